/*
 * Holds overtime type labels as text: a None label, four single rates, and all sixteen ordered
 * pairs of those rates.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public static class OvertimeType
    {        
        /// <summary>
        /// None is a plain word rather than a rate, so it never appears inside a pair.
        /// </summary>
        public const string None = "None";        
        public const string OT10 = "OT 1.0";
        public const string OT15 = "OT 1.5";
        public const string OT20 = "OT 2.0";
        public const string OT30 = "OT 3.0";

        /// <summary>
        /// Each pair is the two single labels joined by ", " in order. So OT10AndOT15 equals OT10 +
        /// ", " + OT15, and it differs from OT15AndOT10.
        /// </summary>
        public const string OT10AndOT10 = "OT 1.0, OT 1.0";
        public const string OT10AndOT15 = "OT 1.0, OT 1.5";
        public const string OT10AndOT20 = "OT 1.0, OT 2.0";
        public const string OT10AndOT30 = "OT 1.0, OT 3.0";

        public const string OT15AndOT10 = "OT 1.5, OT 1.0";
        public const string OT15AndOT15 = "OT 1.5, OT 1.5";
        public const string OT15AndOT20 = "OT 1.5, OT 2.0";
        public const string OT15AndOT30 = "OT 1.5, OT 3.0";

        public const string OT20AndOT10 = "OT 2.0, OT 1.0";
        public const string OT20AndOT15 = "OT 2.0, OT 1.5";
        public const string OT20AndOT20 = "OT 2.0, OT 2.0";
        public const string OT20AndOT30 = "OT 2.0, OT 3.0";

        public const string OT30AndOT10 = "OT 3.0, OT 1.0";
        public const string OT30AndOT15 = "OT 3.0, OT 1.5";
        public const string OT30AndOT20 = "OT 3.0, OT 2.0";
        public const string OT30AndOT30 = "OT 3.0, OT 3.0";
    }
}
