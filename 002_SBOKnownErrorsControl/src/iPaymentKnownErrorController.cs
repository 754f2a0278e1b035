/*
 * Supplies a one-entry catalogue for a payment gateway. The constructor fixes the versioned file
 * name and its full path under the given directory. Each call to CreateKnownErrors builds a new
 * list holding the single entry for settlements on future-dated documents.
 */
using System.Collections.Generic;
using System.IO;
using SBO.KnownError;
using SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class iPaymentKnownErrorController : IKnownErrorController
    {
        private const string BaseId = "91b151de-b7e4-452f-9e83-31802da5c683";

        public string Version { get; }
        public string FileName { get; }

        public string FilePath { get; }

        /// <summary>
        /// With directoryPath "C:\Errors" the file name becomes "V1_iPaymentKnownErrors.json" and
        /// FilePath becomes "C:\Errors\V1_iPaymentKnownErrors.json"; changing Version renames the
        /// file.
        /// </summary>
        public iPaymentKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_iPaymentKnownErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }


        public List<KnownError.Model.KnownError> CreateKnownErrors()
        {
            return new List<KnownError.Model.KnownError>{
                CreateFutureDatedDocumentKnownError()
            };
        }

        private KnownError.Model.KnownError CreateFutureDatedDocumentKnownError()
        {
            var error = new KnownError.Model.KnownError("8ef1ec6f-63a9-4fc9-a0de-3e5fe7537cd5");
            error.AddCause(new Cause("iPayment does not support settlements on documents with posting dates in the future.", CompareType.Equals));
            error.AddSolution(new Solution("iPayment does not support settlements on documents with posting dates in the future", "The settlement has been performed against the gateway, but the incoming payment will need to be created manually."));
            return error;
        }
    }
}
