using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelriVex.Tests
{
    /// <summary>Drives Form1 the way a user does: through its wired events, with modal dialogs answered by a timer.</summary>
    static class Driver
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string field) => (T)owner.GetType().GetField(field, Any).GetValue(owner);

        public static void Set(object owner, string field, object value) => owner.GetType().GetField(field, Any).SetValue(owner, value);

        public static object Call(object owner, string method, params object[] args) => owner.GetType().GetMethod(method, Any).Invoke(owner, args);

        /// <summary>Raises an event of a control through its protected On... method, so the designer's wiring is used.</summary>
        public static void Raise(object control, string onMethod = "OnClick", EventArgs args = null)
        {
            args = args ?? EventArgs.Empty;
            control.GetType().GetMethod(onMethod, Any, null, new[] { args.GetType() }, null).Invoke(control, new object[] { args });
        }

        public static void Click(Form form, string control) => Raise(Get<object>(form, control));

        public static Form1 NewForm()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        public static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T t)
                    yield return t;
                foreach (var inner in All<T>(c))
                    yield return inner;
            }
        }

        public static string TempFile(string name) => Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + name);

        /// <summary>Types a path into Mono's file dialog and presses its Open or Save button.</summary>
        public static void AnswerFile(Form dialog, string path)
        {
            All<ComboBox>(dialog).Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).First().Text = path;
            All<Button>(dialog).First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        }

        /// <summary>The text of a Mono message box.</summary>
        public static string MessageText(Form box) => Get<string>(box, "msgbox_text");

        /// <summary>Presses the named button of a dialog.</summary>
        public static void Press(Form dialog, string button) => Get<Button>(dialog, button).PerformClick();

        /// <summary>Runs an action while every modal dialog that opens is handed to answer, which closes it.</summary>
        public static void WithDialogs(Action action, Action<Form> answer)
        {
            var timer = new Timer { Interval = 20 };
            var started = DateTime.Now;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.Visible)
                    {
                        if (DateTime.Now - started > TimeSpan.FromSeconds(30))
                            f.Close();  // an answer that does not close its dialog fails the test instead of hanging it
                        else
                            answer(f);
                    }
            };
            timer.Start();
            try { action(); }
            finally
            {
                timer.Stop();
                timer.Dispose();
                // Closed dialogs are finalized here, while the UI thread waits, and not while it draws.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }
    }
}
