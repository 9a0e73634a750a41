using System;
using System.Text;
using System.Security.Cryptography;

namespace SmartWatch.Core.Common
{
    /// <summary>
    ///     Generator and comparator for MD5.
    /// </summary>
    public class Md5Helper
    {
        /// <summary>
        /// Gets the md5 hash.
        /// </summary>
        /// <returns>Md5 hash.</returns>
        /// <param name="md5Hash">Md5 object</param>
        /// <param name="input">Array of bytes</param>
        public static string GetMd5Hash(MD5 md5Hash, byte[] input)
        {
            // MD5 always yields 16 bytes, giving 32 lowercase hex characters.
            byte[] data = md5Hash.ComputeHash(input);
            var builder = new StringBuilder();

            for (int i = 0; i < data.Length; i++)
                builder.Append(data[i].ToString("x2"));

            return builder.ToString();
        }

        /// <summary>
        /// Verifies the md5 hash is equal to <paramref name="hash"/>.
        /// </summary>
        /// <returns><c>true</c>, if md5 hash was verifyed, <c>false</c> otherwise.</returns>
        /// <param name="md5Hash">Md5 object</param>
        /// <param name="input">Array of bytes</param>
        /// <param name="hash">Md5 string to verify</param>
        public static bool VerifyMd5Hash(MD5 md5Hash, byte[] input, string hash)
        {
            string hashOfInput = GetMd5Hash(md5Hash, input);
            // Case-insensitive, so an expected hash given in uppercase still matches. A null hash
            // compares as unequal and returns false.
            StringComparer comparer = StringComparer.OrdinalIgnoreCase;

            return comparer.Compare(hashOfInput, hash) == 0;
        }

        /// <summary>
        /// Verifies the md5 watch face background.
        /// </summary>
        public static bool VerifyWatchFaceBackground(byte[] input, string hash)
        {
            // A fresh MD5 instance per call, disposed afterwards. A null input makes ComputeHash
            // throw ArgumentNullException.
            using (MD5 md5Hash = MD5.Create())
            {
                return VerifyMd5Hash(md5Hash, input, hash);
            }
        }
    }
}
