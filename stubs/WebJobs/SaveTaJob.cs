// Stand-in for the payroll service's background job, queue savetarequest: stores the time-attendance records that
// Upload Timesheets wrote to a blob (one JSON record a line). As the screen's preview says, a stored record of the same
// employee and day is overwritten unless it is approved ("Records exist in payroll"), which is kept.
using System.Linq;
using Microsoft.WindowsAzure.Storage.Blob;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Payroll_System.Entities;
using Payroll_System.Models;

namespace WebJobs
{
    public static class SaveTaJob
    {
        public static void Run(JObject message, CloudBlobClient blobs)
        {
            var upload = message.ToObject<UploadTaInfomation>();
            var lines = new CloudBlockBlob(upload.BlobUri, blobs.Credentials).DownloadText()
                .Split('\n').Select(_ => _.Trim()).Where(_ => _.Length > 0);
            using (var db = PayrollEntities.CreateEntities())
            {
                foreach (var line in lines)
                {
                    var record = JsonConvert.DeserializeObject<TimeAttendant>(line, new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified });
                    var stored = db.TimeAttendants.Where(_ => _.EmployeeId == record.EmployeeId && _.DateOfWork == record.DateOfWork).ToList();
                    if (stored.Any(_ => _.IsApproved)) continue;
                    foreach (var old in stored)
                    {
                        foreach (var detail in old.TimeAttendantDetails.ToList()) db.TimeAttendantDetails.DeleteObject(detail);
                        db.TimeAttendants.DeleteObject(old);
                    }
                    db.TimeAttendants.AddObject(record);
                }
                db.SaveChanges();
            }
        }
    }
}
