// Stand-in for the servers the programs reach (the payroll web API, the ePortal API and the mail API, plus the
// maps geocoding API, the ePortal's FTP and the time server): one small server on 127.0.0.1 that serves what the
// code calls, working on the payroll database.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace ApiServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var prefix = ConfigurationManager.AppSettings["ListenUrl"];
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Listening on " + prefix);
            FtpServer.Start();
            DaytimeServer.Start();

            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    break;
                }
                Task.Run(() => Handle(context));
            }
            return 0;
        }

        private static void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            // "http://host/api/" + "/user/x" gives a double slash; the path is matched without it.
            var path = Regex.Replace(request.Url.AbsolutePath, "/{2,}", "/").TrimEnd('/').ToLowerInvariant();
            try
            {
                // The ePortal site is the server's root: the payroll program checks that its address answers
                // (a HEAD request) before saving it.
                if (path == string.Empty && (request.HttpMethod == "HEAD" || request.HttpMethod == "GET"))
                {
                    context.Response.StatusCode = 200;
                    context.Response.Close();
                    return;
                }

                if (path == "/maps/api/geocode/json" && request.HttpMethod == "GET")
                {
                    // GeocodeApi reads only the address parameter and ignores any key, so a
                    // request with no key or a wrong key still gets an answer here, while the
                    // Google Maps geocoding web service answers such a request with status
                    // REQUEST_DENIED and no results.
                    GeocodeApi.Geocode(context);
                    return;
                }

                if (request.HttpMethod != "POST")
                {
                    Reply(context, 405, new { Message = "Method not allowed." });
                    return;
                }

                var mail = Regex.Match(path, "^/mail/v3/([^/]+)/messages$");
                if (mail.Success)
                {
                    MailApi.Messages(context, Uri.UnescapeDataString(mail.Groups[1].Value));
                    return;
                }

                switch (path)
                {
                    case "/api/user/authenticate":
                        UserApi.Authenticate(context, ReadBody(request));
                        break;
                    case "/api/user/countduplicatediscoveryuser":
                        UserApi.CountDuplicateDiscoveryUser(context, ReadBody(request));
                        break;
                    case "/api/fingerscansync/syncrealtimezkteco":
                        FingerScanSyncApi.SyncRealTimeZKTeco(context, ReadBody(request));
                        break;
                    case "/api/fingerscansync/syncfornitgen":
                        FingerScanSyncApi.SyncForNitGen(context, ReadBody(request));
                        break;
                    case "/request/approveorrejectrequests":
                        EPortalApi.ApproveOrRejectRequests(context, ReadBody(request));
                        break;
                    default:
                        Reply(context, 404, new { Message = "No such endpoint: " + request.Url.AbsolutePath });
                        break;
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(path + ": " + ex);
                try
                {
                    Reply(context, 500, new { Message = "An error has occurred.", MessageDetail = ex.Message });
                }
                catch (Exception)
                {
                    // The client has gone away.
                }
            }
        }

        public static string ReadBody(HttpListenerRequest request)
        {
            using (var reader = new StreamReader(request.InputStream, request.ContentEncoding ?? Encoding.UTF8))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// The bearer token of the request, or null.
        /// </summary>
        public static string BearerToken(HttpListenerRequest request)
        {
            var header = request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) return null;
            return header.Substring(7).Trim();
        }

        public static void Reply(HttpListenerContext context, int status, object body)
        {
            var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
