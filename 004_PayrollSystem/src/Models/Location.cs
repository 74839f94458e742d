/*
 * Represents a location row of the PayrollDataModel as an Entity Framework ObjectContext entity,
 * with an integer key and five nullable scalars. Each setter reports the change before and after
 * writing its field, and validates the value through StructuralObject.SetValidValue. No navigation
 * properties are declared, so a Location carries no related collections.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    /// <summary>
    /// Binds the class by name to the Location entity in PayrollDataModel. IsReference makes the
    /// data contract serializer keep object identity.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Location")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Location : EntityObject
    {
        /// <summary>
        /// Produces a detached Location with only the key set. For example, CreateLocation(7)
        /// leaves Name, Latitude, Longitude, ValidDistance and ClientIds all null.
        /// </summary>
        public static Location CreateLocation(global::System.Int32 locationId)
        {
            Location location = new Location();
            location.LocationId = locationId;
            return location;
        }

        private Int32 _LocationId;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LocationId
        {
            get
            {
                return _LocationId;
            }
            set
            {
                // Reassigning the same id is skipped; a different id still reaches
                // ReportPropertyChanging, which refuses key changes once the entity has an
                // EntityKey.
                if (_LocationId != value)
                {
                    ReportPropertyChanging("LocationId");
                    _LocationId = StructuralObject.SetValidValue(value, "LocationId");
                    ReportPropertyChanged("LocationId");
                }
            }
        }
        #region Primitive Properties

        private String _Latitude;

        /// <summary>
        /// Latitude is stored as text, not as a number, so the setter checks no numeric format or
        /// range, and readers have to parse it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Latitude
        {
            get
            {
                return _Latitude;
            }
            set
            {
                ReportPropertyChanging("Latitude");
                _Latitude = StructuralObject.SetValidValue(value, true, "Latitude");
                ReportPropertyChanged("Latitude");
            }
        }

        private String _Longitude;

        /// <summary>
        /// Longitude is text like Latitude; the two are set independently, and either may be null
        /// while the other is not.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Longitude
        {
            get
            {
                return _Longitude;
            }
            set
            {
                ReportPropertyChanging("Longitude");
                _Longitude = StructuralObject.SetValidValue(value, true, "Longitude");
                ReportPropertyChanged("Longitude");
            }
        }

        private String _Name;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }

        private Nullable<double> _ValidDistance;

        /// <summary>
        /// A double in unspecified units with no range check; null means no distance has been set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ValidDistance
        {
            get
            {
                return _ValidDistance;
            }
            set
            {
                ReportPropertyChanging("ValidDistance");
                _ValidDistance = StructuralObject.SetValidValue(value, "ValidDistance");
                ReportPropertyChanged("ValidDistance");
            }
        }

        /// <summary>
        /// Backing field for ClientIds, held as one string.
        /// </summary>
        private String _ClientIds;

        /// <summary>
        /// A single string that is not parsed here, and may be null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClientIds
        {
            get
            {
                return _ClientIds;
            }
            set
            {
                ReportPropertyChanging("ClientIds");
                _ClientIds = StructuralObject.SetValidValue(value, true, "ClientIds");
                ReportPropertyChanged("ClientIds");
            }
        }
        #endregion

    }
}
