/*
 * Builds the report-engine catalogue of seven fixed entries, each giving one solution. Each entry
 * matches one or more error texts: several appear in both English and Danish, alongside the
 * engine's exception or method names. CreateKnownErrors calls each private builder once, in a
 * fixed order, and returns a new list every time. Entries carry their own full more-info links
 * rather than sharing a prefix, and two of them pass no link at all.
 */
using System.Collections.Generic;
using System.IO;
using SBO.KnownError;
using SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class CrystalKnownErrorController : IKnownErrorController
    {

        public string Version { get; }
        public string FileName { get; }

        public string FilePath { get; }

        public CrystalKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_CrystalReportErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        public List<KnownError.Model.KnownError> CreateKnownErrors()
        {
            // The order here sets the list order. The access-denied and file-not-found entries
            // both carry the cause text naming ReportClientDocumentClass.Open, so that text alone
            // fits either entry, and access-denied comes first.
            return new List<KnownError.Model.KnownError>
                   {
                       CreateAccessIsDeniedKnownError(),
                       CreateCannotFindFileKnownError(),
                       CreateMissingParametersKnownError(),
                       CreateFontIsNotCompatibleKnownError(),
                       CreateInvalidArgumentForDatabase(),
                       CreateBarCodeNotWorking(),
                       CreateDocumentHasNotBeenOpened()
                   };
        }

        /// <summary>
        /// Three causes lead to refreshing the report's parameters: the English and the Danish
        /// parameter messages, and the engine's parameter exception type name.
        /// </summary>
        private KnownError.Model.KnownError CreateMissingParametersKnownError()
        {
            var departmentError = new KnownError.Model.KnownError("381a1fc0-9ce2-4777-bfe8-ca0185984cd8");
            departmentError.AddCause(new Cause("Manglende parameterværdier", CompareType.Equals));
            departmentError.AddCause(new Cause("Missing Parameter Values", CompareType.Equals));
            departmentError.AddCause(new Cause("CrystalDecisions.CrystalReports.Engine.ParameterFieldCurrentValueException", CompareType.Equals));
            departmentError.AddSolution(new Solution("Missing/Incorrect Crystal Report Parameters", "Go to your Crytal Report Definition, Press the Refresh parameters button and make sure all needed parameters have a value", "http://www.vendor.example/Link/CrystalMissingParameters"));
            return departmentError;
        }

        /// <summary>
        /// The two causes use different comparison types, Contains and Equals, and both lead to
        /// switching the report to standard TrueType fonts.
        /// </summary>
        private KnownError.Model.KnownError CreateFontIsNotCompatibleKnownError()
        {
            var departmentError = new KnownError.Model.KnownError("57a236fc-e739-4fdc-98b3-8df1cd750b38");
            departmentError.AddCause(new Cause("Special Font that is not compatible with PDF is used", CompareType.Contains));
            departmentError.AddCause(new Cause("Selected exporter does not support one of the features used in this report", CompareType.Equals));
            departmentError.AddSolution(new Solution("File Permission error Crystal Report Parameters", "Open your Crystal Report and change used fonts in to one standard TrueType fonts", "http://www.vendor.example/Link/CrystalTrueTypeFont"));
            return departmentError;
        }

        /// <summary>
        /// Besides the plain access-denied text, the causes include the engine's document Open
        /// method name and "JRC Engine", each compared with Equals. All of them point to file
        /// permissions on the report path.
        /// </summary>
        private KnownError.Model.KnownError CreateAccessIsDeniedKnownError()
        {
            var departmentError = new KnownError.Model.KnownError("9482af59-5ab1-4373-a34d-afa29819aaf9");
            departmentError.AddCause(new Cause("Access is denied", CompareType.Equals));
            departmentError.AddCause(new Cause("CrystalDecisions.ReportAppServer.ClientDoc.ReportClientDocumentClass.Open", CompareType.Equals));
            departmentError.AddCause(new Cause("JRC Engine", CompareType.Equals));
            departmentError.AddSolution(new Solution("You do not have access to the Crystal Report path defined in the Crystal Report Definition", "Check the windows File permissions to the Crystal report Path. You (Local System User in case of server component) needs anonymous read/write access to the file", "http://www.vendor.example/Link/CrystalAccessDenied"));
            return departmentError;
        }

        /// <summary>
        /// Four causes point to checking that the report file exists at the configured path: the
        /// English and Danish load-failure texts, the Open method name and the missing-file
        /// message.
        /// </summary>
        private KnownError.Model.KnownError CreateCannotFindFileKnownError()
        {
            var departmentError = new KnownError.Model.KnownError("926a4c96-c357-44ab-a64b-d8e746ad1a69");
            departmentError.AddCause(new Cause("The system cannot find the file specified.", CompareType.Equals));
            departmentError.AddCause(new Cause("Indlæsning af rapport mislykkedes.", CompareType.Equals));
            departmentError.AddCause(new Cause("CrystalDecisions.ReportAppServer.ClientDoc.ReportClientDocumentClass.Open", CompareType.Equals));
            departmentError.AddCause(new Cause("Load Report Failed", CompareType.Equals));

            departmentError.AddSolution(new Solution("The Crystal Report path defined in the Crystal Report Definition does not exist.", "Check and verify that the Crystal Exist in the specified path", "http://www.vendor.example/Link/CrystalLoadReportFailed"));
            return departmentError;
        }

        /// <summary>
        /// The English and Danish forms of the same database-argument message share one solution
        /// about fields the report expects.
        /// </summary>
        private KnownError.Model.KnownError CreateInvalidArgumentForDatabase()
        {
            var departmentError = new KnownError.Model.KnownError("60127e0e-20a1-4645-ab2e-462e707f5ec2");
            departmentError.AddCause(new Cause("Invalid argument for database", CompareType.Equals));
            departmentError.AddCause(new Cause("Ugyldigt argument for database", CompareType.Equals));
            departmentError.AddSolution(new Solution("Crystal Report reference fields not in database (Most likely do to SELECT *)", "Go to your Crytal Report and do a 'Database > Verify Database' or stop using SELECT *", "http://www.vendor.example/Link/InvalidArgumentForDatabase"));
            return departmentError;
        }

        /// <summary>
        /// Its two causes, the Danish and English forms of the error-in-file message, use Contains,
        /// and the solution passes no more-info link.
        /// </summary>
        private KnownError.Model.KnownError CreateBarCodeNotWorking()
        {
            var departmentError = new KnownError.Model.KnownError("60127e0e-20a1-4645-ab2e-462e707g5ex4");
            departmentError.AddCause(new Cause(@"Fejl i filen .*\.rpt", CompareType.Contains));
            departmentError.AddCause(new Cause(@"Error in file .*\.rpt", CompareType.Contains));
            departmentError.AddSolution(new Solution("The Font used for bar codes is missing (if any is used)", "Restart the server"));
            return departmentError;
        }
        /// <summary>
        /// A single Equals cause holds the full COM exception text, HRESULT included. Only two
        /// arguments are passed to Solution, so the article link sits inside the solution text
        /// itself.
        /// </summary>
        private KnownError.Model.KnownError CreateDocumentHasNotBeenOpened()
        {
            var departmentError = new KnownError.Model.KnownError("60127e0e-20a1-4645-ab2e-462e707g5er5");
            departmentError.AddCause(new Cause(@"System.Runtime.InteropServices.COMException (0x8004180B): Document has not been opened", CompareType.Equals));
            departmentError.AddSolution(new Solution("(You only get this error is you are running SAP 9.3 PL04 or higher) This is due to a change from SAP where they updated Crystal Report runtime to a new version", "Please see this article for the full details on how the different Elderix product resolve this problem: https://support.vendor.example/hc/en-us/articles/360001157008"));
            return departmentError;
        }
    }
}
