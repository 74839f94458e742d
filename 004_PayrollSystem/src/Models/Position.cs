/*
 * Maps one Position row of the PayrollDataModel entity model onto an Entity Framework
 * EntityObject, so an object context can track, save and serialize it. Every mapped scalar setter
 * runs the same sequence: an optional partial Changing hook, ReportPropertyChanging, validation
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then an optional partial Changed
 * hook. That sequence is how the change tracker and any property-changed listeners learn of an
 * edit. Navigation properties keep no fields of their own; they ask the RelationshipManager for
 * the related Job, Client and collections by relationship name and role. A few auto-properties at
 * the top sit outside the model and hold only what code assigns to them.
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
[EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Position")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class Position : EntityObject
{
    #region Factory Method
    /// <summary>
    /// Create a new Position object.
    /// </summary>
    /// <param name="positionID">Initial value of the PositionID property.</param>
    public static Position CreatePosition(global::System.Int32 positionID)
    {
        // The new instance starts with key 0, every nullable scalar null and no related objects;
        // only the key is filled in below.
        Position position = new Position();
        // Assignment goes through the property setter, so change reporting fires:
        // CreatePosition(5) sees 5 differ from the starting 0 and records the change, while
        // CreatePosition(0) matches the default, so nothing is reported and the key stays 0.
        position.PositionID = positionID;
        return position;
    }

    #endregion

    #region Primitive Properties

    /// <summary>
    /// These three strings and IsUpdated below have no EdmScalarProperty or DataMember attribute,
    /// so the context neither loads nor saves them and data contract serialization leaves them out.
    /// </summary>
    public string CompanyName { get; set; }
    /// <summary>
    /// Plain text with no link to ReportingToPositionID; setting one never changes the other.
    /// </summary>
    public string ReportingToPosition { get; set; }
    public string ReportingToPositionCompany { get; set; }

    /// <summary>
    /// Setting this flag raises no property change report, so it does not by itself mark the entity
    /// as modified in the context.
    /// </summary>
    public bool IsUpdated { get; set; }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 PositionID
    {
        get
        {
            // Returns 0 for a Position built with new and never given a key.
            return _PositionID;
        }
        set
        {
            // Only the key setter has this guard: assigning the same value skips all hooks and
            // reporting, whereas the other setters here report even an unchanged value.
            if (_PositionID != value)
            {
                // Runs before the write, so an implementation of this hook still sees the old key
                // in _PositionID; if no part of the partial class gives it a body, the call has no
                // effect.
                PositionIDChanging(value);
                // Tells the change tracker the property is about to change; it must come before
                // the write so the original value can still be captured.
                ReportPropertyChanging("PositionID");
                // For a non-nullable Int32, SetValidValue returns the value as given.
                _PositionID = StructuralObject.SetValidValue(value, "PositionID");
                // Raises the after-change notification; listeners such as bound controls see the
                // new key from this point on.
                ReportPropertyChanged("PositionID");
                // Fires last, once both the field and the tracker hold the new value.
                PositionIDChanged();
            }
        }
    }
    /// <summary>
    /// Starts at 0, the value the setter's guard compares against on the first assignment.
    /// </summary>
    private global::System.Int32 _PositionID = default(global::System.Int32);
    /// <summary>
    /// Hook declarations that another part of this partial class may implement to react to key
    /// edits.
    /// </summary>
    partial void PositionIDChanging(global::System.Int32 value);
    partial void PositionIDChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PositionName
    {
        get
        {
            return _PositionName;
        }
        set
        {
            // Unlike the key, this setter has no equality check, so assigning the same name again
            // still runs both hooks and both reports.
            PositionNameChanging(value);
            ReportPropertyChanging("PositionName");
            // The true argument marks the value nullable, so null passes through unchanged; with
            // false, SetValidValue would reject null.
            _PositionName = StructuralObject.SetValidValue(value, true, "PositionName");
            ReportPropertyChanged("PositionName");
            PositionNameChanged();
        }
    }
    private global::System.String _PositionName;
    partial void PositionNameChanging(global::System.String value);
    partial void PositionNameChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PositionDescription
    {
        get
        {
            return _PositionDescription;
        }
        set
        {
            // A null description is stored as null; it is not turned into an empty string.
            PositionDescriptionChanging(value);
            ReportPropertyChanging("PositionDescription");
            _PositionDescription = StructuralObject.SetValidValue(value, true, "PositionDescription");
            ReportPropertyChanged("PositionDescription");
            PositionDescriptionChanged();
        }
    }
    private global::System.String _PositionDescription;
    partial void PositionDescriptionChanging(global::System.String value);
    partial void PositionDescriptionChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> JobID
    {
        get
        {
            return _JobID;
        }
        set
        {
            // JobID is a separate scalar: this setter does not touch the Job navigation property,
            // which is resolved on its own through the RelationshipManager.
            JobIDChanging(value);
            ReportPropertyChanging("JobID");
            // The Nullable<Int32> overload accepts null, so clearing the id is allowed.
            _JobID = StructuralObject.SetValidValue(value, "JobID");
            ReportPropertyChanged("JobID");
            JobIDChanged();
        }
    }
    private Nullable<global::System.Int32> _JobID;
    partial void JobIDChanging(Nullable<global::System.Int32> value);
    partial void JobIDChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> ClientId
    {
        get
        {
            return _ClientId;
        }
        set
        {
            // The value is stored as given; 0 stays 0 and is not treated as null.
            ClientIdChanging(value);
            ReportPropertyChanging("ClientId");
            _ClientId = StructuralObject.SetValidValue(value, "ClientId");
            ReportPropertyChanged("ClientId");
            ClientIdChanged();
        }
    }
    private Nullable<global::System.Int32> _ClientId;
    partial void ClientIdChanging(Nullable<global::System.Int32> value);
    partial void ClientIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> ReportingToPositionID
    {
        get
        {
            return _ReportingToPositionID;
        }
        set
        {
            // The setter accepts any int or null, including this position's own PositionID.
            ReportingToPositionIDChanging(value);
            ReportPropertyChanging("ReportingToPositionID");
            _ReportingToPositionID = StructuralObject.SetValidValue(value, "ReportingToPositionID");
            ReportPropertyChanged("ReportingToPositionID");
            ReportingToPositionIDChanged();
        }
    }
    private Nullable<global::System.Int32> _ReportingToPositionID;
    partial void ReportingToPositionIDChanging(Nullable<global::System.Int32> value);
    partial void ReportingToPositionIDChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> ReportingToEmployeeId
    {
        get
        {
            // Returns null until a value is loaded or assigned.
            return _ReportingToEmployeeId;
        }
        set
        {
            ReportingToEmployeeIdChanging(value);
            ReportPropertyChanging("ReportingToEmployeeId");
            _ReportingToEmployeeId = StructuralObject.SetValidValue(value, "ReportingToEmployeeId");
            ReportPropertyChanged("ReportingToEmployeeId");
            ReportingToEmployeeIdChanged();
        }
    }
    private Nullable<global::System.Int32> _ReportingToEmployeeId;
    partial void ReportingToEmployeeIdChanging(Nullable<global::System.Int32> value);
    partial void ReportingToEmployeeIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> BudgetHeadcount
    {
        get
        {
            return _BudgetHeadcount;
        }
        set
        {
            // Any Int32 is accepted here, including 0 or negative counts; no range check happens
            // in this setter.
            BudgetHeadcountChanging(value);
            ReportPropertyChanging("BudgetHeadcount");
            _BudgetHeadcount = StructuralObject.SetValidValue(value, "BudgetHeadcount");
            ReportPropertyChanged("BudgetHeadcount");
            BudgetHeadcountChanged();
        }
    }
    private Nullable<global::System.Int32> _BudgetHeadcount;
    partial void BudgetHeadcountChanging(Nullable<global::System.Int32> value);
    partial void BudgetHeadcountChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> CompanyId
    {
        get
        {
            return _CompanyId;
        }
        set
        {
            // CompanyName above is not derived from this id and has to be set separately.
            CompanyIdChanging(value);
            ReportPropertyChanging("CompanyId");
            _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
            ReportPropertyChanged("CompanyId");
            CompanyIdChanged();
        }
    }
    private Nullable<global::System.Int32> _CompanyId;
    partial void CompanyIdChanging(Nullable<global::System.Int32> value);
    partial void CompanyIdChanged();

    #endregion

    #region Navigation Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ClientUnits_Position", "ClientUnit")]
    public EntityCollection<global::Payroll_System.Models.ClientUnit> ClientUnits
    {
        get
        {
            // Returns the collection the RelationshipManager holds for relationship
            // FK_ClientUnits_Position and role ClientUnit.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Payroll_System.Models.ClientUnit>("PayrollDataModel.FK_ClientUnits_Position", "ClientUnit");
        }
        set
        {
            // A null assignment is ignored and the current collection stays; a non-null one goes
            // to InitializeRelatedCollection, which is the path data contract deserialization
            // takes through this DataMember setter.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Payroll_System.Models.ClientUnit>("PayrollDataModel.FK_ClientUnits_Position", "ClientUnit", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Position_Jobs", "Job")]
    public Payroll_System.Models.Job Job
    {
        get
        {
            // Reads Value from the same EntityReference that JobReference returns; the result is
            // null when no job is related or none has been loaded.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Payroll_System.Models.Job>("PayrollDataModel.FK_Position_Jobs", "Job").Value;
        }
        // Writing Value changes the relation itself: a Job relates the two objects, and null
        // clears the link.
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Payroll_System.Models.Job>("PayrollDataModel.FK_Position_Jobs", "Job").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<global::Payroll_System.Models.Job> JobReference
    {
        get
        {
            // Returns the EntityReference object rather than its Value, which also exposes Load
            // and the related EntityKey; Browsable(false) keeps it out of designer property lists.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.Job>("PayrollDataModel.FK_Position_Jobs", "Job");
        }
        set
        {
            // Null is ignored here, as in the collection setters.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Payroll_System.Models.Job>("PayrollDataModel.FK_Position_Jobs", "Job", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_PositionValidGrades_Positions", "PositionValidGrade")]
    public EntityCollection<global::Payroll_System.Models.PositionValidGrade> PositionValidGrades
    {
        get
        {
            // Resolved through relationship FK_PositionValidGrades_Positions with role
            // PositionValidGrade.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Payroll_System.Models.PositionValidGrade>("PayrollDataModel.FK_PositionValidGrades_Positions", "PositionValidGrade");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Payroll_System.Models.PositionValidGrade>("PayrollDataModel.FK_PositionValidGrades_Positions", "PositionValidGrade", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Job_Clients", "Client")]
    public Payroll_System.Models.Client Client
    {
        get
        {
            // Client and ClientReference both use relationship FK_Job_Clients, so a change through
            // one is visible through the other.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Payroll_System.Models.Client>("PayrollDataModel.FK_Job_Clients", "Client").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Payroll_System.Models.Client>("PayrollDataModel.FK_Job_Clients", "Client").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<global::Payroll_System.Models.Client> ClientReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.Client>("PayrollDataModel.FK_Job_Clients", "Client");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Payroll_System.Models.Client>("PayrollDataModel.FK_Job_Clients", "Client", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_Positions", "EmployeeContract")]
    public EntityCollection<global::Payroll_System.Models.EmployeeContract> EmployeeContracts
    {
        get
        {
            // The same EmployeeContract type is also reached from PurchaseOrder through a
            // different relationship, so one contract can be linked both to a position and to a
            // purchase order.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Payroll_System.Models.EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_Positions", "EmployeeContract");
        }
        set
        {
            // A null assignment keeps whatever collection the relationship already has.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Payroll_System.Models.EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_Positions", "EmployeeContract", value);
            }
        }
    }

    #endregion

}
}
