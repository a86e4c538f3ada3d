/*
 * End-to-end tests of the fixer on a StandInMachine, which keeps registry keys and a folder of
 * files. Each test changes the default machine where it needs to, calls Start, and checks the
 * console output, the log, registry values or files. Start returns the console text. Log, Value,
 * HasKey, Text and Snapshot read the machine afterwards, Snapshot for comparing whole states.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace SmartoolXIssuesFixer.Tests
{
    public class SmartoolXIssuesFixerTests
    {
        /// <summary>
        /// Product code that the default machine's uninstall entry carries; the log names this
        /// product as found with it.
        /// </summary>
        private const string Guid2010 = "{90140000-0011-0000-0000-0000000ff1ce}";

        private static int Count(string text, string part)
        {
            // Escapes the part so that dots and backslashes match literally, then counts
            // non-overlapping occurrences.
            return Regex.Matches(text, Regex.Escape(part)).Count;
        }

        [Fact]
        public void WithoutAdministratorRightsItSaysSoAndChangesNothing()
        {
            var machine = new StandInMachine();
            // Whole machine state taken before the run, to show the refusal changed nothing.
            var before = machine.Snapshot();

            string output = machine.StartAsUnprivilegedUser();

            // The refusal is the first output line and is logged after the step separator.
            Assert.StartsWith("You don't have rights of the administrator.\n", output);
            Assert.Contains("| You don't have rights of the administrator.", machine.Log);
            Assert.Equal(before, machine.Snapshot());
        }

        [Fact]
        public void OfficeIsFoundFromItsUninstallEntryAndItsApplicationsFromCurVer()
        {
            var machine = new StandInMachine();
            // Pointing CurVer at an 11 ProgID makes PowerPoint count as not installed, while Word
            // and Outlook keep the default machine's 14.
            machine.SetValue(@"ClassesRoot\PowerPoint.Application\CurVer", "", "PowerPoint.Application.11");

            string output = machine.Start();

            Assert.StartsWith("Finding installed MS Office 2007/2010 products...Ok\n", output);
            string log = machine.Log;
            // Exactly one found line, so only one product is reported.
            Assert.Equal(1, Count(log, " is found - "));
            Assert.Contains("Microsoft Office Professional Plus 2010 is found - " + Guid2010, log);
            Assert.Contains("Application MS Word 14 was installed", log);
            Assert.Contains("Application MS Outlook 14 was installed", log);
            Assert.Contains("Application MS PowerPoint wasn't installed", log);
        }

        [Fact]
        public void WithoutOffice2007OrNewerNoProductIsChecked()
        {
            var machine = new StandInMachine();
            // With the only uninstall entry at version 11, no product qualifies; the run ends
            // after the search and no edition is checked.
            machine.SetValue(StandInMachine.Uninstall + @"\" + Guid2010, "DisplayVersion", "11.0.8173.0");

            string output = machine.Start();

            Assert.StartsWith("Finding installed MS Office 2007/2010 products...Not installed\nLog: ", output);
            Assert.DoesNotContain("Check for SOLDEVIO", machine.Log);
        }

        [Fact]
        public void AnEditionIsInstalledWhenItsFolderIsRegisteredAndHoldsAddins()
        {
            var machine = new StandInMachine();
            // Clearing the PTS edition's registered folder makes that edition not installed, so
            // the built-in add-in check runs once, for the desktop edition only.
            machine.SetValue(StandInMachine.Folders, "OfficeXPTS", null);

            string output = machine.Start();

            Assert.Contains("Check for SOLDEVIO desktop version...Ok\n", output);
            Assert.Contains("Check for SOLDEVIO PTS version...Not installed\n", output);
            Assert.Equal(1, Count(output, "Checking for BuiltIn Addins..."));
        }

        [Fact]
        public void AnInteropBesideTheAddinsIsNotTakenForOne()
        {
            var machine = new StandInMachine();
            // An empty interop DLL in the PTS folder; the edition still counts as installed, and
            // its manifest still points at the add-in rather than the interop.
            System.IO.File.WriteAllText(machine.Folder + "/SOLDEVIO/OfficeXPTS/Microsoft.Office.Interop.Word.dll", "");

            string output = machine.Start();

            Assert.Contains("Check for SOLDEVIO PTS version...Ok\n", output);
            string ptsWord = StandInMachine.UserOffice + @"\Word\Addins\SmartoolXPTS.Word";
            Assert.Equal(machine.Folder + "/SOLDEVIO/OfficeXPTS/SmartoolXPTS.Word.dll.manifest", machine.Value(ptsWord, "Manifest"));
        }

        [Fact]
        public void MissingAddinKeysAreRegisteredForTheLoggedOnUser()
        {
            var machine = new StandInMachine();

            machine.Start();

            // The desktop edition's key expects a .vsto manifest in OfficeX and load behaviour 3;
            // the PTS key expects a .dll.manifest in OfficeXPTS.
            string word = StandInMachine.UserOffice + @"\Word\Addins\SmartoolX.Word";
            Assert.Equal("1", machine.Value(word, "CommandLineSafe"));
            Assert.Equal("Translation functions in Microsoft Word", machine.Value(word, "Description"));
            Assert.Equal("SOLDEVIO for Microsoft Office", machine.Value(word, "FriendlyName"));
            Assert.Equal(machine.Folder + "/SOLDEVIO/OfficeX/SmartoolX.Word.vsto", machine.Value(word, "Manifest"));
            Assert.Equal("3", machine.Value(word, "LoadBehavior"));
            // The Lite and PTS add-ins each get their own friendly name.
            string easyExcel = StandInMachine.UserOffice + @"\Excel\Addins\SmartoolXEasy.Excel";
            Assert.Equal("SOLDEVIO Lite for Microsoft Office", machine.Value(easyExcel, "FriendlyName"));
            string ptsWord = StandInMachine.UserOffice + @"\Word\Addins\SmartoolXPTS.Word";
            Assert.Equal("SOLDEVIO for Microsoft Office (PTS)", machine.Value(ptsWord, "FriendlyName"));
            Assert.Equal(machine.Folder + "/SOLDEVIO/OfficeXPTS/SmartoolXPTS.Word.dll.manifest", machine.Value(ptsWord, "Manifest"));
            Assert.Contains("Built in Soldevio addin for MS Word is Success", machine.Log);
        }

        [Fact]
        public void AddinKeysAreInTheInstalledLanguage()
        {
            var machine = new StandInMachine();
            // Language ID 1036 switches Description and FriendlyName to the French texts asserted
            // below.
            machine.SetValue(@"LocalMachine\SOFTWARE\Project MT\IXDATRA9", "IxdatraLangID", "1036");

            machine.Start();

            string word = StandInMachine.UserOffice + @"\Word\Addins\SmartoolX.Word";
            Assert.Equal("Les fonctions de traduction dans Microsoft Word", machine.Value(word, "Description"));
            Assert.Equal("SOLDEVIO pour Microsoft Office", machine.Value(word, "FriendlyName"));
        }

        [Fact]
        public void ASessionWhoseDataCannotBeReadDoesNotHideTheOtherLoggedOnUsers()
        {
            // No user account has the first uid: that session has ended.
            var machine = new StandInMachine { LogonSessions = "2000000000 0" };

            // The add-in key still appears for the second session, even though the first session
            // cannot be read.
            machine.Start();

            Assert.True(machine.HasKey(StandInMachine.UserOffice + @"\Word\Addins\SmartoolX.Word"));
        }

        [Fact]
        public void AddinKeysAreOnlyRegisteredForApplicationsTheUserHasSettingsFor()
        {
            var machine = new StandInMachine();
            // Without the user's 14.0 Excel settings key, Excel gets no add-in key, while Word,
            // whose settings remain, does.
            machine.DeleteKey(StandInMachine.UserOffice + @"\14.0\Excel");

            machine.Start();

            Assert.True(machine.HasKey(StandInMachine.UserOffice + @"\Word\Addins\SmartoolX.Word"));
            Assert.False(machine.HasKey(StandInMachine.UserOffice + @"\Excel\Addins\SmartoolXEasy.Excel"));
        }

        [Fact]
        public void DisabledSmartoolXAddinsAreTakenOffTheDisabledList()
        {
            var machine = new StandInMachine();
            // Word's and Excel's lists of disabled items, read after the run.
            string wordDisabled = StandInMachine.UserOffice + @"\14.0\Word\Resiliency\DisabledItems";
            string excelDisabled = StandInMachine.UserOffice + @"\14.0\Excel\Resiliency\DisabledItems";

            machine.Start();

            // Only value 4f7a2b1 is removed; 1c09e3d in the same list and 2b6d0f4 in Excel's list
            // stay, so removal is per entry, not per list.
            Assert.Null(machine.Value(wordDisabled, "4f7a2b1"));
            Assert.NotNull(machine.Value(wordDisabled, "1c09e3d"));
            Assert.NotNull(machine.Value(excelDisabled, "2b6d0f4"));
            Assert.Contains("Soldevio addin for MS Word was removed from disabled list", machine.Log);
        }

        [Fact]
        public void InactiveAddinsAreRepairedAndWhatCannotBeRepairedIsNamed()
        {
            var machine = new StandInMachine();

            string output = machine.Start();

            // The inactive PTS Excel add-in is set back to load behaviour 3.
            Assert.Equal("3", machine.Value(StandInMachine.UserOffice + @"\Excel\Addins\SmartoolXPTS.Excel", "LoadBehavior"));
            // Each line records a product code, a feature and the state 3 it was set to.
            Assert.Contains(Guid2010 + " Forms_PIA 3\n", machine.Text("msi-features.txt"));
            Assert.Contains(Guid2010 + " Outlook_PIA 3\n", machine.Text("msi-features.txt"));
            Assert.Equal(
                machine.Folder + "/SOLDEVIO/OfficeX/*\tFullTrust\tSmartoolX\tSmartoolX\n" +
                machine.Folder + "/SOLDEVIO/OfficeXPTS/*\tFullTrust\tSmartoolX\tSmartoolX\n",
                machine.Text("caspol-groups.txt"));
            // Splitting on the heading leaves the preamble at 0, the desktop edition at 1 and PTS
            // at 2.
            string[] editions = output.Split(new[] { "Check for SOLDEVIO " }, StringSplitOptions.None);
            // The desktop edition fails only on the missing interop; PTS also reports VSTO 2005 SE
            // as not installed.
            Assert.Contains("Checking for Inactive Addins...Fail\n\tInterop Interop.PNETSVRLib.dll not found\n", editions[1]);
            Assert.DoesNotContain("VSTO", editions[1]);
            Assert.Contains("Checking for Inactive Addins...Fail\n\tInterop Interop.PNETSVRLib.dll not found\n\tVSTO 2005 SE isn't installed\n", editions[2]);

            // A second run must print the same text up to the log path and leave the repaired
            // state unchanged.
            var repaired = machine.Snapshot();
            Assert.Equal(output.Substring(0, output.IndexOf("Log: ")), machine.Start().Substring(0, output.IndexOf("Log: ")));
            Assert.Equal(repaired, machine.Snapshot());
        }

        [Fact]
        public void AFailedCasPolicyIsNamedInTheSummary()
        {
            var machine = new StandInMachine();
            // A directory where the groups file should be makes the CasPol tool's write fail, so
            // that step fails and the summary names it.
            System.IO.Directory.CreateDirectory(machine.Folder + "/caspol-groups.txt");

            string output = machine.Start();

            Assert.Contains("Checking for Inactive Addins...Fail\n\tExecuting Caspol.exe is failed\n", output);
        }

        [Fact]
        public void TheLogHasALineForEachStepIndentedByItsDepth()
        {
            var machine = new StandInMachine();

            machine.Start();

            // Exactly one log per run, named with two dash-separated groups of two-digit numbers.
            string logName = System.IO.Directory.GetFiles(machine.Folder, "IssuesFixerLog_*.log").Single();
            Assert.Matches(@"/IssuesFixerLog_\d\d-\d\d-\d\d_\d\d-\d\d-\d\d\.log$", logName);
            // Lines may end in CR LF, as the CasPol tool writes them, so the CR is trimmed.
            string[] lines = machine.Log.Split('\n').Select(line => line.TrimEnd('\r')).ToArray();
            // A step line starts with the time and a bar, while a continuation line of multi-line
            // output is padded with spaces instead. Tabs after either mark the nesting depth:
            // Caspol.exe -lg sits two tabs deep and its output three.
            string step = @"^\d\d:\d\d:\d\d \| ";
            string continued = "^                    ";
            // Each pattern must match some line; the order of the lines is not checked.
            foreach (string expected in new[]
            {
                step + "Checking for Inactive Addins...$",
                step + "\tChecking for CAS Policy...$",
                step + "\t\tExecuting Caspol.exe -lg...$",
                step + "\t\t\tLevel = Machine$",
                continued + "\t\t\t   1.1.  URL - .*/SOLDEVIO/OfficeX/\\*: FullTrust$",
                step + "\tCheck for installed interop...$",
                step + "Check for SOLDEVIO PTS version...$",
            })
                Assert.Contains(lines, line => Regex.IsMatch(line, expected));
        }
    }
}
