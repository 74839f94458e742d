using System;
using System.Collections.Generic;
using System.Linq;
using Payroll_Pull_TA.Entities;
using Payroll_Pull_TA.Models;
using Payroll_Pull_TA.Utilities;
using Xunit;

namespace Payroll.Tests.StandIns
{
    /// <summary>
    /// What the payroll program relies on from the sync program's calls to the payroll web API stand-in: users saved by
    /// the payroll user screen log in, and scans land on the employee whose reference id is the scan id.
    /// ApiHelper.AccessToken is one static token, so these share the sync tests' collection.
    /// </summary>
    [Collection("PullTA ApiHelper")]
    public class PullTaApiTests : IDisposable
    {
        private const string Password = "Sync#Pass1";

        // The form the payroll program's user screen stores: SHA-256 of the text, lower-case hex.
        private static readonly string HashedPassword = string.Concat(System.Security.Cryptography.SHA256.Create()
            .ComputeHash(System.Text.Encoding.UTF8.GetBytes(Password)).Select(b => b.ToString("x2")));

        public void Dispose()
        {
            ApiHelper.AccessToken = null;
        }

        private static (int Id, string Name) SeedUser()
        {
            var name = "sync" + Guid.NewGuid().ToString("N").Substring(0, 10);
            var id = Convert.ToInt32(StandInDb.Scalar(
                "INSERT INTO users (username, password, firstname, isactive, isadmin) VALUES (@name, @password, 'Sync', true, false) RETURNING userid",
                "@name", name, "@password", HashedPassword));
            return (id, name);
        }

        private static UserModel LogIn(string name)
        {
            StaticUtil.Authentication = new AuthenticateModel { ClientId = "", Username = name, Password = Password, Timezone = 420, KeepLogin = false };
            return ApiHelper.Login();
        }

        [Fact]
        public void AUserSavedWithAHashedPasswordLogsInAndGetsAToken()
        {
            var user = SeedUser();

            var model = LogIn(user.Name);

            Assert.Equal(user.Id, model.Id);
            Assert.Equal(string.Empty, model.ClientId);
            Assert.Equal(user.Id, Convert.ToInt32(StandInDb.Scalar("SELECT userid FROM standin_tokens WHERE token = @token", "@token", ApiHelper.AccessToken)));
        }

        [Fact]
        public void NitGenScansAreStoredForTheEmployeeWithThatScanId()
        {
            LogIn(SeedUser().Name);
            var scanId = "N" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var employeeId = Convert.ToInt32(StandInDb.Scalar(
                "INSERT INTO employees (employeereferenceid, clientid, firstname) VALUES (@scanid, 7, 'Nit') RETURNING employeeid", "@scanid", scanId));

            var sent = NitGenSync.SendNitGenTimeStamps(new List<NitGenTimeStamp>
            {
                new NitGenTimeStamp { Id = 1, UserID = scanId, TransactionTime = new DateTime(2026, 12, 14, 8, 1, 0) }
            });

            Assert.True(sent);
            // The punch line form the payroll program's time-attendance code reads back: "<scan id> yyyy-MM-dd HH:mm:ss".
            var row = StandInDb.Row("SELECT * FROM fingerscannerdatas WHERE info = @info", "@info", scanId + "\t2026-12-14 08:01:00");
            Assert.NotNull(row);
            Assert.Equal(employeeId, Convert.ToInt32(row["employeeid"]));
            Assert.Equal(7, Convert.ToInt32(row["clientid"]));
            Assert.Equal(new DateTime(2026, 12, 14, 8, 1, 0), row["datetime"]);
        }
    }
}
