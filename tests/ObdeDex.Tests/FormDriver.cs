using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObdeDex.Tests
{
    /// <summary>
    /// The real form, run by its own UI thread as the program runs it; opened and logged in with
    /// the account chosen, unless asked not to. The form's controls are private: they are reached
    /// by name.
    /// </summary>
    public sealed class FormDriver : IDisposable
    {
        public const string Account = "98765432101";
        readonly Thread ui;
        public Main Form { get; private set; }

        public FormDriver() : this(true) { }

        internal FormDriver(bool login)
        {
            var shown = new ManualResetEventSlim();
            ui = new Thread(() =>
            {
                Form = new Main();
                Form.Shown += (s, e) => shown.Set();
                Application.Run(Form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            if (!shown.Wait(TimeSpan.FromSeconds(60))) throw new TimeoutException("the form did not show");
            if (!login) return;
            Click("btnOpen");
            Login(Account, "secret");
            if (!WaitFor(() => On(() => Find<ComboBox>("cboAccountList").Items.Count > 0))) throw new TimeoutException("no login reply");
            Select("cboAccountList", 0);
        }

        public T On<T>(Func<T> f) => (T)Form.Invoke(f);
        public void On(Action a) => Form.Invoke(a);

        public T Find<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

        public void Set(string name, string text) => On(() => Find<Control>(name).Text = text);
        public string Text(string name) => On(() => Find<Control>(name).Text);
        public void Select(string combo, int index) => On(() => Find<ComboBox>(combo).SelectedIndex = index);
        /// <summary>Checks the given index flags in lstIndexValue and unchecks the others.</summary>
        public void CheckIndexFlags(params string[] flags) => On(() =>
        {
            var list = Find<CheckedListBox>("lstIndexValue");
            for (int i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, flags.Contains(list.Items[i].ToString()));
        });

        public object[] Items(string name) => On(() => Find<ComboBox>(name).Items.Cast<object>().ToArray());

        public void Login(string account, string password)
        {
            Set("txtAccount", account);
            Set("txtPassword", password);
            Click("btnAPILogin");
        }

        /// <summary>Shows the button's tab, empties txtResult and clicks the button.</summary>
        public void Click(string button) => On(() =>
        {
            var b = Find<Button>(button);
            for (Control c = b.Parent; c != null; c = c.Parent)
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            Find<TextBox>("txtResult").Clear();
            b.PerformClick();
        });

        /// <summary>Clicks the button and waits until txtResult holds every expected part; returns its text.</summary>
        public string Reply(string button, params string[] expected)
        {
            Click(button);
            return Await("txtResult", expected);
        }

        /// <summary>Waits until the box holds every expected part; returns its text.</summary>
        public string Await(string box, params string[] expected)
        {
            WaitFor(() => expected.All(Text(box).Contains));
            return Text(box);
        }

        /// <summary>Waits a few seconds at most for done() to hold.</summary>
        public static bool WaitFor(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.Elapsed < TimeSpan.FromSeconds(10)) Thread.Sleep(50);
            return done();
        }

        public void Dispose()
        {
            if (Form.IsHandleCreated) On(() => Form.Close());
            ui.Join(TimeSpan.FromSeconds(10));
        }
    }
}
