/*
 * Calls Mailer.SendMail twice: once for a single recipient with a file attached, and once for a
 * DataTable of employees. Each time it finds the recorded message through StandInDb by its subject
 * and checks each stored column. A new Guid in every subject keeps one run's rows apart from
 * earlier runs.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using Payroll_System.Utilities;
using Xunit;

namespace Payroll.Tests.StandIns
{
    /// <summary>
    /// 002's Mailer posting to the mail API (the stand-in server records each message).
    /// </summary>
    public class MailerTests
    {
        /// <summary>
        /// The attachment is a temporary file, deleted in finally even when an assertion fails.
        /// </summary>
        [Fact]
        public void SendMailWithAnAttachmentRecordsTheMessage()
        {
            var subject = "Payslip " + Guid.NewGuid();
            var attachment = Path.Combine(Path.GetTempPath(), "payslip-" + Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllText(attachment, "%PDF-1.4 payslip");
            try
            {
                var response = Mailer.SendMail("HR <hr@company.example>", "somchai@company.example", subject, "Your payslip is attached.", attachment);

                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                var mail = StandInDb.Row("SELECT * FROM standin_mails WHERE subject = @subject", "@subject", subject);
                Assert.NotNull(mail);
                Assert.Equal("mail.elnozo.example", mail["domain"]);
                Assert.Equal("HR <hr@company.example>", mail["sender"]);
                Assert.Equal("somchai@company.example", mail["recipients"]);
                Assert.Equal("Your payslip is attached.", mail["body"]);
                // Only the file name is recorded, not its path.
                Assert.Equal(Path.GetFileName(attachment), mail["attachmentname"]);
            }
            finally
            {
                File.Delete(attachment);
            }
        }

        /// <summary>
        /// The DataTable has one row per recipient, and only a display name is passed as the
        /// sender.
        /// </summary>
        [Fact]
        public void SendMailToEmployeesAddressesEachRowWithItsVariablesFromTheDefaultSender()
        {
            var employees = new DataTable();
            foreach (var column in new[] { "Email", "FirstName", "LastName", "FirstNameThai", "LastNameThai", "PayDate", "LoginURL", "ResetURL" })
                employees.Columns.Add(column);
            employees.Rows.Add("a@company.example", "Anan", "Boon", "อนันต์", "บุญ", "2026-12-25", "http://login", "http://reset");
            employees.Rows.Add("b@company.example", "Chai", "Dee", "ชัย", "ดี", "2026-12-25", "http://login", "http://reset");
            var subject = "Pay day " + Guid.NewGuid();

            var response = Mailer.SendMail(employees, "ElnoZo Payroll", subject, "Dear %recipient.first%");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var mail = StandInDb.Row("SELECT * FROM standin_mails WHERE subject = @subject", "@subject", subject);
            Assert.NotNull(mail);
            // With only a name given, the sender becomes that name with the default no-reply
            // address.
            Assert.Equal("ElnoZo Payroll <no-reply@elnozo.example>", mail["sender"]);
            // Both rows go into one message, with the recipients joined by ", " in row order.
            Assert.Equal("a@company.example, b@company.example", mail["recipients"]);
            // The body keeps %recipient.first% as written; each recipient's values travel
            // separately in the recipient variables.
            Assert.Equal("Dear %recipient.first%", mail["body"]);
            // This overload sends no attachment, so the column is null.
            Assert.Null(mail["attachmentname"]);
            var variables = (string)mail["recipientvariables"];
            // The variables map each address to its own first, last and Thai names, taken from
            // that row's columns.
            Assert.Contains("\"a@company.example\":{\"first\":\"Anan\",\"last\":\"Boon\",\"firstthai\":\"อนันต์\"", variables);
            Assert.Contains("\"b@company.example\":{\"first\":\"Chai\",\"last\":\"Dee\"", variables);
        }
    }
}
