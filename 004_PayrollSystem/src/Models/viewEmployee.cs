/*
 * Maps each row of the PayrollDataModel entity "viewEmployee" onto an Entity Framework
 * EntityObject, so queries materialize instances of this class and the context tracks their scalar
 * values. Each property reads a private backing field. Each setter calls ReportPropertyChanging,
 * passes the value through StructuralObject.SetValidValue, stores the result and then calls
 * ReportPropertyChanged, which keeps the change tracker and PropertyChanged listeners in step.
 * EmployeeId is the only key and the only setter that compares old and new values first. Every
 * other column is nullable and is set on its own, so no setter keeps an id in step with its
 * matching text.
 */
namespace Payroll_System.Models {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Entity Framework uses these two strings to pair the class with the model's entity type, so
    /// they must match the model. IsReference=true makes DataContractSerializer write each instance
    /// once with an id and emit a reference for any repeat, so a graph that holds the same employee
    /// twice round-trips to one object. Serializable lets binary serialization copy the private
    /// backing fields.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="viewEmployee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class viewEmployee : EntityObject {
        /// <summary>
        /// Create a new viewEmployee object.
        /// </summary>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        public static viewEmployee CreateviewEmployee(global::System.Int32 employeeId) {
            // Builds a detached instance with only the key filled in; every other property stays
            // null until a query or a caller sets it. Because _EmployeeId starts at 0,
            // CreateviewEmployee(0) fails the setter's inequality check and raises no
            // notifications, while CreateviewEmployee(15) passes the 0 != 15 check and reports the
            // change before storing 15.
            viewEmployee viewEmployee = new viewEmployee();
            // Assigning through the property rather than the field sends the factory's key write
            // through the same notification and SetValidValue path as any later write.
            viewEmployee.EmployeeId = employeeId;
            // The new object belongs to no context, so nothing records its changes until it is
            // attached to an ObjectContext.
            return viewEmployee;
        }
        /// <summary>
        /// EntityKeyProperty=true makes EmployeeId the whole entity key, so the context tells rows
        /// apart by this value alone. With the default merge option, two result rows that share
        /// EmployeeId 42 resolve to one tracked object that keeps the values loaded first.
        /// IsNullable=false matches the non-nullable Int32, so every materialized row must supply a
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeId {
            // Reads the field directly, with no loading or validation, so a freshly constructed
            // object reports 0 until the key is assigned.
            get {
                return _EmployeeId;
            }
            set {
                // The guard turns a write of the current key into a no-op: no events fire and the
                // tracker is untouched. Once an entity is attached, Entity Framework rejects
                // changes to key properties, so code can write back the same EmployeeId without
                // meeting that rejection, while a different value still takes the reporting path.
                if (_EmployeeId != value) {
                    // This must run before the field is overwritten so the tracker can capture the
                    // old value as the original; reporting after the assignment would record the
                    // new value as the original.
                    ReportPropertyChanging("EmployeeId");
                    // The Int32 overload of SetValidValue has no null case to check and returns
                    // its argument as given, so 15 in means 15 stored.
                    _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                    // Runs only after the store, so PropertyChanged handlers and the tracker see
                    // the new key when they read the property back.
                    ReportPropertyChanged("EmployeeId");
                }
            }
        }
        /// <summary>
        /// Holds the key. Its default of 0 is what the setter's guard compares against before the
        /// first assignment.
        /// </summary>
        private global::System.Int32 _EmployeeId;
        
        /// <summary>
        /// Unlike EmployeeId, this setter has no equality guard, so assigning the current value
        /// still raises both notifications, and an attached entity's tracker is told of a change
        /// even though nothing differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeCode {
            get {
                return _EmployeeCode;
            }
            set {
                ReportPropertyChanging("EmployeeCode");
                // The true argument tells SetValidValue that null is allowed, so null passes
                // through; with false the helper would throw ConstraintException on null. The
                // string is stored exactly as given, with no trimming or length check, so " E01 "
                // keeps its spaces.
                _EmployeeCode = StructuralObject.SetValidValue(value, true, "EmployeeCode");
                ReportPropertyChanged("EmployeeCode");
            }
        }
        /// <summary>
        /// Backing store for EmployeeCode. Binary serialization copies this private field, while
        /// data-contract serialization reads and writes the DataMember property instead.
        /// </summary>
        private global::System.String _EmployeeCode;
        
        /// <summary>
        /// A nullable Int32, where null means no value and differs from 0. Reading CompanyId.Value
        /// on a null entry throws InvalidOperationException, while GetValueOrDefault() returns 0
        /// and hides the difference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CompanyId {
            get {
                return _CompanyId;
            }
            set {
                ReportPropertyChanging("CompanyId");
                // The Nullable<Int32> overload of SetValidValue takes no isNullable flag, so null
                // is accepted and stored unchanged.
                _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Int32> _CompanyId;
        
        /// <summary>
        /// Set apart from CompanyId: changing CompanyId from 3 to 4 leaves CompanyName with
        /// whatever text it held, so a caller who edits one must also set the other to keep them
        /// consistent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CompanyName {
            get {
                return _CompanyName;
            }
            set {
                ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, true, "CompanyName");
                ReportPropertyChanged("CompanyName");
            }
        }
        private global::System.String _CompanyName;
        
        /// <summary>
        /// A second text column beside CompanyName with its own field and notifications; filling
        /// one never fills the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CompanyNameThai {
            get {
                return _CompanyNameThai;
            }
            set {
                ReportPropertyChanging("CompanyNameThai");
                _CompanyNameThai = StructuralObject.SetValidValue(value, true, "CompanyNameThai");
                ReportPropertyChanged("CompanyNameThai");
            }
        }
        private global::System.String _CompanyNameThai;
        
        /// <summary>
        /// Only the number is exposed. The class declares no navigation properties, so related data
        /// arrives only through flat columns such as ClientName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ClientId {
            get {
                return _ClientId;
            }
            set {
                ReportPropertyChanging("ClientId");
                _ClientId = StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
            }
        }
        private Nullable<global::System.Int32> _ClientId;
        
        /// <summary>
        /// C# == compares these strings ordinally and with case, so "ABC" and "abc" differ; the
        /// setter applies no normalization before storing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClientName {
            get {
                return _ClientName;
            }
            set {
                ReportPropertyChanging("ClientName");
                _ClientName = StructuralObject.SetValidValue(value, true, "ClientName");
                ReportPropertyChanged("ClientName");
            }
        }
        private global::System.String _ClientName;
        
        /// <summary>
        /// Independent of ClientName, so either may be null while the other holds text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClientNameThai {
            get {
                return _ClientNameThai;
            }
            set {
                ReportPropertyChanging("ClientNameThai");
                _ClientNameThai = StructuralObject.SetValidValue(value, true, "ClientNameThai");
                ReportPropertyChanged("ClientNameThai");
            }
        }
        private global::System.String _ClientNameThai;
        
        /// <summary>
        /// Nothing derives Salutation, SalutationThai or SalutationCode from this number; all four
        /// are stored as loaded or as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SalutationId {
            get {
                return _SalutationId;
            }
            set {
                ReportPropertyChanging("SalutationId");
                _SalutationId = StructuralObject.SetValidValue(value, "SalutationId");
                ReportPropertyChanged("SalutationId");
            }
        }
        private Nullable<global::System.Int32> _SalutationId;
        
        /// <summary>
        /// Raises its own pair of notifications, so a UI bound to Salutation refreshes only when
        /// this property is assigned, not when SalutationId changes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Salutation {
            get {
                return _Salutation;
            }
            set {
                ReportPropertyChanging("Salutation");
                _Salutation = StructuralObject.SetValidValue(value, true, "Salutation");
                ReportPropertyChanged("Salutation");
            }
        }
        private global::System.String _Salutation;
        
        /// <summary>
        /// Stored apart from Salutation, with the same nullable string rules.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SalutationThai {
            get {
                return _SalutationThai;
            }
            set {
                ReportPropertyChanging("SalutationThai");
                _SalutationThai = StructuralObject.SetValidValue(value, true, "SalutationThai");
                ReportPropertyChanged("SalutationThai");
            }
        }
        private global::System.String _SalutationThai;
        
        /// <summary>
        /// A string code, so "01" keeps its leading zero; held as an integer it would become 1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SalutationCode {
            get {
                return _SalutationCode;
            }
            set {
                ReportPropertyChanging("SalutationCode");
                _SalutationCode = StructuralObject.SetValidValue(value, true, "SalutationCode");
                ReportPropertyChanged("SalutationCode");
            }
        }
        private global::System.String _SalutationCode;
        
        /// <summary>
        /// No setter builds a full name. Display code must join FirstName and LastName itself, and
        /// C# concatenation treats null as empty, so "A" + " " + null yields "A " with a trailing
        /// space.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FirstName {
            get {
                return _FirstName;
            }
            set {
                ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, true, "FirstName");
                ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
        
        /// <summary>
        /// Independent of FirstName; copying between the two is left to callers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FirstNameThai {
            get {
                return _FirstNameThai;
            }
            set {
                ReportPropertyChanging("FirstNameThai");
                _FirstNameThai = StructuralObject.SetValidValue(value, true, "FirstNameThai");
                ReportPropertyChanged("FirstNameThai");
            }
        }
        private global::System.String _FirstNameThai;
        
        /// <summary>
        /// Stored as given, with no case change or trimming, so sorting by it depends on whatever
        /// the data source supplied.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LastName {
            get {
                return _LastName;
            }
            set {
                ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, true, "LastName");
                ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
        
        /// <summary>
        /// Independent of LastName, with the same nullable string rules.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LastNameThai {
            get {
                return _LastNameThai;
            }
            set {
                ReportPropertyChanging("LastNameThai");
                _LastNameThai = StructuralObject.SetValidValue(value, true, "LastNameThai");
                ReportPropertyChanged("LastNameThai");
            }
        }
        private global::System.String _LastNameThai;
        
        /// <summary>
        /// The setter does no range check: negatives, 0 and Int32.MaxValue are all stored, so any
        /// limit to known values must come from the caller or the data store.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MaritalStateId {
            get {
                return _MaritalStateId;
            }
            set {
                ReportPropertyChanging("MaritalStateId");
                _MaritalStateId = StructuralObject.SetValidValue(value, "MaritalStateId");
                ReportPropertyChanged("MaritalStateId");
            }
        }
        private Nullable<global::System.Int32> _MaritalStateId;
        
        /// <summary>
        /// Not derived from MaritalStateId; the two are assigned and notified separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaritalState {
            get {
                return _MaritalState;
            }
            set {
                ReportPropertyChanging("MaritalState");
                _MaritalState = StructuralObject.SetValidValue(value, true, "MaritalState");
                ReportPropertyChanged("MaritalState");
            }
        }
        private global::System.String _MaritalState;
        
        /// <summary>
        /// A nullable id beside the Gender text, with no link kept between them by the setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GenderId {
            get {
                return _GenderId;
            }
            set {
                ReportPropertyChanging("GenderId");
                _GenderId = StructuralObject.SetValidValue(value, "GenderId");
                ReportPropertyChanged("GenderId");
            }
        }
        private Nullable<global::System.Int32> _GenderId;
        
        /// <summary>
        /// Free text with no set of allowed values enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Gender {
            get {
                return _Gender;
            }
            set {
                ReportPropertyChanging("Gender");
                _Gender = StructuralObject.SetValidValue(value, true, "Gender");
                ReportPropertyChanged("Gender");
            }
        }
        private global::System.String _Gender;
        
        /// <summary>
        /// A nullable DateTime with no check against other dates. Lifted comparisons return false
        /// when either side is null, so BirthDate &gt; JoinDate is false, not an error, when either
        /// date is missing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BirthDate {
            get {
                return _BirthDate;
            }
            set {
                ReportPropertyChanging("BirthDate");
                // The Nullable<DateTime> overload of SetValidValue stores the value unchanged,
                // including null.
                _BirthDate = StructuralObject.SetValidValue(value, "BirthDate");
                ReportPropertyChanged("BirthDate");
            }
        }
        private Nullable<global::System.DateTime> _BirthDate;
        
        /// <summary>
        /// Stored as a string, so dashes, spaces and leading zeros survive exactly as entered, and
        /// two spellings of the same number compare unequal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDCardNumber {
            get {
                return _IDCardNumber;
            }
            set {
                ReportPropertyChanging("IDCardNumber");
                _IDCardNumber = StructuralObject.SetValidValue(value, true, "IDCardNumber");
                ReportPropertyChanged("IDCardNumber");
            }
        }
        private global::System.String _IDCardNumber;
        
        /// <summary>
        /// No format or length check; any string or null is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassportNumber {
            get {
                return _PassportNumber;
            }
            set {
                ReportPropertyChanging("PassportNumber");
                _PassportNumber = StructuralObject.SetValidValue(value, true, "PassportNumber");
                ReportPropertyChanged("PassportNumber");
            }
        }
        private global::System.String _PassportNumber;
        
        /// <summary>
        /// A string, so leading zeros are kept; converting it to a number would drop them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SocialSecurityNumber {
            get {
                return _SocialSecurityNumber;
            }
            set {
                ReportPropertyChanging("SocialSecurityNumber");
                _SocialSecurityNumber = StructuralObject.SetValidValue(value, true, "SocialSecurityNumber");
                ReportPropertyChanged("SocialSecurityNumber");
            }
        }
        private global::System.String _SocialSecurityNumber;
        
        /// <summary>
        /// No address format check happens here, so any text, including an empty string, is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email {
            get {
                return _Email;
            }
            set {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
        
        /// <summary>
        /// A string, so a leading 0 or + survives that a numeric type would lose.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile {
            get {
                return _Mobile;
            }
            set {
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;
        
        /// <summary>
        /// Independent of Mobile; neither falls back to the other when null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Phone {
            get {
                return _Phone;
            }
            set {
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
            }
        }
        private global::System.String _Phone;
        
        /// <summary>
        /// A separate column from TaxCode; setting one leaves the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaxNo {
            get {
                return _TaxNo;
            }
            set {
                ReportPropertyChanging("TaxNo");
                _TaxNo = StructuralObject.SetValidValue(value, true, "TaxNo");
                ReportPropertyChanged("TaxNo");
            }
        }
        private global::System.String _TaxNo;
        
        /// <summary>
        /// Unlike the Int32 ids in this class, this "Id" is a string, so "00123" stays "00123" and
        /// compares as text, not as the number 123.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProvidentFundId {
            get {
                return _ProvidentFundId;
            }
            set {
                ReportPropertyChanging("ProvidentFundId");
                _ProvidentFundId = StructuralObject.SetValidValue(value, true, "ProvidentFundId");
                ReportPropertyChanged("ProvidentFundId");
            }
        }
        private global::System.String _ProvidentFundId;
        
        /// <summary>
        /// Stored apart from Email; neither property falls back to the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PersonalEmail {
            get {
                return _PersonalEmail;
            }
            set {
                ReportPropertyChanging("PersonalEmail");
                _PersonalEmail = StructuralObject.SetValidValue(value, true, "PersonalEmail");
                ReportPropertyChanged("PersonalEmail");
            }
        }
        private global::System.String _PersonalEmail;
        
        /// <summary>
        /// Three states: true, false and null. IsEPortal == true is false for null, IsEPortal.Value
        /// throws InvalidOperationException on null, and GetValueOrDefault() turns null into false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsEPortal {
            get {
                return _IsEPortal;
            }
            set {
                ReportPropertyChanging("IsEPortal");
                _IsEPortal = StructuralObject.SetValidValue(value, "IsEPortal");
                ReportPropertyChanged("IsEPortal");
            }
        }
        private Nullable<global::System.Boolean> _IsEPortal;
        
        /// <summary>
        /// Note the capital ID in the name. It is a nullable number kept apart from the
        /// EmployeeType text further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeTypeID {
            get {
                return _EmployeeTypeID;
            }
            set {
                ReportPropertyChanging("EmployeeTypeID");
                _EmployeeTypeID = StructuralObject.SetValidValue(value, "EmployeeTypeID");
                ReportPropertyChanged("EmployeeTypeID");
            }
        }
        private Nullable<global::System.Int32> _EmployeeTypeID;
        
        /// <summary>
        /// One of three separate columns rather than a collection, so code that walks all of them
        /// must name Hospital1, Hospital2 and Hospital3 one by one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Hospital1 {
            get {
                return _Hospital1;
            }
            set {
                ReportPropertyChanging("Hospital1");
                _Hospital1 = StructuralObject.SetValidValue(value, true, "Hospital1");
                ReportPropertyChanged("Hospital1");
            }
        }
        private global::System.String _Hospital1;
        
        /// <summary>
        /// Same nullable string rules as Hospital1; no ordering or uniqueness is enforced across
        /// the three.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Hospital2 {
            get {
                return _Hospital2;
            }
            set {
                ReportPropertyChanging("Hospital2");
                _Hospital2 = StructuralObject.SetValidValue(value, true, "Hospital2");
                ReportPropertyChanged("Hospital2");
            }
        }
        private global::System.String _Hospital2;
        
        /// <summary>
        /// Independent of the other two, so the same text may appear in more than one of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Hospital3 {
            get {
                return _Hospital3;
            }
            set {
                ReportPropertyChanging("Hospital3");
                _Hospital3 = StructuralObject.SetValidValue(value, true, "Hospital3");
                ReportPropertyChanged("Hospital3");
            }
        }
        private global::System.String _Hospital3;
        
        /// <summary>
        /// Three-state flag. No setter ties it to DisabilityTypeId, so a type id may be present
        /// while this is false or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDisability {
            get {
                return _IsDisability;
            }
            set {
                ReportPropertyChanging("IsDisability");
                _IsDisability = StructuralObject.SetValidValue(value, "IsDisability");
                ReportPropertyChanged("IsDisability");
            }
        }
        private Nullable<global::System.Boolean> _IsDisability;
        
        /// <summary>
        /// Nullable Byte, so only 0 to 255 fit. A caller holding an int must cast: (byte)300 wraps
        /// to 44 in an unchecked context and throws OverflowException in a checked one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DisabilityTypeId {
            get {
                return _DisabilityTypeId;
            }
            set {
                ReportPropertyChanging("DisabilityTypeId");
                // The Nullable<Byte> overload of SetValidValue passes the value through unchanged,
                // null included.
                _DisabilityTypeId = StructuralObject.SetValidValue(value, "DisabilityTypeId");
                ReportPropertyChanged("DisabilityTypeId");
            }
        }
        private Nullable<global::System.Byte> _DisabilityTypeId;
        
        /// <summary>
        /// Free text with no format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WorkPermitNumber {
            get {
                return _WorkPermitNumber;
            }
            set {
                ReportPropertyChanging("WorkPermitNumber");
                _WorkPermitNumber = StructuralObject.SetValidValue(value, true, "WorkPermitNumber");
                ReportPropertyChanged("WorkPermitNumber");
            }
        }
        private global::System.String _WorkPermitNumber;
        
        /// <summary>
        /// Text stored apart from EmployeeTypeID; changing the id does not refresh this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeType {
            get {
                return _EmployeeType;
            }
            set {
                ReportPropertyChanging("EmployeeType");
                _EmployeeType = StructuralObject.SetValidValue(value, true, "EmployeeType");
                ReportPropertyChanged("EmployeeType");
            }
        }
        private global::System.String _EmployeeType;
        
        /// <summary>
        /// Stored as given. The Lv1 name columns are four independent nullable strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Lv1FirstName {
            get {
                return _Lv1FirstName;
            }
            set {
                ReportPropertyChanging("Lv1FirstName");
                _Lv1FirstName = StructuralObject.SetValidValue(value, true, "Lv1FirstName");
                ReportPropertyChanged("Lv1FirstName");
            }
        }
        private global::System.String _Lv1FirstName;
        
        /// <summary>
        /// Independent of Lv1FirstName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Lv1FirstNameThai {
            get {
                return _Lv1FirstNameThai;
            }
            set {
                ReportPropertyChanging("Lv1FirstNameThai");
                _Lv1FirstNameThai = StructuralObject.SetValidValue(value, true, "Lv1FirstNameThai");
                ReportPropertyChanged("Lv1FirstNameThai");
            }
        }
        private global::System.String _Lv1FirstNameThai;
        
        /// <summary>
        /// Same rules as the other Lv1 columns; null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Lv1LastName {
            get {
                return _Lv1LastName;
            }
            set {
                ReportPropertyChanging("Lv1LastName");
                _Lv1LastName = StructuralObject.SetValidValue(value, true, "Lv1LastName");
                ReportPropertyChanged("Lv1LastName");
            }
        }
        private global::System.String _Lv1LastName;
        
        /// <summary>
        /// Independent of Lv1LastName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Lv1LastNameThai {
            get {
                return _Lv1LastNameThai;
            }
            set {
                ReportPropertyChanging("Lv1LastNameThai");
                _Lv1LastNameThai = StructuralObject.SetValidValue(value, true, "Lv1LastNameThai");
                ReportPropertyChanged("Lv1LastNameThai");
            }
        }
        private global::System.String _Lv1LastNameThai;
        
        /// <summary>
        /// The Lv2 columns mirror the Lv1 set and are independent of it; setting Lv2 values never
        /// touches Lv1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Lv2FirstName {
            get {
                return _Lv2FirstName;
            }
            set {
                ReportPropertyChanging("Lv2FirstName");
                _Lv2FirstName = StructuralObject.SetValidValue(value, true, "Lv2FirstName");
                ReportPropertyChanged("Lv2FirstName");
            }
        }
        private global::System.String _Lv2FirstName;
        
        /// <summary>
        /// Independent of Lv2FirstName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Lv2FirstNameThai {
            get {
                return _Lv2FirstNameThai;
            }
            set {
                ReportPropertyChanging("Lv2FirstNameThai");
                _Lv2FirstNameThai = StructuralObject.SetValidValue(value, true, "Lv2FirstNameThai");
                ReportPropertyChanged("Lv2FirstNameThai");
            }
        }
        private global::System.String _Lv2FirstNameThai;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Lv2LastName {
            get {
                return _Lv2LastName;
            }
            set {
                ReportPropertyChanging("Lv2LastName");
                _Lv2LastName = StructuralObject.SetValidValue(value, true, "Lv2LastName");
                ReportPropertyChanged("Lv2LastName");
            }
        }
        private global::System.String _Lv2LastName;
        
        /// <summary>
        /// Independent of Lv2LastName.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Lv2LastNameThai {
            get {
                return _Lv2LastNameThai;
            }
            set {
                ReportPropertyChanging("Lv2LastNameThai");
                _Lv2LastNameThai = StructuralObject.SetValidValue(value, true, "Lv2LastNameThai");
                ReportPropertyChanged("Lv2LastNameThai");
            }
        }
        private global::System.String _Lv2LastNameThai;
        
        /// <summary>
        /// A string separate from the Int32 key EmployeeId. It is not part of the entity key, so
        /// duplicate values across rows do not merge objects in the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeReferenceId {
            get {
                return _EmployeeReferenceId;
            }
            set {
                ReportPropertyChanging("EmployeeReferenceId");
                _EmployeeReferenceId = StructuralObject.SetValidValue(value, true, "EmployeeReferenceId");
                ReportPropertyChanged("EmployeeReferenceId");
            }
        }
        private global::System.String _EmployeeReferenceId;
        
        /// <summary>
        /// The address is spread over many independent strings with no combined property, so any
        /// formatted address must be assembled by the caller, skipping nulls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StreetAddress {
            get {
                return _StreetAddress;
            }
            set {
                ReportPropertyChanging("StreetAddress");
                _StreetAddress = StructuralObject.SetValidValue(value, true, "StreetAddress");
                ReportPropertyChanged("StreetAddress");
            }
        }
        private global::System.String _StreetAddress;
        
        /// <summary>
        /// Independent of StreetAddress.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StreetAddressThai {
            get {
                return _StreetAddressThai;
            }
            set {
                ReportPropertyChanging("StreetAddressThai");
                _StreetAddressThai = StructuralObject.SetValidValue(value, true, "StreetAddressThai");
                ReportPropertyChanged("StreetAddressThai");
            }
        }
        private global::System.String _StreetAddressThai;
        
        /// <summary>
        /// Nullable string with no lookup or validation against District or Province.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubDistrict {
            get {
                return _SubDistrict;
            }
            set {
                ReportPropertyChanging("SubDistrict");
                _SubDistrict = StructuralObject.SetValidValue(value, true, "SubDistrict");
                ReportPropertyChanged("SubDistrict");
            }
        }
        private global::System.String _SubDistrict;
        
        /// <summary>
        /// Independent of SubDistrict.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SubDistrictThai {
            get {
                return _SubDistrictThai;
            }
            set {
                ReportPropertyChanging("SubDistrictThai");
                _SubDistrictThai = StructuralObject.SetValidValue(value, true, "SubDistrictThai");
                ReportPropertyChanged("SubDistrictThai");
            }
        }
        private global::System.String _SubDistrictThai;
        
        /// <summary>
        /// No check ties it to SubDistrict or Province.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String District {
            get {
                return _District;
            }
            set {
                ReportPropertyChanging("District");
                _District = StructuralObject.SetValidValue(value, true, "District");
                ReportPropertyChanged("District");
            }
        }
        private global::System.String _District;
        
        /// <summary>
        /// Independent of District.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DistrictThai {
            get {
                return _DistrictThai;
            }
            set {
                ReportPropertyChanging("DistrictThai");
                _DistrictThai = StructuralObject.SetValidValue(value, true, "DistrictThai");
                ReportPropertyChanged("DistrictThai");
            }
        }
        private global::System.String _DistrictThai;
        
        /// <summary>
        /// Free text; nothing here checks it against a list.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Province {
            get {
                return _Province;
            }
            set {
                ReportPropertyChanging("Province");
                _Province = StructuralObject.SetValidValue(value, true, "Province");
                ReportPropertyChanged("Province");
            }
        }
        private global::System.String _Province;
        
        /// <summary>
        /// Independent of Province.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProvinceThai {
            get {
                return _ProvinceThai;
            }
            set {
                ReportPropertyChanging("ProvinceThai");
                _ProvinceThai = StructuralObject.SetValidValue(value, true, "ProvinceThai");
                ReportPropertyChanged("ProvinceThai");
            }
        }
        private global::System.String _ProvinceThai;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MooName {
            get {
                return _MooName;
            }
            set {
                ReportPropertyChanging("MooName");
                _MooName = StructuralObject.SetValidValue(value, true, "MooName");
                ReportPropertyChanged("MooName");
            }
        }
        private global::System.String _MooName;
        
        /// <summary>
        /// Nullable string, stored as given, with no link to RoadStreet.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoiName {
            get {
                return _SoiName;
            }
            set {
                ReportPropertyChanging("SoiName");
                _SoiName = StructuralObject.SetValidValue(value, true, "SoiName");
                ReportPropertyChanged("SoiName");
            }
        }
        private global::System.String _SoiName;
        
        /// <summary>
        /// Independent of BuildingName and the other address parts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VillageName {
            get {
                return _VillageName;
            }
            set {
                ReportPropertyChanging("VillageName");
                _VillageName = StructuralObject.SetValidValue(value, true, "VillageName");
                ReportPropertyChanged("VillageName");
            }
        }
        private global::System.String _VillageName;
        
        /// <summary>
        /// A string, so values like "3A" or "12/4" are kept as they are.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UnitNo {
            get {
                return _UnitNo;
            }
            set {
                ReportPropertyChanging("UnitNo");
                _UnitNo = StructuralObject.SetValidValue(value, true, "UnitNo");
                ReportPropertyChanged("UnitNo");
            }
        }
        private global::System.String _UnitNo;
        
        /// <summary>
        /// A string rather than a number, so "12/3" is stored as is and sorts as text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AddressNo {
            get {
                return _AddressNo;
            }
            set {
                ReportPropertyChanging("AddressNo");
                _AddressNo = StructuralObject.SetValidValue(value, true, "AddressNo");
                ReportPropertyChanged("AddressNo");
            }
        }
        private global::System.String _AddressNo;
        
        /// <summary>
        /// Independent of StreetAddress; neither falls back to the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RoadStreet {
            get {
                return _RoadStreet;
            }
            set {
                ReportPropertyChanging("RoadStreet");
                _RoadStreet = StructuralObject.SetValidValue(value, true, "RoadStreet");
                ReportPropertyChanged("RoadStreet");
            }
        }
        private global::System.String _RoadStreet;
        
        /// <summary>
        /// A string, not a number, so "G" or "10A" are valid values and "10" sorts before "9".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Floor {
            get {
                return _Floor;
            }
            set {
                ReportPropertyChanging("Floor");
                _Floor = StructuralObject.SetValidValue(value, true, "Floor");
                ReportPropertyChanged("Floor");
            }
        }
        private global::System.String _Floor;
        
        /// <summary>
        /// Free text with no link to CompanyId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PreviousCompany {
            get {
                return _PreviousCompany;
            }
            set {
                ReportPropertyChanging("PreviousCompany");
                _PreviousCompany = StructuralObject.SetValidValue(value, true, "PreviousCompany");
                ReportPropertyChanged("PreviousCompany");
            }
        }
        private global::System.String _PreviousCompany;
        
        /// <summary>
        /// Free text, not a code; no normalization is applied.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Country {
            get {
                return _Country;
            }
            set {
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true, "Country");
                ReportPropertyChanged("Country");
            }
        }
        private global::System.String _Country;
        
        /// <summary>
        /// A string, so "01000" keeps its leading zero, whereas an integer would store 1000.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PostalCode {
            get {
                return _PostalCode;
            }
            set {
                ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, true, "PostalCode");
                ReportPropertyChanged("PostalCode");
            }
        }
        private global::System.String _PostalCode;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BuildingName {
            get {
                return _BuildingName;
            }
            set {
                ReportPropertyChanging("BuildingName");
                _BuildingName = StructuralObject.SetValidValue(value, true, "BuildingName");
                ReportPropertyChanged("BuildingName");
            }
        }
        private global::System.String _BuildingName;
        
        /// <summary>
        /// The bank details are independent strings; none is derived from BankCode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankName {
            get {
                return _BankName;
            }
            set {
                ReportPropertyChanging("BankName");
                _BankName = StructuralObject.SetValidValue(value, true, "BankName");
                ReportPropertyChanged("BankName");
            }
        }
        private global::System.String _BankName;
        
        /// <summary>
        /// A string code, so leading zeros survive.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankCode {
            get {
                return _BankCode;
            }
            set {
                ReportPropertyChanging("BankCode");
                _BankCode = StructuralObject.SetValidValue(value, true, "BankCode");
                ReportPropertyChanged("BankCode");
            }
        }
        private global::System.String _BankCode;
        
        /// <summary>
        /// Independent of the employee name columns; no setter copies a name here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankAccountName {
            get {
                return _BankAccountName;
            }
            set {
                ReportPropertyChanging("BankAccountName");
                _BankAccountName = StructuralObject.SetValidValue(value, true, "BankAccountName");
                ReportPropertyChanged("BankAccountName");
            }
        }
        private global::System.String _BankAccountName;
        
        /// <summary>
        /// A string, so leading zeros and dashes are kept; numeric conversion would drop them and
        /// could overflow for long numbers.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankAccountNo {
            get {
                return _BankAccountNo;
            }
            set {
                ReportPropertyChanging("BankAccountNo");
                _BankAccountNo = StructuralObject.SetValidValue(value, true, "BankAccountNo");
                ReportPropertyChanged("BankAccountNo");
            }
        }
        private global::System.String _BankAccountNo;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankBranchName {
            get {
                return _BankBranchName;
            }
            set {
                ReportPropertyChanging("BankBranchName");
                _BankBranchName = StructuralObject.SetValidValue(value, true, "BankBranchName");
                ReportPropertyChanged("BankBranchName");
            }
        }
        private global::System.String _BankBranchName;
        
        /// <summary>
        /// A single string, unlike the split employee address columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankBranchAddress {
            get {
                return _BankBranchAddress;
            }
            set {
                ReportPropertyChanging("BankBranchAddress");
                _BankBranchAddress = StructuralObject.SetValidValue(value, true, "BankBranchAddress");
                ReportPropertyChanged("BankBranchAddress");
            }
        }
        private global::System.String _BankBranchAddress;
        
        /// <summary>
        /// Free text, not an enum; any value is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankAccountType {
            get {
                return _BankAccountType;
            }
            set {
                ReportPropertyChanging("BankAccountType");
                _BankAccountType = StructuralObject.SetValidValue(value, true, "BankAccountType");
                ReportPropertyChanged("BankAccountType");
            }
        }
        private global::System.String _BankAccountType;
        
        /// <summary>
        /// No length or format check is applied.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankSwiftCode {
            get {
                return _BankSwiftCode;
            }
            set {
                ReportPropertyChanging("BankSwiftCode");
                _BankSwiftCode = StructuralObject.SetValidValue(value, true, "BankSwiftCode");
                ReportPropertyChanged("BankSwiftCode");
            }
        }
        private global::System.String _BankSwiftCode;
        
        /// <summary>
        /// Free text; the class holds no list of allowed values for it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContractType {
            get {
                return _ContractType;
            }
            set {
                ReportPropertyChanging("ContractType");
                _ContractType = StructuralObject.SetValidValue(value, true, "ContractType");
                ReportPropertyChanged("ContractType");
            }
        }
        private global::System.String _ContractType;
        
        /// <summary>
        /// Nullable Int32 with no related object exposed; null means no unit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ClientUnitId {
            get {
                return _ClientUnitId;
            }
            set {
                ReportPropertyChanging("ClientUnitId");
                _ClientUnitId = StructuralObject.SetValidValue(value, "ClientUnitId");
                ReportPropertyChanged("ClientUnitId");
            }
        }
        private Nullable<global::System.Int32> _ClientUnitId;
        
        /// <summary>
        /// Free text, independent of ClientUnitId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Department {
            get {
                return _Department;
            }
            set {
                ReportPropertyChanging("Department");
                _Department = StructuralObject.SetValidValue(value, true, "Department");
                ReportPropertyChanged("Department");
            }
        }
        private global::System.String _Department;
        
        /// <summary>
        /// Text kept apart from PositionID; changing one leaves the other as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Position {
            get {
                return _Position;
            }
            set {
                ReportPropertyChanging("Position");
                _Position = StructuralObject.SetValidValue(value, true, "Position");
                ReportPropertyChanged("Position");
            }
        }
        private global::System.String _Position;
        
        /// <summary>
        /// Decimal keeps base-10 fractions exact, so 0.1m + 0.2m equals 0.3m. Lifted arithmetic
        /// makes any expression that uses a null rate null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PayRateOnshore {
            get {
                return _PayRateOnshore;
            }
            set {
                ReportPropertyChanging("PayRateOnshore");
                _PayRateOnshore = StructuralObject.SetValidValue(value, "PayRateOnshore");
                ReportPropertyChanged("PayRateOnshore");
            }
        }
        private Nullable<global::System.Decimal> _PayRateOnshore;
        
        /// <summary>
        /// Nullable arithmetic carries null through: 150.50m * 3 gives 451.50m, but null * 3 gives
        /// null rather than 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PayRateOvertimePerHr {
            get {
                return _PayRateOvertimePerHr;
            }
            set {
                ReportPropertyChanging("PayRateOvertimePerHr");
                // The Nullable<Decimal> overload of SetValidValue does no rounding or range check,
                // so the value is stored with the scale it arrives with.
                _PayRateOvertimePerHr = StructuralObject.SetValidValue(value, "PayRateOvertimePerHr");
                ReportPropertyChanged("PayRateOvertimePerHr");
            }
        }
        private Nullable<global::System.Decimal> _PayRateOvertimePerHr;
        
        /// <summary>
        /// Text, distinct from ClientPaymentSchedule; the two are never synchronized here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PaymentSchedule {
            get {
                return _PaymentSchedule;
            }
            set {
                ReportPropertyChanging("PaymentSchedule");
                _PaymentSchedule = StructuralObject.SetValidValue(value, true, "PaymentSchedule");
                ReportPropertyChanged("PaymentSchedule");
            }
        }
        private global::System.String _PaymentSchedule;
        
        /// <summary>
        /// A nullable number kept apart from the PaymentFrequency text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RateFrequencyId {
            get {
                return _RateFrequencyId;
            }
            set {
                ReportPropertyChanging("RateFrequencyId");
                _RateFrequencyId = StructuralObject.SetValidValue(value, "RateFrequencyId");
                ReportPropertyChanged("RateFrequencyId");
            }
        }
        private Nullable<global::System.Int32> _RateFrequencyId;
        
        /// <summary>
        /// Not derived from RateFrequencyId.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PaymentFrequency {
            get {
                return _PaymentFrequency;
            }
            set {
                ReportPropertyChanging("PaymentFrequency");
                _PaymentFrequency = StructuralObject.SetValidValue(value, true, "PaymentFrequency");
                ReportPropertyChanged("PaymentFrequency");
            }
        }
        private global::System.String _PaymentFrequency;
        
        /// <summary>
        /// Lifted subtraction gives a nullable TimeSpan: two values 30 days apart give 30 days, and
        /// a null on either side gives null. No setter orders it against JoinDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate {
            get {
                return _EndDate;
            }
            set {
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value, "EndDate");
                ReportPropertyChanged("EndDate");
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
        
        /// <summary>
        /// Text, separate from the Int32 ReasonToEndContract.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reason {
            get {
                return _Reason;
            }
            set {
                ReportPropertyChanging("Reason");
                _Reason = StructuralObject.SetValidValue(value, true, "Reason");
                ReportPropertyChanged("Reason");
            }
        }
        private global::System.String _Reason;
        
        /// <summary>
        /// No rule ties JoinDate, ContractJoinDate and ProbationDate to one another; any order is
        /// stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> JoinDate {
            get {
                return _JoinDate;
            }
            set {
                ReportPropertyChanging("JoinDate");
                _JoinDate = StructuralObject.SetValidValue(value, "JoinDate");
                ReportPropertyChanged("JoinDate");
            }
        }
        private Nullable<global::System.DateTime> _JoinDate;
        
        /// <summary>
        /// Independent of JoinDate, so the two may differ or either may be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ContractJoinDate {
            get {
                return _ContractJoinDate;
            }
            set {
                ReportPropertyChanging("ContractJoinDate");
                _ContractJoinDate = StructuralObject.SetValidValue(value, "ContractJoinDate");
                ReportPropertyChanged("ContractJoinDate");
            }
        }
        private Nullable<global::System.DateTime> _ContractJoinDate;
        
        /// <summary>
        /// Nullable DateTime, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ProbationDate {
            get {
                return _ProbationDate;
            }
            set {
                ReportPropertyChanging("ProbationDate");
                _ProbationDate = StructuralObject.SetValidValue(value, "ProbationDate");
                ReportPropertyChanged("ProbationDate");
            }
        }
        private Nullable<global::System.DateTime> _ProbationDate;
        
        /// <summary>
        /// Free text, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JobLocation {
            get {
                return _JobLocation;
            }
            set {
                ReportPropertyChanging("JobLocation");
                _JobLocation = StructuralObject.SetValidValue(value, true, "JobLocation");
                ReportPropertyChanged("JobLocation");
            }
        }
        private global::System.String _JobLocation;
        
        /// <summary>
        /// Independent of EndDate; neither is filled from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ProjectedEndDate {
            get {
                return _ProjectedEndDate;
            }
            set {
                ReportPropertyChanging("ProjectedEndDate");
                _ProjectedEndDate = StructuralObject.SetValidValue(value, "ProjectedEndDate");
                ReportPropertyChanged("ProjectedEndDate");
            }
        }
        private Nullable<global::System.DateTime> _ProjectedEndDate;
        
        /// <summary>
        /// Three-state flag: Is418 == true is false for null, so code that must tell missing from
        /// false has to check HasValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Is418 {
            get {
                return _Is418;
            }
            set {
                ReportPropertyChanging("Is418");
                _Is418 = StructuralObject.SetValidValue(value, "Is418");
                ReportPropertyChanged("Is418");
            }
        }
        private Nullable<global::System.Boolean> _Is418;
        
        /// <summary>
        /// The custom columns differ in type by position: 1 to 3, 5, 6, 9 to 15 and 19 to 21 are
        /// strings; 4, 8, 16, 23, 26 and 27 are nullable DateTime; 7, 17, 18, 22, 24 and 25 are
        /// nullable decimal. Code that handles them by number must branch on type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField1 {
            get {
                return _CustomField1;
            }
            set {
                ReportPropertyChanging("CustomField1");
                _CustomField1 = StructuralObject.SetValidValue(value, true, "CustomField1");
                ReportPropertyChanged("CustomField1");
            }
        }
        private global::System.String _CustomField1;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField2 {
            get {
                return _CustomField2;
            }
            set {
                ReportPropertyChanging("CustomField2");
                _CustomField2 = StructuralObject.SetValidValue(value, true, "CustomField2");
                ReportPropertyChanged("CustomField2");
            }
        }
        private global::System.String _CustomField2;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField3 {
            get {
                return _CustomField3;
            }
            set {
                ReportPropertyChanging("CustomField3");
                _CustomField3 = StructuralObject.SetValidValue(value, true, "CustomField3");
                ReportPropertyChanged("CustomField3");
            }
        }
        private global::System.String _CustomField3;
        
        /// <summary>
        /// Nullable DateTime, not a string like its neighbours, so it cannot be assigned text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField4 {
            get {
                return _CustomField4;
            }
            set {
                ReportPropertyChanging("CustomField4");
                _CustomField4 = StructuralObject.SetValidValue(value, "CustomField4");
                ReportPropertyChanged("CustomField4");
            }
        }
        private Nullable<global::System.DateTime> _CustomField4;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField5 {
            get {
                return _CustomField5;
            }
            set {
                ReportPropertyChanging("CustomField5");
                _CustomField5 = StructuralObject.SetValidValue(value, true, "CustomField5");
                ReportPropertyChanged("CustomField5");
            }
        }
        private global::System.String _CustomField5;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField6 {
            get {
                return _CustomField6;
            }
            set {
                ReportPropertyChanging("CustomField6");
                _CustomField6 = StructuralObject.SetValidValue(value, true, "CustomField6");
                ReportPropertyChanged("CustomField6");
            }
        }
        private global::System.String _CustomField6;
        
        /// <summary>
        /// Nullable decimal; null is kept apart from 0m.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField7 {
            get {
                return _CustomField7;
            }
            set {
                ReportPropertyChanging("CustomField7");
                _CustomField7 = StructuralObject.SetValidValue(value, "CustomField7");
                ReportPropertyChanged("CustomField7");
            }
        }
        private Nullable<global::System.Decimal> _CustomField7;
        
        /// <summary>
        /// Nullable DateTime, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField8 {
            get {
                return _CustomField8;
            }
            set {
                ReportPropertyChanging("CustomField8");
                _CustomField8 = StructuralObject.SetValidValue(value, "CustomField8");
                ReportPropertyChanged("CustomField8");
            }
        }
        private Nullable<global::System.DateTime> _CustomField8;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField9 {
            get {
                return _CustomField9;
            }
            set {
                ReportPropertyChanging("CustomField9");
                _CustomField9 = StructuralObject.SetValidValue(value, true, "CustomField9");
                ReportPropertyChanged("CustomField9");
            }
        }
        private global::System.String _CustomField9;
        
        /// <summary>
        /// String, stored as given; text order puts "10" before "9".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField10 {
            get {
                return _CustomField10;
            }
            set {
                ReportPropertyChanging("CustomField10");
                _CustomField10 = StructuralObject.SetValidValue(value, true, "CustomField10");
                ReportPropertyChanged("CustomField10");
            }
        }
        private global::System.String _CustomField10;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField11 {
            get {
                return _CustomField11;
            }
            set {
                ReportPropertyChanging("CustomField11");
                _CustomField11 = StructuralObject.SetValidValue(value, true, "CustomField11");
                ReportPropertyChanged("CustomField11");
            }
        }
        private global::System.String _CustomField11;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField12 {
            get {
                return _CustomField12;
            }
            set {
                ReportPropertyChanging("CustomField12");
                _CustomField12 = StructuralObject.SetValidValue(value, true, "CustomField12");
                ReportPropertyChanged("CustomField12");
            }
        }
        private global::System.String _CustomField12;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField13 {
            get {
                return _CustomField13;
            }
            set {
                ReportPropertyChanging("CustomField13");
                _CustomField13 = StructuralObject.SetValidValue(value, true, "CustomField13");
                ReportPropertyChanged("CustomField13");
            }
        }
        private global::System.String _CustomField13;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField14 {
            get {
                return _CustomField14;
            }
            set {
                ReportPropertyChanging("CustomField14");
                _CustomField14 = StructuralObject.SetValidValue(value, true, "CustomField14");
                ReportPropertyChanged("CustomField14");
            }
        }
        private global::System.String _CustomField14;
        
        /// <summary>
        /// The last string in the run that begins at CustomField9.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField15 {
            get {
                return _CustomField15;
            }
            set {
                ReportPropertyChanging("CustomField15");
                _CustomField15 = StructuralObject.SetValidValue(value, true, "CustomField15");
                ReportPropertyChanged("CustomField15");
            }
        }
        private global::System.String _CustomField15;
        
        /// <summary>
        /// Nullable DateTime, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField16 {
            get {
                return _CustomField16;
            }
            set {
                ReportPropertyChanging("CustomField16");
                _CustomField16 = StructuralObject.SetValidValue(value, "CustomField16");
                ReportPropertyChanged("CustomField16");
            }
        }
        private Nullable<global::System.DateTime> _CustomField16;
        
        /// <summary>
        /// Nullable decimal; its sum with CustomField18 is null if either is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField17 {
            get {
                return _CustomField17;
            }
            set {
                ReportPropertyChanging("CustomField17");
                _CustomField17 = StructuralObject.SetValidValue(value, "CustomField17");
                ReportPropertyChanged("CustomField17");
            }
        }
        private Nullable<global::System.Decimal> _CustomField17;
        
        /// <summary>
        /// Nullable decimal, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField18 {
            get {
                return _CustomField18;
            }
            set {
                ReportPropertyChanging("CustomField18");
                _CustomField18 = StructuralObject.SetValidValue(value, "CustomField18");
                ReportPropertyChanged("CustomField18");
            }
        }
        private Nullable<global::System.Decimal> _CustomField18;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField19 {
            get {
                return _CustomField19;
            }
            set {
                ReportPropertyChanging("CustomField19");
                _CustomField19 = StructuralObject.SetValidValue(value, true, "CustomField19");
                ReportPropertyChanged("CustomField19");
            }
        }
        private global::System.String _CustomField19;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField20 {
            get {
                return _CustomField20;
            }
            set {
                ReportPropertyChanging("CustomField20");
                _CustomField20 = StructuralObject.SetValidValue(value, true, "CustomField20");
                ReportPropertyChanged("CustomField20");
            }
        }
        private global::System.String _CustomField20;
        
        /// <summary>
        /// Nullable string, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField21 {
            get {
                return _CustomField21;
            }
            set {
                ReportPropertyChanging("CustomField21");
                _CustomField21 = StructuralObject.SetValidValue(value, true, "CustomField21");
                ReportPropertyChanged("CustomField21");
            }
        }
        private global::System.String _CustomField21;
        
        /// <summary>
        /// Nullable decimal, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField22 {
            get {
                return _CustomField22;
            }
            set {
                ReportPropertyChanging("CustomField22");
                _CustomField22 = StructuralObject.SetValidValue(value, "CustomField22");
                ReportPropertyChanged("CustomField22");
            }
        }
        private Nullable<global::System.Decimal> _CustomField22;
        
        /// <summary>
        /// Nullable DateTime, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField23 {
            get {
                return _CustomField23;
            }
            set {
                ReportPropertyChanging("CustomField23");
                _CustomField23 = StructuralObject.SetValidValue(value, "CustomField23");
                ReportPropertyChanged("CustomField23");
            }
        }
        private Nullable<global::System.DateTime> _CustomField23;
        
        /// <summary>
        /// Nullable decimal, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField24 {
            get {
                return _CustomField24;
            }
            set {
                ReportPropertyChanging("CustomField24");
                _CustomField24 = StructuralObject.SetValidValue(value, "CustomField24");
                ReportPropertyChanged("CustomField24");
            }
        }
        private Nullable<global::System.Decimal> _CustomField24;
        
        /// <summary>
        /// Nullable decimal, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField25 {
            get {
                return _CustomField25;
            }
            set {
                ReportPropertyChanging("CustomField25");
                _CustomField25 = StructuralObject.SetValidValue(value, "CustomField25");
                ReportPropertyChanged("CustomField25");
            }
        }
        private Nullable<global::System.Decimal> _CustomField25;
        
        /// <summary>
        /// Nullable DateTime, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField26 {
            get {
                return _CustomField26;
            }
            set {
                ReportPropertyChanging("CustomField26");
                _CustomField26 = StructuralObject.SetValidValue(value, "CustomField26");
                ReportPropertyChanged("CustomField26");
            }
        }
        private Nullable<global::System.DateTime> _CustomField26;
        
        /// <summary>
        /// Nullable DateTime; the last custom column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField27 {
            get {
                return _CustomField27;
            }
            set {
                ReportPropertyChanging("CustomField27");
                _CustomField27 = StructuralObject.SetValidValue(value, "CustomField27");
                ReportPropertyChanged("CustomField27");
            }
        }
        private Nullable<global::System.DateTime> _CustomField27;
        
        /// <summary>
        /// Separate from TaxNo; neither is derived from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaxCode {
            get {
                return _TaxCode;
            }
            set {
                ReportPropertyChanging("TaxCode");
                _TaxCode = StructuralObject.SetValidValue(value, true, "TaxCode");
                ReportPropertyChanged("TaxCode");
            }
        }
        private global::System.String _TaxCode;
        
        /// <summary>
        /// A nullable number, unlike the Reason text column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReasonToEndContract {
            get {
                return _ReasonToEndContract;
            }
            set {
                ReportPropertyChanging("ReasonToEndContract");
                _ReasonToEndContract = StructuralObject.SetValidValue(value, "ReasonToEndContract");
                ReportPropertyChanged("ReasonToEndContract");
            }
        }
        private Nullable<global::System.Int32> _ReasonToEndContract;
        
        /// <summary>
        /// A string despite the Id suffix, so leading zeros are kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HealthInsuranceId {
            get {
                return _HealthInsuranceId;
            }
            set {
                ReportPropertyChanging("HealthInsuranceId");
                _HealthInsuranceId = StructuralObject.SetValidValue(value, true, "HealthInsuranceId");
                ReportPropertyChanged("HealthInsuranceId");
            }
        }
        private global::System.String _HealthInsuranceId;
        
        /// <summary>
        /// A string, independent of SocialSecurityNumber.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SocialInsuranceId {
            get {
                return _SocialInsuranceId;
            }
            set {
                ReportPropertyChanging("SocialInsuranceId");
                _SocialInsuranceId = StructuralObject.SetValidValue(value, true, "SocialInsuranceId");
                ReportPropertyChanged("SocialInsuranceId");
            }
        }
        private global::System.String _SocialInsuranceId;
        
        /// <summary>
        /// Free text, stored apart from Nationalcode.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nationality {
            get {
                return _Nationality;
            }
            set {
                ReportPropertyChanging("Nationality");
                _Nationality = StructuralObject.SetValidValue(value, true, "Nationality");
                ReportPropertyChanged("Nationality");
            }
        }
        private global::System.String _Nationality;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Nationalcode {
            get {
                return _Nationalcode;
            }
            set {
                // The name passed here must match the property name exactly, including the
                // lower-case c, because the change tracker looks the member up by this string.
                ReportPropertyChanging("Nationalcode");
                _Nationalcode = StructuralObject.SetValidValue(value, true, "Nationalcode");
                ReportPropertyChanged("Nationalcode");
            }
        }
        private global::System.String _Nationalcode;
        
        /// <summary>
        /// Nullable DateTime, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MembershipDate {
            get {
                return _MembershipDate;
            }
            set {
                ReportPropertyChanging("MembershipDate");
                _MembershipDate = StructuralObject.SetValidValue(value, "MembershipDate");
                ReportPropertyChanged("MembershipDate");
            }
        }
        private Nullable<global::System.DateTime> _MembershipDate;
        
        /// <summary>
        /// A string code, so leading zeros are kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SchemeCode {
            get {
                return _SchemeCode;
            }
            set {
                ReportPropertyChanging("SchemeCode");
                _SchemeCode = StructuralObject.SetValidValue(value, true, "SchemeCode");
                ReportPropertyChanged("SchemeCode");
            }
        }
        private global::System.String _SchemeCode;
        
        /// <summary>
        /// A string, not a number: ordinal ordering puts "10" before "9", and int.Parse throws
        /// ArgumentNullException on a null value, so numeric use needs int.TryParse or a null
        /// check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String YearOfService {
            get {
                return _YearOfService;
            }
            set {
                ReportPropertyChanging("YearOfService");
                _YearOfService = StructuralObject.SetValidValue(value, true, "YearOfService");
                ReportPropertyChanged("YearOfService");
            }
        }
        private global::System.String _YearOfService;
        
        /// <summary>
        /// Independent of YearOfService.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String YearOfServiceThai {
            get {
                return _YearOfServiceThai;
            }
            set {
                ReportPropertyChanging("YearOfServiceThai");
                _YearOfServiceThai = StructuralObject.SetValidValue(value, true, "YearOfServiceThai");
                ReportPropertyChanged("YearOfServiceThai");
            }
        }
        private global::System.String _YearOfServiceThai;
        
        /// <summary>
        /// Stored apart from every decimal amount; the amounts carry no currency of their own, so
        /// pairing them with this text is up to the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency {
            get {
                return _Currency;
            }
            set {
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, true, "Currency");
                ReportPropertyChanged("Currency");
            }
        }
        private global::System.String _Currency;
        
        /// <summary>
        /// Nullable number with a capital ID, kept apart from the Position text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PositionID {
            get {
                return _PositionID;
            }
            set {
                ReportPropertyChanging("PositionID");
                _PositionID = StructuralObject.SetValidValue(value, "PositionID");
                ReportPropertyChanged("PositionID");
            }
        }
        private Nullable<global::System.Int32> _PositionID;
        
        /// <summary>
        /// Nullable Int32; no related contract object is exposed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LastContractId {
            get {
                return _LastContractId;
            }
            set {
                ReportPropertyChanging("LastContractId");
                _LastContractId = StructuralObject.SetValidValue(value, "LastContractId");
                ReportPropertyChanged("LastContractId");
            }
        }
        private Nullable<global::System.Int32> _LastContractId;
        
        /// <summary>
        /// A nullable number, not an enum, so any Int32 is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FixedTaxRateType {
            get {
                return _FixedTaxRateType;
            }
            set {
                ReportPropertyChanging("FixedTaxRateType");
                _FixedTaxRateType = StructuralObject.SetValidValue(value, "FixedTaxRateType");
                ReportPropertyChanged("FixedTaxRateType");
            }
        }
        private Nullable<global::System.Int32> _FixedTaxRateType;
        
        /// <summary>
        /// Despite the name, this holds a nullable Int32, not a DateTime, so comparisons and
        /// arithmetic on it are integer operations.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SalaryCutOffDate {
            get {
                return _SalaryCutOffDate;
            }
            set {
                ReportPropertyChanging("SalaryCutOffDate");
                _SalaryCutOffDate = StructuralObject.SetValidValue(value, "SalaryCutOffDate");
                ReportPropertyChanged("SalaryCutOffDate");
            }
        }
        private Nullable<global::System.Int32> _SalaryCutOffDate;
        
        /// <summary>
        /// Lifted arithmetic: WorkHoursPerDay * WorkDaysPerMonth with 8m and 21.75m gives 174.00m,
        /// and a null in either gives null. Dividing a decimal by a stored 0 throws
        /// DivideByZeroException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> WorkHoursPerDay {
            get {
                return _WorkHoursPerDay;
            }
            set {
                ReportPropertyChanging("WorkHoursPerDay");
                _WorkHoursPerDay = StructuralObject.SetValidValue(value, "WorkHoursPerDay");
                ReportPropertyChanged("WorkHoursPerDay");
            }
        }
        private Nullable<global::System.Decimal> _WorkHoursPerDay;
        
        /// <summary>
        /// No setter keeps it positive or nonzero; any decimal or null is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> WorkDaysPerMonth {
            get {
                return _WorkDaysPerMonth;
            }
            set {
                ReportPropertyChanging("WorkDaysPerMonth");
                _WorkDaysPerMonth = StructuralObject.SetValidValue(value, "WorkDaysPerMonth");
                ReportPropertyChanged("WorkDaysPerMonth");
            }
        }
        private Nullable<global::System.Decimal> _WorkDaysPerMonth;
        
        /// <summary>
        /// Three-state flag; null and false read the same under == true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsCalendarDays {
            get {
                return _IsCalendarDays;
            }
            set {
                ReportPropertyChanging("IsCalendarDays");
                _IsCalendarDays = StructuralObject.SetValidValue(value, "IsCalendarDays");
                ReportPropertyChanged("IsCalendarDays");
            }
        }
        private Nullable<global::System.Boolean> _IsCalendarDays;
        
        /// <summary>
        /// Text, unlike the nullable counts that follow it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Spouse {
            get {
                return _Spouse;
            }
            set {
                ReportPropertyChanging("Spouse");
                _Spouse = StructuralObject.SetValidValue(value, true, "Spouse");
                ReportPropertyChanged("Spouse");
            }
        }
        private global::System.String _Spouse;
        
        /// <summary>
        /// Nullable Int32 with no range check, so negatives are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Parents {
            get {
                return _Parents;
            }
            set {
                ReportPropertyChanging("Parents");
                _Parents = StructuralObject.SetValidValue(value, "Parents");
                ReportPropertyChanged("Parents");
            }
        }
        private Nullable<global::System.Int32> _Parents;
        
        /// <summary>
        /// Independent of Parents; each count is set and notified alone.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SpousesParents {
            get {
                return _SpousesParents;
            }
            set {
                ReportPropertyChanging("SpousesParents");
                _SpousesParents = StructuralObject.SetValidValue(value, "SpousesParents");
                ReportPropertyChanged("SpousesParents");
            }
        }
        private Nullable<global::System.Int32> _SpousesParents;
        
        /// <summary>
        /// No setter keeps Children equal to ChildBornBefore plus ChildBornAfter. With 2 and null,
        /// the lifted sum is null, while GetValueOrDefault gives 2 + 0 = 2.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Children {
            get {
                return _Children;
            }
            set {
                ReportPropertyChanging("Children");
                _Children = StructuralObject.SetValidValue(value, "Children");
                ReportPropertyChanged("Children");
            }
        }
        private Nullable<global::System.Int32> _Children;
        
        /// <summary>
        /// Nullable Int32, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ChildBornBefore {
            get {
                return _ChildBornBefore;
            }
            set {
                ReportPropertyChanging("ChildBornBefore");
                _ChildBornBefore = StructuralObject.SetValidValue(value, "ChildBornBefore");
                ReportPropertyChanged("ChildBornBefore");
            }
        }
        private Nullable<global::System.Int32> _ChildBornBefore;
        
        /// <summary>
        /// Nullable Int32, stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ChildBornAfter {
            get {
                return _ChildBornAfter;
            }
            set {
                ReportPropertyChanging("ChildBornAfter");
                _ChildBornAfter = StructuralObject.SetValidValue(value, "ChildBornAfter");
                ReportPropertyChanged("ChildBornAfter");
            }
        }
        private Nullable<global::System.Int32> _ChildBornAfter;
        
        /// <summary>
        /// Nullable Int32; null and 0 remain distinct values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DisabledIncompetentPerson {
            get {
                return _DisabledIncompetentPerson;
            }
            set {
                ReportPropertyChanging("DisabledIncompetentPerson");
                _DisabledIncompetentPerson = StructuralObject.SetValidValue(value, "DisabledIncompetentPerson");
                ReportPropertyChanged("DisabledIncompetentPerson");
            }
        }
        private Nullable<global::System.Int32> _DisabledIncompetentPerson;
        
        /// <summary>
        /// Text kept apart from PaymentSchedule; neither is filled from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClientPaymentSchedule {
            get {
                return _ClientPaymentSchedule;
            }
            set {
                ReportPropertyChanging("ClientPaymentSchedule");
                _ClientPaymentSchedule = StructuralObject.SetValidValue(value, true, "ClientPaymentSchedule");
                ReportPropertyChanged("ClientPaymentSchedule");
            }
        }
        /// <summary>
        /// Backing store for the final column. Like every field here, binary serialization copies
        /// it directly, bypassing the setter and its notifications.
        /// </summary>
        private global::System.String _ClientPaymentSchedule;
    }
}
