/*
 * Describes one row of the PayrollDataModel entity History_Employees for Entity Framework's
 * ObjectContext, keyed by an integer Id, with every other column nullable. The row copies employee
 * details (names, identity numbers, contacts, reporting links, notification flags, custom fields)
 * and adds CreatedBy, CreatedOn and Action values. CreateHistory_Employees builds an instance with
 * only its key set, and callers fill the rest through the property setters. Each setter reports
 * the change to the EntityObject base in a fixed order: announce, validate and store, then
 * confirm. An attached context can then record original values and mark the property modified.
 */
namespace Payroll_System.Models
{
    #region Entities
    
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable lets runtime serializers copy the private fields directly. EdmEntityType binds
    /// this class to the History_Employees type in the PayrollDataModel conceptual model, which is
    /// how the ObjectContext maps query results onto it. DataContract with IsReference set makes
    /// DataContractSerializer write each object once and refer to it by id afterwards, so shared
    /// instances and cycles round-trip instead of being duplicated or looping. The EntityObject
    /// base supplies ReportPropertyChanging, ReportPropertyChanged and the entity key and state
    /// plumbing the setters rely on.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "PayrollDataModel", Name = "History_Employees")]
    [DataContract(IsReference = true)]
    public class History_Employees : EntityObject
    {
        /// <summary>
        /// Backing store for the key. Code in this class writes the backing fields only inside the
        /// matching setters, so the change notifications always accompany a write; assigning a
        /// field directly from new code would skip the tracker and the save would miss the change.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Nullable like every non-key column here, so null means the source value was absent. The
        /// class declares no navigation properties, so this and the other Id-suffixed ints are
        /// plain numbers that nothing here checks against other tables.
        /// </summary>
        private int? _EmployeeId;
        private int? _ClientId;
        private int? _SalutationId;
        private string _FirstName;
        private string _FirstNameThai;
        private string _LastName;
        private string _LastNameThai;
        private int? _MaritalStateId;
        private int? _GenderId;
        /// <summary>
        /// DateTime? fields keep whatever DateTimeKind the caller supplies; nothing in this class
        /// converts between local and UTC time.
        /// </summary>
        private DateTime? _BirthDate;
        private string _IDCardNumber;
        private string _PassportNumber;
        private string _SocialSecurityNumber;
        private string _Email;
        private string _Mobile;
        private string _Phone;
        private int? _AddressId;
        private int? _BankDetailId;
        private string _TaxNo;
        private string _EmployeeCode;
        private string _ProvidentFundId;
        private string _PersonalEmail;
        private string _Password;
        private int? _CountryId;
        private bool? _IsEPortal;
        private string _EncryptedID;
        private int? _EmployeeTypeID;
        private int? _DependentOnEmployeeId;
        private int? _ReportingToEmployeeId;
        private string _EmployeeReferenceID;
        private int? _DayOffId;
        private int? _DelegateToPerson;
        private string _CustomField1;
        private string _CustomField2;
        private string _CustomField3;
        private DateTime? _CustomField4;
        /// <summary>
        /// These flag fields are bool?, so each has three states, and null is distinct from false.
        /// </summary>
        private bool? _emp_leave_notify;
        private bool? _emp_reim_notify;
        private bool? _emp_ot_notify;
        private bool? _emp_dayoff_notify;
        private bool? _supervisor_leave_notify;
        private bool? _supervisor_reim_notify;
        private bool? _supervisor_ot_notify;
        private bool? _supervisor_dayoff_notify;
        private string _CreatedBy;
        private DateTime? _CreatedOn;
        private string _Action;
        private int? _ReportingToLevel2;
        private string _Photo;
        private string _PhotoBlobId;
        private bool? _IsECheckin;
        private bool? _IsArchive;
        private string _CustomField5;
        private string _CustomField6;
        private DateTime? _CustomField7;
        /// <summary>
        /// Decimal custom values are held at full decimal precision in memory; this class applies
        /// no rounding.
        /// </summary>
        private decimal? _CustomField8;
        private decimal? _CustomField9;
        private bool? _IsNotified;
        private bool? _IsSignedIn;
        private DateTime? _LastAccessDate;
        private string _SocialInsuranceId;
        private string _HealthInsuranceId;
    
        /// <summary>
        /// Factory that fills only the key, leaving all other properties at null. The key goes
        /// through the Id setter: a new instance starts with _Id at 0, so
        /// CreateHistory_Employees(0) raises no change notifications, while
        /// CreateHistory_Employees(12) raises a changing/changed pair for Id. The returned object
        /// is not attached to any context; the caller must add it before a save will insert it.
        /// </summary>
        public static History_Employees CreateHistory_Employees(int id)
        {
            var entity = new History_Employees();
            entity.Id = id;
            return entity;
        }
    
        /// <summary>
        /// Id is the only property marked as entity key and the only one declared non-nullable, so
        /// it identifies the row in the context's identity map.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int Id
        {
            get { return _Id; }
            set
            {
                // Only the key setter compares before reporting. If Id is 5, assigning 5 does
                // nothing, while assigning 7 reports the change. On an entity already tracked by a
                // context, EntityObject refuses a real key change during ReportPropertyChanging
                // and throws, so this guard keeps harmless same-value assignments from tripping
                // that check.
                if (_Id != value)
                {
                    // Changing must come before the write so the tracker can capture the old value
                    // as the original. Reversing the order would record the new value as original
                    // and lose the modification.
                    ReportPropertyChanging("Id");
                    // For a non-nullable int, SetValidValue returns the value unchanged; it exists
                    // so every scalar write passes through one validation point.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    // Reporting after the write lets the state entry mark Id modified and raises
                    // PropertyChanged for any bound listeners.
                    ReportPropertyChanged("Id");
                }
            }
        }
    
        /// <summary>
        /// Non-key setters have no equality guard. Assigning EmployeeId 3 when it is already 3
        /// still raises both notifications, so a tracked entity gets this property flagged modified
        /// and included in the next update.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? EmployeeId
        {
            get { return _EmployeeId; }
            set
            {
                ReportPropertyChanging("EmployeeId");
                // For a nullable int, SetValidValue passes null through, so clearing EmployeeId
                // from 3 to null is accepted and reported like any other change.
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? ClientId
        {
            get { return _ClientId; }
            set
            {
                ReportPropertyChanging("ClientId");
                _ClientId = StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? SalutationId
        {
            get { return _SalutationId; }
            set
            {
                ReportPropertyChanging("SalutationId");
                _SalutationId = StructuralObject.SetValidValue(value, "SalutationId");
                ReportPropertyChanged("SalutationId");
            }
        }
    
        /// <summary>
        /// String columns follow one pattern: the true argument passed to SetValidValue declares
        /// the value nullable. With false, SetValidValue would throw a ConstraintException on null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string FirstName
        {
            get { return _FirstName; }
            set
            {
                ReportPropertyChanging("FirstName");
                // A null FirstName is stored as null and an empty string as empty; SetValidValue
                // keeps them distinct and does not trim or otherwise alter the text.
                _FirstName = StructuralObject.SetValidValue(value, true, "FirstName");
                ReportPropertyChanged("FirstName");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string FirstNameThai
        {
            get { return _FirstNameThai; }
            set
            {
                ReportPropertyChanging("FirstNameThai");
                // FirstNameThai is independent of FirstName; nothing here copies one into the
                // other or requires both to be set.
                _FirstNameThai = StructuralObject.SetValidValue(value, true, "FirstNameThai");
                ReportPropertyChanged("FirstNameThai");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string LastName
        {
            get { return _LastName; }
            set
            {
                ReportPropertyChanging("LastName");
                // LastName follows the same nullable-string rule, so a record may have a first
                // name with no last name, or neither.
                _LastName = StructuralObject.SetValidValue(value, true, "LastName");
                ReportPropertyChanged("LastName");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string LastNameThai
        {
            get { return _LastNameThai; }
            set
            {
                ReportPropertyChanging("LastNameThai");
                _LastNameThai = StructuralObject.SetValidValue(value, true, "LastNameThai");
                ReportPropertyChanged("LastNameThai");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? MaritalStateId
        {
            get { return _MaritalStateId; }
            set
            {
                ReportPropertyChanging("MaritalStateId");
                // MaritalStateId and GenderId are plain nullable codes. No range is enforced here,
                // so any int, including negatives, is accepted until the store rejects it.
                _MaritalStateId = StructuralObject.SetValidValue(value, "MaritalStateId");
                ReportPropertyChanged("MaritalStateId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? GenderId
        {
            get { return _GenderId; }
            set
            {
                ReportPropertyChanging("GenderId");
                _GenderId = StructuralObject.SetValidValue(value, "GenderId");
                ReportPropertyChanged("GenderId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? BirthDate
        {
            get { return _BirthDate; }
            set
            {
                ReportPropertyChanging("BirthDate");
                // BirthDate has no range or future-date check in this class; any DateTime value or
                // null is stored as given.
                _BirthDate = StructuralObject.SetValidValue(value, "BirthDate");
                ReportPropertyChanged("BirthDate");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string IDCardNumber
        {
            get { return _IDCardNumber; }
            set
            {
                ReportPropertyChanging("IDCardNumber");
                // Identity numbers are kept as strings, so leading zeros and separators survive
                // exactly as entered; no format check happens here.
                _IDCardNumber = StructuralObject.SetValidValue(value, true, "IDCardNumber");
                ReportPropertyChanged("IDCardNumber");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string PassportNumber
        {
            get { return _PassportNumber; }
            set
            {
                ReportPropertyChanging("PassportNumber");
                _PassportNumber = StructuralObject.SetValidValue(value, true, "PassportNumber");
                ReportPropertyChanged("PassportNumber");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string SocialSecurityNumber
        {
            get { return _SocialSecurityNumber; }
            set
            {
                ReportPropertyChanging("SocialSecurityNumber");
                _SocialSecurityNumber = StructuralObject.SetValidValue(value, true, "SocialSecurityNumber");
                ReportPropertyChanged("SocialSecurityNumber");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Email
        {
            get { return _Email; }
            set
            {
                ReportPropertyChanging("Email");
                // Email and PersonalEmail are separate columns with no format validation; either
                // may be null while the other is set.
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Mobile
        {
            get { return _Mobile; }
            set
            {
                ReportPropertyChanging("Mobile");
                // Mobile and Phone are free text, with no normalisation applied on assignment.
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Phone
        {
            get { return _Phone; }
            set
            {
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? AddressId
        {
            get { return _AddressId; }
            set
            {
                ReportPropertyChanging("AddressId");
                // AddressId and BankDetailId hold numbers only. Changing one updates this row's
                // value and does not load or alter any address or bank record.
                _AddressId = StructuralObject.SetValidValue(value, "AddressId");
                ReportPropertyChanged("AddressId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? BankDetailId
        {
            get { return _BankDetailId; }
            set
            {
                ReportPropertyChanging("BankDetailId");
                _BankDetailId = StructuralObject.SetValidValue(value, "BankDetailId");
                ReportPropertyChanged("BankDetailId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string TaxNo
        {
            get { return _TaxNo; }
            set
            {
                ReportPropertyChanging("TaxNo");
                // TaxNo, like the other identifier strings, accepts null and empty values equally,
                // so callers must check both when a number is required.
                _TaxNo = StructuralObject.SetValidValue(value, true, "TaxNo");
                ReportPropertyChanged("TaxNo");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EmployeeCode
        {
            get { return _EmployeeCode; }
            set
            {
                ReportPropertyChanging("EmployeeCode");
                // EmployeeCode carries no uniqueness rule in this class; two rows may hold the
                // same code, and each row is told apart only by Id.
                _EmployeeCode = StructuralObject.SetValidValue(value, true, "EmployeeCode");
                ReportPropertyChanged("EmployeeCode");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ProvidentFundId
        {
            get { return _ProvidentFundId; }
            set
            {
                ReportPropertyChanging("ProvidentFundId");
                _ProvidentFundId = StructuralObject.SetValidValue(value, true, "ProvidentFundId");
                ReportPropertyChanged("ProvidentFundId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string PersonalEmail
        {
            get { return _PersonalEmail; }
            set
            {
                ReportPropertyChanging("PersonalEmail");
                _PersonalEmail = StructuralObject.SetValidValue(value, true, "PersonalEmail");
                ReportPropertyChanged("PersonalEmail");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Password
        {
            get { return _Password; }
            set
            {
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true, "Password");
                ReportPropertyChanged("Password");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? CountryId
        {
            get { return _CountryId; }
            set
            {
                ReportPropertyChanging("CountryId");
                // CountryId is a nullable int with no lookup performed here.
                _CountryId = StructuralObject.SetValidValue(value, "CountryId");
                ReportPropertyChanged("CountryId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? IsEPortal
        {
            get { return _IsEPortal; }
            set
            {
                ReportPropertyChanging("IsEPortal");
                // IsEPortal is three-state. Test it with == true if null should count as off,
                // because reading .Value on null throws InvalidOperationException.
                _IsEPortal = StructuralObject.SetValidValue(value, "IsEPortal");
                ReportPropertyChanged("IsEPortal");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EncryptedID
        {
            get { return _EncryptedID; }
            set
            {
                ReportPropertyChanging("EncryptedID");
                // EncryptedID is stored as the exact string supplied; this setter does no encoding
                // or decoding of its own.
                _EncryptedID = StructuralObject.SetValidValue(value, true, "EncryptedID");
                ReportPropertyChanged("EncryptedID");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? EmployeeTypeID
        {
            get { return _EmployeeTypeID; }
            set
            {
                ReportPropertyChanging("EmployeeTypeID");
                _EmployeeTypeID = StructuralObject.SetValidValue(value, "EmployeeTypeID");
                ReportPropertyChanged("EmployeeTypeID");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? DependentOnEmployeeId
        {
            get { return _DependentOnEmployeeId; }
            set
            {
                ReportPropertyChanging("DependentOnEmployeeId");
                // DependentOnEmployeeId is not compared with EmployeeId, so nothing here stops a
                // row from referring to its own employee.
                _DependentOnEmployeeId = StructuralObject.SetValidValue(value, "DependentOnEmployeeId");
                ReportPropertyChanged("DependentOnEmployeeId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? ReportingToEmployeeId
        {
            get { return _ReportingToEmployeeId; }
            set
            {
                ReportPropertyChanging("ReportingToEmployeeId");
                // ReportingToEmployeeId and ReportingToLevel2 are separate nullable ints with no
                // ordering or distinctness check between them.
                _ReportingToEmployeeId = StructuralObject.SetValidValue(value, "ReportingToEmployeeId");
                ReportPropertyChanged("ReportingToEmployeeId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string EmployeeReferenceID
        {
            get { return _EmployeeReferenceID; }
            set
            {
                ReportPropertyChanging("EmployeeReferenceID");
                // EmployeeReferenceID is text, unlike EmployeeId, so the two can hold unrelated
                // values.
                _EmployeeReferenceID = StructuralObject.SetValidValue(value, true, "EmployeeReferenceID");
                ReportPropertyChanged("EmployeeReferenceID");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? DayOffId
        {
            get { return _DayOffId; }
            set
            {
                ReportPropertyChanging("DayOffId");
                _DayOffId = StructuralObject.SetValidValue(value, "DayOffId");
                ReportPropertyChanged("DayOffId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? DelegateToPerson
        {
            get { return _DelegateToPerson; }
            set
            {
                ReportPropertyChanging("DelegateToPerson");
                // DelegateToPerson is an int, not a name string, and is stored without validation.
                _DelegateToPerson = StructuralObject.SetValidValue(value, "DelegateToPerson");
                ReportPropertyChanged("DelegateToPerson");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CustomField1
        {
            get { return _CustomField1; }
            set
            {
                ReportPropertyChanging("CustomField1");
                // The custom fields mix types: 1, 2, 3, 5 and 6 are strings, 4 and 7 are dates,
                // and 8 and 9 are decimals. Code that moves values between them must convert
                // explicitly.
                _CustomField1 = StructuralObject.SetValidValue(value, true, "CustomField1");
                ReportPropertyChanged("CustomField1");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CustomField2
        {
            get { return _CustomField2; }
            set
            {
                ReportPropertyChanging("CustomField2");
                _CustomField2 = StructuralObject.SetValidValue(value, true, "CustomField2");
                ReportPropertyChanged("CustomField2");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CustomField3
        {
            get { return _CustomField3; }
            set
            {
                ReportPropertyChanging("CustomField3");
                _CustomField3 = StructuralObject.SetValidValue(value, true, "CustomField3");
                ReportPropertyChanged("CustomField3");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? CustomField4
        {
            get { return _CustomField4; }
            set
            {
                ReportPropertyChanging("CustomField4");
                // CustomField4 is a DateTime?, so null and DateTime.MinValue are different values
                // here.
                _CustomField4 = StructuralObject.SetValidValue(value, "CustomField4");
                ReportPropertyChanged("CustomField4");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? emp_leave_notify
        {
            get { return _emp_leave_notify; }
            set
            {
                ReportPropertyChanging("emp_leave_notify");
                // The notify flags are three-state like IsEPortal. A null flag means no choice was
                // recorded, and code that treats null as false must do so itself.
                _emp_leave_notify = StructuralObject.SetValidValue(value, "emp_leave_notify");
                ReportPropertyChanged("emp_leave_notify");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? emp_reim_notify
        {
            get { return _emp_reim_notify; }
            set
            {
                ReportPropertyChanging("emp_reim_notify");
                _emp_reim_notify = StructuralObject.SetValidValue(value, "emp_reim_notify");
                ReportPropertyChanged("emp_reim_notify");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? emp_ot_notify
        {
            get { return _emp_ot_notify; }
            set
            {
                ReportPropertyChanging("emp_ot_notify");
                _emp_ot_notify = StructuralObject.SetValidValue(value, "emp_ot_notify");
                ReportPropertyChanged("emp_ot_notify");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? emp_dayoff_notify
        {
            get { return _emp_dayoff_notify; }
            set
            {
                ReportPropertyChanging("emp_dayoff_notify");
                _emp_dayoff_notify = StructuralObject.SetValidValue(value, "emp_dayoff_notify");
                ReportPropertyChanged("emp_dayoff_notify");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? supervisor_leave_notify
        {
            get { return _supervisor_leave_notify; }
            set
            {
                ReportPropertyChanging("supervisor_leave_notify");
                // The supervisor_ flags are independent of the matching emp_ flags; setting one
                // never changes the other.
                _supervisor_leave_notify = StructuralObject.SetValidValue(value, "supervisor_leave_notify");
                ReportPropertyChanged("supervisor_leave_notify");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? supervisor_reim_notify
        {
            get { return _supervisor_reim_notify; }
            set
            {
                ReportPropertyChanging("supervisor_reim_notify");
                _supervisor_reim_notify = StructuralObject.SetValidValue(value, "supervisor_reim_notify");
                ReportPropertyChanged("supervisor_reim_notify");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? supervisor_ot_notify
        {
            get { return _supervisor_ot_notify; }
            set
            {
                ReportPropertyChanging("supervisor_ot_notify");
                _supervisor_ot_notify = StructuralObject.SetValidValue(value, "supervisor_ot_notify");
                ReportPropertyChanged("supervisor_ot_notify");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? supervisor_dayoff_notify
        {
            get { return _supervisor_dayoff_notify; }
            set
            {
                ReportPropertyChanging("supervisor_dayoff_notify");
                _supervisor_dayoff_notify = StructuralObject.SetValidValue(value, "supervisor_dayoff_notify");
                ReportPropertyChanged("supervisor_dayoff_notify");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CreatedBy
        {
            get { return _CreatedBy; }
            set
            {
                ReportPropertyChanging("CreatedBy");
                // CreatedBy is not filled automatically. A row made by CreateHistory_Employees
                // keeps null here until a caller assigns it.
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? CreatedOn
        {
            get { return _CreatedOn; }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // CreatedOn likewise stays null unless assigned. Nothing in the class stamps the
                // current time, so rows saved without it have no timestamp.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Action
        {
            get { return _Action; }
            set
            {
                ReportPropertyChanging("Action");
                // Action is unconstrained text. Any string or null is accepted, and no set of
                // allowed values is enforced here.
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? ReportingToLevel2
        {
            get { return _ReportingToLevel2; }
            set
            {
                ReportPropertyChanging("ReportingToLevel2");
                // ReportingToLevel2 reports its change like every other non-key setter, even when
                // the value is unchanged.
                _ReportingToLevel2 = StructuralObject.SetValidValue(value, "ReportingToLevel2");
                ReportPropertyChanged("ReportingToLevel2");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Photo
        {
            get { return _Photo; }
            set
            {
                ReportPropertyChanging("Photo");
                // Photo and PhotoBlobId are independent strings, and no consistency between them
                // is kept here; either can be set, cleared or left null alone.
                _Photo = StructuralObject.SetValidValue(value, true, "Photo");
                ReportPropertyChanged("Photo");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string PhotoBlobId
        {
            get { return _PhotoBlobId; }
            set
            {
                ReportPropertyChanging("PhotoBlobId");
                _PhotoBlobId = StructuralObject.SetValidValue(value, true, "PhotoBlobId");
                ReportPropertyChanged("PhotoBlobId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? IsECheckin
        {
            get { return _IsECheckin; }
            set
            {
                ReportPropertyChanging("IsECheckin");
                // IsECheckin and IsArchive are plain stored flags; this class does not filter or
                // hide rows based on them.
                _IsECheckin = StructuralObject.SetValidValue(value, "IsECheckin");
                ReportPropertyChanged("IsECheckin");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? IsArchive
        {
            get { return _IsArchive; }
            set
            {
                ReportPropertyChanging("IsArchive");
                _IsArchive = StructuralObject.SetValidValue(value, "IsArchive");
                ReportPropertyChanged("IsArchive");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CustomField5
        {
            get { return _CustomField5; }
            set
            {
                ReportPropertyChanging("CustomField5");
                _CustomField5 = StructuralObject.SetValidValue(value, true, "CustomField5");
                ReportPropertyChanged("CustomField5");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CustomField6
        {
            get { return _CustomField6; }
            set
            {
                ReportPropertyChanging("CustomField6");
                _CustomField6 = StructuralObject.SetValidValue(value, true, "CustomField6");
                ReportPropertyChanged("CustomField6");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? CustomField7
        {
            get { return _CustomField7; }
            set
            {
                ReportPropertyChanging("CustomField7");
                _CustomField7 = StructuralObject.SetValidValue(value, "CustomField7");
                ReportPropertyChanged("CustomField7");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? CustomField8
        {
            get { return _CustomField8; }
            set
            {
                ReportPropertyChanging("CustomField8");
                // CustomField8 and CustomField9 accept any decimal; sign and magnitude are not
                // checked in this class.
                _CustomField8 = StructuralObject.SetValidValue(value, "CustomField8");
                ReportPropertyChanged("CustomField8");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? CustomField9
        {
            get { return _CustomField9; }
            set
            {
                ReportPropertyChanging("CustomField9");
                _CustomField9 = StructuralObject.SetValidValue(value, "CustomField9");
                ReportPropertyChanged("CustomField9");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? IsNotified
        {
            get { return _IsNotified; }
            set
            {
                ReportPropertyChanging("IsNotified");
                // IsNotified and IsSignedIn are stored as given; nothing here links them to each
                // other or to LastAccessDate.
                _IsNotified = StructuralObject.SetValidValue(value, "IsNotified");
                ReportPropertyChanged("IsNotified");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? IsSignedIn
        {
            get { return _IsSignedIn; }
            set
            {
                ReportPropertyChanging("IsSignedIn");
                _IsSignedIn = StructuralObject.SetValidValue(value, "IsSignedIn");
                ReportPropertyChanged("IsSignedIn");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? LastAccessDate
        {
            get { return _LastAccessDate; }
            set
            {
                ReportPropertyChanging("LastAccessDate");
                // LastAccessDate is set only by callers and is not updated when IsSignedIn
                // changes.
                _LastAccessDate = StructuralObject.SetValidValue(value, "LastAccessDate");
                ReportPropertyChanged("LastAccessDate");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string SocialInsuranceId
        {
            get { return _SocialInsuranceId; }
            set
            {
                ReportPropertyChanging("SocialInsuranceId");
                // SocialInsuranceId and HealthInsuranceId are free nullable strings, separate from
                // SocialSecurityNumber, with no cross-check among the three.
                _SocialInsuranceId = StructuralObject.SetValidValue(value, true, "SocialInsuranceId");
                ReportPropertyChanged("SocialInsuranceId");
            }
        }
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string HealthInsuranceId
        {
            get { return _HealthInsuranceId; }
            set
            {
                ReportPropertyChanging("HealthInsuranceId");
                // This last setter keeps the same three-step order as all the others. Any new
                // property added to the class needs the same changing, SetValidValue, changed
                // sequence and matching EdmScalarProperty and DataMember attributes, or the
                // context and serializers will not see it.
                _HealthInsuranceId = StructuralObject.SetValidValue(value, true, "HealthInsuranceId");
                ReportPropertyChanged("HealthInsuranceId");
            }
        }
    }

    #endregion
}
