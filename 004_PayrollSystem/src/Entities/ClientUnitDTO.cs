/*
 * Row-mapping holder for a client unit name; even its id is nullable.
 */
namespace Payroll_System.Entities
{
    public class ClientUnitDTO
    {
        #region ROW MAPPING

        public int? ClientUnitId { get; set; }
        public string Name { get; set; }

        #endregion
    }
}
