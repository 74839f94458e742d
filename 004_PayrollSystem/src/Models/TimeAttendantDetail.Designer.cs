using System;

namespace Payroll_System.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="TimeAttendantDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TimeAttendantDetail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TimeAttendantDetail object.
        /// </summary>
        /// <param name="timeAttendantDetailId">Initial value of the TimeAttendantDetailId property.</param>
        public static TimeAttendantDetail CreateTimeAttendantDetail(global::System.Int32 timeAttendantDetailId)
        {
            TimeAttendantDetail timeAttendantDetail = new TimeAttendantDetail();
            timeAttendantDetail.TimeAttendantDetailId = timeAttendantDetailId;
            return timeAttendantDetail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TimeAttendantDetailId
        {
            get
            {
                return _TimeAttendantDetailId;
            }
            set
            {
                if (_TimeAttendantDetailId != value)
                {
                    OnTimeAttendantDetailIdChanging(value);
                    ReportPropertyChanging("TimeAttendantDetailId");
                    _TimeAttendantDetailId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TimeAttendantDetailId");
                    ReportPropertyChanged("TimeAttendantDetailId");
                    OnTimeAttendantDetailIdChanged();
                }
            }
        }
        private global::System.Int32 _TimeAttendantDetailId;
        partial void OnTimeAttendantDetailIdChanging(global::System.Int32 value);
        partial void OnTimeAttendantDetailIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TimeAttendantId
        {
            get
            {
                return _TimeAttendantId;
            }
            set
            {
                OnTimeAttendantIdChanging(value);
                ReportPropertyChanging("TimeAttendantId");
                _TimeAttendantId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TimeAttendantId");
                ReportPropertyChanged("TimeAttendantId");
                OnTimeAttendantIdChanged();
            }
        }
        private Nullable<global::System.Int32> _TimeAttendantId;
        partial void OnTimeAttendantIdChanging(Nullable<global::System.Int32> value);
        partial void OnTimeAttendantIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> TimeInformation
        {
            get
            {
                return _TimeInformation;
            }
            set
            {
                OnTimeInformationChanging(value);
                ReportPropertyChanging("TimeInformation");
                _TimeInformation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "TimeInformation");
                ReportPropertyChanged("TimeInformation");
                OnTimeInformationChanged();
            }
        }
        private Nullable<global::System.DateTime> _TimeInformation;
        partial void OnTimeInformationChanging(Nullable<global::System.DateTime> value);
        partial void OnTimeInformationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Detail
        {
            get
            {
                return _Detail;
            }
            set
            {
                OnDetailChanging(value);
                ReportPropertyChanging("Detail");
                _Detail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Detail");
                ReportPropertyChanged("Detail");
                OnDetailChanged();
            }
        }
        private global::System.String _Detail;
        partial void OnDetailChanging(global::System.String value);
        partial void OnDetailChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK__TimeAtten__TimeA__10216507", "TimeAttendant")]
        public global::Payroll_System.Models.TimeAttendant TimeAttendant
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.TimeAttendant>("PayrollDataModel.FK__TimeAtten__TimeA__10216507", "TimeAttendant").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.TimeAttendant>("PayrollDataModel.FK__TimeAtten__TimeA__10216507", "TimeAttendant").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::Payroll_System.Models.TimeAttendant> TimeAttendantReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Payroll_System.Models.TimeAttendant>("PayrollDataModel.FK__TimeAtten__TimeA__10216507", "TimeAttendant");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Payroll_System.Models.TimeAttendant>("PayrollDataModel.FK__TimeAtten__TimeA__10216507", "TimeAttendant", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
