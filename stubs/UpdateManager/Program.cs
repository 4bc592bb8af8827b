// Stands in for RAUpdate_MainShell.exe, the separate updater that Live Update starts: it copies the live-update folder's files into the program's startup path.
using System;
using System.IO;

namespace RAUpdate_MainShell {
    /// <summary>
    /// Usage: RAUpdate_MainShell.exe "F;A;P": copies the files of folder F (the live-update
    /// folder) into folder P (the startup path of application A), then exits.
    /// </summary>
    static class Program {
        static int Main(string[] args) {
            string[] aPart = string.Join(" ", args).Split(';');
            if (aPart.Length < 3 || aPart[0].Trim() == "" || aPart[2].Trim() == "") {
                Console.WriteLine("Usage: RAUpdate_MainShell.exe \"LiveUpdateFolder;ApplID;StartupPath\"");
                return 2;
            }
            string uFrom = aPart[0].Trim(), uTo = aPart[2].Trim();
            if (!Directory.Exists(uFrom)) {
                Console.WriteLine("Live-update folder " + Path.GetFullPath(uFrom) + " not found: nothing updated.");
                return 1;
            }
            int iFile = 0;
            foreach (string uFile in Directory.GetFiles(uFrom)) {
                File.Copy(uFile, Path.Combine(uTo, Path.GetFileName(uFile)), true);
                iFile++;
            }
            Console.WriteLine(aPart[1].Trim() + ": " + iFile + " file(s) copied from " + Path.GetFullPath(uFrom) + " to " + uTo + ".");
            return 0;
        }
    }
}
