using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll.Tests.Reports
{
    /// <summary>Drives a screen through its own handlers and answers its message boxes.</summary>
    internal static class Ui
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>The seeded administrator as the current user (what frmLogin sets).</summary>
        public static void LogIn()
        {
            using (var db = PayrollEntities.CreateEntities())
                StaticUtil.CurrentUser = db.Users.First(_ => _.UserName == "admin");
            // The connection strings, blob containers and queues frmLogin sets after a log-in.
            if (StaticUtil.SaveTaRequestQueue == null)
                foreach (var step in new[] { "SetConnectionStrings", "SetStorage" })
                    typeof(Payroll_System.frmLogin).GetMethod(step, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }

        public static T Field<T>(object form, string name) => (T)FindField(form.GetType(), name).GetValue(form);

        public static T BaseField<T>(object form, string name) => Field<T>(form, name);

        private static FieldInfo FindField(Type type, string name)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var f = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (f != null) return f;
            }
            throw new MissingFieldException(type.Name, name);
        }

        /// <summary>Sets a property (private setters too) declared on the form's own class.</summary>
        public static void SetProperty(object form, string name, object value) =>
            form.GetType().GetProperty(name, Any | BindingFlags.DeclaredOnly).SetValue(form, value);

        /// <summary>Calls a method of the form by name; an event handler gets (form, EventArgs.Empty).</summary>
        public static object Invoke(object form, string name, params object[] args)
        {
            for (var t = form.GetType(); t != null; t = t.BaseType)
            {
                var m = t.GetMethods(Any | BindingFlags.DeclaredOnly).FirstOrDefault(_ => _.Name == name
                    && (_.GetParameters().Length == args.Length || (args.Length == 0 && _.GetParameters().Length == 2 && _.GetParameters()[1].ParameterType == typeof(EventArgs))));
                if (m == null) continue;
                if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { form, EventArgs.Empty };
                try { return m.Invoke(form, args); }
                catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
            }
            throw new MissingMethodException(form.GetType().Name, name);
        }

        /// <summary>
        /// Runs the action while a timer closes each message box it opens (answering Yes when
        /// asked to); returns the boxes' captions and texts ("caption: text"). With waitForMessage it
        /// waits for the first box an async handler shows; dialog fills and closes the program's own modal forms.
        /// </summary>
        public static List<string> Run(Action action, bool answerYes = false, bool waitForMessage = false, Action<Form> dialog = null)
        {
            var messages = new List<string>();
            var handled = new HashSet<Form>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        // A dialog of the program itself (not a message box) is filled by the caller, once;
                        // message boxes it raises meanwhile are still answered by later ticks.
                        if (dialog != null && box.GetType().Assembly == typeof(Payroll_System.frmBusyIndicator).Assembly)
                        {
                            if (handled.Add(box)) dialog(box);
                            continue;
                        }
                        var text = string.Join(" ", box.GetType().GetFields(Any).Where(_ => _.FieldType == typeof(string))
                            .Select(_ => _.GetValue(box) as string).Where(_ => !string.IsNullOrEmpty(_) && _ != box.Text));
                        messages.Add(box.Text + (text.Length > 0 ? ": " + text : ""));
                        var yes = AllControls(box).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                        if (answerYes && yes != null) yes.PerformClick();
                        else box.Close();
                    }
                };
                timer.Start();
                action();
                Application.DoEvents();
                // An async handler shows its box later: wait for it (at most 30 s).
                var until = DateTime.Now.AddSeconds(30);
                while (waitForMessage && messages.Count == 0 && DateTime.Now < until)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }
                timer.Stop();
            }
            return messages;
        }

        private static IEnumerable<Control> AllControls(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(AllControls(x)));
    }
}
