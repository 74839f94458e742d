using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    public partial class Timesheet : EntityObject
    {
    }
}
