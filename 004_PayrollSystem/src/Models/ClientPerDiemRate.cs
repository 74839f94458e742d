/*
 * Maps one per-diem rate row of the PayrollDataModel entity model onto an Entity Framework
 * EntityObject, pairing an optional decimal rate with a client and a per-diem region. Every scalar
 * setter wraps its write in ReportPropertyChanging and ReportPropertyChanged so an attached
 * context records the edit. The two navigation properties delegate to EntityReference objects,
 * which are looked up by relationship name from the entity's RelationshipManager. DataContract
 * serialization with IsReference keeps shared objects as single instances, while XML and SOAP
 * serializers skip the navigation properties.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [EdmEntityType(NamespaceName = "PayrollDataModel", Name = "ClientPerDiemRate")]
    [DataContract(IsReference = true)]
    public class ClientPerDiemRate : EntityObject
    {
        /// <summary>
        /// Each relationship constant must equal the association name declared in the model, and
        /// the role name passed with it must be the target end, or the relationship manager cannot
        /// resolve the association.
        /// </summary>
        private const string RegionRelationship = "PayrollDataModel.FK_ClientPerDiemRates_PerDiemRegions";
        private const string ClientRelationship = "PayrollDataModel.FK_ClientPerDiemRates_Clients";

        private int _clientPerDiemRateId;
        private Nullable<int> _perDiemRegionId;
        private Nullable<int> _clientId;
        private Nullable<decimal> _rate;

        public ClientPerDiemRate()
        {
        }

        /// <summary>
        /// Only the key is set; region, client and rate stay null until assigned.
        /// </summary>
        public static ClientPerDiemRate CreateClientPerDiemRate(int clientPerDiemRateId)
        {
            var rate = new ClientPerDiemRate();
            rate.ClientPerDiemRateId = clientPerDiemRateId;
            return rate;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ClientPerDiemRateId
        {
            get { return _clientPerDiemRateId; }
            set
            {
                // Returning early on an unchanged key keeps a tracked entity from reporting a key
                // edit, which Entity Framework refuses for key members; any different value still
                // goes through the report calls.
                if (_clientPerDiemRateId == value)
                    return;
                ReportPropertyChanging("ClientPerDiemRateId");
                _clientPerDiemRateId = StructuralObject.SetValidValue(value, "ClientPerDiemRateId");
                ReportPropertyChanged("ClientPerDiemRateId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> PerDiemRegionId
        {
            get { return _perDiemRegionId; }
            set
            {
                // Unlike the key, this setter reports a change even when the same value is written
                // again.
                ReportPropertyChanging("PerDiemRegionId");
                _perDiemRegionId = StructuralObject.SetValidValue(value, "PerDiemRegionId");
                ReportPropertyChanged("PerDiemRegionId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> ClientId
        {
            get { return _clientId; }
            set
            {
                ReportPropertyChanging("ClientId");
                _clientId = StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> Rate
        {
            get { return _rate; }
            set
            {
                ReportPropertyChanging("Rate");
                // Any decimal, including null or a negative amount, is stored as given.
                _rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_ClientPerDiemRates_PerDiemRegions", "PerDiemRegion")]
        public virtual PerDiemRegion PerDiemRegion
        {
            // Value is null while the related region is neither loaded nor attached, and assigning
            // null through Value clears the link.
            get { return PerDiemRegionReference.Value; }
            set { PerDiemRegionReference.Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<PerDiemRegion> PerDiemRegionReference
        {
            get { return Relationships.GetRelatedReference<PerDiemRegion>(RegionRelationship, "PerDiemRegion"); }
            set
            {
                // A null assignment is ignored, so the current relationship is left in place; a
                // non-null reference is installed through InitializeRelatedReference, the path a
                // deserializer uses to restore the link.
                if (value != null)
                    Relationships.InitializeRelatedReference<PerDiemRegion>(RegionRelationship, "PerDiemRegion", value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_ClientPerDiemRates_Clients", "Client")]
        public virtual Client Client
        {
            get { return ClientReference.Value; }
            set { ClientReference.Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<Client> ClientReference
        {
            get { return Relationships.GetRelatedReference<Client>(ClientRelationship, "Client"); }
            set
            {
                if (value != null)
                    Relationships.InitializeRelatedReference<Client>(ClientRelationship, "Client", value);
            }
        }

        private RelationshipManager Relationships
        {
            // The cast is needed because EntityObject implements RelationshipManager explicitly
            // through IEntityWithRelationships.
            get { return ((IEntityWithRelationships)this).RelationshipManager; }
        }
    }
}
