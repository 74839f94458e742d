/*
 * Represents one FingerScanner record of PayrollDataModel as a change-tracked EntityObject whose
 * members are settings. These include a name, a model and an active flag, an IPAddress and Port
 * kept as text, Login and Password strings, an integer Authentication value, and strings named for
 * a database, a table and four columns. It also links to a FingerScannerType, held both as a
 * nullable FingerScannerTypeId and as a navigation pair resolved through the relationship manager.
 * Each scalar setter reports changing, writes through StructuralObject.SetValidValue and reports
 * changed, and only the key setter skips equal values. The class opens no connection and reads no
 * table; it only stores these values.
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
    #region FingerScanner
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
	[Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="FingerScanner")]
    [DataContractAttribute(IsReference=true)]
    public class FingerScanner : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FingerScanner object.
        /// </summary>
        /// <param name="fingerScannerId">Initial value of the FingerScannerId property.</param>
        public static FingerScanner CreateFingerScanner(int fingerScannerId)
        {
            // Sets only FingerScannerId; every other setting, IsActive included, starts as null
            // and no FingerScannerType is attached, so a null IsActive is distinct from false.
            FingerScanner fingerScanner = new FingerScanner();
            fingerScanner.FingerScannerId = fingerScannerId;
            return fingerScanner;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int FingerScannerId
        {
            get
            {
                return _FingerScannerId;
            }
            set
            {
                // Equal keys are skipped: CreateFingerScanner(5) compares 0 with 5, reports both
                // notifications and stores 5, while 0 leaves the new object untouched.
                if (_FingerScannerId != value)
                {
                    ReportPropertyChanging("FingerScannerId");
                    // A plain int has no null to reject, so SetValidValue returns it as passed.
                    _FingerScannerId = StructuralObject.SetValidValue(value, "FingerScannerId");
                    ReportPropertyChanged("FingerScannerId");
                }
            }
        }
        private int _FingerScannerId;
        private string _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // String setters here carry no equality check and report even an unchanged value;
                // true lets SetValidValue store null, matching IsNullable=true.
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private Nullable<int> _FingerScannerTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> FingerScannerTypeId
        {
            get
            {
                return _FingerScannerTypeId;
            }
            set
            {
                // Scalar id of the scanner type, set independently of the FingerScannerType
                // navigation member below; this setter does not call the relationship manager.
                ReportPropertyChanging("FingerScannerTypeId");
                _FingerScannerTypeId = StructuralObject.SetValidValue(value, "FingerScannerTypeId");
                ReportPropertyChanged("FingerScannerTypeId");
            }
        }
        private string _IPAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IPAddress
        {
            get
            {
                return _IPAddress;
            }
            set
            {
                ReportPropertyChanging("IPAddress");
                // Held as text with no format check; any string, null included, is stored as
                // given.
                _IPAddress = StructuralObject.SetValidValue(value, true, "IPAddress");
                ReportPropertyChanged("IPAddress");
            }
        }
        private string _Port;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Port
        {
            get
            {
                return _Port;
            }
            set
            {
                ReportPropertyChanging("Port");
                // Port is a string, not a number, so no range applies; "80" is kept as two
                // characters of text, and nothing here parses it.
                _Port = StructuralObject.SetValidValue(value, true, "Port");
                ReportPropertyChanged("Port");
            }
        }
        private string _Model;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Model
        {
            get
            {
                return _Model;
            }
            set
            {
                ReportPropertyChanging("Model");
                // Model text is stored as given and has no link to FingerScannerTypeId or
                // FingerScannerType.
                _Model = StructuralObject.SetValidValue(value, true, "Model");
                ReportPropertyChanged("Model");
            }
        }
        private Nullable<bool> _IsActive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // Has three possible states, true, false or null; the bool? overload returns its
                // argument unchanged.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<int> _Authentication;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Authentication
        {
            get
            {
                return _Authentication;
            }
            set
            {
                ReportPropertyChanging("Authentication");
                // Nullable int stored as given; this class assigns its values no meaning and
                // checks no range.
                _Authentication = StructuralObject.SetValidValue(value, "Authentication");
                ReportPropertyChanged("Authentication");
            }
        }
        private string _Login;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Login
        {
            get
            {
                return _Login;
            }
            set
            {
                ReportPropertyChanging("Login");
                // Login is a nullable string kept as assigned, with the same always-reporting
                // setter as the other text members.
                _Login = StructuralObject.SetValidValue(value, true, "Login");
                ReportPropertyChanged("Login");
            }
        }
        private string _Password;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                // Password is stored and returned unchanged; the true argument allows it to be
                // null.
                _Password = StructuralObject.SetValidValue(value, true, "Password");
                ReportPropertyChanged("Password");
            }
        }
        private string _DatabaseName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DatabaseName
        {
            get
            {
                return _DatabaseName;
            }
            set
            {
                ReportPropertyChanging("DatabaseName");
                // DatabaseName and the TableName and column strings that follow are plain text;
                // nothing in this class checks that a matching database, table or column exists.
                _DatabaseName = StructuralObject.SetValidValue(value, true, "DatabaseName");
                ReportPropertyChanged("DatabaseName");
            }
        }
        private string _TableName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                ReportPropertyChanging("TableName");
                // Stored verbatim; the table name is not combined with the column strings anywhere
                // in this class.
                _TableName = StructuralObject.SetValidValue(value, true, "TableName");
                ReportPropertyChanged("TableName");
            }
        }
        private string _ScanIDColumn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ScanIDColumn
        {
            get
            {
                return _ScanIDColumn;
            }
            set
            {
                ReportPropertyChanging("ScanIDColumn");
                // Each column member, ScanIDColumn included, reports its change and allows null
                // through the true argument.
                _ScanIDColumn = StructuralObject.SetValidValue(value, true, "ScanIDColumn");
                ReportPropertyChanged("ScanIDColumn");
            }
        }
        private string _DateTimeColumn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DateTimeColumn
        {
            get
            {
                return _DateTimeColumn;
            }
            set
            {
                ReportPropertyChanging("DateTimeColumn");
                // Stored as given; no check ties DateTimeColumn to a column of any particular
                // type.
                _DateTimeColumn = StructuralObject.SetValidValue(value, true, "DateTimeColumn");
                ReportPropertyChanged("DateTimeColumn");
            }
        }
        private string _PrimaryColumn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PrimaryColumn
        {
            get
            {
                return _PrimaryColumn;
            }
            set
            {
                ReportPropertyChanging("PrimaryColumn");
                // PrimaryColumn is kept independent of ScanIDColumn, and the class allows both to
                // hold the same text.
                _PrimaryColumn = StructuralObject.SetValidValue(value, true, "PrimaryColumn");
                ReportPropertyChanged("PrimaryColumn");
            }
        }
        private string _DetectSyncColumn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DetectSyncColumn
        {
            get
            {
                return _DetectSyncColumn;
            }
            set
            {
                ReportPropertyChanging("DetectSyncColumn");
                // This is the last scalar of the entity; like the other column strings it is
                // stored verbatim, and null is permitted.
                _DetectSyncColumn = StructuralObject.SetValidValue(value, true, "DetectSyncColumn");
                ReportPropertyChanged("DetectSyncColumn");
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
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__FingerSca__Finge__683E5C36", "FingerScannerType")]
        public Models.FingerScannerType FingerScannerType
        {
            get
            {
                // Returns the FingerScannerType currently held by this relationship end, or null
                // when none is related or loaded. XmlIgnore and SoapIgnore keep XML and SOAP
                // serializers off it, while DataMember keeps it in DataContract output.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Models.FingerScannerType>("PayrollDataModel.FK__FingerSca__Finge__683E5C36", "FingerScannerType").Value;
            }
            // Relinks this scanner to another type in the relationship manager; assigning null
            // removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Models.FingerScannerType>("PayrollDataModel.FK__FingerSca__Finge__683E5C36", "FingerScannerType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Models.FingerScannerType> FingerScannerTypeReference
        {
            get
            {
                // Returns the EntityReference itself, under the same relationship name and role as
                // FingerScannerType, which allows calls such as Load or a check of IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Models.FingerScannerType>("PayrollDataModel.FK__FingerSca__Finge__683E5C36", "FingerScannerType");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays; a non-null one,
                // such as a reference rebuilt while deserializing this data member, is attached
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Models.FingerScannerType>("PayrollDataModel.FK__FingerSca__Finge__683E5C36", "FingerScannerType", value);
                }
            }
        }

        #endregion

    }
    #endregion

    #endregion

}
