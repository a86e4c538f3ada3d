// Stand-in for the .NET Framework 2.0 Code Access Security Policy tool (CasPol.exe), which Mono
// does not have. It keeps the machine level's code groups in the plain text file named by the
// environment variable CASPOL_GROUPS_FILE, one "<url>\t<permission set>\t<name>\t<description>"
// line each, and answers on the console as the Windows tool does, lines ending with CR LF.
using System;
using System.Collections.Generic;
using System.IO;

static class CasPol
{
    static int Main(string[] args)
    {
        Console.Out.NewLine = "\r\n";
        string groupsFile = Environment.GetEnvironmentVariable("CASPOL_GROUPS_FILE");
        var groups = new List<string>(File.Exists(groupsFile) ? File.ReadAllLines(groupsFile) : new string[0]);
        var options = new List<string>(args);
        int addGroup = options.IndexOf("-ag");

        if (options.Contains("-lg"))
        {
            Console.WriteLine("Level = Machine");
            Console.WriteLine();
            Console.WriteLine("Code Groups:");
            Console.WriteLine();
            Console.WriteLine("1.  All code: Nothing");
            for (int i = 0; i < groups.Count; i++)
            {
                string[] group = groups[i].Split('\t');
                Console.WriteLine("   1.{0}.  URL - {1}: {2}", i + 1, group[0], group[1]);
            }
        }
        else if (addGroup != -1 && options.Count > addGroup + 4 && options[addGroup + 1] == "All_Code" && options[addGroup + 2] == "-url")
        {
            groups.Add(string.Join("\t", options[addGroup + 3], options[addGroup + 4], ValueOf(options, "-n"), ValueOf(options, "-d")));
            File.WriteAllLines(groupsFile, groups);
            Console.WriteLine("Added union code group with \"-url\" membership condition to the Machine level.");
        }
        else
        {
            Console.WriteLine("ERROR: Unknown option");
            return 1;
        }
        Console.WriteLine("Success");
        return 0;
    }

    private static string ValueOf(List<string> options, string option)
    {
        int at = options.IndexOf(option);
        return at != -1 && at + 1 < options.Count ? options[at + 1] : string.Empty;
    }
}
