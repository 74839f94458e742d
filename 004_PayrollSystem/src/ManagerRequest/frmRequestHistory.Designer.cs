namespace Payroll_System.ManagerRequest
{
    partial class frmRequestHistory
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRequestHistory));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.requestHistoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvRequestHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeaveFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeaveToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpdatedByEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestHistoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReimbrusementTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOTType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hyperlinkSave = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.btnDownload = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestHistoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRequestHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperlinkSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDownload)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.DataSource = this.requestHistoryBindingSource;
            this.gridControl1.EmbeddedNavigator.AccessibleDescription = resources.GetString("gridControl1.EmbeddedNavigator.AccessibleDescription");
            this.gridControl1.EmbeddedNavigator.AccessibleName = resources.GetString("gridControl1.EmbeddedNavigator.AccessibleName");
            this.gridControl1.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridControl1.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gridControl1.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.EmbeddedNavigator.Anchor")));
            this.gridControl1.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.EmbeddedNavigator.BackgroundImage")));
            this.gridControl1.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl1.EmbeddedNavigator.BackgroundImageLayout")));
            this.gridControl1.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.EmbeddedNavigator.ImeMode")));
            this.gridControl1.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gridControl1.EmbeddedNavigator.MaximumSize")));
            this.gridControl1.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl1.EmbeddedNavigator.TextLocation")));
            this.gridControl1.EmbeddedNavigator.ToolTip = resources.GetString("gridControl1.EmbeddedNavigator.ToolTip");
            this.gridControl1.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl1.EmbeddedNavigator.ToolTipIconType")));
            this.gridControl1.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControl1.EmbeddedNavigator.ToolTipTitle");
            this.gridControl1.MainView = this.gvRequestHistory;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.hyperlinkSave,
            this.btnDownload});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRequestHistory});
            // 
            // requestHistoryBindingSource
            // 
            this.requestHistoryBindingSource.DataSource = typeof(Payroll_System.Entities.RequestHistoryDTO);
            // 
            // gvRequestHistory
            // 
            resources.ApplyResources(this.gvRequestHistory, "gvRequestHistory");
            this.gvRequestHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colType,
            this.colLeaveFromDate,
            this.colLeaveToDate,
            this.colDate,
            this.colFromTime,
            this.colToTime,
            this.colRemark,
            this.colstatus,
            this.colUpdatedByEmployeeId,
            this.colAttachment,
            this.colRequestHistoryId,
            this.colRequestId,
            this.colRequestTypeId,
            this.colReimbrusementTypeId,
            this.colOTType,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gvRequestHistory.GridControl = this.gridControl1;
            this.gvRequestHistory.Name = "gvRequestHistory";
            this.gvRequestHistory.OptionsFind.AlwaysVisible = true;
            this.gvRequestHistory.OptionsView.ShowAutoFilterRow = true;
            this.gvRequestHistory.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvRequestHistory_RowCellClick);
            this.gvRequestHistory.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvRequestHistories_CustomDrawCell);
            // 
            // colType
            // 
            resources.ApplyResources(this.colType, "colType");
            this.colType.FieldName = "LeaveName";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            // 
            // colLeaveFromDate
            // 
            resources.ApplyResources(this.colLeaveFromDate, "colLeaveFromDate");
            this.colLeaveFromDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colLeaveFromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLeaveFromDate.FieldName = "FromDate";
            this.colLeaveFromDate.Name = "colLeaveFromDate";
            this.colLeaveFromDate.OptionsColumn.AllowEdit = false;
            // 
            // colLeaveToDate
            // 
            resources.ApplyResources(this.colLeaveToDate, "colLeaveToDate");
            this.colLeaveToDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colLeaveToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLeaveToDate.FieldName = "ToDate";
            this.colLeaveToDate.Name = "colLeaveToDate";
            this.colLeaveToDate.OptionsColumn.AllowEdit = false;
            // 
            // colDate
            // 
            resources.ApplyResources(this.colDate, "colDate");
            this.colDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDate.FieldName = "Date";
            this.colDate.Name = "colDate";
            this.colDate.OptionsColumn.AllowEdit = false;
            // 
            // colFromTime
            // 
            resources.ApplyResources(this.colFromTime, "colFromTime");
            this.colFromTime.FieldName = "FromTime";
            this.colFromTime.Name = "colFromTime";
            this.colFromTime.OptionsColumn.AllowEdit = false;
            // 
            // colToTime
            // 
            resources.ApplyResources(this.colToTime, "colToTime");
            this.colToTime.FieldName = "ToTime";
            this.colToTime.Name = "colToTime";
            this.colToTime.OptionsColumn.AllowEdit = false;
            // 
            // colRemark
            // 
            resources.ApplyResources(this.colRemark, "colRemark");
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.OptionsColumn.AllowEdit = false;
            // 
            // colstatus
            // 
            resources.ApplyResources(this.colstatus, "colstatus");
            this.colstatus.FieldName = "StatusText";
            this.colstatus.Name = "colstatus";
            this.colstatus.OptionsColumn.AllowEdit = false;
            // 
            // colUpdatedByEmployeeId
            // 
            resources.ApplyResources(this.colUpdatedByEmployeeId, "colUpdatedByEmployeeId");
            this.colUpdatedByEmployeeId.FieldName = "UpdatedByUserName";
            this.colUpdatedByEmployeeId.Name = "colUpdatedByEmployeeId";
            this.colUpdatedByEmployeeId.OptionsColumn.AllowEdit = false;
            // 
            // colAttachment
            // 
            resources.ApplyResources(this.colAttachment, "colAttachment");
            this.colAttachment.FieldName = "FileName";
            this.colAttachment.MinWidth = 100;
            this.colAttachment.Name = "colAttachment";
            this.colAttachment.OptionsColumn.AllowEdit = false;
            // 
            // colRequestHistoryId
            // 
            resources.ApplyResources(this.colRequestHistoryId, "colRequestHistoryId");
            this.colRequestHistoryId.FieldName = "RequestHistoryId";
            this.colRequestHistoryId.Name = "colRequestHistoryId";
            this.colRequestHistoryId.OptionsColumn.AllowEdit = false;
            // 
            // colRequestId
            // 
            resources.ApplyResources(this.colRequestId, "colRequestId");
            this.colRequestId.FieldName = "RequestId";
            this.colRequestId.Name = "colRequestId";
            this.colRequestId.OptionsColumn.AllowEdit = false;
            // 
            // colRequestTypeId
            // 
            resources.ApplyResources(this.colRequestTypeId, "colRequestTypeId");
            this.colRequestTypeId.FieldName = "RequestTypeId";
            this.colRequestTypeId.Name = "colRequestTypeId";
            this.colRequestTypeId.OptionsColumn.AllowEdit = false;
            // 
            // colReimbrusementTypeId
            // 
            resources.ApplyResources(this.colReimbrusementTypeId, "colReimbrusementTypeId");
            this.colReimbrusementTypeId.FieldName = "ReimbrusementTypeId";
            this.colReimbrusementTypeId.Name = "colReimbrusementTypeId";
            this.colReimbrusementTypeId.OptionsColumn.AllowEdit = false;
            // 
            // colOTType
            // 
            resources.ApplyResources(this.colOTType, "colOTType");
            this.colOTType.FieldName = "OTType";
            this.colOTType.Name = "colOTType";
            this.colOTType.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Amount";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "DateText";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn3
            // 
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "Hours";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn4
            // 
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "TargetDate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn5
            // 
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn5.FieldName = "SwapDayOff";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            // 
            // hyperlinkSave
            // 
            resources.ApplyResources(this.hyperlinkSave, "hyperlinkSave");
            this.hyperlinkSave.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("hyperlinkSave.Mask.AutoComplete")));
            this.hyperlinkSave.Mask.BeepOnError = ((bool)(resources.GetObject("hyperlinkSave.Mask.BeepOnError")));
            this.hyperlinkSave.Mask.EditMask = resources.GetString("hyperlinkSave.Mask.EditMask");
            this.hyperlinkSave.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("hyperlinkSave.Mask.IgnoreMaskBlank")));
            this.hyperlinkSave.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("hyperlinkSave.Mask.MaskType")));
            this.hyperlinkSave.Mask.PlaceHolder = ((char)(resources.GetObject("hyperlinkSave.Mask.PlaceHolder")));
            this.hyperlinkSave.Mask.SaveLiteral = ((bool)(resources.GetObject("hyperlinkSave.Mask.SaveLiteral")));
            this.hyperlinkSave.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("hyperlinkSave.Mask.ShowPlaceHolders")));
            this.hyperlinkSave.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("hyperlinkSave.Mask.UseMaskAsDisplayFormat")));
            this.hyperlinkSave.Name = "hyperlinkSave";
            // 
            // btnDownload
            // 
            resources.ApplyResources(this.btnDownload, "btnDownload");
            editorButtonImageOptions1.Location = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDownload.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions1, ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("btnDownload.Buttons"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("btnDownload.Buttons1"))))});
            this.btnDownload.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("btnDownload.Mask.AutoComplete")));
            this.btnDownload.Mask.BeepOnError = ((bool)(resources.GetObject("btnDownload.Mask.BeepOnError")));
            this.btnDownload.Mask.EditMask = resources.GetString("btnDownload.Mask.EditMask");
            this.btnDownload.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("btnDownload.Mask.IgnoreMaskBlank")));
            this.btnDownload.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("btnDownload.Mask.MaskType")));
            this.btnDownload.Mask.PlaceHolder = ((char)(resources.GetObject("btnDownload.Mask.PlaceHolder")));
            this.btnDownload.Mask.SaveLiteral = ((bool)(resources.GetObject("btnDownload.Mask.SaveLiteral")));
            this.btnDownload.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("btnDownload.Mask.ShowPlaceHolders")));
            this.btnDownload.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("btnDownload.Mask.UseMaskAsDisplayFormat")));
            this.btnDownload.Name = "btnDownload";
            // 
            // frmRequestHistory
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "frmRequestHistory";
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestHistoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRequestHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperlinkSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDownload)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRequestHistory;
        private System.Windows.Forms.BindingSource requestHistoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestHistoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestId;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colLeaveFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLeaveToDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colUpdatedByEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachment;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colReimbrusementTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colOTType;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit hyperlinkSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit btnDownload;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colFromTime;
        private DevExpress.XtraGrid.Columns.GridColumn colToTime;
    }
}
