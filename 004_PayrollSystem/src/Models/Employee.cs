/*
 * Represents one Employee entity of the PayrollDataModel for an Entity Framework ObjectContext
 * that tracks changes through EntityObject. Each mapped scalar property keeps its value in a
 * private field and wraps every write in ReportPropertyChanging and ReportPropertyChanged, which
 * is how the context learns which columns to send on SaveChanges. Navigation properties keep no
 * fields at all; they read or replace related rows through the RelationshipManager by relationship
 * name. A few plain auto-properties carry upload and timesheet values beside the mapped columns,
 * and CreateEmployee builds a new instance with only its key set.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// One employee (set Employees). Its columns are the ones History_Employees snapshots, keyed by EmployeeId.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Employee : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Employee object.
        /// </summary>
        /// <param name="employeeId">Initial value of the EmployeeId property.</param>
        public static Employee CreateEmployee(global::System.Int32 employeeId)
        {
            // Only the key is set, so every other column starts at its CLR default: null for the
            // strings and the nullable columns below.
            Employee employee = new Employee();
            // This goes through the EmployeeId setter; the new object is attached to no context
            // yet, so nothing is tracked as modified.
            employee.EmployeeId = employeeId;
            return employee;
        }

        #endregion

        /// <summary>
        /// Upload row number; not mapped to the store.
        /// </summary>
        public int RowNo { get; set; }

        /// <summary>
        /// Employee code of the supervisor named in an upload row; not mapped to the store.
        /// </summary>
        public string ReportingToLevel1Code { get; set; }

        /// <summary>
        /// Contract type and id of the employee's current contract while a timesheet is generated for it;
        /// not mapped to the store.
        /// </summary>
        public Nullable<int> ContractTypeId { get; set; }
        /// <summary>
        /// Like the other members in this group, EmployeeContractId has no Edm attribute and no
        /// DataMember attribute. The model ignores it and DataContract serialization leaves it out,
        /// and setting it raises no change notification, so it never marks the entity modified.
        /// </summary>
        public Nullable<int> EmployeeContractId { get; set; }

        #region Primitive Properties
    
        /// <summary>
        /// The only key column and the only non-nullable scalar here; both request forms match
        /// requests, view rows and dropdown rows to employees by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                // Only this setter skips equal values. Without the guard, reassigning the current
                // key would still report a change. The context refuses key changes on an entity it
                // tracks in any state other than Added, throwing InvalidOperationException.
                if (_EmployeeId != value)
                {
                    // Changing is reported before the field is written and Changed after it; every
                    // mapped setter below keeps this order.
                    ReportPropertyChanging("EmployeeId");
                    // For a non-nullable int, SetValidValue has nothing to check and returns the
                    // value as given.
                    _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                    ReportPropertyChanged("EmployeeId");
                }
            }
        }
        /// <summary>
        /// Writing this field directly instead of through the setter skips the notifications, so
        /// the context would not see the change.
        /// </summary>
        private global::System.Int32 _EmployeeId;
    
        /// <summary>
        /// ClientId is what the request forms test against StaticUtil.RestrictionClientIds and what
        /// the employee dropdown joins to Clients on; that inner join drops an employee whose
        /// ClientId is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                // There is no equality check here, unlike EmployeeId: assigning the current
                // ClientId again still raises both notifications.
                ReportPropertyChanging("ClientId");
                _ClientId = StructuralObject.SetValidValue(value, "ClientId");
                ReportPropertyChanged("ClientId");
            }
        }
        private Nullable<global::System.Int32> _ClientId;
    
        /// <summary>
        /// For an int? SetValidValue lets null through unchanged; this setter writes only the id
        /// field and does not assign the Salutation navigation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SalutationId
        {
            get
            {
                return _SalutationId;
            }
            set
            {
                ReportPropertyChanging("SalutationId");
                _SalutationId = StructuralObject.SetValidValue(value, "SalutationId");
                ReportPropertyChanged("SalutationId");
            }
        }
        private Nullable<global::System.Int32> _SalutationId;
    
        /// <summary>
        /// The true argument marks the column nullable, so SetValidValue lets null through; with
        /// false it would throw a ConstraintException on null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, true, "FirstName");
                ReportPropertyChanged("FirstName");
            }
        }
        private global::System.String _FirstName;
    
        /// <summary>
        /// FirstName with LastName gives the English full name in the dropdown of frmSubmitRequest,
        /// and FirstNameThai with LastNameThai the Thai one, chosen by Config.IsEnglish; neither
        /// pair is derived from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FirstNameThai
        {
            get
            {
                return _FirstNameThai;
            }
            set
            {
                ReportPropertyChanging("FirstNameThai");
                _FirstNameThai = StructuralObject.SetValidValue(value, true, "FirstNameThai");
                ReportPropertyChanged("FirstNameThai");
            }
        }
        private global::System.String _FirstNameThai;
    
        /// <summary>
        /// The setter does not trim or normalize, so an empty string and null stay distinct stored
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, true, "LastName");
                ReportPropertyChanged("LastName");
            }
        }
        private global::System.String _LastName;
    
        /// <summary>
        /// LastNameThai changes only through its own setter; writing LastName leaves it untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LastNameThai
        {
            get
            {
                return _LastNameThai;
            }
            set
            {
                ReportPropertyChanging("LastNameThai");
                _LastNameThai = StructuralObject.SetValidValue(value, true, "LastNameThai");
                ReportPropertyChanged("LastNameThai");
            }
        }
        private global::System.String _LastNameThai;
    
        /// <summary>
        /// An id with the MaritalState navigation further down; this setter writes only the id
        /// field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MaritalStateId
        {
            get
            {
                return _MaritalStateId;
            }
            set
            {
                ReportPropertyChanging("MaritalStateId");
                _MaritalStateId = StructuralObject.SetValidValue(value, "MaritalStateId");
                ReportPropertyChanged("MaritalStateId");
            }
        }
        private Nullable<global::System.Int32> _MaritalStateId;
    
        /// <summary>
        /// Nullable, so an employee can be saved with no gender id; the related row is reached
        /// through Gender below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> GenderId
        {
            get
            {
                return _GenderId;
            }
            set
            {
                ReportPropertyChanging("GenderId");
                _GenderId = StructuralObject.SetValidValue(value, "GenderId");
                ReportPropertyChanged("GenderId");
            }
        }
        private Nullable<global::System.Int32> _GenderId;
    
        /// <summary>
        /// The full time-of-day part is kept; neither the getter nor the setter truncates it to a
        /// date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                ReportPropertyChanging("BirthDate");
                _BirthDate = StructuralObject.SetValidValue(value, "BirthDate");
                ReportPropertyChanged("BirthDate");
            }
        }
        private Nullable<global::System.DateTime> _BirthDate;
    
        /// <summary>
        /// Checked only for nullability: no format, length or checksum is validated when it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IDCardNumber
        {
            get
            {
                return _IDCardNumber;
            }
            set
            {
                ReportPropertyChanging("IDCardNumber");
                _IDCardNumber = StructuralObject.SetValidValue(value, true, "IDCardNumber");
                ReportPropertyChanged("IDCardNumber");
            }
        }
        private global::System.String _IDCardNumber;
    
        /// <summary>
        /// Same rule as IDCardNumber; no setter here requires either number to be present.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PassportNumber
        {
            get
            {
                return _PassportNumber;
            }
            set
            {
                ReportPropertyChanging("PassportNumber");
                _PassportNumber = StructuralObject.SetValidValue(value, true, "PassportNumber");
                ReportPropertyChanged("PassportNumber");
            }
        }
        private global::System.String _PassportNumber;
    
        /// <summary>
        /// Kept as a string, so leading zeros and separators stay exactly as assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SocialSecurityNumber
        {
            get
            {
                return _SocialSecurityNumber;
            }
            set
            {
                ReportPropertyChanging("SocialSecurityNumber");
                _SocialSecurityNumber = StructuralObject.SetValidValue(value, true, "SocialSecurityNumber");
                ReportPropertyChanged("SocialSecurityNumber");
            }
        }
        private global::System.String _SocialSecurityNumber;
    
        /// <summary>
        /// Email and PersonalEmail are separate columns; neither setter copies to the other or
        /// checks the address format.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;
    
        /// <summary>
        /// Mobile and Phone are independent free-text columns; a value is stored as given, spaces
        /// and symbols included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile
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
        private global::System.String _Mobile;
    
        /// <summary>
        /// Same rule as Mobile: nullable and unvalidated text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Phone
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
        private global::System.String _Phone;
    
        /// <summary>
        /// A plain int? id beside the Address navigation below; this setter writes only the id
        /// field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AddressId
        {
            get
            {
                return _AddressId;
            }
            set
            {
                ReportPropertyChanging("AddressId");
                _AddressId = StructuralObject.SetValidValue(value, "AddressId");
                ReportPropertyChanged("AddressId");
            }
        }
        private Nullable<global::System.Int32> _AddressId;
    
        /// <summary>
        /// BankDetailId likewise sits beside the BankDetail navigation; this setter does not assign
        /// that navigation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BankDetailId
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
        private Nullable<global::System.Int32> _BankDetailId;
    
        /// <summary>
        /// TaxNo is a string, so no numeric check or padding happens on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TaxNo
        {
            get
            {
                return _TaxNo;
            }
            set
            {
                ReportPropertyChanging("TaxNo");
                _TaxNo = StructuralObject.SetValidValue(value, true, "TaxNo");
                ReportPropertyChanged("TaxNo");
            }
        }
        private global::System.String _TaxNo;
    
        /// <summary>
        /// EmployeeCode is copied into EmployeeDTO.EmployeeCode for the dropdown in
        /// frmSubmitRequest; the setter does not check uniqueness.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeCode
        {
            get
            {
                return _EmployeeCode;
            }
            set
            {
                ReportPropertyChanging("EmployeeCode");
                _EmployeeCode = StructuralObject.SetValidValue(value, true, "EmployeeCode");
                ReportPropertyChanged("EmployeeCode");
            }
        }
        private global::System.String _EmployeeCode;
    
        /// <summary>
        /// A string despite the Id suffix, so it is stored and compared as text, not as a number.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ProvidentFundId
        {
            get
            {
                return _ProvidentFundId;
            }
            set
            {
                ReportPropertyChanging("ProvidentFundId");
                _ProvidentFundId = StructuralObject.SetValidValue(value, true, "ProvidentFundId");
                ReportPropertyChanged("ProvidentFundId");
            }
        }
        private global::System.String _ProvidentFundId;
    
        /// <summary>
        /// Nullable and independent of Email; assigning one never changes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PersonalEmail
        {
            get
            {
                return _PersonalEmail;
            }
            set
            {
                ReportPropertyChanging("PersonalEmail");
                _PersonalEmail = StructuralObject.SetValidValue(value, true, "PersonalEmail");
                ReportPropertyChanged("PersonalEmail");
            }
        }
        private global::System.String _PersonalEmail;
    
        /// <summary>
        /// Same nullable string pattern as the other text columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, true, "Password");
                ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
    
        /// <summary>
        /// The setter accepts any int or null; it does not check that a country row with that id
        /// exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                ReportPropertyChanging("CountryId");
                _CountryId = StructuralObject.SetValidValue(value, "CountryId");
                ReportPropertyChanged("CountryId");
            }
        }
        private Nullable<global::System.Int32> _CountryId;
    
        /// <summary>
        /// A nullable bool holds three distinct states, null, true and false, so code testing ==
        /// true treats null the same as false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsEPortal
        {
            get
            {
                return _IsEPortal;
            }
            set
            {
                ReportPropertyChanging("IsEPortal");
                _IsEPortal = StructuralObject.SetValidValue(value, "IsEPortal");
                ReportPropertyChanged("IsEPortal");
            }
        }
        private Nullable<global::System.Boolean> _IsEPortal;
    
        /// <summary>
        /// Stored and returned as the text it was given; the property neither creates nor reads its
        /// content.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncryptedID
        {
            get
            {
                return _EncryptedID;
            }
            set
            {
                ReportPropertyChanging("EncryptedID");
                _EncryptedID = StructuralObject.SetValidValue(value, true, "EncryptedID");
                ReportPropertyChanged("EncryptedID");
            }
        }
        private global::System.String _EncryptedID;
    
        /// <summary>
        /// The name ends in ID, unlike most ids here; C# member names are case sensitive, so code
        /// must use this exact spelling.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeTypeID
        {
            get
            {
                return _EmployeeTypeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeTypeID");
                _EmployeeTypeID = StructuralObject.SetValidValue(value, "EmployeeTypeID");
                ReportPropertyChanged("EmployeeTypeID");
            }
        }
        private Nullable<global::System.Int32> _EmployeeTypeID;
    
        /// <summary>
        /// Holds another employee's key as a plain int?; the setter does not check that such an
        /// employee exists.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DependentOnEmployeeId
        {
            get
            {
                return _DependentOnEmployeeId;
            }
            set
            {
                ReportPropertyChanging("DependentOnEmployeeId");
                _DependentOnEmployeeId = StructuralObject.SetValidValue(value, "DependentOnEmployeeId");
                ReportPropertyChanged("DependentOnEmployeeId");
            }
        }
        private Nullable<global::System.Int32> _DependentOnEmployeeId;
    
        /// <summary>
        /// Also a bare employee id; by contrast, ReportingToLevel1Code is an unmapped code string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReportingToEmployeeId
        {
            get
            {
                return _ReportingToEmployeeId;
            }
            set
            {
                ReportPropertyChanging("ReportingToEmployeeId");
                _ReportingToEmployeeId = StructuralObject.SetValidValue(value, "ReportingToEmployeeId");
                ReportPropertyChanged("ReportingToEmployeeId");
            }
        }
        private Nullable<global::System.Int32> _ReportingToEmployeeId;
    
        /// <summary>
        /// A string reference, separate from the int key EmployeeId; setting it never changes the
        /// key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeReferenceId
        {
            get
            {
                return _EmployeeReferenceId;
            }
            set
            {
                ReportPropertyChanging("EmployeeReferenceId");
                _EmployeeReferenceId = StructuralObject.SetValidValue(value, true, "EmployeeReferenceId");
                ReportPropertyChanged("EmployeeReferenceId");
            }
        }
        private global::System.String _EmployeeReferenceId;
    
        /// <summary>
        /// A single nullable id, while the DayOffs collection below holds rows related through its
        /// own relationship.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DayOffId
        {
            get
            {
                return _DayOffId;
            }
            set
            {
                ReportPropertyChanging("DayOffId");
                _DayOffId = StructuralObject.SetValidValue(value, "DayOffId");
                ReportPropertyChanged("DayOffId");
            }
        }
        private Nullable<global::System.Int32> _DayOffId;
    
        /// <summary>
        /// An int? id accepted as given, with no existence check in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DelegateToPerson
        {
            get
            {
                return _DelegateToPerson;
            }
            set
            {
                ReportPropertyChanging("DelegateToPerson");
                _DelegateToPerson = StructuralObject.SetValidValue(value, "DelegateToPerson");
                ReportPropertyChanged("DelegateToPerson");
            }
        }
        private Nullable<global::System.Int32> _DelegateToPerson;
    
        /// <summary>
        /// The one custom column frmSubmitRequest copies into EmployeeDTO for the employee
        /// dropdown.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField1
        {
            get
            {
                return _CustomField1;
            }
            set
            {
                ReportPropertyChanging("CustomField1");
                _CustomField1 = StructuralObject.SetValidValue(value, true, "CustomField1");
                ReportPropertyChanged("CustomField1");
            }
        }
        private global::System.String _CustomField1;
    
        /// <summary>
        /// The custom columns differ in type. Numbers 1, 2, 3, 5 and 6 are strings, 4 and 7 are
        /// dates, and 8 and 9 are decimals; each setter uses the SetValidValue overload of its
        /// type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField2
        {
            get
            {
                return _CustomField2;
            }
            set
            {
                ReportPropertyChanging("CustomField2");
                _CustomField2 = StructuralObject.SetValidValue(value, true, "CustomField2");
                ReportPropertyChanged("CustomField2");
            }
        }
        private global::System.String _CustomField2;
    
        /// <summary>
        /// A nullable string, passed with the same true argument as CustomField2.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField3
        {
            get
            {
                return _CustomField3;
            }
            set
            {
                ReportPropertyChanging("CustomField3");
                _CustomField3 = StructuralObject.SetValidValue(value, true, "CustomField3");
                ReportPropertyChanged("CustomField3");
            }
        }
        private global::System.String _CustomField3;
    
        /// <summary>
        /// A date column; like BirthDate it keeps whatever time part is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField4
        {
            get
            {
                return _CustomField4;
            }
            set
            {
                ReportPropertyChanging("CustomField4");
                _CustomField4 = StructuralObject.SetValidValue(value, "CustomField4");
                ReportPropertyChanged("CustomField4");
            }
        }
        private Nullable<global::System.DateTime> _CustomField4;
    
        /// <summary>
        /// Each of these flags is set on its own; no setter here changes another flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> emp_leave_notify
        {
            get
            {
                return _emp_leave_notify;
            }
            set
            {
                ReportPropertyChanging("emp_leave_notify");
                _emp_leave_notify = StructuralObject.SetValidValue(value, "emp_leave_notify");
                ReportPropertyChanged("emp_leave_notify");
            }
        }
        private Nullable<global::System.Boolean> _emp_leave_notify;
    
        /// <summary>
        /// Same three-state rule as emp_leave_notify: a new entity starts at null, not false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> emp_reim_notify
        {
            get
            {
                return _emp_reim_notify;
            }
            set
            {
                ReportPropertyChanging("emp_reim_notify");
                _emp_reim_notify = StructuralObject.SetValidValue(value, "emp_reim_notify");
                ReportPropertyChanged("emp_reim_notify");
            }
        }
        private Nullable<global::System.Boolean> _emp_reim_notify;
    
        /// <summary>
        /// Nullable like its siblings; the value passes through SetValidValue unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> emp_ot_notify
        {
            get
            {
                return _emp_ot_notify;
            }
            set
            {
                ReportPropertyChanging("emp_ot_notify");
                _emp_ot_notify = StructuralObject.SetValidValue(value, "emp_ot_notify");
                ReportPropertyChanged("emp_ot_notify");
            }
        }
        private Nullable<global::System.Boolean> _emp_ot_notify;
    
        /// <summary>
        /// Null stays null until a value is assigned; nothing here defaults it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> emp_dayoff_notify
        {
            get
            {
                return _emp_dayoff_notify;
            }
            set
            {
                ReportPropertyChanging("emp_dayoff_notify");
                _emp_dayoff_notify = StructuralObject.SetValidValue(value, "emp_dayoff_notify");
                ReportPropertyChanged("emp_dayoff_notify");
            }
        }
        private Nullable<global::System.Boolean> _emp_dayoff_notify;
    
        /// <summary>
        /// The supervisor_ flags match the four emp_ flags one for one but are separate columns, so
        /// setting an emp_ flag leaves its supervisor_ counterpart untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> supervisor_leave_notify
        {
            get
            {
                return _supervisor_leave_notify;
            }
            set
            {
                ReportPropertyChanging("supervisor_leave_notify");
                _supervisor_leave_notify = StructuralObject.SetValidValue(value, "supervisor_leave_notify");
                ReportPropertyChanged("supervisor_leave_notify");
            }
        }
        private Nullable<global::System.Boolean> _supervisor_leave_notify;
    
        /// <summary>
        /// Same nullable flag rule as supervisor_leave_notify.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> supervisor_reim_notify
        {
            get
            {
                return _supervisor_reim_notify;
            }
            set
            {
                ReportPropertyChanging("supervisor_reim_notify");
                _supervisor_reim_notify = StructuralObject.SetValidValue(value, "supervisor_reim_notify");
                ReportPropertyChanged("supervisor_reim_notify");
            }
        }
        private Nullable<global::System.Boolean> _supervisor_reim_notify;
    
        /// <summary>
        /// Null, true and false all stay distinct when stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> supervisor_ot_notify
        {
            get
            {
                return _supervisor_ot_notify;
            }
            set
            {
                ReportPropertyChanging("supervisor_ot_notify");
                _supervisor_ot_notify = StructuralObject.SetValidValue(value, "supervisor_ot_notify");
                ReportPropertyChanged("supervisor_ot_notify");
            }
        }
        private Nullable<global::System.Boolean> _supervisor_ot_notify;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> supervisor_dayoff_notify
        {
            get
            {
                return _supervisor_dayoff_notify;
            }
            set
            {
                ReportPropertyChanging("supervisor_dayoff_notify");
                _supervisor_dayoff_notify = StructuralObject.SetValidValue(value, "supervisor_dayoff_notify");
                ReportPropertyChanged("supervisor_dayoff_notify");
            }
        }
        private Nullable<global::System.Boolean> _supervisor_dayoff_notify;
    
        /// <summary>
        /// An int? id, unlike ReportingToLevel1Code, which is an unmapped code string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReportingToLevel2
        {
            get
            {
                return _ReportingToLevel2;
            }
            set
            {
                ReportPropertyChanging("ReportingToLevel2");
                _ReportingToLevel2 = StructuralObject.SetValidValue(value, "ReportingToLevel2");
                ReportPropertyChanged("ReportingToLevel2");
            }
        }
        private Nullable<global::System.Int32> _ReportingToLevel2;
    
        /// <summary>
        /// Photo and PhotoBlobId are separate strings; setting one never clears or fills the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Photo
        {
            get
            {
                return _Photo;
            }
            set
            {
                ReportPropertyChanging("Photo");
                _Photo = StructuralObject.SetValidValue(value, true, "Photo");
                ReportPropertyChanged("Photo");
            }
        }
        private global::System.String _Photo;
    
        /// <summary>
        /// Nullable, so an employee may have Photo, PhotoBlobId, both or neither.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PhotoBlobId
        {
            get
            {
                return _PhotoBlobId;
            }
            set
            {
                ReportPropertyChanging("PhotoBlobId");
                _PhotoBlobId = StructuralObject.SetValidValue(value, true, "PhotoBlobId");
                ReportPropertyChanged("PhotoBlobId");
            }
        }
        private global::System.String _PhotoBlobId;
    
        /// <summary>
        /// Another nullable flag; a new entity starts with null here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsECheckin
        {
            get
            {
                return _IsECheckin;
            }
            set
            {
                ReportPropertyChanging("IsECheckin");
                _IsECheckin = StructuralObject.SetValidValue(value, "IsECheckin");
                ReportPropertyChanged("IsECheckin");
            }
        }
        private Nullable<global::System.Boolean> _IsECheckin;
    
        /// <summary>
        /// The employee dropdown in frmSubmitRequest does not read IsArchive; it chooses employees
        /// by contract end date and client only.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsArchive
        {
            get
            {
                return _IsArchive;
            }
            set
            {
                ReportPropertyChanging("IsArchive");
                _IsArchive = StructuralObject.SetValidValue(value, "IsArchive");
                ReportPropertyChanged("IsArchive");
            }
        }
        private Nullable<global::System.Boolean> _IsArchive;
    
        /// <summary>
        /// A nullable string custom column, like CustomField1 to 3.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField5
        {
            get
            {
                return _CustomField5;
            }
            set
            {
                ReportPropertyChanging("CustomField5");
                _CustomField5 = StructuralObject.SetValidValue(value, true, "CustomField5");
                ReportPropertyChanged("CustomField5");
            }
        }
        private global::System.String _CustomField5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField6
        {
            get
            {
                return _CustomField6;
            }
            set
            {
                ReportPropertyChanging("CustomField6");
                _CustomField6 = StructuralObject.SetValidValue(value, true, "CustomField6");
                ReportPropertyChanged("CustomField6");
            }
        }
        private global::System.String _CustomField6;
    
        /// <summary>
        /// A nullable DateTime custom column, passed through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomField7
        {
            get
            {
                return _CustomField7;
            }
            set
            {
                ReportPropertyChanging("CustomField7");
                _CustomField7 = StructuralObject.SetValidValue(value, "CustomField7");
                ReportPropertyChanged("CustomField7");
            }
        }
        private Nullable<global::System.DateTime> _CustomField7;
    
        /// <summary>
        /// A decimal custom column; SetValidValue neither rounds nor scales it, so 1.2345 stays
        /// 1.2345 on the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField8
        {
            get
            {
                return _CustomField8;
            }
            set
            {
                ReportPropertyChanging("CustomField8");
                _CustomField8 = StructuralObject.SetValidValue(value, "CustomField8");
                ReportPropertyChanged("CustomField8");
            }
        }
        private Nullable<global::System.Decimal> _CustomField8;
    
        /// <summary>
        /// Same decimal rule as CustomField8.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CustomField9
        {
            get
            {
                return _CustomField9;
            }
            set
            {
                ReportPropertyChanging("CustomField9");
                _CustomField9 = StructuralObject.SetValidValue(value, "CustomField9");
                ReportPropertyChanged("CustomField9");
            }
        }
        private Nullable<global::System.Decimal> _CustomField9;
    
        /// <summary>
        /// A nullable flag; null, true and false remain distinct.
        /// </summary>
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
        public Nullable<global::System.Boolean> IsSignedIn
        {
            get
            {
                return _IsSignedIn;
            }
            set
            {
                ReportPropertyChanging("IsSignedIn");
                _IsSignedIn = StructuralObject.SetValidValue(value, "IsSignedIn");
                ReportPropertyChanged("IsSignedIn");
            }
        }
        private Nullable<global::System.Boolean> _IsSignedIn;
    
        /// <summary>
        /// Keeps both date and time; nothing here updates it when the entity is read or saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastAccessDate
        {
            get
            {
                return _LastAccessDate;
            }
            set
            {
                ReportPropertyChanging("LastAccessDate");
                _LastAccessDate = StructuralObject.SetValidValue(value, "LastAccessDate");
                ReportPropertyChanged("LastAccessDate");
            }
        }
        private Nullable<global::System.DateTime> _LastAccessDate;
    
        /// <summary>
        /// Insurance ids are strings, validated only for nullability.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SocialInsuranceId
        {
            get
            {
                return _SocialInsuranceId;
            }
            set
            {
                ReportPropertyChanging("SocialInsuranceId");
                _SocialInsuranceId = StructuralObject.SetValidValue(value, true, "SocialInsuranceId");
                ReportPropertyChanged("SocialInsuranceId");
            }
        }
        private global::System.String _SocialInsuranceId;
    
        /// <summary>
        /// Same string rule as SocialInsuranceId; the two ids are independent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HealthInsuranceId
        {
            get
            {
                return _HealthInsuranceId;
            }
            set
            {
                ReportPropertyChanging("HealthInsuranceId");
                _HealthInsuranceId = StructuralObject.SetValidValue(value, true, "HealthInsuranceId");
                ReportPropertyChanged("HealthInsuranceId");
            }
        }
        private global::System.String _HealthInsuranceId;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// frmSubmitRequest reads this inside a query, with Any over contracts whose EndDate is
        /// null or not before today; there it is translated to SQL and no contract is loaded into
        /// this collection.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_Employees", "EmployeeContract")]
        public EntityCollection<EmployeeContract> EmployeeContracts
        {
            get
            {
                // The getter returns the RelationshipManager's collection for this relationship on
                // each call; the entity keeps no field for it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_Employees", "EmployeeContract");
            }
            set
            {
                // A null assignment is ignored, so setting the collection to null never empties
                // it; only a non-null collection reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_Employees", "EmployeeContract", value);
                }
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the navigation out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization; IsReference=true on the class writes
        /// shared or cyclic references once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_Addresses", "Address")]
        public Address Address
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("PayrollDataModel.FK_Employees_Addresses", "Address").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("PayrollDataModel.FK_Employees_Addresses", "Address").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from designers and property grids; the EntityReference is
        /// what exposes Load and the EntityKey of the related row.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Address> AddressReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("PayrollDataModel.FK_Employees_Addresses", "Address");
            }
            set
            {
                // Null is ignored here too; InitializeRelatedReference attaches a reference object
                // and does not clear the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("PayrollDataModel.FK_Employees_Addresses", "Address", value);
                }
            }
        }
    
        /// <summary>
        /// Same reference pattern as Address: the related row lives in the RelationshipManager, and
        /// no field holds it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_BankDetails", "BankDetail")]
        public BankDetail BankDetail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BankDetail>("PayrollDataModel.FK_Employees_BankDetails", "BankDetail").Value;
            }
            // Assigning through Value replaces the related BankDetail; assigning null removes the
            // link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BankDetail>("PayrollDataModel.FK_Employees_BankDetails", "BankDetail").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BankDetail> BankDetailReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BankDetail>("PayrollDataModel.FK_Employees_BankDetails", "BankDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BankDetail>("PayrollDataModel.FK_Employees_BankDetails", "BankDetail", value);
                }
            }
        }
    
        /// <summary>
        /// frmSubmitRequest joins on ClientId instead of reading this navigation, and reaches
        /// Company through the Client side of that join.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_Clients", "Client")]
        public Client Client
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("PayrollDataModel.FK_Employees_Clients", "Client").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("PayrollDataModel.FK_Employees_Clients", "Client").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Client> ClientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("PayrollDataModel.FK_Employees_Clients", "Client");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Client>("PayrollDataModel.FK_Employees_Clients", "Client", value);
                }
            }
        }
    
        /// <summary>
        /// Gender, MaritalState and Salutation follow the Address pattern, each looked up by its
        /// own relationship name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_Genders", "Gender")]
        public Gender Gender
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gender>("PayrollDataModel.FK_Employees_Genders", "Gender").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gender>("PayrollDataModel.FK_Employees_Genders", "Gender").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers like the other Reference properties; it exposes Load and the
        /// related EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Gender> GenderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Gender>("PayrollDataModel.FK_Employees_Genders", "Gender");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Gender>("PayrollDataModel.FK_Employees_Genders", "Gender", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_MaritalStates", "MaritalState")]
        public MaritalState MaritalState
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaritalState>("PayrollDataModel.FK_Employees_MaritalStates", "MaritalState").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaritalState>("PayrollDataModel.FK_Employees_MaritalStates", "MaritalState").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MaritalState> MaritalStateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaritalState>("PayrollDataModel.FK_Employees_MaritalStates", "MaritalState");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MaritalState>("PayrollDataModel.FK_Employees_MaritalStates", "MaritalState", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_Salutations", "Salutation")]
        public Salutation Salutation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Salutation>("PayrollDataModel.FK_Employees_Salutations", "Salutation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Salutation>("PayrollDataModel.FK_Employees_Salutations", "Salutation").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Salutation> SalutationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Salutation>("PayrollDataModel.FK_Employees_Salutations", "Salutation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Salutation>("PayrollDataModel.FK_Employees_Salutations", "Salutation", value);
                }
            }
        }
    
        /// <summary>
        /// The relationship name is passed as the exact string in the model, suffix included, and
        /// the getter and setter use the same string.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__DayOffs__Employe__162F4418", "DayOff")]
        public EntityCollection<DayOff> DayOffs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DayOff>("PayrollDataModel.FK__DayOffs__Employe__162F4418", "DayOff");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DayOff>("PayrollDataModel.FK__DayOffs__Employe__162F4418", "DayOff", value);
                }
            }
        }
    
        /// <summary>
        /// NotificationDetails follows the EmployeeContracts pattern: a collection from the
        /// RelationshipManager, with null assignments ignored.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__Notificat__Emplo__3572E547", "NotificationDetail")]
        public EntityCollection<NotificationDetail> NotificationDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NotificationDetail>("PayrollDataModel.FK__Notificat__Emplo__3572E547", "NotificationDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NotificationDetail>("PayrollDataModel.FK__Notificat__Emplo__3572E547", "NotificationDetail", value);
                }
            }
        }
    
        /// <summary>
        /// Same collection pattern for ShiftScheduleAssigneds; assigning null leaves the existing
        /// collection in place.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_ShiftScheduleAssigneds_Employees", "ShiftScheduleAssigned")]
        public EntityCollection<ShiftScheduleAssigned> ShiftScheduleAssigneds
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShiftScheduleAssigned>("PayrollDataModel.FK_ShiftScheduleAssigneds_Employees", "ShiftScheduleAssigned");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShiftScheduleAssigned>("PayrollDataModel.FK_ShiftScheduleAssigneds_Employees", "ShiftScheduleAssigned", value);
                }
            }
        }

        #endregion
    }
}
