using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// Values are the ContractTypes ids.
    /// </summary>
    [ComVisible(false)]
    public enum ContractTypeEnum
    {
        Fulltime = 1,
        Parttime = 2,
        Temp = 3
    }
}
