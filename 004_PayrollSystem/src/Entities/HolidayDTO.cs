/*
 * Row-mapping holder for a named holiday set. It also carries the Entity Framework HolidayDetail
 * collection from the ObjectContext API.
 */
namespace Payroll_System.Entities
{
    public class HolidayDTO
    {
        #region ROW MAPPING

        public int HolidayId { get; set; }
        public string HolidayName { get; set; }
        public bool? IsSetPublicHolidaysAsWorkDays { get; set; }

        public System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Payroll_System.Models.HolidayDetail> HolidayDetails { get; set; }

        #endregion
    }
}
