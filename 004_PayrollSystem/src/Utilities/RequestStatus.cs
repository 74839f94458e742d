using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// Status of a request; the values are those of RequestStatusEnum.
    /// </summary>
    [ComVisible(false)]
    public enum RequestStatus
    {
        New = RequestStatusEnum.Submitted,
        Approved = RequestStatusEnum.Approved,
        Rejected = RequestStatusEnum.Rejected
    }

    /// <summary>
    /// Status of a request history row.
    /// </summary>
    [ComVisible(false)]
    public enum Status
    {
        New = RequestStatusEnum.Submitted,
        Approved = RequestStatusEnum.Approved,
        Rejected = RequestStatusEnum.Rejected
    }
}
