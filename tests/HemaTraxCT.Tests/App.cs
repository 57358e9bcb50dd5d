/*
 * Provides the harness every test runs in. Ui keeps one STA thread that runs test bodies in turn.
 * App starts the main window in a freshly prepared working folder and plays the user. A WinForms
 * timer on that same thread polls the open forms every 50 ms: it records and closes each message
 * box, and hands any other dialog to the first queued answer that accepts its type. Because of
 * this, a modal dialog opened by a click is answered from inside its own message loop. Helpers
 * reach controls by private field name through reflection, pump messages after each action, and
 * read the SQLite databases and label variables back for assertions.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using NiceEngine6WR;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HemaTraxCT.Tests
{
    /// <summary>
    /// Runs test bodies one after another on a single UI thread.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Test bodies waiting for the UI thread, consumed in the order Run adds them.
        /// </summary>
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            // One thread serves all tests because WinForms controls belong to the thread that
            // created them, and that thread is STA as WinForms requires. As a background thread,
            // it does not keep the test process alive after the last test.
            Thread thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            // The wrapper records a failure instead of letting it end the UI thread, which would
            // strand every later test.
            work.Add(() => { try { body(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            // Blocks the xUnit thread until the body finishes. A dialog nobody answers keeps the
            // body blocked in its modal loop, which shows up here as a timeout after two minutes.
            if (!done.Wait(TimeSpan.FromMinutes(2)))
                throw new TimeoutException("The UI thread is stuck, most likely in a dialog that no answer was queued for.");
            // Rethrows the body's exception on the test's own thread with its original stack
            // trace, so xUnit reports the assertion that failed inside the body.
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }
    }

    /// <summary>
    /// The program started in a fresh working folder, with its dialogs answered by queued answers and
    /// its message boxes noted and closed.
    /// </summary>
    public sealed class App : IDisposable
    {
        /// <summary>
        /// Files read by Query, Execute and Activities, so the tests can check what was saved and
        /// logged.
        /// </summary>
        public const string Database = @"C:\ProgramData\CorneaTrax\Database\HtCt004.mdb";
        public const string ActivityDatabase = @"C:\ProgramData\CorneaTrax\Log\HtCtAct.mdb";
        /// <summary>
        /// Text of every message box seen, in the order they appeared, each one noted once.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        public CTMainForm Main;
        /// <summary>
        /// Pending dialog answers, tried oldest first; an answer is dropped once a dialog has been
        /// handed to it.
        /// </summary>
        private readonly List<Func<Form, bool>> answers = new List<Func<Form, bool>>();
        /// <summary>
        /// True from the moment an answer is posted until it returns, so Respond does not hand the
        /// same dialog to a second answer in the meantime.
        /// </summary>
        private bool answering;
        private Form closedBox;
        /// <summary>
        /// A Forms timer, so Respond runs on the UI thread and only while that thread pumps
        /// messages, including inside a modal dialog's loop.
        /// </summary>
        private readonly System.Windows.Forms.Timer responder = new System.Windows.Forms.Timer { Interval = 50 };

        public App(string user = "AdminSite", string password = "admin", string folder = null)
        {
            if (folder == null)
            {
                // Creates a new folder per App under the system temp path; prepare.sh fills it,
                // and the constructor waits for the script to finish before anything reads the
                // folder.
                folder = Path.Combine(Path.GetTempPath(), "ct-" + Guid.NewGuid().ToString("N"));
                Process.Start(new ProcessStartInfo("sh", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database/prepare.sh") + "\" " + folder) { UseShellExecute = false }).WaitForExit();
            }
            // Relative paths, such as the printed label files and Custom.lbl used by the tests,
            // now resolve inside this folder. The setting is process-wide, which is why test
            // parallelization is disabled.
            Environment.CurrentDirectory = folder;
            responder.Tick += Respond;
            // Started before Start so that the login dialog can be answered.
            responder.Start();
            Start(user, password);
        }

        public void Start(string user = "AdminSite", string password = "admin")
        {
            // Start can be called again after Main.Close to act as a restart in the same folder,
            // which then reads whatever the previous window left behind.
            Main = new CTMainForm();
            // Login only queues an answer, so it comes before Show; the answer is then already
            // waiting whenever the login dialog opens.
            Login(user, password);
            Main.Show();
            Pump();
        }

        public void Login(string user, string password)
        {
            When<UserLogin>(login =>
            {
                Get<TextBox>(login, "tbUserName").Text = user;
                Get<TextBox>(login, "tbPassword").Text = password;
                Get<Button>(login, "btnLogin").PerformClick();
            });
        }

        /// <summary>Queues an answer for the next dialog of type T.</summary>
        public void When<T>(Action<T> answer) where T : Form
        {
            answers.Add(form =>
            {
                // Returning false leaves this answer queued for a later dialog.
                if (!(form is T))
                    return false;
                // Runs from the message loop, not inside the responder's tick: Mono does not tick a
                // timer again while its tick runs, so a message box the answer opens would stay open.
                answering = true;
                form.BeginInvoke((Action)(() => { try { answer((T)form); } finally { answering = false; } }));
                return true;
            });
        }

        private void Respond(object sender, EventArgs e)
        {
            // OpenForms lists forms in the order they were opened, so the last visible one other
            // than the main window is the most recent dialog.
            Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !(f is CTMainForm));
            if (top == null)
                return;
            // Recognised by type name and read through a private field, because the message box
            // form is internal to Mono's WinForms library.
            if (top.GetType().Name == "MessageBoxForm")
            {
                // A closed box can still be visible at the next tick: note it once.
                if (top != closedBox)
                    Messages.Add((string)top.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(top));
                closedBox = top;
                top.Close();
                return;
            }
            // While an answer is still pending, its dialog is left alone.
            if (answering)
                return;
            // Only the first answer whose type matches is used on each tick; a dialog that no
            // answer matches simply stays open.
            Func<Form, bool> answer = answers.FirstOrDefault(a => a(top) || false);
            if (answer != null)
                answers.Remove(answer);
        }

        public static void Pump(int milliseconds = 100)
        {
            Stopwatch watch = Stopwatch.StartNew();
            do
            {
                // Runs DoEvents at least once, then keeps going for at least the given time. The
                // default 100 ms gives about ten passes with 10 ms sleeps, enough for the 50 ms
                // responder to tick and for posted calls to run.
                Application.DoEvents();
                Thread.Sleep(10);
            } while (watch.ElapsedMilliseconds < milliseconds);
        }

        public static T Get<T>(object owner, string name)
        {
            // Walks up the base types because GetField does not return private fields declared in
            // a base class; this is how controls inside a dialog's base class are found. If no
            // level declares the field, it throws an ArgumentException carrying the name.
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new ArgumentException(name);
        }

        public T Get<T>(string name)
        {
            return Get<T>(Main, name);
        }

        public void Click(string name)
        {
            // Only tool strip items and buttons can be clicked; anything else fails the cast.
            object control = Get<object>(name);
            if (control is ToolStripItem)
                ((ToolStripItem)control).PerformClick();
            else
                ((Button)control).PerformClick();
            Pump();
        }

        /// <summary>Raises an event through the control's own On… method, as the control itself does.</summary>
        public static void Raise(object control, string onEvent)
        {
            // Calls the protected On… method that takes EventArgs, so the control's handlers run
            // without the control ever holding real focus.
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
            Pump(20);
        }

        public void Leave(string name)
        {
            Raise(Get<object>(name), "OnLeave");
        }

        public void Tab(string name)
        {
            // tabUserLogin is the tab control holding every page, so selecting a page by field
            // name fires the tab control's own change handling.
            TabControl tabs = Get<TabControl>("tabUserLogin");
            tabs.SelectedTab = Get<TabPage>(name);
            Pump();
        }

        public string Variable(string name)
        {
            // Looks up a variable by name on the label object held in LabelIntf; Convert.ToString
            // turns a null value into "".
            return Convert.ToString(Get<WRLabel>("LabelIntf").Variables.FindByName(name).GetValue());
        }

        public static DataTable Query(string database, string sql)
        {
            DataTable rows = new DataTable();
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + database))
                new SqliteDataAdapter(sql, connection).Fill(rows);
            return rows;
        }

        public static void Execute(string database, string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + database))
            {
                connection.Open();
                new SqliteCommand(sql, connection).ExecuteNonQuery();
            }
        }

        public static List<string> Activities()
        {
            // Each entry is Activity and ActivityMsg joined by ": ", in ID order; this is the form
            // the tests match with Assert.Contains.
            return Query(ActivityDatabase, "SELECT Activity || ': ' || ActivityMsg FROM ActivityLog ORDER BY ID").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToList();
        }

        public void Dispose()
        {
            // The timer stops first so it cannot act on forms being disposed. The list is copied
            // because disposing a form removes it from OpenForms.
            responder.Stop();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
