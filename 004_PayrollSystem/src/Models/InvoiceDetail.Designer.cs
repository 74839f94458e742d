using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="InvoiceDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class InvoiceDetail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InvoiceDetail object.
        /// </summary>
        /// <param name="invoiceDetailId">Initial value of the InvoiceDetailId property.</param>
        public static InvoiceDetail CreateInvoiceDetail(global::System.String invoiceDetailId)
        {
            InvoiceDetail invoiceDetail = new InvoiceDetail();
            invoiceDetail.InvoiceDetailId = invoiceDetailId;
            return invoiceDetail;
        }

        #endregion

        #region Primitive Properties
        public bool IsChecked { get; set; }
        public InvoiceDetail Clone()
        {
            InvoiceDetail inv = new InvoiceDetail();
            inv.InvoiceDetailId = Guid.NewGuid().ToString();
            inv.ChargeRateOT10 = this.ChargeRateOT10;
            inv.ChargeRateOT15 = this.ChargeRateOT15;
            inv.ChargeRateOT20 = this.ChargeRateOT20;
            inv.ChargeRateOT30 = this.ChargeRateOT30;
            inv.ChargeRateOffshore = this.ChargeRateOffshore;
            inv.ChargeRateOnshore = this.ChargeRateOnshore;
            inv.BaseChargeRate = this.BaseChargeRate;
            inv.WorkOnDayOffRate = this.WorkOnDayOffRate;
            inv.StandByOrTrainingOnStartUpRate = this.StandByOrTrainingOnStartUpRate;
            inv.StandByOrTrainingOnDayOffRate = this.StandByOrTrainingOnDayOffRate;
            inv.ClientId = this.ClientId;
            inv.ClientName = this.ClientName;
            inv.EmployeeCode = this.EmployeeCode;
            inv.EmployeeId = this.EmployeeId;
            inv.EmployeeName = this.EmployeeName;
            inv.InvoiceId = this.InvoiceId;
            inv.IsChecked = this.IsChecked;
            inv.ManpowerAmount = this.ManpowerAmount;
            inv.ManpowerDays = this.ManpowerDays;
            inv.OT10 = this.OT10;
            inv.OT10Amount = this.OT10Amount;
            inv.OT15 = this.OT15;
            inv.OT15Amount = this.OT15Amount;
            inv.OT20 = this.OT20;
            inv.OT20Amount = this.OT20Amount;
            inv.OT30 = this.OT30;
            inv.OT30Amount = this.OT30Amount;
            inv.OvertimeAmount = this.OvertimeAmount;
            inv.OvertimeHours = this.OvertimeHours;
            inv.PerdiemAmount = this.PerdiemAmount;
            inv.PerdiemDays = this.PerdiemDays;
            inv.PurchaseOrderId = this.PurchaseOrderId;
            inv.PurchaseOrderNumber = this.PurchaseOrderNumber;
            inv.Subtotal = this.Subtotal;

            return inv;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InvoiceDetailId
        {
            get
            {
                return _InvoiceDetailId;
            }
            set
            {
                if (_InvoiceDetailId != value)
                {
                    ReportPropertyChanging("InvoiceDetailId");
                    _InvoiceDetailId = StructuralObject.SetValidValue(value, false, "InvoiceDetailId");
                    ReportPropertyChanged("InvoiceDetailId");
                }
            }
        }
        private global::System.String _InvoiceDetailId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                ReportPropertyChanging("InvoiceId");
                _InvoiceId = StructuralObject.SetValidValue(value, true, "InvoiceId");
                ReportPropertyChanged("InvoiceId");
            }
        }
        private global::System.String _InvoiceId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
            }
        }
        private Nullable<global::System.Int32> _EmployeeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeCode
        {
            get
            {
                return _EmployeeCode;
            }
            set
            {
                ReportPropertyChanging("EmployeeCode");
                _EmployeeCode = StructuralObject.SetValidValue(value, true, "EmployeeCode");
                ReportPropertyChanged("EmployeeCode");
            }
        }
        private global::System.String _EmployeeCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeName
        {
            get
            {
                return _EmployeeName;
            }
            set
            {
                ReportPropertyChanging("EmployeeName");
                _EmployeeName = StructuralObject.SetValidValue(value, true, "EmployeeName");
                ReportPropertyChanged("EmployeeName");
            }
        }
        private global::System.String _EmployeeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OT10
        {
            get
            {
                return _OT10;
            }
            set
            {
                ReportPropertyChanging("OT10");
                _OT10 = StructuralObject.SetValidValue(value, "OT10");
                ReportPropertyChanged("OT10");
            }
        }
        private Nullable<global::System.Decimal> _OT10;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OT10Amount
        {
            get
            {
                return _OT10Amount;
            }
            set
            {
                ReportPropertyChanging("OT10Amount");
                _OT10Amount = StructuralObject.SetValidValue(value, "OT10Amount");
                ReportPropertyChanged("OT10Amount");
            }
        }
        private Nullable<global::System.Decimal> _OT10Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OT15
        {
            get
            {
                return _OT15;
            }
            set
            {
                ReportPropertyChanging("OT15");
                _OT15 = StructuralObject.SetValidValue(value, "OT15");
                ReportPropertyChanged("OT15");
            }
        }
        private Nullable<global::System.Decimal> _OT15;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OT15Amount
        {
            get
            {
                return _OT15Amount;
            }
            set
            {
                ReportPropertyChanging("OT15Amount");
                _OT15Amount = StructuralObject.SetValidValue(value, "OT15Amount");
                ReportPropertyChanged("OT15Amount");
            }
        }
        private Nullable<global::System.Decimal> _OT15Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OT20
        {
            get
            {
                return _OT20;
            }
            set
            {
                ReportPropertyChanging("OT20");
                _OT20 = StructuralObject.SetValidValue(value, "OT20");
                ReportPropertyChanged("OT20");
            }
        }
        private Nullable<global::System.Decimal> _OT20;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OT20Amount
        {
            get
            {
                return _OT20Amount;
            }
            set
            {
                ReportPropertyChanging("OT20Amount");
                _OT20Amount = StructuralObject.SetValidValue(value, "OT20Amount");
                ReportPropertyChanged("OT20Amount");
            }
        }
        private Nullable<global::System.Decimal> _OT20Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OT30
        {
            get
            {
                return _OT30;
            }
            set
            {
                ReportPropertyChanging("OT30");
                _OT30 = StructuralObject.SetValidValue(value, "OT30");
                ReportPropertyChanged("OT30");
            }
        }
        private Nullable<global::System.Decimal> _OT30;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OT30Amount
        {
            get
            {
                return _OT30Amount;
            }
            set
            {
                ReportPropertyChanging("OT30Amount");
                _OT30Amount = StructuralObject.SetValidValue(value, "OT30Amount");
                ReportPropertyChanged("OT30Amount");
            }
        }
        private Nullable<global::System.Decimal> _OT30Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ManpowerDays
        {
            get
            {
                return _ManpowerDays;
            }
            set
            {
                ReportPropertyChanging("ManpowerDays");
                _ManpowerDays = StructuralObject.SetValidValue(value, "ManpowerDays");
                ReportPropertyChanged("ManpowerDays");
            }
        }
        private Nullable<global::System.Decimal> _ManpowerDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ManpowerAmount
        {
            get
            {
                return _ManpowerAmount;
            }
            set
            {
                ReportPropertyChanging("ManpowerAmount");
                _ManpowerAmount = StructuralObject.SetValidValue(value, "ManpowerAmount");
                ReportPropertyChanged("ManpowerAmount");
            }
        }
        private Nullable<global::System.Decimal> _ManpowerAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OvertimeHours
        {
            get
            {
                return _OvertimeHours;
            }
            set
            {
                ReportPropertyChanging("OvertimeHours");
                _OvertimeHours = StructuralObject.SetValidValue(value, "OvertimeHours");
                ReportPropertyChanged("OvertimeHours");
            }
        }
        private Nullable<global::System.Decimal> _OvertimeHours;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> OvertimeAmount
        {
            get
            {
                return _OvertimeAmount;
            }
            set
            {
                ReportPropertyChanging("OvertimeAmount");
                _OvertimeAmount = StructuralObject.SetValidValue(value, "OvertimeAmount");
                ReportPropertyChanged("OvertimeAmount");
            }
        }
        private Nullable<global::System.Decimal> _OvertimeAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PerdiemDays
        {
            get
            {
                return _PerdiemDays;
            }
            set
            {
                ReportPropertyChanging("PerdiemDays");
                _PerdiemDays = StructuralObject.SetValidValue(value, "PerdiemDays");
                ReportPropertyChanged("PerdiemDays");
            }
        }
        private Nullable<global::System.Decimal> _PerdiemDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PerdiemAmount
        {
            get
            {
                return _PerdiemAmount;
            }
            set
            {
                ReportPropertyChanging("PerdiemAmount");
                _PerdiemAmount = StructuralObject.SetValidValue(value, "PerdiemAmount");
                ReportPropertyChanged("PerdiemAmount");
            }
        }
        private Nullable<global::System.Decimal> _PerdiemAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BaseChargeRate
        {
            get
            {
                return _BaseChargeRate;
            }
            set
            {
                ReportPropertyChanging("BaseChargeRate");
                _BaseChargeRate = StructuralObject.SetValidValue(value, "BaseChargeRate");
                ReportPropertyChanged("BaseChargeRate");
            }
        }
        private Nullable<global::System.Decimal> _BaseChargeRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> WorkOnDayOffRate
        {
            get
            {
                return _WorkOnDayOffRate;
            }
            set
            {
                ReportPropertyChanging("WorkOnDayOffRate");
                _WorkOnDayOffRate = StructuralObject.SetValidValue(value, "WorkOnDayOffRate");
                ReportPropertyChanged("WorkOnDayOffRate");
            }
        }
        private Nullable<global::System.Decimal> _WorkOnDayOffRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StandByOrTrainingOnStartUpRate
        {
            get
            {
                return _StandByOrTrainingOnStartUpRate;
            }
            set
            {
                ReportPropertyChanging("StandByOrTrainingOnStartUpRate");
                _StandByOrTrainingOnStartUpRate = StructuralObject.SetValidValue(value, "StandByOrTrainingOnStartUpRate");
                ReportPropertyChanged("StandByOrTrainingOnStartUpRate");
            }
        }
        private Nullable<global::System.Decimal> _StandByOrTrainingOnStartUpRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StandByOrTrainingOnDayOffRate
        {
            get
            {
                return _StandByOrTrainingOnDayOffRate;
            }
            set
            {
                ReportPropertyChanging("StandByOrTrainingOnDayOffRate");
                _StandByOrTrainingOnDayOffRate = StructuralObject.SetValidValue(value, "StandByOrTrainingOnDayOffRate");
                ReportPropertyChanged("StandByOrTrainingOnDayOffRate");
            }
        }
        private Nullable<global::System.Decimal> _StandByOrTrainingOnDayOffRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOnshore
        {
            get
            {
                return _ChargeRateOnshore;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOnshore");
                _ChargeRateOnshore = StructuralObject.SetValidValue(value, "ChargeRateOnshore");
                ReportPropertyChanged("ChargeRateOnshore");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOnshore;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOffshore
        {
            get
            {
                return _ChargeRateOffshore;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOffshore");
                _ChargeRateOffshore = StructuralObject.SetValidValue(value, "ChargeRateOffshore");
                ReportPropertyChanged("ChargeRateOffshore");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOffshore;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOT10
        {
            get
            {
                return _ChargeRateOT10;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOT10");
                _ChargeRateOT10 = StructuralObject.SetValidValue(value, "ChargeRateOT10");
                ReportPropertyChanged("ChargeRateOT10");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOT10;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOT15
        {
            get
            {
                return _ChargeRateOT15;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOT15");
                _ChargeRateOT15 = StructuralObject.SetValidValue(value, "ChargeRateOT15");
                ReportPropertyChanged("ChargeRateOT15");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOT15;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOT20
        {
            get
            {
                return _ChargeRateOT20;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOT20");
                _ChargeRateOT20 = StructuralObject.SetValidValue(value, "ChargeRateOT20");
                ReportPropertyChanged("ChargeRateOT20");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOT20;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOT30
        {
            get
            {
                return _ChargeRateOT30;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOT30");
                _ChargeRateOT30 = StructuralObject.SetValidValue(value, "ChargeRateOT30");
                ReportPropertyChanged("ChargeRateOT30");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOT30;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Subtotal
        {
            get
            {
                return _Subtotal;
            }
            set
            {
                ReportPropertyChanging("Subtotal");
                _Subtotal = StructuralObject.SetValidValue(value, "Subtotal");
                ReportPropertyChanged("Subtotal");
            }
        }
        private Nullable<global::System.Decimal> _Subtotal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PurchaseOrderId
        {
            get
            {
                return _PurchaseOrderId;
            }
            set
            {
                ReportPropertyChanging("PurchaseOrderId");
                _PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
            }
        }
        private Nullable<global::System.Int32> _PurchaseOrderId;
    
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
                ReportPropertyChanging("PurchaseOrderNumber");
                _PurchaseOrderNumber = StructuralObject.SetValidValue(value, true, "PurchaseOrderNumber");
                ReportPropertyChanged("PurchaseOrderNumber");
            }
        }
        private global::System.String _PurchaseOrderNumber;
    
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
                ReportPropertyChanging("ClientId");
                _ClientId = StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
            }
        }
        private Nullable<global::System.Int32> _ClientId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClientName
        {
            get
            {
                return _ClientName;
            }
            set
            {
                ReportPropertyChanging("ClientName");
                _ClientName = StructuralObject.SetValidValue(value, true, "ClientName");
                ReportPropertyChanged("ClientName");
            }
        }
        private global::System.String _ClientName;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_InvoiceDetailPerdiems_InvoiceDetails", "InvoiceDetailPerdiem")]
        public EntityCollection<InvoiceDetailPerdiem> InvoiceDetailPerdiems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InvoiceDetailPerdiem>("PayrollDataModel.FK_InvoiceDetailPerdiems_InvoiceDetails", "InvoiceDetailPerdiem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InvoiceDetailPerdiem>("PayrollDataModel.FK_InvoiceDetailPerdiems_InvoiceDetails", "InvoiceDetailPerdiem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_InvoiceDetailReimbursements_InvoiceDetails", "InvoiceDetailReimbursement")]
        public EntityCollection<InvoiceDetailReimbursement> InvoiceDetailReimbursements
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<InvoiceDetailReimbursement>("PayrollDataModel.FK_InvoiceDetailReimbursements_InvoiceDetails", "InvoiceDetailReimbursement");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<InvoiceDetailReimbursement>("PayrollDataModel.FK_InvoiceDetailReimbursements_InvoiceDetails", "InvoiceDetailReimbursement", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_InvoiceDetails_Invoices", "Invoice")]
        public Invoice Invoice
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Invoice>("PayrollDataModel.FK_InvoiceDetails_Invoices", "Invoice").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Invoice>("PayrollDataModel.FK_InvoiceDetails_Invoices", "Invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Invoice> InvoiceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Invoice>("PayrollDataModel.FK_InvoiceDetails_Invoices", "Invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Invoice>("PayrollDataModel.FK_InvoiceDetails_Invoices", "Invoice", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
