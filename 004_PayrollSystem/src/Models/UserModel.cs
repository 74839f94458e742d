/*
 * Carries a user's id, first and last names, username and password, plus access and refresh
 * tokens, all as plain properties.
 */
using Payroll_System.Utilities;

namespace Payroll_System.Models
{
    public class UserModel
    {
        public int Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
    }
}
