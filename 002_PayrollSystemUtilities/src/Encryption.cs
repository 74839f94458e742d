/*
 * Encrypts strings to Base64 text with TripleDES and turns that text back into the original
 * string. Encrypt and Decrypt derive the key from the same constant in the same way, so a value
 * round-trips only when both calls pass the same useHashing flag.
 */
using System;
using System.Configuration;
using System.Data;
using System.Security.Cryptography;
using System.Text;

namespace Payroll_System.Utilities
{
    public class Encryption
    {
        /// <summary>
        /// Every value stored with this class depends on this exact constant, so changing it leaves
        /// earlier ciphertext impossible to decrypt.
        /// </summary>
        private const string Key = "YOUR_24_CHAR_ENCRYPT_KEY"; // TripleDES takes a 16- or 24-byte key when it is not hashed

        /// <summary>
        /// This method is to encrypt the data to be sent to database
        /// </summary>
        /// <param name="dataToEncrypt"></param>
        /// <param name="useHashing"></param>
        /// <returns></returns>
        public static string Encrypt(string dataToEncrypt, bool useHashing = true)
        {
            byte[] keyArray;
            byte[] encryptedData;
            // A null input throws here before any key work; an empty string still produces one
            // full padding block of ciphertext.
            byte[] UTF8Data = Encoding.UTF8.GetBytes(dataToEncrypt);

            if (useHashing)
            {
                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                // An MD5 hash is always 16 bytes, which TripleDES accepts as a key whatever the
                // length of the constant.
                keyArray = md5.ComputeHash(UTF8Encoding.UTF8.GetBytes(Key));
                md5.Clear();
            }
            else
                keyArray = UTF8Encoding.UTF8.GetBytes(Key);

            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            // Setting Key throws when the byte count is not a valid TripleDES key size, which can
            // only happen on the unhashed path.
            tdes.Key = keyArray;
            tdes.Mode = CipherMode.ECB;
            // PKCS7 always adds 1 to 8 bytes, so a 5-byte input becomes 8 bytes (12 Base64
            // characters) and an 8-byte input becomes 16 bytes.
            tdes.Padding = PaddingMode.PKCS7;
            ICryptoTransform cTransform = tdes.CreateEncryptor();
            encryptedData = cTransform.TransformFinalBlock(UTF8Data, 0, UTF8Data.Length);
            tdes.Clear();
            return Convert.ToBase64String(encryptedData, 0, encryptedData.Length);
        }

        /// <summary>
        /// This method is to decrypt the data sent from database
        /// </summary>
        /// <param name="encryptedData"></param>
        /// <param name="useHashing"></param>
        /// <returns></returns>
        public static string Decrypt(string encryptedData, bool useHashing = true)
        {
            byte[] keyArray;
            byte[] decryptedData;
            // Input that is not valid Base64 throws a FormatException here.
            byte[] encryptedBytes = Convert.FromBase64String(encryptedData);
            AppSettingsReader settingsReader = new AppSettingsReader();

            if (useHashing)
            {
                //if hashing was used get the hash code with regards to your key
                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                keyArray = md5.ComputeHash(UTF8Encoding.UTF8.GetBytes(Key));
                md5.Clear();
            }
            else
            {
                //if hashing wasn't used then get the key
                keyArray = UTF8Encoding.UTF8.GetBytes(Key);
            }

            //set the secret key for the tripleDES algorithm
            TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
            tdes.Key = keyArray;
            //mode of operation. there are other 4 modes.
            tdes.Mode = CipherMode.ECB;
            tdes.Padding = PaddingMode.PKCS7;

            ICryptoTransform cTransform = tdes.CreateDecryptor();
            // A wrong key or a mismatched useHashing flag normally fails the padding check and
            // throws a CryptographicException instead of returning garbage.
            decryptedData = cTransform.TransformFinalBlock(encryptedBytes, 0, encryptedBytes.Length);
            tdes.Clear();
            return System.Text.Encoding.UTF8.GetString(decryptedData);
        }
    }
}
