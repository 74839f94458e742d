using System;
using System.IO;
using System.Linq;
using System.Threading;
using DevExpress.XtraEditors;
using OfficeOpenXml;
using Payroll_System.Admin;
using Payroll_System.Models;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.WebJobs
{
    /// <summary>The Process Queue rows the background job (stubs/WebJobs, started with the services) completes.</summary>
    internal static class Queue
    {
        public static int LastId()
        {
            using (var db = PayrollEntities.CreateEntities())
                return db.QueueMessages.Select(_ => (int?)_.QueueMessageId).Max() ?? 0;
        }

        /// <summary>Waits (at most a minute) until the job has completed the row queued after lastId with that action.</summary>
        public static QueueMessage Outcome(int lastId, string action)
        {
            for (var until = DateTime.Now.AddMinutes(1); ; Thread.Sleep(200))
                using (var db = PayrollEntities.CreateEntities())
                {
                    var row = db.QueueMessages.Single(_ => _.QueueMessageId > lastId && _.QueueAction == action);
                    if (row.QueueStatus != 0 || DateTime.Now > until) return row;
                }
        }

        /// <summary>An .xlsx sheet of the rows (the first is the header).</summary>
        public static string Sheet(params string[][] rows)
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (var package = new ExcelPackage(new FileInfo(path)))
            {
                var sheet = package.Workbook.Worksheets.Add("Sheet1");
                for (var r = 0; r < rows.Length; r++)
                    for (var c = 0; c < rows[r].Length; c++) sheet.Cells[r + 1, c + 1].Value = rows[r][c];
                package.Save();
            }
            return path;
        }

        /// <summary>Upload Data: the sheet of the type is opened, its date columns given their format, and uploaded; returns the queue action.</summary>
        public static string Upload(string type, string path, params string[] dateColumns)
        {
            OpenStorage();
            string action = null;
            Run(() => new frmUploadData(null), form =>
            {
                var types = Get<ImageComboBoxEdit>(form, "cboUploadType");
                types.EditValue = type;
                action = "Upload " + types.Text;
                ChooseFile(path);
                Get<SimpleButton>(form, "btnOpenFile").PerformClick();
                foreach (var column in dateColumns)
                    Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvFormat").SetRowCellValue(0, column, "d-MMM-yyyy");
                KeepContinuationsHere();
                Get<SimpleButton>(form, "btnUpload").PerformClick();
                WaitFor(() => Boxes.Count > 0);
                Xunit.Assert.StartsWith("Information: Successfully submitted.", Boxes.Single());
            });
            return action;
        }
    }
}
