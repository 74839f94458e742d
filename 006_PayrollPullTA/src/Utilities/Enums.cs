/*
 * Shared vocabularies: enums with explicit numbers where they start above zero, some tagged with a
 * StringValue attribute holding short text, and a static class of overtime label strings.
 */
namespace Payroll_Pull_TA.Utilities
{
    public enum FingerScannerTypeEnum
    {
        ZKTeco = 1,
        /// <summary>
        /// Takes 2 implicitly, one after ZKTeco.
        /// </summary>
        NitGen
    }

    public enum FingerScanMethod
    {
        /// <summary>
        /// Method1 is 0 but carries "1", so the number and the tag differ by one: Method3 is 2 and
        /// carries "3".
        /// </summary>
        [StringValue("1")]
        Method1 = 0,

        [StringValue("2")]
        Method2,

        [StringValue("3")]
        Method3
    }

    public static class OvertimeType
    {
        public const string None = "None";
        public const string OT10 = "OT 1.0";
        public const string OT15 = "OT 1.5";
        public const string OT20 = "OT 2.0";
        public const string OT30 = "OT 3.0";

        /// <summary>
        /// Each combined label is two single labels joined by ", ", as in OT10 + ", " + OT15; all
        /// sixteen ordered pairs appear, including repeats such as OT 1.0, OT 1.0.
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

    public enum ProcessStatus
    {
        [StringValue("S")]
        Success = 0,

        [StringValue("E")]
        Error = 1
    }

    public enum APIKeyType
    {
        [StringValue("Auto Sync Fingerscanner API Key")]
        AutoSyncAppAPI = 1,
    }

    public enum SplitShift
    {
        First = 0,
        Second = 1
    }

    public enum WaitFormCommand
    {
        SetProgress = 0,
        /// <summary>
        /// Takes 1 implicitly.
        /// </summary>
        MaximumValue
    }

    public enum AuthenticationType
    {
        WindowsAuthentication = 1,
        /// <summary>
        /// Takes 2 implicitly.
        /// </summary>
        SQLServerAuthentication
    }

    /// <summary>
    /// Values 0 to 4 are written out explicitly.
    /// </summary>
    public enum RequestStatusEnum
    {
        Submitted = 0,
        Approved = 1,
        Rejected = 2,
        Resubmitted = 3,
        Accepted = 4,
    }

    public enum RequestTypeEnum
    {
        LeaveRequest = 1,
        ReimbursementRequest = 2,
        OvertimeRequest = 3,
        DayOffRequest = 4,
    }

    public enum FingerScanResponseType
    {
        Normal = 0,
        Error = 1
    }
}
