/*
 * Holds the fixed English texts that the checks write to the console and the log, grouped by
 * check: program pass, Office discovery, the add-in status checks, and results. Entries with {n}
 * placeholders are composite format strings for string.Format, so callers must supply at least as
 * many arguments as the highest placeholder needs.
 */
using System.Linq;

namespace SmartoolXIssuesFixer
{
	static class Messages
	{
		public static readonly string DESKTOP_VER			= "Check for SOLDEVIO desktop version...";
		public static readonly string PTS_VER				= "Check for SOLDEVIO PTS version...";

		public static readonly string MS_OFFICE_CHECK		= "Finding installed MS Office 2007/2010 products...";
		/// <summary>
		/// Filled with the product's uninstall display name and its registry subkey name, which is
		/// the product GUID.
		/// </summary>
		public static readonly string MS_OFFICE_FOUND		= "{0} is found - {1}";
		/// <summary>
		/// {0} is the application enum name and {1} the major version taken from CurVer, such as
		/// 14. The not-installed variant uses only {0}, and string.Format ignores the extra version
		/// argument passed to it.
		/// </summary>
		public static readonly string MS_OFFICE_APP_INST	= "Application MS {0} {1} was installed";
		public static readonly string MS_OFFICE_APP_NOT_INST= "Application MS {0} wasn't installed";

		public static readonly string ADDIN_BUILT_IN_BEGIN	= "Checking for BuiltIn Addins...";
		public static readonly string ADDIN_BUILT_IN_OK		= "Soldevio{0} addin for MS {1} is built in";
		public static readonly string ADDIN_BUILT_IN_FAIL	= "Soldevio{0} addin for MS {1} : isn't built in";
		public static readonly string ADDIN_BUILT_IN_EXEC	= "Built in Soldevio{0} addin for MS {1} is Success";

		public static readonly string ADDIN_DISABLE_BEGIN		= "Checking for Disabled Addins...";
		public static readonly string ADDIN_DISABLE_OK			= "Soldevio{0} addin for MS {1} is enabled";
		public static readonly string ADDIN_DISABLE_FAIL		= "Soldevio{0} addin for MS {1} is disabled";
		public static readonly string ADDIN_DISABLED_REMOVED_OK	= "Soldevio{0} addin for MS {1} was removed from disabled list";

		public static readonly string ADDIN_INACTIVE_BEGIN		= "Checking for Inactive Addins...";
		public static readonly string ADDIN_INACTIVE_OK			= "Soldevio{0} addin for MS {1} is active";
		public static readonly string ADDIN_INACTIVE_FAIL		= "Soldevio{0} addin for MS {1} is inactive";

		public static readonly string ADDIN_INACTIVE_INTEROP_CHECK	= "Check for installed interop...";
		public static readonly string ADDIN_INACTIVE_INTEROP_NOT_FOUND = "Interop {0}.dll not found";
		public static readonly string ADDIN_INACTIVE_VSTO_CHECK		= "Check for VSTO ...";
		public static readonly string ADDIN_INACTIVE_MS_FEAT_CHECK	= "Checking for MS Office installed features...";
		public static readonly string ADDIN_INACTIVE_MS_FEAT_INST	= "{0} feature installtion is Ok";
		/// <summary>
		/// Takes the feature name and the nonzero result code of MsiConfigureFeature. The success
		/// text receives the same two arguments but uses only the feature name.
		/// </summary>
		public static readonly string ADDIN_INACTIVE_MS_FEAT_NOT_INST = "{0} feature installtion is Failed (Code : {1})";
		public static readonly string ADDIN_INACTIVE_CASPOL_CHECK	= "Checking for CAS Policy...";
		public static readonly string ADDIN_INACTIVE_EXEC_CASPOL_LG	= "Executing Caspol.exe -lg...";
		public static readonly string ADDIN_INACTIVE_EXEC_CASPOL	= "Executing Caspol.exe {0}...";
		public static readonly string ADDIN_INACTIVE_EXEC_CASPOL_FAIL = "Executing Caspol.exe is failed";
		public static readonly string ADDIN_INACTIVE_FEAT_INST_FAIL	= "Feature installtion is Failed";
		public static readonly string ADDIN_INACTIVE_VSTO_FAIL		= "VSTO {0} isn't installed";
		
		/// <summary>
		/// Shown and logged when the process lacks the Administrators role; no check runs then.
		/// </summary>
		public static readonly string NO_ADMIN_RIGHTS				= "You don't have rights of the administrator.";
		
		/// <summary>
		/// OP_RESULT texts close an indented check in the log. The short RESULT texts finish a
		/// console line started by Console.Write with a check caption, as in Program and
		/// OfficeProductHelper.
		/// </summary>
		public static readonly string OP_RESULT_FAIL		= "Operation result : Fail";
		public static readonly string OP_RESULT_OK			= "Operation result : Ok";
		public static readonly string OP_RESULT_SKIP		= "Operation result : Skip";
		public static readonly string RESULT_FAIL			= "Fail";
		public static readonly string RESULT_OK				= "Ok";
		public static readonly string RESULT_NOT_INSTALLED	= "Not installed";
	}
}
