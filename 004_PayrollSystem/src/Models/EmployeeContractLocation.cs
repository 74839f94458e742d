/*
 * Represents one EmployeeContractLocation record of the PayrollDataModel conceptual model as an
 * Entity Framework EntityObject. It holds latitude and longitude as text, a location string, a
 * nullable distance and scan options. The owning contract is held both as a nullable
 * EmployeeContractId and as a navigable EmployeeContract. Every scalar setter reports the change
 * as changing, then writes through StructuralObject.SetValidValue, then reports it as changed, so
 * the change tracker and any PropertyChanging or PropertyChanged handlers see each assignment in
 * that order. The contract link lives in the relationship manager rather than in a field, and both
 * navigation members address it by the same relationship name and role.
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
    #region EmployeeContractLocation
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
	[Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="EmployeeContractLocation")]
    [DataContractAttribute(IsReference=true)]
    public class EmployeeContractLocation : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmployeeContractLocation object.
        /// </summary>
        /// <param name="employeeContractLocationId">Initial value of the EmployeeContractLocationId property.</param>
        public static EmployeeContractLocation CreateEmployeeContractLocation(int employeeContractLocationId)
        {
            // Only the key is assigned; every other scalar stays null and no contract is attached.
            // Because the key goes through its setter, CreateEmployeeContractLocation(7) compares
            // the default 0 with 7, raises both notifications and stores 7, while an argument of 0
            // matches the default and the setter does nothing.
            EmployeeContractLocation employeeContractLocation = new EmployeeContractLocation();
            employeeContractLocation.EmployeeContractLocationId = employeeContractLocationId;
            return employeeContractLocation;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeContractLocationId
        {
            get
            {
                return _EmployeeContractLocationId;
            }
            set
            {
                // Equal values are skipped, so re-assigning the current key raises no
                // notifications; only a real key change is reported to the tracker.
                if (_EmployeeContractLocationId != value)
                {
                    ReportPropertyChanging("EmployeeContractLocationId");
                    // A plain int has no null to refuse, so SetValidValue hands the value back
                    // unchanged.
                    _EmployeeContractLocationId = StructuralObject.SetValidValue(value, "EmployeeContractLocationId");
                    ReportPropertyChanged("EmployeeContractLocationId");
                }
            }
        }
        private int _EmployeeContractLocationId;
        private string _Latitude;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Unlike the key, this setter has no equality check, so assigning the current text
                // again still raises both notifications.
                ReportPropertyChanging("Latitude");
                // The true argument permits null, matching IsNullable=true on the attribute; with
                // false, SetValidValue would throw a constraint error on null instead of storing
                // it.
                _Latitude = StructuralObject.SetValidValue(value, true, "Latitude");
                ReportPropertyChanged("Latitude");
            }
        }
        private string _Longitude;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Nothing checks that the text is a number or lies in any range; whatever string
                // is assigned is stored.
                _Longitude = StructuralObject.SetValidValue(value, true, "Longitude");
                ReportPropertyChanged("Longitude");
            }
        }
        private string _LocationStr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Stored independently of Latitude and Longitude; setting it changes neither
                // coordinate.
                _LocationStr = StructuralObject.SetValidValue(value, true, "LocationStr");
                ReportPropertyChanged("LocationStr");
            }
        }
        private Nullable<int> _EmployeeContractId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Scalar key of the related contract, where null means this row names none. The
                // EmployeeContract navigation property below is a separate member, and this setter
                // does not call the relationship manager.
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }
        private Nullable<double> _ValidDistance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The double? overload returns its argument, so null, negative values or NaN are
                // all stored as given.
                _ValidDistance = StructuralObject.SetValidValue(value, "ValidDistance");
                ReportPropertyChanged("ValidDistance");
            }
        }
        private string _ScanOptions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Stored as text; this class neither parses nor validates the options.
                _ScanOptions = StructuralObject.SetValidValue(value, true, "ScanOptions");
                ReportPropertyChanged("ScanOptions");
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
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__EmployeeC__Emplo__1E8F7FEF", "EmployeeContract")]
        public EmployeeContract EmployeeContract
        {
            get
            {
                // Reads whatever entity the EntityReference for this relationship end currently
                // holds, which is null when no contract is related or none has been loaded.
                // XmlIgnore and SoapIgnore keep XML and SOAP serializers off this link, while
                // DataMember lets DataContract serialization carry it. IsReference=true on the
                // class lets such graphs contain cycles.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__1E8F7FEF", "EmployeeContract").Value;
            }
            // Setting Value relinks this location to another contract inside the relationship
            // manager; assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__1E8F7FEF", "EmployeeContract").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmployeeContract> EmployeeContractReference
        {
            get
            {
                // Returns the EntityReference object itself, for calls such as Load. It uses the
                // same relationship name and role as EmployeeContract, so both members address one
                // end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__1E8F7FEF", "EmployeeContract");
            }
            set
            {
                // A null assignment is ignored and the current reference kept; a non-null
                // reference, such as one rebuilt while deserializing this data member, is attached
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__1E8F7FEF", "EmployeeContract", value);
                }
            }
        }

        #endregion

    }
    #endregion

    #endregion

}
