/*
 * Defines the Bank entity. It has an int key, a required Name, optional Address, BankCode and
 * BranchCode strings, and the BankDetail rows tied to it through FK_BankDetails_Banks. Setters
 * wrap each write in change reports for the ObjectContext tracker. The BankDetails collection
 * lives in the RelationshipManager rather than in a field.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Bank")]
    public class Bank : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Bank object.
        /// </summary>
        /// <param name="bankId">Initial value of the BankId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Bank CreateBank(int bankId, global::System.String name)
        {
            // Name is a parameter because it is the only non-nullable property besides the key. It
            // goes through the setter, so CreateBank(1, null) throws while the object is being
            // built rather than later.
            Bank bank = new Bank();
            bank.BankId = bankId;
            bank.Name = name;
            return bank;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BankId
        {
            get
            {
                return _BankId;
            }
            set
            {
                // The key setter skips reporting when the value equals the current one. A new Bank
                // starts at 0, so CreateBank(0, "x") reports no key change at all.
                if (_BankId != value)
                {
                    ReportPropertyChanging("BankId");
                    _BankId = StructuralObject.SetValidValue(value, "BankId");
                    ReportPropertyChanged("BankId");
                }
            }
        }
        private int _BankId;
        
        /// <summary>
        /// IsNullable=false, together with false passed to SetValidValue, makes a null Name throw a
        /// ConstraintException inside the setter. This happens after ReportPropertyChanging has run
        /// but before the field is written, so the old Name is kept. An empty string is not null
        /// and passes.
        /// </summary>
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
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// Bank.Address is plain text, not a link to the Address entity; this class does not relate
        /// the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true, "Address");
                ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
        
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BranchCode
        {
            get
            {
                return _BranchCode;
            }
            set
            {
                ReportPropertyChanging("BranchCode");
                _BranchCode = StructuralObject.SetValidValue(value, true, "BranchCode");
                ReportPropertyChanged("BranchCode");
            }
        }
        private global::System.String _BranchCode;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// This is the BankDetail end of FK_BankDetails_Banks. The getter always returns a
        /// collection, and assigning null is silently ignored, so assigning null cannot detach all
        /// details.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_BankDetails_Banks", "BankDetail")]
        public EntityCollection<BankDetail> BankDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BankDetail>("PayrollDataModel.FK_BankDetails_Banks", "BankDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BankDetail>("PayrollDataModel.FK_BankDetails_Banks", "BankDetail", value);
                }
            }
        }
        #endregion
    }
}
