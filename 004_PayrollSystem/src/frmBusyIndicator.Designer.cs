namespace Payroll_System
{
    partial class frmBusyIndicator
    {
    }
}
