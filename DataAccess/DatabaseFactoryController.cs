/*
 * Makes the data layer for a server: ODBC for HANA, SqlClient for SQL Server. The HANA connection
 * string carries the server node under HANA's key and again as host, port and database under the
 * keys other ODBC drivers read, so the driver setting alone can point it at a local stand-in
 * (PostgreSQL's psqlODBC); each driver ignores the keys it does not know.
 */
using System;
using System.Data.Odbc;
using System.Data.SqlClient;

namespace SBO.DataAccess
{
    public static class DatabaseFactoryController
    {
        private const int HanaServerType = 9;
        private const string HanaOdbcDriver = "HDBODBC";

        public static DataLayerInstance GetDataLayer(DatabaseInformation databaseInformation)
        {
            if (databaseInformation.ServerType == HanaServerType)
            {
                var odbcConnectionString = GetHanaConnectionString(databaseInformation);
                return new DataLayerInstance(() => new OdbcConnection(odbcConnectionString));
            }

            var builder = new SqlConnectionStringBuilder
            {
                DataSource = databaseInformation.Server ?? string.Empty,
                InitialCatalog = databaseInformation.DatabaseName ?? string.Empty,
                UserID = databaseInformation.UserName ?? string.Empty,
                Password = databaseInformation.Password ?? string.Empty
            };
            var sqlConnectionString = builder.ConnectionString;
            return new DataLayerInstance(() => new SqlConnection(sqlConnectionString));
        }

        private static string GetHanaConnectionString(DatabaseInformation databaseInformation)
        {
            var driver = Environment.GetEnvironmentVariable("HANA_ODBC_DRIVER");
            if (string.IsNullOrEmpty(driver)) driver = HanaOdbcDriver;

            var server = databaseInformation.Server ?? string.Empty;
            var colon = server.LastIndexOf(':');

            var builder = new OdbcConnectionStringBuilder { Driver = driver };
            builder["ServerNode"] = server;
            builder["Server"] = colon < 0 ? server : server.Substring(0, colon);
            if (colon >= 0) builder["Port"] = server.Substring(colon + 1);
            if (!string.IsNullOrEmpty(databaseInformation.DatabaseName))
            {
                builder["DatabaseName"] = databaseInformation.DatabaseName;
                builder["Database"] = databaseInformation.DatabaseName;
            }
            builder["UID"] = databaseInformation.UserName ?? string.Empty;
            builder["PWD"] = databaseInformation.Password ?? string.Empty;
            return builder.ConnectionString;
        }
    }
}
