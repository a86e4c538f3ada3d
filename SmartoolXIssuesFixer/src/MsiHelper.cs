using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace SmartoolXIssuesFixer
{
	static class MsiHelper
	{
		// MSI перечисление для PIA сборок Microsoft (Primary Interop Assemblies)
		private enum InstallState
		{
			INSTALLSTATE_NOTUSED = -7,  // component disabled
			INSTALLSTATE_BADCONFIG = -6,    // configuration data corrupt
			INSTALLSTATE_INCOMPLETE = -5,   // installation suspended or in progress
			INSTALLSTATE_SOURCEABSENT = -4, // run from source, source is unavailable
			INSTALLSTATE_MOREDATA = -3,     // return buffer overflow
			INSTALLSTATE_INVALIDARG = -2,   // invalid function argument
			INSTALLSTATE_UNKNOWN = -1,  // unrecognized product or feature
			INSTALLSTATE_BROKEN = 0,  // broken
			INSTALLSTATE_ADVERTISED = 1,    // advertised feature
			/// <summary>
			/// ADVERTISED and REMOVED share the value 1, so Enum.GetName in the log may print
			/// either name for 1.
			/// </summary>
			INSTALLSTATE_REMOVED = 1,   // component being removed (action state, not settable)
			INSTALLSTATE_ABSENT = 2,    // uninstalled (or action state absent but clients remain)
			INSTALLSTATE_LOCAL = 3,     // installed on local drive
			INSTALLSTATE_SOURCE = 4,    // run from source, CD or net
			INSTALLSTATE_DEFAULT = 5,   // use default, local or source
		}
		[DllImport("msi.dll", EntryPoint = "MsiSetInternalUI", SetLastError = true)]
		private static extern int MsiSetInternalUI(int dwUILevel, ref IntPtr phWnd);

		[DllImport("msi.dll", CharSet = CharSet.Unicode)]
		private static extern UInt32 MsiConfigureFeature(String productCode, String featureName, InstallState state);

		[DllImport("msi.dll", CharSet = CharSet.Unicode)]
		private static extern InstallState MsiQueryFeatureState(String productCode, String featureName);

		// Method for checking whether installation of PIA features <featureName> of office <officeCLSID> was made successfully 
		// and install it if not
		public static bool CheckInstalledFeatures(string officeCLSID, List<OfficeProductHelper.SOfficeApp> appsList)
		{
			// Every feature is still processed after one fails. The result is false if any
			// configure call returned non-zero.
			bool isOk = true;
			try
			{
				IssuesFixerLog.WriteString(Messages.ADDIN_INACTIVE_MS_FEAT_CHECK, IssuesFixerLog.EWriteStringOp.EWSO_StartFun);
				// Forms_PIA plus AppID + "_PIA" for each application, e.g. an AppID of Excel adds
				// Excel_PIA.
				List<string> piaFeaturesList = new List<string>(new string[] { "Forms_PIA" });
				appsList.ForEach((app) => { piaFeaturesList.Add(app.AppID + "_PIA"); });
				//Теперь проверим , что Feature "Forms_PIA" установлена
				IntPtr pZero = IntPtr.Zero;
				// Set before the configure calls so that they run with this UI level.
				MsiSetInternalUI(2, ref pZero);
				piaFeaturesList.ForEach((string piaName) =>
				{
					InstallState state = MsiQueryFeatureState(officeCLSID, piaName);
					string sTrace = @"MsiQueryFeatureState({0}, {1}) = {2}"; 
					IssuesFixerLog.WriteString(string.Format(sTrace, officeCLSID, piaName, System.Enum.GetName(typeof(InstallState), state)));
					// Any state other than LOCAL, including advertised or absent, is configured to
					// LOCAL. A return of 0 is taken as success.
					if (InstallState.INSTALLSTATE_LOCAL != state)
					 {
							UInt32 ires = MsiConfigureFeature(officeCLSID, piaName, InstallState.INSTALLSTATE_LOCAL);
							sTrace = (ires == 0) ? Messages.ADDIN_INACTIVE_MS_FEAT_INST : Messages.ADDIN_INACTIVE_MS_FEAT_NOT_INST;
							isOk &= (ires == 0);
							IssuesFixerLog.WriteString(string.Format(sTrace, piaName, ires));
					}
				});
			}
			catch (Exception exp)
			{
				IssuesFixerLog.WriteException(exp);
				// Both exits close the log indent opened at the start.
				IssuesFixerLog.WriteString(Messages.OP_RESULT_FAIL, IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
				return false;
			}
			IssuesFixerLog.WriteString(isOk ? Messages.OP_RESULT_OK : Messages.OP_RESULT_FAIL, IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
			return isOk;
		}
	}
}
