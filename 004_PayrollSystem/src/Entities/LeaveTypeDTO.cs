/*
 * Row-mapping holder for a leave type. IsPaid and IsIncludeDayOffs are nullable, so null needs an
 * explicit default.
 */
namespace Payroll_System.Entities
{
    public class LeaveTypeDTO
    {
        #region ROW MAPPING
        public int LeaveTypeId { get; set; }
        public string Name { get; set; }
        public bool? IsPaid { get; set; }
        public bool? IsIncludeDayOffs { get; set; }
        #endregion
    }
}
