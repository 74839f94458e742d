/*
 * Lets a user create or change one location record and the clients it applies to, in a modal
 * dialog. The caller sets DataFormMode, FormTitle and, for an edit, Location, and then calls
 * Start. Start loads the client choices and copies the record into the editors. Save runs
 * ValidateInput, writes the editor values back onto Location, adds the record to DataContext only
 * in Add mode, and calls SaveChanges. Success sets DialogResult to OK, while a failure shows the
 * error and leaves the dialog open. Close sets DialogResult to Cancel without touching the record.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    /// <summary>
    /// Dialog that adds or edits one check-in location: name, latitude, longitude, valid distance and
    /// the clients it applies to. Opened by frmLocations.
    /// </summary>
    public class frmLocationDetail : frmBusyIndicator
    {
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit txtName;
        private TextEdit txtLatitude;
        private TextEdit txtLongitude;
        private SpinEdit spinValidDistance;
        /// <summary>
        /// Checked list of clients whose item values are ClientId and whose shown text is
        /// ClientName; its value is the ClientIds text of the location.
        /// </summary>
        private CheckedComboBoxEdit cboClients;
        private LayoutControlItem layoutItemName;
        private LayoutControlItem layoutItemLatitude;
        private LayoutControlItem layoutItemLongitude;
        private LayoutControlItem layoutItemValidDistance;
        private LayoutControlItem layoutItemClients;
        private WindowsUIButtonPanel buttonsPanel;
        private BindingSource clientsBindingSource;
        /// <summary>
        /// Owns clientsBindingSource, so Dispose releases it with the form.
        /// </summary>
        private IContainer components = null;

        public frmLocationDetail()
        {
            InitializeComponent();
            buttonsPanel.ButtonClick += new ButtonEventHandler(buttonsPanel_ButtonClick);
        }

        /// <summary>The location edited; in Add mode Start creates it.</summary>
        public new Location Location { get; set; }
        /// <summary>
        /// Start shows it as the window caption, replacing the text set in InitializeComponent.
        /// </summary>
        public string FormTitle { get; set; }

        /// <summary>
        /// Must run after DataFormMode, FormTitle and, for edits, Location are set; an existing
        /// DataContext is reused so that Location stays attached to the context it came from.
        /// </summary>
        public void Start()
        {
            ShowBusy("");
            ShowWaitForm();

            if (DataContext == null) DataContext = PayrollEntities.CreateEntities();
            // An edit with no Location given also starts from a blank record.
            if (DataFormMode == DataFormMode.Add || Location == null) Location = new Location();

            Text = FormTitle;

            // Clients listed in StaticUtil.RestrictionClientIds are never offered. Each remaining
            // client becomes a ClientDTO whose name comes from the English or the Thai column,
            // chosen by Config.IsEnglish.
            clientsBindingSource.DataSource = DataContext.Clients
                .Where(_ => !StaticUtil.RestrictionClientIds.Contains(_.ClientId))
                .Select(s => new ClientDTO
                {
                    ClientId = s.ClientId,
                    ClientName = Config.IsEnglish ? s.ClientName : s.ClientNameThai
                }).ToList();

            txtName.EditValue = Location.Name;
            txtLatitude.EditValue = Location.Latitude;
            txtLongitude.EditValue = Location.Longitude;
            // The spin editor works in decimal, so the stored double is converted, and a missing
            // distance stays null rather than becoming 0. For example, 150.5 shows as 150.5, and
            // SaveData turns it back into the double 150.5.
            spinValidDistance.EditValue = Location.ValidDistance.HasValue ? (decimal?)Convert.ToDecimal(Location.ValidDistance.Value) : null;
            // The stored ClientIds text checks the matching clients in the list.
            cboClients.SetEditValue(Location.ClientIds);

            CloseWaitForm();
            ShowFree();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            // A click that lands on no button carries a null Button and is ignored.
            if (e.Button == null) return;
            // The Tag strings SAVE and CLOSE come from the buttons built in InitializeComponent;
            // any other tag does nothing.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    SaveData();
                    break;
                case "CLOSE":
                    // Setting DialogResult on a modal form closes it, and the caller sees Cancel.
                    DialogResult = DialogResult.Cancel;
                    break;
            }
        }

        protected override bool ValidateInput()
        {
            var valid = true;
            // Old messages are cleared first. Every field is then checked without stopping at the
            // first failure, so all errors show at once.
            txtName.ErrorText = txtLatitude.ErrorText = txtLongitude.ErrorText = "";
            if (string.IsNullOrWhiteSpace(StaticUtil.ToString(txtName.EditValue)))
            {
                txtName.ErrorText = "The value is required";
                valid = false;
            }
            foreach (var edit in new[] { txtLatitude, txtLongitude })
            {
                double value;
                var text = StaticUtil.ToString(edit.EditValue);
                if (string.IsNullOrWhiteSpace(text))
                {
                    edit.ErrorText = "The value is required";
                    valid = false;
                }
                else if (!double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value))
                {
                    edit.ErrorText = "The value is not a number";
                    valid = false;
                }
            }
            return valid;
        }

        protected override void SaveData()
        {
            if (!ValidateInput()) return;
            try
            {
                ShowWaitForm();
                Location.Name = StaticUtil.ToString(txtName.EditValue).Trim();
                // Coordinates are stored as the trimmed text, not as the parsed double.
                Location.Latitude = StaticUtil.ToString(txtLatitude.EditValue).Trim();
                Location.Longitude = StaticUtil.ToString(txtLongitude.EditValue).Trim();
                Location.ValidDistance = spinValidDistance.EditValue == null ? (double?)null : Convert.ToDouble(spinValidDistance.EditValue);
                var clientIds = StaticUtil.ToString(cboClients.EditValue);
                // An empty selection is stored as null instead of an empty string.
                Location.ClientIds = string.IsNullOrEmpty(clientIds) ? null : clientIds;

                // Only a new record needs AddObject; SaveChanges then writes either the insert or
                // the changed fields.
                if (DataFormMode == DataFormMode.Add) DataContext.Locations.AddObject(Location);
                DataContext.SaveChanges();
                CloseWaitForm();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The wait form is closed before the error is shown. DialogResult stays unset, so
                // the dialog remains open for another try.
                CloseWaitForm();
                ShowError(ex, true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the Save and Close buttons with the tags SAVE and CLOSE and limits the valid
        /// distance to 0 through 100000. It also binds the client list by ClientId and ClientName
        /// and lays the five editors out above the button panel.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var saveImageOptions = new WindowsUIButtonImageOptions();
            var closeImageOptions = new WindowsUIButtonImageOptions();
            layoutControl1 = new LayoutControl();
            layoutControlGroup1 = new LayoutControlGroup();
            txtName = new TextEdit();
            txtLatitude = new TextEdit();
            txtLongitude = new TextEdit();
            spinValidDistance = new SpinEdit();
            cboClients = new CheckedComboBoxEdit();
            layoutItemName = new LayoutControlItem();
            layoutItemLatitude = new LayoutControlItem();
            layoutItemLongitude = new LayoutControlItem();
            layoutItemValidDistance = new LayoutControlItem();
            layoutItemClients = new LayoutControlItem();
            buttonsPanel = new WindowsUIButtonPanel();
            clientsBindingSource = new BindingSource(components);
            ((ISupportInitialize)layoutControl1).BeginInit();
            ((ISupportInitialize)clientsBindingSource).BeginInit();
            layoutControl1.SuspendLayout();
            SuspendLayout();

            // buttonsPanel
            saveImageOptions.Image = Properties.Resources.save_32x32;
            closeImageOptions.Image = Properties.Resources.close_32x32;
            buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[]
            {
                new WindowsUIButton("Save", false, saveImageOptions, ButtonStyle.PushButton, "Save", -1, true, null, true, false, true, "SAVE", -1, false),
                new WindowsUIButton("Close", false, closeImageOptions, ButtonStyle.PushButton, "Close", -1, true, null, true, false, true, "CLOSE", -1, false)
            });
            buttonsPanel.Dock = DockStyle.Bottom;
            buttonsPanel.Height = 70;
            buttonsPanel.Name = "buttonsPanel";

            // editors
            txtName.Name = "txtName";
            txtLatitude.Name = "txtLatitude";
            txtLongitude.Name = "txtLongitude";
            spinValidDistance.Name = "spinValidDistance";
            spinValidDistance.Properties.MinValue = 0;
            spinValidDistance.Properties.MaxValue = 100000;
            cboClients.Name = "cboClients";
            cboClients.Properties.DataSource = clientsBindingSource;
            cboClients.Properties.DisplayMember = "ClientName";
            cboClients.Properties.ValueMember = "ClientId";
            clientsBindingSource.DataSource = typeof(ClientDTO);

            // layoutControl1
            layoutControl1.Controls.Add(txtName);
            layoutControl1.Controls.Add(txtLatitude);
            layoutControl1.Controls.Add(txtLongitude);
            layoutControl1.Controls.Add(spinValidDistance);
            layoutControl1.Controls.Add(cboClients);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.TextVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                layoutItemName, layoutItemLatitude, layoutItemLongitude, layoutItemValidDistance, layoutItemClients
            });
            layoutItemName.Control = txtName;
            layoutItemName.Name = "layoutItemName";
            layoutItemName.Text = "Name";
            layoutItemLatitude.Control = txtLatitude;
            layoutItemLatitude.Name = "layoutItemLatitude";
            layoutItemLatitude.Text = "Latitude";
            layoutItemLongitude.Control = txtLongitude;
            layoutItemLongitude.Name = "layoutItemLongitude";
            layoutItemLongitude.Text = "Longitude";
            layoutItemValidDistance.Control = spinValidDistance;
            layoutItemValidDistance.Name = "layoutItemValidDistance";
            layoutItemValidDistance.Text = "Valid Distance (m)";
            layoutItemClients.Control = cboClients;
            layoutItemClients.Name = "layoutItemClients";
            layoutItemClients.Text = "Branches";

            // frmLocationDetail
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(480, 300);
            Controls.Add(layoutControl1);
            Controls.Add(buttonsPanel);
            Name = "frmLocationDetail";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Location";
            ((ISupportInitialize)layoutControl1).EndInit();
            ((ISupportInitialize)clientsBindingSource).EndInit();
            layoutControl1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
