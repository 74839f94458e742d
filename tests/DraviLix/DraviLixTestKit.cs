using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HarmonyLib;
using Microsoft.VisualBasic;
using Npgsql;

namespace Payroll.Tests.DraviLix
{
    /// <summary>
    /// The payroll database as the invoice template controls reach it, and the rows their tests set up.
    /// </summary>
    internal static class InvoiceDb
    {
        /// <summary>The connection string the payroll program hands the controls.</summary>
        public static string ConnectionString => ConfigurationManager.ConnectionStrings["Payroll"].ConnectionString;

        public static object Scalar(string sql, params object[] nameValues)
        {
            using (var connection = new NpgsqlConnection(ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                for (var i = 0; i + 1 < nameValues.Length; i += 2)
                    command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
                connection.Open();
                var value = command.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }

        public static string Unique(string prefix) => prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>The RTF a rich text editor writes for a plain text.</summary>
        public static string Rtf(string text)
        {
            using (var box = new RichTextBox())
            {
                box.Text = text;
                return box.Rtf;
            }
        }

        /// <summary>The plain text of an RTF document.</summary>
        public static string PlainText(string rtf)
        {
            using (var box = new RichTextBox())
            {
                box.Rtf = rtf;
                return box.Text;
            }
        }

        /// <summary>A stored template (through the controls' own stored procedure); returns its id.</summary>
        public static int AddTemplate(string name, string text, string details)
        {
            Scalar("SELECT InsertInvoiceTemplate(@n, @t, @d)", "n", name, "t", Rtf(text), "d", Rtf(details));
            return Convert.ToInt32(Scalar("SELECT max(templateid) FROM invoicetemplates WHERE templatename = @n", "n", name));
        }
    }

    /// <summary>
    /// Runs control code on its own STA thread inside a shown form, and answers the message and input
    /// boxes it opens (recording them) instead of waiting for the user.
    /// </summary>
    internal static class Ui
    {
        [ThreadStatic] private static List<string> _boxes;
        [ThreadStatic] private static Queue<string> _answers;
        private static readonly object PatchLock = new object();
        private static bool _patched;

        /// <summary>The message boxes shown on this thread, by their text.</summary>
        public static List<string> Boxes => _boxes ?? (_boxes = new List<string>());

        /// <summary>What the next input boxes on this thread answer.</summary>
        public static Queue<string> Answers => _answers ?? (_answers = new Queue<string>());

        public static void Run<T>(Func<T> create, Action<T> action) where T : Control
        {
            Patch();
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    _boxes = new List<string>();
                    _answers = new Queue<string>();
                    using (var form = new Form { Width = 1000, Height = 750 })
                    {
                        var control = create();
                        control.Dock = DockStyle.Fill;
                        form.Controls.Add(control);
                        form.Show();
                        Application.DoEvents();
                        action(control);
                        form.Close();
                    }
                }
                catch (Exception ex) { error = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(2))) throw new TimeoutException("The control code did not finish.");
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>A member the control keeps to itself (its designer fields and handlers).</summary>
        public static T Get<T>(object owner, string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            var property = owner.GetType().GetProperty(name, flags);
            return (T)(property != null ? property.GetValue(owner) : owner.GetType().GetField(name, flags).GetValue(owner));
        }

        /// <summary>The user double-clicks a control.</summary>
        public static void DoubleClick(Control control)
        {
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static void Patch()
        {
            lock (PatchLock)
            {
                if (_patched) return;
                var harmony = new Harmony("payroll.tests.dravilix.boxes");
                harmony.Patch(typeof(Interaction).GetMethod(nameof(Interaction.MsgBox)),
                    prefix: new HarmonyMethod(typeof(Ui).GetMethod(nameof(MsgBoxPrefix), BindingFlags.Static | BindingFlags.NonPublic)));
                harmony.Patch(typeof(Interaction).GetMethod(nameof(Interaction.InputBox)),
                    prefix: new HarmonyMethod(typeof(Ui).GetMethod(nameof(InputBoxPrefix), BindingFlags.Static | BindingFlags.NonPublic)));
                _patched = true;
            }
        }

        private static bool MsgBoxPrefix(object[] __args, ref MsgBoxResult __result)
        {
            if (_boxes == null) return true;
            _boxes.Add(Convert.ToString(__args[0]));
            __result = MsgBoxResult.Ok;
            return false;
        }

        private static bool InputBoxPrefix(ref string __result)
        {
            if (_answers == null) return true;
            __result = _answers.Count > 0 ? _answers.Dequeue() : "";
            return false;
        }
    }
}
