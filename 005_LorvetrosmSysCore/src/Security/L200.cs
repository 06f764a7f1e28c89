using System;
using System.Text;
using System.Security.Cryptography;

namespace Lorvetro.smSys.Core.Security
{
    /// <summary>
    /// Triple DES over UTF-8 text with a built-in key string; Encrypt and Decrypt must use the same
    /// useHashing value, or the keys differ.
    /// </summary>
    public class L200
    {
        private const string SecurityKeyValue = "SECURITY_KEY_PLACEHOLDER";

        /// <summary>
        /// With useHashing, the key is the 16-byte MD5 of the key string. Without it, the raw UTF-8
        /// bytes are used; they must be a valid Triple DES key length, 16 or 24 bytes, or setting
        /// Key throws.
        /// </summary>
        public static string Encrypt(string toEncrypt, bool useHashing)
        {
        byte[] keyArray;
            var toEncryptArray = System.Text.Encoding.UTF8.GetBytes(toEncrypt);
            // If hashing use get hashcode regards to your key
            if (useHashing)
            {
            var hashMd5 = new MD5CryptoServiceProvider();
                keyArray = hashMd5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(SecurityKeyValue));


                // Always release the resources and flush data
                // of the Cryptographic service provide. Best Practice
                hashMd5.Clear();
            }
            else
            {
                keyArray = System.Text.Encoding.UTF8.GetBytes(SecurityKeyValue);
            }

            //set the secret key for the tripleDES algorithm
        var tdes = new TripleDESCryptoServiceProvider { Key = keyArray, Mode = CipherMode.ECB, Padding = PaddingMode.PKCS7 };

            //mode of operation. there are other 4 modes.
            //We choose ECB(Electronic code Book)


            var cTransform = tdes.CreateEncryptor();
            //transform the specified region of bytes array to resultArray
        var resultArray =
              cTransform.TransformFinalBlock(toEncryptArray, 0,
              toEncryptArray.Length);
            //Release resources held by TripleDes Encryptor
            tdes.Clear();
            //Return the encrypted data into unreadable string format
            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }

        /// <summary>
        /// Expects Base64 produced by Encrypt. Invalid Base64 throws FormatException, and a
        /// different key or useHashing value fails to decrypt.
        /// </summary>
        public static string Decrypt(string cipherString, bool useHashing)
        {
        byte[] keyArray;
            var toEncryptArray = Convert.FromBase64String(cipherString);

            if (useHashing)
            {
            var hashMd5 = new MD5CryptoServiceProvider();
                keyArray = hashMd5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(SecurityKeyValue));
                hashMd5.Clear();
            }
            else
            {
                keyArray = System.Text.Encoding.UTF8.GetBytes(SecurityKeyValue);
            }

        var tdes = new TripleDESCryptoServiceProvider { Key = keyArray, Mode = CipherMode.ECB, Padding = PaddingMode.PKCS7 };
            var cTransform = tdes.CreateDecryptor();
        var resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            tdes.Clear();
            return System.Text.Encoding.UTF8.GetString(resultArray);
        }
    }
}
