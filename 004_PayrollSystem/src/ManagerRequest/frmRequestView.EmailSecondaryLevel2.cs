/*
 * Builds and sends the approval notice that goes to the next-level approver once the signed-in
 * user has approved a request. The method reads the request's delegate, requester and swap partner
 * from DataContext, takes the approver's name from StaticUtil.CurrentUser and the sender from
 * ElnoZoSetting. It HTML-encodes every name and remark once, then picks a layout by RequestTypeId.
 * Each layout writes an English block and then a Thai block with the same fields, joins them into
 * one HTML body, and hands the body and a plain-text subject to SendEmail. Any exception along the
 * way ends in Log.LogException, so callers get no result either way.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System.Net.Mail;
using System.Web.UI;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Entities;

namespace Payroll_System.ManagerRequest
{
    public partial class frmRequestView : frmBusyIndicator
    {
        /// <summary>
        /// Builds a bilingual HTML notice of the approval for the next-level approver and sends it
        /// to that approver's personal address. Errors are only logged, so the caller never learns
        /// whether a mail went out.
        /// </summary>
        private void SendEmailNotifycationToSecondaryLevel2(RequestDTO request, Employee secondaryLevel2)
        {
            // Every lookup, format call and the send sit inside this try. SendEmail is the last
            // statement, so an exception anywhere earlier means no mail is sent and nothing is
            // half sent.
            try
            {
                // The URL is fetched once and used unchanged in the closing line of both the
                // English and the Thai block.
                string url = GetEPortalURL();
                // FirstOrDefault gives null when no employee matches, and the guard below then
                // stops the method. This record is printed only in the swap day-off branch.
                Employee employee = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == request.EmployeeIdDelegate);
                // Found by EmployeeIdRequester. Its encoded English and Thai names are reused by
                // every branch except the swap day-off one.
                Employee requestor = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == request.EmployeeIdRequester);
                // The signed-in user is named as the approver. If no user is set, building the
                // approver name throws and the catch logs it.
                User currentUser = StaticUtil.CurrentUser;

                // If the delegate or the requester employee record is missing, the method returns
                // without sending and without logging anything.
                if (employee == null || requestor == null) return;

                // The sender is read once here and passed straight to SendEmail at the end.
                string emailSender = ElnoZoSetting.EmailSender;
                // Both stay empty unless one of the switch cases assigns them.
                string subject = string.Empty;
                string body = string.Empty;
                // The portal address is inserted as plain text, not as a link element, in both
                // language blocks.
                string mailBodyEnFormat = "Login to ePortal: {0}";
                // The Thai format has the same single {0} slot as the English one and takes the
                // same URL at the end of the Thai block.
                string mailBodyThFormat = "เข้าสู่ระบบ ePortal: {0}";
                // Every free-text value placed in the HTML body is HTML-encoded, so names and
                // remarks cannot inject markup.
                string remarks = WebUtility.HtmlEncode(GetEmployeeRemarks(DataContext, request.RequestId));
                // If Remark is null, the label at the end of each block is followed by nothing,
                // because converting and concatenating null gives an empty string.
                string approverRemarks = WebUtility.HtmlEncode(Convert.ToString(request.Remark));
                // The first and last names are joined before encoding. A null part adds nothing,
                // so a missing last name leaves only the first name and a trailing space.
                string recipientName = WebUtility.HtmlEncode(secondaryLevel2.FirstName + " " + secondaryLevel2.LastName);
                // The Thai name fields are used only in the Thai greeting, so English and Thai
                // names can differ.
                string recipientNameTh = WebUtility.HtmlEncode(secondaryLevel2.FirstNameThai + " " + secondaryLevel2.LastNameThai);
                string approverName = WebUtility.HtmlEncode(currentUser.FirstName + " " + currentUser.LastName);
                // Used only in the Thai approval sentence of each case.
                string approverNameTh = WebUtility.HtmlEncode(currentUser.FirstNameThai + " " + currentUser.LastNameThai);
                // Encoded once here and reused by the Leave, Reimbursement, Overtime and regular
                // day-off layouts.
                string requestorName = WebUtility.HtmlEncode(requestor.FirstName + " " + requestor.LastName);
                string requestorNameTh = WebUtility.HtmlEncode(requestor.FirstNameThai + " " + requestor.LastNameThai);
                // A RequestTypeId matching none of these four cases leaves subject and body empty,
                // and SendEmail below is still called with those empty strings.
                switch (request.RequestTypeId)
                {
                    // RequestTypeId is compared with the enum members cast to int, so each case
                    // matches exactly one numeric id.
                    case (int)RequestTypeEnum.Leave:
                        // First() throws when the leave type row is missing. The exception is
                        // caught and logged, and no mail goes out. The same holds for the
                        // reimbursement type lookup.
                        string leaveTypeName = DataContext.LeaveTypes.Where(_ => _.LeaveTypeId == request.LeaveTypeId).Select(_ => _.Name).First();
                        // The subject starts with the status cast to RequestStatusEnum. A value
                        // with no matching enum member prints as its number, not a name.
                        subject = ((RequestStatusEnum)StaticUtil.ToInt(request.Status)).ToString() + " Leave Request - " + leaveTypeName + " - Request ID: " + request.RequestCode;
                        // The same approval sentence is rebuilt in every case. Only the details
                        // section below it changes between request types.
                        string mailBodyEn = "Below request has been approved by " + approverName;
                        // This is the Thai counterpart of the sentence above and goes only into
                        // the Thai block.
                        string mailBodyTh = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + approverNameTh;

                        // Assigning body here replaces its empty starting value. Each pair of
                        // "<br>" tags leaves a blank line between paragraphs.
                        body = "Dear " + recipientName + ",";
                        body += "<br>";
                        body += "<br>";
                        body += mailBodyEn;
                        body += "<br>";
                        body += "<br>";
                        // The underlined heading separates the greeting from the list of request
                        // fields that follows.
                        body += "<u>Details of Request:</u>";
                        body += "<br>";
                        body += "<br>";
                        body += "Request ID: " + request.RequestCode;
                        body += "<br>";
                        // requestorName is already encoded, so it goes in as it is.
                        body += "Requestor: " + requestorName;
                        body += "<br>";
                        body += "Request Type: Leave Request";
                        body += "<br>";
                        // The leave type name is encoded only for the HTML body. The subject above
                        // uses it raw because the subject is plain text.
                        body += "Leave Type: " + WebUtility.HtmlEncode(leaveTypeName);
                        body += "<br>";
                        // Only a single-day request with positive hours shows date, time and
                        // hours. Zero hours, or differing from and to dates, shows the date range
                        // instead.
                        if (request.Hours > 0 && request.FromDate == request.ToDate)
                        {
                            // "dd/MM/yyyy" is formatted with the current thread culture. "/"
                            // becomes that culture's date separator, and under a Thai culture the
                            // Buddhist calendar adds 543 to the year.
                            body += "Date: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy");
                            // A break follows every field line, so each field sits on its own line
                            // in the mail.
                            body += "<br>";
                            // The time line appears only when both times are present. The hours
                            // line below appears either way.
                            if (request.FromTime != null && request.ToTime != null)
                            {
                                // FromTime and ToTime are TimeSpans. Turning their ticks into a
                                // DateTime on day one lets "HH:mm" format them. For example, 09:30
                                // is 342,000,000,000 ticks and prints "09:30". A span of a day or
                                // more prints only the hour within the day, and a negative span
                                // throws and is logged.
                                body += "Time: " + new DateTime(((TimeSpan)request.FromTime).Ticks).ToString("HH:mm") + " - " + new DateTime(((TimeSpan)request.ToTime).Ticks).ToString("HH:mm");
                                // This break belongs to the time line, so it is added only when
                                // that line is.
                                body += "<br>";
                            }
                            // "N2" gives two decimals with the culture's group separator, so 7.5
                            // prints as "7.50".
                            body += "Hours: " + Convert.ToDecimal(request.Hours).ToString("N2");
                            // For example, Hours 3 prints "Hours: 3.00".
                            body += "<br>";
                        }
                        else
                        {
                            // A full-day request with Hours 0 on a single day lands here and shows
                            // the same date as both From Date and To Date.
                            body += "From Date: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy");
                            body += "<br>";
                            // The To Date line uses the same format and culture rules as the From
                            // Date line.
                            body += "To Date: " + Convert.ToDateTime(request.ToDate).ToString("dd/MM/yyyy");
                            body += "<br>";
                        }
                        // remarks is the encoded requester remark loaded by GetEmployeeRemarks for
                        // this RequestId. It is built once and shared by all layouts.
                        body += "Remarks Requester: " + remarks;
                        body += "<br>";
                        // approverRemarks comes from the request's own Remark field, not from the
                        // remark lookup used above.
                        body += "Remarks Approver: " + approverRemarks;
                        body += "<br>";
                        body += "<br>";
                        // For example, a URL of "x" gives "Login to ePortal: x". The URL is
                        // inserted as it is, not encoded.
                        body += string.Format(mailBodyEnFormat, url);

                        body += "<br>";
                        body += "<br>";
                        // The English block ends here with no trailing break. The separating
                        // breaks are added only when the Thai block is appended.
                        body += "Regards";

                        // The Thai block mirrors the English one line for line. A field added to
                        // or removed from one language has to be changed in the other too.
                        string mailBodyTh2 = "เรียน " + recipientNameTh + ",";
                        // The Thai block is built in its own variable and appended to body only
                        // once it is complete.
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += mailBodyTh;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        // The request code is the same value as in the English block, so both
                        // languages identify the same request.
                        mailBodyTh2 += "รหัสคำขอ: " + request.RequestCode;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "ผู้ขออนุมัติ: " + requestorNameTh;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "ประเภทของคำขออนุมัติ: ขออนุมัติลา";
                        mailBodyTh2 += "<br>";
                        // Encoding the same raw leave type name a second time gives the same text
                        // as in the English block.
                        mailBodyTh2 += "ประเภทลา: " + WebUtility.HtmlEncode(leaveTypeName);
                        mailBodyTh2 += "<br>";
                        // This condition repeats the English one exactly. Keeping the two in step
                        // makes both blocks show the same layout of date and hours.
                        if (request.Hours > 0 && request.FromDate == request.ToDate)
                        {
                            mailBodyTh2 += "วันที่: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy");
                            mailBodyTh2 += "<br>";
                            // As in English, the Thai time line needs both FromTime and ToTime.
                            if (request.FromTime != null && request.ToTime != null)
                            {
                                mailBodyTh2 += "เวลา: " + new DateTime(((TimeSpan)request.FromTime).Ticks).ToString("HH:mm") + " - " + new DateTime(((TimeSpan)request.ToTime).Ticks).ToString("HH:mm");
                                mailBodyTh2 += "<br>";
                            }
                            mailBodyTh2 += "ชั่วโมง: " + Convert.ToDecimal(request.Hours).ToString("N2");
                            mailBodyTh2 += "<br>";
                        }
                        else
                        {
                            // The Thai date range is built with the same format and culture as the
                            // English one.
                            mailBodyTh2 += "จากวันที่: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy");
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "ถึงวันที่: " + Convert.ToDateTime(request.ToDate).ToString("dd/MM/yyyy");
                            mailBodyTh2 += "<br>";
                        }
                        mailBodyTh2 += "หมายเหตุผู้ขอ: " + remarks;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "หมายเหตุผู้อนุมัติ: " + approverRemarks;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        // The Thai closing line reuses the same URL value as the English one.
                        mailBodyTh2 += string.Format(mailBodyThFormat, url);

                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        // The Thai sign-off ends the Thai block, which is the last part of the
                        // message.
                        mailBodyTh2 += "ขอแสดงความนับถือ";

                        // One message carries both languages: the English text first, then two
                        // line breaks, then the Thai text.
                        body += "<br>";
                        body += "<br>";
                        body += mailBodyTh2;
                        // break leaves the switch with subject and body set, and control goes to
                        // the single SendEmail call.
                        break;

                    // Reimbursement has no hours or date range. It reports an amount and a single
                    // OrderDate instead.
                    case (int)RequestTypeEnum.Reimbursement:
                        string reimbursementTypeName = DataContext.ReimbursementTypes.Where(_ => _.ReimbursementTypeId == request.ReimbursementTypeId).Select(_ => _.Name).First();
                        // The subject has the same shape as the leave subject: status, request
                        // kind, type name and request code.
                        subject = ((RequestStatusEnum)StaticUtil.ToInt(request.Status)).ToString() + " Reimbursement Request - " + reimbursementTypeName + " - Request ID: " + request.RequestCode;
                        // mailBodyEn, mailBodyTh and mailBodyTh2 are declared in the Leave
                        // section, but all switch sections share one scope. Each later case must
                        // assign them before reading them, or it will not compile.
                        mailBodyEn = "Below request has been approved by " + approverName;
                        mailBodyTh = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + approverNameTh;

                        // Assigning body here starts this layout fresh, so the body has only this
                        // request type's text.
                        body = "Dear " + recipientName + ",";
                        body += "<br>";
                        body += "<br>";
                        body += mailBodyEn;
                        body += "<br>";
                        body += "<br>";
                        body += "<u>Details of Request:</u>";
                        body += "<br>";
                        body += "<br>";
                        body += "Request ID: " + request.RequestCode;
                        body += "<br>";
                        body += "Requestor: " + requestorName;
                        body += "<br>";
                        // The request type label is fixed text, and the specific reimbursement
                        // type follows on its own line.
                        body += "Request Type: Reimbursement Request";
                        body += "<br>";
                        body += "Reimbursement Type: " + WebUtility.HtmlEncode(reimbursementTypeName);
                        body += "<br>";
                        // Amount is appended with its default string form, so unlike hours it has
                        // no fixed number of decimals.
                        body += "Amount: THB " + request.Amount;
                        body += "<br>";
                        // OrderDate is the only date shown for a reimbursement. FromDate and
                        // ToDate are not read in this case.
                        body += "Date: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy");
                        body += "<br>";
                        body += "Remarks Requester: " + remarks;
                        body += "<br>";
                        body += "Remarks Approver: " + approverRemarks;
                        body += "<br>";
                        body += "<br>";
                        body += string.Format(mailBodyEnFormat, url);

                        body += "<br>";
                        body += "<br>";
                        body += "Regards";

                        // mailBodyTh2 is assigned, not appended to, so nothing from another case
                        // can carry over in the shared variable.
                        mailBodyTh2 = "เรียน " + recipientNameTh + ",";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += mailBodyTh;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "รหัสคำขอ: " + request.RequestCode;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "ผู้ขออนุมัติ: " + requestorNameTh;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "ประเภทของคำขออนุมัติ: การขออนุมัติชำระเงินคืน";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "ประเภทของการชำระเงินคืน: " + WebUtility.HtmlEncode(reimbursementTypeName);
                        mailBodyTh2 += "<br>";
                        // The Thai amount uses the same default string form as the English line,
                        // so both show the same digits.
                        mailBodyTh2 += "จํานวนเงิน: THB " + request.Amount;
                        mailBodyTh2 += "<br>";
                        // This is the same OrderDate as the English block, with the same format
                        // and culture.
                        mailBodyTh2 += "วันที่: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy");
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "หมายเหตุผู้ขอ: " + remarks;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "หมายเหตุผู้อนุมัติ: " + approverRemarks;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += string.Format(mailBodyThFormat, url);

                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "ขอแสดงความนับถือ";

                        body += "<br>";
                        body += "<br>";
                        // As in the leave case, the Thai block goes after two breaks following the
                        // English sign-off.
                        body += mailBodyTh2;
                        break;

                    // Overtime has no lookup table. The type comes straight from the request's
                    // OTType value.
                    case (int)RequestTypeEnum.Overtime:
                        // The subject is plain text, so the raw OTType goes in here. The HTML body
                        // uses the encoded otTypeName below.
                        subject = ((RequestStatusEnum)StaticUtil.ToInt(request.Status)).ToString() + " Overtime Request - " + request.OTType + " - Request ID: " + request.RequestCode;
                        mailBodyEn = "Below request has been approved by " + approverName;
                        mailBodyTh = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + approverNameTh;
                        // Converting a null OTType gives an empty string, so the OT Type line then
                        // shows only its label.
                        string otTypeName = WebUtility.HtmlEncode(Convert.ToString(request.OTType));

                        body = "Dear " + recipientName + ",";
                        body += "<br>";
                        body += "<br>";
                        body += mailBodyEn;
                        body += "<br>";
                        body += "<br>";
                        body += "<u>Details of Request:</u>";
                        body += "<br>";
                        body += "<br>";
                        body += "Request ID: " + request.RequestCode;
                        body += "<br>";
                        body += "Requestor: " + requestorName;
                        body += "<br>";
                        body += "Request Type: OT Request";
                        body += "<br>";
                        // The body uses the encoded otTypeName here, while the subject carries the
                        // raw value.
                        body += "OT Type: " + otTypeName;
                        body += "<br>";
                        // Hours are read through StaticUtil.ToDecimal here rather than
                        // Convert.ToDecimal, and they are shown whether or not they are positive.
                        // Under "N2", 2.5 prints as "2.50".
                        body += "No. Of Hours: " + StaticUtil.ToDecimal(request.Hours).ToString("N2");
                        body += "<br>";
                        // Like reimbursement, overtime shows a single OrderDate and no range.
                        body += "Date: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy");
                        body += "<br>";
                        body += "Remarks Requester: " + remarks;
                        body += "<br>";
                        body += "Remarks Approver: " + approverRemarks;
                        body += "<br>";
                        body += "<br>";
                        body += string.Format(mailBodyEnFormat, url);

                        body += "<br>";
                        body += "<br>";
                        body += "Regards";

                        mailBodyTh2 = "เรียน " + recipientNameTh + ",";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += mailBodyTh;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "รหัสคำขอ: " + request.RequestCode;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "ผู้ขออนุมัติ: " + requestorNameTh;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "ประเภทของคำขออนุมัติ: ขออนุมัติทำOT";
                        mailBodyTh2 += "<br>";
                        // This is the same encoded otTypeName as in the English block.
                        mailBodyTh2 += "ประเภทOT: " + otTypeName;
                        mailBodyTh2 += "<br>";
                        // The hours use the same StaticUtil.ToDecimal and "N2" formatting as the
                        // English line, so both blocks show the same figure.
                        mailBodyTh2 += "ทำงานOTกี่ชั่วโมง: " + StaticUtil.ToDecimal(request.Hours).ToString("N2");
                        mailBodyTh2 += "<br>";
                        // The Thai date line also reads OrderDate, so both blocks show the same
                        // day.
                        mailBodyTh2 += "ถึงวันที่: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy");
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "หมายเหตุผู้ขอ: " + remarks;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "หมายเหตุผู้อนุมัติ: " + approverRemarks;
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += string.Format(mailBodyThFormat, url);

                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "<br>";
                        mailBodyTh2 += "ขอแสดงความนับถือ";

                        body += "<br>";
                        body += "<br>";
                        // The joined English and Thai text becomes the body passed to SendEmail.
                        body += mailBodyTh2;
                        break;

                    // The only thing that separates the two day-off layouts is whether SwapDayOff
                    // is null.
                    case (int)RequestTypeEnum.DayOff:
                        // A null SwapDayOff means a regular day-off request. Otherwise it is a
                        // swap, which also names the employee being swapped with and the target
                        // date.
                        if (request.SwapDayOff == null)
                        {

                            // A regular day-off subject has no type-name part. It reads status,
                            // then "Regular Day Off Request - Request ID: " and the code.
                            subject = ((RequestStatusEnum)StaticUtil.ToInt(request.Status)).ToString() + " Regular Day Off Request - Request ID: " + request.RequestCode;
                            mailBodyEn = "Below request has been approved by " + approverName;
                            mailBodyTh = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + approverNameTh;

                            // This layout uses requestorName, the employee loaded from
                            // EmployeeIdRequester, like the leave, reimbursement and overtime
                            // layouts.
                            body = "Dear " + recipientName + ",";
                            body += "<br>";
                            body += "<br>";
                            body += mailBodyEn;
                            body += "<br>";
                            body += "<br>";
                            body += "<u>Details of Request:</u>";
                            body += "<br>";
                            body += "<br>";
                            body += "Request ID: " + request.RequestCode;
                            body += "<br>";
                            body += "Requestor: " + requestorName;
                            body += "<br>";
                            body += "Request Type: Day Off Request";
                            body += "<br>";
                            // RegularDayOff is the only date this layout shows.
                            body += "Date: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy");
                            body += "<br>";
                            body += "Remarks Requester: " + remarks;
                            body += "<br>";
                            body += "Remarks Approver: " + approverRemarks;
                            body += "<br>";
                            body += "<br>";
                            body += string.Format(mailBodyEnFormat, url);

                            body += "<br>";
                            body += "<br>";
                            body += "Regards";

                            mailBodyTh2 = "เรียน " + recipientNameTh + ",";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += mailBodyTh;
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "รหัสคำขอ: " + request.RequestCode;
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "ผู้ขออนุมัติ: " + requestorNameTh;
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "ประเภทของคำขออนุมัติ: ขออนุมัติเปลี่ยนวันหยุด";
                            mailBodyTh2 += "<br>";
                            // The Thai date line reads the same RegularDayOff value with the same
                            // format.
                            mailBodyTh2 += "วันที่: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy");
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "หมายเหตุผู้ขอ: " + remarks;
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "หมายเหตุผู้อนุมัติ: " + approverRemarks;
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += string.Format(mailBodyThFormat, url);

                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "ขอแสดงความนับถือ";

                            body += "<br>";
                            body += "<br>";
                            // This ends the regular branch. Control falls to the break after the
                            // else branch.
                            body += mailBodyTh2;
                        }
                        else
                        {

                            // The approval sentences are set before the subject here, unlike the
                            // other cases. The order makes no difference because neither depends
                            // on the other.
                            mailBodyEn = "Below request has been approved by " + approverName;
                            mailBodyTh = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + approverNameTh;

                            // The swap subject also has no type-name part. It reads status, then
                            // "Swap Day Off Request - Request ID: " and the code.
                            subject = ((RequestStatusEnum)StaticUtil.ToInt(request.Status)).ToString() + " Swap Day Off Request - Request ID: " + request.RequestCode;
                            // First() throws when no employee matches EmployeeIdSwap. The catch
                            // below logs it and no mail is sent.
                            var employee2 = DataContext.Employees.First(_ => _.EmployeeId == request.EmployeeIdSwap);
                            // The greetings are kept in their own variables in this branch only.
                            // The Thai one seeds mailBodyTh2 further down.
                            string mailBodyEn2 = "Dear " + recipientName + ",";
                            string mailBodyTh3 = "เรียน " + recipientNameTh + ",";

                            body = mailBodyEn2;
                            body += "<br>";
                            body += "<br>";
                            body += mailBodyEn;
                            body += "<br>";
                            body += "<br>";
                            body += "<u>Details of Request:</u>";
                            body += "<br>";
                            body += "<br>";
                            body += "Request ID: " + request.RequestCode;
                            body += "<br>";
                            // In the swap branch the requestor line names the delegate employee
                            // (EmployeeIdDelegate), not the requestor loaded from
                            // EmployeeIdRequester that the other branches use.
                            body += "Requestor: " + WebUtility.HtmlEncode(employee.FirstName + " " + employee.LastName);
                            body += "<br>";
                            // employee2 is the swap partner looked up by EmployeeIdSwap, and the
                            // name is encoded the same way as the other names.
                            body += "Employee 2: " + WebUtility.HtmlEncode(employee2.FirstName + " " + employee2.LastName);
                            body += "<br>";
                            body += "Request Type: Swap Day Off Request";
                            body += "<br>";
                            // Date shows the requester's RegularDayOff, and Target Date below
                            // shows SwapDayOff.
                            body += "Date: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy");
                            body += "<br>";
                            // SwapDayOff is known to be non-null here, because this branch runs
                            // only when it is set.
                            body += "Target Date: " + Convert.ToDateTime(request.SwapDayOff).ToString("dd/MM/yyyy");
                            body += "<br>";
                            body += "Remarks Requester: " + remarks;
                            body += "<br>";
                            body += "Remarks Approver: " + approverRemarks;
                            body += "<br>";
                            body += "<br>";
                            body += string.Format(mailBodyEnFormat, url);

                            body += "<br>";
                            body += "<br>";
                            body += "Regards";

                            // Starting from mailBodyTh3 replaces anything left in the shared
                            // variable with the Thai greeting.
                            mailBodyTh2 = mailBodyTh3;
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += mailBodyTh;
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "รหัสคำขอ: " + request.RequestCode;
                            mailBodyTh2 += "<br>";
                            // The Thai requestor line uses the delegate employee's Thai name
                            // fields, matching the English line of this branch.
                            mailBodyTh2 += "ผู้ขออนุมัติ:" + WebUtility.HtmlEncode(employee.FirstNameThai + " " + employee.LastNameThai);
                            mailBodyTh2 += "<br>";
                            // This is the swap partner's Thai name, encoded the same way as the
                            // other Thai names.
                            mailBodyTh2 += "พนักงาน 2: " + WebUtility.HtmlEncode(employee2.FirstNameThai + " " + employee2.LastNameThai);
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "ประเภทของคำขออนุมัติ: ขออนุมัติสลับวันหยุด";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "วันที่: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy");
                            mailBodyTh2 += "<br>";
                            // This is the same SwapDayOff date as the English Target Date line.
                            mailBodyTh2 += "วันที่เลือก: " + Convert.ToDateTime(request.SwapDayOff).ToString("dd/MM/yyyy");
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "หมายเหตุผู้ขอ: " + remarks;
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "หมายเหตุผู้อนุมัติ: " + approverRemarks;
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<br>";
                            // The swap layout ends with the same portal line and sign-off as every
                            // other layout.
                            mailBodyTh2 += string.Format(mailBodyThFormat, url);

                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "<br>";
                            mailBodyTh2 += "ขอแสดงความนับถือ";

                            body += "<br>";
                            body += "<br>";
                            // The body is complete only after this append, and it then goes
                            // unchanged to SendEmail.
                            body += mailBodyTh2;
                        }
                        // This single break serves both day-off branches, since each one sets
                        // subject and body itself.
                        break;
                }
                // The sender comes from the shared setting, and the recipient is always
                // secondaryLevel2's personal e-mail address.
                SendEmail(emailSender, secondaryLevel2.PersonalEmail, subject, body);
            }
            catch (Exception ex)
            {
                // This catch also covers lookup, formatting and send failures. Nothing is shown to
                // the user or rethrown.
                Log.LogException(ex);
            }
        }
    }
}
