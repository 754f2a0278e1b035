/*
 * Hash helpers for strings and byte arrays: MD5 of a string's UTF-8 bytes, and the lowercase hex
 * form of a hash, which is how S3 reports an object's ETag.
 */
using System.Security.Cryptography;
using System.Text;

namespace Elderix.Utilities
{
    public static class HashExtensions
    {
        public static string ComputeHash(this string text)
        {
            using (var md5 = MD5.Create())
            {
                return md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty)).HashToStringRepresentation();
            }
        }

        public static string HashToStringRepresentation(this byte[] hash)
        {
            var builder = new StringBuilder(hash.Length * 2);
            foreach (var b in hash)
            {
                builder.Append(b.ToString("x2"));
            }
            return builder.ToString();
        }
    }
}
