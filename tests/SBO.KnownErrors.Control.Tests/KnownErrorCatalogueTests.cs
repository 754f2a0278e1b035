/*
 * The known-error catalogues and KnownErrorSolutionController, which keeps each catalogue in its
 * versioned file under a temporary folder. There is no network here, so the AuthorizeNet download
 * fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using SBO.KnownError;
using SBO.KnownError.Control;
using SBO.KnownError.Model;
using SBO.KnownErrors.Control;
using Xunit;

namespace SBO.KnownErrors.Control.Tests
{
    public class KnownErrorCatalogueTests
    {
        private static string NewFolder()
        {
            // A fresh folder for each test means no kept catalogue file from another test or run
            // is read.
            return Path.Combine(Path.GetTempPath(), "known-error-tests", Guid.NewGuid().ToString("N"));
        }

        private static string Flatten(IEnumerable<KnownError.Model.KnownError> knownErrors)
        {
            // All fields are joined into one string, so two lists compare by content. For example,
            // one error with one cause and one solution gives
            // "id|cause/CompareType|DatabaseType/Title/Reason/Solution/MoreInfo".
            return string.Join("\n", knownErrors.Select(k => k.Id + "|" +
                string.Join("|", k.Causes.Select(c => c.CauseString + "/" + c.CompareType)) + "|" +
                string.Join("|", k.Solutions.Select(s =>
                    $"{s.DatabaseType}/{s.Title}/{s.Reason}/{s.SolutionString}/{s.MoreInfo}"))));
        }

        [Fact]
        public void EachOfflineCatalogueBuildsItsKnownErrors()
        {
            var dir = NewFolder();
            // For catalogues expected to have 0 entries, the Assert.All at 703 passes without
            // checking anything.
            var expected = new Dictionary<IKnownErrorController, int>
            {
                { new B1PrintAndDeliveryKnownErrorsController(dir), 3 }, { new CayanKnownErrorController(dir), 0 },
                { new CrystalKnownErrorController(dir), 7 }, { new CybersourceKnownErrorController(dir), 2 },
                { new EwayKnownErrorController(dir), 0 }, { new ExchangeKnownErrorController(dir), 3 },
                { new iPaymentKnownErrorController(dir), 1 }, { new KnownDiApiErrorController(dir), 15 },
                { new MonerisKnownErrorController(dir), 0 }, { new OutlookKnownErrorController(dir), 7 },
                { new ProPayKnownErrorController(dir), 0 }, { new SecureTradingKnownErrorController(dir), 0 },
                { new SmtpKnownErrorsController(dir), 12 }, { new SquareKnownErrorController(dir), 0 }
            };

            foreach (var pair in expected)
            {
                // CreateKnownErrors builds the list directly, without reading or writing the
                // catalogue file.
                var knownErrors = pair.Key.CreateKnownErrors();
                Assert.Equal(pair.Value, knownErrors.Count);
                // The id is the assertion message, so a failure names the entry that has no cause
                // or no solution.
                Assert.All(knownErrors, k => Assert.True(k.Causes.Count > 0 && k.Solutions.Count > 0, k.Id));
            }

            var cybersource = new CybersourceKnownErrorController(dir).CreateKnownErrors();
            // Index 1 is the second entry in the built order.
            Assert.Equal("27985c16-9ac8-4b79-abbe-84f7adefa3182", cybersource[1].Id);
            Assert.Equal("102", cybersource[1].Causes.Single().CauseString);
            // Entry 7 of the SMTP catalogue is written twice and entry 8 not at all.
            var smtpIds = new SmtpKnownErrorsController(dir).CreateKnownErrors().Select(k => k.Id).ToList();
            Assert.Equal(2, smtpIds.Count(id => id == "8ef1ec6f-63a9-4fc9-a0de-3e5fe7537zx37"));
        }

        [Fact]
        public void DiApiSolutionsSharingATemplateEachCarryTheirOwnErrorsLink()
        {
            var knownErrors = new KnownDiApiErrorController(NewFolder()).CreateKnownErrors();
            // Single also checks that exactly one error has that cause and that the error has just
            // one cause.
            var error10 = knownErrors.Single(k => k.Causes.Single().CauseString == "-10");
            var error132 = knownErrors.Single(k => k.Causes.Single().CauseString == "-132");

            Assert.All(error10.Solutions, s => Assert.Equal("http://www.errorhelp.example/Link/DiApiError10", s.MoreInfo));
            Assert.All(error132.Solutions, s => Assert.Equal("http://www.errorhelp.example/Link/DiApiError132", s.MoreInfo));
            // The last solution of error -10 is the one for HANA databases.
            Assert.Equal(DatabaseType.Hana, error10.Solutions.Last().DatabaseType);
        }

        [Fact]
        public void AuthorizeNetDownloadFailureReachesTheCallerAndKeepsNothing()
        {
            var authorizeNet = new AuthorizeNetKnownErrorController(NewFolder());

            // With no network the download throws. ThrowsAny also accepts exception types derived
            // from WebException.
            Assert.ThrowsAny<WebException>(() => KnownErrorSolutionController.GetKnownErrors(authorizeNet));
            // A failed download leaves no file, so a later call tries the download again rather
            // than reading a partial catalogue.
            Assert.False(File.Exists(authorizeNet.FilePath));
        }

        [Fact]
        public void KeptCatalogueIsReadBackWithEveryField()
        {
            var diApi = new KnownDiApiErrorController(NewFolder());

            // The first call writes the file. The second call reads it back and returns a new
            // list, as NotSame checks at 744.
            var built = KnownErrorSolutionController.GetKnownErrors(diApi);
            Assert.True(File.Exists(diApi.FilePath));
            var readBack = KnownErrorSolutionController.GetKnownErrors(diApi);

            Assert.NotSame(built, readBack);
            // The read-back list is compared with a fresh build, so any field lost in the file
            // format shows up.
            Assert.Equal(Flatten(diApi.CreateKnownErrors()), Flatten(readBack));
        }

        [Fact]
        public void KeptOnlineCatalogueIsReadBackAndAfterResetIsDownloadedAgain()
        {
            var authorizeNet = new AuthorizeNetKnownErrorController(NewFolder());
            var kept = new List<KnownError.Model.KnownError>
            {
                new KnownError.Model.KnownError("37c71ed0-bf04-4511-8ed4-597195b2c48b-2",
                    new List<Cause> { new Cause("2", CompareType.Equals) },
                    new List<Solution> { new Solution(DatabaseType.All, "Declined", "This transaction has been declined.", "", "link") })
            };
            // The catalogue file is written in the JSON form that GetKnownErrors reads back. The
            // online catalogue can then be loaded without a download.
            Directory.CreateDirectory(Path.GetDirectoryName(authorizeNet.FilePath));
            using (var stream = File.Create(authorizeNet.FilePath))
            {
                new DataContractJsonSerializer(typeof(List<KnownError.Model.KnownError>)).WriteObject(stream, kept);
            }

            Assert.Equal(Flatten(kept), Flatten(KnownErrorSolutionController.GetKnownErrors(authorizeNet)));

            KnownErrorSolutionController.ResetDownloadedOnlineKnownError();

            Assert.False(File.Exists(authorizeNet.FilePath));
            // With the file gone, the next call downloads again and fails offline.
            Assert.ThrowsAny<WebException>(() => KnownErrorSolutionController.GetKnownErrors(authorizeNet));
        }
    }
}
