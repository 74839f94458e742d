/*
 * Defines an Entity Framework entity for one request row: an integer key plus many optional scalar
 * columns, each mapped to the conceptual model through EDM attributes and also exposed to
 * data-contract and binary serialization. Every setter follows the same three steps: report the
 * property as changing, store the value through StructuralObject.SetValidValue, then report it as
 * changed. An ObjectContext tracking the instance relies on those reports to record original and
 * current values. Only the key setter skips the reports when the value is unchanged. Instances
 * come from the serializer, a query, or CreateRequest, which sets only the key and leaves every
 * other property null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Payroll_System.Models
{
    /// <summary>
    /// Binds the class to the entity type named Request in the PayrollDataModel conceptual
    /// namespace, so the names here must match the model. IsReference=true makes the data-contract
    /// serializer write shared instances once and refer back to them, instead of duplicating them
    /// or looping on cycles. [Serializable] lets formatters copy the private backing fields
    /// directly, which bypasses the setters and their change reports.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="PayrollDataModel", Name="Request")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Request : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Request object.
        /// </summary>
        /// <param name="requestId">Initial value of the RequestId property.</param>
        public static Request CreateRequest(global::System.Int32 requestId)
        {
            // RequestId is the only property declared non-nullable, so it is the only one the
            // factory needs to fill. Every nullable or reference-typed property keeps its default
            // of null until it is assigned.
            Request request = new Request();
            // Assigning through the property rather than the field runs the key setter's guard and
            // notifications. For example, CreateRequest(7) changes the key from 0 to 7 and reports
            // the change. CreateRequest(0) matches the field's default of 0, so the guard skips
            // the reports and the value stays 0.
            request.RequestId = requestId;
            return request;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// Backing field for the entity key. It is a non-nullable int, so a fresh instance holds 0
        /// until a key is assigned.
        /// </summary>
        private global::System.Int32 _RequestId;
        /// <summary>
        /// EntityKeyProperty=true appears on this property alone, so the entity's identity in a
        /// context rests on this one int. IsNullable=false matches the non-nullable field type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RequestId
        {
            get
            {
                return _RequestId;
            }
            set
            {
                // The inequality guard makes assigning the current key a no-op. On a tracked
                // entity, the key-change report is only raised for a real change; an ObjectContext
                // rejects key changes on attached entities. Assigning an equal value, for example
                // re-setting 12 to 12, therefore passes silently.
                if (_RequestId != value)
                {
                    // The changing report must come before the field is written, so the tracker
                    // can capture the old value. Entity Framework rejects a changed report that
                    // has no matching changing report before it, so the two calls must stay paired
                    // and in this order.
                    ReportPropertyChanging("RequestId");
                    // For a non-nullable int, SetValidValue has no null case to reject. The call
                    // keeps the same shape as the other setters and passes the property name for
                    // any error it raises.
                    _RequestId = StructuralObject.SetValidValue(value, "RequestId");
                    ReportPropertyChanged("RequestId");
                }
            }
        }

        private global::System.String _Reason;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reason
        {
            get
            {
                return _Reason;
            }
            set
            {
                // Unlike the key setter, this setter and all those below report a change even when
                // the new value equals the stored one, because none of them compare the two first.
                ReportPropertyChanging("Reason");
                // The true argument marks the value as nullable, so null is stored as given. This
                // matches IsNullable=true on the attribute, and the same flag appears on every
                // string setter here. Passing false would make a null assignment fail validation
                // instead of storing it.
                _Reason = StructuralObject.SetValidValue(value, true, "Reason");
                ReportPropertyChanged("Reason");
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; means that no requester is recorded as null, which is a distinct
        /// state from 0. Nothing in this class checks the number against any other table or range.
        /// </summary>
        private Nullable<global::System.Int32> _EmployeeIdRequester;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeIdRequester
        {
            get
            {
                return _EmployeeIdRequester;
            }
            set
            {
                // The changing and changed reports bracket the write. The tracker sees the old
                // value before the store and the new value after it; this holds for every setter
                // in the class.
                ReportPropertyChanging("EmployeeIdRequester");
                // For Nullable<int>, SetValidValue takes no nullable flag. The nullable type
                // itself lets null through, and a non-null value is stored as given.
                _EmployeeIdRequester = StructuralObject.SetValidValue(value, "EmployeeIdRequester");
                ReportPropertyChanged("EmployeeIdRequester");
            }
        }

        private Nullable<global::System.Int32> _EmployeeIdDelegate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeIdDelegate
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
        /// A free-form string with no length or format check here. Any text, the empty string, or
        /// null is accepted.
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

        private Nullable<global::System.Int32> _ReimbursementTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ReimbursementTypeId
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
        /// Stored as decimal?, so fractional values such as 1.5 are kept exactly, not rounded as
        /// binary floating point would. No sign or range check is made, so negative values are
        /// accepted too.
        /// </summary>
        private Nullable<global::System.Decimal> _Hours;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Hours
        {
            get
            {
                return _Hours;
            }
            set
            {
                ReportPropertyChanging("Hours");
                // The value is stored as given; no rounding, scaling or bounds are applied on the
                // way in.
                _Hours = StructuralObject.SetValidValue(value, "Hours");
                ReportPropertyChanged("Hours");
            }
        }

        private Nullable<global::System.Int32> _LeaveTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LeaveTypeId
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
        /// Like the other type ids on this entity, this is only a nullable int. Nothing here
        /// restricts which ids may be combined on one request.
        /// </summary>
        private Nullable<global::System.Int32> _RequestTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RequestTypeId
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
        /// Nothing in the class fills this date automatically, so a new instance leaves it null
        /// until a caller assigns it.
        /// </summary>
        private Nullable<global::System.DateTime> _CreateDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDate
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

        /// <summary>
        /// FromDate and ToDate are independent nullable DateTimes. This class does not check their
        /// order, so any ordering rule has to be applied by the code that assigns them.
        /// </summary>
        private Nullable<global::System.DateTime> _FromDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FromDate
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

        private Nullable<global::System.DateTime> _ToDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ToDate
        {
            get
            {
                return _ToDate;
            }
            set
            {
                ReportPropertyChanging("ToDate");
                // DateTime values are stored as given, including their Kind and any time-of-day
                // part. No conversion between local time and UTC happens here.
                _ToDate = StructuralObject.SetValidValue(value, "ToDate");
                ReportPropertyChanged("ToDate");
            }
        }

        private Nullable<global::System.Decimal> _Amount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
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
        /// The attachment bytes live on the entity itself, next to separate name, extension and
        /// blob-id strings. None of these setters keeps the four fields consistent with one
        /// another.
        /// </summary>
        private global::System.Byte[] _Attachment;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Attachment
        {
            get
            {
                // This getter alone goes through StructuralObject.GetValidValue instead of
                // returning the field directly. Keep that call if the getter is rewritten, since
                // byte arrays are the one type here handled this way.
                return StructuralObject.GetValidValue(_Attachment);
            }
            set
            {
                ReportPropertyChanging("Attachment");
                // The true flag lets null clear the attachment. An empty array is a different,
                // non-null value, and it is stored just as it is given.
                _Attachment = StructuralObject.SetValidValue(value, true, "Attachment");
                ReportPropertyChanged("Attachment");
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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }

        /// <summary>
        /// Any int, or null, is accepted. The set of meaningful status values is not defined or
        /// checked in this class.
        /// </summary>
        private Nullable<global::System.Int32> _Status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Assigning the same status twice still raises both change reports, because this
                // setter has no equality guard.
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
            }
        }

        private Nullable<global::System.DateTime> _RegularDayOff;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RegularDayOff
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

        private Nullable<global::System.DateTime> _SwapDayOff;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SwapDayOff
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
        /// Nullable bool with three states: null, false and true. Code reading it must decide how
        /// to treat null, for example by using GetValueOrDefault(), which yields false.
        /// </summary>
        private Nullable<global::System.Boolean> _IsTransferredToPayroll;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsTransferredToPayroll
        {
            get
            {
                return _IsTransferredToPayroll;
            }
            set
            {
                ReportPropertyChanging("IsTransferredToPayroll");
                _IsTransferredToPayroll = StructuralObject.SetValidValue(value, "IsTransferredToPayroll");
                ReportPropertyChanged("IsTransferredToPayroll");
            }
        }

        /// <summary>
        /// FileName and FileExtension are stored separately. Nothing here checks that they are
        /// joined correctly or that the extension's form is valid.
        /// </summary>
        private global::System.String _FileName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, true, "FileName");
                ReportPropertyChanged("FileName");
            }
        }

        private global::System.String _FileExtension;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FileExtension
        {
            get
            {
                return _FileExtension;
            }
            set
            {
                ReportPropertyChanging("FileExtension");
                _FileExtension = StructuralObject.SetValidValue(value, true, "FileExtension");
                ReportPropertyChanged("FileExtension");
            }
        }

        /// <summary>
        /// Another optional employee reference, independent of the requester and delegate ids. No
        /// check here stops the same id from appearing in more than one of them.
        /// </summary>
        private Nullable<global::System.Int32> _EmployeeIdSwap;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeIdSwap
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
        /// A date separate from the creation and range dates. The setter neither derives it from
        /// those dates nor checks it against them.
        /// </summary>
        private Nullable<global::System.DateTime> _OrderDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OrderDate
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

        /// <summary>
        /// Stored as any string or null. No uniqueness or format is enforced at this level.
        /// </summary>
        private global::System.String _RequestCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RequestCode
        {
            get
            {
                return _RequestCode;
            }
            set
            {
                ReportPropertyChanging("RequestCode");
                _RequestCode = StructuralObject.SetValidValue(value, true, "RequestCode");
                ReportPropertyChanged("RequestCode");
            }
        }

        /// <summary>
        /// Three-state flag like the others; an instance that was never set reads as null, not
        /// false.
        /// </summary>
        private Nullable<global::System.Boolean> _IsClickedFromEmail;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsClickedFromEmail
        {
            get
            {
                return _IsClickedFromEmail;
            }
            set
            {
                ReportPropertyChanging("IsClickedFromEmail");
                _IsClickedFromEmail = StructuralObject.SetValidValue(value, "IsClickedFromEmail");
                ReportPropertyChanged("IsClickedFromEmail");
            }
        }

        /// <summary>
        /// Held as a string rather than a Guid, so any text is accepted. Parsing, if needed, is
        /// left to callers.
        /// </summary>
        private global::System.String _GuidKey;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GuidKey
        {
            get
            {
                return _GuidKey;
            }
            set
            {
                ReportPropertyChanging("GuidKey");
                _GuidKey = StructuralObject.SetValidValue(value, true, "GuidKey");
                ReportPropertyChanged("GuidKey");
            }
        }

        /// <summary>
        /// A decimal day count kept apart from FromDate and ToDate. It is not computed from them
        /// here, so the count and the range can disagree unless callers keep them in step.
        /// </summary>
        private Nullable<global::System.Decimal> _TotalDays;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalDays
        {
            get
            {
                return _TotalDays;
            }
            set
            {
                ReportPropertyChanging("TotalDays");
                _TotalDays = StructuralObject.SetValidValue(value, "TotalDays");
                ReportPropertyChanged("TotalDays");
            }
        }

        /// <summary>
        /// A plain nullable string. Nothing here ties it to the Attachment bytes or clears one
        /// field when the other changes.
        /// </summary>
        private global::System.String _AttachmentBlobId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AttachmentBlobId
        {
            get
            {
                return _AttachmentBlobId;
            }
            set
            {
                ReportPropertyChanging("AttachmentBlobId");
                _AttachmentBlobId = StructuralObject.SetValidValue(value, true, "AttachmentBlobId");
                ReportPropertyChanged("AttachmentBlobId");
            }
        }

        /// <summary>
        /// TimeSpan holds a duration, not a clock time limited to one day. Values of 24 hours or
        /// more, or negative values, are stored unchanged, and nothing compares FromTime with
        /// ToTime.
        /// </summary>
        private Nullable<global::System.TimeSpan> _FromTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> FromTime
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

        private Nullable<global::System.TimeSpan> _ToTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> ToTime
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
        /// A three-state flag with no link enforced to TotalDays or the time fields.
        /// </summary>
        private Nullable<global::System.Boolean> _IsHalfDay;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsHalfDay
        {
            get
            {
                return _IsHalfDay;
            }
            set
            {
                ReportPropertyChanging("IsHalfDay");
                _IsHalfDay = StructuralObject.SetValidValue(value, "IsHalfDay");
                ReportPropertyChanged("IsHalfDay");
            }
        }

        /// <summary>
        /// CurrentYearTotalDays and NextYearTotalDays are independent decimals. Nothing here
        /// requires them to add up to TotalDays.
        /// </summary>
        private Nullable<global::System.Decimal> _CurrentYearTotalDays;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CurrentYearTotalDays
        {
            get
            {
                return _CurrentYearTotalDays;
            }
            set
            {
                ReportPropertyChanging("CurrentYearTotalDays");
                _CurrentYearTotalDays = StructuralObject.SetValidValue(value, "CurrentYearTotalDays");
                ReportPropertyChanged("CurrentYearTotalDays");
            }
        }

        private Nullable<global::System.Decimal> _NextYearTotalDays;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NextYearTotalDays
        {
            get
            {
                return _NextYearTotalDays;
            }
            set
            {
                ReportPropertyChanging("NextYearTotalDays");
                _NextYearTotalDays = StructuralObject.SetValidValue(value, "NextYearTotalDays");
                ReportPropertyChanged("NextYearTotalDays");
            }
        }

        /// <summary>
        /// NewStartTime and NewEndTime follow the same TimeSpan rules as FromTime and ToTime: any
        /// duration, with no ordering check.
        /// </summary>
        private Nullable<global::System.TimeSpan> _NewStartTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> NewStartTime
        {
            get
            {
                return _NewStartTime;
            }
            set
            {
                ReportPropertyChanging("NewStartTime");
                _NewStartTime = StructuralObject.SetValidValue(value, "NewStartTime");
                ReportPropertyChanged("NewStartTime");
            }
        }

        private Nullable<global::System.TimeSpan> _NewEndTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> NewEndTime
        {
            get
            {
                return _NewEndTime;
            }
            set
            {
                ReportPropertyChanging("NewEndTime");
                _NewEndTime = StructuralObject.SetValidValue(value, "NewEndTime");
                ReportPropertyChanged("NewEndTime");
            }
        }

        /// <summary>
        /// A nullable flag that sits next to the new start and end times. Setting it does not clear
        /// or validate those times.
        /// </summary>
        private Nullable<global::System.Boolean> _IsDayOff;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDayOff
        {
            get
            {
                return _IsDayOff;
            }
            set
            {
                ReportPropertyChanging("IsDayOff");
                _IsDayOff = StructuralObject.SetValidValue(value, "IsDayOff");
                ReportPropertyChanged("IsDayOff");
            }
        }

        /// <summary>
        /// These swap-side fields mirror NewStartTime, NewEndTime and IsDayOff with the same types
        /// and setter pattern, and they are just as free of cross-checks.
        /// </summary>
        private Nullable<global::System.TimeSpan> _NewStartTimeSwap;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> NewStartTimeSwap
        {
            get
            {
                return _NewStartTimeSwap;
            }
            set
            {
                ReportPropertyChanging("NewStartTimeSwap");
                _NewStartTimeSwap = StructuralObject.SetValidValue(value, "NewStartTimeSwap");
                ReportPropertyChanged("NewStartTimeSwap");
            }
        }

        private Nullable<global::System.TimeSpan> _NewEndTimeSwap;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> NewEndTimeSwap
        {
            get
            {
                return _NewEndTimeSwap;
            }
            set
            {
                ReportPropertyChanging("NewEndTimeSwap");
                _NewEndTimeSwap = StructuralObject.SetValidValue(value, "NewEndTimeSwap");
                ReportPropertyChanged("NewEndTimeSwap");
            }
        }

        private Nullable<global::System.Boolean> _IsDayOffSwap;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDayOffSwap
        {
            get
            {
                return _IsDayOffSwap;
            }
            set
            {
                ReportPropertyChanging("IsDayOffSwap");
                _IsDayOffSwap = StructuralObject.SetValidValue(value, "IsDayOffSwap");
                ReportPropertyChanged("IsDayOffSwap");
            }
        }

        /// <summary>
        /// RequesterRemark, ManagerRemark and the earlier Remark are three separate nullable
        /// strings. Writing one leaves the others untouched.
        /// </summary>
        private global::System.String _RequesterRemark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RequesterRemark
        {
            get
            {
                return _RequesterRemark;
            }
            set
            {
                ReportPropertyChanging("RequesterRemark");
                _RequesterRemark = StructuralObject.SetValidValue(value, true, "RequesterRemark");
                ReportPropertyChanged("RequesterRemark");
            }
        }

        private global::System.String _ManagerRemark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ManagerRemark
        {
            get
            {
                return _ManagerRemark;
            }
            set
            {
                ReportPropertyChanging("ManagerRemark");
                _ManagerRemark = StructuralObject.SetValidValue(value, true, "ManagerRemark");
                ReportPropertyChanged("ManagerRemark");
            }
        }

        /// <summary>
        /// An optional rule id. Nothing in this class looks up or validates the rule it refers to.
        /// </summary>
        private Nullable<global::System.Int32> _OverTimeRuleId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OverTimeRuleId
        {
            get
            {
                return _OverTimeRuleId;
            }
            set
            {
                ReportPropertyChanging("OverTimeRuleId");
                _OverTimeRuleId = StructuralObject.SetValidValue(value, "OverTimeRuleId");
                ReportPropertyChanged("OverTimeRuleId");
            }
        }

        /// <summary>
        /// One more independent nullable date. Like the other dates, it is stored with whatever
        /// Kind and time-of-day it carries.
        /// </summary>
        private Nullable<global::System.DateTime> _DateOfWork;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateOfWork
        {
            get
            {
                return _DateOfWork;
            }
            set
            {
                ReportPropertyChanging("DateOfWork");
                // As in every setter, SetValidValue passes a Nullable<DateTime> through unchanged,
                // so null and non-null values are both accepted.
                _DateOfWork = StructuralObject.SetValidValue(value, "DateOfWork");
                ReportPropertyChanged("DateOfWork");
            }
        }

        #endregion
    }
}
