using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Payroll_System.Models
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Country")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class Country : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Country object.
        /// </summary>
        /// <param name="countryId">Initial value of the CountryId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Country CreateCountry(global::System.Int32 countryId, global::System.String name)
        {
            Country country = new Country();
            country.CountryId = countryId;
            country.Name = name;
            return country;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                if (_CountryId != value)
                {
                    ReportPropertyChanging("CountryId");
                    _CountryId = StructuralObject.SetValidValue(value, "CountryId");
                    ReportPropertyChanged("CountryId");
                }
            }
        }
        private global::System.Int32 _CountryId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Code = StructuralObject.SetValidValue(value, true, "Code");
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
        public global::System.String NameThai
        {
            get
            {
                return _NameThai;
            }
            set
            {
                ReportPropertyChanging("NameThai");
                _NameThai = StructuralObject.SetValidValue(value, true, "NameThai");
                ReportPropertyChanged("NameThai");
            }
        }
        private global::System.String _NameThai;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                ReportPropertyChanging("OrderId");
                _OrderId = StructuralObject.SetValidValue(value, "OrderId");
                ReportPropertyChanged("OrderId");
            }
        }
        private Nullable<global::System.Int32> _OrderId;

        #endregion

    
    }

    #endregion

    
}
