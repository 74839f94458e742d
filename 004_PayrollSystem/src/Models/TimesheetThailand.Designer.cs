using System;

namespace Payroll_System.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="TimesheetThailand")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TimesheetThailand : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TimesheetThailand object.
        /// </summary>
        /// <param name="timesheetId">Initial value of the TimesheetId property.</param>
        public static TimesheetThailand CreateTimesheetThailand(global::System.Int32 timesheetId)
        {
            TimesheetThailand timesheetThailand = new TimesheetThailand();
            timesheetThailand.TimesheetId = timesheetId;
            return timesheetThailand;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TimesheetId
        {
            get
            {
                return _TimesheetId;
            }
            set
            {
                if (_TimesheetId != value)
                {
                    OnTimesheetIdChanging(value);
                    ReportPropertyChanging("TimesheetId");
                    _TimesheetId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TimesheetId");
                    ReportPropertyChanged("TimesheetId");
                    OnTimesheetIdChanged();
                }
            }
        }
        private global::System.Int32 _TimesheetId;
        partial void OnTimesheetIdChanging(global::System.Int32 value);
        partial void OnTimesheetIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EWFIncome
        {
            get
            {
                return _EWFIncome;
            }
            set
            {
                OnEWFIncomeChanging(value);
                ReportPropertyChanging("EWFIncome");
                _EWFIncome = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EWFIncome");
                ReportPropertyChanged("EWFIncome");
                OnEWFIncomeChanged();
            }
        }
        private Nullable<global::System.Decimal> _EWFIncome;
        partial void OnEWFIncomeChanging(Nullable<global::System.Decimal> value);
        partial void OnEWFIncomeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EWFEmployee
        {
            get
            {
                return _EWFEmployee;
            }
            set
            {
                OnEWFEmployeeChanging(value);
                ReportPropertyChanging("EWFEmployee");
                _EWFEmployee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EWFEmployee");
                ReportPropertyChanged("EWFEmployee");
                OnEWFEmployeeChanged();
            }
        }
        private Nullable<global::System.Decimal> _EWFEmployee;
        partial void OnEWFEmployeeChanging(Nullable<global::System.Decimal> value);
        partial void OnEWFEmployeeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EWFEmployer
        {
            get
            {
                return _EWFEmployer;
            }
            set
            {
                OnEWFEmployerChanging(value);
                ReportPropertyChanging("EWFEmployer");
                _EWFEmployer = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EWFEmployer");
                ReportPropertyChanged("EWFEmployer");
                OnEWFEmployerChanged();
            }
        }
        private Nullable<global::System.Decimal> _EWFEmployer;
        partial void OnEWFEmployerChanging(Nullable<global::System.Decimal> value);
        partial void OnEWFEmployerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EWFEmployeePercent
        {
            get
            {
                return _EWFEmployeePercent;
            }
            set
            {
                OnEWFEmployeePercentChanging(value);
                ReportPropertyChanging("EWFEmployeePercent");
                _EWFEmployeePercent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EWFEmployeePercent");
                ReportPropertyChanged("EWFEmployeePercent");
                OnEWFEmployeePercentChanged();
            }
        }
        private Nullable<global::System.Decimal> _EWFEmployeePercent;
        partial void OnEWFEmployeePercentChanging(Nullable<global::System.Decimal> value);
        partial void OnEWFEmployeePercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> EWFEmployerPercent
        {
            get
            {
                return _EWFEmployerPercent;
            }
            set
            {
                OnEWFEmployerPercentChanging(value);
                ReportPropertyChanging("EWFEmployerPercent");
                _EWFEmployerPercent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EWFEmployerPercent");
                ReportPropertyChanged("EWFEmployerPercent");
                OnEWFEmployerPercentChanged();
            }
        }
        private Nullable<global::System.Decimal> _EWFEmployerPercent;
        partial void OnEWFEmployerPercentChanging(Nullable<global::System.Decimal> value);
        partial void OnEWFEmployerPercentChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_TimesheetThailands_Timesheets", "Timesheet")]
        public global::Payroll_System.Models.Timesheet Timesheet
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.Timesheet>("PayrollDataModel.FK_TimesheetThailands_Timesheets", "Timesheet").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.Timesheet>("PayrollDataModel.FK_TimesheetThailands_Timesheets", "Timesheet").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Payroll_System.Models.Timesheet> TimesheetReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.Timesheet>("PayrollDataModel.FK_TimesheetThailands_Timesheets", "Timesheet");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Payroll_System.Models.Timesheet>("PayrollDataModel.FK_TimesheetThailands_Timesheets", "Timesheet", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
