/*
 * Exposes ten public static string labels for attendance states; they are neither const nor
 * readonly, so any code can reassign them, changing them for all readers.
 */
using System;

namespace Payroll_System.Entities
{
    public class TimeAttendantType
    {
        public static String ApprovedInvalid = "          ";
        public static String ApprovedHoliday = "         ";
        public static String ApprovedWeekend = "        ";
        public static String ApprovedDayOff = "       ";
        public static String Approved = "      ";
        public static String Invalid = "     ";
        public static String Holiday = "    ";
        public static String Leave = "   ";
        public static String DayOff = "  ";
        public static string InComplete = " ";
    }
}
