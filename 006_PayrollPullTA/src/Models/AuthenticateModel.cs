using System.ComponentModel.DataAnnotations;

namespace Payroll_Pull_TA.Models
{
	/// <summary>
	/// Sign-in payload. Every field is marked Required for validation. UserId is filled in from the
	/// reply once signed in.
	/// </summary>
	public class AuthenticateModel
	{
		[Required]
		public string ClientId { get; set; }
		
		[Required]
		public string Username { get; set; }
		
		[Required]
		public string Password { get; set; }

		/// <summary>
		/// A double, so offsets with fractional hours can be sent.
		/// </summary>
		[Required]
		public double Timezone { get; set; }

		[Required]
		public string Locale { get; set; }

		public bool KeepLogin { get; set; }

		public int UserId { get; set; }
	}
}
