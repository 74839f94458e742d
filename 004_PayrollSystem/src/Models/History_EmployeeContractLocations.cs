/*
 * Represents one History_EmployeeContractLocations entity of the PayrollDataModel conceptual model
 * as an Entity Framework EntityObject, tracked through the ReportPropertyChanging and
 * ReportPropertyChanged pair around each store. The position data is kept as text in Latitude,
 * Longitude and LocationStr, next to a double ValidDistance and a text ScanOptions. This class
 * does not parse, compare or validate any of these values. Except for the non-nullable key Id,
 * every property may be null, and the factory method sets only Id.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true on the data contract preserves object identity when DataContractSerializer
    /// writes this entity. The entity type name here has to match the model so the context maps
    /// rows to this class.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_EmployeeContractLocations")]
    [DataContractAttribute(IsReference=true)]
    public class History_EmployeeContractLocations : EntityObject
    {
        #region Primitive Properties
        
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
                // The comparison skips notifications when the same key is assigned again, so
                // re-setting Id to its current value leaves the tracker untouched.
                if (_Id != value)
                {
                    // Changing must come before the store so the tracker can read the value being
                    // replaced, and Changed must follow with the same name.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeContractLocationId
        {
            get
            {
                return _EmployeeContractLocationId;
            }
            set
            {
                // No equality check guards this setter, so every assignment is reported, including
                // one that writes back the current EmployeeContractLocationId.
                ReportPropertyChanging("EmployeeContractLocationId");
                _EmployeeContractLocationId = StructuralObject.SetValidValue(value, "EmployeeContractLocationId");
                ReportPropertyChanged("EmployeeContractLocationId");
            }
        }
        private Nullable<int> _EmployeeContractLocationId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Latitude
        {
            get
            {
                return _Latitude;
            }
            set
            {
                ReportPropertyChanging("Latitude");
                // Coordinates are held as strings, so nothing here checks that they parse as
                // numbers or lie within the usual latitude range of -90 to 90. Any text, or null,
                // is stored as given.
                _Latitude = StructuralObject.SetValidValue(value, true, "Latitude");
                ReportPropertyChanged("Latitude");
            }
        }
        private string _Latitude;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Longitude
        {
            get
            {
                return _Longitude;
            }
            set
            {
                ReportPropertyChanging("Longitude");
                // Same as Latitude: any longitude text is accepted without a numeric or range
                // check, such as the -180 to 180 bound.
                _Longitude = StructuralObject.SetValidValue(value, true, "Longitude");
                ReportPropertyChanged("Longitude");
            }
        }
        private string _Longitude;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LocationStr
        {
            get
            {
                return _LocationStr;
            }
            set
            {
                ReportPropertyChanging("LocationStr");
                // LocationStr is free text with no link to Latitude or Longitude enforced here, so
                // the three can disagree.
                _LocationStr = StructuralObject.SetValidValue(value, true, "LocationStr");
                ReportPropertyChanged("LocationStr");
            }
        }
        private string _LocationStr;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                ReportPropertyChanging("EmployeeContractId");
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }
        private Nullable<int> _EmployeeContractId;
        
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
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
        private string _CreatedBy;
        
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
                ReportPropertyChanging("CreatedOn");
                // CreatedOn gets no default in this class and stays null unless the caller assigns
                // it.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        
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
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
            }
        }
        private string _Action;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> ValidDistance
        {
            get
            {
                return _ValidDistance;
            }
            set
            {
                ReportPropertyChanging("ValidDistance");
                // ValidDistance is a nullable double with no check, so negative values, NaN or
                // infinity are stored as given. The code states no unit.
                _ValidDistance = StructuralObject.SetValidValue(value, "ValidDistance");
                ReportPropertyChanged("ValidDistance");
            }
        }
        private Nullable<double> _ValidDistance;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ScanOptions
        {
            get
            {
                return _ScanOptions;
            }
            set
            {
                ReportPropertyChanging("ScanOptions");
                // Passing true marks ScanOptions as nullable, so null is accepted. The string's
                // format is not checked here.
                _ScanOptions = StructuralObject.SetValidValue(value, true, "ScanOptions");
                ReportPropertyChanged("ScanOptions");
            }
        }
        private string _ScanOptions;

        #endregion
        #region Factory Methods
        
        /// <summary>
        /// Create a new History_EmployeeContractLocations object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_EmployeeContractLocations CreateHistory_EmployeeContractLocations(int id)
        {
            History_EmployeeContractLocations history_EmployeeContractLocations = new History_EmployeeContractLocations();
            // An id of 0 raises no notifications because it matches the default key, while any
            // other id passes through the setter's change reporting.
            history_EmployeeContractLocations.Id = id;
            // The returned object is not attached to any context, and its non-key properties are
            // all null.
            return history_EmployeeContractLocations;
        }

        #endregion
    }
}
