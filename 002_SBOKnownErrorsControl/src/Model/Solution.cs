/*
 * One piece of advice for a known error: the database it applies to, a title, the likely reason,
 * the suggested fix and an optional more-info link. The short form gives only reason, fix and
 * link, and applies to all databases. Clone gives a copy whose MoreInfo can be set on its own.
 */
using System.Runtime.Serialization;

namespace SBO.KnownError.Model
{
    [DataContract]
    public class Solution
    {
        [DataMember]
        public DatabaseType DatabaseType { get; private set; }
        [DataMember]
        public string Title { get; private set; }
        [DataMember]
        public string Reason { get; private set; }
        [DataMember]
        public string SolutionString { get; private set; }
        [DataMember]
        public string MoreInfo { get; set; }

        public Solution(string reason, string solution, string moreInfo = null)
            : this(DatabaseType.All, null, reason, solution, moreInfo)
        {
        }

        public Solution(DatabaseType databaseType, string title, string reason, string solution,
            string moreInfo = null)
        {
            DatabaseType = databaseType;
            Title = title;
            Reason = reason;
            SolutionString = solution;
            MoreInfo = moreInfo;
        }

        public Solution Clone()
        {
            return (Solution)MemberwiseClone();
        }
    }
}
