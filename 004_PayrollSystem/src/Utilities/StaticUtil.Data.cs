using Payroll_System.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// Look-ups in the payroll database and the tax deduction categories.
    /// </summary>
    public static partial class StaticUtil
    {
        #region Tax deduction categories

        // Categories are compared in lower case (DeductionType.Category.ToLower()).
        public static readonly List<string> ListParents = new List<string> { "parents allowance" };
        public static readonly List<string> ListSpousesParents = new List<string> { "spouse's parents allowance" };
        public static readonly List<string> ListSpouses = new List<string> { "spouse allowance", "life insurance premium (spouse)" };
        public static readonly List<string> ListDisabledIncompetentPerson = new List<string> { "disabled incompetent person support" };

        /// <summary>
        /// Categories whose amount is per person: the row keeps the number of people.
        /// </summary>
        public static readonly List<string> PeopleCategories = new List<string> { "child allowance", "parents allowance", "spouse's parents allowance", "disabled incompetent person support" };

        /// <summary>
        /// Categories whose amount is fixed by law: the default amount is used and not edited.
        /// </summary>
        public static readonly List<string> CategoriesForFixedAmount = new List<string> { "personal allowance", "personal expense", "spouse allowance", "child allowance", "parents allowance", "spouse's parents allowance", "disabled incompetent person support" };

        /// <summary>
        /// Categories whose rows are added and removed from the dependant counts, not by hand.
        /// </summary>
        public static readonly List<string> ListDeleteAutomatically = new List<string> { "child allowance", "parents allowance", "spouse's parents allowance", "disabled incompetent person support", "spouse allowance" };

        public static readonly List<int> ListNumberForParent = new List<int> { 0, 1, 2 };
        public static readonly List<int> ListNumberForChildren = new List<int> { 0, 1, 2, 3, 4, 5 };

        /// <summary>
        /// The spouse choices with their English and Thai text.
        /// </summary>
        public static readonly List<SpouseItem> ListSpouse = new List<SpouseItem>
        {
            new SpouseItem { Spouse = SpouseEnum.FileTaxSeparately.ToStringValue(), SpouseThaiText = SpouseEnum.FileTaxSeparatelyThai.ToStringValue() },
            new SpouseItem { Spouse = SpouseEnum.WithoutIncome.ToStringValue(), SpouseThaiText = SpouseEnum.WithoutIncomeThai.ToStringValue() }
        };

        public class SpouseItem
        {
            public string Spouse { get; set; }
            public string SpouseThaiText { get; set; }
        }

        #endregion

        #region Currencies

        /// <summary>
        /// The id of the base currency; 0 when none is marked as base.
        /// </summary>
        public static int GetBaseCurrency(this PayrollEntities db)
        {
            return db.Currencies.Where(_ => _.IsBase == true).Select(_ => _.CurrencyId).FirstOrDefault();
        }

        public static int GetBaseCurrencyYtd(this List<Currency> currencies)
        {
            var baseCurrency = currencies.FirstOrDefault(_ => _.IsBase == true);
            return baseCurrency == null ? 0 : baseCurrency.CurrencyId;
        }

        /// <summary>
        /// The latest rate of the currency dated today or earlier; with no dated rate, the rate
        /// kept on the currency; 0 when there is neither.
        /// </summary>
        public static decimal GetExchangeRate(int currencyId, PayrollEntities db)
        {
            var today = DateTime.Today;
            var rates = db.ExchangeRates.Where(_ => _.CurrencyId == currencyId).ToList();
            var currency = db.Currencies.FirstOrDefault(_ => _.CurrencyId == currencyId);
            return PickRate(rates, currency == null ? null : currency.ExchangeRate, today);
        }

        public static decimal GetExchangeRateYtd(int currencyId, List<ExchangeRate> exchangeRates)
        {
            var rates = exchangeRates.Where(_ => _.CurrencyId == currencyId).ToList();
            return PickRate(rates, null, DateTime.Today);
        }

        private static decimal PickRate(List<ExchangeRate> rates, decimal? fallback, DateTime today)
        {
            var latest = rates.Where(_ => _.Rate != null && (_.RateDate == null || _.RateDate.Value.Date <= today))
                              .OrderByDescending(_ => _.RateDate ?? DateTime.MinValue)
                              .ThenByDescending(_ => _.ExchangeRateId)
                              .FirstOrDefault();
            if (latest != null) return latest.Rate.GetValueOrDefault();
            return fallback.GetValueOrDefault();
        }

        #endregion

        #region Employees

        /// <summary>
        /// The contract that starts last (the highest id among equal starts); null when the
        /// employee has none.
        /// </summary>
        public static EmployeeContract GetLatestContract(Employee employee)
        {
            if (employee == null) return null;
            return employee.EmployeeContracts.OrderByDescending(_ => _.StartDate)
                                             .ThenByDescending(_ => _.EmployeeContractId)
                                             .FirstOrDefault();
        }

        /// <summary>
        /// True when another employee has this personal email (case ignored); empty text is never
        /// a duplicate.
        /// </summary>
        public static bool IsDuplicateEmail(string email, int employeeId)
        {
            if (string.IsNullOrWhiteSpace(email)) return false;
            var value = email.Trim().ToLower();
            using (var db = PayrollEntities.CreateEntities())
            {
                return db.Employees.Any(_ => _.EmployeeId != employeeId && _.PersonalEmail != null && _.PersonalEmail.Trim().ToLower() == value);
            }
        }

        /// <summary>
        /// True when another employee has this custom field 1; where the setting allows the same
        /// value in different branches, only the given branch counts.
        /// </summary>
        public static bool IsDuplicateCustomField1(string customField1, int employeeId, int clientId)
        {
            if (string.IsNullOrWhiteSpace(customField1)) return false;
            var value = customField1.Trim();
            var allowDuplicate = AllowDuplicateCustomField1;
            using (var db = PayrollEntities.CreateEntities())
            {
                return db.Employees.Any(_ => _.EmployeeId != employeeId && _.CustomField1 == value && (!allowDuplicate || _.ClientId == clientId));
            }
        }

        /// <summary>
        /// One row per leave type of the employee's latest contract: "Leave Name", "Allowance",
        /// "LeavesTaken" and "LeaveBalance" (days).
        /// </summary>
        public static DataTable GetEmployeeLeaveDetail(int employeeId)
        {
            var table = new DataTable("EmployeeLeaveDetail");
            table.Columns.Add("LeaveTypeId", typeof(int));
            table.Columns.Add("Leave Name", typeof(string));
            table.Columns.Add("Allowance", typeof(decimal));
            table.Columns.Add("LeavesTaken", typeof(decimal));
            table.Columns.Add("LeaveBalance", typeof(decimal));

            using (var db = PayrollEntities.CreateEntities())
            {
                var contract = db.EmployeeContracts.Where(_ => _.EmployeeId == employeeId)
                                                   .OrderByDescending(_ => _.StartDate)
                                                   .ThenByDescending(_ => _.EmployeeContractId)
                                                   .FirstOrDefault();
                if (contract == null) return table;

                var details = db.EmployeeContractLeaveDetails.Where(_ => _.EmployeeContractId == contract.EmployeeContractId).ToList();
                foreach (var detail in details)
                {
                    var leaveType = db.LeaveTypes.FirstOrDefault(_ => _.LeaveTypeId == detail.LeaveTypeId);
                    var allowance = detail.Value.GetValueOrDefault();
                    var balance = detail.RemainingDays.GetValueOrDefault();
                    table.Rows.Add(detail.LeaveTypeId.GetValueOrDefault(), leaveType == null ? string.Empty : leaveType.Name,
                                   allowance, allowance - balance, balance);
                }
            }

            return table;
        }

        #endregion
    }
}
