namespace Payroll_System.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="ReimbursementType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ReimbursementType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReimbursementType object.
        /// </summary>
        /// <param name="reimbursementTypeId">Initial value of the ReimbursementTypeId property.</param>
        public static ReimbursementType CreateReimbursementType(global::System.Int32 reimbursementTypeId)
        {
            ReimbursementType reimbursementType = new ReimbursementType();
            reimbursementType.ReimbursementTypeId = reimbursementTypeId;
            return reimbursementType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ReimbursementTypeId
        {
            get
            {
                return _ReimbursementTypeId;
            }
            set
            {
                if (_ReimbursementTypeId != value)
                {
                    OnReimbursementTypeIdChanging(value);
                    ReportPropertyChanging("ReimbursementTypeId");
                    _ReimbursementTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReimbursementTypeId");
                    ReportPropertyChanged("ReimbursementTypeId");
                    OnReimbursementTypeIdChanged();
                }
            }
        }
        private global::System.Int32 _ReimbursementTypeId;
        partial void OnReimbursementTypeIdChanging(global::System.Int32 value);
        partial void OnReimbursementTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsTaxable
        {
            get
            {
                return _IsTaxable;
            }
            set
            {
                OnIsTaxableChanging(value);
                ReportPropertyChanging("IsTaxable");
                _IsTaxable = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsTaxable");
                ReportPropertyChanged("IsTaxable");
                OnIsTaxableChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsTaxable;
        partial void OnIsTaxableChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsTaxableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsRecurring
        {
            get
            {
                return _IsRecurring;
            }
            set
            {
                OnIsRecurringChanging(value);
                ReportPropertyChanging("IsRecurring");
                _IsRecurring = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsRecurring");
                ReportPropertyChanged("IsRecurring");
                OnIsRecurringChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsRecurring;
        partial void OnIsRecurringChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsRecurringChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> FixedAmount
        {
            get
            {
                return _FixedAmount;
            }
            set
            {
                OnFixedAmountChanging(value);
                ReportPropertyChanging("FixedAmount");
                _FixedAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FixedAmount");
                ReportPropertyChanged("FixedAmount");
                OnFixedAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _FixedAmount;
        partial void OnFixedAmountChanging(global::System.Nullable<global::System.Double> value);
        partial void OnFixedAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> MinAmount
        {
            get
            {
                return _MinAmount;
            }
            set
            {
                OnMinAmountChanging(value);
                ReportPropertyChanging("MinAmount");
                _MinAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MinAmount");
                ReportPropertyChanged("MinAmount");
                OnMinAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _MinAmount;
        partial void OnMinAmountChanging(global::System.Nullable<global::System.Double> value);
        partial void OnMinAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> MaxAmount
        {
            get
            {
                return _MaxAmount;
            }
            set
            {
                OnMaxAmountChanging(value);
                ReportPropertyChanging("MaxAmount");
                _MaxAmount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MaxAmount");
                ReportPropertyChanged("MaxAmount");
                OnMaxAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _MaxAmount;
        partial void OnMaxAmountChanging(global::System.Nullable<global::System.Double> value);
        partial void OnMaxAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _StartDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "StartDate");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _EndDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EndDate");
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                OnClientIdChanging(value);
                ReportPropertyChanging("ClientId");
                _ClientId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
                OnClientIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ClientId;
        partial void OnClientIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnClientIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsReimbursement
        {
            get
            {
                return _IsReimbursement;
            }
            set
            {
                OnIsReimbursementChanging(value);
                ReportPropertyChanging("IsReimbursement");
                _IsReimbursement = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsReimbursement");
                ReportPropertyChanged("IsReimbursement");
                OnIsReimbursementChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsReimbursement;
        partial void OnIsReimbursementChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsReimbursementChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsSSF
        {
            get
            {
                return _IsSSF;
            }
            set
            {
                OnIsSSFChanging(value);
                ReportPropertyChanging("IsSSF");
                _IsSSF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsSSF");
                ReportPropertyChanged("IsSSF");
                OnIsSSFChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsSSF;
        partial void OnIsSSFChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsSSFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsTaxOnTax
        {
            get
            {
                return _IsTaxOnTax;
            }
            set
            {
                OnIsTaxOnTaxChanging(value);
                ReportPropertyChanging("IsTaxOnTax");
                _IsTaxOnTax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsTaxOnTax");
                ReportPropertyChanged("IsTaxOnTax");
                OnIsTaxOnTaxChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsTaxOnTax;
        partial void OnIsTaxOnTaxChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsTaxOnTaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClientIds
        {
            get
            {
                return _ClientIds;
            }
            set
            {
                OnClientIdsChanging(value);
                ReportPropertyChanging("ClientIds");
                _ClientIds = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ClientIds");
                ReportPropertyChanged("ClientIds");
                OnClientIdsChanged();
            }
        }
        private global::System.String _ClientIds;
        partial void OnClientIdsChanging(global::System.String value);
        partial void OnClientIdsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CompanyCoversTax
        {
            get
            {
                return _CompanyCoversTax;
            }
            set
            {
                OnCompanyCoversTaxChanging(value);
                ReportPropertyChanging("CompanyCoversTax");
                _CompanyCoversTax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompanyCoversTax");
                ReportPropertyChanged("CompanyCoversTax");
                OnCompanyCoversTaxChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _CompanyCoversTax;
        partial void OnCompanyCoversTaxChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnCompanyCoversTaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsPVF
        {
            get
            {
                return _IsPVF;
            }
            set
            {
                OnIsPVFChanging(value);
                ReportPropertyChanging("IsPVF");
                _IsPVF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsPVF");
                ReportPropertyChanged("IsPVF");
                OnIsPVFChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsPVF;
        partial void OnIsPVFChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsPVFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsBonus
        {
            get
            {
                return _IsBonus;
            }
            set
            {
                OnIsBonusChanging(value);
                ReportPropertyChanging("IsBonus");
                _IsBonus = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsBonus");
                ReportPropertyChanged("IsBonus");
                OnIsBonusChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsBonus;
        partial void OnIsBonusChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsBonusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsMPF
        {
            get
            {
                return _IsMPF;
            }
            set
            {
                OnIsMPFChanging(value);
                ReportPropertyChanging("IsMPF");
                _IsMPF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsMPF");
                ReportPropertyChanged("IsMPF");
                OnIsMPFChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsMPF;
        partial void OnIsMPFChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsMPFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Income402
        {
            get
            {
                return _Income402;
            }
            set
            {
                OnIncome402Changing(value);
                ReportPropertyChanging("Income402");
                _Income402 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Income402");
                ReportPropertyChanged("Income402");
                OnIncome402Changed();
            }
        }
        private global::System.Nullable<global::System.Boolean> _Income402;
        partial void OnIncome402Changing(global::System.Nullable<global::System.Boolean> value);
        partial void OnIncome402Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsContract
        {
            get
            {
                return _IsContract;
            }
            set
            {
                OnIsContractChanging(value);
                ReportPropertyChanging("IsContract");
                _IsContract = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsContract");
                ReportPropertyChanged("IsContract");
                OnIsContractChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsContract;
        partial void OnIsContractChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsContractChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsHolidayPay
        {
            get
            {
                return _IsHolidayPay;
            }
            set
            {
                OnIsHolidayPayChanging(value);
                ReportPropertyChanging("IsHolidayPay");
                _IsHolidayPay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsHolidayPay");
                ReportPropertyChanged("IsHolidayPay");
                OnIsHolidayPayChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsHolidayPay;
        partial void OnIsHolidayPayChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsHolidayPayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsIR56B
        {
            get
            {
                return _IsIR56B;
            }
            set
            {
                OnIsIR56BChanging(value);
                ReportPropertyChanging("IsIR56B");
                _IsIR56B = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsIR56B");
                ReportPropertyChanged("IsIR56B");
                OnIsIR56BChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsIR56B;
        partial void OnIsIR56BChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsIR56BChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IncomeId
        {
            get
            {
                return _IncomeId;
            }
            set
            {
                OnIncomeIdChanging(value);
                ReportPropertyChanging("IncomeId");
                _IncomeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IncomeId");
                ReportPropertyChanged("IncomeId");
                OnIncomeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _IncomeId;
        partial void OnIncomeIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIncomeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> ManagerLv1
        {
            get
            {
                return _ManagerLv1;
            }
            set
            {
                OnManagerLv1Changing(value);
                ReportPropertyChanging("ManagerLv1");
                _ManagerLv1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ManagerLv1");
                ReportPropertyChanged("ManagerLv1");
                OnManagerLv1Changed();
            }
        }
        private global::System.Nullable<global::System.Byte> _ManagerLv1;
        partial void OnManagerLv1Changing(global::System.Nullable<global::System.Byte> value);
        partial void OnManagerLv1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> ManagerLv2
        {
            get
            {
                return _ManagerLv2;
            }
            set
            {
                OnManagerLv2Changing(value);
                ReportPropertyChanging("ManagerLv2");
                _ManagerLv2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ManagerLv2");
                ReportPropertyChanged("ManagerLv2");
                OnManagerLv2Changed();
            }
        }
        private global::System.Nullable<global::System.Byte> _ManagerLv2;
        partial void OnManagerLv2Changing(global::System.Nullable<global::System.Byte> value);
        partial void OnManagerLv2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsEWF
        {
            get
            {
                return _IsEWF;
            }
            set
            {
                OnIsEWFChanging(value);
                ReportPropertyChanging("IsEWF");
                _IsEWF = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsEWF");
                ReportPropertyChanged("IsEWF");
                OnIsEWFChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsEWF;
        partial void OnIsEWFChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsEWFChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ReimbursementTypes_Clients", "Client")]
        public Client Client
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("PayrollDataModel.FK_ReimbursementTypes_Clients", "Client").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("PayrollDataModel.FK_ReimbursementTypes_Clients", "Client").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Client> ClientReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("PayrollDataModel.FK_ReimbursementTypes_Clients", "Client");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Client>("PayrollDataModel.FK_ReimbursementTypes_Clients", "Client", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_TReimnursementTYpe_GradeStepReimb", "GradeStepReimbursement")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<GradeStepReimbursement> GradeStepReimbursements
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<GradeStepReimbursement>("PayrollDataModel.FK_TReimnursementTYpe_GradeStepReimb", "GradeStepReimbursement");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<GradeStepReimbursement>("PayrollDataModel.FK_TReimnursementTYpe_GradeStepReimb", "GradeStepReimbursement", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="ReportInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ReportInfo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReportInfo object.
        /// </summary>
        /// <param name="reportInfoId">Initial value of the ReportInfoId property.</param>
        public static ReportInfo CreateReportInfo(global::System.Int32 reportInfoId)
        {
            ReportInfo reportInfo = new ReportInfo();
            reportInfo.ReportInfoId = reportInfoId;
            return reportInfo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ReportInfoId
        {
            get
            {
                return _ReportInfoId;
            }
            set
            {
                if (_ReportInfoId != value)
                {
                    OnReportInfoIdChanging(value);
                    ReportPropertyChanging("ReportInfoId");
                    _ReportInfoId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ReportInfoId");
                    ReportPropertyChanged("ReportInfoId");
                    OnReportInfoIdChanged();
                }
            }
        }
        private global::System.Int32 _ReportInfoId;
        partial void OnReportInfoIdChanging(global::System.Int32 value);
        partial void OnReportInfoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                OnEmployeeIdChanging(value);
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
                OnEmployeeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeId;
        partial void OnEmployeeIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SerialNumber
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                OnSerialNumberChanging(value);
                ReportPropertyChanging("SerialNumber");
                _SerialNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SerialNumber");
                ReportPropertyChanged("SerialNumber");
                OnSerialNumberChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _SerialNumber;
        partial void OnSerialNumberChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSerialNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String KeySetting
        {
            get
            {
                return _KeySetting;
            }
            set
            {
                OnKeySettingChanging(value);
                ReportPropertyChanging("KeySetting");
                _KeySetting = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KeySetting");
                ReportPropertyChanged("KeySetting");
                OnKeySettingChanged();
            }
        }
        private global::System.String _KeySetting;
        partial void OnKeySettingChanging(global::System.String value);
        partial void OnKeySettingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ContractTypeId
        {
            get
            {
                return _ContractTypeId;
            }
            set
            {
                OnContractTypeIdChanging(value);
                ReportPropertyChanging("ContractTypeId");
                _ContractTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ContractTypeId");
                ReportPropertyChanged("ContractTypeId");
                OnContractTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ContractTypeId;
        partial void OnContractTypeIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnContractTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ValueSetting
        {
            get
            {
                return _ValueSetting;
            }
            set
            {
                OnValueSettingChanging(value);
                ReportPropertyChanging("ValueSetting");
                _ValueSetting = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ValueSetting");
                ReportPropertyChanged("ValueSetting");
                OnValueSettingChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _ValueSetting;
        partial void OnValueSettingChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnValueSettingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateGenerate
        {
            get
            {
                return _DateGenerate;
            }
            set
            {
                OnDateGenerateChanging(value);
                ReportPropertyChanging("DateGenerate");
                _DateGenerate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateGenerate");
                ReportPropertyChanged("DateGenerate");
                OnDateGenerateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateGenerate;
        partial void OnDateGenerateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateGenerateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CompanyId;
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCompanyIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                OnClientIdChanging(value);
                ReportPropertyChanging("ClientId");
                _ClientId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
                OnClientIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ClientId;
        partial void OnClientIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnClientIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ClientIds
        {
            get
            {
                return _ClientIds;
            }
            set
            {
                OnClientIdsChanging(value);
                ReportPropertyChanging("ClientIds");
                _ClientIds = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ClientIds");
                ReportPropertyChanged("ClientIds");
                OnClientIdsChanged();
            }
        }
        private global::System.String _ClientIds;
        partial void OnClientIdsChanging(global::System.String value);
        partial void OnClientIdsChanged();

        #endregion

    }

    #endregion
    
}
