/*
 * Edits one finger-scanner record in a dialog, with the FingerScanner property as the state shared
 * by every step. Start picks or creates the record, binds the three lookup lists and copies the
 * record into the editors. The scanner-type change handler then shows, hides, clears and marks as
 * required the fields that type uses, and the authentication handler does the same for login and
 * password. On Save the form validates the required fields, copies the editors back into the same
 * object and, for an active scanner of the type handled in the first switch case, opens a SQL
 * connection to check the configured table before setting DialogResult to OK. A separate private
 * routine rebuilds a key/value table, a CLR assembly and an insert trigger in that scanner's
 * database.
 */
using System;
using System.Data;
using SqlServer.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.DXErrorProvider;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    public partial class frmFingerScannerDetail : frmBusyIndicator
    {
        /// <summary>
        /// Set by the caller before Start when editing; in Add mode Start replaces it with a new
        /// object. GetDataFromForm writes the edited values into this same instance, so the caller
        /// reads the result from here after the dialog returns OK.
        /// </summary>
        public FingerScanner FingerScanner { get; set; }
        public string FormTitle { get; set; }
        /// <summary>
        /// Becomes true only when the Shown event fires, so the type handler can tell user changes
        /// apart from the programmatic load in FillDataToForm.
        /// </summary>
        private bool _isShown = false;

        public frmFingerScannerDetail()
        {
            ShowWaitForm();
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            buttonsPanel.ButtonClick += buttonsPanel_ButtonClick;
            LoadData();
            CloseWaitForm();
        }

        /// <summary>
        /// Handles both panel buttons by their Tag string; any other tag, or a null button, does
        /// nothing.
        /// </summary>
        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                switch (StaticUtil.ToString(((WindowsUIButton)e.Button).Properties.Tag))
                {
                    case "SAVE":
                        // Runs the rules of dxValidationProvider1, which include the not-blank
                        // rules from the designer and those toggled by the two change handlers; on
                        // failure the form stays open with the record untouched.
                        if (!dxValidationProvider1.Validate())
                        {
                            return;
                        }
                        break;
                    case "CLOSE":
                        Close();
                        return;
                    default:
                        return;
                }
                // Only the SAVE path reaches here, because CLOSE and unknown tags return from
                // inside the switch.
                GetDataFromForm();
                // The database probe runs only for active scanners, so an inactive record saves
                // with whatever table and column names were entered.
                if (FingerScanner.IsActive == true)
                {
                    if (!ValidateDataBaseConfig())
                        return;
                }
                // Setting DialogResult closes a form shown with ShowDialog and reports OK; when
                // ValidateDataBaseConfig fails it is left unset and the dialog stays open.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Must be called after DataFormMode, FormTitle and, for editing, FingerScanner have been
        /// set, since it reads all three.
        /// </summary>
        public void Start()
        {
            ShowBusy("");
            ShowWaitForm();

            if (DataContext == null)
            {
                // A context is created only when none was supplied, so a caller can share its own
                // context and the FingerScannerTypes rows with this form.
                DataContext = PayrollEntities.CreateEntities();
            }

            if (DataFormMode == DataFormMode.Add)
            {
                // New records start as the ZKTeco type and active; filling the form then raises
                // the type handler, which sets the fields shown for that type.
                FingerScanner = new FingerScanner
                {
                    FingerScannerTypeId = (int)FingerScannerTypeEnum.ZKTeco,
                    IsActive = true,
                };
            }

            // The binding sources are filled before FillDataToForm so the lookup editors have rows
            // to match the stored type id, model and authentication values.
            fingerScannerTypesBindingSource.DataSource = DataContext.FingerScannerTypes;
            modelBindingSource.DataSource = HrmsObjectView.GenerateZktModels();
            authenticationBindingSource.DataSource = HrmsObjectView.GenerateSqlAuthentications();
            FillDataToForm();
            Text = FormTitle;
            CloseWaitForm();
            ShowFree();
        }

        /// <summary>
        /// Order matters: the type is set first because its change handler clears several editors,
        /// and authentication is set before login and password because its handler clears those two
        /// unless the id is 2. Values written afterwards are therefore not wiped during the load.
        /// </summary>
        private void FillDataToForm()
        {
            cbbFingerScannerType.EditValue = FingerScanner.FingerScannerTypeId;
            txtName.EditValue = FingerScanner.Name;
            txtIpAddressOrServer.EditValue = FingerScanner.IPAddress;
            txtPort.EditValue = FingerScanner.Port;
            cbbModel.EditValue = FingerScanner.Model;
            cbbAuthentication.EditValue = FingerScanner.Authentication;
            txtLogin.EditValue = FingerScanner.Login;
            txtPassword.EditValue = FingerScanner.Password;
            txtDatabase.EditValue = FingerScanner.DatabaseName;
            txtTable.EditValue = FingerScanner.TableName;
            txtScanIDColumn.EditValue = FingerScanner.ScanIDColumn;
            txtDateTimeCol.EditValue = FingerScanner.DateTimeColumn;
            txtPrimaryCol.EditValue = FingerScanner.PrimaryColumn;
            txtDetectSyncColumn.EditValue = FingerScanner.DetectSyncColumn;
            // Only a flag equal to true checks the box.
            chkIsActive.Checked = FingerScanner.IsActive == true;
        }

        /// <summary>
        /// Inverse of FillDataToForm; the port is stored as text and every text value passes
        /// through StaticUtil.ToString.
        /// </summary>
        private void GetDataFromForm()
        {
            FingerScanner.FingerScannerTypeId = cbbFingerScannerType.EditValue.ToInt();
            FingerScanner.Name = StaticUtil.ToString(txtName.EditValue);
            FingerScanner.IPAddress = StaticUtil.ToString(txtIpAddressOrServer.EditValue);
            FingerScanner.Port = StaticUtil.ToString(txtPort.EditValue);
            FingerScanner.Model = StaticUtil.ToString(cbbModel.EditValue);
            FingerScanner.Authentication = cbbAuthentication.EditValue.ToInt();
            FingerScanner.Login = StaticUtil.ToString(txtLogin.EditValue);
            FingerScanner.Password = StaticUtil.ToString(txtPassword.EditValue);
            FingerScanner.DatabaseName = StaticUtil.ToString(txtDatabase.EditValue);
            FingerScanner.TableName = StaticUtil.ToString(txtTable.EditValue);
            FingerScanner.ScanIDColumn = StaticUtil.ToString(txtScanIDColumn.EditValue);
            FingerScanner.DateTimeColumn = StaticUtil.ToString(txtDateTimeCol.EditValue);
            FingerScanner.PrimaryColumn = StaticUtil.ToString(txtPrimaryCol.EditValue);
            FingerScanner.DetectSyncColumn = StaticUtil.ToString(txtDetectSyncColumn.EditValue);
            FingerScanner.IsActive = chkIsActive.Checked;
        }

        /// <summary>
        /// Runs on load as well as on user changes. For the first case it shows the server,
        /// authentication and table/column fields and hides port and model; every other type id
        /// gets the reverse. The database, primary-column and sync-column boxes are hidden in the
        /// default branch but keep their text.
        /// </summary>
        private void cbbFingerScannerType_EditValueChanged(object sender, EventArgs e)
        {
            int fingerScannerId = cbbFingerScannerType.EditValue.ToInt();
            switch (fingerScannerId)
            {
                case (int)FingerScannerTypeEnum.NitGen:
                    // The same editor holds a server name for this type and an IP address for the
                    // others; only its caption changes.
                    layoutIpAddressOrServer.Text = "Server name";
                    txtPort.EditValue = null;
                    cbbModel.EditValue = null;
                    txtDatabase.EditValue = null;
                    layoutPort.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutModel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutAuthentication.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutLogin.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutPassword.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutDatabaseName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutScanIDCol.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutDateTimeCol.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutPrimaryCol.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutDetectSyncCol.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                default:
                    layoutIpAddressOrServer.Text = "IP Address";
                    layoutPort.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutModel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                    cbbAuthentication.EditValue = null;
                    txtLogin.EditValue = null;
                    txtPassword.EditValue = null;
                    txtTable.EditValue = null;
                    txtScanIDColumn.EditValue = null;
                    txtDateTimeCol.EditValue = null;
                    layoutAuthentication.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutLogin.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutPassword.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutDatabaseName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutTable.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutScanIDCol.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutDateTimeCol.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutPrimaryCol.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutDetectSyncCol.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
            }

            // Each call passes true exactly when the matching layout row is visible, so the
            // required flag follows the visibility chosen in the switch above.
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtPort, layoutPort.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, cbbModel, layoutModel.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, cbbAuthentication, layoutAuthentication.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtDatabase, layoutDatabaseName.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtTable, layoutTable.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtScanIDColumn, layoutScanIDCol.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtDateTimeCol, layoutDateTimeCol.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtPrimaryCol, layoutPrimaryCol.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtDetectSyncColumn, layoutDetectSyncCol.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always);
            // Defaults are written only after the form has been shown, so loading an existing
            // record never overwrites its saved table and column names; switching to this type
            // later in the dialog does overwrite whatever the user typed there.
            if (_isShown == true)
            {
                if (fingerScannerId == (int)FingerScannerTypeEnum.NitGen)
                {
                    txtTable.EditValue = "NGAC_AUTHLOG";
                    txtScanIDColumn.EditValue = "UserID";
                    txtDateTimeCol.EditValue = "TransactionTime";
                    txtPrimaryCol.EditValue = "IndexKey";
                    txtDetectSyncColumn.EditValue = "TempValue";
                }
            }
        }

        /// <summary>
        /// Only authentication id 2 enables login and password; any other value, including none,
        /// clears and disables them and drops their required flag through the two calls below.
        /// </summary>
        private void cbbAuthentication_EditValueChanged(object sender, EventArgs e)
        {
            var authenticationId = cbbAuthentication.EditValue.ToInt();
            switch (authenticationId)
            {
                case 2:
                    txtLogin.Enabled = true;
                    txtPassword.Enabled = true;
                    break;
                default:
                    txtLogin.EditValue = null;
                    txtPassword.EditValue = null;
                    txtLogin.Enabled = false;
                    txtPassword.Enabled = false;
                    break;
            }

            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtLogin, txtLogin.Enabled);
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtPassword, txtPassword.Enabled);
        }

        /// <summary>
        /// Wraps a name in square brackets and doubles any closing bracket inside it, so "a]b"
        /// becomes "[a]]b]" and null becomes "[]". Used for every table and column name spliced
        /// into SQL text here.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Returns true without any database work for every scanner type except the one in the case
        /// label. For that type it runs three steps on one connection, and any exception from them
        /// ends in the catch below.
        /// </summary>
        private bool ValidateDataBaseConfig()
        {
            try
            {
                var fingerScannerId = cbbFingerScannerType.EditValue.ToInt();
                switch (fingerScannerId)
                {
                    case (int)FingerScannerTypeEnum.NitGen:
                        var server = StaticUtil.ToString(txtIpAddressOrServer.EditValue);
                        var authenticationId = cbbAuthentication.EditValue.ToInt();
                        var login = StaticUtil.ToString(txtLogin.EditValue);
                        var password = StaticUtil.ToString(txtPassword.EditValue);
                        var databaseName = StaticUtil.ToString(txtDatabase.EditValue);
                        var table = StaticUtil.ToString(txtTable.EditValue);
                        var scanIdCol = StaticUtil.ToString(txtScanIDColumn.EditValue);
                        var dateTimeCol = StaticUtil.ToString(txtDateTimeCol.EditValue);
                        var primaryCol = StaticUtil.ToString(txtPrimaryCol.EditValue);
                        var detectSyncCol = StaticUtil.ToString(txtDetectSyncColumn.EditValue);
                        // Builds the connection string from the editors rather than from
                        // FingerScanner, although GetDataFromForm has just copied the same values
                        // into it.
                        var strCon = StaticUtil.GenerateSqlConnectionString(server, authenticationId, login, password,
                         databaseName);
                        using (var con = new SqlConnection(strCon))
                        {
                            con.Open();
                            // Selecting the four configured columns fails if the table or any
                            // column name does not exist, which turns a typo into an error shown
                            // to the user before saving.
                            using (var validateTableConnection = new SqlCommand("SELECT TOP 1 " + QuoteIdentifier(primaryCol) + ", " + QuoteIdentifier(scanIdCol) + ", " + QuoteIdentifier(dateTimeCol) + ", " + QuoteIdentifier(detectSyncCol) + " FROM " + QuoteIdentifier(table), con))
                            {
                                validateTableConnection.ExecuteReader();
                            }
                            // The connection is closed between steps, which also ends the reader
                            // returned by ExecuteReader before the next command is sent.
                            con.Close();

                            con.Open();
                            // The lookup matches on table and column name only, not schema. No
                            // matching row leaves dataType empty, which fails the check below.
                            using (var checkDateTimeCol = new SqlCommand("SELECT DATA_TYPE FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @tableName AND COLUMN_NAME = @columnName", con))
                            {
                                checkDateTimeCol.Parameters.AddWithValue("@tableName", table ?? string.Empty);
                                checkDateTimeCol.Parameters.AddWithValue("@columnName", dateTimeCol ?? string.Empty);
                                var dataTable = new DataSet();
                                var sqlAdapter = new SqlDataAdapter { SelectCommand = checkDateTimeCol };
                                sqlAdapter.Fill(dataTable);
                                string dataType = string.Empty;
                                if (dataTable.Tables.Count > 0 && dataTable.Tables[0].Rows.Count > 0)
                                {
                                    dataType = StaticUtil.ToString(dataTable.Tables[0].Rows[0]["DATA_TYPE"]).ToLower();
                                }
                                // Exact match after lowercasing: a column typed as date, datetime2
                                // or smalldatetime is rejected, as is a missing column.
                                if (dataType != "datetime")
                                {
                                    throw new Exception("Date Time Column is not a DATETIME type");
                                }
                                dataTable.Dispose();
                            }
                            con.Close();

                            con.Open();
                            // This runs on every save of an active type 2 scanner. It writes 1
                            // into the sync-detect column for every row whose date-time is before
                            // midnight today. For example, a save made during some day marks all
                            // rows up to 23:59:59.997 of the previous day, and leaves rows from
                            // that day untouched. Midnight is bound as a datetime parameter, so the
                            // login's date format does not change which day it is.
                            using (var validateTableConnection = new SqlCommand(String.Format("UPDATE {0} SET {1} = 1 WHERE {2} < @date", QuoteIdentifier(table), QuoteIdentifier(detectSyncCol), QuoteIdentifier(dateTimeCol)), con))
                            {
                                // DateTime.Now is this machine's local clock, not the database
                                // server's, so the cut-off is local midnight here.
                                validateTableConnection.Parameters.AddWithValue("@date", DateTime.Now.Date);
                                validateTableConnection.ExecuteReader();
                            }
                            con.Close();
                        }
                        break;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Every failure, whether a connection error, a missing column or the type check
                // above, is shown and turns into false so the save is not confirmed.
                ShowError(ex, true);
                return false;
            }
        }

        /// <summary>
        /// The connection must be closed on entry, since each step opens and closes it. Steps run
        /// in a fixed order: recreate the key/value table, fill it, then replace the assembly and
        /// the insert trigger that depends on it.
        /// </summary>
        private void RegisterForAutoSyncNitGen(SqlConnection con, string table, string scanIdCol, string dateTimeCol)
        {
            // Errors from the drop are swallowed so a first run, where the table does not exist
            // yet, carries on to the create.
            try
            {
                con.Open();
                using (var dropTable = new SqlCommand("DROP TABLE ElnozoAutoSync", con))
                {
                    dropTable.ExecuteReader();
                }
            }
            catch
            {
            }
            finally
            {
                con.Close();
            }

            //Create Table
            con.Open();
            var createTableCommand = new SqlCommand("CREATE TABLE ElnozoAutoSync (AppKey NVARCHAR(100) NOT NULL PRIMARY KEY, AppValue NVARCHAR(MAX) NOT NULL)", con);
            createTableCommand.ExecuteReader();
            con.Close();

            // These reads run after the table has been recreated, so if either check throws, the
            // table stays empty and the assembly and trigger steps are not reached.
            using (var payrollEntities = PayrollEntities.CreateEntities())
            {
                var eportalURL = (from _ in payrollEntities.AppSettings where _.AppKey == "EPortalURL" select _.AppValue).FirstOrDefault();
                if (String.IsNullOrEmpty(eportalURL))
                    throw new Exception("Please update ePortal URL in database");

                var autoSyncType = APIKeyType.AutoSyncAppAPI.ToStringValue();
                var apiKeyIntegration = payrollEntities.Intergations.FirstOrDefault(_ => _.Application == autoSyncType);
                // A missing integration row and an empty key both end in the same exception below.
                var apiKey = StaticUtil.ToString(apiKeyIntegration == null ? String.Empty : apiKeyIntegration.APIKey);
                if (String.IsNullOrEmpty(apiKey))
                    throw new Exception("Please add Auto Sync Api Key");

                //Insert Value
                con.Open();
                // Four INSERTs go in one batch, one key/value row per setting, with keys taken
                // from the AutoSyncNitGenKey string values; null column names are stored as empty
                // strings because the column is NOT NULL.
                var insertTableCommand = new SqlCommand("INSERT INTO ElnozoAutoSync(AppKey, AppValue) VALUES (@ePortalUrlKey, @ePortalUrlValue)" + Environment.NewLine +
                    "INSERT INTO ElnozoAutoSync(AppKey, AppValue) VALUES (@apiKeyKey, @apiKeyValue)" + Environment.NewLine +
                    "INSERT INTO ElnozoAutoSync(AppKey, AppValue) VALUES (@scanIdColKey, @scanIdColValue)" + Environment.NewLine +
                    "INSERT INTO ElnozoAutoSync(AppKey, AppValue) VALUES (@datetimeColKey, @datetimeColValue)", con);
                insertTableCommand.Parameters.AddWithValue("@ePortalUrlKey", AutoSyncNitGenKey.ePortalUrl.ToStringValue());
                insertTableCommand.Parameters.AddWithValue("@ePortalUrlValue", eportalURL);
                insertTableCommand.Parameters.AddWithValue("@apiKeyKey", AutoSyncNitGenKey.APIKey.ToStringValue());
                insertTableCommand.Parameters.AddWithValue("@apiKeyValue", apiKey);
                insertTableCommand.Parameters.AddWithValue("@scanIdColKey", AutoSyncNitGenKey.ScanIdCol.ToStringValue());
                insertTableCommand.Parameters.AddWithValue("@scanIdColValue", scanIdCol ?? string.Empty);
                insertTableCommand.Parameters.AddWithValue("@datetimeColKey", AutoSyncNitGenKey.DatetimeCol.ToStringValue());
                insertTableCommand.Parameters.AddWithValue("@datetimeColValue", dateTimeCol ?? string.Empty);
                insertTableCommand.ExecuteReader();
                con.Close();
            }

            // The trigger is dropped before the assembly because the trigger refers to it;
            // failures are ignored so a run with neither present proceeds.
            try
            {
                con.Open();
                using (var dropTrigger = new SqlCommand("DROP TRIGGER trig_NitGenSync" + Environment.NewLine + "DROP ASSEMBLY NitGenTriggers", con))
                {
                    dropTrigger.ExecuteNonQuery();
                }
            }
            catch
            {
            }
            finally
            {
                con.Close();
            }

            //Create Assembly
            con.Open();
            // CREATE ASSEMBLY with PERMISSION_SET = UNSAFE is refused under 'clr strict security'
            // for an unsigned assembly that the server does not trust, so the SHA2_512 hash of the
            // DLL is first added to the server's trusted assemblies unless it is there already.
            // 'clr strict security' stays on for every other assembly. The DLL is loaded from the
            // process's current directory as the SQL Server sees that path, and hashed from that
            // directory here.
            var createTriggerCommand = new SqlCommand("IF NOT EXISTS (SELECT 1 FROM sys.trusted_assemblies WHERE hash = @hash) EXEC sys.sp_add_trusted_assembly @hash, N'NitGenTrigger';" + Environment.NewLine +
                "CREATE ASSEMBLY NitGenTriggers from '" + Environment.CurrentDirectory.Replace("'", "''") + "\\NitGenTrigger.dll' WITH PERMISSION_SET = UNSAFE", con);
            // The hash is the SHA-512 of the DLL bytes read from the current directory, passed as
            // a binary parameter and compared with sys.trusted_assemblies in the batch above.
            createTriggerCommand.Parameters.AddWithValue("@hash", System.Security.Cryptography.SHA512.Create().ComputeHash(System.IO.File.ReadAllBytes(System.IO.Path.Combine(Environment.CurrentDirectory, "NitGenTrigger.dll"))));
            createTriggerCommand.ExecuteNonQuery();
            con.Close();

            //Create Trigger
            con.Open();
            // Created last because EXTERNAL NAME points at a class and method inside the
            // NitGenTriggers assembly made just before; the trigger fires on inserts into the
            // configured table.
            var createTriggerCommand2 = new SqlCommand("CREATE TRIGGER trig_NitGenSync ON " + QuoteIdentifier(table) + " FOR INSERT AS EXTERNAL NAME NitGenTriggers.[NitGenTrigger.TriggerNitGenSql].NitGenAutoSync;", con);
            createTriggerCommand2.ExecuteNonQuery();
            con.Close();
        }

        /// <summary>
        /// Marks the end of loading, after which type changes made in the dialog fill in the
        /// default table and column names.
        /// </summary>
        private void frmFingerScannerDetail_Shown(object sender, EventArgs e)
        {
            _isShown = true;
        }
    }
}
