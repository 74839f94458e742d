/*
 * Defines the ClientBudget entity. It has an int ID key, nullable OtherPaymentId, Budget and
 * ClientUnitId values, and a single-valued link to a ClientUnit through
 * FK_ClientBudgets_ClientUnits. Unlike the collection links in the other entities, this end holds
 * one row, exposed two ways. ClientUnit gives the related object itself, and ClientUnitReference
 * gives the EntityReference that holds it, so loading or replacing the reference changes what
 * ClientUnit returns.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="ClientBudget")]
    public class ClientBudget : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ClientBudget object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ClientBudget CreateClientBudget(int id)
        {
            // Only ID is set. Budget stays null rather than zero, so a new budget reads as having
            // no amount until one is assigned.
            ClientBudget clientBudget = new ClientBudget();
            clientBudget.ID = id;
            return clientBudget;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> OtherPaymentId
        {
            get
            {
                return _OtherPaymentId;
            }
            set
            {
                ReportPropertyChanging("OtherPaymentId");
                _OtherPaymentId = StructuralObject.SetValidValue(value, "OtherPaymentId");
                ReportPropertyChanged("OtherPaymentId");
            }
        }
        private Nullable<int> _OtherPaymentId;
        
        /// <summary>
        /// Budget is a Nullable&lt;decimal&gt;, so null and 0 are different states. Sums over
        /// budgets must handle null: with C# nullable arithmetic, 500.00 plus a null Budget gives
        /// null, not 500.00.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Budget
        {
            get
            {
                return _Budget;
            }
            set
            {
                ReportPropertyChanging("Budget");
                _Budget = StructuralObject.SetValidValue(value, "Budget");
                ReportPropertyChanged("Budget");
            }
        }
        private Nullable<decimal> _Budget;
        
        /// <summary>
        /// ClientUnitId is a scalar kept apart from the ClientUnit navigation property; these
        /// setters do not copy one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ClientUnitId
        {
            get
            {
                return _ClientUnitId;
            }
            set
            {
                ReportPropertyChanging("ClientUnitId");
                _ClientUnitId = StructuralObject.SetValidValue(value, "ClientUnitId");
                ReportPropertyChanged("ClientUnitId");
            }
        }
        private Nullable<int> _ClientUnitId;
        #endregion

        #region Navigation Properties
        
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ClientBudgets_ClientUnits", "ClientUnit")]
        public ClientUnit ClientUnit
        {
            get
            {
                // This reads the EntityReference's Value, which is null when no ClientUnit is
                // related or the related one has not been loaded yet. Callers may need
                // ClientUnitReference.Load() first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ClientUnit>("PayrollDataModel.FK_ClientBudgets_ClientUnits", "ClientUnit").Value;
            }
            // Assigning Value relates this budget to the given unit. Assigning null removes the
            // relationship instead of being ignored, unlike the reference setter below.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ClientUnit>("PayrollDataModel.FK_ClientBudgets_ClientUnits", "ClientUnit").Value = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides the reference from property grids, while DataMember still
        /// serializes it. A null assignment is skipped, and a non-null one is installed through
        /// InitializeRelatedReference, which is how a deserialized reference is wired back to this
        /// entity.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<ClientUnit> ClientUnitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ClientUnit>("PayrollDataModel.FK_ClientBudgets_ClientUnits", "ClientUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ClientUnit>("PayrollDataModel.FK_ClientBudgets_ClientUnits", "ClientUnit", value);
                }
            }
        }
        #endregion
    }
}
