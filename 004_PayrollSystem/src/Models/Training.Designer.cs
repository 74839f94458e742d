namespace Payroll_System.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Training")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Training : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Training object.
        /// </summary>
        /// <param name="trainingId">Initial value of the TrainingId property.</param>
        public static Training CreateTraining(global::System.Int32 trainingId)
        {
            Training training = new Training();
            training.TrainingId = trainingId;
            return training;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TrainingId
        {
            get
            {
                return _TrainingId;
            }
            set
            {
                if (_TrainingId != value)
                {
                    OnTrainingIdChanging(value);
                    ReportPropertyChanging("TrainingId");
                    _TrainingId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TrainingId");
                    ReportPropertyChanged("TrainingId");
                    OnTrainingIdChanged();
                }
            }
        }
        private global::System.Int32 _TrainingId;
        partial void OnTrainingIdChanging(global::System.Int32 value);
        partial void OnTrainingIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__EmployeeC__Train__76C185B7", "EmployeeContractTraining")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::Payroll_System.Models.EmployeeContractTraining> EmployeeContractTrainings
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::Payroll_System.Models.EmployeeContractTraining>("PayrollDataModel.FK__EmployeeC__Train__76C185B7", "EmployeeContractTraining");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::Payroll_System.Models.EmployeeContractTraining>("PayrollDataModel.FK__EmployeeC__Train__76C185B7", "EmployeeContractTraining", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
