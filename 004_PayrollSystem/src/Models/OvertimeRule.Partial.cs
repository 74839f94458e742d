/*
 * Defines an Entity Framework entity for a named overtime rule that carries holiday, weekend,
 * day-off and overtime rates as text, a default flag, two byte-sized manager level values, and the
 * collection of OvertimeRuleDetail rows tied to it. Every scalar setter wraps the field write in
 * ReportPropertyChanging and ReportPropertyChanged so the object context's change tracker sees the
 * edit. Each value passes through StructuralObject.SetValidValue, which applies the nullability
 * the attribute declares. The detail collection is held in no field; it is fetched from the
 * relationship manager under the same relationship name that OvertimeRuleDetail uses for its link
 * back, so both classes describe one association.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DataContract with IsReference=true writes a shared object once and refers to it afterwards,
    /// which lets a rule and its details, which point at each other, be serialized without endless
    /// recursion.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="OvertimeRule")]
    [DataContractAttribute(IsReference=true)]
    public class OvertimeRule: EntityObject
    {
        /// <summary>
        /// Builds a detached rule with only the key assigned; every nullable scalar is left at
        /// null.
        /// </summary>
        public static OvertimeRule CreateOvertimeRule(int overtimeRuleId)
        {
            OvertimeRule overtimeRule = new OvertimeRule();
            overtimeRule.OvertimeRuleId = overtimeRuleId;
            return overtimeRule;
        }
    
        /// <summary>
        /// Entity key, declared non-nullable, so it is the one scalar in this class that cannot
        /// hold null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OvertimeRuleId
        {
            get
            {
                return _OvertimeRuleId;
            }
            set
            {
                // Comparing first means that reassigning the current key raises no change
                // notifications, so only a real change of key reaches the change tracker.
                if (_OvertimeRuleId != value)
                {
                    ReportPropertyChanging("OvertimeRuleId");
                    _OvertimeRuleId = StructuralObject.SetValidValue(value, "OvertimeRuleId");
                    ReportPropertyChanged("OvertimeRuleId");
                }
            }
        }
        private int _OvertimeRuleId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OvertimeRuleName
        {
            get
            {
                return _OvertimeRuleName;
            }
            set
            {
                ReportPropertyChanging("OvertimeRuleName");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute.
                _OvertimeRuleName = StructuralObject.SetValidValue(value, true, "OvertimeRuleName");
                ReportPropertyChanged("OvertimeRuleName");
            }
        }
        private string _OvertimeRuleName;
    
        /// <summary>
        /// Three-state flag: null is distinct from false, so callers must check HasValue before
        /// treating the rule as non-default.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                ReportPropertyChanging("IsDefault");
                _IsDefault = StructuralObject.SetValidValue(value, "IsDefault");
                ReportPropertyChanged("IsDefault");
            }
        }
        private Nullable<bool> _IsDefault;
    
        /// <summary>
        /// Rates are held as free text rather than numbers, so any arithmetic on them needs a parse
        /// by the caller; null and empty strings are both accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOnHolidayRate
        {
            get
            {
                return _WorkOnHolidayRate;
            }
            set
            {
                ReportPropertyChanging("WorkOnHolidayRate");
                _WorkOnHolidayRate = StructuralObject.SetValidValue(value, true, "WorkOnHolidayRate");
                ReportPropertyChanged("WorkOnHolidayRate");
            }
        }
        private string _WorkOnHolidayRate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOnWeekendRate
        {
            get
            {
                return _WorkOnWeekendRate;
            }
            set
            {
                ReportPropertyChanging("WorkOnWeekendRate");
                _WorkOnWeekendRate = StructuralObject.SetValidValue(value, true, "WorkOnWeekendRate");
                ReportPropertyChanged("WorkOnWeekendRate");
            }
        }
        private string _WorkOnWeekendRate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OvertimeRate
        {
            get
            {
                return _OvertimeRate;
            }
            set
            {
                ReportPropertyChanging("OvertimeRate");
                _OvertimeRate = StructuralObject.SetValidValue(value, true, "OvertimeRate");
                ReportPropertyChanged("OvertimeRate");
            }
        }
        private string _OvertimeRate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOnDayOffRate
        {
            get
            {
                return _WorkOnDayOffRate;
            }
            set
            {
                ReportPropertyChanging("WorkOnDayOffRate");
                _WorkOnDayOffRate = StructuralObject.SetValidValue(value, true, "WorkOnDayOffRate");
                ReportPropertyChanged("WorkOnDayOffRate");
            }
        }
        private string _WorkOnDayOffRate;
    
        /// <summary>
        /// Nullable byte, so any value that is set is limited to 0 through 255 by the type itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> ManagerLv1
        {
            get
            {
                return _ManagerLv1;
            }
            set
            {
                ReportPropertyChanging("ManagerLv1");
                _ManagerLv1 = StructuralObject.SetValidValue(value, "ManagerLv1");
                ReportPropertyChanged("ManagerLv1");
            }
        }
        private Nullable<byte> _ManagerLv1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> ManagerLv2
        {
            get
            {
                return _ManagerLv2;
            }
            set
            {
                ReportPropertyChanging("ManagerLv2");
                _ManagerLv2 = StructuralObject.SetValidValue(value, "ManagerLv2");
                ReportPropertyChanged("ManagerLv2");
            }
        }
        private Nullable<byte> _ManagerLv2;
    
    
    	/// <summary>
    	/// Navigation to the detail rows: the ignore attributes keep it out of XML and SOAP
    	/// serialization, while DataMember keeps it in DataContract serialization.
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	[System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__OvertimeR__Overt__2D1D9668", "OvertimeRuleDetail")]
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
    	public EntityCollection<OvertimeRuleDetail> OvertimeRuleDetails
        {
    	    get
            {
    		    // Returns the collection that the relationship manager keeps for this entity and
    		    // relationship, rather than one stored in a field of this class.
    		    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OvertimeRuleDetail>("PayrollDataModel.FK__OvertimeR__Overt__2D1D9668", "OvertimeRuleDetail");
    	    }
            set
            {
                // A null assignment is ignored. A non-null collection goes to
                // InitializeRelatedCollection, which is the path DataContract deserialization
                // takes when it sets this member.
                if ((value != null))
                {
    	            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OvertimeRuleDetail>("PayrollDataModel.FK__OvertimeR__Overt__2D1D9668", "OvertimeRuleDetail", value);
                }
    	    }
        }
    }
}
