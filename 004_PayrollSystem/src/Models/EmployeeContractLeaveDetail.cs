/*
 * Maps the PayrollDataModel EmployeeContractLeaveDetail entity, which holds one leave type's
 * allowance and balances on an employee contract, and adds computed members for display.
 * LeavesTaken derives the days used from the stored allowance and remaining days. When the
 * allowance is zero or missing, it instead queries the attached PayrollEntities context for the
 * current calendar year's approved leave requests, manual attendance leave and manual timesheet
 * leave. The four Display properties turn day figures into text through StaticUtil, using the
 * related EmployeeContract's hours per day, so that navigation property has to resolve. Mapped
 * setters notify the change tracker, and Clone and CopyTo duplicate an instance in two different
 * ways.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Payroll_System.Utilities;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "PayrollDataModel", Name = "EmployeeContractLeaveDetail")]
    public class EmployeeContractLeaveDetail : EntityObject
    {
        /// <summary>
        /// Not a data member, so data-contract serialization drops it. Only LeavesTaken reads it,
        /// and nothing in this class assigns it, so callers must set DataContext before relying on
        /// the query path.
        /// </summary>
        private PayrollEntities _dataContext;

        /// <summary>
        /// Shallow copy: every field, including the data context reference and the state held by
        /// the EntityObject base, is copied by reference into a new instance, without running a
        /// constructor or raising change notifications.
        /// </summary>
        public EmployeeContractLeaveDetail Clone()
        {
            return (EmployeeContractLeaveDetail)this.MemberwiseClone();
        }

        /// <summary>
        /// Copies only the leave type, allowance, remaining days and previous-years balance, going
        /// through the target's setters so the target's change tracker sees each assignment. Keys,
        /// contract id, ValidUntil and the next-year and previous-value fields are left as they
        /// were.
        /// </summary>
        public void CopyTo(EmployeeContractLeaveDetail target)
        {
            try
            {
                target.LeaveTypeId = this.LeaveTypeId;
                target.Value = this.Value;
                target.RemainingDays = this.RemainingDays;
                target.LeaveBalancePreviousYears = this.LeaveBalancePreviousYears;
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed. A null target, or a setter throwing part way,
                // leaves the fields assigned before the failure in place, and the method returns
                // normally.
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Data Context, in which this occurrence of the model has been retrieved.
        /// Needed for the lazy loaded navigation properties.
        /// </summary>
        public PayrollEntities DataContext
        {
            get { return _dataContext; }
            set { _dataContext = value; }
        }

        public decimal LeavesTaken
        {
            get
            {
                // Stored-balance path: with Value 14 and RemainingDays 9.5 the result is 4.5. A
                // null RemainingDays counts as 0, so Value 14 with no balance gives 14.
                if (Value.GetValueOrDefault() != 0)
                    return Value.GetValueOrDefault() - RemainingDays.GetValueOrDefault();
                // Reached when Value is null or 0. Without a context there is nothing to query, so
                // the result is 0.
                if (_dataContext == null)
                    return 0;
                // Uses the scalar EmployeeContractId rather than the navigation property. If no
                // contract matches, employeeId stays 0 and the queries below filter on employee 0.
                // A read on this path issues six database queries.
                var employeeContract = _dataContext.EmployeeContracts.FirstOrDefault(_ => _.EmployeeContractId == EmployeeContractId);
                var employeeId = 0;
                if (employeeContract != null)
                    employeeId = employeeContract.EmployeeId.ToInt();
                // Materialized with ToList so the id list can be sent as a Contains filter in the
                // Leaves query further down. The year comes from DateTime.Now, so the result
                // depends on when the getter runs.
                var timesheetIds = _dataContext.Timesheets.Where(_ => _.Year == DateTime.Now.Year &&
                    _.EmployeeId == employeeId).Select( _ => _.TimesheetId).ToList();

                // Both bounds are midnight values in the current year; they filter request dates
                // and days of work below.
                var firstDateOfYear = new DateTime(DateTime.Now.Year, 1, 1);
                var lastDateOfYear = new DateTime(DateTime.Now.Year, 12, 31);
                // Counts approved leave requests from this employee for this leave type when
                // either the start date or the end date falls in the current year, adding each
                // request's TotalDays.
                var leftRequestTotalDays =
                    _dataContext.Requests.Where(_ => _.RequestTypeId == (int)RequestTypeEnum.Leave
                        && _.Status == (int)RequestStatusEnum.Approved
                        && ((_.FromDate >= firstDateOfYear && _.FromDate <= lastDateOfYear) ||
                            (_.ToDate >= firstDateOfYear && _.ToDate <= lastDateOfYear))
                        && _.EmployeeIdRequester == employeeId
                        && _.LeaveTypeId == LeaveTypeId).Sum(_ => (decimal?)_.TotalDays);

                // Adds LeaveTotalDays from attendance rows in the year that are flagged as leave
                // and whose first leave slot is manual and of this leave type.
                var rightRequestTotalDays =
                    _dataContext.TimeAttendants.Where(_ => _.EmployeeId == employeeId && 
                        _.DateOfWork >= firstDateOfYear && _.DateOfWork <= lastDateOfYear && _.IsLeave == true
                        && _.LeaveTypeId == LeaveTypeId && _.IsLeaveManual == true).Sum(_ => (decimal?)_.LeaveTotalDays);
                // Applies the same filter to the second leave slot and sums LeaveTotalDays2; a row
                // where both slots match counts in both sums.
                var rightRequestTotalDays2 =
                    _dataContext.TimeAttendants.Where(_ => _.EmployeeId == employeeId &&
                        _.DateOfWork >= firstDateOfYear && _.DateOfWork <= lastDateOfYear && _.IsLeave == true
                        && _.LeaveTypeId2 == LeaveTypeId && _.IsLeaveManual2 == true).Sum(_ => (decimal?)_.LeaveTotalDays2);
                // Adds manual Leaves entries on this employee's current-year timesheets; an empty
                // timesheetIds list matches no rows.
                var rightRequestTotalDays3 =
                    _dataContext.Leaves.Where(_ => timesheetIds.Contains(_.TimesheetId) && _.LeaveTypeId == LeaveTypeId
                        && _.IsManual == true).Sum(_ => (decimal?)_.Value);
                
                // Each Sum runs over decimal?, so an empty match gives null in LINQ to Entities
                // instead of throwing, and GetValueOrDefault turns those nulls into 0. For
                // example, requests 3, first-slot attendance 1.5, second slot with no rows and
                // manual timesheet leave 2 give 6.5.
                return (leftRequestTotalDays.GetValueOrDefault() + 
                    rightRequestTotalDays.GetValueOrDefault() + 
                    rightRequestTotalDays2.GetValueOrDefault() +
                    rightRequestTotalDays3.GetValueOrDefault()).ToDecimal();
            }
        }

        /// <summary>
        /// Formats the allowance Value. EmployeeContract must resolve to an entity, because a null
        /// navigation makes the WorkHoursPerDay access throw; a null WorkHoursPerDay is passed on
        /// as 0.
        /// </summary>
        public string AllowanceDisplay
        {
            get
            {
                return StaticUtil.ConvertDaysToHoursAndDaysString(Value.GetValueOrDefault(),
                    EmployeeContract.WorkHoursPerDay.GetValueOrDefault());
            }
        }

        /// <summary>
        /// Evaluates LeavesTaken on every read, so on the query path each display call runs the
        /// full set of database queries again.
        /// </summary>
        public string LeavesTakenDisplay
        {
            get { return StaticUtil.ConvertDaysToHoursAndDaysString(LeavesTaken,
                EmployeeContract.WorkHoursPerDay.GetValueOrDefault()); }
        }

        /// <summary>
        /// Formats the previous-years balance, treating null as 0.
        /// </summary>
        public string LeaveBalancePreviousYearsDisplay
        {
            get
            {
                return StaticUtil.ConvertDaysToHoursAndDaysString(LeaveBalancePreviousYears.GetValueOrDefault(),
                    EmployeeContract.WorkHoursPerDay.GetValueOrDefault());
            }
        }

        /// <summary>
        /// Formats the stored RemainingDays directly; it is not recomputed from LeavesTaken.
        /// </summary>
        public string LeaveBalanceDisplay
        {
            get
            {
                return StaticUtil.ConvertDaysToHoursAndDaysString(RemainingDays.GetValueOrDefault(), 
                    EmployeeContract.WorkHoursPerDay.GetValueOrDefault());
            }
        }

        /// <summary>
        /// Create a new EmployeeContractLeaveDetail object.
        /// </summary>
        /// <param name="employeeContractLeaveDetailId">Initial value of the EmployeeContractLeaveDetailId property.</param>
        public static EmployeeContractLeaveDetail CreateEmployeeContractLeaveDetail(System.Int32 employeeContractLeaveDetailId)
        {
            // Returns a detached instance with only its key set. DataContext is null, so
            // LeavesTaken returns 0 until a context is assigned or a non-zero Value is set.
            EmployeeContractLeaveDetail employeeContractLeaveDetail = new EmployeeContractLeaveDetail();
            employeeContractLeaveDetail.EmployeeContractLeaveDetailId = employeeContractLeaveDetailId;
            return employeeContractLeaveDetail;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public System.Int32 EmployeeContractLeaveDetailId
        {
            get
            {
                return _EmployeeContractLeaveDetailId;
            }
            set
            {
                // Assigning the key the object already holds raises no notifications; any other
                // value is reported to the tracker as a change.
                if (_EmployeeContractLeaveDetailId != value)
                {
                    ReportPropertyChanging("EmployeeContractLeaveDetailId");
                    _EmployeeContractLeaveDetailId = StructuralObject.SetValidValue(value, "EmployeeContractLeaveDetailId");
                    ReportPropertyChanged("EmployeeContractLeaveDetailId");
                }
            }
        }
        private int _EmployeeContractLeaveDetailId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                // LeavesTaken reads this scalar, not the EmployeeContract navigation, to locate
                // the contract and from it the employee.
                ReportPropertyChanging("EmployeeContractId");
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }
        private Nullable<int> _EmployeeContractId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> LeaveTypeId
        {
            get
            {
                return _LeaveTypeId;
            }
            set
            {
                // LeaveTypeId filters every LeavesTaken query, so changing it changes which
                // requests, attendance rows and timesheet leaves are counted.
                ReportPropertyChanging("LeaveTypeId");
                _LeaveTypeId = StructuralObject.SetValidValue(value, "LeaveTypeId");
                ReportPropertyChanged("LeaveTypeId");
            }
        }
        private Nullable<int> _LeaveTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // A Value of 0 and a null Value both send LeavesTaken to the database path. Any
                // other value, including a negative one, uses the stored subtraction.
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value, "Value");
                ReportPropertyChanged("Value");
            }
        }
        private Nullable<decimal> _Value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RemainingDays
        {
            get
            {
                return _RemainingDays;
            }
            set
            {
                ReportPropertyChanging("RemainingDays");
                _RemainingDays = StructuralObject.SetValidValue(value, "RemainingDays");
                ReportPropertyChanged("RemainingDays");
            }
        }
        private Nullable<decimal> _RemainingDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> LeaveBalancePreviousYears
        {
            get
            {
                return _LeaveBalancePreviousYears;
            }
            set
            {
                ReportPropertyChanging("LeaveBalancePreviousYears");
                _LeaveBalancePreviousYears = StructuralObject.SetValidValue(value, "LeaveBalancePreviousYears");
                ReportPropertyChanged("LeaveBalancePreviousYears");
            }
        }
        private Nullable<decimal> _LeaveBalancePreviousYears;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidUntil
        {
            get
            {
                return _ValidUntil;
            }
            set
            {
                ReportPropertyChanging("ValidUntil");
                // ValidUntil, the next-year fields and the Previous fields are stored and tracked
                // here, but no computed member in this class reads them.
                _ValidUntil = StructuralObject.SetValidValue(value, "ValidUntil");
                ReportPropertyChanged("ValidUntil");
            }
        }
        private Nullable<global::System.DateTime> _ValidUntil;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ValueNextYear
        {
            get
            {
                return _ValueNextYear;
            }
            set
            {
                ReportPropertyChanging("ValueNextYear");
                _ValueNextYear = StructuralObject.SetValidValue(value, "ValueNextYear");
                ReportPropertyChanged("ValueNextYear");
            }
        }
        private Nullable<decimal> _ValueNextYear;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RemainingDaysNextYear
        {
            get
            {
                return _RemainingDaysNextYear;
            }
            set
            {
                ReportPropertyChanging("RemainingDaysNextYear");
                _RemainingDaysNextYear = StructuralObject.SetValidValue(value, "RemainingDaysNextYear");
                ReportPropertyChanged("RemainingDaysNextYear");
            }
        }
        private Nullable<decimal> _RemainingDaysNextYear;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousLeaveBalancePreviousYears
        {
            get
            {
                return _PreviousLeaveBalancePreviousYears;
            }
            set
            {
                ReportPropertyChanging("PreviousLeaveBalancePreviousYears");
                _PreviousLeaveBalancePreviousYears = StructuralObject.SetValidValue(value, "PreviousLeaveBalancePreviousYears");
                ReportPropertyChanged("PreviousLeaveBalancePreviousYears");
            }
        }
        private Nullable<decimal> _PreviousLeaveBalancePreviousYears;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousRemainingDays
        {
            get
            {
                return _PreviousRemainingDays;
            }
            set
            {
                ReportPropertyChanging("PreviousRemainingDays");
                _PreviousRemainingDays = StructuralObject.SetValidValue(value, "PreviousRemainingDays");
                ReportPropertyChanged("PreviousRemainingDays");
            }
        }
        private Nullable<decimal> _PreviousRemainingDays;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PreviousValue
        {
            get
            {
                return _PreviousValue;
            }
            set
            {
                ReportPropertyChanging("PreviousValue");
                _PreviousValue = StructuralObject.SetValidValue(value, "PreviousValue");
                ReportPropertyChanged("PreviousValue");
            }
        }
        private Nullable<decimal> _PreviousValue;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__EmployeeC__Emplo__607251E5", "EmployeeContract")]
        public EmployeeContract EmployeeContract
        {
            get
            {
                // Returns the related contract through the RelationshipManager, or null when no
                // contract is available; the Display properties use it without a null check.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__607251E5", "EmployeeContract").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__607251E5", "EmployeeContract").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmployeeContract> EmployeeContractReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__607251E5", "EmployeeContract");
            }
            set
            {
                // A null assignment is ignored, so this setter never clears an existing reference
                // object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__607251E5", "EmployeeContract", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__EmployeeC__Leave__625A9A57", "LeaveType")]
        public LeaveType LeaveType
        {
            get
            {
                // Resolves the related LeaveType the same way, through its own relationship name;
                // nothing else in this class reads it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LeaveType>("PayrollDataModel.FK__EmployeeC__Leave__625A9A57", "LeaveType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LeaveType>("PayrollDataModel.FK__EmployeeC__Leave__625A9A57", "LeaveType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LeaveType> LeaveTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LeaveType>("PayrollDataModel.FK__EmployeeC__Leave__625A9A57", "LeaveType");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LeaveType>("PayrollDataModel.FK__EmployeeC__Leave__625A9A57", "LeaveType", value);
                }
            }
        }
        #endregion

    }
}
