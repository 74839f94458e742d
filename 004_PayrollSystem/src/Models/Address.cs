/*
 * Defines the Address entity for an Entity Framework ObjectContext model. It holds an int key,
 * many nullable text fields and a nullable CountryId, plus three collections of related Employee,
 * Company and Client rows. Each property setter calls ReportPropertyChanging, writes the value
 * through StructuralObject.SetValidValue, then calls ReportPropertyChanged, so the change tracker
 * sees every edit. The navigation collections have no backing fields. They are fetched from the
 * entity's RelationshipManager by relationship name and end role, so the names in the attributes
 * and in the calls must agree with the model.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable and DataContract let the entity travel through binary and data contract
    /// serialization. IsReference=true writes an object that appears several times in a graph, such
    /// as an Address reached again through its Employees, once instead of repeating it or looping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Address")]
    public class Address : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Address object.
        /// </summary>
        /// <param name="addressId">Initial value of the AddressId property.</param>
        public static Address CreateAddress(int addressId)
        {
            // Only the key is set, and every other property stays null, which the model allows
            // because all of them are nullable. The assignment goes through the AddressId setter:
            // for CreateAddress(0) the guard sees 0 == 0 and raises no notifications, while
            // CreateAddress(7) reports one change from 0 to 7.
            Address address = new Address();
            address.AddressId = addressId;
            return address;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// AddressId is the entity key, and its setter, unlike the others, returns without
        /// reporting anything when the value is unchanged. EF's change tracker rejects key changes
        /// on an entity it already tracks as unchanged or modified, so re-assigning the same key is
        /// harmless there while a different key throws.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int AddressId
        {
            get
            {
                return _AddressId;
            }
            set
            {
                if (_AddressId != value)
                {
                    ReportPropertyChanging("AddressId");
                    // For a non-nullable int, SetValidValue returns the value as is. The call sits
                    // between the two reports, so PropertyChanging listeners still read the old
                    // key.
                    _AddressId = StructuralObject.SetValidValue(value, "AddressId");
                    ReportPropertyChanged("AddressId");
                }
            }
        }
        private int _AddressId;
        
        /// <summary>
        /// This is a nullable string: passing true to SetValidValue lets null through. The setter
        /// has no equality guard, so assigning the same text again still reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string StreetAddress
        {
            get
            {
                return _StreetAddress;
            }
            set
            {
                ReportPropertyChanging("StreetAddress");
                // Order matters here. ReportPropertyChanging must come before the field write and
                // ReportPropertyChanged after it, because the tracker pairs the two calls for one
                // member, and EF throws when Changed arrives without a matching Changing.
                _StreetAddress = StructuralObject.SetValidValue(value, true, "StreetAddress");
                ReportPropertyChanged("StreetAddress");
            }
        }
        private string _StreetAddress;
        
        /// <summary>
        /// The Thai fields are stored independently of their plain counterparts. Setting
        /// StreetAddress never updates StreetAddressThai, and the same holds for SubDistrict,
        /// District and Province, so code that wants both forms filled must set each.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string StreetAddressThai
        {
            get
            {
                return _StreetAddressThai;
            }
            set
            {
                ReportPropertyChanging("StreetAddressThai");
                _StreetAddressThai = StructuralObject.SetValidValue(value, true, "StreetAddressThai");
                ReportPropertyChanged("StreetAddressThai");
            }
        }
        private string _StreetAddressThai;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SubDistrict
        {
            get
            {
                return _SubDistrict;
            }
            set
            {
                ReportPropertyChanging("SubDistrict");
                _SubDistrict = StructuralObject.SetValidValue(value, true, "SubDistrict");
                ReportPropertyChanged("SubDistrict");
            }
        }
        private string _SubDistrict;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DistrictThai
        {
            get
            {
                return _DistrictThai;
            }
            set
            {
                ReportPropertyChanging("DistrictThai");
                _DistrictThai = StructuralObject.SetValidValue(value, true, "DistrictThai");
                ReportPropertyChanged("DistrictThai");
            }
        }
        private string _DistrictThai;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SubDistrictThai
        {
            get
            {
                return _SubDistrictThai;
            }
            set
            {
                ReportPropertyChanging("SubDistrictThai");
                _SubDistrictThai = StructuralObject.SetValidValue(value, true, "SubDistrictThai");
                ReportPropertyChanged("SubDistrictThai");
            }
        }
        private string _SubDistrictThai;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string District
        {
            get
            {
                return _District;
            }
            set
            {
                ReportPropertyChanging("District");
                _District = StructuralObject.SetValidValue(value, true, "District");
                ReportPropertyChanged("District");
            }
        }
        private string _District;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Province
        {
            get
            {
                return _Province;
            }
            set
            {
                ReportPropertyChanging("Province");
                _Province = StructuralObject.SetValidValue(value, true, "Province");
                ReportPropertyChanged("Province");
            }
        }
        private string _Province;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ProvinceThai
        {
            get
            {
                return _ProvinceThai;
            }
            set
            {
                ReportPropertyChanging("ProvinceThai");
                _ProvinceThai = StructuralObject.SetValidValue(value, true, "ProvinceThai");
                ReportPropertyChanged("ProvinceThai");
            }
        }
        private string _ProvinceThai;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, true, "PostalCode");
                ReportPropertyChanged("PostalCode");
            }
        }
        private string _PostalCode;
        
        /// <summary>
        /// CountryId is a nullable number, where null means no country is recorded. This class
        /// holds only the number and has no navigation property for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                ReportPropertyChanging("CountryId");
                // The nullable overload of SetValidValue accepts null, so clearing the country is
                // a valid assignment that is reported like any other change.
                _CountryId = StructuralObject.SetValidValue(value, "CountryId");
                ReportPropertyChanged("CountryId");
            }
        }
        private Nullable<int> _CountryId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string BuildingName
        {
            get
            {
                return _BuildingName;
            }
            set
            {
                ReportPropertyChanging("BuildingName");
                _BuildingName = StructuralObject.SetValidValue(value, true, "BuildingName");
                ReportPropertyChanged("BuildingName");
            }
        }
        private string _BuildingName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string UnitNo
        {
            get
            {
                return _UnitNo;
            }
            set
            {
                ReportPropertyChanging("UnitNo");
                _UnitNo = StructuralObject.SetValidValue(value, true, "UnitNo");
                ReportPropertyChanged("UnitNo");
            }
        }
        private string _UnitNo;
        
        /// <summary>
        /// Floor and UnitNo are strings rather than numbers. Values such as leading zeros or mixed
        /// text are kept exactly as entered and compare as text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Floor
        {
            get
            {
                return _Floor;
            }
            set
            {
                ReportPropertyChanging("Floor");
                _Floor = StructuralObject.SetValidValue(value, true, "Floor");
                ReportPropertyChanged("Floor");
            }
        }
        private string _Floor;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AddressNo
        {
            get
            {
                return _AddressNo;
            }
            set
            {
                ReportPropertyChanging("AddressNo");
                _AddressNo = StructuralObject.SetValidValue(value, true, "AddressNo");
                ReportPropertyChanged("AddressNo");
            }
        }
        private string _AddressNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RoadStreet
        {
            get
            {
                return _RoadStreet;
            }
            set
            {
                ReportPropertyChanging("RoadStreet");
                _RoadStreet = StructuralObject.SetValidValue(value, true, "RoadStreet");
                ReportPropertyChanged("RoadStreet");
            }
        }
        private string _RoadStreet;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string MooName
        {
            get
            {
                return _MooName;
            }
            set
            {
                ReportPropertyChanging("MooName");
                _MooName = StructuralObject.SetValidValue(value, true, "MooName");
                ReportPropertyChanged("MooName");
            }
        }
        private string _MooName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SoiName
        {
            get
            {
                return _SoiName;
            }
            set
            {
                ReportPropertyChanging("SoiName");
                _SoiName = StructuralObject.SetValidValue(value, true, "SoiName");
                ReportPropertyChanged("SoiName");
            }
        }
        private string _SoiName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string VillageName
        {
            get
            {
                return _VillageName;
            }
            set
            {
                ReportPropertyChanging("VillageName");
                _VillageName = StructuralObject.SetValidValue(value, true, "VillageName");
                ReportPropertyChanged("VillageName");
            }
        }
        private string _VillageName;
        
        /// <summary>
        /// Like the fields around it, this is a free nullable string: the setter applies no length
        /// or format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PreviousCompany
        {
            get
            {
                return _PreviousCompany;
            }
            set
            {
                ReportPropertyChanging("PreviousCompany");
                _PreviousCompany = StructuralObject.SetValidValue(value, true, "PreviousCompany");
                ReportPropertyChanged("PreviousCompany");
            }
        }
        private string _PreviousCompany;
        
        /// <summary>
        /// Hospital1 and Hospital2 are two separate nullable slots. Nothing in their setters
        /// enforces an order or stops Hospital2 from being set while Hospital1 is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Hospital1
        {
            get
            {
                return _Hospital1;
            }
            set
            {
                ReportPropertyChanging("Hospital1");
                _Hospital1 = StructuralObject.SetValidValue(value, true, "Hospital1");
                ReportPropertyChanged("Hospital1");
            }
        }
        private string _Hospital1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Hospital2
        {
            get
            {
                return _Hospital2;
            }
            set
            {
                ReportPropertyChanging("Hospital2");
                _Hospital2 = StructuralObject.SetValidValue(value, true, "Hospital2");
                ReportPropertyChanged("Hospital2");
            }
        }
        private string _Hospital2;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore drop this collection from XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization. The getter asks the
        /// RelationshipManager for the Employee end of FK_Employees_Addresses. That collection is
        /// created empty on first access and fills only by loading or by adding entities.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_Addresses", "Employee")]
        public EntityCollection<Employee> Employees
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("PayrollDataModel.FK_Employees_Addresses", "Employee");
            }
            set
            {
                // A null assignment is ignored rather than clearing the relationship, so the
                // getter never hands back null. A non-null collection is passed to
                // InitializeRelatedCollection, which installs it as this end's collection, as
                // happens when a serializer rebuilds the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("PayrollDataModel.FK_Employees_Addresses", "Employee", value);
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern as Employees, over FK_Company_Address. The relationship
        /// name in the attribute and in both calls must match the model's association, or the
        /// RelationshipManager throws when the collection is requested.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Company_Address", "Company")]
        public EntityCollection<Company> Companies
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Company>("PayrollDataModel.FK_Company_Address", "Company");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Company>("PayrollDataModel.FK_Company_Address", "Company", value);
                }
            }
        }
        
        /// <summary>
        /// This follows the same pattern again, for the Client end of FK_Client_Address; a null
        /// assignment is skipped here too.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Client_Address", "Client")]
        public EntityCollection<Client> Clients
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Client>("PayrollDataModel.FK_Client_Address", "Client");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Client>("PayrollDataModel.FK_Client_Address", "Client", value);
                }
            }
        }
        #endregion
    }
}
