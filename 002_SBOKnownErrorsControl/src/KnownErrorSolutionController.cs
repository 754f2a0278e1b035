/*
 * Keeps each catalogue's known errors in the catalogue's versioned file (FilePath, whose FileName
 * carries the Version), so that a catalogue that downloads its errors online is not fetched on
 * every use. GetKnownErrors reads that file when it is there; otherwise it builds the catalogue
 * and writes the file. A build that fails, such as a failed download, reaches the caller and
 * keeps nothing. ResetDownloadedOnlineKnownError deletes every file kept or read so far, so the
 * next use builds and downloads afresh; the service calls it every 24 hours.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;

namespace SBO.KnownError.Control
{
    public static class KnownErrorSolutionController
    {
        private static readonly object KeptLock = new object();
        private static readonly HashSet<string> KeptFilePaths = new HashSet<string>();

        public static List<Model.KnownError> GetKnownErrors(IKnownErrorController controller)
        {
            var serializer = new DataContractJsonSerializer(typeof(List<Model.KnownError>));
            lock (KeptLock)
            {
                if (File.Exists(controller.FilePath))
                {
                    KeptFilePaths.Add(controller.FilePath);
                    using (var stream = File.OpenRead(controller.FilePath))
                    {
                        return (List<Model.KnownError>)serializer.ReadObject(stream);
                    }
                }

                var knownErrors = controller.CreateKnownErrors();
                Directory.CreateDirectory(Path.GetDirectoryName(controller.FilePath));
                using (var stream = File.Create(controller.FilePath))
                {
                    serializer.WriteObject(stream, knownErrors);
                }
                KeptFilePaths.Add(controller.FilePath);
                return knownErrors;
            }
        }

        public static void ResetDownloadedOnlineKnownError()
        {
            lock (KeptLock)
            {
                foreach (var filePath in KeptFilePaths)
                {
                    File.Delete(filePath);
                }
                KeptFilePaths.Clear();
            }
        }
    }
}
