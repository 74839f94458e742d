/*
 * Builds two DataTables, each from its own entity context that is disposed at the end: a flat list
 * of pay details with optional per-type payment and deduction columns, and an invoice table
 * pivoting payment amounts by type name. Each one fixes its base columns, runs a single filtered
 * query, then adds its dynamic columns before any row is filled, since a row can only hold columns
 * the table already has. Filters apply only when given, and missing text, ids and dates are stored
 * as DBNull.Value.
 */
using Payroll_System.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// The tables behind the pay detail list and the reimbursement invoice screen.
    /// </summary>
    public static partial class StaticUtil
    {
        /// <summary>
        /// One row per pay detail (timesheet), with the columns the pay detail grid formats
        /// ("Employee Name", "Salary", "Grand Total", ...). A filter of 0, or a date of 1/1/0001,
        /// is not applied. The date range applies when isOnlyEndingAfter is set and selects pay
        /// details whose date is in the range. Clients, departments and payment types that the
        /// user is restricted from are left out. With isDisplayOtherPaymentDeduction each payment
        /// type gets a "Reim-{id}" column and each other-deduction type a "Dedu-{id}" column.
        /// </summary>
        public static DataTable GetTimesheetsDetails(int companyId, int clientId, int employeeId, int contractTypeId, int clientUnitId,
            DateTime fromDate, DateTime toDate, DateTime timesheetDate, bool isOnlyEndingAfter, bool isDisplayOtherPaymentDeduction, int userId)
        {
            // The column names, spaces included, are the keys used when rows are filled below, so
            // each dataRow index must match one of them exactly.
            var table = new DataTable("TimesheetsDetails");
            table.Columns.Add("IsChecked", typeof(bool));
            table.Columns.Add("TimesheetId", typeof(int));
            table.Columns.Add("Employee ID", typeof(string));
            table.Columns.Add("Employee Name", typeof(string));
            table.Columns.Add("Client Name", typeof(string));
            table.Columns.Add("Contract Type", typeof(string));
            table.Columns.Add("Department", typeof(string));
            table.Columns.Add("Month Period", typeof(string));
            table.Columns.Add("Date", typeof(DateTime));
            table.Columns.Add("From Date", typeof(DateTime));
            table.Columns.Add("To Date", typeof(DateTime));
            table.Columns.Add("Pay Date", typeof(DateTime));
            table.Columns.Add("Days Worked", typeof(decimal));
            table.Columns.Add("Salary", typeof(decimal));
            table.Columns.Add("OT Rate", typeof(decimal));
            table.Columns.Add("Paid Leaves", typeof(decimal));
            table.Columns.Add("Unpaid Leaves", typeof(decimal));
            table.Columns.Add("AB Days", typeof(decimal));
            table.Columns.Add("OT 1 Hours", typeof(decimal));
            table.Columns.Add("OT 1 Amount", typeof(decimal));
            table.Columns.Add("OT 1.5 Hours", typeof(decimal));
            table.Columns.Add("OT 1.5 Amount", typeof(decimal));
            table.Columns.Add("OT 2 Hours", typeof(decimal));
            table.Columns.Add("OT 2 Amount", typeof(decimal));
            table.Columns.Add("OT 3 Hours", typeof(decimal));
            table.Columns.Add("OT 3 Amount", typeof(decimal));
            table.Columns.Add("Other Payments - Taxable", typeof(decimal));
            table.Columns.Add("Other Payments - Non Taxable", typeof(decimal));
            table.Columns.Add("Total OT Earned", typeof(decimal));
            table.Columns.Add("Total Earnings", typeof(decimal));
            table.Columns.Add("SSF Employee", typeof(decimal));
            table.Columns.Add("SSF Employer", typeof(decimal));
            table.Columns.Add("PVF Employee", typeof(decimal));
            table.Columns.Add("PVF Employer", typeof(decimal));
            table.Columns.Add("Tax", typeof(decimal));
            table.Columns.Add("Other Deductions", typeof(decimal));
            table.Columns.Add("Total Deductions", typeof(decimal));
            table.Columns.Add("Grand Total", typeof(decimal));
            table.Columns.Add("Remarks", typeof(string));

            using (var db = PayrollEntities.CreateEntities())
            {
                // Any client, client unit or rate frequency listed for the user in these
                // permission tables is excluded below; a user with no entries sees everything.
                var restrictedClients = db.UserClientPermissions.Where(_ => _.UserId == userId).Select(_ => _.ClientId).ToList();
                var restrictedUnits = db.UserDepartmentPermissions.Where(_ => _.UserId == userId).Select(_ => _.ClientUnitId).ToList();
                var restrictedRates = db.UserPaymentTypePermissions.Where(_ => _.UserId == userId).Select(_ => _.RateFrequencyId).ToList();

                // The contract join is an inner join, so a pay detail without a matching contract
                // is dropped; the client join is a left join, so one without a client stays, with
                // c null.
                var query = from t in db.Timesheets
                            join ec in db.EmployeeContracts on t.EmployeeContractId equals ec.EmployeeContractId
                            join c in db.Clients on t.ClientId equals (int?)c.ClientId into clients
                            from c in clients.DefaultIfEmpty()
                            select new { t, ec, c };

                // The company filter needs a client, so pay details without one drop out whenever
                // a company is given.
                if (companyId > 0) query = query.Where(_ => _.c != null && _.c.CompanyId == companyId);
                if (clientId > 0) query = query.Where(_ => _.t.ClientId == clientId);
                if (employeeId > 0) query = query.Where(_ => _.t.EmployeeId == employeeId);
                if (contractTypeId > 0) query = query.Where(_ => _.t.ContractTypeId == contractTypeId);
                if (clientUnitId > 0) query = query.Where(_ => _.ec.ClientUnitId == clientUnitId);
                // Matches one exact date; a year of 1, as in a default DateTime, means no date
                // filter.
                if (timesheetDate.Year > 1) query = query.Where(_ => _.t.TimesheetDate == timesheetDate);
                // Both ends are inclusive and each applies on its own, so giving only a from date
                // leaves the range open at the end.
                if (isOnlyEndingAfter && fromDate.Year > 1) query = query.Where(_ => _.t.TimesheetDate >= fromDate);
                if (isOnlyEndingAfter && toDate.Year > 1) query = query.Where(_ => _.t.TimesheetDate <= toDate);
                // Each exclusion is added only when its list has entries, and tests the pay
                // detail's own client but the contract's unit and rate frequency.
                if (restrictedClients.Count > 0) query = query.Where(_ => !restrictedClients.Contains(_.t.ClientId));
                if (restrictedUnits.Count > 0) query = query.Where(_ => !restrictedUnits.Contains(_.ec.ClientUnitId));
                if (restrictedRates.Count > 0) query = query.Where(_ => !restrictedRates.Contains(_.ec.RateFrequencyId));

                // The language flag is read into a local once, so the query uses a fixed value.
                var english = Config.IsEnglish;
                // The client name is ClientName in English and ClientNameThai otherwise; rows are
                // ordered by employee code, then date.
                var rows = query.Select(_ => new
                {
                    _.t,
                    ClientName = _.c == null ? null : (english ? _.c.ClientName : _.c.ClientNameThai),
                    ContractName = _.ec.ContractType == null ? null : _.ec.ContractType.ContractName,
                    Department = _.ec.ClientUnit == null ? null : _.ec.ClientUnit.Name
                }).OrderBy(_ => _.t.EmployeeCode).ThenBy(_ => _.t.TimesheetDate).ToList();

                var timesheetIds = rows.Select(_ => _.t.TimesheetId).ToList();
                var reimbursements = new List<ReImbursement>();
                var deductions = new List<OtherDeduction>();
                // Payments and deductions are loaded only when their columns are wanted and at
                // least one pay detail was found, so no query runs with an empty id list.
                if (isDisplayOtherPaymentDeduction && timesheetIds.Count > 0)
                {
                    reimbursements = db.ReImbursements.Where(_ => _.TimesheetId != null && timesheetIds.Contains(_.TimesheetId.Value)).ToList();
                    deductions = db.OtherDeductions.Where(_ => _.TimesheetId != null && timesheetIds.Contains(_.TimesheetId.Value)).ToList();
                    // One column per distinct type id in ascending order, with a missing type id
                    // as 0; types 3, 1, 3 give Reim-1, then Reim-3.
                    foreach (var typeId in reimbursements.Select(_ => _.ReimbursementTypeId.GetValueOrDefault()).Distinct().OrderBy(_ => _))
                        table.Columns.Add("Reim-" + typeId, typeof(decimal));
                    foreach (var typeId in deductions.Select(_ => _.OtherDeductionTypeId.GetValueOrDefault()).Distinct().OrderBy(_ => _))
                        table.Columns.Add("Dedu-" + typeId, typeof(decimal));
                }

                // Rows are added in query order, so the table keeps the employee-then-date sort.
                foreach (var row in rows)
                {
                    var t = row.t;
                    var dataRow = table.NewRow();
                    dataRow["IsChecked"] = false;
                    dataRow["TimesheetId"] = t.TimesheetId;
                    dataRow["Employee ID"] = t.EmployeeCode;
                    dataRow["Employee Name"] = t.EmployeeName;
                    // Missing text and dates are stored as DBNull.Value, the DataTable's empty
                    // cell.
                    dataRow["Client Name"] = (object)row.ClientName ?? DBNull.Value;
                    dataRow["Contract Type"] = (object)row.ContractName ?? DBNull.Value;
                    dataRow["Department"] = (object)row.Department ?? DBNull.Value;
                    dataRow["Month Period"] = t.MonthPeriod;
                    dataRow["Date"] = (object)t.TimesheetDate ?? DBNull.Value;
                    dataRow["From Date"] = (object)t.FromDate ?? DBNull.Value;
                    dataRow["To Date"] = (object)t.ToDate ?? DBNull.Value;
                    dataRow["Pay Date"] = (object)t.PayDate ?? DBNull.Value;
                    dataRow["Days Worked"] = ToDecimal(t.DaysWorked);
                    dataRow["Salary"] = ToDecimal(t.Salary);
                    dataRow["OT Rate"] = ToDecimal(t.OTRate);
                    dataRow["Paid Leaves"] = ToDecimal(t.PaidLeaves);
                    dataRow["Unpaid Leaves"] = ToDecimal(t.UnpaidLeaves);
                    dataRow["AB Days"] = ToDecimal(t.AbsentDays);
                    // OT10, OT15, OT20 and OT30 feed the 1, 1.5, 2 and 3 hour and amount columns.
                    dataRow["OT 1 Hours"] = ToDecimal(t.OT10);
                    dataRow["OT 1 Amount"] = ToDecimal(t.OT10Amount);
                    dataRow["OT 1.5 Hours"] = ToDecimal(t.OT15);
                    dataRow["OT 1.5 Amount"] = ToDecimal(t.OT15Amount);
                    dataRow["OT 2 Hours"] = ToDecimal(t.OT20);
                    dataRow["OT 2 Amount"] = ToDecimal(t.OT20Amount);
                    dataRow["OT 3 Hours"] = ToDecimal(t.OT30);
                    dataRow["OT 3 Amount"] = ToDecimal(t.OT30Amount);
                    // The taxable and non-taxable reimbursement totals fill the two Other Payments
                    // columns.
                    dataRow["Other Payments - Taxable"] = ToDecimal(t.TotalTaxableReImbursements);
                    dataRow["Other Payments - Non Taxable"] = ToDecimal(t.TotalNonTaxableReImbursements);
                    dataRow["Total OT Earned"] = ToDecimal(t.TotalOTEarned);
                    dataRow["Total Earnings"] = ToDecimal(t.TotalEarnings);
                    dataRow["SSF Employee"] = ToDecimal(t.SSF);
                    dataRow["SSF Employer"] = ToDecimal(t.SSFEmployer);
                    dataRow["PVF Employee"] = ToDecimal(t.PVF);
                    dataRow["PVF Employer"] = ToDecimal(t.EmployerPVF);
                    dataRow["Tax"] = ToDecimal(t.Tax);
                    dataRow["Other Deductions"] = ToDecimal(t.TotalOtherDeductions);
                    dataRow["Total Deductions"] = ToDecimal(t.TotalDeductions);
                    dataRow["Grand Total"] = ToDecimal(t.GrandTotal);
                    dataRow["Remarks"] = (object)t.Remarks ?? DBNull.Value;

                    // A pay detail's payments are summed per type into that type's column; two
                    // type-3 payments of 100 and 50 give Reim-3 150, and types it lacks stay
                    // DBNull.
                    foreach (var group in reimbursements.Where(_ => _.TimesheetId == t.TimesheetId).GroupBy(_ => _.ReimbursementTypeId.GetValueOrDefault()))
                        dataRow["Reim-" + group.Key] = group.Sum(_ => _.ReImbAmount.GetValueOrDefault());
                    foreach (var group in deductions.Where(_ => _.TimesheetId == t.TimesheetId).GroupBy(_ => _.OtherDeductionTypeId.GetValueOrDefault()))
                        dataRow["Dedu-" + group.Key] = group.Sum(_ => _.Amount.GetValueOrDefault());

                    table.Rows.Add(dataRow);
                }
            }

            return table;
        }

        /// <summary>
        /// The payments and benefits of the pay details paid between the two dates, one row per
        /// employee, branch and purchase order, ticked for the invoice: IsChecked, ClientId,
        /// ClientName, PurchaseOrderId, PurchaseOrderNumber, EmployeeId, EmployeeCode,
        /// EmployeeName, one amount column per payment type (named after the type) and SubAmount
        /// (their sum). A client or contract type of 0 is not applied.
        /// </summary>
        public static DataTable GetReimbursementInvoice(int clientId, int contractTypeId, DateTime payDateFrom, DateTime payDateTo)
        {
            // Only the identity columns are fixed here; the amount columns depend on the payment
            // type names found below.
            var table = new DataTable("ReimbursementInvoice");
            table.Columns.Add("IsChecked", typeof(bool));
            table.Columns.Add("ClientId", typeof(int));
            table.Columns.Add("ClientName", typeof(string));
            table.Columns.Add("PurchaseOrderId", typeof(int));
            table.Columns.Add("PurchaseOrderNumber", typeof(string));
            table.Columns.Add("EmployeeId", typeof(int));
            table.Columns.Add("EmployeeCode", typeof(string));
            table.Columns.Add("EmployeeName", typeof(string));

            using (var db = PayrollEntities.CreateEntities())
            {
                // The end is moved to midnight after payDateTo's date and made exclusive, so pay
                // dates at any time on the last day still count.
                var startDate = payDateFrom.Date;
                var endDate = payDateTo.Date.AddDays(1);
                // All joins are inner, so a payment without a pay detail, type, contract or client
                // is left out, as is one whose pay detail has no pay date.
                var query = from r in db.ReImbursements
                            join t in db.Timesheets on r.TimesheetId equals (int?)t.TimesheetId
                            join rt in db.ReimbursementTypes on r.ReimbursementTypeId equals (int?)rt.ReimbursementTypeId
                            join ec in db.EmployeeContracts on t.EmployeeContractId equals ec.EmployeeContractId
                            join c in db.Clients on t.ClientId equals (int?)c.ClientId
                            where t.PayDate >= startDate && t.PayDate < endDate
                            select new { r, t, rt, ec, c };
                // A client or contract type of 0 skips that filter.
                if (clientId > 0) query = query.Where(_ => _.t.ClientId == clientId);
                if (contractTypeId > 0) query = query.Where(_ => _.t.ContractTypeId == contractTypeId);

                var english = Config.IsEnglish;
                // The client name follows the language setting; a contract without a purchase
                // order gives a null number.
                var rows = query.Select(_ => new
                {
                    _.t.EmployeeId,
                    _.t.EmployeeCode,
                    _.t.EmployeeName,
                    _.c.ClientId,
                    ClientName = english ? _.c.ClientName : _.c.ClientNameThai,
                    _.ec.PurchaseOrderId,
                    PurchaseOrderNumber = _.ec.PurchaseOrder == null ? null : _.ec.PurchaseOrder.PurchaseOrderNumber,
                    TypeName = _.rt.Name,
                    _.r.ReImbAmount
                }).ToList();

                // Type names are trimmed, blank ones dropped, and the rest sorted into one decimal
                // column each; the Contains check keeps a name that already names a column from
                // being added again.
                var typeNames = rows.Select(_ => ToString(_.TypeName).Trim()).Where(_ => _.Length > 0).Distinct().OrderBy(_ => _).ToList();
                foreach (var name in typeNames)
                    if (!table.Columns.Contains(name)) table.Columns.Add(name, typeof(decimal));
                // SubAmount comes after all the type columns.
                table.Columns.Add("SubAmount", typeof(decimal));

                // One row per employee, client and purchase order, so an employee paid under two
                // purchase orders gets two rows; the text fields come from the group's first
                // payment.
                foreach (var group in rows.GroupBy(_ => new { _.EmployeeId, _.ClientId, _.PurchaseOrderId }))
                {
                    var first = group.First();
                    var dataRow = table.NewRow();
                    dataRow["IsChecked"] = true;
                    dataRow["ClientId"] = first.ClientId;
                    dataRow["ClientName"] = (object)first.ClientName ?? DBNull.Value;
                    dataRow["PurchaseOrderId"] = (object)first.PurchaseOrderId ?? DBNull.Value;
                    dataRow["PurchaseOrderNumber"] = (object)first.PurchaseOrderNumber ?? DBNull.Value;
                    dataRow["EmployeeId"] = first.EmployeeId;
                    dataRow["EmployeeCode"] = (object)first.EmployeeCode ?? DBNull.Value;
                    dataRow["EmployeeName"] = (object)first.EmployeeName ?? DBNull.Value;
                    decimal subAmount = 0;
                    // Payments with a blank type name are skipped and stay out of SubAmount too;
                    // Travel 100 and 50 with Meal 30 give Travel 150, Meal 30 and SubAmount 180.
                    foreach (var byType in group.Where(_ => ToString(_.TypeName).Trim().Length > 0).GroupBy(_ => ToString(_.TypeName).Trim()))
                    {
                        var amount = byType.Sum(_ => _.ReImbAmount.GetValueOrDefault());
                        dataRow[byType.Key] = amount;
                        subAmount += amount;
                    }

                    // A type column the group has no payment for stays DBNull, not 0.
                    dataRow["SubAmount"] = subAmount;
                    table.Rows.Add(dataRow);
                }
            }

            return table;
        }
    }
}
