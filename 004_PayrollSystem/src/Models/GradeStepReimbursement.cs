/*
 * Maps one row of the PayrollDataModel entity GradeStepReimbursement onto an Entity Framework
 * EntityObject, so the ObjectContext change tracker sees every edit. Each scalar property keeps
 * its value in a private backing field. Each write is wrapped in ReportPropertyChanging and
 * ReportPropertyChanged, with StructuralObject.SetValidValue checking the value in between. The
 * two navigation pairs reach the related GradeStep and ReimbursementType through the entity's
 * RelationshipManager rather than through fields, so those links are resolved by relationship name
 * at each access. The attributes let the object travel through binary, DataContract and XML
 * serialization, and the related objects are left out of XML and SOAP output.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the DataContract serializer write each object once and refer back to
    /// it by id afterwards. A graph that holds this entity together with its related GradeStep or
    /// ReimbursementType therefore keeps shared objects shared, and back-references do not recurse
    /// endlessly.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="GradeStepReimbursement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class GradeStepReimbursement : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GradeStepReimbursement object.
        /// </summary>
        /// <param name="gradeStepReimbId">Initial value of the GradeStepReimbId property.</param>
        public static GradeStepReimbursement CreateGradeStepReimbursement(int gradeStepReimbId)
        {
            // Only the key is set here. Every other scalar property is nullable and starts as
            // null, and both navigation references start empty. Passing 0 leaves the key at its
            // default and raises no change events, because the key setter skips a value equal to
            // the current one.
            GradeStepReimbursement gradeStepReimbursement = new GradeStepReimbursement();
            gradeStepReimbursement.GradeStepReimbId = gradeStepReimbId;
            return gradeStepReimbursement;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key. IsNullable=false matches the plain
        /// int type, so the key can never hold null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int GradeStepReimbId
        {
            get
            {
                return _GradeStepReimbId;
            }
            set
            {
                // The equality guard means that reassigning the current key raises no
                // notifications. Entity Framework's change tracker rejects a real key change on an
                // entity already attached to a context, so only a different value ever reaches
                // that check.
                if (_GradeStepReimbId != value)
                {
                    // The changing and changed calls must surround the field write, so that
                    // PropertyChanging handlers still see the old value and PropertyChanged
                    // handlers see the new one.
                    ReportPropertyChanging("GradeStepReimbId");
                    _GradeStepReimbId = StructuralObject.SetValidValue(value, "GradeStepReimbId");
                    ReportPropertyChanged("GradeStepReimbId");
                }
            }
        }
        private int _GradeStepReimbId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> GradeStepID
        {
            get
            {
                return _GradeStepID;
            }
            set
            {
                // Unlike the key setter, this one has no equality check, so assigning the value
                // already held still raises both notifications. GradeStepID sits beside the
                // GradeStep navigation property below, and nothing in this class copies a value
                // between the two.
                ReportPropertyChanging("GradeStepID");
                // SetValidValue lets null through here, which matches IsNullable=true on the
                // attribute, so a reimbursement with no grade step is stored as null.
                _GradeStepID = StructuralObject.SetValidValue(value, "GradeStepID");
                ReportPropertyChanged("GradeStepID");
            }
        }
        private Nullable<int> _GradeStepID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ReimbursementTypeId
        {
            get
            {
                return _ReimbursementTypeId;
            }
            set
            {
                ReportPropertyChanging("ReimbursementTypeId");
                _ReimbursementTypeId = StructuralObject.SetValidValue(value, "ReimbursementTypeId");
                ReportPropertyChanged("ReimbursementTypeId");
            }
        }
        private Nullable<int> _ReimbursementTypeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsTaxable
        {
            get
            {
                return _IsTaxable;
            }
            set
            {
                ReportPropertyChanging("IsTaxable");
                // Nullable<bool> has three states: true, false and null for not set. Readers need
                // to handle null. For example, GetValueOrDefault() turns null into false, which
                // makes "not set" indistinguishable from "not taxable".
                _IsTaxable = StructuralObject.SetValidValue(value, "IsTaxable");
                ReportPropertyChanged("IsTaxable");
            }
        }
        private Nullable<bool> _IsTaxable;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsRecurring
        {
            get
            {
                return _IsRecurring;
            }
            set
            {
                ReportPropertyChanging("IsRecurring");
                _IsRecurring = StructuralObject.SetValidValue(value, "IsRecurring");
                ReportPropertyChanged("IsRecurring");
            }
        }
        private Nullable<bool> _IsRecurring;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FixedAmount
        {
            get
            {
                return _FixedAmount;
            }
            set
            {
                ReportPropertyChanging("FixedAmount");
                // A decimal keeps amounts exact: 1234.50 stays 1234.50 with no binary rounding.
                // Null means no amount is stored, which is not the same as 0.
                _FixedAmount = StructuralObject.SetValidValue(value, "FixedAmount");
                ReportPropertyChanged("FixedAmount");
            }
        }
        private Nullable<decimal> _FixedAmount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                ReportPropertyChanging("StartDate");
                // StartDate and EndDate are independent nullable values, so either end of the
                // range may be null. Each setter handles only its own field.
                _StartDate = StructuralObject.SetValidValue(value, "StartDate");
                ReportPropertyChanged("StartDate");
            }
        }
        private Nullable<System.DateTime> _StartDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value, "EndDate");
                ReportPropertyChanged("EndDate");
            }
        }
        private Nullable<System.DateTime> _EndDate;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsSSF
        {
            get
            {
                return _IsSSF;
            }
            set
            {
                ReportPropertyChanging("IsSSF");
                // Same tri-state pattern as IsTaxable, so null must be handled separately from
                // false.
                _IsSSF = StructuralObject.SetValidValue(value, "IsSSF");
                ReportPropertyChanged("IsSSF");
            }
        }
        private Nullable<bool> _IsSSF;
        #endregion

        #region Navigation Properties
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related GradeStep out of XML and SOAP output.
        /// DataMember still includes it in DataContract serialization, where IsReference handles
        /// any cycle.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_GradeStepGradeStepReimb", "GradeStep")]
        public GradeStep GradeStep
        {
            get
            {
                // Reads the Value of the EntityReference found under this relationship name and
                // role. It returns null when no GradeStep has been loaded or attached. The name
                // and role strings must match the PayrollDataModel association exactly, because
                // the lookup is done by string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GradeStep>("PayrollDataModel.FK_GradeStepGradeStepReimb", "GradeStep").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GradeStep>("PayrollDataModel.FK_GradeStepGradeStepReimb", "GradeStep").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this property from designer property grids. The EntityReference
        /// it returns exposes Load and IsLoaded, so callers can fetch the GradeStep on demand and
        /// not only through the GradeStep getter.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GradeStep> GradeStepReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GradeStep>("PayrollDataModel.FK_GradeStepGradeStepReimb", "GradeStep");
            }
            set
            {
                // A null assignment is ignored instead of clearing the link. A non-null reference
                // is passed to InitializeRelatedReference, so a DataContract deserializer that
                // sets this DataMember can attach the reference it read.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GradeStep>("PayrollDataModel.FK_GradeStepGradeStepReimb", "GradeStep", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as GradeStep, but for the ReimbursementType association. The relationship
        /// name string used by every accessor below must match the model's association name
        /// character for character, because the relationship manager looks it up by that exact
        /// text.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_TReimnursementTYpe_GradeStepReimb", "ReimbursementType")]
        public ReimbursementType ReimbursementType
        {
            get
            {
                // Returns null when no ReimbursementType is loaded or attached. Assigning through
                // the setter below changes the related entity; assigning null clears it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReimbursementType>("PayrollDataModel.FK_TReimnursementTYpe_GradeStepReimb", "ReimbursementType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReimbursementType>("PayrollDataModel.FK_TReimnursementTYpe_GradeStepReimb", "ReimbursementType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReimbursementType> ReimbursementTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReimbursementType>("PayrollDataModel.FK_TReimnursementTYpe_GradeStepReimb", "ReimbursementType");
            }
            set
            {
                // As with GradeStepReference, a null value leaves the existing reference untouched
                // rather than clearing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReimbursementType>("PayrollDataModel.FK_TReimnursementTYpe_GradeStepReimb", "ReimbursementType", value);
                }
            }
        }
        #endregion

    }
}
