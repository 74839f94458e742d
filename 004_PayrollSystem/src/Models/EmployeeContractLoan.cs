/*
 * Defines the Entity Framework entity for one loan on a contract. It holds a nullable contract id
 * and other-deduction type id, the decimals Amount, Frequency and ReturnAmount, and an integer
 * ReturnTimes. Each scalar setter brackets its write with the change-reporting pair, so the
 * tracker captures the original value. The two navigation properties, EmployeeContract and
 * OtherDeductionType, resolve the linked rows by association name. Each pairs with a reference
 * accessor for loading and with a scalar id column for the same link.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// One loan of a contract, paid back through other deductions (set EmployeeContractLoans); the columns
    /// History_EmployeeContractLoans snapshots.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="EmployeeContractLoan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmployeeContractLoan : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmployeeContractLoan object.
        /// </summary>
        /// <param name="employeeContractLoanId">Initial value of the EmployeeContractLoanId property.</param>
        public static EmployeeContractLoan CreateEmployeeContractLoan(global::System.Int32 employeeContractLoanId)
        {
            // Returns a detached instance with only the key set. Amount, Frequency, ReturnAmount
            // and ReturnTimes all stay null until assigned.
            EmployeeContractLoan employeeContractLoan = new EmployeeContractLoan();
            employeeContractLoan.EmployeeContractLoanId = employeeContractLoanId;
            return employeeContractLoan;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key; the tracker identifies the tracked
        /// instance by it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeContractLoanId
        {
            get
            {
                return _EmployeeContractLoanId;
            }
            set
            {
                // The equality check means re-assigning the same key reports nothing, while every
                // non-key setter reports even unchanged values.
                if (_EmployeeContractLoanId != value)
                {
                    // The changing report has to come before the field write and the changed
                    // report after it, so the tracker records the old value before it is
                    // overwritten.
                    ReportPropertyChanging("EmployeeContractLoanId");
                    _EmployeeContractLoanId = StructuralObject.SetValidValue(value, "EmployeeContractLoanId");
                    ReportPropertyChanged("EmployeeContractLoanId");
                }
            }
        }
        private global::System.Int32 _EmployeeContractLoanId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                // Stores the contract id as a plain column. The EmployeeContract navigation covers
                // the same link, so keep both pointing at the same contract.
                ReportPropertyChanging("EmployeeContractId");
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }
        private Nullable<global::System.Int32> _EmployeeContractId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OtherDeductionTypeId
        {
            get
            {
                return _OtherDeductionTypeId;
            }
            set
            {
                // Plain id column for the link that the OtherDeductionType navigation below also
                // represents.
                ReportPropertyChanging("OtherDeductionTypeId");
                _OtherDeductionTypeId = StructuralObject.SetValidValue(value, "OtherDeductionTypeId");
                ReportPropertyChanged("OtherDeductionTypeId");
            }
        }
        private Nullable<global::System.Int32> _OtherDeductionTypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                // Amount is a nullable decimal, so null and 0 are distinct. Nothing in this setter
                // rejects negative values.
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<global::System.Decimal> _Amount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                // Frequency is a decimal rather than an integer, so fractional values can be
                // stored; nothing here limits its range.
                ReportPropertyChanging("Frequency");
                _Frequency = StructuralObject.SetValidValue(value, "Frequency");
                ReportPropertyChanged("Frequency");
            }
        }
        private Nullable<global::System.Decimal> _Frequency;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ReturnAmount
        {
            get
            {
                return _ReturnAmount;
            }
            set
            {
                // ReturnAmount and ReturnTimes are set independently of Amount and of each other.
                // This class does not check that they agree, so any rule tying them together has
                // to live in the code that fills them.
                ReportPropertyChanging("ReturnAmount");
                _ReturnAmount = StructuralObject.SetValidValue(value, "ReturnAmount");
                ReportPropertyChanged("ReturnAmount");
            }
        }
        private Nullable<global::System.Decimal> _ReturnAmount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReturnTimes
        {
            get
            {
                return _ReturnTimes;
            }
            set
            {
                // ReturnTimes is stored as given, including null, zero or negative values.
                ReportPropertyChanging("ReturnTimes");
                _ReturnTimes = StructuralObject.SetValidValue(value, "ReturnTimes");
                ReportPropertyChanged("ReturnTimes");
            }
        }
        private Nullable<global::System.Int32> _ReturnTimes;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers off this link. DataMember keeps
        /// it for DataContract serialization, which IsReference=true protects from circular
        /// references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractLoans_EmployeeContracts", "EmployeeContract")]
        public EmployeeContract EmployeeContract
        {
            get
            {
                // Value can be null when no contract is linked or the reference has not been
                // loaded yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractLoans_EmployeeContracts", "EmployeeContract").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractLoans_EmployeeContracts", "EmployeeContract").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw reference from designers. It offers Load and IsLoaded for
        /// explicit loading.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmployeeContract> EmployeeContractReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractLoans_EmployeeContracts", "EmployeeContract");
            }
            set
            {
                // A null assignment is ignored, so the link can only be cleared by setting
                // EmployeeContract to null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractLoans_EmployeeContracts", "EmployeeContract", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern for the other-deduction type. The association name and role strings here,
        /// in the setter and in OtherDeductionTypeReference must match the model exactly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractLoans_OtherDeductionType", "OtherDeductionType")]
        public OtherDeductionType OtherDeductionType
        {
            get
            {
                // Returns null when no type is linked or the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OtherDeductionType>("PayrollDataModel.FK_EmployeeContractLoans_OtherDeductionType", "OtherDeductionType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OtherDeductionType>("PayrollDataModel.FK_EmployeeContractLoans_OtherDeductionType", "OtherDeductionType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OtherDeductionType> OtherDeductionTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OtherDeductionType>("PayrollDataModel.FK_EmployeeContractLoans_OtherDeductionType", "OtherDeductionType");
            }
            set
            {
                // Ignores null like the other reference setters; set OtherDeductionType to null to
                // remove the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OtherDeductionType>("PayrollDataModel.FK_EmployeeContractLoans_OtherDeductionType", "OtherDeductionType", value);
                }
            }
        }

        #endregion
    }
}
