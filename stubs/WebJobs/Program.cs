// Stand-in for the payroll service's background job (the server that works off the payroll program's Azure queues):
// it polls the queues uploadrequest, savetarequest, deleterequest and transferrequest, does each message's work on
// the database the message names (its encrypted ConnectionString) through the program's own data model, then sets the
// message's QueueMessages row to Success (1) or Fail (2) with its completion time and takes the message off the queue.
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using System.Threading;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Queue;
using Newtonsoft.Json.Linq;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace WebJobs
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var account = CloudStorageAccount.Parse(ConfigurationManager.AppSettings["StorageConnectionString"]);
            var queues = account.CreateCloudQueueClient();
            var blobs = account.CreateCloudBlobClient();
            var jobs = new (CloudQueue queue, Action<JObject> work)[]
            {
                (queues.GetQueueReference("uploadrequest"), message => UploadJob.Run(message, blobs)),
                (queues.GetQueueReference("savetarequest"), message => SaveTaJob.Run(message, blobs)),
                (queues.GetQueueReference("deleterequest"), DeleteJob.Run),
                // What the service makes of a transferred request (which pay detail takes it, and how the pay is
                // worked out again) is not in the project, so a transfer is marked Fail.
                (queues.GetQueueReference("transferrequest"), message =>
                    throw new NotSupportedException("Transferring requests to payroll is not stood in.")),
            };
            foreach (var job in jobs) job.queue.CreateIfNotExists();
            var interval = TimeSpan.FromMilliseconds(int.Parse(ConfigurationManager.AppSettings["PollMilliseconds"]));
            Console.WriteLine("Polling the queues every " + interval.TotalMilliseconds + " ms");

            while (true)
            {
                var worked = false;
                foreach (var job in jobs)
                    foreach (var message in job.queue.GetMessages(32, TimeSpan.FromMinutes(5)))
                    {
                        worked = true;
                        Complete(job.queue, message, job.work);
                    }
                if (!worked) Thread.Sleep(interval);
            }
        }

        /// <summary>Does the message's work and records the outcome on its QueueMessages row.</summary>
        private static void Complete(CloudQueue queue, CloudQueueMessage message, Action<JObject> work)
        {
            var status = QueueStatus.Success;
            string error = null;
            JObject json = null;
            try
            {
                json = JObject.Parse(message.AsString);
                Connect(json);
                work(json);
            }
            catch (Exception ex)
            {
                status = QueueStatus.Fail;
                error = (ex.InnerException ?? ex).Message;
                Console.Error.WriteLine(queue.Name + ": " + ex);
            }

            if (json != null && StaticUtil.EntityConnectionString != null)
                using (var db = PayrollEntities.CreateEntities())
                {
                    var id = (int?)json["QueueMessageId"];
                    var row = db.QueueMessages.FirstOrDefault(_ => _.QueueMessageId == id);
                    if (row != null)
                    {
                        row.QueueStatus = (int)status;
                        row.QueueDateComplete = DateTime.Now;
                        row.ErrorMessage = error;
                        db.SaveChanges();
                    }
                }
            // A delete that the storage client sends again after a slow first answer finds the message gone.
            try { queue.DeleteMessage(message); }
            catch (StorageException ex) when (ex.RequestInformation.HttpStatusCode == 404) { }
            Console.WriteLine(queue.Name + " " + json?["QueueMessageId"] + ": " + status);
        }

        /// <summary>
        /// Points the program's data model at the database of the message (the program sends its own connection
        /// string, encrypted) and sets the sending user and the settings, as the program's log-in does.
        /// </summary>
        private static void Connect(JObject message)
        {
            var builder = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["PayrollEntities"].ConnectionString)
            {
                ProviderConnectionString = Encryption.Decrypt((string)message["ConnectionString"], true)
            };
            StaticUtil.EntityConnectionString = builder.ConnectionString;
            StaticUtil.BaseConnectionString = StaticUtil.ConnectionString = builder.ProviderConnectionString;
            using (var db = PayrollEntities.CreateEntities())
            {
                var userId = (int?)message["UserId"];
                StaticUtil.CurrentUser = db.Users.FirstOrDefault(_ => _.UserId == userId);
                ElnoZoSetting.LoadSetting(db);
            }
        }
    }
}
