/*
 * Edits one BankDetail record in a DevExpress data layout that is bound through
 * bankDetailBindingSource, with bank and account-type lookups filled from a PayrollEntities
 * context. Assigning DataContext fills the two lookup lists, and assigning BankDetail rebinds the
 * editors, remembers the account number as loaded and, when IsHaveCustomLayout is set, restores
 * the current user's saved layout. ValidateInput trims overlong text into the record and then runs
 * the validation provider. Once the view has painted, any edit enables the parent's save button,
 * and closing layout customization saves the layout.
 */
using System;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout.Utils;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.DataViews
{
    public partial class BankDetailView : DataControlBase
    {
        public BankDetailView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds AccountNo as it was when BankDetail was last assigned, or an empty string for
        /// null. Later edits made through the bindings leave it unchanged, so callers can compare
        /// it with the current value.
        /// </summary>
        public string OriginalBankAccountNo { get; private set; }
        private BankDetail _bankDetail;
        public BankDetail BankDetail
        {
            get { return _bankDetail; }
            set
            {
                _bankDetail = value;
                bankDetailBindingSource.DataSource = _bankDetail;
                if(_bankDetail!=null)
                    OriginalBankAccountNo = _bankDetail.AccountNo;
                else OriginalBankAccountNo = string.Empty;

                // The saved layout is restored on every assignment, after the new record is bound.
                if (IsHaveCustomLayout)
                    LoadCustomLayout();
            }
        }

        private PayrollEntities _dataContext;
        public PayrollEntities DataContext
        {
            get { return _dataContext; }
            set
            {
                _dataContext = value;
                if (_dataContext != null)
                {
                    // Both lists are ordered by Name. The lookups show Name and store BankId or
                    // BankAccountTypeId in the bound record.
                    var banks = _dataContext.Banks.OrderBy(r=>r.Name);
                    banksBindingSource.DataSource = null;
                    banksBindingSource.DataSource = banks;
                    var bankAccountTypes = _dataContext.BankAccountTypes.OrderBy(r => r.Name);
                    bankAccountTypesBindingSource.DataSource = null;
                    bankAccountTypesBindingSource.DataSource = bankAccountTypes;
                }
                else
                {
                    banksBindingSource.DataSource = null;
                    bankAccountTypesBindingSource.DataSource = null;
                }
            }
        }

        public bool IsHaveCustomLayout = false;
        public bool IsShowCustomizeForm = false;
        private bool _allowEdit;
        public bool AllowEdit
        {
            get { return _allowEdit; }
            set
            {
                // Disabling the layout control disables every editor in it. AllowEdit also gates
                // the required rules in InitDxValidationProvider1.
                bankDetailDataLayoutControl.Enabled = value;
                _allowEdit = value;
            }
        }

        public DevExpress.XtraEditors.ButtonPanel.IBaseButton ButtonSaveInParent { get; set; }

        public void Focus()
        {
            base.Focus();
        }

        /// <summary>
        /// Only visible editors are checked, and overlong text is cut and written straight to
        /// _bankDetail. For example, a 60-character account name keeps its first 50 characters. The
        /// limits are 100 for account number, branch name and swift code, and 1000 for the address.
        /// _bankDetail must not be null when a visible field overflows.
        /// </summary>
        public bool ValidateInput(bool isRequiredBankAccount = true)
        {
            if (AccountNameTextEdit.Visible && AccountNameTextEdit.Text.Length > 50)
                _bankDetail.AccountName = AccountNameTextEdit.Text.Substring(0, 50);
            if (AccountNoTextEdit.Visible && AccountNoTextEdit.Text.Length > 100)
                _bankDetail.AccountNo = AccountNoTextEdit.Text.Substring(0, 100);
            if (BranchNameTextEdit.Visible && BranchNameTextEdit.Text.Length > 100)
                _bankDetail.BranchName = BranchNameTextEdit.Text.Substring(0, 100);
            if (SwiftCodeTextEdit.Visible && SwiftCodeTextEdit.Text.Length > 100)
                _bankDetail.SwiftCode = SwiftCodeTextEdit.Text.Substring(0, 100);
            if (BranchAddressMemoEdit.Visible && BranchAddressMemoEdit.Text.Length > 1000)
                _bankDetail.BranchAddress = BranchAddressMemoEdit.Text.Substring(0, 1000);

            // A custom layout may have hidden fields, so the required rules are rebuilt from
            // current visibility before validating.
            if (IsHaveCustomLayout)
                InitDxValidationProvider1(isRequiredBankAccount);
            if (!dxValidationProvider1.Validate())
                return false;
            return true;
        }

        /// <summary>
        /// Each of the four rules applies only when its editor is visible, a bank account is
        /// required and AllowEdit is true. A hidden account number or a read-only view is therefore
        /// never flagged.
        /// </summary>
        private void InitDxValidationProvider1(bool isRequiredBankAccount = true)
        {
            SetOrAddRequiredRuleForControl(dxValidationProvider1, AccountNameTextEdit, AccountNameTextEdit.Visible && isRequiredBankAccount && AllowEdit);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, AccountNoTextEdit, AccountNoTextEdit.Visible && isRequiredBankAccount && AllowEdit);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, BankIdLookUpEdit, BankIdLookUpEdit.Visible && isRequiredBankAccount && AllowEdit);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, BankAccountTypeIdLookUpEdit, BankAccountTypeIdLookUpEdit.Visible && isRequiredBankAccount && AllowEdit);
        }

        /// <summary>
        /// Has no effect when the account number editor is hidden. The caption turns bold when the
        /// field is required and regular otherwise.
        /// </summary>
        public void SetRequiredBankAccountNo(bool isRequired)
        {
            if (AccountNoTextEdit.Visible)
            {
                SetOrAddRequiredRuleForControl(dxValidationProvider1, AccountNoTextEdit, isRequired);
                ItemForAccountNo.AppearanceItemCaption.Font = new Font("Tahoma", 8.25F, isRequired ? FontStyle.Bold : FontStyle.Regular);
            }
        }
        
        private void LoadCustomLayout()
        {
            string customLayoutName = GenerateCustomLayoutName();
            RestoreLayoutFromXmlFile(bankDetailDataLayoutControl, customLayoutName);
        }

        public void SaveCustomLayout()
        {
            IsShowCustomizeForm = false;
            string customLayoutName = GenerateCustomLayoutName();
            SaveLayoutToXmlFile(bankDetailDataLayoutControl, customLayoutName);
        }

        private string GenerateCustomLayoutName()
        {
            // The file name is per user, for example UserId 7 gives
            // "CustomLayoutBankDetailInfoTab_7.xml".
            return "CustomLayoutBankDetailInfoTab_" + StaticUtil.CurrentUser.UserId + ".xml";
        }

        private void bankDetailDataLayoutControl_HideCustomization(object sender, EventArgs e)
        {
            // Layout changes are persisted only when custom layouts are enabled.
            if (IsHaveCustomLayout)
                SaveCustomLayout();
        }

        private void bankDetailDataLayoutControl_ShowCustomization(object sender, EventArgs e)
        {
            IsShowCustomizeForm = true;
        }

        public void ShowCustomerFields()
        {
            layoutCustomerCode.Visibility = LayoutVisibility.Always;
            layoutCustomerReferenceId.Visibility = LayoutVisibility.Always;
        }

        private void BankField_EditValueChanged(object sender, EventArgs e)
        {
            // Before the first paint, values set while loading also raise EditValueChanged, and
            // these must not enable saving.
            if (!IsViewShown)
                return;
            if (ButtonSaveInParent != null)
                ButtonSaveInParent.Properties.Enabled = true;
        }

        private void BankDetailView_Paint(object sender, PaintEventArgs e)
        {
            // Marks the view as shown, so from now on BankField_EditValueChanged treats changes as
            // user edits.
            IsViewShown = true;
        }
    }
}
