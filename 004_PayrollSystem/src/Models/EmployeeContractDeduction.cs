/*
 * Defines the Entity Framework entity for one deduction row tied to a contract. It holds an
 * employee amount, an employer amount, a percent flag and a people count. Every scalar setter
 * calls the EntityObject change-reporting pair, so the owning ObjectContext's tracker and any
 * PropertyChanged listeners see each edit. Two navigation properties resolve the linked
 * DeductionType and EmployeeContract through the relationship manager, using association names
 * that must match the PayrollDataModel model exactly. The class is partial, so members declared in
 * other files join this type.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// One tax deduction of a contract (set EmployeeContractDeductions); the columns History_EmployeeContractDeductions snapshots.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="EmployeeContractDeduction")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmployeeContractDeduction : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmployeeContractDeduction object.
        /// </summary>
        /// <param name="employeeContractDeductionId">Initial value of the EmployeeContractDeductionId property.</param>
        public static EmployeeContractDeduction CreateEmployeeContractDeduction(global::System.Int32 employeeContractDeductionId)
        {
            // Builds a detached entity with only its key set; every other column stays null until
            // assigned. Passing 0 leaves the instance as it was, because a new instance already
            // holds 0 and the key setter then skips its change reports.
            EmployeeContractDeduction employeeContractDeduction = new EmployeeContractDeduction();
            employeeContractDeduction.EmployeeContractDeductionId = employeeContractDeductionId;
            return employeeContractDeduction;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key, and the change tracker identifies the
        /// tracked instance by it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeContractDeductionId
        {
            get
            {
                return _EmployeeContractDeductionId;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the current id again
                // reports nothing. The non-key setters below report a change on every assignment,
                // even when the value is the same.
                if (_EmployeeContractDeductionId != value)
                {
                    // ReportPropertyChanging runs before the field write and ReportPropertyChanged
                    // after it, so the tracker can capture the old value first. Dropping or
                    // reordering either call leaves the tracked state out of step with the field.
                    ReportPropertyChanging("EmployeeContractDeductionId");
                    _EmployeeContractDeductionId = StructuralObject.SetValidValue(value, "EmployeeContractDeductionId");
                    ReportPropertyChanged("EmployeeContractDeductionId");
                }
            }
        }
        private global::System.Int32 _EmployeeContractDeductionId;
    
        /// <summary>
        /// Plain nullable column for the owning contract. The EmployeeContract navigation below
        /// describes the same link, so code that sets one should not leave the other pointing at a
        /// different contract.
        /// </summary>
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
                ReportPropertyChanging("EmployeeContractId");
                // For value types SetValidValue passes the value through unchanged, so a null
                // assignment is stored as null.
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }
        private Nullable<global::System.Int32> _EmployeeContractId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DeductionTypeId
        {
            get
            {
                return _DeductionTypeId;
            }
            set
            {
                ReportPropertyChanging("DeductionTypeId");
                _DeductionTypeId = StructuralObject.SetValidValue(value, "DeductionTypeId");
                ReportPropertyChanged("DeductionTypeId");
            }
        }
        private Nullable<global::System.Int32> _DeductionTypeId;
    
        /// <summary>
        /// EmployeeAmount and EmployerAmount are independent nullable decimals. Null is distinct
        /// from 0 here, so code that totals them has to choose how to treat an unset amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EmployeeAmount
        {
            get
            {
                return _EmployeeAmount;
            }
            set
            {
                ReportPropertyChanging("EmployeeAmount");
                _EmployeeAmount = StructuralObject.SetValidValue(value, "EmployeeAmount");
                ReportPropertyChanged("EmployeeAmount");
            }
        }
        private Nullable<global::System.Decimal> _EmployeeAmount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> EmployerAmount
        {
            get
            {
                return _EmployerAmount;
            }
            set
            {
                ReportPropertyChanging("EmployerAmount");
                _EmployerAmount = StructuralObject.SetValidValue(value, "EmployerAmount");
                ReportPropertyChanged("EmployerAmount");
            }
        }
        private Nullable<global::System.Decimal> _EmployerAmount;
    
        /// <summary>
        /// IsPercent has three states: true, false or null. Code that reads it as a bool has to
        /// decide what null means rather than assume false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPercent
        {
            get
            {
                return _IsPercent;
            }
            set
            {
                ReportPropertyChanging("IsPercent");
                _IsPercent = StructuralObject.SetValidValue(value, "IsPercent");
                ReportPropertyChanged("IsPercent");
            }
        }
        private Nullable<global::System.Boolean> _IsPercent;
    
        /// <summary>
        /// NumberOfPeople is stored exactly as given; nothing in this setter rejects zero or
        /// negative counts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NumberOfPeople
        {
            get
            {
                return _NumberOfPeople;
            }
            set
            {
                ReportPropertyChanging("NumberOfPeople");
                _NumberOfPeople = StructuralObject.SetValidValue(value, "NumberOfPeople");
                ReportPropertyChanged("NumberOfPeople");
            }
        }
        private Nullable<global::System.Int32> _NumberOfPeople;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into the related
        /// entity. DataMember still includes it for DataContract serialization, where
        /// IsReference=true on the class writes shared or circular references once instead of
        /// recursing.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractDeductions_DeductionTypes", "DeductionType")]
        public DeductionType DeductionType
        {
            get
            {
                // Reads Value from the relationship's EntityReference, which can be null when no
                // related row is linked or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeductionType>("PayrollDataModel.FK_EmployeeContractDeductions_DeductionTypes", "DeductionType").Value;
            }
            // Assigning through Value relinks this entity in the relationship manager, and
            // assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeductionType>("PayrollDataModel.FK_EmployeeContractDeductions_DeductionTypes", "DeductionType").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw reference object from designers and property grids. Code
        /// can use it to call Load or check IsLoaded without going through Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DeductionType> DeductionTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DeductionType>("PayrollDataModel.FK_EmployeeContractDeductions_DeductionTypes", "DeductionType");
            }
            set
            {
                // A null assignment is ignored, so this setter can only install a reference object
                // and never clear one. To drop the link, set DeductionType to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DeductionType>("PayrollDataModel.FK_EmployeeContractDeductions_DeductionTypes", "DeductionType", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as DeductionType above, for the owning contract. The association name and
        /// role strings in this getter, setter and the reference accessor must stay identical, or
        /// the relationship manager cannot find the association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractDeductions_EmployeeContracts", "EmployeeContract")]
        public EmployeeContract EmployeeContract
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractDeductions_EmployeeContracts", "EmployeeContract").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractDeductions_EmployeeContracts", "EmployeeContract").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmployeeContract> EmployeeContractReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractDeductions_EmployeeContracts", "EmployeeContract");
            }
            set
            {
                // Ignores null for the same reason as DeductionTypeReference; clearing the link
                // goes through the EmployeeContract property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractDeductions_EmployeeContracts", "EmployeeContract", value);
                }
            }
        }

        #endregion
    }
}
