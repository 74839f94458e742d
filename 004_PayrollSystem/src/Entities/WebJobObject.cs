/*
 * Defines job payloads. BaseWebJobObject supplies values computed from the running process
 * (current user id, language flag, encrypted connection string, local UTC offset) plus a message
 * id and client/shift selections. Each subclass adds the inputs for one kind of job, such as date
 * ranges, id lists or a blob location. Computed properties are evaluated on every read, so they
 * reflect process state at read time.
 */
using System;
using System.Collections.Generic;
using Payroll_System.Utilities;

namespace Payroll_System.Entities
{
    public class BaseWebJobObject
    {
        public int UserId
        {
            get
            {
                // Falls back to 0 when no current user is set, instead of throwing.
                return StaticUtil.CurrentUser != null ? StaticUtil.CurrentUser.UserId : 0;
            }
        }

        public bool IsEnglish
        {
            get
            {
                return Config.IsEnglish;
            }
        }

        public int QueueMessageId { get; set; }

        public string ConnectionString
        {
            get
            {
                // Encrypts the base connection string again on each read.
                return Encryption.Encrypt(StaticUtil.BaseConnectionString, true);
            }
        }

        public double TimeZoneInMinutes
        {
            get
            {
                TimeZoneInfo localZone = TimeZoneInfo.Local;

                // BaseUtcOffset ignores daylight saving, so the value is the zone's standard
                // offset; a zone at UTC+07:00 gives 420 and one at UTC-05:00 gives -300.
                return localZone.BaseUtcOffset.TotalMinutes;
            }
        }

        public int SelectedClientId { get; set; }
        public int SelectedShiftType { get; set; }
    }

    public class TransferTaInfo : BaseWebJobObject
    {
        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public DateTime CreateDate { get; set; }

        public string TransferType { get; set; }

        public List<int> EmployeeIds { get; set; }
        public bool IsIncludeDefaultReimbursement { get; set; }
    }

    public class DeletedTimesheet : BaseWebJobObject
    {
        public List<int> TimesheetIds { get; set; }
    }

    public class UploadInfomation : BaseWebJobObject
    {
        public string UploadName { get; set; }

        public string ExcelUrl { get; set; }

        public Uri BlobUri { get; set; }

        public string BlobName
        {
            get
            {
                return BlobUri.Segments[BlobUri.Segments.Length - 1];
            }
        }
    }

    public class UploadTaInfomation : BaseWebJobObject
    {
        public string TxtUrl { get; set; }

        public Uri BlobUri { get; set; }

        public string BlobName
        {
            get
            {
                return BlobUri.Segments[BlobUri.Segments.Length - 1];
            }
        }
    }

    public class GenerateTimesheetInfomation : BaseWebJobObject
    {
        public string TxtUrl { get; set; }


        public bool IsStandardPayroll { get; set; }
        public bool IsReimbursementPayroll { get; set; }
        public bool IsOvertimePayroll { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public int ReimbursementPayrollType { get; set; }

        public Uri BlobUri { get; set; }

        public string BlobName
        {
            get
            {
                return BlobUri.Segments[BlobUri.Segments.Length - 1];
            }
        }
    }

    public class TransferRequestInfomation : BaseWebJobObject
    {
        public List<int> RequestIds { get; set; }
    }
}
