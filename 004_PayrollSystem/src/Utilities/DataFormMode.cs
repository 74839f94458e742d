using System.Runtime.InteropServices;

namespace Payroll_System
{
    /// <summary>
    /// How a data form was opened: to add a new record, to edit one or only to show it.
    /// </summary>
    [ComVisible(false)]
    public enum DataFormMode
    {
        Add = 1,
        Edit = 2,
        View = 3
    }
}
