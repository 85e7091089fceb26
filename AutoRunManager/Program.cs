/*
 * Runs autoinit.exe and waits for it to exit, then reads the registry values Program0 to Program9
 * in order and starts each path with its own folder as working directory. A missing value makes
 * ToString throw a NullReferenceException, which the catch skips so the next index is still tried.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;


using System.IO;
using System.Diagnostics;

using Microsoft.Win32;

namespace AutoRunManager
{
    class Program
    {
        [DllImport("XPacSDK.dll")]
        public static extern int pac_GetRotaryID();

        static void Main(string[] args)
        {
            string APath="";
            Process p =Process.Start(@"C:\windows\autoinit.exe");
            p.WaitForExit();
            for (int i = 0; i<10;i++)
            {
                try
                {
                    // CreateSubKey opens the key, or creates it when absent, so mk is not null
                    // here.
                    using (RegistryKey mk = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\LANNOTRA\AutoExecution"))
                    {
                        APath = mk.GetValue("Program" + i).ToString();
                        //Launch EXE using full path & working dir
                        var psi = new ProcessStartInfo();
                        psi.FileName = APath;
                        psi.WorkingDirectory = Path.GetDirectoryName(APath);
                        // A path of three characters or fewer, such as "" or "C:\", is not started
                        // and ends the loop at the check below.
                        if (APath.Length > 3)
                        {
                            Process.Start(psi);
                        }
                        mk.Close();
                        if (APath.Length <= 3)
                        {
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A missing value is skipped quietly; any other failure is reported.
                    if (!(ex is NullReferenceException))
                        Console.Error.WriteLine("Program" + i + ": " + ex.Message);
                }
            }
        }
    }
}
