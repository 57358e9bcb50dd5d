/*
 * Lets an operator reset the password and change the security level of the user selected on
 * CTMainForm, with each change written to the UserLogin table of the main Access database through
 * OleDb. The two Save handlers each run one parameterized UPDATE that finds the row by first name,
 * last name and the current password cached in CTMainForm. On success each handler builds a log
 * line and passes it to WriteActivityLog, which inserts it into a separate activity database. The
 * cached password is shared state: the password handler refreshes it so that a later
 * security-level save in the same session still finds the row.
 */
using System;
using System.IO;
using System.Data.OleDb;
using System.Windows.Forms;



namespace HemaTraxCT
{
    public partial class NewPasswordAdmin : Form
    {
        public NewPasswordAdmin()
        {
            // Controls must exist before the labels and combo box below can be filled.
            InitializeComponent();
            //...Find selected user from main form
            string nFirst = CTMainForm.UserFirstName;
            string nLast = CTMainForm.UserLastName;
            string securityLevel = CTMainForm.UserSecurityLevel;
            lblName.Text = "Selected User: " + nFirst + " " + nLast;
            // The combo box is a DropDownList holding "1", "2" and "3", so setting Text selects
            // the item whose text equals the stored level.
            cbUserSecurityLevel.Text = securityLevel;
        }

        private void btnPasswordSave_Click(object sender, EventArgs e)
        {
            // Rejecting a reuse of the current password comes before the confirmation check, so an
            // unchanged password gets this message even if both boxes match.
            if (tbNewPassword.Text != CTMainForm.UserPassword)
            {
                if (tbNewPassword.Text == tbConfirmNewPassword.Text)
                {
                    string nFirst = CTMainForm.UserFirstName;
                    string nLast = CTMainForm.UserLastName;
                    // The old password is captured here because the WHERE clause needs it to find
                    // the row before the new value replaces it.
                    string pword = CTMainForm.UserPassword;
                    string connetionPath = "Provider = Microsoft.Jet.OLEDB.4.0; Data Source =c:\\ProgramData\\CorneaTrax\\Database\\HtCt004.mdb; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
                    string strAccessSelect = "";

                    // This only warns; control still goes on to the try block, whose catch shows
                    // its own message if opening the connection fails.
                    if (File.Exists("c:\\ProgramData\\CorneaTrax\\Database\\HtCt004.mdb") == false)
                    {
                        MessageBox.Show("Database file not found", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    //...Record new password...
                    try
                    {
                        string newpass = tbNewPassword.Text;
                        var date = DateTime.Now;
                        // Truncating to midnight leaves only the calendar date, which is then
                        // formatted as month-day-year text for the PDate column.
                        date = date.Date;
                        string d = date.ToString("MM-dd-yyyy");

                        OleDbConnection conn = new OleDbConnection(connetionPath);
                        conn.Open();
                        // OleDb placeholders are positional, so the parameters must be added in
                        // the same order as the question marks: new password, date, first name,
                        // last name, old password.
                        strAccessSelect = "UPDATE UserLogin SET [Password] = ? , [PDate] = ? WHERE UserFirstName = ? and UserLastName = ? and Password = ?;";
                        OleDbCommand myaccesscommand = new OleDbCommand(strAccessSelect, conn);
                        myaccesscommand.Parameters.AddWithValue("@Password", newpass ?? string.Empty);
                        myaccesscommand.Parameters.AddWithValue("@PDate", d);
                        myaccesscommand.Parameters.AddWithValue("@UserFirstName", nFirst ?? string.Empty);
                        myaccesscommand.Parameters.AddWithValue("@UserLastName", nLast ?? string.Empty);
                        // The name given here is ignored by OleDb; only its position as the fifth
                        // value matters, matching the Password in the WHERE clause.
                        myaccesscommand.Parameters.AddWithValue("@OldPassword", pword ?? string.Empty);
                        myaccesscommand.ExecuteNonQuery();
                        conn.Close();
                        // Updating the cache keeps it equal to the stored password, so the
                        // security-level UPDATE, which also matches on Password, finds the same
                        // row afterwards.
                        CTMainForm.UserPassword = newpass;

                        // The log entry is written only after the UPDATE and the cache change have
                        // run without throwing.
                        activityLogAdminChangePass();
                    }
                    catch
                    {
                        MessageBox.Show("Error Setting New Password", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show("Password does not match", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("New password must be different than previous password", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnSecurityLevel_Click(object sender, EventArgs e)
        {
            string nFirst = CTMainForm.UserFirstName;
            string nLast = CTMainForm.UserLastName;
            string pword = CTMainForm.UserPassword;
            string connetionPath = "Provider = Microsoft.Jet.OLEDB.4.0; Data Source =c:\\ProgramData\\CorneaTrax\\Database\\HtCt004.mdb; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
            string strAccessSelect = "";

            if (File.Exists("c:\\ProgramData\\CorneaTrax\\Database\\HtCt004.mdb") == false)
            {
                MessageBox.Show("Database file not found", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            //...Record new Security Level...
            try
            {
                // Reads the level currently selected in the combo box; it is sent as text, the
                // same form the constructor used to select it.
                string newSecurityLevel = cbUserSecurityLevel.Text;

                OleDbConnection conn = new OleDbConnection(connetionPath);
                conn.Open();
                // Positional placeholders again: the level comes first, then the three WHERE
                // values in order.
                strAccessSelect = "UPDATE UserLogin SET [SecurityLevel] = ? WHERE UserFirstName = ? and UserLastName = ? and Password = ?;";
                OleDbCommand myaccesscommand = new OleDbCommand(strAccessSelect, conn);
                myaccesscommand.Parameters.AddWithValue("@SecurityLevel", newSecurityLevel ?? string.Empty);
                myaccesscommand.Parameters.AddWithValue("@UserFirstName", nFirst ?? string.Empty);
                myaccesscommand.Parameters.AddWithValue("@UserLastName", nLast ?? string.Empty);
                // Matching on the cached password means this handler relies on that cache being
                // current, as kept by the password handler.
                myaccesscommand.Parameters.AddWithValue("@Password", pword ?? string.Empty);
                myaccesscommand.ExecuteNonQuery();
                conn.Close();
                activityLogAdminChangeSecurity();
            }
            catch
            {
                MessageBox.Show("Error Setting New Security Level", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the log values for a password change: the user name comes from CTMainForm and the
        /// name labeled Admin comes from UserLogin's fields.
        /// </summary>
        private void activityLogAdminChangePass()
        {
            string userNameActivity = CTMainForm.UserFirstName + " " + CTMainForm.UserLastName;
            string adminNameActivity = UserLogin.firstName + " " + UserLogin.lastName;

            string dateGrabActivity;
            var date = DateTime.Now;
            date = date.Date;
            dateGrabActivity = date.ToString("MM-dd-yyyy");

            string timeGrabActivity;
            date = DateTime.Now;
            // HH gives a 24-hour clock while tt adds the AM/PM designator, so 2:05:09 in the
            // afternoon is written as "14:05:09 PM".
            timeGrabActivity = date.ToString("HH:mm:ss tt");

            string activityG = "Password Changed by Admin";
            // With user "A B" and admin "C D" the message reads: User 'A B' Admin 'C D'.
            string msgActivity = "User '" + userNameActivity + "' Admin '" + adminNameActivity + "'";
            WriteActivityLog(userNameActivity, dateGrabActivity, timeGrabActivity, activityG, msgActivity);
        }
        
        private void activityLogAdminChangeSecurity()
        {
            string userNameActivity = CTMainForm.UserFirstName + " " + CTMainForm.UserLastName;
            string adminNameActivity = UserLogin.firstName + " " + UserLogin.lastName;

            string dateGrabActivity;
            var date = DateTime.Now;
            date = date.Date;
            dateGrabActivity = date.ToString("MM-dd-yyyy");

            string timeGrabActivity;
            date = DateTime.Now;
            timeGrabActivity = date.ToString("HH:mm:ss tt");

            string activityG = "Security Level Changed by Admin";

            // The combo box text is read at log time, so the entry records the level that was just
            // saved.
            string msgActivity = "User '" + userNameActivity + "' Security Level '" + 
                this.cbUserSecurityLevel.Text +
                "' Admin '" + adminNameActivity + "'";
            WriteActivityLog(userNameActivity, dateGrabActivity, timeGrabActivity, activityG, msgActivity);
        }


        /// <summary>
        /// Inserts one row into the ActivityLog table of the separate log database, storing date
        /// and time as the text strings its callers formatted.
        /// </summary>
        public bool WriteActivityLog(string userNameGrab, string dateGrab, string timeGrab, string activityGrab, string activityMsg)
        {
            var connectionPath = "Provider = Microsoft.Jet.OLEDB.4.0; Data Source =c:\\ProgramData\\CorneaTrax\\Log\\HtCtAct.mdb; Jet OLEDB:Database Password=LOG_DB_PASSWORD_PLACEHOLDER";
            var strAccessSelect = "";

            // As in the save handlers, a missing file only raises a warning before the insert is
            // still attempted.
            if (File.Exists("c:\\ProgramData\\CorneaTrax\\Log\\HtCtAct.mdb") == false)
            {
                MessageBox.Show("Database file not found", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            try
            {
                var conn = new OleDbConnection(connectionPath);
                conn.Open();
                // The two string parts are joined with no space, producing
                // "...ActivityMsg)VALUES(...".
                strAccessSelect = "INSERT INTO ActivityLog(UserName, ADate, ATime, Activity, ActivityMsg)" + "VALUES(?,?,?,?,?);";

                var myAccessCommand = new OleDbCommand(strAccessSelect, conn);
                // The five values are bound in the column order listed in the INSERT, and any null
                // argument is stored as an empty string.
                myAccessCommand.Parameters.AddWithValue("@UserName", userNameGrab ?? string.Empty);
                myAccessCommand.Parameters.AddWithValue("@ADate", dateGrab ?? string.Empty);
                myAccessCommand.Parameters.AddWithValue("@ATime", timeGrab ?? string.Empty);
                myAccessCommand.Parameters.AddWithValue("@Activity", activityGrab ?? string.Empty);
                myAccessCommand.Parameters.AddWithValue("@ActivityMsg", activityMsg ?? string.Empty);
                myAccessCommand.ExecuteNonQuery();
                conn.Close();
            }
            catch
            {
                MessageBox.Show("Activity Log DB Error", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return false;
        }
    }
}
