/*
 * The archiving rules, run on the per-user DI-API log folder under a temporary USERPROFILE.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using SBO.DiApiLogArchiveController.Control;
using Xunit;

namespace SBO.DiApiLogArchiveController.Tests
{
    public class SapLogArchiveControllerTests
    {
        /// <summary>
        /// Each call points USERPROFILE at a new empty profile. The log folder found through
        /// %USERPROFILE% then holds exactly the files written here, named log0.txt upwards.
        /// </summary>
        private static string LogFolder(int files)
        {
            var profile = Path.Combine(Path.GetTempPath(), "archive-tests", Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("USERPROFILE", profile);
            var folder = Environment.ExpandEnvironmentVariables(@"%USERPROFILE%\AppData\Local\SAP\SAP Business One\Log\DIAPI");
            Directory.CreateDirectory(folder);
            for (var i = 0; i < files; i++) File.WriteAllText(Path.Combine(folder, $"log{i}.txt"), "x");
            return folder;
        }

        private static void ArchiveAndWait(string folder, Func<bool> done)
        {
            new SapLogArchiveController().ArchiveSapDiApiLogs();
            // The wait polls at most 30 times at 100 ms, about three seconds, and stops early once
            // done returns true. Passing () => false always waits the full time, so a late move
            // would still show.
            for (var i = 0; i < 30 && !done(); i++) Thread.Sleep(100);
        }

        [Fact]
        public void MoreThan500FilesAreAllMovedIntoArchiveWithTheNote()
        {
            // USERPROFILE is process-wide. The lock keeps the tests in this class from changing it
            // under each other while archiving runs.
            lock (typeof(SapLogArchiveControllerTests))
            {
                var folder = LogFolder(501);
                var archive = folder + "\\Archive";
                // 501 files is one over the count that Exactly500FilesAreLeftAlone shows is left
                // untouched, so every file moves.
                ArchiveAndWait(folder, () => Directory.Exists(archive) && Directory.GetFiles(archive).Length == 501);

                Assert.Empty(Directory.GetFiles(folder));
                Assert.Equal(501, Directory.GetFiles(archive).Length);
                Assert.Contains("2113913", File.ReadAllText(archive + "\\_WHY_ARCHIVE.txt"));
            }
        }

        [Fact]
        public void Exactly500FilesAreLeftAlone()
        {
            lock (typeof(SapLogArchiveControllerTests))
            {
                var folder = LogFolder(500);
                // Nothing signals completion when no archiving happens, so the full wait is used
                // before asserting that nothing moved.
                ArchiveAndWait(folder, () => false);

                Assert.Equal(500, Directory.GetFiles(folder).Length);
                Assert.False(Directory.Exists(folder + "\\Archive"));
            }
        }

        [Fact]
        public void AFileAlreadyInArchiveKeepsTheSameNamedOneInPlace()
        {
            lock (typeof(SapLogArchiveControllerTests))
            {
                var folder = LogFolder(501);
                var archive = folder + "\\Archive";
                // An Archive folder with a log0.txt already exists before archiving, as if an
                // earlier run had filled it.
                Directory.CreateDirectory(archive);
                File.WriteAllText(Path.Combine(archive, "log0.txt"), "old");
                // 501 files in Archive means the old log0.txt plus 500 moved files. log0.txt in
                // the log folder is not moved over it.
                ArchiveAndWait(folder, () => Directory.GetFiles(archive).Length == 501);

                Assert.Equal(new[] { "log0.txt" }, Directory.GetFiles(folder).Select(Path.GetFileName));
                Assert.Equal("old", File.ReadAllText(Path.Combine(archive, "log0.txt")));
                // No note is written when the Archive folder already existed.
                Assert.False(File.Exists(archive + "\\_WHY_ARCHIVE.txt"));
            }
        }
    }
}
