/*
 * Supplies a gateway catalogue whose file is "V1_EwayKnownErrors.json" under the given directory.
 * CreateKnownErrors returns a new empty list on every call, so this catalogue holds no entries.
 */
using System.Collections.Generic;
using System.IO;
using SBO.KnownError;
using SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class EwayKnownErrorController : IKnownErrorController
    {
        private const string BaseId = "8fdeb12e-44d1-4805-beb1-94b72b89a804";

        public string Version { get; }
        public string FileName { get; }

        public string FilePath { get; }

        public EwayKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_EwayKnownErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        public List<KnownError.Model.KnownError> CreateKnownErrors()
        {
            return new List<KnownError.Model.KnownError>();
        }
    }
}
