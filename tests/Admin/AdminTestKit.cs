using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraGrid.Views.Grid;
using HarmonyLib;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll.Tests.Admin
{
    /// <summary>
    /// Runs an administration screen on its own STA thread as the main window shows it, presses its
    /// buttons, and answers the message boxes it opens (recording them) instead of waiting for a user.
    /// </summary>
    internal static class AdminUi
    {
        [ThreadStatic] private static List<string> _boxes;
        [ThreadStatic] private static Queue<DialogResult> _answers;
        private static readonly object PatchLock = new object();
        private static bool _patched;

        /// <summary>The message boxes shown on this thread, as "caption: text".</summary>
        public static List<string> Boxes => _boxes ?? (_boxes = new List<string>());

        /// <summary>What the next message boxes on this thread answer (else Yes for Yes/No boxes, OK otherwise).</summary>
        public static Queue<DialogResult> Answers => _answers ?? (_answers = new Queue<DialogResult>());

        public static string Unique(string prefix) => prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>An employee code as the program numbers them (digits after the prefix: the next code is their maximum
        /// plus one), below the codes the data tests count on.</summary>
        public static string EmployeeCode(string prefix) => prefix + " " + new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999);

        /// <summary>Creates the form as the main window does, shows it and runs the action on it.</summary>
        public static void Run<T>(Func<T> create, Action<T> action) where T : Form
        {
            Patch();
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    _boxes = new List<string>();
                    _answers = new Queue<DialogResult>();
                    _restarted = false;
                    if (StaticUtil.CurrentUser == null)
                        using (var db = PayrollEntities.CreateEntities())
                            StaticUtil.CurrentUser = db.Users.First(_ => _.UserName == "admin");
                    var form = create();
                    try
                    {
                        form.Show();
                        Application.DoEvents();
                        action(form);
                    }
                    finally
                    {
                        if (!form.IsDisposed) form.Dispose();
                    }
                }
                catch (Exception ex) { error = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(2))) throw new TimeoutException("The screen did not finish.");
            if (error != null) throw new Exception(error.GetType().Name + ": " + error.Message, error);
        }

        /// <summary>A member the form keeps to itself (its designer fields).</summary>
        public static T Get<T>(object owner, string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, flags | BindingFlags.DeclaredOnly);
                if (field != null) return (T)field.GetValue(owner);
                var property = type.GetProperty(name, flags | BindingFlags.DeclaredOnly);
                if (property != null) return (T)property.GetValue(owner);
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        /// <summary>
        /// The user types a value into an editor and leaves it: the value reaches what the editor is
        /// bound to, as it does when the focus moves on.
        /// </summary>
        public static void Enter(global::DevExpress.XtraEditors.BaseEdit edit, object value)
        {
            edit.EditValue = value;
            foreach (Binding binding in edit.DataBindings) binding.WriteValue();
        }

        /// <summary>Sets a member the form keeps to its own assembly (as its callers there do).</summary>
        public static void Set(object owner, string name, object value)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var property = type.GetProperty(name, flags | BindingFlags.DeclaredOnly);
                if (property != null) { property.SetValue(owner, value); return; }
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        /// <summary>The user clicks the button of a button panel that carries the tag (SAVE, ADD, ...).</summary>
        public static void Press(object form, string panel, string tag)
        {
            var buttons = Get<WindowsUIButtonPanel>(form, panel);
            var button = buttons.Buttons.OfType<WindowsUIButton>().FirstOrDefault(_ => Equals(_.Properties.Tag, tag));
            if (button == null) throw new InvalidOperationException("No " + tag + " button on " + panel);
            buttons.PerformClick(button);
            Application.DoEvents();
        }

        /// <summary>The user presses ADD and types the values into the new row.</summary>
        public static void AddRow(object form, string panel, GridView view, params object[] fieldValues)
        {
            Press(form, panel, "ADD");
            for (var i = 0; i + 1 < fieldValues.Length; i += 2)
                view.SetRowCellValue(view.FocusedRowHandle, (string)fieldValues[i], fieldValues[i + 1]);
        }

        /// <summary>The user clicks the row whose field holds the value.</summary>
        public static void FocusRow(GridView view, string field, object value)
        {
            var handle = view.LocateByValue(field, value);
            if (handle < 0) throw new InvalidOperationException("No row with " + field + " = " + value);
            view.FocusedRowHandle = handle;
            view.ClearSelection();
            view.SelectRow(handle);
        }

        /// <summary>Acts on the dialog of type T as soon as it is shown (modally) on this thread.</summary>
        public static void OnDialog<T>(Action<T> action) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(_ => _.Visible);
                if (dialog == null) return;
                timer.Stop();
                timer.Dispose();
                action(dialog);
            };
            timer.Start();
        }

        private static void Patch()
        {
            lock (PatchLock)
            {
                if (_patched) return;
                var harmony = new Harmony("payroll.tests.admin.boxes");
                var prefix = new HarmonyMethod(typeof(AdminUi).GetMethod(nameof(ShowPrefix), BindingFlags.Static | BindingFlags.NonPublic));
                foreach (var method in typeof(MessageBox).GetMethods(BindingFlags.Static | BindingFlags.Public).Where(_ => _.Name == "Show"))
                    harmony.Patch(method, prefix: prefix);
                harmony.Patch(typeof(CommonDialog).GetMethod("ShowDialog", new[] { typeof(IWin32Window) }),
                    prefix: new HarmonyMethod(typeof(AdminUi).GetMethod(nameof(FileDialogPrefix), BindingFlags.Static | BindingFlags.NonPublic)));
                harmony.Patch(typeof(Application).GetMethod(nameof(Application.Restart)),
                    prefix: new HarmonyMethod(typeof(AdminUi).GetMethod(nameof(RestartPrefix), BindingFlags.Static | BindingFlags.NonPublic)));
                _patched = true;
            }
        }

        /// <summary>Whether the screen asked the program to restart (on this thread).</summary>
        public static bool Restarted => _restarted;
        [ThreadStatic] private static bool _restarted;

        private static bool RestartPrefix()
        {
            if (_boxes == null) return true;
            _restarted = true;
            return false;
        }

        [ThreadStatic] private static string[] _filesToOpen;

        /// <summary>The next file dialog on this thread is answered OK with this file (or these files, where it lets the user pick several).</summary>
        public static void ChooseFile(params string[] paths) => _filesToOpen = paths;

        /// <summary>Opens the blob containers and queues as the login does (once).</summary>
        public static void OpenStorage()
        {
            if (StaticUtil.UploadRequestQueue == null)
                foreach (var step in new[] { "SetConnectionStrings", "SetStorage" })
                    typeof(Payroll_System.frmLogin).GetMethod(step, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }

        /// <summary>
        /// Pumps the screen's messages until the condition holds (an async handler finishing). Mono's
        /// WinForms context posts continuations to the first UI thread of the process, a thread an earlier
        /// test has ended, so this thread runs its own continuations here.
        /// </summary>
        public static void WaitFor(Func<bool> condition)
        {
            var context = SynchronizationContext.Current as PumpContext;
            var until = DateTime.Now.AddSeconds(60);
            while (!condition() && DateTime.Now < until)
            {
                Application.DoEvents();
                context?.Run();
                Thread.Sleep(20);
            }
        }

        /// <summary>Makes the continuations of what the screen awaits next run on this thread, in WaitFor.</summary>
        public static void KeepContinuationsHere() => SynchronizationContext.SetSynchronizationContext(new PumpContext());

        private sealed class PumpContext : SynchronizationContext
        {
            private readonly System.Collections.Concurrent.ConcurrentQueue<Action> _posted = new System.Collections.Concurrent.ConcurrentQueue<Action>();
            public override void Post(SendOrPostCallback d, object state) => _posted.Enqueue(() => d(state));
            public void Run() { while (_posted.TryDequeue(out var action)) action(); }
        }

        private static bool FileDialogPrefix(CommonDialog __instance, ref DialogResult __result)
        {
            if (_filesToOpen == null || !(__instance is FileDialog dialog)) return true;
            dialog.FileName = _filesToOpen[0];
            typeof(FileDialog).GetField("fileNames", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dialog, _filesToOpen);
            _filesToOpen = null;
            __result = DialogResult.OK;
            return false;
        }

        private static bool ShowPrefix(object[] __args, ref DialogResult __result)
        {
            if (_boxes == null) return true;
            var texts = __args.OfType<string>().ToList();
            var buttons = __args.OfType<MessageBoxButtons>().FirstOrDefault();
            _boxes.Add((texts.Count > 1 ? texts[1] + ": " : "") + (texts.Count > 0 ? texts[0] : ""));
            __result = Answers.Count > 0 ? Answers.Dequeue()
                : buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
            return false;
        }
    }
}
