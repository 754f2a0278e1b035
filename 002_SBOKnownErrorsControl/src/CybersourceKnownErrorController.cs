/*
 * Supplies a gateway catalogue of two entries keyed by the gateway's numeric codes 101 and 102.
 * Each builder derives its entry id from BaseId and a small number and sets one exact-match cause
 * through a collection initialiser. It then adds one solution whose second text is empty.
 */
using System.Collections.Generic;
using System.IO;
using SBO.KnownError;
using SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class CybersourceKnownErrorController : IKnownErrorController
    {
        private const string BaseId = "27985c16-9ac8-4b79-abbe-84f7adefa318";

        public string Version { get; }
        public string FileName { get; }

        public string FilePath { get; }

        public CybersourceKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_CybersourceKnownErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }


        public List<KnownError.Model.KnownError> CreateKnownErrors()
        {
            // The numbers passed here keep the ids distinct within the file: 1 gives BaseId
            // followed directly by "1", and 2 gives BaseId followed by "2", with no separator.
            return new List<KnownError.Model.KnownError>{
                                                            CreateFillOutAllRequiredFieldsKnownError(1),
                                                            CreateOneOrMoreFieldsContainInvalidValuesError(2)
                                                        };
        }

        private KnownError.Model.KnownError CreateFillOutAllRequiredFieldsKnownError(int id)
        {
            // These initialisers call Add on the Causes and Solutions collections that the
            // KnownError constructor must already have created, since no new collection is
            // assigned here.
            return new KnownError.Model.KnownError($"{BaseId}{id}")
                   {
                       Causes = { new Cause("101", CompareType.Equals) },
                       Solutions = { new Solution(DatabaseType.All,
                                                  "Some required fields were not properly filled in", 
                                                  "",
                                                  "Fill in any required fields that haven't yet been filled in",
                                                  "ToDo RGA") } 
                   };
        }
        
        private KnownError.Model.KnownError CreateOneOrMoreFieldsContainInvalidValuesError(int id)
        {
            // Same shape as the builder above, but for code 102; changing either code changes
            // which gateway response this entry matches.
            return new KnownError.Model.KnownError($"{BaseId}{id}")
            {
                Causes = { new Cause("102", CompareType.Equals) },
                Solutions = { new Solution(DatabaseType.All,
                                           "One or more fields in the request contains invalid data",
                                           "",
                                           "Ensure you enter the corect data in the fields",
                                           "ToDo RGA") }
            };
        }
    }
}
