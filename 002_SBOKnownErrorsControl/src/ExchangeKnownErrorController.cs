/*
 * Builds the e-mail sending catalogue of three entries for Exchange Web Services failures, all
 * sharing the MoreInfo link. Two entries come from dedicated builders that each attach several
 * exact-match causes. The third comes from CreateKnownError, a public helper that builds an entry
 * from one cause and one solution. CreateKnownErrors returns new instances on each call.
 */
using System.Collections.Generic;
using System.IO;
using SBO.KnownError;
using SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class ExchangeKnownErrorController : IKnownErrorController
    {
        private const string MoreInfo = "http://www.vendor.example/Link/EmailErrors";
        public string Version { get; }
        public string FileName { get; }

        public string FilePath { get; }
        
        public ExchangeKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_KnownExchangeErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        public List<KnownError.Model.KnownError> CreateKnownErrors()
        {
            return new List<KnownError.Model.KnownError>
                   {
                       CreateExchangeTheRequestFailedKnownError(),
                       CreateExchangeInvalidUrlKnownError(),
                       CreateKnownError("8ef1ec6f-63a9-4fb9-a0fe-3e5fe7537cd5", 
                                        "Microsoft.Exchange.WebServices.Data.ServiceRequestException",
                                        "Invalid Exchange Configuration",
                                        "Check your Microsoft Exchange Configuration. Send a test email and if still not working contact your Exchange Provider",
                                        MoreInfo)
                   };
        }

        /// <summary>
        /// The 401 and 404 request-failed texts both lead to checking credentials. The same 404
        /// text is also a cause of the invalid-URL entry, so a 404 message equals a cause in both
        /// entries.
        /// </summary>
        private KnownError.Model.KnownError CreateExchangeTheRequestFailedKnownError()
        {
            var solution = new KnownError.Model.KnownError("8ef1ec6f-63a9-4fc9-a0de-3e5fe7537cd5");
            solution.AddCause(new Cause("The request failed. The remote server returned an error: (401) Unauthorized.", CompareType.Equals));
            solution.AddCause(new Cause("The request failed. The remote server returned an error: (404) Not Found.", CompareType.Equals));
            solution.AddSolution(new Solution("Exchange - Missing/Incorrect/Not authorized Credentials", "In Report Action > Exchange Settings enter/update your credentials. If still not working please check with Exchange Provider if credentials are allowed to send via Exchange API", MoreInfo));
            return solution;
        }

        /// <summary>
        /// Four causes cover a wrong or unreachable server address, from a malformed URI to a reply
        /// that isn't valid XML or a closed connection. The solution points the user at the
        /// service's asmx address.
        /// </summary>
        private KnownError.Model.KnownError CreateExchangeInvalidUrlKnownError()
        {
            var solution = new KnownError.Model.KnownError("8ef1ac6f-63e9-4fc9-a0de-3e5fe7537cd5");
            solution.AddCause(new Cause("The request failed. The remote server returned an error: (404) Not Found.", CompareType.Equals));
            solution.AddCause(new Cause("Invalid URI: The format of the URI could not be determined", CompareType.Equals));
            solution.AddCause(new Cause("The response received from the service didn't contain valid XML", CompareType.Equals));
            solution.AddCause(new Cause("The request failed. The underlying connection was closed: An unexpected error occurred on a send", CompareType.Equals));
            solution.AddSolution(new Solution("Exchange - Incorrectly entered Exchange Server URL", "In Report Action > Exchange Settings enter correct asmx url (Example Office 365 use https://outlook.office365.com/EWS/Exchange.asmx)", MoreInfo));
            return solution;
        }

        /// <summary>
        /// Wraps cause in a single Equals cause and passes reason, solution and moreInfo to
        /// Solution in that order. The caller must supply a unique id.
        /// </summary>
        public KnownError.Model.KnownError CreateKnownError(string id, string cause, string reason, string solution, string moreInfo, bool includeRepairOutlookSolution = false)
        {
            var error = new KnownError.Model.KnownError(id);
            error.AddCause(new Cause(cause, CompareType.Equals));
            error.AddSolution(new Solution(reason, solution, moreInfo));
            return error;
        }
    }
}
