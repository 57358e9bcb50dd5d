/*
 * Connects the label engine to the main form. On load it opens the label file, restores saved
 * settings, fills the lookup tables, starts the activity worker and then requires a login.
 * Printing copies the form fields into named label variables and shows the volumes dialog,
 * repeating it while that dialog asks for a preview. It then prints, adds a row to the print log
 * and may advance the serial number. LabelIntf is shared by every variable, preview and printer
 * helper, and it is only created in CTMainForm_Load.
 */
using System;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using NiceEngine6WR;

namespace HemaTraxCT
{
    public partial class CTMainForm : Form
    {
        public CTMainForm()
        {
            InitializeComponent();
            TabPrevious = rtbCorneaTrax;
        }

        private void CTMainForm_Load(object sender, EventArgs e)
        {
            // The label is opened before UpdateSelectedPrinter, which writes the printer name into
            // it.
            LabelIntf = new WRLabel(LabelFileName);
            readVariablesFromLocal();
            UpdateSelectedPrinter();
            int savedPasswordExp;
            // TryParse yields 0 for empty or non-numeric text, so a blank box sets PasswordExp to
            // 0 rather than throwing.
            int.TryParse(tbPasswordExp.Text, out savedPasswordExp);
            PasswordExp = savedPasswordExp;
            // Zero minutes means no auto-logout, as in tbActivityThresholdValue_Leave.
            activityThreshold = TimeSpan.FromMinutes(activityThresholdValue == 0 ? 1000000 : activityThresholdValue);
            FillDB();
            collection_FacilityTableAdapter.Fill(hemaTraxCTFacilitiesDataSet3.Collection_Facility);
            processing_FacilityTableAdapter.Fill(hemaTraxCTFacilitiesDataSet3.Processing_Facility);
            quickPickListDetailQueryTableAdapter.Fill(productCodes.QuickPickListDetailQuery);
            specialMessageQueryTableAdapter.FillBy(hemaTraxCTDataSet4.SpecialMessageQuery);
            printLogTableAdapter.Fill(hemaTraxCTFacilitiesDataSet3.PrintLog);
            // Puts the highest ID first; WritePrintLog sorts the same way after each reload.
            dgPrintLog.Sort(iDDataGridViewTextBoxColumn1, System.ComponentModel.ListSortDirection.Descending);
            getTimeValues();
            activityWorker.Start();
            // The login comes last, so the tables are already filled and the activity worker is
            // running while the dialog is open.
            SecurityLevelCheck();
        }

        /// <summary>
        /// Logs a user in; closing the login without logging in ends the program.
        /// </summary>
        private void SecurityLevelCheck()
        {
            UserLogin login = new UserLogin();
            // Any result other than OK, such as Cancel or closing the window, exits. The return
            // keeps the user labels from being set.
            if (login.ShowDialog() != DialogResult.OK)
            {
                Application.Exit();
                return;
            }
            lblUserName.Text = UserLogin.firstName + " " + UserLogin.lastName;
            lblSecurityLevel.Text = UserLogin.securityLevel;
            WindowState = FormWindowState.Normal;
            tabUserLogin.SelectedTab = rtbCorneaTrax;
            activityLogUserLogin();
        }

        private void UpdatePrintVariable(string name, string value)
        {
            // A name that the label file lacks is skipped quietly, so a layout without that
            // variable still prints.
            WRVar variable = LabelIntf.Variables.FindByName(name);
            if (variable != null)
                variable.SetValue(value);
        }

        private string GetPrintVariable(string name)
        {
            // Unlike UpdatePrintVariable, this has no null check, so the name must exist in the
            // label file or the GetValue call throws.
            return Convert.ToString(LabelIntf.Variables.FindByName(name).GetValue());
        }

        private void UpdateLabelPreview()
        {
            // The old image is disposed only after the new one is assigned, so the picture box
            // never holds a disposed image.
            System.Drawing.Image old = pbLabelPreview.Image;
            pbLabelPreview.Image = LabelIntf.GetPreview(pbLabelPreview.Width, pbLabelPreview.Height);
            if (old != null)
                old.Dispose();
        }

        /// <summary>
        /// Puts every field of the main tab into its label variable; the dates reach the label
        /// through their own handlers.
        /// </summary>
        private void PushVariables()
        {
            // This is the same call that txtScanDID_Leave makes, so the scan is parsed even if the
            // box never lost focus.
            ParseScan();
            UpdatePrintVariable("LL_ProductCode", cbProductCode.Text);
            UpdatePrintVariable("UL_CollectionFacility", cbCollectionFacility.Text);
            UpdatePrintVariable("LR_ProcessingFacility", cbProcessingFacility.Text);
            UpdatePrintVariable("EB_SpecialMessage", cbSpecialMessage.Text);
            UpdatePrintVariable("UL_DonorType", cbDonorType.Text);
            UpdatePrintVariable("UL_DonorNumber", tbDonorNumber.Text);
            // The invariant culture keeps the slashes literal on every locale, giving
            // day/month/year with two-digit day and month.
            UpdatePrintVariable("UL_DonorDOB", dtpDonorDOB.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture));
            UpdatePrintVariable("UL_RecipientID", tbRecipientNumber.Text);
            // When the box is unchecked, an empty value is written so that an earlier date does
            // not stay on the label.
            UpdatePrintVariable("UL_RecipientDOB", cbRecipientDOB.Checked ? dtpRecipientDOB.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : "");
            UpdatePrintVariable("EB_Storage", cbStorageTemp.Text);
            UpdatePrintVariable("EB_SterileText", cbSterileText.Text);
            UpdatePrintVariable("EB_StorageMedium", cbStorageMedium.Text);
            // Six zeros are appended to the text, for example "12" becomes "12000000". Unchecked,
            // the variable is cleared.
            UpdatePrintVariable("FinP", cbFinP.Checked ? tbFinP.Text + @"000000" : "");
            // btnPrint_Click later overwrites LL_Div1 with the first division from the volumes
            // dialog.
            UpdatePrintVariable("LL_Div1", tbPackCode.Text);
        }

        private void GetTZAbbr()
        {
            TimeZoneInfo zone = TimeZoneInfo.Local;
            string name = zone.IsDaylightSavingTime(DateTime.Now) ? zone.DaylightName : zone.StandardName;
            // Multi-word names keep their initials, for example "Eastern Standard Time" becomes
            // "EST". A name without spaces is kept whole. Empty words from repeated spaces are
            // dropped, so w[0] never indexes an empty string.
            TZAbbr = name.Contains(" ") ? string.Concat(name.Split(' ').Where(w => w != "").Select(w => w[0])) : name;
        }

        private void UpdatePrinterList()
        {
            // The list is rebuilt from scratch, so repeated calls do not duplicate entries.
            comboBoxPrinter.Items.Clear();
            foreach (string printer in PrinterSettings.InstalledPrinters)
                comboBoxPrinter.Items.Add(printer);
        }

        private void UpdateSelectedPrinter()
        {
            // The combo text is used as typed, even if it matches no installed printer.
            LabelIntf.PrinterName = comboBoxPrinter.Text;
        }

        private void comboBoxPrinter_Leave(object sender, EventArgs e)
        {
            UpdateSelectedPrinter();
            writeVariablesToLocal();
        }

        private void CloseLabel()
        {
            // The null guard allows closing even when CTMainForm_Load never created the label.
            if (LabelIntf != null)
                LabelIntf.Close();
        }

        private void txtScanDID_Leave(object sender, EventArgs e)
        {
            ParseScan();
        }

        /// <summary>
        /// Asks for the volumes and the pack code, then prints the label and logs the print.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            PushVariables();
            UpdateSelectedPrinter();
            PackCode = tbPackCode.Text;
            PrintVolumes volumes = new PrintVolumes();
            // The dialog shows at least once. A GetPreview result of 1 refreshes the variables and
            // preview and asks again.
            do
            {
                volumes.ShowDialog();
                productVolforVolumes = volumes.GetProductVolume();
                anticoagulantVolforVolumes = volumes.GetAnticoagulantVol();
                heparinConcentrationforVolumes = volumes.GetHeparinConcentration();
                cryoprotectantVolforVolumes = volumes.GetCryoprotectantVol();
                anticoagulantforVolumes = volumes.GetAnticoagulant();
                division1forVolumes = volumes.GetDivision1();
                division2forVolumes = volumes.GetDivision2();
                UpdatePrintVariable("LL_ProductVol", productVolforVolumes);
                UpdatePrintVariable("LL_AnticoagulantVol", anticoagulantVolforVolumes);
                UpdatePrintVariable("LL_HeparinConcentration", heparinConcentrationforVolumes);
                UpdatePrintVariable("LL_CryoprotectantVol", cryoprotectantVolforVolumes);
                UpdatePrintVariable("LL_Anticoagulant", anticoagulantforVolumes);
                UpdatePrintVariable("LL_Div1", division1forVolumes);
                UpdateLabelPreview();
            } while (volumes.GetPreview() == 1);
            volumes.Dispose();
            // Only 0 continues to printing. Any other value ends here, with nothing printed or
            // logged.
            if (volumes.GetPreview() != 0)
                return;

            LabelIntf.Print();
            // The log is written only after Print returns, so a print that throws leaves no log
            // row.
            WritePrintLog();
            if (GenerateDIN)
            {
                // The serial is incremented and left-padded to six digits, for example "000041"
                // becomes "000042". PadLeft never truncates, so 999999 becomes "1000000". The new
                // value is saved and the flag is cleared, so later prints do not advance it.
                txtDIDSerialized.Text = (Convert.ToInt32(txtDIDSerialized.Text) + 1).ToString().PadLeft(6, '0');
                writeVariablesToLocal();
                GenerateDIN = false;
            }
        }

        /// <summary>
        /// Adds the printed label to the print log, in the column order that PullLogData reads.
        /// </summary>
        private void WritePrintLog()
        {
            // The expiration date is built only when the day variable is non-empty, as
            // day/month/year. All three variables must exist in the label.
            string expirationDate = GetPrintVariable("LR_EDate") == "" ? "" : GetPrintVariable("LR_EDate") + "/" + GetPrintVariable("LR_EMonth") + "/" + GetPrintVariable("LR_EYear");
            // Only the first two characters of the minute are kept, so a set hour needs a minute
            // at least two characters long.
            string expirationTime = GetPrintVariable("LR_EHour") == "" ? "" : GetPrintVariable("LR_EHour") + ":" + GetPrintVariable("LR_EMinute").Substring(0, 2);
            DateTime now = DateTime.Now;
            // The values must follow the PrintLog column order that PullLogData reads. The first
            // column is passed as null.
            hemaTraxCTFacilitiesDataSet3.PrintLog.Rows.Add(null,
                now.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture), now.ToString("HH:mm"),
                txtScanDID.Text, cbProductCode.Text, cbStorageTemp.Text, cbSpecialMessage.Text, cbSterileText.Text,
                cbFinP.Checked ? tbFinP.Text : "", cbDonorType.Text, GetPrintVariable("UL_DonorDOB"), tbDonorNumber.Text,
                cbPreservation.Checked ? dtpPreservation.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : "",
                cbPreservation.Checked ? dtpPreservation.Value.ToString("HH:mm") : "",
                tbRecipientNumber.Text, GetPrintVariable("UL_RecipientDOB"), cbCollectionFacility.Text, cbStorageMedium.Text,
                cbCollectionDateTime.Checked ? dtpCollectionDateTime.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) : "",
                cbCollectionDateTime.Checked ? dtpCollectionDateTime.Value.ToString("HH:mm") : "",
                expirationDate, expirationTime, productVolforVolumes, anticoagulantVolforVolumes, heparinConcentrationforVolumes,
                cryoprotectantVolforVolumes, anticoagulantforVolumes, lblUserName.Text, division1forVolumes);
            // The new row is saved, and the table is then reloaded so the grid shows the stored
            // rows rather than the local copy.
            printLogTableAdapter.Update(hemaTraxCTFacilitiesDataSet3.PrintLog);
            printLogTableAdapter.Fill(hemaTraxCTFacilitiesDataSet3.PrintLog);
            dgPrintLog.Sort(iDDataGridViewTextBoxColumn1, System.ComponentModel.ListSortDirection.Descending);
        }
    }
}
