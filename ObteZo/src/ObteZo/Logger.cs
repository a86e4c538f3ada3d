/*
 * Appends timestamped lines to a per-application log file under the user profile, with every
 * instance sharing one static writer. Constructing an instance opens the file and replaces any
 * existing writer. Write and WriteDelimiter flush after each entry. Dispose closes the shared
 * writer only once every counted instance has been disposed. Failures while constructing and
 * writing are swallowed, so those calls do not throw to callers.
 */
using System;
using System.IO;
using System.Text;
using System.Diagnostics;

namespace ObteZo
{
        internal class Logger : IDisposable
        {                        
            /// <summary>
            /// Builds the folder from USERPROFILE plus \Application
            /// Data\SOLDEVIO\9.0\&lt;appName&gt; and creates it if needed. It then opens
            /// &lt;appName&gt;.log for appending in UTF-16, shared for reading and writing so other
            /// processes can open it too. If creating the folder or file throws, this instance
            /// stays uncounted and any existing shared writer is left in place.
            /// </summary>
            public Logger(String appName)
            {
                try
                {

                    #region создание (или открытие) log-файла
                    // Создание пути к логу
                    String dir = System.Environment.GetEnvironmentVariable("USERPROFILE") +
                       String.Format("\\Application Data\\SOLDEVIO\\9.0\\{0}", appName);

                    if (!Directory.Exists(dir))
                    {
                        Directory.CreateDirectory(dir);
                    }
                    System.IO.FileStream stream =
                       new FileStream(dir + String.Format("\\{0}.log", appName),
                        FileMode.Append, 
                        System.IO.FileAccess.Write, 
                        System.IO.FileShare.ReadWrite /*разрешаем писать и читать логгер когда открыт*/);

                    // Because logFile is static, earlier instances still counted in openLoggers
                    // keep writing, now through the new writer.
                    if (logFile != null)
                        logFile.Close(); // writer прежнего Logger'а заменяется новым
                    logFile = new StreamWriter(stream, Encoding.Unicode);
                    openLoggers++;
                    counted = true;
                    // Passing null writes the default dashed line, marking where this session's
                    // entries begin.
                    WriteDelimiter(null);
                    #endregion
                }
                catch
                {
                }
            }            


            /// <summary>
            /// Only strings and exceptions produce output; any other object, including null, writes
            /// nothing. A string yields a line like "&lt;date&gt; PID:4120;TID:7;started", with the
            /// date in the current culture's general format.
            /// </summary>
            public void Write(object obj)
            {
                try
                {
                    if (logFile != null)
                    {
                        int PID = Process.GetCurrentProcess().Id;
#pragma warning disable 618
                        // The obsolete-API warning is suppressed around this call, which supplies
                        // the operating-system thread id for the entry.
                        int TID = AppDomain.GetCurrentThreadId();
#pragma warning restore 618
                        if (obj is String) // если строка, то выводим её
                            logFile.WriteLine(LINE_FMT,
                              DateTime.Now.ToString("G"),
                              PID,
                              TID,
                              (String)obj);
                        else if (obj is Exception) // если исключение - выводим сообщение
                        {
                            // An exception takes two lines: a header with EXCEPTION: before its
                            // message, then its stack trace.
                            logFile.WriteLine(EXP_FMT,
                              DateTime.Now.ToString("G"),
                              PID,
                              TID,
                              ((Exception)obj).Message);
                            logFile.WriteLine(((Exception)obj).StackTrace);
                        }
                        // Flushing after each entry keeps the file current for readers sharing it.
                        logFile.Flush();
                    }
                }
                catch
                {
                }
            }

            public void WriteDelimiter(String Delim)
            {
                try
                {
                    if (logFile != null)
                    {
                        logFile.WriteLine(Delim != null ? Delim : trace);
                        logFile.Flush();
                    }
                }
                catch
                {
                }
            }
            static readonly String LINE_FMT = "{0} PID:{1};TID:{2};{3}"; // дата;pid;tid - сообщение
            static readonly String EXP_FMT = "{0} PID:{1};TID:{2};EXCEPTION:{3}"; // дата;pid;tid - полное сообщение
            static TextWriter logFile; // файл который будет сохранятся
            static int openLoggers; // Logger'ы, которые пишут в logFile и ещё не освобождены
            /// <summary>
            /// Guards against counting down twice when Dispose is called more than once.
            /// </summary>
            bool counted; // этот Logger учтён в openLoggers
            static readonly string trace = "-------------------------------------------------";// строка-разделитель записей при создании логирования

            #region IDisposable Members
            /// <summary>
            /// Decrements the shared count once per counted instance. The writer is closed and
            /// cleared only when the count reaches zero, so disposing one of several loggers leaves
            /// the others writing.
            /// </summary>
            public void Dispose()
            {
                if (counted)
                {
                    counted = false;
                    openLoggers--;
                }
                if (logFile != null && openLoggers == 0)
                {
                    logFile.Close();
                    logFile = null;
                }
            }
            #endregion
        }
}
