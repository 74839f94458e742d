/*
 * Looks up default deduction amounts in the database and computes a child allowance from counts of
 * children.
 */
using Payroll_System.Models;
using System;
using System.Linq;

namespace Payroll_System.Utilities
{
    public static class TaxDeductionUtil
    {
        /// <summary>
        /// Matches the first DeductionType whose lower-cased Category equals category exactly, so
        /// category must already be lower case to match. A null or empty category, or no match,
        /// gives zero. isEmployerAmount selects the employer default instead of the employee one.
        /// </summary>
        public static decimal GetDefaultAmount(this string category, PayrollEntities db, bool isEmployerAmount = false)
        {
            if (string.IsNullOrEmpty(category))
                return decimal.Zero;

            decimal result = decimal.Zero;
            DeductionType dt = db.DeductionTypes.FirstOrDefault(_ => _.Category != null && _.Category.ToLower() == category);
            if (dt != null)
            {
                result = isEmployerAmount ? StaticUtil.ToDecimal(dt.DefaultEmployerAmount) : StaticUtil.ToDecimal(dt.DefaultEmployeeAmount);
            }            
            return result;
        }

        /// <summary>
        /// Zero or one child gives 30000 per child, whatever the split counts. For 3 children, 1
        /// born before and 2 after, the result is 30000 + 2 × 60000 = 150000. With none born
        /// before, the first child counts 30000 and each further one counts 60000.
        /// </summary>
        public static decimal CalculateAmountForChildren(int totalChildren, int childrenBornBefore, int childrenBornAfter)
        {
            // กรณีที่ไม่ใช่การมีบุตรคนแรก
            // มีบุตร ภายในวันที่ 01 มกราคม ค.ศ. 2018 (พ.ศ.๒๕๖๑) ได้รับลดหย่อน   30,000  บาท        
            // บุตรคนแรก เช่น 1 คน ให้เท่ากับ 30,000

            //case 1 คน  ให้เท่ากับ  30,000
            if (totalChildren <= 1)
                return (totalChildren * 30000);

            else if (childrenBornBefore == 0)
                return 30000 + ((childrenBornAfter - 1) * 60000);

            else
                return 30000 * childrenBornBefore + childrenBornAfter * 60000;
        }
    }
}
