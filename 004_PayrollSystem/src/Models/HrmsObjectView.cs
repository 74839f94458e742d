/*
 * Builds fixed option lists as HrmsObjectView items, using an int Id or a string StringId as the
 * key and ValueString as the label. Each static Generate method creates a new list and new items
 * on every call, so a caller can change what it gets back without affecting later calls. Methods
 * that take isEnglish choose English or Thai labels, while the Id or StringId keys stay the same
 * in both languages. GeneratePaymentSchedules is the only one whose result depends on outside
 * state, a flag on ElnoZoSetting.
 */
using System.Collections.Generic;
using Payroll_System.Entities;
using System;

namespace Payroll_System.Models {
    public class HrmsObjectView {
        public int Id { get; set; }
        public string StringId { get; set; }
        public string ValueString { get; set; }
        /// <summary>
        /// The factories below set only Id, StringId and ValueString, so ValueBool, ClientName,
        /// IsInDB, Index, EmployeeType and IsExEmployee keep their defaults (false, null, 0) unless
        /// a caller fills them.
        /// </summary>
        public bool ValueBool { get; set; }
        public string ClientName { get; set; }
        public bool IsInDB { get; set; }
        public int Index { get; set; }
        public string EmployeeType { get; set; }
        public bool IsExEmployee { get; set; }

        /// <summary>
        /// The Ids follow System.DayOfWeek numbering, where Sunday is 0 and Monday is 1, so casting
        /// an Id gives the matching day. Sunday is still placed last, which makes the list start on
        /// Monday.
        /// </summary>
        public static IList<HrmsObjectView> GenerateDayOfWeek(bool isEnglish) {
            var list = new List<HrmsObjectView> {
                new HrmsObjectView() { Id = 1, ValueString = isEnglish ? "Monday" : "วันจันทร์" },
                new HrmsObjectView() { Id = 2, ValueString = isEnglish ? "Tuesday" : "วันอังคาร" },
                new HrmsObjectView() { Id = 3, ValueString = isEnglish ? "Wednesday" : "วันพุธ" },
                new HrmsObjectView() { Id = 4, ValueString = isEnglish ? "Thursday" : "วันพฤหัสบดี" },
                new HrmsObjectView() { Id = 5, ValueString = isEnglish ? "Friday" : "วันศุกร์" },
                new HrmsObjectView() { Id = 6, ValueString = isEnglish ? "Saturday" : "วันเสาร์" },
                new HrmsObjectView() { Id = 0, ValueString = isEnglish ? "Sunday" : "วันอาทิตย์" }
            };
            return list;
        }

        /// <summary>
        /// StringId holds the English unit key in both languages, and only ValueString is
        /// translated, so the stored value does not depend on the user's language.
        /// </summary>
        public static IList<HrmsObjectView> GenerateValidityUnits(bool isEnglish) {
            var list = new List<HrmsObjectView> {
                new HrmsObjectView() { StringId = "Day(s)", ValueString = isEnglish ? "Day(s)" : "วัน" },
                new HrmsObjectView() { StringId = "Month(s)", ValueString = isEnglish ? "Month(s)" : "เดือน" },
                new HrmsObjectView() { StringId = "Year(s)", ValueString = isEnglish ? "Year(s)" : "ปี" }
            };
            return list;
        }

        /// <summary>
        /// Id 1 means start of month and Id 2 means end of month.
        /// </summary>
        public static IList<HrmsObjectView> GenerateMonthlyAccrualValues(bool isEnglish) {
            var list = new List<HrmsObjectView> {
                new HrmsObjectView() { Id = 1, ValueString = isEnglish ? "Start of Month" : "เริ่มต้นเดือน" },
                new HrmsObjectView() { Id = 2, ValueString = isEnglish ? "End of Month" : "สิ้นเดือน" }
            };
            return list;
        }

        /// <summary>
        /// Adds 31 entries with Ids 0 through 30, each labelled with its number; for example, i = 5
        /// with isEnglish true gives "5 Year(s)".
        /// </summary>
        public static IList<HrmsObjectView> GenerateYearListItems(bool isEnglish) {
            var list = new List<HrmsObjectView>();
            for (int i = 0; i <= 30; i++) {
                list.Add(new HrmsObjectView {
                    Id = i,
                    ValueString = i + (isEnglish ? " Year(s)" : " ปี")
                });
            }
            // The final entry uses Id -1 as a marker placed after year 30, making 32 items in all.
            list.Add(new HrmsObjectView { Id = -1, ValueString = "And Above" });
            return list;
        }

        /// <summary>
        /// Ids 1 to 5 select which total is rounded: OT earned, total earnings, provident fund,
        /// tax, or total deduction.
        /// </summary>
        public static IList<HrmsObjectView> GenerateRoundOffTypes(bool isEnglish) {
            var list = new List<HrmsObjectView> {
                new HrmsObjectView { Id = 1, ValueString = isEnglish ? "Total OT Earned" : "OT ที่ได้รับ" },
                new HrmsObjectView { Id = 2, ValueString = isEnglish ? "Total Earnings" : "รวมรายได้ที่ได้รับ" },
                new HrmsObjectView { Id = 3, ValueString = isEnglish ? "Provident Fund" : "กองทุนสำรองเลี้ยงชีพ" },
                new HrmsObjectView { Id = 4, ValueString = isEnglish ? "Tax" : "ภาษี" },
                new HrmsObjectView { Id = 5, ValueString = isEnglish ? "Total Deduction" : "เงินหักสุทธิ" }
            };
            return list;
        }

        public static IList<HrmsObjectView> GenerateTransferLeaveRequestTypes(bool isEnglish) {
            var list = new List<HrmsObjectView> {
                new HrmsObjectView { Id = 1, ValueString = isEnglish ? "HR\u00A0and Payroll" : "HR\u00A0and Payroll" },
                new HrmsObjectView { Id = 2, ValueString = isEnglish ? "HR\u00A0and eLeave" : "HR\u00A0and eLeave" }
            };
            return list;
        }

        public static IList<HrmsObjectView> GeneratePaymentSchedules(bool isEnglish) {
            var list = new List<HrmsObjectView> {
                new HrmsObjectView { StringId = "monthly", ValueString = isEnglish ? "Once a Month" : "เดือนละ 1 ครั้ง" }
            };
            // The "monthly" option is always present; "bi-monthly" is added only while
            // ElnoZoSetting.PaymentScheduleTwiceMonth is true, so the list has one or two items.
            if (ElnoZoSetting.PaymentScheduleTwiceMonth)
                list.Add(new HrmsObjectView { StringId = "bi-monthly", ValueString = isEnglish ? "Twice a Month" : "เดือนละ 2 ครั้ง" });
            return list;
        }

        /// <summary>
        /// The StringId keys "Thai" and "English" stay the same whichever label language is chosen.
        /// </summary>
        public static IList<HrmsObjectView> GenerateLanguages(bool isEnglish) {
            var list = new List<HrmsObjectView> {
                new HrmsObjectView { StringId = "Thai", ValueString = isEnglish ? "Thai" : "ไทย" },
                new HrmsObjectView { StringId = "English", ValueString = isEnglish ? "English" : "อังกฤษ" }
            };
            return list;
        }

        /// <summary>
        /// These items set only ValueString, so the model name itself serves as both key and label.
        /// </summary>
        public static IList<HrmsObjectView> GenerateZktModels() {
            return new List<HrmsObjectView> {
                new HrmsObjectView { ValueString = "Black&White" },
                new HrmsObjectView { ValueString = "IFace" },
                new HrmsObjectView { ValueString = "TFT" }
            };
        }

        /// <summary>
        /// Unlike the other lists, the label text sits in StringId here, and Id 1 or 2 is the key.
        /// </summary>
        public static IList<HrmsObjectView> GenerateSqlAuthentications() {
            return new List<HrmsObjectView> {
                new HrmsObjectView { Id = 1, StringId = "Windows Authentication" },
                new HrmsObjectView { Id = 2, StringId = "SQL Server Authentication" }
            };
        }

        /// <summary>
        /// Each overtime type is identified only by its StringId text.
        /// </summary>
        public static List<HrmsObjectView> GenerateOvertimeTypes() {
            return new List<HrmsObjectView> {
                new HrmsObjectView { StringId = "OT 1.0", },
                new HrmsObjectView { StringId = "OT 1.5", },
                new HrmsObjectView { StringId = "OT 2.0", },
                new HrmsObjectView { StringId = "OT 3.0", },
            };
        }

        /// <summary>
        /// StringId is the display text, and ValueString holds the code, "1" for the old method and
        /// "2" for the new one.
        /// </summary>
        public static List<HrmsObjectView> GenerateTaxCalculationMethods() {
            return new List<HrmsObjectView> {
                new HrmsObjectView { StringId = "Old Method", ValueString = "1", },
                new HrmsObjectView { StringId = "New Method", ValueString = "2", },
            };
        }

        /// <summary>
        /// ValueString "Y" means one payslip per page and "N" means two per page.
        /// </summary>
        public static List<HrmsObjectView> GenerateNumberOfPayslipPerPages() {
            return new List<HrmsObjectView> {
                new HrmsObjectView { StringId = "One Payslip Per Page", ValueString = "Y", },
                new HrmsObjectView { StringId = "Two Payslips Per Page", ValueString = "N" },
            };
        }

        /// <summary>
        /// ValueString "1" or "2" selects the upload method named in StringId.
        /// </summary>
        public static List<HrmsObjectView> GenerateUploadPaymentsAndDeductionsMethods() {
            return new List<HrmsObjectView> {
                new HrmsObjectView { StringId = "Upload Other Payments & Deductions", ValueString = "1", },
                new HrmsObjectView { StringId = "Upload Other Payments And Deductions 2", ValueString = "2", },
            };
        }

		/// <summary>
		/// ValueString "1" to "3" is the code for each method.
		/// </summary>
		public static List<HrmsObjectView> GenerateFingerScanMethods() {
			return new List<HrmsObjectView>
						{
							new HrmsObjectView { StringId = "Method 1", ValueString = "1", },
							new HrmsObjectView { StringId = "Method 2", ValueString = "2", },
							new HrmsObjectView { StringId = "Method 3", ValueString = "3", },
						};
		}

	    /// <summary>
	    /// StringId values are .NET custom date format strings: d is the day without a leading
	    /// zero, MM the two-digit month, MMM the abbreviated month name, and yyyy the four-digit
	    /// year.
	    /// </summary>
	    public static List<HrmsObjectView> GenerateDateFormats() {
		    return new List<HrmsObjectView> {
			    new HrmsObjectView { StringId = "d/MM/yyyy" },
			    new HrmsObjectView { StringId = "MM/d/yyyy" },
			    new HrmsObjectView { StringId = "d/MMM/yyyy" },
			    new HrmsObjectView { StringId = "d-MM-yyyy" },
			    new HrmsObjectView { StringId = "MM-d-yyyy" },
			    new HrmsObjectView { StringId = "d-MMM-yyyy" },
		    };
	    }
    }
}
