/*
 * The HANA listing, run through ODBC against the PostgreSQL stand-in that .ci/start-hana.sh
 * starts (stubs/hana-seed.sql): three company schemas and one CINF that is no company's.
 */
using System;
using System.Data.Odbc;
using System.Linq;
using SBO;
using Xunit;

namespace ServerComponent.Shared.Control.Tests
{
    public class SapDatabaseControllerTests
    {
        private static DatabaseInformation Hana(string database)
        {
            Environment.SetEnvironmentVariable("HANA_ODBC_DRIVER", "PostgreSQL Unicode");
            return new DatabaseInformation
            {
                ServerType = 9, Server = "127.0.0.1:5432", DatabaseName = database,
                UserName = "hana", Password = "hana"
            };
        }

        [Fact]
        public void HanaListsEachCompanySchemaAsNotConnected()
        {
            var databases = SapDatabaseController.GetSapDatabases(Hana("hana"), 9).OrderBy(d => d.Name)
                .Select(d => $"{d.Name}|{d.CompanyName}|{d.Status}");

            Assert.Equal(new[]
            {
                "ACME_PROD|Acme Trading Ltd|Not connected",
                "SBODEMOGB|OEC Computers UK|Not connected",
                "SBODEMOUS|OEC Computers US|Not connected"
            }, databases);
        }

        [Fact]
        public void WhenTheSchemaScanFailsTheFallbacksErrorReachesTheCaller()
        {
            // The postgres database has no sys.m_tables (42P01); the fallback's CALL without
            // parentheses is what PostgreSQL rejects as a syntax error (42601).
            var error = Assert.Throws<OdbcException>(() => SapDatabaseController.GetSapDatabases(Hana("postgres"), 9));
            Assert.Equal("42601", error.Errors[0].SQLState);
        }
    }
}
