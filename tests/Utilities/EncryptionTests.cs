/*
 * Round-trips text through the Encryption and XXHash helpers and checks that the encoded forms
 * differ from the input, with XXHash output free of '=', '+' and '/'.
 */
using System;
using System.Security.Cryptography;
using Payroll_System.Utilities;
using Xunit;

namespace Payroll.Tests.Utilities
{
    public class EncryptionTests
    {
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void EncryptThenDecryptGivesTheTextBack(bool useHashing)
        {
            string secret = Encryption.Encrypt("Passw0rd ผ่าน", useHashing);
            Assert.NotEqual("Passw0rd ผ่าน", secret);
            Assert.Equal("Passw0rd ผ่าน", Encryption.Decrypt(secret, useHashing));
        }

        [Fact]
        public void AValueNotEncryptedWithTheKeyDoesNotDecryptToTheText()
        {
            // This is valid Base64 that Encrypt never produced. Decrypt may throw
            // CryptographicException, which leaves decrypted null and still passes, while any
            // other exception fails the test.
            string foreign = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("Passw0rd"));
            string decrypted = null;
            try { decrypted = Encryption.Decrypt(foreign); }
            catch (CryptographicException) { }
            Assert.NotEqual("Passw0rd", decrypted);
        }

        [Fact]
        public void XXHashRoundTrip()
        {
            // The input itself holds '+' and '/', so the checks below show those characters are
            // not carried through into the encoded form.
            string encoded = XXHash.Encrypt("user@elnozo:42?/+");
            Assert.DoesNotContain("=", encoded);
            Assert.DoesNotContain("+", encoded);
            Assert.DoesNotContain("/", encoded);
            Assert.Equal("user@elnozo:42?/+", XXHash.Decrypt(encoded));
        }
    }
}
