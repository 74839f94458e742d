/*
 * Exposes the payroll database as one Entity Framework context, with a queryable, change-tracked
 * set for each mapped entity type. The constructor binds to a named connection string, and the
 * mapping comes from existing model metadata rather than code-first conventions.
 */
namespace Payroll_System.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class PayrollDbEntities : DbContext
    {
        /// <summary>
        /// The "name=" form needs a connection string called PayrollDbEntities in the application
        /// config; if it is absent, Entity Framework throws when the context first initializes.
        /// </summary>
        public PayrollDbEntities()
            : base("name=PayrollDbEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Entity Framework calls this only when building a model from code, so throwing here
            // forces the context to load through its mapped model metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// DbContext assigns these set properties itself during construction.
        /// </summary>
        public DbSet<GenericLookups> GenericLookups { get; set; }
        public DbSet<Locations> Locations { get; set; }
        public DbSet<Payslip_PaymentItems> Payslip_PaymentItems { get; set; }
        public DbSet<PaySlip_PaymentItems_Taxs> PaySlip_PaymentItems_Taxs { get; set; }
        public DbSet<PaySlip_Payments> PaySlip_Payments { get; set; }
        public DbSet<Payslip_PaymentSocialSecurity> Payslip_PaymentSocialSecurity { get; set; }
        public DbSet<Payslips> Payslips { get; set; }
        public DbSet<Tax_Deductions> Tax_Deductions { get; set; }
        public DbSet<Company_SalaryRule_Setting> Company_SalaryRule_Setting { get; set; }
        public DbSet<History_Companies> History_Companies { get; set; }
        public DbSet<Users> Users { get; set; }
        public DbSet<UserRoles> UserRoles { get; set; }
        public DbSet<Tax_Categories> Tax_Categories { get; set; }
        public DbSet<Tax_SectionRules> Tax_SectionRules { get; set; }
        public DbSet<GetAllPayslipData> GetAllPayslipData { get; set; }
        public DbSet<PaySlip_PaymentItems_Tax> PaySlip_PaymentItems_Tax { get; set; }
        public DbSet<History_TerminationHistories> History_TerminationHistories { get; set; }
        public DbSet<Company_Settings> Company_Settings { get; set; }
        public DbSet<Payment> Payments { get; set; }
        public DbSet<DeductionTemplate> DeductionTemplates { get; set; }
        public DbSet<DeductionTemplateDetails> DeductionTemplateDetails { get; set; }
    }
}
