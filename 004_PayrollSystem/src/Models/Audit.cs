/*
 * Builds audit-trail snapshots for the payroll model. Each static Add method takes a live entity,
 * copies its columns name-for-name into a new History_ entity, and stamps that copy with the local
 * time, the acting user's name and the string form of an action. It then queues the copy in the
 * supplied PayrollEntities context under the matching entity set. Nothing here saves, so a history
 * row exists only once the caller saves that same context, as part of the caller's unit of work.
 * HandleDeleteAuditTrial is the one composite path: it queues Delete records for an employee
 * contract's child collections and then for the contract itself.
 */
using System;
using Payroll_System.Utilities;

namespace Payroll_System.Models
{
    /// <summary>
    /// Has no fields and no instance members. Every method is static and works only through its
    /// arguments, plus StaticUtil.CurrentUser in the delete path. Each call appends a new history
    /// row and never looks up or updates earlier rows. Calling a method twice for the same entity
    /// and action therefore yields two rows with the same source id and different CreatedOn values.
    /// </summary>
    public class Audit
    {
        #region delete
        /// <summary>
        /// Queues Delete history for a contract and its children. Six child collections are walked
        /// in a fixed order (deductions, files, leave details, reimbursements, trainings, loans),
        /// and the contract record comes last. The collections are read as they stand at call time,
        /// so only children still in them are recorded. Calling this before the children are
        /// removed from the contract keeps them in the trail. The user is not a parameter:
        /// StaticUtil.CurrentUser is read again for every record. Contract locations are not walked
        /// here; a caller that wants them recorded calls AddEmployeeContractLocationHistoryRecord
        /// itself.
        /// </summary>
        public static void HandleDeleteAuditTrial(PayrollEntities context, EmployeeContract contract)
        {
            // A null collection is skipped instead of enumerated, since enumerating null would
            // throw NullReferenceException. With three deductions present, three Delete rows are
            // queued here, one per deduction, and each carries that deduction's own id and
            // amounts.
            if (contract.EmployeeContractDeductions != null && contract.EmployeeContractDeductions.Count > 0)
            {
                // Iterates in the collection's own order. Each pass builds one record through
                // AddEmployeeContractDeductionHistoryRecord, which takes its own DateTime.Now.
                // Rows from a single delete can therefore carry slightly different CreatedOn
                // values and should not be matched to each other by exact timestamp.
                foreach (var i in contract.EmployeeContractDeductions)
                {
                    // The helper dereferences the user for UserName, so if StaticUtil.CurrentUser
                    // yields null the helper throws NullReferenceException. Records queued earlier
                    // in this call stay in the context, because nothing here removes them.
                    AddEmployeeContractDeductionHistoryRecord(context, i, StaticUtil.CurrentUser, ActionEnum.Delete);
                }
            }

            // Files are audited from their metadata only: name, description, original location,
            // blob id and uploader details. The history row points to the stored content through
            // FileBlobId and does not copy the content itself.
            if (contract.EmployeeContractFiles != null && contract.EmployeeContractFiles.Count > 0)
            {
                // Same pattern as the deduction loop: one Delete row per file still attached to
                // the contract when this runs.
                foreach (var i in contract.EmployeeContractFiles)
                {
                    // Each file row keeps its EmployeeContractId, so the rows can be grouped with
                    // the contract's own Delete row after the contract is gone.
                    AddEmployeeContractFileHistoryRecord(context, i, StaticUtil.CurrentUser, ActionEnum.Delete);
                }
            }

            // Leave details capture Value, RemainingDays and LeaveBalancePreviousYears at the
            // moment of deletion. The trail therefore keeps the balances the contract held when it
            // was removed.
            if (contract.EmployeeContractLeaveDetails != null && contract.EmployeeContractLeaveDetails.Count > 0)
            {
                // A contract with no leave details yields no leave rows. The contract's own record
                // is still queued at the end, whatever any of these loops find.
                foreach (var i in contract.EmployeeContractLeaveDetails)
                {
                    // The action is fixed to ActionEnum.Delete for every child row, whatever the
                    // caller's context. This method is only for removal, not for updates.
                    AddEmployeeContractLeaveDetailHistoryRecord(context, i, StaticUtil.CurrentUser, ActionEnum.Delete);
                }
            }

            // Reimbursement rows keep the tax and fund flags (IsTaxable, IsSSFIncome, IsPVF,
            // IsSeverancePay, CompanyCoversTax) next to Amount, so the treatment of each removed
            // amount stays readable.
            if (contract.EmployeeContractReimbursements != null && contract.EmployeeContractReimbursements.Count > 0)
            {
                // One Delete row per reimbursement definition attached to the contract at call
                // time.
                foreach (var i in contract.EmployeeContractReimbursements)
                {
                    // The row records the contract-level reimbursement setting. It does not record
                    // the per-timesheet ReImbursement entries, which AddReimbursementHistoryRecord
                    // covers.
                    AddEmployeeContractReimbursementHistoryRecord(context, i, StaticUtil.CurrentUser, ActionEnum.Delete);
                }
            }

            // Trainings are recorded through AddEmployeeContracTrainingHistoryRecord, called by
            // that exact name. Renaming that method means updating this call too.
            if (contract.EmployeeContractTrainings != null && contract.EmployeeContractTrainings.Count > 0)
            {
                // Each training row keeps TrainingId, TrainingHours and Date as they were on the
                // contract.
                foreach (var i in contract.EmployeeContractTrainings)
                {
                    // As with the other loops, a null CurrentUser fails inside the helper, not
                    // here.
                    AddEmployeeContracTrainingHistoryRecord(context, i, StaticUtil.CurrentUser, ActionEnum.Delete);
                }
            }

            // Loans are the last child collection walked. Their rows are queued just before the
            // contract's own row.
            if (contract.EmployeeContractLoans != null && contract.EmployeeContractLoans.Count > 0)
            {
                // Each loan row keeps OtherDeductionTypeId, Amount and Frequency. OtherDeduction
                // history rows refer back to the same loan through EmployeeContractLoanId.
                foreach (var i in contract.EmployeeContractLoans)
                {
                    // One Delete row per loan present on the contract at call time.
                    AddEmployeeContractLoanHistoryRecord(context, i, StaticUtil.CurrentUser, ActionEnum.Delete);
                }
            }

            // The contract row is queued after all of its children, so children come first among
            // the context's pending additions. It copies only the contract's scalar values and
            // ids, not the child rows, which is why the loops above are needed to keep the
            // children's values.
            AddEmployeeContractHistoryRecord(context, contract, StaticUtil.CurrentUser, ActionEnum.Delete);
        }
        #endregion

        #region Company Record
        /// <summary>
        /// Snapshots a company. AddressId, TaxDetailId and BankDetailId are copied as ids only, so
        /// the referenced address and bank rows need their own calls to AddAddressHistoryRecord and
        /// AddBankDetailHistoryRecord. The tax settings IsProgressiveTaxRate, IsFixedTaxRate and
        /// FixedTaxRate are copied together, so each row shows the combination in force at that
        /// moment.
        /// </summary>
        public static void AddCompanyHistoryRecord(PayrollEntities context, Company company, User user, ActionEnum action)
        {
            // Captures whatever values the company holds in memory when called. Calling before
            // applying an edit records the old values; calling after records the new ones. A null
            // company throws NullReferenceException before anything is queued.
            var compHistories = new History_Companies
            {
                CompanyId = company.CompanyId,
                CompanyName = company.CompanyName,
                CompanyNameThai = company.CompanyNameThai,
                AddressId = company.AddressId,
                TaxDetailId = company.TaxDetailId,
                BankDetailId = company.BankDetailId,
                ContactPerson = company.ContactPerson,
                Email = company.Email,
                Phone = company.Phone,
                Mobile = company.Mobile,
                Fax = company.Fax,
                TaxId = company.TaxId,
                CompanyAccountNumber = company.CompanyAccountNumber,
                PrimaryEmailAddress = company.PrimaryEmailAddress,
                SecondaryEmailAddress = company.SecondaryEmailAddress,
                CompanyCode = company.CompanyCode,
                SocialSecurityAC = company.SocialSecurityAC,
                AuthorizedSignatoryName = company.AuthorizedSignatoryName,
                AuthorizedSignatoryPosition = company.AuthorizedSignatoryPosition,
                CompanyLogo = company.CompanyLogo,
                IsProgressiveTaxRate = company.IsProgressiveTaxRate,
                IsFixedTaxRate = company.IsFixedTaxRate,
                FixedTaxRate = company.FixedTaxRate,
                PVFRegistrationNumber = company.PVFRegistrationNumber,
                TransferLeaveRequestType = company.TransferLeaveRequestType,

                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue(),
            };

            // The entity set name is a string matched at run time, not checked by the compiler. If
            // the set is renamed in the model, this literal must change too. AddObject only marks
            // the record as added; persisting it is left to the caller's save.
            context.AddObject("History_Companies", compHistories);
        }

        /// <summary>
        /// Snapshots an address. Company, client and employee snapshots carry only an AddressId, so
        /// this method is the one that keeps the address text itself. It copies the English and
        /// Thai forms of street, district, subdistrict and province, along with the finer parts
        /// such as building, unit, floor, moo, soi and village.
        /// </summary>
        public static void AddAddressHistoryRecord(PayrollEntities context, Address address, User user, ActionEnum action)
        {
            // CountryId is kept as an id, so reading an old row relies on the country lookup still
            // holding that id. PreviousCompany, Hospital1 and Hospital2 are copied because they
            // are columns of the address entity itself.
            var compHistories = new History_Addresses
            {
                AddressId       = address.AddressId,
                StreetAddress   = address.StreetAddress,
                StreetAddressThai = address.StreetAddressThai,
                SubDistrict     = address.SubDistrict,
                DistrictThai    = address.DistrictThai,
                SubDistrictThai = address.SubDistrictThai,
                District        = address.District,
                Province        = address.Province,
                ProvinceThai    = address.ProvinceThai,
                PostalCode      = address.PostalCode,
                CountryId       = address.CountryId,
                BuildingName    = address.BuildingName,
                UnitNo          = address.UnitNo,
                Floor           = address.Floor,
                AddressNo       = address.AddressNo,
                RoadStreet      = address.RoadStreet,
                MooName         = address.MooName,
                SoiName         = address.SoiName,
                VillageName     = address.VillageName,
                PreviousCompany = address.PreviousCompany,
                Hospital1       = address.Hospital1,
                Hospital2       = address.Hospital2,

                CreatedOn   = DateTime.Now,
                CreatedBy   = user.UserName,
                Action      = action.ToStringValue()
            };

            // Queued under History_Addresses. If this method is not called, address edits made
            // through a company, client or employee form leave only the unchanged AddressId in
            // their history.
            context.AddObject("History_Addresses", compHistories);
        }

        /// <summary>
        /// Snapshots bank details: account name and number, branch, SwiftCode, customer code and
        /// reference. BankId and BankAccountTypeId are kept as ids. Company, client and employee
        /// rows refer to this data only through BankDetailId.
        /// </summary>
        public static void AddBankDetailHistoryRecord(PayrollEntities context, BankDetail bankDetail, User user, ActionEnum action)
        {
            // Copies the values as held in memory at call time. A caller recording an update
            // should choose whether to call before or after the edit and stay consistent, since
            // the row cannot show both.
            var compHistories = new History_BankDetails
            {
                BankDetailId = bankDetail.BankDetailId,
                BankId      = bankDetail.BankId,
                AccountName = bankDetail.AccountName,
                AccountNo   = bankDetail.AccountNo,

                BranchName  = bankDetail.BranchName,
                BranchAddress = bankDetail.BranchAddress,
                BankAccountTypeId = bankDetail.BankAccountTypeId,

                SwiftCode = bankDetail.SwiftCode,
                CustomerCode = bankDetail.CustomerCode,
                CustomerReferenceId = bankDetail.CustomerReferenceId,

                CreatedOn       = DateTime.Now,
                CreatedBy       = user.UserName,
                Action          = action.ToStringValue()
            };

            // Queued under History_BankDetails, in the same context as the caller's other changes.
            context.AddObject("History_BankDetails", compHistories);
        }

        /// <summary>
        /// Snapshots a client with its pay-cycle settings (SalaryCutOffDate, EndOfFirstCycle,
        /// PaymentSchedule and the reimbursement and overtime cut-off and period pairs). A later
        /// change to any of these leaves the earlier values readable in history. The check-in
        /// settings Latitude, Longitude, LocationStr, ValidDistance, ScanOptions and QRCodeStr are
        /// copied too.
        /// </summary>
        public static void AddClientHistoryRecord(PayrollEntities context, Client client, User user, ActionEnum action)
        {
            // CompanyId, AddressId, BankDetailId, TaxDetailId and HolidayId are copied as ids
            // only. The referenced rows are audited through their own methods where those exist
            // here.
            var compHistories = new History_Clients
            {
                ClientId        = client.ClientId,
                ClientName      = client.ClientName,
                ClientNameThai  = client.ClientNameThai,
                AddressId       = client.AddressId,
                BankDetailId    = client.BankDetailId,
                TaxDetailId     = client.TaxDetailId,
                CompanyId       = client.CompanyId,
                ContactPerson   = client.ContactPerson,
                Email           = client.Email,
                Phone           = client.Phone,
                Mobile          = client.Mobile,
                Fax             = client.Fax,
                TaxId           = client.TaxId,
                PhoneExtNo      = client.PhoneExtNo,
                Prefix          = client.Prefix,
                ScanOptions     = client.ScanOptions,
                QRCodeStr       = client.QRCodeStr,
                Latitude        = client.Latitude,
                Longitude       = client.Longitude,
                LocationStr     = client.LocationStr,
                ValidDistance   = client.ValidDistance,
                HolidayId       = client.HolidayId,
                IsProgressiveTaxRate = client.IsProgressiveTaxRate,
                IsFixedTaxRate  = client.IsFixedTaxRate,
                FixedTaxRate    = client.FixedTaxRate,
                IsCalendarDays  = client.IsCalendarDays,
                FixedWorkingDays = client.FixedWorkingDays,
                SalaryCutOffDate = client.SalaryCutOffDate,
                EndOfFirstCycle = client.EndOfFirstCycle,
                PaymentSchedule = client.PaymentSchedule,
                ReimbursementCutOffDate = client.ReimbursementCutOffDate,
                ReimbursementPeriod = client.ReimbursementPeriod,
                OvertimeCutOffDate = client.OvertimeCutOffDate,
                OvertimePeriod = client.OvertimePeriod,

                CreatedOn       = DateTime.Now,
                CreatedBy       = user.UserName,
                Action          = action.ToStringValue()
            };

            // Queued under History_Clients. A null client or user throws NullReferenceException
            // before this line is reached.
            context.AddObject("History_Clients", compHistories);
        }

        #endregion

        #region Employee Contract History Record

        /// <summary>
        /// Snapshots an employee. Reporting and dependency links (ReportingToEmployeeId,
        /// ReportingToLevel2, DependentOnEmployeeId, DelegateToPerson) are copied as stored values,
        /// not resolved. The five notification flags and CustomField1 to CustomField9 are copied as
        /// well; contracts carry eighteen custom fields, employees nine.
        /// </summary>
        public static void AddEmployeeHistoryRecord(PayrollEntities context, Employee employee, User user, ActionEnum action)
        {
            // The history member EmployeeReferenceID is assigned from the entity member
            // EmployeeReferenceId. The two types spell the name differently, so a regenerated
            // model must keep both spellings or this line stops compiling. Access state
            // (IsEPortal, IsECheckin, LastAccessDate, IsSignedIn) is recorded as of the call.
            var compHistories = new History_Employees
            {
                EmployeeId      = employee.EmployeeId,
                ClientId        = employee.ClientId,
                SalutationId    = employee.SalutationId,
                FirstName       = employee.FirstName,
                FirstNameThai   = employee.FirstNameThai,
                LastName        = employee.LastName,
                LastNameThai    = employee.LastNameThai,
                MaritalStateId  = employee.MaritalStateId,
                GenderId        = employee.GenderId,
                BirthDate       = employee.BirthDate,
                IDCardNumber    = employee.IDCardNumber,
                PassportNumber  = employee.PassportNumber,
                SocialSecurityNumber = employee.SocialSecurityNumber,
                Email           = employee.Email,
                Mobile          = employee.Mobile,
                Phone           = employee.Phone,
                AddressId       = employee.AddressId,
                BankDetailId    = employee.BankDetailId,
                TaxNo           = employee.TaxNo,
                EmployeeCode    = employee.EmployeeCode,
                ProvidentFundId = employee.ProvidentFundId,
                PersonalEmail   = employee.PersonalEmail,
                Password        = employee.Password,
                CountryId       = employee.CountryId,
                IsEPortal       = employee.IsEPortal,
                IsECheckin      = employee.IsECheckin,
                LastAccessDate  = employee.LastAccessDate,
                EncryptedID     = employee.EncryptedID,
                EmployeeTypeID  = employee.EmployeeTypeID,
                DependentOnEmployeeId = employee.DependentOnEmployeeId,
                ReportingToEmployeeId = employee.ReportingToEmployeeId,
                ReportingToLevel2 = employee.ReportingToLevel2,
                EmployeeReferenceID = employee.EmployeeReferenceId,
                DayOffId        = employee.DayOffId,
                DelegateToPerson = employee.DelegateToPerson,
                CustomField1    = employee.CustomField1,
                CustomField2    = employee.CustomField2,
                CustomField3    = employee.CustomField3,
                CustomField4    = employee.CustomField4,
                CustomField5    = employee.CustomField5,
                CustomField6    = employee.CustomField6,
                CustomField7    = employee.CustomField7,
                CustomField8    = employee.CustomField8,
                CustomField9    = employee.CustomField9,
                emp_leave_notify = employee.emp_leave_notify,
                emp_reim_notify  = employee.emp_reim_notify,
                emp_ot_notify    = employee.emp_ot_notify,
                emp_dayoff_notify = employee.emp_dayoff_notify,
                supervisor_leave_notify = employee.supervisor_leave_notify,
                Photo           = employee.Photo,
                PhotoBlobId     = employee.PhotoBlobId,
                IsNotified      = employee.IsNotified,
                IsSignedIn      = employee.IsSignedIn,
                IsArchive       = employee.IsArchive,
                CreatedOn       = DateTime.Now,
                CreatedBy       = user.UserName,
                Action          = action.ToStringValue()
            };
            // Queued under History_Employees. Address and bank changes made with the employee need
            // their own history calls to appear in the trail.
            context.AddObject("History_Employees", compHistories);
        }


        /// <summary>
        /// Snapshots a contract deduction. EmployeeAmount and EmployerAmount are copied exactly as
        /// stored; only IsPercent tells whether they are amounts or percentages. For example, with
        /// IsPercent true and EmployeeAmount 5, the row holds 5 and must be read together with the
        /// flag.
        /// </summary>
        public static void AddEmployeeContractDeductionHistoryRecord(
            PayrollEntities context, EmployeeContractDeduction employeeContractDeduction, User user, ActionEnum action)
        {
            // NumberOfPeople is copied unchanged, so a reader rebuilding a per-person figure needs
            // it alongside the amounts.
            var record = new History_EmployeeContractDeductions
            {
                EmployeeContractDeductionId = employeeContractDeduction.EmployeeContractDeductionId,
                EmployeeContractId = employeeContractDeduction.EmployeeContractId,
                DeductionTypeId = employeeContractDeduction.DeductionTypeId,
                EmployeeAmount = employeeContractDeduction.EmployeeAmount,
                EmployerAmount = employeeContractDeduction.EmployerAmount,
                IsPercent = employeeContractDeduction.IsPercent,
                NumberOfPeople = employeeContractDeduction.NumberOfPeople,
                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_EmployeeContractDeductions. HandleDeleteAuditTrial reaches this
            // method once per deduction.
            context.AddObject("History_EmployeeContractDeductions", record);
        }


        /// <summary>
        /// Snapshots file metadata for a contract attachment. UploadDate, UploaderDns and
        /// UploaderIp are copied from the file entity, while CreatedOn records when the history row
        /// was made, so the two times are usually different.
        /// </summary>
        public static void AddEmployeeContractFileHistoryRecord(
            PayrollEntities context, EmployeeContractFile employeeContractFile, User user, ActionEnum action)
        {
            // FileBlobId and OriginalLocation are kept as references. The history row does not
            // hold the file content and stays readable only as long as the referenced blob exists.
            var record = new History_EmployeeContractFiles
            {
                EmployeeContractFileId = employeeContractFile.EmployeeContractFileId,
                Description = employeeContractFile.Description,
                EmployeeContractId = employeeContractFile.EmployeeContractId,
                FileName = employeeContractFile.FileName,
                OriginalLocation = employeeContractFile.OriginalLocation,
                FileBlobId = employeeContractFile.FileBlobId,
                UploadDate = employeeContractFile.UploadDate,
                UploaderDns = employeeContractFile.UploaderDns,
                UploaderIp = employeeContractFile.UploaderIp,
                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_EmployeeContractFiles. This is the only place in this class
            // where file metadata is written to history.
            context.AddObject("History_EmployeeContractFiles", record);
        }

        /// <summary>
        /// Snapshots a leave entitlement for one leave type on a contract. Value, RemainingDays and
        /// LeaveBalancePreviousYears are copied as three separate numbers, with no total worked out
        /// here.
        /// </summary>
        public static void AddEmployeeContractLeaveDetailHistoryRecord(
            PayrollEntities context, EmployeeContractLeaveDetail employeeContractLeaveDetail, User user, ActionEnum action)
        {
            // Call timing decides which balance is kept. Calling after a leave is deducted records
            // the reduced RemainingDays; calling before records the earlier figure.
            var record = new History_EmployeeContractLeaveDetails
            {
                EmployeeContractLeaveDetailId = employeeContractLeaveDetail.EmployeeContractLeaveDetailId,
                EmployeeContractId = employeeContractLeaveDetail.EmployeeContractId,
                LeaveTypeId = employeeContractLeaveDetail.LeaveTypeId,
                Value = employeeContractLeaveDetail.Value,
                RemainingDays = employeeContractLeaveDetail.RemainingDays,
                LeaveBalancePreviousYears = employeeContractLeaveDetail.LeaveBalancePreviousYears,

                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_EmployeeContractLeaveDetails. Per-timesheet leave usage goes
            // through AddLeaveHistoryRecord instead.
            context.AddObject("History_EmployeeContractLeaveDetails", record);
        }


        /// <summary>
        /// Snapshots a contract-level reimbursement definition: its type, Amount and tax and fund
        /// flags. The flags are copied as they stand and are not checked against each other.
        /// </summary>
        public static void AddEmployeeContractReimbursementHistoryRecord(
            PayrollEntities context, EmployeeContractReimbursement employeeContractReimbursement, User user, ActionEnum action)
        {
            // CompanyCoversTax is recorded per reimbursement. The contract snapshot has its own
            // CompanyCoversTax, so the two rows can hold different values.
            var record = new History_EmployeeContractReimbursements
            {
                EmployeeContractReimbursementId = employeeContractReimbursement.EmployeeContractReimbursementId,
                EmployeeContractId = employeeContractReimbursement.EmployeeContractId,
                ReimbursementTypeId = employeeContractReimbursement.ReimbursementTypeId,
                Amount = employeeContractReimbursement.Amount,
                IsTaxable = employeeContractReimbursement.IsTaxable,
                IsSSFIncome = employeeContractReimbursement.IsSSFIncome,
                IsPVF = employeeContractReimbursement.IsPVF,
                IsSeverancePay = employeeContractReimbursement.IsSeverancePay,
                CompanyCoversTax = employeeContractReimbursement.CompanyCoversTax,

                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_EmployeeContractReimbursements. HandleDeleteAuditTrial reaches
            // this method once per reimbursement on the contract.
            context.AddObject("History_EmployeeContractReimbursements", record);
        }


        /// <summary>
        /// Snapshots a training entry on a contract. Callers, including HandleDeleteAuditTrial, use
        /// this exact method name, so renaming it means updating each call.
        /// </summary>
        public static void AddEmployeeContracTrainingHistoryRecord(
            PayrollEntities context, EmployeeContractTraining employeeContractTraining, User user, ActionEnum action)
        {
            // Copies TrainingId, TrainingHours, Date and EmployeeContractId. The training itself
            // is kept only as an id.
            var record = new History_EmployeeContractTrainings
            {
                EmployeeContractTrainingId = employeeContractTraining.EmployeeContractTrainingId,
                TrainingId = employeeContractTraining.TrainingId,
                TrainingHours = employeeContractTraining.TrainingHours,
                Date = employeeContractTraining.Date,
                EmployeeContractId = employeeContractTraining.EmployeeContractId,
                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_EmployeeContractTrainings.
            context.AddObject("History_EmployeeContractTrainings", record);
        }


        /// <summary>
        /// Snapshots a contract's check-in location: coordinates, LocationStr, ValidDistance and
        /// ScanOptions. These mirror the client-level fields of the same names, so history can show
        /// which level held which values. HandleDeleteAuditTrial does not call this method.
        /// </summary>
        public static void AddEmployeeContractLocationHistoryRecord(
            PayrollEntities context, EmployeeContractLocation employeeContractLocation, User user, ActionEnum action)
        {
            // Latitude, Longitude and ValidDistance are copied without conversion, in whatever
            // units the location entity uses.
            var record = new History_EmployeeContractLocations
            {
                EmployeeContractLocationId = employeeContractLocation.EmployeeContractLocationId,
                Latitude = employeeContractLocation.Latitude,
                Longitude = employeeContractLocation.Longitude,
                LocationStr = employeeContractLocation.LocationStr,
                ValidDistance = employeeContractLocation.ValidDistance,
                ScanOptions = employeeContractLocation.ScanOptions,
                EmployeeContractId = employeeContractLocation.EmployeeContractId,

                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_EmployeeContractLocations. A location is audited only when a
            // caller invokes this method directly.
            context.AddObject("History_EmployeeContractLocations", record);
        }

        #endregion

        #region Employee Contract History Record

        /// <summary>
        /// Snapshots a contract's scalar terms: dates, pay and charge rates, overtime charge rates,
        /// work days and hours, grade and position ids, the end reason, tax carry-in totals,
        /// allowance counts and CustomField1 to CustomField18. Child collections are not copied;
        /// HandleDeleteAuditTrial covers them on delete, and other callers must record children
        /// themselves.
        /// </summary>
        public static void AddEmployeeContractHistoryRecord(
            PayrollEntities context, EmployeeContract employeeContract, User user, ActionEnum action)
        {
            // ProbabationDate is copied under that exact spelling on both types. The overtime
            // charge rates ChargeRateOT10, ChargeRateOT15, ChargeRateOT20 and ChargeRateOT30 are
            // copied one to one whatever their order in the initializer.
            var compHistories = new History_EmployeeContracts
            {
                EmployeeContractId  = employeeContract.EmployeeContractId,
                EmployeeId          = employeeContract.EmployeeId,
                ContractTypeId      = employeeContract.ContractTypeId,
                ClientUnitId        = employeeContract.ClientUnitId,
                JobTitle            = employeeContract.JobTitle,
                ContractPlacementNo = employeeContract.ContractPlacementNo,
                StartDate           = employeeContract.StartDate,
                ExpiryDate          = employeeContract.ExpiryDate,
                ProbabationDate = employeeContract.ProbabationDate,
                CurrencyId          = employeeContract.CurrencyId,
                PayRateOnshore      = employeeContract.PayRateOnshore,
                PayRateOffshore     = employeeContract.PayRateOffshore,
                PayRateOvertimePerHr = employeeContract.PayRateOvertimePerHr,
                ChargeRateOnshore   = employeeContract.ChargeRateOnshore,
                ChargeRateOffshore  = employeeContract.ChargeRateOffshore,
                BaseChargeRate      = employeeContract.BaseChargeRate,
                WorkOnDayOffRate    = employeeContract.WorkOnDayOffRate,
                StandByOrTrainingOnStartUpRate = employeeContract.StandByOrTrainingOnStartUpRate,
                StandByOrTrainingOnDayOffRate = employeeContract.StandByOrTrainingOnDayOffRate,
                ChargeRateOT10      = employeeContract.ChargeRateOT10,
                ChargeRateOT20      = employeeContract.ChargeRateOT20,
                ChargeRateOT15      = employeeContract.ChargeRateOT15,
                ChargeRateOT30      = employeeContract.ChargeRateOT30,
                RateFrequencyId     = employeeContract.RateFrequencyId,
                WorkDaysPerMonth    = employeeContract.WorkDaysPerMonth,
                WorkHoursPerDay     = employeeContract.WorkHoursPerDay,
                EndDate             = employeeContract.EndDate,
                EmployeeContractEndReasonId = employeeContract.EmployeeContractEndReasonId,
                JobLocation         = employeeContract.JobLocation,
                TotalIncomePrevious = employeeContract.TotalIncomePrevious,
                TotalTaxPrevious = employeeContract.TotalTaxPrevious,
                IsMultipleRateOnshore = employeeContract.IsMultipleRateOnshore,
                MarkUpRate = employeeContract.MarkUpRate,
                PurchaseOrderId = employeeContract.PurchaseOrderId,
                PositionID = employeeContract.PositionID,
                GradeID = employeeContract.GradeID,
                GradeStepID = employeeContract.GradeStepID,
                NoticePeriod = employeeContract.NoticePeriod,
                JobID = employeeContract.JobID,
                PeopleGroupId = employeeContract.PeopleGroupId,

                CustomField1 = employeeContract.CustomField1,
                CustomField2 = employeeContract.CustomField2,
                CustomField3 = employeeContract.CustomField3,
                CustomField4 = employeeContract.CustomField4,
                CustomField5 = employeeContract.CustomField5,
                CustomField6 = employeeContract.CustomField6,
                CustomField7 = employeeContract.CustomField7,
                CustomField8 = employeeContract.CustomField8,
                CustomField9 = employeeContract.CustomField9,
                CustomField10 = employeeContract.CustomField10,
                CustomField11 = employeeContract.CustomField11,
                CustomField12 = employeeContract.CustomField12,
                CustomField13 = employeeContract.CustomField13,
                CustomField14 = employeeContract.CustomField14,
                CustomField15 = employeeContract.CustomField15,
                CustomField16 = employeeContract.CustomField16,
                CustomField17 = employeeContract.CustomField17,
                CustomField18 = employeeContract.CustomField18,

                NoticePeriodUnit = employeeContract.NoticePeriodUnit,
                ProjectedEndDate = employeeContract.ProjectedEndDate,
                CompanyCoversSSF = employeeContract.CompanyCoversSSF,
                CompanyCoversTax = employeeContract.CompanyCoversTax,
                IsCalendarDays = employeeContract.IsCalendarDays,
                PaymentSchedule = employeeContract.PaymentSchedule,
                Children = employeeContract.Children,
                Parents = employeeContract.Parents,
                Spouse = employeeContract.Spouse,
                SpousesParents = employeeContract.SpousesParents,
                ChildBornBefore = employeeContract.ChildBornBefore,
                ChildBornAfter = employeeContract.ChildBornAfter,
                DisabledIncompetentPerson = employeeContract.DisabledIncompetentPerson,

                CreatedOn = DateTime.Now,
                CreatedBy   = user.UserName,
                Action      = action.ToStringValue()
            };

            // Queued under History_EmployeeContracts. In the delete path this is the last record
            // added.
            context.AddObject("History_EmployeeContracts", compHistories);
        }

        #endregion

        #region Timesheet History Record
        /// <summary>
        /// Snapshots a timesheet, including both its inputs (days, hours, leave, rates) and its
        /// computed results (tax, totals, annual projections, expat figures and the variants
        /// without non-recurring amounts). History therefore keeps the figures as calculated and
        /// does not recompute them. Calling before or after a recalculation decides which figures
        /// are kept.
        /// </summary>
        public static void AddTimesheetHistoryRecord(PayrollEntities context, Timesheet timesheet, User user, ActionEnum action)
        {
            // CreatedOn and CreatedBy appear before SSFEmployer in the initializer. Each
            // assignment reads only the timesheet, DateTime.Now or the user, so the order changes
            // no stored value. Invoice links (ManpowerInvoiceId, ReimbursementInvoiceId) and
            // TimeAttendanceIds and RequestIds are copied as stored.
            var record = new History_Timesheets
            {
                TimesheetId = timesheet.TimesheetId,
                ContractTypeId = timesheet.ContractTypeId,
                EmployeeContractId = timesheet.EmployeeContractId,
                EmployeeId = timesheet.EmployeeId,
                EmployeeCode = timesheet.EmployeeCode,
                EmployeeName = timesheet.EmployeeName,
                TimesheetDate = timesheet.TimesheetDate,
                OT10 = timesheet.OT10,
                OT15 = timesheet.OT15,
                OT20 = timesheet.OT20,
                OT30 = timesheet.OT30,
                Remarks = timesheet.Remarks,
                IsPaid = timesheet.IsPaid,
                TransactionId = timesheet.TransactionId,
                DaysWorked = timesheet.DaysWorked,
                AbsentDays = timesheet.AbsentDays,
                UnpaidLeaves = timesheet.UnpaidLeaves,
                PaidLeaves = timesheet.PaidLeaves,
                Salary = timesheet.Salary,
                TotalTaxableReImbursements = timesheet.TotalTaxableReImbursements,
                TotalNonTaxableReImbursements = timesheet.TotalNonTaxableReImbursements,
                TotalTaxablePerdiems = timesheet.TotalTaxablePerdiems,
                TotalNonTaxablePerdiems = timesheet.TotalNonTaxablePerdiems,
                MonthPeriod = timesheet.MonthPeriod,
                IsTaxable = timesheet.IsTaxable,
                SSF = timesheet.SSF,
                PVF = timesheet.PVF,
                TaxPercentage = timesheet.TaxPercentage,
                Tax = timesheet.Tax,
                TotalOTEarned = timesheet.TotalOTEarned,
                TotalEarnings = timesheet.TotalEarnings,
                GrandTotal = timesheet.GrandTotal,
                TotalDeductions = timesheet.TotalDeductions,
                PayRateOnshore = timesheet.PayRateOnshore,
                PayRateOffshore = timesheet.PayRateOffshore,
                OTRate = timesheet.OTRate,
                Month = timesheet.Month,
                Year = timesheet.Year,
                IsChecked = timesheet.IsChecked,
                RegularRate1 = timesheet.RegularRate1,
                RegularRate2 = timesheet.RegularRate2,
                WorkOverRate1 = timesheet.WorkOverRate1,
                WorkOverRate2 = timesheet.WorkOverRate2,
                WaitingDays = timesheet.WaitingDays,
                SickLeave = timesheet.SickLeave,
                TrainingStartUp = timesheet.TrainingStartUp,
                TrainingFieldBreak = timesheet.TrainingFieldBreak,
                PublicHoliday = timesheet.PublicHoliday,
                Vacation = timesheet.Vacation,
                ExchangeRate = timesheet.ExchangeRate,
                OT10Amount = timesheet.OT10Amount,
                OT15Amount = timesheet.OT15Amount,
                OT20Amount = timesheet.OT20Amount,
                OT30Amount = timesheet.OT30Amount,
                RegularRate1Amount = timesheet.RegularRate1Amount,
                RegularRate2Amount = timesheet.RegularRate2Amount,
                WorkOverRate1Amount = timesheet.WorkOverRate1Amount,
                WorkOverRate2Amount = timesheet.WorkOverRate2Amount,
                WaitingDaysAmount = timesheet.WaitingDaysAmount,
                SickLeaveAmount = timesheet.SickLeaveAmount,
                TrainingStartUpAmount = timesheet.TrainingStartUpAmount,
                TrainingFieldBreakAmount = timesheet.TrainingFieldBreakAmount,
                PublicHolidayAmount = timesheet.PublicHolidayAmount,
                VacationAmount = timesheet.VacationAmount,
                WorkingMonth = timesheet.WorkingMonth,
                UnpaidLeaveAmount = timesheet.UnpaidLeaveAmount,
                TotalPreviousIncome = timesheet.TotalPreviousIncome,
                TotalPreviousTax = timesheet.TotalPreviousTax,
                IsManpowerInvoiced = timesheet.IsManpowerInvoiced,
                AnnualSalary = timesheet.AnnualSalary,
                AnnualDeduction = timesheet.AnnualDeduction,
                AnnualTaxableAmount = timesheet.AnnualTaxableAmount,
                AnnualTaxAmount = timesheet.AnnualTaxAmount,
                FutureSalary = timesheet.FutureSalary,
                OnshoreDaysWorked = timesheet.OnshoreDaysWorked,
                OnshoreDaysWorkedAmount = timesheet.OnshoreDaysWorkedAmount,
                SundayDaysWorked = timesheet.SundayDaysWorked,
                SundayDaysWorkedAmount = timesheet.SundayDaysWorkedAmount,
                TotalUnpaidLeaveAmount = timesheet.TotalUnpaidLeaveAmount,
                FromDate = timesheet.FromDate,
                ToDate = timesheet.ToDate,
                PersonalExpense = timesheet.PersonalExpense,
                PersonalAllowance = timesheet.PersonalAllowance,
                SSFPercent = timesheet.SSFPercent,
                SSFDeductionTypeId = timesheet.SSFDeductionTypeId,
                PVFPercent = timesheet.PVFPercent,
                PVFDeductionTypeId = timesheet.PVFDeductionTypeId,
                ExpatSalary = timesheet.ExpatSalary,
                ExpatFutureSalary = timesheet.ExpatFutureSalary,
                ExpatSSF = timesheet.ExpatSSF,
                ExpatAnnualSSF = timesheet.ExpatAnnualSSF,
                ExpatTotalEarnings = timesheet.ExpatTotalEarnings,
                ExpatAnnualSalary = timesheet.ExpatAnnualSalary,
                ExpatUnpaidLeaveAmount = timesheet.ExpatUnpaidLeaveAmount,
                TotalExpatUnpaidLeaveAmount = timesheet.TotalExpatUnpaidLeaveAmount,
                ExpatAnnualDeduction = timesheet.ExpatAnnualDeduction,
                ExpatAnnualTaxableAmount = timesheet.ExpatAnnualTaxableAmount,
                ExpatAnnualTaxAmount = timesheet.ExpatAnnualTaxAmount,
                ExpatAnnualTaxPayableInCurrentCompany = timesheet.ExpatAnnualTaxPayableInCurrentCompany,
                ExpatTaxPercentage = timesheet.ExpatTaxPercentage,
                ExpatTax = timesheet.ExpatTax,
                ExpatTotalDeductions = timesheet.ExpatTotalDeductions,
                ExpatGrandTotal = timesheet.ExpatGrandTotal,
                ExpatCombinedGrandTotal = timesheet.ExpatCombinedGrandTotal,
                TotalReimbursementsPaidOffshore = timesheet.TotalReimbursementsPaidOffshore,
                MarkUpRate = timesheet.MarkUpRate,
                PayDate = timesheet.PayDate,
                TimesheetPeriod = timesheet.TimesheetPeriod,
                IsReimbursementInvoiced = timesheet.IsReimbursementInvoiced,
                TotalOtherDeductions = timesheet.TotalOtherDeductions,
                ManpowerInvoiceId = timesheet.ManpowerInvoiceId,
                ReimbursementInvoiceId = timesheet.ReimbursementInvoiceId,
                AnnualPVFIncome = timesheet.AnnualPVFIncome,
                AnnualSSFIncome = timesheet.AnnualSSFIncome,
                PVFIncome = timesheet.PVFIncome,
                SSFIncome = timesheet.SSFIncome,
                FuturePVFIncome = timesheet.FuturePVFIncome,
                FutureSSFIncome = timesheet.FutureSSFIncome,
                Department = timesheet.Department,
                AccountNo = timesheet.AccountNo,
                SSFIncomeReimbursement = timesheet.SSFIncomeReimbursement,
                PayRateOnshoreFromContract = timesheet.PayRateOnshoreFromContract,
                PayRateOffshoreFromContract = timesheet.PayRateOffshoreFromContract,
                SeverancePayAmount = timesheet.SeverancePayAmount,
                SeverancePayTaxableAmount = timesheet.SeverancePayTaxableAmount,
                SeverancePayTaxAmount = timesheet.SeverancePayTaxAmount,
                TotalTaxableDeduction = timesheet.TotalTaxableDeduction,
                SSFIncomeOtherDeduction = timesheet.SSFIncomeOtherDeduction,
                FutureSSFIncomeReimbursement = timesheet.FutureSSFIncomeReimbursement,
                FutureTaxableReimbursement = timesheet.FutureTaxableReimbursement,
                TimeAttendanceIds = timesheet.TimeAttendanceIds,
                RequestIds = timesheet.RequestIds,
                CompanyTax = timesheet.CompanyTax,
                EmployerPVF = timesheet.EmployerPVF,
                TimesheetType = timesheet.TimesheetType,
                DaysOffWorked = timesheet.DaysOffWorked,
                TotalPaymentsRecurring = timesheet.TotalPaymentsRecurring,
                TotalPaymentsNonRecurring = timesheet.TotalPaymentsNonRecurring,
                AnnualTaxableWithoutNonRecurringAmount = timesheet.AnnualTaxableWithoutNonRecurringAmount,
                AnnualTaxWithoutNonRecurringAmount = timesheet.AnnualTaxWithoutNonRecurringAmount,
                TaxWithoutNonRecurring = timesheet.TaxWithoutNonRecurring,
                RMFAmount = timesheet.RMFAmount,
                LTFAmount = timesheet.LTFAmount,
                PIPWithoutNonRecurringAmount = timesheet.PIPWithoutNonRecurringAmount,
                PIPAmount = timesheet.PIPAmount,
                NSFWithoutNonRecurringAmount = timesheet.NSFWithoutNonRecurringAmount,
                NSFAmount = timesheet.NSFAmount,
                DEWithoutNonRecurringAmount = timesheet.DEWithoutNonRecurringAmount,
                DEAmount = timesheet.DEAmount,
                DCWithoutNonRecurringAmount = timesheet.DCWithoutNonRecurringAmount,
                DCAmount = timesheet.DCAmount,
                AnnualDeductionWithoutNonRecurring = timesheet.AnnualDeductionWithoutNonRecurring,
                PersonalExpenseWithoutNonRecurring = timesheet.PersonalExpenseWithoutNonRecurring,
                RMFWithoutNonRecurringAmount = timesheet.RMFWithoutNonRecurringAmount,
                LTFWithoutNonRecurringAmount = timesheet.LTFWithoutNonRecurringAmount,
                ClientId = timesheet.ClientId,
                FixedLoanAmount = timesheet.FixedLoanAmount,
                AnnualFixedLoanAmount = timesheet.AnnualFixedLoanAmount,
                CompanyCoversSSF = timesheet.CompanyCoversSSF,
                CompanyCoversTax = timesheet.CompanyCoversTax,
                TaxOnTax = timesheet.TaxOnTax,
                OtherBenefitSSF = timesheet.OtherBenefitSSF,
                TotalTaxOnTaxAmount = timesheet.TotalTaxOnTaxAmount,
                ContractStartDate = timesheet.ContractStartDate,
                PreviousContractId = timesheet.PreviousContractId,
                PreviousContractEndDate = timesheet.PreviousContractEndDate,
                PayRateOnshoreFromPreviousContract = timesheet.PayRateOnshoreFromPreviousContract,
                FirstContractStartDate = timesheet.FirstContractStartDate,
                UnitType = timesheet.UnitType,
                PVFIncomeReimbursement = timesheet.PVFIncomeReimbursement,
                FuturePVFIncomeReimbursement = timesheet.FuturePVFIncomeReimbursement,
                PVFIncomeOtherDeduction = timesheet.PVFIncomeOtherDeduction,
                FrequencyTaxableLoanAmount = timesheet.FrequencyTaxableLoanAmount,
                PSTAAmount = timesheet.PSTAAmount,
                PSTAWithoutNonRecurringAmount = timesheet.PSTAWithoutNonRecurringAmount,
                ALIAmount = timesheet.ALIAmount,
                ALIWithoutNonRecurringAmount = timesheet.ALIWithoutNonRecurringAmount,
                HIAmount = timesheet.HIAmount,
                HIWithoutNonRecurringAmount = timesheet.HIWithoutNonRecurringAmount,
                LIPAmount = timesheet.LIPAmount,
                LIPWithoutNonRecurringAmount = timesheet.LIPWithoutNonRecurringAmount,
                HIPAmount = timesheet.HIPAmount,
                HIPWithoutNonRecurringAmount = timesheet.HIPWithoutNonRecurringAmount,
                HISPAmount = timesheet.HISPAmount,
                HISPWithoutNonRecurringAmount = timesheet.HISPWithoutNonRecurringAmount,
                SuperSavingFundAmount = timesheet.SuperSavingFundAmount,
                SuperSavingFundWithoutNonRecurringAmount = timesheet.SuperSavingFundWithoutNonRecurringAmount,
                ClientUnitId = timesheet.ClientUnitId,
                SeverancePayTerminatedAmount = timesheet.SeverancePayTerminatedAmount,
                PayrollId = timesheet.PayrollId,
                SSFIncomeNonRecurring = timesheet.SSFIncomeNonRecurring,
                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                SSFEmployer = timesheet.SSFEmployer,
                Action = action.ToStringValue()
            };
            // Queued under History_Timesheets. Leave, reimbursement and other-deduction rows tied
            // to this timesheet need their own calls to appear in the trail.
            context.AddObject("History_Timesheets", record);
        }

        /// <summary>
        /// Snapshots a per-timesheet leave entry of type Leaf. TimesheetId and RequestId tie the
        /// row to the timesheet and to the request it came from, and RemainingDaysInCurrent is the
        /// balance as held on the entry at call time.
        /// </summary>
        public static void AddLeaveHistoryRecord(
            PayrollEntities context, Leaf leave, User user, ActionEnum action)
        {
            // IsPaid and Value are copied together, so history shows both how much leave was taken
            // and whether it was paid.
            var record = new History_Leaves
            {
                LeaveId = leave.LeaveId,
                TimesheetId = leave.TimesheetId,
                LeaveTypeId = leave.LeaveTypeId,
                Value = leave.Value,
                IsPaid = leave.IsPaid,
                RemainingDaysInCurrent = leave.RemainingDaysInCurrent,
                RequestId = leave.RequestId,
                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_Leaves.
            context.AddObject("History_Leaves", record);
        }

        /// <summary>
        /// Snapshots a per-timesheet reimbursement. The source's own CreatedDate is kept, while
        /// CreatedOn records when the history row was made. For example, a reimbursement created in
        /// one period and edited later keeps its first date in CreatedDate and gets a new CreatedOn
        /// on each call.
        /// </summary>
        public static void AddReimbursementHistoryRecord(
            PayrollEntities context, ReImbursement reimbursement, User user, ActionEnum action)
        {
            // ReImbusmentId and ReImbAmount are copied under those exact spellings. ExchangeRate
            // and IsPaidOffshore are copied together so an offshore amount can be read with the
            // rate in force.
            var record = new History_ReImbursement
            {
                ReImbusmentId = reimbursement.ReImbusmentId,
                ReImbAmount = reimbursement.ReImbAmount,
                TimesheetId = reimbursement.TimesheetId,
                PeriodId = reimbursement.PeriodId,
                EmployeeId = reimbursement.EmployeeId,
                CreatedDate = reimbursement.CreatedDate,
                IsTaxable = reimbursement.IsTaxable,
                IsPaidOffshore = reimbursement.IsPaidOffshore,
                ExchangeRate = reimbursement.ExchangeRate,
                IsSSFIncome = reimbursement.IsSSFIncome,
                IsPVF = reimbursement.IsPVF,
                IsSeverancePay = reimbursement.IsSeverancePay,
                IsTerminated = reimbursement.IsTerminated,
                RequestId = reimbursement.RequestId,
                ReimbursementTypeId = reimbursement.ReimbursementTypeId,
                IsTaxOnTax = reimbursement.IsTaxOnTax,
                CompanyCoversTax = reimbursement.CompanyCoversTax,
                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_ReImbursement. That set name is singular, unlike the plural
            // names used elsewhere in this class.
            context.AddObject("History_ReImbursement", record);
        }

        /// <summary>
        /// Snapshots a per-timesheet other deduction. EmployeeContractLoanId links it to a contract
        /// loan when there is one, and Frequency is copied next to it. Rate and Amount are both
        /// stored, so the row keeps the stored amount and the rate without relating them.
        /// </summary>
        public static void AddOtherDeductionHistoryRecord(
            PayrollEntities context, OtherDeduction otherDeduction, User user, ActionEnum action)
        {
            // The flags IsTaxable, IsSSFIncome and IsPVF are copied as they stand, matching the
            // flag set used on reimbursements.
            var record = new History_OtherDeductions
            {
                OtherDeductionId = otherDeduction.OtherDeductionId,
                TimesheetId = otherDeduction.TimesheetId,
                OtherDeductionTypeId = otherDeduction.OtherDeductionTypeId,
                Rate = otherDeduction.Rate,
                Amount = otherDeduction.Amount,
                IsTaxable = otherDeduction.IsTaxable,
                IsSSFIncome = otherDeduction.IsSSFIncome,
                IsPVF = otherDeduction.IsPVF,
                EmployeeContractLoanId = otherDeduction.EmployeeContractLoanId,
                Frequency = otherDeduction.Frequency,
                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_OtherDeductions.
            context.AddObject("History_OtherDeductions", record);
        }

        /// <summary>
        /// Snapshots a shift schedule: its rules (grace period, minimum and maximum overtime, break
        /// settings, calendar, overtime rule) and a full six-week grid. The grid has 6 weeks times
        /// 7 days times start and end, which gives 84 primary times, and another 84 for the second
        /// split, so 168 time fields in all.
        /// </summary>
        public static void AddShiftScheduleHistoryRecord(
            PayrollEntities context, ShiftSchedule shiftSchedule, User user, ActionEnum action)
        {
            // Week 1 fields have no week suffix (Date1Start to Date7End), while weeks 2 to 6 add
            // WeekN. Second-split fields use weekday names with WeekN. Adding a week or a split
            // means updating the entity, its history type, this mapper and
            // AddShiftScheduleAssignedHistory.
            var record = new History_ShiftSchedules
            {
                ShiftScheduleId = shiftSchedule.ShiftScheduleId,
                Name = shiftSchedule.Name,
                StartDate = shiftSchedule.StartDate,
                PeriodType = shiftSchedule.PeriodType,
                IsActive = shiftSchedule.IsActive,
                HolidayId = shiftSchedule.HolidayId,
                GracePeriod = shiftSchedule.GracePeriod,
                MinOTHours = shiftSchedule.MinOTHours,
                MaxOvertimeFromRequest = shiftSchedule.MaxOvertimeFromRequest,
                CalendarId = shiftSchedule.CalendarId,
                OvertimeRuleId = shiftSchedule.OvertimeRuleId,
                StartShiftBreak = shiftSchedule.StartShiftBreak,
                EndShiftBreak = shiftSchedule.EndShiftBreak,
                DayOffs = shiftSchedule.DayOffs,
                ShiftCalculate = shiftSchedule.ShiftCalculate,
                SignOutDuringBreak = shiftSchedule.SignOutDuringBreak,
                OTBeforeShiftStart = shiftSchedule.OTBeforeShiftStart,
                Date1Start = shiftSchedule.Date1Start,
                Date1End = shiftSchedule.Date1End,
                Date2Start = shiftSchedule.Date2Start,
                Date2End = shiftSchedule.Date2End,
                Date3Start = shiftSchedule.Date3Start,
                Date3End = shiftSchedule.Date3End,
                Date4Start = shiftSchedule.Date4Start,
                Date4End = shiftSchedule.Date4End,
                Date5Start = shiftSchedule.Date5Start,
                Date5End = shiftSchedule.Date5End,
                Date6Start = shiftSchedule.Date6Start,
                Date6End = shiftSchedule.Date6End,
                Date7Start = shiftSchedule.Date7Start,
                Date7End = shiftSchedule.Date7End,
                Date1StartWeek2 = shiftSchedule.Date1StartWeek2,
                Date1EndWeek2 = shiftSchedule.Date1EndWeek2,
                Date2StartWeek2 = shiftSchedule.Date2StartWeek2,
                Date2EndWeek2 = shiftSchedule.Date2EndWeek2,
                Date3StartWeek2 = shiftSchedule.Date3StartWeek2,
                Date3EndWeek2 = shiftSchedule.Date3EndWeek2,
                Date4StartWeek2 = shiftSchedule.Date4StartWeek2,
                Date4EndWeek2 = shiftSchedule.Date4EndWeek2,
                Date5StartWeek2 = shiftSchedule.Date5StartWeek2,
                Date5EndWeek2 = shiftSchedule.Date5EndWeek2,
                Date6StartWeek2 = shiftSchedule.Date6StartWeek2,
                Date6EndWeek2 = shiftSchedule.Date6EndWeek2,
                Date7StartWeek2 = shiftSchedule.Date7StartWeek2,
                Date7EndWeek2 = shiftSchedule.Date7EndWeek2,
                Date1StartWeek3 = shiftSchedule.Date1StartWeek3,
                Date1EndWeek3 = shiftSchedule.Date1EndWeek3,
                Date2StartWeek3 = shiftSchedule.Date2StartWeek3,
                Date2EndWeek3 = shiftSchedule.Date2EndWeek3,
                Date3StartWeek3 = shiftSchedule.Date3StartWeek3,
                Date3EndWeek3 = shiftSchedule.Date3EndWeek3,
                Date4StartWeek3 = shiftSchedule.Date4StartWeek3,
                Date4EndWeek3 = shiftSchedule.Date4EndWeek3,
                Date5StartWeek3 = shiftSchedule.Date5StartWeek3,
                Date5EndWeek3 = shiftSchedule.Date5EndWeek3,
                Date6StartWeek3 = shiftSchedule.Date6StartWeek3,
                Date6EndWeek3 = shiftSchedule.Date6EndWeek3,
                Date7StartWeek3 = shiftSchedule.Date7StartWeek3,
                Date7EndWeek3 = shiftSchedule.Date7EndWeek3,
                Date1StartWeek4 = shiftSchedule.Date1StartWeek4,
                Date1EndWeek4 = shiftSchedule.Date1EndWeek4,
                Date2StartWeek4 = shiftSchedule.Date2StartWeek4,
                Date2EndWeek4 = shiftSchedule.Date2EndWeek4,
                Date3StartWeek4 = shiftSchedule.Date3StartWeek4,
                Date3EndWeek4 = shiftSchedule.Date3EndWeek4,
                Date4StartWeek4 = shiftSchedule.Date4StartWeek4,
                Date4EndWeek4 = shiftSchedule.Date4EndWeek4,
                Date5StartWeek4 = shiftSchedule.Date5StartWeek4,
                Date5EndWeek4 = shiftSchedule.Date5EndWeek4,
                Date6StartWeek4 = shiftSchedule.Date6StartWeek4,
                Date6EndWeek4 = shiftSchedule.Date6EndWeek4,
                Date7StartWeek4 = shiftSchedule.Date7StartWeek4,
                Date7EndWeek4 = shiftSchedule.Date7EndWeek4,
                Date1StartWeek5 = shiftSchedule.Date1StartWeek5,
                Date1EndWeek5 = shiftSchedule.Date1EndWeek5,
                Date2StartWeek5 = shiftSchedule.Date2StartWeek5,
                Date2EndWeek5 = shiftSchedule.Date2EndWeek5,
                Date3StartWeek5 = shiftSchedule.Date3StartWeek5,
                Date3EndWeek5 = shiftSchedule.Date3EndWeek5,
                Date4StartWeek5 = shiftSchedule.Date4StartWeek5,
                Date4EndWeek5 = shiftSchedule.Date4EndWeek5,
                Date5StartWeek5 = shiftSchedule.Date5StartWeek5,
                Date5EndWeek5 = shiftSchedule.Date5EndWeek5,
                Date6StartWeek5 = shiftSchedule.Date6StartWeek5,
                Date6EndWeek5 = shiftSchedule.Date6EndWeek5,
                Date7StartWeek5 = shiftSchedule.Date7StartWeek5,
                Date7EndWeek5 = shiftSchedule.Date7EndWeek5,
                Date1StartWeek6 = shiftSchedule.Date1StartWeek6,
                Date1EndWeek6 = shiftSchedule.Date1EndWeek6,
                Date2StartWeek6 = shiftSchedule.Date2StartWeek6,
                Date2EndWeek6 = shiftSchedule.Date2EndWeek6,
                Date3StartWeek6 = shiftSchedule.Date3StartWeek6,
                Date3EndWeek6 = shiftSchedule.Date3EndWeek6,
                Date4StartWeek6 = shiftSchedule.Date4StartWeek6,
                Date4EndWeek6 = shiftSchedule.Date4EndWeek6,
                Date5StartWeek6 = shiftSchedule.Date5StartWeek6,
                Date5EndWeek6 = shiftSchedule.Date5EndWeek6,
                Date6StartWeek6 = shiftSchedule.Date6StartWeek6,
                Date6EndWeek6 = shiftSchedule.Date6EndWeek6,
                Date7StartWeek6 = shiftSchedule.Date7StartWeek6,
                Date7EndWeek6 = shiftSchedule.Date7EndWeek6,
                MonWeek1StartSplit2 = shiftSchedule.MonWeek1StartSplit2,
                MonWeek1EndSplit2 = shiftSchedule.MonWeek1EndSplit2,
                TueWeek1StartSplit2 = shiftSchedule.TueWeek1StartSplit2,
                TueWeek1EndSplit2 = shiftSchedule.TueWeek1EndSplit2,
                WedWeek1StartSplit2 = shiftSchedule.WedWeek1StartSplit2,
                WedWeek1EndSplit2 = shiftSchedule.WedWeek1EndSplit2,
                ThuWeek1StartSplit2 = shiftSchedule.ThuWeek1StartSplit2,
                ThuWeek1EndSplit2 = shiftSchedule.ThuWeek1EndSplit2,
                FriWeek1StartSplit2 = shiftSchedule.FriWeek1StartSplit2,
                FriWeek1EndSplit2 = shiftSchedule.FriWeek1EndSplit2,
                SatWeek1StartSplit2 = shiftSchedule.SatWeek1StartSplit2,
                SatWeek1EndSplit2 = shiftSchedule.SatWeek1EndSplit2,
                SunWeek1StartSplit2 = shiftSchedule.SunWeek1StartSplit2,
                SunWeek1EndSplit2 = shiftSchedule.SunWeek1EndSplit2,
                MonWeek2StartSplit2 = shiftSchedule.MonWeek2StartSplit2,
                MonWeek2EndSplit2 = shiftSchedule.MonWeek2EndSplit2,
                TueWeek2StartSplit2 = shiftSchedule.TueWeek2StartSplit2,
                TueWeek2EndSplit2 = shiftSchedule.TueWeek2EndSplit2,
                WedWeek2StartSplit2 = shiftSchedule.WedWeek2StartSplit2,
                WedWeek2EndSplit2 = shiftSchedule.WedWeek2EndSplit2,
                ThuWeek2StartSplit2 = shiftSchedule.ThuWeek2StartSplit2,
                ThuWeek2EndSplit2 = shiftSchedule.ThuWeek2EndSplit2,
                FriWeek2StartSplit2 = shiftSchedule.FriWeek2StartSplit2,
                FriWeek2EndSplit2 = shiftSchedule.FriWeek2EndSplit2,
                SatWeek2StartSplit2 = shiftSchedule.SatWeek2StartSplit2,
                SatWeek2EndSplit2 = shiftSchedule.SatWeek2EndSplit2,
                SunWeek2StartSplit2 = shiftSchedule.SunWeek2StartSplit2,
                SunWeek2EndSplit2 = shiftSchedule.SunWeek2EndSplit2,
                MonWeek3StartSplit2 = shiftSchedule.MonWeek3StartSplit2,
                MonWeek3EndSplit2 = shiftSchedule.MonWeek3EndSplit2,
                TueWeek3StartSplit2 = shiftSchedule.TueWeek3StartSplit2,
                TueWeek3EndSplit2 = shiftSchedule.TueWeek3EndSplit2,
                WedWeek3StartSplit2 = shiftSchedule.WedWeek3StartSplit2,
                WedWeek3EndSplit2 = shiftSchedule.WedWeek3EndSplit2,
                ThuWeek3StartSplit2 = shiftSchedule.ThuWeek3StartSplit2,
                ThuWeek3EndSplit2 = shiftSchedule.ThuWeek3EndSplit2,
                FriWeek3StartSplit2 = shiftSchedule.FriWeek3StartSplit2,
                FriWeek3EndSplit2 = shiftSchedule.FriWeek3EndSplit2,
                SatWeek3StartSplit2 = shiftSchedule.SatWeek3StartSplit2,
                SatWeek3EndSplit2 = shiftSchedule.SatWeek3EndSplit2,
                SunWeek3StartSplit2 = shiftSchedule.SunWeek3StartSplit2,
                SunWeek3EndSplit2 = shiftSchedule.SunWeek3EndSplit2,
                MonWeek4StartSplit2 = shiftSchedule.MonWeek4StartSplit2,
                MonWeek4EndSplit2 = shiftSchedule.MonWeek4EndSplit2,
                TueWeek4StartSplit2 = shiftSchedule.TueWeek4StartSplit2,
                TueWeek4EndSplit2 = shiftSchedule.TueWeek4EndSplit2,
                WedWeek4StartSplit2 = shiftSchedule.WedWeek4StartSplit2,
                WedWeek4EndSplit2 = shiftSchedule.WedWeek4EndSplit2,
                ThuWeek4StartSplit2 = shiftSchedule.ThuWeek4StartSplit2,
                ThuWeek4EndSplit2 = shiftSchedule.ThuWeek4EndSplit2,
                FriWeek4StartSplit2 = shiftSchedule.FriWeek4StartSplit2,
                FriWeek4EndSplit2 = shiftSchedule.FriWeek4EndSplit2,
                SatWeek4StartSplit2 = shiftSchedule.SatWeek4StartSplit2,
                SatWeek4EndSplit2 = shiftSchedule.SatWeek4EndSplit2,
                SunWeek4StartSplit2 = shiftSchedule.SunWeek4StartSplit2,
                SunWeek4EndSplit2 = shiftSchedule.SunWeek4EndSplit2,
                MonWeek5StartSplit2 = shiftSchedule.MonWeek5StartSplit2,
                MonWeek5EndSplit2 = shiftSchedule.MonWeek5EndSplit2,
                TueWeek5StartSplit2 = shiftSchedule.TueWeek5StartSplit2,
                TueWeek5EndSplit2 = shiftSchedule.TueWeek5EndSplit2,
                WedWeek5StartSplit2 = shiftSchedule.WedWeek5StartSplit2,
                WedWeek5EndSplit2 = shiftSchedule.WedWeek5EndSplit2,
                ThuWeek5StartSplit2 = shiftSchedule.ThuWeek5StartSplit2,
                ThuWeek5EndSplit2 = shiftSchedule.ThuWeek5EndSplit2,
                FriWeek5StartSplit2 = shiftSchedule.FriWeek5StartSplit2,
                FriWeek5EndSplit2 = shiftSchedule.FriWeek5EndSplit2,
                SatWeek5StartSplit2 = shiftSchedule.SatWeek5StartSplit2,
                SatWeek5EndSplit2 = shiftSchedule.SatWeek5EndSplit2,
                SunWeek5StartSplit2 = shiftSchedule.SunWeek5StartSplit2,
                SunWeek5EndSplit2 = shiftSchedule.SunWeek5EndSplit2,
                MonWeek6StartSplit2 = shiftSchedule.MonWeek6StartSplit2,
                MonWeek6EndSplit2 = shiftSchedule.MonWeek6EndSplit2,
                TueWeek6StartSplit2 = shiftSchedule.TueWeek6StartSplit2,
                TueWeek6EndSplit2 = shiftSchedule.TueWeek6EndSplit2,
                WedWeek6StartSplit2 = shiftSchedule.WedWeek6StartSplit2,
                WedWeek6EndSplit2 = shiftSchedule.WedWeek6EndSplit2,
                ThuWeek6StartSplit2 = shiftSchedule.ThuWeek6StartSplit2,
                ThuWeek6EndSplit2 = shiftSchedule.ThuWeek6EndSplit2,
                FriWeek6StartSplit2 = shiftSchedule.FriWeek6StartSplit2,
                FriWeek6EndSplit2 = shiftSchedule.FriWeek6EndSplit2,
                SatWeek6StartSplit2 = shiftSchedule.SatWeek6StartSplit2,
                SatWeek6EndSplit2 = shiftSchedule.SatWeek6EndSplit2,
                SunWeek6StartSplit2 = shiftSchedule.SunWeek6StartSplit2,
                SunWeek6EndSplit2 = shiftSchedule.SunWeek6EndSplit2,
                OTBreak = shiftSchedule.OTBreak,
                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_ShiftSchedules. OTBreak and DayOffs are the last rule values
            // copied before the stamps.
            context.AddObject("History_ShiftSchedules", record);
        }

        /// <summary>
        /// Snapshots a schedule assigned to one employee. It copies the same 168-field grid as the
        /// schedule snapshot, plus EmployeeId, ShiftScheduleId and DayOffId. Schedule-level rules
        /// such as GracePeriod are not part of this row, so the schedule's own history holds them.
        /// </summary>
        public static void AddShiftScheduleAssignedHistory(
            PayrollEntities context, ShiftScheduleAssigned shiftScheduleAssigned, User user, ActionEnum action)
        {
            // The assigned grid is copied field by field and is not compared with the schedule's
            // grid. A row shows only the employee's times as held at call time.
            var record = new History_ShiftScheduleAssigneds
            {
                ShiftScheduleAssignedsId = shiftScheduleAssigned.ShiftScheduleAssignedsId,
                EmployeeId = shiftScheduleAssigned.EmployeeId,
                ShiftScheduleId = shiftScheduleAssigned.ShiftScheduleId,
                Date1Start = shiftScheduleAssigned.Date1Start,
                Date1End = shiftScheduleAssigned.Date1End,
                Date2Start = shiftScheduleAssigned.Date2Start,
                Date2End = shiftScheduleAssigned.Date2End,
                Date3Start = shiftScheduleAssigned.Date3Start,
                Date3End = shiftScheduleAssigned.Date3End,
                Date4Start = shiftScheduleAssigned.Date4Start,
                Date4End = shiftScheduleAssigned.Date4End,
                Date5Start = shiftScheduleAssigned.Date5Start,
                Date5End = shiftScheduleAssigned.Date5End,
                Date6Start = shiftScheduleAssigned.Date6Start,
                Date6End = shiftScheduleAssigned.Date6End,
                Date7Start = shiftScheduleAssigned.Date7Start,
                Date7End = shiftScheduleAssigned.Date7End,
                Date1StartWeek2 = shiftScheduleAssigned.Date1StartWeek2,
                Date1EndWeek2 = shiftScheduleAssigned.Date1EndWeek2,
                Date2StartWeek2 = shiftScheduleAssigned.Date2StartWeek2,
                Date2EndWeek2 = shiftScheduleAssigned.Date2EndWeek2,
                Date3StartWeek2 = shiftScheduleAssigned.Date3StartWeek2,
                Date3EndWeek2 = shiftScheduleAssigned.Date3EndWeek2,
                Date4StartWeek2 = shiftScheduleAssigned.Date4StartWeek2,
                Date4EndWeek2 = shiftScheduleAssigned.Date4EndWeek2,
                Date5StartWeek2 = shiftScheduleAssigned.Date5StartWeek2,
                Date5EndWeek2 = shiftScheduleAssigned.Date5EndWeek2,
                Date6StartWeek2 = shiftScheduleAssigned.Date6StartWeek2,
                Date6EndWeek2 = shiftScheduleAssigned.Date6EndWeek2,
                Date7StartWeek2 = shiftScheduleAssigned.Date7StartWeek2,
                Date7EndWeek2 = shiftScheduleAssigned.Date7EndWeek2,
                Date1StartWeek3 = shiftScheduleAssigned.Date1StartWeek3,
                Date1EndWeek3 = shiftScheduleAssigned.Date1EndWeek3,
                Date2StartWeek3 = shiftScheduleAssigned.Date2StartWeek3,
                Date2EndWeek3 = shiftScheduleAssigned.Date2EndWeek3,
                Date3StartWeek3 = shiftScheduleAssigned.Date3StartWeek3,
                Date3EndWeek3 = shiftScheduleAssigned.Date3EndWeek3,
                Date4StartWeek3 = shiftScheduleAssigned.Date4StartWeek3,
                Date4EndWeek3 = shiftScheduleAssigned.Date4EndWeek3,
                Date5StartWeek3 = shiftScheduleAssigned.Date5StartWeek3,
                Date5EndWeek3 = shiftScheduleAssigned.Date5EndWeek3,
                Date6StartWeek3 = shiftScheduleAssigned.Date6StartWeek3,
                Date6EndWeek3 = shiftScheduleAssigned.Date6EndWeek3,
                Date7StartWeek3 = shiftScheduleAssigned.Date7StartWeek3,
                Date7EndWeek3 = shiftScheduleAssigned.Date7EndWeek3,
                Date1StartWeek4 = shiftScheduleAssigned.Date1StartWeek4,
                Date1EndWeek4 = shiftScheduleAssigned.Date1EndWeek4,
                Date2StartWeek4 = shiftScheduleAssigned.Date2StartWeek4,
                Date2EndWeek4 = shiftScheduleAssigned.Date2EndWeek4,
                Date3StartWeek4 = shiftScheduleAssigned.Date3StartWeek4,
                Date3EndWeek4 = shiftScheduleAssigned.Date3EndWeek4,
                Date4StartWeek4 = shiftScheduleAssigned.Date4StartWeek4,
                Date4EndWeek4 = shiftScheduleAssigned.Date4EndWeek4,
                Date5StartWeek4 = shiftScheduleAssigned.Date5StartWeek4,
                Date5EndWeek4 = shiftScheduleAssigned.Date5EndWeek4,
                Date6StartWeek4 = shiftScheduleAssigned.Date6StartWeek4,
                Date6EndWeek4 = shiftScheduleAssigned.Date6EndWeek4,
                Date7StartWeek4 = shiftScheduleAssigned.Date7StartWeek4,
                Date7EndWeek4 = shiftScheduleAssigned.Date7EndWeek4,
                Date1StartWeek5 = shiftScheduleAssigned.Date1StartWeek5,
                Date1EndWeek5 = shiftScheduleAssigned.Date1EndWeek5,
                Date2StartWeek5 = shiftScheduleAssigned.Date2StartWeek5,
                Date2EndWeek5 = shiftScheduleAssigned.Date2EndWeek5,
                Date3StartWeek5 = shiftScheduleAssigned.Date3StartWeek5,
                Date3EndWeek5 = shiftScheduleAssigned.Date3EndWeek5,
                Date4StartWeek5 = shiftScheduleAssigned.Date4StartWeek5,
                Date4EndWeek5 = shiftScheduleAssigned.Date4EndWeek5,
                Date5StartWeek5 = shiftScheduleAssigned.Date5StartWeek5,
                Date5EndWeek5 = shiftScheduleAssigned.Date5EndWeek5,
                Date6StartWeek5 = shiftScheduleAssigned.Date6StartWeek5,
                Date6EndWeek5 = shiftScheduleAssigned.Date6EndWeek5,
                Date7StartWeek5 = shiftScheduleAssigned.Date7StartWeek5,
                Date7EndWeek5 = shiftScheduleAssigned.Date7EndWeek5,
                Date1StartWeek6 = shiftScheduleAssigned.Date1StartWeek6,
                Date1EndWeek6 = shiftScheduleAssigned.Date1EndWeek6,
                Date2StartWeek6 = shiftScheduleAssigned.Date2StartWeek6,
                Date2EndWeek6 = shiftScheduleAssigned.Date2EndWeek6,
                Date3StartWeek6 = shiftScheduleAssigned.Date3StartWeek6,
                Date3EndWeek6 = shiftScheduleAssigned.Date3EndWeek6,
                Date4StartWeek6 = shiftScheduleAssigned.Date4StartWeek6,
                Date4EndWeek6 = shiftScheduleAssigned.Date4EndWeek6,
                Date5StartWeek6 = shiftScheduleAssigned.Date5StartWeek6,
                Date5EndWeek6 = shiftScheduleAssigned.Date5EndWeek6,
                Date6StartWeek6 = shiftScheduleAssigned.Date6StartWeek6,
                Date6EndWeek6 = shiftScheduleAssigned.Date6EndWeek6,
                Date7StartWeek6 = shiftScheduleAssigned.Date7StartWeek6,
                Date7EndWeek6 = shiftScheduleAssigned.Date7EndWeek6,
                MonWeek1StartSplit2 = shiftScheduleAssigned.MonWeek1StartSplit2,
                MonWeek1EndSplit2 = shiftScheduleAssigned.MonWeek1EndSplit2,
                TueWeek1StartSplit2 = shiftScheduleAssigned.TueWeek1StartSplit2,
                TueWeek1EndSplit2 = shiftScheduleAssigned.TueWeek1EndSplit2,
                WedWeek1StartSplit2 = shiftScheduleAssigned.WedWeek1StartSplit2,
                WedWeek1EndSplit2 = shiftScheduleAssigned.WedWeek1EndSplit2,
                ThuWeek1StartSplit2 = shiftScheduleAssigned.ThuWeek1StartSplit2,
                ThuWeek1EndSplit2 = shiftScheduleAssigned.ThuWeek1EndSplit2,
                FriWeek1StartSplit2 = shiftScheduleAssigned.FriWeek1StartSplit2,
                FriWeek1EndSplit2 = shiftScheduleAssigned.FriWeek1EndSplit2,
                SatWeek1StartSplit2 = shiftScheduleAssigned.SatWeek1StartSplit2,
                SatWeek1EndSplit2 = shiftScheduleAssigned.SatWeek1EndSplit2,
                SunWeek1StartSplit2 = shiftScheduleAssigned.SunWeek1StartSplit2,
                SunWeek1EndSplit2 = shiftScheduleAssigned.SunWeek1EndSplit2,
                MonWeek2StartSplit2 = shiftScheduleAssigned.MonWeek2StartSplit2,
                MonWeek2EndSplit2 = shiftScheduleAssigned.MonWeek2EndSplit2,
                TueWeek2StartSplit2 = shiftScheduleAssigned.TueWeek2StartSplit2,
                TueWeek2EndSplit2 = shiftScheduleAssigned.TueWeek2EndSplit2,
                WedWeek2StartSplit2 = shiftScheduleAssigned.WedWeek2StartSplit2,
                WedWeek2EndSplit2 = shiftScheduleAssigned.WedWeek2EndSplit2,
                ThuWeek2StartSplit2 = shiftScheduleAssigned.ThuWeek2StartSplit2,
                ThuWeek2EndSplit2 = shiftScheduleAssigned.ThuWeek2EndSplit2,
                FriWeek2StartSplit2 = shiftScheduleAssigned.FriWeek2StartSplit2,
                FriWeek2EndSplit2 = shiftScheduleAssigned.FriWeek2EndSplit2,
                SatWeek2StartSplit2 = shiftScheduleAssigned.SatWeek2StartSplit2,
                SatWeek2EndSplit2 = shiftScheduleAssigned.SatWeek2EndSplit2,
                SunWeek2StartSplit2 = shiftScheduleAssigned.SunWeek2StartSplit2,
                SunWeek2EndSplit2 = shiftScheduleAssigned.SunWeek2EndSplit2,
                MonWeek3StartSplit2 = shiftScheduleAssigned.MonWeek3StartSplit2,
                MonWeek3EndSplit2 = shiftScheduleAssigned.MonWeek3EndSplit2,
                TueWeek3StartSplit2 = shiftScheduleAssigned.TueWeek3StartSplit2,
                TueWeek3EndSplit2 = shiftScheduleAssigned.TueWeek3EndSplit2,
                WedWeek3StartSplit2 = shiftScheduleAssigned.WedWeek3StartSplit2,
                WedWeek3EndSplit2 = shiftScheduleAssigned.WedWeek3EndSplit2,
                ThuWeek3StartSplit2 = shiftScheduleAssigned.ThuWeek3StartSplit2,
                ThuWeek3EndSplit2 = shiftScheduleAssigned.ThuWeek3EndSplit2,
                FriWeek3StartSplit2 = shiftScheduleAssigned.FriWeek3StartSplit2,
                FriWeek3EndSplit2 = shiftScheduleAssigned.FriWeek3EndSplit2,
                SatWeek3StartSplit2 = shiftScheduleAssigned.SatWeek3StartSplit2,
                SatWeek3EndSplit2 = shiftScheduleAssigned.SatWeek3EndSplit2,
                SunWeek3StartSplit2 = shiftScheduleAssigned.SunWeek3StartSplit2,
                SunWeek3EndSplit2 = shiftScheduleAssigned.SunWeek3EndSplit2,
                MonWeek4StartSplit2 = shiftScheduleAssigned.MonWeek4StartSplit2,
                MonWeek4EndSplit2 = shiftScheduleAssigned.MonWeek4EndSplit2,
                TueWeek4StartSplit2 = shiftScheduleAssigned.TueWeek4StartSplit2,
                TueWeek4EndSplit2 = shiftScheduleAssigned.TueWeek4EndSplit2,
                WedWeek4StartSplit2 = shiftScheduleAssigned.WedWeek4StartSplit2,
                WedWeek4EndSplit2 = shiftScheduleAssigned.WedWeek4EndSplit2,
                ThuWeek4StartSplit2 = shiftScheduleAssigned.ThuWeek4StartSplit2,
                ThuWeek4EndSplit2 = shiftScheduleAssigned.ThuWeek4EndSplit2,
                FriWeek4StartSplit2 = shiftScheduleAssigned.FriWeek4StartSplit2,
                FriWeek4EndSplit2 = shiftScheduleAssigned.FriWeek4EndSplit2,
                SatWeek4StartSplit2 = shiftScheduleAssigned.SatWeek4StartSplit2,
                SatWeek4EndSplit2 = shiftScheduleAssigned.SatWeek4EndSplit2,
                SunWeek4StartSplit2 = shiftScheduleAssigned.SunWeek4StartSplit2,
                SunWeek4EndSplit2 = shiftScheduleAssigned.SunWeek4EndSplit2,
                MonWeek5StartSplit2 = shiftScheduleAssigned.MonWeek5StartSplit2,
                MonWeek5EndSplit2 = shiftScheduleAssigned.MonWeek5EndSplit2,
                TueWeek5StartSplit2 = shiftScheduleAssigned.TueWeek5StartSplit2,
                TueWeek5EndSplit2 = shiftScheduleAssigned.TueWeek5EndSplit2,
                WedWeek5StartSplit2 = shiftScheduleAssigned.WedWeek5StartSplit2,
                WedWeek5EndSplit2 = shiftScheduleAssigned.WedWeek5EndSplit2,
                ThuWeek5StartSplit2 = shiftScheduleAssigned.ThuWeek5StartSplit2,
                ThuWeek5EndSplit2 = shiftScheduleAssigned.ThuWeek5EndSplit2,
                FriWeek5StartSplit2 = shiftScheduleAssigned.FriWeek5StartSplit2,
                FriWeek5EndSplit2 = shiftScheduleAssigned.FriWeek5EndSplit2,
                SatWeek5StartSplit2 = shiftScheduleAssigned.SatWeek5StartSplit2,
                SatWeek5EndSplit2 = shiftScheduleAssigned.SatWeek5EndSplit2,
                SunWeek5StartSplit2 = shiftScheduleAssigned.SunWeek5StartSplit2,
                SunWeek5EndSplit2 = shiftScheduleAssigned.SunWeek5EndSplit2,
                MonWeek6StartSplit2 = shiftScheduleAssigned.MonWeek6StartSplit2,
                MonWeek6EndSplit2 = shiftScheduleAssigned.MonWeek6EndSplit2,
                TueWeek6StartSplit2 = shiftScheduleAssigned.TueWeek6StartSplit2,
                TueWeek6EndSplit2 = shiftScheduleAssigned.TueWeek6EndSplit2,
                WedWeek6StartSplit2 = shiftScheduleAssigned.WedWeek6StartSplit2,
                WedWeek6EndSplit2 = shiftScheduleAssigned.WedWeek6EndSplit2,
                ThuWeek6StartSplit2 = shiftScheduleAssigned.ThuWeek6StartSplit2,
                ThuWeek6EndSplit2 = shiftScheduleAssigned.ThuWeek6EndSplit2,
                FriWeek6StartSplit2 = shiftScheduleAssigned.FriWeek6StartSplit2,
                FriWeek6EndSplit2 = shiftScheduleAssigned.FriWeek6EndSplit2,
                SatWeek6StartSplit2 = shiftScheduleAssigned.SatWeek6StartSplit2,
                SatWeek6EndSplit2 = shiftScheduleAssigned.SatWeek6EndSplit2,
                SunWeek6StartSplit2 = shiftScheduleAssigned.SunWeek6StartSplit2,
                SunWeek6EndSplit2 = shiftScheduleAssigned.SunWeek6EndSplit2,
                DayOffId = shiftScheduleAssigned.DayOffId,
                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_ShiftScheduleAssigneds.
            context.AddObject("History_ShiftScheduleAssigneds", record);
        }

        /// <summary>
        /// Snapshots an employee's day-off pattern. DayOffs holds week 1 and DayOffsWeek2 to
        /// DayOffsWeek6 hold the rest, matching the six-week grid of the shift schedules.
        /// ShiftScheduleId and IsActive are copied with them.
        /// </summary>
        public static void AddDayOffHistory(
            PayrollEntities context, DayOff dayOff, User user, ActionEnum action)
        {
            // The day-off values are copied as stored, without parsing.
            var record = new History_DayOffs
            {
                DayOffId = dayOff.DayOffId,
                EmployeeId = dayOff.EmployeeId,
                DayOffs = dayOff.DayOffs,
                DayOffsWeek2 = dayOff.DayOffsWeek2,
                DayOffsWeek3 = dayOff.DayOffsWeek3,
                DayOffsWeek4 = dayOff.DayOffsWeek4,
                DayOffsWeek5 = dayOff.DayOffsWeek5,
                DayOffsWeek6 = dayOff.DayOffsWeek6,
                IsActive = dayOff.IsActive,
                ShiftScheduleId = dayOff.ShiftScheduleId,
                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_DayOffs.
            context.AddObject("History_DayOffs", record);
        }

        #endregion
        #region Employee Contract Loan History Record

        /// <summary>
        /// Snapshots a contract loan: its deduction type, Amount and Frequency.
        /// HandleDeleteAuditTrial calls this for each loan on a contract being removed, and other
        /// callers can use it for inserts and updates.
        /// </summary>
        public static void AddEmployeeContractLoanHistoryRecord(
            PayrollEntities context, EmployeeContractLoan employeeContractLoan, User user, ActionEnum action)
        {
            // Only the loan's own fields are copied. Repayments recorded as OtherDeduction rows
            // are audited separately and link back through EmployeeContractLoanId.
            var record = new History_EmployeeContractLoans
            {
                EmployeeContractLoanId = employeeContractLoan.EmployeeContractLoanId,
                EmployeeContractId = employeeContractLoan.EmployeeContractId,
                OtherDeductionTypeId = employeeContractLoan.OtherDeductionTypeId,
                Amount = employeeContractLoan.Amount,
                Frequency = employeeContractLoan.Frequency,
                CreatedOn = DateTime.Now,
                CreatedBy = user.UserName,
                Action = action.ToStringValue()
            };
            // Queued under History_EmployeeContractLoans, and like every method here it is saved
            // only with the caller's next save of the context.
            context.AddObject("History_EmployeeContractLoans", record);
        }

        #endregion
    }
}
