using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="DeductionType")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class DeductionType : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DeductionType object.
        /// </summary>
        /// <param name="deductionTypeId">Initial value of the DeductionTypeId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static DeductionType CreateDeductionType(global::System.Int32 deductionTypeId, global::System.String name)
        {
            DeductionType deductionType = new DeductionType();
            deductionType.DeductionTypeId = deductionTypeId;
            deductionType.Name = name;
            return deductionType;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DeductionTypeId
        {
            get
            {
                return _DeductionTypeId;
            }
            set
            {
                if (_DeductionTypeId != value)
                {
                    ReportPropertyChanging("DeductionTypeId");
                    _DeductionTypeId = StructuralObject.SetValidValue(value, "DeductionTypeId");
                    ReportPropertyChanged("DeductionTypeId");
                }
            }
        }
        private global::System.Int32 _DeductionTypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsContractConfigurable
        {
            get
            {
                return _IsContractConfigurable;
            }
            set
            {
                ReportPropertyChanging("IsContractConfigurable");
                _IsContractConfigurable = StructuralObject.SetValidValue(value, "IsContractConfigurable");
                ReportPropertyChanged("IsContractConfigurable");
            }
        }
        private Nullable<global::System.Boolean> _IsContractConfigurable;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                ReportPropertyChanging("IsDefault");
                _IsDefault = StructuralObject.SetValidValue(value, "IsDefault");
                ReportPropertyChanged("IsDefault");
            }
        }
        private Nullable<global::System.Boolean> _IsDefault;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPercent
        {
            get
            {
                return _IsPercent;
            }
            set
            {
                ReportPropertyChanging("IsPercent");
                _IsPercent = StructuralObject.SetValidValue(value, "IsPercent");
                ReportPropertyChanged("IsPercent");
            }
        }
        private Nullable<global::System.Boolean> _IsPercent;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Category
        {
            get
            {
                return _Category;
            }
            set
            {
                ReportPropertyChanging("Category");
                _Category = StructuralObject.SetValidValue(value, true, "Category");
                ReportPropertyChanged("Category");
            }
        }
        private global::System.String _Category;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DefaultEmployeeAmount
        {
            get
            {
                return _DefaultEmployeeAmount;
            }
            set
            {
                ReportPropertyChanging("DefaultEmployeeAmount");
                _DefaultEmployeeAmount = StructuralObject.SetValidValue(value, "DefaultEmployeeAmount");
                ReportPropertyChanged("DefaultEmployeeAmount");
            }
        }
        private Nullable<global::System.Decimal> _DefaultEmployeeAmount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DefaultEmployerAmount
        {
            get
            {
                return _DefaultEmployerAmount;
            }
            set
            {
                ReportPropertyChanging("DefaultEmployerAmount");
                _DefaultEmployerAmount = StructuralObject.SetValidValue(value, "DefaultEmployerAmount");
                ReportPropertyChanged("DefaultEmployerAmount");
            }
        }
        private Nullable<global::System.Decimal> _DefaultEmployerAmount;

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractDeductions_DeductionTypes", "EmployeeContractDeduction")]
        public EntityCollection<EmployeeContractDeduction> EmployeeContractDeductions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContractDeduction>("PayrollDataModel.FK_EmployeeContractDeductions_DeductionTypes", "EmployeeContractDeduction");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContractDeduction>("PayrollDataModel.FK_EmployeeContractDeductions_DeductionTypes", "EmployeeContractDeduction", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
