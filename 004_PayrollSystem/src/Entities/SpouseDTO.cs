/*
 * Internal pair of strings, Value and SpouseName, visible only inside this assembly.
 */
namespace Payroll_System.Entities
{
    internal class SpouseDTO
    {
        public string Value { get; set; }
        public string SpouseName { get; set; }
    }
}
