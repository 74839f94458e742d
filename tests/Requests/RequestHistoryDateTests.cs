/*
 * Seeds a reimbursement type, an employee and an undecided reimbursement request whose date is
 * held only in OrderDate. It approves the request in frmRequestView and then opens its history.
 * The history must have one row, whose DateText is that date as dd/MM/yyyy and whose Date equals
 * it.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.ManagerRequest;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Requests.RequestsUi;

namespace Payroll.Tests.Requests
{
    /// <summary>
    /// Manage Requests' request history: a reimbursement request carries its date in OrderDate, and both Date columns
    /// of its history show it.
    /// </summary>
    [Collection("Requests UI")]
    public class RequestHistoryDateTests
    {
        [Fact]
        public void The_history_of_an_approved_reimbursement_request_shows_its_date()
        {
            // Today has no time part, so the Date cell can be compared with it exactly.
            var date = DateTime.Today;
            int requestId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var type = new ReimbursementType { Name = Unique("Taxi") };
                var employee = new Employee { FirstName = "Suda", LastName = Unique("Rakdee") };
                db.ReimbursementTypes.AddObject(type);
                db.Employees.AddObject(employee);
                db.SaveChanges();
                // No FromDate or ToDate is set, so the history's date can only come from
                // OrderDate.
                var request = new Request
                {
                    RequestTypeId = (int)RequestTypeEnum.Reimbursement, Status = 0, RequestCode = Code(), EmployeeIdRequester = employee.EmployeeId,
                    ReimbursementTypeId = type.ReimbursementTypeId, Amount = 350m, OrderDate = date, CreateDate = DateTime.Now
                };
                db.Requests.AddObject(request);
                db.SaveChanges();
                requestId = request.RequestId;
            }
            Run(() => new frmRequestView(), form =>
            {
                SelectRow(Get<GridView>(form, "gvRequest"), "RequestId", requestId);
                // The handler is registered before the button is pressed, because approving opens
                // the reason dialog. OK is clicked with the reason left blank.
                OnDialog<frmAddReason>(dialog => Get<SimpleButton>(dialog, "btnOK").PerformClick());
                Press(form, "windowsUIButtonPanel1", "APPROVE");
            });
            // The history form is given RequestTypeEnum.ReimbursementRequest, while the request
            // was stored with RequestTypeEnum.Reimbursement.
            Run(() => new frmRequestHistory(requestId, RequestTypeEnum.ReimbursementRequest), form =>
            {
                var view = Get<GridView>(form, "gvRequestHistory");
                Assert.Equal(1, view.RowCount);
                // DateText is compared as text, so the day, month and year order and the zero
                // padding must match exactly.
                Assert.Equal(date.ToString("dd/MM/yyyy"), view.GetRowCellValue(0, "DateText"));
                Assert.Equal(date, view.GetRowCellValue(0, "Date"));
            });
        }
    }
}
