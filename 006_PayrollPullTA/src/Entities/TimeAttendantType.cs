/*
 * Ten labels made only of spaces, one to ten long, so each is told apart purely by Length.
 */
namespace Payroll_Pull_TA.Entities
{
    public class TimeAttendantType
    {
        /// <summary>
        /// Trim() turns every one of these into the empty string, so a comparison only works on the
        /// untrimmed value.
        /// </summary>
        public static string ApprovedInvalid = "          "; // 10 characters
        public static string ApprovedHoliday = "         "; // 9 characters
        public static string ApprovedWeekend = "        ";  // 8 characters
        public static string ApprovedDayOff = "       ";    // 7 characters
        public static string Approved = "      ";           // 6 characters
        public static string Invalid = "     ";             // 5 characters
        public static string Holiday = "    ";              // 4 characters
        public static string Leave = "   ";                 // 3 characters
        public static string DayOff = "  ";                  // 2 characters
        public static string InComplete = " ";               // 1 character
    }
}
