/*
 * Encrypt and Decrypt are inverses that both build their cipher through CreateCipher, so a string
 * can only be decrypted with the same pass phrase, salt, hash name, iteration count, init vector
 * and key size that encrypted it. Text is UTF-8 on both sides and the cipher text travels as
 * Base64.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Norderio.eTariff.Classes
{
    /// <summary>
    /// Symmetric encryption of short strings such as passwords: the key is derived from the pass
    /// phrase and salt with the named hash over the given iterations, and the text is encrypted
    /// with Rijndael in CBC mode and returned as Base64.
    /// </summary>
    public static class AgileCrypto
    {
        public static string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm,
                                     int passwordIterations, string initVector, int keySize)
        {
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            using (var encryptor = CreateCipher(passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize).CreateEncryptor())
            using (var memoryStream = new MemoryStream())
            {
                // The inner using closes the CryptoStream before the buffer is read, because
                // closing writes the final padded block; reading memoryStream inside it would lose
                // that block.
                using (var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                    cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                return Convert.ToBase64String(memoryStream.ToArray());
            }
        }

        public static string Decrypt(string cipherText, string passPhrase, string saltValue, string hashAlgorithm,
                                     int passwordIterations, string initVector, int keySize)
        {
            // Input that is not valid Base64 throws a FormatException here, before any key is
            // derived.
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            using (var decryptor = CreateCipher(passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize).CreateDecryptor())
            using (var cryptoStream = new CryptoStream(new MemoryStream(cipherTextBytes), decryptor, CryptoStreamMode.Read))
            using (var reader = new StreamReader(cryptoStream, Encoding.UTF8))
                return reader.ReadToEnd();
        }

        private static RijndaelManaged CreateCipher(string passPhrase, string saltValue, string hashAlgorithm,
                                                    int passwordIterations, string initVector, int keySize)
        {
            // The key size is in bits and GetBytes takes bytes, so 256 yields a 32-byte key. The
            // IV must be as long as the Rijndael block, 16 ASCII characters at the default block
            // size, or setting it throws.
            var password = new PasswordDeriveBytes(passPhrase, Encoding.ASCII.GetBytes(saltValue), hashAlgorithm, passwordIterations);
            return new RijndaelManaged
            {
                Mode = CipherMode.CBC,
                Key = password.GetBytes(keySize / 8),
                IV = Encoding.ASCII.GetBytes(initVector)
            };
        }
    }
}
