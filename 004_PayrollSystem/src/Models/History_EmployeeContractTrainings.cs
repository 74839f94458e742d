/*
 * Maps one row of the PayrollDataModel entity type History_EmployeeContractTrainings onto an
 * Entity Framework EntityObject, so that an ObjectContext can track, load and save it. The static
 * factory builds an instance with only its key set, and every other column starts as null until it
 * is assigned through its property. Each property setter runs the same steps in order: a partial
 * "changing" hook, a change notice to the base class, storing the value through
 * StructuralObject.SetValidValue, a "changed" notice, and then a partial "changed" hook. The class
 * attributes let DataContractSerializer keep shared object references and mark the type as
 * serializable.
 */
#region

using System.Data.Entity.Core.Objects.DataClasses;

#endregion

namespace Payroll_System.Models
{
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [System.Serializable]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "PayrollDataModel", Name = "History_EmployeeContractTrainings")]
    public partial class History_EmployeeContractTrainings : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public static History_EmployeeContractTrainings CreateHistory_EmployeeContractTrainings(global::System.Int32 id)
        {
            // The parameterless constructor leaves every nullable column null, so the new object
            // holds nothing but the key the caller passes in.
            History_EmployeeContractTrainings history_EmployeeContractTrainings = new History_EmployeeContractTrainings();
            // The key is assigned through the property rather than the field, so the setter runs.
            // A fresh object has _Id equal to 0, so any id other than 0 raises the change notices,
            // while an id of 0 changes nothing and raises none.
            history_EmployeeContractTrainings.Id = id;
            return history_EmployeeContractTrainings;
        }

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key setter compares values first. Assigning 5 when _Id already holds 5
                // skips the hooks and the notices, whereas the nullable setters below report a
                // change even when the new value equals the old one.
                if (_Id != value)
                {
                    // The changing hook receives the incoming value while _Id still holds the old
                    // one, so an implementation elsewhere in this partial class can compare the
                    // two.
                    OnIdChanging(value);
                    // ReportPropertyChanging has to come before the field is written so the change
                    // tracker can record the original value. The name string must match the
                    // property name exactly for the notice to reach the right member.
                    ReportPropertyChanging("Id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged, which
                    // keeps every setter on the same pattern.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    // The changed hook runs last, after the base class has been told that the new
                    // value is in place.
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key. EntityKeyProperty = true and IsNullable =
        /// false on the property mark it as the column that identifies the row.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// If no other part of the partial class gives these partial methods a body, C# removes
        /// them together with their calls, so the hooks cost nothing unless someone implements
        /// them.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeContractTrainingId
        {
            get
            {
                return _EmployeeContractTrainingId;
            }
            set
            {
                // Unlike Id, this setter has no equality guard, so assigning the current value
                // still marks the property as changed.
                OnEmployeeContractTrainingIdChanging(value);
                ReportPropertyChanging("EmployeeContractTrainingId");
                // A Nullable<Int32> value, including null, is stored as given, and IsNullable =
                // true on the attribute lets the column stay empty.
                _EmployeeContractTrainingId = StructuralObject.SetValidValue(value, "EmployeeContractTrainingId");
                ReportPropertyChanged("EmployeeContractTrainingId");
                OnEmployeeContractTrainingIdChanged();
            }
        }
        /// <summary>
        /// This field holds only the number. The class declares no navigation property, so any
        /// related row has to be looked up by this value.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _EmployeeContractTrainingId;
        partial void OnEmployeeContractTrainingIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeContractTrainingIdChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TrainingId
        {
            get
            {
                return _TrainingId;
            }
            set
            {
                // The hooks and notices run in the same order as in every other setter. Reordering
                // them would let a hook or the tracker see the field before it is written, or
                // after it has already been written.
                OnTrainingIdChanging(value);
                ReportPropertyChanging("TrainingId");
                _TrainingId = StructuralObject.SetValidValue(value, "TrainingId");
                ReportPropertyChanged("TrainingId");
                OnTrainingIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TrainingId;
        partial void OnTrainingIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTrainingIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TrainingHours
        {
            get
            {
                return _TrainingHours;
            }
            set
            {
                OnTrainingHoursChanging(value);
                ReportPropertyChanging("TrainingHours");
                // A nullable decimal such as 7.5, or null, passes through unchanged, and no range
                // or scale check is made here.
                _TrainingHours = StructuralObject.SetValidValue(value, "TrainingHours");
                ReportPropertyChanged("TrainingHours");
                OnTrainingHoursChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TrainingHours;
        partial void OnTrainingHoursChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTrainingHoursChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Date
        {
            get
            {
                return _Date;
            }
            set
            {
                // Date and CreatedOn are two separate nullable DateTime columns, each with its own
                // hooks and notices.
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value, "Date");
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Date;
        partial void OnDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                // Only the id number is kept here, in the same way as EmployeeContractTrainingId
                // and TrainingId.
                OnEmployeeContractIdChanging(value);
                ReportPropertyChanging("EmployeeContractId");
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
                OnEmployeeContractIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeContractId;
        partial void OnEmployeeContractIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeContractIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                // The true argument is the isNullable flag of the string overload, so null is
                // accepted. With false, SetValidValue would throw on a null value.
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                // Nothing in this class fills CreatedOn automatically, so it stays null until a
                // caller assigns it.
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Action
        {
            get
            {
                return _Action;
            }
            set
            {
                OnActionChanging(value);
                ReportPropertyChanging("Action");
                // Action uses the same nullable string overload as CreatedBy, so it may hold null
                // or any string, and its content is not checked here.
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
                OnActionChanged();
            }
        }
        private global::System.String _Action;
        partial void OnActionChanging(global::System.String value);
        /// <summary>
        /// Every property in this region is persisted through its EdmScalarProperty attribute and
        /// serialized through its DataMember attribute.
        /// </summary>
        partial void OnActionChanged();
        #endregion

    }
}
