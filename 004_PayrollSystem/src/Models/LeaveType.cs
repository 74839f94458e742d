/*
 * Represents one leave type row of the PayrollDataModel conceptual model as an Entity Framework
 * ObjectContext entity, with an integer key, many nullable scalar settings and three related
 * collections. Every scalar setter places its assignment between ReportPropertyChanging and
 * ReportPropertyChanged so the context's change tracker can see the old and new values, and passes
 * the value through StructuralObject.SetValidValue, which enforces the nullability the attribute
 * declares. The navigation properties hold no fields of their own: they return collections owned
 * by the entity's RelationshipManager, so related rows are state shared between this object and
 * the context that tracks it.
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
    /// EdmEntityType binds this class by name to the LeaveType entity in the PayrollDataModel
    /// namespace, so the namespace and name strings must match the model. DataContract with
    /// IsReference set to true makes the data contract serializer write repeated objects as
    /// references, so cyclic entity graphs serialize without endless recursion.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="LeaveType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LeaveType : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key set; every other scalar stays null until
        /// assigned. For example, CreateLeaveType(5) yields LeaveTypeId 5, with Name, Value and
        /// IsPaid all null.
        /// </summary>
        public static LeaveType CreateLeaveType(global::System.Int32 leaveTypeId)
        {
            LeaveType leaveType = new LeaveType();
            leaveType.LeaveTypeId = leaveTypeId;
            return leaveType;
        }

        /// <summary>
        /// Backing field for the key; it is written only through the LeaveTypeId setter so that
        /// change tracking is never bypassed.
        /// </summary>
        private Int32 _LeaveTypeId;

        /// <summary>
        /// Declared as the entity key and non-nullable, so the context uses this value to identify
        /// tracked LeaveType instances.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LeaveTypeId
        {
            get
            {
                return _LeaveTypeId;
            }
            set
            {
                // The equality guard makes reassigning the same id a no-op. A different id still
                // goes through ReportPropertyChanging, which rejects a change to a key property
                // once the entity has an EntityKey.
                if (_LeaveTypeId != value)
                {
                    // Changing must be reported before the field is overwritten and Changed after
                    // it, so the tracker can capture the original value and then the new one.
                    ReportPropertyChanging("LeaveTypeId");
                    _LeaveTypeId = StructuralObject.SetValidValue(value, "LeaveTypeId");
                    ReportPropertyChanged("LeaveTypeId");
                }
            }
        }
        #region Primitive Properties

        /// <summary>
        /// Backing field for Name; it stays null until the setter assigns it.
        /// </summary>
        private String _Name;

        /// <summary>
        /// Nullable in the model; the setter passes true to SetValidValue, so null is accepted.
        /// </summary>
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
                // Unlike the key setter, this one has no equality guard, so assigning the same
                // string again still raises both notifications.
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Backing field for Value; null means no value has been set.
        /// </summary>
        private Nullable<decimal> _Value;

        /// <summary>
        /// A decimal with no range check in the setter, so zero, negative and fractional amounts
        /// are stored exactly as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, "Value");
                ReportPropertyChanged("Value");
            }
        }

        /// <summary>
        /// This and the other Nullable&lt;Boolean&gt; flags have three states: true, false and
        /// null. A caller that tests a flag with == true treats null the same as false.
        /// </summary>
        private Nullable<Boolean> _IsPaid;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsPaid
        {
            get
            {
                return _IsPaid;
            }
            set
            {
                // The value passes through SetValidValue only to keep the setter pattern uniform;
                // a nullable bool needs no further validation.
                ReportPropertyChanging("IsPaid");
                _IsPaid = StructuralObject.SetValidValue(value, "IsPaid");
                ReportPropertyChanged("IsPaid");
            }
        }

        private Nullable<Boolean> _IsDefault;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDefault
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

        /// <summary>
        /// Backing field for IsIncludeDayOffs. It is independent of
        /// _IsIncludeDayOffAndPublicHoliday further down, and nothing in this class keeps the two
        /// consistent.
        /// </summary>
        private Nullable<Boolean> _IsIncludeDayOffs;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsIncludeDayOffs
        {
            get
            {
                return _IsIncludeDayOffs;
            }
            set
            {
                ReportPropertyChanging("IsIncludeDayOffs");
                _IsIncludeDayOffs = StructuralObject.SetValidValue(value, "IsIncludeDayOffs");
                ReportPropertyChanged("IsIncludeDayOffs");
            }
        }

        /// <summary>
        /// Backing field for IsRequestLeaveOverBalance; it holds a flag only and does not store a
        /// balance.
        /// </summary>
        private Nullable<Boolean> _IsRequestLeaveOverBalance;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsRequestLeaveOverBalance
        {
            get
            {
                return _IsRequestLeaveOverBalance;
            }
            set
            {
                ReportPropertyChanging("IsRequestLeaveOverBalance");
                _IsRequestLeaveOverBalance = StructuralObject.SetValidValue(value, "IsRequestLeaveOverBalance");
                ReportPropertyChanged("IsRequestLeaveOverBalance");
            }
        }

        /// <summary>
        /// Backing field for ResetDate; null means no date has been set.
        /// </summary>
        private Nullable<DateTime> _ResetDate;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ResetDate
        {
            get
            {
                return _ResetDate;
            }
            set
            {
                // The setter does no time-zone or DateTimeKind conversion, so the DateTime is kept
                // exactly as the caller assigned it.
                ReportPropertyChanging("ResetDate");
                _ResetDate = StructuralObject.SetValidValue(value, "ResetDate");
                ReportPropertyChanged("ResetDate");
            }
        }

        /// <summary>
        /// Stored as a decimal, so fractional day counts such as 2.5 are kept, and no upper or
        /// lower bound is checked.
        /// </summary>
        private Nullable<decimal> _MaxCarryForwardDays;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MaxCarryForwardDays
        {
            get
            {
                return _MaxCarryForwardDays;
            }
            set
            {
                ReportPropertyChanging("MaxCarryForwardDays");
                _MaxCarryForwardDays = StructuralObject.SetValidValue(value, "MaxCarryForwardDays");
                ReportPropertyChanged("MaxCarryForwardDays");
            }
        }

        /// <summary>
        /// Backing field for CarryForwardCutOffDate; it is nullable independently of _ResetDate,
        /// and the class does not check how the two dates are ordered.
        /// </summary>
        private Nullable<DateTime> _CarryForwardCutOffDate;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CarryForwardCutOffDate
        {
            get
            {
                return _CarryForwardCutOffDate;
            }
            set
            {
                ReportPropertyChanging("CarryForwardCutOffDate");
                _CarryForwardCutOffDate = StructuralObject.SetValidValue(value, "CarryForwardCutOffDate");
                ReportPropertyChanged("CarryForwardCutOffDate");
            }
        }

        /// <summary>
        /// Backing field for Validity, an integer that is paired by name with _ValidityUnit.
        /// </summary>
        private Nullable<Int32> _Validity;

        /// <summary>
        /// Validity and ValidityUnit are set independently: either may be null while the other has
        /// a value, and no setter checks them together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Validity
        {
            get
            {
                return _Validity;
            }
            set
            {
                ReportPropertyChanging("Validity");
                _Validity = StructuralObject.SetValidValue(value, "Validity");
                ReportPropertyChanged("Validity");
            }
        }

        /// <summary>
        /// Backing field for ValidityUnit; the free-form string is not checked against any list of
        /// units.
        /// </summary>
        private String _ValidityUnit;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ValidityUnit
        {
            get
            {
                return _ValidityUnit;
            }
            set
            {
                ReportPropertyChanging("ValidityUnit");
                // Passing true lets ValidityUnit be cleared to null without an error.
                _ValidityUnit = StructuralObject.SetValidValue(value, true, "ValidityUnit");
                ReportPropertyChanged("ValidityUnit");
            }
        }

        /// <summary>
        /// Backing field for IsCarryForwardLeave, a three-state flag like the others.
        /// </summary>
        private Nullable<Boolean> _IsCarryForwardLeave;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsCarryForwardLeave
        {
            get
            {
                return _IsCarryForwardLeave;
            }
            set
            {
                ReportPropertyChanging("IsCarryForwardLeave");
                _IsCarryForwardLeave = StructuralObject.SetValidValue(value, "IsCarryForwardLeave");
                ReportPropertyChanged("IsCarryForwardLeave");
            }
        }

        private Nullable<Boolean> _IsRequestDuringProbation;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsRequestDuringProbation
        {
            get
            {
                return _IsRequestDuringProbation;
            }
            set
            {
                ReportPropertyChanging("IsRequestDuringProbation");
                _IsRequestDuringProbation = StructuralObject.SetValidValue(value, "IsRequestDuringProbation");
                ReportPropertyChanged("IsRequestDuringProbation");
            }
        }

        /// <summary>
        /// Backing field for IsMonthlyLeaveAccrual; it is stored separately from
        /// _MonthlyLeaveAccrualValue, and nothing here requires one to be set when the other is.
        /// </summary>
        private Nullable<Boolean> _IsMonthlyLeaveAccrual;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsMonthlyLeaveAccrual
        {
            get
            {
                return _IsMonthlyLeaveAccrual;
            }
            set
            {
                ReportPropertyChanging("IsMonthlyLeaveAccrual");
                _IsMonthlyLeaveAccrual = StructuralObject.SetValidValue(value, "IsMonthlyLeaveAccrual");
                ReportPropertyChanged("IsMonthlyLeaveAccrual");
            }
        }

        /// <summary>
        /// Backing field for IsRoundUp; this class stores the flag but applies no rounding itself.
        /// </summary>
        private Nullable<Boolean> _IsRoundUp;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsRoundUp
        {
            get
            {
                return _IsRoundUp;
            }
            set
            {
                ReportPropertyChanging("IsRoundUp");
                _IsRoundUp = StructuralObject.SetValidValue(value, "IsRoundUp");
                ReportPropertyChanged("IsRoundUp");
            }
        }

        /// <summary>
        /// Unlike MaxCarryForwardDays, this value is an Int32, so only whole numbers can be stored.
        /// </summary>
        private Nullable<int> _MonthlyLeaveAccrualValue;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MonthlyLeaveAccrualValue
        {
            get
            {
                return _MonthlyLeaveAccrualValue;
            }
            set
            {
                ReportPropertyChanging("MonthlyLeaveAccrualValue");
                _MonthlyLeaveAccrualValue = StructuralObject.SetValidValue(value, "MonthlyLeaveAccrualValue");
                ReportPropertyChanged("MonthlyLeaveAccrualValue");
            }
        }

        /// <summary>
        /// Backing field for CompanyIds, held as one string.
        /// </summary>
        private String _CompanyIds;

        /// <summary>
        /// Held as one string and neither parsed nor validated here, so any list format inside it
        /// is left to the code that reads it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CompanyIds
        {
            get
            {
                return _CompanyIds;
            }
            set
            {
                ReportPropertyChanging("CompanyIds");
                _CompanyIds = StructuralObject.SetValidValue(value, true, "CompanyIds");
                ReportPropertyChanged("CompanyIds");
            }
        }

        /// <summary>
        /// Backing field for ClientIds, a single string of the same kind as _CompanyIds.
        /// </summary>
        private String _ClientIds;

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

        /// <summary>
        /// Backing field for RequestBefore, a nullable integer with no range check.
        /// </summary>
        private Nullable<Int32> _RequestBefore;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> RequestBefore
        {
            get
            {
                return _RequestBefore;
            }
            set
            {
                ReportPropertyChanging("RequestBefore");
                _RequestBefore = StructuralObject.SetValidValue(value, "RequestBefore");
                ReportPropertyChanged("RequestBefore");
            }
        }

        /// <summary>
        /// Backing field for IsProrateNewJoiner, a three-state flag.
        /// </summary>
        private Nullable<bool> _IsProrateNewJoiner;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsProrateNewJoiner
        {
            get
            {
                return _IsProrateNewJoiner;
            }
            set
            {
                ReportPropertyChanging("IsProrateNewJoiner");
                _IsProrateNewJoiner = StructuralObject.SetValidValue(value, "IsProrateNewJoiner");
                ReportPropertyChanged("IsProrateNewJoiner");
            }
        }

        /// <summary>
        /// Backing field for Gender, stored as a plain nullable integer.
        /// </summary>
        private Nullable<int> _Gender;

        /// <summary>
        /// No range or set of allowed values is enforced; any Int32, or null, is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                ReportPropertyChanging("Gender");
                _Gender = StructuralObject.SetValidValue(value, "Gender");
                ReportPropertyChanged("Gender");
            }
        }

        /// <summary>
        /// Backing field for LessThanFullDay, a nullable integer.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _LessThanFullDay;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LessThanFullDay
        {
            get
            {
                return _LessThanFullDay;
            }
            set
            {
                ReportPropertyChanging("LessThanFullDay");
                _LessThanFullDay = StructuralObject.SetValidValue(value, "LessThanFullDay");
                ReportPropertyChanged("LessThanFullDay");
            }
        }

        /// <summary>
        /// ManagerLv1 and ManagerLv2 are plain scalar integers. No relationship is declared for
        /// them, so the context loads no related entity through them.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ManagerLv1;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ManagerLv1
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

        private global::System.Nullable<global::System.Int32> _ManagerLv2;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ManagerLv2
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

        /// <summary>
        /// Backing field for IsAnnualLeave, a three-state flag.
        /// </summary>
        private Nullable<Boolean> _IsAnnualLeave;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsAnnualLeave
        {
            get
            {
                return _IsAnnualLeave;
            }
            set
            {
                ReportPropertyChanging("IsAnnualLeave");
                _IsAnnualLeave = StructuralObject.SetValidValue(value, "IsAnnualLeave");
                ReportPropertyChanged("IsAnnualLeave");
            }
        }

        /// <summary>
        /// Backing field for IsPartialPay; it is stored independently of _PayPercentage.
        /// </summary>
        private Nullable<Boolean> _IsPartialPay;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsPartialPay
        {
            get
            {
                return _IsPartialPay;
            }
            set
            {
                ReportPropertyChanging("IsPartialPay");
                _IsPartialPay = StructuralObject.SetValidValue(value, "IsPartialPay");
                ReportPropertyChanged("IsPartialPay");
            }
        }

        /// <summary>
        /// Backing field for PayPercentage; null means no percentage has been set.
        /// </summary>
        private Nullable<decimal> _PayPercentage;

        /// <summary>
        /// No bound is checked, so values below zero or above one hundred are stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PayPercentage
        {
            get
            {
                return _PayPercentage;
            }
            set
            {
                ReportPropertyChanging("PayPercentage");
                _PayPercentage = StructuralObject.SetValidValue(value, "PayPercentage");
                ReportPropertyChanged("PayPercentage");
            }
        }

        /// <summary>
        /// Backing field for Entitlement; a byte holds only 0 to 255.
        /// </summary>
        private Nullable<byte> _Entitlement;

        /// <summary>
        /// Assigning an int needs an explicit cast. In an unchecked context, (byte)300 wraps to 44
        /// before it ever reaches this setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> Entitlement
        {
            get
            {
                return _Entitlement;
            }
            set
            {
                ReportPropertyChanging("Entitlement");
                _Entitlement = StructuralObject.SetValidValue(value, "Entitlement");
                ReportPropertyChanged("Entitlement");
            }
        }

        /// <summary>
        /// Backing field for IsIncludeDayOffAndPublicHoliday, set independently of
        /// IsIncludeDayOffs.
        /// </summary>
        private Nullable<bool> _IsIncludeDayOffAndPublicHoliday;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsIncludeDayOffAndPublicHoliday
        {
            get
            {
                return _IsIncludeDayOffAndPublicHoliday;
            }
            set
            {
                ReportPropertyChanging("IsIncludeDayOffAndPublicHoliday");
                _IsIncludeDayOffAndPublicHoliday = StructuralObject.SetValidValue(value, "IsIncludeDayOffAndPublicHoliday");
                ReportPropertyChanged("IsIncludeDayOffAndPublicHoliday");
            }
        }

        /// <summary>
        /// Backing field for IsCompensateLeave, a three-state flag.
        /// </summary>
        private Nullable<bool> _IsCompensateLeave;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsCompensateLeave
        {
            get
            {
                return _IsCompensateLeave;
            }
            set
            {
                ReportPropertyChanging("IsCompensateLeave");
                _IsCompensateLeave = StructuralObject.SetValidValue(value, "IsCompensateLeave");
                ReportPropertyChanged("IsCompensateLeave");
            }
        }
        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__EmployeeC__Leave__625A9A57", "EmployeeContractLeaveDetail")]
        public EntityCollection<EmployeeContractLeaveDetail> EmployeeContractLeaveDetails
        {
            get
            {
                // Returns the collection that the RelationshipManager keeps for this relationship
                // and role. Adding to or removing from it changes the relationships the context
                // tracks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContractLeaveDetail>("PayrollDataModel.FK__EmployeeC__Leave__625A9A57", "EmployeeContractLeaveDetail");
            }
            set
            {
                // A null assignment is silently ignored and leaves the current collection in
                // place; only a non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContractLeaveDetail>("PayrollDataModel.FK__EmployeeC__Leave__625A9A57", "EmployeeContractLeaveDetail", value);
                }
            }
        }

        /// <summary>
        /// Backed by the FK_Leave_LeaveAccruals relationship; the relationship name and role name
        /// strings must match the model exactly, or the lookup fails at runtime.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Leave_LeaveAccruals", "LeaveAccrual")]
        public EntityCollection<LeaveAccrual> LeaveAccruals
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LeaveAccrual>("PayrollDataModel.FK_Leave_LeaveAccruals", "LeaveAccrual");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LeaveAccrual>("PayrollDataModel.FK_Leave_LeaveAccruals", "LeaveAccrual", value);
                }
            }
        }

        /// <summary>
        /// The related entity type is named Leaf while the property is named Leaves, and the role
        /// string passed below uses the type name Leaf.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__Leaves__LeaveTyp__662B2B3B", "Leaf")]
        public EntityCollection<Leaf> Leaves
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Leaf>("PayrollDataModel.FK__Leaves__LeaveTyp__662B2B3B", "Leaf");
            }
            set
            {
                // As with the other collections, null is ignored, so the link to Leaf rows cannot
                // be cleared by assigning null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Leaf>("PayrollDataModel.FK__Leaves__LeaveTyp__662B2B3B", "Leaf", value);
                }
            }
        }
        #endregion
    }
}
