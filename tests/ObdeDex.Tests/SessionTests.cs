/*
 * Each test builds and disposes its own FormDriver rather than using a shared fixture, because the
 * test changes the session itself (open, login, logout, close) or the process working directory.
 * Dispose closes the form on its own UI thread and waits up to ten seconds for that thread to end.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ObdeDex.Tests
{
    public class SessionTests
    {
        [Fact]
        public void TheFormStartsFromAnotherWorkingDirectory()
        {
            string folder = Environment.CurrentDirectory;
            // The working directory is process-wide. So it is moved to the temp folder before the
            // form is built, and put back in finally for the tests that follow.
            Environment.CurrentDirectory = Path.GetTempPath();
            try
            {
                using (var f = new FormDriver(false))
                    Assert.StartsWith("ObdeDex ", f.On(() => f.Form.Text));
            }
            finally { Environment.CurrentDirectory = folder; }
        }

        [Fact]
        public void OpenRepliesWithTheChosenEnvironment()
        {
            using (var f = new FormDriver(false))
            {
                // Environment index 1 is expected to make Open reply with text containing "Test".
                f.Select("cboEnvironment", 1);
                Assert.Contains("Test", f.Reply("btnOpen", "Test"));
            }
        }

        [Fact]
        public void LoginListsTheAccountAndChoosingItFillsTheAccountBoxes()
        {
            using (var f = new FormDriver())
            {
                Assert.Equal(new object[] { FormDriver.Account }, f.Items("cboAccountList"));
                Assert.Equal(FormDriver.Account, f.Await("txtStkAccount", FormDriver.Account));
                Assert.Equal(FormDriver.Account, f.Await("txtFutAccount", FormDriver.Account));
            }
        }

        [Fact]
        public void LoginWithAnEmptyPasswordListsNoAccount()
        {
            using (var f = new FormDriver(false))
            {
                f.Click("btnOpen");
                f.Login(FormDriver.Account, "");
                // Await waits for the failure text. After that, the account list must still be
                // empty.
                Assert.Contains("登入失敗", f.Await("txtResult", "登入失敗"));
                Assert.Empty(f.Items("cboAccountList"));
            }
        }

        [Fact]
        public void LogoutClearsTheList()
        {
            using (var f = new FormDriver())
            {
                f.Click("btnLogout");
                // Logout's effects arrive asynchronously, so both the emptied list and the cleared
                // txtStkAccount are polled for.
                Assert.True(FormDriver.WaitFor(() => f.Items("cboAccountList").Length == 0 && f.Text("txtStkAccount") == ""));
            }
        }

        [Fact]
        public void CloseEndsTheSession()
        {
            using (var f = new FormDriver())
            {
                f.Click("btnClose");
                Assert.True(FormDriver.WaitFor(() => f.Items("cboAccountList").Length == 0));
                // After close, the quote check is expected to report that quotes are not
                // connected.
                Assert.Equal("CORP.IsQuoteConnected_2: 報價未連線", f.Reply("btnCheckQuote", "CORP.IsQuoteConnected_2"));
                f.Login(FormDriver.Account, "secret");
                // A login after close is expected to produce nothing to wait for, so a fixed
                // one-second pause comes before the list is checked again.
                Thread.Sleep(1000);
                Assert.Empty(f.Items("cboAccountList"));
            }
        }
    }
}
