/*
 * Makes sure the .NET CAS policy grants full trust to a given folder or URL by running CasPol.exe
 * as a child process. CheckCASPolicy first asks FindCASPolicy, which lists the machine code groups
 * and searches the output for the item. Only when the item is absent does it call SetCASPolicy,
 * which adds a group and then lists the groups again to confirm it. Any exception from starting or
 * reading the process is logged and turned into a false result.
 */
using System;
using IO = System.IO;

namespace SmartoolXIssuesFixer
{
    internal static class CaspolHelper
    {

        /// <summary>
        /// Built from the windir environment variable plus the .NET 2.0 folder, so only the 2.0
        /// runtime's CasPol is ever run; if windir is unset, Concat treats the null as empty and
        /// the relative path will not resolve.
        /// </summary>
        private static readonly string CASPOL_EXE = string.Concat(Environment.GetEnvironmentVariable("windir"),
            @"\Microsoft.NET\Framework\v2.0.50727\CasPol.exe");

        #region Public Methods
        /// <summary>
        /// see MSDN for detail info
        /// </summary>
        /// <param name="CASPolicyItem"></param>
        public static bool CheckCASPolicy(string CASPolicyItem)
        {
            try
            {
                IssuesFixerLog.WriteString(Messages.ADDIN_INACTIVE_CASPOL_CHECK, IssuesFixerLog.EWriteStringOp.EWSO_StartFun);
                // Checking before adding means repeated runs do not add a second code group for an
                // item that is already listed.
                if (!FindCASPolicy(CASPolicyItem))
                {
                    //создаем CAS-policy
                    if (!SetCASPolicy(CASPolicyItem))
                    {
                        IssuesFixerLog.WriteString(Messages.OP_RESULT_FAIL, IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
                        return false;
                    }
                }
            }
            catch (Exception eX)
            {
                IssuesFixerLog.WriteException(eX);
                IssuesFixerLog.WriteString(Messages.OP_RESULT_FAIL, IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
                return false;
            }

            IssuesFixerLog.WriteString(Messages.OP_RESULT_OK, IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
            return true;
        }

        /// <summary>
        /// добавит CAS-выключения для (урла, пути)
        /// </summary>
        /// <param name="CASPolicyItem">путь или урл, который будет последействован</param>
        private static bool SetCASPolicy(string CASPolicyItem)
        {
            using System.Diagnostics.Process casPolProcess = new System.Diagnostics.Process();

            casPolProcess.EnableRaisingEvents = false;
            casPolProcess.StartInfo.UseShellExecute = false;
            casPolProcess.StartInfo.RedirectStandardOutput = true;
            casPolProcess.StartInfo.FileName = CaspolHelper.CASPOL_EXE;
            // Double quotes are stripped because the value is wrapped in quotes below, and an
            // embedded quote would end the -url argument early; a null item becomes an empty URL.
            string safeItem = (CASPolicyItem ?? string.Empty).Replace("\"", string.Empty);
            // The trailing * makes the URL match every file under the item, e.g. item "C:\P\"
            // gives -url "C:\P\*"; the group is added under All_Code at machine level (-m) with
            // the FullTrust set, and -pp off stops CasPol from asking for confirmation.
            casPolProcess.StartInfo.Arguments = "-pp off -m -ag All_Code -url \"" + safeItem + "*\" FullTrust" +
                " -n \"SmartoolX\" -d \"SmartoolX\"";
            IssuesFixerLog.WriteString(string.Format(Messages.ADDIN_INACTIVE_EXEC_CASPOL, casPolProcess.StartInfo.Arguments), IssuesFixerLog.EWriteStringOp.EWSO_StartFun);
            casPolProcess.Start();
            // Output is read to the end before WaitForExit so the child cannot block on a full
            // stdout pipe while this process waits for it.
            string output = casPolProcess.StandardOutput.ReadToEnd();
            casPolProcess.WaitForExit();
            IssuesFixerLog.WriteString(output);
            IssuesFixerLog.WriteString(Messages.OP_RESULT_OK, IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
            // Success needs both the "success" text in CasPol's output and the item showing up in
            // a fresh group listing.
            return FindCASPolicy(CASPolicyItem) && (-1 != output.IndexOf("success", StringComparison.OrdinalIgnoreCase));
        }


        /// <summary>
        /// запустит CAS-проверку
        /// </summary>
        /// <param name="CASPolicyItem">путь или урл, который будет проверен</param>
        private static bool FindCASPolicy(string CASPolicyItem)
        {
            using System.Diagnostics.Process casPolProcess = new System.Diagnostics.Process();
            casPolProcess.EnableRaisingEvents = false;
            casPolProcess.StartInfo.UseShellExecute = false;
            casPolProcess.StartInfo.RedirectStandardOutput = true;
            casPolProcess.StartInfo.FileName = CaspolHelper.CASPOL_EXE;
            // The full group listing is printed and searched as plain text; no particular group is
            // queried.
            casPolProcess.StartInfo.Arguments = "-lg";           //-listgroups (-lg) as short version

            IssuesFixerLog.WriteString(Messages.ADDIN_INACTIVE_EXEC_CASPOL_LG, IssuesFixerLog.EWriteStringOp.EWSO_StartFun);
            casPolProcess.Start();
            string output = casPolProcess.StandardOutput.ReadToEnd();
            casPolProcess.WaitForExit();
            IssuesFixerLog.WriteString(output);
            IssuesFixerLog.WriteString(Messages.OP_RESULT_OK, IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
            // This is a culture-sensitive substring search over the whole listing, so any group
            // whose URL contains the item counts as a match; a null item throws, and
            // CheckCASPolicy catches that.
            return (-1 != output.IndexOf(CASPolicyItem));
        }

        #endregion Public Methods
    }
}
