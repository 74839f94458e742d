/*
 * Dependent counts held as ints (children, parents, spouse's parents, disabled persons), with
 * spouse given as text plus a Thai text form.
 */
namespace Payroll_System.Models {
    public class DependentsObject {
        public int Children { get; set; }
        public int Parents { get; set; }
        public string Spouse { get; set; }
        public string SpouseThaiText { get; set; }
        public int SpousesParents { get; set; }
        public int DisabledIncompetentPerson { get; set; }
    }
}
