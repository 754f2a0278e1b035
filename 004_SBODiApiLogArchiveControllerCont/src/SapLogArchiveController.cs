/*
 * Starts a background task that checks two fixed log roots, one under ProgramData and one under
 * the user profile, and moves every file of a matching folder into an Archive subfolder once that
 * folder holds more than 500 files. ArchiveSapDiApiLogs is the only entry point, and it runs the
 * two root scans in turn. Each scan passes its folders to ArchiveFilesIfWeHaveToMany, which counts
 * and moves the files. Failures are swallowed at every level, so one unreadable folder or locked
 * file never stops the rest.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace SBO.DiApiLogArchiveController.Control
{
    public class SapLogArchiveController
    {
        // Clean 2113913 - Sudden High Waiting Time for DI API Initialization related with High Number of Log Txt Generation

        // From where the log files need to be cleaned in SAP 9.2 version
        private const string FileLocation = @"C:\ProgramData\SAP\SAP Business One\Log\SAP Business One";

        // From where the log files need to be cleaned in SAP 9.1 version
        private const string FileLocation91 = @"%USERPROFILE%\AppData\Local\SAP\SAP Business One\Log\DIAPI";


        /// <summary>
        /// Returns at once, because the started Task is discarded, so the caller never waits and
        /// never sees a result or an error.
        /// </summary>
        public void ArchiveSapDiApiLogs()
        {
            Task.Factory.StartNew(() =>
            {
                try
                {
                    Archive92Files();
                }
                catch (Exception)
                {
                    // ignored
                }

                // Its own try lets the per-user scan run even when the first scan throws.
                try
                {
                    Archive91Files();
                }
                catch (Exception)
                {
                    // ignored
                }
            });
        }

        private void Archive92Files()
        {
            if (!Directory.Exists(FileLocation))
            {
                return;
            }

            // Each top-level subfolder is searched inside its own try, so an access error only
            // skips that subfolder.
            var rootDirs = Directory.GetDirectories(FileLocation);
            foreach (var rootDir in rootDirs)
            {
                try
                {
                    var dirsToClean1 = Directory.GetDirectories(rootDir, "DIAPI", SearchOption.AllDirectories);
                    // Both searches reach every depth below rootDir, so matching folders nested
                    // anywhere are processed.
                    var dirsToClean2 = Directory.GetDirectories(rootDir, "BusinessOne", SearchOption.AllDirectories);
                    foreach (var dirToClean in dirsToClean1)
                    {
                        ArchiveFilesIfWeHaveToMany(dirToClean);
                    }

                    foreach (var dirToClean in dirsToClean2)
                    {
                        ArchiveFilesIfWeHaveToMany(dirToClean);
                    }
                }
                catch (Exception)
                {
                    // ignored
                }
            }
        }

        private void Archive91Files()
        {
            // %USERPROFILE% expands for the account this process runs under, so only that user's
            // folder is checked.
            var clean91Folder = Environment.ExpandEnvironmentVariables(FileLocation91);
            if (!Directory.Exists(clean91Folder))
            {
                return;
            }
            ArchiveFilesIfWeHaveToMany(clean91Folder);
        }

        /// <summary>
        /// Move all log files to the archive folder if there are more than 500 log files.
        /// </summary>
        /// <param name="folderPath">Folder whose files need to be moved</param>
        private void ArchiveFilesIfWeHaveToMany(string folderPath)
        {
            var fileInfo = Directory.GetFiles(folderPath, "*");
            // Exactly 500 files leaves the folder alone, while 501 moves all 501 and not just the
            // excess.
            if (fileInfo.Length <= 500)
            {
                return;
            }

            // GetFiles lists only the top level, so files already in Archive are not counted on
            // later runs.
            var archiveFolder = folderPath + "\\Archive";

            // The note is written only when Archive is first created.
            if (!Directory.Exists(archiveFolder))
            {
                Directory.CreateDirectory(archiveFolder);

                File.WriteAllText(
                    archiveFolder + "\\_WHY_ARCHIVE.txt",
                    "This archive folder was created by a Elderix add-on/server component to decrease the connection time of the DI-API. See: https://launchpad.support.sap.com/#/notes/2113913");
            }

            foreach (var file in fileInfo)
            {
                try
                {
                    string destinationFile = Path.Combine(archiveFolder, Path.GetFileName(file));

                    // File.Move throws when Archive already holds a same-named file, so that file
                    // stays in place and the loop continues.
                    File.Move(file, destinationFile);
                }
                catch (Exception)
                {
                    // ignored
                }
            }
        }
    }
}
