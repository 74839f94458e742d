/*
 * Maps the PayrollDataModel EmployeeContractReimbursement entity: one reimbursement line on an
 * employee contract, with an optional type, an amount and eight nullable boolean flags. Every
 * mapped setter brackets its assignment with ReportPropertyChanging and ReportPropertyChanged so
 * the Entity Framework change tracker records the edit. The parent contract is reached through a
 * navigation property backed by the RelationshipManager, next to the EmployeeContractId scalar.
 * IsDefaultItem is the only member that lives outside the model.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "PayrollDataModel", Name = "EmployeeContractReimbursement")]
    public class EmployeeContractReimbursement : EntityObject
    {
        /// <summary>
        /// Plain property with no EDM or DataMember attribute. The context never loads or saves it,
        /// data-contract serialization skips it, and every newly created or materialized instance
        /// starts with it false.
        /// </summary>
        public bool IsDefaultItem { get; set; }
        /// <summary>
        /// Create a new EmployeeContractReimbursement object.
        /// </summary>
        /// <param name="employeeContractReimbursementId">Initial value of the EmployeeContractReimbursementId property.</param>
        public static EmployeeContractReimbursement CreateEmployeeContractReimbursement(System.Int32 employeeContractReimbursementId)
        {
            // Returns a detached instance with only its key set; the contract id, type, amount and
            // every flag start null, and IsDefaultItem starts false.
            EmployeeContractReimbursement employeeContractReimbursement = new EmployeeContractReimbursement();
            employeeContractReimbursement.EmployeeContractReimbursementId = employeeContractReimbursementId;
            return employeeContractReimbursement;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public System.Int32 EmployeeContractReimbursementId
        {
            get
            {
                return _EmployeeContractReimbursementId;
            }
            set
            {
                // Assigning the key the object already holds raises no notifications; any other
                // value is reported to the tracker as a change.
                if (_EmployeeContractReimbursementId != value)
                {
                    ReportPropertyChanging("EmployeeContractReimbursementId");
                    _EmployeeContractReimbursementId = StructuralObject.SetValidValue(value, "EmployeeContractReimbursementId");
                    ReportPropertyChanged("EmployeeContractReimbursementId");
                }
            }
        }
        private int _EmployeeContractReimbursementId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                // Scalar link to the contract. Non-key setters like this one report a change even
                // when the new value equals the old one.
                ReportPropertyChanging("EmployeeContractId");
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }
        private Nullable<int> _EmployeeContractId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> ReimbursementTypeId
        {
            get
            {
                return _ReimbursementTypeId;
            }
            set
            {
                // Null means no reimbursement type is recorded; the value is stored as given.
                ReportPropertyChanging("ReimbursementTypeId");
                _ReimbursementTypeId = StructuralObject.SetValidValue(value, "ReimbursementTypeId");
                ReportPropertyChanged("ReimbursementTypeId");
            }
        }
        private Nullable<int> _ReimbursementTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                // Amount is nullable, so readers must tell null apart from 0; GetValueOrDefault,
                // for example, turns null into 0.
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<decimal> _Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsTaxable
        {
            get
            {
                return _IsTaxable;
            }
            set
            {
                // Each flag is a three-state bool?, so null, false and true stay distinct, and the
                // setter stores the assigned value, null included.
                ReportPropertyChanging("IsTaxable");
                _IsTaxable = StructuralObject.SetValidValue(value, "IsTaxable");
                ReportPropertyChanged("IsTaxable");
            }
        }
        private Nullable<bool> _IsTaxable;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsSSFIncome
        {
            get
            {
                return _IsSSFIncome;
            }
            set
            {
                // Set independently of IsTaxable; nothing in this class links the flags, so any
                // combination of the eight can be stored.
                ReportPropertyChanging("IsSSFIncome");
                _IsSSFIncome = StructuralObject.SetValidValue(value, "IsSSFIncome");
                ReportPropertyChanged("IsSSFIncome");
            }
        }
        private Nullable<bool> _IsSSFIncome;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsSeverancePay
        {
            get
            {
                return _IsSeverancePay;
            }
            set
            {
                // As with the other flags, assigning null is accepted and reported to the tracker
                // as a change.
                ReportPropertyChanging("IsSeverancePay");
                _IsSeverancePay = StructuralObject.SetValidValue(value, "IsSeverancePay");
                ReportPropertyChanged("IsSeverancePay");
            }
        }
        private Nullable<bool> _IsSeverancePay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CompanyCoversTax
        {
            get
            {
                return _CompanyCoversTax;
            }
            set
            {
                // Stored alongside IsTaxable without any check between them, so true here with
                // IsTaxable false or null is accepted.
                ReportPropertyChanging("CompanyCoversTax");
                _CompanyCoversTax = StructuralObject.SetValidValue(value, "CompanyCoversTax");
                ReportPropertyChanged("CompanyCoversTax");
            }
        }
        private Nullable<bool> _CompanyCoversTax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                _IsPVF = StructuralObject.SetValidValue(value, "IsPVF");
                ReportPropertyChanged("IsPVF");
            }
        }
        private Nullable<bool> _IsPVF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsMPF
        {
            get
            {
                return _IsMPF;
            }
            set
            {
                // IsPVF and IsMPF are separate columns; setting one does not clear or change the
                // other.
                ReportPropertyChanging("IsMPF");
                _IsMPF = StructuralObject.SetValidValue(value, "IsMPF");
                ReportPropertyChanged("IsMPF");
            }
        }
        private Nullable<bool> _IsMPF;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> Income402
        {
            get
            {
                return _Income402;
            }
            set
            {
                // Follows the same nullable-flag pattern although it has no Is prefix; it holds a
                // bool?, not a number.
                ReportPropertyChanging("Income402");
                _Income402 = StructuralObject.SetValidValue(value, "Income402");
                ReportPropertyChanged("Income402");
            }
        }
        private Nullable<bool> _Income402;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsEWF
        {
            get
            {
                return _IsEWF;
            }
            set
            {
                // Last of the mapped flags; like the other seven it is saved with the row and,
                // through DataMember, included in data-contract serialization.
                ReportPropertyChanging("IsEWF");
                _IsEWF = StructuralObject.SetValidValue(value, "IsEWF");
                ReportPropertyChanged("IsEWF");
            }
        }
        private Nullable<bool> _IsEWF;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractReimbursements_EmployeeContracts", "EmployeeContract")]
        public EmployeeContract EmployeeContract
        {
            get
            {
                // Reads the related contract through the RelationshipManager by relationship name
                // and the EmployeeContract role; the result is null when no contract is related or
                // available.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractReimbursements_EmployeeContracts", "EmployeeContract").Value;
            }
            // Assigning a contract sets the Value of the same EntityReference that
            // EmployeeContractReference returns, so the two properties always agree.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractReimbursements_EmployeeContracts", "EmployeeContract").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmployeeContract> EmployeeContractReference
        {
            get
            {
                // Exposes the EntityReference itself, which callers can use to check IsLoaded or
                // to call Load explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractReimbursements_EmployeeContracts", "EmployeeContract");
            }
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference,
                // which attaches that existing reference object to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractReimbursements_EmployeeContracts", "EmployeeContract", value);
                }
            }
        }
        #endregion

    }
}
