/*
 * Carries values for report output as a flat set of public auto-properties with no logic or
 * validation, so whatever a caller assigns is read back unchanged. Every member except CompanyLogo
 * is a string, so dates, counts and money arrive already formatted, and anything that needs to
 * compare or add them must parse the text first. Unset members stay null. One instance can hold
 * fields for several report layouts at once, grouped under the section comments below.
 */
namespace Payroll_System.Models
{
    public class SubReportParameter
    {
        public string CompanyName { get; set; }
        public string SocialSecurityAC { get; set; }
        /// <summary>
        /// Holds raw image bytes and is null until assigned. The array reference is stored as
        /// given, so later changes to that array also show through this property.
        /// </summary>
        public byte[] CompanyLogo { get; set; }



        public string BranchCode { get; set; }

        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public string ContractStartDate { get; set; }
        public string SalutationCode { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FirstNameThai { get; set; }
        public string LastNameThai { get; set; }
        public string Gender { get; set; }
        public string Nationality { get; set; }
        public string BirthDate { get; set; }
        public string EmployeeTaxID { get; set; }
        public string MaritalStatus { get; set; }
        public string PassportNumber { get; set; }

        public string SubmitDate { get; set; }
        public string Hospital1 { get; set; }
        public string Hospital2 { get; set; }
        public string Department { get; set; }
        public string ContractCustomField1 { get; set; }

        //OnshoreTimesheet

        public string PayDate { get; set; }
        /// <summary>
        /// PayDate and the two PayDateThai properties are independent strings. Nothing keeps them
        /// describing the same day, so whoever fills one must fill the others to match.
        /// </summary>
        public string PayDateThaiMonthYear { get; set; }
        public string PayDateThaiMonthYearWeek { get; set; }
        public string DaysWorked { get; set; }
        public string OT10 { get; set; }
        public string OT15 { get; set; }
        public string OT20 { get; set; }
        public string OT30 { get; set; }
        public string NetIncome { get; set; }
        public string YTDIncome { get; set; }
        public string YTDGrandTotal { get; set; }
        public string YTDTax { get; set; }
        public string YTDSSF { get; set; }
        public string YTDPVF { get; set; }





        //ShowLessOnshoreTimesheet2
        public string ContractSalary { get; set; }
        /// <summary>
        /// Separate from ContractSalary, with nothing linking the two, so either can be null while
        /// the other is set.
        /// </summary>
        public string LabelContractSalary { get; set; }



        //BonusDepositSlip
        public string AccountNo { get; set; }
        public string AuthorizedPerson { get; set; }
        public string Position { get; set; }
        public string CurrentDate { get; set; }
        //FreelanceTimesheet
        public string FromDate { get; set; }
        /// <summary>
        /// Both dates are plain text, so no check keeps FromDate before ToDate.
        /// </summary>
        public string ToDate { get; set; }
        //PayslipTimesheet
        public string BankName { get; set; }
        public string Salary { get; set; }
        public string Overtime { get; set; }
        public string GrossIncome { get; set; }

        public string Tax { get; set; }
        public string SSF { get; set; }
        public string EWF { get; set; }
        public string PVF { get; set; }
        public string EmployerPVF { get; set; }
        public string YTDEmployerPVF { get; set; }
        public string GrossDeduction { get; set; }

        /// <summary>
        /// Ten numbered name/amount pairs with no array behind them. Setting IncomeName3 does not
        /// touch IncomeAmount3, and a loop over items must map index n to the properties with
        /// suffix n by hand.
        /// </summary>
        public string IncomeName1 { get; set; }
        public string IncomeAmount1 { get; set; }
        public string IncomeName2 { get; set; }
        public string IncomeAmount2 { get; set; }
        public string IncomeName3 { get; set; }
        public string IncomeAmount3 { get; set; }
        public string IncomeName4 { get; set; }
        public string IncomeAmount4 { get; set; }
        public string IncomeName5 { get; set; }
        public string IncomeAmount5 { get; set; }
        public string IncomeName6 { get; set; }
        public string IncomeAmount6 { get; set; }
        public string IncomeName7 { get; set; }
        public string IncomeAmount7 { get; set; }
        public string IncomeName8 { get; set; }
        public string IncomeAmount8 { get; set; }
        public string IncomeName9 { get; set; }
        public string IncomeAmount9 { get; set; }
        public string IncomeName10 { get; set; }
        public string IncomeAmount10 { get; set; }
        /// <summary>
        /// A single string rather than further pairs. Any value meant to stand for more entries
        /// must be combined by the caller, because this class does no combining.
        /// </summary>
        public string IncomeAmount11To20 { get; set; }

        /// <summary>
        /// Follows the same independent pairing as the income slots, ending with
        /// DeductionAmount11To20 as a lone string.
        /// </summary>
        public string DeductionName1 { get; set; }
        public string DeductionAmount1 { get; set; }
        public string DeductionName2 { get; set; }
        public string DeductionAmount2 { get; set; }
        public string DeductionName3 { get; set; }
        public string DeductionAmount3 { get; set; }
        public string DeductionName4 { get; set; }
        public string DeductionAmount4 { get; set; }
        public string DeductionName5 { get; set; }
        public string DeductionAmount5 { get; set; }
        public string DeductionName6 { get; set; }
        public string DeductionAmount6 { get; set; }
        public string DeductionName7 { get; set; }
        public string DeductionAmount7 { get; set; }
        public string DeductionName8 { get; set; }
        public string DeductionAmount8 { get; set; }
        public string DeductionName9 { get; set; }
        public string DeductionAmount9 { get; set; }
        public string DeductionName10 { get; set; }
        public string DeductionAmount10 { get; set; }
        public string DeductionAmount11To20 { get; set; }

        //cleincompany
        public string CompanyAddress { get; set; }
        /// <summary>
        /// Phone and fax are strings, so leading zeros and separators are kept exactly as given.
        /// </summary>
        public string CompanyPhone { get; set; }
        public string CompanyFax { get; set; }

        //Thailand Contract Payslip Slip
        public string PayslipContracSalary { get; set; }
    }
}
