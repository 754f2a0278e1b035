/*
 * Names the versioned JSON file for one card payment provider's known-error catalogue and builds
 * that catalogue as a new, empty list on each call.
 */
using System;
using System.IO;
using System.Collections.Generic;
using SBO.KnownError;
using SBO.KnownError.Model;
using Model = SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class SecureTradingKnownErrorController : IKnownErrorController
    {
        private const string BaseId = "f0ee7ff8-ad13-443a-94e4-ce6d7daed512";
        public string Version { get; }
        public string FileName { get; }
        public string FilePath { get; }

        /// <summary>
        /// Path.Combine joins directoryPath with "V1_SecureTradingKnownErrors.json". Changing
        /// Version changes both FileName and FilePath.
        /// </summary>
        public SecureTradingKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_SecureTradingKnownErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        public List<Model.KnownError> CreateKnownErrors()
        {
            var stKnownErrors = new List<Model.KnownError>();
            
            return stKnownErrors;
        }
    }
}
