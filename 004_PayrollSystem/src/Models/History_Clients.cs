/*
 * Holds one row of the History_Clients entity as an Entity Framework EntityObject: an int key, Id,
 * plus scalar columns that are all nullable and typed as int, string, bool, decimal, DateTime or,
 * for ValidDistance alone, double. The static factory sets only the key, so every other value
 * starts out null until a caller assigns it. Each setter keeps its value in a private backing
 * field and writes it through ReportPropertyChanging, StructuralObject.SetValidValue and
 * ReportPropertyChanged in that order, so an object context tracking the entity can capture the
 * original value and then mark the column as changed. Id's setter does this only when the value
 * differs. The class attributes bind it to the History_Clients type in the PayrollDataModel
 * namespace and allow both binary serialization and data-contract serialization with object
 * references preserved.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Payroll_System.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_Clients")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class History_Clients : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new History_Clients object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_Clients CreateHistory_Clients(int id)
        {
            // Uses the implicit parameterless constructor, so every backing field starts at its
            // default: _Id at 0 and each nullable or string field at null. This method does not
            // add the new object to any context, so the caller decides whether to attach or add
            // it.
            History_Clients c = new History_Clients();
            // Assigns through the Id setter rather than the field, so its equality guard applies.
            // Example: CreateHistory_Clients(7) finds _Id at 0, the values differ, and Id becomes
            // 7 with both notifications raised. CreateHistory_Clients(0) matches the default, so
            // the setter skips everything and raises nothing, although Id still reads 0.
            c.Id = id;
            // Only the key is set here. ClientId, ClientName and every other column stay null
            // until assigned after this call.
            return c;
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
            // Returns the backing field directly. Reading the key never raises a notification and
            // never consults the object context.
            get
            {
                return _Id;
            }
            // Id is the entity key, and it is the only setter in this class that compares the new
            // value with the stored one before reporting anything.
            set
            {
                // Because of this guard, re-assigning the current key does nothing: no write and
                // no events. A different value does go to the change tracker, which refuses key
                // changes for an entity it already tracks in any state other than Added. A new key
                // is therefore only workable before attaching or while the entity is being added.
                if (_Id != value)
                {
                    // Must run before the field is written, since the change tracker reads the
                    // current value here as the original. The later ReportPropertyChanged call is
                    // accepted only when this matching call came first. The string has to equal
                    // the entity's property name, because the tracker locates the member by that
                    // name.
                    ReportPropertyChanging("Id");
                    // For a non-nullable int, SetValidValue does no check and returns the value
                    // unchanged, so this is effectively a plain write to _Id.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    // Closes the pair opened above, after _Id already holds the new key, so
                    // PropertyChanged handlers that read Id see the updated value.
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Binary serialization under [Serializable] copies this field directly and bypasses the
        /// setter. The data-contract serializer goes through the Id property instead, because
        /// DataMember is placed on the property.
        /// </summary>
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ClientId
        {
            // Returns whatever was last stored, null included. Nothing falls back to a related
            // record.
            get
            {
                return _ClientId;
            }
            // Unlike Id, this setter has no equality check. Assigning the value it already holds
            // still raises both notifications and still passes through the change tracker.
            set
            {
                // If this call were removed, the ReportPropertyChanged call two lines down would
                // be rejected by the change tracker on an attached entity, because the two calls
                // are checked as a pair per property name.
                ReportPropertyChanging("ClientId");
                // For Nullable<int>, SetValidValue returns the argument unchanged, so null is
                // accepted and stored as-is, matching IsNullable=true on the attribute above.
                _ClientId = StructuralObject.SetValidValue(value, "ClientId");
                // Fires only after _ClientId holds the new value, so a handler reading ClientId
                // sees it, null included.
                ReportPropertyChanged("ClientId");
            }
        }
        /// <summary>
        /// Null from construction. The factory never sets it.
        /// </summary>
        private Nullable<int> _ClientId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ClientName
        {
            get
            {
                return _ClientName;
            }
            set
            {
                ReportPropertyChanging("ClientName");
                // The true argument tells SetValidValue that null is allowed, so null is stored
                // rather than rejected. With false, a null string would raise a constraint
                // exception instead. No length or format check is done here.
                _ClientName = StructuralObject.SetValidValue(value, true, "ClientName");
                ReportPropertyChanged("ClientName");
            }
        }
        /// <summary>
        /// Holds the string reference exactly as passed, and null until assigned.
        /// </summary>
        private string _ClientName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ClientNameThai
        {
            get
            {
                return _ClientNameThai;
            }
            set
            {
                ReportPropertyChanging("ClientNameThai");
                // Handled like ClientName: null is accepted, and whitespace and letter case are
                // kept exactly as passed, with no trimming or normalisation.
                _ClientNameThai = StructuralObject.SetValidValue(value, true, "ClientNameThai");
                ReportPropertyChanged("ClientNameThai");
            }
        }
        private string _ClientNameThai;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> AddressId
        {
            get
            {
                return _AddressId;
            }
            set
            {
                ReportPropertyChanging("AddressId");
                // Only the integer is held. The class has no navigation property for it, so
                // setting AddressId neither loads nor checks a related row, and an id that matches
                // no row is kept in the field all the same.
                _AddressId = StructuralObject.SetValidValue(value, "AddressId");
                ReportPropertyChanged("AddressId");
            }
        }
        private Nullable<int> _AddressId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BankDetailId
        {
            get
            {
                return _BankDetailId;
            }
            set
            {
                ReportPropertyChanging("BankDetailId");
                _BankDetailId = StructuralObject.SetValidValue(value, "BankDetailId");
                ReportPropertyChanged("BankDetailId");
            }
        }
        private Nullable<int> _BankDetailId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TaxDetailId
        {
            get
            {
                return _TaxDetailId;
            }
            set
            {
                ReportPropertyChanging("TaxDetailId");
                _TaxDetailId = StructuralObject.SetValidValue(value, "TaxDetailId");
                ReportPropertyChanged("TaxDetailId");
            }
        }
        private Nullable<int> _TaxDetailId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                ReportPropertyChanging("CompanyId");
                // CompanyId, like BankDetailId and TaxDetailId above, is a bare Nullable<int>.
                // Changing it attaches or detaches no related object within this class.
                _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<int> _CompanyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ContactPerson
        {
            get
            {
                return _ContactPerson;
            }
            set
            {
                ReportPropertyChanging("ContactPerson");
                _ContactPerson = StructuralObject.SetValidValue(value, true, "ContactPerson");
                ReportPropertyChanged("ContactPerson");
            }
        }
        private string _ContactPerson;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                // No format check is made. Any string, including one with no at sign, passes
                // SetValidValue because isNullable is true.
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private string _Email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
            }
        }
        private string _Phone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
        private string _Mobile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true, "Fax");
                ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TaxId
        {
            get
            {
                return _TaxId;
            }
            set
            {
                ReportPropertyChanging("TaxId");
                // TaxId is text rather than a number, so leading zeros, spaces and separators are
                // kept exactly as given.
                _TaxId = StructuralObject.SetValidValue(value, true, "TaxId");
                ReportPropertyChanged("TaxId");
            }
        }
        private string _TaxId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneExtNo
        {
            get
            {
                return _PhoneExtNo;
            }
            set
            {
                ReportPropertyChanging("PhoneExtNo");
                _PhoneExtNo = StructuralObject.SetValidValue(value, true, "PhoneExtNo");
                ReportPropertyChanged("PhoneExtNo");
            }
        }
        private string _PhoneExtNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Prefix
        {
            get
            {
                return _Prefix;
            }
            set
            {
                ReportPropertyChanging("Prefix");
                _Prefix = StructuralObject.SetValidValue(value, true, "Prefix");
                ReportPropertyChanged("Prefix");
            }
        }
        private string _Prefix;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("CreatedBy");
                // Set like any other column. Nothing in this class fills CreatedBy or CreatedOn
                // automatically, so a caller must assign both.
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
        private string _CreatedBy;
    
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
                // SetValidValue returns the Nullable<DateTime> as passed. Its Kind, whether local,
                // UTC or unspecified, stays as given, and this class does no time-zone conversion.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        /// <summary>
        /// Null until assigned. It is not defaulted to the current time at construction.
        /// </summary>
        private Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("Action");
                // Stored verbatim. This class does not restrict Action to any fixed set of values.
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
            }
        }
        private string _Action;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ScanOptions
        {
            get
            {
                return _ScanOptions;
            }
            set
            {
                ReportPropertyChanging("ScanOptions");
                _ScanOptions = StructuralObject.SetValidValue(value, true, "ScanOptions");
                ReportPropertyChanged("ScanOptions");
            }
        }
        private string _ScanOptions;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string QRCodeStr
        {
            get
            {
                return _QRCodeStr;
            }
            set
            {
                ReportPropertyChanging("QRCodeStr");
                // Stored as given. Nothing in this class generates the string or links it to
                // IsRefreshQRCode or NumberMinuteRefreshQRCode.
                _QRCodeStr = StructuralObject.SetValidValue(value, true, "QRCodeStr");
                ReportPropertyChanged("QRCodeStr");
            }
        }
        private string _QRCodeStr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Latitude
        {
            get
            {
                return _Latitude;
            }
            set
            {
                ReportPropertyChanging("Latitude");
                // Latitude and Longitude are strings, so no numeric range is checked. A caller
                // that computes with them must parse them first, and a value that does not parse
                // is still stored.
                _Latitude = StructuralObject.SetValidValue(value, true, "Latitude");
                ReportPropertyChanged("Latitude");
            }
        }
        private string _Latitude;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Longitude
        {
            get
            {
                return _Longitude;
            }
            set
            {
                ReportPropertyChanging("Longitude");
                _Longitude = StructuralObject.SetValidValue(value, true, "Longitude");
                ReportPropertyChanged("Longitude");
            }
        }
        private string _Longitude;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LocationStr
        {
            get
            {
                return _LocationStr;
            }
            set
            {
                ReportPropertyChanging("LocationStr");
                // LocationStr is kept independently of Latitude and Longitude. Changing one does
                // not update or validate the others.
                _LocationStr = StructuralObject.SetValidValue(value, true, "LocationStr");
                ReportPropertyChanged("LocationStr");
            }
        }
        private string _LocationStr;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> ValidDistance
        {
            get
            {
                return _ValidDistance;
            }
            set
            {
                ReportPropertyChanging("ValidDistance");
                // The only double column. SetValidValue passes it through without checking sign or
                // range, so zero, negative values or NaN reach the field unchanged.
                _ValidDistance = StructuralObject.SetValidValue(value, "ValidDistance");
                ReportPropertyChanged("ValidDistance");
            }
        }
        private Nullable<double> _ValidDistance;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> HolidayId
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
        private Nullable<int> _HolidayId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsProgressiveTaxRate
        {
            get
            {
                return _IsProgressiveTaxRate;
            }
            set
            {
                ReportPropertyChanging("IsProgressiveTaxRate");
                // IsProgressiveTaxRate and IsFixedTaxRate are separate nullable flags, and neither
                // setter reads the other. Both may be true, both false, or either null at the same
                // time.
                _IsProgressiveTaxRate = StructuralObject.SetValidValue(value, "IsProgressiveTaxRate");
                ReportPropertyChanged("IsProgressiveTaxRate");
            }
        }
        private Nullable<bool> _IsProgressiveTaxRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsFixedTaxRate
        {
            get
            {
                return _IsFixedTaxRate;
            }
            set
            {
                ReportPropertyChanging("IsFixedTaxRate");
                _IsFixedTaxRate = StructuralObject.SetValidValue(value, "IsFixedTaxRate");
                ReportPropertyChanged("IsFixedTaxRate");
            }
        }
        private Nullable<bool> _IsFixedTaxRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FixedTaxRate
        {
            get
            {
                return _FixedTaxRate;
            }
            set
            {
                ReportPropertyChanging("FixedTaxRate");
                // Decimal keeps the value exactly as given; for example, 0.05m stays 0.05 with no
                // binary rounding. The setter is not tied to IsFixedTaxRate or FixedTaxRateType,
                // so a rate can be set while IsFixedTaxRate is false or null.
                _FixedTaxRate = StructuralObject.SetValidValue(value, "FixedTaxRate");
                ReportPropertyChanged("FixedTaxRate");
            }
        }
        private Nullable<decimal> _FixedTaxRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsCalendarDays
        {
            get
            {
                return _IsCalendarDays;
            }
            set
            {
                ReportPropertyChanging("IsCalendarDays");
                _IsCalendarDays = StructuralObject.SetValidValue(value, "IsCalendarDays");
                ReportPropertyChanged("IsCalendarDays");
            }
        }
        private Nullable<bool> _IsCalendarDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FixedWorkingDays
        {
            get
            {
                return _FixedWorkingDays;
            }
            set
            {
                ReportPropertyChanging("FixedWorkingDays");
                // Being decimal, this can hold fractional values such as 21.5, and no lower or
                // upper bound is checked here.
                _FixedWorkingDays = StructuralObject.SetValidValue(value, "FixedWorkingDays");
                ReportPropertyChanged("FixedWorkingDays");
            }
        }
        private Nullable<decimal> _FixedWorkingDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SalaryCutOffDate
        {
            get
            {
                return _SalaryCutOffDate;
            }
            set
            {
                ReportPropertyChanging("SalaryCutOffDate");
                // An int, not a DateTime, with no range check, so zero or negative values are
                // stored exactly as given.
                _SalaryCutOffDate = StructuralObject.SetValidValue(value, "SalaryCutOffDate");
                ReportPropertyChanged("SalaryCutOffDate");
            }
        }
        private Nullable<int> _SalaryCutOffDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EndOfFirstCycle
        {
            get
            {
                return _EndOfFirstCycle;
            }
            set
            {
                ReportPropertyChanging("EndOfFirstCycle");
                // Stored on its own. The setter does not compare it with SalaryCutOffDate or any
                // other column.
                _EndOfFirstCycle = StructuralObject.SetValidValue(value, "EndOfFirstCycle");
                ReportPropertyChanged("EndOfFirstCycle");
            }
        }
        private Nullable<int> _EndOfFirstCycle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PaymentSchedule
        {
            get
            {
                return _PaymentSchedule;
            }
            set
            {
                ReportPropertyChanging("PaymentSchedule");
                // A free string with no allowed-value check, kept separately from
                // OvertimePaymentSchedule further down.
                _PaymentSchedule = StructuralObject.SetValidValue(value, true, "PaymentSchedule");
                ReportPropertyChanged("PaymentSchedule");
            }
        }
        private string _PaymentSchedule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ReimbursementCutOffDate
        {
            get
            {
                return _ReimbursementCutOffDate;
            }
            set
            {
                ReportPropertyChanging("ReimbursementCutOffDate");
                // ReimbursementCutOffDate and ReimbursementPeriod are independent nullable ints.
                // Setting one does not require or change the other.
                _ReimbursementCutOffDate = StructuralObject.SetValidValue(value, "ReimbursementCutOffDate");
                ReportPropertyChanged("ReimbursementCutOffDate");
            }
        }
        private Nullable<int> _ReimbursementCutOffDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ReimbursementPeriod
        {
            get
            {
                return _ReimbursementPeriod;
            }
            set
            {
                ReportPropertyChanging("ReimbursementPeriod");
                _ReimbursementPeriod = StructuralObject.SetValidValue(value, "ReimbursementPeriod");
                ReportPropertyChanged("ReimbursementPeriod");
            }
        }
        private Nullable<int> _ReimbursementPeriod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OvertimeCutOffDate
        {
            get
            {
                return _OvertimeCutOffDate;
            }
            set
            {
                ReportPropertyChanging("OvertimeCutOffDate");
                _OvertimeCutOffDate = StructuralObject.SetValidValue(value, "OvertimeCutOffDate");
                ReportPropertyChanged("OvertimeCutOffDate");
            }
        }
        private Nullable<int> _OvertimeCutOffDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OvertimePeriod
        {
            get
            {
                return _OvertimePeriod;
            }
            set
            {
                ReportPropertyChanging("OvertimePeriod");
                _OvertimePeriod = StructuralObject.SetValidValue(value, "OvertimePeriod");
                ReportPropertyChanged("OvertimePeriod");
            }
        }
        private Nullable<int> _OvertimePeriod;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("FixedTaxRateType");
                // A plain integer. No enumeration or range is enforced here, so any int or null is
                // accepted.
                _FixedTaxRateType = StructuralObject.SetValidValue(value, "FixedTaxRateType");
                ReportPropertyChanged("FixedTaxRateType");
            }
        }
        private Nullable<int> _FixedTaxRateType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NumberMinuteRefreshQRCode
        {
            get
            {
                return _NumberMinuteRefreshQRCode;
            }
            set
            {
                ReportPropertyChanging("NumberMinuteRefreshQRCode");
                // Set and notified on its own. Nothing in this class relates it to IsRefreshQRCode
                // or to QRCodeStr.
                _NumberMinuteRefreshQRCode = StructuralObject.SetValidValue(value, "NumberMinuteRefreshQRCode");
                ReportPropertyChanged("NumberMinuteRefreshQRCode");
            }
        }
        private Nullable<int> _NumberMinuteRefreshQRCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsRefreshQRCode
        {
            get
            {
                return _IsRefreshQRCode;
            }
            set
            {
                ReportPropertyChanging("IsRefreshQRCode");
                _IsRefreshQRCode = StructuralObject.SetValidValue(value, "IsRefreshQRCode");
                ReportPropertyChanged("IsRefreshQRCode");
            }
        }
        private Nullable<bool> _IsRefreshQRCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PaymentRuleId
        {
            get
            {
                return _PaymentRuleId;
            }
            set
            {
                ReportPropertyChanging("PaymentRuleId");
                // Kept as a bare Nullable<int> with no navigation property, like the other id
                // columns.
                _PaymentRuleId = StructuralObject.SetValidValue(value, "PaymentRuleId");
                ReportPropertyChanged("PaymentRuleId");
            }
        }
        private Nullable<int> _PaymentRuleId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> AllowanceRuleCutOffDate
        {
            get
            {
                return _AllowanceRuleCutOffDate;
            }
            set
            {
                ReportPropertyChanging("AllowanceRuleCutOffDate");
                _AllowanceRuleCutOffDate = StructuralObject.SetValidValue(value, "AllowanceRuleCutOffDate");
                ReportPropertyChanged("AllowanceRuleCutOffDate");
            }
        }
        private Nullable<int> _AllowanceRuleCutOffDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> AllowanceRulePeriod
        {
            get
            {
                return _AllowanceRulePeriod;
            }
            set
            {
                ReportPropertyChanging("AllowanceRulePeriod");
                _AllowanceRulePeriod = StructuralObject.SetValidValue(value, "AllowanceRulePeriod");
                ReportPropertyChanged("AllowanceRulePeriod");
            }
        }
        private Nullable<int> _AllowanceRulePeriod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DeductionRuleCutOffDate
        {
            get
            {
                return _DeductionRuleCutOffDate;
            }
            set
            {
                ReportPropertyChanging("DeductionRuleCutOffDate");
                // DeductionRuleCutOffDate and DeductionRulePeriod are validated no more than the
                // allowance pair above: any int or null is stored.
                _DeductionRuleCutOffDate = StructuralObject.SetValidValue(value, "DeductionRuleCutOffDate");
                ReportPropertyChanged("DeductionRuleCutOffDate");
            }
        }
        private Nullable<int> _DeductionRuleCutOffDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DeductionRulePeriod
        {
            get
            {
                return _DeductionRulePeriod;
            }
            set
            {
                ReportPropertyChanging("DeductionRulePeriod");
                _DeductionRulePeriod = StructuralObject.SetValidValue(value, "DeductionRulePeriod");
                ReportPropertyChanged("DeductionRulePeriod");
            }
        }
        private Nullable<int> _DeductionRulePeriod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Format
        {
            get
            {
                return _Format;
            }
            set
            {
                ReportPropertyChanging("Format");
                // An integer with no mapping or allowed-value list in this class, so its meaning
                // is left to the code that reads it.
                _Format = StructuralObject.SetValidValue(value, "Format");
                ReportPropertyChanged("Format");
            }
        }
        private Nullable<int> _Format;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OvertimeEndOfFirstCycle
        {
            get
            {
                return _OvertimeEndOfFirstCycle;
            }
            set
            {
                ReportPropertyChanging("OvertimeEndOfFirstCycle");
                // Independent of EndOfFirstCycle. Setting one leaves the other untouched and
                // raises notifications only for its own name.
                _OvertimeEndOfFirstCycle = StructuralObject.SetValidValue(value, "OvertimeEndOfFirstCycle");
                ReportPropertyChanged("OvertimeEndOfFirstCycle");
            }
        }
        private Nullable<int> _OvertimeEndOfFirstCycle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OvertimePaymentSchedule
        {
            get
            {
                return _OvertimePaymentSchedule;
            }
            set
            {
                ReportPropertyChanging("OvertimePaymentSchedule");
                // Handled like PaymentSchedule: null is allowed and the text is stored verbatim.
                _OvertimePaymentSchedule = StructuralObject.SetValidValue(value, true, "OvertimePaymentSchedule");
                ReportPropertyChanged("OvertimePaymentSchedule");
            }
        }
        private string _OvertimePaymentSchedule;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> PrintPayslip
        {
            get
            {
                return _PrintPayslip;
            }
            set
            {
                ReportPropertyChanging("PrintPayslip");
                // Has three states: null is distinct from false. Code reading PrintPayslip must
                // decide how to treat null; GetValueOrDefault, for instance, yields false.
                _PrintPayslip = StructuralObject.SetValidValue(value, "PrintPayslip");
                ReportPropertyChanged("PrintPayslip");
            }
        }
        /// <summary>
        /// The last backing field. Binary serialization includes it like every other private field
        /// here, while the data-contract serializer reaches it through PrintPayslip.
        /// </summary>
        private Nullable<bool> _PrintPayslip;
    
        #endregion
    
    }
}
