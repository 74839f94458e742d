using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using HarmonyLib;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll.Tests.Employees
{
    /// <summary>
    /// Runs an employee screen on its own STA thread as the main window shows it, presses its
    /// buttons, and answers the message boxes it opens (recording them) instead of waiting for a user.
    /// </summary>
    internal static class EmployeesUi
    {
        [ThreadStatic] private static List<string> _boxes;
        [ThreadStatic] private static string _fileToOpen;
        private static readonly object PatchLock = new object();
        private static bool _patched;

        /// <summary>The message boxes shown on this thread, as "caption: text".</summary>
        public static List<string> Boxes => _boxes ?? (_boxes = new List<string>());

        public static string Unique(string prefix) => prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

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
            if (error != null) throw new Exception(error.GetType().Name + ": " + error.Message + "\n" + error.StackTrace, error);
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

        /// <summary>The user enters a value in an editor and leaves it: its bindings write the value.</summary>
        public static void Enter(Control editor, object value)
        {
            ((DevExpress.XtraEditors.BaseEdit)editor).EditValue = value;
            foreach (Binding binding in editor.DataBindings) binding.WriteValue();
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

        /// <summary>The next file dialog on this thread is answered OK with this file.</summary>
        public static void ChooseFile(string path) => _fileToOpen = path;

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
                var harmony = new Harmony("payroll.tests.employees.boxes");
                var prefix = new HarmonyMethod(typeof(EmployeesUi).GetMethod(nameof(ShowPrefix), BindingFlags.Static | BindingFlags.NonPublic));
                foreach (var method in typeof(MessageBox).GetMethods(BindingFlags.Static | BindingFlags.Public).Where(_ => _.Name == "Show"))
                    harmony.Patch(method, prefix: prefix);
                harmony.Patch(typeof(CommonDialog).GetMethod("ShowDialog", new[] { typeof(IWin32Window) }),
                    prefix: new HarmonyMethod(typeof(EmployeesUi).GetMethod(nameof(FileDialogPrefix), BindingFlags.Static | BindingFlags.NonPublic)));
                _patched = true;
            }
        }

        private static bool FileDialogPrefix(CommonDialog __instance, ref DialogResult __result)
        {
            if (_fileToOpen == null || !(__instance is FileDialog dialog)) return true;
            dialog.FileName = _fileToOpen;
            _fileToOpen = null;
            __result = DialogResult.OK;
            return false;
        }

        private static bool ShowPrefix(object[] __args, ref DialogResult __result)
        {
            if (_boxes == null) return true;
            var texts = __args.OfType<string>().ToList();
            var buttons = __args.OfType<MessageBoxButtons>().FirstOrDefault();
            _boxes.Add((texts.Count > 1 ? texts[1] + ": " : "") + (texts.Count > 0 ? texts[0] : ""));
            __result = buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
            return false;
        }
    }
}
