/*
 * Manages the banded shift-schedule grid and the form's buttons. Editing is tied to
 * FormStatus.Edit through EnableEditColumns and CanEdit. The EndGrouping and ColumnPositionChanged
 * handlers share _fieldNames and each column's Tag to take grouped columns out of their bands and
 * later return them to their saved band and position. RowUpdated gathers edited rows in
 * _shiftScheduleAssignedUpdateds, replacing any earlier entry with the same id. Delete removes a
 * schedule with its assignments and day offs in one SaveChanges, and the upload buttons queue
 * sheets and recreate DataContext when they fail.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace Payroll_System.TimeAttendance
{
    public partial class frmShiftScheduleAssigned : frmBusyIndicator
    {
        /// <summary>
        /// Sets both AllowEdit and ReadOnly on the start and end columns of both splits for all
        /// seven days, so all 28 time columns are editable only while FormStatus is Edit.
        /// </summary>
        private void EnableEditColumns()
        {
            var isForEdit = FormStatus == FormStatus.Edit;

            colMonStartSplit1.OptionsColumn.AllowEdit = isForEdit;
            colMonStartSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colTueStartSplit1.OptionsColumn.AllowEdit = isForEdit;
            colTueStartSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colWedStartSplit1.OptionsColumn.AllowEdit = isForEdit;
            colWedStartSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colThuStartSplit1.OptionsColumn.AllowEdit = isForEdit;
            colThuStartSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colFriStartSplit1.OptionsColumn.AllowEdit = isForEdit;
            colFriStartSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colSatStartSplit1.OptionsColumn.AllowEdit = isForEdit;
            colSatStartSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colSunStartSplit1.OptionsColumn.AllowEdit = isForEdit;
            colSunStartSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colMonEndSplit1.OptionsColumn.AllowEdit = isForEdit;
            colMonEndSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colTueEndSplit1.OptionsColumn.AllowEdit = isForEdit;
            colTueEndSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colWedEndSplit1.OptionsColumn.AllowEdit = isForEdit;
            colWedEndSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colThuEndSplit1.OptionsColumn.AllowEdit = isForEdit;
            colThuEndSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colFriEndSplit1.OptionsColumn.AllowEdit = isForEdit;
            colFriEndSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colSatEndSplit1.OptionsColumn.AllowEdit = isForEdit;
            colSatEndSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colSunEndSplit1.OptionsColumn.AllowEdit = isForEdit;
            colSunEndSplit1.OptionsColumn.ReadOnly = !isForEdit;

            colMonStartSplit2.OptionsColumn.AllowEdit = isForEdit;
            colMonStartSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colTueStartSplit2.OptionsColumn.AllowEdit = isForEdit;
            colTueStartSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colWedStartSplit2.OptionsColumn.AllowEdit = isForEdit;
            colWedStartSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colThuStartSplit2.OptionsColumn.AllowEdit = isForEdit;
            colThuStartSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colFriStartSplit2.OptionsColumn.AllowEdit = isForEdit;
            colFriStartSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colSatStartSplit2.OptionsColumn.AllowEdit = isForEdit;
            colSatStartSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colSunStartSplit2.OptionsColumn.AllowEdit = isForEdit;
            colSunStartSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colMonEndSplit2.OptionsColumn.AllowEdit = isForEdit;
            colMonEndSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colTueEndSplit2.OptionsColumn.AllowEdit = isForEdit;
            colTueEndSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colWedEndSplit2.OptionsColumn.AllowEdit = isForEdit;
            colWedEndSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colThuEndSplit2.OptionsColumn.AllowEdit = isForEdit;
            colThuEndSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colFriEndSplit2.OptionsColumn.AllowEdit = isForEdit;
            colFriEndSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colSatEndSplit2.OptionsColumn.AllowEdit = isForEdit;
            colSatEndSplit2.OptionsColumn.ReadOnly = !isForEdit;

            colSunEndSplit2.OptionsColumn.AllowEdit = isForEdit;
            colSunEndSplit2.OptionsColumn.ReadOnly = !isForEdit;
        }

        /// <summary>
        /// Uses the same test as the isForEdit flag in EnableEditColumns, so per-cell checks agree
        /// with the column settings as long as FormStatus has not changed since those columns were
        /// set.
        /// </summary>
        private bool CanEdit()
        {
            return FormStatus == FormStatus.Edit;
        }

        private void btnExportToExcelFile_Click(object sender, EventArgs e)
        {
            try
            {
                // The delete column is hidden only for the export and shown again after ExportGrid
                // returns; if no column has that name, the grid exports as it is.
                var gridColumn = bandedGridViewShiftScheduleAssigned.Columns.FirstOrDefault(c => c.Name == "colDelete");

                if (gridColumn != null) gridColumn.Visible = false;

                ExportGrid(bandedGridViewShiftScheduleAssigned, "ShiftScheduleReport");

                if (gridColumn != null) gridColumn.Visible = true;
            }
            catch (Exception exception)
            {
                // Export errors are only logged and no message is shown to the user.
                Log.LogException(exception);
            }
        }

        private void bandedGridViewShiftScheduleAssigned_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            string fieldName = e.Column.FieldName;
            var value = e.Column.Caption;

            // Only filter-row cells in columns whose field name starts with "Date" and whose
            // caption is "Start" or "End" get the time editor, so users filter those columns by
            // time; every other cell keeps its default editor.
            if (fieldName.StartsWith("Date") 
             && (value == "Start" || value == "End") 
             && (bandedGridViewShiftScheduleAssigned.IsFilterRow(e.RowHandle))
            )
            {
                e.RepositoryItem = _riTimeEdit;
            }
        }

        private void bandedGridViewShiftScheduleAssigned_EndGrouping(object sender, EventArgs e)
        {
            var view = (BandedGridView)sender;

            // On the first grouping of a column, its band name and visible index are saved in Tag
            // as "name,index" (for example a column at index 2 gets "<band name>,2") and the
            // column is detached from its band.
            foreach (BandedGridColumn column in view.GroupedColumns)
            {
                // Columns already in _fieldNames are skipped so they are not tracked twice.
                if (_fieldNames.Contains(column.FieldName))
                    continue;

                // A column with no owner band keeps whatever Tag it already had.
                if (column.OwnerBand != null)
                    column.Tag = $"{column.OwnerBand.Name},{column.VisibleIndex}";

                column.OwnerBand = null;

                _fieldNames.Add(column.FieldName);
            }

            // Walks backwards so RemoveAt(i) does not shift entries that have not been visited
            // yet.
            for (var i = _fieldNames.Count - 1; i >= 0; i--)
            {
                var column = bandedGridViewShiftScheduleAssigned.Columns[_fieldNames[i].ToString()];

                // A column that is still grouped stays detached and tracked.
                if (column.GroupIndex != -1)
                    continue;

                if (column.Tag != null)
                {
                    // The first part of the Tag is the band name and the second is the index;
                    // MoveTo puts the column back at that position in its old band. An untracked
                    // column without a Tag is left without a band.
                    var levels = StaticUtil.Split(column.Tag.ToString(), ',').ToList();
                    column.OwnerBand = bandedGridViewShiftScheduleAssigned.Bands[levels[0]];
                    column.OwnerBand.Columns.MoveTo(levels[1].ToInt(), column);
                }

                _fieldNames.RemoveAt(i);
            }
        }

        private void bandedGridViewShiftScheduleAssigned_ColumnPositionChanged(object sender, EventArgs e)
        {
            // For each tracked column that is no longer grouped, the saved position is dropped and
            // tracking stops, so a later EndGrouping will not move that column back to its old
            // band.
            for (var i = _fieldNames.Count - 1; i >= 0; i--)
            {
                var column = bandedGridViewShiftScheduleAssigned.Columns[_fieldNames[i] as string];

                if (column.GroupIndex != -1)
                    continue;

                column.Tag = null;

                _fieldNames.RemoveAt(i);
            }
        }

        private void bandedGridViewShiftScheduleAssigned_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            ClearFocus(bandedGridViewShiftScheduleAssigned);

            var rowUpdated  = (ShiftScheduleAssignedDTO) e.Row;
            // Removes an earlier entry with the same ShiftScheduleAssignedId before adding the
            // row, so a row edited twice ends up in the list once, as its latest object.
            var duplicateId = _shiftScheduleAssignedUpdateds.FirstOrDefault(c => c.ShiftScheduleAssignedId == rowUpdated.ShiftScheduleAssignedId);

            if (duplicateId != null)
                _shiftScheduleAssignedUpdateds.Remove(duplicateId);

            _shiftScheduleAssignedUpdateds.Add(rowUpdated);
        }

        private void btnDeleteShift_Click(object sender, EventArgs e)
        {
            try
            {
                // When _shiftScheduleId is 0 the click does nothing and no question is shown.
                if (_shiftScheduleId != 0)
                {
                    var message = Config.IsEnglish ? "Are you sure you want to delete the Shift Schedule\u00A0and All Corresponding Employees?" : "ยืนยันการลบตารางกะ และพนักงานที่อยู่ในกะทั้งหมด";
                    
                    if (ShowQuestion(message) == DialogResult.Yes)
                    {
                        var shiftScheduleAssigneds = DataContext.ShiftScheduleAssigneds.Where(_ => _.ShiftScheduleId == _shiftScheduleId).ToList();

                        foreach (var item in shiftScheduleAssigneds)
                        {
                            // This query filters only on _shiftScheduleId, so it selects every
                            // attendance row of the schedule. Those rows are kept, and both of
                            // their schedule links are cleared.
                            var timeAttendees = DataContext.TimeAttendants.Where(_ => _.ShiftScheduleId == _shiftScheduleId).ToList();
                            foreach (var timeAttendee in timeAttendees)
                            {
                                timeAttendee.ShiftScheduleId = null;
                                timeAttendee.ShiftScheduleAssignedId = null;
                            }

                            // The day off is matched on this assignment's schedule and employee,
                            // and its history entry is written before it is marked for deletion.
                            var dayOff = DataContext.DayOffs.FirstOrDefault(_ => _.ShiftScheduleId == item.ShiftScheduleId && _.EmployeeId == item.EmployeeId);
                            if (dayOff != null)
                            {
                                Audit.AddDayOffHistory(DataContext, dayOff, StaticUtil.CurrentUser, ActionEnum.Delete);
                                DataContext.DayOffs.DeleteObject(dayOff);
                            }

                            DataContext.ShiftScheduleAssigneds.DeleteObject(item);
                            Audit.AddShiftScheduleAssignedHistory(DataContext, item, StaticUtil.CurrentUser, ActionEnum.Delete);
                        }

                        var shiftSchedule = DataContext.ShiftSchedules.FirstOrDefault(_ => _.ShiftScheduleId == _shiftScheduleId);
                        if (shiftSchedule != null)
                        {
                            DataContext.ShiftSchedules.DeleteObject(shiftSchedule);
                            Audit.AddShiftScheduleHistoryRecord(DataContext, shiftSchedule, StaticUtil.CurrentUser, ActionEnum.Delete);
                        }

                        // All deletions, cleared links and history entries are written in this one
                        // call; nothing reaches the database before it.
                        DataContext.SaveChanges();

                        // Also drops the schedule from the local list and resets the combo to 0,
                        // so the deleted schedule is no longer selected.
                        var shift = _shiftSchedules.FirstOrDefault(c => c.ShiftScheduleId == _shiftScheduleId);
                        
                        if (shift != null) 
                            _shiftSchedules.Remove(shift);

                        cboShiftSchedules.EditValue = 0;

                        ShowInfo("Successfully Deleted");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the lookups, deletions or save is reported here. Nothing is
                // written, because SaveChanges is the last database step.
                ShowError(ex, true);
            }
        }

        private void btnUploadShiftSchedule_Click(object sender, EventArgs e)
        {
            try
            {
                UploadToQueue("SHIFTSCHEDULES", "Upload NC - Shift Schedules");
            }
            catch (Exception ex)
            {
                // A file-lock message gets a short prompt to close the sheet; any other error is
                // shown in full.
                if (ex.Message.ToLower().Contains("because it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else
                    ShowError(ex, true);

                // Replaces the context that failed, so changes it was still tracking are not
                // carried into later saves.
                DataContext = PayrollEntities.CreateEntities();
            }
            finally
            {
                // Runs whether the upload succeeded or failed, so the wait form is closed and the
                // cursor is reset every time.
                CloseWaitForm();

                Cursor.Current = Cursors.Default;
            }
        }

        private void btnUploadEmployee_Click(object sender, EventArgs e)
        {
            try
            {
                UploadToQueue("SHIFTSCHEDULEEMPLOYEES", "Upload Shift Schedule Employees");
            }
            catch (Exception ex)
            {
                // Unlike the shift schedule upload, this handler logs the exception and shows only
                // its message text.
                Log.LogException(ex);

                if (ex.Message.ToLower().Contains("because it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else
                    ShowError(ex.Message);

                DataContext = PayrollEntities.CreateEntities();
            }
            finally
            {
                CloseWaitForm();

                Cursor.Current = Cursors.Default;
            }
        }
    }
}
