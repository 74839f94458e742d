using Newtonsoft.Json;
using Payroll_Pull_TA.Models;
using RestSharp;
using System;
using System.Net;

namespace Payroll_Pull_TA.Utilities
{
    public static class ApiHelper
    {
        /// <summary>
        /// One static token is shared by every request on every thread. Login sets it.
        /// </summary>
        public static string AccessToken { get; set; }

        /// <summary>
        /// Signs in with StaticUtil.Authentication and keeps the access token of the reply.
        /// </summary>
        public static UserModel Login()
        {
            var user = Post<UserModel>("/user/authenticate", JsonConvert.SerializeObject(StaticUtil.Authentication));
            AccessToken = user?.AccessToken;
            return user;
        }

        /// <summary>
        /// Sends a POST request to the API and returns the deserialized object from the response
        /// </summary>
        public static T Post<T>(string api, string content)
        {
            // The api path is concatenated as-is, so it must carry its own leading separator if
            // ApiEndPoint lacks a trailing one.
            var client = new RestClient(Config.ApiEndPoint + api);

            var request = new RestRequest(Method.POST);
            request.AddHeader("Content-Type", "application/json");
            // Without a token the request is still sent, just unauthenticated.
            if (!String.IsNullOrEmpty(AccessToken))
                request.AddHeader("Authorization", "Bearer " + AccessToken);

            request.AddParameter("application/json", content, ParameterType.RequestBody);

            IRestResponse response = client.Execute(request);

            // Only 200 counts as success. Any other status, including 201 or 204, throws with the
            // parsed error text.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return JsonConvert.DeserializeObject<T>(response.Content);
            }
            else
                throw new Exception(ParseError(response.Content));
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
                // MessageDetail takes priority over Message, then the fixed "API Error." text.
                string ret = resp.MessageDetail;
                if (String.IsNullOrEmpty(ret))
                    ret = resp.Message;
                if (String.IsNullOrEmpty(ret))
                    ret = "API Error.";
                return ret;
            }
            catch
            {
                return "API Error.";
            }
        }
    }
}
