/*
 * Represents one History_EmployeeContractLoans entity of the PayrollDataModel conceptual model as
 * an Entity Framework EntityObject, so an object context can query, track and save it. Each
 * property reads a private backing field. Each setter stores its value between
 * ReportPropertyChanging and ReportPropertyChanged, which lets the change tracker record the old
 * value and then mark the property modified. Apart from the integer key Id, every property is
 * nullable. An instance from the factory method therefore holds only its key until the loan
 * figures, contract ids and the CreatedBy, CreatedOn and Action fields are set.
 */
namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable lets formatter-based serializers copy the backing fields. DataContract with
    /// IsReference=true makes DataContractSerializer write a shared object once and refer back to
    /// it, so an entity reached twice in a graph is not duplicated. The EdmEntityType names must
    /// match the model for the context to map this class.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="History_EmployeeContractLoans")]
    [DataContractAttribute(IsReference=true)]
    public class History_EmployeeContractLoans : EntityObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// Id is the entity key and is not nullable in the model, so an instance built with plain
        /// new has key 0 until it is set.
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
                // Notifications fire only on a real change: with Id at 5, assigning 5 does
                // nothing, while assigning 7 reports Changing, stores 7 and reports Changed.
                if (_Id != value)
                {
                    // The tracker expects Changing before the store and Changed after, both with
                    // the property name as the model knows it, so it can capture the original
                    // value first.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeContractLoanId
        {
            get
            {
                return _EmployeeContractLoanId;
            }
            set
            {
                // Unlike the key, this setter raises both notifications even when the new value
                // equals the old one, so writing the same EmployeeContractLoanId back still goes
                // through the change tracker.
                ReportPropertyChanging("EmployeeContractLoanId");
                _EmployeeContractLoanId = StructuralObject.SetValidValue(value, "EmployeeContractLoanId");
                ReportPropertyChanged("EmployeeContractLoanId");
            }
        }
        private Nullable<int> _EmployeeContractLoanId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeContractId
        {
            get
            {
                return _EmployeeContractId;
            }
            set
            {
                ReportPropertyChanging("EmployeeContractId");
                _EmployeeContractId = StructuralObject.SetValidValue(value, "EmployeeContractId");
                ReportPropertyChanged("EmployeeContractId");
            }
        }
        private Nullable<int> _EmployeeContractId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> OtherDeductionTypeId
        {
            get
            {
                return _OtherDeductionTypeId;
            }
            set
            {
                ReportPropertyChanging("OtherDeductionTypeId");
                _OtherDeductionTypeId = StructuralObject.SetValidValue(value, "OtherDeductionTypeId");
                ReportPropertyChanged("OtherDeductionTypeId");
            }
        }
        private Nullable<int> _OtherDeductionTypeId;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                // No sign or range check is made here, so a value such as -100.50 is stored
                // exactly as given.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<decimal> _Amount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                ReportPropertyChanging("Frequency");
                _Frequency = StructuralObject.SetValidValue(value, "Frequency");
                ReportPropertyChanged("Frequency");
            }
        }
        private Nullable<decimal> _Frequency;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ReturnAmount
        {
            get
            {
                return _ReturnAmount;
            }
            set
            {
                ReportPropertyChanging("ReturnAmount");
                _ReturnAmount = StructuralObject.SetValidValue(value, "ReturnAmount");
                ReportPropertyChanged("ReturnAmount");
            }
        }
        private Nullable<decimal> _ReturnAmount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ReturnTimes
        {
            get
            {
                return _ReturnTimes;
            }
            set
            {
                ReportPropertyChanging("ReturnTimes");
                _ReturnTimes = StructuralObject.SetValidValue(value, "ReturnTimes");
                ReportPropertyChanged("ReturnTimes");
            }
        }
        private Nullable<int> _ReturnTimes;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                ReportPropertyChanging("CreatedBy");
                // The true argument tells SetValidValue the column allows null, so assigning null
                // is accepted instead of raising a constraint error.
                _CreatedBy = StructuralObject.SetValidValue(value, true, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
        private string _CreatedBy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Action
        {
            get
            {
                return _Action;
            }
            set
            {
                ReportPropertyChanging("Action");
                _Action = StructuralObject.SetValidValue(value, true, "Action");
                ReportPropertyChanged("Action");
            }
        }
        private string _Action;

        #endregion
        #region Factory Methods
        
        /// <summary>
        /// Create a new History_EmployeeContractLoans object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static History_EmployeeContractLoans CreateHistory_EmployeeContractLoans(int id)
        {
            History_EmployeeContractLoans history_EmployeeContractLoans = new History_EmployeeContractLoans();
            // With id 0 the guard in the Id setter sees the default 0 already in place and raises
            // no notifications, while any other id goes through the Changing and Changed pair.
            history_EmployeeContractLoans.Id = id;
            // The object is returned unattached, so it is saved only after the caller adds it to a
            // context.
            return history_EmployeeContractLoans;
        }

        #endregion
    }
}
