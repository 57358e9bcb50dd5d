/*
 * Partial main form that turns scanned or typed donation identifiers into label print variables,
 * keeps facility, product-code and user tables in step with the database, and limits which tabs
 * each security level may open. Scan text is split into tokens; each recognised token is written
 * to a named print variable through UpdatePrintVariable and then redrawn through
 * UpdateLabelPreview, the same pair of calls every text-box and check-box handler ends with.
 * Database work is paired: UpdateDB pushes pending edits and FillDB reloads the tables, so callers
 * that need current grids call both in that order. TabPrevious is set in the Deselecting handler
 * before SelectedIndexChanged reads it, which is how the main tab knows which page the user came
 * from.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using HemaTraxCT.ProductCodesTableAdapters;
using HemaTraxCT.HemaTraxCTFacilitiesDataSetTableAdapters;
using HemaTraxCT.HemaTraxCTFacilitiesDataSet1TableAdapters;
using HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters;
using HemaTraxCT.UserProductCodesTableAdapters;
using HemaTraxCT.HemaTraxCTDataSet4TableAdapters;
using NiceEngine6WR;

namespace HemaTraxCT
{
    public partial class CTMainForm : Form
    {

        #region "private parse scan"
        private void ParseScan()
        {
            // An empty scan box leaves every print variable unchanged.
            if (txtScanDID.Text != "")
            {
                char[] delimiterChars = { '=', '&' };

                // Both '=' and '&' act as separators, so "=A12345678901234&<E1234XYZ" yields an
                // empty token, a 15-character token and a 9-character token, and the empty one is
                // skipped below.
                String[] subs = txtScanDID.Text.Split(delimiterChars);

                for (int i = 0; i <= subs.GetUpperBound(0); i++)
                {
                    if (String.IsNullOrEmpty(subs[i]) != true)
                    {

                        // Safe to take the first character here because empty tokens were filtered
                        // out just above.
                        string RorL = subs[i].Substring(0, 1);
                        // A token counts as an identifier only if it starts with a letter and is
                        // exactly 15 characters; the scan box is then replaced by that token
                        // alone, which does not disturb the loop because subs was split
                        // beforehand.
                        bool DIDflag = ((!String.IsNullOrEmpty(subs[i])) && (char.IsLetter(RorL[0]) == true) && (subs[i].Length == 15));
                        if (DIDflag != false)
                        {
                            UpdatePrintVariable("UL_Scan", "=" + subs[i]);
                            txtScanDID.Text = subs[i];
                            UpdateLabelPreview();
                        }

                        // A 9-character token starting with '<' is read as product code plus
                        // division, so "<E1234XYZ" gives product code "E1234" from characters 1–5
                        // and division "XYZ" from characters 6–8.
                        bool DINflag = ((!String.IsNullOrEmpty(subs[i])) && (RorL[0] == '<') && (subs[i].Length == 9));
                        if (DINflag != false)
                        {
                            string tmpProductCode = subs[i].Substring(1, 5);
                            UpdatePrintVariable("LL_ProductCode", tmpProductCode);
                            cbProductCode.Text = tmpProductCode;
                            string tmpLRDiv = subs[i].Substring(6, 3);
                            // The division is also kept in division1forVolumes so later code on
                            // this form can use it outside the label variables.
                            division1forVolumes = tmpLRDiv;
                            UpdatePrintVariable("LL_Div1", division1forVolumes);
                            UpdateLabelPreview();
                        }
                    }
                }
            }
        }
        #endregion

        #region "DID/DIN Information"

        #region "btnGenerateDID_Click"
        private void btnGenerateDID_Click(object sender, EventArgs e)
        {
            DIDGenerate();
            txtScanDID.Focus();
            // Builds the scan text as "=" followed by FIN, year, serial and flag, matching the '='
            // prefix ParseScan splits on.
            txtScanDID.Text = "=" + txtDIDFIN.Text + txtDIDYear.Text + txtDIDSerialized.Text + txtDIDFlag.Text;
            GenerateDIN = true;
            // Focus is moved to the scan box first so this TAB keystroke leaves that box rather
            // than the button.
            System.Windows.Forms.SendKeys.Send("{TAB}");
        }
        #endregion

        private void dIDSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        
        #region "DIDGenerate"
        private void DIDGenerate()
        {
            readVariablesFromLocal();
        }
        #endregion

        #region "copyToolStripMenuItem_Click"
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)            
        {
        }
        #endregion

        private void txtDIDFIN_TextChanged(object sender, EventArgs e)
        {
            UpdatePrintVariable("UL_FINSave", txtDIDFIN.Text);
            UpdateLabelPreview();
        }

        private void txtDIDYear_TextChanged(object sender, EventArgs e)
        {
            UpdatePrintVariable("UL_YearSave", txtDIDYear.Text);
            UpdateLabelPreview();
        }

        private void txtDIDSerialized_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtDIDSerialized_Leave(object sender, EventArgs e)
        {
            // The local variable store is written before the serial is padded below, so it
            // receives the text as typed.
            writeVariablesToLocal();
            // Pads short serials to six digits, e.g. "42" becomes "000042"; values of six or more
            // characters are left as they are.
            txtDIDSerialized.Text = txtDIDSerialized.Text.PadLeft(6, '0');
            UpdatePrintVariable("UL_SerializedSave", txtDIDSerialized.Text);
            activityLogWriteSN();
            UpdateLabelPreview();
        }

        private void txtDIDFlag_TextChanged(object sender, EventArgs e)
        {
            UpdatePrintVariable("UL_FlagSave", txtDIDFlag.Text);
            UpdateLabelPreview();
        }

        #region "btnConfigurePrinter_Click_1"
        private void btnConfigurePrinter_Click_1(object sender, EventArgs e)
        {
            UpdatePrinterList();
        }
        #endregion

        #endregion

        private void fillByToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Any load failure is reported with the exception's own message instead of being
                // rethrown.
                this.specialMessageQueryTableAdapter.FillBy(this.hemaTraxCTDataSet4.SpecialMessageQuery);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        private void intendedUseQueryBindingSource_CurrentChanged(object sender, EventArgs e)
        {

        }



        #region "private UpdateDB and Fill area"
        /// <summary>
        /// Saves pending edits from the facility, site product code and user product description
        /// tables, then reloads the quick pick list so it reflects what was just saved.
        /// </summary>
        private void UpdateDB()
        {
                try
                {
                    collection_FacilityTableAdapter.Update(hemaTraxCTFacilitiesDataSet3.Collection_Facility);
                    processing_FacilityTableAdapter.Update(hemaTraxCTFacilitiesDataSet3.Processing_Facility);
                    siteProductCodeTableAdapter1.Update(hemaTraxCTFacilitiesDataSet3.SiteProductCode);
                    userProductDescriptionTableAdapter.Update(userProductCodes.UserProductDescription);

                    //add in quick product list
                    quickPickListDetailQueryTableAdapter.Fill(productCodes.QuickPickListDetailQuery);
                }
                
            catch
            {
                MessageBox.Show("Error updating information", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Reloads the query tables behind the grids and combo boxes; it does not save anything, so
        /// pending edits must go through UpdateDB first.
        /// </summary>
        private void FillDB()
        {
            try
            {
                    collection_Facility_QueryTableAdapter.Fill(hemaTraxCTFacilitiesDataSet1.Collection_Facility_Query);
                    processing_Facility_QueryTableAdapter.Fill(hemaTraxCTFacilitiesDataSet1.Processing_Facility_Query);
                    siteProductCodeTableAdapter1.Fill(hemaTraxCTFacilitiesDataSet3.SiteProductCode);
                    // Two different adapters fill a SiteProductCode table in two different
                    // datasets, so both copies are refreshed together.
                    siteProductCodeTableAdapter.Fill(hemaTraxCTFacilitiesDataSet.SiteProductCode);
                    userLoginTableAdapter.Fill(hemaTraxCTFacilitiesDataSet3.UserLogin);
                    userProductDescriptionTableAdapter.Fill(userProductCodes.UserProductDescription);

            }
                
            catch
            {
                MessageBox.Show("Error updating information. Check to make sure you are not entering a duplicate and that you have proper access.", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        private void bnSaveChanges_Click(object sender, EventArgs e)
        {
            // EndEdit commits the edit in progress in each binding source into its DataTable;
            // without it the row being typed in would not be seen by Update.
            collection_FacilityBindingSource.EndEdit();
            processing_FacilityBindingSource.EndEdit();
            UpdateDB();
            FillDB();
            // The two facility tables in dataset 3 are refilled here as well because FillDB only
            // reloads the facility query tables in dataset 1.
            collection_FacilityTableAdapter.Fill(hemaTraxCTFacilitiesDataSet3.Collection_Facility);
            processing_FacilityTableAdapter.Fill(hemaTraxCTFacilitiesDataSet3.Processing_Facility);
        }

        private void btnAddQPProductCode_Click(object sender, EventArgs e)
        {
            try
            {
                // Adding and removing share this button: the code is inserted first, and any
                // exception from the try block sends control to the delete path instead.
                siteProductCodeTableAdapter1.Insert(tbAddProductCode.Text);
                UpdateDB();
                FillDB();
                MessageBox.Show(tbAddProductCode.Text + " Successfully Added to Quick Pick List.", "Product Code Added", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                activityLogProductCodeAdd();
            }
            catch
            {
                // Reached after any exception in the try block, including one from the insert
                // itself, so the code in the text box is removed from the list and the deletion is
                // logged.
                siteProductCodeTableAdapter1.Delete(tbAddProductCode.Text);
                UpdateDB();
                FillDB();
                MessageBox.Show(tbAddProductCode.Text + " Successfully Deleted From Quick Pick List.", "Product Code Deleted", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                activityLogProductCodeDelete();
            }
        }

        #region "tabHemaTraxCT Selection COntrol"
        private void tabHemaTraxCT_SelectedIndexChanged(object sender, EventArgs e)
        {

            #region "if statements to warn or disallow tab access privileges"
            // Security levels are compared as text, so only the exact strings "1" and "2" are
            // restricted; any other value reaches every tab.
            string secLevel = lblSecurityLevel.Text;
            //Check user's security status
            if (secLevel == "1" && (tabUserLogin.SelectedTab == tabPrintLog || tabUserLogin.SelectedTab == tabProductCodes || tabUserLogin.SelectedTab == tabFacilities || tabUserLogin.SelectedTab == tabUser))
            {
                // Redirects restricted users to the main tab; changing the selection here raises
                // this handler again for the main tab.
                tabUserLogin.SelectedTab = rtbCorneaTrax;
                MessageBox.Show("You have insufficient access privileges for that tab.");
            }
            else
            {
                // Assigning the tab that is already selected leaves the selection as it is.
                tabUserLogin.SelectedTab = tabUserLogin.SelectedTab;
            }

            //Check user's security status
            if (secLevel == "2" && (tabUserLogin.SelectedTab == tabProductCodes || tabUserLogin.SelectedTab == tabFacilities || tabUserLogin.SelectedTab == tabUser))
            {
                tabUserLogin.SelectedTab = rtbCorneaTrax;
                MessageBox.Show("You have insufficient access privileges for that tab.");
            }
            else
            {
                tabUserLogin.SelectedTab = tabUserLogin.SelectedTab;
            }
            #endregion

            #region "product code tab logic"
            //if user goes to product codes tab update db
            if (tabUserLogin.SelectedTab == tabProductCodes)
            {
                UpdateDB();
            }
            #endregion

            #region "Facilities tab logic"
            //if user goes to facilities tab update db
            if (tabUserLogin.SelectedTab == tabFacilities)
            {
                UpdateDB();

                // Facility query tables are refilled after saving so the facilities tab shows rows
                // just written.
                this.collection_Facility_QueryTableAdapter.Fill(hemaTraxCTFacilitiesDataSet1.Collection_Facility_Query);
                this.processing_Facility_QueryTableAdapter.Fill(this.hemaTraxCTFacilitiesDataSet1.Processing_Facility_Query);
            }
            #endregion

            #region "user login tab logic"
            //if user goes to user tab update db
            if (tabUserLogin.SelectedTab == tabUser)
            {
                UpdateDB();
                // Reloads users after saving, then setUserLoginColor is applied to the refreshed
                // grid.
                userLoginTableAdapter.Fill(this.hemaTraxCTFacilitiesDataSet3.UserLogin);
                setUserLoginColor();

            }
            #endregion

            #region "Main Tab Logic"

            //retrieves values if user switches back to main tab from any tab other than printlog
            if (tabUserLogin.SelectedTab == rtbCorneaTrax && TabPrevious.Name != "tabPrintLog")
            {
                UpdateDB();
                getTabValues();
            }

            // The print log is re-sorted by ID descending on every tab change, so the newest
            // entries appear first.
            dgPrintLog.Sort(this.iDDataGridViewTextBoxColumn1, ListSortDirection.Descending);
            #endregion
        }
        #endregion

        #region "save tabValues on deselect"
        private void tabUserLogin_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            // Deselecting fires before SelectedIndexChanged, so TabPrevious holds the page being
            // left when the main-tab check above runs.
            TabPrevious = e.TabPage;
        }
        #endregion

        #region "getTabValues"
        private void getTabValues()
        {
                // Each block runs only if the label defines that variable; a variable missing from
                // the label leaves its combo box untouched.
                WRVar temp = LabelIntf.Variables.FindByName("UL_CollectionFacility");
                if (temp != null)
                {
                    cbCollectionFacility.Text = temp.GetValue().ToString();
                    // The combo ends showing "Not Selected", and that text is what is written back
                    // to the label variable.
                    cbCollectionFacility.Text = "Not Selected";
                    UpdatePrintVariable("UL_CollectionFacility", cbCollectionFacility.Text);
                    cbCollectionFacility.Focus();
                    cbCollectionFacility.Select();
                    // Focus, select and TAB move through the combo box so its own leave-time
                    // handling runs for the new value.
                    SendKeys.Send("{TAB}");
                }
                temp = LabelIntf.Variables.FindByName("LL_ProductCode");
                if (temp != null)
                {
                    cbProductCode.Text = temp.GetValue().ToString();
                    cbProductCode.Text = "Not Selected";
                    UpdatePrintVariable("LL_ProductCode", cbProductCode.Text);
                    cbProductCode.Focus();
                    cbProductCode.Select();
                    SendKeys.Send("{TAB}");
                }
                temp = LabelIntf.Variables.FindByName("LR_ProcessingFacility");
                if (temp != null)
                {
                    cbProcessingFacility.Text = temp.GetValue().ToString();
                    cbProcessingFacility.Text = "Not Selected";
                    UpdatePrintVariable("LR_ProcessingFacility", cbProcessingFacility.Text);
                    cbProcessingFacility.Focus();
                    cbProcessingFacility.Select();
                    SendKeys.Send("{TAB}");
                }
        }
        #endregion

        #region "Add User Clicked"
        private void btnAddUser_Click(object sender, EventArgs e)
        {
            //check to make sure that required fields are filled in 
            if (tbPassword.Text != "" && cbUserSecurityLevel.SelectedIndex != -1 && (tbFirstName.Text != "" || tbLastName.Text != ""))
            {
                try
                {
                    DateTime today = DateTime.Now.Date;
                    // The password expiry field is stored as today's date in MM-dd-yyyy form, e.g.
                    // "03-07-2024".
                    String PasswordExp = today.ToString("MM-dd-yyyy");
                    bool LoggedIn = false;

                    //update first, in case user added data before clicking on add user
                    userLoginTableAdapter.Update(hemaTraxCTFacilitiesDataSet3.UserLogin);
                    
                    //Add new user
                    userLoginTableAdapter.Insert(tbFirstName.Text, tbLastName.Text, Convert.ToInt32(cbUserSecurityLevel.Text), tbPassword.Text, tbLastName.Text + tbFirstName.Text, PasswordExp, LoggedIn);

                    //Update table and refill the table
                    userLoginTableAdapter.Fill(hemaTraxCTFacilitiesDataSet3.UserLogin);

                    //write to activity log
                    activityLogAddUser();
                }
                catch
                {
                    // Every failure in the try block, including a duplicate user, gets this same
                    // message.
                    MessageBox.Show("Error saving new user.  Does user already exist?", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                //clear text boxes
                tbFirstName.Text = "";
                // The text boxes are cleared whether or not the save succeeded.
                tbLastName.Text = "";
                tbPassword.Text = "";
            }
            else
            {
                #region "error messages"
                //if user failed to select a last name or first name error message will appear.
                if (tbFirstName.Text == "" && tbLastName.Text == "")
                {
                    MessageBox.Show("New user must have either a first or last name to continue", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                //if user failed to input password error message will appear
                if (tbPassword.Text == "")
                {
                    MessageBox.Show("New user must have a password to continue", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                //if user failed to select a security level, error message will appear.
                if (cbUserSecurityLevel.SelectedIndex == -1)
                {
                    MessageBox.Show("New user must select a security level to continue", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                #endregion
            }


        }
        #endregion

        #region "log out"
        private void logOutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Converts the expiry text to a 16-bit number; non-numeric or out-of-range text throws
            // here, before the log-out is logged or the security check runs.
            PasswordExp = Convert.ToInt16(tbPasswordExp.Text);
            activityLogUserLogOut();
            SecurityLevelCheck();
        }
        #endregion
        
        #region "check box events"
        private void cbExpDateTime_CheckedChanged(object sender, EventArgs e)
        {
            #region "unchecked"
            // Unchecking clears all expiration-related label variables, including the barcode and
            // no-expiration text, so none of them print.
            if (cbExpDateTime.Checked == false)
            {
                UpdatePrintVariable("LR_EDate", "");
                UpdatePrintVariable("LR_EMonth", "");
                UpdatePrintVariable("LR_EYear", "");
                UpdatePrintVariable("LR_EHour", "");
                UpdatePrintVariable("LR_EMinute", "");
                UpdatePrintVariable("LR_ExpBarcode", "");
                UpdatePrintVariable("LR_GMTEDateTime", "");
                UpdatePrintVariable("LR_NoExpiration", "");
                UpdateLabelPreview();
            }
            #endregion

            #region "checked"
            if (cbExpDateTime.Checked == true)
            {
                // SetExpirationDateTime computes the values from whichever expiration option is
                // selected.
                SetExpirationDateTime();
                UpdateLabelPreview();
            }
            #endregion

        }

        private void cbCollectionDateTime_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on both checking and unchecking; SetCollectionDateTime handles either state.
            SetCollectionDateTime();
            UpdateLabelPreview();
        }

        private void rbExpCustom_CheckedChanged(object sender, EventArgs e)
        {

            // CheckedChanged also fires on the radio button being unchecked, so only the newly
            // selected option recomputes.
            if (rbExpCustom.Checked == true)
            {
                SetExpirationDateTime();
                // If the box was unchecked, checking it raises cbExpDateTime_CheckedChanged, which
                // recomputes the expiration a second time; if it was already checked, no event
                // follows.
                cbExpDateTime.Checked = true;
                UpdateLabelPreview();
            }

        }

        private void rbExp48_CheckedChanged(object sender, EventArgs e)
        {

            // Same pattern as the custom option: recompute, force expiration printing on, then
            // redraw.
            if (rbExp48.Checked == true)
            {
                SetExpirationDateTime();
                cbExpDateTime.Checked = true;
                UpdateLabelPreview();
            }

        }

        private void rbExp10Year_CheckedChanged(object sender, EventArgs e)
        {

            // Recomputes for the ten-year option and turns on expiration printing.
            if (rbExp10Year.Checked == true)
            {
                SetExpirationDateTime();
                cbExpDateTime.Checked = true;
                UpdateLabelPreview();
            }


        }


        private void rbNoExpiration_CheckedChanged(object sender, EventArgs e)
        {
            // No expiration still goes through SetExpirationDateTime and sets the check box, so
            // its values are produced by the same routine as the other options.
            if (rbNoExpiration.Checked == true)
            {
                SetExpirationDateTime();
                cbExpDateTime.Checked = true;
                UpdateLabelPreview();
            }
        }

        private void rbInfuse48_CheckedChanged(object sender, EventArgs e)
        {
            // Recomputes for this option and turns on expiration printing like the other radio
            // buttons.
            if (rbInfuse48.Checked == true)
            {
                SetExpirationDateTime();
                cbExpDateTime.Checked = true;
                UpdateLabelPreview();
            }
        }

        #endregion

    }
}
