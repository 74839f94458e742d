/*
 * Prepares the employee edit form: it makes or completes the Employee record, loads lookup lists
 * from the shared data context and binds them to the form's binding sources. It then hands the
 * same context and employee to the contract, address and bank detail sub-views, and records the
 * client, company, unit and position as loaded. Feature settings and the current user's rights
 * decide which request types, notification buttons and check-in controls are offered. The busy
 * indicator and wait form wrap the whole run and are closed in reverse order at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.DataViews;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Properties;
using Payroll_System.Utilities;
using Resources = Payroll_System.Properties.Resources;

namespace Payroll_System.Employees
{
    public partial class frmEmployeeEdit : Payroll_System.frmBusyIndicator
    {
		public void Start()
		{
			ShowBusy("");
			ShowWaitForm();

			tabControl.SelectedTabPage = page_Employee;
			// A context set by the caller is kept, so the sub-views given it below work on the
			// same tracked entities.
			if (DataContext == null) DataContext = PayrollEntities.CreateEntities();
			ContractTypeId = 0;
			if (DataFormMode == DataFormMode.Add)
			{
				Employee = new Employee
				{
					Address = new Address(),
					BankDetail = new BankDetail(),
					NotificationDetails = new EntityCollection<NotificationDetail>()
				};
				// D4 pads the number to at least four digits, e.g. 7 becomes "0007", while 12345
				// keeps all five digits.
				Employee.EmployeeCode = String.Format("{0:D4}", GetMaxEmployeeId(Employee.EmployeeCode));
			}
			else
			{
				if (!String.IsNullOrEmpty(Employee.Photo)) txtImage.LoadAsync(Employee.Photo);
				// The related objects are filled in when null because the address view, bank view
				// and notification binding below are handed these objects directly.
				if (Employee.Address == null)
					Employee.Address = new Address();
				if (Employee.BankDetail == null)
					Employee.BankDetail = new BankDetail();
				if (Employee.NotificationDetails == null)
					Employee.NotificationDetails = new EntityCollection<NotificationDetail>();

				// Keeps the reporting managers as loaded, before any edit on the form.
				_managerLv1 = Employee.ReportingToEmployeeId;
				_managerLv2 = Employee.ReportingToLevel2;
			}

			 // Only clients outside the restricted id list are offered, each with its company, and
			 // names follow the current language setting.
			 List<ClientDTO> lstClientDTO = (from client in DataContext.Clients
											 join company in DataContext.Companies
												 on client.CompanyId equals company.CompanyId

											 where !StaticUtil.RestrictionClientIds.Contains(client.ClientId)
											 orderby client.ClientName

											 select new
											 {
												 client,
												 company
											 }
                    into _
												 select new ClientDTO()
												 {
													 ClientId = _.client.ClientId,

													 ClientName = Config.IsEnglish ? _.client.ClientName : _.client.ClientNameThai,

													 CompanyId = _.client.CompanyId,

													 CompanyName = Config.IsEnglish ? _.company.CompanyName : _.company.CompanyNameThai
												 }).Distinct().ToList<ClientDTO>();


			// Inner joins leave out any employee whose client or company row has no match.
			List<EmployeeDTO> lstEmployeesDTO = (from employee in DataContext.Employees
												 join client in DataContext.Clients
													 on employee.ClientId equals client.ClientId

												 join company in DataContext.Companies
													 on client.CompanyId equals company.CompanyId

												 select new
												 {
													 employee,
													 client,
													 company
												 }
                    into _
												 select new EmployeeDTO
												 {
													 EmployeeId = _.employee.EmployeeId,

													 EmployeeTypeID = _.employee.EmployeeTypeID,

													 FullName = (Config.IsEnglish ? (_.employee.FirstName + " " + _.employee.LastName)
													 : (_.employee.FirstNameThai + " " + _.employee.LastNameThai)),

													 ClientId = (Int32?)_.client.ClientId,

													 ClientName = (Config.IsEnglish ? _.client.ClientName : _.client.ClientNameThai),

													 EmployeeCode = _.employee.EmployeeCode,

													 CustomField1 = _.employee.CustomField1,

													 CompanyName = (Config.IsEnglish ? _.company.CompanyName : _.company.CompanyNameThai)

												 }).OrderBy(s => s.FullName).ToList<EmployeeDTO>();


			// Ex-employees are dropped from the reporting list unless one is this employee's
			// current level 1 or level 2 manager. For example, a manager who has left still
			// appears here, so the existing value still has a matching row.
			List<EmployeeDTO> lstEmployeesReportTo = lstEmployeesDTO.Where(employee => employee.EmployeeTypeID != (int)EmployeeTypeEnum.ExEmployee || employee.EmployeeId == Employee.ReportingToEmployeeId || employee.EmployeeId == Employee.ReportingToLevel2).OrderBy(s => s.FullName).ToList();
			List<RequestType> lstRequestType = DataContext.RequestTypes.ToList();

			// Request types switched off in the settings are taken out of the list. The day-off
			// type goes only when both the day-off and swap-with-colleague settings are off.
			if (!ElnoZoSetting.eLeaveRequests)
            {
				RequestType rType = lstRequestType.FirstOrDefault(c => c.RequestTypeId == (int)RequestTypeEnum.LeaveRequest);
				if (rType != null)
					lstRequestType.Remove(rType);
            }
			if (!ElnoZoSetting.ReimbursementeClaimsRequest)
            {
				RequestType rType = lstRequestType.FirstOrDefault(c => c.RequestTypeId == (int)RequestTypeEnum.ReimbursementRequest);
				if (rType != null)
					lstRequestType.Remove(rType);
			}
			if (!ElnoZoSetting.OTRequest)
            {
				RequestType rType = lstRequestType.FirstOrDefault(c => c.RequestTypeId == (int)RequestTypeEnum.OvertimeRequest);
				if (rType != null)
					lstRequestType.Remove(rType);
			}
			if (!ElnoZoSetting.DayOffRequest && !ElnoZoSetting.SwapDayOffWithColleague)
            {
				RequestType rType = lstRequestType.FirstOrDefault(c => c.RequestTypeId == (int)RequestTypeEnum.DayOffRequest);
				if (rType != null)
					lstRequestType.Remove(rType);
			}

			// Fixed two-entry lookup for the reporting level, with ids 1 and 2.
			List<HrmsObjectView> lstHrmsObjectView = new List<HrmsObjectView>()
			{
				new HrmsObjectView()
				{
					Id = 1,
					ValueString = Config.IsEnglish ? "Level 1" : "ระดับที่ 1"
				},
				new HrmsObjectView()
				{
					Id = 2,
					ValueString = Config.IsEnglish ? "Level 2" : "ระดับที่ 2"
				}
			};

			employeesBindingSource.DataSource = lstEmployeesReportTo;
			fullEmployeesBindingSource.DataSource = lstEmployeesDTO;
			clientBindingSource.DataSource = lstClientDTO;
			employeeBindingSource.DataSource = Employee;
			genderBindingSource.DataSource = DataContext.Genders.OrderBy(r => r.Name);
			maritalStateBindingSource.DataSource = DataContext.MaritalStates.OrderBy(r => r.Name);
			// Countries are sorted by OrderId first and only then by name, and the list is loaded
			// at once, while the other lookups stay as queries.
			countriesBindingSource.DataSource = DataContext.Countries.OrderBy(r => r.OrderId).ThenBy(r => r.Name).ToList();
			salutationBindingSource.DataSource = DataContext.Salutations.OrderBy(r => r.Name);
			notificationsBindingSource.DataSource = Employee.NotificationDetails;
			requestTypesBindingSource.DataSource = lstRequestType;
			levelBindingSource.DataSource = lstHrmsObjectView;

			employeeContractOps.DataContext = DataContext;
			employeeContractOps.Employee = Employee;
			employeeContractOps.AllowEdit = _allowEdit;
			employeeContractOps.ButtonSaveInParent = _btnSave;
			employeeContractOps.CboClientId = ClientIdLookUpEdit;
			employeeContractOps.Start(txtLastAccessDate);

			// The address view shares the context and this employee's Address object, so edits
			// made in it land on the same entity.
			_addressView = new AddressView()
			{
				IsHaveCustomLayout = true,
				DataContext = DataContext,
				Address = Employee.Address,
				AllowEdit = _allowEdit,
				ButtonSaveInParent = _btnSave
			};
			_addressView.ShowPreviousCompany(true);
			_addressView.ShowHospital(true);
			page_Contact.Controls.Add(_addressView);
			_addressView.ShowCyteNoAddressFields(false);
			_addressView.Dock = DockStyle.Fill;

			_bankDetailView = new BankDetailView()
			{
				IsHaveCustomLayout = true,
				DataContext = DataContext,
				BankDetail = Employee.BankDetail,
				AllowEdit = _allowEdit && StaticUtil.CurrentUser.usr_edit_bank_details == true,
				ButtonSaveInParent = _btnSave
			};
			page_BankDetail.Controls.Add(_bankDetailView);
			_bankDetailView.Dock = DockStyle.Fill;

			// Runs after both sub-views have been added to their pages.
			LoadCustomLayout();

			layoutECheckin.Visibility = StaticUtil.IsECheckIn ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			layoutECheckin.ShowInCustomizationForm = StaticUtil.IsECheckIn;
			colName.FieldName = Config.IsEnglish ? "Name" : "NameThai";
			SalutationIdLookUpEdit.Properties.DisplayMember = Config.IsEnglish ? "Name" : "NameThai";

			_previousClientId = Employee.ClientId;
			// The open contract is the first one with no end date; with none, the previous unit
			// and position stay unset.
			var currentContract = Employee.EmployeeContracts.FirstOrDefault(c => !c.EndDate.HasValue);
			var previousClient = DataContext.Clients.FirstOrDefault(_ => _.ClientId == _previousClientId);
			// The company comes through the client row, and is null if that client is not found.
			_previousCompany = previousClient?.Company?.CompanyId;
			if (currentContract != null)
			{
				_previousClientUnitId = currentContract.ClientUnitId;
				_previousPositionId = currentContract.PositionID;
			}

			// Notifications
			if (ElnoZoSetting.EmailNotifications)
			{
				// Notification buttons are set up only when email notifications are on, and they
				// follow the user's employee-edit right.
				btnAddNotification.Text = Payroll_System.Config.IsEnglish ? "Add" : "เพิ่ม";
				btnAddNotification.Image = Resources.Add_16x16;
				btnDeleteNotifcation.Text = Payroll_System.Config.IsEnglish ? "Delete" : "ลบ";
				btnDeleteNotifcation.Image = Resources.Delete_16x16;
				btnAddNotification.Enabled = StaticUtil.CurrentUser.usr_edit_employees == true;
				btnDeleteNotifcation.Enabled = StaticUtil.CurrentUser.usr_edit_employees == true;

				ReloadNotificationData();

				if (Employee.NotificationDetails != null && Employee.NotificationDetails.Count > 0)
				{
					// Keeps the next new notification id below the lowest negative id already
					// present, e.g. a minimum of -3 gives -4. A minimum of zero or more leaves
					// _newId as it was.
					int minId = Employee.NotificationDetails.Min(c => c.NotificationDetailId);
					if (minId < 0)
						_newId = minId - 1;
				}
			}

			if (StaticUtil.IsECheckIn)
			{
				// Check-in can be toggled only for employees with portal access, and only when the
				// check-in feature is on.
				chkECheckin.Enabled = Employee.IsEPortal == true;
			}

			chkIsEPortal.Checked = Employee.IsEPortal == true;
			chkECheckin.Checked = Employee.IsECheckin == true;
			// The last access date stays enabled only for a portal user whose type is neither
			// Employee nor Applicant.
			if (!chkIsEPortal.Checked)
			{
				txtLastAccessDate.Enabled = false;
			}

			_isntExEmployee = Employee.EmployeeTypeID == (int)EmployeeTypeEnum.Employee || Employee.EmployeeTypeID == (int)EmployeeTypeEnum.Applicant;
			if (_isntExEmployee)
			{
				txtLastAccessDate.Enabled = false;
			}

			_isFormShown = false;
			CloseWaitForm();
			ShowFree();
		}
    }
}
