// Stand-in for the payroll web API's finger-scan sync endpoints: each scan the sync program posts is stored
// as a FingerScannerDatas row, the punch line form ("<scan id> yyyy-MM-dd HH:mm:ss") that the payroll program reads.
using System;
using System.Globalization;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Npgsql;

namespace ApiServer
{
    public static class FingerScanSyncApi
    {
        /// <summary>
        /// POST /api/fingerscansync/syncRealTimeZKTeco {EnrollNumber, Year, Month, Day, Hour, Minute, Second} -> true
        /// </summary>
        public static void SyncRealTimeZKTeco(HttpListenerContext context, string body)
        {
            var scan = JObject.Parse(body);
            var time = new DateTime((int)scan["Year"], (int)scan["Month"], (int)scan["Day"],
                (int)scan["Hour"], (int)scan["Minute"], (int?)scan["Second"] ?? 0);
            using (var db = Db.Open())
            {
                if (Db.TokenUser(db, Program.BearerToken(context.Request)) == null)
                {
                    Program.Reply(context, 401, new { Message = "Authorization has been denied for this request." });
                    return;
                }
                StoreScan(db, (string)scan["EnrollNumber"], time);
            }
            Program.Reply(context, 200, true);
        }

        /// <summary>
        /// POST /api/fingerscansync/syncForNitGen [{Id, UserID, TransactionTime}, ...] -> true
        /// </summary>
        public static void SyncForNitGen(HttpListenerContext context, string body)
        {
            var scans = JsonConvert.DeserializeObject<JArray>(body, new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified });
            using (var db = Db.Open())
            {
                if (Db.TokenUser(db, Program.BearerToken(context.Request)) == null)
                {
                    Program.Reply(context, 401, new { Message = "Authorization has been denied for this request." });
                    return;
                }
                using (var transaction = db.BeginTransaction())
                {
                    foreach (var scan in scans)
                        StoreScan(db, (string)scan["UserID"], (DateTime)scan["TransactionTime"]);
                    transaction.Commit();
                }
            }
            Program.Reply(context, 200, true);
        }

        /// <summary>
        /// One punch: the employee is the one whose EmployeeReferenceId is the scan ID (none when unknown).
        /// </summary>
        private static void StoreScan(NpgsqlConnection db, string scanId, DateTime time)
        {
            scanId = (scanId ?? string.Empty).Trim();
            int? employeeId = null, clientId = null;
            using (var command = Db.Command(db, "SELECT employeeid, clientid FROM employees WHERE employeereferenceid = @scanid ORDER BY employeeid LIMIT 1", "@scanid", scanId))
            using (var reader = command.ExecuteReader())
            {
                if (reader.Read())
                {
                    employeeId = reader.GetInt32(0);
                    clientId = reader.IsDBNull(1) ? (int?)null : reader.GetInt32(1);
                }
            }

            var info = scanId + "\t" + time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            Db.Execute(db, "INSERT INTO fingerscannerdatas (info, datetime, employeeid, clientid) VALUES (@info, @datetime, @employeeid, @clientid)",
                "@info", info, "@datetime", time, "@employeeid", employeeId, "@clientid", clientId);
        }
    }
}
