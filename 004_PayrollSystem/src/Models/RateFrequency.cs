/*
 * Maps one row of the RateFrequency entity of the PayrollDataModel conceptual model onto an Entity
 * Framework EntityObject, so an ObjectContext can track, load and save it. Each scalar property
 * keeps its value in a private field. Every write to one is wrapped in ReportPropertyChanging and
 * ReportPropertyChanged, which is how the change tracker learns what to update. The three
 * collection properties hold no fields; they read related rows through the entity's
 * RelationshipManager by association name. The factory method sets only the key and leaves every
 * other scalar null.
 */
namespace Payroll_System.Models
{
    #region Contexts
    
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The namespace and name here must match the conceptual model's type for the mapping to
    /// resolve. IsReference=true makes data contract serialization write an entity reached twice
    /// through its relationships as a reference, instead of recursing into it again.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="RateFrequency")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RateFrequency : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RateFrequency object.
        /// </summary>
        /// <param name="rateFrequencyId">Initial value of the RateFrequencyId property.</param>
        public static RateFrequency CreateRateFrequency(global::System.Int32 rateFrequencyId)
        {
            // Only the key is needed because every other scalar is nullable; the new object is not
            // attached to any context until the caller adds it.
            RateFrequency rateFrequency = new RateFrequency();
            rateFrequency.RateFrequencyId = rateFrequencyId;
            return rateFrequency;
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RateFrequencyId
        {
            get
            {
                return _RateFrequencyId;
            }
            set
            {
                // The guard skips the change reports when the same key is assigned again, so only
                // a real key change is reported; the int default of 0 is the key until a value is
                // set.
                if (_RateFrequencyId != value)
                {
                    this.ReportPropertyChanging("RateFrequencyId");
                    // SetValidValue returns a value type unchanged; the changing report comes
                    // first so the tracker can note the old value before the field is overwritten.
                    _RateFrequencyId = StructuralObject.SetValidValue(value, "RateFrequencyId");
                    this.ReportPropertyChanged("RateFrequencyId");
                }
            }
        }
        private global::System.Int32 _RateFrequencyId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Unlike the key setter, every write here is reported, even one that repeats the
                // current value; the true argument lets SetValidValue accept null, matching
                // IsNullable=true.
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// A Nullable&lt;bool&gt; keeps null apart from false, so IsPayOnDayOff == true is false
        /// both when false and when null is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPayOnDayOff
        {
            get
            {
                return _IsPayOnDayOff;
            }
            set
            {
                this.ReportPropertyChanging("IsPayOnDayOff");
                _IsPayOnDayOff = StructuralObject.SetValidValue(value, "IsPayOnDayOff");
                this.ReportPropertyChanged("IsPayOnDayOff");
            }
        }
        private Nullable<global::System.Boolean> _IsPayOnDayOff;
    
        /// <summary>
        /// The pay rates are Nullable&lt;int&gt;, so only whole numbers can be stored; a fractional
        /// rate such as 1.5 has no representation here, and null leaves the rate unset.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WeekendPayRate
        {
            get
            {
                return _WeekendPayRate;
            }
            set
            {
                this.ReportPropertyChanging("WeekendPayRate");
                _WeekendPayRate = StructuralObject.SetValidValue(value, "WeekendPayRate");
                this.ReportPropertyChanged("WeekendPayRate");
            }
        }
        private Nullable<global::System.Int32> _WeekendPayRate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> HolidayPayRate
        {
            get
            {
                return _HolidayPayRate;
            }
            set
            {
                this.ReportPropertyChanging("HolidayPayRate");
                _HolidayPayRate = StructuralObject.SetValidValue(value, "HolidayPayRate");
                this.ReportPropertyChanged("HolidayPayRate");
            }
        }
        private Nullable<global::System.Int32> _HolidayPayRate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DayOffPayRate
        {
            get
            {
                return _DayOffPayRate;
            }
            set
            {
                this.ReportPropertyChanging("DayOffPayRate");
                _DayOffPayRate = StructuralObject.SetValidValue(value, "DayOffPayRate");
                this.ReportPropertyChanged("DayOffPayRate");
            }
        }
        private Nullable<global::System.Int32> _DayOffPayRate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPayOnHoliday
        {
            get
            {
                return _IsPayOnHoliday;
            }
            set
            {
                this.ReportPropertyChanging("IsPayOnHoliday");
                _IsPayOnHoliday = StructuralObject.SetValidValue(value, "IsPayOnHoliday");
                this.ReportPropertyChanged("IsPayOnHoliday");
            }
        }
        private Nullable<global::System.Boolean> _IsPayOnHoliday;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking this
        /// relationship, while DataMember keeps it in data contract serialization. The getter asks
        /// the RelationshipManager on each call, using the association name prefixed with the model
        /// namespace, so both strings must match the attribute.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__OvertimeR__RateF__1B5E0D89", "OvertimeRuleDetail")]
        public EntityCollection<OvertimeRuleDetail> OvertimeRuleDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OvertimeRuleDetail>("PayrollDataModel.FK__OvertimeR__RateF__1B5E0D89", "OvertimeRuleDetail");
            }
            set
            {
                // A null assignment is ignored, so setting null never clears the collection; a
                // non-null one goes to InitializeRelatedCollection, which is how data contract
                // deserialization can supply it through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OvertimeRuleDetail>("PayrollDataModel.FK__OvertimeR__RateF__1B5E0D89", "OvertimeRuleDetail", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_RateFrequencies_UserPaymentTypePermissions", "UserPaymentTypePermission")]
        public EntityCollection<UserPaymentTypePermission> UserPaymentTypePermissions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserPaymentTypePermission>("PayrollDataModel.FK_RateFrequencies_UserPaymentTypePermissions", "UserPaymentTypePermission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserPaymentTypePermission>("PayrollDataModel.FK_RateFrequencies_UserPaymentTypePermissions", "UserPaymentTypePermission", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_RateFrequencies", "EmployeeContract")]
        public EntityCollection<EmployeeContract> EmployeeContracts
        {
            get
            {
                // Same lookup as the other two collections, under this property's own association
                // name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_RateFrequencies", "EmployeeContract");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_RateFrequencies", "EmployeeContract", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

}
