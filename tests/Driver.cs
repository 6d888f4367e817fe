using System;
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
        public static void Raise(object control, string onMethod = "OnClick")
        {
            control.GetType().GetMethod(onMethod, Any, null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void Click(Form form, string control) => Raise(Get<object>(form, control));

        /// <summary>Runs an action while every modal dialog that opens is handed to answer, which closes it.</summary>
        public static void WithDialogs(Action action, Action<Form> answer)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.Visible)
                        answer(f);
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }
    }
}
