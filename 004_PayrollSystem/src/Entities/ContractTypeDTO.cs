/*
 * Row-mapping holder pairing a contract type id with its name.
 */
namespace Payroll_System.Entities
{
    public class ContractTypeDTO
    {
        #region ROW MAPPING
        public int ContractTypeId { get; set; }
        public string ContractName { get; set; }
        #endregion
    }
}
