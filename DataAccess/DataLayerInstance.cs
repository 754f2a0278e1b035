/*
 * Runs queries on one server through ADO.NET, opening a pooled connection per call. Values are
 * read as strings; a NULL or a missing row reads as an empty string. Booleans are the 'Y'/'N'
 * (or 1/0) flags the queries select.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace SBO.DataAccess
{
    public class DataLayerInstance
    {
        private readonly Func<DbConnection> createConnection;

        internal DataLayerInstance(Func<DbConnection> createConnection)
        {
            this.createConnection = createConnection;
        }

        public List<string> GetListOfStrings(string query, QueryParsingOptions options)
        {
            using (var reader = GetRecords(new DataLayerCommand(query), options))
            {
                return reader.GetFirstColumn();
            }
        }

        public bool GetValueAsBoolean(string query, QueryParsingOptions options)
        {
            var value = GetValueAsString(query, options).Trim();
            return string.Equals(value, "Y", StringComparison.OrdinalIgnoreCase) || value == "1";
        }

        public string GetValueAsString(string query, QueryParsingOptions options)
        {
            using (var connection = createConnection())
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = query;
                return Convert.ToString(command.ExecuteScalar());
            }
        }

        public DataLayerReader GetRecords(DataLayerCommand command, QueryParsingOptions options)
        {
            var connection = createConnection();
            try
            {
                connection.Open();
                var dbCommand = connection.CreateCommand();
                dbCommand.CommandText = command.CommandText;
                return new DataLayerReader(connection, dbCommand, dbCommand.ExecuteReader());
            }
            catch
            {
                connection.Dispose();
                throw;
            }
        }
    }
}
