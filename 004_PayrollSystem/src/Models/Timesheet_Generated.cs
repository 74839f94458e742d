/*
 * Defines part of the Timesheet entity as an Entity Framework EntityObject, giving it mapped
 * scalar columns (pay amounts, deductions, dates, currency ids, bank-file details), one navigation
 * reference and some unmapped working fields. Every scalar setter runs the same three steps:
 * ReportPropertyChanging, StructuralObject.SetValidValue, then ReportPropertyChanged. That lets
 * the ObjectContext change tracker record the old and new values and raise
 * PropertyChanging/PropertyChanged. The TimesheetThailand navigation goes through the
 * RelationshipManager, using the association name and role name as strings. The private and public
 * fields declared after the mapped members carry no EDM attributes, so Entity Framework neither
 * loads nor saves them.
 */
namespace Payroll_System.Models {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    public partial class Timesheet : EntityObject {
        /// <summary>
        /// EntityKeyProperty=false keeps this column out of the entity key, so changing it never
        /// changes the entity's identity. IsNullable=true lets it hold null, and callers must tell
        /// null apart from zero. For example, GetValueOrDefault() turns a null here into 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFVoluntaryEmployer {
            // The getter hands back the stored value as it was materialized or last set, with no
            // conversion or lookup.
            get {
                return _MPFVoluntaryEmployer;
            }
            set {
                // This must run before the assignment so the change tracker can capture the
                // original value. The name passed here and to ReportPropertyChanged must match the
                // model's property name, and the two calls must pair up with the same name.
                this.ReportPropertyChanging("MPFVoluntaryEmployer");
                // SetValidValue checks the value against the property's nullability; for a
                // nullable decimal any value, null included, is passed through unchanged.
                _MPFVoluntaryEmployer = StructuralObject.SetValidValue(value, "MPFVoluntaryEmployer");
                // Runs after the new value is stored. On an attached entity it marks this property
                // modified, so a later SaveChanges writes the column. It also raises
                // PropertyChanged for bound listeners.
                this.ReportPropertyChanged("MPFVoluntaryEmployer");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PublicHolidayPay {
            // PublicHolidayPay and PublicHolidayPayAmount are separate columns, and neither setter
            // reads or updates the other. A change to one leaves the other as it was until the
            // caller sets it too.
            get {
                return _PublicHolidayPay;
            }
            set {
                this.ReportPropertyChanging("PublicHolidayPay");
                _PublicHolidayPay = StructuralObject.SetValidValue(value, "PublicHolidayPay");
                this.ReportPropertyChanged("PublicHolidayPay");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualLeavePay {
            // AnnualLeavePay and AnnualLeavePayAmount are also paired by name only. Each getter
            // returns its own stored value, and nothing here computes one from the other.
            get {
                return _AnnualLeavePay;
            }
            set {
                this.ReportPropertyChanging("AnnualLeavePay");
                _AnnualLeavePay = StructuralObject.SetValidValue(value, "AnnualLeavePay");
                this.ReportPropertyChanged("AnnualLeavePay");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PublicHolidayPayAmount {
            get {
                return _PublicHolidayPayAmount;
            }
            set {
                this.ReportPropertyChanging("PublicHolidayPayAmount");
                _PublicHolidayPayAmount = StructuralObject.SetValidValue(value, "PublicHolidayPayAmount");
                this.ReportPropertyChanged("PublicHolidayPayAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualLeavePayAmount {
            get {
                return _AnnualLeavePayAmount;
            }
            set {
                this.ReportPropertyChanging("AnnualLeavePayAmount");
                _AnnualLeavePayAmount = StructuralObject.SetValidValue(value, "AnnualLeavePayAmount");
                this.ReportPropertyChanged("AnnualLeavePayAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFIncome {
            // MPFIncome is stored as given. The reimbursement, other-deduction and non-recurring
            // MPFIncome columns that follow are independent nullable values that this setter does
            // not adjust.
            get {
                return _MPFIncome;
            }
            set {
                this.ReportPropertyChanging("MPFIncome");
                _MPFIncome = StructuralObject.SetValidValue(value, "MPFIncome");
                this.ReportPropertyChanged("MPFIncome");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFIncomeReimbursement {
            // Each setter in this group reports only its own property name, so binding or tracking
            // code sees one changed column per assignment, never the whole group.
            get {
                return _MPFIncomeReimbursement;
            }
            set {
                this.ReportPropertyChanging("MPFIncomeReimbursement");
                _MPFIncomeReimbursement = StructuralObject.SetValidValue(value, "MPFIncomeReimbursement");
                this.ReportPropertyChanged("MPFIncomeReimbursement");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFIncomeOtherDeduction {
            get {
                return _MPFIncomeOtherDeduction;
            }
            set {
                this.ReportPropertyChanging("MPFIncomeOtherDeduction");
                _MPFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "MPFIncomeOtherDeduction");
                this.ReportPropertyChanged("MPFIncomeOtherDeduction");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> NonMPFIncomeReimbursement {
            // The NonMPFIncome pair mirrors the MPFIncome reimbursement and other-deduction
            // columns. They are kept apart so that the two groups can be totalled separately.
            get {
                return _NonMPFIncomeReimbursement;
            }
            set {
                this.ReportPropertyChanging("NonMPFIncomeReimbursement");
                _NonMPFIncomeReimbursement = StructuralObject.SetValidValue(value, "NonMPFIncomeReimbursement");
                this.ReportPropertyChanged("NonMPFIncomeReimbursement");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> NonMPFIncomeOtherDeduction {
            get {
                return _NonMPFIncomeOtherDeduction;
            }
            set {
                this.ReportPropertyChanging("NonMPFIncomeOtherDeduction");
                _NonMPFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "NonMPFIncomeOtherDeduction");
                this.ReportPropertyChanged("NonMPFIncomeOtherDeduction");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFIncomeNonRecurring {
            // A null here and a 0 here are different stored states. A query filtering on "= 0"
            // will not match rows where the column is null.
            get {
                return _MPFIncomeNonRecurring;
            }
            set {
                this.ReportPropertyChanging("MPFIncomeNonRecurring");
                _MPFIncomeNonRecurring = StructuralObject.SetValidValue(value, "MPFIncomeNonRecurring");
                this.ReportPropertyChanged("MPFIncomeNonRecurring");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> TransferDateFrom {
            // TransferDateFrom and TransferDateTo are separate nullable dates. Each setter accepts
            // any DateTime or null and does not compare it with the other.
            get {
                return _TransferDateFrom;
            }
            set {
                this.ReportPropertyChanging("TransferDateFrom");
                _TransferDateFrom = StructuralObject.SetValidValue(value, "TransferDateFrom");
                this.ReportPropertyChanged("TransferDateFrom");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> TransferDateTo {
            get {
                return _TransferDateTo;
            }
            set {
                this.ReportPropertyChanging("TransferDateTo");
                _TransferDateTo = StructuralObject.SetValidValue(value, "TransferDateTo");
                this.ReportPropertyChanged("TransferDateTo");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Income402Amount {
            // Income402Amount, Income402TaxableAmount and Income402TaxAmount are three stored
            // columns. Setting one does not recompute the others, so a caller that changes the
            // amount must also set the taxable and tax values if they need to agree.
            get {
                return _Income402Amount;
            }
            set {
                this.ReportPropertyChanging("Income402Amount");
                _Income402Amount = StructuralObject.SetValidValue(value, "Income402Amount");
                this.ReportPropertyChanged("Income402Amount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Income402TaxableAmount {
            get {
                return _Income402TaxableAmount;
            }
            set {
                this.ReportPropertyChanging("Income402TaxableAmount");
                _Income402TaxableAmount = StructuralObject.SetValidValue(value, "Income402TaxableAmount");
                this.ReportPropertyChanged("Income402TaxableAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Income402TaxAmount {
            get {
                return _Income402TaxAmount;
            }
            set {
                this.ReportPropertyChanging("Income402TaxAmount");
                _Income402TaxAmount = StructuralObject.SetValidValue(value, "Income402TaxAmount");
                this.ReportPropertyChanged("Income402TaxAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsYTD {
            // A nullable bool has three states, and a test written as IsYTD == true treats null
            // the same as false. For example, with IsYTD null, IsYTD == true is false and IsYTD ==
            // false is also false.
            get {
                return _IsYTD;
            }
            set {
                this.ReportPropertyChanging("IsYTD");
                _IsYTD = StructuralObject.SetValidValue(value, "IsYTD");
                this.ReportPropertyChanged("IsYTD");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ContractCurrencyId {
            // ContractCurrencyId and PayrollCurrencyId are plain integer columns rather than
            // navigation properties. Setting them loads no currency entity and checks no
            // referenced row here.
            get {
                return _ContractCurrencyId;
            }
            set {
                this.ReportPropertyChanging("ContractCurrencyId");
                _ContractCurrencyId = StructuralObject.SetValidValue(value, "ContractCurrencyId");
                this.ReportPropertyChanged("ContractCurrencyId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PayrollCurrencyId {
            get {
                return _PayrollCurrencyId;
            }
            set {
                this.ReportPropertyChanging("PayrollCurrencyId");
                _PayrollCurrencyId = StructuralObject.SetValidValue(value, "PayrollCurrencyId");
                this.ReportPropertyChanged("PayrollCurrencyId");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FixedTaxRateType {
            // FixedTaxRateType is nullable while IsFixedTaxRate and FixedTaxRate below are not. A
            // row can therefore carry a type of null alongside a concrete flag and rate.
            get {
                return _FixedTaxRateType;
            }
            set {
                this.ReportPropertyChanging("FixedTaxRateType");
                _FixedTaxRateType = StructuralObject.SetValidValue(value, "FixedTaxRateType");
                this.ReportPropertyChanged("FixedTaxRateType");
            }
        }
        /// <summary>
        /// IsNullable=false matches the non-nullable bool, so this column always holds a value. On
        /// a newly constructed entity that value is false until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsFixedTaxRate {
            // The getter reads the mapped backing field. That field is distinct from the
            // lower-case _isFixedTaxRate field declared further down, since C# names are
            // case-sensitive.
            get {
                return _IsFixedTaxRate;
            }
            set {
                this.ReportPropertyChanging("IsFixedTaxRate");
                _IsFixedTaxRate = StructuralObject.SetValidValue(value, "IsFixedTaxRate");
                this.ReportPropertyChanged("IsFixedTaxRate");
            }
        }
        /// <summary>
        /// FixedTaxRate is a non-nullable decimal and starts at 0 on a new instance, so "no rate"
        /// and "rate of zero" cannot be told apart from this column alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal FixedTaxRate {
            get {
                return _FixedTaxRate;
            }
            set {
                this.ReportPropertyChanging("FixedTaxRate");
                // For a non-nullable decimal, SetValidValue returns the value unchanged. No range
                // check on the rate happens here, so negative or very large values are stored as
                // given.
                _FixedTaxRate = StructuralObject.SetValidValue(value, "FixedTaxRate");
                this.ReportPropertyChanged("FixedTaxRate");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FutureSSFIncomeOtherDeduction {
            // The three Future…OtherDeduction columns are stored independently. Assigning one
            // reports only that property to the change tracker.
            get {
                return _FutureSSFIncomeOtherDeduction;
            }
            set {
                this.ReportPropertyChanging("FutureSSFIncomeOtherDeduction");
                _FutureSSFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "FutureSSFIncomeOtherDeduction");
                this.ReportPropertyChanged("FutureSSFIncomeOtherDeduction");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FuturePVFIncomeOtherDeduction {
            get {
                return _FuturePVFIncomeOtherDeduction;
            }
            set {
                this.ReportPropertyChanging("FuturePVFIncomeOtherDeduction");
                _FuturePVFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "FuturePVFIncomeOtherDeduction");
                this.ReportPropertyChanged("FuturePVFIncomeOtherDeduction");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FutureTaxableOtherDeduction {
            get {
                return _FutureTaxableOtherDeduction;
            }
            set {
                this.ReportPropertyChanging("FutureTaxableOtherDeduction");
                _FutureTaxableOtherDeduction = StructuralObject.SetValidValue(value, "FutureTaxableOtherDeduction");
                this.ReportPropertyChanged("FutureTaxableOtherDeduction");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FixedLoanSSFIncomeAmount {
            // FixedLoan…Amount and Frequency…LoanAmount are kept as separate columns for both the
            // SSF and PVF variants. Four values in total are set and tracked one by one.
            get {
                return _FixedLoanSSFIncomeAmount;
            }
            set {
                this.ReportPropertyChanging("FixedLoanSSFIncomeAmount");
                _FixedLoanSSFIncomeAmount = StructuralObject.SetValidValue(value, "FixedLoanSSFIncomeAmount");
                this.ReportPropertyChanged("FixedLoanSSFIncomeAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FrequencySSFIncomeLoanAmount {
            get {
                return _FrequencySSFIncomeLoanAmount;
            }
            set {
                this.ReportPropertyChanging("FrequencySSFIncomeLoanAmount");
                _FrequencySSFIncomeLoanAmount = StructuralObject.SetValidValue(value, "FrequencySSFIncomeLoanAmount");
                this.ReportPropertyChanged("FrequencySSFIncomeLoanAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FixedLoanPVFIncomeAmount {
            get {
                return _FixedLoanPVFIncomeAmount;
            }
            set {
                this.ReportPropertyChanging("FixedLoanPVFIncomeAmount");
                _FixedLoanPVFIncomeAmount = StructuralObject.SetValidValue(value, "FixedLoanPVFIncomeAmount");
                this.ReportPropertyChanged("FixedLoanPVFIncomeAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FrequencyPVFIncomeLoanAmount {
            get {
                return _FrequencyPVFIncomeLoanAmount;
            }
            set {
                this.ReportPropertyChanging("FrequencyPVFIncomeLoanAmount");
                _FrequencyPVFIncomeLoanAmount = StructuralObject.SetValidValue(value, "FrequencyPVFIncomeLoanAmount");
                this.ReportPropertyChanged("FrequencyPVFIncomeLoanAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WorkingWeek {
            // WorkingWeek and WeekIndex are nullable ints. The setters store any int, including
            // zero or negative values, without checking a range.
            get {
                return _WorkingWeek;
            }
            set {
                this.ReportPropertyChanging("WorkingWeek");
                _WorkingWeek = StructuralObject.SetValidValue(value, "WorkingWeek");
                this.ReportPropertyChanged("WorkingWeek");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WeekIndex {
            get {
                return _WeekIndex;
            }
            set {
                this.ReportPropertyChanging("WeekIndex");
                _WeekIndex = StructuralObject.SetValidValue(value, "WeekIndex");
                this.ReportPropertyChanged("WeekIndex");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PVFTaxExemption {
            // PVFTaxExemption is a stored nullable decimal; nothing here derives it from the PVF
            // loan or deduction columns above.
            get {
                return _PVFTaxExemption;
            }
            set {
                this.ReportPropertyChanging("PVFTaxExemption");
                _PVFTaxExemption = StructuralObject.SetValidValue(value, "PVFTaxExemption");
                this.ReportPropertyChanged("PVFTaxExemption");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOTRate {
            // PreviousOTRate is stored on its own. The PreviousOT10/15/20/30 columns and their
            // …Amount partners below are not multiplied by it or by each other in any setter.
            get {
                return _PreviousOTRate;
            }
            set {
                this.ReportPropertyChanging("PreviousOTRate");
                _PreviousOTRate = StructuralObject.SetValidValue(value, "PreviousOTRate");
                this.ReportPropertyChanged("PreviousOTRate");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT10 {
            // Each PreviousOT value (10, 15, 20, 30) has a matching PreviousOT…Amount column
            // further down. The eight columns are set independently, so a caller updating one side
            // of a pair must update the other itself.
            get {
                return _PreviousOT10;
            }
            set {
                this.ReportPropertyChanging("PreviousOT10");
                _PreviousOT10 = StructuralObject.SetValidValue(value, "PreviousOT10");
                this.ReportPropertyChanged("PreviousOT10");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT15 {
            get {
                return _PreviousOT15;
            }
            set {
                this.ReportPropertyChanging("PreviousOT15");
                _PreviousOT15 = StructuralObject.SetValidValue(value, "PreviousOT15");
                this.ReportPropertyChanged("PreviousOT15");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT20 {
            get {
                return _PreviousOT20;
            }
            set {
                this.ReportPropertyChanging("PreviousOT20");
                _PreviousOT20 = StructuralObject.SetValidValue(value, "PreviousOT20");
                this.ReportPropertyChanged("PreviousOT20");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT30 {
            get {
                return _PreviousOT30;
            }
            set {
                this.ReportPropertyChanging("PreviousOT30");
                _PreviousOT30 = StructuralObject.SetValidValue(value, "PreviousOT30");
                this.ReportPropertyChanged("PreviousOT30");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT10Amount {
            // The PreviousOT…Amount setters follow the same Changing/assign/Changed order as the
            // rest. A caller assigning several in a row gets one change notification per property.
            get {
                return _PreviousOT10Amount;
            }
            set {
                this.ReportPropertyChanging("PreviousOT10Amount");
                _PreviousOT10Amount = StructuralObject.SetValidValue(value, "PreviousOT10Amount");
                this.ReportPropertyChanged("PreviousOT10Amount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT15Amount {
            get {
                return _PreviousOT15Amount;
            }
            set {
                this.ReportPropertyChanging("PreviousOT15Amount");
                _PreviousOT15Amount = StructuralObject.SetValidValue(value, "PreviousOT15Amount");
                this.ReportPropertyChanged("PreviousOT15Amount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT20Amount {
            get {
                return _PreviousOT20Amount;
            }
            set {
                this.ReportPropertyChanging("PreviousOT20Amount");
                _PreviousOT20Amount = StructuralObject.SetValidValue(value, "PreviousOT20Amount");
                this.ReportPropertyChanged("PreviousOT20Amount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT30Amount {
            get {
                return _PreviousOT30Amount;
            }
            set {
                this.ReportPropertyChanging("PreviousOT30Amount");
                _PreviousOT30Amount = StructuralObject.SetValidValue(value, "PreviousOT30Amount");
                this.ReportPropertyChanged("PreviousOT30Amount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousExchangeRate {
            // PreviousExchangeRate is a plain stored decimal. It is not applied to any amount
            // column in this class, and null is allowed.
            get {
                return _PreviousExchangeRate;
            }
            set {
                this.ReportPropertyChanging("PreviousExchangeRate");
                _PreviousExchangeRate = StructuralObject.SetValidValue(value, "PreviousExchangeRate");
                this.ReportPropertyChanged("PreviousExchangeRate");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> GPFWithoutNonRecurringAmount {
            // GPFWithoutNonRecurringAmount and GPFAmount are separate columns. Neither getter
            // computes from the other, so the stored difference between them is whatever callers
            // last wrote.
            get {
                return _GPFWithoutNonRecurringAmount;
            }
            set {
                this.ReportPropertyChanging("GPFWithoutNonRecurringAmount");
                _GPFWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "GPFWithoutNonRecurringAmount");
                this.ReportPropertyChanged("GPFWithoutNonRecurringAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> GPFAmount {
            get {
                return _GPFAmount;
            }
            set {
                this.ReportPropertyChanging("GPFAmount");
                _GPFAmount = StructuralObject.SetValidValue(value, "GPFAmount");
                this.ReportPropertyChanged("GPFAmount");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> BankFileCreateDate {
            // BankFileCreateDate and BankFilePayDate are independent nullable dates. Either can be
            // null while BankFileName is set, and the reverse.
            get {
                return _BankFileCreateDate;
            }
            set {
                this.ReportPropertyChanging("BankFileCreateDate");
                _BankFileCreateDate = StructuralObject.SetValidValue(value, "BankFileCreateDate");
                this.ReportPropertyChanged("BankFileCreateDate");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> BankFilePayDate {
            get {
                return _BankFilePayDate;
            }
            set {
                this.ReportPropertyChanging("BankFilePayDate");
                _BankFilePayDate = StructuralObject.SetValidValue(value, "BankFilePayDate");
                this.ReportPropertyChanged("BankFilePayDate");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BankFileName {
            get {
                return _BankFileName;
            }
            set {
                this.ReportPropertyChanging("BankFileName");
                // The middle argument true tells SetValidValue that null is allowed. With false, a
                // null assignment would throw a ConstraintException before ReportPropertyChanged
                // ran.
                _BankFileName = StructuralObject.SetValidValue(value, true, "BankFileName");
                this.ReportPropertyChanged("BankFileName");
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP serialization, while
        /// DataMember still includes it for data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_TimesheetThailands_Timesheets", "TimesheetThailand")]
        public TimesheetThailand TimesheetThailand {
            get {
                // Fetches the EntityReference for the association and role on each call, then
                // returns its Value. That Value is null when no related TimesheetThailand is
                // attached to the reference.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TimesheetThailand>("PayrollDataModel.FK_TimesheetThailands_Timesheets", "TimesheetThailand").Value;
            }
            // Assigning Value on the same reference sets the relationship, and assigning null
            // clears it. The change is tracked by the relationship manager rather than through
            // ReportPropertyChanging/ReportPropertyChanged.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TimesheetThailand>("PayrollDataModel.FK_TimesheetThailands_Timesheets", "TimesheetThailand").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TimesheetThailand> TimesheetThailandReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TimesheetThailand>("PayrollDataModel.FK_TimesheetThailands_Timesheets", "TimesheetThailand");
            }
            set {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference, such as one produced by data-contract deserialization, is
                // wired into this entity's relationship manager with InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TimesheetThailand>("PayrollDataModel.FK_TimesheetThailands_Timesheets", "TimesheetThailand", value);
                }
            }
        }

        /// <summary>
        /// Holds a PayrollEntities context and starts null. With no EDM attribute it is not mapped,
        /// so an entity materialized from a query also has it null until something assigns it.
        /// </summary>
        private PayrollEntities _dataContext = null;
        /// <summary>
        /// _isFixedTaxRate and _fixedTaxRate differ only in case from the mapped backing fields
        /// _IsFixedTaxRate and _FixedTaxRate, so they are separate storage. Setting IsFixedTaxRate
        /// or FixedTaxRate does not change these two, nor the other way round.
        /// </summary>
        private bool _isFixedTaxRate = false;
        private decimal _fixedTaxRate = 0;
        /// <summary>
        /// Both severance fields start as null on every instance, including entities loaded from
        /// the database, because they are unmapped. Null here means no value has been assigned on
        /// this object.
        /// </summary>
        private decimal? _totalSeverancePayAmountFromContract = null;
        private decimal? _totalPreviousSeverancePayAmount = null;

        #region Taxable Amount
        /// <summary>
        /// These band amounts are public fields rather than properties, so assigning them raises no
        /// change notification and is never saved. Each new or materialized Timesheet starts with
        /// all seven at 0. A value computed for one instance does not carry over to another.
        /// </summary>
        public decimal TaxableFrom150kTo300K = 0;
        public decimal TaxableFrom300kTo500K = 0;
        public decimal TaxableFrom500kTo750K = 0;
        public decimal TaxableFrom750kTo1000K = 0;
        public decimal TaxableFrom1000kTo2000K = 0;
        public decimal TaxableFrom2000kTo5000K = 0;
        public decimal TaxableOver5000K = 0;
        #endregion

        #region Non-Recurring Taxable Amount
        /// <summary>
        /// This second set of seven fields follows the same bands as the set above but is kept
        /// separate, so both sets can be held on one instance at once. It is likewise unmapped and
        /// starts at 0 on every instance.
        /// </summary>
        public decimal NonRecurringTaxableFrom150kTo300K = 0;
        public decimal NonRecurringTaxableFrom300kTo500K = 0;
        public decimal NonRecurringTaxableFrom500kTo750K = 0;
        public decimal NonRecurringTaxableFrom750kTo1000K = 0;
        public decimal NonRecurringTaxableFrom1000kTo2000K = 0;
        public decimal NonRecurringTaxableFrom2000kTo5000K = 0;
        public decimal NonRecurringTaxableOver5000K = 0;
        #endregion
    }
}
