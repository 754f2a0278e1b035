/*
 * How a cause text is compared with an error message. Contains causes may hold patterns such as
 * ".*".
 */
namespace SBO.KnownError.Model
{
    public enum CompareType
    {
        IsEqual,
        Equals,
        Contains
    }
}
