namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="APReimbursement")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class APReimbursement : EntityObject
    {
        public bool IsChecked { get; set; }
        public bool IsInvoiced
        {
            get
            {
                return !string.IsNullOrEmpty(InvoiceId);
            }
        }
        #region Factory Method
        
        /// <summary>
        /// Create a new APReimbursement object.
        /// </summary>
        /// <param name="aPReimbursementId">Initial value of the APReimbursementId property.</param>
        public static APReimbursement CreateAPReimbursement(global::System.Int32 aPReimbursementId)
        {
            APReimbursement aPReimbursement = new APReimbursement();
            aPReimbursement.APReimbursementId = aPReimbursementId;
            return aPReimbursement;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 APReimbursementId
        {
            get
            {
                return _APReimbursementId;
            }
            set
            {
                if (_APReimbursementId != value)
                {
                    ReportPropertyChanging("APReimbursementId");
                    _APReimbursementId = StructuralObject.SetValidValue(value, "APReimbursementId");
                    ReportPropertyChanged("APReimbursementId");
                }
            }
        }
        private global::System.Int32 _APReimbursementId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("UploadDate");
                _UploadDate = StructuralObject.SetValidValue(value, "UploadDate");
                ReportPropertyChanged("UploadDate");
            }
        }
        private Nullable<global::System.DateTime> _UploadDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        private Nullable<global::System.Int32> _EmployeeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeCode
        {
            get
            {
                return _EmployeeCode;
            }
            set
            {
                ReportPropertyChanging("EmployeeCode");
                _EmployeeCode = StructuralObject.SetValidValue(value, true, "EmployeeCode");
                ReportPropertyChanged("EmployeeCode");
            }
        }
        private global::System.String _EmployeeCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeFirstName
        {
            get
            {
                return _EmployeeFirstName;
            }
            set
            {
                ReportPropertyChanging("EmployeeFirstName");
                _EmployeeFirstName = StructuralObject.SetValidValue(value, true, "EmployeeFirstName");
                ReportPropertyChanged("EmployeeFirstName");
            }
        }
        private global::System.String _EmployeeFirstName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EmployeeLastName
        {
            get
            {
                return _EmployeeLastName;
            }
            set
            {
                ReportPropertyChanging("EmployeeLastName");
                _EmployeeLastName = StructuralObject.SetValidValue(value, true, "EmployeeLastName");
                ReportPropertyChanged("EmployeeLastName");
            }
        }
        private global::System.String _EmployeeLastName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FIRMSNo
        {
            get
            {
                return _FIRMSNo;
            }
            set
            {
                ReportPropertyChanging("FIRMSNo");
                _FIRMSNo = StructuralObject.SetValidValue(value, true, "FIRMSNo");
                ReportPropertyChanged("FIRMSNo");
            }
        }
        private global::System.String _FIRMSNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PayDate
        {
            get
            {
                return _PayDate;
            }
            set
            {
                ReportPropertyChanging("PayDate");
                _PayDate = StructuralObject.SetValidValue(value, "PayDate");
                ReportPropertyChanged("PayDate");
            }
        }
        private Nullable<global::System.DateTime> _PayDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReimbusementTypeId
        {
            get
            {
                return _ReimbusementTypeId;
            }
            set
            {
                ReportPropertyChanging("ReimbusementTypeId");
                _ReimbusementTypeId = StructuralObject.SetValidValue(value, "ReimbusementTypeId");
                ReportPropertyChanged("ReimbusementTypeId");
            }
        }
        private Nullable<global::System.Int32> _ReimbusementTypeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReimbursementName
        {
            get
            {
                return _ReimbursementName;
            }
            set
            {
                ReportPropertyChanging("ReimbursementName");
                _ReimbursementName = StructuralObject.SetValidValue(value, true, "ReimbursementName");
                ReportPropertyChanged("ReimbursementName");
            }
        }
        private global::System.String _ReimbursementName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ReimbursementAmount
        {
            get
            {
                return _ReimbursementAmount;
            }
            set
            {
                ReportPropertyChanging("ReimbursementAmount");
                _ReimbursementAmount = StructuralObject.SetValidValue(value, "ReimbursementAmount");
                ReportPropertyChanged("ReimbursementAmount");
            }
        }
        private Nullable<global::System.Decimal> _ReimbursementAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, true, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                ReportPropertyChanging("InvoiceId");
                _InvoiceId = StructuralObject.SetValidValue(value, true, "InvoiceId");
                ReportPropertyChanged("InvoiceId");
            }
        }
        private global::System.String _InvoiceId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InvoiceNumber
        {
            get
            {
                return _InvoiceNumber;
            }
            set
            {
                ReportPropertyChanging("InvoiceNumber");
                _InvoiceNumber = StructuralObject.SetValidValue(value, true, "InvoiceNumber");
                ReportPropertyChanged("InvoiceNumber");
            }
        }
        private global::System.String _InvoiceNumber;

        #endregion
    }
    
    #endregion
    
}
