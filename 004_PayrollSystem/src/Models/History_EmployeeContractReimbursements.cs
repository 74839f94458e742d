/*
 * Represents one History_EmployeeContractReimbursements entity of the PayrollDataModel conceptual
 * model as an Entity Framework EntityObject. Each setter reports the change to the object context
 * before and after storing the value. Besides ids, an amount and the CreatedBy, CreatedOn and
 * Action fields, it carries the nullable booleans IsTaxable, IsSSFIncome, IsSeverancePay,
 * CompanyCoversTax, IsPVF, IsMPF and Income402. Each flag can be true, false or null. The class
 * keeps no rule between these flags, so any combination, including all null, can be stored. Only
 * the key Id is non-nullable, and the factory method sets nothing else.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// DataContract with IsReference=true makes DataContractSerializer emit a shared instance once
    /// and reference it after that. Serializable covers the formatter-based serializers, which copy
    /// the backing fields.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_EmployeeContractReimbursements")]
    [DataContractAttribute(IsReference=true)]
    public class History_EmployeeContractReimbursements : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// Id is the entity key and may not be null, so it defaults to 0 until assigned.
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
                // With Id at 12, assigning 12 skips both notifications and the store, while
                // assigning 13 runs all three steps.
                if (_Id != value)
                {
                    // The name passed to the Changing and Changed calls must be identical and must
                    // match the model property, or the tracker cannot pair them to the right
                    // value.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeContractReimbursementId
        {
            get
            {
                return _EmployeeContractReimbursementId;
            }
            set
            {
                // With no equality guard here, setting EmployeeContractReimbursementId to its
                // current value still raises both notifications.
                ReportPropertyChanging("EmployeeContractReimbursementId");
                _EmployeeContractReimbursementId = StructuralObject.SetValidValue(value, "EmployeeContractReimbursementId");
                ReportPropertyChanged("EmployeeContractReimbursementId");
            }
        }
        private Nullable<int> _EmployeeContractReimbursementId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                ReportPropertyChanging("EmployeeContractId");
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }
        private Nullable<int> _EmployeeContractId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ReimbursementTypeId
        {
            get
            {
                return _ReimbursementTypeId;
            }
            set
            {
                ReportPropertyChanging("ReimbursementTypeId");
                // ReimbursementTypeId is a plain nullable int, and this class does not check that
                // it points to an existing type.
                _ReimbursementTypeId = StructuralObject.SetValidValue(value, "ReimbursementTypeId");
                ReportPropertyChanged("ReimbursementTypeId");
            }
        }
        private Nullable<int> _ReimbursementTypeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                // The amount is stored with no sign or range check, so a value such as -250.00 is
                // kept as given.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<decimal> _Amount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsTaxable
        {
            get
            {
                return _IsTaxable;
            }
            set
            {
                ReportPropertyChanging("IsTaxable");
                // Because IsTaxable is a Nullable<bool>, a caller testing IsTaxable == true gets
                // false both for false and for null. Code that must tell the two apart has to
                // check HasValue.
                _IsTaxable = StructuralObject.SetValidValue(value, "IsTaxable");
                ReportPropertyChanged("IsTaxable");
            }
        }
        private Nullable<bool> _IsTaxable;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsSSFIncome
        {
            get
            {
                return _IsSSFIncome;
            }
            set
            {
                ReportPropertyChanging("IsSSFIncome");
                // Like the other flags, IsSSFIncome is stored independently, and setting it does
                // not change or check any other flag.
                _IsSSFIncome = StructuralObject.SetValidValue(value, "IsSSFIncome");
                ReportPropertyChanged("IsSSFIncome");
            }
        }
        private Nullable<bool> _IsSSFIncome;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsSeverancePay
        {
            get
            {
                return _IsSeverancePay;
            }
            set
            {
                ReportPropertyChanging("IsSeverancePay");
                // IsSeverancePay follows the same three-state pattern, so null stays distinct from
                // false once saved.
                _IsSeverancePay = StructuralObject.SetValidValue(value, "IsSeverancePay");
                ReportPropertyChanged("IsSeverancePay");
            }
        }
        private Nullable<bool> _IsSeverancePay;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                ReportPropertyChanging("CreatedBy");
                // The true argument lets SetValidValue accept null for this string rather than
                // reject it as a non-nullable column.
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
        private string _CreatedBy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // No timestamp is filled in automatically, so CreatedOn remains null unless the
                // caller sets it.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Action
        {
            get
            {
                return _Action;
            }
            set
            {
                ReportPropertyChanging("Action");
                // Action is free text, and this class does not limit it to any fixed set of
                // values.
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
            }
        }
        private string _Action;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CompanyCoversTax
        {
            get
            {
                return _CompanyCoversTax;
            }
            set
            {
                ReportPropertyChanging("CompanyCoversTax");
                // CompanyCoversTax is stored independently of IsTaxable. A row may hold
                // CompanyCoversTax true with IsTaxable false or null, because nothing here relates
                // them.
                _CompanyCoversTax = StructuralObject.SetValidValue(value, "CompanyCoversTax");
                ReportPropertyChanged("CompanyCoversTax");
            }
        }
        private Nullable<bool> _CompanyCoversTax;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsPVF
        {
            get
            {
                return _IsPVF;
            }
            set
            {
                ReportPropertyChanging("IsPVF");
                // IsPVF uses the same unguarded setter, so every assignment is reported to the
                // tracker even when unchanged.
                _IsPVF = StructuralObject.SetValidValue(value, "IsPVF");
                ReportPropertyChanged("IsPVF");
            }
        }
        private Nullable<bool> _IsPVF;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsMPF
        {
            get
            {
                return _IsMPF;
            }
            set
            {
                ReportPropertyChanging("IsMPF");
                // IsMPF and IsPVF are separate columns, and setting one does not clear or check
                // the other.
                _IsMPF = StructuralObject.SetValidValue(value, "IsMPF");
                ReportPropertyChanged("IsMPF");
            }
        }
        private Nullable<bool> _IsMPF;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Income402
        {
            get
            {
                return _Income402;
            }
            set
            {
                ReportPropertyChanging("Income402");
                // Income402 is the last flag and follows the same unguarded store and notify
                // steps.
                _Income402 = StructuralObject.SetValidValue(value, "Income402");
                ReportPropertyChanged("Income402");
            }
        }
        private Nullable<bool> _Income402;

        #endregion
        #region Factory Methods
        
        /// <summary>
        /// Create a new History_EmployeeContractReimbursements object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_EmployeeContractReimbursements CreateHistory_EmployeeContractReimbursements(int id)
        {
            History_EmployeeContractReimbursements history_EmployeeContractReimbursements = new History_EmployeeContractReimbursements();
            // Passing 0 raises no notifications because the Id guard sees the default 0, while any
            // other id is reported through the setter.
            history_EmployeeContractReimbursements.Id = id;
            // The caller receives a detached entity whose flags, amount and ids are all null until
            // set.
            return history_EmployeeContractReimbursements;
        }

        #endregion
    }
}
