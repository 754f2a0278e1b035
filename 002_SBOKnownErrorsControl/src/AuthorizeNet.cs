/*
 * Builds a gateway's catalogue from one hand-written entry plus every response code the gateway
 * publishes online. CreateKnownErrors adds the hand-written entry first, then hands the list so
 * far to the download step. That step deserialises the published JSON array into
 * AuthorizeNetOnlineErrorEntry objects and turns each code not already used as a cause into a new
 * entry. Every call downloads afresh, so the result depends on network access and on the published
 * list at that moment.
 */
using System.IO;
using System.Net;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;
using SBO.KnownError;
using SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class AuthorizeNetKnownErrorController : IKnownErrorController
    {
        private const string BaseId = "37c71ed0-bf04-4511-8ed4-597195b2c48b";

        public string Version { get; }
        public string FileName { get; }

        public string FilePath { get; }

        public AuthorizeNetKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_AuthorizeKnownErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }
        
        /// <summary>
        /// The hand-written entry must be added before the download step runs, because that step
        /// skips any published code already present as a cause; the entry with cause "3" therefore
        /// stands in for published code 3.
        /// </summary>
        public List<KnownError.Model.KnownError> CreateKnownErrors()
        {
            var authorizeNetKnownErrors = new List<KnownError.Model.KnownError>();

            authorizeNetKnownErrors.Add(CreateEccSupportKnownError(1));

            var createKnownErrorsFromAuthorizeNetDocumentation = CreateKnownErrorsFromAuthorizeNetDocumentation(authorizeNetKnownErrors);
            
            authorizeNetKnownErrors.AddRange(createKnownErrorsFromAuthorizeNetDocumentation);
            return authorizeNetKnownErrors;
        }

        /// <summary>
        /// Returns only the new entries, and the caller appends them. A failed download or
        /// malformed JSON raises an exception out of this method and out of CreateKnownErrors,
        /// since nothing here catches it.
        /// </summary>
        private List<KnownError.Model.KnownError> CreateKnownErrorsFromAuthorizeNetDocumentation(List<KnownError.Model.KnownError> knownErrors)
        {

            var authorizeKnownErrors = new List<KnownError.Model.KnownError>();
            using (var webClient = new WebClient())
            {
                var jsonString = webClient.DownloadString("https://developer.authorize.net/api/reference/dist/json/responseCodes.json");
                // The serialiser reads from a stream, so the downloaded string is encoded back to
                // UTF-8 bytes and wrapped in a MemoryStream.
                var file = System.Text.Encoding.UTF8.GetBytes(jsonString);

                using (var stream = new MemoryStream(file))
                {
                    var ser = new DataContractJsonSerializer(typeof(List<AuthorizeNetOnlineErrorEntry>));
                    // A null result, a result of another type or an empty array all yield an empty
                    // list, which leaves only the hand-written entry in the catalogue.
                    if (!(ser.ReadObject(stream) is List<AuthorizeNetOnlineErrorEntry> errors) || !errors.Any())
                    {
                        return new List<KnownError.Model.KnownError>();
                    }

                    foreach (var error in errors)
                    {
                        var errorCode = error.Code;
                        // A code is kept only when no cause of any entry in the list passed in has
                        // exactly that text; entries added earlier in this loop are not part of
                        // that check.
                        if (knownErrors.All(x => x.Causes.All(y => y.CauseString != errorCode)))
                        {
                            // The id is BaseId, a hyphen and the code, so code "2" gives BaseId
                            // followed by "-2"; the two suggestion fields are joined with a CRLF,
                            // and the link ends with the code.
                            authorizeKnownErrors.Add(
                                new KnownError.Model.KnownError(BaseId + "-" + error.Code,
                                                                new List<Cause> { new Cause(error.Code, CompareType.Equals) }, 
                                                                new List<Solution> { 
                                                                    new Solution(DatabaseType.All, error.Text,
                                                                                 error.Description,
                                                                                 error.IntegrationSuggestions + "\r\n" +
                                                                                 error.OtherSuggestions,
                                                                                 "https://developer.authorize.net/api/reference/responseCodes.html?code="+error.Code)
                                                                    }));
                        }
                    }
                }
            }
            return authorizeKnownErrors;
        }

        /// <summary>
        /// The id is BaseId with the number appended directly, so id 1 gives BaseId followed by
        /// "1". Its single cause matches the response code "3" exactly.
        /// </summary>
        private KnownError.Model.KnownError CreateEccSupportKnownError(int id)
        {
            return new KnownError.Model.KnownError($"{BaseId}{id}")
                   {
                       Causes = { new Cause("3", CompareType.Equals) },
                       Solutions = {
                                       new Solution(DatabaseType.All,
                                                    "ECC Support not enabled",
                                                    "ECC Support does not seem to be enabled for your account",
                                                    "Contact Authorize.Net to have ECC enabled for your account",
                                                    "https://support.vendor.example/hc/en-us/articles/360025149534-Authorize-Net-dropping-ECC-support")
                                   }
                   };
        }
    }

    /// <summary>
    /// Describes the shape of one element of the downloaded JSON array. The DataMember names map
    /// the lowercase, underscore-separated JSON keys onto these properties, and a key missing from
    /// an element leaves its property null.
    /// </summary>
    [DataContract]
    public class AuthorizeNetOnlineErrorEntry
    {
        [DataMember(Name = "code")]
        public string Code { get; set; }
        [DataMember(Name = "text")]
        public string Text { get; set; }
        [DataMember(Name = "description")]
        public string Description { get; set; }
        [DataMember(Name = "integration_suggestions")]
        public string IntegrationSuggestions { get; set; }
        [DataMember(Name = "other_suggestions")]
        public string OtherSuggestions { get; set; }
    }
}
