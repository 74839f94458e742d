/*
 * Manages which e-portal employees may see which report (.repx) or dashboard (.xml) files, stored
 * as EPortalReportPermission rows. Choosing a type in cbbType lists the matching file names from
 * an FTP folder into filesBindingSource and reloads the grid, filtered by the same extension. The
 * FormStatus property switches the editors between viewing, adding (multi-select, one row per
 * chosen file) and editing (single file). btnAdd and btnDelete read their own captions to act as
 * Add/Delete or Save/Cancel. SaveData and DeleteData write through the shared DataContext and then
 * rebuild the grid from it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using Payroll_System.Models;
using Payroll_System.Properties;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    public partial class frmEportalReport : frmBusyIndicator
    {
        /// <summary>
        /// Employees that are not ex-employees, plus the "All" entry; this list feeds both employee
        /// lookups and supplies ClearData's default choice.
        /// </summary>
        private List<HrmsObjectView> _employeesWithoutExEmp;
        /// <summary>
        /// All e-portal employees, including ex-employees, plus an "All" entry with Id 0.
        /// GetReportPermissions resolves grid names from this list, so rows for ex-employees still
        /// show a name.
        /// </summary>
        private List<HrmsObjectView> _employees;

        /// <summary>
        /// Order matters: InitData needs the controls from InitializeComponent, and the wait form
        /// stays up while InitData's queries and FTP listing run.
        /// </summary>
        public frmEportalReport()
        {
            Cursor.Current = Cursors.WaitCursor;
            ShowWaitForm();
            InitializeComponent();
            InitData();
            CloseWaitForm();
            Cursor.Current = Cursors.Default;
        }

        public void InitData()
        {
            DataContext = PayrollEntities.CreateEntities();

            // The lookup shows StringId and stores ValueString, so "Reports" yields the folder
            // name "RepxFiles" and "Dashboards" yields "Dashboards".
            var data = new List<HrmsObjectView>
            {
                new HrmsObjectView {StringId = "Reports", ValueString = "RepxFiles"},
                new HrmsObjectView {StringId = "Dashboards", ValueString = "Dashboards"}
            };

            typesBindingSource.DataSource = data;

            _employees = DataContext.Employees.Where(_ => _.IsEPortal == true).Select(_ => new HrmsObjectView
            {
                Id = _.EmployeeId,
                IsExEmployee = (_.EmployeeTypeID == (int)EmployeeTypeEnum.ExEmployee),
                ValueString = Config.IsEnglish ? _.FirstName + " " + _.LastName : _.FirstNameThai + " " + _.LastNameThai,
            }).ToList();
            // Id 0 stands for every employee: SaveData stores it as a null EmployeeId, and
            // GetReportPermissions maps null back to 0 so such rows display "All".
            _employees.Add(new HrmsObjectView { Id = 0, ValueString = "All" });
            _employeesWithoutExEmp = _employees.Where(c => !c.IsExEmployee).ToList();
            employeesBindingSource.DataSource = _employeesWithoutExEmp;

            // Setting the value fires cbbType_EditValueChanged, which loads the file list and the
            // grid. It must come after _employees is filled, because the grid rebuild looks names
            // up there.
            cbbType.EditValue = "RepxFiles";
        }

        /// <summary>
        /// Row currently loaded into the editors; Edit mode saves against its id, and entering Add
        /// mode replaces it with a blank object.
        /// </summary>
        private EPortalReportPermission _selecctedPermission;
        /// <summary>
        /// Temporary ids for unsaved rows, counting down from -1, so each new row differs from the
        /// others and from stored rows in ValidateRecord's id filter.
        /// </summary>
        private int _newId = -1;
        private FormStatus _formStatus = FormStatus.None;
        public FormStatus FormStatus
        {
            get
            {
                return _formStatus;
            }

            // Add shows the checked multi-select so several files can be granted at once; every
            // other state shows the single-select, which mirrors the loaded row.
            private set
            {
                _formStatus = value;

                if (_formStatus == FormStatus.Add)
                {
                    _selecctedPermission = new EPortalReportPermission();
                    layoutFileMutipleSelect.Visibility = LayoutVisibility.Always;
                    layoutFileSingleSelect.Visibility = LayoutVisibility.Never;
                }
                else
                {
                    layoutFileMutipleSelect.Visibility = LayoutVisibility.Never;
                    layoutFileSingleSelect.Visibility = LayoutVisibility.Always;
                }

                // Add and Edit both count as edit mode. The editors are enabled only then, and the
                // button captions set here are what the click handlers compare against.
                bool isEditMode = (value == FormStatus.Add || _formStatus == FormStatus.Edit);

                cbbReportMutipleSelect.Enabled = isEditMode;
                cbbReportSingleSelect.Enabled = isEditMode;
                cbbEmployees.Enabled = isEditMode;

                if (isEditMode)
                {
                    btnAdd.Text = Config.IsEnglish ? "Save" : "บันทึก";
                    btnAdd.Image = Resources.Save_16x16;

                    btnDelete.Text = Config.IsEnglish ? "Cancel" : "ยกเลิก";
                    btnDelete.Image = Resources.Cancel_16x16;
                }
                else
                {
                    btnAdd.Text = Config.IsEnglish ? "Add" : "เพิ่ม";
                    btnAdd.Image = Resources.Add_16x16;

                    btnDelete.Text = Config.IsEnglish ? "Delete" : "ลบ";
                    btnDelete.Image = Resources.Delete_16x16;
                }
            }
        }

        /// <summary>
        /// The checked combo needs RefreshEditValue to redraw its cleared check marks. The employee
        /// defaults to the first active employee, or to "All" (0) when the list holds only that
        /// entry.
        /// </summary>
        private void ClearData()
        {

            cbbReportMutipleSelect.EditValue = null;
            cbbReportMutipleSelect.RefreshEditValue();
            cbbReportSingleSelect.EditValue = null;
            cbbReportSingleSelect.RefreshEditValue();
            cbbEmployees.EditValue = _employeesWithoutExEmp.Select(c => c.Id).FirstOrDefault();
        }

        /// <summary>
        /// A hit test at the mouse position prefers the row under the cursor for mouse clicks;
        /// otherwise, as with keyboard moves, the focused row is loaded if the grid has rows.
        /// </summary>
        private void gvEmployeePermissionReports_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            var point = view.GridControl.PointToClient(MousePosition);
            var info = view.CalcHitInfo(point);

            if ((info.InRow || info.InRowCell) && info.RowHandle >= 0)
            {
                LoadDataToForm(info.RowHandle);
            }
            else
            {
                if (view.RowCount > 0)
                    LoadDataToForm(gvEmployeePermissionReports.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Only fills the editors; it does not change FormStatus, so the editors stay disabled
        /// until a double-click enters Edit.
        /// </summary>
        private void LoadDataToForm(int rowHandle)
        {
            _selecctedPermission = (EPortalReportPermission)gvEmployeePermissionReports.GetRow(rowHandle);
            if (_selecctedPermission != null)
            {
                cbbReportMutipleSelect.SetEditValue(_selecctedPermission.ReportNames);
                cbbReportSingleSelect.EditValue = _selecctedPermission.ReportNames;
                cbbEmployees.EditValue = _selecctedPermission.EmployeeId;
            }
        }

        private IEnumerable<string> GetFilesInFtpDirectory(string type)
        {
            var request = (FtpWebRequest)WebRequest.Create("ftp://waws-prod-sg1-021.ftp.azurewebsites.windows.net");
            request.Method = "LIST";
            request.Credentials = new NetworkCredential("<ftp-user>", "<ftp-password>");

            using (var response = (FtpWebResponse)request.GetResponse())
            using (var responseStream = response.GetResponseStream())
            using (var reader = new StreamReader(responseStream))
            {
                while (!reader.EndOfStream)
                {
                    var line = reader.ReadLine();

                    if (!string.IsNullOrWhiteSpace(line))
                    {
                        var result = line.Split(' ', '\t').Last();
                        yield return result;
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every type change: lists the server folder, keeps files with the matching
        /// extension, then reloads the grid and returns to view mode.
        /// </summary>
        private void cbbType_EditValueChanged(object sender, EventArgs e)
        {
            var folder = StaticUtil.ToString(cbbType.EditValue);
            var extension = ".repx";
            if (folder == "Dashboards")
                extension = ".xml";
            try
            {
                // The path is the configured base URL, then "/site/wwwroot/", the folder value
                // from cbbType, and the current database name.
                var ftpRequest = (FtpWebRequest)WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["EPortalFtpUrl"] + "/site/wwwroot/" + folder + "/" + StaticUtil.DatabaseName);
                ftpRequest.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
                ftpRequest.Credentials = new NetworkCredential("<ftp-user>", "<ftp-password>");

                using (FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse())
                using (Stream responseStream = response.GetResponseStream())
                using (var reader = new StreamReader(responseStream))
                {
                    // Strips the date, time and size columns from a detailed listing line, e.g.
                    // "01-15-24  10:30AM  12345 pay.repx" becomes "pay.repx". Lines not in that
                    // shape stay whole and usually fail the extension test.
                    var filter = new Regex(@"\d{2}-\d{2}-\d{2}\s+\d{2}:\d{2}\w{2}\s+\d+\s");
                    List<HrmsObjectView> viewList = new List<HrmsObjectView>();
                    while (!reader.EndOfStream)
                    {
                        var line = reader.ReadLine();
                        var filteredLine = filter.Replace(line, "");
                        if (!string.IsNullOrEmpty(filteredLine) && filteredLine.ToLower().EndsWith(extension))
                            viewList.Add(new HrmsObjectView { StringId = filteredLine });
                    }
                    // Clearing to null first forces bound editors to rebind even when the new list
                    // has equal contents.
                    filesBindingSource.DataSource = null;
                    filesBindingSource.DataSource = viewList;
                }
            }
            catch (Exception)
            {
                // On failure the previous file list stays bound, but the grid still reloads and
                // the mode resets below.
                ShowError("Your folder does not exist!");
            }
            ReloadData();
            FormStatus = FormStatus.None;
        }

        /// <summary>
        /// Validation requires an employee first. Choosing "All" (Id 0) needs an extra
        /// confirmation.
        /// </summary>
        private void SaveData()
        {
            if (!dxValidationProvider1.Validate())
                return;

            var employeeId = StaticUtil.ToInt(cbbEmployees.EditValue);
            var reportNames = StaticUtil.ToString(cbbReportSingleSelect.EditValue);
            
            if (employeeId == 0 && ShowQuestion("Are you sure?") != DialogResult.Yes)
                return;
            switch (FormStatus)
            {
                case FormStatus.Add:

                    // In Add mode the file names come from the checked combo as one
                    // comma-separated string; each trimmed name becomes its own row.
                    reportNames = StaticUtil.ToString(cbbReportMutipleSelect.EditValue);
                    List<EPortalReportPermission> permissions = new List<EPortalReportPermission>();
                    List<string> reportNameList = StaticUtil.Split(reportNames, ',');
                    foreach (var report in reportNameList)
                    {
                        var newPermission = new EPortalReportPermission
                        {
                            EPortalReportPermissionsId = _newId,
                            ReportNames = StaticUtil.ToString(report).Trim(),
                        };
                        _newId--;

                        if (employeeId > 0)
                            newPermission.EmployeeId = employeeId;

                        // Any duplicate aborts the whole batch before any row is added to the
                        // context, so nothing from this save is stored.
                        if (!ValidateRecord(newPermission)) return;

                        permissions.Add(newPermission);
                    }

                    foreach (var newPermission in permissions)
                    {
                        DataContext.EPortalReportPermissions.AddObject(newPermission);
                    }

                    break;
                case FormStatus.Edit:

                    // update selected permission
                    var permission = DataContext.EPortalReportPermissions.FirstOrDefault(_ => _.EPortalReportPermissionsId == _selecctedPermission.EPortalReportPermissionsId);
                    if (permission != null)
                    {
                        var oldReportNames = permission.ReportNames;
                        var oldEmployeeId = permission.EmployeeId;
                        permission.ReportNames = reportNames;
                        permission.EmployeeId = (employeeId == 0) ? (int?)null : employeeId;

                        // On a duplicate the entity's old values are restored, so a later
                        // SaveChanges elsewhere won't persist the rejected edit.
                        if (!ValidateRecord(permission))
                        {
                            permission.ReportNames = oldReportNames;
                            permission.EmployeeId = oldEmployeeId;
                            return;
                        }
                    }
                    
                    break;
            }

            DataContext.SaveChanges();

            ReloadData();

            FormStatus = FormStatus.None;
        }

        /// <summary>
        /// A duplicate is any other row with the same file name whose employee is null or equal.
        /// For example, if pay.repx is already granted to everyone (null), no new pay.repx row for
        /// any employee passes.
        /// </summary>
        private bool ValidateRecord(EPortalReportPermission permission)
        {
            var existingRecord = DataContext.EPortalReportPermissions.FirstOrDefault(_ => _.ReportNames == permission.ReportNames
            && (_.EmployeeId == null || _.EmployeeId == permission.EmployeeId)
            && _.EPortalReportPermissionsId != permission.EPortalReportPermissionsId);

            if (existingRecord != null)
            {
                cbbEmployees.ErrorText = "Value is duplicated";
                cbbReportMutipleSelect.ErrorText = "Value is duplicated";
                cbbReportSingleSelect.ErrorText = "Value is duplicated";
               
                return false;
            }
            else
            {
                cbbEmployees.ErrorText = "";
                cbbReportMutipleSelect.ErrorText = "";
                cbbReportSingleSelect.ErrorText = "";
                return true;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Decides by caption in either language; the FormStatus setter is what keeps these
            // captions in step with the mode.
            if (btnAdd.Text == "Add" || btnAdd.Text == "เพิ่ม")
            {
                ClearData();
                FormStatus = FormStatus.Add;
            }
            else
            {
                SaveData();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // In Add or Edit mode the caption reads Cancel, so this only reloads, clears the
            // duplicate errors and returns to view mode.
            if (btnDelete.Text == "Delete" || btnDelete.Text == "ลบ")
                DeleteData();

            ReloadData();
            cbbEmployees.ErrorText = "";
            cbbReportMutipleSelect.ErrorText = "";
            cbbReportSingleSelect.ErrorText = "";
            FormStatus = FormStatus.None;
        }

        private List<EPortalReportPermission> GetReportPermissions()
        {
            var type = StaticUtil.ToString(cbbType.EditValue);
            var extension = ".repx";
            if (type == "Dashboards")
                extension = ".xml";
            // The whole table is loaded and then filtered in memory. Rows are copied into new
            // objects with null EmployeeId turned into 0, so grid edits never touch tracked
            // entities.
            List<EPortalReportPermission> permissions = DataContext.EPortalReportPermissions.ToList().Where(c => c.ReportNames.ToLower().EndsWith(extension)).Select(c => new EPortalReportPermission
            {
                EmployeeId = c.EmployeeId == null ? 0 : c.EmployeeId,
                EPortalReportPermissionsId = c.EPortalReportPermissionsId,
                ReportDescription = c.ReportDescription,
                ReportNames = c.ReportNames
            }).ToList();
            permissions.ForEach(_ =>
            {
                var employee = _employees.FirstOrDefault(e => e.Id == _.EmployeeId);
                if (employee != null)
                    _.EmployeeName = employee.ValueString;
            });

            return permissions;
        }

        private void ReloadData()
        {
            // Setting null first forces the grid to rebind to the freshly built list.
            eportalReportPermissionsBindingSource.DataSource = null;
            eportalReportPermissionsBindingSource.DataSource = GetReportPermissions();
        }

        private void DeleteData()
        {
            int[] rowIndexes = gvEmployeePermissionReports.GetSelectedRows();

            if (rowIndexes.Length == 0)
                return;

            if (ShowQuestion("Delete selected records?") == DialogResult.Yes)
            {
                // Row handles become stored ids; 0 is dropped and duplicates removed before each
                // id is looked up and deleted.
                var selectedPermissionIds = rowIndexes.Select(index => StaticUtil.ToInt(gvEmployeePermissionReports.GetRowCellValue(index, "EPortalReportPermissionsId")))
                    .Where(c => c != 0).Distinct().ToList();

                foreach (var item in selectedPermissionIds)
                {
                    var itemDelete = DataContext.EPortalReportPermissions.FirstOrDefault(_ => _.EPortalReportPermissionsId == item);
                    if (itemDelete != null)
                    {
                        DataContext.EPortalReportPermissions.DeleteObject(itemDelete);
                    }
                }

                DataContext.SaveChanges();

                // Removes the rows from the grid at once; btnDelete_Click then rebuilds the grid
                // from the database anyway.
                gvEmployeePermissionReports.DeleteSelectedRows();
            }
        }

        private void gvEmployeePermissionReports_DoubleClick(object sender, EventArgs e)
        {
            // Ignored while the add button is disabled.
            if (!btnAdd.Enabled)
                return;

            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            var point = view.GridControl.PointToClient(MousePosition);
            var info = view.CalcHitInfo(point);

            if ((info.InRow || info.InRowCell) && info.RowHandle >= 0)
            {
                LoadDataToForm(info.RowHandle);

                // Entering Edit after loading the row means the single-select and employee editors
                // already hold that row's values when enabled.
                FormStatus = FormStatus.Edit;
            }
        }
    }
}
