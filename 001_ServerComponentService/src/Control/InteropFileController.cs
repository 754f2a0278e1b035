/*
 * Puts the interop assembly that this build carries as a resource beside the executable, when the
 * file there is missing or differs from it. Every failure is logged, none is thrown.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common.Logging;

namespace ServerComponent.Service.Control
{
    public class InteropFileController
    {
        private const string InteropFileName = "Interop.SAPbobsCOM.dll";
        private readonly ILogController _logController;

        public InteropFileController(ILogController logController)
        {
            _logController = logController;
        }

        public void TryReplaceInteropFile()
        {
            try
            {
                byte[] built;
                using (var resource = Assembly.GetExecutingAssembly().GetManifestResourceStream(InteropFileName))
                using (var memory = new MemoryStream())
                {
                    resource.CopyTo(memory);
                    built = memory.ToArray();
                }

                var path = Path.Combine(Application.StartupPath, InteropFileName);
                if (File.Exists(path) && File.ReadAllBytes(path).SequenceEqual(built))
                {
                    return;
                }

                File.WriteAllBytes(path, built);
                _logController.LogMessage($"Interop file replaced: {path}", LogEntryType.Debug);
            }
            catch (Exception e)
            {
                _logController.LogMessage("Could not replace the interop file", LogEntryType.Error);
                _logController.LogMessage(e, LogEntryType.Error);
            }
        }
    }
}
