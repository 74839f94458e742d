/*
 * Defines an Entity Framework entity for one detail row under an overtime rule: its own key,
 * nullable id values for the parent rule and a rate frequency, and four text rates. Scalar setters
 * report the change before and after writing through StructuralObject.SetValidValue, and only the
 * key setter skips work when the value is unchanged. Each relationship is exposed twice, once as
 * the related entity and once as its EntityReference. Both views read from the relationship
 * manager under the same relationship name, so writing through either one changes the same link.
 * The parent link shares its relationship name with OvertimeRule.OvertimeRuleDetails, which makes
 * this the single-valued end of that association.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true matters here because OvertimeRule reaches this object through its
    /// collection and this object reaches back through OvertimeRule; serializing by reference keeps
    /// that cycle finite.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="OvertimeRuleDetail")]
    [DataContractAttribute(IsReference=true)]
    public class OvertimeRuleDetail: EntityObject
    {
        /// <summary>
        /// Creates a detached detail with only its key assigned; the parent and frequency ids stay
        /// null until they are set.
        /// </summary>
        public static OvertimeRuleDetail CreateOvertimeRuleDetail(int overtimeRuleDetailId)
        {
            OvertimeRuleDetail overtimeRuleDetail = new OvertimeRuleDetail();
            overtimeRuleDetail.OvertimeRuleDetailId = overtimeRuleDetailId;
            return overtimeRuleDetail;
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OvertimeRuleDetailId
        {
            get
            {
                return _OvertimeRuleDetailId;
            }
            set
            {
                // Skipping equal values keeps a redundant assignment of the key from producing
                // change notifications.
                if (_OvertimeRuleDetailId != value)
                {
                    ReportPropertyChanging("OvertimeRuleDetailId");
                    _OvertimeRuleDetailId = StructuralObject.SetValidValue(value, "OvertimeRuleDetailId");
                    ReportPropertyChanged("OvertimeRuleDetailId");
                }
            }
        }
        private int _OvertimeRuleDetailId;
    
        /// <summary>
        /// Nullable id of the parent rule; the setter accepts null, so a detail can be held with no
        /// parent id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> OvertimeRuleId
        {
            get
            {
                return _OvertimeRuleId;
            }
            set
            {
                ReportPropertyChanging("OvertimeRuleId");
                _OvertimeRuleId = StructuralObject.SetValidValue(value, "OvertimeRuleId");
                ReportPropertyChanged("OvertimeRuleId");
            }
        }
        private Nullable<int> _OvertimeRuleId;
    
        /// <summary>
        /// Nullable id of the rate frequency for this row; null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> RateFrequencyId
        {
            get
            {
                return _RateFrequencyId;
            }
            set
            {
                ReportPropertyChanging("RateFrequencyId");
                _RateFrequencyId = StructuralObject.SetValidValue(value, "RateFrequencyId");
                ReportPropertyChanged("RateFrequencyId");
            }
        }
        private Nullable<int> _RateFrequencyId;
    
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
                // Passing true allows null; the string is stored as given, so any numeric meaning
                // is left to callers.
                _WorkOnHolidayRate = StructuralObject.SetValidValue(value, true, "WorkOnHolidayRate");
                ReportPropertyChanged("WorkOnHolidayRate");
            }
        }
        private string _WorkOnHolidayRate;
    
        /// <summary>
        /// The four rate strings mirror those on OvertimeRule, but this one is spelled
        /// WorkOnDayoffRate with a lower-case o, so the two classes cannot be matched purely by
        /// identical property names.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOnDayoffRate
        {
            get
            {
                return _WorkOnDayoffRate;
            }
            set
            {
                ReportPropertyChanging("WorkOnDayoffRate");
                _WorkOnDayoffRate = StructuralObject.SetValidValue(value, true, "WorkOnDayoffRate");
                ReportPropertyChanged("WorkOnDayoffRate");
            }
        }
        private string _WorkOnDayoffRate;
    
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
    
    
    	/// <summary>
    	/// Convenience view of the parent: the getter returns the reference's Value, which is null
    	/// when no parent is loaded or assigned.
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	[System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__OvertimeR__Overt__2D1D9668", "OvertimeRule")]
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
    	public OvertimeRule OvertimeRule
        {
    	    get
            {
    		    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OvertimeRule>("PayrollDataModel.FK__OvertimeR__Overt__2D1D9668", "OvertimeRule").Value;
    	    }
            // Assigning writes the reference's Value, so assigning null removes the link to the
            // parent instead of being ignored, unlike the null check on OvertimeRuleReference
            // below.
            set
            {
    		    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OvertimeRule>("PayrollDataModel.FK__OvertimeR__Overt__2D1D9668", "OvertimeRule").Value = value;
    	    }
        }
    
    
    	/// <summary>
    	/// Exposes the EntityReference itself, hidden from property grids by Browsable(false);
    	/// through it a caller can load the parent explicitly or check whether it has been loaded.
    	/// </summary>
    	[BrowsableAttribute(false)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public System.Data.Entity.Core.Objects.DataClasses.EntityReference<OvertimeRule> OvertimeRuleReference
        {
    	    get
            {
    		    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OvertimeRule>("PayrollDataModel.FK__OvertimeR__Overt__2D1D9668", "OvertimeRule");
    	    }
            set
            {
                // A null reference is ignored; a non-null one is attached with
                // InitializeRelatedReference, the route DataContract deserialization takes when it
                // sets this member.
                if ((value != null))
                {
    	            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OvertimeRule>("PayrollDataModel.FK__OvertimeR__Overt__2D1D9668", "OvertimeRule", value);
                }
    	    }
        }
    
    
    	/// <summary>
    	/// Second association, to RateFrequency, built the same way as the parent link but under
    	/// its own relationship name, so the two references are independent of each other.
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	[System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__OvertimeR__RateF__1B5E0D89", "RateFrequency")]
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
    	public RateFrequency RateFrequency
        {
    	    get
            {
    		    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateFrequency>("PayrollDataModel.FK__OvertimeR__RateF__1B5E0D89", "RateFrequency").Value;
    	    }
            // As with OvertimeRule, assigning null here clears the frequency link.
            set
            {
    		    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateFrequency>("PayrollDataModel.FK__OvertimeR__RateF__1B5E0D89", "RateFrequency").Value = value;
    	    }
        }
    
    
    	/// <summary>
    	/// Reference form of the frequency link, hidden from designers and included in
    	/// serialization through DataMember.
    	/// </summary>
    	[BrowsableAttribute(false)]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public System.Data.Entity.Core.Objects.DataClasses.EntityReference<RateFrequency> RateFrequencyReference
        {
    	    get
            {
    		    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateFrequency>("PayrollDataModel.FK__OvertimeR__RateF__1B5E0D89", "RateFrequency");
    	    }
            set
            {
                // Null is ignored here too, so this property cannot detach the frequency;
                // assigning null to RateFrequency does that.
                if ((value != null))
                {
    	            ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RateFrequency>("PayrollDataModel.FK__OvertimeR__RateF__1B5E0D89", "RateFrequency", value);
                }
    	    }
        }
    }
}
