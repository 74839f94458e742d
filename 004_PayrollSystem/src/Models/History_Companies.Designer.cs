using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Payroll_System.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_Companies")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class History_Companies : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new History_Companies object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_Companies CreateHistory_Companies(global::System.Int32 id)
        {
            History_Companies history_Companies = new History_Companies();
            history_Companies.Id = id;
            return history_Companies;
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
                    _Id = StructuralObject.SetValidValue(value, "Id");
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
        public Nullable<global::System.Int32> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private Nullable<global::System.Int32> _CompanyId;
        partial void OnCompanyIdChanging(Nullable<global::System.Int32> value);
        partial void OnCompanyIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                OnCompanyNameChanging(value);
                ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, true, "CompanyName");
                ReportPropertyChanged("CompanyName");
                OnCompanyNameChanged();
            }
        }
        private global::System.String _CompanyName;
        partial void OnCompanyNameChanging(global::System.String value);
        partial void OnCompanyNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CompanyNameThai
        {
            get
            {
                return _CompanyNameThai;
            }
            set
            {
                OnCompanyNameThaiChanging(value);
                ReportPropertyChanging("CompanyNameThai");
                _CompanyNameThai = StructuralObject.SetValidValue(value, true, "CompanyNameThai");
                ReportPropertyChanged("CompanyNameThai");
                OnCompanyNameThaiChanged();
            }
        }
        private global::System.String _CompanyNameThai;
        partial void OnCompanyNameThaiChanging(global::System.String value);
        partial void OnCompanyNameThaiChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AddressId
        {
            get
            {
                return _AddressId;
            }
            set
            {
                OnAddressIdChanging(value);
                ReportPropertyChanging("AddressId");
                _AddressId = StructuralObject.SetValidValue(value, "AddressId");
                ReportPropertyChanged("AddressId");
                OnAddressIdChanged();
            }
        }
        private Nullable<global::System.Int32> _AddressId;
        partial void OnAddressIdChanging(Nullable<global::System.Int32> value);
        partial void OnAddressIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TaxDetailId
        {
            get
            {
                return _TaxDetailId;
            }
            set
            {
                OnTaxDetailIdChanging(value);
                ReportPropertyChanging("TaxDetailId");
                _TaxDetailId = StructuralObject.SetValidValue(value, "TaxDetailId");
                ReportPropertyChanged("TaxDetailId");
                OnTaxDetailIdChanged();
            }
        }
        private Nullable<global::System.Int32> _TaxDetailId;
        partial void OnTaxDetailIdChanging(Nullable<global::System.Int32> value);
        partial void OnTaxDetailIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BankDetailId
        {
            get
            {
                return _BankDetailId;
            }
            set
            {
                OnBankDetailIdChanging(value);
                ReportPropertyChanging("BankDetailId");
                _BankDetailId = StructuralObject.SetValidValue(value, "BankDetailId");
                ReportPropertyChanged("BankDetailId");
                OnBankDetailIdChanged();
            }
        }
        private Nullable<global::System.Int32> _BankDetailId;
        partial void OnBankDetailIdChanging(Nullable<global::System.Int32> value);
        partial void OnBankDetailIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContactPerson
        {
            get
            {
                return _ContactPerson;
            }
            set
            {
                OnContactPersonChanging(value);
                ReportPropertyChanging("ContactPerson");
                _ContactPerson = StructuralObject.SetValidValue(value, true, "ContactPerson");
                ReportPropertyChanged("ContactPerson");
                OnContactPersonChanged();
            }
        }
        private global::System.String _ContactPerson;
        partial void OnContactPersonChanging(global::System.String value);
        partial void OnContactPersonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private global::System.String _Mobile;
        partial void OnMobileChanging(global::System.String value);
        partial void OnMobileChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true, "Fax");
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private global::System.String _Fax;
        partial void OnFaxChanging(global::System.String value);
        partial void OnFaxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaxId
        {
            get
            {
                return _TaxId;
            }
            set
            {
                OnTaxIdChanging(value);
                ReportPropertyChanging("TaxId");
                _TaxId = StructuralObject.SetValidValue(value, true, "TaxId");
                ReportPropertyChanged("TaxId");
                OnTaxIdChanged();
            }
        }
        private global::System.String _TaxId;
        partial void OnTaxIdChanging(global::System.String value);
        partial void OnTaxIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CompanyAccountNumber
        {
            get
            {
                return _CompanyAccountNumber;
            }
            set
            {
                OnCompanyAccountNumberChanging(value);
                ReportPropertyChanging("CompanyAccountNumber");
                _CompanyAccountNumber = StructuralObject.SetValidValue(value, true, "CompanyAccountNumber");
                ReportPropertyChanged("CompanyAccountNumber");
                OnCompanyAccountNumberChanged();
            }
        }
        private global::System.String _CompanyAccountNumber;
        partial void OnCompanyAccountNumberChanging(global::System.String value);
        partial void OnCompanyAccountNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrimaryEmailAddress
        {
            get
            {
                return _PrimaryEmailAddress;
            }
            set
            {
                OnPrimaryEmailAddressChanging(value);
                ReportPropertyChanging("PrimaryEmailAddress");
                _PrimaryEmailAddress = StructuralObject.SetValidValue(value, true, "PrimaryEmailAddress");
                ReportPropertyChanged("PrimaryEmailAddress");
                OnPrimaryEmailAddressChanged();
            }
        }
        private global::System.String _PrimaryEmailAddress;
        partial void OnPrimaryEmailAddressChanging(global::System.String value);
        partial void OnPrimaryEmailAddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SecondaryEmailAddress
        {
            get
            {
                return _SecondaryEmailAddress;
            }
            set
            {
                OnSecondaryEmailAddressChanging(value);
                ReportPropertyChanging("SecondaryEmailAddress");
                _SecondaryEmailAddress = StructuralObject.SetValidValue(value, true, "SecondaryEmailAddress");
                ReportPropertyChanged("SecondaryEmailAddress");
                OnSecondaryEmailAddressChanged();
            }
        }
        private global::System.String _SecondaryEmailAddress;
        partial void OnSecondaryEmailAddressChanging(global::System.String value);
        partial void OnSecondaryEmailAddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CompanyCode
        {
            get
            {
                return _CompanyCode;
            }
            set
            {
                OnCompanyCodeChanging(value);
                ReportPropertyChanging("CompanyCode");
                _CompanyCode = StructuralObject.SetValidValue(value, true, "CompanyCode");
                ReportPropertyChanged("CompanyCode");
                OnCompanyCodeChanged();
            }
        }
        private global::System.String _CompanyCode;
        partial void OnCompanyCodeChanging(global::System.String value);
        partial void OnCompanyCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SocialSecurityAC
        {
            get
            {
                return _SocialSecurityAC;
            }
            set
            {
                OnSocialSecurityACChanging(value);
                ReportPropertyChanging("SocialSecurityAC");
                _SocialSecurityAC = StructuralObject.SetValidValue(value, true, "SocialSecurityAC");
                ReportPropertyChanged("SocialSecurityAC");
                OnSocialSecurityACChanged();
            }
        }
        private global::System.String _SocialSecurityAC;
        partial void OnSocialSecurityACChanging(global::System.String value);
        partial void OnSocialSecurityACChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AuthorizedSignatoryName
        {
            get
            {
                return _AuthorizedSignatoryName;
            }
            set
            {
                OnAuthorizedSignatoryNameChanging(value);
                ReportPropertyChanging("AuthorizedSignatoryName");
                _AuthorizedSignatoryName = StructuralObject.SetValidValue(value, true, "AuthorizedSignatoryName");
                ReportPropertyChanged("AuthorizedSignatoryName");
                OnAuthorizedSignatoryNameChanged();
            }
        }
        private global::System.String _AuthorizedSignatoryName;
        partial void OnAuthorizedSignatoryNameChanging(global::System.String value);
        partial void OnAuthorizedSignatoryNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AuthorizedSignatoryPosition
        {
            get
            {
                return _AuthorizedSignatoryPosition;
            }
            set
            {
                OnAuthorizedSignatoryPositionChanging(value);
                ReportPropertyChanging("AuthorizedSignatoryPosition");
                _AuthorizedSignatoryPosition = StructuralObject.SetValidValue(value, true, "AuthorizedSignatoryPosition");
                ReportPropertyChanged("AuthorizedSignatoryPosition");
                OnAuthorizedSignatoryPositionChanged();
            }
        }
        private global::System.String _AuthorizedSignatoryPosition;
        partial void OnAuthorizedSignatoryPositionChanging(global::System.String value);
        partial void OnAuthorizedSignatoryPositionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] CompanyLogo
        {
            get
            {
                return StructuralObject.GetValidValue(_CompanyLogo);
            }
            set
            {
                OnCompanyLogoChanging(value);
                ReportPropertyChanging("CompanyLogo");
                _CompanyLogo = StructuralObject.SetValidValue(value, true, "CompanyLogo");
                ReportPropertyChanged("CompanyLogo");
                OnCompanyLogoChanged();
            }
        }
        private global::System.Byte[] _CompanyLogo;
        partial void OnCompanyLogoChanging(global::System.Byte[] value);
        partial void OnCompanyLogoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsProgressiveTaxRate
        {
            get
            {
                return _IsProgressiveTaxRate;
            }
            set
            {
                OnIsProgressiveTaxRateChanging(value);
                ReportPropertyChanging("IsProgressiveTaxRate");
                _IsProgressiveTaxRate = StructuralObject.SetValidValue(value, "IsProgressiveTaxRate");
                ReportPropertyChanged("IsProgressiveTaxRate");
                OnIsProgressiveTaxRateChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsProgressiveTaxRate;
        partial void OnIsProgressiveTaxRateChanging(Nullable<global::System.Boolean> value);
        partial void OnIsProgressiveTaxRateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsFixedTaxRate
        {
            get
            {
                return _IsFixedTaxRate;
            }
            set
            {
                OnIsFixedTaxRateChanging(value);
                ReportPropertyChanging("IsFixedTaxRate");
                _IsFixedTaxRate = StructuralObject.SetValidValue(value, "IsFixedTaxRate");
                ReportPropertyChanged("IsFixedTaxRate");
                OnIsFixedTaxRateChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsFixedTaxRate;
        partial void OnIsFixedTaxRateChanging(Nullable<global::System.Boolean> value);
        partial void OnIsFixedTaxRateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FixedTaxRate
        {
            get
            {
                return _FixedTaxRate;
            }
            set
            {
                OnFixedTaxRateChanging(value);
                ReportPropertyChanging("FixedTaxRate");
                _FixedTaxRate = StructuralObject.SetValidValue(value, "FixedTaxRate");
                ReportPropertyChanged("FixedTaxRate");
                OnFixedTaxRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _FixedTaxRate;
        partial void OnFixedTaxRateChanging(Nullable<global::System.Decimal> value);
        partial void OnFixedTaxRateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> AllowMovingForwardsLeaveBalance
        {
            get
            {
                return _AllowMovingForwardsLeaveBalance;
            }
            set
            {
                OnAllowMovingForwardsLeaveBalanceChanging(value);
                ReportPropertyChanging("AllowMovingForwardsLeaveBalance");
                _AllowMovingForwardsLeaveBalance = StructuralObject.SetValidValue(value, "AllowMovingForwardsLeaveBalance");
                ReportPropertyChanged("AllowMovingForwardsLeaveBalance");
                OnAllowMovingForwardsLeaveBalanceChanged();
            }
        }
        private Nullable<global::System.Boolean> _AllowMovingForwardsLeaveBalance;
        partial void OnAllowMovingForwardsLeaveBalanceChanging(Nullable<global::System.Boolean> value);
        partial void OnAllowMovingForwardsLeaveBalanceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PVFRegistrationNumber
        {
            get
            {
                return _PVFRegistrationNumber;
            }
            set
            {
                OnPVFRegistrationNumberChanging(value);
                ReportPropertyChanging("PVFRegistrationNumber");
                _PVFRegistrationNumber = StructuralObject.SetValidValue(value, true, "PVFRegistrationNumber");
                ReportPropertyChanged("PVFRegistrationNumber");
                OnPVFRegistrationNumberChanged();
            }
        }
        private global::System.String _PVFRegistrationNumber;
        partial void OnPVFRegistrationNumberChanging(global::System.String value);
        partial void OnPVFRegistrationNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Action
        {
            get
            {
                return _Action;
            }
            set
            {
                OnActionChanging(value);
                ReportPropertyChanging("Action");
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
                OnActionChanged();
            }
        }
        private global::System.String _Action;
        partial void OnActionChanging(global::System.String value);
        partial void OnActionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TransferLeaveRequestType
        {
            get
            {
                return _TransferLeaveRequestType;
            }
            set
            {
                OnTransferLeaveRequestTypeChanging(value);
                ReportPropertyChanging("TransferLeaveRequestType");
                _TransferLeaveRequestType = StructuralObject.SetValidValue(value, "TransferLeaveRequestType");
                ReportPropertyChanged("TransferLeaveRequestType");
                OnTransferLeaveRequestTypeChanged();
            }
        }
        private Nullable<global::System.Int32> _TransferLeaveRequestType;
        partial void OnTransferLeaveRequestTypeChanging(Nullable<global::System.Int32> value);
        partial void OnTransferLeaveRequestTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsCalendarDays
        {
            get
            {
                return _IsCalendarDays;
            }
            set
            {
                OnIsCalendarDaysChanging(value);
                ReportPropertyChanging("IsCalendarDays");
                _IsCalendarDays = StructuralObject.SetValidValue(value, "IsCalendarDays");
                ReportPropertyChanged("IsCalendarDays");
                OnIsCalendarDaysChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsCalendarDays;
        partial void OnIsCalendarDaysChanging(Nullable<global::System.Boolean> value);
        partial void OnIsCalendarDaysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FixedWorkingDays
        {
            get
            {
                return _FixedWorkingDays;
            }
            set
            {
                OnFixedWorkingDaysChanging(value);
                ReportPropertyChanging("FixedWorkingDays");
                _FixedWorkingDays = StructuralObject.SetValidValue(value, "FixedWorkingDays");
                ReportPropertyChanged("FixedWorkingDays");
                OnFixedWorkingDaysChanged();
            }
        }
        private Nullable<global::System.Decimal> _FixedWorkingDays;
        partial void OnFixedWorkingDaysChanging(Nullable<global::System.Decimal> value);
        partial void OnFixedWorkingDaysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SalaryCutOffDate
        {
            get
            {
                return _SalaryCutOffDate;
            }
            set
            {
                OnSalaryCutOffDateChanging(value);
                ReportPropertyChanging("SalaryCutOffDate");
                _SalaryCutOffDate = StructuralObject.SetValidValue(value, "SalaryCutOffDate");
                ReportPropertyChanged("SalaryCutOffDate");
                OnSalaryCutOffDateChanged();
            }
        }
        private Nullable<global::System.Int32> _SalaryCutOffDate;
        partial void OnSalaryCutOffDateChanging(Nullable<global::System.Int32> value);
        partial void OnSalaryCutOffDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EndOfFirstCycle
        {
            get
            {
                return _EndOfFirstCycle;
            }
            set
            {
                OnEndOfFirstCycleChanging(value);
                ReportPropertyChanging("EndOfFirstCycle");
                _EndOfFirstCycle = StructuralObject.SetValidValue(value, "EndOfFirstCycle");
                ReportPropertyChanged("EndOfFirstCycle");
                OnEndOfFirstCycleChanged();
            }
        }
        private Nullable<global::System.Int32> _EndOfFirstCycle;
        partial void OnEndOfFirstCycleChanging(Nullable<global::System.Int32> value);
        partial void OnEndOfFirstCycleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PaymentSchedule
        {
            get
            {
                return _PaymentSchedule;
            }
            set
            {
                OnPaymentScheduleChanging(value);
                ReportPropertyChanging("PaymentSchedule");
                _PaymentSchedule = StructuralObject.SetValidValue(value, true, "PaymentSchedule");
                ReportPropertyChanged("PaymentSchedule");
                OnPaymentScheduleChanged();
            }
        }
        private global::System.String _PaymentSchedule;
        partial void OnPaymentScheduleChanging(global::System.String value);
        partial void OnPaymentScheduleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReimbursementCutOffDate
        {
            get
            {
                return _ReimbursementCutOffDate;
            }
            set
            {
                OnReimbursementCutOffDateChanging(value);
                ReportPropertyChanging("ReimbursementCutOffDate");
                _ReimbursementCutOffDate = StructuralObject.SetValidValue(value, "ReimbursementCutOffDate");
                ReportPropertyChanged("ReimbursementCutOffDate");
                OnReimbursementCutOffDateChanged();
            }
        }
        private Nullable<global::System.Int32> _ReimbursementCutOffDate;
        partial void OnReimbursementCutOffDateChanging(Nullable<global::System.Int32> value);
        partial void OnReimbursementCutOffDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReimbursementPeriod
        {
            get
            {
                return _ReimbursementPeriod;
            }
            set
            {
                OnReimbursementPeriodChanging(value);
                ReportPropertyChanging("ReimbursementPeriod");
                _ReimbursementPeriod = StructuralObject.SetValidValue(value, "ReimbursementPeriod");
                ReportPropertyChanged("ReimbursementPeriod");
                OnReimbursementPeriodChanged();
            }
        }
        private Nullable<global::System.Int32> _ReimbursementPeriod;
        partial void OnReimbursementPeriodChanging(Nullable<global::System.Int32> value);
        partial void OnReimbursementPeriodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OvertimeCutOffDate
        {
            get
            {
                return _OvertimeCutOffDate;
            }
            set
            {
                OnOvertimeCutOffDateChanging(value);
                ReportPropertyChanging("OvertimeCutOffDate");
                _OvertimeCutOffDate = StructuralObject.SetValidValue(value, "OvertimeCutOffDate");
                ReportPropertyChanged("OvertimeCutOffDate");
                OnOvertimeCutOffDateChanged();
            }
        }
        private Nullable<global::System.Int32> _OvertimeCutOffDate;
        partial void OnOvertimeCutOffDateChanging(Nullable<global::System.Int32> value);
        partial void OnOvertimeCutOffDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OvertimePeriod
        {
            get
            {
                return _OvertimePeriod;
            }
            set
            {
                OnOvertimePeriodChanging(value);
                ReportPropertyChanging("OvertimePeriod");
                _OvertimePeriod = StructuralObject.SetValidValue(value, "OvertimePeriod");
                ReportPropertyChanged("OvertimePeriod");
                OnOvertimePeriodChanged();
            }
        }
        private Nullable<global::System.Int32> _OvertimePeriod;
        partial void OnOvertimePeriodChanging(Nullable<global::System.Int32> value);
        partial void OnOvertimePeriodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PaymentRuleId
        {
            get
            {
                return _PaymentRuleId;
            }
            set
            {
                OnPaymentRuleIdChanging(value);
                ReportPropertyChanging("PaymentRuleId");
                _PaymentRuleId = StructuralObject.SetValidValue(value, "PaymentRuleId");
                ReportPropertyChanged("PaymentRuleId");
                OnPaymentRuleIdChanged();
            }
        }
        private Nullable<global::System.Int32> _PaymentRuleId;
        partial void OnPaymentRuleIdChanging(Nullable<global::System.Int32> value);
        partial void OnPaymentRuleIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AllowanceRuleCutOffDate
        {
            get
            {
                return _AllowanceRuleCutOffDate;
            }
            set
            {
                OnAllowanceRuleCutOffDateChanging(value);
                ReportPropertyChanging("AllowanceRuleCutOffDate");
                _AllowanceRuleCutOffDate = StructuralObject.SetValidValue(value, "AllowanceRuleCutOffDate");
                ReportPropertyChanged("AllowanceRuleCutOffDate");
                OnAllowanceRuleCutOffDateChanged();
            }
        }
        private Nullable<global::System.Int32> _AllowanceRuleCutOffDate;
        partial void OnAllowanceRuleCutOffDateChanging(Nullable<global::System.Int32> value);
        partial void OnAllowanceRuleCutOffDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AllowanceRulePeriod
        {
            get
            {
                return _AllowanceRulePeriod;
            }
            set
            {
                OnAllowanceRulePeriodChanging(value);
                ReportPropertyChanging("AllowanceRulePeriod");
                _AllowanceRulePeriod = StructuralObject.SetValidValue(value, "AllowanceRulePeriod");
                ReportPropertyChanged("AllowanceRulePeriod");
                OnAllowanceRulePeriodChanged();
            }
        }
        private Nullable<global::System.Int32> _AllowanceRulePeriod;
        partial void OnAllowanceRulePeriodChanging(Nullable<global::System.Int32> value);
        partial void OnAllowanceRulePeriodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DeductionRuleCutOffDate
        {
            get
            {
                return _DeductionRuleCutOffDate;
            }
            set
            {
                OnDeductionRuleCutOffDateChanging(value);
                ReportPropertyChanging("DeductionRuleCutOffDate");
                _DeductionRuleCutOffDate = StructuralObject.SetValidValue(value, "DeductionRuleCutOffDate");
                ReportPropertyChanged("DeductionRuleCutOffDate");
                OnDeductionRuleCutOffDateChanged();
            }
        }
        private Nullable<global::System.Int32> _DeductionRuleCutOffDate;
        partial void OnDeductionRuleCutOffDateChanging(Nullable<global::System.Int32> value);
        partial void OnDeductionRuleCutOffDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DeductionRulePeriod
        {
            get
            {
                return _DeductionRulePeriod;
            }
            set
            {
                OnDeductionRulePeriodChanging(value);
                ReportPropertyChanging("DeductionRulePeriod");
                _DeductionRulePeriod = StructuralObject.SetValidValue(value, "DeductionRulePeriod");
                ReportPropertyChanged("DeductionRulePeriod");
                OnDeductionRulePeriodChanged();
            }
        }
        private Nullable<global::System.Int32> _DeductionRulePeriod;
        partial void OnDeductionRulePeriodChanging(Nullable<global::System.Int32> value);
        partial void OnDeductionRulePeriodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Format
        {
            get
            {
                return _Format;
            }
            set
            {
                OnFormatChanging(value);
                ReportPropertyChanging("Format");
                _Format = StructuralObject.SetValidValue(value, "Format");
                ReportPropertyChanged("Format");
                OnFormatChanged();
            }
        }
        private Nullable<global::System.Int32> _Format;
        partial void OnFormatChanging(Nullable<global::System.Int32> value);
        partial void OnFormatChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OvertimeEndOfFirstCycle
        {
            get
            {
                return _OvertimeEndOfFirstCycle;
            }
            set
            {
                OnOvertimeEndOfFirstCycleChanging(value);
                ReportPropertyChanging("OvertimeEndOfFirstCycle");
                _OvertimeEndOfFirstCycle = StructuralObject.SetValidValue(value, "OvertimeEndOfFirstCycle");
                ReportPropertyChanged("OvertimeEndOfFirstCycle");
                OnOvertimeEndOfFirstCycleChanged();
            }
        }
        private Nullable<global::System.Int32> _OvertimeEndOfFirstCycle;
        partial void OnOvertimeEndOfFirstCycleChanging(Nullable<global::System.Int32> value);
        partial void OnOvertimeEndOfFirstCycleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OvertimePaymentSchedule
        {
            get
            {
                return _OvertimePaymentSchedule;
            }
            set
            {
                OnOvertimePaymentScheduleChanging(value);
                ReportPropertyChanging("OvertimePaymentSchedule");
                _OvertimePaymentSchedule = StructuralObject.SetValidValue(value, true, "OvertimePaymentSchedule");
                ReportPropertyChanged("OvertimePaymentSchedule");
                OnOvertimePaymentScheduleChanged();
            }
        }
        private global::System.String _OvertimePaymentSchedule;
        partial void OnOvertimePaymentScheduleChanging(global::System.String value);
        partial void OnOvertimePaymentScheduleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PrintPayslip
        {
            get
            {
                return _PrintPayslip;
            }
            set
            {
                OnPrintPayslipChanging(value);
                ReportPropertyChanging("PrintPayslip");
                _PrintPayslip = StructuralObject.SetValidValue(value, "PrintPayslip");
                ReportPropertyChanged("PrintPayslip");
                OnPrintPayslipChanged();
            }
        }
        private Nullable<global::System.Boolean> _PrintPayslip;
        partial void OnPrintPayslipChanging(Nullable<global::System.Boolean> value);
        partial void OnPrintPayslipChanged();

        #endregion
    }
}
