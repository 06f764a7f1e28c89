/*
 * Encrypts and decrypts strings with TripleDES in ECB mode with PKCS7 padding, using one fixed key
 * held in the class, and carries the ciphertext as Base64. The two methods are inverses:
 * EncryptString goes from UTF-8 bytes to ciphertext to Base64, and DecryptString goes from Base64
 * back to bytes and then to UTF-8. Null or empty input returns an empty string from either method.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Lorvetro.smSys.Core.Helper
{
    public class CryptographyHelper
    {
        private readonly byte[] key = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0A, 0x0B, 0x0C, 0x0D, 0x0E, 0x0F, 0x10, 0x11, 0x12, 0x13, 0x14, 0x15, 0x16, 0x17, 0x18 };

        public string EncryptString(string inputString)
        {
            var result = string.Empty;
            if (!string.IsNullOrEmpty(inputString))
            {
                using (var tDes = new TripleDESCryptoServiceProvider())
                {
                    tDes.Key = key;
                    tDes.Mode = CipherMode.ECB;
                    tDes.Padding = PaddingMode.PKCS7;

                    var textBytes = Encoding.UTF8.GetBytes(inputString);
                    // PKCS7 always pads to the next 8-byte block, so 5 input bytes give 8 bytes
                    // and 12 Base64 characters, while 8 input bytes give 16 bytes and 24
                    // characters.
                    result = Convert.ToBase64String(tDes.CreateEncryptor().TransformFinalBlock(textBytes, 0, textBytes.Length));
                }
            }

            return result;
        }

        public string DecryptString(string inputString)
        {
            var result = string.Empty;
            if (!string.IsNullOrEmpty(inputString))
            {
                using (var tDes = new TripleDESCryptoServiceProvider())
                {
                    tDes.Key = key;
                    tDes.Mode = CipherMode.ECB;
                    tDes.Padding = PaddingMode.PKCS7;

                    // Text that is not Base64 throws FormatException, and ciphertext made with
                    // another key typically fails the padding check with CryptographicException.
                    var textBytes = Convert.FromBase64String(inputString);
                    var bytes = tDes.CreateDecryptor().TransformFinalBlock(textBytes, 0, textBytes.Length);
                    result = Encoding.UTF8.GetString(bytes);
                }
            }

            return result;
        }
    }
}
