/*
 * Holds one flat snapshot of a shift schedule assignment as an entity of the PayrollDataModel
 * conceptual model. It carries an integer key, a required schedule reference, optional assignment,
 * employee and day-off references, two audit strings, a creation timestamp, and 168 nullable
 * DateTime slots. The slots form numbered Start/End pairs for an unsuffixed block and Week2
 * through Week6 blocks, plus a second grid of weekday-named Split2 pairs for Week1 through Week6.
 * Each property reads a private backing field and writes through the same EntityObject sequence:
 * ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged. That
 * sequence lets an attached ObjectContext capture original values and mark columns modified. The
 * static factory fills the two columns mapped as non-nullable, and every other member starts at
 * its default.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable enables field-based binary serialization. DataContract with IsReference=true
    /// makes DataContractSerializer write object ids, so shared or cyclic references survive a
    /// round trip. EdmEntityTypeAttribute binds this CLR type to the History_ShiftScheduleAssigneds
    /// entity of the PayrollDataModel namespace, so editing either string without changing the
    /// model breaks the mapping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_ShiftScheduleAssigneds")]
    public class History_ShiftScheduleAssigneds : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new History_ShiftScheduleAssigneds object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="shiftScheduleId">Initial value of the ShiftScheduleId property.</param>
        public static History_ShiftScheduleAssigneds CreateHistory_ShiftScheduleAssigneds(int id, int shiftScheduleId)
        {
            // Starts from the parameterless constructor, so every nullable column, both strings
            // and CreatedOn begin as null. Only the two arguments are assigned afterwards.
            History_ShiftScheduleAssigneds history_ShiftScheduleAssigneds = new History_ShiftScheduleAssigneds();
            // Goes through the Id setter rather than the field. A fresh object has _Id equal to 0,
            // so an id of 0 is skipped by the setter's equality guard and raises no notifications,
            // while any other value raises both.
            history_ShiftScheduleAssigneds.Id = id;
            // ShiftScheduleId is mapped IsNullable=false, which is why the factory asks for it. A
            // value of 0 is still accepted, because nothing in this class range-checks it.
            history_ShiftScheduleAssigneds.ShiftScheduleId = shiftScheduleId;
            // Nothing here attaches the object to a context, so it stays detached until a caller
            // adds it to an ObjectContext set; only then can SaveChanges persist it.
            return history_ShiftScheduleAssigneds;
        }
    
        #endregion
    
        #region Primitive Properties
    
        #region Id
        /// <summary>
        /// EntityKeyProperty=true makes Id the entity key, the value EF puts into this object's
        /// EntityKey to identify the row in change tracking. IsNullable=false matches the plain int
        /// type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only this setter compares before writing. Assigning the current value raises
                // neither notification, whereas every other setter in this class reports a change
                // even when the value is the same.
                if (_Id != value)
                {
                    // Must run before the field write so an attached context can record the
                    // previous value as original. The string must equal the property name, because
                    // the tracker looks the member up by it.
                    ReportPropertyChanging("Id");
                    // For a plain int, SetValidValue hands the value back unchanged. The call
                    // keeps the write path identical to the nullable and string overloads used
                    // below.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    // Raised after the write so listeners and the tracker observe the new value.
                    // The order is Changing, store, Changed, exactly as in every other setter.
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Stays 0 until the factory or a caller sets it. Under [Serializable], binary
        /// serialization captures this field directly, while DataContractSerializer goes through
        /// the Id property.
        /// </summary>
        private int _Id;
        #endregion
    
        #region ShiftScheduleAssignedsId
        /// <summary>
        /// Optional integer with no key role; IsNullable=true lets a null be written as a database
        /// null. Nothing in this class relates it to Id or ShiftScheduleId, so any consistency
        /// between them is left to callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ShiftScheduleAssignedsId
        {
            get
            {
                return _ShiftScheduleAssignedsId;
            }
            set
            {
                // There is no equality guard here. Assigning the same value still raises both
                // notifications, so an attached entity reports this column as changed.
                ReportPropertyChanging("ShiftScheduleAssignedsId");
                _ShiftScheduleAssignedsId = StructuralObject.SetValidValue(value, "ShiftScheduleAssignedsId");
                ReportPropertyChanged("ShiftScheduleAssignedsId");
            }
        }
        /// <summary>
        /// Starts null, so an object built by the factory has no value here until one is assigned.
        /// </summary>
        private Nullable<int> _ShiftScheduleAssignedsId;
        #endregion
    
        #region EmployeeId
        /// <summary>
        /// Nullable employee reference stored as a bare int. The class declares no navigation
        /// property, so reaching the employee record needs a separate lookup keyed by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                ReportPropertyChanging("EmployeeId");
                // The Nullable<int> overload of SetValidValue passes the value through, including
                // null, so clearing the reference is a plain assignment of null.
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
            }
        }
        private Nullable<int> _EmployeeId;
        #endregion
    
        #region ShiftScheduleId
        /// <summary>
        /// The only non-key column mapped IsNullable=false, which is why it is a plain int and a
        /// factory argument. If it is never set, its default of 0 is what gets stored, since an int
        /// cannot hold null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ShiftScheduleId
        {
            get
            {
                return _ShiftScheduleId;
            }
            set
            {
                // Unlike Id, this setter has no equality check, so reassigning the same schedule
                // id still reports a modification to an attached context.
                ReportPropertyChanging("ShiftScheduleId");
                _ShiftScheduleId = StructuralObject.SetValidValue(value, "ShiftScheduleId");
                ReportPropertyChanged("ShiftScheduleId");
            }
        }
        /// <summary>
        /// Default 0 on a parameterless construction; only the factory or an explicit assignment
        /// gives it a meaningful value.
        /// </summary>
        private int _ShiftScheduleId;
        #endregion
    
        #region Date1Start
        /// <summary>
        /// Opens the first block of seven numbered Start/End pairs, which carry no Week suffix,
        /// unlike the Week2 to Week6 blocks further down. Both halves are nullable, so an unset
        /// slot reads back as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1Start
        {
            get
            {
                return _Date1Start;
            }
            set
            {
                // Changing is reported before the write so an attached context keeps the previous
                // DateTime as the original value. Swapping this call with the assignment would
                // leave the new value recorded as original.
                ReportPropertyChanging("Date1Start");
                // For a nullable DateTime, SetValidValue returns the argument as given. No range
                // check and no comparison with Date1End happen here.
                _Date1Start = StructuralObject.SetValidValue(value, "Date1Start");
                ReportPropertyChanged("Date1Start");
            }
        }
        /// <summary>
        /// Read directly by the getter; it starts null, so a new object has no time in this slot.
        /// </summary>
        private Nullable<global::System.DateTime> _Date1Start;
        #endregion
    
        #region Date1End
        /// <summary>
        /// End partner of Date1Start. The pairing exists only in the names, since each half is
        /// stored, validated and notified on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1End
        {
            get
            {
                return _Date1End;
            }
            set
            {
                ReportPropertyChanging("Date1End");
                _Date1End = StructuralObject.SetValidValue(value, "Date1End");
                ReportPropertyChanged("Date1End");
            }
        }
        private Nullable<global::System.DateTime> _Date1End;
        #endregion
    
        #region Date2Start
        /// <summary>
        /// Second numbered pair of the unsuffixed block, mapped like the rest: a nullable column
        /// exposed as a data member and written through the notify, store, notify sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2Start
        {
            get
            {
                return _Date2Start;
            }
            set
            {
                ReportPropertyChanging("Date2Start");
                _Date2Start = StructuralObject.SetValidValue(value, "Date2Start");
                ReportPropertyChanged("Date2Start");
            }
        }
        /// <summary>
        /// Null until assigned. Serialization writes the null, so a round trip preserves an empty
        /// slot as empty rather than as a default date.
        /// </summary>
        private Nullable<global::System.DateTime> _Date2Start;
        #endregion
    
        #region Date2End
        /// <summary>
        /// Closes pair 2 of the unsuffixed block. Setting it before or without Date2Start is
        /// allowed, because no setter in this class looks at any other field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2End
        {
            get
            {
                return _Date2End;
            }
            set
            {
                // Each assignment raises PropertyChanging and PropertyChanged under the name
                // Date2End. Bound UI or other listeners hear about every write, including ones
                // that repeat the current value.
                ReportPropertyChanging("Date2End");
                _Date2End = StructuralObject.SetValidValue(value, "Date2End");
                ReportPropertyChanged("Date2End");
            }
        }
        private Nullable<global::System.DateTime> _Date2End;
        #endregion
    
        #region Date3Start
        /// <summary>
        /// Start half of pair 3 in the unsuffixed block. Like every slot, it accepts any DateTime,
        /// including DateTime.MinValue, because the nullable overload does no checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3Start
        {
            get
            {
                return _Date3Start;
            }
            set
            {
                ReportPropertyChanging("Date3Start");
                _Date3Start = StructuralObject.SetValidValue(value, "Date3Start");
                ReportPropertyChanged("Date3Start");
            }
        }
        /// <summary>
        /// Backing store for Date3Start. Code that reads the slot from this class should use the
        /// property, since only the setter path involves the change tracker.
        /// </summary>
        private Nullable<global::System.DateTime> _Date3Start;
        #endregion
    
        #region Date3End
        /// <summary>
        /// End half of pair 3. Its value is independent of Date3Start, so an end earlier than the
        /// start is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3End
        {
            get
            {
                return _Date3End;
            }
            set
            {
                // The member name passed here and to ReportPropertyChanged must stay identical to
                // the property name; a mismatch would make the tracker look up a member that does
                // not exist.
                ReportPropertyChanging("Date3End");
                _Date3End = StructuralObject.SetValidValue(value, "Date3End");
                ReportPropertyChanged("Date3End");
            }
        }
        private Nullable<global::System.DateTime> _Date3End;
        #endregion
    
        #region Date4Start
        /// <summary>
        /// Start half of pair 4 in the unsuffixed block, nullable like its neighbours, so a missing
        /// time means null rather than a sentinel date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4Start
        {
            get
            {
                return _Date4Start;
            }
            set
            {
                ReportPropertyChanging("Date4Start");
                _Date4Start = StructuralObject.SetValidValue(value, "Date4Start");
                ReportPropertyChanged("Date4Start");
            }
        }
        /// <summary>
        /// Defaults to null; a freshly created object from the factory therefore has this slot
        /// empty.
        /// </summary>
        private Nullable<global::System.DateTime> _Date4Start;
        #endregion
    
        #region Date4End
        /// <summary>
        /// End half of pair 4. Reads come straight from the field, so the getter is cheap and has
        /// no side effects.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4End
        {
            get
            {
                return _Date4End;
            }
            set
            {
                // Reports the change before storing. On a detached object the reports still go to
                // any PropertyChanging/PropertyChanged subscribers, but there is no context to
                // record them.
                ReportPropertyChanging("Date4End");
                _Date4End = StructuralObject.SetValidValue(value, "Date4End");
                ReportPropertyChanged("Date4End");
            }
        }
        private Nullable<global::System.DateTime> _Date4End;
        #endregion
    
        #region Date5Start
        /// <summary>
        /// Start half of pair 5 of the unsuffixed block. The attribute marks it nullable and
        /// non-key, matching the Nullable&lt;DateTime&gt; type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5Start
        {
            get
            {
                return _Date5Start;
            }
            set
            {
                ReportPropertyChanging("Date5Start");
                _Date5Start = StructuralObject.SetValidValue(value, "Date5Start");
                ReportPropertyChanged("Date5Start");
            }
        }
        /// <summary>
        /// Held as Nullable&lt;DateTime&gt;, so HasValue distinguishes an unset slot from a set one
        /// for any code that consumes the snapshot.
        /// </summary>
        private Nullable<global::System.DateTime> _Date5Start;
        #endregion
    
        #region Date5End
        /// <summary>
        /// End half of pair 5. No defaulting happens on write; assigning null clears the slot and
        /// is reported as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5End
        {
            get
            {
                return _Date5End;
            }
            set
            {
                // Same three-step write as every non-key setter. Because there is no guard,
                // repeated assignments of an equal value each produce a notification pair.
                ReportPropertyChanging("Date5End");
                _Date5End = StructuralObject.SetValidValue(value, "Date5End");
                ReportPropertyChanged("Date5End");
            }
        }
        private Nullable<global::System.DateTime> _Date5End;
        #endregion
    
        #region Date6Start
        /// <summary>
        /// Start half of pair 6 in the unsuffixed block; independent of every other slot in storage
        /// and validation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6Start
        {
            get
            {
                return _Date6Start;
            }
            set
            {
                ReportPropertyChanging("Date6Start");
                _Date6Start = StructuralObject.SetValidValue(value, "Date6Start");
                ReportPropertyChanged("Date6Start");
            }
        }
        /// <summary>
        /// Null until assigned. Binary serialization under [Serializable] carries this field as is.
        /// </summary>
        private Nullable<global::System.DateTime> _Date6Start;
        #endregion
    
        #region Date6End
        /// <summary>
        /// End half of pair 6. Its [DataMember] makes it part of the DataContract payload, so
        /// renaming the property changes the serialized element name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6End
        {
            get
            {
                return _Date6End;
            }
            set
            {
                // Notification under the literal name "Date6End"; keep it in step if the property
                // is ever renamed.
                ReportPropertyChanging("Date6End");
                _Date6End = StructuralObject.SetValidValue(value, "Date6End");
                ReportPropertyChanged("Date6End");
            }
        }
        private Nullable<global::System.DateTime> _Date6End;
        #endregion
    
        #region Date7Start
        /// <summary>
        /// Start half of pair 7, the last numbered pair in the unsuffixed block. The block
        /// therefore has seven pairs, fourteen slots in all.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7Start
        {
            get
            {
                return _Date7Start;
            }
            set
            {
                ReportPropertyChanging("Date7Start");
                _Date7Start = StructuralObject.SetValidValue(value, "Date7Start");
                ReportPropertyChanged("Date7Start");
            }
        }
        /// <summary>
        /// Default null. Like its neighbours, it is only written through the Date7Start setter or
        /// serialization.
        /// </summary>
        private Nullable<global::System.DateTime> _Date7Start;
        #endregion
    
        #region Date7End
        /// <summary>
        /// End half of pair 7, closing the unsuffixed block. The next numbered slots reappear with
        /// a Week2 suffix after the DayOffId, CreatedBy, CreatedOn and Action columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7End
        {
            get
            {
                return _Date7End;
            }
            set
            {
                // Reports before the write so an attached context can capture the original
                // Date7End; the Changed report after it completes the pair.
                ReportPropertyChanging("Date7End");
                _Date7End = StructuralObject.SetValidValue(value, "Date7End");
                ReportPropertyChanged("Date7End");
            }
        }
        private Nullable<global::System.DateTime> _Date7End;
        #endregion
    
        #region DayOffId
        /// <summary>
        /// Nullable integer reference kept as a bare number. No navigation property is declared for
        /// it, and nothing here checks that it matches any of the Date slots.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DayOffId
        {
            get
            {
                return _DayOffId;
            }
            set
            {
                ReportPropertyChanging("DayOffId");
                // Nullable<int> overload: null passes through and clears the reference.
                _DayOffId = StructuralObject.SetValidValue(value, "DayOffId");
                ReportPropertyChanged("DayOffId");
            }
        }
        /// <summary>
        /// Starts null, so a factory-built object has no day-off reference.
        /// </summary>
        private Nullable<int> _DayOffId;
        #endregion
    
        #region CreatedBy
        /// <summary>
        /// Nullable text column. The type carries no length limit in this class, so any maximum
        /// length is enforced only by the database on save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                ReportPropertyChanging("CreatedBy");
                // String overload of SetValidValue: passing true allows null. With false, a null
                // would be rejected by an exception instead of stored.
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
        /// <summary>
        /// Null until assigned; neither the factory nor any setter fills it automatically.
        /// </summary>
        private string _CreatedBy;
        #endregion
    
        #region CreatedOn
        /// <summary>
        /// Nullable timestamp with no automatic filling: the factory leaves it null, so a creation
        /// time appears only if a caller assigns one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // The value is stored exactly as given, with no conversion of DateTime.Kind and no
                // check against the schedule slots.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        #endregion
    
        #region Action
        /// <summary>
        /// Free text with no allowed-value list in this class. Any string, including an empty one
        /// or null, is accepted as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Action
        {
            get
            {
                return _Action;
            }
            set
            {
                ReportPropertyChanging("Action");
                // The true argument permits null, matching IsNullable=true on the attribute above.
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
            }
        }
        /// <summary>
        /// Null by default; setting it raises the usual notification pair under the name "Action".
        /// </summary>
        private string _Action;
        #endregion
    
        #region Date1StartWeek2
        /// <summary>
        /// First slot of the Week2 block, which repeats the seven numbered Start/End pairs of the
        /// unsuffixed block. The Week2 suffix is the only thing that distinguishes it from
        /// Date1Start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1StartWeek2
        {
            get
            {
                return _Date1StartWeek2;
            }
            set
            {
                // Changing is reported first so an attached context keeps the old value of this
                // Week2 slot as original.
                ReportPropertyChanging("Date1StartWeek2");
                _Date1StartWeek2 = StructuralObject.SetValidValue(value, "Date1StartWeek2");
                ReportPropertyChanged("Date1StartWeek2");
            }
        }
        /// <summary>
        /// Null until assigned. Each Week2 slot has its own field, so no array or index maps a week
        /// and pair number to a member.
        /// </summary>
        private Nullable<global::System.DateTime> _Date1StartWeek2;
        #endregion
    
        #region Date1EndWeek2
        /// <summary>
        /// End half of pair 1 in Week2, stored independently of Date1StartWeek2.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1EndWeek2
        {
            get
            {
                return _Date1EndWeek2;
            }
            set
            {
                // No equality guard: writing the current value again still reports Date1EndWeek2
                // as changed.
                ReportPropertyChanging("Date1EndWeek2");
                _Date1EndWeek2 = StructuralObject.SetValidValue(value, "Date1EndWeek2");
                ReportPropertyChanged("Date1EndWeek2");
            }
        }
        private Nullable<global::System.DateTime> _Date1EndWeek2;
        #endregion
    
        #region Date2StartWeek2
        /// <summary>
        /// Start half of pair 2 in Week2, a nullable column serialized through its DataMember
        /// attribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2StartWeek2
        {
            get
            {
                return _Date2StartWeek2;
            }
            set
            {
                ReportPropertyChanging("Date2StartWeek2");
                _Date2StartWeek2 = StructuralObject.SetValidValue(value, "Date2StartWeek2");
                ReportPropertyChanged("Date2StartWeek2");
            }
        }
        /// <summary>
        /// Defaults to null for every new object, factory-built or not.
        /// </summary>
        private Nullable<global::System.DateTime> _Date2StartWeek2;
        #endregion
    
        #region Date2EndWeek2
        /// <summary>
        /// End half of pair 2 in Week2. Nothing compares it with Date2StartWeek2, so any ordering
        /// is kept by callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2EndWeek2
        {
            get
            {
                return _Date2EndWeek2;
            }
            set
            {
                // The literal "Date2EndWeek2" must equal the property name for the tracker to find
                // the member.
                ReportPropertyChanging("Date2EndWeek2");
                _Date2EndWeek2 = StructuralObject.SetValidValue(value, "Date2EndWeek2");
                ReportPropertyChanged("Date2EndWeek2");
            }
        }
        private Nullable<global::System.DateTime> _Date2EndWeek2;
        #endregion
    
        #region Date3StartWeek2
        /// <summary>
        /// Start half of pair 3 in Week2, following the same notify, store, notify pattern as every
        /// non-key setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3StartWeek2
        {
            get
            {
                return _Date3StartWeek2;
            }
            set
            {
                ReportPropertyChanging("Date3StartWeek2");
                _Date3StartWeek2 = StructuralObject.SetValidValue(value, "Date3StartWeek2");
                ReportPropertyChanged("Date3StartWeek2");
            }
        }
        /// <summary>
        /// Null until assigned. It is a value-type nullable, so a stored copy cannot be changed
        /// through another reference.
        /// </summary>
        private Nullable<global::System.DateTime> _Date3StartWeek2;
        #endregion
    
        #region Date3EndWeek2
        /// <summary>
        /// End half of pair 3 in Week2, accepting any DateTime or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3EndWeek2
        {
            get
            {
                return _Date3EndWeek2;
            }
            set
            {
                // Notification precedes the store; listeners that read Date3EndWeek2 in
                // PropertyChanging still see the old value.
                ReportPropertyChanging("Date3EndWeek2");
                _Date3EndWeek2 = StructuralObject.SetValidValue(value, "Date3EndWeek2");
                ReportPropertyChanged("Date3EndWeek2");
            }
        }
        private Nullable<global::System.DateTime> _Date3EndWeek2;
        #endregion
    
        #region Date4StartWeek2
        /// <summary>
        /// Start half of pair 4 in Week2, mapped nullable and non-key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4StartWeek2
        {
            get
            {
                return _Date4StartWeek2;
            }
            set
            {
                ReportPropertyChanging("Date4StartWeek2");
                _Date4StartWeek2 = StructuralObject.SetValidValue(value, "Date4StartWeek2");
                ReportPropertyChanged("Date4StartWeek2");
            }
        }
        /// <summary>
        /// Starts null; getter and setter are the only code here that touch it.
        /// </summary>
        private Nullable<global::System.DateTime> _Date4StartWeek2;
        #endregion
    
        #region Date4EndWeek2
        /// <summary>
        /// End half of pair 4 in Week2. Reading it has no side effects, since the getter only
        /// returns the field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4EndWeek2
        {
            get
            {
                return _Date4EndWeek2;
            }
            set
            {
                // Each write raises the Changing/Changed pair for Date4EndWeek2, even when the
                // value is unchanged.
                ReportPropertyChanging("Date4EndWeek2");
                _Date4EndWeek2 = StructuralObject.SetValidValue(value, "Date4EndWeek2");
                ReportPropertyChanged("Date4EndWeek2");
            }
        }
        private Nullable<global::System.DateTime> _Date4EndWeek2;
        #endregion
    
        #region Date5StartWeek2
        /// <summary>
        /// Start half of pair 5 in Week2; independent storage, validation and notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5StartWeek2
        {
            get
            {
                return _Date5StartWeek2;
            }
            set
            {
                ReportPropertyChanging("Date5StartWeek2");
                _Date5StartWeek2 = StructuralObject.SetValidValue(value, "Date5StartWeek2");
                ReportPropertyChanged("Date5StartWeek2");
            }
        }
        /// <summary>
        /// Null by default; the slot stays empty until explicitly assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _Date5StartWeek2;
        #endregion
    
        #region Date5EndWeek2
        /// <summary>
        /// End half of pair 5 in Week2, nullable so an unused slot needs no sentinel date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5EndWeek2
        {
            get
            {
                return _Date5EndWeek2;
            }
            set
            {
                // The nullable DateTime overload returns the value unchanged, so no range check
                // applies to Week2 slots either.
                ReportPropertyChanging("Date5EndWeek2");
                _Date5EndWeek2 = StructuralObject.SetValidValue(value, "Date5EndWeek2");
                ReportPropertyChanged("Date5EndWeek2");
            }
        }
        private Nullable<global::System.DateTime> _Date5EndWeek2;
        #endregion
    
        #region Date6StartWeek2
        /// <summary>
        /// Start half of pair 6 in Week2, part of the fourteen-slot Week2 block.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6StartWeek2
        {
            get
            {
                return _Date6StartWeek2;
            }
            set
            {
                ReportPropertyChanging("Date6StartWeek2");
                _Date6StartWeek2 = StructuralObject.SetValidValue(value, "Date6StartWeek2");
                ReportPropertyChanged("Date6StartWeek2");
            }
        }
        /// <summary>
        /// Backing field read and written only through the Date6StartWeek2 property in this class.
        /// </summary>
        private Nullable<global::System.DateTime> _Date6StartWeek2;
        #endregion
    
        #region Date6EndWeek2
        /// <summary>
        /// End half of pair 6 in Week2. Assigning null clears it and is reported as a modification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6EndWeek2
        {
            get
            {
                return _Date6EndWeek2;
            }
            set
            {
                // Reports before storing so an attached context captures the original value of
                // this slot.
                ReportPropertyChanging("Date6EndWeek2");
                _Date6EndWeek2 = StructuralObject.SetValidValue(value, "Date6EndWeek2");
                ReportPropertyChanged("Date6EndWeek2");
            }
        }
        private Nullable<global::System.DateTime> _Date6EndWeek2;
        #endregion
    
        #region Date7StartWeek2
        /// <summary>
        /// Start half of pair 7, the last numbered pair of Week2.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7StartWeek2
        {
            get
            {
                return _Date7StartWeek2;
            }
            set
            {
                ReportPropertyChanging("Date7StartWeek2");
                _Date7StartWeek2 = StructuralObject.SetValidValue(value, "Date7StartWeek2");
                ReportPropertyChanged("Date7StartWeek2");
            }
        }
        /// <summary>
        /// Null until set; serialized as null when empty.
        /// </summary>
        private Nullable<global::System.DateTime> _Date7StartWeek2;
        #endregion
    
        #region Date7EndWeek2
        /// <summary>
        /// End half of pair 7, closing the Week2 block after fourteen slots.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7EndWeek2
        {
            get
            {
                return _Date7EndWeek2;
            }
            set
            {
                // Same notification order as every slot: Changing, store, Changed.
                ReportPropertyChanging("Date7EndWeek2");
                _Date7EndWeek2 = StructuralObject.SetValidValue(value, "Date7EndWeek2");
                ReportPropertyChanged("Date7EndWeek2");
            }
        }
        private Nullable<global::System.DateTime> _Date7EndWeek2;
        #endregion
    
        #region Date1StartWeek3
        /// <summary>
        /// First slot of the Week3 block, a third copy of the seven numbered Start/End pairs. Only
        /// the Week3 suffix separates it from the Week2 and unsuffixed slots of the same number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1StartWeek3
        {
            get
            {
                return _Date1StartWeek3;
            }
            set
            {
                // Changing is raised before the write so the original Date1StartWeek3 is available
                // to the tracker.
                ReportPropertyChanging("Date1StartWeek3");
                _Date1StartWeek3 = StructuralObject.SetValidValue(value, "Date1StartWeek3");
                ReportPropertyChanged("Date1StartWeek3");
            }
        }
        /// <summary>
        /// Default null; the factory does not set it.
        /// </summary>
        private Nullable<global::System.DateTime> _Date1StartWeek3;
        #endregion
    
        #region Date1EndWeek3
        /// <summary>
        /// End half of pair 1 in Week3, stored and validated on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1EndWeek3
        {
            get
            {
                return _Date1EndWeek3;
            }
            set
            {
                // No equality guard, so every assignment is reported, even one that repeats the
                // current value.
                ReportPropertyChanging("Date1EndWeek3");
                _Date1EndWeek3 = StructuralObject.SetValidValue(value, "Date1EndWeek3");
                ReportPropertyChanged("Date1EndWeek3");
            }
        }
        private Nullable<global::System.DateTime> _Date1EndWeek3;
        #endregion
    
        #region Date2StartWeek3
        /// <summary>
        /// Start half of pair 2 in Week3, a nullable non-key column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2StartWeek3
        {
            get
            {
                return _Date2StartWeek3;
            }
            set
            {
                ReportPropertyChanging("Date2StartWeek3");
                _Date2StartWeek3 = StructuralObject.SetValidValue(value, "Date2StartWeek3");
                ReportPropertyChanged("Date2StartWeek3");
            }
        }
        /// <summary>
        /// Null until assigned by a caller or populated by the context when a row is materialized.
        /// </summary>
        private Nullable<global::System.DateTime> _Date2StartWeek3;
        #endregion
    
        #region Date2EndWeek3
        /// <summary>
        /// End half of pair 2 in Week3; nothing relates it to Date2StartWeek3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2EndWeek3
        {
            get
            {
                return _Date2EndWeek3;
            }
            set
            {
                // The name string "Date2EndWeek3" must keep matching the property for tracking to
                // work.
                ReportPropertyChanging("Date2EndWeek3");
                _Date2EndWeek3 = StructuralObject.SetValidValue(value, "Date2EndWeek3");
                ReportPropertyChanged("Date2EndWeek3");
            }
        }
        private Nullable<global::System.DateTime> _Date2EndWeek3;
        #endregion
    
        #region Date3StartWeek3
        /// <summary>
        /// Start half of pair 3 in Week3; any DateTime or null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3StartWeek3
        {
            get
            {
                return _Date3StartWeek3;
            }
            set
            {
                ReportPropertyChanging("Date3StartWeek3");
                _Date3StartWeek3 = StructuralObject.SetValidValue(value, "Date3StartWeek3");
                ReportPropertyChanged("Date3StartWeek3");
            }
        }
        /// <summary>
        /// Holds the Week3 pair-3 start; default null.
        /// </summary>
        private Nullable<global::System.DateTime> _Date3StartWeek3;
        #endregion
    
        #region Date3EndWeek3
        /// <summary>
        /// End half of pair 3 in Week3, exposed through DataMember for contract serialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3EndWeek3
        {
            get
            {
                return _Date3EndWeek3;
            }
            set
            {
                // Changing precedes the store, so handlers still observe the old Date3EndWeek3.
                ReportPropertyChanging("Date3EndWeek3");
                _Date3EndWeek3 = StructuralObject.SetValidValue(value, "Date3EndWeek3");
                ReportPropertyChanged("Date3EndWeek3");
            }
        }
        private Nullable<global::System.DateTime> _Date3EndWeek3;
        #endregion
    
        #region Date4StartWeek3
        /// <summary>
        /// Start half of pair 4 in Week3, mapped like every other slot.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4StartWeek3
        {
            get
            {
                return _Date4StartWeek3;
            }
            set
            {
                ReportPropertyChanging("Date4StartWeek3");
                _Date4StartWeek3 = StructuralObject.SetValidValue(value, "Date4StartWeek3");
                ReportPropertyChanged("Date4StartWeek3");
            }
        }
        /// <summary>
        /// Starts null and changes only through the setter or serialization.
        /// </summary>
        private Nullable<global::System.DateTime> _Date4StartWeek3;
        #endregion
    
        #region Date4EndWeek3
        /// <summary>
        /// End half of pair 4 in Week3, with no ordering check against its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4EndWeek3
        {
            get
            {
                return _Date4EndWeek3;
            }
            set
            {
                // Raises the Changing/Changed pair under "Date4EndWeek3" on every write.
                ReportPropertyChanging("Date4EndWeek3");
                _Date4EndWeek3 = StructuralObject.SetValidValue(value, "Date4EndWeek3");
                ReportPropertyChanged("Date4EndWeek3");
            }
        }
        private Nullable<global::System.DateTime> _Date4EndWeek3;
        #endregion
    
        #region Date5StartWeek3
        /// <summary>
        /// Start half of pair 5 in Week3; nullable, so an empty slot is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5StartWeek3
        {
            get
            {
                return _Date5StartWeek3;
            }
            set
            {
                ReportPropertyChanging("Date5StartWeek3");
                _Date5StartWeek3 = StructuralObject.SetValidValue(value, "Date5StartWeek3");
                ReportPropertyChanged("Date5StartWeek3");
            }
        }
        /// <summary>
        /// Default null for new instances.
        /// </summary>
        private Nullable<global::System.DateTime> _Date5StartWeek3;
        #endregion
    
        #region Date5EndWeek3
        /// <summary>
        /// End half of pair 5 in Week3, independent of all other slots.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5EndWeek3
        {
            get
            {
                return _Date5EndWeek3;
            }
            set
            {
                // Reported before the write so an attached context keeps the original value.
                ReportPropertyChanging("Date5EndWeek3");
                _Date5EndWeek3 = StructuralObject.SetValidValue(value, "Date5EndWeek3");
                ReportPropertyChanged("Date5EndWeek3");
            }
        }
        private Nullable<global::System.DateTime> _Date5EndWeek3;
        #endregion
    
        #region Date6StartWeek3
        /// <summary>
        /// Start half of pair 6 in Week3, a nullable DateTime column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6StartWeek3
        {
            get
            {
                return _Date6StartWeek3;
            }
            set
            {
                ReportPropertyChanging("Date6StartWeek3");
                _Date6StartWeek3 = StructuralObject.SetValidValue(value, "Date6StartWeek3");
                ReportPropertyChanged("Date6StartWeek3");
            }
        }
        /// <summary>
        /// Null until assigned; binary serialization carries it as a field.
        /// </summary>
        private Nullable<global::System.DateTime> _Date6StartWeek3;
        #endregion
    
        #region Date6EndWeek3
        /// <summary>
        /// End half of pair 6 in Week3; assigning null clears it and is reported as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6EndWeek3
        {
            get
            {
                return _Date6EndWeek3;
            }
            set
            {
                // The nullable overload returns its argument, so this write stores the value as
                // given.
                ReportPropertyChanging("Date6EndWeek3");
                _Date6EndWeek3 = StructuralObject.SetValidValue(value, "Date6EndWeek3");
                ReportPropertyChanged("Date6EndWeek3");
            }
        }
        private Nullable<global::System.DateTime> _Date6EndWeek3;
        #endregion
    
        #region Date7StartWeek3
        /// <summary>
        /// Start half of pair 7, the last numbered pair of Week3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7StartWeek3
        {
            get
            {
                return _Date7StartWeek3;
            }
            set
            {
                ReportPropertyChanging("Date7StartWeek3");
                _Date7StartWeek3 = StructuralObject.SetValidValue(value, "Date7StartWeek3");
                ReportPropertyChanged("Date7StartWeek3");
            }
        }
        /// <summary>
        /// Default null; read straight back by the getter.
        /// </summary>
        private Nullable<global::System.DateTime> _Date7StartWeek3;
        #endregion
    
        #region Date7EndWeek3
        /// <summary>
        /// End half of pair 7, closing the fourteen-slot Week3 block.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7EndWeek3
        {
            get
            {
                return _Date7EndWeek3;
            }
            set
            {
                // Same Changing, store, Changed order as all other slot setters.
                ReportPropertyChanging("Date7EndWeek3");
                _Date7EndWeek3 = StructuralObject.SetValidValue(value, "Date7EndWeek3");
                ReportPropertyChanged("Date7EndWeek3");
            }
        }
        private Nullable<global::System.DateTime> _Date7EndWeek3;
        #endregion
    
        #region Date1StartWeek4
        /// <summary>
        /// First slot of the Week4 block, a fourth copy of the numbered Start/End pairs,
        /// distinguished only by the Week4 suffix.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1StartWeek4
        {
            get
            {
                return _Date1StartWeek4;
            }
            set
            {
                // Changing before the store lets the tracker record the previous Date1StartWeek4.
                ReportPropertyChanging("Date1StartWeek4");
                _Date1StartWeek4 = StructuralObject.SetValidValue(value, "Date1StartWeek4");
                ReportPropertyChanged("Date1StartWeek4");
            }
        }
        /// <summary>
        /// Null until set; the factory leaves every Week4 slot empty.
        /// </summary>
        private Nullable<global::System.DateTime> _Date1StartWeek4;
        #endregion
    
        #region Date1EndWeek4
        /// <summary>
        /// End half of pair 1 in Week4, independent of its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1EndWeek4
        {
            get
            {
                return _Date1EndWeek4;
            }
            set
            {
                // No equality guard; a repeated value is still reported as a modification.
                ReportPropertyChanging("Date1EndWeek4");
                _Date1EndWeek4 = StructuralObject.SetValidValue(value, "Date1EndWeek4");
                ReportPropertyChanged("Date1EndWeek4");
            }
        }
        private Nullable<global::System.DateTime> _Date1EndWeek4;
        #endregion
    
        #region Date2StartWeek4
        /// <summary>
        /// Start half of pair 2 in Week4, nullable and non-key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2StartWeek4
        {
            get
            {
                return _Date2StartWeek4;
            }
            set
            {
                ReportPropertyChanging("Date2StartWeek4");
                _Date2StartWeek4 = StructuralObject.SetValidValue(value, "Date2StartWeek4");
                ReportPropertyChanged("Date2StartWeek4");
            }
        }
        /// <summary>
        /// Default null; only the Date2StartWeek4 property writes it here.
        /// </summary>
        private Nullable<global::System.DateTime> _Date2StartWeek4;
        #endregion
    
        #region Date2EndWeek4
        /// <summary>
        /// End half of pair 2 in Week4; no check keeps it after its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2EndWeek4
        {
            get
            {
                return _Date2EndWeek4;
            }
            set
            {
                // "Date2EndWeek4" must stay identical to the property name for tracking to resolve
                // it.
                ReportPropertyChanging("Date2EndWeek4");
                _Date2EndWeek4 = StructuralObject.SetValidValue(value, "Date2EndWeek4");
                ReportPropertyChanged("Date2EndWeek4");
            }
        }
        private Nullable<global::System.DateTime> _Date2EndWeek4;
        #endregion
    
        #region Date3StartWeek4
        /// <summary>
        /// Start half of pair 3 in Week4, accepting null or any DateTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3StartWeek4
        {
            get
            {
                return _Date3StartWeek4;
            }
            set
            {
                ReportPropertyChanging("Date3StartWeek4");
                _Date3StartWeek4 = StructuralObject.SetValidValue(value, "Date3StartWeek4");
                ReportPropertyChanged("Date3StartWeek4");
            }
        }
        /// <summary>
        /// Starts null for every new object.
        /// </summary>
        private Nullable<global::System.DateTime> _Date3StartWeek4;
        #endregion
    
        #region Date3EndWeek4
        /// <summary>
        /// End half of pair 3 in Week4, serialized through its DataMember attribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3EndWeek4
        {
            get
            {
                return _Date3EndWeek4;
            }
            set
            {
                // Listeners in PropertyChanging still see the old Date3EndWeek4, because the store
                // comes after.
                ReportPropertyChanging("Date3EndWeek4");
                _Date3EndWeek4 = StructuralObject.SetValidValue(value, "Date3EndWeek4");
                ReportPropertyChanged("Date3EndWeek4");
            }
        }
        private Nullable<global::System.DateTime> _Date3EndWeek4;
        #endregion
    
        #region Date4StartWeek4
        /// <summary>
        /// Start half of pair 4 in Week4, mapped like its neighbours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4StartWeek4
        {
            get
            {
                return _Date4StartWeek4;
            }
            set
            {
                ReportPropertyChanging("Date4StartWeek4");
                _Date4StartWeek4 = StructuralObject.SetValidValue(value, "Date4StartWeek4");
                ReportPropertyChanged("Date4StartWeek4");
            }
        }
        /// <summary>
        /// Null by default until a caller or materialization sets it.
        /// </summary>
        private Nullable<global::System.DateTime> _Date4StartWeek4;
        #endregion
    
        #region Date4EndWeek4
        /// <summary>
        /// End half of pair 4 in Week4, nullable so an unused slot needs no sentinel.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4EndWeek4
        {
            get
            {
                return _Date4EndWeek4;
            }
            set
            {
                // Every write raises the notification pair under "Date4EndWeek4".
                ReportPropertyChanging("Date4EndWeek4");
                _Date4EndWeek4 = StructuralObject.SetValidValue(value, "Date4EndWeek4");
                ReportPropertyChanged("Date4EndWeek4");
            }
        }
        private Nullable<global::System.DateTime> _Date4EndWeek4;
        #endregion
    
        #region Date5StartWeek4
        /// <summary>
        /// Start half of pair 5 in Week4; stored separately from every other slot.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5StartWeek4
        {
            get
            {
                return _Date5StartWeek4;
            }
            set
            {
                ReportPropertyChanging("Date5StartWeek4");
                _Date5StartWeek4 = StructuralObject.SetValidValue(value, "Date5StartWeek4");
                ReportPropertyChanged("Date5StartWeek4");
            }
        }
        /// <summary>
        /// Default null; the getter returns it without transformation.
        /// </summary>
        private Nullable<global::System.DateTime> _Date5StartWeek4;
        #endregion
    
        #region Date5EndWeek4
        /// <summary>
        /// End half of pair 5 in Week4. Setting it alone is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5EndWeek4
        {
            get
            {
                return _Date5EndWeek4;
            }
            set
            {
                // Reported before the write so the original value survives for the tracker.
                ReportPropertyChanging("Date5EndWeek4");
                _Date5EndWeek4 = StructuralObject.SetValidValue(value, "Date5EndWeek4");
                ReportPropertyChanged("Date5EndWeek4");
            }
        }
        private Nullable<global::System.DateTime> _Date5EndWeek4;
        #endregion
    
        #region Date6StartWeek4
        /// <summary>
        /// Start half of pair 6 in Week4, a nullable DateTime column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6StartWeek4
        {
            get
            {
                return _Date6StartWeek4;
            }
            set
            {
                ReportPropertyChanging("Date6StartWeek4");
                _Date6StartWeek4 = StructuralObject.SetValidValue(value, "Date6StartWeek4");
                ReportPropertyChanged("Date6StartWeek4");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _Date6StartWeek4;
        #endregion
    
        #region Date6EndWeek4
        /// <summary>
        /// End half of pair 6 in Week4; assigning null clears it and is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6EndWeek4
        {
            get
            {
                return _Date6EndWeek4;
            }
            set
            {
                // SetValidValue passes this nullable DateTime through unchanged.
                ReportPropertyChanging("Date6EndWeek4");
                _Date6EndWeek4 = StructuralObject.SetValidValue(value, "Date6EndWeek4");
                ReportPropertyChanged("Date6EndWeek4");
            }
        }
        private Nullable<global::System.DateTime> _Date6EndWeek4;
        #endregion
    
        #region Date7StartWeek4
        /// <summary>
        /// Start half of pair 7, the last numbered pair of Week4.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7StartWeek4
        {
            get
            {
                return _Date7StartWeek4;
            }
            set
            {
                ReportPropertyChanging("Date7StartWeek4");
                _Date7StartWeek4 = StructuralObject.SetValidValue(value, "Date7StartWeek4");
                ReportPropertyChanged("Date7StartWeek4");
            }
        }
        /// <summary>
        /// Starts null for new objects.
        /// </summary>
        private Nullable<global::System.DateTime> _Date7StartWeek4;
        #endregion
    
        #region Date7EndWeek4
        /// <summary>
        /// End half of pair 7, closing the fourteen-slot Week4 block.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7EndWeek4
        {
            get
            {
                return _Date7EndWeek4;
            }
            set
            {
                // Changing, store, Changed, as in every slot setter.
                ReportPropertyChanging("Date7EndWeek4");
                _Date7EndWeek4 = StructuralObject.SetValidValue(value, "Date7EndWeek4");
                ReportPropertyChanged("Date7EndWeek4");
            }
        }
        private Nullable<global::System.DateTime> _Date7EndWeek4;
        #endregion
    
        #region Date1StartWeek5
        /// <summary>
        /// First slot of the Week5 block, a fifth copy of the numbered Start/End pairs,
        /// distinguished only by the Week5 suffix.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1StartWeek5
        {
            get
            {
                return _Date1StartWeek5;
            }
            set
            {
                // Changing before the write lets an attached context keep the prior value of this
                // Week5 slot.
                ReportPropertyChanging("Date1StartWeek5");
                _Date1StartWeek5 = StructuralObject.SetValidValue(value, "Date1StartWeek5");
                ReportPropertyChanged("Date1StartWeek5");
            }
        }
        /// <summary>
        /// Null until set; the factory leaves Week5 empty.
        /// </summary>
        private Nullable<global::System.DateTime> _Date1StartWeek5;
        #endregion
    
        #region Date1EndWeek5
        /// <summary>
        /// End half of pair 1 in Week5, stored independently of its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1EndWeek5
        {
            get
            {
                return _Date1EndWeek5;
            }
            set
            {
                // No equality guard, so repeated equal writes are still reported.
                ReportPropertyChanging("Date1EndWeek5");
                _Date1EndWeek5 = StructuralObject.SetValidValue(value, "Date1EndWeek5");
                ReportPropertyChanged("Date1EndWeek5");
            }
        }
        private Nullable<global::System.DateTime> _Date1EndWeek5;
        #endregion
    
        #region Date2StartWeek5
        /// <summary>
        /// Start half of pair 2 in Week5, nullable and non-key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2StartWeek5
        {
            get
            {
                return _Date2StartWeek5;
            }
            set
            {
                ReportPropertyChanging("Date2StartWeek5");
                _Date2StartWeek5 = StructuralObject.SetValidValue(value, "Date2StartWeek5");
                ReportPropertyChanged("Date2StartWeek5");
            }
        }
        /// <summary>
        /// Default null for every new object.
        /// </summary>
        private Nullable<global::System.DateTime> _Date2StartWeek5;
        #endregion
    
        #region Date2EndWeek5
        /// <summary>
        /// End half of pair 2 in Week5, with no ordering check against its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2EndWeek5
        {
            get
            {
                return _Date2EndWeek5;
            }
            set
            {
                // The literal name must track the property name, because the change tracker looks
                // the member up by it.
                ReportPropertyChanging("Date2EndWeek5");
                _Date2EndWeek5 = StructuralObject.SetValidValue(value, "Date2EndWeek5");
                ReportPropertyChanged("Date2EndWeek5");
            }
        }
        private Nullable<global::System.DateTime> _Date2EndWeek5;
        #endregion
    
        #region Date3StartWeek5
        /// <summary>
        /// Start half of pair 3 in Week5; null or any DateTime is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3StartWeek5
        {
            get
            {
                return _Date3StartWeek5;
            }
            set
            {
                ReportPropertyChanging("Date3StartWeek5");
                _Date3StartWeek5 = StructuralObject.SetValidValue(value, "Date3StartWeek5");
                ReportPropertyChanged("Date3StartWeek5");
            }
        }
        /// <summary>
        /// Starts null; written only through its property in this class.
        /// </summary>
        private Nullable<global::System.DateTime> _Date3StartWeek5;
        #endregion
    
        #region Date3EndWeek5
        /// <summary>
        /// End half of pair 3 in Week5, part of the DataContract payload.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3EndWeek5
        {
            get
            {
                return _Date3EndWeek5;
            }
            set
            {
                // The store follows the Changing report, so handlers still see the old value.
                ReportPropertyChanging("Date3EndWeek5");
                _Date3EndWeek5 = StructuralObject.SetValidValue(value, "Date3EndWeek5");
                ReportPropertyChanged("Date3EndWeek5");
            }
        }
        private Nullable<global::System.DateTime> _Date3EndWeek5;
        #endregion
    
        #region Date4StartWeek5
        /// <summary>
        /// Start half of pair 4 in Week5, mapped like the other slots.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4StartWeek5
        {
            get
            {
                return _Date4StartWeek5;
            }
            set
            {
                ReportPropertyChanging("Date4StartWeek5");
                _Date4StartWeek5 = StructuralObject.SetValidValue(value, "Date4StartWeek5");
                ReportPropertyChanged("Date4StartWeek5");
            }
        }
        /// <summary>
        /// Null until assigned or materialized from a row.
        /// </summary>
        private Nullable<global::System.DateTime> _Date4StartWeek5;
        #endregion
    
        #region Date4EndWeek5
        /// <summary>
        /// End half of pair 4 in Week5, nullable so an empty slot is simply null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4EndWeek5
        {
            get
            {
                return _Date4EndWeek5;
            }
            set
            {
                // Raises the notification pair under "Date4EndWeek5" on every write.
                ReportPropertyChanging("Date4EndWeek5");
                _Date4EndWeek5 = StructuralObject.SetValidValue(value, "Date4EndWeek5");
                ReportPropertyChanged("Date4EndWeek5");
            }
        }
        private Nullable<global::System.DateTime> _Date4EndWeek5;
        #endregion
    
        #region Date5StartWeek5
        /// <summary>
        /// Start half of pair 5 in Week5, stored apart from its end.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5StartWeek5
        {
            get
            {
                return _Date5StartWeek5;
            }
            set
            {
                ReportPropertyChanging("Date5StartWeek5");
                _Date5StartWeek5 = StructuralObject.SetValidValue(value, "Date5StartWeek5");
                ReportPropertyChanged("Date5StartWeek5");
            }
        }
        /// <summary>
        /// Default null.
        /// </summary>
        private Nullable<global::System.DateTime> _Date5StartWeek5;
        #endregion
    
        #region Date5EndWeek5
        /// <summary>
        /// End half of pair 5 in Week5; may be set without its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5EndWeek5
        {
            get
            {
                return _Date5EndWeek5;
            }
            set
            {
                // Reported before the write so the original is available to the tracker.
                ReportPropertyChanging("Date5EndWeek5");
                _Date5EndWeek5 = StructuralObject.SetValidValue(value, "Date5EndWeek5");
                ReportPropertyChanged("Date5EndWeek5");
            }
        }
        private Nullable<global::System.DateTime> _Date5EndWeek5;
        #endregion
    
        #region Date6StartWeek5
        /// <summary>
        /// Start half of pair 6 in Week5, a nullable DateTime column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6StartWeek5
        {
            get
            {
                return _Date6StartWeek5;
            }
            set
            {
                ReportPropertyChanging("Date6StartWeek5");
                _Date6StartWeek5 = StructuralObject.SetValidValue(value, "Date6StartWeek5");
                ReportPropertyChanged("Date6StartWeek5");
            }
        }
        /// <summary>
        /// Null until assigned; binary serialization carries it directly.
        /// </summary>
        private Nullable<global::System.DateTime> _Date6StartWeek5;
        #endregion
    
        #region Date6EndWeek5
        /// <summary>
        /// End half of pair 6 in Week5; writing null clears it and counts as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6EndWeek5
        {
            get
            {
                return _Date6EndWeek5;
            }
            set
            {
                // The nullable overload returns its argument unchanged.
                ReportPropertyChanging("Date6EndWeek5");
                _Date6EndWeek5 = StructuralObject.SetValidValue(value, "Date6EndWeek5");
                ReportPropertyChanged("Date6EndWeek5");
            }
        }
        private Nullable<global::System.DateTime> _Date6EndWeek5;
        #endregion
    
        #region Date7StartWeek5
        /// <summary>
        /// Start half of pair 7, the last numbered pair of Week5.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7StartWeek5
        {
            get
            {
                return _Date7StartWeek5;
            }
            set
            {
                ReportPropertyChanging("Date7StartWeek5");
                _Date7StartWeek5 = StructuralObject.SetValidValue(value, "Date7StartWeek5");
                ReportPropertyChanged("Date7StartWeek5");
            }
        }
        /// <summary>
        /// Starts null for new instances.
        /// </summary>
        private Nullable<global::System.DateTime> _Date7StartWeek5;
        #endregion
    
        #region Date7EndWeek5
        /// <summary>
        /// End half of pair 7, closing the fourteen-slot Week5 block.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7EndWeek5
        {
            get
            {
                return _Date7EndWeek5;
            }
            set
            {
                // Same Changing, store, Changed order as every slot setter.
                ReportPropertyChanging("Date7EndWeek5");
                _Date7EndWeek5 = StructuralObject.SetValidValue(value, "Date7EndWeek5");
                ReportPropertyChanged("Date7EndWeek5");
            }
        }
        private Nullable<global::System.DateTime> _Date7EndWeek5;
        #endregion
    
        #region Date1StartWeek6
        /// <summary>
        /// First slot of the Week6 block, the last copy of the numbered Start/End pairs. Across the
        /// unsuffixed block and Week2 to Week6, the numbered grid holds 84 slots.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1StartWeek6
        {
            get
            {
                return _Date1StartWeek6;
            }
            set
            {
                // Changing before the store preserves the original Date1StartWeek6 for an attached
                // context.
                ReportPropertyChanging("Date1StartWeek6");
                _Date1StartWeek6 = StructuralObject.SetValidValue(value, "Date1StartWeek6");
                ReportPropertyChanged("Date1StartWeek6");
            }
        }
        /// <summary>
        /// Null until set; the factory leaves every Week6 slot empty.
        /// </summary>
        private Nullable<global::System.DateTime> _Date1StartWeek6;
        #endregion
    
        #region Date1EndWeek6
        /// <summary>
        /// End half of pair 1 in Week6, stored independently of its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date1EndWeek6
        {
            get
            {
                return _Date1EndWeek6;
            }
            set
            {
                // No equality guard, so an unchanged value is still reported as modified.
                ReportPropertyChanging("Date1EndWeek6");
                _Date1EndWeek6 = StructuralObject.SetValidValue(value, "Date1EndWeek6");
                ReportPropertyChanged("Date1EndWeek6");
            }
        }
        private Nullable<global::System.DateTime> _Date1EndWeek6;
        #endregion
    
        #region Date2StartWeek6
        /// <summary>
        /// Start half of pair 2 in Week6, nullable and non-key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2StartWeek6
        {
            get
            {
                return _Date2StartWeek6;
            }
            set
            {
                ReportPropertyChanging("Date2StartWeek6");
                _Date2StartWeek6 = StructuralObject.SetValidValue(value, "Date2StartWeek6");
                ReportPropertyChanged("Date2StartWeek6");
            }
        }
        /// <summary>
        /// Default null for each new object.
        /// </summary>
        private Nullable<global::System.DateTime> _Date2StartWeek6;
        #endregion
    
        #region Date2EndWeek6
        /// <summary>
        /// End half of pair 2 in Week6; nothing enforces that it follows its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date2EndWeek6
        {
            get
            {
                return _Date2EndWeek6;
            }
            set
            {
                // The name string must equal "Date2EndWeek6", the property name, for tracking to
                // resolve.
                ReportPropertyChanging("Date2EndWeek6");
                _Date2EndWeek6 = StructuralObject.SetValidValue(value, "Date2EndWeek6");
                ReportPropertyChanged("Date2EndWeek6");
            }
        }
        private Nullable<global::System.DateTime> _Date2EndWeek6;
        #endregion
    
        #region Date3StartWeek6
        /// <summary>
        /// Start half of pair 3 in Week6; null or any DateTime is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3StartWeek6
        {
            get
            {
                return _Date3StartWeek6;
            }
            set
            {
                ReportPropertyChanging("Date3StartWeek6");
                _Date3StartWeek6 = StructuralObject.SetValidValue(value, "Date3StartWeek6");
                ReportPropertyChanged("Date3StartWeek6");
            }
        }
        /// <summary>
        /// Starts null; written only through its property here.
        /// </summary>
        private Nullable<global::System.DateTime> _Date3StartWeek6;
        #endregion
    
        #region Date3EndWeek6
        /// <summary>
        /// End half of pair 3 in Week6, serialized as a data member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date3EndWeek6
        {
            get
            {
                return _Date3EndWeek6;
            }
            set
            {
                // Handlers in PropertyChanging see the old value, since the store comes after.
                ReportPropertyChanging("Date3EndWeek6");
                _Date3EndWeek6 = StructuralObject.SetValidValue(value, "Date3EndWeek6");
                ReportPropertyChanged("Date3EndWeek6");
            }
        }
        private Nullable<global::System.DateTime> _Date3EndWeek6;
        #endregion
    
        #region Date4StartWeek6
        /// <summary>
        /// Start half of pair 4 in Week6, mapped like its neighbours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4StartWeek6
        {
            get
            {
                return _Date4StartWeek6;
            }
            set
            {
                ReportPropertyChanging("Date4StartWeek6");
                _Date4StartWeek6 = StructuralObject.SetValidValue(value, "Date4StartWeek6");
                ReportPropertyChanged("Date4StartWeek6");
            }
        }
        /// <summary>
        /// Null until assigned or loaded from a row.
        /// </summary>
        private Nullable<global::System.DateTime> _Date4StartWeek6;
        #endregion
    
        #region Date4EndWeek6
        /// <summary>
        /// End half of pair 4 in Week6, nullable so an empty slot is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date4EndWeek6
        {
            get
            {
                return _Date4EndWeek6;
            }
            set
            {
                // Each write raises the notification pair under "Date4EndWeek6".
                ReportPropertyChanging("Date4EndWeek6");
                _Date4EndWeek6 = StructuralObject.SetValidValue(value, "Date4EndWeek6");
                ReportPropertyChanged("Date4EndWeek6");
            }
        }
        private Nullable<global::System.DateTime> _Date4EndWeek6;
        #endregion
    
        #region Date5StartWeek6
        /// <summary>
        /// Start half of pair 5 in Week6, kept separately from its end.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5StartWeek6
        {
            get
            {
                return _Date5StartWeek6;
            }
            set
            {
                ReportPropertyChanging("Date5StartWeek6");
                _Date5StartWeek6 = StructuralObject.SetValidValue(value, "Date5StartWeek6");
                ReportPropertyChanged("Date5StartWeek6");
            }
        }
        /// <summary>
        /// Default null.
        /// </summary>
        private Nullable<global::System.DateTime> _Date5StartWeek6;
        #endregion
    
        #region Date5EndWeek6
        /// <summary>
        /// End half of pair 5 in Week6; may be set on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date5EndWeek6
        {
            get
            {
                return _Date5EndWeek6;
            }
            set
            {
                // Reported before storing so the tracker can keep the original value.
                ReportPropertyChanging("Date5EndWeek6");
                _Date5EndWeek6 = StructuralObject.SetValidValue(value, "Date5EndWeek6");
                ReportPropertyChanged("Date5EndWeek6");
            }
        }
        private Nullable<global::System.DateTime> _Date5EndWeek6;
        #endregion
    
        #region Date6StartWeek6
        /// <summary>
        /// Start half of pair 6 in Week6, a nullable DateTime column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6StartWeek6
        {
            get
            {
                return _Date6StartWeek6;
            }
            set
            {
                ReportPropertyChanging("Date6StartWeek6");
                _Date6StartWeek6 = StructuralObject.SetValidValue(value, "Date6StartWeek6");
                ReportPropertyChanged("Date6StartWeek6");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _Date6StartWeek6;
        #endregion
    
        #region Date6EndWeek6
        /// <summary>
        /// End half of pair 6 in Week6; assigning null clears it and is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date6EndWeek6
        {
            get
            {
                return _Date6EndWeek6;
            }
            set
            {
                // SetValidValue returns this nullable DateTime unchanged.
                ReportPropertyChanging("Date6EndWeek6");
                _Date6EndWeek6 = StructuralObject.SetValidValue(value, "Date6EndWeek6");
                ReportPropertyChanged("Date6EndWeek6");
            }
        }
        private Nullable<global::System.DateTime> _Date6EndWeek6;
        #endregion
    
        #region Date7StartWeek6
        /// <summary>
        /// Start half of pair 7, the last numbered pair of Week6.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7StartWeek6
        {
            get
            {
                return _Date7StartWeek6;
            }
            set
            {
                ReportPropertyChanging("Date7StartWeek6");
                _Date7StartWeek6 = StructuralObject.SetValidValue(value, "Date7StartWeek6");
                ReportPropertyChanged("Date7StartWeek6");
            }
        }
        /// <summary>
        /// Starts null for new instances.
        /// </summary>
        private Nullable<global::System.DateTime> _Date7StartWeek6;
        #endregion
    
        #region Date7EndWeek6
        /// <summary>
        /// End half of pair 7, the final slot of the numbered grid; the weekday-named Split2 grid
        /// follows.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date7EndWeek6
        {
            get
            {
                return _Date7EndWeek6;
            }
            set
            {
                // Same Changing, store, Changed sequence as every slot setter.
                ReportPropertyChanging("Date7EndWeek6");
                _Date7EndWeek6 = StructuralObject.SetValidValue(value, "Date7EndWeek6");
                ReportPropertyChanged("Date7EndWeek6");
            }
        }
        private Nullable<global::System.DateTime> _Date7EndWeek6;
        #endregion
    
        #region MonWeek1StartSplit2
        /// <summary>
        /// Begins a separate grid named by weekday abbreviation rather than by number: Mon to Sun
        /// for Week1 to Week6, each with Start and End. That gives 84 more nullable slots alongside
        /// the 84 numbered ones. Nothing in this class links a Split2 slot to a numbered slot.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek1StartSplit2
        {
            get
            {
                return _MonWeek1StartSplit2;
            }
            set
            {
                // Changing before the store keeps the original MonWeek1StartSplit2 for an attached
                // context.
                ReportPropertyChanging("MonWeek1StartSplit2");
                _MonWeek1StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek1StartSplit2");
                ReportPropertyChanged("MonWeek1StartSplit2");
            }
        }
        /// <summary>
        /// Null until set; the factory fills no Split2 slot.
        /// </summary>
        private Nullable<global::System.DateTime> _MonWeek1StartSplit2;
        #endregion
    
        #region MonWeek1EndSplit2
        /// <summary>
        /// End half of the Mon Week1 Split2 pair, stored independently of its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek1EndSplit2
        {
            get
            {
                return _MonWeek1EndSplit2;
            }
            set
            {
                // No equality guard, so repeated equal writes are still reported.
                ReportPropertyChanging("MonWeek1EndSplit2");
                _MonWeek1EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek1EndSplit2");
                ReportPropertyChanged("MonWeek1EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _MonWeek1EndSplit2;
        #endregion
    
        #region TueWeek1StartSplit2
        /// <summary>
        /// Tue Week1 Split2 start; nullable, non-key, serialized as a data member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek1StartSplit2
        {
            get
            {
                return _TueWeek1StartSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek1StartSplit2");
                _TueWeek1StartSplit2 = StructuralObject.SetValidValue(value, "TueWeek1StartSplit2");
                ReportPropertyChanged("TueWeek1StartSplit2");
            }
        }
        /// <summary>
        /// Default null for every new object.
        /// </summary>
        private Nullable<global::System.DateTime> _TueWeek1StartSplit2;
        #endregion
    
        #region TueWeek1EndSplit2
        /// <summary>
        /// Tue Week1 Split2 end; no check orders it after its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek1EndSplit2
        {
            get
            {
                return _TueWeek1EndSplit2;
            }
            set
            {
                // The literal name must match the property name for tracking.
                ReportPropertyChanging("TueWeek1EndSplit2");
                _TueWeek1EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek1EndSplit2");
                ReportPropertyChanged("TueWeek1EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _TueWeek1EndSplit2;
        #endregion
    
        #region WedWeek1StartSplit2
        /// <summary>
        /// Wed Week1 Split2 start; any DateTime or null is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek1StartSplit2
        {
            get
            {
                return _WedWeek1StartSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek1StartSplit2");
                _WedWeek1StartSplit2 = StructuralObject.SetValidValue(value, "WedWeek1StartSplit2");
                ReportPropertyChanged("WedWeek1StartSplit2");
            }
        }
        /// <summary>
        /// Starts null; only its property writes it here.
        /// </summary>
        private Nullable<global::System.DateTime> _WedWeek1StartSplit2;
        #endregion
    
        #region WedWeek1EndSplit2
        /// <summary>
        /// Wed Week1 Split2 end, independent of every other slot.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek1EndSplit2
        {
            get
            {
                return _WedWeek1EndSplit2;
            }
            set
            {
                // The store follows the Changing report, so handlers still see the old value.
                ReportPropertyChanging("WedWeek1EndSplit2");
                _WedWeek1EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek1EndSplit2");
                ReportPropertyChanged("WedWeek1EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _WedWeek1EndSplit2;
        #endregion
    
        #region ThuWeek1StartSplit2
        /// <summary>
        /// Thu Week1 Split2 start, mapped like the numbered slots.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek1StartSplit2
        {
            get
            {
                return _ThuWeek1StartSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek1StartSplit2");
                _ThuWeek1StartSplit2 = StructuralObject.SetValidValue(value, "ThuWeek1StartSplit2");
                ReportPropertyChanged("ThuWeek1StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned or materialized.
        /// </summary>
        private Nullable<global::System.DateTime> _ThuWeek1StartSplit2;
        #endregion
    
        #region ThuWeek1EndSplit2
        /// <summary>
        /// Thu Week1 Split2 end; nullable so an empty slot needs no sentinel.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek1EndSplit2
        {
            get
            {
                return _ThuWeek1EndSplit2;
            }
            set
            {
                // Raises the notification pair under "ThuWeek1EndSplit2" on every write.
                ReportPropertyChanging("ThuWeek1EndSplit2");
                _ThuWeek1EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek1EndSplit2");
                ReportPropertyChanged("ThuWeek1EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _ThuWeek1EndSplit2;
        #endregion
    
        #region FriWeek1StartSplit2
        /// <summary>
        /// Fri Week1 Split2 start, stored apart from its end.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek1StartSplit2
        {
            get
            {
                return _FriWeek1StartSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek1StartSplit2");
                _FriWeek1StartSplit2 = StructuralObject.SetValidValue(value, "FriWeek1StartSplit2");
                ReportPropertyChanged("FriWeek1StartSplit2");
            }
        }
        /// <summary>
        /// Default null.
        /// </summary>
        private Nullable<global::System.DateTime> _FriWeek1StartSplit2;
        #endregion
    
        #region FriWeek1EndSplit2
        /// <summary>
        /// Fri Week1 Split2 end; may be set without its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek1EndSplit2
        {
            get
            {
                return _FriWeek1EndSplit2;
            }
            set
            {
                // Reported before the write so the original value is kept.
                ReportPropertyChanging("FriWeek1EndSplit2");
                _FriWeek1EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek1EndSplit2");
                ReportPropertyChanged("FriWeek1EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _FriWeek1EndSplit2;
        #endregion
    
        #region SatWeek1StartSplit2
        /// <summary>
        /// Sat Week1 Split2 start, a nullable DateTime column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek1StartSplit2
        {
            get
            {
                return _SatWeek1StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek1StartSplit2");
                _SatWeek1StartSplit2 = StructuralObject.SetValidValue(value, "SatWeek1StartSplit2");
                ReportPropertyChanged("SatWeek1StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned; binary serialization carries it directly.
        /// </summary>
        private Nullable<global::System.DateTime> _SatWeek1StartSplit2;
        #endregion
    
        #region SatWeek1EndSplit2
        /// <summary>
        /// Sat Week1 Split2 end; writing null clears it and counts as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek1EndSplit2
        {
            get
            {
                return _SatWeek1EndSplit2;
            }
            set
            {
                // The nullable overload returns the value unchanged.
                ReportPropertyChanging("SatWeek1EndSplit2");
                _SatWeek1EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek1EndSplit2");
                ReportPropertyChanged("SatWeek1EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _SatWeek1EndSplit2;
        #endregion
    
        #region SunWeek1StartSplit2
        /// <summary>
        /// Sun Week1 Split2 start, the last day of the Week1 Split2 row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek1StartSplit2
        {
            get
            {
                return _SunWeek1StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek1StartSplit2");
                _SunWeek1StartSplit2 = StructuralObject.SetValidValue(value, "SunWeek1StartSplit2");
                ReportPropertyChanged("SunWeek1StartSplit2");
            }
        }
        /// <summary>
        /// Starts null for new instances.
        /// </summary>
        private Nullable<global::System.DateTime> _SunWeek1StartSplit2;
        #endregion
    
        #region SunWeek1EndSplit2
        /// <summary>
        /// Sun Week1 Split2 end, closing the fourteen Week1 Split2 slots.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek1EndSplit2
        {
            get
            {
                return _SunWeek1EndSplit2;
            }
            set
            {
                // Same Changing, store, Changed order as all other setters.
                ReportPropertyChanging("SunWeek1EndSplit2");
                _SunWeek1EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek1EndSplit2");
                ReportPropertyChanged("SunWeek1EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _SunWeek1EndSplit2;
        #endregion
    
        #region MonWeek2StartSplit2
        /// <summary>
        /// Mon Week2 Split2 start, opening the Week2 row of the Split2 grid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek2StartSplit2
        {
            get
            {
                return _MonWeek2StartSplit2;
            }
            set
            {
                // Reported before storing so an attached context keeps the old value.
                ReportPropertyChanging("MonWeek2StartSplit2");
                _MonWeek2StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek2StartSplit2");
                ReportPropertyChanged("MonWeek2StartSplit2");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.DateTime> _MonWeek2StartSplit2;
        #endregion
    
        #region MonWeek2EndSplit2
        /// <summary>
        /// Mon Week2 Split2 end, independent of its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek2EndSplit2
        {
            get
            {
                return _MonWeek2EndSplit2;
            }
            set
            {
                // No equality guard; equal values are still reported.
                ReportPropertyChanging("MonWeek2EndSplit2");
                _MonWeek2EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek2EndSplit2");
                ReportPropertyChanged("MonWeek2EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _MonWeek2EndSplit2;
        #endregion
    
        #region TueWeek2StartSplit2
        /// <summary>
        /// Tue Week2 Split2 start, nullable and non-key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek2StartSplit2
        {
            get
            {
                return _TueWeek2StartSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek2StartSplit2");
                _TueWeek2StartSplit2 = StructuralObject.SetValidValue(value, "TueWeek2StartSplit2");
                ReportPropertyChanged("TueWeek2StartSplit2");
            }
        }
        /// <summary>
        /// Default null for each new object.
        /// </summary>
        private Nullable<global::System.DateTime> _TueWeek2StartSplit2;
        #endregion
    
        #region TueWeek2EndSplit2
        /// <summary>
        /// Tue Week2 Split2 end; no ordering check against its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek2EndSplit2
        {
            get
            {
                return _TueWeek2EndSplit2;
            }
            set
            {
                // The name string must stay identical to the property name.
                ReportPropertyChanging("TueWeek2EndSplit2");
                _TueWeek2EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek2EndSplit2");
                ReportPropertyChanged("TueWeek2EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _TueWeek2EndSplit2;
        #endregion
    
        #region WedWeek2StartSplit2
        /// <summary>
        /// Wed Week2 Split2 start; null or any DateTime is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek2StartSplit2
        {
            get
            {
                return _WedWeek2StartSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek2StartSplit2");
                _WedWeek2StartSplit2 = StructuralObject.SetValidValue(value, "WedWeek2StartSplit2");
                ReportPropertyChanged("WedWeek2StartSplit2");
            }
        }
        /// <summary>
        /// Starts null; written only through its property here.
        /// </summary>
        private Nullable<global::System.DateTime> _WedWeek2StartSplit2;
        #endregion
    
        #region WedWeek2EndSplit2
        /// <summary>
        /// Wed Week2 Split2 end, serialized as a data member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek2EndSplit2
        {
            get
            {
                return _WedWeek2EndSplit2;
            }
            set
            {
                // PropertyChanging handlers see the old value, because the store follows.
                ReportPropertyChanging("WedWeek2EndSplit2");
                _WedWeek2EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek2EndSplit2");
                ReportPropertyChanged("WedWeek2EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _WedWeek2EndSplit2;
        #endregion
    
        #region ThuWeek2StartSplit2
        /// <summary>
        /// Thu Week2 Split2 start, mapped like its neighbours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek2StartSplit2
        {
            get
            {
                return _ThuWeek2StartSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek2StartSplit2");
                _ThuWeek2StartSplit2 = StructuralObject.SetValidValue(value, "ThuWeek2StartSplit2");
                ReportPropertyChanged("ThuWeek2StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned or loaded.
        /// </summary>
        private Nullable<global::System.DateTime> _ThuWeek2StartSplit2;
        #endregion
    
        #region ThuWeek2EndSplit2
        /// <summary>
        /// Thu Week2 Split2 end, nullable so an empty slot is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek2EndSplit2
        {
            get
            {
                return _ThuWeek2EndSplit2;
            }
            set
            {
                // Each write raises the notification pair under its own name.
                ReportPropertyChanging("ThuWeek2EndSplit2");
                _ThuWeek2EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek2EndSplit2");
                ReportPropertyChanged("ThuWeek2EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _ThuWeek2EndSplit2;
        #endregion
    
        #region FriWeek2StartSplit2
        /// <summary>
        /// Fri Week2 Split2 start, kept separately from its end.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek2StartSplit2
        {
            get
            {
                return _FriWeek2StartSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek2StartSplit2");
                _FriWeek2StartSplit2 = StructuralObject.SetValidValue(value, "FriWeek2StartSplit2");
                ReportPropertyChanged("FriWeek2StartSplit2");
            }
        }
        /// <summary>
        /// Default null.
        /// </summary>
        private Nullable<global::System.DateTime> _FriWeek2StartSplit2;
        #endregion
    
        #region FriWeek2EndSplit2
        /// <summary>
        /// Fri Week2 Split2 end; may be set alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek2EndSplit2
        {
            get
            {
                return _FriWeek2EndSplit2;
            }
            set
            {
                // Reported before the write so the original survives for the tracker.
                ReportPropertyChanging("FriWeek2EndSplit2");
                _FriWeek2EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek2EndSplit2");
                ReportPropertyChanged("FriWeek2EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _FriWeek2EndSplit2;
        #endregion
    
        #region SatWeek2StartSplit2
        /// <summary>
        /// Sat Week2 Split2 start, a nullable DateTime column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek2StartSplit2
        {
            get
            {
                return _SatWeek2StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek2StartSplit2");
                _SatWeek2StartSplit2 = StructuralObject.SetValidValue(value, "SatWeek2StartSplit2");
                ReportPropertyChanged("SatWeek2StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _SatWeek2StartSplit2;
        #endregion
    
        #region SatWeek2EndSplit2
        /// <summary>
        /// Sat Week2 Split2 end; assigning null clears it and is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek2EndSplit2
        {
            get
            {
                return _SatWeek2EndSplit2;
            }
            set
            {
                // SetValidValue returns this value unchanged.
                ReportPropertyChanging("SatWeek2EndSplit2");
                _SatWeek2EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek2EndSplit2");
                ReportPropertyChanged("SatWeek2EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _SatWeek2EndSplit2;
        #endregion
    
        #region SunWeek2StartSplit2
        /// <summary>
        /// Sun Week2 Split2 start, last day of the Week2 Split2 row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek2StartSplit2
        {
            get
            {
                return _SunWeek2StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek2StartSplit2");
                _SunWeek2StartSplit2 = StructuralObject.SetValidValue(value, "SunWeek2StartSplit2");
                ReportPropertyChanged("SunWeek2StartSplit2");
            }
        }
        /// <summary>
        /// Starts null for new instances.
        /// </summary>
        private Nullable<global::System.DateTime> _SunWeek2StartSplit2;
        #endregion
    
        #region SunWeek2EndSplit2
        /// <summary>
        /// Sun Week2 Split2 end, closing the Week2 Split2 row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek2EndSplit2
        {
            get
            {
                return _SunWeek2EndSplit2;
            }
            set
            {
                // Same notify, store, notify sequence as every slot.
                ReportPropertyChanging("SunWeek2EndSplit2");
                _SunWeek2EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek2EndSplit2");
                ReportPropertyChanged("SunWeek2EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _SunWeek2EndSplit2;
        #endregion
    
        #region MonWeek3StartSplit2
        /// <summary>
        /// Mon Week3 Split2 start, opening the Week3 row of the Split2 grid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek3StartSplit2
        {
            get
            {
                return _MonWeek3StartSplit2;
            }
            set
            {
                // Changing before the write preserves the original for an attached context.
                ReportPropertyChanging("MonWeek3StartSplit2");
                _MonWeek3StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek3StartSplit2");
                ReportPropertyChanged("MonWeek3StartSplit2");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.DateTime> _MonWeek3StartSplit2;
        #endregion
    
        #region MonWeek3EndSplit2
        /// <summary>
        /// Mon Week3 Split2 end, stored independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek3EndSplit2
        {
            get
            {
                return _MonWeek3EndSplit2;
            }
            set
            {
                // No equality guard, so unchanged writes are still reported.
                ReportPropertyChanging("MonWeek3EndSplit2");
                _MonWeek3EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek3EndSplit2");
                ReportPropertyChanged("MonWeek3EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _MonWeek3EndSplit2;
        #endregion
    
        #region TueWeek3StartSplit2
        /// <summary>
        /// Tue Week3 Split2 start, nullable and non-key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek3StartSplit2
        {
            get
            {
                return _TueWeek3StartSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek3StartSplit2");
                _TueWeek3StartSplit2 = StructuralObject.SetValidValue(value, "TueWeek3StartSplit2");
                ReportPropertyChanged("TueWeek3StartSplit2");
            }
        }
        /// <summary>
        /// Default null.
        /// </summary>
        private Nullable<global::System.DateTime> _TueWeek3StartSplit2;
        #endregion
    
        #region TueWeek3EndSplit2
        /// <summary>
        /// Tue Week3 Split2 end; nothing orders it against its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek3EndSplit2
        {
            get
            {
                return _TueWeek3EndSplit2;
            }
            set
            {
                // The literal must equal the property name for the tracker.
                ReportPropertyChanging("TueWeek3EndSplit2");
                _TueWeek3EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek3EndSplit2");
                ReportPropertyChanged("TueWeek3EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _TueWeek3EndSplit2;
        #endregion
    
        #region WedWeek3StartSplit2
        /// <summary>
        /// Wed Week3 Split2 start; null or any DateTime accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek3StartSplit2
        {
            get
            {
                return _WedWeek3StartSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek3StartSplit2");
                _WedWeek3StartSplit2 = StructuralObject.SetValidValue(value, "WedWeek3StartSplit2");
                ReportPropertyChanged("WedWeek3StartSplit2");
            }
        }
        /// <summary>
        /// Starts null; only its property writes it.
        /// </summary>
        private Nullable<global::System.DateTime> _WedWeek3StartSplit2;
        #endregion
    
        #region WedWeek3EndSplit2
        /// <summary>
        /// Wed Week3 Split2 end, part of the DataContract payload.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek3EndSplit2
        {
            get
            {
                return _WedWeek3EndSplit2;
            }
            set
            {
                // The store follows the Changing report, so handlers still see the old value.
                ReportPropertyChanging("WedWeek3EndSplit2");
                _WedWeek3EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek3EndSplit2");
                ReportPropertyChanged("WedWeek3EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _WedWeek3EndSplit2;
        #endregion
    
        #region ThuWeek3StartSplit2
        /// <summary>
        /// Thu Week3 Split2 start, mapped like the rest.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek3StartSplit2
        {
            get
            {
                return _ThuWeek3StartSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek3StartSplit2");
                _ThuWeek3StartSplit2 = StructuralObject.SetValidValue(value, "ThuWeek3StartSplit2");
                ReportPropertyChanged("ThuWeek3StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned or materialized.
        /// </summary>
        private Nullable<global::System.DateTime> _ThuWeek3StartSplit2;
        #endregion
    
        #region ThuWeek3EndSplit2
        /// <summary>
        /// Thu Week3 Split2 end; null marks an empty slot.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek3EndSplit2
        {
            get
            {
                return _ThuWeek3EndSplit2;
            }
            set
            {
                // Every write raises the notification pair, equal value or not.
                ReportPropertyChanging("ThuWeek3EndSplit2");
                _ThuWeek3EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek3EndSplit2");
                ReportPropertyChanged("ThuWeek3EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _ThuWeek3EndSplit2;
        #endregion
    
        #region FriWeek3StartSplit2
        /// <summary>
        /// Fri Week3 Split2 start, kept apart from its end.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek3StartSplit2
        {
            get
            {
                return _FriWeek3StartSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek3StartSplit2");
                _FriWeek3StartSplit2 = StructuralObject.SetValidValue(value, "FriWeek3StartSplit2");
                ReportPropertyChanged("FriWeek3StartSplit2");
            }
        }
        /// <summary>
        /// Default null.
        /// </summary>
        private Nullable<global::System.DateTime> _FriWeek3StartSplit2;
        #endregion
    
        #region FriWeek3EndSplit2
        /// <summary>
        /// Fri Week3 Split2 end; may be set without its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek3EndSplit2
        {
            get
            {
                return _FriWeek3EndSplit2;
            }
            set
            {
                // Reported before storing so the original value is kept.
                ReportPropertyChanging("FriWeek3EndSplit2");
                _FriWeek3EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek3EndSplit2");
                ReportPropertyChanged("FriWeek3EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _FriWeek3EndSplit2;
        #endregion
    
        #region SatWeek3StartSplit2
        /// <summary>
        /// Sat Week3 Split2 start, a nullable DateTime column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek3StartSplit2
        {
            get
            {
                return _SatWeek3StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek3StartSplit2");
                _SatWeek3StartSplit2 = StructuralObject.SetValidValue(value, "SatWeek3StartSplit2");
                ReportPropertyChanged("SatWeek3StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned; binary serialization carries it as a field.
        /// </summary>
        private Nullable<global::System.DateTime> _SatWeek3StartSplit2;
        #endregion
    
        #region SatWeek3EndSplit2
        /// <summary>
        /// Sat Week3 Split2 end; assigning null is reported as a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek3EndSplit2
        {
            get
            {
                return _SatWeek3EndSplit2;
            }
            set
            {
                // The nullable overload passes the value through.
                ReportPropertyChanging("SatWeek3EndSplit2");
                _SatWeek3EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek3EndSplit2");
                ReportPropertyChanged("SatWeek3EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _SatWeek3EndSplit2;
        #endregion
    
        #region SunWeek3StartSplit2
        /// <summary>
        /// Sun Week3 Split2 start, last day of the Week3 Split2 row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek3StartSplit2
        {
            get
            {
                return _SunWeek3StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek3StartSplit2");
                _SunWeek3StartSplit2 = StructuralObject.SetValidValue(value, "SunWeek3StartSplit2");
                ReportPropertyChanged("SunWeek3StartSplit2");
            }
        }
        /// <summary>
        /// Starts null for new instances.
        /// </summary>
        private Nullable<global::System.DateTime> _SunWeek3StartSplit2;
        #endregion
    
        #region SunWeek3EndSplit2
        /// <summary>
        /// Sun Week3 Split2 end, closing the Week3 Split2 row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek3EndSplit2
        {
            get
            {
                return _SunWeek3EndSplit2;
            }
            set
            {
                // Changing, store, Changed, as in every setter here.
                ReportPropertyChanging("SunWeek3EndSplit2");
                _SunWeek3EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek3EndSplit2");
                ReportPropertyChanged("SunWeek3EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _SunWeek3EndSplit2;
        #endregion
    
        #region MonWeek4StartSplit2
        /// <summary>
        /// Mon Week4 Split2 start, opening the Week4 row of the Split2 grid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek4StartSplit2
        {
            get
            {
                return _MonWeek4StartSplit2;
            }
            set
            {
                // Reported before the write so the tracker can record the original.
                ReportPropertyChanging("MonWeek4StartSplit2");
                _MonWeek4StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek4StartSplit2");
                ReportPropertyChanged("MonWeek4StartSplit2");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.DateTime> _MonWeek4StartSplit2;
        #endregion
    
        #region MonWeek4EndSplit2
        /// <summary>
        /// Mon Week4 Split2 end, independent of its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek4EndSplit2
        {
            get
            {
                return _MonWeek4EndSplit2;
            }
            set
            {
                // No equality guard; repeated values still raise notifications.
                ReportPropertyChanging("MonWeek4EndSplit2");
                _MonWeek4EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek4EndSplit2");
                ReportPropertyChanged("MonWeek4EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _MonWeek4EndSplit2;
        #endregion
    
        #region TueWeek4StartSplit2
        /// <summary>
        /// Tue Week4 Split2 start, nullable and non-key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek4StartSplit2
        {
            get
            {
                return _TueWeek4StartSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek4StartSplit2");
                _TueWeek4StartSplit2 = StructuralObject.SetValidValue(value, "TueWeek4StartSplit2");
                ReportPropertyChanged("TueWeek4StartSplit2");
            }
        }
        /// <summary>
        /// Default null for each new object.
        /// </summary>
        private Nullable<global::System.DateTime> _TueWeek4StartSplit2;
        #endregion
    
        #region TueWeek4EndSplit2
        /// <summary>
        /// Tue Week4 Split2 end; no ordering check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek4EndSplit2
        {
            get
            {
                return _TueWeek4EndSplit2;
            }
            set
            {
                // The name passed must stay equal to the property name.
                ReportPropertyChanging("TueWeek4EndSplit2");
                _TueWeek4EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek4EndSplit2");
                ReportPropertyChanged("TueWeek4EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _TueWeek4EndSplit2;
        #endregion
    
        #region WedWeek4StartSplit2
        /// <summary>
        /// Wed Week4 Split2 start; accepts null or any DateTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek4StartSplit2
        {
            get
            {
                return _WedWeek4StartSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek4StartSplit2");
                _WedWeek4StartSplit2 = StructuralObject.SetValidValue(value, "WedWeek4StartSplit2");
                ReportPropertyChanged("WedWeek4StartSplit2");
            }
        }
        /// <summary>
        /// Starts null; written only via its property.
        /// </summary>
        private Nullable<global::System.DateTime> _WedWeek4StartSplit2;
        #endregion
    
        #region WedWeek4EndSplit2
        /// <summary>
        /// Wed Week4 Split2 end, serialized as a data member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek4EndSplit2
        {
            get
            {
                return _WedWeek4EndSplit2;
            }
            set
            {
                // Handlers in PropertyChanging still see the old value.
                ReportPropertyChanging("WedWeek4EndSplit2");
                _WedWeek4EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek4EndSplit2");
                ReportPropertyChanged("WedWeek4EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _WedWeek4EndSplit2;
        #endregion
    
        #region ThuWeek4StartSplit2
        /// <summary>
        /// Thu Week4 Split2 start, mapped like its neighbours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek4StartSplit2
        {
            get
            {
                return _ThuWeek4StartSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek4StartSplit2");
                _ThuWeek4StartSplit2 = StructuralObject.SetValidValue(value, "ThuWeek4StartSplit2");
                ReportPropertyChanged("ThuWeek4StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned or loaded from a row.
        /// </summary>
        private Nullable<global::System.DateTime> _ThuWeek4StartSplit2;
        #endregion
    
        #region ThuWeek4EndSplit2
        /// <summary>
        /// Thu Week4 Split2 end, nullable for an empty slot.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek4EndSplit2
        {
            get
            {
                return _ThuWeek4EndSplit2;
            }
            set
            {
                // Each write raises the Changing/Changed pair.
                ReportPropertyChanging("ThuWeek4EndSplit2");
                _ThuWeek4EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek4EndSplit2");
                ReportPropertyChanged("ThuWeek4EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _ThuWeek4EndSplit2;
        #endregion
    
        #region FriWeek4StartSplit2
        /// <summary>
        /// Fri Week4 Split2 start, stored apart from its end.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek4StartSplit2
        {
            get
            {
                return _FriWeek4StartSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek4StartSplit2");
                _FriWeek4StartSplit2 = StructuralObject.SetValidValue(value, "FriWeek4StartSplit2");
                ReportPropertyChanged("FriWeek4StartSplit2");
            }
        }
        /// <summary>
        /// Default null.
        /// </summary>
        private Nullable<global::System.DateTime> _FriWeek4StartSplit2;
        #endregion
    
        #region FriWeek4EndSplit2
        /// <summary>
        /// Fri Week4 Split2 end; may be set alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek4EndSplit2
        {
            get
            {
                return _FriWeek4EndSplit2;
            }
            set
            {
                // Reported before storing to preserve the original value.
                ReportPropertyChanging("FriWeek4EndSplit2");
                _FriWeek4EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek4EndSplit2");
                ReportPropertyChanged("FriWeek4EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _FriWeek4EndSplit2;
        #endregion
    
        #region SatWeek4StartSplit2
        /// <summary>
        /// Sat Week4 Split2 start, a nullable DateTime column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek4StartSplit2
        {
            get
            {
                return _SatWeek4StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek4StartSplit2");
                _SatWeek4StartSplit2 = StructuralObject.SetValidValue(value, "SatWeek4StartSplit2");
                ReportPropertyChanged("SatWeek4StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _SatWeek4StartSplit2;
        #endregion
    
        #region SatWeek4EndSplit2
        /// <summary>
        /// Sat Week4 Split2 end; null clears it and is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek4EndSplit2
        {
            get
            {
                return _SatWeek4EndSplit2;
            }
            set
            {
                // SetValidValue returns the value unchanged.
                ReportPropertyChanging("SatWeek4EndSplit2");
                _SatWeek4EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek4EndSplit2");
                ReportPropertyChanged("SatWeek4EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _SatWeek4EndSplit2;
        #endregion
    
        #region SunWeek4StartSplit2
        /// <summary>
        /// Sun Week4 Split2 start, last day of the Week4 Split2 row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek4StartSplit2
        {
            get
            {
                return _SunWeek4StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek4StartSplit2");
                _SunWeek4StartSplit2 = StructuralObject.SetValidValue(value, "SunWeek4StartSplit2");
                ReportPropertyChanged("SunWeek4StartSplit2");
            }
        }
        /// <summary>
        /// Starts null for new instances.
        /// </summary>
        private Nullable<global::System.DateTime> _SunWeek4StartSplit2;
        #endregion
    
        #region SunWeek4EndSplit2
        /// <summary>
        /// Sun Week4 Split2 end, closing the Week4 Split2 row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek4EndSplit2
        {
            get
            {
                return _SunWeek4EndSplit2;
            }
            set
            {
                // Same notify, store, notify order as all setters.
                ReportPropertyChanging("SunWeek4EndSplit2");
                _SunWeek4EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek4EndSplit2");
                ReportPropertyChanged("SunWeek4EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _SunWeek4EndSplit2;
        #endregion
    
        #region MonWeek5StartSplit2
        /// <summary>
        /// Mon Week5 Split2 start, opening the Week5 row of the Split2 grid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek5StartSplit2
        {
            get
            {
                return _MonWeek5StartSplit2;
            }
            set
            {
                // Changing before the store keeps the original for the tracker.
                ReportPropertyChanging("MonWeek5StartSplit2");
                _MonWeek5StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek5StartSplit2");
                ReportPropertyChanged("MonWeek5StartSplit2");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.DateTime> _MonWeek5StartSplit2;
        #endregion
    
        #region MonWeek5EndSplit2
        /// <summary>
        /// Mon Week5 Split2 end, stored independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek5EndSplit2
        {
            get
            {
                return _MonWeek5EndSplit2;
            }
            set
            {
                // No equality guard; equal writes are still reported.
                ReportPropertyChanging("MonWeek5EndSplit2");
                _MonWeek5EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek5EndSplit2");
                ReportPropertyChanged("MonWeek5EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _MonWeek5EndSplit2;
        #endregion
    
        #region TueWeek5StartSplit2
        /// <summary>
        /// Tue Week5 Split2 start, nullable and non-key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek5StartSplit2
        {
            get
            {
                return _TueWeek5StartSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek5StartSplit2");
                _TueWeek5StartSplit2 = StructuralObject.SetValidValue(value, "TueWeek5StartSplit2");
                ReportPropertyChanged("TueWeek5StartSplit2");
            }
        }
        /// <summary>
        /// Default null.
        /// </summary>
        private Nullable<global::System.DateTime> _TueWeek5StartSplit2;
        #endregion
    
        #region TueWeek5EndSplit2
        /// <summary>
        /// Tue Week5 Split2 end; no check against its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek5EndSplit2
        {
            get
            {
                return _TueWeek5EndSplit2;
            }
            set
            {
                // The literal must keep matching the property name.
                ReportPropertyChanging("TueWeek5EndSplit2");
                _TueWeek5EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek5EndSplit2");
                ReportPropertyChanged("TueWeek5EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _TueWeek5EndSplit2;
        #endregion
    
        #region WedWeek5StartSplit2
        /// <summary>
        /// Wed Week5 Split2 start; null or any DateTime accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek5StartSplit2
        {
            get
            {
                return _WedWeek5StartSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek5StartSplit2");
                _WedWeek5StartSplit2 = StructuralObject.SetValidValue(value, "WedWeek5StartSplit2");
                ReportPropertyChanged("WedWeek5StartSplit2");
            }
        }
        /// <summary>
        /// Starts null; only its property writes it.
        /// </summary>
        private Nullable<global::System.DateTime> _WedWeek5StartSplit2;
        #endregion
    
        #region WedWeek5EndSplit2
        /// <summary>
        /// Wed Week5 Split2 end, part of the DataContract payload.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek5EndSplit2
        {
            get
            {
                return _WedWeek5EndSplit2;
            }
            set
            {
                // The store follows the Changing report.
                ReportPropertyChanging("WedWeek5EndSplit2");
                _WedWeek5EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek5EndSplit2");
                ReportPropertyChanged("WedWeek5EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _WedWeek5EndSplit2;
        #endregion
    
        #region ThuWeek5StartSplit2
        /// <summary>
        /// Thu Week5 Split2 start, mapped like the rest.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek5StartSplit2
        {
            get
            {
                return _ThuWeek5StartSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek5StartSplit2");
                _ThuWeek5StartSplit2 = StructuralObject.SetValidValue(value, "ThuWeek5StartSplit2");
                ReportPropertyChanged("ThuWeek5StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned or materialized.
        /// </summary>
        private Nullable<global::System.DateTime> _ThuWeek5StartSplit2;
        #endregion
    
        #region ThuWeek5EndSplit2
        /// <summary>
        /// Thu Week5 Split2 end; null marks an empty slot.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek5EndSplit2
        {
            get
            {
                return _ThuWeek5EndSplit2;
            }
            set
            {
                // Every write raises the notification pair.
                ReportPropertyChanging("ThuWeek5EndSplit2");
                _ThuWeek5EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek5EndSplit2");
                ReportPropertyChanged("ThuWeek5EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _ThuWeek5EndSplit2;
        #endregion
    
        #region FriWeek5StartSplit2
        /// <summary>
        /// Fri Week5 Split2 start, kept apart from its end.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek5StartSplit2
        {
            get
            {
                return _FriWeek5StartSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek5StartSplit2");
                _FriWeek5StartSplit2 = StructuralObject.SetValidValue(value, "FriWeek5StartSplit2");
                ReportPropertyChanged("FriWeek5StartSplit2");
            }
        }
        /// <summary>
        /// Default null.
        /// </summary>
        private Nullable<global::System.DateTime> _FriWeek5StartSplit2;
        #endregion
    
        #region FriWeek5EndSplit2
        /// <summary>
        /// Fri Week5 Split2 end; may be set without its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek5EndSplit2
        {
            get
            {
                return _FriWeek5EndSplit2;
            }
            set
            {
                // Reported before the write so the original is kept.
                ReportPropertyChanging("FriWeek5EndSplit2");
                _FriWeek5EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek5EndSplit2");
                ReportPropertyChanged("FriWeek5EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _FriWeek5EndSplit2;
        #endregion
    
        #region SatWeek5StartSplit2
        /// <summary>
        /// Sat Week5 Split2 start, a nullable DateTime column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek5StartSplit2
        {
            get
            {
                return _SatWeek5StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek5StartSplit2");
                _SatWeek5StartSplit2 = StructuralObject.SetValidValue(value, "SatWeek5StartSplit2");
                ReportPropertyChanged("SatWeek5StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned; binary serialization carries it directly.
        /// </summary>
        private Nullable<global::System.DateTime> _SatWeek5StartSplit2;
        #endregion
    
        #region SatWeek5EndSplit2
        /// <summary>
        /// Sat Week5 Split2 end; assigning null is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek5EndSplit2
        {
            get
            {
                return _SatWeek5EndSplit2;
            }
            set
            {
                // The nullable overload passes the value through.
                ReportPropertyChanging("SatWeek5EndSplit2");
                _SatWeek5EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek5EndSplit2");
                ReportPropertyChanged("SatWeek5EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _SatWeek5EndSplit2;
        #endregion
    
        #region SunWeek5StartSplit2
        /// <summary>
        /// Sun Week5 Split2 start, last day of the Week5 Split2 row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek5StartSplit2
        {
            get
            {
                return _SunWeek5StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek5StartSplit2");
                _SunWeek5StartSplit2 = StructuralObject.SetValidValue(value, "SunWeek5StartSplit2");
                ReportPropertyChanged("SunWeek5StartSplit2");
            }
        }
        /// <summary>
        /// Starts null for new instances.
        /// </summary>
        private Nullable<global::System.DateTime> _SunWeek5StartSplit2;
        #endregion
    
        #region SunWeek5EndSplit2
        /// <summary>
        /// Sun Week5 Split2 end, closing the Week5 Split2 row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek5EndSplit2
        {
            get
            {
                return _SunWeek5EndSplit2;
            }
            set
            {
                // Changing, store, Changed, as everywhere in this class.
                ReportPropertyChanging("SunWeek5EndSplit2");
                _SunWeek5EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek5EndSplit2");
                ReportPropertyChanged("SunWeek5EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _SunWeek5EndSplit2;
        #endregion
    
        #region MonWeek6StartSplit2
        /// <summary>
        /// Mon Week6 Split2 start, opening the last row of the Split2 grid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek6StartSplit2
        {
            get
            {
                return _MonWeek6StartSplit2;
            }
            set
            {
                // Reported before storing so an attached context keeps the old value.
                ReportPropertyChanging("MonWeek6StartSplit2");
                _MonWeek6StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek6StartSplit2");
                ReportPropertyChanged("MonWeek6StartSplit2");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<global::System.DateTime> _MonWeek6StartSplit2;
        #endregion
    
        #region MonWeek6EndSplit2
        /// <summary>
        /// Mon Week6 Split2 end, independent of its start.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MonWeek6EndSplit2
        {
            get
            {
                return _MonWeek6EndSplit2;
            }
            set
            {
                // No equality guard; unchanged writes are still reported.
                ReportPropertyChanging("MonWeek6EndSplit2");
                _MonWeek6EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek6EndSplit2");
                ReportPropertyChanged("MonWeek6EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _MonWeek6EndSplit2;
        #endregion
    
        #region TueWeek6StartSplit2
        /// <summary>
        /// Tue Week6 Split2 start, nullable and non-key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek6StartSplit2
        {
            get
            {
                return _TueWeek6StartSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek6StartSplit2");
                _TueWeek6StartSplit2 = StructuralObject.SetValidValue(value, "TueWeek6StartSplit2");
                ReportPropertyChanged("TueWeek6StartSplit2");
            }
        }
        /// <summary>
        /// Default null for each new object.
        /// </summary>
        private Nullable<global::System.DateTime> _TueWeek6StartSplit2;
        #endregion
    
        #region TueWeek6EndSplit2
        /// <summary>
        /// Tue Week6 Split2 end; no ordering check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TueWeek6EndSplit2
        {
            get
            {
                return _TueWeek6EndSplit2;
            }
            set
            {
                // The name string must stay equal to the property name.
                ReportPropertyChanging("TueWeek6EndSplit2");
                _TueWeek6EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek6EndSplit2");
                ReportPropertyChanged("TueWeek6EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _TueWeek6EndSplit2;
        #endregion
    
        #region WedWeek6StartSplit2
        /// <summary>
        /// Wed Week6 Split2 start; accepts null or any DateTime.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek6StartSplit2
        {
            get
            {
                return _WedWeek6StartSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek6StartSplit2");
                _WedWeek6StartSplit2 = StructuralObject.SetValidValue(value, "WedWeek6StartSplit2");
                ReportPropertyChanged("WedWeek6StartSplit2");
            }
        }
        /// <summary>
        /// Starts null; written only through its property.
        /// </summary>
        private Nullable<global::System.DateTime> _WedWeek6StartSplit2;
        #endregion
    
        #region WedWeek6EndSplit2
        /// <summary>
        /// Wed Week6 Split2 end, serialized as a data member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WedWeek6EndSplit2
        {
            get
            {
                return _WedWeek6EndSplit2;
            }
            set
            {
                // PropertyChanging handlers still see the previous value.
                ReportPropertyChanging("WedWeek6EndSplit2");
                _WedWeek6EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek6EndSplit2");
                ReportPropertyChanged("WedWeek6EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _WedWeek6EndSplit2;
        #endregion
    
        #region ThuWeek6StartSplit2
        /// <summary>
        /// Thu Week6 Split2 start, mapped like its neighbours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek6StartSplit2
        {
            get
            {
                return _ThuWeek6StartSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek6StartSplit2");
                _ThuWeek6StartSplit2 = StructuralObject.SetValidValue(value, "ThuWeek6StartSplit2");
                ReportPropertyChanged("ThuWeek6StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned or loaded.
        /// </summary>
        private Nullable<global::System.DateTime> _ThuWeek6StartSplit2;
        #endregion
    
        #region ThuWeek6EndSplit2
        /// <summary>
        /// Thu Week6 Split2 end, nullable for an empty slot.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThuWeek6EndSplit2
        {
            get
            {
                return _ThuWeek6EndSplit2;
            }
            set
            {
                // Each write raises the notification pair under its own name.
                ReportPropertyChanging("ThuWeek6EndSplit2");
                _ThuWeek6EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek6EndSplit2");
                ReportPropertyChanged("ThuWeek6EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _ThuWeek6EndSplit2;
        #endregion
    
        #region FriWeek6StartSplit2
        /// <summary>
        /// Fri Week6 Split2 start, stored apart from its end.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek6StartSplit2
        {
            get
            {
                return _FriWeek6StartSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek6StartSplit2");
                _FriWeek6StartSplit2 = StructuralObject.SetValidValue(value, "FriWeek6StartSplit2");
                ReportPropertyChanged("FriWeek6StartSplit2");
            }
        }
        /// <summary>
        /// Default null.
        /// </summary>
        private Nullable<global::System.DateTime> _FriWeek6StartSplit2;
        #endregion
    
        #region FriWeek6EndSplit2
        /// <summary>
        /// Fri Week6 Split2 end; may be set on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FriWeek6EndSplit2
        {
            get
            {
                return _FriWeek6EndSplit2;
            }
            set
            {
                // Reported before the write so the original survives.
                ReportPropertyChanging("FriWeek6EndSplit2");
                _FriWeek6EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek6EndSplit2");
                ReportPropertyChanged("FriWeek6EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _FriWeek6EndSplit2;
        #endregion
    
        #region SatWeek6StartSplit2
        /// <summary>
        /// Sat Week6 Split2 start, a nullable DateTime column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek6StartSplit2
        {
            get
            {
                return _SatWeek6StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek6StartSplit2");
                _SatWeek6StartSplit2 = StructuralObject.SetValidValue(value, "SatWeek6StartSplit2");
                ReportPropertyChanged("SatWeek6StartSplit2");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _SatWeek6StartSplit2;
        #endregion
    
        #region SatWeek6EndSplit2
        /// <summary>
        /// Sat Week6 Split2 end; assigning null clears it and is reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SatWeek6EndSplit2
        {
            get
            {
                return _SatWeek6EndSplit2;
            }
            set
            {
                // SetValidValue returns this value unchanged.
                ReportPropertyChanging("SatWeek6EndSplit2");
                _SatWeek6EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek6EndSplit2");
                ReportPropertyChanged("SatWeek6EndSplit2");
            }
        }
        private Nullable<global::System.DateTime> _SatWeek6EndSplit2;
        #endregion
    
        #region SunWeek6StartSplit2
        /// <summary>
        /// Sun Week6 Split2 start, the last start slot of the Split2 grid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek6StartSplit2
        {
            get
            {
                return _SunWeek6StartSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek6StartSplit2");
                _SunWeek6StartSplit2 = StructuralObject.SetValidValue(value, "SunWeek6StartSplit2");
                ReportPropertyChanged("SunWeek6StartSplit2");
            }
        }
        /// <summary>
        /// Starts null for new instances.
        /// </summary>
        private Nullable<global::System.DateTime> _SunWeek6StartSplit2;
        #endregion
    
        #region SunWeek6EndSplit2
        /// <summary>
        /// Sun Week6 Split2 end, the final property of the class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SunWeek6EndSplit2
        {
            get
            {
                return _SunWeek6EndSplit2;
            }
            set
            {
                // Same Changing, store, Changed order as every other slot setter.
                ReportPropertyChanging("SunWeek6EndSplit2");
                _SunWeek6EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek6EndSplit2");
                ReportPropertyChanged("SunWeek6EndSplit2");
            }
        }
        /// <summary>
        /// Last backing field. The class holds 168 schedule DateTime fields plus CreatedOn, all
        /// nullable and all null on a new object.
        /// </summary>
        private Nullable<global::System.DateTime> _SunWeek6EndSplit2;
        #endregion
    
        #endregion
    }
}
