/*
 * Runs a program with its standard output redirected, reads all it prints, then waits for it to
 * exit and returns that text.
 */
using System.Diagnostics;

namespace Tests.Support
{
    public static class Command
    {
        /// <summary>Runs a program to its end and returns what it printed.</summary>
        public static string Run(string file, string arguments, string directory = null)
        {
            ProcessStartInfo psi = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = directory };
            using (Process p = Process.Start(psi))
            {
                // Reading to the end before WaitForExit keeps a full output pipe from blocking the
                // child while this waits.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }
    }
}
