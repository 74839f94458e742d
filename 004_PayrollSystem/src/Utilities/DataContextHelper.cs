/*
 * Helpers for the employee import and payroll screens. They look up employees in lists the caller
 * has already loaded, detect duplicate scan IDs, emails and custom-field values, and build
 * employee codes. They also fill default flags, build an unsaved Timesheet from computed payroll
 * figures, write items as JSON into a per-user data folder, and push files to blob storage. The
 * static DataContext is shared by every caller and is used only when GetDeductionTypeId gets no
 * context. GetMaxEmployeeId and the duplicate checks open their own short-lived contexts instead.
 */
namespace Payroll_System.Utilities
{
    using Newtonsoft.Json;
    using Payroll_System.Models;

    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;

    using Microsoft.WindowsAzure.Storage.Blob;

    using RestSharp.Extensions;

    public class DataContextHelper
    {
        /// <summary>
        /// Created once when the type is first used and never disposed here, so all threads and
        /// callers that rely on it share one context.
        /// </summary>
        public static PayrollEntities DataContext = PayrollEntities.CreateEntities();

        public static int GetDeductionTypeId(string category, PayrollEntities db = null)
        {
            if (db == null)
            {
                db = DataContext;
            }

            // Only the stored Category is lower-cased, so a match needs an already lower-case
            // category argument. Rows with a null Category are skipped, and when nothing matches,
            // FirstOrDefault on an int yields 0.
            return db.DeductionTypes.Where(@_ => @_.Category != null && @_.Category.ToLower() == category).Select(@_ => @_.DeductionTypeId).FirstOrDefault();
        }

        public static void SetValueByProperty(Object obj, string fieldName, object value)
        {
            // GetProperty looks up a public property by exact name. An unknown name returns null,
            // so the next line throws. A value not assignable to the property's type makes
            // SetValue throw as well.
            PropertyInfo theProperty = obj.GetType().GetProperty(fieldName);
            theProperty.SetValue(obj, value, null);
        }

        /// <summary>
        ///  Set value when upload employee.
        /// </summary>
        /// <param name="employee"></param>
        public static void SetDefaultForEmployee(Employee employee)
        {
            // ECheckin is only ever switched on here, never cleared. It needs both the global
            // setting and the employee's own IsEPortal to be true.
            if (StaticUtil.IsECheckIn)
            {
                if (employee.IsEPortal == true)
                {
                    employee.IsECheckin = true;
                }
            }

            // Every notification flag is forced on, whatever the uploaded row contained.
            employee.emp_dayoff_notify = true;
            employee.emp_leave_notify = true;
            employee.emp_ot_notify = true;
            employee.emp_reim_notify = true;
            employee.supervisor_dayoff_notify = true;
            employee.supervisor_leave_notify = true;
            employee.supervisor_ot_notify = true;
            employee.supervisor_reim_notify = true;
        }

        public static string GenerateEmployeeCode(string databaseName, List<Client> clientsDb, int? clientId, int contractTypeId, bool isMultipleRateOnshore, string employeeCode, ref int maxId)
        {
            string employeeCodePre = string.Empty;

            var tmpCode = "";
            // A contract type other than these three leaves tmpCode empty. The code then comes out
            // as just the number, because the leading space is trimmed at the end.
            switch ((ContractTypeEnum)contractTypeId)
            {
                case ContractTypeEnum.Fulltime:
                    tmpCode = "F";
                    break;
                case ContractTypeEnum.Parttime:
                    tmpCode = "P";
                    break;
                case ContractTypeEnum.Temp:
                    tmpCode = "T";
                    break;
            }

            // The multiple-rate flag wins over any contract-type letter.
            if (isMultipleRateOnshore)
            {
                tmpCode = "D";
            }

            // Generate employeeCode
            if (maxId <= 0)
            {
                // A positive maxId is used unchanged and is not incremented here. Only a zero or
                // negative value triggers a lookup, which also writes back through the ref
                // parameter. Example: maxId 0, employeeCode null, highest stored number 41, so
                // maxId becomes 42.
                maxId = GetMaxEmployeeId(employeeCode);
            }

            // Only the database named exactly "Seltalia" (case-sensitive) builds codes from the
            // client prefix. There the contract-type letter is ignored, and an unknown clientId
            // leaves the result empty.
            if (databaseName.Equals("Seltalia"))
            {
                var client = clientsDb.FirstOrDefault(c => c.ClientId == clientId);
                if (client != null)
                {
                    var prefix = StaticUtil.ToString(client.Prefix);
                    // D4 pads to at least four digits, so 42 gives "0042" and 12345 stays "12345".
                    // An empty prefix drops the space.
                    employeeCodePre = string.IsNullOrEmpty(prefix) ? $"{maxId:D4}" : $"{prefix} {maxId:D4}";
                }
            }
            else
            {
                // Example: Fulltime with maxId 42 gives "F 0042".
                employeeCodePre = $"{tmpCode} {maxId:D4}";
            }
            return employeeCodePre.Trim();
        }

        public static int GetMaxEmployeeId(string employeeCode)
        {
            // With no employeeCode the result is the next free number (stored maximum + 1). With a
            // code it is the number parsed from that code, without the + 1.
            int id = 0;

            if (string.IsNullOrEmpty(employeeCode))
            {
                using (var db = PayrollEntities.CreateEntities())
                {
                    // The query is skipped on an empty table; MAX is still NULL while no stored code has a
                    // number, and the count then starts at 0 as well.
                    if (db.Employees.Any())
                    {
                        // ques solution https://stackoverflow.com/questions/5728917/need-to-parse-formatted-string-in-sql-to-extract-numerical-value
                        id =
                            db.ExecuteStoreQuery<int?>(
                                "SELECT MAX(CAST(SUBSTRING(SUBSTRING(EmployeeCode, PATINDEX('%[0-9]%', EmployeeCode), 8000), CHARINDEX(' ', SUBSTRING(EmployeeCode, PATINDEX('%[0-9]%', EmployeeCode), 8000)), 8000) AS INT)) FROM Employees")
                                    .FirstOrDefault() ?? 0;
                    }
                }

                id += 1;
            }
            else
            {
                // A code with one part keeps all of its digits. With two parts only the digits of
                // the second part count, so "F 0042" gives 42. Three or more parts leave id at 0.
                string[] codes = employeeCode.Split(new[] { ' ' });
                if (codes.Length == 1)
                {
                    id = StaticUtil.ToInt(new Regex("[^\\d]").Replace(codes[0], ""));
                }
                else if (codes.Length == 2)
                {
                    id = StaticUtil.ToInt(new Regex("[^\\d]").Replace(codes[1], ""));
                }
            }

            return id;
        }

        public static List<Employee> GetAllEmployeeAndApplicant(List<Employee> employeesDb)
        {
            // Keeps only Permanent and Casual employee types and returns a new list, so the input
            // list is not changed.
            return employeesDb.Where(c => c.EmployeeTypeID == (int)EmployeeTypeEnum.Permanent || c.EmployeeTypeID == (int)EmployeeTypeEnum.Casual).ToList();
        }

        //so sanh code 
        public static Employee GetEmployee(List<Employee> employeesDb, List<EmployeeContract> employeeContractsDb, string code, int clientId, bool allowDuplicateCustomField1, bool isUsingTorlaBexId = true)
        {
            if (!string.IsNullOrEmpty(code))
            {
                // Matching is exact and case-sensitive after trimming. Only the incoming code is
                // trimmed, not the stored values.
                code = code.Trim();
            }

            Employee employee;

            if (isUsingTorlaBexId)
            {
                employee = employeesDb.FirstOrDefault(c => c.EmployeeCode == code);
            }
            else
            {
                // When duplicates of CustomField1 are allowed, the same value may belong to
                // employees of different clients, so the match is narrowed to clientId. Otherwise
                // the first employee with that value in any client is returned.
                employee = employeesDb.FirstOrDefault(c => c.CustomField1 == code && (allowDuplicateCustomField1 ? c.ClientId == clientId : true));
            }

            if (employee != null)
            {
                // The found employee is changed in place. ContractTypeId is overwritten from the
                // contract with the highest EmployeeContractId, which is taken as the latest. With
                // no contract, the existing value stays.
                var employeeContract = employeeContractsDb.Where(c => c.EmployeeId == employee.EmployeeId).OrderByDescending(c => c.EmployeeContractId).FirstOrDefault();
                if (employeeContract != null)
                {
                    employee.ContractTypeId = employeeContract.ContractTypeId;
                }
            }

            return employee;
        }

        public static Employee GetEmployeeInDb(List<Employee> employeesDb, bool isDuplicateCustomerId, List<EmployeeContract> employeeContractsDb, int fieldToGetEmp, string id, int clientId)
        {
            Employee employee;

            // Returns null for a null or empty id before any lookup.
            if (!string.IsNullOrEmpty(id)) id = id.Trim();
            else return null;

            // Selects the key by number: 1 matches EmployeeCode and 2 matches CustomField1. Any
            // other value returns null.
            switch (fieldToGetEmp)
            {
                case 1:
                    employee = employeesDb.FirstOrDefault(c => c.EmployeeCode == id);
                    break;
                case 2:
                    employee = employeesDb.FirstOrDefault(c => c.CustomField1 == id && (isDuplicateCustomerId ? c.ClientId == clientId : true));
                    break;
                default:
                    employee = null;
                    break;
            }

            if (employee != null)
            {
                var employeeContract = employeeContractsDb.Where(c => c.EmployeeId == employee.EmployeeId).OrderByDescending(c => c.EmployeeContractId).FirstOrDefault();
                if (employeeContract != null)
                {
                    employee.ContractTypeId = employeeContract.ContractTypeId;
                }
            }

            return employee;
        }

        public static string GenerateDataToFile<T>(IEnumerable<T> items) where T : class
        {
            // The GUID name makes a collision with an existing file practically impossible. The
            // delete branch only matters in that unlikely case.
            var fileName = $"{Guid.NewGuid()}.txt";
            var filePath = Path.Combine(GetDataPath(), fileName);
            if (File.Exists(filePath))
                File.Delete(filePath);

            if (!File.Exists(filePath))
            {
                using (StreamWriter file = File.CreateText(filePath))
                {
                    foreach (var item in items)
                    {
                        // Writes one JSON object per line, one for each item.
                        // DateTimeZoneHandling.Unspecified writes dates without a zone offset or
                        // "Z" marker.
                        var data = JsonConvert.SerializeObject(item, new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified });
                        file.WriteLine(data);
                    }
                }
            }

            return filePath;
        }

        public static string GenerateDataListToFile<T>(IEnumerable<T> items) where T : class
        {
            var fileName = $"{Guid.NewGuid()}.txt";
            var filePath = Path.Combine(GetDataPath(), fileName);
            if (File.Exists(filePath))
                File.Delete(filePath);

            if (!File.Exists(filePath))
            {
                // Unlike GenerateDataToFile, the whole sequence is written as a single JSON array
                // on one line of text.
                var data = JsonConvert.SerializeObject(items, new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified });
                File.WriteAllText(filePath, data);
            }

            return filePath;
        }

        public static int GetBaseCurrencyId(List<Currency> currenciesDb)
        {
            // First throws InvalidOperationException when no currency is marked as base. With
            // several marked, the one earliest in the list wins.
            return currenciesDb.First(c => c.IsBase == true).CurrencyId;
        }

        public static string GetDataPath()
        {
            // Resolves to the current user's roaming application-data folder. The subfolder is
            // created on demand, so callers can write into the returned path straight away.
            string userPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

            userPath = Path.Combine(userPath, "ElnoZo");

            if (!Directory.Exists(userPath))
            {
                Directory.CreateDirectory(userPath);
            }

            return userPath;
        }

        public static EmployeeContract GetEmployeeContractById(List<EmployeeContract> employeeContracts, int employeeContractId)
        {
            var employeeContract = employeeContracts.FirstOrDefault(c => c.EmployeeContractId == employeeContractId);
            return employeeContract;
        }

        public static Timesheet CreateNewTimesheet(List<EmployeeContract> employeeContracts, Employee employee, decimal tax, decimal netIncome, decimal ssfEmployee, decimal ssfEmployer,
            DateTime timesheetDate, DateTime? fromDate = new DateTime?(), DateTime? toDate = new DateTime?(),
            decimal pvfEmployee = 0, decimal pvfEmployer = 0, decimal ewfEmployee = 0, decimal ewfEmployer = 0,
            decimal income = 0, decimal pvfIncome = 0, decimal ssfIncome = 0, decimal totalIncome = 0, decimal totalDeduction = 0,
            decimal taxableReimbursement = 0, decimal nonTaxableReimbursement = 0, decimal totalOvertime = 0,
            decimal otherTaxableDeduction = 0, decimal otherNonTaxableDeduction = 0)
        {
            int _RateFrequencyHour = (int)EnumRateFrequency.PerHour;
            int _RateFrequencyMonth = (int)EnumRateFrequency.PerMonth;
            // Looks up the contract by the employee's EmployeeContractId, or by 0 when that is
            // null. A missing contract leaves ClientUnitId null and both DaysWorked and
            // PayRateOnshore at 0.
            var employeeContract = GetEmployeeContractById(employeeContracts, employee.EmployeeContractId ?? 0);
            // TotalDeductions adds up only tax and the employee shares of SSF, PVF and EWF. Other
            // deductions go to TotalOtherDeductions, and the taxable part also goes to
            // TotalTaxableDeduction. DaysWorked is calendar days or WorkDaysPerMonth, multiplied
            // by WorkHoursPerDay only for monthly-rate contracts. For example, a calendar-day
            // monthly contract in a 31-day month at 8 hours per day gives 248. Hourly contracts
            // store the income argument as PayRateOnshore, while others copy the contract's rate.
            var timesheet = new Timesheet
            {
                EmployeeId = employee.EmployeeId,
                ClientId = employee.ClientId,
                ClientUnitId = employeeContract?.ClientUnitId,
                EmployeeCode = employee.EmployeeCode,
                EmployeeName = employee.FirstName + " " + employee.LastName,
                EmployeeContractId = employee.EmployeeContractId ?? 0,
                ContractTypeId = employee.ContractTypeId ?? 0,
                DaysWorked = employeeContract == null ? 0 : ((employeeContract.IsCalendarDays == true ? DateTime.DaysInMonth(timesheetDate.Year, timesheetDate.Month) : employeeContract.WorkDaysPerMonth) * ((employeeContract.RateFrequencyId == _RateFrequencyMonth) ? employeeContract.WorkHoursPerDay : 1)),
                Tax = tax,
                TotalEarnings = totalIncome,
                GrandTotal = netIncome,
                SSF = ssfEmployee,
                SSFEmployer = ssfEmployer,
                SSFIncome = ssfIncome,
                PVF = pvfEmployee,
                EmployerPVF = pvfEmployer,
                PVFIncome = pvfIncome,
                TotalDeductions = tax + ssfEmployee + pvfEmployee + ewfEmployee,
                Salary = income,
                Month = timesheetDate.Month,
                Year = timesheetDate.Year,
                FromDate = fromDate,
                ToDate = toDate,
                IsPaid = true,
                TimesheetDate = timesheetDate,
                PayDate = timesheetDate,
                MonthPeriod = $"{StaticUtil.GetMonthById(timesheetDate.Month)} {timesheetDate.Year}",
                PayRateOnshore = employeeContract == null ? 0 : (employeeContract.RateFrequencyId == _RateFrequencyHour) ? income : employeeContract.PayRateOnshore,
                TotalTaxableReImbursements = taxableReimbursement,
                TotalNonTaxableReImbursements = nonTaxableReimbursement,
                TotalPaymentsRecurring = taxableReimbursement,
                TotalOTEarned = totalOvertime,
                TotalTaxableDeduction = otherTaxableDeduction,
                TotalOtherDeductions = otherTaxableDeduction + otherNonTaxableDeduction,
            };

            // Thailand.
            if (ewfEmployee > 0 || ewfEmployer > 0)
            {
                // The Thailand extension is attached only when either EWF share is positive.
                // Otherwise TimesheetThailand stays unset.
                timesheet.TimesheetThailand = new TimesheetThailand()
                {
                    EWFEmployee = ewfEmployee,
                    EWFEmployer = ewfEmployer,
                };
            }

            return timesheet;
        }
        public static Employee GetDuplicateCustomField1(List<Employee> employeesDb, string customField1, int clientId, bool allowDuplicateCustomField1)
        {
            if (string.IsNullOrEmpty(customField1))
            {
                return null;
            }

            // Stored empty or null values never count as duplicates. When
            // allowDuplicateCustomField1 is true, only employees of the same client are searched.
            return employeesDb.FirstOrDefault(c =>
                        c.CustomField1 != null && c.CustomField1 != "" && c.CustomField1 == customField1 && (allowDuplicateCustomField1 ? c.ClientId == clientId : true)
                        );
        }
        public static Employee GetDuplicateScanID(List<Employee> employeesDb, string scanID, List<Employee> employees, Employee employee, int uploadType, int checkDuplicateIn)
        {
            if (string.IsNullOrEmpty(scanID)) return null;

            Employee existEmployee = null;

            // Mode 1 checks the scanID argument against stored employees, excluding the employee
            // itself by EmployeeId. Mode 2 checks the employee's own EmployeeReferenceId against
            // the uploaded batch in employees. Only Casual employees are compared, and any other
            // mode returns null.
            switch (checkDuplicateIn)
            {
                case 1:
                    using (var db = PayrollEntities.CreateEntities())
                    {
                        existEmployee = employeesDb.FirstOrDefault(c =>
                                        c.EmployeeTypeID == (int)EmployeeTypeEnum.Casual && c.EmployeeReferenceId == scanID &&
                                        c.EmployeeId != employee.EmployeeId
                                    );
                    }
                    break;
                case 2:
                    // Update uploads exclude the row by EmployeeId. New rows are excluded by
                    // EmployeeCode when they have one, and a row without a code matches any Casual
                    // employee sharing the reference.
                    if (uploadType == (int)ImportProcessTypeEnum.EmployeeUpdateData)
                    {
                        existEmployee = employees.FirstOrDefault(c =>
                                        c.EmployeeTypeID == (int)EmployeeTypeEnum.Casual && c.EmployeeReferenceId == employee.EmployeeReferenceId &&
                                        c.EmployeeId != employee.EmployeeId
                                    );
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(employee.EmployeeCode))
                        {
                            existEmployee = employees.FirstOrDefault(c =>
                            c.EmployeeTypeID == (int)EmployeeTypeEnum.Casual &&
                            c.EmployeeReferenceId == employee.EmployeeReferenceId
                            );
                        }
                        else
                        {
                            existEmployee = employees.FirstOrDefault(c =>
                            c.EmployeeTypeID == (int)EmployeeTypeEnum.Casual && c.EmployeeReferenceId == employee.EmployeeReferenceId &&
                            c.EmployeeCode != employee.EmployeeCode
                            );
                        }
                    }
                    break;
                default:
                    break;
            }

            return existEmployee;
        }
        public static Employee GetDuplicateEmail(List<Employee> employeesDb, string personalEmail, List<Employee> employees, Employee employee, int uploadType, int checkDuplicateIn)
        {
            // "n/a" in any letter case counts as no email, so no duplicate is reported for it. The
            // email comparisons below are exact and case-sensitive, and unlike the scan-ID check
            // they ignore employee type.
            if (string.IsNullOrEmpty(personalEmail) || personalEmail.ToLower().Equals("n/a")) return null;

            Employee existEmployee = null;

            switch (checkDuplicateIn)
            {
                case 1:
                    // Kiem tra email trung trong DB.
                    using (var db = PayrollEntities.CreateEntities())
                    {
                        existEmployee = employeesDb.FirstOrDefault(c =>
                                        c.PersonalEmail == personalEmail &&
                                        c.EmployeeId != employee.EmployeeId
                                    );
                    }
                    break;
                case 2:
                    // In mode 2 the employee's PersonalEmail is used instead of the personalEmail
                    // argument. The row is excluded by EmployeeId on update uploads, and by
                    // EmployeeCode on other uploads when a code exists.
                    if (uploadType == (int)ImportProcessTypeEnum.EmployeeUpdateData)
                    {
                        existEmployee = employees.FirstOrDefault(c =>
                                        c.PersonalEmail == employee.PersonalEmail &&
                                        c.EmployeeId != employee.EmployeeId
                                    );
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(employee.EmployeeCode))
                        {
                            existEmployee = employees.FirstOrDefault(c =>
                                    c.PersonalEmail == employee.PersonalEmail
                            );
                        }
                        else
                        {
                            existEmployee = employees.FirstOrDefault(c =>
                                    c.PersonalEmail == employee.PersonalEmail &&
                                    c.EmployeeCode != employee.EmployeeCode
                            );
                        }
                    }
                    break;
                default:
                    break;
            }

            return existEmployee;
        }

        public static async Task<CloudBlockBlob> UploadAndSaveBlobAsync(string fileName)
        {
            // The blob is named with a new GUID plus the local file's extension, so uploads of
            // files with the same name do not overwrite each other in the shared container.
            var blobName = $"{Guid.NewGuid()}{Path.GetExtension(fileName)}";
            var excelBlob = StaticUtil.UploadFilesBlobContainer.GetBlockBlobReference(blobName);

            // The local file is left in place. The returned reference gives the caller the blob's
            // name and location.
            await excelBlob.UploadFromFileAsync(fileName);

            return excelBlob;
        }
    }
}
