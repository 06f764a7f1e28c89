/*
 * Encrypts and decrypts strings with TripleDES under one fixed 24-byte key held in a static field,
 * using ECB mode and PKCS7 padding. Text is UTF-8 encoded and ciphertext is carried as Base64, so
 * the two methods are inverses of each other. Null or empty input returns an empty string.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Lorvetro.timeSys.Service.Helper
{
    public class CryptographyHelper
    {
        private static readonly byte[] key = new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c, 0x0d, 0x0e, 0x0f, 0x10, 0x11, 0x12, 0x13, 0x14, 0x15, 0x16, 0x17, 0x18 }; // placeholder key

        public static string EncryptString(string inputString)
        {
            string result = string.Empty;

            // Skipping null or empty input returns string.Empty instead of encrypting zero bytes.
            if (!string.IsNullOrEmpty(inputString))
            {
                using (TripleDESCryptoServiceProvider tripleDES = new TripleDESCryptoServiceProvider())
                {
                    tripleDES.Key = key;
                    tripleDES.Mode = CipherMode.ECB;
                    tripleDES.Padding = PaddingMode.PKCS7;
                    byte[] inputByteArray = Encoding.UTF8.GetBytes(inputString);
                    result = Convert.ToBase64String(tripleDES.CreateEncryptor().TransformFinalBlock(inputByteArray, 0, inputByteArray.Length));
                }
            }

            return result;
        }

        public static string DecryptString(string inputString)
        {
            string result = string.Empty;

            if (!string.IsNullOrEmpty(inputString))
            {
                using (TripleDESCryptoServiceProvider tripleDES = new TripleDESCryptoServiceProvider())
                {
                    tripleDES.Key = key;
                    tripleDES.Mode = CipherMode.ECB;
                    tripleDES.Padding = PaddingMode.PKCS7;
                    // Input that is not valid Base64 throws a FormatException. Ciphertext made
                    // under another key usually fails the padding check with a
                    // CryptographicException.
                    byte[] inputByteArray = Convert.FromBase64String(inputString);
                    byte[] outputArray = tripleDES.CreateDecryptor().TransformFinalBlock(inputByteArray, 0, inputByteArray.Length);
                    result = Encoding.UTF8.GetString(outputArray);
                }
            }

            return result;
        }
    }
}
