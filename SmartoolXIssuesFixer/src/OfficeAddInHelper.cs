/*
 * Finds where the product is installed by reading the registry, maps each Office application to
 * the product's add-in file in that folder, and then repairs each logged-on user's Office registry
 * settings so the add-in loads. The constructor reads the folder, scans it with
 * GetSmartoolXAddins, and sets the installed flag; the public checks depend on both the map and
 * the flag, so the constructor must run first. CheckBuiltInAddins creates any missing Addins keys,
 * CheckDisabledAddins deletes matching Resiliency DisabledItems values, and CheckInactiveAddins
 * resets LoadBehavior and then runs the MSI feature, CAS policy, interop and VSTO checks. The
 * folder path is static, is overwritten by every constructor, and is read by the static helpers
 * and by CaspolHelper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using IO = System.IO;

namespace SmartoolXIssuesFixer
{
    /// <summary>
    /// узнает информацию о аддинах, вносит изменения в реестр (ключи, добавить)
    /// </summary>
    internal class OfficeAddInHelper
    {
        /// <summary>
        /// {0} is the Office major version and {1} the app ID; e.g. 14 and Excel give
        /// Software\Microsoft\Office\14.0\Excel\Resiliency\DisabledItems, opened under each user's
        /// HKEY_USERS hive.
        /// </summary>
        private static readonly string SMARTOOL_ADDIN_DISABLED_KEY = @"Software\Microsoft\Office\{0}.0\{1}\Resiliency\DisabledItems";
        private static readonly string SOLDEVIO_FOLDERS_KEY = @"SOFTWARE\PROject MT\IXDATRA9\Folders";
        /// <summary>
        /// Used when RegistryHelper.Is64bitOS is true, because a 32-bit product's HKLM\SOFTWARE
        /// keys are redirected under Wow6432Node on 64-bit Windows.
        /// </summary>
        private static readonly string SOLDEVIO_FOLDERS_64BIT_KEY =
            @"SOFTWARE\Wow6432Node\PROject MT\IXDATRA9\Folders";

        /// <summary>
        /// Used in two places: with the product suffix appended, it is the text searched for in
        /// DisabledItems values; on its own, it is the required file-name prefix for DLL add-ins.
        /// </summary>
        private static readonly string SMARTOOL_PREF = "SmartoolX";

        private OfficeProductHelper _officeHelper = null;

        /// <summary>
        /// Joined to file names with no separator in CheckInterops, so the registry value must end
        /// with a path separator for that path to resolve.
        /// </summary>
        private static string _SmartoolXPath;
        private string _SoldevioProdSuff;
        private bool _IsInstalledSoldevioProduct = false;
        /// <summary>
        /// Maps an Office app ID to the full path of its add-in file (.vsto or .dll); it holds at
        /// most one entry per app ID and is filled only by GetSmartoolXAddins.
        /// </summary>
        Dictionary<string, string> _SmartoolXAddins;
        /// <summary>
        /// Set by GetSmartoolXAddins to true when .vsto files were found; it chooses the Manifest
        /// format, the VSTO runtime that is checked, and the version text in messages.
        /// </summary>
        private bool _Is_VSTO_30_Uses = false;  //как регистрируеися аддин - через соответственное vsto или через обычное регестрирование dll-ки

        #region Public methods
        public OfficeAddInHelper(string soldevioProdSuff, OfficeProductHelper officeHelper)
        {
            try
            {
                this._SmartoolXAddins = new Dictionary<string, string>();
                this._officeHelper = officeHelper;

                this._SoldevioProdSuff = soldevioProdSuff;

                RegistryKey soldevioFoldersKey = Registry.LocalMachine.
                    OpenSubKey(RegistryHelper.Is64bitOS ? SOLDEVIO_FOLDERS_64BIT_KEY : SOLDEVIO_FOLDERS_KEY);

                if (null != soldevioFoldersKey)
                {
                    // The value name is "OfficeX" plus the suffix, e.g. "OfficeXPTS"; a missing
                    // value comes back as null, and Convert.ToString turns it into an empty
                    // string.
                    OfficeAddInHelper._SmartoolXPath = Convert.ToString(soldevioFoldersKey.GetValue("OfficeX" + this._SoldevioProdSuff));
                    // GetSmartoolXAddins returns true even when it finds no add-in files, so the
                    // flag can be true while the map is empty.
                    this._IsInstalledSoldevioProduct = (null != OfficeAddInHelper._SmartoolXPath) &&
                        (string.Empty != OfficeAddInHelper._SmartoolXPath) &&
                        GetSmartoolXAddins();
                    soldevioFoldersKey.Close();
                }
            }
            catch (Exception eX)
            {
                // Any registry or IO failure during setup leaves the product reported as not
                // installed, but the exception is not passed on.
                this._IsInstalledSoldevioProduct = false;
                IssuesFixerLog.WriteException(eX);
            }
        }

        /// <summary>
        /// проверяет, прописан ли смарттулИкс в качестве аддина
        /// </summary>
        public bool CheckBuiltInAddins()
        {
            try
            {
                System.Console.Write(Messages.ADDIN_BUILT_IN_BEGIN);
                IssuesFixerLog.WriteString(Messages.ADDIN_BUILT_IN_BEGIN, IssuesFixerLog.EWriteStringOp.EWSO_StartFun);

                // Every logged-on user is handled; each user's Office key is opened writable
                // because add-in keys may be created under it.
                foreach (string userSid in RegistryHelper.LoggedUsersSids)
                {
                    RegistryKey officeKey = Registry.Users.OpenSubKey(userSid + @"\Software\Microsoft\Office", true);
                    if (null != officeKey)
                    {
                        foreach (OfficeProductHelper.SOfficeApp app in this._officeHelper.Applications)
                        {
                            // Applications with no add-in file in the product folder are skipped.
                            if (this._SmartoolXAddins.ContainsKey(app.AppID))
                            {
                                //соответсвующее приложение поддерживается нашим решением
                                RegistryKey prodKey = officeKey.OpenSubKey(string.Format(@"{0}.0\{1}", app.AppVer, app.AppID));
                                // The version-specific key only tests for presence, so it is
                                // closed at once; a user who has no key for that app version gets
                                // no add-in key.
                                if (null != prodKey)
                                {
                                    prodKey.Close();
                                    // The key name is the add-in file name without its extension,
                                    // e.g. AppID Excel and "...\SmartoolXPTSExcel.vsto" give
                                    // "Excel\Addins\SmartoolXPTSExcel"; it sits under Office, not
                                    // under the version key.
                                    string addinKeyPath = string.Format(@"{0}\Addins\{1}", app.AppID,
                                        IO.Path.GetFileNameWithoutExtension(this._SmartoolXAddins[app.AppID]));
                                    RegistryKey addinKey = officeKey.OpenSubKey(addinKeyPath, true);

                                    string format = (null != addinKey) ?
                                         Messages.ADDIN_BUILT_IN_OK : Messages.ADDIN_BUILT_IN_FAIL;
                                    IssuesFixerLog.WriteString(string.Format(format, this._SoldevioProdSuff, app.AppID));

                                    if ((null == addinKey) && this._SmartoolXAddins.ContainsKey(app.AppID))
                                    {
                                        // A suffix of "PTS" always selects the PTS name; otherwise
                                        // "Easy" anywhere in the full add-in path (folder
                                        // included, case-sensitive) selects the Easy name over the
                                        // full one.
                                        string friendlyName = (this._SoldevioProdSuff != "PTS") ?
                                            (this._SmartoolXAddins[app.AppID].Contains("Easy") ?
                                            LocalizedStrings.EasyPluginFriendlyName :
                                            LocalizedStrings.FullPluginFriendlyName) :
                                            LocalizedStrings.PTSPluginFriendlyName;
                                        
                                        //создание ключей
                                        addinKey = officeKey.CreateSubKey(addinKeyPath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                                        addinKey.SetValue("CommandLineSafe", 1, RegistryValueKind.DWord);
                                        addinKey.SetValue("Description", LocalizedStrings.PluginDescription + app.AppID, RegistryValueKind.String);
                                        addinKey.SetValue("FriendlyName", friendlyName, RegistryValueKind.String);
                                        // A .vsto path is stored as it is; a DLL path gets
                                        // ".manifest" appended, e.g.
                                        // "...\SmartoolXExcel.dll.manifest".
                                        addinKey.SetValue("Manifest", this._SmartoolXAddins[app.AppID] +
                                            (this._Is_VSTO_30_Uses ? "" : ".manifest"), RegistryValueKind.String);
                                        // 3 is the same value that CheckInactiveAddins later
                                        // enforces, so a newly created key already passes that
                                        // check.
                                        addinKey.SetValue("LoadBehavior", 3, RegistryValueKind.DWord);

                                        IssuesFixerLog.WriteString(string.Format(Messages.ADDIN_BUILT_IN_EXEC,
                                            this._SoldevioProdSuff, app.AppID));
                                    }
                                    if (null != addinKey)
                                        addinKey.Close();
                                }
                            }
                        } //foreach (OfficeProductHelper.SOfficeApp app in this._officeHelper.Applications)
                        officeKey.Close();
                    }
                }
            }
            catch (Exception eX)
            {
                // One failure, for any user or app, ends the whole pass, and keys already created
                // stay in place.
                IssuesFixerLog.WriteException(eX);
                IssuesFixerLog.WriteString(Messages.OP_RESULT_FAIL, SmartoolXIssuesFixer.
                    IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
                System.Console.Write(Messages.RESULT_FAIL);
                return false;
            }

            IssuesFixerLog.WriteString(Messages.OP_RESULT_OK, SmartoolXIssuesFixer.IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
            System.Console.WriteLine(Messages.RESULT_OK);
            return true;
        }

        /// <summary>
        /// проверяет, смарттулИкс отключен
        /// </summary>
        public bool CheckDisabledAddins()
        {
            try
            {
                System.Console.Write(Messages.ADDIN_DISABLE_BEGIN);
                IssuesFixerLog.WriteString(Messages.ADDIN_DISABLE_BEGIN, IssuesFixerLog.EWriteStringOp.EWSO_StartFun);

                // Unlike the other checks, this loops over applications first and users second; it
                // does not use the add-in map, so every listed app is checked.
                foreach (OfficeProductHelper.SOfficeApp app in this._officeHelper.Applications)
                {
                    foreach (string userSid in RegistryHelper.LoggedUsersSids)
                    {
                        string keyPath = string.Format(SMARTOOL_ADDIN_DISABLED_KEY, app.AppVer, app.AppID);
                        RegistryKey disableItemsKey = Registry.Users.OpenSubKey(userSid + @"\" + keyPath, true);
                        if (null != disableItemsKey)
                        {
                            //найдем смарттулИкс и если нет то выходим. (ищем в пользовательских настройках)
                            string disabledValue = string.Empty;
                            foreach (string valueName in disableItemsKey.GetValueNames())
                            {
                                // Each value is assumed to be binary and is decoded as UTF-16
                                // text; a value of another type fails the cast and aborts the
                                // whole check into the catch.
                                string binValueStr = System.Text.Encoding.Unicode.GetString((byte[])disableItemsKey.GetValue(valueName));
                                // The match is a case-insensitive substring, e.g. suffix "PTS"
                                // finds any entry whose text contains "SmartoolXPTS".
                                if (-1 != binValueStr.IndexOf(OfficeAddInHelper.SMARTOOL_PREF + this._SoldevioProdSuff,
                                    StringComparison.OrdinalIgnoreCase))
                                {
                                    disabledValue = valueName;
                                    // Only the first matching value is removed per key, so a
                                    // second matching entry stays until the next run.
                                    break;
                                }
                            }

                            IssuesFixerLog.WriteString(string.Format((string.Empty != disabledValue) ?
                                Messages.ADDIN_DISABLE_FAIL : Messages.ADDIN_DISABLE_OK,
                                this._SoldevioProdSuff, app.AppID));
                            if (string.Empty != disabledValue)
                            {
                                // The key was opened writable above so this value can be deleted.
                                disableItemsKey.DeleteValue(disabledValue);
                                IssuesFixerLog.WriteString(string.Format(Messages.ADDIN_DISABLED_REMOVED_OK,
                                    this._SoldevioProdSuff, app.AppID));
                            }
                            disableItemsKey.Close();
                        }
                    }
                }
            }
            catch (Exception eX)
            {
                IssuesFixerLog.WriteException(eX);
                IssuesFixerLog.WriteString(Messages.OP_RESULT_FAIL, SmartoolXIssuesFixer.IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
                System.Console.WriteLine(Messages.RESULT_FAIL);
                return false;
            }

            IssuesFixerLog.WriteString(Messages.OP_RESULT_OK, SmartoolXIssuesFixer.IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
            System.Console.WriteLine(Messages.RESULT_OK);
            return true;
        }

        /// <summary>
        /// Used as a bit set: EISF_Ok starts set and is cleared on the first failed check, while
        /// each other bit marks one failed check, e.g. CAS and VSTO failing give 0x04|0x10 = 0x14.
        /// </summary>
        enum EInActiveStateFail
        {
            EISF_Ok = 0x01,
            EISF_Feat = 0x02,
            EISF_CAS = 0x04,
            EISF_Interop = 0x08,
            EISF_VSTO = 0x10
        };

        /// <summary>
        /// проверяет, смарттулИкс активен
        /// </summary>
        public bool CheckInactiveAddins()
        {
            // The LoadBehavior repairs below never change this value; only the four checks after
            // the user loop do.
            EInActiveStateFail checkResult = EInActiveStateFail.EISF_Ok;
            List<string> notInstalledInterops = new List<string>();

            try
            {
                System.Console.Write(Messages.ADDIN_INACTIVE_BEGIN);
                IssuesFixerLog.WriteString(Messages.ADDIN_INACTIVE_BEGIN, IssuesFixerLog.EWriteStringOp.EWSO_StartFun);

                foreach (string userSid in RegistryHelper.LoggedUsersSids)
                {
                    RegistryKey officeKey = Registry.Users.OpenSubKey(userSid + @"\Software\Microsoft\Office", true);
                    if (null != officeKey)
                    {
                        foreach (OfficeProductHelper.SOfficeApp app in this._officeHelper.Applications)
                        {
                            if (this._SmartoolXAddins.ContainsKey(app.AppID))
                            {
                                //соответсвующее приложение поддерживается нашим решением
                                RegistryKey prodKey = officeKey.OpenSubKey(string.Format(@"{0}.0\{1}", app.AppVer, app.AppID));
                                if (null != prodKey)
                                {
                                    prodKey.Close();
                                    string addinKeyPath = string.Format(@"{0}\Addins\{1}", app.AppID,
                                        IO.Path.GetFileNameWithoutExtension(this._SmartoolXAddins[app.AppID]));
                                    RegistryKey addinKey = officeKey.OpenSubKey(addinKeyPath, true);
                                    // A missing Addins key counts as no error here, since
                                    // CheckBuiltInAddins creates it; a missing LoadBehavior value
                                    // converts to 0, so it is treated as wrong and set to 3.
                                    bool isError = (null != addinKey) &&
                                        (3 != Convert.ToInt32(addinKey.GetValue("LoadBehavior")));
                                    string format = (isError) ? Messages.ADDIN_INACTIVE_FAIL : Messages.ADDIN_INACTIVE_OK;
                                    IssuesFixerLog.WriteString(string.Format(format, this._SoldevioProdSuff, app.AppID));

                                    if (isError)
                                    {
                                        addinKey.SetValue("LoadBehavior", 3, RegistryValueKind.DWord);
                                    }
                                    if (null != addinKey)
                                        addinKey.Close();
                                }
                            }
                        } //foreach (OfficeProductHelper.SOfficeApp app in this._officeHelper.Applications)
                        officeKey.Close();
                    }
                }

                // All four checks run even after one fails, so every failed area can be reported
                // below.
                if (!MsiHelper.CheckInstalledFeatures(this._officeHelper.OfficeGuid, this._officeHelper.Applications))
                {
                    checkResult |= EInActiveStateFail.EISF_Feat; 
                    checkResult &= ~EInActiveStateFail.EISF_Ok;
                }

                // The product folder itself is the CAS item, so the policy grants full trust to
                // everything under it.
                if (!CaspolHelper.CheckCASPolicy(OfficeAddInHelper._SmartoolXPath))
                {
                    checkResult |= EInActiveStateFail.EISF_CAS;
                    checkResult &= ~EInActiveStateFail.EISF_Ok;
                }

                // The list is replaced by CheckInterops; if that method throws, it stays empty, so
                // the interop failure is reported with no names.
                if (!CheckInterops(ref notInstalledInterops))
                {
                    checkResult |= EInActiveStateFail.EISF_Interop;
                    checkResult &= ~EInActiveStateFail.EISF_Ok;
                }

                if(!CheckVSTO())
                {
                    checkResult |= EInActiveStateFail.EISF_VSTO;
                    checkResult &= ~EInActiveStateFail.EISF_Ok;
                }
            }
            catch (Exception eX)
            {
                IssuesFixerLog.WriteException(eX);
                IssuesFixerLog.WriteString(Messages.OP_RESULT_FAIL, SmartoolXIssuesFixer.IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
                System.Console.WriteLine(Messages.RESULT_FAIL);
                // On an exception the per-check detail lines below are never printed.
                return false;
            }

            IssuesFixerLog.WriteString((EInActiveStateFail.EISF_Ok & checkResult) != 0 ? Messages.OP_RESULT_OK :
            Messages.OP_RESULT_FAIL, SmartoolXIssuesFixer.IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
            System.Console.WriteLine((EInActiveStateFail.EISF_Ok & checkResult) != 0 ? Messages.RESULT_OK : Messages.RESULT_FAIL);

            if ((EInActiveStateFail.EISF_Feat & checkResult) != 0)
            {
                System.Console.WriteLine("\t" + Messages.ADDIN_INACTIVE_FEAT_INST_FAIL);
            }

            if ((EInActiveStateFail.EISF_CAS & checkResult) != 0)
            {
                System.Console.WriteLine("\t" + Messages.ADDIN_INACTIVE_EXEC_CASPOL_FAIL);
            }

            if ((EInActiveStateFail.EISF_Interop & checkResult) != 0)
            {
                //надо последействовать
                notInstalledInterops.ForEach(delegate(string name)
                {
                    System.Console.WriteLine(string.Format("\t" + Messages.ADDIN_INACTIVE_INTEROP_NOT_FOUND,
                        name));
                });
            }

            if ((EInActiveStateFail.EISF_VSTO & checkResult) != 0)
            {
                System.Console.WriteLine("\t" + string.Format(Messages.ADDIN_INACTIVE_VSTO_FAIL,
                    (this._Is_VSTO_30_Uses ? "3.0" : "2005 SE")));
            }

            // True only when the Ok bit survived, meaning none of the four checks failed.
            return (EInActiveStateFail.EISF_Ok & checkResult) == EInActiveStateFail.EISF_Ok;
        }

        /// <summary>
        /// проверяет наличие интеропов
        /// </summary>
        /// <param name="notInstalledInterops">список не установленных interop-ок (если не все есть)</param>
        private bool CheckInterops(ref List<string> notInstalledInterops)
        {
            bool isOk = true;

            try
            {
                IssuesFixerLog.WriteString(Messages.ADDIN_INACTIVE_INTEROP_CHECK, IssuesFixerLog.EWriteStringOp.EWSO_StartFun);
            
                // Holds the simple names of every assembly the product's base add-in references.
                List<string> referencedAssemblies = new List<string>();
                //выгрузим полный список
                string assemblyPath = OfficeAddInHelper._SmartoolXPath +
                    string.Format(@"SmartoolX{0}.BaseAddin.dll", this._SoldevioProdSuff);
                // The path is the folder plus e.g. "SmartoolXPTS.BaseAddin.dll"; reflection-only
                // loading reads the reference list without running the assembly's code, and a
                // missing file throws into the catch.
                System.Reflection.AssemblyName[] refAsmNames = System.Reflection.Assembly.
                    ReflectionOnlyLoadFrom(assemblyPath).
                    GetReferencedAssemblies();
                
                foreach (System.Reflection.AssemblyName refAsmName in refAsmNames)
                {
                    referencedAssemblies.Add(refAsmName.Name);
                }
                
                //проверим наличие в каталоге приложения присутсвующих у нас interop-ок
                notInstalledInterops = referencedAssemblies.FindAll(new Predicate<string>(OfficeAddInHelper.FindNotInstalledInterops));
                notInstalledInterops.ForEach(delegate(string name)
                {
                    IssuesFixerLog.WriteString(string.Format(Messages.ADDIN_INACTIVE_INTEROP_NOT_FOUND,
                        name));
                });

                // Passes only when every referenced interop assembly was found.
                isOk = (0 == notInstalledInterops.Count);
            }
            catch(Exception eX)
            {
                IssuesFixerLog.WriteException(eX);
                IssuesFixerLog.WriteString(Messages.OP_RESULT_FAIL, SmartoolXIssuesFixer.IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
                return false;
            }
            
            IssuesFixerLog.WriteString((isOk ? Messages.OP_RESULT_OK : Messages.OP_RESULT_FAIL), SmartoolXIssuesFixer.IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
            return isOk;
        }

        /// <summary>
        /// проверяет наличие VSTO
        /// </summary>
        private bool CheckVSTO()
        {
            try
            {
                IssuesFixerLog.WriteString(Messages.ADDIN_INACTIVE_VSTO_CHECK, IssuesFixerLog.EWriteStringOp.EWSO_StartFun);

                // VSTO 3.0 add-ins on Office version 14 or later skip both the uninstall-key
                // search and the runtime load, and count as passing.
                if (this._Is_VSTO_30_Uses && this._officeHelper.OfficeVersion >= 14)
                {
                    IssuesFixerLog.WriteString(Messages.OP_RESULT_SKIP, SmartoolXIssuesFixer.IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
                    return true;
                }

                bool isFind = false;
                // Registry bitness picks the uninstall key; if it cannot be opened, GetSubKeyNames
                // throws and the check fails.
                using (RegistryKey uninstallKey = Registry.LocalMachine.OpenSubKey(RegistryHelper.
                    Is64bitOS ? RegistryHelper.WIN_UNINSTAL_64BIT_KEY : RegistryHelper.WIN_UNINSTAL_KEY))
                {
                    foreach (string subKeyName in uninstallKey.GetSubKeyNames())
                    {
                        try
                        {
                            // Each branch looks for one fixed product-code subkey; for the 3.0
                            // case, the key only has to exist.
                            if (this._Is_VSTO_30_Uses)
                            {
                                if (string.Compare(subKeyName, 
                                    "{8FB53850-246A-3507-8ADE-0060093FFEA6}", 
                                    true) == 0)
                                {
                                    RegistryKey vstoKey = uninstallKey.OpenSubKey(subKeyName);
                                    isFind = (null != vstoKey);
                                    if (null != vstoKey)
                                        vstoKey.Close();
                                    break;
                                }
                            }
                            else
                            {
                                if (string.Compare(subKeyName, 
                                    "{388E4B09-3E71-4649-8921-F44A3A2954A7}", 
                                    true) == 0)
                                {
                                    RegistryKey vstoKey = uninstallKey.OpenSubKey(subKeyName);
                                    if (null != vstoKey)
                                    {
                                        // For the other runtime, the DisplayVersion must equal
                                        // this exact string; a different version leaves isFind
                                        // false, although the loop still stops.
                                        isFind = "8.0.60816.0".CompareTo(Convert.ToString(vstoKey.GetValue("DisplayVersion"))) == 0;
                                        vstoKey.Close();
                                        break;
                                    }
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                }

                // A missing runtime is thrown as an exception so it goes through the same
                // log-and-fail path as any other error.
                if (!isFind)
                {
                    throw new Exception(string.Format(Messages.ADDIN_INACTIVE_VSTO_FAIL, (this._Is_VSTO_30_Uses ? "3.0" : "2005 SE")));
                }

                // Loading the runtime by its full strong name confirms it can actually be
                // resolved; if it cannot, Load throws and the check fails.
                System.Reflection.Assembly.Load(this._Is_VSTO_30_Uses ? 
                    "Microsoft.VisualStudio.Tools.Applications.Runtime.v9.0, Version=9.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" :
                    "Microsoft.VisualStudio.Tools.Applications.Runtime, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            }
            catch (Exception eX)
            {
                IssuesFixerLog.WriteException(eX);
                IssuesFixerLog.WriteString(Messages.OP_RESULT_FAIL, SmartoolXIssuesFixer.IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
                return false;
            }

            IssuesFixerLog.WriteString(Messages.OP_RESULT_OK, SmartoolXIssuesFixer.IssuesFixerLog.EWriteStringOp.EWSO_EndFun);
            return true;
        }

        /// <summary>
        /// производит поиск интеропов, которых нет
        /// </summary>
        /// <param name="interopName">имя библиотеки (без расширения)</param>
        private static bool FindNotInstalledInterops(string interopName)
        {
            //искомому типу из переданной библиотеки нет в списках каталога библиотек
            if (interopName.StartsWith("interop", StringComparison.OrdinalIgnoreCase))
            {
                // Only names starting with "interop" (any case) are checked; the folder is listed
                // again for each name, and files of any extension match by base name, e.g.
                // "Interop.Foo" is found as "interop.foo.dll".
                foreach (string interopFileName in IO.Directory.GetFiles(OfficeAddInHelper._SmartoolXPath))
                {
                    string interopFileNameWithoutExt = IO.Path.GetFileNameWithoutExtension(interopFileName);
                    if (string.Compare(interopFileNameWithoutExt, interopName, true) == 0)
                    {
                        return false;
                    }
                }

                // True means missing, which is what the FindAll call in CheckInterops keeps.
                return true;
            }

            // Non-interop references are never reported as missing.
            return false;
        }

        /// <summary>
        /// ищет аддины в каталоге продукта
        /// </summary>
        private bool GetSmartoolXAddins()
        {
            try
            {
                //попробуем найти аддины vsto формата ... сначала
                _Is_VSTO_30_Uses = true;
                // First pass: a .vsto file is taken for an app when its full path contains the app
                // ID (case-sensitive); a second .vsto for the same app makes Add throw, so the
                // method returns false and the product counts as not installed.
                foreach (string fileName in IO.Directory.GetFiles(OfficeAddInHelper._SmartoolXPath))
                {
                    foreach (OfficeProductHelper.SOfficeApp app in this._officeHelper.Applications)
                    {
                        if (fileName.Contains(app.AppID) &&
                            ((string.Compare(IO.Path.GetExtension(fileName), ".vsto", true)) == 0))
                        {
                            this._SmartoolXAddins.Add(app.AppID, fileName);
                        }
                    }
                }

                // DLL registration is the fallback, used only when no .vsto file matched any app.
                if (0 == this._SmartoolXAddins.Count)
                {
                    _Is_VSTO_30_Uses = false;
                    foreach (string fileName in IO.Directory.GetFiles(OfficeAddInHelper._SmartoolXPath))
                    {
                        foreach (OfficeProductHelper.SOfficeApp app in this._officeHelper.Applications)
                        {
                            //ищем прямую регистарцию
                            if (fileName.Contains(app.AppID) &&
                                ((string.Compare(IO.Path.GetExtension(fileName), ".dll", true)) == 0) &&
                                IO.Path.GetFileName(fileName).StartsWith(OfficeAddInHelper.SMARTOOL_PREF, StringComparison.OrdinalIgnoreCase) &&
                                !this._SmartoolXAddins.ContainsKey(app.AppID))
                            {
                                this._SmartoolXAddins.Add(app.AppID, fileName);
                            }
                        }
                    }
                }
            }
            catch (Exception eX)
            {
                IssuesFixerLog.WriteException(eX);
                // Entries added before the failure stay in the map.
                return false;
            }

            // An empty map still gives true; the callers then skip every app.
            return true;
        }

        public bool IsInstalledSoldevioProduct
        {
            // True only when the install folder value was present and the add-in scan ran without
            // an exception.
            get { return this._IsInstalledSoldevioProduct; }
        }
        #endregion Public methods
    }
}
