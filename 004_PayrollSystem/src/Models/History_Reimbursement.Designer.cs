using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_ReImbursement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class History_ReImbursement : EntityObject
    {
        /// <summary>
        /// Create a new History_ReImbursement object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_ReImbursement CreateHistory_ReImbursement(global::System.Int32 id)
        {
            History_ReImbursement history_ReImbursement = new History_ReImbursement();
            history_ReImbursement.Id = id;
            return history_ReImbursement;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReImbusmentId
        {
            get
            {
                return _ReImbusmentId;
            }
            set
            {
                ReportPropertyChanging("ReImbusmentId");
                _ReImbusmentId = StructuralObject.SetValidValue(value, "ReImbusmentId");
                ReportPropertyChanged("ReImbusmentId");
            }
        }
        private Nullable<global::System.Int32> _ReImbusmentId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ReImbAmount
        {
            get
            {
                return _ReImbAmount;
            }
            set
            {
                ReportPropertyChanging("ReImbAmount");
                _ReImbAmount = StructuralObject.SetValidValue(value, "ReImbAmount");
                ReportPropertyChanged("ReImbAmount");
            }
        }
        private Nullable<global::System.Decimal> _ReImbAmount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TimesheetId
        {
            get
            {
                return _TimesheetId;
            }
            set
            {
                ReportPropertyChanging("TimesheetId");
                _TimesheetId = StructuralObject.SetValidValue(value, "TimesheetId");
                ReportPropertyChanged("TimesheetId");
            }
        }
        private Nullable<global::System.Int32> _TimesheetId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PeriodId
        {
            get
            {
                return _PeriodId;
            }
            set
            {
                ReportPropertyChanging("PeriodId");
                _PeriodId = StructuralObject.SetValidValue(value, "PeriodId");
                ReportPropertyChanged("PeriodId");
            }
        }
        private Nullable<global::System.Int32> _PeriodId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                ReportPropertyChanging("CreatedDate");
                _CreatedDate = StructuralObject.SetValidValue(value, "CreatedDate");
                ReportPropertyChanged("CreatedDate");
            }
        }
        private Nullable<global::System.DateTime> _CreatedDate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsTaxable
        {
            get
            {
                return _IsTaxable;
            }
            set
            {
                ReportPropertyChanging("IsTaxable");
                _IsTaxable = StructuralObject.SetValidValue(value, "IsTaxable");
                ReportPropertyChanged("IsTaxable");
            }
        }
        private Nullable<global::System.Boolean> _IsTaxable;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPaidOffshore
        {
            get
            {
                return _IsPaidOffshore;
            }
            set
            {
                ReportPropertyChanging("IsPaidOffshore");
                _IsPaidOffshore = StructuralObject.SetValidValue(value, "IsPaidOffshore");
                ReportPropertyChanged("IsPaidOffshore");
            }
        }
        private Nullable<global::System.Boolean> _IsPaidOffshore;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ExchangeRate
        {
            get
            {
                return _ExchangeRate;
            }
            set
            {
                ReportPropertyChanging("ExchangeRate");
                _ExchangeRate = StructuralObject.SetValidValue(value, "ExchangeRate");
                ReportPropertyChanged("ExchangeRate");
            }
        }
        private Nullable<global::System.Decimal> _ExchangeRate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSSFIncome
        {
            get
            {
                return _IsSSFIncome;
            }
            set
            {
                ReportPropertyChanging("IsSSFIncome");
                _IsSSFIncome = StructuralObject.SetValidValue(value, "IsSSFIncome");
                ReportPropertyChanged("IsSSFIncome");
            }
        }
        private Nullable<global::System.Boolean> _IsSSFIncome;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSeverancePay
        {
            get
            {
                return _IsSeverancePay;
            }
            set
            {
                ReportPropertyChanging("IsSeverancePay");
                _IsSeverancePay = StructuralObject.SetValidValue(value, "IsSeverancePay");
                ReportPropertyChanged("IsSeverancePay");
            }
        }
        private Nullable<global::System.Boolean> _IsSeverancePay;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RequestId
        {
            get
            {
                return _RequestId;
            }
            set
            {
                ReportPropertyChanging("RequestId");
                _RequestId = StructuralObject.SetValidValue(value, "RequestId");
                ReportPropertyChanged("RequestId");
            }
        }
        private Nullable<global::System.Int32> _RequestId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReimbursementTypeId
        {
            get
            {
                return _ReimbursementTypeId;
            }
            set
            {
                ReportPropertyChanging("ReimbursementTypeId");
                _ReimbursementTypeId = StructuralObject.SetValidValue(value, "ReimbursementTypeId");
                ReportPropertyChanged("ReimbursementTypeId");
            }
        }
        private Nullable<global::System.Int32> _ReimbursementTypeId;
        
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
                ReportPropertyChanging("CreatedBy");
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
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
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
                return _Action;
            }
            set
            {
                ReportPropertyChanging("Action");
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
        public Nullable<global::System.Boolean> IsTaxOnTax
        {
            get
            {
                return _IsTaxOnTax;
            }
            set
            {
                ReportPropertyChanging("IsTaxOnTax");
                _IsTaxOnTax = StructuralObject.SetValidValue(value, "IsTaxOnTax");
                ReportPropertyChanged("IsTaxOnTax");
            }
        }
        private Nullable<global::System.Boolean> _IsTaxOnTax;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> CompanyCoversTax
        {
            get
            {
                return _CompanyCoversTax;
            }
            set
            {
                ReportPropertyChanging("CompanyCoversTax");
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
        public Nullable<global::System.Boolean> IsPVF
        {
            get
            {
                return _IsPVF;
            }
            set
            {
                ReportPropertyChanging("IsPVF");
                _IsPVF = StructuralObject.SetValidValue(value, "IsPVF");
                ReportPropertyChanged("IsPVF");
            }
        }
        private Nullable<global::System.Boolean> _IsPVF;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsTerminated
        {
            get
            {
                return _IsTerminated;
            }
            set
            {
                ReportPropertyChanging("IsTerminated");
                _IsTerminated = StructuralObject.SetValidValue(value, "IsTerminated");
                ReportPropertyChanged("IsTerminated");
            }
        }
        private Nullable<global::System.Boolean> _IsTerminated;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsMPF
        {
            get
            {
                return _IsMPF;
            }
            set
            {
                ReportPropertyChanging("IsMPF");
                _IsMPF = StructuralObject.SetValidValue(value, "IsMPF");
                ReportPropertyChanged("IsMPF");
            }
        }
        private Nullable<global::System.Boolean> _IsMPF;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Income402
        {
            get
            {
                return _Income402;
            }
            set
            {
                ReportPropertyChanging("Income402");
                _Income402 = StructuralObject.SetValidValue(value, "Income402");
                ReportPropertyChanged("Income402");
            }
        }
        private Nullable<global::System.Boolean> _Income402;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Step
        {
            get
            {
                return _Step;
            }
            set
            {
                ReportPropertyChanging("Step");
                _Step = StructuralObject.SetValidValue(value, "Step");
                ReportPropertyChanged("Step");
            }
        }
        private Nullable<global::System.Int32> _Step;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AllowanceRuleId
        {
            get
            {
                return _AllowanceRuleId;
            }
            set
            {
                ReportPropertyChanging("AllowanceRuleId");
                _AllowanceRuleId = StructuralObject.SetValidValue(value, "AllowanceRuleId");
                ReportPropertyChanged("AllowanceRuleId");
            }
        }
        private Nullable<global::System.Int32> _AllowanceRuleId;

        #endregion

    }
}
