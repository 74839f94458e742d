/*
 * Maps a PurchaseOrder row of the PayrollDataModel entity model onto an Entity Framework
 * EntityObject, linking a client and invoice template ids to the employee contracts under it.
 * Scalar properties store ids, an order number, discount and markup percentages and three credit
 * day counts. Their setters pass each value through the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the Changed
 * hook, in that order, so the context's change tracker sees the edit. Plain auto-properties
 * (rowNo, Status, ClientName and two template names) sit beside them outside the model and hold
 * only what code assigns. Navigation properties fetch the related InvoiceTemplate, Client and
 * EmployeeContracts from the RelationshipManager by relationship and role name.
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
[EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="PurchaseOrder")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class PurchaseOrder : EntityObject
{
    #region Factory Method

    /// <summary>
    /// Create a new PurchaseOrder object.
    /// </summary>
    /// <param name="purchaseOrderId">Initial value of the PurchaseOrderId property.</param>
    public static PurchaseOrder CreatePurchaseOrder(global::System.Int32 purchaseOrderId)
    {
        // The new order starts with every nullable field null and the key at 0.
        PurchaseOrder purchaseOrder = new PurchaseOrder();
        // The key setter compares before it writes, so CreatePurchaseOrder(0) records no change,
        // while CreatePurchaseOrder(12) records a change from 0 to 12.
        purchaseOrder.PurchaseOrderId = purchaseOrderId;
        return purchaseOrder;
    }

    #endregion

    #region Primitive Properties


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
    [DataMemberAttribute()]
    public global::System.Int32 PurchaseOrderId
    {
        get
        {
            // Returns 0 for a new object whose key was never set.
            return _PurchaseOrderId;
        }
        set
        {
            // Equal values skip the whole block, so assigning the key it already has leaves the
            // entity's tracked state untouched.
            if (_PurchaseOrderId != value)
            {
                // The hook receives the incoming value while _PurchaseOrderId still holds the
                // previous one.
                PurchaseOrderIdChanging(value);
                // Reporting before the write lets the tracker capture the original key value.
                ReportPropertyChanging("PurchaseOrderId");
                // For a plain Int32, SetValidValue returns its input unchanged.
                _PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
                PurchaseOrderIdChanged();
            }
        }
    }
    /// <summary>
    /// The explicit default of 0 is the value the first assignment is compared against.
    /// </summary>
    private global::System.Int32 _PurchaseOrderId = default(global::System.Int32);
    partial void PurchaseOrderIdChanging(global::System.Int32 value);
    partial void PurchaseOrderIdChanged();


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> ClientId
    {
        get
        {
            return _ClientId;
        }
        set
        {
            // No equality check here: assigning the same client id again still raises both
            // reports.
            ClientIdChanging(value);
            ReportPropertyChanging("ClientId");
            // Null is accepted and leaves the order with no client id.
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
    [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> ManpowerInvoiceTemplateId
    {
        get
        {
            return _ManpowerInvoiceTemplateId;
        }
        set
        {
            // Stored independently of the InvoiceTemplate navigation property; this setter neither
            // looks up nor changes the related template.
            ManpowerInvoiceTemplateIdChanging(value);
            ReportPropertyChanging("ManpowerInvoiceTemplateId");
            _ManpowerInvoiceTemplateId = StructuralObject.SetValidValue(value, "ManpowerInvoiceTemplateId");
            ReportPropertyChanged("ManpowerInvoiceTemplateId");
            ManpowerInvoiceTemplateIdChanged();
        }
    }
    private Nullable<global::System.Int32> _ManpowerInvoiceTemplateId;
    partial void ManpowerInvoiceTemplateIdChanging(Nullable<global::System.Int32> value);
    partial void ManpowerInvoiceTemplateIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> ReimbursementInvoiceTemplateId
    {
        get
        {
            return _ReimbursementInvoiceTemplateId;
        }
        set
        {
            // A second template id kept apart from the manpower one; both may be null, equal or
            // different, since nothing here compares them.
            ReimbursementInvoiceTemplateIdChanging(value);
            ReportPropertyChanging("ReimbursementInvoiceTemplateId");
            _ReimbursementInvoiceTemplateId = StructuralObject.SetValidValue(value, "ReimbursementInvoiceTemplateId");
            ReportPropertyChanged("ReimbursementInvoiceTemplateId");
            ReimbursementInvoiceTemplateIdChanged();
        }
    }
    private Nullable<global::System.Int32> _ReimbursementInvoiceTemplateId;
    partial void ReimbursementInvoiceTemplateIdChanging(Nullable<global::System.Int32> value);
    partial void ReimbursementInvoiceTemplateIdChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String PurchaseOrderNumber
    {
        get
        {
            return _PurchaseOrderNumber;
        }
        set
        {
            PurchaseOrderNumberChanging(value);
            ReportPropertyChanging("PurchaseOrderNumber");
            // isNullable is true, so a null order number is stored as null, and an empty string is
            // stored as given.
            _PurchaseOrderNumber = StructuralObject.SetValidValue(value, true, "PurchaseOrderNumber");
            ReportPropertyChanged("PurchaseOrderNumber");
            PurchaseOrderNumberChanged();
        }
    }
    private global::System.String _PurchaseOrderNumber;
    partial void PurchaseOrderNumberChanging(global::System.String value);
    partial void PurchaseOrderNumberChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Decimal> DiscountPercent
    {
        get
        {
            return _DiscountPercent;
        }
        set
        {
            DiscountPercentChanging(value);
            ReportPropertyChanging("DiscountPercent");
            // Decimal values pass through SetValidValue unchanged; nothing here limits them to a
            // range or applies them to an amount.
            _DiscountPercent = StructuralObject.SetValidValue(value, "DiscountPercent");
            ReportPropertyChanged("DiscountPercent");
            DiscountPercentChanged();
        }
    }
    private Nullable<global::System.Decimal> _DiscountPercent;
    partial void DiscountPercentChanging(Nullable<global::System.Decimal> value);
    partial void DiscountPercentChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Decimal> MarkupPercent
    {
        get
        {
            return _MarkupPercent;
        }
        set
        {
            MarkupPercentChanging(value);
            ReportPropertyChanging("MarkupPercent");
            // Stored beside DiscountPercent; this class never combines the two values.
            _MarkupPercent = StructuralObject.SetValidValue(value, "MarkupPercent");
            ReportPropertyChanged("MarkupPercent");
            MarkupPercentChanged();
        }
    }
    private Nullable<global::System.Decimal> _MarkupPercent;
    partial void MarkupPercentChanging(Nullable<global::System.Decimal> value);
    partial void MarkupPercentChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> CreditDays
    {
        get
        {
            return _CreditDays;
        }
        set
        {
            // There are three separate credit day counts (general, manpower and reimbursement),
            // and none falls back to another when null, because each getter returns only its own
            // field.
            CreditDaysChanging(value);
            ReportPropertyChanging("CreditDays");
            _CreditDays = StructuralObject.SetValidValue(value, "CreditDays");
            ReportPropertyChanged("CreditDays");
            CreditDaysChanged();
        }
    }
    private Nullable<global::System.Int32> _CreditDays;
    partial void CreditDaysChanging(Nullable<global::System.Int32> value);
    partial void CreditDaysChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> CreditDaysManpower
    {
        get
        {
            return _CreditDaysManpower;
        }
        set
        {
            CreditDaysManpowerChanging(value);
            ReportPropertyChanging("CreditDaysManpower");
            // Null is stored as null; it does not copy CreditDays.
            _CreditDaysManpower = StructuralObject.SetValidValue(value, "CreditDaysManpower");
            ReportPropertyChanged("CreditDaysManpower");
            CreditDaysManpowerChanged();
        }
    }
    private Nullable<global::System.Int32> _CreditDaysManpower;
    partial void CreditDaysManpowerChanging(Nullable<global::System.Int32> value);
    partial void CreditDaysManpowerChanged();

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
    [DataMemberAttribute()]
    public Nullable<global::System.Int32> CreditDaysReimbursement
    {
        get
        {
            return _CreditDaysReimbursement;
        }
        set
        {
            CreditDaysReimbursementChanging(value);
            ReportPropertyChanging("CreditDaysReimbursement");
            // Same tracked sequence as the other credit day setters; any Int32, 0 included, is
            // kept as given.
            _CreditDaysReimbursement = StructuralObject.SetValidValue(value, "CreditDaysReimbursement");
            ReportPropertyChanged("CreditDaysReimbursement");
            CreditDaysReimbursementChanged();
        }
    }
    private Nullable<global::System.Int32> _CreditDaysReimbursement;
    partial void CreditDaysReimbursementChanging(Nullable<global::System.Int32> value);
    partial void CreditDaysReimbursementChanged();

    /// <summary>
    /// These five auto-properties have no EdmScalarProperty or DataMember attribute, so the context
    /// does not load or save them and data contract serialization skips them; rowNo starts at 0 and
    /// the strings start null.
    /// </summary>
    public int rowNo { get; set; }
    public string Status { get; set; }
    /// <summary>
    /// Not filled from ClientId or the Client navigation; it stays null until code assigns it.
    /// </summary>
    public string ClientName { get; set; }
    /// <summary>
    /// The two template names likewise stay null unless assigned; neither is read from
    /// InvoiceTemplate.
    /// </summary>
    public string ManpowerInvoiceTemplate { get; set; }
    public string ReimbursementInvoiceTemplate { get; set; }

    #endregion

    #region Navigation Properties

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_PurchaseOrders_InvoiceTemplates", "InvoiceTemplate")]
    public Payroll_System.Models.InvoiceTemplate InvoiceTemplate
    {
        get
        {
            // Value of the reference for relationship FK_PurchaseOrders_InvoiceTemplates; it is
            // null when no template is related or none has been loaded.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Payroll_System.Models.InvoiceTemplate>("PayrollDataModel.FK_PurchaseOrders_InvoiceTemplates", "InvoiceTemplate").Value;
        }
        // Assigning null clears the link, and a template object relates it to this order.
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Payroll_System.Models.InvoiceTemplate>("PayrollDataModel.FK_PurchaseOrders_InvoiceTemplates", "InvoiceTemplate").Value = value;
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<global::Payroll_System.Models.InvoiceTemplate> InvoiceTemplateReference
    {
        get
        {
            // Returns the EntityReference object rather than its Value, which also exposes Load
            // and the related EntityKey.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.InvoiceTemplate>("PayrollDataModel.FK_PurchaseOrders_InvoiceTemplates", "InvoiceTemplate");
        }
        set
        {
            // A null reference is ignored; a non-null one goes to InitializeRelatedReference, the
            // path data contract deserialization takes through this DataMember setter.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Payroll_System.Models.InvoiceTemplate>("PayrollDataModel.FK_PurchaseOrders_InvoiceTemplates", "InvoiceTemplate", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_PurchaseOrders_Clients", "Client")]
    public Payroll_System.Models.Client Client
    {
        get
        {
            // Uses relationship FK_PurchaseOrders_Clients, which differs from the one Position
            // uses for its Client, so the two classes' client links are tracked apart.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Payroll_System.Models.Client>("PayrollDataModel.FK_PurchaseOrders_Clients", "Client").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Payroll_System.Models.Client>("PayrollDataModel.FK_PurchaseOrders_Clients", "Client").Value = value;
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
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.Client>("PayrollDataModel.FK_PurchaseOrders_Clients", "Client");
        }
        set
        {
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Payroll_System.Models.Client>("PayrollDataModel.FK_PurchaseOrders_Clients", "Client", value);
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [XmlIgnoreAttribute()]
    [SoapIgnoreAttribute()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_PurchaseOrders", "EmployeeContract")]
    public EntityCollection<global::Payroll_System.Models.EmployeeContract> EmployeeContracts
    {
        get
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
            // DataMember keeps it in data contract output, where IsReference=true on the class
            // writes a shared object once and refers back to it afterwards.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Payroll_System.Models.EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_PurchaseOrders", "EmployeeContract");
        }
        set
        {
            // A null assignment keeps whatever collection the relationship already has.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Payroll_System.Models.EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_PurchaseOrders", "EmployeeContract", value);
            }
        }
    }

    #endregion

}
}
