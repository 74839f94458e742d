using System;
using System.Net;
using RestSharp;
using Xunit;

namespace Payroll.Tests.StandIns
{
    /// <summary>
    /// The ePortal approval exactly as the payroll program's request screen sends it, until that screen builds and
    /// its own ApproveRequest takes this check over.
    /// </summary>
    public class EPortalTests
    {
        // As the payroll program's request screen posts it (frmRequestView.ApproveRequest).
        private static IRestResponse Post(string url, string json)
        {
            var request = new RestRequest(Method.POST);
            request.AddHeader("content-type", "application/json");
            request.AddParameter("application/json", json, ParameterType.RequestBody);
            return new RestClient(url).Execute(request);
        }

        private static string NewName(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 10);

        private static int SeedUser(string name, string password) => Convert.ToInt32(StandInDb.Scalar(
            "INSERT INTO users (username, password, isadmin, isactive) VALUES (@name, @password, false, true) RETURNING userid",
            "@name", name, "@password", password));

        [Fact]
        public void ApprovingThroughTheEPortalUpdatesTheRequestAndAddsItsHistoryOnlyWithTheIntegrationKey()
        {
            var adminId = SeedUser(NewName("approver"), "Approve#Pass1");
            var key = NewName("key");
            StandInDb.Scalar("INSERT INTO intergations (application, apikey) VALUES ('Approve Reject API Key', @key)", "@key", key);
            var requestId = Convert.ToInt32(StandInDb.Scalar(
                "INSERT INTO requests (status, leavetypeid, fromdate, todate) VALUES (0, 3, '2026-12-21', '2026-12-22') RETURNING requestid"));
            var ePortal = StandInDb.Scalar("SELECT appvalue FROM appsettings WHERE appkey = 'EPortalURL'") + "/Request/ApproveOrRejectRequests";
            Func<string, string> body = source => "{\"requests\":[{\"RequestId\":" + requestId + ",\"Status\":1,\"Remark\":\"Enjoy\"}],\"apiKey\":" + adminId +
                ",\"source\":\"" + source + "\",\"zoneMinutes\":420.0,\"isEng\":true}";

            var refused = Post(ePortal, body("not" + key));
            Assert.Contains("\"message\":\"Invalid API key.\"", refused.Content);
            Assert.Equal(0, Convert.ToInt32(StandInDb.Scalar("SELECT status FROM requests WHERE requestid = @id", "@id", requestId)));

            var approved = Post(ePortal, body(key));
            Assert.Contains("\"message\":\"\"", approved.Content);
            var request = StandInDb.Row("SELECT * FROM requests WHERE requestid = @id", "@id", requestId);
            Assert.Equal(1, Convert.ToInt32(request["status"]));
            Assert.Equal("Enjoy", request["remark"]);
            var history = StandInDb.Row("SELECT * FROM requesthistories WHERE requestid = @id", "@id", requestId);
            Assert.Equal(1, Convert.ToInt32(history["status"]));
            Assert.Equal(3, Convert.ToInt32(history["leavetypeid"]));
            Assert.Equal(adminId, Convert.ToInt32(history["updatedbyadminid"]));
        }
    }
}
