/*
 * Holds an id/value pair used as one option in a list, and builds fixed option lists whose display
 * text is English when isEnglish is true and the other language otherwise. Each Generate method
 * ignores the fields of the instance it is called on and returns a newly built list. Each list
 * keys its items by either the integer Id or the StringId, not both, so callers must read the key
 * that the list they asked for fills.
 */
using System;
using System.Collections.Generic;

namespace Payroll_Pull_TA.Entities
{
    public class HrmsObjectView
    {
        public int Id { get; set; }

        public string StringId { get; set; }

        public string ValueString { get; set; }

        /// <summary>
        /// None of the Generate methods set ValueBool, so every item they return has ValueBool
        /// false.
        /// </summary>
        public bool ValueBool { get; set; }

        /// <summary>
        /// Ids come from System.DayOfWeek, so Monday is 1, Saturday is 6 and Sunday is 0. The list
        /// is built Monday first, so Sunday comes last despite having the lowest Id, and sorting by
        /// Id would move it to the front.
        /// </summary>
        public IList<HrmsObjectView> GenerateDayOfWeek(bool isEnglish)
        {
            var items = new List<HrmsObjectView>
            {
                new HrmsObjectView {Id = (int)DayOfWeek.Monday, ValueString = isEnglish ? "Monday" : "วันจันทร์"},
                new HrmsObjectView {Id = (int)DayOfWeek.Tuesday, ValueString = isEnglish ? "Tuesday" : "วันอังคาร"},
                new HrmsObjectView {Id = (int)DayOfWeek.Wednesday, ValueString = isEnglish ? "Wednesday" : "วันพุธ"},
                new HrmsObjectView {Id = (int)DayOfWeek.Thursday, ValueString = isEnglish ? "Thursday" : "วันพฤหัสบดี"},
                new HrmsObjectView {Id = (int)DayOfWeek.Friday, ValueString = isEnglish ? "Friday" : "วันศุกร์"},
                new HrmsObjectView {Id = (int)DayOfWeek.Saturday, ValueString = isEnglish ? "Saturday" : "วันเสาร์"},
                new HrmsObjectView {Id = (int)DayOfWeek.Sunday, ValueString = isEnglish ? "Sunday" : "วันอาทิตย์"},
            };
            return items;
        }

        /// <summary>
        /// StringId holds the English label in both languages, so a stored key matches whichever
        /// language is shown. For example, "Month(s)" is the key even when the display text is not
        /// English. Id is left 0 on all three items.
        /// </summary>
        public IList<HrmsObjectView> GenerateValidityUnits(bool isEnglish)
        {
            IList<HrmsObjectView> items = new List<HrmsObjectView>
            {
                new HrmsObjectView {StringId = "Day(s)", ValueString = isEnglish ? "Day(s)" : "วัน"},
                new HrmsObjectView {StringId = "Month(s)", ValueString = isEnglish ? "Month(s)" : "เดือน"},
                new HrmsObjectView {StringId = "Year(s)", ValueString = isEnglish ? "Year(s)" : "ปี"}
            };

            return items;
        }

        /// <summary>
        /// Returns two items with Id 1 and Id 2, in that order; any stored value depends on this
        /// numbering.
        /// </summary>
        public IList<HrmsObjectView> GenerateMonthlyAccrualValues(bool isEnglish)
        {
            IList<HrmsObjectView> items = new List<HrmsObjectView>
            {
                new HrmsObjectView                    {
                    Id = 1,
                    ValueString = isEnglish ? "Start of Month" : "เริ่มต้นเดือน"
                },
                new HrmsObjectView                    {
                    Id = 2,
                    ValueString = isEnglish ? "End of Month" : "สิ้นเดือน"
                }
            };

            return items;
        }

        public IList<HrmsObjectView> GenerateYearListItems(bool isEnglish)
        {
            IList<HrmsObjectView> items = new List<HrmsObjectView>();
            // Inclusive bounds give 31 entries, Id 0 through 30. For example, i = 5 yields Id 5
            // with text "5 Year(s)" in English.
            for (var i = 0; i <= 30; i++)
            {
                items.Add(new HrmsObjectView
                {
                    Id = i,
                    ValueString = i + (isEnglish ? " Year(s)" : " ปี")
                });
            }
            // The last entry uses Id -1 after the 0–30 range, making 32 items in total. Its text
            // "And Above" is the same in both languages.
            items.Add(new HrmsObjectView
            {
                Id = -1,
                ValueString = "And Above"
            });

            return items;
        }

        /// <summary>
        /// Returns fixed Ids 1 to 5 in this order, so anything that stores these Ids depends on the
        /// numbering staying the same.
        /// </summary>
        public IList<HrmsObjectView> GenerateRoundOffTypes(bool isEnglish)
        {
            IList<HrmsObjectView> items = new List<HrmsObjectView>
            {
                new HrmsObjectView                    {
                    Id = 1,
                    ValueString = isEnglish ? "Total OT Earned" : "OT ที่ได้รับ"
                },
                new HrmsObjectView                    {
                    Id = 2,
                    ValueString = isEnglish ? "Total Earnings" : "รวมรายได้ที่ได้รับ"
                },
                new HrmsObjectView                    {
                    Id = 3,
                    ValueString = isEnglish ? "Provident Fund" : "กองทุนสำรองเลี้ยงชีพ"
                },
                new HrmsObjectView                    {
                    Id = 4,
                    ValueString = isEnglish ? "Tax" : "ภาษี"
                },
                new HrmsObjectView                    {
                    Id = 5,
                    ValueString = isEnglish ? "Total Deduction" : "เงินหักสุทธิ"
                }
            };

            return items;
        }

        public IList<HrmsObjectView> GenerateTransferLeaveRequestTypes(bool isEnglish)
        {
            IList<HrmsObjectView> items = new List<HrmsObjectView>
            {
                new HrmsObjectView                    {
                    Id = 1,
                    ValueString = isEnglish ? "HR\u00A0and Payroll" : "HR\u00A0and Payroll"
                },
                new HrmsObjectView                    {
                    Id = 2,
                    ValueString = isEnglish ? "HR\u00A0and eLeave" : "HR\u00A0and eLeave"
                }
            };

            return items;
        }
    }
}
