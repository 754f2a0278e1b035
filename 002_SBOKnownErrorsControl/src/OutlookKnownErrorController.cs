/*
 * Builds the catalogue of errors raised when mail is sent through Outlook and names the versioned
 * JSON file it belongs to. CreateKnownErrors lists seven entries. Most come from CreateKnownError,
 * which gives one cause, one solution and, when asked, a second repair-Office solution. Entry 5
 * has its own builder with two solutions. Every id is BaseId with the entry number appended, and
 * most solutions share the MoreInfo help link.
 */
using System;
using System.IO;
using System.Collections.Generic;
using SBO.KnownError;
using SBO.KnownError.Model;
using Model = SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class OutlookKnownErrorController : IKnownErrorController
    {
        /// <summary>
        /// Ids are made by plain string concatenation, BaseId + id, so entry 3 gets BaseId followed
        /// by "3" and entry 12 would get it followed by "12". Entry numbers must stay distinct to
        /// keep the ids distinct.
        /// </summary>
        private const string BaseId = "8ef1ec6f-63a9-4fc9-a0de-3e5fe7537eb2";
        private const string MoreInfo =
            "https://support.errorhelp.example/hc/en-us/sections/360004697113-SMTP-Outlook-and-Microsoft-Exchange-Errors";
        public string Version { get; }
        public string FileName { get; }
        public string FilePath { get; }

        public OutlookKnownErrorController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_KnownOutlookErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        /// <summary>
        /// Builds a new list on each call in the order written, numbered 1 to 7. Entries 1, 2, 6
        /// and 7 pass true to also get the repair-Office solution. Entries 3 and 4 get only their
        /// own solution.
        /// </summary>
        public List<Model.KnownError> CreateKnownErrors()
        {
            return new List<Model.KnownError>
            {
                CreateKnownError(1,
                    "A Microsoft Software Installer error was encountered. (Exception from HRESULT: 0x80004023)",
                    "Outlook 2010 64-Bit Bug",
                    "Search 'Outlook A Microsoft Software Installer error was encountered. " +
                    "(Exception from HRESULT: 0x80004023)' on Google to see possible reasons and workarounds",
                    MoreInfo, true),
                
                CreateKnownError(2,
                    "HRESULT: 0x80029C4A (TYPE_E_CANTLOADLIBRARY))",
                    "Outlook has been downgraded",
                    "Search Google for 'Outlook HRESULT: 0x80029C4A (TYPE_E_CANTLOADLIBRARY))' and follow RegEdit " +
                    "instructions",
                    MoreInfo, true),
                
                CreateKnownError(3,
                    "There must be at least one name or contact group in the To, Cc, or Bcc box",
                    "Send via Outlook direct without an email address",
                    "Make sure that your Report Action is set to always use a configuration that have an email " +
                    "address, or use Save as Draft feature that allow no email during generation",
                    MoreInfo),
                
                CreateKnownError(4, "Runtime.InteropServices.COMException (0x80020009)",
                    "Unknown error message from Outlook API",
                    "Search 'Outlook Runtime.InteropServices.COMException (0x80020009)' to see the various fixes " +
                    "for this issue",
                    MoreInfo),
                
                CreatemisisngInteropFileKnownError(5),
                
                CreateKnownError(6, "HRESULT: 0x80040154 (REGDB_E_CLASSNOTREG)",
                    "Outlook not Installed",
                    "Install Outlook on the same machine running the B1 Client (Can't be accessed through, RDP, " +
                    "Citrix or Remote App)",
                    MoreInfo, true),
                
                CreateKnownError(7, "HRESULT: 0x80004002 (E_NOINTERFACE)",
                    "Outlook installation is corrupt",
                    "Go to Windows > Control Panel > Programs and Features and Make a repair on the " +
                    "Office Installation",
                    MoreInfo, true),
            };
        }

        /// <summary>
        /// Entry 5 needs two solutions with different help links, which one CreateKnownError call
        /// cannot produce, so it is built by hand. The first solution uses MoreInfo and the second
        /// its own article link. This entry never receives the repair-Office solution.
        /// </summary>
        private Model.KnownError CreatemisisngInteropFileKnownError(int id)
        {
            var ke = new Model.KnownError(BaseId + id);
            ke.AddCause(new Cause("Could not load file or assembly 'Microsoft.Office.Interop.Outlook, Version=12.0.0.0", CompareType.IsEqual));
            
            ke.AddSolution(new Solution("Too old Outlook version", "Please install Outlook 2010 or higher", MoreInfo));
            
            ke.AddSolution(new Solution("Missing permissions", "Run Outlook as administrator to test, if working and" +
                                                               " give correct permissions",
                " https://support.errorhelp.example/hc/en-us/articles/360025526913-Outlook-Error-Could-not-load-file-or" +
                "-assembly-Microsoft-Office-Interop-Outlook-Version-12-0-0-0"));

            return ke;
        }
        
        /// <summary>
        /// The moreInfo argument reaches only the first solution; the optional repair solution
        /// always uses the MoreInfo constant. Solutions are added in this order, so the
        /// error-specific advice always comes before the repair advice.
        /// </summary>
        private Model.KnownError CreateKnownError(int id, string cause, string reason, string solution, string moreInfo,
            bool includeRepairOutlookSolution = false)
        {
            var ke = new Model.KnownError(BaseId+id);
            ke.AddCause(new Cause(cause, CompareType.IsEqual));
            ke.AddSolution(new Solution(reason, solution, moreInfo));

            if (includeRepairOutlookSolution)
            {
                ke.AddSolution(new Solution("Outlook installation is corrupt", "Try to repair the Microsoft " +
                                                                               "Office installation on the machine",
                    MoreInfo));
            }

            return ke;
        }
    }
}
