/*
 * Plain message pair, a short Message and a longer MessageDetail.
 */
namespace Payroll_System.Models {
    public class ApiResponse
    {
        public string Message { get; set; }
        public string MessageDetail { get; set; }
    }
}
