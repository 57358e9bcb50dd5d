using System;
using System.Windows.Forms;


namespace HemaTraxCT
{
    partial class NewPasswordAdmin
    {
        private System.Windows.Forms.Button btnPasswordSave;
        private System.Windows.Forms.Label lblConfirmNewPassword;
        private System.Windows.Forms.Label lblNewPassword;
        private System.Windows.Forms.TextBox tbConfirmNewPassword;
        private System.Windows.Forms.TextBox tbNewPassword;
        private System.Windows.Forms.ComboBox cbUserSecurityLevel;
        private System.Windows.Forms.Label lblUserSecurityLevel;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.GroupBox gbSecurityLevels;
        private TextBox textBox1;
        private GroupBox gbPassword;
        private GroupBox gbSecurityLevel;
        private Button btnSecurityLevel;
        private Button btnExit;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewPasswordAdmin));
            this.btnPasswordSave = new System.Windows.Forms.Button();
            this.lblConfirmNewPassword = new System.Windows.Forms.Label();
            this.lblNewPassword = new System.Windows.Forms.Label();
            this.tbConfirmNewPassword = new System.Windows.Forms.TextBox();
            this.tbNewPassword = new System.Windows.Forms.TextBox();
            this.cbUserSecurityLevel = new System.Windows.Forms.ComboBox();
            this.lblUserSecurityLevel = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.gbSecurityLevels = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.gbPassword = new System.Windows.Forms.GroupBox();
            this.gbSecurityLevel = new System.Windows.Forms.GroupBox();
            this.btnSecurityLevel = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.gbSecurityLevels.SuspendLayout();
            this.gbPassword.SuspendLayout();
            this.gbSecurityLevel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPasswordSave
            // 
            this.btnPasswordSave.Location = new System.Drawing.Point(34, 100);
            this.btnPasswordSave.Name = "btnPasswordSave";
            this.btnPasswordSave.Size = new System.Drawing.Size(75, 23);
            this.btnPasswordSave.TabIndex = 22;
            this.btnPasswordSave.Text = "Save";
            this.btnPasswordSave.UseVisualStyleBackColor = true;
            this.btnPasswordSave.Click += new System.EventHandler(this.btnPasswordSave_Click);
            // 
            // lblConfirmNewPassword
            // 
            this.lblConfirmNewPassword.AutoSize = true;
            this.lblConfirmNewPassword.Location = new System.Drawing.Point(6, 58);
            this.lblConfirmNewPassword.Name = "lblConfirmNewPassword";
            this.lblConfirmNewPassword.Size = new System.Drawing.Size(116, 13);
            this.lblConfirmNewPassword.TabIndex = 19;
            this.lblConfirmNewPassword.Text = "Confirm New Password";
            // 
            // lblNewPassword
            // 
            this.lblNewPassword.AutoSize = true;
            this.lblNewPassword.Location = new System.Drawing.Point(6, 19);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.Size = new System.Drawing.Size(78, 13);
            this.lblNewPassword.TabIndex = 18;
            this.lblNewPassword.Text = "New Password";
            // 
            // tbConfirmNewPassword
            // 
            this.tbConfirmNewPassword.Location = new System.Drawing.Point(9, 74);
            this.tbConfirmNewPassword.Name = "tbConfirmNewPassword";
            this.tbConfirmNewPassword.PasswordChar = '*';
            this.tbConfirmNewPassword.Size = new System.Drawing.Size(100, 20);
            this.tbConfirmNewPassword.TabIndex = 17;
            // 
            // tbNewPassword
            // 
            this.tbNewPassword.Location = new System.Drawing.Point(9, 35);
            this.tbNewPassword.Name = "tbNewPassword";
            this.tbNewPassword.PasswordChar = '*';
            this.tbNewPassword.Size = new System.Drawing.Size(100, 20);
            this.tbNewPassword.TabIndex = 16;
            // 
            // cbUserSecurityLevel
            // 
            this.cbUserSecurityLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUserSecurityLevel.FormattingEnabled = true;
            this.cbUserSecurityLevel.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cbUserSecurityLevel.Location = new System.Drawing.Point(86, 16);
            this.cbUserSecurityLevel.Name = "cbUserSecurityLevel";
            this.cbUserSecurityLevel.Size = new System.Drawing.Size(38, 21);
            this.cbUserSecurityLevel.TabIndex = 23;
            // 
            // lblUserSecurityLevel
            // 
            this.lblUserSecurityLevel.AutoSize = true;
            this.lblUserSecurityLevel.Location = new System.Drawing.Point(6, 16);
            this.lblUserSecurityLevel.Name = "lblUserSecurityLevel";
            this.lblUserSecurityLevel.Size = new System.Drawing.Size(74, 13);
            this.lblUserSecurityLevel.TabIndex = 24;
            this.lblUserSecurityLevel.Text = "Security Level";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(9, 9);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(95, 13);
            this.lblName.TabIndex = 25;
            this.lblName.Text = "Selected User: ";
            // 
            // gbSecurityLevels
            // 
            this.gbSecurityLevels.Controls.Add(this.textBox1);
            this.gbSecurityLevels.Location = new System.Drawing.Point(6, 58);
            this.gbSecurityLevels.Name = "gbSecurityLevels";
            this.gbSecurityLevels.Size = new System.Drawing.Size(333, 75);
            this.gbSecurityLevels.TabIndex = 26;
            this.gbSecurityLevels.TabStop = false;
            this.gbSecurityLevels.Text = "Security Levels";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(6, 19);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(315, 50);
            this.textBox1.TabIndex = 13;
            this.textBox1.Text = "1: Low Security.  Access to Label Design Tab only.\r\n2: Medium Security.  Access t" +
    "o Label Design and Print Log Tabs.\r\n3: High Security.  Admin.  Access to all Tabs." +
    "";
            // 
            // gbPassword
            // 
            this.gbPassword.Controls.Add(this.lblNewPassword);
            this.gbPassword.Controls.Add(this.tbNewPassword);
            this.gbPassword.Controls.Add(this.tbConfirmNewPassword);
            this.gbPassword.Controls.Add(this.lblConfirmNewPassword);
            this.gbPassword.Controls.Add(this.btnPasswordSave);
            this.gbPassword.Location = new System.Drawing.Point(12, 54);
            this.gbPassword.Name = "gbPassword";
            this.gbPassword.Size = new System.Drawing.Size(141, 151);
            this.gbPassword.TabIndex = 27;
            this.gbPassword.TabStop = false;
            this.gbPassword.Text = "Reset Password";
            // 
            // gbSecurityLevel
            // 
            this.gbSecurityLevel.Controls.Add(this.btnSecurityLevel);
            this.gbSecurityLevel.Controls.Add(this.lblUserSecurityLevel);
            this.gbSecurityLevel.Controls.Add(this.cbUserSecurityLevel);
            this.gbSecurityLevel.Controls.Add(this.gbSecurityLevels);
            this.gbSecurityLevel.Location = new System.Drawing.Point(159, 54);
            this.gbSecurityLevel.Name = "gbSecurityLevel";
            this.gbSecurityLevel.Size = new System.Drawing.Size(365, 151);
            this.gbSecurityLevel.TabIndex = 28;
            this.gbSecurityLevel.TabStop = false;
            this.gbSecurityLevel.Text = "Change Security Level";
            // 
            // btnSecurityLevel
            // 
            this.btnSecurityLevel.Location = new System.Drawing.Point(151, 14);
            this.btnSecurityLevel.Name = "btnSecurityLevel";
            this.btnSecurityLevel.Size = new System.Drawing.Size(75, 23);
            this.btnSecurityLevel.TabIndex = 27;
            this.btnSecurityLevel.Text = "Save";
            this.btnSecurityLevel.UseVisualStyleBackColor = true;
            this.btnSecurityLevel.Click += new System.EventHandler(this.btnSecurityLevel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(449, 218);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 29;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // NewPasswordAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 253);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.gbSecurityLevel);
            this.Controls.Add(this.gbPassword);
            this.Controls.Add(this.lblName);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "NewPasswordAdmin";
            this.Text = "Reset User Password/ Security Level";
            this.gbSecurityLevels.ResumeLayout(false);
            this.gbSecurityLevels.PerformLayout();
            this.gbPassword.ResumeLayout(false);
            this.gbPassword.PerformLayout();
            this.gbSecurityLevel.ResumeLayout(false);
            this.gbSecurityLevel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
