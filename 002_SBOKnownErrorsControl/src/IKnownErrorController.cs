/*
 * The contract every known-error catalogue fulfils: it names the versioned file its errors are
 * kept in and builds its list of known errors.
 */
using System.Collections.Generic;

namespace SBO.KnownError
{
    public interface IKnownErrorController
    {
        string Version { get; }
        string FileName { get; }
        string FilePath { get; }

        List<Model.KnownError> CreateKnownErrors();
    }
}
