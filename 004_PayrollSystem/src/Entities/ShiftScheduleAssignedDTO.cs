/*
 * Holds one employee's shift-schedule assignment as a flat set of settable values: nullable ids,
 * display names, and two grids of nullable start and end times covering up to six weeks of seven
 * days each. Almost all members are plain auto-properties with no logic, so callers can fill and
 * read them in any order. FullName is worked out again on every read from FirstName and LastName.
 * The six WeeklyDayOff properties each carry the same copied setter. It splits a comma list of day
 * names, rewrites each recognised name into the language chosen by Config.IsEnglish at the time of
 * assignment, and stores the joined result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Payroll_System.Utilities;

namespace Payroll_System.Entities
{
    /// <summary>
    /// Any id or time left unset stays null, and nothing in this class checks that an End value
    /// follows its Start or that the ids point at existing rows.
    /// </summary>
    public class ShiftScheduleAssignedDTO
    {
        /// <summary>
        /// The assignment's own key is a non-nullable int, so an instance built without setting it
        /// reports 0 rather than null, unlike the foreign ids below.
        /// </summary>
        public int ShiftScheduleAssignedId { get; set; }

        /// <summary>
        /// These references are int?, so a missing link reads as null and stays distinct from a
        /// real id of 0.
        /// </summary>
        public int? EmployeeId { get; set; }
        public int? ClientUnitId { get; set; }
        public int? RateFrequencyId { get; set; }
        public int? EmployeeTypeID { get; set; }
        public int? ShiftScheduleId { get; set; }
        public string EmployeeCode { get; set; }
        public string ReferenceId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Computed on each read and never stored. Each part goes through StaticUtil.ToString, the
        /// two are joined with one space, and the result is trimmed at both ends. With FirstName
        /// "A" and LastName "" the raw join is "A " and the result is "A". Spaces inside the names
        /// themselves are kept.
        /// </summary>
        public string FullName { get { return (StaticUtil.ToString(FirstName) + " " + StaticUtil.ToString(LastName)).Trim(); } }

        public string CompanyName { get; set; }
        public string ClientName { get; set; }
        public string ClientUnitName { get; set; }
        public string PositionName { get; set; }
        public string ShiftScheduleName { get; set; }
        
        /// <summary>
        /// First grid of 84 values: day slots 1 to 7, each with a Start and an End. This block has
        /// no week suffix, and the blocks below add Week2 to Week6. Each value is an independent
        /// DateTime?, so a day with no shift simply keeps both ends null.
        /// </summary>
        public DateTime? Date1Start { get; set; }
        public DateTime? Date1End { get; set; }
        public DateTime? Date2Start { get; set; }
        public DateTime? Date2End { get; set; }
        public DateTime? Date3Start { get; set; }
        public DateTime? Date3End { get; set; }
        public DateTime? Date4Start { get; set; }
        public DateTime? Date4End { get; set; }
        public DateTime? Date5Start { get; set; }
        public DateTime? Date5End { get; set; }
        public DateTime? Date6Start { get; set; }
        public DateTime? Date6End { get; set; }
        public DateTime? Date7Start { get; set; }
        public DateTime? Date7End { get; set; }

        /// <summary>
        /// Uses the same Start/End-per-slot pattern as the unsuffixed block. Adding or renaming a
        /// slot means keeping all six week blocks in step by hand, because nothing indexes them as
        /// a collection.
        /// </summary>
        public DateTime? Date1StartWeek2 { get; set; }
        public DateTime? Date1EndWeek2 { get; set; }
        public DateTime? Date2StartWeek2 { get; set; }
        public DateTime? Date2EndWeek2 { get; set; }
        public DateTime? Date3StartWeek2 { get; set; }
        public DateTime? Date3EndWeek2 { get; set; }
        public DateTime? Date4StartWeek2 { get; set; }
        public DateTime? Date4EndWeek2 { get; set; }
        public DateTime? Date5StartWeek2 { get; set; }
        public DateTime? Date5EndWeek2 { get; set; }
        public DateTime? Date6StartWeek2 { get; set; }
        public DateTime? Date6EndWeek2 { get; set; }
        public DateTime? Date7StartWeek2 { get; set; }
        public DateTime? Date7EndWeek2 { get; set; }

        public DateTime? Date1StartWeek3 { get; set; }
        public DateTime? Date1EndWeek3 { get; set; }
        public DateTime? Date2StartWeek3 { get; set; }
        public DateTime? Date2EndWeek3 { get; set; }
        public DateTime? Date3StartWeek3 { get; set; }
        public DateTime? Date3EndWeek3 { get; set; }
        public DateTime? Date4StartWeek3 { get; set; }
        public DateTime? Date4EndWeek3 { get; set; }
        public DateTime? Date5StartWeek3 { get; set; }
        public DateTime? Date5EndWeek3 { get; set; }
        public DateTime? Date6StartWeek3 { get; set; }
        public DateTime? Date6EndWeek3 { get; set; }
        public DateTime? Date7StartWeek3 { get; set; }
        public DateTime? Date7EndWeek3 { get; set; }

        public DateTime? Date1StartWeek4 { get; set; }
        public DateTime? Date1EndWeek4 { get; set; }
        public DateTime? Date2StartWeek4 { get; set; }
        public DateTime? Date2EndWeek4 { get; set; }
        public DateTime? Date3StartWeek4 { get; set; }
        public DateTime? Date3EndWeek4 { get; set; }
        public DateTime? Date4StartWeek4 { get; set; }
        public DateTime? Date4EndWeek4 { get; set; }
        public DateTime? Date5StartWeek4 { get; set; }
        public DateTime? Date5EndWeek4 { get; set; }
        public DateTime? Date6StartWeek4 { get; set; }
        public DateTime? Date6EndWeek4 { get; set; }
        public DateTime? Date7StartWeek4 { get; set; }
        public DateTime? Date7EndWeek4 { get; set; }

        public DateTime? Date1StartWeek5 { get; set; }
        public DateTime? Date1EndWeek5 { get; set; }
        public DateTime? Date2StartWeek5 { get; set; }
        public DateTime? Date2EndWeek5 { get; set; }
        public DateTime? Date3StartWeek5 { get; set; }
        public DateTime? Date3EndWeek5 { get; set; }
        public DateTime? Date4StartWeek5 { get; set; }
        public DateTime? Date4EndWeek5 { get; set; }
        public DateTime? Date5StartWeek5 { get; set; }
        public DateTime? Date5EndWeek5 { get; set; }
        public DateTime? Date6StartWeek5 { get; set; }
        public DateTime? Date6EndWeek5 { get; set; }
        public DateTime? Date7StartWeek5 { get; set; }
        public DateTime? Date7EndWeek5 { get; set; }

        /// <summary>
        /// Week 6 is the last week held. A schedule longer than six weeks has no slot in either
        /// grid.
        /// </summary>
        public DateTime? Date1StartWeek6 { get; set; }
        public DateTime? Date1EndWeek6 { get; set; }
        public DateTime? Date2StartWeek6 { get; set; }
        public DateTime? Date2EndWeek6 { get; set; }
        public DateTime? Date3StartWeek6 { get; set; }
        public DateTime? Date3EndWeek6 { get; set; }
        public DateTime? Date4StartWeek6 { get; set; }
        public DateTime? Date4EndWeek6 { get; set; }
        public DateTime? Date5StartWeek6 { get; set; }
        public DateTime? Date5EndWeek6 { get; set; }
        public DateTime? Date6StartWeek6 { get; set; }
        public DateTime? Date6EndWeek6 { get; set; }
        public DateTime? Date7StartWeek6 { get; set; }
        public DateTime? Date7EndWeek6 { get; set; }
        // Split 2

        public DateTime? MonWeek1StartSplit2 { get; set; }
        public DateTime? MonWeek1EndSplit2 { get; set; }
        public DateTime? TueWeek1StartSplit2 { get; set; }
        public DateTime? TueWeek1EndSplit2 { get; set; }
        public DateTime? WedWeek1StartSplit2 { get; set; }
        public DateTime? WedWeek1EndSplit2 { get; set; }
        public DateTime? ThuWeek1StartSplit2 { get; set; }
        public DateTime? ThuWeek1EndSplit2 { get; set; }
        public DateTime? FriWeek1StartSplit2 { get; set; }
        public DateTime? FriWeek1EndSplit2 { get; set; }
        public DateTime? SatWeek1StartSplit2 { get; set; }
        public DateTime? SatWeek1EndSplit2 { get; set; }
        public DateTime? SunWeek1StartSplit2 { get; set; }
        public DateTime? SunWeek1EndSplit2 { get; set; }

        /// <summary>
        /// The second grid also spans six weeks by seven days, but it is named by weekday
        /// abbreviation and week number instead of a slot number. Nothing in this class ties slot 1
        /// of the first grid to Mon, so the pairing between the two grids is left to whatever fills
        /// them.
        /// </summary>
        public DateTime? MonWeek2StartSplit2 { get; set; }
        public DateTime? MonWeek2EndSplit2 { get; set; }
        public DateTime? TueWeek2StartSplit2 { get; set; }
        public DateTime? TueWeek2EndSplit2 { get; set; }
        public DateTime? WedWeek2StartSplit2 { get; set; }
        public DateTime? WedWeek2EndSplit2 { get; set; }
        public DateTime? ThuWeek2StartSplit2 { get; set; }
        public DateTime? ThuWeek2EndSplit2 { get; set; }
        public DateTime? FriWeek2StartSplit2 { get; set; }
        public DateTime? FriWeek2EndSplit2 { get; set; }
        public DateTime? SatWeek2StartSplit2 { get; set; }
        public DateTime? SatWeek2EndSplit2 { get; set; }
        public DateTime? SunWeek2StartSplit2 { get; set; }
        public DateTime? SunWeek2EndSplit2 { get; set; }

        public DateTime? MonWeek3StartSplit2 { get; set; }
        public DateTime? MonWeek3EndSplit2 { get; set; }
        public DateTime? TueWeek3StartSplit2 { get; set; }
        public DateTime? TueWeek3EndSplit2 { get; set; }
        public DateTime? WedWeek3StartSplit2 { get; set; }
        public DateTime? WedWeek3EndSplit2 { get; set; }
        public DateTime? ThuWeek3StartSplit2 { get; set; }
        public DateTime? ThuWeek3EndSplit2 { get; set; }
        public DateTime? FriWeek3StartSplit2 { get; set; }
        public DateTime? FriWeek3EndSplit2 { get; set; }
        public DateTime? SatWeek3StartSplit2 { get; set; }
        public DateTime? SatWeek3EndSplit2 { get; set; }
        public DateTime? SunWeek3StartSplit2 { get; set; }
        public DateTime? SunWeek3EndSplit2 { get; set; }

        public DateTime? MonWeek4StartSplit2 { get; set; }
        public DateTime? MonWeek4EndSplit2 { get; set; }
        public DateTime? TueWeek4StartSplit2 { get; set; }
        public DateTime? TueWeek4EndSplit2 { get; set; }
        public DateTime? WedWeek4StartSplit2 { get; set; }
        public DateTime? WedWeek4EndSplit2 { get; set; }
        public DateTime? ThuWeek4StartSplit2 { get; set; }
        public DateTime? ThuWeek4EndSplit2 { get; set; }
        public DateTime? FriWeek4StartSplit2 { get; set; }
        public DateTime? FriWeek4EndSplit2 { get; set; }
        public DateTime? SatWeek4StartSplit2 { get; set; }
        public DateTime? SatWeek4EndSplit2 { get; set; }
        public DateTime? SunWeek4StartSplit2 { get; set; }
        public DateTime? SunWeek4EndSplit2 { get; set; }

        public DateTime? MonWeek5StartSplit2 { get; set; }
        public DateTime? MonWeek5EndSplit2 { get; set; }
        public DateTime? TueWeek5StartSplit2 { get; set; }
        public DateTime? TueWeek5EndSplit2 { get; set; }
        public DateTime? WedWeek5StartSplit2 { get; set; }
        public DateTime? WedWeek5EndSplit2 { get; set; }
        public DateTime? ThuWeek5StartSplit2 { get; set; }
        public DateTime? ThuWeek5EndSplit2 { get; set; }
        public DateTime? FriWeek5StartSplit2 { get; set; }
        public DateTime? FriWeek5EndSplit2 { get; set; }
        public DateTime? SatWeek5StartSplit2 { get; set; }
        public DateTime? SatWeek5EndSplit2 { get; set; }
        public DateTime? SunWeek5StartSplit2 { get; set; }
        public DateTime? SunWeek5EndSplit2 { get; set; }

        public DateTime? MonWeek6StartSplit2 { get; set; }
        public DateTime? MonWeek6EndSplit2 { get; set; }
        public DateTime? TueWeek6StartSplit2 { get; set; }
        public DateTime? TueWeek6EndSplit2 { get; set; }
        public DateTime? WedWeek6StartSplit2 { get; set; }
        public DateTime? WedWeek6EndSplit2 { get; set; }
        public DateTime? ThuWeek6StartSplit2 { get; set; }
        public DateTime? ThuWeek6EndSplit2 { get; set; }
        public DateTime? FriWeek6StartSplit2 { get; set; }
        public DateTime? FriWeek6EndSplit2 { get; set; }
        public DateTime? SatWeek6StartSplit2 { get; set; }
        public DateTime? SatWeek6EndSplit2 { get; set; }
        public DateTime? SunWeek6StartSplit2 { get; set; }
        public DateTime? SunWeek6EndSplit2 { get; set; }

        /// <summary>
        /// A plain nullable id kept apart from the WeeklyDayOff texts. Setting one never updates
        /// the other.
        /// </summary>
        public int? DayOffId { get; set; }

        /// <summary>
        /// Backing store for WeeklyDayOff. It starts null and holds text that is already
        /// translated, so the getter does no work.
        /// </summary>
        private string _weeklyDayOff = null;
        /// <summary>
        /// Holds comma-separated day-off names, translated once when assigned. If Config.IsEnglish
        /// changes later, the stored text keeps the language it had when set until it is assigned
        /// again.
        /// </summary>
        public string WeeklyDayOff
        {
            get { return _weeklyDayOff; }
            set
            {
                // Null and "" are stored unchanged. This skips the split, so a cleared value reads
                // back as exactly what was given.
                if (string.IsNullOrEmpty(value))
                    _weeklyDayOff = value;
                else
                {
                    // The two lists are parallel by position. A name found at index i in one list
                    // is replaced by the entry at index i in the other, so both must keep seven
                    // entries in the same order.
                    var enNames = new List<string> { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
                    var thNames = new List<string> { "วันจันทร์", "วันอังคาร", "วันพุธ", "วันพฤหัสบดี", "วันศุกร์", "วันเสาร์", "วันอาทิตย์" };

                    var container = (string)value;
                    var stringList = new List<string>();

                    // RemoveEmptyEntries drops blanks from doubled or trailing commas, so
                    // "Monday,,Tuesday," yields two items. A value made only of commas yields none
                    // and ends up stored as "". Items are not trimmed, so "Monday, Tuesday" gives
                    // " Tuesday" with a leading space, which matches neither list.
                    var items = container.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    int idx = -1;

                    // This branch picks the target language. In English mode only names in the
                    // Thai list are looked up, and otherwise only English names are. A name
                    // already in the target language therefore passes through untouched.
                    if (Config.IsEnglish)
                        foreach (var str in items)
                        {
                            // List.IndexOf uses default string equality, which is exact and
                            // case-sensitive. So "monday" or "MONDAY" is not found and is kept as
                            // written.
                            idx = thNames.IndexOf(str);
                            // Unrecognised items and duplicates are both kept, so the count and
                            // order of items match the input after blanks are removed. For
                            // example, with English mode off, "Monday,Holiday,Monday" becomes the
                            // Thai Monday entry, then "Holiday", then the Thai Monday entry again.
                            stringList.Add(idx >= 0 ? enNames[idx] : str);
                        }
                    else
                        foreach (var str in items)
                        {
                            idx = enNames.IndexOf(str);
                            stringList.Add(idx >= 0 ? thNames[idx] : str);
                        }

                    // Items are rejoined with a bare comma, so spacing around separators is not
                    // restored. In English mode, "Saturday,Sunday" comes back as
                    // "Saturday,Sunday", because neither name is in the Thai list.
                    _weeklyDayOff = string.Join(",", stringList);
                }
            }
        }

        /// <summary>
        /// Repeats the WeeklyDayOff setter line for line against its own backing field. The six
        /// properties share no helper, so any change to the translation rule must be made in all
        /// six copies.
        /// </summary>
        private string _weeklyDayOff2 = null;
        public string WeeklyDayOff2
        {
            get { return _weeklyDayOff2; }
            set
            {
                if (string.IsNullOrEmpty(value))
                    _weeklyDayOff2 = value;
                else
                {
                    var enNames = new List<string> { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
                    var thNames = new List<string> { "วันจันทร์", "วันอังคาร", "วันพุธ", "วันพฤหัสบดี", "วันศุกร์", "วันเสาร์", "วันอาทิตย์" };

                    var container = (string)value;
                    var stringList = new List<string>();

                    // Same blank-dropping split as the first copy: repeated commas vanish, and a
                    // value of only commas is stored as "".
                    var items = container.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    int idx = -1;

                    if (Config.IsEnglish)
                        foreach (var str in items)
                        {
                            idx = thNames.IndexOf(str);
                            stringList.Add(idx >= 0 ? enNames[idx] : str);
                        }
                    else
                        foreach (var str in items)
                        {
                            idx = enNames.IndexOf(str);
                            stringList.Add(idx >= 0 ? thNames[idx] : str);
                        }

                    _weeklyDayOff2 = string.Join(",", stringList);
                }
            }
        }

        /// <summary>
        /// Third copy of the setter. The same rules apply to null, blank items, case and unknown
        /// names, and it writes only to _weeklyDayOff3.
        /// </summary>
        private string _weeklyDayOff3 = null;
        public string WeeklyDayOff3
        {
            get { return _weeklyDayOff3; }
            set
            {
                if (string.IsNullOrEmpty(value))
                    _weeklyDayOff3 = value;
                else
                {
                    var enNames = new List<string> { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
                    var thNames = new List<string> { "วันจันทร์", "วันอังคาร", "วันพุธ", "วันพฤหัสบดี", "วันศุกร์", "วันเสาร์", "วันอาทิตย์" };

                    var container = (string)value;
                    var stringList = new List<string>();

                    var items = container.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    int idx = -1;

                    // Reads Config.IsEnglish at the moment of assignment, the same as every other
                    // copy. Two of these properties set at different times can therefore hold
                    // different languages.
                    if (Config.IsEnglish)
                        foreach (var str in items)
                        {
                            idx = thNames.IndexOf(str);
                            stringList.Add(idx >= 0 ? enNames[idx] : str);
                        }
                    else
                        foreach (var str in items)
                        {
                            idx = enNames.IndexOf(str);
                            stringList.Add(idx >= 0 ? thNames[idx] : str);
                        }

                    _weeklyDayOff3 = string.Join(",", stringList);
                }
            }
        }

        /// <summary>
        /// Fourth copy. Only _weeklyDayOff4 changes, so setting this property leaves the other
        /// day-off texts as they were.
        /// </summary>
        private string _weeklyDayOff4 = null;
        public string WeeklyDayOff4
        {
            get { return _weeklyDayOff4; }
            set
            {
                if (string.IsNullOrEmpty(value))
                    _weeklyDayOff4 = value;
                else
                {
                    var enNames = new List<string> { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
                    var thNames = new List<string> { "วันจันทร์", "วันอังคาร", "วันพุธ", "วันพฤหัสบดี", "วันศุกร์", "วันเสาร์", "วันอาทิตย์" };

                    var container = (string)value;
                    var stringList = new List<string>();

                    var items = container.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    int idx = -1;

                    if (Config.IsEnglish)
                        foreach (var str in items)
                        {
                            idx = thNames.IndexOf(str);
                            stringList.Add(idx >= 0 ? enNames[idx] : str);
                        }
                    else
                        foreach (var str in items)
                        {
                            idx = enNames.IndexOf(str);
                            stringList.Add(idx >= 0 ? thNames[idx] : str);
                        }

                    _weeklyDayOff4 = string.Join(",", stringList);
                }
            }
        }

        /// <summary>
        /// Fifth copy, identical in behaviour to the first, with its own backing field.
        /// </summary>
        private string _weeklyDayOff5 = null;
        public string WeeklyDayOff5
        {
            get { return _weeklyDayOff5; }
            set
            {
                if (string.IsNullOrEmpty(value))
                    _weeklyDayOff5 = value;
                else
                {
                    var enNames = new List<string> { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
                    var thNames = new List<string> { "วันจันทร์", "วันอังคาร", "วันพุธ", "วันพฤหัสบดี", "วันศุกร์", "วันเสาร์", "วันอาทิตย์" };

                    var container = (string)value;
                    var stringList = new List<string>();

                    var items = container.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    int idx = -1;

                    if (Config.IsEnglish)
                        foreach (var str in items)
                        {
                            idx = thNames.IndexOf(str);
                            stringList.Add(idx >= 0 ? enNames[idx] : str);
                        }
                    else
                        foreach (var str in items)
                        {
                            idx = enNames.IndexOf(str);
                            stringList.Add(idx >= 0 ? thNames[idx] : str);
                        }

                    _weeklyDayOff5 = string.Join(",", stringList);
                }
            }
        }

        /// <summary>
        /// Sixth and last copy. WeeklyDayOff through WeeklyDayOff6 make six separate values, each
        /// translated independently of the others.
        /// </summary>
        private string _weeklyDayOff6 = null;
        public string WeeklyDayOff6
        {
            get { return _weeklyDayOff6; }
            set
            {
                if (string.IsNullOrEmpty(value))
                    _weeklyDayOff6 = value;
                else
                {
                    var enNames = new List<string> { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
                    var thNames = new List<string> { "วันจันทร์", "วันอังคาร", "วันพุธ", "วันพฤหัสบดี", "วันศุกร์", "วันเสาร์", "วันอาทิตย์" };

                    var container = (string)value;
                    var stringList = new List<string>();

                    var items = container.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    int idx = -1;

                    if (Config.IsEnglish)
                        foreach (var str in items)
                        {
                            idx = thNames.IndexOf(str);
                            stringList.Add(idx >= 0 ? enNames[idx] : str);
                        }
                    else
                        foreach (var str in items)
                        {
                            idx = enNames.IndexOf(str);
                            stringList.Add(idx >= 0 ? thNames[idx] : str);
                        }

                    _weeklyDayOff6 = string.Join(",", stringList);
                }
            }
        }

        /// <summary>
        /// Independent of both time grids. Nothing in this class derives StartDate from, or checks
        /// it against, any Date or Split2 value.
        /// </summary>
        public DateTime? StartDate { get; set; }
    }
}
