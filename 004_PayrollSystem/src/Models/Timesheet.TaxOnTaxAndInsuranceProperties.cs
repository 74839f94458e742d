/*
 * Adds nullable scalar properties to the Timesheet entity. They cover contract dates and
 * earlier-contract links, tax-on-tax and loan figures, fund and insurance amounts split into
 * employee and employer shares, severance amounts and identifiers for the client unit and payroll.
 * Every property uses the same pattern: the getter returns its private field as stored, and the
 * setter calls ReportPropertyChanging, passes the value through StructuralObject.SetValidValue,
 * stores the result and then calls ReportPropertyChanged. Each one is marked IsNullable=true, so
 * null is a legal value for all of them. None of the properties computes, cross-checks or updates
 * another property.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Payroll_System.Models
{
    public partial class Timesheet : EntityObject
    {
        /// <summary>
        /// EdmScalarPropertyAttribute maps the property to a scalar of the entity's conceptual
        /// model. EntityKeyProperty=false keeps it out of the entity key, so it may change after
        /// the entity is attached without changing its identity. IsNullable=true tells the model
        /// that null is allowed. DataMember includes the property when the entity goes through
        /// DataContractSerializer, and a null value is written as nil rather than left out.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string UnitType
        {
            // The getter does no tracking, conversion or lazy computation, so reading any property
            // here has no side effects on the change tracker.
            get
            {
                return _UnitType;
            }
            // The order inside the setter matters: ReportPropertyChanging must come before the
            // field is written, and ReportPropertyChanged after it. The change tracker expects a
            // Changing call to be answered by a matching Changed call for the same name, and
            // calling Changed without a prior Changing raises an exception.
            set
            {
                // The string passed here must exactly match the property name in the model. A
                // mismatch is rejected by the tracker when the entity is attached, so renaming the
                // property also means changing all three literals in the setter.
                this.ReportPropertyChanging("UnitType");
                // The true argument is isNullable, so a null string passes through. With false,
                // SetValidValue would throw a ConstraintException on null after
                // ReportPropertyChanging had already run. Empty strings are not turned into null
                // here; they are stored as given.
                _UnitType = StructuralObject.SetValidValue(value, true, "UnitType");
                // After the field holds the new value, this marks UnitType as modified on a
                // tracked entity and raises PropertyChanged. The setter does not compare old and
                // new values, so assigning the same text again still goes through the full
                // notification pair.
                this.ReportPropertyChanged("UnitType");
            }
        }

        /// <summary>
        /// Stored separately from TaxOnTax: setting one of the two never touches the other. Code
        /// that needs both figures must assign each one itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TaxOnTaxWithoutNonRecurring
        {
            get
            {
                return _TaxOnTaxWithoutNonRecurring;
            }
            set
            {
                this.ReportPropertyChanging("TaxOnTaxWithoutNonRecurring");
                // This SetValidValue overload for Nullable<decimal> takes no isNullable flag, and
                // a null value is passed through unchanged. Nothing here rounds the decimal or
                // checks its sign, so a value such as -12.345 is stored as given.
                _TaxOnTaxWithoutNonRecurring = StructuralObject.SetValidValue(value, "TaxOnTaxWithoutNonRecurring");
                this.ReportPropertyChanged("TaxOnTaxWithoutNonRecurring");
            }
        }

        /// <summary>
        /// Kept apart from OtherBenefitSSF by the same rule as the other WithoutNonRecurring pairs:
        /// each is its own column and is assigned on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> OtherBenefitSSFWithoutNonRecurring
        {
            get
            {
                return _OtherBenefitSSFWithoutNonRecurring;
            }
            set
            {
                this.ReportPropertyChanging("OtherBenefitSSFWithoutNonRecurring");
                _OtherBenefitSSFWithoutNonRecurring = StructuralObject.SetValidValue(value, "OtherBenefitSSFWithoutNonRecurring");
                this.ReportPropertyChanged("OtherBenefitSSFWithoutNonRecurring");
            }
        }

        /// <summary>
        /// Nothing in this setter compares the date with PreviousContractEndDate or
        /// FirstContractStartDate. For example, a start date of the 1st can be stored next to a
        /// previous end date of the 15th of the same month, and any ordering must be checked by the
        /// caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> ContractStartDate
        {
            get
            {
                return _ContractStartDate;
            }
            set
            {
                this.ReportPropertyChanging("ContractStartDate");
                // A DateTime value passes through SetValidValue without being checked against a
                // range or adjusted for time zone, so its Kind and time of day reach the field
                // exactly as the caller set them.
                _ContractStartDate = StructuralObject.SetValidValue(value, "ContractStartDate");
                this.ReportPropertyChanged("ContractStartDate");
            }
        }

        /// <summary>
        /// A plain nullable number. The setter only stores it and reports the change; it does not
        /// load or check that any contract with this id exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> PreviousContractId
        {
            get
            {
                return _PreviousContractId;
            }
            set
            {
                this.ReportPropertyChanging("PreviousContractId");
                _PreviousContractId = StructuralObject.SetValidValue(value, "PreviousContractId");
                this.ReportPropertyChanged("PreviousContractId");
            }
        }

        /// <summary>
        /// Independent of ContractStartDate: clearing it to null leaves the current contract dates
        /// as they are.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> PreviousContractEndDate
        {
            get
            {
                return _PreviousContractEndDate;
            }
            set
            {
                this.ReportPropertyChanging("PreviousContractEndDate");
                _PreviousContractEndDate = StructuralObject.SetValidValue(value, "PreviousContractEndDate");
                this.ReportPropertyChanged("PreviousContractEndDate");
            }
        }

        /// <summary>
        /// Stored as a separate figure on this timesheet. Later changes to the earlier contract's
        /// data do not flow into it through this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PayRateOnshoreFromPreviousContract
        {
            get
            {
                return _PayRateOnshoreFromPreviousContract;
            }
            set
            {
                this.ReportPropertyChanging("PayRateOnshoreFromPreviousContract");
                _PayRateOnshoreFromPreviousContract = StructuralObject.SetValidValue(value, "PayRateOnshoreFromPreviousContract");
                this.ReportPropertyChanged("PayRateOnshoreFromPreviousContract");
            }
        }

        /// <summary>
        /// Can differ from ContractStartDate when there was an earlier contract. Both are nullable
        /// and unrelated in this code, so either can be null while the other has a date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> FirstContractStartDate
        {
            get
            {
                return _FirstContractStartDate;
            }
            set
            {
                this.ReportPropertyChanging("FirstContractStartDate");
                _FirstContractStartDate = StructuralObject.SetValidValue(value, "FirstContractStartDate");
                this.ReportPropertyChanged("FirstContractStartDate");
            }
        }

        /// <summary>
        /// Because the value is a Nullable&lt;decimal&gt;, C# arithmetic on it is lifted: TaxOnTax
        /// = 100 plus TaxOnTaxNonRecurring = null gives null, not 100. Callers that add these
        /// figures must use GetValueOrDefault() or ?? 0 to get 100.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TaxOnTax
        {
            get
            {
                return _TaxOnTax;
            }
            set
            {
                this.ReportPropertyChanging("TaxOnTax");
                // As in every setter here, the name string given to SetValidValue is used only in
                // error messages and must still match the property name.
                _TaxOnTax = StructuralObject.SetValidValue(value, "TaxOnTax");
                this.ReportPropertyChanged("TaxOnTax");
            }
        }

        /// <summary>
        /// A separate column from OtherBenefitSSFWithoutNonRecurring. Assigning one never
        /// recomputes or clears the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> OtherBenefitSSF
        {
            get
            {
                return _OtherBenefitSSF;
            }
            set
            {
                this.ReportPropertyChanging("OtherBenefitSSF");
                _OtherBenefitSSF = StructuralObject.SetValidValue(value, "OtherBenefitSSF");
                this.ReportPropertyChanged("OtherBenefitSSF");
            }
        }

        /// <summary>
        /// Stored rather than derived: setting TaxOnTax to 120 and TaxOnTaxNonRecurring to 30
        /// leaves this property at whatever was last assigned. It does not become 150 unless a
        /// caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalTaxOnTaxAmount
        {
            get
            {
                return _TotalTaxOnTaxAmount;
            }
            set
            {
                this.ReportPropertyChanging("TotalTaxOnTaxAmount");
                _TotalTaxOnTaxAmount = StructuralObject.SetValidValue(value, "TotalTaxOnTaxAmount");
                this.ReportPropertyChanged("TotalTaxOnTaxAmount");
            }
        }

        /// <summary>
        /// Stored with no link to AnnualFixedLoanAmount. Setting this to 1000 does not change the
        /// annual figure, and the setter does not check that the two agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> FixedLoanAmount
        {
            get
            {
                return _FixedLoanAmount;
            }
            set
            {
                this.ReportPropertyChanging("FixedLoanAmount");
                _FixedLoanAmount = StructuralObject.SetValidValue(value, "FixedLoanAmount");
                this.ReportPropertyChanged("FixedLoanAmount");
            }
        }

        /// <summary>
        /// Any relation to FixedLoanAmount has to be kept by the code that assigns both. This
        /// setter only stores the value and reports the change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AnnualFixedLoanAmount
        {
            get
            {
                return _AnnualFixedLoanAmount;
            }
            set
            {
                this.ReportPropertyChanging("AnnualFixedLoanAmount");
                _AnnualFixedLoanAmount = StructuralObject.SetValidValue(value, "AnnualFixedLoanAmount");
                this.ReportPropertyChanged("AnnualFixedLoanAmount");
            }
        }

        /// <summary>
        /// Pairs with TaxOnTaxWithoutNonRecurring through its name only; the two are set and stored
        /// separately, and null in one says nothing about the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TaxOnTaxNonRecurring
        {
            get
            {
                return _TaxOnTaxNonRecurring;
            }
            set
            {
                this.ReportPropertyChanging("TaxOnTaxNonRecurring");
                _TaxOnTaxNonRecurring = StructuralObject.SetValidValue(value, "TaxOnTaxNonRecurring");
                this.ReportPropertyChanged("TaxOnTaxNonRecurring");
            }
        }

        /// <summary>
        /// Has the same unchecked decimal setter as the other amounts: negative values and null are
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PVFIncomeReimbursement
        {
            get
            {
                return _PVFIncomeReimbursement;
            }
            set
            {
                this.ReportPropertyChanging("PVFIncomeReimbursement");
                _PVFIncomeReimbursement = StructuralObject.SetValidValue(value, "PVFIncomeReimbursement");
                this.ReportPropertyChanged("PVFIncomeReimbursement");
            }
        }

        /// <summary>
        /// Independent of PVFIncomeReimbursement. Assigning either one leaves the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> FuturePVFIncomeReimbursement
        {
            get
            {
                return _FuturePVFIncomeReimbursement;
            }
            set
            {
                this.ReportPropertyChanging("FuturePVFIncomeReimbursement");
                _FuturePVFIncomeReimbursement = StructuralObject.SetValidValue(value, "FuturePVFIncomeReimbursement");
                this.ReportPropertyChanged("FuturePVFIncomeReimbursement");
            }
        }

        /// <summary>
        /// Stored as given; the setter does not subtract it from or add it to any other figure.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PVFIncomeOtherDeduction
        {
            get
            {
                return _PVFIncomeOtherDeduction;
            }
            set
            {
                this.ReportPropertyChanging("PVFIncomeOtherDeduction");
                _PVFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "PVFIncomeOtherDeduction");
                this.ReportPropertyChanged("PVFIncomeOtherDeduction");
            }
        }
        /// <summary>
        /// A decimal rather than an integer, so fractional values such as 0.5 or 1.25 days can be
        /// stored. No check stops negative values or values larger than the days in a period.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> AbsentDays
        {
            get
            {
                return _AbsentDays;
            }
            set
            {
                this.ReportPropertyChanging("AbsentDays");
                _AbsentDays = StructuralObject.SetValidValue(value, "AbsentDays");
                this.ReportPropertyChanged("AbsentDays");
            }
        }
    
        /// <summary>
        /// One more independent nullable amount; the setter does not compare it with the loan
        /// amounts above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> FrequencyTaxableLoanAmount
        {
            get
            {
                return _FrequencyTaxableLoanAmount;
            }
            set
            {
                this.ReportPropertyChanging("FrequencyTaxableLoanAmount");
                _FrequencyTaxableLoanAmount = StructuralObject.SetValidValue(value, "FrequencyTaxableLoanAmount");
                this.ReportPropertyChanged("FrequencyTaxableLoanAmount");
            }
        }
    
        /// <summary>
        /// The Amount and WithoutNonRecurringAmount pair that follows is two separate columns. With
        /// PSTAAmount = 500 and PSTAWithoutNonRecurringAmount = null, the second stays null until
        /// it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PSTAAmount
        {
            get
            {
                return _PSTAAmount;
            }
            set
            {
                this.ReportPropertyChanging("PSTAAmount");
                _PSTAAmount = StructuralObject.SetValidValue(value, "PSTAAmount");
                this.ReportPropertyChanged("PSTAAmount");
            }
        }

        /// <summary>
        /// Set apart from PSTAAmount; neither setter updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PSTAWithoutNonRecurringAmount
        {
            get
            {
                return _PSTAWithoutNonRecurringAmount;
            }
            set
            {
                this.ReportPropertyChanging("PSTAWithoutNonRecurringAmount");
                _PSTAWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "PSTAWithoutNonRecurringAmount");
                this.ReportPropertyChanged("PSTAWithoutNonRecurringAmount");
            }
        }

        /// <summary>
        /// Forms a pair with ALIWithoutNonRecurringAmount, and the two are stored separately like
        /// the other pairs in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ALIAmount
        {
            get
            {
                return _ALIAmount;
            }
            set
            {
                this.ReportPropertyChanging("ALIAmount");
                _ALIAmount = StructuralObject.SetValidValue(value, "ALIAmount");
                this.ReportPropertyChanged("ALIAmount");
            }
        }

        /// <summary>
        /// Assigned on its own; changing ALIAmount does not touch it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> ALIWithoutNonRecurringAmount
        {
            get
            {
                return _ALIWithoutNonRecurringAmount;
            }
            set
            {
                this.ReportPropertyChanging("ALIWithoutNonRecurringAmount");
                _ALIWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "ALIWithoutNonRecurringAmount");
                this.ReportPropertyChanged("ALIWithoutNonRecurringAmount");
            }
        }

        /// <summary>
        /// Independent of HIEmployee and HIEmployer as well as of HIWithoutNonRecurringAmount. No
        /// setter here keeps these health figures consistent with one another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> HIAmount
        {
            get
            {
                return _HIAmount;
            }
            set
            {
                this.ReportPropertyChanging("HIAmount");
                _HIAmount = StructuralObject.SetValidValue(value, "HIAmount");
                this.ReportPropertyChanged("HIAmount");
            }
        }

        /// <summary>
        /// Set apart from HIAmount, with the same nullable, unchecked decimal setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> HIWithoutNonRecurringAmount
        {
            get
            {
                return _HIWithoutNonRecurringAmount;
            }
            set
            {
                this.ReportPropertyChanging("HIWithoutNonRecurringAmount");
                _HIWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "HIWithoutNonRecurringAmount");
                this.ReportPropertyChanged("HIWithoutNonRecurringAmount");
            }
        }

        /// <summary>
        /// Stored as given and paired only by name with SuperSavingFundWithoutNonRecurringAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SuperSavingFundAmount
        {
            get
            {
                return _SuperSavingFundAmount;
            }
            set
            {
                this.ReportPropertyChanging("SuperSavingFundAmount");
                _SuperSavingFundAmount = StructuralObject.SetValidValue(value, "SuperSavingFundAmount");
                this.ReportPropertyChanged("SuperSavingFundAmount");
            }
        }

        /// <summary>
        /// Left unchanged when SuperSavingFundAmount is assigned, and the reverse also holds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SuperSavingFundWithoutNonRecurringAmount
        {
            get
            {
                return _SuperSavingFundWithoutNonRecurringAmount;
            }
            set
            {
                this.ReportPropertyChanging("SuperSavingFundWithoutNonRecurringAmount");
                _SuperSavingFundWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "SuperSavingFundWithoutNonRecurringAmount");
                this.ReportPropertyChanged("SuperSavingFundWithoutNonRecurringAmount");
            }
        }

        /// <summary>
        /// Separate from SeverancePayTerminatedAmount; neither setter derives one from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SeverancePayTaxableAmount
        {
            get
            {
                return _SeverancePayTaxableAmount;
            }
            set
            {
                this.ReportPropertyChanging("SeverancePayTaxableAmount");
                _SeverancePayTaxableAmount = StructuralObject.SetValidValue(value, "SeverancePayTaxableAmount");
                this.ReportPropertyChanged("SeverancePayTaxableAmount");
            }
        }

        /// <summary>
        /// An employer-side amount with no matching employee property in this class. It is stored
        /// independently of the other fund amounts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SSFEmployer
        {
            get
            {
                return _SSFEmployer;
            }
            set
            {
                this.ReportPropertyChanging("SSFEmployer");
                _SSFEmployer = StructuralObject.SetValidValue(value, "SSFEmployer");
                this.ReportPropertyChanged("SSFEmployer");
            }
        }

        /// <summary>
        /// The LIP, HIP and HISP properties below form Amount and WithoutNonRecurringAmount pairs,
        /// and each is a separate column with the same setter pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> LIPAmount
        {
            get
            {
                return _LIPAmount;
            }
            set
            {
                this.ReportPropertyChanging("LIPAmount");
                _LIPAmount = StructuralObject.SetValidValue(value, "LIPAmount");
                this.ReportPropertyChanged("LIPAmount");
            }
        }

        /// <summary>
        /// Assigned independently of LIPAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> LIPWithoutNonRecurringAmount
        {
            get
            {
                return _LIPWithoutNonRecurringAmount;
            }
            set
            {
                this.ReportPropertyChanging("LIPWithoutNonRecurringAmount");
                _LIPWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "LIPWithoutNonRecurringAmount");
                this.ReportPropertyChanged("LIPWithoutNonRecurringAmount");
            }
        }

        /// <summary>
        /// Stored as given; the setter does not relate it to the HI or HISP amounts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> HIPAmount
        {
            get
            {
                return _HIPAmount;
            }
            set
            {
                this.ReportPropertyChanging("HIPAmount");
                _HIPAmount = StructuralObject.SetValidValue(value, "HIPAmount");
                this.ReportPropertyChanged("HIPAmount");
            }
        }

        /// <summary>
        /// Left unchanged when HIPAmount changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> HIPWithoutNonRecurringAmount
        {
            get
            {
                return _HIPWithoutNonRecurringAmount;
            }
            set
            {
                this.ReportPropertyChanging("HIPWithoutNonRecurringAmount");
                _HIPWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "HIPWithoutNonRecurringAmount");
                this.ReportPropertyChanged("HIPWithoutNonRecurringAmount");
            }
        }

        /// <summary>
        /// Paired by name with HISPWithoutNonRecurringAmount, but stored and reported separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> HISPAmount
        {
            get
            {
                return _HISPAmount;
            }
            set
            {
                this.ReportPropertyChanging("HISPAmount");
                _HISPAmount = StructuralObject.SetValidValue(value, "HISPAmount");
                this.ReportPropertyChanged("HISPAmount");
            }
        }

        /// <summary>
        /// Assigned on its own; HISPAmount is not updated when this changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> HISPWithoutNonRecurringAmount
        {
            get
            {
                return _HISPWithoutNonRecurringAmount;
            }
            set
            {
                this.ReportPropertyChanging("HISPWithoutNonRecurringAmount");
                _HISPWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "HISPWithoutNonRecurringAmount");
                this.ReportPropertyChanged("HISPWithoutNonRecurringAmount");
            }
        }

        /// <summary>
        /// A nullable id that the setter only stores. It is not part of the entity key, so changing
        /// it does not change the timesheet's identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ClientUnitId
        {
            get
            {
                return _ClientUnitId;
            }
            set
            {
                this.ReportPropertyChanging("ClientUnitId");
                _ClientUnitId = StructuralObject.SetValidValue(value, "ClientUnitId");
                this.ReportPropertyChanged("ClientUnitId");
            }
        }

        /// <summary>
        /// Like ClientUnitId, this is a plain nullable number with no lookup or existence check in
        /// the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> PayrollId
        {
            get
            {
                return _PayrollId;
            }
            set
            {
                this.ReportPropertyChanging("PayrollId");
                _PayrollId = StructuralObject.SetValidValue(value, "PayrollId");
                this.ReportPropertyChanged("PayrollId");
            }
        }

        /// <summary>
        /// Kept apart from SeverancePayTaxableAmount. If the taxable part must not exceed this
        /// amount, the caller has to enforce it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SeverancePayTerminatedAmount
        {
            get
            {
                return _SeverancePayTerminatedAmount;
            }
            set
            {
                this.ReportPropertyChanging("SeverancePayTerminatedAmount");
                _SeverancePayTerminatedAmount = StructuralObject.SetValidValue(value, "SeverancePayTerminatedAmount");
                this.ReportPropertyChanged("SeverancePayTerminatedAmount");
            }
        }

        /// <summary>
        /// A standalone non-recurring figure. The setter does not add it to or take it from
        /// SSFEmployer or the other fund amounts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SSFIncomeNonRecurring
        {
            get
            {
                return _SSFIncomeNonRecurring;
            }
            set
            {
                this.ReportPropertyChanging("SSFIncomeNonRecurring");
                _SSFIncomeNonRecurring = StructuralObject.SetValidValue(value, "SSFIncomeNonRecurring");
                this.ReportPropertyChanged("SSFIncomeNonRecurring");
            }
        }

        /// <summary>
        /// SI, UI, HI and TU each have an Employee and an Employer property. The two shares are
        /// stored separately, and no property here holds or checks their total.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SIEmployee
        {
            get
            {
                return _SIEmployee;
            }
            set
            {
                this.ReportPropertyChanging("SIEmployee");
                _SIEmployee = StructuralObject.SetValidValue(value, "SIEmployee");
                this.ReportPropertyChanged("SIEmployee");
            }
        }

        /// <summary>
        /// Setting this does not change SIEmployee. For example, SIEmployee = 80 and SIEmployer =
        /// 170 stay as given until each is assigned again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SIEmployer
        {
            get
            {
                return _SIEmployer;
            }
            set
            {
                this.ReportPropertyChanging("SIEmployer");
                _SIEmployer = StructuralObject.SetValidValue(value, "SIEmployer");
                this.ReportPropertyChanged("SIEmployer");
            }
        }

        /// <summary>
        /// Employee share, set independently of UIEmployer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> UIEmployee
        {
            get
            {
                return _UIEmployee;
            }
            set
            {
                this.ReportPropertyChanging("UIEmployee");
                _UIEmployee = StructuralObject.SetValidValue(value, "UIEmployee");
                this.ReportPropertyChanged("UIEmployee");
            }
        }

        /// <summary>
        /// Employer share; null means no value is stored and is not the same as zero in lifted
        /// arithmetic.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> UIEmployer
        {
            get
            {
                return _UIEmployer;
            }
            set
            {
                this.ReportPropertyChanging("UIEmployer");
                _UIEmployer = StructuralObject.SetValidValue(value, "UIEmployer");
                this.ReportPropertyChanged("UIEmployer");
            }
        }

        /// <summary>
        /// Independent of both HIEmployer and HIAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> HIEmployee
        {
            get
            {
                return _HIEmployee;
            }
            set
            {
                this.ReportPropertyChanging("HIEmployee");
                _HIEmployee = StructuralObject.SetValidValue(value, "HIEmployee");
                this.ReportPropertyChanged("HIEmployee");
            }
        }

        /// <summary>
        /// Employer share with the same unchecked nullable decimal setter as the rest.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> HIEmployer
        {
            get
            {
                return _HIEmployer;
            }
            set
            {
                this.ReportPropertyChanging("HIEmployer");
                _HIEmployer = StructuralObject.SetValidValue(value, "HIEmployer");
                this.ReportPropertyChanged("HIEmployer");
            }
        }

        /// <summary>
        /// Employee share, set independently of TUEmployer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TUEmployee
        {
            get
            {
                return _TUEmployee;
            }
            set
            {
                this.ReportPropertyChanging("TUEmployee");
                _TUEmployee = StructuralObject.SetValidValue(value, "TUEmployee");
                this.ReportPropertyChanged("TUEmployee");
            }
        }

        /// <summary>
        /// Employer share; the setter neither reads nor updates TUEmployee.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TUEmployer
        {
            get
            {
                return _TUEmployer;
            }
            set
            {
                this.ReportPropertyChanging("TUEmployer");
                _TUEmployer = StructuralObject.SetValidValue(value, "TUEmployer");
                this.ReportPropertyChanged("TUEmployer");
            }
        }

        /// <summary>
        /// A stored base figure. None of the insurance share properties above is recomputed when it
        /// changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> FixedInsuranceSalary
        {
            get
            {
                return _FixedInsuranceSalary;
            }
            set
            {
                this.ReportPropertyChanging("FixedInsuranceSalary");
                _FixedInsuranceSalary = StructuralObject.SetValidValue(value, "FixedInsuranceSalary");
                this.ReportPropertyChanged("FixedInsuranceSalary");
            }
        }

        /// <summary>
        /// Stored rather than summed from the taxable amounts in this class, so it stays as last
        /// assigned when those change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalTaxableAmount
        {
            get
            {
                return _TotalTaxableAmount;
            }
            set
            {
                this.ReportPropertyChanging("TotalTaxableAmount");
                _TotalTaxableAmount = StructuralObject.SetValidValue(value, "TotalTaxableAmount");
                this.ReportPropertyChanged("TotalTaxableAmount");
            }
        }

        /// <summary>
        /// Another stored total; nothing in this class keeps it in step with the amounts it may
        /// summarise.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalMonthlyTaxableDeduction
        {
            get
            {
                return _TotalMonthlyTaxableDeduction;
            }
            set
            {
                this.ReportPropertyChanging("TotalMonthlyTaxableDeduction");
                _TotalMonthlyTaxableDeduction = StructuralObject.SetValidValue(value, "TotalMonthlyTaxableDeduction");
                this.ReportPropertyChanged("TotalMonthlyTaxableDeduction");
            }
        }

        /// <summary>
        /// The three MPF properties are stored separately. The mandatory employee and employer
        /// shares can differ, and neither is derived from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MPFMandatoryEmployee
        {
            get
            {
                return _MPFMandatoryEmployee;
            }
            set
            {
                this.ReportPropertyChanging("MPFMandatoryEmployee");
                _MPFMandatoryEmployee = StructuralObject.SetValidValue(value, "MPFMandatoryEmployee");
                this.ReportPropertyChanged("MPFMandatoryEmployee");
            }
        }

        /// <summary>
        /// Employer side of the mandatory contribution, set on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MPFMandatoryEmployer
        {
            get
            {
                return _MPFMandatoryEmployer;
            }
            set
            {
                this.ReportPropertyChanging("MPFMandatoryEmployer");
                _MPFMandatoryEmployer = StructuralObject.SetValidValue(value, "MPFMandatoryEmployer");
                this.ReportPropertyChanged("MPFMandatoryEmployer");
            }
        }

        /// <summary>
        /// A voluntary employee amount with no employer counterpart in this class. Like every
        /// property here, a null value is stored as null and not as zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MPFVoluntaryEmployee
        {
            get
            {
                return _MPFVoluntaryEmployee;
            }
            set
            {
                this.ReportPropertyChanging("MPFVoluntaryEmployee");
                _MPFVoluntaryEmployee = StructuralObject.SetValidValue(value, "MPFVoluntaryEmployee");
                this.ReportPropertyChanged("MPFVoluntaryEmployee");
            }
        }
    }
}
