/*
 * Holds one record as an integer index plus reference and time strings; each property reads or
 * writes its backing field directly, without validation.
 */
using System;

namespace AttLog
{
    public class AttLog
    {
        private int idx;
        private string reference;
        private string timestamp;

        public int Index
        {
            get { return idx; }
            set { idx = value; }
        }

        public string Reference 
        {
            get { return reference; }
            set { reference = value; }
        }

        /// <summary>
        /// The time stays a raw string, so its format is never parsed or checked here.
        /// </summary>
        public string Time
        {
            get { return timestamp; }
            set { timestamp = value; }
        }
    }
}
