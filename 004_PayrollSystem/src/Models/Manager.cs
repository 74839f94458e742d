/*
 * Represents one manager assignment as an Entity Framework ObjectContext entity: a row that links
 * an employee id to a manager id at a byte-sized level. All four properties are non-nullable value
 * types, set through the same changing, validate, changed sequence, and no navigation properties
 * are declared.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Manager")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Manager : EntityObject
    {
        /// <summary>
        /// Sets all four required values in one call. For example, CreateManager(1, 20, 30, 2)
        /// gives Id 1, EmployeeId 20, ManagerId 30 and ManagerLevel 2.
        /// </summary>
        public static Manager CreateManager(global::System.Int32 id, global::System.Int32 employeeId, global::System.Int32 managerId, global::System.Byte managerLevel)
        {
            Manager manager = new Manager();
            manager.Id = id;
            manager.EmployeeId = employeeId;
            manager.ManagerId = managerId;
            manager.ManagerLevel = managerLevel;
            return manager;
        }

        private Int32 _Id;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The guard lets the same Id be reassigned harmlessly; a different Id on an entity
                // that already has a key is rejected by ReportPropertyChanging.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        #region Primitive Properties

        private Int32 _EmployeeId;

        /// <summary>
        /// EmployeeId and ManagerId are plain integers with no declared relationship, so no related
        /// entity is loaded through them. An instance created with new has 0 in both until they are
        /// assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeId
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

        private Int32 _ManagerId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ManagerId
        {
            get
            {
                return _ManagerId;
            }
            set
            {
                ReportPropertyChanging("ManagerId");
                _ManagerId = StructuralObject.SetValidValue(value, "ManagerId");
                ReportPropertyChanged("ManagerId");
            }
        }

        private Byte _ManagerLevel;

        /// <summary>
        /// A byte, so levels run from 0 to 255. An int assigned with an unchecked cast wraps, for
        /// example 256 becomes 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ManagerLevel
        {
            get
            {
                return _ManagerLevel;
            }
            set
            {
                ReportPropertyChanging("ManagerLevel");
                _ManagerLevel = StructuralObject.SetValidValue(value, "ManagerLevel");
                ReportPropertyChanged("ManagerLevel");
            }
        }
        #endregion

    }
}
