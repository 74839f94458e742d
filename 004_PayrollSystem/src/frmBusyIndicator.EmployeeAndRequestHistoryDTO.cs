/*
 * Builds display objects for employees, clients and request history rows from the Entity Framework
 * context DataContext, picking English or Thai names by Config.IsEnglish. GetAllEmployeesDTO and
 * GetClientDTOs each run LINQ queries that the database executes. GetEmployeeDTOByEmployeeId loads
 * one employee and copies the pay terms of the contract that StaticUtil.GetLatestContract picks.
 * GetRequestHistoryByRequestId loads the history rows in order, then calls private helpers for
 * each row to get the type name, the status text and the name of whoever updated it; some helpers
 * query the database again for each row.
 */
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Payroll_System.Entities;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.DXErrorProvider;
using Payroll_System.Models;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraPivotGrid.Localization;
using DevExpress.Utils.Localization;
using DevExpress.XtraEditors.Filtering.Templates;
using DevExpress.LookAndFeel;
using Microsoft.WindowsAzure.Storage.Blob.Protocol;
using System.ComponentModel.DataAnnotations.Schema;
using DevExpress.XtraGrid.Views.Layout;
using DraviLix;
using System.Linq.Expressions;
using Payroll_System.Utilities;
using Payroll_System.Properties;
using User = Payroll_System.Models.User;

namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        /// <summary>
        /// Returns each employee with their client's name; an empty id list means every employee.
        /// For example, ids {5, 9} give at most those two employees, and {} gives all of them.
        /// </summary>
        protected List<EmployeeDTO> GetAllEmployeesDTO(List<int> employeeIds)
        {
            // This is an inner join, so an employee whose ClientId matches no client is left out.
            // EF sends the captured list to the database as a Count check and an IN list.
            var query = from emp in DataContext.Employees

                        join cl in DataContext.Clients on
                        emp.ClientId equals cl.ClientId

                        where
                        employeeIds.Count == 0 || employeeIds.Contains(emp.EmployeeId)


                        select new
                        {
                            emp,
                            cl
                        };


            // Each contract field is its own subquery ordered by EmployeeContractId, so they all
            // come from the same contract, the one with the lowest id. JoinDate is ordered by
            // StartDate instead, so it can come from a different contract. An employee with no
            // contracts gets default values in these fields. Distinct removes duplicate projected
            // rows.
            var employeeQuery = query.Select
                            (s => new EmployeeDTO
                            {
                                EmployeeId = s.emp.EmployeeId,
                                EmployeeCode = s.emp.EmployeeCode,
                                CustomField1 = s.emp.CustomField1,
                                EmployeeReferenceId = s.emp.EmployeeReferenceId,
                                FullName = Config.IsEnglish ? s.emp.FirstName + " " + s.emp.LastName : s.emp.FirstNameThai + " " + s.emp.LastNameThai,
                                EmployeeTypeID = s.emp.EmployeeTypeID,
                                ClientName = Config.IsEnglish ? s.cl.ClientName : s.cl.ClientNameThai,
                                EmployeeContractId = s.emp.EmployeeContracts.OrderBy(ct => ct.EmployeeContractId).Select(ct => ct.EmployeeContractId).FirstOrDefault(),
                                Department = s.emp.EmployeeContracts.OrderBy(ct => ct.EmployeeContractId).Select(ct => ct.ClientUnit.Name).FirstOrDefault(),
                                PaymentFrequency = s.emp.EmployeeContracts.OrderBy(ct => ct.EmployeeContractId).Select(ct => ct.RateFrequency.Name).FirstOrDefault(),
                                Position = s.emp.EmployeeContracts.OrderBy(ct => ct.EmployeeContractId).Select(ct => ct.Position.PositionName).FirstOrDefault(),
                                EndDate = s.emp.EmployeeContracts.OrderBy(ct => ct.EmployeeContractId).Select(ct => ct.EndDate).FirstOrDefault(),
                                JoinDate = s.emp.EmployeeContracts.OrderBy(ct => ct.StartDate).Select(ct => ct.StartDate).FirstOrDefault(),

                            }).Distinct();

            // The query runs against the database only here.
            var employeeList = employeeQuery.ToList();
            return employeeList;
        }

        /// <summary>
        /// The employee with the pay terms of the latest contract (StaticUtil.GetLatestContract);
        /// null when no employee has this id. ExchangeRate is left empty: callers set it from the
        /// contract currency.
        /// </summary>
        protected EmployeeDTO GetEmployeeDTOByEmployeeId(int employeeId)
        {
            // This loads the full entity, which GetLatestContract needs.
            var employee = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == employeeId);
            if (employee == null) return null;

            var employeeDTO = new EmployeeDTO
            {
                EmployeeId = employee.EmployeeId,
                EmployeeCode = employee.EmployeeCode,
                ClientId = employee.ClientId,
                FirstName = employee.FirstName,
                LastName = employee.LastName,
                FirstNameThai = employee.FirstNameThai,
                LastNameThai = employee.LastNameThai,
                FullName = Config.IsEnglish ? employee.FirstName + " " + employee.LastName : employee.FirstNameThai + " " + employee.LastNameThai,
                EmployeeTypeID = employee.EmployeeTypeID,
                CustomField1 = employee.CustomField1,
                EmployeeReferenceId = employee.EmployeeReferenceId
            };

            // When there is no contract, every contract field keeps its default value.
            var contract = StaticUtil.GetLatestContract(employee);
            if (contract != null)
            {
                employeeDTO.EmployeeContractId = contract.EmployeeContractId;
                employeeDTO.ContractTypeId = contract.ContractTypeId;
                // A null StartDate becomes default(DateTime) here, while JoinDate on the next
                // lines keeps the null.
                employeeDTO.StartDate = contract.StartDate.GetValueOrDefault();
                employeeDTO.EndDate = contract.EndDate;
                employeeDTO.JoinDate = contract.StartDate;
                employeeDTO.RateFrequencyId = contract.RateFrequencyId;
                employeeDTO.CurrencyId = contract.CurrencyId;
                employeeDTO.PaymentSchedule = contract.PaymentSchedule;
                employeeDTO.IsCalendarDays = contract.IsCalendarDays;
                employeeDTO.PayRateOnshore = contract.PayRateOnshore;
                // Each rate is written twice, so the FromContract copies start equal to the
                // working rates.
                employeeDTO.PayRateOnshoreFromContract = contract.PayRateOnshore;
                employeeDTO.PayRateOffshore = contract.PayRateOffshore;
                employeeDTO.PayRateOffshoreFromContract = contract.PayRateOffshore;
                employeeDTO.PayRateOvertimePerHr = contract.PayRateOvertimePerHr;
                employeeDTO.WorkDaysPerMonth = contract.WorkDaysPerMonth;
                employeeDTO.WorkHoursPerDay = contract.WorkHoursPerDay;
            }

            return employeeDTO;
        }

        /// <summary>
        /// The clients that have an employee with a contract of this contract type, less the
        /// clients the user is restricted from, by name in the chosen language.
        /// </summary>
        protected List<ClientDTO> GetClientDTOs(int contractTypeId)
        {
            // contract.EmployeeId is nullable, so the employee id is cast to int? for the join.
            // ToList runs this query first, and its id list becomes an IN list in the next query.
            var clientIds = (from contract in DataContext.EmployeeContracts
                             join employee in DataContext.Employees on contract.EmployeeId equals (int?)employee.EmployeeId
                             where contract.ContractTypeId == contractTypeId
                             select employee.ClientId).Distinct().ToList();

            // A left join keeps clients that have no company; CompanyName is then null. Clients in
            // StaticUtil.RestrictionClientIds are removed even if they have matching contracts,
            // and the result is sorted by the name in the chosen language.
            return (from client in DataContext.Clients
                    join company in DataContext.Companies on client.CompanyId equals (int?)company.CompanyId into companies
                    from company in companies.DefaultIfEmpty()
                    where clientIds.Contains((int?)client.ClientId) && !StaticUtil.RestrictionClientIds.Contains((int?)client.ClientId)
                    select new ClientDTO
                    {
                        // CompanyId comes from the client row, so it can be set while CompanyName
                        // is null if no matching company exists.
                        ClientId = client.ClientId,
                        ClientName = Config.IsEnglish ? client.ClientName : client.ClientNameThai,
                        CompanyId = client.CompanyId,
                        CompanyName = company.CompanyName
                    }).OrderBy(_ => _.ClientName).ToList();
        }

        /// <summary>
        /// The history rows of a request in the order they were written, with the type name,
        /// status text and the name of whoever updated each one.
        /// </summary>
        protected List<RequestHistoryDTO> GetRequestHistoryByRequestId(int requestId)
        {
            // ThenBy on RequestHistoryId keeps rows with the same CreateDate in a fixed order.
            var histories = DataContext.RequestHistories.Where(_ => _.RequestId == requestId)
                                       .OrderBy(_ => _.CreateDate).ThenBy(_ => _.RequestHistoryId).ToList();

            var requestHistoryDTOs = new List<RequestHistoryDTO>();
            // The helpers below can run one or more queries for each row, so a long history costs
            // many round trips.
            foreach (var history in histories)
            {
                // A DayOff row uses RegularDayOff and falls back to FromDate; other types use
                // FromDate and fall back to OrderDate. For example, a leave row with no FromDate
                // shows its OrderDate, and a row with neither date has a null Date and a null
                // DateText.
                var date = history.RequestTypeId == (int)RequestTypeEnum.DayOff ? history.RegularDayOff ?? history.FromDate : history.FromDate ?? history.OrderDate;
                requestHistoryDTOs.Add(new RequestHistoryDTO
                {
                    RequestHistoryId = history.RequestHistoryId,
                    RequestId = history.RequestId,
                    RequestTypeId = history.RequestTypeId,
                    LeaveName = GetRequestHistoryTypeName(history),
                    FromDate = history.FromDate,
                    ToDate = history.ToDate,
                    Date = date,
                    DateText = date?.ToString("dd/MM/yyyy"),
                    FromTime = history.FromTime,
                    ToTime = history.ToTime,
                    Remark = history.Remark,
                    Status = history.Status,
                    StatusText = GetRequestStatusText(history.Status),
                    UpdatedByUserName = GetRequestHistoryUpdatedBy(history),
                    ReimbrusementTypeId = history.ReimbursementTypeId,
                    OTType = history.OTType,
                    Amount = history.Amount,
                    Hours = history.Hours,
                    TargetDate = history.FromDate,
                    SwapDayOff = history.SwapDayOff,
                    FileName = history.FileName,
                    FileExtension = history.FileExtension,
                    AttachmentBlobId = history.AttachmentBlobId
                });
            }
            return requestHistoryDTOs;
        }

        /// <summary>
        /// Leave and Reimbursement rows look up the type name and get null when the id matches
        /// nothing. Overtime rows use the stored OTType text. A DayOff row is "Swap Day Off" only
        /// when both RegularDayOff and SwapDayOff are set. Any other type gives an empty string.
        /// </summary>
        private string GetRequestHistoryTypeName(RequestHistory history)
        {
            switch (history.RequestTypeId)
            {
                case (int)RequestTypeEnum.Leave:
                    return DataContext.LeaveTypes.Where(_ => _.LeaveTypeId == history.LeaveTypeId).Select(_ => _.Name).FirstOrDefault();
                case (int)RequestTypeEnum.Reimbursement:
                    return DataContext.ReimbursementTypes.Where(_ => _.ReimbursementTypeId == history.ReimbursementTypeId).Select(_ => _.Name).FirstOrDefault();
                case (int)RequestTypeEnum.Overtime:
                    return history.OTType;
                case (int)RequestTypeEnum.DayOff:
                    return history.RegularDayOff != null && history.SwapDayOff != null ? "Swap Day Off" : "Regular Day Off";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// This uses no database, so it can be static. A null or unknown status gives an empty
        /// string, not null.
        /// </summary>
        private static string GetRequestStatusText(int? status)
        {
            switch (status)
            {
                case (int)RequestStatusEnum.Submitted:
                    return Config.IsEnglish ? RequestStatusEnglish.Submitted : RequestStatusThai.Submitted;
                case (int)RequestStatusEnum.Approved:
                    return Config.IsEnglish ? RequestStatusEnglish.Approved : RequestStatusThai.Approved;
                case (int)RequestStatusEnum.Rejected:
                    return Config.IsEnglish ? RequestStatusEnglish.Rejected : RequestStatusThai.Rejected;
                case (int)RequestStatusEnum.Resubmitted:
                    return Config.IsEnglish ? RequestStatusEnglish.Resubmitted : RequestStatusThai.Resubmitted;
                case (int)RequestStatusEnum.Accepted:
                    return Config.IsEnglish ? RequestStatusEnglish.Accepted : RequestStatusThai.Accepted;
                case (int)RequestStatusEnum.Cancelled:
                    return Config.IsEnglish ? RequestStatusEnglish.Cancelled : RequestStatusThai.Cancelled;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// The administrator's user name when an administrator updated the row, else the name of
        /// the employee (manager) who did.
        /// </summary>
        private string GetRequestHistoryUpdatedBy(RequestHistory history)
        {
            // An admin id wins even when UpdatedByEmployeeId is also set. It gives null when no
            // user has that id.
            if (history.UpdatedByAdminID != null)
                return DataContext.Users.Where(_ => _.UserId == history.UpdatedByAdminID).Select(_ => _.UserName).FirstOrDefault();

            // This gives null when neither the admin id nor the employee id leads to a row, so
            // UpdatedByUserName can be null.
            var employee = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == history.UpdatedByEmployeeId);
            if (employee == null) return null;
            return Config.IsEnglish ? employee.FirstName + " " + employee.LastName : employee.FirstNameThai + " " + employee.LastNameThai;
        }
    }
}
