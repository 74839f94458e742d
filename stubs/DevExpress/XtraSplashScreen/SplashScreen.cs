// Stand-in for DevExpress XtraSplashScreen and XtraWaitForm: splash and wait forms shown and closed by SplashScreenManager.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraSplashScreen
{

    /// <summary>A splash form: a borderless, top-most window.</summary>
    public class SplashFormBase : XtraForm
    {
        public SplashFormBase()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
        }
        /// <summary>Handles a command sent through SplashScreenManager.SendCommand.</summary>
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    public class SplashScreen : SplashFormBase
    {
        /// <summary>When true, the Esc key closes the form (a splash screen shown as an About box).</summary>
        public bool EscapeToClose { get; set; }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (EscapeToClose && keyData == Keys.Escape) { Close(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    /// <summary>Shows one splash or wait form at a time; Default is the manager of the form shown.</summary>
    public class SplashScreenManager : Component
    {
        static SplashScreenManager current;
        SplashFormBase form;
        readonly Form parentForm; readonly Type formType;
        public SplashScreenManager() { }
        public SplashScreenManager(IContainer container) { container?.Add(this); }
        /// <summary>
        /// useFadeIn and useFadeOut are ignored in this stub, so the form appears and disappears at
        /// once, unlike DevExpress, which fades it in and out when asked.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut) { this.parentForm = parentForm; formType = splashFormType; }
        /// <summary>
        /// allowGlowEffect is ignored as well, and no glow is drawn around the form.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool allowGlowEffect) : this(parentForm, splashFormType, useFadeIn, useFadeOut) { }

        /// <summary>The manager of the form that is shown (null when none is).</summary>
        public static SplashScreenManager Default => current;
        public bool IsSplashFormVisible => form != null && !form.IsDisposed && form.Visible;
        public Form ParentForm => parentForm;

        public static void ShowForm(Type type) => ShowForm(null, type, true, true, false);
        public static void ShowForm(Type type, bool useFadeIn, bool useFadeOut) => ShowForm(null, type, useFadeIn, useFadeOut, false);
        public static void ShowForm(Form parentForm, Type type) => ShowForm(parentForm, type, true, true, false);
        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut) => ShowForm(parentForm, type, useFadeIn, useFadeOut, false);
        /// <summary>Creates and shows a form of the given type (a second call while one is shown throws only when asked to).</summary>
        public static void ShowForm(Form parentForm, Type type, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (current != null && current.IsSplashFormVisible)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("Splash Form has already been opened");
                return;
            }
            var m = new SplashScreenManager(parentForm, type, useFadeIn, useFadeOut);
            m.ShowCore();
        }
        public static void CloseForm() => CloseForm(false);
        /// <summary>Closes the shown form.</summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (current == null || !current.IsSplashFormVisible)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("Splash Form has already been closed");
                current = null;
                return;
            }
            current.CloseCore();
        }
        /// <summary>
        /// closingDelay and parentForm are ignored, so the form closes at once, unlike DevExpress,
        /// which waits closingDelay milliseconds before closing it.
        /// </summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed, int closingDelay, Form parentForm) => CloseForm(throwExceptionIfAlreadyClosed);

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) throw new InvalidOperationException("Wait Form has already been opened");
            ShowCore();
        }
        public void CloseWaitForm()
        {
            if (!IsSplashFormVisible) throw new InvalidOperationException("Wait Form has already been closed");
            CloseCore();
        }

        void ShowCore()
        {
            var type = formType ?? typeof(DemoWaitForm);
            form = (SplashFormBase)Activator.CreateInstance(type);
            if (parentForm != null && !parentForm.IsDisposed && parentForm.Visible)
            {
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new Point(parentForm.Left + (parentForm.Width - form.Width) / 2, parentForm.Top + (parentForm.Height - form.Height) / 2);
            }
            current = this;
            // The form is shown on the calling thread, so it repaints only when that thread
            // processes messages, which is why Refresh follows. DevExpress instead runs splash and
            // wait forms on a thread of their own, so they keep animating while the caller is
            // busy.
            form.Show();
            form.Refresh();
        }
        void CloseCore()
        {
            var f = form;
            form = null;
            if (current == this) current = null;
            if (f != null && !f.IsDisposed) { f.Close(); f.Dispose(); }
        }

        public void SetWaitFormCaption(string caption) { if (form is DevExpress.XtraWaitForm.WaitForm w) w.SetCaption(caption); }
        /// <summary>Hands a command to the shown form's ProcessCommand.</summary>
        public void SendCommand(Enum cmd, object arg) { if (form != null && !form.IsDisposed) { form.ProcessCommand(cmd, arg); form.Refresh(); } }
        protected override void Dispose(bool disposing) { if (disposing && IsSplashFormVisible) CloseCore(); base.Dispose(disposing); }
    }

    /// <summary>The wait form shown when no type is named.</summary>
    public class DemoWaitForm : DevExpress.XtraWaitForm.WaitForm
    {
        readonly DevExpress.XtraWaitForm.ProgressPanel panel = new DevExpress.XtraWaitForm.ProgressPanel { Dock = DockStyle.Fill };
        public DemoWaitForm() { Size = new Size(246, 73); Controls.Add(panel); }
        public override void SetCaption(string caption) { base.SetCaption(caption); panel.Caption = caption; }
        public override void SetDescription(string description) { base.SetDescription(description); panel.Description = description; }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A wait form: a splash form with a caption and a description.</summary>
    public class WaitForm : DevExpress.XtraSplashScreen.SplashFormBase
    {
        public WaitForm() { Size = new Size(246, 73); }
        public string Caption { get; private set; } = "Please Wait";
        public string Description { get; private set; } = "Loading ...";
        public virtual void SetCaption(string caption) => Caption = caption;
        public virtual void SetDescription(string description) => Description = description;
    }


    /// <summary>An animated-marquee panel showing a caption and a description.</summary>
    public class ProgressPanel : BaseStyleControl
    {
        string caption = "Please Wait", description = "Loading ...";
        readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee, Width = 32, Height = 10 };
        public ProgressPanel() { Controls.Add(bar); Size = new Size(246, 66); }
        public string Caption { get => caption; set { caption = value; Invalidate(); } }
        public string Description { get => description; set { description = value; Invalidate(); } }
        public bool ShowCaption { get; set; } = true;
        public bool ShowDescription { get; set; } = true;
        public bool AutoHeight { get; set; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); bar.Location = new Point(8, Math.Max(0, (Height - bar.Height) / 2)); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = bar.Right + 10;
            if (ShowCaption) TextRenderer.DrawText(e.Graphics, caption, AppearanceCaption.Font ?? new Font(Font, FontStyle.Bold), new Point(x, Height / 2 - 16), ForeColor);
            if (ShowDescription) TextRenderer.DrawText(e.Graphics, description, AppearanceDescription.Font ?? Font, new Point(x, Height / 2 + 2), ForeColor);
        }
    }
}
