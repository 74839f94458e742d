/*
 * Describes the columns that the payroll upload screens accept and converts cell text into typed
 * values. Each static Generate method builds a new list of ElnoZoField descriptors for one kind of
 * upload, giving each a "Group-Name" DatabaseField, a label, a data-type string and, for lookups,
 * a list of HrmsObjectView choices. The private GetAll helpers load those choices from
 * PayrollEntities, or build them in memory for fixed choices. Some lists depend on the current
 * user's permission flags and on ElnoZoSetting switches, read when the list is built. GetValue
 * turns a trimmed cell string into string, DateTime, int, decimal, bool, or a lookup id or text
 * according to DataType. Type reports the CLR type that the same rules produce.
 */
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Payroll_System.Entities
{
    public class ElnoZoField
    {
        /// <summary>
        /// Names the two ways an upload row can be tied to an employee. The StringValue texts equal
        /// the FieldName of the two descriptors built by GenerateOptionToGetEmployeeFields, because
        /// "ID-ElnoZoID" and "ID-EmployeeID" lose their "ID-" prefix there. None, at 0, is the
        /// value a default-initialised variable of this enum holds.
        /// </summary>
        public enum GetEmployeeFrom
        {
            None = 0,
            [StringValue("ElnoZoID")]
            ElnoZoID = 1,
            [StringValue("EmployeeID")]
            EmployeeID = 2
        }

        /// <summary>
        /// The data types by name, as the string constants below spell them.
        /// </summary>
        public enum DataTypeName { Ignore, String, Date, Int, Email, Phone, Decimal, Boolean, Lookup, Double }

        /// <summary>
        /// Field names that identify an employee in an upload.
        /// </summary>
        public enum FieldNameTable { EmployeeCode, CustomField1, ElnoZoID, EmployeeID, EmployeeTypeID }

        /// <summary>
        /// The data-type texts stored in DataType. They are const so that Type and GetValue can use
        /// them as switch case labels. Apart from Empty, each text equals the name of the matching
        /// DataTypeName member, so calling ToString on a DataTypeName value gives the same text.
        /// </summary>
        public const string Empty = "";
        public const string Ignore = "Ignore";
        public const string String = "String";
        public const string Date = "Date";
        public const string Int = "Int";
        public const string Email = "Email";
        public const string Phone = "Phone";
        public const string Decimal = "Decimal";
        public const string Boolean = "Boolean";
        public const string Lookup = "Lookup";
        /// <summary>
        /// Ignore and Double have no case of their own in Type or GetValue. Type falls to its
        /// default and reports string, and GetValue returns null for every non-blank cell of such a
        /// field.
        /// </summary>
        public const string Double = "Double";

        /// <summary>
        /// Key in the form "Group-Name", for example "Contract-PayRateOnshore". FieldName strips
        /// the group part back off, and per-row builders append a table row's Name after the
        /// hyphen.
        /// </summary>
        public string DatabaseField { get; set; }
        /// <summary>
        /// Text shown for the column. For custom fields it comes from GetCustomFieldText, so it is
        /// either the default name such as "Custom Field 5 - Text" or the CustomName configured for
        /// that row.
        /// </summary>
        public string ClientLabel { get; set; }
        /// <summary>
        /// One of the string constants above. The switches in Type and GetValue compare it exactly
        /// and case-sensitively, so "string" in lower case or any other text falls to their default
        /// branches.
        /// </summary>
        public string DataType { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// Required and NotAllowNull are set independently. Most builders set both, but the YTD
        /// totals set only Required, and Contract Type sets only NotAllowNull. Neither flag is read
        /// in this class.
        /// </summary>
        public bool Required { get; set; }
        public bool NotAllowNull { get; set; }
        /// <summary>
        /// GetValue passes this to StaticUtil.ToDate for Date fields. None of the builders here set
        /// it, so it stays null unless a caller assigns it. ColumnIndex is likewise left at its
        /// default of 0 by every builder.
        /// </summary>
        public string Format { get; set; }
        public int ColumnIndex { get; set; }
        /// <summary>
        /// Optional bounds. Builders set them for work days (1 to 31), work hours (1 to 24) and the
        /// six contribution percentages (0 to 100). The int constants convert implicitly to
        /// decimal?. Neither GetValue nor Type checks these bounds.
        /// </summary>
        public decimal? MinValue { get; set; }
        public decimal? MaxValue { get; set; }
        /// <summary>
        /// Choices for a Lookup field. Every Lookup descriptor built in this class sets this list,
        /// and both Type and GetValue read it when DataType is Lookup.
        /// </summary>
        public List<HrmsObjectView> Lookups { get; set; }
        /// <summary>
        /// Derived on each read from DatabaseField by removing every occurrence of GroupName
        /// followed by a hyphen. For "General Information-CreateDate" in group "General
        /// Information" the result is "CreateDate". DatabaseField must be set, since Replace is
        /// called on it. Descriptors from different groups can share a FieldName:
        /// Employee-CustomField3 and Contract-CustomField3 both give "CustomField3".
        /// </summary>
        public string FieldName
        {
            get { return this.DatabaseField.Replace(this.GroupName + "-", ""); }
        }

        /// <summary>
        /// Database id of the row that a per-row descriptor stands for. Only the reimbursement,
        /// other-deduction and leave-type builders set it, and every other descriptor keeps the int
        /// default of 0.
        /// </summary>
        public int Key { get; set; }

        /// <summary>
        /// Maps DataType to the CLR type of the object that GetValue returns for that field. The
        /// two switches follow the same cases, so a change to one needs the same change in the
        /// other.
        /// </summary>
        public Type Type
        {
            get
            {
                switch (this.DataType)
                {
                    case ElnoZoField.String:
                    case ElnoZoField.Email:
                    case ElnoZoField.Phone:
                        return typeof(string);
                    case ElnoZoField.Date:
                        return typeof(DateTime);
                    case ElnoZoField.Int:
                        return typeof(Int32);
                    case ElnoZoField.Decimal:
                        return typeof(decimal);
                    case ElnoZoField.Boolean:
                        return typeof(bool);
                    // A lookup whose choices carry real ids (any Id above 0) resolves to the id,
                    // otherwise to the choice text. Choices built without an Id, as in
                    // GetAllNoticePeriods and GetAllPaymentSchedules, never pass the Id > 0 test.
                    // So Notice Period Unit and Payment Schedule report string. The test looks at
                    // the whole list, not at one chosen entry.
                    case ElnoZoField.Lookup:
                        if (Lookups.Any(c => c.Id > 0))
                            return typeof(int);
                        return typeof(string);
                    // Ignore, Double and any unrecognised DataType text report string here, while
                    // GetValue returns null for them.
                    default:
                        return typeof(string);
                }
            }
        }

        /// <summary>
        /// Builds the two alternative key columns for identifying an employee: one over employee
        /// codes and one over the first custom field, labelled Employee ID (Customer). Both are
        /// lookups whose choice Id is EmployeeId, so a matched cell resolves to that row's
        /// EmployeeId whenever any listed Id is above 0. Each call queries Employees twice, once
        /// for each list.
        /// </summary>
        public static List<ElnoZoField> GenerateOptionToGetEmployeeFields(PayrollEntities db)
        {
            var result = new List<ElnoZoField>
            {
                new ElnoZoField {
                    GroupName = "ID",
                    DatabaseField = "ID-ElnoZoID",
                    ClientLabel = "ElnoZo ID",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllEmployeeCode(db)},
                new ElnoZoField {
                    GroupName = "ID",
                    DatabaseField = "ID-EmployeeID",
                    ClientLabel = "Employee ID (Customer)",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllCustomField1(db)}
            };
            return result;
        }

        /// <summary>
        /// Returns the salary and bank columns that the current user may upload. All eleven salary
        /// descriptors are built first, together with their lookup lists. Which of them are
        /// returned depends on flags read from StaticUtil.CurrentUser and ElnoZoSetting at call
        /// time. A user who lacks both the salary pair and the bank pair of flags gets an empty
        /// list.
        /// </summary>
        public static List<ElnoZoField> GeneratePermissionFields(PayrollEntities db)
        {
            // Bounds for work days per month and work hours per day, copied into MinValue and
            // MaxValue of the descriptors below.
            const int minWorkDay = 1;
            const int maxWorkDay = 31;
            const int minWorkHour = 1;
            const int maxWorkHour = 24;
            // Filled only inside the permission branches below. Any descriptor built between here
            // and there that no branch adds is dropped when the method returns.
            List<ElnoZoField> result = new List<ElnoZoField>();

            // Basic salary and the overtime rate per hour are Decimals without bounds, parsed
            // through StaticUtil.ToDecimal by GetValue.
            var payRateOnShore = new ElnoZoField
            {
                GroupName = "Contract",
                DatabaseField = "Contract-PayRateOnshore",
                ClientLabel = "Basic Salary",
                DataType = ElnoZoField.Decimal
            };
            var payRateOverTimePerHour = new ElnoZoField
            {
                GroupName = "Contract",
                DatabaseField = "Contract-PayRateOvertimePerHr",
                ClientLabel = "OT Rate / Hour",
                DataType = ElnoZoField.Decimal
            };
            var workDaysPerMonth = new ElnoZoField
            {
                GroupName = "Contract",
                DatabaseField = "Contract-WorkDaysPerMonth",
                ClientLabel = "Work Days/Month",
                DataType = ElnoZoField.String,
                MinValue = minWorkDay,
                MaxValue = maxWorkDay
            };
            // Work hours per day is a Decimal bounded from 1 to 24, so a fractional value such as
            // 7.5 lies inside the range.
            var workHour = new ElnoZoField
            {
                GroupName = "Contract",
                DatabaseField = "Contract-WorkHoursPerDay",
                ClientLabel = "Work Hours / Day",
                DataType = ElnoZoField.Decimal,
                MinValue = minWorkHour,
                MaxValue = maxWorkHour
            };
            // GetAllPaymentFrequencies here and GetAllCurrencies below query the database while
            // the descriptors are built, before the permission check. They therefore run on every
            // call, whether or not the fields are returned.
            var rateFrequency = new ElnoZoField
            {
                GroupName = "Contract",
                DatabaseField = "Contract-RateFrequencyId",
                ClientLabel = "Payment Frequency",
                DataType = ElnoZoField.Lookup,
                Lookups = GetAllPaymentFrequencies(db)
            };

            // Income and tax carried over from a previous employer are unbounded Decimals.
            var incomePrevious = new ElnoZoField
            {
                GroupName = "Contract",
                DatabaseField = "Contract-TotalIncomePrevious",
                ClientLabel = "Income From Previous Company",
                DataType = ElnoZoField.Decimal
            };
            var taxPrevious = new ElnoZoField
            {
                GroupName = "Contract",
                DatabaseField = "Contract-TotalTaxPrevious",
                ClientLabel = "Tax From Previous Company",
                DataType = ElnoZoField.Decimal
            };
            var currency = new ElnoZoField
            {
                GroupName = "Contract",
                DatabaseField = "Contract-CurrencyId",
                ClientLabel = "Currency",
                DataType = ElnoZoField.Lookup,
                Lookups = GetAllCurrencies(db)
            };

            // The two company-covers fields are Booleans converted through
            // StaticUtil.GetTrueFalseValue. They are returned only when the settings checked below
            // allow them.
            var companyCoversTax = new ElnoZoField
            {
                GroupName = "Contract",
                DatabaseField = "Contract-CompanyCoversTax",
                ClientLabel = "Company Covers Tax",
                DataType = ElnoZoField.Boolean
            };

            var companyCoversSocialSecurity = new ElnoZoField
            {
                GroupName = "Contract",
                DatabaseField = "Contract-CompanyCoversSSF",
                ClientLabel = "Company Covers Social Security",
                DataType = ElnoZoField.Boolean
            };
            // The Payment Schedule choices are built in memory and have no ids, so a matched cell
            // resolves to the text "Monthly" or "Bi Monthly" rather than a number.
            var paymentSchedule = new ElnoZoField
            {
                GroupName = "Contract",
                DatabaseField = "Contract-PaymentSchedule",
                ClientLabel = "Payment Schedule",
                DataType = ElnoZoField.Lookup,
                Lookups = GetAllPaymentSchedules()
            };
            // Salary fields need both the edit flag and the view flag. GetValueOrDefault turns a
            // null flag into false, so an unset flag hides the fields. The order of the Add calls,
            // not the order of the declarations above, sets the order of the returned list.
            if (StaticUtil.CurrentUser.usr_edit_salary_details.GetValueOrDefault() && StaticUtil.CurrentUser.usr_view_salary_details.GetValueOrDefault())
            {
                result.Add(payRateOnShore);
                result.Add(payRateOverTimePerHour);
                result.Add(currency);
                result.Add(rateFrequency);
                result.Add(workDaysPerMonth);
                result.Add(workHour);
                result.Add(taxPrevious);
                result.Add(incomePrevious);
                result.Add(paymentSchedule);
                // The two company-covers fields are appended last, each only when the matching
                // company setting is on. The list therefore holds nine, ten or eleven salary
                // fields.
                if (ElnoZoSetting.CompanyCoversSocialSecurity)
                    result.Add(companyCoversSocialSecurity);
                if (ElnoZoSetting.CompanyCoversTax)
                    result.Add(companyCoversTax);
            }
            // Bank fields likewise need both the view flag and the edit flag. They come after any
            // salary fields, and GenerateBankFields queries banks and account types only when this
            // branch runs.
            if (StaticUtil.CurrentUser.usr_view_bank_details.GetValueOrDefault() && StaticUtil.CurrentUser.usr_edit_bank_details.GetValueOrDefault())
            {
                result.AddRange(GenerateBankFields(db));
            }
            // A new list is built on every call, so it reflects the user's permissions and the
            // settings at that moment.
            return result;
        }

        /// <summary>
        /// Builds the personal-details columns in a fixed order: branch, salutation, the English
        /// and Thai names, marital status, gender, birth date, nationality, identity and tax
        /// numbers, contact fields, scan id, ePortal access, supervisor, employee type and nine
        /// configurable custom fields. Seven lookups and nine custom labels make sixteen helper
        /// calls that each read db.
        /// </summary>
        public static List<ElnoZoField> GenerateEmployeeFields(PayrollEntities db, bool isEnglish)
        {
            // The custom-field labels are looked up by a name whose number does not follow the
            // column. Employee-CustomField5 reads the label row "Custom Field 14 - Text", and
            // CustomField9 reads "Custom Field 18 - Number". The Date or Number at the end of each
            // name matches the DataType given, Date or Decimal.
            var result = new List<ElnoZoField>
            {
                new ElnoZoField {
                    // Branch, salutation and the four name fields, English and Thai, are the only
                    // fields here marked both Required and NotAllowNull. Every other employee
                    // field sets neither flag.
                    GroupName = "Employee",
                    DatabaseField = "Employee-ClientId",
                    ClientLabel = "Branch Name",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllBranches(db),
                    Required = true,
                    NotAllowNull = true},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-SalutationId",
                    ClientLabel = "Salutation",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllSalutations(db),
                    Required = true,
                    NotAllowNull = true},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-FirstName",
                    ClientLabel = "First Name",
                    DataType = ElnoZoField.String,
                    Required = true,
                    NotAllowNull = true},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-LastName",
                    ClientLabel = "Last Name",
                    DataType = ElnoZoField.String,
                    Required = true,
                    NotAllowNull = true},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-FirstNameThai",
                    ClientLabel = "First Name Thai",
                    DataType = ElnoZoField.String,
                    Required = true,
                    NotAllowNull = true},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-LastNameThai",
                    ClientLabel = "Last Name Thai",
                    DataType = ElnoZoField.String,
                    Required = true,
                    NotAllowNull = true},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-MaritalStateId",
                    ClientLabel = "Marital Status",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllMaritalStatuses(db)},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-GenderId",
                    ClientLabel = "Gender",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllGenders(db)},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-BirthDate",
                    ClientLabel = "Birth Date",
                    DataType = ElnoZoField.Date},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-CountryId",
                    ClientLabel = "Nationality",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllCountries(db)},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-IDCardNumber",
                    ClientLabel = "ID Card No",
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-SocialSecurityNumber",
                    ClientLabel = "Social Security No",
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-PassportNumber",
                    ClientLabel = "Passport No",
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-TaxNo",
                    ClientLabel = "Tax ID",
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-ProvidentFundId",
                    ClientLabel = "Provident Fund ID",
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-Email",
                    ClientLabel = "Company Email",
                    DataType = ElnoZoField.Email},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-PersonalEmail",
                    ClientLabel = "ePortal Email",
                    DataType = ElnoZoField.Email},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-Mobile",
                    ClientLabel = "Mobile",
                    DataType = ElnoZoField.Phone},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-Phone",
                    ClientLabel = "Phone",
                    DataType = ElnoZoField.Phone},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-EmployeeReferenceId",
                    ClientLabel = "Scan ID",
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-IsEPortal",
                    ClientLabel = "ePortal Access",
                    DataType = ElnoZoField.Boolean},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-ReportingToEmployeeId",
                    ClientLabel = "Supervisor ID",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllEmployeeAndApplicants(db)},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-EmployeeTypeID",
                    ClientLabel = "Employee Type",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllEmployeeTypes(db)},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-CustomField1",
                    ClientLabel = GetCustomFieldText("Custom Field 1 - Text", "Employee", db),
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-CustomField2",
                    ClientLabel = GetCustomFieldText("Custom Field 2 - Text", "Employee", db),
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-CustomField3",
                    ClientLabel = GetCustomFieldText("Custom Field 3 - Text", "Employee", db),
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-CustomField4",
                    ClientLabel = GetCustomFieldText("Custom Field 4 - Date", "Employee", db),
                    DataType = ElnoZoField.Date},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-CustomField5",
                    ClientLabel = GetCustomFieldText("Custom Field 14 - Text", "Employee", db),
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-CustomField6",
                    ClientLabel = GetCustomFieldText("Custom Field 15 - Text", "Employee", db),
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-CustomField7",
                    ClientLabel = GetCustomFieldText("Custom Field 16 - Date", "Employee", db),
                    DataType = ElnoZoField.Date},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-CustomField8",
                    ClientLabel = GetCustomFieldText("Custom Field 17 - Number", "Employee", db),
                    DataType = ElnoZoField.Decimal},
                new ElnoZoField {
                    GroupName = "Employee",
                    DatabaseField = "Employee-CustomField9",
                    ClientLabel = GetCustomFieldText("Custom Field 18 - Number", "Employee", db),
                    DataType = ElnoZoField.Decimal}
            };
            // Labels and lookup choices are read from the database on each call, so a renamed
            // custom field or a new branch appears the next time the list is built.
            return result;
        }

        /// <summary>
        /// Builds the eleven address columns. The Thai street, sub-district, district and province,
        /// together with house number, country and postal code, are both Required and NotAllowNull.
        /// The English street, sub-district, district and province set neither flag. Only the
        /// country lookup reads db.
        /// </summary>
        public static List<ElnoZoField> GenerateAddressFields(PayrollEntities db)
        {
            // Country uses the same GetAllCountries list as Nationality in GenerateEmployeeFields,
            // so either field resolves a country name to its CountryId.
            var result = new List<ElnoZoField>
            {
                new ElnoZoField {
                    GroupName = "Address",
                    DatabaseField = "Address-StreetAddress",
                    ClientLabel = "Street Address",
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Address",
                    DatabaseField = "Address-StreetAddressThai",
                    ClientLabel = "Street Address Thai",
                    DataType = ElnoZoField.String,
                    Required = true,
                    NotAllowNull = true},
				new ElnoZoField {
                    GroupName = "Address",
                    DatabaseField = "Address-AddressNo",
                    ClientLabel = "House No",
                    DataType = ElnoZoField.String,
                    Required = true,
                    NotAllowNull = true},
                new ElnoZoField {
                    GroupName = "Address",
                    DatabaseField = "Address-SubDistrict",
                    ClientLabel = "Sub District",
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Address",
                    DatabaseField = "Address-SubDistrictThai",
                    ClientLabel = "Sub District Thai",
                    DataType = ElnoZoField.String,
                    Required = true,
                    NotAllowNull = true},
				new ElnoZoField {
                    GroupName = "Address",
                    DatabaseField = "Address-District",
                    ClientLabel = "District",
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Address",
                    DatabaseField = "Address-DistrictThai",
                    ClientLabel = "District Thai",
                    DataType = ElnoZoField.String,
                    Required = true,
                    NotAllowNull = true},
				new ElnoZoField {
                    GroupName = "Address",
                    DatabaseField = "Address-Province",
                    ClientLabel = "Province",
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Address",
                    DatabaseField = "Address-ProvinceThai",
                    ClientLabel = "Province Thai",
                    DataType = ElnoZoField.String,
                    Required = true,
                    NotAllowNull = true},
                new ElnoZoField {
                    GroupName = "Address",
                    DatabaseField = "Address-CountryId",
                    ClientLabel = "Country",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllCountries(db),
                    Required = true,
                    NotAllowNull = true},
                new ElnoZoField {
                    GroupName = "Address",
                    DatabaseField = "Address-PostalCode",
                    ClientLabel = "Postal Code",
                    DataType = ElnoZoField.String,
                    Required = true,
                    NotAllowNull = true}
			};
            return result;
        }

        /// <summary>
        /// Builds the contract columns: type, department, location, start, probation and end dates,
        /// six contribution percentages, end reason, notice period with its unit, and eighteen
        /// custom fields. Contract Type is the only field flagged, and only with NotAllowNull, so
        /// it sets no Required.
        /// </summary>
        public static List<ElnoZoField> GenerateContractFields(PayrollEntities db)
        {
            // Upper bound for the six SSF, PVF and EWF percentage fields, each limited to 0 to
            // 100. A value such as 5 for SSF Employee % lies inside that range.
            const int maxSSF = 100;
            // Notice Period goes through StaticUtil.ToInt. Its unit is a text-only lookup, so it
            // resolves to "Day", "Week" or "Month". Custom labels come from CustomFields rows of
            // type "Contract" numbered 5 to 13 for CustomField1 to 9, and 19 to 27 for
            // CustomField10 to 18. The Number and Date ones get Decimal and Date types.
            var result = new List<ElnoZoField>
            {
                new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-ContractTypeId",
                    ClientLabel = "Contract Type",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllContractTypes(db),
                    NotAllowNull = true},
                 new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-ClientUnitName",
                    ClientLabel = "Department",
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-JobLocation",
                    ClientLabel = "Job Location",
                    DataType = ElnoZoField.String},
                new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-StartDate",
                    ClientLabel = "Start Date",
                    DataType = ElnoZoField.Date},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-ProbabationDate",
                    ClientLabel = "Probation Date",
                    DataType = ElnoZoField.Date},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-PositionName",
                    ClientLabel = "Position",
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-SSFPercent",
                    ClientLabel = "SSF Employee %",
                    DataType = ElnoZoField.Decimal,
                    MinValue = 0,
                    MaxValue = maxSSF},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-SSFEmployerPercent",
                    ClientLabel = "SSF Employer %",
                    DataType = ElnoZoField.Decimal,
                    MinValue = 0,
                    MaxValue = maxSSF},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-PVFEmployeePercent",
                    ClientLabel = "PVF Employee %",
                    DataType = ElnoZoField.Decimal,
                    MinValue = 0,
                    MaxValue = maxSSF},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-PVFEmployerPercent",
                    ClientLabel = "PVF Employer %",
                    DataType = ElnoZoField.Decimal,
                    MinValue = 0,
                    MaxValue = maxSSF},
                new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-EWFEmployeePercent",
                    ClientLabel = "EWF Employee %",
                    DataType = ElnoZoField.Decimal,
                    MinValue = 0,
                    MaxValue = maxSSF},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-EWFEmployerPercent",
                    ClientLabel = "EWF Employer %",
                    DataType = ElnoZoField.Decimal,
                    MinValue = 0,
                    MaxValue = maxSSF},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-EndDate",
                    ClientLabel = "End Date",
                    DataType = ElnoZoField.Date},
                new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-EmployeeContractEndReasonId",
                    ClientLabel = "Contract End Reason",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllContractEndReasons(db)},
                 new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-NoticePeriod",
                    ClientLabel = "Notice Period",
                    DataType = ElnoZoField.Int},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-NoticePeriodUnit",
                    ClientLabel = "Notice Period Unit",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllNoticePeriods()},
                new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField1",
                    ClientLabel = GetCustomFieldText("Custom Field 5 - Text", "Contract", db),
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField2",
                    ClientLabel = GetCustomFieldText("Custom Field 6 - Text", "Contract", db),
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField3",
                    ClientLabel = GetCustomFieldText("Custom Field 7 - Number", "Contract", db),
                    DataType = ElnoZoField.Decimal},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField4",
                    ClientLabel = GetCustomFieldText("Custom Field 8 - Date", "Contract", db),
                    DataType = ElnoZoField.Date},
                new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField5",
                    ClientLabel = GetCustomFieldText("Custom Field 9 - Text", "Contract", db),
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField6",
                    ClientLabel = GetCustomFieldText("Custom Field 10 - Text", "Contract", db),
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField7",
                    ClientLabel = GetCustomFieldText("Custom Field 11 - Text", "Contract", db),
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField8",
                    ClientLabel = GetCustomFieldText("Custom Field 12 - Text", "Contract", db),
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField9",
                    ClientLabel = GetCustomFieldText("Custom Field 13 - Text", "Contract", db),
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField10",
                    ClientLabel = GetCustomFieldText("Custom Field 19 - Text", "Contract", db),
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField11",
                    ClientLabel = GetCustomFieldText("Custom Field 20 - Text", "Contract", db),
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField12",
                    ClientLabel = GetCustomFieldText("Custom Field 21 - Text", "Contract", db),
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField13",
                    ClientLabel = GetCustomFieldText("Custom Field 22 - Number", "Contract", db),
                    DataType = ElnoZoField.Decimal},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField14",
                    ClientLabel = GetCustomFieldText("Custom Field 23 - Date", "Contract", db),
                    DataType = ElnoZoField.Date},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField15",
                    ClientLabel = GetCustomFieldText("Custom Field 24 - Number", "Contract", db),
                    DataType = ElnoZoField.Decimal},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField16",
                    ClientLabel = GetCustomFieldText("Custom Field 25 - Number", "Contract", db),
                    DataType = ElnoZoField.Decimal},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField17",
                    ClientLabel = GetCustomFieldText("Custom Field 26 - Date", "Contract", db),
                    DataType = ElnoZoField.Date},
				new ElnoZoField {
                    GroupName = "Contract",
                    DatabaseField = "Contract-CustomField18",
                    ClientLabel = GetCustomFieldText("Custom Field 27 - Date", "Contract", db),
                    DataType = ElnoZoField.Date}
			};
            // Each of the eighteen GetCustomFieldText calls above runs its own CustomFields query,
            // and the two lookup helpers add two more.
            return result;
        }

        /// <summary>
        /// Builds the seven bank-account columns. Only Bank and Account Type are lookups, loaded
        /// from Banks and BankAccountTypes. The rest are text kept as trimmed strings, including
        /// account number and Swift or IBAN code. GeneratePermissionFields appends this list when
        /// the user may both view and edit bank details.
        /// </summary>
        public static List<ElnoZoField> GenerateBankFields(PayrollEntities db)
        {
            var result = new List<ElnoZoField>
            {
                new ElnoZoField {
                    GroupName = "Bank",
                    DatabaseField = "Bank-BankId",
                    ClientLabel = "Bank",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllBanks(db)},
                 new ElnoZoField {
                    GroupName = "Bank",
                    DatabaseField = "Bank-BankAccountTypeId",
                    ClientLabel = "Account Type",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllBankAccountTypes(db)},
				new ElnoZoField {
                    GroupName = "Bank",
                    DatabaseField = "Bank-AccountName",
                    ClientLabel = "Account Name",
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Bank",
                    DatabaseField = "Bank-AccountNo",
                    ClientLabel = "Account No",
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Bank",
                    DatabaseField = "Bank-BranchName",
                    ClientLabel = "Bank Branch Name",
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Bank",
                    DatabaseField = "Bank-SwiftCode",
                    ClientLabel = "Swift Code/Iban",
                    DataType = ElnoZoField.String},
				new ElnoZoField {
                    GroupName = "Bank",
                    DatabaseField = "Bank-BranchAddress",
                    ClientLabel = "Branch Address",
                    DataType = ElnoZoField.String}
			};
            return result;
        }

        /// <summary>
        /// Builds the year-to-date payslip columns. The pay date and the pay period start and end
        /// dates are Required and NotAllowNull. Total Earnings, Total Deductions and Net Income are
        /// Required only. The remaining nine amounts are optional Decimals.
        /// </summary>
        public static List<ElnoZoField> GenerateYTDUploadFields(PayrollEntities db)
        {
            // The six SSF, PVF and EWF amounts in this list have FieldNames such as "PVFEmployee",
            // which are the names that FieldsAllowNegative returns. None of these descriptors sets
            // a MinValue.
            var result = new List<ElnoZoField>
            {
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-CreateDate",
                    ClientLabel = "Pay Date",
                    DataType = ElnoZoField.Date,
                    Required = true,
                    NotAllowNull = true
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-TotalEarnings",
                    ClientLabel = "Total Earnings",
                    DataType = ElnoZoField.Decimal,
                    Required = true
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-TotalDeductions",
                    ClientLabel = "Total Deductions",
                    DataType = ElnoZoField.Decimal,
                    Required = true
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-NetIncome",
                    ClientLabel = "Net Income",
                    DataType = ElnoZoField.Decimal,
                    Required = true
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-FromDate",
                    ClientLabel = "Pay Period Start Date",
                    DataType = ElnoZoField.Date,
                    Required = true,
                    NotAllowNull = true
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-ToDate",
                    ClientLabel = "Pay Period End Date",
                    DataType = ElnoZoField.Date,
                    Required = true,
                    NotAllowNull = true
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-Salary",
                    ClientLabel = "Salary",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-Overtime",
                    ClientLabel = "Overtime",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-PVFEmployee",
                    ClientLabel = "PVF Employee",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-PVFEmployer",
                    ClientLabel = "PVF Employer",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-EWFEmployee",
                    ClientLabel = "EWF Employee",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-EWFEmployer",
                    ClientLabel = "EWF Employer",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-SSFEmployee",
                    ClientLabel = "SSF Employee",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-SSFEmployer",
                    ClientLabel = "SSF Employer",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-Tax",
                    ClientLabel = "Tax",
                    DataType = ElnoZoField.Decimal
                }
            };
            return result;
        }

        /// <summary>
        /// Makes one Decimal column for each ReimbursementTypes row, so the set of columns follows
        /// the table's contents. The row name forms both the label and the DatabaseField, and Key
        /// keeps ReimbursementTypeId. For a type named "Travel" the DatabaseField is "Reimbursement
        /// Types-Travel" and the FieldName is "Travel".
        /// </summary>
        public static List<ElnoZoField> GenerateReimbursementTypesFields(PayrollEntities db)
        {
            var result = new List<ElnoZoField>();
            ElnoZoField temp;
            // The table is queried while this loop enumerates it. With no ordering, rows come in
            // whatever order the database returns them. Two rows with the same name give equal
            // DatabaseField texts, told apart only by Key. A null name concatenates as empty,
            // giving "Reimbursement Types-".
            foreach (var item in db.ReimbursementTypes)
            {
                temp = new ElnoZoField()
                {
                    GroupName = "Reimbursement Types",
                    DatabaseField = "Reimbursement Types-" + item.Name,
                    ClientLabel = item.Name,
                    Key = item.ReimbursementTypeId,
                    DataType = ElnoZoField.Decimal
                };
                result.Add(temp);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as GenerateReimbursementTypesFields, over OtherDeductionTypes and keyed by
        /// OtherDeductionTypeId. The group text has no space between its first two words, so
        /// FieldName strips exactly "OtherDeduction Types-".
        /// </summary>
        public static List<ElnoZoField> GenerateOtherDeductionTypeFields(PayrollEntities db)
        {
            var result = new List<ElnoZoField>();
            ElnoZoField temp;
            foreach (var item in db.OtherDeductionTypes)
            {
                temp = new ElnoZoField()
                {
                    GroupName = "OtherDeduction Types",
                    DatabaseField = "OtherDeduction Types-" + item.Name,
                    ClientLabel = item.Name,
                    Key = item.OtherDeductionTypeId,
                    DataType = ElnoZoField.Decimal
                };
                result.Add(temp);
            }
            return result;
        }

        /// <summary>
        /// Builds the leave-balance columns. Leave Name is the only Required field and resolves
        /// through GetAllLeaveTypes to a LeaveTypeId when any type has a positive id. Day counts go
        /// through StaticUtil.ToInt and hour counts through StaticUtil.ToDecimal. None of these
        /// fields sets NotAllowNull.
        /// </summary>
        public static List<ElnoZoField> GenerateLeaveDetailUploadFields(PayrollEntities db)
        {
            var result = new List<ElnoZoField>
            {
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-LeaveName",
                    ClientLabel = "Leave Name",
                    DataType = ElnoZoField.Lookup,
                    Lookups = GetAllLeaveTypes(db),
                    Required = true
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-TotalLeaveAllowanceDays",
                    ClientLabel = "Total Leave Allowance Days",
                    DataType = ElnoZoField.Int
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-TotalLeaveAllowanceHours",
                    ClientLabel = "Total Leave Allowance Hours",
                    DataType = ElnoZoField.Decimal,
                 },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-TotalLeaveBalanceDays",
                    ClientLabel = "Total Leave Balance Days",
                    DataType = ElnoZoField.Int
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-TotalLeaveBalanceHours",
                    ClientLabel = "Total Leave Balance Hours",
                    DataType = ElnoZoField.Decimal,
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-CarryForwardDays",
                    ClientLabel = "Carry Forward Days",
                    DataType = ElnoZoField.Int
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-CarryForwardHours",
                    ClientLabel = "Carry Forward Hours",
                    DataType = ElnoZoField.Decimal,
                },
            };
            return result;
        }

        /// <summary>
        /// Builds the other-payments columns: three dates that are both Required and NotAllowNull,
        /// four overtime-hour amounts and a free-text comment. OT15Hours is labelled "OT 1.5
        /// Hours", its name dropping the decimal point.
        /// </summary>
        public static List<ElnoZoField> GenerateOtherPaymentsFields(PayrollEntities db)
        {
            var result = new List<ElnoZoField>
            {
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-CreateDate",
                    ClientLabel = "Create Date",
                    DataType = ElnoZoField.Date,
                    Required = true,
                    NotAllowNull = true
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-PeriodFromDate",
                    ClientLabel = "Period From Date",
                    DataType = ElnoZoField.Date,
                    Required = true,
                    NotAllowNull = true
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-PeriodToDate",
                    ClientLabel = "Period To Date",
                    DataType = ElnoZoField.Date,
                    Required = true,
                    NotAllowNull = true
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-OT1Hours",
                    ClientLabel = "OT 1 Hours",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-OT15Hours",
                    ClientLabel = "OT 1.5 Hours",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-OT2Hours",
                    ClientLabel = "OT 2 Hours",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-OT3Hours",
                    ClientLabel = "OT 3 Hours",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-Comments",
                    ClientLabel = "Comments",
                    DataType = ElnoZoField.String
                }
            };
            return result;
        }

        /// <summary>
        /// Builds the salary upload columns. None is Required or NotAllowNull, and every one except
        /// the Boolean include flag is a Decimal. Tax, Salary and the six contribution amounts
        /// share their FieldNames with fields of GenerateYTDUploadFields. So the name lists in
        /// FieldsAllowNull and FieldsAllowNegative apply to both lists alike.
        /// </summary>
        public static List<ElnoZoField> GenerateUploadSalaryFields(PayrollEntities db)
        {
            var result = new List<ElnoZoField>
            {
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-DaysWorked",
                    ClientLabel = "Days Worked",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-Salary",
                    ClientLabel = "Salary",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-Tax",
                    ClientLabel = "Tax",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-SSFEmployee",
                    ClientLabel = "SSF Employee",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-SSFEmployer",
                    ClientLabel = "SSF Employer",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-PVFEmployee",
                    ClientLabel = "PVF Employee",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-PVFEmployer",
                    ClientLabel = "PVF Employer",
                    DataType = ElnoZoField.Decimal
                }, new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-EWFEmployee",
                    ClientLabel = "EWF Employee",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-EWFEmployer",
                    ClientLabel = "EWF Employer",
                    DataType = ElnoZoField.Decimal
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-IncludeOtherPaymentsBenefits",
                    ClientLabel = "Include Other Payments/Benefits",
                    DataType = ElnoZoField.Boolean
                }
            };
            return result;
        }

        /// <summary>
        /// Same per-row pattern over LeaveTypes, keyed by LeaveTypeId. Unlike GetAllLeaveTypes,
        /// this loop does not skip rows with a null Name, and such a row yields the DatabaseField
        /// "Leave Types-".
        /// </summary>
        public static List<ElnoZoField> GenerateLeaveTypeFields(PayrollEntities db)
        {
            var result = new List<ElnoZoField>();
            ElnoZoField temp;
            foreach (var item in db.LeaveTypes)
            {
                temp = new ElnoZoField()
                {
                    GroupName = "Leave Types",
                    DatabaseField = "Leave Types-" + item.Name,
                    ClientLabel = item.Name,
                    Key = item.LeaveTypeId,
                    DataType = ElnoZoField.Decimal
                };
                result.Add(temp);
            }
            return result;
        }

        /// <summary>
        /// Builds the location columns. Latitude, Longitude and Plus Code stay text, returned by
        /// GetValue only trimmed. Radius is the only parsed value, as a Decimal.
        /// </summary>
        public static List<ElnoZoField> GenerateEmployeeLocationFields(PayrollEntities db)
        {
            var result = new List<ElnoZoField>
            {
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-LocationName",
                    ClientLabel = "Location Name",
                    DataType = ElnoZoField.String
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-Latitude",
                    ClientLabel = "Latitude",
                    DataType = ElnoZoField.String
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-Longitude",
                    ClientLabel = "Longitude",
                    DataType = ElnoZoField.String
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-PlusCode",
                    ClientLabel = "Plus Code",
                    DataType = ElnoZoField.String
                },
                new ElnoZoField {
                    GroupName = "General Information",
                    DatabaseField = "General Information-Radius",
                    ClientLabel = "Radius",
                    DataType = ElnoZoField.Decimal
                }
            };
            return result;
        }

        /// <summary>
        /// Leave-type choices for GenerateLeaveDetailUploadFields. Rows with a null Name are
        /// skipped, so every choice has text to compare against.
        /// </summary>
        private static List<HrmsObjectView> GetAllLeaveTypes(PayrollEntities db)
        {
            var result = db.LeaveTypes.Where(_ => _.Name != null).Select(_ => new HrmsObjectView { Id = _.LeaveTypeId, StringId = _.Name }).ToList();
            // Trimming the labels matters because GetValue trims the cell before its exact
            // StringId comparison. A stored label "Annual " would otherwise never equal the
            // trimmed cell "Annual".
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        /// <summary>
        /// Branch choices are the Clients rows that have a CompanyId. The label is ClientName and
        /// the Id is ClientId, which is the value a matched Employee-ClientId cell resolves to.
        /// </summary>
        private static List<HrmsObjectView> GetAllBranches(PayrollEntities db)
        {
            var result = db.Clients.Where(_ => _.CompanyId != null).Select(_ => new HrmsObjectView { Id = _.ClientId, StringId = _.ClientName }).ToList();
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        /// <summary>
        /// Salutation, marital status, gender and country choices share one pattern: every row is
        /// listed without a filter, with its primary key as Id and its trimmed Name as text.
        /// </summary>
        private static List<HrmsObjectView> GetAllSalutations(PayrollEntities db)
        {
            var result = db.Salutations.Select(_ => new HrmsObjectView { Id = _.SalutationId, StringId = _.Name }).ToList();
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        private static List<HrmsObjectView> GetAllMaritalStatuses(PayrollEntities db)
        {
            var result = db.MaritalStates.Select(_ => new HrmsObjectView { Id = _.MaritalStateId, StringId = _.Name }).ToList();
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        private static List<HrmsObjectView> GetAllGenders(PayrollEntities db)
        {
            var result = db.Genders.Select(_ => new HrmsObjectView { Id = _.GenderId, StringId = _.Name }).ToList();
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        /// <summary>
        /// Countries feed both Nationality in the employee fields and Country in the address
        /// fields.
        /// </summary>
        private static List<HrmsObjectView> GetAllCountries(PayrollEntities db)
        {
            var result = db.Countries.Select(_ => new HrmsObjectView { Id = _.CountryId, StringId = _.Name }).ToList();
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        /// <summary>
        /// Lists every employee with a non-blank EmployeeCode as a choice whose text is the code
        /// and whose Id is EmployeeId. ClientName comes from a correlated query on Clients that
        /// takes the first match, and IsInDB is set on every entry. The text is kept as stored,
        /// without the trim that most other lists get.
        /// </summary>
        private static List<HrmsObjectView> GetAllEmployeeCode(PayrollEntities db)
        {
            var result = db.Employees.Where(_ => _.EmployeeCode != null && _.EmployeeCode.Trim() != string.Empty).Select(_ => new HrmsObjectView { Id = _.EmployeeId, ClientName = db.Clients.Where(s => s.ClientId == _.ClientId).FirstOrDefault().ClientName, StringId = _.EmployeeCode, IsInDB = true }).ToList();
            return result;
        }

        /// <summary>
        /// Same as GetAllEmployeeCode but keyed on CustomField1, the column labelled Employee ID
        /// (Customer). Employees whose CustomField1 is null or only spaces are left out.
        /// </summary>
        private static List<HrmsObjectView> GetAllCustomField1(PayrollEntities db)
        {
            var result = db.Employees.Where(_ => _.CustomField1 != null && _.CustomField1.Trim() != string.Empty).Select(_ => new HrmsObjectView { Id = _.EmployeeId, ClientName = db.Clients.Where(s => s.ClientId == _.ClientId).FirstOrDefault().ClientName, StringId = _.CustomField1, IsInDB = true }).ToList();
            return result;
        }

        /// <summary>
        /// Supervisor choices for Employee-ReportingToEmployeeId. Each entry's Id is EmployeeId and
        /// ClientName comes from the employee's client, so a matched cell resolves to the
        /// supervisor's EmployeeId.
        /// </summary>
        private static List<HrmsObjectView> GetAllEmployeeAndApplicants(PayrollEntities db)
        {
            // Only employee types 1 and 2 are listed. The display key follows the setting: when
            // IsUsingElnoZoID is on, the key is EmployeeCode, otherwise CustomField1. Because of
            // the precedence of && over ||, a row with a non-empty CustomField1 is kept even in
            // EmployeeCode mode. Such a row's EmployeeCode, and so its key, may then be null or
            // empty.
            var result = db.Employees.Where(_ => (_.EmployeeTypeID == 1 || _.EmployeeTypeID == 2) && (ElnoZoSetting.IsUsingElnoZoID && !string.IsNullOrEmpty(_.EmployeeCode) || !string.IsNullOrEmpty(_.CustomField1))).Select(_ => new HrmsObjectView { Id = _.EmployeeId, ClientName = db.Clients.Where(s => s.ClientId == _.ClientId).FirstOrDefault().ClientName, StringId = ElnoZoSetting.IsUsingElnoZoID ? _.EmployeeCode : _.CustomField1, IsInDB = true }).ToList();
            // The key text here is not trimmed, unlike most other lists, so GetValue matches it
            // only against cells whose trimmed text equals the stored value.
            return result;
        }

        /// <summary>
        /// Employee-type choices, listed without a filter and without trimming. Id is
        /// EmployeeTypeID and the text is EmployeeTypeName.
        /// </summary>
        private static List<HrmsObjectView> GetAllEmployeeTypes(PayrollEntities db)
        {
            var result = db.EmployeeTypes.Select(_ => new HrmsObjectView { Id = _.EmployeeTypeID, StringId = _.EmployeeTypeName }).ToList();
            return result;
        }

        /// <summary>
        /// With HourlyRateEmployees on, every RateFrequencies row is offered. With it off, the row
        /// whose id equals RateFrequencyEnum.Hourly is left out, so a cell naming the hourly
        /// frequency matches nothing and GetValue returns null for it.
        /// </summary>
        private static List<HrmsObjectView> GetAllPaymentFrequencies(PayrollEntities db)
        {
            var result = db.RateFrequencies.Where(_ => ElnoZoSetting.HourlyRateEmployees || (!ElnoZoSetting.HourlyRateEmployees && _.RateFrequencyId != (int)RateFrequencyEnum.Hourly)).Select(_ => new HrmsObjectView { Id = _.RateFrequencyId, StringId = _.Name }).ToList();
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        /// <summary>
        /// Contract-type choices, with ContractTypeId as Id and ContractName as text.
        /// </summary>
        private static List<HrmsObjectView> GetAllContractTypes(PayrollEntities db)
        {
            var result = db.ContractTypes.Select(_ => new HrmsObjectView { Id = _.ContractTypeId, StringId = _.ContractName }).ToList();
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        /// <summary>
        /// With MultiCurrency on, every currency is offered. With it off, only rows whose nullable
        /// IsBase is true are kept, so a row with IsBase null or false is left out.
        /// </summary>
        private static List<HrmsObjectView> GetAllCurrencies(PayrollEntities db)
        {
            var result = db.Currencies.Where(_ => ElnoZoSetting.MultiCurrency || (_.IsBase != null && _.IsBase == true)).Select(_ => new HrmsObjectView { Id = _.CurrencyId, StringId = _.Name }).ToList();
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        /// <summary>
        /// Fixed unit choices without ids. Because no entry has an Id above 0, GetValue returns the
        /// matched text. The exact cell "N/A" never reaches this list, since GetValue returns null
        /// for that text first.
        /// </summary>
        private static List<HrmsObjectView> GetAllNoticePeriods()
        {
            var result = new List<HrmsObjectView>
                {
                    new HrmsObjectView {StringId="N/A" },
                    new HrmsObjectView {StringId="Day" },
                    new HrmsObjectView {StringId="Week" },
                    new HrmsObjectView {StringId="Month" }
                };
            return result;
        }

        /// <summary>
        /// Monthly is always offered. Bi Monthly is added only when PaymentScheduleTwiceMonth is
        /// set. Neither entry has an id, so matches resolve to this text.
        /// </summary>
        private static List<HrmsObjectView> GetAllPaymentSchedules()
        {
            var result = new List<HrmsObjectView>
                {
                    new HrmsObjectView {StringId="Monthly" }
                };
            if (ElnoZoSetting.PaymentScheduleTwiceMonth)
                result.Add(new HrmsObjectView { StringId = "Bi Monthly" });
            return result;
        }

        /// <summary>
        /// Contract end-reason choices, with EmployeeContractEndReasonId as Id and the trimmed Name
        /// as text.
        /// </summary>
        private static List<HrmsObjectView> GetAllContractEndReasons(PayrollEntities db)
        {
            var result = db.EmployeeContractEndReasons.Select(_ => new HrmsObjectView { Id = _.EmployeeContractEndReasonId, StringId = _.Name }).ToList();
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        /// <summary>
        /// Bank choices, listed without a filter and keyed by BankId. GetAllBankAccountTypes below
        /// follows the same pattern with BankAccountTypeId.
        /// </summary>
        private static List<HrmsObjectView> GetAllBanks(PayrollEntities db)
        {
            var result = db.Banks.Select(_ => new HrmsObjectView { Id = _.BankId, StringId = _.Name }).ToList();
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        private static List<HrmsObjectView> GetAllBankAccountTypes(PayrollEntities db)
        {
            var result = db.BankAccountTypes.Select(_ => new HrmsObjectView { Id = _.BankAccountTypeId, StringId = _.Name }).ToList();
            result.ForEach(c => c.StringId = StaticUtil.ToString(c.StringId).Trim());
            return result;
        }

        /// <summary>
        /// Returns the label for a custom field. It stays the default name unless CustomFields has
        /// a row with the given type and default name whose CustomName is non-empty. For "Custom
        /// Field 5 - Text" of type "Contract" with no such row, the label stays "Custom Field 5 -
        /// Text". A CustomName of spaces only is non-empty and so is used. If several rows match,
        /// FirstOrDefault takes the first.
        /// </summary>
        private static string GetCustomFieldText(string customFieldName, string type, PayrollEntities db)
        {
            string result = customFieldName;
            var customField = db.CustomFields.FirstOrDefault(_ => _.CustomFieldType == type && _.Name == customFieldName);
            if (customField != null && !string.IsNullOrEmpty(customField.CustomName))
            {
                result = customField.CustomName;
            }
            return result;
        }

        /// <summary>
        /// Field names in FieldName form, without the group prefix. Each call returns a new list,
        /// so a caller's changes do not carry over. CustomField8 and 9 are the Decimal custom
        /// fields of Employee, and CustomField3, 13, 15 and 16 the Decimal ones of Contract.
        /// Because FieldName drops the group, a comparison by FieldName also hits same-named fields
        /// of the other group, such as the String Employee-CustomField3.
        /// </summary>
        public static List<string> FieldsAllowNull()
        {
            return new List<string> { "SSFPercent", "SSFEmployerPercent", "PVFEmployeePercent", "PVFEmployerPercent", "EWFEmployeePercent", "EWFEmployerPercent", "CustomField8", "CustomField9", "CustomField3", "CustomField13", "CustomField15", "CustomField16", "PayRateOvertimePerHr", "TotalIncomePrevious", "TotalTaxPrevious", "WorkHoursPerDay", "TotalLeaveAllowanceHours", "TotalLeaveBalanceHours", "CarryForwardHours", "LocationName", "Radius", "OT1Hours", "OT15Hours", "OT2Hours", "OT3Hours", "Salary", "DaysWorked", "Tax", "PVFEmployee", "PVFEmployer", "EWFEmployee", "EWFEmployer", "SSFEmployee", "SSFEmployer", "TotalLeaveAllowanceDays", "TotalLeaveBalanceDays", "CarryForwardDays", "NoticePeriod" };
        }

        /// <summary>
        /// The six contribution amount names shared by the YTD and salary upload lists, returned as
        /// a new list on each call. The contract percentage fields, such as SSFPercent, have other
        /// names, are not listed here and keep a MinValue of 0.
        /// </summary>
        public static List<string> FieldsAllowNegative()
        {
            return new List<string> { "PVFEmployee", "PVFEmployer", "EWFEmployee", "EWFEmployer", "SSFEmployee", "SSFEmployer" };
        }

        /// <summary>
        /// Converts one cell's text into the value for this field, following the same DataType
        /// cases as Type. Cells that are empty, only whitespace or exactly "N/A" give null whatever
        /// the type.
        /// </summary>
        internal object GetValue(string value)
        {
            // The "N/A" test runs before trimming, so only the exact text matches it. A cell of "
            // N/A " is trimmed below and carried into the switch, where a lookup with an "N/A"
            // choice can match it.
            if (string.IsNullOrEmpty(value) || value == "N/A" || string.IsNullOrWhiteSpace(value))
                return null;
            // Trimming first means the parsers and the lookup comparison never see leading or
            // trailing spaces.
            value = value.Trim();
            switch (this.DataType)
            {
                case ElnoZoField.String:
                case ElnoZoField.Email:
                case ElnoZoField.Phone:
                    return value;
                case ElnoZoField.Date:
                    // Format may be null, since no builder here sets it. How StaticUtil.ToDate
                    // handles a null format is decided inside that method.
                    return StaticUtil.ToDate(value, this.Format);
                case ElnoZoField.Int:
                    return StaticUtil.ToInt(value);
                case ElnoZoField.Decimal:
                    return StaticUtil.ToDecimal(value);
                case ElnoZoField.Boolean:
                    return StaticUtil.GetTrueFalseValue(value, false);
                case ElnoZoField.Lookup:
                    // Exact, case-sensitive match against the choice text. If two choices share a
                    // text, the first in list order wins. For a list with ids, a cell matching a
                    // choice whose Id is 2 returns 2 rather than the text.
                    var obj = Lookups.FirstOrDefault(c => c.StringId == value);
                    if (obj != null)
                    {
                        // Uses the same whole-list test as Type, so the returned object agrees
                        // with what Type reports: the id when any choice has one above 0, the text
                        // otherwise.
                        if (Lookups.Any(c => c.Id > 0))
                            return obj.Id;
                        return obj.StringId;
                    }
                    // No matching choice gives null, the same result as a blank cell, so an
                    // unknown value and a missing value look alike to the caller.
                    return null;
                default:
                    // Ignore, Double and any unrecognised DataType text return null for every
                    // non-blank cell.
                    return null;
            }
        }
    }
}
