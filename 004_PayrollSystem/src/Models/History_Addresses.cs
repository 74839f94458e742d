/*
 * Holds one history row of an address in the PayrollDataModel, mapped onto an Entity Framework
 * EntityObject so the ObjectContext tracks each field change. Every property stores its value in a
 * private field. Each write is wrapped in ReportPropertyChanging and ReportPropertyChanged around
 * a StructuralObject.SetValidValue check. Apart from the integer key, all columns are nullable:
 * strings accept null through the true flag passed to SetValidValue, and numbers and dates are
 * Nullable<T>. The class has no navigation properties, so AddressId and CountryId link to other
 * rows only as plain integers, and nothing here loads or checks them.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable and DataContract(IsReference=true) let the row travel through binary or
    /// DataContract serialization. Every property carries DataMember, so all columns are included
    /// in the DataContract form.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_Addresses")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class History_Addresses : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new History_Addresses object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_Addresses CreateHistory_Addresses(int id)
        {
            // Only Id is set here, and every other column starts as null. Passing 0 changes
            // nothing and raises no notification, because the Id setter first compares the value
            // with its current default of 0.
            History_Addresses history_Addresses = new History_Addresses();
            history_Addresses.Id = id;
            return history_Addresses;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This is the key column. It is non-nullable to match the plain int type and is the only
        /// property that cannot be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only a different value gets through, so reassigning the same Id stays silent.
                // This keeps an attached entity from tripping Entity Framework's rule against
                // changing the key of a tracked object when the value has not actually changed.
                if (_Id != value)
                {
                    // The changing call must come before the write and the changed call after it,
                    // so handlers see the old Id first and the new one second.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> AddressId
        {
            get
            {
                return _AddressId;
            }
            set
            {
                // Non-key setters have no equality guard, so even assigning the current value
                // raises both notifications. AddressId is a bare nullable int, and this class does
                // not confirm that the address it names exists.
                ReportPropertyChanging("AddressId");
                _AddressId = StructuralObject.SetValidValue(value, "AddressId");
                ReportPropertyChanged("AddressId");
            }
        }
        private Nullable<int> _AddressId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StreetAddress
        {
            get
            {
                return _StreetAddress;
            }
            set
            {
                ReportPropertyChanging("StreetAddress");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true. With false, a null would be rejected with an exception. Empty
                // strings and any other text pass through unchanged, because only nullability is
                // checked.
                _StreetAddress = StructuralObject.SetValidValue(value, true, "StreetAddress");
                ReportPropertyChanged("StreetAddress");
            }
        }
        private string _StreetAddress;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string StreetAddressThai
        {
            get
            {
                return _StreetAddressThai;
            }
            set
            {
                ReportPropertyChanging("StreetAddressThai");
                // The address parts come as separate English-named and Thai-suffixed columns. Each
                // setter writes only its own field, so updating StreetAddress leaves
                // StreetAddressThai as it was, and the two can drift apart unless the caller sets
                // both.
                _StreetAddressThai = StructuralObject.SetValidValue(value, true, "StreetAddressThai");
                ReportPropertyChanged("StreetAddressThai");
            }
        }
        private string _StreetAddressThai;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SubDistrict
        {
            get
            {
                return _SubDistrict;
            }
            set
            {
                ReportPropertyChanging("SubDistrict");
                // SubDistrict, District and Province, together with their Thai counterparts, are
                // unrelated columns as far as this class goes. No setter checks that a
                // sub-district belongs to the district or the province stored beside it.
                _SubDistrict = StructuralObject.SetValidValue(value, true, "SubDistrict");
                ReportPropertyChanged("SubDistrict");
            }
        }
        private string _SubDistrict;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
        public string Province
        {
            get
            {
                return _Province;
            }
            set
            {
                ReportPropertyChanging("Province");
                // Province follows the same rule: any text or null is accepted, and no lookup
                // against a province list happens here.
                _Province = StructuralObject.SetValidValue(value, true, "Province");
                ReportPropertyChanged("Province");
            }
        }
        private string _Province;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                ReportPropertyChanging("PostalCode");
                // Held as a string, so leading zeros survive. For example, "01000" stays five
                // characters, where an int column would store 1000. SetValidValue checks neither
                // format nor length.
                _PostalCode = StructuralObject.SetValidValue(value, true, "PostalCode");
                ReportPropertyChanged("PostalCode");
            }
        }
        private string _PostalCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                ReportPropertyChanging("CountryId");
                // Like AddressId, CountryId is a bare nullable int with no navigation property
                // behind it. A value that names no country is accepted here, and null means no
                // country was recorded.
                _CountryId = StructuralObject.SetValidValue(value, "CountryId");
                ReportPropertyChanged("CountryId");
            }
        }
        private Nullable<int> _CountryId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BuildingName
        {
            get
            {
                return _BuildingName;
            }
            set
            {
                ReportPropertyChanging("BuildingName");
                // BuildingName, UnitNo and Floor are all free text, which is why a floor such as
                // "G" or "12A" fits. It also means sorting these columns compares strings, so "10"
                // sorts before "9".
                _BuildingName = StructuralObject.SetValidValue(value, true, "BuildingName");
                ReportPropertyChanged("BuildingName");
            }
        }
        private string _BuildingName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
        public string AddressNo
        {
            get
            {
                return _AddressNo;
            }
            set
            {
                ReportPropertyChanging("AddressNo");
                // AddressNo is a string as well, so a house number such as "123/4" is stored
                // exactly as typed and not parsed.
                _AddressNo = StructuralObject.SetValidValue(value, true, "AddressNo");
                ReportPropertyChanged("AddressNo");
            }
        }
        private string _AddressNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RoadStreet
        {
            get
            {
                return _RoadStreet;
            }
            set
            {
                ReportPropertyChanging("RoadStreet");
                // RoadStreet is stored beside StreetAddress as a separate column, and neither
                // setter derives one from the other.
                _RoadStreet = StructuralObject.SetValidValue(value, true, "RoadStreet");
                ReportPropertyChanged("RoadStreet");
            }
        }
        private string _RoadStreet;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                ReportPropertyChanging("CreatedBy");
                // CreatedBy and CreatedOn are ordinary settable columns, and nothing in this class
                // fills them. The code that writes a history row has to set both itself, or they
                // stay null.
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
        private string _CreatedBy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is Nullable<DateTime>, so a row written without it reads back as null
                // rather than DateTime.MinValue.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<System.DateTime> _CreatedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Action
        {
            get
            {
                return _Action;
            }
            set
            {
                ReportPropertyChanging("Action");
                // Action is free text with no enumeration behind it in this class, so any string,
                // including null, is stored as given.
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
            }
        }
        private string _Action;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MooName
        {
            get
            {
                return _MooName;
            }
            set
            {
                ReportPropertyChanging("MooName");
                // MooName, SoiName and VillageName follow the same nullable string pattern as the
                // other address parts, each written only through its own setter.
                _MooName = StructuralObject.SetValidValue(value, true, "MooName");
                ReportPropertyChanged("MooName");
            }
        }
        private string _MooName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PreviousCompany
        {
            get
            {
                return _PreviousCompany;
            }
            set
            {
                ReportPropertyChanging("PreviousCompany");
                // PreviousCompany is stored on the same history row as the address fields and is
                // tracked and serialized like any other column.
                _PreviousCompany = StructuralObject.SetValidValue(value, true, "PreviousCompany");
                ReportPropertyChanged("PreviousCompany");
            }
        }
        private string _PreviousCompany;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Hospital1
        {
            get
            {
                return _Hospital1;
            }
            set
            {
                ReportPropertyChanging("Hospital1");
                // Hospital1 and Hospital2 are two independent nullable strings. Nothing orders
                // them, and nothing requires Hospital2 to be empty when Hospital1 is.
                _Hospital1 = StructuralObject.SetValidValue(value, true, "Hospital1");
                ReportPropertyChanged("Hospital1");
            }
        }
        private string _Hospital1;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

    }
}
