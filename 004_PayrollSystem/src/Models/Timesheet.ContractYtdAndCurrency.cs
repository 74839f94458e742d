/*
 * Fills a timesheet's contract-related settings from lists already loaded in memory, then converts
 * its pay rates into the base currency. LoadEmployeeContractYtd picks the timesheet's contract and
 * reads the social security and provident fund percentages and several deduction ids, matched by
 * deduction category text. It also applies the company's round-off flags, records details of the
 * previous contract and the first contract's start date, and reads the fixed tax settings.
 * ExchangeCurrency and ExchangeCurrencyYtd both read EmployeeContract.CurrencyId, which the loader
 * can set. Each one multiplies PayRateOnshore and OTRate in place by the rate.
 */
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using Payroll_System.Utilities;

namespace Payroll_System.Models
{
    public partial class Timesheet : EntityObject
    {
        #region EmployeeContractYTD

        /// <summary>
        /// Loads the employee contract ytd.
        /// </summary>
        /// <param name="employeeContracts">The employee contracts.</param>
        /// <param name="employeeContractDeductions">The employee contract deductions.</param>
        /// <param name="deductionTypes">The deduction types.</param>
        /// <param name="clients">The clients.</param>
        /// <param name="employees">The employees.</param>
        /// <param name="companies">The companies.</param>
        /// <param name="roundOffRules">The round off rules.</param>
        /// <returns></returns>
        public EmployeeContract LoadEmployeeContractYtd(List<EmployeeContract> employeeContracts, List<EmployeeContractDeduction> employeeContractDeductions, List<DeductionType> deductionTypes, List<Client> clients, List<Employee> employees, List<Company> companies, List<RoundOffRule> roundOffRules)
        {
            // The cached contract is kept only while its id still matches EmployeeContractId.
            // Otherwise it is looked up in the list, and it becomes null when no contract has that
            // id.
            if (EmployeeContract == null || EmployeeContract.EmployeeContractId != EmployeeContractId)
                EmployeeContract = employeeContracts.FirstOrDefault(c => c.EmployeeContractId == EmployeeContractId);
            if (EmployeeContract != null)
            {
                CompanyCoversTax = EmployeeContract.CompanyCoversTax;
                CompanyCoversSSF = EmployeeContract.CompanyCoversSSF;
                // Joins deductions to their types and matches the category text in lower case for
                // the current contract only. When several rows match, the first one in list order
                // wins.
                var ssf = employeeContractDeductions.Join(deductionTypes, deduction => deduction.DeductionTypeId, deductionType => deductionType.DeductionTypeId, (deduction, deductionType) => new { deduction, deductionType })
                    .Where(c => c.deductionType.Category.ToLower().Contains("social security fund contribution") && c.deduction.EmployeeContractId == EmployeeContract.EmployeeContractId)
                    .Select(
                    c => new { c.deduction.EmployeeAmount, c.deduction.EmployerAmount, c.deductionType.DeductionTypeId, c.deduction.EmployeeContractDeductionId })
                    .FirstOrDefault();
                // A null amount counts as 0. When there is no match only SSFPercent is reset, so
                // SSFDeductionTypeId and the employer percent keep their earlier values.
                if (ssf != null)
                {
                    SSFPercent = ssf.EmployeeAmount ?? 0;
                    SSFDeductionTypeId = ssf.DeductionTypeId;
                    _employerSsfPercent = ssf.EmployerAmount ?? 0;
                }
                else
                    SSFPercent = 0;
                // Same lookup for the provident fund, which also records the deduction row id that
                // the social security branch does not.
                var pvf = employeeContractDeductions.Join(deductionTypes, deduction => deduction.DeductionTypeId, deductionType => deductionType.DeductionTypeId, (deduction, deductionType) => new { deduction, deductionType })
                    .Where(c => c.deductionType.Category.ToLower().Contains("provident fund contribution") && c.deduction.EmployeeContractId == EmployeeContract.EmployeeContractId)
                    .Select(
                    c => new { c.deduction.EmployeeAmount, c.deduction.EmployerAmount, c.deductionType.DeductionTypeId, c.deduction.EmployeeContractDeductionId })
                    .FirstOrDefault();
                if (pvf != null)
                {
                    PVFPercent = pvf.EmployeeAmount ?? 0;
                    PVFDeductionTypeId = pvf.DeductionTypeId;
                    _employerPvfPercent = pvf.EmployerAmount ?? 0;
                    PVFDeductionId = pvf.EmployeeContractDeductionId;
                }
                else
                    PVFPercent = 0;

                // For the retirement, pension and savings fund categories only the deduction id is
                // stored. The id is left unchanged when nothing matches.
                var rmf = employeeContractDeductions.Join(deductionTypes, deduction => deduction.DeductionTypeId, deductionType => deductionType.DeductionTypeId, (deduction, deductionType) => new { deduction, deductionType })
                    .Where(c => c.deductionType.Category.ToLower().Contains("retirement mutual fund") && c.deduction.EmployeeContractId == EmployeeContract.EmployeeContractId).Select(
                    c => c.deduction)
                    .FirstOrDefault();
                if (rmf != null) RMFDeductionId = rmf.EmployeeContractDeductionId;
                var pip = employeeContractDeductions.Join(deductionTypes, deduction => deduction.DeductionTypeId, deductionType => deductionType.DeductionTypeId, (deduction, deductionType) => new { deduction, deductionType })
                    .Where(c => c.deductionType.Category.ToLower().Contains("pension insurance premium") && c.deduction.EmployeeContractId == EmployeeContract.EmployeeContractId).Select(
                    c => c.deduction)
                    .FirstOrDefault();
                if (pip != null) PIPDeductionId = pip.EmployeeContractDeductionId;
                var nsf = employeeContractDeductions.Join(deductionTypes, deduction => deduction.DeductionTypeId, deductionType => deductionType.DeductionTypeId, (deduction, deductionType) => new { deduction, deductionType })
                    .Where(c => c.deductionType.Category.ToLower().Contains("national savings fund") && c.deduction.EmployeeContractId == EmployeeContract.EmployeeContractId).Select(
                    c => c.deduction)
                    .FirstOrDefault();
                if (nsf != null) NSFDeductionId = nsf.EmployeeContractDeductionId;
                // Resolves the company through the timesheet's client. A missing client yields the
                // default value, so no round-off rules would match.
                var companyId = (from c in clients
                                 where c.ClientId == ClientId
                                 select c.CompanyId).FirstOrDefault();

                var roundOffs = roundOffRules.Where(c => c.CompanyId == companyId).ToList();
                // Rules are applied in list order, so a later rule of the same type overrides an
                // earlier one.
                foreach (var roundOff in roundOffs)
                {
                    var clientIds = StaticUtil.Split(roundOff.ClientId, ',').Select(StaticUtil.ToInt).ToList();
                    // An empty ClientId makes the rule apply to every client of the company.
                    // Otherwise the rule applies only if this client is listed, e.g. "3,7" applies
                    // to client 7 but is skipped for client 5.
                    if (!string.IsNullOrEmpty(roundOff.ClientId) && !clientIds.Contains(StaticUtil.ToInt(ClientId))) continue;
                    // Type ids 1 to 5 each set one round-off flag; any other type id is ignored.
                    switch (roundOff.TypeId)
                    {
                        case 1:
                            IsRoundOffOtEarned = roundOff.IsRoundOff ?? false;
                            break;
                        case 2:
                            IsRoundOffTotalEarnings = roundOff.IsRoundOff ?? false;
                            break;
                        case 3:
                            IsRoundOffProvidentFund = roundOff.IsRoundOff ?? false;
                            break;
                        case 4:
                            IsRoundOffTax = roundOff.IsRoundOff ?? false;
                            break;
                        case 5:
                            IsRoundOffTotalDeductions = roundOff.IsRoundOff ?? false;
                            break;
                    }
                }

                ContractStartDate = EmployeeContract.StartDate;
                // Sorted by id descending, so the first contract with a lower id than the current
                // one is treated as the one before it, on the assumption that ids grow with time.
                var previousEmployeeContracts = employeeContracts.Where(c => c.EmployeeId == EmployeeContract.EmployeeId).OrderByDescending(s => s.EmployeeContractId).ToList();
                // In the descending list this is the highest id below the current contract, e.g.
                // ids 9, 6 and 2 with current 9 give 6.
                var previousContract = previousEmployeeContracts.FirstOrDefault(c => c.EmployeeContractId < EmployeeContract.EmployeeContractId);
                if (previousContract != null)
                {
                    // Runs only when the employee has an older contract; otherwise the
                    // previous-contract fields keep whatever values they already held.
                    PreviousContractId = previousContract.EmployeeContractId;
                    PreviousContractEndDate = previousContract.EndDate;
                    PayRateOnshoreFromPreviousContract = previousContract.PayRateOnshore;
                }
                // The last item has the lowest id, so its start date is taken as the first
                // contract's. The list holds at least the current contract, so it is not empty.
                FirstContractStartDate = previousEmployeeContracts[previousEmployeeContracts.Count - 1].StartDate;
                // Any frequency other than hourly is labelled as days.
                UnitType = EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Hourly ? "Hours" : "Days";
            }
            // Fixed tax settings come from the employee's own client record, not from the
            // timesheet's ClientId. This lookup runs even when no contract was found.
            var companyInfo = (from emp in employees
                               join c in clients on emp.ClientId equals c.ClientId
                               join com in companies on c.CompanyId equals com.CompanyId
                               where emp.EmployeeId == EmployeeId
                               select new
                               {
                                   com.IsFixedTaxRate,
                                   com.FixedTaxRate
                               }).FirstOrDefault();
            if (companyInfo != null)
            {
                // Null company values become false and 0. When no row is found the fields keep
                // their previous values.
                _isFixedTaxRate = companyInfo.IsFixedTaxRate.GetValueOrDefault();
                _fixedTaxRate = companyInfo.FixedTaxRate.GetValueOrDefault();
            }
            // With no contract the method returns null and PayRateOnshoreFromContract is left
            // unchanged.
            if (EmployeeContract == null) return EmployeeContract;
            PayRateOnshoreFromContract = EmployeeContract.PayRateOnshore;
            return EmployeeContract;
        }

        /// <summary>
        /// Converts the rates using an exchange rate read through the data context. Each call
        /// multiplies the current values again, so a second call converts an already converted
        /// rate.
        /// </summary>
        public void ExchangeCurrency(PayrollEntities dataContext)
        {
            const int defaultExchangeRate = 1;
            // Exchange employee payroll Rate
            int employeeCurrency = EmployeeContract.CurrencyId.ToInt();
            int baseCurrency = dataContext.GetBaseCurrency();
            ExchangeRate = StaticUtil.GetExchangeRate(employeeCurrency, dataContext);
            // Same-currency contracts always use a rate of 1, whatever GetExchangeRate returned.
            if (employeeCurrency == baseCurrency) ExchangeRate = defaultExchangeRate;

            // A null rate or pay value gives 0. Results are rounded to two decimals, e.g. 25 ×
            // 1.35 = 33.75.
            PayRateOnshore = ((PayRateOnshore ?? 0) * (ExchangeRate ?? 0)).MathRound(2);
            OTRate = ((OTRate ?? 0) * (ExchangeRate ?? 0)).MathRound(2);
        }

        /// <summary>
        /// Exchanges the currency ytd.
        /// </summary>
        /// <param name="currencies">The currencies.</param>
        /// <param name="exchangeRates">The exchange rates.</param>
        public void ExchangeCurrencyYtd(List<Currency> currencies, List<ExchangeRate> exchangeRates)
        {
            // Same conversion as ExchangeCurrency, but the base currency and rate come from the
            // currency and exchange-rate lists passed in rather than from the data context.
            const int defaultExchangeRate = 1;
            // Exchange employee payroll Rate
            int employeeCurrency = EmployeeContract.CurrencyId.ToInt();
            int baseCurrency = currencies.GetBaseCurrencyYtd();
            ExchangeRate = StaticUtil.GetExchangeRateYtd(employeeCurrency, exchangeRates);
            // Forces a rate of 1 when the contract is already in the base currency.
            if (employeeCurrency == baseCurrency) ExchangeRate = defaultExchangeRate;

            // Null values become 0 before multiplying, and the products are rounded to two
            // decimals in place.
            PayRateOnshore = ((PayRateOnshore ?? 0) * (ExchangeRate ?? 0)).MathRound(2);
            OTRate = ((OTRate ?? 0) * (ExchangeRate ?? 0)).MathRound(2);
        }
        #endregion
    }
}
