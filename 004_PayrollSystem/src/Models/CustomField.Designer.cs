using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Payroll_System.Models
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="CustomField")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class CustomField : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new CustomField object.
        /// </summary>
        /// <param name="customFieldId">Initial value of the CustomFieldId property.</param>
        public static CustomField CreateCustomField(global::System.Int32 customFieldId)
        {
            CustomField customField = new CustomField();
            customField.CustomFieldId = customFieldId;
            return customField;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CustomFieldId
        {
            get
            {
                return _CustomFieldId;
            }
            set
            {
                if (_CustomFieldId != value)
                {
                    ReportPropertyChanging("CustomFieldId");
                    _CustomFieldId = StructuralObject.SetValidValue(value, "CustomFieldId");
                    ReportPropertyChanged("CustomFieldId");
                }
            }
        }
        private global::System.Int32 _CustomFieldId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, true, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomName
        {
            get
            {
                return _CustomName;
            }
            set
            {
                ReportPropertyChanging("CustomName");
                _CustomName = StructuralObject.SetValidValue(value, true, "CustomName");
                ReportPropertyChanged("CustomName");
            }
        }
        private global::System.String _CustomName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomFieldType
        {
            get
            {
                return _CustomFieldType;
            }
            set
            {
                ReportPropertyChanging("CustomFieldType");
                _CustomFieldType = StructuralObject.SetValidValue(value, true, "CustomFieldType");
                ReportPropertyChanged("CustomFieldType");
            }
        }
        private global::System.String _CustomFieldType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DataType
        {
            get
            {
                return _DataType;
            }
            set
            {
                ReportPropertyChanging("DataType");
                _DataType = StructuralObject.SetValidValue(value, true, "DataType");
                ReportPropertyChanged("DataType");
            }
        }
        private global::System.String _DataType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                ReportPropertyChanging("Enable");
                _Enable = StructuralObject.SetValidValue(value, "Enable");
                ReportPropertyChanged("Enable");
            }
        }
        private Nullable<global::System.Boolean> _Enable;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsUsed
        {
            get
            {
                return _IsUsed;
            }
            set
            {
                ReportPropertyChanging("IsUsed");
                _IsUsed = StructuralObject.SetValidValue(value, "IsUsed");
                ReportPropertyChanged("IsUsed");
            }
        }
        private Nullable<global::System.Boolean> _IsUsed;

        #endregion

    
    }

    #endregion

    
}
