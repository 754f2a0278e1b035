/*
 * The rows of a query, read forward once while the reader is open. Disposing it closes the
 * reader and its connection.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace SBO.DataAccess
{
    public interface IDataLayerReaderRow
    {
        string GetValueAsString(string column);
    }

    public sealed class DataLayerReader : IDisposable
    {
        private readonly DbConnection connection;
        private readonly DbCommand command;
        private readonly DbDataReader reader;

        internal DataLayerReader(DbConnection connection, DbCommand command, DbDataReader reader)
        {
            this.connection = connection;
            this.command = command;
            this.reader = reader;
        }

        /// <summary>
        /// Each Row wraps the same underlying reader, so a row's values hold only until the
        /// enumeration moves on, and enumerating again continues from where reading stopped instead
        /// of starting over.
        /// </summary>
        public IEnumerable<IDataLayerReaderRow> Rows
        {
            get
            {
                while (reader.Read()) yield return new Row(reader);
            }
        }

        /// <summary>
        /// Reads the rows still unread and turns column 0 of each into a string; a NULL becomes an
        /// empty string, since Convert.ToString gives that for DBNull.
        /// </summary>
        internal List<string> GetFirstColumn()
        {
            var result = new List<string>();
            while (reader.Read()) result.Add(Convert.ToString(reader.GetValue(0)));
            return result;
        }

        /// <summary>
        /// The connection belongs to this reader alone, because GetRecords opens one per call, so
        /// it is closed here after the reader and command.
        /// </summary>
        public void Dispose()
        {
            reader.Dispose();
            command.Dispose();
            connection.Dispose();
        }

        private sealed class Row : IDataLayerReaderRow
        {
            private readonly DbDataReader reader;

            internal Row(DbDataReader reader)
            {
                this.reader = reader;
            }

            /// <summary>
            /// The column is found by name; a NULL reads as an empty string.
            /// </summary>
            public string GetValueAsString(string column)
            {
                return Convert.ToString(reader[column]);
            }
        }
    }
}
