namespace Payroll_System.Models
{
    #region Entities

    #region Company

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Company")]
    public class Company : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Company object.
        /// </summary>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        public static Company CreateCompany(global::System.Int32 companyId)
        {
            Company company = new Company();
            company.CompanyId = companyId;
            return company;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                if (_CompanyId != value)
                {
                    this.ReportPropertyChanging("CompanyId");
                    _CompanyId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompanyId");
                    this.ReportPropertyChanged("CompanyId");
                }
            }
        }
        private global::System.Int32 _CompanyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                this.ReportPropertyChanging("CompanyName");
                _CompanyName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CompanyName");
                this.ReportPropertyChanged("CompanyName");
            }
        }
        private global::System.String _CompanyName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CompanyNameThai
        {
            get
            {
                return _CompanyNameThai;
            }
            set
            {
                this.ReportPropertyChanging("CompanyNameThai");
                _CompanyNameThai = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CompanyNameThai");
                this.ReportPropertyChanged("CompanyNameThai");
            }
        }
        private global::System.String _CompanyNameThai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AddressId
        {
            get
            {
                return _AddressId;
            }
            set
            {
                this.ReportPropertyChanging("AddressId");
                _AddressId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AddressId");
                this.ReportPropertyChanged("AddressId");
            }
        }
        private global::System.Nullable<global::System.Int32> _AddressId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TaxDetailId
        {
            get
            {
                return _TaxDetailId;
            }
            set
            {
                this.ReportPropertyChanging("TaxDetailId");
                _TaxDetailId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TaxDetailId");
                this.ReportPropertyChanged("TaxDetailId");
            }
        }
        private global::System.Nullable<global::System.Int32> _TaxDetailId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BankDetailId
        {
            get
            {
                return _BankDetailId;
            }
            set
            {
                this.ReportPropertyChanging("BankDetailId");
                _BankDetailId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "BankDetailId");
                this.ReportPropertyChanged("BankDetailId");
            }
        }
        private global::System.Nullable<global::System.Int32> _BankDetailId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactPerson
        {
            get
            {
                return _ContactPerson;
            }
            set
            {
                this.ReportPropertyChanging("ContactPerson");
                _ContactPerson = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ContactPerson");
                this.ReportPropertyChanged("ContactPerson");
            }
        }
        private global::System.String _ContactPerson;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Email");
                this.ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                _Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Phone");
                this.ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                _Mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Mobile");
                this.ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                _Fax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Fax");
                this.ReportPropertyChanged("Fax");
            }
        }
        private global::System.String _Fax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TaxId
        {
            get
            {
                return _TaxId;
            }
            set
            {
                this.ReportPropertyChanging("TaxId");
                _TaxId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TaxId");
                this.ReportPropertyChanged("TaxId");
            }
        }
        private global::System.String _TaxId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CompanyAccountNumber
        {
            get
            {
                return _CompanyAccountNumber;
            }
            set
            {
                this.ReportPropertyChanging("CompanyAccountNumber");
                _CompanyAccountNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CompanyAccountNumber");
                this.ReportPropertyChanged("CompanyAccountNumber");
            }
        }
        private global::System.String _CompanyAccountNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PrimaryEmailAddress
        {
            get
            {
                return _PrimaryEmailAddress;
            }
            set
            {
                this.ReportPropertyChanging("PrimaryEmailAddress");
                _PrimaryEmailAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PrimaryEmailAddress");
                this.ReportPropertyChanged("PrimaryEmailAddress");
            }
        }
        private global::System.String _PrimaryEmailAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecondaryEmailAddress
        {
            get
            {
                return _SecondaryEmailAddress;
            }
            set
            {
                this.ReportPropertyChanging("SecondaryEmailAddress");
                _SecondaryEmailAddress = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SecondaryEmailAddress");
                this.ReportPropertyChanged("SecondaryEmailAddress");
            }
        }
        private global::System.String _SecondaryEmailAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CompanyCode
        {
            get
            {
                return _CompanyCode;
            }
            set
            {
                this.ReportPropertyChanging("CompanyCode");
                _CompanyCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CompanyCode");
                this.ReportPropertyChanged("CompanyCode");
            }
        }
        private global::System.String _CompanyCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SocialSecurityAC
        {
            get
            {
                return _SocialSecurityAC;
            }
            set
            {
                this.ReportPropertyChanging("SocialSecurityAC");
                _SocialSecurityAC = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SocialSecurityAC");
                this.ReportPropertyChanged("SocialSecurityAC");
            }
        }
        private global::System.String _SocialSecurityAC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AuthorizedSignatoryName
        {
            get
            {
                return _AuthorizedSignatoryName;
            }
            set
            {
                this.ReportPropertyChanging("AuthorizedSignatoryName");
                _AuthorizedSignatoryName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AuthorizedSignatoryName");
                this.ReportPropertyChanged("AuthorizedSignatoryName");
            }
        }
        private global::System.String _AuthorizedSignatoryName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AuthorizedSignatoryPosition
        {
            get
            {
                return _AuthorizedSignatoryPosition;
            }
            set
            {
                this.ReportPropertyChanging("AuthorizedSignatoryPosition");
                _AuthorizedSignatoryPosition = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AuthorizedSignatoryPosition");
                this.ReportPropertyChanged("AuthorizedSignatoryPosition");
            }
        }
        private global::System.String _AuthorizedSignatoryPosition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] CompanyLogo
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_CompanyLogo);
            }
            set
            {
                this.ReportPropertyChanging("CompanyLogo");
                _CompanyLogo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CompanyLogo");
                this.ReportPropertyChanged("CompanyLogo");
            }
        }
        private global::System.Byte[] _CompanyLogo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsProgressiveTaxRate
        {
            get
            {
                return _IsProgressiveTaxRate;
            }
            set
            {
                this.ReportPropertyChanging("IsProgressiveTaxRate");
                _IsProgressiveTaxRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsProgressiveTaxRate");
                this.ReportPropertyChanged("IsProgressiveTaxRate");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsProgressiveTaxRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsFixedTaxRate
        {
            get
            {
                return _IsFixedTaxRate;
            }
            set
            {
                this.ReportPropertyChanging("IsFixedTaxRate");
                _IsFixedTaxRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsFixedTaxRate");
                this.ReportPropertyChanged("IsFixedTaxRate");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsFixedTaxRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FixedTaxRate
        {
            get
            {
                return _FixedTaxRate;
            }
            set
            {
                this.ReportPropertyChanging("FixedTaxRate");
                _FixedTaxRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FixedTaxRate");
                this.ReportPropertyChanged("FixedTaxRate");
            }
        }
        private global::System.Nullable<global::System.Decimal> _FixedTaxRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AllowMovingForwardsLeaveBalance
        {
            get
            {
                return _AllowMovingForwardsLeaveBalance;
            }
            set
            {
                this.ReportPropertyChanging("AllowMovingForwardsLeaveBalance");
                _AllowMovingForwardsLeaveBalance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AllowMovingForwardsLeaveBalance");
                this.ReportPropertyChanged("AllowMovingForwardsLeaveBalance");
            }
        }
        private global::System.Nullable<global::System.Boolean> _AllowMovingForwardsLeaveBalance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PVFRegistrationNumber
        {
            get
            {
                return _PVFRegistrationNumber;
            }
            set
            {
                this.ReportPropertyChanging("PVFRegistrationNumber");
                _PVFRegistrationNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PVFRegistrationNumber");
                this.ReportPropertyChanged("PVFRegistrationNumber");
            }
        }
        private global::System.String _PVFRegistrationNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TransferLeaveRequestType
        {
            get
            {
                return _TransferLeaveRequestType;
            }
            set
            {
                this.ReportPropertyChanging("TransferLeaveRequestType");
                _TransferLeaveRequestType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TransferLeaveRequestType");
                this.ReportPropertyChanged("TransferLeaveRequestType");
            }
        }
        private global::System.Nullable<global::System.Int32> _TransferLeaveRequestType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsCalendarDays
        {
            get
            {
                return _IsCalendarDays;
            }
            set
            {
                this.ReportPropertyChanging("IsCalendarDays");
                _IsCalendarDays = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsCalendarDays");
                this.ReportPropertyChanged("IsCalendarDays");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsCalendarDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FixedWorkingDays
        {
            get
            {
                return _FixedWorkingDays;
            }
            set
            {
                this.ReportPropertyChanging("FixedWorkingDays");
                _FixedWorkingDays = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FixedWorkingDays");
                this.ReportPropertyChanged("FixedWorkingDays");
            }
        }
        private global::System.Nullable<global::System.Decimal> _FixedWorkingDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SalaryCutOffDate
        {
            get
            {
                return _SalaryCutOffDate;
            }
            set
            {
                this.ReportPropertyChanging("SalaryCutOffDate");
                _SalaryCutOffDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SalaryCutOffDate");
                this.ReportPropertyChanged("SalaryCutOffDate");
            }
        }
        private global::System.Nullable<global::System.Int32> _SalaryCutOffDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EndOfFirstCycle
        {
            get
            {
                return _EndOfFirstCycle;
            }
            set
            {
                this.ReportPropertyChanging("EndOfFirstCycle");
                _EndOfFirstCycle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EndOfFirstCycle");
                this.ReportPropertyChanged("EndOfFirstCycle");
            }
        }
        private global::System.Nullable<global::System.Int32> _EndOfFirstCycle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PaymentSchedule
        {
            get
            {
                return _PaymentSchedule;
            }
            set
            {
                this.ReportPropertyChanging("PaymentSchedule");
                _PaymentSchedule = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PaymentSchedule");
                this.ReportPropertyChanged("PaymentSchedule");
            }
        }
        private global::System.String _PaymentSchedule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ReimbursementCutOffDate
        {
            get
            {
                return _ReimbursementCutOffDate;
            }
            set
            {
                this.ReportPropertyChanging("ReimbursementCutOffDate");
                _ReimbursementCutOffDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReimbursementCutOffDate");
                this.ReportPropertyChanged("ReimbursementCutOffDate");
            }
        }
        private global::System.Nullable<global::System.Int32> _ReimbursementCutOffDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ReimbursementPeriod
        {
            get
            {
                return _ReimbursementPeriod;
            }
            set
            {
                this.ReportPropertyChanging("ReimbursementPeriod");
                _ReimbursementPeriod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReimbursementPeriod");
                this.ReportPropertyChanged("ReimbursementPeriod");
            }
        }
        private global::System.Nullable<global::System.Int32> _ReimbursementPeriod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OvertimeCutOffDate
        {
            get
            {
                return _OvertimeCutOffDate;
            }
            set
            {
                this.ReportPropertyChanging("OvertimeCutOffDate");
                _OvertimeCutOffDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "OvertimeCutOffDate");
                this.ReportPropertyChanged("OvertimeCutOffDate");
            }
        }
        private global::System.Nullable<global::System.Int32> _OvertimeCutOffDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OvertimePeriod
        {
            get
            {
                return _OvertimePeriod;
            }
            set
            {
                this.ReportPropertyChanging("OvertimePeriod");
                _OvertimePeriod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "OvertimePeriod");
                this.ReportPropertyChanged("OvertimePeriod");
            }
        }
        private global::System.Nullable<global::System.Int32> _OvertimePeriod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhotoSignature
        {
            get
            {
                return _PhotoSignature;
            }
            set
            {
                this.ReportPropertyChanging("PhotoSignature");
                _PhotoSignature = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PhotoSignature");
                this.ReportPropertyChanged("PhotoSignature");
            }
        }
        private global::System.String _PhotoSignature;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PhotoSignatureBlobId
        {
            get
            {
                return _PhotoSignatureBlobId;
            }
            set
            {
                this.ReportPropertyChanging("PhotoSignatureBlobId");
                _PhotoSignatureBlobId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PhotoSignatureBlobId");
                this.ReportPropertyChanged("PhotoSignatureBlobId");
            }
        }
        private global::System.String _PhotoSignatureBlobId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AllowanceRuleCutOffDate
        {
            get
            {
                return _AllowanceRuleCutOffDate;
            }
            set
            {
                this.ReportPropertyChanging("AllowanceRuleCutOffDate");
                _AllowanceRuleCutOffDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AllowanceRuleCutOffDate");
                this.ReportPropertyChanged("AllowanceRuleCutOffDate");
            }
        }
        private global::System.Nullable<global::System.Int32> _AllowanceRuleCutOffDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AllowanceRulePeriod
        {
            get
            {
                return _AllowanceRulePeriod;
            }
            set
            {
                this.ReportPropertyChanging("AllowanceRulePeriod");
                _AllowanceRulePeriod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "AllowanceRulePeriod");
                this.ReportPropertyChanged("AllowanceRulePeriod");
            }
        }
        private global::System.Nullable<global::System.Int32> _AllowanceRulePeriod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DeductionRuleCutOffDate
        {
            get
            {
                return _DeductionRuleCutOffDate;
            }
            set
            {
                this.ReportPropertyChanging("DeductionRuleCutOffDate");
                _DeductionRuleCutOffDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeductionRuleCutOffDate");
                this.ReportPropertyChanged("DeductionRuleCutOffDate");
            }
        }
        private global::System.Nullable<global::System.Int32> _DeductionRuleCutOffDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DeductionRulePeriod
        {
            get
            {
                return _DeductionRulePeriod;
            }
            set
            {
                this.ReportPropertyChanging("DeductionRulePeriod");
                _DeductionRulePeriod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeductionRulePeriod");
                this.ReportPropertyChanged("DeductionRulePeriod");
            }
        }
        private global::System.Nullable<global::System.Int32> _DeductionRulePeriod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FixedTaxRateType
        {
            get
            {
                return _FixedTaxRateType;
            }
            set
            {
                this.ReportPropertyChanging("FixedTaxRateType");
                _FixedTaxRateType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FixedTaxRateType");
                this.ReportPropertyChanged("FixedTaxRateType");
            }
        }
        private global::System.Nullable<global::System.Int32> _FixedTaxRateType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> UseBranchPayrollSetting
        {
            get
            {
                return _UseBranchPayrollSetting;
            }
            set
            {
                this.ReportPropertyChanging("UseBranchPayrollSetting");
                _UseBranchPayrollSetting = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UseBranchPayrollSetting");
                this.ReportPropertyChanged("UseBranchPayrollSetting");
            }
        }
        private global::System.Nullable<global::System.Boolean> _UseBranchPayrollSetting;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> PrintPayslip
        {
            get
            {
                return _PrintPayslip;
            }
            set
            {
                this.ReportPropertyChanging("PrintPayslip");
                _PrintPayslip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PrintPayslip");
                this.ReportPropertyChanged("PrintPayslip");
            }
        }
        private global::System.Nullable<global::System.Boolean> _PrintPayslip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Format
        {
            get
            {
                return _Format;
            }
            set
            {
                this.ReportPropertyChanging("Format");
                _Format = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Format");
                this.ReportPropertyChanged("Format");
            }
        }
        private global::System.Nullable<global::System.Int32> _Format;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PayslipSettingId
        {
            get
            {
                return _PayslipSettingId;
            }
            set
            {
                this.ReportPropertyChanging("PayslipSettingId");
                _PayslipSettingId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayslipSettingId");
                this.ReportPropertyChanged("PayslipSettingId");
            }
        }
        private global::System.Nullable<global::System.Int32> _PayslipSettingId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OvertimePaymentSchedule
        {
            get
            {
                return _OvertimePaymentSchedule;
            }
            set
            {
                this.ReportPropertyChanging("OvertimePaymentSchedule");
                _OvertimePaymentSchedule = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OvertimePaymentSchedule");
                this.ReportPropertyChanged("OvertimePaymentSchedule");
            }
        }
        private global::System.String _OvertimePaymentSchedule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OvertimeEndOfFirstCycle
        {
            get
            {
                return _OvertimeEndOfFirstCycle;
            }
            set
            {
                this.ReportPropertyChanging("OvertimeEndOfFirstCycle");
                _OvertimeEndOfFirstCycle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "OvertimeEndOfFirstCycle");
                this.ReportPropertyChanged("OvertimeEndOfFirstCycle");
            }
        }
        private global::System.Nullable<global::System.Int32> _OvertimeEndOfFirstCycle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PaymentRuleId
        {
            get
            {
                return _PaymentRuleId;
            }
            set
            {
                this.ReportPropertyChanging("PaymentRuleId");
                _PaymentRuleId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "PaymentRuleId");
                this.ReportPropertyChanged("PaymentRuleId");
            }
        }
        private global::System.Nullable<global::System.Int32> _PaymentRuleId;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Company_Address", "Address")]
        public Address Address
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("PayrollDataModel.FK_Company_Address", "Address").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("PayrollDataModel.FK_Company_Address", "Address").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Address> AddressReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("PayrollDataModel.FK_Company_Address", "Address");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("PayrollDataModel.FK_Company_Address", "Address", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Companies_BankDetails", "BankDetail")]
        public BankDetail BankDetail
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BankDetail>("PayrollDataModel.FK_Companies_BankDetails", "BankDetail").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BankDetail>("PayrollDataModel.FK_Companies_BankDetails", "BankDetail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BankDetail> BankDetailReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BankDetail>("PayrollDataModel.FK_Companies_BankDetails", "BankDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BankDetail>("PayrollDataModel.FK_Companies_BankDetails", "BankDetail", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ClientUnit_Company", "ClientUnit")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ClientUnit> ClientUnits
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ClientUnit>("PayrollDataModel.FK_ClientUnit_Company", "ClientUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ClientUnit>("PayrollDataModel.FK_ClientUnit_Company", "ClientUnit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Companies_TaxDetails", "TaxDetail")]
        public TaxDetail TaxDetail
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TaxDetail>("PayrollDataModel.FK_Companies_TaxDetails", "TaxDetail").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TaxDetail>("PayrollDataModel.FK_Companies_TaxDetails", "TaxDetail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<TaxDetail> TaxDetailReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TaxDetail>("PayrollDataModel.FK_Companies_TaxDetails", "TaxDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TaxDetail>("PayrollDataModel.FK_Companies_TaxDetails", "TaxDetail", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Client_Company", "Client")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Client> Clients
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Client>("PayrollDataModel.FK_Client_Company", "Client");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Client>("PayrollDataModel.FK_Client_Company", "Client", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #endregion
}
