/*
 * Invoice entity mapped to the PayrollDataModel Invoice type, with change-tracked scalar
 * properties, navigations to its detail lines and client, and the logic that prices an invoice.
 * Calculate selects the checked detail lines and takes credit, discount, markup and template terms
 * either from its arguments or from a purchase order looked up in the context. It then derives
 * subtotal, markup, discount, service charge, VAT and total in that order. GenerateInvoice clones
 * the header, copies the matching lines with their per diem and reimbursement children, and prices
 * the copy through Calculate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so the links from
    /// invoice to details and client serialize without duplicates or endless loops. Serializable
    /// allows binary serialization of the scalar state.
    /// </summary>
    [EdmEntityType(NamespaceName="PayrollDataModel", Name="Invoice")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class Invoice : EntityObject
    {
        /// <summary>
        /// Percentage divisor: every rate in Calculate is held as a whole percent, so a Markup of
        /// 10 becomes Subtotal * 10 / 100.
        /// </summary>
        private const int XRate = 100;
        /// <summary>
        /// Percent rate applied to TotalServiceChargeAmount to produce VATAmount; at 7, a base of
        /// 1000 yields 70.
        /// </summary>
        private const int ServiceCharge = 7;

        /// <summary>
        /// Prices the invoice in place. A null purchaseOderId means all checked lines are summed
        /// and the three arguments set the terms. A value restricts the lines to that order, takes
        /// the terms from the order and ignores the arguments. Because markup defaults to 0,
        /// callers that omit it get no markup when no order is given. InvoiceType and InvoiceDate
        /// are read, so they must be set before the call.
        /// </summary>
        public void Calculate(PayrollEntities context, int? purchaseOderId, decimal discountPercent, int creditDays, decimal markup = 0)
        {
            // Filter Models
            var invoiceDetails = InvoiceDetails.Where(c => c.IsChecked && (!purchaseOderId.HasValue || c.PurchaseOrderId == purchaseOderId)).ToList();
            
            // Handles Purchase Order Unchecked
            if (!purchaseOderId.HasValue)
            {
                // Without a purchase order the caller's terms are stored directly; DueDate is not
                // touched on this path and keeps whatever value it had.
                CreditDays = creditDays;
                DiscountPercent = discountPercent;
                Markup = markup;
            }
            else
            {
                // Queries the context for the order; the amounts below are still computed even if
                // this returns null.
                var purchaseOrder = context.PurchaseOrders.FirstOrDefault(@_ => @_.PurchaseOrderId == purchaseOderId);

                // When no order matches the id, CreditDays, DiscountPercent, Markup, TemplateId,
                // ClientId and PurchaseOrderNumber keep their previous values and only the amounts
                // are recomputed, over the lines filtered by that id.
                if (purchaseOrder != null)
                {
                    // Any InvoiceType other than the exact, case-sensitive string "Manpower", null
                    // included, takes the reimbursement credit days.
                    CreditDays = InvoiceType == "Manpower" ? purchaseOrder.CreditDaysManpower : purchaseOrder.CreditDaysReimbursement;
                    
                    // The order may have no credit days for this type; then DueDate is left
                    // unchanged rather than cleared.
                    if (CreditDays != null)
                    {
                        // A null InvoiceDate falls back to DateTime.MinValue, so the due date
                        // becomes MinValue plus the credit days instead of throwing.
                        var invoiceDate = InvoiceDate.GetValueOrDefault();
                        // Example: 30 credit days puts DueDate exactly 30 days after InvoiceDate.
                        DueDate = invoiceDate.AddDays(CreditDays.Value);
                    }
                    
                    // Both percentages come from the order and overwrite what the invoice held; a
                    // null on the order makes the matching amount null below.
                    DiscountPercent = purchaseOrder.DiscountPercent;
                    Markup = purchaseOrder.MarkupPercent;
                    // Template selection follows the same Manpower-or-else rule as credit days.
                    TemplateId = InvoiceType == "Manpower" ? purchaseOrder.ManpowerInvoiceTemplateId : purchaseOrder.ReimbursementInvoiceTemplateId;
                    ClientId = purchaseOrder.ClientId;
                    PurchaseOrderNumber = purchaseOrder.PurchaseOrderNumber;
                }
            }
            
            // Lines with a null Subtotal count as 0; with no matching lines the sum is 0, not
            // null.
            SubtotalAmount = invoiceDetails.Sum(item => item.Subtotal.GetValueOrDefault() );
            // Lifted nullable arithmetic: if Markup is null, MarkupAmount is null; otherwise it is
            // Subtotal * Markup / 100, e.g. 1000 * 10 / 100 = 100.
            MarkupAmount = (SubtotalAmount * Markup) / XRate;
            // Same rule for the discount: 1000 with a DiscountPercent of 5 gives 1000 * 5 / 100 =
            // 50, and a null percent gives null.
            DiscountAmount = (SubtotalAmount * DiscountPercent) / XRate;
            // Null markup or discount amounts count as 0 here, so this base is never null.
            // Continuing the example: 1000 + 100 - 50 = 1050.
            TotalServiceChargeAmount = (SubtotalAmount.GetValueOrDefault() + MarkupAmount.GetValueOrDefault()) - DiscountAmount.GetValueOrDefault();
            // VAT is taken on the marked-up, discounted base, not on the raw subtotal: 1050 * 7 /
            // 100 = 73.5.
            VATAmount = (TotalServiceChargeAmount * ServiceCharge) / XRate;
            // 1050 + 73.5 = 1123.5; decimal arithmetic keeps the value exact and no rounding step
            // is applied here.
            TotalAmount = TotalServiceChargeAmount + VATAmount;
        }

        /// <summary>
        /// Returns a new, unattached header under a fresh GUID key with an empty detail collection.
        /// ExchangeRate is not copied, and neither is the Client navigation; only the ClientId
        /// scalar carries over.
        /// </summary>
        public Invoice Clone()
        {
            var result = new Invoice
            {
                InvoiceId = Guid.NewGuid().ToString(),
                ClientId = ClientId,
                Comments = Comments,
                ContractTypeId = ContractTypeId,
                CreditDays = CreditDays,
                DiscountAmount = DiscountAmount,
                DiscountPercent = DiscountPercent,
                DueDate = DueDate,
                InvoiceDate = InvoiceDate,
                InvoiceNumber = InvoiceNumber,
                InvoiceType = InvoiceType,
                Markup = Markup,
                MarkupAmount = MarkupAmount,
                PayDateFrom = PayDateFrom,
                PayDateTo = PayDateTo,
                PurchaseOrderNumber = PurchaseOrderNumber,
                SubtotalAmount = SubtotalAmount,
                Status = Status,
                TotalAmount = TotalAmount,
                TotalServiceChargeAmount = TotalServiceChargeAmount,
                VATAmount = VATAmount,
                TemplateId = TemplateId,
                InvoiceDetails = new EntityCollection<InvoiceDetail>()
            };

            return result;
        }

        /// <summary>
        /// Copies the same scalars as Clone onto an existing invoice, leaving the target's
        /// InvoiceId, ExchangeRate and detail lines as they were. Each assignment goes through the
        /// target's setter, so every listed property is reported as changed, even when the value is
        /// equal.
        /// </summary>
        public void CopyTo(Invoice target)
        {
            target.ClientId = ClientId;
            target.Comments = Comments;
            target.ContractTypeId = ContractTypeId;
            target.CreditDays = CreditDays;
            target.DiscountAmount = DiscountAmount;
            target.DiscountPercent = DiscountPercent;
            target.DueDate = DueDate;
            target.InvoiceDate = InvoiceDate;
            target.InvoiceNumber = InvoiceNumber;
            target.InvoiceType = InvoiceType;
            target.Markup = Markup;
            target.MarkupAmount = MarkupAmount;
            target.PayDateFrom = PayDateFrom;
            target.PayDateTo = PayDateTo;
            target.PurchaseOrderNumber = PurchaseOrderNumber;
            target.SubtotalAmount = SubtotalAmount;
            target.Status = Status;
            target.TotalAmount = TotalAmount;
            target.TotalServiceChargeAmount = TotalServiceChargeAmount;
            target.VATAmount = VATAmount;
            target.TemplateId = TemplateId;
        }

        /// <summary>
        /// Builds a new invoice for one purchase order from this invoice's checked lines; this
        /// invoice's own scalar values are not modified. invoiceCount becomes the new InvoiceNumber
        /// as plain text, e.g. 42 gives "42".
        /// </summary>
        public Invoice GenerateInvoice(PayrollEntities dataContext, int invoiceCount, int? purchaseOrderId, decimal discountPercent, int creditDays)
        {
            var result = Clone();
            result.InvoiceNumber = invoiceCount.ToString();
            // Ensures the new invoice starts with no lines before the filtered copies are added.
            result.InvoiceDetails.Clear();

            // Unlike Calculate, the order id is compared directly, so a null purchaseOrderId does
            // not mean all lines; only lines whose PurchaseOrderId compares equal to it are taken.
            var invoiceDetailsList = InvoiceDetails.Where(c => c.IsChecked && c.PurchaseOrderId == purchaseOrderId).ToList();
            foreach (var item in invoiceDetailsList)
            {
                // Each line is copied through InvoiceDetail.Clone; its per diem and reimbursement
                // children are then added to the copy as the same objects, not duplicates.
                var detailCopy = item.Clone();
                // ToList takes a snapshot so the loop does not enumerate the source collection
                // while Add attaches its members to another line.
                foreach (var t in item.InvoiceDetailPerdiems.ToList())
                {
                    detailCopy.InvoiceDetailPerdiems.Add(t);
                }
                foreach (var t in item.InvoiceDetailReimbursements.ToList())
                {
                    detailCopy.InvoiceDetailReimbursements.Add(t);
                }

                // Adding through the navigation collection links the copy to the new invoice, so
                // Calculate below sums it.
                result.InvoiceDetails.Add(detailCopy);
            }
            // No markup is passed, so when purchaseOrderId is null the new invoice's Markup is 0;
            // with an id, the order's terms apply instead.
            result.Calculate(dataContext, purchaseOrderId, discountPercent, creditDays);
            return result;
        }

        /// <summary>
        /// Entity key, mapped as non-nullable.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                // Only this setter skips the change notifications when the value is equal; the
                // other scalar setters report on every assignment.
                if (_InvoiceId != value)
                {
                    ReportPropertyChanging("InvoiceId");
                    // The false flag marks the value as non-nullable, so assigning null throws a
                    // ConstraintException from Entity Framework.
                    _InvoiceId = StructuralObject.SetValidValue(value, false, "InvoiceId");
                    ReportPropertyChanged("InvoiceId");
                }
            }
        }
        private string _InvoiceId;

        /// <summary>
        /// Creates a new Invoice object.
        /// </summary>
        /// <param name="invoiceId">Initial value of the InvoiceId property.</param>
        public static Invoice CreateInvoice(string invoiceId)
        {
            // Sets only the required key; every other property, the amounts included, starts null
            // until Calculate or the caller fills it.
            var invoice = new Invoice();
            invoice.InvoiceId = invoiceId;
            return invoice;
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ContractTypeId
        {
            get
            {
                return _ContractTypeId;
            }
            set
            {
                // ReportPropertyChanging and ReportPropertyChanged bracket the write so the
                // ObjectContext change tracker records the change; the same pattern repeats in
                // each scalar setter below.
                ReportPropertyChanging("ContractTypeId");
                _ContractTypeId = StructuralObject.SetValidValue(value, "ContractTypeId");
                ReportPropertyChanged("ContractTypeId");
            }
        }
        private Nullable<int> _ContractTypeId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                ReportPropertyChanging("ClientId");
                _ClientId = StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
            }
        }
        private Nullable<int> _ClientId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> PayDateFrom
        {
            get
            {
                return _PayDateFrom;
            }
            set
            {
                ReportPropertyChanging("PayDateFrom");
                _PayDateFrom = StructuralObject.SetValidValue(value, "PayDateFrom");
                ReportPropertyChanged("PayDateFrom");
            }
        }
        private Nullable<System.DateTime> _PayDateFrom;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> PayDateTo
        {
            get
            {
                return _PayDateTo;
            }
            set
            {
                ReportPropertyChanging("PayDateTo");
                _PayDateTo = StructuralObject.SetValidValue(value, "PayDateTo");
                ReportPropertyChanged("PayDateTo");
            }
        }
        private Nullable<System.DateTime> _PayDateTo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreditDays
        {
            get
            {
                return _CreditDays;
            }
            set
            {
                ReportPropertyChanging("CreditDays");
                _CreditDays = StructuralObject.SetValidValue(value, "CreditDays");
                ReportPropertyChanged("CreditDays");
            }
        }
        private Nullable<int> _CreditDays;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value, "DueDate");
                ReportPropertyChanged("DueDate");
            }
        }
        private Nullable<System.DateTime> _DueDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> InvoiceDate
        {
            get
            {
                return _InvoiceDate;
            }
            set
            {
                ReportPropertyChanging("InvoiceDate");
                _InvoiceDate = StructuralObject.SetValidValue(value, "InvoiceDate");
                ReportPropertyChanged("InvoiceDate");
            }
        }
        private Nullable<System.DateTime> _InvoiceDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string InvoiceNumber
        {
            get
            {
                return _InvoiceNumber;
            }
            set
            {
                ReportPropertyChanging("InvoiceNumber");
                // The true flag allows null strings; Comments, InvoiceType and PurchaseOrderNumber
                // use the same flag.
                _InvoiceNumber = StructuralObject.SetValidValue(value, true, "InvoiceNumber");
                ReportPropertyChanged("InvoiceNumber");
            }
        }
        private string _InvoiceNumber;

        /// <summary>
        /// Whole percent, divided by XRate in Calculate; null leaves DiscountAmount null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DiscountPercent
        {
            get
            {
                return _DiscountPercent;
            }
            set
            {
                ReportPropertyChanging("DiscountPercent");
                _DiscountPercent = StructuralObject.SetValidValue(value, "DiscountPercent");
                ReportPropertyChanged("DiscountPercent");
            }
        }
        private Nullable<decimal> _DiscountPercent;

        /// <summary>
        /// Whole percent like DiscountPercent; null leaves MarkupAmount null, which then adds 0 to
        /// the service charge base.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]

        public Nullable<decimal> Markup
        {
            get
            {
                return _Markup;
            }
            set
            {
                ReportPropertyChanging("Markup");
                _Markup = StructuralObject.SetValidValue(value, "Markup");
                ReportPropertyChanged("Markup");
            }
        }
        private Nullable<decimal> _Markup;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MarkupAmount
        {
            get
            {
                return _MarkupAmount;
            }
            set
            {
                ReportPropertyChanging("MarkupAmount");
                _MarkupAmount = StructuralObject.SetValidValue(value, "MarkupAmount");
                ReportPropertyChanged("MarkupAmount");
            }
        }
        private Nullable<decimal> _MarkupAmount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SubtotalAmount
        {
            get
            {
                return _SubtotalAmount;
            }
            set
            {
                ReportPropertyChanging("SubtotalAmount");
                _SubtotalAmount = StructuralObject.SetValidValue(value, "SubtotalAmount");
                ReportPropertyChanged("SubtotalAmount");
            }
        }
        private Nullable<decimal> _SubtotalAmount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DiscountAmount
        {
            get
            {
                return _DiscountAmount;
            }
            set
            {
                ReportPropertyChanging("DiscountAmount");
                _DiscountAmount = StructuralObject.SetValidValue(value, "DiscountAmount");
                ReportPropertyChanged("DiscountAmount");
            }
        }
        private Nullable<decimal> _DiscountAmount;

        /// <summary>
        /// Subtotal plus markup minus discount, set by Calculate and used as the base for
        /// VATAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalServiceChargeAmount
        {
            get
            {
                return _TotalServiceChargeAmount;
            }
            set
            {
                ReportPropertyChanging("TotalServiceChargeAmount");
                _TotalServiceChargeAmount = StructuralObject.SetValidValue(value, "TotalServiceChargeAmount");
                ReportPropertyChanged("TotalServiceChargeAmount");
            }
        }
        private Nullable<decimal> _TotalServiceChargeAmount;

        /// <summary>
        /// Set by Calculate as ServiceCharge percent of TotalServiceChargeAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> VATAmount
        {
            get
            {
                return _VATAmount;
            }
            set
            {
                ReportPropertyChanging("VATAmount");
                _VATAmount = StructuralObject.SetValidValue(value, "VATAmount");
                ReportPropertyChanged("VATAmount");
            }
        }
        private Nullable<decimal> _VATAmount;

        /// <summary>
        /// Set by Calculate as TotalServiceChargeAmount plus VATAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalAmount
        {
            get
            {
                return _TotalAmount;
            }
            set
            {
                ReportPropertyChanging("TotalAmount");
                _TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
                ReportPropertyChanged("TotalAmount");
            }
        }
        private Nullable<decimal> _TotalAmount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
            }
        }
        private string _Comments;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private Nullable<int> _Status;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                ReportPropertyChanging("TemplateId");
                _TemplateId = StructuralObject.SetValidValue(value, "TemplateId");
                ReportPropertyChanged("TemplateId");
            }
        }
        private Nullable<int> _TemplateId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string InvoiceType
        {
            get
            {
                return _InvoiceType;
            }
            set
            {
                ReportPropertyChanging("InvoiceType");
                _InvoiceType = StructuralObject.SetValidValue(value, true, "InvoiceType");
                ReportPropertyChanged("InvoiceType");
            }
        }
        private string _InvoiceType;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PurchaseOrderNumber
        {
            get
            {
                return _PurchaseOrderNumber;
            }
            set
            {
                ReportPropertyChanging("PurchaseOrderNumber");
                _PurchaseOrderNumber = StructuralObject.SetValidValue(value, true, "PurchaseOrderNumber");
                ReportPropertyChanged("PurchaseOrderNumber");
            }
        }
        private string _PurchaseOrderNumber;

        /// <summary>
        /// Not read by Calculate and not copied by Clone or CopyTo.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExchangeRate
        {
            get
            {
                return _ExchangeRate;
            }
            set
            {
                ReportPropertyChanging("ExchangeRate");
                _ExchangeRate = StructuralObject.SetValidValue(value, "ExchangeRate");
                ReportPropertyChanged("ExchangeRate");
            }
        }
        private Nullable<decimal> _ExchangeRate;

        /// <summary>
        /// Detail lines related through FK_InvoiceDetails_Invoices. XmlIgnore and SoapIgnore keep
        /// the XML and SOAP serializers off the relationship, while DataMember still includes it
        /// for the data contract serializer.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_InvoiceDetails_Invoices", "InvoiceDetail")]
        public EntityCollection<InvoiceDetail> InvoiceDetails
        {
            get
            {
                // The RelationshipManager hands back the collection for this relationship; it
                // holds only lines already loaded or added, which is what Calculate and
                // GenerateInvoice iterate.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InvoiceDetail>("PayrollDataModel.FK_InvoiceDetails_Invoices", "InvoiceDetail");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InvoiceDetail>("PayrollDataModel.FK_InvoiceDetails_Invoices", "InvoiceDetail", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Invoices_Clients", "Client")]
        public Client Client
        {
            get
            {
                // Reads the EntityReference's Value, which is null until the client is loaded or
                // attached; Calculate sets only ClientId, not this navigation.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("PayrollDataModel.FK_Invoices_Clients", "Client").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("PayrollDataModel.FK_Invoices_Clients", "Client").Value = value;
            }
        }

        /// <summary>
        /// Exposes the reference object itself, e.g. for loading the client explicitly;
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Client> ClientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("PayrollDataModel.FK_Invoices_Clients", "Client");
            }
            set
            {
                // Null is ignored here, as in the InvoiceDetails setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Client>("PayrollDataModel.FK_Invoices_Clients", "Client", value);
                }
            }
        }
    }
}
