using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="DayOff")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class DayOff : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DayOff object.
        /// </summary>
        /// <param name="dayOffId">Initial value of the DayOffId property.</param>
        public static DayOff CreateDayOff(global::System.Int32 dayOffId)
        {
            DayOff dayOff = new DayOff();
            dayOff.DayOffId = dayOffId;
            return dayOff;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DayOffId
        {
            get
            {
                return _DayOffId;
            }
            set
            {
                if (_DayOffId != value)
                {
                    ReportPropertyChanging("DayOffId");
                    _DayOffId = StructuralObject.SetValidValue(value, "DayOffId");
                    ReportPropertyChanged("DayOffId");
                }
            }
        }
        private global::System.Int32 _DayOffId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
            }
        }
        private Nullable<global::System.Int32> _EmployeeId;
    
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
        public Nullable<global::System.Boolean> IsActive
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
        public Nullable<global::System.Int32> ShiftScheduleId
        {
            get
            {
                return _ShiftScheduleId;
            }
            set
            {
                ReportPropertyChanging("ShiftScheduleId");
                _ShiftScheduleId = StructuralObject.SetValidValue(value, "ShiftScheduleId");
                ReportPropertyChanged("ShiftScheduleId");
            }
        }
        private Nullable<global::System.Int32> _ShiftScheduleId;
    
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

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__ShiftSche__DayOf__09746778", "ShiftScheduleAssigned")]
        public EntityCollection<ShiftScheduleAssigned> ShiftScheduleAssigneds
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShiftScheduleAssigned>("PayrollDataModel.FK__ShiftSche__DayOf__09746778", "ShiftScheduleAssigned");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShiftScheduleAssigned>("PayrollDataModel.FK__ShiftSche__DayOf__09746778", "ShiftScheduleAssigned", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__DayOffs__Employe__162F4418", "Employee")]
        public Employee Employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK__DayOffs__Employe__162F4418", "Employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK__DayOffs__Employe__162F4418", "Employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK__DayOffs__Employe__162F4418", "Employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("PayrollDataModel.FK__DayOffs__Employe__162F4418", "Employee", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
