namespace Payroll_System.DataViews
{
    partial class AddressView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressView));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule7 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule8 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule9 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule10 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule11 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.addressDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.addressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.txtPreviousCompany = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.StreetAddressThaiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DistrictThaiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ProvinceThaiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PostalCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CountryIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtBuildingName = new DevExpress.XtraEditors.TextEdit();
            this.txtUnitNo = new DevExpress.XtraEditors.TextEdit();
            this.txtFloor = new DevExpress.XtraEditors.TextEdit();
            this.txtAddressNo = new DevExpress.XtraEditors.TextEdit();
            this.txtRoadStreet = new DevExpress.XtraEditors.TextEdit();
            this.txtSoi = new DevExpress.XtraEditors.TextEdit();
            this.txtVillage = new DevExpress.XtraEditors.TextEdit();
            this.txtMoo = new DevExpress.XtraEditors.TextEdit();
            this.SubDistrictThaiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.txtHouseNo = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForStreetAddressThai = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPostalCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDistrictThai = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProvinceThai = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCountryId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutStreetAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutPreviousCompany = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutHospital1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutHospital2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutUnitNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFloor = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutBuildingName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutHouseNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutRoadStreet = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSoi = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutVillage = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutMoo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSubDistrictThai = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutHouseNoEmployee = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dxValidationProvider2 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dxValidationProvider3 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.addressDataLayoutControl)).BeginInit();
            this.addressDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreviousCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StreetAddressThaiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DistrictThaiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProvinceThaiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostalCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CountryIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuildingName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddressNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadStreet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVillage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubDistrictThaiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStreetAddressThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPostalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDistrictThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProvinceThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCountryId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutStreetAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPreviousCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHospital1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHospital2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUnitNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFloor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBuildingName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHouseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoadStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutVillage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMoo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSubDistrictThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHouseNoEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider3)).BeginInit();
            this.SuspendLayout();
            // 
            // addressDataLayoutControl
            // 
            this.addressDataLayoutControl.Controls.Add(this.textEdit6);
            this.addressDataLayoutControl.Controls.Add(this.textEdit5);
            this.addressDataLayoutControl.Controls.Add(this.txtPreviousCompany);
            this.addressDataLayoutControl.Controls.Add(this.textEdit4);
            this.addressDataLayoutControl.Controls.Add(this.textEdit3);
            this.addressDataLayoutControl.Controls.Add(this.textEdit2);
            this.addressDataLayoutControl.Controls.Add(this.textEdit1);
            this.addressDataLayoutControl.Controls.Add(this.StreetAddressThaiTextEdit);
            this.addressDataLayoutControl.Controls.Add(this.DistrictThaiTextEdit);
            this.addressDataLayoutControl.Controls.Add(this.ProvinceThaiTextEdit);
            this.addressDataLayoutControl.Controls.Add(this.PostalCodeTextEdit);
            this.addressDataLayoutControl.Controls.Add(this.CountryIdLookUpEdit);
            this.addressDataLayoutControl.Controls.Add(this.txtBuildingName);
            this.addressDataLayoutControl.Controls.Add(this.txtUnitNo);
            this.addressDataLayoutControl.Controls.Add(this.txtFloor);
            this.addressDataLayoutControl.Controls.Add(this.txtAddressNo);
            this.addressDataLayoutControl.Controls.Add(this.txtRoadStreet);
            this.addressDataLayoutControl.Controls.Add(this.txtSoi);
            this.addressDataLayoutControl.Controls.Add(this.txtVillage);
            this.addressDataLayoutControl.Controls.Add(this.txtMoo);
            this.addressDataLayoutControl.Controls.Add(this.SubDistrictThaiTextEdit);
            this.addressDataLayoutControl.Controls.Add(this.txtHouseNo);
            this.addressDataLayoutControl.DataSource = this.addressBindingSource;
            resources.ApplyResources(this.addressDataLayoutControl, "addressDataLayoutControl");
            this.addressDataLayoutControl.Name = "addressDataLayoutControl";
            this.addressDataLayoutControl.Root = this.layoutControlGroup1;
            this.addressDataLayoutControl.ShowCustomization += new System.EventHandler(this.addressDataLayoutControl_ShowCustomization);
            this.addressDataLayoutControl.HideCustomization += new System.EventHandler(this.addressDataLayoutControl_HideCustomization);
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "Hospital2", true));
            resources.ApplyResources(this.textEdit6, "textEdit6");
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.StyleController = this.addressDataLayoutControl;
            this.textEdit6.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // addressBindingSource
            // 
            this.addressBindingSource.DataSource = typeof(Payroll_System.Models.Address);
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "Hospital1", true));
            resources.ApplyResources(this.textEdit5, "textEdit5");
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.StyleController = this.addressDataLayoutControl;
            this.textEdit5.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // txtPreviousCompany
            // 
            this.txtPreviousCompany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "PreviousCompany", true));
            resources.ApplyResources(this.txtPreviousCompany, "txtPreviousCompany");
            this.txtPreviousCompany.Name = "txtPreviousCompany";
            this.txtPreviousCompany.StyleController = this.addressDataLayoutControl;
            this.txtPreviousCompany.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "Province", true));
            resources.ApplyResources(this.textEdit4, "textEdit4");
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.StyleController = this.addressDataLayoutControl;
            this.textEdit4.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "District", true));
            resources.ApplyResources(this.textEdit3, "textEdit3");
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.StyleController = this.addressDataLayoutControl;
            this.textEdit3.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "SubDistrict", true));
            resources.ApplyResources(this.textEdit2, "textEdit2");
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.StyleController = this.addressDataLayoutControl;
            this.textEdit2.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "StreetAddress", true));
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.StyleController = this.addressDataLayoutControl;
            this.textEdit1.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // StreetAddressThaiTextEdit
            // 
            this.StreetAddressThaiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "StreetAddressThai", true));
            resources.ApplyResources(this.StreetAddressThaiTextEdit, "StreetAddressThaiTextEdit");
            this.StreetAddressThaiTextEdit.Name = "StreetAddressThaiTextEdit";
            this.StreetAddressThaiTextEdit.StyleController = this.addressDataLayoutControl;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.StreetAddressThaiTextEdit, conditionValidationRule1);
            this.StreetAddressThaiTextEdit.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // DistrictThaiTextEdit
            // 
            this.DistrictThaiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "DistrictThai", true));
            resources.ApplyResources(this.DistrictThaiTextEdit, "DistrictThaiTextEdit");
            this.DistrictThaiTextEdit.Name = "DistrictThaiTextEdit";
            this.DistrictThaiTextEdit.StyleController = this.addressDataLayoutControl;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.DistrictThaiTextEdit, conditionValidationRule2);
            this.DistrictThaiTextEdit.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // ProvinceThaiTextEdit
            // 
            this.ProvinceThaiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "ProvinceThai", true));
            resources.ApplyResources(this.ProvinceThaiTextEdit, "ProvinceThaiTextEdit");
            this.ProvinceThaiTextEdit.Name = "ProvinceThaiTextEdit";
            this.ProvinceThaiTextEdit.StyleController = this.addressDataLayoutControl;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.ProvinceThaiTextEdit, conditionValidationRule3);
            this.ProvinceThaiTextEdit.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // PostalCodeTextEdit
            // 
            this.PostalCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "PostalCode", true));
            resources.ApplyResources(this.PostalCodeTextEdit, "PostalCodeTextEdit");
            this.PostalCodeTextEdit.Name = "PostalCodeTextEdit";
            this.PostalCodeTextEdit.StyleController = this.addressDataLayoutControl;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.PostalCodeTextEdit, conditionValidationRule4);
            this.PostalCodeTextEdit.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // CountryIdLookUpEdit
            // 
            this.CountryIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "CountryId", true));
            resources.ApplyResources(this.CountryIdLookUpEdit, "CountryIdLookUpEdit");
            this.CountryIdLookUpEdit.Name = "CountryIdLookUpEdit";
            this.CountryIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("CountryIdLookUpEdit.Properties.Buttons"))))});
            this.CountryIdLookUpEdit.Properties.DataSource = this.countryBindingSource;
            this.CountryIdLookUpEdit.Properties.DisplayMember = "Name";
            this.CountryIdLookUpEdit.Properties.NullText = resources.GetString("CountryIdLookUpEdit.Properties.NullText");
            this.CountryIdLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(210, 0);
            this.CountryIdLookUpEdit.Properties.ShowFooter = false;
            this.CountryIdLookUpEdit.Properties.ShowPopupShadow = false;
            this.CountryIdLookUpEdit.Properties.ValueMember = "CountryId";
            this.CountryIdLookUpEdit.Properties.View = this.searchLookUpEdit1View;
            this.CountryIdLookUpEdit.StyleController = this.addressDataLayoutControl;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.CountryIdLookUpEdit, conditionValidationRule5);
            this.CountryIdLookUpEdit.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataSource = typeof(Payroll_System.Models.Country);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            resources.ApplyResources(this.colCode, "colCode");
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            // 
            // txtBuildingName
            // 
            this.txtBuildingName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "BuildingName", true));
            resources.ApplyResources(this.txtBuildingName, "txtBuildingName");
            this.txtBuildingName.Name = "txtBuildingName";
            this.txtBuildingName.StyleController = this.addressDataLayoutControl;
            conditionValidationRule6.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule6.ErrorText = "This value is required";
            this.dxValidationProvider2.SetValidationRule(this.txtBuildingName, conditionValidationRule6);
            // 
            // txtUnitNo
            // 
            this.txtUnitNo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "UnitNo", true));
            resources.ApplyResources(this.txtUnitNo, "txtUnitNo");
            this.txtUnitNo.Name = "txtUnitNo";
            this.txtUnitNo.StyleController = this.addressDataLayoutControl;
            conditionValidationRule7.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule7.ErrorText = "This value is required";
            this.dxValidationProvider2.SetValidationRule(this.txtUnitNo, conditionValidationRule7);
            // 
            // txtFloor
            // 
            this.txtFloor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "Floor", true));
            resources.ApplyResources(this.txtFloor, "txtFloor");
            this.txtFloor.Name = "txtFloor";
            this.txtFloor.StyleController = this.addressDataLayoutControl;
            conditionValidationRule8.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule8.ErrorText = "This value is required";
            this.dxValidationProvider2.SetValidationRule(this.txtFloor, conditionValidationRule8);
            // 
            // txtAddressNo
            // 
            this.txtAddressNo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "AddressNo", true));
            resources.ApplyResources(this.txtAddressNo, "txtAddressNo");
            this.txtAddressNo.Name = "txtAddressNo";
            this.txtAddressNo.StyleController = this.addressDataLayoutControl;
            conditionValidationRule9.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule9.ErrorText = "This value is required";
            this.dxValidationProvider2.SetValidationRule(this.txtAddressNo, conditionValidationRule9);
            // 
            // txtRoadStreet
            // 
            this.txtRoadStreet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "RoadStreet", true));
            resources.ApplyResources(this.txtRoadStreet, "txtRoadStreet");
            this.txtRoadStreet.Name = "txtRoadStreet";
            this.txtRoadStreet.StyleController = this.addressDataLayoutControl;
            conditionValidationRule10.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule10.ErrorText = "This value is required";
            this.dxValidationProvider2.SetValidationRule(this.txtRoadStreet, conditionValidationRule10);
            // 
            // txtSoi
            // 
            this.txtSoi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "SoiName", true));
            resources.ApplyResources(this.txtSoi, "txtSoi");
            this.txtSoi.Name = "txtSoi";
            this.txtSoi.StyleController = this.addressDataLayoutControl;
            // 
            // txtVillage
            // 
            this.txtVillage.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "VillageName", true));
            resources.ApplyResources(this.txtVillage, "txtVillage");
            this.txtVillage.Name = "txtVillage";
            this.txtVillage.StyleController = this.addressDataLayoutControl;
            // 
            // txtMoo
            // 
            this.txtMoo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "MooName", true));
            resources.ApplyResources(this.txtMoo, "txtMoo");
            this.txtMoo.Name = "txtMoo";
            this.txtMoo.StyleController = this.addressDataLayoutControl;
            // 
            // SubDistrictThaiTextEdit
            // 
            this.SubDistrictThaiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "SubDistrictThai", true));
            resources.ApplyResources(this.SubDistrictThaiTextEdit, "SubDistrictThaiTextEdit");
            this.SubDistrictThaiTextEdit.Name = "SubDistrictThaiTextEdit";
            this.SubDistrictThaiTextEdit.StyleController = this.addressDataLayoutControl;
            this.SubDistrictThaiTextEdit.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // txtHouseNo
            // 
            this.txtHouseNo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.addressBindingSource, "AddressNo", true));
            resources.ApplyResources(this.txtHouseNo, "txtHouseNo");
            this.txtHouseNo.Name = "txtHouseNo";
            this.txtHouseNo.StyleController = this.addressDataLayoutControl;
            conditionValidationRule11.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule11.ErrorText = "This value is required";
            this.dxValidationProvider3.SetValidationRule(this.txtHouseNo, conditionValidationRule11);
            this.txtHouseNo.EditValueChanged += new System.EventHandler(this.AddressField_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(634, 369);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForStreetAddressThai,
            this.ItemForPostalCode,
            this.ItemForDistrictThai,
            this.ItemForProvinceThai,
            this.ItemForCountryId,
            this.layoutStreetAddress,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutPreviousCompany,
            this.layoutHospital1,
            this.layoutHospital2,
            this.layoutUnitNo,
            this.layoutFloor,
            this.layoutBuildingName,
            this.layoutHouseNo,
            this.layoutRoadStreet,
            this.layoutSoi,
            this.layoutVillage,
            this.layoutMoo,
            this.layoutControlItem2,
            this.ItemForSubDistrictThai,
            this.layoutHouseNoEmployee});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(614, 349);
            // 
            // ItemForStreetAddressThai
            // 
            this.ItemForStreetAddressThai.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForStreetAddressThai.AppearanceItemCaption.Font")));
            this.ItemForStreetAddressThai.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForStreetAddressThai.Control = this.StreetAddressThaiTextEdit;
            resources.ApplyResources(this.ItemForStreetAddressThai, "ItemForStreetAddressThai");
            this.ItemForStreetAddressThai.Location = new System.Drawing.Point(0, 24);
            this.ItemForStreetAddressThai.Name = "ItemForStreetAddressThai";
            this.ItemForStreetAddressThai.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Disable;
            this.ItemForStreetAddressThai.Size = new System.Drawing.Size(307, 24);
            this.ItemForStreetAddressThai.TextSize = new System.Drawing.Size(112, 13);
            // 
            // ItemForPostalCode
            // 
            this.ItemForPostalCode.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForPostalCode.AppearanceItemCaption.Font")));
            this.ItemForPostalCode.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForPostalCode.Control = this.PostalCodeTextEdit;
            resources.ApplyResources(this.ItemForPostalCode, "ItemForPostalCode");
            this.ItemForPostalCode.Location = new System.Drawing.Point(0, 216);
            this.ItemForPostalCode.Name = "ItemForPostalCode";
            this.ItemForPostalCode.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Disable;
            this.ItemForPostalCode.Size = new System.Drawing.Size(306, 24);
            this.ItemForPostalCode.TextSize = new System.Drawing.Size(112, 13);
            // 
            // ItemForDistrictThai
            // 
            this.ItemForDistrictThai.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForDistrictThai.AppearanceItemCaption.Font")));
            this.ItemForDistrictThai.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForDistrictThai.Control = this.DistrictThaiTextEdit;
            resources.ApplyResources(this.ItemForDistrictThai, "ItemForDistrictThai");
            this.ItemForDistrictThai.Location = new System.Drawing.Point(307, 168);
            this.ItemForDistrictThai.Name = "ItemForDistrictThai";
            this.ItemForDistrictThai.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Disable;
            this.ItemForDistrictThai.Size = new System.Drawing.Size(307, 24);
            this.ItemForDistrictThai.TextSize = new System.Drawing.Size(112, 13);
            // 
            // ItemForProvinceThai
            // 
            this.ItemForProvinceThai.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForProvinceThai.AppearanceItemCaption.Font")));
            this.ItemForProvinceThai.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForProvinceThai.Control = this.ProvinceThaiTextEdit;
            resources.ApplyResources(this.ItemForProvinceThai, "ItemForProvinceThai");
            this.ItemForProvinceThai.Location = new System.Drawing.Point(307, 192);
            this.ItemForProvinceThai.Name = "ItemForProvinceThai";
            this.ItemForProvinceThai.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Disable;
            this.ItemForProvinceThai.Size = new System.Drawing.Size(307, 24);
            this.ItemForProvinceThai.TextSize = new System.Drawing.Size(112, 13);
            // 
            // ItemForCountryId
            // 
            this.ItemForCountryId.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForCountryId.AppearanceItemCaption.Font")));
            this.ItemForCountryId.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForCountryId.Control = this.CountryIdLookUpEdit;
            resources.ApplyResources(this.ItemForCountryId, "ItemForCountryId");
            this.ItemForCountryId.Location = new System.Drawing.Point(306, 216);
            this.ItemForCountryId.Name = "ItemForCountryId";
            this.ItemForCountryId.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Disable;
            this.ItemForCountryId.Size = new System.Drawing.Size(308, 24);
            this.ItemForCountryId.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutStreetAddress
            // 
            this.layoutStreetAddress.Control = this.textEdit1;
            this.layoutStreetAddress.Location = new System.Drawing.Point(0, 0);
            this.layoutStreetAddress.Name = "layoutStreetAddress";
            this.layoutStreetAddress.Size = new System.Drawing.Size(614, 24);
            resources.ApplyResources(this.layoutStreetAddress, "layoutStreetAddress");
            this.layoutStreetAddress.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit3;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(307, 24);
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textEdit4;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(307, 24);
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutPreviousCompany
            // 
            this.layoutPreviousCompany.Control = this.txtPreviousCompany;
            this.layoutPreviousCompany.Location = new System.Drawing.Point(0, 264);
            this.layoutPreviousCompany.Name = "layoutPreviousCompany";
            this.layoutPreviousCompany.Size = new System.Drawing.Size(614, 85);
            resources.ApplyResources(this.layoutPreviousCompany, "layoutPreviousCompany");
            this.layoutPreviousCompany.TextSize = new System.Drawing.Size(112, 13);
            this.layoutPreviousCompany.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutHospital1
            // 
            this.layoutHospital1.Control = this.textEdit5;
            this.layoutHospital1.Location = new System.Drawing.Point(0, 240);
            this.layoutHospital1.Name = "layoutHospital1";
            this.layoutHospital1.Size = new System.Drawing.Size(307, 24);
            resources.ApplyResources(this.layoutHospital1, "layoutHospital1");
            this.layoutHospital1.TextSize = new System.Drawing.Size(112, 13);
            this.layoutHospital1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutHospital2
            // 
            this.layoutHospital2.Control = this.textEdit6;
            this.layoutHospital2.Location = new System.Drawing.Point(307, 240);
            this.layoutHospital2.Name = "layoutHospital2";
            this.layoutHospital2.Size = new System.Drawing.Size(307, 24);
            resources.ApplyResources(this.layoutHospital2, "layoutHospital2");
            this.layoutHospital2.TextSize = new System.Drawing.Size(112, 13);
            this.layoutHospital2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutUnitNo
            // 
            this.layoutUnitNo.Control = this.txtUnitNo;
            resources.ApplyResources(this.layoutUnitNo, "layoutUnitNo");
            this.layoutUnitNo.Location = new System.Drawing.Point(0, 48);
            this.layoutUnitNo.Name = "layoutUnitNo";
            this.layoutUnitNo.Size = new System.Drawing.Size(307, 24);
            this.layoutUnitNo.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutFloor
            // 
            this.layoutFloor.Control = this.txtFloor;
            resources.ApplyResources(this.layoutFloor, "layoutFloor");
            this.layoutFloor.Location = new System.Drawing.Point(307, 48);
            this.layoutFloor.Name = "layoutFloor";
            this.layoutFloor.Size = new System.Drawing.Size(307, 24);
            this.layoutFloor.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutBuildingName
            // 
            this.layoutBuildingName.Control = this.txtBuildingName;
            resources.ApplyResources(this.layoutBuildingName, "layoutBuildingName");
            this.layoutBuildingName.Location = new System.Drawing.Point(0, 72);
            this.layoutBuildingName.Name = "layoutBuildingName";
            this.layoutBuildingName.Size = new System.Drawing.Size(307, 24);
            this.layoutBuildingName.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutHouseNo
            // 
            this.layoutHouseNo.Control = this.txtAddressNo;
            resources.ApplyResources(this.layoutHouseNo, "layoutHouseNo");
            this.layoutHouseNo.Location = new System.Drawing.Point(307, 72);
            this.layoutHouseNo.Name = "layoutHouseNo";
            this.layoutHouseNo.Size = new System.Drawing.Size(307, 24);
            this.layoutHouseNo.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutRoadStreet
            // 
            this.layoutRoadStreet.Control = this.txtRoadStreet;
            resources.ApplyResources(this.layoutRoadStreet, "layoutRoadStreet");
            this.layoutRoadStreet.Location = new System.Drawing.Point(0, 96);
            this.layoutRoadStreet.Name = "layoutRoadStreet";
            this.layoutRoadStreet.Size = new System.Drawing.Size(307, 24);
            this.layoutRoadStreet.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutSoi
            // 
            this.layoutSoi.Control = this.txtSoi;
            resources.ApplyResources(this.layoutSoi, "layoutSoi");
            this.layoutSoi.Location = new System.Drawing.Point(307, 96);
            this.layoutSoi.Name = "layoutSoi";
            this.layoutSoi.Size = new System.Drawing.Size(307, 24);
            this.layoutSoi.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutVillage
            // 
            this.layoutVillage.Control = this.txtVillage;
            resources.ApplyResources(this.layoutVillage, "layoutVillage");
            this.layoutVillage.Location = new System.Drawing.Point(0, 120);
            this.layoutVillage.Name = "layoutVillage";
            this.layoutVillage.Size = new System.Drawing.Size(307, 24);
            this.layoutVillage.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutMoo
            // 
            this.layoutMoo.Control = this.txtMoo;
            resources.ApplyResources(this.layoutMoo, "layoutMoo");
            this.layoutMoo.Location = new System.Drawing.Point(307, 120);
            this.layoutMoo.Name = "layoutMoo";
            this.layoutMoo.Size = new System.Drawing.Size(307, 24);
            this.layoutMoo.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(307, 24);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextSize = new System.Drawing.Size(112, 13);
            // 
            // ItemForSubDistrictThai
            // 
            this.ItemForSubDistrictThai.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForSubDistrictThai.AppearanceItemCaption.Font")));
            this.ItemForSubDistrictThai.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForSubDistrictThai.Control = this.SubDistrictThaiTextEdit;
            resources.ApplyResources(this.ItemForSubDistrictThai, "ItemForSubDistrictThai");
            this.ItemForSubDistrictThai.Location = new System.Drawing.Point(307, 144);
            this.ItemForSubDistrictThai.Name = "ItemForSubDistrictThai";
            this.ItemForSubDistrictThai.Size = new System.Drawing.Size(307, 24);
            this.ItemForSubDistrictThai.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutHouseNoEmployee
            // 
            this.layoutHouseNoEmployee.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutHouseNoEmployee.AppearanceItemCaption.Font")));
            this.layoutHouseNoEmployee.AppearanceItemCaption.Options.UseFont = true;
            this.layoutHouseNoEmployee.Control = this.txtHouseNo;
            resources.ApplyResources(this.layoutHouseNoEmployee, "layoutHouseNoEmployee");
            this.layoutHouseNoEmployee.Location = new System.Drawing.Point(307, 24);
            this.layoutHouseNoEmployee.Name = "layoutHouseNoEmployee";
            this.layoutHouseNoEmployee.Size = new System.Drawing.Size(307, 24);
            this.layoutHouseNoEmployee.TextSize = new System.Drawing.Size(112, 13);
            // 
            // AddressView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.addressDataLayoutControl);
            this.Name = "AddressView";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.AddressView_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.addressDataLayoutControl)).EndInit();
            this.addressDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreviousCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StreetAddressThaiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DistrictThaiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProvinceThaiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostalCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CountryIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuildingName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddressNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoadStreet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVillage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubDistrictThaiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStreetAddressThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPostalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDistrictThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProvinceThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCountryId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutStreetAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPreviousCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHospital1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHospital2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUnitNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFloor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBuildingName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoadStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutVillage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMoo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSubDistrictThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHouseNoEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl addressDataLayoutControl;
        private System.Windows.Forms.BindingSource addressBindingSource;
        private DevExpress.XtraEditors.TextEdit StreetAddressThaiTextEdit;
        private DevExpress.XtraEditors.TextEdit DistrictThaiTextEdit;
        private DevExpress.XtraEditors.TextEdit ProvinceThaiTextEdit;
        private DevExpress.XtraEditors.TextEdit PostalCodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStreetAddressThai;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDistrictThai;
        private DevExpress.XtraLayout.LayoutControlItem ItemForProvinceThai;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPostalCode;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCountryId;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.SearchLookUpEdit CountryIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutStreetAddress;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit txtPreviousCompany;
        private DevExpress.XtraLayout.LayoutControlItem layoutPreviousCompany;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutHospital1;
        private DevExpress.XtraLayout.LayoutControlItem layoutHospital2;
        private DevExpress.XtraEditors.TextEdit txtBuildingName;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider2;
        private DevExpress.XtraEditors.TextEdit txtUnitNo;
        private DevExpress.XtraEditors.TextEdit txtFloor;
        private DevExpress.XtraEditors.TextEdit txtAddressNo;
        private DevExpress.XtraEditors.TextEdit txtRoadStreet;
        private DevExpress.XtraEditors.TextEdit txtSoi;
        private DevExpress.XtraEditors.TextEdit txtVillage;
        private DevExpress.XtraEditors.TextEdit txtMoo;
        private DevExpress.XtraLayout.LayoutControlItem layoutUnitNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutFloor;
        private DevExpress.XtraLayout.LayoutControlItem layoutBuildingName;
        private DevExpress.XtraLayout.LayoutControlItem layoutHouseNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutRoadStreet;
        private DevExpress.XtraLayout.LayoutControlItem layoutSoi;
        private DevExpress.XtraLayout.LayoutControlItem layoutVillage;
        private DevExpress.XtraLayout.LayoutControlItem layoutMoo;
        private DevExpress.XtraEditors.TextEdit SubDistrictThaiTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSubDistrictThai;
        private DevExpress.XtraEditors.TextEdit txtHouseNo;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider3;
        private DevExpress.XtraLayout.LayoutControlItem layoutHouseNoEmployee;
    }
}
