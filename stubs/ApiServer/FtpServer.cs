// Stand-in for the ePortal web site's FTP server, where the ePortal's report layouts (.repx) and dashboards (.xml)
// lie: a small read-only FTP server (passive mode, directory listings in the Windows form) serving a local folder.
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace ApiServer
{
    public class FtpServer
    {
        private readonly string _root;

        private FtpServer(string root)
        {
            _root = Path.GetFullPath(root);
        }

        public static void Start()
        {
            var port = ConfigurationManager.AppSettings["FtpPort"];
            if (string.IsNullOrEmpty(port)) return;
            var server = new FtpServer(ConfigurationManager.AppSettings["FtpRoot"]);
            Directory.CreateDirectory(server._root);
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(port));
            listener.Start();
            Console.WriteLine("FTP on 127.0.0.1:" + port + ", folder " + server._root);
            Task.Run(() =>
            {
                while (true)
                {
                    var client = listener.AcceptTcpClient();
                    Task.Run(() => server.Session(client));
                }
            });
        }

        private void Session(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            using (var reader = new StreamReader(stream, Encoding.UTF8))
            using (var writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true })
            {
                var cwd = "/";
                TcpListener passive = null;
                try
                {
                    writer.WriteLine("220 Stand-in FTP ready.");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        var space = line.IndexOf(' ');
                        var command = (space < 0 ? line : line.Substring(0, space)).ToUpperInvariant();
                        var argument = space < 0 ? string.Empty : line.Substring(space + 1).Trim();
                        switch (command)
                        {
                            case "USER": writer.WriteLine("331 Password required."); break;
                            case "PASS": writer.WriteLine("230 Logged in."); break;
                            case "SYST": writer.WriteLine("215 Windows_NT"); break;
                            case "FEAT": writer.WriteLine("211 No features."); break;
                            case "OPTS":
                            case "TYPE":
                            case "MODE":
                            case "STRU": writer.WriteLine("200 OK."); break;
                            case "NOOP": writer.WriteLine("200 OK."); break;
                            case "PWD":
                            case "XPWD": writer.WriteLine("257 \"" + cwd + "\" is the current directory."); break;
                            case "CWD":
                            case "CDUP":
                                var target = Combine(cwd, command == "CDUP" ? ".." : argument);
                                if (Directory.Exists(Local(target)))
                                {
                                    cwd = target;
                                    writer.WriteLine("250 Directory changed to " + cwd);
                                }
                                else
                                    writer.WriteLine("550 No such directory.");
                                break;
                            case "PASV":
                                passive?.Stop();
                                passive = new TcpListener(IPAddress.Loopback, 0);
                                passive.Start();
                                var dataPort = ((IPEndPoint)passive.LocalEndpoint).Port;
                                writer.WriteLine("227 Entering Passive Mode (127,0,0,1," + dataPort / 256 + "," + dataPort % 256 + ").");
                                break;
                            case "EPSV":
                                passive?.Stop();
                                passive = new TcpListener(IPAddress.Loopback, 0);
                                passive.Start();
                                writer.WriteLine("229 Entering Extended Passive Mode (|||" + ((IPEndPoint)passive.LocalEndpoint).Port + "|)");
                                break;
                            case "LIST":
                            case "NLST":
                                // Options such as "-l" or "-a" are not paths.
                                var listPath = Combine(cwd, argument.StartsWith("-") ? string.Empty : argument);
                                var local = Local(listPath);
                                if (passive == null)
                                    writer.WriteLine("425 Use PASV first.");
                                else if (!Directory.Exists(local))
                                {
                                    passive.Stop();
                                    passive = null;
                                    writer.WriteLine("550 No such directory.");
                                }
                                else
                                {
                                    writer.WriteLine("150 Opening data connection.");
                                    using (var data = passive.AcceptTcpClient())
                                    using (var dataWriter = new StreamWriter(data.GetStream(), new UTF8Encoding(false)) { NewLine = "\r\n" })
                                    {
                                        foreach (var entry in new DirectoryInfo(local).GetFileSystemInfos().OrderBy(e => e.Name, StringComparer.Ordinal))
                                            dataWriter.WriteLine(command == "NLST" ? entry.Name : ListingLine(entry));
                                    }
                                    passive.Stop();
                                    passive = null;
                                    writer.WriteLine("226 Transfer complete.");
                                }
                                break;
                            case "QUIT":
                                writer.WriteLine("221 Goodbye.");
                                return;
                            // Any command not listed, RETR and PORT among them, gets 502 here, so
                            // files can be listed but never downloaded and only passive mode
                            // works, whereas a standard FTP server sends a file on RETR and opens
                            // an active data connection on PORT.
                            default:
                                writer.WriteLine("502 Command not implemented.");
                                break;
                        }
                    }
                }
                catch (IOException)
                {
                    // The client has gone away.
                }
                finally
                {
                    passive?.Stop();
                }
            }
        }

        /// <summary>
        /// One line of a Windows (IIS) directory listing: "12-14-26  09:05AM  1234 name" or "... <DIR> name".
        /// </summary>
        private static string ListingLine(FileSystemInfo entry)
        {
            var time = entry.LastWriteTime.ToString("MM-dd-yy  hh:mmtt", CultureInfo.InvariantCulture);
            var size = entry is FileInfo file ? file.Length.ToString(CultureInfo.InvariantCulture).PadLeft(20) : "      <DIR>         ";
            return time + " " + size + " " + entry.Name;
        }

        /// <summary>
        /// The FTP path of the argument taken from the current directory, with "." and ".." resolved inside the root.
        /// </summary>
        private static string Combine(string cwd, string argument)
        {
            var path = argument.StartsWith("/") ? argument : cwd.TrimEnd('/') + "/" + argument;
            var parts = new System.Collections.Generic.List<string>();
            foreach (var part in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (part == ".") continue;
                if (part == "..")
                {
                    if (parts.Count > 0) parts.RemoveAt(parts.Count - 1);
                    continue;
                }
                parts.Add(part);
            }
            return "/" + string.Join("/", parts);
        }

        private string Local(string ftpPath)
        {
            return Path.Combine(_root, ftpPath.TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
        }
    }
}
