/*
 * Lists the users in a read-only grid and hands adding and editing to frmUserPermissions, shown as
 * a modal dialog. Add gives that dialog no context, so this list is only reloaded afterwards. Edit
 * passes this form's DataContext and the focused User entity, so the dialog changes the same
 * tracked object. This form then saves that object on OK or discards it by reloading on cancel.
 * Delete removes the user together with its four permission sets in one SaveChanges, except for
 * the signed-in user.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    /// <summary>
    /// The users: listed in the grid, added and edited in frmUserPermissions, deleted (never the signed-in user).
    /// </summary>
    public class frmUserList : frmBusyIndicator
    {
        public frmUserList()
        {
            // The wait form covers InitializeComponent and the first load.
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        /// <summary>
        /// Override hook that binds the grid to the context's Users set.
        /// </summary>
        protected override void DisplayData()
        {
            this.bindingSource.DataSource = DataContext.Users;
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // Routes by the tag string given as the last WindowsUIButton argument in
            // InitializeComponent; other tags do nothing.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "ADD":
                    Add();
                    break;
                case "EDIT":
                    Edit();
                    break;
                case "DELETE":
                    DeleteSelection();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// The grid is not editable, so a double-click opens the edit dialog rather than a cell
        /// editor.
        /// </summary>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        private void Add()
        {
            // DataContext and User are passed as null, so nothing of this form's context is shared
            // with the dialog; Start runs before ShowDialog.
            var frm = new frmUserPermissions
            {
                DataFormMode = DataFormMode.Add,
                DataContext = null,
                User = null
            };
            frm.Start();

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // Only an OK result reloads, so the new user appears in the list; a cancel changes
                // nothing here.
                ReloadData();
            }
        }

        private void Edit()
        {
            // Only a focused row of the list is edited; a group row or an empty list does nothing.
            if (this.gvList.GetFocusedRow() is User editing)
            {
                // OldPassword is read before the dialog opens, so it keeps the password as stored
                // even if the dialog changes editing.Password.
                var frm = new frmUserPermissions
                {
                    DataFormMode = DataFormMode.Edit,
                    DataContext = DataContext,
                    User = editing,
                    OldPassword = editing.Password
                };
                frm.Start();

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The user row is tracked here; the form saved only its permission rows.
                    SaveData();
                    // RefreshData redraws the rows from the entities, which the dialog changed in
                    // place.
                    this.gvList.RefreshData();
                }
                else
                {
                    // A cancelled form may have left edits on the shared entity.
                    ReloadData();
                }
            }
        }

        /// <summary>
        /// Wraps LoadData in the wait form; used after Add, after a cancelled Edit and after a
        /// delete.
        /// </summary>
        private void ReloadData()
        {
            // A fresh context drops what a cancelled edit form left on the shared entities.
            ShowWaitForm();
            LoadData();
            CloseWaitForm();
        }

        private void DeleteSelection()
        {
            try
            {
                var editing = this.gvList.GetFocusedRow() as User;
                if (editing == null) return;

                if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") != DialogResult.Yes)
                    return;
                // The signed-in user is matched by UserId, and with no CurrentUser the check is
                // skipped; this runs only after the user has confirmed.
                if (StaticUtil.CurrentUser != null && StaticUtil.CurrentUser.UserId == editing.UserId)
                {
                    MessageBox.Show("You may not delete the user who is signed in.",
                        "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The user's permission rows go with it.
                foreach (var row in editing.UserClientPermissions.ToList()) DataContext.UserClientPermissions.DeleteObject(row);
                foreach (var row in editing.UserDepartmentPermissions.ToList()) DataContext.UserDepartmentPermissions.DeleteObject(row);
                foreach (var row in editing.UserPaymentTypePermissions.ToList()) DataContext.UserPaymentTypePermissions.DeleteObject(row);
                foreach (var row in editing.UserPermissions.ToList()) DataContext.UserPermissions.DeleteObject(row);
                DataContext.Users.DeleteObject(editing);
                // One SaveChanges writes the user and all its permission rows together; the reload
                // then shows the list without them.
                DataContext.SaveChanges();
                ReloadData();
            }
            catch (Exception ex)
            {
                // Any failure of the deletes or the save ends here, and the list is not reloaded.
                ShowError(ex, true);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvList = new GridView();
            this.colUserName = new GridColumn();
            this.colFirstName = new GridColumn();
            this.colLastName = new GridColumn();
            this.colEmail = new GridColumn();
            this.colIsAdmin = new GridColumn();
            this.colIsActive = new GridColumn();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(User);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Add", global::Payroll_System.Properties.Resources.additem_32x32, -1, ButtonStyle.PushButton, "Add", true, "ADD"),
            new WindowsUIButton("Edit", global::Payroll_System.Properties.Resources.open_32x32, -1, ButtonStyle.PushButton, "Edit", true, "EDIT"),
            new WindowsUIButton("Delete", global::Payroll_System.Properties.Resources.delete_32x32, -1, ButtonStyle.PushButton, "Delete", true, "DELETE"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(1000, 70);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvList;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvList });
            // 
            // gvList
            // 
            this.gvList.Columns.AddRange(new GridColumn[] { this.colUserName, this.colFirstName, this.colLastName, this.colEmail, this.colIsAdmin, this.colIsActive });
            this.gvList.GridControl = this.gridControl1;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.DoubleClick += new EventHandler(this.gvList_DoubleClick);
            // 
            // colUserName
            // 
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Caption = "User Name";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 0;
            // 
            // colFirstName
            // 
            this.colFirstName.FieldName = "FirstName";
            this.colFirstName.Name = "colFirstName";
            this.colFirstName.Caption = "First Name";
            this.colFirstName.Visible = true;
            this.colFirstName.VisibleIndex = 1;
            // 
            // colLastName
            // 
            this.colLastName.FieldName = "LastName";
            this.colLastName.Name = "colLastName";
            this.colLastName.Caption = "Last Name";
            this.colLastName.Visible = true;
            this.colLastName.VisibleIndex = 2;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Caption = "Email";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 3;
            // 
            // colIsAdmin
            // 
            this.colIsAdmin.FieldName = "IsAdmin";
            this.colIsAdmin.Name = "colIsAdmin";
            this.colIsAdmin.Caption = "Administrator";
            this.colIsAdmin.Visible = true;
            this.colIsAdmin.VisibleIndex = 4;
            // 
            // colIsActive
            // 
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.Caption = "Active";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 5;
            // 
            // frmUserList
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmUserList";
            this.Text = "Users";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvList;
        private GridColumn colUserName;
        private GridColumn colFirstName;
        private GridColumn colLastName;
        private GridColumn colEmail;
        private GridColumn colIsAdmin;
        private GridColumn colIsActive;
        private IContainer components = null;
    }
}
