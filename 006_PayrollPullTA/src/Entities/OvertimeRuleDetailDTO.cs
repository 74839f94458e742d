/*
 * Carries one detail row with nullable rule and rate-frequency ids and four rates stored as
 * strings, so arithmetic needs parsing first.
 */
namespace Payroll_Pull_TA.Entities
{
    public class OvertimeRuleDetailDTO
    {
        public int OvertimeRuleDetailId { get; set; }

        public int? OvertimeRuleId { get; set; }

        public int? RateFrequencyId { get; set; }

        public string WorkOnHolidayRate { get; set; }

        public string WorkOnWeekendRate { get; set; }

        public string WorkOnDayoffRate { get; set; }

        public string OvertimeRate { get; set; }
    }
}
