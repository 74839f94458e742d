/*
 * Lists 26 deduction category names as lowercase text constants in one static class hidden from
 * COM. C# string equality with == or Equals is ordinal and case-sensitive, so any text compared
 * against these must match the lowercase spelling, spaces and punctuation exactly.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public static class DeductionCategory
    {
        public const string ProvidentFundContribution = "provident fund contribution";
        public const string SocialSecurityFundContribution = "social security fund contribution";
        public const string EmployeeWelfareFund = "employee welfare fund";
        public const string PersonalAllowance = "personal allowance";
        public const string SpouseAllowance = "spouse allowance";
        public const string PersonalExpense = "personal expense";
        public const string HomeLoanInterest = "home loan interest";
        /// <summary>
        /// Here the qualifier sits in parentheses, while SpousesParentsAllowance and
        /// HealthInsuranceSpousesParents put the possessive "spouse's" inside the text instead.
        /// </summary>
        public const string LifeInsurancePremiumSpouse = "life insurance premium (spouse)";
        public const string ParentsAllowance = "parents allowance";
        public const string SpousesParentsAllowance = "spouse's parents allowance";
        public const string HealthInsuranceParents = "health insurance parents";        
        public const string HealthInsuranceSpousesParents = "health insurance spouse's parents";
        public const string RetirementMutualFund = "retirement mutual fund";
        public const string LongTermEquityFund = "long term equity fund";
        public const string NationalSavingsFund = "national savings fund";
        public const string PrivateSchoolTeacherAidFund = "private school teacher aid fund";
        public const string PensionInsurancePremium = "pension insurance premium";
        public const string AnnuityLifeInsurance = "annuity life insurance";
        public const string SuperSavingFund = "super saving fund";
        public const string DisabledIncompetentPersonSupport = "disabled incompetent person support";
        /// <summary>
        /// LifeInsurancePremium and HealthInsurance are the plain forms, and the spouse and parent
        /// variants above are separate categories with their own text.
        /// </summary>
        public const string LifeInsurancePremium = "life insurance premium";
        public const string HealthInsurance = "health insurance";
        /// <summary>
        /// The text orders its words differently from the member name: "65 year old payment tax
        /// exempt".
        /// </summary>
        public const string TaxExempt65YearsOldPayment = "65 year old payment tax exempt";        
        public const string ChildAllowance = "child allowance";        
        public const string DonationsToEducation = "donations to education";
        public const string DonationsToCharity = "donations to charity";
    }
}
