// Stand-in for the ePortal API's request approval endpoint: sets the status and remark of each request and
// adds a RequestHistories row that copies the request after the change, as the payroll program's own approval does.
using System;
using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json.Linq;
using Npgsql;

namespace ApiServer
{
    public static class EPortalApi
    {
        // The Intergations application whose key the payroll program sends as the source.
        private const string ApproveRejectApplication = "Approve Reject API Key";

        // The request columns a history row copies.
        private const string Copied = "leavetypeid, employeeiddelegate, fromdate, todate, fromtime, totime, status, remark, attachmentblobid, " +
            "requesttypeid, reimbursementtypeid, amount, ottype, hours, regulardayoff, swapdayoff, orderdate";

        /// <summary>
        /// POST {ePortal}/Request/ApproveOrRejectRequests
        /// {requests: [{RequestId, Status, Remark, ...}], apiKey: user id, source: integration key, zoneMinutes, isEng}
        /// -> {data, success, message}; an empty message means every request was updated.
        /// </summary>
        public static void ApproveOrRejectRequests(HttpListenerContext context, string body)
        {
            var input = JObject.Parse(body);
            var isEng = (bool?)input["isEng"] ?? true;
            using (var db = Db.Open())
            {
                var source = (string)input["source"];
                if (string.IsNullOrEmpty(source) ||
                    Db.Scalar(db, "SELECT count(*) FROM intergations WHERE application = @application AND apikey = @apikey",
                        "@application", ApproveRejectApplication, "@apikey", source) is long n && n == 0)
                {
                    Fail(context, isEng ? "Invalid API key." : "คีย์ API ไม่ถูกต้อง");
                    return;
                }

                var userId = (int?)input["apiKey"];
                if (userId == null || Db.Scalar(db, "SELECT userid FROM users WHERE userid = @userid AND isactive", "@userid", userId.Value) == null)
                {
                    Fail(context, isEng ? "Unknown user." : "ไม่พบผู้ใช้");
                    return;
                }

                // The requester's local time, from the offset the caller sends.
                var now = DateTime.UtcNow.AddMinutes((double?)input["zoneMinutes"] ?? 0);
                var missing = new List<string>();
                using (var transaction = db.BeginTransaction())
                {
                    foreach (var request in (JArray)input["requests"] ?? new JArray())
                    {
                        var requestId = (int)request["RequestId"];
                        var updated = Db.Execute(db, "UPDATE requests SET status = @status, remark = @remark WHERE requestid = @requestid",
                            "@status", (int?)request["Status"], "@remark", (string)request["Remark"], "@requestid", requestId);
                        if (updated == 0)
                        {
                            missing.Add(requestId.ToString());
                            continue;
                        }
                        Db.Execute(db, "INSERT INTO requesthistories (requestid, " + Copied + ", createdate, updatedbyadminid) " +
                            "SELECT requestid, " + Copied + ", @createdate, @userid FROM requests WHERE requestid = @requestid",
                            "@createdate", now, "@userid", userId.Value, "@requestid", requestId);
                    }

                    if (missing.Count > 0)
                    {
                        transaction.Rollback();
                        Fail(context, (isEng ? "Request not found: " : "ไม่พบคำร้อง: ") + string.Join(", ", missing));
                        return;
                    }
                    transaction.Commit();
                }
            }
            Program.Reply(context, 200, new { data = (object)null, success = true, message = "" });
        }

        private static void Fail(HttpListenerContext context, string message)
        {
            Program.Reply(context, 200, new { data = (object)null, success = false, message });
        }
    }
}
