/*
 * Runs the built service from a copy of its output folder, the way its user starts it: under
 * mono-service, or as a plain exe with an argument; the log is read back from the copy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace ServerComponentService.Tests
{
    public class ServiceRun
    {
        public static readonly string Root = FindRoot();
        /// <summary>
        /// Each instance gets its own folder, so runs never share a log, lock file or settings.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "service-tests", Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Set by StartService or RunExe; StopService reads its Id, so StartService has to come
        /// first.
        /// </summary>
        public Process Process;

        public ServiceRun()
        {
            var built = Path.Combine(Root, "001_ServerComponentService", "bin", "Debug", "net48");
            Directory.CreateDirectory(Folder);
            // What the build put there, without what a run of the service added.
            foreach (var file in Directory.GetFiles(built).Where(f => ".dll.exe.config.bat".Contains(Path.GetExtension(f))))
            {
                var name = Path.GetFileName(file);
                // mono-service.exe is left out because StartService links that name, and ln fails
                // if the file already exists; the interop file is left out so the test can see the
                // service put it there itself.
                if (name != "mono-service.exe" && name != "Interop.SAPbobsCOM.dll") File.Copy(file, Path.Combine(Folder, name));
            }
        }

        public string Log
        {
            get
            {
                var path = Path.Combine(Folder, "Eventlog", "Eventlog.txt");
                if (!File.Exists(path)) return string.Empty;
                // FileShare.ReadWrite lets the log be read while the running service still has it
                // open for writing.
                using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                    return reader.ReadToEnd();
            }
        }

        public void StartService()
        {
            // The link is made and awaited before mono starts, since mono-service.exe is loaded
            // from the folder.
            Exec("ln", $"-s /usr/lib/mono/4.5/mono-service.exe \"{Folder}/mono-service.exe\"").WaitForExit();
            // The lock file lives in the copy, so parallel runs do not collide; the process is not
            // awaited and runs until StopService.
            Process = Exec("mono", $"mono-service.exe -d:\"{Folder}\" -l:\"{Folder}/service.lock\" ServerComponentService.exe");
        }

        public void RunExe(string argument)
        {
            // The relative exe name resolves because Exec starts every process in Folder.
            Process = Exec("mono", "ServerComponentService.exe " + argument);
            Assert(Process.WaitForExit(60000), "the exe did not end");
        }

        public void StopService()
        {
            // A plain kill sends SIGTERM, after which the service gets up to 30 seconds to end.
            Exec("kill", Process.Id.ToString()).WaitForExit();
            Assert(Process.WaitForExit(30000), "the service did not end");
        }

        public void WaitForLog(string text, int seconds = 30)
        {
            // Checks every 100 ms, so the default of 30 seconds gives up to 300 checks, each
            // re-reading the whole log.
            for (var i = 0; i < seconds * 10 && !Log.Contains(text); i++) Thread.Sleep(100);
            // The failure message carries the full log to show what was written instead.
            Assert(Log.Contains(text), "not logged: " + text + Environment.NewLine + Log);
        }

        private Process Exec(string file, string arguments)
        {
            return Process.Start(new ProcessStartInfo(file, arguments) { WorkingDirectory = Folder, UseShellExecute = false });
        }

        private static void Assert(bool condition, string message)
        {
            if (!condition) throw new Exception(message);
        }

        private static string FindRoot()
        {
            // Climbs from the test binaries to the folder holding Backend.slnx; if no ancestor
            // holds it, dir becomes null at the root and Path.Combine throws.
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Backend.slnx"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }
}
