/*
 * Represents one EmployeeContractTraining record of PayrollDataModel as an EntityObject that ties
 * a training to an employee contract, with a nullable decimal TrainingHours and a nullable Date.
 * Both links exist twice: as nullable int keys (TrainingId, EmployeeContractId) and as navigation
 * pairs resolved by the relationship manager. In each pair, one member reads the related entity
 * and the other exposes its EntityReference. Scalar setters report changing before the write and
 * changed after it, and only the key setter skips a value equal to the current one. The two
 * relationships have different names, so each end is tracked on its own.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Contexts
    #endregion

    #region Entities
    #region EmployeeContractTraining
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
	[Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="EmployeeContractTraining")]
    [DataContractAttribute(IsReference=true)]
    public class EmployeeContractTraining : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmployeeContractTraining object.
        /// </summary>
        /// <param name="employeeContractTrainingId">Initial value of the EmployeeContractTrainingId property.</param>
        public static EmployeeContractTraining CreateEmployeeContractTraining(int employeeContractTrainingId)
        {
            // Sets just the key; TrainingId, TrainingHours, Date and EmployeeContractId stay null,
            // and neither Training nor EmployeeContract is attached.
            EmployeeContractTraining employeeContractTraining = new EmployeeContractTraining();
            employeeContractTraining.EmployeeContractTrainingId = employeeContractTrainingId;
            return employeeContractTraining;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeContractTrainingId
        {
            get
            {
                return _EmployeeContractTrainingId;
            }
            set
            {
                // Equal values are ignored: on a fresh object CreateEmployeeContractTraining(0)
                // changes nothing, while 12 differs from the default 0, so both notifications fire
                // and 12 is stored.
                if (_EmployeeContractTrainingId != value)
                {
                    ReportPropertyChanging("EmployeeContractTrainingId");
                    _EmployeeContractTrainingId = StructuralObject.SetValidValue(value, "EmployeeContractTrainingId");
                    ReportPropertyChanged("EmployeeContractTrainingId");
                }
            }
        }
        private int _EmployeeContractTrainingId;
        private Nullable<int> _TrainingId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TrainingId
        {
            get
            {
                return _TrainingId;
            }
            set
            {
                // Always reports, even when the same TrainingId is assigned again.
                ReportPropertyChanging("TrainingId");
                // For int? SetValidValue returns the value as passed, so null is stored as null.
                _TrainingId = StructuralObject.SetValidValue(value, "TrainingId");
                ReportPropertyChanged("TrainingId");
            }
        }
        private Nullable<decimal> _TrainingHours;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TrainingHours
        {
            get
            {
                return _TrainingHours;
            }
            set
            {
                ReportPropertyChanging("TrainingHours");
                // Decimal keeps fractional hours exact, so 1.5 stays 1.5; no sign or range check
                // is made, and zero or negative hours are stored as given.
                _TrainingHours = StructuralObject.SetValidValue(value, "TrainingHours");
                ReportPropertyChanged("TrainingHours");
            }
        }
        private Nullable<global::System.DateTime> _Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date
        {
            get
            {
                return _Date;
            }
            set
            {
                ReportPropertyChanging("Date");
                // Stored as given, time of day and DateTimeKind included; null records no date.
                _Date = StructuralObject.SetValidValue(value, "Date");
                ReportPropertyChanged("Date");
            }
        }
        private Nullable<int> _EmployeeContractId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                ReportPropertyChanging("EmployeeContractId");
                // Scalar key of the contract; it is set independently of the EmployeeContract
                // navigation member, which this setter does not touch.
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__EmployeeC__Train__76C185B7", "Training")]
        public Training Training
        {
            get
            {
                // Returns the Training currently held by this relationship end, or null when none
                // is related or loaded. XmlIgnore and SoapIgnore hide it from XML and SOAP
                // serializers, while DataMember keeps it in DataContract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Training>("PayrollDataModel.FK__EmployeeC__Train__76C185B7", "Training").Value;
            }
            // Relinks this record to another training through the relationship manager; null
            // removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Training>("PayrollDataModel.FK__EmployeeC__Train__76C185B7", "Training").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Training> TrainingReference
        {
            get
            {
                // Uses the same relationship name and role as Training, so the reference and the
                // entity property read one end; the reference itself allows calls such as Load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Training>("PayrollDataModel.FK__EmployeeC__Train__76C185B7", "Training");
            }
            set
            {
                // Null is ignored and the current reference kept; a non-null reference, for
                // example one produced when this data member is deserialized, is attached with
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Training>("PayrollDataModel.FK__EmployeeC__Train__76C185B7", "Training", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__EmployeeC__Emplo__589C25F3", "EmployeeContract")]
        public EmployeeContract EmployeeContract
        {
            get
            {
                // Uses a relationship name distinct from the Training one, so reading or setting
                // the contract leaves the training link alone.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__589C25F3", "EmployeeContract").Value;
            }
            // Setting Value moves this record to another contract in the relationship manager;
            // null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__589C25F3", "EmployeeContract").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmployeeContract> EmployeeContractReference
        {
            get
            {
                // Exposes the EntityReference for the contract end under the same name and role as
                // EmployeeContract.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__589C25F3", "EmployeeContract");
            }
            set
            {
                // As with TrainingReference, a null assignment leaves the existing reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmployeeContract>("PayrollDataModel.FK__EmployeeC__Emplo__589C25F3", "EmployeeContract", value);
                }
            }
        }

        #endregion

    }
    #endregion

    #endregion

}
