using System;

namespace Payroll_System.Entities
{
    /// <summary>
    /// One step in the history of a request as the request history grid shows it; FileName,
    /// FileExtension and AttachmentBlobId name the attachment kept in blob storage.
    /// </summary>
    public class RequestHistoryDTO
    {
        public int RequestHistoryId { get; set; }
        public int? RequestId { get; set; }
        public int? RequestTypeId { get; set; }
        public string LeaveName { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public DateTime? Date { get; set; }
        public string DateText { get; set; }
        public TimeSpan? FromTime { get; set; }
        public TimeSpan? ToTime { get; set; }
        public string Remark { get; set; }
        public int? Status { get; set; }
        public string StatusText { get; set; }
        public string UpdatedByUserName { get; set; }
        public int? ReimbrusementTypeId { get; set; }
        public string OTType { get; set; }
        public decimal? Amount { get; set; }
        public decimal? Hours { get; set; }
        public DateTime? TargetDate { get; set; }
        public DateTime? SwapDayOff { get; set; }
        public string FileName { get; set; }
        public string FileExtension { get; set; }
        public string AttachmentBlobId { get; set; }
    }
}
