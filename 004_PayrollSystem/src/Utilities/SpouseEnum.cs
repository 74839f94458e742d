/*
 * Spouse tax options in English and Thai pairs: even values carry the English StringValue text,
 * and odd values carry the Thai text for the same option.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum SpouseEnum
    {
        [StringValue("File Tax Separately")]
        FileTaxSeparately = 0,
        [StringValue("แยกภาษี")]
        FileTaxSeparatelyThai = 1,
        [StringValue("Without Income")]
        WithoutIncome = 2,
        [StringValue("ไม่มีเงินได้")]
        WithoutIncomeThai = 3
    }
}
