/*
 * Gives the two payment schedules in three forms under matching member names: lowercase keys in
 * PaymentSchedule, English display text in PaymentScheduleText, and Thai display text in
 * PaymentScheduleTextThai.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public static class PaymentSchedule
    {
        public const string Monthly = "monthly";
        public const string BiMonthly = "bi-monthly";
    }

    [ComVisible(false)]
    public static class PaymentScheduleText
    {
        public const string Monthly = "Once a Month";
        public const string BiMonthly = "Twice a Month";
    }

    [ComVisible(false)]
    public static class PaymentScheduleTextThai
    {
        public const string Monthly = "เดือนละ 1 ครั้ง";
        public const string BiMonthly = "เดือนละ 2 ครั้ง";
    }
}
