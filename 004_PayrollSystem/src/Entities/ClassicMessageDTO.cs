/*
 * Row-mapping holder pairing a numeric message type with its text value.
 */
namespace Payroll_System.Entities
{
    public class ClassicMessageDTO
    {
        #region ROW MAPPING

        public int MessageType { get; set; }
        public string MessageValue { get; set; }

        #endregion
    }
}
