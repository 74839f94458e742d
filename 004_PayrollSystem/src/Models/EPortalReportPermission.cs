/*
 * Maps one row of the PayrollDataModel EPortalReportPermission entity onto an Entity Framework
 * EntityObject, holding an integer key, an optional employee id and two free-text report fields.
 * Each mapped setter wraps its assignment in ReportPropertyChanging and ReportPropertyChanged so
 * the object context's change tracker records the edit. EmployeeName is carried alongside as an
 * unmapped, untracked value that callers fill in themselves.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "PayrollDataModel", Name = "EPortalReportPermission")]
    public class EPortalReportPermission : EntityObject
    {
        /// <summary>
        /// Has no EDM or DataMember attribute, so the context neither loads nor saves it and
        /// data-contract serialization skips it; assignments raise no change notification.
        /// </summary>
        public string EmployeeName { get; set; }

        /// <summary>
        /// Create a new EPortalReportPermission object.
        /// </summary>
        /// <param name="ePortalReportPermissionsId">Initial value of the EPortalReportPermissionsId property.</param>
        public static EPortalReportPermission CreateEPortalReportPermission(System.Int32 ePortalReportPermissionsId)
        {
            // The new instance is detached and only its key is set, so EmployeeId, ReportNames and
            // ReportDescription start null.
            EPortalReportPermission ePortalReportPermission = new EPortalReportPermission();
            ePortalReportPermission.EPortalReportPermissionsId = ePortalReportPermissionsId;
            return ePortalReportPermission;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public System.Int32 EPortalReportPermissionsId
        {
            get
            {
                return _EPortalReportPermissionsId;
            }
            set
            {
                // The equality guard stops a repeated assignment from being reported as a change,
                // e.g. setting 5 on an object whose key is already 5 does nothing.
                if (_EPortalReportPermissionsId != value)
                {
                    ReportPropertyChanging("EPortalReportPermissionsId");
                    _EPortalReportPermissionsId = StructuralObject.SetValidValue(value, "EPortalReportPermissionsId");
                    ReportPropertyChanged("EPortalReportPermissionsId");
                }
            }
        }
        private int _EPortalReportPermissionsId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                // Unlike the key, this setter reports a change on every assignment, even one that
                // stores the value already held.
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
            }
        }
        private Nullable<int> _EmployeeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ReportNames
        {
            get
            {
                return _ReportNames;
            }
            set
            {
                ReportPropertyChanging("ReportNames");
                // Passing true as the nullable flag lets SetValidValue accept null here rather
                // than reject it.
                _ReportNames = StructuralObject.SetValidValue(value, true, "ReportNames");
                ReportPropertyChanged("ReportNames");
            }
        }
        private string _ReportNames;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ReportDescription
        {
            get
            {
                return _ReportDescription;
            }
            set
            {
                ReportPropertyChanging("ReportDescription");
                _ReportDescription = StructuralObject.SetValidValue(value, true, "ReportDescription");
                ReportPropertyChanged("ReportDescription");
            }
        }
        private string _ReportDescription;
        #endregion
    }
}
