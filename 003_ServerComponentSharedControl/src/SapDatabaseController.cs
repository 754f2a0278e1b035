/*
 * Lists the company databases on a server so each can be shown as not yet connected. The public
 * entry gets a data layer for the given connection details and picks a query path by server type.
 * HANA servers are scanned by schema, with a stored procedure as fallback when that scan throws.
 * Any other type is scanned database by database through SQL Server system views. Every path
 * appends into the same list passed down, and a database that fails its own check is skipped
 * rather than failing the whole listing.
 */
using System;
using System.Collections.Generic;
using ServerComponent.Shared.Model;
using SBO;
using SBO.DataAccess;

namespace ServerComponent.Shared.Control
{
    public static class SapDatabaseController
    {
        public static List<SapDatabase> GetSapDatabases(DatabaseInformation databaseInformation, int serverType)
        {
            var result = new List<SapDatabase>();

            var instance = DatabaseFactoryController.GetDataLayer(databaseInformation);

            // 9 = hana
            if (serverType == 9)
            {
                // Failures for a single schema are swallowed inside the schema scan, so this
                // fallback runs mainly when the schema listing query itself throws.
                try
                {
                    GetSapDatabasesForHana(instance, result);
                }
                catch (Exception)
                {
                    GetSapDatabasesForHanaOldWay(instance, result);
                }
            }
            else
            {
                GetSapDatabasesForMssql(instance, result);
            }

            return result;
        }

        private static void GetSapDatabasesForMssql(DataLayerInstance instance, List<SapDatabase> result)
        {
            // Lists every database on the server, system ones included; those without a CINF table
            // are filtered out below.
            const string query = "SELECT name FROM master..sysdatabases ";

            foreach (var dbName in instance.GetListOfStrings(query, QueryParsingOptions.Parse))
            {
                try
                {
                    // Doubles closing brackets so the name stays one bracket-quoted identifier,
                    // e.g. a]b becomes [a]]b].
                    var safeName = dbName.Replace("]", "]]");

                    var sb = new System.Text.StringBuilder();

                    // The USE and the IF EXISTS run as one batch, so the check reads
                    // INFORMATION_SCHEMA of that database and returns a single 'Y' or 'N' for
                    // GetValueAsBoolean.
                    sb.AppendFormat(" USE [{0}]", safeName);
                    sb.AppendFormat(" IF EXISTS (SELECT 1 ");
                    sb.AppendFormat("     FROM INFORMATION_SCHEMA.TABLES ");
                    sb.AppendFormat("     WHERE TABLE_NAME='{0}') ", "CINF");
                    sb.AppendFormat("         SELECT 'Y' ");
                    sb.AppendFormat(" ELSE ");
                    sb.AppendFormat("         SELECT 'N' ");

                    if (instance.GetValueAsBoolean(sb.ToString(), QueryParsingOptions.Parse))
                    {
                        // Reads the company name through a three-part name, so the result does not
                        // depend on the USE from the batch above.
                        string companyName = instance.GetValueAsString("SELECT CompnyName FROM [" + safeName + "].dbo.CINF", QueryParsingOptions.Parse);

                        // A database whose USE or lookup throws, for example one the login cannot
                        // open, never reaches this line and is left out.
                        result.Add(new SapDatabase(dbName, companyName, string.Empty, string.Empty, "Not connected"));
                    }
                }
                catch (Exception)
                {
                    // Ignore. Just dont add
                }
            }
        }

        private static void GetSapDatabasesForHana(DataLayerInstance instance, List<SapDatabase> result)
        {
            // Only schemas that contain a CINF table are returned, so no separate existence check
            // is needed per schema.
            const string schemaQuery = "SELECT DISTINCT \"SCHEMA_NAME\" FROM SYS.M_TABLES WHERE \"TABLE_NAME\" = 'CINF'";

            foreach (var dbName in instance.GetListOfStrings(schemaQuery, QueryParsingOptions.PreventParsing))
            {
                try
                {
                    const string cinfCheckQuery = "SELECT \"CompnyName\" FROM \"{0}\".\"CINF\"";

                    // Embedded double quotes are doubled so the schema name stays one quoted
                    // identifier, e.g. my"db becomes "my""db".
                    var query = string.Format(cinfCheckQuery, dbName.Replace("\"", "\"\""));

                    var row = instance.GetValueAsString(query, QueryParsingOptions.PreventParsing);

                    result.Add(new SapDatabase(dbName, row, string.Empty, string.Empty, "Not connected"));
                }
                catch (Exception)
                {
                    // Ignore. Just dont add
                }
            }
        }

        private static void GetSapDatabasesForHanaOldWay(DataLayerInstance instance, List<SapDatabase> result)
        {
            // Calls a procedure in the SBOCOMMON schema and reads the dbName and cmpName columns
            // of each row it returns. Unlike the other paths, a failure here is not caught and
            // reaches the caller of GetSapDatabases.
            const string query = "CALL \"SBOCOMMON\".\"TMSP_GETCOMPLIST\"";

            using (var reader = instance.GetRecords(new DataLayerCommand(query), QueryParsingOptions.PreventParsing))
            {
                foreach (IDataLayerReaderRow row in reader.Rows)
                {
                    var dbName = row.GetValueAsString("dbName");
                    var companyName = row.GetValueAsString("cmpName");

                    result.Add(new SapDatabase(dbName, companyName, string.Empty, string.Empty, "Not connected"));
                }
            }
        }
    }
}
