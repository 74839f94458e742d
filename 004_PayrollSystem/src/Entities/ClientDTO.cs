/*
 * Row-mapping holder for a client. CompanyId is nullable, so a client row may carry no company.
 */
namespace Payroll_System.Entities
{
    public class ClientDTO
    {
        #region ROW MAPPING

        public int ClientId { get; set; }
        public string ClientName { get; set; }
        public int? CompanyId { get; set; }
        public string CompanyName { get; set; }

        #endregion
    }
}
