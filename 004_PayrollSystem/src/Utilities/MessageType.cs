/*
 * Message kinds numbered from 1; even the no-message case has its own explicit member.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum MessageType
    {
        NoMessage = 1,
        Error = 2,
        Info = 3,
        Cancel = 4
    }
}
