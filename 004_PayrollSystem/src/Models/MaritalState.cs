/*
 * Represents a marital state row as an Entity Framework ObjectContext entity with an integer key
 * and a required Name, linked to tax detail and employee collections. Setters report the change
 * before and after writing their field, and the collections are owned by the RelationshipManager.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="MaritalState")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MaritalState : EntityObject
    {
        /// <summary>
        /// Takes the key and the name because both are required. Passing null for name makes the
        /// Name setter fail validation instead of creating an incomplete entity.
        /// </summary>
        public static MaritalState CreateMaritalState(global::System.Int32 maritalStateId, global::System.String name)
        {
            MaritalState maritalState = new MaritalState();
            maritalState.MaritalStateId = maritalStateId;
            maritalState.Name = name;
            return maritalState;
        }

        private Int32 _MaritalStateId;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MaritalStateId
        {
            get
            {
                return _MaritalStateId;
            }
            set
            {
                // Skips reassignment of an equal id. A changed id goes through
                // ReportPropertyChanging, which rejects key changes once the entity has an
                // EntityKey.
                if (_MaritalStateId != value)
                {
                    ReportPropertyChanging("MaritalStateId");
                    _MaritalStateId = StructuralObject.SetValidValue(value, "MaritalStateId");
                    ReportPropertyChanged("MaritalStateId");
                }
            }
        }
        #region Primitive Properties

        private String _Name;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // Passing false makes SetValidValue throw a ConstraintException for null, so Name
                // can never be cleared. An empty string is still accepted.
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        #endregion

        #region Navigation Properties

        /// <summary>
        /// Excluded from XML and SOAP serialization but included in data contract serialization,
        /// like every navigation collection here.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_TaxDetails_MaritalStates", "TaxDetail")]
        public EntityCollection<TaxDetail> TaxDetails
        {
            get
            {
                // Returns the collection that the RelationshipManager tracks for
                // FK_TaxDetails_MaritalStates, so changes to it change the related TaxDetail rows
                // the context sees.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TaxDetail>("PayrollDataModel.FK_TaxDetails_MaritalStates", "TaxDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TaxDetail>("PayrollDataModel.FK_TaxDetails_MaritalStates", "TaxDetail", value);
                }
            }
        }

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_MaritalStates", "Employee")]
        public EntityCollection<Employee> Employees
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("PayrollDataModel.FK_Employees_MaritalStates", "Employee");
            }
            set
            {
                // Null is ignored, so assigning null never detaches the employees that are already
                // related.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("PayrollDataModel.FK_Employees_MaritalStates", "Employee", value);
                }
            }
        }
        #endregion

    }
}
