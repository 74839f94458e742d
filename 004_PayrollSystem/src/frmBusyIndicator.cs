/*
 * A base form that other data forms derive from, giving them busy and progress feedback plus
 * shared lookup queries against the PayrollEntities context. Cursor changes give light feedback,
 * while the DevExpress SplashScreenManager shows either a wait form or a progress form with a
 * maximum and step updates. The query helpers read from DataContext, or from a context passed in,
 * and project rows into DTOs or plain values. Protected fields hold the employee, timesheet,
 * deduction, leave and request state that derived forms fill and read. DataContext has to be
 * assigned before any helper that uses it is called.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Timesheets;
using Payroll_System.Utilities;
using Payroll_System.Entities;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraSplashScreen;
using DevExpress.Data.Linq.Helpers;
namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        /// <summary>
        /// Shared context for the lookup helpers; GetDepartment and GetAccountNo fall back to it
        /// when no context is passed.
        /// </summary>
        public PayrollEntities DataContext;
        private const string DefaultMessage = "The system is busy. Please wait...";
        protected bool _isHaveData;

        private Panel panelBusy;
        private Label lblMessage;
        private ProgressBar progressBar;
        private System.ComponentModel.IContainer components = null;
        
        public System.Collections.Generic.IList<string> DayOfWeekEnglish = new System.Collections.Generic.List<string> { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
        /// <summary>
        /// Lists the same seven days in the same Monday-first order as DayOfWeekEnglish, so one
        /// index works in either language.
        /// </summary>
        public System.Collections.Generic.IList<string> DayOfWeekThai = new System.Collections.Generic.List<string> { "วันจันทร์", "วันอังคาร", "วันพุธ", "วันพฤหัสบดี", "วันศุกร์", "วันเสาร์", "วันอาทิตย์" };

        public System.Collections.Generic.IList<string> MonthEnglish = new System.Collections.Generic.List<string> { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
        /// <summary>
        /// Lists the twelve months in the same January-first order as MonthEnglish, so one index
        /// works in either language.
        /// </summary>
        public System.Collections.Generic.IList<string> MonthThai = new System.Collections.Generic.List<string> { "มกราคม", "กุมภาพันธ์", "มีนาคม", "เมษายน", "พฤษภาคม", "มิถุนายน", "กรกฎาคม", "สิงหาคม", "กันยายน", "ตุลาคม", "พฤศจิกายน", "ธันวาคม" };

        public frmBusyIndicator()
        {
            InitializeComponent();
            // The busy panel starts collapsed and hidden, so it takes no space in the form layout.
            this.panelBusy.Visible = false;
            this.panelBusy.Height = 0;
            this.ShowFree();
        }

        protected void ChangeMessage(string message = "")
        {
            // Only an empty string falls back to DefaultMessage; a null message is assigned to the
            // label as is.
            this.lblMessage.Text = message == "" ? DefaultMessage : message;
        }

        protected void ShowBusy(string message = "")
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        protected void ShowFree()
        {
            Cursor.Current = Cursors.Default;            
        }

        protected void ShowWaitForm()
        {
            // Checks both the open-form list and the splash manager, so a repeated call while the
            // wait form is up does not show a second one.
            if (!Application.OpenForms.OfType<WaitForm2>().Any())
            {                
                if (SplashScreenManager.Default?.IsSplashFormVisible != true)
                    SplashScreenManager.ShowForm(typeof(WaitForm2));
            }
        }

        protected void CloseWaitForm()
        {
            // Closes only when a WaitForm2 is open and the splash manager reports it visible, so
            // calling this with nothing shown does nothing.
            if (Application.OpenForms.OfType<WaitForm2>().Any())
            {               
                if (SplashScreenManager.Default?.IsSplashFormVisible == true)
                    SplashScreenManager.CloseForm();
            }
        }

        protected void InitializeFormProgressBar(Form form, int maximumValue)
        {
            // Shows frmProgressBar over the given form; the maximum is sent right after, so later
            // progress values are measured against it.
            SplashScreenManager.ShowForm(form, typeof(frmProgressBar), true, true, false);
            SplashScreenManager.Default.SendCommand(WaitFormCommand.MaximumValue, maximumValue);
                      
        }

        protected void SetProgressForFormProgressBar(int progress)
        {
            // Uses SplashScreenManager.Default as set up by InitializeFormProgressBar, so that
            // method must run first.
            SplashScreenManager.Default.SendCommand(WaitFormCommand.SetProgress, progress);
        }

        protected void CloseFormProgressBar()
        {   
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Returns true when the context's state manager tracks an entry for the entity's key,
        /// whatever that entry's state is. An entity with a null EntityKey returns false, and the
        /// argument must implement IEntityWithKey or the cast throws.
        /// </summary>
        protected virtual bool IsEntityAdded(object entity)
        {
            ObjectStateEntry outEntry = null;
            if (((System.Data.Entity.Core.Objects.DataClasses.IEntityWithKey)entity).EntityKey != null)
            {
                return DataContext.ObjectStateManager.TryGetObjectStateEntry(
                    ((System.Data.Entity.Core.Objects.DataClasses.IEntityWithKey)entity).EntityKey, out outEntry);
            }
            return false;
        }      

        protected FormStatus FormStatus = FormStatus.None;
        protected bool IsLoading = false;

        protected bool _isCalculationRequired = false;
        protected bool _isProcessingEvent = false;

        protected int _employeeId = 0;

        /// <summary>
        /// Loads every contract type with no filter.
        /// </summary>
        protected virtual System.Collections.Generic.IList<ContractType> GetContractTypes()
        {
            var contractTypes = from contractType in DataContext.ContractTypes
                        select contractType;

            return contractTypes.ToList();
        }

        /// <summary>
        /// Returns null when no company has this id.
        /// </summary>
        protected virtual Company GetCompanyById(int id)
        {
            var companies = from comp in DataContext.Companies
                        where comp.CompanyId == id
                        select comp;

            return companies.FirstOrDefault();
        }

        protected virtual BankDetail GetBankDetailById(int id)
        {
            var bank = from bankDetail in DataContext.BankDetails
                       where bankDetail.BankDetailId == id
                       select bankDetail;

            return bank.FirstOrDefault();
        }

        protected int _contractTypeId = 0;
        protected int _clientId = 0;

        /// <summary>
        /// An inner join, so this returns null when the contract is missing or its ClientUnitId
        /// matches no client unit. The optional db lets a caller run the query on its own context
        /// in place of DataContext.
        /// </summary>
        protected ClientUnitDTO GetDepartment(int employeeContractId, PayrollEntities db = null)
        {
            if (db == null) db = DataContext;

            var department = from empContract in db.EmployeeContracts
                             join clientUnit in db.ClientUnits on empContract.ClientUnitId equals clientUnit.ClientUnitId
                             where empContract.EmployeeContractId == employeeContractId
                             select new ClientUnitDTO
                             {
                                 ClientUnitId = clientUnit.ClientUnitId,
                                 Name = clientUnit.Name
                             };

            return department.FirstOrDefault();
        }

        /// <summary>
        /// An inner join through BankDetailId, so an employee with no matching bank detail gives
        /// null, the same as an unknown employee.
        /// </summary>
        protected string GetAccountNo(int employeeId, PayrollEntities db = null)
        {
            if (db == null) db = DataContext;

            var account = from emp in db.Employees
                          join bankDetail in db.BankDetails on emp.BankDetailId equals bankDetail.BankDetailId
                          where emp.EmployeeId == employeeId
                          select bankDetail.AccountNo;

            return account.FirstOrDefault();
        }

        protected string _readOnlyComment = "";
        protected string _message = "";

        protected Timesheet _dirtyTimesheet = null;
        protected Timesheet _readonlyTimesheet = null;
        protected IList<Timesheet> _timesheets = null;
        protected EmployeeDTO _selectedEmployee = null;
        protected IList<EmployeeDTO> _employees = null;

        protected IList<OtherDeductionDTO> _deductions = null;
        protected IList<OtherDeductionDTO> _loansReadOnly = null;
        protected IList<ReImbursementDTO> _reimbursements = null;
        protected IList<PerdiemDTO> _perdiems = null;
        protected IList<LeaveDTO> _leaves = null;
        protected IList<LeaveDTO> _leavesReadOnly = null;
        protected IList<int> _requestIdsNeedToUpdateToTransfer = null;
        protected IList<int> _requestIdsNeedToRevert = null;

        /// <summary>
        /// A timesheet id of 0 returns an empty list, not null, so callers can enumerate the result
        /// without a check. For example, GetOtherDeductions(0) makes no query and returns a list
        /// with no items.
        /// </summary>
        protected IList<OtherDeductionDTO> GetOtherDeductions(int timesheetId)
        {            
            if (timesheetId != 0)
            {
                var deductions = from deduction in DataContext.OtherDeductions
                             join deductionType in DataContext.OtherDeductionTypes on deduction.OtherDeductionTypeId equals deductionType.OtherDeductionTypeId
                             where deduction.TimesheetId == timesheetId
                             select new OtherDeductionDTO
                             {
                                 OtherDeductionId = deduction.OtherDeductionId,
                                 OtherDeductionTypeId = deduction.OtherDeductionTypeId,
                                 OtherDeduction = deductionType.Name,
                                 IsTaxable = deduction.IsTaxable,
                                 IsSSFIncome = deduction.IsSSFIncome,
                                 IsPVF = deduction.IsPVF,
                                 IsEWF = deduction.IsEWF,
                                 Amount = deduction.Amount,
                                 AmountBeforeEditing = deduction.Amount,
                                 EmployeeContractLoanId = deduction.EmployeeContractLoanId,
                                 Frequency = deduction.Frequency,
                                 Status = RecordStatus.None
                             };

                return deductions.ToList();
            }

            return new List<OtherDeductionDTO>();
        }

        protected virtual void AddOtherDeductions()
        {
            // Without a selected employee the dialog cannot be tied to one, so this stops after
            // telling the user.
            if (_employeeId == 0)
            {
                ShowInfo("Please select employee before adding other deductions");
                return;
            }

            // Creates the list on first use, so the dialog always receives a list object and this
            // form keeps the same reference.
            if (_deductions == null) _deductions = new List<OtherDeductionDTO>();

            frmOtherDeductions frmOtherDeductions = new frmOtherDeductions(_deductions, FormStatus, _employeeId);
            // ShowDialog is modal, so the recalculation below runs only after the dialog has
            // closed.
            frmOtherDeductions.ShowDialog();

            this.CalculateOtherDeductions(isRequiredCalculate: true);
        }
    }
}
