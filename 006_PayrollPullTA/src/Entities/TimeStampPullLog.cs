/*
 * Groups scanners in error, error message strings and a string-keyed map of DateTimes.
 */
using Payroll_Pull_TA.Models;
using System;
using System.Collections.Generic;

namespace Payroll_Pull_TA.Entities
{
    public class TimeStampPullLog
    {
        public List<FingerScanner> ErrorFingerScanners { get; set; }
        public List<String> ErrorMessages { get; set; }
        public Dictionary<String, DateTime> TimeStamps { get; set; }
    }
}
