namespace Payroll_System.DataViews {
    partial class TaxDetailView {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.TitleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.taxDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.NTNNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNTNNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaritalStateId = new DevExpress.XtraLayout.LayoutControlItem();
            this.maritalStatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.MaritalStateIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TitleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NTNNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNTNNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaritalStateId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maritalStatesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaritalStateIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.TitleTextEdit);
            this.dataLayoutControl1.Controls.Add(this.NTNNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MaritalStateIdLookUpEdit);
            this.dataLayoutControl1.DataSource = this.taxDetailBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(672, 212, 250, 350);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(451, 373);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // TitleTextEdit
            // 
            this.TitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDetailBindingSource, "Title", true));
            this.TitleTextEdit.Location = new System.Drawing.Point(81, 12);
            this.TitleTextEdit.Name = "TitleTextEdit";
            this.TitleTextEdit.Size = new System.Drawing.Size(358, 20);
            this.TitleTextEdit.StyleController = this.dataLayoutControl1;
            this.TitleTextEdit.TabIndex = 4;
            // 
            // taxDetailBindingSource
            // 
            this.taxDetailBindingSource.DataSource = typeof(Payroll_System.Models.TaxDetail);
            // 
            // NTNNumberTextEdit
            // 
            this.NTNNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDetailBindingSource, "NTNNumber", true));
            this.NTNNumberTextEdit.Location = new System.Drawing.Point(81, 36);
            this.NTNNumberTextEdit.Name = "NTNNumberTextEdit";
            this.NTNNumberTextEdit.Size = new System.Drawing.Size(358, 20);
            this.NTNNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.NTNNumberTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(451, 373);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForTitle,
            this.ItemForNTNNumber,
            this.ItemForMaritalStateId});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(431, 353);
            // 
            // ItemForTitle
            // 
            this.ItemForTitle.Control = this.TitleTextEdit;
            this.ItemForTitle.CustomizationFormText = "Title";
            this.ItemForTitle.Location = new System.Drawing.Point(0, 0);
            this.ItemForTitle.Name = "ItemForTitle";
            this.ItemForTitle.Size = new System.Drawing.Size(431, 24);
            this.ItemForTitle.Text = "Title";
            this.ItemForTitle.TextSize = new System.Drawing.Size(66, 13);
            // 
            // ItemForNTNNumber
            // 
            this.ItemForNTNNumber.Control = this.NTNNumberTextEdit;
            this.ItemForNTNNumber.CustomizationFormText = "NTN Number";
            this.ItemForNTNNumber.Location = new System.Drawing.Point(0, 24);
            this.ItemForNTNNumber.Name = "ItemForNTNNumber";
            this.ItemForNTNNumber.Size = new System.Drawing.Size(431, 24);
            this.ItemForNTNNumber.Text = "NTN Number";
            this.ItemForNTNNumber.TextSize = new System.Drawing.Size(66, 13);
            // 
            // ItemForMaritalStateId
            // 
            this.ItemForMaritalStateId.Control = this.MaritalStateIdLookUpEdit;
            this.ItemForMaritalStateId.CustomizationFormText = "Marital Status";
            this.ItemForMaritalStateId.Location = new System.Drawing.Point(0, 48);
            this.ItemForMaritalStateId.Name = "ItemForMaritalStateId";
            this.ItemForMaritalStateId.Size = new System.Drawing.Size(431, 305);
            this.ItemForMaritalStateId.Text = "Marital Status";
            this.ItemForMaritalStateId.TextSize = new System.Drawing.Size(66, 13);
            // 
            // maritalStatesBindingSource
            // 
            this.maritalStatesBindingSource.DataSource = typeof(Payroll_System.Models.MaritalState);
            // 
            // MaritalStateIdLookUpEdit
            // 
            this.MaritalStateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDetailBindingSource, "MaritalStateId", true));
            this.MaritalStateIdLookUpEdit.Location = new System.Drawing.Point(81, 60);
            this.MaritalStateIdLookUpEdit.Name = "MaritalStateIdLookUpEdit";
            this.MaritalStateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.MaritalStateIdLookUpEdit.Properties.DataSource = this.maritalStatesBindingSource;
            this.MaritalStateIdLookUpEdit.Properties.DisplayMember = "Name";
            this.MaritalStateIdLookUpEdit.Properties.NullText = "Nothing selected";
            this.MaritalStateIdLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(400, 200);
            this.MaritalStateIdLookUpEdit.Properties.ShowClearButton = false;
            this.MaritalStateIdLookUpEdit.Properties.ShowFooter = false;
            this.MaritalStateIdLookUpEdit.Properties.ShowPopupShadow = false;
            this.MaritalStateIdLookUpEdit.Properties.ValueMember = "MaritalStateId";
            this.MaritalStateIdLookUpEdit.Properties.View = this.searchLookUpEdit1View;
            this.MaritalStateIdLookUpEdit.Size = new System.Drawing.Size(358, 20);
            this.MaritalStateIdLookUpEdit.StyleController = this.dataLayoutControl1;
            this.MaritalStateIdLookUpEdit.TabIndex = 6;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // TaxDetailView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "TaxDetailView";
            this.Size = new System.Drawing.Size(451, 373);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TitleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NTNNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNTNNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaritalStateId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maritalStatesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaritalStateIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit TitleTextEdit;
        private System.Windows.Forms.BindingSource taxDetailBindingSource;
        private DevExpress.XtraEditors.TextEdit NTNNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTitle;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNTNNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMaritalStateId;
        private System.Windows.Forms.BindingSource maritalStatesBindingSource;
        private DevExpress.XtraEditors.SearchLookUpEdit MaritalStateIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
    }
}
