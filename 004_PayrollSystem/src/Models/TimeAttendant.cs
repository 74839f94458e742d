/*
 * Maps one TimeAttendant entity of the PayrollDataModel conceptual model onto an Entity Framework
 * EntityObject. It holds sign-in and sign-out times, shift bounds, hour buckets, leave data and
 * status flags, plus links to one ShiftSchedule and to a collection of TimeAttendantDetail rows.
 * Each scalar setter runs the same pipeline: a partial Changing hook, then ReportPropertyChanging,
 * then StructuralObject.SetValidValue into the backing field, then ReportPropertyChanged, then a
 * partial Changed hook. This pipeline keeps the change tracker in step with every write.
 * Navigation properties have no fields and reach related objects through the RelationshipManager
 * by relationship name. A second part of the class converts the decimal hours to and from DateTime
 * twins.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="TimeAttendant")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TimeAttendant : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TimeAttendant object.
        /// </summary>
        /// <param name="timeAttendantId">Initial value of the TimeAttendantId property.</param>
        /// <param name="isAbsent">Initial value of the IsAbsent property.</param>
        /// <param name="isHoliday">Initial value of the IsHoliday property.</param>
        /// <param name="isWeekEnd">Initial value of the IsWeekEnd property.</param>
        /// <param name="isDayOff">Initial value of the IsDayOff property.</param>
        /// <param name="isApproved">Initial value of the IsApproved property.</param>
        /// <param name="isLackingRegularHours">Initial value of the IsLackingRegularHours property.</param>
        /// <param name="isValid">Initial value of the IsValid property.</param>
        public static TimeAttendant CreateTimeAttendant(global::System.Int32 timeAttendantId, global::System.Boolean isAbsent, global::System.Boolean isHoliday, global::System.Boolean isWeekEnd, global::System.Boolean isDayOff, global::System.Boolean isApproved, global::System.Boolean isLackingRegularHours, global::System.Boolean isValid)
        {
            // Builds a detached instance with the key and the seven non-nullable Boolean columns
            // set. Every nullable column stays null, and so do the string columns. Because the
            // object is attached to no context, the setters called here raise only their property
            // events and record nothing in a tracker.
            TimeAttendant timeAttendant = new TimeAttendant();
            // Passing 0 changes nothing: the id setter compares against the field's default of 0,
            // so it skips its hooks and notifications.
            timeAttendant.TimeAttendantId = timeAttendantId;
            // The Boolean setters have no equality check, so each of these lines raises Changing
            // and Changed even when it passes false, the field's default.
            timeAttendant.IsAbsent = isAbsent;
            timeAttendant.IsHoliday = isHoliday;
            timeAttendant.IsWeekEnd = isWeekEnd;
            timeAttendant.IsDayOff = isDayOff;
            timeAttendant.IsApproved = isApproved;
            timeAttendant.IsLackingRegularHours = isLackingRegularHours;
            timeAttendant.IsValid = isValid;
            return timeAttendant;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TimeAttendantId
        {
            // This is the entity key (EntityKeyProperty=true) and is never null, so it identifies
            // the row to the context and the state manager.
            get
            {
                return _TimeAttendantId;
            }
            set
            {
                // This is the only setter that compares before writing. Once the entity is
                // tracked, the tracker refuses changes to key members. Because of the check,
                // reassigning the same id passes silently, while a different id still reaches
                // ReportPropertyChanging and is refused there.
                if (_TimeAttendantId != value)
                {
                    // The order matters. The Changing hook sees the new value while the field
                    // still holds the old one. ReportPropertyChanging must come before the write
                    // so the tracker can keep the original value, and ReportPropertyChanged after
                    // it marks the member modified. The tracker expects each Changed call to be
                    // preceded by a Changing call for the same member.
                    OnTimeAttendantIdChanging(value);
                    ReportPropertyChanging("TimeAttendantId");
                    _TimeAttendantId = StructuralObject.SetValidValue(value, "TimeAttendantId");
                    ReportPropertyChanged("TimeAttendantId");
                    OnTimeAttendantIdChanged();
                }
            }
        }
        private global::System.Int32 _TimeAttendantId;
        /// <summary>
        /// These are partial hooks. If no part of the class implements them, the calls in the
        /// setter are removed, together with the evaluation of their arguments, so they cost
        /// nothing.
        /// </summary>
        partial void OnTimeAttendantIdChanging(global::System.Int32 value);
        partial void OnTimeAttendantIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeId
        {
            // Nullable Int32 column, so null is a legal value, matching IsNullable=true in the
            // attribute.
            get
            {
                return _EmployeeId;
            }
            set
            {
                // Unlike the key setter, this one has no equality check, so assigning the current
                // value again still runs both hooks and both reports. Every setter below behaves
                // the same way.
                OnEmployeeIdChanging(value);
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
                OnEmployeeIdChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeId;
        partial void OnEmployeeIdChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedDate
        {
            // Nullable DateTime. Nothing in this class fills it on creation, and the factory
            // leaves it null.
            get
            {
                return _CreatedDate;
            }
            set
            {
                OnCreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                _CreatedDate = StructuralObject.SetValidValue(value, "CreatedDate");
                ReportPropertyChanged("CreatedDate");
                OnCreatedDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
        partial void OnCreatedDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SignInTime
        {
            // Full date and time, nullable. It is a different type from the DateTime twins in the
            // other part of the class, which carry only a time of day standing for an hour count.
            get
            {
                return _SignInTime;
            }
            set
            {
                OnSignInTimeChanging(value);
                ReportPropertyChanging("SignInTime");
                _SignInTime = StructuralObject.SetValidValue(value, "SignInTime");
                ReportPropertyChanged("SignInTime");
                OnSignInTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _SignInTime;
        partial void OnSignInTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnSignInTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SignOutTime
        {
            // Nullable DateTime, paired by name with SignInTime. No code here checks that it falls
            // after SignInTime, so any order can be stored.
            get
            {
                return _SignOutTime;
            }
            set
            {
                OnSignOutTimeChanging(value);
                ReportPropertyChanging("SignOutTime");
                _SignOutTime = StructuralObject.SetValidValue(value, "SignOutTime");
                ReportPropertyChanged("SignOutTime");
                OnSignOutTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _SignOutTime;
        partial void OnSignOutTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnSignOutTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ScheduledHours
        {
            // Nullable decimal. Neither transfer method reads or writes it, so converting the hour
            // buckets leaves it untouched.
            get
            {
                return _ScheduledHours;
            }
            set
            {
                OnScheduledHoursChanging(value);
                ReportPropertyChanging("ScheduledHours");
                _ScheduledHours = StructuralObject.SetValidValue(value, "ScheduledHours");
                ReportPropertyChanged("ScheduledHours");
                OnScheduledHoursChanged();
            }
        }
        private Nullable<global::System.Decimal> _ScheduledHours;
        partial void OnScheduledHoursChanging(Nullable<global::System.Decimal> value);
        partial void OnScheduledHoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> RegularHours
        {
            // TransferFromHoursToTimeSpan reads this to fill RegularHoursTimeSpan.
            // TransferFromTimeSpanToHours overwrites it with that twin's time of day, so after a
            // round trip the value is always below 24 and has gone through MathRound with
            // precision 2.
            get
            {
                return _RegularHours;
            }
            set
            {
                OnRegularHoursChanging(value);
                ReportPropertyChanging("RegularHours");
                // The stored value is whatever SetValidValue returns. For this nullable decimal,
                // null is stored as null and is handed unchanged to
                // StaticUtil.ConvertHoursToTimeSpan by the transfer method.
                _RegularHours = StructuralObject.SetValidValue(value, "RegularHours");
                ReportPropertyChanged("RegularHours");
                OnRegularHoursChanged();
            }
        }
        private Nullable<global::System.Decimal> _RegularHours;
        partial void OnRegularHoursChanging(Nullable<global::System.Decimal> value);
        partial void OnRegularHoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> OT10
        {
            // Paired with OT10TimeSpan by both transfer methods. It is written back on every call,
            // whatever the split flag, so editing the twin always replaces this column.
            get
            {
                return _OT10;
            }
            set
            {
                OnOT10Changing(value);
                ReportPropertyChanging("OT10");
                _OT10 = StructuralObject.SetValidValue(value, "OT10");
                ReportPropertyChanged("OT10");
                OnOT10Changed();
            }
        }
        private Nullable<global::System.Decimal> _OT10;
        partial void OnOT10Changing(Nullable<global::System.Decimal> value);
        partial void OnOT10Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> OT15
        {
            // Paired with OT15TimeSpan and converted in both directions on every transfer call,
            // like the other first-split overtime buckets.
            get
            {
                return _OT15;
            }
            set
            {
                OnOT15Changing(value);
                ReportPropertyChanging("OT15");
                _OT15 = StructuralObject.SetValidValue(value, "OT15");
                ReportPropertyChanged("OT15");
                OnOT15Changed();
            }
        }
        private Nullable<global::System.Decimal> _OT15;
        partial void OnOT15Changing(Nullable<global::System.Decimal> value);
        partial void OnOT15Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> OT20
        {
            // Paired with OT20TimeSpan. A twin holding 02:15 is written back here as 2.25, since
            // TimeOfDay.TotalHours is 2.25 and MathRound with precision 2 has nothing to cut.
            get
            {
                return _OT20;
            }
            set
            {
                OnOT20Changing(value);
                ReportPropertyChanging("OT20");
                _OT20 = StructuralObject.SetValidValue(value, "OT20");
                ReportPropertyChanged("OT20");
                OnOT20Changed();
            }
        }
        private Nullable<global::System.Decimal> _OT20;
        partial void OnOT20Changing(Nullable<global::System.Decimal> value);
        partial void OnOT20Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> OT30
        {
            // Paired with OT30TimeSpan. Because only the time of day comes back, an hour count of
            // 24 or more cannot survive a round trip through the twin.
            get
            {
                return _OT30;
            }
            set
            {
                OnOT30Changing(value);
                ReportPropertyChanging("OT30");
                _OT30 = StructuralObject.SetValidValue(value, "OT30");
                ReportPropertyChanged("OT30");
                OnOT30Changed();
            }
        }
        private Nullable<global::System.Decimal> _OT30;
        partial void OnOT30Changing(Nullable<global::System.Decimal> value);
        partial void OnOT30Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ExtraHours
        {
            // Paired with ExtraHoursTimeSpan and converted in both directions unconditionally. Its
            // companion ExtraHoursType is a separate string column that neither transfer method
            // touches.
            get
            {
                return _ExtraHours;
            }
            set
            {
                OnExtraHoursChanging(value);
                ReportPropertyChanging("ExtraHours");
                _ExtraHours = StructuralObject.SetValidValue(value, "ExtraHours");
                ReportPropertyChanged("ExtraHours");
                OnExtraHoursChanged();
            }
        }
        private Nullable<global::System.Decimal> _ExtraHours;
        partial void OnExtraHoursChanging(Nullable<global::System.Decimal> value);
        partial void OnExtraHoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalWorkHours
        {
            // Neither transfer method reads or writes this, and no setter here recomputes it from
            // the buckets, so changing RegularHours or the OT figures leaves it as it was.
            get
            {
                return _TotalWorkHours;
            }
            set
            {
                OnTotalWorkHoursChanging(value);
                ReportPropertyChanging("TotalWorkHours");
                _TotalWorkHours = StructuralObject.SetValidValue(value, "TotalWorkHours");
                ReportPropertyChanged("TotalWorkHours");
                OnTotalWorkHoursChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalWorkHours;
        partial void OnTotalWorkHoursChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalWorkHoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAbsent
        {
            // Non-nullable Boolean (IsNullable=false) that starts false and is a required factory
            // argument, so it has no null state to handle.
            get
            {
                return _IsAbsent;
            }
            set
            {
                OnIsAbsentChanging(value);
                ReportPropertyChanging("IsAbsent");
                _IsAbsent = StructuralObject.SetValidValue(value, "IsAbsent");
                ReportPropertyChanged("IsAbsent");
                OnIsAbsentChanged();
            }
        }
        private global::System.Boolean _IsAbsent;
        partial void OnIsAbsentChanging(global::System.Boolean value);
        partial void OnIsAbsentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsHoliday
        {
            // Non-nullable Boolean and a required factory argument. It is independent of IsWeekEnd
            // and IsDayOff: no setter here clears or sets the others when this one changes.
            get
            {
                return _IsHoliday;
            }
            set
            {
                OnIsHolidayChanging(value);
                ReportPropertyChanging("IsHoliday");
                _IsHoliday = StructuralObject.SetValidValue(value, "IsHoliday");
                ReportPropertyChanged("IsHoliday");
                OnIsHolidayChanged();
            }
        }
        private global::System.Boolean _IsHoliday;
        partial void OnIsHolidayChanging(global::System.Boolean value);
        partial void OnIsHolidayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsWeekEnd
        {
            // Non-nullable Boolean set by the factory. Like all setters after the key, it reports
            // a change on every assignment, even a repeated one.
            get
            {
                return _IsWeekEnd;
            }
            set
            {
                OnIsWeekEndChanging(value);
                ReportPropertyChanging("IsWeekEnd");
                _IsWeekEnd = StructuralObject.SetValidValue(value, "IsWeekEnd");
                ReportPropertyChanged("IsWeekEnd");
                OnIsWeekEndChanged();
            }
        }
        private global::System.Boolean _IsWeekEnd;
        partial void OnIsWeekEndChanging(global::System.Boolean value);
        partial void OnIsWeekEndChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDayOff
        {
            // Non-nullable Boolean, unlike IsWeeklyDayOff below, which is nullable. A test on this
            // one needs no null handling.
            get
            {
                return _IsDayOff;
            }
            set
            {
                OnIsDayOffChanging(value);
                ReportPropertyChanging("IsDayOff");
                _IsDayOff = StructuralObject.SetValidValue(value, "IsDayOff");
                ReportPropertyChanged("IsDayOff");
                OnIsDayOffChanged();
            }
        }
        private global::System.Boolean _IsDayOff;
        partial void OnIsDayOffChanging(global::System.Boolean value);
        partial void OnIsDayOffChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsApproved
        {
            // Non-nullable Boolean that starts false. Nothing in this class stops other columns
            // from being changed while it is true.
            get
            {
                return _IsApproved;
            }
            set
            {
                OnIsApprovedChanging(value);
                ReportPropertyChanging("IsApproved");
                _IsApproved = StructuralObject.SetValidValue(value, "IsApproved");
                ReportPropertyChanged("IsApproved");
                OnIsApprovedChanged();
            }
        }
        private global::System.Boolean _IsApproved;
        partial void OnIsApprovedChanging(global::System.Boolean value);
        partial void OnIsApprovedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsLackingRegularHours
        {
            // Non-nullable Boolean. No code here derives it from RegularHours or ScheduledHours,
            // so it changes only when assigned.
            get
            {
                return _IsLackingRegularHours;
            }
            set
            {
                OnIsLackingRegularHoursChanging(value);
                ReportPropertyChanging("IsLackingRegularHours");
                _IsLackingRegularHours = StructuralObject.SetValidValue(value, "IsLackingRegularHours");
                ReportPropertyChanged("IsLackingRegularHours");
                OnIsLackingRegularHoursChanged();
            }
        }
        private global::System.Boolean _IsLackingRegularHours;
        partial void OnIsLackingRegularHoursChanging(global::System.Boolean value);
        partial void OnIsLackingRegularHoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsValid
        {
            // Non-nullable Boolean, the last of the seven required factory arguments.
            get
            {
                return _IsValid;
            }
            set
            {
                OnIsValidChanging(value);
                ReportPropertyChanging("IsValid");
                _IsValid = StructuralObject.SetValidValue(value, "IsValid");
                ReportPropertyChanged("IsValid");
                OnIsValidChanged();
            }
        }
        private global::System.Boolean _IsValid;
        partial void OnIsValidChanging(global::System.Boolean value);
        partial void OnIsValidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Month
        {
            // Nullable Int32 stored apart from DateOfWork. No code here keeps Month, Year, Day and
            // DateOfWork in agreement, so writing one leaves the others unchanged.
            get
            {
                return _Month;
            }
            set
            {
                OnMonthChanging(value);
                ReportPropertyChanging("Month");
                _Month = StructuralObject.SetValidValue(value, "Month");
                ReportPropertyChanged("Month");
                OnMonthChanged();
            }
        }
        private Nullable<global::System.Int32> _Month;
        partial void OnMonthChanging(Nullable<global::System.Int32> value);
        partial void OnMonthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Year
        {
            // Nullable Int32 with no range check: SetValidValue is the only step between the
            // assignment and the field.
            get
            {
                return _Year;
            }
            set
            {
                OnYearChanging(value);
                ReportPropertyChanging("Year");
                _Year = StructuralObject.SetValidValue(value, "Year");
                ReportPropertyChanged("Year");
                OnYearChanged();
            }
        }
        private Nullable<global::System.Int32> _Year;
        partial void OnYearChanging(Nullable<global::System.Int32> value);
        partial void OnYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Day
        {
            // Nullable Int32. Like Month and Year, it is not derived from DateOfWork here.
            get
            {
                return _Day;
            }
            set
            {
                OnDayChanging(value);
                ReportPropertyChanging("Day");
                _Day = StructuralObject.SetValidValue(value, "Day");
                ReportPropertyChanged("Day");
                OnDayChanged();
            }
        }
        private Nullable<global::System.Int32> _Day;
        partial void OnDayChanging(Nullable<global::System.Int32> value);
        partial void OnDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateOfWork
        {
            // Nullable DateTime. Its date part and the separate Month, Year and Day columns are
            // maintained independently.
            get
            {
                return _DateOfWork;
            }
            set
            {
                OnDateOfWorkChanging(value);
                ReportPropertyChanging("DateOfWork");
                _DateOfWork = StructuralObject.SetValidValue(value, "DateOfWork");
                ReportPropertyChanged("DateOfWork");
                OnDateOfWorkChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateOfWork;
        partial void OnDateOfWorkChanging(Nullable<global::System.DateTime> value);
        partial void OnDateOfWorkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ShiftScheduleId
        {
            // Plain nullable Int32 column. This setter does not go through the
            // RelationshipManager, so it is a separate member from the ShiftSchedule navigation
            // property further down.
            get
            {
                return _ShiftScheduleId;
            }
            set
            {
                OnShiftScheduleIdChanging(value);
                ReportPropertyChanging("ShiftScheduleId");
                _ShiftScheduleId = StructuralObject.SetValidValue(value, "ShiftScheduleId");
                ReportPropertyChanged("ShiftScheduleId");
                OnShiftScheduleIdChanged();
            }
        }
        private Nullable<global::System.Int32> _ShiftScheduleId;
        partial void OnShiftScheduleIdChanging(Nullable<global::System.Int32> value);
        partial void OnShiftScheduleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            // String column. In the string overload of SetValidValue, the true argument allows
            // null; with false, a null assignment would be rejected with an exception.
            get
            {
                return _Comment;
            }
            set
            {
                OnCommentChanging(value);
                ReportPropertyChanging("Comment");
                // A null here is stored as null, not turned into an empty string.
                _Comment = StructuralObject.SetValidValue(value, true, "Comment");
                ReportPropertyChanged("Comment");
                OnCommentChanged();
            }
        }
        private global::System.String _Comment;
        partial void OnCommentChanging(global::System.String value);
        partial void OnCommentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RequestIds
        {
            // Nullable string stored as given. No parsing or format check happens in this setter.
            get
            {
                return _RequestIds;
            }
            set
            {
                OnRequestIdsChanging(value);
                ReportPropertyChanging("RequestIds");
                _RequestIds = StructuralObject.SetValidValue(value, true, "RequestIds");
                ReportPropertyChanged("RequestIds");
                OnRequestIdsChanged();
            }
        }
        private global::System.String _RequestIds;
        partial void OnRequestIdsChanging(global::System.String value);
        partial void OnRequestIdsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ShiftScheduleAssignedId
        {
            // Nullable Int32 with no navigation property of its own in this class, unlike
            // ShiftScheduleId.
            get
            {
                return _ShiftScheduleAssignedId;
            }
            set
            {
                OnShiftScheduleAssignedIdChanging(value);
                ReportPropertyChanging("ShiftScheduleAssignedId");
                _ShiftScheduleAssignedId = StructuralObject.SetValidValue(value, "ShiftScheduleAssignedId");
                ReportPropertyChanged("ShiftScheduleAssignedId");
                OnShiftScheduleAssignedIdChanged();
            }
        }
        private Nullable<global::System.Int32> _ShiftScheduleAssignedId;
        partial void OnShiftScheduleAssignedIdChanging(Nullable<global::System.Int32> value);
        partial void OnShiftScheduleAssignedIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsWeeklyDayOff
        {
            // Nullable Boolean, so it has three states. Callers comparing it need `== true` or
            // GetValueOrDefault, unlike the non-nullable IsDayOff.
            get
            {
                return _IsWeeklyDayOff;
            }
            set
            {
                OnIsWeeklyDayOffChanging(value);
                ReportPropertyChanging("IsWeeklyDayOff");
                _IsWeeklyDayOff = StructuralObject.SetValidValue(value, "IsWeeklyDayOff");
                ReportPropertyChanged("IsWeeklyDayOff");
                OnIsWeeklyDayOffChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsWeeklyDayOff;
        partial void OnIsWeeklyDayOffChanging(Nullable<global::System.Boolean> value);
        partial void OnIsWeeklyDayOffChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExtraHoursType
        {
            // Nullable string, also set with isNullable true. Nothing here ties its value to
            // ExtraHours or ExtraHoursSplit2.
            get
            {
                return _ExtraHoursType;
            }
            set
            {
                OnExtraHoursTypeChanging(value);
                ReportPropertyChanging("ExtraHoursType");
                _ExtraHoursType = StructuralObject.SetValidValue(value, true, "ExtraHoursType");
                ReportPropertyChanged("ExtraHoursType");
                OnExtraHoursTypeChanged();
            }
        }
        private global::System.String _ExtraHoursType;
        partial void OnExtraHoursTypeChanging(global::System.String value);
        partial void OnExtraHoursTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> GracePeriod
        {
            // Nullable decimal with no range check in the setter, so negative or null values are
            // stored as given.
            get
            {
                return _GracePeriod;
            }
            set
            {
                OnGracePeriodChanging(value);
                ReportPropertyChanging("GracePeriod");
                _GracePeriod = StructuralObject.SetValidValue(value, "GracePeriod");
                ReportPropertyChanged("GracePeriod");
                OnGracePeriodChanged();
            }
        }
        private Nullable<global::System.Decimal> _GracePeriod;
        partial void OnGracePeriodChanging(Nullable<global::System.Decimal> value);
        partial void OnGracePeriodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> OTBreak
        {
            // Nullable decimal, stored unchanged apart from SetValidValue. Neither transfer method
            // uses it.
            get
            {
                return _OTBreak;
            }
            set
            {
                OnOTBreakChanging(value);
                ReportPropertyChanging("OTBreak");
                _OTBreak = StructuralObject.SetValidValue(value, "OTBreak");
                ReportPropertyChanged("OTBreak");
                OnOTBreakChanged();
            }
        }
        private Nullable<global::System.Decimal> _OTBreak;
        partial void OnOTBreakChanging(Nullable<global::System.Decimal> value);
        partial void OnOTBreakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MinOTHours
        {
            // Nullable decimal. Nothing here compares it against the OT bucket properties.
            get
            {
                return _MinOTHours;
            }
            set
            {
                OnMinOTHoursChanging(value);
                ReportPropertyChanging("MinOTHours");
                _MinOTHours = StructuralObject.SetValidValue(value, "MinOTHours");
                ReportPropertyChanged("MinOTHours");
                OnMinOTHoursChanged();
            }
        }
        private Nullable<global::System.Decimal> _MinOTHours;
        partial void OnMinOTHoursChanging(Nullable<global::System.Decimal> value);
        partial void OnMinOTHoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsLeave
        {
            // Nullable Boolean flag. It is separate from LeaveTypeId and LeaveHours, and setting
            // it does not clear or fill them.
            get
            {
                return _IsLeave;
            }
            set
            {
                OnIsLeaveChanging(value);
                ReportPropertyChanging("IsLeave");
                _IsLeave = StructuralObject.SetValidValue(value, "IsLeave");
                ReportPropertyChanged("IsLeave");
                OnIsLeaveChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsLeave;
        partial void OnIsLeaveChanging(Nullable<global::System.Boolean> value);
        partial void OnIsLeaveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LeaveTypeId
        {
            // Nullable Int32. It is the first of two leave slots; the second uses the columns
            // ending in 2.
            get
            {
                return _LeaveTypeId;
            }
            set
            {
                OnLeaveTypeIdChanging(value);
                ReportPropertyChanging("LeaveTypeId");
                _LeaveTypeId = StructuralObject.SetValidValue(value, "LeaveTypeId");
                ReportPropertyChanged("LeaveTypeId");
                OnLeaveTypeIdChanged();
            }
        }
        private Nullable<global::System.Int32> _LeaveTypeId;
        partial void OnLeaveTypeIdChanging(Nullable<global::System.Int32> value);
        partial void OnLeaveTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> LeaveTotalDays
        {
            // Nullable decimal, kept apart from LeaveHours. No conversion between days and hours
            // happens here.
            get
            {
                return _LeaveTotalDays;
            }
            set
            {
                OnLeaveTotalDaysChanging(value);
                ReportPropertyChanging("LeaveTotalDays");
                _LeaveTotalDays = StructuralObject.SetValidValue(value, "LeaveTotalDays");
                ReportPropertyChanged("LeaveTotalDays");
                OnLeaveTotalDaysChanged();
            }
        }
        private Nullable<global::System.Decimal> _LeaveTotalDays;
        partial void OnLeaveTotalDaysChanging(Nullable<global::System.Decimal> value);
        partial void OnLeaveTotalDaysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> LeaveHours
        {
            // Paired with LeaveHoursTimeSpan by both transfer methods, and converted whatever the
            // split flag says.
            get
            {
                return _LeaveHours;
            }
            set
            {
                OnLeaveHoursChanging(value);
                ReportPropertyChanging("LeaveHours");
                _LeaveHours = StructuralObject.SetValidValue(value, "LeaveHours");
                ReportPropertyChanged("LeaveHours");
                OnLeaveHoursChanged();
            }
        }
        private Nullable<global::System.Decimal> _LeaveHours;
        partial void OnLeaveHoursChanging(Nullable<global::System.Decimal> value);
        partial void OnLeaveHoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StartShift
        {
            // Nullable DateTime bounding the first shift segment. The Split2 pair further down
            // bounds the second.
            get
            {
                return _StartShift;
            }
            set
            {
                OnStartShiftChanging(value);
                ReportPropertyChanging("StartShift");
                _StartShift = StructuralObject.SetValidValue(value, "StartShift");
                ReportPropertyChanged("StartShift");
                OnStartShiftChanged();
            }
        }
        private Nullable<global::System.DateTime> _StartShift;
        partial void OnStartShiftChanging(Nullable<global::System.DateTime> value);
        partial void OnStartShiftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndShift
        {
            // Nullable DateTime. No setter here checks it against StartShift.
            get
            {
                return _EndShift;
            }
            set
            {
                OnEndShiftChanging(value);
                ReportPropertyChanging("EndShift");
                _EndShift = StructuralObject.SetValidValue(value, "EndShift");
                ReportPropertyChanged("EndShift");
                OnEndShiftChanged();
            }
        }
        private Nullable<global::System.DateTime> _EndShift;
        partial void OnEndShiftChanging(Nullable<global::System.DateTime> value);
        partial void OnEndShiftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsLeaveManual
        {
            // Nullable Boolean for the first leave slot. IsLeaveManual2 serves the second.
            get
            {
                return _IsLeaveManual;
            }
            set
            {
                OnIsLeaveManualChanging(value);
                ReportPropertyChanging("IsLeaveManual");
                _IsLeaveManual = StructuralObject.SetValidValue(value, "IsLeaveManual");
                ReportPropertyChanged("IsLeaveManual");
                OnIsLeaveManualChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsLeaveManual;
        partial void OnIsLeaveManualChanging(Nullable<global::System.Boolean> value);
        partial void OnIsLeaveManualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StartShiftSplit2
        {
            // Nullable DateTime for the second split segment. The transfer methods do not read it,
            // so they copy the Split2 hour buckets without checking that this segment exists.
            get
            {
                return _StartShiftSplit2;
            }
            set
            {
                OnStartShiftSplit2Changing(value);
                ReportPropertyChanging("StartShiftSplit2");
                _StartShiftSplit2 = StructuralObject.SetValidValue(value, "StartShiftSplit2");
                ReportPropertyChanged("StartShiftSplit2");
                OnStartShiftSplit2Changed();
            }
        }
        private Nullable<global::System.DateTime> _StartShiftSplit2;
        partial void OnStartShiftSplit2Changing(Nullable<global::System.DateTime> value);
        partial void OnStartShiftSplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndShiftSplit2
        {
            // Nullable DateTime ending the second split segment, with no ordering check against
            // StartShiftSplit2.
            get
            {
                return _EndShiftSplit2;
            }
            set
            {
                OnEndShiftSplit2Changing(value);
                ReportPropertyChanging("EndShiftSplit2");
                _EndShiftSplit2 = StructuralObject.SetValidValue(value, "EndShiftSplit2");
                ReportPropertyChanged("EndShiftSplit2");
                OnEndShiftSplit2Changed();
            }
        }
        private Nullable<global::System.DateTime> _EndShiftSplit2;
        partial void OnEndShiftSplit2Changing(Nullable<global::System.DateTime> value);
        partial void OnEndShiftSplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SignInTimeSplit2
        {
            // Nullable DateTime, the second-split counterpart of SignInTime.
            get
            {
                return _SignInTimeSplit2;
            }
            set
            {
                OnSignInTimeSplit2Changing(value);
                ReportPropertyChanging("SignInTimeSplit2");
                _SignInTimeSplit2 = StructuralObject.SetValidValue(value, "SignInTimeSplit2");
                ReportPropertyChanged("SignInTimeSplit2");
                OnSignInTimeSplit2Changed();
            }
        }
        private Nullable<global::System.DateTime> _SignInTimeSplit2;
        partial void OnSignInTimeSplit2Changing(Nullable<global::System.DateTime> value);
        partial void OnSignInTimeSplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SignOutTimeSplit2
        {
            // Nullable DateTime, the second-split counterpart of SignOutTime.
            get
            {
                return _SignOutTimeSplit2;
            }
            set
            {
                OnSignOutTimeSplit2Changing(value);
                ReportPropertyChanging("SignOutTimeSplit2");
                _SignOutTimeSplit2 = StructuralObject.SetValidValue(value, "SignOutTimeSplit2");
                ReportPropertyChanged("SignOutTimeSplit2");
                OnSignOutTimeSplit2Changed();
            }
        }
        private Nullable<global::System.DateTime> _SignOutTimeSplit2;
        partial void OnSignOutTimeSplit2Changing(Nullable<global::System.DateTime> value);
        partial void OnSignOutTimeSplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ScheduledHoursSplit2
        {
            // Nullable decimal with no twin, so the transfer methods leave it alone.
            get
            {
                return _ScheduledHoursSplit2;
            }
            set
            {
                OnScheduledHoursSplit2Changing(value);
                ReportPropertyChanging("ScheduledHoursSplit2");
                _ScheduledHoursSplit2 = StructuralObject.SetValidValue(value, "ScheduledHoursSplit2");
                ReportPropertyChanged("ScheduledHoursSplit2");
                OnScheduledHoursSplit2Changed();
            }
        }
        private Nullable<global::System.Decimal> _ScheduledHoursSplit2;
        partial void OnScheduledHoursSplit2Changing(Nullable<global::System.Decimal> value);
        partial void OnScheduledHoursSplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> RegularHoursSplit2
        {
            // Paired with RegularHoursSplit2TimeSpan, but converted only when the transfer methods
            // get isSplitShift true. Otherwise it is never read or overwritten by them.
            get
            {
                return _RegularHoursSplit2;
            }
            set
            {
                OnRegularHoursSplit2Changing(value);
                ReportPropertyChanging("RegularHoursSplit2");
                _RegularHoursSplit2 = StructuralObject.SetValidValue(value, "RegularHoursSplit2");
                ReportPropertyChanged("RegularHoursSplit2");
                OnRegularHoursSplit2Changed();
            }
        }
        private Nullable<global::System.Decimal> _RegularHoursSplit2;
        partial void OnRegularHoursSplit2Changing(Nullable<global::System.Decimal> value);
        partial void OnRegularHoursSplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> OT10Split2
        {
            // Converted to and from OT10Split2TimeSpan only under the split flag.
            get
            {
                return _OT10Split2;
            }
            set
            {
                OnOT10Split2Changing(value);
                ReportPropertyChanging("OT10Split2");
                _OT10Split2 = StructuralObject.SetValidValue(value, "OT10Split2");
                ReportPropertyChanged("OT10Split2");
                OnOT10Split2Changed();
            }
        }
        private Nullable<global::System.Decimal> _OT10Split2;
        partial void OnOT10Split2Changing(Nullable<global::System.Decimal> value);
        partial void OnOT10Split2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> OT15Split2
        {
            // Converted to and from OT15Split2TimeSpan only under the split flag.
            get
            {
                return _OT15Split2;
            }
            set
            {
                OnOT15Split2Changing(value);
                ReportPropertyChanging("OT15Split2");
                _OT15Split2 = StructuralObject.SetValidValue(value, "OT15Split2");
                ReportPropertyChanged("OT15Split2");
                OnOT15Split2Changed();
            }
        }
        private Nullable<global::System.Decimal> _OT15Split2;
        partial void OnOT15Split2Changing(Nullable<global::System.Decimal> value);
        partial void OnOT15Split2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> OT20Split2
        {
            // Converted to and from OT20Split2TimeSpan only under the split flag.
            get
            {
                return _OT20Split2;
            }
            set
            {
                OnOT20Split2Changing(value);
                ReportPropertyChanging("OT20Split2");
                _OT20Split2 = StructuralObject.SetValidValue(value, "OT20Split2");
                ReportPropertyChanged("OT20Split2");
                OnOT20Split2Changed();
            }
        }
        private Nullable<global::System.Decimal> _OT20Split2;
        partial void OnOT20Split2Changing(Nullable<global::System.Decimal> value);
        partial void OnOT20Split2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> OT30Split2
        {
            // Converted to and from OT30Split2TimeSpan only under the split flag. Like the others,
            // it is capped below 24 by the time-of-day round trip.
            get
            {
                return _OT30Split2;
            }
            set
            {
                OnOT30Split2Changing(value);
                ReportPropertyChanging("OT30Split2");
                _OT30Split2 = StructuralObject.SetValidValue(value, "OT30Split2");
                ReportPropertyChanged("OT30Split2");
                OnOT30Split2Changed();
            }
        }
        private Nullable<global::System.Decimal> _OT30Split2;
        partial void OnOT30Split2Changing(Nullable<global::System.Decimal> value);
        partial void OnOT30Split2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ExtraHoursSplit2
        {
            // Converted to and from ExtraHoursSplit2TimeSpan only under the split flag. When the
            // flag is false, it keeps its stored value.
            get
            {
                return _ExtraHoursSplit2;
            }
            set
            {
                OnExtraHoursSplit2Changing(value);
                ReportPropertyChanging("ExtraHoursSplit2");
                _ExtraHoursSplit2 = StructuralObject.SetValidValue(value, "ExtraHoursSplit2");
                ReportPropertyChanged("ExtraHoursSplit2");
                OnExtraHoursSplit2Changed();
            }
        }
        private Nullable<global::System.Decimal> _ExtraHoursSplit2;
        partial void OnExtraHoursSplit2Changing(Nullable<global::System.Decimal> value);
        partial void OnExtraHoursSplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalWorkHoursSplit2
        {
            // Has no twin, and no code here sums the Split2 buckets into it.
            get
            {
                return _TotalWorkHoursSplit2;
            }
            set
            {
                OnTotalWorkHoursSplit2Changing(value);
                ReportPropertyChanging("TotalWorkHoursSplit2");
                _TotalWorkHoursSplit2 = StructuralObject.SetValidValue(value, "TotalWorkHoursSplit2");
                ReportPropertyChanged("TotalWorkHoursSplit2");
                OnTotalWorkHoursSplit2Changed();
            }
        }
        private Nullable<global::System.Decimal> _TotalWorkHoursSplit2;
        partial void OnTotalWorkHoursSplit2Changing(Nullable<global::System.Decimal> value);
        partial void OnTotalWorkHoursSplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SignInLateSplit1
        {
            // Nullable decimal for the first split. It and the three late/early columns after it
            // are plain stored values with no derivation here.
            get
            {
                return _SignInLateSplit1;
            }
            set
            {
                OnSignInLateSplit1Changing(value);
                ReportPropertyChanging("SignInLateSplit1");
                _SignInLateSplit1 = StructuralObject.SetValidValue(value, "SignInLateSplit1");
                ReportPropertyChanged("SignInLateSplit1");
                OnSignInLateSplit1Changed();
            }
        }
        private Nullable<global::System.Decimal> _SignInLateSplit1;
        partial void OnSignInLateSplit1Changing(Nullable<global::System.Decimal> value);
        partial void OnSignInLateSplit1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SignOutEarlySplit1
        {
            // Nullable decimal, the sign-out counterpart of SignInLateSplit1.
            get
            {
                return _SignOutEarlySplit1;
            }
            set
            {
                OnSignOutEarlySplit1Changing(value);
                ReportPropertyChanging("SignOutEarlySplit1");
                _SignOutEarlySplit1 = StructuralObject.SetValidValue(value, "SignOutEarlySplit1");
                ReportPropertyChanged("SignOutEarlySplit1");
                OnSignOutEarlySplit1Changed();
            }
        }
        private Nullable<global::System.Decimal> _SignOutEarlySplit1;
        partial void OnSignOutEarlySplit1Changing(Nullable<global::System.Decimal> value);
        partial void OnSignOutEarlySplit1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SignInLateSplit2
        {
            // Nullable decimal for the second split.
            get
            {
                return _SignInLateSplit2;
            }
            set
            {
                OnSignInLateSplit2Changing(value);
                ReportPropertyChanging("SignInLateSplit2");
                _SignInLateSplit2 = StructuralObject.SetValidValue(value, "SignInLateSplit2");
                ReportPropertyChanged("SignInLateSplit2");
                OnSignInLateSplit2Changed();
            }
        }
        private Nullable<global::System.Decimal> _SignInLateSplit2;
        partial void OnSignInLateSplit2Changing(Nullable<global::System.Decimal> value);
        partial void OnSignInLateSplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SignOutEarlySplit2
        {
            // Nullable decimal, the sign-out counterpart of SignInLateSplit2.
            get
            {
                return _SignOutEarlySplit2;
            }
            set
            {
                OnSignOutEarlySplit2Changing(value);
                ReportPropertyChanging("SignOutEarlySplit2");
                _SignOutEarlySplit2 = StructuralObject.SetValidValue(value, "SignOutEarlySplit2");
                ReportPropertyChanged("SignOutEarlySplit2");
                OnSignOutEarlySplit2Changed();
            }
        }
        private Nullable<global::System.Decimal> _SignOutEarlySplit2;
        partial void OnSignOutEarlySplit2Changing(Nullable<global::System.Decimal> value);
        partial void OnSignOutEarlySplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.TimeSpan> LeaveFromTime
        {
            // Nullable TimeSpan, unlike the DateTime shift bounds, so it holds a duration since
            // midnight with no date part.
            get
            {
                return _LeaveFromTime;
            }
            set
            {
                OnLeaveFromTimeChanging(value);
                ReportPropertyChanging("LeaveFromTime");
                _LeaveFromTime = StructuralObject.SetValidValue(value, "LeaveFromTime");
                ReportPropertyChanged("LeaveFromTime");
                OnLeaveFromTimeChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _LeaveFromTime;
        partial void OnLeaveFromTimeChanging(Nullable<global::System.TimeSpan> value);
        partial void OnLeaveFromTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.TimeSpan> LeaveToTime
        {
            // Nullable TimeSpan. No check here keeps it after LeaveFromTime.
            get
            {
                return _LeaveToTime;
            }
            set
            {
                OnLeaveToTimeChanging(value);
                ReportPropertyChanging("LeaveToTime");
                _LeaveToTime = StructuralObject.SetValidValue(value, "LeaveToTime");
                ReportPropertyChanged("LeaveToTime");
                OnLeaveToTimeChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _LeaveToTime;
        partial void OnLeaveToTimeChanging(Nullable<global::System.TimeSpan> value);
        partial void OnLeaveToTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> LeaveTypeId2
        {
            // Nullable Int32 for the second leave slot, stored independently of LeaveTypeId.
            get
            {
                return _LeaveTypeId2;
            }
            set
            {
                OnLeaveTypeId2Changing(value);
                ReportPropertyChanging("LeaveTypeId2");
                _LeaveTypeId2 = StructuralObject.SetValidValue(value, "LeaveTypeId2");
                ReportPropertyChanged("LeaveTypeId2");
                OnLeaveTypeId2Changed();
            }
        }
        private Nullable<global::System.Int32> _LeaveTypeId2;
        partial void OnLeaveTypeId2Changing(Nullable<global::System.Int32> value);
        partial void OnLeaveTypeId2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> LeaveTotalDays2
        {
            // Nullable decimal for the second leave slot. It is not converted to or from
            // LeaveHours2.
            get
            {
                return _LeaveTotalDays2;
            }
            set
            {
                OnLeaveTotalDays2Changing(value);
                ReportPropertyChanging("LeaveTotalDays2");
                _LeaveTotalDays2 = StructuralObject.SetValidValue(value, "LeaveTotalDays2");
                ReportPropertyChanged("LeaveTotalDays2");
                OnLeaveTotalDays2Changed();
            }
        }
        private Nullable<global::System.Decimal> _LeaveTotalDays2;
        partial void OnLeaveTotalDays2Changing(Nullable<global::System.Decimal> value);
        partial void OnLeaveTotalDays2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> LeaveHours2
        {
            // Paired with the twin named LeaveHoursTimeSpan2, not LeaveHours2TimeSpan. It is
            // converted in both directions whatever the split flag says.
            get
            {
                return _LeaveHours2;
            }
            set
            {
                OnLeaveHours2Changing(value);
                ReportPropertyChanging("LeaveHours2");
                _LeaveHours2 = StructuralObject.SetValidValue(value, "LeaveHours2");
                ReportPropertyChanged("LeaveHours2");
                OnLeaveHours2Changed();
            }
        }
        private Nullable<global::System.Decimal> _LeaveHours2;
        partial void OnLeaveHours2Changing(Nullable<global::System.Decimal> value);
        partial void OnLeaveHours2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.TimeSpan> LeaveFromTime2
        {
            // Nullable TimeSpan for the second leave slot's start.
            get
            {
                return _LeaveFromTime2;
            }
            set
            {
                OnLeaveFromTime2Changing(value);
                ReportPropertyChanging("LeaveFromTime2");
                _LeaveFromTime2 = StructuralObject.SetValidValue(value, "LeaveFromTime2");
                ReportPropertyChanged("LeaveFromTime2");
                OnLeaveFromTime2Changed();
            }
        }
        private Nullable<global::System.TimeSpan> _LeaveFromTime2;
        partial void OnLeaveFromTime2Changing(Nullable<global::System.TimeSpan> value);
        partial void OnLeaveFromTime2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.TimeSpan> LeaveToTime2
        {
            // Nullable TimeSpan for the second leave slot's end.
            get
            {
                return _LeaveToTime2;
            }
            set
            {
                OnLeaveToTime2Changing(value);
                ReportPropertyChanging("LeaveToTime2");
                _LeaveToTime2 = StructuralObject.SetValidValue(value, "LeaveToTime2");
                ReportPropertyChanged("LeaveToTime2");
                OnLeaveToTime2Changed();
            }
        }
        private Nullable<global::System.TimeSpan> _LeaveToTime2;
        partial void OnLeaveToTime2Changing(Nullable<global::System.TimeSpan> value);
        partial void OnLeaveToTime2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.TimeSpan> StartShiftBreak
        {
            // Nullable TimeSpan, although StartShift itself is a DateTime. Comparing the two needs
            // TimeOfDay on the DateTime side.
            get
            {
                return _StartShiftBreak;
            }
            set
            {
                OnStartShiftBreakChanging(value);
                ReportPropertyChanging("StartShiftBreak");
                _StartShiftBreak = StructuralObject.SetValidValue(value, "StartShiftBreak");
                ReportPropertyChanged("StartShiftBreak");
                OnStartShiftBreakChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _StartShiftBreak;
        partial void OnStartShiftBreakChanging(Nullable<global::System.TimeSpan> value);
        partial void OnStartShiftBreakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.TimeSpan> EndShiftBreak
        {
            // Nullable TimeSpan paired with StartShiftBreak, with no ordering check.
            get
            {
                return _EndShiftBreak;
            }
            set
            {
                OnEndShiftBreakChanging(value);
                ReportPropertyChanging("EndShiftBreak");
                _EndShiftBreak = StructuralObject.SetValidValue(value, "EndShiftBreak");
                ReportPropertyChanged("EndShiftBreak");
                OnEndShiftBreakChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _EndShiftBreak;
        partial void OnEndShiftBreakChanging(Nullable<global::System.TimeSpan> value);
        partial void OnEndShiftBreakChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsLeaveManual2
        {
            // Nullable Boolean for the second leave slot, independent of IsLeaveManual.
            get
            {
                return _IsLeaveManual2;
            }
            set
            {
                OnIsLeaveManual2Changing(value);
                ReportPropertyChanging("IsLeaveManual2");
                _IsLeaveManual2 = StructuralObject.SetValidValue(value, "IsLeaveManual2");
                ReportPropertyChanged("IsLeaveManual2");
                OnIsLeaveManual2Changed();
            }
        }
        private Nullable<global::System.Boolean> _IsLeaveManual2;
        partial void OnIsLeaveManual2Changing(Nullable<global::System.Boolean> value);
        partial void OnIsLeaveManual2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SignOutEarlyBreakSplit1
        {
            // Nullable decimal. This and the next three break-related columns are stored values
            // that nothing here computes.
            get
            {
                return _SignOutEarlyBreakSplit1;
            }
            set
            {
                OnSignOutEarlyBreakSplit1Changing(value);
                ReportPropertyChanging("SignOutEarlyBreakSplit1");
                _SignOutEarlyBreakSplit1 = StructuralObject.SetValidValue(value, "SignOutEarlyBreakSplit1");
                ReportPropertyChanged("SignOutEarlyBreakSplit1");
                OnSignOutEarlyBreakSplit1Changed();
            }
        }
        private Nullable<global::System.Decimal> _SignOutEarlyBreakSplit1;
        partial void OnSignOutEarlyBreakSplit1Changing(Nullable<global::System.Decimal> value);
        partial void OnSignOutEarlyBreakSplit1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SignInLateBreakSplit1
        {
            // Nullable decimal, the sign-in counterpart of SignOutEarlyBreakSplit1.
            get
            {
                return _SignInLateBreakSplit1;
            }
            set
            {
                OnSignInLateBreakSplit1Changing(value);
                ReportPropertyChanging("SignInLateBreakSplit1");
                _SignInLateBreakSplit1 = StructuralObject.SetValidValue(value, "SignInLateBreakSplit1");
                ReportPropertyChanged("SignInLateBreakSplit1");
                OnSignInLateBreakSplit1Changed();
            }
        }
        private Nullable<global::System.Decimal> _SignInLateBreakSplit1;
        partial void OnSignInLateBreakSplit1Changing(Nullable<global::System.Decimal> value);
        partial void OnSignInLateBreakSplit1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SignOutEarlyBreakSplit2
        {
            // Nullable decimal for the second split.
            get
            {
                return _SignOutEarlyBreakSplit2;
            }
            set
            {
                OnSignOutEarlyBreakSplit2Changing(value);
                ReportPropertyChanging("SignOutEarlyBreakSplit2");
                _SignOutEarlyBreakSplit2 = StructuralObject.SetValidValue(value, "SignOutEarlyBreakSplit2");
                ReportPropertyChanged("SignOutEarlyBreakSplit2");
                OnSignOutEarlyBreakSplit2Changed();
            }
        }
        private Nullable<global::System.Decimal> _SignOutEarlyBreakSplit2;
        partial void OnSignOutEarlyBreakSplit2Changing(Nullable<global::System.Decimal> value);
        partial void OnSignOutEarlyBreakSplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> SignInLateBreakSplit2
        {
            // Nullable decimal for the second split.
            get
            {
                return _SignInLateBreakSplit2;
            }
            set
            {
                OnSignInLateBreakSplit2Changing(value);
                ReportPropertyChanging("SignInLateBreakSplit2");
                _SignInLateBreakSplit2 = StructuralObject.SetValidValue(value, "SignInLateBreakSplit2");
                ReportPropertyChanged("SignInLateBreakSplit2");
                OnSignInLateBreakSplit2Changed();
            }
        }
        private Nullable<global::System.Decimal> _SignInLateBreakSplit2;
        partial void OnSignInLateBreakSplit2Changing(Nullable<global::System.Decimal> value);
        partial void OnSignInLateBreakSplit2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> FlexibleShift
        {
            // Nullable Boolean. Nothing in this class changes its behaviour based on this value.
            get
            {
                return _FlexibleShift;
            }
            set
            {
                OnFlexibleShiftChanging(value);
                ReportPropertyChanging("FlexibleShift");
                _FlexibleShift = StructuralObject.SetValidValue(value, "FlexibleShift");
                ReportPropertyChanged("FlexibleShift");
                OnFlexibleShiftChanged();
            }
        }
        private Nullable<global::System.Boolean> _FlexibleShift;
        partial void OnFlexibleShiftChanging(Nullable<global::System.Boolean> value);
        partial void OnFlexibleShiftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> ShiftHoursPerDay
        {
            // Nullable decimal, separate from ScheduledHours. Neither value is derived from the
            // other here.
            get
            {
                return _ShiftHoursPerDay;
            }
            set
            {
                OnShiftHoursPerDayChanging(value);
                ReportPropertyChanging("ShiftHoursPerDay");
                _ShiftHoursPerDay = StructuralObject.SetValidValue(value, "ShiftHoursPerDay");
                ReportPropertyChanged("ShiftHoursPerDay");
                OnShiftHoursPerDayChanged();
            }
        }
        private Nullable<global::System.Decimal> _ShiftHoursPerDay;
        partial void OnShiftHoursPerDayChanging(Nullable<global::System.Decimal> value);
        partial void OnShiftHoursPerDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BreakHoursPerDay
        {
            // Nullable decimal, stored as given.
            get
            {
                return _BreakHoursPerDay;
            }
            set
            {
                OnBreakHoursPerDayChanging(value);
                ReportPropertyChanging("BreakHoursPerDay");
                _BreakHoursPerDay = StructuralObject.SetValidValue(value, "BreakHoursPerDay");
                ReportPropertyChanged("BreakHoursPerDay");
                OnBreakHoursPerDayChanged();
            }
        }
        private Nullable<global::System.Decimal> _BreakHoursPerDay;
        partial void OnBreakHoursPerDayChanging(Nullable<global::System.Decimal> value);
        partial void OnBreakHoursPerDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> CompensateLeaveHours
        {
            // Nullable decimal. No twin exists for it, so the transfer methods skip it.
            get
            {
                return _CompensateLeaveHours;
            }
            set
            {
                OnCompensateLeaveHoursChanging(value);
                ReportPropertyChanging("CompensateLeaveHours");
                _CompensateLeaveHours = StructuralObject.SetValidValue(value, "CompensateLeaveHours");
                ReportPropertyChanged("CompensateLeaveHours");
                OnCompensateLeaveHoursChanged();
            }
        }
        private Nullable<global::System.Decimal> _CompensateLeaveHours;
        partial void OnCompensateLeaveHoursChanging(Nullable<global::System.Decimal> value);
        partial void OnCompensateLeaveHoursChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__TimeAtten__Shift__322C6448", "ShiftSchedule")]
        public ShiftSchedule ShiftSchedule
        {
            // Returns the Value of the EntityReference that ShiftScheduleReference exposes. The
            // relationship name literal is repeated in all four accessors of these two properties
            // and must match the model's association exactly, so a rename has to change every
            // copy.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShiftSchedule>("PayrollDataModel.FK__TimeAtten__Shift__322C6448", "ShiftSchedule").Value;
            }
            // Assigning Value changes the relationship through the RelationshipManager. Assigning
            // null removes the related ShiftSchedule from this entity's reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShiftSchedule>("PayrollDataModel.FK__TimeAtten__Shift__322C6448", "ShiftSchedule").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ShiftSchedule> ShiftScheduleReference
        {
            // Returns the EntityReference object itself. Through it, callers can use Load,
            // IsLoaded or EntityKey instead of only the related object. Browsable(false) keeps it
            // out of designer property lists.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShiftSchedule>("PayrollDataModel.FK__TimeAtten__Shift__322C6448", "ShiftSchedule");
            }
            set
            {
                // A null assignment is ignored, so the existing reference is kept. A non-null one
                // is handed to InitializeRelatedReference to become this entity's reference for
                // the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ShiftSchedule>("PayrollDataModel.FK__TimeAtten__Shift__322C6448", "ShiftSchedule", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__TimeAtten__TimeA__10216507", "TimeAttendantDetail")]
        public EntityCollection<TimeAttendantDetail> TimeAttendantDetails
        {
            // Returns the live EntityCollection, so adding or removing TimeAttendantDetail items
            // changes the relationship directly. XmlIgnore and SoapIgnore keep it out of XML and
            // SOAP serialization, while DataMember keeps it in data-contract output.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TimeAttendantDetail>("PayrollDataModel.FK__TimeAtten__TimeA__10216507", "TimeAttendantDetail");
            }
            set
            {
                // As with the reference setter, null is ignored. Only a non-null collection is
                // passed to InitializeRelatedCollection to become this entity's collection for the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TimeAttendantDetail>("PayrollDataModel.FK__TimeAtten__TimeA__10216507", "TimeAttendantDetail", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
