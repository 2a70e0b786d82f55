/*
 * Puts a shell script named xdg-open first on PATH; the script appends each path it is given to a
 * log file. This lets the test see which folder btnOpenFolder opens without starting a file
 * manager. Before any save it must open the cases folder, and after a save the current case
 * folder. PATH is put back in finally even if an assertion fails.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace KaigoIncidentAssistant.Tests
{
    public class OpenFolderTests
    {
        [Fact]
        public void Open_folder_opens_cases_before_any_case_and_the_case_folder_after_a_save()
        {
            using var app = new FormDriver();
            string bin = Directory.CreateDirectory(Path.Combine(app.Root, "bin")).FullName;
            string log = Path.Combine(app.Root, "opened.txt");
            File.WriteAllText(Path.Combine(bin, "xdg-open"), $"#!/bin/sh\necho \"$1\" >> '{log}'\n");
            // The script must be executable, or it cannot be started through PATH.
            Process.Start("chmod", $"+x {bin}/xdg-open").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", bin + Path.PathSeparator + path);
            try
            {
                app.Click("btnOpenFolder");
                Assert.Equal(new[] { app.CasesDir }, Opened(log, 1));
                app.Click("btnSave");
                app.Click("btnOpenFolder");
                Assert.Equal(new[] { app.CasesDir, app.Get<string>("currentCaseDir") }, Opened(log, 2));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        private static string[] Opened(string log, int count)
        {
            // The opener runs as its own process, so this polls the log every 50 ms, up to 100
            // times (about 5 s), until it has count lines.
            for (int i = 0; i < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < count); i++)
                Thread.Sleep(50);
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }
    }
}
