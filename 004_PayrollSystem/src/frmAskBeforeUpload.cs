/*
 * A small modal dialog shows a branch lookup and a shift-type radio group, each only when the
 * caller asks for it. The caller reads SelectedClientId and SelectedShiftType after an OK result.
 * The branch list is loaded once in the constructor, and OK copies only the visible editors into
 * the two properties.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System
{
    /// <summary>
    /// Asked before an upload: the branch (client) the uploaded employee codes belong to, when
    /// custom employee IDs may repeat between branches, and the shift type, when split shifts are
    /// on. Cancel stops the upload.
    /// </summary>
    public partial class frmAskBeforeUpload : XtraForm
    {
        private readonly bool _isShowClient;
        private readonly bool _isShowShiftType;

        private LabelControl lblClient;
        private LookUpEdit lookUpClient;
        private LabelControl lblShiftType;
        private RadioGroup radioShiftType;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public int SelectedClientId { get; private set; }
        /// <summary>
        /// Starts as shift schedule, so a caller that hid the radio group still gets a defined
        /// shift type.
        /// </summary>
        public int SelectedShiftType { get; private set; } = (int)ShiftType.ShiftSchedule;

        public frmAskBeforeUpload(bool isShowClient, bool isShowShiftType)
        {
            _isShowClient = isShowClient;
            _isShowShiftType = isShowShiftType;
            InitializeComponent();

            lblClient.Visible = lookUpClient.Visible = _isShowClient;
            lblShiftType.Visible = radioShiftType.Visible = _isShowShiftType;

            if (_isShowClient)
            {
                using (var db = PayrollEntities.CreateEntities())
                {
                    // The ClientId/ClientName pairs match the lookup's ValueMember and
                    // DisplayMember. ToList runs inside the using block, before the context is
                    // disposed.
                    lookUpClient.Properties.DataSource = db.Clients.OrderBy(_ => _.ClientName)
                        .Select(_ => new { _.ClientId, _.ClientName }).ToList();
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (_isShowClient) SelectedClientId = StaticUtil.ToInt(lookUpClient.EditValue);
            if (_isShowShiftType) SelectedShiftType = StaticUtil.ToInt(radioShiftType.EditValue);
            // Setting DialogResult closes the modal dialog. A hidden editor is never read, so its
            // property keeps its default: 0 for the client, shift schedule for the shift type.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblClient = new LabelControl();
            this.lookUpClient = new LookUpEdit();
            this.lblShiftType = new LabelControl();
            this.radioShiftType = new RadioGroup();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioShiftType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblClient
            // 
            this.lblClient.Location = new Point(12, 15);
            this.lblClient.Name = "lblClient";
            this.lblClient.Text = Config.IsEnglish ? "Branch" : "สาขา";
            // 
            // lookUpClient
            // 
            this.lookUpClient.Location = new Point(90, 12);
            this.lookUpClient.Name = "lookUpClient";
            this.lookUpClient.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lookUpClient.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("ClientName", "Name") });
            this.lookUpClient.Properties.DisplayMember = "ClientName";
            this.lookUpClient.Properties.ValueMember = "ClientId";
            this.lookUpClient.Properties.NullText = "";
            this.lookUpClient.Size = new Size(230, 20);
            this.lookUpClient.TabIndex = 0;
            // 
            // lblShiftType
            // 
            this.lblShiftType.Location = new Point(12, 47);
            this.lblShiftType.Name = "lblShiftType";
            this.lblShiftType.Text = Config.IsEnglish ? "Shift type" : "ประเภทกะ";
            // 
            // radioShiftType
            // 
            this.radioShiftType.EditValue = (int)ShiftType.ShiftSchedule;
            this.radioShiftType.Location = new Point(90, 42);
            this.radioShiftType.Name = "radioShiftType";
            this.radioShiftType.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem((int)ShiftType.ShiftSchedule, Config.IsEnglish ? "Shift schedule" : "ตารางกะ"),
                new RadioGroupItem((int)ShiftType.SplitShift, Config.IsEnglish ? "Split shift" : "กะแยก")});
            this.radioShiftType.Size = new Size(230, 28);
            this.radioShiftType.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(164, 82);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(245, 82);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = Config.IsEnglish ? "Cancel" : "ยกเลิก";
            // 
            // frmAskBeforeUpload
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(332, 117);
            this.Controls.Add(this.lblClient);
            this.Controls.Add(this.lookUpClient);
            this.Controls.Add(this.lblShiftType);
            this.Controls.Add(this.radioShiftType);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAskBeforeUpload";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Config.IsEnglish ? "Upload" : "อัปโหลด";
            ((System.ComponentModel.ISupportInitialize)(this.lookUpClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioShiftType.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
