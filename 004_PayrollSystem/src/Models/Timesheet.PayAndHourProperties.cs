/*
 * Holds one timesheet row as an Entity Framework EntityObject whose scalar properties are mapped
 * to the conceptual model and marked for data-contract serialization. Every setter runs the same
 * sequence: ReportPropertyChanging tells the change tracker and any PropertyChanging subscribers
 * that the old value is about to go, SetValidValue checks the incoming value, the backing field is
 * written, and ReportPropertyChanged marks the member modified and raises PropertyChanged. Only
 * the TimesheetId setter skips that sequence when the value is unchanged. No property here
 * computes its value from another: hours, rates, amounts and totals are each stored exactly as
 * assigned.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    public partial class Timesheet : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// TimesheetId is the entity key (EntityKeyProperty=true), so the tracker identifies this
        /// entity by it, and IsNullable=false matches the non-nullable int it holds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TimesheetId
        {
            get
            {
                return _TimesheetId;
            }
            set
            {
                // This equality check makes re-assigning the current key harmless. For a tracked
                // entity that is neither Added nor Detached, EF refuses a key change inside
                // ReportPropertyChanging with an InvalidOperationException. Writing 7 over 7 skips
                // all three calls, while writing 8 over 7 reaches them and throws on such an
                // entity.
                if (_TimesheetId != value)
                {
                    // ReportPropertyChanging has to run before the field is written so the tracker
                    // can capture the original value. Calling ReportPropertyChanged without a
                    // preceding Changing call for the same member throws, so these two calls must
                    // stay paired and in this order.
                    ReportPropertyChanging("TimesheetId");
                    // For an int, SetValidValue has nothing to reject and returns the value as
                    // given, so this assignment cannot fail between the two report calls.
                    _TimesheetId = StructuralObject.SetValidValue(value, "TimesheetId");
                    // After this call the member counts as modified, so SaveChanges writes it. The
                    // call also raises PropertyChanged for any subscribers.
                    ReportPropertyChanged("TimesheetId");
                }
            }
        }

        /// <summary>
        /// IsNullable=false on an int column: a new Timesheet that never has ContractTypeId
        /// assigned is saved with 0, because an int cannot carry null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ContractTypeId
        {
            get
            {
                return _ContractTypeId;
            }
            set
            {
                // Unlike TimesheetId, this setter has no equality guard. Assigning 3 when the
                // value is already 3 still reports a change and marks ContractTypeId as modified
                // for the next save.
                ReportPropertyChanging("ContractTypeId");
                _ContractTypeId = StructuralObject.SetValidValue(value, "ContractTypeId");
                ReportPropertyChanged("ContractTypeId");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                // The string passed to both report calls identifies the member to the tracker, so
                // it must equal the mapped property name exactly. A property renamed without
                // updating these strings fails at runtime once the entity is tracked.
                ReportPropertyChanging("EmployeeContractId");
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }
    
        /// <summary>
        /// EmployeeId, EmployeeCode and EmployeeName are separate columns. Setting one leaves the
        /// other two untouched, so callers that change the employee must assign all three if they
        /// are to agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EmployeeCode
        {
            get
            {
                return _EmployeeCode;
            }
            set
            {
                ReportPropertyChanging("EmployeeCode");
                // The string overload takes an isNullable flag. Passing true lets null be stored
                // as null, whereas false would make SetValidValue throw a ConstraintException when
                // the value is null.
                _EmployeeCode = StructuralObject.SetValidValue(value, true, "EmployeeCode");
                ReportPropertyChanged("EmployeeCode");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EmployeeName
        {
            get
            {
                return _EmployeeName;
            }
            set
            {
                ReportPropertyChanging("EmployeeName");
                // Same nullable handling as EmployeeCode: assigning null clears the name without
                // an exception, and the change is still reported to the tracker.
                _EmployeeName = StructuralObject.SetValidValue(value, true, "EmployeeName");
                ReportPropertyChanged("EmployeeName");
            }
        }
    
        /// <summary>
        /// TimesheetDate is a nullable DateTime with no range check. SetValidValue passes null or
        /// any DateTime through as given, including one with a non-midnight time of day.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> TimesheetDate
        {
            get
            {
                return _TimesheetDate;
            }
            set
            {
                ReportPropertyChanging("TimesheetDate");
                _TimesheetDate = StructuralObject.SetValidValue(value, "TimesheetDate");
                ReportPropertyChanged("TimesheetDate");
            }
        }
    
        /// <summary>
        /// OT10, OT15, OT20 and OT30 are nullable decimals, where null means no value was recorded,
        /// which is not the same as 0. Lifted arithmetic propagates null, so OT10 + OT15 is null
        /// when either is null unless callers apply GetValueOrDefault first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> OT10
        {
            get
            {
                return _OT10;
            }
            set
            {
                // ReportPropertyChanging fires before SetValidValue runs. For Nullable<decimal>
                // the check never throws, so the Changing, assign and Changed steps always
                // complete together.
                ReportPropertyChanging("OT10");
                _OT10 = StructuralObject.SetValidValue(value, "OT10");
                ReportPropertyChanged("OT10");
            }
        }
    
        /// <summary>
        /// OT15 has a matching OT15Amount further down. This setter does not touch OT15Amount, so
        /// code that changes one must also set the other if they are meant to agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> OT15
        {
            get
            {
                return _OT15;
            }
            set
            {
                ReportPropertyChanging("OT15");
                _OT15 = StructuralObject.SetValidValue(value, "OT15");
                ReportPropertyChanged("OT15");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> OT20
        {
            get
            {
                return _OT20;
            }
            set
            {
                ReportPropertyChanging("OT20");
                _OT20 = StructuralObject.SetValidValue(value, "OT20");
                ReportPropertyChanged("OT20");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> OT30
        {
            get
            {
                return _OT30;
            }
            set
            {
                // Same pass-through as the other OT bands: any decimal, negative or null, is
                // stored without bounds checks.
                ReportPropertyChanging("OT30");
                _OT30 = StructuralObject.SetValidValue(value, "OT30");
                ReportPropertyChanged("OT30");
            }
        }
    
        /// <summary>
        /// Remarks is free text accepted as null (isNullable true). This setter applies no length
        /// check, so a length limit could only be enforced when the row is written.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
            }
        }
    
        /// <summary>
        /// IsPaid is a three-state flag in which null, false and true are all distinct. A test like
        /// IsPaid == true treats null as unpaid, while IsPaid != false treats null as paid, so
        /// comparisons must choose deliberately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> IsPaid
        {
            get
            {
                return _IsPaid;
            }
            set
            {
                ReportPropertyChanging("IsPaid");
                _IsPaid = StructuralObject.SetValidValue(value, "IsPaid");
                ReportPropertyChanged("IsPaid");
            }
        }
        /// <summary>
        /// Unlike the required ids above, TransactionId is nullable, and null stores no transaction
        /// id. Its setter does not read or change IsPaid, so the two are kept consistent only by
        /// callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> TransactionId
        {
            get
            {
                return _TransactionId;
            }
            set
            {
                ReportPropertyChanging("TransactionId");
                _TransactionId = StructuralObject.SetValidValue(value, "TransactionId");
                ReportPropertyChanged("TransactionId");
            }
        }

        /// <summary>
        /// DaysWorked is a decimal rather than an int, so fractional values such as 0.5 are stored
        /// exactly. The same holds for UnpaidLeaves and PaidLeaves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> DaysWorked
        {
            get
            {
                return _DaysWorked;
            }
            set
            {
                ReportPropertyChanging("DaysWorked");
                _DaysWorked = StructuralObject.SetValidValue(value, "DaysWorked");
                ReportPropertyChanged("DaysWorked");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> UnpaidLeaves
        {
            get
            {
                return _UnpaidLeaves;
            }
            set
            {
                // Nothing here checks UnpaidLeaves against DaysWorked or PaidLeaves. Any
                // combination of values, including totals above a month's length, is accepted.
                ReportPropertyChanging("UnpaidLeaves");
                _UnpaidLeaves = StructuralObject.SetValidValue(value, "UnpaidLeaves");
                ReportPropertyChanged("UnpaidLeaves");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> PaidLeaves
        {
            get
            {
                return _PaidLeaves;
            }
            set
            {
                ReportPropertyChanging("PaidLeaves");
                _PaidLeaves = StructuralObject.SetValidValue(value, "PaidLeaves");
                ReportPropertyChanged("PaidLeaves");
            }
        }
    
        /// <summary>
        /// Salary is not derived from the day counts or rates. It holds whatever value a caller
        /// assigns, null included, until it is assigned again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Salary
        {
            get
            {
                return _Salary;
            }
            set
            {
                ReportPropertyChanging("Salary");
                _Salary = StructuralObject.SetValidValue(value, "Salary");
                ReportPropertyChanged("Salary");
            }
        }
    
        /// <summary>
        /// The taxable and non-taxable totals for reimbursements and per diems are four independent
        /// columns. No property here sums them into TotalEarnings or GrandTotal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalTaxableReImbursements
        {
            get
            {
                return _TotalTaxableReImbursements;
            }
            set
            {
                ReportPropertyChanging("TotalTaxableReImbursements");
                _TotalTaxableReImbursements = StructuralObject.SetValidValue(value, "TotalTaxableReImbursements");
                ReportPropertyChanged("TotalTaxableReImbursements");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalNonTaxableReImbursements
        {
            get
            {
                return _TotalNonTaxableReImbursements;
            }
            set
            {
                ReportPropertyChanging("TotalNonTaxableReImbursements");
                _TotalNonTaxableReImbursements = StructuralObject.SetValidValue(value, "TotalNonTaxableReImbursements");
                ReportPropertyChanged("TotalNonTaxableReImbursements");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalTaxablePerdiems
        {
            get
            {
                return _TotalTaxablePerdiems;
            }
            set
            {
                ReportPropertyChanging("TotalTaxablePerdiems");
                _TotalTaxablePerdiems = StructuralObject.SetValidValue(value, "TotalTaxablePerdiems");
                ReportPropertyChanged("TotalTaxablePerdiems");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalNonTaxablePerdiems
        {
            get
            {
                return _TotalNonTaxablePerdiems;
            }
            set
            {
                ReportPropertyChanging("TotalNonTaxablePerdiems");
                _TotalNonTaxablePerdiems = StructuralObject.SetValidValue(value, "TotalNonTaxablePerdiems");
                ReportPropertyChanged("TotalNonTaxablePerdiems");
            }
        }
    
        /// <summary>
        /// MonthPeriod is a string stored next to the integer Month and Year properties. None of
        /// these setters parses or cross-checks the others, so the values can disagree unless
        /// callers keep them in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MonthPeriod
        {
            get
            {
                return _MonthPeriod;
            }
            set
            {
                ReportPropertyChanging("MonthPeriod");
                _MonthPeriod = StructuralObject.SetValidValue(value, true, "MonthPeriod");
                ReportPropertyChanged("MonthPeriod");
            }
        }
    
        /// <summary>
        /// IsTaxable is three-state like IsPaid. Neither the TaxPercentage setter nor the Tax
        /// setter reads it, so changing IsTaxable leaves the stored tax figures as they were.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> IsTaxable
        {
            get
            {
                return _IsTaxable;
            }
            set
            {
                ReportPropertyChanging("IsTaxable");
                _IsTaxable = StructuralObject.SetValidValue(value, "IsTaxable");
                ReportPropertyChanged("IsTaxable");
            }
        }
    
        /// <summary>
        /// SSF and PVF are stored amounts with no computation attached. Their setters accept any
        /// decimal or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> SSF
        {
            get
            {
                return _SSF;
            }
            set
            {
                ReportPropertyChanging("SSF");
                _SSF = StructuralObject.SetValidValue(value, "SSF");
                ReportPropertyChanged("SSF");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> PVF
        {
            get
            {
                return _PVF;
            }
            set
            {
                ReportPropertyChanging("PVF");
                _PVF = StructuralObject.SetValidValue(value, "PVF");
                ReportPropertyChanged("PVF");
            }
        }
    
        /// <summary>
        /// Tax is not recomputed when TaxPercentage changes. Setting TaxPercentage leaves Tax at
        /// its old value, and each is marked modified only when its own setter runs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> TaxPercentage
        {
            get
            {
                return _TaxPercentage;
            }
            set
            {
                ReportPropertyChanging("TaxPercentage");
                _TaxPercentage = StructuralObject.SetValidValue(value, "TaxPercentage");
                ReportPropertyChanged("TaxPercentage");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Tax
        {
            get
            {
                return _Tax;
            }
            set
            {
                ReportPropertyChanging("Tax");
                _Tax = StructuralObject.SetValidValue(value, "Tax");
                ReportPropertyChanged("Tax");
            }
        }

        /// <summary>
        /// TotalOTEarned is not updated when OT10Amount through OT30Amount change; it keeps its
        /// last assigned value. A caller that edits an amount and saves without resetting this
        /// total leaves the two out of step in the stored row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalOTEarned
        {
            get
            {
                return _TotalOTEarned;
            }
            set
            {
                ReportPropertyChanging("TotalOTEarned");
                _TotalOTEarned = StructuralObject.SetValidValue(value, "TotalOTEarned");
                ReportPropertyChanged("TotalOTEarned");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalEarnings
        {
            get
            {
                return _TotalEarnings;
            }
            set
            {
                ReportPropertyChanging("TotalEarnings");
                _TotalEarnings = StructuralObject.SetValidValue(value, "TotalEarnings");
                ReportPropertyChanged("TotalEarnings");
            }
        }
    
        /// <summary>
        /// GrandTotal, TotalEarnings and TotalDeductions are plain stored values. The tracker sees
        /// each one as modified only through its own setter, so a recomputed total must be assigned
        /// explicitly before SaveChanges for it to be written.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> GrandTotal
        {
            get
            {
                return _GrandTotal;
            }
            set
            {
                ReportPropertyChanging("GrandTotal");
                _GrandTotal = StructuralObject.SetValidValue(value, "GrandTotal");
                ReportPropertyChanged("GrandTotal");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalDeductions
        {
            get
            {
                return _TotalDeductions;
            }
            set
            {
                ReportPropertyChanging("TotalDeductions");
                _TotalDeductions = StructuralObject.SetValidValue(value, "TotalDeductions");
                ReportPropertyChanged("TotalDeductions");
            }
        }
    
        /// <summary>
        /// PayRateOnshore and PayRateOffshore are held side by side. Which of the two applies to a
        /// given calculation is not decided anywhere in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> PayRateOnshore
        {
            get
            {
                return _PayRateOnshore;
            }
            set
            {
                ReportPropertyChanging("PayRateOnshore");
                _PayRateOnshore = StructuralObject.SetValidValue(value, "PayRateOnshore");
                ReportPropertyChanged("PayRateOnshore");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> PayRateOffshore
        {
            get
            {
                return _PayRateOffshore;
            }
            set
            {
                ReportPropertyChanging("PayRateOffshore");
                _PayRateOffshore = StructuralObject.SetValidValue(value, "PayRateOffshore");
                ReportPropertyChanged("PayRateOffshore");
            }
        }
    
        /// <summary>
        /// OTRate is a single rate stored alongside the four OT bands. None of these setters
        /// multiplies it into any OT amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> OTRate
        {
            get
            {
                return _OTRate;
            }
            set
            {
                ReportPropertyChanging("OTRate");
                _OTRate = StructuralObject.SetValidValue(value, "OTRate");
                ReportPropertyChanged("OTRate");
            }
        }
    
        /// <summary>
        /// Month is a nullable int with no range check, so SetValidValue passes 13 or 0 through
        /// unchanged. Any bounds have to be enforced outside this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> Month
        {
            get
            {
                return _Month;
            }
            set
            {
                ReportPropertyChanging("Month");
                _Month = StructuralObject.SetValidValue(value, "Month");
                ReportPropertyChanged("Month");
            }
        }
    
        /// <summary>
        /// Year has the same pass-through behaviour as Month: any int or null is stored and
        /// reported as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> Year
        {
            get
            {
                return _Year;
            }
            set
            {
                ReportPropertyChanging("Year");
                _Year = StructuralObject.SetValidValue(value, "Year");
                ReportPropertyChanged("Year");
            }
        }
    
        /// <summary>
        /// IsChecked is another three-state flag, where null counts as neither checked nor
        /// unchecked until a caller assigns a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> IsChecked
        {
            get
            {
                return _IsChecked;
            }
            set
            {
                ReportPropertyChanging("IsChecked");
                _IsChecked = StructuralObject.SetValidValue(value, "IsChecked");
                ReportPropertyChanged("IsChecked");
            }
        }
    
        /// <summary>
        /// RegularRate1, RegularRate2, WorkOverRate1 and WorkOverRate2 each pair with an Amount
        /// property near the end of the class. Each rate and its amount are assigned independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> RegularRate1
        {
            get
            {
                return _RegularRate1;
            }
            set
            {
                ReportPropertyChanging("RegularRate1");
                _RegularRate1 = StructuralObject.SetValidValue(value, "RegularRate1");
                ReportPropertyChanged("RegularRate1");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> RegularRate2
        {
            get
            {
                return _RegularRate2;
            }
            set
            {
                ReportPropertyChanging("RegularRate2");
                _RegularRate2 = StructuralObject.SetValidValue(value, "RegularRate2");
                ReportPropertyChanged("RegularRate2");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> WorkOverRate1
        {
            get
            {
                return _WorkOverRate1;
            }
            set
            {
                ReportPropertyChanging("WorkOverRate1");
                _WorkOverRate1 = StructuralObject.SetValidValue(value, "WorkOverRate1");
                ReportPropertyChanged("WorkOverRate1");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> WorkOverRate2
        {
            get
            {
                return _WorkOverRate2;
            }
            set
            {
                ReportPropertyChanging("WorkOverRate2");
                _WorkOverRate2 = StructuralObject.SetValidValue(value, "WorkOverRate2");
                ReportPropertyChanged("WorkOverRate2");
            }
        }
    
        /// <summary>
        /// WaitingDays, SickLeave, TrainingStartUp, TrainingFieldBreak, PublicHoliday and Vacation
        /// are decimals stored as given. Of these, only WaitingDays and SickLeave have an Amount
        /// counterpart in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> WaitingDays
        {
            get
            {
                return _WaitingDays;
            }
            set
            {
                ReportPropertyChanging("WaitingDays");
                _WaitingDays = StructuralObject.SetValidValue(value, "WaitingDays");
                ReportPropertyChanged("WaitingDays");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> SickLeave
        {
            get
            {
                return _SickLeave;
            }
            set
            {
                ReportPropertyChanging("SickLeave");
                _SickLeave = StructuralObject.SetValidValue(value, "SickLeave");
                ReportPropertyChanged("SickLeave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> TrainingStartUp
        {
            get
            {
                return _TrainingStartUp;
            }
            set
            {
                ReportPropertyChanging("TrainingStartUp");
                _TrainingStartUp = StructuralObject.SetValidValue(value, "TrainingStartUp");
                ReportPropertyChanged("TrainingStartUp");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> TrainingFieldBreak
        {
            get
            {
                return _TrainingFieldBreak;
            }
            set
            {
                ReportPropertyChanging("TrainingFieldBreak");
                _TrainingFieldBreak = StructuralObject.SetValidValue(value, "TrainingFieldBreak");
                ReportPropertyChanged("TrainingFieldBreak");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> PublicHoliday
        {
            get
            {
                return _PublicHoliday;
            }
            set
            {
                ReportPropertyChanging("PublicHoliday");
                _PublicHoliday = StructuralObject.SetValidValue(value, "PublicHoliday");
                ReportPropertyChanged("PublicHoliday");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Vacation
        {
            get
            {
                return _Vacation;
            }
            set
            {
                ReportPropertyChanging("Vacation");
                _Vacation = StructuralObject.SetValidValue(value, "Vacation");
                ReportPropertyChanged("Vacation");
            }
        }
    
        /// <summary>
        /// ExchangeRate is stored only. Changing it converts no amount here, so every stored amount
        /// keeps its value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> ExchangeRate
        {
            get
            {
                return _ExchangeRate;
            }
            set
            {
                ReportPropertyChanging("ExchangeRate");
                _ExchangeRate = StructuralObject.SetValidValue(value, "ExchangeRate");
                ReportPropertyChanged("ExchangeRate");
            }
        }
    
        /// <summary>
        /// OT10Amount is the first of the stored money amounts. With OT10 = 2 and OTRate = 50,
        /// OT10Amount stays at whatever was last assigned rather than becoming 100, because no
        /// setter multiplies the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> OT10Amount
        {
            get
            {
                return _OT10Amount;
            }
            set
            {
                ReportPropertyChanging("OT10Amount");
                _OT10Amount = StructuralObject.SetValidValue(value, "OT10Amount");
                ReportPropertyChanged("OT10Amount");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> OT15Amount
        {
            get
            {
                return _OT15Amount;
            }
            set
            {
                ReportPropertyChanging("OT15Amount");
                _OT15Amount = StructuralObject.SetValidValue(value, "OT15Amount");
                ReportPropertyChanged("OT15Amount");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> OT20Amount
        {
            get
            {
                return _OT20Amount;
            }
            set
            {
                ReportPropertyChanging("OT20Amount");
                _OT20Amount = StructuralObject.SetValidValue(value, "OT20Amount");
                ReportPropertyChanged("OT20Amount");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> OT30Amount
        {
            get
            {
                return _OT30Amount;
            }
            set
            {
                ReportPropertyChanging("OT30Amount");
                _OT30Amount = StructuralObject.SetValidValue(value, "OT30Amount");
                ReportPropertyChanged("OT30Amount");
            }
        }
    
        /// <summary>
        /// RegularRate1Amount changes only through this setter. Updating RegularRate1 afterwards
        /// leaves it at its old value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> RegularRate1Amount
        {
            get
            {
                return _RegularRate1Amount;
            }
            set
            {
                ReportPropertyChanging("RegularRate1Amount");
                _RegularRate1Amount = StructuralObject.SetValidValue(value, "RegularRate1Amount");
                ReportPropertyChanged("RegularRate1Amount");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> RegularRate2Amount
        {
            get
            {
                return _RegularRate2Amount;
            }
            set
            {
                ReportPropertyChanging("RegularRate2Amount");
                _RegularRate2Amount = StructuralObject.SetValidValue(value, "RegularRate2Amount");
                ReportPropertyChanged("RegularRate2Amount");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> WorkOverRate1Amount
        {
            get
            {
                return _WorkOverRate1Amount;
            }
            set
            {
                ReportPropertyChanging("WorkOverRate1Amount");
                _WorkOverRate1Amount = StructuralObject.SetValidValue(value, "WorkOverRate1Amount");
                ReportPropertyChanged("WorkOverRate1Amount");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> WorkOverRate2Amount
        {
            get
            {
                return _WorkOverRate2Amount;
            }
            set
            {
                ReportPropertyChanging("WorkOverRate2Amount");
                _WorkOverRate2Amount = StructuralObject.SetValidValue(value, "WorkOverRate2Amount");
                ReportPropertyChanged("WorkOverRate2Amount");
            }
        }
    
        /// <summary>
        /// WaitingDaysAmount is assigned apart from WaitingDays. A null here alongside a non-null
        /// WaitingDays is accepted without complaint.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> WaitingDaysAmount
        {
            get
            {
                return _WaitingDaysAmount;
            }
            set
            {
                ReportPropertyChanging("WaitingDaysAmount");
                _WaitingDaysAmount = StructuralObject.SetValidValue(value, "WaitingDaysAmount");
                ReportPropertyChanged("WaitingDaysAmount");
            }
        }
    
        /// <summary>
        /// SickLeaveAmount is the last mapped scalar in this region. A new column added here needs
        /// the same Changing, SetValidValue, assign and Changed order, with the name string
        /// matching the mapped property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> SickLeaveAmount
        {
            get
            {
                return _SickLeaveAmount;
            }
            set
            {
                ReportPropertyChanging("SickLeaveAmount");
                _SickLeaveAmount = StructuralObject.SetValidValue(value, "SickLeaveAmount");
                ReportPropertyChanged("SickLeaveAmount");
            }
        }

        #endregion

    }
}
