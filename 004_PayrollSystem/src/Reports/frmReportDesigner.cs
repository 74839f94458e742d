/*
 * Lists the report layout files in a folder under the program's data path and lets the user
 * create, open, reload or close them from a bottom button panel. The constructor fills the grid
 * once through DisplayFiles. New saves an empty layout under the first free ReportN name,
 * refreshes the list and opens it. Design and double-click open the focused row. Both paths end in
 * OpenDesigner, which rebuilds the report from its file on every open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Payroll_System.Utilities;

namespace Payroll_System.Reports
{
    /// <summary>
    /// Report designer: lists the report layouts kept in the program's data folder; New makes a
    /// layout bound to the report data set, Design opens the focused one, each in the report
    /// designer window, which saves it back to its file.
    /// </summary>
    public class frmReportDesigner : frmBusyIndicator
    {
        /// <summary>One layout file, as the grid shows it.</summary>
        public class LayoutFile
        {
            public string Name { get; set; }
            public DateTime Modified { get; set; }
            public string Path { get; set; }
        }

        /// <summary>
        /// Handlers are attached only after InitializeComponent, because buttonsPanel and gvFiles
        /// are null until it runs.
        /// </summary>
        public frmReportDesigner()
        {
            this.InitializeComponent();
            this.Text = Title;
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.gvFiles.DoubleClick += (s, e) => DesignLayout();
            DisplayFiles();
        }

        /// <summary>The window caption.</summary>
        protected virtual string Title => Config.IsEnglish ? "Report Designer" : "ออกแบบรายงาน";

        /// <summary>The layouts' folder under the program's data folder (as on the ePortal site).</summary>
        protected virtual string FolderName => "RepxFiles";

        /// <summary>The layouts' file extension.</summary>
        protected virtual string Extension => ".repx";

        /// <summary>The folder of the layouts, made on first use.</summary>
        public string Folder
        {
            // Recomputed on every read. CreateDirectory does nothing when the folder already
            // exists, so callers always get an existing folder.
            get
            {
                var folder = Path.Combine(DataContextHelper.GetDataPath(), FolderName);
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        private void DisplayFiles()
        {
            // Takes a fresh snapshot sorted by name. Saving in the designer does not reload it, so
            // Modified stays stale until Refresh or New.
            this.bindingSource.DataSource = Directory.GetFiles(Folder, "*" + Extension)
                .Select(_ => new LayoutFile { Name = System.IO.Path.GetFileNameWithoutExtension(_), Modified = File.GetLastWriteTime(_), Path = _ })
                .OrderBy(_ => _.Name).ToList();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // These strings match the Tag values given to the buttons in InitializeComponent; any
            // other tag is ignored.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "ADD":
                    NewLayout();
                    break;
                case "EDIT":
                    DesignLayout();
                    break;
                case "REFRESH":
                    DisplayFiles();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        /// <summary>The report of a layout, bound to the report data set's rows.</summary>
        private static XtraReport CreateReport(string name)
        {
            // Each call builds a new ReportDataSet and reads its payments, so every report opened
            // sees the data as it is at that moment.
            return new XtraReport { Name = name, DisplayName = name, DataSource = new ReportDataSet().GetPayments() };
        }

        /// <summary>A new layout under the next free name, saved to its file and opened in the designer.</summary>
        private void NewLayout()
        {
            // Probes Report1, Report2 and so on: with Report1 and Report2 on disk, the loop stops
            // at 3 and the new layout is Report3.
            var number = 1;
            while (File.Exists(System.IO.Path.Combine(Folder, "Report" + number + Extension))) number++;
            var name = "Report" + number;
            var path = System.IO.Path.Combine(Folder, name + Extension);
            var report = CreateReport(name);
            // The file is written before DisplayFiles, so the new layout already shows in the
            // grid, and OpenDesigner reads it back from disk.
            report.SaveLayoutToXml(path);
            DisplayFiles();
            OpenDesigner(path);
        }

        private void DesignLayout()
        {
            var file = this.gvFiles.GetFocusedRow() as LayoutFile;
            // GetFocusedRow gives no LayoutFile when no row has focus, for instance on an empty
            // grid, so the user is asked to pick one instead.
            if (file == null)
            {
                ShowError(Config.IsEnglish ? "Please select a layout." : "กรุณาเลือกรายงาน");
                return;
            }
            OpenDesigner(file.Path);
        }

        /// <summary>Opens a layout file in the report designer window.</summary>
        private void OpenDesigner(string path)
        {
            try
            {
                var report = CreateReport(System.IO.Path.GetFileNameWithoutExtension(path));
                report.LoadLayoutFromXml(path);
                new ReportDesignTool(report).ShowDesigner();
            }
            catch (Exception ex)
            {
                // Any failure reading the file or building the data is reported through ShowError
                // instead of escaping the button or double-click handler.
                ShowError(ex, true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// bindingSource is typed to LayoutFile, so the grid shows the Name, Modified and Path
        /// columns before any data is loaded. The view is not editable, so rows are only picked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvFiles = new GridView();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvFiles)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(LayoutFile);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("New", global::Payroll_System.Properties.Resources.add_32x32, -1, ButtonStyle.PushButton, "New", true, "ADD"),
            new WindowsUIButton("Design", global::Payroll_System.Properties.Resources.Edit, -1, ButtonStyle.PushButton, "Design", true, "EDIT"),
            new WindowsUIButton("Refresh", global::Payroll_System.Properties.Resources.Refresh, -1, ButtonStyle.PushButton, "Refresh", true, "REFRESH"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(700, 70);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvFiles;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvFiles });
            // 
            // gvFiles
            // 
            this.gvFiles.GridControl = this.gridControl1;
            this.gvFiles.Name = "gvFiles";
            this.gvFiles.OptionsBehavior.Editable = false;
            this.gvFiles.OptionsView.ShowGroupPanel = false;
            // 
            // frmReportDesigner
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmReportDesigner";
            this.Text = "Report Designer";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvFiles)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvFiles;
        private IContainer components = null;
    }
}
