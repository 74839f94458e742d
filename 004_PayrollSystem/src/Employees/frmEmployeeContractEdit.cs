/*
 * Edits one employee contract in a modal dialog. The main tab binds the contract's fields to
 * editors, and the other tabs host separate child views for deductions, reimbursements, loans,
 * leave, attachments, training and locations. The constructor hides tabs and disables the payment
 * group according to the current user's permissions and global feature settings. Before calling
 * Start, a caller sets DataContext, EmployeeContract, Employee, IsNew, CboClientId and AllowEdit.
 * Start fills the lookup lists, creates the child views, which share the same data context,
 * contract and save button, and decides which editors start enabled. Saving commits the bound
 * values, copies visible dates, validates, and closes with OK; closing returns Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;

namespace Payroll_System.Employees
{
    public partial class frmEmployeeContractEdit : frmBusyIndicator
    {
        /// <summary>
        /// The contract being edited. Start binds it to employeeContractBindingSource and hands the
        /// same instance to every child view, so their changes and the form's changes land on one
        /// object. It must be set before Start, because Start reads its RateFrequencyId
        /// unconditionally.
        /// </summary>
        public EmployeeContract EmployeeContract { get; set; }
        /// <summary>
        /// Controls whether Start enables EndDateDateEdit from the end reason. It is passed on only
        /// to the leave detail view; the deduction and loan views always receive true.
        /// </summary>
        public bool IsNew { get; set; }
        /// <summary>
        /// Holds the last value given to AllowEdit. Start forwards it to each child view, so
        /// AllowEdit has to be set before Start for the child views to follow it.
        /// </summary>
        private bool _allowEdit = true;
        /// <summary>
        /// Set on a successful save to whether the save button was enabled at that moment. The
        /// caller can read it after the dialog closes to know whether anything was marked as
        /// changed.
        /// </summary>
        public bool HasChange { get; set; }
        /// <summary>
        /// Write-only. Turns the main layout, the additional-info layout and the button panel on or
        /// off together. It also stores the value for the child views created later in Start.
        /// </summary>
        public bool AllowEdit
        {
            set
            {
                dataLayoutControl.Enabled = value;
                buttonsPanel.Enabled = value;
                layoutControl1.Enabled = value;
                this._allowEdit = value;
            }
        }
        /// <summary>
        /// Passed through to the reimbursement, loan and leave detail views. The form itself never
        /// reads it.
        /// </summary>
        public SearchLookUpEdit CboClientId { get; set; }
        /// <summary>
        /// Passed to the deduction and leave detail views.
        /// </summary>
        public Employee Employee { get; set; }
        private bool _isAdditionalTabShown = false;
        private EmployeeContractDeductionOps _deductionsView;
        private EmployeeContractOtherPaymentsOps _otherPaymentsView;
        private EmployeeContractLoanOps _loanView;
        private EmployeeContractLeaveDetailOps _leaveDetailView;
        private EmployeeContractFileOps _fileView;
        private EmployeeContractTrainingOps _trainingView;
        private EmployeeContractLocationsOps _locationView;
        private bool _isDefault;
        private bool _isShowCustomizeForm;
        /// <summary>
        /// The panel button tagged "SAVE". It is shared with every child view as
        /// ButtonSaveInParent. On save, its enabled state becomes HasChange, and it is then
        /// disabled.
        /// </summary>
        private IBaseButton _btnSave;
        private IContainer components = null;

        private BindingSource employeeContractBindingSource;
        private BindingSource contractTypeBindingSource;
        private BindingSource clientUnitBindingSource;
        private BindingSource currencyBindingSource;
        private BindingSource rateFrequencyBindingSource;
        private BindingSource employeeContractEndReasonBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private BindingSource purchaseOrderBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider2;
        private BindingSource jobsBindingSource;
        private BindingSource positionsBindingSource;
        private BindingSource gradesBindingSource;
        private BindingSource gradeStepsBindingSource;
        private BindingSource peopleGroupsBindingSource;
        private BindingSource customObjBindingSource;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage page_Contract;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl;
        private DevExpress.XtraEditors.CheckEdit chkCalendarDays;
        private DevExpress.XtraEditors.CheckEdit chkCompanyCoversSSF;
        private DevExpress.XtraEditors.CheckEdit chkCompanyConverTax;
        private DevExpress.XtraEditors.SpinEdit txtCustomField7;
        private DevExpress.XtraEditors.DateEdit txtCustomField8;
        private DevExpress.XtraEditors.TextEdit txtCustomField6;
        private DevExpress.XtraEditors.TextEdit txtCustomField5;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.DateEdit ProjectedEndDateDateEdit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.SearchLookUpEdit cboGradeSteps;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit2View;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepID;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepName;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepSequence;
        private DevExpress.XtraEditors.SearchLookUpEdit cboGrades;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeID;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeName;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeType;
        private DevExpress.XtraEditors.TextEdit WorkDaysPerMonthTextEdit;
        private DevExpress.XtraEditors.SearchLookUpEdit ContractTypeIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colContractName;
        private DevExpress.XtraEditors.TextEdit txtTotalTax;
        private DevExpress.XtraEditors.TextEdit txtTotalIncome;
        private DevExpress.XtraEditors.TextEdit JobLocationTextEdit;
        private DevExpress.XtraEditors.DateEdit StartDateDateEdit;
        private DevExpress.XtraEditors.DateEdit ProbabationDateDateEdit;
        private DevExpress.XtraEditors.TextEdit PayRateOnshoreTextEdit;
        private DevExpress.XtraEditors.TextEdit PayRateOvertimePerHrTextEdit;
        private DevExpress.XtraEditors.DateEdit EndDateDateEdit;
        private DevExpress.XtraEditors.SearchLookUpEdit ClientUnitIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.SearchLookUpEdit RateFrequencyIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SearchLookUpEdit CurrencyIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SearchLookUpEdit EmployeeContractEndReasonIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SearchLookUpEdit cboPositions;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn colPositionID;
        private DevExpress.XtraGrid.Columns.GridColumn colPositionName;
        private DevExpress.XtraEditors.TextEdit txtWorkHoursPerDay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup PlacementDetailLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem ItemForClientUnitId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProbabationDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStartDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlGroup PaymentDetailLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPayRateOnshore;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCurrencyId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRateFrequencyId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWorkDaysPerMonth;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPayRateOvertimePerHr;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPreviousTotalTax;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPreviousTotalIncome;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWorkHoursPerDay;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCompanyCoversTax;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCompanyConversSSF;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCalendarCheckbox;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEndDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEmployeeContractEndReasonId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraTab.XtraTabPage page_Deductions;
        private DevExpress.XtraTab.XtraTabPage page_Reimbursement;
        private DevExpress.XtraTab.XtraTabPage page_Loans;
        private DevExpress.XtraTab.XtraTabPage page_LeaveDetails;
        private DevExpress.XtraTab.XtraTabPage page_Training;
        private DevExpress.XtraTab.XtraTabPage page_Attachments;
        private DevExpress.XtraTab.XtraTabPage page_Additional;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.MemoEdit txtCustomField13;
        private DevExpress.XtraEditors.TextEdit txtCustomField9;
        private DevExpress.XtraEditors.TextEdit txtCustomField10;
        private DevExpress.XtraEditors.TextEdit txtCustomField11;
        private DevExpress.XtraEditors.TextEdit txtCustomField12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutAdditionalInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraTab.XtraTabPage page_Location;
        private DevExpress.XtraEditors.DateEdit txtCustomField23;
        private DevExpress.XtraEditors.SpinEdit txtCustomField22;
        private DevExpress.XtraEditors.TextEdit txtCustomField21;
        private DevExpress.XtraEditors.TextEdit txtCustomField20;
        private DevExpress.XtraEditors.TextEdit txtCustomField19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.DateEdit txtCustomField27;
        private DevExpress.XtraEditors.DateEdit txtCustomField26;
        private DevExpress.XtraEditors.SpinEdit txtCustomField25;
        private DevExpress.XtraEditors.SpinEdit txtCustomField24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.LookUpEdit cbbPaymentSchedule;
        private BindingSource paymentScheduleBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;

        /// <summary>
        /// Sets each tab's visibility from the current user's permission flags, combined with
        /// feature switches in ElnoZoSetting. A flag that is null counts as false because of
        /// GetValueOrDefault. For example, a user whose usr_view_salary_details is null sees
        /// neither the deductions tab nor the reimbursement tab.
        /// </summary>
        public frmEmployeeContractEdit()
        {
            InitializeComponent();
            // Matches on the page's Name string. A renamed page falls to the default case and
            // keeps its designer visibility.
            foreach (XtraTabPage page in tabControl.TabPages)
            {
                switch (page.Name)
                {
                    // The contract tab is never hidden.
                    case "page_Contract":
                        break;
                    case "page_Deductions":
                        page.PageVisible = StaticUtil.CurrentUser.usr_view_salary_details.GetValueOrDefault();
                        break;
                    case "page_Reimbursement":
                        page.PageVisible = StaticUtil.CurrentUser.usr_view_salary_details.GetValueOrDefault();
                        break;
                    case "page_Loans":
                        // Loans need both the fixed-deduction feature switch and the salary-view
                        // permission. If either is false, the tab stays hidden.
                        page.PageVisible = ElnoZoSetting.EmployeeLoansAndFixedDeduction && StaticUtil.CurrentUser.usr_view_salary_details.GetValueOrDefault();
                        break;
                    case "page_LeaveDetails":
                        page.PageVisible = ElnoZoSetting.LeaveManagement && StaticUtil.CurrentUser.usr_view_leave_management.GetValueOrDefault();
                        break;
                    case "page_Training":
                        page.PageVisible = ElnoZoSetting.EmployeeTraining;
                        break;
                    case "page_Attachments":
                        page.PageVisible = StaticUtil.CurrentUser.usr_view_employee_contracts.GetValueOrDefault();
                        break;
                    case "page_RMS":
                        page.PageVisible = StaticUtil.CurrentUser.usr_view_employee_contracts.GetValueOrDefault();
                        break;
                    case "page_Location":
                        // The location tab needs the location permission, employee management, and
                        // at least one of the four fixed-location check-in modes. With all four
                        // modes off, the tab is hidden even when the user holds the permission.
                        page.PageVisible =
                            StaticUtil.CurrentUser.usr_employee_location.GetValueOrDefault() &&
                            ElnoZoSetting.EmployeeManagement &&
                            ((ElnoZoSetting.eCheckinGPSFixedLocation ||
                            ElnoZoSetting.eCheckinGPSQRCodeFixedLocation ||
                            ElnoZoSetting.eCheckinGPSPhotoFixedLocation) || ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation);
                        break;
                    default:
                        break;
                }
            }
            // Without edit permission for salary details, the whole payment block is read-only,
            // even though the user may still be able to see it.
            if (!StaticUtil.CurrentUser.usr_edit_salary_details.GetValueOrDefault())
                PaymentDetailLayoutControlGroup.Enabled = false;
            Control.CheckForIllegalCrossThreadCalls = false;
            buttonsPanel.ButtonClick += buttonsPanel_ButtonClick;
            // Finds the save button by its tag text. The result is null if no button carries
            // "SAVE", and the save path reads _btnSave.Properties.
            _btnSave = buttonsPanel.Buttons.FirstOrDefault(c => c.Properties.Tag.ToString() == "SAVE");
            // Clears the inherited data context and the contract. Both must be assigned by the
            // caller before Start, which queries DataContext at once.
            DataContext = null;
            EmployeeContract = null;
            IsNew = false;
            IsLoading = true;
        }

        /// <summary>
        /// Builds the dialog for a contract that belongs to the client identified by clientId.
        /// Wait-form calls bracket the lookup loading and child-view setup. Every call creates new
        /// child views and adds them to the tab pages.
        /// </summary>
        public void Start(int clientId)
        {
            ShowWaitForm();
            // Always opens on the contract tab, whichever tab was selected before.
            tabControl.SelectedTabPage = page_Contract;
            LoadCustomLayout();
            var endReason = DataContext.EmployeeContractEndReasons.ToList();
            // Puts a placeholder reason with id -1 at the top of the list, so a contract that has
            // not ended can select "still active". Its caption is English or the localized text,
            // depending on Config.IsEnglish.
            endReason.Insert(0, new EmployeeContractEndReason { EmployeeContractEndReasonId = -1, Name = Config.IsEnglish ? "Contract is still active" : "สัญญายังไม่สิ้นสุด" });
            employeeContractEndReasonBindingSource.DataSource = endReason;
            // Hourly rate frequencies are listed only when the hourly-rate feature is on.
            // Otherwise every frequency except Hourly is offered, sorted by name.
            rateFrequencyBindingSource.DataSource = DataContext.RateFrequencies.Where(_ => ElnoZoSetting.HourlyRateEmployees || _.RateFrequencyId != (int)RateFrequencyEnum.Hourly).OrderBy(r => r.Name);
            // Without the multi-currency feature, only currencies flagged IsBase are offered.
            currencyBindingSource.DataSource = DataContext.Currencies.Where(_ => ElnoZoSetting.MultiCurrency || _.IsBase == true).OrderBy(r => r.Name);
            // Client units and, below, purchase orders are limited to the clientId passed to
            // Start.
            clientUnitBindingSource.DataSource = DataContext.ClientUnits.Where(_ => _.ClientId == clientId).OrderBy(r => r.Name);
            contractTypeBindingSource.DataSource = DataContext.ContractTypes.OrderBy(r => r.ContractTypeId);
            // Binding the contract here connects the editors on the contract tab to
            // EmployeeContract. EndEdit on save then pushes their pending values back into it.
            employeeContractBindingSource.DataSource = EmployeeContract;
            purchaseOrderBindingSource.DataSource = DataContext.PurchaseOrders.Where(_ => _.ClientId == clientId);
            jobsBindingSource.DataSource = DataContext.Jobs.OrderBy(_ => _.JobCode);
            gradesBindingSource.DataSource = DataContext.Grades.OrderBy(_ => _.GradeName);
            gradeStepsBindingSource.DataSource = DataContext.GradeSteps.OrderBy(_ => _.GradeStepName);
            peopleGroupsBindingSource.DataSource = DataContext.PeopleGroups.OrderBy(_ => _.PeopleGroupName);
            customObjBindingSource.DataSource = HrmsObjectView.GenerateDayOfWeek(Config.IsEnglish);
            paymentScheduleBindingSource.DataSource = HrmsObjectView.GeneratePaymentSchedules(Config.IsEnglish);
            var client = DataContext.Clients.FirstOrDefault(_ => _.ClientId == clientId);
            // Positions are narrowed to the client's company only when the client exists, has a
            // CompanyId, and the contract has no EndDate. For an ended contract, or a client with
            // no company, every position is listed, so an older position stored on the contract
            // can still be shown.
            if (client != null && client.CompanyId != null && this.EmployeeContract != null && this.EmployeeContract.EndDate == null)
            {
                //Load when existing company and contract is not End
                positionsBindingSource.DataSource = DataContext.Positions.Where(_ => _.CompanyId == client.CompanyId).OrderBy(_ => _.PositionName);
            }
            else
            {
                // The fallback list of all positions, ordered by name.
                positionsBindingSource.DataSource = DataContext.Positions.OrderBy(_ => _.PositionName);
            }
            //Load Detailscontent
            _deductionsView = new EmployeeContractDeductionOps
            {
                DataContext = this.DataContext,
                EmployeeContract = this.EmployeeContract,
                Employee = this.Employee,
                IsNew = true,
                AllowEdit = this._allowEdit,
                ButtonSaveInParent = this._btnSave
            };
            // Each child view is configured through its initializer before Start is called on it.
            // It is then docked to fill its tab page and added to that page. The deduction view is
            // started here even when its tab is hidden.
            _deductionsView.Start();
            _deductionsView.Dock = DockStyle.Fill;
            page_Deductions.Controls.Add(_deductionsView);
            _otherPaymentsView = new EmployeeContractOtherPaymentsOps
            {
                DataContext = this.DataContext,
                EmployeeContract = this.EmployeeContract,
                AllowEdit = this._allowEdit,
                ButtonSaveInParent = this._btnSave,
                CboClientId = this.CboClientId
            };
            _otherPaymentsView.Start();
            _otherPaymentsView.Dock = DockStyle.Fill;
            page_Reimbursement.Controls.Add(_otherPaymentsView);
            // Like the deduction view, the loan view receives IsNew = true no matter what the
            // form's IsNew is.
            _loanView = new EmployeeContractLoanOps
            {
                DataContext = this.DataContext,
                EmployeeContract = this.EmployeeContract,
                IsNew = true,
                AllowEdit = this._allowEdit,
                ButtonSaveInParent = this._btnSave,
                CboClientId = this.CboClientId
            };
            _loanView.Start();
            _loanView.Dock = DockStyle.Fill;
            page_Loans.Controls.Add(_loanView);

            // The leave view is the only child view that receives the form's own IsNew value.
            _leaveDetailView = new EmployeeContractLeaveDetailOps
            {
                DataContext = this.DataContext,
                Employee = Employee,
                EmployeeContract = this.EmployeeContract,
                IsNew = this.IsNew,
                AllowEdit = this._allowEdit,
                ButtonSaveInParent = this._btnSave,
                CboClientId = this.CboClientId
            };
            _leaveDetailView.Start();
            _leaveDetailView.Dock = DockStyle.Fill;
            page_LeaveDetails.Controls.Add(_leaveDetailView);
            _fileView = new EmployeeContractFileOps
            {
                DataContext = this.DataContext,
                EmployeeContract = this.EmployeeContract,
                AllowEdit = this._allowEdit,
                ButtonSaveInParent = this._btnSave
            };
            _fileView.Start();
            _fileView.Dock = DockStyle.Fill;
            page_Attachments.Controls.Add(_fileView);
            _trainingView = new EmployeeContractTrainingOps
            {
                DataContext = this.DataContext,
                EmployeeContract = this.EmployeeContract,
                AllowEdit = this._allowEdit,
                ButtonSaveInParent = this._btnSave
            };
            _trainingView.Start();
            _trainingView.Dock = DockStyle.Fill;
            page_Training.Controls.Add(_trainingView);
            _locationView = new EmployeeContractLocationsOps
            {
                DataContext = this.DataContext,
                EmployeeContract = this.EmployeeContract,
                AllowEdit = this._allowEdit,
                ButtonSaveInParent = this._btnSave
            };
            _locationView.Start();
            _locationView.Dock = DockStyle.Fill;
            page_Location.Controls.Add(_locationView);
            // Applies only to existing contracts. The end date can be edited when the end reason
            // id is set and is zero or below, as with the -1 "still active" placeholder. A real
            // reason id above zero, or a null id, locks the field. For a new contract, the
            // designer's enabled state is kept.
            if (!IsNew) EndDateDateEdit.Enabled = EmployeeContract.EmployeeContractEndReasonId <= 0 && EmployeeContract.EmployeeContractEndReasonId != null;
            // The payment schedule can be chosen only for monthly rate frequencies. A null or
            // non-monthly RateFrequencyId disables it. EmployeeContract must be non-null here.
            cbbPaymentSchedule.Enabled = EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Monthly && EmployeeContract.RateFrequencyId != null;
            CloseWaitForm();
        }

        /// <summary>
        /// Dispatches on the clicked button's tag text. SAVE commits and validates, and closes the
        /// dialog with OK only when validation passes. CLOSE closes the dialog with Cancel. Buttons
        /// with any other tag do nothing.
        /// </summary>
        public void buttonsPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button == null)
            {
                return;
            }
            switch (StaticUtil.ToString(((IBaseButton)e.Button).Properties.Tag))
            {
                case "SAVE":
                    // Commits edits pending in the binding source into EmployeeContract before any
                    // values are read or validated.
                    employeeContractBindingSource.EndEdit();
                    // Moving focus to another editor makes the editor that was active commit its
                    // text, so a value still being typed is not lost.
                    JobLocationTextEdit.Focus(); //remove focus away from the edittor
                    // Lets the deduction view collect its own data before validation runs.
                    _deductionsView.GetDependentsData();
                    // A date editor's value is copied only when the editor is visible and later
                    // than StaticUtil.MinDate. A hidden editor, or one holding the minimum date,
                    // leaves the contract's existing value untouched instead of clearing it to
                    // null. The same rule applies to each date field below.
                    if (StartDateDateEdit.Visible && StartDateDateEdit.DateTime > StaticUtil.MinDate)
                        EmployeeContract.StartDate = StartDateDateEdit.DateTime;
                    if (EndDateDateEdit.Visible && EndDateDateEdit.DateTime > StaticUtil.MinDate)
                        EmployeeContract.EndDate = EndDateDateEdit.DateTime;
                    if (ProbabationDateDateEdit.Visible && ProbabationDateDateEdit.DateTime > StaticUtil.MinDate)
                        EmployeeContract.ProbabationDate = ProbabationDateDateEdit.DateTime;
                    if (ProjectedEndDateDateEdit.Visible && ProjectedEndDateDateEdit.DateTime > StaticUtil.MinDate)
                        EmployeeContract.ProjectedEndDate = ProjectedEndDateDateEdit.DateTime;
                    // The date editors named txtCustomField8, 23, 26 and 27 write to the
                    // contract's CustomField4, 14, 17 and 18 respectively.
                    if (txtCustomField8.Visible && txtCustomField8.DateTime > StaticUtil.MinDate)
                        EmployeeContract.CustomField4 = txtCustomField8.DateTime;
                    if (txtCustomField23.Visible && txtCustomField23.DateTime > StaticUtil.MinDate)
                        EmployeeContract.CustomField14 = txtCustomField23.DateTime;
                    if (txtCustomField26.Visible && txtCustomField26.DateTime > StaticUtil.MinDate)
                        EmployeeContract.CustomField17 = txtCustomField26.DateTime;
                    if (txtCustomField27.Visible && txtCustomField27.DateTime > StaticUtil.MinDate)
                        EmployeeContract.CustomField18 = txtCustomField27.DateTime;

                    // If validation fails, nothing further happens. The form stays open and the
                    // save button keeps its state, so the user can correct the input and try
                    // again.
                    if (ValidateInput())
                    {
                        // Records whether the save button was enabled before it is disabled. A
                        // second save from the same dialog would therefore report no change.
                        HasChange = _btnSave.Properties.Enabled;
                        _btnSave.Properties.Enabled = false;
                        // Refreshes the navigation objects from the ids that were just edited, so
                        // the caller sees the position, unit and contract type matching the new
                        // ids. Each is null when no record has that id.
                        EmployeeContract.Position = DataContext.Positions.FirstOrDefault(_ => _.PositionID == EmployeeContract.PositionID);
                        EmployeeContract.ClientUnit = DataContext.ClientUnits.FirstOrDefault(_ => _.ClientUnitId == EmployeeContract.ClientUnitId);
                        EmployeeContract.ContractType = DataContext.ContractTypes.FirstOrDefault(_ => _.ContractTypeId == EmployeeContract.ContractTypeId);
                        // Setting DialogResult on a modally shown form closes it and returns OK to
                        // the caller.
                        DialogResult = DialogResult.OK;
                    }

                    break;
                case "CLOSE":
                    // Closes the dialog without validating. Edits already pushed into
                    // EmployeeContract by data binding are not undone here.
                    DialogResult = DialogResult.Cancel;
                    break;
                default:
                    break;
            }
        }
    }
}
