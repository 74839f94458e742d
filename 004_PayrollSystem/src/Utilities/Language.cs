/*
 * Pairs English-named constants with LanguageThai, which spells the same two language names in
 * Thai script.
 */
namespace Payroll_System.Utilities
{
    public static class Language
    {
        public const string English = "English";
        public const string Thai = "Thai";
    }

    public static class LanguageThai
    {
        public const string English = "อังกฤษ";
        public const string Thai = "ไทย";
    }
}
