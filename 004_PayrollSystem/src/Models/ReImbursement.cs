/*
 * Maps one row of the ReImbursement entity of the PayrollDataModel model onto an Entity Framework
 * EntityObject that an ObjectContext can track and save. Apart from the integer key, every value
 * is nullable and lives in a private backing field. Each setter brackets its write with
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker records it for the next
 * save. Only scalar properties are declared, so the timesheet, period, employee, request, type and
 * rule links exist here as integer ids, and this class never loads the rows they name.
 */
namespace Payroll_System.Models
{
    #region Contexts
    
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The namespace and name must match the model's entity type for the mapping to resolve;
    /// IsReference=true makes data contract serialization keep object identity, writing a repeated
    /// instance as a reference.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="ReImbursement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ReImbursement : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ReImbursement object.
        /// </summary>
        /// <param name="reImbusmentId">Initial value of the ReImbusmentId property.</param>
        public static ReImbursement CreateReImbursement(global::System.Int32 reImbusmentId)
        {
            // Sets only the key, since every other scalar accepts null; the result has all flags,
            // amounts and ids null and is not attached to a context until the caller adds it.
            ReImbursement reImbursement = new ReImbursement();
            reImbursement.ReImbusmentId = reImbusmentId;
            return reImbursement;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// The key is the only non-nullable member; as an int it reads 0 on a new object until
        /// assigned, so two unsaved objects both start with key 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ReImbusmentId
        {
            get
            {
                return _ReImbusmentId;
            }
            set
            {
                // The guard skips the change reports when the current key is assigned again; any
                // other value is reported as a change of the key.
                if (_ReImbusmentId != value)
                {
                    this.ReportPropertyChanging("ReImbusmentId");
                    // The changing report runs before the field is overwritten, so the tracker can
                    // still read the old value; SetValidValue passes an int through unchanged.
                    _ReImbusmentId = StructuralObject.SetValidValue(value, "ReImbusmentId");
                    this.ReportPropertyChanged("ReImbusmentId");
                }
            }
        }
        private global::System.Int32 _ReImbusmentId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReImbReason
        {
            get
            {
                return _ReImbReason;
            }
            set
            {
                // Every write is reported here, even a repeat of the current text; the true
                // argument lets SetValidValue accept null, matching IsNullable=true.
                this.ReportPropertyChanging("ReImbReason");
                _ReImbReason = StructuralObject.SetValidValue(value, true, "ReImbReason");
                this.ReportPropertyChanged("ReImbReason");
            }
        }
        private global::System.String _ReImbReason;
    
        /// <summary>
        /// Decimal keeps amounts exact in base ten, so 0.10 is stored as written; null means no
        /// amount was stored, which is not the same as 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ReImbAmount
        {
            get
            {
                return _ReImbAmount;
            }
            set
            {
                this.ReportPropertyChanging("ReImbAmount");
                // Every scalar setter follows these same three steps; without the report calls the
                // tracker of an EntityObject would not learn of the change, so the new value would
                // not be saved.
                _ReImbAmount = StructuralObject.SetValidValue(value, "ReImbAmount");
                this.ReportPropertyChanged("ReImbAmount");
            }
        }
        private Nullable<global::System.Decimal> _ReImbAmount;
    
        /// <summary>
        /// TimesheetId, PeriodId and EmployeeId are plain nullable ints; with no navigation
        /// property in this class, assigning one only changes the stored number and loads nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TimesheetId
        {
            get
            {
                return _TimesheetId;
            }
            set
            {
                // Nullable<int> lets an id be cleared to null; that write is reported like any
                // other, so the cleared value is saved too.
                this.ReportPropertyChanging("TimesheetId");
                _TimesheetId = StructuralObject.SetValidValue(value, "TimesheetId");
                this.ReportPropertyChanged("TimesheetId");
            }
        }
        private Nullable<global::System.Int32> _TimesheetId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PeriodId
        {
            get
            {
                return _PeriodId;
            }
            set
            {
                this.ReportPropertyChanging("PeriodId");
                _PeriodId = StructuralObject.SetValidValue(value, "PeriodId");
                this.ReportPropertyChanged("PeriodId");
            }
        }
        private Nullable<global::System.Int32> _PeriodId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                this.ReportPropertyChanged("EmployeeId");
            }
        }
        private Nullable<global::System.Int32> _EmployeeId;
    
        /// <summary>
        /// Nothing in this class fills CreatedDate, so it stays null until set, including on
        /// objects from the factory method; any DateTime value is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                this.ReportPropertyChanging("CreatedDate");
                _CreatedDate = StructuralObject.SetValidValue(value, "CreatedDate");
                this.ReportPropertyChanged("CreatedDate");
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
    
        /// <summary>
        /// Each flag is a Nullable&lt;bool&gt; with three states: with null stored, IsTaxable ==
        /// true and IsTaxable == false are both false, and GetValueOrDefault() yields false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsTaxable
        {
            get
            {
                return _IsTaxable;
            }
            // Assigning null is a real change here and is reported, so saving writes null over a
            // stored true or false.
            set
            {
                this.ReportPropertyChanging("IsTaxable");
                _IsTaxable = StructuralObject.SetValidValue(value, "IsTaxable");
                this.ReportPropertyChanged("IsTaxable");
            }
        }
        private Nullable<global::System.Boolean> _IsTaxable;
    
        /// <summary>
        /// IsPaidOffshore and ExchangeRate are separate members; the class does not require a rate
        /// when the flag is true, nor the reverse.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPaidOffshore
        {
            get
            {
                return _IsPaidOffshore;
            }
            set
            {
                this.ReportPropertyChanging("IsPaidOffshore");
                _IsPaidOffshore = StructuralObject.SetValidValue(value, "IsPaidOffshore");
                this.ReportPropertyChanged("IsPaidOffshore");
            }
        }
        private Nullable<global::System.Boolean> _IsPaidOffshore;
    
        /// <summary>
        /// ExchangeRate is stored next to the amount, but nothing here combines them; ReImbAmount
        /// keeps whatever value was set, whatever the rate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ExchangeRate
        {
            get
            {
                return _ExchangeRate;
            }
            set
            {
                this.ReportPropertyChanging("ExchangeRate");
                _ExchangeRate = StructuralObject.SetValidValue(value, "ExchangeRate");
                this.ReportPropertyChanged("ExchangeRate");
            }
        }
        private Nullable<global::System.Decimal> _ExchangeRate;
    
        /// <summary>
        /// IsSSFIncome, IsPVF, IsMPF and IsEWF are independent flags; the class sets none of them
        /// from another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSSFIncome
        {
            get
            {
                return _IsSSFIncome;
            }
            set
            {
                this.ReportPropertyChanging("IsSSFIncome");
                _IsSSFIncome = StructuralObject.SetValidValue(value, "IsSSFIncome");
                this.ReportPropertyChanged("IsSSFIncome");
            }
        }
        private Nullable<global::System.Boolean> _IsSSFIncome;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSeverancePay
        {
            get
            {
                return _IsSeverancePay;
            }
            set
            {
                this.ReportPropertyChanging("IsSeverancePay");
                _IsSeverancePay = StructuralObject.SetValidValue(value, "IsSeverancePay");
                this.ReportPropertyChanged("IsSeverancePay");
            }
        }
        private Nullable<global::System.Boolean> _IsSeverancePay;
    
        /// <summary>
        /// RequestId is stored as given; it is not checked against any other id in this object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RequestId
        {
            get
            {
                return _RequestId;
            }
            set
            {
                this.ReportPropertyChanging("RequestId");
                _RequestId = StructuralObject.SetValidValue(value, "RequestId");
                this.ReportPropertyChanged("RequestId");
            }
        }
        private Nullable<global::System.Int32> _RequestId;
    
        /// <summary>
        /// ReimbursementTypeId and AllowanceRuleId, like RequestId, are bare ids; no range or
        /// existence check is made on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReimbursementTypeId
        {
            get
            {
                return _ReimbursementTypeId;
            }
            set
            {
                this.ReportPropertyChanging("ReimbursementTypeId");
                _ReimbursementTypeId = StructuralObject.SetValidValue(value, "ReimbursementTypeId");
                this.ReportPropertyChanged("ReimbursementTypeId");
            }
        }
        private Nullable<global::System.Int32> _ReimbursementTypeId;
    
        /// <summary>
        /// No rule ties the tax flags together: IsTaxable, IsTaxOnTax and CompanyCoversTax are set
        /// and stored independently, so any mix, including all null, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsTaxOnTax
        {
            get
            {
                return _IsTaxOnTax;
            }
            set
            {
                this.ReportPropertyChanging("IsTaxOnTax");
                _IsTaxOnTax = StructuralObject.SetValidValue(value, "IsTaxOnTax");
                this.ReportPropertyChanged("IsTaxOnTax");
            }
        }
        private Nullable<global::System.Boolean> _IsTaxOnTax;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> CompanyCoversTax
        {
            get
            {
                return _CompanyCoversTax;
            }
            set
            {
                this.ReportPropertyChanging("CompanyCoversTax");
                _CompanyCoversTax = StructuralObject.SetValidValue(value, "CompanyCoversTax");
                this.ReportPropertyChanged("CompanyCoversTax");
            }
        }
        private Nullable<global::System.Boolean> _CompanyCoversTax;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPVF
        {
            get
            {
                return _IsPVF;
            }
            set
            {
                this.ReportPropertyChanging("IsPVF");
                _IsPVF = StructuralObject.SetValidValue(value, "IsPVF");
                this.ReportPropertyChanged("IsPVF");
            }
        }
        private Nullable<global::System.Boolean> _IsPVF;
    
        /// <summary>
        /// IsTerminated is a flag on this record only; setting it changes nothing else in the
        /// object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsTerminated
        {
            get
            {
                return _IsTerminated;
            }
            set
            {
                this.ReportPropertyChanging("IsTerminated");
                _IsTerminated = StructuralObject.SetValidValue(value, "IsTerminated");
                this.ReportPropertyChanged("IsTerminated");
            }
        }
        private Nullable<global::System.Boolean> _IsTerminated;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsMPF
        {
            get
            {
                return _IsMPF;
            }
            set
            {
                this.ReportPropertyChanging("IsMPF");
                _IsMPF = StructuralObject.SetValidValue(value, "IsMPF");
                this.ReportPropertyChanged("IsMPF");
            }
        }
        private Nullable<global::System.Boolean> _IsMPF;
    
        /// <summary>
        /// Income402 is stored like the other flags; SetValidValue returns the Nullable&lt;bool&gt;
        /// as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Income402
        {
            get
            {
                return _Income402;
            }
            set
            {
                this.ReportPropertyChanging("Income402");
                _Income402 = StructuralObject.SetValidValue(value, "Income402");
                this.ReportPropertyChanged("Income402");
            }
        }
        private Nullable<global::System.Boolean> _Income402;
    
        /// <summary>
        /// IsHolidayPay is one more independent flag; nothing here links it to a date or a rate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsHolidayPay
        {
            get
            {
                return _IsHolidayPay;
            }
            set
            {
                this.ReportPropertyChanging("IsHolidayPay");
                _IsHolidayPay = StructuralObject.SetValidValue(value, "IsHolidayPay");
                this.ReportPropertyChanged("IsHolidayPay");
            }
        }
        private Nullable<global::System.Boolean> _IsHolidayPay;
    
        /// <summary>
        /// Step accepts any int, negatives included, or null; SetValidValue does no range check on
        /// value types.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Step
        {
            get
            {
                return _Step;
            }
            set
            {
                this.ReportPropertyChanging("Step");
                _Step = StructuralObject.SetValidValue(value, "Step");
                this.ReportPropertyChanged("Step");
            }
        }
        private Nullable<global::System.Int32> _Step;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AllowanceRuleId
        {
            get
            {
                return _AllowanceRuleId;
            }
            set
            {
                this.ReportPropertyChanging("AllowanceRuleId");
                _AllowanceRuleId = StructuralObject.SetValidValue(value, "AllowanceRuleId");
                this.ReportPropertyChanged("AllowanceRuleId");
            }
        }
        private Nullable<global::System.Int32> _AllowanceRuleId;
    
        /// <summary>
        /// As in every setter here, the string passed to both report calls and to SetValidValue
        /// must equal the property name, since the tracker finds the changed member by that name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsEWF
        {
            get
            {
                return _IsEWF;
            }
            set
            {
                this.ReportPropertyChanging("IsEWF");
                _IsEWF = StructuralObject.SetValidValue(value, "IsEWF");
                this.ReportPropertyChanged("IsEWF");
            }
        }
        private Nullable<global::System.Boolean> _IsEWF;

        #endregion

    }
    
    #endregion

}
