/*
 * Searches employees by text and shows the hits in a read-only grid; the Enter key, the Find
 * button, a double-click and the Open button drive it. Start must run before the form is shown,
 * because Find and OpenEmployee both read DataContext, and Start creates one when the caller gave
 * none. The chosen employee opens in frmEmployeeEdit in edit mode with this form's context, so the
 * entity it changes is the one the grid shows.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Employees
{
    /// <summary>
    /// Finds employees whose code or name holds the typed text and opens the chosen one in
    /// frmEmployeeEdit.
    /// </summary>
    public class frmFindEmployee : frmBusyIndicator
    {
        public frmFindEmployee()
        {
            InitializeComponent();
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            // Pressing Enter in the search box searches the same way as the Find button.
            this.txtSearch.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Find(); };
            this.gvEmployees.DoubleClick += (s, e) => OpenEmployee();
        }

        /// <summary>Call before showing the form.</summary>
        public void Start()
        {
            // A context set by the caller is kept; one is created here only when none was given.
            if (DataContext == null)
                DataContext = PayrollEntities.CreateEntities();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The Open button carries the tag "EDIT", so it lands in the second case.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "FIND":
                    Find();
                    break;
                case "EDIT":
                    OpenEmployee();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        private void Find()
        {
            // Clears the mark left by an earlier empty search before the text is checked again.
            this.dxErrorProvider1.ClearErrors();
            // The text is trimmed and lowercased, so "  AB12 " is searched as "ab12", and text of
            // only spaces counts as empty.
            var text = StaticUtil.ToString(this.txtSearch.EditValue).Trim().ToLower();
            // An empty search only flags the box and leaves the previous results in the grid.
            if (string.IsNullOrEmpty(text))
            {
                this.dxErrorProvider1.SetError(this.txtSearch, "Please type an employee code or name");
                return;
            }

            // Employees of branches listed in StaticUtil.RestrictionClientIds are left out.
            this.bindingSource.DataSource = DataContext.Employees
                .Where(_ => _.ClientId == null || !StaticUtil.RestrictionClientIds.Contains(_.ClientId.Value))
                .Where(_ => _.EmployeeCode.ToLower().Contains(text) || _.FirstName.ToLower().Contains(text) || _.LastName.ToLower().Contains(text)
                            || _.FirstNameThai.Contains(text) || _.LastNameThai.Contains(text))
                .OrderBy(_ => _.EmployeeCode)
                .ToList();
        }

        private void OpenEmployee()
        {
            // Does nothing when no row is focused, for example before any search has run.
            if (this.gvEmployees.GetFocusedRow() is Employee employee)
            {
                var frm = new frmEmployeeEdit
                {
                    DataFormMode = DataFormMode.Edit,
                    DataContext = DataContext,
                    Employee = employee
                };
                frm.Start();
                // The dialog result is not checked, so the grid is refreshed whether the form was
                // saved or cancelled.
                frm.ShowDialog(this);
                // RefreshData redraws from the shared entity objects without querying the database
                // again.
                this.gvEmployees.RefreshData();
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

        /// <summary>
        /// The grid's five columns show codes and English and Thai names; DXErrorProvider's
        /// ContainerControl lets it draw the error mark next to txtSearch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.searchPanel = new FlowLayoutPanel();
            this.lblSearch = new LabelControl();
            this.txtSearch = new TextEdit();
            this.gridControl1 = new GridControl();
            this.gvEmployees = new GridView();
            this.colEmployeeCode = new GridColumn();
            this.colFirstName = new GridColumn();
            this.colLastName = new GridColumn();
            this.colFirstNameThai = new GridColumn();
            this.colLastNameThai = new GridColumn();
            this.dxErrorProvider1 = new DXErrorProvider(this.components);
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvEmployees)).BeginInit();
            this.searchPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Employee);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Find", global::Payroll_System.Properties.Resources.open_32x32, -1, ButtonStyle.PushButton, "Find", true, "FIND"),
            new WindowsUIButton("Open", global::Payroll_System.Properties.Resources.open_32x32, -1, ButtonStyle.PushButton, "Open", true, "EDIT"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(800, 70);
            // 
            // searchPanel
            // 
            this.searchPanel.Controls.Add(this.lblSearch);
            this.searchPanel.Controls.Add(this.txtSearch);
            this.searchPanel.Dock = DockStyle.Top;
            this.searchPanel.Name = "searchPanel";
            this.searchPanel.Padding = new Padding(6);
            this.searchPanel.Size = new System.Drawing.Size(800, 40);
            // 
            // lblSearch
            // 
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Text = "Employee code or name";
            // 
            // txtSearch
            // 
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(300, 20);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvEmployees;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvEmployees });
            // 
            // gvEmployees
            // 
            this.gvEmployees.Columns.AddRange(new GridColumn[] { this.colEmployeeCode, this.colFirstName, this.colLastName, this.colFirstNameThai, this.colLastNameThai });
            this.gvEmployees.GridControl = this.gridControl1;
            this.gvEmployees.Name = "gvEmployees";
            this.gvEmployees.OptionsBehavior.Editable = false;
            this.gvEmployees.OptionsView.ShowGroupPanel = false;
            // 
            // colEmployeeCode
            // 
            this.colEmployeeCode.Caption = "Employee Code";
            this.colEmployeeCode.FieldName = "EmployeeCode";
            this.colEmployeeCode.Name = "colEmployeeCode";
            this.colEmployeeCode.Visible = true;
            this.colEmployeeCode.VisibleIndex = 0;
            // 
            // colFirstName
            // 
            this.colFirstName.Caption = "First Name";
            this.colFirstName.FieldName = "FirstName";
            this.colFirstName.Name = "colFirstName";
            this.colFirstName.Visible = true;
            this.colFirstName.VisibleIndex = 1;
            // 
            // colLastName
            // 
            this.colLastName.Caption = "Last Name";
            this.colLastName.FieldName = "LastName";
            this.colLastName.Name = "colLastName";
            this.colLastName.Visible = true;
            this.colLastName.VisibleIndex = 2;
            // 
            // colFirstNameThai
            // 
            this.colFirstNameThai.Caption = "First Name (Thai)";
            this.colFirstNameThai.FieldName = "FirstNameThai";
            this.colFirstNameThai.Name = "colFirstNameThai";
            this.colFirstNameThai.Visible = true;
            this.colFirstNameThai.VisibleIndex = 3;
            // 
            // colLastNameThai
            // 
            this.colLastNameThai.Caption = "Last Name (Thai)";
            this.colLastNameThai.FieldName = "LastNameThai";
            this.colLastNameThai.Name = "colLastNameThai";
            this.colLastNameThai.Visible = true;
            this.colLastNameThai.VisibleIndex = 4;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // frmFindEmployee
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.searchPanel);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmFindEmployee";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Find Employee";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvEmployees)).EndInit();
            this.searchPanel.ResumeLayout(false);
            this.searchPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private FlowLayoutPanel searchPanel;
        private LabelControl lblSearch;
        private TextEdit txtSearch;
        private GridControl gridControl1;
        /// <summary>
        /// Its focused row decides which employee OpenEmployee opens.
        /// </summary>
        private GridView gvEmployees;
        private GridColumn colEmployeeCode;
        private GridColumn colFirstName;
        private GridColumn colLastName;
        private GridColumn colFirstNameThai;
        private GridColumn colLastNameThai;
        private DXErrorProvider dxErrorProvider1;
        private IContainer components = null;
    }
}
