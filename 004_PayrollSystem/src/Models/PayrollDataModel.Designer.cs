using System;

namespace Payroll_System.Models {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="FingerScannerData")]
    public class FingerScannerData : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new FingerScannerData object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static FingerScannerData CreateFingerScannerData(int id) {
            FingerScannerData fingerScannerData = new FingerScannerData();
            fingerScannerData.Id = id;
            return fingerScannerData;
        }
        private int _Id;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id {
            get {
                return _Id;
            }
            set {
                if ((_Id != value)) {
                    this.ReportPropertyChanging("Id");
                    _Id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private string _Info;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Info {
            get {
                return _Info;
            }
            set {
                this.ReportPropertyChanging("Info");
                _Info = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Info");
                this.ReportPropertyChanged("Info");
            }
        }
        private Nullable<global::System.DateTime> _DateTime;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> DateTime {
            get {
                return _DateTime;
            }
            set {
                this.ReportPropertyChanging("DateTime");
                _DateTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "DateTime");
                this.ReportPropertyChanged("DateTime");
            }
        }
        private Nullable<int> _EmployeeId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> EmployeeId {
            get {
                return _EmployeeId;
            }
            set {
                this.ReportPropertyChanging("EmployeeId");
                _EmployeeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmployeeId");
                this.ReportPropertyChanged("EmployeeId");
            }
        }
        private string _DeviceId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string DeviceId {
            get {
                return _DeviceId;
            }
            set {
                this.ReportPropertyChanging("DeviceId");
                _DeviceId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DeviceId");
                this.ReportPropertyChanged("DeviceId");
            }
        }
        private Nullable<int> _EmployeeContractLocationId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> EmployeeContractLocationId {
            get {
                return _EmployeeContractLocationId;
            }
            set {
                this.ReportPropertyChanging("EmployeeContractLocationId");
                _EmployeeContractLocationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmployeeContractLocationId");
                this.ReportPropertyChanged("EmployeeContractLocationId");
            }
        }
        private Nullable<int> _ClientId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ClientId {
            get {
                return _ClientId;
            }
            set {
                this.ReportPropertyChanging("ClientId");
                _ClientId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ClientId");
                this.ReportPropertyChanged("ClientId");
            }
        }
        private string _LocationStr;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LocationStr {
            get {
                return _LocationStr;
            }
            set {
                this.ReportPropertyChanging("LocationStr");
                _LocationStr = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LocationStr");
                this.ReportPropertyChanged("LocationStr");
            }
        }
        private string _ActualLatitude;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ActualLatitude {
            get {
                return _ActualLatitude;
            }
            set {
                this.ReportPropertyChanging("ActualLatitude");
                _ActualLatitude = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ActualLatitude");
                this.ReportPropertyChanged("ActualLatitude");
            }
        }
        private string _ActualLongitude;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ActualLongitude {
            get {
                return _ActualLongitude;
            }
            set {
                this.ReportPropertyChanging("ActualLongitude");
                _ActualLongitude = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ActualLongitude");
                this.ReportPropertyChanged("ActualLongitude");
            }
        }
        private string _ActualLocation;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ActualLocation {
            get {
                return _ActualLocation;
            }
            set {
                this.ReportPropertyChanging("ActualLocation");
                _ActualLocation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ActualLocation");
                this.ReportPropertyChanged("ActualLocation");
            }
        }
        private string _ActualPlusCode;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ActualPlusCode {
            get {
                return _ActualPlusCode;
            }
            set {
                this.ReportPropertyChanging("ActualPlusCode");
                _ActualPlusCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ActualPlusCode");
                this.ReportPropertyChanged("ActualPlusCode");
            }
        }
        private Nullable<int> _LocationId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> LocationId {
            get {
                return _LocationId;
            }
            set {
                this.ReportPropertyChanging("LocationId");
                _LocationId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "LocationId");
                this.ReportPropertyChanged("LocationId");
            }
        }
        private string _PhotoUrl;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PhotoUrl {
            get {
                return _PhotoUrl;
            }
            set {
                this.ReportPropertyChanging("PhotoUrl");
                _PhotoUrl = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PhotoUrl");
                this.ReportPropertyChanged("PhotoUrl");
            }
        }
        private string _UIId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string UIId {
            get {
                return _UIId;
            }
            set {
                this.ReportPropertyChanging("UIId");
                _UIId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "UIId");
                this.ReportPropertyChanged("UIId");
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="FingerScannerType")]
    public class FingerScannerType : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new FingerScannerType object.
        /// </summary>
        /// <param name="fingerScannerTypeId">Initial value of the FingerScannerTypeId property.</param>
        public static FingerScannerType CreateFingerScannerType(int fingerScannerTypeId) {
            FingerScannerType fingerScannerType = new FingerScannerType();
            fingerScannerType.FingerScannerTypeId = fingerScannerTypeId;
            return fingerScannerType;
        }
        private int _FingerScannerTypeId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int FingerScannerTypeId {
            get {
                return _FingerScannerTypeId;
            }
            set {
                if ((_FingerScannerTypeId != value)) {
                    this.ReportPropertyChanging("FingerScannerTypeId");
                    _FingerScannerTypeId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "FingerScannerTypeId");
                    this.ReportPropertyChanged("FingerScannerTypeId");
                }
            }
        }
        private string _Name;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Name");
                this.ReportPropertyChanged("Name");
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__FingerSca__Finge__683E5C36", "FingerScanner")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<FingerScanner> FingerScanners {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<FingerScanner>("PayrollDataModel.FK__FingerSca__Finge__683E5C36", "FingerScanner");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<FingerScanner>("PayrollDataModel.FK__FingerSca__Finge__683E5C36", "FingerScanner", value);
                }
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Gender")]
    public class Gender : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Gender object.
        /// </summary>
        /// <param name="genderId">Initial value of the GenderId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Gender CreateGender(int genderId, string name) {
            Gender gender = new Gender();
            gender.GenderId = genderId;
            gender.Name = name;
            return gender;
        }
        private int _GenderId;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int GenderId {
            get {
                return _GenderId;
            }
            set {
                if ((_GenderId != value)) {
                    this.ReportPropertyChanging("GenderId");
                    _GenderId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "GenderId");
                    this.ReportPropertyChanged("GenderId");
                }
            }
        }
        private string _Name;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Name");
                this.ReportPropertyChanged("Name");
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_Genders", "Employee")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Employee> Employees {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Employee>("PayrollDataModel.FK_Employees_Genders", "Employee");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Employee>("PayrollDataModel.FK_Employees_Genders", "Employee", value);
                }
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Grade")]
    public class Grade : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Grade object.
        /// </summary>
        /// <param name="gradeID">Initial value of the GradeID property.</param>
        public static Grade CreateGrade(int gradeID) {
            Grade grade = new Grade();
            grade.GradeID = gradeID;
            return grade;
        }
        private int _GradeID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int GradeID {
            get {
                return _GradeID;
            }
            set {
                if ((_GradeID != value)) {
                    this.ReportPropertyChanging("GradeID");
                    _GradeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "GradeID");
                    this.ReportPropertyChanged("GradeID");
                }
            }
        }
        private string _GradeName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string GradeName {
            get {
                return _GradeName;
            }
            set {
                this.ReportPropertyChanging("GradeName");
                _GradeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "GradeName");
                this.ReportPropertyChanged("GradeName");
            }
        }
        private string _GradeType;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string GradeType {
            get {
                return _GradeType;
            }
            set {
                this.ReportPropertyChanging("GradeType");
                _GradeType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "GradeType");
                this.ReportPropertyChanged("GradeType");
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_GradeSlab_Grade", "GradeStep")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<GradeStep> GradeSteps {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<GradeStep>("PayrollDataModel.FK_GradeSlab_Grade", "GradeStep");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<GradeStep>("PayrollDataModel.FK_GradeSlab_Grade", "GradeStep", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_Grades", "EmployeeContract")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContract> EmployeeContracts {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_Grades", "EmployeeContract");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_Grades", "EmployeeContract", value);
                }
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="GradeStep")]
    public class GradeStep : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new GradeStep object.
        /// </summary>
        /// <param name="gradeStepID">Initial value of the GradeStepID property.</param>
        public static GradeStep CreateGradeStep(int gradeStepID) {
            GradeStep gradeStep = new GradeStep();
            gradeStep.GradeStepID = gradeStepID;
            return gradeStep;
        }
        private int _GradeStepID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int GradeStepID {
            get {
                return _GradeStepID;
            }
            set {
                if ((_GradeStepID != value)) {
                    this.ReportPropertyChanging("GradeStepID");
                    _GradeStepID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "GradeStepID");
                    this.ReportPropertyChanged("GradeStepID");
                }
            }
        }
        private string _GradeStepName;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string GradeStepName {
            get {
                return _GradeStepName;
            }
            set {
                this.ReportPropertyChanging("GradeStepName");
                _GradeStepName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "GradeStepName");
                this.ReportPropertyChanged("GradeStepName");
            }
        }
        private Nullable<int> _GradeStepSequence;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> GradeStepSequence {
            get {
                return _GradeStepSequence;
            }
            set {
                this.ReportPropertyChanging("GradeStepSequence");
                _GradeStepSequence = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "GradeStepSequence");
                this.ReportPropertyChanged("GradeStepSequence");
            }
        }
        private Nullable<int> _GradeID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> GradeID {
            get {
                return _GradeID;
            }
            set {
                this.ReportPropertyChanging("GradeID");
                _GradeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "GradeID");
                this.ReportPropertyChanged("GradeID");
            }
        }
        private Nullable<decimal> _BasicSalary;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> BasicSalary {
            get {
                return _BasicSalary;
            }
            set {
                this.ReportPropertyChanging("BasicSalary");
                _BasicSalary = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "BasicSalary");
                this.ReportPropertyChanged("BasicSalary");
            }
        }
        private Nullable<decimal> _OTRate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> OTRate {
            get {
                return _OTRate;
            }
            set {
                this.ReportPropertyChanging("OTRate");
                _OTRate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "OTRate");
                this.ReportPropertyChanged("OTRate");
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_GradeSlab_Grade", "Grade")]
        public Grade Grade {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Grade>("PayrollDataModel.FK_GradeSlab_Grade", "Grade").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Grade>("PayrollDataModel.FK_GradeSlab_Grade", "Grade").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<Grade> GradeReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Grade>("PayrollDataModel.FK_GradeSlab_Grade", "Grade");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Grade>("PayrollDataModel.FK_GradeSlab_Grade", "Grade", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_GradeStepGradeStepReimb", "GradeStepReimbursement")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<GradeStepReimbursement> GradeStepReimbursements {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<GradeStepReimbursement>("PayrollDataModel.FK_GradeStepGradeStepReimb", "GradeStepReimbursement");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<GradeStepReimbursement>("PayrollDataModel.FK_GradeStepGradeStepReimb", "GradeStepReimbursement", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContracts_GradeStepID", "EmployeeContract")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContract> EmployeeContracts {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_GradeStepID", "EmployeeContract");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<EmployeeContract>("PayrollDataModel.FK_EmployeeContracts_GradeStepID", "EmployeeContract", value);
                }
            }
        }
    }
}
