/*
 * Maps rows of the History_EmployeeContractDeductions entity type onto an Entity Framework
 * EntityObject that an ObjectContext can track and save. Data enters through the factory, which
 * sets only the key, and through property setters that each announce the write to the change
 * tracker before and after storing the value. Apart from the key, every column is nullable, so a
 * row can hold its two decimal amounts, flag, count, ids and the CreatedBy, CreatedOn and Action
 * columns in any mix of set and unset values.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_EmployeeContractDeductions")]
    public partial class History_EmployeeContractDeductions : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new History_EmployeeContractDeductions object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_EmployeeContractDeductions CreateHistory_EmployeeContractDeductions(global::System.Int32 id)
        {
            // A fresh instance starts with Id 0 and every other property null, detached from any
            // context.
            History_EmployeeContractDeductions history_EmployeeContractDeductions = new History_EmployeeContractDeductions();
            // For example, id 42 differs from 0, so the Id setter raises both reports and stores
            // 42; passing 0 keeps the default and raises none.
            history_EmployeeContractDeductions.Id = id;
            return history_EmployeeContractDeductions;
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
                // Only the key setter compares before writing, so reassigning the same Id is
                // silent while the other setters report every write.
                if (_Id != value)
                {
                    // Changing is reported first so the tracker and PropertyChanging listeners see
                    // the state before the value is replaced.
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Key field; IsNullable=false on Id means it has no null state, unlike every other column
        /// here.
        /// </summary>
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeContractDeductionId
        {
            get
            {
                return _EmployeeContractDeductionId;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeContractDeductionId");
                // The nullable int is returned unchanged by SetValidValue; nothing checks it
                // against EmployeeContractId or DeductionTypeId.
                this._EmployeeContractDeductionId = StructuralObject.SetValidValue(value, "EmployeeContractDeductionId");
                this.ReportPropertyChanged("EmployeeContractDeductionId");
            }
        }
        private global::System.Nullable<int> _EmployeeContractDeductionId;
    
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
                // EmployeeContractId is a plain number here, with no navigation property or
                // existence check behind it.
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
        public global::System.Nullable<int> DeductionTypeId
        {
            get
            {
                return _DeductionTypeId;
            }
            set
            {
                this.ReportPropertyChanging("DeductionTypeId");
                // DeductionTypeId is a bare number as well; the class has nothing to resolve it to
                // another entity.
                this._DeductionTypeId = StructuralObject.SetValidValue(value, "DeductionTypeId");
                this.ReportPropertyChanged("DeductionTypeId");
            }
        }
        private global::System.Nullable<int> _DeductionTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> EmployeeAmount
        {
            get
            {
                return _EmployeeAmount;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeAmount");
                // No rounding or scale check is made: 12.345m is stored in the field as 12.345m.
                this._EmployeeAmount = StructuralObject.SetValidValue(value, "EmployeeAmount");
                this.ReportPropertyChanged("EmployeeAmount");
            }
        }
        private global::System.Nullable<decimal> _EmployeeAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> EmployerAmount
        {
            get
            {
                return _EmployerAmount;
            }
            set
            {
                this.ReportPropertyChanging("EmployerAmount");
                // The two amounts are independent nullable decimals, and null differs from 0m: in
                // C#, 10m plus a null EmployerAmount yields null, so totals must handle it.
                this._EmployerAmount = StructuralObject.SetValidValue(value, "EmployerAmount");
                this.ReportPropertyChanged("EmployerAmount");
            }
        }
        private global::System.Nullable<decimal> _EmployerAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> IsPercent
        {
            get
            {
                return _IsPercent;
            }
            set
            {
                this.ReportPropertyChanging("IsPercent");
                // The setters never read IsPercent, so changing it leaves both amounts as they
                // were, and 15m stays 15m whether the flag is true or false.
                this._IsPercent = StructuralObject.SetValidValue(value, "IsPercent");
                this.ReportPropertyChanged("IsPercent");
            }
        }
        private global::System.Nullable<bool> _IsPercent;
    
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
                // Null is accepted here because the second argument is true; passing false would
                // make SetValidValue throw on null.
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
                // CreatedOn is not stamped by this class; it stays null unless assigned, and its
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
                // Action takes any text, with no fixed set of values checked here.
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
        public global::System.Nullable<int> NumberOfPeople
        {
            get
            {
                return _NumberOfPeople;
            }
            set
            {
                this.ReportPropertyChanging("NumberOfPeople");
                // No range check applies: 0 or a negative count is stored as is.
                this._NumberOfPeople = StructuralObject.SetValidValue(value, "NumberOfPeople");
                this.ReportPropertyChanged("NumberOfPeople");
            }
        }
        /// <summary>
        /// Backing field for NumberOfPeople; going through the setter is what lets the tracker see
        /// each change.
        /// </summary>
        private global::System.Nullable<int> _NumberOfPeople;

        #endregion
    }
}
