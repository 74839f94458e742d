namespace Payroll_System.Entities
{
    /// <summary>
    /// A per-diem region with the rate the client pays for it (0 when the client has none).
    /// </summary>
    public class PerdiemRegionDTO
    {
        public int PerDiemRegionId { get; set; }
        public string Name { get; set; }
        public decimal Rate { get; set; }
    }
}
