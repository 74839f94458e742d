/*
 * Base user control for data-entry screens. It provides a form mode that disables child controls
 * in View mode, a ValidateInput hook for subclasses to override, and message box helpers that also
 * log errors. It also saves and restores DevExpress layout XML in a per-user application data
 * folder, and offers Entity Framework helpers that report an entity's tracking state and look up a
 * deduction type by category. Layout saving and restoring both build their paths through
 * GetDataPath, which creates the folder when needed, and both log failures instead of rethrowing
 * them.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Utilities;
using DataLayoutControl = DevExpress.XtraDataLayout.DataLayoutControl;

namespace Payroll_System
{
    public class DataControlBase : DevExpress.XtraEditors.XtraUserControl
    {
        #region Instance Attributes

        /// <summary>
        /// Protected flag for subclasses; nothing in this class reads or sets it.
        /// </summary>
        protected bool IsViewShown = false;

        private System.ComponentModel.IContainer components = null;

        private DataFormMode _dataFormMode { get; set; }

        /// <summary>
        /// Setting View disables only the direct children in Controls. Switching to any other mode
        /// does not re-enable them.
        /// </summary>
        internal DataFormMode DataFormMode
        {
            get { return _dataFormMode; }
            set
            {
                _dataFormMode = value;

                if (_dataFormMode == DataFormMode.View)
                {
                    foreach (var control in Controls)
                    {
                        var editor = control as Control;
                        if (editor != null) editor.Enabled = false;
                    }
                }
            }
        }

        #endregion Instance Attributes

        #region Constructor

        public DataControlBase()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Instance Methods

        /// <summary>
        /// Accepts any input by default; subclasses override this to add their own checks.
        /// </summary>
        public virtual bool ValidateInput()
        {
            return true;
        }

        protected DialogResult ShowQuestion(string message)
        {
            return MessageBox.Show(message, "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        protected void ShowError(Exception exception)
        {
            // The error is logged first, and then the modal message box is shown.
            Log.Instance.Error(exception.Message, exception);
            MessageBox.Show(exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        protected void ShowError(string message)
        {
            // The message is wrapped in a new Exception so the logger receives an exception
            // object; that exception carries no stack trace.
            Log.Instance.Error(message, new Exception(message));
            MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        protected void ShowInfo(string message)
        {
            MessageBox.Show(message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// A failed save is only logged, so the user is not told that the layout was not stored.
        /// </summary>
        protected void SaveLayoutToXmlFile(DataLayoutControl layout, string fileName)
        {
            var path = System.IO.Path.Combine(GetDataPath(), fileName);
            try
            {
                ((LayoutControl)layout).SaveLayoutToXml(path);
            }
            catch (Exception exception)
            {
                Log.LogException(exception);
            }
        }

        protected void RestoreLayoutFromXmlFile(DataLayoutControl layout, string fileName)
        {
            var appFolder = GetDataPath();
            var filePath = System.IO.Path.Combine(appFolder, fileName);
            try
            {
                // When the file does not exist, the current layout is left unchanged. Errors while
                // restoring are logged.
                if (System.IO.File.Exists(filePath))
                {
                    ((LayoutControl)layout).RestoreLayoutFromXml(filePath);
                    return;
                }
            }
            catch (Exception exception)
            {
                Log.LogException(exception);
            }
        }

        public string GetDataPath()
        {
            var parentFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            // Lives under the roaming ApplicationData folder. It is created on any call where it
            // is missing, so callers can write to the returned path right away.
            parentFolder = System.IO.Path.Combine(parentFolder, "ElnoZo");

            if (!System.IO.Directory.Exists(parentFolder))
            {
                System.IO.Directory.CreateDirectory(parentFolder);
            }

            return parentFolder;
        }

        /// <summary>
        /// When isSet is true, an IsNotBlank rule is attached. When it is false, the control's rule
        /// is cleared by setting it to null.
        /// </summary>
        protected void SetOrAddRequiredRuleForControl(DXValidationProvider dxValidationProvider, Control control, bool isSet)
        {
            if (isSet)
            {
                var mobileRule = new ConditionValidationRule { ConditionOperator = ConditionOperator.IsNotBlank, ErrorText = "This value is required" };
                dxValidationProvider.SetValidationRule(control, mobileRule);
            }
            else
            {
                dxValidationProvider.SetValidationRule(control, null);
            }
        }
        protected EntityState GetObjectState(PayrollEntities context, object entity)
        {
            // A null entity reports Unchanged. An entity with no EntityKey is treated as Added
            // without consulting the context, and the cast throws if the entity does not implement
            // IEntityWithKey. An entity the context does not track also reports Unchanged.
            if (entity == null) return EntityState.Unchanged;
            if (((IEntityWithKey)entity).EntityKey == null) return EntityState.Added;
            System.Data.Entity.Core.Objects.ObjectStateEntry entry = null;
            context.ObjectStateManager.TryGetObjectStateEntry(entity, out entry);

            return entry == null ? EntityState.Unchanged : entry.State;
        }

        /// <summary>
        /// Only the stored Category is lowercased, not the argument, so callers must pass a
        /// lowercase category; for example, "Loan" never matches. Returns null when no deduction
        /// type matches.
        /// </summary>
        protected DeductionType GetDeductionType(string category, PayrollEntities db)
        {
            return
                db.DeductionTypes.FirstOrDefault(
                    _ => _.Category != null && _.Category.ToLower() == category);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container, if any, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "DataControlBase";
            ResumeLayout(false);
        }

        #endregion
    }
}
