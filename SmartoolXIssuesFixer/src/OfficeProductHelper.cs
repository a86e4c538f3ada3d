using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Resources;

namespace SmartoolXIssuesFixer
{
	/// <summary>
	/// Определяет наличие и свойства MS Ofiice на компьютере
	/// </summary>
	class OfficeProductHelper
	{
		/// <summary>
		/// Holds only the applications found by the last FindOfficeApplication call.
		/// </summary>
		private List<SOfficeApp>	_Applications; // List of installed office apps
		private string				_MSOfficeGUID;
		private int					_OfficeVer;
		internal enum				EOfficeApps { Word, Excel, Outlook, PowerPoint };

		internal struct SOfficeApp
		{
			public string AppID;
			public string AppVer;
		}
		/// <summary>
		/// Определяет наличие и набор приложений MS Office 
		/// </summary>
		/// <returns>true если найдено хотя бы одно приложение MS Office версии 2007 и новее,
		/// false во всех остальных случаях</returns>
		public bool FindOfficeApplication()
		{
			try
			{
				IssuesFixerLog.WriteString(Messages.MS_OFFICE_CHECK, IssuesFixerLog.EWriteStringOp.EWSO_StartFun);
				Console.Write(Messages.MS_OFFICE_CHECK);

				// The list is recreated on each call, so earlier results are dropped. It stays
				// empty when no Office product qualifies.
				_Applications = new List<SOfficeApp>();
				_MSOfficeGUID = FindOfficeProduct();
				// Single applications are checked only when a qualifying Office entry exists under
				// the Uninstall key.
				if (string.Empty != _MSOfficeGUID)
				{
					SOfficeApp app;
					foreach (EOfficeApps eAppID in Enum.GetValues(typeof(EOfficeApps)))
					{
						app = IsInstalled(eAppID);

						// IsInstalled leaves AppID null for an application that is absent or older
						// than version 12, so only found ones are kept.
						if (null != app.AppID)
							_Applications.Add(app);
					}
				}
			}
			catch (Exception exp)
			{
				IssuesFixerLog.WriteException(exp);
			}
			// The result depends only on how many applications were found, not on the product
			// GUID.
			IssuesFixerLog.WriteString(_Applications.Count > 0 ? Messages.RESULT_OK : Messages.RESULT_FAIL, IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
			System.Console.WriteLine(_Applications.Count > 0 ? Messages.RESULT_OK : Messages.RESULT_NOT_INSTALLED);
			return _Applications.Count > 0;
		}
		/// <summary>
		/// Returns the Uninstall subkey name of an entry that meets three rules: its DisplayName
		/// contains "Microsoft Office", it contains none of the excluded words, and its major
		/// version is 12 or more. Returns an empty string when nothing matches. When several
		/// entries qualify, the last one enumerated wins and also sets _OfficeVer.
		/// </summary>
		private string FindOfficeProduct()
		{
			string sMSOfficeGUID = string.Empty;
			// Используются для поиска только продуктов, которые реально нас интересуют
			string[] sExcludedAppNames = new string[] 
			{
				"Excel", "Word", "Outlook", "Power", "Info", "Proof", "Visio", "Access", "OneNote",
				"MUI", "Project", "Live" ,"Visual" ,"Update", "Service Pack"
			};
			try
			{
				// On 64-bit Windows the Wow6432Node view is read, where 32-bit products register.
				using (var uninstallKey = Registry.LocalMachine.OpenSubKey(RegistryHelper.Is64bitOS ? RegistryHelper.WIN_UNINSTAL_64BIT_KEY : RegistryHelper.WIN_UNINSTAL_KEY))
				{
					// Сперва определим есть ли на данном компьютере продукт MS Office
					// Для этого просмотрим все сабкей ключа Uninstal
					foreach (var productKeyName in uninstallKey.GetSubKeyNames())
					{
						Guid productGUID = Guid.Empty;
						try
						{
							// Only subkeys named by a GUID are considered. Any other name throws
							// here and is skipped.
							productGUID = new Guid(productKeyName);
						}
						catch
						{
							continue; // это не GUID - пропускаем ключ
						}
						using (var productKey = uninstallKey.OpenSubKey(productKeyName))
						{
							// A missing key or DisplayName becomes an empty string, which never
							// contains the search text.
							string sProductName = System.Convert.ToString(null != productKey ? productKey.GetValue("DisplayName") : null);
							if (sProductName.IndexOf("Microsoft Office") != -1) // нашли MS Office
							{
								//Проверим, не является ли найденный элемент каким-либо из полулчленов MS Office
								bool bFoundExcluded = false;
								// Matching is case-sensitive and by substring, so any name
								// containing "Project", for instance, is skipped.
								Array.ForEach(sExcludedAppNames, (appName) => { if (sProductName.IndexOf(appName) != -1) bFoundExcluded = true; });
								if (!bFoundExcluded)
								{
									// Проверяем версию, т.к. нас интересуют только продукты версия которых не ниже 12(2007)
									string sVersion = System.Convert.ToString(productKey.GetValue("DisplayVersion"));
									int iVersion;
									// "12.0.6612.1000" gives 12 and is accepted. "11.0.5614.0"
									// gives 11 and is rejected. A version without a dot is
									// rejected.
									if ((-1 != sVersion.IndexOf('.')) && int.TryParse(sVersion.Substring(0, sVersion.IndexOf('.')), out iVersion) && (iVersion >= 12))
									{
										_OfficeVer = iVersion;
										sMSOfficeGUID = productKeyName;
										IssuesFixerLog.WriteString(string.Format(Messages.MS_OFFICE_FOUND, sProductName, sMSOfficeGUID));	
									}
								}
							}
						}
					}
				}
			}
			catch (Exception exp)
			{
				IssuesFixerLog.WriteException(exp);
			}
			return sMSOfficeGUID;
		}
		/// <summary>
		/// Reads the default value of HKCR\&lt;ProgID&gt;\CurVer, e.g. "Word.Application.14", and
		/// takes the text after the last dot as the version. At 12 or more it returns AppID "Word"
		/// and AppVer "14". Otherwise both fields stay null.
		/// </summary>
		private SOfficeApp IsInstalled(EOfficeApps app)
		{
			string sAppID = string.Empty;
			SOfficeApp soffApp = new SOfficeApp();
			switch (app)
			{ 
				case EOfficeApps.Word:
					sAppID = "Word.Application";
					break;
				case EOfficeApps.Excel:
					sAppID = "Excel.Application";
					break;
				case EOfficeApps.Outlook:
					sAppID = "Outlook.Application";
					break;
				case EOfficeApps.PowerPoint:
					sAppID = "PowerPoint.Application";
					break;
			}
			using (var appKey = Registry.ClassesRoot.OpenSubKey(sAppID + "\\CurVer"))
			{
				if (null != appKey)
				{
					string sVersion = System.Convert.ToString(appKey.GetValue(""));
					// With no dot, LastIndexOf gives -1, so the whole string is kept and then
					// fails to parse.
					sVersion = sVersion.Substring(sVersion.LastIndexOf('.')+ 1);
					int iVersion;
					if ((sVersion != "") && int.TryParse(sVersion, out iVersion) && (iVersion >= 12))
					{ 	//Версия 2007 и новее
						// Keeps only the part before the first dot: "Word.Application" becomes
						// "Word".
						soffApp.AppID = sAppID.Substring(0, sAppID.IndexOf('.'));
						soffApp.AppVer = sVersion;
					}
				}
			}
			string sRegKey = (null != soffApp.AppID) ? Messages.MS_OFFICE_APP_INST : Messages.MS_OFFICE_APP_NOT_INST;
			IssuesFixerLog.WriteString(string.Format(sRegKey, System.Enum.GetName(typeof(EOfficeApps), app), soffApp.AppVer));
			return soffApp;
		}

		public List<SOfficeApp> Applications
		{
			get { return _Applications; }
		}
		public string OfficeGuid
		{
			get { return _MSOfficeGUID; }
		}
		public int OfficeVersion
		{
			get { return _OfficeVer; }
		}
	}
}
