/*
 * Defines the Entity Framework entity recording one file attached to a contract. It holds a
 * description, a file name, an original location, a string blob id, a separate numeric file id, an
 * upload date, and the uploader's DNS name and IP as text. Every column except the key is
 * nullable, and every setter reports to the change tracker before and after its write. The
 * EmployeeContract navigation and the EmployeeContractId column both describe the owning contract,
 * resolved through the relationship manager by association name.
 */
namespace Payroll_System.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// One file attached to a contract (set EmployeeContractFiles); the columns History_EmployeeContractFiles snapshots.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="EmployeeContractFile")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmployeeContractFile : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmployeeContractFile object.
        /// </summary>
        /// <param name="employeeContractFileId">Initial value of the EmployeeContractFileId property.</param>
        public static EmployeeContractFile CreateEmployeeContractFile(global::System.Int32 employeeContractFileId)
        {
            // Builds a detached entity with only the key set; every other column, including all
            // the upload details, stays null until assigned.
            EmployeeContractFile employeeContractFile = new EmployeeContractFile();
            employeeContractFile.EmployeeContractFileId = employeeContractFileId;
            return employeeContractFile;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key that the tracker identifies the
        /// instance by.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeContractFileId
        {
            get
            {
                return _EmployeeContractFileId;
            }
            set
            {
                // Only the key setter compares first, so re-assigning the same id reports no
                // change. The other setters here report on every assignment.
                if (_EmployeeContractFileId != value)
                {
                    ReportPropertyChanging("EmployeeContractFileId");
                    _EmployeeContractFileId = StructuralObject.SetValidValue(value, "EmployeeContractFileId");
                    ReportPropertyChanged("EmployeeContractFileId");
                }
            }
        }
        private global::System.Int32 _EmployeeContractFileId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // The true argument makes SetValidValue accept null for this string column,
                // consistent with IsNullable=true. The same holds for the other string columns
                // below.
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                // Stores the contract id as a plain column. The EmployeeContract navigation below
                // covers the same link, so the two should be kept pointing at the same contract.
                ReportPropertyChanging("EmployeeContractId");
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }
        private Nullable<global::System.Int32> _EmployeeContractId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, true, "FileName");
                ReportPropertyChanged("FileName");
            }
        }
        private global::System.String _FileName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OriginalLocation
        {
            get
            {
                return _OriginalLocation;
            }
            set
            {
                ReportPropertyChanging("OriginalLocation");
                _OriginalLocation = StructuralObject.SetValidValue(value, true, "OriginalLocation");
                ReportPropertyChanged("OriginalLocation");
            }
        }
        private global::System.String _OriginalLocation;
    
        /// <summary>
        /// FileBlobId is a string while FileId below is a nullable int. The two are set
        /// independently, and nothing in this class keeps them consistent with each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileBlobId
        {
            get
            {
                return _FileBlobId;
            }
            set
            {
                ReportPropertyChanging("FileBlobId");
                _FileBlobId = StructuralObject.SetValidValue(value, true, "FileBlobId");
                ReportPropertyChanged("FileBlobId");
            }
        }
        private global::System.String _FileBlobId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> UploadDate
        {
            get
            {
                return _UploadDate;
            }
            set
            {
                // The DateTime is stored as given; this setter does no time-zone conversion, so
                // callers decide whether the value is local or UTC.
                ReportPropertyChanging("UploadDate");
                _UploadDate = StructuralObject.SetValidValue(value, "UploadDate");
                ReportPropertyChanged("UploadDate");
            }
        }
        private Nullable<global::System.DateTime> _UploadDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UploaderDns
        {
            get
            {
                return _UploaderDns;
            }
            set
            {
                ReportPropertyChanging("UploaderDns");
                // UploaderDns and UploaderIp are free text, and nothing in these setters checks
                // their format.
                _UploaderDns = StructuralObject.SetValidValue(value, true, "UploaderDns");
                ReportPropertyChanged("UploaderDns");
            }
        }
        private global::System.String _UploaderDns;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UploaderIp
        {
            get
            {
                return _UploaderIp;
            }
            set
            {
                ReportPropertyChanging("UploaderIp");
                _UploaderIp = StructuralObject.SetValidValue(value, true, "UploaderIp");
                ReportPropertyChanged("UploaderIp");
            }
        }
        private global::System.String _UploaderIp;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FileId
        {
            get
            {
                return _FileId;
            }
            set
            {
                // FileId is a nullable int, so null means no value is set. It is separate from the
                // entity key EmployeeContractFileId.
                ReportPropertyChanging("FileId");
                _FileId = StructuralObject.SetValidValue(value, "FileId");
                ReportPropertyChanged("FileId");
            }
        }
        private Nullable<global::System.Int32> _FileId;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following the link.
        /// DataMember keeps it in DataContract output, where IsReference=true avoids endless
        /// recursion through the contract's own links.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_EmployeeContractFiles_EmployeeContracts", "EmployeeContract")]
        public EmployeeContract EmployeeContract
        {
            get
            {
                // Value can be null when no contract is linked or the reference has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractFiles_EmployeeContracts", "EmployeeContract").Value;
            }
            // Assigning null here removes the link to the contract; assigning an entity relinks it
            // in the relationship manager.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractFiles_EmployeeContracts", "EmployeeContract").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw reference object from property grids. It exposes Load and
        /// IsLoaded for explicit loading of the contract.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmployeeContract> EmployeeContractReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractFiles_EmployeeContracts", "EmployeeContract");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the link; set EmployeeContract to
                // null for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmployeeContract>("PayrollDataModel.FK_EmployeeContractFiles_EmployeeContracts", "EmployeeContract", value);
                }
            }
        }

        #endregion
    }
}
