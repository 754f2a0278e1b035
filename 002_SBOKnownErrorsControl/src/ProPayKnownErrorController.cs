/*
 * Names the versioned JSON file for one card payment provider's known-error catalogue; its
 * CreateKnownErrors hands back a new empty list each call.
 */
using System;
using System.IO;
using System.Collections.Generic;
using SBO.KnownError;
using SBO.KnownError.Model;
using Model = SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class ProPayKnownErrorController : IKnownErrorController
    {
        private const string BaseId = "4da85ddb-a7b0-445a-9e23-57185ef67d22";
        public string Version { get; }
        public string FileName { get; }
        public string FilePath { get; }

        /// <summary>
        /// FilePath is directoryPath and "V1_ProPayKnownErrors.json" joined by Path.Combine, and it
        /// follows any change to Version.
        /// </summary>
        public ProPayKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_ProPayKnownErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        public List<Model.KnownError> CreateKnownErrors()
        {
            var proPayKnownErrors = new List<Model.KnownError>();
            
            return proPayKnownErrors;
        }
    }
}
