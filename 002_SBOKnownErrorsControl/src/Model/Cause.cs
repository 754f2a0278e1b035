/*
 * One error text that identifies a known error, and how an error message is compared with it.
 */
using System.Runtime.Serialization;

namespace SBO.KnownError.Model
{
    [DataContract]
    public class Cause
    {
        [DataMember]
        public string CauseString { get; private set; }
        [DataMember]
        public CompareType CompareType { get; private set; }

        public Cause(string causeString, CompareType compareType)
        {
            CauseString = causeString;
            CompareType = compareType;
        }
    }
}
