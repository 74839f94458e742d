/*
 * Sends a two-language HTML e-mail, English then Thai, telling an employee that a manager approved
 * or rejected their leave, reimbursement, overtime or day-off request. The same form part also
 * records a status change and opens a request's history. SendEmailNotifycationChangeRequestStatus
 * reads the requester, the lookup names and the ePortal link from DataContext, chooses the wording
 * by request type and status, and passes the finished subject and body to SendEmail. SendEmail
 * posts the message to a mail HTTP API through RestSharp. DoRequest changes a tracked Request and
 * queues a RequestHistory snapshot in the same DataContext without saving it. Double-clicking a
 * grid row opens that request's history dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Payroll_System.Utilities;
using Payroll_System.Models;
using DevExpress.XtraGrid.Columns;
using Payroll_System.Entities;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RestSharp;
using RestSharp.Authenticators;

using DevExpress.DataAccess.Sql;
using System.Drawing.Imaging;
using System.Drawing;
using System.Data.SqlClient;
using System.Transactions;


namespace Payroll_System.ManagerRequest
{
    public partial class frmRequestView : frmBusyIndicator
    {
        /// <summary>
        /// Builds and sends the status-change notice for one request, naming the signed-in user
        /// from StaticUtil.CurrentUser as the one who approved or rejected it. Nothing is sent when
        /// the requester is not in DataContext.Employees or when the employee's notify flag for
        /// that request type is not true. Nothing is sent either when any step throws, because the
        /// catch only logs. The method returns nothing, so the caller cannot tell which of these
        /// happened.
        /// </summary>
        public void SendEmailNotifycationChangeRequestStatus(RequestDTO updateStatus)
        {
            try {
                // Read once before the switch and reused by every branch. When no EPortalURL
                // setting exists this is an empty string, and the link sentence then ends right
                // after "URL: ".
                string linkDescription = GetEPortalURL();

                var employees = this.DataContext.Employees;
                // FirstOrDefault gives null for an unknown requester, and the check below turns
                // that into a silent no-op instead of an exception.
                var employee = employees.FirstOrDefault(_ => _.EmployeeId == updateStatus.EmployeeIdRequester);
                var currentUser = StaticUtil.CurrentUser;

                if (employee != null) {

                    // Every message goes out from the configured sender address. In the
                    // single-recipient path the requester's personal e-mail is the recipient.
                    string sender = ElnoZoSetting.EmailSender;
                    string recipient = employee.PersonalEmail;
                    // Stays false unless a case copies a true notify flag from the employee. A
                    // request type that matches no case, or a null flag, therefore sends nothing.
                    bool checkEmpNotify = false;
                    string subject = string.Empty;
                    string bodyEng = string.Empty;

                    //Thai 
                    string bodyThai = string.Empty;
                    // Only the swap day-off branch sets this, because that branch sends its own
                    // two e-mails. It stops the shared send after the switch, so the requester is
                    // not mailed a second time.
                    bool notifyDayOffPerson2 = false;
                    string leaveTypeName, respondTextEng, respondTextThai, clickLinkEng, clickLinkThai;
                    // Every case fills subject and body in the same order: English greeting, the
                    // approve/reject sentence, request details, link, sign-off, then the Thai text
                    // after two line breaks. One HTML body therefore carries both languages. A
                    // RequestTypeId that matches no case leaves everything empty and nothing is
                    // sent.
                    switch (updateStatus.RequestTypeId) {
                        case (int)RequestTypeEnum.Leave:
                            // First throws when the leave type id has no row. The exception ends
                            // the method in the catch and no e-mail goes out.
                            leaveTypeName = DataContext.LeaveTypes.Where(_ => _.LeaveTypeId == updateStatus.LeaveTypeId).Select(_ => _.Name).First();
                            // Concatenating the cast enum writes its member name, so a Rejected
                            // status gives a subject such as "Rejected Leave Request - <leave
                            // type> - Request ID: <code>". A status number with no enum member is
                            // printed as the number.
                            subject = (RequestStatusEnum)StaticUtil.ToInt(updateStatus.Status) + " Leave Request - " + leaveTypeName + " - Request ID: " + updateStatus.RequestCode;
                            // Only Rejected gets the rejection wording and the re-submit hint. Any
                            // other status, not just Approved, gets the approved wording.
                            if (updateStatus.Status == (int)RequestStatusEnum.Rejected)
                            {
                                respondTextEng = "Below request has been rejected by " + currentUser.FirstName + " " + currentUser.LastName;
                                respondTextThai = "ด้านล่างนี้คือคำขอที่ได้ถูกปฎิเสธโดย " + currentUser.FirstNameThai + " " + currentUser.LastNameThai;
                                // The {0} placeholder is filled with the ePortal URL by
                                // string.Format further down. These texts must keep exactly one
                                // placeholder and no other braces, or the Format call throws.
                                clickLinkEng = "You can re-submit the request by logging into the ePortal.ePortal URL: {0}";
                                clickLinkThai = "คุณสามารถส่งคำขออีกครั้งได้ด้วยการเข้าสู่ระบบ ePortal ePortal URL: {0}";
                            }
                            else
                            {
                                respondTextEng = "Below request has been approved by " + currentUser.FirstName + " " + currentUser.LastName;
                                respondTextThai = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + currentUser.FirstNameThai + " " + currentUser.LastNameThai;
                                clickLinkEng = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                                clickLinkThai = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";
                            }

                            // Names and the remark go through HtmlText because the body is sent as
                            // HTML. The request code and the fixed labels are appended as they
                            // are.
                            bodyEng = "Dear " + HtmlText(employee.FirstName) + " " + HtmlText(employee.LastName) + ",";
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += respondTextEng;
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "<u>Details of Request:</u>";
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "Request ID: " + updateStatus.RequestCode;
                            bodyEng += "<br>";
                            bodyEng += "Request Type: Leave Request";
                            bodyEng += "<br>";
                            bodyEng += "Leave Type: " + leaveTypeName;
                            bodyEng += "<br>";
                            // A part-day leave is shown as one date with hours; any other leave is
                            // shown as a date range. Example: FromDate equal to ToDate with Hours
                            // 4 prints a single "Date:" line and "Hours: 4.00". The same dates
                            // with Hours 0 or null fall through to the From Date and To Date
                            // lines.
                            if (StaticUtil.ToDecimal(updateStatus.Hours) > 0 && updateStatus.FromDate == updateStatus.ToDate)
                            {
                                bodyEng += "Date: " + Convert.ToDateTime(updateStatus.FromDate).ToString("dd/MM/yyyy");
                                bodyEng += "<br>";
                                if (updateStatus.FromTime.HasValue && updateStatus.ToTime.HasValue)
                                {
                                    // The times are rebuilt as DateTime from their tick counts
                                    // only so the HH:mm format can be applied. A 9:30 start and a
                                    // 13:00 end print "Time: 09:30 - 13:00". The line is left out
                                    // unless both times are present.
                                    bodyEng += "Time: " + new DateTime(updateStatus.FromTime.GetValueOrDefault().Ticks).ToString("HH:mm") + " - " + new DateTime(updateStatus.ToTime.GetValueOrDefault().Ticks).ToString("HH:mm");
                                    bodyEng += "<br>";
                                }
                                // N2 always shows two decimals, so 4 becomes 4.00 and 3.5 becomes
                                // 3.50. Group separators and the decimal mark come from the
                                // current culture.
                                bodyEng += "Hours: " + Convert.ToDecimal(updateStatus.Hours).ToString("N2");
                                bodyEng += "<br>";
                            }
                            else
                            {
                                bodyEng += "From Date: " + Convert.ToDateTime(updateStatus.FromDate).ToString("dd/MM/yyyy");
                                bodyEng += "<br>";
                                bodyEng += "To Date: " + Convert.ToDateTime(updateStatus.ToDate).ToString("dd/MM/yyyy");
                                bodyEng += "<br>";
                            }
                            
                            // A null remark becomes empty text through HtmlText, so the label
                            // still appears with nothing after it.
                            bodyEng += "Remarks: " + HtmlText(updateStatus.Remark);
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            // The ePortal URL is inserted into whichever link sentence the status
                            // check above picked.
                            bodyEng += string.Format(clickLinkEng, linkDescription);
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "Regards";

                            // The Thai half mirrors the English half line for line, using Thai
                            // labels and the employee's Thai name fields. A change to the details
                            // in one half has to be repeated in the other to keep the two
                            // matching.
                            bodyThai = "เรียน " + HtmlText(employee.FirstNameThai) + " " + HtmlText(employee.LastNameThai) + ",";
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += respondTextThai;
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "รหัสคำขอ: " + updateStatus.RequestCode;
                            bodyThai += "<br>";
                            bodyThai += "ประเภทของคำขออนุมัติ: ขออนุมัติลา";
                            bodyThai += "<br>";
                            bodyThai += "ประเภทลา: " + leaveTypeName;
                            bodyThai += "<br>";
                            // This is the same test as in the English half, so both halves always
                            // show the same date layout.
                            if (StaticUtil.ToDecimal(updateStatus.Hours) > 0 && updateStatus.FromDate == updateStatus.ToDate)
                            {
                                bodyThai += "วันที่: " + Convert.ToDateTime(updateStatus.FromDate).ToString("dd/MM/yyyy");
                                bodyThai += "<br>";
                                if (updateStatus.FromTime.HasValue && updateStatus.ToTime.HasValue)
                                {
                                    bodyThai += "เวลา: " + new DateTime(updateStatus.FromTime.GetValueOrDefault().Ticks).ToString("HH:mm") + " - " + new DateTime(updateStatus.ToTime.GetValueOrDefault().Ticks).ToString("HH:mm");
                                    bodyThai += "<br>";
                                }
                                bodyThai += "ชั่วโมง: " + Convert.ToDecimal(updateStatus.Hours).ToString("N2");
                                bodyThai += "<br>";
                            }
                            else
                            {
                                bodyThai += "จากวันที่: " + Convert.ToDateTime(updateStatus.FromDate).ToString("dd/MM/yyyy");
                                bodyThai += "<br>";
                                bodyThai += "ถึงวันที่: " + Convert.ToDateTime(updateStatus.ToDate).ToString("dd/MM/yyyy");
                                bodyThai += "<br>";
                            }

                            bodyThai += "หมายเหตุ: " + HtmlText(updateStatus.Remark);
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += string.Format(clickLinkThai, linkDescription);
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "ขอแสดงความนับถือ";
                            
                            // The Thai text is appended into bodyEng, which is the only body
                            // passed to SendEmail. bodyThai is never sent on its own.
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += bodyThai;

                            // Compares a nullable flag with true, so a null flag counts as off.
                            checkEmpNotify = employee.emp_leave_notify == true ? true : false;
                            break;
                        case (int)RequestTypeEnum.Reimbursement:
                            // As with the leave lookup, a reimbursement type id with no row throws
                            // and stops the notice.
                            string reimTypeName = DataContext.ReimbursementTypes.Where(_ => _.ReimbursementTypeId == updateStatus.ReimbursementTypeId).Select(_ => _.Name).First();
                            subject = (RequestStatusEnum)StaticUtil.ToInt(updateStatus.Status) + " Reimbursement Request - " + reimTypeName + " - Request ID: " + updateStatus.RequestCode;
                            if (updateStatus.Status == (int)RequestStatusEnum.Rejected)
                            {
                                respondTextEng = "Below request has been rejected by " + currentUser.FirstName + " " + currentUser.LastName;
                                respondTextThai = "ด้านล่างนี้คือคำขอที่ได้ถูกปฎิเสธโดย " + currentUser.FirstNameThai + " " + currentUser.LastNameThai;
                                clickLinkEng = "You can re-submit the request by logging into the ePortal.ePortal URL: {0}";
                                clickLinkThai = "คุณสามารถส่งคำขออีกครั้งได้ด้วยการเข้าสู่ระบบ ePortal ePortal URL: {0}";
                            }
                            else
                            {
                                respondTextEng = "Below request has been approved by " + currentUser.FirstName + " " + currentUser.LastName;
                                respondTextThai = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + currentUser.FirstNameThai + " " + currentUser.LastNameThai;
                                clickLinkEng = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                                clickLinkThai = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";
                            }

                            bodyEng = "Dear " + HtmlText(employee.FirstName) + " " + HtmlText(employee.LastName) + ",";
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += respondTextEng;
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "<u>Details of Request:</u>";
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "Request ID: " + updateStatus.RequestCode;
                            bodyEng += "<br>";
                            bodyEng += "Request Type: Reimbursement Request";
                            bodyEng += "<br>";
                            bodyEng += "Reimbursement Type: " + reimTypeName;
                            bodyEng += "<br>";
                            // The amount is appended with its default ToString, not a fixed number
                            // format, after the THB prefix.
                            bodyEng += "Amount: THB " + updateStatus.Amount;
                            bodyEng += "<br>";
                            // Reimbursement and overtime notices show OrderDate as their single
                            // date instead of FromDate and ToDate.
                            bodyEng += "Date: " + Convert.ToDateTime(updateStatus.OrderDate).ToString("dd/MM/yyyy");
                            bodyEng += "<br>";
                            bodyEng += "Remarks: " + HtmlText(updateStatus.Remark);
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += string.Format(clickLinkEng, linkDescription);
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "Regards";

                            bodyThai = "เรียน " + HtmlText(employee.FirstNameThai) + " " + HtmlText(employee.LastNameThai) + ",";
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += respondTextThai;
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "รหัสคำขอ: " + updateStatus.RequestCode;
                            bodyThai += "<br>";
                            bodyThai += "ประเภทของคำขออนุมัติ: การขออนุมัติชำระเงินคืน";
                            bodyThai += "<br>";
                            bodyThai += "ประเภทของการชำระเงินคืน: " + reimTypeName;
                            bodyThai += "<br>";
                            bodyThai += "จํานวนเงิน: THB " + updateStatus.Amount;
                            bodyThai += "<br>";
                            bodyThai += "วันที่: " + Convert.ToDateTime(updateStatus.OrderDate).ToString("dd/MM/yyyy");
                            bodyThai += "<br>";
                            bodyThai += "หมายเหตุ: " + HtmlText(updateStatus.Remark);
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += string.Format(clickLinkThai, linkDescription);
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "ขอแสดงความนับถือ";
                            
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += bodyThai;

                            // Reimbursement notices depend on their own per-employee flag,
                            // separate from the leave and overtime flags.
                            checkEmpNotify = employee.emp_reim_notify == true ? true : false;
                            break;
                        case (int)RequestTypeEnum.OT:
                            // The OT type goes into the subject as it is, because the subject is
                            // plain text. In the body it is HTML-encoded.
                            subject = (RequestStatusEnum)StaticUtil.ToInt(updateStatus.Status) + " Overtime Request - " + updateStatus.OTType + " - Request ID: " + updateStatus.RequestCode;
                            if (updateStatus.Status == (int)RequestStatusEnum.Rejected)
                            {
                                respondTextEng = "Below request has been rejected by " + currentUser.FirstName + " " + currentUser.LastName;
                                respondTextThai = "ด้านล่างนี้คือคำขอที่ได้ถูกปฎิเสธโดย " + currentUser.FirstNameThai + " " + currentUser.LastNameThai;
                                clickLinkEng = "You can re-submit the request by logging into the ePortal.ePortal URL: {0}";
                                clickLinkThai = "คุณสามารถส่งคำขออีกครั้งได้ด้วยการเข้าสู่ระบบ ePortal ePortal URL: {0}";
                            }
                            else
                            {
                                respondTextEng = "Below request has been approved by " + currentUser.FirstName + " " + currentUser.LastName;
                                respondTextThai = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + currentUser.FirstNameThai + " " + currentUser.LastNameThai;
                                clickLinkEng = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                                clickLinkThai = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";
                            }

                            bodyEng = "Dear " + HtmlText(employee.FirstName) + " " + HtmlText(employee.LastName) + ",";
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += respondTextEng;
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "<u>Details of Request:</u>";
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "Request ID: " + updateStatus.RequestCode;
                            bodyEng += "<br>";
                            bodyEng += "Request Type: OT Request";
                            bodyEng += "<br>";
                            bodyEng += "OT Type: " + HtmlText(updateStatus.OTType);
                            bodyEng += "<br>";
                            // A null or zero Hours still prints a number, 0.00, because it goes
                            // through StaticUtil.ToDecimal before formatting.
                            bodyEng += "No. Of Hours: " + StaticUtil.ToDecimal(updateStatus.Hours).ToString("N2");
                            bodyEng += "<br>";
                            bodyEng += "Date: " + Convert.ToDateTime(updateStatus.OrderDate).ToString("dd/MM/yyyy");
                            bodyEng += "<br>";
                            bodyEng += "Remarks: " + HtmlText(updateStatus.Remark);
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += string.Format(clickLinkEng, linkDescription);
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "Regards";

                            bodyThai = "เรียน " + HtmlText(employee.FirstNameThai) + " " + HtmlText(employee.LastNameThai) + ",";
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += respondTextThai;
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "รหัสคำขอ: " + updateStatus.RequestCode;
                            bodyThai += "<br>";
                            bodyThai += "ประเภทของคำขออนุมัติ: ขออนุมัติทำOT";
                            bodyThai += "<br>";
                            bodyThai += "ประเภทOT: " + HtmlText(updateStatus.OTType);
                            bodyThai += "<br>";
                            bodyThai += "ทำงานOTกี่ชั่วโมง: " + StaticUtil.ToDecimal(updateStatus.Hours).ToString("N2");
                            bodyThai += "<br>";
                            bodyThai += "ถึงวันที่: " + Convert.ToDateTime(updateStatus.OrderDate).ToString("dd/MM/yyyy");
                            bodyThai += "<br>";
                            bodyThai += "หมายเหตุ: " + HtmlText(updateStatus.Remark);
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += string.Format(clickLinkThai, linkDescription);
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "ขอแสดงความนับถือ";
                            
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += bodyThai;

                            // Overtime notices depend on emp_ot_notify.
                            checkEmpNotify = employee.emp_ot_notify == true ? true : false;
                            break;
                        // Both forms of day-off request, regular and swap, depend on the
                        // emp_dayoff_notify flag.
                        case (int)RequestTypeEnum.DayOff:

                            // A null SwapDayOff marks a regular day-off change that involves only
                            // the requester. A value marks a swap between the requester and
                            // EmployeeIdSwap, which the else branch handles.
                            if (updateStatus.SwapDayOff == null)
                            {
                                subject = (RequestStatusEnum)StaticUtil.ToInt(updateStatus.Status) + " Regular Day Off Request - Request ID: " + updateStatus.RequestCode;
                                if (updateStatus.Status == (int)RequestStatusEnum.Rejected)
                            {
                                respondTextEng = "Below request has been rejected by " + currentUser.FirstName + " " + currentUser.LastName;
                                respondTextThai = "ด้านล่างนี้คือคำขอที่ได้ถูกปฎิเสธโดย " + currentUser.FirstNameThai + " " + currentUser.LastNameThai;
                                clickLinkEng = "You can re-submit the request by logging into the ePortal.ePortal URL: {0}";
                                clickLinkThai = "คุณสามารถส่งคำขออีกครั้งได้ด้วยการเข้าสู่ระบบ ePortal ePortal URL: {0}";
                            }
                            else
                            {
                                respondTextEng = "Below request has been approved by " + currentUser.FirstName + " " + currentUser.LastName;
                                respondTextThai = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + currentUser.FirstNameThai + " " + currentUser.LastNameThai;
                                clickLinkEng = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                                clickLinkThai = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";
                            }

                            bodyEng = "Dear " + HtmlText(employee.FirstName) + " " + HtmlText(employee.LastName) + ",";
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += respondTextEng;
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "<u>Details of Request:</u>";
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "Request ID: " + updateStatus.RequestCode;
                            bodyEng += "<br>";
                            bodyEng += "Request Type: Day Off Request";
                            bodyEng += "<br>";
                            // RegularDayOff is the only date shown for a regular day-off change.
                            bodyEng += "Date: " + Convert.ToDateTime(updateStatus.RegularDayOff).ToString("dd/MM/yyyy");
                            bodyEng += "<br>";
                            bodyEng += "Remarks: " + HtmlText(updateStatus.Remark);
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += string.Format(clickLinkEng, linkDescription);
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += "Regards";

                            bodyThai = "เรียน " + HtmlText(employee.FirstNameThai) + " " + HtmlText(employee.LastNameThai) + ",";
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += respondTextThai;
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "รหัสคำขอ: " + updateStatus.RequestCode;
                            bodyThai += "<br>";
                            bodyThai += "ประเภทของคำขออนุมัติ: ขออนุมัติเปลี่ยนวันหยุด";
                            bodyThai += "<br>";
                            bodyThai += "วันที่: " + Convert.ToDateTime(updateStatus.RegularDayOff).ToString("dd/MM/yyyy");
                            bodyThai += "<br>";
                            bodyThai += "หมายเหตุ: " + HtmlText(updateStatus.Remark);
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += string.Format(clickLinkThai, linkDescription);
                            bodyThai += "<br>";
                            bodyThai += "<br>";
                            bodyThai += "ขอแสดงความนับถือ";
                            
                            bodyEng += "<br>";
                            bodyEng += "<br>";
                            bodyEng += bodyThai;

                            checkEmpNotify = employee.emp_dayoff_notify == true ? true : false;
                            }
                            else
                            {

                                // This branch mails each party itself, so the flag tells the code
                                // after the switch to skip its single send.
                                notifyDayOffPerson2 = true;

                                if (updateStatus.Status == (int)RequestStatusEnum.Rejected)
                                {
                                    respondTextEng = "Below request has been rejected by " + currentUser.FirstName + " " + currentUser.LastName;
                                    respondTextThai = "ด้านล่างนี้คือคำขอที่ได้ถูกปฎิเสธโดย " + currentUser.FirstNameThai + " " + currentUser.LastNameThai;
                                    clickLinkEng = "You can re-submit the request by logging into the ePortal.ePortal URL: {0}";
                                    clickLinkThai = "คุณสามารถส่งคำขออีกครั้งได้ด้วยการเข้าสู่ระบบ ePortal ePortal URL: {0}";
                                }
                                else
                                {
                                    respondTextEng = "Below request has been approved by " + currentUser.FirstName + " " + currentUser.LastName;
                                    respondTextThai = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + currentUser.FirstNameThai + " " + currentUser.LastNameThai;
                                    clickLinkEng = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                                    clickLinkThai = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";
                                }

                                // The swap subject has no type name, only the status, the words
                                // "Swap Day Off Request" and the request code.
                                subject = (RequestStatusEnum)StaticUtil.ToInt(updateStatus.Status) + " Swap Day Off Request - Request ID: " + updateStatus.RequestCode;

                                // First, not FirstOrDefault: a missing swap partner throws here.
                                // Both sends come after this line, so neither party is mailed and
                                // the catch logs the exception.
                                var employee2 = employees.First(_ => _.EmployeeId == updateStatus.EmployeeIdSwap);
                                // The two greetings are kept in variables because these exact
                                // strings are searched for and replaced later to readdress the
                                // body to the second employee.
                                var bodyEng1 = "Dear " + HtmlText(employee.FirstName) + " " + HtmlText(employee.LastName) + ",";
                                var bodyThai1 = "เรียน " + HtmlText(employee.FirstNameThai) + " " + HtmlText(employee.LastNameThai) + ",";

                                bodyEng = bodyEng1;
                                bodyEng += "<br>";
                                bodyEng += "<br>";
                                bodyEng += respondTextEng;
                                bodyEng += "<br>";
                                bodyEng += "<br>";
                                bodyEng += "<u>Details of Request:</u>";
                                bodyEng += "<br>";
                                bodyEng += "<br>";
                                bodyEng += "Request ID: " + updateStatus.RequestCode;
                                bodyEng += "<br>";
                                // The swap notice names both parties, so each recipient sees who
                                // made the request and who the second employee is.
                                bodyEng += "Requestor: " + HtmlText(employee.FirstName) + " " + HtmlText(employee.LastName);
                                bodyEng += "<br>";
                                bodyEng += "Employee 2: " + HtmlText(employee2.FirstName) + " " + HtmlText(employee2.LastName);
                                bodyEng += "<br>";
                                bodyEng += "Request Type: Swap Day Off Request";
                                bodyEng += "<br>";
                                bodyEng += "Date: " + Convert.ToDateTime(updateStatus.RegularDayOff).ToString("dd/MM/yyyy");
                                bodyEng += "<br>";
                                bodyEng += "Target Date: " + Convert.ToDateTime(updateStatus.SwapDayOff).ToString("dd/MM/yyyy");
                                bodyEng += "<br>";
                                bodyEng += "Remarks: " + HtmlText(updateStatus.Remark);
                                bodyEng += "<br>";
                                bodyEng += "<br>";
                                bodyEng += string.Format(clickLinkEng, linkDescription);
                                bodyEng += "<br>";
                                bodyEng += "<br>";
                                bodyEng += "Regards";

                                bodyThai = bodyThai1;
                                bodyThai += "<br>";
                                bodyThai += "<br>";
                                bodyThai += respondTextThai;
                                bodyThai += "<br>";
                                bodyThai += "<br>";
                                bodyThai += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                                bodyThai += "<br>";
                                bodyThai += "<br>";
                                bodyThai += "รหัสคำขอ: " + updateStatus.RequestCode;
                                bodyThai += "<br>";
                                bodyThai += "ผู้ขออนุมัติ:" + HtmlText(employee.FirstNameThai) + " " + HtmlText(employee.LastNameThai);
                                bodyThai += "<br>";
                                bodyThai += "พนักงาน 2: " + HtmlText(employee2.FirstNameThai) + " " + HtmlText(employee2.LastNameThai);
                                bodyThai += "<br>";
                                bodyThai += "ประเภทของคำขออนุมัติ: ขออนุมัติสลับวันหยุด";
                                bodyThai += "<br>";
                                bodyThai += "วันที่: " + Convert.ToDateTime(updateStatus.RegularDayOff).ToString("dd/MM/yyyy");
                                bodyThai += "<br>";
                                bodyThai += "วันที่เลือก: " + Convert.ToDateTime(updateStatus.SwapDayOff).ToString("dd/MM/yyyy");
                                bodyThai += "<br>";
                                bodyThai += "หมายเหตุ: " + HtmlText(updateStatus.Remark);
                                bodyThai += "<br>";
                                bodyThai += "<br>";
                                bodyThai += string.Format(clickLinkThai, linkDescription);
                                bodyThai += "<br>";
                                bodyThai += "<br>";
                                bodyThai += "ขอแสดงความนับถือ";
                                bodyEng += "<br>";
                                bodyEng += "<br>";
                                bodyEng += bodyThai;

                                // The requester is mailed first, while the body is still addressed
                                // to them. The Replace calls below change bodyEng only after this
                                // send.
                                if (employee.emp_dayoff_notify == true)
                                    SendEmail(sender, employee.PersonalEmail, subject, bodyEng);

                                // Replace changes every occurrence of each greeting, and both
                                // greetings are in bodyEng because the Thai half was appended to
                                // it. All other lines stay the same, including the Requestor line
                                // with the requester's name, so the second employee receives the
                                // same details.
                                bodyEng = bodyEng.Replace(bodyEng1, "Dear " + HtmlText(employee2.FirstName) + " " + HtmlText(employee2.LastName));
                                bodyEng = bodyEng.Replace(bodyThai1, "เรียน " + HtmlText(employee2.FirstNameThai) + " " + HtmlText(employee2.LastNameThai));

                                // Employee 2 is mailed only when their own day-off flag is true,
                                // whatever the requester's flag is.
                                if (employee2.emp_dayoff_notify == true)
                                    SendEmail(sender, employee2.PersonalEmail, subject, bodyEng);
                            }
                            break;
                            
                    }

                    // Runs for every case except the swap: one e-mail to the requester, sent only
                    // if the per-type flag copied in the switch is true.
                    if (notifyDayOffPerson2 == false && checkEmpNotify == true)
                        SendEmail(sender, recipient, subject, bodyEng);
                }

            }
            catch (Exception ex) {
                // Any failure while building the message, such as a missing lookup row, is logged
                // and swallowed. The method returns normally, so the caller is not told that no
                // e-mail was sent.
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Returns the trimmed AppValue of the EPortalURL app setting, or an empty string when no
        /// such setting row exists.
        /// </summary>
        private string GetEPortalURL()
        {
            string linkDescription = "";
            var appSetting = DataContext.AppSettings.FirstOrDefault(_ => _.AppKey == "EPortalURL");
            if (appSetting != null) {
                linkDescription = appSetting.AppValue.Trim();
            }
            return linkDescription;
        }

        /// <summary>
        /// Turns any value into HTML-escaped text. Convert.ToString gives an empty string for null,
        /// and HtmlEncode escapes markup characters, so a remark of "A &amp; &lt;B&gt;" becomes "A
        /// &amp;amp; &amp;lt;B&amp;gt;".
        /// </summary>
        private static string HtmlText(object value)
        {
            return System.Net.WebUtility.HtmlEncode(Convert.ToString(value));
        }

        /// <summary>
        /// Posts one message to the mail API. The base URL comes from the MailApiUrl app setting
        /// and the domain is filled into the {domain}/messages resource. From, to, subject and the
        /// HTML body are sent as request parameters. Returns false only when creating or executing
        /// the request throws; the calls in this file do not read the result.
        /// </summary>
        public static bool SendEmail(string from, string to, string subject, string body)
        {
            try {

                RestClient client = new RestClient();
                // new Uri throws when the MailApiUrl setting is absent or is not an absolute URI,
                // and the catch turns that into false.
                client.BaseUrl = new Uri(System.Configuration.ConfigurationManager.AppSettings["MailApiUrl"]);
                // Uses HTTP basic authentication with the user name "api" and the API key as the
                // password.
                client.Authenticator =
                   new HttpBasicAuthenticator("api",
                                             "YOUR_MAILGUN_API_KEY");
                RestRequest request = new RestRequest();
                // Substituted into the {domain} token of Resource when the request is built,
                // giving a path of the form <domain>/messages under the base URL.
                request.AddParameter("domain",
                                    "mail.notify.example", ParameterType.UrlSegment);
                request.Resource = "{domain}/messages";
                request.AddParameter("from", from);
                request.AddParameter("to", to);
                request.AddParameter("subject", subject);
                // The body is sent in the html field, so the <br> and <u> tags in the composed
                // text display as formatting.
                request.AddParameter("html", body);
                request.Method = Method.POST;
                // Execute blocks the calling thread until the HTTP exchange finishes.
                IRestResponse response = client.Execute(request);
            }
            catch (Exception) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies a status change to the tracked Request with the DTO's RequestId and queues a
        /// RequestHistory row that copies its fields. A null status or delegate leaves those fields
        /// as they were, but reason is always written to Remark, so passing null clears it. Nothing
        /// is saved here; the caller has to save DataContext to persist both the change and the
        /// history row.
        /// </summary>
        private Request DoRequest(RequestDTO requestDto, int? status, string reason, int? employeeIdDelegate = null)
        {
            // First throws when no request has this id.
            var requestObj = DataContext.Requests.First(_ => _.RequestId == requestDto.RequestId);

            if (requestObj != null) {
                if (status != null) requestObj.Status = status;
                requestObj.Remark = reason;
                if (employeeIdDelegate != null) requestObj.EmployeeIdDelegate = employeeIdDelegate;

                // The snapshot is built after the assignments above, so it records the new status,
                // remark and delegate. It is stamped with the local time and the current user's
                // id.
                DataContext.RequestHistories.AddObject(new RequestHistory() {
                    RequestId = requestObj.RequestId,
                    LeaveTypeId = requestObj.LeaveTypeId,
                    EmployeeIdDelegate = requestObj.EmployeeIdDelegate,
                    FromDate = requestObj.FromDate,
                    ToDate = requestObj.ToDate,
                    FromTime = requestObj.FromTime,
                    ToTime = requestObj.ToTime,
                    CreateDate = DateTime.Now,
                    Status = requestObj.Status,
                    Remark = requestObj.Remark,
                    UpdatedByAdminID = StaticUtil.CurrentUser.UserId,
                    AttachmentBlobId = requestObj.AttachmentBlobId,
                    RequestTypeId = requestObj.RequestTypeId,
                    ReimbursementTypeId = requestObj.ReimbursementTypeId,
                    Amount = requestObj.Amount,
                    OTType = requestObj.OTType,
                    Hours = requestObj.Hours,
                    RegularDayOff = requestObj.RegularDayOff,
                    SwapDayOff = requestObj.SwapDayOff,
                    OrderDate = requestObj.OrderDate
                });
            }

            // Returns the same tracked entity, so further edits by the caller go into the same
            // pending save.
            return requestObj;
        }

        /// <summary>
        /// Opens the history dialog for the row under the mouse when the grid is double-clicked.
        /// Double-clicks on headers, empty space or any other area that is not a row are ignored.
        /// </summary>
        void gvRequest_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // Control.MousePosition is in screen coordinates. It must be converted to grid-client
            // coordinates before CalcHitInfo can tell which row was hit.
            Point pt = view.GridControl.PointToClient(Control.MousePosition);
            GridHitInfo info = view.CalcHitInfo(pt);

            if (info.InRow || info.InRowCell) {
                RequestDTO row = (RequestDTO)view.GetRow(info.RowHandle);
                // The dialog is modal and receives the request id and the request type cast to
                // RequestTypeEnum. The using block disposes it once it closes.
                using (frmRequestHistory request = new frmRequestHistory(row.RequestId, (RequestTypeEnum)row.RequestTypeId.Value)) {
                    request.ShowDialog();
                }
            }
        }
    }
}
