/*
 * Launches three installer files from fixed paths in a set order, then exits.
 */
using System.Diagnostics;

namespace AutoLoadApp
{
    internal class Program
    {
        /// <summary>
        /// Main never waits on the returned processes, so the three installers can run at the same
        /// time.
        /// </summary>
        static void Main(string[] args)
        {
            // First process
            Process.Start(@"C:\Users\dorlenex\Documents\GitHub\ToolsRep\amneziawg-amd64-1.0.0.msi");

            // Second process
            Process.Start(@"C:\Users\dorlenex\Documents\GitHub\ToolsRep\SteamSetup.exe");

            // Third process
            Process.Start(@"C:\Users\dorlenex\Documents\GitHub\ToolsRep\winrar-x64-701ru.exe");
        }
    }
}
