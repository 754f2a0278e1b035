/*
 * Connection details of a company database server, from which a data layer is made. ServerType
 * follows the DI API's numbering: 9 is HANA, reached through ODBC; any other is SQL Server.
 * For HANA, Server is the server node "host:port"; the HANA_ODBC_DRIVER environment variable
 * names the ODBC driver, and without it HANA's HDBODBC is used.
 */
namespace SBO
{
    public class DatabaseInformation
    {
        public int ServerType { get; set; }
        public string Server { get; set; }
        public string DatabaseName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
