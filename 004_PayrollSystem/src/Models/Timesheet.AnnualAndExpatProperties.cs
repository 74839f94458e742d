/*
 * Adds nullable columns to the Timesheet entity: annual pay and tax figures, expat amounts, SSF
 * and PVF percentages and ids, day counts, dates, invoicing flags and invoice ids. Each getter
 * returns its private field directly. Each setter stores the value through
 * StructuralObject.SetValidValue, with a ReportPropertyChanging call before the store and a
 * ReportPropertyChanged call after it. The only state the properties share is the change tracker
 * inherited from EntityObject, which SaveChanges consults to decide what to write back. No
 * property reads or updates another, so totals, percentages and their bases agree only if callers
 * assign each one. The DataContract and DataMember attributes also expose every value to
 * DataContractSerializer.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Payroll_System.Models
{
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityType(NamespaceName="PayrollDataModel", Name="Timesheet")]
    public partial class Timesheet : EntityObject
    {
        /// <summary>
        /// Each property below follows the same pattern: it maps to a nullable column of the
        /// Timesheet entity, and its setter reports the change to the Entity Framework change
        /// tracker around the assignment. A null value means "not recorded", and the tracker stores
        /// it as a database null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TrainingStartUpAmount
        {
            // Reading never touches the tracker or the database. It returns the field as last
            // assigned or as materialized by a query, so reading a value does not mark the entity
            // as changed.
            get
            {
                return _TrainingStartUpAmount;
            }
            // No equality check guards these reports, unlike the WorkflowId key setter in the
            // Workflow class. Assigning the value the property already holds still goes through
            // both tracker calls. No partial On...Changing or On...Changed hooks are called
            // either, so other parts of the partial class cannot observe or intercept the
            // assignment.
            set
            {
                // Must come before the field is assigned. The tracker reads the current value here
                // as the original, so reporting after the assignment would record the new value as
                // the original and the update could be lost.
                this.ReportPropertyChanging("TrainingStartUpAmount");
                // SetValidValue on a nullable value type passes the value through unchanged, null
                // included. The name argument is used only for error reporting.
                this._TrainingStartUpAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TrainingStartUpAmount");
                // Must come after the assignment. The tracker then marks the property as modified
                // so SaveChanges writes it. If this call is left out, the change stays in memory
                // and is never saved.
                this.ReportPropertyChanged("TrainingStartUpAmount");
            }
        }
        /// <summary>
        /// EntityKeyProperty=false keeps this column out of the entity key, so it can be changed on
        /// an attached entity, unlike a key property, which EF does not let change once the entity
        /// is tracked. IsNullable=true matches the Nullable&lt;decimal&gt; type, so null
        /// round-trips as a database null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TrainingFieldBreakAmount
        {
            get
            {
                return _TrainingFieldBreakAmount;
            }
            set
            {
                // The string must match the model property name exactly. A mismatch makes the
                // tracker reject the report instead of recording the change.
                this.ReportPropertyChanging("TrainingFieldBreakAmount");
                this._TrainingFieldBreakAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TrainingFieldBreakAmount");
                // The Changing and Changed calls come in pairs, with the same name in both. An
                // unpaired Changing leaves the tracker waiting for the matching Changed.
                this.ReportPropertyChanged("TrainingFieldBreakAmount");
            }
        }
        /// <summary>
        /// Money is held as decimal, so sums stay exact in base ten. 0.1m + 0.2m equals 0.3m,
        /// whereas the same sum in double does not compare equal to 0.3.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PublicHolidayAmount
        {
            // Arithmetic on these nullable amounts is lifted. PublicHolidayAmount + VacationAmount
            // is null if either one is null, so 1200m plus an unset VacationAmount gives null
            // rather than 1200. Use GetValueOrDefault() or ?? 0m where a missing value should
            // count as zero.
            get
            {
                return _PublicHolidayAmount;
            }
            set
            {
                this.ReportPropertyChanging("PublicHolidayAmount");
                this._PublicHolidayAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PublicHolidayAmount");
                this.ReportPropertyChanged("PublicHolidayAmount");
            }
        }
        /// <summary>
        /// DataMember puts the property in the data contract, and DataContractSerializer reads and
        /// writes data members through their getters and setters. Deserializing a Timesheet
        /// therefore runs this setter, tracker reports included.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> VacationAmount
        {
            get
            {
                return _VacationAmount;
            }
            set
            {
                this.ReportPropertyChanging("VacationAmount");
                this._VacationAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "VacationAmount");
                this.ReportPropertyChanged("VacationAmount");
            }
        }
        /// <summary>
        /// WorkingMonth is a nullable int rather than a decimal, so it holds whole numbers only.
        /// Callers must round or convert any fractional month before assigning it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> WorkingMonth
        {
            // Converting a fractional month to fit this int should be done on purpose. (int)2.7m
            // is 2 because the explicit conversion truncates toward zero. Math.Round(2.5m) is 2
            // because default rounding goes to the even number. Math.Round(2.5m,
            // MidpointRounding.AwayFromZero) is 3.
            get
            {
                return _WorkingMonth;
            }
            set
            {
                // A setter on a detached entity still runs these calls. The change is only kept
                // for saving once the entity is attached to a context.
                this.ReportPropertyChanging("WorkingMonth");
                // SetValidValue on an int? does no range check, so zero and negative values are
                // stored as given.
                this._WorkingMonth = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WorkingMonth");
                this.ReportPropertyChanged("WorkingMonth");
            }
        }
        /// <summary>
        /// UnpaidLeaveAmount and TotalUnpaidLeaveAmount are separate columns, and nothing here adds
        /// one into the other. After a new UnpaidLeaveAmount is assigned, the total keeps its old
        /// value until it is assigned too.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> UnpaidLeaveAmount
        {
            get
            {
                return _UnpaidLeaveAmount;
            }
            set
            {
                this.ReportPropertyChanging("UnpaidLeaveAmount");
                this._UnpaidLeaveAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnpaidLeaveAmount");
                this.ReportPropertyChanged("UnpaidLeaveAmount");
            }
        }
        /// <summary>
        /// Nothing here relates TotalPreviousTax to TotalPreviousIncome. A tax larger than the
        /// income, or a negative amount in either, is stored without complaint.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalPreviousIncome
        {
            get
            {
                return _TotalPreviousIncome;
            }
            set
            {
                this.ReportPropertyChanging("TotalPreviousIncome");
                this._TotalPreviousIncome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalPreviousIncome");
                this.ReportPropertyChanged("TotalPreviousIncome");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalPreviousTax
        {
            // Comparisons with an unset value are all false. TotalPreviousTax > 0 and
            // TotalPreviousTax <= 0 are both false when it is null, so an if/else on either test
            // sends a null value to the else branch.
            get
            {
                return _TotalPreviousTax;
            }
            set
            {
                this.ReportPropertyChanging("TotalPreviousTax");
                this._TotalPreviousTax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalPreviousTax");
                this.ReportPropertyChanged("TotalPreviousTax");
            }
        }
        /// <summary>
        /// A nullable bool has three states. Null is distinct from false, so checks such as == true
        /// treat an unset flag the same as "not invoiced".
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> IsManpowerInvoiced
        {
            // IsManpowerInvoiced == false is also false for null, so a filter on == false skips
            // timesheets whose flag was never set, while GetValueOrDefault() == false includes
            // them. In a LINQ to Entities query, == false likewise leaves out rows where the
            // column is NULL.
            get
            {
                return _IsManpowerInvoiced;
            }
            set
            {
                this.ReportPropertyChanging("IsManpowerInvoiced");
                this._IsManpowerInvoiced = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsManpowerInvoiced");
                this.ReportPropertyChanged("IsManpowerInvoiced");
            }
        }
        /// <summary>
        /// AnnualSalary is only stored here, and no property in this class derives from it.
        /// AnnualTaxableAmount, AnnualTaxAmount and the SSF and PVF bases are not updated when it
        /// changes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AnnualSalary
        {
            get
            {
                return _AnnualSalary;
            }
            set
            {
                this.ReportPropertyChanging("AnnualSalary");
                this._AnnualSalary = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AnnualSalary");
                this.ReportPropertyChanged("AnnualSalary");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AnnualDeduction
        {
            get
            {
                return _AnnualDeduction;
            }
            set
            {
                this.ReportPropertyChanging("AnnualDeduction");
                this._AnnualDeduction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AnnualDeduction");
                this.ReportPropertyChanged("AnnualDeduction");
            }
        }
        /// <summary>
        /// AnnualTaxableAmount is a stored column, not a getter that subtracts AnnualDeduction from
        /// AnnualSalary. Say a caller stores 600000 - 100000 = 500000 here and later changes
        /// AnnualDeduction to 150000. This property still reads 500000 until it is assigned again.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AnnualTaxableAmount
        {
            get
            {
                return _AnnualTaxableAmount;
            }
            set
            {
                this.ReportPropertyChanging("AnnualTaxableAmount");
                this._AnnualTaxableAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AnnualTaxableAmount");
                this.ReportPropertyChanged("AnnualTaxableAmount");
            }
        }
        /// <summary>
        /// AnnualTaxAmount is likewise stored as assigned, and no rate is applied to any amount in
        /// this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AnnualTaxAmount
        {
            get
            {
                return _AnnualTaxAmount;
            }
            set
            {
                this.ReportPropertyChanging("AnnualTaxAmount");
                this._AnnualTaxAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AnnualTaxAmount");
                this.ReportPropertyChanged("AnnualTaxAmount");
            }
        }
        /// <summary>
        /// FutureSalary sits beside AnnualSalary with no link between them. ExpatFutureSalary and
        /// ExpatAnnualSalary are separate again, so each of the four must be assigned on its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> FutureSalary
        {
            get
            {
                return _FutureSalary;
            }
            set
            {
                this.ReportPropertyChanging("FutureSalary");
                this._FutureSalary = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FutureSalary");
                this.ReportPropertyChanged("FutureSalary");
            }
        }
        /// <summary>
        /// Day counts are decimals, not ints, so fractional days such as 0.5 can be stored without
        /// rounding.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> OnshoreDaysWorked
        {
            // Decimal multiplication keeps the scale of its factors. 2.5m * 400m is 1000.0m, which
            // equals 1000m but prints as 1000.0, so format amounts explicitly where trailing zeros
            // matter.
            get
            {
                return _OnshoreDaysWorked;
            }
            set
            {
                this.ReportPropertyChanging("OnshoreDaysWorked");
                this._OnshoreDaysWorked = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "OnshoreDaysWorked");
                this.ReportPropertyChanged("OnshoreDaysWorked");
            }
        }
        /// <summary>
        /// OnshoreDaysWorkedAmount is not computed from OnshoreDaysWorked. With 2.5 days at a rate
        /// of 400, the caller must assign 1000 here, and a later change to the day count leaves the
        /// amount as it was.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> OnshoreDaysWorkedAmount
        {
            get
            {
                return _OnshoreDaysWorkedAmount;
            }
            set
            {
                this.ReportPropertyChanging("OnshoreDaysWorkedAmount");
                this._OnshoreDaysWorkedAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "OnshoreDaysWorkedAmount");
                this.ReportPropertyChanged("OnshoreDaysWorkedAmount");
            }
        }
        /// <summary>
        /// SundayDaysWorked and SundayDaysWorkedAmount follow the same split as the onshore pair: a
        /// count and an amount stored separately.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SundayDaysWorked
        {
            get
            {
                return _SundayDaysWorked;
            }
            set
            {
                this.ReportPropertyChanging("SundayDaysWorked");
                this._SundayDaysWorked = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SundayDaysWorked");
                this.ReportPropertyChanged("SundayDaysWorked");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SundayDaysWorkedAmount
        {
            get
            {
                return _SundayDaysWorkedAmount;
            }
            set
            {
                this.ReportPropertyChanging("SundayDaysWorkedAmount");
                this._SundayDaysWorkedAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SundayDaysWorkedAmount");
                this.ReportPropertyChanged("SundayDaysWorkedAmount");
            }
        }
        /// <summary>
        /// A total built from nullable parts with + becomes null if any part is null. Sum() over a
        /// sequence of decimal? skips nulls instead, so new decimal?[] { 300m, null }.Sum() is 300.
        /// The two ways can give different stored totals.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalUnpaidLeaveAmount
        {
            get
            {
                return _TotalUnpaidLeaveAmount;
            }
            set
            {
                this.ReportPropertyChanging("TotalUnpaidLeaveAmount");
                this._TotalUnpaidLeaveAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalUnpaidLeaveAmount");
                this.ReportPropertyChanged("TotalUnpaidLeaveAmount");
            }
        }
        /// <summary>
        /// FromDate and ToDate are independent nullable columns. Nothing here checks that FromDate
        /// is on or before ToDate, or that both are set together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> FromDate
        {
            // ToDate - FromDate yields a TimeSpan? that is null if either date is null. For
            // midnight on the first and last days of a 30-day month the difference is 29 days, so
            // an inclusive day count needs one added.
            get
            {
                return _FromDate;
            }
            set
            {
                this.ReportPropertyChanging("FromDate");
                // A DateTime passes through SetValidValue unchanged. Range limits come from the
                // database column type, so an out-of-range date fails at SaveChanges, not here.
                this._FromDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FromDate");
                this.ReportPropertyChanged("FromDate");
            }
        }
        /// <summary>
        /// ToDate can be assigned before FromDate or without it. Each setter reports only its own
        /// property, so assigning both records two separate changes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ToDate
        {
            // FromDate <= ToDate is false when either date is null. A range check written that way
            // rejects an open-ended range as well as a reversed one.
            get
            {
                return _ToDate;
            }
            set
            {
                this.ReportPropertyChanging("ToDate");
                this._ToDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ToDate");
                this.ReportPropertyChanged("ToDate");
            }
        }
        /// <summary>
        /// PersonalExpense and PersonalAllowance are independent amounts with no cap or sign check
        /// here, so a negative value is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PersonalExpense
        {
            get
            {
                return _PersonalExpense;
            }
            set
            {
                this.ReportPropertyChanging("PersonalExpense");
                this._PersonalExpense = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PersonalExpense");
                this.ReportPropertyChanged("PersonalExpense");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PersonalAllowance
        {
            get
            {
                return _PersonalAllowance;
            }
            set
            {
                this.ReportPropertyChanging("PersonalAllowance");
                this._PersonalAllowance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PersonalAllowance");
                this.ReportPropertyChanged("PersonalAllowance");
            }
        }
        /// <summary>
        /// The percentage is stored as entered. This class does not fix whether 10 or 0.10 means
        /// ten percent, so readers and writers must agree on one scale.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SSFPercent
        {
            // With AnnualSSFIncome at 500000, a stored 10 multiplied in directly gives 5000000,
            // and divided by 100 first it gives 50000. A stored 0.10 gives 50000 only when
            // multiplied in directly.
            get
            {
                return _SSFPercent;
            }
            set
            {
                this.ReportPropertyChanging("SSFPercent");
                this._SSFPercent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SSFPercent");
                this.ReportPropertyChanged("SSFPercent");
            }
        }
        /// <summary>
        /// This holds only the id value. No navigation property or foreign-key check appears in
        /// this class, so an unknown id is rejected, if at all, by the database.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> SSFDeductionTypeId
        {
            get
            {
                return _SSFDeductionTypeId;
            }
            set
            {
                this.ReportPropertyChanging("SSFDeductionTypeId");
                this._SSFDeductionTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SSFDeductionTypeId");
                this.ReportPropertyChanged("SSFDeductionTypeId");
            }
        }
        /// <summary>
        /// PVFPercent, AnnualPVFIncome and PVFDeductionTypeId share no field with their SSF
        /// counterparts, so changing one percentage never touches the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PVFPercent
        {
            get
            {
                return _PVFPercent;
            }
            set
            {
                this.ReportPropertyChanging("PVFPercent");
                this._PVFPercent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PVFPercent");
                this.ReportPropertyChanged("PVFPercent");
            }
        }
        /// <summary>
        /// As with SSFDeductionTypeId, only the id is stored, and this class does not validate it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> PVFDeductionTypeId
        {
            get
            {
                return _PVFDeductionTypeId;
            }
            set
            {
                this.ReportPropertyChanging("PVFDeductionTypeId");
                this._PVFDeductionTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PVFDeductionTypeId");
                this.ReportPropertyChanged("PVFDeductionTypeId");
            }
        }
        /// <summary>
        /// The expat amounts are stored columns, not computed from the fields above. A change to a
        /// source field does not update a total, so the caller must recompute and assign each one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatSalary
        {
            // ExpatSalary and ExpatAnnualSalary are independent columns, and no factor relates
            // them here.
            get
            {
                return _ExpatSalary;
            }
            set
            {
                this.ReportPropertyChanging("ExpatSalary");
                this._ExpatSalary = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatSalary");
                this.ReportPropertyChanged("ExpatSalary");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatFutureSalary
        {
            get
            {
                return _ExpatFutureSalary;
            }
            set
            {
                this.ReportPropertyChanging("ExpatFutureSalary");
                this._ExpatFutureSalary = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatFutureSalary");
                this.ReportPropertyChanged("ExpatFutureSalary");
            }
        }
        /// <summary>
        /// ExpatSSF and ExpatAnnualSSF are separate columns, and neither is derived from
        /// SSFPercent. Each holds only what was last assigned to it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatSSF
        {
            get
            {
                return _ExpatSSF;
            }
            set
            {
                this.ReportPropertyChanging("ExpatSSF");
                this._ExpatSSF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatSSF");
                this.ReportPropertyChanged("ExpatSSF");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatAnnualSSF
        {
            get
            {
                return _ExpatAnnualSSF;
            }
            set
            {
                this.ReportPropertyChanging("ExpatAnnualSSF");
                this._ExpatAnnualSSF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatAnnualSSF");
                this.ReportPropertyChanged("ExpatAnnualSSF");
            }
        }
        /// <summary>
        /// ExpatTotalEarnings is a stored value. Nothing here checks that it matches any sum of the
        /// other expat amounts.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatTotalEarnings
        {
            get
            {
                return _ExpatTotalEarnings;
            }
            set
            {
                this.ReportPropertyChanging("ExpatTotalEarnings");
                this._ExpatTotalEarnings = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatTotalEarnings");
                this.ReportPropertyChanged("ExpatTotalEarnings");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatAnnualSalary
        {
            get
            {
                return _ExpatAnnualSalary;
            }
            set
            {
                this.ReportPropertyChanging("ExpatAnnualSalary");
                this._ExpatAnnualSalary = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatAnnualSalary");
                this.ReportPropertyChanged("ExpatAnnualSalary");
            }
        }
        /// <summary>
        /// ExpatUnpaidLeaveAmount and TotalExpatUnpaidLeaveAmount are split the same way as the
        /// non-expat unpaid leave pair. Neither expat column is tied to UnpaidLeaveAmount or
        /// TotalUnpaidLeaveAmount.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatUnpaidLeaveAmount
        {
            get
            {
                return _ExpatUnpaidLeaveAmount;
            }
            set
            {
                this.ReportPropertyChanging("ExpatUnpaidLeaveAmount");
                this._ExpatUnpaidLeaveAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatUnpaidLeaveAmount");
                this.ReportPropertyChanged("ExpatUnpaidLeaveAmount");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalExpatUnpaidLeaveAmount
        {
            get
            {
                return _TotalExpatUnpaidLeaveAmount;
            }
            set
            {
                this.ReportPropertyChanging("TotalExpatUnpaidLeaveAmount");
                this._TotalExpatUnpaidLeaveAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalExpatUnpaidLeaveAmount");
                this.ReportPropertyChanged("TotalExpatUnpaidLeaveAmount");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatAnnualDeduction
        {
            get
            {
                return _ExpatAnnualDeduction;
            }
            set
            {
                this.ReportPropertyChanging("ExpatAnnualDeduction");
                this._ExpatAnnualDeduction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatAnnualDeduction");
                this.ReportPropertyChanged("ExpatAnnualDeduction");
            }
        }
        /// <summary>
        /// ExpatAnnualTaxableAmount is independent of AnnualTaxableAmount. The two annual figures
        /// share no field, so updating one leaves the other as it was.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatAnnualTaxableAmount
        {
            get
            {
                return _ExpatAnnualTaxableAmount;
            }
            set
            {
                this.ReportPropertyChanging("ExpatAnnualTaxableAmount");
                this._ExpatAnnualTaxableAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatAnnualTaxableAmount");
                this.ReportPropertyChanged("ExpatAnnualTaxableAmount");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatAnnualTaxAmount
        {
            get
            {
                return _ExpatAnnualTaxAmount;
            }
            set
            {
                this.ReportPropertyChanging("ExpatAnnualTaxAmount");
                this._ExpatAnnualTaxAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatAnnualTaxAmount");
                this.ReportPropertyChanged("ExpatAnnualTaxAmount");
            }
        }
        /// <summary>
        /// ExpatAnnualTaxPayableInCurrentCompany is stored apart from ExpatAnnualTaxAmount and
        /// TotalPreviousTax. Any relation among them exists only in the code that assigns them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatAnnualTaxPayableInCurrentCompany
        {
            get
            {
                return _ExpatAnnualTaxPayableInCurrentCompany;
            }
            set
            {
                this.ReportPropertyChanging("ExpatAnnualTaxPayableInCurrentCompany");
                this._ExpatAnnualTaxPayableInCurrentCompany = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatAnnualTaxPayableInCurrentCompany");
                this.ReportPropertyChanged("ExpatAnnualTaxPayableInCurrentCompany");
            }
        }
        /// <summary>
        /// ExpatTaxPercentage leaves the scale open in the same way as SSFPercent. A stored 25
        /// applied to 80000 without division gives 2000000, while 25 / 100 * 80000 gives 20000.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatTaxPercentage
        {
            get
            {
                return _ExpatTaxPercentage;
            }
            set
            {
                this.ReportPropertyChanging("ExpatTaxPercentage");
                this._ExpatTaxPercentage = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatTaxPercentage");
                this.ReportPropertyChanged("ExpatTaxPercentage");
            }
        }
        /// <summary>
        /// ExpatTax is not computed from ExpatTaxPercentage or ExpatAnnualTaxAmount here. It holds
        /// whatever was last assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatTax
        {
            get
            {
                return _ExpatTax;
            }
            set
            {
                this.ReportPropertyChanging("ExpatTax");
                this._ExpatTax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatTax");
                this.ReportPropertyChanged("ExpatTax");
            }
        }
        /// <summary>
        /// ExpatTotalDeductions is stored apart from TotalOtherDeductions and AnnualDeduction, and
        /// no sum ties them together in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatTotalDeductions
        {
            get
            {
                return _ExpatTotalDeductions;
            }
            set
            {
                this.ReportPropertyChanging("ExpatTotalDeductions");
                this._ExpatTotalDeductions = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatTotalDeductions");
                this.ReportPropertyChanged("ExpatTotalDeductions");
            }
        }
        /// <summary>
        /// ExpatGrandTotal and ExpatCombinedGrandTotal are plain stored values, like the other
        /// totals. Setting one does not change the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatGrandTotal
        {
            get
            {
                return _ExpatGrandTotal;
            }
            set
            {
                this.ReportPropertyChanging("ExpatGrandTotal");
                this._ExpatGrandTotal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatGrandTotal");
                this.ReportPropertyChanged("ExpatGrandTotal");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ExpatCombinedGrandTotal
        {
            get
            {
                return _ExpatCombinedGrandTotal;
            }
            set
            {
                this.ReportPropertyChanging("ExpatCombinedGrandTotal");
                this._ExpatCombinedGrandTotal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExpatCombinedGrandTotal");
                this.ReportPropertyChanged("ExpatCombinedGrandTotal");
            }
        }
        /// <summary>
        /// TotalReimbursementsPaidOffshore is a plain stored amount. Nothing here links it to
        /// IsReimbursementInvoiced or ReimbursementInvoiceId.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalReimbursementsPaidOffshore
        {
            get
            {
                return _TotalReimbursementsPaidOffshore;
            }
            set
            {
                this.ReportPropertyChanging("TotalReimbursementsPaidOffshore");
                this._TotalReimbursementsPaidOffshore = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalReimbursementsPaidOffshore");
                this.ReportPropertyChanged("TotalReimbursementsPaidOffshore");
            }
        }
        /// <summary>
        /// The rate is stored as given, with no range check. A null rate is distinct from zero.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MarkUpRate
        {
            // Null and zero give different results in arithmetic: 1000m * MarkUpRate is null when
            // the rate is null and 0 when it is 0. If the rate is applied as 1000m * (1 +
            // MarkUpRate), a stored 0.15 gives 1150 and a stored 15 gives 16000.
            get
            {
                return _MarkUpRate;
            }
            set
            {
                this.ReportPropertyChanging("MarkUpRate");
                this._MarkUpRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MarkUpRate");
                this.ReportPropertyChanged("MarkUpRate");
            }
        }
        /// <summary>
        /// PayDate has no tie to FromDate or ToDate. Nothing checks that it falls after the period,
        /// or that it is set at all.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> PayDate
        {
            // Reading PayDate.Value when the date is unset throws InvalidOperationException, so
            // check HasValue or use GetValueOrDefault first.
            get
            {
                return _PayDate;
            }
            set
            {
                this.ReportPropertyChanging("PayDate");
                this._PayDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayDate");
                this.ReportPropertyChanged("PayDate");
            }
        }
        /// <summary>
        /// Only string properties go through the SetValidValue overload with the extra flag.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TimesheetPeriod
        {
            // TimesheetPeriod is free text. Nothing parses it or keeps it consistent with FromDate
            // and ToDate, and sorting by it orders by characters, not by date.
            get
            {
                return _TimesheetPeriod;
            }
            set
            {
                this.ReportPropertyChanging("TimesheetPeriod");
                // The true argument is the nullable flag, so null is accepted and stored as a
                // database null. If it were false, assigning null would throw on assignment.
                this._TimesheetPeriod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TimesheetPeriod");
                this.ReportPropertyChanged("TimesheetPeriod");
            }
        }
        /// <summary>
        /// This flag is kept separately from IsManpowerInvoiced, so the two kinds of invoicing are
        /// tracked independently on the same timesheet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> IsReimbursementInvoiced
        {
            // IsReimbursementInvoiced has the same three states as IsManpowerInvoiced, so filters
            // on it need the same care with null.
            get
            {
                return _IsReimbursementInvoiced;
            }
            set
            {
                this.ReportPropertyChanging("IsReimbursementInvoiced");
                this._IsReimbursementInvoiced = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsReimbursementInvoiced");
                this.ReportPropertyChanged("IsReimbursementInvoiced");
            }
        }
        /// <summary>
        /// TotalOtherDeductions is stored, not summed from other fields. Assigning AnnualDeduction
        /// or any expat deduction leaves it unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalOtherDeductions
        {
            get
            {
                return _TotalOtherDeductions;
            }
            set
            {
                this.ReportPropertyChanging("TotalOtherDeductions");
                this._TotalOtherDeductions = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalOtherDeductions");
                this.ReportPropertyChanged("TotalOtherDeductions");
            }
        }
        /// <summary>
        /// The invoice ids are strings with no format check here, and they are not tied to the
        /// matching Is...Invoiced flag. Setting an id does not set the flag, and the reverse is
        /// also true.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ManpowerInvoiceId
        {
            // C# == on strings is ordinal and case-sensitive, while a LINQ to Entities query
            // compares by the database collation. Two ids that differ only in case can match in a
            // query yet differ in memory.
            get
            {
                return _ManpowerInvoiceId;
            }
            set
            {
                this.ReportPropertyChanging("ManpowerInvoiceId");
                // Null is allowed, as for TimesheetPeriod. An empty string is kept as an empty
                // string, not turned into null.
                this._ManpowerInvoiceId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ManpowerInvoiceId");
                this.ReportPropertyChanged("ManpowerInvoiceId");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ReimbursementInvoiceId
        {
            get
            {
                return _ReimbursementInvoiceId;
            }
            set
            {
                this.ReportPropertyChanging("ReimbursementInvoiceId");
                // Whitespace is kept as given. An id with a trailing space is stored with it and
                // does not equal the same id without it under C# ==.
                this._ReimbursementInvoiceId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReimbursementInvoiceId");
                this.ReportPropertyChanged("ReimbursementInvoiceId");
            }
        }
        /// <summary>
        /// AnnualPVFIncome and AnnualSSFIncome are separate stored bases, one for each percentage
        /// above. They are not derived from AnnualSalary in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AnnualPVFIncome
        {
            get
            {
                return _AnnualPVFIncome;
            }
            set
            {
                this.ReportPropertyChanging("AnnualPVFIncome");
                this._AnnualPVFIncome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AnnualPVFIncome");
                this.ReportPropertyChanged("AnnualPVFIncome");
            }
        }
        /// <summary>
        /// Take AnnualSSFIncome at 400000 and an SSFPercent of 10 read as a percentage: the
        /// deduction a caller computes is 40000. This class stores the base and the percentage but
        /// never that product.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AnnualSSFIncome
        {
            get
            {
                return _AnnualSSFIncome;
            }
            set
            {
                this.ReportPropertyChanging("AnnualSSFIncome");
                this._AnnualSSFIncome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AnnualSSFIncome");
                this.ReportPropertyChanged("AnnualSSFIncome");
            }
        }
    }
}
