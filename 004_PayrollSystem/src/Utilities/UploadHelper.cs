/*
 * Turns the rows of an imported DataTable into payroll records and queues them for processing. It
 * handles new employees with a starting contract, changes to stored employees, year-to-date
 * timesheets, leave balances, pay-period timesheets and work locations. Each public Upload method
 * first copies the tables it needs from the PayrollEntities context into lists. It then walks the
 * rows with Parallel.ForEach and maps every used column (an ElnoZoField) onto an entity by its
 * group and field name. When a row fails validation, the shared ClassicMessageDTO takes the error
 * and the loop is told to stop; that error is returned and nothing is uploaded. Otherwise the
 * items go to UploadFile, which writes them to a temp file, uploads it as a blob, saves a
 * QueueMessage row and posts a JSON message to the upload queue, reporting back through the static
 * _isSuccess flag.
 */
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage.Queue;
using Newtonsoft.Json;
using Payroll_System.CustomTemplates.CustomMessageBox;
using Payroll_System.Entities;
using Payroll_System.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// All members are static. The one field, _isSuccess, is set by UploadFile and then read and
    /// reset by whichever Upload method awaited it.
    /// </summary>
    public static class UploadHelper
    {
        /// <summary>
        /// Creates new Employee objects from the rows, and gives one contract with default
        /// deductions and leaves to each employee of type 2 or 3. The fields parameter is the full
        /// field list, used only for required-field checks. The usedFields parameter holds the
        /// mapped columns actually read. The lisEmployeeIdAndBranchInFile parameter lists the id
        /// column of each file row with its row index. The method returns the first validation
        /// error, or MessageType 3 or 1 depending on whether UploadFile queued the batch.
        /// </summary>
        public static async Task<ClassicMessageDTO> UploadEmployeeNew(
            PayrollEntities dataContext,
            List<ElnoZoField> fields,
            List<ElnoZoField> usedFields,
            DataTable data,
            int clientId,
            string fEmployeeId,
            List<HrmsObjectView> lisEmployeeIdAndBranchInFile,
            int baseCurrency,
            string queueAction,
            string uploadName)
        {
            // Accepted rows collect here. The list is also the lock object for validation, and
            // ValidateData counts and searches it for the employee cap and the in-file duplicate
            // checks.
            List<Employee> employees = new List<Employee>();
            int maxEmployeeId = 0;
            string databaseName = Config.DatabaseName;

            // Whole tables are read into lists before the parallel loop, and the row workers
            // search only these lists. The dataContext parameter itself is not used inside the
            // loop.
            List<Client> clientsDb = dataContext.Clients.ToList();
            List<Employee> employeesDb = dataContext.Employees.ToList();
            List<EmployeeContract> employeeContractsDb = dataContext.EmployeeContracts.ToList();
            List<Currency> currenciesDb = dataContext.Currencies.ToList();

            //default tax variables
            decimal ssfDefaultEmployeeAmount = TaxDeductionUtil.GetDefaultAmount("social security fund contribution", dataContext, false);
            // These six default amounts are read once. AddDefaultTaxDeductions uses them only
            // where a row leaves an SSF, PVF or EWF percentage empty. The last argument is true
            // for the employer-side variables and false for the employee-side ones.
            decimal ssfDefaultEmployerAmount = TaxDeductionUtil.GetDefaultAmount("social security fund contribution", dataContext, true);
            decimal pvfDefaultEmployeeAmount = TaxDeductionUtil.GetDefaultAmount("provident fund contribution", dataContext, false);
            decimal pvfDefaultEmployerAmount = TaxDeductionUtil.GetDefaultAmount("provident fund contribution", dataContext, true);
            decimal ewfDefaultEmployeeAmount = TaxDeductionUtil.GetDefaultAmount("employee welfare fund", dataContext, false);
            decimal ewfDefaultEmployerAmount = TaxDeductionUtil.GetDefaultAmount("employee welfare fund", dataContext, true);

            // Deduction type ids are looked up by name once for all rows. AddDefaultTaxDeductions
            // adds a deduction for a type only when its id is above 0, so a lookup that yields 0
            // or less simply omits that deduction from every contract.
            int ssfDeductionTypeId = DataContextHelper.GetDeductionTypeId("social security fund contribution");
            int pvfDeductionTypeId = DataContextHelper.GetDeductionTypeId("provident fund contribution");
            int ewfDeductionTypeId = DataContextHelper.GetDeductionTypeId("employee welfare fund");
            int personalAllowanceDeductionTypeId = DataContextHelper.GetDeductionTypeId("personal allowance");
            int personalExpensesDeductionTypeId = DataContextHelper.GetDeductionTypeId("personal expense");
            int taxExempt65YearsOldId = DataContextHelper.GetDeductionTypeId("65 year old payment tax exempt");

            // Every default leave type, ordered by name, becomes a leave detail on each new
            // contract through AddDefaultLeaves.
            List<LeaveType> defaultLeaves = dataContext.LeaveTypes.Where(r => r.IsDefault == true).OrderBy(r => r.Name).ToList();

            List<HrmsObjectView> listEmpInFile = new List<HrmsObjectView>();
            // When the caller passes null, listEmpInFile stays empty. No row is then flagged as an
            // ex-employee, and ValidateData finds no duplicate file ids.
            if (lisEmployeeIdAndBranchInFile != null)
            {
                foreach (var em in lisEmployeeIdAndBranchInFile)
                {
                    // Copies are made, so the IsExEmployee flags set during the loop land on these
                    // new objects and not on the caller's list. Only StringId, Index and
                    // ClientName are carried over.
                    listEmpInFile.Add(new HrmsObjectView
                    {
                        StringId = em.StringId,
                        Index = em.Index,
                        ClientName = em.ClientName
                    });
                }
            }
            // Holds the error that ends the upload. Any worker may assign it, and it is read only
            // after Parallel.ForEach returns.
            ClassicMessageDTO classicMessageDTO = null;
            // Up to ten rows run at once, and their order is not fixed. The error kept is
            // therefore from a row that failed early in time, which need not be the lowest row
            // number.
            System.Threading.Tasks.Parallel.ForEach(data.AsEnumerable(), new ParallelOptions() { MaxDegreeOfParallelism = 10 }, (row, state) =>
            {
                // Once any worker has called state.Stop, rows that start afterwards return at once
                // without doing any work.
                if (state.IsStopped) return;

                // The two EntityCollection instances let AddDefaultForContract add deductions and
                // leave details to a contract that is not yet attached to any context.
                EmployeeContract employeeContract = new EmployeeContract
                {
                    EmployeeContractDeductions = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContractDeduction>(),
                    EmployeeContractLeaveDetails = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContractLeaveDetail>()
                };
                Employee employee = new Employee
                {
                    Address = new Address(),
                    BankDetail = new BankDetail(),
                };
                // A null percentage means the row gave no value. AddDefaultTaxDeductions then uses
                // the matching default, or skips the PVF and EWF rows entirely.
                decimal? ssfPercent = null;
                decimal? ssfEmployerPercent = null;
                decimal? pvfEmployeePercent = null;
                decimal? pvfEmployerPercent = null;
                decimal? ewfEmployeePercent = null;
                decimal? ewfEmployerPercent = null;
                // The type is read before the field loop because Contract-group columns are
                // ignored for type 1. With no type column the local value is 2, so contract
                // columns are read.
                var employeeTypeField = usedFields.FirstOrDefault(c => c.FieldName == "EmployeeTypeID");
                int employeeTypeId = 2;
                if (employeeTypeField != null) employeeTypeId = employeeTypeField.GetValue(StaticUtil.ToString(row[employeeTypeField.ColumnIndex])).ToInt();

                foreach (ElnoZoField field in usedFields)
                {
                    // GetValue converts the raw cell text for this field, and that converted value
                    // is what gets stored. The supervisor code below is the one place where the
                    // raw text is kept as well.
                    var value = field.GetValue(StaticUtil.ToString(row[field.ColumnIndex]));
                    switch (field.GroupName)
                    {
                        case "Employee":
                            // The raw supervisor code is kept in ReportingToLevel1Code for
                            // ValidateData's ex-employee check. If no stored employee matches the
                            // code, ReportingToEmployeeId is set to 0 and the converted value is
                            // not written. If a match is found, control falls through and the
                            // converted value is stored as usual.
                            if (field.FieldName == "ReportingToEmployeeId")
                            {
                                employee.ReportingToLevel1Code = StaticUtil.ToString(row[field.ColumnIndex]);
                                var emp = DataContextHelper.GetEmployee(employeesDb, employeeContractsDb, employee.ReportingToLevel1Code, clientId, ElnoZoSetting.DuplicateCustomerIDBetweenBranches, ElnoZoSetting.IsUsingElnoZoID);
                                if (emp == null)
                                {
                                    DataContextHelper.SetValueByProperty(employee, field.FieldName, 0);
                                    break;
                                }
                            }

                            DataContextHelper.SetValueByProperty(employee, field.FieldName, value);
                            break;
                        case "Contract":
                            // A row whose type column gives 1 ignores every contract column, so
                            // its contract stays empty and StartDate stays null.
                            if (employeeTypeId == 1) break;
                            switch (field.FieldName)
                            {
                                // The six percentages are kept in locals rather than on the
                                // contract, because AddDefaultForContract turns them into
                                // deduction rows. The null check keeps an empty cell from
                                // replacing null with a converted value.
                                case "SSFPercent":
                                    if (value != null) ssfPercent = StaticUtil.ToDecimal(value);
                                    break;
                                case "SSFEmployerPercent":
                                    if (value != null) ssfEmployerPercent = StaticUtil.ToDecimal(value);
                                    break;
                                case "PVFEmployeePercent":
                                    if (value != null) pvfEmployeePercent = StaticUtil.ToDecimal(value);
                                    break;
                                case "PVFEmployerPercent":
                                    if (value != null) pvfEmployerPercent = StaticUtil.ToDecimal(value);
                                    break;
                                case "EWFEmployeePercent":
                                    if (value != null) ewfEmployeePercent = StaticUtil.ToDecimal(value);
                                    break;
                                case "EWFEmployerPercent":
                                    if (value != null) ewfEmployerPercent = StaticUtil.ToDecimal(value);
                                    break;
                                case "WorkDaysPerMonth":
                                    // The letter C, in either case, marks calendar days and leaves
                                    // WorkDaysPerMonth null. AddDefaultForContract later fills
                                    // that null with 30. For example, "c" gives IsCalendarDays
                                    // true and 30 work days, while "22" gives 22 and false.
                                    if (StaticUtil.ToString(value).ToUpper() == "C")
                                    {
                                        employeeContract.IsCalendarDays = true;
                                    }
                                    else
                                    {
                                        employeeContract.WorkDaysPerMonth = StaticUtil.ToDecimal(value);
                                        employeeContract.IsCalendarDays = false;
                                    }
                                    break;
                                default:
                                    // Any other contract column is written onto the contract by
                                    // its property name.
                                    DataContextHelper.SetValueByProperty(employeeContract, field.FieldName, value);
                                    break;
                            }
                            break;
                        case "Address":
                            DataContextHelper.SetValueByProperty(employee.Address, field.FieldName, value);
                            break;
                        case "Bank":
                            DataContextHelper.SetValueByProperty(employee.BankDetail, field.FieldName, value);
                            break;
                        default:
                            break;
                    }
                }

                // With a start date, the type is worked out from the contract and overrides any
                // type the row set. It becomes 3 when the end date is now or earlier and an end
                // reason is present, and 2 otherwise. For example, yesterday plus a reason gives
                // 3, and tomorrow plus a reason gives 2. Type 1 rows skipped the contract columns,
                // so they keep their type.
                if (employeeContract.StartDate != null)
                {
                    if (employeeContract.EndDate != null && employeeContract.EndDate <= DateTime.Now && employeeContract.EmployeeContractEndReasonId != null) employee.EmployeeTypeID = 3;
                    else employee.EmployeeTypeID = 2;
                }

                // ValidateMissingField may mark bank and contract fields as required on the shared
                // fields list before it checks that each required field is mapped.
                ClassicMessageDTO validationMessage = ValidateMissingField(employee, fields, usedFields);
                // A failed row is not added. Its message becomes the upload result and the loop is
                // asked to stop.
                if (validationMessage.MessageType == 2)
                {
                    classicMessageDTO = new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = validationMessage.MessageValue
                    };
                    state.Stop();
                }
                else
                {
                    // Only types 2 and 3 get a contract. For type 3, LastAccessDate takes the
                    // contract end date.
                    if (employee.EmployeeTypeID == 2 || employee.EmployeeTypeID == 3)
                    {
                        if (employee.EmployeeTypeID == 3) employee.LastAccessDate = employeeContract.EndDate;
                        // Defaults are filled before ValidateData runs, so the add-on checks see
                        // the final values. For example, a contract with no rate frequency and no
                        // schedule reaches validation as Monthly with "monthly".
                        AddDefaultForContract(employeeContract,
                            ssfDeductionTypeId, ssfPercent, ssfEmployerPercent, pvfDeductionTypeId, pvfEmployeePercent, pvfEmployerPercent, ewfDeductionTypeId, ewfEmployeePercent, ewfEmployerPercent,
                            personalAllowanceDeductionTypeId, personalExpensesDeductionTypeId, taxExempt65YearsOldId, employee.BirthDate,
                            defaultLeaves, baseCurrency, ssfDefaultEmployeeAmount, ssfDefaultEmployerAmount, pvfDefaultEmployeeAmount, pvfDefaultEmployerAmount, ewfDefaultEmployeeAmount, ewfDefaultEmployerAmount);
                        employee.EmployeeContracts.Add(employeeContract);
                    }

                    if (employee.EmployeeTypeID == 3)
                    {
                        // data.Rows.IndexOf(row) gives this row's position, which matches the
                        // Index copied into listEmpInFile. Marking that entry IsExEmployee lets
                        // ValidateData refuse rows that name this id as their supervisor.
                        var existEmp = listEmpInFile.FirstOrDefault(c => c.Index == data.Rows.IndexOf(row));
                        if (existEmp != null)
                        {
                            existEmp.IsExEmployee = true;
                        }
                    }
                    DataContextHelper.SetDefaultForEmployee(employee);

                    // Validation and the Add run under one lock on employees. This way the in-file
                    // duplicate checks and the cap count see every row accepted so far, and two
                    // rows cannot both pass against the same snapshot.
                    lock (employees)
                    {
                        // uploadType 3 turns on the employee-cap check and the rule that the
                        // contract must have a start date.
                        validationMessage = ValidateData(employeesDb, clientsDb, currenciesDb, employees, employee, employeeContract, listEmpInFile, fEmployeeId, 3);
                        if (validationMessage.MessageType == 2)
                        {
                            classicMessageDTO = new ClassicMessageDTO
                            {
                                MessageType = 2,
                                MessageValue = validationMessage.MessageValue
                            };
                            state.Stop();
                            return;
                        }
                        employees.Add(employee);
                    }
                }
            });
            // An error returns before UploadFile, so no temp file, blob, QueueMessage row or queue
            // message is created.
            if (classicMessageDTO != null) return classicMessageDTO;

            // UploadFile sets _isSuccess to true only after the queue message has been posted.
            await UploadFile<Employee>(employees, queueAction, uploadName);

            // The flag is reset here after it is read, so the next upload starts from false.
            if (_isSuccess)
            {
                _isSuccess = false;
                return new ClassicMessageDTO
                {
                    MessageType = 3,
                    MessageValue = "Successfully submitted. Please check process queue. " + Environment.NewLine + "ส่งเรียบร้อยแล้ว. กรุณาตรวจสอบลำดับการทำงาน"
                };
            }
            else
            {
                // MessageType 1 with no text is returned when UploadFile got no blob back and
                // posted nothing.
                return new ClassicMessageDTO()
                {
                    MessageType = 1
                };
            }
        }

        /// <summary>
        /// Applies rows to employees that already exist. Each row is matched to a stored employee
        /// by its first mapped column, which must be ElnoZoID or EmployeeID. The result is a new
        /// Employee that carries the stored EmployeeId and ClientId, plus a fresh contract holding
        /// only the columns that had values. Unlike UploadEmployeeNew, lisEmployeeIdAndBranchInFile
        /// is enumerated without a null check, and EmployeeType is copied as well.
        /// </summary>
        public static async Task<ClassicMessageDTO> UploadExistingEmployeeNew(
            PayrollEntities dataContext,
            List<ElnoZoField> fields,
            List<ElnoZoField> usedFields,
            DataTable data,
            int clientId,
            string fEmployeeId,
            List<HrmsObjectView> lisEmployeeIdAndBranchInFile,
            string queueAction,
            string uploadName)
        {
            // Accepted employees collect here. The list is also the lock object for validation.
            List<Employee> employees = new List<Employee>();
            List<Employee> employeesDb = dataContext.Employees.ToList();
            List<Client> clientsDb = dataContext.Clients.ToList();
            List<EmployeeContract> employeeContractsDb = dataContext.EmployeeContracts.ToList();
            List<Currency> currenciesDb = dataContext.Currencies.ToList();

            // The setting is read once and passed to each lookup, so every row uses the same id
            // rule.
            bool isDuplicateCustomerId = ElnoZoSetting.DuplicateCustomerIDBetweenBranches;

            //default tax variables
            int ssfDeductionTypeId = DataContextHelper.GetDeductionTypeId("social security fund contribution");
            // Only the SSF, PVF and EWF ids are needed here. SetValueForContract adds those
            // deductions, with whatever percentages the row gave, for each type whose id is above
            // 0.
            int pvfDeductionTypeId = DataContextHelper.GetDeductionTypeId("provident fund contribution");
            int ewfDeductionTypeId = DataContextHelper.GetDeductionTypeId("employee welfare fund");

            List<HrmsObjectView> listEmpInFile = new List<HrmsObjectView>();
            // Each entry is copied, so setting IsExEmployee during the loop changes only these
            // copies.
            foreach (var em in lisEmployeeIdAndBranchInFile)
            {
                listEmpInFile.Add(new HrmsObjectView
                {
                    StringId = em.StringId,
                    Index = em.Index,
                    ClientName = em.ClientName,
                    EmployeeType = em.EmployeeType
                });
            }
            ClassicMessageDTO classicMessageDTO = null;
            Parallel.ForEach(data.AsEnumerable(), new ParallelOptions() { MaxDegreeOfParallelism = 10 }, (row, state) =>
            {
                if (state.IsStopped) return;

                // The first mapped column must be the ElnoZo ID or the Employee ID. It identifies
                // the stored employee, and fieldToGetEmp 1 or 2 records which kind of id was used.
                ElnoZoField field = usedFields[0];
                List<string> fieldsToGetEmp = new List<string> { "ElnoZoID", "EmployeeID" };
                // The check depends only on usedFields, so every row would fail it the same way.
                // The first worker to run reports it and stops the loop.
                if (!fieldsToGetEmp.Contains(field.FieldName))
                {
                    classicMessageDTO = new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, field ID is required."
                    };
                    state.Stop();
                    return;
                }
                // 1 means an ElnoZo ID and 2 a customer Employee ID. The same number later picks
                // the label used in messages.
                int fieldToGetEmp = field.FieldName == "ElnoZoID" ? 1 : 2;
                string id = StaticUtil.ToString(row[field.ColumnIndex]);
                // The lookup runs against the in-memory lists. It takes the branch setting and
                // clientId, and a null result is reported by ValidateEmployee.
                Employee empInDB = DataContextHelper.GetEmployeeInDb(employeesDb, isDuplicateCustomerId, employeeContractsDb, fieldToGetEmp, id, clientId);

                // The row position is passed so an empty id can be reported by its 1-based row
                // number.
                ClassicMessageDTO validationMessage = ValidateEmployee(clientsDb, empInDB, id, clientId, fieldToGetEmp, data.Rows.IndexOf(row));
                if (validationMessage.MessageType == 2)
                {
                    classicMessageDTO = new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = validationMessage.MessageValue
                    };
                    state.Stop();
                    return;
                }

                // The stored type is used unless the row has a type column. This local value is
                // used only for the type-1 check below.
                int? employeeTypeID = empInDB.EmployeeTypeID;

                var employeeTypeField = usedFields.FirstOrDefault(c => c.FieldName == "EmployeeTypeID");
                if (employeeTypeField != null) employeeTypeID = employeeTypeField.GetValue(StaticUtil.ToString(row[employeeTypeField.ColumnIndex])).ToInt();

                // The stored contract with the highest EmployeeContractId is treated as the
                // employee's current one.
                EmployeeContract existContract = employeeContractsDb.Where(c => c.EmployeeId == empInDB.EmployeeId).OrderByDescending(c => c.EmployeeContractId).FirstOrDefault();

                // A row that sets type 1 is refused when the employee already has any contract.
                if (employeeTypeID == 1 && existContract != null)
                {
                    classicMessageDTO = new ClassicMessageDTO()
                    {
                        MessageType = 2,
                        MessageValue = "Employee Type is invalid for " + GetFieldIdName(fieldToGetEmp) + " " + id
                    };
                    state.Stop();
                }
                else
                {
                    // The new object starts with the stored id, client and type. Every other
                    // property on it is one the row supplies.
                    Employee employee = new Employee
                    {
                        EmployeeId = empInDB.EmployeeId,
                        ClientId = empInDB.ClientId,
                        EmployeeTypeID = empInDB.EmployeeTypeID,
                        Address = new Address(),
                        BankDetail = new BankDetail(),
                    };
                    EmployeeContract contract = new EmployeeContract
                    {
                        EmployeeContractDeductions = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContractDeduction>(),
                        EmployeeContractLeaveDetails = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContractLeaveDetail>()
                    };

                    decimal? ssfPercent = null;
                    decimal? ssfEmployerPercent = null;
                    decimal? pvfEmployeePercent = null;
                    decimal? pvfEmployerPercent = null;
                    decimal? ewfEmployeePercent = null;
                    decimal? ewfEmployerPercent = null;

                    foreach (ElnoZoField usedField in usedFields)
                    {
                        // A cell that GetValue cannot convert is treated like an empty one. It is
                        // skipped without an error.
                        object value = null;
                        try
                        {
                            value = usedField.GetValue(StaticUtil.ToString(row[usedField.ColumnIndex]));
                        }
                        catch { value = null; }

                        // Empty and unconvertible cells are skipped, so the percentage cases below
                        // need no null test of their own.
                        if (value == null) continue;

                        switch (usedField.GroupName)
                        {
                            case "Employee":
                                if (usedField.FieldName == "ReportingToEmployeeId")
                                {
                                    employee.ReportingToLevel1Code = StaticUtil.ToString(row[usedField.ColumnIndex]);
                                    var emp = DataContextHelper.GetEmployee(employeesDb, employeeContractsDb, employee.ReportingToLevel1Code, clientId, ElnoZoSetting.DuplicateCustomerIDBetweenBranches, ElnoZoSetting.IsUsingElnoZoID);
                                    if (emp == null)
                                    {
                                        DataContextHelper.SetValueByProperty(employee, usedField.FieldName, 0);
                                        break;
                                    }
                                }

                                DataContextHelper.SetValueByProperty(employee, usedField.FieldName, value);
                                break;
                            case "Address":
                                DataContextHelper.SetValueByProperty(employee.Address, usedField.FieldName, value);
                                break;
                            case "Bank":
                                DataContextHelper.SetValueByProperty(employee.BankDetail, usedField.FieldName, value);
                                break;
                            case "Contract":
                                // Unlike UploadEmployeeNew, contract columns are read here
                                // whatever the employee's type.
                                switch (usedField.FieldName)
                                {
                                    case "SSFPercent":
                                        ssfPercent = StaticUtil.ToDecimal(value);
                                        break;
                                    case "SSFEmployerPercent":
                                        ssfEmployerPercent = StaticUtil.ToDecimal(value);
                                        break;
                                    case "PVFEmployeePercent":
                                        pvfEmployeePercent = StaticUtil.ToDecimal(value);
                                        break;
                                    case "PVFEmployerPercent":
                                        pvfEmployerPercent = StaticUtil.ToDecimal(value);
                                        break;
                                    case "EWFEmployeePercent":
                                        ewfEmployeePercent = StaticUtil.ToDecimal(value);
                                        break;
                                    case "EWFEmployerPercent":
                                        ewfEmployerPercent = StaticUtil.ToDecimal(value);
                                        break;
                                    case "WorkDaysPerMonth":
                                        if (StaticUtil.ToString(value).ToUpper() == "C")
                                        {
                                            contract.IsCalendarDays = true;
                                        }
                                        else
                                        {
                                            contract.WorkDaysPerMonth = StaticUtil.ToDecimal(value);
                                            contract.IsCalendarDays = false;
                                        }
                                        break;
                                    // Only "monthly" and "bi monthly", in any case, are accepted,
                                    // and they become "monthly" and "bi-monthly". Any other text
                                    // leaves PaymentSchedule null. ValidateData later checks
                                    // "bi-monthly" against the twice-a-month add-on.
                                    case "PaymentSchedule":
                                        if (StaticUtil.ToString(value).ToLower() == "monthly") contract.PaymentSchedule = "monthly";
                                        else if (StaticUtil.ToString(value).ToLower() == "bi monthly") contract.PaymentSchedule = "bi-monthly";

                                        break;
                                    default:
                                        DataContextHelper.SetValueByProperty(contract, usedField.FieldName, value);
                                        break;
                                }
                                break;
                            default:
                                break;
                        }
                    }

                    // Sets the contract id to 0 and adds SSF, PVF and EWF percentage deductions. A
                    // percentage the row did not give stays null on its deduction.
                    SetValueForContract(ssfPercent, ssfEmployerPercent, pvfEmployeePercent, pvfEmployerPercent, ewfEmployeePercent, ewfEmployerPercent, ssfDeductionTypeId, pvfDeductionTypeId, ewfDeductionTypeId, contract);

                    // The type is worked out only when the row gives both an end date and an end
                    // reason. Otherwise the employee keeps the type it already has. It becomes 3
                    // only if every contract field in the test below is empty and the end date is
                    // now or earlier, meaning the row just closes the contract. For example, an
                    // end date last month with a reason and nothing else gives 3. The same row
                    // with a new PayRateOnshore gives 2.
                    if (contract.EndDate != null && contract.EmployeeContractEndReasonId != null)
                    {
                        if (contract.ContractTypeId == null && contract.ClientUnitName == null && contract.JobLocation == null && contract.StartDate == null && contract.ProbabationDate == null && contract.PositionName == null && contract.PayRateOnshore == null
                            && contract.PayRateOvertimePerHr == null && contract.WorkDaysPerMonth == null && contract.WorkHoursPerDay == null && contract.RateFrequencyId == null && contract.TotalIncomePrevious == null && contract.TotalTaxPrevious == null
                            && contract.CurrencyId == null && contract.ProjectedEndDate == null && contract.NoticePeriod == null && contract.NoticePeriodUnit == null && contract.CustomField1 == null && contract.CustomField2 == null && contract.CustomField3 == null
                            && contract.CustomField4 == null && contract.CompanyCoversTax == null && contract.CompanyCoversSSF == null && ssfPercent == null && ssfEmployerPercent == null && pvfEmployeePercent == null && pvfEmployerPercent == null
                            && ewfEmployeePercent == null && ewfEmployerPercent == null
                            && contract.CustomField5 == null && contract.CustomField6 == null && contract.CustomField7 == null && contract.CustomField8 == null && contract.CustomField9 == null && contract.CustomField10 == null
                            && contract.CustomField11 == null && contract.CustomField12 == null && contract.CustomField13 == null && contract.CustomField14 == null && contract.CustomField15 == null && contract.CustomField16 == null
                            && contract.CustomField17 == null && contract.CustomField18 == null && contract.PaymentSchedule == null && contract.EndDate <= DateTime.Now)
                        {
                            employee.EmployeeTypeID = 3;
                        }
                        else
                        {
                            employee.EmployeeTypeID = 2;
                        }
                    }
                    employee.EmployeeContracts.Add(contract);
                    // Flags this row's listEmpInFile entry so ValidateData refuses rows that name
                    // this id as their supervisor.
                    if (employee.EmployeeTypeID == 3)
                    {
                        var existEmp = listEmpInFile.FirstOrDefault(c => c.Index == data.Rows.IndexOf(row));
                        if (existEmp != null)
                        {
                            existEmp.IsExEmployee = true;
                        }
                    }
                    // Validation and the Add share one lock on employees, so the in-file duplicate
                    // checks see each accepted row.
                    lock (employees)
                    {
                        // uploadType 4 makes the Employee Code and Custom Field 1 checks ignore a
                        // stored match with the same EmployeeId. It also skips the cap check and
                        // the start-date rule.
                        validationMessage = ValidateData(employeesDb, clientsDb, currenciesDb, employees, employee, contract, listEmpInFile, fEmployeeId, 4);
                        if (validationMessage.MessageType == 2)
                        {
                            classicMessageDTO = new ClassicMessageDTO
                            {
                                MessageType = 2,
                                MessageValue = validationMessage.MessageValue
                            };
                            state.Stop();
                            return;
                        }
                        employees.Add(employee);
                    }

                    //Edit Employee if exist
                    lock (employeesDb)
                    {
                        // The employee object in employeesDb takes the new type. The cap count
                        // after the loop therefore reflects the types this upload sets.
                        Employee existEmployee = employeesDb.FirstOrDefault(c => c.EmployeeId == employee.EmployeeId);
                        if (existEmployee != null)
                        {
                            existEmployee.EmployeeTypeID = employee.EmployeeTypeID;
                        }
                    }
                }
            });

            // After all rows, the type-2 employees in employeesDb are counted, with the updated
            // types already applied. The whole upload is refused when that count is at or above
            // MaxEmployee. For example, with a limit of 50 and 50 employees of type 2, it is
            // refused. This runs before the row error is checked, so the limit message takes
            // precedence over a row error.
            int countEmpInDb = employeesDb.Count(c => c.EmployeeTypeID == 2);
            if (countEmpInDb >= ElnoZoSetting.MaxEmployee)
            {
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = Config.IsEnglish ?
                       string.Format("Sorry, Maximum Employee Limit Reached {0} . Please contact sales@vendor.example", ElnoZoSetting.MaxEmployee)
                         : string.Format("ขออภัยพนักงานถึงขีด จำกัด สูงสุดแล้ว {0}  โปรดติดต่อ sales@vendor.example", ElnoZoSetting.MaxEmployee)
                };
            }

            // A row error found during the loop is returned here, and nothing is uploaded.
            if (classicMessageDTO != null) return classicMessageDTO;

            // Lazy loading on the caller's context is switched off before the items are written to
            // the file. It is not switched back on in this method.
            dataContext.ContextOptions.LazyLoadingEnabled = false;

            await UploadFile<Employee>(employees, queueAction, uploadName);

            if (_isSuccess)
            {
                _isSuccess = false;
                return new ClassicMessageDTO
                {
                    MessageType = 3,
                    MessageValue = "Successfully submitted. Please check process queue. " + Environment.NewLine + "ส่งเรียบร้อยแล้ว. กรุณาตรวจสอบลำดับการทำงาน"
                };
            }
            else
            {
                return new ClassicMessageDTO()
                {
                    MessageType = 1
                };
            }
        }

        /// <summary>
        /// Builds one Timesheet per row from year-to-date figures for the employee's latest
        /// contract. It rebuilds the reimbursement and deduction totals from the row's amounts and
        /// then compares its own earnings, deductions and net figures with the file's. A row whose
        /// figures differ at 2 decimal places stops the upload with a message naming that row.
        /// </summary>
        public static async Task<ClassicMessageDTO> UploadYTDPayDetails(PayrollEntities dataContext, List<ElnoZoField> usedFields, DataTable data, int clientId, string queueAction, string uploadName)
        {
            List<Timesheet> timesheets = new List<Timesheet>();

            // Every table that LoadEmployeeContractYtd and ExchangeCurrencyYtd need is read into a
            // list once, before the parallel loop.
            List<EmployeeContract> employeeContractsDb = dataContext.EmployeeContracts.ToList();
            List<Client> clientsDb = dataContext.Clients.ToList();
            List<Employee> employeesDb = dataContext.Employees.ToList();
            List<ReimbursementType> reimbursementTypesDb = dataContext.ReimbursementTypes.ToList();
            List<OtherDeductionType> otherDeductionTypesDb = dataContext.OtherDeductionTypes.ToList();
            List<EmployeeContractReimbursement> employeeContractReimbursementsDb = dataContext.EmployeeContractReimbursements.ToList();
            List<EmployeeContractDeduction> employeeContractDeductionsDb = dataContext.EmployeeContractDeductions.ToList();
            List<DeductionType> deductionTypesDb = dataContext.DeductionTypes.ToList();
            List<Company> companiesDb = dataContext.Companies.ToList();
            List<RoundOffRule> roundOffRulesDb = dataContext.RoundOffRules.ToList();
            List<Currency> currenciesDb = dataContext.Currencies.ToList();
            List<ExchangeRate> exchangeRates = dataContext.ExchangeRates.ToList();

            bool isDuplicateCustomerId = ElnoZoSetting.DuplicateCustomerIDBetweenBranches;
            // This is the first reimbursement type flagged IsTaxOnTax. When it is null, both
            // tax-on-tax branches below are skipped.
            ReimbursementType reimbursementTypeTaxOnTax = dataContext.ReimbursementTypes.FirstOrDefault(_ => _.IsTaxOnTax == true);

            ClassicMessageDTO classicMessageDTO = null;
            System.Threading.Tasks.Parallel.ForEach(data.AsEnumerable(), new ParallelOptions() { MaxDegreeOfParallelism = 10 }, (row, state) =>
            {
                if (state.IsStopped) return;

                // A date column that is absent leaves its variable at new DateTime(), which is
                // DateTime.MinValue, rather than null. Absent amounts stay 0.
                string id = string.Empty;
                DateTime? createDateTime = new DateTime();
                decimal totalEarning = 0;
                decimal totalDeduction = 0;
                decimal netIncome = 0;
                DateTime? fromDate = new DateTime();
                DateTime? toDate = new DateTime();

                //Timesheet Global
                decimal Salary = 0;
                decimal OT1Hours = 0;
                decimal PVFEmployee = 0;
                decimal PVFEmployer = 0;
                decimal EWFEmployee = 0;
                decimal EWFEmployer = 0;
                decimal SSFEmployee = 0;
                decimal SSFEmployer = 0;
                decimal TaxAmount = 0;

                var reimbursementTypes = new Dictionary<ReimbursementType, decimal>();
                var otherDeductionTypes = new Dictionary<OtherDeductionType, decimal>();

                // This stays 0 when no ID column is mapped. The id then stays empty and
                // ValidateEmployee reports it with an empty field label.
                int fieldToGetEmp = 0;

                // Unlike UploadPayDetails, this loop reads cells straight from the row with
                // StaticUtil rather than through field.GetValue, and empty cells are not skipped.
                foreach (ElnoZoField field in usedFields)
                {
                    switch (field.GroupName)
                    {
                        case "ID":
                            switch (field.FieldName)
                            {
                                case "EmployeeID":
                                    id = StaticUtil.ToString(row[field.ColumnIndex]);
                                    fieldToGetEmp = 2;
                                    break;
                                case "ElnoZoID":
                                    id = StaticUtil.ToString(row[field.ColumnIndex]);
                                    fieldToGetEmp = 1;
                                    break;
                            }
                            break;
                        case "General Information":
                            switch (field.FieldName)
                            {
                                case "CreateDate":
                                    createDateTime = StaticUtil.ToDate(StaticUtil.ToString(row[field.ColumnIndex]), field.Format);
                                    break;
                                case "TotalEarnings":
                                    totalEarning = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                                case "TotalDeductions":
                                    totalDeduction = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                                case "NetIncome":
                                    netIncome = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                                case "FromDate":
                                    fromDate = StaticUtil.ToDate(StaticUtil.ToString(row[field.ColumnIndex]), field.Format);
                                    break;
                                case "ToDate":
                                    toDate = StaticUtil.ToDate(StaticUtil.ToString(row[field.ColumnIndex]), field.Format);
                                    break;
                                case "Salary":
                                    Salary = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                                case "Overtime":
                                    OT1Hours = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                                case "PVFEmployee":
                                    PVFEmployee = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                                case "PVFEmployer":
                                    PVFEmployer = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                                case "EWFEmployee":
                                    EWFEmployee = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                                case "EWFEmployer":
                                    EWFEmployer = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                                case "SSFEmployee":
                                    SSFEmployee = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                                case "SSFEmployer":
                                    SSFEmployer = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                                case "Tax":
                                    TaxAmount = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                                    break;
                            }
                            break;
                        case "Reimbursement Types":
                            // For these columns, field.Key holds the type id. A column whose key
                            // matches no stored type is ignored.
                            var matchedReimbursementType = reimbursementTypesDb.FirstOrDefault(c => c.ReimbursementTypeId == field.Key);
                            if (matchedReimbursementType != null) reimbursementTypes.Add(matchedReimbursementType, StaticUtil.ToDecimal(row[field.ColumnIndex]));
                            break;
                        case "OtherDeduction Types":
                            var matchedOtherDeductionType = otherDeductionTypesDb.FirstOrDefault(c => c.OtherDeductionTypeId == field.Key);
                            if (matchedOtherDeductionType != null) otherDeductionTypes.Add(matchedOtherDeductionType, StaticUtil.ToDecimal(row[field.ColumnIndex]));
                            break;
                        default:
                            break;
                    }
                }

                // The employee is looked up in the in-memory lists by the id and the kind of id
                // the row used.
                Employee employeeInDb = DataContextHelper.GetEmployeeInDb(employeesDb, isDuplicateCustomerId, employeeContractsDb, fieldToGetEmp, id, clientId);

                ClassicMessageDTO validationMessage = ValidateEmployee(clientsDb, employeeInDb, id, clientId, fieldToGetEmp, data.Rows.IndexOf(row));
                if (validationMessage.MessageType == 2)
                {
                    // Here an error is only stored if none is stored yet, so the first failure to
                    // be recorded is the one returned.
                    if (classicMessageDTO == null) classicMessageDTO = new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = validationMessage.MessageValue
                    };
                    state.Stop();
                    return;
                }

                // The contract with the highest EmployeeContractId is the one whose figures this
                // row uses.
                EmployeeContract contract = employeeContractsDb.Where(c => c.EmployeeId == employeeInDb.EmployeeId).OrderByDescending(c => c.EmployeeContractId).FirstOrDefault();
                if (contract == null)
                {
                    if (classicMessageDTO == null) classicMessageDTO = new ClassicMessageDTO()
                    {
                        MessageType = 2,
                        MessageValue = "Sorry Employee " + id + " does not have any Contract"
                    };
                    state.Stop();
                    return;
                }

                // The contract id is written onto the shared employee object in employeesDb before
                // CreateNewTimesheet receives that object.
                employeeInDb.EmployeeContractId = contract.EmployeeContractId;
                // The row's amounts are passed in positionally. The 0.0M arguments are fixed zeros
                // for amounts this upload has no column for.
                Timesheet newTimesheet = DataContextHelper.CreateNewTimesheet(employeeContractsDb, employeeInDb, TaxAmount, netIncome, SSFEmployee, SSFEmployer, createDateTime.GetValueOrDefault(), fromDate, toDate, PVFEmployee, PVFEmployer, EWFEmployee, EWFEmployer, Salary,
                     0.0M, 0.0M, totalEarning, totalDeduction, 0.0M, 0.0M, OT1Hours, 0.0M, 0.0M);

                // Fresh empty lists mean the lines below come only from this row's columns, plus
                // anything the two Ytd calls add.
                newTimesheet.Reimbursements = new List<ReImbursement>();
                newTimesheet.OtherDeductions = new List<OtherDeduction>();
                newTimesheet.LoadEmployeeContractYtd(employeeContractsDb, employeeContractDeductionsDb, deductionTypesDb, clientsDb, employeesDb, companiesDb, roundOffRulesDb);
                newTimesheet.ExchangeCurrencyYtd(currenciesDb, exchangeRates);
                // Zero amounts add no line. If the timesheet already has a line of that type, the
                // amount is added to it.
                foreach (var reimbursementType in reimbursementTypes)
                {
                    var amount = reimbursementType.Value;
                    if (amount != 0)
                    {
                        var cReimbursementType = reimbursementType.Key;
                        ReImbursement existingReimbursement = newTimesheet.Reimbursements.FirstOrDefault(c => c.ReimbursementTypeId == cReimbursementType.ReimbursementTypeId);
                        if (existingReimbursement != null)
                        {
                            existingReimbursement.ReImbAmount += amount;
                        }
                        else
                        {
                            // The flags come first from the reimbursement type, and are then
                            // overridden by the contract's own reimbursement row when one exists
                            // for this type.
                            var cEmployeeContractReimbursement = employeeContractReimbursementsDb.FirstOrDefault(c => c.ReimbursementTypeId == cReimbursementType.ReimbursementTypeId && c.EmployeeContractId == contract.EmployeeContractId);
                            bool IsTaxable = cReimbursementType.IsTaxable.GetValueOrDefault();
                            bool IsSSF = cReimbursementType.IsSSF.GetValueOrDefault();
                            bool IsPVF = cReimbursementType.IsPVF.GetValueOrDefault();
                            bool IsEWF = cReimbursementType.IsEWF.GetValueOrDefault();
                            bool CompanyCoversTax = false;

                            // When either company-covers setting is on and this is the tax-on-tax
                            // type, a single taxable line marked IsTaxOnTax is added. It is not
                            // SSF, PVF or EWF income, and contract overrides do not apply to it.
                            if ((ElnoZoSetting.CompanyCoversTax || ElnoZoSetting.CompanyCoversSocialSecurity) && reimbursementTypeTaxOnTax != null && reimbursementTypeTaxOnTax.ReimbursementTypeId == cReimbursementType.ReimbursementTypeId)
                            {
                                ReImbursement taxOnTaxReimbursement = new ReImbursement
                                {
                                    ReImbAmount = amount,
                                    ReImbReason = reimbursementTypeTaxOnTax.Name,
                                    IsTaxable = true,
                                    IsSSFIncome = false,
                                    IsPVF = false,
                                    IsEWF = false,
                                    ReimbursementTypeId = reimbursementTypeTaxOnTax.ReimbursementTypeId,
                                    IsTaxOnTax = true
                                };
                                newTimesheet.Reimbursements.Add(taxOnTaxReimbursement);
                            }
                            else
                            {
                                // CompanyCoversTax is resolved only when the setting is on. The
                                // contract-wide flag wins. Otherwise the contract's reimbursement
                                // row decides when present, and the type's flag decides when not.
                                // For example, contract false, type true and contract row false
                                // gives false.
                                if (ElnoZoSetting.CompanyCoversTax)
                                {
                                    if (contract.CompanyCoversTax.GetValueOrDefault()) CompanyCoversTax = true;
                                    else CompanyCoversTax = cReimbursementType.CompanyCoversTax.GetValueOrDefault();
                                }

                                if (cEmployeeContractReimbursement != null)
                                {
                                    IsTaxable = cEmployeeContractReimbursement.IsTaxable.GetValueOrDefault();
                                    IsSSF = cEmployeeContractReimbursement.IsSSFIncome.GetValueOrDefault();
                                    IsPVF = cEmployeeContractReimbursement.IsPVF.GetValueOrDefault();
                                    IsEWF = cEmployeeContractReimbursement.IsEWF.GetValueOrDefault();
                                    if (ElnoZoSetting.CompanyCoversTax && !contract.CompanyCoversTax.GetValueOrDefault())
                                        CompanyCoversTax = cEmployeeContractReimbursement.CompanyCoversTax.GetValueOrDefault();
                                }

                                // This is the only kind of line created here that carries
                                // EmployeeId.
                                newTimesheet.Reimbursements.Add(new ReImbursement
                                {
                                    ReImbAmount = amount,
                                    ReimbursementTypeId = cReimbursementType.ReimbursementTypeId,
                                    IsTaxable = IsTaxable,
                                    IsSSFIncome = IsSSF,
                                    IsPVF = IsPVF,
                                    IsEWF = IsEWF,
                                    CompanyCoversTax = CompanyCoversTax,
                                    EmployeeId = employeeInDb.EmployeeId,
                                });
                            }
                        }
                    }
                }

                // Other deduction lines follow the same rule: zero amounts are dropped and a
                // repeated type adds to the existing line.
                foreach (var otherDeductionType in otherDeductionTypes)
                {
                    var amount = otherDeductionType.Value;
                    if (amount != 0)
                    {
                        var cOtherDeduction = otherDeductionType.Key;
                        OtherDeduction existingDeduction = newTimesheet.OtherDeductions.FirstOrDefault(c => c.OtherDeductionTypeId == cOtherDeduction.OtherDeductionTypeId);
                        if (existingDeduction != null)
                        {
                            existingDeduction.Amount += amount;
                        }
                        else
                        {
                            // Deduction flags come from the deduction type only. There is no
                            // contract-level override here.
                            newTimesheet.OtherDeductions.Add(new OtherDeduction
                            {
                                Amount = amount,
                                IsTaxable = cOtherDeduction.IsTaxable,
                                IsSSFIncome = cOtherDeduction.IsSSF,
                                IsPVF = cOtherDeduction.IsPVF,
                                IsEWF = cOtherDeduction.IsEWF,
                                OtherDeductionTypeId = cOtherDeduction.OtherDeductionTypeId,
                            });
                        }
                    }
                }

                // Every timesheet built by this upload is marked with type "N".
                newTimesheet.TimesheetType = "N";

                // Every total is zeroed before it is rebuilt from the lines, so values set by
                // CreateNewTimesheet or the Ytd calls are replaced.
                newTimesheet.TotalTaxableReImbursements = 0.0M;
                newTimesheet.TotalNonTaxableReImbursements = 0.0M;
                newTimesheet.SeverancePayAmount = 0.0M;
                newTimesheet.SeverancePayTerminatedAmount = 0.0M;
                newTimesheet.SSFIncomeReimbursement = 0.0M;
                newTimesheet.SSFIncomeNonRecurring = 0.0M;
                newTimesheet.PVFIncomeReimbursement = 0.0M;
                newTimesheet.EWFIncomeReimbursement = 0.0M;
                newTimesheet.TotalPaymentsRecurring = 0.0M;
                newTimesheet.TotalPaymentsNonRecurring = 0.0M;
                newTimesheet.TotalPaymentsCover = 0.0M;
                newTimesheet.TotalPaymentsCoverNonRecurring = 0.0M;

                // Reimbursement types configured on the timesheet's contract count as recurring.
                // Any other type counts as non-recurring in the sums below.
                List<int> reimbursementTypeIdsIsNormalPayment = employeeContractReimbursementsDb.Where(c => c.EmployeeContractId == newTimesheet.EmployeeContractId).Select(s => s.ReimbursementTypeId.Value).Distinct().ToList();

                foreach (var reimbursement in newTimesheet.Reimbursements)
                {
                    // Severance lines go only into the severance totals, never into the taxable or
                    // non-taxable totals. Those flags are not set on the lines built in this
                    // method.
                    if (reimbursement.IsSeverancePay.GetValueOrDefault())
                    {
                        newTimesheet.SeverancePayAmount += reimbursement.ReImbAmount.GetValueOrDefault();
                        if (reimbursement.IsTerminated.GetValueOrDefault()) newTimesheet.SeverancePayTerminatedAmount += reimbursement.ReImbAmount.GetValueOrDefault();
                    }
                    else
                    {
                        if (reimbursement.IsTaxable.GetValueOrDefault())
                        {
                            newTimesheet.TotalTaxableReImbursements += reimbursement.ReImbAmount.GetValueOrDefault();
                        }
                        else
                        {
                            newTimesheet.TotalNonTaxableReImbursements += reimbursement.ReImbAmount.GetValueOrDefault();
                        }
                    }

                    // SSF income includes every SSF line. The part from types not configured on
                    // the contract is also added to SSFIncomeNonRecurring.
                    if (reimbursement.IsSSFIncome.GetValueOrDefault())
                    {
                        newTimesheet.SSFIncomeReimbursement += reimbursement.ReImbAmount.GetValueOrDefault();
                        if (!reimbursementTypeIdsIsNormalPayment.Contains(reimbursement.ReimbursementTypeId.ToInt()))
                        {
                            newTimesheet.SSFIncomeNonRecurring += reimbursement.ReImbAmount.GetValueOrDefault();
                        }
                    }
                    if (reimbursement.IsPVF.GetValueOrDefault())
                    {
                        newTimesheet.PVFIncomeReimbursement += reimbursement.ReImbAmount.GetValueOrDefault();
                    }
                    if (reimbursement.IsEWF.GetValueOrDefault())
                    {
                        newTimesheet.EWFIncomeReimbursement += reimbursement.ReImbAmount.GetValueOrDefault();
                    }

                    // Non-taxable and tax-on-tax lines stop here. Only the remaining taxable lines
                    // feed the recurring, non-recurring and company-covers totals.
                    if (!reimbursement.IsTaxable.GetValueOrDefault() || reimbursement.IsTaxOnTax.GetValueOrDefault()) continue;


                    //Recurring All
                    if (!reimbursementTypeIdsIsNormalPayment.Contains(reimbursement.ReimbursementTypeId.ToInt()))
                    {
                        newTimesheet.TotalPaymentsNonRecurring += reimbursement.ReImbAmount.GetValueOrDefault();
                    }
                    else
                    {
                        newTimesheet.TotalPaymentsRecurring += reimbursement.ReImbAmount.GetValueOrDefault();
                    }

                    //Cover All
                    if (reimbursement.CompanyCoversTax.GetValueOrDefault())
                    {
                        //Cover Recurring
                        if (reimbursementTypeIdsIsNormalPayment.Contains(reimbursement.ReimbursementTypeId.ToInt()))
                        {
                            newTimesheet.TotalPaymentsCover += reimbursement.ReImbAmount.GetValueOrDefault();
                        }
                        else
                        {
                            newTimesheet.TotalPaymentsCoverNonRecurring += reimbursement.ReImbAmount.GetValueOrDefault();
                        }
                    }
                }

                // The taxable severance is the terminated part above the capped 300-day salary,
                // plus all severance that is not marked terminated. For example, with 300-day
                // salary 400000 (capped to 300000), terminated 350000 and total severance 380000,
                // the result is 50000 + 30000 = 80000. That amount is added to
                // TotalPaymentsNonRecurring.
                if (newTimesheet.SeverancePayAmount > 0)
                {
                    decimal severancePayTaxable300Days = newTimesheet.GetSalaryIn300Days();
                    if (severancePayTaxable300Days > 300000) severancePayTaxable300Days = 300000;
                    newTimesheet.SeverancePayTaxableAmount = newTimesheet.SeverancePayTerminatedAmount.GetValueOrDefault() - severancePayTaxable300Days;
                    if (newTimesheet.SeverancePayTaxableAmount < 0) newTimesheet.SeverancePayTaxableAmount = 0;
                    newTimesheet.SeverancePayTaxableAmount += newTimesheet.SeverancePayAmount.GetValueOrDefault() - newTimesheet.SeverancePayTerminatedAmount.GetValueOrDefault();
                    newTimesheet.TotalPaymentsNonRecurring += newTimesheet.SeverancePayTaxableAmount.GetValueOrDefault();
                }
                else
                {
                    newTimesheet.SeverancePayTaxableAmount = 0.0M;
                }

                // The deduction totals are zeroed before they are summed from the lines.
                newTimesheet.TotalTaxableDeduction = 0.0M;
                newTimesheet.SSFIncomeOtherDeduction = 0.0M;
                newTimesheet.PVFIncomeOtherDeduction = 0.0M;
                newTimesheet.EWFIncomeOtherDeduction = 0.0M;
                newTimesheet.TotalOtherDeductions = 0.0M;
                newTimesheet.FixedLoanAmount = 0.0M;
                newTimesheet.FrequencyTaxableLoanAmount = 0.0M;
                foreach (var otherDeduction in newTimesheet.OtherDeductions)
                {
                    newTimesheet.TotalOtherDeductions += otherDeduction.Amount.GetValueOrDefault();
                    if (otherDeduction.IsTaxable.GetValueOrDefault())
                    {
                        // A taxable loan deduction with Frequency above 0 adds to
                        // FrequencyTaxableLoanAmount and also, through the else below, to
                        // TotalTaxableDeduction. One with Frequency 0 adds only to
                        // FixedLoanAmount. A taxable deduction with no loan adds only to
                        // TotalTaxableDeduction.
                        if (otherDeduction.EmployeeContractLoanId > 0 && otherDeduction.Frequency > 0)
                        {
                            newTimesheet.FrequencyTaxableLoanAmount += otherDeduction.Amount.GetValueOrDefault();
                        }

                        if (otherDeduction.EmployeeContractLoanId > 0 && otherDeduction.Frequency == 0)
                        {
                            newTimesheet.FixedLoanAmount += otherDeduction.Amount.GetValueOrDefault();
                        }
                        else
                        {
                            newTimesheet.TotalTaxableDeduction += otherDeduction.Amount.GetValueOrDefault();
                        }
                    }
                    if (otherDeduction.IsSSFIncome.GetValueOrDefault())
                    {
                        newTimesheet.SSFIncomeOtherDeduction += otherDeduction.Amount.GetValueOrDefault();
                    }
                    if (otherDeduction.IsPVF.GetValueOrDefault())
                    {
                        newTimesheet.PVFIncomeOtherDeduction += otherDeduction.Amount.GetValueOrDefault();
                    }
                    if (otherDeduction.IsEWF.GetValueOrDefault())
                    {
                        newTimesheet.EWFIncomeOtherDeduction += otherDeduction.Amount.GetValueOrDefault();
                    }

                }
                // Each fund's income is Salary plus that fund's reimbursements minus that fund's
                // other deductions. For example, Salary 30000, SSF reimbursements 2000 and SSF
                // deductions 500 give SSFIncome 31500. EWF income is set only when a
                // TimesheetThailand exists.
                newTimesheet.PVFIncome = newTimesheet.Salary + newTimesheet.PVFIncomeReimbursement - newTimesheet.PVFIncomeOtherDeduction;
                newTimesheet.SSFIncome = newTimesheet.Salary + newTimesheet.SSFIncomeReimbursement - newTimesheet.SSFIncomeOtherDeduction;
                if (newTimesheet.TimesheetThailand != null) newTimesheet.TimesheetThailand.EWFIncome = newTimesheet.Salary + newTimesheet.EWFIncomeReimbursement - newTimesheet.EWFIncomeOtherDeduction;

                ReImbursement taxOnTax;
                // Tax-on-tax fields are filled only when the setting is on, a tax-on-tax type
                // exists and the contract has the company covering tax or SSF. The tax-on-tax
                // amount is reduced by any SSF the company covers.
                if (ElnoZoSetting.TaxOnTax && reimbursementTypeTaxOnTax != null && (contract.CompanyCoversTax.GetValueOrDefault() || contract.CompanyCoversSSF.GetValueOrDefault()))
                {
                    // The tax-on-tax line is the one this upload built from the row's column for
                    // that type. If the row had none, nothing is set.
                    taxOnTax = newTimesheet.Reimbursements.FirstOrDefault(c => c.ReimbursementTypeId == reimbursementTypeTaxOnTax.ReimbursementTypeId);
                    if (taxOnTax != null)
                    {
                        // For example, with a line of 5000, SSF 750 and the company covering both,
                        // OtherBenefitSSF becomes 750, TaxOnTax 4250 and TotalTaxOnTaxAmount 5000.
                        if (contract.CompanyCoversSSF.GetValueOrDefault()) newTimesheet.OtherBenefitSSF = newTimesheet.SSF;
                        if (contract.CompanyCoversTax.GetValueOrDefault())
                            newTimesheet.TaxOnTax = taxOnTax.ReImbAmount.GetValueOrDefault() - newTimesheet.OtherBenefitSSF.GetValueOrDefault();
                        newTimesheet.TotalTaxOnTaxAmount = taxOnTax.ReImbAmount.GetValueOrDefault();
                    }
                }

                // Only the taxable part of severance counts toward earnings. Deductions are PVF,
                // SSF, Tax and other deductions, plus EWF employee when a TimesheetThailand
                // exists.
                decimal? computedTotalEarning = newTimesheet.Salary + newTimesheet.TotalOTEarned + newTimesheet.TotalTaxableReImbursements + newTimesheet.TotalNonTaxableReImbursements + newTimesheet.SeverancePayTaxableAmount.GetValueOrDefault();
                decimal? computedTotalDeduction = newTimesheet.PVF + newTimesheet.SSF + newTimesheet.Tax + newTimesheet.TotalOtherDeductions;
                
                if (newTimesheet.TimesheetThailand != null) computedTotalDeduction += newTimesheet.TimesheetThailand.EWFEmployee.GetValueOrDefault();

                // The checks run in order and only the first mismatch is reported, with a 1-based
                // row number. For example, a computed 35000.004 and a file value of 35000 both
                // round to 35000.00 and pass. The net check compares the file's net income with
                // computed earnings minus computed deductions, not with the file's own totals.
                if (StaticUtil.MathRound(computedTotalEarning.GetValueOrDefault(), 2) != StaticUtil.MathRound(totalEarning, 2))
                {
                    if (classicMessageDTO == null) classicMessageDTO = new ClassicMessageDTO()
                    {
                        MessageType = 2,
                        MessageValue = string.Format("Sorry, Total Earnings Incorrect {0} {1} at row {2}", GetFieldIdName(fieldToGetEmp), id, data.Rows.IndexOf(row) + 1)
                    };
                    state.Stop();
                }
                else if (StaticUtil.MathRound(computedTotalDeduction.GetValueOrDefault(), 2) != StaticUtil.MathRound(totalDeduction, 2))
                {
                    if (classicMessageDTO == null) classicMessageDTO = new ClassicMessageDTO()
                    {
                        MessageType = 2,
                        MessageValue = string.Format("Sorry, Total Deductions Incorrect for {0} {1} at row {2}", GetFieldIdName(fieldToGetEmp), id, data.Rows.IndexOf(row) + 1)
                    };
                    state.Stop();
                }
                else if (StaticUtil.MathRound(netIncome, 2) != StaticUtil.MathRound(computedTotalEarning.GetValueOrDefault() - computedTotalDeduction.GetValueOrDefault(), 2))
                {
                    if (classicMessageDTO == null) classicMessageDTO = new ClassicMessageDTO()
                    {
                        MessageType = 2,
                        MessageValue = string.Format("Sorry, Net Income Incorrect for {0} {1} at row {2}", GetFieldIdName(fieldToGetEmp), id, data.Rows.IndexOf(row) + 1)
                    };
                    state.Stop();
                }
                else
                {
                    // Only timesheets that pass all three checks are kept. The list lock lets ten
                    // workers add to it safely.
                    lock (timesheets)
                    {
                        timesheets.Add(newTimesheet);
                    }
                }
            });
            // Any recorded error is returned before anything is written or queued.
            if (classicMessageDTO != null) return classicMessageDTO;

            dataContext.ContextOptions.LazyLoadingEnabled = false;

            await UploadFile<Timesheet>(timesheets, queueAction, uploadName);

            if (_isSuccess)
            {
                _isSuccess = false;
                return new ClassicMessageDTO
                {
                    MessageType = 3,
                    MessageValue = "Successfully submitted. Please check process queue. " + Environment.NewLine + "ส่งเรียบร้อยแล้ว. กรุณาตรวจสอบลำดับการทำงาน"
                };
            }
            else
            {
                return new ClassicMessageDTO()
                {
                    MessageType = 1
                };
            }
        }

        /// <summary>
        /// Builds one EmployeeContractLeaveDetail per row for the employee's latest contract. Each
        /// of the allowance, balance and carry-forward figures is given as days plus hours and
        /// converted to days using the contract's hours per day. Rows with no complete
        /// days-and-hours pair are skipped without an error.
        /// </summary>
        public static async Task<ClassicMessageDTO> UploadLeaveDetailsNew(PayrollEntities dataContext, List<ElnoZoField> usedFields, DataTable data, int clientId, string queueAction, string uploadName)
        {
            List<EmployeeContractLeaveDetail> employeeContractLeaveDetails = new List<EmployeeContractLeaveDetail>();
            // The key is the row's id text and the value is the list of leave names already seen
            // for it. This catches the same leave given twice for one employee.
            Dictionary<string, List<string>> dicUploaded = new Dictionary<string, List<string>>(); //column ID, column LeaveName

            ClassicMessageDTO classicMessageDTO = null;
            List<Client> clientsDb = dataContext.Clients.ToList();
            List<EmployeeContract> employeeContractsDb = dataContext.EmployeeContracts.ToList();
            List<LeaveType> leaveTypesDb = dataContext.LeaveTypes.ToList();
            List<Employee> employeesDb = dataContext.Employees.ToList();
            bool isDuplicateCustomerId = ElnoZoSetting.DuplicateCustomerIDBetweenBranches;
            System.Threading.Tasks.Parallel.ForEach(data.AsEnumerable(), new ParallelOptions() { MaxDegreeOfParallelism = 10 }, (row, state) =>
            {
                if (state.IsStopped) return;

                // Despite its name, isError only makes the row be skipped. It never produces a
                // message.
                bool isError = false;
                string id = string.Empty, leaveName = string.Empty;
                int? TotalLeaveAllowanceDays = null;
                decimal? TotalLeaveAllowanceHours = null;
                int? TotalLeaveBalanceDays = null;
                decimal? TotalLeaveBalanceHours = null;
                int? CarryForwardDays = null;
                decimal? CarryForwardHours = null;

                int fieldToGetEmp = 0;
                foreach (ElnoZoField field in usedFields)
                {
                    // Here the converted value is used only to test whether the cell has a value.
                    // The numbers kept are read again from the raw cell.
                    object value = field.GetValue(StaticUtil.ToString(row[field.ColumnIndex]));
                    switch (field.FieldName)
                    {
                        case "EmployeeID":
                            id = StaticUtil.ToString(row[field.ColumnIndex]);
                            fieldToGetEmp = 2;
                            break;
                        case "ElnoZoID":
                            id = StaticUtil.ToString(row[field.ColumnIndex]);
                            fieldToGetEmp = 1;
                            break;
                        case "LeaveName":
                            leaveName = StaticUtil.ToString(row[field.ColumnIndex]);
                            break;
                        case "TotalLeaveAllowanceDays":
                            if (value != null) TotalLeaveAllowanceDays = StaticUtil.ToInt(row[field.ColumnIndex]);
                            break;
                        case "TotalLeaveAllowanceHours":
                            if (value != null) TotalLeaveAllowanceHours = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                            break;
                        case "TotalLeaveBalanceDays":
                            if (value != null) TotalLeaveBalanceDays = StaticUtil.ToInt(row[field.ColumnIndex]);
                            break;
                        case "TotalLeaveBalanceHours":
                            if (value != null) TotalLeaveBalanceHours = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                            break;
                        case "CarryForwardDays":
                            if (value != null) CarryForwardDays = StaticUtil.ToInt(row[field.ColumnIndex]);
                            break;
                        case "CarryForwardHours":
                            if (value != null) CarryForwardHours = StaticUtil.ToDecimal(row[field.ColumnIndex]);
                            break;
                    }
                }

                // A row is skipped when none of its three pairs has both days and hours. For
                // example, allowance days 10 with hours 0 is kept, but allowance days 10 alone,
                // with nothing else, is skipped.
                if ((TotalLeaveAllowanceDays == null || TotalLeaveAllowanceHours == null)
                    && (TotalLeaveBalanceDays == null || TotalLeaveBalanceHours == null)
                    && (CarryForwardDays == null || CarryForwardHours == null))
                    isError = true;

                if (!isError)
                {

                    // The duplicate check runs under a lock on dicUploaded. A repeated id and
                    // leave name, compared case-insensitively, stores the error without calling
                    // state.Stop. The row carries on, and the message is returned after the loop.
                    lock (dicUploaded)
                    {
                        if (dicUploaded.ContainsKey(id))
                        {
                            var check = dicUploaded[id].FirstOrDefault(c => string.Equals(c, leaveName, StringComparison.CurrentCultureIgnoreCase));
                            if (check != null) classicMessageDTO = new ClassicMessageDTO()
                            {
                                MessageType = 2,
                                MessageValue = "Duplicate Leaves for " + GetFieldIdName(fieldToGetEmp) + " " + id
                            };
                            dicUploaded[id].Add(leaveName);
                        }
                        else
                        {
                            dicUploaded.Add(id, new List<string> { leaveName });
                        }
                    }

                    // The lookup uses the in-memory lists. ValidateEmployee turns an empty id or a
                    // missing employee into the row's error.
                    Employee employee = DataContextHelper.GetEmployeeInDb(employeesDb, isDuplicateCustomerId, employeeContractsDb, fieldToGetEmp, id, clientId);
                    ClassicMessageDTO validationMessage = ValidateEmployee(clientsDb, employee, id, clientId, fieldToGetEmp, data.Rows.IndexOf(row));
                    if (validationMessage.MessageType == 2)
                    {
                        classicMessageDTO = new ClassicMessageDTO
                        {
                            MessageType = 2,
                            MessageValue = validationMessage.MessageValue
                        };
                        state.Stop();
                        return;
                    }

                    EmployeeContract existContract = employeeContractsDb.Where(c => c.EmployeeId == employee.EmployeeId).OrderByDescending(c => c.EmployeeContractId).FirstOrDefault();
                    // Leave can only be set on an employee of type 2 who has at least one
                    // contract. Other types are refused with the no-active-contract message.
                    if (existContract == null || employee.EmployeeTypeID != 2)
                    {
                        ClassicMessageDTO errorMessage = new ClassicMessageDTO();
                        errorMessage.MessageType = 2;
                        errorMessage.MessageValue = "Sorry, " + GetFieldIdName(fieldToGetEmp) + " " + id + " Does not Have Active Contract";
                        classicMessageDTO = errorMessage;
                        state.Stop();
                        return;
                    }

                    // The leave type is matched by name, ignoring case. A name with no match gives
                    // null, and ValidateHours reports that first.
                    LeaveType leaveType = leaveTypesDb.FirstOrDefault(c => c.Name.ToLower() == leaveName.ToLower());
                    // The contract's hours per day is 0 when unset. ValidateHours treats 0 or less
                    // as 8 for its own checks.
                    decimal workHoursPerday = existContract.WorkHoursPerDay.GetValueOrDefault();
                    // The nullable figures are passed through StaticUtil.ToInt and ToDecimal,
                    // because ValidateHours takes plain numbers.
                    validationMessage = ValidateHours(employee, leaveType, workHoursPerday,
                        StaticUtil.ToInt(TotalLeaveAllowanceDays), StaticUtil.ToInt(TotalLeaveBalanceDays), StaticUtil.ToInt(CarryForwardDays),
                        StaticUtil.ToDecimal(TotalLeaveAllowanceHours), StaticUtil.ToDecimal(TotalLeaveBalanceHours), StaticUtil.ToDecimal(CarryForwardHours),
                        leaveName, id, fieldToGetEmp);

                    if (validationMessage.MessageType == 2)
                    {
                        classicMessageDTO = new ClassicMessageDTO
                        {
                            MessageType = 2,
                            MessageValue = validationMessage.MessageValue
                        };
                        state.Stop();
                        return;
                    }

                    decimal? TotalLeaveAllowance = null, TotalLeaveBalance = null, BalancePreviousYear = null;

                    // Each total is converted only when both its days and hours were given.
                    // Otherwise it stays null and is stored as null.
                    if (TotalLeaveAllowanceDays != null && TotalLeaveAllowanceHours != null)
                        TotalLeaveAllowance = StaticUtil.ConvertDaysAndHoursToDays(StaticUtil.ToInt(TotalLeaveAllowanceDays), StaticUtil.ToDecimal(TotalLeaveAllowanceHours), workHoursPerday);
                    if (TotalLeaveBalanceDays != null && TotalLeaveBalanceHours != null)
                        TotalLeaveBalance = StaticUtil.ConvertDaysAndHoursToDays(StaticUtil.ToInt(TotalLeaveBalanceDays), StaticUtil.ToDecimal(TotalLeaveBalanceHours), workHoursPerday);
                    if (CarryForwardDays != null && CarryForwardHours != null)
                        BalancePreviousYear = StaticUtil.ConvertDaysAndHoursToDays(StaticUtil.ToInt(CarryForwardDays), StaticUtil.ToDecimal(CarryForwardHours), workHoursPerday);

                    // Lifted comparisons with null are false, so this check applies only when both
                    // allowance and balance were given. For example, allowance 10 and balance 12
                    // is refused, and no allowance with balance 12 passes.
                    if (TotalLeaveAllowance < TotalLeaveBalance)
                    {
                        ClassicMessageDTO errorMessage = new ClassicMessageDTO();
                        errorMessage.MessageType = 2;
                        errorMessage.MessageValue = "Sorry, " + leaveName + " Balance cannot be greater than Allowance for " + GetFieldIdName(fieldToGetEmp) + " " + id;
                        classicMessageDTO = errorMessage;
                        state.Stop();
                        return;
                    }

                    // leaveType cannot be null here, because ValidateHours returned an error for a
                    // null type.
                    EmployeeContractLeaveDetail employeeContractLeaveDetail = new EmployeeContractLeaveDetail
                    {
                        EmployeeContractId = existContract.EmployeeContractId,
                        LeaveTypeId = leaveType.LeaveTypeId,
                        Value = TotalLeaveAllowance,
                        RemainingDays = TotalLeaveBalance,
                        LeaveBalancePreviousYears = BalancePreviousYear
                    };

                    lock (employeeContractLeaveDetails)
                    {
                        employeeContractLeaveDetails.Add(employeeContractLeaveDetail);
                    }
                }
            });
            if (classicMessageDTO != null) return classicMessageDTO;



            await UploadFile<EmployeeContractLeaveDetail>(employeeContractLeaveDetails, queueAction, uploadName);

            if (_isSuccess)
            {
                _isSuccess = false;
                return new ClassicMessageDTO
                {
                    MessageType = 3,
                    MessageValue = "Successfully submitted. Please check process queue. " + Environment.NewLine + "ส่งเรียบร้อยแล้ว. กรุณาตรวจสอบลำดับการทำงาน"
                };
            }
            else
            {
                return new ClassicMessageDTO()
                {
                    MessageType = 1
                };
            }
        }

        /// <summary>
        /// Builds one Timesheet per row for the employee's latest contract, from period dates,
        /// overtime hours, fund amounts, and per-type reimbursement, deduction and leave columns.
        /// uploadType 1 also takes days worked, pay rate, tax and the include-payments flag.
        /// uploadType 2 asks once before accepting type-3 employees.
        /// </summary>
        public static async Task<ClassicMessageDTO> UploadPayDetails(
            PayrollEntities dataContext,
            List<ElnoZoField> fields,
            List<ElnoZoField> usedFields,
            DataTable data,
            int clientId,
            string queueAction,
            string uploadName,
            int uploadType)
        {
            // Built timesheets collect here. This list is also the lock object for the confirm
            // dialog.
            List<Timesheet> timesheets = new List<Timesheet>();

            ReimbursementType reimbursementTypeTaxOnTax = dataContext.ReimbursementTypes.FirstOrDefault(_ => _.IsTaxOnTax == true);
            List<Employee> employeesDb = dataContext.Employees.ToList();
            List<EmployeeContract> employeeContractsDb = dataContext.EmployeeContracts.ToList();
            List<Client> clientsDb = dataContext.Clients.ToList();
            List<ReimbursementType> reimbursementTypesDb = dataContext.ReimbursementTypes.ToList();
            List<OtherDeductionType> otherDeductionTypesDb = dataContext.OtherDeductionTypes.ToList();
            List<LeaveType> leaveTypesDb = dataContext.LeaveTypes.ToList();
            bool isDuplicateCustomerId = ElnoZoSetting.DuplicateCustomerIDBetweenBranches;
            bool confirmUpload = false;

            ClassicMessageDTO classicMessageDTO = null;
            // confirmUpload is shared by the parallel rows, so it is checked and the dialog shown
            // under a lock: one dialog at most is open. The dialog can be shown from a worker
            // thread.
            Parallel.ForEach(data.AsEnumerable(), new ParallelOptions() { MaxDegreeOfParallelism = 10 }, (row, state) =>
            {
                if (state.IsStopped) return;

                Employee employeeInDb;
                string id = string.Empty;
                // Nullable locals let an absent or empty column reach the timesheet as null rather
                // than 0.
                DateTime? createDateTime = null;
                DateTime? fromDate = null;
                DateTime? toDate = null;

                //Timesheet Global
                decimal? DaysWorked = null;
                decimal? Salary = null;
                decimal? OT1Hours = null;
                decimal? OT15Hours = null;
                decimal? OT2Hours = null;
                decimal? OT3Hours = null;
                decimal? PVFEmployee = null;
                decimal? PVFEmployer = null;
                decimal? EWFEmployee = null;
                decimal? EWFEmployer = null;
                decimal? SSFEmployee = null;
                decimal? SSFEmployer = null;
                decimal? TaxAmount = null;
                string comments = string.Empty;
                bool? includeOtherPaymentBenefits = null;

                var reimbursementTypes = new Dictionary<ReimbursementType, decimal>();
                var otherDeductionTypes = new Dictionary<OtherDeductionType, decimal>();
                var leaveTypes = new Dictionary<LeaveType, decimal>();

                int fieldToGetEmp = 0;

                foreach (ElnoZoField field in usedFields)
                {
                    // Values are converted through GetValue once per field. The ID group uses the
                    // raw cell text instead.
                    var value = field.GetValue(StaticUtil.ToString(row[field.ColumnIndex]));
                    switch (field.GroupName)
                    {
                        case "ID":
                            switch (field.FieldName)
                            {
                                case "EmployeeID":
                                    id = StaticUtil.ToString(row[field.ColumnIndex]);
                                    fieldToGetEmp = 2;
                                    break;
                                case "ElnoZoID":
                                    id = StaticUtil.ToString(row[field.ColumnIndex]);
                                    fieldToGetEmp = 1;
                                    break;
                            }
                            break;
                        case "General Information":
                            // The continue moves on to the next field, so an empty General
                            // Information cell leaves its local unchanged. ID and per-type columns
                            // are not skipped this way.
                            if (value == null) continue;

                            switch (field.FieldName)
                            {
                                // An "EmployeeId" column in this group replaces the id, but it
                                // leaves fieldToGetEmp as the ID columns set it.
                                case "EmployeeId":
                                    id = StaticUtil.ToString(value);
                                    break;
                                case "CreateDate":
                                    createDateTime = StaticUtil.ToDate(StaticUtil.ToString(row[field.ColumnIndex]), field.Format);
                                    break;
                                case "PeriodFromDate":
                                    fromDate = StaticUtil.ToDate(StaticUtil.ToString(row[field.ColumnIndex]), field.Format);
                                    break;
                                case "PeriodToDate":
                                    toDate = StaticUtil.ToDate(StaticUtil.ToString(row[field.ColumnIndex]), field.Format);
                                    break;
                                case "DaysWorked":
                                    // Every amount is rounded to 2 places with
                                    // StaticUtil.MathRound as soon as it is read.
                                    DaysWorked = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "Salary":
                                    Salary = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "OT1Hours":
                                    OT1Hours = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "OT15Hours":
                                    OT15Hours = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "OT2Hours":
                                    OT2Hours = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "OT3Hours":
                                    OT3Hours = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "PVFEmployee":
                                    PVFEmployee = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "PVFEmployer":
                                    PVFEmployer = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "EWFEmployee":
                                    EWFEmployee = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "EWFEmployer":
                                    EWFEmployer = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "SSFEmployee":
                                    SSFEmployee = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "SSFEmployer":
                                    SSFEmployer = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "Tax":
                                    TaxAmount = StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2);
                                    break;
                                case "Comments":
                                    comments = StaticUtil.ToString(value);
                                    break;
                                case "IncludeOtherPaymentsBenefits":
                                    includeOtherPaymentBenefits = StaticUtil.GetTrueFalseValue(value, false);
                                    break;
                            }
                            break;
                        case "Reimbursement Types":
                            var matchedReimbursementType = reimbursementTypesDb.FirstOrDefault(c => c.ReimbursementTypeId == field.Key);
                            // The column's Key is the reimbursement type id. Zero amounts are
                            // dropped later, when the timesheet lists are built.
                            if (matchedReimbursementType != null) reimbursementTypes.Add(matchedReimbursementType, StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2));
                            break;
                        case "OtherDeduction Types":
                            var matchedOtherDeductionType = otherDeductionTypesDb.FirstOrDefault(c => c.OtherDeductionTypeId == field.Key);
                            if (matchedOtherDeductionType != null) otherDeductionTypes.Add(matchedOtherDeductionType, StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2));
                            break;
                        case "Leave Types":
                            var matchedLeaveType = leaveTypesDb.FirstOrDefault(c => c.LeaveTypeId == field.Key);
                            if (matchedLeaveType != null) leaveTypes.Add(matchedLeaveType, StaticUtil.MathRound(StaticUtil.ToDecimal(value), 2));
                            break;
                        default:
                            break;
                    }
                }


                // The employee is looked up in the in-memory lists, and ValidateEmployee reports
                // an empty id or no match.
                employeeInDb = DataContextHelper.GetEmployeeInDb(employeesDb, isDuplicateCustomerId, employeeContractsDb, fieldToGetEmp, id, clientId);
                ClassicMessageDTO validationMessage = ValidateEmployee(clientsDb, employeeInDb, id, clientId, fieldToGetEmp, data.Rows.IndexOf(row));
                if (validationMessage.MessageType == 2)
                {
                    classicMessageDTO = new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = validationMessage.MessageValue
                    };
                    state.Stop();
                    return;
                }

                // The ex-employee prompt applies only to uploadType 2. After one "Upload" answer
                // the flag stays set and no more prompts are shown. Cancelling returns MessageType
                // 4, which carries no text, and stops the loop, so no row asks again.
                if (!confirmUpload && uploadType == 2 && employeeInDb.EmployeeTypeID == 3)
                {
                    // Both state.IsStopped and confirmUpload are tested again inside the lock. A
                    // row that waited while another row showed the dialog then neither shows it
                    // again nor carries on after a Cancel.
                    lock (timesheets)
                    {
                        if (state.IsStopped) return;
                        if (!confirmUpload && ShowConfirmUpload())
                        {
                            confirmUpload = true;
                        }
                        if (!confirmUpload)
                        {
                            classicMessageDTO = new ClassicMessageDTO
                            {
                                MessageType = 4,
                            };
                            state.Stop();
                            return;
                        }
                    }
                }

                // The contract with the highest EmployeeContractId receives the timesheet.
                EmployeeContract contract = employeeContractsDb.Where(c => c.EmployeeId == employeeInDb.EmployeeId).OrderByDescending(c => c.EmployeeContractId).FirstOrDefault();

                if (contract == null)
                {
                    classicMessageDTO = new ClassicMessageDTO()
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Employee\u00A0" + id + " Does not Have Active Contract"
                    };
                    state.Stop();
                }
                else
                {
                    // Overtime hours map to OT10, OT15, OT20 and OT30, and each fund amount maps
                    // to its timesheet field. Any of them may be null. EmployeeCode holds the id
                    // text from the file.
                    Timesheet timesheet = new Timesheet
                    {
                        ReimbursementDTO = new List<ReImbursementDTO>(),
                        OtherDeductionDTO = new List<OtherDeductionDTO>(),
                        Leaves = new List<Leaf>(),
                        EmployeeContractId = contract.EmployeeContractId,
                        EmployeeId = employeeInDb.EmployeeId,
                        TimesheetDate = createDateTime,
                        FromDate = fromDate,
                        ToDate = toDate,
                        EmployeeCode = id,
                        OT10 = OT1Hours,
                        OT15 = OT15Hours,
                        OT20 = OT2Hours,
                        OT30 = OT3Hours,
                        SSF = SSFEmployee,
                        SSFEmployer = SSFEmployer,
                        PVF = PVFEmployee,
                        EmployerPVF = PVFEmployer,
                        Remarks = comments,
                    };

                    // A TimesheetThailand is created only when an EWF amount is above 0. A null
                    // amount compares as false.
                    if (EWFEmployee > 0 || EWFEmployer > 0)
                        timesheet.TimesheetThailand = new TimesheetThailand
                        {
                            EWFEmployee = EWFEmployee,
                            EWFEmployer = EWFEmployer
                        };


                    // Days worked, pay rate, tax and the include flag are set only for uploadType
                    // 1. For other types they stay unset.
                    if (uploadType == 1)
                    {
                        timesheet.DaysWorked = DaysWorked;
                        timesheet.PayRateOnshore = Salary;
                        timesheet.Tax = TaxAmount;
                        timesheet.IsIncludeContractPayments = includeOtherPaymentBenefits;
                    }

                    // Zero amounts add no line. A repeated type adds to the existing line, and
                    // each line keeps the type object with its id.
                    foreach (var reimbursementType in reimbursementTypes)
                    {
                        var amount = reimbursementType.Value;
                        if (amount != 0)
                        {
                            var cReimbursementType = reimbursementType.Key;
                            ReImbursementDTO existingReimbursement = timesheet.ReimbursementDTO.FirstOrDefault(c => c.ReimbursementTypeId == cReimbursementType.ReimbursementTypeId);
                            if (existingReimbursement != null)
                            {
                                existingReimbursement.ReImbAmount += amount;
                            }
                            else
                            {
                                timesheet.ReimbursementDTO.Add(new ReImbursementDTO
                                {
                                    ReImbAmount = amount,
                                    ReimbursementTypeId = cReimbursementType.ReimbursementTypeId,
                                    ReimbursementType = cReimbursementType,
                                });
                            }
                        }
                    }

                    foreach (var otherDeductionType in otherDeductionTypes)
                    {
                        var amount = otherDeductionType.Value;
                        if (amount != 0)
                        {
                            var cOtherDeductionType = otherDeductionType.Key;
                            OtherDeductionDTO existingDeduction = timesheet.OtherDeductionDTO.FirstOrDefault(c => c.OtherDeductionTypeId == cOtherDeductionType.OtherDeductionTypeId);
                            if (existingDeduction != null)
                            {
                                existingDeduction.Amount += amount;
                            }
                            else
                            {
                                timesheet.OtherDeductionDTO.Add(new OtherDeductionDTO
                                {
                                    Amount = amount,
                                    OtherDeductionType = cOtherDeductionType,
                                    OtherDeductionTypeId = cOtherDeductionType.OtherDeductionTypeId,
                                });
                            }
                        }
                    }

                    // Leave values follow the same rule: zero is dropped and a repeated leave type
                    // adds to the existing Leaf.
                    foreach (var leaveType in leaveTypes)
                    {
                        var value = leaveType.Value;
                        if (value != 0)
                        {
                            var cLeaveType = leaveType.Key;
                            var existingLeave = timesheet.Leaves.FirstOrDefault(c => c.LeaveTypeId == cLeaveType.LeaveTypeId);
                            if (existingLeave != null)
                            {
                                existingLeave.Value += value;
                            }
                            else
                            {
                                timesheet.Leaves.Add(new Leaf
                                {
                                    Value = value,
                                    LeaveType = cLeaveType,
                                    LeaveTypeId = cLeaveType.LeaveTypeId,
                                });
                            }
                        }
                    }

                    // Timesheets are added under the same lock that guards the confirm dialog.
                    lock (timesheets)
                    {
                        timesheets.Add(timesheet);
                    }
                }

            });
            if (classicMessageDTO != null) return classicMessageDTO;

            dataContext.ContextOptions.LazyLoadingEnabled = false;

            await UploadFile<Timesheet>(timesheets, queueAction, uploadName);

            if (_isSuccess)
            {
                _isSuccess = false;
                return new ClassicMessageDTO
                {
                    MessageType = 3,
                    MessageValue = "Successfully submitted. Please check process queue. " + Environment.NewLine + "ส่งเรียบร้อยแล้ว. กรุณาตรวจสอบลำดับการทำงาน"
                };
            }
            else
            {
                return new ClassicMessageDTO()
                {
                    MessageType = 1
                };
            }
        }

        /// <summary>
        /// Adds one EmployeeContractLocation per row to the latest contract of a type-2 employee.
        /// Coordinates come from the latitude and longitude columns, or from a plus-code lookup
        /// when either one is missing. A location name already stored for that contract is refused.
        /// </summary>
        public static async Task<ClassicMessageDTO> UploadEmployeeLocation(PayrollEntities dataContext, List<ElnoZoField> usedFields, DataTable data, int clientId, string queueAction, string uploadName)
        {
            List<EmployeeContractLocation> employeeContractLocations = new List<EmployeeContractLocation>();
            List<Client> clientsDb = dataContext.Clients.ToList();
            List<Employee> employeesDb = dataContext.Employees.ToList();
            List<EmployeeContract> employeeContractsDb = dataContext.EmployeeContracts.ToList();
            List<EmployeeContractLocation> employeeContractLocationsDb = dataContext.EmployeeContractLocations.ToList();
            bool isDuplicateCustomerId = ElnoZoSetting.DuplicateCustomerIDBetweenBranches;

            ClassicMessageDTO classicMessageDTO = null;
            // This loop body has no IsStopped check at the top, so a row that starts after a
            // failure still runs its checks.
            Parallel.ForEach(data.AsEnumerable(), new ParallelOptions() { MaxDegreeOfParallelism = 10 }, (row, state) =>
            {
                string id = string.Empty;
                string locationName = string.Empty;
                string latitude = string.Empty, longitude = string.Empty;
                string plusCode = string.Empty;
                string distanceText = string.Empty;

                int fieldToGetEmp = 0;
                foreach (ElnoZoField field in usedFields)
                {
                    // Cells are read raw, with no GetValue conversion, and turned into text with
                    // StaticUtil.ToString.
                    object value = row[field.ColumnIndex];
                    switch (field.FieldName)
                    {
                        case "EmployeeID":
                            id = StaticUtil.ToString(row[field.ColumnIndex]);
                            fieldToGetEmp = 2;
                            break;
                        case "ElnoZoID":
                            id = StaticUtil.ToString(row[field.ColumnIndex]);
                            fieldToGetEmp = 1;
                            break;
                        case "LocationName":
                            locationName = StaticUtil.ToString(value);
                            break;
                        case "Latitude":
                            latitude = StaticUtil.ToString(value);
                            break;
                        case "Longitude":
                            longitude = StaticUtil.ToString(value);
                            break;
                        case "PlusCode":
                            plusCode = StaticUtil.ToString(value);
                            break;
                        case "Radius":
                            distanceText = StaticUtil.ToString(value);
                            break;
                    }
                }

                Employee employee = DataContextHelper.GetEmployeeInDb(employeesDb, isDuplicateCustomerId, employeeContractsDb, fieldToGetEmp, id, clientId);
                ClassicMessageDTO validationMessage = ValidateEmployee(clientsDb, employee, id, clientId, fieldToGetEmp, data.Rows.IndexOf(row));
                if (validationMessage.MessageType == 2)
                {
                    classicMessageDTO = new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = validationMessage.MessageValue
                    };
                    state.Stop();
                    return;
                }

                EmployeeContract existContract = employeeContractsDb.Where(c => c.EmployeeId == employee.EmployeeId).OrderByDescending(c => c.EmployeeContractId).FirstOrDefault();
                if (existContract == null || employee.EmployeeTypeID != 2)
                {
                    ClassicMessageDTO errorMessage = new ClassicMessageDTO();
                    errorMessage.MessageType = 2;
                    errorMessage.MessageValue = "Sorry,\u00A0" + GetFieldIdName(fieldToGetEmp) + " " + id + " Does not Have Active Contract";
                    classicMessageDTO = errorMessage;
                    state.Stop();
                    return;
                }

                // The radius text becomes ValidDistance, and an empty cell gives 25. For example,
                // "" gives 25 and "100" gives 100.
                double errorMargin = StaticUtil.ToDouble(distanceText);
                if (string.IsNullOrEmpty(distanceText)) errorMargin = 25;
                // Coordinates given in the row take priority. The plus code is looked up only when
                // either one is missing, and the first result's lat and lng are used.
                if ((string.IsNullOrEmpty(latitude) || string.IsNullOrEmpty(longitude)))
                {
                    if (!string.IsNullOrEmpty(plusCode))
                    {
                        GeoLocation geoLocation = GeoLocation.GetLocation(plusCode);
                        if (geoLocation != null && geoLocation.status == "OK" && geoLocation.results.Count > 0)
                        {
                            latitude = geoLocation.results[0].geometry.location.lat.ToString();
                            longitude = geoLocation.results[0].geometry.location.lng.ToString();
                        }
                        else
                        {
                            ClassicMessageDTO errorMessage = new ClassicMessageDTO();
                            errorMessage.MessageType = 2;
                            errorMessage.MessageValue = "Sorry, " + GetFieldIdName(fieldToGetEmp) + " " + id + " Does not Have valid Plus Code";
                            classicMessageDTO = errorMessage;
                            state.Stop();
                            return;
                        }
                    }
                }

                // This catches rows with no coordinates and no plus code, and rows that gave only
                // one of the two coordinates.
                if (string.IsNullOrEmpty(latitude) || string.IsNullOrEmpty(longitude))
                {
                    ClassicMessageDTO errorMessage = new ClassicMessageDTO();
                    errorMessage.MessageType = 2;
                    errorMessage.MessageValue = "Sorry, " + GetFieldIdName(fieldToGetEmp) + " " + id + " Does not Have Coordinate or Plus Code";
                    classicMessageDTO = errorMessage;
                    state.Stop();
                    return;
                }

                // The name is compared with locations already stored for this contract. The stored
                // name is trimmed, and both names are lowercased.
                EmployeeContractLocation existingLocation = employeeContractLocationsDb.FirstOrDefault(c => c.EmployeeContractId == existContract.EmployeeContractId && c.LocationStr.Trim().ToLower() == locationName.ToLower());
                if (existingLocation != null)
                {
                    ClassicMessageDTO errorMessage = new ClassicMessageDTO();
                    errorMessage.MessageType = 2;
                    errorMessage.MessageValue = "Sorry, Location: " + locationName + " is duplicated for " + GetFieldIdName(fieldToGetEmp) + " " + id;
                    classicMessageDTO = errorMessage;
                    state.Stop();
                    return;
                }

                // ValidDistance takes the parsed radius or the default of 25.
                EmployeeContractLocation employeeContractLocation = new EmployeeContractLocation
                {
                    Latitude = latitude,
                    Longitude = longitude,
                    LocationStr = locationName,
                    EmployeeContractId = existContract.EmployeeContractId,
                    ValidDistance = errorMargin
                };

                lock (employeeContractLocations)
                {
                    employeeContractLocations.Add(employeeContractLocation);
                }
            });
            if (classicMessageDTO != null) return classicMessageDTO;

            await UploadFile<EmployeeContractLocation>(employeeContractLocations, queueAction, uploadName);

            if (_isSuccess)
            {
                _isSuccess = false;
                return new ClassicMessageDTO
                {
                    MessageType = 3,
                    MessageValue = "Successfully submitted. Please check process queue. " + Environment.NewLine + "ส่งเรียบร้อยแล้ว. กรุณาตรวจสอบลำดับการทำงาน"
                };
            }
            else
            {
                return new ClassicMessageDTO()
                {
                    MessageType = 1
                };
            }
        }

        /// <summary>
        /// Used only by UploadExistingEmployeeNew. For each id above 0 it adds a percentage
        /// deduction with the row's employee and employer values, which may be null. The contract's
        /// id is set to 0 first.
        /// </summary>
        private static void SetValueForContract(decimal? ssfPercent, decimal? ssfEmployerPercent, decimal? pvfEmployeePercent, decimal? pvfEmployerPercent,
            decimal? ewfEmployeePercent, decimal? ewfEmployerPercent,
            int ssfDeductionTypeId, int pvfDeductionTypeId, int ewfDeductionTypeId, EmployeeContract contract)
        {
            contract.EmployeeContractId = 0;

            if (ssfDeductionTypeId > 0)
            {
                EmployeeContractDeduction dedType = new EmployeeContractDeduction
                {
                    DeductionTypeId = ssfDeductionTypeId,
                    EmployeeAmount = ssfPercent,
                    EmployerAmount = ssfEmployerPercent,
                    IsPercent = true
                };
                contract.EmployeeContractDeductions.Add(dedType);
            }
            if (pvfDeductionTypeId > 0)
            {

                EmployeeContractDeduction dedType = new EmployeeContractDeduction
                {
                    DeductionTypeId = pvfDeductionTypeId,
                    EmployeeAmount = pvfEmployeePercent,
                    EmployerAmount = pvfEmployerPercent,
                    IsPercent = true
                };
                contract.EmployeeContractDeductions.Add(dedType);
            }
            if (ewfDeductionTypeId > 0)
            {

                EmployeeContractDeduction dedType = new EmployeeContractDeduction
                {
                    DeductionTypeId = ewfDeductionTypeId,
                    EmployeeAmount = ewfEmployeePercent,
                    EmployerAmount = ewfEmployerPercent,
                    IsPercent = true
                };
                contract.EmployeeContractDeductions.Add(dedType);
            }
        }
        /// <summary>
        /// Runs the checks in a fixed order and returns the first failure as MessageType 2, or
        /// MessageType 1 when all pass. uploadType 3 means new employees and 4 means updates. The
        /// employees parameter is the list of rows accepted so far, and callers hold its lock.
        /// </summary>
        private static ClassicMessageDTO ValidateData(List<Employee> employeesDb, List<Client> clientsDb, List<Currency> currenciesDb, List<Employee> employees, Employee employee, EmployeeContract empContract, List<HrmsObjectView> listEmpInFile, string fieldEmployeeId, int uploadType)
        {
            if (uploadType == 3)
            {
                // A MaxEmployee of 0 or less turns the cap off. The current row is refused once
                // the stored type-2 count plus the accepted in-file type-2 count reaches the
                // limit. For example, with a limit of 10 and 8 stored, the first two type-2 rows
                // pass (8+0 and 8+1), and the third fails (8+2).
                if (ElnoZoSetting.MaxEmployee > 0 && employee.EmployeeTypeID == 2)
                {
                    var employeesInDbCount = employeesDb.Count(c => c.EmployeeTypeID == 2);
                    var empInFile = employees.Count(c => c.EmployeeTypeID == 2);
                    if (employeesInDbCount + empInFile >= ElnoZoSetting.MaxEmployee)
                    {
                        return new ClassicMessageDTO
                        {
                            MessageType = 2,
                            MessageValue = Config.IsEnglish ?
                            string.Format("Sorry, Maximum Employee Limit Reached {0} . Please contact sales@vendor.example", ElnoZoSetting.MaxEmployee)
                        : string.Format("ขออภัยพนักงานถึงขีด จำกัด สูงสุดแล้ว {0}  โปรดติดต่อ sales@vendor.example", ElnoZoSetting.MaxEmployee)
                        };
                    }
                }

            }

            // An email of "n/a", in any case, is not checked. The first lookup, with last argument
            // 1, reports a clash with a stored employee. The second, with 2, reports a clash
            // within the upload file.
            if (!string.IsNullOrEmpty(employee.PersonalEmail) && !employee.PersonalEmail.ToLower().Equals("n/a"))
            {
                var check = DataContextHelper.GetDuplicateEmail(employeesDb, employee.PersonalEmail, employees, employee, uploadType, 1);
                if (check != null)
                {
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Employee " + employee.FirstName + " " + employee.LastName + " and Employee " + check.FirstName + " " + check.LastName + " in System have the same ePortal email (" + employee.PersonalEmail + ")"
                    };
                }

                check = DataContextHelper.GetDuplicateEmail(employeesDb, employee.PersonalEmail, employees, employee, uploadType, 2);
                if (check != null)
                {
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Employee " + employee.FirstName + " " + employee.LastName + " and Employee " + check.FirstName + " " + check.LastName + " in Upload file have the same ePortal email (" + employee.PersonalEmail + ")"
                    };
                }
            }
            // Scan IDs are checked only for type-2 employees, first against stored employees and
            // then within the file.
            if (employee.EmployeeTypeID == 2 && !string.IsNullOrEmpty(employee.EmployeeReferenceId))
            {
                var check = DataContextHelper.GetDuplicateScanID(employeesDb, employee.EmployeeReferenceId, employees, employee, uploadType, 1);
                if (check != null)
                {
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Employee " + employee.FirstName + " " + employee.LastName + " and Employee " + check.FirstName + " " + check.LastName + " in System have the same Scan ID (" + employee.EmployeeReferenceId + ")"
                    };
                }

                check = DataContextHelper.GetDuplicateScanID(employeesDb, employee.EmployeeReferenceId, employees, employee, uploadType, 2);
                if (check != null)
                {
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Employee " + employee.FirstName + " " + employee.LastName + " and Employee " + check.FirstName + " " + check.LastName + " in Upload file have the same Scan ID (" + employee.EmployeeReferenceId + ")"
                    };
                }
            }

            if (!string.IsNullOrEmpty(employee.EmployeeCode))
            {
                // The code is checked against the employees and applicants from
                // GetAllEmployeeAndApplicant. For an update, a match on the employee's own stored
                // record is ignored.
                var check = DataContextHelper.GetAllEmployeeAndApplicant(employeesDb).FirstOrDefault(c => c.EmployeeCode == employee.EmployeeCode);
                if (uploadType == 4 && check != null && check.EmployeeId == employee.EmployeeId) check = null;
                if (check != null)
                {
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Employee " + employee.FirstName + " " + employee.LastName + " and Employee " + check.FirstName + " " + check.LastName + " in System have the same Employee Code (" + employee.EmployeeCode + ")"
                    };
                }

                // The file check has no same-id exception. Two accepted rows may not share a code,
                // whatever the upload type.
                check = employees.FirstOrDefault(c => c.EmployeeCode == employee.EmployeeCode);
                if (check != null)
                {
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Employee " + employee.FirstName + " " + employee.LastName + " and Employee " + check.FirstName + " " + check.LastName + " in File have the same Employee Code (" + employee.EmployeeCode + ")"
                    };

                }

                //check if duplicate Employee Id
                if (listEmpInFile != null)
                {
                    if (ElnoZoSetting.IsUsingElnoZoID)
                    {
                        // The check runs only with IsUsingElnoZoID on, and only for employees that
                        // have an EmployeeCode. It scans the whole file list each time. Every
                        // repeat after the first occurrence of a StringId is reported. For
                        // example, "A" at indexes 2 and 5 and "B" at indexes 3 and 7 give "A (at
                        // Row 6), B (at Row 8)".
                        List<HrmsObjectView> duplicatedEmps = listEmpInFile.Where(c => c.StringId != null).GroupBy(c => c.StringId).SelectMany(x => x.Skip(1)).ToList();
                        int countDupEid = duplicatedEmps.Count();
                        if (countDupEid > 0)
                        {
                            string msgErrDupEid = "";
                            int i = 1;
                            foreach (var dup in duplicatedEmps)
                            {
                                // Entries are separated by ", " and the last one gets no
                                // separator. A single entry gets none either.
                                msgErrDupEid = msgErrDupEid + string.Format("{0} (at Row {1})", dup.StringId, dup.Index + 1) + (countDupEid >= 2 ? (i == countDupEid ? "" : ", ") : "");

                                i = i + 1;
                            }

                            return new ClassicMessageDTO
                            {
                                MessageType = 2,
                                MessageValue = "Sorry, The field " + fieldEmployeeId + " has duplicate values: " + msgErrDupEid + " in Upload file"
                            };
                        }
                    }
                }
            }

            if (!string.IsNullOrEmpty(employee.ReportingToLevel1Code))
            {
                if (listEmpInFile != null)
                {
                    // Only the first flagged ex-employee in the list is tested. The row is refused
                    // if its own supervisor code, or the supervisor code of any accepted employee,
                    // equals that ex-employee's id.
                    var exEmp = listEmpInFile.FirstOrDefault(c => c.IsExEmployee);
                    if (exEmp != null)
                    {
                        if (employee.ReportingToLevel1Code == exEmp.StringId || employees.Any(c => c.ReportingToLevel1Code == exEmp.StringId))
                        {
                            return new ClassicMessageDTO
                            {
                                MessageType = 2,
                                MessageValue = "Sorry, Supervisor ID can not be Ex-Employee (" + exEmp.StringId + ")"
                            };
                        }
                    }
                }

            }

            if (!string.IsNullOrEmpty(employee.CustomField1))
            {
                // Custom Field 1 must be unique among stored employees, within the employee's
                // branch when duplicate ids between branches are allowed. For an update, the
                // employee's own record does not count.
                var existEmp = DataContextHelper.GetDuplicateCustomField1(employeesDb, employee.CustomField1, employee.ClientId.GetValueOrDefault(), ElnoZoSetting.DuplicateCustomerIDBetweenBranches);
                if (uploadType == 4 && existEmp != null && existEmp.EmployeeId == employee.EmployeeId) existEmp = null;
                if (existEmp != null)
                {
                    Client client = clientsDb.FirstOrDefault(c => c.ClientId == employee.ClientId);
                    string branchName = string.Empty;
                    if (client != null) branchName = client.ClientName;
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Employee " + employee.FirstName + " " + employee.LastName + " and Employee " + existEmp.FirstName + " " + existEmp.LastName + " in System have the same Custom Field 1" + (ElnoZoSetting.DuplicateCustomerIDBetweenBranches ? " in Branch " + branchName : string.Empty)
                    };
                }

                // The same rule is applied within the file: another accepted row with the same
                // non-empty value, and the same ClientId when the branch setting is on, is
                // refused.
                existEmp = employees.FirstOrDefault(c => c.CustomField1 != null && c.CustomField1 != "" && c.CustomField1 == employee.CustomField1 && ((ElnoZoSetting.DuplicateCustomerIDBetweenBranches && c.ClientId == employee.ClientId) || !ElnoZoSetting.DuplicateCustomerIDBetweenBranches));
                if (existEmp != null)
                {
                    Client client = clientsDb.FirstOrDefault(c => c.ClientId == employee.ClientId);
                    string branchName = string.Empty;
                    if (client != null) branchName = client.ClientName;
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Employee " + employee.FirstName + " " + employee.LastName + " and Employee " + existEmp.FirstName + " " + existEmp.LastName + " in Upload file have the same Custom Field 1" + (ElnoZoSetting.DuplicateCustomerIDBetweenBranches ? " in Branch " + branchName : string.Empty)
                    };
                }
            }

            // New employees of any type other than 1 must have a contract start date.
            if (uploadType == 3 && employee.EmployeeTypeID != 1 && empContract.StartDate == null)
            {
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = "Employee " + employee.FirstName + " " + employee.LastName + " must have Start Date for contract"
                };
            }

            // End date and end reason must come together. For example, a date with no reason fails
            // here, and a reason with no date fails at the next check.
            if (empContract.EndDate != null && empContract.EmployeeContractEndReasonId == null)
            {
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = "Sorry, " + employee.FirstName + " " + employee.LastName + " must have End Reason for contract, because existing have End Date"
                };
            }

            if (empContract.EndDate == null && empContract.EmployeeContractEndReasonId != null)
            {
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = "Sorry, " + employee.FirstName + " " + employee.LastName + " must have End Date for contract, because existing have End Reason"
                };
            }

            // The add-on checks apply to every type except 1. Each contract setting is refused
            // when its add-on is off: hourly rate, twice-a-month schedule, calendar work days, and
            // a currency other than the base one.
            if (employee.EmployeeTypeID != 1)
            {
                if (empContract.RateFrequencyId == (int)RateFrequencyEnum.Hourly && !ElnoZoSetting.HourlyRateEmployees)
                {
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Hourly Rate Employees Add On is not Enabled"
                    };
                }

                if (empContract.PaymentSchedule == "bi-monthly" && !ElnoZoSetting.PaymentScheduleTwiceMonth)
                {
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Payment Twice A Month Add On is not Enabled"
                    };
                }

                if (empContract.IsCalendarDays.GetValueOrDefault() && !ElnoZoSetting.CalendarWorkDaysPerMonth)
                {
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Calendar Work Days Per Month Add On is not Enabled"
                    };
                }

                // A null currency passes. Only a currency that differs from the base currency
                // needs the MultiCurrency setting.
                if ((empContract.CurrencyId != null && empContract.CurrencyId != DataContextHelper.GetBaseCurrencyId(currenciesDb)) && !ElnoZoSetting.MultiCurrency)
                {
                    return new ClassicMessageDTO
                    {
                        MessageType = 2,
                        MessageValue = "Sorry, Mutiple Currency Add On is not Enabled"
                    };
                }
            }

            return new ClassicMessageDTO { MessageType = 1 };
        }

        /// <summary>
        /// Fills every missing contract value that new employees need and works out the overtime
        /// rate when none was given. It normalises the payment schedule and then adds the default
        /// leaves and the tax deductions. The order matters: the overtime rate uses the work-day
        /// and hour defaults set just before it.
        /// </summary>
        private static void AddDefaultForContract(EmployeeContract contract,
            int ssfDeductionTypeId, decimal? ssfPercent, decimal? ssfEmployerPercent, int pvfDeductionTypeId, decimal? pvfEmployeePercent, decimal? pvfEmployerPercent, int ewfDeductionTypeId, decimal? ewfEmployeePercent, decimal? ewfEmployerPercent,
            int personalAllowanceDeductionTypeId, int personalExpensesDeductionTypeId, int taxExempt65YearsOldId,
            DateTime? birthDate,
            List<LeaveType> defaultLeaves, int baseCurrency, decimal ssfDefaultEmployeeAmount, decimal ssfDefaultEmployerAmount, decimal pvfDefaultEmployeeAmount, decimal pvfDefaultEmployerAmount, decimal ewfDefaultEmployeeAmount, decimal ewfDefaultEmployerAmount)
        {
            // These are the fallbacks of 30 work days per month and 8 hours per day.
            int numberOfWorkDaysPerMonth = 30, numberOfWorkHoursPerDay = 8;//default

            // A missing frequency becomes Monthly. The default schedule below depends on this.
            if (contract.RateFrequencyId == null) contract.RateFrequencyId = (int)RateFrequencyEnum.Monthly;
            if (contract.CurrencyId == null) contract.CurrencyId = baseCurrency;
            if (contract.PayRateOnshore == null) contract.PayRateOnshore = 0;
            if (contract.ContractTypeId == null) contract.ContractTypeId = 1;
            if (contract.WorkDaysPerMonth == null) contract.WorkDaysPerMonth = numberOfWorkDaysPerMonth;
            if (contract.WorkHoursPerDay == null) contract.WorkHoursPerDay = numberOfWorkHoursPerDay;
            if (contract.TotalTaxPrevious == null) contract.TotalTaxPrevious = 0;
            if (contract.TotalIncomePrevious == null) contract.TotalIncomePrevious = 0;
            // With no overtime rate and a pay rate of 0, the rate is 0. Otherwise frequency 2
            // divides the pay by days and then by hours, frequency 1 divides it by hours, and
            // frequency 3 uses the pay unchanged. Any other frequency leaves the rate null. For
            // example, with frequency 2, 24000 / 30 / 8 = 100.00; with frequency 1, 800 / 8 =
            // 100.00.
            if (contract.PayRateOvertimePerHr == null)
            {
                if (contract.PayRateOnshore == 0)
                {
                    contract.PayRateOvertimePerHr = 0;
                }
                else
                {
                    decimal salary = StaticUtil.ToDecimal(contract.PayRateOnshore);
                    decimal workDays = StaticUtil.ToDecimal(contract.WorkDaysPerMonth);
                    decimal workHours = StaticUtil.ToDecimal(contract.WorkHoursPerDay);
                    switch (contract.RateFrequencyId)
                    {
                        case 2:
                            contract.PayRateOvertimePerHr = StaticUtil.MathRound(salary / workDays / workHours, 2);
                            break;
                        case 1:
                            contract.PayRateOvertimePerHr = StaticUtil.MathRound((salary / workHours), 2);
                            break;
                        case 3:
                            contract.PayRateOvertimePerHr = salary;
                            break;
                    }
                }
            }
            // Only the exact spellings "Monthly" and "Bi Monthly" are rewritten. An empty schedule
            // becomes "monthly" only when the frequency is Monthly.
            if (contract.PaymentSchedule == "Monthly") contract.PaymentSchedule = "monthly";
            if (contract.PaymentSchedule == "Bi Monthly") contract.PaymentSchedule = "bi-monthly";
            if (string.IsNullOrEmpty(contract.PaymentSchedule) && contract.RateFrequencyId == (int)RateFrequencyEnum.Monthly) contract.PaymentSchedule = "monthly";

            // Leaves are added after the defaults above, but they depend only on StartDate.
            AddDefaultLeaves(contract, defaultLeaves);

            AddDefaultTaxDeductions(contract, ssfDeductionTypeId, ssfPercent, ssfEmployerPercent, pvfDeductionTypeId, pvfEmployeePercent, pvfEmployerPercent, ewfDeductionTypeId, ewfEmployeePercent, ewfEmployerPercent,
                personalAllowanceDeductionTypeId, personalExpensesDeductionTypeId, taxExempt65YearsOldId, birthDate, ssfDefaultEmployeeAmount, ssfDefaultEmployerAmount, pvfDefaultEmployeeAmount, pvfDefaultEmployerAmount, ewfDefaultEmployeeAmount, ewfDefaultEmployerAmount);
        }
        /// <summary>
        /// Adds one leave detail per default leave type, with the allowance as both the value and
        /// the remaining days and no carried balance. The allowance is pro-rated for a contract
        /// that starts after the reset date a year ago, when the type allows pro-rating.
        /// </summary>
        private static void AddDefaultLeaves(EmployeeContract contract, List<LeaveType> defaultLeaves)
        {
            foreach (var leave in defaultLeaves)
            {
                var allowance = leave.Value.GetValueOrDefault();

                // The reset date is 1 January of the current year unless the type has its own.
                // prevDate is that month and day in the previous year.
                DateTime resetDate = new DateTime(DateTime.Now.Year, 1, 1);
                if (leave.ResetDate.HasValue) resetDate = leave.ResetDate.GetValueOrDefault();
                DateTime prevDate = new DateTime(DateTime.Now.Year - 1, resetDate.Month, resetDate.Day);

                // A missing start date becomes DateTime.MinValue. That is never after prevDate, so
                // the full allowance applies.
                DateTime startContract = contract.StartDate.GetValueOrDefault();
                if (startContract > prevDate && leave.IsProrateNewJoiner.GetValueOrDefault())
                {
                    resetDate = new DateTime(startContract.Year, resetDate.Month, resetDate.Day);
                    var diffmonth = Math.Abs((startContract.Year - resetDate.Year) * 12 + startContract.Month - resetDate.Month);
                    if (diffmonth > 0 && diffmonth < 12)
                    {
                        // The allowance is scaled by the month difference and rounded up to the
                        // next half. For example, allowance 10 with a reset in January and a start
                        // in June gives diff 5, so 10 / 12 × 5 = 4.17, which becomes 4.5. A start
                        // in the reset month gives diff 0 and the full allowance.
                        var proratedAllowance = (allowance / 12) * diffmonth;
                        allowance = Math.Ceiling(proratedAllowance * 2) / 2;
                    }
                }

                // Value and RemainingDays both start at the allowance, and
                // LeaveBalancePreviousYears starts at 0.
                EmployeeContractLeaveDetail leaveDetail = new EmployeeContractLeaveDetail
                {
                    LeaveTypeId = leave.LeaveTypeId,
                    Value = allowance,
                    RemainingDays = allowance,
                    LeaveBalancePreviousYears = 0
                };

                contract.EmployeeContractLeaveDetails.Add(leaveDetail);
            }
        }
        /// <summary>
        /// Adds the fixed personal allowance and expense deductions and an SSF deduction for each
        /// new contract. PVF and EWF deductions are added only when the row gave at least one of
        /// their percentages. The 65-year exemption is added when the birth date has reached the
        /// date GetDateEnough65YearsOld returns. Each deduction is skipped when its type id is 0 or
        /// less.
        /// </summary>
        private static void AddDefaultTaxDeductions(EmployeeContract contract,
            int ssfDeductionTypeId, decimal? ssfPercent, decimal? ssfEmployerPercent, int pvfDeductionTypeId, decimal? pvfEmployeePercent, decimal? pvfEmployerPercent, int ewfDeductionTypeId, decimal? ewfEmployeePercent, decimal? ewfEmployerPercent,
            int personalAllowanceDeductionTypeId, int personalExpensesDeductionTypeId, int taxExempt65YearsOldId,
            DateTime? birthDate,
            decimal ssfDefaultEmployeeAmount, decimal ssfDefaultEmployerAmount, decimal pvfDefaultEmployeeAmount, decimal pvfDefaultEmployerAmount, decimal ewfDefaultEmployeeAmount, decimal ewfDefaultEmployerAmount)
        {
            // These amounts are used as they stand: 60000 for the personal allowance, 100000 for
            // personal expenses, and 190000 for the 65-year exemption.
            int PersonalAllowanceDeduction = 60000, PersonalExpensesDeduction = 100000, Taxexcempt65YearsOld = 190000;

            // Each SSF side falls back to its own default separately. For example, an employee 5
            // with no employer value gives employee 5 and the employer default.
            ssfPercent = ssfPercent == null ? ssfDefaultEmployeeAmount : ssfPercent;
            ssfEmployerPercent = ssfEmployerPercent == null ? ssfDefaultEmployerAmount : ssfEmployerPercent;

            if (personalAllowanceDeductionTypeId > 0)
            {
                EmployeeContractDeduction dedType = new EmployeeContractDeduction
                {
                    DeductionTypeId = personalAllowanceDeductionTypeId,
                    EmployeeAmount = PersonalAllowanceDeduction
                };
                contract.EmployeeContractDeductions.Add(dedType);
            }
            if (personalExpensesDeductionTypeId > 0)
            {
                EmployeeContractDeduction dedType = new EmployeeContractDeduction
                {
                    DeductionTypeId = personalExpensesDeductionTypeId,
                    EmployeeAmount = PersonalExpensesDeduction
                };
                contract.EmployeeContractDeductions.Add(dedType);
            }
            if (ssfDeductionTypeId > 0)
            {
                EmployeeContractDeduction dedType = new EmployeeContractDeduction
                {
                    DeductionTypeId = ssfDeductionTypeId,
                    EmployeeAmount = ssfPercent,
                    EmployerAmount = ssfEmployerPercent,
                    IsPercent = true
                };
                contract.EmployeeContractDeductions.Add(dedType);
            }

            // When neither PVF percentage was given, no PVF deduction is added. When one was
            // given, the missing side takes its default. For example, employee 3 with no employer
            // value gives employee 3 and the employer default.
            if (pvfDeductionTypeId > 0 && (pvfEmployeePercent != null || pvfEmployerPercent != null))
            {
                pvfEmployeePercent = pvfEmployeePercent == null ? pvfDefaultEmployeeAmount : pvfEmployeePercent;
                pvfEmployerPercent = pvfEmployerPercent == null ? pvfDefaultEmployerAmount : pvfEmployerPercent;
                EmployeeContractDeduction dedType = new EmployeeContractDeduction
                {
                    DeductionTypeId = pvfDeductionTypeId,
                    EmployeeAmount = pvfEmployeePercent,
                    EmployerAmount = pvfEmployerPercent,
                    IsPercent = true
                };
                contract.EmployeeContractDeductions.Add(dedType);
            }

            // EWF follows the same rule as PVF.
            if (ewfDeductionTypeId > 0 && (ewfEmployeePercent != null || ewfEmployerPercent != null))
            {
                ewfEmployeePercent = ewfEmployeePercent == null ? ewfDefaultEmployeeAmount : ewfEmployeePercent;
                ewfEmployerPercent = ewfEmployerPercent == null ? ewfDefaultEmployerAmount : ewfEmployerPercent;
                EmployeeContractDeduction dedType = new EmployeeContractDeduction
                {
                    DeductionTypeId = ewfDeductionTypeId,
                    EmployeeAmount = ewfEmployeePercent,
                    EmployerAmount = ewfEmployerPercent,
                    IsPercent = true
                };
                contract.EmployeeContractDeductions.Add(dedType);
            }
            // With no birth date, the 65-year exemption is never added. The date is compared with
            // today's date, without the time.
            if (birthDate != null)
            {
                var dateEnough65YearsOld = StaticUtil.GetDateEnough65YearsOld(birthDate.GetValueOrDefault());
                var currentDate = DateTime.Now.Date;
                if (dateEnough65YearsOld <= currentDate)
                {
                    if (taxExempt65YearsOldId > 0)
                    {
                        EmployeeContractDeduction dedType = new EmployeeContractDeduction
                        {
                            DeductionTypeId = taxExempt65YearsOldId,
                            EmployeeAmount = Taxexcempt65YearsOld
                        };
                        contract.EmployeeContractDeductions.Add(dedType);
                    }
                }
            }
        }
        /// <summary>
        /// Checks one leave row. The leave type must exist and, when it lists branches, include the
        /// employee's branch. No figure may be negative. Each hours figure must be less than one
        /// working day and must be unchanged by StaticUtil.ParseToNearest0Point25. It returns the
        /// first failure, or MessageType 1.
        /// </summary>
        private static ClassicMessageDTO ValidateHours(Employee employee, LeaveType leaveType, decimal workHoursPerDay, int yearlyLeaveAllowanceDays, int yearlyLeaveBalanceDays,
            int carryForwardDays, decimal yearlyLeaveAllowanceHours, decimal yearlyLeaveBalanceHours, decimal carryForwardHours, string leaveName, string id, int fieldToGetEmp)
        {
            if (leaveType == null)
            {
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = "Leave Name " + leaveName + " is not found"
                };
            }

            // ClientIds is a comma-separated list compared as text with the employee's ClientId.
            // An empty list allows every branch.
            List<string> availableClients = StaticUtil.Split(leaveType.ClientIds, ',');
            if (!string.IsNullOrEmpty(leaveType.ClientIds) && !availableClients.Contains(StaticUtil.ToString(employee.ClientId)))
            {
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = "Sorry, " + leaveName + " Leave does not belong to Branch of\u00A0" + GetFieldIdName(fieldToGetEmp) + " " + id
                };
            }

            // All six figures must be 0 or more, so one negative value refuses the whole row.
            if (!(yearlyLeaveAllowanceDays >= 0 && yearlyLeaveBalanceDays >= 0 && carryForwardDays >= 0 && yearlyLeaveAllowanceHours >= 0 && yearlyLeaveBalanceHours >= 0 && carryForwardHours >= 0))
            {
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = "Sorry, " + leaveName + " have invalid value (negative value) of\u00A0" + GetFieldIdName(fieldToGetEmp) + " " + id
                };
            }

            // A contract with no hours per day is checked as if it had 8. For example, 7.75 hours
            // passes this limit, and 8 fails it.
            if (workHoursPerDay <= 0) workHoursPerDay = 8;

            // The same two tests follow for the allowance, balance and carry-forward hours. Each
            // has its own message.
            decimal LeaveAllowanceHours = StaticUtil.ParseToNearest0Point25(yearlyLeaveAllowanceHours);
            if (yearlyLeaveAllowanceHours >= workHoursPerDay || yearlyLeaveAllowanceHours != LeaveAllowanceHours)
            {
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = "Sorry, " + leaveName + " have Leave Allowance Hours is Invalid of " + GetFieldIdName(fieldToGetEmp) + " " + id
                };
            }

            decimal LeaveBalanceHours = StaticUtil.ParseToNearest0Point25(yearlyLeaveBalanceHours);
            if (yearlyLeaveBalanceHours >= workHoursPerDay || yearlyLeaveBalanceHours != LeaveBalanceHours)
            {
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = "Sorry, " + leaveName + " have Leave Balance Hours is Invalid of " + GetFieldIdName(fieldToGetEmp) + " " + id
                };
            }

            decimal CarryForwardHours = StaticUtil.ParseToNearest0Point25(carryForwardHours);
            if (carryForwardHours >= workHoursPerDay || carryForwardHours != CarryForwardHours)
            {
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = "Sorry, " + leaveName + " have Leave Carry Forward Hours is Invalid of " + GetFieldIdName(fieldToGetEmp) + " " + id
                };
            }

            return new ClassicMessageDTO { MessageType = 1 };
        }
        /// <summary>
        /// Fails with the 1-based row number when the id cell is empty. When no employee matched,
        /// it fails with a not-found message that names the branch if duplicate ids between
        /// branches are allowed.
        /// </summary>
        private static ClassicMessageDTO ValidateEmployee(List<Client> clientsDb, Employee employee, string id, int clientId, int fieldToGetEmp, int rowIndex)
        {
            if (string.IsNullOrEmpty(id))
            {
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = string.Format("Field {0} has value NULL at row {1}", GetFieldIdName(fieldToGetEmp), (rowIndex + 1))
                };
            }

            if (employee == null)
            {
                string branchName = string.Empty;
                // The branch name is looked up only when it will appear in the message.
                if (ElnoZoSetting.DuplicateCustomerIDBetweenBranches)
                {
                    Client client = clientsDb.FirstOrDefault(c => c.ClientId == clientId);
                    if (client != null) branchName = client.ClientName;
                }
                return new ClassicMessageDTO
                {
                    MessageType = 2,
                    MessageValue = "Employee " + id + " is not found" + (ElnoZoSetting.DuplicateCustomerIDBetweenBranches ? " in Branch " + branchName : string.Empty)
                };
            }

            return new ClassicMessageDTO { MessageType = 1 };
        }
        /// <summary>
        /// The value 1 means the ElnoZo ID and 2 means the customer's Employee ID. Any other value
        /// gives an empty label in messages.
        /// </summary>
        private static string GetFieldIdName(int fieldToGetEmp)
        {
            switch (fieldToGetEmp)
            {
                case 1:
                    return "ElnoZo ID";
                case 2:
                    return "Employee ID (Customer)";
            }
            return string.Empty;
        }
        /// <summary>
        /// For employees of type 2 or 3, this turns on Required for five bank and contract fields
        /// on the caller's field objects. That change stays for later rows and later calls. It then
        /// returns an error naming the first required field that no column is mapped to.
        /// </summary>
        private static ClassicMessageDTO ValidateMissingField(Employee employee, List<ElnoZoField> fields, List<ElnoZoField> usedFields)
        {
            if (employee.EmployeeTypeID == 2 || employee.EmployeeTypeID == 3)
            {
                foreach (var field in fields)
                {
                    // The checks are by exact field name, so a field named differently is not
                    // marked.
                    if (field.FieldName == "BankAccountTypeId") field.Required = true;
                    if (field.FieldName == "AccountName") field.Required = true;
                    if (field.FieldName == "AccountNo") field.Required = true;
                    if (field.FieldName == "ContractTypeId") field.Required = true;
                    if (field.FieldName == "StartDate") field.Required = true;
                }
            }
            // Fields are checked in list order, so only the first missing required field is
            // reported.
            foreach (var field in fields)
            {
                if (field.Required)
                {
                    var isExist = usedFields.Any(c => c.FieldName == field.FieldName);
                    if (!isExist)
                    {
                        return new ClassicMessageDTO
                        {
                            MessageType = 2,
                            MessageValue = "Sorry, field name '" + field.ClientLabel + "' is required."
                        };
                    }
                }
            }

            return new ClassicMessageDTO { MessageType = 1, MessageValue = string.Empty };
        }

        /// <summary>
        /// Writes the items to a temp file, uploads it as a blob, and deletes the temp file. When a
        /// blob comes back, it saves a QueueMessage row to get its id and posts a JSON
        /// UploadInfomation to the upload request queue. _isSuccess is set to false on entry and to
        /// true only after the post. Nothing here catches exceptions, so a failure propagates with
        /// the flag still false.
        /// </summary>
        public static async Task UploadFile<T>(IEnumerable<T> items, string queueAction, string uploadName) where T : class
        {
            _isSuccess = false;
            // The file content comes from DataContextHelper.GenerateDataListToFile, and the
            // processor reads it back through the blob URI.
            string filePath = DataContextHelper.GenerateDataListToFile(items); //generate txt  file on temp

            // upload it to blob storage
            CloudBlockBlob txtBlob = await DataContextHelper.UploadAndSaveBlobAsync(filePath);

            //delete the temp text file after
            if (File.Exists(filePath)) File.Delete(filePath);

            //add queue message to upload
            if (txtBlob != null)
            {
                // Every upload sends client id 0 and the ShiftSchedule shift type.
                int selectedClientId = 0;
                int selectedShiftType = (int)ShiftType.ShiftSchedule;

                string txtUrl = txtBlob.Uri.ToString();
                int queueMessageId = 0;

                // A separate short-lived context saves the QueueMessage at once, so its database
                // id exists before the queue message refers to it. The row starts with Processing
                // status and the blob URI.
                using (PayrollEntities db = PayrollEntities.CreateEntities())
                {
                    var messageQueue = new QueueMessage
                    {
                        UserId = StaticUtil.CurrentUser.UserId,
                        QueueAction = queueAction,
                        QueueDate = StaticUtil.GetInternetTime(),
                        QueueStatus = (int)StaticUtil.QueueMessageStatus.Processing,
                        FileBlobId = txtUrl
                    };
                    db.QueueMessages.AddObject(messageQueue);
                    db.SaveChanges();
                    queueMessageId = messageQueue.QueueMessageId;
                }

                // The queue message carries the upload name, the blob URI and the QueueMessage id,
                // which ties the posted work to the saved row.
                UploadInfomation uploadInfo = new UploadInfomation
                {
                    UploadName = uploadName,
                    BlobUri = new Uri(txtUrl),
                    QueueMessageId = queueMessageId,
                    SelectedClientId = selectedClientId,
                    SelectedShiftType = selectedShiftType
                };

                // DateTimeZoneHandling.Unspecified makes Json.NET write DateTime values without
                // time-zone conversion.
                string jsonString = JsonConvert.SerializeObject(uploadInfo, new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified });
                CloudQueueMessage queueMessage = new CloudQueueMessage(jsonString);
                await StaticUtil.UploadRequestQueue.AddMessageAsync(queueMessage);
                _isSuccess = true;
            }

        }
        /// <summary>
        /// Shows a Yes/No box about ex-employees in English or the other language, chosen by
        /// Config.IsEnglish. It returns true only for the Yes button.
        /// </summary>
        private static bool ShowConfirmUpload()
        {
            // The button captions are replaced only between Register and Unregister, so other
            // message boxes keep their usual labels.
            MessageBoxManager.Yes = Config.IsEnglish ? "Upload" : "อัปโหลด";
            MessageBoxManager.No = Config.IsEnglish ? "Cancel" : "ยกเลิก";
            MessageBoxManager.Register();
            var exMessage = Config.IsEnglish ? "Upload file contains ex-employees. Proceed?" : "ไฟล์ที่อัพโหลดมีข้อมูลของพนักงานที่ลาออกแล้ว ต้องการดำเนินการต่อหรือไม่";
            var capMessage = Config.IsEnglish ? "Confirm" : "ยืนยัน";
            bool isSave = MessageBox.Show(exMessage, capMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            MessageBoxManager.Unregister();
            return isSave;
        }
        /// <summary>
        /// Shared by every upload method. UploadFile sets it, and each caller reads it and resets
        /// it to false right after the await.
        /// </summary>
        private static bool _isSuccess = false;
    }
}
