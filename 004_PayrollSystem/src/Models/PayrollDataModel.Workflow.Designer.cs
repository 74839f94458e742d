#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models {
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Workflow")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Workflow : EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static Workflow CreateWorkflow(global::System.Int32 workflowId) {
            Workflow workflow = new Workflow();
            workflow.WorkflowId = workflowId;
            return workflow;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WorkflowId {
            get {
                return _WorkflowId;
            }
            set {
                if (_WorkflowId != value) {
                    OnWorkflowIdChanging(value);
                    ReportPropertyChanging("WorkflowId");
                    _WorkflowId = StructuralObject.SetValidValue(value, "WorkflowId");
                    ReportPropertyChanged("WorkflowId");
                    OnWorkflowIdChanged();
                }
            }
        }
        private global::System.Int32 _WorkflowId;
        partial void OnWorkflowIdChanging(global::System.Int32 value);
        partial void OnWorkflowIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name {
            get {
                return _Name;
            }
            set {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return _Description;
            }
            set {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsActive {
            get {
                return _IsActive;
            }
            set {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsActive;
        partial void OnIsActiveChanging(Nullable<global::System.Boolean> value);
        partial void OnIsActiveChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_WorkflowDetails_Workflows", "WorkflowDetail")]
        public EntityCollection<WorkflowDetail> WorkflowDetails {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkflowDetail>("PayrollDataModel.FK_WorkflowDetails_Workflows", "WorkflowDetail");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkflowDetail>("PayrollDataModel.FK_WorkflowDetails_Workflows", "WorkflowDetail", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="WorkflowDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class WorkflowDetail : EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static WorkflowDetail CreateWorkflowDetail(global::System.Int32 workflowDetailId) {
            WorkflowDetail workflowDetail = new WorkflowDetail();
            workflowDetail.WorkflowDetailId = workflowDetailId;
            return workflowDetail;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WorkflowDetailId {
            get {
                return _WorkflowDetailId;
            }
            set {
                if (_WorkflowDetailId != value) {
                    OnWorkflowDetailIdChanging(value);
                    ReportPropertyChanging("WorkflowDetailId");
                    _WorkflowDetailId = StructuralObject.SetValidValue(value, "WorkflowDetailId");
                    ReportPropertyChanged("WorkflowDetailId");
                    OnWorkflowDetailIdChanged();
                }
            }
        }
        private global::System.Int32 _WorkflowDetailId;
        partial void OnWorkflowDetailIdChanging(global::System.Int32 value);
        partial void OnWorkflowDetailIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WorkflowId {
            get {
                return _WorkflowId;
            }
            set {
                OnWorkflowIdChanging(value);
                ReportPropertyChanging("WorkflowId");
                _WorkflowId = StructuralObject.SetValidValue(value, "WorkflowId");
                ReportPropertyChanged("WorkflowId");
                OnWorkflowIdChanged();
            }
        }
        private Nullable<global::System.Int32> _WorkflowId;
        partial void OnWorkflowIdChanging(Nullable<global::System.Int32> value);
        partial void OnWorkflowIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ApproverId {
            get {
                return _ApproverId;
            }
            set {
                OnApproverIdChanging(value);
                ReportPropertyChanging("ApproverId");
                _ApproverId = StructuralObject.SetValidValue(value, "ApproverId");
                ReportPropertyChanged("ApproverId");
                OnApproverIdChanged();
            }
        }
        private Nullable<global::System.Int32> _ApproverId;
        partial void OnApproverIdChanging(Nullable<global::System.Int32> value);
        partial void OnApproverIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsFinal {
            get {
                return _IsFinal;
            }
            set {
                OnIsFinalChanging(value);
                ReportPropertyChanging("IsFinal");
                _IsFinal = StructuralObject.SetValidValue(value, "IsFinal");
                ReportPropertyChanged("IsFinal");
                OnIsFinalChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsFinal;
        partial void OnIsFinalChanging(Nullable<global::System.Boolean> value);
        partial void OnIsFinalChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_WorkflowDetails_Workflows", "Workflow")]
        public Workflow Workflow {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow>("PayrollDataModel.FK_WorkflowDetails_Workflows", "Workflow").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow>("PayrollDataModel.FK_WorkflowDetails_Workflows", "Workflow").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Workflow> WorkflowReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Workflow>("PayrollDataModel.FK_WorkflowDetails_Workflows", "Workflow");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Workflow>("PayrollDataModel.FK_WorkflowDetails_Workflows", "Workflow", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_WorkflowDetails_Users", "User")]
        public User User {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("PayrollDataModel.FK_WorkflowDetails_Users", "User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("PayrollDataModel.FK_WorkflowDetails_Users", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("PayrollDataModel.FK_WorkflowDetails_Users", "User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("PayrollDataModel.FK_WorkflowDetails_Users", "User", value);
                }
            }
        }

        #endregion
    }

}
