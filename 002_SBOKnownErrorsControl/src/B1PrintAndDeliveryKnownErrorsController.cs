/*
 * Supplies the catalogue for print-and-delivery report actions: three fixed entries for file-save
 * failures and for conditional-action SQL failures. Each entry pairs one or more cause texts with
 * one solution, and that solution's more-info link is built by appending a page name to
 * MoreInfoBase. CreateKnownErrors builds new instances, in a fixed order, on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using SBO.KnownError;
using SBO.KnownError.Model;

namespace SBO.KnownErrors.Control
{
    public class B1PrintAndDeliveryKnownErrorsController : IKnownErrorController
    {
        /// <summary>
        /// Shared prefix for the more-info links; the entries append ErrorInvalidFilePath,
        /// ErrorAccessToFileDenied and ConditionalActionSql to it.
        /// </summary>
        private const string MoreInfoBase = "http://www.vendor.example/Link/";

        public string Version { get; }
        public string FileName { get; }

        public string FilePath { get; }

        public B1PrintAndDeliveryKnownErrorsController(string directoryPath)
        {
            Version = "V1";
            FileName = Version + "_B1PrintAndDeliveryErrors.json";
            FilePath = Path.Combine(directoryPath, FileName);
        }

        public List<KnownError.Model.KnownError> CreateKnownErrors()
        {
            return new List<KnownError.Model.KnownError>
                   {
                       CreateFilePermissionKnownError(),
                       CreateInvalidFilepathKnownError(),
                       CreateConditionalActionSqlKnownError()
                   };
        }

        /// <summary>
        /// Two causes map to one solution, so either an unsupported path format or a missing folder
        /// in the path leads the user to check the save action's path.
        /// </summary>
        private KnownError.Model.KnownError CreateInvalidFilepathKnownError()
        {
            var knownErrorId = new KnownError.Model.KnownError("c7d08abc-71a3-49a1-a899-cd63c54ce68d");
            knownErrorId.AddCause(new Cause("The given path's format is not supported", CompareType.Equals));
            knownErrorId.AddCause(new Cause("Could not find a part of the path", CompareType.Equals));
            knownErrorId.AddSolution(new Solution("Invalid filepath", "Check path of used 'Report Action: Save' that it is a valid File Path", MoreInfoBase + "ErrorInvalidFilePath"));
            return knownErrorId;
        }

        private KnownError.Model.KnownError CreateFilePermissionKnownError()
        {
            var knownErrorId = new KnownError.Model.KnownError("745e7c7e-5ebe-4e95-9fc0-f562dfcafe19");
            // This entry and the conditional-action entry use CompareType.Contains with a cause
            // text that holds ".*", while the invalid-path entry compares with Equals.
            knownErrorId.AddCause(new Cause(@"Access to the path .* is denied", CompareType.Contains));
            knownErrorId.AddSolution(new Solution("File Permission error", "Check path of used 'Report Action: Save' that the user have access to it", MoreInfoBase + "ErrorAccessToFileDenied"));
            return knownErrorId;
        }

        private KnownError.Model.KnownError CreateConditionalActionSqlKnownError()
        {
            var knownErrorId = new KnownError.Model.KnownError("c8c3ffb6-c34d-46d3-9b5e-9c888e666699");
            knownErrorId.AddCause(new Cause(@"Failed to execute Conditional Action .* Report Action SQL", CompareType.Contains));
            knownErrorId.AddSolution(new Solution("Incorrectly written Conditional Action SQL", "Check that the SQL in your Conditional Action is written correctly", MoreInfoBase + "ConditionalActionSql"));
            return knownErrorId;
        }
    }
}
