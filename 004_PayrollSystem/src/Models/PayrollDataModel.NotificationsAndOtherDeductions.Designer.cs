using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="MergeColumn")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class MergeColumn: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MergeColumn object.
        /// </summary>
        /// <param name="mergeID">Initial value of the MergeID property.</param>
        public static MergeColumn CreateMergeColumn(global::System.Int32 mergeID)
        {
            // The factory sets only the key. Every other column starts null, which is valid
            // because each one is declared nullable.
            MergeColumn mergeColumn = new MergeColumn();
            mergeColumn.MergeID = mergeID;
            return mergeColumn;
        }

        #endregion
        #region Primitive Properties
        private int _MergeID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MergeID
        {
            get
            {
                return _MergeID;
            }
            set
            {
                // The equality check matters for a key. Assigning the same value raises no change
                // events, so re-setting an unchanged key on a tracked entity is a no-op. Any real
                // change is reported, and Entity Framework rejects key changes on an entity that
                // is already attached.
                if (_MergeID != value)
                {
                    // ReportPropertyChanging must run before the field is overwritten so the
                    // change tracker can capture the original value. Reversing these steps would
                    // make the tracker miss the old value.
                    ReportPropertyChanging("MergeID");
                    // SetValidValue for an Int32 passes the value through unchanged. The call
                    // keeps every scalar assignment on the same path.
                    _MergeID = StructuralObject.SetValidValue(value, "MergeID");
                    // ReportPropertyChanged must come after the assignment. It marks the property
                    // modified, so the next save includes it in the UPDATE.
                    ReportPropertyChanged("MergeID");
                }
            }
        }
        private string _MergeColumn1;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MergeColumn1
        {
            get
            {
                return _MergeColumn1;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the same text still
                // raises both change events and flags the column as modified.
                ReportPropertyChanging("MergeColumn1");
                // The true argument declares the column nullable, so null is stored as is rather
                // than rejected.
                _MergeColumn1 = StructuralObject.SetValidValue(value, true, "MergeColumn1");
                ReportPropertyChanged("MergeColumn1");
            }
        }
        private string _MergeColumnTable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MergeColumnTable
        {
            get
            {
                return _MergeColumnTable;
            }
            set
            {
                ReportPropertyChanging("MergeColumnTable");
                _MergeColumnTable = StructuralObject.SetValidValue(value, true, "MergeColumnTable");
                ReportPropertyChanged("MergeColumnTable");
            }
        }
        /// <summary>
        /// All three flags (isDate, isFloat, isComputed) are nullable booleans. Readers must treat
        /// null as distinct from false; nothing here defaults it.
        /// </summary>
        private Nullable<global::System.Boolean> _isDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> isDate
        {
            get
            {
                return _isDate;
            }
            set
            {
                ReportPropertyChanging("isDate");
                // Nullable value types go through the Nullable overload of SetValidValue, which
                // accepts null.
                _isDate = StructuralObject.SetValidValue(value, "isDate");
                ReportPropertyChanged("isDate");
            }
        }
        private string _DateFormat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DateFormat
        {
            get
            {
                return _DateFormat;
            }
            set
            {
                ReportPropertyChanging("DateFormat");
                _DateFormat = StructuralObject.SetValidValue(value, true, "DateFormat");
                ReportPropertyChanged("DateFormat");
            }
        }
        private Nullable<global::System.Boolean> _isFloat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> isFloat
        {
            get
            {
                return _isFloat;
            }
            set
            {
                ReportPropertyChanging("isFloat");
                _isFloat = StructuralObject.SetValidValue(value, "isFloat");
                ReportPropertyChanged("isFloat");
            }
        }
        private Nullable<global::System.Boolean> _isComputed;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> isComputed
        {
            get
            {
                return _isComputed;
            }
            set
            {
                ReportPropertyChanging("isComputed");
                _isComputed = StructuralObject.SetValidValue(value, "isComputed");
                ReportPropertyChanged("isComputed");
            }
        }
        private string _FloatFormat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String FloatFormat
        {
            get
            {
                return _FloatFormat;
            }
            set
            {
                ReportPropertyChanging("FloatFormat");
                _FloatFormat = StructuralObject.SetValidValue(value, true, "FloatFormat");
                ReportPropertyChanged("FloatFormat");
            }
        }

        #endregion
    
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="NotificationDetail")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class NotificationDetail: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NotificationDetail object.
        /// </summary>
        /// <param name="notificationDetailId">Initial value of the NotificationDetailId property.</param>
        public static NotificationDetail CreateNotificationDetail(global::System.Int32 notificationDetailId)
        {
            // Only the key is set. EmployeeId, the secondary fields and the Employee reference all
            // start null.
            NotificationDetail notificationDetail = new NotificationDetail();
            notificationDetail.NotificationDetailId = notificationDetailId;
            return notificationDetail;
        }

        #endregion
        #region Primitive Properties
        private int _NotificationDetailId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 NotificationDetailId
        {
            get
            {
                return _NotificationDetailId;
            }
            set
            {
                // Skipping the events when the key is unchanged avoids flagging the key as
                // modified on an attached entity.
                if (_NotificationDetailId != value)
                {
                    ReportPropertyChanging("NotificationDetailId");
                    _NotificationDetailId = StructuralObject.SetValidValue(value, "NotificationDetailId");
                    ReportPropertyChanged("NotificationDetailId");
                }
            }
        }
        /// <summary>
        /// EmployeeId is a plain scalar. It is exposed next to the Employee navigation property of
        /// the same relationship, so changing one while the other is loaded can leave them out of
        /// step until the context fixes them up.
        /// </summary>
        private Nullable<global::System.Int32> _EmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
            }
        }
        private Nullable<global::System.Int32> _SecondaryEmployeeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> SecondaryEmployeeId
        {
            get
            {
                return _SecondaryEmployeeId;
            }
            set
            {
                ReportPropertyChanging("SecondaryEmployeeId");
                _SecondaryEmployeeId = StructuralObject.SetValidValue(value, "SecondaryEmployeeId");
                ReportPropertyChanged("SecondaryEmployeeId");
            }
        }
        private Nullable<global::System.Int32> _SecondaryLevel;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> SecondaryLevel
        {
            get
            {
                return _SecondaryLevel;
            }
            set
            {
                ReportPropertyChanging("SecondaryLevel");
                _SecondaryLevel = StructuralObject.SetValidValue(value, "SecondaryLevel");
                ReportPropertyChanged("SecondaryLevel");
            }
        }
        /// <summary>
        /// SecondaryRequestTypeIds holds several ids in one nullable string column. This class does
        /// no parsing or validation of it.
        /// </summary>
        private string _SecondaryRequestTypeIds;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SecondaryRequestTypeIds
        {
            get
            {
                return _SecondaryRequestTypeIds;
            }
            set
            {
                ReportPropertyChanging("SecondaryRequestTypeIds");
                _SecondaryRequestTypeIds = StructuralObject.SetValidValue(value, true, "SecondaryRequestTypeIds");
                ReportPropertyChanged("SecondaryRequestTypeIds");
            }
        }

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__Notificat__Emplo__3572E547", "Employee")]
        public Employee Employee
        {
            get
            {
                // Reading Value returns null when the related Employee has not been loaded or does
                // not exist. It never triggers a query by itself here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK__Notificat__Emplo__3572E547", "Employee").Value;
            }
            // Assigning null to Employee clears the relationship. Assigning an entity attaches it
            // through the relationship manager.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK__Notificat__Emplo__3572E547", "Employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                // This returns the same EntityReference that Employee reads through. Call Load on
                // it to fetch the related row explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("PayrollDataModel.FK__Notificat__Emplo__3572E547", "Employee");
            }
            set
            {
                // A null EntityReference is ignored rather than clearing the relationship. The
                // reference is only initialized when an instance is supplied, as happens during
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("PayrollDataModel.FK__Notificat__Emplo__3572E547", "Employee", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="ObjectType")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class ObjectType: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ObjectType object.
        /// </summary>
        /// <param name="objectTypeId">Initial value of the ObjectTypeId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static ObjectType CreateObjectType(global::System.Int32 objectTypeId, global::System.String name)
        {
            // Both the key and Name are set here because Name is the only non-nullable non-key
            // column. Creating the object any other way leaves Name null until assigned.
            ObjectType objectType = new ObjectType();
            objectType.ObjectTypeId = objectTypeId;
            // Passing null here throws from the Name setter, because that column is declared
            // non-nullable.
            objectType.Name = name;
            return objectType;
        }

        #endregion
        #region Primitive Properties
        private int _ObjectTypeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ObjectTypeId
        {
            get
            {
                return _ObjectTypeId;
            }
            set
            {
                if (_ObjectTypeId != value)
                {
                    ReportPropertyChanging("ObjectTypeId");
                    _ObjectTypeId = StructuralObject.SetValidValue(value, "ObjectTypeId");
                    ReportPropertyChanged("ObjectTypeId");
                }
            }
        }
        private string _Name;
        /// <summary>
        /// No Metadata Documentation available.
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
                // The false argument marks Name as non-nullable, so SetValidValue rejects null
                // with an exception before the field changes. ReportPropertyChanging has already
                // run by then.
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// IsCompanyWise and IsClientWise are independent nullable flags. Nothing here prevents
        /// both from being true, both false, or both null.
        /// </summary>
        private Nullable<global::System.Boolean> _IsCompanyWise;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsCompanyWise
        {
            get
            {
                return _IsCompanyWise;
            }
            set
            {
                ReportPropertyChanging("IsCompanyWise");
                _IsCompanyWise = StructuralObject.SetValidValue(value, "IsCompanyWise");
                ReportPropertyChanged("IsCompanyWise");
            }
        }
        private Nullable<global::System.Boolean> _IsClientWise;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsClientWise
        {
            get
            {
                return _IsClientWise;
            }
            set
            {
                ReportPropertyChanging("IsClientWise");
                _IsClientWise = StructuralObject.SetValidValue(value, "IsClientWise");
                ReportPropertyChanged("IsClientWise");
            }
        }

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_UserPermission_ObjectType", "UserPermission")]
        public EntityCollection<UserPermission> UserPermissions
        {
            get
            {
                // The collection is owned by the relationship manager. Add to or remove from it
                // rather than replacing it, because the setter below only initializes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserPermission>("PayrollDataModel.FK_UserPermission_ObjectType", "UserPermission");
            }
            set
            {
                // A null collection is ignored. A non-null one is handed to
                // InitializeRelatedCollection, which is meant for wiring up a collection after
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserPermission>("PayrollDataModel.FK_UserPermission_ObjectType", "UserPermission", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="OperationType")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class OperationType: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperationType object.
        /// </summary>
        /// <param name="operationTypeId">Initial value of the OperationTypeId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static OperationType CreateOperationType(global::System.Int32 operationTypeId, global::System.String name)
        {
            // As with ObjectType, the required Name is taken at creation so a new OperationType
            // never starts with a null Name if callers use this factory.
            OperationType operationType = new OperationType();
            operationType.OperationTypeId = operationTypeId;
            operationType.Name = name;
            return operationType;
        }

        #endregion
        #region Primitive Properties
        private int _OperationTypeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 OperationTypeId
        {
            get
            {
                return _OperationTypeId;
            }
            set
            {
                if (_OperationTypeId != value)
                {
                    ReportPropertyChanging("OperationTypeId");
                    _OperationTypeId = StructuralObject.SetValidValue(value, "OperationTypeId");
                    ReportPropertyChanged("OperationTypeId");
                }
            }
        }
        private string _Name;
        /// <summary>
        /// No Metadata Documentation available.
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
                // Null is rejected because the column is non-nullable. Empty text is still
                // accepted.
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_UserPermission_OperationType", "UserPermission")]
        public EntityCollection<UserPermission> UserPermissions
        {
            get
            {
                // This is the UserPermission side of the OperationType relationship. The
                // ObjectType relationship is a separate association with its own name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserPermission>("PayrollDataModel.FK_UserPermission_OperationType", "UserPermission");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserPermission>("PayrollDataModel.FK_UserPermission_OperationType", "UserPermission", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="OtherDeduction")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class OtherDeduction: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OtherDeduction object.
        /// </summary>
        /// <param name="otherDeductionId">Initial value of the OtherDeductionId property.</param>
        public static OtherDeduction CreateOtherDeduction(global::System.Int32 otherDeductionId)
        {
            // Only the key is set. TimesheetId, the type, Rate, Amount and every flag start null.
            OtherDeduction otherDeduction = new OtherDeduction();
            otherDeduction.OtherDeductionId = otherDeductionId;
            return otherDeduction;
        }

        #endregion
        #region Primitive Properties
        private int _OtherDeductionId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 OtherDeductionId
        {
            get
            {
                return _OtherDeductionId;
            }
            set
            {
                if (_OtherDeductionId != value)
                {
                    ReportPropertyChanging("OtherDeductionId");
                    _OtherDeductionId = StructuralObject.SetValidValue(value, "OtherDeductionId");
                    ReportPropertyChanged("OtherDeductionId");
                }
            }
        }
        /// <summary>
        /// TimesheetId and OtherDeductionTypeId are nullable, so a deduction row can exist without
        /// either link. This class declares no navigation properties to enforce them.
        /// </summary>
        private Nullable<global::System.Int32> _TimesheetId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> TimesheetId
        {
            get
            {
                return _TimesheetId;
            }
            set
            {
                ReportPropertyChanging("TimesheetId");
                _TimesheetId = StructuralObject.SetValidValue(value, "TimesheetId");
                ReportPropertyChanged("TimesheetId");
            }
        }
        private Nullable<global::System.Int32> _OtherDeductionTypeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> OtherDeductionTypeId
        {
            get
            {
                return _OtherDeductionTypeId;
            }
            set
            {
                ReportPropertyChanging("OtherDeductionTypeId");
                _OtherDeductionTypeId = StructuralObject.SetValidValue(value, "OtherDeductionTypeId");
                ReportPropertyChanged("OtherDeductionTypeId");
            }
        }
        /// <summary>
        /// Rate and Amount are stored independently. Nothing in this class derives one from the
        /// other or checks that they agree.
        /// </summary>
        private Nullable<global::System.Decimal> _Rate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                ReportPropertyChanging("Rate");
                _Rate = StructuralObject.SetValidValue(value, "Rate");
                ReportPropertyChanged("Rate");
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        /// <summary>
        /// The per-row tax and fund flags (IsTaxable, IsSSFIncome, IsPVF, IsMPF, IsEWF) are stored
        /// on the deduction itself. They are not read from OtherDeductionType here, so the two can
        /// differ.
        /// </summary>
        private Nullable<global::System.Boolean> _IsTaxable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsTaxable
        {
            get
            {
                return _IsTaxable;
            }
            set
            {
                ReportPropertyChanging("IsTaxable");
                _IsTaxable = StructuralObject.SetValidValue(value, "IsTaxable");
                ReportPropertyChanged("IsTaxable");
            }
        }
        private Nullable<global::System.Boolean> _IsSSFIncome;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsSSFIncome
        {
            get
            {
                return _IsSSFIncome;
            }
            set
            {
                ReportPropertyChanging("IsSSFIncome");
                _IsSSFIncome = StructuralObject.SetValidValue(value, "IsSSFIncome");
                ReportPropertyChanged("IsSSFIncome");
            }
        }
        /// <summary>
        /// EmployeeContractLoanId is nullable, so a deduction need not belong to a loan.
        /// </summary>
        private Nullable<global::System.Int32> _EmployeeContractLoanId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> EmployeeContractLoanId
        {
            get
            {
                return _EmployeeContractLoanId;
            }
            set
            {
                ReportPropertyChanging("EmployeeContractLoanId");
                _EmployeeContractLoanId = StructuralObject.SetValidValue(value, "EmployeeContractLoanId");
                ReportPropertyChanged("EmployeeContractLoanId");
            }
        }
        /// <summary>
        /// Frequency is a nullable decimal, so fractional values are representable. No range is
        /// enforced here.
        /// </summary>
        private Nullable<global::System.Decimal> _Frequency;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                ReportPropertyChanging("Frequency");
                _Frequency = StructuralObject.SetValidValue(value, "Frequency");
                ReportPropertyChanged("Frequency");
            }
        }
        private Nullable<global::System.Boolean> _IsPVF;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsPVF
        {
            get
            {
                return _IsPVF;
            }
            set
            {
                ReportPropertyChanging("IsPVF");
                _IsPVF = StructuralObject.SetValidValue(value, "IsPVF");
                ReportPropertyChanged("IsPVF");
            }
        }
        private Nullable<global::System.Boolean> _IsMPF;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsMPF
        {
            get
            {
                return _IsMPF;
            }
            set
            {
                ReportPropertyChanging("IsMPF");
                _IsMPF = StructuralObject.SetValidValue(value, "IsMPF");
                ReportPropertyChanged("IsMPF");
            }
        }
        private Nullable<global::System.Boolean> _IsEWF;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsEWF
        {
            get
            {
                return _IsEWF;
            }
            set
            {
                ReportPropertyChanging("IsEWF");
                _IsEWF = StructuralObject.SetValidValue(value, "IsEWF");
                ReportPropertyChanged("IsEWF");
            }
        }

        #endregion
    
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="OtherDeductionType")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class OtherDeductionType: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OtherDeductionType object.
        /// </summary>
        /// <param name="otherDeductionTypeId">Initial value of the OtherDeductionTypeId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static OtherDeductionType CreateOtherDeductionType(global::System.Int32 otherDeductionTypeId, global::System.String name)
        {
            // The factory requires Name because it is the only non-nullable column besides the
            // key.
            OtherDeductionType otherDeductionType = new OtherDeductionType();
            otherDeductionType.OtherDeductionTypeId = otherDeductionTypeId;
            otherDeductionType.Name = name;
            return otherDeductionType;
        }

        #endregion
        #region Primitive Properties
        private int _OtherDeductionTypeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 OtherDeductionTypeId
        {
            get
            {
                return _OtherDeductionTypeId;
            }
            set
            {
                if (_OtherDeductionTypeId != value)
                {
                    ReportPropertyChanging("OtherDeductionTypeId");
                    _OtherDeductionTypeId = StructuralObject.SetValidValue(value, "OtherDeductionTypeId");
                    ReportPropertyChanged("OtherDeductionTypeId");
                }
            }
        }
        private string _Name;
        /// <summary>
        /// No Metadata Documentation available.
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
                // The false argument makes a null Name throw. The change-tracker has already been
                // notified when that happens, but the field keeps its old value.
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// IsPercent is nullable. Any code interpreting Rate through this flag must decide how to
        /// handle null itself.
        /// </summary>
        private Nullable<global::System.Boolean> _IsPercent;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        private Nullable<global::System.Boolean> _IsLoanItem;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsLoanItem
        {
            get
            {
                return _IsLoanItem;
            }
            set
            {
                ReportPropertyChanging("IsLoanItem");
                _IsLoanItem = StructuralObject.SetValidValue(value, "IsLoanItem");
                ReportPropertyChanged("IsLoanItem");
            }
        }
        private Nullable<global::System.Boolean> _IsTaxable;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsTaxable
        {
            get
            {
                return _IsTaxable;
            }
            set
            {
                ReportPropertyChanging("IsTaxable");
                _IsTaxable = StructuralObject.SetValidValue(value, "IsTaxable");
                ReportPropertyChanged("IsTaxable");
            }
        }
        private Nullable<global::System.Boolean> _IsSSF;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsSSF
        {
            get
            {
                return _IsSSF;
            }
            set
            {
                ReportPropertyChanging("IsSSF");
                _IsSSF = StructuralObject.SetValidValue(value, "IsSSF");
                ReportPropertyChanged("IsSSF");
            }
        }
        /// <summary>
        /// ClientIds packs several ids into one nullable string. This class never parses it, so its
        /// format is kept by callers.
        /// </summary>
        private string _ClientIds;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ClientIds
        {
            get
            {
                return _ClientIds;
            }
            set
            {
                ReportPropertyChanging("ClientIds");
                _ClientIds = StructuralObject.SetValidValue(value, true, "ClientIds");
                ReportPropertyChanged("ClientIds");
            }
        }
        private Nullable<global::System.Boolean> _IsPVF;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsPVF
        {
            get
            {
                return _IsPVF;
            }
            set
            {
                ReportPropertyChanging("IsPVF");
                _IsPVF = StructuralObject.SetValidValue(value, "IsPVF");
                ReportPropertyChanged("IsPVF");
            }
        }
        /// <summary>
        /// IsAbsent, like the other flags, is a three-state value. Null is neither true nor false.
        /// </summary>
        private Nullable<global::System.Boolean> _IsAbsent;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsAbsent
        {
            get
            {
                return _IsAbsent;
            }
            set
            {
                ReportPropertyChanging("IsAbsent");
                _IsAbsent = StructuralObject.SetValidValue(value, "IsAbsent");
                ReportPropertyChanged("IsAbsent");
            }
        }
        private Nullable<global::System.Boolean> _IsMPF;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsMPF
        {
            get
            {
                return _IsMPF;
            }
            set
            {
                ReportPropertyChanging("IsMPF");
                _IsMPF = StructuralObject.SetValidValue(value, "IsMPF");
                ReportPropertyChanged("IsMPF");
            }
        }
        private Nullable<global::System.Boolean> _IsEWF;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsEWF
        {
            get
            {
                return _IsEWF;
            }
            set
            {
                ReportPropertyChanging("IsEWF");
                _IsEWF = StructuralObject.SetValidValue(value, "IsEWF");
                ReportPropertyChanged("IsEWF");
            }
        }

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractLoans_OtherDeductionType", "EmployeeContractLoan")]
        public EntityCollection<EmployeeContractLoan> EmployeeContractLoans
        {
            get
            {
                // These are the loans linked to this deduction type through the named foreign key.
                // The collection is empty until it is loaded or filled by the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeContractLoan>("PayrollDataModel.FK_EmployeeContractLoans_OtherDeductionType", "EmployeeContractLoan");
            }
            set
            {
                // A null assignment is ignored. Only a non-null collection is used to initialize
                // the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeContractLoan>("PayrollDataModel.FK_EmployeeContractLoans_OtherDeductionType", "EmployeeContractLoan", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
