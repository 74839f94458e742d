using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    public partial class Timesheet : EntityObject
    {
    }
}
