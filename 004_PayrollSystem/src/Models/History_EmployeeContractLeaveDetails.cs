/*
 * Maps rows of the History_EmployeeContractLeaveDetails entity type onto an Entity Framework
 * EntityObject for an ObjectContext to track and save. A caller builds one with the factory, which
 * sets only the key, then fills the nullable ids, three decimal amounts, a ValidUntil date and the
 * CreatedBy, CreatedOn and Action columns through setters. Each setter reports the change to the
 * tracker before and after writing its field, and none of them relate one value to another.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_EmployeeContractLeaveDetails")]
    public partial class History_EmployeeContractLeaveDetails : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new History_EmployeeContractLeaveDetails object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_EmployeeContractLeaveDetails CreateHistory_EmployeeContractLeaveDetails(global::System.Int32 id)
        {
            // The new instance has Id 0 and null in every other property, and is not attached to a
            // context.
            History_EmployeeContractLeaveDetails history_EmployeeContractLeaveDetails = new History_EmployeeContractLeaveDetails();
            // With id 3, the setter finds 3 differs from 0, raises both reports and stores it;
            // with id 0 it finds no difference and reports nothing.
            history_EmployeeContractLeaveDetails.Id = id;
            return history_EmployeeContractLeaveDetails;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only Id compares before writing; the other setters report on every assignment,
                // same value or not.
                if (_Id != value)
                {
                    // Changing has to precede the write so the tracker sees the old key before it
                    // is replaced, with Changed following after the store.
                    this.ReportPropertyChanging("Id");
                    // SetValidValue returns the int as given, so a zero or negative key is not
                    // rejected here.
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Key field, non-nullable per IsNullable=false on Id, unlike every other column here.
        /// </summary>
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeContractLeaveDetailId
        {
            get
            {
                return _EmployeeContractLeaveDetailId;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeContractLeaveDetailId");
                // The nullable int passes through unchanged, null included; no check ties it to
                // EmployeeContractId.
                this._EmployeeContractLeaveDetailId = StructuralObject.SetValidValue(value, "EmployeeContractLeaveDetailId");
                this.ReportPropertyChanged("EmployeeContractLeaveDetailId");
            }
        }
        private global::System.Nullable<int> _EmployeeContractLeaveDetailId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeContractId");
                // EmployeeContractId is likewise a raw number, with no navigation property or
                // existence check in this class.
                this._EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                this.ReportPropertyChanged("EmployeeContractId");
            }
        }
        private global::System.Nullable<int> _EmployeeContractId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("LeaveTypeId");
                // LeaveTypeId is a raw number; the class has no navigation property to resolve it.
                this._LeaveTypeId = StructuralObject.SetValidValue(value, "LeaveTypeId");
                this.ReportPropertyChanged("LeaveTypeId");
            }
        }
        private global::System.Nullable<int> _LeaveTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("Value");
                // Decimals are stored without rounding: 2.5m stays 2.5m, and null stays distinct
                // from 0m.
                this._Value = StructuralObject.SetValidValue(value, "Value");
                this.ReportPropertyChanged("Value");
            }
        }
        private global::System.Nullable<decimal> _Value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> RemainingDays
        {
            get
            {
                return _RemainingDays;
            }
            set
            {
                this.ReportPropertyChanging("RemainingDays");
                // No setter relates Value, RemainingDays and LeaveBalancePreviousYears, so
                // RemainingDays can exceed Value or go negative; for example -1.5m is stored as
                // is.
                this._RemainingDays = StructuralObject.SetValidValue(value, "RemainingDays");
                this.ReportPropertyChanged("RemainingDays");
            }
        }
        private global::System.Nullable<decimal> _RemainingDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> LeaveBalancePreviousYears
        {
            get
            {
                return _LeaveBalancePreviousYears;
            }
            set
            {
                this.ReportPropertyChanging("LeaveBalancePreviousYears");
                // Nullable arithmetic matters for callers: in C#, RemainingDays plus a null
                // LeaveBalancePreviousYears gives null, not RemainingDays.
                this._LeaveBalancePreviousYears = StructuralObject.SetValidValue(value, "LeaveBalancePreviousYears");
                this.ReportPropertyChanged("LeaveBalancePreviousYears");
            }
        }
        private global::System.Nullable<decimal> _LeaveBalancePreviousYears;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("CreatedBy");
                // The true argument lets SetValidValue accept null; with false it would throw on
                // null.
                this._CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                this.ReportPropertyChanged("CreatedBy");
            }
        }
        private global::System.String _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("CreatedOn");
                // Not stamped here; CreatedOn stays null unless a caller assigns it, and its
                // DateTime Kind is kept as given.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("Action");
                // Free text; no allowed set of actions is enforced in this class.
                this._Action = StructuralObject.SetValidValue(value, true, "Action");
                this.ReportPropertyChanged("Action");
            }
        }
        private global::System.String _Action;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ValidUntil
        {
            get
            {
                return _ValidUntil;
            }
            set
            {
                this.ReportPropertyChanging("ValidUntil");
                // ValidUntil is stored as given; nothing here compares it with CreatedOn or the
                // current date, so a past date is accepted.
                this._ValidUntil = StructuralObject.SetValidValue(value, "ValidUntil");
                this.ReportPropertyChanged("ValidUntil");
            }
        }
        /// <summary>
        /// Backing field for ValidUntil; assigning it directly instead of through the setter would
        /// skip the change reports.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ValidUntil;

        #endregion
    }
}
