/*
 * Declares four Entity Framework entity classes mapped to the PayrollDataModel conceptual model:
 * request history rows, request types, leave-balance reset history rows and salutations. Each
 * derives from EntityObject so an ObjectContext can track it. Every scalar setter brackets the
 * write with ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees the
 * change in that order. Each setter also routes the value through StructuralObject.SetValidValue,
 * which enforces the nullability declared in the property's EdmScalarProperty attribute. Static
 * Create methods return a new instance with only its key and its non-nullable properties set.
 * Salutation alone exposes a navigation property, a collection of Employee objects reached through
 * the entity's relationship manager.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Payroll_System.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="RequestHistory")]
    public class RequestHistory : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RequestHistory object.
        /// </summary>
        /// <param name="requestHistoryId">Initial value of the RequestHistoryId property.</param>
        public static RequestHistory CreateRequestHistory(global::System.Int32 requestHistoryId)
        {
            // Only the key is passed in, because every other RequestHistory property is nullable;
            // those start as null and callers assign them after creation. Setting the key through
            // its property runs the guarded setter: CreateRequestHistory(0) raises no
            // notifications because the field already holds 0, while CreateRequestHistory(7)
            // raises the changing and changed pair once.
            RequestHistory requestHistory = new RequestHistory();
            requestHistory.RequestHistoryId = requestHistoryId;
    	    return requestHistory;
        }
        #endregion
        #region Simple Properties
        /// <summary>
        /// Backing field for the entity key; the attribute marks it as the key and non-nullable,
        /// which is why it is a plain Int32 rather than Nullable&lt;Int32&gt; like the other
        /// integer fields in this class.
        /// </summary>
        private Int32 _RequestHistoryId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 RequestHistoryId
        {
            get
            {
                return _RequestHistoryId;
            }
            set
            {
                // The equality guard means assigning the current key value raises no change
                // notifications, and only a different value goes through the changing/changed
                // pair. The non-key setters in these classes have no such guard.
                if (_RequestHistoryId != value)
                {
                    // The tracker expects ReportPropertyChanging before the field is written and
                    // ReportPropertyChanged after it, so the three lines must stay in this order.
                    ReportPropertyChanging("RequestHistoryId");
                    // For a non-nullable Int32, SetValidValue returns the value as given; the
                    // property name is passed so that any validation error can name the property.
                    _RequestHistoryId = StructuralObject.SetValidValue(value, "RequestHistoryId");
                    ReportPropertyChanged("RequestHistoryId");
                }
            }
        }
        /// <summary>
        /// RequestId and every scalar field after it accept null, matching IsNullable=true in their
        /// attributes, so a RequestHistory can be saved with any of them left empty.
        /// </summary>
        private Nullable<Int32> _RequestId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> RequestId
        {
            get
            {
                return _RequestId;
            }
            set
            {
                // No equality guard here: every assignment, including re-assigning the same value
                // or null, raises both notifications.
                ReportPropertyChanging("RequestId");
                _RequestId = StructuralObject.SetValidValue(value, "RequestId");
                ReportPropertyChanged("RequestId");
            }
        }

        /// <summary>
        /// Held only as a nullable integer. RequestHistory declares no navigation property for it,
        /// so nothing in this class checks that it matches any other row.
        /// </summary>
        private Nullable<Int32> _LeaveTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> LeaveTypeId
        {
            get
            {
                return _LeaveTypeId;
            }
            set
            {
                ReportPropertyChanging("LeaveTypeId");
                _LeaveTypeId = StructuralObject.SetValidValue(value, "LeaveTypeId");
                ReportPropertyChanged("LeaveTypeId");
            }
        }
        /// <summary>
        /// EmployeeIdDelegate, EmployeeIdSwap, EmployeeIdRequester, UpdatedByEmployeeId and
        /// UpdatedByAdminID are separate nullable integers. The class applies no rule linking them,
        /// so any combination, including all null, is accepted.
        /// </summary>
        private Nullable<Int32> _EmployeeIdDelegate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> EmployeeIdDelegate
        {
            get
            {
                return _EmployeeIdDelegate;
            }
            set
            {
                ReportPropertyChanging("EmployeeIdDelegate");
                _EmployeeIdDelegate = StructuralObject.SetValidValue(value, "EmployeeIdDelegate");
                ReportPropertyChanged("EmployeeIdDelegate");
            }
        }
        /// <summary>
        /// FromDate and ToDate are independent nullable DateTime values, and the setters never
        /// compare them. A ToDate earlier than FromDate is therefore stored exactly as given.
        /// </summary>
        private Nullable<DateTime> _FromDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> FromDate
        {
            get
            {
                return _FromDate;
            }
            set
            {
                ReportPropertyChanging("FromDate");
                _FromDate = StructuralObject.SetValidValue(value, "FromDate");
                ReportPropertyChanged("FromDate");
            }
        }
        /// <summary>
        /// Like FromDate, the setter passes the value straight through SetValidValue, which for a
        /// nullable DateTime keeps both null and any date unchanged.
        /// </summary>
        private Nullable<DateTime> _ToDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> ToDate
        {
            get
            {
                return _ToDate;
            }
            set
            {
                ReportPropertyChanging("ToDate");
                _ToDate = StructuralObject.SetValidValue(value, "ToDate");
                ReportPropertyChanged("ToDate");
            }
        }

        /// <summary>
        /// The factory does not set this, so a RequestHistory built with CreateRequestHistory keeps
        /// CreateDate null until a caller assigns it.
        /// </summary>
        private Nullable<DateTime> _CreateDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value, "CreateDate");
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.String _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // The true argument marks the string as nullable, so SetValidValue lets null
                // through. Salutation's Name setter passes false instead and rejects null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// A bare nullable integer; no mapping from its numbers to meanings is declared in this
        /// class.
        /// </summary>
        private Nullable<Int32> _Status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
            }
        }
        /// <summary>
        /// Stored alongside UpdatedByAdminID as a separate field; setting one does not clear or
        /// change the other.
        /// </summary>
        private Nullable<Int32> _UpdatedByEmployeeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> UpdatedByEmployeeId
        {
            get
            {
                return _UpdatedByEmployeeId;
            }
            set
            {
                ReportPropertyChanging("UpdatedByEmployeeId");
                _UpdatedByEmployeeId = StructuralObject.SetValidValue(value, "UpdatedByEmployeeId");
                ReportPropertyChanged("UpdatedByEmployeeId");
            }
        }
        /// <summary>
        /// Binary attachment content, nullable like the strings, so its setter also passes true as
        /// the nullability flag.
        /// </summary>
        private Byte[] _Attachment;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Byte[] Attachment
        {
            get
            {
                // This is the only getter in the file that goes through
                // StructuralObject.GetValidValue instead of returning its field directly.
                return StructuralObject.GetValidValue(_Attachment);
            }
            set
            {
                ReportPropertyChanging("Attachment");
                _Attachment = StructuralObject.SetValidValue(value, true, "Attachment");
                ReportPropertyChanged("Attachment");
            }
        }
        /// <summary>
        /// RequestHistory declares no navigation property to RequestType, so the link between a
        /// history row and a RequestType is only this integer value.
        /// </summary>
        private Nullable<Int32> _RequestTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> RequestTypeId
        {
            get
            {
                return _RequestTypeId;
            }
            set
            {
                ReportPropertyChanging("RequestTypeId");
                _RequestTypeId = StructuralObject.SetValidValue(value, "RequestTypeId");
                ReportPropertyChanged("RequestTypeId");
            }
        }
        /// <summary>
        /// Another independent nullable integer. The class does not require it to be set together
        /// with Amount or with RequestTypeId.
        /// </summary>
        private Nullable<Int32> _ReimbursementTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> ReimbursementTypeId
        {
            get
            {
                return _ReimbursementTypeId;
            }
            set
            {
                ReportPropertyChanging("ReimbursementTypeId");
                _ReimbursementTypeId = StructuralObject.SetValidValue(value, "ReimbursementTypeId");
                ReportPropertyChanged("ReimbursementTypeId");
            }
        }
        /// <summary>
        /// Decimal rather than double keeps fractional amounts such as 1250.75 exact, and null is
        /// distinct from 0.
        /// </summary>
        private Nullable<Decimal> _Amount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        /// <summary>
        /// An optional free string; unlike Status, it is stored as text, so any value, including an
        /// empty string, passes SetValidValue.
        /// </summary>
        private global::System.String _OTType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OTType
        {
            get
            {
                return _OTType;
            }
            set
            {
                ReportPropertyChanging("OTType");
                _OTType = StructuralObject.SetValidValue(value, true, "OTType");
                ReportPropertyChanged("OTType");
            }
        }
        /// <summary>
        /// Nullable decimal, so fractional hours such as 2.5 are stored exactly; nothing in the
        /// setter bounds the value.
        /// </summary>
        private Nullable<Decimal> _Hours;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> Hours
        {
            get
            {
                return _Hours;
            }
            set
            {
                ReportPropertyChanging("Hours");
                _Hours = StructuralObject.SetValidValue(value, "Hours");
                ReportPropertyChanged("Hours");
            }
        }
        /// <summary>
        /// RegularDayOff and SwapDayOff are two independent nullable dates with no check that they
        /// differ or that either is set.
        /// </summary>
        private Nullable<DateTime> _RegularDayOff;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> RegularDayOff
        {
            get
            {
                return _RegularDayOff;
            }
            set
            {
                ReportPropertyChanging("RegularDayOff");
                _RegularDayOff = StructuralObject.SetValidValue(value, "RegularDayOff");
                ReportPropertyChanged("RegularDayOff");
            }
        }
        private Nullable<DateTime> _SwapDayOff;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> SwapDayOff
        {
            get
            {
                return _SwapDayOff;
            }
            set
            {
                ReportPropertyChanging("SwapDayOff");
                _SwapDayOff = StructuralObject.SetValidValue(value, "SwapDayOff");
                ReportPropertyChanged("SwapDayOff");
            }
        }
        /// <summary>
        /// FileName and FileExtension are kept as two separate strings; the class never joins or
        /// checks them against each other.
        /// </summary>
        private String _FileName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value,  true , "FileName");
                ReportPropertyChanged("FileName");
            }
        }
        private String _FileExtension;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String FileExtension
        {
            get
            {
                return _FileExtension;
            }
            set
            {
                ReportPropertyChanging("FileExtension");
                _FileExtension = StructuralObject.SetValidValue(value,  true , "FileExtension");
                ReportPropertyChanged("FileExtension");
            }
        }
        /// <summary>
        /// Kept apart from EmployeeIdDelegate and EmployeeIdRequester; all three may hold the same
        /// number, since no setter compares them.
        /// </summary>
        private Nullable<Int32> _EmployeeIdSwap;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> EmployeeIdSwap
        {
            get
            {
                return _EmployeeIdSwap;
            }
            set
            {
                ReportPropertyChanging("EmployeeIdSwap");
                _EmployeeIdSwap = StructuralObject.SetValidValue(value, "EmployeeIdSwap");
                ReportPropertyChanged("EmployeeIdSwap");
            }
        }
        /// <summary>
        /// OrderDate is set independently of CreateDate; neither setter reads the other field.
        /// </summary>
        private Nullable<DateTime> _OrderDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                ReportPropertyChanging("OrderDate");
                _OrderDate = StructuralObject.SetValidValue(value, "OrderDate");
                ReportPropertyChanged("OrderDate");
            }
        }
        private Nullable<Int32> _UpdatedByAdminID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> UpdatedByAdminID
        {
            get
            {
                return _UpdatedByAdminID;
            }
            set
            {
                ReportPropertyChanging("UpdatedByAdminID");
                _UpdatedByAdminID = StructuralObject.SetValidValue(value, "UpdatedByAdminID");
                ReportPropertyChanged("UpdatedByAdminID");
            }
        }
        /// <summary>
        /// A string identifier held beside the Attachment byte array. Neither field is required, so
        /// a row may carry neither, one, or both.
        /// </summary>
        private String _AttachmentBlobId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String AttachmentBlobId
        {
            get
            {
                return _AttachmentBlobId;
            }
            set
            {
                ReportPropertyChanging("AttachmentBlobId");
                _AttachmentBlobId = StructuralObject.SetValidValue(value,  true , "AttachmentBlobId");
                ReportPropertyChanged("AttachmentBlobId");
            }
        }
        /// <summary>
        /// FromTime and ToTime are nullable TimeSpan values held apart from the FromDate and ToDate
        /// dates, so a time and a date are separate properties. Their setters do not compare them.
        /// </summary>
        private Nullable<TimeSpan> _FromTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<TimeSpan> FromTime
        {
            get
            {
                return _FromTime;
            }
            set
            {
                ReportPropertyChanging("FromTime");
                _FromTime = StructuralObject.SetValidValue(value, "FromTime");
                ReportPropertyChanged("FromTime");
            }
        }
        private Nullable<TimeSpan> _ToTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<TimeSpan> ToTime
        {
            get
            {
                return _ToTime;
            }
            set
            {
                ReportPropertyChanging("ToTime");
                _ToTime = StructuralObject.SetValidValue(value, "ToTime");
                ReportPropertyChanged("ToTime");
            }
        }
        /// <summary>
        /// The last scalar property of RequestHistory, nullable like all non-key fields here, so a
        /// freshly created instance has it as null.
        /// </summary>
        private Nullable<Int32> _EmployeeIdRequester;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> EmployeeIdRequester
        {
            get
            {
                return _EmployeeIdRequester;
            }
            set
            {
                ReportPropertyChanging("EmployeeIdRequester");
                _EmployeeIdRequester = StructuralObject.SetValidValue(value, "EmployeeIdRequester");
                ReportPropertyChanged("EmployeeIdRequester");
            }
        }
        #endregion




    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="RequestType")]
    public class RequestType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RequestType object.
        /// </summary>
        /// <param name="requestTypeId">Initial value of the RequestTypeId property.</param>
        public static RequestType CreateRequestType(global::System.Int32 requestTypeId)
        {
            // RequestType has only its key as a required value, so both name strings start as null
            // after this call.
            RequestType requestType = new RequestType();
            requestType.RequestTypeId = requestTypeId;
    	    return requestType;
        }
        #endregion
        #region Simple Properties
        private Int32 _RequestTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 RequestTypeId
        {
            get
            {
                return _RequestTypeId;
            }
            set
            {
                // Same key guard as RequestHistory: assigning the current key raises nothing, and
                // a new value raises the changing/changed pair once.
                if (_RequestTypeId != value)
                {
                    ReportPropertyChanging("RequestTypeId");
                    _RequestTypeId = StructuralObject.SetValidValue(value, "RequestTypeId");
                    ReportPropertyChanged("RequestTypeId");
                }
            }
        }
        /// <summary>
        /// RequestTypeName and RequestTypeNameThai are both optional and independent; either may be
        /// null while the other is set.
        /// </summary>
        private global::System.String _RequestTypeName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RequestTypeName
        {
            get
            {
                return _RequestTypeName;
            }
            set
            {
                ReportPropertyChanging("RequestTypeName");
                _RequestTypeName = StructuralObject.SetValidValue(value, true, "RequestTypeName");
                ReportPropertyChanged("RequestTypeName");
            }
        }
        private global::System.String _RequestTypeNameThai;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RequestTypeNameThai
        {
            get
            {
                return _RequestTypeNameThai;
            }
            set
            {
                ReportPropertyChanging("RequestTypeNameThai");
                _RequestTypeNameThai = StructuralObject.SetValidValue(value, true, "RequestTypeNameThai");
                ReportPropertyChanged("RequestTypeNameThai");
            }
        }
        #endregion




    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="ResetLeaveBalanceHistory")]
    public class ResetLeaveBalanceHistory : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ResetLeaveBalanceHistory object.
        /// </summary>
        /// <param name="resetLeaveBalanceHistoryId">Initial value of the ResetLeaveBalanceHistoryId property.</param>
        /// <param name="resetDate">Initial value of the ResetDate property.</param>
        public static ResetLeaveBalanceHistory CreateResetLeaveBalanceHistory(global::System.Int32 resetLeaveBalanceHistoryId, global::System.DateTime resetDate)
        {
            // Takes the key and ResetDate because ResetDate is the one non-key property declared
            // non-nullable. An instance made with the parameterless constructor instead would hold
            // DateTime.MinValue there until assigned.
            ResetLeaveBalanceHistory resetLeaveBalanceHistory = new ResetLeaveBalanceHistory();
            resetLeaveBalanceHistory.ResetLeaveBalanceHistoryId = resetLeaveBalanceHistoryId;
            resetLeaveBalanceHistory.ResetDate = resetDate;
    	    return resetLeaveBalanceHistory;
        }
        #endregion
        #region Simple Properties
        /// <summary>
        /// Key of the reset history row; its setter uses the same equality guard as the other key
        /// setters in this file.
        /// </summary>
        private Int32 _ResetLeaveBalanceHistoryId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 ResetLeaveBalanceHistoryId
        {
            get
            {
                return _ResetLeaveBalanceHistoryId;
            }
            set
            {
                if (_ResetLeaveBalanceHistoryId != value)
                {
                    ReportPropertyChanging("ResetLeaveBalanceHistoryId");
                    _ResetLeaveBalanceHistoryId = StructuralObject.SetValidValue(value, "ResetLeaveBalanceHistoryId");
                    ReportPropertyChanged("ResetLeaveBalanceHistoryId");
                }
            }
        }
        /// <summary>
        /// Nullable integer with no navigation property, so this class keeps only the number.
        /// </summary>
        private Nullable<Int32> _EmployeeContractId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> EmployeeContractId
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
        private Nullable<Int32> _LeaveTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> LeaveTypeId
        {
            get
            {
                return _LeaveTypeId;
            }
            set
            {
                ReportPropertyChanging("LeaveTypeId");
                _LeaveTypeId = StructuralObject.SetValidValue(value, "LeaveTypeId");
                ReportPropertyChanged("LeaveTypeId");
            }
        }
        /// <summary>
        /// CurrentAllowance and CurrentBalance are stored as given; the class computes neither from
        /// the other or from any New or NextYear field.
        /// </summary>
        private Nullable<Decimal> _CurrentAllowance;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> CurrentAllowance
        {
            get
            {
                return _CurrentAllowance;
            }
            set
            {
                ReportPropertyChanging("CurrentAllowance");
                _CurrentAllowance = StructuralObject.SetValidValue(value, "CurrentAllowance");
                ReportPropertyChanged("CurrentAllowance");
            }
        }
        private Nullable<Decimal> _CurrentBalance;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> CurrentBalance
        {
            get
            {
                return _CurrentBalance;
            }
            set
            {
                ReportPropertyChanging("CurrentBalance");
                _CurrentBalance = StructuralObject.SetValidValue(value, "CurrentBalance");
                ReportPropertyChanged("CurrentBalance");
            }
        }
        /// <summary>
        /// CarryForword is its own field and is not derived from CurrentBalance or
        /// CurrentAllowance, so any relation among them has to be kept by whoever sets them.
        /// </summary>
        private Nullable<Decimal> _CarryForword;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> CarryForword
        {
            get
            {
                return _CarryForword;
            }
            set
            {
                ReportPropertyChanging("CarryForword");
                _CarryForword = StructuralObject.SetValidValue(value, "CarryForword");
                ReportPropertyChanged("CarryForword");
            }
        }
        /// <summary>
        /// Plain DateTime with IsNullable=false, so unlike the other fields in this class it cannot
        /// hold null. Its setter has no equality guard, so re-assigning the same date still raises
        /// both notifications.
        /// </summary>
        private DateTime _ResetDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime ResetDate
        {
            get
            {
                return _ResetDate;
            }
            set
            {
                ReportPropertyChanging("ResetDate");
                _ResetDate = StructuralObject.SetValidValue(value, "ResetDate");
                ReportPropertyChanged("ResetDate");
            }
        }
        /// <summary>
        /// Nullable Boolean, giving three states (true, false or null), so code testing it must
        /// handle null as well as the two flag values.
        /// </summary>
        private Nullable<Boolean> _IsResetLeave;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Boolean> IsResetLeave
        {
            get
            {
                return _IsResetLeave;
            }
            set
            {
                ReportPropertyChanging("IsResetLeave");
                _IsResetLeave = StructuralObject.SetValidValue(value, "IsResetLeave");
                ReportPropertyChanged("IsResetLeave");
            }
        }
        /// <summary>
        /// NewAllowance and NewBalance sit beside the Current pair; no setter copies one pair into
        /// the other.
        /// </summary>
        private Nullable<Decimal> _NewAllowance;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> NewAllowance
        {
            get
            {
                return _NewAllowance;
            }
            set
            {
                ReportPropertyChanging("NewAllowance");
                _NewAllowance = StructuralObject.SetValidValue(value, "NewAllowance");
                ReportPropertyChanged("NewAllowance");
            }
        }
        private Nullable<Decimal> _NewBalance;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> NewBalance
        {
            get
            {
                return _NewBalance;
            }
            set
            {
                ReportPropertyChanging("NewBalance");
                _NewBalance = StructuralObject.SetValidValue(value, "NewBalance");
                ReportPropertyChanged("NewBalance");
            }
        }

        /// <summary>
        /// NextYearCurrentAllowance, NextYearCurrentBalance, NextYearNewAllowance and
        /// NextYearNewBalance are four more independent nullable decimals with the same unguarded
        /// setter pattern as the current-year fields.
        /// </summary>
        private Nullable<Decimal> _NextYearCurrentAllowance;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> NextYearCurrentAllowance
        {
            get
            {
                return _NextYearCurrentAllowance;
            }
            set
            {
                ReportPropertyChanging("NextYearCurrentAllowance");
                _NextYearCurrentAllowance = StructuralObject.SetValidValue(value, "NextYearCurrentAllowance");
                ReportPropertyChanged("NextYearCurrentAllowance");
            }
        }
        private Nullable<Decimal> _NextYearCurrentBalance;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> NextYearCurrentBalance
        {
            get
            {
                return _NextYearCurrentBalance;
            }
            set
            {
                ReportPropertyChanging("NextYearCurrentBalance");
                _NextYearCurrentBalance = StructuralObject.SetValidValue(value, "NextYearCurrentBalance");
                ReportPropertyChanged("NextYearCurrentBalance");
            }
        }
        private Nullable<Decimal> _NextYearNewAllowance;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> NextYearNewAllowance
        {
            get
            {
                return _NextYearNewAllowance;
            }
            set
            {
                ReportPropertyChanging("NextYearNewAllowance");
                _NextYearNewAllowance = StructuralObject.SetValidValue(value, "NextYearNewAllowance");
                ReportPropertyChanged("NextYearNewAllowance");
            }
        }
        private Nullable<Decimal> _NextYearNewBalance;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> NextYearNewBalance
        {
            get
            {
                return _NextYearNewBalance;
            }
            set
            {
                ReportPropertyChanging("NextYearNewBalance");
                _NextYearNewBalance = StructuralObject.SetValidValue(value, "NextYearNewBalance");
                ReportPropertyChanged("NextYearNewBalance");
            }
        }
        /// <summary>
        /// Nullable integer recorded with the reset row; no other property in the class reads or
        /// checks it.
        /// </summary>
        private Nullable<Int32> _UserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }
        #endregion




    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Salutation")]
    public class Salutation : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Salutation object.
        /// </summary>
        /// <param name="salutationId">Initial value of the SalutationId property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Salutation CreateSalutation(global::System.Int32 salutationId, global::System.String name)
        {
            // Both the key and Name are required. Because Name is non-nullable, passing null here
            // makes the Name setter throw before the object is returned.
            Salutation salutation = new Salutation();
            salutation.SalutationId = salutationId;
            salutation.Name = name;
    	    return salutation;
        }
        #endregion
        #region Simple Properties
        private Int32 _SalutationId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 SalutationId
        {
            get
            {
                return _SalutationId;
            }
            set
            {
                // Key guard as in the other entities: only a changed value raises notifications.
                if (_SalutationId != value)
                {
                    ReportPropertyChanging("SalutationId");
                    _SalutationId = StructuralObject.SetValidValue(value, "SalutationId");
                    ReportPropertyChanged("SalutationId");
                }
            }
        }
        /// <summary>
        /// Name is the one string in this file whose attribute says IsNullable=false.
        /// </summary>
        private global::System.String _Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The false flag makes null invalid. Since ReportPropertyChanging has already run,
                // a null throws after the changing notification but before the field is written
                // and before ReportPropertyChanged. The field keeps its previous value.
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // Code and NameThai pass true, so either may be null while Name stays required.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _NameThai;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NameThai
        {
            get
            {
                return _NameThai;
            }
            set
            {
                ReportPropertyChanging("NameThai");
                _NameThai = StructuralObject.SetValidValue(value, true, "NameThai");
                ReportPropertyChanged("NameThai");
            }
        }
        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("PayrollDataModel", "FK_Employees_Salutations", "Employee")]
        public EntityCollection<Employee> Employees
        {
            // No field backs this collection; each read asks the relationship manager for the
            // collection under relationship "PayrollDataModel.FK_Employees_Salutations" and target
            // role "Employee". These strings must match the model's association and end names.
            // XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization,
            // while DataMember keeps it for DataContract serialization. IsReference=true on the
            // classes lets shared objects in that graph be written once.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("PayrollDataModel.FK_Employees_Salutations", "Employee");
            }
            set
            {
                // A null assignment is ignored, leaving the current collection in place. A
                // non-null collection is handed to InitializeRelatedCollection under the same
                // relationship and role names the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("PayrollDataModel.FK_Employees_Salutations", "Employee", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
