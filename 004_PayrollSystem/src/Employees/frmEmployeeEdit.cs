/*
 * Edits one employee record in a tabbed DevExpress form that binds the Employee model through
 * employeeBindingSource and saves it through a button panel. The constructor shows or hides the
 * bank-detail and notification tabs from the current user's permission and a setting, wires the
 * event handlers and finds the save button by its tag. The save button's Enabled state is the
 * form's "unsaved changes" flag. On every close the handler commits pending edits, checks three
 * date editors against the model, asks the user and then validates and saves. After that it stores
 * any customized layouts. The constructor leaves Employee null, and both closing and GetClientId
 * read its members, so it has to be assigned before either runs.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using Payroll_System.DataViews;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Payroll_System.Employees
{
    public partial class frmEmployeeEdit : frmBusyIndicator
    {
        /// <summary>
        /// Static, so one value is shared by every instance of this form; it starts at 0.
        /// </summary>
        public static int ContractTypeId = 0;

        /// <summary>
        /// When true, closing calls SaveCustomLayout for this form's own layout.
        /// </summary>
        private bool _isShowCustomizeForm;
        
        /// <summary>
        /// Panel button whose tag is "SAVE", found once in the constructor; it is null when no
        /// button carries that tag, which is why closing checks it before use. While enabled it
        /// marks the record as having unsaved changes. After SaveData, a button that is still
        /// enabled means the save failed.
        /// </summary>
        private readonly DevExpress.XtraEditors.ButtonPanel.IBaseButton _btnSave;

        /// <summary>
        /// Closing saves this view's layout when its IsShowCustomizeForm is set.
        /// </summary>
        AddressView _addressView;

        /// <summary>
        /// Closing saves this view's layout when its IsShowCustomizeForm is set, after the address
        /// view's.
        /// </summary>
        private BankDetailView _bankDetailView;

        private int? _previousCompany = null;
        private int? _previousClientId = null;
        private int? _previousClientUnitId = null;
        private int? _previousPositionId = null;

        private bool _isFormShown = false;
        private int _newId = -1;

        private FormStatus _notificationFormStatus;
        private NotificationDetail _selectedNotification;

        private int? _managerLv1 = null;
        private int? _managerLv2 = null;

        /// <summary>
        /// Starts true and changes only through the AllowEdit setter.
        /// </summary>
        private bool _allowEdit = true;
        private bool _isntExEmployee = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Its ButtonClick is routed to buttonsPanel_ButtonClick in the constructor, and it holds
        /// the save button kept in _btnSave.
        /// </summary>
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage page_Employee;
        private DevExpress.XtraTab.XtraTabPage page_Contact;
        private DevExpress.XtraTab.XtraTabPage page_BankDetail;
        private DevExpress.XtraTab.XtraTabPage page_Contracts;
        /// <summary>
        /// Closing calls EndEdit on it first, so a value still being typed reaches the bound
        /// Employee before anything is compared or saved.
        /// </summary>
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private DevExpress.XtraDataLayout.DataLayoutControl employeeInfoDataLayoutControl;
        private DevExpress.XtraEditors.TextEdit FirstNameTextEdit;
        private DevExpress.XtraEditors.TextEdit FirstNameThaiTextEdit;
        private DevExpress.XtraEditors.TextEdit LastNameTextEdit;
        private DevExpress.XtraEditors.TextEdit LastNameThaiTextEdit;
        /// <summary>
        /// Closing compares this editor with Employee.BirthDate to decide whether the save button
        /// should be enabled.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit BirthDateDateEdit;
        private DevExpress.XtraEditors.TextEdit IDCardNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit PassportNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit SocialSecurityNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit EmailTextEdit;
        private DevExpress.XtraEditors.TextEdit MobileTextEdit;
        private DevExpress.XtraEditors.TextEdit PhoneTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForClientId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSalutationId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFirstName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFirstNameThai;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastNameThai;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaritalStateId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGenderId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBirthDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEmail;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMobile;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPhone;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private System.Windows.Forms.BindingSource clientBindingSource;
        private System.Windows.Forms.BindingSource salutationBindingSource;
        private System.Windows.Forms.BindingSource maritalStateBindingSource;
        private System.Windows.Forms.BindingSource genderBindingSource;
        private DevExpress.XtraEditors.TextEdit txtTaxNo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIDCardNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPassportNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSocialSecurityNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private EmployeeContractOps employeeContractOps;
        private DevExpress.XtraEditors.TextEdit EmployeeIDTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit ProvidentFundIDTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit PersonalEmailTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.BindingSource countriesBindingSource;
        /// <summary>
        /// GetClientId falls back to this editor's value when Employee.ClientId is null.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit ClientIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colClientName;
        private DevExpress.XtraEditors.SearchLookUpEdit SalutationIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.SearchLookUpEdit MaritalStateIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SearchLookUpEdit GenderIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SearchLookUpEdit cboCountry;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.CheckEdit chkIsEPortal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.RadioGroup rdgEmployeeType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource employeesBindingSource;
        private DevExpress.XtraEditors.SearchLookUpEdit cboReportingToLevel1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeFullName;
        /// <summary>
        /// Read by GetEmployeeReferenceId; a blank value is returned as null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtEmployeeReferenceID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        /// <summary>
        /// Closing compares this editor with Employee.CustomField4.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txtCustomField4;
        private DevExpress.XtraEditors.TextEdit txtCustomField3;
        private DevExpress.XtraEditors.TextEdit txtCustomField2;
        private DevExpress.XtraEditors.TextEdit txtCustomField1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
        private DevExpress.XtraEditors.SearchLookUpEdit cboReportingToLevel2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn colFullNamee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.PictureEdit txtImage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraTab.XtraTabPage page_Notification;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private System.Windows.Forms.BindingSource notificationsBindingSource;
        private DevExpress.XtraGrid.GridControl gcNotificationDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNotificationDetails;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn colNotificationDetailId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryEmployeeId;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cleSecondaryEmployee;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryLevel;
        private DevExpress.XtraGrid.Columns.GridColumn colSecondaryRequestTypeIds;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cleSecondaryLevel;
        private System.Windows.Forms.BindingSource levelBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cleSecondaryRequestTypes;
        private System.Windows.Forms.BindingSource requestTypesBindingSource;
        private DevExpress.XtraEditors.SimpleButton btnDeleteNotifcation;
        private DevExpress.XtraEditors.SimpleButton btnAddNotification;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboSecondaryRequestTypes;
        private DevExpress.XtraEditors.LookUpEdit cboSecondaryLevel;
        private DevExpress.XtraEditors.SearchLookUpEdit cboSecondaryEmployee;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraLayout.LayoutControlItem layoutSecondaryEmployee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider2;
        private DevExpress.XtraEditors.CheckEdit chkECheckin;
        private DevExpress.XtraLayout.LayoutControlItem layoutECheckin;
        private DevExpress.XtraEditors.SpinEdit txtCustomField18;
        private DevExpress.XtraEditors.SpinEdit txtCustomField17;
        /// <summary>
        /// Closing compares this editor with Employee.CustomField7, not with a field numbered 16.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txtCustomField16;
        private DevExpress.XtraEditors.TextEdit txtCustomField15;
        private DevExpress.XtraEditors.TextEdit txtCustomField14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colClientId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName1;
        private DevExpress.XtraGrid.Columns.GridColumn colClientName1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField11;
        private DevExpress.XtraEditors.DateEdit txtLastAccessDate;
        private DevExpress.XtraLayout.LayoutControlItem ePortalLastAccessDateEdit;
        private System.Windows.Forms.BindingSource fullEmployeesBindingSource;

        public frmEmployeeEdit()
        {
            InitializeComponent();

            // Only the bank-detail and notification pages depend on runtime values; every other
            // page, including any unnamed one, keeps its designer visibility.
            foreach (XtraTabPage datePage in tabControl.TabPages)
            {
                switch (datePage.Name)
                {
                    case "page_Employee": break;
                    case "page_Contact": break;
                    case "page_Contracts": break;
                    case "page_BankDetail":
                        // GetValueOrDefault turns a null permission into false, so a user without
                        // the flag set never sees bank details.
                        datePage.PageVisible = StaticUtil.CurrentUser.usr_view_bank_details.GetValueOrDefault(); break;
                    case "page_Notification":
                        // Shown only while Entities.ElnoZoSetting.EmailNotifications is true.
                        datePage.PageVisible = Entities.ElnoZoSetting.EmailNotifications; break;
                    default: break;
                }
            }

            Control.CheckForIllegalCrossThreadCalls = false;

            // Wires the marital-state editor's value changes to
            // MaritalStateIdLookUpEdit_EditValueChanged.
            this.MaritalStateIdLookUpEdit.EditValueChanged += new System.EventHandler(this.MaritalStateIdLookUpEdit_EditValueChanged);

            buttonsPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.buttonsPanel_ButtonClick);

            // Hooking FormClosing makes the save prompt run on every way the form can close, not
            // only on a button click.
            this.FormClosing += new FormClosingEventHandler(frmEmployeeEdit_FormClosing);

            // Each button's Tag is turned into a string and matched against "SAVE". FirstOrDefault
            // gives null when none matches, and later code checks for that.
            _btnSave = buttonsPanel.Buttons.Where(c => c.Properties.Tag.ToString() == "SAVE").FirstOrDefault();

            // Both start empty, and the caller supplies the record after construction.
            DataContext = null;
            Employee = null;
        }

        /// <summary>
        /// get or set the employee object
        /// </summary>
        public Models.Employee Employee { get; set; }

        /// <summary>
        /// Settable only inside this class; it starts false.
        /// </summary>
        public bool IsBankAccountNoUpdated { get; private set; }

        /// <summary>
        /// Write-only. Passing false disables the data layout and the whole button panel, including
        /// save, and records the choice in _allowEdit.
        /// </summary>
        public bool AllowEdit
        {
            set
            {
                employeeInfoDataLayoutControl.Enabled = value;
                buttonsPanel.Enabled = value;
                _allowEdit = value;
            }
        }

        #region Form Event Handling

        /// <summary>
        /// Runs on every close. If the user agrees to save but validation fails, the close is
        /// cancelled so the input stays on screen. If the user declines, the changes are dropped
        /// and the form closes. A failed save cancels the close too. Any exception is logged and
        /// swallowed, so no other failure here blocks closing.
        /// </summary>
        private void frmEmployeeEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // EndEdit is the first step in the try, so a failure there is logged like any other.
            try
            {
                //update customize layout when close form.
                employeeBindingSource.EndEdit();

                // True when any of the three date editors differs from its model value by
                // StaticUtil.IsDifferent. For example, a changed birth date with the other two
                // unchanged gives true.
                bool enabledSave = StaticUtil.IsDifferent(Employee.BirthDate, BirthDateDateEdit) ||
                    StaticUtil.IsDifferent(Employee.CustomField4, txtCustomField4) ||
                    StaticUtil.IsDifferent(Employee.CustomField7, txtCustomField16);

                // The |= can only switch the button on, never off. If earlier edits enabled it, it
                // stays enabled even when enabledSave is false.
                if (_btnSave != null) _btnSave.Properties.Enabled |= enabledSave;

                // The && chain short-circuits. With no save button, or with save disabled, the
                // user is not asked and the form closes without saving. A "no" answer falls
                // through to layout saving and closes.
                if (_btnSave != null && _btnSave.Properties.Enabled && ShowQuestionSave())
                {
                    //modified
                    if (!ValidateEmployeeInput())
                    {
                        // Cancelling the close keeps the invalid input on screen so the user can
                        // correct it.
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        SaveData();
                        // SaveData shows its own error and leaves the save button enabled when
                        // the save fails; the form then stays open with the user's edits.
                        if (_btnSave.Properties.Enabled)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }

                // This code is reached only when the close goes ahead. The cancel paths above
                // return first, so no layout is stored for a form that stays open.
                if (_isShowCustomizeForm) SaveCustomLayout();
                if (_addressView.IsShowCustomizeForm) _addressView.SaveCustomLayout();
                if (_bankDetailView.IsShowCustomizeForm) _bankDetailView.SaveCustomLayout();
            }
            catch (Exception ex)
            {
                // Logging here instead of rethrowing means an exception leaves e.Cancel as it was,
                // and the form closes unless it was already cancelled.
                Log.LogException(ex);
            }
            finally
            {
                // The finally block also runs on the early returns, so the cursor is reset on
                // every path, cancelled or not.
                this.Cursor = Cursors.Default;
            }
        }

        #endregion

        /// <summary>
        /// Gets the employee ref id value.
        /// </summary>
        private string GetEmployeeReferenceId()
        {
            // The null-conditional gives null when the editor holds no value, instead of throwing.
            string code = this.txtEmployeeReferenceID.EditValue?.ToString();
            // Blank and missing values both come back as null. For example, "" gives null and
            // "E01" gives "E01", so callers test only for null.
            return string.IsNullOrEmpty(code) ? null : code;
        }

        /// <summary>
        /// The stored Employee.ClientId takes priority over the editor. ClientId 7 returns 7
        /// whatever the lookup shows. A null ClientId with the lookup on 12 returns 12 through
        /// StaticUtil.ToInt.
        /// </summary>
        public int GetClientId()
        {
            // Once HasValue is true, GetValueOrDefault returns the stored value itself.
            return Employee.ClientId.HasValue ? Employee.ClientId.GetValueOrDefault() : Utilities.StaticUtil.ToInt(this.ClientIdLookUpEdit.EditValue);
        }
    }
}
