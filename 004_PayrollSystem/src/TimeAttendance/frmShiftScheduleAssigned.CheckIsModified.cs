/*
 * Decides whether the shift-schedule form holds unsaved edits by comparing the stored
 * `_shiftSchedule` record with the current editor controls, the values the caller passes in, and
 * the `_listDayPeriod` time grid. The grid is read by row: rows 0 and 1 hold the start and end
 * times of each day, across seven days and six weeks. Rows 2 and 3 hold the second-split start and
 * end times, and they are compared only when the stored schedule is a split shift. The method
 * reads the form's shared fields and controls but never changes them. So it can be called at any
 * time after `_shiftSchedule` and `_listDayPeriod` are filled.
 */
#region using

using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Payroll_System;

#endregion

namespace Payroll_System.TimeAttendance
{
    /// <summary>
    /// Represents the form or dialog window that edits the selected record or create a new one.
    /// </summary>
    public partial class frmShiftScheduleAssigned : frmBusyIndicator
    {
        #region METHODS

       
        /// <summary>
        /// Returns true as soon as any compared value differs from the stored record. The three
        /// parameters come from the caller, which has already turned the editor values into
        /// nullable form, and they are checked against StartDate, HolidayId and OvertimeRuleId.
        /// When both sides of a comparison are nullable, C# lifted `!=` treats null and null as
        /// equal and null and a value as different. For example, no calendar chosen (null) against
        /// a stored null HolidayId counts as unchanged, but null against a stored id of 5 counts as
        /// modified.
        /// </summary>
        private bool CheckIsModified(DateTime? starDate, int? calendarId, int? overtimeRuleId)
        {
            // The chain uses short-circuit `||`, so evaluation stops at the first difference and
            // later grid cells are not read once a change is found. The name is compared with
            // string `!=`, which is an exact ordinal comparison: "Night" against "night", or a
            // trailing space, counts as a change. In the grid, row 0 is the start row and row 1
            // the end row, and `DateN` is day N of week 1 while `DateNWeekK` is day N of week K,
            // for K from 2 to 6. For example, editing only the end time of day 3 in week 2 changes
            // `_listDayPeriod[1].Date3Week2` away from `Date3EndWeek2`, and the result becomes
            // true. `_listDayPeriod` must hold at least two rows for this expression to be
            // evaluated.
            var isModified = _shiftSchedule.Name != txtShiftScheduleName.Text ||
                             _shiftSchedule.StartDate != starDate ||
                             _shiftSchedule.IsActive != chkActive.Checked ||
                             _shiftSchedule.GracePeriod != timeSpanEditGracePeriod.TimeSpan ||
                             _shiftSchedule.MinOTHours != txtMinOtHours.TimeSpan ||
                             _shiftSchedule.OTBreak != timeSpanOtBreak.TimeSpan ||
                             _shiftSchedule.HolidayId != calendarId ||
                             _shiftSchedule.OvertimeRuleId != overtimeRuleId ||
                             _shiftSchedule.StartShiftBreak != timeSpanStartShiftBreak.TimeSpan ||
                             _shiftSchedule.EndShiftBreak != timeSpanEndShiftBreak.TimeSpan ||
                             _shiftSchedule.SignOutDuringBreak != chkSignOutDuringBreak.Checked ||
                             _shiftSchedule.OTBeforeShiftStart != chkOTBeforeShiftStart.Checked ||


                             _shiftSchedule.Date1Start != _listDayPeriod[0].Date1 ||
                             _shiftSchedule.Date1End != _listDayPeriod[1].Date1 ||

                             _shiftSchedule.Date2Start != _listDayPeriod[0].Date2 ||
                             _shiftSchedule.Date2End != _listDayPeriod[1].Date2 ||

                             _shiftSchedule.Date3Start != _listDayPeriod[0].Date3 ||
                             _shiftSchedule.Date3End != _listDayPeriod[1].Date3 ||

                             _shiftSchedule.Date4Start != _listDayPeriod[0].Date4 ||
                             _shiftSchedule.Date4End != _listDayPeriod[1].Date4 ||

                             _shiftSchedule.Date5Start != _listDayPeriod[0].Date5 ||
                             _shiftSchedule.Date5End != _listDayPeriod[1].Date5 ||

                             _shiftSchedule.Date6Start != _listDayPeriod[0].Date6 ||
                             _shiftSchedule.Date6End != _listDayPeriod[1].Date6 ||

                             _shiftSchedule.Date7Start != _listDayPeriod[0].Date7 ||
                             _shiftSchedule.Date7End != _listDayPeriod[1].Date7 ||

                             _shiftSchedule.Date1StartWeek2 != _listDayPeriod[0].Date1Week2 ||
                             _shiftSchedule.Date1EndWeek2 != _listDayPeriod[1].Date1Week2 ||

                             _shiftSchedule.Date2StartWeek2 != _listDayPeriod[0].Date2Week2 ||
                             _shiftSchedule.Date2EndWeek2 != _listDayPeriod[1].Date2Week2 ||

                             _shiftSchedule.Date3StartWeek2 != _listDayPeriod[0].Date3Week2 ||
                             _shiftSchedule.Date3EndWeek2 != _listDayPeriod[1].Date3Week2 ||

                             _shiftSchedule.Date4StartWeek2 != _listDayPeriod[0].Date4Week2 ||
                             _shiftSchedule.Date4EndWeek2 != _listDayPeriod[1].Date4Week2 ||

                             _shiftSchedule.Date5StartWeek2 != _listDayPeriod[0].Date5Week2 ||
                             _shiftSchedule.Date5EndWeek2 != _listDayPeriod[1].Date5Week2 ||

                             _shiftSchedule.Date6StartWeek2 != _listDayPeriod[0].Date6Week2 ||
                             _shiftSchedule.Date6EndWeek2 != _listDayPeriod[1].Date6Week2 ||

                             _shiftSchedule.Date7StartWeek2 != _listDayPeriod[0].Date7Week2 ||
                             _shiftSchedule.Date7EndWeek2 != _listDayPeriod[1].Date7Week2 ||

                             _shiftSchedule.Date1StartWeek3 != _listDayPeriod[0].Date1Week3 ||
                             _shiftSchedule.Date1EndWeek3 != _listDayPeriod[1].Date1Week3 ||

                             _shiftSchedule.Date2StartWeek3 != _listDayPeriod[0].Date2Week3 ||
                             _shiftSchedule.Date2EndWeek3 != _listDayPeriod[1].Date2Week3 ||

                             _shiftSchedule.Date3StartWeek3 != _listDayPeriod[0].Date3Week3 ||
                             _shiftSchedule.Date3EndWeek3 != _listDayPeriod[1].Date3Week3 ||

                             _shiftSchedule.Date4StartWeek3 != _listDayPeriod[0].Date4Week3 ||
                             _shiftSchedule.Date4EndWeek3 != _listDayPeriod[1].Date4Week3 ||

                             _shiftSchedule.Date5StartWeek3 != _listDayPeriod[0].Date5Week3 ||
                             _shiftSchedule.Date5EndWeek3 != _listDayPeriod[1].Date5Week3 ||

                             _shiftSchedule.Date6StartWeek3 != _listDayPeriod[0].Date6Week3 ||
                             _shiftSchedule.Date6EndWeek3 != _listDayPeriod[1].Date6Week3 ||

                             _shiftSchedule.Date7StartWeek3 != _listDayPeriod[0].Date7Week3 ||
                             _shiftSchedule.Date7EndWeek3 != _listDayPeriod[1].Date7Week3 ||

                             _shiftSchedule.Date1StartWeek4 != _listDayPeriod[0].Date1Week4 ||
                             _shiftSchedule.Date1EndWeek4 != _listDayPeriod[1].Date1Week4 ||

                             _shiftSchedule.Date2StartWeek4 != _listDayPeriod[0].Date2Week4 ||
                             _shiftSchedule.Date2EndWeek4 != _listDayPeriod[1].Date2Week4 ||

                             _shiftSchedule.Date3StartWeek4 != _listDayPeriod[0].Date3Week4 ||
                             _shiftSchedule.Date3EndWeek4 != _listDayPeriod[1].Date3Week4 ||

                             _shiftSchedule.Date4StartWeek4 != _listDayPeriod[0].Date4Week4 ||
                             _shiftSchedule.Date4EndWeek4 != _listDayPeriod[1].Date4Week4 ||

                             _shiftSchedule.Date5StartWeek4 != _listDayPeriod[0].Date5Week4 ||
                             _shiftSchedule.Date5EndWeek4 != _listDayPeriod[1].Date5Week4 ||

                             _shiftSchedule.Date6StartWeek4 != _listDayPeriod[0].Date6Week4 ||
                             _shiftSchedule.Date6EndWeek4 != _listDayPeriod[1].Date6Week4 ||

                             _shiftSchedule.Date7StartWeek4 != _listDayPeriod[0].Date7Week4 ||
                             _shiftSchedule.Date7EndWeek4 != _listDayPeriod[1].Date7Week4 ||

                             _shiftSchedule.Date1StartWeek5 != _listDayPeriod[0].Date1Week5 ||
                             _shiftSchedule.Date1EndWeek5 != _listDayPeriod[1].Date1Week5 ||

                             _shiftSchedule.Date2StartWeek5 != _listDayPeriod[0].Date2Week5 ||
                             _shiftSchedule.Date2EndWeek5 != _listDayPeriod[1].Date2Week5 ||

                             _shiftSchedule.Date3StartWeek5 != _listDayPeriod[0].Date3Week5 ||
                             _shiftSchedule.Date3EndWeek5 != _listDayPeriod[1].Date3Week5 ||

                             _shiftSchedule.Date4StartWeek5 != _listDayPeriod[0].Date4Week5 ||
                             _shiftSchedule.Date4EndWeek5 != _listDayPeriod[1].Date4Week5 ||

                             _shiftSchedule.Date5StartWeek5 != _listDayPeriod[0].Date5Week5 ||
                             _shiftSchedule.Date5EndWeek5 != _listDayPeriod[1].Date5Week5 ||

                             _shiftSchedule.Date6StartWeek5 != _listDayPeriod[0].Date6Week5 ||
                             _shiftSchedule.Date6EndWeek5 != _listDayPeriod[1].Date6Week5 ||

                             _shiftSchedule.Date7StartWeek5 != _listDayPeriod[0].Date7Week5 ||
                             _shiftSchedule.Date7EndWeek5 != _listDayPeriod[1].Date7Week5 ||

                             _shiftSchedule.Date1StartWeek6 != _listDayPeriod[0].Date1Week6 ||
                             _shiftSchedule.Date1EndWeek6 != _listDayPeriod[1].Date1Week6 ||

                             _shiftSchedule.Date2StartWeek6 != _listDayPeriod[0].Date2Week6 ||
                             _shiftSchedule.Date2EndWeek6 != _listDayPeriod[1].Date2Week6 ||

                             _shiftSchedule.Date3StartWeek6 != _listDayPeriod[0].Date3Week6 ||
                             _shiftSchedule.Date3EndWeek6 != _listDayPeriod[1].Date3Week6 ||

                             _shiftSchedule.Date4StartWeek6 != _listDayPeriod[0].Date4Week6 ||
                             _shiftSchedule.Date4EndWeek6 != _listDayPeriod[1].Date4Week6 ||

                             _shiftSchedule.Date5StartWeek6 != _listDayPeriod[0].Date5Week6 ||
                             _shiftSchedule.Date5EndWeek6 != _listDayPeriod[1].Date5Week6 ||

                             _shiftSchedule.Date6StartWeek6 != _listDayPeriod[0].Date6Week6 ||
                             _shiftSchedule.Date6EndWeek6 != _listDayPeriod[1].Date6Week6 ||

                             _shiftSchedule.Date7StartWeek6 != _listDayPeriod[0].Date7Week6 ||
                             _shiftSchedule.Date7EndWeek6 != _listDayPeriod[1].Date7Week6;

            // The second-split grid is checked only when the stored record's SplitShift is exactly
            // true and no change has been found so far. The `== true` test also lets a null flag
            // skip the block. The flag is read from the stored schedule, not from a control, so
            // when it is not true, any edits in rows 2 and 3 do not mark the form as modified.
            // When this block does run, `_listDayPeriod` must hold at least four rows.
            if (_shiftSchedule.SplitShift == true && isModified == false)
            {
                // Overwriting isModified loses nothing, because it is false whenever this line
                // runs. Row 2 is the second-split start row and row 3 the end row. Monday through
                // Sunday map to Date1 through Date7, and the week number maps to the same `WeekK`
                // suffix as in the first grid. For example, MonWeek1StartSplit2 pairs with
                // `_listDayPeriod[2].Date1`, and SunWeek6EndSplit2 pairs with
                // `_listDayPeriod[3].Date7Week6`. A change in just one of these 84 cells makes the
                // method return true.
                isModified = _shiftSchedule.MonWeek1StartSplit2 != _listDayPeriod[2].Date1 ||
                             _shiftSchedule.MonWeek1EndSplit2 != _listDayPeriod[3].Date1 ||

                             _shiftSchedule.TueWeek1StartSplit2 != _listDayPeriod[2].Date2 ||
                             _shiftSchedule.TueWeek1EndSplit2 != _listDayPeriod[3].Date2 ||

                             _shiftSchedule.WedWeek1StartSplit2 != _listDayPeriod[2].Date3 ||
                             _shiftSchedule.WedWeek1EndSplit2 != _listDayPeriod[3].Date3 ||

                             _shiftSchedule.ThuWeek1StartSplit2 != _listDayPeriod[2].Date4 ||
                             _shiftSchedule.ThuWeek1EndSplit2 != _listDayPeriod[3].Date4 ||

                             _shiftSchedule.FriWeek1StartSplit2 != _listDayPeriod[2].Date5 ||
                             _shiftSchedule.FriWeek1EndSplit2 != _listDayPeriod[3].Date5 ||

                             _shiftSchedule.SatWeek1StartSplit2 != _listDayPeriod[2].Date6 ||
                             _shiftSchedule.SatWeek1EndSplit2 != _listDayPeriod[3].Date6 ||

                             _shiftSchedule.SunWeek1StartSplit2 != _listDayPeriod[2].Date7 ||
                             _shiftSchedule.SunWeek1EndSplit2 != _listDayPeriod[3].Date7 ||

                             _shiftSchedule.MonWeek2StartSplit2 != _listDayPeriod[2].Date1Week2 ||
                             _shiftSchedule.MonWeek2EndSplit2 != _listDayPeriod[3].Date1Week2 ||

                             _shiftSchedule.TueWeek2StartSplit2 != _listDayPeriod[2].Date2Week2 ||
                             _shiftSchedule.TueWeek2EndSplit2 != _listDayPeriod[3].Date2Week2 ||

                             _shiftSchedule.WedWeek2StartSplit2 != _listDayPeriod[2].Date3Week2 ||
                             _shiftSchedule.WedWeek2EndSplit2 != _listDayPeriod[3].Date3Week2 ||

                             _shiftSchedule.ThuWeek2StartSplit2 != _listDayPeriod[2].Date4Week2 ||
                             _shiftSchedule.ThuWeek2EndSplit2 != _listDayPeriod[3].Date4Week2 ||

                             _shiftSchedule.FriWeek2StartSplit2 != _listDayPeriod[2].Date5Week2 ||
                             _shiftSchedule.FriWeek2EndSplit2 != _listDayPeriod[3].Date5Week2 ||

                             _shiftSchedule.SatWeek2StartSplit2 != _listDayPeriod[2].Date6Week2 ||
                             _shiftSchedule.SatWeek2EndSplit2 != _listDayPeriod[3].Date6Week2 ||

                             _shiftSchedule.SunWeek2StartSplit2 != _listDayPeriod[2].Date7Week2 ||
                             _shiftSchedule.SunWeek2EndSplit2 != _listDayPeriod[3].Date7Week2 ||

                             _shiftSchedule.MonWeek3StartSplit2 != _listDayPeriod[2].Date1Week3 ||
                             _shiftSchedule.MonWeek3EndSplit2 != _listDayPeriod[3].Date1Week3 ||

                             _shiftSchedule.TueWeek3StartSplit2 != _listDayPeriod[2].Date2Week3 ||
                             _shiftSchedule.TueWeek3EndSplit2 != _listDayPeriod[3].Date2Week3 ||

                             _shiftSchedule.WedWeek3StartSplit2 != _listDayPeriod[2].Date3Week3 ||
                             _shiftSchedule.WedWeek3EndSplit2 != _listDayPeriod[3].Date3Week3 ||

                             _shiftSchedule.ThuWeek3StartSplit2 != _listDayPeriod[2].Date4Week3 ||
                             _shiftSchedule.ThuWeek3EndSplit2 != _listDayPeriod[3].Date4Week3 ||

                             _shiftSchedule.FriWeek3StartSplit2 != _listDayPeriod[2].Date5Week3 ||
                             _shiftSchedule.FriWeek3EndSplit2 != _listDayPeriod[3].Date5Week3 ||

                             _shiftSchedule.SatWeek3StartSplit2 != _listDayPeriod[2].Date6Week3 ||
                             _shiftSchedule.SatWeek3EndSplit2 != _listDayPeriod[3].Date6Week3 ||

                             _shiftSchedule.SunWeek3StartSplit2 != _listDayPeriod[2].Date7Week3 ||
                             _shiftSchedule.SunWeek3EndSplit2 != _listDayPeriod[3].Date7Week3 ||


                             _shiftSchedule.MonWeek4StartSplit2 != _listDayPeriod[2].Date1Week4 ||
                             _shiftSchedule.MonWeek4EndSplit2 != _listDayPeriod[3].Date1Week4 ||

                             _shiftSchedule.TueWeek4StartSplit2 != _listDayPeriod[2].Date2Week4 ||
                             _shiftSchedule.TueWeek4EndSplit2 != _listDayPeriod[3].Date2Week4 ||

                             _shiftSchedule.WedWeek4StartSplit2 != _listDayPeriod[2].Date3Week4 ||
                             _shiftSchedule.WedWeek4EndSplit2 != _listDayPeriod[3].Date3Week4 ||

                             _shiftSchedule.ThuWeek4StartSplit2 != _listDayPeriod[2].Date4Week4 ||
                             _shiftSchedule.ThuWeek4EndSplit2 != _listDayPeriod[3].Date4Week4 ||

                             _shiftSchedule.FriWeek4StartSplit2 != _listDayPeriod[2].Date5Week4 ||
                             _shiftSchedule.FriWeek4EndSplit2 != _listDayPeriod[3].Date5Week4 ||

                             _shiftSchedule.SatWeek4StartSplit2 != _listDayPeriod[2].Date6Week4 ||
                             _shiftSchedule.SatWeek4EndSplit2 != _listDayPeriod[3].Date6Week4 ||

                             _shiftSchedule.SunWeek4StartSplit2 != _listDayPeriod[2].Date7Week4 ||
                             _shiftSchedule.SunWeek4EndSplit2 != _listDayPeriod[3].Date7Week4 ||

                             _shiftSchedule.MonWeek5StartSplit2 != _listDayPeriod[2].Date1Week5 ||
                             _shiftSchedule.MonWeek5EndSplit2 != _listDayPeriod[3].Date1Week5 ||

                             _shiftSchedule.TueWeek5StartSplit2 != _listDayPeriod[2].Date2Week5 ||
                             _shiftSchedule.TueWeek5EndSplit2 != _listDayPeriod[3].Date2Week5 ||

                             _shiftSchedule.WedWeek5StartSplit2 != _listDayPeriod[2].Date3Week5 ||
                             _shiftSchedule.WedWeek5EndSplit2 != _listDayPeriod[3].Date3Week5 ||

                             _shiftSchedule.ThuWeek5StartSplit2 != _listDayPeriod[2].Date4Week5 ||
                             _shiftSchedule.ThuWeek5EndSplit2 != _listDayPeriod[3].Date4Week5 ||

                             _shiftSchedule.FriWeek5StartSplit2 != _listDayPeriod[2].Date5Week5 ||
                             _shiftSchedule.FriWeek5EndSplit2 != _listDayPeriod[3].Date5Week5 ||

                             _shiftSchedule.SatWeek5StartSplit2 != _listDayPeriod[2].Date6Week5 ||
                             _shiftSchedule.SatWeek5EndSplit2 != _listDayPeriod[3].Date6Week5 ||

                             _shiftSchedule.SunWeek5StartSplit2 != _listDayPeriod[2].Date7Week5 ||
                             _shiftSchedule.SunWeek5EndSplit2 != _listDayPeriod[3].Date7Week5 ||

                             _shiftSchedule.MonWeek6StartSplit2 != _listDayPeriod[2].Date1Week6 ||
                             _shiftSchedule.MonWeek6EndSplit2 != _listDayPeriod[3].Date1Week6 ||

                             _shiftSchedule.TueWeek6StartSplit2 != _listDayPeriod[2].Date2Week6 ||
                             _shiftSchedule.TueWeek6EndSplit2 != _listDayPeriod[3].Date2Week6 ||

                             _shiftSchedule.WedWeek6StartSplit2 != _listDayPeriod[2].Date3Week6 ||
                             _shiftSchedule.WedWeek6EndSplit2 != _listDayPeriod[3].Date3Week6 ||

                             _shiftSchedule.ThuWeek6StartSplit2 != _listDayPeriod[2].Date4Week6 ||
                             _shiftSchedule.ThuWeek6EndSplit2 != _listDayPeriod[3].Date4Week6 ||

                             _shiftSchedule.FriWeek6StartSplit2 != _listDayPeriod[2].Date5Week6 ||
                             _shiftSchedule.FriWeek6EndSplit2 != _listDayPeriod[3].Date5Week6 ||

                             _shiftSchedule.SatWeek6StartSplit2 != _listDayPeriod[2].Date6Week6 ||
                             _shiftSchedule.SatWeek6EndSplit2 != _listDayPeriod[3].Date6Week6 ||

                             _shiftSchedule.SunWeek6StartSplit2 != _listDayPeriod[2].Date7Week6 ||
                             _shiftSchedule.SunWeek6EndSplit2 != _listDayPeriod[3].Date7Week6;
            }


            // False means every compared field matches the stored record. Only the fields listed
            // above are checked, so a new editor or a new schedule property needs its own
            // comparison added here, or edits to it will not be detected as changes.
            return isModified;
        }
      

        #endregion
    }
}
