/*
 * Holds fixed text labels for custom fields. CustomFieldType gives two category names, and
 * CustomFieldConstant gives 27 field labels. Each label has the form "Custom Field N - Kind",
 * where the kind after the dash is Text, Date or Number. Both classes are static and marked
 * ComVisible(false), so code reads them only as constants and COM clients cannot see them.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public static class CustomFieldType
    {
        public const string Employee = "Employee";
        public const string Contract = "Contract";
    }
    [ComVisible(false)]
    public static class CustomFieldConstant
    {
        /// <summary>
        /// The numbers run from 1 to 27 with no gaps. Six fields are Date (4, 8, 16, 23, 26, 27),
        /// six are Number (7, 17, 18, 22, 24, 25), and the other fifteen are Text.
        /// </summary>
        public const string One = "Custom Field 1 - Text";
        public const string Two = "Custom Field 2 - Text";
        public const string Three = "Custom Field 3 - Text";
        public const string Four = "Custom Field 4 - Date";
        public const string Five = "Custom Field 5 - Text";
        public const string Six = "Custom Field 6 - Text";
        public const string Seven = "Custom Field 7 - Number";
        public const string Eight = "Custom Field 8 - Date";
        public const string Nine = "Custom Field 9 - Text";
        public const string Ten = "Custom Field 10 - Text";
        public const string Eleven = "Custom Field 11 - Text";
        public const string Twelve = "Custom Field 12 - Text";
        /// <summary>
        /// From thirteen on, the member names keep their odd spelling, such as ThirdTeen, and code
        /// must refer to them exactly as written.
        /// </summary>
        public const string ThirdTeen = "Custom Field 13 - Text";
        public const string FourTeen = "Custom Field 14 - Text";
        public const string FifTeen = "Custom Field 15 - Text";
        public const string SixTeen = "Custom Field 16 - Date";
        public const string SevenTeen = "Custom Field 17 - Number";
        public const string EightTeen = "Custom Field 18 - Number";
        public const string NineTeen = "Custom Field 19 - Text";
        public const string Twenty = "Custom Field 20 - Text";
        public const string TwentyOne = "Custom Field 21 - Text";
        public const string TwentyTwo = "Custom Field 22 - Number";
        public const string TwentyThree = "Custom Field 23 - Date";
        public const string TwentyFour = "Custom Field 24 - Number";
        public const string TwentyFive = "Custom Field 25 - Number";
        public const string TwentySix = "Custom Field 26 - Date";
        public const string TwentySeven = "Custom Field 27 - Date";

    }
}
