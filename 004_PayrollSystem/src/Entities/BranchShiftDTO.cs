/*
 * Carries three integer fields, a client id, a shift type and a status, with no logic.
 */
using Payroll_System.Models;

namespace Payroll_System.Entities
{
   public class BranchShiftDTO
    {
        public int ClientId { get; set; }
        public int ShiftType { get; set; }
        public int Status { get; set; }
    }
}
