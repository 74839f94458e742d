// Stand-in for the internet time server (the daytime protocol, RFC 867, in the NIST form) that the payroll program
// asks for the time when it queues a job: each connection gets one line with this machine's UTC time, then is closed.
using System;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace ApiServer
{
    public static class DaytimeServer
    {
        public static void Start()
        {
            var port = ConfigurationManager.AppSettings["DaytimePort"];
            if (string.IsNullOrEmpty(port)) return;
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(port));
            listener.Start();
            Console.WriteLine("Daytime on 127.0.0.1:" + port);
            Task.Run(() =>
            {
                while (true)
                {
                    using (var client = listener.AcceptTcpClient())
                    {
                        var bytes = Encoding.ASCII.GetBytes(Line(DateTime.UtcNow));
                        client.GetStream().Write(bytes, 0, bytes.Length);
                    }
                }
            });
        }

        /// <summary>
        /// "\nJJJJJ YY-MM-DD HH:MM:SS TT L H msADV UTC(NIST) *\n": the modified Julian day, the UTC date and time,
        /// then the daylight-saving, leap-second, health and advance fields (all zero here).
        /// </summary>
        private static string Line(DateTime utc)
        {
            var mjd = (int)(utc.Date - new DateTime(1858, 11, 17)).TotalDays;
            return "\n" + mjd.ToString("00000", CultureInfo.InvariantCulture) + " " +
                   utc.ToString("yy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + " 00 0 0   0.0 UTC(NIST) * \n";
        }
    }
}
