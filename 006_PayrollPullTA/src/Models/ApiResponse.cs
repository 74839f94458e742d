namespace Payroll_Pull_TA.Models
{
    /// <summary>
    /// Carries the message text and its detail from an API reply.
    /// </summary>
    public class ApiResponse
    {
        public string Message { get; set; }
        public string MessageDetail { get; set; }
    }
}
