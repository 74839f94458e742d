/*
 * Drives the employee screen frmEmployeeEdit and its contract dialog much as a user would, with
 * Run, Enter, Press, Get, OnDialog, Boxes and Unique imported from AdminUi. Each test first seeds
 * lookup rows and often a stored employee, giving them unique names in their own context. It then
 * opens the form in Add or Edit mode the way the program does and sets editor controls found by
 * their field names. Pressing buttons drives the form, and the assertions read the database
 * through a fresh context. Dialogs opened by a button press are handled by a callback registered
 * with OnDialog before that press. The class sits in the "WinForms" xUnit collection, so its tests
 * do not run in parallel with others in that collection. The licence test changes the static
 * ElnoZoSetting.MaxEmployee and restores it afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Payroll_System;
using Payroll_System.Employees;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Employees
{
    /// <summary>
    /// The employee screen (frmEmployeeEdit, opened from the main window's "Add ▸ Employee"):
    /// an employee is added with address and bank rows and a history row, a contract is added
    /// to it, and the entries the screen checks are refused.
    /// </summary>
    [Collection("WinForms")]
    public partial class EmployeeEditTests
    {
        /// <summary>
        /// Holds the ids of the rows Seed stores; Fill and SeedContract use them as foreign keys.
        /// </summary>
        internal sealed class Lookups
        {
            public int ClientId, SalutationId, CountryId, ContractTypeId, BankId, BankAccountTypeId;
        }

        /// <summary>A branch (with its company), a salutation, a country and a contract type of unique names.</summary>
        internal static Lookups Seed()
        {
            // Everything is written in one SaveChanges. The client is linked to its company by
            // navigation, so the company's new key reaches the client when they are saved
            // together.
            using (var db = PayrollEntities.CreateEntities())
            {
                var company = new Company { CompanyName = Unique("Siam Staffing") };
                var client = new Client { ClientName = Unique("Bangkok branch"), Company = company };
                var salutation = new Salutation { Name = Unique("Mr."), NameThai = "นาย" };
                var country = new Country { Name = Unique("Thailand"), Code = "TH" };
                var contractType = new ContractType { ContractName = Unique("Fulltime") };
                var bank = new Bank { Name = Unique("Kasikorn") };
                var accountType = new BankAccountType { Name = Unique("Savings") };
                db.Banks.AddObject(bank);
                db.BankAccountTypes.AddObject(accountType);
                db.Companies.AddObject(company);
                db.Clients.AddObject(client);
                db.Salutations.AddObject(salutation);
                db.Countries.AddObject(country);
                db.ContractTypes.AddObject(contractType);
                // The screen numbers a new employee after the highest digit-only code stored
                // (frmBusyIndicator.GetMaxEmployeeId), so at least one such code must exist.
                db.Employees.AddObject(new Employee { EmployeeCode = Code(), LastName = Unique("Colleague"), ClientId = null });
                // The ids are read after the save, once the database has assigned them.
                db.SaveChanges();
                return new Lookups
                {
                    ClientId = client.ClientId, SalutationId = salutation.SalutationId, CountryId = country.CountryId,
                    ContractTypeId = contractType.ContractTypeId, BankId = bank.BankId, BankAccountTypeId = accountType.BankAccountTypeId
                };
            }
        }

        /// <summary>
        /// Shared by every test in the class; Code locks it because System.Random is not
        /// thread-safe.
        /// </summary>
        private static readonly Random Random = new Random();

        private static string Code()
        {
            // The upper bound is exclusive, so codes range from 1000000 to 9999998: always seven
            // digits and digit-only, as the employee numbering requires.
            lock (Random) return Random.Next(1000000, 9999999).ToString();
        }

        /// <summary>
        /// Fill later reads form.Employee.Address and BankDetail, so Start in Add mode has to
        /// supply a new employee with both.
        /// </summary>
        private static frmEmployeeEdit OpenForAdd()
        {
            // As the main window's "Add ▸ Employee": DataFormMode.Add (internal to the program), then Start().
            return Open(new frmEmployeeEdit { DataContext = null, Employee = null }, DataFormMode.Add);
        }

        /// <summary>As the employee list opens a row: its own context and the employee loaded from it.</summary>
        internal static frmEmployeeEdit OpenForEdit(int employeeId)
        {
            // The context is handed to the form and is not disposed here. The employee is loaded
            // from that same context, so the form's save tracks the changes made to it.
            var context = PayrollEntities.CreateEntities();
            return Open(new frmEmployeeEdit { DataContext = context, Employee = context.Employees.Single(_ => _.EmployeeId == employeeId) }, DataFormMode.Edit);
        }

        private static frmEmployeeEdit Open(frmEmployeeEdit form, DataFormMode mode)
        {
            // DataFormMode is a non-public property on the base frmDataForm, so it is set by
            // reflection, and it is set before Start runs.
            typeof(frmDataForm).GetProperty("DataFormMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(form, mode);
            form.Start();
            return form;
        }

        internal static void ShowContracts(frmEmployeeEdit form)
        {
            // tabControl and page_Contracts are private designer fields. DoEvents lets the tab
            // switch be processed before the contract buttons are pressed.
            Get<XtraTabControl>(form, "tabControl").SelectedTabPage = Get<XtraTabPage>(form, "page_Contracts");
            Application.DoEvents();
        }

        /// <summary>The user fills the employee and contact pages.</summary>
        private static void Fill(frmEmployeeEdit form, Lookups lookups, string firstName, string lastName)
        {
            // The lookups and names go through the editors, as typed input. The address and bank
            // fields below are set straight on the entities instead.
            Enter(Get<SearchLookUpEdit>(form, "ClientIdLookUpEdit"), lookups.ClientId);
            Enter(Get<SearchLookUpEdit>(form, "SalutationIdLookUpEdit"), lookups.SalutationId);
            // A null firstName leaves the first-name editor empty, which the missing-first-name
            // test relies on.
            if (firstName != null) Enter(Get<TextEdit>(form, "FirstNameTextEdit"), firstName);
            Enter(Get<TextEdit>(form, "LastNameTextEdit"), lastName);
            Enter(Get<TextEdit>(form, "FirstNameThaiTextEdit"), "สมชาย");
            Enter(Get<TextEdit>(form, "LastNameThaiTextEdit"), "ใจดี");
            var address = form.Employee.Address;
            address.StreetAddressThai = "99 ถนนสุขุมวิท";
            address.DistrictThai = "วัฒนา";
            address.SubDistrictThai = "คลองเตยเหนือ";
            address.ProvinceThai = "กรุงเทพมหานคร";
            address.PostalCode = "10110";
            address.CountryId = lookups.CountryId;
            address.AddressNo = "99";
            // With a null first name this gives " " + lastName, since concatenating null yields an
            // empty string.
            form.Employee.BankDetail.AccountName = firstName + " " + lastName;
            // Entered with dashes; the add test expects "1234567890" after saving, so the save
            // stores the digits only.
            form.Employee.BankDetail.AccountNo = "123-4-56789-0";
            form.Employee.BankDetail.BankId = lookups.BankId;
            form.Employee.BankDetail.BankAccountTypeId = lookups.BankAccountTypeId;
            Application.DoEvents();
        }

        [Fact]
        public void An_employee_added_is_saved_with_code_password_address_bank_and_history()
        {
            var lookups = Seed();
            var lastName = Unique("Jaidee");
            DialogResult result = DialogResult.None;
            Run(OpenForAdd, form =>
            {
                Fill(form, lookups, "Somchai", lastName);
                Press(form, "buttonsPanel", "SAVE");
                // DialogResult is read on the UI thread while the form still exists, then checked
                // on the test thread after Run returns.
                result = form.DialogResult;
            });
            Assert.Equal(DialogResult.OK, result);
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = db.Employees.Single(_ => _.LastName == lastName);
                Assert.Equal(lookups.ClientId, employee.ClientId);
                Assert.False(string.IsNullOrEmpty(employee.EmployeeCode));
                // EncryptedID decrypts back to the employee code that was assigned on save.
                Assert.Equal(employee.EmployeeCode, Encryption.Decrypt(employee.EncryptedID, true));
                Assert.Equal("<default-password>", Encryption.Decrypt(employee.Password, true));
                // An employee saved without a contract gets type 1; the contract test expects type
                // 2.
                Assert.Equal(1, employee.EmployeeTypeID);
                var address = db.Addresses.Single(_ => _.AddressId == employee.AddressId);
                Assert.Equal("10110", address.PostalCode);
                var bank = db.BankDetails.Single(_ => _.BankDetailId == employee.BankDetailId);
                Assert.Equal("1234567890", bank.AccountNo);
                Assert.True(db.History_Employees.Any(_ => _.EmployeeId == employee.EmployeeId));
            }
        }

        [Fact]
        public void An_employee_edited_is_saved_with_an_edit_history_row()
        {
            var lookups = Seed();
            var lastName = Unique("Before");
            var renamed = Unique("After");
            int employeeId;
            using (var db = PayrollEntities.CreateEntities())
            {
                // Stored directly with an empty BankDetail, so the edit form has an existing
                // employee to load and change.
                var employee = new Employee
                {
                    EmployeeCode = Code(), FirstName = "Malee", LastName = lastName, FirstNameThai = "มาลี", LastNameThai = "ดีใจ",
                    ClientId = lookups.ClientId, SalutationId = lookups.SalutationId, EmployeeTypeID = 1,
                    Address = new Address { StreetAddressThai = "1 ถนนพระราม 4", DistrictThai = "ปทุมวัน", SubDistrictThai = "ลุมพินี", ProvinceThai = "กรุงเทพมหานคร", PostalCode = "10330", CountryId = lookups.CountryId, AddressNo = "1" },
                    BankDetail = new BankDetail()
                };
                db.Employees.AddObject(employee);
                db.SaveChanges();
                employeeId = employee.EmployeeId;
            }
            DialogResult result = DialogResult.None;
            Run(() => OpenForEdit(employeeId), form =>
            {
                Enter(Get<TextEdit>(form, "LastNameTextEdit"), renamed);
                Press(form, "buttonsPanel", "SAVE");
                result = form.DialogResult;
            });
            Assert.Equal(DialogResult.OK, result);
            using (var db = PayrollEntities.CreateEntities())
            {
                Assert.Equal(renamed, db.Employees.Single(_ => _.EmployeeId == employeeId).LastName);
                var edit = ActionEnum.Edit.ToStringValue();
                // The history row keeps the new last name and the Edit action string, so it
                // records the state after the edit.
                Assert.True(db.History_Employees.Any(_ => _.EmployeeId == employeeId && _.LastName == renamed && _.Action == edit));
            }
        }

        [Fact]
        public void Closing_with_a_save_that_fails_keeps_the_form_open()
        {
            // A stored contract is needed because the concurrent delete below must remove it
            // before it can remove the employee.
            var (employeeId, _) = SeedContract(Seed());
            Run(() => OpenForEdit(employeeId), form =>
            {
                Enter(Get<TextEdit>(form, "LastNameTextEdit"), Unique("Renamed"));
                // Meanwhile another user removes the employee, so the save fails.
                using (var db = PayrollEntities.CreateEntities())
                {
                    var employee = db.Employees.Single(_ => _.EmployeeId == employeeId);
                    // The contract row is deleted before the employee that it references.
                    db.EmployeeContracts.DeleteObject(employee.EmployeeContracts.First());
                    db.Employees.DeleteObject(employee);
                    db.SaveChanges();
                }
                // The user closes the screen and answers Yes to saving the changes.
                form.Close();
                Application.DoEvents();
                // A failed save on close must leave the form neither disposed nor hidden. The
                // recorded message boxes form the failure message, so a failing run shows what the
                // screen said.
                Assert.False(form.IsDisposed);
                Assert.True(form.Visible, string.Join(" | ", Boxes));
            });
        }

        [Fact]
        public void An_employee_without_a_first_name_is_not_saved()
        {
            var lookups = Seed();
            var lastName = Unique("Nameless");
            Run(OpenForAdd, form =>
            {
                // No first name is given, so validation must refuse the save.
                Fill(form, lookups, null, lastName);
                Press(form, "buttonsPanel", "SAVE");
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
                // The refusal shows up as an error text on the first-name editor, and nothing
                // reaches the database.
                Assert.False(string.IsNullOrEmpty(Get<TextEdit>(form, "FirstNameTextEdit").ErrorText));
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.False(db.Employees.Any(_ => _.LastName == lastName));
        }

        [Fact]
        public void A_contract_added_to_an_employee_is_saved_with_it()
        {
            var lookups = Seed();
            var lastName = Unique("Contract");
            var jobLocation = Unique("Head office");
            Run(OpenForAdd, form =>
            {
                Fill(form, lookups, "Somsak", lastName);
                ShowContracts(form);
                var contracts = Get<EmployeeContractOps>(form, "employeeContractOps");
                // Registered before ADD is pressed, because ADD opens the dialog, and the callback
                // fills it while it is open.
                OnDialog<frmEmployeeContractEdit>(dialog =>
                {
                    Enter(Get<SearchLookUpEdit>(dialog, "ContractTypeIdLookUpEdit"), lookups.ContractTypeId);
                    Enter(Get<DateEdit>(dialog, "StartDateDateEdit"), new DateTime(2026, 1, 1));
                    Enter(Get<TextEdit>(dialog, "JobLocationTextEdit"), jobLocation);
                    Enter(Get<TextEdit>(dialog, "PayRateOnshoreTextEdit"), 30000m);
                    Press(dialog, "buttonsPanel", "SAVE");
                    // A refused contract would leave the dialog open: close it so the test ends.
                    if (dialog.DialogResult != DialogResult.OK) dialog.DialogResult = DialogResult.Cancel;
                });
                Press(contracts, "contractsButtonsPanel", "ADD");
                // After the dialog, the contract sits in memory on the form's employee; only the
                // employee's SAVE writes it.
                Assert.Equal(1, form.Employee.EmployeeContracts.Count);
                Press(form, "buttonsPanel", "SAVE");
                Assert.True(form.DialogResult == DialogResult.OK, string.Join(" | ", Boxes));
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = db.Employees.Single(_ => _.LastName == lastName);
                var contract = db.EmployeeContracts.Single(_ => _.EmployeeId == employee.EmployeeId);
                Assert.Equal(jobLocation, contract.JobLocation);
                Assert.Equal(30000m, contract.PayRateOnshore);
                Assert.Equal(new DateTime(2026, 1, 1), contract.StartDate);
                // Adding a contract changes the employee's type from 1 to 2.
                Assert.Equal(2, employee.EmployeeTypeID);
            }
        }

        /// <summary>An employee (type 2) with an open contract, stored.</summary>
        internal static (int employeeId, int contractId) SeedContract(Lookups lookups)
        {
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = new Employee
                {
                    EmployeeCode = Code(), FirstName = "Wichai", LastName = Unique("Raise"), FirstNameThai = "วิชัย", LastNameThai = "ขยัน",
                    ClientId = lookups.ClientId, SalutationId = lookups.SalutationId, EmployeeTypeID = 2,
                    Address = new Address { StreetAddressThai = "5 ถนนสีลม", DistrictThai = "บางรัก", SubDistrictThai = "สีลม", ProvinceThai = "กรุงเทพมหานคร", PostalCode = "10500", CountryId = lookups.CountryId, AddressNo = "5" },
                    BankDetail = new BankDetail { AccountName = "Wichai", AccountNo = "9876543210", BankId = lookups.BankId, BankAccountTypeId = lookups.BankAccountTypeId }
                };
                var contract = new EmployeeContract
                {
                    ContractTypeId = lookups.ContractTypeId, StartDate = new DateTime(2025, 1, 1), JobLocation = "Bangkok", PayRateOnshore = 25000m,
                    PayRateOvertimePerHr = 100m, RateFrequencyId = 2, CurrencyId = 1, WorkDaysPerMonth = 30, WorkHoursPerDay = 8,
                    TotalIncomePrevious = 0m, TotalTaxPrevious = 0m, PaymentSchedule = "monthly"
                };
                employee.EmployeeContracts.Add(contract);
                db.Employees.AddObject(employee);
                db.SaveChanges();
                return (employee.EmployeeId, contract.EmployeeContractId);
            }
        }

        /// <summary>The user edits the open contract in its dialog, then saves the employee.</summary>
        private static void EditContract(int employeeId, Action<frmEmployeeContractEdit> edit)
        {
            // EDIT opens the dialog for the selected contract; the seeded employee has only one.
            Run(() => OpenForEdit(employeeId), form =>
            {
                ShowContracts(form);
                OnDialog<frmEmployeeContractEdit>(dialog =>
                {
                    edit(dialog);
                    Press(dialog, "buttonsPanel", "SAVE");
                    // If the dialog refuses the input it stays open, so it is cancelled here to
                    // let the test reach its assertion instead of hanging.
                    if (dialog.DialogResult != DialogResult.OK) dialog.DialogResult = DialogResult.Cancel;
                });
                Press(Get<EmployeeContractOps>(form, "employeeContractOps"), "contractsButtonsPanel", "EDIT");
                // Contract changes reach the database only when the employee is saved, as
                // A_contract_edited_is_saved_with_the_employee then checks.
                Press(form, "buttonsPanel", "SAVE");
                Assert.True(form.DialogResult == DialogResult.OK, string.Join(" | ", Boxes));
            });
        }

        [Fact]
        public void A_contract_edited_is_saved_with_the_employee()
        {
            var (employeeId, contractId) = SeedContract(Seed());
            EditContract(employeeId, dialog => Enter(Get<TextEdit>(dialog, "PayRateOnshoreTextEdit"), 32000m));
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(32000m, db.EmployeeContracts.Single(_ => _.EmployeeContractId == contractId).PayRateOnshore);
        }

        [Fact]
        public void A_contract_deleted_leaves_a_delete_history_row()
        {
            var (employeeId, contractId) = SeedContract(Seed());
            Run(() => OpenForEdit(employeeId), form =>
            {
                ShowContracts(form);
                // the user answers Yes to "Are you sure you want to delete this contract?", then saves the employee
                Press(Get<EmployeeContractOps>(form, "employeeContractOps"), "contractsButtonsPanel", "DELETE");
                // DELETE removes the contract from the in-memory collection at once; the history
                // row appears only after the employee is saved.
                Assert.Empty(form.Employee.EmployeeContracts);
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var delete = ActionEnum.Delete.ToStringValue();
                // The message boxes are joined into the failure message to show what the screen
                // reported if no Delete row exists.
                Assert.True(db.History_EmployeeContracts.Any(_ => _.EmployeeContractId == contractId && _.Action == delete), string.Join(" | ", Boxes));
            }
        }

        [Fact]
        public void A_payment_added_on_the_contracts_payments_tab_is_saved_with_the_type_flags()
        {
            var (employeeId, contractId) = SeedContract(Seed());
            int typeId;
            using (var db = PayrollEntities.CreateEntities())
            {
                // Both flags are set on the type so the test can see them copied onto the payment.
                var type = new ReimbursementType { Name = Unique("Housing"), IsTaxable = true, IsSSF = true };
                db.ReimbursementTypes.AddObject(type);
                db.SaveChanges();
                typeId = type.ReimbursementTypeId;
            }
            EditContract(employeeId, dialog =>
            {
                var payments = Get<EmployeeContractOtherPaymentsOps>(dialog, "_otherPaymentsView");
                Press(payments, "buttonsPanel", "ADD");
                var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(payments, "gridView");
                // The values go into the focused row handle, so the test relies on ADD leaving the
                // new row focused.
                view.SetRowCellValue(view.FocusedRowHandle, "ReimbursementTypeId", typeId);
                view.SetRowCellValue(view.FocusedRowHandle, "Amount", 4000m);
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var payment = db.EmployeeContractReimbursements.Single(_ => _.EmployeeContractId == contractId);
                Assert.Equal(typeId, payment.ReimbursementTypeId);
                Assert.Equal(4000m, payment.Amount);
                // The payment takes IsTaxable and IsSSFIncome from its reimbursement type's
                // IsTaxable and IsSSF.
                Assert.True(payment.IsTaxable == true && payment.IsSSFIncome == true);
            }
        }

        [Fact]
        public void No_contract_is_added_once_the_licensed_number_of_employees_is_reached()
        {
            var lookups = Seed();
            using (var db = PayrollEntities.CreateEntities())
            {
                // An extra type-2 employee is stored so that at least one employee counts against
                // the limit of 1 set below.
                db.Employees.AddObject(new Employee { EmployeeCode = Code(), LastName = Unique("Employed"), EmployeeTypeID = 2, ClientId = lookups.ClientId });
                db.SaveChanges();
            }
            // MaxEmployee is a static setting shared by all tests, so it is saved here and
            // restored in finally.
            var limit = Payroll_System.Entities.ElnoZoSetting.MaxEmployee;
            Payroll_System.Entities.ElnoZoSetting.MaxEmployee = 1;
            try
            {
                Run(OpenForAdd, form =>
                {
                    Fill(form, lookups, "Somying", Unique("Applicant"));
                    ShowContracts(form);
                    Press(Get<EmployeeContractOps>(form, "employeeContractOps"), "contractsButtonsPanel", "ADD");
                    // ADD is refused: no contract is added and a message box names the reached
                    // limit.
                    Assert.Empty(form.Employee.EmployeeContracts);
                    Assert.Contains(Boxes, _ => _.Contains("Maximum Employee Limit Reached"));
                });
            }
            finally
            {
                Payroll_System.Entities.ElnoZoSetting.MaxEmployee = limit;
            }
        }
    }
}
