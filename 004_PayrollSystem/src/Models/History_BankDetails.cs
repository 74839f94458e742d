/*
 * Holds one history row of bank details in the PayrollDataModel as an Entity Framework
 * EntityObject, so the ObjectContext change tracker records each field write. Each property keeps
 * its value in a private field. Each write is wrapped in ReportPropertyChanging and
 * ReportPropertyChanged around StructuralObject.SetValidValue. Only Id is non-nullable.
 * BankDetailId, BankId and BankAccountTypeId are plain nullable integers with no navigation
 * properties, so the class neither loads nor checks the rows they name.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable plus DataContract(IsReference=true) let the row cross binary or DataContract
    /// serialization. Every property carries DataMember, so each column is included.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_BankDetails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class History_BankDetails : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new History_BankDetails object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_BankDetails CreateHistory_BankDetails(int id)
        {
            // Only the key is set here, and every other column begins as null. Passing 0 raises no
            // notification, since the Id setter skips a value equal to its current default.
            History_BankDetails history_BankDetails = new History_BankDetails();
            history_BankDetails.Id = id;
            return history_BankDetails;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This is the entity key. IsNullable=false matches the plain int, so it always holds a
        /// number.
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
                // The equality check keeps a same-value assignment from raising notifications.
                // That matters once the entity is attached, because Entity Framework rejects
                // changes to a tracked key.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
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
                // No equality guard here, so writing the current value still raises both
                // notifications. BankDetailId is a bare nullable int, and this class does not
                // resolve it to a row.
                ReportPropertyChanging("BankDetailId");
                _BankDetailId = StructuralObject.SetValidValue(value, "BankDetailId");
                ReportPropertyChanged("BankDetailId");
            }
        }
        private Nullable<int> _BankDetailId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BankId
        {
            get
            {
                return _BankId;
            }
            set
            {
                ReportPropertyChanging("BankId");
                // BankId and BankAccountTypeId work the same way: null means not recorded, and any
                // integer is accepted without a lookup.
                _BankId = StructuralObject.SetValidValue(value, "BankId");
                ReportPropertyChanged("BankId");
            }
        }
        private Nullable<int> _BankId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                ReportPropertyChanging("AccountName");
                // The true flag lets SetValidValue accept null, matching IsNullable=true on the
                // attribute. Any non-null text, empty included, is stored unchanged.
                _AccountName = StructuralObject.SetValidValue(value, true, "AccountName");
                ReportPropertyChanged("AccountName");
            }
        }
        private string _AccountName;
        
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
                ReportPropertyChanging("AccountNo");
                // Kept as a string, so leading zeros and separators survive. For example,
                // "012-3-45678-9" is stored character for character. No digit or length check
                // happens here.
                _AccountNo = StructuralObject.SetValidValue(value, true, "AccountNo");
                ReportPropertyChanged("AccountNo");
            }
        }
        private string _AccountNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BranchName
        {
            get
            {
                return _BranchName;
            }
            set
            {
                ReportPropertyChanging("BranchName");
                _BranchName = StructuralObject.SetValidValue(value, true, "BranchName");
                ReportPropertyChanged("BranchName");
            }
        }
        private string _BranchName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BranchAddress
        {
            get
            {
                return _BranchAddress;
            }
            set
            {
                ReportPropertyChanging("BranchAddress");
                _BranchAddress = StructuralObject.SetValidValue(value, true, "BranchAddress");
                ReportPropertyChanged("BranchAddress");
            }
        }
        private string _BranchAddress;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BankAccountTypeId
        {
            get
            {
                return _BankAccountTypeId;
            }
            set
            {
                ReportPropertyChanging("BankAccountTypeId");
                _BankAccountTypeId = StructuralObject.SetValidValue(value, "BankAccountTypeId");
                ReportPropertyChanged("BankAccountTypeId");
            }
        }
        private Nullable<int> _BankAccountTypeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SwiftCode
        {
            get
            {
                return _SwiftCode;
            }
            set
            {
                ReportPropertyChanging("SwiftCode");
                // SwiftCode is taken as given, with no length or format check, so null or any text
                // is stored.
                _SwiftCode = StructuralObject.SetValidValue(value, true, "SwiftCode");
                ReportPropertyChanged("SwiftCode");
            }
        }
        private string _SwiftCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                // CustomerCode and CustomerReferenceId are separate free-text columns, and neither
                // setter reads or updates the other.
                _CustomerCode = StructuralObject.SetValidValue(value, true, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        private string _CustomerCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerReferenceId
        {
            get
            {
                return _CustomerReferenceId;
            }
            set
            {
                ReportPropertyChanging("CustomerReferenceId");
                _CustomerReferenceId = StructuralObject.SetValidValue(value, true, "CustomerReferenceId");
                ReportPropertyChanged("CustomerReferenceId");
            }
        }
        private string _CustomerReferenceId;
        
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
                // CreatedBy and CreatedOn are not filled by this class. The code that writes the
                // history row must set them, or they remain null.
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
        private string _CreatedBy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // Nullable<DateTime>, so a row saved without a time reads back as null rather than
                // DateTime.MinValue.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<System.DateTime> _CreatedOn;
        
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
                // Action is free text, and any string or null is stored as given, with no fixed
                // set of values enforced here.
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
            }
        }
        private string _Action;
        #endregion

    }
}
