using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    // Runs the built AutoRunManager.exe under Mono, with Mono's registry kept in a fresh temp folder.
    public class AutoRunManagerTests
    {
        static readonly string Root = Path.Combine(Path.GetTempPath(), "autorun-" + Guid.NewGuid());

        static AutoRunManagerTests()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
        }

        // Writes a program in its own folder that prints the folder it runs in.
        static string WriteProgram(string folder)
        {
            string dir = Path.Combine(Root, folder);
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "run.sh");
            File.WriteAllText(path, "#!/bin/sh\necho \"ran in $(pwd)\"\n");
            Process.Start("chmod", "+x " + path).WaitForExit();
            return path;
        }

        // Sets Program0, Program1, ... to the values (null leaves one missing), runs the boot
        // list and returns what it and the programs it started printed.
        static string[] RunBootList(params string[] values)
        {
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\LANNOTRA", false);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\LANNOTRA\AutoExecution"))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    if (values[i] != null)
                        key.SetValue("Program" + i, values[i]);
                }
            }
            var psi = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoRunManager.exe"));
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            using (Process p = Process.Start(psi))
            {
                // The started programs share the pipe, so this also waits for them.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        [Fact]
        public void RunsAutoinitThenEachSetProgramInItsOwnFolder()
        {
            string first = WriteProgram("first"), third = WriteProgram("third");

            string[] lines = RunBootList(first, null, third);

            Assert.Equal(3, lines.Length);
            Assert.Equal("autoinit.exe stand-in ran", lines[0]);
            Assert.Contains("ran in " + Path.GetDirectoryName(first), lines);
            Assert.Contains("ran in " + Path.GetDirectoryName(third), lines);
        }

        [Fact]
        public void ValueOfThreeCharactersOrFewerEndsTheList()
        {
            string first = WriteProgram("first"), third = WriteProgram("third");

            string[] lines = RunBootList(first, @"C:\", third);

            Assert.Equal(new[] { "autoinit.exe stand-in ran", "ran in " + Path.GetDirectoryName(first) }, lines);
        }
    }
}
