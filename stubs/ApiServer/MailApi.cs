// Stand-in for the mail API ("{domain}/messages" with basic authentication): each message is recorded in the
// standin_mails table (sender, recipients, subject, body, attachment name) instead of being delivered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace ApiServer
{
    public static class MailApi
    {
        private static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");

        public static void Messages(HttpListenerContext context, string domain)
        {
            if (!IsAuthorized(context.Request.Headers["Authorization"]))
            {
                Program.Reply(context, 401, new { message = "Forbidden" });
                return;
            }

            var fields = new List<KeyValuePair<string, string>>();
            var attachments = new List<string>();
            var contentType = context.Request.ContentType ?? string.Empty;
            byte[] body;
            using (var memory = new MemoryStream())
            {
                context.Request.InputStream.CopyTo(memory);
                body = memory.ToArray();
            }

            var boundary = Regex.Match(contentType, "boundary=\"?([^\";]+)\"?");
            if (contentType.StartsWith("multipart/form-data", StringComparison.OrdinalIgnoreCase) && boundary.Success)
                ReadMultipart(body, boundary.Groups[1].Value, fields, attachments);
            else
                foreach (var pair in Encoding.UTF8.GetString(body).Split('&').Where(p => p.Length > 0))
                {
                    var parts = pair.Split(new[] { '=' }, 2);
                    fields.Add(new KeyValuePair<string, string>(Decode(parts[0]), parts.Length > 1 ? Decode(parts[1]) : string.Empty));
                }

            Func<string, string> field = name => fields.Where(f => f.Key == name).Select(f => f.Value).FirstOrDefault();
            var recipients = fields.Where(f => f.Key == "to").Select(f => f.Value).ToList();
            if (recipients.Count == 0 || string.IsNullOrEmpty(field("from")))
            {
                Program.Reply(context, 400, new { message = recipients.Count == 0 ? "'to' parameter is missing" : "'from' parameter is missing" });
                return;
            }

            object id;
            using (var db = Db.Open())
            {
                id = Db.Scalar(db,
                    "INSERT INTO standin_mails (domain, sender, recipients, subject, body, attachmentname, recipientvariables, createdat) " +
                    "VALUES (@domain, @sender, @recipients, @subject, @body, @attachmentname, @recipientvariables, now()) RETURNING id",
                    "@domain", domain, "@sender", field("from"), "@recipients", string.Join(", ", recipients), "@subject", field("subject"),
                    "@body", field("text") ?? field("html"), "@attachmentname", attachments.Count == 0 ? null : string.Join(", ", attachments),
                    "@recipientvariables", field("recipient-variables"));
            }
            Program.Reply(context, 200, new { id = "<" + id + "@" + domain + ">", message = "Queued. Thank you." });
        }

        private static bool IsAuthorized(string header)
        {
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return false;
            try
            {
                var credentials = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())).Split(new[] { ':' }, 2);
                // Any non-empty key after the user name api is accepted here, whereas the real
                // mail service checks the key against the account's own API key.
                return credentials.Length == 2 && credentials[0] == "api" && credentials[1].Length > 0;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        private static string Decode(string value)
        {
            return Uri.UnescapeDataString(value.Replace('+', ' '));
        }

        /// <summary>
        /// Splits a multipart/form-data body into its text fields and the file names of its file parts.
        /// </summary>
        private static void ReadMultipart(byte[] body, string boundary, List<KeyValuePair<string, string>> fields, List<string> attachments)
        {
            // Latin-1 maps each byte to one char, so offsets in the text are offsets in the bytes.
            var text = Latin1.GetString(body);
            foreach (var part in text.Split(new[] { "--" + boundary }, StringSplitOptions.None))
            {
                var headerEnd = part.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                if (headerEnd < 0) continue;
                var headers = part.Substring(0, headerEnd);
                var content = part.Substring(headerEnd + 4);
                if (content.EndsWith("\r\n")) content = content.Substring(0, content.Length - 2);

                var name = Regex.Match(headers, "(?<!file)name=\"([^\"]*)\"");
                if (!name.Success) continue;
                var fileName = Regex.Match(headers, "filename=\"([^\"]*)\"");
                if (fileName.Success)
                    attachments.Add(Encoding.UTF8.GetString(Latin1.GetBytes(fileName.Groups[1].Value)));
                else
                    fields.Add(new KeyValuePair<string, string>(name.Groups[1].Value, Encoding.UTF8.GetString(Latin1.GetBytes(content))));
            }
        }
    }
}
