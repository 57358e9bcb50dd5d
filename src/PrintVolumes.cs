/*
 * A Windows Forms dialog that loads its text and combo boxes from static CTMainForm values. Change
 * and leave handlers copy those controls into private string fields. The three buttons store a
 * result code in preview and then hide or close the dialog. Callers read the stored strings and
 * that code through the Get methods once the dialog is no longer shown.
 */
using System.Windows.Forms;

namespace HemaTraxCT
{

	public class PrintVolumes : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblProductVol;
		private System.Windows.Forms.TextBox tbProductVol;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.GroupBox gbDivided;
		private System.Windows.Forms.TextBox tbAnticoagulantVol;
		private System.Windows.Forms.TextBox tbHeparinConcentration;
        private System.Windows.Forms.TextBox tbCryprotectantVol;
		private System.Windows.Forms.Label lblAnticoagulantVol;
		private System.Windows.Forms.Label lblHeparinConcentration;
		private System.Windows.Forms.Label lblCryoprotectantVol;
		private System.Windows.Forms.ComboBox cbAnticoagulant;
		private System.Windows.Forms.Label lblAnticoagulant;
		private System.Windows.Forms.GroupBox gbProductVolumes;
		private System.Windows.Forms.Button btnPreview;
		private System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.ComboBox cbDivision1;
		private System.Windows.Forms.ComboBox cbDivision2;
        private TextBox tblblCryoprotectantVol;
        private MaskedTextBox tbPackCode;
        private CheckBox cbDisableAutoIncrement;
        public string productVol;
        
        /// <summary>
        /// Result code set by the buttons: 0 after Print, 1 after Update Preview, 2 after Exit. It
        /// starts at 0, so GetPreview returns 0 if no button was pressed.
        /// </summary>
        private int preview = 0;
        public int pvol;
        private string division1;
        private string division2;
        private string anticoagulantVol;
        private string heparinConcentration;
        private string cryoprotectantVol;
        private string anticoagulant;
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing) 
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		} 

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintVolumes));
            this.lblProductVol = new System.Windows.Forms.Label();
            this.tbProductVol = new System.Windows.Forms.TextBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.gbDivided = new System.Windows.Forms.GroupBox();
            this.cbDisableAutoIncrement = new System.Windows.Forms.CheckBox();
            this.tbPackCode = new System.Windows.Forms.MaskedTextBox();
            this.cbDivision1 = new System.Windows.Forms.ComboBox();
            this.tbAnticoagulantVol = new System.Windows.Forms.TextBox();
            this.tbHeparinConcentration = new System.Windows.Forms.TextBox();
            this.tbCryprotectantVol = new System.Windows.Forms.TextBox();
            this.lblAnticoagulantVol = new System.Windows.Forms.Label();
            this.lblHeparinConcentration = new System.Windows.Forms.Label();
            this.lblCryoprotectantVol = new System.Windows.Forms.Label();
            this.cbAnticoagulant = new System.Windows.Forms.ComboBox();
            this.lblAnticoagulant = new System.Windows.Forms.Label();
            this.gbProductVolumes = new System.Windows.Forms.GroupBox();
            this.tblblCryoprotectantVol = new System.Windows.Forms.TextBox();
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.cbDivision2 = new System.Windows.Forms.ComboBox();
            this.gbDivided.SuspendLayout();
            this.gbProductVolumes.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblProductVol
            // 
            this.lblProductVol.AutoSize = true;
            this.lblProductVol.Location = new System.Drawing.Point(29, 56);
            this.lblProductVol.Name = "lblProductVol";
            this.lblProductVol.Size = new System.Drawing.Size(57, 13);
            this.lblProductVol.TabIndex = 0;
            this.lblProductVol.Text = "Length cm";
            // 
            // tbProductVol
            // 
            this.tbProductVol.Location = new System.Drawing.Point(92, 53);
            this.tbProductVol.Name = "tbProductVol";
            this.tbProductVol.Size = new System.Drawing.Size(56, 20);
            this.tbProductVol.TabIndex = 1;
            this.tbProductVol.Leave += new System.EventHandler(this.tbProductVol_Leave);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(136, 164);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(86, 34);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // gbDivided
            // 
            this.gbDivided.Controls.Add(this.cbDisableAutoIncrement);
            this.gbDivided.Controls.Add(this.tbPackCode);
            this.gbDivided.Location = new System.Drawing.Point(221, 46);
            this.gbDivided.Name = "gbDivided";
            this.gbDivided.Size = new System.Drawing.Size(124, 52);
            this.gbDivided.TabIndex = 62;
            this.gbDivided.TabStop = false;
            this.gbDivided.Text = "Pack Code";
            // 
            // cbDisableAutoIncrement
            // 
            this.cbDisableAutoIncrement.AutoSize = true;
            this.cbDisableAutoIncrement.Location = new System.Drawing.Point(55, 22);
            this.cbDisableAutoIncrement.Name = "cbDisableAutoIncrement";
            this.cbDisableAutoIncrement.Size = new System.Drawing.Size(61, 17);
            this.cbDisableAutoIncrement.TabIndex = 0;
            this.cbDisableAutoIncrement.Text = "Disable";
            this.cbDisableAutoIncrement.UseVisualStyleBackColor = true;
            // 
            // tbPackCode
            // 
            this.tbPackCode.Location = new System.Drawing.Point(11, 19);
            this.tbPackCode.Mask = "000";
            this.tbPackCode.Name = "tbPackCode";
            this.tbPackCode.Size = new System.Drawing.Size(38, 20);
            this.tbPackCode.TabIndex = 75;
            this.tbPackCode.Text = "000";
            // 
            // cbDivision1
            // 
            this.cbDivision1.FormattingEnabled = true;
            this.cbDivision1.Items.AddRange(new object[] {
            "0",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "U",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
            this.cbDivision1.Location = new System.Drawing.Point(229, 193);
            this.cbDivision1.Name = "cbDivision1";
            this.cbDivision1.Size = new System.Drawing.Size(55, 21);
            this.cbDivision1.TabIndex = 1;
            this.cbDivision1.Text = "0";
            this.cbDivision1.Visible = false;
            this.cbDivision1.SelectedIndexChanged += new System.EventHandler(this.cbDivision1_SelectedIndexChanged);
            // 
            // tbAnticoagulantVol
            // 
            this.tbAnticoagulantVol.Location = new System.Drawing.Point(92, 79);
            this.tbAnticoagulantVol.Name = "tbAnticoagulantVol";
            this.tbAnticoagulantVol.Size = new System.Drawing.Size(56, 20);
            this.tbAnticoagulantVol.TabIndex = 2;
            this.tbAnticoagulantVol.TextChanged += new System.EventHandler(this.tbAnticoagulantVol_TextChanged);
            // 
            // tbHeparinConcentration
            // 
            this.tbHeparinConcentration.Location = new System.Drawing.Point(92, 105);
            this.tbHeparinConcentration.Name = "tbHeparinConcentration";
            this.tbHeparinConcentration.Size = new System.Drawing.Size(56, 20);
            this.tbHeparinConcentration.TabIndex = 3;
            this.tbHeparinConcentration.TextChanged += new System.EventHandler(this.tbHeparinConcentration_TextChanged);
            // 
            // tbCryprotectantVol
            // 
            this.tbCryprotectantVol.Location = new System.Drawing.Point(92, 27);
            this.tbCryprotectantVol.Name = "tbCryprotectantVol";
            this.tbCryprotectantVol.Size = new System.Drawing.Size(56, 20);
            this.tbCryprotectantVol.TabIndex = 0;
            this.tbCryprotectantVol.TextChanged += new System.EventHandler(this.tbCryprotectantVol_TextChanged);
            // 
            // lblAnticoagulantVol
            // 
            this.lblAnticoagulantVol.AutoSize = true;
            this.lblAnticoagulantVol.Location = new System.Drawing.Point(32, 82);
            this.lblAnticoagulantVol.Name = "lblAnticoagulantVol";
            this.lblAnticoagulantVol.Size = new System.Drawing.Size(54, 13);
            this.lblAnticoagulantVol.TabIndex = 66;
            this.lblAnticoagulantVol.Text = "Inflow mm";
            // 
            // lblHeparinConcentration
            // 
            this.lblHeparinConcentration.AutoSize = true;
            this.lblHeparinConcentration.Location = new System.Drawing.Point(24, 108);
            this.lblHeparinConcentration.Name = "lblHeparinConcentration";
            this.lblHeparinConcentration.Size = new System.Drawing.Size(62, 13);
            this.lblHeparinConcentration.TabIndex = 67;
            this.lblHeparinConcentration.Text = "Outflow mm";
            // 
            // lblCryoprotectantVol
            // 
            this.lblCryoprotectantVol.AutoSize = true;
            this.lblCryoprotectantVol.Location = new System.Drawing.Point(73, 175);
            this.lblCryoprotectantVol.Name = "lblCryoprotectantVol";
            this.lblCryoprotectantVol.Size = new System.Drawing.Size(94, 13);
            this.lblCryoprotectantVol.TabIndex = 68;
            this.lblCryoprotectantVol.Text = "Cryoprotectant Vol";
            this.lblCryoprotectantVol.Visible = false;
            // 
            // cbAnticoagulant
            // 
            this.cbAnticoagulant.FormattingEnabled = true;
            this.cbAnticoagulant.Items.AddRange(new object[] {
            "",
            "Citrate",
            "Heparin",
            "Citrate+Heparin"});
            this.cbAnticoagulant.Location = new System.Drawing.Point(101, 193);
            this.cbAnticoagulant.Name = "cbAnticoagulant";
            this.cbAnticoagulant.Size = new System.Drawing.Size(121, 21);
            this.cbAnticoagulant.TabIndex = 4;
            this.cbAnticoagulant.Visible = false;
            this.cbAnticoagulant.SelectedIndexChanged += new System.EventHandler(this.cbAnticoagulant_SelectedIndexChanged);
            // 
            // lblAnticoagulant
            // 
            this.lblAnticoagulant.AutoSize = true;
            this.lblAnticoagulant.Location = new System.Drawing.Point(8, 196);
            this.lblAnticoagulant.Name = "lblAnticoagulant";
            this.lblAnticoagulant.Size = new System.Drawing.Size(72, 13);
            this.lblAnticoagulant.TabIndex = 70;
            this.lblAnticoagulant.Text = "Anticoagulant";
            this.lblAnticoagulant.Visible = false;
            // 
            // gbProductVolumes
            // 
            this.gbProductVolumes.Controls.Add(this.tblblCryoprotectantVol);
            this.gbProductVolumes.Controls.Add(this.lblProductVol);
            this.gbProductVolumes.Controls.Add(this.tbProductVol);
            this.gbProductVolumes.Controls.Add(this.tbAnticoagulantVol);
            this.gbProductVolumes.Controls.Add(this.tbHeparinConcentration);
            this.gbProductVolumes.Controls.Add(this.lblHeparinConcentration);
            this.gbProductVolumes.Controls.Add(this.lblAnticoagulantVol);
            this.gbProductVolumes.Controls.Add(this.tbCryprotectantVol);
            this.gbProductVolumes.Location = new System.Drawing.Point(12, 12);
            this.gbProductVolumes.Name = "gbProductVolumes";
            this.gbProductVolumes.Size = new System.Drawing.Size(195, 143);
            this.gbProductVolumes.TabIndex = 0;
            this.gbProductVolumes.TabStop = false;
            this.gbProductVolumes.Visible = false;
            // 
            // tblblCryoprotectantVol
            // 
            this.tblblCryoprotectantVol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tblblCryoprotectantVol.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tblblCryoprotectantVol.Location = new System.Drawing.Point(30, 30);
            this.tblblCryoprotectantVol.Multiline = true;
            this.tblblCryoprotectantVol.Name = "tblblCryoprotectantVol";
            this.tblblCryoprotectantVol.Size = new System.Drawing.Size(56, 18);
            this.tblblCryoprotectantVol.TabIndex = 72;
            this.tblblCryoprotectantVol.Text = "Donor Age";
            this.tblblCryoprotectantVol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(44, 164);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(86, 34);
            this.btnPreview.TabIndex = 0;
            this.btnPreview.Text = "Update Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(228, 164);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(86, 34);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // cbDivision2
            // 
            this.cbDivision2.FormattingEnabled = true;
            this.cbDivision2.Items.AddRange(new object[] {
            "0",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "U",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
            this.cbDivision2.Location = new System.Drawing.Point(284, 193);
            this.cbDivision2.Name = "cbDivision2";
            this.cbDivision2.Size = new System.Drawing.Size(55, 21);
            this.cbDivision2.TabIndex = 74;
            this.cbDivision2.Text = "0";
            this.cbDivision2.Visible = false;
            // 
            // PrintVolumes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(360, 221);
            this.Controls.Add(this.cbAnticoagulant);
            this.Controls.Add(this.cbDivision1);
            this.Controls.Add(this.cbDivision2);
            this.Controls.Add(this.lblAnticoagulant);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.gbProductVolumes);
            this.Controls.Add(this.gbDivided);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblCryoprotectantVol);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PrintVolumes";
            this.Text = "Additional Data";
            this.gbDivided.ResumeLayout(false);
            this.gbDivided.PerformLayout();
            this.gbProductVolumes.ResumeLayout(false);
            this.gbProductVolumes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		public PrintVolumes()
		{
			InitializeComponent();

            tbProductVol.Text = CTMainForm.productVolforVolumes;
            // PadLeft brings short codes up to the three digits the "000" mask expects, so "7"
            // becomes "007". Longer codes are not cut.
            tbPackCode.Text = CTMainForm.PackCode.PadLeft(3, '0');
            division1 = tbPackCode.Text;
            tbAnticoagulantVol.Text = CTMainForm.anticoagulantVolforVolumes;
            // The TextChanged handlers are already wired, so setting Text above has also run them.
            // When the static value is empty, nothing changes and the field stays null rather than
            // "".
            if (tbAnticoagulantVol.Text != "")
                anticoagulantVol = tbAnticoagulantVol.Text;
            tbHeparinConcentration.Text = CTMainForm.heparinConcentrationforVolumes;
            if (tbHeparinConcentration.Text != "")
                heparinConcentration = tbHeparinConcentration.Text;
            tbCryprotectantVol.Text = CTMainForm.cryoprotectantVolforVolumes;
            if (tbCryprotectantVol.Text != "")
                cryoprotectantVol = tbCryprotectantVol.Text;
            cbAnticoagulant.Text = CTMainForm.anticoagulantforVolumes;
            if (cbAnticoagulant.Text != "")
                anticoagulant = cbAnticoagulant.Text;
		}

        private void GetLabelCount()
        {
        }

        /// <summary>
        /// productVol is set only by tbProductVol_Leave. A prefilled length that the user never
        /// focuses and leaves therefore comes back as null here.
        /// </summary>
        public string GetProductVolume()
        {
            return productVol;
        }
        public string GetDivision1()
        {
            return division1;
        }
        public string GetDivision2()
        {
            return division2;
        }
        public string GetAnticoagulantVol()
        {
            return anticoagulantVol;
        }
        public string GetHeparinConcentration()
        {
            return heparinConcentration;
        }
        public string GetCryoprotectantVol()
        {
            return cryoprotectantVol;
        }
        public string GetAnticoagulant()
        {
            return anticoagulant;
        }

        public int GetPreview()
        {
            return preview;
        }

		private void tbProductVol_Leave(object sender, System.EventArgs e)
		{
			productVol = tbProductVol.Text;
		}

		/// <summary>
		/// Hide keeps the form and its fields alive, so the caller can read the values, refresh its
		/// preview and show the same dialog again.
		/// </summary>
		private void btnPreview_Click(object sender, System.EventArgs e)
		{
			division1 = tbPackCode.Text;
			preview = 1;
			this.Hide();
		}

		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// division1 is taken from the pack-code box on each Print, so the latest edit wins
			// over the value copied in the constructor.
			division1 = tbPackCode.Text;
			preview = 0;
			Close();
		}

		/// <summary>
		/// Exit does not reread the pack code, so division1 keeps its last stored value.
		/// </summary>
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			preview = 2;
			Close();
		}

        private void cbDivision1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            division1 = tbPackCode.Text;
        }

        private void cbDivision2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            division2 = cbDivision2.Text;
        }

        private void tbHeparinConcentration_TextChanged(object sender, System.EventArgs e)
        {
            heparinConcentration = tbHeparinConcentration.Text;
        }

        private void tbCryprotectantVol_TextChanged(object sender, System.EventArgs e)
        {
            cryoprotectantVol = tbCryprotectantVol.Text;
        }

        private void cbAnticoagulant_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            anticoagulant = cbAnticoagulant.Text;
        }

        private void tbAnticoagulantVol_TextChanged(object sender, System.EventArgs e)
        {
            anticoagulantVol = tbAnticoagulantVol.Text;
        }
        		/// <summary>
        		/// Each assignment fires its change handler, so the related fields become ""
        		/// instead of null. The pack code and productVol are not reset.
        		/// </summary>
        		public void clearVolumes()
		{
			this.tbProductVol.Text = "";
			this.tbAnticoagulantVol.Text = "";
			this.tbCryprotectantVol.Text = "";
			this.tbHeparinConcentration.Text = "";
			this.cbAnticoagulant.Text = "";
                }

        // Windows menu icon for Form removed
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Clearing WS_SYSMENU drops the window menu and the title-bar close box. The
                // dialog is then normally dismissed through its buttons, each of which sets
                // preview first.
                cp.Style = cp.Style & (~WS_SYSMENU);
                return cp;
            }
        }
        private const int WS_SYSMENU = 0x00080000;
    }
}
