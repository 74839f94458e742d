/*
 * Two Entity Framework entity classes backed by the PayrollDataModel conceptual model: Leaf, a
 * leave row tied to a timesheet, and LeaveAccrual, a row holding an allowance between two integer
 * bounds. Each also links to a LeaveType. The Create methods fill the non-nullable columns of a
 * new instance. Every scalar setter reports the change to the framework before and after storing
 * the value, so the change tracker and any listeners see each edit. Both LeaveType links read and
 * write through the entity's RelationshipManager rather than a field, so the related object comes
 * from the context or from deserialization.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.Objects;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    
    /// <summary>
    /// DataContract with IsReference=true lets the DataContractSerializer keep shared object
    /// references, so a Leaf and its LeaveType can be serialized together without duplicating the
    /// LeaveType.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Leaf")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Leaf : EntityObject
    {
        /// <summary>
        /// Sets only the three non-nullable columns; every nullable property stays null and
        /// IsManual and the other flags are not set, so callers must fill them before saving if
        /// they matter.
        /// </summary>
        public static Leaf CreateLeaf(int leaveId, int timesheetId, bool isPaid)
        {
            Leaf leaf = new Leaf();
            leaf.LeaveId = leaveId;
            leaf.TimesheetId = timesheetId;
            leaf.IsPaid = isPaid;
            return leaf;
        }

        /// <summary>
        /// EntityKeyProperty=true makes LeaveId the entity key, so changing it on an entity
        /// attached to a context is treated by the framework as a key change, not an ordinary edit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int LeaveId
        {
            get
            {
                return _LeaveId;
            }
            set
            {
                // Unlike the other setters, the key setter skips notification when the value is
                // unchanged: assigning 5 to a LeaveId already 5 raises nothing, while assigning 7
                // to a TimesheetId already 7 still raises both events.
                if (_LeaveId != value)
                {
                    // Changing must be reported before the field is written and Changed after it,
                    // so the tracker can record the original value; swapping or dropping either
                    // call leaves the stored state and the reported state out of step.
                    this.ReportPropertyChanging("LeaveId");
                    // The value passes through the framework's validation helper under the
                    // property name, which is what ties any validation error to LeaveId.
                    _LeaveId = StructuralObject.SetValidValue(value, "LeaveId");
                    this.ReportPropertyChanged("LeaveId");
                }
            }
        }
        private int _LeaveId;
    
        /// <summary>
        /// Non-nullable, so a Leaf always carries a timesheet id; it defaults to 0 if not set by
        /// CreateLeaf or the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TimesheetId
        {
            get
            {
                return _TimesheetId;
            }
            set
            {
                // No equality check here, so every assignment marks the property modified, even
                // when the new value equals the old one.
                this.ReportPropertyChanging("TimesheetId");
                _TimesheetId = StructuralObject.SetValidValue(value, "TimesheetId");
                this.ReportPropertyChanged("TimesheetId");
            }
        }
        private int _TimesheetId;
    
        /// <summary>
        /// Holds the same link as the LeaveType navigation property below; the two are separate
        /// properties on this class, so code that reads one should not assume the other was set by
        /// the same call.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LeaveTypeId
        {
            get
            {
                return _LeaveTypeId;
            }
            set
            {
                this.ReportPropertyChanging("LeaveTypeId");
                _LeaveTypeId = StructuralObject.SetValidValue(value, "LeaveTypeId");
                this.ReportPropertyChanged("LeaveTypeId");
            }
        }
        private Nullable<int> _LeaveTypeId;
    
        /// <summary>
        /// Nullable decimal, so a missing value reads as null rather than 0; sums over many Leaf
        /// rows need to treat null explicitly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                this.ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, "Value");
                this.ReportPropertyChanged("Value");
            }
        }
        private Nullable<decimal> _Value;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsPaid
        {
            get
            {
                return _IsPaid;
            }
            set
            {
                this.ReportPropertyChanging("IsPaid");
                _IsPaid = StructuralObject.SetValidValue(value, "IsPaid");
                this.ReportPropertyChanged("IsPaid");
            }
        }
        private bool _IsPaid;
    
        /// <summary>
        /// Nullable decimal; null and 0 are distinct states, and nothing in this class keeps it
        /// consistent with Value, PaidDays or UnpaidDays.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RemainingDaysInCurrent
        {
            get
            {
                return _RemainingDaysInCurrent;
            }
            set
            {
                this.ReportPropertyChanging("RemainingDaysInCurrent");
                _RemainingDaysInCurrent = StructuralObject.SetValidValue(value, "RemainingDaysInCurrent");
                this.ReportPropertyChanged("RemainingDaysInCurrent");
            }
        }
        private Nullable<decimal> _RemainingDaysInCurrent;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RequestId
        {
            get
            {
                return _RequestId;
            }
            set
            {
                this.ReportPropertyChanging("RequestId");
                _RequestId = StructuralObject.SetValidValue(value, "RequestId");
                this.ReportPropertyChanged("RequestId");
            }
        }
        private Nullable<int> _RequestId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsManual
        {
            get
            {
                return _IsManual;
            }
            set
            {
                this.ReportPropertyChanging("IsManual");
                _IsManual = StructuralObject.SetValidValue(value, "IsManual");
                this.ReportPropertyChanged("IsManual");
            }
        }
        private Nullable<bool> _IsManual;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsAnnualLeave
        {
            get
            {
                return _IsAnnualLeave;
            }
            set
            {
                this.ReportPropertyChanging("IsAnnualLeave");
                _IsAnnualLeave = StructuralObject.SetValidValue(value, "IsAnnualLeave");
                this.ReportPropertyChanged("IsAnnualLeave");
            }
        }
        private Nullable<bool> _IsAnnualLeave;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsPartialPay
        {
            get
            {
                return _IsPartialPay;
            }
            set
            {
                this.ReportPropertyChanging("IsPartialPay");
                _IsPartialPay = StructuralObject.SetValidValue(value, "IsPartialPay");
                this.ReportPropertyChanged("IsPartialPay");
            }
        }
        private Nullable<bool> _IsPartialPay;

        /// <summary>
        /// Stored as given with no range check in this class, so a value such as 50 and one such as
        /// 0.5 are both accepted unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PayPercentage
        {
            get
            {
                return _PayPercentage;
            }
            set
            {
                this.ReportPropertyChanging("PayPercentage");
                _PayPercentage = StructuralObject.SetValidValue(value, "PayPercentage");
                this.ReportPropertyChanged("PayPercentage");
            }
        }
        private Nullable<decimal> _PayPercentage;

        /// <summary>
        /// PaidDays and UnpaidDays are independent nullable columns; this class does not require
        /// that they add up to Value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PaidDays
        {
            get
            {
                return _PaidDays;
            }
            set
            {
                this.ReportPropertyChanging("PaidDays");
                _PaidDays = StructuralObject.SetValidValue(value, "PaidDays");
                this.ReportPropertyChanged("PaidDays");
            }
        }
        private Nullable<decimal> _PaidDays;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UnpaidDays
        {
            get
            {
                return _UnpaidDays;
            }
            set
            {
                this.ReportPropertyChanging("UnpaidDays");
                _UnpaidDays = StructuralObject.SetValidValue(value, "UnpaidDays");
                this.ReportPropertyChanged("UnpaidDays");
            }
        }
        private Nullable<decimal> _UnpaidDays;
    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related LeaveType out of XML and SOAP output, while
        /// DataMember still includes it for the data contract serializer.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__Leaves__LeaveTyp__662B2B3B", "LeaveType")]
        public LeaveType LeaveType
        {
            get
            {
                // Returns the Value of the entity reference, which is null when no LeaveType is
                // related or the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LeaveType>("PayrollDataModel.FK__Leaves__LeaveTyp__662B2B3B", "LeaveType").Value;
            }
            // Assigning through the reference's Value relates or unrelates this Leaf and the given
            // LeaveType in the relationship manager; assigning null clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LeaveType>("PayrollDataModel.FK__Leaves__LeaveTyp__662B2B3B", "LeaveType").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can check whether it is loaded or load it
        /// explicitly; hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LeaveType> LeaveTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LeaveType>("PayrollDataModel.FK__Leaves__LeaveTyp__662B2B3B", "LeaveType");
            }
            set
            {
                // A null assignment is silently ignored, so the existing reference object is never
                // replaced with nothing; a non-null value is used to initialize the relationship
                // from the supplied reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LeaveType>("PayrollDataModel.FK__Leaves__LeaveTyp__662B2B3B", "LeaveType", value);
                }
            }
        }
    
        #endregion

    }

    /// <summary>
    /// Follows the same pattern as Leaf: scalar properties with change reporting plus a LeaveType
    /// link held by the relationship manager under its own relationship name.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "PayrollDataModel", Name = "LeaveAccrual")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class LeaveAccrual : EntityObject
    {
        /// <summary>
        /// Only the key is set; LeaveTypeId, FromValue, ToValue and Allowance all start as null.
        /// </summary>
        public static LeaveAccrual CreateLeaveAccrual(int leaveDetailId)
        {
            LeaveAccrual leaveAccrual = new LeaveAccrual();
            leaveAccrual.LeaveDetailId = leaveDetailId;
            return leaveAccrual;
        }

        /// <summary>
        /// Entity key of the accrual row; like Leaf.LeaveId, it is the only setter here that
        /// compares before reporting.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int LeaveDetailId
        {
            get
            {
                return _LeaveDetailId;
            }
            set
            {
                // Assigning the current key value again raises no change events, so it does not
                // mark the key as modified.
                if (_LeaveDetailId != value)
                {
                    this.ReportPropertyChanging("LeaveDetailId");
                    _LeaveDetailId = StructuralObject.SetValidValue(value, "LeaveDetailId");
                    this.ReportPropertyChanged("LeaveDetailId");
                }
            }
        }
        private int _LeaveDetailId;

        /// <summary>
        /// Nullable, so an accrual row may have no leave type id; the LeaveType navigation below
        /// uses a different relationship name from Leaf's.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> LeaveTypeId
        {
            get
            {
                return _LeaveTypeId;
            }
            set
            {
                this.ReportPropertyChanging("LeaveTypeId");
                _LeaveTypeId = StructuralObject.SetValidValue(value, "LeaveTypeId");
                this.ReportPropertyChanged("LeaveTypeId");
            }
        }
        private Nullable<int> _LeaveTypeId;

        /// <summary>
        /// FromValue and ToValue are independent nullable ints; this class does not check that
        /// FromValue is below ToValue, so a row with 10 and 5 is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> FromValue
        {
            get
            {
                return _FromValue;
            }
            set
            {
                this.ReportPropertyChanging("FromValue");
                _FromValue = StructuralObject.SetValidValue(value, "FromValue");
                this.ReportPropertyChanged("FromValue");
            }
        }
        private Nullable<int> _FromValue;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> ToValue
        {
            get
            {
                return _ToValue;
            }
            set
            {
                this.ReportPropertyChanging("ToValue");
                _ToValue = StructuralObject.SetValidValue(value, "ToValue");
                this.ReportPropertyChanged("ToValue");
            }
        }
        private Nullable<int> _ToValue;

        /// <summary>
        /// Nullable decimal with no range check here; a null Allowance differs from an allowance of
        /// 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Allowance
        {
            get
            {
                return _Allowance;
            }
            set
            {
                this.ReportPropertyChanging("Allowance");
                _Allowance = StructuralObject.SetValidValue(value, "Allowance");
                this.ReportPropertyChanged("Allowance");
            }
        }
        private Nullable<decimal> _Allowance;

        #region Navigation Properties

        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Leave_LeaveAccruals", "LeaveType")]
        public LeaveType LeaveType
        {
            get
            {
                // Reads the related LeaveType through the FK_Leave_LeaveAccruals relationship and
                // yields null when nothing is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LeaveType>("PayrollDataModel.FK_Leave_LeaveAccruals", "LeaveType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LeaveType>("PayrollDataModel.FK_Leave_LeaveAccruals", "LeaveType").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the underlying EntityReference so its load state can be inspected or
        /// loaded on demand.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LeaveType> LeaveTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LeaveType>("PayrollDataModel.FK_Leave_LeaveAccruals", "LeaveType");
            }
            set
            {
                // As in Leaf, a null value leaves the current reference in place; only a non-null
                // reference initializes the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LeaveType>("PayrollDataModel.FK_Leave_LeaveAccruals", "LeaveType", value);
                }
            }
        }
        #endregion
    }
}
