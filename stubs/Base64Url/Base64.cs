// Stand-in for the Base64Url library's Base64 class (the library is not served by any registry):
// the members that 002's XXHash calls, doing real base64url encoding (RFC 4648 §5, no padding).
using System;
using System.Text;

namespace Base64Url
{
    public static class Base64
    {
        /// <summary>UTF-8 bytes of the text, as base64url without padding.</summary>
        public static string GetBase64(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text))
                .TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        /// <summary>The text whose UTF-8 bytes the base64url string holds (padding optional).</summary>
        public static string ToString(string base64Url)
        {
            string s = base64Url.Replace('-', '+').Replace('_', '/');
            switch (s.Length % 4)
            {
                case 2: s += "=="; break;
                case 3: s += "="; break;
                case 1: throw new FormatException("Invalid base64url length.");
            }
            return Encoding.UTF8.GetString(Convert.FromBase64String(s));
        }
    }
}
