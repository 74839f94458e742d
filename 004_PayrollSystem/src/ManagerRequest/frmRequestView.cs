/*
 * A window that lists employee requests, filters them, and approves them through a web service.
 * The request type, status, date range (defaulting to the current month) and a check box feed
 * QueryRequests. Each change of type or status goes through ReloadData, which queries again,
 * switches the grid layout for the chosen type, and writes stored values back into the grid. The
 * _isLoad flag keeps combo-box events from starting a reload while InitData sets defaults or while
 * a reload is already running. Approval posts approved copies of the selected rows as JSON to the
 * ePortal service, and marks the grid's own rows Approved only after an OK reply that carries no
 * message.
 */
using AutoMapper;
using DevExpress.Export;
using DevExpress.Pdf.Native;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using Payroll_System.CustomTemplates.CustomGrid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace Payroll_System.ManagerRequest
{
    public partial class frmRequestView : frmBusyIndicator
    {
        /// <summary>
        /// These are parallel arrays: index i in one names the same status as index i in the other,
        /// and cboStatus lists whichever array matches Config.IsEnglish. ReloadData and
        /// gvRequest_CustomDrawCell match on these exact strings, so any changed entry must also
        /// change in both switches.
        /// </summary>
        private readonly string[] _requestStatus = new string[] { "All", "Submitted", "Approved", "Rejected", "Resubmitted", "Accepted", "Cancelled" };
        private readonly string[] _requestStatusThai = new string[] { "ทั้งหมด", "ร้องขออนุมัติ", "อนุมัติแล้ว", "ไม่อนุมัติ", "ดำเนินการใหม่อีกครั้ง", "ยอมรับ", "ยกเลิก" };
        /// <summary>
        /// Pairs of column field name and value. After every reload, ReloadData writes each pair
        /// into row handle _filterRowIndex.
        /// </summary>
        private readonly Dictionary<string, string> _previousFilter;
        /// <summary>
        /// While this is true, ReloadData returns at once. InitData raises it while setting combo
        /// values, and ReloadData raises it while it queries.
        /// </summary>
        private bool _isLoad = false;
        private bool _isHandledRefresh = false;
        private int _previousRowIndex = 0;
        private int _filterRowIndex = 0;
        /// <summary>
        /// Maps one RequestDTO onto a new RequestDTO. ApproveRequest uses it to send approved
        /// copies, so the grid's own rows stay unchanged until the service answers.
        /// </summary>
        private IMapper _mapper;

        private System.ComponentModel.IContainer components = null;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private BindingSource requestsBindingSource;
        private CustomGridControl gcRequest;
        private CustomGridView gvRequest;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;
        private GridColumn colEmployeeCode;
        private GridColumn colEmployeeName;
        private GridColumn colType;
        private GridColumn colFromDate;
        private GridColumn colToDate;
        private GridColumn colRemark;
        private GridColumn colStatus;
        private LookUpEdit cboRequestType;
        private LayoutControlItem layoutControlItem4;
        private BindingSource requestTypeBindingSource;
        private LookUpEdit cboStatus;
        private LayoutControlItem layoutControlItem3;
        private GridColumn colRequestCode;
        private GridColumn colAmount;
        private GridColumn colDate;
        private GridColumn colHours;
        private GridColumn colSwapFrom;
        private GridColumn colSwapTo;
        private SimpleButton btnExport;
        private LayoutControlItem layoutControlItem5;
        private SimpleButton btnSaveLayout;
        private LayoutControlItem layoutControlItem6;
        private SimpleButton btnResetLayout;
        private LayoutControlItem layoutControlItem7;
        private GridColumn colCustomField1;
        private GridColumn colCompany;
        private GridColumn colClient;
        private GridColumn colDepartment;
        private GridColumn colTotodays;
        private GridColumn colTransferToPayroll;
        private DateEdit txtToDate;
        private DateEdit txtFromDate;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private SimpleButton btnTransferRequests;
        private CheckEdit chkAll;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutTransferRequest;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel windowsUIButtonPanel1;
        private LayoutControlItem layoutControlItem1;
        private GridColumn colFromTime;
        private GridColumn colToTime;
        private SimpleButton btnSubmitRequest;
        private LayoutControlItem layoutSubmitRequest;
        private GridColumn colSwapWithEmployee;

        public frmRequestView()
        {
            InitializeComponent();

            // The lookups in InitData read DataContext, so it must exist before that call.
            if (DataContext == null) DataContext = PayrollEntities.CreateEntities();
            InitData();

            // This is assigned after InitData, which is sound only because InitData loads through
            // QueryRequests directly and its combo changes hit the _isLoad guard. As a result,
            // ReloadData never reads this dictionary before this point.
            _previousFilter = new Dictionary<string, string>();

            // Without a current user, the Approve and Reject buttons keep their designer state.
            // Otherwise each button is found by its Tag text and enabled from the user's
            // permission flag, with a null flag treated as false.
            var user = StaticUtil.CurrentUser;
            if (user == null) return;
            var ButtonApprove = windowsUIButtonPanel1.Buttons.FirstOrDefault(c => c.Properties.Tag.ToString() == "APPROVE");
            if (ButtonApprove != null) ButtonApprove.Properties.Enabled = user.usr_eportal_request_approve.GetValueOrDefault();
            var ButtonReject = windowsUIButtonPanel1.Buttons.FirstOrDefault(c => c.Properties.Tag.ToString() == "REJECT");
            if (ButtonReject != null) ButtonReject.Properties.Enabled = user.usr_eportal_request_reject.GetValueOrDefault();
        }

        private void InitData()
        {
            // Kept true so that the EditValue assignments below, which raise cboStatus and
            // cboRequestType change events, do not start ReloadData. The first load is done by the
            // direct QueryRequests call further down.
            _isLoad = true;
            cboStatus.Properties.DataSource = Config.IsEnglish ? _requestStatus : _requestStatusThai;
            cboStatus.EditValue = Config.IsEnglish ? _requestStatus.First() : _requestStatusThai.First();

            // Names follow the UI language. ToList materialises the list so that an 'All' entry
            // can be inserted into it.
            var requestType = DataContext.RequestTypes.Select(_ => new RequestTypeDTO
            {
                RequestTypeId = _.RequestTypeId,
                RequestTypeName = Config.IsEnglish ? _.RequestTypeName : _.RequestTypeNameThai,
            }).ToList();

            // An 'All' entry with id 0 is added only when there is more than one type. With one
            // type, that type is preselected; with several, id 0 is selected, which ChangeLayout
            // and QueryRequests receive as the all-types value. With no types, the value is still
            // 0 and the list stays empty.
            if (requestType.Count > 1)
            {
                requestType.Insert(0, new RequestTypeDTO { RequestTypeId = 0, RequestTypeName = Config.IsEnglish ? "All" : "ทั้งหมด" });
            }

            requestTypeBindingSource.DataSource = requestType;

            if (requestType.Count == 1)
                cboRequestType.EditValue = requestType.First().RequestTypeId;
            else
                cboRequestType.EditValue = 0;

            // The default range is the whole current month: for February of a leap year it runs
            // from the 1st to the 29th, and both ends are at midnight.
            var now = DateTime.Now;
            var fromDate = new DateTime(now.Year, now.Month, 1);
            var toDate = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month));

            txtFromDate.EditValue = fromDate;
            txtToDate.EditValue = toDate;


            _isLoad = false;

            // Built after the guard is dropped but before the first query. Only ApproveRequest
            // uses it.
            var config = new MapperConfiguration(cfg => cfg.CreateMap<RequestDTO, RequestDTO>());
            _mapper = new Mapper(config);

            // Type 0 and status -1 are the same 'all' values that ReloadData sends for the 'All'
            // entries. The check box argument is false for this first load.
            QueryRequests(0, -1, false, fromDate, toDate);
            ChangeLayout(0);
        }

        private void cboRequestType_EditValueChanged(object sender, EventArgs e)
        {

            // Setting cboStatus to null and back forces its EditValueChanged to fire twice: the
            // null pass returns early, and the restore runs ReloadData with the new type. If
            // cboStatus was already null, no reload happens.
            var before = cboStatus.EditValue;
            cboStatus.EditValue = null;
            cboStatus.EditValue = before;

            // Transfer is offered only for Leave, and Submit only when one specific type is chosen
            // rather than 'All' (id 0).
            btnTransferRequests.Enabled = StaticUtil.ToInt(cboRequestType.EditValue) == (int)RequestTypeEnum.Leave;
            btnSubmitRequest.Enabled = StaticUtil.ToInt(cboRequestType.EditValue) != 0;
            
        }

        private void cboStatus_EditValueChanged(object sender, EventArgs e)
        {
            if (cboStatus.EditValue == null) return;

            ReloadData();
        }

        private void ReloadData()
        {
            // Skipped while InitData is setting defaults or another reload is running, since
            // changing a combo during a reload would re-enter this method.
            if (_isLoad) return;
            try
            {
                _isLoad = true;
                ShowWaitForm();
                Cursor.Current = Cursors.WaitCursor;

                var requestTypeEnum = StaticUtil.ToInt(cboRequestType.EditValue);
                var status = StaticUtil.ToString(cboStatus.EditValue);

                // Status text in either language maps to the same number. -1 means no status
                // filter, and any unmatched text falls back to Submitted.
                var statusEnum = (int)RequestStatusEnum.Submitted;
                switch (status)
                {
                    case "All":
                    case "ทั้งหมด":
                        statusEnum = -1;
                        break;
                    case "Submitted":
                    case "ร้องขออนุมัติ":
                        statusEnum = (int)RequestStatusEnum.Submitted;
                        break;
                    case "Resubmitted":
                    case "ดำเนินการใหม่อีกครั้ง":
                        statusEnum = (int)RequestStatusEnum.Resubmitted;
                        break;
                    case "Approved":
                    case "อนุมัติแล้ว":
                        statusEnum = (int)RequestStatusEnum.Approved;
                        break;
                    case "Rejected":
                    case "ไม่อนุมัติ":
                        statusEnum = (int)RequestStatusEnum.Rejected;
                        break;
                    case "Accepted":
                    case "ยอมรับ":
                        statusEnum = (int)RequestStatusEnum.Accepted;
                        break;
                    case "Cancelled":
                    case "ยกเลิก":
                        statusEnum = (int)RequestStatusEnum.Cancelled;
                        break;
                }

                // The check box state is passed straight through as the third argument of
                // QueryRequests.
                var showMine = chkAll.Checked;
                var fromDate = txtFromDate.DateTime;
                var toDate = txtToDate.DateTime;

                QueryRequests(requestTypeEnum, statusEnum, showMine, fromDate, toDate);
                // ChangeLayout also relabels the shared LeaveName column and loads the layout
                // files for the chosen type.
                ChangeLayout(requestTypeEnum);

                btnTransferRequests.Enabled = StaticUtil.ToInt(cboRequestType.EditValue) == (int)RequestTypeEnum.Leave;                

                // Writes each stored value into the column named by its key at row handle
                // _filterRowIndex. An empty dictionary does nothing.
                foreach (var filter in _previousFilter)
                {
                    gvRequest.SetRowCellValue(_filterRowIndex, filter.Key, filter.Value);
                }

                _isLoad = false;
            }
            catch (Exception ex)
            {
                // Errors are logged, then shown as a message, not rethrown.
                Log.LogException(ex);
                ShowError(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                CloseWaitForm();
            }
        }

        private void gvRequest_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Colours depend on the cell's text, not its column, so any cell whose value equals a
            // status name in either language gets that status colour; other values keep the
            // default look. Approved and Accepted use dark backgrounds, hence the white text.
            if (e.CellValue == null) return;
            switch (e.CellValue.ToString())
            {
                case "Submitted":
                case "ร้องขออนุมัติ":
                    e.Appearance.BackColor = System.Drawing.Color.LightBlue;
                    break;
                case "Approved":
                case "อนุมัติแล้ว":
                    e.Appearance.BackColor = System.Drawing.Color.Teal;
                    e.Appearance.ForeColor = System.Drawing.Color.White;
                    break;
                case "Rejected":
                case "ไม่อนุมัติ":
                    e.Appearance.BackColor = System.Drawing.Color.LawnGreen;
                    break;
                case "Resubmitted":
                case "ดำเนินการใหม่อีกครั้ง":
                    e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    break;
                case "Accepted":
                case "ยอมรับ":
                    e.Appearance.BackColor = System.Drawing.Color.ForestGreen;
                    e.Appearance.ForeColor = System.Drawing.Color.White;
                    break;
                case "Cancelled":
                case "ยกเลิก":
                    e.Appearance.BackColor = System.Drawing.Color.LightGray;
                    break;
            }
        }

        private void ChangeLayout(int requestTypeEnum)
        {
            string defaultLayout = "";
            string customLayout = "";


            // The grid keeps one LeaveName column for every type and only relabels it. For a type
            // id with no case here, both file names stay empty when they are passed to
            // RestoreLayoutFromXmlFile.
            switch (requestTypeEnum)
            {
                case 0: //ALL
                    gvRequest.Columns["LeaveName"].Caption = Config.IsEnglish ? "Type" : "ประเภท";
                    defaultLayout = "DefaultManageRequest-All.xml";
                    customLayout = "CustomManageRequest-All.xml";
                    break;
                case (int)RequestTypeEnum.Leave:
                    gvRequest.Columns["LeaveName"].Caption = Config.IsEnglish ? "Leave Type" : "ประเภทของการลา";
                    defaultLayout = "DefaultManageRequest-Leave.xml";
                    customLayout = "CustomManageRequest-Leave.xml";
                    break;
                case (int)RequestTypeEnum.Reimbursement:
                    gvRequest.Columns["LeaveName"].Caption = Config.IsEnglish ? "Reimbursement Type" : "ประเภทของการขอเงินคืน";
                    defaultLayout = "DefaultManageRequest-Reimbursement.xml";
                    customLayout = "CustomManageRequest-Reimbursement.xml";
                    break;
                case (int)RequestTypeEnum.Overtime:
                    gvRequest.Columns["LeaveName"].Caption = Config.IsEnglish ? "OT Type" : "ประเภทOT";
                    defaultLayout = "DefaultManageRequest-Overtime.xml";
                    customLayout = "CustomManageRequest-Overtime.xml";
                    break;
                case (int)RequestTypeEnum.DayOff:
                    gvRequest.Columns["LeaveName"].Caption = Config.IsEnglish ? "Type" : "ประเภท";
                    defaultLayout = "DefaultManageRequest-Dayoff.xml";
                    customLayout = "CustomManageRequest-Dayoff.xml";
                    break;
            }

            // Groups are expanded after the layout is applied, so grouped rows show at once.
            RestoreLayoutFromXmlFile(gvRequest, customLayout, defaultLayout, false);
            gvRequest.ExpandAllGroups();
        }

        private void ButtonPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button == null) return;

            // Only selected rows that are Submitted, Resubmitted, Accepted or Approved are acted
            // on; Rejected and Cancelled rows are dropped here.
            var rowHandles = gvRequest.GetSelectedRows();
            var requests = rowHandles.Select(index => gvRequest.GetRow(index) as RequestDTO)
                .Where(c => c.Status == (int)RequestStatusEnum.Submitted || c.Status == (int)RequestStatusEnum.Resubmitted || c.Status == (int)RequestStatusEnum.Accepted || c.Status == (int)RequestStatusEnum.Approved).ToList();

            // Close is exempt from this check, so the window can be shut with nothing selected.
            if (requests.Count == 0 && StaticUtil.ToString(e.Button.Properties.Tag) != "CLOSE")
            {
                ShowInfo("Please select In-Progress record.");
                return;
            }

            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "APPROVE":
                    // Already approved rows are removed, so a selection of only approved rows gets
                    // the same message as an empty selection.
                    var unapprovedRequests = requests.Where(c => c.Status != (int)RequestStatusEnum.Approved).ToList();
                    if (unapprovedRequests.Count <= 0)
                    {
                        ShowInfo("Please select In-Progress record.");
                        return;
                    }
                    ApproveRequest(unapprovedRequests);
                    break;
                case "REJECT":
                    // Reject receives the whole filtered list, including rows that are already
                    // Approved or Accepted.
                    RejectRequest(requests);
                    break;
                case "CLOSE":
                    Close();
                    break;
            }
        }

        /// <summary>
        /// Checks every employee first and then throws once, so the message lists all affected
        /// employees together. Returns normally when no balance goes below zero.
        /// </summary>
        private void ValidateLeaveBalance(List<RequestDTO> requests)
        {
            var errorEmp = new List<string>();
            // Only requesters with at least one Leave request are checked, and each is checked
            // once.
            var ids = requests.Where(c => c.RequestTypeId == (int)RequestTypeEnum.Leave).Select(c => c.EmployeeIdRequester).Distinct().ToList();
            foreach (var id in ids)
            {
                // The contract with the highest id is taken as the current one, and an employee
                // with no contract is skipped.
                var employeeContract = DataContext.EmployeeContracts.Where(_ => _.EmployeeId == id).OrderByDescending(_ => _.EmployeeContractId).FirstOrDefault();
                if (employeeContract == null) continue;

                // Only this employee's requests count against this employee's balances.
                var employeeRequests = requests.Where(c => c.EmployeeIdRequester == id).ToList();
                // The balances are projected into DTOs, so the running subtraction below changes
                // only in-memory copies and never the stored rows.
                var leaveTypeIds = employeeRequests.Select(c => c.LeaveTypeId).ToList();
                var leaveDetails = DataContext.EmployeeContractLeaveDetails
                    .Where(_ => _.EmployeeContractId == employeeContract.EmployeeContractId && leaveTypeIds.Contains(_.LeaveTypeId))
                    .Select(_ => new EmployeeContractLeaveDetailDTO
                    {
                        EmployeeContractLeaveDetailId = _.EmployeeContractLeaveDetailId,
                        EmployeeContractId = _.EmployeeContractId,
                        LeaveTypeId = _.LeaveTypeId,
                        Value = _.Value,
                        RemainingDays = _.RemainingDays,
                    }).ToList();

                // Deductions add up per leave type across the employee's requests. With 5 days
                // remaining, requests of 3 and 3 days leave 2 and then -1, so the employee is
                // reported. Null remaining days or null total days count as 0.
                foreach (var request in employeeRequests)
                {
                    var leaveDetail = leaveDetails.FirstOrDefault(c => c.LeaveTypeId == request.LeaveTypeId);
                    var leaveType = DataContext.LeaveTypes.FirstOrDefault(_ => _.LeaveTypeId == request.LeaveTypeId);
                    // A request is checked only if a balance row exists with a non-zero Value, and
                    // its leave type exists and does not allow requests over balance.
                    if (leaveDetail != null && leaveDetail.Value != 0 && leaveType != null && leaveType.IsRequestLeaveOverBalance != true)
                    {
                        leaveDetail.RemainingDays = (leaveDetail.RemainingDays ?? 0) - (request.TotalDays ?? 0);
                        if (leaveDetail.RemainingDays < 0)
                        {
                            var emp = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == id);
                            if (emp != null)
                            {
                                errorEmp.Add(Config.IsEnglish ? $"{emp.FirstName} {emp.LastName}" : $"{emp.FirstNameThai} {emp.LastNameThai}");
                                // Each employee is added once, because the loop stops at the first
                                // balance below zero. If the employee record is missing, nothing
                                // is added and the loop carries on.
                                break;
                            }
                        }
                    }
                }
            }

            if (errorEmp.Count > 0)
                throw new Exception((Config.IsEnglish ? "Sorry, Leave Request Days Exceed Leave Balance for: " : "จำนวนวันลาที่ร้องขอมากกว่าจำนวนวันลาคงเหลือสำหรับ: ") + string.Join(", ", errorEmp));
        }

        private void ApproveRequest(List<RequestDTO> requests)
        {
            // Nothing happens unless the reason dialog returns OK. Its Reason becomes each
            // request's Remark.
            var form = new frmAddReason("Approve");
            if (form.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    ShowWaitForm();
                    Cursor.Current = Cursors.WaitCursor;

                    // The local time zone's current offset from UTC, sent as minutes; UTC+7 gives
                    // 420.
                    var zone = TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow);

                    // The integration row whose Application matches the approve/reject key type
                    // supplies the key. With no such row, the key is an empty string.
                    var autoSyncType = StringEnum.ToStringValue(APIKeyType.ApproveRejectAPI);
                    var integration = DataContext.Intergations.FirstOrDefault(_ => _.Application == autoSyncType);
                    var key = StaticUtil.ToString(integration == null ? string.Empty : integration.APIKey);

                    // Select is deferred, so the copies are made when the payload is serialised.
                    // Because only copies change, the grid's rows keep their old state if the
                    // service refuses.
                    var approvedCopies = requests.Select(c =>
                    {
                        var request = _mapper.Map<RequestDTO>(c);
                        request.Status = (int)RequestStatusEnum.Approved;
                        request.Remark = form.Reason;
                        return request;
                    });

                    // In this payload, apiKey carries the current user's id and source carries the
                    // integration key. JsonConvert writes these property names as they are spelled
                    // here.
                    var obj = new
                    {
                        requests = approvedCopies,
                        apiKey = StaticUtil.CurrentUser.UserId,
                        source = key,
                        zoneMinutes = zone.TotalMinutes,
                        isEng = Config.IsEnglish
                    };

                    var json = JsonConvert.SerializeObject(obj);

                    // A synchronous POST of the JSON body, so the UI thread waits here while the
                    // wait form is shown.
                    var client = new RestClient($"{ElnoZoSetting.ePortalUrl}/Request/ApproveOrRejectRequests");
                    var eportalRequest = new RestRequest(Method.POST);
                    eportalRequest.AddHeader("content-type", "application/json");
                    eportalRequest.AddParameter("application/json", json, ParameterType.RequestBody);

                    IRestResponse eportalResponse = client.Execute(eportalRequest);

                    // Only a 200 reply is read. A non-empty message in it is shown as an error and
                    // the rows stay unchanged. Otherwise the bound rows are updated in place to
                    // match what was sent, and the grid is refreshed to redraw them.
                    if (eportalResponse.StatusCode == HttpStatusCode.OK)
                    {
                        var eportalResult = JsonConvert.DeserializeObject<EportalResponse>(eportalResponse.Content);
                        if (!string.IsNullOrEmpty(eportalResult.message)) ShowError(eportalResult.message);
                        else
                        {
                            requests.ForEach(c =>
                            {
                                c.Remark = form.Reason;
                                c.Status = (int)RequestStatusEnum.Approved;
                            });
                            gvRequest.RefreshData();                            
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception in this block, including one from reading the reply, is passed
                    // to ShowError.
                    ShowError(ex, true);
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                    CloseWaitForm();
                }
            }
        }
    }
}
