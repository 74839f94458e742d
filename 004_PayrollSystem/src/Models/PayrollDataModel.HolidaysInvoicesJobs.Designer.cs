#pragma warning disable 1591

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
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Holiday")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Holiday : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Holiday object.
        /// </summary>
        /// <param name="holidayId">Initial value of the HolidayId property.</param>
        public static Holiday CreateHoliday(global::System.Int32 holidayId)
        {
            Holiday holiday = new Holiday();
            holiday.HolidayId = holidayId;
            return holiday;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 HolidayId
        {
            get
            {
                return _HolidayId;
            }
            set
            {
                if (_HolidayId != value)
                {
                    OnHolidayIdChanging(value);
                    ReportPropertyChanging("HolidayId");
                    _HolidayId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HolidayId");
                    OnHolidayIdChanged();
                }
            }
        }
        private global::System.Int32 _HolidayId;
        partial void OnHolidayIdChanging(global::System.Int32 value);
        partial void OnHolidayIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HolidayName
        {
            get
            {
                return _HolidayName;
            }
            set
            {
                OnHolidayNameChanging(value);
                ReportPropertyChanging("HolidayName");
                _HolidayName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HolidayName");
                OnHolidayNameChanged();
            }
        }
        private global::System.String _HolidayName;
        partial void OnHolidayNameChanging(global::System.String value);
        partial void OnHolidayNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> WeekendFrom
        {
            get
            {
                return _WeekendFrom;
            }
            set
            {
                OnWeekendFromChanging(value);
                ReportPropertyChanging("WeekendFrom");
                _WeekendFrom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WeekendFrom");
                OnWeekendFromChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _WeekendFrom;
        partial void OnWeekendFromChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWeekendFromChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> WeekendTo
        {
            get
            {
                return _WeekendTo;
            }
            set
            {
                OnWeekendToChanging(value);
                ReportPropertyChanging("WeekendTo");
                _WeekendTo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WeekendTo");
                OnWeekendToChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _WeekendTo;
        partial void OnWeekendToChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnWeekendToChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsSetWeekendsAsWorkDays
        {
            get
            {
                return _IsSetWeekendsAsWorkDays;
            }
            set
            {
                OnIsSetWeekendsAsWorkDaysChanging(value);
                ReportPropertyChanging("IsSetWeekendsAsWorkDays");
                _IsSetWeekendsAsWorkDays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSetWeekendsAsWorkDays");
                OnIsSetWeekendsAsWorkDaysChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsSetWeekendsAsWorkDays;
        partial void OnIsSetWeekendsAsWorkDaysChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsSetWeekendsAsWorkDaysChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsSetPublicHolidaysAsWorkDays
        {
            get
            {
                return _IsSetPublicHolidaysAsWorkDays;
            }
            set
            {
                OnIsSetPublicHolidaysAsWorkDaysChanging(value);
                ReportPropertyChanging("IsSetPublicHolidaysAsWorkDays");
                _IsSetPublicHolidaysAsWorkDays = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSetPublicHolidaysAsWorkDays");
                OnIsSetPublicHolidaysAsWorkDaysChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsSetPublicHolidaysAsWorkDays;
        partial void OnIsSetPublicHolidaysAsWorkDaysChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsSetPublicHolidaysAsWorkDaysChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                OnIsDefaultChanging(value);
                ReportPropertyChanging("IsDefault");
                _IsDefault = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDefault");
                OnIsDefaultChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsDefault;
        partial void OnIsDefaultChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsDefaultChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsEnableWeekend
        {
            get
            {
                return _IsEnableWeekend;
            }
            set
            {
                OnIsEnableWeekendChanging(value);
                ReportPropertyChanging("IsEnableWeekend");
                _IsEnableWeekend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsEnableWeekend");
                OnIsEnableWeekendChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsEnableWeekend;
        partial void OnIsEnableWeekendChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsEnableWeekendChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__HolidayDe__Holid__0A338187", "HolidayDetail")]
        public EntityCollection<HolidayDetail> HolidayDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HolidayDetail>("PayrollDataModel.FK__HolidayDe__Holid__0A338187", "HolidayDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HolidayDetail>("PayrollDataModel.FK__HolidayDe__Holid__0A338187", "HolidayDetail", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ClientsHolidays", "Client")]
        public EntityCollection<Client> Clients
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Client>("PayrollDataModel.FK_ClientsHolidays", "Client");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Client>("PayrollDataModel.FK_ClientsHolidays", "Client", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="HolidayDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HolidayDetail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new HolidayDetail object.
        /// </summary>
        /// <param name="holidayDetailId">Initial value of the HolidayDetailId property.</param>
        public static HolidayDetail CreateHolidayDetail(global::System.Int32 holidayDetailId)
        {
            HolidayDetail holidayDetail = new HolidayDetail();
            holidayDetail.HolidayDetailId = holidayDetailId;
            return holidayDetail;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 HolidayDetailId
        {
            get
            {
                return _HolidayDetailId;
            }
            set
            {
                if (_HolidayDetailId != value)
                {
                    OnHolidayDetailIdChanging(value);
                    ReportPropertyChanging("HolidayDetailId");
                    _HolidayDetailId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HolidayDetailId");
                    OnHolidayDetailIdChanged();
                }
            }
        }
        private global::System.Int32 _HolidayDetailId;
        partial void OnHolidayDetailIdChanging(global::System.Int32 value);
        partial void OnHolidayDetailIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> HolidayId
        {
            get
            {
                return _HolidayId;
            }
            set
            {
                OnHolidayIdChanging(value);
                ReportPropertyChanging("HolidayId");
                _HolidayId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HolidayId");
                OnHolidayIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _HolidayId;
        partial void OnHolidayIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnHolidayIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                OnStartDateChanging(value);
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StartDate");
                OnStartDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _StartDate;
        partial void OnStartDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnStartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                OnEndDateChanging(value);
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDate;
        partial void OnEndDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEndDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reason
        {
            get
            {
                return _Reason;
            }
            set
            {
                OnReasonChanging(value);
                ReportPropertyChanging("Reason");
                _Reason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Reason");
                OnReasonChanged();
            }
        }
        private global::System.String _Reason;
        partial void OnReasonChanging(global::System.String value);
        partial void OnReasonChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> HolidayType
        {
            get
            {
                return _HolidayType;
            }
            set
            {
                OnHolidayTypeChanging(value);
                ReportPropertyChanging("HolidayType");
                _HolidayType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HolidayType");
                OnHolidayTypeChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _HolidayType;
        partial void OnHolidayTypeChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnHolidayTypeChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__HolidayDe__Holid__0A338187", "Holiday")]
        public Holiday Holiday
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Holiday>("PayrollDataModel.FK__HolidayDe__Holid__0A338187", "Holiday").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Holiday>("PayrollDataModel.FK__HolidayDe__Holid__0A338187", "Holiday").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Holiday> HolidayReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Holiday>("PayrollDataModel.FK__HolidayDe__Holid__0A338187", "Holiday");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Holiday>("PayrollDataModel.FK__HolidayDe__Holid__0A338187", "Holiday", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Intergation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Intergation : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Intergation object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Intergation CreateIntergation(global::System.Int32 id)
        {
            Intergation intergation = new Intergation();
            intergation.Id = id;
            return intergation;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Application
        {
            get
            {
                return _Application;
            }
            set
            {
                OnApplicationChanging(value);
                ReportPropertyChanging("Application");
                _Application = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Application");
                OnApplicationChanged();
            }
        }
        private global::System.String _Application;
        partial void OnApplicationChanging(global::System.String value);
        partial void OnApplicationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String APIKey
        {
            get
            {
                return _APIKey;
            }
            set
            {
                OnAPIKeyChanging(value);
                ReportPropertyChanging("APIKey");
                _APIKey = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("APIKey");
                OnAPIKeyChanged();
            }
        }
        private global::System.String _APIKey;
        partial void OnAPIKeyChanging(global::System.String value);
        partial void OnAPIKeyChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="InvoiceDetailPerdiem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class InvoiceDetailPerdiem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InvoiceDetailPerdiem object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static InvoiceDetailPerdiem CreateInvoiceDetailPerdiem(global::System.Int32 id)
        {
            InvoiceDetailPerdiem invoiceDetailPerdiem = new InvoiceDetailPerdiem();
            invoiceDetailPerdiem.Id = id;
            return invoiceDetailPerdiem;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InvoiceDetailId
        {
            get
            {
                return _InvoiceDetailId;
            }
            set
            {
                OnInvoiceDetailIdChanging(value);
                ReportPropertyChanging("InvoiceDetailId");
                _InvoiceDetailId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InvoiceDetailId");
                OnInvoiceDetailIdChanged();
            }
        }
        private global::System.String _InvoiceDetailId;
        partial void OnInvoiceDetailIdChanging(global::System.String value);
        partial void OnInvoiceDetailIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PerdiemRegionId
        {
            get
            {
                return _PerdiemRegionId;
            }
            set
            {
                OnPerdiemRegionIdChanging(value);
                ReportPropertyChanging("PerdiemRegionId");
                _PerdiemRegionId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PerdiemRegionId");
                OnPerdiemRegionIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PerdiemRegionId;
        partial void OnPerdiemRegionIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPerdiemRegionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DaysWorked
        {
            get
            {
                return _DaysWorked;
            }
            set
            {
                OnDaysWorkedChanging(value);
                ReportPropertyChanging("DaysWorked");
                _DaysWorked = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DaysWorked");
                OnDaysWorkedChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _DaysWorked;
        partial void OnDaysWorkedChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDaysWorkedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_InvoiceDetailPerdiems_InvoiceDetails", "InvoiceDetail")]
        public InvoiceDetail InvoiceDetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceDetail>("PayrollDataModel.FK_InvoiceDetailPerdiems_InvoiceDetails", "InvoiceDetail").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceDetail>("PayrollDataModel.FK_InvoiceDetailPerdiems_InvoiceDetails", "InvoiceDetail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InvoiceDetail> InvoiceDetailReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceDetail>("PayrollDataModel.FK_InvoiceDetailPerdiems_InvoiceDetails", "InvoiceDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InvoiceDetail>("PayrollDataModel.FK_InvoiceDetailPerdiems_InvoiceDetails", "InvoiceDetail", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="InvoiceDetailReimbursement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class InvoiceDetailReimbursement : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InvoiceDetailReimbursement object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static InvoiceDetailReimbursement CreateInvoiceDetailReimbursement(global::System.Int32 id)
        {
            InvoiceDetailReimbursement invoiceDetailReimbursement = new InvoiceDetailReimbursement();
            invoiceDetailReimbursement.Id = id;
            return invoiceDetailReimbursement;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InvoiceDetailId
        {
            get
            {
                return _InvoiceDetailId;
            }
            set
            {
                OnInvoiceDetailIdChanging(value);
                ReportPropertyChanging("InvoiceDetailId");
                _InvoiceDetailId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InvoiceDetailId");
                OnInvoiceDetailIdChanged();
            }
        }
        private global::System.String _InvoiceDetailId;
        partial void OnInvoiceDetailIdChanging(global::System.String value);
        partial void OnInvoiceDetailIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ReimbursementTypeId
        {
            get
            {
                return _ReimbursementTypeId;
            }
            set
            {
                OnReimbursementTypeIdChanging(value);
                ReportPropertyChanging("ReimbursementTypeId");
                _ReimbursementTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReimbursementTypeId");
                OnReimbursementTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ReimbursementTypeId;
        partial void OnReimbursementTypeIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnReimbursementTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReimbursementName
        {
            get
            {
                return _ReimbursementName;
            }
            set
            {
                OnReimbursementNameChanging(value);
                ReportPropertyChanging("ReimbursementName");
                _ReimbursementName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReimbursementName");
                OnReimbursementNameChanged();
            }
        }
        private global::System.String _ReimbursementName;
        partial void OnReimbursementNameChanging(global::System.String value);
        partial void OnReimbursementNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_InvoiceDetailReimbursements_InvoiceDetails", "InvoiceDetail")]
        public InvoiceDetail InvoiceDetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceDetail>("PayrollDataModel.FK_InvoiceDetailReimbursements_InvoiceDetails", "InvoiceDetail").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceDetail>("PayrollDataModel.FK_InvoiceDetailReimbursements_InvoiceDetails", "InvoiceDetail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InvoiceDetail> InvoiceDetailReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InvoiceDetail>("PayrollDataModel.FK_InvoiceDetailReimbursements_InvoiceDetails", "InvoiceDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InvoiceDetail>("PayrollDataModel.FK_InvoiceDetailReimbursements_InvoiceDetails", "InvoiceDetail", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="InvoiceTemplate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class InvoiceTemplate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InvoiceTemplate object.
        /// </summary>
        /// <param name="templateId">Initial value of the TemplateId property.</param>
        public static InvoiceTemplate CreateInvoiceTemplate(global::System.Int32 templateId)
        {
            InvoiceTemplate invoiceTemplate = new InvoiceTemplate();
            invoiceTemplate.TemplateId = templateId;
            return invoiceTemplate;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                if (_TemplateId != value)
                {
                    OnTemplateIdChanging(value);
                    ReportPropertyChanging("TemplateId");
                    _TemplateId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TemplateId");
                    OnTemplateIdChanged();
                }
            }
        }
        private global::System.Int32 _TemplateId;
        partial void OnTemplateIdChanging(global::System.Int32 value);
        partial void OnTemplateIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TemplateName
        {
            get
            {
                return _TemplateName;
            }
            set
            {
                OnTemplateNameChanging(value);
                ReportPropertyChanging("TemplateName");
                _TemplateName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TemplateName");
                OnTemplateNameChanged();
            }
        }
        private global::System.String _TemplateName;
        partial void OnTemplateNameChanging(global::System.String value);
        partial void OnTemplateNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Template
        {
            get
            {
                return _Template;
            }
            set
            {
                OnTemplateChanging(value);
                ReportPropertyChanging("Template");
                _Template = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Template");
                OnTemplateChanged();
            }
        }
        private global::System.String _Template;
        partial void OnTemplateChanging(global::System.String value);
        partial void OnTemplateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TemplateDetails
        {
            get
            {
                return _TemplateDetails;
            }
            set
            {
                OnTemplateDetailsChanging(value);
                ReportPropertyChanging("TemplateDetails");
                _TemplateDetails = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TemplateDetails");
                OnTemplateDetailsChanged();
            }
        }
        private global::System.String _TemplateDetails;
        partial void OnTemplateDetailsChanging(global::System.String value);
        partial void OnTemplateDetailsChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_PurchaseOrders_InvoiceTemplates", "PurchaseOrder")]
        public EntityCollection<PurchaseOrder> PurchaseOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrder>("PayrollDataModel.FK_PurchaseOrders_InvoiceTemplates", "PurchaseOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrder>("PayrollDataModel.FK_PurchaseOrders_InvoiceTemplates", "PurchaseOrder", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Job")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Job : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Job object.
        /// </summary>
        /// <param name="jobID">Initial value of the JobID property.</param>
        public static Job CreateJob(global::System.Int32 jobID)
        {
            Job job = new Job();
            job.JobID = jobID;
            return job;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 JobID
        {
            get
            {
                return _JobID;
            }
            set
            {
                if (_JobID != value)
                {
                    OnJobIDChanging(value);
                    ReportPropertyChanging("JobID");
                    _JobID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("JobID");
                    OnJobIDChanged();
                }
            }
        }
        private global::System.Int32 _JobID;
        partial void OnJobIDChanging(global::System.Int32 value);
        partial void OnJobIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JobName
        {
            get
            {
                return _JobName;
            }
            set
            {
                OnJobNameChanging(value);
                ReportPropertyChanging("JobName");
                _JobName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JobName");
                OnJobNameChanged();
            }
        }
        private global::System.String _JobName;
        partial void OnJobNameChanging(global::System.String value);
        partial void OnJobNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JobDescription
        {
            get
            {
                return _JobDescription;
            }
            set
            {
                OnJobDescriptionChanging(value);
                ReportPropertyChanging("JobDescription");
                _JobDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JobDescription");
                OnJobDescriptionChanged();
            }
        }
        private global::System.String _JobDescription;
        partial void OnJobDescriptionChanging(global::System.String value);
        partial void OnJobDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JobCode
        {
            get
            {
                return _JobCode;
            }
            set
            {
                OnJobCodeChanging(value);
                ReportPropertyChanging("JobCode");
                _JobCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("JobCode");
                OnJobCodeChanged();
            }
        }
        private global::System.String _JobCode;
        partial void OnJobCodeChanging(global::System.String value);
        partial void OnJobCodeChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Position_Jobs", "Position")]
        public EntityCollection<Position> Positions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Position>("PayrollDataModel.FK_Position_Jobs", "Position");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Position>("PayrollDataModel.FK_Position_Jobs", "Position", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
