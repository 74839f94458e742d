using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Currency")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class Currency : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Currency object.
        /// </summary>
        /// <param name="currencyId">Initial value of the CurrencyId property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Currency CreateCurrency(global::System.Int32 currencyId, global::System.String code, global::System.String name)
        {
            Currency currency = new Currency();
            currency.CurrencyId = currencyId;
            currency.Code = code;
            currency.Name = name;
            return currency;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CurrencyId
        {
            get
            {
                return _CurrencyId;
            }
            set
            {
                if (_CurrencyId != value)
                {
                    ReportPropertyChanging("CurrencyId");
                    _CurrencyId = StructuralObject.SetValidValue(value, "CurrencyId");
                    ReportPropertyChanged("CurrencyId");
                }
            }
        }
        private global::System.Int32 _CurrencyId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, false, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsBase
        {
            get
            {
                return _IsBase;
            }
            set
            {
                ReportPropertyChanging("IsBase");
                _IsBase = StructuralObject.SetValidValue(value, "IsBase");
                ReportPropertyChanged("IsBase");
            }
        }
        private Nullable<global::System.Boolean> _IsBase;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Symbol
        {
            get
            {
                return _Symbol;
            }
            set
            {
                ReportPropertyChanging("Symbol");
                _Symbol = StructuralObject.SetValidValue(value, true, "Symbol");
                ReportPropertyChanged("Symbol");
            }
        }
        private global::System.String _Symbol;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ExchangeRate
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
        private Nullable<global::System.Decimal> _ExchangeRate;

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ExchangeRates_Currencies", "ExchangeRate")]
        public EntityCollection<ExchangeRate> ExchangeRates
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExchangeRate>("PayrollDataModel.FK_ExchangeRates_Currencies", "ExchangeRate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExchangeRate>("PayrollDataModel.FK_ExchangeRates_Currencies", "ExchangeRate", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_Currencies", "EmployeeContract")]
        public EntityCollection<EmployeeContract> EmployeeContracts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_Currencies", "EmployeeContract");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_Currencies", "EmployeeContract", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
