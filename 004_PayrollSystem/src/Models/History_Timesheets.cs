/*
 * Holds one stored History_Timesheets row for the Entity Framework ObjectContext change tracker: a
 * flat record of identifiers, dates, flags, counts and money amounts that does no calculation of
 * its own. Each value lives in a private backing field behind a property whose setter runs a
 * partial Changing hook, reports the change to the tracker, writes the field through
 * StructuralObject.SetValidValue, reports completion, and then runs a partial Changed hook. The
 * static factory fills the six members the model marks non-nullable, and every other member starts
 * at null until a caller sets it. No property reads or updates another, so totals, rates and
 * paired amounts agree with each other only if the code that sets them keeps them in step.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
namespace Payroll_System.Models
{
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_Timesheets")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class History_Timesheets : EntityObject
    {
        /// <summary>
        /// Builds a detached instance and sets the six members the model marks non-nullable, so a
        /// row created this way can be inserted without a null reaching those columns. Every other
        /// member keeps its type default: null for the nullable values and strings. The assignments
        /// go through the public setters, so hooks and change reports run, but a fresh object has
        /// no context and no listeners yet. Example: CreateHistory_Timesheets(7, 2, 40, 15, false,
        /// 0m) leaves Id = 7 and TimesheetId = null.
        /// </summary>
        public static History_Timesheets CreateHistory_Timesheets(int id, int contractTypeId, int employeeContractId, int employeeId, bool isFixedTaxRate, decimal fixedTaxRate)
        {
            // Nothing here attaches the object to a context. It becomes an insert only after a
            // caller adds it to the matching entity set.
            History_Timesheets history_Timesheets = new History_Timesheets();
            // Id goes through its guarded setter. Passing id = 0 matches the default _Id of 0, so
            // the guard skips the hooks and reports entirely and Id simply stays 0.
            history_Timesheets.Id = id;
            history_Timesheets.ContractTypeId = contractTypeId;
            history_Timesheets.EmployeeContractId = employeeContractId;
            history_Timesheets.EmployeeId = employeeId;
            // The flag and the rate are stored independently. A call such as (…, false, 12.5m) is
            // accepted as it stands, and no check ties the rate to the flag.
            history_Timesheets.IsFixedTaxRate = isFixedTaxRate;
            history_Timesheets.FixedTaxRate = fixedTaxRate;
            return history_Timesheets;
        }

        /// <summary>
        /// The only member with EntityKeyProperty=true, so the tracker uses it as this row's
        /// identity. The [DataMember] attribute includes it in data-contract serialization, and
        /// [DataContract(IsReference=true)] on the class makes a repeated instance serialize once
        /// and be referenced after that.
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
                // The only setter in this class with an equality guard. Assigning the current key
                // again returns immediately, so an unchanged key is never reported to the tracker
                // as a change. Example: _Id = 5 and value 5 does nothing, while value 6 runs the
                // full sequence below.
                if (_Id != value)
                {
                    // The Changing hook runs first and gets the incoming value while _Id still
                    // holds the old one. If an implementation throws, the field and the tracker
                    // are left untouched.
                    OnIdChanging(value);
                    // Must come before the assignment, because the tracker records the original
                    // value at this point. Swapping it with the next line would hand the tracker
                    // the new value as the "original".
                    ReportPropertyChanging("Id");
                    // For an int, SetValidValue returns the value unchanged. The name argument is
                    // used only for error reporting by the library.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    // Raised after the write, so PropertyChanged listeners and the tracker read
                    // the new value. The string must match the property name exactly, or the
                    // change is reported against the wrong member.
                    ReportPropertyChanged("Id");
                    // Runs last, after the tracker already holds the change, so an implementation
                    // here sees the final state.
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 for an instance made with new, which the guard above treats as an existing
        /// value.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Declared with no body in this part of the partial class. If no other part implements it,
        /// calls to it are omitted and their arguments are not evaluated.
        /// </summary>
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// A nullable int kept as a plain scalar. This class declares no navigation property for
        /// it, so nothing here loads or validates the row it may refer to. A fresh instance leaves
        /// it null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TimesheetId
        {
            get
            {
                return _TimesheetId;
            }
            set
            {
                // Unlike Id, there is no equality check. Assigning the value it already has still
                // runs both hooks and both reports, so a tracked entity can be flagged as modified
                // even though nothing changed.
                OnTimesheetIdChanging(value);
                ReportPropertyChanging("TimesheetId");
                // For Nullable<int> the value, null included, passes through unchanged, matching
                // IsNullable=true on the attribute above.
                _TimesheetId = StructuralObject.SetValidValue(value, "TimesheetId");
                ReportPropertyChanged("TimesheetId");
                OnTimesheetIdChanged();
            }
        }
        /// <summary>
        /// Null, not 0, marks "never set" here, so callers that need to tell those apart must check
        /// HasValue rather than compare with 0.
        /// </summary>
        private Nullable<int> _TimesheetId;
        partial void OnTimesheetIdChanging(Nullable<int> value);
        partial void OnTimesheetIdChanged();

        /// <summary>
        /// Required int filled by the factory. An instance made with new instead starts at 0, which
        /// this class cannot tell apart from a deliberate 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ContractTypeId
        {
            get
            {
                return _ContractTypeId;
            }
            set
            {
                // If a partial implementation of this hook throws, the exception stops the setter
                // before the tracker or the field sees the new value.
                OnContractTypeIdChanging(value);
                ReportPropertyChanging("ContractTypeId");
                _ContractTypeId = StructuralObject.SetValidValue(value, "ContractTypeId");
                ReportPropertyChanged("ContractTypeId");
                OnContractTypeIdChanged();
            }
        }
        private int _ContractTypeId;
        partial void OnContractTypeIdChanging(int value);
        partial void OnContractTypeIdChanged();

        /// <summary>
        /// A required int stored on its own. Nothing here checks that it belongs to the same
        /// employee as EmployeeId or to the contract type in ContractTypeId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                // Same five-step sequence as the other setters, with no equality check. Writing 40
                // over 40 still produces a change report.
                OnEmployeeContractIdChanging(value);
                ReportPropertyChanging("EmployeeContractId");
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
                OnEmployeeContractIdChanged();
            }
        }
        private int _EmployeeContractId;
        partial void OnEmployeeContractIdChanging(int value);
        partial void OnEmployeeContractIdChanged();

        /// <summary>
        /// Required int and a plain scalar. No navigation property here, so reading it never
        /// triggers a query, and setting it does not confirm that the employee exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                // The hook receives the new value while _EmployeeId still holds the old one, which
                // is the one point where both are visible side by side.
                OnEmployeeIdChanging(value);
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
                OnEmployeeIdChanged();
            }
        }
        private int _EmployeeId;
        partial void OnEmployeeIdChanging(int value);
        partial void OnEmployeeIdChanged();

        /// <summary>
        /// A nullable string. Null, an empty string and whitespace are all accepted, and this class
        /// does no trimming or length check, so any limit the store enforces only shows up when the
        /// row is saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EmployeeCode
        {
            get
            {
                return _EmployeeCode;
            }
            set
            {
                OnEmployeeCodeChanging(value);
                ReportPropertyChanging("EmployeeCode");
                // The true argument lets a null through. With false, SetValidValue would throw a
                // ConstraintException for null instead of storing it.
                _EmployeeCode = StructuralObject.SetValidValue(value, true, "EmployeeCode");
                ReportPropertyChanged("EmployeeCode");
                OnEmployeeCodeChanged();
            }
        }
        private string _EmployeeCode;
        partial void OnEmployeeCodeChanging(string value);
        partial void OnEmployeeCodeChanged();

        /// <summary>
        /// A string copied onto this row, not read from another entity. Changing it here leaves
        /// every other record untouched, and changes elsewhere do not reach it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EmployeeName
        {
            get
            {
                return _EmployeeName;
            }
            set
            {
                OnEmployeeNameChanging(value);
                ReportPropertyChanging("EmployeeName");
                // Like every string member in this class, it passes true, so a null name is stored
                // as a null column value rather than being rejected.
                _EmployeeName = StructuralObject.SetValidValue(value, true, "EmployeeName");
                ReportPropertyChanged("EmployeeName");
                OnEmployeeNameChanged();
            }
        }
        private string _EmployeeName;
        partial void OnEmployeeNameChanging(string value);
        partial void OnEmployeeNameChanged();

        /// <summary>
        /// A nullable DateTime stored exactly as given. Its Kind and time-of-day are not
        /// normalized, so 00:00 and 13:45 on the same day are different values for equality.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TimesheetDate
        {
            get
            {
                return _TimesheetDate;
            }
            set
            {
                OnTimesheetDateChanging(value);
                ReportPropertyChanging("TimesheetDate");
                // Null passes through unchanged. Comparisons such as TimesheetDate < someDate are
                // false when this is null, so filters on it quietly skip unset rows.
                _TimesheetDate = StructuralObject.SetValidValue(value, "TimesheetDate");
                ReportPropertyChanged("TimesheetDate");
                OnTimesheetDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _TimesheetDate;
        partial void OnTimesheetDateChanging(Nullable<global::System.DateTime> value);
        partial void OnTimesheetDateChanged();

        /// <summary>
        /// A nullable decimal with no sign or range check. Lifted arithmetic carries null through:
        /// with OT10 = 2 and OT15 = null, OT10 + OT15 is null rather than 2, so totals need
        /// GetValueOrDefault() on each operand.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OT10
        {
            get
            {
                return _OT10;
            }
            set
            {
                OnOT10Changing(value);
                ReportPropertyChanging("OT10");
                // The decimal keeps the scale it was given. 1.50m and 1.5m compare equal but
                // format differently when printed.
                _OT10 = StructuralObject.SetValidValue(value, "OT10");
                ReportPropertyChanged("OT10");
                OnOT10Changed();
            }
        }
        private Nullable<decimal> _OT10;
        partial void OnOT10Changing(Nullable<decimal> value);
        partial void OnOT10Changed();

        /// <summary>
        /// Stored separately from OT15Amount. Setting one does not recompute the other, so they
        /// agree only if the caller writes both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OT15
        {
            get
            {
                return _OT15;
            }
            set
            {
                // Runs the hooks and reports even when the value is unchanged, so resetting OT15
                // to what it already holds can still mark a tracked row as modified.
                OnOT15Changing(value);
                ReportPropertyChanging("OT15");
                _OT15 = StructuralObject.SetValidValue(value, "OT15");
                ReportPropertyChanged("OT15");
                OnOT15Changed();
            }
        }
        private Nullable<decimal> _OT15;
        partial void OnOT15Changing(Nullable<decimal> value);
        partial void OnOT15Changed();

        /// <summary>
        /// Accepts negative and fractional values such as -3 or 0.25 unchanged, since neither this
        /// setter nor SetValidValue checks the range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OT20
        {
            get
            {
                return _OT20;
            }
            set
            {
                OnOT20Changing(value);
                ReportPropertyChanging("OT20");
                // A report made with a name the model does not define would point at the wrong
                // member, so this string must stay identical to the property name.
                _OT20 = StructuralObject.SetValidValue(value, "OT20");
                ReportPropertyChanged("OT20");
                OnOT20Changed();
            }
        }
        private Nullable<decimal> _OT20;
        partial void OnOT20Changing(Nullable<decimal> value);
        partial void OnOT20Changed();

        /// <summary>
        /// Nullable decimal, independent of OT30Amount and PreviousOT30. The getter returns the
        /// stored field and derives nothing from its neighbours.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OT30
        {
            get
            {
                return _OT30;
            }
            set
            {
                OnOT30Changing(value);
                ReportPropertyChanging("OT30");
                // Null is kept as null rather than being turned into 0, so code reading it must
                // choose its own fallback.
                _OT30 = StructuralObject.SetValidValue(value, "OT30");
                ReportPropertyChanged("OT30");
                OnOT30Changed();
            }
        }
        private Nullable<decimal> _OT30;
        partial void OnOT30Changing(Nullable<decimal> value);
        partial void OnOT30Changed();

        /// <summary>
        /// Free text, with null and empty both allowed. The content is not parsed or checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                OnRemarksChanging(value);
                ReportPropertyChanging("Remarks");
                // The true flag is what allows a null remark. Without it the library would reject
                // null with a ConstraintException.
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
                OnRemarksChanged();
            }
        }
        private string _Remarks;
        partial void OnRemarksChanging(string value);
        partial void OnRemarksChanged();

        /// <summary>
        /// A three-state flag: null, false or true. IsPaid == true is false for null, and
        /// IsPaid.Value throws InvalidOperationException when it is null, so the check must fit how
        /// unset rows should be treated.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsPaid
        {
            get
            {
                return _IsPaid;
            }
            set
            {
                OnIsPaidChanging(value);
                ReportPropertyChanging("IsPaid");
                // Passes null through untouched, so an unset row stays distinguishable from one
                // explicitly marked false.
                _IsPaid = StructuralObject.SetValidValue(value, "IsPaid");
                ReportPropertyChanged("IsPaid");
                OnIsPaidChanged();
            }
        }
        private Nullable<bool> _IsPaid;
        partial void OnIsPaidChanging(Nullable<bool> value);
        partial void OnIsPaidChanged();

        /// <summary>
        /// A nullable int with no navigation property behind it. Setting it does not confirm that a
        /// matching record exists anywhere.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TransactionId
        {
            get
            {
                return _TransactionId;
            }
            set
            {
                OnTransactionIdChanging(value);
                ReportPropertyChanging("TransactionId");
                _TransactionId = StructuralObject.SetValidValue(value, "TransactionId");
                ReportPropertyChanged("TransactionId");
                OnTransactionIdChanged();
            }
        }
        private Nullable<int> _TransactionId;
        partial void OnTransactionIdChanging(Nullable<int> value);
        partial void OnTransactionIdChanged();

        /// <summary>
        /// A nullable decimal, so half days such as 0.5 are representable. It is not checked
        /// against PaidLeaves or UnpaidLeaves, and a value above the days in a month is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DaysWorked
        {
            get
            {
                return _DaysWorked;
            }
            set
            {
                OnDaysWorkedChanging(value);
                ReportPropertyChanging("DaysWorked");
                // Values pass through unchanged. A negative day count is stored as given.
                _DaysWorked = StructuralObject.SetValidValue(value, "DaysWorked");
                ReportPropertyChanged("DaysWorked");
                OnDaysWorkedChanged();
            }
        }
        private Nullable<decimal> _DaysWorked;
        partial void OnDaysWorkedChanging(Nullable<decimal> value);
        partial void OnDaysWorkedChanged();

        /// <summary>
        /// Stored apart from UnpaidLeaveAmount and TotalUnpaidLeaveAmount. Changing the count here
        /// does not change either amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UnpaidLeaves
        {
            get
            {
                return _UnpaidLeaves;
            }
            set
            {
                OnUnpaidLeavesChanging(value);
                ReportPropertyChanging("UnpaidLeaves");
                _UnpaidLeaves = StructuralObject.SetValidValue(value, "UnpaidLeaves");
                ReportPropertyChanged("UnpaidLeaves");
                OnUnpaidLeavesChanged();
            }
        }
        private Nullable<decimal> _UnpaidLeaves;
        partial void OnUnpaidLeavesChanging(Nullable<decimal> value);
        partial void OnUnpaidLeavesChanged();

        /// <summary>
        /// Independent of DaysWorked and UnpaidLeaves. This class does not check that these counts
        /// add up to anything.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PaidLeaves
        {
            get
            {
                return _PaidLeaves;
            }
            set
            {
                OnPaidLeavesChanging(value);
                ReportPropertyChanging("PaidLeaves");
                _PaidLeaves = StructuralObject.SetValidValue(value, "PaidLeaves");
                ReportPropertyChanged("PaidLeaves");
                OnPaidLeavesChanged();
            }
        }
        private Nullable<decimal> _PaidLeaves;
        partial void OnPaidLeavesChanging(Nullable<decimal> value);
        partial void OnPaidLeavesChanged();

        /// <summary>
        /// A nullable decimal. The getter returns the stored field and derives nothing from rates
        /// or days, so a later change to PayRateOnshore or DaysWorked leaves it stale until a
        /// caller rewrites it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Salary
        {
            get
            {
                return _Salary;
            }
            set
            {
                OnSalaryChanging(value);
                ReportPropertyChanging("Salary");
                // Decimal arithmetic on this value throws OverflowException instead of wrapping if
                // a result leaves decimal's range, but this setter only stores.
                _Salary = StructuralObject.SetValidValue(value, "Salary");
                ReportPropertyChanged("Salary");
                OnSalaryChanged();
            }
        }
        private Nullable<decimal> _Salary;
        partial void OnSalaryChanging(Nullable<decimal> value);
        partial void OnSalaryChanged();

        /// <summary>
        /// Stored apart from TotalNonTaxableReImbursements. With one set to 100 and the other null,
        /// adding them gives null, so the caller must default each side first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalTaxableReImbursements
        {
            get
            {
                return _TotalTaxableReImbursements;
            }
            set
            {
                OnTotalTaxableReImbursementsChanging(value);
                ReportPropertyChanging("TotalTaxableReImbursements");
                _TotalTaxableReImbursements = StructuralObject.SetValidValue(value, "TotalTaxableReImbursements");
                ReportPropertyChanged("TotalTaxableReImbursements");
                OnTotalTaxableReImbursementsChanged();
            }
        }
        private Nullable<decimal> _TotalTaxableReImbursements;
        partial void OnTotalTaxableReImbursementsChanging(Nullable<decimal> value);
        partial void OnTotalTaxableReImbursementsChanged();

        /// <summary>
        /// A nullable decimal kept apart from the taxable figure beside it. Neither property
        /// updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalNonTaxableReImbursements
        {
            get
            {
                return _TotalNonTaxableReImbursements;
            }
            set
            {
                OnTotalNonTaxableReImbursementsChanging(value);
                ReportPropertyChanging("TotalNonTaxableReImbursements");
                _TotalNonTaxableReImbursements = StructuralObject.SetValidValue(value, "TotalNonTaxableReImbursements");
                ReportPropertyChanged("TotalNonTaxableReImbursements");
                OnTotalNonTaxableReImbursementsChanged();
            }
        }
        private Nullable<decimal> _TotalNonTaxableReImbursements;
        partial void OnTotalNonTaxableReImbursementsChanging(Nullable<decimal> value);
        partial void OnTotalNonTaxableReImbursementsChanged();

        /// <summary>
        /// A stored total that this class never recomputes. If the items it sums change, this value
        /// stays where the last caller left it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalTaxablePerdiems
        {
            get
            {
                return _TotalTaxablePerdiems;
            }
            set
            {
                OnTotalTaxablePerdiemsChanging(value);
                ReportPropertyChanging("TotalTaxablePerdiems");
                _TotalTaxablePerdiems = StructuralObject.SetValidValue(value, "TotalTaxablePerdiems");
                ReportPropertyChanged("TotalTaxablePerdiems");
                OnTotalTaxablePerdiemsChanged();
            }
        }
        private Nullable<decimal> _TotalTaxablePerdiems;
        partial void OnTotalTaxablePerdiemsChanging(Nullable<decimal> value);
        partial void OnTotalTaxablePerdiemsChanged();

        /// <summary>
        /// Nullable decimal with no range check. A negative value such as -50 is stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalNonTaxablePerdiems
        {
            get
            {
                return _TotalNonTaxablePerdiems;
            }
            set
            {
                OnTotalNonTaxablePerdiemsChanging(value);
                ReportPropertyChanging("TotalNonTaxablePerdiems");
                _TotalNonTaxablePerdiems = StructuralObject.SetValidValue(value, "TotalNonTaxablePerdiems");
                ReportPropertyChanged("TotalNonTaxablePerdiems");
                OnTotalNonTaxablePerdiemsChanged();
            }
        }
        private Nullable<decimal> _TotalNonTaxablePerdiems;
        partial void OnTotalNonTaxablePerdiemsChanging(Nullable<decimal> value);
        partial void OnTotalNonTaxablePerdiemsChanged();

        /// <summary>
        /// A free-form string. Its format is not checked, and nothing keeps it in line with the
        /// Month and Year ints, so a row can hold text that disagrees with them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MonthPeriod
        {
            get
            {
                return _MonthPeriod;
            }
            set
            {
                OnMonthPeriodChanging(value);
                ReportPropertyChanging("MonthPeriod");
                // Any string is accepted, and null too because of the true flag.
                _MonthPeriod = StructuralObject.SetValidValue(value, true, "MonthPeriod");
                ReportPropertyChanged("MonthPeriod");
                OnMonthPeriodChanged();
            }
        }
        private string _MonthPeriod;
        partial void OnMonthPeriodChanging(string value);
        partial void OnMonthPeriodChanged();

        /// <summary>
        /// A three-state flag. Filtering with IsTaxable != false also keeps the null rows, while
        /// IsTaxable == true drops them, so the two tests are not interchangeable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsTaxable
        {
            get
            {
                return _IsTaxable;
            }
            set
            {
                OnIsTaxableChanging(value);
                ReportPropertyChanging("IsTaxable");
                _IsTaxable = StructuralObject.SetValidValue(value, "IsTaxable");
                ReportPropertyChanged("IsTaxable");
                OnIsTaxableChanged();
            }
        }
        private Nullable<bool> _IsTaxable;
        partial void OnIsTaxableChanging(Nullable<bool> value);
        partial void OnIsTaxableChanged();

        /// <summary>
        /// A nullable decimal stored on its own. It is not derived from SSFPercent or SSFIncome
        /// here, so changing either of those leaves it unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SSF
        {
            get
            {
                return _SSF;
            }
            set
            {
                OnSSFChanging(value);
                ReportPropertyChanging("SSF");
                _SSF = StructuralObject.SetValidValue(value, "SSF");
                ReportPropertyChanged("SSF");
                OnSSFChanged();
            }
        }
        private Nullable<decimal> _SSF;
        partial void OnSSFChanging(Nullable<decimal> value);
        partial void OnSSFChanged();

        /// <summary>
        /// Independent of PVFPercent and PVFIncome. This class keeps no formula linking them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PVF
        {
            get
            {
                return _PVF;
            }
            set
            {
                OnPVFChanging(value);
                ReportPropertyChanging("PVF");
                _PVF = StructuralObject.SetValidValue(value, "PVF");
                ReportPropertyChanged("PVF");
                OnPVFChanged();
            }
        }
        private Nullable<decimal> _PVF;
        partial void OnPVFChanging(Nullable<decimal> value);
        partial void OnPVFChanged();

        /// <summary>
        /// The scale is unchecked: 150 or -5 is stored as given. This class does not reveal whether
        /// the value is a whole percentage or a fraction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TaxPercentage
        {
            get
            {
                return _TaxPercentage;
            }
            set
            {
                OnTaxPercentageChanging(value);
                ReportPropertyChanging("TaxPercentage");
                _TaxPercentage = StructuralObject.SetValidValue(value, "TaxPercentage");
                ReportPropertyChanged("TaxPercentage");
                OnTaxPercentageChanged();
            }
        }
        private Nullable<decimal> _TaxPercentage;
        partial void OnTaxPercentageChanging(Nullable<decimal> value);
        partial void OnTaxPercentageChanged();

        /// <summary>
        /// A stored figure, not derived from TaxPercentage or any income field. Changing those
        /// leaves it untouched until a caller rewrites it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Tax
        {
            get
            {
                return _Tax;
            }
            set
            {
                OnTaxChanging(value);
                ReportPropertyChanging("Tax");
                _Tax = StructuralObject.SetValidValue(value, "Tax");
                ReportPropertyChanged("Tax");
                OnTaxChanged();
            }
        }
        private Nullable<decimal> _Tax;
        partial void OnTaxChanging(Nullable<decimal> value);
        partial void OnTaxChanged();

        /// <summary>
        /// The getter returns the stored field, so it does not change when OT10Amount through
        /// OT30Amount change. Those values are kept in step only by whoever writes them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalOTEarned
        {
            get
            {
                return _TotalOTEarned;
            }
            set
            {
                OnTotalOTEarnedChanging(value);
                ReportPropertyChanging("TotalOTEarned");
                _TotalOTEarned = StructuralObject.SetValidValue(value, "TotalOTEarned");
                ReportPropertyChanged("TotalOTEarned");
                OnTotalOTEarnedChanged();
            }
        }
        private Nullable<decimal> _TotalOTEarned;
        partial void OnTotalOTEarnedChanging(Nullable<decimal> value);
        partial void OnTotalOTEarnedChanged();

        /// <summary>
        /// A nullable decimal with no formula here. If any input to it is changed later, this value
        /// keeps its old number until it is reassigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalEarnings
        {
            get
            {
                return _TotalEarnings;
            }
            set
            {
                OnTotalEarningsChanging(value);
                ReportPropertyChanging("TotalEarnings");
                _TotalEarnings = StructuralObject.SetValidValue(value, "TotalEarnings");
                ReportPropertyChanged("TotalEarnings");
                OnTotalEarningsChanged();
            }
        }
        private Nullable<decimal> _TotalEarnings;
        partial void OnTotalEarningsChanging(Nullable<decimal> value);
        partial void OnTotalEarningsChanged();

        /// <summary>
        /// Kept apart from TotalEarnings and TotalDeductions. Example: raising TotalDeductions from
        /// 100 to 150 leaves GrandTotal where it was until a caller sets it again.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> GrandTotal
        {
            get
            {
                return _GrandTotal;
            }
            set
            {
                OnGrandTotalChanging(value);
                ReportPropertyChanging("GrandTotal");
                _GrandTotal = StructuralObject.SetValidValue(value, "GrandTotal");
                ReportPropertyChanged("GrandTotal");
                OnGrandTotalChanged();
            }
        }
        private Nullable<decimal> _GrandTotal;
        partial void OnGrandTotalChanging(Nullable<decimal> value);
        partial void OnGrandTotalChanged();

        /// <summary>
        /// Independent of TotalOtherDeductions and TotalDeductionsAndOtherDeductions. No property
        /// here sums them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalDeductions
        {
            get
            {
                return _TotalDeductions;
            }
            set
            {
                OnTotalDeductionsChanging(value);
                ReportPropertyChanging("TotalDeductions");
                _TotalDeductions = StructuralObject.SetValidValue(value, "TotalDeductions");
                ReportPropertyChanged("TotalDeductions");
                OnTotalDeductionsChanged();
            }
        }
        private Nullable<decimal> _TotalDeductions;
        partial void OnTotalDeductionsChanging(Nullable<decimal> value);
        partial void OnTotalDeductionsChanged();

        /// <summary>
        /// A rate stored alongside PayRateOnshoreFromContract and
        /// PayRateOnshoreFromPreviousContract, with no link among the three. They can differ
        /// freely.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PayRateOnshore
        {
            get
            {
                return _PayRateOnshore;
            }
            set
            {
                OnPayRateOnshoreChanging(value);
                ReportPropertyChanging("PayRateOnshore");
                _PayRateOnshore = StructuralObject.SetValidValue(value, "PayRateOnshore");
                ReportPropertyChanged("PayRateOnshore");
                OnPayRateOnshoreChanged();
            }
        }
        private Nullable<decimal> _PayRateOnshore;
        partial void OnPayRateOnshoreChanging(Nullable<decimal> value);
        partial void OnPayRateOnshoreChanged();

        /// <summary>
        /// Nullable decimal, independent of its on-shore counterpart and of the contract copy. Zero
        /// and negative values are not rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PayRateOffshore
        {
            get
            {
                return _PayRateOffshore;
            }
            set
            {
                OnPayRateOffshoreChanging(value);
                ReportPropertyChanging("PayRateOffshore");
                _PayRateOffshore = StructuralObject.SetValidValue(value, "PayRateOffshore");
                ReportPropertyChanged("PayRateOffshore");
                OnPayRateOffshoreChanged();
            }
        }
        private Nullable<decimal> _PayRateOffshore;
        partial void OnPayRateOffshoreChanging(Nullable<decimal> value);
        partial void OnPayRateOffshoreChanged();

        /// <summary>
        /// Nullable decimal, separate from PreviousOTRate. Setting this rate does not recalculate
        /// the OT amounts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OTRate
        {
            get
            {
                return _OTRate;
            }
            set
            {
                OnOTRateChanging(value);
                ReportPropertyChanging("OTRate");
                _OTRate = StructuralObject.SetValidValue(value, "OTRate");
                ReportPropertyChanged("OTRate");
                OnOTRateChanged();
            }
        }
        private Nullable<decimal> _OTRate;
        partial void OnOTRateChanging(Nullable<decimal> value);
        partial void OnOTRateChanged();

        /// <summary>
        /// A nullable int with no 1-to-12 check, so 0 or 13 is stored as given. Nothing ties it to
        /// MonthPeriod, WorkingMonth or TimesheetDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Month
        {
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
        private Nullable<int> _Month;
        partial void OnMonthChanging(Nullable<int> value);
        partial void OnMonthChanged();

        /// <summary>
        /// Nullable int, range unchecked. A two-digit year such as 24 is stored as 24, not
        /// expanded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Year
        {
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
        private Nullable<int> _Year;
        partial void OnYearChanging(Nullable<int> value);
        partial void OnYearChanged();

        /// <summary>
        /// A three-state flag. Its only behaviour here is storage and change reporting, and this
        /// class gives it no further meaning.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsChecked
        {
            get
            {
                return _IsChecked;
            }
            set
            {
                OnIsCheckedChanging(value);
                ReportPropertyChanging("IsChecked");
                _IsChecked = StructuralObject.SetValidValue(value, "IsChecked");
                ReportPropertyChanged("IsChecked");
                OnIsCheckedChanged();
            }
        }
        private Nullable<bool> _IsChecked;
        partial void OnIsCheckedChanging(Nullable<bool> value);
        partial void OnIsCheckedChanged();

        /// <summary>
        /// Stored apart from RegularRate1Amount. Multiplying the two is left to callers, and if
        /// either is null the product is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RegularRate1
        {
            get
            {
                return _RegularRate1;
            }
            set
            {
                OnRegularRate1Changing(value);
                ReportPropertyChanging("RegularRate1");
                _RegularRate1 = StructuralObject.SetValidValue(value, "RegularRate1");
                ReportPropertyChanged("RegularRate1");
                OnRegularRate1Changed();
            }
        }
        private Nullable<decimal> _RegularRate1;
        partial void OnRegularRate1Changing(Nullable<decimal> value);
        partial void OnRegularRate1Changed();

        /// <summary>
        /// Nullable decimal independent of RegularRate1 and RegularRate2Amount. Zero and negatives
        /// are accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RegularRate2
        {
            get
            {
                return _RegularRate2;
            }
            set
            {
                OnRegularRate2Changing(value);
                ReportPropertyChanging("RegularRate2");
                _RegularRate2 = StructuralObject.SetValidValue(value, "RegularRate2");
                ReportPropertyChanged("RegularRate2");
                OnRegularRate2Changed();
            }
        }
        private Nullable<decimal> _RegularRate2;
        partial void OnRegularRate2Changing(Nullable<decimal> value);
        partial void OnRegularRate2Changed();

        /// <summary>
        /// Kept apart from WorkOverRate1Amount. Updating it does not change the amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WorkOverRate1
        {
            get
            {
                return _WorkOverRate1;
            }
            set
            {
                OnWorkOverRate1Changing(value);
                ReportPropertyChanging("WorkOverRate1");
                _WorkOverRate1 = StructuralObject.SetValidValue(value, "WorkOverRate1");
                ReportPropertyChanged("WorkOverRate1");
                OnWorkOverRate1Changed();
            }
        }
        private Nullable<decimal> _WorkOverRate1;
        partial void OnWorkOverRate1Changing(Nullable<decimal> value);
        partial void OnWorkOverRate1Changed();

        /// <summary>
        /// Nullable decimal with no link to WorkOverRate1. Both can hold any decimal, null
        /// included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WorkOverRate2
        {
            get
            {
                return _WorkOverRate2;
            }
            set
            {
                OnWorkOverRate2Changing(value);
                ReportPropertyChanging("WorkOverRate2");
                _WorkOverRate2 = StructuralObject.SetValidValue(value, "WorkOverRate2");
                ReportPropertyChanged("WorkOverRate2");
                OnWorkOverRate2Changed();
            }
        }
        private Nullable<decimal> _WorkOverRate2;
        partial void OnWorkOverRate2Changing(Nullable<decimal> value);
        partial void OnWorkOverRate2Changed();

        /// <summary>
        /// A count kept separately from WaitingDaysAmount. With WaitingDays = 2 and the amount
        /// null, the amount stays null until a caller fills it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WaitingDays
        {
            get
            {
                return _WaitingDays;
            }
            set
            {
                OnWaitingDaysChanging(value);
                ReportPropertyChanging("WaitingDays");
                _WaitingDays = StructuralObject.SetValidValue(value, "WaitingDays");
                ReportPropertyChanged("WaitingDays");
                OnWaitingDaysChanged();
            }
        }
        private Nullable<decimal> _WaitingDays;
        partial void OnWaitingDaysChanging(Nullable<decimal> value);
        partial void OnWaitingDaysChanged();

        /// <summary>
        /// Nullable decimal independent of SickLeaveAmount and of the leave counts above. Fractions
        /// such as 0.5 are kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SickLeave
        {
            get
            {
                return _SickLeave;
            }
            set
            {
                OnSickLeaveChanging(value);
                ReportPropertyChanging("SickLeave");
                _SickLeave = StructuralObject.SetValidValue(value, "SickLeave");
                ReportPropertyChanged("SickLeave");
                OnSickLeaveChanged();
            }
        }
        private Nullable<decimal> _SickLeave;
        partial void OnSickLeaveChanging(Nullable<decimal> value);
        partial void OnSickLeaveChanged();

        /// <summary>
        /// Stored on its own, and not summed into DaysWorked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TrainingStartUp
        {
            get
            {
                return _TrainingStartUp;
            }
            set
            {
                OnTrainingStartUpChanging(value);
                ReportPropertyChanging("TrainingStartUp");
                _TrainingStartUp = StructuralObject.SetValidValue(value, "TrainingStartUp");
                ReportPropertyChanged("TrainingStartUp");
                OnTrainingStartUpChanged();
            }
        }
        private Nullable<decimal> _TrainingStartUp;
        partial void OnTrainingStartUpChanging(Nullable<decimal> value);
        partial void OnTrainingStartUpChanged();

        /// <summary>
        /// Nullable decimal separate from TrainingFieldBreakAmount. No range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TrainingFieldBreak
        {
            get
            {
                return _TrainingFieldBreak;
            }
            set
            {
                OnTrainingFieldBreakChanging(value);
                ReportPropertyChanging("TrainingFieldBreak");
                _TrainingFieldBreak = StructuralObject.SetValidValue(value, "TrainingFieldBreak");
                ReportPropertyChanged("TrainingFieldBreak");
                OnTrainingFieldBreakChanged();
            }
        }
        private Nullable<decimal> _TrainingFieldBreak;
        partial void OnTrainingFieldBreakChanging(Nullable<decimal> value);
        partial void OnTrainingFieldBreakChanged();

        /// <summary>
        /// A count independent of PublicHolidayAmount, PublicHolidayPay and PublicHolidayPayAmount.
        /// Four separate fields that this class never reconciles.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PublicHoliday
        {
            get
            {
                return _PublicHoliday;
            }
            set
            {
                OnPublicHolidayChanging(value);
                ReportPropertyChanging("PublicHoliday");
                _PublicHoliday = StructuralObject.SetValidValue(value, "PublicHoliday");
                ReportPropertyChanged("PublicHoliday");
                OnPublicHolidayChanged();
            }
        }
        private Nullable<decimal> _PublicHoliday;
        partial void OnPublicHolidayChanging(Nullable<decimal> value);
        partial void OnPublicHolidayChanged();

        /// <summary>
        /// Nullable decimal kept apart from VacationAmount. A change here leaves the amount
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Vacation
        {
            get
            {
                return _Vacation;
            }
            set
            {
                OnVacationChanging(value);
                ReportPropertyChanging("Vacation");
                _Vacation = StructuralObject.SetValidValue(value, "Vacation");
                ReportPropertyChanged("Vacation");
                OnVacationChanged();
            }
        }
        private Nullable<decimal> _Vacation;
        partial void OnVacationChanging(Nullable<decimal> value);
        partial void OnVacationChanged();

        /// <summary>
        /// Zero and negative values are accepted. Decimal division by 0 throws
        /// DivideByZeroException, so any code dividing by this rate has to check for 0 and for null
        /// first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExchangeRate
        {
            get
            {
                return _ExchangeRate;
            }
            set
            {
                OnExchangeRateChanging(value);
                ReportPropertyChanging("ExchangeRate");
                // Unlike PreviousExchangeRate, this value is stored on its own. Setting one leaves
                // the other as it was.
                _ExchangeRate = StructuralObject.SetValidValue(value, "ExchangeRate");
                ReportPropertyChanged("ExchangeRate");
                OnExchangeRateChanged();
            }
        }
        private Nullable<decimal> _ExchangeRate;
        partial void OnExchangeRateChanging(Nullable<decimal> value);
        partial void OnExchangeRateChanged();

        /// <summary>
        /// A stored amount not computed from OT10 and OTRate. Example: OT10 = 4 and OTRate = 10 can
        /// sit beside OT10Amount = null or 999, since nothing here checks them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OT10Amount
        {
            get
            {
                return _OT10Amount;
            }
            set
            {
                OnOT10AmountChanging(value);
                ReportPropertyChanging("OT10Amount");
                _OT10Amount = StructuralObject.SetValidValue(value, "OT10Amount");
                ReportPropertyChanged("OT10Amount");
                OnOT10AmountChanged();
            }
        }
        private Nullable<decimal> _OT10Amount;
        partial void OnOT10AmountChanging(Nullable<decimal> value);
        partial void OnOT10AmountChanged();

        /// <summary>
        /// Nullable decimal independent of OT15 and PreviousOT15Amount. It holds whatever was last
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OT15Amount
        {
            get
            {
                return _OT15Amount;
            }
            set
            {
                OnOT15AmountChanging(value);
                ReportPropertyChanging("OT15Amount");
                _OT15Amount = StructuralObject.SetValidValue(value, "OT15Amount");
                ReportPropertyChanged("OT15Amount");
                OnOT15AmountChanged();
            }
        }
        private Nullable<decimal> _OT15Amount;
        partial void OnOT15AmountChanging(Nullable<decimal> value);
        partial void OnOT15AmountChanged();

        /// <summary>
        /// Stored separately from the OT20 count. Neither setter updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OT20Amount
        {
            get
            {
                return _OT20Amount;
            }
            set
            {
                OnOT20AmountChanging(value);
                ReportPropertyChanging("OT20Amount");
                _OT20Amount = StructuralObject.SetValidValue(value, "OT20Amount");
                ReportPropertyChanged("OT20Amount");
                OnOT20AmountChanged();
            }
        }
        private Nullable<decimal> _OT20Amount;
        partial void OnOT20AmountChanging(Nullable<decimal> value);
        partial void OnOT20AmountChanged();

        /// <summary>
        /// Nullable decimal with no sign check. A correction such as -25 is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OT30Amount
        {
            get
            {
                return _OT30Amount;
            }
            set
            {
                OnOT30AmountChanging(value);
                ReportPropertyChanging("OT30Amount");
                _OT30Amount = StructuralObject.SetValidValue(value, "OT30Amount");
                ReportPropertyChanged("OT30Amount");
                OnOT30AmountChanged();
            }
        }
        private Nullable<decimal> _OT30Amount;
        partial void OnOT30AmountChanging(Nullable<decimal> value);
        partial void OnOT30AmountChanged();

        /// <summary>
        /// Amount kept apart from RegularRate1. The getter returns the field and never multiplies
        /// anything.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RegularRate1Amount
        {
            get
            {
                return _RegularRate1Amount;
            }
            set
            {
                OnRegularRate1AmountChanging(value);
                ReportPropertyChanging("RegularRate1Amount");
                _RegularRate1Amount = StructuralObject.SetValidValue(value, "RegularRate1Amount");
                ReportPropertyChanged("RegularRate1Amount");
                OnRegularRate1AmountChanged();
            }
        }
        private Nullable<decimal> _RegularRate1Amount;
        partial void OnRegularRate1AmountChanging(Nullable<decimal> value);
        partial void OnRegularRate1AmountChanged();

        /// <summary>
        /// Nullable decimal independent of RegularRate2. Null and 0 remain distinct states.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RegularRate2Amount
        {
            get
            {
                return _RegularRate2Amount;
            }
            set
            {
                OnRegularRate2AmountChanging(value);
                ReportPropertyChanging("RegularRate2Amount");
                _RegularRate2Amount = StructuralObject.SetValidValue(value, "RegularRate2Amount");
                ReportPropertyChanged("RegularRate2Amount");
                OnRegularRate2AmountChanged();
            }
        }
        private Nullable<decimal> _RegularRate2Amount;
        partial void OnRegularRate2AmountChanging(Nullable<decimal> value);
        partial void OnRegularRate2AmountChanged();

        /// <summary>
        /// Stored apart from WorkOverRate1. Changing the rate does not change this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WorkOverRate1Amount
        {
            get
            {
                return _WorkOverRate1Amount;
            }
            set
            {
                OnWorkOverRate1AmountChanging(value);
                ReportPropertyChanging("WorkOverRate1Amount");
                _WorkOverRate1Amount = StructuralObject.SetValidValue(value, "WorkOverRate1Amount");
                ReportPropertyChanged("WorkOverRate1Amount");
                OnWorkOverRate1AmountChanged();
            }
        }
        private Nullable<decimal> _WorkOverRate1Amount;
        partial void OnWorkOverRate1AmountChanging(Nullable<decimal> value);
        partial void OnWorkOverRate1AmountChanged();

        /// <summary>
        /// Nullable decimal with no link to WorkOverRate2. It may disagree with rate times count.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WorkOverRate2Amount
        {
            get
            {
                return _WorkOverRate2Amount;
            }
            set
            {
                OnWorkOverRate2AmountChanging(value);
                ReportPropertyChanging("WorkOverRate2Amount");
                _WorkOverRate2Amount = StructuralObject.SetValidValue(value, "WorkOverRate2Amount");
                ReportPropertyChanged("WorkOverRate2Amount");
                OnWorkOverRate2AmountChanged();
            }
        }
        private Nullable<decimal> _WorkOverRate2Amount;
        partial void OnWorkOverRate2AmountChanging(Nullable<decimal> value);
        partial void OnWorkOverRate2AmountChanged();

        /// <summary>
        /// An amount kept separate from the WaitingDays count. This class derives neither from the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WaitingDaysAmount
        {
            get
            {
                return _WaitingDaysAmount;
            }
            set
            {
                OnWaitingDaysAmountChanging(value);
                ReportPropertyChanging("WaitingDaysAmount");
                _WaitingDaysAmount = StructuralObject.SetValidValue(value, "WaitingDaysAmount");
                ReportPropertyChanged("WaitingDaysAmount");
                OnWaitingDaysAmountChanged();
            }
        }
        private Nullable<decimal> _WaitingDaysAmount;
        partial void OnWaitingDaysAmountChanging(Nullable<decimal> value);
        partial void OnWaitingDaysAmountChanged();

        /// <summary>
        /// Nullable decimal independent of SickLeave. With SickLeave = 0, this can still hold a
        /// nonzero amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SickLeaveAmount
        {
            get
            {
                return _SickLeaveAmount;
            }
            set
            {
                OnSickLeaveAmountChanging(value);
                ReportPropertyChanging("SickLeaveAmount");
                _SickLeaveAmount = StructuralObject.SetValidValue(value, "SickLeaveAmount");
                ReportPropertyChanged("SickLeaveAmount");
                OnSickLeaveAmountChanged();
            }
        }
        private Nullable<decimal> _SickLeaveAmount;
        partial void OnSickLeaveAmountChanging(Nullable<decimal> value);
        partial void OnSickLeaveAmountChanged();

        /// <summary>
        /// Stored on its own. It is not summed into TotalEarnings here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TrainingStartUpAmount
        {
            get
            {
                return _TrainingStartUpAmount;
            }
            set
            {
                OnTrainingStartUpAmountChanging(value);
                ReportPropertyChanging("TrainingStartUpAmount");
                _TrainingStartUpAmount = StructuralObject.SetValidValue(value, "TrainingStartUpAmount");
                ReportPropertyChanged("TrainingStartUpAmount");
                OnTrainingStartUpAmountChanged();
            }
        }
        private Nullable<decimal> _TrainingStartUpAmount;
        partial void OnTrainingStartUpAmountChanging(Nullable<decimal> value);
        partial void OnTrainingStartUpAmountChanged();

        /// <summary>
        /// Nullable decimal separate from the TrainingFieldBreak count.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TrainingFieldBreakAmount
        {
            get
            {
                return _TrainingFieldBreakAmount;
            }
            set
            {
                OnTrainingFieldBreakAmountChanging(value);
                ReportPropertyChanging("TrainingFieldBreakAmount");
                _TrainingFieldBreakAmount = StructuralObject.SetValidValue(value, "TrainingFieldBreakAmount");
                ReportPropertyChanged("TrainingFieldBreakAmount");
                OnTrainingFieldBreakAmountChanged();
            }
        }
        private Nullable<decimal> _TrainingFieldBreakAmount;
        partial void OnTrainingFieldBreakAmountChanging(Nullable<decimal> value);
        partial void OnTrainingFieldBreakAmountChanged();

        /// <summary>
        /// Kept apart from PublicHolidayPayAmount, and neither one feeds the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PublicHolidayAmount
        {
            get
            {
                return _PublicHolidayAmount;
            }
            set
            {
                OnPublicHolidayAmountChanging(value);
                ReportPropertyChanging("PublicHolidayAmount");
                _PublicHolidayAmount = StructuralObject.SetValidValue(value, "PublicHolidayAmount");
                ReportPropertyChanged("PublicHolidayAmount");
                OnPublicHolidayAmountChanged();
            }
        }
        private Nullable<decimal> _PublicHolidayAmount;
        partial void OnPublicHolidayAmountChanging(Nullable<decimal> value);
        partial void OnPublicHolidayAmountChanged();

        /// <summary>
        /// Nullable decimal independent of the Vacation count and of AnnualLeavePayAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> VacationAmount
        {
            get
            {
                return _VacationAmount;
            }
            set
            {
                OnVacationAmountChanging(value);
                ReportPropertyChanging("VacationAmount");
                _VacationAmount = StructuralObject.SetValidValue(value, "VacationAmount");
                ReportPropertyChanged("VacationAmount");
                OnVacationAmountChanged();
            }
        }
        private Nullable<decimal> _VacationAmount;
        partial void OnVacationAmountChanging(Nullable<decimal> value);
        partial void OnVacationAmountChanged();

        /// <summary>
        /// Nullable int with no range check, stored apart from Month. The two can differ, and
        /// nothing here requires them to match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WorkingMonth
        {
            get
            {
                return _WorkingMonth;
            }
            set
            {
                OnWorkingMonthChanging(value);
                ReportPropertyChanging("WorkingMonth");
                _WorkingMonth = StructuralObject.SetValidValue(value, "WorkingMonth");
                ReportPropertyChanged("WorkingMonth");
                OnWorkingMonthChanged();
            }
        }
        private Nullable<int> _WorkingMonth;
        partial void OnWorkingMonthChanging(Nullable<int> value);
        partial void OnWorkingMonthChanged();

        /// <summary>
        /// Stored separately from TotalUnpaidLeaveAmount and ExpatUnpaidLeaveAmount. Updating one
        /// leaves the others unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UnpaidLeaveAmount
        {
            get
            {
                return _UnpaidLeaveAmount;
            }
            set
            {
                OnUnpaidLeaveAmountChanging(value);
                ReportPropertyChanging("UnpaidLeaveAmount");
                _UnpaidLeaveAmount = StructuralObject.SetValidValue(value, "UnpaidLeaveAmount");
                ReportPropertyChanged("UnpaidLeaveAmount");
                OnUnpaidLeaveAmountChanged();
            }
        }
        private Nullable<decimal> _UnpaidLeaveAmount;
        partial void OnUnpaidLeaveAmountChanging(Nullable<decimal> value);
        partial void OnUnpaidLeaveAmountChanged();

        /// <summary>
        /// Nullable decimal. Enumerable.Sum over a sequence of these skips null rows and returns 0
        /// when every row is null, whereas the + operator on two values gives null if either is
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalPreviousIncome
        {
            get
            {
                return _TotalPreviousIncome;
            }
            set
            {
                OnTotalPreviousIncomeChanging(value);
                ReportPropertyChanging("TotalPreviousIncome");
                _TotalPreviousIncome = StructuralObject.SetValidValue(value, "TotalPreviousIncome");
                ReportPropertyChanged("TotalPreviousIncome");
                OnTotalPreviousIncomeChanged();
            }
        }
        private Nullable<decimal> _TotalPreviousIncome;
        partial void OnTotalPreviousIncomeChanging(Nullable<decimal> value);
        partial void OnTotalPreviousIncomeChanged();

        /// <summary>
        /// Stored apart from TotalPreviousIncome. This class does not check that the tax is smaller
        /// than the income.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalPreviousTax
        {
            get
            {
                return _TotalPreviousTax;
            }
            set
            {
                OnTotalPreviousTaxChanging(value);
                ReportPropertyChanging("TotalPreviousTax");
                _TotalPreviousTax = StructuralObject.SetValidValue(value, "TotalPreviousTax");
                ReportPropertyChanged("TotalPreviousTax");
                OnTotalPreviousTaxChanged();
            }
        }
        private Nullable<decimal> _TotalPreviousTax;
        partial void OnTotalPreviousTaxChanging(Nullable<decimal> value);
        partial void OnTotalPreviousTaxChanged();

        /// <summary>
        /// A three-state flag unrelated to ManpowerInvoiceId. A row can be marked true while its
        /// invoice id is still null, because neither setter looks at the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsManpowerInvoiced
        {
            get
            {
                return _IsManpowerInvoiced;
            }
            set
            {
                OnIsManpowerInvoicedChanging(value);
                ReportPropertyChanging("IsManpowerInvoiced");
                _IsManpowerInvoiced = StructuralObject.SetValidValue(value, "IsManpowerInvoiced");
                ReportPropertyChanged("IsManpowerInvoiced");
                OnIsManpowerInvoicedChanged();
            }
        }
        private Nullable<bool> _IsManpowerInvoiced;
        partial void OnIsManpowerInvoicedChanging(Nullable<bool> value);
        partial void OnIsManpowerInvoicedChanged();

        /// <summary>
        /// Nullable decimal stored as given. It is not rebuilt from Salary or FutureSalary here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualSalary
        {
            get
            {
                return _AnnualSalary;
            }
            set
            {
                OnAnnualSalaryChanging(value);
                ReportPropertyChanging("AnnualSalary");
                _AnnualSalary = StructuralObject.SetValidValue(value, "AnnualSalary");
                ReportPropertyChanged("AnnualSalary");
                OnAnnualSalaryChanged();
            }
        }
        private Nullable<decimal> _AnnualSalary;
        partial void OnAnnualSalaryChanging(Nullable<decimal> value);
        partial void OnAnnualSalaryChanged();

        /// <summary>
        /// Independent of AnnualDeductionWithoutNonRecurring and ExpatAnnualDeduction. Nothing in
        /// this class subtracts it from any income.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualDeduction
        {
            get
            {
                return _AnnualDeduction;
            }
            set
            {
                OnAnnualDeductionChanging(value);
                ReportPropertyChanging("AnnualDeduction");
                _AnnualDeduction = StructuralObject.SetValidValue(value, "AnnualDeduction");
                ReportPropertyChanged("AnnualDeduction");
                OnAnnualDeductionChanged();
            }
        }
        private Nullable<decimal> _AnnualDeduction;
        partial void OnAnnualDeductionChanging(Nullable<decimal> value);
        partial void OnAnnualDeductionChanged();

        /// <summary>
        /// A stored figure that no getter recomputes. If AnnualSalary or AnnualDeduction change
        /// afterwards, this keeps its earlier value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualTaxableAmount
        {
            get
            {
                return _AnnualTaxableAmount;
            }
            set
            {
                OnAnnualTaxableAmountChanging(value);
                ReportPropertyChanging("AnnualTaxableAmount");
                _AnnualTaxableAmount = StructuralObject.SetValidValue(value, "AnnualTaxableAmount");
                ReportPropertyChanged("AnnualTaxableAmount");
                OnAnnualTaxableAmountChanged();
            }
        }
        private Nullable<decimal> _AnnualTaxableAmount;
        partial void OnAnnualTaxableAmountChanging(Nullable<decimal> value);
        partial void OnAnnualTaxableAmountChanged();

        /// <summary>
        /// Nullable decimal separate from AnnualTaxAmountBlance and
        /// AnnualTaxWithoutNonRecurringAmount. The three are written independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualTaxAmount
        {
            get
            {
                return _AnnualTaxAmount;
            }
            set
            {
                OnAnnualTaxAmountChanging(value);
                ReportPropertyChanging("AnnualTaxAmount");
                _AnnualTaxAmount = StructuralObject.SetValidValue(value, "AnnualTaxAmount");
                ReportPropertyChanged("AnnualTaxAmount");
                OnAnnualTaxAmountChanged();
            }
        }
        private Nullable<decimal> _AnnualTaxAmount;
        partial void OnAnnualTaxAmountChanging(Nullable<decimal> value);
        partial void OnAnnualTaxAmountChanged();

        /// <summary>
        /// Stored on its own. Nothing here keeps it in step with AnnualSalary.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FutureSalary
        {
            get
            {
                return _FutureSalary;
            }
            set
            {
                OnFutureSalaryChanging(value);
                ReportPropertyChanging("FutureSalary");
                _FutureSalary = StructuralObject.SetValidValue(value, "FutureSalary");
                ReportPropertyChanged("FutureSalary");
                OnFutureSalaryChanged();
            }
        }
        private Nullable<decimal> _FutureSalary;
        partial void OnFutureSalaryChanging(Nullable<decimal> value);
        partial void OnFutureSalaryChanged();

        /// <summary>
        /// A count kept separate from DaysWorked. An on-shore figure larger than DaysWorked is not
        /// rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OnshoreDaysWorked
        {
            get
            {
                return _OnshoreDaysWorked;
            }
            set
            {
                OnOnshoreDaysWorkedChanging(value);
                ReportPropertyChanging("OnshoreDaysWorked");
                _OnshoreDaysWorked = StructuralObject.SetValidValue(value, "OnshoreDaysWorked");
                ReportPropertyChanged("OnshoreDaysWorked");
                OnOnshoreDaysWorkedChanged();
            }
        }
        private Nullable<decimal> _OnshoreDaysWorked;
        partial void OnOnshoreDaysWorkedChanging(Nullable<decimal> value);
        partial void OnOnshoreDaysWorkedChanged();

        /// <summary>
        /// Nullable decimal not derived from OnshoreDaysWorked or PayRateOnshore. It holds whatever
        /// the caller last set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OnshoreDaysWorkedAmount
        {
            get
            {
                return _OnshoreDaysWorkedAmount;
            }
            set
            {
                OnOnshoreDaysWorkedAmountChanging(value);
                ReportPropertyChanging("OnshoreDaysWorkedAmount");
                _OnshoreDaysWorkedAmount = StructuralObject.SetValidValue(value, "OnshoreDaysWorkedAmount");
                ReportPropertyChanged("OnshoreDaysWorkedAmount");
                OnOnshoreDaysWorkedAmountChanged();
            }
        }
        private Nullable<decimal> _OnshoreDaysWorkedAmount;
        partial void OnOnshoreDaysWorkedAmountChanging(Nullable<decimal> value);
        partial void OnOnshoreDaysWorkedAmountChanged();

        /// <summary>
        /// Nullable decimal count with no upper bound, so a value greater than the number of
        /// Sundays in a month is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SundayDaysWorked
        {
            get
            {
                return _SundayDaysWorked;
            }
            set
            {
                OnSundayDaysWorkedChanging(value);
                ReportPropertyChanging("SundayDaysWorked");
                _SundayDaysWorked = StructuralObject.SetValidValue(value, "SundayDaysWorked");
                ReportPropertyChanged("SundayDaysWorked");
                OnSundayDaysWorkedChanged();
            }
        }
        private Nullable<decimal> _SundayDaysWorked;
        partial void OnSundayDaysWorkedChanging(Nullable<decimal> value);
        partial void OnSundayDaysWorkedChanged();

        /// <summary>
        /// Stored apart from the SundayDaysWorked count. Neither setter updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SundayDaysWorkedAmount
        {
            get
            {
                return _SundayDaysWorkedAmount;
            }
            set
            {
                OnSundayDaysWorkedAmountChanging(value);
                ReportPropertyChanging("SundayDaysWorkedAmount");
                _SundayDaysWorkedAmount = StructuralObject.SetValidValue(value, "SundayDaysWorkedAmount");
                ReportPropertyChanged("SundayDaysWorkedAmount");
                OnSundayDaysWorkedAmountChanged();
            }
        }
        private Nullable<decimal> _SundayDaysWorkedAmount;
        partial void OnSundayDaysWorkedAmountChanging(Nullable<decimal> value);
        partial void OnSundayDaysWorkedAmountChanged();

        /// <summary>
        /// Independent of UnpaidLeaveAmount. With UnpaidLeaveAmount = 80, this can still be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalUnpaidLeaveAmount
        {
            get
            {
                return _TotalUnpaidLeaveAmount;
            }
            set
            {
                OnTotalUnpaidLeaveAmountChanging(value);
                ReportPropertyChanging("TotalUnpaidLeaveAmount");
                _TotalUnpaidLeaveAmount = StructuralObject.SetValidValue(value, "TotalUnpaidLeaveAmount");
                ReportPropertyChanged("TotalUnpaidLeaveAmount");
                OnTotalUnpaidLeaveAmountChanged();
            }
        }
        private Nullable<decimal> _TotalUnpaidLeaveAmount;
        partial void OnTotalUnpaidLeaveAmountChanging(Nullable<decimal> value);
        partial void OnTotalUnpaidLeaveAmountChanged();

        /// <summary>
        /// A nullable DateTime that is not checked against ToDate, so a FromDate later than ToDate
        /// is accepted without error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FromDate
        {
            get
            {
                return _FromDate;
            }
            set
            {
                OnFromDateChanging(value);
                ReportPropertyChanging("FromDate");
                // The value is stored as given, Kind and time of day included, so the same
                // calendar day entered with two different times is two different values.
                _FromDate = StructuralObject.SetValidValue(value, "FromDate");
                ReportPropertyChanged("FromDate");
                OnFromDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _FromDate;
        partial void OnFromDateChanging(Nullable<global::System.DateTime> value);
        partial void OnFromDateChanged();

        /// <summary>
        /// Nullable DateTime stored without comparison to FromDate. Code measuring the span must
        /// handle null on either end and a negative span.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ToDate
        {
            get
            {
                return _ToDate;
            }
            set
            {
                OnToDateChanging(value);
                ReportPropertyChanging("ToDate");
                _ToDate = StructuralObject.SetValidValue(value, "ToDate");
                ReportPropertyChanged("ToDate");
                OnToDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ToDate;
        partial void OnToDateChanging(Nullable<global::System.DateTime> value);
        partial void OnToDateChanged();

        /// <summary>
        /// Stored apart from PersonalExpenseWithoutNonRecurring. Setting this one leaves that one
        /// untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PersonalExpense
        {
            get
            {
                return _PersonalExpense;
            }
            set
            {
                OnPersonalExpenseChanging(value);
                ReportPropertyChanging("PersonalExpense");
                _PersonalExpense = StructuralObject.SetValidValue(value, "PersonalExpense");
                ReportPropertyChanged("PersonalExpense");
                OnPersonalExpenseChanged();
            }
        }
        private Nullable<decimal> _PersonalExpense;
        partial void OnPersonalExpenseChanging(Nullable<decimal> value);
        partial void OnPersonalExpenseChanged();

        /// <summary>
        /// Nullable decimal with no range check. A negative allowance is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PersonalAllowance
        {
            get
            {
                return _PersonalAllowance;
            }
            set
            {
                OnPersonalAllowanceChanging(value);
                ReportPropertyChanging("PersonalAllowance");
                _PersonalAllowance = StructuralObject.SetValidValue(value, "PersonalAllowance");
                ReportPropertyChanged("PersonalAllowance");
                OnPersonalAllowanceChanged();
            }
        }
        private Nullable<decimal> _PersonalAllowance;
        partial void OnPersonalAllowanceChanging(Nullable<decimal> value);
        partial void OnPersonalAllowanceChanged();

        /// <summary>
        /// A percentage-like value whose scale is not enforced: 5 and 0.05 are both accepted
        /// unchanged. It is not applied to any amount here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SSFPercent
        {
            get
            {
                return _SSFPercent;
            }
            set
            {
                OnSSFPercentChanging(value);
                ReportPropertyChanging("SSFPercent");
                _SSFPercent = StructuralObject.SetValidValue(value, "SSFPercent");
                ReportPropertyChanged("SSFPercent");
                OnSSFPercentChanged();
            }
        }
        private Nullable<decimal> _SSFPercent;
        partial void OnSSFPercentChanging(Nullable<decimal> value);
        partial void OnSSFPercentChanged();

        /// <summary>
        /// A nullable int kept as a plain value, with no navigation property and no lookup. Its
        /// meaning comes from whatever code reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SSFDeductionTypeId
        {
            get
            {
                return _SSFDeductionTypeId;
            }
            set
            {
                OnSSFDeductionTypeIdChanging(value);
                ReportPropertyChanging("SSFDeductionTypeId");
                _SSFDeductionTypeId = StructuralObject.SetValidValue(value, "SSFDeductionTypeId");
                ReportPropertyChanged("SSFDeductionTypeId");
                OnSSFDeductionTypeIdChanged();
            }
        }
        private Nullable<int> _SSFDeductionTypeId;
        partial void OnSSFDeductionTypeIdChanging(Nullable<int> value);
        partial void OnSSFDeductionTypeIdChanged();

        /// <summary>
        /// Stored apart from PVF and PVFIncome. This class multiplies nothing by it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PVFPercent
        {
            get
            {
                return _PVFPercent;
            }
            set
            {
                OnPVFPercentChanging(value);
                ReportPropertyChanging("PVFPercent");
                _PVFPercent = StructuralObject.SetValidValue(value, "PVFPercent");
                ReportPropertyChanged("PVFPercent");
                OnPVFPercentChanged();
            }
        }
        private Nullable<decimal> _PVFPercent;
        partial void OnPVFPercentChanging(Nullable<decimal> value);
        partial void OnPVFPercentChanged();

        /// <summary>
        /// Nullable int with no navigation behind it. An id pointing to nothing is still accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PVFDeductionTypeId
        {
            get
            {
                return _PVFDeductionTypeId;
            }
            set
            {
                OnPVFDeductionTypeIdChanging(value);
                ReportPropertyChanging("PVFDeductionTypeId");
                _PVFDeductionTypeId = StructuralObject.SetValidValue(value, "PVFDeductionTypeId");
                ReportPropertyChanged("PVFDeductionTypeId");
                OnPVFDeductionTypeIdChanged();
            }
        }
        private Nullable<int> _PVFDeductionTypeId;
        partial void OnPVFDeductionTypeIdChanging(Nullable<int> value);
        partial void OnPVFDeductionTypeIdChanged();

        /// <summary>
        /// Independent of Salary. The two salary fields can hold unrelated numbers, and neither
        /// setter touches the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatSalary
        {
            get
            {
                return _ExpatSalary;
            }
            set
            {
                OnExpatSalaryChanging(value);
                ReportPropertyChanging("ExpatSalary");
                _ExpatSalary = StructuralObject.SetValidValue(value, "ExpatSalary");
                ReportPropertyChanged("ExpatSalary");
                OnExpatSalaryChanged();
            }
        }
        private Nullable<decimal> _ExpatSalary;
        partial void OnExpatSalaryChanging(Nullable<decimal> value);
        partial void OnExpatSalaryChanged();

        /// <summary>
        /// Nullable decimal separate from FutureSalary. Null until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatFutureSalary
        {
            get
            {
                return _ExpatFutureSalary;
            }
            set
            {
                OnExpatFutureSalaryChanging(value);
                ReportPropertyChanging("ExpatFutureSalary");
                _ExpatFutureSalary = StructuralObject.SetValidValue(value, "ExpatFutureSalary");
                ReportPropertyChanged("ExpatFutureSalary");
                OnExpatFutureSalaryChanged();
            }
        }
        private Nullable<decimal> _ExpatFutureSalary;
        partial void OnExpatFutureSalaryChanging(Nullable<decimal> value);
        partial void OnExpatFutureSalaryChanged();

        /// <summary>
        /// Stored apart from SSF and ExpatAnnualSSF. No link among the three.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatSSF
        {
            get
            {
                return _ExpatSSF;
            }
            set
            {
                OnExpatSSFChanging(value);
                ReportPropertyChanging("ExpatSSF");
                _ExpatSSF = StructuralObject.SetValidValue(value, "ExpatSSF");
                ReportPropertyChanged("ExpatSSF");
                OnExpatSSFChanged();
            }
        }
        private Nullable<decimal> _ExpatSSF;
        partial void OnExpatSSFChanging(Nullable<decimal> value);
        partial void OnExpatSSFChanged();

        /// <summary>
        /// A stored value, not twelve times ExpatSSF or any other derived figure. Example: ExpatSSF
        /// = 10 can sit beside ExpatAnnualSSF = null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatAnnualSSF
        {
            get
            {
                return _ExpatAnnualSSF;
            }
            set
            {
                OnExpatAnnualSSFChanging(value);
                ReportPropertyChanging("ExpatAnnualSSF");
                _ExpatAnnualSSF = StructuralObject.SetValidValue(value, "ExpatAnnualSSF");
                ReportPropertyChanged("ExpatAnnualSSF");
                OnExpatAnnualSSFChanged();
            }
        }
        private Nullable<decimal> _ExpatAnnualSSF;
        partial void OnExpatAnnualSSFChanging(Nullable<decimal> value);
        partial void OnExpatAnnualSSFChanged();

        /// <summary>
        /// Nullable decimal independent of TotalEarnings. Updating this does not refresh
        /// ExpatGrandTotal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatTotalEarnings
        {
            get
            {
                return _ExpatTotalEarnings;
            }
            set
            {
                OnExpatTotalEarningsChanging(value);
                ReportPropertyChanging("ExpatTotalEarnings");
                _ExpatTotalEarnings = StructuralObject.SetValidValue(value, "ExpatTotalEarnings");
                ReportPropertyChanged("ExpatTotalEarnings");
                OnExpatTotalEarningsChanged();
            }
        }
        private Nullable<decimal> _ExpatTotalEarnings;
        partial void OnExpatTotalEarningsChanging(Nullable<decimal> value);
        partial void OnExpatTotalEarningsChanged();

        /// <summary>
        /// Stored on its own. Not derived from ExpatSalary here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatAnnualSalary
        {
            get
            {
                return _ExpatAnnualSalary;
            }
            set
            {
                OnExpatAnnualSalaryChanging(value);
                ReportPropertyChanging("ExpatAnnualSalary");
                _ExpatAnnualSalary = StructuralObject.SetValidValue(value, "ExpatAnnualSalary");
                ReportPropertyChanged("ExpatAnnualSalary");
                OnExpatAnnualSalaryChanged();
            }
        }
        private Nullable<decimal> _ExpatAnnualSalary;
        partial void OnExpatAnnualSalaryChanging(Nullable<decimal> value);
        partial void OnExpatAnnualSalaryChanged();

        /// <summary>
        /// Kept apart from TotalExpatUnpaidLeaveAmount, and no property sums this into that total.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatUnpaidLeaveAmount
        {
            get
            {
                return _ExpatUnpaidLeaveAmount;
            }
            set
            {
                OnExpatUnpaidLeaveAmountChanging(value);
                ReportPropertyChanging("ExpatUnpaidLeaveAmount");
                _ExpatUnpaidLeaveAmount = StructuralObject.SetValidValue(value, "ExpatUnpaidLeaveAmount");
                ReportPropertyChanged("ExpatUnpaidLeaveAmount");
                OnExpatUnpaidLeaveAmountChanged();
            }
        }
        private Nullable<decimal> _ExpatUnpaidLeaveAmount;
        partial void OnExpatUnpaidLeaveAmountChanging(Nullable<decimal> value);
        partial void OnExpatUnpaidLeaveAmountChanged();

        /// <summary>
        /// Nullable decimal written independently of ExpatUnpaidLeaveAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalExpatUnpaidLeaveAmount
        {
            get
            {
                return _TotalExpatUnpaidLeaveAmount;
            }
            set
            {
                OnTotalExpatUnpaidLeaveAmountChanging(value);
                ReportPropertyChanging("TotalExpatUnpaidLeaveAmount");
                _TotalExpatUnpaidLeaveAmount = StructuralObject.SetValidValue(value, "TotalExpatUnpaidLeaveAmount");
                ReportPropertyChanged("TotalExpatUnpaidLeaveAmount");
                OnTotalExpatUnpaidLeaveAmountChanged();
            }
        }
        private Nullable<decimal> _TotalExpatUnpaidLeaveAmount;
        partial void OnTotalExpatUnpaidLeaveAmountChanging(Nullable<decimal> value);
        partial void OnTotalExpatUnpaidLeaveAmountChanged();

        /// <summary>
        /// Independent of AnnualDeduction. Both can be set to different values for the same row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatAnnualDeduction
        {
            get
            {
                return _ExpatAnnualDeduction;
            }
            set
            {
                OnExpatAnnualDeductionChanging(value);
                ReportPropertyChanging("ExpatAnnualDeduction");
                _ExpatAnnualDeduction = StructuralObject.SetValidValue(value, "ExpatAnnualDeduction");
                ReportPropertyChanged("ExpatAnnualDeduction");
                OnExpatAnnualDeductionChanged();
            }
        }
        private Nullable<decimal> _ExpatAnnualDeduction;
        partial void OnExpatAnnualDeductionChanging(Nullable<decimal> value);
        partial void OnExpatAnnualDeductionChanged();

        /// <summary>
        /// A stored figure with no formula here. A later change to ExpatAnnualSalary or
        /// ExpatAnnualDeduction leaves it unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatAnnualTaxableAmount
        {
            get
            {
                return _ExpatAnnualTaxableAmount;
            }
            set
            {
                OnExpatAnnualTaxableAmountChanging(value);
                ReportPropertyChanging("ExpatAnnualTaxableAmount");
                _ExpatAnnualTaxableAmount = StructuralObject.SetValidValue(value, "ExpatAnnualTaxableAmount");
                ReportPropertyChanged("ExpatAnnualTaxableAmount");
                OnExpatAnnualTaxableAmountChanged();
            }
        }
        private Nullable<decimal> _ExpatAnnualTaxableAmount;
        partial void OnExpatAnnualTaxableAmountChanging(Nullable<decimal> value);
        partial void OnExpatAnnualTaxableAmountChanged();

        /// <summary>
        /// Nullable decimal separate from AnnualTaxAmount and ExpatTax. None of them updates
        /// another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatAnnualTaxAmount
        {
            get
            {
                return _ExpatAnnualTaxAmount;
            }
            set
            {
                OnExpatAnnualTaxAmountChanging(value);
                ReportPropertyChanging("ExpatAnnualTaxAmount");
                _ExpatAnnualTaxAmount = StructuralObject.SetValidValue(value, "ExpatAnnualTaxAmount");
                ReportPropertyChanged("ExpatAnnualTaxAmount");
                OnExpatAnnualTaxAmountChanged();
            }
        }
        private Nullable<decimal> _ExpatAnnualTaxAmount;
        partial void OnExpatAnnualTaxAmountChanging(Nullable<decimal> value);
        partial void OnExpatAnnualTaxAmountChanged();

        /// <summary>
        /// Stored apart from AnnualTaxPayableInCurrentCompanyBlance. The two are not reconciled
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatAnnualTaxPayableInCurrentCompany
        {
            get
            {
                return _ExpatAnnualTaxPayableInCurrentCompany;
            }
            set
            {
                OnExpatAnnualTaxPayableInCurrentCompanyChanging(value);
                ReportPropertyChanging("ExpatAnnualTaxPayableInCurrentCompany");
                _ExpatAnnualTaxPayableInCurrentCompany = StructuralObject.SetValidValue(value, "ExpatAnnualTaxPayableInCurrentCompany");
                ReportPropertyChanged("ExpatAnnualTaxPayableInCurrentCompany");
                OnExpatAnnualTaxPayableInCurrentCompanyChanged();
            }
        }
        private Nullable<decimal> _ExpatAnnualTaxPayableInCurrentCompany;
        partial void OnExpatAnnualTaxPayableInCurrentCompanyChanging(Nullable<decimal> value);
        partial void OnExpatAnnualTaxPayableInCurrentCompanyChanged();

        /// <summary>
        /// No range check. A value such as 120 is stored unchanged, and it is not applied to any
        /// amount in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatTaxPercentage
        {
            get
            {
                return _ExpatTaxPercentage;
            }
            set
            {
                OnExpatTaxPercentageChanging(value);
                ReportPropertyChanging("ExpatTaxPercentage");
                _ExpatTaxPercentage = StructuralObject.SetValidValue(value, "ExpatTaxPercentage");
                ReportPropertyChanged("ExpatTaxPercentage");
                OnExpatTaxPercentageChanged();
            }
        }
        private Nullable<decimal> _ExpatTaxPercentage;
        partial void OnExpatTaxPercentageChanging(Nullable<decimal> value);
        partial void OnExpatTaxPercentageChanged();

        /// <summary>
        /// Nullable decimal independent of Tax and ExpatTaxPercentage.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatTax
        {
            get
            {
                return _ExpatTax;
            }
            set
            {
                OnExpatTaxChanging(value);
                ReportPropertyChanging("ExpatTax");
                _ExpatTax = StructuralObject.SetValidValue(value, "ExpatTax");
                ReportPropertyChanged("ExpatTax");
                OnExpatTaxChanged();
            }
        }
        private Nullable<decimal> _ExpatTax;
        partial void OnExpatTaxChanging(Nullable<decimal> value);
        partial void OnExpatTaxChanged();

        /// <summary>
        /// Stored apart from TotalDeductions. A row may carry both, one, or neither.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatTotalDeductions
        {
            get
            {
                return _ExpatTotalDeductions;
            }
            set
            {
                OnExpatTotalDeductionsChanging(value);
                ReportPropertyChanging("ExpatTotalDeductions");
                _ExpatTotalDeductions = StructuralObject.SetValidValue(value, "ExpatTotalDeductions");
                ReportPropertyChanged("ExpatTotalDeductions");
                OnExpatTotalDeductionsChanged();
            }
        }
        private Nullable<decimal> _ExpatTotalDeductions;
        partial void OnExpatTotalDeductionsChanging(Nullable<decimal> value);
        partial void OnExpatTotalDeductionsChanged();

        /// <summary>
        /// Independent of GrandTotal and ExpatCombinedGrandTotal. Changing it does not refresh the
        /// combined figure.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatGrandTotal
        {
            get
            {
                return _ExpatGrandTotal;
            }
            set
            {
                OnExpatGrandTotalChanging(value);
                ReportPropertyChanging("ExpatGrandTotal");
                _ExpatGrandTotal = StructuralObject.SetValidValue(value, "ExpatGrandTotal");
                ReportPropertyChanged("ExpatGrandTotal");
                OnExpatGrandTotalChanged();
            }
        }
        private Nullable<decimal> _ExpatGrandTotal;
        partial void OnExpatGrandTotalChanging(Nullable<decimal> value);
        partial void OnExpatGrandTotalChanged();

        /// <summary>
        /// A stored value, not a sum of GrandTotal and ExpatGrandTotal. With those at 100 and 50,
        /// this may still be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ExpatCombinedGrandTotal
        {
            get
            {
                return _ExpatCombinedGrandTotal;
            }
            set
            {
                OnExpatCombinedGrandTotalChanging(value);
                ReportPropertyChanging("ExpatCombinedGrandTotal");
                _ExpatCombinedGrandTotal = StructuralObject.SetValidValue(value, "ExpatCombinedGrandTotal");
                ReportPropertyChanged("ExpatCombinedGrandTotal");
                OnExpatCombinedGrandTotalChanged();
            }
        }
        private Nullable<decimal> _ExpatCombinedGrandTotal;
        partial void OnExpatCombinedGrandTotalChanging(Nullable<decimal> value);
        partial void OnExpatCombinedGrandTotalChanged();

        /// <summary>
        /// Nullable decimal stored as given, and not drawn from the reimbursement totals above.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalReimbursementsPaidOffshore
        {
            get
            {
                return _TotalReimbursementsPaidOffshore;
            }
            set
            {
                OnTotalReimbursementsPaidOffshoreChanging(value);
                ReportPropertyChanging("TotalReimbursementsPaidOffshore");
                _TotalReimbursementsPaidOffshore = StructuralObject.SetValidValue(value, "TotalReimbursementsPaidOffshore");
                ReportPropertyChanged("TotalReimbursementsPaidOffshore");
                OnTotalReimbursementsPaidOffshoreChanged();
            }
        }
        private Nullable<decimal> _TotalReimbursementsPaidOffshore;
        partial void OnTotalReimbursementsPaidOffshoreChanging(Nullable<decimal> value);
        partial void OnTotalReimbursementsPaidOffshoreChanged();

        /// <summary>
        /// Zero and negatives are accepted, and no amount is multiplied by it in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MarkUpRate
        {
            get
            {
                return _MarkUpRate;
            }
            set
            {
                OnMarkUpRateChanging(value);
                ReportPropertyChanging("MarkUpRate");
                _MarkUpRate = StructuralObject.SetValidValue(value, "MarkUpRate");
                ReportPropertyChanged("MarkUpRate");
                OnMarkUpRateChanged();
            }
        }
        private Nullable<decimal> _MarkUpRate;
        partial void OnMarkUpRateChanging(Nullable<decimal> value);
        partial void OnMarkUpRateChanged();

        /// <summary>
        /// A nullable DateTime, not compared with TimesheetDate, BankFilePayDate or the period
        /// dates. Any ordering among them is up to the callers.
        /// </summary>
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
                OnPayDateChanging(value);
                ReportPropertyChanging("PayDate");
                // Stored with its Kind and time as given, with no conversion to local or UTC.
                _PayDate = StructuralObject.SetValidValue(value, "PayDate");
                ReportPropertyChanged("PayDate");
                OnPayDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
        partial void OnPayDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPayDateChanged();

        /// <summary>
        /// A free-form string not parsed or matched against Month, Year or the date range. Null and
        /// empty are both accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TimesheetPeriod
        {
            get
            {
                return _TimesheetPeriod;
            }
            set
            {
                OnTimesheetPeriodChanging(value);
                ReportPropertyChanging("TimesheetPeriod");
                _TimesheetPeriod = StructuralObject.SetValidValue(value, true, "TimesheetPeriod");
                ReportPropertyChanged("TimesheetPeriod");
                OnTimesheetPeriodChanged();
            }
        }
        private string _TimesheetPeriod;
        partial void OnTimesheetPeriodChanging(string value);
        partial void OnTimesheetPeriodChanged();

        /// <summary>
        /// Three-state flag independent of ReimbursementInvoiceId. A true here with a null id is
        /// not prevented.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsReimbursementInvoiced
        {
            get
            {
                return _IsReimbursementInvoiced;
            }
            set
            {
                OnIsReimbursementInvoicedChanging(value);
                ReportPropertyChanging("IsReimbursementInvoiced");
                _IsReimbursementInvoiced = StructuralObject.SetValidValue(value, "IsReimbursementInvoiced");
                ReportPropertyChanged("IsReimbursementInvoiced");
                OnIsReimbursementInvoicedChanged();
            }
        }
        private Nullable<bool> _IsReimbursementInvoiced;
        partial void OnIsReimbursementInvoicedChanging(Nullable<bool> value);
        partial void OnIsReimbursementInvoicedChanged();

        /// <summary>
        /// Stored apart from TotalDeductions and TotalDeductionsAndOtherDeductions. Nothing here
        /// adds them together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalOtherDeductions
        {
            get
            {
                return _TotalOtherDeductions;
            }
            set
            {
                OnTotalOtherDeductionsChanging(value);
                ReportPropertyChanging("TotalOtherDeductions");
                _TotalOtherDeductions = StructuralObject.SetValidValue(value, "TotalOtherDeductions");
                ReportPropertyChanged("TotalOtherDeductions");
                OnTotalOtherDeductionsChanged();
            }
        }
        private Nullable<decimal> _TotalOtherDeductions;
        partial void OnTotalOtherDeductionsChanging(Nullable<decimal> value);
        partial void OnTotalOtherDeductionsChanged();

        /// <summary>
        /// Held as a string, so comparisons are by text: "10" sorts before "9" when ordered. The
        /// content is not validated.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ManpowerInvoiceId
        {
            get
            {
                return _ManpowerInvoiceId;
            }
            set
            {
                OnManpowerInvoiceIdChanging(value);
                ReportPropertyChanging("ManpowerInvoiceId");
                // The true flag allows null, which leaves this row with no invoice reference.
                _ManpowerInvoiceId = StructuralObject.SetValidValue(value, true, "ManpowerInvoiceId");
                ReportPropertyChanged("ManpowerInvoiceId");
                OnManpowerInvoiceIdChanged();
            }
        }
        private string _ManpowerInvoiceId;
        partial void OnManpowerInvoiceIdChanging(string value);
        partial void OnManpowerInvoiceIdChanged();

        /// <summary>
        /// A string reference kept independent of IsReimbursementInvoiced. It is set or cleared on
        /// its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReimbursementInvoiceId
        {
            get
            {
                return _ReimbursementInvoiceId;
            }
            set
            {
                OnReimbursementInvoiceIdChanging(value);
                ReportPropertyChanging("ReimbursementInvoiceId");
                _ReimbursementInvoiceId = StructuralObject.SetValidValue(value, true, "ReimbursementInvoiceId");
                ReportPropertyChanged("ReimbursementInvoiceId");
                OnReimbursementInvoiceIdChanged();
            }
        }
        private string _ReimbursementInvoiceId;
        partial void OnReimbursementInvoiceIdChanging(string value);
        partial void OnReimbursementInvoiceIdChanged();

        /// <summary>
        /// Nullable decimal stored as given, not twelve times PVFIncome or any other formula here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualPVFIncome
        {
            get
            {
                return _AnnualPVFIncome;
            }
            set
            {
                OnAnnualPVFIncomeChanging(value);
                ReportPropertyChanging("AnnualPVFIncome");
                _AnnualPVFIncome = StructuralObject.SetValidValue(value, "AnnualPVFIncome");
                ReportPropertyChanged("AnnualPVFIncome");
                OnAnnualPVFIncomeChanged();
            }
        }
        private Nullable<decimal> _AnnualPVFIncome;
        partial void OnAnnualPVFIncomeChanging(Nullable<decimal> value);
        partial void OnAnnualPVFIncomeChanged();

        /// <summary>
        /// Independent of SSFIncome and FutureSSFIncome. Updating one leaves the others as they
        /// were.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualSSFIncome
        {
            get
            {
                return _AnnualSSFIncome;
            }
            set
            {
                OnAnnualSSFIncomeChanging(value);
                ReportPropertyChanging("AnnualSSFIncome");
                _AnnualSSFIncome = StructuralObject.SetValidValue(value, "AnnualSSFIncome");
                ReportPropertyChanged("AnnualSSFIncome");
                OnAnnualSSFIncomeChanged();
            }
        }
        private Nullable<decimal> _AnnualSSFIncome;
        partial void OnAnnualSSFIncomeChanging(Nullable<decimal> value);
        partial void OnAnnualSSFIncomeChanged();

        /// <summary>
        /// Stored apart from PVFIncomeReimbursement and PVFIncomeOtherDeduction. No sum across them
        /// is kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PVFIncome
        {
            get
            {
                return _PVFIncome;
            }
            set
            {
                OnPVFIncomeChanging(value);
                ReportPropertyChanging("PVFIncome");
                _PVFIncome = StructuralObject.SetValidValue(value, "PVFIncome");
                ReportPropertyChanged("PVFIncome");
                OnPVFIncomeChanged();
            }
        }
        private Nullable<decimal> _PVFIncome;
        partial void OnPVFIncomeChanging(Nullable<decimal> value);
        partial void OnPVFIncomeChanged();

        /// <summary>
        /// Nullable decimal separate from SSFIncomeNonRecurring and SSFIncomeReimbursement.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SSFIncome
        {
            get
            {
                return _SSFIncome;
            }
            set
            {
                OnSSFIncomeChanging(value);
                ReportPropertyChanging("SSFIncome");
                _SSFIncome = StructuralObject.SetValidValue(value, "SSFIncome");
                ReportPropertyChanged("SSFIncome");
                OnSSFIncomeChanged();
            }
        }
        private Nullable<decimal> _SSFIncome;
        partial void OnSSFIncomeChanging(Nullable<decimal> value);
        partial void OnSSFIncomeChanged();

        /// <summary>
        /// Stored on its own. It does not follow changes to PVFIncome.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FuturePVFIncome
        {
            get
            {
                return _FuturePVFIncome;
            }
            set
            {
                OnFuturePVFIncomeChanging(value);
                ReportPropertyChanging("FuturePVFIncome");
                _FuturePVFIncome = StructuralObject.SetValidValue(value, "FuturePVFIncome");
                ReportPropertyChanged("FuturePVFIncome");
                OnFuturePVFIncomeChanged();
            }
        }
        private Nullable<decimal> _FuturePVFIncome;
        partial void OnFuturePVFIncomeChanging(Nullable<decimal> value);
        partial void OnFuturePVFIncomeChanged();

        /// <summary>
        /// Nullable decimal independent of SSFIncome. Null means it was never set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FutureSSFIncome
        {
            get
            {
                return _FutureSSFIncome;
            }
            set
            {
                OnFutureSSFIncomeChanging(value);
                ReportPropertyChanging("FutureSSFIncome");
                _FutureSSFIncome = StructuralObject.SetValidValue(value, "FutureSSFIncome");
                ReportPropertyChanged("FutureSSFIncome");
                OnFutureSSFIncomeChanged();
            }
        }
        private Nullable<decimal> _FutureSSFIncome;
        partial void OnFutureSSFIncomeChanging(Nullable<decimal> value);
        partial void OnFutureSSFIncomeChanged();

        /// <summary>
        /// A string copied onto the row and not tied to any other record, so it keeps whatever text
        /// was set, null included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Department
        {
            get
            {
                return _Department;
            }
            set
            {
                OnDepartmentChanging(value);
                ReportPropertyChanging("Department");
                _Department = StructuralObject.SetValidValue(value, true, "Department");
                ReportPropertyChanged("Department");
                OnDepartmentChanged();
            }
        }
        private string _Department;
        partial void OnDepartmentChanging(string value);
        partial void OnDepartmentChanged();

        /// <summary>
        /// A free-form string with no format or checksum check here. Leading zeros survive because
        /// it is text rather than a number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AccountNo
        {
            get
            {
                return _AccountNo;
            }
            set
            {
                OnAccountNoChanging(value);
                ReportPropertyChanging("AccountNo");
                _AccountNo = StructuralObject.SetValidValue(value, true, "AccountNo");
                ReportPropertyChanged("AccountNo");
                OnAccountNoChanged();
            }
        }
        private string _AccountNo;
        partial void OnAccountNoChanging(string value);
        partial void OnAccountNoChanged();

        /// <summary>
        /// Nullable decimal kept apart from FutureSSFIncomeReimbursement.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SSFIncomeReimbursement
        {
            get
            {
                return _SSFIncomeReimbursement;
            }
            set
            {
                OnSSFIncomeReimbursementChanging(value);
                ReportPropertyChanging("SSFIncomeReimbursement");
                _SSFIncomeReimbursement = StructuralObject.SetValidValue(value, "SSFIncomeReimbursement");
                ReportPropertyChanged("SSFIncomeReimbursement");
                OnSSFIncomeReimbursementChanged();
            }
        }
        private Nullable<decimal> _SSFIncomeReimbursement;
        partial void OnSSFIncomeReimbursementChanging(Nullable<decimal> value);
        partial void OnSSFIncomeReimbursementChanged();

        /// <summary>
        /// A copy stored beside PayRateOnshore. Changing either leaves the other as it was, so they
        /// can disagree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PayRateOnshoreFromContract
        {
            get
            {
                return _PayRateOnshoreFromContract;
            }
            set
            {
                OnPayRateOnshoreFromContractChanging(value);
                ReportPropertyChanging("PayRateOnshoreFromContract");
                _PayRateOnshoreFromContract = StructuralObject.SetValidValue(value, "PayRateOnshoreFromContract");
                ReportPropertyChanged("PayRateOnshoreFromContract");
                OnPayRateOnshoreFromContractChanged();
            }
        }
        private Nullable<decimal> _PayRateOnshoreFromContract;
        partial void OnPayRateOnshoreFromContractChanging(Nullable<decimal> value);
        partial void OnPayRateOnshoreFromContractChanged();

        /// <summary>
        /// Independent of PayRateOffshore. Both may be null, or hold different numbers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PayRateOffshoreFromContract
        {
            get
            {
                return _PayRateOffshoreFromContract;
            }
            set
            {
                OnPayRateOffshoreFromContractChanging(value);
                ReportPropertyChanging("PayRateOffshoreFromContract");
                _PayRateOffshoreFromContract = StructuralObject.SetValidValue(value, "PayRateOffshoreFromContract");
                ReportPropertyChanged("PayRateOffshoreFromContract");
                OnPayRateOffshoreFromContractChanged();
            }
        }
        private Nullable<decimal> _PayRateOffshoreFromContract;
        partial void OnPayRateOffshoreFromContractChanging(Nullable<decimal> value);
        partial void OnPayRateOffshoreFromContractChanged();

        /// <summary>
        /// Nullable decimal separate from SeverancePayTaxAmount, SeverancePayTaxableAmount and
        /// SeverancePayTerminatedAmount. None is derived from another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SeverancePayAmount
        {
            get
            {
                return _SeverancePayAmount;
            }
            set
            {
                OnSeverancePayAmountChanging(value);
                ReportPropertyChanging("SeverancePayAmount");
                _SeverancePayAmount = StructuralObject.SetValidValue(value, "SeverancePayAmount");
                ReportPropertyChanged("SeverancePayAmount");
                OnSeverancePayAmountChanged();
            }
        }
        private Nullable<decimal> _SeverancePayAmount;
        partial void OnSeverancePayAmountChanging(Nullable<decimal> value);
        partial void OnSeverancePayAmountChanged();

        /// <summary>
        /// Stored as given. It is not checked against SeverancePayAmount, so it may exceed it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SeverancePayTaxAmount
        {
            get
            {
                return _SeverancePayTaxAmount;
            }
            set
            {
                OnSeverancePayTaxAmountChanging(value);
                ReportPropertyChanging("SeverancePayTaxAmount");
                _SeverancePayTaxAmount = StructuralObject.SetValidValue(value, "SeverancePayTaxAmount");
                ReportPropertyChanged("SeverancePayTaxAmount");
                OnSeverancePayTaxAmountChanged();
            }
        }
        private Nullable<decimal> _SeverancePayTaxAmount;
        partial void OnSeverancePayTaxAmountChanging(Nullable<decimal> value);
        partial void OnSeverancePayTaxAmountChanged();

        /// <summary>
        /// Independent of TotalMonthlyTaxableDeduction. The two are written separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalTaxableDeduction
        {
            get
            {
                return _TotalTaxableDeduction;
            }
            set
            {
                OnTotalTaxableDeductionChanging(value);
                ReportPropertyChanging("TotalTaxableDeduction");
                _TotalTaxableDeduction = StructuralObject.SetValidValue(value, "TotalTaxableDeduction");
                ReportPropertyChanged("TotalTaxableDeduction");
                OnTotalTaxableDeductionChanged();
            }
        }
        private Nullable<decimal> _TotalTaxableDeduction;
        partial void OnTotalTaxableDeductionChanging(Nullable<decimal> value);
        partial void OnTotalTaxableDeductionChanged();

        /// <summary>
        /// Nullable decimal not combined with SSFIncome here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SSFIncomeOtherDeduction
        {
            get
            {
                return _SSFIncomeOtherDeduction;
            }
            set
            {
                OnSSFIncomeOtherDeductionChanging(value);
                ReportPropertyChanging("SSFIncomeOtherDeduction");
                _SSFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "SSFIncomeOtherDeduction");
                ReportPropertyChanged("SSFIncomeOtherDeduction");
                OnSSFIncomeOtherDeductionChanged();
            }
        }
        private Nullable<decimal> _SSFIncomeOtherDeduction;
        partial void OnSSFIncomeOtherDeductionChanging(Nullable<decimal> value);
        partial void OnSSFIncomeOtherDeductionChanged();

        /// <summary>
        /// Stored apart from SSFIncomeReimbursement. Null until a caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FutureSSFIncomeReimbursement
        {
            get
            {
                return _FutureSSFIncomeReimbursement;
            }
            set
            {
                OnFutureSSFIncomeReimbursementChanging(value);
                ReportPropertyChanging("FutureSSFIncomeReimbursement");
                _FutureSSFIncomeReimbursement = StructuralObject.SetValidValue(value, "FutureSSFIncomeReimbursement");
                ReportPropertyChanged("FutureSSFIncomeReimbursement");
                OnFutureSSFIncomeReimbursementChanged();
            }
        }
        private Nullable<decimal> _FutureSSFIncomeReimbursement;
        partial void OnFutureSSFIncomeReimbursementChanging(Nullable<decimal> value);
        partial void OnFutureSSFIncomeReimbursementChanged();

        /// <summary>
        /// Nullable decimal independent of FutureTaxableOtherDeduction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FutureTaxableReimbursement
        {
            get
            {
                return _FutureTaxableReimbursement;
            }
            set
            {
                OnFutureTaxableReimbursementChanging(value);
                ReportPropertyChanging("FutureTaxableReimbursement");
                _FutureTaxableReimbursement = StructuralObject.SetValidValue(value, "FutureTaxableReimbursement");
                ReportPropertyChanged("FutureTaxableReimbursement");
                OnFutureTaxableReimbursementChanged();
            }
        }
        private Nullable<decimal> _FutureTaxableReimbursement;
        partial void OnFutureTaxableReimbursementChanging(Nullable<decimal> value);
        partial void OnFutureTaxableReimbursementChanged();

        /// <summary>
        /// A single string, not a list. Whatever separator callers use is not checked, and
        /// splitting it is left to the code that reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TimeAttendanceIds
        {
            get
            {
                return _TimeAttendanceIds;
            }
            set
            {
                OnTimeAttendanceIdsChanging(value);
                ReportPropertyChanging("TimeAttendanceIds");
                // Accepts null and empty equally, so an empty list and a missing one look
                // different only by that distinction.
                _TimeAttendanceIds = StructuralObject.SetValidValue(value, true, "TimeAttendanceIds");
                ReportPropertyChanged("TimeAttendanceIds");
                OnTimeAttendanceIdsChanged();
            }
        }
        private string _TimeAttendanceIds;
        partial void OnTimeAttendanceIdsChanging(string value);
        partial void OnTimeAttendanceIdsChanged();

        /// <summary>
        /// Stored as one string, like TimeAttendanceIds. This class does not parse or de-duplicate
        /// its contents.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RequestIds
        {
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
        private string _RequestIds;
        partial void OnRequestIdsChanging(string value);
        partial void OnRequestIdsChanged();

        /// <summary>
        /// Nullable decimal independent of Tax and CompanyCoversTax. A true flag does not fill this
        /// amount in.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> CompanyTax
        {
            get
            {
                return _CompanyTax;
            }
            set
            {
                OnCompanyTaxChanging(value);
                ReportPropertyChanging("CompanyTax");
                _CompanyTax = StructuralObject.SetValidValue(value, "CompanyTax");
                ReportPropertyChanged("CompanyTax");
                OnCompanyTaxChanged();
            }
        }
        private Nullable<decimal> _CompanyTax;
        partial void OnCompanyTaxChanging(Nullable<decimal> value);
        partial void OnCompanyTaxChanged();

        /// <summary>
        /// Stored apart from PVF and PVFPercent. Not derived from them here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EmployerPVF
        {
            get
            {
                return _EmployerPVF;
            }
            set
            {
                OnEmployerPVFChanging(value);
                ReportPropertyChanging("EmployerPVF");
                _EmployerPVF = StructuralObject.SetValidValue(value, "EmployerPVF");
                ReportPropertyChanged("EmployerPVF");
                OnEmployerPVFChanged();
            }
        }
        private Nullable<decimal> _EmployerPVF;
        partial void OnEmployerPVFChanging(Nullable<decimal> value);
        partial void OnEmployerPVFChanged();

        /// <summary>
        /// A free-form string with no fixed set of allowed values enforced here. Comparisons with
        /// == are ordinal and case-sensitive.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TimesheetType
        {
            get
            {
                return _TimesheetType;
            }
            set
            {
                OnTimesheetTypeChanging(value);
                ReportPropertyChanging("TimesheetType");
                _TimesheetType = StructuralObject.SetValidValue(value, true, "TimesheetType");
                ReportPropertyChanged("TimesheetType");
                OnTimesheetTypeChanged();
            }
        }
        private string _TimesheetType;
        partial void OnTimesheetTypeChanging(string value);
        partial void OnTimesheetTypeChanged();

        /// <summary>
        /// Nullable decimal count. Not summed into DaysWorked or checked against it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DaysOffWorked
        {
            get
            {
                return _DaysOffWorked;
            }
            set
            {
                OnDaysOffWorkedChanging(value);
                ReportPropertyChanging("DaysOffWorked");
                _DaysOffWorked = StructuralObject.SetValidValue(value, "DaysOffWorked");
                ReportPropertyChanged("DaysOffWorked");
                OnDaysOffWorkedChanged();
            }
        }
        private Nullable<decimal> _DaysOffWorked;
        partial void OnDaysOffWorkedChanging(Nullable<decimal> value);
        partial void OnDaysOffWorkedChanged();

        /// <summary>
        /// A string set by whoever saves the row. Nothing here fills it in automatically.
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
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private string _CreatedBy;
        partial void OnCreatedByChanging(string value);
        partial void OnCreatedByChanged();

        /// <summary>
        /// Not stamped automatically. It stays null unless a caller assigns a time, in whatever
        /// Kind that caller chooses.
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();

        /// <summary>
        /// A free-form string. Its allowed values are not restricted in this class.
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
                OnActionChanging(value);
                ReportPropertyChanging("Action");
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
                OnActionChanged();
            }
        }
        private string _Action;
        partial void OnActionChanging(string value);
        partial void OnActionChanged();

        /// <summary>
        /// Stored apart from TotalPaymentsNonRecurring. Adding the two gives null if either is
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalPaymentsRecurring
        {
            get
            {
                return _TotalPaymentsRecurring;
            }
            set
            {
                OnTotalPaymentsRecurringChanging(value);
                ReportPropertyChanging("TotalPaymentsRecurring");
                _TotalPaymentsRecurring = StructuralObject.SetValidValue(value, "TotalPaymentsRecurring");
                ReportPropertyChanged("TotalPaymentsRecurring");
                OnTotalPaymentsRecurringChanged();
            }
        }
        private Nullable<decimal> _TotalPaymentsRecurring;
        partial void OnTotalPaymentsRecurringChanging(Nullable<decimal> value);
        partial void OnTotalPaymentsRecurringChanged();

        /// <summary>
        /// Nullable decimal independent of the recurring total. It is not summed into any other
        /// member here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalPaymentsNonRecurring
        {
            get
            {
                return _TotalPaymentsNonRecurring;
            }
            set
            {
                OnTotalPaymentsNonRecurringChanging(value);
                ReportPropertyChanging("TotalPaymentsNonRecurring");
                _TotalPaymentsNonRecurring = StructuralObject.SetValidValue(value, "TotalPaymentsNonRecurring");
                ReportPropertyChanged("TotalPaymentsNonRecurring");
                OnTotalPaymentsNonRecurringChanged();
            }
        }
        private Nullable<decimal> _TotalPaymentsNonRecurring;
        partial void OnTotalPaymentsNonRecurringChanging(Nullable<decimal> value);
        partial void OnTotalPaymentsNonRecurringChanged();

        /// <summary>
        /// Kept apart from AnnualTaxableAmount. A change to one leaves the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualTaxableWithoutNonRecurringAmount
        {
            get
            {
                return _AnnualTaxableWithoutNonRecurringAmount;
            }
            set
            {
                OnAnnualTaxableWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("AnnualTaxableWithoutNonRecurringAmount");
                _AnnualTaxableWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "AnnualTaxableWithoutNonRecurringAmount");
                ReportPropertyChanged("AnnualTaxableWithoutNonRecurringAmount");
                OnAnnualTaxableWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _AnnualTaxableWithoutNonRecurringAmount;
        partial void OnAnnualTaxableWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnAnnualTaxableWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Nullable decimal separate from AnnualTaxAmount and
        /// AnnualTaxWithoutNonRecurringAmountBlance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualTaxWithoutNonRecurringAmount
        {
            get
            {
                return _AnnualTaxWithoutNonRecurringAmount;
            }
            set
            {
                OnAnnualTaxWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("AnnualTaxWithoutNonRecurringAmount");
                _AnnualTaxWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "AnnualTaxWithoutNonRecurringAmount");
                ReportPropertyChanged("AnnualTaxWithoutNonRecurringAmount");
                OnAnnualTaxWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _AnnualTaxWithoutNonRecurringAmount;
        partial void OnAnnualTaxWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnAnnualTaxWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Stored on its own, alongside Tax. No difference between the two is kept here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TaxWithoutNonRecurring
        {
            get
            {
                return _TaxWithoutNonRecurring;
            }
            set
            {
                OnTaxWithoutNonRecurringChanging(value);
                ReportPropertyChanging("TaxWithoutNonRecurring");
                _TaxWithoutNonRecurring = StructuralObject.SetValidValue(value, "TaxWithoutNonRecurring");
                ReportPropertyChanged("TaxWithoutNonRecurring");
                OnTaxWithoutNonRecurringChanged();
            }
        }
        private Nullable<decimal> _TaxWithoutNonRecurring;
        partial void OnTaxWithoutNonRecurringChanging(Nullable<decimal> value);
        partial void OnTaxWithoutNonRecurringChanged();

        /// <summary>
        /// Nullable decimal separate from RMFWithoutNonRecurringAmount. Neither updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RMFAmount
        {
            get
            {
                return _RMFAmount;
            }
            set
            {
                OnRMFAmountChanging(value);
                ReportPropertyChanging("RMFAmount");
                _RMFAmount = StructuralObject.SetValidValue(value, "RMFAmount");
                ReportPropertyChanged("RMFAmount");
                OnRMFAmountChanged();
            }
        }
        private Nullable<decimal> _RMFAmount;
        partial void OnRMFAmountChanging(Nullable<decimal> value);
        partial void OnRMFAmountChanged();

        /// <summary>
        /// Independent of LTFWithoutNonRecurringAmount. Null until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> LTFAmount
        {
            get
            {
                return _LTFAmount;
            }
            set
            {
                OnLTFAmountChanging(value);
                ReportPropertyChanging("LTFAmount");
                _LTFAmount = StructuralObject.SetValidValue(value, "LTFAmount");
                ReportPropertyChanged("LTFAmount");
                OnLTFAmountChanged();
            }
        }
        private Nullable<decimal> _LTFAmount;
        partial void OnLTFAmountChanging(Nullable<decimal> value);
        partial void OnLTFAmountChanged();

        /// <summary>
        /// Stored apart from PIPAmount. Writing one does not copy to the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PIPWithoutNonRecurringAmount
        {
            get
            {
                return _PIPWithoutNonRecurringAmount;
            }
            set
            {
                OnPIPWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("PIPWithoutNonRecurringAmount");
                _PIPWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "PIPWithoutNonRecurringAmount");
                ReportPropertyChanged("PIPWithoutNonRecurringAmount");
                OnPIPWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _PIPWithoutNonRecurringAmount;
        partial void OnPIPWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnPIPWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Nullable decimal independent of its WithoutNonRecurring counterpart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PIPAmount
        {
            get
            {
                return _PIPAmount;
            }
            set
            {
                OnPIPAmountChanging(value);
                ReportPropertyChanging("PIPAmount");
                _PIPAmount = StructuralObject.SetValidValue(value, "PIPAmount");
                ReportPropertyChanged("PIPAmount");
                OnPIPAmountChanged();
            }
        }
        private Nullable<decimal> _PIPAmount;
        partial void OnPIPAmountChanging(Nullable<decimal> value);
        partial void OnPIPAmountChanged();

        /// <summary>
        /// Kept separate from NSFAmount. The pair can differ freely.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> NSFWithoutNonRecurringAmount
        {
            get
            {
                return _NSFWithoutNonRecurringAmount;
            }
            set
            {
                OnNSFWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("NSFWithoutNonRecurringAmount");
                _NSFWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "NSFWithoutNonRecurringAmount");
                ReportPropertyChanged("NSFWithoutNonRecurringAmount");
                OnNSFWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _NSFWithoutNonRecurringAmount;
        partial void OnNSFWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnNSFWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Nullable decimal with no range check, stored independently of the WithoutNonRecurring
        /// variant.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> NSFAmount
        {
            get
            {
                return _NSFAmount;
            }
            set
            {
                OnNSFAmountChanging(value);
                ReportPropertyChanging("NSFAmount");
                _NSFAmount = StructuralObject.SetValidValue(value, "NSFAmount");
                ReportPropertyChanged("NSFAmount");
                OnNSFAmountChanged();
            }
        }
        private Nullable<decimal> _NSFAmount;
        partial void OnNSFAmountChanging(Nullable<decimal> value);
        partial void OnNSFAmountChanged();

        /// <summary>
        /// Separate from DEAmount, and not derived from it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DEWithoutNonRecurringAmount
        {
            get
            {
                return _DEWithoutNonRecurringAmount;
            }
            set
            {
                OnDEWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("DEWithoutNonRecurringAmount");
                _DEWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "DEWithoutNonRecurringAmount");
                ReportPropertyChanged("DEWithoutNonRecurringAmount");
                OnDEWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _DEWithoutNonRecurringAmount;
        partial void OnDEWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnDEWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Nullable decimal stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DEAmount
        {
            get
            {
                return _DEAmount;
            }
            set
            {
                OnDEAmountChanging(value);
                ReportPropertyChanging("DEAmount");
                _DEAmount = StructuralObject.SetValidValue(value, "DEAmount");
                ReportPropertyChanged("DEAmount");
                OnDEAmountChanged();
            }
        }
        private Nullable<decimal> _DEAmount;
        partial void OnDEAmountChanging(Nullable<decimal> value);
        partial void OnDEAmountChanged();

        /// <summary>
        /// Independent of DCAmount. Each holds its own value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DCWithoutNonRecurringAmount
        {
            get
            {
                return _DCWithoutNonRecurringAmount;
            }
            set
            {
                OnDCWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("DCWithoutNonRecurringAmount");
                _DCWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "DCWithoutNonRecurringAmount");
                ReportPropertyChanged("DCWithoutNonRecurringAmount");
                OnDCWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _DCWithoutNonRecurringAmount;
        partial void OnDCWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnDCWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Nullable decimal separate from DCWithoutNonRecurringAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> DCAmount
        {
            get
            {
                return _DCAmount;
            }
            set
            {
                OnDCAmountChanging(value);
                ReportPropertyChanging("DCAmount");
                _DCAmount = StructuralObject.SetValidValue(value, "DCAmount");
                ReportPropertyChanged("DCAmount");
                OnDCAmountChanged();
            }
        }
        private Nullable<decimal> _DCAmount;
        partial void OnDCAmountChanging(Nullable<decimal> value);
        partial void OnDCAmountChanged();

        /// <summary>
        /// Stored apart from AnnualDeduction, with no formula linking them here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualDeductionWithoutNonRecurring
        {
            get
            {
                return _AnnualDeductionWithoutNonRecurring;
            }
            set
            {
                OnAnnualDeductionWithoutNonRecurringChanging(value);
                ReportPropertyChanging("AnnualDeductionWithoutNonRecurring");
                _AnnualDeductionWithoutNonRecurring = StructuralObject.SetValidValue(value, "AnnualDeductionWithoutNonRecurring");
                ReportPropertyChanged("AnnualDeductionWithoutNonRecurring");
                OnAnnualDeductionWithoutNonRecurringChanged();
            }
        }
        private Nullable<decimal> _AnnualDeductionWithoutNonRecurring;
        partial void OnAnnualDeductionWithoutNonRecurringChanging(Nullable<decimal> value);
        partial void OnAnnualDeductionWithoutNonRecurringChanged();

        /// <summary>
        /// Independent of PersonalExpense. Setting one leaves the other as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PersonalExpenseWithoutNonRecurring
        {
            get
            {
                return _PersonalExpenseWithoutNonRecurring;
            }
            set
            {
                OnPersonalExpenseWithoutNonRecurringChanging(value);
                ReportPropertyChanging("PersonalExpenseWithoutNonRecurring");
                _PersonalExpenseWithoutNonRecurring = StructuralObject.SetValidValue(value, "PersonalExpenseWithoutNonRecurring");
                ReportPropertyChanged("PersonalExpenseWithoutNonRecurring");
                OnPersonalExpenseWithoutNonRecurringChanged();
            }
        }
        private Nullable<decimal> _PersonalExpenseWithoutNonRecurring;
        partial void OnPersonalExpenseWithoutNonRecurringChanging(Nullable<decimal> value);
        partial void OnPersonalExpenseWithoutNonRecurringChanged();

        /// <summary>
        /// Nullable decimal kept apart from RMFAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RMFWithoutNonRecurringAmount
        {
            get
            {
                return _RMFWithoutNonRecurringAmount;
            }
            set
            {
                OnRMFWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("RMFWithoutNonRecurringAmount");
                _RMFWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "RMFWithoutNonRecurringAmount");
                ReportPropertyChanged("RMFWithoutNonRecurringAmount");
                OnRMFWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _RMFWithoutNonRecurringAmount;
        partial void OnRMFWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnRMFWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Separate from LTFAmount. Null until a caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> LTFWithoutNonRecurringAmount
        {
            get
            {
                return _LTFWithoutNonRecurringAmount;
            }
            set
            {
                OnLTFWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("LTFWithoutNonRecurringAmount");
                _LTFWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "LTFWithoutNonRecurringAmount");
                ReportPropertyChanged("LTFWithoutNonRecurringAmount");
                OnLTFWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _LTFWithoutNonRecurringAmount;
        partial void OnLTFWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnLTFWithoutNonRecurringAmountChanged();

        /// <summary>
        /// A nullable int with no navigation property, so the client record is neither loaded nor
        /// validated here. ClientUnitId is stored independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                OnClientIdChanging(value);
                ReportPropertyChanging("ClientId");
                _ClientId = StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
                OnClientIdChanged();
            }
        }
        private Nullable<int> _ClientId;
        partial void OnClientIdChanging(Nullable<int> value);
        partial void OnClientIdChanged();

        /// <summary>
        /// Three-state flag. It does not change CompanyTax or any tax amount in this class, and
        /// only storage and change reporting happen here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CompanyCoversTax
        {
            get
            {
                return _CompanyCoversTax;
            }
            set
            {
                OnCompanyCoversTaxChanging(value);
                ReportPropertyChanging("CompanyCoversTax");
                _CompanyCoversTax = StructuralObject.SetValidValue(value, "CompanyCoversTax");
                ReportPropertyChanged("CompanyCoversTax");
                OnCompanyCoversTaxChanged();
            }
        }
        private Nullable<bool> _CompanyCoversTax;
        partial void OnCompanyCoversTaxChanging(Nullable<bool> value);
        partial void OnCompanyCoversTaxChanged();

        /// <summary>
        /// Three-state flag independent of SSF and SSFEmployer. Setting it to true fills in no
        /// amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CompanyCoversSSF
        {
            get
            {
                return _CompanyCoversSSF;
            }
            set
            {
                OnCompanyCoversSSFChanging(value);
                ReportPropertyChanging("CompanyCoversSSF");
                _CompanyCoversSSF = StructuralObject.SetValidValue(value, "CompanyCoversSSF");
                ReportPropertyChanged("CompanyCoversSSF");
                OnCompanyCoversSSFChanged();
            }
        }
        private Nullable<bool> _CompanyCoversSSF;
        partial void OnCompanyCoversSSFChanging(Nullable<bool> value);
        partial void OnCompanyCoversSSFChanged();

        /// <summary>
        /// Nullable decimal stored apart from TotalPaymentsCoverNonRecurring and
        /// FuturePaymentsCover.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalPaymentsCover
        {
            get
            {
                return _TotalPaymentsCover;
            }
            set
            {
                OnTotalPaymentsCoverChanging(value);
                ReportPropertyChanging("TotalPaymentsCover");
                _TotalPaymentsCover = StructuralObject.SetValidValue(value, "TotalPaymentsCover");
                ReportPropertyChanged("TotalPaymentsCover");
                OnTotalPaymentsCoverChanged();
            }
        }
        private Nullable<decimal> _TotalPaymentsCover;
        partial void OnTotalPaymentsCoverChanging(Nullable<decimal> value);
        partial void OnTotalPaymentsCoverChanged();

        /// <summary>
        /// Independent of TotalPaymentsCover. Their sum is null if either one is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalPaymentsCoverNonRecurring
        {
            get
            {
                return _TotalPaymentsCoverNonRecurring;
            }
            set
            {
                OnTotalPaymentsCoverNonRecurringChanging(value);
                ReportPropertyChanging("TotalPaymentsCoverNonRecurring");
                _TotalPaymentsCoverNonRecurring = StructuralObject.SetValidValue(value, "TotalPaymentsCoverNonRecurring");
                ReportPropertyChanged("TotalPaymentsCoverNonRecurring");
                OnTotalPaymentsCoverNonRecurringChanged();
            }
        }
        private Nullable<decimal> _TotalPaymentsCoverNonRecurring;
        partial void OnTotalPaymentsCoverNonRecurringChanging(Nullable<decimal> value);
        partial void OnTotalPaymentsCoverNonRecurringChanged();

        /// <summary>
        /// A stored figure, not AnnualTaxableAmount minus anything. It keeps its value when the
        /// amounts around it change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualTaxableBlance
        {
            get
            {
                return _AnnualTaxableBlance;
            }
            set
            {
                OnAnnualTaxableBlanceChanging(value);
                ReportPropertyChanging("AnnualTaxableBlance");
                _AnnualTaxableBlance = StructuralObject.SetValidValue(value, "AnnualTaxableBlance");
                ReportPropertyChanged("AnnualTaxableBlance");
                OnAnnualTaxableBlanceChanged();
            }
        }
        private Nullable<decimal> _AnnualTaxableBlance;
        partial void OnAnnualTaxableBlanceChanging(Nullable<decimal> value);
        partial void OnAnnualTaxableBlanceChanged();

        /// <summary>
        /// Nullable decimal independent of AnnualTaxableBlance. The two are written separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualTaxableWithoutNonRecurringBlance
        {
            get
            {
                return _AnnualTaxableWithoutNonRecurringBlance;
            }
            set
            {
                OnAnnualTaxableWithoutNonRecurringBlanceChanging(value);
                ReportPropertyChanging("AnnualTaxableWithoutNonRecurringBlance");
                _AnnualTaxableWithoutNonRecurringBlance = StructuralObject.SetValidValue(value, "AnnualTaxableWithoutNonRecurringBlance");
                ReportPropertyChanged("AnnualTaxableWithoutNonRecurringBlance");
                OnAnnualTaxableWithoutNonRecurringBlanceChanged();
            }
        }
        private Nullable<decimal> _AnnualTaxableWithoutNonRecurringBlance;
        partial void OnAnnualTaxableWithoutNonRecurringBlanceChanging(Nullable<decimal> value);
        partial void OnAnnualTaxableWithoutNonRecurringBlanceChanged();

        /// <summary>
        /// Stored apart from AnnualTaxAmount. Neither follows the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualTaxAmountBlance
        {
            get
            {
                return _AnnualTaxAmountBlance;
            }
            set
            {
                OnAnnualTaxAmountBlanceChanging(value);
                ReportPropertyChanging("AnnualTaxAmountBlance");
                _AnnualTaxAmountBlance = StructuralObject.SetValidValue(value, "AnnualTaxAmountBlance");
                ReportPropertyChanged("AnnualTaxAmountBlance");
                OnAnnualTaxAmountBlanceChanged();
            }
        }
        private Nullable<decimal> _AnnualTaxAmountBlance;
        partial void OnAnnualTaxAmountBlanceChanging(Nullable<decimal> value);
        partial void OnAnnualTaxAmountBlanceChanged();

        /// <summary>
        /// Nullable decimal independent of AnnualTaxWithoutNonRecurringAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualTaxWithoutNonRecurringAmountBlance
        {
            get
            {
                return _AnnualTaxWithoutNonRecurringAmountBlance;
            }
            set
            {
                OnAnnualTaxWithoutNonRecurringAmountBlanceChanging(value);
                ReportPropertyChanging("AnnualTaxWithoutNonRecurringAmountBlance");
                _AnnualTaxWithoutNonRecurringAmountBlance = StructuralObject.SetValidValue(value, "AnnualTaxWithoutNonRecurringAmountBlance");
                ReportPropertyChanged("AnnualTaxWithoutNonRecurringAmountBlance");
                OnAnnualTaxWithoutNonRecurringAmountBlanceChanged();
            }
        }
        private Nullable<decimal> _AnnualTaxWithoutNonRecurringAmountBlance;
        partial void OnAnnualTaxWithoutNonRecurringAmountBlanceChanging(Nullable<decimal> value);
        partial void OnAnnualTaxWithoutNonRecurringAmountBlanceChanged();

        /// <summary>
        /// Kept apart from ExpatAnnualTaxPayableInCurrentCompany. This class does not reconcile the
        /// two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualTaxPayableInCurrentCompanyBlance
        {
            get
            {
                return _AnnualTaxPayableInCurrentCompanyBlance;
            }
            set
            {
                OnAnnualTaxPayableInCurrentCompanyBlanceChanging(value);
                ReportPropertyChanging("AnnualTaxPayableInCurrentCompanyBlance");
                _AnnualTaxPayableInCurrentCompanyBlance = StructuralObject.SetValidValue(value, "AnnualTaxPayableInCurrentCompanyBlance");
                ReportPropertyChanged("AnnualTaxPayableInCurrentCompanyBlance");
                OnAnnualTaxPayableInCurrentCompanyBlanceChanged();
            }
        }
        private Nullable<decimal> _AnnualTaxPayableInCurrentCompanyBlance;
        partial void OnAnnualTaxPayableInCurrentCompanyBlanceChanging(Nullable<decimal> value);
        partial void OnAnnualTaxPayableInCurrentCompanyBlanceChanged();

        /// <summary>
        /// Its name ends in Balance while the neighbouring names end in Blance. Queries, bindings
        /// or report mappings that refer to members by string must use each name exactly as written
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualTaxNonRecurringPayableInCurrentCompanyBalance
        {
            get
            {
                return _AnnualTaxNonRecurringPayableInCurrentCompanyBalance;
            }
            set
            {
                OnAnnualTaxNonRecurringPayableInCurrentCompanyBalanceChanging(value);
                ReportPropertyChanging("AnnualTaxNonRecurringPayableInCurrentCompanyBalance");
                _AnnualTaxNonRecurringPayableInCurrentCompanyBalance = StructuralObject.SetValidValue(value, "AnnualTaxNonRecurringPayableInCurrentCompanyBalance");
                ReportPropertyChanged("AnnualTaxNonRecurringPayableInCurrentCompanyBalance");
                OnAnnualTaxNonRecurringPayableInCurrentCompanyBalanceChanged();
            }
        }
        private Nullable<decimal> _AnnualTaxNonRecurringPayableInCurrentCompanyBalance;
        partial void OnAnnualTaxNonRecurringPayableInCurrentCompanyBalanceChanging(Nullable<decimal> value);
        partial void OnAnnualTaxNonRecurringPayableInCurrentCompanyBalanceChanged();

        /// <summary>
        /// Nullable decimal separate from TotalPaymentsCover.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FuturePaymentsCover
        {
            get
            {
                return _FuturePaymentsCover;
            }
            set
            {
                OnFuturePaymentsCoverChanging(value);
                ReportPropertyChanging("FuturePaymentsCover");
                _FuturePaymentsCover = StructuralObject.SetValidValue(value, "FuturePaymentsCover");
                ReportPropertyChanged("FuturePaymentsCover");
                OnFuturePaymentsCoverChanged();
            }
        }
        private Nullable<decimal> _FuturePaymentsCover;
        partial void OnFuturePaymentsCoverChanging(Nullable<decimal> value);
        partial void OnFuturePaymentsCoverChanged();

        /// <summary>
        /// A free-form string with no enforced set of values. Null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnitType
        {
            get
            {
                return _UnitType;
            }
            set
            {
                OnUnitTypeChanging(value);
                ReportPropertyChanging("UnitType");
                _UnitType = StructuralObject.SetValidValue(value, true, "UnitType");
                ReportPropertyChanged("UnitType");
                OnUnitTypeChanged();
            }
        }
        private string _UnitType;
        partial void OnUnitTypeChanging(string value);
        partial void OnUnitTypeChanged();

        /// <summary>
        /// Stored apart from TaxOnTax and TaxOnTaxNonRecurring. None is derived from another here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TaxOnTaxWithoutNonRecurring
        {
            get
            {
                return _TaxOnTaxWithoutNonRecurring;
            }
            set
            {
                OnTaxOnTaxWithoutNonRecurringChanging(value);
                ReportPropertyChanging("TaxOnTaxWithoutNonRecurring");
                _TaxOnTaxWithoutNonRecurring = StructuralObject.SetValidValue(value, "TaxOnTaxWithoutNonRecurring");
                ReportPropertyChanged("TaxOnTaxWithoutNonRecurring");
                OnTaxOnTaxWithoutNonRecurringChanged();
            }
        }
        private Nullable<decimal> _TaxOnTaxWithoutNonRecurring;
        partial void OnTaxOnTaxWithoutNonRecurringChanging(Nullable<decimal> value);
        partial void OnTaxOnTaxWithoutNonRecurringChanged();

        /// <summary>
        /// Independent of OtherBenefitSSF. Null until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OtherBenefitSSFWithoutNonRecurring
        {
            get
            {
                return _OtherBenefitSSFWithoutNonRecurring;
            }
            set
            {
                OnOtherBenefitSSFWithoutNonRecurringChanging(value);
                ReportPropertyChanging("OtherBenefitSSFWithoutNonRecurring");
                _OtherBenefitSSFWithoutNonRecurring = StructuralObject.SetValidValue(value, "OtherBenefitSSFWithoutNonRecurring");
                ReportPropertyChanged("OtherBenefitSSFWithoutNonRecurring");
                OnOtherBenefitSSFWithoutNonRecurringChanged();
            }
        }
        private Nullable<decimal> _OtherBenefitSSFWithoutNonRecurring;
        partial void OnOtherBenefitSSFWithoutNonRecurringChanging(Nullable<decimal> value);
        partial void OnOtherBenefitSSFWithoutNonRecurringChanged();

        /// <summary>
        /// Not compared with FirstContractStartDate or PreviousContractEndDate, so any order among
        /// the three is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ContractStartDate
        {
            get
            {
                return _ContractStartDate;
            }
            set
            {
                OnContractStartDateChanging(value);
                ReportPropertyChanging("ContractStartDate");
                _ContractStartDate = StructuralObject.SetValidValue(value, "ContractStartDate");
                ReportPropertyChanged("ContractStartDate");
                OnContractStartDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _ContractStartDate;
        partial void OnContractStartDateChanging(Nullable<global::System.DateTime> value);
        partial void OnContractStartDateChanged();

        /// <summary>
        /// A nullable int with no navigation property. Nothing here checks that it differs from
        /// EmployeeContractId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PreviousContractId
        {
            get
            {
                return _PreviousContractId;
            }
            set
            {
                OnPreviousContractIdChanging(value);
                ReportPropertyChanging("PreviousContractId");
                _PreviousContractId = StructuralObject.SetValidValue(value, "PreviousContractId");
                ReportPropertyChanged("PreviousContractId");
                OnPreviousContractIdChanged();
            }
        }
        private Nullable<int> _PreviousContractId;
        partial void OnPreviousContractIdChanging(Nullable<int> value);
        partial void OnPreviousContractIdChanged();

        /// <summary>
        /// Nullable DateTime stored as given. It may fall after ContractStartDate without error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PreviousContractEndDate
        {
            get
            {
                return _PreviousContractEndDate;
            }
            set
            {
                OnPreviousContractEndDateChanging(value);
                ReportPropertyChanging("PreviousContractEndDate");
                _PreviousContractEndDate = StructuralObject.SetValidValue(value, "PreviousContractEndDate");
                ReportPropertyChanged("PreviousContractEndDate");
                OnPreviousContractEndDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _PreviousContractEndDate;
        partial void OnPreviousContractEndDateChanging(Nullable<global::System.DateTime> value);
        partial void OnPreviousContractEndDateChanged();

        /// <summary>
        /// A stored rate, independent of PayRateOnshore and PayRateOnshoreFromContract.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PayRateOnshoreFromPreviousContract
        {
            get
            {
                return _PayRateOnshoreFromPreviousContract;
            }
            set
            {
                OnPayRateOnshoreFromPreviousContractChanging(value);
                ReportPropertyChanging("PayRateOnshoreFromPreviousContract");
                _PayRateOnshoreFromPreviousContract = StructuralObject.SetValidValue(value, "PayRateOnshoreFromPreviousContract");
                ReportPropertyChanged("PayRateOnshoreFromPreviousContract");
                OnPayRateOnshoreFromPreviousContractChanged();
            }
        }
        private Nullable<decimal> _PayRateOnshoreFromPreviousContract;
        partial void OnPayRateOnshoreFromPreviousContractChanging(Nullable<decimal> value);
        partial void OnPayRateOnshoreFromPreviousContractChanged();

        /// <summary>
        /// Nullable DateTime with no check that it is on or before ContractStartDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FirstContractStartDate
        {
            get
            {
                return _FirstContractStartDate;
            }
            set
            {
                OnFirstContractStartDateChanging(value);
                ReportPropertyChanging("FirstContractStartDate");
                _FirstContractStartDate = StructuralObject.SetValidValue(value, "FirstContractStartDate");
                ReportPropertyChanged("FirstContractStartDate");
                OnFirstContractStartDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _FirstContractStartDate;
        partial void OnFirstContractStartDateChanging(Nullable<global::System.DateTime> value);
        partial void OnFirstContractStartDateChanged();

        /// <summary>
        /// Nullable decimal separate from TotalTaxOnTaxAmount. The total does not follow changes
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TaxOnTax
        {
            get
            {
                return _TaxOnTax;
            }
            set
            {
                OnTaxOnTaxChanging(value);
                ReportPropertyChanging("TaxOnTax");
                _TaxOnTax = StructuralObject.SetValidValue(value, "TaxOnTax");
                ReportPropertyChanged("TaxOnTax");
                OnTaxOnTaxChanged();
            }
        }
        private Nullable<decimal> _TaxOnTax;
        partial void OnTaxOnTaxChanging(Nullable<decimal> value);
        partial void OnTaxOnTaxChanged();

        /// <summary>
        /// Stored apart from OtherBenefitSSFWithoutNonRecurring.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> OtherBenefitSSF
        {
            get
            {
                return _OtherBenefitSSF;
            }
            set
            {
                OnOtherBenefitSSFChanging(value);
                ReportPropertyChanging("OtherBenefitSSF");
                _OtherBenefitSSF = StructuralObject.SetValidValue(value, "OtherBenefitSSF");
                ReportPropertyChanged("OtherBenefitSSF");
                OnOtherBenefitSSFChanged();
            }
        }
        private Nullable<decimal> _OtherBenefitSSF;
        partial void OnOtherBenefitSSFChanging(Nullable<decimal> value);
        partial void OnOtherBenefitSSFChanged();

        /// <summary>
        /// A stored value, not a sum of TaxOnTax and TaxOnTaxNonRecurring. With those at 30 and 20,
        /// this may still be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalTaxOnTaxAmount
        {
            get
            {
                return _TotalTaxOnTaxAmount;
            }
            set
            {
                OnTotalTaxOnTaxAmountChanging(value);
                ReportPropertyChanging("TotalTaxOnTaxAmount");
                _TotalTaxOnTaxAmount = StructuralObject.SetValidValue(value, "TotalTaxOnTaxAmount");
                ReportPropertyChanged("TotalTaxOnTaxAmount");
                OnTotalTaxOnTaxAmountChanged();
            }
        }
        private Nullable<decimal> _TotalTaxOnTaxAmount;
        partial void OnTotalTaxOnTaxAmountChanging(Nullable<decimal> value);
        partial void OnTotalTaxOnTaxAmountChanged();

        /// <summary>
        /// Nullable decimal kept apart from AnnualFixedLoanAmount and FrequencyTaxableLoanAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FixedLoanAmount
        {
            get
            {
                return _FixedLoanAmount;
            }
            set
            {
                OnFixedLoanAmountChanging(value);
                ReportPropertyChanging("FixedLoanAmount");
                _FixedLoanAmount = StructuralObject.SetValidValue(value, "FixedLoanAmount");
                ReportPropertyChanged("FixedLoanAmount");
                OnFixedLoanAmountChanged();
            }
        }
        private Nullable<decimal> _FixedLoanAmount;
        partial void OnFixedLoanAmountChanging(Nullable<decimal> value);
        partial void OnFixedLoanAmountChanged();

        /// <summary>
        /// Stored on its own, not twelve times FixedLoanAmount or any other formula here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualFixedLoanAmount
        {
            get
            {
                return _AnnualFixedLoanAmount;
            }
            set
            {
                OnAnnualFixedLoanAmountChanging(value);
                ReportPropertyChanging("AnnualFixedLoanAmount");
                _AnnualFixedLoanAmount = StructuralObject.SetValidValue(value, "AnnualFixedLoanAmount");
                ReportPropertyChanged("AnnualFixedLoanAmount");
                OnAnnualFixedLoanAmountChanged();
            }
        }
        private Nullable<decimal> _AnnualFixedLoanAmount;
        partial void OnAnnualFixedLoanAmountChanging(Nullable<decimal> value);
        partial void OnAnnualFixedLoanAmountChanged();

        /// <summary>
        /// Independent of TaxOnTax. Null until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TaxOnTaxNonRecurring
        {
            get
            {
                return _TaxOnTaxNonRecurring;
            }
            set
            {
                OnTaxOnTaxNonRecurringChanging(value);
                ReportPropertyChanging("TaxOnTaxNonRecurring");
                _TaxOnTaxNonRecurring = StructuralObject.SetValidValue(value, "TaxOnTaxNonRecurring");
                ReportPropertyChanged("TaxOnTaxNonRecurring");
                OnTaxOnTaxNonRecurringChanged();
            }
        }
        private Nullable<decimal> _TaxOnTaxNonRecurring;
        partial void OnTaxOnTaxNonRecurringChanging(Nullable<decimal> value);
        partial void OnTaxOnTaxNonRecurringChanged();

        /// <summary>
        /// Nullable decimal separate from FuturePVFIncomeReimbursement.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PVFIncomeReimbursement
        {
            get
            {
                return _PVFIncomeReimbursement;
            }
            set
            {
                OnPVFIncomeReimbursementChanging(value);
                ReportPropertyChanging("PVFIncomeReimbursement");
                _PVFIncomeReimbursement = StructuralObject.SetValidValue(value, "PVFIncomeReimbursement");
                ReportPropertyChanged("PVFIncomeReimbursement");
                OnPVFIncomeReimbursementChanged();
            }
        }
        private Nullable<decimal> _PVFIncomeReimbursement;
        partial void OnPVFIncomeReimbursementChanging(Nullable<decimal> value);
        partial void OnPVFIncomeReimbursementChanged();

        /// <summary>
        /// Stored apart from PVFIncomeReimbursement.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FuturePVFIncomeReimbursement
        {
            get
            {
                return _FuturePVFIncomeReimbursement;
            }
            set
            {
                OnFuturePVFIncomeReimbursementChanging(value);
                ReportPropertyChanging("FuturePVFIncomeReimbursement");
                _FuturePVFIncomeReimbursement = StructuralObject.SetValidValue(value, "FuturePVFIncomeReimbursement");
                ReportPropertyChanged("FuturePVFIncomeReimbursement");
                OnFuturePVFIncomeReimbursementChanged();
            }
        }
        private Nullable<decimal> _FuturePVFIncomeReimbursement;
        partial void OnFuturePVFIncomeReimbursementChanging(Nullable<decimal> value);
        partial void OnFuturePVFIncomeReimbursementChanged();

        /// <summary>
        /// Nullable decimal independent of PVFIncome and FuturePVFIncomeOtherDeduction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PVFIncomeOtherDeduction
        {
            get
            {
                return _PVFIncomeOtherDeduction;
            }
            set
            {
                OnPVFIncomeOtherDeductionChanging(value);
                ReportPropertyChanging("PVFIncomeOtherDeduction");
                _PVFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "PVFIncomeOtherDeduction");
                ReportPropertyChanged("PVFIncomeOtherDeduction");
                OnPVFIncomeOtherDeductionChanged();
            }
        }
        private Nullable<decimal> _PVFIncomeOtherDeduction;
        partial void OnPVFIncomeOtherDeductionChanging(Nullable<decimal> value);
        partial void OnPVFIncomeOtherDeductionChanged();

        /// <summary>
        /// A count not checked against DaysWorked or the leave fields. Fractions such as 0.5 are
        /// kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AbsentDays
        {
            get
            {
                return _AbsentDays;
            }
            set
            {
                OnAbsentDaysChanging(value);
                ReportPropertyChanging("AbsentDays");
                _AbsentDays = StructuralObject.SetValidValue(value, "AbsentDays");
                ReportPropertyChanged("AbsentDays");
                OnAbsentDaysChanged();
            }
        }
        private Nullable<decimal> _AbsentDays;
        partial void OnAbsentDaysChanging(Nullable<decimal> value);
        partial void OnAbsentDaysChanged();

        /// <summary>
        /// Nullable decimal independent of FixedLoanAmount and the SSF or PVF loan variants.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FrequencyTaxableLoanAmount
        {
            get
            {
                return _FrequencyTaxableLoanAmount;
            }
            set
            {
                OnFrequencyTaxableLoanAmountChanging(value);
                ReportPropertyChanging("FrequencyTaxableLoanAmount");
                _FrequencyTaxableLoanAmount = StructuralObject.SetValidValue(value, "FrequencyTaxableLoanAmount");
                ReportPropertyChanged("FrequencyTaxableLoanAmount");
                OnFrequencyTaxableLoanAmountChanged();
            }
        }
        private Nullable<decimal> _FrequencyTaxableLoanAmount;
        partial void OnFrequencyTaxableLoanAmountChanging(Nullable<decimal> value);
        partial void OnFrequencyTaxableLoanAmountChanged();

        /// <summary>
        /// Stored apart from PSTAWithoutNonRecurringAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PSTAAmount
        {
            get
            {
                return _PSTAAmount;
            }
            set
            {
                OnPSTAAmountChanging(value);
                ReportPropertyChanging("PSTAAmount");
                _PSTAAmount = StructuralObject.SetValidValue(value, "PSTAAmount");
                ReportPropertyChanged("PSTAAmount");
                OnPSTAAmountChanged();
            }
        }
        private Nullable<decimal> _PSTAAmount;
        partial void OnPSTAAmountChanging(Nullable<decimal> value);
        partial void OnPSTAAmountChanged();

        /// <summary>
        /// Nullable decimal that does not follow PSTAAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PSTAWithoutNonRecurringAmount
        {
            get
            {
                return _PSTAWithoutNonRecurringAmount;
            }
            set
            {
                OnPSTAWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("PSTAWithoutNonRecurringAmount");
                _PSTAWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "PSTAWithoutNonRecurringAmount");
                ReportPropertyChanged("PSTAWithoutNonRecurringAmount");
                OnPSTAWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _PSTAWithoutNonRecurringAmount;
        partial void OnPSTAWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnPSTAWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Kept separate from ALIWithoutNonRecurringAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ALIAmount
        {
            get
            {
                return _ALIAmount;
            }
            set
            {
                OnALIAmountChanging(value);
                ReportPropertyChanging("ALIAmount");
                _ALIAmount = StructuralObject.SetValidValue(value, "ALIAmount");
                ReportPropertyChanged("ALIAmount");
                OnALIAmountChanged();
            }
        }
        private Nullable<decimal> _ALIAmount;
        partial void OnALIAmountChanging(Nullable<decimal> value);
        partial void OnALIAmountChanged();

        /// <summary>
        /// Independent of ALIAmount. Null and 0 stay distinct.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ALIWithoutNonRecurringAmount
        {
            get
            {
                return _ALIWithoutNonRecurringAmount;
            }
            set
            {
                OnALIWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("ALIWithoutNonRecurringAmount");
                _ALIWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "ALIWithoutNonRecurringAmount");
                ReportPropertyChanged("ALIWithoutNonRecurringAmount");
                OnALIWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _ALIWithoutNonRecurringAmount;
        partial void OnALIWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnALIWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Nullable decimal separate from HIEmployee, HIEmployer and HIWithoutNonRecurringAmount.
        /// None of the four updates another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> HIAmount
        {
            get
            {
                return _HIAmount;
            }
            set
            {
                OnHIAmountChanging(value);
                ReportPropertyChanging("HIAmount");
                _HIAmount = StructuralObject.SetValidValue(value, "HIAmount");
                ReportPropertyChanged("HIAmount");
                OnHIAmountChanged();
            }
        }
        private Nullable<decimal> _HIAmount;
        partial void OnHIAmountChanging(Nullable<decimal> value);
        partial void OnHIAmountChanged();

        /// <summary>
        /// Stored apart from HIAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> HIWithoutNonRecurringAmount
        {
            get
            {
                return _HIWithoutNonRecurringAmount;
            }
            set
            {
                OnHIWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("HIWithoutNonRecurringAmount");
                _HIWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "HIWithoutNonRecurringAmount");
                ReportPropertyChanged("HIWithoutNonRecurringAmount");
                OnHIWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _HIWithoutNonRecurringAmount;
        partial void OnHIWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnHIWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Nullable decimal independent of its WithoutNonRecurring counterpart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SuperSavingFundAmount
        {
            get
            {
                return _SuperSavingFundAmount;
            }
            set
            {
                OnSuperSavingFundAmountChanging(value);
                ReportPropertyChanging("SuperSavingFundAmount");
                _SuperSavingFundAmount = StructuralObject.SetValidValue(value, "SuperSavingFundAmount");
                ReportPropertyChanged("SuperSavingFundAmount");
                OnSuperSavingFundAmountChanged();
            }
        }
        private Nullable<decimal> _SuperSavingFundAmount;
        partial void OnSuperSavingFundAmountChanging(Nullable<decimal> value);
        partial void OnSuperSavingFundAmountChanged();

        /// <summary>
        /// Separate from SuperSavingFundAmount. Each pair member is written on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SuperSavingFundWithoutNonRecurringAmount
        {
            get
            {
                return _SuperSavingFundWithoutNonRecurringAmount;
            }
            set
            {
                OnSuperSavingFundWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("SuperSavingFundWithoutNonRecurringAmount");
                _SuperSavingFundWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "SuperSavingFundWithoutNonRecurringAmount");
                ReportPropertyChanged("SuperSavingFundWithoutNonRecurringAmount");
                OnSuperSavingFundWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _SuperSavingFundWithoutNonRecurringAmount;
        partial void OnSuperSavingFundWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnSuperSavingFundWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Stored as given, without comparison to SeverancePayAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SeverancePayTaxableAmount
        {
            get
            {
                return _SeverancePayTaxableAmount;
            }
            set
            {
                OnSeverancePayTaxableAmountChanging(value);
                ReportPropertyChanging("SeverancePayTaxableAmount");
                _SeverancePayTaxableAmount = StructuralObject.SetValidValue(value, "SeverancePayTaxableAmount");
                ReportPropertyChanged("SeverancePayTaxableAmount");
                OnSeverancePayTaxableAmountChanged();
            }
        }
        private Nullable<decimal> _SeverancePayTaxableAmount;
        partial void OnSeverancePayTaxableAmountChanging(Nullable<decimal> value);
        partial void OnSeverancePayTaxableAmountChanged();

        /// <summary>
        /// Nullable decimal kept apart from SSF and CompanyCoversSSF.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SSFEmployer
        {
            get
            {
                return _SSFEmployer;
            }
            set
            {
                OnSSFEmployerChanging(value);
                ReportPropertyChanging("SSFEmployer");
                _SSFEmployer = StructuralObject.SetValidValue(value, "SSFEmployer");
                ReportPropertyChanged("SSFEmployer");
                OnSSFEmployerChanged();
            }
        }
        private Nullable<decimal> _SSFEmployer;
        partial void OnSSFEmployerChanging(Nullable<decimal> value);
        partial void OnSSFEmployerChanged();

        /// <summary>
        /// Independent of LIPWithoutNonRecurringAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> LIPAmount
        {
            get
            {
                return _LIPAmount;
            }
            set
            {
                OnLIPAmountChanging(value);
                ReportPropertyChanging("LIPAmount");
                _LIPAmount = StructuralObject.SetValidValue(value, "LIPAmount");
                ReportPropertyChanged("LIPAmount");
                OnLIPAmountChanged();
            }
        }
        private Nullable<decimal> _LIPAmount;
        partial void OnLIPAmountChanging(Nullable<decimal> value);
        partial void OnLIPAmountChanged();

        /// <summary>
        /// Nullable decimal separate from LIPAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> LIPWithoutNonRecurringAmount
        {
            get
            {
                return _LIPWithoutNonRecurringAmount;
            }
            set
            {
                OnLIPWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("LIPWithoutNonRecurringAmount");
                _LIPWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "LIPWithoutNonRecurringAmount");
                ReportPropertyChanged("LIPWithoutNonRecurringAmount");
                OnLIPWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _LIPWithoutNonRecurringAmount;
        partial void OnLIPWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnLIPWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Stored apart from HIPWithoutNonRecurringAmount and from HIAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> HIPAmount
        {
            get
            {
                return _HIPAmount;
            }
            set
            {
                OnHIPAmountChanging(value);
                ReportPropertyChanging("HIPAmount");
                _HIPAmount = StructuralObject.SetValidValue(value, "HIPAmount");
                ReportPropertyChanged("HIPAmount");
                OnHIPAmountChanged();
            }
        }
        private Nullable<decimal> _HIPAmount;
        partial void OnHIPAmountChanging(Nullable<decimal> value);
        partial void OnHIPAmountChanged();

        /// <summary>
        /// Independent of HIPAmount. Null until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> HIPWithoutNonRecurringAmount
        {
            get
            {
                return _HIPWithoutNonRecurringAmount;
            }
            set
            {
                OnHIPWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("HIPWithoutNonRecurringAmount");
                _HIPWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "HIPWithoutNonRecurringAmount");
                ReportPropertyChanged("HIPWithoutNonRecurringAmount");
                OnHIPWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _HIPWithoutNonRecurringAmount;
        partial void OnHIPWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnHIPWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Nullable decimal separate from HISPWithoutNonRecurringAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> HISPAmount
        {
            get
            {
                return _HISPAmount;
            }
            set
            {
                OnHISPAmountChanging(value);
                ReportPropertyChanging("HISPAmount");
                _HISPAmount = StructuralObject.SetValidValue(value, "HISPAmount");
                ReportPropertyChanged("HISPAmount");
                OnHISPAmountChanged();
            }
        }
        private Nullable<decimal> _HISPAmount;
        partial void OnHISPAmountChanging(Nullable<decimal> value);
        partial void OnHISPAmountChanged();

        /// <summary>
        /// Stored apart from HISPAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> HISPWithoutNonRecurringAmount
        {
            get
            {
                return _HISPWithoutNonRecurringAmount;
            }
            set
            {
                OnHISPWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("HISPWithoutNonRecurringAmount");
                _HISPWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "HISPWithoutNonRecurringAmount");
                ReportPropertyChanged("HISPWithoutNonRecurringAmount");
                OnHISPWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _HISPWithoutNonRecurringAmount;
        partial void OnHISPWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnHISPWithoutNonRecurringAmountChanged();

        /// <summary>
        /// A nullable int with no navigation property and no check against ClientId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ClientUnitId
        {
            get
            {
                return _ClientUnitId;
            }
            set
            {
                OnClientUnitIdChanging(value);
                ReportPropertyChanging("ClientUnitId");
                _ClientUnitId = StructuralObject.SetValidValue(value, "ClientUnitId");
                ReportPropertyChanged("ClientUnitId");
                OnClientUnitIdChanged();
            }
        }
        private Nullable<int> _ClientUnitId;
        partial void OnClientUnitIdChanging(Nullable<int> value);
        partial void OnClientUnitIdChanged();

        /// <summary>
        /// A plain nullable int. Nothing here loads or validates a payroll record for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PayrollId
        {
            get
            {
                return _PayrollId;
            }
            set
            {
                OnPayrollIdChanging(value);
                ReportPropertyChanging("PayrollId");
                _PayrollId = StructuralObject.SetValidValue(value, "PayrollId");
                ReportPropertyChanged("PayrollId");
                OnPayrollIdChanged();
            }
        }
        private Nullable<int> _PayrollId;
        partial void OnPayrollIdChanging(Nullable<int> value);
        partial void OnPayrollIdChanged();

        /// <summary>
        /// Nullable decimal independent of SeverancePayAmount and the severance tax fields.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SeverancePayTerminatedAmount
        {
            get
            {
                return _SeverancePayTerminatedAmount;
            }
            set
            {
                OnSeverancePayTerminatedAmountChanging(value);
                ReportPropertyChanging("SeverancePayTerminatedAmount");
                _SeverancePayTerminatedAmount = StructuralObject.SetValidValue(value, "SeverancePayTerminatedAmount");
                ReportPropertyChanged("SeverancePayTerminatedAmount");
                OnSeverancePayTerminatedAmountChanged();
            }
        }
        private Nullable<decimal> _SeverancePayTerminatedAmount;
        partial void OnSeverancePayTerminatedAmountChanging(Nullable<decimal> value);
        partial void OnSeverancePayTerminatedAmountChanged();

        /// <summary>
        /// Stored apart from SSFIncome. Their sum is null if either is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SSFIncomeNonRecurring
        {
            get
            {
                return _SSFIncomeNonRecurring;
            }
            set
            {
                OnSSFIncomeNonRecurringChanging(value);
                ReportPropertyChanging("SSFIncomeNonRecurring");
                _SSFIncomeNonRecurring = StructuralObject.SetValidValue(value, "SSFIncomeNonRecurring");
                ReportPropertyChanged("SSFIncomeNonRecurring");
                OnSSFIncomeNonRecurringChanged();
            }
        }
        private Nullable<decimal> _SSFIncomeNonRecurring;
        partial void OnSSFIncomeNonRecurringChanging(Nullable<decimal> value);
        partial void OnSSFIncomeNonRecurringChanged();

        /// <summary>
        /// Independent of SIEmployer. The employee and employer shares are written separately, with
        /// no ratio kept between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SIEmployee
        {
            get
            {
                return _SIEmployee;
            }
            set
            {
                OnSIEmployeeChanging(value);
                ReportPropertyChanging("SIEmployee");
                _SIEmployee = StructuralObject.SetValidValue(value, "SIEmployee");
                ReportPropertyChanged("SIEmployee");
                OnSIEmployeeChanged();
            }
        }
        private Nullable<decimal> _SIEmployee;
        partial void OnSIEmployeeChanging(Nullable<decimal> value);
        partial void OnSIEmployeeChanged();

        /// <summary>
        /// Nullable decimal separate from SIEmployee.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SIEmployer
        {
            get
            {
                return _SIEmployer;
            }
            set
            {
                OnSIEmployerChanging(value);
                ReportPropertyChanging("SIEmployer");
                _SIEmployer = StructuralObject.SetValidValue(value, "SIEmployer");
                ReportPropertyChanged("SIEmployer");
                OnSIEmployerChanged();
            }
        }
        private Nullable<decimal> _SIEmployer;
        partial void OnSIEmployerChanging(Nullable<decimal> value);
        partial void OnSIEmployerChanged();

        /// <summary>
        /// Stored apart from UIEmployer. Null until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UIEmployee
        {
            get
            {
                return _UIEmployee;
            }
            set
            {
                OnUIEmployeeChanging(value);
                ReportPropertyChanging("UIEmployee");
                _UIEmployee = StructuralObject.SetValidValue(value, "UIEmployee");
                ReportPropertyChanged("UIEmployee");
                OnUIEmployeeChanged();
            }
        }
        private Nullable<decimal> _UIEmployee;
        partial void OnUIEmployeeChanging(Nullable<decimal> value);
        partial void OnUIEmployeeChanged();

        /// <summary>
        /// Independent of UIEmployee.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UIEmployer
        {
            get
            {
                return _UIEmployer;
            }
            set
            {
                OnUIEmployerChanging(value);
                ReportPropertyChanging("UIEmployer");
                _UIEmployer = StructuralObject.SetValidValue(value, "UIEmployer");
                ReportPropertyChanged("UIEmployer");
                OnUIEmployerChanged();
            }
        }
        private Nullable<decimal> _UIEmployer;
        partial void OnUIEmployerChanging(Nullable<decimal> value);
        partial void OnUIEmployerChanged();

        /// <summary>
        /// Nullable decimal separate from HIEmployer and from HIAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> HIEmployee
        {
            get
            {
                return _HIEmployee;
            }
            set
            {
                OnHIEmployeeChanging(value);
                ReportPropertyChanging("HIEmployee");
                _HIEmployee = StructuralObject.SetValidValue(value, "HIEmployee");
                ReportPropertyChanged("HIEmployee");
                OnHIEmployeeChanged();
            }
        }
        private Nullable<decimal> _HIEmployee;
        partial void OnHIEmployeeChanging(Nullable<decimal> value);
        partial void OnHIEmployeeChanged();

        /// <summary>
        /// Stored apart from HIEmployee.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> HIEmployer
        {
            get
            {
                return _HIEmployer;
            }
            set
            {
                OnHIEmployerChanging(value);
                ReportPropertyChanging("HIEmployer");
                _HIEmployer = StructuralObject.SetValidValue(value, "HIEmployer");
                ReportPropertyChanged("HIEmployer");
                OnHIEmployerChanged();
            }
        }
        private Nullable<decimal> _HIEmployer;
        partial void OnHIEmployerChanging(Nullable<decimal> value);
        partial void OnHIEmployerChanged();

        /// <summary>
        /// Independent of TUEmployer, with no ratio kept between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TUEmployee
        {
            get
            {
                return _TUEmployee;
            }
            set
            {
                OnTUEmployeeChanging(value);
                ReportPropertyChanging("TUEmployee");
                _TUEmployee = StructuralObject.SetValidValue(value, "TUEmployee");
                ReportPropertyChanged("TUEmployee");
                OnTUEmployeeChanged();
            }
        }
        private Nullable<decimal> _TUEmployee;
        partial void OnTUEmployeeChanging(Nullable<decimal> value);
        partial void OnTUEmployeeChanged();

        /// <summary>
        /// Nullable decimal separate from TUEmployee.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TUEmployer
        {
            get
            {
                return _TUEmployer;
            }
            set
            {
                OnTUEmployerChanging(value);
                ReportPropertyChanging("TUEmployer");
                _TUEmployer = StructuralObject.SetValidValue(value, "TUEmployer");
                ReportPropertyChanged("TUEmployer");
                OnTUEmployerChanged();
            }
        }
        private Nullable<decimal> _TUEmployer;
        partial void OnTUEmployerChanging(Nullable<decimal> value);
        partial void OnTUEmployerChanged();

        /// <summary>
        /// Stored as given, and not derived from Salary or any other pay figure here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FixedInsuranceSalary
        {
            get
            {
                return _FixedInsuranceSalary;
            }
            set
            {
                OnFixedInsuranceSalaryChanging(value);
                ReportPropertyChanging("FixedInsuranceSalary");
                _FixedInsuranceSalary = StructuralObject.SetValidValue(value, "FixedInsuranceSalary");
                ReportPropertyChanged("FixedInsuranceSalary");
                OnFixedInsuranceSalaryChanged();
            }
        }
        private Nullable<decimal> _FixedInsuranceSalary;
        partial void OnFixedInsuranceSalaryChanging(Nullable<decimal> value);
        partial void OnFixedInsuranceSalaryChanged();

        /// <summary>
        /// Independent of AnnualTaxableAmount and TotalTaxableDeduction. No subtraction is done
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalTaxableAmount
        {
            get
            {
                return _TotalTaxableAmount;
            }
            set
            {
                OnTotalTaxableAmountChanging(value);
                ReportPropertyChanging("TotalTaxableAmount");
                _TotalTaxableAmount = StructuralObject.SetValidValue(value, "TotalTaxableAmount");
                ReportPropertyChanged("TotalTaxableAmount");
                OnTotalTaxableAmountChanged();
            }
        }
        private Nullable<decimal> _TotalTaxableAmount;
        partial void OnTotalTaxableAmountChanging(Nullable<decimal> value);
        partial void OnTotalTaxableAmountChanged();

        /// <summary>
        /// Nullable decimal separate from TotalTaxableDeduction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalMonthlyTaxableDeduction
        {
            get
            {
                return _TotalMonthlyTaxableDeduction;
            }
            set
            {
                OnTotalMonthlyTaxableDeductionChanging(value);
                ReportPropertyChanging("TotalMonthlyTaxableDeduction");
                _TotalMonthlyTaxableDeduction = StructuralObject.SetValidValue(value, "TotalMonthlyTaxableDeduction");
                ReportPropertyChanged("TotalMonthlyTaxableDeduction");
                OnTotalMonthlyTaxableDeductionChanged();
            }
        }
        private Nullable<decimal> _TotalMonthlyTaxableDeduction;
        partial void OnTotalMonthlyTaxableDeductionChanging(Nullable<decimal> value);
        partial void OnTotalMonthlyTaxableDeductionChanged();

        /// <summary>
        /// Stored apart from MPFMandatoryEmployer and MPFVoluntaryEmployee. None of them is derived
        /// from MPFIncome here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFMandatoryEmployee
        {
            get
            {
                return _MPFMandatoryEmployee;
            }
            set
            {
                OnMPFMandatoryEmployeeChanging(value);
                ReportPropertyChanging("MPFMandatoryEmployee");
                _MPFMandatoryEmployee = StructuralObject.SetValidValue(value, "MPFMandatoryEmployee");
                ReportPropertyChanged("MPFMandatoryEmployee");
                OnMPFMandatoryEmployeeChanged();
            }
        }
        private Nullable<decimal> _MPFMandatoryEmployee;
        partial void OnMPFMandatoryEmployeeChanging(Nullable<decimal> value);
        partial void OnMPFMandatoryEmployeeChanged();

        /// <summary>
        /// Independent of the employee share. The two can hold unrelated numbers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFMandatoryEmployer
        {
            get
            {
                return _MPFMandatoryEmployer;
            }
            set
            {
                OnMPFMandatoryEmployerChanging(value);
                ReportPropertyChanging("MPFMandatoryEmployer");
                _MPFMandatoryEmployer = StructuralObject.SetValidValue(value, "MPFMandatoryEmployer");
                ReportPropertyChanged("MPFMandatoryEmployer");
                OnMPFMandatoryEmployerChanged();
            }
        }
        private Nullable<decimal> _MPFMandatoryEmployer;
        partial void OnMPFMandatoryEmployerChanging(Nullable<decimal> value);
        partial void OnMPFMandatoryEmployerChanged();

        /// <summary>
        /// Nullable decimal separate from the mandatory shares.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFVoluntaryEmployee
        {
            get
            {
                return _MPFVoluntaryEmployee;
            }
            set
            {
                OnMPFVoluntaryEmployeeChanging(value);
                ReportPropertyChanging("MPFVoluntaryEmployee");
                _MPFVoluntaryEmployee = StructuralObject.SetValidValue(value, "MPFVoluntaryEmployee");
                ReportPropertyChanged("MPFVoluntaryEmployee");
                OnMPFVoluntaryEmployeeChanged();
            }
        }
        private Nullable<decimal> _MPFVoluntaryEmployee;
        partial void OnMPFVoluntaryEmployeeChanging(Nullable<decimal> value);
        partial void OnMPFVoluntaryEmployeeChanged();

        /// <summary>
        /// Stored apart from MPFVoluntaryEmployee. Null until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFVoluntaryEmployer
        {
            get
            {
                return _MPFVoluntaryEmployer;
            }
            set
            {
                OnMPFVoluntaryEmployerChanging(value);
                ReportPropertyChanging("MPFVoluntaryEmployer");
                _MPFVoluntaryEmployer = StructuralObject.SetValidValue(value, "MPFVoluntaryEmployer");
                ReportPropertyChanged("MPFVoluntaryEmployer");
                OnMPFVoluntaryEmployerChanged();
            }
        }
        private Nullable<decimal> _MPFVoluntaryEmployer;
        partial void OnMPFVoluntaryEmployerChanging(Nullable<decimal> value);
        partial void OnMPFVoluntaryEmployerChanged();

        /// <summary>
        /// Kept apart from PublicHolidayPayAmount and the PublicHoliday count. Changing it does not
        /// recompute either.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PublicHolidayPay
        {
            get
            {
                return _PublicHolidayPay;
            }
            set
            {
                OnPublicHolidayPayChanging(value);
                ReportPropertyChanging("PublicHolidayPay");
                _PublicHolidayPay = StructuralObject.SetValidValue(value, "PublicHolidayPay");
                ReportPropertyChanged("PublicHolidayPay");
                OnPublicHolidayPayChanged();
            }
        }
        private Nullable<decimal> _PublicHolidayPay;
        partial void OnPublicHolidayPayChanging(Nullable<decimal> value);
        partial void OnPublicHolidayPayChanged();

        /// <summary>
        /// Nullable decimal independent of AnnualLeavePayAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualLeavePay
        {
            get
            {
                return _AnnualLeavePay;
            }
            set
            {
                OnAnnualLeavePayChanging(value);
                ReportPropertyChanging("AnnualLeavePay");
                _AnnualLeavePay = StructuralObject.SetValidValue(value, "AnnualLeavePay");
                ReportPropertyChanged("AnnualLeavePay");
                OnAnnualLeavePayChanged();
            }
        }
        private Nullable<decimal> _AnnualLeavePay;
        partial void OnAnnualLeavePayChanging(Nullable<decimal> value);
        partial void OnAnnualLeavePayChanged();

        /// <summary>
        /// Stored apart from PublicHolidayPay and PublicHolidayAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PublicHolidayPayAmount
        {
            get
            {
                return _PublicHolidayPayAmount;
            }
            set
            {
                OnPublicHolidayPayAmountChanging(value);
                ReportPropertyChanging("PublicHolidayPayAmount");
                _PublicHolidayPayAmount = StructuralObject.SetValidValue(value, "PublicHolidayPayAmount");
                ReportPropertyChanged("PublicHolidayPayAmount");
                OnPublicHolidayPayAmountChanged();
            }
        }
        private Nullable<decimal> _PublicHolidayPayAmount;
        partial void OnPublicHolidayPayAmountChanging(Nullable<decimal> value);
        partial void OnPublicHolidayPayAmountChanged();

        /// <summary>
        /// Independent of AnnualLeavePay and VacationAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> AnnualLeavePayAmount
        {
            get
            {
                return _AnnualLeavePayAmount;
            }
            set
            {
                OnAnnualLeavePayAmountChanging(value);
                ReportPropertyChanging("AnnualLeavePayAmount");
                _AnnualLeavePayAmount = StructuralObject.SetValidValue(value, "AnnualLeavePayAmount");
                ReportPropertyChanged("AnnualLeavePayAmount");
                OnAnnualLeavePayAmountChanged();
            }
        }
        private Nullable<decimal> _AnnualLeavePayAmount;
        partial void OnAnnualLeavePayAmountChanging(Nullable<decimal> value);
        partial void OnAnnualLeavePayAmountChanged();

        /// <summary>
        /// Nullable decimal separate from MPFIncomeReimbursement, MPFIncomeOtherDeduction and
        /// MPFIncomeNonRecurring. None of them is summed into this one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFIncome
        {
            get
            {
                return _MPFIncome;
            }
            set
            {
                OnMPFIncomeChanging(value);
                ReportPropertyChanging("MPFIncome");
                _MPFIncome = StructuralObject.SetValidValue(value, "MPFIncome");
                ReportPropertyChanged("MPFIncome");
                OnMPFIncomeChanged();
            }
        }
        private Nullable<decimal> _MPFIncome;
        partial void OnMPFIncomeChanging(Nullable<decimal> value);
        partial void OnMPFIncomeChanged();

        /// <summary>
        /// Stored apart from NonMPFIncomeReimbursement. Neither updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFIncomeReimbursement
        {
            get
            {
                return _MPFIncomeReimbursement;
            }
            set
            {
                OnMPFIncomeReimbursementChanging(value);
                ReportPropertyChanging("MPFIncomeReimbursement");
                _MPFIncomeReimbursement = StructuralObject.SetValidValue(value, "MPFIncomeReimbursement");
                ReportPropertyChanged("MPFIncomeReimbursement");
                OnMPFIncomeReimbursementChanged();
            }
        }
        private Nullable<decimal> _MPFIncomeReimbursement;
        partial void OnMPFIncomeReimbursementChanging(Nullable<decimal> value);
        partial void OnMPFIncomeReimbursementChanged();

        /// <summary>
        /// Independent of NonMPFIncomeOtherDeduction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFIncomeOtherDeduction
        {
            get
            {
                return _MPFIncomeOtherDeduction;
            }
            set
            {
                OnMPFIncomeOtherDeductionChanging(value);
                ReportPropertyChanging("MPFIncomeOtherDeduction");
                _MPFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "MPFIncomeOtherDeduction");
                ReportPropertyChanged("MPFIncomeOtherDeduction");
                OnMPFIncomeOtherDeductionChanged();
            }
        }
        private Nullable<decimal> _MPFIncomeOtherDeduction;
        partial void OnMPFIncomeOtherDeductionChanging(Nullable<decimal> value);
        partial void OnMPFIncomeOtherDeductionChanged();

        /// <summary>
        /// Nullable decimal kept separate from MPFIncomeReimbursement.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> NonMPFIncomeReimbursement
        {
            get
            {
                return _NonMPFIncomeReimbursement;
            }
            set
            {
                OnNonMPFIncomeReimbursementChanging(value);
                ReportPropertyChanging("NonMPFIncomeReimbursement");
                _NonMPFIncomeReimbursement = StructuralObject.SetValidValue(value, "NonMPFIncomeReimbursement");
                ReportPropertyChanged("NonMPFIncomeReimbursement");
                OnNonMPFIncomeReimbursementChanged();
            }
        }
        private Nullable<decimal> _NonMPFIncomeReimbursement;
        partial void OnNonMPFIncomeReimbursementChanging(Nullable<decimal> value);
        partial void OnNonMPFIncomeReimbursementChanged();

        /// <summary>
        /// Stored apart from MPFIncomeOtherDeduction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> NonMPFIncomeOtherDeduction
        {
            get
            {
                return _NonMPFIncomeOtherDeduction;
            }
            set
            {
                OnNonMPFIncomeOtherDeductionChanging(value);
                ReportPropertyChanging("NonMPFIncomeOtherDeduction");
                _NonMPFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "NonMPFIncomeOtherDeduction");
                ReportPropertyChanged("NonMPFIncomeOtherDeduction");
                OnNonMPFIncomeOtherDeductionChanged();
            }
        }
        private Nullable<decimal> _NonMPFIncomeOtherDeduction;
        partial void OnNonMPFIncomeOtherDeductionChanging(Nullable<decimal> value);
        partial void OnNonMPFIncomeOtherDeductionChanged();

        /// <summary>
        /// Independent of MPFIncome. Null until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MPFIncomeNonRecurring
        {
            get
            {
                return _MPFIncomeNonRecurring;
            }
            set
            {
                OnMPFIncomeNonRecurringChanging(value);
                ReportPropertyChanging("MPFIncomeNonRecurring");
                _MPFIncomeNonRecurring = StructuralObject.SetValidValue(value, "MPFIncomeNonRecurring");
                ReportPropertyChanged("MPFIncomeNonRecurring");
                OnMPFIncomeNonRecurringChanged();
            }
        }
        private Nullable<decimal> _MPFIncomeNonRecurring;
        partial void OnMPFIncomeNonRecurringChanging(Nullable<decimal> value);
        partial void OnMPFIncomeNonRecurringChanged();

        /// <summary>
        /// Nullable DateTime not compared with TransferDateTo. A start date after the end date is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TransferDateFrom
        {
            get
            {
                return _TransferDateFrom;
            }
            set
            {
                OnTransferDateFromChanging(value);
                ReportPropertyChanging("TransferDateFrom");
                _TransferDateFrom = StructuralObject.SetValidValue(value, "TransferDateFrom");
                ReportPropertyChanged("TransferDateFrom");
                OnTransferDateFromChanged();
            }
        }
        private Nullable<global::System.DateTime> _TransferDateFrom;
        partial void OnTransferDateFromChanging(Nullable<global::System.DateTime> value);
        partial void OnTransferDateFromChanged();

        /// <summary>
        /// Stored as given. Code using both transfer dates must handle null on either side.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TransferDateTo
        {
            get
            {
                return _TransferDateTo;
            }
            set
            {
                OnTransferDateToChanging(value);
                ReportPropertyChanging("TransferDateTo");
                _TransferDateTo = StructuralObject.SetValidValue(value, "TransferDateTo");
                ReportPropertyChanged("TransferDateTo");
                OnTransferDateToChanged();
            }
        }
        private Nullable<global::System.DateTime> _TransferDateTo;
        partial void OnTransferDateToChanging(Nullable<global::System.DateTime> value);
        partial void OnTransferDateToChanged();

        /// <summary>
        /// Nullable decimal separate from Income402TaxableAmount and Income402TaxAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Income402Amount
        {
            get
            {
                return _Income402Amount;
            }
            set
            {
                OnIncome402AmountChanging(value);
                ReportPropertyChanging("Income402Amount");
                _Income402Amount = StructuralObject.SetValidValue(value, "Income402Amount");
                ReportPropertyChanged("Income402Amount");
                OnIncome402AmountChanged();
            }
        }
        private Nullable<decimal> _Income402Amount;
        partial void OnIncome402AmountChanging(Nullable<decimal> value);
        partial void OnIncome402AmountChanged();

        /// <summary>
        /// Independent of Income402Amount. It may exceed it, since nothing here compares them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Income402TaxableAmount
        {
            get
            {
                return _Income402TaxableAmount;
            }
            set
            {
                OnIncome402TaxableAmountChanging(value);
                ReportPropertyChanging("Income402TaxableAmount");
                _Income402TaxableAmount = StructuralObject.SetValidValue(value, "Income402TaxableAmount");
                ReportPropertyChanged("Income402TaxableAmount");
                OnIncome402TaxableAmountChanged();
            }
        }
        private Nullable<decimal> _Income402TaxableAmount;
        partial void OnIncome402TaxableAmountChanging(Nullable<decimal> value);
        partial void OnIncome402TaxableAmountChanged();

        /// <summary>
        /// Stored apart from the other two Income402 fields and from Tax.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Income402TaxAmount
        {
            get
            {
                return _Income402TaxAmount;
            }
            set
            {
                OnIncome402TaxAmountChanging(value);
                ReportPropertyChanging("Income402TaxAmount");
                _Income402TaxAmount = StructuralObject.SetValidValue(value, "Income402TaxAmount");
                ReportPropertyChanged("Income402TaxAmount");
                OnIncome402TaxAmountChanged();
            }
        }
        private Nullable<decimal> _Income402TaxAmount;
        partial void OnIncome402TaxAmountChanging(Nullable<decimal> value);
        partial void OnIncome402TaxAmountChanged();

        /// <summary>
        /// Three-state flag. Only storage and change reporting happen here, so its effect depends
        /// on the code that reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsYTD
        {
            get
            {
                return _IsYTD;
            }
            set
            {
                OnIsYTDChanging(value);
                ReportPropertyChanging("IsYTD");
                _IsYTD = StructuralObject.SetValidValue(value, "IsYTD");
                ReportPropertyChanged("IsYTD");
                OnIsYTDChanged();
            }
        }
        private Nullable<bool> _IsYTD;
        partial void OnIsYTDChanging(Nullable<bool> value);
        partial void OnIsYTDChanged();

        /// <summary>
        /// A stored value, not TotalDeductions plus TotalOtherDeductions. With those at 100 and 20,
        /// this may still be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalDeductionsAndOtherDeductions
        {
            get
            {
                return _TotalDeductionsAndOtherDeductions;
            }
            set
            {
                OnTotalDeductionsAndOtherDeductionsChanging(value);
                ReportPropertyChanging("TotalDeductionsAndOtherDeductions");
                _TotalDeductionsAndOtherDeductions = StructuralObject.SetValidValue(value, "TotalDeductionsAndOtherDeductions");
                ReportPropertyChanged("TotalDeductionsAndOtherDeductions");
                OnTotalDeductionsAndOtherDeductionsChanged();
            }
        }
        private Nullable<decimal> _TotalDeductionsAndOtherDeductions;
        partial void OnTotalDeductionsAndOtherDeductionsChanging(Nullable<decimal> value);
        partial void OnTotalDeductionsAndOtherDeductionsChanged();

        /// <summary>
        /// A nullable int with no navigation property. It is not compared with PayrollCurrencyId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ContractCurrencyId
        {
            get
            {
                return _ContractCurrencyId;
            }
            set
            {
                OnContractCurrencyIdChanging(value);
                ReportPropertyChanging("ContractCurrencyId");
                _ContractCurrencyId = StructuralObject.SetValidValue(value, "ContractCurrencyId");
                ReportPropertyChanged("ContractCurrencyId");
                OnContractCurrencyIdChanged();
            }
        }
        private Nullable<int> _ContractCurrencyId;
        partial void OnContractCurrencyIdChanging(Nullable<int> value);
        partial void OnContractCurrencyIdChanged();

        /// <summary>
        /// Independent of ContractCurrencyId. ExchangeRate is not filled in when the two differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PayrollCurrencyId
        {
            get
            {
                return _PayrollCurrencyId;
            }
            set
            {
                OnPayrollCurrencyIdChanging(value);
                ReportPropertyChanging("PayrollCurrencyId");
                _PayrollCurrencyId = StructuralObject.SetValidValue(value, "PayrollCurrencyId");
                ReportPropertyChanged("PayrollCurrencyId");
                OnPayrollCurrencyIdChanged();
            }
        }
        private Nullable<int> _PayrollCurrencyId;
        partial void OnPayrollCurrencyIdChanging(Nullable<int> value);
        partial void OnPayrollCurrencyIdChanged();

        /// <summary>
        /// A nullable int whose values carry no meaning in this class. It is not checked against
        /// IsFixedTaxRate or FixedTaxRate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FixedTaxRateType
        {
            get
            {
                return _FixedTaxRateType;
            }
            set
            {
                OnFixedTaxRateTypeChanging(value);
                ReportPropertyChanging("FixedTaxRateType");
                _FixedTaxRateType = StructuralObject.SetValidValue(value, "FixedTaxRateType");
                ReportPropertyChanged("FixedTaxRateType");
                OnFixedTaxRateTypeChanged();
            }
        }
        private Nullable<int> _FixedTaxRateType;
        partial void OnFixedTaxRateTypeChanging(Nullable<int> value);
        partial void OnFixedTaxRateTypeChanged();

        /// <summary>
        /// A required bool that the factory sets. On an instance made with new it starts as false,
        /// which cannot be told apart from a deliberate false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsFixedTaxRate
        {
            get
            {
                return _IsFixedTaxRate;
            }
            set
            {
                OnIsFixedTaxRateChanging(value);
                ReportPropertyChanging("IsFixedTaxRate");
                // A plain bool passes through unchanged. There is no null state, unlike the
                // three-state flags above.
                _IsFixedTaxRate = StructuralObject.SetValidValue(value, "IsFixedTaxRate");
                ReportPropertyChanged("IsFixedTaxRate");
                OnIsFixedTaxRateChanged();
            }
        }
        private bool _IsFixedTaxRate;
        partial void OnIsFixedTaxRateChanging(bool value);
        partial void OnIsFixedTaxRateChanged();

        /// <summary>
        /// A required decimal that the factory sets. With new it starts at 0m. It is not checked
        /// against IsFixedTaxRate, so a nonzero rate with the flag off is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal FixedTaxRate
        {
            get
            {
                return _FixedTaxRate;
            }
            set
            {
                OnFixedTaxRateChanging(value);
                ReportPropertyChanging("FixedTaxRate");
                // The value passes through unchanged, negatives included, since there is no range
                // check.
                _FixedTaxRate = StructuralObject.SetValidValue(value, "FixedTaxRate");
                ReportPropertyChanged("FixedTaxRate");
                OnFixedTaxRateChanged();
            }
        }
        private decimal _FixedTaxRate;
        partial void OnFixedTaxRateChanging(decimal value);
        partial void OnFixedTaxRateChanged();

        /// <summary>
        /// Nullable decimal separate from SSFIncomeOtherDeduction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FutureSSFIncomeOtherDeduction
        {
            get
            {
                return _FutureSSFIncomeOtherDeduction;
            }
            set
            {
                OnFutureSSFIncomeOtherDeductionChanging(value);
                ReportPropertyChanging("FutureSSFIncomeOtherDeduction");
                _FutureSSFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "FutureSSFIncomeOtherDeduction");
                ReportPropertyChanged("FutureSSFIncomeOtherDeduction");
                OnFutureSSFIncomeOtherDeductionChanged();
            }
        }
        private Nullable<decimal> _FutureSSFIncomeOtherDeduction;
        partial void OnFutureSSFIncomeOtherDeductionChanging(Nullable<decimal> value);
        partial void OnFutureSSFIncomeOtherDeductionChanged();

        /// <summary>
        /// Stored apart from PVFIncomeOtherDeduction.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FuturePVFIncomeOtherDeduction
        {
            get
            {
                return _FuturePVFIncomeOtherDeduction;
            }
            set
            {
                OnFuturePVFIncomeOtherDeductionChanging(value);
                ReportPropertyChanging("FuturePVFIncomeOtherDeduction");
                _FuturePVFIncomeOtherDeduction = StructuralObject.SetValidValue(value, "FuturePVFIncomeOtherDeduction");
                ReportPropertyChanged("FuturePVFIncomeOtherDeduction");
                OnFuturePVFIncomeOtherDeductionChanged();
            }
        }
        private Nullable<decimal> _FuturePVFIncomeOtherDeduction;
        partial void OnFuturePVFIncomeOtherDeductionChanging(Nullable<decimal> value);
        partial void OnFuturePVFIncomeOtherDeductionChanged();

        /// <summary>
        /// Independent of FutureTaxableReimbursement. Null until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FutureTaxableOtherDeduction
        {
            get
            {
                return _FutureTaxableOtherDeduction;
            }
            set
            {
                OnFutureTaxableOtherDeductionChanging(value);
                ReportPropertyChanging("FutureTaxableOtherDeduction");
                _FutureTaxableOtherDeduction = StructuralObject.SetValidValue(value, "FutureTaxableOtherDeduction");
                ReportPropertyChanged("FutureTaxableOtherDeduction");
                OnFutureTaxableOtherDeductionChanged();
            }
        }
        private Nullable<decimal> _FutureTaxableOtherDeduction;
        partial void OnFutureTaxableOtherDeductionChanging(Nullable<decimal> value);
        partial void OnFutureTaxableOtherDeductionChanged();

        /// <summary>
        /// Nullable decimal separate from FrequencySSFIncomeLoanAmount and FixedLoanAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FixedLoanSSFIncomeAmount
        {
            get
            {
                return _FixedLoanSSFIncomeAmount;
            }
            set
            {
                OnFixedLoanSSFIncomeAmountChanging(value);
                ReportPropertyChanging("FixedLoanSSFIncomeAmount");
                _FixedLoanSSFIncomeAmount = StructuralObject.SetValidValue(value, "FixedLoanSSFIncomeAmount");
                ReportPropertyChanged("FixedLoanSSFIncomeAmount");
                OnFixedLoanSSFIncomeAmountChanged();
            }
        }
        private Nullable<decimal> _FixedLoanSSFIncomeAmount;
        partial void OnFixedLoanSSFIncomeAmountChanging(Nullable<decimal> value);
        partial void OnFixedLoanSSFIncomeAmountChanged();

        /// <summary>
        /// Stored apart from FixedLoanSSFIncomeAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FrequencySSFIncomeLoanAmount
        {
            get
            {
                return _FrequencySSFIncomeLoanAmount;
            }
            set
            {
                OnFrequencySSFIncomeLoanAmountChanging(value);
                ReportPropertyChanging("FrequencySSFIncomeLoanAmount");
                _FrequencySSFIncomeLoanAmount = StructuralObject.SetValidValue(value, "FrequencySSFIncomeLoanAmount");
                ReportPropertyChanged("FrequencySSFIncomeLoanAmount");
                OnFrequencySSFIncomeLoanAmountChanged();
            }
        }
        private Nullable<decimal> _FrequencySSFIncomeLoanAmount;
        partial void OnFrequencySSFIncomeLoanAmountChanging(Nullable<decimal> value);
        partial void OnFrequencySSFIncomeLoanAmountChanged();

        /// <summary>
        /// Independent of FrequencyPVFIncomeLoanAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FixedLoanPVFIncomeAmount
        {
            get
            {
                return _FixedLoanPVFIncomeAmount;
            }
            set
            {
                OnFixedLoanPVFIncomeAmountChanging(value);
                ReportPropertyChanging("FixedLoanPVFIncomeAmount");
                _FixedLoanPVFIncomeAmount = StructuralObject.SetValidValue(value, "FixedLoanPVFIncomeAmount");
                ReportPropertyChanged("FixedLoanPVFIncomeAmount");
                OnFixedLoanPVFIncomeAmountChanged();
            }
        }
        private Nullable<decimal> _FixedLoanPVFIncomeAmount;
        partial void OnFixedLoanPVFIncomeAmountChanging(Nullable<decimal> value);
        partial void OnFixedLoanPVFIncomeAmountChanged();

        /// <summary>
        /// Nullable decimal separate from FixedLoanPVFIncomeAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FrequencyPVFIncomeLoanAmount
        {
            get
            {
                return _FrequencyPVFIncomeLoanAmount;
            }
            set
            {
                OnFrequencyPVFIncomeLoanAmountChanging(value);
                ReportPropertyChanging("FrequencyPVFIncomeLoanAmount");
                _FrequencyPVFIncomeLoanAmount = StructuralObject.SetValidValue(value, "FrequencyPVFIncomeLoanAmount");
                ReportPropertyChanged("FrequencyPVFIncomeLoanAmount");
                OnFrequencyPVFIncomeLoanAmountChanged();
            }
        }
        private Nullable<decimal> _FrequencyPVFIncomeLoanAmount;
        partial void OnFrequencyPVFIncomeLoanAmountChanging(Nullable<decimal> value);
        partial void OnFrequencyPVFIncomeLoanAmountChanged();

        /// <summary>
        /// A nullable int with no range check, stored independently of WeekIndex and Month.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WorkingWeek
        {
            get
            {
                return _WorkingWeek;
            }
            set
            {
                OnWorkingWeekChanging(value);
                ReportPropertyChanging("WorkingWeek");
                _WorkingWeek = StructuralObject.SetValidValue(value, "WorkingWeek");
                ReportPropertyChanged("WorkingWeek");
                OnWorkingWeekChanged();
            }
        }
        private Nullable<int> _WorkingWeek;
        partial void OnWorkingWeekChanging(Nullable<int> value);
        partial void OnWorkingWeekChanged();

        /// <summary>
        /// Nullable int with no bounds. 0, negatives and large values are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WeekIndex
        {
            get
            {
                return _WeekIndex;
            }
            set
            {
                OnWeekIndexChanging(value);
                ReportPropertyChanging("WeekIndex");
                _WeekIndex = StructuralObject.SetValidValue(value, "WeekIndex");
                ReportPropertyChanged("WeekIndex");
                OnWeekIndexChanged();
            }
        }
        private Nullable<int> _WeekIndex;
        partial void OnWeekIndexChanging(Nullable<int> value);
        partial void OnWeekIndexChanged();

        /// <summary>
        /// Stored as given, and not applied to PVF or any tax figure here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PVFTaxExemption
        {
            get
            {
                return _PVFTaxExemption;
            }
            set
            {
                OnPVFTaxExemptionChanging(value);
                ReportPropertyChanging("PVFTaxExemption");
                _PVFTaxExemption = StructuralObject.SetValidValue(value, "PVFTaxExemption");
                ReportPropertyChanged("PVFTaxExemption");
                OnPVFTaxExemptionChanged();
            }
        }
        private Nullable<decimal> _PVFTaxExemption;
        partial void OnPVFTaxExemptionChanging(Nullable<decimal> value);
        partial void OnPVFTaxExemptionChanged();

        /// <summary>
        /// Independent of OTRate. The current and previous rates can hold any values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOTRate
        {
            get
            {
                return _PreviousOTRate;
            }
            set
            {
                OnPreviousOTRateChanging(value);
                ReportPropertyChanging("PreviousOTRate");
                _PreviousOTRate = StructuralObject.SetValidValue(value, "PreviousOTRate");
                ReportPropertyChanged("PreviousOTRate");
                OnPreviousOTRateChanged();
            }
        }
        private Nullable<decimal> _PreviousOTRate;
        partial void OnPreviousOTRateChanging(Nullable<decimal> value);
        partial void OnPreviousOTRateChanged();

        /// <summary>
        /// Nullable decimal separate from OT10 and PreviousOT10Amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT10
        {
            get
            {
                return _PreviousOT10;
            }
            set
            {
                OnPreviousOT10Changing(value);
                ReportPropertyChanging("PreviousOT10");
                _PreviousOT10 = StructuralObject.SetValidValue(value, "PreviousOT10");
                ReportPropertyChanged("PreviousOT10");
                OnPreviousOT10Changed();
            }
        }
        private Nullable<decimal> _PreviousOT10;
        partial void OnPreviousOT10Changing(Nullable<decimal> value);
        partial void OnPreviousOT10Changed();

        /// <summary>
        /// Stored apart from OT15. Null until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT15
        {
            get
            {
                return _PreviousOT15;
            }
            set
            {
                OnPreviousOT15Changing(value);
                ReportPropertyChanging("PreviousOT15");
                _PreviousOT15 = StructuralObject.SetValidValue(value, "PreviousOT15");
                ReportPropertyChanged("PreviousOT15");
                OnPreviousOT15Changed();
            }
        }
        private Nullable<decimal> _PreviousOT15;
        partial void OnPreviousOT15Changing(Nullable<decimal> value);
        partial void OnPreviousOT15Changed();

        /// <summary>
        /// Independent of OT20 and PreviousOT20Amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT20
        {
            get
            {
                return _PreviousOT20;
            }
            set
            {
                OnPreviousOT20Changing(value);
                ReportPropertyChanging("PreviousOT20");
                _PreviousOT20 = StructuralObject.SetValidValue(value, "PreviousOT20");
                ReportPropertyChanged("PreviousOT20");
                OnPreviousOT20Changed();
            }
        }
        private Nullable<decimal> _PreviousOT20;
        partial void OnPreviousOT20Changing(Nullable<decimal> value);
        partial void OnPreviousOT20Changed();

        /// <summary>
        /// Nullable decimal separate from OT30.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT30
        {
            get
            {
                return _PreviousOT30;
            }
            set
            {
                OnPreviousOT30Changing(value);
                ReportPropertyChanging("PreviousOT30");
                _PreviousOT30 = StructuralObject.SetValidValue(value, "PreviousOT30");
                ReportPropertyChanged("PreviousOT30");
                OnPreviousOT30Changed();
            }
        }
        private Nullable<decimal> _PreviousOT30;
        partial void OnPreviousOT30Changing(Nullable<decimal> value);
        partial void OnPreviousOT30Changed();

        /// <summary>
        /// Not derived from PreviousOT10 and PreviousOTRate. It holds whatever was last assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT10Amount
        {
            get
            {
                return _PreviousOT10Amount;
            }
            set
            {
                OnPreviousOT10AmountChanging(value);
                ReportPropertyChanging("PreviousOT10Amount");
                _PreviousOT10Amount = StructuralObject.SetValidValue(value, "PreviousOT10Amount");
                ReportPropertyChanged("PreviousOT10Amount");
                OnPreviousOT10AmountChanged();
            }
        }
        private Nullable<decimal> _PreviousOT10Amount;
        partial void OnPreviousOT10AmountChanging(Nullable<decimal> value);
        partial void OnPreviousOT10AmountChanged();

        /// <summary>
        /// Stored apart from OT15Amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT15Amount
        {
            get
            {
                return _PreviousOT15Amount;
            }
            set
            {
                OnPreviousOT15AmountChanging(value);
                ReportPropertyChanging("PreviousOT15Amount");
                _PreviousOT15Amount = StructuralObject.SetValidValue(value, "PreviousOT15Amount");
                ReportPropertyChanged("PreviousOT15Amount");
                OnPreviousOT15AmountChanged();
            }
        }
        private Nullable<decimal> _PreviousOT15Amount;
        partial void OnPreviousOT15AmountChanging(Nullable<decimal> value);
        partial void OnPreviousOT15AmountChanged();

        /// <summary>
        /// Independent of PreviousOT20. Either can be null while the other has a value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT20Amount
        {
            get
            {
                return _PreviousOT20Amount;
            }
            set
            {
                OnPreviousOT20AmountChanging(value);
                ReportPropertyChanging("PreviousOT20Amount");
                _PreviousOT20Amount = StructuralObject.SetValidValue(value, "PreviousOT20Amount");
                ReportPropertyChanged("PreviousOT20Amount");
                OnPreviousOT20AmountChanged();
            }
        }
        private Nullable<decimal> _PreviousOT20Amount;
        partial void OnPreviousOT20AmountChanging(Nullable<decimal> value);
        partial void OnPreviousOT20AmountChanged();

        /// <summary>
        /// Nullable decimal separate from OT30Amount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousOT30Amount
        {
            get
            {
                return _PreviousOT30Amount;
            }
            set
            {
                OnPreviousOT30AmountChanging(value);
                ReportPropertyChanging("PreviousOT30Amount");
                _PreviousOT30Amount = StructuralObject.SetValidValue(value, "PreviousOT30Amount");
                ReportPropertyChanged("PreviousOT30Amount");
                OnPreviousOT30AmountChanged();
            }
        }
        private Nullable<decimal> _PreviousOT30Amount;
        partial void OnPreviousOT30AmountChanging(Nullable<decimal> value);
        partial void OnPreviousOT30AmountChanged();

        /// <summary>
        /// Independent of ExchangeRate. A zero here is accepted, so dividing by it needs a guard.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousExchangeRate
        {
            get
            {
                return _PreviousExchangeRate;
            }
            set
            {
                OnPreviousExchangeRateChanging(value);
                ReportPropertyChanging("PreviousExchangeRate");
                _PreviousExchangeRate = StructuralObject.SetValidValue(value, "PreviousExchangeRate");
                ReportPropertyChanged("PreviousExchangeRate");
                OnPreviousExchangeRateChanged();
            }
        }
        private Nullable<decimal> _PreviousExchangeRate;
        partial void OnPreviousExchangeRateChanging(Nullable<decimal> value);
        partial void OnPreviousExchangeRateChanged();

        /// <summary>
        /// Stored apart from GPFAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> GPFWithoutNonRecurringAmount
        {
            get
            {
                return _GPFWithoutNonRecurringAmount;
            }
            set
            {
                OnGPFWithoutNonRecurringAmountChanging(value);
                ReportPropertyChanging("GPFWithoutNonRecurringAmount");
                _GPFWithoutNonRecurringAmount = StructuralObject.SetValidValue(value, "GPFWithoutNonRecurringAmount");
                ReportPropertyChanged("GPFWithoutNonRecurringAmount");
                OnGPFWithoutNonRecurringAmountChanged();
            }
        }
        private Nullable<decimal> _GPFWithoutNonRecurringAmount;
        partial void OnGPFWithoutNonRecurringAmountChanging(Nullable<decimal> value);
        partial void OnGPFWithoutNonRecurringAmountChanged();

        /// <summary>
        /// Nullable decimal separate from GPFWithoutNonRecurringAmount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> GPFAmount
        {
            get
            {
                return _GPFAmount;
            }
            set
            {
                OnGPFAmountChanging(value);
                ReportPropertyChanging("GPFAmount");
                _GPFAmount = StructuralObject.SetValidValue(value, "GPFAmount");
                ReportPropertyChanged("GPFAmount");
                OnGPFAmountChanged();
            }
        }
        private Nullable<decimal> _GPFAmount;
        partial void OnGPFAmountChanging(Nullable<decimal> value);
        partial void OnGPFAmountChanged();

        /// <summary>
        /// Nullable DateTime stored as given. It is not compared with BankFilePayDate or PayDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BankFileCreateDate
        {
            get
            {
                return _BankFileCreateDate;
            }
            set
            {
                OnBankFileCreateDateChanging(value);
                ReportPropertyChanging("BankFileCreateDate");
                _BankFileCreateDate = StructuralObject.SetValidValue(value, "BankFileCreateDate");
                ReportPropertyChanged("BankFileCreateDate");
                OnBankFileCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _BankFileCreateDate;
        partial void OnBankFileCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnBankFileCreateDateChanged();

        /// <summary>
        /// Independent of PayDate. The two dates can differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BankFilePayDate
        {
            get
            {
                return _BankFilePayDate;
            }
            set
            {
                OnBankFilePayDateChanging(value);
                ReportPropertyChanging("BankFilePayDate");
                _BankFilePayDate = StructuralObject.SetValidValue(value, "BankFilePayDate");
                ReportPropertyChanged("BankFilePayDate");
                OnBankFilePayDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _BankFilePayDate;
        partial void OnBankFilePayDateChanging(Nullable<global::System.DateTime> value);
        partial void OnBankFilePayDateChanged();

        /// <summary>
        /// A free-form string with no path or extension check. Null means no file name has been
        /// recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BankFileName
        {
            get
            {
                return _BankFileName;
            }
            set
            {
                OnBankFileNameChanging(value);
                ReportPropertyChanging("BankFileName");
                // As with every string here, true allows null. No trimming or format rule is
                // applied before storing.
                _BankFileName = StructuralObject.SetValidValue(value, true, "BankFileName");
                ReportPropertyChanged("BankFileName");
                OnBankFileNameChanged();
            }
        }
        private string _BankFileName;
        partial void OnBankFileNameChanging(string value);
        partial void OnBankFileNameChanged();
    }
}
