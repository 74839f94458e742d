namespace Payroll_System.Models
{
    using System;

    /// <summary>
    /// One row of the GenericLookups table, a set of PayrollDbEntities.
    /// </summary>
    public partial class GenericLookups
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the Locations table, a set of PayrollDbEntities.
    /// </summary>
    public partial class Locations
    {
        public int LocationId { get; set; }
        public string Name { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
    }

    /// <summary>
    /// One row of the Payslip_PaymentItems table, a set of PayrollDbEntities.
    /// </summary>
    public partial class Payslip_PaymentItems
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the PaySlip_PaymentItems_Taxs table, a set of PayrollDbEntities.
    /// </summary>
    public partial class PaySlip_PaymentItems_Taxs
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the PaySlip_Payments table, a set of PayrollDbEntities.
    /// </summary>
    public partial class PaySlip_Payments
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the Payslip_PaymentSocialSecurity table, a set of PayrollDbEntities.
    /// </summary>
    public partial class Payslip_PaymentSocialSecurity
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the Payslips table, a set of PayrollDbEntities.
    /// </summary>
    public partial class Payslips
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the Tax_Deductions table, a set of PayrollDbEntities.
    /// </summary>
    public partial class Tax_Deductions
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the Company_SalaryRule_Setting table, a set of PayrollDbEntities.
    /// </summary>
    public partial class Company_SalaryRule_Setting
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the Users table, a set of PayrollDbEntities.
    /// </summary>
    public partial class Users
    {
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsActive { get; set; }
    }

    /// <summary>
    /// One row of the UserRoles table, a set of PayrollDbEntities.
    /// </summary>
    public partial class UserRoles
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the Tax_Categories table, a set of PayrollDbEntities.
    /// </summary>
    public partial class Tax_Categories
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the Tax_SectionRules table, a set of PayrollDbEntities.
    /// </summary>
    public partial class Tax_SectionRules
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the GetAllPayslipData table, a set of PayrollDbEntities.
    /// </summary>
    public partial class GetAllPayslipData
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the PaySlip_PaymentItems_Tax table, a set of PayrollDbEntities.
    /// </summary>
    public partial class PaySlip_PaymentItems_Tax
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the History_TerminationHistories table, a set of PayrollDbEntities.
    /// </summary>
    public partial class History_TerminationHistories
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the Company_Settings table, a set of PayrollDbEntities.
    /// </summary>
    public partial class Company_Settings
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the Payments table, a set of PayrollDbEntities.
    /// </summary>
    public partial class Payment
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the DeductionTemplates table, a set of PayrollDbEntities.
    /// </summary>
    public partial class DeductionTemplate
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// One row of the DeductionTemplateDetails table, a set of PayrollDbEntities.
    /// </summary>
    public partial class DeductionTemplateDetails
    {
        public int Id { get; set; }
    }
}
