/*
 * Carries an overtime rule's id, name, string-typed rates, optional default flag and its detail
 * rows. OvertimeRuleDetails is null until assigned, so check it before iterating.
 */
using System.Collections.Generic;

namespace Payroll_Pull_TA.Entities
{
    public class OvertimeRuleDTO
    {
        public int OvertimeRuleId { get; set; }

        public string OvertimeRuleName { get; set; }

        public string WorkOnHolidayRate { get; set; }

        public string WorkOnWeekendRate { get; set; }

        public string OvertimeRate { get; set; }

        public string WorkOnDayOffRate { get; set; }

        public bool? IsDefault { get; set; }

        public List<OvertimeRuleDetailDTO> OvertimeRuleDetails { get; set; }
    }
}
