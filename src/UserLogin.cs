/*
 * Checks a user name and password against the UserLogin table. On success it leaves the user's
 * details in static fields and closes with an OK result. The checks run in order: a database
 * failure, then an empty, unknown or wrong password, then an inactive account, then an expired
 * password. Each failed check shows a warning and leaves the dialog open.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.Windows.Forms;
using HemaTraxCT.Properties;

namespace HemaTraxCT
{
    /// <summary>
    /// Asks for a user name and password and checks them against the UserLogin table.
    /// </summary>
    public class UserLogin : Form
    {
        /// <summary>
        /// Set only after every check passes; they are static so other forms can read them once the
        /// dialog returns OK.
        /// </summary>
        public static string pword;
        public static string firstName;
        public static string lastName;
        public static string securityLevel;
        private Label lblUserName;
        private TextBox tbUserName;
        private Label lblPassword;
        private TextBox tbPassword;
        private Button btnLogin;

        public UserLogin()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblUserName = new System.Windows.Forms.Label();
            this.tbUserName = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(12, 15);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Text = "User Name";
            // 
            // tbUserName
            // 
            this.tbUserName.Location = new System.Drawing.Point(90, 12);
            this.tbUserName.Name = "tbUserName";
            this.tbUserName.Size = new System.Drawing.Size(150, 20);
            this.tbUserName.TabIndex = 0;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 41);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Password";
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(90, 38);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.PasswordChar = '*';
            this.tbPassword.Size = new System.Drawing.Size(150, 20);
            this.tbPassword.TabIndex = 1;
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(165, 66);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(75, 23);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "Log In";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // UserLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.ClientSize = new System.Drawing.Size(254, 101);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.tbUserName);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.tbPassword);
            this.Controls.Add(this.btnLogin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CorneaTrax Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            DataTable user = new DataTable();
            try
            {
                OleDbCommand loginCommand = new OleDbCommand("SELECT UserFirstName, UserLastName, SecurityLevel, [Password], PDate, Inactive FROM UserLogin WHERE UserName = ?;",
                    new OleDbConnection(Settings.Default.HtCt004ConnectionString));
                loginCommand.Parameters.AddWithValue("@UserName", tbUserName.Text);
                // The ? is bound by position, so the @UserName name has no effect; Fill opens and
                // closes the connection.
                new OleDbDataAdapter(loginCommand).Fill(user);
            }
            catch
            {
                MessageBox.Show("Database Error", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // An empty password is refused even if the stored one is empty. The match is exact and
            // case-sensitive, and an unknown name gets the same message as a wrong password.
            if (tbPassword.Text == "" || user.Rows.Count == 0 || Convert.ToString(user.Rows[0]["Password"]) != tbPassword.Text)
            {
                MessageBox.Show("Invalid user name or password.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRow row = user.Rows[0];
            if (Convert.ToBoolean(row["Inactive"]))
            {
                MessageBox.Show("This user is inactive.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DateTime passwordDate;
            // A PasswordExp of zero or less, or a PDate not in MM-dd-yyyy form, skips the check.
            // With PasswordExp 90, a password set 90 days ago still works and one set 91 days ago
            // is refused.
            if (CTMainForm.PasswordExp > 0 && DateTime.TryParseExact(Convert.ToString(row["PDate"]), "MM-dd-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out passwordDate)
                && passwordDate.AddDays(CTMainForm.PasswordExp) < DateTime.Now.Date)
            {
                MessageBox.Show("Your password has expired. Ask an administrator to reset it.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            pword = tbPassword.Text;
            firstName = Convert.ToString(row["UserFirstName"]);
            lastName = Convert.ToString(row["UserLastName"]);
            securityLevel = Convert.ToString(row["SecurityLevel"]);
            // Setting DialogResult closes the modal dialog and gives OK to the caller.
            DialogResult = DialogResult.OK;
        }
    }
}
