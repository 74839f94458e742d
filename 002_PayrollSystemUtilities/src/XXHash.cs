/*
 * Neither method encrypts: Encrypt returns the Base64 form of the text from the Base64Url helper,
 * and Decrypt turns such text back into a string. useHashing is never read.
 */
using Base64Url;

namespace Payroll_System.Utilities
{
    public class XXHash
    {
        /// <summary>
        /// This method is to encrypt the data to be sent to database
        /// </summary>
        /// <param name="dataToEncrypt"></param>
        /// <param name="useHashing"></param>
        /// <returns></returns>
        public static string Encrypt(string dataToEncrypt, bool useHashing = true)
        {
            return Base64.GetBase64(dataToEncrypt);
        }

        /// <summary>
        /// This method is to decrypt the data sent from database
        /// </summary>
        /// <param name="dataToDecrypt"></param>
        /// <param name="useHashing"></param>
        /// <returns></returns>
        public static string Decrypt(string dataToDecrypt, bool useHashing = true)
        {
            // Only text produced by Encrypt is expected to round-trip to the original string.
            return Base64.ToString(dataToDecrypt);
        }
    }
}
