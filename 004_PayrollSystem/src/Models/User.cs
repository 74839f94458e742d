/*
 * Defines the User entity as an Entity Framework EntityObject. Each scalar property wraps a
 * private backing field and reports Changing before and Changed after the write, so the owning
 * context can track the edit. Each navigation property reads or writes a named relationship
 * through the RelationshipManager. Values pass through StructuralObject.SetValidValue, and every
 * string property is declared nullable there, so null is accepted. Every public member is a
 * DataMember, and the class is a DataContract with IsReference set, so shared or cyclic references
 * are serialized as references rather than copies.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Payroll_System.Models
{
    [Serializable]
    [EdmEntityType(NamespaceName = "PayrollDataModel", Name = "User")]
    [DataContract(IsReference = true)]
    public partial class User : EntityObject
    {
        #region Primitive Properties

        /// <summary>
        /// UserId is the entity key and can't be null. CreateUser sets it, and Login reads it to
        /// select the user's permission rows.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int UserId
        {
            get { return _UserId; }
            set
            {
                // Only this setter skips equal values. For example, assigning 0 to a new User,
                // whose field already holds 0, raises no notifications and leaves the entity
                // unchanged.
                if (_UserId != value)
                {
                    // Changing is reported before the field is written and Changed after it,
                    // bracketing the new value. Every setter in this class keeps that order.
                    ReportPropertyChanging("UserId");
                    // For a plain int, SetValidValue returns the value as given. The name string
                    // only labels the property.
                    _UserId = StructuralObject.SetValidValue(value, "UserId");
                    ReportPropertyChanged("UserId");
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter. Writing it directly skips change reporting, so the
        /// context would not see the edit.
        /// </summary>
        private int _UserId;

        /// <summary>
        /// Login matches this column against the typed username, ignoring case under the current
        /// culture.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set
            {
                // Unlike UserId, this setter reports a change even when the same string is
                // assigned again.
                ReportPropertyChanging("UserName");
                // The true argument lets SetValidValue accept null. With false, assigning null
                // would throw instead of storing it.
                _UserName = StructuralObject.SetValidValue(value, true, "UserName");
                ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;

        /// <summary>
        /// Login compares this field directly with the entered text. A null value here counts there
        /// as matching a null or empty input.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Password
        {
            get { return _Password; }
            set
            {
                ReportPropertyChanging("Password");
                // The string is stored exactly as assigned. This setter does not trim, hash or
                // otherwise change it.
                _Password = StructuralObject.SetValidValue(value, true, "Password");
                ReportPropertyChanged("Password");
            }
        }
        private string _Password;

        /// <summary>
        /// Nullable string column. This setter checks neither length nor content.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string FirstName
        {
            get { return _FirstName; }
            set
            {
                ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, true, "FirstName");
                ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;

        /// <summary>
        /// Stored apart from FirstName. Setting one never updates the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string FirstNameThai
        {
            get { return _FirstNameThai; }
            set
            {
                ReportPropertyChanging("FirstNameThai");
                _FirstNameThai = StructuralObject.SetValidValue(value, true, "FirstNameThai");
                ReportPropertyChanged("FirstNameThai");
            }
        }
        private string _FirstNameThai;

        /// <summary>
        /// Null is a valid stored value, as with the other name fields, so display code has to
        /// handle it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string LastName
        {
            get { return _LastName; }
            set
            {
                ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, true, "LastName");
                ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;

        /// <summary>
        /// Same pattern as LastName, and independent of it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string LastNameThai
        {
            get { return _LastNameThai; }
            set
            {
                ReportPropertyChanging("LastNameThai");
                _LastNameThai = StructuralObject.SetValidValue(value, true, "LastNameThai");
                ReportPropertyChanged("LastNameThai");
            }
        }
        private string _LastNameThai;

        /// <summary>
        /// No format check is made here. SetValidValue only enforces the nullability given by its
        /// true argument.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Email
        {
            get { return _Email; }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private string _Email;

        /// <summary>
        /// Nullable int that SetValidValue accepts as null. A User built by CreateUser starts with
        /// null here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? PeopleGroupID
        {
            get { return _PeopleGroupID; }
            set
            {
                ReportPropertyChanging("PeopleGroupID");
                _PeopleGroupID = StructuralObject.SetValidValue(value, "PeopleGroupID");
                ReportPropertyChanged("PeopleGroupID");
            }
        }
        private int? _PeopleGroupID;

        /// <summary>
        /// Non-nullable, matching IsNullable = false, so it always reads true or false. CreateUser
        /// takes it as a parameter. It is stored apart from usr_grp_admin and IsSuperAdmin, and
        /// nothing in this class keeps the three in step.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool IsAdmin
        {
            get { return _IsAdmin; }
            set
            {
                ReportPropertyChanging("IsAdmin");
                _IsAdmin = StructuralObject.SetValidValue(value, "IsAdmin");
                ReportPropertyChanged("IsAdmin");
            }
        }
        private bool _IsAdmin;

        /// <summary>
        /// Non-nullable. Login passes its negation through StaticUtil.ToBoolean when deciding
        /// whether to reject the sign-in.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public bool IsActive
        {
            get { return _IsActive; }
            set
            {
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;

        /// <summary>
        /// First of many nullable flags, each holding null, false or true. A new instance starts at
        /// null. Readers should choose deliberately, since x == true treats null as false while x
        /// != false treats null as true.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_grp_home
        {
            get { return _usr_grp_home; }
            set
            {
                ReportPropertyChanging("usr_grp_home");
                _usr_grp_home = StructuralObject.SetValidValue(value, "usr_grp_home");
                ReportPropertyChanged("usr_grp_home");
            }
        }
        private bool? _usr_grp_home;

        /// <summary>
        /// Reading .Value throws InvalidOperationException when the field is null, while
        /// GetValueOrDefault() yields false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_grp_payroll
        {
            get { return _usr_grp_payroll; }
            set
            {
                ReportPropertyChanging("usr_grp_payroll");
                _usr_grp_payroll = StructuralObject.SetValidValue(value, "usr_grp_payroll");
                ReportPropertyChanged("usr_grp_payroll");
            }
        }
        private bool? _usr_grp_payroll;

        /// <summary>
        /// The usr_grp flags and the individual flags below are separate columns. Nothing in this
        /// class derives one from another.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_grp_submissions
        {
            get { return _usr_grp_submissions; }
            set
            {
                ReportPropertyChanging("usr_grp_submissions");
                _usr_grp_submissions = StructuralObject.SetValidValue(value, "usr_grp_submissions");
                ReportPropertyChanged("usr_grp_submissions");
            }
        }
        private bool? _usr_grp_submissions;

        /// <summary>
        /// Assigning null returns the flag to the unset state rather than to false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_grp_reports
        {
            get { return _usr_grp_reports; }
            set
            {
                ReportPropertyChanging("usr_grp_reports");
                _usr_grp_reports = StructuralObject.SetValidValue(value, "usr_grp_reports");
                ReportPropertyChanged("usr_grp_reports");
            }
        }
        private bool? _usr_grp_reports;

        /// <summary>
        /// Stored apart from the non-nullable IsAdmin. Setting this leaves IsAdmin and IsSuperAdmin
        /// untouched.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_grp_admin
        {
            get { return _usr_grp_admin; }
            set
            {
                ReportPropertyChanging("usr_grp_admin");
                _usr_grp_admin = StructuralObject.SetValidValue(value, "usr_grp_admin");
                ReportPropertyChanged("usr_grp_admin");
            }
        }
        private bool? _usr_grp_admin;

        /// <summary>
        /// Stored independently of usr_edit_employees. Nothing here ties the two together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_employees
        {
            get { return _usr_view_employees; }
            set
            {
                ReportPropertyChanging("usr_view_employees");
                _usr_view_employees = StructuralObject.SetValidValue(value, "usr_view_employees");
                ReportPropertyChanged("usr_view_employees");
            }
        }
        private bool? _usr_view_employees;

        /// <summary>
        /// A plain bool assigned here is wrapped into bool? by the language, so only an explicit
        /// null makes it unset.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_clients
        {
            get { return _usr_view_clients; }
            set
            {
                ReportPropertyChanging("usr_view_clients");
                _usr_view_clients = StructuralObject.SetValidValue(value, "usr_view_clients");
                ReportPropertyChanged("usr_view_clients");
            }
        }
        private bool? _usr_view_clients;

        /// <summary>
        /// Assigning the value it already holds still raises both change reports, because only
        /// UserId compares before writing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_companies
        {
            get { return _usr_view_companies; }
            set
            {
                ReportPropertyChanging("usr_view_companies");
                _usr_view_companies = StructuralObject.SetValidValue(value, "usr_view_companies");
                ReportPropertyChanged("usr_view_companies");
            }
        }
        private bool? _usr_view_companies;

        /// <summary>
        /// DataMember without a Name uses the property name as the serialized member name, so
        /// renaming this property changes the data contract.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_payroll_details
        {
            get { return _usr_payroll_details; }
            set
            {
                ReportPropertyChanging("usr_payroll_details");
                _usr_payroll_details = StructuralObject.SetValidValue(value, "usr_payroll_details");
                ReportPropertyChanged("usr_payroll_details");
            }
        }
        private bool? _usr_payroll_details;

        /// <summary>
        /// For bool?, SetValidValue returns the value unchanged. There is no check beyond the type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_generate_details
        {
            get { return _usr_generate_details; }
            set
            {
                ReportPropertyChanging("usr_generate_details");
                _usr_generate_details = StructuralObject.SetValidValue(value, "usr_generate_details");
                ReportPropertyChanged("usr_generate_details");
            }
        }
        private bool? _usr_generate_details;

        /// <summary>
        /// IsNullable = true in EdmScalarProperty matches the bool? type. If one of them changes,
        /// the other has to change too.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_payroll_process
        {
            get { return _usr_payroll_process; }
            set
            {
                ReportPropertyChanging("usr_payroll_process");
                _usr_payroll_process = StructuralObject.SetValidValue(value, "usr_payroll_process");
                ReportPropertyChanged("usr_payroll_process");
            }
        }
        private bool? _usr_payroll_process;

        /// <summary>
        /// Independent of usr_payroll_process and usr_grp_payroll. Within this class, no flag
        /// implies another.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_payslips
        {
            get { return _usr_payslips; }
            set
            {
                ReportPropertyChanging("usr_payslips");
                _usr_payslips = StructuralObject.SetValidValue(value, "usr_payslips");
                ReportPropertyChanged("usr_payslips");
            }
        }
        private bool? _usr_payslips;

        /// <summary>
        /// Null stays distinct from false until a caller merges them, for example with
        /// GetValueOrDefault().
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_tax_report
        {
            get { return _usr_tax_report; }
            set
            {
                ReportPropertyChanging("usr_tax_report");
                _usr_tax_report = StructuralObject.SetValidValue(value, "usr_tax_report");
                ReportPropertyChanged("usr_tax_report");
            }
        }
        private bool? _usr_tax_report;

        /// <summary>
        /// Paired by name with usr_view_employees but stored separately, so both true, both false
        /// or mixed values are all possible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_edit_employees
        {
            get { return _usr_edit_employees; }
            set
            {
                ReportPropertyChanging("usr_edit_employees");
                _usr_edit_employees = StructuralObject.SetValidValue(value, "usr_edit_employees");
                ReportPropertyChanged("usr_edit_employees");
            }
        }
        private bool? _usr_edit_employees;

        /// <summary>
        /// Same three-state bool? pattern. It is independent of usr_view_clients.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_edit_clients
        {
            get { return _usr_edit_clients; }
            set
            {
                ReportPropertyChanging("usr_edit_clients");
                _usr_edit_clients = StructuralObject.SetValidValue(value, "usr_edit_clients");
                ReportPropertyChanged("usr_edit_clients");
            }
        }
        private bool? _usr_edit_clients;

        /// <summary>
        /// Mirrors usr_view_companies by name only. Nothing in this class links their values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_edit_companies
        {
            get { return _usr_edit_companies; }
            set
            {
                ReportPropertyChanging("usr_edit_companies");
                _usr_edit_companies = StructuralObject.SetValidValue(value, "usr_edit_companies");
                ReportPropertyChanged("usr_edit_companies");
            }
        }
        private bool? _usr_edit_companies;

        /// <summary>
        /// Nullable flag with no default other than null. CreateUser leaves it unset.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_grades
        {
            get { return _usr_view_grades; }
            set
            {
                ReportPropertyChanging("usr_view_grades");
                _usr_view_grades = StructuralObject.SetValidValue(value, "usr_view_grades");
                ReportPropertyChanged("usr_view_grades");
            }
        }
        private bool? _usr_view_grades;

        /// <summary>
        /// Stored separately from usr_view_grades.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_positions
        {
            get { return _usr_view_positions; }
            set
            {
                ReportPropertyChanging("usr_view_positions");
                _usr_view_positions = StructuralObject.SetValidValue(value, "usr_view_positions");
                ReportPropertyChanged("usr_view_positions");
            }
        }
        private bool? _usr_view_positions;

        /// <summary>
        /// Setter follows the same Changing, write, Changed sequence as every other scalar here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_report_designer
        {
            get { return _usr_report_designer; }
            set
            {
                ReportPropertyChanging("usr_report_designer");
                _usr_report_designer = StructuralObject.SetValidValue(value, "usr_report_designer");
                ReportPropertyChanged("usr_report_designer");
            }
        }
        private bool? _usr_report_designer;

        /// <summary>
        /// Independent of usr_report_designer.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_dashboard_designer
        {
            get { return _usr_dashboard_designer; }
            set
            {
                ReportPropertyChanging("usr_dashboard_designer");
                _usr_dashboard_designer = StructuralObject.SetValidValue(value, "usr_dashboard_designer");
                ReportPropertyChanged("usr_dashboard_designer");
            }
        }
        private bool? _usr_dashboard_designer;

        /// <summary>
        /// Stored apart from usr_pnd1_kor. Setting one leaves the other as it was.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_pnd1
        {
            get { return _usr_pnd1; }
            set
            {
                ReportPropertyChanging("usr_pnd1");
                _usr_pnd1 = StructuralObject.SetValidValue(value, "usr_pnd1");
                ReportPropertyChanged("usr_pnd1");
            }
        }
        private bool? _usr_pnd1;

        /// <summary>
        /// The name string passed to the report calls must match the property name exactly as
        /// written.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_pnd1_kor
        {
            get { return _usr_pnd1_kor; }
            set
            {
                ReportPropertyChanging("usr_pnd1_kor");
                _usr_pnd1_kor = StructuralObject.SetValidValue(value, "usr_pnd1_kor");
                ReportPropertyChanged("usr_pnd1_kor");
            }
        }
        private bool? _usr_pnd1_kor;

        /// <summary>
        /// Same nullable flag pattern. Serialized under its own property name as a DataMember.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_wht_certificate
        {
            get { return _usr_wht_certificate; }
            set
            {
                ReportPropertyChanging("usr_wht_certificate");
                _usr_wht_certificate = StructuralObject.SetValidValue(value, "usr_wht_certificate");
                ReportPropertyChanged("usr_wht_certificate");
            }
        }
        private bool? _usr_wht_certificate;

        /// <summary>
        /// Nullable flag. A reader using .Value must first check HasValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_pvf
        {
            get { return _usr_pvf; }
            set
            {
                ReportPropertyChanging("usr_pvf");
                _usr_pvf = StructuralObject.SetValidValue(value, "usr_pvf");
                ReportPropertyChanged("usr_pvf");
            }
        }
        private bool? _usr_pvf;

        /// <summary>
        /// Separate from usr_ssf_1_03report, usr_ssf_103_1 and usr_ssf_609. Each of the four is its
        /// own column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_ssf
        {
            get { return _usr_ssf; }
            set
            {
                ReportPropertyChanging("usr_ssf");
                _usr_ssf = StructuralObject.SetValidValue(value, "usr_ssf");
                ReportPropertyChanged("usr_ssf");
            }
        }
        private bool? _usr_ssf;

        /// <summary>
        /// Nullable flag with no coupling to other fields in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_ytd
        {
            get { return _usr_ytd; }
            set
            {
                ReportPropertyChanging("usr_ytd");
                _usr_ytd = StructuralObject.SetValidValue(value, "usr_ytd");
                ReportPropertyChanged("usr_ytd");
            }
        }
        private bool? _usr_ytd;

        /// <summary>
        /// Stored on its own. Its value is not derived from usr_tax_report or any other flag here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_kor_tor_20_report
        {
            get { return _usr_kor_tor_20_report; }
            set
            {
                ReportPropertyChanging("usr_kor_tor_20_report");
                _usr_kor_tor_20_report = StructuralObject.SetValidValue(value, "usr_kor_tor_20_report");
                ReportPropertyChanged("usr_kor_tor_20_report");
            }
        }
        private bool? _usr_kor_tor_20_report;

        /// <summary>
        /// The name contains digits and underscores as written. The strings in the setter must keep
        /// that exact spelling.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_ssf_1_03report
        {
            get { return _usr_ssf_1_03report; }
            set
            {
                ReportPropertyChanging("usr_ssf_1_03report");
                _usr_ssf_1_03report = StructuralObject.SetValidValue(value, "usr_ssf_1_03report");
                ReportPropertyChanged("usr_ssf_1_03report");
            }
        }
        private bool? _usr_ssf_1_03report;

        /// <summary>
        /// Group-level flag stored apart from usr_manage_timesheets and usr_edit_manage_timesheets.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_grp_timesheet
        {
            get { return _usr_grp_timesheet; }
            set
            {
                ReportPropertyChanging("usr_grp_timesheet");
                _usr_grp_timesheet = StructuralObject.SetValidValue(value, "usr_grp_timesheet");
                ReportPropertyChanged("usr_grp_timesheet");
            }
        }
        private bool? _usr_grp_timesheet;

        /// <summary>
        /// Independent of usr_shift_schedule_report, even though the names overlap.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_shift_schedule
        {
            get { return _usr_shift_schedule; }
            set
            {
                ReportPropertyChanging("usr_shift_schedule");
                _usr_shift_schedule = StructuralObject.SetValidValue(value, "usr_shift_schedule");
                ReportPropertyChanged("usr_shift_schedule");
            }
        }
        private bool? _usr_shift_schedule;

        /// <summary>
        /// Distinct from usr_admin_upload_data. The two are separate columns, and setting one
        /// leaves the other unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_upload_data
        {
            get { return _usr_upload_data; }
            set
            {
                ReportPropertyChanging("usr_upload_data");
                _usr_upload_data = StructuralObject.SetValidValue(value, "usr_upload_data");
                ReportPropertyChanged("usr_upload_data");
            }
        }
        private bool? _usr_upload_data;

        /// <summary>
        /// Stored separately from usr_edit_manage_timesheets.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_manage_timesheets
        {
            get { return _usr_manage_timesheets; }
            set
            {
                ReportPropertyChanging("usr_manage_timesheets");
                _usr_manage_timesheets = StructuralObject.SetValidValue(value, "usr_manage_timesheets");
                ReportPropertyChanged("usr_manage_timesheets");
            }
        }
        private bool? _usr_manage_timesheets;

        /// <summary>
        /// Nullable flag. Like the others, it is not consulted by Login, which checks only the
        /// password and IsActive.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_user_management
        {
            get { return _usr_user_management; }
            set
            {
                ReportPropertyChanging("usr_user_management");
                _usr_user_management = StructuralObject.SetValidValue(value, "usr_user_management");
                ReportPropertyChanged("usr_user_management");
            }
        }
        private bool? _usr_user_management;

        /// <summary>
        /// Separate from usr_shift_schedule. Both can hold any of the three states.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_shift_schedule_report
        {
            get { return _usr_shift_schedule_report; }
            set
            {
                ReportPropertyChanging("usr_shift_schedule_report");
                _usr_shift_schedule_report = StructuralObject.SetValidValue(value, "usr_shift_schedule_report");
                ReportPropertyChanged("usr_shift_schedule_report");
            }
        }
        private bool? _usr_shift_schedule_report;

        /// <summary>
        /// Assigning the current value still marks a report of change, since this setter does not
        /// compare first.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_manage_paydetails
        {
            get { return _usr_manage_paydetails; }
            set
            {
                ReportPropertyChanging("usr_manage_paydetails");
                _usr_manage_paydetails = StructuralObject.SetValidValue(value, "usr_manage_paydetails");
                ReportPropertyChanged("usr_manage_paydetails");
            }
        }
        private bool? _usr_manage_paydetails;

        /// <summary>
        /// First of the usr_admin flags. Each is its own nullable column with no link to
        /// usr_grp_admin in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_tax_deduction_types
        {
            get { return _usr_admin_tax_deduction_types; }
            set
            {
                ReportPropertyChanging("usr_admin_tax_deduction_types");
                _usr_admin_tax_deduction_types = StructuralObject.SetValidValue(value, "usr_admin_tax_deduction_types");
                ReportPropertyChanged("usr_admin_tax_deduction_types");
            }
        }
        private bool? _usr_admin_tax_deduction_types;

        /// <summary>
        /// Same bool? pattern. A null read from storage stays null until it is assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_payments_and_benefits
        {
            get { return _usr_admin_payments_and_benefits; }
            set
            {
                ReportPropertyChanging("usr_admin_payments_and_benefits");
                _usr_admin_payments_and_benefits = StructuralObject.SetValidValue(value, "usr_admin_payments_and_benefits");
                ReportPropertyChanged("usr_admin_payments_and_benefits");
            }
        }
        private bool? _usr_admin_payments_and_benefits;

        /// <summary>
        /// Independent of usr_admin_tax_deduction_types.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_other_deduction_types
        {
            get { return _usr_admin_other_deduction_types; }
            set
            {
                ReportPropertyChanging("usr_admin_other_deduction_types");
                _usr_admin_other_deduction_types = StructuralObject.SetValidValue(value, "usr_admin_other_deduction_types");
                ReportPropertyChanged("usr_admin_other_deduction_types");
            }
        }
        private bool? _usr_admin_other_deduction_types;

        /// <summary>
        /// Nullable flag, serialized as a DataMember under this exact name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_leaves
        {
            get { return _usr_admin_leaves; }
            set
            {
                ReportPropertyChanging("usr_admin_leaves");
                _usr_admin_leaves = StructuralObject.SetValidValue(value, "usr_admin_leaves");
                ReportPropertyChanged("usr_admin_leaves");
            }
        }
        private bool? _usr_admin_leaves;

        /// <summary>
        /// Nothing here reads or sets it apart from its own accessors.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_trainings
        {
            get { return _usr_admin_trainings; }
            set
            {
                ReportPropertyChanging("usr_admin_trainings");
                _usr_admin_trainings = StructuralObject.SetValidValue(value, "usr_admin_trainings");
                ReportPropertyChanged("usr_admin_trainings");
            }
        }
        private bool? _usr_admin_trainings;

        /// <summary>
        /// Separate from usr_admin_eportal_requests and usr_admin_eportal_reports.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_eportal_notifications
        {
            get { return _usr_admin_eportal_notifications; }
            set
            {
                ReportPropertyChanging("usr_admin_eportal_notifications");
                _usr_admin_eportal_notifications = StructuralObject.SetValidValue(value, "usr_admin_eportal_notifications");
                ReportPropertyChanged("usr_admin_eportal_notifications");
            }
        }
        private bool? _usr_admin_eportal_notifications;

        /// <summary>
        /// Stored independently of the eportal approve and reject flags.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_eportal_requests
        {
            get { return _usr_admin_eportal_requests; }
            set
            {
                ReportPropertyChanging("usr_admin_eportal_requests");
                _usr_admin_eportal_requests = StructuralObject.SetValidValue(value, "usr_admin_eportal_requests");
                ReportPropertyChanged("usr_admin_eportal_requests");
            }
        }
        private bool? _usr_admin_eportal_requests;

        /// <summary>
        /// Distinct column from usr_upload_data, even though the names overlap.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_upload_data
        {
            get { return _usr_admin_upload_data; }
            set
            {
                ReportPropertyChanging("usr_admin_upload_data");
                _usr_admin_upload_data = StructuralObject.SetValidValue(value, "usr_admin_upload_data");
                ReportPropertyChanged("usr_admin_upload_data");
            }
        }
        private bool? _usr_admin_upload_data;

        /// <summary>
        /// Nullable flag. A new User starts with it unset.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_yearly_bonus
        {
            get { return _usr_admin_yearly_bonus; }
            set
            {
                ReportPropertyChanging("usr_admin_yearly_bonus");
                _usr_admin_yearly_bonus = StructuralObject.SetValidValue(value, "usr_admin_yearly_bonus");
                ReportPropertyChanged("usr_admin_yearly_bonus");
            }
        }
        private bool? _usr_admin_yearly_bonus;

        /// <summary>
        /// Same three-state pattern. Callers decide how null is treated.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_reset_leave_balance
        {
            get { return _usr_admin_reset_leave_balance; }
            set
            {
                ReportPropertyChanging("usr_admin_reset_leave_balance");
                _usr_admin_reset_leave_balance = StructuralObject.SetValidValue(value, "usr_admin_reset_leave_balance");
                ReportPropertyChanged("usr_admin_reset_leave_balance");
            }
        }
        private bool? _usr_admin_reset_leave_balance;

        /// <summary>
        /// Independent of usr_admin_overtime_rules and usr_admin_roundoff_rules.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_payment_rules
        {
            get { return _usr_admin_payment_rules; }
            set
            {
                ReportPropertyChanging("usr_admin_payment_rules");
                _usr_admin_payment_rules = StructuralObject.SetValidValue(value, "usr_admin_payment_rules");
                ReportPropertyChanged("usr_admin_payment_rules");
            }
        }
        private bool? _usr_admin_payment_rules;

        /// <summary>
        /// Nullable flag with the standard setter sequence.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_overtime_rules
        {
            get { return _usr_admin_overtime_rules; }
            set
            {
                ReportPropertyChanging("usr_admin_overtime_rules");
                _usr_admin_overtime_rules = StructuralObject.SetValidValue(value, "usr_admin_overtime_rules");
                ReportPropertyChanged("usr_admin_overtime_rules");
            }
        }
        private bool? _usr_admin_overtime_rules;

        /// <summary>
        /// Stored apart from usr_view_branch_calendar.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_calendars
        {
            get { return _usr_admin_calendars; }
            set
            {
                ReportPropertyChanging("usr_admin_calendars");
                _usr_admin_calendars = StructuralObject.SetValidValue(value, "usr_admin_calendars");
                ReportPropertyChanged("usr_admin_calendars");
            }
        }
        private bool? _usr_admin_calendars;

        /// <summary>
        /// Independent of the bank view and edit flags further down.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_banks
        {
            get { return _usr_admin_banks; }
            set
            {
                ReportPropertyChanging("usr_admin_banks");
                _usr_admin_banks = StructuralObject.SetValidValue(value, "usr_admin_banks");
                ReportPropertyChanged("usr_admin_banks");
            }
        }
        private bool? _usr_admin_banks;

        /// <summary>
        /// Nullable flag. Its value doesn't affect any other property.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_countries
        {
            get { return _usr_admin_countries; }
            set
            {
                ReportPropertyChanging("usr_admin_countries");
                _usr_admin_countries = StructuralObject.SetValidValue(value, "usr_admin_countries");
                ReportPropertyChanged("usr_admin_countries");
            }
        }
        private bool? _usr_admin_countries;

        /// <summary>
        /// Same bool? pattern, with IsNullable = true declared in the attribute.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_account_types
        {
            get { return _usr_admin_account_types; }
            set
            {
                ReportPropertyChanging("usr_admin_account_types");
                _usr_admin_account_types = StructuralObject.SetValidValue(value, "usr_admin_account_types");
                ReportPropertyChanged("usr_admin_account_types");
            }
        }
        private bool? _usr_admin_account_types;

        /// <summary>
        /// Nullable flag, included in DataContract serialization.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_currencies
        {
            get { return _usr_admin_currencies; }
            set
            {
                ReportPropertyChanging("usr_admin_currencies");
                _usr_admin_currencies = StructuralObject.SetValidValue(value, "usr_admin_currencies");
                ReportPropertyChanged("usr_admin_currencies");
            }
        }
        private bool? _usr_admin_currencies;

        /// <summary>
        /// Assigning null clears it to unset.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_salutation
        {
            get { return _usr_admin_salutation; }
            set
            {
                ReportPropertyChanging("usr_admin_salutation");
                _usr_admin_salutation = StructuralObject.SetValidValue(value, "usr_admin_salutation");
                ReportPropertyChanged("usr_admin_salutation");
            }
        }
        private bool? _usr_admin_salutation;

        /// <summary>
        /// Standard nullable flag with no extra logic in the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_finger_scanners
        {
            get { return _usr_admin_finger_scanners; }
            set
            {
                ReportPropertyChanging("usr_admin_finger_scanners");
                _usr_admin_finger_scanners = StructuralObject.SetValidValue(value, "usr_admin_finger_scanners");
                ReportPropertyChanged("usr_admin_finger_scanners");
            }
        }
        private bool? _usr_admin_finger_scanners;

        /// <summary>
        /// Stored separately from usr_eportal_request_reject, so both can be true at once. Nothing
        /// here prevents that.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_eportal_request_approve
        {
            get { return _usr_eportal_request_approve; }
            set
            {
                ReportPropertyChanging("usr_eportal_request_approve");
                _usr_eportal_request_approve = StructuralObject.SetValidValue(value, "usr_eportal_request_approve");
                ReportPropertyChanged("usr_eportal_request_approve");
            }
        }
        private bool? _usr_eportal_request_approve;

        /// <summary>
        /// Independent of usr_eportal_request_approve.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_eportal_request_reject
        {
            get { return _usr_eportal_request_reject; }
            set
            {
                ReportPropertyChanging("usr_eportal_request_reject");
                _usr_eportal_request_reject = StructuralObject.SetValidValue(value, "usr_eportal_request_reject");
                ReportPropertyChanged("usr_eportal_request_reject");
            }
        }
        private bool? _usr_eportal_request_reject;

        /// <summary>
        /// One of several usr_ssf columns. This one is distinct from usr_ssf_1_03report despite the
        /// similar digits.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_ssf_103_1
        {
            get { return _usr_ssf_103_1; }
            set
            {
                ReportPropertyChanging("usr_ssf_103_1");
                _usr_ssf_103_1 = StructuralObject.SetValidValue(value, "usr_ssf_103_1");
                ReportPropertyChanged("usr_ssf_103_1");
            }
        }
        private bool? _usr_ssf_103_1;

        /// <summary>
        /// Nullable flag, separate from the other usr_ssf columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_ssf_609
        {
            get { return _usr_ssf_609; }
            set
            {
                ReportPropertyChanging("usr_ssf_609");
                _usr_ssf_609 = StructuralObject.SetValidValue(value, "usr_ssf_609");
                ReportPropertyChanged("usr_ssf_609");
            }
        }
        private bool? _usr_ssf_609;

        /// <summary>
        /// The name is used as written, both here and in its strings. It is a separate column from
        /// usr_employee_registration_report.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_employee_registrion
        {
            get { return _usr_employee_registrion; }
            set
            {
                ReportPropertyChanging("usr_employee_registrion");
                _usr_employee_registrion = StructuralObject.SetValidValue(value, "usr_employee_registrion");
                ReportPropertyChanged("usr_employee_registrion");
            }
        }
        private bool? _usr_employee_registrion;

        /// <summary>
        /// Nullable flag, independent of the payment and overtime rule flags.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_roundoff_rules
        {
            get { return _usr_admin_roundoff_rules; }
            set
            {
                ReportPropertyChanging("usr_admin_roundoff_rules");
                _usr_admin_roundoff_rules = StructuralObject.SetValidValue(value, "usr_admin_roundoff_rules");
                ReportPropertyChanged("usr_admin_roundoff_rules");
            }
        }
        private bool? _usr_admin_roundoff_rules;

        /// <summary>
        /// Paired by name with usr_edit_employee_contracts, with no shared state.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_employee_contracts
        {
            get { return _usr_view_employee_contracts; }
            set
            {
                ReportPropertyChanging("usr_view_employee_contracts");
                _usr_view_employee_contracts = StructuralObject.SetValidValue(value, "usr_view_employee_contracts");
                ReportPropertyChanged("usr_view_employee_contracts");
            }
        }
        private bool? _usr_view_employee_contracts;

        /// <summary>
        /// Stored independently of usr_view_employee_contracts.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_edit_employee_contracts
        {
            get { return _usr_edit_employee_contracts; }
            set
            {
                ReportPropertyChanging("usr_edit_employee_contracts");
                _usr_edit_employee_contracts = StructuralObject.SetValidValue(value, "usr_edit_employee_contracts");
                ReportPropertyChanged("usr_edit_employee_contracts");
            }
        }
        private bool? _usr_edit_employee_contracts;

        /// <summary>
        /// Separate from the other usr_admin_eportal flags.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_eportal_reports
        {
            get { return _usr_admin_eportal_reports; }
            set
            {
                ReportPropertyChanging("usr_admin_eportal_reports");
                _usr_admin_eportal_reports = StructuralObject.SetValidValue(value, "usr_admin_eportal_reports");
                ReportPropertyChanged("usr_admin_eportal_reports");
            }
        }
        private bool? _usr_admin_eportal_reports;

        /// <summary>
        /// View flag stored apart from usr_edit_bank_details.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_bank_details
        {
            get { return _usr_view_bank_details; }
            set
            {
                ReportPropertyChanging("usr_view_bank_details");
                _usr_view_bank_details = StructuralObject.SetValidValue(value, "usr_view_bank_details");
                ReportPropertyChanged("usr_view_bank_details");
            }
        }
        private bool? _usr_view_bank_details;

        /// <summary>
        /// Independent of usr_view_bank_details. This class does not force view when edit is set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_edit_bank_details
        {
            get { return _usr_edit_bank_details; }
            set
            {
                ReportPropertyChanging("usr_edit_bank_details");
                _usr_edit_bank_details = StructuralObject.SetValidValue(value, "usr_edit_bank_details");
                ReportPropertyChanged("usr_edit_bank_details");
            }
        }
        private bool? _usr_edit_bank_details;

        /// <summary>
        /// Nullable flag, distinct from usr_employee_location.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_locations
        {
            get { return _usr_admin_locations; }
            set
            {
                ReportPropertyChanging("usr_admin_locations");
                _usr_admin_locations = StructuralObject.SetValidValue(value, "usr_admin_locations");
                ReportPropertyChanged("usr_admin_locations");
            }
        }
        private bool? _usr_admin_locations;

        /// <summary>
        /// Separate from usr_manage_timesheets and usr_grp_timesheet.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_edit_manage_timesheets
        {
            get { return _usr_edit_manage_timesheets; }
            set
            {
                ReportPropertyChanging("usr_edit_manage_timesheets");
                _usr_edit_manage_timesheets = StructuralObject.SetValidValue(value, "usr_edit_manage_timesheets");
                ReportPropertyChanged("usr_edit_manage_timesheets");
            }
        }
        private bool? _usr_edit_manage_timesheets;

        /// <summary>
        /// Standard nullable flag. CreateUser leaves it null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_admin_custom_fields
        {
            get { return _usr_admin_custom_fields; }
            set
            {
                ReportPropertyChanging("usr_admin_custom_fields");
                _usr_admin_custom_fields = StructuralObject.SetValidValue(value, "usr_admin_custom_fields");
                ReportPropertyChanged("usr_admin_custom_fields");
            }
        }
        private bool? _usr_admin_custom_fields;

        /// <summary>
        /// Nullable bool stored like the permission flags. Nothing in this class reads it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? IsNeedToResetLayout
        {
            get { return _IsNeedToResetLayout; }
            set
            {
                ReportPropertyChanging("IsNeedToResetLayout");
                _IsNeedToResetLayout = StructuralObject.SetValidValue(value, "IsNeedToResetLayout");
                ReportPropertyChanged("IsNeedToResetLayout");
            }
        }
        private bool? _IsNeedToResetLayout;

        /// <summary>
        /// Nullable, unlike IsAdmin, so a user can have IsAdmin set while this is null. The class
        /// does not relate the two.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? IsSuperAdmin
        {
            get { return _IsSuperAdmin; }
            set
            {
                ReportPropertyChanging("IsSuperAdmin");
                _IsSuperAdmin = StructuralObject.SetValidValue(value, "IsSuperAdmin");
                ReportPropertyChanged("IsSuperAdmin");
            }
        }
        private bool? _IsSuperAdmin;

        /// <summary>
        /// Independent of usr_edit_company_bank.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_company_bank
        {
            get { return _usr_view_company_bank; }
            set
            {
                ReportPropertyChanging("usr_view_company_bank");
                _usr_view_company_bank = StructuralObject.SetValidValue(value, "usr_view_company_bank");
                ReportPropertyChanged("usr_view_company_bank");
            }
        }
        private bool? _usr_view_company_bank;

        /// <summary>
        /// Stored separately from usr_view_company_bank.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_edit_company_bank
        {
            get { return _usr_edit_company_bank; }
            set
            {
                ReportPropertyChanging("usr_edit_company_bank");
                _usr_edit_company_bank = StructuralObject.SetValidValue(value, "usr_edit_company_bank");
                ReportPropertyChanged("usr_edit_company_bank");
            }
        }
        private bool? _usr_edit_company_bank;

        /// <summary>
        /// Nullable flag, separate from usr_admin_calendars.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_branch_calendar
        {
            get { return _usr_view_branch_calendar; }
            set
            {
                ReportPropertyChanging("usr_view_branch_calendar");
                _usr_view_branch_calendar = StructuralObject.SetValidValue(value, "usr_view_branch_calendar");
                ReportPropertyChanged("usr_view_branch_calendar");
            }
        }
        private bool? _usr_view_branch_calendar;

        /// <summary>
        /// Independent of usr_edit_branch_bank.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_branch_bank
        {
            get { return _usr_view_branch_bank; }
            set
            {
                ReportPropertyChanging("usr_view_branch_bank");
                _usr_view_branch_bank = StructuralObject.SetValidValue(value, "usr_view_branch_bank");
                ReportPropertyChanged("usr_view_branch_bank");
            }
        }
        private bool? _usr_view_branch_bank;

        /// <summary>
        /// Stored apart from usr_view_branch_bank.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_edit_branch_bank
        {
            get { return _usr_edit_branch_bank; }
            set
            {
                ReportPropertyChanging("usr_edit_branch_bank");
                _usr_edit_branch_bank = StructuralObject.SetValidValue(value, "usr_edit_branch_bank");
                ReportPropertyChanged("usr_edit_branch_bank");
            }
        }
        private bool? _usr_edit_branch_bank;

        /// <summary>
        /// View flag with no link to usr_edit_salary_details.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_salary_details
        {
            get { return _usr_view_salary_details; }
            set
            {
                ReportPropertyChanging("usr_view_salary_details");
                _usr_view_salary_details = StructuralObject.SetValidValue(value, "usr_view_salary_details");
                ReportPropertyChanged("usr_view_salary_details");
            }
        }
        private bool? _usr_view_salary_details;

        /// <summary>
        /// Independent of usr_view_salary_details.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_edit_salary_details
        {
            get { return _usr_edit_salary_details; }
            set
            {
                ReportPropertyChanging("usr_edit_salary_details");
                _usr_edit_salary_details = StructuralObject.SetValidValue(value, "usr_edit_salary_details");
                ReportPropertyChanged("usr_edit_salary_details");
            }
        }
        private bool? _usr_edit_salary_details;

        /// <summary>
        /// Nullable flag, separate from usr_admin_locations.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_employee_location
        {
            get { return _usr_employee_location; }
            set
            {
                ReportPropertyChanging("usr_employee_location");
                _usr_employee_location = StructuralObject.SetValidValue(value, "usr_employee_location");
                ReportPropertyChanged("usr_employee_location");
            }
        }
        private bool? _usr_employee_location;

        /// <summary>
        /// Spelled differently from usr_employee_registrion and stored as a separate column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_employee_registration_report
        {
            get { return _usr_employee_registration_report; }
            set
            {
                ReportPropertyChanging("usr_employee_registration_report");
                _usr_employee_registration_report = StructuralObject.SetValidValue(value, "usr_employee_registration_report");
                ReportPropertyChanged("usr_employee_registration_report");
            }
        }
        private bool? _usr_employee_registration_report;

        /// <summary>
        /// Last of the nullable flags, following the same setter pattern.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? usr_view_leave_management
        {
            get { return _usr_view_leave_management; }
            set
            {
                ReportPropertyChanging("usr_view_leave_management");
                _usr_view_leave_management = StructuralObject.SetValidValue(value, "usr_view_leave_management");
                ReportPropertyChanged("usr_view_leave_management");
            }
        }
        private bool? _usr_view_leave_management;

        /// <summary>
        /// Nullable int. This class enforces no range or lookup, so any int or null is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? RoleId
        {
            get { return _RoleId; }
            set
            {
                ReportPropertyChanging("RoleId");
                _RoleId = StructuralObject.SetValidValue(value, "RoleId");
                ReportPropertyChanged("RoleId");
            }
        }
        private int? _RoleId;

        /// <summary>
        /// For a nullable DateTime, SetValidValue passes the value through. This setter checks no
        /// range or kind.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? LastAccess
        {
            get { return _LastAccess; }
            set
            {
                ReportPropertyChanging("LastAccess");
                _LastAccess = StructuralObject.SetValidValue(value, "LastAccess");
                ReportPropertyChanged("LastAccess");
            }
        }
        private DateTime? _LastAccess;

        /// <summary>
        /// Nullable string accepted as null through the true argument. No format is checked.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CurrentVersion
        {
            get { return _CurrentVersion; }
            set
            {
                ReportPropertyChanging("CurrentVersion");
                _CurrentVersion = StructuralObject.SetValidValue(value, true, "CurrentVersion");
                ReportPropertyChanged("CurrentVersion");
            }
        }
        private string _CurrentVersion;

        /// <summary>
        /// Nullable string with no length check here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string InvitedEmailError
        {
            get { return _InvitedEmailError; }
            set
            {
                ReportPropertyChanging("InvitedEmailError");
                _InvitedEmailError = StructuralObject.SetValidValue(value, true, "InvitedEmailError");
                ReportPropertyChanged("InvitedEmailError");
            }
        }
        private string _InvitedEmailError;

        /// <summary>
        /// Nullable int with no range check. Any value or null is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public int? InviteStatus
        {
            get { return _InviteStatus; }
            set
            {
                ReportPropertyChanging("InviteStatus");
                _InviteStatus = StructuralObject.SetValidValue(value, "InviteStatus");
                ReportPropertyChanged("InviteStatus");
            }
        }
        private int? _InviteStatus;

        /// <summary>
        /// Stored apart from PrivacyPolicyConsentDate. Setting one never sets the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public bool? PrivacyPolicyConsent
        {
            get { return _PrivacyPolicyConsent; }
            set
            {
                ReportPropertyChanging("PrivacyPolicyConsent");
                _PrivacyPolicyConsent = StructuralObject.SetValidValue(value, "PrivacyPolicyConsent");
                ReportPropertyChanged("PrivacyPolicyConsent");
            }
        }
        private bool? _PrivacyPolicyConsent;

        /// <summary>
        /// Nullable DateTime, independent of PrivacyPolicyConsent.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? PrivacyPolicyConsentDate
        {
            get { return _PrivacyPolicyConsentDate; }
            set
            {
                ReportPropertyChanging("PrivacyPolicyConsentDate");
                _PrivacyPolicyConsentDate = StructuralObject.SetValidValue(value, "PrivacyPolicyConsentDate");
                ReportPropertyChanged("PrivacyPolicyConsentDate");
            }
        }
        private DateTime? _PrivacyPolicyConsentDate;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this out of XML and SOAP serialization, while DataMember
        /// keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_Users_PeopleGroups", "PeopleGroup")]
        public PeopleGroup PeopleGroup
        {
            // Returns the Value of the related reference, which is null when no PeopleGroup is
            // related or none has been loaded.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PeopleGroup>("PayrollDataModel.FK_Users_PeopleGroups", "PeopleGroup").Value; }
            // Assigning through Value changes the relationship. Assigning null removes the link.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PeopleGroup>("PayrollDataModel.FK_Users_PeopleGroups", "PeopleGroup").Value = value; }
        }

        /// <summary>
        /// Browsable(false) hides this from designer property grids. The getter returns the
        /// reference object itself, not the related entity.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<PeopleGroup> PeopleGroupReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PeopleGroup>("PayrollDataModel.FK_Users_PeopleGroups", "PeopleGroup"); }
            set
            {
                // A null assignment is ignored, so this setter can't clear the reference. Clearing
                // goes through PeopleGroup = null.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PeopleGroup>("PayrollDataModel.FK_Users_PeopleGroups", "PeopleGroup", value);
                }
            }
        }

        /// <summary>
        /// Login reads client permissions by querying db.UserClientPermissions directly, so this
        /// collection does not need to be loaded for sign-in.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_UserClientPermissions_Users", "UserClientPermission")]
        public EntityCollection<UserClientPermission> UserClientPermissions
        {
            // GetRelatedCollection returns the collection the relationship manager holds for this
            // association. It may be empty until its rows are loaded.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserClientPermission>("PayrollDataModel.FK_UserClientPermissions_Users", "UserClientPermission"); }
            set
            {
                // Null is ignored here as well. A non-null collection is handed to
                // InitializeRelatedCollection under the same relationship name.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserClientPermission>("PayrollDataModel.FK_UserClientPermissions_Users", "UserClientPermission", value);
                }
            }
        }

        /// <summary>
        /// The relationship name string is used as it stands. It has to match the association name
        /// in PayrollDataModel exactly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK__UserDepar__UserI__1A9EF37A", "UserDepartmentPermission")]
        public EntityCollection<UserDepartmentPermission> UserDepartmentPermissions
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserDepartmentPermission>("PayrollDataModel.FK__UserDepar__UserI__1A9EF37A", "UserDepartmentPermission"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserDepartmentPermission>("PayrollDataModel.FK__UserDepar__UserI__1A9EF37A", "UserDepartmentPermission", value);
                }
            }
        }

        /// <summary>
        /// Login builds StaticUtil.RestrictionRateFrequencyIds from db.UserPaymentTypePermissions
        /// rather than from this collection.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_Users_UserPaymentTypePermissions", "UserPaymentTypePermission")]
        public EntityCollection<UserPaymentTypePermission> UserPaymentTypePermissions
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserPaymentTypePermission>("PayrollDataModel.FK_Users_UserPaymentTypePermissions", "UserPaymentTypePermission"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserPaymentTypePermission>("PayrollDataModel.FK_Users_UserPaymentTypePermissions", "UserPaymentTypePermission", value);
                }
            }
        }

        /// <summary>
        /// Same collection pattern as the other permission navigations. A null assigned to the
        /// setter is skipped.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_UserPermission_User", "UserPermission")]
        public EntityCollection<UserPermission> UserPermissions
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserPermission>("PayrollDataModel.FK_UserPermission_User", "UserPermission"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserPermission>("PayrollDataModel.FK_UserPermission_User", "UserPermission", value);
                }
            }
        }

        /// <summary>
        /// Collection navigation over FK_WorkflowDetails_Users. It is kept out of XML and SOAP
        /// output, but DataContract serialization includes it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("PayrollDataModel", "FK_WorkflowDetails_Users", "WorkflowDetail")]
        public EntityCollection<WorkflowDetail> WorkflowDetails
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkflowDetail>("PayrollDataModel.FK_WorkflowDetails_Users", "WorkflowDetail"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkflowDetail>("PayrollDataModel.FK_WorkflowDetails_Users", "WorkflowDetail", value);
                }
            }
        }

        #endregion
    }
}
