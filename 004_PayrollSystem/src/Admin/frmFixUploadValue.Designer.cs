namespace Payroll_System.Admin
{
    partial class frmFixUploadValue
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            windowsUIButtonPanel1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            gcFixInvalid = new DevExpress.XtraGrid.GridControl();
            gvFixInvalid = new DevExpress.XtraGrid.Views.Grid.GridView();
            txtDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            cbbLookup = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            lookupBindingSource = new System.Windows.Forms.BindingSource(components);
            repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            colStringId = new DevExpress.XtraGrid.Columns.GridColumn();
            txtInt = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            txtDecimal = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gcFixInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvFixInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbbLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDecimal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(windowsUIButtonPanel1);
            layoutControl1.Controls.Add(gcFixInvalid);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(541, 450);
            layoutControl1.TabIndex = 1;
            layoutControl1.Text = "layoutControl1";
            // 
            // windowsUIButtonPanel1
            // 
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.save_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.close_32x32;
            windowsUIButtonPanel1.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Save", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "SAVE", -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Close", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, "CLOSE", -1, false)});
            windowsUIButtonPanel1.Location = new System.Drawing.Point(12, 383);
            windowsUIButtonPanel1.Name = "windowsUIButtonPanel1";
            windowsUIButtonPanel1.Size = new System.Drawing.Size(517, 55);
            windowsUIButtonPanel1.TabIndex = 5;
            windowsUIButtonPanel1.Text = "windowsUIButtonPanel1";
            windowsUIButtonPanel1.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(windowsUIButtonPanel1_ButtonClick);
            // 
            // gcFixInvalid
            // 
            gcFixInvalid.Location = new System.Drawing.Point(12, 12);
            gcFixInvalid.MainView = gvFixInvalid;
            gcFixInvalid.Name = "gcFixInvalid";
            gcFixInvalid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            txtDate,
            cbbLookup,
            txtInt,
            txtDecimal});
            gcFixInvalid.Size = new System.Drawing.Size(517, 367);
            gcFixInvalid.TabIndex = 4;
            gcFixInvalid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gvFixInvalid});
            // 
            // gvFixInvalid
            // 
            gvFixInvalid.GridControl = gcFixInvalid;
            gvFixInvalid.Name = "gvFixInvalid";
            gvFixInvalid.OptionsCustomization.AllowGroup = false;
            gvFixInvalid.OptionsView.ShowGroupPanel = false;
            gvFixInvalid.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gvFixInvalid_RowCellStyle);
            // 
            // txtDate
            // 
            txtDate.AutoHeight = false;
            txtDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            txtDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            txtDate.EditFormat.FormatString = "dd/MM/yyyy";
            txtDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            txtDate.Mask.EditMask = "dd/MM/yyyy";
            txtDate.Name = "txtDate";
            // 
            // cbbLookup
            // 
            cbbLookup.AutoHeight = false;
            cbbLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbbLookup.DataSource = lookupBindingSource;
            cbbLookup.DisplayMember = "StringId";
            cbbLookup.Name = "cbbLookup";
            cbbLookup.NullText = "";
            cbbLookup.ValueMember = "StringId";
            cbbLookup.View = repositoryItemSearchLookUpEdit1View;
            // 
            // lookupBindingSource
            // 
            lookupBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colStringId});
            repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colStringId
            // 
            colStringId.Caption = "Value";
            colStringId.FieldName = "StringId";
            colStringId.Name = "colStringId";
            colStringId.Visible = true;
            colStringId.VisibleIndex = 0;
            // 
            // txtInt
            // 
            txtInt.AutoHeight = false;
            txtInt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtInt.DisplayFormat.FormatString = "N0";
            txtInt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtInt.EditFormat.FormatString = "N0";
            txtInt.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtInt.Mask.EditMask = "N0";
            txtInt.Name = "txtInt";
            // 
            // txtDecimal
            // 
            txtDecimal.AutoHeight = false;
            txtDecimal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtDecimal.DisplayFormat.FormatString = "N2";
            txtDecimal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDecimal.EditFormat.FormatString = "N2";
            txtDecimal.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDecimal.Mask.EditMask = "N2";
            txtDecimal.Name = "txtDecimal";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            layoutControlItem2});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(541, 450);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gcFixInvalid;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(521, 371);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = windowsUIButtonPanel1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 371);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(521, 59);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // frmFixUploadValue
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(541, 450);
            Controls.Add(layoutControl1);
            Name = "frmFixUploadValue";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Invalid \"XXX\" Values";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gcFixInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvFixInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cbbLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDecimal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel windowsUIButtonPanel1;
        private DevExpress.XtraGrid.GridControl gcFixInvalid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFixInvalid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource lookupBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit txtDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cbbLookup;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colStringId;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit txtInt;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit txtDecimal;
    }
}
