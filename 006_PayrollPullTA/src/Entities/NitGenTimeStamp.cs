/*
 * Carries one timestamp row: a long id, a string user id and a transaction time.
 */
using System;

namespace Payroll_Pull_TA.Entities
{
    public class NitGenTimeStamp
    {
        public long Id { get; set; }

        public string UserID { get; set; }

        public DateTime TransactionTime { get; set; }
    }
}
