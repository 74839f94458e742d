/*
 * Represents an EmployeeType record of PayrollDataModel as a change-tracked EntityObject holding
 * just an integer key and a nullable name, with no navigation properties. Setters report changing
 * before and changed after each write, so the context's tracker records edits.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Contexts
    #endregion

    #region Entities
    #region EmployeeType
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
	[Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="EmployeeType")]
    [DataContractAttribute(IsReference=true)]
    public class EmployeeType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EmployeeType object.
        /// </summary>
        /// <param name="employeeTypeID">Initial value of the EmployeeTypeID property.</param>
        public static EmployeeType CreateEmployeeType(int employeeTypeID)
        {
            // Returns a new instance with only the key assigned; EmployeeTypeName stays null until
            // set.
            EmployeeType employeeType = new EmployeeType();
            employeeType.EmployeeTypeID = employeeTypeID;
            return employeeType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeTypeID
        {
            get
            {
                return _EmployeeTypeID;
            }
            set
            {
                // This guard makes re-assigning the same key a no-op, including
                // CreateEmployeeType(0) on a fresh object whose key already defaults to 0.
                if (_EmployeeTypeID != value)
                {
                    ReportPropertyChanging("EmployeeTypeID");
                    _EmployeeTypeID = StructuralObject.SetValidValue(value, "EmployeeTypeID");
                    ReportPropertyChanged("EmployeeTypeID");
                }
            }
        }
        private int _EmployeeTypeID;
        private string _EmployeeTypeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EmployeeTypeName
        {
            get
            {
                return _EmployeeTypeName;
            }
            set
            {
                // The name setter always reports, even for an unchanged value.
                ReportPropertyChanging("EmployeeTypeName");
                // The true argument permits null, matching IsNullable=true above, so clearing the
                // name stores null rather than failing.
                _EmployeeTypeName = StructuralObject.SetValidValue(value, true, "EmployeeTypeName");
                ReportPropertyChanged("EmployeeTypeName");
            }
        }

        #endregion

    }
    #endregion

    #endregion

}
