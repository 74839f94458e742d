/*
 * Carries a leave type's id, name and two nullable flags where null differs from false.
 */
namespace Payroll_Pull_TA.Entities
{
    public class LeaveTypeDTO
    {
        public int LeaveTypeId { get; set; }

        public string Name { get; set; }

        public bool? IsPaid { get; set; }

        public bool? IsIncludeDayOffs { get; set; }
    }
}
