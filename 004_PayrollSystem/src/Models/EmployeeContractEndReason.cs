/*
 * Defines the Entity Framework entity for a contract end reason: a key, a nullable Name, and the
 * collection of contracts that point to it. Scalar setters report each change to the tracker. The
 * contracts collection is resolved by association name through the relationship manager.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// A reason for ending a contract (set EmployeeContractEndReasons), looked up by Name.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="EmployeeContractEndReason")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmployeeContractEndReason : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmployeeContractEndReason object.
        /// </summary>
        /// <param name="employeeContractEndReasonId">Initial value of the EmployeeContractEndReasonId property.</param>
        public static EmployeeContractEndReason CreateEmployeeContractEndReason(global::System.Int32 employeeContractEndReasonId)
        {
            // Returns a detached instance with only the key set; Name stays null until assigned.
            EmployeeContractEndReason employeeContractEndReason = new EmployeeContractEndReason();
            employeeContractEndReason.EmployeeContractEndReasonId = employeeContractEndReasonId;
            return employeeContractEndReason;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeContractEndReasonId
        {
            get
            {
                return _EmployeeContractEndReasonId;
            }
            set
            {
                // Assigning the current key again skips the change reports; Name below reports on
                // every assignment.
                if (_EmployeeContractEndReasonId != value)
                {
                    ReportPropertyChanging("EmployeeContractEndReasonId");
                    _EmployeeContractEndReasonId = StructuralObject.SetValidValue(value, "EmployeeContractEndReasonId");
                    ReportPropertyChanged("EmployeeContractEndReasonId");
                }
            }
        }
        private global::System.Int32 _EmployeeContractEndReasonId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The true argument lets SetValidValue accept null, matching IsNullable=true on
                // the attribute, so a null Name is stored as null.
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        #endregion

        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_EmployeeContractEndReason", "EmployeeContract")]
        public EntityCollection<EmployeeContract> EmployeeContracts
        {
            get
            {
                // Returns the collection held by the relationship manager rather than a fresh
                // list. Adding or removing contracts here changes their link to this reason in the
                // tracked state.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_EmployeeContractEndReason", "EmployeeContract");
            }
            set
            {
                // Null is ignored, so assignment can install a collection but never clear the
                // links. Remove contracts from the collection itself to unlink them.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_EmployeeContractEndReason", "EmployeeContract", value);
                }
            }
        }

        #endregion
    }
}
