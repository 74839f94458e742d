/*
 * Builds and sends a plain-text notice to the responsible person of a submitted request.
 * SendEmailNotifycation checks the recipient and the per-type opt-in flag and works out a label
 * for the request type. It then composes the subject and body, with GetDatesText supplying the
 * type-specific lines, and passes a one-row recipient table to Mailer.SendMail. Any exception from
 * the database lookups, the composing or the send is caught and logged, so the caller carries on.
 */
using System;
using System.Data;
using System.Linq;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.ManagerRequest
{
    /// <summary>
    /// Mails the notice of a newly submitted request through Mailer: to the person the requester
    /// reports to, when that person has opted in for the request type (supervisor_*_notify) and
    /// has a personal e-mail. A failure to send is logged and does not undo the request.
    /// </summary>
    public static class Emailer
    {
        public static void SendEmailNotifycation(PayrollEntities db, Employee employee, Employee responsiblePerson, Request request)
        {
            try
            {
                if (employee == null || responsiblePerson == null || string.IsNullOrEmpty(responsiblePerson.PersonalEmail)) return;

                string requestTypeName;
                bool notify;
                switch (request.RequestTypeId)
                {
                    case (int)RequestTypeEnum.Leave:
                        // If no leave type matches, FirstOrDefault gives null, which concatenates
                        // as empty, leaving "Leave Request - ".
                        requestTypeName = "Leave Request - " + db.LeaveTypes.Where(_ => _.LeaveTypeId == request.LeaveTypeId).Select(_ => _.Name).FirstOrDefault();
                        // GetValueOrDefault turns an unset flag into false, so a null opt-in means
                        // no mail.
                        notify = responsiblePerson.supervisor_leave_notify.GetValueOrDefault();
                        break;
                    case (int)RequestTypeEnum.Reimbursement:
                        requestTypeName = "Reimbursement Request - " + db.ReimbursementTypes.Where(_ => _.ReimbursementTypeId == request.ReimbursementTypeId).Select(_ => _.Name).FirstOrDefault();
                        notify = responsiblePerson.supervisor_reim_notify.GetValueOrDefault();
                        break;
                    case (int)RequestTypeEnum.Overtime:
                        requestTypeName = "Overtime Request - " + request.OTType;
                        notify = responsiblePerson.supervisor_ot_notify.GetValueOrDefault();
                        break;
                    case (int)RequestTypeEnum.DayOff:
                        // The same SwapDayOff test decides, in GetDatesText, whether a Swap To
                        // line is added.
                        requestTypeName = request.SwapDayOff != null ? "Swap Day Off Request" : "Regular Day Off Request";
                        notify = responsiblePerson.supervisor_dayoff_notify.GetValueOrDefault();
                        break;
                    // Any other request type ends here without mail, so GetDatesText only ever
                    // sees the four types handled above.
                    default:
                        return;
                }

                if (!notify) return;

                // The portal link is read from the EPortalURL setting on every call, then trimmed
                // before it goes into both the body and the LoginURL column.
                var ePortalUrl = db.AppSettings.Where(_ => _.AppKey == "EPortalURL").Select(_ => _.AppValue).FirstOrDefault();
                ePortalUrl = StaticUtil.ToString(ePortalUrl).Trim();

                // For example, an overtime request with OTType "Weekday" and code R001 gives "New
                // Overtime Request - Weekday - Request ID: R001".
                var subject = "New " + requestTypeName + " - Request ID: " + request.RequestCode;
                // Each line that GetDatesText returns ends in a newline, so Remark always starts
                // on its own line.
                var body = "Dear " + responsiblePerson.FirstName + " " + responsiblePerson.LastName + "," + Environment.NewLine + Environment.NewLine +
                           employee.FirstName + " " + employee.LastName + " has submitted a request waiting for your approval." + Environment.NewLine + Environment.NewLine +
                           "Request ID: " + request.RequestCode + Environment.NewLine +
                           "Request Type: " + requestTypeName + Environment.NewLine +
                           GetDatesText(request) +
                           "Remark: " + request.Remark + Environment.NewLine + Environment.NewLine +
                           "You can view further details of this request by logging into the ePortal. ePortal URL: " + ePortalUrl;

                // Rows.Add fills the columns by position, so its values must keep this column
                // order; PayDate and ResetURL stay empty for this notice.
                var recipients = new DataTable();
                foreach (var column in new[] { "Email", "FirstName", "LastName", "FirstNameThai", "LastNameThai", "PayDate", "LoginURL", "ResetURL" })
                    recipients.Columns.Add(column);
                recipients.Rows.Add(responsiblePerson.PersonalEmail, responsiblePerson.FirstName, responsiblePerson.LastName,
                    responsiblePerson.FirstNameThai, responsiblePerson.LastNameThai, string.Empty, ePortalUrl, string.Empty);

                // An empty EmailSender setting falls back to a fixed sender name.
                var sender = string.IsNullOrEmpty(ElnoZoSetting.EmailSender) ? "ElnoZo Payroll" : ElnoZoSetting.EmailSender;
                Mailer.SendMail(recipients, sender, subject, body);
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// A null date or amount prints its label with nothing after it, because the
        /// null-conditional ToString yields null and that concatenates as empty.
        /// </summary>
        private static string GetDatesText(Request request)
        {
            switch (request.RequestTypeId)
            {
                case (int)RequestTypeEnum.Leave:
                    return "From Date: " + request.FromDate?.ToString("dd/MM/yyyy") + Environment.NewLine +
                           "To Date: " + request.ToDate?.ToString("dd/MM/yyyy") + Environment.NewLine +
                           "Total Days: " + request.TotalDays + Environment.NewLine;
                // Amount uses N2, so 1500 prints as 1,500.00 under a culture that groups with
                // commas; TotalDays and Hours use their default ToString.
                case (int)RequestTypeEnum.Reimbursement:
                    return "Date: " + request.OrderDate?.ToString("dd/MM/yyyy") + Environment.NewLine +
                           "Amount: " + request.Amount?.ToString("N2") + Environment.NewLine;
                case (int)RequestTypeEnum.Overtime:
                    return "Date: " + request.OrderDate?.ToString("dd/MM/yyyy") + Environment.NewLine +
                           "Hours: " + request.Hours + Environment.NewLine;
                // This branch serves DayOff, the only other type that reaches here; it prints the
                // regular day off and adds Swap To only when a swap date is set.
                default:
                    return "Day Off: " + request.RegularDayOff?.ToString("dd/MM/yyyy") + Environment.NewLine +
                           (request.SwapDayOff != null ? "Swap To: " + request.SwapDayOff?.ToString("dd/MM/yyyy") + Environment.NewLine : string.Empty);
            }
        }
    }
}
