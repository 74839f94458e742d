/*
 * Defines two Entity Framework entity classes, History_Leaves and History_OtherDeductions, mapped
 * to types of the same names in the PayrollDataModel conceptual model. Both derive from
 * EntityObject, so an ObjectContext tracks them. Every setter wraps the field write in a
 * ReportPropertyChanging/ReportPropertyChanged pair, which is how the context learns what to send
 * on SaveChanges. Each value passes through StructuralObject.SetValidValue, which enforces the
 * nullability declared on the property's EdmScalarProperty attribute. A static factory per class
 * fills only the non-nullable properties and leaves the rest at their defaults.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Payroll_System.Models
{
    #region Entities

    /// <summary>
    /// With IsReference=true, DataContractSerializer writes each instance once and refers back to
    /// it by id, so a graph that reaches the same entity twice keeps a single copy.
    /// EdmEntityTypeAttribute binds the class to the conceptual type name, so renaming either side
    /// alone breaks materialization.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_Leaves")]
    public class History_Leaves : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new History_Leaves object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="timesheetId">Initial value of the TimesheetId property.</param>
        /// <param name="isPaid">Initial value of the IsPaid property.</param>
        public static History_Leaves CreateHistory_Leaves(global::System.Int32 id, global::System.Int32 timesheetId, global::System.Boolean isPaid)
        {
            // Only the three properties declared IsNullable=false are set, and the rest stay null.
            // With CreateHistory_Leaves(0, 42, true), the Id assignment raises nothing because _Id
            // is already 0 and the setter's equality guard skips it. TimesheetId becomes 42 and
            // IsPaid becomes true, and each of those raises change notifications.
            History_Leaves history_Leaves = new History_Leaves();
            history_Leaves.Id = id;
            history_Leaves.TimesheetId = timesheetId;
            history_Leaves.IsPaid = isPaid;
            return history_Leaves;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes Id the entity key. The context uses it to identify the row
        /// for updates and deletes, so it must be unique among History_Leaves instances in one
        /// context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The equality guard lets callers reassign the current key without effect. A real
                // key change on an entity that is attached and not in the Added state is rejected
                // by the change tracker.
                if (_Id != value)
                {
                    // The Changing call must come before the write and the Changed call after it.
                    // EF throws if Changed is reported without a preceding Changing, and the
                    // Changed call is what marks the property modified for the next UPDATE.
                    ReportPropertyChanging("Id");
                    // For a non-nullable value type, SetValidValue returns the value as given. The
                    // name argument only labels the error raised for properties whose nullability
                    // is checked.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// These are backing fields for the scalar properties. The Nullable&lt;T&gt; fields start
        /// as null, while _TimesheetId and _IsPaid start at 0 and false when an instance is built
        /// with new instead of the factory.
        /// </summary>
        private int _Id;
        private global::System.Nullable<int> _LeaveId;
        private global::System.Int32 _TimesheetId;
        private global::System.Nullable<int> _LeaveTypeId;
        private global::System.Nullable<decimal> _Value;
        private global::System.Boolean _IsPaid;
        private global::System.Nullable<decimal> _RemainingDaysInCurrent;
        private global::System.Nullable<int> _RequestId;
        private global::System.String _CreatedBy;
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        private global::System.String _Action;
        private global::System.Nullable<bool> _IsManual;
        private global::System.Nullable<bool> _IsAnnualLeave;
        private global::System.Nullable<bool> _IsPartialPay;
        private global::System.Nullable<decimal> _PayPercentage;
        private global::System.Nullable<decimal> _PaidDays;
        private global::System.Nullable<decimal> _UnpaidDays;

        /// <summary>
        /// This is a Nullable&lt;int&gt; with IsNullable=true, so null is accepted and persisted as
        /// a database NULL.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> LeaveId
        {
            get
            {
                return _LeaveId;
            }
            set
            {
                // Unlike Id, this setter has no equality guard. Assigning the current value still
                // reports a change, so the column is included in the next SaveChanges.
                ReportPropertyChanging("LeaveId");
                _LeaveId = StructuralObject.SetValidValue(value, "LeaveId");
                ReportPropertyChanged("LeaveId");
            }
        }
    
        /// <summary>
        /// This is a plain Int32 with IsNullable=false, so it can never hold null. An unassigned
        /// value reaches the store as 0, not NULL.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TimesheetId
        {
            get
            {
                return _TimesheetId;
            }
            set
            {
                ReportPropertyChanging("TimesheetId");
                _TimesheetId = StructuralObject.SetValidValue(value, "TimesheetId");
                ReportPropertyChanged("TimesheetId");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> LeaveTypeId
        {
            get
            {
                return _LeaveTypeId;
            }
            set
            {
                ReportPropertyChanging("LeaveTypeId");
                _LeaveTypeId = StructuralObject.SetValidValue(value, "LeaveTypeId");
                ReportPropertyChanged("LeaveTypeId");
            }
        }
    
        /// <summary>
        /// A decimal keeps fractional values exactly. The precision and scale actually stored come
        /// from the store mapping, not from this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, "Value");
                ReportPropertyChanged("Value");
            }
        }
    
        /// <summary>
        /// This non-nullable Boolean is also required by the factory, so an instance created
        /// through it always carries an explicit flag. One created with new holds false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsPaid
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> RemainingDaysInCurrent
        {
            get
            {
                return _RemainingDaysInCurrent;
            }
            set
            {
                ReportPropertyChanging("RemainingDaysInCurrent");
                _RemainingDaysInCurrent = StructuralObject.SetValidValue(value, "RemainingDaysInCurrent");
                ReportPropertyChanged("RemainingDaysInCurrent");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> RequestId
        {
            get
            {
                return _RequestId;
            }
            set
            {
                ReportPropertyChanging("RequestId");
                _RequestId = StructuralObject.SetValidValue(value, "RequestId");
                ReportPropertyChanged("RequestId");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                ReportPropertyChanging("CreatedBy");
                // The true argument declares the string nullable, so null is stored as is. With
                // false, SetValidValue would throw on null.
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
    
        /// <summary>
        /// This class never fills CreatedOn, so it stays null unless the caller assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Action
        {
            get
            {
                return _Action;
            }
            set
            {
                ReportPropertyChanging("Action");
                // SetValidValue checks only nullability for strings. Any length or content limit
                // on Action is enforced by the database column, not here.
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
            }
        }
    
        /// <summary>
        /// IsManual, IsAnnualLeave and IsPartialPay each have three states, and null is distinct
        /// from false. Readers must choose how to treat null, for example with GetValueOrDefault(),
        /// which turns it into false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> IsManual
        {
            get
            {
                return _IsManual;
            }
            set
            {
                ReportPropertyChanging("IsManual");
                _IsManual = StructuralObject.SetValidValue(value, "IsManual");
                ReportPropertyChanged("IsManual");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> IsAnnualLeave
        {
            get
            {
                return _IsAnnualLeave;
            }
            set
            {
                ReportPropertyChanging("IsAnnualLeave");
                _IsAnnualLeave = StructuralObject.SetValidValue(value, "IsAnnualLeave");
                ReportPropertyChanged("IsAnnualLeave");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> IsPartialPay
        {
            get
            {
                return _IsPartialPay;
            }
            set
            {
                ReportPropertyChanging("IsPartialPay");
                _IsPartialPay = StructuralObject.SetValidValue(value, "IsPartialPay");
                ReportPropertyChanged("IsPartialPay");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> PayPercentage
        {
            get
            {
                return _PayPercentage;
            }
            set
            {
                ReportPropertyChanging("PayPercentage");
                _PayPercentage = StructuralObject.SetValidValue(value, "PayPercentage");
                ReportPropertyChanged("PayPercentage");
            }
        }
    
        /// <summary>
        /// PaidDays, UnpaidDays and PayPercentage are stored independently, and nothing in this
        /// class derives one from another. Callers changing one must keep the others consistent
        /// themselves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> PaidDays
        {
            get
            {
                return _PaidDays;
            }
            set
            {
                ReportPropertyChanging("PaidDays");
                _PaidDays = StructuralObject.SetValidValue(value, "PaidDays");
                ReportPropertyChanged("PaidDays");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> UnpaidDays
        {
            get
            {
                return _UnpaidDays;
            }
            set
            {
                ReportPropertyChanging("UnpaidDays");
                _UnpaidDays = StructuralObject.SetValidValue(value, "UnpaidDays");
                ReportPropertyChanged("UnpaidDays");
            }
        }

        #endregion

    }
    
    /// <summary>
    /// This class follows the same EntityObject pattern as History_Leaves, mapped to
    /// History_OtherDeductions. Here only Id is required, and even TimesheetId may be null.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_OtherDeductions")]
    public class History_OtherDeductions : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new History_OtherDeductions object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_OtherDeductions CreateHistory_OtherDeductions(global::System.Int32 id)
        {
            // Only Id is set, so an instance from this factory has every other property null. With
            // id 0, the Id setter skips notification because the value does not change.
            History_OtherDeductions history_OtherDeductions = new History_OtherDeductions();
            history_OtherDeductions.Id = id;
            return history_OtherDeductions;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Key values need to be unique only within History_OtherDeductions. Its entity set is
        /// tracked separately from History_Leaves, so equal numbers in both do not collide.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // As in History_Leaves, this guard keeps same-value assignments from reaching the
                // change tracker, which rejects real key changes on attached, non-Added entities.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Every backing field here except _Id is nullable, matching IsNullable=true on the
        /// corresponding properties.
        /// </summary>
        private global::System.Int32 _Id;
        private global::System.Nullable<int> _OtherDeductionId;
        private global::System.Nullable<int> _TimesheetId;
        private global::System.Nullable<int> _OtherDeductionTypeId;
        private global::System.Nullable<decimal> _Rate;
        private global::System.Nullable<decimal> _Amount;
        private global::System.Nullable<bool> _IsTaxable;
        private global::System.Nullable<bool> _IsSSFIncome;
        private global::System.String _CreatedBy;
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        private global::System.String _Action;
        private global::System.Nullable<int> _EmployeeContractLoanId;
        private global::System.Nullable<decimal> _Frequency;
        private global::System.Nullable<bool> _IsPVF;
        private global::System.Nullable<bool> _IsMPF;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> OtherDeductionId
        {
            get
            {
                return _OtherDeductionId;
            }
            set
            {
                ReportPropertyChanging("OtherDeductionId");
                _OtherDeductionId = StructuralObject.SetValidValue(value, "OtherDeductionId");
                ReportPropertyChanged("OtherDeductionId");
            }
        }
    
        /// <summary>
        /// TimesheetId is nullable here, unlike History_Leaves.TimesheetId. Code that copies
        /// between the two types must handle null before assigning into the non-nullable Int32.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> TimesheetId
        {
            get
            {
                return _TimesheetId;
            }
            set
            {
                ReportPropertyChanging("TimesheetId");
                _TimesheetId = StructuralObject.SetValidValue(value, "TimesheetId");
                ReportPropertyChanged("TimesheetId");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> OtherDeductionTypeId
        {
            get
            {
                return _OtherDeductionTypeId;
            }
            set
            {
                ReportPropertyChanging("OtherDeductionTypeId");
                _OtherDeductionTypeId = StructuralObject.SetValidValue(value, "OtherDeductionTypeId");
                ReportPropertyChanged("OtherDeductionTypeId");
            }
        }
    
        /// <summary>
        /// Rate and Amount are separate stored values, and no calculation in this class links them.
        /// Setting one leaves the other untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                ReportPropertyChanging("Rate");
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
    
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
                // IsTaxable, IsSSFIncome, IsPVF and IsMPF are independent nullable flags. Nothing
                // here stops several of them being true at once, or treats null as false.
                _IsTaxable = StructuralObject.SetValidValue(value, "IsTaxable");
                ReportPropertyChanged("IsTaxable");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> IsSSFIncome
        {
            get
            {
                return _IsSSFIncome;
            }
            set
            {
                ReportPropertyChanging("IsSSFIncome");
                _IsSSFIncome = StructuralObject.SetValidValue(value, "IsSSFIncome");
                ReportPropertyChanged("IsSSFIncome");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Action
        {
            get
            {
                return _Action;
            }
            set
            {
                ReportPropertyChanging("Action");
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
            }
        }
    
        /// <summary>
        /// This is a nullable integer reference with no navigation property declared in this class.
        /// Loading the related row therefore takes a separate query by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeContractLoanId
        {
            get
            {
                return _EmployeeContractLoanId;
            }
            set
            {
                ReportPropertyChanging("EmployeeContractLoanId");
                _EmployeeContractLoanId = StructuralObject.SetValidValue(value, "EmployeeContractLoanId");
                ReportPropertyChanged("EmployeeContractLoanId");
            }
        }
    
        /// <summary>
        /// Frequency is typed decimal rather than int, so fractional values such as 0.5 are
        /// accepted and stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                ReportPropertyChanging("Frequency");
                _Frequency = StructuralObject.SetValidValue(value, "Frequency");
                ReportPropertyChanged("Frequency");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> IsPVF
        {
            get
            {
                return _IsPVF;
            }
            set
            {
                ReportPropertyChanging("IsPVF");
                // Like the other non-key setters, this one reports a change even when the value is
                // the same. Repeated assignments therefore keep the column in the UPDATE.
                _IsPVF = StructuralObject.SetValidValue(value, "IsPVF");
                ReportPropertyChanged("IsPVF");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> IsMPF
        {
            get
            {
                return _IsMPF;
            }
            set
            {
                ReportPropertyChanging("IsMPF");
                _IsMPF = StructuralObject.SetValidValue(value, "IsMPF");
                ReportPropertyChanged("IsMPF");
            }
        }

        #endregion

    }

    #endregion

}
