using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// The methods a setting such as TaxMethod can name; the string value is the stored text.
    /// </summary>
    [ComVisible(false)]
    public enum AppSettingMethod
    {
        [StringValue("1")]
        Method1 = 1,
        [StringValue("2")]
        Method2 = 2,
        [StringValue("3")]
        Method3 = 3
    }
}
