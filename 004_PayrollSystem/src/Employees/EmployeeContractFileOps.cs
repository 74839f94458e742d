/*
 * Lets the user attach files to a contract. Picking a file uploads it to the upload blob container
 * under a fresh name and adds an EmployeeContractFile row to the contract's collection.
 * Double-clicking a row downloads that blob to the temp folder and opens it. Start must run first,
 * because it builds the columns, hooks the double-click and binds the grid to the collection that
 * AddRow and DeleteRow then change.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Employees
{
    /// <summary>
    /// The contract's "Attachments" tab: files kept with the contract (EmployeeContractFiles).
    /// Add uploads the chosen file to the upload blob container under a new name; the row keeps
    /// the blob's address, the original path and who uploaded it.
    /// </summary>
    public class EmployeeContractFileOps : EmployeeContractChildOps
    {
        public void Start()
        {
            AddColumn("Description", Config.IsEnglish ? "Description" : "รายละเอียด");
            // The file name and upload date come from the upload, so only the description can be
            // edited in the grid.
            AddColumn("FileName", Config.IsEnglish ? "File Name" : "ชื่อไฟล์").OptionsColumn.AllowEdit = false;
            AddColumn("UploadDate", Config.IsEnglish ? "Upload Date" : "วันที่อัปโหลด").OptionsColumn.AllowEdit = false;
            gridView.DoubleClick += (s, e) => OpenFile();

            // A contract with no collection gets an empty one here, so Bind, AddRow and DeleteRow
            // always have a list to work on.
            if (EmployeeContract.EmployeeContractFiles == null)
                EmployeeContract.EmployeeContractFiles = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContractFile>();
            Bind(EmployeeContract.EmployeeContractFiles, r => r.EmployeeContractFileId);
        }

        protected override void AddRow()
        {
            using (var dialog = new OpenFileDialog())
            {
                // A cancelled dialog returns before any upload, so nothing is stored and no row is
                // added.
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                // The GUID keeps two uploads of the same file name apart while keeping the
                // extension: C:\docs\offer.pdf becomes a blob named <guid>.pdf and a row described
                // as offer.
                var blobName = Guid.NewGuid() + Path.GetExtension(dialog.FileName);
                var blob = StaticUtil.UploadFileToBlob(StaticUtil.UploadFilesBlobContainer, dialog.FileName, blobName, "application/octet-stream");
                var host = Dns.GetHostName();
                // The IP kept is the first IPv4 address found for this machine's host name.
                EmployeeContract.EmployeeContractFiles.Add(new EmployeeContractFile
                {
                    EmployeeContractFileId = NewId--,
                    EmployeeContractId = EmployeeContract.EmployeeContractId,
                    Description = Path.GetFileNameWithoutExtension(dialog.FileName),
                    FileName = blob.Uri.AbsoluteUri,
                    OriginalLocation = dialog.FileName,
                    FileBlobId = blobName,
                    UploadDate = DateTime.Now,
                    UploaderDns = host,
                    UploaderIp = StaticUtil.ToString(Array.Find(Dns.GetHostAddresses(host), a => a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork))
                });
            }
        }

        protected override void DeleteRow(object row)
        {
            var file = (EmployeeContractFile)row;
            // Only the row leaves the collection; the blob uploaded for it is not touched here.
            EmployeeContract.EmployeeContractFiles.Remove(file);
        }

        /// <summary>
        /// Downloads the focused row's file to the temp folder and opens it.
        /// </summary>
        private void OpenFile()
        {
            var file = gridView.GetFocusedRow() as EmployeeContractFile;
            // A row with no blob id has nothing to download, so the double-click does nothing.
            if (file == null || string.IsNullOrEmpty(file.FileBlobId)) return;
            try
            {
                var path = Path.Combine(Path.GetTempPath(), file.FileBlobId);
                // FileMode.Create overwrites an earlier download of the same blob in the temp
                // folder.
                StaticUtil.UploadFilesBlobContainer.GetBlockBlobReference(file.FileBlobId).DownloadToFile(path, FileMode.Create);
                System.Diagnostics.Process.Start(path);
            }
            catch (Exception ex)
            {
                // A failed download or open is shown to the user instead of escaping the event
                // handler.
                ShowError(ex);
            }
        }
    }
}
