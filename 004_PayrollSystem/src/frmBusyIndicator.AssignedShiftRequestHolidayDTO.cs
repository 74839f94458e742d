using DevExpress.XtraEditors;
using Payroll_System.Entities;
using Payroll_System.ManagerRequest;
using Payroll_System.Models;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace Payroll_System
{
    /// <summary>
    /// Base form for providing busy indicator interfaces and functionalities.
    /// </summary>
    public partial class frmBusyIndicator : frmDataForm
    {

        /// <summary>
        /// Gets all shift schedule assigned from collection of employee IDs.
        /// </summary>
        /// <param name="employeeIds">Collection of employee IDs.</param>
        /// <param name="db">The entity framework object.</param>
        /// <returns>List of shift schedule assigned objects.</returns>
        protected List<ShiftScheduleAssignedDTO> GetAllShiftScheduleAssignedsDTO(List<int> employeeIds, PayrollEntities db = null)
        {
            // If no PayrollEntities object is provided, use the form's data context.
            if (db == null) db = DataContext;

            // Fetch shift schedule assigned based on DTO.
            List<ShiftScheduleAssignedDTO> shiftScheduleAssignedsDTO = db.ShiftScheduleAssigneds.Where(
                ssa =>
                    employeeIds.Count == 0 ||
                    (ssa.EmployeeId != null && employeeIds.Contains((int)ssa.EmployeeId)))
                .Select(
                    ssa =>
                    new ShiftScheduleAssignedDTO
                    {
                        ShiftScheduleAssignedId = ssa.ShiftScheduleAssignedsId,
                        EmployeeId = ssa.EmployeeId,

                        ShiftScheduleId = ssa.ShiftScheduleId,
                        StartDate = ssa.ShiftSchedule != null ? ssa.ShiftSchedule.StartDate : null,

                        Date1Start = ssa.Date1Start,
                        Date1End = ssa.Date1End,
                        Date2Start = ssa.Date2Start,
                        Date2End = ssa.Date2End,
                        Date3Start = ssa.Date3Start,
                        Date3End = ssa.Date3End,
                        Date4Start = ssa.Date4Start,
                        Date4End = ssa.Date4End,
                        Date5Start = ssa.Date5Start,
                        Date5End = ssa.Date5End,
                        Date6Start = ssa.Date6Start,
                        Date6End = ssa.Date6End,
                        Date7Start = ssa.Date7Start,
                        Date7End = ssa.Date7End,

                        // Week 1
                        MonWeek1StartSplit2 = ssa.MonWeek1StartSplit2,
                        MonWeek1EndSplit2 = ssa.MonWeek1EndSplit2,
                        TueWeek1StartSplit2 = ssa.TueWeek1StartSplit2,
                        TueWeek1EndSplit2 = ssa.TueWeek1EndSplit2,
                        WedWeek1StartSplit2 = ssa.WedWeek1StartSplit2,
                        WedWeek1EndSplit2 = ssa.WedWeek1EndSplit2,
                        ThuWeek1StartSplit2 = ssa.ThuWeek1StartSplit2,
                        ThuWeek1EndSplit2 = ssa.ThuWeek1EndSplit2,
                        FriWeek1StartSplit2 = ssa.FriWeek1StartSplit2,
                        FriWeek1EndSplit2 = ssa.FriWeek1EndSplit2,
                        SatWeek1StartSplit2 = ssa.SatWeek1StartSplit2,
                        SatWeek1EndSplit2 = ssa.SatWeek1EndSplit2,
                        SunWeek1StartSplit2 = ssa.SunWeek1StartSplit2,
                        SunWeek1EndSplit2 = ssa.SunWeek1EndSplit2,

                        Date1StartWeek2 = ssa.Date1StartWeek2,
                        Date1EndWeek2 = ssa.Date1EndWeek2,
                        Date2StartWeek2 = ssa.Date2StartWeek2,
                        Date2EndWeek2 = ssa.Date2EndWeek2,
                        Date3StartWeek2 = ssa.Date3StartWeek2,
                        Date3EndWeek2 = ssa.Date3EndWeek2,
                        Date4StartWeek2 = ssa.Date4StartWeek2,
                        Date4EndWeek2 = ssa.Date4EndWeek2,
                        Date5StartWeek2 = ssa.Date5StartWeek2,
                        Date5EndWeek2 = ssa.Date5EndWeek2,
                        Date6StartWeek2 = ssa.Date6StartWeek2,
                        Date6EndWeek2 = ssa.Date6EndWeek2,
                        Date7StartWeek2 = ssa.Date7StartWeek2,
                        Date7EndWeek2 = ssa.Date7EndWeek2,

                        // Week 2
                        MonWeek2StartSplit2 = ssa.MonWeek2StartSplit2,
                        MonWeek2EndSplit2 = ssa.MonWeek2EndSplit2,
                        TueWeek2StartSplit2 = ssa.TueWeek2StartSplit2,
                        TueWeek2EndSplit2 = ssa.TueWeek2EndSplit2,
                        WedWeek2StartSplit2 = ssa.WedWeek2StartSplit2,
                        WedWeek2EndSplit2 = ssa.WedWeek2EndSplit2,
                        ThuWeek2StartSplit2 = ssa.ThuWeek2StartSplit2,
                        ThuWeek2EndSplit2 = ssa.ThuWeek2EndSplit2,
                        FriWeek2StartSplit2 = ssa.FriWeek2StartSplit2,
                        FriWeek2EndSplit2 = ssa.FriWeek2EndSplit2,
                        SatWeek2StartSplit2 = ssa.SatWeek2StartSplit2,
                        SatWeek2EndSplit2 = ssa.SatWeek2EndSplit2,
                        SunWeek2StartSplit2 = ssa.SunWeek2StartSplit2,
                        SunWeek2EndSplit2 = ssa.SunWeek2EndSplit2,

                        Date1StartWeek3 = ssa.Date1StartWeek3,
                        Date1EndWeek3 = ssa.Date1EndWeek3,
                        Date2StartWeek3 = ssa.Date2StartWeek3,
                        Date2EndWeek3 = ssa.Date2EndWeek3,
                        Date3StartWeek3 = ssa.Date3StartWeek3,
                        Date3EndWeek3 = ssa.Date3EndWeek3,
                        Date4StartWeek3 = ssa.Date4StartWeek3,
                        Date4EndWeek3 = ssa.Date4EndWeek3,
                        Date5StartWeek3 = ssa.Date5StartWeek3,
                        Date5EndWeek3 = ssa.Date5EndWeek3,
                        Date6StartWeek3 = ssa.Date6StartWeek3,
                        Date6EndWeek3 = ssa.Date6EndWeek3,
                        Date7StartWeek3 = ssa.Date7StartWeek3,
                        Date7EndWeek3 = ssa.Date7EndWeek3,

                        // Week 3
                        MonWeek3StartSplit2 = ssa.MonWeek3StartSplit2,
                        MonWeek3EndSplit2 = ssa.MonWeek3EndSplit2,
                        TueWeek3StartSplit2 = ssa.TueWeek3StartSplit2,
                        TueWeek3EndSplit2 = ssa.TueWeek3EndSplit2,
                        WedWeek3StartSplit2 = ssa.WedWeek3StartSplit2,
                        WedWeek3EndSplit2 = ssa.WedWeek3EndSplit2,
                        ThuWeek3StartSplit2 = ssa.ThuWeek3StartSplit2,
                        ThuWeek3EndSplit2 = ssa.ThuWeek3EndSplit2,
                        FriWeek3StartSplit2 = ssa.FriWeek3StartSplit2,
                        FriWeek3EndSplit2 = ssa.FriWeek3EndSplit2,
                        SatWeek3StartSplit2 = ssa.SatWeek3StartSplit2,
                        SatWeek3EndSplit2 = ssa.SatWeek3EndSplit2,
                        SunWeek3StartSplit2 = ssa.SunWeek3StartSplit2,
                        SunWeek3EndSplit2 = ssa.SunWeek3EndSplit2,

                        Date1StartWeek4 = ssa.Date1StartWeek4,
                        Date1EndWeek4 = ssa.Date1EndWeek4,
                        Date2StartWeek4 = ssa.Date2StartWeek4,
                        Date2EndWeek4 = ssa.Date2EndWeek4,
                        Date3StartWeek4 = ssa.Date3StartWeek4,
                        Date3EndWeek4 = ssa.Date3EndWeek4,
                        Date4StartWeek4 = ssa.Date4StartWeek4,
                        Date4EndWeek4 = ssa.Date4EndWeek4,
                        Date5StartWeek4 = ssa.Date5StartWeek4,
                        Date5EndWeek4 = ssa.Date5EndWeek4,
                        Date6StartWeek4 = ssa.Date6StartWeek4,
                        Date6EndWeek4 = ssa.Date6EndWeek4,
                        Date7StartWeek4 = ssa.Date7StartWeek4,
                        Date7EndWeek4 = ssa.Date7EndWeek4,

                        // Week 4
                        MonWeek4StartSplit2 = ssa.MonWeek4StartSplit2,
                        MonWeek4EndSplit2 = ssa.MonWeek4EndSplit2,
                        TueWeek4StartSplit2 = ssa.TueWeek4StartSplit2,
                        TueWeek4EndSplit2 = ssa.TueWeek4EndSplit2,
                        WedWeek4StartSplit2 = ssa.WedWeek4StartSplit2,
                        WedWeek4EndSplit2 = ssa.WedWeek4EndSplit2,
                        ThuWeek4StartSplit2 = ssa.ThuWeek4StartSplit2,
                        ThuWeek4EndSplit2 = ssa.ThuWeek4EndSplit2,
                        FriWeek4StartSplit2 = ssa.FriWeek4StartSplit2,
                        FriWeek4EndSplit2 = ssa.FriWeek4EndSplit2,
                        SatWeek4StartSplit2 = ssa.SatWeek4StartSplit2,
                        SatWeek4EndSplit2 = ssa.SatWeek4EndSplit2,
                        SunWeek4StartSplit2 = ssa.SunWeek4StartSplit2,
                        SunWeek4EndSplit2 = ssa.SunWeek4EndSplit2,

                        Date1StartWeek5 = ssa.Date1StartWeek5,
                        Date1EndWeek5 = ssa.Date1EndWeek5,
                        Date2StartWeek5 = ssa.Date2StartWeek5,
                        Date2EndWeek5 = ssa.Date2EndWeek5,
                        Date3StartWeek5 = ssa.Date3StartWeek5,
                        Date3EndWeek5 = ssa.Date3EndWeek5,
                        Date4StartWeek5 = ssa.Date4StartWeek5,
                        Date4EndWeek5 = ssa.Date4EndWeek5,
                        Date5StartWeek5 = ssa.Date5StartWeek5,
                        Date5EndWeek5 = ssa.Date5EndWeek5,
                        Date6StartWeek5 = ssa.Date6StartWeek5,
                        Date6EndWeek5 = ssa.Date6EndWeek5,
                        Date7StartWeek5 = ssa.Date7StartWeek5,
                        Date7EndWeek5 = ssa.Date7EndWeek5,

                        // Week 5
                        MonWeek5StartSplit2 = ssa.MonWeek5StartSplit2,
                        MonWeek5EndSplit2 = ssa.MonWeek5EndSplit2,
                        TueWeek5StartSplit2 = ssa.TueWeek5StartSplit2,
                        TueWeek5EndSplit2 = ssa.TueWeek5EndSplit2,
                        WedWeek5StartSplit2 = ssa.WedWeek5StartSplit2,
                        WedWeek5EndSplit2 = ssa.WedWeek5EndSplit2,
                        ThuWeek5StartSplit2 = ssa.ThuWeek5StartSplit2,
                        ThuWeek5EndSplit2 = ssa.ThuWeek5EndSplit2,
                        FriWeek5StartSplit2 = ssa.FriWeek5StartSplit2,
                        FriWeek5EndSplit2 = ssa.FriWeek5EndSplit2,
                        SatWeek5StartSplit2 = ssa.SatWeek5StartSplit2,
                        SatWeek5EndSplit2 = ssa.SatWeek5EndSplit2,
                        SunWeek5StartSplit2 = ssa.SunWeek5StartSplit2,
                        SunWeek5EndSplit2 = ssa.SunWeek5EndSplit2,

                        Date1StartWeek6 = ssa.Date1StartWeek6,
                        Date1EndWeek6 = ssa.Date1EndWeek6,
                        Date2StartWeek6 = ssa.Date2StartWeek6,
                        Date2EndWeek6 = ssa.Date2EndWeek6,
                        Date3StartWeek6 = ssa.Date3StartWeek6,
                        Date3EndWeek6 = ssa.Date3EndWeek6,
                        Date4StartWeek6 = ssa.Date4StartWeek6,
                        Date4EndWeek6 = ssa.Date4EndWeek6,
                        Date5StartWeek6 = ssa.Date5StartWeek6,
                        Date5EndWeek6 = ssa.Date5EndWeek6,
                        Date6StartWeek6 = ssa.Date6StartWeek6,
                        Date6EndWeek6 = ssa.Date6EndWeek6,
                        Date7StartWeek6 = ssa.Date7StartWeek6,
                        Date7EndWeek6 = ssa.Date7EndWeek6,

                        // Week 6
                        MonWeek6StartSplit2 = ssa.MonWeek6StartSplit2,
                        MonWeek6EndSplit2 = ssa.MonWeek6EndSplit2,
                        TueWeek6StartSplit2 = ssa.TueWeek6StartSplit2,
                        TueWeek6EndSplit2 = ssa.TueWeek6EndSplit2,
                        WedWeek6StartSplit2 = ssa.WedWeek6StartSplit2,
                        WedWeek6EndSplit2 = ssa.WedWeek6EndSplit2,
                        ThuWeek6StartSplit2 = ssa.ThuWeek6StartSplit2,
                        ThuWeek6EndSplit2 = ssa.ThuWeek6EndSplit2,
                        FriWeek6StartSplit2 = ssa.FriWeek6StartSplit2,
                        FriWeek6EndSplit2 = ssa.FriWeek6EndSplit2,
                        SatWeek6StartSplit2 = ssa.SatWeek6StartSplit2,
                        SatWeek6EndSplit2 = ssa.SatWeek6EndSplit2,
                        SunWeek6StartSplit2 = ssa.SunWeek6StartSplit2,
                        SunWeek6EndSplit2 = ssa.SunWeek6EndSplit2,

                        DayOffId = ssa.DayOffId
                    }
                ).ToList();

            // Return result.
            return shiftScheduleAssignedsDTO;
        }

        /// <summary>
        /// Gets shift schedule assigned based on specific ID.
        /// </summary>
        /// <param name="shiftScheduleAssginedId">The shift schedule assigned ID.</param>
        /// <param name="db">The entity framework object.</param>
        /// <returns>Shift schedule assigned object.</returns>
        protected ShiftScheduleAssignedDTO GetShiftScheduleAssignedDTO(int? shiftScheduleAssginedId, PayrollEntities db)
        {

            // Fetch shift schedule assigned based on DTO.
            ShiftScheduleAssignedDTO shiftScheduleAssignedsDTO = db.ShiftScheduleAssigneds.Where(
                ssa =>
                    ssa.ShiftScheduleAssignedsId == shiftScheduleAssginedId
                )
                .Select(
                    ssa =>
                    new ShiftScheduleAssignedDTO
                    {
                        ShiftScheduleAssignedId = ssa.ShiftScheduleAssignedsId,
                        EmployeeId = ssa.EmployeeId,

                        ShiftScheduleId = ssa.ShiftScheduleId,
                        StartDate = ssa.ShiftSchedule != null ? ssa.ShiftSchedule.StartDate : null,


                        Date1Start = ssa.Date1Start,
                        Date1End = ssa.Date1End,
                        Date2Start = ssa.Date2Start,
                        Date2End = ssa.Date2End,
                        Date3Start = ssa.Date3Start,
                        Date3End = ssa.Date3End,
                        Date4Start = ssa.Date4Start,
                        Date4End = ssa.Date4End,
                        Date5Start = ssa.Date5Start,
                        Date5End = ssa.Date5End,
                        Date6Start = ssa.Date6Start,
                        Date6End = ssa.Date6End,
                        Date7Start = ssa.Date7Start,
                        Date7End = ssa.Date7End,

                        // Week 1
                        MonWeek1StartSplit2 = ssa.MonWeek1StartSplit2,
                        MonWeek1EndSplit2 = ssa.MonWeek1EndSplit2,
                        TueWeek1StartSplit2 = ssa.TueWeek1StartSplit2,
                        TueWeek1EndSplit2 = ssa.TueWeek1EndSplit2,
                        WedWeek1StartSplit2 = ssa.WedWeek1StartSplit2,
                        WedWeek1EndSplit2 = ssa.WedWeek1EndSplit2,
                        ThuWeek1StartSplit2 = ssa.ThuWeek1StartSplit2,
                        ThuWeek1EndSplit2 = ssa.ThuWeek1EndSplit2,
                        FriWeek1StartSplit2 = ssa.FriWeek1StartSplit2,
                        FriWeek1EndSplit2 = ssa.FriWeek1EndSplit2,
                        SatWeek1StartSplit2 = ssa.SatWeek1StartSplit2,
                        SatWeek1EndSplit2 = ssa.SatWeek1EndSplit2,
                        SunWeek1StartSplit2 = ssa.SunWeek1StartSplit2,
                        SunWeek1EndSplit2 = ssa.SunWeek1EndSplit2,

                        Date1StartWeek2 = ssa.Date1StartWeek2,
                        Date1EndWeek2 = ssa.Date1EndWeek2,
                        Date2StartWeek2 = ssa.Date2StartWeek2,
                        Date2EndWeek2 = ssa.Date2EndWeek2,
                        Date3StartWeek2 = ssa.Date3StartWeek2,
                        Date3EndWeek2 = ssa.Date3EndWeek2,
                        Date4StartWeek2 = ssa.Date4StartWeek2,
                        Date4EndWeek2 = ssa.Date4EndWeek2,
                        Date5StartWeek2 = ssa.Date5StartWeek2,
                        Date5EndWeek2 = ssa.Date5EndWeek2,
                        Date6StartWeek2 = ssa.Date6StartWeek2,
                        Date6EndWeek2 = ssa.Date6EndWeek2,
                        Date7StartWeek2 = ssa.Date7StartWeek2,
                        Date7EndWeek2 = ssa.Date7EndWeek2,

                        // Week 2
                        MonWeek2StartSplit2 = ssa.MonWeek2StartSplit2,
                        MonWeek2EndSplit2 = ssa.MonWeek2EndSplit2,
                        TueWeek2StartSplit2 = ssa.TueWeek2StartSplit2,
                        TueWeek2EndSplit2 = ssa.TueWeek2EndSplit2,
                        WedWeek2StartSplit2 = ssa.WedWeek2StartSplit2,
                        WedWeek2EndSplit2 = ssa.WedWeek2EndSplit2,
                        ThuWeek2StartSplit2 = ssa.ThuWeek2StartSplit2,
                        ThuWeek2EndSplit2 = ssa.ThuWeek2EndSplit2,
                        FriWeek2StartSplit2 = ssa.FriWeek2StartSplit2,
                        FriWeek2EndSplit2 = ssa.FriWeek2EndSplit2,
                        SatWeek2StartSplit2 = ssa.SatWeek2StartSplit2,
                        SatWeek2EndSplit2 = ssa.SatWeek2EndSplit2,
                        SunWeek2StartSplit2 = ssa.SunWeek2StartSplit2,
                        SunWeek2EndSplit2 = ssa.SunWeek2EndSplit2,

                        Date1StartWeek3 = ssa.Date1StartWeek3,
                        Date1EndWeek3 = ssa.Date1EndWeek3,
                        Date2StartWeek3 = ssa.Date2StartWeek3,
                        Date2EndWeek3 = ssa.Date2EndWeek3,
                        Date3StartWeek3 = ssa.Date3StartWeek3,
                        Date3EndWeek3 = ssa.Date3EndWeek3,
                        Date4StartWeek3 = ssa.Date4StartWeek3,
                        Date4EndWeek3 = ssa.Date4EndWeek3,
                        Date5StartWeek3 = ssa.Date5StartWeek3,
                        Date5EndWeek3 = ssa.Date5EndWeek3,
                        Date6StartWeek3 = ssa.Date6StartWeek3,
                        Date6EndWeek3 = ssa.Date6EndWeek3,
                        Date7StartWeek3 = ssa.Date7StartWeek3,
                        Date7EndWeek3 = ssa.Date7EndWeek3,

                        // Week 3
                        MonWeek3StartSplit2 = ssa.MonWeek3StartSplit2,
                        MonWeek3EndSplit2 = ssa.MonWeek3EndSplit2,
                        TueWeek3StartSplit2 = ssa.TueWeek3StartSplit2,
                        TueWeek3EndSplit2 = ssa.TueWeek3EndSplit2,
                        WedWeek3StartSplit2 = ssa.WedWeek3StartSplit2,
                        WedWeek3EndSplit2 = ssa.WedWeek3EndSplit2,
                        ThuWeek3StartSplit2 = ssa.ThuWeek3StartSplit2,
                        ThuWeek3EndSplit2 = ssa.ThuWeek3EndSplit2,
                        FriWeek3StartSplit2 = ssa.FriWeek3StartSplit2,
                        FriWeek3EndSplit2 = ssa.FriWeek3EndSplit2,
                        SatWeek3StartSplit2 = ssa.SatWeek3StartSplit2,
                        SatWeek3EndSplit2 = ssa.SatWeek3EndSplit2,
                        SunWeek3StartSplit2 = ssa.SunWeek3StartSplit2,
                        SunWeek3EndSplit2 = ssa.SunWeek3EndSplit2,

                        Date1StartWeek4 = ssa.Date1StartWeek4,
                        Date1EndWeek4 = ssa.Date1EndWeek4,
                        Date2StartWeek4 = ssa.Date2StartWeek4,
                        Date2EndWeek4 = ssa.Date2EndWeek4,
                        Date3StartWeek4 = ssa.Date3StartWeek4,
                        Date3EndWeek4 = ssa.Date3EndWeek4,
                        Date4StartWeek4 = ssa.Date4StartWeek4,
                        Date4EndWeek4 = ssa.Date4EndWeek4,
                        Date5StartWeek4 = ssa.Date5StartWeek4,
                        Date5EndWeek4 = ssa.Date5EndWeek4,
                        Date6StartWeek4 = ssa.Date6StartWeek4,
                        Date6EndWeek4 = ssa.Date6EndWeek4,
                        Date7StartWeek4 = ssa.Date7StartWeek4,
                        Date7EndWeek4 = ssa.Date7EndWeek4,

                        // Week 4
                        MonWeek4StartSplit2 = ssa.MonWeek4StartSplit2,
                        MonWeek4EndSplit2 = ssa.MonWeek4EndSplit2,
                        TueWeek4StartSplit2 = ssa.TueWeek4StartSplit2,
                        TueWeek4EndSplit2 = ssa.TueWeek4EndSplit2,
                        WedWeek4StartSplit2 = ssa.WedWeek4StartSplit2,
                        WedWeek4EndSplit2 = ssa.WedWeek4EndSplit2,
                        ThuWeek4StartSplit2 = ssa.ThuWeek4StartSplit2,
                        ThuWeek4EndSplit2 = ssa.ThuWeek4EndSplit2,
                        FriWeek4StartSplit2 = ssa.FriWeek4StartSplit2,
                        FriWeek4EndSplit2 = ssa.FriWeek4EndSplit2,
                        SatWeek4StartSplit2 = ssa.SatWeek4StartSplit2,
                        SatWeek4EndSplit2 = ssa.SatWeek4EndSplit2,
                        SunWeek4StartSplit2 = ssa.SunWeek4StartSplit2,
                        SunWeek4EndSplit2 = ssa.SunWeek4EndSplit2,

                        Date1StartWeek5 = ssa.Date1StartWeek5,
                        Date1EndWeek5 = ssa.Date1EndWeek5,
                        Date2StartWeek5 = ssa.Date2StartWeek5,
                        Date2EndWeek5 = ssa.Date2EndWeek5,
                        Date3StartWeek5 = ssa.Date3StartWeek5,
                        Date3EndWeek5 = ssa.Date3EndWeek5,
                        Date4StartWeek5 = ssa.Date4StartWeek5,
                        Date4EndWeek5 = ssa.Date4EndWeek5,
                        Date5StartWeek5 = ssa.Date5StartWeek5,
                        Date5EndWeek5 = ssa.Date5EndWeek5,
                        Date6StartWeek5 = ssa.Date6StartWeek5,
                        Date6EndWeek5 = ssa.Date6EndWeek5,
                        Date7StartWeek5 = ssa.Date7StartWeek5,
                        Date7EndWeek5 = ssa.Date7EndWeek5,

                        // Week 5
                        MonWeek5StartSplit2 = ssa.MonWeek5StartSplit2,
                        MonWeek5EndSplit2 = ssa.MonWeek5EndSplit2,
                        TueWeek5StartSplit2 = ssa.TueWeek5StartSplit2,
                        TueWeek5EndSplit2 = ssa.TueWeek5EndSplit2,
                        WedWeek5StartSplit2 = ssa.WedWeek5StartSplit2,
                        WedWeek5EndSplit2 = ssa.WedWeek5EndSplit2,
                        ThuWeek5StartSplit2 = ssa.ThuWeek5StartSplit2,
                        ThuWeek5EndSplit2 = ssa.ThuWeek5EndSplit2,
                        FriWeek5StartSplit2 = ssa.FriWeek5StartSplit2,
                        FriWeek5EndSplit2 = ssa.FriWeek5EndSplit2,
                        SatWeek5StartSplit2 = ssa.SatWeek5StartSplit2,
                        SatWeek5EndSplit2 = ssa.SatWeek5EndSplit2,
                        SunWeek5StartSplit2 = ssa.SunWeek5StartSplit2,
                        SunWeek5EndSplit2 = ssa.SunWeek5EndSplit2,

                        Date1StartWeek6 = ssa.Date1StartWeek6,
                        Date1EndWeek6 = ssa.Date1EndWeek6,
                        Date2StartWeek6 = ssa.Date2StartWeek6,
                        Date2EndWeek6 = ssa.Date2EndWeek6,
                        Date3StartWeek6 = ssa.Date3StartWeek6,
                        Date3EndWeek6 = ssa.Date3EndWeek6,
                        Date4StartWeek6 = ssa.Date4StartWeek6,
                        Date4EndWeek6 = ssa.Date4EndWeek6,
                        Date5StartWeek6 = ssa.Date5StartWeek6,
                        Date5EndWeek6 = ssa.Date5EndWeek6,
                        Date6StartWeek6 = ssa.Date6StartWeek6,
                        Date6EndWeek6 = ssa.Date6EndWeek6,
                        Date7StartWeek6 = ssa.Date7StartWeek6,
                        Date7EndWeek6 = ssa.Date7EndWeek6,

                        // Week 6
                        MonWeek6StartSplit2 = ssa.MonWeek6StartSplit2,
                        MonWeek6EndSplit2 = ssa.MonWeek6EndSplit2,
                        TueWeek6StartSplit2 = ssa.TueWeek6StartSplit2,
                        TueWeek6EndSplit2 = ssa.TueWeek6EndSplit2,
                        WedWeek6StartSplit2 = ssa.WedWeek6StartSplit2,
                        WedWeek6EndSplit2 = ssa.WedWeek6EndSplit2,
                        ThuWeek6StartSplit2 = ssa.ThuWeek6StartSplit2,
                        ThuWeek6EndSplit2 = ssa.ThuWeek6EndSplit2,
                        FriWeek6StartSplit2 = ssa.FriWeek6StartSplit2,
                        FriWeek6EndSplit2 = ssa.FriWeek6EndSplit2,
                        SatWeek6StartSplit2 = ssa.SatWeek6StartSplit2,
                        SatWeek6EndSplit2 = ssa.SatWeek6EndSplit2,
                        SunWeek6StartSplit2 = ssa.SunWeek6StartSplit2,
                        SunWeek6EndSplit2 = ssa.SunWeek6EndSplit2,

                        DayOffId = ssa.DayOffId
                    }
                ).FirstOrDefault();

            // Return result.
            return shiftScheduleAssignedsDTO;
        }

        /// <summary>
        /// Gets all requests from collection of employee IDs.
        /// </summary>
        /// <param name="employeeIds">Collection of employee IDs.</param>
        /// <returns>List of request objects.</returns>
        protected List<RequestDTO> GetAllRequestsDTO(List<int> employeeIds)
        {
            // Fetch all requests based on their corresponding employee ID's
            List<RequestDTO> requestsDTO = DataContext.Requests.Where(
                rq =>
                employeeIds.Count == 0 ||
                (rq.EmployeeIdRequester != null && employeeIds.Contains((int)rq.EmployeeIdRequester)) ||
                (rq.EmployeeIdSwap != null && employeeIds.Contains((int)rq.EmployeeIdSwap)))
                .Select(
                    rq =>
                    new RequestDTO
                    {
                        RequestId = rq.RequestId,
                        Reason = rq.Reason,
                        EmployeeIdRequester = rq.EmployeeIdRequester,
                        EmployeeIdDelegate = rq.EmployeeIdDelegate,
                        EmployeeIdSwap = rq.EmployeeIdSwap,
                        OTType = rq.OTType,
                        ReimbursementTypeId = rq.ReimbursementTypeId,
                        Hours = rq.Hours,
                        LeaveTypeId = rq.LeaveTypeId,
                        RequestTypeId = rq.RequestTypeId,
                        OrderDate = rq.OrderDate,
                        FromDate = rq.FromDate,
                        ToDate = rq.ToDate,
                        Amount = rq.Amount,
                        Status = rq.Status,
                        RegularDayOff = rq.RegularDayOff,
                        SwapDayOff = rq.SwapDayOff,
                        IsTransferredToPayroll = rq.IsTransferredToPayroll,
                        RequestCode = rq.RequestCode,
                        TotalDays = rq.TotalDays,
                        FromTime = rq.FromTime,
                        ToTime = rq.ToTime
                    }
                ).ToList();

            // Return result.
            return requestsDTO;
        }

        /// <summary>
        /// Gets all requests from employee ID.
        /// </summary>
        /// <param name="employeeId">The employee ID as specified in database.</param>
        /// <param name="db">The entity framework object.</param>
        /// <returns>List of request objects.</returns>
        protected List<RequestDTO> GetAllRequestsDTO(int? employeeId, PayrollEntities db)
        {
            // Fetch all requests based on their corresponding employee ID's
            List<RequestDTO> requestsDTO = db.Requests.Where(
                rq => rq.EmployeeIdRequester == employeeId)
                .Select(
                    rq =>
                    new RequestDTO
                    {
                        RequestId = rq.RequestId,
                        Reason = rq.Reason,
                        EmployeeIdRequester = rq.EmployeeIdRequester,
                        EmployeeIdDelegate = rq.EmployeeIdDelegate,
                        EmployeeIdSwap = rq.EmployeeIdSwap,
                        OTType = rq.OTType,
                        ReimbursementTypeId = rq.ReimbursementTypeId,
                        Hours = rq.Hours,
                        LeaveTypeId = rq.LeaveTypeId,
                        RequestTypeId = rq.RequestTypeId,
                        OrderDate = rq.OrderDate,
                        FromDate = rq.FromDate,
                        ToDate = rq.ToDate,
                        Amount = rq.Amount,
                        Status = rq.Status,
                        RegularDayOff = rq.RegularDayOff,
                        SwapDayOff = rq.SwapDayOff,
                        IsTransferredToPayroll = rq.IsTransferredToPayroll,
                        RequestCode = rq.RequestCode,
                        TotalDays = rq.TotalDays,
                        FromTime = rq.FromTime,
                        ToTime = rq.ToTime
                    }
                ).ToList();

            // Return result.
            return requestsDTO;
        }

        /// <summary>
        /// Gets all leave types.
        /// </summary>
        /// <returns>List of leave type objects.</returns>
        protected List<LeaveTypeDTO> GetAllLeaveTypesDTO()
        {
            // Fetch all leave types.
            var leaveTypesDTO = DataContext.LeaveTypes.Select(lt =>
                    new LeaveTypeDTO
                    {
                        LeaveTypeId = lt.LeaveTypeId,
                        Name = lt.Name,
                        IsPaid = lt.IsPaid,
                        IsIncludeDayOffs = lt.IsIncludeDayOffs
                    }
                ).ToList();

            // Return result.
            return leaveTypesDTO;
        }
        
        /// <summary>
        /// Gets all holidays.
        /// </summary>
        /// <returns>List of holiday objects.</returns>
        protected List<HolidayDTO> GetAllHolidaysDTO()
        {
            // Fetch all holidays.
            var holidayDTO = DataContext.Holidays.Select(h =>
                    new HolidayDTO
                    {
                        HolidayId = h.HolidayId,
                        HolidayName = h.HolidayName,
                        IsSetPublicHolidaysAsWorkDays = h.IsSetPublicHolidaysAsWorkDays,
                        HolidayDetails = h.HolidayDetails
                    }
                ).ToList();

            // Return result.
            return holidayDTO;
        }
    }
}
