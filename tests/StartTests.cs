/*
 * Starts the program through its real entry point on an STA thread, reads the main window's tab
 * pages at the first idle moment, then closes the window so the thread can finish.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace VelriVex.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensTheMainWindowWithItsTabPages()
        {
            Form1 shown = null;
            string[] pages = null;
            var thread = new Thread(() =>
            {
                Application.Idle += OnIdle;
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            });
            void OnIdle(object s, EventArgs e)
            {
                // Idle fires repeatedly, so unsubscribing first makes the check run only once.
                Application.Idle -= OnIdle;
                shown = Application.OpenForms.OfType<Form1>().Single();
                pages = Driver.Get<TabControl>(shown, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Name).ToArray();
                shown.Close();
            }
            // Windows Forms needs a single-threaded apartment thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Fails instead of hanging if the window never closes.
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)));
            Assert.NotNull(shown);
            Assert.Contains("tabPageRelays", pages);
            Assert.Contains("tabPageAnalog", pages);
            Assert.Contains("tabPageTerminal", pages);
            Assert.Equal(16, pages.Length);
        }
    }
}
