/*
 * Exercises the list screens whose rows are edited in separate dialogs. Each test seeds rows
 * through PayrollEntities when it needs them, opens the list form, and sets up a handler for the
 * dialog before pressing the button that opens it. It then checks the grid, the message boxes, and
 * finally a fresh database context. Type stands in for typing into an editor and leaving it, so
 * the bound object holds the value when SAVE is pressed. Deletes are expected to be refused with a
 * linked-records message whenever other rows refer to the chosen row.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Clients;
using Payroll_System.Companies;
using Payroll_System.Employees;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Lists
{
    /// <summary>
    /// The lists whose rows are added and edited in an edit form: what the form saves shows in
    /// the list, an edit is stored, a delete removes the row (not when other rows use it), and
    /// the edit forms refuse a blank required value.
    /// </summary>
    [Collection("WinForms")]
    public class EditFormListTests
    {
        private static PayrollEntities Db() => PayrollEntities.CreateEntities();

        /// <summary>The user types into the editor and leaves it (so its data binding takes the value).</summary>
        private static void Type(Form form, string editor, object value)
        {
            var edit = Get<BaseEdit>(form, editor);
            // Setting EditValue changes only the editor; the binding loop below is what puts the
            // value into the object behind the form.
            edit.EditValue = value;
            // What validating the editor on leaving it does with its bindings.
            foreach (Binding binding in edit.DataBindings) binding.WriteValue();
        }

        [Fact]
        public void A_company_added_in_its_edit_form_shows_in_the_list()
        {
            var name = Unique("Siam Trading");
            Run(() => new frmCompanyOps(), form =>
            {
                // The edit form opens modally from the ADD press, so its handler must be set up
                // before that press.
                OnDialog<frmCompanyEdit>(edit =>
                {
                    Type(edit, "txtCompanyName", name);
                    Type(edit, "txtTaxId", "0105551234567");
                    Press(edit, "buttonsPanel", "SAVE");
                });
                Press(form, "buttonsPanel", "ADD");
                // LocateByValue returns a row handle that is negative when no row holds the value,
                // so a handle of 0 or more means the company is listed.
                Assert.True(Get<GridView>(form, "gvList").LocateByValue("CompanyName", name) >= 0);
            });
            using (var db = Db())
                Assert.Equal("0105551234567", db.Companies.Single(_ => _.CompanyName == name).TaxId);
        }

        [Fact]
        public void A_company_edit_is_saved_and_a_blank_name_refused()
        {
            var name = Unique("Bangkok Staffing");
            using (var db = Db())
            {
                db.Companies.AddObject(new Company { CompanyName = name, Phone = "02-000-0000" });
                db.SaveChanges();
            }
            Run(() => new frmCompanyOps(), form =>
            {
                FocusRow(Get<GridView>(form, "gvList"), "CompanyName", name);
                OnDialog<frmCompanyEdit>(edit =>
                {
                    // The blank name makes the first SAVE fail: the dialog must stay visible with
                    // the required-value error. The second SAVE, with the name restored, goes
                    // through.
                    Type(edit, "txtCompanyName", "");
                    Press(edit, "buttonsPanel", "SAVE");
                    Assert.True(edit.Visible);
                    Assert.Equal("The value is required", Get<BaseEdit>(edit, "txtCompanyName").ErrorText);
                    Type(edit, "txtCompanyName", name);
                    Type(edit, "txtPhone", "02-111-2222");
                    Press(edit, "buttonsPanel", "SAVE");
                });
                // FocusRow runs before EDIT, so the edit form opens on the seeded company.
                Press(form, "buttonsPanel", "EDIT");
            });
            using (var db = Db())
                Assert.Equal("02-111-2222", db.Companies.Single(_ => _.CompanyName == name).Phone);
        }

        [Fact]
        public void A_company_is_deleted_unless_a_branch_belongs_to_it()
        {
            var unused = Unique("Old Co");
            var used = Unique("Parent Co");
            using (var db = Db())
            {
                db.Companies.AddObject(new Company { CompanyName = unused });
                var company = new Company { CompanyName = used };
                // Only this company gets a client, so its delete should be refused as linked,
                // while the other company has none.
                company.Clients.Add(new Client { ClientName = Unique("Branch") });
                db.Companies.AddObject(company);
                db.SaveChanges();
            }
            Run(() => new frmCompanyOps(), form =>
            {
                // Both deletes run in one form. Only one refusal message is expected, and the
                // database checks afterwards show which row was kept.
                foreach (var name in new[] { unused, used })
                {
                    FocusRow(Get<GridView>(form, "gvList"), "CompanyName", name);
                    Press(form, "buttonsPanel", "DELETE");
                }
                Assert.Contains(Boxes, _ => _.Contains("other records that are linked to it"));
            });
            using (var db = Db())
            {
                Assert.False(db.Companies.Any(_ => _.CompanyName == unused));
                Assert.True(db.Companies.Any(_ => _.CompanyName == used));
            }
        }

        [Fact]
        public void A_branch_added_in_its_edit_form_belongs_to_the_chosen_company()
        {
            var company = Unique("Holding");
            var name = Unique("Chiang Mai branch");
            int companyId;
            using (var db = Db())
            {
                var row = new Company { CompanyName = company };
                db.Companies.AddObject(row);
                db.SaveChanges();
                companyId = row.CompanyId;
            }
            Run(() => new frmClientOps(), form =>
            {
                OnDialog<frmClientEdit>(edit =>
                {
                    // SAVE on the empty form shows first that the client name is required.
                    Press(edit, "buttonsPanel", "SAVE");
                    Assert.Equal("The value is required", Get<BaseEdit>(edit, "txtClientName").ErrorText);
                    Type(edit, "txtClientName", name);
                    // The company is entered by its id, the value the lookup holds.
                    Type(edit, "lueCompanyId", companyId);
                    Press(edit, "buttonsPanel", "SAVE");
                });
                Press(form, "buttonsPanel", "ADD");
                Assert.True(Get<GridView>(form, "gvList").LocateByValue("ClientName", name) >= 0);
            });
            using (var db = Db())
                Assert.Equal(companyId, db.Clients.Single(_ => _.ClientName == name).CompanyId);
        }

        [Fact]
        public void An_employee_without_contracts_is_deleted_and_one_with_a_contract_kept()
        {
            var unused = EmployeeCode("E");
            var used = EmployeeCode("E");
            using (var db = Db())
            {
                db.Employees.AddObject(new Employee { EmployeeCode = unused, FirstName = "Somchai" });
                var employee = new Employee { EmployeeCode = used, FirstName = "Somsak" };
                // The contract is what makes this employee's delete be refused.
                employee.EmployeeContracts.Add(new EmployeeContract { JobTitle = "Driver" });
                db.Employees.AddObject(employee);
                db.SaveChanges();
            }
            Run(() => new frmEmployeeOps(), form =>
            {
                foreach (var code in new[] { unused, used })
                {
                    FocusRow(Get<GridView>(form, "gvList"), "EmployeeCode", code);
                    Press(form, "buttonsPanel", "DELETE");
                }
                Assert.Contains(Boxes, _ => _.Contains("other records that are linked to it"));
            });
            using (var db = Db())
            {
                Assert.False(db.Employees.Any(_ => _.EmployeeCode == unused));
                Assert.True(db.Employees.Any(_ => _.EmployeeCode == used));
            }
        }

        [Fact]
        public void The_employee_list_opens_the_chosen_employee_in_the_employee_form()
        {
            var code = EmployeeCode("E");
            using (var db = Db())
            {
                // This employee gets an empty Address and BankDetail before the edit form opens
                // it.
                db.Employees.AddObject(new Employee { EmployeeCode = code, FirstName = "Malee", Address = new Address(), BankDetail = new BankDetail() });
                db.SaveChanges();
            }
            string opened = null;
            Run(() => new frmEmployeeOps(), form =>
            {
                FocusRow(Get<GridView>(form, "gvList"), "EmployeeCode", code);
                OnDialog<frmEmployeeEdit>(edit =>
                {
                    opened = edit.Employee?.EmployeeCode;
                    // A No is queued for any question box that closing the form raises, and Cancel
                    // then closes the form without saving.
                    Answers.Enqueue(DialogResult.No);
                    edit.DialogResult = DialogResult.Cancel;
                });
                Press(form, "buttonsPanel", "EDIT");
            });
            // The check comes after Run, so an edit form that never opened leaves opened null and
            // fails here.
            Assert.Equal(code, opened);
        }

        [Fact]
        public void A_user_is_deleted_with_the_permissions_but_not_the_signed_in_user()
        {
            var name = Unique("clerk");
            int userId;
            using (var db = Db())
            {
                var user = new User { UserName = name, IsActive = true };
                db.Users.AddObject(user);
                db.SaveChanges();
                userId = user.UserId;
                // The permission row is added after the first SaveChanges, because it needs the
                // user's generated id.
                db.UserPaymentTypePermissions.AddObject(new UserPaymentTypePermission { UserId = userId, RateFrequencyId = 1 });
                db.SaveChanges();
            }
            Run(() => new frmUserList(), form =>
            {
                var view = Get<GridView>(form, "gvList");
                FocusRow(view, "UserName", StaticUtil.CurrentUser.UserName);
                Press(form, "buttonsPanel", "DELETE");
                // Deleting the signed-in user must be refused with a message, before the other
                // user is deleted.
                Assert.Contains(Boxes, _ => _.Contains("signed in"));
                FocusRow(view, "UserName", name);
                Press(form, "buttonsPanel", "DELETE");
            });
            using (var db = Db())
            {
                Assert.False(db.Users.Any(_ => _.UserId == userId));
                Assert.False(db.UserPaymentTypePermissions.Any(_ => _.UserId == userId));
                // The admin user must still exist after both deletes.
                Assert.True(db.Users.Any(_ => _.UserName == "admin"));
            }
        }

        [Fact]
        public void The_user_list_opens_the_chosen_user_in_the_permissions_form()
        {
            var name = Unique("payroll officer");
            using (var db = Db())
            {
                db.Users.AddObject(new User { UserName = name, IsActive = true, Password = "x" });
                db.SaveChanges();
            }
            string opened = null;
            Run(() => new frmUserList(), form =>
            {
                FocusRow(Get<GridView>(form, "gvList"), "UserName", name);
                OnDialog<frmUserPermissions>(edit =>
                {
                    // The user name and the old password are joined with a bar so one assertion
                    // checks both; with a null User the text would be just "|" and the password.
                    opened = edit.User?.UserName + "|" + edit.OldPassword;
                    edit.DialogResult = DialogResult.Cancel;
                });
                Press(form, "buttonsPanel", "EDIT");
            });
            Assert.Equal(name + "|x", opened);
        }

        [Fact]
        public void A_leave_type_added_in_its_details_form_shows_in_the_list_and_is_deleted()
        {
            var name = Unique("Study leave");
            Run(() => new frmLeaveTypeList(), form =>
            {
                OnDialog<frmLeaveTypeDetails>(edit =>
                {
                    Type(edit, "txtLeaveName", name);
                    Press(edit, "buttonsPanel", "SAVE");
                });
                Press(form, "buttonsPanel", "ADD");
                var view = Get<GridView>(form, "gvList");
                Assert.True(view.LocateByValue("Name", name) >= 0);
            });
            using (var db = Db())
                Assert.True(db.LeaveTypes.Any(_ => _.Name == name));

            // A new list form is opened for the delete, so the row is found in a freshly loaded
            // list.
            Run(() => new frmLeaveTypeList(), form =>
            {
                FocusRow(Get<GridView>(form, "gvList"), "Name", name);
                Press(form, "buttonsPanel", "DELETE");
            });
            using (var db = Db())
                Assert.False(db.LeaveTypes.Any(_ => _.Name == name));
        }

        [Fact]
        public void A_leave_type_that_contracts_use_is_not_deleted()
        {
            var name = Unique("Ordination leave");
            using (var db = Db())
            {
                var leaveType = new LeaveType { Name = name };
                // The contract leave detail refers to the leave type, which is why its delete must
                // be refused.
                leaveType.EmployeeContractLeaveDetails.Add(new EmployeeContractLeaveDetail { Value = 15 });
                db.LeaveTypes.AddObject(leaveType);
                db.SaveChanges();
            }
            Run(() => new frmLeaveTypeList(), form =>
            {
                FocusRow(Get<GridView>(form, "gvList"), "Name", name);
                Press(form, "buttonsPanel", "DELETE");
                Assert.Contains(Boxes, _ => _.Contains("other records that are linked to it"));
            });
            using (var db = Db())
                Assert.True(db.LeaveTypes.Any(_ => _.Name == name));
        }

        [Fact]
        public void A_finger_scanner_filled_in_its_detail_form_is_stored_and_deleted()
        {
            var name = Unique("Gate scanner");
            Run(() => new frmFingerScanners(), form =>
            {
                OnDialog<frmFingerScannerDetail>(edit =>
                {
                    Type(edit, "txtName", name);
                    Type(edit, "txtIpAddressOrServer", "127.0.0.1");
                    // The port is typed as text and compared as the string "4370" once stored.
                    Type(edit, "txtPort", "4370");
                    Type(edit, "cbbModel", "IFace");
                    Type(edit, "chkIsActive", false);
                    Press(edit, "buttonsPanel", "SAVE");
                });
                Press(form, "buttonsPanel", "ADD");
                Assert.True(Get<GridView>(form, "gvList").LocateByValue("Name", name) >= 0);
            });
            using (var db = Db())
                Assert.Equal("4370", db.FingerScanners.Single(_ => _.Name == name).Port);

            // A second form, opened after the save has been checked, deletes the scanner through
            // its list.
            Run(() => new frmFingerScanners(), form =>
            {
                FocusRow(Get<GridView>(form, "gvList"), "Name", name);
                Press(form, "buttonsPanel", "DELETE");
            });
            using (var db = Db())
                Assert.False(db.FingerScanners.Any(_ => _.Name == name));
        }
    }
}
