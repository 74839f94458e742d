/*
 * Shows the holiday calendars in a grid and dispatches button-panel clicks, chosen by each
 * button's tag, to add, edit, delete, save or close. On construction it loads data and, if
 * calendars exist but none is flagged default, makes the one with the highest HolidayId the
 * default and saves. Add and Edit open frmCalendarDates as a modal dialog, and the grid is rebound
 * or reloaded afterwards. Delete refuses a row that has linked HolidayDetails or is the default.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Payroll_System.Admin
{
    public sealed partial class frmCalendars : frmBusyIndicator
    {
        public frmCalendars()
        {
            ShowWaitForm();
            InitializeComponent();
            this.buttonsPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(buttonsPanel_ButtonClick);

            LoadData();
            // The Any() guard keeps First() below from throwing on an empty set. For example, with
            // HolidayIds 3, 5 and 9 and no default, calendar 9 becomes the default.
            if (DataContext.Holidays.Any())
            {
                var existing = DataContext.Holidays.FirstOrDefault(_ => _.IsDefault == true);
                if (existing == null)
                {
                    var last = DataContext.Holidays.OrderByDescending(_ => _.HolidayId).First();
                    last.IsDefault = true;
                    DataContext.SaveChanges();
                }
            }
            CloseWaitForm();

        }

        protected override void DisplayData()
        {
            // Binds the grid straight to the context's Holidays collection, so grid rows are the
            // same entity objects that SaveData persists.
            this.holidaysBindingSource.DataSource = DataContext.Holidays;
        }

        void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                // The tag must match a case exactly; an unmatched or empty tag does nothing.
                var tag = StaticUtil.ToString(((IBaseButton)e.Button).Properties.Tag);
                switch (tag)
                {
                    case "SAVE":
                        SaveData();
                        break;
                    case "CLOSE":
                        Close();
                        break;
                    case "DELETE":
                        DeleteSelection();
                        break;
                    case "ADD":
                        Add();
                        break;
                    case "EDIT":
                        Edit();
                        break;
                }
            }
        }

        private void Add()
        {
            var f = new frmCalendarDates();
            f.DataFormMode = DataFormMode.Add;
            // Add gives the dialog no context and no holiday, so it shares no state with this
            // form. On OK, only the grid is rebound.
            f.DataContext = null;
            f.Holiday = null;
            f.FormTitle = "New Calendar";
            f.Start();

            if (f.ShowDialog(this) == DialogResult.OK)
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                InitData();

                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        private void Edit()
        {
            var s = gvHolidays.GetFocusedRow() as Holiday;
            if (s != null)
            {
                var f = new frmCalendarDates();
                f.DataFormMode = DataFormMode.Edit;
                // Edit shares this form's context and the focused entity, so the dialog's changes
                // land on the tracked object. OK saves them; any other result goes through
                // ReloadData instead.
                f.DataContext = DataContext;
                f.Holiday = s;
                f.FormTitle = "Edit Calendar";
                // Passes the row's current default flag to the dialog.
                f.IsDisableChkIsDefault = s.IsDefault;
                f.Start();

                if (f.ShowDialog() == DialogResult.OK)
                {
                    SaveData();
                }
                else
                    ReloadData();
            }
        }

        void ReloadData()
        {
            ShowWaitForm();

            ShowBusy("");
            LoadData();
            InitData();
            ShowFree();
            CloseWaitForm();
        }

        void InitData()
        {
            // Clearing the source first makes the BindingSource rebind, even though the same
            // Holidays collection is assigned again.
            holidaysBindingSource.DataSource = null;
            holidaysBindingSource.DataSource = DataContext.Holidays;
        }

        void DeleteSelection()
        {
            try
            {
                var s = gvHolidays.GetFocusedRow() as Holiday;
                if (s != null)
                {
                    if (MessageBox.Show(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // These checks run only after the user confirms. Linked details are tested
                        // first, then the default flag.
                        if (s.HolidayDetails.Count > 0)
                            MessageBox.Show("You may not delete this item as there are other records that are linked to it.", "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        else
                        {
                            if (s.IsDefault == true)
                                MessageBox.Show("You may not delete default item.", "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            else
                            {
                                // The deletion is only marked here; SaveData writes it. A failure
                                // in either step is shown to the user through ShowError.
                                DataContext.DeleteObject(s);
                                SaveData();
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }


    }
}
