namespace Payroll_System.Models
{
    #region Contexts
    
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using Payroll_System.Utilities;
    
    /// <summary>
    /// Object context for the PayrollEntities entity container. Each instance tracks every entity
    /// it loads or adds until SaveChanges or disposal, so keep one instance per unit of work and
    /// dispose it when done. An ObjectContext is not thread-safe, so it must not be shared across
    /// concurrent requests.
    /// </summary>
    public class PayrollEntities : ObjectContext
    {
        #region Constructors
        /// <summary>
        /// Resolves the connection string named PayrollEntities from the application configuration
        /// file. Construction fails if that entry is missing. The second argument sets the default
        /// container name that the entity set names below are resolved against.
        /// </summary>
        public PayrollEntities()
            : base("name=PayrollEntities", "PayrollEntities")
        {
                // Lazy loading is switched on in every constructor, so reading a navigation
                // property that has not been loaded yet runs a query. That only works while this
                // context is still alive. Reading such a property after disposal, or after the
                // entity is detached, gives no lazy load.
                ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Takes an entity connection string, which must include the metadata and provider parts
        /// and not just a plain store connection string. CreateEntities passes the value configured
        /// at startup here.
        /// </summary>
        public PayrollEntities(string connectionString)
            : base(connectionString, "PayrollEntities")
        {
                // Kept the same as the other constructors so that loading behaves the same
                // whichever way the context was built.
                ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Uses a connection the caller has already built. The caller keeps responsibility for that
        /// connection's lifetime.
        /// </summary>
        public PayrollEntities(EntityConnection connection)
            : base(connection, "PayrollEntities")
        {
            // Same lazy loading setting as the other constructors.
            ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    
        #region ObjectSet Properties
        /// <summary>
        /// Every ObjectSet property below follows one pattern. The set is created on first access
        /// and then cached for the life of this context. The string passed to CreateObjectSet must
        /// match an entity set name in the PayrollEntities container, or the first access throws.
        /// Renaming a property does not rename the set.
        /// </summary>
        public ObjectSet<AppSetting> AppSettings
        {
            // The null check and assignment are not synchronized. This is harmless only because
            // one context is never used from more than one thread.
            get { return _AppSettings  ?? (_AppSettings = CreateObjectSet<AppSetting>("AppSettings")); }
        }
        private ObjectSet<AppSetting> _AppSettings;
    
        public ObjectSet<APReimbursement> APReimbursements
        {
            get { return _APReimbursements  ?? (_APReimbursements = CreateObjectSet<APReimbursement>("APReimbursements")); }
        }
        private ObjectSet<APReimbursement> _APReimbursements;
    
        public ObjectSet<BankAccountType> BankAccountTypes
        {
            get { return _BankAccountTypes  ?? (_BankAccountTypes = CreateObjectSet<BankAccountType>("BankAccountTypes")); }
        }
        private ObjectSet<BankAccountType> _BankAccountTypes;
    
        public ObjectSet<ClientBudget> ClientBudgets
        {
            get { return _ClientBudgets  ?? (_ClientBudgets = CreateObjectSet<ClientBudget>("ClientBudgets")); }
        }
        private ObjectSet<ClientBudget> _ClientBudgets;
    
        public ObjectSet<ClientPerDiemRate> ClientPerDiemRates
        {
            get { return _ClientPerDiemRates  ?? (_ClientPerDiemRates = CreateObjectSet<ClientPerDiemRate>("ClientPerDiemRates")); }
        }
        private ObjectSet<ClientPerDiemRate> _ClientPerDiemRates;
    
        public ObjectSet<ClientUnit> ClientUnits
        {
            get { return _ClientUnits  ?? (_ClientUnits = CreateObjectSet<ClientUnit>("ClientUnits")); }
        }
        private ObjectSet<ClientUnit> _ClientUnits;
    
        public ObjectSet<ContractType> ContractTypes
        {
            get { return _ContractTypes  ?? (_ContractTypes = CreateObjectSet<ContractType>("ContractTypes")); }
        }
        private ObjectSet<ContractType> _ContractTypes;
    
        public ObjectSet<Country> Countries
        {
            get { return _Countries  ?? (_Countries = CreateObjectSet<Country>("Countries")); }
        }
        private ObjectSet<Country> _Countries;
    
        public ObjectSet<Currency> Currencies
        {
            get { return _Currencies  ?? (_Currencies = CreateObjectSet<Currency>("Currencies")); }
        }
        private ObjectSet<Currency> _Currencies;

        public ObjectSet<EmployeeContractEndReason> EmployeeContractEndReasons
        {
            get { return _EmployeeContractEndReasons  ?? (_EmployeeContractEndReasons = CreateObjectSet<EmployeeContractEndReason>("EmployeeContractEndReasons")); }
        }
        private ObjectSet<EmployeeContractEndReason> _EmployeeContractEndReasons;

        public ObjectSet<EmployeeType> EmployeeTypes
        {
            get { return _EmployeeTypes  ?? (_EmployeeTypes = CreateObjectSet<EmployeeType>("EmployeeTypes")); }
        }
        private ObjectSet<EmployeeType> _EmployeeTypes;
    
        public ObjectSet<ExchangeRate> ExchangeRates
        {
            get { return _ExchangeRates  ?? (_ExchangeRates = CreateObjectSet<ExchangeRate>("ExchangeRates")); }
        }
        private ObjectSet<ExchangeRate> _ExchangeRates;
    
        public ObjectSet<Gender> Genders
        {
            get { return _Genders  ?? (_Genders = CreateObjectSet<Gender>("Genders")); }
        }
        private ObjectSet<Gender> _Genders;
    
        public ObjectSet<Grade> Grades
        {
            get { return _Grades  ?? (_Grades = CreateObjectSet<Grade>("Grades")); }
        }
        private ObjectSet<Grade> _Grades;
    
        public ObjectSet<GradeStepReimbursement> GradeStepReimbursements
        {
            get { return _GradeStepReimbursements  ?? (_GradeStepReimbursements = CreateObjectSet<GradeStepReimbursement>("GradeStepReimbursements")); }
        }
        private ObjectSet<GradeStepReimbursement> _GradeStepReimbursements;
    
        public ObjectSet<GradeStep> GradeSteps
        {
            get { return _GradeSteps  ?? (_GradeSteps = CreateObjectSet<GradeStep>("GradeSteps")); }
        }
        private ObjectSet<GradeStep> _GradeSteps;
    
        public ObjectSet<HolidayDetail> HolidayDetails
        {
            get { return _HolidayDetails  ?? (_HolidayDetails = CreateObjectSet<HolidayDetail>("HolidayDetails")); }
        }
        private ObjectSet<HolidayDetail> _HolidayDetails;
    
        public ObjectSet<InvoiceDetailPerdiem> InvoiceDetailPerdiems
        {
            get { return _InvoiceDetailPerdiems  ?? (_InvoiceDetailPerdiems = CreateObjectSet<InvoiceDetailPerdiem>("InvoiceDetailPerdiems")); }
        }
        private ObjectSet<InvoiceDetailPerdiem> _InvoiceDetailPerdiems;
    
        public ObjectSet<InvoiceDetailReimbursement> InvoiceDetailReimbursements
        {
            get { return _InvoiceDetailReimbursements  ?? (_InvoiceDetailReimbursements = CreateObjectSet<InvoiceDetailReimbursement>("InvoiceDetailReimbursements")); }
        }
        private ObjectSet<InvoiceDetailReimbursement> _InvoiceDetailReimbursements;
    
        public ObjectSet<InvoiceDetail> InvoiceDetails
        {
            get { return _InvoiceDetails  ?? (_InvoiceDetails = CreateObjectSet<InvoiceDetail>("InvoiceDetails")); }
        }
        private ObjectSet<InvoiceDetail> _InvoiceDetails;
    
        public ObjectSet<Invoice> Invoices
        {
            get { return _Invoices  ?? (_Invoices = CreateObjectSet<Invoice>("Invoices")); }
        }
        private ObjectSet<Invoice> _Invoices;
    
        public ObjectSet<InvoiceTemplate> InvoiceTemplates
        {
            get { return _InvoiceTemplates  ?? (_InvoiceTemplates = CreateObjectSet<InvoiceTemplate>("InvoiceTemplates")); }
        }
        private ObjectSet<InvoiceTemplate> _InvoiceTemplates;
    
        public ObjectSet<Job> Jobs
        {
            get { return _Jobs  ?? (_Jobs = CreateObjectSet<Job>("Jobs")); }
        }
        private ObjectSet<Job> _Jobs;
    
        public ObjectSet<MaritalState> MaritalStates
        {
            get { return _MaritalStates  ?? (_MaritalStates = CreateObjectSet<MaritalState>("MaritalStates")); }
        }
        private ObjectSet<MaritalState> _MaritalStates;
    
        public ObjectSet<MergeColumn> MergeColumns
        {
            get { return _MergeColumns  ?? (_MergeColumns = CreateObjectSet<MergeColumn>("MergeColumns")); }
        }
        private ObjectSet<MergeColumn> _MergeColumns;
    
        public ObjectSet<ObjectType> ObjectTypes
        {
            get { return _ObjectTypes  ?? (_ObjectTypes = CreateObjectSet<ObjectType>("ObjectTypes")); }
        }
        private ObjectSet<ObjectType> _ObjectTypes;
    
        public ObjectSet<OperationType> OperationTypes
        {
            get { return _OperationTypes  ?? (_OperationTypes = CreateObjectSet<OperationType>("OperationTypes")); }
        }
        private ObjectSet<OperationType> _OperationTypes;
    
        public ObjectSet<PayrollTransaction> PayrollTransactions
        {
            get { return _PayrollTransactions  ?? (_PayrollTransactions = CreateObjectSet<PayrollTransaction>("PayrollTransactions")); }
        }
        private ObjectSet<PayrollTransaction> _PayrollTransactions;
    
        public ObjectSet<PeopleGroup> PeopleGroups
        {
            get { return _PeopleGroups  ?? (_PeopleGroups = CreateObjectSet<PeopleGroup>("PeopleGroups")); }
        }
        private ObjectSet<PeopleGroup> _PeopleGroups;
    
        public ObjectSet<Perdiem> Perdiems
        {
            get { return _Perdiems  ?? (_Perdiems = CreateObjectSet<Perdiem>("Perdiems")); }
        }
        private ObjectSet<Perdiem> _Perdiems;
    
        public ObjectSet<PerDiemRegion> PerDiemRegions
        {
            get { return _PerDiemRegions  ?? (_PerDiemRegions = CreateObjectSet<PerDiemRegion>("PerDiemRegions")); }
        }
        private ObjectSet<PerDiemRegion> _PerDiemRegions;
    
        public ObjectSet<Placement> Placements
        {
            get { return _Placements  ?? (_Placements = CreateObjectSet<Placement>("Placements")); }
        }
        private ObjectSet<Placement> _Placements;
    
        public ObjectSet<Position> Positions
        {
            get { return _Positions  ?? (_Positions = CreateObjectSet<Position>("Positions")); }
        }
        private ObjectSet<Position> _Positions;
    
        public ObjectSet<PositionValidGrade> PositionValidGrades
        {
            get { return _PositionValidGrades  ?? (_PositionValidGrades = CreateObjectSet<PositionValidGrade>("PositionValidGrades")); }
        }
        private ObjectSet<PositionValidGrade> _PositionValidGrades;
    
        public ObjectSet<PurchaseOrder> PurchaseOrders
        {
            get { return _PurchaseOrders  ?? (_PurchaseOrders = CreateObjectSet<PurchaseOrder>("PurchaseOrders")); }
        }
        private ObjectSet<PurchaseOrder> _PurchaseOrders;
    
        public ObjectSet<Salutation> Salutations
        {
            get { return _Salutations  ?? (_Salutations = CreateObjectSet<Salutation>("Salutations")); }
        }
        private ObjectSet<Salutation> _Salutations;
    
        public ObjectSet<TaxDetail> TaxDetails
        {
            get { return _TaxDetails  ?? (_TaxDetails = CreateObjectSet<TaxDetail>("TaxDetails")); }
        }
        private ObjectSet<TaxDetail> _TaxDetails;
    
        public ObjectSet<UserClientPermission> UserClientPermissions
        {
            get { return _UserClientPermissions  ?? (_UserClientPermissions = CreateObjectSet<UserClientPermission>("UserClientPermissions")); }
        }
        private ObjectSet<UserClientPermission> _UserClientPermissions;
    
        public ObjectSet<UserPermission> UserPermissions
        {
            get { return _UserPermissions  ?? (_UserPermissions = CreateObjectSet<UserPermission>("UserPermissions")); }
        }
        private ObjectSet<UserPermission> _UserPermissions;
    
        public ObjectSet<WorkflowDetail> WorkflowDetails
        {
            get { return _WorkflowDetails  ?? (_WorkflowDetails = CreateObjectSet<WorkflowDetail>("WorkflowDetails")); }
        }
        private ObjectSet<WorkflowDetail> _WorkflowDetails;
    
        public ObjectSet<Workflow> Workflows
        {
            get { return _Workflows  ?? (_Workflows = CreateObjectSet<Workflow>("Workflows")); }
        }
        private ObjectSet<Workflow> _Workflows;
    
        public ObjectSet<ReportInfo> ReportInfos
        {
            get { return _ReportInfos  ?? (_ReportInfos = CreateObjectSet<ReportInfo>("ReportInfos")); }
        }
        private ObjectSet<ReportInfo> _ReportInfos;

        public ObjectSet<UserDepartmentPermission> UserDepartmentPermissions
        {
            get { return _UserDepartmentPermissions  ?? (_UserDepartmentPermissions = CreateObjectSet<UserDepartmentPermission>("UserDepartmentPermissions")); }
        }
        private ObjectSet<UserDepartmentPermission> _UserDepartmentPermissions;
    
        public ObjectSet<Training> Trainings
        {
            get { return _Trainings  ?? (_Trainings = CreateObjectSet<Training>("Trainings")); }
        }
        private ObjectSet<Training> _Trainings;
    
        public ObjectSet<EmployeeContractTraining> EmployeeContractTrainings
        {
            get { return _EmployeeContractTrainings  ?? (_EmployeeContractTrainings = CreateObjectSet<EmployeeContractTraining>("EmployeeContractTrainings")); }
        }
        private ObjectSet<EmployeeContractTraining> _EmployeeContractTrainings;
    
        public ObjectSet<BankDetail> BankDetails
        {
            get { return _BankDetails  ?? (_BankDetails = CreateObjectSet<BankDetail>("BankDetails")); }
        }
        private ObjectSet<BankDetail> _BankDetails;
    
        public ObjectSet<OvertimeRuleDetail> OvertimeRuleDetails
        {
            get { return _OvertimeRuleDetails  ?? (_OvertimeRuleDetails = CreateObjectSet<OvertimeRuleDetail>("OvertimeRuleDetails")); }
        }
        private ObjectSet<OvertimeRuleDetail> _OvertimeRuleDetails;
    
        public ObjectSet<FingerScannerType> FingerScannerTypes
        {
            get { return _FingerScannerTypes  ?? (_FingerScannerTypes = CreateObjectSet<FingerScannerType>("FingerScannerTypes")); }
        }
        private ObjectSet<FingerScannerType> _FingerScannerTypes;
    
        /// <summary>
        /// The property has the same name as its entity type. C# resolves such uses by context, so
        /// member access and type references both still compile inside this class. The same holds
        /// for the other History_ sets.
        /// </summary>
        public ObjectSet<History_BankDetails> History_BankDetails
        {
            get { return _History_BankDetails  ?? (_History_BankDetails = CreateObjectSet<History_BankDetails>("History_BankDetails")); }
        }
        private ObjectSet<History_BankDetails> _History_BankDetails;
    
        public ObjectSet<History_EmployeeContractTrainings> History_EmployeeContractTrainings
        {
            get { return _History_EmployeeContractTrainings  ?? (_History_EmployeeContractTrainings = CreateObjectSet<History_EmployeeContractTrainings>("History_EmployeeContractTrainings")); }
        }
        private ObjectSet<History_EmployeeContractTrainings> _History_EmployeeContractTrainings;
    
        public ObjectSet<Bank> Banks
        {
            get { return _Banks  ?? (_Banks = CreateObjectSet<Bank>("Banks")); }
        }
        private ObjectSet<Bank> _Banks;
    
        public ObjectSet<OvertimeRule> OvertimeRules
        {
            get { return _OvertimeRules  ?? (_OvertimeRules = CreateObjectSet<OvertimeRule>("OvertimeRules")); }
        }
        private ObjectSet<OvertimeRule> _OvertimeRules;
    
        public ObjectSet<DayOff> DayOffs
        {
            get { return _DayOffs  ?? (_DayOffs = CreateObjectSet<DayOff>("DayOffs")); }
        }
        private ObjectSet<DayOff> _DayOffs;
    
        public ObjectSet<History_DayOffs> History_DayOffs
        {
            get { return _History_DayOffs  ?? (_History_DayOffs = CreateObjectSet<History_DayOffs>("History_DayOffs")); }
        }
        private ObjectSet<History_DayOffs> _History_DayOffs;
    
        public ObjectSet<LeaveAccrual> LeaveAccruals
        {
            get { return _LeaveAccruals  ?? (_LeaveAccruals = CreateObjectSet<LeaveAccrual>("LeaveAccruals")); }
        }
        private ObjectSet<LeaveAccrual> _LeaveAccruals;
    
        public ObjectSet<EmployeeContractLeaveDetail> EmployeeContractLeaveDetails
        {
            get { return _EmployeeContractLeaveDetails  ?? (_EmployeeContractLeaveDetails = CreateObjectSet<EmployeeContractLeaveDetail>("EmployeeContractLeaveDetails")); }
        }
        private ObjectSet<EmployeeContractLeaveDetail> _EmployeeContractLeaveDetails;
    
        public ObjectSet<History_EmployeeContractLeaveDetails> History_EmployeeContractLeaveDetails
        {
            get { return _History_EmployeeContractLeaveDetails  ?? (_History_EmployeeContractLeaveDetails = CreateObjectSet<History_EmployeeContractLeaveDetails>("History_EmployeeContractLeaveDetails")); }
        }
        private ObjectSet<History_EmployeeContractLeaveDetails> _History_EmployeeContractLeaveDetails;
    
        public ObjectSet<UpdatedLeaveAccrual> UpdatedLeaveAccruals
        {
            get { return _UpdatedLeaveAccruals  ?? (_UpdatedLeaveAccruals = CreateObjectSet<UpdatedLeaveAccrual>("UpdatedLeaveAccruals")); }
        }
        private ObjectSet<UpdatedLeaveAccrual> _UpdatedLeaveAccruals;
    
        public ObjectSet<ResetLeaveBalanceHistory> ResetLeaveBalanceHistories
        {
            get { return _ResetLeaveBalanceHistories  ?? (_ResetLeaveBalanceHistories = CreateObjectSet<ResetLeaveBalanceHistory>("ResetLeaveBalanceHistories")); }
        }
        private ObjectSet<ResetLeaveBalanceHistory> _ResetLeaveBalanceHistories;
    
        public ObjectSet<EmployeeContractFile> EmployeeContractFiles
        {
            get { return _EmployeeContractFiles  ?? (_EmployeeContractFiles = CreateObjectSet<EmployeeContractFile>("EmployeeContractFiles")); }
        }
        private ObjectSet<EmployeeContractFile> _EmployeeContractFiles;
    
        public ObjectSet<History_EmployeeContractFiles> History_EmployeeContractFiles
        {
            get { return _History_EmployeeContractFiles  ?? (_History_EmployeeContractFiles = CreateObjectSet<History_EmployeeContractFiles>("History_EmployeeContractFiles")); }
        }
        private ObjectSet<History_EmployeeContractFiles> _History_EmployeeContractFiles;
    
        public ObjectSet<QueueMessage> QueueMessages
        {
            get { return _QueueMessages  ?? (_QueueMessages = CreateObjectSet<QueueMessage>("QueueMessages")); }
        }
        private ObjectSet<QueueMessage> _QueueMessages;
    
        public ObjectSet<RoundOffRule> RoundOffRules
        {
            get { return _RoundOffRules  ?? (_RoundOffRules = CreateObjectSet<RoundOffRule>("RoundOffRules")); }
        }
        private ObjectSet<RoundOffRule> _RoundOffRules;

        public ObjectSet<EmployeeContractReimbursement> EmployeeContractReimbursements
        {
            get { return _EmployeeContractReimbursements  ?? (_EmployeeContractReimbursements = CreateObjectSet<EmployeeContractReimbursement>("EmployeeContractReimbursements")); }
        }
        private ObjectSet<EmployeeContractReimbursement> _EmployeeContractReimbursements;
    
        public ObjectSet<History_EmployeeContractReimbursements> History_EmployeeContractReimbursements
        {
            get { return _History_EmployeeContractReimbursements  ?? (_History_EmployeeContractReimbursements = CreateObjectSet<History_EmployeeContractReimbursements>("History_EmployeeContractReimbursements")); }
        }
        private ObjectSet<History_EmployeeContractReimbursements> _History_EmployeeContractReimbursements;
    
        public ObjectSet<RequestHistory> RequestHistories
        {
            get { return _RequestHistories  ?? (_RequestHistories = CreateObjectSet<RequestHistory>("RequestHistories")); }
        }
        private ObjectSet<RequestHistory> _RequestHistories;
    
        public ObjectSet<FingerScannerData> FingerScannerDatas
        {
            get { return _FingerScannerDatas  ?? (_FingerScannerDatas = CreateObjectSet<FingerScannerData>("FingerScannerDatas")); }
        }
        private ObjectSet<FingerScannerData> _FingerScannerDatas;
    
        public ObjectSet<EmployeeContractLocation> EmployeeContractLocations
        {
            get { return _EmployeeContractLocations  ?? (_EmployeeContractLocations = CreateObjectSet<EmployeeContractLocation>("EmployeeContractLocations")); }
        }
        private ObjectSet<EmployeeContractLocation> _EmployeeContractLocations;
    
        public ObjectSet<History_EmployeeContractLocations> History_EmployeeContractLocations
        {
            get { return _History_EmployeeContractLocations  ?? (_History_EmployeeContractLocations = CreateObjectSet<History_EmployeeContractLocations>("History_EmployeeContractLocations")); }
        }
        private ObjectSet<History_EmployeeContractLocations> _History_EmployeeContractLocations;
    
        public ObjectSet<Address> Addresses
        {
            get { return _Addresses  ?? (_Addresses = CreateObjectSet<Address>("Addresses")); }
        }
        private ObjectSet<Address> _Addresses;
    
        public ObjectSet<History_Addresses> History_Addresses
        {
            get { return _History_Addresses  ?? (_History_Addresses = CreateObjectSet<History_Addresses>("History_Addresses")); }
        }
        private ObjectSet<History_Addresses> _History_Addresses;
    
        public ObjectSet<NotificationDetail> NotificationDetails
        {
            get { return _NotificationDetails  ?? (_NotificationDetails = CreateObjectSet<NotificationDetail>("NotificationDetails")); }
        }
        private ObjectSet<NotificationDetail> _NotificationDetails;
    
        public ObjectSet<EPortalReportPermission> EPortalReportPermissions
        {
            get { return _EPortalReportPermissions  ?? (_EPortalReportPermissions = CreateObjectSet<EPortalReportPermission>("EPortalReportPermissions")); }
        }
        private ObjectSet<EPortalReportPermission> _EPortalReportPermissions;

        public ObjectSet<UserPaymentTypePermission> UserPaymentTypePermissions
        {
            get { return _UserPaymentTypePermissions  ?? (_UserPaymentTypePermissions = CreateObjectSet<UserPaymentTypePermission>("UserPaymentTypePermissions")); }
        }
        private ObjectSet<UserPaymentTypePermission> _UserPaymentTypePermissions;
    
        public ObjectSet<History_Leaves> History_Leaves
        {
            get { return _History_Leaves  ?? (_History_Leaves = CreateObjectSet<History_Leaves>("History_Leaves")); }
        }
        private ObjectSet<History_Leaves> _History_Leaves;
    
        /// <summary>
        /// The entity type for the Leaves set is Leaf. Queries against Leaves yield Leaf objects.
        /// </summary>
        public ObjectSet<Leaf> Leaves
        {
            get { return _Leaves  ?? (_Leaves = CreateObjectSet<Leaf>("Leaves")); }
        }
        private ObjectSet<Leaf> _Leaves;
    
        public ObjectSet<RateFrequency> RateFrequencies
        {
            get { return _RateFrequencies  ?? (_RateFrequencies = CreateObjectSet<RateFrequency>("RateFrequencies")); }
        }
        private ObjectSet<RateFrequency> _RateFrequencies;
    
        public ObjectSet<CustomField> CustomFields
        {
            get { return _CustomFields  ?? (_CustomFields = CreateObjectSet<CustomField>("CustomFields")); }
        }
        private ObjectSet<CustomField> _CustomFields;
    
        public ObjectSet<EmployeeContractLoan> EmployeeContractLoans
        {
            get { return _EmployeeContractLoans  ?? (_EmployeeContractLoans = CreateObjectSet<EmployeeContractLoan>("EmployeeContractLoans")); }
        }
        private ObjectSet<EmployeeContractLoan> _EmployeeContractLoans;
    
        public ObjectSet<History_EmployeeContractLoans> History_EmployeeContractLoans
        {
            get { return _History_EmployeeContractLoans  ?? (_History_EmployeeContractLoans = CreateObjectSet<History_EmployeeContractLoans>("History_EmployeeContractLoans")); }
        }
        private ObjectSet<History_EmployeeContractLoans> _History_EmployeeContractLoans;
    
        public ObjectSet<History_OtherDeductions> History_OtherDeductions
        {
            get { return _History_OtherDeductions  ?? (_History_OtherDeductions = CreateObjectSet<History_OtherDeductions>("History_OtherDeductions")); }
        }
        private ObjectSet<History_OtherDeductions> _History_OtherDeductions;
    
        public ObjectSet<OtherDeduction> OtherDeductions
        {
            get { return _OtherDeductions  ?? (_OtherDeductions = CreateObjectSet<OtherDeduction>("OtherDeductions")); }
        }
        private ObjectSet<OtherDeduction> _OtherDeductions;
    
        public ObjectSet<History_ShiftScheduleAssigneds> History_ShiftScheduleAssigneds
        {
            get { return _History_ShiftScheduleAssigneds  ?? (_History_ShiftScheduleAssigneds = CreateObjectSet<History_ShiftScheduleAssigneds>("History_ShiftScheduleAssigneds")); }
        }
        private ObjectSet<History_ShiftScheduleAssigneds> _History_ShiftScheduleAssigneds;
    
        public ObjectSet<ShiftScheduleAssigned> ShiftScheduleAssigneds
        {
            get { return _ShiftScheduleAssigneds  ?? (_ShiftScheduleAssigneds = CreateObjectSet<ShiftScheduleAssigned>("ShiftScheduleAssigneds")); }
        }
        private ObjectSet<ShiftScheduleAssigned> _ShiftScheduleAssigneds;
    
        public ObjectSet<History_ShiftSchedules> History_ShiftSchedules
        {
            get { return _History_ShiftSchedules  ?? (_History_ShiftSchedules = CreateObjectSet<History_ShiftSchedules>("History_ShiftSchedules")); }
        }
        private ObjectSet<History_ShiftSchedules> _History_ShiftSchedules;
    
        public ObjectSet<ShiftSchedule> ShiftSchedules
        {
            get { return _ShiftSchedules  ?? (_ShiftSchedules = CreateObjectSet<ShiftSchedule>("ShiftSchedules")); }
        }
        private ObjectSet<ShiftSchedule> _ShiftSchedules;
    
        public ObjectSet<Holiday> Holidays
        {
            get { return _Holidays  ?? (_Holidays = CreateObjectSet<Holiday>("Holidays")); }
        }
        private ObjectSet<Holiday> _Holidays;
    
        public ObjectSet<TimeAttendantDetail> TimeAttendantDetails
        {
            get { return _TimeAttendantDetails  ?? (_TimeAttendantDetails = CreateObjectSet<TimeAttendantDetail>("TimeAttendantDetails")); }
        }
        private ObjectSet<TimeAttendantDetail> _TimeAttendantDetails;
    
        public ObjectSet<History_Employees> History_Employees
        {
            get { return _History_Employees  ?? (_History_Employees = CreateObjectSet<History_Employees>("History_Employees")); }
        }
        private ObjectSet<History_Employees> _History_Employees;
    
        public ObjectSet<Intergation> Intergations
        {
            get { return _Intergations  ?? (_Intergations = CreateObjectSet<Intergation>("Intergations")); }
        }
        private ObjectSet<Intergation> _Intergations;
    
        public ObjectSet<RequestType> RequestTypes
        {
            get { return _RequestTypes  ?? (_RequestTypes = CreateObjectSet<RequestType>("RequestTypes")); }
        }
        private ObjectSet<RequestType> _RequestTypes;
    
        public ObjectSet<EmployeeContractDeduction> EmployeeContractDeductions
        {
            get { return _EmployeeContractDeductions  ?? (_EmployeeContractDeductions = CreateObjectSet<EmployeeContractDeduction>("EmployeeContractDeductions")); }
        }
        private ObjectSet<EmployeeContractDeduction> _EmployeeContractDeductions;
    
        public ObjectSet<History_EmployeeContractDeductions> History_EmployeeContractDeductions
        {
            get { return _History_EmployeeContractDeductions  ?? (_History_EmployeeContractDeductions = CreateObjectSet<History_EmployeeContractDeductions>("History_EmployeeContractDeductions")); }
        }
        private ObjectSet<History_EmployeeContractDeductions> _History_EmployeeContractDeductions;
    
        public ObjectSet<UserSession> UserSessions
        {
            get { return _UserSessions  ?? (_UserSessions = CreateObjectSet<UserSession>("UserSessions")); }
        }
        private ObjectSet<UserSession> _UserSessions;
    
        public ObjectSet<Employee> Employees
        {
            get { return _Employees  ?? (_Employees = CreateObjectSet<Employee>("Employees")); }
        }
        private ObjectSet<Employee> _Employees;
    
        public ObjectSet<FingerScanner> FingerScanners
        {
            get { return _FingerScanners  ?? (_FingerScanners = CreateObjectSet<FingerScanner>("FingerScanners")); }
        }
        private ObjectSet<FingerScanner> _FingerScanners;
    
        public ObjectSet<History_ReImbursement> History_ReImbursement
        {
            get { return _History_ReImbursement  ?? (_History_ReImbursement = CreateObjectSet<History_ReImbursement>("History_ReImbursement")); }
        }
        private ObjectSet<History_ReImbursement> _History_ReImbursement;
    
        public ObjectSet<ReImbursement> ReImbursements
        {
            get { return _ReImbursements  ?? (_ReImbursements = CreateObjectSet<ReImbursement>("ReImbursements")); }
        }
        private ObjectSet<ReImbursement> _ReImbursements;
    
        public ObjectSet<Company> Companies
        {
            get { return _Companies  ?? (_Companies = CreateObjectSet<Company>("Companies")); }
        }
        private ObjectSet<Company> _Companies;
    
        public ObjectSet<History_Companies> History_Companies
        {
            get { return _History_Companies  ?? (_History_Companies = CreateObjectSet<History_Companies>("History_Companies")); }
        }
        private ObjectSet<History_Companies> _History_Companies;
    
        public ObjectSet<Payroll> Payrolls
        {
            get { return _Payrolls  ?? (_Payrolls = CreateObjectSet<Payroll>("Payrolls")); }
        }
        private ObjectSet<Payroll> _Payrolls;
    
        public ObjectSet<Client> Clients
        {
            get { return _Clients  ?? (_Clients = CreateObjectSet<Client>("Clients")); }
        }
        private ObjectSet<Client> _Clients;
    
        public ObjectSet<History_Clients> History_Clients
        {
            get { return _History_Clients  ?? (_History_Clients = CreateObjectSet<History_Clients>("History_Clients")); }
        }
        private ObjectSet<History_Clients> _History_Clients;
    
        public ObjectSet<DeductionType> DeductionTypes
        {
            get { return _DeductionTypes  ?? (_DeductionTypes = CreateObjectSet<DeductionType>("DeductionTypes")); }
        }
        private ObjectSet<DeductionType> _DeductionTypes;
    
        public ObjectSet<EmployeeContract> EmployeeContracts
        {
            get { return _EmployeeContracts  ?? (_EmployeeContracts = CreateObjectSet<EmployeeContract>("EmployeeContracts")); }
        }
        private ObjectSet<EmployeeContract> _EmployeeContracts;
    
        public ObjectSet<History_EmployeeContracts> History_EmployeeContracts
        {
            get { return _History_EmployeeContracts  ?? (_History_EmployeeContracts = CreateObjectSet<History_EmployeeContracts>("History_EmployeeContracts")); }
        }
        private ObjectSet<History_EmployeeContracts> _History_EmployeeContracts;
    
        public ObjectSet<Manager> Managers
        {
            get { return _Managers  ?? (_Managers = CreateObjectSet<Manager>("Managers")); }
        }
        private ObjectSet<Manager> _Managers;
    
        public ObjectSet<Request> Requests
        {
            get { return _Requests  ?? (_Requests = CreateObjectSet<Request>("Requests")); }
        }
        private ObjectSet<Request> _Requests;
    
        public ObjectSet<LeaveType> LeaveTypes
        {
            get { return _LeaveTypes  ?? (_LeaveTypes = CreateObjectSet<LeaveType>("LeaveTypes")); }
        }
        private ObjectSet<LeaveType> _LeaveTypes;
    
        public ObjectSet<Location> Locations
        {
            get { return _Locations  ?? (_Locations = CreateObjectSet<Location>("Locations")); }
        }
        private ObjectSet<Location> _Locations;
    
        public ObjectSet<OtherDeductionType> OtherDeductionTypes
        {
            get { return _OtherDeductionTypes  ?? (_OtherDeductionTypes = CreateObjectSet<OtherDeductionType>("OtherDeductionTypes")); }
        }
        private ObjectSet<OtherDeductionType> _OtherDeductionTypes;
    
        public ObjectSet<ReimbursementType> ReimbursementTypes
        {
            get { return _ReimbursementTypes  ?? (_ReimbursementTypes = CreateObjectSet<ReimbursementType>("ReimbursementTypes")); }
        }
        private ObjectSet<ReimbursementType> _ReimbursementTypes;
    
        public ObjectSet<User> Users
        {
            get { return _Users  ?? (_Users = CreateObjectSet<User>("Users")); }
        }
        private ObjectSet<User> _Users;
    
        public ObjectSet<TimeAttendant> TimeAttendants
        {
            get { return _TimeAttendants  ?? (_TimeAttendants = CreateObjectSet<TimeAttendant>("TimeAttendants")); }
        }
        private ObjectSet<TimeAttendant> _TimeAttendants;
    
        /// <summary>
        /// viewEmployees is exposed as an ordinary ObjectSet, so the same Add and query members are
        /// available on it as on table-backed sets.
        /// </summary>
        public ObjectSet<viewEmployee> viewEmployees
        {
            get { return _viewEmployees  ?? (_viewEmployees = CreateObjectSet<viewEmployee>("viewEmployees")); }
        }
        private ObjectSet<viewEmployee> _viewEmployees;
    
        public ObjectSet<History_Timesheets> History_Timesheets
        {
            get { return _History_Timesheets  ?? (_History_Timesheets = CreateObjectSet<History_Timesheets>("History_Timesheets")); }
        }
        private ObjectSet<History_Timesheets> _History_Timesheets;
    
        public ObjectSet<Timesheet> Timesheets
        {
            get { return _Timesheets  ?? (_Timesheets = CreateObjectSet<Timesheet>("Timesheets")); }
        }
        private ObjectSet<Timesheet> _Timesheets;
    
        /// <summary>
        /// TimesheetThailands is a separate entity set from Timesheets. Rows in one are not visible
        /// through the other.
        /// </summary>
        public ObjectSet<TimesheetThailand> TimesheetThailands
        {
            get { return _TimesheetThailands  ?? (_TimesheetThailands = CreateObjectSet<TimesheetThailand>("TimesheetThailands")); }
        }
        private ObjectSet<TimesheetThailand> _TimesheetThailands;
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AppSettings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAppSettings(AppSetting appSetting)
        {
            // AddObject marks the entity as Added in this context. Nothing is written until
            // SaveChanges. Adding an entity that is already tracked by another context fails. The
            // AddTo methods below all follow this pattern, each with its own entity set name.
            base.AddObject("AppSettings", appSetting);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the APReimbursements EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAPReimbursements(APReimbursement aPReimbursement)
        {
            base.AddObject("APReimbursements", aPReimbursement);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BankAccountTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBankAccountTypes(BankAccountType bankAccountType)
        {
            base.AddObject("BankAccountTypes", bankAccountType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ClientBudgets EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToClientBudgets(ClientBudget clientBudget)
        {
            base.AddObject("ClientBudgets", clientBudget);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ClientPerDiemRates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToClientPerDiemRates(ClientPerDiemRate clientPerDiemRate)
        {
            base.AddObject("ClientPerDiemRates", clientPerDiemRate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ClientUnits EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToClientUnits(ClientUnit clientUnit)
        {
            base.AddObject("ClientUnits", clientUnit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ContractTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContractTypes(ContractType contractType)
        {
            base.AddObject("ContractTypes", contractType);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the Countries EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCountries(Country country)
        {
            base.AddObject("Countries", country);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Currencies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToCurrencies(Currency currency)
        {
            base.AddObject("Currencies", currency);
        }

        /// <summary>
        /// Calls AddObject without the base qualifier. This class does not redefine AddObject, so
        /// this does the same thing as the other AddTo methods.
        /// </summary>
        public void AddToEmployeeContractEndReasons(EmployeeContractEndReason employeeContractEndReason)
        {
            AddObject("EmployeeContractEndReasons", employeeContractEndReason);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the EmployeeTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployeeTypes(EmployeeType employeeType)
        {
            base.AddObject("EmployeeTypes", employeeType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ExchangeRates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToExchangeRates(ExchangeRate exchangeRate)
        {
            base.AddObject("ExchangeRates", exchangeRate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Genders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGenders(Gender gender)
        {
            base.AddObject("Genders", gender);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Grades EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGrades(Grade grade)
        {
            base.AddObject("Grades", grade);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GradeStepReimbursements EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGradeStepReimbursements(GradeStepReimbursement gradeStepReimbursement)
        {
            base.AddObject("GradeStepReimbursements", gradeStepReimbursement);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the GradeSteps EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToGradeSteps(GradeStep gradeStep)
        {
            base.AddObject("GradeSteps", gradeStep);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the HolidayDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHolidayDetails(HolidayDetail holidayDetail)
        {
            base.AddObject("HolidayDetails", holidayDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the InvoiceDetailPerdiems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInvoiceDetailPerdiems(InvoiceDetailPerdiem invoiceDetailPerdiem)
        {
            base.AddObject("InvoiceDetailPerdiems", invoiceDetailPerdiem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the InvoiceDetailReimbursements EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInvoiceDetailReimbursements(InvoiceDetailReimbursement invoiceDetailReimbursement)
        {
            base.AddObject("InvoiceDetailReimbursements", invoiceDetailReimbursement);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the InvoiceDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInvoiceDetails(InvoiceDetail invoiceDetail)
        {
            base.AddObject("InvoiceDetails", invoiceDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Invoices EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInvoices(Invoice invoice)
        {
            base.AddObject("Invoices", invoice);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the InvoiceTemplates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToInvoiceTemplates(InvoiceTemplate invoiceTemplate)
        {
            base.AddObject("InvoiceTemplates", invoiceTemplate);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Jobs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToJobs(Job job)
        {
            base.AddObject("Jobs", job);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MaritalStates EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMaritalStates(MaritalState maritalState)
        {
            base.AddObject("MaritalStates", maritalState);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the MergeColumns EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToMergeColumns(MergeColumn mergeColumn)
        {
            base.AddObject("MergeColumns", mergeColumn);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ObjectTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToObjectTypes(ObjectType objectType)
        {
            base.AddObject("ObjectTypes", objectType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OperationTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOperationTypes(OperationType operationType)
        {
            base.AddObject("OperationTypes", operationType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PayrollTransactions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPayrollTransactions(PayrollTransaction payrollTransaction)
        {
            base.AddObject("PayrollTransactions", payrollTransaction);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PeopleGroups EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPeopleGroups(PeopleGroup peopleGroup)
        {
            base.AddObject("PeopleGroups", peopleGroup);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Perdiems EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPerdiems(Perdiem perdiem)
        {
            base.AddObject("Perdiems", perdiem);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PerDiemRegions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPerDiemRegions(PerDiemRegion perDiemRegion)
        {
            base.AddObject("PerDiemRegions", perDiemRegion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Placements EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPlacements(Placement placement)
        {
            base.AddObject("Placements", placement);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Positions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPositions(Position position)
        {
            base.AddObject("Positions", position);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PositionValidGrades EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPositionValidGrades(PositionValidGrade positionValidGrade)
        {
            base.AddObject("PositionValidGrades", positionValidGrade);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PurchaseOrders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPurchaseOrders(PurchaseOrder purchaseOrder)
        {
            base.AddObject("PurchaseOrders", purchaseOrder);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Salutations EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSalutations(Salutation salutation)
        {
            base.AddObject("Salutations", salutation);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TaxDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTaxDetails(TaxDetail taxDetail)
        {
            base.AddObject("TaxDetails", taxDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the UserClientPermissions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserClientPermissions(UserClientPermission userClientPermission)
        {
            base.AddObject("UserClientPermissions", userClientPermission);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the UserPermissions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserPermissions(UserPermission userPermission)
        {
            base.AddObject("UserPermissions", userPermission);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the WorkflowDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWorkflowDetails(WorkflowDetail workflowDetail)
        {
            base.AddObject("WorkflowDetails", workflowDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Workflows EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToWorkflows(Workflow workflow)
        {
            base.AddObject("Workflows", workflow);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportInfos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportInfos(ReportInfo reportInfo)
        {
            base.AddObject("ReportInfos", reportInfo);
        }

        /// <summary>
        /// Has no deprecation summary, unlike its neighbours, but behaves the same way. Adding
        /// through the UserDepartmentPermissions property is equivalent.
        /// </summary>
        public void AddToUserDepartmentPermissions(UserDepartmentPermission userDepartmentPermission)
        {
            base.AddObject("UserDepartmentPermissions", userDepartmentPermission);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Trainings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTrainings(Training training)
        {
            base.AddObject("Trainings", training);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EmployeeContractTrainings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployeeContractTrainings(EmployeeContractTraining employeeContractTraining)
        {
            base.AddObject("EmployeeContractTrainings", employeeContractTraining);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the BankDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBankDetails(BankDetail bankDetail)
        {
            base.AddObject("BankDetails", bankDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OvertimeRuleDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOvertimeRuleDetails(OvertimeRuleDetail overtimeRuleDetail)
        {
            base.AddObject("OvertimeRuleDetails", overtimeRuleDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the FingerScannerTypes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFingerScannerTypes(FingerScannerType fingerScannerType)
        {
            base.AddObject("FingerScannerTypes", fingerScannerType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the History_BankDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHistory_BankDetails(History_BankDetails history_BankDetails)
        {
            base.AddObject("History_BankDetails", history_BankDetails);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the History_EmployeeContractTrainings EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHistory_EmployeeContractTrainings(History_EmployeeContractTrainings history_EmployeeContractTrainings)
        {
            base.AddObject("History_EmployeeContractTrainings", history_EmployeeContractTrainings);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Banks EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToBanks(Bank bank)
        {
            base.AddObject("Banks", bank);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the OvertimeRules EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOvertimeRules(OvertimeRule overtimeRule)
        {
            base.AddObject("OvertimeRules", overtimeRule);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the DayOffs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToDayOffs(DayOff dayOff)
        {
            base.AddObject("DayOffs", dayOff);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the History_DayOffs EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHistory_DayOffs(History_DayOffs history_DayOffs)
        {
            base.AddObject("History_DayOffs", history_DayOffs);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the LeaveAccruals EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLeaveAccruals(LeaveAccrual leaveAccrual)
        {
            base.AddObject("LeaveAccruals", leaveAccrual);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EmployeeContractLeaveDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployeeContractLeaveDetails(EmployeeContractLeaveDetail employeeContractLeaveDetail)
        {
            base.AddObject("EmployeeContractLeaveDetails", employeeContractLeaveDetail);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the History_EmployeeContractLeaveDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHistory_EmployeeContractLeaveDetails(History_EmployeeContractLeaveDetails history_EmployeeContractLeaveDetails)
        {
            base.AddObject("History_EmployeeContractLeaveDetails", history_EmployeeContractLeaveDetails);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the UpdatedLeaveAccruals EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUpdatedLeaveAccruals(UpdatedLeaveAccrual updatedLeaveAccrual)
        {
            base.AddObject("UpdatedLeaveAccruals", updatedLeaveAccrual);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResetLeaveBalanceHistories EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResetLeaveBalanceHistories(ResetLeaveBalanceHistory resetLeaveBalanceHistory)
        {
            base.AddObject("ResetLeaveBalanceHistories", resetLeaveBalanceHistory);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EmployeeContractFiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEmployeeContractFiles(EmployeeContractFile employeeContractFile)
        {
            base.AddObject("EmployeeContractFiles", employeeContractFile);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the History_EmployeeContractFiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHistory_EmployeeContractFiles(History_EmployeeContractFiles history_EmployeeContractFiles)
        {
            base.AddObject("History_EmployeeContractFiles", history_EmployeeContractFiles);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the QueueMessages EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToQueueMessages(QueueMessage queueMessage)
        {
            base.AddObject("QueueMessages", queueMessage);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the RoundOffRules EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRoundOffRules(RoundOffRule roundOffRule)
        {
            base.AddObject("RoundOffRules", roundOffRule);
        }

        /// <summary>
        /// From here on the AddTo methods carry no summary but follow the same pattern. Each one is
        /// equivalent to calling Add on the matching ObjectSet property.
        /// </summary>
        public void AddToEmployeeContractReimbursements(EmployeeContractReimbursement employeeContractReimbursement)
        {
            base.AddObject("EmployeeContractReimbursements", employeeContractReimbursement);
        }
    
        public void AddToHistory_EmployeeContractReimbursements(History_EmployeeContractReimbursements history_EmployeeContractReimbursements)
        {
            base.AddObject("History_EmployeeContractReimbursements", history_EmployeeContractReimbursements);
        }
    
        public void AddToRequestHistories(RequestHistory requestHistory)
        {
            base.AddObject("RequestHistories", requestHistory);
        }
    
        public void AddToFingerScannerDatas(FingerScannerData fingerScannerData)
        {
            base.AddObject("FingerScannerDatas", fingerScannerData);
        }
    
        public void AddToEmployeeContractLocations(EmployeeContractLocation employeeContractLocation)
        {
            base.AddObject("EmployeeContractLocations", employeeContractLocation);
        }
    
        public void AddToHistory_EmployeeContractLocations(History_EmployeeContractLocations history_EmployeeContractLocations)
        {
            base.AddObject("History_EmployeeContractLocations", history_EmployeeContractLocations);
        }
    
        public void AddToAddresses(Address address)
        {
            base.AddObject("Addresses", address);
        }
    
        public void AddToHistory_Addresses(History_Addresses history_Addresses)
        {
            base.AddObject("History_Addresses", history_Addresses);
        }
    
        public void AddToNotificationDetails(NotificationDetail notificationDetail)
        {
            base.AddObject("NotificationDetails", notificationDetail);
        }
    
        public void AddToEPortalReportPermissions(EPortalReportPermission ePortalReportPermission)
        {
            base.AddObject("EPortalReportPermissions", ePortalReportPermission);
        }

        public void AddToUserPaymentTypePermissions(UserPaymentTypePermission userPaymentTypePermission)
        {
            base.AddObject("UserPaymentTypePermissions", userPaymentTypePermission);
        }
    
        public void AddToHistory_Leaves(History_Leaves history_Leaves)
        {
            base.AddObject("History_Leaves", history_Leaves);
        }
    
        /// <summary>
        /// The method name uses the set name Leaves, while the parameter is the Leaf entity type.
        /// </summary>
        public void AddToLeaves(Leaf leaf)
        {
            base.AddObject("Leaves", leaf);
        }
    
        public void AddToRateFrequencies(RateFrequency rateFrequency)
        {
            base.AddObject("RateFrequencies", rateFrequency);
        }
    
        public void AddToCustomFields(CustomField customField)
        {
            base.AddObject("CustomFields", customField);
        }
    
        public void AddToEmployeeContractLoans(EmployeeContractLoan employeeContractLoan)
        {
            base.AddObject("EmployeeContractLoans", employeeContractLoan);
        }
    
        public void AddToHistory_EmployeeContractLoans(History_EmployeeContractLoans history_EmployeeContractLoans)
        {
            base.AddObject("History_EmployeeContractLoans", history_EmployeeContractLoans);
        }
    
        public void AddToHistory_OtherDeductions(History_OtherDeductions history_OtherDeductions)
        {
            base.AddObject("History_OtherDeductions", history_OtherDeductions);
        }
    
        public void AddToOtherDeductions(OtherDeduction otherDeduction)
        {
            base.AddObject("OtherDeductions", otherDeduction);
        }
    
        public void AddToHistory_ShiftScheduleAssigneds(History_ShiftScheduleAssigneds history_ShiftScheduleAssigneds)
        {
            base.AddObject("History_ShiftScheduleAssigneds", history_ShiftScheduleAssigneds);
        }
    
        public void AddToShiftScheduleAssigneds(ShiftScheduleAssigned shiftScheduleAssigned)
        {
            base.AddObject("ShiftScheduleAssigneds", shiftScheduleAssigned);
        }
    
        public void AddToHistory_ShiftSchedules(History_ShiftSchedules history_ShiftSchedules)
        {
            base.AddObject("History_ShiftSchedules", history_ShiftSchedules);
        }
    
        public void AddToShiftSchedules(ShiftSchedule shiftSchedule)
        {
            base.AddObject("ShiftSchedules", shiftSchedule);
        }
    
        public void AddToHolidays(Holiday holiday)
        {
            base.AddObject("Holidays", holiday);
        }
    
        public void AddToTimeAttendantDetails(TimeAttendantDetail timeAttendantDetail)
        {
            base.AddObject("TimeAttendantDetails", timeAttendantDetail);
        }
    
        public void AddToHistory_Employees(History_Employees history_Employees)
        {
            base.AddObject("History_Employees", history_Employees);
        }
    
        public void AddToIntergations(Intergation intergation)
        {
            base.AddObject("Intergations", intergation);
        }
    
        public void AddToRequestTypes(RequestType requestType)
        {
            base.AddObject("RequestTypes", requestType);
        }
    
        public void AddToEmployeeContractDeductions(EmployeeContractDeduction employeeContractDeduction)
        {
            base.AddObject("EmployeeContractDeductions", employeeContractDeduction);
        }
    
        public void AddToHistory_EmployeeContractDeductions(History_EmployeeContractDeductions history_EmployeeContractDeductions)
        {
            base.AddObject("History_EmployeeContractDeductions", history_EmployeeContractDeductions);
        }
    
        public void AddToUserSessions(UserSession userSession)
        {
            base.AddObject("UserSessions", userSession);
        }
    
        public void AddToEmployees(Employee employee)
        {
            base.AddObject("Employees", employee);
        }
    
        public void AddToFingerScanners(FingerScanner fingerScanner)
        {
            base.AddObject("FingerScanners", fingerScanner);
        }
    
        public void AddToHistory_ReImbursement(History_ReImbursement history_ReImbursement)
        {
            base.AddObject("History_ReImbursement", history_ReImbursement);
        }
    
        public void AddToReImbursements(ReImbursement reImbursement)
        {
            base.AddObject("ReImbursements", reImbursement);
        }
    
        public void AddToCompanies(Company company)
        {
            base.AddObject("Companies", company);
        }
    
        public void AddToHistory_Companies(History_Companies history_Companies)
        {
            base.AddObject("History_Companies", history_Companies);
        }
    
        public void AddToPayrolls(Payroll payroll)
        {
            base.AddObject("Payrolls", payroll);
        }
    
        public void AddToClients(Client client)
        {
            base.AddObject("Clients", client);
        }
    
        public void AddToHistory_Clients(History_Clients history_Clients)
        {
            base.AddObject("History_Clients", history_Clients);
        }
    
        public void AddToDeductionTypes(DeductionType deductionType)
        {
            base.AddObject("DeductionTypes", deductionType);
        }
    
        public void AddToEmployeeContracts(EmployeeContract employeeContract)
        {
            base.AddObject("EmployeeContracts", employeeContract);
        }
    
        public void AddToHistory_EmployeeContracts(History_EmployeeContracts history_EmployeeContracts)
        {
            base.AddObject("History_EmployeeContracts", history_EmployeeContracts);
        }
    
        public void AddToManagers(Manager manager)
        {
            base.AddObject("Managers", manager);
        }
    
        public void AddToRequests(Request request)
        {
            base.AddObject("Requests", request);
        }
    
        public void AddToLeaveTypes(LeaveType leaveType)
        {
            base.AddObject("LeaveTypes", leaveType);
        }
    
        public void AddToLocations(Location location)
        {
            base.AddObject("Locations", location);
        }
    
        public void AddToOtherDeductionTypes(OtherDeductionType otherDeductionType)
        {
            base.AddObject("OtherDeductionTypes", otherDeductionType);
        }
    
        public void AddToReimbursementTypes(ReimbursementType reimbursementType)
        {
            base.AddObject("ReimbursementTypes", reimbursementType);
        }
    
        public void AddToUsers(User user)
        {
            base.AddObject("Users", user);
        }
    
        public void AddToTimeAttendants(TimeAttendant timeAttendant)
        {
            base.AddObject("TimeAttendants", timeAttendant);
        }
    
        /// <summary>
        /// Entities added to viewEmployees are sent to the store on SaveChanges like any other set,
        /// so the mapping must support inserts for that to succeed.
        /// </summary>
        public void AddToviewEmployees(viewEmployee viewEmployee)
        {
            base.AddObject("viewEmployees", viewEmployee);
        }
    
        public void AddToHistory_Timesheets(History_Timesheets history_Timesheets)
        {
            base.AddObject("History_Timesheets", history_Timesheets);
        }
    
        public void AddToTimesheets(Timesheet timesheet)
        {
            base.AddObject("Timesheets", timesheet);
        }
    
        public void AddToTimesheetThailands(TimesheetThailand timesheetThailand)
        {
            base.AddObject("TimesheetThailands", timesheetThailand);
        }
        #endregion
        #region Static Utility Methods

        /// <summary>
        /// Creates an object context instance based on the static connection string provided at application
        /// startup.
        /// </summary>
        public static PayrollEntities CreateEntities()
        {
            // Uses the startup-configured connection string when one is set. A null or empty value
            // falls back to the named entry in the configuration file. The caller owns the
            // returned context and must dispose it.
            return string.IsNullOrEmpty(StaticUtil.EntityConnectionString) ?
                new PayrollEntities() : new PayrollEntities(StaticUtil.EntityConnectionString);
        }
        #endregion
    }
    #endregion
    
}
