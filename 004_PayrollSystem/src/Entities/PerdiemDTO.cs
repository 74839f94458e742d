using Payroll_System.Utilities;

namespace Payroll_System.Entities
{
    /// <summary>
    /// A per-diem row of a pay detail: days worked in a region at the region's rate.
    /// </summary>
    public class PerdiemDTO
    {
        public int PerdiemId { get; set; }
        public int? PerDiemRegionId { get; set; }
        public string PerdiemRegion { get; set; }
        public int? DaysWorked { get; set; }
        public decimal? Rate { get; set; }
        public bool? IsTaxable { get; set; }
        public RecordStatus Status { get; set; }
    }
}
