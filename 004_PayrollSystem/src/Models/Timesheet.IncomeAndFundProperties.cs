/*
 * Declares the nullable scalar columns of the Timesheet entity that hold fund incomes, tax and
 * deduction amounts, payment totals, balance figures, and a few identifiers and flags, mapped
 * through Entity Framework's EntityObject model. Every property reads its private backing field
 * directly and writes through the same three steps: ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged. This order lets the object state
 * manager capture the old value before the field changes and mark the member modified afterwards.
 * The backing fields are the only state here, and no property reads or writes another, so related
 * figures must be kept consistent by whatever code fills them.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Payroll_System.Models
{
    public partial class Timesheet : EntityObject
    {
        #region Properties
    
        /// <summary>
        /// EntityKeyProperty=false keeps this column out of the entity key, so changing it never
        /// alters the entity's identity. IsNullable=true matches the Nullable&lt;decimal&gt; type,
        /// so a database NULL maps to null rather than failing materialization.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> PVFIncome
        {
            // The getter returns the stored field with no default or computation, so a row whose
            // column is NULL yields null and callers must handle HasValue themselves.
            get
            {
                return _PVFIncome;
            }
            set
            {
                // This must run before the field is overwritten, because the state manager records
                // the current value as the original at this point. If the assignment ran first,
                // the pre-change value would be lost for update tracking.
                ReportPropertyChanging("PVFIncome");
                // For a Nullable<decimal>, SetValidValue accepts null, so clearing the amount is
                // allowed. For example, setting 1500 when the field held null records null as the
                // original value and stores 1500.
                _PVFIncome = StructuralObject.SetValidValue(value, "PVFIncome");
                // This closes the pair opened by ReportPropertyChanging and must name the same
                // property, here PVFIncome. No equality check is made beforehand, so assigning the
                // value already held still raises both notifications.
                ReportPropertyChanged("PVFIncome");
            }
        }
        /// <summary>
        /// The field is written only through the setter above. Assigning it directly elsewhere in
        /// the partial class would bypass change tracking, so the change would not be saved.
        /// </summary>
        private Nullable<global::System.Decimal> _PVFIncome;
    
        /// <summary>
        /// SSFIncome is tracked independently of PVFIncome. Setting one never touches the other, so
        /// any total built from both must read each value and handle null separately.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> SSFIncome
        {
            get
            {
                return _SSFIncome;
            }
            set
            {
                ReportPropertyChanging("SSFIncome");
                _SSFIncome = StructuralObject.SetValidValue(value, "SSFIncome");
                ReportPropertyChanged("SSFIncome");
            }
        }
        private Nullable<global::System.Decimal> _SSFIncome;
    
        /// <summary>
        /// FuturePVFIncome and FutureSSFIncome are stored alongside the current-period figures
        /// rather than derived from them. A change to PVFIncome leaves FuturePVFIncome as it was
        /// until it is set explicitly.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> FuturePVFIncome
        {
            get
            {
                return _FuturePVFIncome;
            }
            set
            {
                ReportPropertyChanging("FuturePVFIncome");
                _FuturePVFIncome = StructuralObject.SetValidValue(value, "FuturePVFIncome");
                ReportPropertyChanged("FuturePVFIncome");
            }
        }
        private Nullable<global::System.Decimal> _FuturePVFIncome;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> FutureSSFIncome
        {
            get
            {
                return _FutureSSFIncome;
            }
            set
            {
                ReportPropertyChanging("FutureSSFIncome");
                _FutureSSFIncome = StructuralObject.SetValidValue(value, "FutureSSFIncome");
                ReportPropertyChanged("FutureSSFIncome");
            }
        }
        private Nullable<global::System.Decimal> _FutureSSFIncome;
    
        /// <summary>
        /// Department is a free-text column, and the EDM attribute allows NULL, so an unassigned
        /// department is stored as null, not an empty string.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Department
        {
            get
            {
                return _Department;
            }
            set
            {
                ReportPropertyChanging("Department");
                // The true argument is the isNullable flag of the string overload of
                // SetValidValue, so null passes through. With false, a null value would be
                // rejected with an exception instead of being stored.
                _Department = StructuralObject.SetValidValue(value, true, "Department");
                ReportPropertyChanged("Department");
            }
        }
        private string _Department;
    
        /// <summary>
        /// AccountNo is held as a string, so leading zeros and separators are kept exactly as
        /// given. Nothing in this setter checks its format or length.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AccountNo
        {
            get
            {
                return _AccountNo;
            }
            set
            {
                ReportPropertyChanging("AccountNo");
                // This uses the same nullable string path as Department, so clearing the account
                // number by assigning null is permitted and tracked like any other change.
                _AccountNo = StructuralObject.SetValidValue(value, true, "AccountNo");
                ReportPropertyChanged("AccountNo");
            }
        }
        private string _AccountNo;
    
        /// <summary>
        /// SSFIncomeReimbursement is a separate column from SSFIncome. Neither setter adjusts the
        /// other, so a reimbursement must be written explicitly to be persisted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> SSFIncomeReimbursement
        {
            get
            {
                return _SSFIncomeReimbursement;
            }
            set
            {
                ReportPropertyChanging("SSFIncomeReimbursement");
                _SSFIncomeReimbursement = StructuralObject.SetValidValue(value, "SSFIncomeReimbursement");
                ReportPropertyChanged("SSFIncomeReimbursement");
            }
        }
        private Nullable<global::System.Decimal> _SSFIncomeReimbursement;
    
        /// <summary>
        /// The onshore and offshore contract rates are two independent nullable decimals. Either
        /// may be null while the other has a value, and no code here picks between them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> PayRateOnshoreFromContract
        {
            get
            {
                return _PayRateOnshoreFromContract;
            }
            set
            {
                ReportPropertyChanging("PayRateOnshoreFromContract");
                _PayRateOnshoreFromContract = StructuralObject.SetValidValue(value, "PayRateOnshoreFromContract");
                ReportPropertyChanged("PayRateOnshoreFromContract");
            }
        }
        private Nullable<global::System.Decimal> _PayRateOnshoreFromContract;
    
        /// <summary>
        /// PayRateOffshoreFromContract follows the same tracked-setter pattern, so assigning it
        /// marks only this column modified. The onshore rate's change state is unaffected.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> PayRateOffshoreFromContract
        {
            get
            {
                return _PayRateOffshoreFromContract;
            }
            set
            {
                ReportPropertyChanging("PayRateOffshoreFromContract");
                _PayRateOffshoreFromContract = StructuralObject.SetValidValue(value, "PayRateOffshoreFromContract");
                ReportPropertyChanged("PayRateOffshoreFromContract");
            }
        }
        private Nullable<global::System.Decimal> _PayRateOffshoreFromContract;
    
        /// <summary>
        /// SeverancePayAmount and SeverancePayTaxAmount are stored side by side, and no relation
        /// between them is enforced here. Setting the amount to 0 leaves any previously stored tax
        /// amount in place.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> SeverancePayAmount
        {
            get
            {
                return _SeverancePayAmount;
            }
            set
            {
                ReportPropertyChanging("SeverancePayAmount");
                _SeverancePayAmount = StructuralObject.SetValidValue(value, "SeverancePayAmount");
                ReportPropertyChanged("SeverancePayAmount");
            }
        }
        private Nullable<global::System.Decimal> _SeverancePayAmount;
    
        /// <summary>
        /// As with every decimal column in this file, null and zero are distinct. Null means no
        /// value was stored, while 0 is a stored zero that is saved and read back as 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> SeverancePayTaxAmount
        {
            get
            {
                return _SeverancePayTaxAmount;
            }
            set
            {
                ReportPropertyChanging("SeverancePayTaxAmount");
                _SeverancePayTaxAmount = StructuralObject.SetValidValue(value, "SeverancePayTaxAmount");
                ReportPropertyChanged("SeverancePayTaxAmount");
            }
        }
        private Nullable<global::System.Decimal> _SeverancePayTaxAmount;
    
        /// <summary>
        /// TotalTaxableDeduction is persisted as given rather than summed from the other deduction
        /// columns, so it can disagree with them if they are updated without it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> TotalTaxableDeduction
        {
            get
            {
                return _TotalTaxableDeduction;
            }
            set
            {
                ReportPropertyChanging("TotalTaxableDeduction");
                _TotalTaxableDeduction = StructuralObject.SetValidValue(value, "TotalTaxableDeduction");
                ReportPropertyChanged("TotalTaxableDeduction");
            }
        }
        private Nullable<global::System.Decimal> _TotalTaxableDeduction;
    
        /// <summary>
        /// SSFIncomeOtherDeduction is tracked on its own. Assigning it raises change notifications
        /// only for this property name, so only this column appears in the generated update.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> SSFIncomeOtherDeduction
        {
            get
            {
                return _SSFIncomeOtherDeduction;
            }
            set
            {
                ReportPropertyChanging("SSFIncomeOtherDeduction");
                _SSFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "SSFIncomeOtherDeduction");
                ReportPropertyChanged("SSFIncomeOtherDeduction");
            }
        }
        private Nullable<global::System.Decimal> _SSFIncomeOtherDeduction;
    
        /// <summary>
        /// The future reimbursement columns mirror their current-period counterparts but are
        /// separate fields. Copying a current value forward requires an explicit assignment, which
        /// is then tracked like any other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> FutureSSFIncomeReimbursement
        {
            get
            {
                return _FutureSSFIncomeReimbursement;
            }
            set
            {
                ReportPropertyChanging("FutureSSFIncomeReimbursement");
                _FutureSSFIncomeReimbursement = StructuralObject.SetValidValue(value, "FutureSSFIncomeReimbursement");
                ReportPropertyChanged("FutureSSFIncomeReimbursement");
            }
        }
        private Nullable<global::System.Decimal> _FutureSSFIncomeReimbursement;
    
        /// <summary>
        /// FutureTaxableReimbursement accepts null through SetValidValue, so resetting it to null
        /// is a tracked change and is written back as a database NULL on save.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> FutureTaxableReimbursement
        {
            get
            {
                return _FutureTaxableReimbursement;
            }
            set
            {
                ReportPropertyChanging("FutureTaxableReimbursement");
                _FutureTaxableReimbursement = StructuralObject.SetValidValue(value, "FutureTaxableReimbursement");
                ReportPropertyChanged("FutureTaxableReimbursement");
            }
        }
        private Nullable<global::System.Decimal> _FutureTaxableReimbursement;
    
        /// <summary>
        /// CompanyTax is an independent decimal column. Whether it is filled may relate to the
        /// CompanyCoversTax flag further down, but nothing here ties the two together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> CompanyTax
        {
            get
            {
                return _CompanyTax;
            }
            set
            {
                ReportPropertyChanging("CompanyTax");
                _CompanyTax = StructuralObject.SetValidValue(value, "CompanyTax");
                ReportPropertyChanged("CompanyTax");
            }
        }
        private Nullable<global::System.Decimal> _CompanyTax;
    
        /// <summary>
        /// TimeAttendanceIds is stored as one string column rather than a relation, so the database
        /// does not check that any referenced records exist. Any parsing of its contents happens
        /// outside this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TimeAttendanceIds
        {
            get
            {
                return _TimeAttendanceIds;
            }
            set
            {
                ReportPropertyChanging("TimeAttendanceIds");
                // Null is accepted through the true isNullable flag, so a timesheet with no linked
                // entries can store null instead of an empty string.
                _TimeAttendanceIds = StructuralObject.SetValidValue(value, true, "TimeAttendanceIds");
                ReportPropertyChanged("TimeAttendanceIds");
            }
        }
        private string _TimeAttendanceIds;
    
        /// <summary>
        /// RequestIds follows the same single-string storage as TimeAttendanceIds, with no
        /// referential check at the database level.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RequestIds
        {
            get
            {
                return _RequestIds;
            }
            set
            {
                ReportPropertyChanging("RequestIds");
                _RequestIds = StructuralObject.SetValidValue(value, true, "RequestIds");
                ReportPropertyChanged("RequestIds");
            }
        }
        private string _RequestIds;
    
        /// <summary>
        /// EmployerPVF is kept apart from the employee-side PVFIncome. Each has its own backing
        /// field and change notification, so updating one never marks the other modified.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> EmployerPVF
        {
            get
            {
                return _EmployerPVF;
            }
            set
            {
                ReportPropertyChanging("EmployerPVF");
                _EmployerPVF = StructuralObject.SetValidValue(value, "EmployerPVF");
                ReportPropertyChanged("EmployerPVF");
            }
        }
        private Nullable<global::System.Decimal> _EmployerPVF;
    
        /// <summary>
        /// TimesheetType is an unconstrained nullable string. Any value, including null, is stored
        /// as given, so callers comparing it must handle null and exact spelling.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TimesheetType
        {
            get
            {
                return _TimesheetType;
            }
            set
            {
                ReportPropertyChanging("TimesheetType");
                _TimesheetType = StructuralObject.SetValidValue(value, true, "TimesheetType");
                ReportPropertyChanged("TimesheetType");
            }
        }
        private string _TimesheetType;
    
        /// <summary>
        /// DaysOffWorked is a decimal rather than an integer, so fractional days such as 0.5 can be
        /// stored without rounding.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> DaysOffWorked
        {
            get
            {
                return _DaysOffWorked;
            }
            set
            {
                ReportPropertyChanging("DaysOffWorked");
                _DaysOffWorked = StructuralObject.SetValidValue(value, "DaysOffWorked");
                ReportPropertyChanged("DaysOffWorked");
            }
        }
        private Nullable<global::System.Decimal> _DaysOffWorked;
    
        /// <summary>
        /// The recurring and non-recurring payment totals are separate columns. Their sum is not
        /// stored here, so any gross figure must add both and treat null as needed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> TotalPaymentsRecurring
        {
            get
            {
                return _TotalPaymentsRecurring;
            }
            set
            {
                ReportPropertyChanging("TotalPaymentsRecurring");
                _TotalPaymentsRecurring = StructuralObject.SetValidValue(value, "TotalPaymentsRecurring");
                ReportPropertyChanged("TotalPaymentsRecurring");
            }
        }
        private Nullable<global::System.Decimal> _TotalPaymentsRecurring;
    
        /// <summary>
        /// TotalPaymentsNonRecurring is set independently. Clearing it to null does not reset the
        /// recurring total or any of the WithoutNonRecurring figures below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> TotalPaymentsNonRecurring
        {
            get
            {
                return _TotalPaymentsNonRecurring;
            }
            set
            {
                ReportPropertyChanging("TotalPaymentsNonRecurring");
                _TotalPaymentsNonRecurring = StructuralObject.SetValidValue(value, "TotalPaymentsNonRecurring");
                ReportPropertyChanged("TotalPaymentsNonRecurring");
            }
        }
        private Nullable<global::System.Decimal> _TotalPaymentsNonRecurring;
    
        /// <summary>
        /// Many figures in this file come in pairs: a plain amount and a WithoutNonRecurring twin.
        /// Both are ordinary stored columns, so nothing recomputes one when the other changes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AnnualTaxableWithoutNonRecurringAmount
        {
            get
            {
                return _AnnualTaxableWithoutNonRecurringAmount;
            }
            set
            {
                ReportPropertyChanging("AnnualTaxableWithoutNonRecurringAmount");
                _AnnualTaxableWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "AnnualTaxableWithoutNonRecurringAmount");
                ReportPropertyChanged("AnnualTaxableWithoutNonRecurringAmount");
            }
        }
        private Nullable<global::System.Decimal> _AnnualTaxableWithoutNonRecurringAmount;
    
        /// <summary>
        /// AnnualTaxWithoutNonRecurringAmount is stored as given. Nothing here derives it from
        /// AnnualTaxableWithoutNonRecurringAmount, so updating the taxable base alone leaves this
        /// value unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AnnualTaxWithoutNonRecurringAmount
        {
            get
            {
                return _AnnualTaxWithoutNonRecurringAmount;
            }
            set
            {
                ReportPropertyChanging("AnnualTaxWithoutNonRecurringAmount");
                _AnnualTaxWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "AnnualTaxWithoutNonRecurringAmount");
                ReportPropertyChanged("AnnualTaxWithoutNonRecurringAmount");
            }
        }
        private Nullable<global::System.Decimal> _AnnualTaxWithoutNonRecurringAmount;
    
        /// <summary>
        /// TaxWithoutNonRecurring is another independent stored figure. Its change tracking is
        /// confined to this property name, like every other property in the file.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> TaxWithoutNonRecurring
        {
            get
            {
                return _TaxWithoutNonRecurring;
            }
            set
            {
                ReportPropertyChanging("TaxWithoutNonRecurring");
                _TaxWithoutNonRecurring = StructuralObject.SetValidValue(value, "TaxWithoutNonRecurring");
                ReportPropertyChanged("TaxWithoutNonRecurring");
            }
        }
        private Nullable<global::System.Decimal> _TaxWithoutNonRecurring;
    
        /// <summary>
        /// RMFAmount and LTFAmount are two separate nullable amounts, each with a
        /// WithoutNonRecurring twin further down. All four are written and tracked individually.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> RMFAmount
        {
            get
            {
                return _RMFAmount;
            }
            set
            {
                ReportPropertyChanging("RMFAmount");
                _RMFAmount = StructuralObject.SetValidValue(value, "RMFAmount");
                ReportPropertyChanged("RMFAmount");
            }
        }
        private Nullable<global::System.Decimal> _RMFAmount;
    
        /// <summary>
        /// LTFAmount uses the same nullable decimal path, so 0 and null remain distinguishable
        /// after a save and reload.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> LTFAmount
        {
            get
            {
                return _LTFAmount;
            }
            set
            {
                ReportPropertyChanging("LTFAmount");
                _LTFAmount = StructuralObject.SetValidValue(value, "LTFAmount");
                ReportPropertyChanged("LTFAmount");
            }
        }
        private Nullable<global::System.Decimal> _LTFAmount;
    
        /// <summary>
        /// PIPWithoutNonRecurringAmount is the twin of PIPAmount below. Setting either one leaves
        /// the other column as it was in the database.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> PIPWithoutNonRecurringAmount
        {
            get
            {
                return _PIPWithoutNonRecurringAmount;
            }
            set
            {
                ReportPropertyChanging("PIPWithoutNonRecurringAmount");
                _PIPWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "PIPWithoutNonRecurringAmount");
                ReportPropertyChanged("PIPWithoutNonRecurringAmount");
            }
        }
        private Nullable<global::System.Decimal> _PIPWithoutNonRecurringAmount;
    
        /// <summary>
        /// PIPAmount accepts null. Assigning null to a column that held a value marks it modified,
        /// and it is written back as NULL.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> PIPAmount
        {
            get
            {
                return _PIPAmount;
            }
            set
            {
                ReportPropertyChanging("PIPAmount");
                _PIPAmount = StructuralObject.SetValidValue(value, "PIPAmount");
                ReportPropertyChanged("PIPAmount");
            }
        }
        private Nullable<global::System.Decimal> _PIPAmount;
    
        /// <summary>
        /// The NSF pair follows the same layout as PIP. The WithoutNonRecurring value is stored
        /// first, and the full amount is a separate field with its own tracking.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> NSFWithoutNonRecurringAmount
        {
            get
            {
                return _NSFWithoutNonRecurringAmount;
            }
            set
            {
                ReportPropertyChanging("NSFWithoutNonRecurringAmount");
                _NSFWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "NSFWithoutNonRecurringAmount");
                ReportPropertyChanged("NSFWithoutNonRecurringAmount");
            }
        }
        private Nullable<global::System.Decimal> _NSFWithoutNonRecurringAmount;
    
        /// <summary>
        /// NSFAmount has no bounds check in the setter, so negative values are stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> NSFAmount
        {
            get
            {
                return _NSFAmount;
            }
            set
            {
                ReportPropertyChanging("NSFAmount");
                _NSFAmount = StructuralObject.SetValidValue(value, "NSFAmount");
                ReportPropertyChanged("NSFAmount");
            }
        }
        private Nullable<global::System.Decimal> _NSFAmount;
    
        /// <summary>
        /// The DE pair is two more independent decimal columns, each bracketed by its own changing
        /// and changed notifications.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> DEWithoutNonRecurringAmount
        {
            get
            {
                return _DEWithoutNonRecurringAmount;
            }
            set
            {
                ReportPropertyChanging("DEWithoutNonRecurringAmount");
                _DEWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "DEWithoutNonRecurringAmount");
                ReportPropertyChanged("DEWithoutNonRecurringAmount");
            }
        }
        private Nullable<global::System.Decimal> _DEWithoutNonRecurringAmount;
    
        /// <summary>
        /// DEAmount raises notifications under the name DEAmount only, so the name string must stay
        /// identical to the property name for the state manager to locate the member.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> DEAmount
        {
            get
            {
                return _DEAmount;
            }
            set
            {
                ReportPropertyChanging("DEAmount");
                _DEAmount = StructuralObject.SetValidValue(value, "DEAmount");
                ReportPropertyChanged("DEAmount");
            }
        }
        private Nullable<global::System.Decimal> _DEAmount;
    
        /// <summary>
        /// The DC pair mirrors the DE pair. Each of the two columns is stored and tracked
        /// separately.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> DCWithoutNonRecurringAmount
        {
            get
            {
                return _DCWithoutNonRecurringAmount;
            }
            set
            {
                ReportPropertyChanging("DCWithoutNonRecurringAmount");
                _DCWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "DCWithoutNonRecurringAmount");
                ReportPropertyChanged("DCWithoutNonRecurringAmount");
            }
        }
        private Nullable<global::System.Decimal> _DCWithoutNonRecurringAmount;
    
        /// <summary>
        /// DCAmount follows the same pattern, and a null stored here reads back as null, not 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> DCAmount
        {
            get
            {
                return _DCAmount;
            }
            set
            {
                ReportPropertyChanging("DCAmount");
                _DCAmount = StructuralObject.SetValidValue(value, "DCAmount");
                ReportPropertyChanged("DCAmount");
            }
        }
        private Nullable<global::System.Decimal> _DCAmount;
    
        /// <summary>
        /// AnnualDeductionWithoutNonRecurring is stored rather than summed from the individual fund
        /// and deduction columns, so it can disagree with them if they are updated without it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AnnualDeductionWithoutNonRecurring
        {
            get
            {
                return _AnnualDeductionWithoutNonRecurring;
            }
            set
            {
                ReportPropertyChanging("AnnualDeductionWithoutNonRecurring");
                _AnnualDeductionWithoutNonRecurring = StructuralObject.SetValidValue(value, "AnnualDeductionWithoutNonRecurring");
                ReportPropertyChanged("AnnualDeductionWithoutNonRecurring");
            }
        }
        private Nullable<global::System.Decimal> _AnnualDeductionWithoutNonRecurring;
    
        /// <summary>
        /// PersonalExpenseWithoutNonRecurring is one more stored figure with no counterpart
        /// computed in this file.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> PersonalExpenseWithoutNonRecurring
        {
            get
            {
                return _PersonalExpenseWithoutNonRecurring;
            }
            set
            {
                ReportPropertyChanging("PersonalExpenseWithoutNonRecurring");
                _PersonalExpenseWithoutNonRecurring = StructuralObject.SetValidValue(value, "PersonalExpenseWithoutNonRecurring");
                ReportPropertyChanged("PersonalExpenseWithoutNonRecurring");
            }
        }
        private Nullable<global::System.Decimal> _PersonalExpenseWithoutNonRecurring;
    
        /// <summary>
        /// This and LTFWithoutNonRecurringAmount complete the twins of RMFAmount and LTFAmount
        /// declared earlier, so each of those fund amounts has both forms stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> RMFWithoutNonRecurringAmount
        {
            get
            {
                return _RMFWithoutNonRecurringAmount;
            }
            set
            {
                ReportPropertyChanging("RMFWithoutNonRecurringAmount");
                _RMFWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "RMFWithoutNonRecurringAmount");
                ReportPropertyChanged("RMFWithoutNonRecurringAmount");
            }
        }
        private Nullable<global::System.Decimal> _RMFWithoutNonRecurringAmount;
    
        /// <summary>
        /// This follows the same independent storage as its RMF counterpart.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> LTFWithoutNonRecurringAmount
        {
            get
            {
                return _LTFWithoutNonRecurringAmount;
            }
            set
            {
                ReportPropertyChanging("LTFWithoutNonRecurringAmount");
                _LTFWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "LTFWithoutNonRecurringAmount");
                ReportPropertyChanged("LTFWithoutNonRecurringAmount");
            }
        }
        private Nullable<global::System.Decimal> _LTFWithoutNonRecurringAmount;
    
        /// <summary>
        /// ClientId is a nullable int stored as a plain scalar. There is no navigation property
        /// here, so assigning an id does not load or check the referenced row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                ReportPropertyChanging("ClientId");
                // The Nullable<int> overload of SetValidValue accepts null, so a timesheet can be
                // saved without a client.
                _ClientId = StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
            }
        }
        private Nullable<global::System.Int32> _ClientId;
    
        /// <summary>
        /// CompanyCoversTax is a three-state flag: true, false, or null when unset. Code that tests
        /// it must treat null explicitly, because a bool? cannot be used directly as a condition.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        /// CompanyCoversSSF is a three-state flag like CompanyCoversTax, and the two are set
        /// independently.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> CompanyCoversSSF
        {
            get
            {
                return _CompanyCoversSSF;
            }
            set
            {
                ReportPropertyChanging("CompanyCoversSSF");
                _CompanyCoversSSF = StructuralObject.SetValidValue(value, "CompanyCoversSSF");
                ReportPropertyChanged("CompanyCoversSSF");
            }
        }
        private Nullable<global::System.Boolean> _CompanyCoversSSF;
    
        /// <summary>
        /// TotalPaymentsCover and its non-recurring variant are stored separately from the
        /// TotalPayments columns. Changing the totals does not update these values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> TotalPaymentsCover
        {
            get
            {
                return _TotalPaymentsCover;
            }
            set
            {
                ReportPropertyChanging("TotalPaymentsCover");
                _TotalPaymentsCover = StructuralObject.SetValidValue(value, "TotalPaymentsCover");
                ReportPropertyChanged("TotalPaymentsCover");
            }
        }
        private Nullable<global::System.Decimal> _TotalPaymentsCover;
    
        /// <summary>
        /// This uses the same tracked setter, so only this column is marked modified when it
        /// changes.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> TotalPaymentsCoverNonRecurring
        {
            get
            {
                return _TotalPaymentsCoverNonRecurring;
            }
            set
            {
                ReportPropertyChanging("TotalPaymentsCoverNonRecurring");
                _TotalPaymentsCoverNonRecurring = StructuralObject.SetValidValue(value, "TotalPaymentsCoverNonRecurring");
                ReportPropertyChanged("TotalPaymentsCoverNonRecurring");
            }
        }
        private Nullable<global::System.Decimal> _TotalPaymentsCoverNonRecurring;
    
        /// <summary>
        /// The columns ending in Blance are spelled this way in both the property name and the
        /// notification strings. Any rename must change all three places at once or the name passed
        /// to the state manager will no longer match.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AnnualTaxableBlance
        {
            get
            {
                return _AnnualTaxableBlance;
            }
            set
            {
                ReportPropertyChanging("AnnualTaxableBlance");
                _AnnualTaxableBlance = StructuralObject.SetValidValue(value, "AnnualTaxableBlance");
                ReportPropertyChanged("AnnualTaxableBlance");
            }
        }
        private Nullable<global::System.Decimal> _AnnualTaxableBlance;
    
        /// <summary>
        /// This is the balance twin of AnnualTaxableBlance, stored and tracked on its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AnnualTaxableWithoutNonRecurringBlance
        {
            get
            {
                return _AnnualTaxableWithoutNonRecurringBlance;
            }
            set
            {
                ReportPropertyChanging("AnnualTaxableWithoutNonRecurringBlance");
                _AnnualTaxableWithoutNonRecurringBlance = StructuralObject.SetValidValue(value, "AnnualTaxableWithoutNonRecurringBlance");
                ReportPropertyChanged("AnnualTaxableWithoutNonRecurringBlance");
            }
        }
        private Nullable<global::System.Decimal> _AnnualTaxableWithoutNonRecurringBlance;
    
        /// <summary>
        /// AnnualTaxAmountBlance holds a stored balance. Nothing here computes it from the annual
        /// tax figures above, so callers must keep it current.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AnnualTaxAmountBlance
        {
            get
            {
                return _AnnualTaxAmountBlance;
            }
            set
            {
                ReportPropertyChanging("AnnualTaxAmountBlance");
                _AnnualTaxAmountBlance = StructuralObject.SetValidValue(value, "AnnualTaxAmountBlance");
                ReportPropertyChanged("AnnualTaxAmountBlance");
            }
        }
        private Nullable<global::System.Decimal> _AnnualTaxAmountBlance;
    
        /// <summary>
        /// This follows the same Blance naming, which must match its property name exactly for
        /// tracking to work.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AnnualTaxWithoutNonRecurringAmountBlance
        {
            get
            {
                return _AnnualTaxWithoutNonRecurringAmountBlance;
            }
            set
            {
                ReportPropertyChanging("AnnualTaxWithoutNonRecurringAmountBlance");
                _AnnualTaxWithoutNonRecurringAmountBlance = StructuralObject.SetValidValue(value, "AnnualTaxWithoutNonRecurringAmountBlance");
                ReportPropertyChanged("AnnualTaxWithoutNonRecurringAmountBlance");
            }
        }
        private Nullable<global::System.Decimal> _AnnualTaxWithoutNonRecurringAmountBlance;
    
        /// <summary>
        /// AnnualTaxPayableInCurrentCompanyBlance is independent of the non-recurring balance that
        /// follows. The next property is spelled Balance, so the two suffixes differ and must each
        /// be kept as written.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AnnualTaxPayableInCurrentCompanyBlance
        {
            get
            {
                return _AnnualTaxPayableInCurrentCompanyBlance;
            }
            set
            {
                ReportPropertyChanging("AnnualTaxPayableInCurrentCompanyBlance");
                _AnnualTaxPayableInCurrentCompanyBlance = StructuralObject.SetValidValue(value, "AnnualTaxPayableInCurrentCompanyBlance");
                ReportPropertyChanged("AnnualTaxPayableInCurrentCompanyBlance");
            }
        }
        private Nullable<global::System.Decimal> _AnnualTaxPayableInCurrentCompanyBlance;
    
        /// <summary>
        /// Here the property and notification strings use Balance, unlike the Blance columns above,
        /// and they must stay in step with each other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> AnnualTaxNonRecurringPayableInCurrentCompanyBalance
        {
            get
            {
                return _AnnualTaxNonRecurringPayableInCurrentCompanyBalance;
            }
            set
            {
                ReportPropertyChanging("AnnualTaxNonRecurringPayableInCurrentCompanyBalance");
                _AnnualTaxNonRecurringPayableInCurrentCompanyBalance = StructuralObject.SetValidValue(value, "AnnualTaxNonRecurringPayableInCurrentCompanyBalance");
                ReportPropertyChanged("AnnualTaxNonRecurringPayableInCurrentCompanyBalance");
            }
        }
        private Nullable<global::System.Decimal> _AnnualTaxNonRecurringPayableInCurrentCompanyBalance;
    
        /// <summary>
        /// FuturePaymentsCover sits apart from TotalPaymentsCover. Setting one leaves the other's
        /// stored value and change state unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> FuturePaymentsCover
        {
            get
            {
                return _FuturePaymentsCover;
            }
            set
            {
                ReportPropertyChanging("FuturePaymentsCover");
                _FuturePaymentsCover = StructuralObject.SetValidValue(value, "FuturePaymentsCover");
                ReportPropertyChanged("FuturePaymentsCover");
            }
        }
        /// <summary>
        /// This is the last backing field in the partial class. Like the others it starts as null,
        /// so an entity created in code has every column here null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _FuturePaymentsCover;

        #endregion
    }
}
