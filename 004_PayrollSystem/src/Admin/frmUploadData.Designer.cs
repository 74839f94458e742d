namespace Payroll_System.Admin
{
    partial class frmUploadData
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUploadData));
            this.contractTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.chkIgnoreUnselectedFields = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblNote = new DevExpress.XtraEditors.LabelControl();
            this.btnOpenFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpload = new DevExpress.XtraEditors.SimpleButton();
            this.btnFixInvalid = new DevExpress.XtraEditors.SimpleButton();
            this.gcFormat = new DevExpress.XtraGrid.GridControl();
            this.gvFormat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cbbDateFormat = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dateFormatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gcFields = new DevExpress.XtraGrid.GridControl();
            this.gvFields = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cbbFields = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.fieldsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbbId = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.cbbIdBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemSearchLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientLabel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcUpload = new DevExpress.XtraGrid.GridControl();
            this.gvUpload = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cboUploadType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutUpload = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFields = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFormat = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutUploadNew = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutExport = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutScrollToInvalid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLabelNote = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutIgnoreUnselectedFields = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLabelFields = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseOrderUploadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.contractTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIgnoreUnselectedFields.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbDateFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFormatBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbIdBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUpload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUploadType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUpload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUploadNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutScrollToInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLabelNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutIgnoreUnselectedFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLabelFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderUploadBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.chkIgnoreUnselectedFields);
            this.layoutControl2.Controls.Add(this.labelControl1);
            this.layoutControl2.Controls.Add(this.lblNote);
            this.layoutControl2.Controls.Add(this.btnOpenFile);
            this.layoutControl2.Controls.Add(this.btnExport);
            this.layoutControl2.Controls.Add(this.btnUpload);
            this.layoutControl2.Controls.Add(this.btnFixInvalid);
            this.layoutControl2.Controls.Add(this.gcFormat);
            this.layoutControl2.Controls.Add(this.gcFields);
            this.layoutControl2.Controls.Add(this.gcUpload);
            this.layoutControl2.Controls.Add(this.cboUploadType);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            // 
            // chkIgnoreUnselectedFields
            // 
            resources.ApplyResources(this.chkIgnoreUnselectedFields, "chkIgnoreUnselectedFields");
            this.chkIgnoreUnselectedFields.Name = "chkIgnoreUnselectedFields";
            this.chkIgnoreUnselectedFields.Properties.Caption = resources.GetString("chkIgnoreUnselectedFields.Properties.Caption");
            this.chkIgnoreUnselectedFields.StyleController = this.layoutControl2;
            this.chkIgnoreUnselectedFields.CheckedChanged += new System.EventHandler(this.chkIgnoreUnselectedFields_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
            this.labelControl1.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.layoutControl2;
            // 
            // lblNote
            // 
            resources.ApplyResources(this.lblNote, "lblNote");
            this.lblNote.Name = "lblNote";
            this.lblNote.StyleController = this.layoutControl2;
            // 
            // btnOpenFile
            // 
            this.btnOpenFile.ImageOptions.Image = (global::System.Drawing.Image)(resources.GetObject("btnOpenFile.ImageOptions.Image"));
            resources.ApplyResources(this.btnOpenFile, "btnOpenFile");
            this.btnOpenFile.Name = "btnOpenFile";
            this.btnOpenFile.StyleController = this.layoutControl2;
            this.btnOpenFile.Click += new System.EventHandler(this.btnOpenFile_Click);
            // 
            // btnExport
            // 
            this.btnExport.ImageOptions.Image = global::Payroll_System.Properties.Resources.exportexcel;
            resources.ApplyResources(this.btnExport, "btnExport");
            this.btnExport.Name = "btnExport";
            this.btnExport.StyleController = this.layoutControl2;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.ImageOptions.Image = global::Payroll_System.Properties.Resources.document_publish;
            resources.ApplyResources(this.btnUpload, "btnUpload");
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.StyleController = this.layoutControl2;
            this.btnUpload.Click += new System.EventHandler(this.btnUploadNew_Click);
            // 
            // btnFixInvalid
            // 
            this.btnFixInvalid.ImageOptions.Image = (global::System.Drawing.Image)(resources.GetObject("btnFixInvalid.ImageOptions.Image"));
            resources.ApplyResources(this.btnFixInvalid, "btnFixInvalid");
            this.btnFixInvalid.Name = "btnFixInvalid";
            this.btnFixInvalid.StyleController = this.layoutControl2;
            this.btnFixInvalid.Click += new System.EventHandler(this.btnFixInvalid_Click);
            // 
            // gcFormat
            // 
            resources.ApplyResources(this.gcFormat, "gcFormat");
            this.gcFormat.MainView = this.gvFormat;
            this.gcFormat.Name = "gcFormat";
            this.gcFormat.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbbDateFormat});
            this.gcFormat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFormat});
            // 
            // gvFormat
            // 
            this.gvFormat.GridControl = this.gcFormat;
            this.gvFormat.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvFormat.Name = "gvFormat";
            this.gvFormat.OptionsView.ShowColumnHeaders = false;
            this.gvFormat.OptionsView.ShowGroupPanel = false;
            this.gvFormat.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // cbbDateFormat
            // 
            resources.ApplyResources(this.cbbDateFormat, "cbbDateFormat");
            this.cbbDateFormat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbDateFormat.Buttons"))))});
            this.cbbDateFormat.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbDateFormat.Columns"), resources.GetString("cbbDateFormat.Columns1"), ((int)(resources.GetObject("cbbDateFormat.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbDateFormat.Columns3"))), resources.GetString("cbbDateFormat.Columns4"), ((bool)(resources.GetObject("cbbDateFormat.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbDateFormat.Columns6"))))});
            this.cbbDateFormat.DataSource = this.dateFormatBindingSource;
            this.cbbDateFormat.DisplayMember = "StringId";
            this.cbbDateFormat.Name = "cbbDateFormat";
            this.cbbDateFormat.ValueMember = "StringId";
            // 
            // dateFormatBindingSource
            // 
            this.dateFormatBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // gcFields
            // 
            resources.ApplyResources(this.gcFields, "gcFields");
            this.gcFields.MainView = this.gvFields;
            this.gcFields.Name = "gcFields";
            this.gcFields.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbbFields,
            this.cbbId});
            this.gcFields.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFields});
            // 
            // gvFields
            // 
            this.gvFields.GridControl = this.gcFields;
            this.gvFields.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvFields.Name = "gvFields";
            this.gvFields.OptionsView.ShowColumnHeaders = false;
            this.gvFields.OptionsView.ShowGroupPanel = false;
            this.gvFields.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // cbbFields
            // 
            resources.ApplyResources(this.cbbFields, "cbbFields");
            this.cbbFields.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbFields.Buttons"))))});
            this.cbbFields.DataSource = this.fieldsBindingSource;
            this.cbbFields.DisplayMember = "ClientLabel";
            this.cbbFields.Name = "cbbFields";
            this.cbbFields.PopupFormSize = new System.Drawing.Size(250, 0);
            this.cbbFields.PopupSizeable = false;
            this.cbbFields.ShowFooter = false;
            this.cbbFields.ShowPopupShadow = false;
            this.cbbFields.ValueMember = "DatabaseField";
            this.cbbFields.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // fieldsBindingSource
            // 
            this.fieldsBindingSource.DataSource = typeof(Payroll_System.Entities.ElnoZoField);
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientLabel,
            this.colGroupName});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.GroupCount = 1;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemSearchLookUpEdit1View.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colGroupName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colClientLabel
            // 
            resources.ApplyResources(this.colClientLabel, "colClientLabel");
            this.colClientLabel.FieldName = "ClientLabel";
            this.colClientLabel.Name = "colClientLabel";
            // 
            // colGroupName
            // 
            resources.ApplyResources(this.colGroupName, "colGroupName");
            this.colGroupName.FieldName = "GroupName";
            this.colGroupName.Name = "colGroupName";
            // 
            // cbbId
            // 
            resources.ApplyResources(this.cbbId, "cbbId");
            this.cbbId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbId.Buttons"))))});
            this.cbbId.DataSource = this.cbbIdBindingSource;
            this.cbbId.DisplayMember = "ClientLabel";
            this.cbbId.Name = "cbbId";
            this.cbbId.PopupFormSize = new System.Drawing.Size(250, 0);
            this.cbbId.PopupSizeable = false;
            this.cbbId.ShowFooter = false;
            this.cbbId.ShowPopupShadow = false;
            this.cbbId.ValueMember = "DatabaseField";
            this.cbbId.View = this.repositoryItemSearchLookUpEditView;
            // 
            // cbbIdBindingSource
            // 
            this.cbbIdBindingSource.DataSource = typeof(Payroll_System.Entities.ElnoZoField);
            // 
            // repositoryItemSearchLookUpEditView
            // 
            this.repositoryItemSearchLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientLabel1});
            this.repositoryItemSearchLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEditView.Name = "repositoryItemSearchLookUpEditView";
            this.repositoryItemSearchLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colClientLabel1
            // 
            resources.ApplyResources(this.colClientLabel1, "colClientLabel1");
            this.colClientLabel1.FieldName = "ClientLabel";
            this.colClientLabel1.Name = "colClientLabel1";
            // 
            // gcUpload
            // 
            resources.ApplyResources(this.gcUpload, "gcUpload");
            this.gcUpload.MainView = this.gvUpload;
            this.gcUpload.Name = "gcUpload";
            this.gcUpload.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUpload});
            // 
            // gvUpload
            // 
            this.gvUpload.GridControl = this.gcUpload;
            this.gvUpload.Name = "gvUpload";
            this.gvUpload.OptionsCustomization.AllowFilter = false;
            this.gvUpload.OptionsCustomization.AllowGroup = false;
            this.gvUpload.OptionsCustomization.AllowSort = false;
            this.gvUpload.OptionsFilter.AllowFilterEditor = false;
            this.gvUpload.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvUpload.OptionsView.ShowAutoFilterRow = true;
            this.gvUpload.OptionsView.ShowGroupPanel = false;
            this.gvUpload.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvUpload.LeftCoordChanged += new System.EventHandler(this.gvUpload_LeftCoordChanged);
            this.gvUpload.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvUpload_CellValueChanged);
            // 
            // cboUploadType
            // 
            resources.ApplyResources(this.cboUploadType, "cboUploadType");
            this.cboUploadType.Name = "cboUploadType";
            this.cboUploadType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboUploadType.Properties.Buttons"))))});
            this.cboUploadType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items"), resources.GetString("cboUploadType.Properties.Items1"), ((int)(resources.GetObject("cboUploadType.Properties.Items2")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items3"), resources.GetString("cboUploadType.Properties.Items4"), ((int)(resources.GetObject("cboUploadType.Properties.Items5")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items6"), resources.GetString("cboUploadType.Properties.Items7"), ((int)(resources.GetObject("cboUploadType.Properties.Items8")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items9"), resources.GetString("cboUploadType.Properties.Items10"), ((int)(resources.GetObject("cboUploadType.Properties.Items11")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items12"), resources.GetString("cboUploadType.Properties.Items13"), ((int)(resources.GetObject("cboUploadType.Properties.Items14")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items15"), resources.GetString("cboUploadType.Properties.Items16"), ((int)(resources.GetObject("cboUploadType.Properties.Items17")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items18"), resources.GetString("cboUploadType.Properties.Items19"), ((int)(resources.GetObject("cboUploadType.Properties.Items20")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items21"), resources.GetString("cboUploadType.Properties.Items22"), ((int)(resources.GetObject("cboUploadType.Properties.Items23")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items24"), resources.GetString("cboUploadType.Properties.Items25"), ((int)(resources.GetObject("cboUploadType.Properties.Items26")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items27"), resources.GetString("cboUploadType.Properties.Items28"), ((int)(resources.GetObject("cboUploadType.Properties.Items29")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items30"), resources.GetString("cboUploadType.Properties.Items31"), ((int)(resources.GetObject("cboUploadType.Properties.Items32")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items33"), resources.GetString("cboUploadType.Properties.Items34"), ((int)(resources.GetObject("cboUploadType.Properties.Items35")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items36"), resources.GetString("cboUploadType.Properties.Items37"), ((int)(resources.GetObject("cboUploadType.Properties.Items38")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items39"), resources.GetString("cboUploadType.Properties.Items40"), ((int)(resources.GetObject("cboUploadType.Properties.Items41")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items42"), resources.GetString("cboUploadType.Properties.Items43"), ((int)(resources.GetObject("cboUploadType.Properties.Items44")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items45"), resources.GetString("cboUploadType.Properties.Items46"), ((int)(resources.GetObject("cboUploadType.Properties.Items47")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items48"), resources.GetString("cboUploadType.Properties.Items49"), ((int)(resources.GetObject("cboUploadType.Properties.Items50")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items51"), resources.GetString("cboUploadType.Properties.Items52"), ((int)(resources.GetObject("cboUploadType.Properties.Items53")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items54"), resources.GetString("cboUploadType.Properties.Items55"), ((int)(resources.GetObject("cboUploadType.Properties.Items56")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items57"), resources.GetString("cboUploadType.Properties.Items58"), ((int)(resources.GetObject("cboUploadType.Properties.Items59")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items60"), resources.GetString("cboUploadType.Properties.Items61"), ((int)(resources.GetObject("cboUploadType.Properties.Items62")))),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("cboUploadType.Properties.Items63"), resources.GetString("cboUploadType.Properties.Items64"), ((int)(resources.GetObject("cboUploadType.Properties.Items65"))))});
            this.cboUploadType.Properties.NullText = resources.GetString("cboUploadType.Properties.NullText");
            this.cboUploadType.Properties.SmallImages = this.imageCollection1;
            this.cboUploadType.StyleController = this.layoutControl2;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "Document-Publish.png");
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutUpload,
            this.layoutFields,
            this.layoutFormat,
            this.layoutControlItem2,
            this.layoutUploadNew,
            this.layoutExport,
            this.layoutScrollToInvalid,
            this.layoutLabelNote,
            this.layoutIgnoreUnselectedFields,
            this.layoutLabelFields});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1059, 764);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(802, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(237, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cboUploadType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(219, 26);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutUpload
            // 
            this.layoutUpload.Control = this.gcUpload;
            this.layoutUpload.Location = new System.Drawing.Point(0, 114);
            this.layoutUpload.Name = "layoutUpload";
            this.layoutUpload.Size = new System.Drawing.Size(1039, 630);
            this.layoutUpload.TextSize = new System.Drawing.Size(0, 0);
            this.layoutUpload.TextVisible = false;
            this.layoutUpload.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutFields
            // 
            this.layoutFields.Control = this.gcFields;
            this.layoutFields.Location = new System.Drawing.Point(0, 60);
            this.layoutFields.Name = "layoutFields";
            this.layoutFields.Size = new System.Drawing.Size(1039, 27);
            this.layoutFields.TextSize = new System.Drawing.Size(0, 0);
            this.layoutFields.TextVisible = false;
            this.layoutFields.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutFormat
            // 
            this.layoutFormat.Control = this.gcFormat;
            this.layoutFormat.Location = new System.Drawing.Point(0, 87);
            this.layoutFormat.Name = "layoutFormat";
            this.layoutFormat.Size = new System.Drawing.Size(1039, 27);
            this.layoutFormat.TextSize = new System.Drawing.Size(0, 0);
            this.layoutFormat.TextVisible = false;
            this.layoutFormat.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnOpenFile;
            this.layoutControlItem2.Location = new System.Drawing.Point(219, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(30, 26);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(30, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(30, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutUploadNew
            // 
            this.layoutUploadNew.Control = this.btnUpload;
            this.layoutUploadNew.Location = new System.Drawing.Point(354, 0);
            this.layoutUploadNew.Name = "layoutUploadNew";
            this.layoutUploadNew.Size = new System.Drawing.Size(105, 26);
            this.layoutUploadNew.TextSize = new System.Drawing.Size(0, 0);
            this.layoutUploadNew.TextVisible = false;
            this.layoutUploadNew.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutExport
            // 
            this.layoutExport.Control = this.btnExport;
            this.layoutExport.Location = new System.Drawing.Point(459, 0);
            this.layoutExport.Name = "layoutExport";
            this.layoutExport.Size = new System.Drawing.Size(105, 26);
            this.layoutExport.TextSize = new System.Drawing.Size(0, 0);
            this.layoutExport.TextVisible = false;
            this.layoutExport.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutScrollToInvalid
            // 
            this.layoutScrollToInvalid.Control = this.btnFixInvalid;
            this.layoutScrollToInvalid.Location = new System.Drawing.Point(249, 0);
            this.layoutScrollToInvalid.Name = "layoutScrollToInvalid";
            this.layoutScrollToInvalid.Size = new System.Drawing.Size(105, 26);
            this.layoutScrollToInvalid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutScrollToInvalid.TextVisible = false;
            this.layoutScrollToInvalid.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutLabelNote
            // 
            this.layoutLabelNote.Control = this.lblNote;
            this.layoutLabelNote.Location = new System.Drawing.Point(0, 26);
            this.layoutLabelNote.Name = "layoutLabelNote";
            this.layoutLabelNote.Size = new System.Drawing.Size(1039, 17);
            this.layoutLabelNote.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLabelNote.TextVisible = false;
            this.layoutLabelNote.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutIgnoreUnselectedFields
            // 
            this.layoutIgnoreUnselectedFields.Control = this.chkIgnoreUnselectedFields;
            this.layoutIgnoreUnselectedFields.Location = new System.Drawing.Point(564, 0);
            this.layoutIgnoreUnselectedFields.Name = "layoutIgnoreUnselectedFields";
            this.layoutIgnoreUnselectedFields.Size = new System.Drawing.Size(238, 26);
            this.layoutIgnoreUnselectedFields.TextSize = new System.Drawing.Size(0, 0);
            this.layoutIgnoreUnselectedFields.TextVisible = false;
            this.layoutIgnoreUnselectedFields.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutLabelFields
            // 
            this.layoutLabelFields.Control = this.labelControl1;
            this.layoutLabelFields.Location = new System.Drawing.Point(0, 43);
            this.layoutLabelFields.Name = "layoutLabelFields";
            this.layoutLabelFields.Size = new System.Drawing.Size(1039, 17);
            this.layoutLabelFields.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLabelFields.TextVisible = false;
            this.layoutLabelFields.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // frmUploadData
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl2);
            this.Name = "frmUploadData";
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.contractTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIgnoreUnselectedFields.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbDateFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFormatBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbIdBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcUpload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUpload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUploadType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUpload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUploadNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutScrollToInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLabelNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutIgnoreUnselectedFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLabelFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderUploadBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
