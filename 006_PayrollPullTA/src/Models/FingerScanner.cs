namespace Payroll_Pull_TA.Models
{
    /// <summary>
    /// A finger scanner as the payroll database's FingerScanners table holds it, plus its state in this
    /// program: the ZKTeco SDK session, whether it is connected and whether a connect or disconnect is running.
    /// </summary>
    public class FingerScanner
    {
        public int FingerScannerId { get; set; }
        public string Name { get; set; }
        public int? FingerScannerTypeId { get; set; }
        public string IPAddress { get; set; }
        public string Port { get; set; }
        public string Model { get; set; }
        public bool? IsActive { get; set; }
        public int? Authentication { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        public string DatabaseName { get; set; }
        public string TableName { get; set; }
        public string ScanIDColumn { get; set; }
        public string DateTimeColumn { get; set; }
        public string PrimaryColumn { get; set; }
        public string DetectSyncColumn { get; set; }

        public bool Connected { get; set; }
        public bool IsProcessing { get; set; }
        public zkemkeeper.CZKEMClass CZKEMClass { get; set; }
    }
}
