/*
 * Defines the BankAccountType entity, shaped like Bank. It has an int key, a required Name, an
 * optional BankCode, and a BankDetails collection, here over the FK_BankDetails_BankAccountTypes
 * relationship. Values pass through setters that report each change to the ObjectContext tracker
 * before and after the write.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="BankAccountType")]
    public class BankAccountType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BankAccountType object.
        /// </summary>
        /// <param name="bankAccountTypeId">Initial value of the BankAccountTypeId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static BankAccountType CreateBankAccountType(int bankAccountTypeId, global::System.String name)
        {
            // Both the key and Name are set through their setters, so a null name throws here,
            // because Name is declared non-nullable.
            BankAccountType bankAccountType = new BankAccountType();
            bankAccountType.BankAccountTypeId = bankAccountTypeId;
            bankAccountType.Name = name;
            return bankAccountType;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BankAccountTypeId
        {
            get
            {
                return _BankAccountTypeId;
            }
            set
            {
                if (_BankAccountTypeId != value)
                {
                    ReportPropertyChanging("BankAccountTypeId");
                    _BankAccountTypeId = StructuralObject.SetValidValue(value, "BankAccountTypeId");
                    ReportPropertyChanged("BankAccountTypeId");
                }
            }
        }
        private int _BankAccountTypeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Passing false to SetValidValue rejects null with a ConstraintException. Empty or
                // whitespace text is accepted unchanged.
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// This BankCode is separate from Bank.BankCode; nothing in this class compares the two or
        /// copies between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BankCode
        {
            get
            {
                return _BankCode;
            }
            set
            {
                ReportPropertyChanging("BankCode");
                _BankCode = StructuralObject.SetValidValue(value, true, "BankCode");
                ReportPropertyChanged("BankCode");
            }
        }
        private global::System.String _BankCode;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// A BankDetail can sit in this collection and in a Bank's BankDetails at the same time,
        /// since the two come from different relationships. The getter resolves this one by the
        /// FK_BankDetails_BankAccountTypes name and the BankDetail role.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_BankDetails_BankAccountTypes", "BankDetail")]
        public EntityCollection<BankDetail> BankDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BankDetail>("PayrollDataModel.FK_BankDetails_BankAccountTypes", "BankDetail");
            }
            set
            {
                // Null is ignored, so the collection is never replaced by null. A non-null value
                // is installed as this end's collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BankDetail>("PayrollDataModel.FK_BankDetails_BankAccountTypes", "BankDetail", value);
                }
            }
        }
        #endregion
    }
}
