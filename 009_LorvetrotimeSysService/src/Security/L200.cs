/*
 * TripleDES encryption of license text with a key built into the class. Encrypt turns UTF-8 text
 * into Base64 ciphertext and Decrypt reverses it. Both calls must pass the same useHashing value,
 * because it selects the key bytes. LicenseManager calls Decrypt with hashing on the stored
 * license.
 */
using Lorvetro.timeSys.Service.Security.Hc;
using System;
using System.Security.Cryptography;
using System.Text;

namespace Lorvetro.timeSys.Service.Security
{
    public class L200
    {
        private const string KeyForEncDec = "<LICENSE_ENCRYPTION_KEY>";

        public static string Encrypt(string toEncrypt, bool useHashing)
        {
            byte[] keyArray;
            byte[] toEncryptArray = Encoding.UTF8.GetBytes(toEncrypt);
            // With hashing, the key is the 16-byte MD5 of the constant, a valid TripleDES key
            // size. Without it, the raw UTF-8 bytes must be 16 or 24 long, or setting Key throws.
            if (useHashing)
            {
                var hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(Encoding.UTF8.GetBytes(KeyForEncDec));
                hashmd5.Clear();
            }
            else
            {
                keyArray = Encoding.UTF8.GetBytes(KeyForEncDec);
            }

            var triDes = new TripleDESCryptoServiceProvider();
            triDes.Key = keyArray;
            // ECB uses no IV, so the output holds only the encrypted blocks. PKCS7 pads to the
            // 8-byte block, so the ciphertext length is always a multiple of 8.
            triDes.Mode = CipherMode.ECB;
            triDes.Padding = PaddingMode.PKCS7;
            ICryptoTransform icrypt = triDes.CreateEncryptor();
            byte[] arrresult = icrypt.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            triDes.Clear();
            return Convert.ToBase64String(arrresult, 0, arrresult.Length);
        }


        public static string Decrypt(string cipherString, bool useHashing)
        {
            byte[] keyArray;
            // Throws FormatException when the input is not valid Base64. A wrong key or damaged
            // data usually fails with a CryptographicException when the padding is removed.
            byte[] toEncryptArray = Convert.FromBase64String(cipherString);
            if (useHashing)
            {
                var hashmd5 = new MD5CryptoServiceProvider();
                keyArray = hashmd5.ComputeHash(Encoding.UTF8.GetBytes(KeyForEncDec));
                hashmd5.Clear();
            }
            else
            {
                keyArray = Encoding.UTF8.GetBytes(KeyForEncDec);
            }

            var triDes = new TripleDESCryptoServiceProvider();
            triDes.Key = keyArray;
            triDes.Mode = CipherMode.ECB;
            triDes.Padding = PaddingMode.PKCS7;
            ICryptoTransform cTransform = triDes.CreateDecryptor();
            var resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            triDes.Clear();
            return Encoding.UTF8.GetString(resultArray);
        }
    }
}
