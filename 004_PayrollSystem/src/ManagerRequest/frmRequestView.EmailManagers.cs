/*
 * Builds bilingual HTML email notices about a request and sends them to the supervisors above the
 * requester. SendEmailNotifycationToManagers starts from the requester's open contract. It follows
 * that contract to its position, then to the position it reports to, and collects every employee
 * holding an open contract at that supervising position. For each supervisor it writes an English
 * section followed by a Thai section, with fields chosen by request type. It calls SendEmail only
 * when that supervisor's notify flag for the type is set. A missing record along the chain ends
 * the method silently, while any thrown exception is logged and stops all remaining sends.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Utilities;

using System.ServiceModel;
using System.Collections.Generic;
using Payroll_System.Entities;
using Payroll_System.Models;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json;

namespace Payroll_System.ManagerRequest
{
    public partial class frmRequestView : frmBusyIndicator
    {
        /// <summary>
        /// The request must carry the requester, delegate and type ids and the status read below.
        /// Nothing is returned, and the caller gets no signal about whether any mail went out: each
        /// early exit is a plain return and each exception is caught and logged.
        /// </summary>
        private void SendEmailNotifycationToManagers(RequestDTO request)
        {
            Models.Employee requester = null;
            try
            {
                // Get the URL of the ePortal
                string eportalURL = GetEPortalURL();

                // The delegate record is used only in the null check below and as the named
                // requestor in the swap day-off text. The other request types print the requester
                // instead.
                var employee = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == request.EmployeeIdDelegate);
                // The requester, not the delegate, decides who receives mail, because the
                // supervisor chain below starts from this employee's contract.
                requester = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == request.EmployeeIdRequester);

                // The current user's English and Thai names fill the "approved by" line of every
                // body built below.
                var manager = StaticUtil.CurrentUser;

                // If either id matches no employee, the method ends with no mail and no log entry.
                if (employee == null || requester == null)
                    return;

                // An EndDate of null marks a contract still in force. If the requester holds
                // several open contracts, FirstOrDefault takes whichever one the query yields
                // first. With none, the method returns.
                var employeeContract = DataContext.EmployeeContracts.FirstOrDefault(_ => _.EmployeeId == requester.EmployeeId && _.EndDate == null);
                if (employeeContract == null)
                    return;

                // The requester's position carries ReportingToPositionID, the only link used to
                // find the supervising position.
                var position = DataContext.Positions.FirstOrDefault(_ => _.PositionID == employeeContract.PositionID);
                if (position == null)
                    return;

                // The method ends here if the position reports to nothing or to a missing row. For
                // example, a top-level position whose ReportingToPositionID matches no PositionID
                // sends nothing.
                var reportToPosition = DataContext.Positions.FirstOrDefault(_ => _.PositionID == position.ReportingToPositionID);
                if (reportToPosition == null)
                    return;

                // Joins employees to their open contracts at the supervising position. Several
                // people holding that position each get their own email, and anyone whose contract
                // there has an EndDate is left out. The query is deferred until ToList runs it.
                var reportToEmployeeContracts = from emp in DataContext.Employees
                                                join empContr in DataContext.EmployeeContracts on emp.EmployeeId equals empContr.EmployeeId
                                                where empContr.PositionID == reportToPosition.PositionID && empContr.EndDate == null
                                                select emp;

                // Materialising the list runs the query once, so iterating the loop below does not
                // query the data source again.
                var reportToEmployeeContractsList = reportToEmployeeContracts.ToList();

                // An empty supervisor list means nobody to notify, so the method returns before
                // any text is built.
                if (reportToEmployeeContractsList.Count <= 0)
                    return;


                // The sender address is read once and is the same for every message.
                var from = ElnoZoSetting.EmailSender;
                // Subject and body live outside the loop, and each case overwrites them. In the
                // default case they keep the previous pass's text, but notify stays false, so that
                // stale text is never sent.
                var subject = string.Empty;
                var body = string.Empty;

                // Both remarks are free text placed inside an HTML body, so they are encoded once
                // here and reused for every supervisor. For example, a remark "a < b & c" becomes
                // "a &lt; b &amp; c" and shows literally instead of acting as markup. A null
                // remark encodes to null and prints as nothing.
                var remarkEmployee = WebUtility.HtmlEncode(GetEmployeeRemarks(DataContext, request.RequestId));
                var remarkApprover = WebUtility.HtmlEncode(request.Remark);

                // One message per supervisor, because the salutation uses that supervisor's own
                // English and Thai names.
                foreach (var emp in reportToEmployeeContractsList)
                {
                    // Reset on each pass so one supervisor's flag can never carry over to the next
                    // one.
                    bool notify = false;

                    // The request type picks the subject, the detail lines and which notify flag
                    // applies. Types without a case fall to default and send nothing.
                    switch (request.RequestTypeId)
                    {
                        case (int)RequestTypeEnum.Leave:

                            // First throws when no leave type matches LeaveTypeId. The catch at
                            // the end then logs the exception, and no supervisor gets mail,
                            // including those not yet reached in the loop.
                            var leaveType = DataContext.LeaveTypes.Where(_ => _.LeaveTypeId == request.LeaveTypeId).Select(_ => _.Name).First();

                            // Casting the status to the enum makes the subject start with the
                            // member's name, or with the bare number if no member has that value.
                            // With leave type "Annual" and code "R-7" the subject reads "<status
                            // name> Leave Request - Annual - Request ID: R-7".
                            subject = (RequestStatusEnum)StaticUtil.ToInt(request.Status) + " Leave Request - " + leaveType + " - Request ID: " + request.RequestCode;

                            // These four strings are declared inside this case, but C# scopes them
                            // to the whole switch block. That is why the later cases assign them
                            // without declaring them again.
                            string managerEmailText = "Below request has been approved by " + manager.FirstName + " " + manager.LastName;
                            string managerEmailTextThai = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + manager.FirstNameThai + " " + manager.LastNameThai;
                            // The {0} placeholder receives the ePortal URL through String.Format
                            // when the link line is added.
                            string linkFormatEng = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                            string linkFormatThai = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";

                            // Assigning rather than appending discards the previous supervisor's
                            // body before this one is built.
                            body = "Dear " + emp.FirstName + " " + emp.LastName + ",";
                            body += "<br>";
                            body += "<br>";
                            body += managerEmailText + "";
                            body += "<br>";
                            body += "<br>";
                            body += "<u>Details of Request:</u>";
                            body += "<br>";
                            body += "<br>";
                            body += "Request ID: " + request.RequestCode + "";
                            body += "<br>";
                            body += "Requestor: " + requester.FirstName + " " + requester.LastName + "";
                            body += "<br>";
                            body += "Request Type: Leave Request";
                            body += "<br>";
                            body += "Leave Type: " + leaveType;
                            body += "<br>";

                            // A same-day partial leave shows one date, an optional time span and
                            // the hours; anything else shows the date range. A null Hours makes
                            // the lifted comparison false, so the request takes the range branch.
                            // For example, Hours 4 on a single day takes this branch, while Hours
                            // 0 on a single day prints From Date and To Date with the same value.
                            if ((request.Hours > 0) && (request.FromDate == request.ToDate))
                            {

                                // The / in this pattern is the culture's date separator, so the
                                // exact text follows the culture of the machine sending the mail.
                                body += "Date: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy");
                                body += "<br>";

                                // The time line is printed only when both ends are present. If one
                                // end is missing, that line is dropped, but Date and Hours still
                                // appear.
                                if (request.FromTime != null && request.ToTime != null)
                                {
                                    // A DateTime built from the stored ticks lets HH:mm print the
                                    // time of day on a 24-hour clock, so 9 hours 30 minutes
                                    // becomes 09:30.
                                    body += "Time: " + new DateTime(request.FromTime.Value.Ticks).ToString("HH:mm") + " - " + new DateTime(request.ToTime.Value.Ticks).ToString("HH:mm") + "";
                                    body += "<br>";
                                }

                                // N2 prints two decimals with culture grouping. Under an English
                                // culture, 4 becomes 4.00 and 1234.5 becomes 1,234.50.
                                body += "Hours: " + Convert.ToDecimal(request.Hours).ToString("N2") + "";
                                body += "<br>";
                            }
                            else
                            {
                                body += "From Date: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy") + "";
                                body += "<br>";
                                body += "To Date: " + Convert.ToDateTime(request.ToDate).ToString("dd/MM/yyyy") + "";
                                body += "<br>";
                            }

                            // Both remark lines are always written, even when the remark is empty
                            // or null.
                            body += "Remarks Requester: " + remarkEmployee + "";
                            body += "<br>";

                            body += "Remarks Approver: " + remarkApprover + "";
                            body += "<br>";

                            body += "<br>";
                            // Fills the ePortal URL into the English link sentence, followed by
                            // the sign-off.
                            body += String.Format(linkFormatEng, eportalURL);
                            body += "<br>";
                            body += "<br>";
                            body += "Regards" + "";


                            //Thai
                            string requestEmailTextThai = "เรียน " + emp.FirstNameThai + " " + emp.LastNameThai + ",";
                            // The Thai section is built as a separate string holding the same
                            // details in the same order. It is then appended after the English
                            // sign-off, so one message carries both languages.
                            requestEmailTextThai += "<br>";
                            requestEmailTextThai += "<br>";
                            requestEmailTextThai += managerEmailTextThai;
                            requestEmailTextThai += "<br>";
                            requestEmailTextThai += "<br>";
                            requestEmailTextThai += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            requestEmailTextThai += "<br>";
                            requestEmailTextThai += "<br>";
                            requestEmailTextThai += "รหัสคำขอ: " + request.RequestCode + "";
                            requestEmailTextThai += "<br>";
                            requestEmailTextThai += "ผู้ขออนุมัติ: " + requester.FirstNameThai + " " + requester.LastNameThai + "";
                            requestEmailTextThai += "<br>";
                            requestEmailTextThai += "ประเภทของคำขออนุมัติ: ขออนุมัติลา";
                            requestEmailTextThai += "<br>";

                            requestEmailTextThai += "ประเภทลา: " + leaveType + "";
                            requestEmailTextThai += "<br>";

                            // This is the same partial-day test as in the English part, so both
                            // languages always show the same layout.
                            if ((request.Hours > 0) && (request.FromDate == request.ToDate))
                            {
                                requestEmailTextThai += "วันที่: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy") + "";
                                requestEmailTextThai += "<br>";

                                if (request.FromTime != null && request.ToTime != null)
                                {
                                    requestEmailTextThai += "เวลา: " + new DateTime(request.FromTime.Value.Ticks).ToString("HH:mm") + " - " + new DateTime(request.ToTime.Value.Ticks).ToString("HH:mm") + "";
                                    requestEmailTextThai += "<br>";
                                }

                                requestEmailTextThai += "ชั่วโมง: " + Convert.ToDecimal(request.Hours).ToString("N2") + "";
                                requestEmailTextThai += "<br>";
                            }
                            else
                            {
                                requestEmailTextThai += "จากวันที่: " + Convert.ToDateTime(request.FromDate).ToString("dd/MM/yyyy") + "";
                                requestEmailTextThai += "<br>";
                                requestEmailTextThai += "ถึงวันที่: " + Convert.ToDateTime(request.ToDate).ToString("dd/MM/yyyy") + "";
                                requestEmailTextThai += "<br>";
                            }


                            requestEmailTextThai += "หมายเหตุผู้ขอ: " + remarkEmployee + "";
                            requestEmailTextThai += "<br>";

                            requestEmailTextThai += "หมายเหตุผู้อนุมัติ: " + remarkApprover + "";
                            requestEmailTextThai += "<br>";

                            requestEmailTextThai += "<br>";
                            requestEmailTextThai += String.Format(linkFormatThai, eportalURL);
                            requestEmailTextThai += "<br>";
                            requestEmailTextThai += "<br>";
                            requestEmailTextThai += "ขอแสดงความนับถือ" + "";

                            // Two breaks separate the English sign-off from the Thai salutation
                            // that follows.
                            body += "<br>";
                            body += "<br>";
                            body += requestEmailTextThai;

                            // A null flag counts as off, so a supervisor whose leave flag was
                            // never set gets no leave mail.
                            notify = emp.supervisor_leave_notify.GetValueOrDefault();
                            break;

                        case (int)RequestTypeEnum.Reimbursement:

                            // This follows the same lookup rule as the leave type: if no
                            // reimbursement type matches, First throws and the catch ends all
                            // sending.
                            var reimbursementType = DataContext.ReimbursementTypes.Where(_ => _.ReimbursementTypeId == request.ReimbursementTypeId).Select(_ => _.Name).First();

                            subject = (RequestStatusEnum)StaticUtil.ToInt(request.Status) + " Reimbursement Request - " + reimbursementType + " - Request ID: " + request.RequestCode;

                            managerEmailText = "Below request has been approved by " + manager.FirstName + " " + manager.LastName;
                            managerEmailTextThai = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + manager.FirstNameThai + " " + manager.LastNameThai;
                            linkFormatEng = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                            linkFormatThai = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";

                            // As in the leave case, assigning restarts the body for this
                            // supervisor.
                            body = "Dear " + emp.FirstName + " " + emp.LastName + ",";
                            body += "<br>";
                            body += "<br>";
                            body += managerEmailText + "";
                            body += "<br>";
                            body += "<br>";
                            body += "<u>Details of Request:</u>";
                            body += "<br>";
                            body += "<br>";
                            body += "Request ID: " + request.RequestCode + "";
                            body += "<br>";
                            body += "Requestor: " + requester.FirstName + " " + requester.LastName + "";
                            body += "<br>";
                            body += "Request Type: Reimbursement Request";
                            body += "<br>";
                            body += "Reimbursement Type: " + reimbursementType;
                            body += "<br>";
                            // Amount is appended without a format string, unlike the hours fields,
                            // so no fixed number of decimal places is enforced.
                            body += "Amount: THB " + request.Amount;
                            body += "<br>";
                            // Reimbursement and overtime both take their single date from
                            // OrderDate rather than FromDate.
                            body += "Date: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy");
                            body += "<br>";

                            body += "Remarks Requester: " + remarkEmployee + "";
                            body += "<br>";

                            body += "Remarks Approver: " + remarkApprover + "";
                            body += "<br>";

                            body += "<br>";
                            body += String.Format(linkFormatEng, eportalURL);
                            body += "<br>";
                            body += "<br>";
                            body += "Regards" + "";


                            //Thai
                            string requestEmailTextThai_reim = "เรียน " + emp.FirstNameThai + " " + emp.LastNameThai + ",";
                            // The Thai section mirrors the English lines, including amount and
                            // order date, and is appended after the English sign-off.
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += managerEmailTextThai;
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += "รหัสคำขอ: " + request.RequestCode + "";
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += "ผู้ขออนุมัติ: " + requester.FirstNameThai + " " + requester.LastNameThai + "";
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += "ประเภทของคำขออนุมัติ: การขออนุมัติชำระเงินคืน";
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += "ประเภทของการชำระเงินคืน: " + reimbursementType + "";
                            requestEmailTextThai_reim += "<br>";

                            requestEmailTextThai_reim += "จํานวนเงิน: THB " + request.Amount + "";
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += "วันที่: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy") + "";

                            requestEmailTextThai_reim += "<br>";

                            requestEmailTextThai_reim += "หมายเหตุผู้ขอ: " + remarkEmployee + "";
                            requestEmailTextThai_reim += "<br>";

                            requestEmailTextThai_reim += "หมายเหตุผู้อนุมัติ: " + remarkApprover + "";
                            requestEmailTextThai_reim += "<br>";

                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += String.Format(linkFormatThai, eportalURL);
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += "<br>";
                            requestEmailTextThai_reim += "ขอแสดงความนับถือ" + "";

                            body += "<br>";
                            body += "<br>";
                            body += requestEmailTextThai_reim;

                            // Reimbursement mail has its own flag, separate from the leave flag,
                            // so a supervisor can receive one type and not the other.
                            notify = emp.supervisor_reim_notify.GetValueOrDefault();
                            break;

                        case (int)RequestTypeEnum.Overtime:

                            // Overtime has no lookup table here, so OTType is written into the
                            // subject and body exactly as it is stored.
                            subject = (RequestStatusEnum)StaticUtil.ToInt(request.Status) + " Overtime Request - " + request.OTType + " - Request ID: " + request.RequestCode;

                            managerEmailText = "Below request has been approved by " + manager.FirstName + " " + manager.LastName;
                            managerEmailTextThai = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + manager.FirstNameThai + " " + manager.LastNameThai;
                            linkFormatEng = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                            linkFormatThai = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";

                            body = "Dear " + emp.FirstName + " " + emp.LastName + ",";
                            body += "<br>";
                            body += "<br>";
                            body += managerEmailText + "";
                            body += "<br>";
                            body += "<br>";
                            body += "<u>Details of Request:</u>";
                            body += "<br>";
                            body += "<br>";
                            body += "Request ID: " + request.RequestCode + "";
                            body += "<br>";
                            body += "Requestor: " + requester.FirstName + " " + requester.LastName + "";
                            body += "<br>";
                            body += "Request Type: OT Request";
                            body += "<br>";
                            body += "OT Type: " + request.OTType + "";
                            body += "<br>";
                            // StaticUtil.ToDecimal converts Hours before N2 formatting; the leave
                            // case uses Convert.ToDecimal for its hours.
                            body += "No. Of Hours: " + StaticUtil.ToDecimal(request.Hours).ToString("N2") + "";
                            body += "<br>";
                            body += "Date: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy");
                            body += "<br>";

                            body += "Remarks Requester: " + remarkEmployee + "";
                            body += "<br>";

                            body += "Remarks Approver: " + remarkApprover + "";
                            body += "<br>";

                            body += "<br>";
                            body += String.Format(linkFormatEng, eportalURL);
                            body += "<br>";
                            body += "<br>";
                            body += "Regards" + "";

                            //Thai
                            string requestEmailTextThai_ot = "เรียน " + emp.FirstNameThai + " " + emp.LastNameThai + ",";
                            // The Thai section repeats the overtime fields: type, hours with two
                            // decimals and the date from OrderDate.
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += managerEmailTextThai;
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "รหัสคำขอ: " + request.RequestCode + "";
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "ผู้ขออนุมัติ: " + requester.FirstNameThai + " " + requester.LastNameThai + "";
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "ประเภทของคำขออนุมัติ: ขออนุมัติทำOT";
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "ประเภทOT: " + request.OTType + "";
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "ทำงานOTกี่ชั่วโมง: " + StaticUtil.ToDecimal(request.Hours).ToString("N2") + "";
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "ถึงวันที่: " + Convert.ToDateTime(request.OrderDate).ToString("dd/MM/yyyy") + "";
                            requestEmailTextThai_ot += "<br>";

                            requestEmailTextThai_ot += "หมายเหตุผู้ขอ: " + remarkEmployee + "";
                            requestEmailTextThai_ot += "<br>";

                            requestEmailTextThai_ot += "หมายเหตุผู้อนุมัติ: " + remarkApprover + "";
                            requestEmailTextThai_ot += "<br>";

                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += String.Format(linkFormatThai, eportalURL);
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "<br>";
                            requestEmailTextThai_ot += "ขอแสดงความนับถือ" + "";

                            body += "<br>";
                            body += "<br>";
                            body += requestEmailTextThai_ot;

                            // Overtime mail is controlled by supervisor_ot_notify, and a null
                            // value counts as off.
                            notify = emp.supervisor_ot_notify.GetValueOrDefault();
                            break;

                        //Regular day off, multiple day off and swap day off
                        //All to be in regular day off type
                        case (int)RequestTypeEnum.DayOff:
                            // A null SwapDayOff means a plain day-off request; a set value means a
                            // swap with another employee. Both branches share the
                            // supervisor_dayoff_notify flag read after the if/else.
                            if (request.SwapDayOff == null)
                            {
                                subject = (RequestStatusEnum)StaticUtil.ToInt(request.Status) + " Regular Day Off Request - Request ID: " + request.RequestCode;

                                managerEmailText = "Below request has been approved by " + manager.FirstName + " " + manager.LastName;
                                managerEmailTextThai = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + manager.FirstNameThai + " " + manager.LastNameThai;
                                linkFormatEng = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                                linkFormatThai = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";

                                body = "Dear " + emp.FirstName + " " + emp.LastName + ",";
                                body += "<br>";
                                body += "<br>";
                                body += managerEmailText + "";
                                body += "<br>";
                                body += "<br>";
                                body += "<u>Details of Request:</u>";
                                body += "<br>";
                                body += "<br>";
                                body += "Request ID: " + request.RequestCode + "";
                                body += "<br>";
                                body += "Requestor: " + requester.FirstName + " " + requester.LastName + "";
                                body += "<br>";
                                body += "Request Type: Day Off Request";
                                body += "<br>";
                                // RegularDayOff is the only date shown for a plain day-off
                                // request.
                                body += "Date: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy");
                                body += "<br>";

                                body += "Remarks Requester: " + remarkEmployee + "";
                                body += "<br>";

                                body += "Remarks Approver: " + remarkApprover + "";
                                body += "<br>";

                                body += "<br>";
                                body += String.Format(linkFormatEng, eportalURL);
                                body += "<br>";
                                body += "<br>";
                                body += "Regards" + "";


                                //Thai
                                string requestEmailTextThai_dayoff = "เรียน " + emp.FirstNameThai + " " + emp.LastNameThai + ",";
                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += managerEmailTextThai;
                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += "รหัสคำขอ: " + request.RequestCode + "";
                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += "ผู้ขออนุมัติ: " + requester.FirstNameThai + " " + requester.LastNameThai + "";
                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += "ประเภทของคำขออนุมัติ: ขออนุมัติเปลี่ยนวันหยุด";
                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += "วันที่: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy") + "";
                                requestEmailTextThai_dayoff += "<br>";

                                requestEmailTextThai_dayoff += "หมายเหตุผู้ขอ: " + remarkEmployee + "";
                                requestEmailTextThai_dayoff += "<br>";

                                requestEmailTextThai_dayoff += "หมายเหตุผู้อนุมัติ: " + remarkApprover + "";
                                requestEmailTextThai_dayoff += "<br>";

                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += String.Format(linkFormatThai, eportalURL);
                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += "<br>";
                                requestEmailTextThai_dayoff += "ขอแสดงความนับถือ" + "";

                                body += "<br>";
                                body += "<br>";
                                body += requestEmailTextThai_dayoff;
                            }
                            else
                            {
                                // The swap branch builds both salutations up front. The English
                                // one starts the body, and the Thai one seeds the Thai section
                                // further down.
                                string requestEmailSwapTextEng = "Dear " + emp.FirstName + " " + emp.LastName + ",";
                                string requestEmailSwapTextThai = "เรียน " + emp.FirstNameThai + " " + emp.LastNameThai + ",";

                                string managerEmailSwapText = "Below request has been approved by " + manager.FirstName + " " + manager.LastName;
                                string managerEmailSwapTextThai = "ด้านล่างนี้คือคำขอที่ได้รับการอนุมัติแล้วโดย " + manager.FirstNameThai + " " + manager.LastNameThai;
                                linkFormatEng = "You can view further details of this request by logging into the ePortal. ePortal URL: {0}";
                                linkFormatThai = "คุณสามารถดูรายละเอียดเพิ่มเติมของการร้องขอนี้ด้วยการเข้าสู่ระบบ ePortal.ePortal URL: {0}";

                                subject = (RequestStatusEnum)StaticUtil.ToInt(request.Status) + " Swap Day Off Request - Request ID: " + request.RequestCode;

                                // First is used here rather than FirstOrDefault, so a swap whose
                                // EmployeeIdSwap matches no employee throws, and the catch ends
                                // sending for every supervisor.
                                var employee2 = DataContext.Employees.First(_ => _.EmployeeId == request.EmployeeIdSwap);

                                body = requestEmailSwapTextEng;
                                body += "<br>";
                                body += "<br>";
                                body += managerEmailSwapText + "";
                                body += "<br>";
                                body += "<br>";
                                body += "<u>Details of Request:</u>";
                                body += "<br>";
                                body += "<br>";
                                body += "Request ID: " + request.RequestCode + "";
                                body += "<br>";
                                // Here the requestor line names the delegate record looked up from
                                // EmployeeIdDelegate, while the other request types print the
                                // requester.
                                body += "Requestor: " + employee.FirstName + " " + employee.LastName + "";
                                body += "<br>";
                                body += "Employee 2: " + employee2.FirstName + " " + employee2.LastName + "";
                                body += "<br>";
                                body += "Request Type: Swap Day Off Request";
                                body += "<br>";
                                // Date comes from RegularDayOff and Target Date from SwapDayOff,
                                // which is known to be non-null in this branch.
                                body += "Date: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy");
                                body += "<br>";
                                body += "Target Date: " + Convert.ToDateTime(request.SwapDayOff).ToString("dd/MM/yyyy");
                                body += "<br>";

                                body += "Remarks Requester: " + remarkEmployee + "";
                                body += "<br>";

                                body += "Remarks Approver: " + remarkApprover + "";
                                body += "<br>";

                                body += "<br>";
                                body += String.Format(linkFormatEng, eportalURL);
                                body += "<br>";
                                body += "<br>";
                                body += "Regards" + "";

                                //Thai
                                string requestEmailSwapTextThai_ = requestEmailSwapTextThai;
                                // Continues from the Thai salutation built at the top of this
                                // branch.
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += managerEmailSwapTextThai + "";
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "<u>รายละเอียดคำขอการอนุมัติ</u>";
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "รหัสคำขอ: " + request.RequestCode + "";
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "ผู้ขออนุมัติ:" + employee.FirstNameThai + " " + employee.LastNameThai + "";
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "พนักงาน 2: " + employee2.FirstNameThai + " " + employee2.LastNameThai + "";
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "ประเภทของคำขออนุมัติ: ขออนุมัติสลับวันหยุด";
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "วันที่: " + Convert.ToDateTime(request.RegularDayOff).ToString("dd/MM/yyyy") + "";
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "วันที่เลือก: " + Convert.ToDateTime(request.SwapDayOff).ToString("dd/MM/yyyy") + "";
                                requestEmailSwapTextThai_ += "<br>";

                                requestEmailSwapTextThai_ += "หมายเหตุผู้ขอ: " + remarkEmployee + "";
                                requestEmailSwapTextThai_ += "<br>";

                                requestEmailSwapTextThai_ += "หมายเหตุผู้อนุมัติ: " + remarkApprover + "";
                                requestEmailSwapTextThai_ += "<br>";

                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += String.Format(linkFormatThai, eportalURL);
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "<br>";
                                requestEmailSwapTextThai_ += "ขอแสดงความนับถือ" + "";

                                body += "<br>";
                                body += "<br>";
                                body += requestEmailSwapTextThai_;
                            }

                            // Set after the if/else so the regular and swap variants use the same
                            // flag.
                            notify = emp.supervisor_dayoff_notify.GetValueOrDefault();
                            break;

                        // Unknown request types leave notify false, so no mail goes to any
                        // supervisor for them.
                        default:
                            break;
                    }

                    // Mail goes to the supervisor's personal address, and only when the flag for
                    // this request type is on. Supervisors with the flag off are skipped while the
                    // loop moves on.
                    if (notify)
                        SendEmail(from, emp.PersonalEmail, subject, body);

                }

            }
            catch (Exception e)
            {
                // Any failure is logged and swallowed, whether a missing lookup row or an
                // exception from SendEmail, and the loop stops there. Supervisors already mailed
                // keep their messages, and the rest get none.
                Log.LogException(e);
            }
        }

    }
}
