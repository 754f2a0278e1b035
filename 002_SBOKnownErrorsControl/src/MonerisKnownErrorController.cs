/*
 * Names the versioned JSON file for one card payment provider's known-error catalogue and returns
 * that catalogue as a new empty list on every call.
 */
using System;
using System.IO;
using System.Collections.Generic;
using SBO.KnownError;
using SBO.KnownError.Model;
using Model = SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class MonerisKnownErrorController : IKnownErrorController
    {
        private const string BaseId = "02863846-d62b-41ea-a0b3-c9312aa96dcc";
        public string Version { get; }
        public string FileName { get; }
        public string FilePath { get; }

        /// <summary>
        /// Path.Combine joins directoryPath with "V1_MonerisKnownErrors.json". A different Version
        /// renames the file the same way.
        /// </summary>
        public MonerisKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_MonerisKnownErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        public List<Model.KnownError> CreateKnownErrors()
        {
            var monerisKnownErrors = new List<Model.KnownError>();
            
            return monerisKnownErrors;
        }
    }
}
