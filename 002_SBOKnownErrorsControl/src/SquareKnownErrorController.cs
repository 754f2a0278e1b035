/*
 * Names the versioned JSON file for one card payment provider's known-error catalogue and returns
 * its errors as a new empty list every time.
 */
using System;
using System.IO;
using System.Collections.Generic;
using SBO.KnownError;
using SBO.KnownError.Model;
using Model = SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class SquareKnownErrorController : IKnownErrorController
    {
        private const string BaseId = "22b80a52-5ede-4a2e-82ef-661276e3efac";
        public string Version { get; }
        public string FileName { get; }
        public string FilePath { get; }

        /// <summary>
        /// Path.Combine places "V1_SquareKnownErrors.json" inside directoryPath. FileName and
        /// FilePath both follow Version.
        /// </summary>
        public SquareKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_SquareKnownErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        public List<Model.KnownError> CreateKnownErrors()
        {
            var squareKnownErrors = new List<Model.KnownError>();
            
            return squareKnownErrors;
        }
    }
}
