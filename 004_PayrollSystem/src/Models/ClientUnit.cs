/*
 * Maps a client unit row of PayrollDataModel onto an Entity Framework EntityObject: an integer
 * key, optional client and company ids, an owner id and three nullable strings. Scalar setters
 * report each write to the change tracker before and after storing it, so edits made while the
 * entity is attached are picked up on save. Position, company and client are single-valued links
 * held in EntityReference objects. Budgets, department permissions and employee contracts are
 * one-to-many links held in EntityCollection objects. All six are looked up by relationship and
 * role name through the shared Relationships accessor at the end of the class. XML and SOAP
 * serializers skip those links, while DataContract serialization includes them and preserves
 * shared references.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName = "PayrollDataModel", Name = "ClientUnit")]
    [DataContract(IsReference = true)]
    public class ClientUnit : EntityObject
    {
        /// <summary>
        /// These names must match the model's associations exactly, including the permissions one
        /// as written, and they are repeated in the EdmRelationshipNavigationProperty attributes
        /// below, so a rename must change both places.
        /// </summary>
        private const string BudgetsRelationship = "PayrollDataModel.FK_ClientBudgets_ClientUnits";
        private const string PositionRelationship = "PayrollDataModel.FK_ClientUnits_Position";
        private const string PermissionsRelationship = "PayrollDataModel.FK__UserDepar__Clien__6E6149E0";
        private const string CompanyRelationship = "PayrollDataModel.FK_ClientUnit_Company";
        private const string ClientRelationship = "PayrollDataModel.FK_ClientUnits_Client";
        private const string ContractsRelationship = "PayrollDataModel.FK_EmployeeContracts_ClientUnits";

        private int _clientUnitId;
        private Nullable<int> _clientId;
        private string _name;
        private string _notes;
        private string _code;
        private Nullable<int> _ownerId;
        private Nullable<int> _companyId;

        public ClientUnit()
        {
        }

        /// <summary>
        /// Creates an unattached unit with only its key set; every other member stays null until
        /// assigned.
        /// </summary>
        public static ClientUnit CreateClientUnit(int clientUnitId)
        {
            var unit = new ClientUnit();
            unit.ClientUnitId = clientUnitId;
            return unit;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ClientUnitId
        {
            get { return _clientUnitId; }
            set
            {
                // Skipping an unchanged key avoids reporting a key edit for a tracked entity,
                // which Entity Framework rejects for key members.
                if (_clientUnitId == value)
                    return;
                ReportPropertyChanging("ClientUnitId");
                _clientUnitId = StructuralObject.SetValidValue(value, "ClientUnitId");
                ReportPropertyChanged("ClientUnitId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> ClientId
        {
            get { return _clientId; }
            set
            {
                // There is no equality check here, so writing the same id again still reaches the
                // change tracker.
                ReportPropertyChanging("ClientId");
                _clientId = StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Name
        {
            get { return _name; }
            set
            {
                ReportPropertyChanging("Name");
                // Passing true as the nullability flag lets null through instead of raising a
                // ConstraintException; empty strings are stored as given.
                _name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Notes
        {
            get { return _notes; }
            set
            {
                ReportPropertyChanging("Notes");
                _notes = StructuralObject.SetValidValue(value, true, "Notes");
                ReportPropertyChanged("Notes");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Code
        {
            get { return _code; }
            set
            {
                ReportPropertyChanging("Code");
                _code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> OwnerID
        {
            get { return _ownerId; }
            set
            {
                // The name passed to the report calls must match the model's property name letter
                // for letter, here OwnerID with both capitals, or the change tracker cannot find
                // the member.
                ReportPropertyChanging("OwnerID");
                _ownerId = StructuralObject.SetValidValue(value, "OwnerID");
                ReportPropertyChanged("OwnerID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> CompanyId
        {
            get { return _companyId; }
            set
            {
                ReportPropertyChanging("CompanyId");
                _companyId = StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_ClientBudgets_ClientUnits", "ClientBudget")]
        public EntityCollection<ClientBudget> ClientBudgets
        {
            // The collection holds only budgets that have been loaded or added; for a unit fresh
            // from CreateClientUnit it is empty rather than null.
            get { return Relationships.GetRelatedCollection<ClientBudget>(BudgetsRelationship, "ClientBudget"); }
            set
            {
                // A null assignment is dropped; a non-null collection goes to
                // InitializeRelatedCollection, which is how a deserializer hands back the related
                // items.
                if (value != null)
                    Relationships.InitializeRelatedCollection<ClientBudget>(BudgetsRelationship, "ClientBudget", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_ClientUnits_Position", "Position")]
        public Position Position
        {
            // Returns null when no position is loaded or attached; assigning null through Value
            // clears the link.
            get { return PositionReference.Value; }
            set { PositionReference.Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Position> PositionReference
        {
            get { return Relationships.GetRelatedReference<Position>(PositionRelationship, "Position"); }
            set
            {
                // As with the collections, null is ignored here rather than clearing the link,
                // which is done through Position instead.
                if (value != null)
                    Relationships.InitializeRelatedReference<Position>(PositionRelationship, "Position", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK__UserDepar__Clien__6E6149E0", "UserDepartmentPermission")]
        public EntityCollection<UserDepartmentPermission> UserDepartmentPermissions
        {
            // Permissions follow the same collection pattern as budgets; the role name must stay
            // the singular entity name the association declares.
            get { return Relationships.GetRelatedCollection<UserDepartmentPermission>(PermissionsRelationship, "UserDepartmentPermission"); }
            set
            {
                if (value != null)
                    Relationships.InitializeRelatedCollection<UserDepartmentPermission>(PermissionsRelationship, "UserDepartmentPermission", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_ClientUnit_Company", "Company")]
        public Company Company
        {
            // Company and CompanyId are set independently; neither setter in this class writes the
            // other.
            get { return CompanyReference.Value; }
            set { CompanyReference.Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Company> CompanyReference
        {
            get { return Relationships.GetRelatedReference<Company>(CompanyRelationship, "Company"); }
            set
            {
                if (value != null)
                    Relationships.InitializeRelatedReference<Company>(CompanyRelationship, "Company", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_ClientUnits_Client", "Client")]
        public Client Client
        {
            get { return ClientReference.Value; }
            set { ClientReference.Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Client> ClientReference
        {
            get { return Relationships.GetRelatedReference<Client>(ClientRelationship, "Client"); }
            set
            {
                if (value != null)
                    Relationships.InitializeRelatedReference<Client>(ClientRelationship, "Client", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_EmployeeContracts_ClientUnits", "EmployeeContract")]
        public EntityCollection<EmployeeContract> EmployeeContracts
        {
            // Employee contracts linked to this unit appear here once loaded, and adding a
            // contract to this collection relates it to the unit through the same association.
            get { return Relationships.GetRelatedCollection<EmployeeContract>(ContractsRelationship, "EmployeeContract"); }
            set
            {
                if (value != null)
                    Relationships.InitializeRelatedCollection<EmployeeContract>(ContractsRelationship, "EmployeeContract", value);
            }
        }

        private RelationshipManager Relationships
        {
            // All six link properties go through this one accessor, cast to
            // IEntityWithRelationships because EntityObject exposes its RelationshipManager only
            // through that interface.
            get { return ((IEntityWithRelationships)this).RelationshipManager; }
        }
    }
}
