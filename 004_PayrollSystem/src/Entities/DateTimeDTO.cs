/*
 * Holds a nullable date and a display string that is formatted on first read as dd/MM/yyyy in the
 * invariant culture, then cached.
 */
using System;
using System.Globalization;

namespace Payroll_System.Entities
{
    public class DateTimeDTO
    {
        public DateTime? Value { get; set; }
        private string _display;
        public string Display
        {
            get
            {
                // Once Display is cached or set, later changes to Value no longer show. A null
                // Value leaves it null.
                if (String.IsNullOrEmpty(_display))
                {
                    if (Value.HasValue)
                    {
                        _display = Value.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                    }
                }
                return _display;
            }
            set { _display = value; }
        }
    }
}
