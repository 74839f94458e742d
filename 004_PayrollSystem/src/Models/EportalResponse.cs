/*
 * Response envelope with untyped data, a success flag and a message, using lowercase property
 * names.
 */
namespace Payroll_System.Models {
    public class EportalResponse {
        public object data { get; set; }
        public bool success { get; set; }
        public string message { get; set; }
    }
}
