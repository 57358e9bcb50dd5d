/*
 * Shows logs in read-only grid windows. Each log form reads its rows in a static method and hands
 * the table to the shared ReportForm constructor, which binds it to a grid that fills the window.
 * The activity log comes from its own database file, and the print log comes through a typed table
 * adapter.
 */
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters;

namespace HemaTraxCT
{
    /// <summary>
    /// A plain report window: a read-only grid of the rows it is given.
    /// </summary>
    public class ReportForm : Form
    {
        protected DataGridView dgReport;

        /// <summary>
        /// The rows are bound as given, and users cannot add, delete or edit them, so nothing is
        /// written back.
        /// </summary>
        public ReportForm(string title, DataTable rows)
        {
            this.dgReport = new System.Windows.Forms.DataGridView();
            this.dgReport.AllowUserToAddRows = false;
            this.dgReport.AllowUserToDeleteRows = false;
            this.dgReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgReport.Name = "dgReport";
            this.dgReport.ReadOnly = true;
            this.dgReport.DataSource = rows;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.dgReport);
            this.Text = title;
        }
    }

    public class ActivityLog : ReportForm
    {
        /// <summary>
        /// The reader is static because a base-constructor argument cannot use the instance; a
        /// failed read throws out of the constructor before any window exists.
        /// </summary>
        public ActivityLog() : base("Activity Log", ReadActivityLog())
        {
        }

        private static DataTable ReadActivityLog()
        {
            DataTable activity = new DataTable();
            OleDbConnection activityCon = new OleDbConnection(@"Provider = Microsoft.Jet.OLEDB.4.0; Data Source =C:\ProgramData\CorneaTrax\Log\HtCtAct.mdb; Jet OLEDB:Database Password=ACTIVITY_DB_PASSWORD");
            // ID DESC puts the highest ID first; the adapter opens and closes the connection
            // itself.
            new OleDbDataAdapter("SELECT UserName, ADate, ATime, Activity, ActivityMsg FROM ActivityLog ORDER BY ID DESC;", activityCon).Fill(activity);
            return activity;
        }
    }

    public class PrintLog : ReportForm
    {
        public PrintLog() : base("Print Log", ReadPrintLog())
        {
        }

        private static DataTable ReadPrintLog()
        {
            HemaTraxCTFacilitiesDataSet3 printLog = new HemaTraxCTFacilitiesDataSet3();
            new PrintLogTableAdapter().Fill(printLog.PrintLog);
            // The sort is set on the default view, which the grid shows when bound to the table,
            // so the rows appear highest ID first without reordering the table itself.
            printLog.PrintLog.DefaultView.Sort = "ID DESC";
            return printLog.PrintLog;
        }
    }
}
