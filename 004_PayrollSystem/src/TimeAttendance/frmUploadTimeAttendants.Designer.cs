namespace Payroll_System.TimeAttendance
{
    partial class frmUploadTimeAttendants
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUploadTimeAttendants));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.bsClients = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnAutoUpload = new DevExpress.XtraEditors.SimpleButton();
            this.cboFingerScanner = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.cbbDateFormat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSelectFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.dateEditTo = new DevExpress.XtraEditors.DateEdit();
            this.dateEditFrom = new DevExpress.XtraEditors.DateEdit();
            this.gcRosters = new DevExpress.XtraGrid.GridControl();
            this.gvRoster = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutAutoUpload = new DevExpress.XtraLayout.LayoutControlItem();
            this.bsRosters = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsClients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFingerScanner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbDateFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRosters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAutoUpload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRosters)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.Image")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.Image")));
            this.layoutControl1.Controls.Add(this.btnAutoUpload);
            this.layoutControl1.Controls.Add(this.cboFingerScanner);
            this.layoutControl1.Controls.Add(this.cbbDateFormat);
            this.layoutControl1.Controls.Add(this.btnSelectFile);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.label1);
            this.layoutControl1.Controls.Add(this.dateEditTo);
            this.layoutControl1.Controls.Add(this.dateEditFrom);
            this.layoutControl1.Controls.Add(this.gcRosters);
            this.layoutControl1.Controls.Add(this.label3);
            this.layoutControl1.Controls.Add(this.label4);
            this.layoutControl1.Controls.Add(this.label6);
            this.layoutControl1.Controls.Add(this.label7);
            this.layoutControl1.Controls.Add(this.label8);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.Image")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.Image")));
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // btnAutoUpload
            // 
            resources.ApplyResources(this.btnAutoUpload, "btnAutoUpload");
            this.btnAutoUpload.ImageOptions.Image = global::Payroll_System.Properties.Resources.Internet;
            this.btnAutoUpload.Name = "btnAutoUpload";
            this.btnAutoUpload.StyleController = this.layoutControl1;
            this.btnAutoUpload.Click += new System.EventHandler(this.btnAutoUpload_Click);
            // 
            // cboFingerScanner
            // 
            resources.ApplyResources(this.cboFingerScanner, "cboFingerScanner");
            this.cboFingerScanner.Name = "cboFingerScanner";
            this.cboFingerScanner.Properties.AccessibleDescription = resources.GetString("cboFingerScanner.Properties.AccessibleDescription");
            this.cboFingerScanner.Properties.AccessibleName = resources.GetString("cboFingerScanner.Properties.AccessibleName");
            this.cboFingerScanner.Properties.AutoHeight = ((bool)(resources.GetObject("cboFingerScanner.Properties.AutoHeight")));
            this.cboFingerScanner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboFingerScanner.Properties.Buttons"))))});
            this.cboFingerScanner.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboFingerScanner.Properties.GlyphAlignment")));
            this.cboFingerScanner.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboFingerScanner.Properties.Items"), resources.GetString("cboFingerScanner.Properties.Items1"), ((int)(resources.GetObject("cboFingerScanner.Properties.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboFingerScanner.Properties.Items3"), resources.GetString("cboFingerScanner.Properties.Items4"), ((int)(resources.GetObject("cboFingerScanner.Properties.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboFingerScanner.Properties.Items6"), resources.GetString("cboFingerScanner.Properties.Items7"), ((int)(resources.GetObject("cboFingerScanner.Properties.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboFingerScanner.Properties.Items9"), resources.GetString("cboFingerScanner.Properties.Items10"), ((int)(resources.GetObject("cboFingerScanner.Properties.Items11")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboFingerScanner.Properties.Items12"), resources.GetString("cboFingerScanner.Properties.Items13"), ((int)(resources.GetObject("cboFingerScanner.Properties.Items14"))))});
            this.cboFingerScanner.Properties.NullText = resources.GetString("cboFingerScanner.Properties.NullText");
            this.cboFingerScanner.Properties.NullValuePrompt = resources.GetString("cboFingerScanner.Properties.NullValuePrompt");
            this.cboFingerScanner.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboFingerScanner.Properties.NullValuePromptShowForEmptyValue")));
            this.cboFingerScanner.Properties.SmallImages = this.imageCollection1;
            this.cboFingerScanner.StyleController = this.layoutControl1;
            this.cboFingerScanner.SelectedValueChanged += new System.EventHandler(this.cboFingerScanner_SelectedValueChanged);
            // 
            // imageCollection1
            // 
            resources.ApplyResources(this.imageCollection1, "imageCollection1");
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "HID_48x48.png");
            this.imageCollection1.Images.SetKeyName(1, "ZKTeco_48x48.png");
            this.imageCollection1.Images.SetKeyName(2, "Compete.jpg");
            this.imageCollection1.Images.SetKeyName(3, "hip_logosub.png");
            this.imageCollection1.Images.SetKeyName(4, "HIP_Logo.jpeg");
            this.imageCollection1.Images.SetKeyName(5, "nitgen.png");
            // 
            // cbbDateFormat
            // 
            resources.ApplyResources(this.cbbDateFormat, "cbbDateFormat");
            this.cbbDateFormat.Name = "cbbDateFormat";
            this.cbbDateFormat.Properties.AccessibleDescription = resources.GetString("cbbDateFormat.Properties.AccessibleDescription");
            this.cbbDateFormat.Properties.AccessibleName = resources.GetString("cbbDateFormat.Properties.AccessibleName");
            this.cbbDateFormat.Properties.AutoHeight = ((bool)(resources.GetObject("cbbDateFormat.Properties.AutoHeight")));
            this.cbbDateFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbDateFormat.Properties.Buttons"))))});
            this.cbbDateFormat.Properties.Items.AddRange(new object[] {
            resources.GetString("cbbDateFormat.Properties.Items"),
            resources.GetString("cbbDateFormat.Properties.Items1"),
            resources.GetString("cbbDateFormat.Properties.Items2"),
            resources.GetString("cbbDateFormat.Properties.Items3"),
            resources.GetString("cbbDateFormat.Properties.Items4"),
            resources.GetString("cbbDateFormat.Properties.Items5")});
            this.cbbDateFormat.Properties.NullValuePrompt = resources.GetString("cbbDateFormat.Properties.NullValuePrompt");
            this.cbbDateFormat.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbDateFormat.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbDateFormat.StyleController = this.layoutControl1;
            // 
            // btnSelectFile
            // 
            resources.ApplyResources(this.btnSelectFile, "btnSelectFile");
            this.btnSelectFile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectFile.ImageOptions.Image")));
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.StyleController = this.layoutControl1;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.Name = "btnSave";
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Green;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Name = "label1";
            // 
            // dateEditTo
            // 
            resources.ApplyResources(this.dateEditTo, "dateEditTo");
            this.dateEditTo.Name = "dateEditTo";
            this.dateEditTo.Properties.AccessibleDescription = resources.GetString("dateEditTo.Properties.AccessibleDescription");
            this.dateEditTo.Properties.AccessibleName = resources.GetString("dateEditTo.Properties.AccessibleName");
            this.dateEditTo.Properties.AutoHeight = ((bool)(resources.GetObject("dateEditTo.Properties.AutoHeight")));
            this.dateEditTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditTo.Properties.Buttons"))))});
            this.dateEditTo.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("dateEditTo.Properties.CalendarTimeProperties.AccessibleDescription");
            this.dateEditTo.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("dateEditTo.Properties.CalendarTimeProperties.AccessibleName");
            this.dateEditTo.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("dateEditTo.Properties.CalendarTimeProperties.AutoHeight")));
            this.dateEditTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditTo.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEditTo.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dateEditTo.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.dateEditTo.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("dateEditTo.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.dateEditTo.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("dateEditTo.Properties.CalendarTimeProperties.Mask.EditMask");
            this.dateEditTo.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateEditTo.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.dateEditTo.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEditTo.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.dateEditTo.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("dateEditTo.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.dateEditTo.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateEditTo.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.dateEditTo.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateEditTo.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.dateEditTo.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateEditTo.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.dateEditTo.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("dateEditTo.Properties.CalendarTimeProperties.NullValuePrompt");
            this.dateEditTo.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("dateEditTo.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.dateEditTo.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditTo.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dateEditTo.Properties.Mask.AutoComplete")));
            this.dateEditTo.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("dateEditTo.Properties.Mask.BeepOnError")));
            this.dateEditTo.Properties.Mask.EditMask = resources.GetString("dateEditTo.Properties.Mask.EditMask");
            this.dateEditTo.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateEditTo.Properties.Mask.IgnoreMaskBlank")));
            this.dateEditTo.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEditTo.Properties.Mask.MaskType")));
            this.dateEditTo.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("dateEditTo.Properties.Mask.PlaceHolder")));
            this.dateEditTo.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateEditTo.Properties.Mask.SaveLiteral")));
            this.dateEditTo.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateEditTo.Properties.Mask.ShowPlaceHolders")));
            this.dateEditTo.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateEditTo.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dateEditTo.Properties.NullValuePrompt = resources.GetString("dateEditTo.Properties.NullValuePrompt");
            this.dateEditTo.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("dateEditTo.Properties.NullValuePromptShowForEmptyValue")));
            this.dateEditTo.StyleController = this.layoutControl1;
            // 
            // dateEditFrom
            // 
            resources.ApplyResources(this.dateEditFrom, "dateEditFrom");
            this.dateEditFrom.Name = "dateEditFrom";
            this.dateEditFrom.Properties.AccessibleDescription = resources.GetString("dateEditFrom.Properties.AccessibleDescription");
            this.dateEditFrom.Properties.AccessibleName = resources.GetString("dateEditFrom.Properties.AccessibleName");
            this.dateEditFrom.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("dateEditFrom.Properties.Appearance.FontSizeDelta")));
            this.dateEditFrom.Properties.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dateEditFrom.Properties.Appearance.FontStyleDelta")));
            this.dateEditFrom.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("dateEditFrom.Properties.Appearance.ForeColor")));
            this.dateEditFrom.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dateEditFrom.Properties.Appearance.GradientMode")));
            this.dateEditFrom.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("dateEditFrom.Properties.Appearance.Image")));
            this.dateEditFrom.Properties.Appearance.Options.UseForeColor = true;
            this.dateEditFrom.Properties.AutoHeight = ((bool)(resources.GetObject("dateEditFrom.Properties.AutoHeight")));
            this.dateEditFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditFrom.Properties.Buttons"))))});
            this.dateEditFrom.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("dateEditFrom.Properties.CalendarTimeProperties.AccessibleDescription");
            this.dateEditFrom.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("dateEditFrom.Properties.CalendarTimeProperties.AccessibleName");
            this.dateEditFrom.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("dateEditFrom.Properties.CalendarTimeProperties.AutoHeight")));
            this.dateEditFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEditFrom.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEditFrom.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dateEditFrom.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.dateEditFrom.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("dateEditFrom.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.dateEditFrom.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("dateEditFrom.Properties.CalendarTimeProperties.Mask.EditMask");
            this.dateEditFrom.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateEditFrom.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.dateEditFrom.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEditFrom.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.dateEditFrom.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("dateEditFrom.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.dateEditFrom.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateEditFrom.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.dateEditFrom.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateEditFrom.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.dateEditFrom.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateEditFrom.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.dateEditFrom.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("dateEditFrom.Properties.CalendarTimeProperties.NullValuePrompt");
            this.dateEditFrom.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("dateEditFrom.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.dateEditFrom.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditFrom.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dateEditFrom.Properties.Mask.AutoComplete")));
            this.dateEditFrom.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("dateEditFrom.Properties.Mask.BeepOnError")));
            this.dateEditFrom.Properties.Mask.EditMask = resources.GetString("dateEditFrom.Properties.Mask.EditMask");
            this.dateEditFrom.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dateEditFrom.Properties.Mask.IgnoreMaskBlank")));
            this.dateEditFrom.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEditFrom.Properties.Mask.MaskType")));
            this.dateEditFrom.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("dateEditFrom.Properties.Mask.PlaceHolder")));
            this.dateEditFrom.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("dateEditFrom.Properties.Mask.SaveLiteral")));
            this.dateEditFrom.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dateEditFrom.Properties.Mask.ShowPlaceHolders")));
            this.dateEditFrom.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dateEditFrom.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dateEditFrom.Properties.NullValuePrompt = resources.GetString("dateEditFrom.Properties.NullValuePrompt");
            this.dateEditFrom.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("dateEditFrom.Properties.NullValuePromptShowForEmptyValue")));
            this.dateEditFrom.StyleController = this.layoutControl1;
            // 
            // gcRosters
            // 
            resources.ApplyResources(this.gcRosters, "gcRosters");
            this.gcRosters.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcRosters.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcRosters.EmbeddedNavigator.AccessibleDescription");
            this.gcRosters.EmbeddedNavigator.AccessibleName = resources.GetString("gcRosters.EmbeddedNavigator.AccessibleName");
            this.gcRosters.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcRosters.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gcRosters.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcRosters.EmbeddedNavigator.Anchor")));
            this.gcRosters.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gcRosters.EmbeddedNavigator.BackgroundImage")));
            this.gcRosters.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcRosters.EmbeddedNavigator.BackgroundImageLayout")));
            this.gcRosters.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcRosters.EmbeddedNavigator.ImeMode")));
            this.gcRosters.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcRosters.EmbeddedNavigator.MaximumSize")));
            this.gcRosters.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcRosters.EmbeddedNavigator.TextLocation")));
            this.gcRosters.EmbeddedNavigator.ToolTip = resources.GetString("gcRosters.EmbeddedNavigator.ToolTip");
            this.gcRosters.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcRosters.EmbeddedNavigator.ToolTipIconType")));
            this.gcRosters.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcRosters.EmbeddedNavigator.ToolTipTitle");
            this.gcRosters.MainView = this.gvRoster;
            this.gcRosters.Name = "gcRosters";
            this.gcRosters.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemImageComboBox1});
            this.gcRosters.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRoster});
            // 
            // gvRoster
            // 
            this.gvRoster.Appearance.HeaderPanel.FontSizeDelta = ((int)(resources.GetObject("gvRoster.Appearance.HeaderPanel.FontSizeDelta")));
            this.gvRoster.Appearance.HeaderPanel.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("gvRoster.Appearance.HeaderPanel.FontStyleDelta")));
            this.gvRoster.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gvRoster.Appearance.HeaderPanel.GradientMode")));
            this.gvRoster.Appearance.HeaderPanel.Image = ((System.Drawing.Image)(resources.GetObject("gvRoster.Appearance.HeaderPanel.Image")));
            this.gvRoster.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvRoster.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gvRoster, "gvRoster");
            this.gvRoster.ColumnPanelRowHeight = 50;
            gridFormatRule1.Name = "AB";
            formatConditionRuleValue1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("resource.BackColor")));
            formatConditionRuleValue1.Appearance.FontSizeDelta = ((int)(resources.GetObject("resource.FontSizeDelta")));
            formatConditionRuleValue1.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("resource.FontStyleDelta")));
            formatConditionRuleValue1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("resource.ForeColor")));
            formatConditionRuleValue1.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("resource.GradientMode")));
            formatConditionRuleValue1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue1.Value1 = "AB";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.gvRoster.FormatRules.Add(gridFormatRule1);
            this.gvRoster.GridControl = this.gcRosters;
            this.gvRoster.Name = "gvRoster";
            this.gvRoster.OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
            this.gvRoster.OptionsBehavior.Editable = false;
            this.gvRoster.OptionsBehavior.ReadOnly = true;
            this.gvRoster.OptionsDetail.EnableMasterViewMode = false;
            this.gvRoster.OptionsFind.AlwaysVisible = true;
            this.gvRoster.OptionsFind.FindDelay = 100;
            this.gvRoster.OptionsLayout.StoreAllOptions = true;
            this.gvRoster.OptionsLayout.StoreAppearance = true;
            this.gvRoster.OptionsSelection.MultiSelect = true;
            this.gvRoster.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvRoster.OptionsView.ColumnAutoWidth = false;
            this.gvRoster.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.gvRoster.OptionsView.ShowAutoFilterRow = true;
            this.gvRoster.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvRoster.OptionsView.ShowFooter = true;
            this.gvRoster.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvRoster.OptionsView.ShowIndicator = false;
            this.gvRoster.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvRoster.RowSeparatorHeight = 5;
            this.gvRoster.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvRoster_CustomDrawCell);
            this.gvRoster.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvRoster_SelectionChanged);
            this.gvRoster.ColumnFilterChanged += new System.EventHandler(this.gvRoster_ColumnFilterChanged);
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.repositoryItemCheckEdit1.ValueGrayed = true;
            // 
            // repositoryItemSpinEdit1
            // 
            resources.ApplyResources(this.repositoryItemSpinEdit1, "repositoryItemSpinEdit1");
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemSpinEdit1.Buttons"))))});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "N";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpinEdit1.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemSpinEdit1.Mask.AutoComplete")));
            this.repositoryItemSpinEdit1.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.BeepOnError")));
            this.repositoryItemSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemSpinEdit1.Mask.EditMask");
            this.repositoryItemSpinEdit1.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.IgnoreMaskBlank")));
            this.repositoryItemSpinEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemSpinEdit1.Mask.MaskType")));
            this.repositoryItemSpinEdit1.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemSpinEdit1.Mask.PlaceHolder")));
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.SaveLiteral")));
            this.repositoryItemSpinEdit1.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.ShowPlaceHolders")));
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemImageComboBox1
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items"), resources.GetObject("repositoryItemImageComboBox1.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items2"))))});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.LightBlue;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.BurlyWood;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Name = "label4";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.IndianRed;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Red;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.Name = "label8";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem17,
            this.layoutControlItem6,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.emptySpaceItem4,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.emptySpaceItem3,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.layoutControlItem5,
            this.layoutAutoUpload});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1212, 556);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.gcRosters;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1192, 474);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.label1;
            this.layoutControlItem8.Location = new System.Drawing.Point(472, 512);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(120, 24);
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem17
            // 
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Control = this.label3;
            this.layoutControlItem17.Location = new System.Drawing.Point(592, 512);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(120, 24);
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem6
            // 
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.label4;
            this.layoutControlItem6.Location = new System.Drawing.Point(712, 512);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(120, 24);
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem19
            // 
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Control = this.label6;
            this.layoutControlItem19.Location = new System.Drawing.Point(832, 512);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(120, 24);
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem20
            // 
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Control = this.label7;
            this.layoutControlItem20.Location = new System.Drawing.Point(952, 512);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(120, 24);
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem21
            // 
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.Control = this.label8;
            this.layoutControlItem21.Location = new System.Drawing.Point(1072, 512);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(120, 24);
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 512);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(472, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.dateEditFrom;
            this.layoutControlItem2.Location = new System.Drawing.Point(164, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(217, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(217, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(36, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Control = this.btnSave;
            this.layoutControlItem9.Location = new System.Drawing.Point(1075, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(107, 26);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(107, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(107, 26);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Control = this.btnSelectFile;
            this.layoutControlItem10.Location = new System.Drawing.Point(865, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(109, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.dateEditTo;
            this.layoutControlItem3.Location = new System.Drawing.Point(381, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(220, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(220, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(48, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.cbbDateFormat;
            this.layoutControlItem4.Location = new System.Drawing.Point(601, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(264, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1182, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 38);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(381, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(220, 14);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(164, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(217, 14);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(601, 24);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(264, 14);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(865, 26);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(109, 12);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(974, 26);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(208, 12);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem5.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem5.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem5.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem5.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem5.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem5.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem5.AppearanceItemCaption.Image")));
            this.layoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem5.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.cboFingerScanner;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(164, 38);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutAutoUpload
            // 
            resources.ApplyResources(this.layoutAutoUpload, "layoutAutoUpload");
            this.layoutAutoUpload.Control = this.btnAutoUpload;
            this.layoutAutoUpload.Location = new System.Drawing.Point(974, 0);
            this.layoutAutoUpload.Name = "layoutAutoUpload";
            this.layoutAutoUpload.Size = new System.Drawing.Size(101, 26);
            this.layoutAutoUpload.TextSize = new System.Drawing.Size(0, 0);
            this.layoutAutoUpload.TextVisible = false;
            // 
            // bsRosters
            // 
            this.bsRosters.DataSource = typeof(RosterDTO);
            // 
            // frmUploadTimeAttendants
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmUploadTimeAttendants";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsClients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboFingerScanner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbDateFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRosters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAutoUpload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRosters)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gcRosters;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRoster;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource bsClients;
        private System.Windows.Forms.BindingSource bsRosters;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.DateEdit dateEditTo;
        private DevExpress.XtraEditors.DateEdit dateEditFrom;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnSelectFile;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.ComboBoxEdit cbbDateFormat;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.ImageComboBoxEdit cboFingerScanner;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraEditors.SimpleButton btnAutoUpload;
        private DevExpress.XtraLayout.LayoutControlItem layoutAutoUpload;
    }
}
