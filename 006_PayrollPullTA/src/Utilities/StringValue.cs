using System;

namespace Payroll_Pull_TA.Utilities
{
    //Attribute used to provide a "string value" for enums

    public class StringValue : Attribute
    {
        private readonly string _value;
        public StringValue(string value)
        {
            _value = value;
        }

        public string Value
        {
            get { return _value; }
        }
    }
}
