/*
 * A scheduled Quartz job that pushes unsynced NitGen scan records to the web API. For each
 * connected NitGen scanner in StaticUtil.FingerScanners, it reads the rows whose sync-flag column
 * is null or 0 and maps them to NitGenTimeStamp objects. It then posts them and sets the flag to 1
 * only after the API answers true, so those rows are not sent again. Errors are logged per
 * scanner, so one failing device does not stop the loop over the rest.
 */
using Newtonsoft.Json;
using Payroll_Pull_TA.Entities;
using Quartz;
using System;
using System.Collections.Generic;
using System.Data;
using SqlServer.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace Payroll_Pull_TA.Utilities
{
    public class NitGenSync : IJob
    {
        public Task Execute(IJobExecutionContext context)
        {
            foreach (var fs in StaticUtil.FingerScanners)
            {
                try
                {
                    // CheckNitGenConnection in StaticUtil sets Connected, so a NitGen device whose
                    // database or table check failed is skipped here.
                    if (fs.Connected && fs.FingerScannerTypeId == (int)FingerScannerTypeEnum.NitGen)
                    {
                        StaticUtil.SetOutputMessage("Start Syncing for NitGen: " + fs.Name);
                        using (SqlConnection db = new SqlConnection(StaticUtil.GenerateSqlConnectionString(fs.IPAddress, fs.Authentication.GetValueOrDefault(), fs.Login, fs.Password, fs.DatabaseName)))
                        {
                            DataTable dt = new DataTable();
                            db.Open();

                            // The column aliases must match NitGenTimeStamp property names,
                            // because GetItem copies values by exact column-to-property name
                            // match. Rows with a null or empty scan ID are left out.
                            SqlCommand cmd = new SqlCommand(@"SELECT " + fs.PrimaryColumn + " AS Id, " + fs.ScanIDColumn + " AS UserID, " + fs.DateTimeColumn +
                                " AS TransactionTime FROM " + fs.TableName + " WHERE ISNULL(" + fs.ScanIDColumn + ", '') <> '' AND ISNULL(" + fs.DetectSyncColumn + ", 0) = 0;", db);

                            var sda = new SqlDataAdapter(cmd);
                            sda.Fill(dt);
                            db.Close();
                            sda.Dispose();

                            var nitGenTimeStamps = StaticUtil.ConvertDataTable<NitGenTimeStamp>(dt);
                            if (nitGenTimeStamps.Count > 0)
                            {
                                var success = SendNitGenTimeStamps(nitGenTimeStamps);
                                // If the post throws or returns false, the flags stay 0, so the
                                // same rows are picked up again on the next run.
                                if (success)
                                {
                                    var idList = nitGenTimeStamps.Select(c => c.Id).ToList();
                                    db.Open();
                                    // Marks exactly the Ids that were read and sent. Rows inserted
                                    // after the SELECT stay unflagged for the next run.
                                    SqlCommand cmd2 = new SqlCommand(@"UPDATE " + fs.TableName + " SET " + fs.DetectSyncColumn + " = 1 WHERE " + fs.PrimaryColumn + " IN (" + string.Join(",", idList) + ")", db);
                                    cmd2.ExecuteNonQuery();
                                    db.Close();
                                }
                            }
                            StaticUtil.SetOutputMessage($"Done Syncing for {fs.Name} ({nitGenTimeStamps.Count} records)");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Catches per scanner, so a connection, query or update error only ends the
                    // work for this device.
                    StaticUtil.SetOutputMessage("Error on " + fs.Name + ": " + ex.Message);
                }
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Reports failure as false rather than throwing, after logging the message, so Execute
        /// leaves the flags untouched.
        /// </summary>
        public static bool SendNitGenTimeStamps(List<NitGenTimeStamp> nitGenTimeStamps)
        {
            try
            {
                return ApiHelper.Post<bool>("/fingerscansync/syncForNitGen", JsonConvert.SerializeObject(nitGenTimeStamps));
            }
            catch (Exception e)
            {
                StaticUtil.SetOutputMessage(e.Message);
                return false;
            }
        }
    }
}
