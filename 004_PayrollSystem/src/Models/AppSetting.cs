/*
 * Defines the AppSetting entity, a key and value row in the same Entity Framework model. It has an
 * int Id as key and two nullable strings, AppKey and AppValue, each changed through the report,
 * validate and report sequence that feeds the change tracker.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="AppSetting")]
    public class AppSetting : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AppSetting object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static AppSetting CreateAppSetting(int id)
        {
            // Only Id is set; AppKey and AppValue remain null until assigned.
            AppSetting appSetting = new AppSetting();
            appSetting.Id = id;
            return appSetting;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// AppKey is nullable, and nothing here checks that it is unique. Two rows with the same
        /// AppKey, or one with a null key, can both be built and tracked, so any lookup by key has
        /// to decide which row wins.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AppKey
        {
            get
            {
                return _AppKey;
            }
            set
            {
                ReportPropertyChanging("AppKey");
                _AppKey = StructuralObject.SetValidValue(value, true, "AppKey");
                ReportPropertyChanged("AppKey");
            }
        }
        private string _AppKey;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AppValue
        {
            get
            {
                return _AppValue;
            }
            // AppValue is always held as text, so callers that keep numbers or flags here must
            // parse the string themselves.
            set
            {
                ReportPropertyChanging("AppValue");
                _AppValue = StructuralObject.SetValidValue(value, true, "AppValue");
                ReportPropertyChanged("AppValue");
            }
        }
        private string _AppValue;
        #endregion
    }
}
