using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ObdeDex.Tests
{
    public class MainFormTests
    {
        /// <summary>The form's control of that name (its controls are private).</summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Pumps the message loop until done() holds or a few seconds pass.</summary>
        static bool WaitFor(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.Elapsed < TimeSpan.FromSeconds(10))
                Application.DoEvents();
            return done();
        }

        [Fact]
        public void OpenThenLoginListsTheAccount()
        {
            using (var form = new Main())
            {
                form.Show();
                Find<Button>(form, "btnOpen").PerformClick();
                Find<TextBox>(form, "txtAccount").Text = "98765432101";
                Find<TextBox>(form, "txtPassword").Text = "secret";
                Find<Button>(form, "btnAPILogin").PerformClick();

                var accounts = Find<ComboBox>(form, "cboAccountList");
                Assert.True(WaitFor(() => accounts.Items.Count > 0), "no login reply");
                Assert.Equal(new object[] { "98765432101" }, accounts.Items.Cast<object>().ToArray());
                form.Close();
            }
        }
    }
}
