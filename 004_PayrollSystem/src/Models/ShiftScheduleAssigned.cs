/*
 * Defines one entity of the ObjectContext-based Entity Framework model PayrollDataModel. It holds
 * a required ShiftScheduleId, an optional EmployeeId and DayOffId, and 168 nullable DateTime
 * columns. The DateTime columns form two grids over six weeks: seven numbered Date Start/End
 * pairs, and a day-named Split2 set of Mon to Sun Start/End pairs. Every mapped scalar setter runs
 * the same five steps in order: a partial Changing hook, ReportPropertyChanging, the field write,
 * ReportPropertyChanged, then a partial Changed hook. The DayOff, ShiftSchedule and Employee
 * navigation properties read and write related objects through the RelationshipManager by
 * association name. DepartmentName and DayOffDates sit outside both the mapping and the data
 * contract.
 */
namespace Payroll_System.Models {
    #region Metadata

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="ShiftScheduleAssigned")]
    public partial class ShiftScheduleAssigned : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new ShiftScheduleAssigned object.
        /// </summary>
        /// <param name="shiftScheduleAssignedsId">Initial value of the ShiftScheduleAssignedsId property.</param>
        /// <param name="shiftScheduleId">Initial value of the ShiftScheduleId property.</param>
        public static ShiftScheduleAssigned CreateShiftScheduleAssigned(global::System.Int32 shiftScheduleAssignedsId, global::System.Int32 shiftScheduleId) {
            // Builds a detached instance by setting only the two members the model marks
            // non-nullable; EmployeeId, DayOffId and every DateTime slot keep their default of
            // null.
            ShiftScheduleAssigned shiftScheduleAssigned = new ShiftScheduleAssigned();
            // This goes through the property, not the field, so the change hooks run; because the
            // key setter compares against the current field, passing 0 matches the default 0 and
            // skips every notification.
            shiftScheduleAssigned.ShiftScheduleAssignedsId = shiftScheduleAssignedsId;
            // ShiftScheduleId has no equality guard, so this line always runs both hooks and both
            // notifications, even when the argument is 0.
            shiftScheduleAssigned.ShiftScheduleId = shiftScheduleId;
            // The object is returned without being attached to or added to any context; a caller
            // must do that before the tracker follows its changes.
            return shiftScheduleAssigned;
        }

        #endregion

        /// <summary>
        /// Plain auto-property: it has no EdmScalarProperty or DataMember attribute, so the entity
        /// mapping ignores it and the DataContract serializer leaves it out; writing it raises no
        /// change notification and never marks the entity modified.
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// A string held only in memory, like DepartmentName: it is not a mapped column, it is
        /// skipped by data-contract serialization, and nothing in this class reads or parses its
        /// content.
        /// </summary>
        public string DayOffDates { get; set; }
        #region Primitive Properties
    
        /// <summary>
        /// Entity key: EntityKeyProperty=true makes this the identity the context uses to match and
        /// track the row, and IsNullable=false means it always holds an Int32.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ShiftScheduleAssignedsId {
            get {
                // Returns the backing field directly; a read does no loading or conversion, for
                // this property or for any scalar property below.
                return _ShiftScheduleAssignedsId;
            }
            set {
                // Only this setter compares before writing, so assigning the current key value is
                // a no-op and the key's hooks and notifications fire only on a real change.
                if (_ShiftScheduleAssignedsId != value) {
                    // Runs before anything is written; a body supplied by another part of this
                    // partial class can throw here to reject the value while the entity is still
                    // unchanged.
                    OnShiftScheduleAssignedsIdChanging(value);
                    // Must come before the field write so the change tracker and any
                    // PropertyChanging listeners can still see the old key value.
                    ReportPropertyChanging("ShiftScheduleAssignedsId");
                    // The value is routed through the framework's SetValidValue helper; the
                    // property name travels with it so a reported error can name the member.
                    _ShiftScheduleAssignedsId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShiftScheduleAssignedsId");
                    // Runs after the write so listeners read the new value; for an entity attached
                    // to a context this is the call that records the property as changed.
                    ReportPropertyChanged("ShiftScheduleAssignedsId");
                    // After-change hook: like every partial method here, it has no effect unless
                    // another part of the class gives it a body.
                    OnShiftScheduleAssignedsIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it starts at 0 until a value is assigned or loaded.
        /// </summary>
        private global::System.Int32 _ShiftScheduleAssignedsId;
        /// <summary>
        /// Declaration only: a partial void method with no implementing part has no body, and the
        /// language removes its calls, so the setter costs nothing when no part implements it.
        /// </summary>
        partial void OnShiftScheduleAssignedsIdChanging(global::System.Int32 value);
        partial void OnShiftScheduleAssignedsIdChanged();
    
        /// <summary>
        /// Optional employee id: IsNullable=true lets the model store null here. This class does
        /// not copy values between this id and the Employee navigation property.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeId {
            get {
                return _EmployeeId;
            }
            set {
                // Neither this setter nor any setter after it checks equality, so assigning the
                // value already held still runs both hooks and both notifications.
                OnEmployeeIdChanging(value);
                ReportPropertyChanging("EmployeeId");
                // Null is accepted and stored, matching IsNullable=true in the attribute above.
                _EmployeeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
                OnEmployeeIdChanged();
            }
        }
        /// <summary>
        /// Null until a value is assigned or loaded from the store.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _EmployeeId;
        partial void OnEmployeeIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeIdChanged();
    
        /// <summary>
        /// Required schedule id: a non-nullable Int32, also set by the factory method. The
        /// ShiftSchedule navigation property reaches the related object by association, not by
        /// reading this field.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ShiftScheduleId {
            get {
                return _ShiftScheduleId;
            }
            set {
                // Unlike the key setter, this runs the hook even when the value is unchanged, so
                // an OnShiftScheduleIdChanging body sees every assignment.
                OnShiftScheduleIdChanging(value);
                ReportPropertyChanging("ShiftScheduleId");
                _ShiftScheduleId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShiftScheduleId");
                ReportPropertyChanged("ShiftScheduleId");
                OnShiftScheduleIdChanged();
            }
        }
        /// <summary>
        /// Backing field; starts at 0, so an instance built with new rather than the factory holds
        /// 0 until a value is set.
        /// </summary>
        private global::System.Int32 _ShiftScheduleId;
        partial void OnShiftScheduleIdChanging(global::System.Int32 value);
        partial void OnShiftScheduleIdChanged();
    
        /// <summary>
        /// Start of slot Date1 in week one. Week one has no Week suffix; weeks two to six repeat
        /// the fourteen Date properties with a WeekN suffix, giving 7 × 2 × 6 = 84 properties.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1Start {
            get {
                return _Date1Start;
            }
            set {
                // The same string "Date1Start" appears in both Report calls and in SetValidValue;
                // renaming the property means changing all three together with the model, or
                // notifications will name a member that does not exist.
                OnDate1StartChanging(value);
                ReportPropertyChanging("Date1Start");
                // Null is stored as given, which clears the slot; going from null to null still
                // raises both notifications.
                _Date1Start = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1Start");
                ReportPropertyChanged("Date1Start");
                OnDate1StartChanged();
            }
        }
        /// <summary>
        /// The field is the only storage; writing it directly would skip the hooks and the change
        /// tracker, which is why every assignment in this class goes through the property.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Date1Start;
        partial void OnDate1StartChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1StartChanged();
    
        /// <summary>
        /// End of slot Date1 in week one, paired with Date1Start by name only; nothing in this
        /// class checks that the end falls after the start.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1End {
            get {
                return _Date1End;
            }
            set {
                // The end's setter does not read Date1Start, so assigning the end before the start
                // is accepted.
                OnDate1EndChanging(value);
                ReportPropertyChanging("Date1End");
                // The full DateTime is stored, date and time together, including its Kind; nothing
                // here converts time zones or strips the date.
                _Date1End = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1End");
                ReportPropertyChanged("Date1End");
                OnDate1EndChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date1End;
        partial void OnDate1EndChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1EndChanged();
    
        /// <summary>
        /// Start of slot Date2 in week one. Like every DateTime slot, IsNullable=true in the model,
        /// so it may stay empty.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2Start {
            get {
                return _Date2Start;
            }
            set {
                // An OnDate2StartChanging body would receive the incoming value but cannot replace
                // it, because the hook returns void; it can only observe or throw.
                OnDate2StartChanging(value);
                ReportPropertyChanging("Date2Start");
                _Date2Start = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2Start");
                ReportPropertyChanged("Date2Start");
                OnDate2StartChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2Start;
        partial void OnDate2StartChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2StartChanged();
    
        /// <summary>
        /// End of slot Date2 in week one. For example, a start at 08:00 and an end at 16:00 are
        /// kept as two separate values; no span of 8 hours is calculated or stored here.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2End {
            get {
                return _Date2End;
            }
            set {
                OnDate2EndChanging(value);
                ReportPropertyChanging("Date2End");
                _Date2End = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2End");
                ReportPropertyChanged("Date2End");
                OnDate2EndChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2End;
        partial void OnDate2EndChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2EndChanged();
    
        /// <summary>
        /// Start of slot Date3 in week one. DataMember includes it when an instance goes through
        /// the DataContract serializer.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3Start {
            get {
                return _Date3Start;
            }
            set {
                // The Changing hook fires before ReportPropertyChanging, so code in the hook still
                // sees the old value in _Date3Start.
                OnDate3StartChanging(value);
                ReportPropertyChanging("Date3Start");
                _Date3Start = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3Start");
                ReportPropertyChanged("Date3Start");
                OnDate3StartChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3Start;
        partial void OnDate3StartChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3StartChanged();
    
        /// <summary>
        /// End of slot Date3 in week one; stored independently of its start, with the same
        /// five-step setter sequence.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3End {
            get {
                return _Date3End;
            }
            set {
                OnDate3EndChanging(value);
                ReportPropertyChanging("Date3End");
                _Date3End = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3End");
                ReportPropertyChanged("Date3End");
                OnDate3EndChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3End;
        partial void OnDate3EndChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3EndChanged();
    
        /// <summary>
        /// Start of slot Date4 in week one. Nothing in this class ties the numbers 1 to 7 to
        /// particular weekdays; only the Split2 properties further down carry day names.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4Start {
            get {
                return _Date4Start;
            }
            set {
                OnDate4StartChanging(value);
                ReportPropertyChanging("Date4Start");
                _Date4Start = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4Start");
                ReportPropertyChanged("Date4Start");
                OnDate4StartChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4Start;
        partial void OnDate4StartChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4StartChanged();
    
        /// <summary>
        /// End of slot Date4 in week one, paired with Date4Start by name only.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4End {
            get {
                return _Date4End;
            }
            set {
                // This hook runs on every assignment, including repeated assignment of the same
                // time, because there is no equality check.
                OnDate4EndChanging(value);
                ReportPropertyChanging("Date4End");
                _Date4End = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4End");
                ReportPropertyChanged("Date4End");
                OnDate4EndChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4End;
        partial void OnDate4EndChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4EndChanged();
    
        /// <summary>
        /// Start of slot Date5 in week one; null by default.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5Start {
            get {
                return _Date5Start;
            }
            set {
                OnDate5StartChanging(value);
                ReportPropertyChanging("Date5Start");
                _Date5Start = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5Start");
                ReportPropertyChanged("Date5Start");
                OnDate5StartChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5Start;
        partial void OnDate5StartChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5StartChanged();
    
        /// <summary>
        /// End of slot Date5 in week one. EntityKeyProperty=false, as on every DateTime slot: these
        /// values take no part in the entity's identity.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5End {
            get {
                return _Date5End;
            }
            set {
                OnDate5EndChanging(value);
                ReportPropertyChanging("Date5End");
                _Date5End = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5End");
                ReportPropertyChanged("Date5End");
                OnDate5EndChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5End;
        partial void OnDate5EndChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5EndChanged();
    
        /// <summary>
        /// Start of slot Date6 in week one.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6Start {
            get {
                return _Date6Start;
            }
            set {
                // Hook name follows the pattern On plus property name plus Changing; an
                // implementing part must match that signature exactly, including the nullable
                // DateTime parameter.
                OnDate6StartChanging(value);
                ReportPropertyChanging("Date6Start");
                _Date6Start = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6Start");
                ReportPropertyChanged("Date6Start");
                OnDate6StartChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6Start;
        partial void OnDate6StartChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6StartChanged();
    
        /// <summary>
        /// End of slot Date6 in week one.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6End {
            get {
                return _Date6End;
            }
            set {
                OnDate6EndChanging(value);
                ReportPropertyChanging("Date6End");
                _Date6End = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6End");
                ReportPropertyChanged("Date6End");
                OnDate6EndChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6End;
        partial void OnDate6EndChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6EndChanged();
    
        /// <summary>
        /// Start of slot Date7, the last numbered slot of week one; after Date7End the model places
        /// DayOffId before the week-two block begins.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7Start {
            get {
                return _Date7Start;
            }
            set {
                OnDate7StartChanging(value);
                ReportPropertyChanging("Date7Start");
                _Date7Start = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7Start");
                ReportPropertyChanged("Date7Start");
                OnDate7StartChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7Start;
        partial void OnDate7StartChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7StartChanged();
    
        /// <summary>
        /// End of slot Date7 in week one, and the last of the fourteen unsuffixed Date properties.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7End {
            get {
                return _Date7End;
            }
            set {
                // Same order as every setter here: hook, report changing, write, report changed,
                // hook; swapping the write before ReportPropertyChanging would hide the old value
                // from the tracker.
                OnDate7EndChanging(value);
                ReportPropertyChanging("Date7End");
                _Date7End = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7End");
                ReportPropertyChanged("Date7End");
                OnDate7EndChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7End;
        partial void OnDate7EndChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7EndChanged();
    
        /// <summary>
        /// Optional day-off id, nullable Int32; the DayOff navigation property reaches the related
        /// record through its association rather than through this field.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DayOffId {
            get {
                return _DayOffId;
            }
            set {
                // Runs on every assignment, including null, since no value is compared first.
                OnDayOffIdChanging(value);
                ReportPropertyChanging("DayOffId");
                _DayOffId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DayOffId");
                ReportPropertyChanged("DayOffId");
                OnDayOffIdChanged();
            }
        }
        /// <summary>
        /// Null until assigned; a null here is a legal model value because IsNullable=true.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _DayOffId;
        partial void OnDayOffIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDayOffIdChanged();
    
        /// <summary>
        /// Start of slot Date1 in week two; from here on the week number is the trailing WeekN
        /// suffix.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1StartWeek2 {
            get {
                return _Date1StartWeek2;
            }
            set {
                // The hook name carries the full suffix, OnDate1StartWeek2Changing, so week-one
                // and week-two hooks for the same slot are distinct methods.
                OnDate1StartWeek2Changing(value);
                ReportPropertyChanging("Date1StartWeek2");
                _Date1StartWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1StartWeek2");
                ReportPropertyChanged("Date1StartWeek2");
                OnDate1StartWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date1StartWeek2;
        partial void OnDate1StartWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1StartWeek2Changed();
    
        /// <summary>
        /// End of slot Date1 in week two, paired with Date1StartWeek2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1EndWeek2 {
            get {
                return _Date1EndWeek2;
            }
            set {
                OnDate1EndWeek2Changing(value);
                ReportPropertyChanging("Date1EndWeek2");
                _Date1EndWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1EndWeek2");
                ReportPropertyChanged("Date1EndWeek2");
                OnDate1EndWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date1EndWeek2;
        partial void OnDate1EndWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1EndWeek2Changed();
    
        /// <summary>
        /// Start of slot Date2 in week two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2StartWeek2 {
            get {
                return _Date2StartWeek2;
            }
            set {
                OnDate2StartWeek2Changing(value);
                ReportPropertyChanging("Date2StartWeek2");
                _Date2StartWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2StartWeek2");
                ReportPropertyChanged("Date2StartWeek2");
                OnDate2StartWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2StartWeek2;
        partial void OnDate2StartWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2StartWeek2Changed();
    
        /// <summary>
        /// End of slot Date2 in week two; an end earlier than its start is stored as given.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2EndWeek2 {
            get {
                return _Date2EndWeek2;
            }
            set {
                OnDate2EndWeek2Changing(value);
                ReportPropertyChanging("Date2EndWeek2");
                _Date2EndWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2EndWeek2");
                ReportPropertyChanged("Date2EndWeek2");
                OnDate2EndWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2EndWeek2;
        partial void OnDate2EndWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2EndWeek2Changed();
    
        /// <summary>
        /// Start of slot Date3 in week two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3StartWeek2 {
            get {
                return _Date3StartWeek2;
            }
            set {
                OnDate3StartWeek2Changing(value);
                ReportPropertyChanging("Date3StartWeek2");
                _Date3StartWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3StartWeek2");
                ReportPropertyChanged("Date3StartWeek2");
                OnDate3StartWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3StartWeek2;
        partial void OnDate3StartWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3StartWeek2Changed();
    
        /// <summary>
        /// End of slot Date3 in week two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3EndWeek2 {
            get {
                return _Date3EndWeek2;
            }
            set {
                // Like the other setters, this accepts null and raises notifications for it, so
                // clearing a slot is tracked as a change.
                OnDate3EndWeek2Changing(value);
                ReportPropertyChanging("Date3EndWeek2");
                _Date3EndWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3EndWeek2");
                ReportPropertyChanged("Date3EndWeek2");
                OnDate3EndWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3EndWeek2;
        partial void OnDate3EndWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3EndWeek2Changed();
    
        /// <summary>
        /// Start of slot Date4 in week two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4StartWeek2 {
            get {
                return _Date4StartWeek2;
            }
            set {
                OnDate4StartWeek2Changing(value);
                ReportPropertyChanging("Date4StartWeek2");
                _Date4StartWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4StartWeek2");
                ReportPropertyChanged("Date4StartWeek2");
                OnDate4StartWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4StartWeek2;
        partial void OnDate4StartWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4StartWeek2Changed();
    
        /// <summary>
        /// End of slot Date4 in week two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4EndWeek2 {
            get {
                return _Date4EndWeek2;
            }
            set {
                OnDate4EndWeek2Changing(value);
                ReportPropertyChanging("Date4EndWeek2");
                _Date4EndWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4EndWeek2");
                ReportPropertyChanged("Date4EndWeek2");
                OnDate4EndWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4EndWeek2;
        partial void OnDate4EndWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4EndWeek2Changed();
    
        /// <summary>
        /// Start of slot Date5 in week two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5StartWeek2 {
            get {
                return _Date5StartWeek2;
            }
            set {
                // The property name string must match the declaration exactly; a mismatch would
                // make ReportPropertyChanging name a member the model does not know.
                OnDate5StartWeek2Changing(value);
                ReportPropertyChanging("Date5StartWeek2");
                _Date5StartWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5StartWeek2");
                ReportPropertyChanged("Date5StartWeek2");
                OnDate5StartWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5StartWeek2;
        partial void OnDate5StartWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5StartWeek2Changed();
    
        /// <summary>
        /// End of slot Date5 in week two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5EndWeek2 {
            get {
                return _Date5EndWeek2;
            }
            set {
                OnDate5EndWeek2Changing(value);
                ReportPropertyChanging("Date5EndWeek2");
                _Date5EndWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5EndWeek2");
                ReportPropertyChanged("Date5EndWeek2");
                OnDate5EndWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5EndWeek2;
        partial void OnDate5EndWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5EndWeek2Changed();
    
        /// <summary>
        /// Start of slot Date6 in week two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6StartWeek2 {
            get {
                return _Date6StartWeek2;
            }
            set {
                OnDate6StartWeek2Changing(value);
                ReportPropertyChanging("Date6StartWeek2");
                _Date6StartWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6StartWeek2");
                ReportPropertyChanged("Date6StartWeek2");
                OnDate6StartWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6StartWeek2;
        partial void OnDate6StartWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6StartWeek2Changed();
    
        /// <summary>
        /// End of slot Date6 in week two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6EndWeek2 {
            get {
                return _Date6EndWeek2;
            }
            set {
                OnDate6EndWeek2Changing(value);
                ReportPropertyChanging("Date6EndWeek2");
                _Date6EndWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6EndWeek2");
                ReportPropertyChanged("Date6EndWeek2");
                OnDate6EndWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6EndWeek2;
        partial void OnDate6EndWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6EndWeek2Changed();
    
        /// <summary>
        /// Start of slot Date7 in week two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7StartWeek2 {
            get {
                return _Date7StartWeek2;
            }
            set {
                OnDate7StartWeek2Changing(value);
                ReportPropertyChanging("Date7StartWeek2");
                _Date7StartWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7StartWeek2");
                ReportPropertyChanged("Date7StartWeek2");
                OnDate7StartWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7StartWeek2;
        partial void OnDate7StartWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7StartWeek2Changed();
    
        /// <summary>
        /// End of slot Date7 in week two, closing the fourteen week-two properties.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7EndWeek2 {
            get {
                return _Date7EndWeek2;
            }
            set {
                OnDate7EndWeek2Changing(value);
                ReportPropertyChanging("Date7EndWeek2");
                _Date7EndWeek2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7EndWeek2");
                ReportPropertyChanged("Date7EndWeek2");
                OnDate7EndWeek2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7EndWeek2;
        partial void OnDate7EndWeek2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7EndWeek2Changed();
    
        /// <summary>
        /// Start of slot Date1 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1StartWeek3 {
            get {
                return _Date1StartWeek3;
            }
            set {
                // The hook sees the incoming value and, since the field is not yet written, can
                // compare it against _Date1StartWeek3.
                OnDate1StartWeek3Changing(value);
                ReportPropertyChanging("Date1StartWeek3");
                _Date1StartWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1StartWeek3");
                ReportPropertyChanged("Date1StartWeek3");
                OnDate1StartWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date1StartWeek3;
        partial void OnDate1StartWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1StartWeek3Changed();
    
        /// <summary>
        /// End of slot Date1 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1EndWeek3 {
            get {
                return _Date1EndWeek3;
            }
            set {
                OnDate1EndWeek3Changing(value);
                ReportPropertyChanging("Date1EndWeek3");
                _Date1EndWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1EndWeek3");
                ReportPropertyChanged("Date1EndWeek3");
                OnDate1EndWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date1EndWeek3;
        partial void OnDate1EndWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1EndWeek3Changed();
    
        /// <summary>
        /// Start of slot Date2 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2StartWeek3 {
            get {
                return _Date2StartWeek3;
            }
            set {
                OnDate2StartWeek3Changing(value);
                ReportPropertyChanging("Date2StartWeek3");
                _Date2StartWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2StartWeek3");
                ReportPropertyChanged("Date2StartWeek3");
                OnDate2StartWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2StartWeek3;
        partial void OnDate2StartWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2StartWeek3Changed();
    
        /// <summary>
        /// End of slot Date2 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2EndWeek3 {
            get {
                return _Date2EndWeek3;
            }
            set {
                OnDate2EndWeek3Changing(value);
                ReportPropertyChanging("Date2EndWeek3");
                _Date2EndWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2EndWeek3");
                ReportPropertyChanged("Date2EndWeek3");
                OnDate2EndWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2EndWeek3;
        partial void OnDate2EndWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2EndWeek3Changed();
    
        /// <summary>
        /// Start of slot Date3 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3StartWeek3 {
            get {
                return _Date3StartWeek3;
            }
            set {
                OnDate3StartWeek3Changing(value);
                ReportPropertyChanging("Date3StartWeek3");
                _Date3StartWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3StartWeek3");
                ReportPropertyChanged("Date3StartWeek3");
                OnDate3StartWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3StartWeek3;
        partial void OnDate3StartWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3StartWeek3Changed();
    
        /// <summary>
        /// End of slot Date3 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3EndWeek3 {
            get {
                return _Date3EndWeek3;
            }
            set {
                // No cross-field logic here: setting this end leaves Date3StartWeek3 and every
                // other slot untouched.
                OnDate3EndWeek3Changing(value);
                ReportPropertyChanging("Date3EndWeek3");
                _Date3EndWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3EndWeek3");
                ReportPropertyChanged("Date3EndWeek3");
                OnDate3EndWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3EndWeek3;
        partial void OnDate3EndWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3EndWeek3Changed();
    
        /// <summary>
        /// Start of slot Date4 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4StartWeek3 {
            get {
                return _Date4StartWeek3;
            }
            set {
                OnDate4StartWeek3Changing(value);
                ReportPropertyChanging("Date4StartWeek3");
                _Date4StartWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4StartWeek3");
                ReportPropertyChanged("Date4StartWeek3");
                OnDate4StartWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4StartWeek3;
        partial void OnDate4StartWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4StartWeek3Changed();
    
        /// <summary>
        /// End of slot Date4 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4EndWeek3 {
            get {
                return _Date4EndWeek3;
            }
            set {
                OnDate4EndWeek3Changing(value);
                ReportPropertyChanging("Date4EndWeek3");
                _Date4EndWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4EndWeek3");
                ReportPropertyChanged("Date4EndWeek3");
                OnDate4EndWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4EndWeek3;
        partial void OnDate4EndWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4EndWeek3Changed();
    
        /// <summary>
        /// Start of slot Date5 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5StartWeek3 {
            get {
                return _Date5StartWeek3;
            }
            set {
                OnDate5StartWeek3Changing(value);
                ReportPropertyChanging("Date5StartWeek3");
                _Date5StartWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5StartWeek3");
                ReportPropertyChanged("Date5StartWeek3");
                OnDate5StartWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5StartWeek3;
        partial void OnDate5StartWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5StartWeek3Changed();
    
        /// <summary>
        /// End of slot Date5 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5EndWeek3 {
            get {
                return _Date5EndWeek3;
            }
            set {
                OnDate5EndWeek3Changing(value);
                ReportPropertyChanging("Date5EndWeek3");
                _Date5EndWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5EndWeek3");
                ReportPropertyChanged("Date5EndWeek3");
                OnDate5EndWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5EndWeek3;
        partial void OnDate5EndWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5EndWeek3Changed();
    
        /// <summary>
        /// Start of slot Date6 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6StartWeek3 {
            get {
                return _Date6StartWeek3;
            }
            set {
                OnDate6StartWeek3Changing(value);
                ReportPropertyChanging("Date6StartWeek3");
                _Date6StartWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6StartWeek3");
                ReportPropertyChanged("Date6StartWeek3");
                OnDate6StartWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6StartWeek3;
        partial void OnDate6StartWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6StartWeek3Changed();
    
        /// <summary>
        /// End of slot Date6 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6EndWeek3 {
            get {
                return _Date6EndWeek3;
            }
            set {
                // The notification is raised even when the incoming value equals the stored one,
                // so PropertyChanged listeners may see events with no actual change.
                OnDate6EndWeek3Changing(value);
                ReportPropertyChanging("Date6EndWeek3");
                _Date6EndWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6EndWeek3");
                ReportPropertyChanged("Date6EndWeek3");
                OnDate6EndWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6EndWeek3;
        partial void OnDate6EndWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6EndWeek3Changed();
    
        /// <summary>
        /// Start of slot Date7 in week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7StartWeek3 {
            get {
                return _Date7StartWeek3;
            }
            set {
                OnDate7StartWeek3Changing(value);
                ReportPropertyChanging("Date7StartWeek3");
                _Date7StartWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7StartWeek3");
                ReportPropertyChanged("Date7StartWeek3");
                OnDate7StartWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7StartWeek3;
        partial void OnDate7StartWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7StartWeek3Changed();
    
        /// <summary>
        /// End of slot Date7 in week three, closing week three of the numbered grid.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7EndWeek3 {
            get {
                return _Date7EndWeek3;
            }
            set {
                OnDate7EndWeek3Changing(value);
                ReportPropertyChanging("Date7EndWeek3");
                _Date7EndWeek3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7EndWeek3");
                ReportPropertyChanged("Date7EndWeek3");
                OnDate7EndWeek3Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7EndWeek3;
        partial void OnDate7EndWeek3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7EndWeek3Changed();
    
        /// <summary>
        /// Start of slot Date1 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1StartWeek4 {
            get {
                return _Date1StartWeek4;
            }
            set {
                OnDate1StartWeek4Changing(value);
                ReportPropertyChanging("Date1StartWeek4");
                _Date1StartWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1StartWeek4");
                ReportPropertyChanged("Date1StartWeek4");
                OnDate1StartWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date1StartWeek4;
        partial void OnDate1StartWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1StartWeek4Changed();
    
        /// <summary>
        /// End of slot Date1 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1EndWeek4 {
            get {
                return _Date1EndWeek4;
            }
            set {
                // The Changing hook and the Changed hook bracket both Report calls, so a hook body
                // never runs between the tracker's two notifications.
                OnDate1EndWeek4Changing(value);
                ReportPropertyChanging("Date1EndWeek4");
                _Date1EndWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1EndWeek4");
                ReportPropertyChanged("Date1EndWeek4");
                OnDate1EndWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date1EndWeek4;
        partial void OnDate1EndWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1EndWeek4Changed();
    
        /// <summary>
        /// Start of slot Date2 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2StartWeek4 {
            get {
                return _Date2StartWeek4;
            }
            set {
                OnDate2StartWeek4Changing(value);
                ReportPropertyChanging("Date2StartWeek4");
                _Date2StartWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2StartWeek4");
                ReportPropertyChanged("Date2StartWeek4");
                OnDate2StartWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2StartWeek4;
        partial void OnDate2StartWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2StartWeek4Changed();
    
        /// <summary>
        /// End of slot Date2 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2EndWeek4 {
            get {
                return _Date2EndWeek4;
            }
            set {
                OnDate2EndWeek4Changing(value);
                ReportPropertyChanging("Date2EndWeek4");
                _Date2EndWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2EndWeek4");
                ReportPropertyChanged("Date2EndWeek4");
                OnDate2EndWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2EndWeek4;
        partial void OnDate2EndWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2EndWeek4Changed();
    
        /// <summary>
        /// Start of slot Date3 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3StartWeek4 {
            get {
                return _Date3StartWeek4;
            }
            set {
                OnDate3StartWeek4Changing(value);
                ReportPropertyChanging("Date3StartWeek4");
                _Date3StartWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3StartWeek4");
                ReportPropertyChanged("Date3StartWeek4");
                OnDate3StartWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3StartWeek4;
        partial void OnDate3StartWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3StartWeek4Changed();
    
        /// <summary>
        /// End of slot Date3 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3EndWeek4 {
            get {
                return _Date3EndWeek4;
            }
            set {
                OnDate3EndWeek4Changing(value);
                ReportPropertyChanging("Date3EndWeek4");
                _Date3EndWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3EndWeek4");
                ReportPropertyChanged("Date3EndWeek4");
                OnDate3EndWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3EndWeek4;
        partial void OnDate3EndWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3EndWeek4Changed();
    
        /// <summary>
        /// Start of slot Date4 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4StartWeek4 {
            get {
                return _Date4StartWeek4;
            }
            set {
                OnDate4StartWeek4Changing(value);
                ReportPropertyChanging("Date4StartWeek4");
                _Date4StartWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4StartWeek4");
                ReportPropertyChanged("Date4StartWeek4");
                OnDate4StartWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4StartWeek4;
        partial void OnDate4StartWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4StartWeek4Changed();
    
        /// <summary>
        /// End of slot Date4 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4EndWeek4 {
            get {
                return _Date4EndWeek4;
            }
            set {
                OnDate4EndWeek4Changing(value);
                ReportPropertyChanging("Date4EndWeek4");
                _Date4EndWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4EndWeek4");
                ReportPropertyChanged("Date4EndWeek4");
                OnDate4EndWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4EndWeek4;
        partial void OnDate4EndWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4EndWeek4Changed();
    
        /// <summary>
        /// Start of slot Date5 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5StartWeek4 {
            get {
                return _Date5StartWeek4;
            }
            set {
                // A value assigned before the entity is attached to a context only raises events,
                // because there is not yet a tracker to record the change.
                OnDate5StartWeek4Changing(value);
                ReportPropertyChanging("Date5StartWeek4");
                _Date5StartWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5StartWeek4");
                ReportPropertyChanged("Date5StartWeek4");
                OnDate5StartWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5StartWeek4;
        partial void OnDate5StartWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5StartWeek4Changed();
    
        /// <summary>
        /// End of slot Date5 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5EndWeek4 {
            get {
                return _Date5EndWeek4;
            }
            set {
                OnDate5EndWeek4Changing(value);
                ReportPropertyChanging("Date5EndWeek4");
                _Date5EndWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5EndWeek4");
                ReportPropertyChanged("Date5EndWeek4");
                OnDate5EndWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5EndWeek4;
        partial void OnDate5EndWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5EndWeek4Changed();
    
        /// <summary>
        /// Start of slot Date6 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6StartWeek4 {
            get {
                return _Date6StartWeek4;
            }
            set {
                OnDate6StartWeek4Changing(value);
                ReportPropertyChanging("Date6StartWeek4");
                _Date6StartWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6StartWeek4");
                ReportPropertyChanged("Date6StartWeek4");
                OnDate6StartWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6StartWeek4;
        partial void OnDate6StartWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6StartWeek4Changed();
    
        /// <summary>
        /// End of slot Date6 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6EndWeek4 {
            get {
                return _Date6EndWeek4;
            }
            set {
                OnDate6EndWeek4Changing(value);
                ReportPropertyChanging("Date6EndWeek4");
                _Date6EndWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6EndWeek4");
                ReportPropertyChanged("Date6EndWeek4");
                OnDate6EndWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6EndWeek4;
        partial void OnDate6EndWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6EndWeek4Changed();
    
        /// <summary>
        /// Start of slot Date7 in week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7StartWeek4 {
            get {
                return _Date7StartWeek4;
            }
            set {
                OnDate7StartWeek4Changing(value);
                ReportPropertyChanging("Date7StartWeek4");
                _Date7StartWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7StartWeek4");
                ReportPropertyChanged("Date7StartWeek4");
                OnDate7StartWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7StartWeek4;
        partial void OnDate7StartWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7StartWeek4Changed();
    
        /// <summary>
        /// End of slot Date7 in week four, closing week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7EndWeek4 {
            get {
                return _Date7EndWeek4;
            }
            set {
                OnDate7EndWeek4Changing(value);
                ReportPropertyChanging("Date7EndWeek4");
                _Date7EndWeek4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7EndWeek4");
                ReportPropertyChanged("Date7EndWeek4");
                OnDate7EndWeek4Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7EndWeek4;
        partial void OnDate7EndWeek4Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7EndWeek4Changed();
    
        /// <summary>
        /// Start of slot Date1 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1StartWeek5 {
            get {
                return _Date1StartWeek5;
            }
            set {
                // Each slot has its own Changing and Changed hook pair; there is no shared hook
                // covering a whole week or the whole grid.
                OnDate1StartWeek5Changing(value);
                ReportPropertyChanging("Date1StartWeek5");
                _Date1StartWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1StartWeek5");
                ReportPropertyChanged("Date1StartWeek5");
                OnDate1StartWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date1StartWeek5;
        partial void OnDate1StartWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1StartWeek5Changed();
    
        /// <summary>
        /// End of slot Date1 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1EndWeek5 {
            get {
                return _Date1EndWeek5;
            }
            set {
                OnDate1EndWeek5Changing(value);
                ReportPropertyChanging("Date1EndWeek5");
                _Date1EndWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1EndWeek5");
                ReportPropertyChanged("Date1EndWeek5");
                OnDate1EndWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date1EndWeek5;
        partial void OnDate1EndWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1EndWeek5Changed();
    
        /// <summary>
        /// Start of slot Date2 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2StartWeek5 {
            get {
                return _Date2StartWeek5;
            }
            set {
                OnDate2StartWeek5Changing(value);
                ReportPropertyChanging("Date2StartWeek5");
                _Date2StartWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2StartWeek5");
                ReportPropertyChanged("Date2StartWeek5");
                OnDate2StartWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2StartWeek5;
        partial void OnDate2StartWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2StartWeek5Changed();
    
        /// <summary>
        /// End of slot Date2 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2EndWeek5 {
            get {
                return _Date2EndWeek5;
            }
            set {
                OnDate2EndWeek5Changing(value);
                ReportPropertyChanging("Date2EndWeek5");
                _Date2EndWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2EndWeek5");
                ReportPropertyChanged("Date2EndWeek5");
                OnDate2EndWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2EndWeek5;
        partial void OnDate2EndWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2EndWeek5Changed();
    
        /// <summary>
        /// Start of slot Date3 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3StartWeek5 {
            get {
                return _Date3StartWeek5;
            }
            set {
                OnDate3StartWeek5Changing(value);
                ReportPropertyChanging("Date3StartWeek5");
                _Date3StartWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3StartWeek5");
                ReportPropertyChanged("Date3StartWeek5");
                OnDate3StartWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3StartWeek5;
        partial void OnDate3StartWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3StartWeek5Changed();
    
        /// <summary>
        /// End of slot Date3 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3EndWeek5 {
            get {
                return _Date3EndWeek5;
            }
            set {
                OnDate3EndWeek5Changing(value);
                ReportPropertyChanging("Date3EndWeek5");
                _Date3EndWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3EndWeek5");
                ReportPropertyChanged("Date3EndWeek5");
                OnDate3EndWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3EndWeek5;
        partial void OnDate3EndWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3EndWeek5Changed();
    
        /// <summary>
        /// Start of slot Date4 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4StartWeek5 {
            get {
                return _Date4StartWeek5;
            }
            set {
                // As with every slot, the change is announced under this exact name, so bindings
                // or listeners must use "Date4StartWeek5" to react to it.
                OnDate4StartWeek5Changing(value);
                ReportPropertyChanging("Date4StartWeek5");
                _Date4StartWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4StartWeek5");
                ReportPropertyChanged("Date4StartWeek5");
                OnDate4StartWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4StartWeek5;
        partial void OnDate4StartWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4StartWeek5Changed();
    
        /// <summary>
        /// End of slot Date4 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4EndWeek5 {
            get {
                return _Date4EndWeek5;
            }
            set {
                OnDate4EndWeek5Changing(value);
                ReportPropertyChanging("Date4EndWeek5");
                _Date4EndWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4EndWeek5");
                ReportPropertyChanged("Date4EndWeek5");
                OnDate4EndWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4EndWeek5;
        partial void OnDate4EndWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4EndWeek5Changed();
    
        /// <summary>
        /// Start of slot Date5 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5StartWeek5 {
            get {
                return _Date5StartWeek5;
            }
            set {
                OnDate5StartWeek5Changing(value);
                ReportPropertyChanging("Date5StartWeek5");
                _Date5StartWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5StartWeek5");
                ReportPropertyChanged("Date5StartWeek5");
                OnDate5StartWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5StartWeek5;
        partial void OnDate5StartWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5StartWeek5Changed();
    
        /// <summary>
        /// End of slot Date5 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5EndWeek5 {
            get {
                return _Date5EndWeek5;
            }
            set {
                OnDate5EndWeek5Changing(value);
                ReportPropertyChanging("Date5EndWeek5");
                _Date5EndWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5EndWeek5");
                ReportPropertyChanged("Date5EndWeek5");
                OnDate5EndWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5EndWeek5;
        partial void OnDate5EndWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5EndWeek5Changed();
    
        /// <summary>
        /// Start of slot Date6 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6StartWeek5 {
            get {
                return _Date6StartWeek5;
            }
            set {
                OnDate6StartWeek5Changing(value);
                ReportPropertyChanging("Date6StartWeek5");
                _Date6StartWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6StartWeek5");
                ReportPropertyChanged("Date6StartWeek5");
                OnDate6StartWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6StartWeek5;
        partial void OnDate6StartWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6StartWeek5Changed();
    
        /// <summary>
        /// End of slot Date6 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6EndWeek5 {
            get {
                return _Date6EndWeek5;
            }
            set {
                OnDate6EndWeek5Changing(value);
                ReportPropertyChanging("Date6EndWeek5");
                _Date6EndWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6EndWeek5");
                ReportPropertyChanged("Date6EndWeek5");
                OnDate6EndWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6EndWeek5;
        partial void OnDate6EndWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6EndWeek5Changed();
    
        /// <summary>
        /// Start of slot Date7 in week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7StartWeek5 {
            get {
                return _Date7StartWeek5;
            }
            set {
                OnDate7StartWeek5Changing(value);
                ReportPropertyChanging("Date7StartWeek5");
                _Date7StartWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7StartWeek5");
                ReportPropertyChanged("Date7StartWeek5");
                OnDate7StartWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7StartWeek5;
        partial void OnDate7StartWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7StartWeek5Changed();
    
        /// <summary>
        /// End of slot Date7 in week five, closing week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7EndWeek5 {
            get {
                return _Date7EndWeek5;
            }
            set {
                // The stored DateTime keeps whatever date the caller supplies; nothing checks that
                // it falls inside week five.
                OnDate7EndWeek5Changing(value);
                ReportPropertyChanging("Date7EndWeek5");
                _Date7EndWeek5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7EndWeek5");
                ReportPropertyChanged("Date7EndWeek5");
                OnDate7EndWeek5Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7EndWeek5;
        partial void OnDate7EndWeek5Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7EndWeek5Changed();
    
        /// <summary>
        /// Start of slot Date1 in week six, the last week of the numbered grid; no Week7 properties
        /// exist.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1StartWeek6 {
            get {
                return _Date1StartWeek6;
            }
            set {
                OnDate1StartWeek6Changing(value);
                ReportPropertyChanging("Date1StartWeek6");
                _Date1StartWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1StartWeek6");
                ReportPropertyChanged("Date1StartWeek6");
                OnDate1StartWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date1StartWeek6;
        partial void OnDate1StartWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1StartWeek6Changed();
    
        /// <summary>
        /// End of slot Date1 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date1EndWeek6 {
            get {
                return _Date1EndWeek6;
            }
            set {
                OnDate1EndWeek6Changing(value);
                ReportPropertyChanging("Date1EndWeek6");
                _Date1EndWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date1EndWeek6");
                ReportPropertyChanged("Date1EndWeek6");
                OnDate1EndWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date1EndWeek6;
        partial void OnDate1EndWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate1EndWeek6Changed();
    
        /// <summary>
        /// Start of slot Date2 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2StartWeek6 {
            get {
                return _Date2StartWeek6;
            }
            set {
                OnDate2StartWeek6Changing(value);
                ReportPropertyChanging("Date2StartWeek6");
                _Date2StartWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2StartWeek6");
                ReportPropertyChanged("Date2StartWeek6");
                OnDate2StartWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2StartWeek6;
        partial void OnDate2StartWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2StartWeek6Changed();
    
        /// <summary>
        /// End of slot Date2 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date2EndWeek6 {
            get {
                return _Date2EndWeek6;
            }
            set {
                OnDate2EndWeek6Changing(value);
                ReportPropertyChanging("Date2EndWeek6");
                _Date2EndWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date2EndWeek6");
                ReportPropertyChanged("Date2EndWeek6");
                OnDate2EndWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date2EndWeek6;
        partial void OnDate2EndWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate2EndWeek6Changed();
    
        /// <summary>
        /// Start of slot Date3 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3StartWeek6 {
            get {
                return _Date3StartWeek6;
            }
            set {
                // Writing this slot leaves the Split2 properties unchanged; the two grids are
                // stored side by side with no link in this class.
                OnDate3StartWeek6Changing(value);
                ReportPropertyChanging("Date3StartWeek6");
                _Date3StartWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3StartWeek6");
                ReportPropertyChanged("Date3StartWeek6");
                OnDate3StartWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3StartWeek6;
        partial void OnDate3StartWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3StartWeek6Changed();
    
        /// <summary>
        /// End of slot Date3 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date3EndWeek6 {
            get {
                return _Date3EndWeek6;
            }
            set {
                OnDate3EndWeek6Changing(value);
                ReportPropertyChanging("Date3EndWeek6");
                _Date3EndWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date3EndWeek6");
                ReportPropertyChanged("Date3EndWeek6");
                OnDate3EndWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date3EndWeek6;
        partial void OnDate3EndWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate3EndWeek6Changed();
    
        /// <summary>
        /// Start of slot Date4 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4StartWeek6 {
            get {
                return _Date4StartWeek6;
            }
            set {
                OnDate4StartWeek6Changing(value);
                ReportPropertyChanging("Date4StartWeek6");
                _Date4StartWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4StartWeek6");
                ReportPropertyChanged("Date4StartWeek6");
                OnDate4StartWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4StartWeek6;
        partial void OnDate4StartWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4StartWeek6Changed();
    
        /// <summary>
        /// End of slot Date4 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date4EndWeek6 {
            get {
                return _Date4EndWeek6;
            }
            set {
                OnDate4EndWeek6Changing(value);
                ReportPropertyChanging("Date4EndWeek6");
                _Date4EndWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date4EndWeek6");
                ReportPropertyChanged("Date4EndWeek6");
                OnDate4EndWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date4EndWeek6;
        partial void OnDate4EndWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate4EndWeek6Changed();
    
        /// <summary>
        /// Start of slot Date5 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5StartWeek6 {
            get {
                return _Date5StartWeek6;
            }
            set {
                OnDate5StartWeek6Changing(value);
                ReportPropertyChanging("Date5StartWeek6");
                _Date5StartWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5StartWeek6");
                ReportPropertyChanged("Date5StartWeek6");
                OnDate5StartWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5StartWeek6;
        partial void OnDate5StartWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5StartWeek6Changed();
    
        /// <summary>
        /// End of slot Date5 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date5EndWeek6 {
            get {
                return _Date5EndWeek6;
            }
            set {
                OnDate5EndWeek6Changing(value);
                ReportPropertyChanging("Date5EndWeek6");
                _Date5EndWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date5EndWeek6");
                ReportPropertyChanged("Date5EndWeek6");
                OnDate5EndWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date5EndWeek6;
        partial void OnDate5EndWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate5EndWeek6Changed();
    
        /// <summary>
        /// Start of slot Date6 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6StartWeek6 {
            get {
                return _Date6StartWeek6;
            }
            set {
                OnDate6StartWeek6Changing(value);
                ReportPropertyChanging("Date6StartWeek6");
                _Date6StartWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6StartWeek6");
                ReportPropertyChanged("Date6StartWeek6");
                OnDate6StartWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6StartWeek6;
        partial void OnDate6StartWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6StartWeek6Changed();
    
        /// <summary>
        /// End of slot Date6 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date6EndWeek6 {
            get {
                return _Date6EndWeek6;
            }
            set {
                OnDate6EndWeek6Changing(value);
                ReportPropertyChanging("Date6EndWeek6");
                _Date6EndWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date6EndWeek6");
                ReportPropertyChanged("Date6EndWeek6");
                OnDate6EndWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date6EndWeek6;
        partial void OnDate6EndWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate6EndWeek6Changed();
    
        /// <summary>
        /// Start of slot Date7 in week six.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7StartWeek6 {
            get {
                return _Date7StartWeek6;
            }
            set {
                OnDate7StartWeek6Changing(value);
                ReportPropertyChanging("Date7StartWeek6");
                _Date7StartWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7StartWeek6");
                ReportPropertyChanged("Date7StartWeek6");
                OnDate7StartWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7StartWeek6;
        partial void OnDate7StartWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7StartWeek6Changed();
    
        /// <summary>
        /// End of slot Date7 in week six, the final property of the numbered grid: 84 Date
        /// properties in all.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date7EndWeek6 {
            get {
                return _Date7EndWeek6;
            }
            set {
                // Same five-step sequence as every mapped scalar; changing this pattern in one
                // place would make this slot behave differently from its 167 siblings.
                OnDate7EndWeek6Changing(value);
                ReportPropertyChanging("Date7EndWeek6");
                _Date7EndWeek6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Date7EndWeek6");
                ReportPropertyChanged("Date7EndWeek6");
                OnDate7EndWeek6Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date7EndWeek6;
        partial void OnDate7EndWeek6Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnDate7EndWeek6Changed();
    
        /// <summary>
        /// First property of the Split2 grid: the Monday start in week one. Unlike the numbered
        /// grid, week one here carries an explicit Week1 in the name, and days are named Mon to Sun
        /// instead of numbered.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek1StartSplit2 {
            get {
                return _MonWeek1StartSplit2;
            }
            set {
                // The hook is OnMonWeek1StartSplit2Changing; Split2 hooks are separate methods
                // from any Date-grid hook, even for the same week.
                OnMonWeek1StartSplit2Changing(value);
                ReportPropertyChanging("MonWeek1StartSplit2");
                _MonWeek1StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek1StartSplit2");
                ReportPropertyChanged("MonWeek1StartSplit2");
                OnMonWeek1StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek1StartSplit2;
        partial void OnMonWeek1StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek1StartSplit2Changed();
    
        /// <summary>
        /// Monday end in week one of Split2, paired with MonWeek1StartSplit2 by name only.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek1EndSplit2 {
            get {
                return _MonWeek1EndSplit2;
            }
            set {
                OnMonWeek1EndSplit2Changing(value);
                ReportPropertyChanging("MonWeek1EndSplit2");
                _MonWeek1EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek1EndSplit2");
                ReportPropertyChanged("MonWeek1EndSplit2");
                OnMonWeek1EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek1EndSplit2;
        partial void OnMonWeek1EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek1EndSplit2Changed();
    
        /// <summary>
        /// Tuesday start in week one of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek1StartSplit2 {
            get {
                return _TueWeek1StartSplit2;
            }
            set {
                OnTueWeek1StartSplit2Changing(value);
                ReportPropertyChanging("TueWeek1StartSplit2");
                _TueWeek1StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek1StartSplit2");
                ReportPropertyChanged("TueWeek1StartSplit2");
                OnTueWeek1StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek1StartSplit2;
        partial void OnTueWeek1StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek1StartSplit2Changed();
    
        /// <summary>
        /// Tuesday end in week one of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek1EndSplit2 {
            get {
                return _TueWeek1EndSplit2;
            }
            set {
                OnTueWeek1EndSplit2Changing(value);
                ReportPropertyChanging("TueWeek1EndSplit2");
                _TueWeek1EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek1EndSplit2");
                ReportPropertyChanged("TueWeek1EndSplit2");
                OnTueWeek1EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek1EndSplit2;
        partial void OnTueWeek1EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek1EndSplit2Changed();
    
        /// <summary>
        /// Wednesday start in week one of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek1StartSplit2 {
            get {
                return _WedWeek1StartSplit2;
            }
            set {
                OnWedWeek1StartSplit2Changing(value);
                ReportPropertyChanging("WedWeek1StartSplit2");
                _WedWeek1StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek1StartSplit2");
                ReportPropertyChanged("WedWeek1StartSplit2");
                OnWedWeek1StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek1StartSplit2;
        partial void OnWedWeek1StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek1StartSplit2Changed();
    
        /// <summary>
        /// Wednesday end in week one of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek1EndSplit2 {
            get {
                return _WedWeek1EndSplit2;
            }
            set {
                // Stored independently of WedWeek1StartSplit2; no order between the two is
                // checked.
                OnWedWeek1EndSplit2Changing(value);
                ReportPropertyChanging("WedWeek1EndSplit2");
                _WedWeek1EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek1EndSplit2");
                ReportPropertyChanged("WedWeek1EndSplit2");
                OnWedWeek1EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek1EndSplit2;
        partial void OnWedWeek1EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek1EndSplit2Changed();
    
        /// <summary>
        /// Thursday start in week one of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek1StartSplit2 {
            get {
                return _ThuWeek1StartSplit2;
            }
            set {
                OnThuWeek1StartSplit2Changing(value);
                ReportPropertyChanging("ThuWeek1StartSplit2");
                _ThuWeek1StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek1StartSplit2");
                ReportPropertyChanged("ThuWeek1StartSplit2");
                OnThuWeek1StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek1StartSplit2;
        partial void OnThuWeek1StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek1StartSplit2Changed();
    
        /// <summary>
        /// Thursday end in week one of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek1EndSplit2 {
            get {
                return _ThuWeek1EndSplit2;
            }
            set {
                OnThuWeek1EndSplit2Changing(value);
                ReportPropertyChanging("ThuWeek1EndSplit2");
                _ThuWeek1EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek1EndSplit2");
                ReportPropertyChanged("ThuWeek1EndSplit2");
                OnThuWeek1EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek1EndSplit2;
        partial void OnThuWeek1EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek1EndSplit2Changed();
    
        /// <summary>
        /// Friday start in week one of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek1StartSplit2 {
            get {
                return _FriWeek1StartSplit2;
            }
            set {
                OnFriWeek1StartSplit2Changing(value);
                ReportPropertyChanging("FriWeek1StartSplit2");
                _FriWeek1StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek1StartSplit2");
                ReportPropertyChanged("FriWeek1StartSplit2");
                OnFriWeek1StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek1StartSplit2;
        partial void OnFriWeek1StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek1StartSplit2Changed();
    
        /// <summary>
        /// Friday end in week one of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek1EndSplit2 {
            get {
                return _FriWeek1EndSplit2;
            }
            set {
                OnFriWeek1EndSplit2Changing(value);
                ReportPropertyChanging("FriWeek1EndSplit2");
                _FriWeek1EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek1EndSplit2");
                ReportPropertyChanged("FriWeek1EndSplit2");
                OnFriWeek1EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek1EndSplit2;
        partial void OnFriWeek1EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek1EndSplit2Changed();
    
        /// <summary>
        /// Saturday start in week one of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek1StartSplit2 {
            get {
                return _SatWeek1StartSplit2;
            }
            set {
                // Null is a legal value here as on every slot; assigning null after a time clears
                // it and is reported as a change.
                OnSatWeek1StartSplit2Changing(value);
                ReportPropertyChanging("SatWeek1StartSplit2");
                _SatWeek1StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek1StartSplit2");
                ReportPropertyChanged("SatWeek1StartSplit2");
                OnSatWeek1StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek1StartSplit2;
        partial void OnSatWeek1StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek1StartSplit2Changed();
    
        /// <summary>
        /// Saturday end in week one of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek1EndSplit2 {
            get {
                return _SatWeek1EndSplit2;
            }
            set {
                OnSatWeek1EndSplit2Changing(value);
                ReportPropertyChanging("SatWeek1EndSplit2");
                _SatWeek1EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek1EndSplit2");
                ReportPropertyChanged("SatWeek1EndSplit2");
                OnSatWeek1EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek1EndSplit2;
        partial void OnSatWeek1EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek1EndSplit2Changed();
    
        /// <summary>
        /// Sunday start in week one of Split2; Sunday comes last in each Split2 week.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek1StartSplit2 {
            get {
                return _SunWeek1StartSplit2;
            }
            set {
                OnSunWeek1StartSplit2Changing(value);
                ReportPropertyChanging("SunWeek1StartSplit2");
                _SunWeek1StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek1StartSplit2");
                ReportPropertyChanged("SunWeek1StartSplit2");
                OnSunWeek1StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek1StartSplit2;
        partial void OnSunWeek1StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek1StartSplit2Changed();
    
        /// <summary>
        /// Sunday end in week one of Split2, closing the fourteen Split2 properties for week one.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek1EndSplit2 {
            get {
                return _SunWeek1EndSplit2;
            }
            set {
                OnSunWeek1EndSplit2Changing(value);
                ReportPropertyChanging("SunWeek1EndSplit2");
                _SunWeek1EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek1EndSplit2");
                ReportPropertyChanged("SunWeek1EndSplit2");
                OnSunWeek1EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek1EndSplit2;
        partial void OnSunWeek1EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek1EndSplit2Changed();
    
        /// <summary>
        /// Monday start in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek2StartSplit2 {
            get {
                return _MonWeek2StartSplit2;
            }
            set {
                // The property and hook names spell day, week and split together, so a slot is
                // addressed by all three parts of its name.
                OnMonWeek2StartSplit2Changing(value);
                ReportPropertyChanging("MonWeek2StartSplit2");
                _MonWeek2StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek2StartSplit2");
                ReportPropertyChanged("MonWeek2StartSplit2");
                OnMonWeek2StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek2StartSplit2;
        partial void OnMonWeek2StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek2StartSplit2Changed();
    
        /// <summary>
        /// Monday end in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek2EndSplit2 {
            get {
                return _MonWeek2EndSplit2;
            }
            set {
                OnMonWeek2EndSplit2Changing(value);
                ReportPropertyChanging("MonWeek2EndSplit2");
                _MonWeek2EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek2EndSplit2");
                ReportPropertyChanged("MonWeek2EndSplit2");
                OnMonWeek2EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek2EndSplit2;
        partial void OnMonWeek2EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek2EndSplit2Changed();
    
        /// <summary>
        /// Tuesday start in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek2StartSplit2 {
            get {
                return _TueWeek2StartSplit2;
            }
            set {
                OnTueWeek2StartSplit2Changing(value);
                ReportPropertyChanging("TueWeek2StartSplit2");
                _TueWeek2StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek2StartSplit2");
                ReportPropertyChanged("TueWeek2StartSplit2");
                OnTueWeek2StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek2StartSplit2;
        partial void OnTueWeek2StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek2StartSplit2Changed();
    
        /// <summary>
        /// Tuesday end in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek2EndSplit2 {
            get {
                return _TueWeek2EndSplit2;
            }
            set {
                OnTueWeek2EndSplit2Changing(value);
                ReportPropertyChanging("TueWeek2EndSplit2");
                _TueWeek2EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek2EndSplit2");
                ReportPropertyChanged("TueWeek2EndSplit2");
                OnTueWeek2EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek2EndSplit2;
        partial void OnTueWeek2EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek2EndSplit2Changed();
    
        /// <summary>
        /// Wednesday start in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek2StartSplit2 {
            get {
                return _WedWeek2StartSplit2;
            }
            set {
                OnWedWeek2StartSplit2Changing(value);
                ReportPropertyChanging("WedWeek2StartSplit2");
                _WedWeek2StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek2StartSplit2");
                ReportPropertyChanged("WedWeek2StartSplit2");
                OnWedWeek2StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek2StartSplit2;
        partial void OnWedWeek2StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek2StartSplit2Changed();
    
        /// <summary>
        /// Wednesday end in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek2EndSplit2 {
            get {
                return _WedWeek2EndSplit2;
            }
            set {
                OnWedWeek2EndSplit2Changing(value);
                ReportPropertyChanging("WedWeek2EndSplit2");
                _WedWeek2EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek2EndSplit2");
                ReportPropertyChanged("WedWeek2EndSplit2");
                OnWedWeek2EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek2EndSplit2;
        partial void OnWedWeek2EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek2EndSplit2Changed();
    
        /// <summary>
        /// Thursday start in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek2StartSplit2 {
            get {
                return _ThuWeek2StartSplit2;
            }
            set {
                OnThuWeek2StartSplit2Changing(value);
                ReportPropertyChanging("ThuWeek2StartSplit2");
                _ThuWeek2StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek2StartSplit2");
                ReportPropertyChanged("ThuWeek2StartSplit2");
                OnThuWeek2StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek2StartSplit2;
        partial void OnThuWeek2StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek2StartSplit2Changed();
    
        /// <summary>
        /// Thursday end in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek2EndSplit2 {
            get {
                return _ThuWeek2EndSplit2;
            }
            set {
                // Every assignment fires this hook, including one that repeats the stored value.
                OnThuWeek2EndSplit2Changing(value);
                ReportPropertyChanging("ThuWeek2EndSplit2");
                _ThuWeek2EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek2EndSplit2");
                ReportPropertyChanged("ThuWeek2EndSplit2");
                OnThuWeek2EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek2EndSplit2;
        partial void OnThuWeek2EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek2EndSplit2Changed();
    
        /// <summary>
        /// Friday start in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek2StartSplit2 {
            get {
                return _FriWeek2StartSplit2;
            }
            set {
                OnFriWeek2StartSplit2Changing(value);
                ReportPropertyChanging("FriWeek2StartSplit2");
                _FriWeek2StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek2StartSplit2");
                ReportPropertyChanged("FriWeek2StartSplit2");
                OnFriWeek2StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek2StartSplit2;
        partial void OnFriWeek2StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek2StartSplit2Changed();
    
        /// <summary>
        /// Friday end in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek2EndSplit2 {
            get {
                return _FriWeek2EndSplit2;
            }
            set {
                OnFriWeek2EndSplit2Changing(value);
                ReportPropertyChanging("FriWeek2EndSplit2");
                _FriWeek2EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek2EndSplit2");
                ReportPropertyChanged("FriWeek2EndSplit2");
                OnFriWeek2EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek2EndSplit2;
        partial void OnFriWeek2EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek2EndSplit2Changed();
    
        /// <summary>
        /// Saturday start in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek2StartSplit2 {
            get {
                return _SatWeek2StartSplit2;
            }
            set {
                OnSatWeek2StartSplit2Changing(value);
                ReportPropertyChanging("SatWeek2StartSplit2");
                _SatWeek2StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek2StartSplit2");
                ReportPropertyChanged("SatWeek2StartSplit2");
                OnSatWeek2StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek2StartSplit2;
        partial void OnSatWeek2StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek2StartSplit2Changed();
    
        /// <summary>
        /// Saturday end in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek2EndSplit2 {
            get {
                return _SatWeek2EndSplit2;
            }
            set {
                OnSatWeek2EndSplit2Changing(value);
                ReportPropertyChanging("SatWeek2EndSplit2");
                _SatWeek2EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek2EndSplit2");
                ReportPropertyChanged("SatWeek2EndSplit2");
                OnSatWeek2EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek2EndSplit2;
        partial void OnSatWeek2EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek2EndSplit2Changed();
    
        /// <summary>
        /// Sunday start in week two of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek2StartSplit2 {
            get {
                return _SunWeek2StartSplit2;
            }
            set {
                OnSunWeek2StartSplit2Changing(value);
                ReportPropertyChanging("SunWeek2StartSplit2");
                _SunWeek2StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek2StartSplit2");
                ReportPropertyChanged("SunWeek2StartSplit2");
                OnSunWeek2StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek2StartSplit2;
        partial void OnSunWeek2StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek2StartSplit2Changed();
    
        /// <summary>
        /// Sunday end in week two of Split2, closing week two.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek2EndSplit2 {
            get {
                return _SunWeek2EndSplit2;
            }
            set {
                OnSunWeek2EndSplit2Changing(value);
                ReportPropertyChanging("SunWeek2EndSplit2");
                _SunWeek2EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek2EndSplit2");
                ReportPropertyChanged("SunWeek2EndSplit2");
                OnSunWeek2EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek2EndSplit2;
        partial void OnSunWeek2EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek2EndSplit2Changed();
    
        /// <summary>
        /// Monday start in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek3StartSplit2 {
            get {
                return _MonWeek3StartSplit2;
            }
            set {
                // The value is taken as a whole DateTime; for example, a Monday 13:00 start and
                // 17:00 end are two full date-and-time values, not offsets from any week start.
                OnMonWeek3StartSplit2Changing(value);
                ReportPropertyChanging("MonWeek3StartSplit2");
                _MonWeek3StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek3StartSplit2");
                ReportPropertyChanged("MonWeek3StartSplit2");
                OnMonWeek3StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek3StartSplit2;
        partial void OnMonWeek3StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek3StartSplit2Changed();
    
        /// <summary>
        /// Monday end in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek3EndSplit2 {
            get {
                return _MonWeek3EndSplit2;
            }
            set {
                OnMonWeek3EndSplit2Changing(value);
                ReportPropertyChanging("MonWeek3EndSplit2");
                _MonWeek3EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek3EndSplit2");
                ReportPropertyChanged("MonWeek3EndSplit2");
                OnMonWeek3EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek3EndSplit2;
        partial void OnMonWeek3EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek3EndSplit2Changed();
    
        /// <summary>
        /// Tuesday start in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek3StartSplit2 {
            get {
                return _TueWeek3StartSplit2;
            }
            set {
                OnTueWeek3StartSplit2Changing(value);
                ReportPropertyChanging("TueWeek3StartSplit2");
                _TueWeek3StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek3StartSplit2");
                ReportPropertyChanged("TueWeek3StartSplit2");
                OnTueWeek3StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek3StartSplit2;
        partial void OnTueWeek3StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek3StartSplit2Changed();
    
        /// <summary>
        /// Tuesday end in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek3EndSplit2 {
            get {
                return _TueWeek3EndSplit2;
            }
            set {
                OnTueWeek3EndSplit2Changing(value);
                ReportPropertyChanging("TueWeek3EndSplit2");
                _TueWeek3EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek3EndSplit2");
                ReportPropertyChanged("TueWeek3EndSplit2");
                OnTueWeek3EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek3EndSplit2;
        partial void OnTueWeek3EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek3EndSplit2Changed();
    
        /// <summary>
        /// Wednesday start in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek3StartSplit2 {
            get {
                return _WedWeek3StartSplit2;
            }
            set {
                OnWedWeek3StartSplit2Changing(value);
                ReportPropertyChanging("WedWeek3StartSplit2");
                _WedWeek3StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek3StartSplit2");
                ReportPropertyChanged("WedWeek3StartSplit2");
                OnWedWeek3StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek3StartSplit2;
        partial void OnWedWeek3StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek3StartSplit2Changed();
    
        /// <summary>
        /// Wednesday end in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek3EndSplit2 {
            get {
                return _WedWeek3EndSplit2;
            }
            set {
                OnWedWeek3EndSplit2Changing(value);
                ReportPropertyChanging("WedWeek3EndSplit2");
                _WedWeek3EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek3EndSplit2");
                ReportPropertyChanged("WedWeek3EndSplit2");
                OnWedWeek3EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek3EndSplit2;
        partial void OnWedWeek3EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek3EndSplit2Changed();
    
        /// <summary>
        /// Thursday start in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek3StartSplit2 {
            get {
                return _ThuWeek3StartSplit2;
            }
            set {
                OnThuWeek3StartSplit2Changing(value);
                ReportPropertyChanging("ThuWeek3StartSplit2");
                _ThuWeek3StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek3StartSplit2");
                ReportPropertyChanged("ThuWeek3StartSplit2");
                OnThuWeek3StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek3StartSplit2;
        partial void OnThuWeek3StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek3StartSplit2Changed();
    
        /// <summary>
        /// Thursday end in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek3EndSplit2 {
            get {
                return _ThuWeek3EndSplit2;
            }
            set {
                // DataMember on this property includes it in data-contract output alongside the
                // other 167 slots, null or not.
                OnThuWeek3EndSplit2Changing(value);
                ReportPropertyChanging("ThuWeek3EndSplit2");
                _ThuWeek3EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek3EndSplit2");
                ReportPropertyChanged("ThuWeek3EndSplit2");
                OnThuWeek3EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek3EndSplit2;
        partial void OnThuWeek3EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek3EndSplit2Changed();
    
        /// <summary>
        /// Friday start in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek3StartSplit2 {
            get {
                return _FriWeek3StartSplit2;
            }
            set {
                OnFriWeek3StartSplit2Changing(value);
                ReportPropertyChanging("FriWeek3StartSplit2");
                _FriWeek3StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek3StartSplit2");
                ReportPropertyChanged("FriWeek3StartSplit2");
                OnFriWeek3StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek3StartSplit2;
        partial void OnFriWeek3StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek3StartSplit2Changed();
    
        /// <summary>
        /// Friday end in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek3EndSplit2 {
            get {
                return _FriWeek3EndSplit2;
            }
            set {
                OnFriWeek3EndSplit2Changing(value);
                ReportPropertyChanging("FriWeek3EndSplit2");
                _FriWeek3EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek3EndSplit2");
                ReportPropertyChanged("FriWeek3EndSplit2");
                OnFriWeek3EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek3EndSplit2;
        partial void OnFriWeek3EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek3EndSplit2Changed();
    
        /// <summary>
        /// Saturday start in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek3StartSplit2 {
            get {
                return _SatWeek3StartSplit2;
            }
            set {
                OnSatWeek3StartSplit2Changing(value);
                ReportPropertyChanging("SatWeek3StartSplit2");
                _SatWeek3StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek3StartSplit2");
                ReportPropertyChanged("SatWeek3StartSplit2");
                OnSatWeek3StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek3StartSplit2;
        partial void OnSatWeek3StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek3StartSplit2Changed();
    
        /// <summary>
        /// Saturday end in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek3EndSplit2 {
            get {
                return _SatWeek3EndSplit2;
            }
            set {
                OnSatWeek3EndSplit2Changing(value);
                ReportPropertyChanging("SatWeek3EndSplit2");
                _SatWeek3EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek3EndSplit2");
                ReportPropertyChanged("SatWeek3EndSplit2");
                OnSatWeek3EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek3EndSplit2;
        partial void OnSatWeek3EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek3EndSplit2Changed();
    
        /// <summary>
        /// Sunday start in week three of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek3StartSplit2 {
            get {
                return _SunWeek3StartSplit2;
            }
            set {
                OnSunWeek3StartSplit2Changing(value);
                ReportPropertyChanging("SunWeek3StartSplit2");
                _SunWeek3StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek3StartSplit2");
                ReportPropertyChanged("SunWeek3StartSplit2");
                OnSunWeek3StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek3StartSplit2;
        partial void OnSunWeek3StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek3StartSplit2Changed();
    
        /// <summary>
        /// Sunday end in week three of Split2, closing week three.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek3EndSplit2 {
            get {
                return _SunWeek3EndSplit2;
            }
            set {
                OnSunWeek3EndSplit2Changing(value);
                ReportPropertyChanging("SunWeek3EndSplit2");
                _SunWeek3EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek3EndSplit2");
                ReportPropertyChanged("SunWeek3EndSplit2");
                OnSunWeek3EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek3EndSplit2;
        partial void OnSunWeek3EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek3EndSplit2Changed();
    
        /// <summary>
        /// Monday start in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek4StartSplit2 {
            get {
                return _MonWeek4StartSplit2;
            }
            set {
                // The name in the property matches the model's column name; the EdmScalarProperty
                // attribute maps it by property name.
                OnMonWeek4StartSplit2Changing(value);
                ReportPropertyChanging("MonWeek4StartSplit2");
                _MonWeek4StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek4StartSplit2");
                ReportPropertyChanged("MonWeek4StartSplit2");
                OnMonWeek4StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek4StartSplit2;
        partial void OnMonWeek4StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek4StartSplit2Changed();
    
        /// <summary>
        /// Monday end in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek4EndSplit2 {
            get {
                return _MonWeek4EndSplit2;
            }
            set {
                OnMonWeek4EndSplit2Changing(value);
                ReportPropertyChanging("MonWeek4EndSplit2");
                _MonWeek4EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek4EndSplit2");
                ReportPropertyChanged("MonWeek4EndSplit2");
                OnMonWeek4EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek4EndSplit2;
        partial void OnMonWeek4EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek4EndSplit2Changed();
    
        /// <summary>
        /// Tuesday start in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek4StartSplit2 {
            get {
                return _TueWeek4StartSplit2;
            }
            set {
                OnTueWeek4StartSplit2Changing(value);
                ReportPropertyChanging("TueWeek4StartSplit2");
                _TueWeek4StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek4StartSplit2");
                ReportPropertyChanged("TueWeek4StartSplit2");
                OnTueWeek4StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek4StartSplit2;
        partial void OnTueWeek4StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek4StartSplit2Changed();
    
        /// <summary>
        /// Tuesday end in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek4EndSplit2 {
            get {
                return _TueWeek4EndSplit2;
            }
            set {
                OnTueWeek4EndSplit2Changing(value);
                ReportPropertyChanging("TueWeek4EndSplit2");
                _TueWeek4EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek4EndSplit2");
                ReportPropertyChanged("TueWeek4EndSplit2");
                OnTueWeek4EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek4EndSplit2;
        partial void OnTueWeek4EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek4EndSplit2Changed();
    
        /// <summary>
        /// Wednesday start in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek4StartSplit2 {
            get {
                return _WedWeek4StartSplit2;
            }
            set {
                OnWedWeek4StartSplit2Changing(value);
                ReportPropertyChanging("WedWeek4StartSplit2");
                _WedWeek4StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek4StartSplit2");
                ReportPropertyChanged("WedWeek4StartSplit2");
                OnWedWeek4StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek4StartSplit2;
        partial void OnWedWeek4StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek4StartSplit2Changed();
    
        /// <summary>
        /// Wednesday end in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek4EndSplit2 {
            get {
                return _WedWeek4EndSplit2;
            }
            set {
                OnWedWeek4EndSplit2Changing(value);
                ReportPropertyChanging("WedWeek4EndSplit2");
                _WedWeek4EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek4EndSplit2");
                ReportPropertyChanged("WedWeek4EndSplit2");
                OnWedWeek4EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek4EndSplit2;
        partial void OnWedWeek4EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek4EndSplit2Changed();
    
        /// <summary>
        /// Thursday start in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek4StartSplit2 {
            get {
                return _ThuWeek4StartSplit2;
            }
            set {
                OnThuWeek4StartSplit2Changing(value);
                ReportPropertyChanging("ThuWeek4StartSplit2");
                _ThuWeek4StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek4StartSplit2");
                ReportPropertyChanged("ThuWeek4StartSplit2");
                OnThuWeek4StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek4StartSplit2;
        partial void OnThuWeek4StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek4StartSplit2Changed();
    
        /// <summary>
        /// Thursday end in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek4EndSplit2 {
            get {
                return _ThuWeek4EndSplit2;
            }
            set {
                OnThuWeek4EndSplit2Changing(value);
                ReportPropertyChanging("ThuWeek4EndSplit2");
                _ThuWeek4EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek4EndSplit2");
                ReportPropertyChanged("ThuWeek4EndSplit2");
                OnThuWeek4EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek4EndSplit2;
        partial void OnThuWeek4EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek4EndSplit2Changed();
    
        /// <summary>
        /// Friday start in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek4StartSplit2 {
            get {
                return _FriWeek4StartSplit2;
            }
            set {
                OnFriWeek4StartSplit2Changing(value);
                ReportPropertyChanging("FriWeek4StartSplit2");
                _FriWeek4StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek4StartSplit2");
                ReportPropertyChanged("FriWeek4StartSplit2");
                OnFriWeek4StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek4StartSplit2;
        partial void OnFriWeek4StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek4StartSplit2Changed();
    
        /// <summary>
        /// Friday end in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek4EndSplit2 {
            get {
                return _FriWeek4EndSplit2;
            }
            set {
                // The Changing hook here runs before the tracker is told anything, so an exception
                // thrown from it leaves both the field and the tracker untouched.
                OnFriWeek4EndSplit2Changing(value);
                ReportPropertyChanging("FriWeek4EndSplit2");
                _FriWeek4EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek4EndSplit2");
                ReportPropertyChanged("FriWeek4EndSplit2");
                OnFriWeek4EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek4EndSplit2;
        partial void OnFriWeek4EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek4EndSplit2Changed();
    
        /// <summary>
        /// Saturday start in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek4StartSplit2 {
            get {
                return _SatWeek4StartSplit2;
            }
            set {
                OnSatWeek4StartSplit2Changing(value);
                ReportPropertyChanging("SatWeek4StartSplit2");
                _SatWeek4StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek4StartSplit2");
                ReportPropertyChanged("SatWeek4StartSplit2");
                OnSatWeek4StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek4StartSplit2;
        partial void OnSatWeek4StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek4StartSplit2Changed();
    
        /// <summary>
        /// Saturday end in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek4EndSplit2 {
            get {
                return _SatWeek4EndSplit2;
            }
            set {
                OnSatWeek4EndSplit2Changing(value);
                ReportPropertyChanging("SatWeek4EndSplit2");
                _SatWeek4EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek4EndSplit2");
                ReportPropertyChanged("SatWeek4EndSplit2");
                OnSatWeek4EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek4EndSplit2;
        partial void OnSatWeek4EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek4EndSplit2Changed();
    
        /// <summary>
        /// Sunday start in week four of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek4StartSplit2 {
            get {
                return _SunWeek4StartSplit2;
            }
            set {
                OnSunWeek4StartSplit2Changing(value);
                ReportPropertyChanging("SunWeek4StartSplit2");
                _SunWeek4StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek4StartSplit2");
                ReportPropertyChanged("SunWeek4StartSplit2");
                OnSunWeek4StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek4StartSplit2;
        partial void OnSunWeek4StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek4StartSplit2Changed();
    
        /// <summary>
        /// Sunday end in week four of Split2, closing week four.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek4EndSplit2 {
            get {
                return _SunWeek4EndSplit2;
            }
            set {
                OnSunWeek4EndSplit2Changing(value);
                ReportPropertyChanging("SunWeek4EndSplit2");
                _SunWeek4EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek4EndSplit2");
                ReportPropertyChanged("SunWeek4EndSplit2");
                OnSunWeek4EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek4EndSplit2;
        partial void OnSunWeek4EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek4EndSplit2Changed();
    
        /// <summary>
        /// Monday start in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek5StartSplit2 {
            get {
                return _MonWeek5StartSplit2;
            }
            set {
                OnMonWeek5StartSplit2Changing(value);
                ReportPropertyChanging("MonWeek5StartSplit2");
                _MonWeek5StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek5StartSplit2");
                ReportPropertyChanged("MonWeek5StartSplit2");
                OnMonWeek5StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek5StartSplit2;
        partial void OnMonWeek5StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek5StartSplit2Changed();
    
        /// <summary>
        /// Monday end in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek5EndSplit2 {
            get {
                return _MonWeek5EndSplit2;
            }
            set {
                OnMonWeek5EndSplit2Changing(value);
                ReportPropertyChanging("MonWeek5EndSplit2");
                _MonWeek5EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek5EndSplit2");
                ReportPropertyChanged("MonWeek5EndSplit2");
                OnMonWeek5EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek5EndSplit2;
        partial void OnMonWeek5EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek5EndSplit2Changed();
    
        /// <summary>
        /// Tuesday start in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek5StartSplit2 {
            get {
                return _TueWeek5StartSplit2;
            }
            set {
                // No date check: nothing here requires this value to fall on a Tuesday.
                OnTueWeek5StartSplit2Changing(value);
                ReportPropertyChanging("TueWeek5StartSplit2");
                _TueWeek5StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek5StartSplit2");
                ReportPropertyChanged("TueWeek5StartSplit2");
                OnTueWeek5StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek5StartSplit2;
        partial void OnTueWeek5StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek5StartSplit2Changed();
    
        /// <summary>
        /// Tuesday end in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek5EndSplit2 {
            get {
                return _TueWeek5EndSplit2;
            }
            set {
                OnTueWeek5EndSplit2Changing(value);
                ReportPropertyChanging("TueWeek5EndSplit2");
                _TueWeek5EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek5EndSplit2");
                ReportPropertyChanged("TueWeek5EndSplit2");
                OnTueWeek5EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek5EndSplit2;
        partial void OnTueWeek5EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek5EndSplit2Changed();
    
        /// <summary>
        /// Wednesday start in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek5StartSplit2 {
            get {
                return _WedWeek5StartSplit2;
            }
            set {
                OnWedWeek5StartSplit2Changing(value);
                ReportPropertyChanging("WedWeek5StartSplit2");
                _WedWeek5StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek5StartSplit2");
                ReportPropertyChanged("WedWeek5StartSplit2");
                OnWedWeek5StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek5StartSplit2;
        partial void OnWedWeek5StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek5StartSplit2Changed();
    
        /// <summary>
        /// Wednesday end in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek5EndSplit2 {
            get {
                return _WedWeek5EndSplit2;
            }
            set {
                OnWedWeek5EndSplit2Changing(value);
                ReportPropertyChanging("WedWeek5EndSplit2");
                _WedWeek5EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek5EndSplit2");
                ReportPropertyChanged("WedWeek5EndSplit2");
                OnWedWeek5EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek5EndSplit2;
        partial void OnWedWeek5EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek5EndSplit2Changed();
    
        /// <summary>
        /// Thursday start in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek5StartSplit2 {
            get {
                return _ThuWeek5StartSplit2;
            }
            set {
                OnThuWeek5StartSplit2Changing(value);
                ReportPropertyChanging("ThuWeek5StartSplit2");
                _ThuWeek5StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek5StartSplit2");
                ReportPropertyChanged("ThuWeek5StartSplit2");
                OnThuWeek5StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek5StartSplit2;
        partial void OnThuWeek5StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek5StartSplit2Changed();
    
        /// <summary>
        /// Thursday end in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek5EndSplit2 {
            get {
                return _ThuWeek5EndSplit2;
            }
            set {
                OnThuWeek5EndSplit2Changing(value);
                ReportPropertyChanging("ThuWeek5EndSplit2");
                _ThuWeek5EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek5EndSplit2");
                ReportPropertyChanged("ThuWeek5EndSplit2");
                OnThuWeek5EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek5EndSplit2;
        partial void OnThuWeek5EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek5EndSplit2Changed();
    
        /// <summary>
        /// Friday start in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek5StartSplit2 {
            get {
                return _FriWeek5StartSplit2;
            }
            set {
                OnFriWeek5StartSplit2Changing(value);
                ReportPropertyChanging("FriWeek5StartSplit2");
                _FriWeek5StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek5StartSplit2");
                ReportPropertyChanged("FriWeek5StartSplit2");
                OnFriWeek5StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek5StartSplit2;
        partial void OnFriWeek5StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek5StartSplit2Changed();
    
        /// <summary>
        /// Friday end in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek5EndSplit2 {
            get {
                return _FriWeek5EndSplit2;
            }
            set {
                // Changing and Changed hooks for this slot are separate declarations, so a part
                // may implement either one alone.
                OnFriWeek5EndSplit2Changing(value);
                ReportPropertyChanging("FriWeek5EndSplit2");
                _FriWeek5EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek5EndSplit2");
                ReportPropertyChanged("FriWeek5EndSplit2");
                OnFriWeek5EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek5EndSplit2;
        partial void OnFriWeek5EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek5EndSplit2Changed();
    
        /// <summary>
        /// Saturday start in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek5StartSplit2 {
            get {
                return _SatWeek5StartSplit2;
            }
            set {
                OnSatWeek5StartSplit2Changing(value);
                ReportPropertyChanging("SatWeek5StartSplit2");
                _SatWeek5StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek5StartSplit2");
                ReportPropertyChanged("SatWeek5StartSplit2");
                OnSatWeek5StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek5StartSplit2;
        partial void OnSatWeek5StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek5StartSplit2Changed();
    
        /// <summary>
        /// Saturday end in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek5EndSplit2 {
            get {
                return _SatWeek5EndSplit2;
            }
            set {
                OnSatWeek5EndSplit2Changing(value);
                ReportPropertyChanging("SatWeek5EndSplit2");
                _SatWeek5EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek5EndSplit2");
                ReportPropertyChanged("SatWeek5EndSplit2");
                OnSatWeek5EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek5EndSplit2;
        partial void OnSatWeek5EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek5EndSplit2Changed();
    
        /// <summary>
        /// Sunday start in week five of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek5StartSplit2 {
            get {
                return _SunWeek5StartSplit2;
            }
            set {
                OnSunWeek5StartSplit2Changing(value);
                ReportPropertyChanging("SunWeek5StartSplit2");
                _SunWeek5StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek5StartSplit2");
                ReportPropertyChanged("SunWeek5StartSplit2");
                OnSunWeek5StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek5StartSplit2;
        partial void OnSunWeek5StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek5StartSplit2Changed();
    
        /// <summary>
        /// Sunday end in week five of Split2, closing week five.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek5EndSplit2 {
            get {
                return _SunWeek5EndSplit2;
            }
            set {
                OnSunWeek5EndSplit2Changing(value);
                ReportPropertyChanging("SunWeek5EndSplit2");
                _SunWeek5EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek5EndSplit2");
                ReportPropertyChanged("SunWeek5EndSplit2");
                OnSunWeek5EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek5EndSplit2;
        partial void OnSunWeek5EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek5EndSplit2Changed();
    
        /// <summary>
        /// Monday start in week six of Split2; as in the numbered grid, week six is the last week.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek6StartSplit2 {
            get {
                return _MonWeek6StartSplit2;
            }
            set {
                OnMonWeek6StartSplit2Changing(value);
                ReportPropertyChanging("MonWeek6StartSplit2");
                _MonWeek6StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek6StartSplit2");
                ReportPropertyChanged("MonWeek6StartSplit2");
                OnMonWeek6StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek6StartSplit2;
        partial void OnMonWeek6StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek6StartSplit2Changed();
    
        /// <summary>
        /// Monday end in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> MonWeek6EndSplit2 {
            get {
                return _MonWeek6EndSplit2;
            }
            set {
                OnMonWeek6EndSplit2Changing(value);
                ReportPropertyChanging("MonWeek6EndSplit2");
                _MonWeek6EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MonWeek6EndSplit2");
                ReportPropertyChanged("MonWeek6EndSplit2");
                OnMonWeek6EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _MonWeek6EndSplit2;
        partial void OnMonWeek6EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnMonWeek6EndSplit2Changed();
    
        /// <summary>
        /// Tuesday start in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek6StartSplit2 {
            get {
                return _TueWeek6StartSplit2;
            }
            set {
                OnTueWeek6StartSplit2Changing(value);
                ReportPropertyChanging("TueWeek6StartSplit2");
                _TueWeek6StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek6StartSplit2");
                ReportPropertyChanged("TueWeek6StartSplit2");
                OnTueWeek6StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek6StartSplit2;
        partial void OnTueWeek6StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek6StartSplit2Changed();
    
        /// <summary>
        /// Tuesday end in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TueWeek6EndSplit2 {
            get {
                return _TueWeek6EndSplit2;
            }
            set {
                OnTueWeek6EndSplit2Changing(value);
                ReportPropertyChanging("TueWeek6EndSplit2");
                _TueWeek6EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TueWeek6EndSplit2");
                ReportPropertyChanged("TueWeek6EndSplit2");
                OnTueWeek6EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TueWeek6EndSplit2;
        partial void OnTueWeek6EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnTueWeek6EndSplit2Changed();
    
        /// <summary>
        /// Wednesday start in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek6StartSplit2 {
            get {
                return _WedWeek6StartSplit2;
            }
            set {
                // Writing this value changes only _WedWeek6StartSplit2; no other slot, id or
                // navigation property is touched.
                OnWedWeek6StartSplit2Changing(value);
                ReportPropertyChanging("WedWeek6StartSplit2");
                _WedWeek6StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek6StartSplit2");
                ReportPropertyChanged("WedWeek6StartSplit2");
                OnWedWeek6StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek6StartSplit2;
        partial void OnWedWeek6StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek6StartSplit2Changed();
    
        /// <summary>
        /// Wednesday end in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> WedWeek6EndSplit2 {
            get {
                return _WedWeek6EndSplit2;
            }
            set {
                OnWedWeek6EndSplit2Changing(value);
                ReportPropertyChanging("WedWeek6EndSplit2");
                _WedWeek6EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "WedWeek6EndSplit2");
                ReportPropertyChanged("WedWeek6EndSplit2");
                OnWedWeek6EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _WedWeek6EndSplit2;
        partial void OnWedWeek6EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnWedWeek6EndSplit2Changed();
    
        /// <summary>
        /// Thursday start in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek6StartSplit2 {
            get {
                return _ThuWeek6StartSplit2;
            }
            set {
                OnThuWeek6StartSplit2Changing(value);
                ReportPropertyChanging("ThuWeek6StartSplit2");
                _ThuWeek6StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek6StartSplit2");
                ReportPropertyChanged("ThuWeek6StartSplit2");
                OnThuWeek6StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek6StartSplit2;
        partial void OnThuWeek6StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek6StartSplit2Changed();
    
        /// <summary>
        /// Thursday end in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ThuWeek6EndSplit2 {
            get {
                return _ThuWeek6EndSplit2;
            }
            set {
                OnThuWeek6EndSplit2Changing(value);
                ReportPropertyChanging("ThuWeek6EndSplit2");
                _ThuWeek6EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThuWeek6EndSplit2");
                ReportPropertyChanged("ThuWeek6EndSplit2");
                OnThuWeek6EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ThuWeek6EndSplit2;
        partial void OnThuWeek6EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnThuWeek6EndSplit2Changed();
    
        /// <summary>
        /// Friday start in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek6StartSplit2 {
            get {
                return _FriWeek6StartSplit2;
            }
            set {
                OnFriWeek6StartSplit2Changing(value);
                ReportPropertyChanging("FriWeek6StartSplit2");
                _FriWeek6StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek6StartSplit2");
                ReportPropertyChanged("FriWeek6StartSplit2");
                OnFriWeek6StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek6StartSplit2;
        partial void OnFriWeek6StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek6StartSplit2Changed();
    
        /// <summary>
        /// Friday end in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FriWeek6EndSplit2 {
            get {
                return _FriWeek6EndSplit2;
            }
            set {
                OnFriWeek6EndSplit2Changing(value);
                ReportPropertyChanging("FriWeek6EndSplit2");
                _FriWeek6EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FriWeek6EndSplit2");
                ReportPropertyChanged("FriWeek6EndSplit2");
                OnFriWeek6EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FriWeek6EndSplit2;
        partial void OnFriWeek6EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnFriWeek6EndSplit2Changed();
    
        /// <summary>
        /// Saturday start in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek6StartSplit2 {
            get {
                return _SatWeek6StartSplit2;
            }
            set {
                OnSatWeek6StartSplit2Changing(value);
                ReportPropertyChanging("SatWeek6StartSplit2");
                _SatWeek6StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek6StartSplit2");
                ReportPropertyChanged("SatWeek6StartSplit2");
                OnSatWeek6StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek6StartSplit2;
        partial void OnSatWeek6StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek6StartSplit2Changed();
    
        /// <summary>
        /// Saturday end in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SatWeek6EndSplit2 {
            get {
                return _SatWeek6EndSplit2;
            }
            set {
                // The change is reported under "SatWeek6EndSplit2"; listeners filtering by
                // property name must use this exact string.
                OnSatWeek6EndSplit2Changing(value);
                ReportPropertyChanging("SatWeek6EndSplit2");
                _SatWeek6EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SatWeek6EndSplit2");
                ReportPropertyChanged("SatWeek6EndSplit2");
                OnSatWeek6EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SatWeek6EndSplit2;
        partial void OnSatWeek6EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSatWeek6EndSplit2Changed();
    
        /// <summary>
        /// Sunday start in week six of Split2.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek6StartSplit2 {
            get {
                return _SunWeek6StartSplit2;
            }
            set {
                OnSunWeek6StartSplit2Changing(value);
                ReportPropertyChanging("SunWeek6StartSplit2");
                _SunWeek6StartSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek6StartSplit2");
                ReportPropertyChanged("SunWeek6StartSplit2");
                OnSunWeek6StartSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek6StartSplit2;
        partial void OnSunWeek6StartSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek6StartSplit2Changed();
    
        /// <summary>
        /// Sunday end in week six of Split2, the last DateTime slot of the entity, giving 84 Split2
        /// properties to match the 84 numbered ones.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SunWeek6EndSplit2 {
            get {
                return _SunWeek6EndSplit2;
            }
            set {
                // The last setter follows the same five steps as the first; the class has no bulk
                // setter, so filling a week means assigning each slot in turn.
                OnSunWeek6EndSplit2Changing(value);
                ReportPropertyChanging("SunWeek6EndSplit2");
                _SunWeek6EndSplit2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SunWeek6EndSplit2");
                ReportPropertyChanged("SunWeek6EndSplit2");
                OnSunWeek6EndSplit2Changed();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SunWeek6EndSplit2;
        partial void OnSunWeek6EndSplit2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void OnSunWeek6EndSplit2Changed();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__ShiftSche__DayOf__09746778", "DayOff")]
        public DayOff DayOff {
            // Reads the related DayOff object through the RelationshipManager, using the
            // association name declared in the attribute above; the getter returns the reference's
            // current Value, which is null when nothing is related or loaded.
            get {
                // The association string here must match the attribute and the model exactly,
                // including the namespace prefix PayrollDataModel; the same string appears in the
                // setter and in DayOffReference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DayOff>("PayrollDataModel.FK__ShiftSche__DayOf__09746778", "DayOff").Value;
            }
            // Assigning an object sets the reference's Value, so the relationship changes through
            // the manager rather than through the DayOffId field of this class.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DayOff>("PayrollDataModel.FK__ShiftSche__DayOf__09746778", "DayOff").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<DayOff> DayOffReference {
            // Exposes the EntityReference itself, so a caller can check or trigger loading and
            // reach the relationship without going through Value; Browsable(false) hides it from
            // designers and property grids.
            get {
                // Returns the same reference object that the DayOff property reads from and writes
                // to.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DayOff>("PayrollDataModel.FK__ShiftSche__DayOf__09746778", "DayOff");
            }
            // The setter exists so the DataContract serializer can restore the reference when an
            // instance is read back.
            set {
                // A null assignment is ignored: the existing reference stays in place, and only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DayOff>("PayrollDataModel.FK__ShiftSche__DayOf__09746778", "DayOff", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ShiftScheduleAssigneds_ShiftSchedules", "ShiftSchedule")]
        public ShiftSchedule ShiftSchedule {
            // Reads the related ShiftSchedule through the FK_ShiftScheduleAssigneds_ShiftSchedules
            // association; XmlIgnore and SoapIgnore keep it out of XML and SOAP output, while
            // DataMember keeps it in data-contract output.
            get {
                // Returns null when no ShiftSchedule is related or loaded; reading it does not
                // touch the ShiftScheduleId field.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShiftSchedule>("PayrollDataModel.FK_ShiftScheduleAssigneds_ShiftSchedules", "ShiftSchedule").Value;
            }
            // Setting the object updates the relationship held by the manager; this class copies
            // nothing into ShiftScheduleId here.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShiftSchedule>("PayrollDataModel.FK_ShiftScheduleAssigneds_ShiftSchedules", "ShiftSchedule").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ShiftSchedule> ShiftScheduleReference {
            // Direct handle on the ShiftSchedule relationship, hidden from property grids by
            // Browsable(false) and used for loading or serialization.
            get {
                // Same association name and end role, "ShiftSchedule", as the navigation property,
                // so both refer to one reference object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShiftSchedule>("PayrollDataModel.FK_ShiftScheduleAssigneds_ShiftSchedules", "ShiftSchedule");
            }
            // The serializer uses this setter to put a deserialized reference back in place.
            set {
                // Null is ignored here, so a reference once initialized cannot be cleared through
                // this property.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ShiftSchedule>("PayrollDataModel.FK_ShiftScheduleAssigneds_ShiftSchedules", "ShiftSchedule", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ShiftScheduleAssigneds_Employees", "Employee")]
        public Employee Employee {
            // Reads the related Employee through the FK_ShiftScheduleAssigneds_Employees
            // association; with IsReference=true on the data contract, a cycle back to this entity
            // is written as a reference rather than repeated.
            get {
                // Returns the reference's current Value, null if no Employee is related or loaded;
                // EmployeeId is not consulted.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK_ShiftScheduleAssigneds_Employees", "Employee").Value;
            }
            // Assigning an Employee goes through the relationship manager; this class does not
            // write EmployeeId in response.
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK_ShiftScheduleAssigneds_Employees", "Employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Employee> EmployeeReference {
            // Raw EntityReference for the Employee end, hidden from designers by Browsable(false),
            // so callers can load or inspect the relationship directly.
            get {
                // Uses the same association string and role name as the Employee property, so both
                // operate on one shared reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK_ShiftScheduleAssigneds_Employees", "Employee");
            }
            // Present so that data-contract deserialization can restore the Employee reference.
            set {
                // Only a non-null value is passed on; assigning null leaves the current reference
                // unchanged.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("PayrollDataModel.FK_ShiftScheduleAssigneds_Employees", "Employee", value);
                }
            }
        }

        #endregion

    }
    #endregion
}
