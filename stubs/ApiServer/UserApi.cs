// Stand-in for the payroll web API's user endpoints (log-in and the count of clients a log-in matches),
// checking the Users table of the payroll database and the client links of the discovery tables.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using Npgsql;

namespace ApiServer
{
    public static class UserApi
    {
        private class UserRow
        {
            public int UserId;
            public string UserName;
            public string FirstName;
            public string LastName;
        }

        /// <summary>
        /// POST /api/user/countDuplicateDiscoveryUser {Username, Password}:
        /// how many active users the credentials match, and under how many client IDs those users log in.
        /// </summary>
        public static void CountDuplicateDiscoveryUser(HttpListenerContext context, string body)
        {
            var login = JObject.Parse(body);
            using (var db = Db.Open())
            {
                var users = MatchingUsers(db, (string)login["Username"], (string)login["Password"]);
                var clients = users.SelectMany(u => ClientIds(db, u.UserId)).Select(c => c.ToLowerInvariant()).Distinct().Count();
                Program.Reply(context, 200, new { CountCurrentClient = users.Count, CountOtherClients = clients });
            }
        }

        /// <summary>
        /// POST /api/user/authenticate {ClientId, Username, Password, Timezone, KeepLogin}:
        /// checks the credentials (and the client ID when one is given) and issues a bearer token.
        /// </summary>
        public static void Authenticate(HttpListenerContext context, string body)
        {
            var auth = JObject.Parse(body);
            var clientId = ((string)auth["ClientId"] ?? string.Empty).Replace("-", "").Trim();
            using (var db = Db.Open())
            {
                UserRow user = null;
                string userClientId = null;
                foreach (var candidate in MatchingUsers(db, (string)auth["Username"], (string)auth["Password"]))
                {
                    var linked = ClientIds(db, candidate.UserId);
                    if (clientId.Length > 0)
                    {
                        userClientId = linked.FirstOrDefault(c => string.Equals(c, clientId, StringComparison.OrdinalIgnoreCase));
                        if (userClientId == null) continue;
                    }
                    else
                        userClientId = linked.FirstOrDefault() ?? string.Empty;
                    user = candidate;
                    break;
                }

                if (user == null)
                {
                    Program.Reply(context, 401, new { Message = "Invalid login credential." });
                    return;
                }

                var token = NewToken();
                Db.Execute(db, "INSERT INTO standin_tokens (token, userid, clientid, createdat) VALUES (@token, @userid, @clientid, now())",
                    "@token", token, "@userid", user.UserId, "@clientid", userClientId);

                Program.Reply(context, 200, new
                {
                    Id = user.UserId,
                    ClientId = userClientId,
                    Username = user.UserName,
                    user.FirstName,
                    user.LastName,
                    AccessToken = token,
                    RefreshToken = (string)null,
                    Setting = new
                    {
                        AutoSyncFingerScanByZKTeco = AppSetting(db, "AutoSyncFingerScanByZKTeco"),
                        SyncUpload = AppSetting(db, "AutoUploadFingerScanbyZKTeco")
                    }
                });
            }
        }

        /// <summary>
        /// Active users whose user name (any letter case) and password match.
        /// </summary>
        private static List<UserRow> MatchingUsers(NpgsqlConnection db, string userName, string password)
        {
            var result = new List<UserRow>();
            if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(password)) return result;
            using (var command = Db.Command(db,
                "SELECT userid, username, firstname, lastname, password FROM users WHERE lower(username) = lower(@username) AND isactive ORDER BY userid",
                "@username", userName))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    if (!Passwords.Matches(reader.IsDBNull(4) ? null : reader.GetString(4), password)) continue;
                    result.Add(new UserRow
                    {
                        UserId = reader.GetInt32(0),
                        UserName = reader.IsDBNull(1) ? null : reader.GetString(1),
                        FirstName = reader.IsDBNull(2) ? null : reader.GetString(2),
                        LastName = reader.IsDBNull(3) ? null : reader.GetString(3)
                    });
                }
            }
            return result;
        }

        private static List<string> ClientIds(NpgsqlConnection db, int userId)
        {
            var result = new List<string>();
            using (var command = Db.Command(db, "SELECT clientid FROM discoveryclientusers WHERE userid = @userid ORDER BY clientid", "@userid", userId))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read()) result.Add(reader.GetString(0));
            }
            return result;
        }

        private static string AppSetting(NpgsqlConnection db, string key)
        {
            return (string)Db.Scalar(db, "SELECT appvalue FROM appsettings WHERE appkey = @appkey ORDER BY id LIMIT 1", "@appkey", key);
        }

        private static string NewToken()
        {
            var bytes = new byte[32];
            using (var random = RandomNumberGenerator.Create()) random.GetBytes(bytes);
            return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }
    }
}
