/*
 * Supplies a gateway catalogue whose file is "V1_CayanKnownErrors.json" under the given directory.
 * CreateKnownErrors returns a new empty list on every call, so this catalogue holds no entries.
 */
using System.Collections.Generic;
using System.IO;
using SBO.KnownError;
using SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class CayanKnownErrorController : IKnownErrorController
    {
        private const string BaseId = "b3449e42-4de1-44ce-998f-fcb28d8208be";

        public string Version { get; }
        public string FileName { get; }

        public string FilePath { get; }

        public CayanKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_CayanKnownErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        public List<KnownError.Model.KnownError> CreateKnownErrors()
        {
            return new List<KnownError.Model.KnownError>();
        }
    }
}
