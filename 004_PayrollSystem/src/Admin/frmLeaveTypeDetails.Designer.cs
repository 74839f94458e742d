namespace Payroll_System.Admin
{
    partial class frmLeaveTypeDetails : frmBusyIndicator
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLeaveTypeDetails));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.chkProrateNewJoiner = new DevExpress.XtraEditors.CheckEdit();
            this.leaveTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtRequestBefore = new DevExpress.XtraEditors.SpinEdit();
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.cboClientIds = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.clientsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cboMonthlyLeaveAccrualValue = new DevExpress.XtraEditors.LookUpEdit();
            this.monthsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkRoundUp = new DevExpress.XtraEditors.CheckEdit();
            this.chkMonthlyLeaveAccrual = new DevExpress.XtraEditors.CheckEdit();
            this.cboValidity = new DevExpress.XtraEditors.SpinEdit();
            this.chkRequestDuringProbation = new DevExpress.XtraEditors.CheckEdit();
            this.txtCutOffDate = new DevExpress.XtraEditors.DateEdit();
            this.txtMaxCarryForwardDays = new DevExpress.XtraEditors.SpinEdit();
            this.chkCarryForward = new DevExpress.XtraEditors.CheckEdit();
            this.txtResetDate = new DevExpress.XtraEditors.DateEdit();
            this.chkOverBalance = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsIncludeDayOff = new DevExpress.XtraEditors.CheckEdit();
            this.txtLeaveAllowance = new DevExpress.XtraEditors.SpinEdit();
            this.chkIsDefault = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsPaid = new DevExpress.XtraEditors.CheckEdit();
            this.gcListItems = new DevExpress.XtraGrid.GridControl();
            this.leaveAccrualsbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvListItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLeaveDetailId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeaveTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboYearListItemFrom = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.yearsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colToValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboYearListItemTo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colAllowance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeleteButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.rdgWeekNumbering = new DevExpress.XtraEditors.RadioGroup();
            this.txtLeaveName = new DevExpress.XtraEditors.TextEdit();
            this.cboValidityUnit = new DevExpress.XtraEditors.LookUpEdit();
            this.validityUnitsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutRequestOverBalance = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutBasedOnYearsOfService = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutMaxCarryForward = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCarryForwardCutOffDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutMonhlyLeaveAccrualValue = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutRoundUpAllowance = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutProrateNewJoiner = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutRequestBeforeAfterDay = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProviderCalendar = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dxErrorProviderCalendar = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkProrateNewJoiner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leaveTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestBefore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClientIds.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthlyLeaveAccrualValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRoundUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonthlyLeaveAccrual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValidity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRequestDuringProbation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCutOffDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCutOffDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxCarryForwardDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarryForward.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResetDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResetDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOverBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsIncludeDayOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveAllowance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcListItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leaveAccrualsbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearListItemFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearListItemTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgWeekNumbering.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValidityUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityUnitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRequestOverBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBasedOnYearsOfService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMaxCarryForward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCarryForwardCutOffDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMonhlyLeaveAccrualValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoundUpAllowance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutProrateNewJoiner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRequestBeforeAfterDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProviderCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProviderCalendar)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.chkProrateNewJoiner);
            this.dataLayoutControl1.Controls.Add(this.txtRequestBefore);
            this.dataLayoutControl1.Controls.Add(this.buttonsPanel);
            this.dataLayoutControl1.Controls.Add(this.cboClientIds);
            this.dataLayoutControl1.Controls.Add(this.cboMonthlyLeaveAccrualValue);
            this.dataLayoutControl1.Controls.Add(this.chkRoundUp);
            this.dataLayoutControl1.Controls.Add(this.chkMonthlyLeaveAccrual);
            this.dataLayoutControl1.Controls.Add(this.cboValidity);
            this.dataLayoutControl1.Controls.Add(this.chkRequestDuringProbation);
            this.dataLayoutControl1.Controls.Add(this.txtCutOffDate);
            this.dataLayoutControl1.Controls.Add(this.txtMaxCarryForwardDays);
            this.dataLayoutControl1.Controls.Add(this.chkCarryForward);
            this.dataLayoutControl1.Controls.Add(this.txtResetDate);
            this.dataLayoutControl1.Controls.Add(this.chkOverBalance);
            this.dataLayoutControl1.Controls.Add(this.chkIsIncludeDayOff);
            this.dataLayoutControl1.Controls.Add(this.txtLeaveAllowance);
            this.dataLayoutControl1.Controls.Add(this.chkIsDefault);
            this.dataLayoutControl1.Controls.Add(this.chkIsPaid);
            this.dataLayoutControl1.Controls.Add(this.gcListItems);
            this.dataLayoutControl1.Controls.Add(this.rdgWeekNumbering);
            this.dataLayoutControl1.Controls.Add(this.txtLeaveName);
            this.dataLayoutControl1.Controls.Add(this.cboValidityUnit);
            resources.ApplyResources(this.dataLayoutControl1, "dataLayoutControl1");
            this.dataLayoutControl1.DataSource = this.leaveTypeBindingSource;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            // 
            // chkProrateNewJoiner
            // 
            this.chkProrateNewJoiner.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "IsProrateNewJoiner", true));
            resources.ApplyResources(this.chkProrateNewJoiner, "chkProrateNewJoiner");
            this.chkProrateNewJoiner.Name = "chkProrateNewJoiner";
            this.chkProrateNewJoiner.Properties.Caption = resources.GetString("chkProrateNewJoiner.Properties.Caption");
            this.chkProrateNewJoiner.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkProrateNewJoiner.StyleController = this.dataLayoutControl1;
            // 
            // leaveTypeBindingSource
            // 
            this.leaveTypeBindingSource.DataSource = typeof(Payroll_System.Models.LeaveType);
            // 
            // txtRequestBefore
            // 
            this.txtRequestBefore.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "RequestBefore", true));
            resources.ApplyResources(this.txtRequestBefore, "txtRequestBefore");
            this.txtRequestBefore.Name = "txtRequestBefore";
            this.txtRequestBefore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtRequestBefore.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtRequestBefore.Properties.Buttons1"))))});
            this.txtRequestBefore.Properties.DisplayFormat.FormatString = "N0";
            this.txtRequestBefore.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRequestBefore.Properties.EditFormat.FormatString = "N0";
            this.txtRequestBefore.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRequestBefore.Properties.Mask.EditMask = resources.GetString("txtRequestBefore.Properties.Mask.EditMask");
            this.txtRequestBefore.StyleController = this.dataLayoutControl1;
            // 
            // buttonsPanel
            // 
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.delete_32x32;
            windowsUIButtonImageOptions3.Image = global::Payroll_System.Properties.Resources.save_32x32;
            windowsUIButtonImageOptions4.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), resources.GetString("buttonsPanel.Buttons10"), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), resources.GetString("buttonsPanel.Buttons23"), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons26"), ((bool)(resources.GetObject("buttonsPanel.Buttons27"))), windowsUIButtonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons28"))), resources.GetString("buttonsPanel.Buttons29"), ((int)(resources.GetObject("buttonsPanel.Buttons30"))), ((bool)(resources.GetObject("buttonsPanel.Buttons31"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons32"))), ((bool)(resources.GetObject("buttonsPanel.Buttons33"))), ((bool)(resources.GetObject("buttonsPanel.Buttons34"))), ((bool)(resources.GetObject("buttonsPanel.Buttons35"))), resources.GetString("buttonsPanel.Buttons36"), ((int)(resources.GetObject("buttonsPanel.Buttons37"))), ((bool)(resources.GetObject("buttonsPanel.Buttons38")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons39"), ((bool)(resources.GetObject("buttonsPanel.Buttons40"))), windowsUIButtonImageOptions4, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons41"))), resources.GetString("buttonsPanel.Buttons42"), ((int)(resources.GetObject("buttonsPanel.Buttons43"))), ((bool)(resources.GetObject("buttonsPanel.Buttons44"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons45"))), ((bool)(resources.GetObject("buttonsPanel.Buttons46"))), ((bool)(resources.GetObject("buttonsPanel.Buttons47"))), ((bool)(resources.GetObject("buttonsPanel.Buttons48"))), resources.GetString("buttonsPanel.Buttons49"), ((int)(resources.GetObject("buttonsPanel.Buttons50"))), ((bool)(resources.GetObject("buttonsPanel.Buttons51"))))});
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.UIButtonPanel_ButtonClick);
            // 
            // cboClientIds
            // 
            this.cboClientIds.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "ClientIds", true));
            resources.ApplyResources(this.cboClientIds, "cboClientIds");
            this.cboClientIds.Name = "cboClientIds";
            this.cboClientIds.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboClientIds.Properties.Buttons"))))});
            this.cboClientIds.Properties.DataSource = this.clientsBindingSource;
            this.cboClientIds.Properties.DisplayMember = "ClientName";
            this.cboClientIds.Properties.ValueMember = "ClientId";
            this.cboClientIds.StyleController = this.dataLayoutControl1;
            // 
            // clientsBindingSource
            // 
            this.clientsBindingSource.DataSource = typeof(Payroll_System.Entities.ClientDTO);
            // 
            // cboMonthlyLeaveAccrualValue
            // 
            this.cboMonthlyLeaveAccrualValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "MonthlyLeaveAccrualValue", true));
            resources.ApplyResources(this.cboMonthlyLeaveAccrualValue, "cboMonthlyLeaveAccrualValue");
            this.cboMonthlyLeaveAccrualValue.Name = "cboMonthlyLeaveAccrualValue";
            this.cboMonthlyLeaveAccrualValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboMonthlyLeaveAccrualValue.Properties.Buttons"))))});
            this.cboMonthlyLeaveAccrualValue.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cboMonthlyLeaveAccrualValue.Properties.Columns"), resources.GetString("cboMonthlyLeaveAccrualValue.Properties.Columns1"), ((int)(resources.GetObject("cboMonthlyLeaveAccrualValue.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboMonthlyLeaveAccrualValue.Properties.Columns3"))), resources.GetString("cboMonthlyLeaveAccrualValue.Properties.Columns4"), ((bool)(resources.GetObject("cboMonthlyLeaveAccrualValue.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboMonthlyLeaveAccrualValue.Properties.Columns6"))))});
            this.cboMonthlyLeaveAccrualValue.Properties.DataSource = this.monthsBindingSource;
            this.cboMonthlyLeaveAccrualValue.Properties.DisplayMember = "ValueString";
            this.cboMonthlyLeaveAccrualValue.Properties.NullText = resources.GetString("cboMonthlyLeaveAccrualValue.Properties.NullText");
            this.cboMonthlyLeaveAccrualValue.Properties.ValueMember = "Id";
            this.cboMonthlyLeaveAccrualValue.StyleController = this.dataLayoutControl1;
            // 
            // monthsBindingSource
            // 
            this.monthsBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // chkRoundUp
            // 
            this.chkRoundUp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "IsRoundUp", true));
            resources.ApplyResources(this.chkRoundUp, "chkRoundUp");
            this.chkRoundUp.Name = "chkRoundUp";
            this.chkRoundUp.Properties.Caption = resources.GetString("chkRoundUp.Properties.Caption");
            this.chkRoundUp.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkRoundUp.StyleController = this.dataLayoutControl1;
            // 
            // chkMonthlyLeaveAccrual
            // 
            this.chkMonthlyLeaveAccrual.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "IsMonthlyLeaveAccrual", true));
            resources.ApplyResources(this.chkMonthlyLeaveAccrual, "chkMonthlyLeaveAccrual");
            this.chkMonthlyLeaveAccrual.Name = "chkMonthlyLeaveAccrual";
            this.chkMonthlyLeaveAccrual.Properties.Caption = resources.GetString("chkMonthlyLeaveAccrual.Properties.Caption");
            this.chkMonthlyLeaveAccrual.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkMonthlyLeaveAccrual.StyleController = this.dataLayoutControl1;
            this.chkMonthlyLeaveAccrual.CheckedChanged += new System.EventHandler(this.chkMonthlyLeaveAccrual_CheckedChanged);
            // 
            // cboValidity
            // 
            this.cboValidity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "Validity", true));
            resources.ApplyResources(this.cboValidity, "cboValidity");
            this.cboValidity.Name = "cboValidity";
            this.cboValidity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboValidity.Properties.Buttons"))))});
            this.cboValidity.Properties.DisplayFormat.FormatString = "N0";
            this.cboValidity.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cboValidity.Properties.EditFormat.FormatString = "N0";
            this.cboValidity.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cboValidity.Properties.Mask.EditMask = resources.GetString("cboValidity.Properties.Mask.EditMask");
            this.cboValidity.StyleController = this.dataLayoutControl1;
            // 
            // chkRequestDuringProbation
            // 
            this.chkRequestDuringProbation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "IsRequestDuringProbation", true));
            resources.ApplyResources(this.chkRequestDuringProbation, "chkRequestDuringProbation");
            this.chkRequestDuringProbation.Name = "chkRequestDuringProbation";
            this.chkRequestDuringProbation.Properties.Caption = resources.GetString("chkRequestDuringProbation.Properties.Caption");
            this.chkRequestDuringProbation.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkRequestDuringProbation.StyleController = this.dataLayoutControl1;
            // 
            // txtCutOffDate
            // 
            this.txtCutOffDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "CarryForwardCutOffDate", true));
            resources.ApplyResources(this.txtCutOffDate, "txtCutOffDate");
            this.txtCutOffDate.Name = "txtCutOffDate";
            this.txtCutOffDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCutOffDate.Properties.Buttons"))))});
            this.txtCutOffDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCutOffDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtCutOffDate.Properties.DisplayFormat.FormatString = "dd MMMM";
            this.txtCutOffDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCutOffDate.Properties.EditFormat.FormatString = "dd MMMM";
            this.txtCutOffDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCutOffDate.Properties.Mask.EditMask = resources.GetString("txtCutOffDate.Properties.Mask.EditMask");
            this.txtCutOffDate.Properties.MaxValue = new System.DateTime(2017, 12, 31, 0, 0, 0, 0);
            this.txtCutOffDate.Properties.MinValue = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.txtCutOffDate.StyleController = this.dataLayoutControl1;
            // 
            // txtMaxCarryForwardDays
            // 
            this.txtMaxCarryForwardDays.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "MaxCarryForwardDays", true));
            resources.ApplyResources(this.txtMaxCarryForwardDays, "txtMaxCarryForwardDays");
            this.txtMaxCarryForwardDays.Name = "txtMaxCarryForwardDays";
            this.txtMaxCarryForwardDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtMaxCarryForwardDays.Properties.Buttons"))))});
            this.txtMaxCarryForwardDays.Properties.DisplayFormat.FormatString = "N";
            this.txtMaxCarryForwardDays.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMaxCarryForwardDays.Properties.EditFormat.FormatString = "N";
            this.txtMaxCarryForwardDays.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMaxCarryForwardDays.Properties.Mask.EditMask = resources.GetString("txtMaxCarryForwardDays.Properties.Mask.EditMask");
            this.txtMaxCarryForwardDays.StyleController = this.dataLayoutControl1;
            // 
            // chkCarryForward
            // 
            this.chkCarryForward.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "IsCarryForwardLeave", true));
            resources.ApplyResources(this.chkCarryForward, "chkCarryForward");
            this.chkCarryForward.Name = "chkCarryForward";
            this.chkCarryForward.Properties.Caption = resources.GetString("chkCarryForward.Properties.Caption");
            this.chkCarryForward.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkCarryForward.StyleController = this.dataLayoutControl1;
            this.chkCarryForward.CheckedChanged += new System.EventHandler(this.chkCarryForward_CheckedChanged);
            // 
            // txtResetDate
            // 
            this.txtResetDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "ResetDate", true));
            resources.ApplyResources(this.txtResetDate, "txtResetDate");
            this.txtResetDate.Name = "txtResetDate";
            this.txtResetDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtResetDate.Properties.Buttons"))))});
            this.txtResetDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtResetDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtResetDate.Properties.DisplayFormat.FormatString = "dd MMMM";
            this.txtResetDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtResetDate.Properties.EditFormat.FormatString = "dd MMMM";
            this.txtResetDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtResetDate.Properties.Mask.EditMask = resources.GetString("txtResetDate.Properties.Mask.EditMask");
            this.txtResetDate.Properties.MaxValue = new System.DateTime(2017, 12, 31, 0, 0, 0, 0);
            this.txtResetDate.Properties.MinValue = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.txtResetDate.StyleController = this.dataLayoutControl1;
            // 
            // chkOverBalance
            // 
            this.chkOverBalance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "IsRequestLeaveOverBalance", true));
            resources.ApplyResources(this.chkOverBalance, "chkOverBalance");
            this.chkOverBalance.Name = "chkOverBalance";
            this.chkOverBalance.Properties.Caption = resources.GetString("chkOverBalance.Properties.Caption");
            this.chkOverBalance.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkOverBalance.StyleController = this.dataLayoutControl1;
            // 
            // chkIsIncludeDayOff
            // 
            this.chkIsIncludeDayOff.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "IsIncludeDayOffs", true));
            resources.ApplyResources(this.chkIsIncludeDayOff, "chkIsIncludeDayOff");
            this.chkIsIncludeDayOff.Name = "chkIsIncludeDayOff";
            this.chkIsIncludeDayOff.Properties.Caption = resources.GetString("chkIsIncludeDayOff.Properties.Caption");
            this.chkIsIncludeDayOff.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkIsIncludeDayOff.StyleController = this.dataLayoutControl1;
            // 
            // txtLeaveAllowance
            // 
            this.txtLeaveAllowance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "Value", true));
            resources.ApplyResources(this.txtLeaveAllowance, "txtLeaveAllowance");
            this.txtLeaveAllowance.Name = "txtLeaveAllowance";
            this.txtLeaveAllowance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLeaveAllowance.Properties.Buttons"))))});
            this.txtLeaveAllowance.Properties.DisplayFormat.FormatString = "N";
            this.txtLeaveAllowance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLeaveAllowance.Properties.EditFormat.FormatString = "N";
            this.txtLeaveAllowance.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLeaveAllowance.Properties.Mask.EditMask = resources.GetString("txtLeaveAllowance.Properties.Mask.EditMask");
            this.txtLeaveAllowance.StyleController = this.dataLayoutControl1;
            // 
            // chkIsDefault
            // 
            this.chkIsDefault.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "IsDefault", true));
            resources.ApplyResources(this.chkIsDefault, "chkIsDefault");
            this.chkIsDefault.Name = "chkIsDefault";
            this.chkIsDefault.Properties.Caption = resources.GetString("chkIsDefault.Properties.Caption");
            this.chkIsDefault.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkIsDefault.StyleController = this.dataLayoutControl1;
            // 
            // chkIsPaid
            // 
            this.chkIsPaid.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "IsPaid", true));
            resources.ApplyResources(this.chkIsPaid, "chkIsPaid");
            this.chkIsPaid.Name = "chkIsPaid";
            this.chkIsPaid.Properties.Caption = resources.GetString("chkIsPaid.Properties.Caption");
            this.chkIsPaid.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkIsPaid.StyleController = this.dataLayoutControl1;
            // 
            // gcListItems
            // 
            this.gcListItems.DataSource = this.leaveAccrualsbindingSource;
            resources.ApplyResources(this.gcListItems, "gcListItems");
            this.gcListItems.MainView = this.gvListItems;
            this.gcListItems.Name = "gcListItems";
            this.gcListItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.DeleteButton,
            this.repositoryItemDateEdit1,
            this.cboYearListItemFrom,
            this.cboYearListItemTo});
            this.gcListItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvListItems});
            // 
            // leaveAccrualsbindingSource
            // 
            this.leaveAccrualsbindingSource.DataSource = typeof(Payroll_System.Models.LeaveAccrual);
            // 
            // gvListItems
            // 
            this.gvListItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLeaveDetailId,
            this.colLeaveTypeId,
            this.colFromValue,
            this.colToValue,
            this.colAllowance});
            this.gvListItems.GridControl = this.gcListItems;
            this.gvListItems.Name = "gvListItems";
            resources.ApplyResources(this.gvListItems, "gvListItems");
            this.gvListItems.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvListItems.OptionsView.ShowGroupPanel = false;
            this.gvListItems.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvListItems_ShowingEditor);
            this.gvListItems.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvListItems_InitNewRow);
            // 
            // colLeaveDetailId
            // 
            this.colLeaveDetailId.FieldName = "LeaveDetailId";
            this.colLeaveDetailId.Name = "colLeaveDetailId";
            // 
            // colLeaveTypeId
            // 
            this.colLeaveTypeId.FieldName = "LeaveTypeId";
            this.colLeaveTypeId.Name = "colLeaveTypeId";
            // 
            // colFromValue
            // 
            this.colFromValue.ColumnEdit = this.cboYearListItemFrom;
            this.colFromValue.FieldName = "FromValue";
            this.colFromValue.Name = "colFromValue";
            this.colFromValue.OptionsColumn.AllowEdit = false;
            this.colFromValue.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colFromValue, "colFromValue");
            // 
            // cboYearListItemFrom
            // 
            resources.ApplyResources(this.cboYearListItemFrom, "cboYearListItemFrom");
            this.cboYearListItemFrom.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboYearListItemFrom.Buttons"))))});
            this.cboYearListItemFrom.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cboYearListItemFrom.Columns"), resources.GetString("cboYearListItemFrom.Columns1"), ((int)(resources.GetObject("cboYearListItemFrom.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboYearListItemFrom.Columns3"))), resources.GetString("cboYearListItemFrom.Columns4"), ((bool)(resources.GetObject("cboYearListItemFrom.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboYearListItemFrom.Columns6"))))});
            this.cboYearListItemFrom.DataSource = this.yearsBindingSource;
            this.cboYearListItemFrom.DisplayMember = "ValueString";
            this.cboYearListItemFrom.Name = "cboYearListItemFrom";
            this.cboYearListItemFrom.ValueMember = "Id";
            // 
            // yearsBindingSource
            // 
            this.yearsBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // colToValue
            // 
            this.colToValue.ColumnEdit = this.cboYearListItemTo;
            this.colToValue.FieldName = "ToValue";
            this.colToValue.Name = "colToValue";
            resources.ApplyResources(this.colToValue, "colToValue");
            // 
            // cboYearListItemTo
            // 
            resources.ApplyResources(this.cboYearListItemTo, "cboYearListItemTo");
            this.cboYearListItemTo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboYearListItemTo.Buttons"))))});
            this.cboYearListItemTo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cboYearListItemTo.Columns"), resources.GetString("cboYearListItemTo.Columns1"), ((int)(resources.GetObject("cboYearListItemTo.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboYearListItemTo.Columns3"))), resources.GetString("cboYearListItemTo.Columns4"), ((bool)(resources.GetObject("cboYearListItemTo.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboYearListItemTo.Columns6"))))});
            this.cboYearListItemTo.DataSource = this.yearsBindingSource;
            this.cboYearListItemTo.DisplayMember = "ValueString";
            this.cboYearListItemTo.Name = "cboYearListItemTo";
            this.cboYearListItemTo.ValueMember = "Id";
            // 
            // colAllowance
            // 
            this.colAllowance.DisplayFormat.FormatString = "{0:N2} day(s)";
            this.colAllowance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAllowance.FieldName = "Allowance";
            this.colAllowance.Name = "colAllowance";
            resources.ApplyResources(this.colAllowance, "colAllowance");
            // 
            // DeleteButton
            // 
            resources.ApplyResources(this.DeleteButton, "DeleteButton");
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.DeleteButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions1, ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("DeleteButton.Buttons"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("DeleteButton.Buttons1"))))});
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.DeleteButton.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.DeleteButton_ButtonClick);
            // 
            // repositoryItemDateEdit1
            // 
            resources.ApplyResources(this.repositoryItemDateEdit1, "repositoryItemDateEdit1");
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit1.Buttons"))))});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.Buttons"))))});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = resources.GetString("repositoryItemDateEdit1.Mask.EditMask");
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // rdgWeekNumbering
            // 
            this.rdgWeekNumbering.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "WeekNumbering", true));
            resources.ApplyResources(this.rdgWeekNumbering, "rdgWeekNumbering");
            this.rdgWeekNumbering.Name = "rdgWeekNumbering";
            this.rdgWeekNumbering.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rdgWeekNumbering.Properties.Items"))), resources.GetString("rdgWeekNumbering.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rdgWeekNumbering.Properties.Items2"))), resources.GetString("rdgWeekNumbering.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("rdgWeekNumbering.Properties.Items4"))), resources.GetString("rdgWeekNumbering.Properties.Items5"))});
            this.rdgWeekNumbering.StyleController = this.dataLayoutControl1;
            // 
            // txtLeaveName
            // 
            this.txtLeaveName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "Name", true));
            resources.ApplyResources(this.txtLeaveName, "txtLeaveName");
            this.txtLeaveName.Name = "txtLeaveName";
            this.txtLeaveName.StyleController = this.dataLayoutControl1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is not valid";
            this.dxValidationProviderCalendar.SetValidationRule(this.txtLeaveName, conditionValidationRule1);
            // 
            // cboValidityUnit
            // 
            this.cboValidityUnit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.leaveTypeBindingSource, "ValidityUnit", true));
            resources.ApplyResources(this.cboValidityUnit, "cboValidityUnit");
            this.cboValidityUnit.Name = "cboValidityUnit";
            this.cboValidityUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboValidityUnit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboValidityUnit.Properties.Buttons1"))))});
            this.cboValidityUnit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cboValidityUnit.Properties.Columns"), resources.GetString("cboValidityUnit.Properties.Columns1"), ((int)(resources.GetObject("cboValidityUnit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboValidityUnit.Properties.Columns3"))), resources.GetString("cboValidityUnit.Properties.Columns4"), ((bool)(resources.GetObject("cboValidityUnit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboValidityUnit.Properties.Columns6"))))});
            this.cboValidityUnit.Properties.DataSource = this.validityUnitsBindingSource;
            this.cboValidityUnit.Properties.DisplayMember = "ValueString";
            this.cboValidityUnit.Properties.NullText = resources.GetString("cboValidityUnit.Properties.NullText");
            this.cboValidityUnit.Properties.PopupSizeable = false;
            this.cboValidityUnit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cboValidityUnit.Properties.ValueMember = "StringId";
            this.cboValidityUnit.StyleController = this.dataLayoutControl1;
            // 
            // validityUnitsBindingSource
            // 
            this.validityUnitsBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.rdgWeekNumbering;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(689, 103);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(81, 13);
            this.layoutControlItem2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutBasedOnYearsOfService,
            this.layoutControlGroup4,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(774, 612);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutRequestOverBalance,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(754, 160);
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chkIsPaid;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(364, 23);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtLeaveName;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(730, 24);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.chkIsDefault;
            this.layoutControlItem3.Location = new System.Drawing.Point(364, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(366, 23);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtLeaveAllowance;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(730, 24);
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkIsIncludeDayOff;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 95);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(364, 23);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutRequestOverBalance
            // 
            this.layoutRequestOverBalance.Control = this.chkOverBalance;
            this.layoutRequestOverBalance.Location = new System.Drawing.Point(364, 95);
            this.layoutRequestOverBalance.Name = "layoutRequestOverBalance";
            this.layoutRequestOverBalance.Size = new System.Drawing.Size(366, 23);
            this.layoutRequestOverBalance.TextSize = new System.Drawing.Size(0, 0);
            this.layoutRequestOverBalance.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.cboClientIds;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(730, 24);
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutBasedOnYearsOfService
            // 
            this.layoutBasedOnYearsOfService.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutBasedOnYearsOfService.Location = new System.Drawing.Point(0, 344);
            this.layoutBasedOnYearsOfService.Name = "layoutBasedOnYearsOfService";
            this.layoutBasedOnYearsOfService.Size = new System.Drawing.Size(754, 189);
            resources.ApplyResources(this.layoutBasedOnYearsOfService, "layoutBasedOnYearsOfService");
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gcListItems;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(730, 147);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutMaxCarryForward,
            this.layoutCarryForwardCutOffDate,
            this.layoutControlItem14,
            this.layoutMonhlyLeaveAccrualValue,
            this.layoutControlItem17,
            this.layoutRoundUpAllowance,
            this.layoutProrateNewJoiner,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutRequestBeforeAfterDay});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 160);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(754, 184);
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.chkCarryForward;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(364, 23);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtResetDate;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(364, 24);
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutMaxCarryForward
            // 
            this.layoutMaxCarryForward.Control = this.txtMaxCarryForwardDays;
            this.layoutMaxCarryForward.Location = new System.Drawing.Point(364, 0);
            this.layoutMaxCarryForward.Name = "layoutMaxCarryForward";
            this.layoutMaxCarryForward.Size = new System.Drawing.Size(366, 24);
            resources.ApplyResources(this.layoutMaxCarryForward, "layoutMaxCarryForward");
            this.layoutMaxCarryForward.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutCarryForwardCutOffDate
            // 
            this.layoutCarryForwardCutOffDate.Control = this.txtCutOffDate;
            this.layoutCarryForwardCutOffDate.Location = new System.Drawing.Point(0, 24);
            this.layoutCarryForwardCutOffDate.Name = "layoutCarryForwardCutOffDate";
            this.layoutCarryForwardCutOffDate.Size = new System.Drawing.Size(364, 24);
            resources.ApplyResources(this.layoutCarryForwardCutOffDate, "layoutCarryForwardCutOffDate");
            this.layoutCarryForwardCutOffDate.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.chkRequestDuringProbation;
            this.layoutControlItem14.Location = new System.Drawing.Point(364, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(366, 23);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutMonhlyLeaveAccrualValue
            // 
            this.layoutMonhlyLeaveAccrualValue.Control = this.cboMonthlyLeaveAccrualValue;
            this.layoutMonhlyLeaveAccrualValue.Location = new System.Drawing.Point(364, 94);
            this.layoutMonhlyLeaveAccrualValue.Name = "layoutMonhlyLeaveAccrualValue";
            this.layoutMonhlyLeaveAccrualValue.Size = new System.Drawing.Size(366, 24);
            this.layoutMonhlyLeaveAccrualValue.TextSize = new System.Drawing.Size(0, 0);
            this.layoutMonhlyLeaveAccrualValue.TextVisible = false;
            this.layoutMonhlyLeaveAccrualValue.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.chkMonthlyLeaveAccrual;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(364, 24);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            this.layoutControlItem17.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutRoundUpAllowance
            // 
            this.layoutRoundUpAllowance.Control = this.chkRoundUp;
            this.layoutRoundUpAllowance.Location = new System.Drawing.Point(0, 71);
            this.layoutRoundUpAllowance.Name = "layoutRoundUpAllowance";
            this.layoutRoundUpAllowance.Size = new System.Drawing.Size(364, 23);
            this.layoutRoundUpAllowance.TextSize = new System.Drawing.Size(0, 0);
            this.layoutRoundUpAllowance.TextVisible = false;
            // 
            // layoutProrateNewJoiner
            // 
            this.layoutProrateNewJoiner.Control = this.chkProrateNewJoiner;
            this.layoutProrateNewJoiner.Location = new System.Drawing.Point(364, 71);
            this.layoutProrateNewJoiner.Name = "layoutProrateNewJoiner";
            this.layoutProrateNewJoiner.Size = new System.Drawing.Size(366, 23);
            this.layoutProrateNewJoiner.TextSize = new System.Drawing.Size(0, 0);
            this.layoutProrateNewJoiner.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.cboValidity;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 118);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(365, 24);
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.TextSize = new System.Drawing.Size(135, 13);
            this.layoutControlItem15.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.cboValidityUnit;
            this.layoutControlItem16.Location = new System.Drawing.Point(365, 118);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(365, 24);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            this.layoutControlItem16.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutRequestBeforeAfterDay
            // 
            this.layoutRequestBeforeAfterDay.Control = this.txtRequestBefore;
            this.layoutRequestBeforeAfterDay.Location = new System.Drawing.Point(364, 24);
            this.layoutRequestBeforeAfterDay.Name = "layoutRequestBeforeAfterDay";
            this.layoutRequestBeforeAfterDay.Size = new System.Drawing.Size(366, 24);
            resources.ApplyResources(this.layoutRequestBeforeAfterDay, "layoutRequestBeforeAfterDay");
            this.layoutRequestBeforeAfterDay.TextSize = new System.Drawing.Size(135, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.buttonsPanel;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 533);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(754, 59);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // dxErrorProviderCalendar
            // 
            this.dxErrorProviderCalendar.ContainerControl = this;
            // 
            // frmLeaveTypeDetails
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "frmLeaveTypeDetails";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCalendarDates_FormClosing);
            this.Controls.SetChildIndex(this.dataLayoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkProrateNewJoiner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leaveTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequestBefore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClientIds.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonthlyLeaveAccrualValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRoundUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMonthlyLeaveAccrual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValidity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRequestDuringProbation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCutOffDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCutOffDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxCarryForwardDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarryForward.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResetDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResetDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOverBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsIncludeDayOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveAllowance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcListItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leaveAccrualsbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearListItemFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYearListItemTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgWeekNumbering.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValidityUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validityUnitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRequestOverBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBasedOnYearsOfService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMaxCarryForward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCarryForwardCutOffDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMonhlyLeaveAccrualValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoundUpAllowance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutProrateNewJoiner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRequestBeforeAfterDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProviderCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProviderCalendar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource leaveTypeBindingSource;
        private DevExpress.XtraEditors.RadioGroup rdgWeekNumbering;
        private DevExpress.XtraEditors.TextEdit txtLeaveName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.GridControl gcListItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gvListItems;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource leaveAccrualsbindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit DeleteButton;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutBasedOnYearsOfService;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProviderCalendar;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProviderCalendar;
        private DevExpress.XtraEditors.CheckEdit chkIsPaid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.CheckEdit chkIsDefault;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SpinEdit txtLeaveAllowance;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit chkOverBalance;
        private DevExpress.XtraEditors.CheckEdit chkIsIncludeDayOff;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutRequestOverBalance;
        private DevExpress.XtraEditors.SpinEdit txtMaxCarryForwardDays;
        private DevExpress.XtraEditors.CheckEdit chkCarryForward;
        private DevExpress.XtraEditors.DateEdit txtResetDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutMaxCarryForward;
        private DevExpress.XtraEditors.SpinEdit cboValidity;
        private DevExpress.XtraEditors.CheckEdit chkRequestDuringProbation;
        private DevExpress.XtraEditors.DateEdit txtCutOffDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutCarryForwardCutOffDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.CheckEdit chkRoundUp;
        private DevExpress.XtraEditors.CheckEdit chkMonthlyLeaveAccrual;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutRoundUpAllowance;
        private DevExpress.XtraEditors.LookUpEdit cboValidityUnit;
        private System.Windows.Forms.BindingSource validityUnitsBindingSource;
        private System.Windows.Forms.BindingSource monthsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLeaveDetailId;
        private DevExpress.XtraGrid.Columns.GridColumn colLeaveTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFromValue;
        private DevExpress.XtraGrid.Columns.GridColumn colToValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowance;
        private System.Windows.Forms.BindingSource yearsBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboYearListItemFrom;
        private DevExpress.XtraEditors.LookUpEdit cboMonthlyLeaveAccrualValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutMonhlyLeaveAccrualValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboYearListItemTo;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboClientIds;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private System.Windows.Forms.BindingSource clientsBindingSource;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.SpinEdit txtRequestBefore;
        private DevExpress.XtraLayout.LayoutControlItem layoutRequestBeforeAfterDay;
        private DevExpress.XtraEditors.CheckEdit chkProrateNewJoiner;
        private DevExpress.XtraLayout.LayoutControlItem layoutProrateNewJoiner;
    }
}
