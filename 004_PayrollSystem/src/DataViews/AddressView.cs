/*
 * A WinForms user control that edits one Address through a DevExpress data layout whose editors
 * are bound to addressBindingSource, with a country lookup fed from the PayrollEntities context.
 * Callers set DataContext for the country list and Address for the record, then call ValidateInput
 * and EndEdit before saving. When IsHaveCustomLayout is set, the layout is restored from a
 * per-user XML file whenever Address is assigned and saved when the customization form closes.
 * Edits enable the parent's save button, but only after the view has painted once.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.ButtonPanel;
using Payroll_System.Utilities;

namespace Payroll_System.DataViews
{
    public partial class AddressView : DataControlBase
    {
        #region Fields

        private Address _address;
        private PayrollEntities _dataContext;
        public bool IsHaveCustomLayout = false;
        public bool IsShowCustomizeForm;
        #endregion

        #region Constructor

        public AddressView()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        public Address Address
        {
            get { return _address; }
            // Assigning null keeps the binding source on the previous record, but the custom
            // layout is still reloaded.
            set
            {
                _address = value;
                if (_address != null)
                    addressBindingSource.DataSource = _address;
                // The layout is restored after binding, so per-user item visibility applies to the
                // newly bound record.
                if (IsHaveCustomLayout)
                    LoadCustomLayout();

            }
        }

        public PayrollEntities DataContext
        {
            get { return _dataContext; }
            set
            {
                _dataContext = value;
                // Countries are materialized into a list sorted by OrderId, then Name; the lookup
                // displays Name and stores CountryId.
                if (_dataContext != null)
                    countryBindingSource.DataSource = _dataContext.Countries.OrderBy(r => r.OrderId).ThenBy(r => r.Name).ToList();
            }
        }

        public bool AllowEdit
        {
            // Write-only; false disables the whole layout control, so every editor becomes
            // read-only at once.
            set
            {
                this.addressDataLayoutControl.Enabled = value;
            }
        }

        public IBaseButton ButtonSaveInParent { get; set; }

        #endregion

        #region Methods

        public new void Focus()
        {
            base.Focus();
        }
        public override bool ValidateInput()
        {
            // Only dxValidationProvider1 is checked here; with a custom layout, SubDistrictThai
            // and txtHouseNo join its rules first, each passed with its current Visible flag.
            if (IsHaveCustomLayout) InitDxValidationProvider1();
            return dxValidationProvider1.Validate();
        }



        private void InitDxValidationProvider1()
        {

            bool visible = StreetAddressThaiTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, StreetAddressThaiTextEdit, visible);

            visible = DistrictThaiTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, DistrictThaiTextEdit, visible);
            visible = SubDistrictThaiTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, SubDistrictThaiTextEdit, visible);
            visible = ProvinceThaiTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, ProvinceThaiTextEdit, visible);
            visible = PostalCodeTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, PostalCodeTextEdit, visible);
            visible = CountryIdLookUpEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, CountryIdLookUpEdit, visible);
            visible = txtHouseNo.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtHouseNo, visible);

        }
        /// <summary>
        /// Closing the customization form persists the user's arrangement only when custom layouts
        /// are enabled.
        /// </summary>
        private void addressDataLayoutControl_HideCustomization(object sender, EventArgs e)
        {
            if (IsHaveCustomLayout) SaveCustomLayout();
        }

        private void addressDataLayoutControl_ShowCustomization(object sender, EventArgs e)
        {
            IsShowCustomizeForm = true;
        }

        private void LoadCustomLayout()
        {
            var layoutControlName = this.GenerateCustomLayoutName();
            RestoreLayoutFromXmlFile(addressDataLayoutControl, layoutControlName);
        }

        public void SaveCustomLayout()
        {
            IsShowCustomizeForm = false;
            var layoutControlName = this.GenerateCustomLayoutName();
            SaveLayoutToXmlFile(addressDataLayoutControl, layoutControlName);
        }
        private string GenerateCustomLayoutName()
        {
            // One file per user, e.g. user id 7 gives "CustomLayoutAddressInfoTab_7.xml", so
            // arrangements never mix between users.
            return "CustomLayoutAddressInfoTab_" + StaticUtil.CurrentUser.UserId + ".xml";
        }
        public void ShowPreviousCompany(bool isShow = false)
        {
            layoutPreviousCompany.Visibility = isShow ? LayoutVisibility.Always : LayoutVisibility.Never;
        }
        public void ShowHospital(bool isShow = false)
        {
            layoutHospital1.Visibility = isShow ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutHospital2.Visibility = isShow ? LayoutVisibility.Always : LayoutVisibility.Never;
        }
        /// <summary>
        /// txtHouseNo and txtAddressNo both bind AddressNo; true shows the eight detailed items and
        /// hides txtHouseNo's item, false does the reverse.
        /// </summary>
        public void ShowCyteNoAddressFields(bool isShow = true)
        {
            layoutBuildingName.Visibility = isShow ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutUnitNo.Visibility = isShow ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutFloor.Visibility = isShow ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutVillage.Visibility = isShow ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutHouseNo.Visibility = isShow ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutMoo.Visibility = isShow ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutSoi.Visibility = isShow ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutRoadStreet.Visibility = isShow ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutHouseNoEmployee.Visibility = isShow ? LayoutVisibility.Never : LayoutVisibility.Always;

        }

        /// <summary>
        /// Commits pending editor values into the bound Address; call it before saving the model.
        /// </summary>
        public void EndEdit()
        {
            addressBindingSource.EndEdit();
        }

        private void AddressField_EditValueChanged(object sender, EventArgs e)
        {
            // Changes raised before the first paint, such as values pushed in by binding, leave
            // the save button untouched.
            if (!IsViewShown) return;
            if (ButtonSaveInParent != null)
                ButtonSaveInParent.Properties.Enabled = true;
        }

        /// <summary>
        /// Marks the view as shown so later edits count as user changes.
        /// </summary>
        private void AddressView_Paint(object sender, PaintEventArgs e)
        {
            IsViewShown = true;
        }

        #endregion
    }
}
