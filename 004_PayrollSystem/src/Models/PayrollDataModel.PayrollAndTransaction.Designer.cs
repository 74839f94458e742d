using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Payroll_System.Models
{
    #region Entities
    
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Payroll")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Payroll : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Payroll object.
        /// </summary>
        /// <param name="payrollId">Initial value of the PayrollId property.</param>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="clientId">Initial value of the ClientId property.</param>
        /// <param name="periodFrom">Initial value of the PeriodFrom property.</param>
        /// <param name="periodTo">Initial value of the PeriodTo property.</param>
        public static Payroll CreatePayroll(global::System.Int32 payrollId, global::System.Int32 companyId, global::System.Int32 clientId, global::System.DateTime periodFrom, global::System.DateTime periodTo)
        {
            Payroll payroll = new Payroll();
            payroll.PayrollId = payrollId;
            payroll.CompanyId = companyId;
            payroll.ClientId = clientId;
            payroll.PeriodFrom = periodFrom;
            payroll.PeriodTo = periodTo;
            return payroll;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PayrollId
        {
            get
            {
                return _PayrollId;
            }
            set
            {
                if (_PayrollId != value)
                {
                    ReportPropertyChanging("PayrollId");
                    _PayrollId = StructuralObject.SetValidValue(value, "PayrollId");
                    ReportPropertyChanged("PayrollId");
                }
            }
        }
        private global::System.Int32 _PayrollId;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
            }
        }
        private global::System.Int32 _CompanyId;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                ReportPropertyChanging("ClientId");
                _ClientId = StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
            }
        }
        private global::System.Int32 _ClientId;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PeriodFrom
        {
            get
            {
                return _PeriodFrom;
            }
            set
            {
                ReportPropertyChanging("PeriodFrom");
                _PeriodFrom = StructuralObject.SetValidValue(value, "PeriodFrom");
                ReportPropertyChanged("PeriodFrom");
            }
        }
        private global::System.DateTime _PeriodFrom;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PeriodTo
        {
            get
            {
                return _PeriodTo;
            }
            set
            {
                ReportPropertyChanging("PeriodTo");
                _PeriodTo = StructuralObject.SetValidValue(value, "PeriodTo");
                ReportPropertyChanged("PeriodTo");
            }
        }
        private global::System.DateTime _PeriodTo;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private Nullable<global::System.Int32> _Status;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsNotified
        {
            get
            {
                return _IsNotified;
            }
            set
            {
                ReportPropertyChanging("IsNotified");
                _IsNotified = StructuralObject.SetValidValue(value, "IsNotified");
                ReportPropertyChanged("IsNotified");
            }
        }
        private Nullable<global::System.Boolean> _IsNotified;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayDate
        {
            get
            {
                return _PayDate;
            }
            set
            {
                ReportPropertyChanging("PayDate");
                _PayDate = StructuralObject.SetValidValue(value, "PayDate");
                ReportPropertyChanged("PayDate");
            }
        }
        private Nullable<global::System.DateTime> _PayDate;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Salary
        {
            get
            {
                return _Salary;
            }
            set
            {
                ReportPropertyChanging("Salary");
                _Salary = StructuralObject.SetValidValue(value, "Salary");
                ReportPropertyChanged("Salary");
            }
        }
        private Nullable<global::System.Decimal> _Salary;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Overtime
        {
            get
            {
                return _Overtime;
            }
            set
            {
                ReportPropertyChanging("Overtime");
                _Overtime = StructuralObject.SetValidValue(value, "Overtime");
                ReportPropertyChanged("Overtime");
            }
        }
        private Nullable<global::System.Decimal> _Overtime;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TaxablePayments
        {
            get
            {
                return _TaxablePayments;
            }
            set
            {
                ReportPropertyChanging("TaxablePayments");
                _TaxablePayments = StructuralObject.SetValidValue(value, "TaxablePayments");
                ReportPropertyChanged("TaxablePayments");
            }
        }
        private Nullable<global::System.Decimal> _TaxablePayments;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NontaxablePayments
        {
            get
            {
                return _NontaxablePayments;
            }
            set
            {
                ReportPropertyChanging("NontaxablePayments");
                _NontaxablePayments = StructuralObject.SetValidValue(value, "NontaxablePayments");
                ReportPropertyChanged("NontaxablePayments");
            }
        }
        private Nullable<global::System.Decimal> _NontaxablePayments;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Tax
        {
            get
            {
                return _Tax;
            }
            set
            {
                ReportPropertyChanging("Tax");
                _Tax = StructuralObject.SetValidValue(value, "Tax");
                ReportPropertyChanged("Tax");
            }
        }
        private Nullable<global::System.Decimal> _Tax;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SSFEmployee
        {
            get
            {
                return _SSFEmployee;
            }
            set
            {
                ReportPropertyChanging("SSFEmployee");
                _SSFEmployee = StructuralObject.SetValidValue(value, "SSFEmployee");
                ReportPropertyChanged("SSFEmployee");
            }
        }
        private Nullable<global::System.Decimal> _SSFEmployee;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SSFEmployer
        {
            get
            {
                return _SSFEmployer;
            }
            set
            {
                ReportPropertyChanging("SSFEmployer");
                _SSFEmployer = StructuralObject.SetValidValue(value, "SSFEmployer");
                ReportPropertyChanged("SSFEmployer");
            }
        }
        private Nullable<global::System.Decimal> _SSFEmployer;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PVFEmployee
        {
            get
            {
                return _PVFEmployee;
            }
            set
            {
                ReportPropertyChanging("PVFEmployee");
                _PVFEmployee = StructuralObject.SetValidValue(value, "PVFEmployee");
                ReportPropertyChanged("PVFEmployee");
            }
        }
        private Nullable<global::System.Decimal> _PVFEmployee;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PVFEmployer
        {
            get
            {
                return _PVFEmployer;
            }
            set
            {
                ReportPropertyChanging("PVFEmployer");
                _PVFEmployer = StructuralObject.SetValidValue(value, "PVFEmployer");
                ReportPropertyChanged("PVFEmployer");
            }
        }
        private Nullable<global::System.Decimal> _PVFEmployer;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TaxableOtherDeductions
        {
            get
            {
                return _TaxableOtherDeductions;
            }
            set
            {
                ReportPropertyChanging("TaxableOtherDeductions");
                _TaxableOtherDeductions = StructuralObject.SetValidValue(value, "TaxableOtherDeductions");
                ReportPropertyChanged("TaxableOtherDeductions");
            }
        }
        private Nullable<global::System.Decimal> _TaxableOtherDeductions;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NontaxableOtherDeductions
        {
            get
            {
                return _NontaxableOtherDeductions;
            }
            set
            {
                ReportPropertyChanging("NontaxableOtherDeductions");
                _NontaxableOtherDeductions = StructuralObject.SetValidValue(value, "NontaxableOtherDeductions");
                ReportPropertyChanged("NontaxableOtherDeductions");
            }
        }
        private Nullable<global::System.Decimal> _NontaxableOtherDeductions;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Earnings
        {
            get
            {
                return _Earnings;
            }
            set
            {
                ReportPropertyChanging("Earnings");
                _Earnings = StructuralObject.SetValidValue(value, "Earnings");
                ReportPropertyChanged("Earnings");
            }
        }
        private Nullable<global::System.Decimal> _Earnings;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalDeductions
        {
            get
            {
                return _TotalDeductions;
            }
            set
            {
                ReportPropertyChanging("TotalDeductions");
                _TotalDeductions = StructuralObject.SetValidValue(value, "TotalDeductions");
                ReportPropertyChanged("TotalDeductions");
            }
        }
        private Nullable<global::System.Decimal> _TotalDeductions;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NetIncome
        {
            get
            {
                return _NetIncome;
            }
            set
            {
                ReportPropertyChanging("NetIncome");
                _NetIncome = StructuralObject.SetValidValue(value, "NetIncome");
                ReportPropertyChanged("NetIncome");
            }
        }
        private Nullable<global::System.Decimal> _NetIncome;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PayCycle
        {
            get
            {
                return _PayCycle;
            }
            set
            {
                ReportPropertyChanging("PayCycle");
                _PayCycle = StructuralObject.SetValidValue(value, "PayCycle");
                ReportPropertyChanged("PayCycle");
            }
        }
        private Nullable<global::System.Int32> _PayCycle;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DatePeriod
        {
            get
            {
                return _DatePeriod;
            }
            set
            {
                ReportPropertyChanging("DatePeriod");
                _DatePeriod = StructuralObject.SetValidValue(value, "DatePeriod");
                ReportPropertyChanged("DatePeriod");
            }
        }
        private Nullable<global::System.DateTime> _DatePeriod;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SIEmployee
        {
            get
            {
                return _SIEmployee;
            }
            set
            {
                ReportPropertyChanging("SIEmployee");
                _SIEmployee = StructuralObject.SetValidValue(value, "SIEmployee");
                ReportPropertyChanged("SIEmployee");
            }
        }
        private Nullable<global::System.Decimal> _SIEmployee;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> HIEmployee
        {
            get
            {
                return _HIEmployee;
            }
            set
            {
                ReportPropertyChanging("HIEmployee");
                _HIEmployee = StructuralObject.SetValidValue(value, "HIEmployee");
                ReportPropertyChanged("HIEmployee");
            }
        }
        private Nullable<global::System.Decimal> _HIEmployee;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> UIEmployee
        {
            get
            {
                return _UIEmployee;
            }
            set
            {
                ReportPropertyChanging("UIEmployee");
                _UIEmployee = StructuralObject.SetValidValue(value, "UIEmployee");
                ReportPropertyChanged("UIEmployee");
            }
        }
        private Nullable<global::System.Decimal> _UIEmployee;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MPFMandatoryEmployee
        {
            get
            {
                return _MPFMandatoryEmployee;
            }
            set
            {
                ReportPropertyChanging("MPFMandatoryEmployee");
                _MPFMandatoryEmployee = StructuralObject.SetValidValue(value, "MPFMandatoryEmployee");
                ReportPropertyChanged("MPFMandatoryEmployee");
            }
        }
        private Nullable<global::System.Decimal> _MPFMandatoryEmployee;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MPFMandatoryEmployer
        {
            get
            {
                return _MPFMandatoryEmployer;
            }
            set
            {
                ReportPropertyChanging("MPFMandatoryEmployer");
                _MPFMandatoryEmployer = StructuralObject.SetValidValue(value, "MPFMandatoryEmployer");
                ReportPropertyChanged("MPFMandatoryEmployer");
            }
        }
        private Nullable<global::System.Decimal> _MPFMandatoryEmployer;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MPFVoluntaryEmployee
        {
            get
            {
                return _MPFVoluntaryEmployee;
            }
            set
            {
                ReportPropertyChanging("MPFVoluntaryEmployee");
                _MPFVoluntaryEmployee = StructuralObject.SetValidValue(value, "MPFVoluntaryEmployee");
                ReportPropertyChanged("MPFVoluntaryEmployee");
            }
        }
        private Nullable<global::System.Decimal> _MPFVoluntaryEmployee;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MPFVoluntaryEmployer
        {
            get
            {
                return _MPFVoluntaryEmployer;
            }
            set
            {
                ReportPropertyChanging("MPFVoluntaryEmployer");
                _MPFVoluntaryEmployer = StructuralObject.SetValidValue(value, "MPFVoluntaryEmployer");
                ReportPropertyChanged("MPFVoluntaryEmployer");
            }
        }
        private Nullable<global::System.Decimal> _MPFVoluntaryEmployer;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsHaveTransferTa
        {
            get
            {
                return _IsHaveTransferTa;
            }
            set
            {
                ReportPropertyChanging("IsHaveTransferTa");
                _IsHaveTransferTa = StructuralObject.SetValidValue(value, "IsHaveTransferTa");
                ReportPropertyChanged("IsHaveTransferTa");
            }
        }
        private Nullable<global::System.Boolean> _IsHaveTransferTa;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NotifyDate
        {
            get
            {
                return _NotifyDate;
            }
            set
            {
                ReportPropertyChanging("NotifyDate");
                _NotifyDate = StructuralObject.SetValidValue(value, "NotifyDate");
                ReportPropertyChanged("NotifyDate");
            }
        }
        private Nullable<global::System.DateTime> _NotifyDate;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OtPeriodFrom
        {
            get
            {
                return _OtPeriodFrom;
            }
            set
            {
                ReportPropertyChanging("OtPeriodFrom");
                _OtPeriodFrom = StructuralObject.SetValidValue(value, "OtPeriodFrom");
                ReportPropertyChanged("OtPeriodFrom");
            }
        }
        private Nullable<global::System.DateTime> _OtPeriodFrom;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OtPeriodTo
        {
            get
            {
                return _OtPeriodTo;
            }
            set
            {
                ReportPropertyChanging("OtPeriodTo");
                _OtPeriodTo = StructuralObject.SetValidValue(value, "OtPeriodTo");
                ReportPropertyChanged("OtPeriodTo");
            }
        }
        private Nullable<global::System.DateTime> _OtPeriodTo;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsYTD
        {
            get
            {
                return _IsYTD;
            }
            set
            {
                ReportPropertyChanging("IsYTD");
                _IsYTD = StructuralObject.SetValidValue(value, "IsYTD");
                ReportPropertyChanged("IsYTD");
            }
        }
        private Nullable<global::System.Boolean> _IsYTD;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MonthPeriod
        {
            get
            {
                return _MonthPeriod;
            }
            set
            {
                ReportPropertyChanging("MonthPeriod");
                _MonthPeriod = StructuralObject.SetValidValue(value, true, "MonthPeriod");
                ReportPropertyChanged("MonthPeriod");
            }
        }
        private global::System.String _MonthPeriod;
        #endregion

    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="PayrollTransaction")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PayrollTransaction : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PayrollTransaction object.
        /// </summary>
        /// <param name="transactioId">Initial value of the TransactioId property.</param>
        public static PayrollTransaction CreatePayrollTransaction(global::System.Int32 transactioId)
        {
            PayrollTransaction payrollTransaction = new PayrollTransaction();
            payrollTransaction.TransactioId = transactioId;
            return payrollTransaction;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TransactioId
        {
            get
            {
                return _TransactioId;
            }
            set
            {
                if (_TransactioId != value)
                {
                    ReportPropertyChanging("TransactioId");
                    _TransactioId = StructuralObject.SetValidValue(value, "TransactioId");
                    ReportPropertyChanged("TransactioId");
                }
            }
        }
        private global::System.Int32 _TransactioId;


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


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DaysWork
        {
            get
            {
                return _DaysWork;
            }
            set
            {
                ReportPropertyChanging("DaysWork");
                _DaysWork = StructuralObject.SetValidValue(value, true, "DaysWork");
                ReportPropertyChanged("DaysWork");
            }
        }
        private global::System.String _DaysWork;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DeductionName
        {
            get
            {
                return _DeductionName;
            }
            set
            {
                ReportPropertyChanging("DeductionName");
                _DeductionName = StructuralObject.SetValidValue(value, true, "DeductionName");
                ReportPropertyChanged("DeductionName");
            }
        }
        private global::System.String _DeductionName;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DeductionAmount
        {
            get
            {
                return _DeductionAmount;
            }
            set
            {
                ReportPropertyChanging("DeductionAmount");
                _DeductionAmount = StructuralObject.SetValidValue(value, "DeductionAmount");
                ReportPropertyChanged("DeductionAmount");
            }
        }
        private Nullable<global::System.Int32> _DeductionAmount;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Field1
        {
            get
            {
                return _Field1;
            }
            set
            {
                ReportPropertyChanging("Field1");
                _Field1 = StructuralObject.SetValidValue(value, true, "Field1");
                ReportPropertyChanged("Field1");
            }
        }
        private global::System.String _Field1;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Field2
        {
            get
            {
                return _Field2;
            }
            set
            {
                ReportPropertyChanging("Field2");
                _Field2 = StructuralObject.SetValidValue(value, true, "Field2");
                ReportPropertyChanged("Field2");
            }
        }
        private global::System.String _Field2;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Field3
        {
            get
            {
                return _Field3;
            }
            set
            {
                ReportPropertyChanging("Field3");
                _Field3 = StructuralObject.SetValidValue(value, true, "Field3");
                ReportPropertyChanged("Field3");
            }
        }
        private global::System.String _Field3;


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


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OT10
        {
            get
            {
                return _OT10;
            }
            set
            {
                ReportPropertyChanging("OT10");
                _OT10 = StructuralObject.SetValidValue(value, "OT10");
                ReportPropertyChanged("OT10");
            }
        }
        private Nullable<global::System.Int32> _OT10;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OT20
        {
            get
            {
                return _OT20;
            }
            set
            {
                ReportPropertyChanging("OT20");
                _OT20 = StructuralObject.SetValidValue(value, "OT20");
                ReportPropertyChanged("OT20");
            }
        }
        private Nullable<global::System.Int32> _OT20;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OT15
        {
            get
            {
                return _OT15;
            }
            set
            {
                ReportPropertyChanging("OT15");
                _OT15 = StructuralObject.SetValidValue(value, "OT15");
                ReportPropertyChanged("OT15");
            }
        }
        private Nullable<global::System.Int32> _OT15;


        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OT30
        {
            get
            {
                return _OT30;
            }
            set
            {
                ReportPropertyChanging("OT30");
                _OT30 = StructuralObject.SetValidValue(value, "OT30");
                ReportPropertyChanged("OT30");
            }
        }
        private Nullable<global::System.Int32> _OT30;
        #endregion

    
    }

    #endregion
    

}
