/*
 * CalculateDetail rebuilds every derived pay figure on a timesheet from values already stored on
 * it and on its EmployeeContract. The figures are built in this order: day and overtime amounts,
 * salary, the future-salary projection, employee and employer SSF, EWF, employee and employer PVF,
 * annual income and deductions, annual tax, the monthly tax split, tax-on-tax, and the final
 * totals. Later steps read fields written by earlier ones, so the order of the blocks matters.
 * Helper methods supply amounts paid earlier in the year or in the current month, and those
 * amounts limit what this timesheet takes. SSF, SSFEmployer, PVF, EmployerPVF and the EWF amounts
 * are only computed when they are still null, so a preset value is kept.
 */
#pragma warning disable 1591

namespace Payroll_System.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using Payroll_System.Entities;
    using Payroll_System.Utilities;
    
    /// <summary>
    /// There are no comments for Timesheet in the schema.
    /// </summary>
    public partial class Timesheet : EntityObject
    {
        /// <summary>
        /// EmployeeContract is dereferenced with no null check, so it must be loaded before this is
        /// called. A null TimesheetDate or contract StartDate falls back to the default date's
        /// year.
        /// </summary>
        public bool CalculateDetail()
        {
            var defaultExchangeRate = 1;
            var percentDivisor = 100;
            // Clear runs before any figure is derived, and the rest of the method then fills the
            // timesheet fields block by block.
            Clear();

            // Previous-employer income and tax count only when the timesheet falls in the same
            // calendar year the contract started. For a later year both are taken as zero.
            var thisYear = TimesheetDate.GetValueOrDefault().Year == this.EmployeeContract.StartDate.GetValueOrDefault().Year;

            var exchangeRate = ExchangeRate ?? 0;
            // A missing, zero or negative rate becomes 1, both locally and on the entity, so
            // offshore amounts stay in their own currency instead of collapsing to zero.
            if (exchangeRate <= 0)
            {
                exchangeRate = 1;
                ExchangeRate = defaultExchangeRate;
            }

            TotalPreviousIncome = thisYear ? this.EmployeeContract.TotalIncomePrevious ?? 0 : 0;
            TotalPreviousTax = thisYear ? this.EmployeeContract.TotalTaxPrevious ?? 0 : 0;

            // Each overtime amount is hours × OTRate × a multiplier of 1, 1.5, 2 or 3. For
            // example, OT15 = 4 with OTRate 100 gives 4 × 100 × 1.5 = 600. The exchange rate is
            // not applied to overtime.
            OT10Amount = ((OT10 ?? 0) * OTRate.ToDecimal().MathRound(2)).MathRound(2);
            OT15Amount = ((OT15 ?? 0) * OTRate.ToDecimal().MathRound(2) * Convert.ToDecimal(1.5)).MathRound(2);
            OT20Amount = ((OT20 ?? 0) * OTRate.ToDecimal().MathRound(2) * 2).MathRound(2);
            OT30Amount = ((OT30 ?? 0) * OTRate.ToDecimal().MathRound(2) * 3).MathRound(2);

            // Offshore-rate amounts are multiplied by the exchange rate. For example, 10
            // RegularRate1 days × PayRateOffshore 50 × rate 30 gives 15000. WorkOverRate1 uses a
            // multiplier of 2.
            RegularRate1Amount = ((PayRateOffshore ?? 0) * 1 * (RegularRate1 ?? 0) * exchangeRate).MathRound(2);
            RegularRate2Amount = ((PayRateOffshore ?? 0) * 1 * (RegularRate2 ?? 0) * exchangeRate).MathRound(2);
            WorkOverRate1Amount = ((PayRateOffshore ?? 0) * 2 * (WorkOverRate1 ?? 0) * exchangeRate).MathRound(2);
            // This item uses OTRate doubled, not the offshore day rate, and no exchange rate.
            WorkOverRate2Amount = ((OTRate ?? 0) * 2 * (WorkOverRate2 ?? 0)).MathRound(2);
            // Onshore-rate amounts never use the exchange rate. Waiting days and field-break
            // training are paid at double rate, and the others at single rate.
            WaitingDaysAmount = ((PayRateOnshore ?? 0) * 2 * (WaitingDays ?? 0)).MathRound(2);
            SickLeaveAmount = ((PayRateOnshore ?? 0) * 1 * (SickLeave ?? 0)).MathRound(2);
            TrainingStartUpAmount = ((PayRateOnshore ?? 0) * 1 * (TrainingStartUp ?? 0)).MathRound(2);
            TrainingFieldBreakAmount = ((PayRateOnshore ?? 0) * 2 * (TrainingFieldBreak ?? 0)).MathRound(2);
            PublicHolidayAmount = ((PayRateOffshore ?? 0) * 1 * (PublicHoliday ?? 0) * exchangeRate).MathRound(2);
            VacationAmount = ((PayRateOffshore ?? 0) * 1 * (Vacation ?? 0) * exchangeRate).MathRound(2);
            OnshoreDaysWorkedAmount = ((PayRateOnshore ?? 0) * 1 * (OnshoreDaysWorked ?? 0)).MathRound(2);
            SundayDaysWorkedAmount = ((PayRateOnshore ?? 0) * 1 * (SundayDaysWorked ?? 0)).MathRound(2);
            //--------------------------------Normal Irregular Salary---------------------------

            var salaryMonth = (PayRateOnshore ?? 0);
            // The monthly flag changes four things: how Salary is derived, whether days off worked
            // are removed from SSF income, the bi-monthly halving, and second-half SSF.
            var isMonthlyRate = EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Monthly;

            // For a non-monthly contract, salaryMonth stays the onshore day rate, so Salary =
            // DaysWorked × PayRateOnshore. For example, 20 × 500 = 10000.
            var totalWorkingDays = DaysWorked ?? 0;
            // This count stays 0 for non-monthly contracts. Wherever it is used, a value below 1
            // enables the bi-monthly half-payment handling.
            var numberPaidSalaryDay = 0;
            if (isMonthlyRate)
            {
                totalWorkingDays += AbsentDays ?? 0;
                // For this rate frequency PayRateOnshore becomes a daily rate over worked plus
                // absent days. The total is then multiplied back over the same days, so Salary is
                // the whole PayRateOnshore: absent days were taken off before, in the rate or by
                // an absence deduction. Zero days gives a zero rate instead of a division error.
                salaryMonth = totalWorkingDays != 0 ? salaryMonth / totalWorkingDays : 0;
                // Only monthly contracts count earlier salary timesheets. The result feeds
                // GetFutureSalary and every bi-monthly check below.
                numberPaidSalaryDay = CountTimesheetHasSalary();
            }

            // A monthly example: 30000 over 20 worked and 2 absent days gives 30000/22 per day.
            // Multiplied back by 22, that rounds to 30000.00.
            Salary = (totalWorkingDays * salaryMonth).MathRound(2);

            // GetFutureSalary supplies the projection for the rest of the year: WorkingMonth, the
            // future salary and reimbursements, the current month's SSF, the future fixed loans,
            // and whether the employee is a new joiner or has resigned.
            var futureSalary = GetFutureSalary(_dataContext, EmployeeContract, TimesheetDate.GetValueOrDefault(), exchangeRate, numberPaidSalaryDay);
            Decimal paidSalary = 0;
            decimal totalReimbursementPaidAmount = 0;

            // For a bi-monthly monthly contract with no salary paid yet this month, half the
            // contract rate and half the contract SSF reimbursement are treated as the coming
            // second payment. For example, 30000 at rate 1 gives 15000. In every other case both
            // stay zero.
            if (!futureSalary.IsNewJoinerOrResigned && isMonthlyRate && EmployeeContract.PaymentSchedule == "bi-monthly" && numberPaidSalaryDay < 1)
            {
                paidSalary = (((PayRateOnshoreFromContract ?? 0) / 2) * exchangeRate).MathRound(2);
                totalReimbursementPaidAmount = ((TotalSsfReimbursementAmountFromContract / 2) * exchangeRate).MathRound(2);
            }

            WorkingMonth = futureSalary.WorkingMonth;

            FutureSalary = futureSalary.FutureSalary;
            FutureSSFIncomeReimbursement = futureSalary.FutureSsfIncomeReimbursement;
            FuturePVFIncomeReimbursement = futureSalary.FuturePvfIncomeReimbursement;
            FutureTaxableReimbursement = futureSalary.FutureTaxableReimbursement;
            FuturePaymentsCover = futureSalary.FuturePaymentsCover;
            // The annual figures are reset here and rebuilt further down.
            AnnualTaxAmount = AnnualPVF = AnnualSSF = 0;
            //----------------------------End--------------------------------

            //------------------Overtime---------------------------

            TotalOTEarned = OT10Amount + OT15Amount + OT20Amount + OT30Amount;

            // With the round-off flag set, the overtime total is rounded to a whole number before
            // it enters earnings, SSF-free income and tax.
            if (IsRoundOffOtEarned) TotalOTEarned = (TotalOTEarned ?? 0).MathRound(0);

            // Overtime counts as non-recurring together with TotalPaymentsNonRecurring. This sum
            // is removed from the non-recurring-free taxable amount and is used for the
            // special-income test.
            var totalNonRecurringEarnings = (TotalPaymentsNonRecurring ?? 0) + (TotalOTEarned ?? 0);

            // TotalEarnings adds salary, both reimbursement kinds, taxable per diems and overtime.
            // The day amounts computed above and TotalPaymentsNonRecurring are not part of it.
            TotalEarnings = Salary + (TotalTaxableReImbursements ?? 0) + (TotalNonTaxableReImbursements ?? 0) + (TotalTaxablePerdiems ?? 0) + (TotalOTEarned ?? 0);
            if (IsRoundOffTotalEarnings) TotalEarnings = (TotalEarnings ?? 0).MathRound(0);

            // For non-monthly contracts, days off worked are valued at the day rate, for example 2
            // × 500 = 1000. That value is taken out of SSF income. Monthly contracts never deduct
            // it.
            var amountOffDayWork = isMonthlyRate ? 0 : (Math.Round((DaysOffWorked ?? 0) * salaryMonth, 2));

            //-------------------------------------------
            var notTaxableEarningSsf = Salary + (SSFIncomeReimbursement ?? 0) - (SSFIncomeOtherDeduction ?? 0);

            // When days-off earnings count as SSF income, nothing is deducted from SSFIncome.
            if (ElnoZoSetting.EarningOnDayOffIsSSF) amountOffDayWork = 0;

            SSFIncome = notTaxableEarningSsf - amountOffDayWork;

            // The month total adds the SSF income of the month's other timesheets to this one. It
            // is used to cap SSF across the whole month.
            var tempSsfDecimal = GetSSFIncomeInCurrentMonth(); // Normal SSF Paid Income
            var ssfIncomeThisMonth = tempSsfDecimal + (SSFIncome ?? 0);

            var ssfIncomeTimesheetCount = CountTimesheetHasSSFIncome();
            // Whether an earlier timesheet this month has SSF income decides two things: rounding
            // by ceiling instead of MathRound, and capping against the month total rather than the
            // setting maximum.
            var hasEarlierSsfIncome = ssfIncomeTimesheetCount > 0;

            if (hasEarlierSsfIncome)
            {
                ssfIncomeThisMonth = GetSSFIncomeInCurrentMonth() + (SSFIncome ?? 0);
            }

            // This is SSF income without its non-recurring part. It is used only in the bi-monthly
            // half-maximum check.
            var ssfIncomeLess = (SSFIncome ?? 0) - (SSFIncomeNonRecurring ?? 0);

            var paidSsfInCurrentMonth = GetPaidSsfInCurrentMonth();

            // All SSF logic runs only when SSF is still null. A preset SSF skips every rounding
            // and clamp below.
            if (SSF == null)
            {
                // Three candidates are computed at SSFPercent: on the month total, on this
                // timesheet, and on this timesheet without non-recurring income. For example,
                // 15000 at 5 gives 750.
                var tempSsfEmployee = (ssfIncomeThisMonth / 100 * (SSFPercent ?? 0)).ToDecimal().MathRound(2);

                SSF = ((SSFIncome ?? 0) / 100 * (SSFPercent ?? 0)).ToDecimal().MathRound(2);

                var tempSsfEmployeeLess = (ssfIncomeLess / 100 * (SSFPercent ?? 0)).ToDecimal().MathRound(2);

                // Each candidate is capped at MaxSsfEmployee before rounding.
                if (SSF > ElnoZoSetting.MaxSsfEmployee) SSF = ElnoZoSetting.MaxSsfEmployee;
                if (tempSsfEmployee > ElnoZoSetting.MaxSsfEmployee) tempSsfEmployee = ElnoZoSetting.MaxSsfEmployee;
                if (tempSsfEmployeeLess > ElnoZoSetting.MaxSsfEmployee) tempSsfEmployeeLess = ElnoZoSetting.MaxSsfEmployee;

                // A zero SSFPercent forces all three to zero. Otherwise each is rounded to whole
                // units.
                tempSsfEmployee = (SSFPercent ?? 0) == 0 ? 0 : tempSsfEmployee.MathRound(0);
                tempSsfEmployeeLess = (SSFPercent ?? 0) == 0 ? 0 : tempSsfEmployeeLess.MathRound(0);

                // The first SSF timesheet in a month is rounded, while later ones round up with
                // Math.Ceiling. For example, 312.40 becomes 312 the first time and 313 afterwards.
                SSF = (SSFPercent ?? 0) == 0 ? 0 : (!hasEarlierSsfIncome ? SSF.ToDecimal().MathRound(0) : Math.Ceiling(SSF ?? 0));

                var isOverTheMax = false;
                // A negative SSF with nothing yet paid this month becomes zero and skips the month
                // cap.
                if (paidSsfInCurrentMonth <= 0 && SSF < 0)
                {
                    SSF = 0;
                }
                else
                {
                    var maximumSsfEmployee = ElnoZoSetting.MaxSsfEmployee;
                    // When an earlier timesheet exists, the cap becomes the capped SSF on the
                    // whole month's income. Because the check below passes whenever hasEarlierSsfIncome is true,
                    // SSF is then always that month total minus what was already paid. Example:
                    // month total 750, paid 400, so this timesheet gets 350.
                    if (hasEarlierSsfIncome) maximumSsfEmployee = tempSsfEmployee;

                    // With no earlier timesheet, SSF is cut only when it exceeds the setting
                    // maximum minus what was already paid. For example, with maximum 750, paid 500
                    // and SSF 400, SSF becomes 250 and isOverTheMax is set.
                    var tempSsf = maximumSsfEmployee - paidSsfInCurrentMonth;
                    if (SSF > tempSsf || hasEarlierSsfIncome)
                    {
                        isOverTheMax = true;
                        SSF = tempSsf;
                    }
                }

                // Without salary or SSF income reimbursement, no SSF is charged, even if the cap
                // logic produced an amount.
                if (Salary == 0 && (SSFIncomeReimbursement ?? 0) == 0)
                {
                    SSF = 0;
                }

                // The minimum applies only to a positive amount that was not already capped. After
                // raising, the month total is re-checked. For example, with minimum 83, maximum
                // 750 and paid 700, an SSF of 50 becomes 83 and then goes back to 50.
                if (ElnoZoSetting.ApplyMinSSF)
                {
                    if (SSF > 0 && SSF < ElnoZoSetting.MinSsfEmployee && !isOverTheMax)
                    {
                        SSF = ElnoZoSetting.MinSsfEmployee;

                        var tempPaidSsfInCurrentMonth = paidSsfInCurrentMonth + SSF;
                        if (tempPaidSsfInCurrentMonth > ElnoZoSetting.MaxSsfEmployee)
                            SSF = ElnoZoSetting.MaxSsfEmployee - paidSsfInCurrentMonth;
                    }
                }

                // This final floor catches negatives from the cap subtraction or the minimum
                // re-check.
                if (SSF < 0) SSF = 0;

                if (!futureSalary.IsNewJoinerOrResigned)
                {
                    // `&&` binds tighter than `||`, so the check means: a first salary payment
                    // with salary, or a zero-salary timesheet after exactly one paid one.
                    if (Salary > 0 && numberPaidSalaryDay < 1 || (Salary == 0 && numberPaidSalaryDay == 1))
                    {
                        // On bi-monthly monthly contracts, a single half may not take more than
                        // half the maximum SSF unless the excess comes from non-recurring income.
                        if ((EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Monthly && EmployeeContract.PaymentSchedule == "bi-monthly") && SSF > ElnoZoSetting.MaxSsfEmployee / 2)
                        {
                            if (tempSsfEmployeeLess != SSF)
                            {
                                // The recurring share is replaced by half the maximum while the
                                // non-recurring share is kept. For example, with maximum 750, SSF
                                // 500 and recurring part 400, the result is 500 − 400 + 375 = 475.
                                if (tempSsfEmployeeLess > ElnoZoSetting.MaxSsfEmployee / 2)
                                {
                                    SSF = ((SSF ?? 0) - tempSsfEmployeeLess + ElnoZoSetting.MaxSsfEmployee / 2).MathRound(0);
                                }
                            }
                            else
                            {
                                // With no non-recurring share, SSF becomes exactly half the
                                // maximum, for example 375 of 750.
                                SSF = (ElnoZoSetting.MaxSsfEmployee / 2).MathRound(0);
                            }
                        }
                    }
                }
            }

            //Employer SSF
            var paidSsfEmployer = GetPaidSsfEmployerInCurrentMonth();
            // Employer SSF follows the same steps as the employee SSF, using _employerSsfPercent,
            // MaxSsfEmployer and MinSsfEmployer. The earlier-income flag and the salary counts are
            // shared.
            if (SSFEmployer == null)
            {
                // These are the month total, this timesheet, and this timesheet without
                // non-recurring income, each at the employer percent.
                var tempSsfEmployer = (ssfIncomeThisMonth / 100 * _employerSsfPercent).ToDecimal().MathRound(2);
                SSFEmployer = ((SSFIncome ?? 0) / 100 * _employerSsfPercent).ToDecimal().MathRound(2);
                var tempSsfEmployerLess = (ssfIncomeLess / 100 * _employerSsfPercent).ToDecimal().MathRound(2);

                if (SSFEmployer > ElnoZoSetting.MaxSsfEmployer)
                    SSFEmployer = ElnoZoSetting.MaxSsfEmployer;
                if (tempSsfEmployer > ElnoZoSetting.MaxSsfEmployer) tempSsfEmployer = ElnoZoSetting.MaxSsfEmployer;
                if (tempSsfEmployerLess > ElnoZoSetting.MaxSsfEmployer)
                    tempSsfEmployerLess = ElnoZoSetting.MaxSsfEmployer;

                tempSsfEmployer = _employerSsfPercent == 0 ? 0 : tempSsfEmployer.MathRound(0);
                tempSsfEmployerLess = _employerSsfPercent == 0 ? 0 : tempSsfEmployerLess.MathRound(0);

                // The first timesheet in the month is rounded, later ones use the ceiling, and a
                // zero employer percent yields zero.
                SSFEmployer = (_employerSsfPercent == 0
                    ? 0
                    : !hasEarlierSsfIncome
                        ? SSFEmployer.ToDecimal().MathRound(0)
                        : Math.Ceiling(SSFEmployer ?? 0));

                var isOverTheMax = false;
                if (paidSsfEmployer <= 0 && SSFEmployer < 0)
                {
                    SSFEmployer = 0;
                }
                else
                {
                    var maximumSsfEmployer = ElnoZoSetting.MaxSsfEmployer;
                    // As for the employee, with an earlier timesheet the employer amount is always
                    // the month's capped total minus what the employer already paid.
                    if (hasEarlierSsfIncome) maximumSsfEmployer = tempSsfEmployer;

                    var tempSsf = maximumSsfEmployer - paidSsfEmployer;
                    if (SSFEmployer > tempSsf || hasEarlierSsfIncome)
                    {
                        isOverTheMax = true;
                        SSFEmployer = tempSsf;
                    }
                }

                if (Salary == 0 && (SSFIncomeReimbursement ?? 0) == 0)
                {
                    SSFEmployer = 0;
                }

                // The employer minimum is skipped when the cap already reduced the amount, and it
                // is re-limited so the month does not pass MaxSsfEmployer.
                if (ElnoZoSetting.ApplyMinSSF)
                {
                    if (SSFEmployer > 0 && SSFEmployer < ElnoZoSetting.MinSsfEmployer && !isOverTheMax)
                    {
                        SSFEmployer = ElnoZoSetting.MinSsfEmployer;

                        var tempPaidSsfEmployerInCurrentMonth = paidSsfEmployer + SSFEmployer;
                        if (tempPaidSsfEmployerInCurrentMonth > ElnoZoSetting.MaxSsfEmployer)
                            SSFEmployer = ElnoZoSetting.MaxSsfEmployer - paidSsfEmployer;
                    }
                }

                if (SSFEmployer < 0) SSFEmployer = 0;

                if (!futureSalary.IsNewJoinerOrResigned)
                {
                    if (Salary > 0 && numberPaidSalaryDay < 1 || (Salary == 0 && numberPaidSalaryDay == 1))
                    {
                        // On bi-monthly monthly contracts, the same half-maximum rule limits the
                        // employer's recurring share for the first payment of the month.
                        if ((EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Monthly && EmployeeContract.PaymentSchedule == "bi-monthly") && SSFEmployer > ElnoZoSetting.MaxSsfEmployer / 2)
                        {
                            if (tempSsfEmployerLess != SSFEmployer)
                            {
                                if (tempSsfEmployerLess > ElnoZoSetting.MaxSsfEmployer / 2)
                                {
                                    SSFEmployer = ((SSFEmployer ?? 0) - tempSsfEmployerLess + ElnoZoSetting.MaxSsfEmployer / 2).MathRound(0);
                                }
                            }
                            else
                            {
                                SSFEmployer = (ElnoZoSetting.MaxSsfEmployer / 2).MathRound(0);
                            }
                        }
                    }
                }
            }

            //---------------OldSalary---------------
            decimal? employeeAmountAssumingSsfAnnual = (TotalPreviousIncome ?? 0) + GetPaidSalary() + (Salary ?? 0) + (FutureSalary ?? 0);
            // AnnualSalary is previous-employer income (same year only), salary already paid, this
            // salary and the projected future salary.
            AnnualSalary = employeeAmountAssumingSsfAnnual;
            // Future SSF income is the projected salary plus the projected SSF reimbursements.
            FutureSSFIncome = (FutureSalary ?? 0) + FutureSSFIncomeReimbursement;
            employeeAmountAssumingSsfAnnual = AnnualSalary + TotalPaidSSFIncomeReimbursement;
            employeeAmountAssumingSsfAnnual = employeeAmountAssumingSsfAnnual + (SSFIncomeReimbursement ?? 0);
            employeeAmountAssumingSsfAnnual = employeeAmountAssumingSsfAnnual + FutureSSFIncomeReimbursement;
            employeeAmountAssumingSsfAnnual = employeeAmountAssumingSsfAnnual - TotalPreviousSSFIncomeOtherDeduction;
            // Annual SSF income adds past, current and future SSF reimbursements to AnnualSalary,
            // then subtracts past and current SSF other deductions.
            AnnualSSFIncome = employeeAmountAssumingSsfAnnual - (SSFIncomeOtherDeduction ?? 0);
            decimal secondHalfSsfIncome = 0;
            decimal secondHalfSsf = 0;
            // The coming second half of a bi-monthly month gets its own SSF estimate, limited so
            // this half and that half together stay within MaxSsfEmployee. For example, 15000 at 5
            // gives 750; with SSF 300 and maximum 750 it becomes 450. It is zero when the half
            // amounts were not set.
            if (SSF < ElnoZoSetting.MaxSsfEmployee && isMonthlyRate && EmployeeContract.PaymentSchedule == "bi-monthly")
            {
                secondHalfSsfIncome = paidSalary + totalReimbursementPaidAmount;
                secondHalfSsf = ((secondHalfSsfIncome) / 100) * (SSFPercent ?? 0);
                secondHalfSsf = secondHalfSsf.MathRound(0);
                if (secondHalfSsf + SSF > ElnoZoSetting.MaxSsfEmployee)
                {
                    secondHalfSsf = ElnoZoSetting.MaxSsfEmployee - (SSF ?? 0);
                }
            }

            decimal ssfFuture = 0;
            // Future monthly SSF covers the WorkingMonth − 1 remaining months, after removing the
            // second half already counted. For example, FutureSalary 150000 over 5 months is
            // 30000; at 5 that is 1500, capped to 750.
            if (SSFPercent > 0 && WorkingMonth > 1)
            {
                var remainingFutureSalary = (FutureSalary ?? 0) - paidSalary;
                var tempSalary = remainingFutureSalary / (WorkingMonth.Value - 1) + (TotalSsfReimbursementAmountFromContract * exchangeRate - totalReimbursementPaidAmount);
                ssfFuture = ((tempSalary * (SSFPercent ?? 0)) / 100).MathRound(0);
                if (ssfFuture > ElnoZoSetting.MaxSsfEmployee) ssfFuture = ElnoZoSetting.MaxSsfEmployee;
                if (ssfFuture < 0) ssfFuture = 0;
            }

            // Total future SSF is the monthly estimate times the remaining months, capped at the
            // maximum for each of those months.
            decimal? annualFutureSsf = ssfFuture * (WorkingMonth - 1);
            decimal? maxAnnualFutureSsf = (WorkingMonth - 1) * ElnoZoSetting.MaxSsfEmployee;
            if (annualFutureSsf > maxAnnualFutureSsf) annualFutureSsf = maxAnnualFutureSsf;

            // AnnualSSF sums SSF paid in earlier months, paid this month, this timesheet's SSF,
            // the projection's current-month SSF, the second half and the future months.
            AnnualSSF = GetPaidSSF() + paidSsfInCurrentMonth + (SSF ?? 0) + futureSalary.CurrentMonthSsf + secondHalfSsf + annualFutureSsf;

            if (this.TimesheetThailand != null)
            {
                // EWF income, unlike SSF and PVF income, includes overtime. Preset EWF amounts are
                // kept, and each null one is taken as its percent of that income.
                this.TimesheetThailand.EWFIncome = Salary + (TotalOTEarned ?? 0) + (EWFIncomeReimbursement ?? 0) - (EWFIncomeOtherDeduction ?? 0);
                if (this.TimesheetThailand.EWFEmployee == null) this.TimesheetThailand.EWFEmployee = ((this.TimesheetThailand.EWFIncome ?? 0) * (this.TimesheetThailand.EWFEmployeePercent ?? 0) / 100).ToDecimal().MathRound(2);
                if (this.TimesheetThailand.EWFEmployer == null) this.TimesheetThailand.EWFEmployer = ((this.TimesheetThailand.EWFIncome ?? 0) * (this.TimesheetThailand.EWFEmployerPercent ?? 0) / 100).ToDecimal().MathRound(2);
            }

            FuturePVFIncome = (FutureSalary ?? 0) + FuturePVFIncomeReimbursement;

            // Annual PVF income mirrors annual SSF income, but with the PVF reimbursement and
            // deduction totals.
            AnnualPVFIncome = (AnnualSalary ?? 0) + TotalPaidPVFIncomeReimbursement + (PVFIncomeReimbursement ?? 0) + FuturePVFIncomeReimbursement - TotalPreviousPVFIncomeOtherDeduction - (PVFIncomeOtherDeduction ?? 0);

            // PVF income has no days-off-worked reduction and no overtime.
            PVFIncome = Salary + (PVFIncomeReimbursement ?? 0) - (PVFIncomeOtherDeduction ?? 0);

            var pvfIncomeThisMonth = (PVFIncome ?? 0);

            var pvfIncomeTimesheetCount = CountTimesheetHasPVFIncome();
            // Month-wide PVF limits apply only to bi-monthly contracts that already have a PVF
            // timesheet this month.
            var combinesMonthPvfIncome = (this.EmployeeContract.PaymentSchedule == "bi-monthly") && pvfIncomeTimesheetCount > 0;

            if (combinesMonthPvfIncome)
            {
                pvfIncomeThisMonth = GetPVFIncomeInCurrentMonth() + (PVFIncome ?? 0);
            }

            // Only a null PVF is computed, so a preset value is kept. No maximum setting caps PVF.
            if (PVF == null)
            {
                var tempEmployeePvf = (pvfIncomeThisMonth * (PVFPercent ?? 0) / 100).ToDecimal().MathRound(2);
                PVF = ((PVFIncome ?? 0) * (PVFPercent ?? 0) / 100).ToDecimal().MathRound(2);

                if (IsRoundOffProvidentFund)
                {
                    PVF = (PVF ?? 0).MathRound(0);
                    tempEmployeePvf = tempEmployeePvf.MathRound(0);
                }

                if (combinesMonthPvfIncome)
                {
                    var paidPvfInCurrentMonth = GetPaidPvfInCurrentMonth();
                    var remainingPvf = (tempEmployeePvf - paidPvfInCurrentMonth);
                    // With an earlier PVF timesheet, this one gets at most the month total's PVF
                    // minus what was paid. For example, month total 1500, paid 700 and PVF 900
                    // gives 800.
                    if (PVF > remainingPvf)
                        PVF = remainingPvf;
                }

                if (PVF < 0) PVF = 0;
            }


            // Employer PVF uses the employer percent, for this timesheet and for the month limit
            // alike. A preset value is kept, and the result is never stored negative.
            if (EmployerPVF == null)
            {
                var tempEmployerPvf = (pvfIncomeThisMonth * _employerPvfPercent / 100).ToDecimal().MathRound(2);
                EmployerPVF = ((PVFIncome ?? 0) / 100 * _employerPvfPercent).ToDecimal().MathRound(2);

                if (IsRoundOffProvidentFund)
                {
                    EmployerPVF = (EmployerPVF ?? 0).MathRound(0);
                    tempEmployerPvf = tempEmployerPvf.MathRound(0);
                }

                // As for the employee, the employer share is limited to the month total's employer
                // PVF minus what the employer already paid this month.
                if (combinesMonthPvfIncome)
                {
                    var paidPvfEmployerInCurrentMonth = GetPaidPvfEmployerInCurrentMonth();
                    var remainingEmployerPvf = (tempEmployerPvf - paidPvfEmployerInCurrentMonth);
                    if (EmployerPVF > remainingEmployerPvf)
                        EmployerPVF = remainingEmployerPvf;
                }

                if (EmployerPVF < 0) EmployerPVF = 0;
            }

            // percentDivisor is 100. This projects
            // PVF on future PVF income.
            var employerPvfTemp = FuturePVFIncome / percentDivisor * (PVFPercent ?? 0);
            var employerPvfTempRounded = employerPvfTemp.ToDecimal().MathRound(2);

            // AnnualPVF adds PVF already paid, this timesheet's PVF and the projected future PVF.
            AnnualPVF = GetPaidPVF() + PVF + employerPvfTempRounded;
            var paidFixedLoanAmount = GetPaidFixedLoanAmount();

            // Annual fixed loans are those paid so far, this timesheet's, and the projected future
            // ones.
            AnnualFixedLoanAmount = paidFixedLoanAmount + (FixedLoanAmount ?? 0) + futureSalary.FutureFixedLoanAmount;

            var totalPvf = AnnualPVF ?? 0;

            // The annual deduction combines GetTotalDeduction on the annual income with annual
            // SSF, annual PVF, unpaid leave and the non-taxable severance amount.
            AnnualDeduction = GetTotalDeduction(TotalAnnualIncome, TaxType.Normal) + (AnnualSSF ?? 0) + totalPvf + (TotalUnpaidLeaveAmount ?? 0) + SeverancePayNontaxableAmount;

            if (CompanyCoversTax == true || CompanyCoversSSF == true || TotalPaymentsCover > 0)
            {
                AnnualDeduction = GetTotalDeduction(TotalAnnualIncome, TaxType.Normal) + (AnnualSSF ?? 0) + totalPvf + (TotalUnpaidLeaveAmount ?? 0) + SeverancePayNontaxableAmount;
            }

            // The non-recurring-free variant uses its own income total and TaxType, and leaves out
            // the non-taxable severance amount.
            AnnualDeductionWithoutNonRecurring = GetTotalDeduction(TotalAnnualIncomeWithoutNonRecurring, TaxType.WithoutNonRecurring) + (AnnualSSF ?? 0) + totalPvf + (TotalUnpaidLeaveAmount ?? 0);

            if (CompanyCoversTax == true || CompanyCoversSSF == true || TotalPaymentsCover > 0)
            {
                AnnualDeductionWithoutNonRecurring = GetTotalDeduction(TotalAnnualIncomeWithoutNonRecurring, TaxType.WithoutNonRecurring) + (AnnualSSF ?? 0) + totalPvf + (TotalUnpaidLeaveAmount ?? 0);
            }

            // When the company covers the tax, the cover-payment totals are zeroed before the
            // taxable amounts are built. The tax-on-tax block then takes the CompanyCoversTax
            // path.
            if (CompanyCoversTax == true)
            {
                TotalPaymentsCover = 0;
                TotalPaymentsCoverNonRecurring = 0;
            }

            // Taxable deductions from before, from this timesheet, the annual fixed loans and any
            // missing taxable loan are all subtracted from taxable income.
            var totalAnnualDeduction = TotalPreviousTaxableDeduction + (TotalTaxableDeduction ?? 0) + (AnnualFixedLoanAmount ?? 0);

            totalAnnualDeduction += GetMissingTaxableLoan();

            // The tax-on-tax amount is subtracted only when the setting enables it. Otherwise it
            // counts as zero.
            var totalTaxOnTaxAmount = ElnoZoSetting.TaxOnTax ? (TotalTaxOnTaxAmount ?? 0) : 0;

            // Annual taxable income adds salary, paid and current overtime, reimbursements and
            // annual tax-on-tax, subtracts deductions and paid tax-on-tax, and adds the covered
            // tax amount.
            AnnualTaxableAmount = ((AnnualSalary ?? 0) + TotalPaidOvertime + SeverancePayNontaxableAmount + //Salary, OT Paid Count All Paid 
                                   (TotalOTEarned ?? 0) + TotalPaidTaxableReimbursements + //OT Earned
                                   (TotalTaxableReImbursements ?? 0) + (FutureTaxableReimbursement ?? 0) + GetAnnualTaxOnTax())
                                  //Reimbursement
                                  - (AnnualDeduction ?? 0) - totalTaxOnTaxAmount - TotalTotalPaidTaxOnTax + GetTaxAmountCover() - totalAnnualDeduction;
            // Taxable income never goes below zero. The severance-free variant removes the taxable
            // severance amount.
            if (AnnualTaxableAmount < 0) AnnualTaxableAmount = 0;
            AnnualTaxableAmountWithoutSeverance = (AnnualTaxableAmount ?? 0) - (SeverancePayTaxableAmount ?? 0);

            // This repeats the taxable income without non-recurring earnings, using the
            // WithoutNonRecurring deduction, tax-on-tax and cover variants.
            var annualTaxableWithoutNonRecurring = (AnnualSalary ?? 0) + TotalPaidOvertime + //Salary, OT
                                                   (TotalOTEarned ?? 0) + TotalPaidTaxableReimbursements + //OT Earned
                                                   (TotalTaxableReImbursements ?? 0) + (FutureTaxableReimbursement ?? 0) + GetAnnualTaxOnTaxWithoutNonRecurring() - totalNonRecurringEarnings //Reimbursement
                                                   - (AnnualDeductionWithoutNonRecurring ?? 0) - totalTaxOnTaxAmount - TotalTotalPaidTaxOnTax + GetTaxAmountCoverWithoutNonRecurring(false) - totalAnnualDeduction;
            AnnualTaxableWithoutNonRecurringAmount = annualTaxableWithoutNonRecurring;
            if (AnnualTaxableWithoutNonRecurringAmount < 0) AnnualTaxableWithoutNonRecurringAmount = 0;

            // A fixed rate is a flat percent of taxable income. For example, 10 on 200000 gives
            // 20000. Otherwise CalculateAnnualTax computes the tax.
            if (_isFixedTaxRate)
            {
                AnnualTaxAmount = ((AnnualTaxableAmount ?? 0) * _fixedTaxRate / 100).ToDecimal().MathRound(2);
                AnnualTaxAmountWithoutSeverance = (AnnualTaxableAmountWithoutSeverance * _fixedTaxRate / 100).ToDecimal().MathRound(2);
                AnnualTaxWithoutNonRecurringAmount = ((AnnualTaxableWithoutNonRecurringAmount ?? 0) * _fixedTaxRate / 100).ToDecimal().MathRound(2);
            }
            else
            {
                AnnualTaxAmount = CalculateAnnualTax(AnnualTaxableAmount.ToDecimal(), true).MathRound(2);
                AnnualTaxAmountWithoutSeverance = CalculateAnnualTax(AnnualTaxableAmountWithoutSeverance).MathRound(2);
                AnnualTaxWithoutNonRecurringAmount = CalculateAnnualTax(AnnualTaxableWithoutNonRecurringAmount.ToDecimal(), false).MathRound(2);
            }

            if (IsRoundOffTax)
            {
                AnnualTaxAmount = (AnnualTaxAmount ?? 0).MathRound(0);
                AnnualTaxAmountWithoutSeverance = AnnualTaxAmountWithoutSeverance.MathRound(0);
                AnnualTaxWithoutNonRecurringAmount = (AnnualTaxWithoutNonRecurringAmount ?? 0).MathRound(0);
            }

            // Annual tax is not allowed to go negative.
            if (AnnualTaxAmount < 0) AnnualTaxAmount = 0;
            if (AnnualTaxWithoutNonRecurringAmount < 0) AnnualTaxWithoutNonRecurringAmount = 0;

            // Method2 also subtracts tax withheld this month but adds back the part withheld
            // without non-recurring income. The other method subtracts only previous-employer tax
            // and tax from earlier months.
            if (ElnoZoSetting.TaxMethod == StringEnum.ToStringValue(AppSettingMethod.Method2))
            {
                AnnualTaxPayableInCurrentCompany = (AnnualTaxAmount ?? 0) - (TotalPreviousTax ?? 0) - GetPaidTax() - GetPaidTaxInCurrentMonth() + GetPaidTaxWithoutNonRecurringInCurrentMonth();
                AnnualTaxPayableInCurrentCompanyWithoutSeverance = AnnualTaxAmountWithoutSeverance - (TotalPreviousTax ?? 0) - GetPaidTax() - GetPaidTaxInCurrentMonth() + GetPaidTaxWithoutNonRecurringInCurrentMonth();
                AnnualTaxNonRecurringPayableInCurrentCompany = (AnnualTaxWithoutNonRecurringAmount ?? 0) - (TotalPreviousTax ?? 0) - GetPaidTax() - GetPaidTaxInCurrentMonth() + GetPaidTaxWithoutNonRecurringInCurrentMonth();
            }
            else
            {
                AnnualTaxPayableInCurrentCompany = (AnnualTaxAmount ?? 0) - (TotalPreviousTax ?? 0) - GetPaidTax(); //Tax Amount
                AnnualTaxPayableInCurrentCompanyWithoutSeverance = AnnualTaxAmountWithoutSeverance - (TotalPreviousTax ?? 0) - GetPaidTax(); //Tax Amount
                AnnualTaxPayableInCurrentCompanyBlance = (AnnualTaxAmountBlance ?? 0) - (TotalPreviousTax ?? 0) - GetPaidTax();
            }

            if (AnnualTaxPayableInCurrentCompany < 0)
            {
                AnnualTaxPayableInCurrentCompany = 0;
            }

            if (AnnualTaxPayableInCurrentCompanyWithoutSeverance < 0)
                AnnualTaxPayableInCurrentCompanyWithoutSeverance = 0;

            if (AnnualTaxNonRecurringPayableInCurrentCompany < 0)
            {
                AnnualTaxNonRecurringPayableInCurrentCompany = 0;
            }

            // This is true when the timesheet carries only non-recurring earnings. For example, no
            // salary, reimbursements or per diems, with 2000 of overtime, gives 2000 == 2000.
            var isTaxMethod2WithSpecialIncome = ((TotalEarnings ?? 0) - (TotalTaxOnTaxAmount ?? 0)) == totalNonRecurringEarnings;

            // The remaining annual tax is spread over WorkingMonth, then this month's withheld tax
            // is subtracted. For example, 60000 over 6 months gives 10000 per month. A zero
            // WorkingMonth gives zero.
            Tax = WorkingMonth == 0 ? 0 : Math.Round((AnnualTaxPayableInCurrentCompany / WorkingMonth) ?? 0, 2);
            Tax = Tax - GetPaidTaxInCurrentMonth();

            TaxWithoutSeverance = WorkingMonth == 0 ? 0 : Math.Round((AnnualTaxPayableInCurrentCompanyWithoutSeverance / WorkingMonth) ?? 0, 2);
            TaxWithoutSeverance = TaxWithoutSeverance - GetPaidTaxInCurrentMonth();

            // Under Method2 the recurring tax is spread over the months, while the whole
            // non-recurring difference falls on this timesheet. For example, 54000/6 + (60000 −
            // 54000) = 15000, less what was withheld this month.
            if (ElnoZoSetting.TaxMethod == StringEnum.ToStringValue(AppSettingMethod.Method2))
            {
                TaxWithoutNonRecurring = WorkingMonth == 0 ? 0 : (AnnualTaxNonRecurringPayableInCurrentCompany / WorkingMonth).ToDecimal().MathRound(2);
                Tax = WorkingMonth == 0
                    ? 0
                    : (AnnualTaxNonRecurringPayableInCurrentCompany / WorkingMonth).ToDecimal().MathRound(2)
                      + (AnnualTaxPayableInCurrentCompany - AnnualTaxNonRecurringPayableInCurrentCompany)
                      - GetPaidTaxWithoutNonRecurringInCurrentMonth();

                TaxWithoutSeverance = (WorkingMonth == 0
                    ? 0
                    : (AnnualTaxNonRecurringPayableInCurrentCompany / WorkingMonth).ToDecimal().MathRound(2)
                      + (AnnualTaxPayableInCurrentCompanyWithoutSeverance - AnnualTaxNonRecurringPayableInCurrentCompany)
                      - GetPaidTaxWithoutNonRecurringInCurrentMonth()).ToDecimal();

                // A timesheet with only special income pays just the non-recurring difference, and
                // its recurring part is zero.
                if (ElnoZoSetting.TaxMethod == StringEnum.ToStringValue(AppSettingMethod.Method2) && isTaxMethod2WithSpecialIncome == true)
                {
                    Tax = (AnnualTaxPayableInCurrentCompany - AnnualTaxNonRecurringPayableInCurrentCompany);
                    TaxWithoutSeverance = AnnualTaxPayableInCurrentCompanyWithoutSeverance - (AnnualTaxNonRecurringPayableInCurrentCompany ?? 0);
                    TaxWithoutNonRecurring = 0;
                }
            }

            // The report-form copies are taken before the bi-monthly halving, so they keep the
            // full monthly tax unless the clamps below zero them.
            TaxInReportForm = Tax ?? 0;
            TaxWithoutNonRecurringInReportForm = TaxWithoutNonRecurring ?? 0;

            // On a bi-monthly first payment, only the recurring tax is halved and the
            // non-recurring part is kept whole. For example, Tax 15000 with 9000 recurring gives
            // 4500 + 6000 = 10500.
            if (!futureSalary.IsNewJoinerOrResigned && isMonthlyRate && EmployeeContract.PaymentSchedule == "bi-monthly" && (numberPaidSalaryDay < 1 && !isTaxMethod2WithSpecialIncome))
            {
                var temp = (Tax ?? 0) - (TaxWithoutNonRecurring ?? 0);

                TaxWithoutNonRecurring = ((TaxWithoutNonRecurring ?? 0) / 2).MathRound(2);
                Tax = (temp + (TaxWithoutNonRecurring ?? 0)).MathRound(2);

                TaxWithoutSeverance = (TaxWithoutSeverance / 2).MathRound(2);
            }

            if (Tax < 0)
            {
                Tax = 0;
                TaxWithoutSeverance = 0;
                TaxInReportForm = 0;
            }

            if (TaxWithoutNonRecurring < 0)
            {
                TaxWithoutNonRecurring = 0;
                TaxWithoutNonRecurringInReportForm = 0;
            }

            // With no overtime, salary or taxable reimbursements, no tax is taken this time.
            // TaxWithoutNonRecurring is left as it is.
            if (((TotalOTEarned ?? 0) == 0) && ((Salary ?? 0) == 0) && ((TotalTaxableReImbursements ?? 0) == 0))
            {
                Tax = 0;
                TaxWithoutSeverance = 0;
                TaxInReportForm = 0;
            }

            // When all earnings are severance pay, the tax without severance is zero.
            if ((TotalEarnings ?? 0) == (SeverancePayAmount ?? 0))
            {
                TaxWithoutSeverance = 0;
            }

            if (IsRoundOffTax)
            {
                Tax = (Tax ?? 0).MathRound(0);
                TaxWithoutSeverance = TaxWithoutSeverance.MathRound(0);
                TaxInReportForm = (TaxInReportForm ?? 0).MathRound(0);

                // TaxWithoutNonRecurring is rounded only under Method2.
                if (ElnoZoSetting.TaxMethod == StringEnum.ToStringValue(AppSettingMethod.Method2))
                {
                    TaxWithoutNonRecurring = (TaxWithoutNonRecurring ?? 0).MathRound(0);
                    TaxWithoutNonRecurringInReportForm = (TaxWithoutNonRecurringInReportForm ?? 0).MathRound(0);
                }
            }

            if (ElnoZoSetting.TaxOnTax)
            {
                TaxOnTax = 0;
                // When the company covers the tax, tax-on-tax equals the tax itself.
                if (CompanyCoversTax ?? false)
                    TaxOnTax = Tax;
                else if (TotalPaymentsCover > 0 || TotalPaymentsCoverNonRecurring > 0)
                {
                    var amountTax = GetTaxAmountCover();
                    var taxOnTaxAmount1 = amountTax - GetPaidTaxOnTax();

                    // The covered tax not yet paid as tax-on-tax is spread over WorkingMonth, then
                    // this month's tax-on-tax is subtracted.
                    TaxOnTax = WorkingMonth == 0 ? 0 : (taxOnTaxAmount1 / WorkingMonth ?? 0).ToDecimal().MathRound(2) - GetPaidTaxOnTaxInCurrentMonth();

                    if (ElnoZoSetting.TaxMethod == StringEnum.ToStringValue(AppSettingMethod.Method2))
                    {
                        decimal remainingRecurringTaxOnTax;
                        var taxAmount11 = remainingRecurringTaxOnTax = 0;
                        decimal taxAmount22 = 0;

                        // The tax is computed twice: once on taxable income with only the covered
                        // part of non-recurring earnings, and once without non-recurring income.
                        if (_isFixedTaxRate)
                        {
                            // The rate is a percent, so this is divided by 100 through
                            // percentDivisor.
                            var taxableAmountWithNonRecurringCover = ((AnnualTaxableAmount ?? 0) - totalNonRecurringEarnings + TotalPaymentsCoverNonRecurring) * _fixedTaxRate;
                            taxAmount11 = (taxableAmountWithNonRecurringCover / percentDivisor).ToDecimal().MathRound(2);
                            taxOnTaxAmount1 =
                                (((AnnualTaxableWithoutNonRecurringAmount ?? 0) * _fixedTaxRate) / 100).ToDecimal().MathRound(2);
                        }
                        else
                        {
                            var taxableAmountWithNonRecurringCover = (AnnualTaxableAmount ?? 0) - totalNonRecurringEarnings + (TotalPaymentsCoverNonRecurring ?? 0);
                            taxAmount11 = CalculateAnnualTax(taxableAmountWithNonRecurringCover).MathRound(2);
                            taxOnTaxAmount1 = CalculateAnnualTax(AnnualTaxableWithoutNonRecurringAmount.ToDecimal()).MathRound(2);
                        }

                        if (ElnoZoSetting.TaxMethod == StringEnum.ToStringValue(AppSettingMethod.Method2))
                        {
                            taxAmount22 = taxAmount11 - (TotalPreviousTax ?? 0) - GetPaidTax() - GetPaidTaxInCurrentMonth() + GetPaidTaxWithoutNonRecurringInCurrentMonth();
                            taxOnTaxAmount1 = taxOnTaxAmount1 - (TotalPreviousTax ?? 0) - GetPaidTax() - GetPaidTaxInCurrentMonth() + GetPaidTaxWithoutNonRecurringInCurrentMonth();
                        }
                        else
                        {
                            taxAmount22 = taxAmount11 - (TotalPreviousTax ?? 0) - GetPaidTax();
                            taxOnTaxAmount1 = (AnnualTaxAmountBlance ?? 0) - (TotalPreviousTax ?? 0) - GetPaidTax();
                        }

                        // The non-recurring tax-on-tax is the difference between the two payables,
                        // zeroed when negative or when no non-recurring cover exists.
                        TaxOnTaxNonRecurring = taxAmount22 - taxOnTaxAmount1;

                        if (TaxOnTaxNonRecurring < 0 || TotalPaymentsCoverNonRecurring == 0)
                        {
                            TaxOnTaxNonRecurring = 0;
                        }

                        // The recurring cover still due excludes tax-on-tax already paid, except
                        // what was paid for non-recurring items, and is clamped at zero.
                        remainingRecurringTaxOnTax = GetTaxAmountCoverWithoutNonRecurring(true) - GetPaidTaxOnTax() + GetPaidTaxOnTaxNonRecurring();
                        if (remainingRecurringTaxOnTax < 0) remainingRecurringTaxOnTax = 0;

                        // The recurring share is spread over the months and the whole
                        // non-recurring share is added. Tax-on-tax already taken this month is
                        // then subtracted.
                        TaxOnTax = (WorkingMonth != 0)
                            ? ((remainingRecurringTaxOnTax / WorkingMonth ?? 0).ToDecimal().MathRound(2) + TaxOnTaxNonRecurring) - GetPaidTaxOnTaxInCurrentMonth()
                            : 0;
                    }
                }
                else
                {
                    // Without cover payments there is no non-recurring tax-on-tax, and TaxOnTax
                    // stays zero.
                    TaxOnTaxNonRecurring = 0;
                }
                OtherBenefitSSF = 0;
                // Under the tax-on-tax setting, SSF counts as an other benefit only when the
                // company covers it.
                if (CompanyCoversSSF == true) OtherBenefitSSF = SSF;
            }

            if (TaxOnTax < 0)
            {
                TaxOnTax = 0;
            }

            // The deductions are unpaid leave, SSF, PVF and Tax, plus employee EWF when the
            // Thailand detail exists.
            TotalDeductions = (UnpaidLeaveAmount ?? 0) + (SSF ?? 0) + (PVF ?? 0) + Tax;
            if (this.TimesheetThailand != null)
            {
                TotalDeductions = TotalDeductions + (this.TimesheetThailand.EWFEmployee ?? 0);
            }
            // The net pay subtracts TotalDeductionsAndOtherDeductions from earnings and is floored
            // at zero.
            GrandTotal = (TotalEarnings ?? 0) - TotalDeductionsAndOtherDeductions;
            if (GrandTotal < 0)
            {
                GrandTotal = 0;
            }
            // The severance tax is the tax attributable to severance. For example, Tax 12000 with
            // 9000 without severance gives 3000. It is zero when there is no taxable severance or
            // the difference is negative.
            SeverancePayTaxAmount = (Tax ?? 0) - TaxWithoutSeverance;
            if ((SeverancePayTaxableAmount ?? 0) <= 0 || SeverancePayTaxAmount < 0)
            {
                SeverancePayTaxAmount = 0;
            }

            return true;
        }
    }
}
