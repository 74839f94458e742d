/*
 * Extends the payroll timesheet with copy, clone and calculation helpers. CopyTo pushes every
 * stored amount, rate and flag onto another instance, and Clone makes a shallow copy.
 * GetTaxOnTaxAmount grosses up tax that the company pays on the employee's behalf, repeating until
 * the resulting income stays in one percentage bracket. GetSalaryIn300Days and GetFutureSalary
 * read the loaded EmployeeContract, the timesheet's own ExchangeRate, TimesheetDate and Salary,
 * and contract data from the database. GetFutureSalary projects salary, reimbursements, loans and
 * current-month SSF for the rest of the year, so TimesheetDate and EmployeeContract must be set
 * before calling it. CreateTimesheet builds a minimal instance from its keys and tax settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Payroll_System.Utilities;
using Payroll_System.Entities;

namespace Payroll_System.Models {
    public partial class Timesheet {
        /// <summary>
        /// Assigns field by field onto an existing object, so the target keeps its identity and any
        /// field not listed here keeps its old value. Any exception is logged and swallowed, and
        /// the fields assigned before the failure stay changed. A null target throws on the first
        /// assignment, so nothing is copied and the call returns normally.
        /// </summary>
        public void CopyTo(Timesheet target) {
            try {
                target.TimesheetId = TimesheetId;
                target.ContractTypeId = ContractTypeId;
                target.EmployeeContractId = EmployeeContractId;
                target.EmployeeId = EmployeeId;
                target.EmployeeCode = EmployeeCode;
                target.EmployeeName = EmployeeName;
                target.TimesheetDate = TimesheetDate;
                target.OT10 = OT10;
                target.OT15 = OT15;
                target.OT20 = OT20;
                target.OT30 = OT30;
                target.Remarks = Remarks;
                target.IsPaid = IsPaid;
                target.TransactionId = TransactionId;
                target.DaysWorked = DaysWorked;
                target.UnpaidLeaves = UnpaidLeaves;
                target.PaidLeaves = PaidLeaves;
                target.Salary = Salary;
                target.TotalTaxableReImbursements = TotalTaxableReImbursements;
                target.TotalNonTaxableReImbursements = TotalNonTaxableReImbursements;
                target.TotalTaxablePerdiems = TotalTaxablePerdiems;
                target.TotalNonTaxablePerdiems = TotalNonTaxablePerdiems;
                target.MonthPeriod = MonthPeriod;
                target.IsTaxable = IsTaxable;
                target.SSF = SSF;
                target.PVF = PVF;
                target.TaxPercentage = TaxPercentage;
                target.Tax = Tax;
                target.TotalOTEarned = TotalOTEarned;
                target.TotalEarnings = TotalEarnings;
                target.GrandTotal = GrandTotal;
                target.TotalDeductions = TotalDeductions;
                target.PayRateOnshore = PayRateOnshore;
                target.PayRateOffshore = PayRateOffshore;
                target.OTRate = OTRate;
                target.Month = Month;
                target.Year = Year;
                target.IsChecked = IsChecked;
                target.RegularRate1 = RegularRate1;
                target.RegularRate2 = RegularRate2;
                target.WorkOverRate1 = WorkOverRate1;
                target.WorkOverRate2 = WorkOverRate2;
                target.WaitingDays = WaitingDays;
                target.SickLeave = SickLeave;
                target.TrainingStartUp = TrainingStartUp;
                target.TrainingFieldBreak = TrainingFieldBreak;
                target.PublicHoliday = PublicHoliday;
                target.Vacation = Vacation;
                target.ExchangeRate = ExchangeRate;
                target.OT10Amount = OT10Amount;
                target.OT15Amount = OT15Amount;
                target.OT20Amount = OT20Amount;
                target.OT30Amount = OT30Amount;
                target.RegularRate1Amount = RegularRate1Amount;
                target.RegularRate2Amount = RegularRate2Amount;
                target.WorkOverRate1Amount = WorkOverRate1Amount;
                target.WorkOverRate2Amount = WorkOverRate2Amount;
                target.WaitingDaysAmount = WaitingDaysAmount;
                target.SickLeaveAmount = SickLeaveAmount;
                target.TrainingStartUpAmount = TrainingStartUpAmount;
                target.TrainingFieldBreakAmount = TrainingFieldBreakAmount;
                target.PublicHolidayAmount = PublicHolidayAmount;
                target.VacationAmount = VacationAmount;
                target.WorkingMonth = WorkingMonth;
                target.UnpaidLeaveAmount = UnpaidLeaveAmount;
                target.TotalPreviousIncome = TotalPreviousIncome;
                target.TotalPreviousTax = TotalPreviousTax;
                target.IsManpowerInvoiced = IsManpowerInvoiced;
                target.AnnualSalary = AnnualSalary;
                target.AnnualDeduction = AnnualDeduction;
                target.AnnualTaxableAmount = AnnualTaxableAmount;
                target.AnnualTaxAmount = AnnualTaxAmount;
                target.FutureSalary = FutureSalary;
                target.OnshoreDaysWorked = OnshoreDaysWorked;
                target.OnshoreDaysWorkedAmount = OnshoreDaysWorkedAmount;
                target.SundayDaysWorked = SundayDaysWorked;
                target.SundayDaysWorkedAmount = SundayDaysWorkedAmount;
                target.TotalUnpaidLeaveAmount = TotalUnpaidLeaveAmount;
                target.FromDate = FromDate;
                target.ToDate = ToDate;
                target.PersonalExpense = PersonalExpense;
                target.PersonalAllowance = PersonalAllowance;
                target.SSFPercent = SSFPercent;
                target.SSFDeductionTypeId = SSFDeductionTypeId;
                target.PVFPercent = PVFPercent;
                target.PVFDeductionTypeId = PVFDeductionTypeId;
                target.ExpatSalary = ExpatSalary;
                target.ExpatFutureSalary = ExpatFutureSalary;
                target.ExpatSSF = ExpatSSF;
                target.ExpatAnnualSSF = ExpatAnnualSSF;
                target.ExpatTotalEarnings = ExpatTotalEarnings;
                target.ExpatAnnualSalary = ExpatAnnualSalary;
                target.ExpatUnpaidLeaveAmount = ExpatUnpaidLeaveAmount;
                target.TotalExpatUnpaidLeaveAmount = TotalExpatUnpaidLeaveAmount;
                target.ExpatAnnualDeduction = ExpatAnnualDeduction;
                target.ExpatAnnualTaxableAmount = ExpatAnnualTaxableAmount;
                target.ExpatAnnualTaxAmount = ExpatAnnualTaxAmount;
                target.ExpatAnnualTaxPayableInCurrentCompany = ExpatAnnualTaxPayableInCurrentCompany;
                target.ExpatTaxPercentage = ExpatTaxPercentage;
                target.ExpatTax = ExpatTax;
                target.ExpatTotalDeductions = ExpatTotalDeductions;
                target.ExpatGrandTotal = ExpatGrandTotal;
                target.ExpatCombinedGrandTotal = ExpatCombinedGrandTotal;
                target.TotalReimbursementsPaidOffshore = TotalReimbursementsPaidOffshore;
                target.MarkUpRate = MarkUpRate;
                target.PayDate = PayDate;
                target.TimesheetPeriod = TimesheetPeriod;
                target.IsReimbursementInvoiced = IsReimbursementInvoiced;
                target.TotalOtherDeductions = TotalOtherDeductions;
                target.ManpowerInvoiceId = ManpowerInvoiceId;
                target.ReimbursementInvoiceId = ReimbursementInvoiceId;
                target.AnnualPVFIncome = AnnualPVFIncome;
                target.AnnualSSFIncome = AnnualSSFIncome;
                target.PVFIncome = PVFIncome;
                target.SSFIncome = SSFIncome;
                target.FuturePVFIncome = FuturePVFIncome;
                target.FutureSSFIncome = FutureSSFIncome;
                target.Department = Department;
                target.AccountNo = AccountNo;
                target.SSFIncomeReimbursement = SSFIncomeReimbursement;
                target.PayRateOnshoreFromContract = PayRateOnshoreFromContract;
                target.PayRateOffshoreFromContract = PayRateOffshoreFromContract;
                target.SeverancePayAmount = SeverancePayAmount;
                target.SeverancePayTaxAmount = SeverancePayTaxAmount;
                target.TotalTaxableDeduction = TotalTaxableDeduction;
                target.SSFIncomeOtherDeduction = SSFIncomeOtherDeduction;
                target.FutureSSFIncomeReimbursement = FutureSSFIncomeReimbursement;
                target.FutureTaxableReimbursement = FutureTaxableReimbursement;
                target.CompanyTax = CompanyTax;
                target.TimeAttendanceIds = TimeAttendanceIds;
                target.RequestIds = RequestIds;
                target.EmployerPVF = EmployerPVF;
                target.TimesheetType = TimesheetType;
                target.DaysOffWorked = DaysOffWorked;
                target.CompanyCoversTax = CompanyCoversTax;
                target.CompanyCoversSSF = CompanyCoversSSF;
                target.TotalPaymentsRecurring = TotalPaymentsRecurring;
                target.TotalPaymentsNonRecurring = TotalPaymentsNonRecurring;
                target.AnnualTaxableWithoutNonRecurringAmount = AnnualTaxableWithoutNonRecurringAmount;
                target.AnnualTaxWithoutNonRecurringAmount = AnnualTaxWithoutNonRecurringAmount;
                target.TaxWithoutNonRecurring = TaxWithoutNonRecurring;
                target.RMFAmount = RMFAmount;
                target.LTFAmount = LTFAmount;
                target.AnnualDeductionWithoutNonRecurring = AnnualDeductionWithoutNonRecurring;
                target.PersonalExpenseWithoutNonRecurring = PersonalExpenseWithoutNonRecurring;
                target.RMFWithoutNonRecurringAmount = RMFWithoutNonRecurringAmount;
                target.LTFWithoutNonRecurringAmount = LTFWithoutNonRecurringAmount;
                target.PIPWithoutNonRecurringAmount = PIPWithoutNonRecurringAmount;
                target.PIPAmount = PIPAmount;
                target.NSFWithoutNonRecurringAmount = NSFWithoutNonRecurringAmount;
                target.NSFAmount = NSFAmount;
                target.DEWithoutNonRecurringAmount = DEWithoutNonRecurringAmount;
                target.DEAmount = DEAmount;
                target.DCWithoutNonRecurringAmount = DCWithoutNonRecurringAmount;
                target.DCAmount = DCAmount;
                target.ClientId = ClientId;
                target.FixedLoanAmount = FixedLoanAmount;
                target.AnnualFixedLoanAmount = AnnualFixedLoanAmount;
                target.TaxOnTax = TaxOnTax;
                target.OtherBenefitSSF = OtherBenefitSSF;
                target.TotalTaxOnTaxAmount = TotalTaxOnTaxAmount;
                target.ContractStartDate = ContractStartDate;
                target.PreviousContractId = PreviousContractId;
                target.PreviousContractEndDate = PreviousContractEndDate;
                target.PayRateOnshoreFromPreviousContract = PayRateOnshoreFromPreviousContract;
                target.FirstContractStartDate = FirstContractStartDate;
                target.TaxOnTaxWithoutNonRecurring = TaxOnTaxWithoutNonRecurring;
                target.OtherBenefitSSFWithoutNonRecurring = OtherBenefitSSFWithoutNonRecurring;
                target.TotalPaymentsCover = TotalPaymentsCover;
                target.TotalPaymentsCoverNonRecurring = TotalPaymentsCoverNonRecurring;
                target.AnnualTaxableBlance = AnnualTaxableBlance;
                target.AnnualTaxableWithoutNonRecurringBlance = AnnualTaxableWithoutNonRecurringBlance;
                target.AnnualTaxAmountBlance = AnnualTaxAmountBlance;
                target.AnnualTaxWithoutNonRecurringAmountBlance = AnnualTaxWithoutNonRecurringAmountBlance;
                target.AnnualTaxPayableInCurrentCompanyBlance = AnnualTaxPayableInCurrentCompanyBlance;
                target.AnnualTaxNonRecurringPayableInCurrentCompanyBalance = AnnualTaxNonRecurringPayableInCurrentCompanyBalance;
                target.FuturePaymentsCover = FuturePaymentsCover;
                target.UnitType = UnitType;
                target.TaxOnTaxNonRecurring = TaxOnTaxNonRecurring;
                target.PVFIncomeReimbursement = PVFIncomeReimbursement;
                target.FuturePVFIncomeReimbursement = FuturePVFIncomeReimbursement;
                target.PVFIncomeOtherDeduction = PVFIncomeOtherDeduction;
                target.AbsentDays = AbsentDays;
                target.FrequencyTaxableLoanAmount = FrequencyTaxableLoanAmount;
                target.PSTAAmount = PSTAAmount;
                target.PSTAWithoutNonRecurringAmount = PSTAWithoutNonRecurringAmount;
                target.ALIAmount = ALIAmount;
                target.ALIWithoutNonRecurringAmount = ALIWithoutNonRecurringAmount;
                target.HIAmount = HIAmount;
                target.HIWithoutNonRecurringAmount = HIWithoutNonRecurringAmount;
                target.SuperSavingFundAmount = SuperSavingFundAmount;
                target.SuperSavingFundWithoutNonRecurringAmount = SuperSavingFundWithoutNonRecurringAmount;
                target.SeverancePayTaxableAmount = SeverancePayTaxableAmount;
                target.SSFEmployer = SSFEmployer;
                target.ClientUnitId = ClientUnitId;
                target.PayrollId = PayrollId;

                // The Thailand sub-record is copied value by value rather than shared. A target
                // without one gets a fresh instance. If the source has none, the target's existing
                // sub-record is left as it was.
                if (target.TimesheetThailand == null && TimesheetThailand != null)
                    target.TimesheetThailand = new TimesheetThailand();
                if (TimesheetThailand != null && target.TimesheetThailand != null) {
                    target.TimesheetThailand.EWFEmployee = TimesheetThailand.EWFEmployee;
                    target.TimesheetThailand.EWFEmployer = TimesheetThailand.EWFEmployer;
                    target.TimesheetThailand.EWFEmployeePercent = TimesheetThailand.EWFEmployeePercent;
                    target.TimesheetThailand.EWFEmployerPercent = TimesheetThailand.EWFEmployerPercent;
                    target.TimesheetThailand.EWFIncome = TimesheetThailand.EWFIncome;
                }

                target.EWFIncomeReimbursement = EWFIncomeReimbursement;
                target.EWFIncomeOtherDeduction = EWFIncomeOtherDeduction;
            }
            catch(Exception e) {
                Log.LogException(e);
            }
        }

        /// <summary>
        /// MemberwiseClone is shallow. Reference members such as TimesheetThailand and
        /// EmployeeContract point to the same objects in both copies, so changing them through the
        /// clone also changes the original.
        /// </summary>
        public Timesheet Clone() {
            return (Timesheet)MemberwiseClone();
        }

        /// <summary>
        /// Computes the extra tax needed so that tax paid on the employee's behalf is itself taxed.
        /// It first finds the tax on the full taxable income and on the company-covered part, using
        /// either the fixed rate as a percent or CalculateAnnualTax. It then grosses up the
        /// difference with the bracket percentage, which is used as a fraction because it is
        /// subtracted from 1. A percentage of exactly 1 would make the divisor zero and throw
        /// DivideByZeroException.
        /// </summary>
        private decimal GetTaxOnTaxAmount(decimal taxableIncome, decimal taxableIncomeCover) {
            decimal tax = 0;
            decimal taxCover = 0;

            if (_isFixedTaxRate) {
                tax = StaticUtil.MathRound(StaticUtil.ToDecimal(taxableIncome * _fixedTaxRate / 100), 2);
                taxCover = StaticUtil.MathRound(StaticUtil.ToDecimal(taxableIncomeCover * _fixedTaxRate / 100), 2);
            }
            else {
                tax = StaticUtil.MathRound(CalculateAnnualTax(taxableIncome), 2);
                taxCover = StaticUtil.MathRound(CalculateAnnualTax(taxableIncomeCover), 2);
            }

            decimal originalPercentage = GetPercentageByAmount(taxableIncome);
            decimal grossUp;
            decimal grossUpCover;
            // The gross-up t·p/(1−p) is the tax due on the tax itself. For example, with tax 1000,
            // taxCover 0 and p 0.2, grossUp is 1000·0.2/0.8 = 250, so the tax after the next step
            // is 1250.
            grossUp = tax * originalPercentage / (1 - originalPercentage);
            grossUpCover = taxCover * originalPercentage / (1 - originalPercentage);

            tax = StaticUtil.MathRound(tax - taxCover + (grossUp - grossUpCover), 2);

            decimal p1 = originalPercentage;

            // There is no iteration limit. The loop returns only when the income plus the tax
            // added so far falls in the same percentage bracket as the previous pass. Each
            // mismatch adds a further gross-up and moves p1 to the new bracket.
            decimal currentTaxableIncome = 0;
            for (int i = 0; ; i++) {
                // This zero check also fills the value on the first pass. If taxableIncome + tax
                // is itself 0, the value is recomputed on the next pass as well, which gives the
                // same result.
                if (currentTaxableIncome == 0)
                    currentTaxableIncome = taxableIncome + tax;

                decimal p2 = GetPercentageByAmount(currentTaxableIncome);

                if (p1 == p2) {
                    // Only the returned value is rounded. Gross-up amounts added inside the loop
                    // keep full precision until this point, and IsRoundOffTax then rounds the
                    // 2-decimal result to a whole number.
                    decimal result = StaticUtil.MathRound(tax, 2);
                    if (IsRoundOffTax)
                        result = StaticUtil.MathRound(result, 0);

                    return result;
                }
                else {
                    // minTaxableAmount is the threshold of the previous bracket p1. The extra
                    // income above it is taxed at the new bracket p2 and grossed up again.
                    decimal minTaxableAmount = GetTaxAmountByPercentage(p1);
                    // Only on the first mismatch, and only when the p1 threshold lies above the
                    // original income, the gap up to that threshold is also grossed up at p1
                    // before the p2 step.
                    if (minTaxableAmount > taxableIncome && i == 0) {
                        decimal remainingTaxableAmount = minTaxableAmount - taxableIncome;
                        decimal remainingTax = remainingTaxableAmount * p1;
                        tax += remainingTax * p1 / (1 - p1);
                    }

                    decimal taxPercentageDifference = (currentTaxableIncome - minTaxableAmount) * p2;
                    tax += taxPercentageDifference * p2 / (1 - p2);

                    p1 = p2;
                    currentTaxableIncome = taxableIncome + tax;
                }
            }
        }

        /// <summary>
        /// Adds up a daily rate for the 300 calendar days counted back from the contract end date,
        /// inclusive. It returns 0 when no contract or end date is loaded. Month totals are
        /// collected separately so that monthly-rated contracts can be capped per month.
        /// </summary>
        public decimal GetSalaryIn300Days() {
            if (EmployeeContract == null || EmployeeContract.EndDate == null)
                return 0;

            DateTime date = EmployeeContract.EndDate.GetValueOrDefault();

            int totalDays = 0;
            int oldMonth = date.Month;
            int oldYear = date.Year;
            decimal totalPaidSalary = 0;
            decimal paySalary = 0;
            int oldIncrementalDay = 0;
            while (totalDays < 300) {
                bool isCalculatingNumberOfDaysWorked =
                    EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Monthly;

                // Converts with the timesheet's ExchangeRate, not the contract's. A missing rate
                // or pay rate makes every day 0, so the result is 0.
                decimal rateFrequencyOnshore = (EmployeeContract.PayRateOnshore ?? 0) * (ExchangeRate ?? 0);

                // On crossing into an earlier month, the finished month's total is settled. For
                // monthly contracts it is capped at one monthly rate, or raised to the full rate
                // when every day of that month was walked. For example, a rate of 30000 with 22
                // work days over a full 31-day month gives 31·30000/22 ≈ 42272.73, which is capped
                // to 30000.
                if (date.Month != oldMonth) {
                    if (isCalculatingNumberOfDaysWorked) {

                        if (paySalary > rateFrequencyOnshore ||
                            (oldIncrementalDay == DateTime.DaysInMonth(oldYear, oldMonth) && paySalary < rateFrequencyOnshore)) {
                            paySalary = rateFrequencyOnshore;
                        }

                    }
                    // The first month walked is usually partial. With an end date on the 10th, it
                    // contributes 10·30000/22 ≈ 13636.36 and is not raised, because
                    // oldIncrementalDay is 10 and not the month length.
                    totalPaidSalary = totalPaidSalary + paySalary;
                    paySalary = 0;
                    oldIncrementalDay = 0;

                    oldMonth = date.Month;
                    oldYear = date.Year;
                }

                // Daily contracts add their rate for every calendar day, hourly contracts add rate
                // times hours per day, and monthly contracts add the rate divided by the month's
                // days or by WorkDaysPerMonth.
                decimal rate = rateFrequencyOnshore;

                if (EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Hourly)
                    rate = rateFrequencyOnshore * (EmployeeContract.WorkHoursPerDay ?? 0);

                if (isCalculatingNumberOfDaysWorked) {
                    // oldMonth has already been moved to the current day's month above, so the
                    // calendar-day divisor matches the day being added. A WorkDaysPerMonth of 0 or
                    // null makes the divisor 0, and the division throws.
                    decimal divisor = (EmployeeContract.IsCalendarDays ?? false) ?
                            DateTime.DaysInMonth(oldYear, oldMonth) :
                            EmployeeContract.WorkDaysPerMonth ?? 0;

                    rate = rate / divisor;
                }

                paySalary = paySalary + rate;

                oldIncrementalDay++;
                date = date.AddDays(-1);
                totalDays++;
            }

            // The last month reached is added uncapped because the loop ends without another month
            // change.
            totalPaidSalary = totalPaidSalary + paySalary;
            return StaticUtil.MathRound(totalPaidSalary, 2);
        }

        /// <summary>
        /// Returns the amounts still expected this year after the given date. These are the current
        /// month's salary and SSF when the timesheet has none yet, a second half for bi-monthly
        /// pay, and a prorated share of every overlapping contract for each later month. Each
        /// amount is converted with the exchange rate that applies to it and rounded to 2 decimals.
        /// </summary>
        public FutureAmountModel GetFutureSalary(PayrollEntities db, EmployeeContract currentContract, DateTime date, decimal contractExRate, int timesheetHasSalaryCount) {
            FutureAmountModel result = new FutureAmountModel();

            int monthPeriod = date.Month;
            int yearPeriod = date.Year;
            int baseCurrencyCode = StaticUtil.GetBaseCurrency(db);

            // Used only when this timesheet carries no salary and the count is below 1. One full
            // month of the contract rate is then projected. Contract reimbursements are added only
            // when no recurring payments are already recorded, so they are not counted twice.
            if (Salary == 0 && timesheetHasSalaryCount < 1) {
                result.FutureSalary += StaticUtil.MathRound(PayRateOnshoreFromContract.GetValueOrDefault() * contractExRate, 2);

                if (TotalPaymentsRecurring.GetValueOrDefault() == 0) {
                    result.FutureTaxableReimbursement += StaticUtil.MathRound(TotalTaxableReimbursementAmountFromContract * contractExRate, 2);
                    result.FuturePaymentsCover += StaticUtil.MathRound(TotalPaymentsCoverFromContract * contractExRate, 2);
                    result.FutureSsfIncomeReimbursement += StaticUtil.MathRound(TotalSsfReimbursementAmountFromContract * contractExRate, 2);
                    result.FuturePvfIncomeReimbursement += StaticUtil.MathRound(TotalPvfReimbursementAmountFromContract * contractExRate, 2);
                }

                // calculate ssf
                decimal totalPayroll = result.FutureSalary + result.FutureSsfIncomeReimbursement;
                // The current-month SSF is a percentage of salary plus SSF-liable reimbursements,
                // capped at MaxSsfEmployee and then at what remains after the SSF already paid
                // this month. For example, 20000 at 5% gives 1000. With a maximum of 750 and 300
                // already paid, this becomes 750 and then 450.
                decimal paidSsf = GetPaidSsfInCurrentMonth();
                result.CurrentMonthSsf = StaticUtil.MathRound(StaticUtil.ToDecimal(totalPayroll / 100 * (SSFPercent ?? 0)), 2);
                if (result.CurrentMonthSsf > ElnoZoSetting.MaxSsfEmployee)
                    result.CurrentMonthSsf = ElnoZoSetting.MaxSsfEmployee;

                if (paidSsf <= 0 && result.CurrentMonthSsf < 0) {
                    result.CurrentMonthSsf = 0;
                }
                else {
                    decimal maxValue = ElnoZoSetting.MaxSsfEmployee - paidSsf;
                    if (result.CurrentMonthSsf > maxValue) {
                        result.CurrentMonthSsf = maxValue;
                    }
                }

                // A zero or missing SSFPercent forces 0. Otherwise the value is rounded to a whole
                // amount before the optional minimum is applied. Raising the value to the minimum
                // is again limited by the remaining maximum, and a negative result is floored at
                // 0.
                result.CurrentMonthSsf = (SSFPercent ?? 0) == 0 ? 0 : StaticUtil.MathRound(StaticUtil.ToDecimal(result.CurrentMonthSsf), 0);
                if (ElnoZoSetting.ApplyMinSSF && result.CurrentMonthSsf > 0 && result.CurrentMonthSsf < ElnoZoSetting.MinSsfEmployee) {
                    result.CurrentMonthSsf = ElnoZoSetting.MinSsfEmployee;
                    if ((paidSsf + result.CurrentMonthSsf) > ElnoZoSetting.MaxSsfEmployee)
                        result.CurrentMonthSsf = ElnoZoSetting.MaxSsfEmployee - paidSsf;
                }

                if (result.CurrentMonthSsf < 0)
                    result.CurrentMonthSsf = 0;
            }

            // Contracts are ordered by id, not by date, so the first and last contracts here are
            // the oldest and newest records, not necessarily the earliest start or latest end.
            List<EmployeeContract> employeeContracts = db.EmployeeContracts.Where(_ => _.EmployeeId == currentContract.EmployeeId).OrderBy(_ => _.EmployeeContractId).ToList();
            EmployeeContract firstContract = employeeContracts.FirstOrDefault();
            EmployeeContract lastContract = employeeContracts.LastOrDefault();

            DateTime workDate = TimesheetDate.GetValueOrDefault();
            DateTime startPeriod = new DateTime(workDate.Year, workDate.Month, 1);
            DateTime endPeriod = new DateTime(workDate.Year, workDate.Month, DateTime.DaysInMonth(workDate.Year, workDate.Month));

            DateTime? firstContractDate = null;
            DateTime? lastContractDate = null;
            if (firstContract != null)
                firstContractDate = firstContract.StartDate;
            if (lastContract != null)
                lastContractDate = lastContract.EndDate;


            result.IsNewJoinerOrResigned = false;
            // A start date counts as joining only when it lies strictly between the first day of
            // the month and midnight of its last day. A start on the 1st does not count. A missing
            // first contract gives DateTime.MinValue, which is never inside the range.
            if (startPeriod < firstContractDate.GetValueOrDefault() && firstContractDate.GetValueOrDefault() < endPeriod) {
                result.IsNewJoinerOrResigned = true;
            } else if (lastContractDate != null &&
                workDate.Month == lastContractDate.Value.Month &&
                workDate.Year == lastContractDate.Value.Year) {
                result.IsNewJoinerOrResigned = true;
            }

            // For bi-monthly monthly-rated pay outside a join or leave month, half of each
            // contract amount is added for the other half-month, along with the timesheet's full
            // FixedLoanAmount. The schedule is read from the loaded EmployeeContract, while the
            // rate frequency is read from currentContract.
            if (!result.IsNewJoinerOrResigned && ((Salary > 0 && timesheetHasSalaryCount < 1) || (Salary == 0 && timesheetHasSalaryCount == 1)) &&
                currentContract.RateFrequencyId == (int)RateFrequencyEnum.Monthly && EmployeeContract.PaymentSchedule == "bi-monthly") {
                result.FutureSalary += StaticUtil.MathRound((PayRateOnshoreFromContract.GetValueOrDefault() / 2) * contractExRate, 2);

                result.FutureTaxableReimbursement += StaticUtil.MathRound((TotalTaxableReimbursementAmountFromContract / 2) * contractExRate, 2);
                result.FuturePaymentsCover += StaticUtil.MathRound((TotalPaymentsCoverFromContract / 2) * contractExRate, 2);
                result.FutureSsfIncomeReimbursement += StaticUtil.MathRound((TotalSsfReimbursementAmountFromContract / 2) * contractExRate, 2);
                result.FuturePvfIncomeReimbursement += StaticUtil.MathRound((TotalPvfReimbursementAmountFromContract / 2) * contractExRate, 2);

                result.FutureFixedLoanAmount += FixedLoanAmount.GetValueOrDefault();
            }

            // set working month
            result.WorkingMonth = 13 - date.Month;
            if (lastContractDate != null) {
                if (lastContractDate.Value.Year == date.Year) {
                    result.WorkingMonth = (lastContractDate.Value.Month + 1) - date.Month > 0 ?
                        (lastContractDate.Value.Month + 1) - date.Month :
                        1;
                }

                if (lastContractDate.Value.Year < date.Year) {
                    result.WorkingMonth = 1;
                }
            }

            // December has no later months, so nothing more is projected. Each month from the next
            // one through December is processed in turn.
            if (monthPeriod < 12) {
                int start = monthPeriod + 1;

                for (int i = start; i <= 12; i++) {
                    DateTime fromDate = new DateTime(yearPeriod, i, 1);
                    DateTime toDate = new DateTime(yearPeriod, i, DateTime.DaysInMonth(yearPeriod, i));

                    // workDays is the month's day budget, taken from the current contract. Each
                    // overlapping contract uses up part of it, so two contracts in the same month
                    // cannot together exceed one month.
                    decimal workDays = currentContract.WorkDaysPerMonth ?? 0;
                    if (currentContract.IsCalendarDays ?? false) {
                        workDays = StaticUtil.ToDecimal((toDate - fromDate).TotalDays + 1);
                    }


                    foreach (EmployeeContract ec in employeeContracts) {
                        // Contracts entirely outside the month are skipped. A null StartDate or
                        // EndDate makes its comparison false, so such a contract is treated as
                        // overlapping.
                        if (ec.StartDate > toDate || ec.EndDate < fromDate) {
                            continue;
                        }

                        decimal exchangeRate = StaticUtil.GetExchangeRate(ec.CurrencyId.GetValueOrDefault(), db);
                        if (ec.CurrencyId.GetValueOrDefault() == baseCurrencyCode)
                            exchangeRate = 1;
                        decimal workingDays = ec.WorkDaysPerMonth ?? 0;
                        // The choice of calendar days here follows the timesheet's loaded
                        // EmployeeContract, not the contract ec being processed.
                        if (EmployeeContract.IsCalendarDays ?? false) {
                            workingDays = StaticUtil.ToDecimal((toDate - fromDate).TotalDays + 1);
                        }

                        decimal salary = (ec.PayRateOnshore ?? 0) * exchangeRate;

                        decimal taxableReimbursement = 0;
                        decimal coverTaxableReimbursement = 0;
                        decimal ssfReimbursement = 0;
                        decimal pvfReimbursement = 0;
                        decimal fixedLoan = 0;

                        // A single reimbursement can count towards several totals at once:
                        // taxable, company-covered taxable, SSF income and PVF income.
                        foreach (EmployeeContractReimbursement ecr in ec.EmployeeContractReimbursements) {
                            decimal exchangedAmount = (ecr.Amount ?? 0) * exchangeRate;
                            if (ecr.IsTaxable ?? false) {
                                taxableReimbursement += exchangedAmount;

                                if (ecr.CompanyCoversTax ?? false)
                                    coverTaxableReimbursement += exchangedAmount;
                            }

                            if (ecr.IsSSFIncome ?? false) {
                                ssfReimbursement += exchangedAmount;
                            }

                            if (ecr.IsPVF ?? false) {
                                pvfReimbursement += exchangedAmount;
                            }
                        }

                        // add future loan 
                        foreach (EmployeeContractLoan ecl in ec.EmployeeContractLoans) {
                            // Only loans with Frequency 0 whose deduction type is taxable are
                            // projected.
                            if (ecl.Frequency == 0 && ecl.OtherDeductionType != null && (ecl.OtherDeductionType.IsTaxable ?? false)) {
                                fixedLoan += (ecl.Amount ?? 0) * exchangeRate;
                            }
                        }

                        // Daily and hourly rates are scaled up to a monthly amount, so the
                        // prorating below can treat every contract as monthly. Monthly rates are
                        // left unchanged.
                        switch (ec.RateFrequencyId) {
                            case (int)RateFrequencyEnum.Daily: salary = salary * workingDays; break;
                            case (int)RateFrequencyEnum.Hourly: salary = salary * (workingDays * (ec.WorkHoursPerDay ?? 0)); break;
                        }

                        decimal workingDaysValue = workingDays;

                        // A contract starting mid-month is prorated from its start date. For
                        // example, a 30-day month with a start on the 16th gives 14 + 1 = 15 days,
                        // so a monthly 30000 over 30 calendar days yields 15000. fromDate is moved
                        // to the start date, which also affects the end-date proration and any
                        // later contracts within this same month.
                        if (ec.StartDate > fromDate) {
                            workingDaysValue = StaticUtil.ToDecimal((toDate - ec.StartDate.GetValueOrDefault()).TotalDays + 1);
                            fromDate = ec.StartDate.GetValueOrDefault();
                        }

                        if (ec.EndDate != null && ec.EndDate < toDate)
                            workingDaysValue = StaticUtil.ToDecimal((ec.EndDate.GetValueOrDefault() - fromDate).TotalDays + 1);

                        // The day count is limited to the contract's own days and to the month's
                        // remaining budget. The budget is then reduced and never goes below 0.
                        if (workingDaysValue > workingDays)
                            workingDaysValue = workingDays;

                        if (workingDaysValue > workDays)
                            workingDaysValue = workDays;

                        workDays = workDays - workingDaysValue;
                        if (workDays < 0)
                            workDays = 0;

                        // A contract with 0 working days contributes nothing, which avoids a
                        // division by zero.
                        if (workingDays > 0) {
                            result.FutureSalary += StaticUtil.MathRound((salary / workingDays) * workingDaysValue, 2);

                            result.FutureTaxableReimbursement += StaticUtil.MathRound((taxableReimbursement / workingDays) * workingDaysValue, 2);
                            result.FuturePaymentsCover += StaticUtil.MathRound((coverTaxableReimbursement / workingDays) * workingDaysValue, 2);
                            result.FutureSsfIncomeReimbursement += StaticUtil.MathRound((ssfReimbursement / workingDays) * workingDaysValue, 2);
                            result.FuturePvfIncomeReimbursement += StaticUtil.MathRound((pvfReimbursement / workingDays) * workingDaysValue, 2);

                            result.FutureFixedLoanAmount += StaticUtil.MathRound((fixedLoan / workingDays) * workingDaysValue, 2);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Sets only the keys and fixed-tax settings; every other field keeps its default value.
        /// </summary>
        public static Timesheet CreateTimesheet(int timesheetId, int contractTypeId, int employeeContractId, int employeeId, bool isFixedTaxRate, decimal fixedTaxRate) {
            Timesheet obj = new Timesheet();
            obj.TimesheetId = timesheetId;
            obj.ContractTypeId = contractTypeId;
            obj.EmployeeContractId = employeeContractId;
            obj.EmployeeId = employeeId;
            obj.IsFixedTaxRate = isFixedTaxRate;
            obj.FixedTaxRate = fixedTaxRate;
            return obj;
        }
    }
}
