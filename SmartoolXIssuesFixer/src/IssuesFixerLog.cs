/*
 * Appends timestamped lines to a per-run log file and keeps a tab indent that grows and shrinks
 * around paired start/end calls, so nested checks show as nested blocks. Every write reopens the
 * file in append mode, and any I/O failure is silently dropped.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace SmartoolXIssuesFixer
{
	static class IssuesFixerLog
	{
		private static string _NameLog;
		private static string _Offset;

		static IssuesFixerLog()
		{
			_NameLog = string.Format("IssuesFixerLog_{0}.log", DateTime.Now.ToString("dd-MM-yy_HH-mm-ss"));
			_Offset = "";
		}
		
		public enum EWriteStringOp { EWSO_StartFun, EWSO_EndFun }  
		/// <summary>
		/// EndFun drops one tab before writing, so it must pair with an earlier StartFun. StartFun
		/// adds its tab after writing, so its own line stays at the outer level.
		/// </summary>
		public static void WriteString(string msg, EWriteStringOp eOp)
		{
			if (eOp == EWriteStringOp.EWSO_EndFun)
				_Offset = _Offset.Remove(_Offset.Length - 1);
			WriteString(msg);
			if (eOp == EWriteStringOp.EWSO_StartFun)
				_Offset += "\t";
			
		}

		public static void WriteString(string msg)
		{
			try
			{
				using (StreamWriter sWriter = new StreamWriter(_NameLog, true))
				{
					string sOffset = DateTime.Now.ToString("HH:mm:ss | ");
					
					int iPositionN = msg.IndexOf("\r\n", 0);
					if (-1 != iPositionN)
					{ 
						do 
						{
							sWriter.Write(sOffset + _Offset + msg.Substring(0, iPositionN + 2));
							sOffset = "                    ";
							msg = msg.Substring(iPositionN + 2); 
							iPositionN = msg.IndexOf("\r\n", 0);
						}while (-1 != iPositionN); 					
						if (0 != msg.Length)
							sWriter.WriteLine(sOffset + _Offset + msg);
					}
					else
						sWriter.WriteLine(sOffset + _Offset + msg);

				}
			}
			catch
			{}
		}
		public static void WriteException(Exception exp)
		{
			try
			{
				string sEx = "Exception is occured : {0}\r\n{1}\r\n ";
				WriteString(string.Format(sEx, exp.Message, exp.StackTrace));
			}
			catch
			{}
		}
	}
}
