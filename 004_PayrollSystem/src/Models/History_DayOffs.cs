/*
 * Maps rows of the History_DayOffs entity type in the PayrollDataModel model onto an Entity
 * Framework EntityObject, so an ObjectContext can materialize, track and save them. Each setter
 * brackets its field write with ReportPropertyChanging and ReportPropertyChanged, which informs
 * the change tracker and raises the PropertyChanging and PropertyChanged events around the write.
 * Id is the one property here flagged as the entity key and the one declared non-nullable; the
 * factory sets it and leaves every other column null. The Serializable, DataContract and
 * DataMember attributes let instances go through binary or data contract serialization, with
 * IsReference keeping shared object references as references.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_DayOffs")]
    public partial class History_DayOffs : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new History_DayOffs object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_DayOffs CreateHistory_DayOffs(global::System.Int32 id)
        {
            // The default constructor leaves Id at 0 and every nullable column at null, and the
            // new object is detached until a caller adds it to a context.
            History_DayOffs history_DayOffs = new History_DayOffs();
            // Going through the Id property runs its guard: for id 5 the value differs from the
            // default 0, so both change reports fire and Id becomes 5, while for id 0 the values
            // match and no report is raised at all.
            history_DayOffs.Id = id;
            return history_DayOffs;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                // Getters hand back the backing field directly, with no validation, conversion or
                // loading on read.
                return _Id;
            }
            set
            {
                // The equality check turns an assignment of the current key into a no-op with no
                // change reports; the other setters in this class lack it and report on every
                // assignment.
                if (_Id != value)
                {
                    // The tracker expects this pair in order, the Changing call before the field
                    // is written and the Changed call after, both with the same property name.
                    this.ReportPropertyChanging("Id");
                    // For an int, SetValidValue returns the value as given, so a zero or negative
                    // key is stored without complaint.
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> DayOffId
        {
            get
            {
                return _DayOffId;
            }
            set
            {
                // With no equality check, writing the value already held, null over null included,
                // still raises both reports.
                this.ReportPropertyChanging("DayOffId");
                // A nullable int passes through SetValidValue unchanged, null included, in line
                // with IsNullable=true on the attribute.
                this._DayOffId = StructuralObject.SetValidValue(value, "DayOffId");
                this.ReportPropertyChanged("DayOffId");
            }
        }
        private global::System.Nullable<int> _DayOffId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeId");
                // EmployeeId is a bare nullable int; no navigation property or check in this class
                // ties it to another entity or to DayOffId.
                this._EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                this.ReportPropertyChanged("EmployeeId");
            }
        }
        private global::System.Nullable<int> _EmployeeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("DayOffs");
                // The true argument tells SetValidValue that null is allowed, whereas false would
                // make it throw on null; the text itself is kept as given, with no length or
                // format check.
                this._DayOffs = StructuralObject.SetValidValue(value, true, "DayOffs");
                this.ReportPropertyChanged("DayOffs");
            }
        }
        private global::System.String _DayOffs;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                // IsActive has three states, true, false and null, and in C# a null IsActive
                // compared with true gives false, so readers must choose how null counts.
                this._IsActive = StructuralObject.SetValidValue(value, "IsActive");
                this.ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Nullable<bool> _IsActive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> ShiftScheduleId
        {
            get
            {
                return _ShiftScheduleId;
            }
            set
            {
                this.ReportPropertyChanging("ShiftScheduleId");
                // Like the other ids, ShiftScheduleId is stored as a raw number with no lookup
                // against any other entity.
                this._ShiftScheduleId = StructuralObject.SetValidValue(value, "ShiftScheduleId");
                this.ReportPropertyChanged("ShiftScheduleId");
            }
        }
        private global::System.Nullable<int> _ShiftScheduleId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                this.ReportPropertyChanging("CreatedBy");
                // Neither the factory nor these setters fill in CreatedBy or CreatedOn, so they
                // stay null unless a caller assigns them before saving.
                this._CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                this.ReportPropertyChanged("CreatedBy");
            }
        }
        private global::System.String _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                // The DateTime is stored as given, Kind included; nothing here converts between
                // local time and UTC.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Action
        {
            get
            {
                return _Action;
            }
            set
            {
                this.ReportPropertyChanging("Action");
                // Action accepts any string or null; this class defines no fixed set of values for
                // it.
                this._Action = StructuralObject.SetValidValue(value, true, "Action");
                this.ReportPropertyChanged("Action");
            }
        }
        private global::System.String _Action;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("DayOffsWeek2");
                // DayOffs and DayOffsWeek2 to DayOffsWeek6 are six separate strings, and setting
                // one leaves the other five as they were, since no setter keeps them in step.
                this._DayOffsWeek2 = StructuralObject.SetValidValue(value, true, "DayOffsWeek2");
                this.ReportPropertyChanged("DayOffsWeek2");
            }
        }
        private global::System.String _DayOffsWeek2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("DayOffsWeek3");
                this._DayOffsWeek3 = StructuralObject.SetValidValue(value, true, "DayOffsWeek3");
                this.ReportPropertyChanged("DayOffsWeek3");
            }
        }
        private global::System.String _DayOffsWeek3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("DayOffsWeek4");
                this._DayOffsWeek4 = StructuralObject.SetValidValue(value, true, "DayOffsWeek4");
                this.ReportPropertyChanged("DayOffsWeek4");
            }
        }
        private global::System.String _DayOffsWeek4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("DayOffsWeek5");
                // Same pattern as the other weekly strings: nullable text, reported to the tracker
                // on each write, with no parsing of its content.
                this._DayOffsWeek5 = StructuralObject.SetValidValue(value, true, "DayOffsWeek5");
                this.ReportPropertyChanged("DayOffsWeek5");
            }
        }
        private global::System.String _DayOffsWeek5;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("DayOffsWeek6");
                // The last of the weekly strings; the setter raises its reports even when the new
                // text equals the old.
                this._DayOffsWeek6 = StructuralObject.SetValidValue(value, true, "DayOffsWeek6");
                this.ReportPropertyChanged("DayOffsWeek6");
            }
        }
        /// <summary>
        /// Backing field for DayOffsWeek6; writing it directly instead of through the setter would
        /// skip the tracker and the change events.
        /// </summary>
        private global::System.String _DayOffsWeek6;

        #endregion
    
    }
}
