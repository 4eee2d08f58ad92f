// Stand-in for a rater's own program (SEMCAT, ACS 2000, Capital Rater, IBQ) and for the default web browser:
// each start appends its arguments, and the content of every file an argument names, to RaterProgram.log
// beside the exe (or the file RATERPROGRAM_LOG names). "--register-browser" makes it the default browser in
// the registry (under Mono the registry is a folder of files).
using System;
using System.IO;
using System.Text;
using Microsoft.Win32;

namespace RaterProgram
{
    class Program
    {
        static int Main(string[] args)
        {
            string exe = typeof(Program).Assembly.Location;
            if (args.Length == 1 && args[0] == "--register-browser")
            {
                RegisterBrowser(exe);
                return 0;
            }

            string log = Environment.GetEnvironmentVariable("RATERPROGRAM_LOG");
            if (string.IsNullOrEmpty(log)) log = Path.Combine(Path.GetDirectoryName(exe), "RaterProgram.log");

            var record = new StringBuilder();
            record.AppendFormat("{0:yyyy-MM-dd HH:mm:ss} started in {1} with {2} argument(s)", DateTime.Now, Environment.CurrentDirectory, args.Length).AppendLine();
            foreach (var arg in args)
            {
                record.AppendLine("argument: " + arg);
                if (File.Exists(arg))
                    record.AppendLine("file " + arg + ":").AppendLine(File.ReadAllText(arg));
            }
            File.AppendAllText(log, record.ToString());
            return 0;
        }

        /// <summary>
        /// The keys Raters' GetDefaultBrowserPath reads: the http UserChoice ProgId, and that ProgId's open
        /// command with the program's path in quotes.
        /// </summary>
        static void RegisterBrowser(string exe)
        {
            using (var choice = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http\UserChoice"))
                choice.SetValue("ProgId", "RaterProgramURL");
            using (var command = Registry.ClassesRoot.CreateSubKey(@"RaterProgramURL\shell\open\command"))
                command.SetValue(null, "\"" + exe + "\" -- \"%1\"");
            Console.WriteLine("Default browser: " + exe);
        }
    }
}
