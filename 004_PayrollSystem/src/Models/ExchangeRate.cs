/*
 * Represents one ExchangeRate record of PayrollDataModel as a change-tracked EntityObject. It
 * holds a nullable decimal Rate and the nullable RateDate it belongs to. Its currency is kept both
 * as a nullable CurrencyId and as a Currency navigation pair resolved through the relationship
 * manager. Each scalar setter reports changing, writes through StructuralObject.SetValidValue and
 * reports changed, and only the key setter skips equal values. The class converts no amounts; it
 * only carries the values.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Contexts
    #endregion

    #region Entities
    #region ExchangeRate
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
	[Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="ExchangeRate")]
    [DataContractAttribute(IsReference=true)]
    public class ExchangeRate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExchangeRate object.
        /// </summary>
        /// <param name="exchangeRateId">Initial value of the ExchangeRateId property.</param>
        public static ExchangeRate CreateExchangeRate(int exchangeRateId)
        {
            // Only ExchangeRateId is set; Rate, RateDate and CurrencyId stay null and no Currency
            // is attached.
            ExchangeRate exchangeRate = new ExchangeRate();
            exchangeRate.ExchangeRateId = exchangeRateId;
            return exchangeRate;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ExchangeRateId
        {
            get
            {
                return _ExchangeRateId;
            }
            set
            {
                // Skips equal keys: CreateExchangeRate(3) stores 3 and raises both notifications,
                // while CreateExchangeRate(0) leaves the fresh object as it was.
                if (_ExchangeRateId != value)
                {
                    ReportPropertyChanging("ExchangeRateId");
                    _ExchangeRateId = StructuralObject.SetValidValue(value, "ExchangeRateId");
                    ReportPropertyChanged("ExchangeRateId");
                }
            }
        }
        private int _ExchangeRateId;
        private Nullable<int> _CurrencyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CurrencyId
        {
            get
            {
                return _CurrencyId;
            }
            set
            {
                // Reports even an unchanged value; it sets only the scalar, and this setter does
                // not update the Currency navigation member below.
                ReportPropertyChanging("CurrencyId");
                _CurrencyId = StructuralObject.SetValidValue(value, "CurrencyId");
                ReportPropertyChanged("CurrencyId");
            }
        }
        private Nullable<global::System.DateTime> _RateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RateDate
        {
            get
            {
                return _RateDate;
            }
            set
            {
                ReportPropertyChanging("RateDate");
                // Stored as given, including time of day; null means the rate carries no date.
                _RateDate = StructuralObject.SetValidValue(value, "RateDate");
                ReportPropertyChanged("RateDate");
            }
        }
        private Nullable<decimal> _Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                ReportPropertyChanging("Rate");
                // Decimal holds the rate exactly, so 1.0825 stays 1.0825; nothing here rejects
                // null, zero or negative rates.
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ExchangeRates_Currencies", "Currency")]
        public Currency Currency
        {
            get
            {
                // Returns the Currency held by this relationship end, or null when none is related
                // or loaded. The serializer attributes keep it out of XML and SOAP output but in
                // DataContract output.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("PayrollDataModel.FK_ExchangeRates_Currencies", "Currency").Value;
            }
            // Relinks this rate to another currency in the relationship manager; null removes the
            // link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("PayrollDataModel.FK_ExchangeRates_Currencies", "Currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Currency> CurrencyReference
        {
            get
            {
                // Returns the EntityReference itself, under the same name and role, for calls such
                // as Load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("PayrollDataModel.FK_ExchangeRates_Currencies", "Currency");
            }
            set
            {
                // A null assignment is ignored; a non-null reference, such as one rebuilt while
                // deserializing this data member, is attached with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Currency>("PayrollDataModel.FK_ExchangeRates_Currencies", "Currency", value);
                }
            }
        }

        #endregion

    }
    #endregion

    #endregion

}
