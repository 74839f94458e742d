namespace Payroll_System.Models {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="BankDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BankDetail : EntityObject {
        
        private int _BankDetailId;
        private Nullable<int> _BankId;
        private string _AccountName;
        private string _AccountNo;
        private string _BranchName;
        private string _BranchAddress;
        private Nullable<int> _BankAccountTypeId;
        private string _SwiftCode;
        private string _CustomerCode;
        private string _CustomerReferenceId;
        public int RowIndex { get; set; }


        #region Factory Method
        /// <summary>
        /// Create a new BankDetail object.
        /// </summary>
        /// <param name="bankDetailId">Initial value of the BankDetailId property.</param>
        public static BankDetail CreateBankDetail(int bankDetailId) {
            BankDetail bankDetail = new BankDetail();
            bankDetail.BankDetailId = bankDetailId;
            return bankDetail;
        }

        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BankDetailId {
            get {
                return _BankDetailId;
            }
            set {
                if (_BankDetailId != value) {
                    OnBankDetailIdChanging(value);
                    ReportPropertyChanging("BankDetailId");
                    _BankDetailId = StructuralObject.SetValidValue(value, "BankDetailId");
                    ReportPropertyChanged("BankDetailId");
                    OnBankDetailIdChanged();
                }
            }
        }
        #region BankDetailId
    
        partial void OnBankDetailIdChanging(int value);
        partial void OnBankDetailIdChanged();
        #endregion

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BankId {
            get {
                return _BankId;
            }
            set {
                OnBankIdChanging(value);
                ReportPropertyChanging("BankId");
                _BankId = StructuralObject.SetValidValue(value, "BankId");
                ReportPropertyChanged("BankId");
                OnBankIdChanged();
            }
        }
        #region BankId
    
        partial void OnBankIdChanging(Nullable<int> value);
        partial void OnBankIdChanged();
        #endregion

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AccountName {
            get {
                return _AccountName;
            }
            set {
                OnAccountNameChanging(value);
                ReportPropertyChanging("AccountName");
                _AccountName = StructuralObject.SetValidValue(value, true, "AccountName");
                ReportPropertyChanged("AccountName");
                OnAccountNameChanged();
            }
        }
        #region AccountName
    
        partial void OnAccountNameChanging(string value);
        partial void OnAccountNameChanged();
        #endregion

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AccountNo {
            get {
                return _AccountNo;
            }
            set {
                OnAccountNoChanging(value);
                ReportPropertyChanging("AccountNo");
                _AccountNo = StructuralObject.SetValidValue(value, true, "AccountNo");
                ReportPropertyChanged("AccountNo");
                OnAccountNoChanged();
            }
        }
        #region AccountNo
    
        partial void OnAccountNoChanging(string value);
        partial void OnAccountNoChanged();
        #endregion

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BranchName {
            get {
                return _BranchName;
            }
            set {
                OnBranchNameChanging(value);
                ReportPropertyChanging("BranchName");
                _BranchName = StructuralObject.SetValidValue(value, true, "BranchName");
                ReportPropertyChanged("BranchName");
                OnBranchNameChanged();
            }
        }
        #region BranchName
    
        partial void OnBranchNameChanging(string value);
        partial void OnBranchNameChanged();
        #endregion

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BranchAddress {
            get {
                return _BranchAddress;
            }
            set {
                OnBranchAddressChanging(value);
                ReportPropertyChanging("BranchAddress");
                _BranchAddress = StructuralObject.SetValidValue(value, true, "BranchAddress");
                ReportPropertyChanged("BranchAddress");
                OnBranchAddressChanged();
            }
        }
        #region BranchAddress
    
        partial void OnBranchAddressChanging(string value);
        partial void OnBranchAddressChanged();
        #endregion

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BankAccountTypeId {
            get {
                return _BankAccountTypeId;
            }
            set {
                OnBankAccountTypeIdChanging(value);
                ReportPropertyChanging("BankAccountTypeId");
                _BankAccountTypeId = StructuralObject.SetValidValue(value, "BankAccountTypeId");
                ReportPropertyChanged("BankAccountTypeId");
                OnBankAccountTypeIdChanged();
            }
        }
        #region BankAccountTypeId
    
        partial void OnBankAccountTypeIdChanging(Nullable<int> value);
        partial void OnBankAccountTypeIdChanged();
        #endregion

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SwiftCode {
            get {
                return _SwiftCode;
            }
            set {
                OnSwiftCodeChanging(value);
                ReportPropertyChanging("SwiftCode");
                _SwiftCode = StructuralObject.SetValidValue(value, true, "SwiftCode");
                ReportPropertyChanged("SwiftCode");
                OnSwiftCodeChanged();
            }
        }
        #region SwiftCode
    
        partial void OnSwiftCodeChanging(string value);
        partial void OnSwiftCodeChanged();
        #endregion

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerCode {
            get {
                return _CustomerCode;
            }
            set {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                _CustomerCode = StructuralObject.SetValidValue(value, true, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        #region CustomerCode
    
        partial void OnCustomerCodeChanging(string value);
        partial void OnCustomerCodeChanged();
        #endregion

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerReferenceId {
            get {
                return _CustomerReferenceId;
            }
            set {
                OnCustomerReferenceIdChanging(value);
                ReportPropertyChanging("CustomerReferenceId");
                _CustomerReferenceId = StructuralObject.SetValidValue(value, true, "CustomerReferenceId");
                ReportPropertyChanged("CustomerReferenceId");
                OnCustomerReferenceIdChanged();
            }
        }
        #region CustomerReferenceId
    
        partial void OnCustomerReferenceIdChanging(string value);
        partial void OnCustomerReferenceIdChanged();
        #endregion

        #endregion

        #region Navigation Properties
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_BankDetails_BankAccountTypes", "BankAccountType")]
        public BankAccountType BankAccountType {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BankAccountType>("PayrollDataModel.FK_BankDetails_BankAccountTypes", "BankAccountType").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BankAccountType>("PayrollDataModel.FK_BankDetails_BankAccountTypes", "BankAccountType").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BankAccountType> BankAccountTypeReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BankAccountType>("PayrollDataModel.FK_BankDetails_BankAccountTypes", "BankAccountType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BankAccountType>("PayrollDataModel.FK_BankDetails_BankAccountTypes", "BankAccountType", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_BankDetails_Banks", "Bank")]
        public Bank Bank {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bank>("PayrollDataModel.FK_BankDetails_Banks", "Bank").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bank>("PayrollDataModel.FK_BankDetails_Banks", "Bank").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Bank> BankReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Bank>("PayrollDataModel.FK_BankDetails_Banks", "Bank");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Bank>("PayrollDataModel.FK_BankDetails_Banks", "Bank", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_BankDetails", "Employee")]
        public EntityCollection<Employee> Employees {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("PayrollDataModel.FK_Employees_BankDetails", "Employee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("PayrollDataModel.FK_Employees_BankDetails", "Employee", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Companies_BankDetails", "Company")]
        public EntityCollection<Company> Companies {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Company>("PayrollDataModel.FK_Companies_BankDetails", "Company");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Company>("PayrollDataModel.FK_Companies_BankDetails", "Company", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Clients_BankDetails", "Client")]
        public EntityCollection<Client> Clients {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Client>("PayrollDataModel.FK_Clients_BankDetails", "Client");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Client>("PayrollDataModel.FK_Clients_BankDetails", "Client", value);
                }
            }
        }

        #endregion
    }
}
