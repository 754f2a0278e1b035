/*
 * Reversible text encryption for stored secrets: AES-256 with a key derived from the caller's key
 * by PBKDF2. The output is Base64 of salt, IV and cipher text, so each call gives another string.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Elderix.Utilities
{
    public static class Encryption
    {
        private const int SaltSize = 16;
        private const int Iterations = 10000;

        /// <summary>
        /// The result is Base64 of 16 salt bytes, a 16-byte IV and the cipher text, and null text
        /// is encrypted as an empty string; for "abc" the 3 bytes pad to one 16-byte block, so 48
        /// bytes give 64 Base64 characters.
        /// </summary>
        public static string Encrypt(string text, string key)
        {
            var salt = new byte[SaltSize];
            using (var random = RandomNumberGenerator.Create()) random.GetBytes(salt);
            using (var aes = CreateAes(key, salt))
            {
                aes.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(salt, 0, salt.Length);
                    output.Write(aes.IV, 0, aes.IV.Length);
                    // The CryptoStream must be disposed before ToArray, since disposing writes the
                    // last padded block; ToArray still works on the closed MemoryStream.
                    using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        var plain = Encoding.UTF8.GetBytes(text ?? string.Empty);
                        crypto.Write(plain, 0, plain.Length);
                    }
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        /// <summary>
        /// Reverses the layout Encrypt writes: the stored salt re-derives the same AES key from the
        /// caller's key, then the IV follows and the rest is cipher text.
        /// </summary>
        public static string Decrypt(string text, string key)
        {
            var data = Convert.FromBase64String(text);
            var salt = new byte[SaltSize];
            Array.Copy(data, salt, SaltSize);
            using (var aes = CreateAes(key, salt))
            {
                // AES has a 128-bit block, so the IV is 16 bytes and the cipher text starts at
                // offset 32.
                var iv = new byte[aes.BlockSize / 8];
                Array.Copy(data, SaltSize, iv, 0, iv.Length);
                aes.IV = iv;
                var offset = SaltSize + iv.Length;
                using (var decryptor = aes.CreateDecryptor())
                {
                    var plain = decryptor.TransformFinalBlock(data, offset, data.Length - offset);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }

        /// <summary>
        /// PBKDF2 with 10000 iterations turns the key and salt into 32 bytes, which makes AES-256;
        /// the same key and salt always give the same bytes, which is why the salt is stored.
        /// </summary>
        private static Aes CreateAes(string key, byte[] salt)
        {
            var aes = Aes.Create();
            using (var derive = new Rfc2898DeriveBytes(key, salt, Iterations))
            {
                aes.Key = derive.GetBytes(32);
            }
            return aes;
        }
    }
}
