/*
 * Holds a workflow detail id with a user name and an email address.
 */
namespace Payroll_System.Entities
{
    public class WorkflowDetailDTO
    {
        public int WorkflowDetailId { get; set; }

        public string UserName { get; set; }

        public string Email { get; set; }

    }
}
