/*
 * Encrypt and Decrypt must be given the same key text. Both hash it through DeriveKey to a 32-byte
 * key, so AES runs with a 256-bit key whatever the key text's length. Decrypt takes the first 16
 * decoded bytes as the IV and decrypts the rest.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Galbemex.Core.Security.CryptoServices
{
    /// <summary>
    /// Symmetric encryption of credentials: AES with a key derived (SHA-256) from the key text; the
    /// random IV leads the Base64 output.
    /// </summary>
    public static class CredentialEncryption
    {
        public static string Encrypt(string plainText, string key)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = DeriveKey(key);
                aes.GenerateIV();
                using (var encryptor = aes.CreateEncryptor())
                {
                    byte[] plain = Encoding.UTF8.GetBytes(plainText);
                    // With the default PKCS7 padding, a 5-byte text gives 16 cipher bytes. With
                    // the IV that makes 32 bytes, or 44 Base64 characters.
                    byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                    return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
                }
            }
        }

        public static string Decrypt(string cipherText, string key)
        {
            byte[] data = Convert.FromBase64String(cipherText);
            using (var aes = Aes.Create())
            {
                aes.Key = DeriveKey(key);
                aes.IV = data.Take(16).ToArray();
                using (var decryptor = aes.CreateDecryptor())
                {
                    // Input shorter than 16 bytes makes the count negative and throws. A wrong key
                    // mostly fails the padding check with a CryptographicException.
                    byte[] plain = decryptor.TransformFinalBlock(data, 16, data.Length - 16);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }

        private static byte[] DeriveKey(string key)
        {
            using (var sha = SHA256.Create())
            {
                return sha.ComputeHash(Encoding.UTF8.GetBytes(key));
            }
        }
    }
}
