/*
 * Hashes a string's UTF-8 bytes with SHA-256 and returns the 32-byte result as 64 lowercase hex
 * characters.
 */
using System.Security.Cryptography;
using System.Text;

namespace SmartWatch.Core.Gps.Tools
{
    public static class EncodingExtensions
    {
        public static string ToSha256(this string str)
        {
            var hash = new SHA256Managed();
            var sb = new StringBuilder();

            // A null string throws here, in GetBytes.
            foreach (var b in hash.ComputeHash(Encoding.UTF8.GetBytes(str)))
            {
                // "x2" pads each byte to two digits, so 10 becomes "0a".
                sb.Append(b.ToString("x2"));
            }

            return sb.ToString();
        }
    }
}
