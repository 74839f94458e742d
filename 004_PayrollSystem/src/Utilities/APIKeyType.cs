using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// The Application names of the Intergations rows that hold API keys.
    /// </summary>
    [ComVisible(false)]
    public enum APIKeyType
    {
        [StringValue("Auto Sync Fingerscanner API Key")]
        AutoSyncAppAPI = 1,
        [StringValue("Approve Reject API Key")]
        ApproveRejectAPI = 2
    }

    /// <summary>
    /// The AppKey names of the rows written to a NitGen scanner database's ElnozoAutoSync table.
    /// </summary>
    [ComVisible(false)]
    public enum AutoSyncNitGenKey
    {
        [StringValue("ePortalUrl")]
        ePortalUrl = 1,
        [StringValue("APIKey")]
        APIKey = 2,
        [StringValue("ScanIdCol")]
        ScanIdCol = 3,
        [StringValue("DatetimeCol")]
        DatetimeCol = 4
    }
}
