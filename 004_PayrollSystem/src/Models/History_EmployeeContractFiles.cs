/*
 * Maps rows of the History_EmployeeContractFiles entity type onto an Entity Framework EntityObject
 * for an ObjectContext to track and persist. Most of its columns are text, such as description,
 * file name, location, blob id and uploader details, alongside a few nullable ids and two dates.
 * Each setter reports the write to the change tracker before and after storing the value, and the
 * factory gives a new instance its key and nothing else. No setter here parses or cross-checks
 * content, so the strings and ids hold whatever callers assign.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_EmployeeContractFiles")]
    public partial class History_EmployeeContractFiles : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new History_EmployeeContractFiles object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_EmployeeContractFiles CreateHistory_EmployeeContractFiles(global::System.Int32 id)
        {
            // The object is created detached, with Id 0 and every string and nullable field null.
            History_EmployeeContractFiles history_EmployeeContractFiles = new History_EmployeeContractFiles();
            // For id 7 the Id setter sees a change from 0 and raises both reports; for id 0 it
            // sees none and stays silent, though Id ends up 0 either way.
            history_EmployeeContractFiles.Id = id;
            return history_EmployeeContractFiles;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Skipping equal values keeps a reassignment of the current key free of change
                // reports; every other setter here reports unconditionally.
                if (_Id != value)
                {
                    // The tracker expects Changing before the write and Changed after, both naming
                    // the same property, so the two calls bracket the assignment.
                    this.ReportPropertyChanging("Id");
                    // SetValidValue returns the int unchanged, so any key value, zero or negative
                    // included, is accepted.
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Key field; it has no null state, matching IsNullable=false on Id.
        /// </summary>
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeContractFileId
        {
            get
            {
                return _EmployeeContractFileId;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeContractFileId");
                // EmployeeContractFileId and FileId are separate nullable ints; setting one does
                // not touch the other.
                this._EmployeeContractFileId = StructuralObject.SetValidValue(value, "EmployeeContractFileId");
                this.ReportPropertyChanged("EmployeeContractFileId");
            }
        }
        private global::System.Nullable<int> _EmployeeContractFileId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("Description");
                // The true argument permits null, while false would make SetValidValue throw on a
                // null string; length is not checked here.
                this._Description = StructuralObject.SetValidValue(value, true, "Description");
                this.ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeContractId");
                // Stored as a plain number with no navigation property behind it in this class.
                this._EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                this.ReportPropertyChanged("EmployeeContractId");
            }
        }
        private global::System.Nullable<int> _EmployeeContractId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                this.ReportPropertyChanging("CreatedBy");
                // CreatedBy and CreatedOn stay null unless a caller sets them; the factory leaves
                // them unset.
                this._CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                this.ReportPropertyChanged("CreatedBy");
            }
        }
        private global::System.String _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                // The DateTime keeps the Kind it was given; no time zone conversion happens here.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Action
        {
            get
            {
                return _Action;
            }
            set
            {
                this.ReportPropertyChanging("Action");
                // Action is free text with no list of allowed values enforced here.
                this._Action = StructuralObject.SetValidValue(value, true, "Action");
                this.ReportPropertyChanged("Action");
            }
        }
        private global::System.String _Action;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("FileName");
                // FileName, OriginalLocation and FileBlobId are independent strings: the setters
                // do not derive one from another or check that a file exists.
                this._FileName = StructuralObject.SetValidValue(value, true, "FileName");
                this.ReportPropertyChanged("FileName");
            }
        }
        private global::System.String _FileName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("OriginalLocation");
                // OriginalLocation is stored verbatim; no path normalization or escaping is
                // applied.
                this._OriginalLocation = StructuralObject.SetValidValue(value, true, "OriginalLocation");
                this.ReportPropertyChanged("OriginalLocation");
            }
        }
        private global::System.String _OriginalLocation;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("FileBlobId");
                // FileBlobId is typed as a string rather than a Guid, so any text is accepted with
                // no format check.
                this._FileBlobId = StructuralObject.SetValidValue(value, true, "FileBlobId");
                this.ReportPropertyChanged("FileBlobId");
            }
        }
        private global::System.String _FileBlobId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> UploadDate
        {
            get
            {
                return _UploadDate;
            }
            set
            {
                this.ReportPropertyChanging("UploadDate");
                // UploadDate and CreatedOn are separate columns and neither setter copies into the
                // other, so they can differ or one can be null.
                this._UploadDate = StructuralObject.SetValidValue(value, "UploadDate");
                this.ReportPropertyChanged("UploadDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _UploadDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("UploaderDns");
                // Stored as given; no lookup or validation of the name is done.
                this._UploaderDns = StructuralObject.SetValidValue(value, true, "UploaderDns");
                this.ReportPropertyChanged("UploaderDns");
            }
        }
        private global::System.String _UploaderDns;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("UploaderIp");
                // Kept as text with no parsing, so well-formed and malformed address text are
                // stored alike.
                this._UploaderIp = StructuralObject.SetValidValue(value, true, "UploaderIp");
                this.ReportPropertyChanged("UploaderIp");
            }
        }
        private global::System.String _UploaderIp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> FileId
        {
            get
            {
                return _FileId;
            }
            set
            {
                this.ReportPropertyChanging("FileId");
                // Nullable like the other ids; null over null still raises both reports because
                // this setter has no equality check.
                this._FileId = StructuralObject.SetValidValue(value, "FileId");
                this.ReportPropertyChanged("FileId");
            }
        }
        /// <summary>
        /// Backing field for FileId; writes that bypass the setter would not reach the tracker or
        /// the change events.
        /// </summary>
        private global::System.Nullable<int> _FileId;

        #endregion
    }
}
