/*
 * Defines an Entity Framework entity, based on EntityObject, that holds one
 * History_EmployeeContracts row: an integer key plus a long, flat set of nullable scalar columns
 * covering dates, rates, amounts, flags and free-form text. Callers build an instance with
 * CreateHistory_EmployeeContracts or through the object context, and then read or assign
 * properties. Every setter follows the same three steps: report the change, pass the value through
 * StructuralObject.SetValidValue, then report that the change is done. This keeps the context's
 * change tracker and any PropertyChanged listeners in step with the stored fields. The class
 * declares no navigation properties, so ids such as EmployeeId and CurrencyId are plain numbers
 * that nothing here checks against other tables.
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
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_EmployeeContracts")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class History_EmployeeContracts : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new History_EmployeeContracts object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_EmployeeContracts CreateHistory_EmployeeContracts(global::System.Int32 id)
        {
            // Only the key is required to build a usable object; all other fields keep their CLR
            // defaults, so every nullable property starts as null rather than zero or false. For
            // example, CreateHistory_EmployeeContracts(7) returns an object whose Id is 7 and
            // whose StartDate.HasValue and PayRateOnshore.HasValue are both false.
            History_EmployeeContracts history_EmployeeContracts = new History_EmployeeContracts();
            // Assigning through the property, not the backing field, sends the key through the
            // same change notification path as any later edit. On a fresh, detached object no
            // change tracker is attached, so the notifications only reach local listeners.
            history_EmployeeContracts.Id = id;
            // The object is returned detached. It is not added to any context here, so it is only
            // saved after a caller attaches or adds it.
            return history_EmployeeContracts;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            // Returns the stored key. It is 0 until assigned, because the backing int is not
            // nullable and starts at default(int).
            get
            {
                return _Id;
            }
            // The key is the only property whose setter first compares the new value with the
            // current one. Assigning the same value again raises no notifications at all.
            set
            {
                // Skipping equal values matters for the entity key. Entity Framework does not
                // allow a key property to change on a tracked entity, so reporting a change, even
                // to the same number, could fail during routine round-trips such as reassigning Id
                // = Id. Only a real change to a different number reaches the reporting calls.
                if (_Id != value)
                {
                    // ReportPropertyChanging must run before the field is written so the tracker
                    // can take the old value. If the order were swapped, the tracker would see the
                    // new value as the original one.
                    ReportPropertyChanging("Id");
                    // For a non-nullable int, SetValidValue has nothing to reject, so the value is
                    // stored unchanged. For example, 42 is stored as 42.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    // Raised after the write so that listeners reading Id inside their handler see
                    // the new value, not the old one.
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// This field, like every other backing field here, is what [Serializable] binary
        /// serialization writes. Renaming a private field therefore changes the serialized form
        /// even though the public property keeps its name.
        /// </summary>
        private global::System.Int32 _Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeContractId
        {
            // Returns null when no value was ever assigned. Check HasValue before reading Value;
            // reading .Value on null throws InvalidOperationException.
            get
            {
                return _EmployeeContractId;
            }
            // Unlike the Id setter, this and every later setter reports a change even when the new
            // value equals the old one. Assigning 5 over an existing 5 still fires both
            // notifications.
            set
            {
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the property name exactly. A mismatch would make the tracker look up a member
                // that does not exist.
                ReportPropertyChanging("EmployeeContractId");
                // SetValidValue accepts null for a Nullable<int>, so clearing the value with null
                // is valid and stores HasValue false.
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }
        private Nullable<global::System.Int32> _EmployeeContractId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeId
        {
            // Returns the stored nullable id as it is. The class does not load or check any
            // related employee row, so a value such as 123 may point to a row that does not exist.
            get
            {
                return _EmployeeId;
            }
            set
            {
                // Because the column is marked IsNullable=true in the model attribute, a null
                // assigned here is saved as a database null rather than rejected.
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
            }
        }
        private Nullable<global::System.Int32> _EmployeeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ContractTypeId
        {
            // A plain nullable int with no range check. Negative values or 0 are stored exactly as
            // given, for example -1 stays -1.
            get
            {
                return _ContractTypeId;
            }
            set
            {
                // Same notify, validate, notify sequence as the other scalar setters. Any new
                // property added to this class needs all three calls in this order to take part in
                // change tracking.
                ReportPropertyChanging("ContractTypeId");
                _ContractTypeId = StructuralObject.SetValidValue(value, "ContractTypeId");
                ReportPropertyChanged("ContractTypeId");
            }
        }
        private Nullable<global::System.Int32> _ContractTypeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ClientUnitId
        {
            // Returns null until set. Code that filters on this id with == compares a
            // Nullable<int>, so a null value never equals any number such as 0.
            get
            {
                return _ClientUnitId;
            }
            set
            {
                ReportPropertyChanging("ClientUnitId");
                _ClientUnitId = StructuralObject.SetValidValue(value, "ClientUnitId");
                ReportPropertyChanged("ClientUnitId");
            }
        }
        private Nullable<global::System.Int32> _ClientUnitId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JobTitle
        {
            // Strings are reference types, so this getter returns null when nothing was assigned,
            // not an empty string.
            get
            {
                return _JobTitle;
            }
            set
            {
                // String properties pass true as SetValidValue's isNullable argument, which allows
                // null. With false, as for a column declared non-nullable, a null assignment would
                // throw a ConstraintException instead of being stored.
                ReportPropertyChanging("JobTitle");
                // No trimming or length check happens here. Any length limit on the column only
                // shows up when the context saves the row.
                _JobTitle = StructuralObject.SetValidValue(value, true, "JobTitle");
                ReportPropertyChanged("JobTitle");
            }
        }
        private global::System.String _JobTitle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ContractPlacementNo
        {
            // Stored as a nullable int, not a string, so any leading zeros in an input number are
            // lost. For example, "007" parsed to int becomes 7.
            get
            {
                return _ContractPlacementNo;
            }
            set
            {
                // Notification fires on every assignment, including a repeat of the current value,
                // just as in the neighbouring setters.
                ReportPropertyChanging("ContractPlacementNo");
                _ContractPlacementNo = StructuralObject.SetValidValue(value, "ContractPlacementNo");
                ReportPropertyChanged("ContractPlacementNo");
            }
        }
        private Nullable<global::System.Int32> _ContractPlacementNo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartDate
        {
            // A Nullable<DateTime>. Null means no date was stored, which is different from
            // DateTime.MinValue.
            get
            {
                return _StartDate;
            }
            set
            {
                ReportPropertyChanging("StartDate");
                // SetValidValue passes the DateTime through as given. Its Kind (local, UTC or
                // unspecified) and its time-of-day part are kept, so comparisons with date-only
                // values need care. For example, 2020-03-01 09:30 is not equal to 2020-03-01.
                _StartDate = StructuralObject.SetValidValue(value, "StartDate");
                ReportPropertyChanged("StartDate");
            }
        }
        private Nullable<global::System.DateTime> _StartDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ExpiryDate
        {
            // Returns the stored date with no relation to StartDate. Nothing here checks that an
            // expiry falls after the start.
            get
            {
                return _ExpiryDate;
            }
            set
            {
                ReportPropertyChanging("ExpiryDate");
                // Any DateTime is accepted. An ExpiryDate earlier than StartDate is stored as
                // given.
                _ExpiryDate = StructuralObject.SetValidValue(value, "ExpiryDate");
                ReportPropertyChanged("ExpiryDate");
            }
        }
        private Nullable<global::System.DateTime> _ExpiryDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ProbabationDate
        {
            get
            {
                // Returns the value behind ProbabationDate. The property, field and notification
                // string all use this exact spelling, and they must stay identical for tracking to
                // work.
                return _ProbabationDate;
            }
            set
            {
                ReportPropertyChanging("ProbabationDate");
                // The name string "ProbabationDate" matches the property name character for
                // character. Correcting the spelling in only one place would break the change
                // notification for this property.
                _ProbabationDate = StructuralObject.SetValidValue(value, "ProbabationDate");
                ReportPropertyChanged("ProbabationDate");
            }
        }
        private Nullable<global::System.DateTime> _ProbabationDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrencyId
        {
            // A nullable id stored on its own. Nothing in this class converts or combines the
            // amount properties below according to this value.
            get
            {
                return _CurrencyId;
            }
            set
            {
                ReportPropertyChanging("CurrencyId");
                _CurrencyId = StructuralObject.SetValidValue(value, "CurrencyId");
                ReportPropertyChanged("CurrencyId");
            }
        }
        private Nullable<global::System.Int32> _CurrencyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PayRateOnshore
        {
            get
            {
                // Nullable decimal. Null and 0m are different states: after PayRateOnshore = 0m,
                // HasValue is true and Value is 0, while after null HasValue is false.
                return _PayRateOnshore;
            }
            set
            {
                ReportPropertyChanging("PayRateOnshore");
                // Decimal keeps the scale it is given. For example, 12.50m is stored as 12.50, not
                // 12.5, though the two compare equal.
                _PayRateOnshore = StructuralObject.SetValidValue(value, "PayRateOnshore");
                ReportPropertyChanged("PayRateOnshore");
            }
        }
        private Nullable<global::System.Decimal> _PayRateOnshore;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PayRateOffshore
        {
            get
            {
                // Returns the stored nullable decimal. There is no rounding or currency conversion
                // in this class.
                return _PayRateOffshore;
            }
            set
            {
                ReportPropertyChanging("PayRateOffshore");
                // Negative amounts are not rejected. For example, -5m is stored as -5.
                _PayRateOffshore = StructuralObject.SetValidValue(value, "PayRateOffshore");
                ReportPropertyChanged("PayRateOffshore");
            }
        }
        private Nullable<global::System.Decimal> _PayRateOffshore;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PayRateOvertimePerHr
        {
            get
            {
                // Returns the nullable decimal as stored. Any multiplication by hours happens
                // outside this class; here the value is only held and tracked.
                return _PayRateOvertimePerHr;
            }
            set
            {
                ReportPropertyChanging("PayRateOvertimePerHr");
                // Assigning null clears the amount and still raises both notifications, so the
                // tracker records a change from the old amount to no value.
                _PayRateOvertimePerHr = StructuralObject.SetValidValue(value, "PayRateOvertimePerHr");
                ReportPropertyChanged("PayRateOvertimePerHr");
            }
        }
        private Nullable<global::System.Decimal> _PayRateOvertimePerHr;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOnshore
        {
            get
            {
                // This amount is independent of PayRateOnshore. The class computes no margin or
                // link between the pay and charge properties.
                return _ChargeRateOnshore;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOnshore");
                // The value passes through SetValidValue unchanged. Because a decimal has no NaN
                // or infinity, no special values need handling here.
                _ChargeRateOnshore = StructuralObject.SetValidValue(value, "ChargeRateOnshore");
                ReportPropertyChanged("ChargeRateOnshore");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOnshore;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOffshore
        {
            get
            {
                // Returns the nullable decimal as stored, with no default applied. Callers that
                // need 0 for a missing value must use GetValueOrDefault() or ?? 0m.
                return _ChargeRateOffshore;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOffshore");
                // Same sequence as the other decimal setters. The notification name must equal
                // "ChargeRateOffshore" exactly.
                _ChargeRateOffshore = StructuralObject.SetValidValue(value, "ChargeRateOffshore");
                ReportPropertyChanged("ChargeRateOffshore");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOffshore;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BaseChargeRate
        {
            get
            {
                // Returns null until set. This amount is not derived from the onshore or offshore
                // charge amounts; each is assigned separately.
                return _BaseChargeRate;
            }
            set
            {
                ReportPropertyChanging("BaseChargeRate");
                // No range check is done. Any decimal value that the database column cannot hold
                // only fails when the changes are saved.
                _BaseChargeRate = StructuralObject.SetValidValue(value, "BaseChargeRate");
                ReportPropertyChanged("BaseChargeRate");
            }
        }
        private Nullable<global::System.Decimal> _BaseChargeRate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> WorkOnDayOffRate
        {
            get
            {
                // Nullable decimal read directly from the backing field, with no lazy loading or
                // calculation.
                return _WorkOnDayOffRate;
            }
            set
            {
                ReportPropertyChanging("WorkOnDayOffRate");
                // Repeating the current value still triggers both reports, because this setter has
                // no equality guard like the one in Id.
                _WorkOnDayOffRate = StructuralObject.SetValidValue(value, "WorkOnDayOffRate");
                ReportPropertyChanged("WorkOnDayOffRate");
            }
        }
        private Nullable<global::System.Decimal> _WorkOnDayOffRate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StandByOrTrainingOnStartUpRate
        {
            get
            {
                // Returns the stored nullable decimal as it is.
                return _StandByOrTrainingOnStartUpRate;
            }
            set
            {
                ReportPropertyChanging("StandByOrTrainingOnStartUpRate");
                // The long property name is also the notification key. Both must change together
                // if the property is ever renamed.
                _StandByOrTrainingOnStartUpRate = StructuralObject.SetValidValue(value, "StandByOrTrainingOnStartUpRate");
                ReportPropertyChanged("StandByOrTrainingOnStartUpRate");
            }
        }
        private Nullable<global::System.Decimal> _StandByOrTrainingOnStartUpRate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> StandByOrTrainingOnDayOffRate
        {
            get
            {
                // Returns null when no value was assigned. This property is not a fallback for the
                // one above it; the two are unrelated in this code.
                return _StandByOrTrainingOnDayOffRate;
            }
            set
            {
                ReportPropertyChanging("StandByOrTrainingOnDayOffRate");
                // Stores the value as given and reports it under "StandByOrTrainingOnDayOffRate".
                _StandByOrTrainingOnDayOffRate = StructuralObject.SetValidValue(value, "StandByOrTrainingOnDayOffRate");
                ReportPropertyChanged("StandByOrTrainingOnDayOffRate");
            }
        }
        private Nullable<global::System.Decimal> _StandByOrTrainingOnDayOffRate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOT10
        {
            get
            {
                // ChargeRateOT10 holds a nullable decimal that is not tied to any other property.
                // The number in its name has no effect on how this class treats the value.
                return _ChargeRateOT10;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOT10");
                // Stored as given. For example, 30.25m stays 30.25 with no scaling applied.
                _ChargeRateOT10 = StructuralObject.SetValidValue(value, "ChargeRateOT10");
                ReportPropertyChanged("ChargeRateOT10");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOT10;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOT20
        {
            get
            {
                // Returns the nullable decimal for ChargeRateOT20, unchanged.
                return _ChargeRateOT20;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOT20");
                // Same notify, validate, notify sequence as the other decimal setters.
                _ChargeRateOT20 = StructuralObject.SetValidValue(value, "ChargeRateOT20");
                ReportPropertyChanged("ChargeRateOT20");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOT20;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOT15
        {
            get
            {
                // ChargeRateOT15 is declared after ChargeRateOT20, but the order of properties has
                // no effect on storage or tracking. Only the name strings link each setter to its
                // column.
                return _ChargeRateOT15;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOT15");
                // Null is accepted, which clears the amount and leaves HasValue false.
                _ChargeRateOT15 = StructuralObject.SetValidValue(value, "ChargeRateOT15");
                ReportPropertyChanged("ChargeRateOT15");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOT15;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargeRateOT30
        {
            get
            {
                // Returns the stored nullable decimal for ChargeRateOT30.
                return _ChargeRateOT30;
            }
            set
            {
                ReportPropertyChanging("ChargeRateOT30");
                // Reported under the exact name "ChargeRateOT30", which must match the property
                // for the tracker to find it.
                _ChargeRateOT30 = StructuralObject.SetValidValue(value, "ChargeRateOT30");
                ReportPropertyChanged("ChargeRateOT30");
            }
        }
        private Nullable<global::System.Decimal> _ChargeRateOT30;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RateFrequencyId
        {
            get
            {
                // A nullable id that only holds a number. Nothing in this class uses it to scale
                // any rate.
                return _RateFrequencyId;
            }
            set
            {
                ReportPropertyChanging("RateFrequencyId");
                // Any int, including 0 or a negative value, is stored without a check.
                _RateFrequencyId = StructuralObject.SetValidValue(value, "RateFrequencyId");
                ReportPropertyChanged("RateFrequencyId");
            }
        }
        private Nullable<global::System.Int32> _RateFrequencyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> WorkDaysPerMonth
        {
            get
            {
                // A nullable decimal, so fractional values are allowed. For example, 21.5m is
                // stored as 21.5 rather than being rounded to a whole number.
                return _WorkDaysPerMonth;
            }
            set
            {
                ReportPropertyChanging("WorkDaysPerMonth");
                // No bounds are checked. A value of 0m or 40m is accepted as given.
                _WorkDaysPerMonth = StructuralObject.SetValidValue(value, "WorkDaysPerMonth");
                ReportPropertyChanged("WorkDaysPerMonth");
            }
        }
        private Nullable<global::System.Decimal> _WorkDaysPerMonth;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> WorkHoursPerDay
        {
            get
            {
                // A nullable decimal, so part-hours such as 7.5m are kept exactly. Decimal avoids
                // the binary rounding a double would add to that value.
                return _WorkHoursPerDay;
            }
            set
            {
                ReportPropertyChanging("WorkHoursPerDay");
                // Stored as given. Multiplying by WorkDaysPerMonth, for example 21.5 × 7.5 =
                // 161.25, happens only in code that reads both values; this class does not do it.
                _WorkHoursPerDay = StructuralObject.SetValidValue(value, "WorkHoursPerDay");
                ReportPropertyChanged("WorkHoursPerDay");
            }
        }
        private Nullable<global::System.Decimal> _WorkHoursPerDay;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                // Returns the nullable date, separate from ExpiryDate and ProjectedEndDate. The
                // class keeps all three without linking them.
                return _EndDate;
            }
            set
            {
                ReportPropertyChanging("EndDate");
                // Setting EndDate does not change any other property. EmployeeContractEndReasonId,
                // for instance, stays as it was unless it is assigned too.
                _EndDate = StructuralObject.SetValidValue(value, "EndDate");
                ReportPropertyChanged("EndDate");
            }
        }
        private Nullable<global::System.DateTime> _EndDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeContractEndReasonId
        {
            get
            {
                // A nullable id stored on its own. It can be non-null while EndDate is null, or
                // the other way round, because nothing here ties the two together.
                return _EmployeeContractEndReasonId;
            }
            set
            {
                ReportPropertyChanging("EmployeeContractEndReasonId");
                // Follows the same three steps as every other scalar setter in this class.
                _EmployeeContractEndReasonId = StructuralObject.SetValidValue(value, "EmployeeContractEndReasonId");
                ReportPropertyChanged("EmployeeContractEndReasonId");
            }
        }
        private Nullable<global::System.Int32> _EmployeeContractEndReasonId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JobLocation
        {
            get
            {
                // Returns the stored string or null. Text is kept exactly as assigned, including
                // its case and any surrounding spaces.
                return _JobLocation;
            }
            set
            {
                ReportPropertyChanging("JobLocation");
                // The true argument lets null through. Passing false here would make clearing the
                // location throw instead.
                _JobLocation = StructuralObject.SetValidValue(value, true, "JobLocation");
                ReportPropertyChanged("JobLocation");
            }
        }
        private global::System.String _JobLocation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalIncomePrevious
        {
            get
            {
                // A nullable decimal held as given. It is not summed or recalculated from any
                // other property in this class.
                return _TotalIncomePrevious;
            }
            set
            {
                ReportPropertyChanging("TotalIncomePrevious");
                // Null and 0m stay different states, as with the other amounts.
                _TotalIncomePrevious = StructuralObject.SetValidValue(value, "TotalIncomePrevious");
                ReportPropertyChanged("TotalIncomePrevious");
            }
        }
        private Nullable<global::System.Decimal> _TotalIncomePrevious;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalTaxPrevious
        {
            get
            {
                // Returns the stored nullable decimal as it is.
                return _TotalTaxPrevious;
            }
            set
            {
                ReportPropertyChanging("TotalTaxPrevious");
                // Any value is accepted. This class does not compare it with TotalIncomePrevious.
                _TotalTaxPrevious = StructuralObject.SetValidValue(value, "TotalTaxPrevious");
                ReportPropertyChanged("TotalTaxPrevious");
            }
        }
        private Nullable<global::System.Decimal> _TotalTaxPrevious;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsMultipleRateOnshore
        {
            get
            {
                // Nullable bool, so it has three states: true, false and null. A test written as
                // IsMultipleRateOnshore == true treats null the same as false.
                return _IsMultipleRateOnshore;
            }
            set
            {
                ReportPropertyChanging("IsMultipleRateOnshore");
                // Storing false is different from storing null. After false, HasValue is true.
                _IsMultipleRateOnshore = StructuralObject.SetValidValue(value, "IsMultipleRateOnshore");
                ReportPropertyChanged("IsMultipleRateOnshore");
            }
        }
        private Nullable<global::System.Boolean> _IsMultipleRateOnshore;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MarkUpRate
        {
            get
            {
                // Returns the nullable decimal. No charge amount is worked out from it here.
                return _MarkUpRate;
            }
            set
            {
                ReportPropertyChanging("MarkUpRate");
                // Stored as given. For example, 0.15m stays 0.15 and 15m stays 15; the class does
                // not decide which scale is meant.
                _MarkUpRate = StructuralObject.SetValidValue(value, "MarkUpRate");
                ReportPropertyChanged("MarkUpRate");
            }
        }
        private Nullable<global::System.Decimal> _MarkUpRate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PurchaseOrderId
        {
            get
            {
                // A nullable id stored on its own with no related object loaded.
                return _PurchaseOrderId;
            }
            set
            {
                ReportPropertyChanging("PurchaseOrderId");
                // Any int value is stored without a lookup.
                _PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
            }
        }
        private Nullable<global::System.Int32> _PurchaseOrderId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PositionID
        {
            get
            {
                // Returns the nullable id. The uppercase "ID" ending is part of the name, and the
                // notification string uses the same casing.
                return _PositionID;
            }
            set
            {
                ReportPropertyChanging("PositionID");
                // The string "PositionID" must match the property casing exactly. A string such as
                // "PositionId" would not match this property.
                _PositionID = StructuralObject.SetValidValue(value, "PositionID");
                ReportPropertyChanged("PositionID");
            }
        }
        private Nullable<global::System.Int32> _PositionID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GradeID
        {
            get
            {
                // Returns the nullable id for GradeID. It is not linked in code to GradeStepID.
                return _GradeID;
            }
            set
            {
                ReportPropertyChanging("GradeID");
                // Stored without any check that GradeStepID belongs to this grade.
                _GradeID = StructuralObject.SetValidValue(value, "GradeID");
                ReportPropertyChanged("GradeID");
            }
        }
        private Nullable<global::System.Int32> _GradeID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GradeStepID
        {
            get
            {
                // Returns the nullable id as stored.
                return _GradeStepID;
            }
            set
            {
                ReportPropertyChanging("GradeStepID");
                // Each of these id setters works on its own, so GradeStepID can be set while
                // GradeID is null.
                _GradeStepID = StructuralObject.SetValidValue(value, "GradeStepID");
                ReportPropertyChanged("GradeStepID");
            }
        }
        private Nullable<global::System.Int32> _GradeStepID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NoticePeriod
        {
            get
            {
                // A nullable int whose unit is not stored here. The text in NoticePeriodUnit is
                // kept separately and is not read by this getter.
                return _NoticePeriod;
            }
            set
            {
                ReportPropertyChanging("NoticePeriod");
                // Any int is accepted. For example, 3 stays 3 whatever NoticePeriodUnit holds.
                _NoticePeriod = StructuralObject.SetValidValue(value, "NoticePeriod");
                ReportPropertyChanged("NoticePeriod");
            }
        }
        private Nullable<global::System.Int32> _NoticePeriod;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> JobID
        {
            get
            {
                // Returns the nullable id for JobID, separate from PositionID.
                return _JobID;
            }
            set
            {
                ReportPropertyChanging("JobID");
                // Stored as given with the usual notifications.
                _JobID = StructuralObject.SetValidValue(value, "JobID");
                ReportPropertyChanged("JobID");
            }
        }
        private Nullable<global::System.Int32> _JobID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PeopleGroupId
        {
            get
            {
                // Returns the nullable id as stored.
                return _PeopleGroupId;
            }
            set
            {
                ReportPropertyChanging("PeopleGroupId");
                // Reported under "PeopleGroupId", which must match the property name exactly.
                _PeopleGroupId = StructuralObject.SetValidValue(value, "PeopleGroupId");
                ReportPropertyChanged("PeopleGroupId");
            }
        }
        private Nullable<global::System.Int32> _PeopleGroupId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField1
        {
            get
            {
                // The custom fields do not share one type: 1, 2, 5 to 12 are strings, 3, 13, 15
                // and 16 are decimals, and 4, 14, 17 and 18 are dates. Each is declared and
                // tracked on its own.
                return _CustomField1;
            }
            set
            {
                ReportPropertyChanging("CustomField1");
                // The true argument allows null for this string field.
                _CustomField1 = StructuralObject.SetValidValue(value, true, "CustomField1");
                ReportPropertyChanged("CustomField1");
            }
        }
        private global::System.String _CustomField1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField2
        {
            get
            {
                // Returns the stored string or null.
                return _CustomField2;
            }
            set
            {
                ReportPropertyChanging("CustomField2");
                // Same nullable string handling as CustomField1.
                _CustomField2 = StructuralObject.SetValidValue(value, true, "CustomField2");
                ReportPropertyChanged("CustomField2");
            }
        }
        private global::System.String _CustomField2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField3
        {
            get
            {
                // CustomField3 is a nullable decimal, not a string. Assigning text needs an
                // explicit parse, for example decimal.Parse("4.5") gives 4.5m.
                return _CustomField3;
            }
            set
            {
                ReportPropertyChanging("CustomField3");
                // Stored as given, with null allowed.
                _CustomField3 = StructuralObject.SetValidValue(value, "CustomField3");
                ReportPropertyChanged("CustomField3");
            }
        }
        private Nullable<global::System.Decimal> _CustomField3;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField4
        {
            get
            {
                // CustomField4 is a nullable DateTime, kept with whatever time part and Kind it
                // was given.
                return _CustomField4;
            }
            set
            {
                ReportPropertyChanging("CustomField4");
                // The usual notify, validate, notify sequence, under the name "CustomField4".
                _CustomField4 = StructuralObject.SetValidValue(value, "CustomField4");
                ReportPropertyChanged("CustomField4");
            }
        }
        private Nullable<global::System.DateTime> _CustomField4;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField5
        {
            get
            {
                // Returns the stored string or null.
                return _CustomField5;
            }
            set
            {
                ReportPropertyChanging("CustomField5");
                // The true argument allows null.
                _CustomField5 = StructuralObject.SetValidValue(value, true, "CustomField5");
                ReportPropertyChanged("CustomField5");
            }
        }
        private global::System.String _CustomField5;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField6
        {
            get
            {
                // Returns the stored string or null.
                return _CustomField6;
            }
            set
            {
                ReportPropertyChanging("CustomField6");
                // The true argument allows null; the text is not otherwise changed.
                _CustomField6 = StructuralObject.SetValidValue(value, true, "CustomField6");
                ReportPropertyChanged("CustomField6");
            }
        }
        private global::System.String _CustomField6;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField7
        {
            get
            {
                // Returns the stored string or null.
                return _CustomField7;
            }
            set
            {
                ReportPropertyChanging("CustomField7");
                // The same three-step setter as the other custom string fields.
                _CustomField7 = StructuralObject.SetValidValue(value, true, "CustomField7");
                ReportPropertyChanged("CustomField7");
            }
        }
        private global::System.String _CustomField7;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField8
        {
            get
            {
                // Returns the stored string or null.
                return _CustomField8;
            }
            set
            {
                ReportPropertyChanging("CustomField8");
                // Reported under "CustomField8", which must match the property name.
                _CustomField8 = StructuralObject.SetValidValue(value, true, "CustomField8");
                ReportPropertyChanged("CustomField8");
            }
        }
        private global::System.String _CustomField8;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField9
        {
            get
            {
                // Returns the stored string or null.
                return _CustomField9;
            }
            set
            {
                ReportPropertyChanging("CustomField9");
                // The true argument allows null.
                _CustomField9 = StructuralObject.SetValidValue(value, true, "CustomField9");
                ReportPropertyChanged("CustomField9");
            }
        }
        private global::System.String _CustomField9;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoticePeriodUnit
        {
            get
            {
                // Free text kept next to NoticePeriod. The class does not parse it or check it
                // against a fixed list of values.
                return _NoticePeriodUnit;
            }
            set
            {
                ReportPropertyChanging("NoticePeriodUnit");
                // Any string, null included, is stored as given.
                _NoticePeriodUnit = StructuralObject.SetValidValue(value, true, "NoticePeriodUnit");
                ReportPropertyChanged("NoticePeriodUnit");
            }
        }
        private global::System.String _NoticePeriodUnit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ProjectedEndDate
        {
            get
            {
                // A nullable date kept apart from EndDate. One being set says nothing about the
                // other.
                return _ProjectedEndDate;
            }
            set
            {
                ReportPropertyChanging("ProjectedEndDate");
                // Stored as given, with the usual notifications.
                _ProjectedEndDate = StructuralObject.SetValidValue(value, "ProjectedEndDate");
                ReportPropertyChanged("ProjectedEndDate");
            }
        }
        private Nullable<global::System.DateTime> _ProjectedEndDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                // Returns the stored string. Nothing in this class fills it in automatically.
                return _CreatedBy;
            }
            set
            {
                ReportPropertyChanging("CreatedBy");
                // The value is whatever the caller assigns. No user context is read here.
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
        private global::System.String _CreatedBy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                // Returns null until a caller assigns a time. The class does not stamp a creation
                // time itself.
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // Stored as given, with the DateTime Kind kept, so mixing local and UTC times
                // across rows is possible.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Action
        {
            get
            {
                // Free-form text. This class defines no fixed set of allowed values for it.
                return _Action;
            }
            set
            {
                ReportPropertyChanging("Action");
                // The true argument allows null, and any string is accepted.
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
            }
        }
        private global::System.String _Action;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> CompanyCoversTax
        {
            get
            {
                // Nullable bool with three states. Null is not the same as false even though many
                // conditions treat them alike.
                return _CompanyCoversTax;
            }
            set
            {
                ReportPropertyChanging("CompanyCoversTax");
                // Stored as given, with the usual change reports.
                _CompanyCoversTax = StructuralObject.SetValidValue(value, "CompanyCoversTax");
                ReportPropertyChanged("CompanyCoversTax");
            }
        }
        private Nullable<global::System.Boolean> _CompanyCoversTax;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> CompanyCoversSSF
        {
            get
            {
                // Nullable bool, independent of CompanyCoversTax.
                return _CompanyCoversSSF;
            }
            set
            {
                ReportPropertyChanging("CompanyCoversSSF");
                // Reported under "CompanyCoversSSF", which must match the property casing exactly.
                _CompanyCoversSSF = StructuralObject.SetValidValue(value, "CompanyCoversSSF");
                ReportPropertyChanged("CompanyCoversSSF");
            }
        }
        private Nullable<global::System.Boolean> _CompanyCoversSSF;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsCalendarDays
        {
            get
            {
                // Nullable bool. No day count in this class depends on it; any such use happens in
                // code that reads it.
                return _IsCalendarDays;
            }
            set
            {
                ReportPropertyChanging("IsCalendarDays");
                // Assigning true, false or null each raises both notifications.
                _IsCalendarDays = StructuralObject.SetValidValue(value, "IsCalendarDays");
                ReportPropertyChanged("IsCalendarDays");
            }
        }
        private Nullable<global::System.Boolean> _IsCalendarDays;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField10
        {
            get
            {
                // Another nullable string custom field, unrelated to CustomField1 to 9 apart from
                // sharing the same pattern.
                return _CustomField10;
            }
            set
            {
                ReportPropertyChanging("CustomField10");
                // The true argument allows null.
                _CustomField10 = StructuralObject.SetValidValue(value, true, "CustomField10");
                ReportPropertyChanged("CustomField10");
            }
        }
        private global::System.String _CustomField10;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField11
        {
            get
            {
                // Returns the stored string or null.
                return _CustomField11;
            }
            set
            {
                ReportPropertyChanging("CustomField11");
                // Same handling as the other string custom fields.
                _CustomField11 = StructuralObject.SetValidValue(value, true, "CustomField11");
                ReportPropertyChanged("CustomField11");
            }
        }
        private global::System.String _CustomField11;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField12
        {
            get
            {
                // Returns the stored string or null.
                return _CustomField12;
            }
            set
            {
                ReportPropertyChanging("CustomField12");
                // Reported under "CustomField12".
                _CustomField12 = StructuralObject.SetValidValue(value, true, "CustomField12");
                ReportPropertyChanged("CustomField12");
            }
        }
        private global::System.String _CustomField12;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField13
        {
            get
            {
                // CustomField13 is a nullable decimal, like CustomField3.
                return _CustomField13;
            }
            set
            {
                ReportPropertyChanging("CustomField13");
                // Stored as given. Null is allowed.
                _CustomField13 = StructuralObject.SetValidValue(value, "CustomField13");
                ReportPropertyChanged("CustomField13");
            }
        }
        private Nullable<global::System.Decimal> _CustomField13;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField14
        {
            get
            {
                // CustomField14 is a nullable DateTime.
                return _CustomField14;
            }
            set
            {
                ReportPropertyChanging("CustomField14");
                // Stored as given, with the usual notifications.
                _CustomField14 = StructuralObject.SetValidValue(value, "CustomField14");
                ReportPropertyChanged("CustomField14");
            }
        }
        private Nullable<global::System.DateTime> _CustomField14;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField15
        {
            get
            {
                // CustomField15 is a nullable decimal.
                return _CustomField15;
            }
            set
            {
                ReportPropertyChanging("CustomField15");
                // Stored unchanged, with null allowed.
                _CustomField15 = StructuralObject.SetValidValue(value, "CustomField15");
                ReportPropertyChanged("CustomField15");
            }
        }
        private Nullable<global::System.Decimal> _CustomField15;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField16
        {
            get
            {
                // CustomField16 is a nullable decimal, separate from CustomField15.
                return _CustomField16;
            }
            set
            {
                ReportPropertyChanging("CustomField16");
                // Reported under "CustomField16".
                _CustomField16 = StructuralObject.SetValidValue(value, "CustomField16");
                ReportPropertyChanged("CustomField16");
            }
        }
        private Nullable<global::System.Decimal> _CustomField16;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField17
        {
            get
            {
                // CustomField17 is a nullable DateTime.
                return _CustomField17;
            }
            set
            {
                ReportPropertyChanging("CustomField17");
                // Stored as given.
                _CustomField17 = StructuralObject.SetValidValue(value, "CustomField17");
                ReportPropertyChanged("CustomField17");
            }
        }
        private Nullable<global::System.DateTime> _CustomField17;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField18
        {
            get
            {
                // CustomField18 is a nullable DateTime. It is the last of the custom fields.
                return _CustomField18;
            }
            set
            {
                ReportPropertyChanging("CustomField18");
                // Reported under "CustomField18", which must match the property name.
                _CustomField18 = StructuralObject.SetValidValue(value, "CustomField18");
                ReportPropertyChanged("CustomField18");
            }
        }
        private Nullable<global::System.DateTime> _CustomField18;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PaymentSchedule
        {
            get
            {
                // Kept as a plain string. Any structure in it is not parsed or checked here.
                return _PaymentSchedule;
            }
            set
            {
                ReportPropertyChanging("PaymentSchedule");
                // Any string, null included, is accepted.
                _PaymentSchedule = StructuralObject.SetValidValue(value, true, "PaymentSchedule");
                ReportPropertyChanged("PaymentSchedule");
            }
        }
        private global::System.String _PaymentSchedule;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Children
        {
            get
            {
                // A nullable int count. Negative numbers are not rejected, so -1 is stored as -1.
                return _Children;
            }
            set
            {
                ReportPropertyChanging("Children");
                // The usual notify, validate, notify sequence under "Children".
                _Children = StructuralObject.SetValidValue(value, "Children");
                ReportPropertyChanged("Children");
            }
        }
        private Nullable<global::System.Int32> _Children;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Parents
        {
            get
            {
                // A nullable int, stored on its own with no link to Children.
                return _Parents;
            }
            set
            {
                ReportPropertyChanging("Parents");
                // Any int is accepted without a range check.
                _Parents = StructuralObject.SetValidValue(value, "Parents");
                ReportPropertyChanged("Parents");
            }
        }
        private Nullable<global::System.Int32> _Parents;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Spouse
        {
            get
            {
                // Unlike the count properties around it, this one is a string, not an int. Storing
                // a number here means assigning its text form, for example "1".
                return _Spouse;
            }
            set
            {
                ReportPropertyChanging("Spouse");
                // The true argument allows null.
                _Spouse = StructuralObject.SetValidValue(value, true, "Spouse");
                ReportPropertyChanged("Spouse");
            }
        }
        private global::System.String _Spouse;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SpousesParents
        {
            get
            {
                // A nullable int count, unrelated in code to Spouse.
                return _SpousesParents;
            }
            set
            {
                ReportPropertyChanging("SpousesParents");
                // Stored as given.
                _SpousesParents = StructuralObject.SetValidValue(value, "SpousesParents");
                ReportPropertyChanged("SpousesParents");
            }
        }
        private Nullable<global::System.Int32> _SpousesParents;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ChildBornBefore
        {
            get
            {
                // A nullable int held separately from Children and ChildBornAfter. Nothing here
                // checks that the counts add up.
                return _ChildBornBefore;
            }
            set
            {
                ReportPropertyChanging("ChildBornBefore");
                // Any int is accepted, including 0 and negative values.
                _ChildBornBefore = StructuralObject.SetValidValue(value, "ChildBornBefore");
                ReportPropertyChanged("ChildBornBefore");
            }
        }
        private Nullable<global::System.Int32> _ChildBornBefore;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ChildBornAfter
        {
            get
            {
                // A nullable int. For example, Children = 2 with ChildBornBefore = 1 and
                // ChildBornAfter = 3 is stored without complaint, because nothing compares these
                // values.
                return _ChildBornAfter;
            }
            set
            {
                ReportPropertyChanging("ChildBornAfter");
                // Reported under "ChildBornAfter".
                _ChildBornAfter = StructuralObject.SetValidValue(value, "ChildBornAfter");
                ReportPropertyChanged("ChildBornAfter");
            }
        }
        private Nullable<global::System.Int32> _ChildBornAfter;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DisabledIncompetentPerson
        {
            get
            {
                // A nullable int count. The name is used as it stands in the notification string
                // below.
                return _DisabledIncompetentPerson;
            }
            set
            {
                ReportPropertyChanging("DisabledIncompetentPerson");
                // Stored as given.
                _DisabledIncompetentPerson = StructuralObject.SetValidValue(value, "DisabledIncompetentPerson");
                ReportPropertyChanged("DisabledIncompetentPerson");
            }
        }
        private Nullable<global::System.Int32> _DisabledIncompetentPerson;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FixedInsuranceSalary
        {
            get
            {
                // A nullable decimal amount, not derived from any rate property here.
                return _FixedInsuranceSalary;
            }
            set
            {
                ReportPropertyChanging("FixedInsuranceSalary");
                // Stored as given. Null and 0m stay different.
                _FixedInsuranceSalary = StructuralObject.SetValidValue(value, "FixedInsuranceSalary");
                ReportPropertyChanged("FixedInsuranceSalary");
            }
        }
        private Nullable<global::System.Decimal> _FixedInsuranceSalary;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsProgressiveTaxRate
        {
            get
            {
                // Nullable bool. This class does not switch between it and FixedTaxRate; both can
                // be set at the same time.
                return _IsProgressiveTaxRate;
            }
            set
            {
                ReportPropertyChanging("IsProgressiveTaxRate");
                // Stored as given, with the usual change reports.
                _IsProgressiveTaxRate = StructuralObject.SetValidValue(value, "IsProgressiveTaxRate");
                ReportPropertyChanged("IsProgressiveTaxRate");
            }
        }
        private Nullable<global::System.Boolean> _IsProgressiveTaxRate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FixedTaxRate
        {
            get
            {
                // A nullable decimal, stored without scaling. Whether 0.1m or 10m is meant is not
                // decided here.
                return _FixedTaxRate;
            }
            set
            {
                ReportPropertyChanging("FixedTaxRate");
                // Any decimal is accepted.
                _FixedTaxRate = StructuralObject.SetValidValue(value, "FixedTaxRate");
                ReportPropertyChanged("FixedTaxRate");
            }
        }
        private Nullable<global::System.Decimal> _FixedTaxRate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaxCode
        {
            get
            {
                // Free text, kept exactly as assigned, including its case.
                return _TaxCode;
            }
            set
            {
                ReportPropertyChanging("TaxCode");
                // The true argument allows null.
                _TaxCode = StructuralObject.SetValidValue(value, true, "TaxCode");
                ReportPropertyChanged("TaxCode");
            }
        }
        private global::System.String _TaxCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SocialInsuranceId
        {
            get
            {
                // Stored as a string, so leading zeros in an identifier are kept.
                return _SocialInsuranceId;
            }
            set
            {
                ReportPropertyChanging("SocialInsuranceId");
                // Any string, null included, is accepted.
                _SocialInsuranceId = StructuralObject.SetValidValue(value, true, "SocialInsuranceId");
                ReportPropertyChanged("SocialInsuranceId");
            }
        }
        private global::System.String _SocialInsuranceId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HealthInsuranceId
        {
            get
            {
                // Stored as a string, independent of SocialInsuranceId.
                return _HealthInsuranceId;
            }
            set
            {
                ReportPropertyChanging("HealthInsuranceId");
                // Reported under "HealthInsuranceId".
                _HealthInsuranceId = StructuralObject.SetValidValue(value, true, "HealthInsuranceId");
                ReportPropertyChanged("HealthInsuranceId");
            }
        }
        private global::System.String _HealthInsuranceId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Is418
        {
            get
            {
                // Nullable bool with three states. The name is used as it stands.
                return _Is418;
            }
            set
            {
                ReportPropertyChanging("Is418");
                // Reported under "Is418", which must match the property name.
                _Is418 = StructuralObject.SetValidValue(value, "Is418");
                ReportPropertyChanged("Is418");
            }
        }
        private Nullable<global::System.Boolean> _Is418;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsEnableWeekend
        {
            get
            {
                // Nullable bool. WeekendFrom and WeekendTo below keep their values whatever this
                // flag holds, because nothing here links them.
                return _IsEnableWeekend;
            }
            set
            {
                ReportPropertyChanging("IsEnableWeekend");
                // Stored as given.
                _IsEnableWeekend = StructuralObject.SetValidValue(value, "IsEnableWeekend");
                ReportPropertyChanged("IsEnableWeekend");
            }
        }
        private Nullable<global::System.Boolean> _IsEnableWeekend;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WeekendFrom
        {
            get
            {
                // A nullable int with no range check. Nothing here limits it to a set of day
                // numbers.
                return _WeekendFrom;
            }
            set
            {
                ReportPropertyChanging("WeekendFrom");
                // Any int, such as 0, 6 or 99, is stored unchanged.
                _WeekendFrom = StructuralObject.SetValidValue(value, "WeekendFrom");
                ReportPropertyChanged("WeekendFrom");
            }
        }
        private Nullable<global::System.Int32> _WeekendFrom;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WeekendTo
        {
            get
            {
                // A nullable int, not compared with WeekendFrom. A value lower than WeekendFrom is
                // stored as given.
                return _WeekendTo;
            }
            set
            {
                ReportPropertyChanging("WeekendTo");
                // The last scalar setter; it follows the same notify, validate, notify sequence as
                // all the others.
                _WeekendTo = StructuralObject.SetValidValue(value, "WeekendTo");
                ReportPropertyChanged("WeekendTo");
            }
        }
        /// <summary>
        /// The backing field for WeekendTo. As with every field here, renaming it would change the
        /// binary-serialized form of the class.
        /// </summary>
        private Nullable<global::System.Int32> _WeekendTo;

        #endregion

    
    }
    
    #endregion
    
}
