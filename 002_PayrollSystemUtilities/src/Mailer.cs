/*
 * Sends mail by posting form requests to an HTTP mail API through RestSharp. One overload sends a
 * single message to every employee row in a table and attaches per-recipient values. The other
 * sends one message with a file attachment to one address. Both read the API base URL and domain
 * from app settings, put the domain into the request path, and return the raw response.
 */
using System;
using System.Configuration;
using System.Data;
using RestSharp;
using RestSharp.Authenticators;

namespace Payroll_System.Utilities
{
    public class Mailer
    {
        public static IRestResponse SendMail(DataTable dtEmployees, string sender, string subject, string body)
        {
            // Only a sender equal to the display name after trimming is expanded to the full
            // sender string; any other value is sent unchanged. A null sender makes Trim throw
            // here.
            if (sender.Trim() == "ElnoZo Payroll")
                sender = "ElnoZo Payroll <no-reply@elnozo.example>";

            RestClient client = new RestClient();
            client.BaseUrl = new Uri(ConfigurationManager.AppSettings["MailApiUrl"]);
            client.Authenticator = new HttpBasicAuthenticator("api", "YOUR_MAILGUN_API_KEY");
            RestRequest request = new RestRequest();
            // The UrlSegment parameter fills the {domain} placeholder below, so the request goes
            // to the base URL followed by the domain and /messages.
            request.AddParameter("domain", ConfigurationManager.AppSettings["MailDomain"], ParameterType.UrlSegment);
            request.Resource = "{domain}/messages";
            request.AddParameter("from", sender);

            // Each row adds its own "to" field, so the request repeats that field once per
            // employee; an empty table adds no recipient.
            foreach (DataRow row in dtEmployees.Rows)
            {
                request.AddParameter("to", row["Email"]);
            }

            request.AddParameter("subject", subject);
            request.AddParameter("text", body);
            // The JSON is keyed by the same Email values added as "to" fields above, which lets
            // the service match each address with its own names and links.
            request.AddParameter("recipient-variables", ReceipientVariables(dtEmployees));
            request.Method = Method.POST;
            // Execute returns a response rather than throwing on HTTP errors, so callers must
            // check its status and error fields.
            return client.Execute(request);
        }

        /// <summary>
        /// Builds the JSON object by concatenation, one entry per row with the keys first, last,
        /// firstthai, lastthai, paydate, loginurl and reseturl. With two rows the result is
        /// {E1:{...},E2:{...}}, where E1 and E2 are the quoted Email values. A DBNull column is
        /// formatted as an empty string.
        /// </summary>
        private static string ReceipientVariables(DataTable dtEmployees)
        {
            string receipientVariables = "";

            int rowCount = dtEmployees.Rows.Count;

            for (int i = 0; i < rowCount; i++)
            {
                receipientVariables += string.Format("\"{0}\"", dtEmployees.Rows[i]["Email"]);
                receipientVariables += ":{";
                receipientVariables += "\"first\":";
                receipientVariables += string.Format("\"{0}\"", dtEmployees.Rows[i]["FirstName"]);
                receipientVariables += ",";
                receipientVariables += "\"last\":";
                receipientVariables += string.Format("\"{0}\"", dtEmployees.Rows[i]["LastName"]);
                receipientVariables += ",";
                receipientVariables += "\"firstthai\":";
                receipientVariables += string.Format("\"{0}\"", dtEmployees.Rows[i]["FirstNameThai"]);
                receipientVariables += ",";
                receipientVariables += "\"lastthai\":";
                receipientVariables += string.Format("\"{0}\"", dtEmployees.Rows[i]["LastNameThai"]);
                receipientVariables += ",";
                receipientVariables += "\"paydate\":";
                receipientVariables += string.Format("\"{0}\"", dtEmployees.Rows[i]["PayDate"]);
                receipientVariables += ",";
                receipientVariables += "\"loginurl\":";
                receipientVariables += string.Format("\"{0}\"", dtEmployees.Rows[i]["LoginURL"]);
                receipientVariables += ",";
                receipientVariables += "\"reseturl\":";
                receipientVariables += string.Format("\"{0}\"", dtEmployees.Rows[i]["ResetURL"]);
                receipientVariables += "}";

                // A comma goes only between entries, so with three rows commas follow rows 0 and 1
                // but not row 2.
                if (i != rowCount - 1)
                    receipientVariables += ",";
            }

            // An empty table yields "{}".
            return "{" + receipientVariables + "}";
        }

        public static IRestResponse SendMail(string sender, string to, string subject, string body, string attachment)
        {
            // Unlike the bulk overload, a null or empty sender here falls back to the default
            // sender.
            if (string.IsNullOrEmpty(sender) || sender.Trim() == "ElnoZo Payroll")
                sender = "ElnoZo Payroll <no-reply@elnozo.example>";

            RestClient client = new RestClient();
            client.BaseUrl = new Uri(ConfigurationManager.AppSettings["MailApiUrl"]);
            client.Authenticator = new HttpBasicAuthenticator("api", "YOUR_MAILGUN_API_KEY");
            RestRequest request = new RestRequest();
            request.AddParameter("domain", ConfigurationManager.AppSettings["MailDomain"], ParameterType.UrlSegment);
            request.Resource = "{domain}/messages";
            request.AddParameter("from", sender);
            request.AddParameter("to", to);
            // attachment is a local file path that RestSharp reads and uploads as the attachment
            // field.
            request.AddFile("attachment", attachment);
            request.AddParameter("subject", subject);
            request.AddParameter("text", body);
            request.Method = Method.POST;
            return client.Execute(request);
        }
    }
}
