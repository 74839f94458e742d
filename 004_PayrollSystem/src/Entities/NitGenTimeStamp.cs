/*
 * Pairs a user id string with a non-nullable transaction time.
 */
using System;

namespace Payroll_System.Entities
{
    public class NitGenTimeStamp
    {
        public string UserID { get; set; }
        public DateTime TransactionTime { get; set; }
    }

}
