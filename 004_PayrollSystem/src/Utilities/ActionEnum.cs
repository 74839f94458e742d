using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// The change a history row records; the string value is what the Action column holds.
    /// </summary>
    [ComVisible(false)]
    public enum ActionEnum
    {
        [StringValue("Add")]
        Add = 1,
        [StringValue("Edit")]
        Edit = 2,
        [StringValue("Delete")]
        Delete = 3,
        [StringValue("Create")]
        Create = 4
    }
}
