/*
 * File reference pairing a file name with its path on an FTP server.
 */
namespace Payroll_System.Models {
	public class FtpFile
	{
		public string FileName { get; set; }
		public string FtpFilePath { get; set; }
	}
}
