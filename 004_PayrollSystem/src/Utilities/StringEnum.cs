using System;
using System.Reflection;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// Usage:
    /// 
    /// enum Compass
    /// {
    ///    [StringValue("N")] North,
    ///    [StringValue("E")] East,
    ///    [StringValue("S")] South,
    ///    [StringValue("W")] West
    /// }
    /// 
    /// Compass.North.ToStringValue();
    /// 
    /// </summary>
    public static class StringEnum
    {
        /// <summary>
        /// Returns the text of the member's first StringValue attribute, or null when it has none.
        /// A value that is not a named member, such as a cast integer, makes GetField return null,
        /// so the call throws.
        /// </summary>
        public static string ToStringValue(this Enum value)
        {
            string output = null;
            // Get the Type 
            Type type = value.GetType();

            //Get fieldinfo for this type 
            FieldInfo fieldInfo = type.GetField(value.ToString());

            //Get the StringValue attributes 
            StringValue[] attribute = fieldInfo.GetCustomAttributes(typeof(StringValue), false) as StringValue[];

            //Return the first if there was a match 
            if (attribute != null && attribute.Length > 0)
            {
                output = attribute[0].Value;
            }

            return output;
        }
    }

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
