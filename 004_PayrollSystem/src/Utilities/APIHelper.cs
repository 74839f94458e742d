/*
 * Wraps calls to a REST API. Each verb method builds a RestClient from Config.ApiEndPoint plus the
 * relative api path. It adds a bearer header from the shared static AccessToken when that is set,
 * runs the request synchronously and treats only HTTP 200 as success. Any other status becomes an
 * exception whose message comes from ParseError. AccessToken is process-wide state, so it must be
 * set before any call that needs authorization. ValidateURI and RequestHelper stand apart: the
 * first checks a URL's shape, the second sends through HttpClient with a token from AuthHelper.
 */
using Newtonsoft.Json;
using Payroll_System;
using Payroll_System.Models;
using RestSharp;
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net;

namespace Payroll_System.Utilities
{
    public static class ApiHelper
    {
        /// <summary>
        /// Shared by every RestSharp method here; null or empty means requests go out with no
        /// Authorization header.
        /// </summary>
        public static string AccessToken { get; set; }

        /// <summary>
        /// Sends a POST request to the API and returns the deserialized object from the response
        /// </summary>
        public static T Post<T>(string api, string content) where T : class
        {
            var client = new RestClient(Config.ApiEndPoint + api);

            var request = new RestRequest(Method.POST);
            request.AddHeader("Content-Type", "application/json");
            if (!String.IsNullOrEmpty(AccessToken))
                request.AddHeader("Authorization", "Bearer " + AccessToken);

            request.AddParameter("application/json", content, ParameterType.RequestBody);

            IRestResponse response = client.Execute(request);

            // Only 200 counts as success, so other 2xx codes such as 201 or 204 also raise an
            // exception.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                // Json.NET returns null for an empty body, so callers can receive null for T.
                return JsonConvert.DeserializeObject<T>(response.Content);
            }
            else
                throw new Exception(ParseError(response.Content));
        }

        /// <summary>
        /// Sends a POST request to the API and returns the inserted identity
        /// </summary>
        public static int Post(string api, string content)
        {
            var client = new RestClient(Config.ApiEndPoint + api);

            var request = new RestRequest(Method.POST);
            request.AddHeader("Content-Type", "application/json");
            if (!String.IsNullOrEmpty(AccessToken))
                request.AddHeader("Authorization", "Bearer " + AccessToken);

            request.AddParameter("application/json", content, ParameterType.RequestBody);

            IRestResponse response = client.Execute(request);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                // The body is read as the new identity in text form, and StaticUtil.ToInt does the
                // conversion.
                return StaticUtil.ToInt(response.Content);
            }
            else
                throw new Exception(ParseError(response.Content));
        }

        /// <summary>
        /// Sends a GET request to the API and returns the deserialized object from the response
        /// </summary>
        public static T Get<T>(string api) where T : class
        {
            var client = new RestClient(Config.ApiEndPoint + api);

            var request = new RestRequest(Method.GET);
            // GET sends no body, so no Content-Type header is added.
            if (!String.IsNullOrEmpty(AccessToken))
                request.AddHeader("Authorization", "Bearer " + AccessToken);

            IRestResponse response = client.Execute(request);

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return JsonConvert.DeserializeObject<T>(response.Content);
            }
            else
                throw new Exception(ParseError(response.Content));
        }

        /// <summary>
        /// Sends a PUT request to the API
        /// </summary>
        public static void Put(string api, string content)
        {
            var client = new RestClient(Config.ApiEndPoint + api);

            var request = new RestRequest(Method.PUT);
            request.AddHeader("Content-Type", "application/json");
            if (!String.IsNullOrEmpty(AccessToken))
                request.AddHeader("Authorization", "Bearer " + AccessToken);

            request.AddParameter("application/json", content, ParameterType.RequestBody);

            IRestResponse response = client.Execute(request);

            // On success PUT ignores any body the server returns.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new Exception(ParseError(response.Content));
            }
        }

        /// <summary>
        /// Sends a DELETE request to the API
        /// </summary>
        public static void Delete(string api)
        {
            var client = new RestClient(Config.ApiEndPoint + api);

            var request = new RestRequest(Method.DELETE);
            request.AddHeader("Content-Type", "application/json");
            if (!String.IsNullOrEmpty(AccessToken))
                request.AddHeader("Authorization", "Bearer " + AccessToken);

            IRestResponse response = client.Execute(request);

            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new Exception(ParseError(response.Content));
            }
        }

        /// <summary>
        /// Deserializes an API error response message
        /// </summary>
        private static string ParseError(string content)
        {
            try
            {
                // Try to deserialize into an API error response
                ApiResponse resp = JsonConvert.DeserializeObject<ApiResponse>(content);
                // Prefers MessageDetail, then Message, then a fixed text. For example,
                // {"Message":"Not found"} yields "Not found".
                string ret = resp.MessageDetail;
                if (String.IsNullOrEmpty(ret))
                    ret = resp.Message;
                if (String.IsNullOrEmpty(ret))
                    ret = "API Error.";
                return ret;
            }
            catch
            {
                // Reached when the body is not valid JSON, or when empty content deserializes to
                // null and reading a property throws. Either way the caller still gets a message
                // instead of a parse error.
                return "API Error.";
            }
        }

        public static bool ValidateURI(string url)
        {
            Uri uriResult;
            if (Uri.TryCreate(url, UriKind.RelativeOrAbsolute, out uriResult))
            {
                if (!(uriResult.IsAbsoluteUri && (uriResult.Scheme == "http" || uriResult.Scheme == "https")) || !uriResult.IsAbsoluteUri)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        public static Task<HttpResponseMessage> RequestHelper(HttpMethod method, Uri uri, string json = null)
        {
            // Reads AuthHelper.ACCESS_TOKEN, not AccessToken, and sends it as an access_token
            // query parameter instead of a header.
            if(!String.IsNullOrEmpty(AuthHelper.ACCESS_TOKEN))
                uri = new Uri(string.Format("{0}?access_token={1}", uri, AuthHelper.ACCESS_TOKEN));

            var httpClient = new HttpClient();
            var requestMessage = new HttpRequestMessage(method, uri);

            requestMessage.Headers.Add("user-agent", "firebase-net/0.2");

            if (json != null)
            {
                requestMessage.Content = new StringContent(json, Encoding.UTF8, "application/json");
            }

            // Returns the pending task unawaited, and no status check is done here, so the caller
            // must await it and inspect the response.
            var ret = httpClient.SendAsync(requestMessage);
            return ret;
        }
    }
}
