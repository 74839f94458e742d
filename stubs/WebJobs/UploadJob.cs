// Stand-in for the payroll service's background job, queue uploadrequest: stores the entities that the program built
// from an upload sheet and wrote to a blob as JSON (UploadHelper.UploadFile), pay details completed with what the sheet
// does not give (the flags of their payments and deductions, Flag; their totals, overtime rate and pay, Complete). The
// raw .xlsx kinds (UploadToQueue, UploadOtherPaymentsAndDeductions2) are read by the service's own import rules, which
// the project does not hold: they fail.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Microsoft.WindowsAzure.Storage.Blob;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Payroll_System;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace WebJobs
{
    public static class UploadJob
    {
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified };

        public static void Run(JObject message, CloudBlobClient blobs)
        {
            var upload = message.ToObject<UploadInfomation>();
            string Text() => new CloudBlockBlob(upload.BlobUri, blobs.Credentials).DownloadText();
            using (var db = PayrollEntities.CreateEntities())
            {
                switch (upload.UploadName)
                {
                    case "UPLOADEMPLOYEENEW":
                    case "UPLOADEXISTINGEMPLOYEENEW":
                        var nextCode = 0;
                        foreach (var employee in JsonConvert.DeserializeObject<List<Employee>>(Text(), Settings))
                            StoreEmployee(db, employee, ref nextCode);
                        break;
                    case "UPLOADFIXEDPAYDETAILSNEW":
                    case "UPLOADSALARY":
                    case "UPLOADOTHERPAYMENTS":
                        foreach (var timesheet in JsonConvert.DeserializeObject<List<Timesheet>>(Text(), Settings))
                            StoreTimesheet(db, timesheet);
                        break;
                    case "NCLEAVEDETAILSNEW":
                        foreach (var detail in JsonConvert.DeserializeObject<List<EmployeeContractLeaveDetail>>(Text(), Settings))
                            StoreLeaveDetail(db, detail);
                        break;
                    case "EMPLOYEELOCATIONNEW":
                        foreach (var location in JsonConvert.DeserializeObject<List<EmployeeContractLocation>>(Text(), Settings))
                            db.EmployeeContractLocations.AddObject(Detached(location));
                        break;
                    default:
                        throw new NotSupportedException("The import of upload kind " + upload.UploadName + " (a raw sheet) is not stood in.");
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// A new employee goes in with its address, bank details and contract. An existing one (the program hands its
        /// EmployeeId) takes the values the sheet gave; its contract values go onto its latest contract. A new employee
        /// without an ElnoZo ID is numbered as the program numbers new employees.
        /// </summary>
        private static void StoreEmployee(PayrollEntities db, Employee employee, ref int nextCode)
        {
            if (employee.EmployeeId == 0)
            {
                if (string.IsNullOrEmpty(employee.EmployeeCode))
                {
                    var contractTypeId = employee.EmployeeContracts.Select(_ => _.ContractTypeId).FirstOrDefault() ?? 0;
                    employee.EmployeeCode = DataContextHelper.GenerateEmployeeCode(Config.DatabaseName, db.Clients.ToList(), employee.ClientId, contractTypeId, false, null, ref nextCode);
                    nextCode++;
                }
                db.Employees.AddObject(Detached(employee));
                return;
            }
            var stored = db.Employees.Single(_ => _.EmployeeId == employee.EmployeeId);
            Copy(employee, stored);
            if (employee.Address != null)
                Copy(employee.Address, stored.Address ?? (stored.Address = new Address()));
            if (employee.BankDetail != null)
                Copy(employee.BankDetail, stored.BankDetail ?? (stored.BankDetail = new BankDetail()));
            var contract = employee.EmployeeContracts.FirstOrDefault();
            var latest = db.EmployeeContracts.Where(_ => _.EmployeeId == employee.EmployeeId).OrderByDescending(_ => _.EmployeeContractId).FirstOrDefault();
            if (contract == null || latest == null) return;
            Copy(contract, latest);
            foreach (var deduction in contract.EmployeeContractDeductions.ToList())
            {
                var same = latest.EmployeeContractDeductions.FirstOrDefault(_ => _.DeductionTypeId == deduction.DeductionTypeId);
                if (same != null) Copy(deduction, same);
                else latest.EmployeeContractDeductions.Add(Detached(deduction));
            }
        }

        /// <summary>A pay detail with the payments, deductions and leaves it carries, as the pay detail screen saves them.</summary>
        private static void StoreTimesheet(PayrollEntities db, Timesheet timesheet)
        {
            var leaves = timesheet.Leaves ?? new List<Leaf>();
            var reimbursements = timesheet.Reimbursements ?? new List<ReImbursement>();
            var otherDeductions = timesheet.OtherDeductions ?? new List<OtherDeduction>();
            db.Timesheets.AddObject(Detached(timesheet));
            db.SaveChanges();

            foreach (var item in reimbursements)
            {
                item.TimesheetId = timesheet.TimesheetId;
                item.EmployeeId = timesheet.EmployeeId;
                db.ReImbursements.AddObject(Detached(item));
            }
            foreach (var item in timesheet.ReimbursementDTO ?? new List<ReImbursementDTO>())
            {
                Flag(db, timesheet, item);
                var reimbursement = new ReImbursement
                {
                    TimesheetId = timesheet.TimesheetId, EmployeeId = timesheet.EmployeeId, ReimbursementTypeId = item.ReimbursementTypeId,
                    ReImbAmount = item.ReImbAmount, IsTaxable = item.IsTaxable, IsPaidOffshore = item.IsPaidOffshore, IsSSFIncome = item.IsSSFIncome,
                    IsPVF = item.IsPVF, IsEWF = item.IsEWF, IsSeverancePay = item.IsSeverancePay, IsTerminated = item.IsTerminated,
                    RequestId = item.RequestId, IsTaxOnTax = item.IsTaxOnTax, CompanyCoversTax = item.CompanyCoversTax, ReImbReason = item.ReImbReason
                };
                reimbursements.Add(reimbursement);
                db.ReImbursements.AddObject(reimbursement);
            }
            foreach (var item in otherDeductions)
            {
                item.TimesheetId = timesheet.TimesheetId;
                db.OtherDeductions.AddObject(Detached(item));
            }
            foreach (var item in timesheet.OtherDeductionDTO ?? new List<OtherDeductionDTO>())
            {
                // The deduction's flags are its type's (UploadYTDPayDetails).
                var type = db.OtherDeductionTypes.Single(_ => _.OtherDeductionTypeId == item.OtherDeductionTypeId);
                var otherDeduction = new OtherDeduction
                {
                    TimesheetId = timesheet.TimesheetId, Amount = item.Amount, IsTaxable = type.IsTaxable, IsSSFIncome = type.IsSSF,
                    IsPVF = type.IsPVF, IsEWF = type.IsEWF, OtherDeductionTypeId = item.OtherDeductionTypeId,
                    EmployeeContractLoanId = item.EmployeeContractLoanId, Frequency = item.Frequency
                };
                otherDeductions.Add(otherDeduction);
                db.OtherDeductions.AddObject(otherDeduction);
            }
            foreach (var item in leaves)
            {
                item.TimesheetId = timesheet.TimesheetId;
                db.Leaves.AddObject(Detached(item));
            }
            Complete(db, timesheet, reimbursements, otherDeductions);
        }

        /// <summary>
        /// A payment's flags as UploadYTDPayDetails gives them: its type's, or those of the contract's own entry for the
        /// type; company-covers-tax only when the setting is on; a tax-on-tax payment is taxable and nothing else.
        /// </summary>
        private static void Flag(PayrollEntities db, Timesheet timesheet, ReImbursementDTO item)
        {
            var type = db.ReimbursementTypes.Single(_ => _.ReimbursementTypeId == item.ReimbursementTypeId);
            var own = db.EmployeeContractReimbursements.FirstOrDefault(_ => _.ReimbursementTypeId == item.ReimbursementTypeId && _.EmployeeContractId == timesheet.EmployeeContractId);
            if ((ElnoZoSetting.CompanyCoversTax || ElnoZoSetting.CompanyCoversSocialSecurity) && type.IsTaxOnTax == true)
            {
                item.IsTaxable = item.IsTaxOnTax = true;
                item.IsSSFIncome = item.IsPVF = item.IsEWF = false;
                item.ReImbReason = type.Name;
                return;
            }
            item.IsTaxable = (own != null ? own.IsTaxable : type.IsTaxable) == true;
            item.IsSSFIncome = (own != null ? own.IsSSFIncome : type.IsSSF) == true;
            item.IsPVF = (own != null ? own.IsPVF : type.IsPVF) == true;
            item.IsEWF = (own != null ? own.IsEWF : type.IsEWF) == true;
            var contractCovers = db.EmployeeContracts.Any(_ => _.EmployeeContractId == timesheet.EmployeeContractId && _.CompanyCoversTax == true);
            item.CompanyCoversTax = ElnoZoSetting.CompanyCoversTax && (contractCovers || (own != null ? own.CompanyCoversTax : type.CompanyCoversTax) == true);
        }

        /// <summary>
        /// Completes a stored pay detail as the program completes one it makes (CreateTimesheet: the employee's branch,
        /// code and name, the month of its date) and, unless paid, works out its pay as the payroll run does
        /// (LoadEmployeeContract, CalculateDetail), with the overtime rate of the contract (as Generate Details takes it)
        /// and the payments and deductions summed into its totals (as UploadYTDPayDetails sums them). CalculateDetail keeps
        /// the days, rate, hours and fund amounts the sheet gave but works the tax out again: a tax the sheet gave is put
        /// back with the net pay worked out as Payroll Details does for a typed tax (CalculateNetIncome).
        /// </summary>
        private static void Complete(PayrollEntities db, Timesheet timesheet, List<ReImbursement> reimbursements, List<OtherDeduction> otherDeductions)
        {
            var employee = db.Employees.Single(_ => _.EmployeeId == timesheet.EmployeeId);
            var date = timesheet.TimesheetDate.GetValueOrDefault();
            timesheet.ClientId = employee.ClientId;
            timesheet.EmployeeCode = employee.EmployeeCode;
            timesheet.EmployeeName = employee.FirstName + " " + employee.LastName;
            timesheet.Month = date.Month;
            timesheet.Year = date.Year;
            timesheet.MonthPeriod = StaticUtil.GetMonthById(date.Month) + " " + date.Year;
            if (timesheet.IsPaid == true || timesheet.LoadEmployeeContract(db) == null) return;
            timesheet.ContractTypeId = timesheet.EmployeeContract.ContractTypeId ?? 0;
            timesheet.OTRate = timesheet.EmployeeContract.PayRateOvertimePerHr;
            Total(db, timesheet, reimbursements, otherDeductions);
            var tax = timesheet.Tax;
            timesheet.CalculateDetail();
            if (tax == null) return;
            timesheet.Tax = tax;
            timesheet.CalculateNetIncome(timesheet.SSF ?? 0, timesheet.PVF ?? 0, timesheet.TimesheetThailand?.EWFEmployee ?? 0, tax.Value);
        }

        /// <summary>
        /// The totals of the payments and deductions, as UploadYTDPayDetails sums them: payments of the types on the
        /// contract are recurring, the others not; tax-on-tax payments count as neither. Uploaded rows carry no severance
        /// pay or loan, so their totals are left out.
        /// </summary>
        private static void Total(PayrollEntities db, Timesheet timesheet, List<ReImbursement> reimbursements, List<OtherDeduction> otherDeductions)
        {
            var recurring = db.EmployeeContractReimbursements.Where(_ => _.EmployeeContractId == timesheet.EmployeeContractId).Select(_ => _.ReimbursementTypeId).ToList();
            decimal Payments(Func<ReImbursement, bool> which) => reimbursements.Where(which).Sum(_ => _.ReImbAmount ?? 0);
            decimal Deductions(Func<OtherDeduction, bool> which) => otherDeductions.Where(which).Sum(_ => _.Amount ?? 0);
            bool Taxable(ReImbursement payment, bool isRecurring) => payment.IsTaxable == true && payment.IsTaxOnTax != true && recurring.Contains(payment.ReimbursementTypeId) == isRecurring;
            timesheet.TotalTaxableReImbursements = Payments(_ => _.IsTaxable == true);
            timesheet.TotalNonTaxableReImbursements = Payments(_ => _.IsTaxable != true);
            timesheet.SSFIncomeReimbursement = Payments(_ => _.IsSSFIncome == true);
            timesheet.SSFIncomeNonRecurring = Payments(_ => _.IsSSFIncome == true && !recurring.Contains(_.ReimbursementTypeId));
            timesheet.PVFIncomeReimbursement = Payments(_ => _.IsPVF == true);
            timesheet.EWFIncomeReimbursement = Payments(_ => _.IsEWF == true);
            timesheet.TotalPaymentsRecurring = Payments(_ => Taxable(_, true));
            timesheet.TotalPaymentsNonRecurring = Payments(_ => Taxable(_, false));
            timesheet.TotalPaymentsCover = Payments(_ => Taxable(_, true) && _.CompanyCoversTax == true);
            timesheet.TotalPaymentsCoverNonRecurring = Payments(_ => Taxable(_, false) && _.CompanyCoversTax == true);
            timesheet.TotalOtherDeductions = Deductions(_ => true);
            timesheet.TotalTaxableDeduction = Deductions(_ => _.IsTaxable == true);
            timesheet.SSFIncomeOtherDeduction = Deductions(_ => _.IsSSFIncome == true);
            timesheet.PVFIncomeOtherDeduction = Deductions(_ => _.IsPVF == true);
            timesheet.EWFIncomeOtherDeduction = Deductions(_ => _.IsEWF == true);
        }

        /// <summary>A contract's leave allowance: replaces the contract's row of that leave type, or is added.</summary>
        private static void StoreLeaveDetail(PayrollEntities db, EmployeeContractLeaveDetail detail)
        {
            var stored = db.EmployeeContractLeaveDetails.FirstOrDefault(_ => _.EmployeeContractId == detail.EmployeeContractId && _.LeaveTypeId == detail.LeaveTypeId);
            if (stored == null) db.EmployeeContractLeaveDetails.AddObject(Detached(detail));
            else Copy(detail, stored);
        }

        /// <summary>
        /// Drops, from the entity and the new entities it holds, the references to stored rows that came along in the
        /// JSON (a leave's LeaveType, a payment's type): their ids stay in the foreign-key values.
        /// </summary>
        private static T Detached<T>(T entity, HashSet<EntityObject> seen = null) where T : EntityObject
        {
            if (!(seen = seen ?? new HashSet<EntityObject>()).Add(entity)) return entity;
            foreach (var property in entity.GetType().GetProperties().Where(_ => _.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>() != null))
            {
                var value = property.GetValue(entity);
                if (value is EntityObject related)
                {
                    if (related.EntityKey != null) property.SetValue(entity, null);
                    else Detached(related, seen);
                }
                else if (value is System.Collections.IEnumerable children)
                    foreach (var child in children.OfType<EntityObject>().ToList())
                        Detached(child, seen);
            }
            entity.EntityKey = null;
            return entity;
        }

        /// <summary>Copies the values the sheet gave (set, and not a key) onto the stored row.</summary>
        private static void Copy(EntityObject from, EntityObject to)
        {
            foreach (var property in from.GetType().GetProperties())
            {
                var scalar = property.GetCustomAttribute<EdmScalarPropertyAttribute>();
                if (scalar == null || scalar.EntityKeyProperty) continue;
                var value = property.GetValue(from);
                if (value == null || (property.PropertyType.IsValueType && value.Equals(Activator.CreateInstance(property.PropertyType)))) continue;
                property.SetValue(to, value);
            }
        }
    }
}
