/*
 * Example for the known-error library: takes each of the fifteen catalogues through
 * KnownErrorSolutionController, which keeps them in the folder given as the first argument
 * (default: KnownErrors under the temp folder), and prints each catalogue's count, ids, causes and
 * solutions. A catalogue that fails to build, such as one whose download fails, prints its error.
 */
using System;
using System.IO;
using SBO.KnownError;
using SBO.KnownError.Control;
using SBO.KnownErrors.Control;

namespace KnownErrors.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var directory = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "KnownErrors");
            // The array order is the print order. A controller's constructor takes only the
            // folder, so building the array touches no file or network.
            var catalogues = new IKnownErrorController[]
            {
                new AuthorizeNetKnownErrorController(directory),
                new B1PrintAndDeliveryKnownErrorsController(directory),
                new CayanKnownErrorController(directory),
                new CrystalKnownErrorController(directory),
                new CybersourceKnownErrorController(directory),
                new EwayKnownErrorController(directory),
                new ExchangeKnownErrorController(directory),
                new iPaymentKnownErrorController(directory),
                new KnownDiApiErrorController(directory),
                new MonerisKnownErrorController(directory),
                new OutlookKnownErrorController(directory),
                new ProPayKnownErrorController(directory),
                new SecureTradingKnownErrorController(directory),
                new SmtpKnownErrorsController(directory),
                new SquareKnownErrorController(directory)
            };

            foreach (var catalogue in catalogues)
            {
                Console.WriteLine($"== {catalogue.GetType().Name} ({catalogue.FilePath})");
                try
                {
                    // On the first run the catalogue is built and written to its FilePath. A later
                    // run with the same folder reads that file back, as KnownErrorCatalogueTests
                    // checks with a second call.
                    var knownErrors = KnownErrorSolutionController.GetKnownErrors(catalogue);
                    Console.WriteLine($"   {knownErrors.Count} known errors");
                    // A catalogue with no entries prints a count of 0 and nothing under it.
                    foreach (var knownError in knownErrors)
                    {
                        Console.WriteLine($"   {knownError.Id}");
                        foreach (var cause in knownError.Causes)
                        {
                            Console.WriteLine($"      cause ({cause.CompareType}): {cause.CauseString}");
                        }
                        foreach (var solution in knownError.Solutions)
                        {
                            // MoreInfo is printed in brackets even when it is empty, so an empty
                            // link shows as [].
                            Console.WriteLine($"      solution ({solution.DatabaseType}) {solution.Title}: " +
                                              $"{solution.Reason} -> {solution.SolutionString} [{solution.MoreInfo}]");
                        }
                    }
                }
                catch (Exception e)
                {
                    // Catching per catalogue lets one failing download leave the other catalogues
                    // printed. Only the outer exception's type and message appear, not any inner
                    // exception.
                    Console.WriteLine($"   failed: {e.GetType().FullName}: {e.Message}");
                }
            }
        }
    }
}
