/*
 * Shows a read-only grid of queue messages from the first day of the previous month onward, newest
 * first, with user ids shown as user names and status ids as localized labels. The constructor
 * creates a data context if none exists, loads the rows, then fills the fixed status list. The
 * grid's Layout event hooks the find panel's refresh button once. That button's handler replaces
 * the context and reloads. Cell drawing colours the status column by its id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Controls;
using DevExpress.XtraGrid.Views.Base;
using Payroll_System.Models;

namespace Payroll_System.Admin
{
    public partial class frmProcessQueues : frmBusyIndicator
    {
        /// <summary>
        /// Layout fires many times, so this flag ensures the refresh Click handler is attached only
        /// once; without it, each layout pass would add another handler and one click would reload
        /// repeatedly.
        /// </summary>
        private bool _isHandledRefresh;
        public frmProcessQueues()
        {
            InitializeComponent();
            InitData();
        }
        private void InitData()
        {
            if (DataContext == null)
            {
                DataContext = PayrollEntities.CreateEntities();
            }
            LoadData();
            // These ids must match the status values drawn in gvProcessQueue_CustomDrawCell; the
            // text is chosen by Config.IsEnglish.
            var statuses = new List<HrmsObjectView>()
            {
                new HrmsObjectView()
                {
                    Id = 0,
                    ValueString = Config.IsEnglish ? "In Progress" : "กำลังดำเนินการ"
                },
                new HrmsObjectView()
                {
                    Id = 1,
                    ValueString = Config.IsEnglish ? "Success" : "เสร็จสิ้น"
                },
                new HrmsObjectView()
                {
                    Id = 2,
                    ValueString = Config.IsEnglish ? "Fail" : "ผิดพลาด"
                }
            };
            statusBindingSource.DataSource = statuses;
        }

        protected override void LoadData()
        {
            var currentTime = DateTime.Now;
            // For example, on 15 March this gives 1 March, and the next line moves it back to 1
            // February.
            var fromDate = new DateTime(currentTime.Year, currentTime.Month, 1);
            fromDate= fromDate.AddMonths(-1);
            processQueueBindingSource.DataSource = DataContext.QueueMessages.Where(m => m.QueueDate >= fromDate).OrderByDescending(m => m.QueueDate);
            usersBindingSource.DataSource = DataContext.Users.ToList();
        }

        private void gcProcessQueue_Layout(object sender, LayoutEventArgs e)
        {
            var grid = sender as GridControl;
            if (grid == null) return;
            var allFindPanel = grid.Controls.OfType<FindControl>();
            var findControls = allFindPanel as FindControl[] ?? allFindPanel.ToArray();
            if (!findControls.Any()) return;
            // Only the first find control is used, and the button is hooked only when that control
            // is a CustomFindPanel.
            var findPanel = findControls.ElementAt(0) as CustomTemplates.CustomGrid.CustomFindPanel;
            if (findPanel != null)
            {
                var btRefresh = findPanel.FindControl("btRefresh") as DevExpress.XtraEditors.SimpleButton;
                if (btRefresh != null && !_isHandledRefresh)
                {
                    btRefresh.Click += btRefresh_Click;
                    _isHandledRefresh = true;
                }
            }
        }

        private void btRefresh_Click(object sender, EventArgs e)
        {
            // The reload then queries through a new context instead of the one made in InitData.
            DataContext = PayrollEntities.CreateEntities();
            processQueueBindingSource.DataSource = null;
            LoadData();
        }

        private void gvProcessQueue_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.CellValue == null) return;
            if (e.Column.FieldName != "QueueStatus") return;
            // Values 0, 1 and 2 match the status list; any other value keeps the default colour.
            switch (e.CellValue.ToString())
            {
                case "0":
                    e.Appearance.ForeColor = Color.Peru;
                    break;
                case "1":
                    e.Appearance.ForeColor = Color.Green;
                    break;
                case "2":
                    e.Appearance.ForeColor = Color.Red;
                    break;
            }

        }
    }
}
