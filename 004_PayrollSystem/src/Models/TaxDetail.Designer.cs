using System;

namespace Payroll_System.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="TaxDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TaxDetail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TaxDetail object.
        /// </summary>
        /// <param name="taxDetailId">Initial value of the TaxDetailId property.</param>
        public static TaxDetail CreateTaxDetail(global::System.Int32 taxDetailId)
        {
            TaxDetail taxDetail = new TaxDetail();
            taxDetail.TaxDetailId = taxDetailId;
            return taxDetail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TaxDetailId
        {
            get
            {
                return _TaxDetailId;
            }
            set
            {
                if (_TaxDetailId != value)
                {
                    OnTaxDetailIdChanging(value);
                    ReportPropertyChanging("TaxDetailId");
                    _TaxDetailId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TaxDetailId");
                    ReportPropertyChanged("TaxDetailId");
                    OnTaxDetailIdChanged();
                }
            }
        }
        private global::System.Int32 _TaxDetailId;
        partial void OnTaxDetailIdChanging(global::System.Int32 value);
        partial void OnTaxDetailIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Title");
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NTNNumber
        {
            get
            {
                return _NTNNumber;
            }
            set
            {
                OnNTNNumberChanging(value);
                ReportPropertyChanging("NTNNumber");
                _NTNNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NTNNumber");
                ReportPropertyChanged("NTNNumber");
                OnNTNNumberChanged();
            }
        }
        private global::System.String _NTNNumber;
        partial void OnNTNNumberChanging(global::System.String value);
        partial void OnNTNNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MaritalStateId
        {
            get
            {
                return _MaritalStateId;
            }
            set
            {
                OnMaritalStateIdChanging(value);
                ReportPropertyChanging("MaritalStateId");
                _MaritalStateId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "MaritalStateId");
                ReportPropertyChanged("MaritalStateId");
                OnMaritalStateIdChanged();
            }
        }
        private Nullable<global::System.Int32> _MaritalStateId;
        partial void OnMaritalStateIdChanging(Nullable<global::System.Int32> value);
        partial void OnMaritalStateIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_TaxDetails_MaritalStates", "MaritalState")]
        public global::Payroll_System.Models.MaritalState MaritalState
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.MaritalState>("PayrollDataModel.FK_TaxDetails_MaritalStates", "MaritalState").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.MaritalState>("PayrollDataModel.FK_TaxDetails_MaritalStates", "MaritalState").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Payroll_System.Models.MaritalState> MaritalStateReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.MaritalState>("PayrollDataModel.FK_TaxDetails_MaritalStates", "MaritalState");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Payroll_System.Models.MaritalState>("PayrollDataModel.FK_TaxDetails_MaritalStates", "MaritalState", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Companies_TaxDetails", "Company")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Payroll_System.Models.Company> Companies
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Payroll_System.Models.Company>("PayrollDataModel.FK_Companies_TaxDetails", "Company");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Payroll_System.Models.Company>("PayrollDataModel.FK_Companies_TaxDetails", "Company", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Clients_TaxDetails", "Client")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Payroll_System.Models.Client> Clients
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Payroll_System.Models.Client>("PayrollDataModel.FK_Clients_TaxDetails", "Client");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Payroll_System.Models.Client>("PayrollDataModel.FK_Clients_TaxDetails", "Client", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
