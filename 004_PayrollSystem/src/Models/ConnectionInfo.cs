/*
 * Settings for a database connection: server, database, SQL credentials, and an IntegratedSecurity
 * flag.
 */
namespace Payroll_System.Models {
	public class ConnectionInfo
	{
		public string ServerName { get; set; }

		public string DatabaseName { get; set; }

		public string UserId { get; set; }

		public string Password { get; set; }

		public bool IntegratedSecurity { get; set; }
	}
}
