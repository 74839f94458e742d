using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="ContractType")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class ContractType : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new ContractType object.
        /// </summary>
        /// <param name="contractTypeId">Initial value of the ContractTypeId property.</param>
        /// <param name="contractName">Initial value of the ContractName property.</param>
        public static ContractType CreateContractType(global::System.Int32 contractTypeId, global::System.String contractName)
        {
            ContractType contractType = new ContractType();
            contractType.ContractTypeId = contractTypeId;
            contractType.ContractName = contractName;
            return contractType;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ContractTypeId
        {
            get
            {
                return _ContractTypeId;
            }
            set
            {
                if (_ContractTypeId != value)
                {
                    ReportPropertyChanging("ContractTypeId");
                    _ContractTypeId = StructuralObject.SetValidValue(value, "ContractTypeId");
                    ReportPropertyChanged("ContractTypeId");
                }
            }
        }
        private global::System.Int32 _ContractTypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContractName
        {
            get
            {
                return _ContractName;
            }
            set
            {
                ReportPropertyChanging("ContractName");
                _ContractName = StructuralObject.SetValidValue(value, false, "ContractName");
                ReportPropertyChanged("ContractName");
            }
        }
        private global::System.String _ContractName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeIdFormat
        {
            get
            {
                return _EmployeeIdFormat;
            }
            set
            {
                ReportPropertyChanging("EmployeeIdFormat");
                _EmployeeIdFormat = StructuralObject.SetValidValue(value, true, "EmployeeIdFormat");
                ReportPropertyChanged("EmployeeIdFormat");
            }
        }
        private global::System.String _EmployeeIdFormat;

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_ContractTypes", "EmployeeContract")]
        public EntityCollection<EmployeeContract> EmployeeContracts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_ContractTypes", "EmployeeContract");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_ContractTypes", "EmployeeContract", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
