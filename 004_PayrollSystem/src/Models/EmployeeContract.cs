/*
 * Maps one employee contract row onto an Entity Framework object-context entity. Each private
 * field sits behind a property whose setter reports the change to the base EntityObject's change
 * tracker before and after storing the value. Related rows are reached through the entity's
 * RelationshipManager by relationship and role name. Attributes tie the type and its members to
 * the PayrollDataModel conceptual model and decide what the data-contract, XML and Json.NET
 * serializers write. CopyTo pushes the contract terms onto another instance through those same
 * setters, Clone makes a shallow field copy that bypasses them, and CreateEmployeeContract builds
 * an instance with only its key set.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Models
{
    /// <summary>
    /// [Serializable] lets field-walking formatters copy every instance field. DataContract with
    /// IsReference=true makes DataContractSerializer write an object reached more than once in the
    /// graph a single time and refer back to it afterwards, which matters because the navigation
    /// properties below link this contract to other entities. Because DataContract is present,
    /// Json.NET switches to opt-in and writes only DataMember or JsonProperty members.
    /// EdmEntityType binds the class to the EmployeeContract type in the PayrollDataModel
    /// namespace, and the object context matches the class to that type by these names.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "PayrollDataModel", Name = "EmployeeContract")]
    public class EmployeeContract : EntityObject
    {
        /// <summary>
        /// Has no EDM or DataMember attribute, so the model never loads or saves it, and neither
        /// DataContractSerializer nor Json.NET writes it under the class's opt-in contract. It
        /// holds only what callers assign in memory. Clone carries it over and CopyTo does not.
        /// </summary>
        public int RowNo { get; set; }
        #region Private Fields
        /// <summary>
        /// Backing store for the entity key. It is a non-nullable int, so a fresh instance holds 0
        /// until the key property or CreateEmployeeContract assigns it.
        /// </summary>
        private int _EmployeeContractId;
        
        /// <summary>
        /// Nullable id. A null here is a real value that CopyTo passes on, so copying a source with
        /// no employee id clears the target's id.
        /// </summary>
        private Nullable<int> _EmployeeId;
        
        private Nullable<int> _ContractTypeId;
        
        private Nullable<int> _ClientUnitId;
        
        private String _JobTitle;
        
        private Nullable<int> _ContractPlacementNo;
        
        /// <summary>
        /// The contract dates are independent nullable DateTimes. Nothing in this class checks
        /// their order against ExpiryDate, EndDate or ProjectedEndDate.
        /// </summary>
        private Nullable<System.DateTime> _StartDate;
        
        private Nullable<System.DateTime> _ExpiryDate;
        
        private Nullable<System.DateTime> _ProbabationDate;
        
        private Nullable<int> _CurrencyId;
        
        /// <summary>
        /// Rates are nullable decimals with no sign or range check in this class, so negative
        /// values and any precision are stored as given.
        /// </summary>
        private Nullable<decimal> _PayRateOnshore;
        
        private Nullable<decimal> _PayRateOffshore;
        
        private Nullable<decimal> _PayRateOvertimePerHr;
        
        private Nullable<decimal> _ChargeRateOnshore;
        
        private Nullable<decimal> _ChargeRateOffshore;
        
        private Nullable<decimal> _BaseChargeRate;
        
        private Nullable<decimal> _WorkOnDayOffRate;
        
        private Nullable<decimal> _StandByOrTrainingOnStartUpRate;
        
        private Nullable<decimal> _StandByOrTrainingOnDayOffRate;
        
        private Nullable<decimal> _ChargeRateOT10;
        
        private Nullable<decimal> _ChargeRateOT20;
        
        private Nullable<decimal> _ChargeRateOT15;
        
        private Nullable<decimal> _ChargeRateOT30;
        
        /// <summary>
        /// Besides being copied, this value decides the PaymentSchedule default in CopyTo. It is
        /// compared against RateFrequencyEnum.Monthly, and null never matches.
        /// </summary>
        private Nullable<int> _RateFrequencyId;
        
        private Nullable<decimal> _WorkDaysPerMonth;
        
        private Nullable<decimal> _WorkHoursPerDay;
        
        private Nullable<System.DateTime> _EndDate;
        
        private Nullable<int> _EmployeeContractEndReasonId;
        
        private String _JobLocation;
        
        private Nullable<decimal> _TotalIncomePrevious;
        
        private Nullable<decimal> _TotalTaxPrevious;
        
        private Nullable<bool> _IsMultipleRateOnshore;
        
        /// <summary>
        /// Held next to the charge and pay rates, but no code in this class applies it to either.
        /// </summary>
        private Nullable<decimal> _MarkUpRate;
        
        private Nullable<int> _PurchaseOrderId;
        
        private Nullable<int> _PositionID;
        
        private Nullable<int> _GradeID;
        
        private Nullable<int> _GradeStepID;
        
        private Nullable<int> _NoticePeriod;
        
        private Nullable<int> _JobID;
        
        private Nullable<int> _PeopleGroupId;
        
        /// <summary>
        /// The custom fields mix types (strings, decimals and dates) with no shared rule. Each is
        /// stored as given and copied by CopyTo into the field with the same number.
        /// </summary>
        private String _CustomField1;
        
        private String _CustomField2;
        
        private Nullable<decimal> _CustomField3;
        
        private Nullable<System.DateTime> _CustomField4;

        private string _CustomField5;

        private string _CustomField6;

        private string _CustomField7;

        private string _CustomField8;

        private string _CustomField9;

        /// <summary>
        /// Kept separately from the integer NoticePeriod. No code here checks that the two are set
        /// together.
        /// </summary>
        private string _NoticePeriodUnit;

        private Nullable<DateTime> _ProjectedEndDate;

        private bool? _CompanyCoversTax;

        private bool? _CompanyCoversSSF;

        private bool? _IsCalendarDays;

        private string _CustomField10;

        private string _CustomField11;

        private string _CustomField12;

        private decimal? _CustomField13;

        private DateTime? _CustomField14;

        private decimal? _CustomField15;

        private decimal? _CustomField16;

        private DateTime? _CustomField17;

        private DateTime? _CustomField18;

        /// <summary>
        /// Free text. CopyTo writes "monthly" into the target's copy of this when the source value
        /// is null and the rate frequency is monthly, and leaves the source untouched.
        /// </summary>
        private string _PaymentSchedule;

        #region Withhold tax 
        /// <summary>
        /// Every field in this region is nullable, and CopyTo copies each one as is, so null on the
        /// source becomes null on the target.
        /// </summary>
        private int? _Children;

        private int? _Parents;

        /// <summary>
        /// Stored as a string, unlike the int? counts around it, so its setter uses the string
        /// overload of SetValidValue with nulls allowed.
        /// </summary>
        private string _Spouse;

        private int? _SpousesParents;

        private int? _ChildBornBefore;

        private int? _ChildBornAfter;

        private int? _DisabledIncompetentPerson;

        private decimal? _FixedInsuranceSalary;

        /// <summary>
        /// Nothing in this class ties this flag to FixedTaxRate. Both are stored and copied
        /// independently, whatever either holds.
        /// </summary>
        private bool? _IsProgressiveTaxRate;

        private decimal? _FixedTaxRate;
        
        private string _TaxCode;
        #endregion

        private string _SocialInsuranceId;

        private string _HealthInsuranceId;

        /// <summary>
        /// Nullable flag. As with the other bool? fields, null is kept distinct from false and
        /// survives CopyTo.
        /// </summary>
        private bool? _Is418;

        private bool? _IsEnableWeekend;

        /// <summary>
        /// WeekendFrom and WeekendTo accept any int or null. No range or ordering check is made
        /// here.
        /// </summary>
        private int? _WeekendFrom;

        private int? _WeekendTo;

        private bool? _IsHolidayPay;

        #endregion

        /// <summary>
        /// MemberwiseClone copies every instance field shallowly, including those inherited from
        /// EntityObject. Reference-typed fields, strings and base-class state are shared with the
        /// original rather than duplicated. No setter runs, so the copy reports no changes. Unlike
        /// CopyTo, it carries over the key, RowNo, PositionName and ClientUnitName.
        /// </summary>
        public EmployeeContract Clone()
        {
            return (EmployeeContract)MemberwiseClone();
        }

        /// <summary>
        /// Not part of the model, so the context never fills it and it holds only what callers
        /// assign. [JsonProperty] opts it into Json.NET output despite the class's DataContract
        /// opt-in. DataContractSerializer still leaves it out because it has no DataMember
        /// attribute.
        /// </summary>
        [JsonProperty] 
        public string PositionName { get; set;}

        /// <summary>
        /// Treated like PositionName: written by Json.NET only, never loaded from or saved to the
        /// model, copied by Clone and skipped by CopyTo. It is not derived from the ClientUnit
        /// navigation property.
        /// </summary>
        [JsonProperty]
        public string ClientUnitName { get; set; }

        /// <summary>
        /// Copies the contract terms onto an existing target field by field, through the target's
        /// setters, so each assignment is change-tracked on the target. EmployeeContractId, RowNo,
        /// PositionName, ClientUnitName and the navigation properties are not copied, so the target
        /// keeps its own key and relationships. IsEnableWeekend, WeekendFrom, WeekendTo and
        /// IsHolidayPay are copied as well.
        /// </summary>
        public void CopyTo(EmployeeContract target)
        {
             
            // All assignments sit in one try. If any setter throws, or target is null and the
            // first line fails, the copy stops at that point and the exception is logged instead
            // of reaching the caller. Assignments made before the throw stay on the target.
            try
            {
                // Ids are copied as numbers only. Objects held by the source's navigation
                // properties are not transferred, and the target's own loaded references are not
                // touched by this method.
                target.EmployeeId = EmployeeId;
                target.ContractTypeId = ContractTypeId;
                target.ClientUnitId = ClientUnitId;
                target.JobTitle = JobTitle;
                target.ContractPlacementNo = ContractPlacementNo;
                // Dates are copied as whole values, null included. A null on the source overwrites
                // a date the target already had; there is no merge of set values only.
                target.StartDate = StartDate;
                target.ExpiryDate = ExpiryDate;
                target.ProbabationDate = ProbabationDate;
                target.CurrencyId = CurrencyId;
                // Pay rates copy straight across with no conversion. Nothing here recalculates
                // them against CurrencyId or MarkUpRate.
                target.PayRateOnshore = PayRateOnshore;
                target.PayRateOffshore = PayRateOffshore;
                target.PayRateOvertimePerHr = PayRateOvertimePerHr;
                target.ChargeRateOnshore = ChargeRateOnshore;
                target.ChargeRateOffshore = ChargeRateOffshore;
                target.BaseChargeRate = BaseChargeRate;
                target.WorkOnDayOffRate = WorkOnDayOffRate;
                target.StandByOrTrainingOnStartUpRate = StandByOrTrainingOnStartUpRate;
                target.StandByOrTrainingOnDayOffRate = StandByOrTrainingOnDayOffRate;
                // The overtime charge rates are copied in declaration order (10, 20, 15, 30). Each
                // setter is independent, so the order has no effect on the result.
                target.ChargeRateOT10 = ChargeRateOT10;
                target.ChargeRateOT20 = ChargeRateOT20;
                target.ChargeRateOT15 = ChargeRateOT15;
                target.ChargeRateOT30 = ChargeRateOT30;
                // Copied before the PaymentSchedule decision further down. That decision reads the
                // source's own RateFrequencyId, not the target's, so moving this line would not
                // change the outcome.
                target.RateFrequencyId = RateFrequencyId;
                target.WorkDaysPerMonth = WorkDaysPerMonth;
                target.WorkHoursPerDay = WorkHoursPerDay;
                target.EndDate = EndDate;
                target.EmployeeContractEndReasonId = EmployeeContractEndReasonId;
                target.JobLocation = JobLocation;
                target.TotalIncomePrevious = TotalIncomePrevious;
                target.TotalTaxPrevious = TotalTaxPrevious;
                target.IsMultipleRateOnshore = IsMultipleRateOnshore;
                target.MarkUpRate = MarkUpRate;
                target.PurchaseOrderId = PurchaseOrderId;
                target.PositionID = PositionID;
                target.GradeID = GradeID;
                target.GradeStepID = GradeStepID;
                target.NoticePeriod = NoticePeriod;
                target.JobID = JobID;
                target.PeopleGroupId = PeopleGroupId;
                // Custom fields are copied one by one by number. Adding a new custom property to
                // the class also needs a line here, or CopyTo silently leaves it out.
                target.CustomField1 = CustomField1;
                target.CustomField2 = CustomField2;
                target.CustomField3 = CustomField3;
                target.CustomField4 = CustomField4;
                target.CustomField5 = CustomField5;
                target.CustomField6 = CustomField6;
                target.CustomField7 = CustomField7;
                target.CustomField8 = CustomField8;
                target.CustomField9 = CustomField9;
                // Copied on its own, separately from NoticePeriod on the earlier line, so the
                // target ends up with exactly the source's pair of values.
                target.NoticePeriodUnit = NoticePeriodUnit;
                target.ProjectedEndDate = ProjectedEndDate;
                // Nullable flags copy with their null state intact, so a null on the source
                // replaces a true or false on the target.
                target.CompanyCoversTax = CompanyCoversTax;
                target.CompanyCoversSSF = CompanyCoversSSF;
                target.IsCalendarDays = IsCalendarDays;
                target.CustomField10 = CustomField10;
                target.CustomField11 = CustomField11;
                target.CustomField12 = CustomField12;
                target.CustomField13 = CustomField13;
                target.CustomField14 = CustomField14;
                target.CustomField15 = CustomField15;
                target.CustomField16 = CustomField16;
                target.CustomField17 = CustomField17;
                target.CustomField18 = CustomField18;
                // The target gets "monthly" only when the source PaymentSchedule is null and the
                // source RateFrequencyId equals Monthly. For example, null with a Monthly
                // frequency yields "monthly", and "weekly" with a Monthly frequency stays
                // "weekly". Null with any other frequency, or with a null frequency, stays null.
                // The source's own PaymentSchedule is not changed.
                target.PaymentSchedule = PaymentSchedule == null && RateFrequencyId == (int)RateFrequencyEnum.Monthly
                    ? "monthly"
                    : PaymentSchedule;
                // The withholding-tax inputs copy across unchanged. Counts are not validated, so
                // negative or null counts reach the target as they are.
                target.Children = Children;
                target.Parents = Parents;
                target.Spouse = Spouse;
                target.SpousesParents = SpousesParents;
                target.ChildBornBefore = ChildBornBefore;
                target.ChildBornAfter = ChildBornAfter;
                target.DisabledIncompetentPerson = DisabledIncompetentPerson;
                target.FixedInsuranceSalary = FixedInsuranceSalary;
                target.IsProgressiveTaxRate = IsProgressiveTaxRate;
                target.FixedTaxRate = FixedTaxRate;
                target.TaxCode = TaxCode;
                // Insurance ids are copied as strings, null included. There is no format check
                // here.
                target.SocialInsuranceId = SocialInsuranceId;
                target.HealthInsuranceId = HealthInsuranceId;
                target.Is418 = Is418;
                // The weekend range is copied field by field, so a target receives WeekendFrom and
                // WeekendTo exactly as the source holds them, even if only one of them is set.
                target.IsEnableWeekend = IsEnableWeekend;
                target.WeekendFrom = WeekendFrom;
                target.WeekendTo = WeekendTo;
                target.IsHolidayPay = IsHolidayPay;
            }
            catch(Exception ex)
            {
                // After logging, the method returns normally. A caller cannot tell a full copy
                // from one cut short by an exception.
                Log.LogException(ex);
            }
  
        }

        /// <summary>
        /// Create a new EmployeeContract object.
        /// </summary>
        /// <param name="employeeContractId">Initial value of the EmployeeContractId property.</param>
        public static EmployeeContract CreateEmployeeContract(int employeeContractId)
        {
            // A new instance starts with key 0 and every other scalar null. It is not attached to
            // any object context, and no relationship is set.
            EmployeeContract employeeContract = new EmployeeContract();
            // Goes through the key setter. With employeeContractId 0 the setter sees no change and
            // reports nothing. With 5 it reports one Changing and Changed pair and stores 5.
            employeeContract.EmployeeContractId = employeeContractId;
            return employeeContract;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeContractId
        {
            get
            {
                return this._EmployeeContractId;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the value it already
                // holds skips both reports and the store, so setting 7 on a contract whose key is
                // 7 does nothing. Every other setter below reports on each assignment, equal or
                // not.
                if (this._EmployeeContractId != value)
                {
                    // Changing has to come before the field write so the tracker can capture the
                    // old value, and Changed after it records the new one. The name passed must
                    // match the model property name, or the tracker cannot match the notification
                    // to a member.
                    this.ReportPropertyChanging("EmployeeContractId");
                    // For a non-nullable int, SetValidValue returns the value unchanged.
                    // IsNullable=false on the attribute marks the key as required in the model.
                    this._EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                    this.ReportPropertyChanged("EmployeeContractId");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeId
        {
            get
            {
                return this._EmployeeId;
            }
            // Has no equality check. Assigning the current value still sends both notifications to
            // the change tracker.
            set
            {
                this.ReportPropertyChanging("EmployeeId");
                this._EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                this.ReportPropertyChanged("EmployeeId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ContractTypeId
        {
            get
            {
                return this._ContractTypeId;
            }
            // IsNullable=true allows null here. SetValidValue returns the int? unchanged, null
            // included.
            set
            {
                this.ReportPropertyChanging("ContractTypeId");
                this._ContractTypeId = StructuralObject.SetValidValue(value, "ContractTypeId");
                this.ReportPropertyChanged("ContractTypeId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ClientUnitId
        {
            get
            {
                return this._ClientUnitId;
            }
            // This setter writes only the id field and makes no call on the ClientUnit navigation
            // property declared further down.
            set
            {
                this.ReportPropertyChanging("ClientUnitId");
                this._ClientUnitId = StructuralObject.SetValidValue(value, "ClientUnitId");
                this.ReportPropertyChanged("ClientUnitId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String JobTitle
        {
            get
            {
                return this._JobTitle;
            }
            set
            {
                this.ReportPropertyChanging("JobTitle");
                // The true argument tells SetValidValue the string may be null, so null is stored
                // rather than rejected. With false, a null would throw.
                this._JobTitle = StructuralObject.SetValidValue(value, true, "JobTitle");
                this.ReportPropertyChanged("JobTitle");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ContractPlacementNo
        {
            get
            {
                return this._ContractPlacementNo;
            }
            // Accepts any int or null. There is no range check, so zero and negative numbers are
            // stored as given.
            set
            {
                this.ReportPropertyChanging("ContractPlacementNo");
                this._ContractPlacementNo = StructuralObject.SetValidValue(value, "ContractPlacementNo");
                this.ReportPropertyChanged("ContractPlacementNo");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                // A DateTime? passes through unchanged, Kind included. No conversion to or from
                // UTC happens in this setter.
                this.ReportPropertyChanging("StartDate");
                this._StartDate = StructuralObject.SetValidValue(value, "StartDate");
                this.ReportPropertyChanged("StartDate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ExpiryDate
        {
            get
            {
                return this._ExpiryDate;
            }
            set
            {
                // Not compared with StartDate, so an expiry earlier than the start is stored
                // without complaint.
                this.ReportPropertyChanging("ExpiryDate");
                this._ExpiryDate = StructuralObject.SetValidValue(value, "ExpiryDate");
                this.ReportPropertyChanged("ExpiryDate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ProbabationDate
        {
            get
            {
                return this._ProbabationDate;
            }
            // The names passed to the two reports must stay identical to the property name,
            // spelling included, for the tracker to find the member.
            set
            {
                this.ReportPropertyChanging("ProbabationDate");
                this._ProbabationDate = StructuralObject.SetValidValue(value, "ProbabationDate");
                this.ReportPropertyChanged("ProbabationDate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CurrencyId
        {
            get
            {
                return this._CurrencyId;
            }
            set
            {
                // Holds the id only. The Currency navigation property is read from the
                // relationship manager separately and is not touched here.
                this.ReportPropertyChanging("CurrencyId");
                this._CurrencyId = StructuralObject.SetValidValue(value, "CurrencyId");
                this.ReportPropertyChanged("CurrencyId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PayRateOnshore
        {
            get
            {
                return this._PayRateOnshore;
            }
            set
            {
                // Decimals pass through SetValidValue unrounded, so 12.3456 is kept as 12.3456 by
                // this setter.
                this.ReportPropertyChanging("PayRateOnshore");
                this._PayRateOnshore = StructuralObject.SetValidValue(value, "PayRateOnshore");
                this.ReportPropertyChanged("PayRateOnshore");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PayRateOffshore
        {
            get
            {
                return this._PayRateOffshore;
            }
            set
            {
                // Independent of PayRateOnshore. Nothing in this class derives one rate from the
                // other.
                this.ReportPropertyChanging("PayRateOffshore");
                this._PayRateOffshore = StructuralObject.SetValidValue(value, "PayRateOffshore");
                this.ReportPropertyChanged("PayRateOffshore");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PayRateOvertimePerHr
        {
            get
            {
                return this._PayRateOvertimePerHr;
            }
            set
            {
                // Stored as given. This class computes no overtime amount from it.
                this.ReportPropertyChanging("PayRateOvertimePerHr");
                this._PayRateOvertimePerHr = StructuralObject.SetValidValue(value, "PayRateOvertimePerHr");
                this.ReportPropertyChanged("PayRateOvertimePerHr");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ChargeRateOnshore
        {
            get
            {
                return this._ChargeRateOnshore;
            }
            set
            {
                // Charge rates are stored apart from the pay rates, and no markup is applied
                // between them in this class.
                this.ReportPropertyChanging("ChargeRateOnshore");
                this._ChargeRateOnshore = StructuralObject.SetValidValue(value, "ChargeRateOnshore");
                this.ReportPropertyChanged("ChargeRateOnshore");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ChargeRateOffshore
        {
            get
            {
                return this._ChargeRateOffshore;
            }
            set
            {
                // Follows the same three steps as every scalar setter: report changing, store,
                // report changed. This happens for any value, null included.
                this.ReportPropertyChanging("ChargeRateOffshore");
                this._ChargeRateOffshore = StructuralObject.SetValidValue(value, "ChargeRateOffshore");
                this.ReportPropertyChanged("ChargeRateOffshore");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> BaseChargeRate
        {
            get
            {
                return this._BaseChargeRate;
            }
            set
            {
                // Stored independently of the onshore and offshore charge rates. Setting it does
                // not recompute them.
                this.ReportPropertyChanging("BaseChargeRate");
                this._BaseChargeRate = StructuralObject.SetValidValue(value, "BaseChargeRate");
                this.ReportPropertyChanged("BaseChargeRate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WorkOnDayOffRate
        {
            get
            {
                return this._WorkOnDayOffRate;
            }
            set
            {
                // A plain stored rate. Null means no rate is recorded, and this class applies no
                // fallback to another rate.
                this.ReportPropertyChanging("WorkOnDayOffRate");
                this._WorkOnDayOffRate = StructuralObject.SetValidValue(value, "WorkOnDayOffRate");
                this.ReportPropertyChanged("WorkOnDayOffRate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> StandByOrTrainingOnStartUpRate
        {
            get
            {
                return this._StandByOrTrainingOnStartUpRate;
            }
            set
            {
                // Accepts null or any decimal. The standby and training rates are not linked to
                // each other here.
                this.ReportPropertyChanging("StandByOrTrainingOnStartUpRate");
                this._StandByOrTrainingOnStartUpRate = StructuralObject.SetValidValue(value, "StandByOrTrainingOnStartUpRate");
                this.ReportPropertyChanged("StandByOrTrainingOnStartUpRate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> StandByOrTrainingOnDayOffRate
        {
            get
            {
                return this._StandByOrTrainingOnDayOffRate;
            }
            set
            {
                // Kept separately from the start-up variant above. Assigning one leaves the other
                // unchanged.
                this.ReportPropertyChanging("StandByOrTrainingOnDayOffRate");
                this._StandByOrTrainingOnDayOffRate = StructuralObject.SetValidValue(value, "StandByOrTrainingOnDayOffRate");
                this.ReportPropertyChanged("StandByOrTrainingOnDayOffRate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ChargeRateOT10
        {
            get
            {
                return this._ChargeRateOT10;
            }
            set
            {
                // The overtime charge rates are four unrelated properties. Setting one never fills
                // in the others.
                this.ReportPropertyChanging("ChargeRateOT10");
                this._ChargeRateOT10 = StructuralObject.SetValidValue(value, "ChargeRateOT10");
                this.ReportPropertyChanged("ChargeRateOT10");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ChargeRateOT20
        {
            get
            {
                return this._ChargeRateOT20;
            }
            set
            {
                // Stored exactly as assigned. No ordering between the overtime rates is enforced.
                this.ReportPropertyChanging("ChargeRateOT20");
                this._ChargeRateOT20 = StructuralObject.SetValidValue(value, "ChargeRateOT20");
                this.ReportPropertyChanged("ChargeRateOT20");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ChargeRateOT15
        {
            get
            {
                return this._ChargeRateOT15;
            }
            set
            {
                // Like its siblings, reports a change even when the new value equals the old.
                this.ReportPropertyChanging("ChargeRateOT15");
                this._ChargeRateOT15 = StructuralObject.SetValidValue(value, "ChargeRateOT15");
                this.ReportPropertyChanged("ChargeRateOT15");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ChargeRateOT30
        {
            get
            {
                return this._ChargeRateOT30;
            }
            set
            {
                // Last of the overtime charge rates. Null is accepted and stored.
                this.ReportPropertyChanging("ChargeRateOT30");
                this._ChargeRateOT30 = StructuralObject.SetValidValue(value, "ChargeRateOT30");
                this.ReportPropertyChanged("ChargeRateOT30");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> RateFrequencyId
        {
            get
            {
                return this._RateFrequencyId;
            }
            set
            {
                // Changing this does not touch PaymentSchedule on the same object. Only CopyTo
                // reads it to default the target's schedule.
                this.ReportPropertyChanging("RateFrequencyId");
                this._RateFrequencyId = StructuralObject.SetValidValue(value, "RateFrequencyId");
                this.ReportPropertyChanged("RateFrequencyId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WorkDaysPerMonth
        {
            get
            {
                return this._WorkDaysPerMonth;
            }
            set
            {
                // A decimal, so fractional values such as 21.5 are kept. No bounds check stops
                // zero or negative values.
                this.ReportPropertyChanging("WorkDaysPerMonth");
                this._WorkDaysPerMonth = StructuralObject.SetValidValue(value, "WorkDaysPerMonth");
                this.ReportPropertyChanged("WorkDaysPerMonth");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> WorkHoursPerDay
        {
            get
            {
                return this._WorkHoursPerDay;
            }
            set
            {
                // Stored independently of WorkDaysPerMonth. No product or total is kept in sync
                // here.
                this.ReportPropertyChanging("WorkHoursPerDay");
                this._WorkHoursPerDay = StructuralObject.SetValidValue(value, "WorkHoursPerDay");
                this.ReportPropertyChanged("WorkHoursPerDay");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                // Separate from ExpiryDate and ProjectedEndDate. Setting it changes neither of
                // them, nor the end reason id.
                this.ReportPropertyChanging("EndDate");
                this._EndDate = StructuralObject.SetValidValue(value, "EndDate");
                this.ReportPropertyChanged("EndDate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeContractEndReasonId
        {
            get
            {
                return this._EmployeeContractEndReasonId;
            }
            set
            {
                // Holds only the id. The EmployeeContractEndReason navigation property is resolved
                // through the relationship manager.
                this.ReportPropertyChanging("EmployeeContractEndReasonId");
                this._EmployeeContractEndReasonId = StructuralObject.SetValidValue(value, "EmployeeContractEndReasonId");
                this.ReportPropertyChanged("EmployeeContractEndReasonId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String JobLocation
        {
            get
            {
                return this._JobLocation;
            }
            set
            {
                this.ReportPropertyChanging("JobLocation");
                // Nullable string. The true flag lets null through SetValidValue, and any other
                // text is stored as given.
                this._JobLocation = StructuralObject.SetValidValue(value, true, "JobLocation");
                this.ReportPropertyChanged("JobLocation");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalIncomePrevious
        {
            get
            {
                return this._TotalIncomePrevious;
            }
            set
            {
                // A stored amount with no arithmetic here. Null and zero remain distinct values.
                this.ReportPropertyChanging("TotalIncomePrevious");
                this._TotalIncomePrevious = StructuralObject.SetValidValue(value, "TotalIncomePrevious");
                this.ReportPropertyChanged("TotalIncomePrevious");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalTaxPrevious
        {
            get
            {
                return this._TotalTaxPrevious;
            }
            set
            {
                // Stored alongside TotalIncomePrevious but not validated against it.
                this.ReportPropertyChanging("TotalTaxPrevious");
                this._TotalTaxPrevious = StructuralObject.SetValidValue(value, "TotalTaxPrevious");
                this.ReportPropertyChanged("TotalTaxPrevious");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsMultipleRateOnshore
        {
            get
            {
                return this._IsMultipleRateOnshore;
            }
            set
            {
                // Holds three states: true, false and null. Code reading it must decide for itself
                // what null means.
                this.ReportPropertyChanging("IsMultipleRateOnshore");
                this._IsMultipleRateOnshore = StructuralObject.SetValidValue(value, "IsMultipleRateOnshore");
                this.ReportPropertyChanged("IsMultipleRateOnshore");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MarkUpRate
        {
            get
            {
                return this._MarkUpRate;
            }
            set
            {
                // Stored only. No charge or pay rate is derived from it in this class.
                this.ReportPropertyChanging("MarkUpRate");
                this._MarkUpRate = StructuralObject.SetValidValue(value, "MarkUpRate");
                this.ReportPropertyChanged("MarkUpRate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PurchaseOrderId
        {
            get
            {
                return this._PurchaseOrderId;
            }
            set
            {
                // Holds the id. The PurchaseOrder navigation property is reached separately
                // through the relationship manager.
                this.ReportPropertyChanging("PurchaseOrderId");
                this._PurchaseOrderId = StructuralObject.SetValidValue(value, "PurchaseOrderId");
                this.ReportPropertyChanged("PurchaseOrderId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PositionID
        {
            get
            {
                return this._PositionID;
            }
            set
            {
                // Changing the id does not refresh PositionName, which holds only what callers
                // assign.
                this.ReportPropertyChanging("PositionID");
                this._PositionID = StructuralObject.SetValidValue(value, "PositionID");
                this.ReportPropertyChanged("PositionID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> GradeID
        {
            get
            {
                return this._GradeID;
            }
            set
            {
                // Stored independently of GradeStepID. No check here that the step belongs to the
                // grade.
                this.ReportPropertyChanging("GradeID");
                this._GradeID = StructuralObject.SetValidValue(value, "GradeID");
                this.ReportPropertyChanged("GradeID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> GradeStepID
        {
            get
            {
                return this._GradeStepID;
            }
            set
            {
                // Accepts any int or null, with no consistency check against GradeID.
                this.ReportPropertyChanging("GradeStepID");
                this._GradeStepID = StructuralObject.SetValidValue(value, "GradeStepID");
                this.ReportPropertyChanged("GradeStepID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NoticePeriod
        {
            get
            {
                return this._NoticePeriod;
            }
            set
            {
                // Just a number. Its unit lives in NoticePeriodUnit, and nothing here converts
                // between units.
                this.ReportPropertyChanging("NoticePeriod");
                this._NoticePeriod = StructuralObject.SetValidValue(value, "NoticePeriod");
                this.ReportPropertyChanged("NoticePeriod");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> JobID
        {
            get
            {
                return this._JobID;
            }
            set
            {
                // Nullable id, stored with change reporting and no lookup.
                this.ReportPropertyChanging("JobID");
                this._JobID = StructuralObject.SetValidValue(value, "JobID");
                this.ReportPropertyChanged("JobID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PeopleGroupId
        {
            get
            {
                return this._PeopleGroupId;
            }
            set
            {
                // Holds the id. The PeopleGroup navigation property is read through the
                // relationship manager.
                this.ReportPropertyChanging("PeopleGroupId");
                this._PeopleGroupId = StructuralObject.SetValidValue(value, "PeopleGroupId");
                this.ReportPropertyChanged("PeopleGroupId");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String CustomField1
        {
            get
            {
                return this._CustomField1;
            }
            set
            {
                this.ReportPropertyChanging("CustomField1");
                // A nullable custom text. The true flag lets null be stored.
                this._CustomField1 = StructuralObject.SetValidValue(value, true, "CustomField1");
                this.ReportPropertyChanged("CustomField1");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String CustomField2
        {
            get
            {
                return this._CustomField2;
            }
            set
            {
                this.ReportPropertyChanging("CustomField2");
                // Same nullable string handling as CustomField1.
                this._CustomField2 = StructuralObject.SetValidValue(value, true, "CustomField2");
                this.ReportPropertyChanged("CustomField2");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> CustomField3
        {
            get
            {
                return this._CustomField3;
            }
            set
            {
                this.ReportPropertyChanging("CustomField3");
                // A decimal custom field. Values pass through SetValidValue unchanged.
                this._CustomField3 = StructuralObject.SetValidValue(value, "CustomField3");
                this.ReportPropertyChanged("CustomField3");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CustomField4
        {
            get
            {
                return this._CustomField4;
            }
            set
            {
                this.ReportPropertyChanging("CustomField4");
                // A date custom field. Null is kept, and no conversion is applied.
                this._CustomField4 = StructuralObject.SetValidValue(value, "CustomField4");
                this.ReportPropertyChanged("CustomField4");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CustomField5
        {
            get
            {
                return this._CustomField5;
            }
            set
            {
                this.ReportPropertyChanging("CustomField5");
                // Nullable string handled the same way as the other string custom fields.
                this._CustomField5 = StructuralObject.SetValidValue(value, true, "CustomField5");
                this.ReportPropertyChanged("CustomField5");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CustomField6
        {
            get
            {
                return this._CustomField6;
            }
            // Accepts null or any text. A change is reported even when the text is unchanged.
            set
            {
                this.ReportPropertyChanging("CustomField6");
                this._CustomField6 = StructuralObject.SetValidValue(value, true, "CustomField6");
                this.ReportPropertyChanged("CustomField6");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CustomField7
        {
            get
            {
                return this._CustomField7;
            }
            // Stored with the same changing-store-changed sequence as its neighbours.
            set
            {
                this.ReportPropertyChanging("CustomField7");
                this._CustomField7 = StructuralObject.SetValidValue(value, true, "CustomField7");
                this.ReportPropertyChanged("CustomField7");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CustomField8
        {
            get
            {
                return this._CustomField8;
            }
            // Nullable text. Nothing in this class interprets its contents.
            set
            {
                this.ReportPropertyChanging("CustomField8");
                this._CustomField8 = StructuralObject.SetValidValue(value, true, "CustomField8");
                this.ReportPropertyChanged("CustomField8");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CustomField9
        {
            get
            {
                return this._CustomField9;
            }
            // Last of the first run of string custom fields. Null is accepted.
            set
            {
                this.ReportPropertyChanging("CustomField9");
                this._CustomField9 = StructuralObject.SetValidValue(value, true, "CustomField9");
                this.ReportPropertyChanged("CustomField9");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string NoticePeriodUnit
        {
            get
            {
                return this._NoticePeriodUnit;
            }
            set
            {
                this.ReportPropertyChanging("NoticePeriodUnit");
                // Free text with no check against a fixed set of units, so any string or null is
                // stored.
                this._NoticePeriodUnit = StructuralObject.SetValidValue(value, true, "NoticePeriodUnit");
                this.ReportPropertyChanged("NoticePeriodUnit");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public DateTime? ProjectedEndDate
        {
            get
            {
                return this._ProjectedEndDate;
            }
            set
            {
                // Kept apart from EndDate and ExpiryDate. Setting it recalculates neither.
                this.ReportPropertyChanging("ProjectedEndDate");
                this._ProjectedEndDate = StructuralObject.SetValidValue(value, "ProjectedEndDate");
                this.ReportPropertyChanged("ProjectedEndDate");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public bool? CompanyCoversTax
        {
            get
            {
                return this._CompanyCoversTax;
            }
            set
            {
                // Three states: true, false or null. Null is passed through and kept distinct from
                // false.
                this.ReportPropertyChanging("CompanyCoversTax");
                this._CompanyCoversTax = StructuralObject.SetValidValue(value, "CompanyCoversTax");
                this.ReportPropertyChanged("CompanyCoversTax");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public bool? CompanyCoversSSF
        {
            get
            {
                return this._CompanyCoversSSF;
            }
            set
            {
                // Independent of CompanyCoversTax. Each flag is stored on its own.
                this.ReportPropertyChanging("CompanyCoversSSF");
                this._CompanyCoversSSF = StructuralObject.SetValidValue(value, "CompanyCoversSSF");
                this.ReportPropertyChanged("CompanyCoversSSF");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public bool? IsCalendarDays
        {
            get
            {
                return this._IsCalendarDays;
            }
            set
            {
                // Nullable flag stored as given. Nothing in this class counts days from it.
                this.ReportPropertyChanging("IsCalendarDays");
                this._IsCalendarDays = StructuralObject.SetValidValue(value, "IsCalendarDays");
                this.ReportPropertyChanged("IsCalendarDays");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CustomField10
        {
            get
            {
                return this._CustomField10;
            }
            set
            {
                // String custom field. The true flag allows null.
                this.ReportPropertyChanging("CustomField10");
                this._CustomField10 = StructuralObject.SetValidValue(value, true, "CustomField10");
                this.ReportPropertyChanged("CustomField10");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CustomField11
        {
            get
            {
                return this._CustomField11;
            }
            set
            {
                // Nullable text stored with change reporting.
                this.ReportPropertyChanging("CustomField11");
                this._CustomField11 = StructuralObject.SetValidValue(value, true, "CustomField11");
                this.ReportPropertyChanged("CustomField11");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CustomField12
        {
            get
            {
                return this._CustomField12;
            }
            set
            {
                // Same handling as the other string custom fields.
                this.ReportPropertyChanging("CustomField12");
                this._CustomField12 = StructuralObject.SetValidValue(value, true, "CustomField12");
                this.ReportPropertyChanged("CustomField12");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? CustomField13
        {
            get
            {
                return this._CustomField13;
            }
            set
            {
                // Decimal custom field. Null and zero are separate values.
                this.ReportPropertyChanging("CustomField13");
                this._CustomField13 = StructuralObject.SetValidValue(value, "CustomField13");
                this.ReportPropertyChanged("CustomField13");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public DateTime? CustomField14
        {
            get
            {
                return this._CustomField14;
            }
            set
            {
                // Date custom field, stored without conversion.
                this.ReportPropertyChanging("CustomField14");
                this._CustomField14 = StructuralObject.SetValidValue(value, "CustomField14");
                this.ReportPropertyChanged("CustomField14");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? CustomField15
        {
            get
            {
                return this._CustomField15;
            }
            set
            {
                // Decimal custom field. No rounding in this setter.
                this.ReportPropertyChanging("CustomField15");
                this._CustomField15 = StructuralObject.SetValidValue(value, "CustomField15");
                this.ReportPropertyChanged("CustomField15");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? CustomField16
        {
            get
            {
                return this._CustomField16;
            }
            set
            {
                // Decimal custom field that passes through unchanged.
                this.ReportPropertyChanging("CustomField16");
                this._CustomField16 = StructuralObject.SetValidValue(value, "CustomField16");
                this.ReportPropertyChanged("CustomField16");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public DateTime? CustomField17
        {
            get
            {
                return this._CustomField17;
            }
            set
            {
                // Date custom field. Null is kept.
                this.ReportPropertyChanging("CustomField17");
                this._CustomField17 = StructuralObject.SetValidValue(value, "CustomField17");
                this.ReportPropertyChanged("CustomField17");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public DateTime? CustomField18
        {
            get
            {
                return this._CustomField18;
            }
            // Last date custom field, stored as assigned.
            set
            {
                this.ReportPropertyChanging("CustomField18");
                this._CustomField18 = StructuralObject.SetValidValue(value, "CustomField18");
                this.ReportPropertyChanged("CustomField18");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string PaymentSchedule
        {
            get
            {
                return this._PaymentSchedule;
            }
            set
            {
                // Assigning null here stores null. The "monthly" default exists only in CopyTo,
                // and only on the target.
                this.ReportPropertyChanging("PaymentSchedule");
                this._PaymentSchedule = StructuralObject.SetValidValue(value, true, "PaymentSchedule");
                this.ReportPropertyChanged("PaymentSchedule");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? Children
        {
            get
            {
                return this._Children;
            }
            // A count with no range check, so negative numbers are stored as given.
            set
            {
                this.ReportPropertyChanging("Children");
                this._Children = StructuralObject.SetValidValue(value, "Children");
                this.ReportPropertyChanged("Children");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? Parents
        {
            get
            {
                return this._Parents;
            }
            // Nullable count stored independently of SpousesParents.
            set
            {
                this.ReportPropertyChanging("Parents");
                this._Parents = StructuralObject.SetValidValue(value, "Parents");
                this.ReportPropertyChanged("Parents");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Spouse
        {
            get
            {
                return this._Spouse;
            }
            set
            {
                this.ReportPropertyChanging("Spouse");
                // The string overload of SetValidValue with true lets null be stored.
                this._Spouse = StructuralObject.SetValidValue(value, true, "Spouse");
                this.ReportPropertyChanged("Spouse");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? SpousesParents
        {
            get
            {
                return this._SpousesParents;
            }
            // Nullable int. No relation to Parents is enforced.
            set
            {
                this.ReportPropertyChanging("SpousesParents");
                this._SpousesParents = StructuralObject.SetValidValue(value, "SpousesParents");
                this.ReportPropertyChanged("SpousesParents");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? ChildBornBefore
        {
            get
            {
                return this._ChildBornBefore;
            }
            // Stored independently of ChildBornAfter. Nothing here checks their sum against
            // Children.
            set
            {
                this.ReportPropertyChanging("ChildBornBefore");
                this._ChildBornBefore = StructuralObject.SetValidValue(value, "ChildBornBefore");
                this.ReportPropertyChanged("ChildBornBefore");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? ChildBornAfter
        {
            get
            {
                return this._ChildBornAfter;
            }
            // Nullable count with no bounds check.
            set
            {
                this.ReportPropertyChanging("ChildBornAfter");
                this._ChildBornAfter = StructuralObject.SetValidValue(value, "ChildBornAfter");
                this.ReportPropertyChanged("ChildBornAfter");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? DisabledIncompetentPerson
        {
            get
            {
                return this._DisabledIncompetentPerson;
            }
            // Nullable count. Any int is accepted.
            set
            {
                this.ReportPropertyChanging("DisabledIncompetentPerson");
                this._DisabledIncompetentPerson = StructuralObject.SetValidValue(value, "DisabledIncompetentPerson");
                this.ReportPropertyChanged("DisabledIncompetentPerson");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? FixedInsuranceSalary
        {
            get
            {
                return this._FixedInsuranceSalary;
            }
            // A decimal amount stored without rounding.
            set
            {
                this.ReportPropertyChanging("FixedInsuranceSalary");
                this._FixedInsuranceSalary = StructuralObject.SetValidValue(value, "FixedInsuranceSalary");
                this.ReportPropertyChanged("FixedInsuranceSalary");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public bool? IsProgressiveTaxRate
        {
            get
            {
                return this._IsProgressiveTaxRate;
            }
            // Three-state flag. Assigning it does not clear or set FixedTaxRate.
            set
            {
                this.ReportPropertyChanging("IsProgressiveTaxRate");
                this._IsProgressiveTaxRate = StructuralObject.SetValidValue(value, "IsProgressiveTaxRate");
                this.ReportPropertyChanged("IsProgressiveTaxRate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public decimal? FixedTaxRate
        {
            get
            {
                return this._FixedTaxRate;
            }
            // Stored even when IsProgressiveTaxRate is true. The two are not reconciled here.
            set
            {
                this.ReportPropertyChanging("FixedTaxRate");
                this._FixedTaxRate = StructuralObject.SetValidValue(value, "FixedTaxRate");
                this.ReportPropertyChanged("FixedTaxRate");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string TaxCode
        {
            get
            {
                return this._TaxCode;
            }
            set
            {
                // Nullable string with no format check.
                this.ReportPropertyChanging("TaxCode");
                this._TaxCode = StructuralObject.SetValidValue(value, true, "TaxCode");
                this.ReportPropertyChanged("TaxCode");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string SocialInsuranceId
        {
            get
            {
                return this._SocialInsuranceId;
            }
            set
            {
                // Stored as text. Null is allowed by the true flag.
                this.ReportPropertyChanging("SocialInsuranceId");
                this._SocialInsuranceId = StructuralObject.SetValidValue(value, true, "SocialInsuranceId");
                this.ReportPropertyChanged("SocialInsuranceId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string HealthInsuranceId
        {
            get
            {
                return this._HealthInsuranceId;
            }
            set
            {
                // Same nullable string handling as SocialInsuranceId.
                this.ReportPropertyChanging("HealthInsuranceId");
                this._HealthInsuranceId = StructuralObject.SetValidValue(value, true, "HealthInsuranceId");
                this.ReportPropertyChanged("HealthInsuranceId");
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public bool? Is418
        {
            get
            {
                return this._Is418;
            }
            // Nullable flag. Null survives both this setter and CopyTo.
            set
            {
                this.ReportPropertyChanging("Is418");
                this._Is418 = StructuralObject.SetValidValue(value, "Is418");
                this.ReportPropertyChanged("Is418");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public bool? IsEnableWeekend
        {
            get
            {
                return this._IsEnableWeekend;
            }
            // Stored separately from WeekendFrom and WeekendTo. Setting it to false leaves those
            // values in place.
            set
            {
                this.ReportPropertyChanging("IsEnableWeekend");
                this._IsEnableWeekend = StructuralObject.SetValidValue(value, "IsEnableWeekend");
                this.ReportPropertyChanged("IsEnableWeekend");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? WeekendFrom
        {
            get
            {
                return this._WeekendFrom;
            }
            // Any int or null. No check here ties it to a day-of-week range.
            set
            {
                this.ReportPropertyChanging("WeekendFrom");
                this._WeekendFrom = StructuralObject.SetValidValue(value, "WeekendFrom");
                this.ReportPropertyChanged("WeekendFrom");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public int? WeekendTo
        {
            get
            {
                return this._WeekendTo;
            }
            // Not compared with WeekendFrom, so any pair of values is accepted.
            set
            {
                this.ReportPropertyChanging("WeekendTo");
                this._WeekendTo = StructuralObject.SetValidValue(value, "WeekendTo");
                this.ReportPropertyChanged("WeekendTo");
            }
        }


        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public bool? IsHolidayPay
        {
            get
            {
                return this._IsHolidayPay;
            }
            // Three-state flag stored as given.
            set
            {
                this.ReportPropertyChanging("IsHolidayPay");
                this._IsHolidayPay = StructuralObject.SetValidValue(value, "IsHolidayPay");
                this.ReportPropertyChanged("IsHolidayPay");
            }
        }

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_ClientUnits", "ClientUnit")]
        public ClientUnit ClientUnit
        {
            get
            {
                // GetRelatedReference finds the EntityReference by the full relationship name,
                // namespace prefix included, and by the target role. Value is the related
                // ClientUnit, or null when none is loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ClientUnit>("PayrollDataModel.FK_EmployeeContracts_ClientUnits", "ClientUnit").Value;
            }
            // Assigning Value adds or replaces the relationship in the manager, and assigning null
            // removes it. The ClientUnitId field is not written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ClientUnit>("PayrollDataModel.FK_EmployeeContracts_ClientUnits", "ClientUnit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ClientUnit> ClientUnitReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, so callers can check
                // whether it is loaded or load it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ClientUnit>("PayrollDataModel.FK_EmployeeContracts_ClientUnits", "ClientUnit");
            }
            // A null value is ignored, leaving the current reference in place. Otherwise
            // InitializeRelatedReference binds the supplied reference to this entity, which is how
            // a reference arriving through DataMember deserialization gets attached.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ClientUnit>("PayrollDataModel.FK_EmployeeContracts_ClientUnits", "ClientUnit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_ContractTypes", "ContractType")]
        public ContractType ContractType
        {
            get
            {
                // The relationship and role strings must match the model exactly. A mismatch makes
                // the relationship manager fail the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContractType>("PayrollDataModel.FK_EmployeeContracts_ContractTypes", "ContractType").Value;
            }
            // Setting Value to a ContractType links it, and setting null unlinks it.
            // ContractTypeId is not assigned by this code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContractType>("PayrollDataModel.FK_EmployeeContracts_ContractTypes", "ContractType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ContractType> ContractTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContractType>("PayrollDataModel.FK_EmployeeContracts_ContractTypes", "ContractType");
            }
            set
            {
                // Null is skipped. A non-null reference is initialised under the ContractType
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContractType>("PayrollDataModel.FK_EmployeeContracts_ContractTypes", "ContractType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_Currencies", "Currency")]
        public Currency Currency
        {
            get
            {
                // Returns the loaded or assigned Currency, or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("PayrollDataModel.FK_EmployeeContracts_Currencies", "Currency").Value;
            }
            // Changes the relationship only. CurrencyId is a separate field set through its own
            // property.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("PayrollDataModel.FK_EmployeeContracts_Currencies", "Currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Currency> CurrencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("PayrollDataModel.FK_EmployeeContracts_Currencies", "Currency");
            }
            set
            {
                // Skips null, so a serializer passing null cannot clear an existing reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Currency>("PayrollDataModel.FK_EmployeeContracts_Currencies", "Currency", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractDeductions_EmployeeContracts", "EmployeeContractDeduction")]
        public EntityCollection<EmployeeContractDeduction> EmployeeContractDeductions
        {
            get
            {
                // Returns the live EntityCollection. Adding to or removing from it changes the
                // relationship, and it holds only what has been loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContractDeduction>("PayrollDataModel.FK_EmployeeContractDeductions_EmployeeContracts", "EmployeeContractDeduction");
            }
            set
            {
                // A null collection is ignored. Otherwise InitializeRelatedCollection binds the
                // given collection to this entity under the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContractDeduction>("PayrollDataModel.FK_EmployeeContractDeductions_EmployeeContracts", "EmployeeContractDeduction", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_EmployeeContractEndReason", "EmployeeContractEndReason")]
        public EmployeeContractEndReason EmployeeContractEndReason
        {
            get
            {
                // Value is the linked end reason, or null when none is loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContractEndReason>("PayrollDataModel.FK_EmployeeContracts_EmployeeContractEndReason", "EmployeeContractEndReason").Value;
            }
            // Assigning Value replaces the link, and null removes it. EmployeeContractEndReasonId
            // is not assigned here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContractEndReason>("PayrollDataModel.FK_EmployeeContracts_EmployeeContractEndReason", "EmployeeContractEndReason").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmployeeContractEndReason> EmployeeContractEndReasonReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContractEndReason>("PayrollDataModel.FK_EmployeeContracts_EmployeeContractEndReason", "EmployeeContractEndReason");
            }
            set
            {
                // Null is skipped. A non-null reference is bound through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmployeeContractEndReason>("PayrollDataModel.FK_EmployeeContracts_EmployeeContractEndReason", "EmployeeContractEndReason", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractFiles_EmployeeContracts", "EmployeeContractFile")]
        public EntityCollection<EmployeeContractFile> EmployeeContractFiles
        {
            get
            {
                // Live collection of file rows tied to this contract. It is empty until loaded or
                // added to.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContractFile>("PayrollDataModel.FK_EmployeeContractFiles_EmployeeContracts", "EmployeeContractFile");
            }
            set
            {
                // Binds a supplied collection, and skips null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContractFile>("PayrollDataModel.FK_EmployeeContractFiles_EmployeeContracts", "EmployeeContractFile", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__EmployeeC__Emplo__607251E5", "EmployeeContractLeaveDetail")]
        public EntityCollection<EmployeeContractLeaveDetail> EmployeeContractLeaveDetails
        {
            get
            {
                // The relationship name string is used exactly as given. Changing it breaks the
                // lookup unless the model changes with it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContractLeaveDetail>("PayrollDataModel.FK__EmployeeC__Emplo__607251E5", "EmployeeContractLeaveDetail");
            }
            set
            {
                // Ignores null, and otherwise initialises the collection under that same name.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContractLeaveDetail>("PayrollDataModel.FK__EmployeeC__Emplo__607251E5", "EmployeeContractLeaveDetail", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractLoans_EmployeeContracts", "EmployeeContractLoan")]
        public EntityCollection<EmployeeContractLoan> EmployeeContractLoans
        {
            get
            {
                // Live loan collection. Edits to it change the relationship rather than copying
                // data.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContractLoan>("PayrollDataModel.FK_EmployeeContractLoans_EmployeeContracts", "EmployeeContractLoan");
            }
            set
            {
                // Null is skipped. A non-null collection is bound to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContractLoan>("PayrollDataModel.FK_EmployeeContractLoans_EmployeeContracts", "EmployeeContractLoan", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__EmployeeC__Emplo__1E8F7FEF", "EmployeeContractLocation")]
        public EntityCollection<EmployeeContractLocation> EmployeeContractLocations
        {
            get
            {
                // Live location collection, looked up by its relationship name string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContractLocation>("PayrollDataModel.FK__EmployeeC__Emplo__1E8F7FEF", "EmployeeContractLocation");
            }
            set
            {
                // Binds only a non-null collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContractLocation>("PayrollDataModel.FK__EmployeeC__Emplo__1E8F7FEF", "EmployeeContractLocation", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractReimbursements_EmployeeContracts", "EmployeeContractReimbursement")]
        public EntityCollection<EmployeeContractReimbursement> EmployeeContractReimbursements
        {
            get
            {
                // Live reimbursement collection. It holds only what is loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContractReimbursement>("PayrollDataModel.FK_EmployeeContractReimbursements_EmployeeContracts", "EmployeeContractReimbursement");
            }
            set
            {
                // Null is ignored. A non-null collection is initialised for this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContractReimbursement>("PayrollDataModel.FK_EmployeeContractReimbursements_EmployeeContracts", "EmployeeContractReimbursement", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__EmployeeC__Emplo__589C25F3", "EmployeeContractTraining")]
        public EntityCollection<EmployeeContractTraining> EmployeeContractTrainings
        {
            get
            {
                // Live training collection, looked up by its relationship name string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContractTraining>("PayrollDataModel.FK__EmployeeC__Emplo__589C25F3", "EmployeeContractTraining");
            }
            set
            {
                // Binds a supplied collection, and skips null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContractTraining>("PayrollDataModel.FK__EmployeeC__Emplo__589C25F3", "EmployeeContractTraining", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__EmployeeC__Peopl__59C55456", "PeopleGroup")]
        public PeopleGroup PeopleGroup
        {
            get
            {
                // Value is the linked PeopleGroup, or null when none is loaded or set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PeopleGroup>("PayrollDataModel.FK__EmployeeC__Peopl__59C55456", "PeopleGroup").Value;
            }
            // Relinks or unlinks the group. PeopleGroupId is a separate field set through its own
            // property.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PeopleGroup>("PayrollDataModel.FK__EmployeeC__Peopl__59C55456", "PeopleGroup").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PeopleGroup> PeopleGroupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PeopleGroup>("PayrollDataModel.FK__EmployeeC__Peopl__59C55456", "PeopleGroup");
            }
            set
            {
                // Null is skipped. A non-null reference is bound to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PeopleGroup>("PayrollDataModel.FK__EmployeeC__Peopl__59C55456", "PeopleGroup", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_Employees", "Employee")]
        public Employee Employee
        {
            get
            {
                // Returns the owning Employee held by the relationship manager, or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK_EmployeeContracts_Employees", "Employee").Value;
            }
            // Changes the link only. EmployeeId is not written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK_EmployeeContracts_Employees", "Employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK_EmployeeContracts_Employees", "Employee");
            }
            set
            {
                // Skips null, and otherwise binds the reference under the employee relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("PayrollDataModel.FK_EmployeeContracts_Employees", "Employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_Grades", "Grade")]
        public Grade Grade
        {
            get
            {
                // Value is the linked Grade, or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grade>("PayrollDataModel.FK_EmployeeContracts_Grades", "Grade").Value;
            }
            // Replaces or clears the Grade link. GradeID is not touched here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grade>("PayrollDataModel.FK_EmployeeContracts_Grades", "Grade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Grade> GradeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Grade>("PayrollDataModel.FK_EmployeeContracts_Grades", "Grade");
            }
            set
            {
                // Null is ignored. A non-null reference is initialised.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Grade>("PayrollDataModel.FK_EmployeeContracts_Grades", "Grade", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_GradeStepID", "GradeStep")]
        public GradeStep GradeStep
        {
            get
            {
                // Value is the linked GradeStep, looked up by its relationship name and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GradeStep>("PayrollDataModel.FK_EmployeeContracts_GradeStepID", "GradeStep").Value;
            }
            // Assigning Value relinks the step, and null clears it. GradeStepID is not written
            // here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GradeStep>("PayrollDataModel.FK_EmployeeContracts_GradeStepID", "GradeStep").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GradeStep> GradeStepReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GradeStep>("PayrollDataModel.FK_EmployeeContracts_GradeStepID", "GradeStep");
            }
            set
            {
                // Binds only a non-null reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GradeStep>("PayrollDataModel.FK_EmployeeContracts_GradeStepID", "GradeStep", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_Positions", "Position")]
        public Position Position
        {
            get
            {
                // Value is the linked Position, or null. PositionName is not read from it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Position>("PayrollDataModel.FK_EmployeeContracts_Positions", "Position").Value;
            }
            // Relinks or clears the Position. PositionID and PositionName stay as they are.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Position>("PayrollDataModel.FK_EmployeeContracts_Positions", "Position").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Position> PositionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Position>("PayrollDataModel.FK_EmployeeContracts_Positions", "Position");
            }
            set
            {
                // Null is skipped. A non-null reference is bound.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Position>("PayrollDataModel.FK_EmployeeContracts_Positions", "Position", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_PurchaseOrders", "PurchaseOrder")]
        public PurchaseOrder PurchaseOrder
        {
            get
            {
                // Value is the linked PurchaseOrder, or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("PayrollDataModel.FK_EmployeeContracts_PurchaseOrders", "PurchaseOrder").Value;
            }
            // Changes only the relationship, not PurchaseOrderId.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("PayrollDataModel.FK_EmployeeContracts_PurchaseOrders", "PurchaseOrder").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseOrder> PurchaseOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrder>("PayrollDataModel.FK_EmployeeContracts_PurchaseOrders", "PurchaseOrder");
            }
            set
            {
                // Ignores null, and otherwise initialises the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseOrder>("PayrollDataModel.FK_EmployeeContracts_PurchaseOrders", "PurchaseOrder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_RateFrequencies", "RateFrequency")]
        public RateFrequency RateFrequency
        {
            get
            {
                // Value is the linked RateFrequency, or null. CopyTo reads RateFrequencyId rather
                // than this.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateFrequency>("PayrollDataModel.FK_EmployeeContracts_RateFrequencies", "RateFrequency").Value;
            }
            // Relinks or clears the RateFrequency. RateFrequencyId is a separate field set through
            // its own property.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateFrequency>("PayrollDataModel.FK_EmployeeContracts_RateFrequencies", "RateFrequency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<RateFrequency> RateFrequencyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<RateFrequency>("PayrollDataModel.FK_EmployeeContracts_RateFrequencies", "RateFrequency");
            }
            set
            {
                // Binds a non-null reference, and skips null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<RateFrequency>("PayrollDataModel.FK_EmployeeContracts_RateFrequencies", "RateFrequency", value);
                }
            }
        }
        #endregion
    }
}
