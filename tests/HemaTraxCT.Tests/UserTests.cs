/*
 * Drives the program's user management through its own controls and checks the outcome in labels,
 * tab selection, shown messages, the UserLogin table and the activity log. Each test starts a
 * fresh App through Run. Helpers fill the Users tab, select grid rows, queue login answers and
 * probe which tabs the current login can reach. Login answers and dialog handlers are registered
 * before the click that opens the login or dialog.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace HemaTraxCT.Tests
{
    /// <summary>Log in, security levels, log out and auto-logout, the Users tab, password reset, the Activity report.</summary>
    public class UserTests
    {
        /// <summary>
        /// Expected message for each tab switch a low level refuses; tests expect it once per
        /// refused tab.
        /// </summary>
        private const string Refused = "You have insufficient access privileges for that tab.";
        /// <summary>
        /// Tabs probed by ReachableTabs, whose result keeps this order; the first one is selected
        /// between probes and every level reaches it.
        /// </summary>
        private static readonly string[] Tabs = { "rtbCorneaTrax", "tabPrintLog", "tabProductCodes", "tabFacilities", "tabUser" };

        /// <summary>Runs the body on the UI thread with the program started and the seeded admin logged in.</summary>
        private static void Run(Action<App> body)
        {
            // The App is disposed when the body returns or throws, so each test begins with a
            // fresh program.
            Ui.Run(() => { using (App app = new App()) body(app); });
        }

        /// <summary>
        /// Tests then look the user up as last name followed by first name, so Jane Doe becomes
        /// DoeJane; the level must match a combo box item such as "1".
        /// </summary>
        private static void AddUser(App app, string first, string last, string level, string password)
        {
            app.Tab("tabUser");
            app.Get<TextBox>("tbFirstName").Text = first;
            app.Get<TextBox>("tbLastName").Text = last;
            app.Get<TextBox>("tbPassword").Text = password;
            app.Get<ComboBox>("cbUserSecurityLevel").SelectedItem = level;
            app.Click("btnAddUser");
        }

        private static DataGridViewRow Row(App app, string userName)
        {
            // Single throws when no row, or more than one row, has that user name, so a missing or
            // duplicated user fails the test here.
            return app.Get<DataGridView>("dgUserLogin").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["UserName"].Value == userName);
        }

        private static void Select(App app, string userName)
        {
            app.Tab("tabUser");
            // Making the row's first cell current selects that user for the Inactive and Reset
            // Password buttons.
            app.Get<DataGridView>("dgUserLogin").CurrentCell = Row(app, userName).Cells[0];
        }

        /// <summary>Logs out through the menu and answers the login that comes back.</summary>
        private static void LogOutAndIn(App app, string user, string password)
        {
            // The answer is queued before the logout click. Answers are used in order, so a
            // refused login queued earlier leaves this answer for the login that comes back.
            app.Login(user, password);
            app.Click("logOutToolStripMenuItem");
        }

        private static string[] ReachableTabs(App app)
        {
            TabControl tabs = app.Get<TabControl>("tabUserLogin");
            // Each name is tried from the first tab, and the selection is then checked. A refused
            // switch leaves another tab selected and adds Refused to app.Messages; for a level 1
            // user only rtbCorneaTrax remains, with four messages.
            return Tabs.Where(name => { app.Tab(name); bool reached = tabs.SelectedTab.Name == name; app.Tab("rtbCorneaTrax"); return reached; }).ToArray();
        }

        private static object UserField(string userName, string column)
        {
            // Returns the stored value as it is, so callers compare with the column's own type,
            // such as 1L for SecurityLevel or true for Inactive; Rows[0] throws when the user does
            // not exist.
            return App.Query(App.Database, "SELECT " + column + " FROM UserLogin WHERE UserName = '" + userName + "'").Rows[0][0];
        }

        /// <summary>Clicks Reset Password for the selected row; the dialog saves each new/confirm pair, then the level if one is given, then exits.</summary>
        private static void ResetPassword(App app, string level, params string[] newAndConfirm)
        {
            // The handler is registered before the click so that it runs when the dialog opens.
            app.When<NewPasswordAdmin>(form =>
            {
                // Arguments are taken as new/confirm pairs, and an odd count throws at i + 1. For
                // example, "admin", "admin", "new1", "new2" saves twice, at i = 0 and i = 2.
                for (int i = 0; i < newAndConfirm.Length; i += 2)
                {
                    App.Get<TextBox>(form, "tbNewPassword").Text = newAndConfirm[i];
                    App.Get<TextBox>(form, "tbConfirmNewPassword").Text = newAndConfirm[i + 1];
                    App.Get<Button>(form, "btnPasswordSave").PerformClick();
                }
                // A null level leaves the user's security level as it was.
                if (level != null)
                {
                    App.Get<ComboBox>(form, "cbUserSecurityLevel").Text = level;
                    App.Get<Button>(form, "btnSecurityLevel").PerformClick();
                }
                App.Get<Button>(form, "btnExit").PerformClick();
            });
            app.Click("btnResetPassword");
        }

        [Fact]
        public void AnAddedLevel1UserLogsInAndReachesOnlyTheLabelTab()
        {
            Run(app =>
            {
                AddUser(app, "Jane", "Doe", "1", "pw1");
                // The stored level is read back as a long.
                Assert.Equal(1L, UserField("DoeJane", "SecurityLevel"));
                LogOutAndIn(app, "DoeJane", "pw1");
                Assert.Equal("Jane Doe", app.Get<Label>("lblUserName").Text);
                Assert.Equal("1", app.Get<Label>("lblSecurityLevel").Text);
                Assert.Equal(new[] { "rtbCorneaTrax" }, ReachableTabs(app));
                Assert.Equal(Enumerable.Repeat(Refused, 4), app.Messages);
                // The activity type is prefixed to a message that itself begins with the same
                // words.
                Assert.Contains("User Added: User Added: ''Jane Doe'' Security Level: ''1''", App.Activities());
            });
        }

        [Fact]
        public void TabRulesLevel2AlsoReachesThePrintLogAndLevel3EveryTab()
        {
            Run(app =>
            {
                // The seeded admin reaches all five tabs without a message, so the counted
                // messages come only from the level 2 user.
                Assert.Equal(Tabs, ReachableTabs(app));
                AddUser(app, "Tom", "Two", "2", "pw2");
                LogOutAndIn(app, "TwoTom", "pw2");
                Assert.Equal(new[] { "rtbCorneaTrax", "tabPrintLog" }, ReachableTabs(app));
                Assert.Equal(Enumerable.Repeat(Refused, 3), app.Messages);
            });
        }

        [Fact]
        public void AnInactiveUserCannotLogInUntilMadeActiveAgain()
        {
            Run(app =>
            {
                AddUser(app, "Jane", "Doe", "1", "pw1");
                // Sorted after Jane while she is active and before her once she is not.
                AddUser(app, "Bob", "Lee", "1", "pw2");
                Select(app, "DoeJane");
                app.Click("btnInactive");
                Assert.Equal(true, UserField("DoeJane", "Inactive"));
                // Inactive users are tinted in the grid.
                Assert.Equal(Color.LightSteelBlue, Row(app, "DoeJane").DefaultCellStyle.BackColor);
                // Queued before the admin's answer: the inactive refusal brings the login back,
                // and the admin's answer then logs in.
                app.Login("DoeJane", "pw1");
                LogOutAndIn(app, "AdminSite", "admin");
                Assert.Equal(new[] { "This user is inactive." }, app.Messages);
                Select(app, "DoeJane");
                app.Click("btnInactive");
                Assert.Equal(false, UserField("DoeJane", "Inactive"));
                LogOutAndIn(app, "DoeJane", "pw1");
                Assert.Equal("Jane Doe", app.Get<Label>("lblUserName").Text);
                Assert.Contains("User Made Inactive: User: ''Jane Doe''", App.Activities());
                Assert.Contains("User Made Active: User: ''Jane Doe''", App.Activities());
            });
        }

        [Fact]
        public void TheLastActiveLevel3UserCannotBeMadeInactive()
        {
            Run(app =>
            {
                Select(app, "AdminSite");
                app.Click("btnInactive");
                Assert.Equal(new[] { "You must have at least 1 active level 3 user.1" }, app.Messages);
                // The refusal leaves the flag unset and logs no activity for making a user active
                // or inactive.
                Assert.Equal(false, UserField("AdminSite", "Inactive"));
                Assert.DoesNotContain(App.Activities(), a => a.StartsWith("User Made"));
            });
        }

        [Fact]
        public void RefusedLoginsWrongOrEmptyPasswordAndExpiredPassword()
        {
            Run(app =>
            {
                AddUser(app, "Jane", "Doe", "1", "pw1");
                // No control sets a password's date: age it in the database.
                App.Execute(App.Database, "UPDATE UserLogin SET PDate = '" + DateTime.Now.AddDays(-5).ToString("MM-dd-yyyy", CultureInfo.InvariantCulture) + "' WHERE UserName = 'DoeJane'");
                // The expiry is left empty first and then set to one day, which the password aged
                // five days above exceeds.
                app.Get<TextBox>("tbPasswordExp").Text = "";
                app.Leave("tbPasswordExp");
                app.Get<TextBox>("tbPasswordExp").Text = "1";
                app.Leave("tbPasswordExp");
                // Four answers are queued in order. The wrong and the empty password both get the
                // invalid message, the expired user gets the expiry message, and the admin's
                // answer from LogOutAndIn finally logs in.
                app.Login("AdminSite", "wrong");
                app.Login("AdminSite", "");
                app.Login("DoeJane", "pw1");
                LogOutAndIn(app, "AdminSite", "admin");
                Assert.Equal(new[] { "Invalid user name or password.", "Invalid user name or password.", "Your password has expired. Ask an administrator to reset it." }, app.Messages);
                Assert.Equal("Site Admin", app.Get<Label>("lblUserName").Text);
            });
        }

        [Fact]
        public void APasswordResetLetsTheUserInWithTheNewPasswordOnly()
        {
            Run(app =>
            {
                AddUser(app, "Jane", "Doe", "1", "pw1");
                Select(app, "DoeJane");
                // The same dialog also saves level "2", which the label shows after the new login.
                ResetPassword(app, "2", "pw2", "pw2");
                // The old password is refused, so the next queued answer logs Jane in with the new
                // password.
                app.Login("DoeJane", "pw1");
                LogOutAndIn(app, "DoeJane", "pw2");
                Assert.Equal(new[] { "Invalid user name or password." }, app.Messages);
                Assert.Equal("Jane Doe", app.Get<Label>("lblUserName").Text);
                Assert.Equal("2", app.Get<Label>("lblSecurityLevel").Text);
                Assert.Contains("Password Changed by Admin: User 'Jane Doe' Admin 'Site Admin'", App.Activities());
            });
        }

        [Fact]
        public void TheResetPasswordMustDifferAndMustMatchItsConfirmation()
        {
            Run(app =>
            {
                Select(app, "AdminSite");
                ResetPassword(app, null, "admin", "admin", "new1", "new2");
                Assert.Equal(new[] { "New password must be different than previous password", "Password does not match" }, app.Messages);
                // Both saves were refused, so the stored password is unchanged.
                Assert.Equal("admin", UserField("AdminSite", "Password"));
            });
        }

        [Fact]
        public void LogOutReturnsToTheLogin()
        {
            Run(app =>
            {
                app.Tab("tabUser");
                LogOutAndIn(app, "AdminSite", "admin");
                // Logging out from the Users tab leaves the first tab selected after the new
                // login.
                Assert.Equal("rtbCorneaTrax", app.Get<TabControl>("tabUserLogin").SelectedTab.Name);
                // The first entry is the seeded admin's login made when the App started.
                Assert.Equal(new[] { "User Login: User Login ''Site Admin''", "User Logout: User Logout ''Site Admin''", "User Login: User Login ''Site Admin''" }, App.Activities());
            });
        }

        [Fact]
        public void WithTheThresholdAtOneMinuteAndNoInputTheLoginComesBack()
        {
            Run(app =>
            {
                app.Tab("tabUser");
                // A non-numeric value is left first, then a valid threshold of one minute.
                app.Get<TextBox>("tbActivityThresholdValue").Text = "one";
                app.Leave("tbActivityThresholdValue");
                app.Get<TextBox>("tbActivityThresholdValue").Text = "1";
                app.Leave("tbActivityThresholdValue");
                app.Login("AdminSite", "admin");
                // Moving the private last-input time two minutes back gives more idle time than
                // the one-minute threshold without waiting.
                typeof(User32Interop).GetField("lastInput", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, DateTime.Now.AddMinutes(-2));
                Func<int> logins = () => App.Activities().Count(a => a.StartsWith("User Login"));
                // Pumps messages up to 50 times until the auto-logout has shown the login and the
                // answer queued above has logged in again.
                for (int i = 0; i < 50 && logins() < 2; i++)
                    App.Pump();
                Assert.Equal(2, logins());
                // The window manager restores the window a moment after the program asks.
                for (int i = 0; i < 50 && app.Main.WindowState != FormWindowState.Normal; i++)
                    App.Pump();
                Assert.Equal(FormWindowState.Normal, app.Main.WindowState);
                // The login after auto-logout returns to the first tab.
                Assert.Equal("rtbCorneaTrax", app.Get<TabControl>("tabUserLogin").SelectedTab.Name);
            });
        }

        [Fact]
        public void TheActivityReportListsTheEventsNewestFirst()
        {
            Run(app =>
            {
                app.Tab("tabUser");
                app.Get<TextBox>("tbActivityThresholdValue").Text = "5";
                app.Leave("tbActivityThresholdValue");
                app.Get<TextBox>("tbPasswordExp").Text = "30";
                app.Leave("tbPasswordExp");
                string[] report = null;
                // The report dialog is read and closed from inside the click that opens it.
                app.When<ActivityLog>(form =>
                {
                    report = App.Get<DataGridView>(form, "dgReport").Rows.Cast<DataGridViewRow>()
                        .Select(r => r.Cells["UserName"].Value + " | " + r.Cells["Activity"].Value + ": " + r.Cells["ActivityMsg"].Value).ToArray();
                    form.Close();
                });
                app.Click("btnActivityReport");
                // Newest first: the expiry set last leads, and the login made when the App started
                // comes last; the settings messages end in a space.
                Assert.Equal(new[] {
                    "Site Admin | Password Expiration Set: Password Expiration: ''30'' Days ",
                    "Site Admin | Auto-Logout Timer Set: Logout Timer: ''5'' Minutes ",
                    "Site Admin | User Login: User Login ''Site Admin''" }, report);
            });
        }
    }
}
