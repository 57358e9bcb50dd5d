/*
 * Records audit entries for setup and option changes, and links the option controls of the main
 * form to label print variables. WriteActivityLog inserts one row per event into the ActivityLog
 * table of a Jet database; the activityLog helpers and the grid edit handlers build the user,
 * date, time, activity and message strings and then call it. Grid edits depend on a begin/end
 * pair: each CellBeginEdit stores the old cell text in the shared static PreviousGrab, and the
 * matching CellEndEdit reads it back for the old-value part of the message and to protect the 'Not
 * Selected' entry. The remaining handlers push combo, radio and text values into print variables
 * through UpdatePrintVariable and then refresh the preview, or save settings through
 * writeVariablesToLocal and then log them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using NiceEngine6WR;
using HemaTraxCT.Properties;
using System.Net.Sockets;

namespace HemaTraxCT
{
    public partial class CTMainForm : Form
    {
        /// <summary>
        /// Text a cell held when editing began. All three editable grids share this one field, so
        /// it is only valid between one grid's CellBeginEdit and its own CellEndEdit.
        /// </summary>
        public static string PreviousGrab;
        /// <summary>
        /// Password expiration in days, as read from tbPasswordExp; 0 stands for no expiration.
        /// </summary>
        public static int PasswordExp;
        /// <summary>
        /// Values of the FIN, serialized number and flag boxes to compare against when the DID
        /// setup menu closes; a change is logged only when the current text differs from these.
        /// </summary>
        public static string OrigFIN;
        public static string OrigDIN;
        public static string OrigFlag;
        public static string UserFirstName;
        public static string UserLastName;
        public static string UserPassword;
        public static string UserSecurityLevel;
        private HemaTraxCTFacilitiesDataSet3 hemaTraxCTFacilitiesDataSet3;
        private ToolStripTextBox txtDIDFIN;
        private ToolStripTextBox txtDIDSerialized;
        private ToolStripTextBox txtDIDFlag;
        private DataGridView dCollectionTable;
        private DataGridView dProcessTable;
        private DataGridViewTextBoxColumn processingLabNameDataGridViewTextBoxColumn;
        private DataGridView dUserProductCodes;
        private TextBox tbAddProductCode;
        private BindingSource userLoginBindingSource;
        private HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters.UserLoginTableAdapter userLoginTableAdapter;
        private DataGridView dgUserLogin;
        private ComboBox cbUserSecurityLevel;
        private TextBox tbLastName;
        private TextBox tbFirstName;
        private CheckBox cbExpDateTime;
        private Label lblUserName;
        private TextBox tbActivityThresholdValue;
        private TextBox tbPasswordExp;
        private DataGridViewCheckBoxColumn Inactive;
        private DataGridViewTextBoxColumn userLastNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn userFirstNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn securityLevelDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn passwordDataGridViewTextBoxColumn;
        private RadioButton rbInvestigationalDrug;
        private RadioButton rbStandard;
        private RadioButton rbLicensedProduct;
        private ComboBox cbSterileText;
        private ComboBox cbStorageMedium;
        private ComboBox cbStorageTemp;
        private RadioButton rbExp1Year;
        private RadioButton rbExp14Day;
        private RadioButton rbExp5Year;
        private RadioButton rbExp2Year;
        private GroupBox gbFinP;
        private TextBox tbFinP;
        private CheckBox cbFinP;
        private DataGridViewTextBoxColumn iCCBBAProdCodesDataGridViewTextBoxColumn;
        private MaskedTextBox tbPackCode;
        private DataGridViewTextBoxColumn collectionCenterorRegistryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn UserName;
        /// <summary>
        /// Idle time allowed before auto-logout, derived from activityThresholdValue in minutes.
        /// </summary>
        TimeSpan activityThreshold;
        /// <summary>
        /// Auto-logout minutes kept in memory. A saved value of 0 is held here as 1000000 instead,
        /// which is about 694 days.
        /// </summary>
        public static int activityThresholdValue;

        /// <summary>
        /// Inserts one audit row built from the five strings, passed in the order UserName, ADate,
        /// ATime, Activity, ActivityMsg. Any failure to open or insert is caught and shown as a
        /// warning box, so callers never see an exception from here. Callers in this file ignore
        /// the returned value.
        /// </summary>
        public bool WriteActivityLog(string userNameGrab, string dateGrab, string timeGrab, string activityGrab, string activityMsg)
        {
            string activityConn = @"Provider = Microsoft.Jet.OLEDB.4.0; Data Source =C:\ProgramData\CorneaTrax\Log\HtCtAct.mdb; Jet OLEDB:Database Password=ACTIVITY_DB_PASSWORD";
            string activityQry = "";
            bool retValue = false;
            // This check only warns. Execution carries on into the try block either way.
            if (!File.Exists(@"C:\ProgramData\CorneaTrax\Log\HtCtAct.mdb"))
            {
                MessageBox.Show(@"Database file not found", @"Warning!",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }

            try
            {
                OleDbConnection activityCon = new OleDbConnection(activityConn);

                activityCon.Open();
                // The Jet OLE DB provider binds positional ? markers, so the parameter names below
                // are labels only and the Add order must match the column list.
                activityQry = @"INSERT INTO ActivityLog(UserName, ADate, ATime, Activity, ActivityMsg)" +
                    @"VALUES(?, ?, ?, ?, ?);";
                OleDbCommand activityComm = new OleDbCommand(activityQry, activityCon);
                // Null arguments are stored as empty strings, so DBNull is never sent.
                activityComm.Parameters.AddWithValue("@UserName", userNameGrab ?? "");
                activityComm.Parameters.AddWithValue("@ADate", dateGrab ?? "");
                activityComm.Parameters.AddWithValue("@ATime", timeGrab ?? "");
                activityComm.Parameters.AddWithValue("@Activity", activityGrab ?? "");
                activityComm.Parameters.AddWithValue("@ActivityMsg", activityMsg ?? "");
                activityComm.ExecuteNonQuery();
                activityCon.Close();
            }
            catch
            {
                MessageBox.Show(@"Activity Log DB Error", @"Warning!",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }


            return retValue;
        }

        /// <summary>
        /// Logs an edit of the user product code grid. The message names the row by its product
        /// code cell and shows PreviousGrab as the old value. When the edited cell is that product
        /// code cell, both the name and the new value show the edited text.
        /// </summary>
        private void dUserProductCodes_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (dUserProductCodes.Rows[dUserProductCodes.CurrentCell.RowIndex].Cells["iCCBBAProdCodesDataGridViewTextBoxColumn"].Value != null)
            {
                string userNameGrab = lblUserName.Text;
                // MM-dd-yyyy gives the month first, with two-digit month and day. "HH:mm:ss tt"
                // pairs a 24-hour clock with an AM/PM designator, so 2:05:09 in the afternoon is
                // written as 14:05:09 PM.
                string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
                string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
                string activityGrab = "Edit User Defined Product Code";
                // Each value is wrapped in two single quotes on each side, for example: Product:
                // ''X'' Old value: ''Y'' New value: ''Z''.
                string activityMsg = "Product: ''" + dUserProductCodes.Rows[dUserProductCodes.CurrentCell.RowIndex].Cells["iCCBBAProdCodesDataGridViewTextBoxColumn"].Value.ToString() + @"'' Old value: ''" + PreviousGrab + @"'' New value: ''" + dUserProductCodes.CurrentCell.Value.ToString() + @"''";
                WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
            }
        }

        private void dUserProductCodes_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Runs before the edit starts, so the CellEndEdit that follows can report this text as
            // the old value.
            PreviousGrab = dUserProductCodes.CurrentCell.Value.ToString();
        }

        /// <summary>
        /// If the cell held "Not Selected" before the edit, the text is put back, the cell is made
        /// read-only and a warning is shown. In every case an entry is logged afterwards, so a
        /// refused edit is logged with "Not Selected" as both the old value and the new value.
        /// </summary>
        private void dCollectionTable_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            if (PreviousGrab != "Not Selected")
            {

            }
            else
            {
                dCollectionTable.CurrentCell.ReadOnly = true;

                dCollectionTable.CurrentCell.Value = "Not Selected";
                MessageBox.Show("You may not remove the option 'Not Selected' from the list.", @"Warning!",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }

            // The facility name read here comes from the row's name cell after the restore above,
            // so it matches what the grid now shows.
            if (dCollectionTable.Rows[dCollectionTable.CurrentCell.RowIndex].Cells["collectionCenterorRegistryDataGridViewTextBoxColumn"].Value.ToString() != null)
            {
                string userNameGrab = lblUserName.Text;
                string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
                string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
                string activityGrab = "Edit Collection Facility";
                string activityMsg = "Facility Name: ''" + dCollectionTable.Rows[dCollectionTable.CurrentCell.RowIndex].Cells["collectionCenterorRegistryDataGridViewTextBoxColumn"].Value.ToString() + @"'' Old value: ''" + PreviousGrab + @"'' New value: ''" + dCollectionTable.CurrentCell.Value.ToString() + @"''";
                WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
            }
        }

        /// <summary>
        /// Guards the first cell of the row whose header was clicked. If it reads "Not Selected",
        /// the row is locked and deselected so that no row-level action applies to it. The check
        /// uses SelectedRows[0], so it relies on the header click having selected the row first.
        /// </summary>
        private void dCollectionTable_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dCollectionTable.SelectedRows[0].Cells[0].Value.ToString() != null)
            {
                if (dCollectionTable.SelectedRows[0].Cells[0].Value.ToString() == "Not Selected")
                {
                    dCollectionTable.CurrentRow.ReadOnly = true;
                    dCollectionTable.ClearSelection();
                    MessageBox.Show("You may not remove the option 'Not Selected' from the list.", @"Warning!",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Saves the old text for dCollectionTable_CellEndEdit, which uses it both for the log
        /// message and for the "Not Selected" guard.
        /// </summary>
        private void dCollectionTable_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            PreviousGrab = dCollectionTable.CurrentCell.Value.ToString();
        }

        /// <summary>
        /// Works the same way as the collection grid handler, for the processing lab list: it
        /// restores and locks a "Not Selected" cell, then logs the edit with the lab name, old
        /// value and new value.
        /// </summary>
        private void dProcessTable_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (PreviousGrab != "Not Selected")
            {

            }
            else
            {
                dProcessTable.CurrentCell.ReadOnly = true;
                dProcessTable.CurrentCell.Value = "Not Selected";
                MessageBox.Show("You may not remove the option 'Not Selected' from the list.", @"Warning!",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }
            if (dProcessTable.Rows[dProcessTable.CurrentCell.RowIndex].Cells["processingLabNameDataGridViewTextBoxColumn"].Value.ToString() != null)
            {

                string userNameGrab = lblUserName.Text;
                string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
                string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
                string activityGrab = "Edit Processing Facility";
                string activityMsg = "Facility Name: ''" + dProcessTable.Rows[dProcessTable.CurrentCell.RowIndex].Cells["processingLabNameDataGridViewTextBoxColumn"].Value.ToString() + @"'' Old value: ''" + PreviousGrab + @"'' New value: ''" + dProcessTable.CurrentCell.Value.ToString() + @"''";
                WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
            }


        }

        /// <summary>
        /// Saves the old text for dProcessTable_CellEndEdit.
        /// </summary>
        private void dProcessTable_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            PreviousGrab = dProcessTable.CurrentCell.Value.ToString();
        }

        /// <summary>
        /// Works the same way as the collection grid's row header guard, for the processing lab
        /// list.
        /// </summary>
        private void dProcessTable_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dProcessTable.SelectedRows[0].Cells[0].Value.ToString() != null)
            {
                if (dProcessTable.SelectedRows[0].Cells[0].Value.ToString() == "Not Selected")
                {
                    dProcessTable.CurrentRow.ReadOnly = true;
                    dProcessTable.ClearSelection();
                    MessageBox.Show("You may not remove the option 'Not Selected' from the list.", @"Warning!",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                }
            }
        }

    

        /// <summary>
        /// Logs the text currently in tbAddProductCode, so it has to run while that box still holds
        /// the code that was added.
        /// </summary>
        private void activityLogProductCodeAdd()
        {
            string userNameGrab = lblUserName.Text;
            string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
            string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
            string activityGrab = "Product Code Added to Quick Pick List";
            string activityMsg = "Product Code: ''" + tbAddProductCode.Text + "''";
            WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
        }

        /// <summary>
        /// Also reads tbAddProductCode, so the code that was deleted must still be in that box when
        /// this runs.
        /// </summary>
        private void activityLogProductCodeDelete()
        {
            string userNameGrab = lblUserName.Text;
            string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
            string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
            string activityGrab = "Product Code Deleted From Quick Pick List";
            string activityMsg = "Product Code: ''" + tbAddProductCode.Text + "''";
            WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
        }

        /// <summary>
        /// The user name is recorded twice, once as the row's user and once inside the message,
        /// because both come from lblUserName.
        /// </summary>
        private void activityLogUserLogin()
        {
            string userNameGrab = lblUserName.Text;
            string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
            string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
            string activityGrab = "User Login";
            string activityMsg = "User Login ''" + lblUserName.Text + "''";
            WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
        }

        private void activityLogUserLogOut()
        {
            string userNameGrab = lblUserName.Text;
            string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
            string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
            string activityGrab = "User Logout";
            string activityMsg = "User Logout ''" + lblUserName.Text + "''";
            WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
        }

        /// <summary>
        /// The local origFIN holds the current box text and is compared with the static OrigFIN.
        /// The entry is written only when the two differ, so closing the menu without changing the
        /// box logs nothing.
        /// </summary>
        private void activityLogWriteFIN()
        {
            string origFIN = txtDIDFIN.Text;
            string userNameGrab = lblUserName.Text;
            string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
            string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
            string activityGrab = "FIN Changed";
            string activityMsg = "FIN Changed: ''" + txtDIDFIN.Text + "''";
            if (OrigFIN != origFIN)
            {
                WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
            }
        }

        /// <summary>
        /// Logs only when txtDIDSerialized differs from the stored OrigDIN.
        /// </summary>
        private void activityLogWriteSN()
        {
            string userNameGrab = lblUserName.Text;
            string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
            string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
            string activityGrab = "Serialized No. Changed";
            string activityMsg = "Serialized Number: ''" + txtDIDSerialized.Text + "''";
            if (OrigDIN != txtDIDSerialized.Text)
            {
                WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
            }
        }

        /// <summary>
        /// Logs only when txtDIDFlag differs from the stored OrigFlag.
        /// </summary>
        private void activityLogWriteFlag()
        {
            string userNameGrab = lblUserName.Text;
            string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
            string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
            string activityGrab = "DIN Flag Changed";
            string activityMsg = "DIN Flag: ''" + txtDIDFlag.Text + "''";
            if (OrigFlag != txtDIDFlag.Text)
            {
                WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
            }
        }

        /// <summary>
        /// Reads the name and level from the add-user input boxes, so it must run before those
        /// boxes are cleared.
        /// </summary>
        private void activityLogAddUser()
        {
            string userNameGrab = lblUserName.Text;
            string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
            string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
            string activityGrab = "User Added";
            string activityMsg = "User Added: ''" + tbFirstName.Text + @" " + tbLastName.Text + @"'' Security Level: ''" + cbUserSecurityLevel.Text + "''";
            WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
        }

        /// <summary>
        /// Toggles the Inactive flag of the selected user, then logs the change, saves it to the
        /// database and recolors the grid. activityGrab starts as "User Made Active" and becomes
        /// "User Made Inactive" only when a deactivation is allowed.
        /// </summary>
        private void btnInactive_Click(object sender, EventArgs e)
        {
            string userNameGrab = lblUserName.Text;
            string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
            string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
            string activityGrab = "User Made Active";
            string activityMsg = @"User: ''" + dgUserLogin.Rows[dgUserLogin.CurrentCell.RowIndex].Cells["userFirstNameDataGridViewTextBoxColumn"].Value.ToString() + " " + dgUserLogin.Rows[dgUserLogin.CurrentCell.RowIndex].Cells["userLastNameDataGridViewTextBoxColumn"].Value.ToString() + "''";
            // Convert.ToBoolean treats a DBNull or null cell as false, so a user with no flag set
            // is handled as active and goes down the deactivation path.
            if (Convert.ToBoolean(dgUserLogin.Rows[dgUserLogin.CurrentCell.RowIndex].Cells["Inactive"].Value) != true)
            {
                //First check to keep at least one active admin
                string adminConn = @"Provider = Microsoft.Jet.OLEDB.4.0; Data Source =C:\ProgramData\CorneaTrax\Database\HtCt004.mdb; Jet OLEDB:Database Password=USER_DB_PASSWORD";
                string adminQry = "";
                if (File.Exists(@"C:\ProgramData\CorneaTrax\Database\HtCt004.mdb"))
                {

                }
                else
                {
                    MessageBox.Show(@"Database file not found", @"Warning!",
                                  MessageBoxButtons.OK,
                                  MessageBoxIcon.Exclamation);
                }
                OleDbConnection adminCon = new OleDbConnection(adminConn);
                adminCon.Open();
                // The count comes from the database, not from the grid, so it reflects saved rows
                // only. Every row returned is one active level 3 user.
                adminQry = "Select Inactive FROM UserLogin WHERE Inactive=FALSE and SecurityLevel=3 ORDER BY UserLastName;";
                DataTable dAdminTable = new DataTable();
                OleDbDataAdapter daAdmin = new OleDbDataAdapter(adminQry, adminCon);
                daAdmin.Fill(dAdminTable);
                adminCon.Close();
                // Deactivation is allowed when the target is not level 3, or when more than one
                // active level 3 user exists. With two active level 3 users the count is 2, which
                // is greater than 1, so it is allowed. With one, and that one selected, it is
                // refused.
                if (dAdminTable.Rows.Count > 1 || Convert.ToInt16(dgUserLogin.Rows[dgUserLogin.CurrentCell.RowIndex].Cells["securityLevelDataGridViewTextBoxColumn"].Value) != 3)
                {
                    activityGrab = "User Made Inactive";
                    // -1 is the Jet/Access value for TRUE.
                    dgUserLogin.Rows[dgUserLogin.CurrentCell.RowIndex].Cells["Inactive"].Value = -1;
                }
                else
                {
                    // When deactivation is refused nothing changes, so nothing is logged or saved;
                    // the message shows the count appended directly after the text.
                    MessageBox.Show(@"You must have at least 1 active level 3 user."
                        + dAdminTable.Rows.Count, @"Warning!",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                    return;
                }
            }
            else
            {
                // Reactivation has no admin check, because it can only add active users.
                dgUserLogin.Rows[dgUserLogin.CurrentCell.RowIndex].Cells["Inactive"].Value = 0;
            }

            // The log is written before the save. EndEdit commits the grid edit to the bound row
            // so that Update writes it back to the UserLogin table.
            WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
            userLoginBindingSource.EndEdit();
            userLoginTableAdapter.Update(hemaTraxCTFacilitiesDataSet3.UserLogin);
            setUserLoginColor();
        }

        /// <summary>
        /// Orders the users as active first, then inactive (false sorts before true), and by last
        /// name within each group. Inactive rows are shaded light steel blue and all others white.
        /// Because colors are set per grid row, this must run again after any reload or re-sort.
        /// </summary>
        private void setUserLoginColor()
        {
            userLoginBindingSource.Sort = "Inactive , UserLastName";
            foreach (DataGridViewRow row in dgUserLogin.Rows)
            {
                bool inactive = Convert.ToBoolean(row.Cells["Inactive"].Value);
                if (inactive == true)
                {
                    row.DefaultCellStyle.BackColor = Color.LightSteelBlue;
                }
                else
                    row.DefaultCellStyle.BackColor = Color.White;
            }
            userLoginBindingSource.Sort = "Inactive , UserLastName";
        }

        /// <summary>
        /// Logs the raw text of the box, not the parsed value, so "0" is recorded as 0 minutes even
        /// though the in-memory value becomes 1000000.
        /// </summary>
        private void activityLogTimeoutSet()
        {
            string userNameGrab = lblUserName.Text;
            string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
            string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
            string activityGrab = "Auto-Logout Timer Set";
            string activityMsg = "Logout Timer: ''" + tbActivityThresholdValue.Text + "'' Minutes ";
            WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
        }

        /// <summary>
        /// Valid integer text is saved and turned into activityThreshold. For "15" the value is
        /// saved as 15 and the threshold is 15 minutes.
        /// </summary>
        private void tbActivityThresholdValue_Leave(object sender, EventArgs e)
        {
            int minutes;
            if (int.TryParse(tbActivityThresholdValue.Text, out minutes))
            {
                // The test is on the exact text "0". Text such as "00" also parses to 0 but goes
                // down the else branch, which saves 0 and leaves a threshold of zero minutes.
                if (tbActivityThresholdValue.Text == "0")
                {
                    // The value is saved as 0 first and only replaced afterwards, so the stored
                    // setting stays 0 while the running timer uses 1000000 minutes.
                    activityThresholdValue = 0;
                    writeVariablesToLocal();
                    activityThresholdValue = 1000000;
                }
                else
                {
                    activityThresholdValue = minutes;
                    writeVariablesToLocal();
                }
                activityThreshold = TimeSpan.FromMinutes(activityThresholdValue);
            }
            // The audit entry is written even when the box was left empty or not a number and no
            // value changed.
            activityLogTimeoutSet();
        }

        /// <summary>
        /// Records the text of tbPasswordExp as it stands, including text that parsed to 0.
        /// </summary>
        private void activityLogPasswordExp()
        {
            string userNameGrab = lblUserName.Text;
            string dateGrab = DateTime.Now.Date.ToString(@"MM-dd-yyyy");
            string timeGrab = DateTime.Now.ToString("HH:mm:ss tt");
            string activityGrab = "Password Expiration Set";
            string activityMsg = "Password Expiration: ''" + tbPasswordExp.Text + "'' Days ";
            WriteActivityLog(userNameGrab, dateGrab, timeGrab, activityGrab, activityMsg);
        }

        /// <summary>
        /// Saves the setting and writes a log entry on every leave of the box, even when the value
        /// has not changed.
        /// </summary>
        private void tbPasswordExp_Leave(object sender, EventArgs e)
        {
            // Empty or non-numeric text counts as 0, no expiration, as when the setting is read at
            // start.
            int.TryParse(tbPasswordExp.Text, out PasswordExp);
            writeVariablesToLocal();
            activityLogPasswordExp();
        }

        /// <summary>
        /// Shows the activity report as a modal dialog, so this handler does not return until that
        /// window is closed.
        /// </summary>
        private void btnActivityReport_Click(object sender, EventArgs e)
        {
            ActivityLog form1Instance = new ActivityLog();
            form1Instance.ShowDialog();
        }

        /// <summary>
        /// Shows the print log report as a modal dialog.
        /// </summary>
        private void btnRunPrintLogReport_Click_1(object sender, EventArgs e)
        {
            PrintLog form1Instance = new PrintLog();
            form1Instance.ShowDialog();
        }

        /// <summary>
        /// Saves the DID setup values first, then logs each of FIN, serialized number and flag
        /// separately, and only for those that differ from their stored original values.
        /// </summary>
        private void dIDSetupToolStripMenuItem_DropDownClosed(object sender, EventArgs e)
        {
            writeVariablesToLocal();
            activityLogWriteFIN();
            activityLogWriteSN();
            activityLogWriteFlag();
        }

        /// <summary>
        /// CheckedChanged fires both for the button that loses the check and for the one that gains
        /// it. The Checked test makes only the newly chosen button set LL_ProductCodeType and
        /// refresh the preview.
        /// </summary>
        private void rbStandard_CheckedChanged(object sender, EventArgs e)
        {
            if (rbStandard.Checked == true)
            {
                UpdatePrintVariable("LL_ProductCodeType", @"Standard");
                UpdateLabelPreview();
            }
        }

        private void rbLicensedProduct_CheckedChanged(object sender, EventArgs e)
        {
            if (rbLicensedProduct.Checked == true)
            {
                UpdatePrintVariable("LL_ProductCodeType", @"Licensed Product");
                UpdateLabelPreview();
            }
        }

        private void rbInvestigationalDrug_CheckedChanged(object sender, EventArgs e)
        {
            if (rbInvestigationalDrug.Checked == true)
            {
                UpdatePrintVariable("LL_ProductCodeType", @"Investigational Drug");
                UpdateLabelPreview();
            }
        }

        /// <summary>
        /// Copies the selected user's name, password and security level into the static fields,
        /// then opens the admin password dialog. Convert.ToString turns empty cells into empty
        /// strings. Because the dialog is modal, the UserLogin table is reloaded from the database
        /// only after it closes, and the rows are then recolored.
        /// </summary>
        private void btnResetPassword_Click(object sender, EventArgs e)
        {
            UserFirstName = Convert.ToString(dgUserLogin.Rows[dgUserLogin.CurrentCell.RowIndex].Cells["userFirstNameDataGridViewTextBoxColumn"].Value);
            UserLastName = Convert.ToString(dgUserLogin.Rows[dgUserLogin.CurrentCell.RowIndex].Cells["userLastNameDataGridViewTextBoxColumn"].Value);
            UserPassword = Convert.ToString(dgUserLogin.Rows[dgUserLogin.CurrentCell.RowIndex].Cells["passwordDataGridViewTextBoxColumn"].Value);
            UserSecurityLevel = Convert.ToString(dgUserLogin.Rows[dgUserLogin.CurrentCell.RowIndex].Cells["securityLevelDataGridViewTextBoxColumn"].Value);
            NewPasswordAdmin form1Instance = new NewPasswordAdmin();
            form1Instance.ShowDialog();
            userLoginTableAdapter.Fill(hemaTraxCTFacilitiesDataSet3.UserLogin);
            setUserLoginColor();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each storage combo passes its current text straight into its print variable and then
        /// refreshes the preview, so the label always shows the text as selected.
        /// </summary>
        private void cbSterileText_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdatePrintVariable("EB_SterileText", cbSterileText.Text);
            UpdateLabelPreview();
        }

        private void cb_StorageMedium_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdatePrintVariable("EB_StorageMedium", cbStorageMedium.Text);
            UpdateLabelPreview();
        }

        /// <summary>
        /// Each expiration button acts only when it becomes checked. It recalculates the
        /// expiration, ticks cbExpDateTime and refreshes the preview last, so the preview reflects
        /// both changes.
        /// </summary>
        private void rbExp14Day_CheckedChanged(object sender, EventArgs e)
        {
            if (rbExp14Day.Checked == true)
            {
                SetExpirationDateTime();
                cbExpDateTime.Checked = true;
                UpdateLabelPreview();
            }
        }

        private void rb1Year_CheckedChanged(object sender, EventArgs e)
        {
            if (rbExp1Year.Checked == true)
            {
                SetExpirationDateTime();
                cbExpDateTime.Checked = true;
                UpdateLabelPreview();
            }
        }

        private void rb2Years_CheckedChanged(object sender, EventArgs e)
        {
            if (rbExp2Year.Checked == true)
            {
                SetExpirationDateTime();
                cbExpDateTime.Checked = true;
                UpdateLabelPreview();
            }
        }

        private void rb5Years_CheckedChanged(object sender, EventArgs e)
        {
            if (rbExp5Year.Checked == true)
            {
                SetExpirationDateTime();
                cbExpDateTime.Checked = true;
                UpdateLabelPreview();
            }
        }

        /// <summary>
        /// The preservation time is set before the expiration time, and the preview is refreshed
        /// only after both have been updated.
        /// </summary>
        private void dtpPreservation_ValueChanged(object sender, EventArgs e)
        {
            SetPreservationDateTime();
            SetExpirationDateTime();
            UpdateLabelPreview();
        }

        /// <summary>
        /// Pushes the selected storage temperature text into EB_Storage.
        /// </summary>
        private void cbStorageTemp_SelectedIndexChanged(object sender, EventArgs e)
        {

            UpdatePrintVariable("EB_Storage", cbStorageTemp.Text);
            UpdateLabelPreview();
        }

        /// <summary>
        /// Recalculates the preservation time whenever its checkbox changes, then refreshes the
        /// preview.
        /// </summary>
        private void cbPreservation_CheckedChanged(object sender, EventArgs e)
        {
            SetPreservationDateTime();
            UpdateLabelPreview();
        }

        /// <summary>
        /// Ticking the box shows the FinP group, copies the FIN into an empty tbFinP, and sets FinP
        /// to that text with six zeros appended, so "A1234" becomes "A1234000000". Unticking hides
        /// the group and sets FinP to an empty string.
        /// </summary>
        private void cbFinP_CheckedChanged(object sender, EventArgs e)
        {
            if (cbFinP.Checked == true)
            {
                gbFinP.Visible = true;
                if (tbFinP.Text == "")
                    tbFinP.Text = txtDIDFIN.Text;
                UpdatePrintVariable("FinP", tbFinP.Text + @"000000");
                UpdateLabelPreview();
            }
            else
            {
                gbFinP.Visible = false;
                UpdatePrintVariable("FinP", @"");
                UpdateLabelPreview();
            }

        }

        /// <summary>
        /// Rebuilds FinP from the box text plus six zeros each time the box loses focus.
        /// </summary>
        private void tbFinP_Leave(object sender, EventArgs e)
        {
            UpdatePrintVariable("FinP", tbFinP.Text + @"000000");
            UpdateLabelPreview();
        }

        /// <summary>
        /// Left-pads the pack code with zeros to at least three characters, so "7" becomes "007"
        /// and "12" becomes "012"; longer text is left as is. The padded text is written back to
        /// the box before it is used as LL_Div1.
        /// </summary>
        private void tbPackCode_Leave(object sender, EventArgs e)
        {
            tbPackCode.Text = tbPackCode.Text.PadLeft(3, '0'); 
            UpdatePrintVariable("LL_Div1", tbPackCode.Text);
            UpdateLabelPreview();
        }

        /// <summary>
        /// Turns Enter into Tab so that focus moves to the next control. KeyData must equal
        /// Keys.Return exactly, so Enter pressed together with a modifier key is not converted.
        /// </summary>
        private void txtScanDID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send(@"{TAB}");
            }
        }
    }



}
