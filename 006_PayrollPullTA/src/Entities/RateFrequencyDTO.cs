/*
 * Carries a rate frequency's id, name, nullable day-off payment flag and three rates held as
 * nullable whole numbers.
 */
namespace Payroll_Pull_TA.Entities
{
    public class RateFrequencyDTO
    {
        public int RateFrequencyId { get; set; }

        public string Name { get; set; }

        public bool? IsPayOnDayOff { get; set; }

        public int? WeekendPayRate { get; set; }

        public int? HolidayPayRate { get; set; }

        public int? DayOffPayRate { get; set; }
    }
}
