using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="ShiftSchedule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ShiftSchedule : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ShiftSchedule object.
        /// </summary>
        /// <param name="shiftScheduleId">Initial value of the ShiftScheduleId property.</param>
        /// <param name="gracePeriod">Initial value of the GracePeriod property.</param>
        /// <param name="startShiftBreak">Initial value of the StartShiftBreak property.</param>
        /// <param name="endShiftBreak">Initial value of the EndShiftBreak property.</param>
        /// <param name="oTBreak">Initial value of the OTBreak property.</param>
        /// <param name="minOTHours">Initial value of the MinOTHours property.</param>
        public static ShiftSchedule CreateShiftSchedule(global::System.Int32 shiftScheduleId, global::System.TimeSpan gracePeriod, global::System.TimeSpan startShiftBreak, global::System.TimeSpan endShiftBreak, global::System.TimeSpan oTBreak, global::System.TimeSpan minOTHours)
        {
            ShiftSchedule shiftSchedule = new ShiftSchedule();
            shiftSchedule.ShiftScheduleId = shiftScheduleId;
            shiftSchedule.GracePeriod = gracePeriod;
            shiftSchedule.StartShiftBreak = startShiftBreak;
            shiftSchedule.EndShiftBreak = endShiftBreak;
            shiftSchedule.OTBreak = oTBreak;
            shiftSchedule.MinOTHours = minOTHours;
            return shiftSchedule;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ShiftScheduleId
        {
            get
            {
                return _ShiftScheduleId;
            }
            set
            {
                if (_ShiftScheduleId != value)
                {
                    ReportPropertyChanging("ShiftScheduleId");
                    _ShiftScheduleId = StructuralObject.SetValidValue(value, "ShiftScheduleId");
                    ReportPropertyChanged("ShiftScheduleId");
                }
            }
        }
        private global::System.Int32 _ShiftScheduleId;
    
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
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value, "StartDate");
                ReportPropertyChanged("StartDate");
            }
        }
        private global::System.DateTime? _StartDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PeriodType
        {
            get
            {
                return _PeriodType;
            }
            set
            {
                ReportPropertyChanging("PeriodType");
                _PeriodType = StructuralObject.SetValidValue(value, true, "PeriodType");
                ReportPropertyChanged("PeriodType");
            }
        }
        private global::System.String _PeriodType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Boolean? IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<global::System.Boolean> _IsActive;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? HolidayId
        {
            get
            {
                return _HolidayId;
            }
            set
            {
                ReportPropertyChanging("HolidayId");
                _HolidayId = StructuralObject.SetValidValue(value, "HolidayId");
                ReportPropertyChanged("HolidayId");
            }
        }
        private Nullable<global::System.Int32> _HolidayId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan GracePeriod
        {
            get
            {
                return _GracePeriod;
            }
            set
            {
                ReportPropertyChanging("GracePeriod");
                _GracePeriod = StructuralObject.SetValidValue(value, "GracePeriod");
                ReportPropertyChanged("GracePeriod");
            }
        }
        private global::System.TimeSpan _GracePeriod;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? CalendarId
        {
            get
            {
                return _CalendarId;
            }
            set
            {
                ReportPropertyChanging("CalendarId");
                _CalendarId = StructuralObject.SetValidValue(value, "CalendarId");
                ReportPropertyChanged("CalendarId");
            }
        }
        private Nullable<global::System.Int32> _CalendarId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? OvertimeRuleId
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
        private Nullable<global::System.Int32> _OvertimeRuleId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan StartShiftBreak
        {
            get
            {
                return _StartShiftBreak;
            }
            set
            {
                ReportPropertyChanging("StartShiftBreak");
                _StartShiftBreak = StructuralObject.SetValidValue(value, "StartShiftBreak");
                ReportPropertyChanged("StartShiftBreak");
            }
        }
        private global::System.TimeSpan _StartShiftBreak;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan EndShiftBreak
        {
            get
            {
                return _EndShiftBreak;
            }
            set
            {
                ReportPropertyChanging("EndShiftBreak");
                _EndShiftBreak = StructuralObject.SetValidValue(value, "EndShiftBreak");
                ReportPropertyChanged("EndShiftBreak");
            }
        }
        private global::System.TimeSpan _EndShiftBreak;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DayOffs
        {
            get
            {
                return _DayOffs;
            }
            set
            {
                ReportPropertyChanging("DayOffs");
                _DayOffs = StructuralObject.SetValidValue(value, true, "DayOffs");
                ReportPropertyChanged("DayOffs");
            }
        }
        private global::System.String _DayOffs;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Boolean? ShiftCalculate
        {
            get
            {
                return _ShiftCalculate;
            }
            set
            {
                ReportPropertyChanging("ShiftCalculate");
                _ShiftCalculate = StructuralObject.SetValidValue(value, "ShiftCalculate");
                ReportPropertyChanged("ShiftCalculate");
            }
        }
        private Nullable<global::System.Boolean> _ShiftCalculate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1Start
        {
            get
            {
                return _Date1Start;
            }
            set
            {
                ReportPropertyChanging("Date1Start");
                _Date1Start = StructuralObject.SetValidValue(value, "Date1Start");
                ReportPropertyChanged("Date1Start");
            }
        }
        private global::System.DateTime? _Date1Start;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1End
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
        private global::System.DateTime? _Date1End;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2Start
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
        private global::System.DateTime? _Date2Start;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2End
        {
            get
            {
                return _Date2End;
            }
            set
            {
                ReportPropertyChanging("Date2End");
                _Date2End = StructuralObject.SetValidValue(value, "Date2End");
                ReportPropertyChanged("Date2End");
            }
        }
        private global::System.DateTime? _Date2End;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3Start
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
        private global::System.DateTime? _Date3Start;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3End
        {
            get
            {
                return _Date3End;
            }
            set
            {
                ReportPropertyChanging("Date3End");
                _Date3End = StructuralObject.SetValidValue(value, "Date3End");
                ReportPropertyChanged("Date3End");
            }
        }
        private global::System.DateTime? _Date3End;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4Start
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
        private global::System.DateTime? _Date4Start;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4End
        {
            get
            {
                return _Date4End;
            }
            set
            {
                ReportPropertyChanging("Date4End");
                _Date4End = StructuralObject.SetValidValue(value, "Date4End");
                ReportPropertyChanged("Date4End");
            }
        }
        private global::System.DateTime? _Date4End;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5Start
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
        private global::System.DateTime? _Date5Start;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5End
        {
            get
            {
                return _Date5End;
            }
            set
            {
                ReportPropertyChanging("Date5End");
                _Date5End = StructuralObject.SetValidValue(value, "Date5End");
                ReportPropertyChanged("Date5End");
            }
        }
        private global::System.DateTime? _Date5End;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6Start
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
        private global::System.DateTime? _Date6Start;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6End
        {
            get
            {
                return _Date6End;
            }
            set
            {
                ReportPropertyChanging("Date6End");
                _Date6End = StructuralObject.SetValidValue(value, "Date6End");
                ReportPropertyChanged("Date6End");
            }
        }
        private global::System.DateTime? _Date6End;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7Start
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
        private global::System.DateTime? _Date7Start;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7End
        {
            get
            {
                return _Date7End;
            }
            set
            {
                ReportPropertyChanging("Date7End");
                _Date7End = StructuralObject.SetValidValue(value, "Date7End");
                ReportPropertyChanged("Date7End");
            }
        }
        private global::System.DateTime? _Date7End;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Boolean? SignOutDuringBreak
        {
            get
            {
                return _SignOutDuringBreak;
            }
            set
            {
                ReportPropertyChanging("SignOutDuringBreak");
                _SignOutDuringBreak = StructuralObject.SetValidValue(value, "SignOutDuringBreak");
                ReportPropertyChanged("SignOutDuringBreak");
            }
        }
        private Nullable<global::System.Boolean> _SignOutDuringBreak;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan OTBreak
        {
            get
            {
                return _OTBreak;
            }
            set
            {
                ReportPropertyChanging("OTBreak");
                _OTBreak = StructuralObject.SetValidValue(value, "OTBreak");
                ReportPropertyChanged("OTBreak");
            }
        }
        private global::System.TimeSpan _OTBreak;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.TimeSpan MinOTHours
        {
            get
            {
                return _MinOTHours;
            }
            set
            {
                ReportPropertyChanging("MinOTHours");
                _MinOTHours = StructuralObject.SetValidValue(value, "MinOTHours");
                ReportPropertyChanged("MinOTHours");
            }
        }
        private global::System.TimeSpan _MinOTHours;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1StartWeek2
        {
            get
            {
                return _Date1StartWeek2;
            }
            set
            {
                ReportPropertyChanging("Date1StartWeek2");
                _Date1StartWeek2 = StructuralObject.SetValidValue(value, "Date1StartWeek2");
                ReportPropertyChanged("Date1StartWeek2");
            }
        }
        private global::System.DateTime? _Date1StartWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1EndWeek2
        {
            get
            {
                return _Date1EndWeek2;
            }
            set
            {
                ReportPropertyChanging("Date1EndWeek2");
                _Date1EndWeek2 = StructuralObject.SetValidValue(value, "Date1EndWeek2");
                ReportPropertyChanged("Date1EndWeek2");
            }
        }
        private global::System.DateTime? _Date1EndWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2StartWeek2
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
        private global::System.DateTime? _Date2StartWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2EndWeek2
        {
            get
            {
                return _Date2EndWeek2;
            }
            set
            {
                ReportPropertyChanging("Date2EndWeek2");
                _Date2EndWeek2 = StructuralObject.SetValidValue(value, "Date2EndWeek2");
                ReportPropertyChanged("Date2EndWeek2");
            }
        }
        private global::System.DateTime? _Date2EndWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3StartWeek2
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
        private global::System.DateTime? _Date3StartWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3EndWeek2
        {
            get
            {
                return _Date3EndWeek2;
            }
            set
            {
                ReportPropertyChanging("Date3EndWeek2");
                _Date3EndWeek2 = StructuralObject.SetValidValue(value, "Date3EndWeek2");
                ReportPropertyChanged("Date3EndWeek2");
            }
        }
        private global::System.DateTime? _Date3EndWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4StartWeek2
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
        private global::System.DateTime? _Date4StartWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4EndWeek2
        {
            get
            {
                return _Date4EndWeek2;
            }
            set
            {
                ReportPropertyChanging("Date4EndWeek2");
                _Date4EndWeek2 = StructuralObject.SetValidValue(value, "Date4EndWeek2");
                ReportPropertyChanged("Date4EndWeek2");
            }
        }
        private global::System.DateTime? _Date4EndWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5StartWeek2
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
        private global::System.DateTime? _Date5StartWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5EndWeek2
        {
            get
            {
                return _Date5EndWeek2;
            }
            set
            {
                ReportPropertyChanging("Date5EndWeek2");
                _Date5EndWeek2 = StructuralObject.SetValidValue(value, "Date5EndWeek2");
                ReportPropertyChanged("Date5EndWeek2");
            }
        }
        private global::System.DateTime? _Date5EndWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6StartWeek2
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
        private global::System.DateTime? _Date6StartWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6EndWeek2
        {
            get
            {
                return _Date6EndWeek2;
            }
            set
            {
                ReportPropertyChanging("Date6EndWeek2");
                _Date6EndWeek2 = StructuralObject.SetValidValue(value, "Date6EndWeek2");
                ReportPropertyChanged("Date6EndWeek2");
            }
        }
        private global::System.DateTime? _Date6EndWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7StartWeek2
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
        private global::System.DateTime? _Date7StartWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7EndWeek2
        {
            get
            {
                return _Date7EndWeek2;
            }
            set
            {
                ReportPropertyChanging("Date7EndWeek2");
                _Date7EndWeek2 = StructuralObject.SetValidValue(value, "Date7EndWeek2");
                ReportPropertyChanged("Date7EndWeek2");
            }
        }
        private global::System.DateTime? _Date7EndWeek2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1StartWeek3
        {
            get
            {
                return _Date1StartWeek3;
            }
            set
            {
                ReportPropertyChanging("Date1StartWeek3");
                _Date1StartWeek3 = StructuralObject.SetValidValue(value, "Date1StartWeek3");
                ReportPropertyChanged("Date1StartWeek3");
            }
        }
        private global::System.DateTime? _Date1StartWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1EndWeek3
        {
            get
            {
                return _Date1EndWeek3;
            }
            set
            {
                ReportPropertyChanging("Date1EndWeek3");
                _Date1EndWeek3 = StructuralObject.SetValidValue(value, "Date1EndWeek3");
                ReportPropertyChanged("Date1EndWeek3");
            }
        }
        private global::System.DateTime? _Date1EndWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2StartWeek3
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
        private global::System.DateTime? _Date2StartWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2EndWeek3
        {
            get
            {
                return _Date2EndWeek3;
            }
            set
            {
                ReportPropertyChanging("Date2EndWeek3");
                _Date2EndWeek3 = StructuralObject.SetValidValue(value, "Date2EndWeek3");
                ReportPropertyChanged("Date2EndWeek3");
            }
        }
        private global::System.DateTime? _Date2EndWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3StartWeek3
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
        private global::System.DateTime? _Date3StartWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3EndWeek3
        {
            get
            {
                return _Date3EndWeek3;
            }
            set
            {
                ReportPropertyChanging("Date3EndWeek3");
                _Date3EndWeek3 = StructuralObject.SetValidValue(value, "Date3EndWeek3");
                ReportPropertyChanged("Date3EndWeek3");
            }
        }
        private global::System.DateTime? _Date3EndWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4StartWeek3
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
        private global::System.DateTime? _Date4StartWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4EndWeek3
        {
            get
            {
                return _Date4EndWeek3;
            }
            set
            {
                ReportPropertyChanging("Date4EndWeek3");
                _Date4EndWeek3 = StructuralObject.SetValidValue(value, "Date4EndWeek3");
                ReportPropertyChanged("Date4EndWeek3");
            }
        }
        private global::System.DateTime? _Date4EndWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5StartWeek3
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
        private global::System.DateTime? _Date5StartWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5EndWeek3
        {
            get
            {
                return _Date5EndWeek3;
            }
            set
            {
                ReportPropertyChanging("Date5EndWeek3");
                _Date5EndWeek3 = StructuralObject.SetValidValue(value, "Date5EndWeek3");
                ReportPropertyChanged("Date5EndWeek3");
            }
        }
        private global::System.DateTime? _Date5EndWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6StartWeek3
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
        private global::System.DateTime? _Date6StartWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6EndWeek3
        {
            get
            {
                return _Date6EndWeek3;
            }
            set
            {
                ReportPropertyChanging("Date6EndWeek3");
                _Date6EndWeek3 = StructuralObject.SetValidValue(value, "Date6EndWeek3");
                ReportPropertyChanged("Date6EndWeek3");
            }
        }
        private global::System.DateTime? _Date6EndWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7StartWeek3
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
        private global::System.DateTime? _Date7StartWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7EndWeek3
        {
            get
            {
                return _Date7EndWeek3;
            }
            set
            {
                ReportPropertyChanging("Date7EndWeek3");
                _Date7EndWeek3 = StructuralObject.SetValidValue(value, "Date7EndWeek3");
                ReportPropertyChanged("Date7EndWeek3");
            }
        }
        private global::System.DateTime? _Date7EndWeek3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1StartWeek4
        {
            get
            {
                return _Date1StartWeek4;
            }
            set
            {
                ReportPropertyChanging("Date1StartWeek4");
                _Date1StartWeek4 = StructuralObject.SetValidValue(value, "Date1StartWeek4");
                ReportPropertyChanged("Date1StartWeek4");
            }
        }
        private global::System.DateTime? _Date1StartWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1EndWeek4
        {
            get
            {
                return _Date1EndWeek4;
            }
            set
            {
                ReportPropertyChanging("Date1EndWeek4");
                _Date1EndWeek4 = StructuralObject.SetValidValue(value, "Date1EndWeek4");
                ReportPropertyChanged("Date1EndWeek4");
            }
        }
        private global::System.DateTime? _Date1EndWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2StartWeek4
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
        private global::System.DateTime? _Date2StartWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2EndWeek4
        {
            get
            {
                return _Date2EndWeek4;
            }
            set
            {
                ReportPropertyChanging("Date2EndWeek4");
                _Date2EndWeek4 = StructuralObject.SetValidValue(value, "Date2EndWeek4");
                ReportPropertyChanged("Date2EndWeek4");
            }
        }
        private global::System.DateTime? _Date2EndWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3StartWeek4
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
        private global::System.DateTime? _Date3StartWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3EndWeek4
        {
            get
            {
                return _Date3EndWeek4;
            }
            set
            {
                ReportPropertyChanging("Date3EndWeek4");
                _Date3EndWeek4 = StructuralObject.SetValidValue(value, "Date3EndWeek4");
                ReportPropertyChanged("Date3EndWeek4");
            }
        }
        private global::System.DateTime? _Date3EndWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4StartWeek4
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
        private global::System.DateTime? _Date4StartWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4EndWeek4
        {
            get
            {
                return _Date4EndWeek4;
            }
            set
            {
                ReportPropertyChanging("Date4EndWeek4");
                _Date4EndWeek4 = StructuralObject.SetValidValue(value, "Date4EndWeek4");
                ReportPropertyChanged("Date4EndWeek4");
            }
        }
        private global::System.DateTime? _Date4EndWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5StartWeek4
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
        private global::System.DateTime? _Date5StartWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5EndWeek4
        {
            get
            {
                return _Date5EndWeek4;
            }
            set
            {
                ReportPropertyChanging("Date5EndWeek4");
                _Date5EndWeek4 = StructuralObject.SetValidValue(value, "Date5EndWeek4");
                ReportPropertyChanged("Date5EndWeek4");
            }
        }
        private global::System.DateTime? _Date5EndWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6StartWeek4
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
        private global::System.DateTime? _Date6StartWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6EndWeek4
        {
            get
            {
                return _Date6EndWeek4;
            }
            set
            {
                ReportPropertyChanging("Date6EndWeek4");
                _Date6EndWeek4 = StructuralObject.SetValidValue(value, "Date6EndWeek4");
                ReportPropertyChanged("Date6EndWeek4");
            }
        }
        private global::System.DateTime? _Date6EndWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7StartWeek4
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
        private global::System.DateTime? _Date7StartWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7EndWeek4
        {
            get
            {
                return _Date7EndWeek4;
            }
            set
            {
                ReportPropertyChanging("Date7EndWeek4");
                _Date7EndWeek4 = StructuralObject.SetValidValue(value, "Date7EndWeek4");
                ReportPropertyChanged("Date7EndWeek4");
            }
        }
        private global::System.DateTime? _Date7EndWeek4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1StartWeek5
        {
            get
            {
                return _Date1StartWeek5;
            }
            set
            {
                ReportPropertyChanging("Date1StartWeek5");
                _Date1StartWeek5 = StructuralObject.SetValidValue(value, "Date1StartWeek5");
                ReportPropertyChanged("Date1StartWeek5");
            }
        }
        private global::System.DateTime? _Date1StartWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1EndWeek5
        {
            get
            {
                return _Date1EndWeek5;
            }
            set
            {
                ReportPropertyChanging("Date1EndWeek5");
                _Date1EndWeek5 = StructuralObject.SetValidValue(value, "Date1EndWeek5");
                ReportPropertyChanged("Date1EndWeek5");
            }
        }
        private global::System.DateTime? _Date1EndWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2StartWeek5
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
        private global::System.DateTime? _Date2StartWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2EndWeek5
        {
            get
            {
                return _Date2EndWeek5;
            }
            set
            {
                ReportPropertyChanging("Date2EndWeek5");
                _Date2EndWeek5 = StructuralObject.SetValidValue(value, "Date2EndWeek5");
                ReportPropertyChanged("Date2EndWeek5");
            }
        }
        private global::System.DateTime? _Date2EndWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3StartWeek5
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
        private global::System.DateTime? _Date3StartWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3EndWeek5
        {
            get
            {
                return _Date3EndWeek5;
            }
            set
            {
                ReportPropertyChanging("Date3EndWeek5");
                _Date3EndWeek5 = StructuralObject.SetValidValue(value, "Date3EndWeek5");
                ReportPropertyChanged("Date3EndWeek5");
            }
        }
        private global::System.DateTime? _Date3EndWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4StartWeek5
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
        private global::System.DateTime? _Date4StartWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4EndWeek5
        {
            get
            {
                return _Date4EndWeek5;
            }
            set
            {
                ReportPropertyChanging("Date4EndWeek5");
                _Date4EndWeek5 = StructuralObject.SetValidValue(value, "Date4EndWeek5");
                ReportPropertyChanged("Date4EndWeek5");
            }
        }
        private global::System.DateTime? _Date4EndWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5StartWeek5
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
        private global::System.DateTime? _Date5StartWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5EndWeek5
        {
            get
            {
                return _Date5EndWeek5;
            }
            set
            {
                ReportPropertyChanging("Date5EndWeek5");
                _Date5EndWeek5 = StructuralObject.SetValidValue(value, "Date5EndWeek5");
                ReportPropertyChanged("Date5EndWeek5");
            }
        }
        private global::System.DateTime? _Date5EndWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6StartWeek5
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
        private global::System.DateTime? _Date6StartWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6EndWeek5
        {
            get
            {
                return _Date6EndWeek5;
            }
            set
            {
                ReportPropertyChanging("Date6EndWeek5");
                _Date6EndWeek5 = StructuralObject.SetValidValue(value, "Date6EndWeek5");
                ReportPropertyChanged("Date6EndWeek5");
            }
        }
        private global::System.DateTime? _Date6EndWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7StartWeek5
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
        private global::System.DateTime? _Date7StartWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7EndWeek5
        {
            get
            {
                return _Date7EndWeek5;
            }
            set
            {
                ReportPropertyChanging("Date7EndWeek5");
                _Date7EndWeek5 = StructuralObject.SetValidValue(value, "Date7EndWeek5");
                ReportPropertyChanged("Date7EndWeek5");
            }
        }
        private global::System.DateTime? _Date7EndWeek5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1StartWeek6
        {
            get
            {
                return _Date1StartWeek6;
            }
            set
            {
                ReportPropertyChanging("Date1StartWeek6");
                _Date1StartWeek6 = StructuralObject.SetValidValue(value, "Date1StartWeek6");
                ReportPropertyChanged("Date1StartWeek6");
            }
        }
        private global::System.DateTime? _Date1StartWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date1EndWeek6
        {
            get
            {
                return _Date1EndWeek6;
            }
            set
            {
                ReportPropertyChanging("Date1EndWeek6");
                _Date1EndWeek6 = StructuralObject.SetValidValue(value, "Date1EndWeek6");
                ReportPropertyChanged("Date1EndWeek6");
            }
        }
        private global::System.DateTime? _Date1EndWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2StartWeek6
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
        private global::System.DateTime? _Date2StartWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date2EndWeek6
        {
            get
            {
                return _Date2EndWeek6;
            }
            set
            {
                ReportPropertyChanging("Date2EndWeek6");
                _Date2EndWeek6 = StructuralObject.SetValidValue(value, "Date2EndWeek6");
                ReportPropertyChanged("Date2EndWeek6");
            }
        }
        private global::System.DateTime? _Date2EndWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3StartWeek6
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
        private global::System.DateTime? _Date3StartWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date3EndWeek6
        {
            get
            {
                return _Date3EndWeek6;
            }
            set
            {
                ReportPropertyChanging("Date3EndWeek6");
                _Date3EndWeek6 = StructuralObject.SetValidValue(value, "Date3EndWeek6");
                ReportPropertyChanged("Date3EndWeek6");
            }
        }
        private global::System.DateTime? _Date3EndWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4StartWeek6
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
        private global::System.DateTime? _Date4StartWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date4EndWeek6
        {
            get
            {
                return _Date4EndWeek6;
            }
            set
            {
                ReportPropertyChanging("Date4EndWeek6");
                _Date4EndWeek6 = StructuralObject.SetValidValue(value, "Date4EndWeek6");
                ReportPropertyChanged("Date4EndWeek6");
            }
        }
        private global::System.DateTime? _Date4EndWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5StartWeek6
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
        private global::System.DateTime? _Date5StartWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date5EndWeek6
        {
            get
            {
                return _Date5EndWeek6;
            }
            set
            {
                ReportPropertyChanging("Date5EndWeek6");
                _Date5EndWeek6 = StructuralObject.SetValidValue(value, "Date5EndWeek6");
                ReportPropertyChanged("Date5EndWeek6");
            }
        }
        private global::System.DateTime? _Date5EndWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6StartWeek6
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
        private global::System.DateTime? _Date6StartWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date6EndWeek6
        {
            get
            {
                return _Date6EndWeek6;
            }
            set
            {
                ReportPropertyChanging("Date6EndWeek6");
                _Date6EndWeek6 = StructuralObject.SetValidValue(value, "Date6EndWeek6");
                ReportPropertyChanged("Date6EndWeek6");
            }
        }
        private global::System.DateTime? _Date6EndWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7StartWeek6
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
        private global::System.DateTime? _Date7StartWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Date7EndWeek6
        {
            get
            {
                return _Date7EndWeek6;
            }
            set
            {
                ReportPropertyChanging("Date7EndWeek6");
                _Date7EndWeek6 = StructuralObject.SetValidValue(value, "Date7EndWeek6");
                ReportPropertyChanged("Date7EndWeek6");
            }
        }
        private global::System.DateTime? _Date7EndWeek6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Boolean? OTBeforeShiftStart
        {
            get
            {
                return _OTBeforeShiftStart;
            }
            set
            {
                ReportPropertyChanging("OTBeforeShiftStart");
                _OTBeforeShiftStart = StructuralObject.SetValidValue(value, "OTBeforeShiftStart");
                ReportPropertyChanged("OTBeforeShiftStart");
            }
        }
        private Nullable<global::System.Boolean> _OTBeforeShiftStart;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Boolean? MaxOvertimeFromRequest
        {
            get
            {
                return _MaxOvertimeFromRequest;
            }
            set
            {
                ReportPropertyChanging("MaxOvertimeFromRequest");
                _MaxOvertimeFromRequest = StructuralObject.SetValidValue(value, "MaxOvertimeFromRequest");
                ReportPropertyChanged("MaxOvertimeFromRequest");
            }
        }
        private Nullable<global::System.Boolean> _MaxOvertimeFromRequest;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek1StartSplit2
        {
            get
            {
                return _MonWeek1StartSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek1StartSplit2");
                _MonWeek1StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek1StartSplit2");
                ReportPropertyChanged("MonWeek1StartSplit2");
            }
        }
        private global::System.DateTime? _MonWeek1StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek1EndSplit2
        {
            get
            {
                return _MonWeek1EndSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek1EndSplit2");
                _MonWeek1EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek1EndSplit2");
                ReportPropertyChanged("MonWeek1EndSplit2");
            }
        }
        private global::System.DateTime? _MonWeek1EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek1StartSplit2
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
        private global::System.DateTime? _TueWeek1StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek1EndSplit2
        {
            get
            {
                return _TueWeek1EndSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek1EndSplit2");
                _TueWeek1EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek1EndSplit2");
                ReportPropertyChanged("TueWeek1EndSplit2");
            }
        }
        private global::System.DateTime? _TueWeek1EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek1StartSplit2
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
        private global::System.DateTime? _WedWeek1StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek1EndSplit2
        {
            get
            {
                return _WedWeek1EndSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek1EndSplit2");
                _WedWeek1EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek1EndSplit2");
                ReportPropertyChanged("WedWeek1EndSplit2");
            }
        }
        private global::System.DateTime? _WedWeek1EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek1StartSplit2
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
        private global::System.DateTime? _ThuWeek1StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek1EndSplit2
        {
            get
            {
                return _ThuWeek1EndSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek1EndSplit2");
                _ThuWeek1EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek1EndSplit2");
                ReportPropertyChanged("ThuWeek1EndSplit2");
            }
        }
        private global::System.DateTime? _ThuWeek1EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek1StartSplit2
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
        private global::System.DateTime? _FriWeek1StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek1EndSplit2
        {
            get
            {
                return _FriWeek1EndSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek1EndSplit2");
                _FriWeek1EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek1EndSplit2");
                ReportPropertyChanged("FriWeek1EndSplit2");
            }
        }
        private global::System.DateTime? _FriWeek1EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek1StartSplit2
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
        private global::System.DateTime? _SatWeek1StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek1EndSplit2
        {
            get
            {
                return _SatWeek1EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek1EndSplit2");
                _SatWeek1EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek1EndSplit2");
                ReportPropertyChanged("SatWeek1EndSplit2");
            }
        }
        private global::System.DateTime? _SatWeek1EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek1StartSplit2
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
        private global::System.DateTime? _SunWeek1StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek1EndSplit2
        {
            get
            {
                return _SunWeek1EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek1EndSplit2");
                _SunWeek1EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek1EndSplit2");
                ReportPropertyChanged("SunWeek1EndSplit2");
            }
        }
        private global::System.DateTime? _SunWeek1EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek2StartSplit2
        {
            get
            {
                return _MonWeek2StartSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek2StartSplit2");
                _MonWeek2StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek2StartSplit2");
                ReportPropertyChanged("MonWeek2StartSplit2");
            }
        }
        private global::System.DateTime? _MonWeek2StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek2EndSplit2
        {
            get
            {
                return _MonWeek2EndSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek2EndSplit2");
                _MonWeek2EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek2EndSplit2");
                ReportPropertyChanged("MonWeek2EndSplit2");
            }
        }
        private global::System.DateTime? _MonWeek2EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek2StartSplit2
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
        private global::System.DateTime? _TueWeek2StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek2EndSplit2
        {
            get
            {
                return _TueWeek2EndSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek2EndSplit2");
                _TueWeek2EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek2EndSplit2");
                ReportPropertyChanged("TueWeek2EndSplit2");
            }
        }
        private global::System.DateTime? _TueWeek2EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek2StartSplit2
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
        private global::System.DateTime? _WedWeek2StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek2EndSplit2
        {
            get
            {
                return _WedWeek2EndSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek2EndSplit2");
                _WedWeek2EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek2EndSplit2");
                ReportPropertyChanged("WedWeek2EndSplit2");
            }
        }
        private global::System.DateTime? _WedWeek2EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek2StartSplit2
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
        private global::System.DateTime? _ThuWeek2StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek2EndSplit2
        {
            get
            {
                return _ThuWeek2EndSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek2EndSplit2");
                _ThuWeek2EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek2EndSplit2");
                ReportPropertyChanged("ThuWeek2EndSplit2");
            }
        }
        private global::System.DateTime? _ThuWeek2EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek2StartSplit2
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
        private global::System.DateTime? _FriWeek2StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek2EndSplit2
        {
            get
            {
                return _FriWeek2EndSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek2EndSplit2");
                _FriWeek2EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek2EndSplit2");
                ReportPropertyChanged("FriWeek2EndSplit2");
            }
        }
        private global::System.DateTime? _FriWeek2EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek2StartSplit2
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
        private global::System.DateTime? _SatWeek2StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek2EndSplit2
        {
            get
            {
                return _SatWeek2EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek2EndSplit2");
                _SatWeek2EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek2EndSplit2");
                ReportPropertyChanged("SatWeek2EndSplit2");
            }
        }
        private global::System.DateTime? _SatWeek2EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek2StartSplit2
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
        private global::System.DateTime? _SunWeek2StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek2EndSplit2
        {
            get
            {
                return _SunWeek2EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek2EndSplit2");
                _SunWeek2EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek2EndSplit2");
                ReportPropertyChanged("SunWeek2EndSplit2");
            }
        }
        private global::System.DateTime? _SunWeek2EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek3StartSplit2
        {
            get
            {
                return _MonWeek3StartSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek3StartSplit2");
                _MonWeek3StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek3StartSplit2");
                ReportPropertyChanged("MonWeek3StartSplit2");
            }
        }
        private global::System.DateTime? _MonWeek3StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek3EndSplit2
        {
            get
            {
                return _MonWeek3EndSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek3EndSplit2");
                _MonWeek3EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek3EndSplit2");
                ReportPropertyChanged("MonWeek3EndSplit2");
            }
        }
        private global::System.DateTime? _MonWeek3EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek3StartSplit2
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
        private global::System.DateTime? _TueWeek3StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek3EndSplit2
        {
            get
            {
                return _TueWeek3EndSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek3EndSplit2");
                _TueWeek3EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek3EndSplit2");
                ReportPropertyChanged("TueWeek3EndSplit2");
            }
        }
        private global::System.DateTime? _TueWeek3EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek3StartSplit2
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
        private global::System.DateTime? _WedWeek3StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek3EndSplit2
        {
            get
            {
                return _WedWeek3EndSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek3EndSplit2");
                _WedWeek3EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek3EndSplit2");
                ReportPropertyChanged("WedWeek3EndSplit2");
            }
        }
        private global::System.DateTime? _WedWeek3EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek3StartSplit2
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
        private global::System.DateTime? _ThuWeek3StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek3EndSplit2
        {
            get
            {
                return _ThuWeek3EndSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek3EndSplit2");
                _ThuWeek3EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek3EndSplit2");
                ReportPropertyChanged("ThuWeek3EndSplit2");
            }
        }
        private global::System.DateTime? _ThuWeek3EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek3StartSplit2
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
        private global::System.DateTime? _FriWeek3StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek3EndSplit2
        {
            get
            {
                return _FriWeek3EndSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek3EndSplit2");
                _FriWeek3EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek3EndSplit2");
                ReportPropertyChanged("FriWeek3EndSplit2");
            }
        }
        private global::System.DateTime? _FriWeek3EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek3StartSplit2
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
        private global::System.DateTime? _SatWeek3StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek3EndSplit2
        {
            get
            {
                return _SatWeek3EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek3EndSplit2");
                _SatWeek3EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek3EndSplit2");
                ReportPropertyChanged("SatWeek3EndSplit2");
            }
        }
        private global::System.DateTime? _SatWeek3EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek3StartSplit2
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
        private global::System.DateTime? _SunWeek3StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek3EndSplit2
        {
            get
            {
                return _SunWeek3EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek3EndSplit2");
                _SunWeek3EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek3EndSplit2");
                ReportPropertyChanged("SunWeek3EndSplit2");
            }
        }
        private global::System.DateTime? _SunWeek3EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek4StartSplit2
        {
            get
            {
                return _MonWeek4StartSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek4StartSplit2");
                _MonWeek4StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek4StartSplit2");
                ReportPropertyChanged("MonWeek4StartSplit2");
            }
        }
        private global::System.DateTime? _MonWeek4StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek4EndSplit2
        {
            get
            {
                return _MonWeek4EndSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek4EndSplit2");
                _MonWeek4EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek4EndSplit2");
                ReportPropertyChanged("MonWeek4EndSplit2");
            }
        }
        private global::System.DateTime? _MonWeek4EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek4StartSplit2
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
        private global::System.DateTime? _TueWeek4StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek4EndSplit2
        {
            get
            {
                return _TueWeek4EndSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek4EndSplit2");
                _TueWeek4EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek4EndSplit2");
                ReportPropertyChanged("TueWeek4EndSplit2");
            }
        }
        private global::System.DateTime? _TueWeek4EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek4StartSplit2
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
        private global::System.DateTime? _WedWeek4StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek4EndSplit2
        {
            get
            {
                return _WedWeek4EndSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek4EndSplit2");
                _WedWeek4EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek4EndSplit2");
                ReportPropertyChanged("WedWeek4EndSplit2");
            }
        }
        private global::System.DateTime? _WedWeek4EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek4StartSplit2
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
        private global::System.DateTime? _ThuWeek4StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek4EndSplit2
        {
            get
            {
                return _ThuWeek4EndSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek4EndSplit2");
                _ThuWeek4EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek4EndSplit2");
                ReportPropertyChanged("ThuWeek4EndSplit2");
            }
        }
        private global::System.DateTime? _ThuWeek4EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek4StartSplit2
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
        private global::System.DateTime? _FriWeek4StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek4EndSplit2
        {
            get
            {
                return _FriWeek4EndSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek4EndSplit2");
                _FriWeek4EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek4EndSplit2");
                ReportPropertyChanged("FriWeek4EndSplit2");
            }
        }
        private global::System.DateTime? _FriWeek4EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek4StartSplit2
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
        private global::System.DateTime? _SatWeek4StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek4EndSplit2
        {
            get
            {
                return _SatWeek4EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek4EndSplit2");
                _SatWeek4EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek4EndSplit2");
                ReportPropertyChanged("SatWeek4EndSplit2");
            }
        }
        private global::System.DateTime? _SatWeek4EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek4StartSplit2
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
        private global::System.DateTime? _SunWeek4StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek4EndSplit2
        {
            get
            {
                return _SunWeek4EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek4EndSplit2");
                _SunWeek4EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek4EndSplit2");
                ReportPropertyChanged("SunWeek4EndSplit2");
            }
        }
        private global::System.DateTime? _SunWeek4EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek5StartSplit2
        {
            get
            {
                return _MonWeek5StartSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek5StartSplit2");
                _MonWeek5StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek5StartSplit2");
                ReportPropertyChanged("MonWeek5StartSplit2");
            }
        }
        private global::System.DateTime? _MonWeek5StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek5EndSplit2
        {
            get
            {
                return _MonWeek5EndSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek5EndSplit2");
                _MonWeek5EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek5EndSplit2");
                ReportPropertyChanged("MonWeek5EndSplit2");
            }
        }
        private global::System.DateTime? _MonWeek5EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek5StartSplit2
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
        private global::System.DateTime? _TueWeek5StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek5EndSplit2
        {
            get
            {
                return _TueWeek5EndSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek5EndSplit2");
                _TueWeek5EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek5EndSplit2");
                ReportPropertyChanged("TueWeek5EndSplit2");
            }
        }
        private global::System.DateTime? _TueWeek5EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek5StartSplit2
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
        private global::System.DateTime? _WedWeek5StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek5EndSplit2
        {
            get
            {
                return _WedWeek5EndSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek5EndSplit2");
                _WedWeek5EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek5EndSplit2");
                ReportPropertyChanged("WedWeek5EndSplit2");
            }
        }
        private global::System.DateTime? _WedWeek5EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek5StartSplit2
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
        private global::System.DateTime? _ThuWeek5StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek5EndSplit2
        {
            get
            {
                return _ThuWeek5EndSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek5EndSplit2");
                _ThuWeek5EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek5EndSplit2");
                ReportPropertyChanged("ThuWeek5EndSplit2");
            }
        }
        private global::System.DateTime? _ThuWeek5EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek5StartSplit2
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
        private global::System.DateTime? _FriWeek5StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek5EndSplit2
        {
            get
            {
                return _FriWeek5EndSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek5EndSplit2");
                _FriWeek5EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek5EndSplit2");
                ReportPropertyChanged("FriWeek5EndSplit2");
            }
        }
        private global::System.DateTime? _FriWeek5EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek5StartSplit2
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
        private global::System.DateTime? _SatWeek5StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek5EndSplit2
        {
            get
            {
                return _SatWeek5EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek5EndSplit2");
                _SatWeek5EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek5EndSplit2");
                ReportPropertyChanged("SatWeek5EndSplit2");
            }
        }
        private global::System.DateTime? _SatWeek5EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek5StartSplit2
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
        private global::System.DateTime? _SunWeek5StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek5EndSplit2
        {
            get
            {
                return _SunWeek5EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek5EndSplit2");
                _SunWeek5EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek5EndSplit2");
                ReportPropertyChanged("SunWeek5EndSplit2");
            }
        }
        private global::System.DateTime? _SunWeek5EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek6StartSplit2
        {
            get
            {
                return _MonWeek6StartSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek6StartSplit2");
                _MonWeek6StartSplit2 = StructuralObject.SetValidValue(value, "MonWeek6StartSplit2");
                ReportPropertyChanged("MonWeek6StartSplit2");
            }
        }
        private global::System.DateTime? _MonWeek6StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? MonWeek6EndSplit2
        {
            get
            {
                return _MonWeek6EndSplit2;
            }
            set
            {
                ReportPropertyChanging("MonWeek6EndSplit2");
                _MonWeek6EndSplit2 = StructuralObject.SetValidValue(value, "MonWeek6EndSplit2");
                ReportPropertyChanged("MonWeek6EndSplit2");
            }
        }
        private global::System.DateTime? _MonWeek6EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek6StartSplit2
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
        private global::System.DateTime? _TueWeek6StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TueWeek6EndSplit2
        {
            get
            {
                return _TueWeek6EndSplit2;
            }
            set
            {
                ReportPropertyChanging("TueWeek6EndSplit2");
                _TueWeek6EndSplit2 = StructuralObject.SetValidValue(value, "TueWeek6EndSplit2");
                ReportPropertyChanged("TueWeek6EndSplit2");
            }
        }
        private global::System.DateTime? _TueWeek6EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek6StartSplit2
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
        private global::System.DateTime? _WedWeek6StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? WedWeek6EndSplit2
        {
            get
            {
                return _WedWeek6EndSplit2;
            }
            set
            {
                ReportPropertyChanging("WedWeek6EndSplit2");
                _WedWeek6EndSplit2 = StructuralObject.SetValidValue(value, "WedWeek6EndSplit2");
                ReportPropertyChanged("WedWeek6EndSplit2");
            }
        }
        private global::System.DateTime? _WedWeek6EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek6StartSplit2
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
        private global::System.DateTime? _ThuWeek6StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? ThuWeek6EndSplit2
        {
            get
            {
                return _ThuWeek6EndSplit2;
            }
            set
            {
                ReportPropertyChanging("ThuWeek6EndSplit2");
                _ThuWeek6EndSplit2 = StructuralObject.SetValidValue(value, "ThuWeek6EndSplit2");
                ReportPropertyChanged("ThuWeek6EndSplit2");
            }
        }
        private global::System.DateTime? _ThuWeek6EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek6StartSplit2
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
        private global::System.DateTime? _FriWeek6StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? FriWeek6EndSplit2
        {
            get
            {
                return _FriWeek6EndSplit2;
            }
            set
            {
                ReportPropertyChanging("FriWeek6EndSplit2");
                _FriWeek6EndSplit2 = StructuralObject.SetValidValue(value, "FriWeek6EndSplit2");
                ReportPropertyChanged("FriWeek6EndSplit2");
            }
        }
        private global::System.DateTime? _FriWeek6EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek6StartSplit2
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
        private global::System.DateTime? _SatWeek6StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SatWeek6EndSplit2
        {
            get
            {
                return _SatWeek6EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SatWeek6EndSplit2");
                _SatWeek6EndSplit2 = StructuralObject.SetValidValue(value, "SatWeek6EndSplit2");
                ReportPropertyChanged("SatWeek6EndSplit2");
            }
        }
        private global::System.DateTime? _SatWeek6EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek6StartSplit2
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
        private global::System.DateTime? _SunWeek6StartSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? SunWeek6EndSplit2
        {
            get
            {
                return _SunWeek6EndSplit2;
            }
            set
            {
                ReportPropertyChanging("SunWeek6EndSplit2");
                _SunWeek6EndSplit2 = StructuralObject.SetValidValue(value, "SunWeek6EndSplit2");
                ReportPropertyChanged("SunWeek6EndSplit2");
            }
        }
        private global::System.DateTime? _SunWeek6EndSplit2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Boolean? SplitShift
        {
            get
            {
                return _SplitShift;
            }
            set
            {
                ReportPropertyChanging("SplitShift");
                _SplitShift = StructuralObject.SetValidValue(value, "SplitShift");
                ReportPropertyChanged("SplitShift");
            }
        }
        private global::System.Boolean? _SplitShift;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Int32? StartDayOfWeek
        {
            get
            {
                return _StartDayOfWeek;
            }
            set
            {
                ReportPropertyChanging("StartDayOfWeek");
                _StartDayOfWeek = StructuralObject.SetValidValue(value, "StartDayOfWeek");
                ReportPropertyChanged("StartDayOfWeek");
            }
        }
        private global::System.Int32? _StartDayOfWeek;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DayOffsWeek2
        {
            get
            {
                return _DayOffsWeek2;
            }
            set
            {
                ReportPropertyChanging("DayOffsWeek2");
                _DayOffsWeek2 = StructuralObject.SetValidValue(value, true, "DayOffsWeek2");
                ReportPropertyChanged("DayOffsWeek2");
            }
        }
        private global::System.String _DayOffsWeek2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DayOffsWeek3
        {
            get
            {
                return _DayOffsWeek3;
            }
            set
            {
                ReportPropertyChanging("DayOffsWeek3");
                _DayOffsWeek3 = StructuralObject.SetValidValue(value, true, "DayOffsWeek3");
                ReportPropertyChanged("DayOffsWeek3");
            }
        }
        private global::System.String _DayOffsWeek3;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DayOffsWeek4
        {
            get
            {
                return _DayOffsWeek4;
            }
            set
            {
                ReportPropertyChanging("DayOffsWeek4");
                _DayOffsWeek4 = StructuralObject.SetValidValue(value, true, "DayOffsWeek4");
                ReportPropertyChanged("DayOffsWeek4");
            }
        }
        private global::System.String _DayOffsWeek4;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DayOffsWeek5
        {
            get
            {
                return _DayOffsWeek5;
            }
            set
            {
                ReportPropertyChanging("DayOffsWeek5");
                _DayOffsWeek5 = StructuralObject.SetValidValue(value, true, "DayOffsWeek5");
                ReportPropertyChanged("DayOffsWeek5");
            }
        }
        private global::System.String _DayOffsWeek5;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DayOffsWeek6
        {
            get
            {
                return _DayOffsWeek6;
            }
            set
            {
                ReportPropertyChanging("DayOffsWeek6");
                _DayOffsWeek6 = StructuralObject.SetValidValue(value, true, "DayOffsWeek6");
                ReportPropertyChanged("DayOffsWeek6");
            }
        }
        private global::System.String _DayOffsWeek6;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Boolean? FlexibleShift
        {
            get
            {
                return _FlexibleShift;
            }
            set
            {
                ReportPropertyChanging("FlexibleShift");
                _FlexibleShift = StructuralObject.SetValidValue(value, "FlexibleShift");
                ReportPropertyChanged("FlexibleShift");
            }
        }
        private global::System.Boolean? _FlexibleShift;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? ShiftHoursPerDay
        {
            get
            {
                return _ShiftHoursPerDay;
            }
            set
            {
                ReportPropertyChanging("ShiftHoursPerDay");
                _ShiftHoursPerDay = StructuralObject.SetValidValue(value, "ShiftHoursPerDay");
                ReportPropertyChanged("ShiftHoursPerDay");
            }
        }
        private global::System.Decimal? _ShiftHoursPerDay;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? BreakHoursPerDay
        {
            get
            {
                return _BreakHoursPerDay;
            }
            set
            {
                ReportPropertyChanging("BreakHoursPerDay");
                _BreakHoursPerDay = StructuralObject.SetValidValue(value, "BreakHoursPerDay");
                ReportPropertyChanged("BreakHoursPerDay");
            }
        }
        private global::System.Decimal? _BreakHoursPerDay;

        #endregion
        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ShiftScheduleAssigneds_ShiftSchedules", "ShiftScheduleAssigned")]
        public EntityCollection<ShiftScheduleAssigned> ShiftScheduleAssigneds
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShiftScheduleAssigned>("PayrollDataModel.FK_ShiftScheduleAssigneds_ShiftSchedules", "ShiftScheduleAssigned");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShiftScheduleAssigned>("PayrollDataModel.FK_ShiftScheduleAssigneds_ShiftSchedules", "ShiftScheduleAssigned", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__TimeAtten__Shift__322C6448", "TimeAttendant")]
        public EntityCollection<TimeAttendant> TimeAttendants
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TimeAttendant>("PayrollDataModel.FK__TimeAtten__Shift__322C6448", "TimeAttendant");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TimeAttendant>("PayrollDataModel.FK__TimeAtten__Shift__322C6448", "TimeAttendant", value);
                }
            }
        }

        #endregion
    }
}
