/*
 * Builds and sends a two-language HTML notice to the second-level manager of a request's
 * requester, saying that the signed-in user has approved the request. The method finds three
 * employees through the form's DataContext: the delegate, the requester, and the employee named by
 * the requester's ReportingToLevel2 id. It then picks a layout by request type (leave,
 * reimbursement, overtime, or day off, with day off split into regular and swap) and writes an
 * English block followed by a Thai block into one body. The subject carries the status name, the
 * type and the request code. Mail goes to the manager's personal address only when that manager's
 * notify flag for the request type is on, and any exception is logged instead of thrown.
 */
using System;
using System.Linq;
using System.Net;
using System.Data.Entity;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
 
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Drawing;
 

using System.Data.Entity.Core.Objects;
 
using Payroll_System;
 
using System.Data.SqlClient;
using Microsoft.WindowsAzure.Storage.Blob;
using Payroll_System.Models;
using Newtonsoft.Json;
using Payroll_System.Utilities;
using Newtonsoft.Json.Linq;
using RestSharp;
using Payroll_System.Entities;
using DevExpress.XtraGrid;
using Newtonsoft.Json.Serialization;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;


namespace Payroll_System.ManagerRequest
{
    public partial class frmRequestView : frmBusyIndicator
    {
        /// <summary>
        /// Takes a RequestDTO that already holds the type id, status, code, dates and employee ids,
        /// and never assigns to any of its fields. The only outside effects are at most one
        /// SendEmail call, or one log entry when something fails.
        /// </summary>
        private void SendEmailNotifycationToLevel2(RequestDTO request)
        {
            // The try covers the lookups, the body building and the send. A missing row, a failed
            // conversion or a mail error therefore all end in the catch below instead of reaching
            // the caller.
            try
            {
                // Read once at the start. The same URL is placed into both the English and the
                // Thai ePortal sentences through the {0} placeholder of string.Format.
                var ePortalURL = GetEPortalURL();
                // The delegate employee, found by EmployeeIdDelegate. It must exist for any mail
                // to go out, and the swap day-off layout shows this person as Requestor instead of
                // the requester.
                var otherEmployee = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == request.EmployeeIdDelegate);
                var requester = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == request.EmployeeIdRequester);
                // The recipient is reached through the requester's ReportingToLevel2 id.
                // FirstOrDefault yields null when no employee has that id, which stops the send at
                // the check below.
                var level2Approval = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == requester.ReportingToLevel2);
                // The signed-in user held by StaticUtil. Their English and Thai names fill the
                // "approved by" sentence in every layout, so the notice always credits whoever
                // runs this form.
                var CurrentUser = StaticUtil.CurrentUser;

                // All three lookups must have found a row. If any of them is null, the method ends
                // quietly with no email and no log entry.
                if (otherEmployee != null && requester != null && level2Approval != null)
                {
                    // Both remarks are HTML-encoded because the body is HTML. A remark such as "a
                    // < b" becomes "a &lt; b", so it shows as typed instead of being read as
                    // markup. The encoded values are reused in both language blocks, and a null
                    // remark adds nothing after its label.
                    var remarksEmployee = WebUtility.HtmlEncode(GetEmployeeRemarks(DataContext, request.RequestId));
                    var remarksApprover = WebUtility.HtmlEncode(request.Remark);
                    // The sender address comes from the ElnoZoSetting configuration and is the
                    // same for every request type.
                    var from = ElnoZoSetting.EmailSender;
                    // These defaults stay as they are when the request type matches no case.
                    // Because the flag also stays false, that path never sends.
                    var subject = string.Empty;
                    var body = string.Empty;
                    var isSendNotification = false;

                    // StaticUtil.ToInt turns the stored type id into an int so it can be matched
                    // against the RequestTypeEnum members cast to int.
                    switch (StaticUtil.ToInt(request.RequestTypeId))
                    {
                        case (int)RequestTypeEnum.Leave:
                            // Only the Name column is selected. First throws when the leave type
                            // id has no row; the exception goes to the catch and no email is sent.
                            var leaveType = DataContext.LeaveTypes.Where(_ => _.LeaveTypeId == request.LeaveTypeId).Select(_ => _.Name).First();
                            // Casting the numeric status to RequestStatusEnum puts the member's
                            // name at the front of the subject. A status with no matching member
                            // prints as its plain number.
                            subject = $"{(RequestStatusEnum)StaticUtil.ToInt(request.Status)} Leave Request - {leaveType} - Request ID: {request.RequestCode}";

                            // The sentence names the signed-in approver, not the recipient. The
                            // Thai version is built here but is only used inside the Thai block
                            // further down.
                            var lineBody = "Below request has been approved by " + CurrentUser.FirstName + " " + CurrentUser.LastName;
                            var lineBodyThai = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + (CurrentUser.FirstNameThai + " ") + CurrentUser.LastNameThai;
                            // The {0} is filled by string.Format with the ePortal URL when the
                            // closing paragraph is appended.
                            var eportalBody = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                            var eportalBodyThai = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";

                            // The English block comes first. Line breaks are explicit <br> tags
                            // because the body is HTML, and two in a row leave a blank line
                            // between paragraphs.
                            body += "Dear " + level2Approval.FirstName + " " + level2Approval.LastName + ",";
                            body += "<br>";
                            body += "<br>";
                            body += lineBody;
                            body += "<br>";
                            body += "<br>";
                            body += "<u>Details of Request:</u>";
                            body += "<br>";
                            body += "<br>";
                            body += "Request ID: " + request.RequestCode;
                            body += "<br>";
                            body += "Requestor: " + requester.FirstName + " " + requester.LastName;
                            body += "<br>";
                            body += "Request Type: Leave Request";
                            body += "<br>";
                            body += "Leave Type: " + leaveType;
                            body += "<br>";

                            // A one-day request with hours is shown as a single date plus its time
                            // span and hours; anything else is shown as a From/To range. For
                            // example, FromDate equal to ToDate with Hours 4 takes this branch.
                            // FromDate one day before ToDate takes the else branch, and so does a
                            // same-day request with zero or null hours.
                            if (request.Hours > 0 && request.FromDate == request.ToDate)
                            {
                                // The dd/MM/yyyy pattern prints day, month, then a four-digit
                                // year, with the slash replaced by the current culture's date
                                // separator. Convert.ToDateTime turns a null value into
                                // DateTime.MinValue.
                                body += "Date: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy");
                                body += "<br>";

                                // The time line appears only when both ends are set; otherwise the
                                // email moves straight on to Hours.
                                if (request.FromTime.HasValue && request.ToTime.HasValue)
                                {
                                    // Building a DateTime from the Ticks lets the HH:mm pattern
                                    // print the time of day in 24-hour form. For example, ticks
                                    // for 13 hours 5 minutes print as 13:05.
                                    body += "Time: " + (new DateTime(request.FromTime.Value.Ticks).ToString("HH:mm")) + " - " + (new DateTime(request.ToTime.Value.Ticks).ToString("HH:mm"));
                                    body += "<br>";
                                }

                                // N2 gives two decimal places with the current culture's
                                // separators, so 1.5 hours prints as 1.50. Hours is already known
                                // to be above zero on this branch.
                                body += "Hours: " + Convert.ToDecimal(request.Hours).ToString("N2");
                                body += "<br>";
                            }
                            else
                            {
                                // In the range layout both ends are always printed, even when they
                                // fall on the same day and no hours are given.
                                body += "From Date: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy");
                                body += "<br>";
                                body += "To Date: " + Convert.ToDateTime(request.ToDate).ToString("dd/MM/yyyy");
                                body += "<br>";
                            }

                            // The remark lines use the encoded values from above, placing the
                            // requester's remark before the approver's.
                            body += "Remarks Requester: " + remarksEmployee;
                            body += "<br>";
                            body += "Remarks Approver: " + remarksApprover;
                            body += "<br>";
                            body += "<br>";
                            // This closing sentence and the sign-off end the English half, before
                            // the Thai half is joined on.
                            body += string.Format(eportalBody, ePortalURL);
                            body += "<br>";
                            body += "<br>";
                            body += "Regards";

                            // The Thai block repeats the English fields in the same order, greets
                            // the recipient by their Thai names, and reuses the same leave type
                            // Name as the English block.
                            var lineBodyThai2 = "เรียน " + level2Approval.FirstNameThai + " " + level2Approval.LastNameThai + ",";
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += lineBodyThai;
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "รหัสคำขอ: " + request.RequestCode;
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "ผู้ขออนุมัติ: " + requester.FirstNameThai + " " + requester.LastNameThai;
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "ประเภทของคำขออนุมัติ: ขออนุมัติลา";
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "ประเภทลา: " + leaveType;
                            lineBodyThai2 += "<br>";

                            // This is the same one-day test as in the English block, so both
                            // halves always pick the same date layout.
                            if (request.Hours > 0 && request.FromDate == request.ToDate)
                            {
                                lineBodyThai2 += "วันที่: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy");
                                lineBodyThai2 += "<br>";

                                if (request.FromTime.HasValue && request.ToTime.HasValue)
                                {
                                    lineBodyThai2 += "เวลา: " + (new DateTime(request.FromTime.Value.Ticks).ToString("HH:mm")) + " - " + (new DateTime(request.ToTime.Value.Ticks).ToString("HH:mm"));
                                    lineBodyThai2 += "<br>";
                                }

                                lineBodyThai2 += "ชั่วโมง: " + Convert.ToDecimal(request.Hours).ToString("N2");
                                lineBodyThai2 += "<br>";
                            }
                            else
                            {
                                lineBodyThai2 += "จากวันที่: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy");
                                lineBodyThai2 += "<br>";
                                lineBodyThai2 += "ถึงวันที่: " + Convert.ToDateTime(request.ToDate).ToString("dd/MM/yyyy");
                                lineBodyThai2 += "<br>";
                            }

                            lineBodyThai2 += "หมายเหตุผู้ขอ: " + remarksEmployee;
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "หมายเหตุผู้อนุมัติ: " + remarksApprover;
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += string.Format(eportalBodyThai, ePortalURL);
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "<br>";
                            lineBodyThai2 += "ขอแสดงความนับถือ";
                            // The Thai block is appended after two breaks, so one message carries
                            // both languages with English first.
                            body += "<br>";
                            body += "<br>";
                            body += lineBodyThai2;

                            // A null flag counts as off; only a true supervisor_leave_notify on
                            // the recipient lets the leave notice go out.
                            isSendNotification = level2Approval.supervisor_leave_notify ?? false;
                            break;
                        // The reimbursement layout shows the type, the amount and a single
                        // OrderDate, instead of a date range or hours.
                        case (int)RequestTypeEnum.Reim:
                            // As with leave types, First throws on an unknown id, and the catch
                            // logs it without sending anything.
                            var reimType = DataContext.ReimbursementTypes.Where(_ => _.ReimbursementTypeId == request.ReimbursementTypeId).Select(_ => _.Name).First();
                            subject = $"{(RequestStatusEnum)StaticUtil.ToInt(request.Status)} Reimbursement Request - {reimType} - Request ID: {request.RequestCode}";

                            var lineBody2 = "Below request has been approved by " + CurrentUser.FirstName + " " + CurrentUser.LastName;
                            var lineBodyThai1 = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + (CurrentUser.FirstNameThai + " ") + CurrentUser.LastNameThai;
                            var eportalBody2 = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                            var eportalBodyThai2 = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";
                            body += "Dear " + level2Approval.FirstName + " " + level2Approval.LastName + ",";
                            body += "<br>";
                            body += "<br>";
                            body += lineBody2;
                            body += "<br>";
                            body += "<br>";
                            body += "<u>Details of Request:</u>";
                            body += "<br>";
                            body += "<br>";
                            body += "Request ID: " + request.RequestCode;
                            body += "<br>";
                            body += "Requestor: " + requester.FirstName + " " + requester.LastName;
                            body += "<br>";
                            body += "Request Type: Reimbursement Request";
                            body += "<br>";
                            body += "Reimbursement Type: " + reimType;
                            body += "<br>";
                            // Amount is joined with default number formatting, unlike hours, which
                            // use N2, and it is always labelled THB.
                            body += "Amount: THB " + request.Amount;
                            body += "<br>";
                            // Both reimbursement and overtime use OrderDate as their one date,
                            // printed with the same dd/MM/yyyy pattern.
                            body += "Date: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy");
                            body += "<br>";
                            body += "Remarks Requester: " + remarksEmployee;
                            body += "<br>";
                            body += "Remarks Approver: " + remarksApprover;
                            body += "<br>";
                            body += "<br>";
                            body += string.Format(eportalBody2, ePortalURL);
                            body += "<br>";
                            body += "<br>";
                            body += "Regards";


                            // The Thai block for reimbursement mirrors the English fields above,
                            // including the THB amount and OrderDate.
                            var lineBodyThai21 = "เรียน " + level2Approval.FirstNameThai + " " + level2Approval.LastNameThai + ",";
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += lineBodyThai1;
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "รหัสคำขอ: " + request.RequestCode;
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "ผู้ขออนุมัติ: " + requester.FirstNameThai + " " + requester.LastNameThai;
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "ประเภทของคำขออนุมัติ: การขออนุมัติชำระเงินคืน";
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "ประเภทของการชำระเงินคืน: " + reimType;
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "จํานวนเงิน: THB " + request.Amount;
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "วันที่: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy");
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "หมายเหตุผู้ขอ: " + remarksEmployee;
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "หมายเหตุผู้อนุมัติ: " + remarksApprover;
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += string.Format(eportalBodyThai2, ePortalURL);
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "<br>";
                            lineBodyThai21 += "ขอแสดงความนับถือ";
                            body += "<br>";
                            body += "<br>";
                            body += lineBodyThai21;

                            // This case is gated by its own flag, supervisor_reim_notify, with
                            // null treated as off.
                            isSendNotification = level2Approval.supervisor_reim_notify ?? false;
                            break;
                        // The OT type is taken straight from request.OTType with no table lookup,
                        // so this case makes no database call of its own.
                        case (int)RequestTypeEnum.OT:
                            subject = $"{(RequestStatusEnum)StaticUtil.ToInt(request.Status)} Overtime Request - {request.OTType} - Request ID: {request.RequestCode}";

                            var lineBody3 = "Below request has been approved by " + CurrentUser.FirstName + " " + CurrentUser.LastName;
                            var lineBodyThai3 = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + (CurrentUser.FirstNameThai + " ") + CurrentUser.LastNameThai;
                            var eportalBody3 = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                            var eportalBodyThai3 = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";

                            body += "Dear " + level2Approval.FirstName + " " + level2Approval.LastName + ",";
                            body += "<br>";
                            body += "<br>";
                            body += lineBody3;
                            body += "<br>";
                            body += "<br>";
                            body += "<u>Details of Request:</u>";
                            body += "<br>";
                            body += "<br>";
                            body += "Request ID: " + request.RequestCode;
                            body += "<br>";
                            body += "Requestor: " + requester.FirstName + " " + requester.LastName;
                            body += "<br>";
                            body += "Request Type: OT Request";
                            body += "<br>";
                            body += "OT Type: " + request.OTType;
                            body += "<br>";
                            // Hours go through StaticUtil.ToDecimal here instead of
                            // Convert.ToDecimal, and are then formatted with N2, so for example 2
                            // prints as 2.00.
                            body += "No. Of Hours: " + StaticUtil.ToDecimal(request.Hours).ToString("N2");
                            body += "<br>";
                            body += "Date: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy");
                            body += "<br>";
                            body += "Remarks Requester: " + remarksEmployee;
                            body += "<br>";
                            body += "Remarks Approver: " + remarksApprover;
                            body += "<br>";
                            body += "<br>";
                            body += string.Format(eportalBody3, ePortalURL);
                            body += "<br>";
                            body += "<br>";
                            body += "Regards";

                            // The Thai block for overtime mirrors the English fields in the same
                            // order and uses the same hours and OrderDate values.
                            var lineBodyThai31 = "เรียน " + level2Approval.FirstNameThai + " " + level2Approval.LastNameThai + ",";
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += lineBodyThai3;
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "รหัสคำขอ: " + request.RequestCode;
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "ผู้ขออนุมัติ: " + requester.FirstNameThai + " " + requester.LastNameThai;
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "ประเภทของคำขออนุมัติ: ขออนุมัติทำOT";
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "ประเภทOT: " + request.OTType;
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "ทำงานOTกี่ชั่วโมง: " + StaticUtil.ToDecimal(request.Hours).ToString("N2");
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "ถึงวันที่: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy");
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "หมายเหตุผู้ขอ: " + remarksEmployee;
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "หมายเหตุผู้อนุมัติ: " + remarksApprover;
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += string.Format(eportalBodyThai3, ePortalURL);
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "<br>";
                            lineBodyThai31 += "ขอแสดงความนับถือ";
                            body += "<br>";
                            body += "<br>";
                            body += lineBodyThai31;

                            // Overtime notices depend on supervisor_ot_notify, with null treated
                            // as off.
                            isSendNotification = level2Approval.supervisor_ot_notify ?? false;
                            break;
                        // Day-off requests split on SwapDayOff. Null means a change to one
                        // employee's regular day off; a value means a swap with a second employee.
                        case (int)RequestTypeEnum.DayOff:
                            if (request.SwapDayOff == null)
                            {
                                subject = $"{(RequestStatusEnum)StaticUtil.ToInt(request.Status)} Regular Day Off Request - Request ID: {request.RequestCode}";

                                var lineBody4 = "Below request has been approved by " + CurrentUser.FirstName + " " + CurrentUser.LastName;
                                var lineBodyThai4 = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + (CurrentUser.FirstNameThai + " ") + CurrentUser.LastNameThai;
                                var eportalBody4 = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                                var eportalBodyThai4 = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";

                                body += "Dear " + level2Approval.FirstName + " " + level2Approval.LastName + ",";
                                body += "<br>";
                                body += "<br>";
                                body += lineBody4;
                                body += "<br>";
                                body += "<br>";
                                body += "<u>Details of Request:</u>";
                                body += "<br>";
                                body += "<br>";
                                body += "Request ID: " + request.RequestCode;
                                body += "<br>";
                                body += "Requestor: " + requester.FirstName + " " + requester.LastName;
                                body += "<br>";

                                body += "Request Type: Day Off Request";
                                body += "<br>";
                                // Only the RegularDayOff date is shown, with no range and no
                                // hours.
                                body += "Date: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy");
                                body += "<br>";
                                body += "Remarks Requester: " + remarksEmployee;
                                body += "<br>";
                                body += "Remarks Approver: " + remarksApprover;
                                body += "<br>";
                                body += "<br>";
                                body += string.Format(eportalBody4, ePortalURL);
                                body += "<br>";
                                body += "<br>";
                                body += "Regards";

                                var lineBodyThai41 = "เรียน " + level2Approval.FirstNameThai + " " + level2Approval.LastNameThai + ",";
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += lineBodyThai4;
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "รหัสคำขอ: " + request.RequestCode;
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "ผู้ขออนุมัติ: " + requester.FirstNameThai + " " + requester.LastNameThai;
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "ประเภทของคำขออนุมัติ: ขออนุมัติเปลี่ยนวันหยุด";
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "วันที่: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy");
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "หมายเหตุผู้ขอ: " + remarksEmployee;
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "หมายเหตุผู้อนุมัติ: " + remarksApprover;
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += string.Format(eportalBodyThai4, ePortalURL);
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "<br>";
                                lineBodyThai41 += "ขอแสดงความนับถือ";
                                body += "<br>";
                                body += "<br>";
                                body += lineBodyThai41;
                            }
                            else
                            {
                                var lineBody4 = "Below request has been approved by " + CurrentUser.FirstName + " " + CurrentUser.LastName;
                                var lineBodyThai4 = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + (CurrentUser.FirstNameThai + " ") + CurrentUser.LastNameThai;
                                var eportalBody4 = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                                var eportalBodyThai4 = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";
                                // In the swap layout the subject is set after the shared
                                // sentences, and its wording says Swap instead of Regular.
                                subject = $"{(RequestStatusEnum)StaticUtil.ToInt(request.Status)} Swap Day Off Request - Request ID: {request.RequestCode}";

                                // The swap partner comes from EmployeeIdSwap. First throws if no
                                // such employee exists, which ends in the catch with no email.
                                var employee = DataContext.Employees.First(_ => _.EmployeeId == request.EmployeeIdSwap);
                                // Here both greetings are built ahead of time, in English and
                                // Thai, instead of inline as in the other layouts.
                                var lineBody42 = "Dear " + level2Approval.FirstName + " " + level2Approval.LastName + ",";
                                var lineBodyThai42 = "เรียน " + level2Approval.FirstNameThai + " " + level2Approval.LastNameThai + ",";

                                body += lineBody42;
                                body += "<br>";
                                body += "<br>";
                                body += lineBody4;
                                body += "<br>";
                                body += "<br>";
                                body += "<u>Details of Request:</u>";
                                body += "<br>";
                                body += "<br>";
                                body += "Request ID: " + request.RequestCode;
                                body += "<br>";
                                // In this layout Requestor is the delegate employee found at the
                                // top, not the requester, and the swap partner is listed as
                                // Employee 2.
                                body += "Requestor: " + otherEmployee.FirstName + " " + otherEmployee.LastName;
                                body += "<br>";
                                body += "Employee 2: " + employee.FirstName + " " + employee.LastName;
                                body += "<br>";
                                body += "Request Type: Swap Day Off Request";
                                body += "<br>";
                                body += "Date: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy");
                                body += "<br>";
                                // Target Date shows SwapDayOff next to the RegularDayOff date
                                // printed just above it.
                                body += "Target Date: " + Convert.ToDateTime(request.SwapDayOff).ToString("dd/MM/yyyy");
                                body += "<br>";
                                body += "Remarks Requester: " + remarksEmployee;
                                body += "<br>";
                                body += "Remarks Approver: " + remarksApprover;
                                body += "<br>";
                                body += "<br>";
                                body += string.Format(eportalBody4, ePortalURL);
                                body += "<br>";
                                body += "<br>";
                                body += "Regards";

                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += lineBodyThai4;
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "รหัสคำขอ: " + request.RequestCode;
                                lineBodyThai42 += "<br>";
                                // The Thai block for the swap layout uses the same two people, the
                                // delegate and the swap partner, as the English block.
                                lineBodyThai42 += "ผู้ขออนุมัติ:" + otherEmployee.FirstNameThai + " " + otherEmployee.LastNameThai;
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "พนักงาน 2: " + employee.FirstNameThai + " " + employee.LastNameThai;
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "ประเภทของคำขออนุมัติ: ขออนุมัติสลับวันหยุด";
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "วันที่: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy");
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "วันที่เลือก: " + Convert.ToDateTime(request.SwapDayOff).ToString("dd/MM/yyyy");
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "หมายเหตุผู้ขอ: " + remarksEmployee;
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "หมายเหตุผู้อนุมัติ: " + remarksApprover;
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += string.Format(eportalBodyThai4, ePortalURL);
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "<br>";
                                lineBodyThai42 += "ขอแสดงความนับถือ";
                                body += "<br>";
                                body += "<br>";
                                body += lineBodyThai42;
                            }

                            // One flag, supervisor_dayoff_notify, covers both the regular and the
                            // swap day-off layouts.
                            isSendNotification = level2Approval.supervisor_dayoff_notify ?? false;
                            break;
                        // Any other request type leaves the subject and body empty and the flag
                        // false, so nothing is sent.
                        default:
                            break;
                    }

                    // The mail goes to the recipient's PersonalEmail with the subject and the
                    // combined two-language body built above. SendEmail is reached at most once
                    // per call.
                    if (isSendNotification)
                        SendEmail(from, level2Approval.PersonalEmail, subject, body);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so a failed lookup, conversion or send
                // never reaches the caller.
                Log.LogException(ex);
            }
        }
    }
}
