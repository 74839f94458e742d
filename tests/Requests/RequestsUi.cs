using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using HarmonyLib;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Payroll.Tests.Admin;

namespace Payroll.Tests.Requests
{
    /// <summary>
    /// Runs a request screen as the main window shows it (signed in as the seeded administrator, settings and
    /// storage set up as the log-in does), presses its buttons, and answers its message boxes (recording them)
    /// instead of waiting for a user.
    /// </summary>
    internal static class RequestsUi
    {
        [ThreadStatic] private static List<string> _boxes;
        private static readonly object PatchLock = new object();
        private static bool _patched;

        /// <summary>The message boxes shown on this thread, as "caption: text".</summary>
        public static List<string> Boxes => _boxes ?? (_boxes = new List<string>());

        public static string Unique(string prefix) => prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>A request number as the ePortal gives them (digits: the next one is their maximum plus one).</summary>
        public static string Code() => new Random().Next(1, 9999).ToString("D4");

        /// <summary>
        /// Creates the form, shows it and runs the action on it; returns the message boxes shown. Every screen of
        /// these tests runs on one UI thread, one at a time (Mono's windowing is not safe across threads).
        /// </summary>
        public static List<string> Run<T>(Func<T> create, Action<T> action) where T : Form
        {
            Patch();
            Exception error = null;
            List<string> boxes = null;
            var done = new ManualResetEventSlim();
            UiThread.Add(() =>
            {
                try
                {
                    _boxes = boxes = new List<string>();
                    using (var db = PayrollEntities.CreateEntities())
                    {
                        if (StaticUtil.CurrentUser == null) StaticUtil.CurrentUser = db.Users.First(_ => _.UserName == "admin");
                        ElnoZoSetting.LoadSetting(db);
                    }
                    if (StaticUtil.RequestAttachmentBlobContainer == null)
                        foreach (var step in new[] { "SetConnectionStrings", "SetStorage" })
                            typeof(Payroll_System.frmLogin).GetMethod(step, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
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
                        Application.DoEvents();
                    }
                }
                catch (Exception ex) { error = ex; }
                finally { done.Set(); }
            });
            if (!done.Wait(TimeSpan.FromMinutes(2))) throw new TimeoutException("The screen did not finish.");
            if (error != null) throw new Exception(error.GetType().Name + ": " + error.Message, error);
            return boxes;
        }

        private static readonly Lazy<BlockingCollection<Action>> UiQueue = new Lazy<BlockingCollection<Action>>(() =>
        {
            var queue = new BlockingCollection<Action>();
            var thread = new Thread(() => { foreach (var work in queue.GetConsumingEnumerable()) work(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return queue;
        });

        private static BlockingCollection<Action> UiThread => UiQueue.Value;

        /// <summary>A member the form keeps to itself (its designer fields).</summary>
        public static T Get<T>(object owner, string name) => AdminUi.Get<T>(owner, name);

        /// <summary>Calls a handler of the form as its control would.</summary>
        public static void Call(object owner, string method, params object[] args)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            owner.GetType().GetMethod(method, flags).Invoke(owner, args);
            Application.DoEvents();
        }

        /// <summary>The user clicks the button of a button panel that carries the tag (APPROVE, REJECT, ...).</summary>
        public static void Press(object form, string panel, string tag) => AdminUi.Press(form, panel, tag);

        /// <summary>The user ticks the row whose field holds the value (and only that row).</summary>
        public static void SelectRow(GridView view, string field, object value)
        {
            var handle = view.LocateByValue(field, value);
            if (handle < 0) throw new InvalidOperationException("No row with " + field + " = " + value);
            view.ClearSelection();
            view.FocusedRowHandle = handle;
            view.SelectRow(handle);
        }

        /// <summary>Lets the screen's message loop run until the condition holds (work it awaits), at most 30 s.</summary>
        public static void WaitFor(Func<bool> condition)
        {
            var until = DateTime.Now.AddSeconds(30);
            while (!condition() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>Acts on the dialog of type T as soon as it is shown (modally) on this thread.</summary>
        public static void OnDialog<T>(Action<T> action) where T : Form => AdminUi.OnDialog(action);

        private static void Patch()
        {
            lock (PatchLock)
            {
                if (_patched) return;
                var harmony = new Harmony("payroll.tests.requests.boxes");
                var prefix = new HarmonyMethod(typeof(RequestsUi).GetMethod(nameof(ShowPrefix), BindingFlags.Static | BindingFlags.NonPublic));
                foreach (var method in typeof(MessageBox).GetMethods(BindingFlags.Static | BindingFlags.Public).Where(_ => _.Name == "Show"))
                    harmony.Patch(method, prefix: prefix);
                _patched = true;
            }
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
