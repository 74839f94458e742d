/*
 * Pairs a list of TimeAttendantDetail records with a list of timestamps; both lists stay null
 * until assigned.
 */
using System;
using System.Collections.Generic;
using Payroll_System.Models;

namespace Payroll_System.Entities
{
    public class TimeAttendantClean
    {
        public List<TimeAttendantDetail> TimeAttendantDetails { get; set; }

        public List<DateTime> CleanTimeStamps { get; set; }
    }
}
