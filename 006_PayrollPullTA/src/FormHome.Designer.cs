namespace Payroll_Pull_TA
{
    partial class FormHome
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

        private void InitializeComponent()
        {
            panelButtons = new DevExpress.XtraEditors.PanelControl();
            btnConnect = new DevExpress.XtraEditors.SimpleButton();
            btnDisconnect = new DevExpress.XtraEditors.SimpleButton();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colIPAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            colPort = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatabaseName = new DevExpress.XtraGrid.Columns.GridColumn();
            colConnected = new DevExpress.XtraGrid.Columns.GridColumn();
            txtOutput = new DevExpress.XtraEditors.MemoEdit();
            panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtOutput.Properties).BeginInit();
            SuspendLayout();
            // 
            // panelButtons
            // 
            panelButtons.Controls.Add(btnDisconnect);
            panelButtons.Controls.Add(btnConnect);
            panelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            panelButtons.Location = new System.Drawing.Point(0, 0);
            panelButtons.Name = "panelButtons";
            panelButtons.Size = new System.Drawing.Size(684, 40);
            panelButtons.TabIndex = 0;
            // 
            // btnConnect
            // 
            btnConnect.Location = new System.Drawing.Point(8, 8);
            btnConnect.Name = "btnConnect";
            btnConnect.Size = new System.Drawing.Size(100, 24);
            btnConnect.TabIndex = 0;
            btnConnect.Text = "Connect";
            btnConnect.Click += new System.EventHandler(btnConnect_Click);
            // 
            // btnDisconnect
            // 
            btnDisconnect.Location = new System.Drawing.Point(114, 8);
            btnDisconnect.Name = "btnDisconnect";
            btnDisconnect.Size = new System.Drawing.Size(100, 24);
            btnDisconnect.TabIndex = 1;
            btnDisconnect.Text = "Disconnect";
            btnDisconnect.Click += new System.EventHandler(btnDisconnect_Click);
            // 
            // gridControl1
            // 
            gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            gridControl1.Location = new System.Drawing.Point(0, 40);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(684, 180);
            gridControl1.TabIndex = 1;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colName,
            colIPAddress,
            colPort,
            colDatabaseName,
            colConnected});
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            colName.Caption = "Finger Scanner";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 0;
            // 
            // colIPAddress
            // 
            colIPAddress.Caption = "IP Address / Server";
            colIPAddress.FieldName = "IPAddress";
            colIPAddress.Name = "colIPAddress";
            colIPAddress.Visible = true;
            colIPAddress.VisibleIndex = 1;
            // 
            // colPort
            // 
            colPort.Caption = "Port";
            colPort.FieldName = "Port";
            colPort.Name = "colPort";
            colPort.Visible = true;
            colPort.VisibleIndex = 2;
            // 
            // colDatabaseName
            // 
            colDatabaseName.Caption = "Database";
            colDatabaseName.FieldName = "DatabaseName";
            colDatabaseName.Name = "colDatabaseName";
            colDatabaseName.Visible = true;
            colDatabaseName.VisibleIndex = 3;
            // 
            // colConnected
            // 
            colConnected.Caption = "Connected";
            colConnected.FieldName = "Connected";
            colConnected.Name = "colConnected";
            colConnected.Visible = true;
            colConnected.VisibleIndex = 4;
            // 
            // txtOutput
            // 
            txtOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            txtOutput.Location = new System.Drawing.Point(0, 220);
            txtOutput.Name = "txtOutput";
            txtOutput.Properties.ReadOnly = true;
            txtOutput.Size = new System.Drawing.Size(684, 241);
            txtOutput.TabIndex = 2;
            // 
            // FormHome
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(684, 461);
            Controls.Add(txtOutput);
            Controls.Add(gridControl1);
            Controls.Add(panelButtons);
            Name = "FormHome";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Auto Sync Fingerscanner";
            Load += new System.EventHandler(FormHome_Load);
            Shown += new System.EventHandler(FormHome_Shown);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(FormHome_FormClosed);
            panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtOutput.Properties).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelButtons;
        private DevExpress.XtraEditors.SimpleButton btnConnect;
        private DevExpress.XtraEditors.SimpleButton btnDisconnect;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIPAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colPort;
        private DevExpress.XtraGrid.Columns.GridColumn colDatabaseName;
        private DevExpress.XtraGrid.Columns.GridColumn colConnected;
        private DevExpress.XtraEditors.MemoEdit txtOutput;
    }
}
