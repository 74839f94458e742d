/*
 * Edit states in which zero is Add, so an unset value reads as Add, not None.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum RecordStatus
    {
        Add = 0,
        Edit = 1,
        Delete = 2,
        None = 3
    }
}
