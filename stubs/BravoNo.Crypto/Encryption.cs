// Stand-in for BravoNo.Crypto's Encryption class: AES-256 (CBC, PKCS7) of a string under a passphrase.
// Output is Base64 of salt (16 bytes) + IV (16 bytes) + cipher text; the key is PBKDF2 (SHA-1, 10000 rounds)
// of the passphrase and the salt, so the same text encrypts differently each time and decrypts with the same passphrase.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace BravoNo.Crypto
{
    public static class Encryption
    {
        private const int SaltSize = 16;
        private const int Iterations = 10000;

        public static string EncryptStringAES(string plainText, string sharedSecret)
        {
            if (string.IsNullOrEmpty(plainText)) throw new ArgumentNullException(nameof(plainText));
            if (string.IsNullOrEmpty(sharedSecret)) throw new ArgumentNullException(nameof(sharedSecret));

            var salt = new byte[SaltSize];
            using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(salt);

            using (var key = new Rfc2898DeriveBytes(sharedSecret, salt, Iterations))
            using (var aes = Aes.Create())
            {
                aes.Key = key.GetBytes(32);
                aes.GenerateIV();
                using (var output = new MemoryStream())
                {
                    output.Write(salt, 0, salt.Length);
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (var crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        var bytes = Encoding.UTF8.GetBytes(plainText);
                        crypto.Write(bytes, 0, bytes.Length);
                    }
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        public static string DecryptStringAES(string cipherText, string sharedSecret)
        {
            if (string.IsNullOrEmpty(cipherText)) throw new ArgumentNullException(nameof(cipherText));
            if (string.IsNullOrEmpty(sharedSecret)) throw new ArgumentNullException(nameof(sharedSecret));

            var data = Convert.FromBase64String(cipherText);
            using (var aes = Aes.Create())
            {
                var ivSize = aes.BlockSize / 8;
                if (data.Length < SaltSize + ivSize) throw new CryptographicException("The text is not an encrypted string.");
                var salt = new byte[SaltSize];
                var iv = new byte[ivSize];
                Buffer.BlockCopy(data, 0, salt, 0, SaltSize);
                Buffer.BlockCopy(data, SaltSize, iv, 0, ivSize);
                using (var key = new Rfc2898DeriveBytes(sharedSecret, salt, Iterations))
                {
                    aes.Key = key.GetBytes(32);
                    aes.IV = iv;
                    using (var input = new MemoryStream(data, SaltSize + ivSize, data.Length - SaltSize - ivSize))
                    using (var crypto = new CryptoStream(input, aes.CreateDecryptor(), CryptoStreamMode.Read))
                    using (var reader = new StreamReader(crypto, Encoding.UTF8))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
        }
    }
}
