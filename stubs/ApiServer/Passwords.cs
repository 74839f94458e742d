// Stand-in server (payroll web API): the password forms a Users row may hold — the text as typed (what the
// payroll program's own log-in compares) or its hash as the user screen saves it (SHA-256, lower-case hex).
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace ApiServer
{
    public static class Passwords
    {
        public static bool Matches(string stored, string typed)
        {
            return stored != null && (stored == typed || stored == HashText(typed));
        }

        public static string HashText(string text)
        {
            using (var sha = SHA256.Create())
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
        }
    }
}
