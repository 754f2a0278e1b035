/*
 * A query to run through a data layer, and the options that say how it may be treated. This layer
 * rewrites no SQL, so Parse and PreventParsing both run the text as written; the callers mark
 * the queries in the server's own dialect (HANA's) with PreventParsing.
 */
namespace SBO.DataAccess
{
    public enum QueryParsingOptions
    {
        Parse,
        PreventParsing
    }

    public class DataLayerCommand
    {
        public DataLayerCommand(string commandText)
        {
            CommandText = commandText;
        }

        public string CommandText { get; }
    }
}
