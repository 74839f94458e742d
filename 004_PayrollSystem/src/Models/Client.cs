/*
 * Defines Client, an Entity Framework EntityObject mapped to the Client entity type of the
 * PayrollDataModel conceptual model, holding one row's scalar settings and its links to related
 * entities. Each scalar property wraps a private field, and every write goes through
 * ReportPropertyChanging, then StructuralObject.SetValidValue and the field assignment, then
 * ReportPropertyChanged, so the object context's change tracker and any PropertyChanged listeners
 * see both the old and the new value. Related entities are not kept in fields: each navigation
 * property asks the RelationshipManager for a reference or collection, identified by an
 * association name string and a target role string. CreateClient builds a new instance with only
 * the key set, and Clone makes a shallow field-by-field copy that never passes through a setter.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The EdmEntityType attribute ties this CLR type to the conceptual type by namespace and name,
    /// so both strings must match the model metadata for the context to materialize rows into
    /// Client objects. Serializable allows binary serialization. DataContract with IsReference=true
    /// makes the data contract serializer write each Client once and refer back to it after that,
    /// so graphs that loop back to the same Client through related entities can be serialized
    /// without endless recursion.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Client")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Client : EntityObject
    {
        /// <summary>
        /// Returns a shallow copy made by MemberwiseClone. Every instance field, including those
        /// inherited from EntityObject, is copied as is. The value-typed and string properties
        /// therefore start out equal and can then be changed independently, while any
        /// reference-typed field in the copy points at the same object as in the original. No
        /// setter runs, so the copy raises no change notifications.
        /// </summary>
        public Client Clone()
        {
            // MemberwiseClone keeps the runtime type of this instance, so the cast to Client
            // cannot fail, even for a subclass.
            return (Client)this.MemberwiseClone();
        }
        /// <summary>
        /// Factory that takes only the key, the one scalar whose attribute marks it non-nullable.
        /// Every other property stays at its default, which is null for all of them because they
        /// are strings or Nullable&lt;T&gt;. The new object is detached until it is added to or
        /// attached to a context.
        /// </summary>
        public static Client CreateClient(int clientId)
        {
            Client client = new Client();
            // Assigning through the property rather than the field raises the change
            // notifications. Because the field starts at 0, a clientId of 0 hits the setter's
            // equality guard and nothing is reported, but the key still ends up at 0.
            client.ClientId = clientId;
            return client;
        }
        /// <summary>
        /// The entity key of the Client type (EntityKeyProperty=true), declared non-nullable, which
        /// is why it is a plain int rather than Nullable&lt;int&gt;.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ClientId
        {
            get
            {
                return this._ClientId;
            }
            set
            {
                // This is the only scalar setter in the class that skips the notifications when
                // the new value equals the current one. For example, setting 42 on a client whose
                // key is already 42 leaves the tracker and listeners untouched.
                if ((this._ClientId != value))
                {
                    // ReportPropertyChanging has to run before the field is written so the change
                    // tracker can still see the old value. The string must match the property name
                    // exactly, because the member is looked up by that name.
                    this.ReportPropertyChanging("ClientId");
                    // For a non-nullable int, SetValidValue has nothing to reject and returns the
                    // value unchanged.
                    this._ClientId = StructuralObject.SetValidValue(value, "ClientId");
                    // This is raised only after the field holds the new value, so the tracker and
                    // listeners read the updated value.
                    this.ReportPropertyChanged("ClientId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly bypasses both notifications, so the
        /// object context would not learn of the change.
        /// </summary>
        private int _ClientId;
        /// <summary>
        /// Nullable string property. The setter passes true as SetValidValue's isNullable argument
        /// so that null is accepted; passing false would make SetValidValue throw on null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ClientName
        {
            get
            {
                return this._ClientName;
            }
            set
            {
                // There is no equality guard here, so assigning the same name again still raises
                // both notifications.
                this.ReportPropertyChanging("ClientName");
                this._ClientName = StructuralObject.SetValidValue(value, true, "ClientName");
                this.ReportPropertyChanged("ClientName");
            }
        }
        private string _ClientName;
        /// <summary>
        /// Kept alongside ClientName as a separate field. Nothing here copies one into the other or
        /// checks one against the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ClientNameThai
        {
            get
            {
                return this._ClientNameThai;
            }
            set
            {
                this.ReportPropertyChanging("ClientNameThai");
                this._ClientNameThai = StructuralObject.SetValidValue(value, true, "ClientNameThai");
                this.ReportPropertyChanged("ClientNameThai");
            }
        }
        private string _ClientNameThai;
        /// <summary>
        /// Nullable int, where null means no value is stored. Its setter writes only this field; it
        /// neither reads nor changes the Address navigation property further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> AddressId
        {
            get
            {
                return this._AddressId;
            }
            set
            {
                this.ReportPropertyChanging("AddressId");
                // For a Nullable<int>, SetValidValue returns the value as given, null included.
                this._AddressId = StructuralObject.SetValidValue(value, "AddressId");
                this.ReportPropertyChanged("AddressId");
            }
        }
        private Nullable<int> _AddressId;
        /// <summary>
        /// Like AddressId, this is a nullable int whose setter writes only its own field and leaves
        /// the BankDetail navigation property alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BankDetailId
        {
            get
            {
                return this._BankDetailId;
            }
            set
            {
                this.ReportPropertyChanging("BankDetailId");
                this._BankDetailId = StructuralObject.SetValidValue(value, "BankDetailId");
                this.ReportPropertyChanged("BankDetailId");
            }
        }
        private Nullable<int> _BankDetailId;
        /// <summary>
        /// Nullable int set independently of the TaxDetail reference and of the TaxId string; no
        /// code here relates the three.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TaxDetailId
        {
            get
            {
                return this._TaxDetailId;
            }
            set
            {
                this.ReportPropertyChanging("TaxDetailId");
                this._TaxDetailId = StructuralObject.SetValidValue(value, "TaxDetailId");
                this.ReportPropertyChanged("TaxDetailId");
            }
        }
        private Nullable<int> _TaxDetailId;
        /// <summary>
        /// Nullable int whose setter does not touch the Company navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CompanyId
        {
            get
            {
                return this._CompanyId;
            }
            set
            {
                this.ReportPropertyChanging("CompanyId");
                this._CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                this.ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<int> _CompanyId;
        /// <summary>
        /// The string properties from here through PhoneExtNo all follow the ClientName pattern:
        /// null is accepted, there is no format or length check, and both notifications are raised
        /// on every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ContactPerson
        {
            get
            {
                return this._ContactPerson;
            }
            set
            {
                this.ReportPropertyChanging("ContactPerson");
                this._ContactPerson = StructuralObject.SetValidValue(value, true, "ContactPerson");
                this.ReportPropertyChanged("ContactPerson");
            }
        }
        private string _ContactPerson;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                this._Email = StructuralObject.SetValidValue(value, true, "Email");
                this.ReportPropertyChanged("Email");
            }
        }
        private string _Email;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                this._Phone = StructuralObject.SetValidValue(value, true, "Phone");
                this.ReportPropertyChanged("Phone");
            }
        }
        private string _Phone;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                this._Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                this.ReportPropertyChanged("Mobile");
            }
        }
        private string _Mobile;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                this._Fax = StructuralObject.SetValidValue(value, true, "Fax");
                this.ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TaxId
        {
            get
            {
                return this._TaxId;
            }
            set
            {
                this.ReportPropertyChanging("TaxId");
                this._TaxId = StructuralObject.SetValidValue(value, true, "TaxId");
                this.ReportPropertyChanged("TaxId");
            }
        }
        private string _TaxId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PhoneExtNo
        {
            get
            {
                return this._PhoneExtNo;
            }
            set
            {
                this.ReportPropertyChanging("PhoneExtNo");
                this._PhoneExtNo = StructuralObject.SetValidValue(value, true, "PhoneExtNo");
                this.ReportPropertyChanged("PhoneExtNo");
            }
        }
        private string _PhoneExtNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Prefix
        {
            get
            {
                return this._Prefix;
            }
            set
            {
                this.ReportPropertyChanging("Prefix");
                this._Prefix = StructuralObject.SetValidValue(value, true, "Prefix");
                this.ReportPropertyChanged("Prefix");
            }
        }
        private string _Prefix;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ScanOptions
        {
            get
            {
                return this._ScanOptions;
            }
            set
            {
                this.ReportPropertyChanging("ScanOptions");
                this._ScanOptions = StructuralObject.SetValidValue(value, true, "ScanOptions");
                this.ReportPropertyChanged("ScanOptions");
            }
        }
        private string _ScanOptions;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string QRCodeStr
        {
            get
            {
                return this._QRCodeStr;
            }
            set
            {
                this.ReportPropertyChanging("QRCodeStr");
                this._QRCodeStr = StructuralObject.SetValidValue(value, true, "QRCodeStr");
                this.ReportPropertyChanged("QRCodeStr");
            }
        }
        private string _QRCodeStr;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                this.ReportPropertyChanging("Latitude");
                this._Latitude = StructuralObject.SetValidValue(value, true, "Latitude");
                this.ReportPropertyChanged("Latitude");
            }
        }
        private string _Latitude;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                this.ReportPropertyChanging("Longitude");
                this._Longitude = StructuralObject.SetValidValue(value, true, "Longitude");
                this.ReportPropertyChanged("Longitude");
            }
        }
        private string _Longitude;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LocationStr
        {
            get
            {
                return this._LocationStr;
            }
            set
            {
                this.ReportPropertyChanging("LocationStr");
                this._LocationStr = StructuralObject.SetValidValue(value, true, "LocationStr");
                this.ReportPropertyChanged("LocationStr");
            }
        }
        private string _LocationStr;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> ValidDistance
        {
            get
            {
                return this._ValidDistance;
            }
            set
            {
                this.ReportPropertyChanging("ValidDistance");
                // Unlike the string setters, there is no isNullable argument; nullability comes
                // from the Nullable<double> type itself.
                this._ValidDistance = StructuralObject.SetValidValue(value, "ValidDistance");
                this.ReportPropertyChanged("ValidDistance");
            }
        }
        private Nullable<double> _ValidDistance;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> HolidayId
        {
            get
            {
                return this._HolidayId;
            }
            set
            {
                this.ReportPropertyChanging("HolidayId");
                this._HolidayId = StructuralObject.SetValidValue(value, "HolidayId");
                this.ReportPropertyChanged("HolidayId");
            }
        }
        private Nullable<int> _HolidayId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsProgressiveTaxRate
        {
            get
            {
                return this._IsProgressiveTaxRate;
            }
            set
            {
                this.ReportPropertyChanging("IsProgressiveTaxRate");
                this._IsProgressiveTaxRate = StructuralObject.SetValidValue(value, "IsProgressiveTaxRate");
                this.ReportPropertyChanged("IsProgressiveTaxRate");
            }
        }
        private Nullable<bool> _IsProgressiveTaxRate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsFixedTaxRate
        {
            get
            {
                return this._IsFixedTaxRate;
            }
            set
            {
                this.ReportPropertyChanging("IsFixedTaxRate");
                this._IsFixedTaxRate = StructuralObject.SetValidValue(value, "IsFixedTaxRate");
                this.ReportPropertyChanged("IsFixedTaxRate");
            }
        }
        private Nullable<bool> _IsFixedTaxRate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FixedTaxRate
        {
            get
            {
                return this._FixedTaxRate;
            }
            set
            {
                this.ReportPropertyChanging("FixedTaxRate");
                this._FixedTaxRate = StructuralObject.SetValidValue(value, "FixedTaxRate");
                this.ReportPropertyChanged("FixedTaxRate");
            }
        }
        private Nullable<decimal> _FixedTaxRate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsCalendarDays
        {
            get
            {
                return this._IsCalendarDays;
            }
            set
            {
                this.ReportPropertyChanging("IsCalendarDays");
                this._IsCalendarDays = StructuralObject.SetValidValue(value, "IsCalendarDays");
                this.ReportPropertyChanged("IsCalendarDays");
            }
        }
        private Nullable<bool> _IsCalendarDays;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FixedWorkingDays
        {
            get
            {
                return this._FixedWorkingDays;
            }
            set
            {
                this.ReportPropertyChanging("FixedWorkingDays");
                this._FixedWorkingDays = StructuralObject.SetValidValue(value, "FixedWorkingDays");
                this.ReportPropertyChanged("FixedWorkingDays");
            }
        }
        private Nullable<decimal> _FixedWorkingDays;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SalaryCutOffDate
        {
            get
            {
                return this._SalaryCutOffDate;
            }
            set
            {
                this.ReportPropertyChanging("SalaryCutOffDate");
                this._SalaryCutOffDate = StructuralObject.SetValidValue(value, "SalaryCutOffDate");
                this.ReportPropertyChanged("SalaryCutOffDate");
            }
        }
        private Nullable<int> _SalaryCutOffDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EndOfFirstCycle
        {
            get
            {
                return this._EndOfFirstCycle;
            }
            set
            {
                this.ReportPropertyChanging("EndOfFirstCycle");
                this._EndOfFirstCycle = StructuralObject.SetValidValue(value, "EndOfFirstCycle");
                this.ReportPropertyChanged("EndOfFirstCycle");
            }
        }
        private Nullable<int> _EndOfFirstCycle;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PaymentSchedule
        {
            get
            {
                return this._PaymentSchedule;
            }
            set
            {
                this.ReportPropertyChanging("PaymentSchedule");
                this._PaymentSchedule = StructuralObject.SetValidValue(value, true, "PaymentSchedule");
                this.ReportPropertyChanged("PaymentSchedule");
            }
        }
        private string _PaymentSchedule;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ReimbursementCutOffDate
        {
            get
            {
                return this._ReimbursementCutOffDate;
            }
            set
            {
                this.ReportPropertyChanging("ReimbursementCutOffDate");
                this._ReimbursementCutOffDate = StructuralObject.SetValidValue(value, "ReimbursementCutOffDate");
                this.ReportPropertyChanged("ReimbursementCutOffDate");
            }
        }
        private Nullable<int> _ReimbursementCutOffDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ReimbursementPeriod
        {
            get
            {
                return this._ReimbursementPeriod;
            }
            set
            {
                this.ReportPropertyChanging("ReimbursementPeriod");
                this._ReimbursementPeriod = StructuralObject.SetValidValue(value, "ReimbursementPeriod");
                this.ReportPropertyChanged("ReimbursementPeriod");
            }
        }
        private Nullable<int> _ReimbursementPeriod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OvertimeCutOffDate
        {
            get
            {
                return this._OvertimeCutOffDate;
            }
            set
            {
                this.ReportPropertyChanging("OvertimeCutOffDate");
                this._OvertimeCutOffDate = StructuralObject.SetValidValue(value, "OvertimeCutOffDate");
                this.ReportPropertyChanged("OvertimeCutOffDate");
            }
        }
        private Nullable<int> _OvertimeCutOffDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OvertimePeriod
        {
            get
            {
                return this._OvertimePeriod;
            }
            set
            {
                this.ReportPropertyChanging("OvertimePeriod");
                this._OvertimePeriod = StructuralObject.SetValidValue(value, "OvertimePeriod");
                this.ReportPropertyChanged("OvertimePeriod");
            }
        }
        private Nullable<int> _OvertimePeriod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FixedTaxRateType
        {
            get
            {
                return this._FixedTaxRateType;
            }
            set
            {
                this.ReportPropertyChanging("FixedTaxRateType");
                this._FixedTaxRateType = StructuralObject.SetValidValue(value, "FixedTaxRateType");
                this.ReportPropertyChanged("FixedTaxRateType");
            }
        }
        private Nullable<int> _FixedTaxRateType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> NumberMinuteRefreshQRCode
        {
            get
            {
                return this._NumberMinuteRefreshQRCode;
            }
            set
            {
                this.ReportPropertyChanging("NumberMinuteRefreshQRCode");
                this._NumberMinuteRefreshQRCode = StructuralObject.SetValidValue(value, "NumberMinuteRefreshQRCode");
                this.ReportPropertyChanged("NumberMinuteRefreshQRCode");
            }
        }
        private Nullable<int> _NumberMinuteRefreshQRCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsRefreshQRCode
        {
            get
            {
                return this._IsRefreshQRCode;
            }
            set
            {
                this.ReportPropertyChanging("IsRefreshQRCode");
                this._IsRefreshQRCode = StructuralObject.SetValidValue(value, "IsRefreshQRCode");
                this.ReportPropertyChanged("IsRefreshQRCode");
            }
        }
        private Nullable<bool> _IsRefreshQRCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> AllowanceRuleCutOffDate
        {
            get
            {
                return this._AllowanceRuleCutOffDate;
            }
            set
            {
                this.ReportPropertyChanging("AllowanceRuleCutOffDate");
                this._AllowanceRuleCutOffDate = StructuralObject.SetValidValue(value, "AllowanceRuleCutOffDate");
                this.ReportPropertyChanged("AllowanceRuleCutOffDate");
            }
        }
        private Nullable<int> _AllowanceRuleCutOffDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> AllowanceRulePeriod
        {
            get
            {
                return this._AllowanceRulePeriod;
            }
            set
            {
                this.ReportPropertyChanging("AllowanceRulePeriod");
                this._AllowanceRulePeriod = StructuralObject.SetValidValue(value, "AllowanceRulePeriod");
                this.ReportPropertyChanged("AllowanceRulePeriod");
            }
        }
        private Nullable<int> _AllowanceRulePeriod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DeductionRuleCutOffDate
        {
            get
            {
                return this._DeductionRuleCutOffDate;
            }
            set
            {
                this.ReportPropertyChanging("DeductionRuleCutOffDate");
                this._DeductionRuleCutOffDate = StructuralObject.SetValidValue(value, "DeductionRuleCutOffDate");
                this.ReportPropertyChanged("DeductionRuleCutOffDate");
            }
        }
        private Nullable<int> _DeductionRuleCutOffDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DeductionRulePeriod
        {
            get
            {
                return this._DeductionRulePeriod;
            }
            set
            {
                this.ReportPropertyChanging("DeductionRulePeriod");
                this._DeductionRulePeriod = StructuralObject.SetValidValue(value, "DeductionRulePeriod");
                this.ReportPropertyChanged("DeductionRulePeriod");
            }
        }
        private Nullable<int> _DeductionRulePeriod;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> PrintPayslip
        {
            get
            {
                return this._PrintPayslip;
            }
            set
            {
                this.ReportPropertyChanging("PrintPayslip");
                this._PrintPayslip = StructuralObject.SetValidValue(value, "PrintPayslip");
                this.ReportPropertyChanged("PrintPayslip");
            }
        }
        private Nullable<bool> _PrintPayslip;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Format
        {
            get
            {
                return this._Format;
            }
            set
            {
                this.ReportPropertyChanging("Format");
                this._Format = StructuralObject.SetValidValue(value, "Format");
                this.ReportPropertyChanged("Format");
            }
        }
        private Nullable<int> _Format;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PayslipSettingId
        {
            get
            {
                return this._PayslipSettingId;
            }
            set
            {
                this.ReportPropertyChanging("PayslipSettingId");
                this._PayslipSettingId = StructuralObject.SetValidValue(value, "PayslipSettingId");
                this.ReportPropertyChanged("PayslipSettingId");
            }
        }
        private Nullable<int> _PayslipSettingId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OvertimePaymentSchedule
        {
            get
            {
                return this._OvertimePaymentSchedule;
            }
            set
            {
                this.ReportPropertyChanging("OvertimePaymentSchedule");
                this._OvertimePaymentSchedule = StructuralObject.SetValidValue(value, true, "OvertimePaymentSchedule");
                this.ReportPropertyChanged("OvertimePaymentSchedule");
            }
        }
        private string _OvertimePaymentSchedule;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OvertimeEndOfFirstCycle
        {
            get
            {
                return this._OvertimeEndOfFirstCycle;
            }
            set
            {
                this.ReportPropertyChanging("OvertimeEndOfFirstCycle");
                this._OvertimeEndOfFirstCycle = StructuralObject.SetValidValue(value, "OvertimeEndOfFirstCycle");
                this.ReportPropertyChanged("OvertimeEndOfFirstCycle");
            }
        }
        private Nullable<int> _OvertimeEndOfFirstCycle;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PaymentRuleId
        {
            get
            {
                return this._PaymentRuleId;
            }
            set
            {
                this.ReportPropertyChanging("PaymentRuleId");
                this._PaymentRuleId = StructuralObject.SetValidValue(value, "PaymentRuleId");
                this.ReportPropertyChanged("PaymentRuleId");
            }
        }
        private Nullable<int> _PaymentRuleId;
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following this link,
        /// while DataMember keeps it in data contract output, where IsReference on the class lets
        /// shared or looping references be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Client_Address", "Address")]
        public Address Address
        {
            get
            {
                // Nothing is cached on this object. Each read asks the RelationshipManager for the
                // reference identified by the association name and the target role, then returns
                // its Value, which is null when no related Address is currently held.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Address>("PayrollDataModel.FK_Client_Address", "Address").Value;
            }
            // Writing Value updates the relationship in the relationship manager rather than a
            // local field, and assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Address>("PayrollDataModel.FK_Client_Address", "Address").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which callers can use to Load the related Address or
        /// to inspect the relationship. Browsable(false) hides it from designers and property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Address> AddressReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Address>("PayrollDataModel.FK_Client_Address", "Address");
            }
            set
            {
                // A null assignment is silently ignored and leaves the current reference as it
                // was. A non-null reference is handed to InitializeRelatedReference to become this
                // entity's reference for the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Address>("PayrollDataModel.FK_Client_Address", "Address", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as Address, over FK_Clients_BankDetails. The association and role strings
        /// must match the model exactly, or the lookup fails at run time rather than at compile
        /// time.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Clients_BankDetails", "BankDetail")]
        public BankDetail BankDetail
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BankDetail>("PayrollDataModel.FK_Clients_BankDetails", "BankDetail").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BankDetail>("PayrollDataModel.FK_Clients_BankDetails", "BankDetail").Value = value;
            }
        }
        /// <summary>
        /// Reference-object counterpart of BankDetail, following the same rules as
        /// AddressReference, including ignoring null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BankDetail> BankDetailReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BankDetail>("PayrollDataModel.FK_Clients_BankDetails", "BankDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BankDetail>("PayrollDataModel.FK_Clients_BankDetails", "BankDetail", value);
                }
            }
        }
        /// <summary>
        /// Collection navigation. The getter returns the EntityCollection tracked by the
        /// RelationshipManager, so adding or removing items on it changes the relationship rather
        /// than a private list.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ClientPerDiemRates_Clients", "ClientPerDiemRate")]
        public EntityCollection<ClientPerDiemRate> ClientPerDiemRates
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ClientPerDiemRate>("PayrollDataModel.FK_ClientPerDiemRates_Clients", "ClientPerDiemRate");
            }
            set
            {
                // Null is ignored; a non-null collection goes to InitializeRelatedCollection,
                // mirroring the reference setters above.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ClientPerDiemRate>("PayrollDataModel.FK_ClientPerDiemRates_Clients", "ClientPerDiemRate", value);
                }
            }
        }
        /// <summary>
        /// The association name is passed verbatim as it appears in the model, however irregular it
        /// looks; changing it here alone would break the lookup.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__UserDepar__Clien__18B6AB08", "UserDepartmentPermission")]
        public EntityCollection<UserDepartmentPermission> UserDepartmentPermissions
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<UserDepartmentPermission>("PayrollDataModel.FK__UserDepar__Clien__18B6AB08", "UserDepartmentPermission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<UserDepartmentPermission>("PayrollDataModel.FK__UserDepar__Clien__18B6AB08", "UserDepartmentPermission", value);
                }
            }
        }
        /// <summary>
        /// Single reference over FK_Client_Company; reading it does not consult CompanyId.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Client_Company", "Company")]
        public Company Company
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Company>("PayrollDataModel.FK_Client_Company", "Company").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Company>("PayrollDataModel.FK_Client_Company", "Company").Value = value;
            }
        }
        /// <summary>
        /// Reference-object form of Company. A null assignment is ignored, as with the other
        /// reference properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Company> CompanyReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Company>("PayrollDataModel.FK_Client_Company", "Company");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Company>("PayrollDataModel.FK_Client_Company", "Company", value);
                }
            }
        }
        /// <summary>
        /// Same single-reference pattern over FK_Clients_TaxDetails; reading it does not consult
        /// TaxDetailId.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Clients_TaxDetails", "TaxDetail")]
        public TaxDetail TaxDetail
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TaxDetail>("PayrollDataModel.FK_Clients_TaxDetails", "TaxDetail").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TaxDetail>("PayrollDataModel.FK_Clients_TaxDetails", "TaxDetail").Value = value;
            }
        }
        /// <summary>
        /// EntityReference counterpart of TaxDetail, following the AddressReference rules.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TaxDetail> TaxDetailReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<TaxDetail>("PayrollDataModel.FK_Clients_TaxDetails", "TaxDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<TaxDetail>("PayrollDataModel.FK_Clients_TaxDetails", "TaxDetail", value);
                }
            }
        }
        /// <summary>
        /// Single reference over FK_ClientsHolidays; like the others, it returns whatever the
        /// reference currently holds, possibly null.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ClientsHolidays", "Holiday")]
        public Holiday Holiday
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Holiday>("PayrollDataModel.FK_ClientsHolidays", "Holiday").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Holiday>("PayrollDataModel.FK_ClientsHolidays", "Holiday").Value = value;
            }
        }
        /// <summary>
        /// Reference-object form of Holiday; assigning null leaves the existing reference in place.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Holiday> HolidayReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Holiday>("PayrollDataModel.FK_ClientsHolidays", "Holiday");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Holiday>("PayrollDataModel.FK_ClientsHolidays", "Holiday", value);
                }
            }
        }
        /// <summary>
        /// Collection of ClientUnit entities, obtained from the relationship manager on every read
        /// rather than stored in a field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ClientUnits_Client", "ClientUnit")]
        public EntityCollection<ClientUnit> ClientUnits
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ClientUnit>("PayrollDataModel.FK_ClientUnits_Client", "ClientUnit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ClientUnit>("PayrollDataModel.FK_ClientUnits_Client", "ClientUnit", value);
                }
            }
        }
        /// <summary>
        /// The Employees collection follows the same rule: items added or removed here change the
        /// FK_Employees_Clients relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_Clients", "Employee")]
        public EntityCollection<Employee> Employees
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Employee>("PayrollDataModel.FK_Employees_Clients", "Employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Employee>("PayrollDataModel.FK_Employees_Clients", "Employee", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_Invoices_Clients. Like every navigation property here, it is skipped
        /// by XML and SOAP serializers but kept by the data contract serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Invoices_Clients", "Invoice")]
        public EntityCollection<Invoice> Invoices
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Invoice>("PayrollDataModel.FK_Invoices_Clients", "Invoice");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Invoice>("PayrollDataModel.FK_Invoices_Clients", "Invoice", value);
                }
            }
        }
        /// <summary>
        /// The association is named FK_Job_Clients while the role and element type are Position;
        /// both strings are passed exactly as written.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Job_Clients", "Position")]
        public EntityCollection<Position> Positions
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Position>("PayrollDataModel.FK_Job_Clients", "Position");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Position>("PayrollDataModel.FK_Job_Clients", "Position", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_PurchaseOrders_Clients with the same get and initialize rules as the
        /// collections above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_PurchaseOrders_Clients", "PurchaseOrder")]
        public EntityCollection<PurchaseOrder> PurchaseOrders
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PurchaseOrder>("PayrollDataModel.FK_PurchaseOrders_Clients", "PurchaseOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PurchaseOrder>("PayrollDataModel.FK_PurchaseOrders_Clients", "PurchaseOrder", value);
                }
            }
        }
        /// <summary>
        /// Collection over FK_UserClientPermissions_Clients, separate from
        /// UserDepartmentPermissions; no code here relates the two.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_UserClientPermissions_Clients", "UserClientPermission")]
        public EntityCollection<UserClientPermission> UserClientPermissions
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<UserClientPermission>("PayrollDataModel.FK_UserClientPermissions_Clients", "UserClientPermission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<UserClientPermission>("PayrollDataModel.FK_UserClientPermissions_Clients", "UserClientPermission", value);
                }
            }
        }
        /// <summary>
        /// The last collection navigation, over FK_ReimbursementTypes_Clients, with the same getter
        /// and null-ignoring setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ReimbursementTypes_Clients", "ReimbursementType")]
        public EntityCollection<ReimbursementType> ReimbursementTypes
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ReimbursementType>("PayrollDataModel.FK_ReimbursementTypes_Clients", "ReimbursementType");
            }
            set
            {
                // As with every collection setter here, a null value is dropped and the existing
                // collection stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ReimbursementType>("PayrollDataModel.FK_ReimbursementTypes_Clients", "ReimbursementType", value);
                }
            }
        }
    }
}
