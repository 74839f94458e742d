/*
 * Declares an empty AddOnSetting class that has no members or behavior.
 */
using Payroll_System.Models;  

namespace Payroll_System.Entities
{
   public class AddOnSetting
    {        
    }
}
