/*
 * The database a solution applies to; All marks advice that fits every database.
 */
namespace SBO.KnownError.Model
{
    public enum DatabaseType
    {
        All,
        Mssql,
        Hana
    }
}
