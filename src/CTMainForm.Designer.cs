using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Data.SqlClient;
using System.Net.Sockets;
using HemaTraxCT.Properties;
using NiceEngine6WR;
using System.Data.SqlTypes;
using System.Globalization;


namespace HemaTraxCT
{
    /// <SUMMARY>
    /// CorneaTrax main executable file.
    /// </SUMMARY>
	public partial class CTMainForm : System.Windows.Forms.Form
	{
		/// <SUMMARY>
		/// Sets all fields related to labeling an expiration date based on selected radio button.
		/// </SUMMARY>
		private void SetExpirationDateTime()
		{
			GetTZAbbr();
			string SetExpirationDateTimeTempforYear;
			string SetExpirationDateTimeYearEnc;

			DateTime SetExpirationDateTimeGMT;


			if (cbExpDateTime.Checked == true)
			{
				if (rbExpCustom.Checked)
				{
					dtpExpirationDateTime.Visible = true;
					UpdatePrintVariable("LR_EDate", dtpExpirationDateTime.Value.ToString("dd"));
					UpdatePrintVariable("LR_EMonth", dtpExpirationDateTime.Value.ToString("MM"));
					UpdatePrintVariable("LR_EYear", dtpExpirationDateTime.Value.ToString("yyyy"));
					UpdatePrintVariable("LR_EHour", dtpExpirationDateTime.Value.ToString("HH"));
					UpdatePrintVariable("LR_EMinute", dtpExpirationDateTime.Value.ToString("mm") + " " + TZAbbr);
					UpdatePrintVariable("LR_ExpBarcode", dtpExpirationDateTime.Value.ToString("HH"));

					SetExpirationDateTimeTempforYear = dtpExpirationDateTime.Value.DayOfYear.ToString("D3");


					//encode and fill the barcode fields
					SetExpirationDateTimeYearEnc = dtpExpirationDateTime.Value.ToString("yyyy");
					SetExpirationDateTimeYearEnc = SetExpirationDateTimeYearEnc.Substring(1, 1);
					UpdatePrintVariable("LR_ExpBarcode", dtpExpirationDateTime.Value.ToString(SetExpirationDateTimeYearEnc + "yy" + SetExpirationDateTimeTempforYear + "HHmm"));

					//Set the expiration date to GMT
					SetExpirationDateTimeGMT = dtpExpirationDateTime.Value.ToUniversalTime();
					UpdatePrintVariable("LR_GMTEDateTime", SetExpirationDateTimeGMT.ToString("'('dd MM, yyyy   HH:mm 'UTC)'"));
				}

				if (rbExp48.Checked == true)
				{
					dtpExpirationDateTime.Visible = false;
					UpdatePrintVariable("LR_EDate", dtpPreservation.Value.AddHours(48).ToString("dd"));
					UpdatePrintVariable("LR_EMonth", dtpPreservation.Value.AddHours(48).ToString("MM"));
					UpdatePrintVariable("LR_EYear", dtpPreservation.Value.AddHours(48).ToString("yyyy"));
					UpdatePrintVariable("LR_EHour", dtpPreservation.Value.AddHours(48).ToString("HH"));
					UpdatePrintVariable("LR_EMinute", dtpPreservation.Value.AddHours(48).ToString("mm") + " " + TZAbbr);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddHours(48).ToString("HH"));

					SetExpirationDateTimeTempforYear = dtpPreservation.Value.AddHours(48).DayOfYear.ToString("D3");


					//encode and fill the barcode fields
					SetExpirationDateTimeYearEnc = dtpPreservation.Value.AddHours(48).ToString("yyyy");
					SetExpirationDateTimeYearEnc = SetExpirationDateTimeYearEnc.Substring(1, 1);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddHours(48).ToString(SetExpirationDateTimeYearEnc + "yy" + SetExpirationDateTimeTempforYear + "HHmm"));

					//Set the expiration date to GMT
					SetExpirationDateTimeGMT = dtpPreservation.Value.AddHours(48).ToUniversalTime();
					UpdatePrintVariable("LR_GMTEDateTime", SetExpirationDateTimeGMT.ToString("'('dd MM, yyyy   HH:mm 'UTC)'"));
				}

				if (rbExp10Year.Checked == true)
				{
					dtpExpirationDateTime.Visible = false;
					UpdatePrintVariable("LR_EDate", dtpPreservation.Value.AddYears(10).ToString("dd"));
					UpdatePrintVariable("LR_EMonth", dtpPreservation.Value.AddYears(10).ToString("MM"));
					UpdatePrintVariable("LR_EYear", dtpPreservation.Value.AddYears(10).ToString("yyyy"));
					UpdatePrintVariable("LR_EHour", "23");
					UpdatePrintVariable("LR_EMinute", "59 " + TZAbbr);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddYears(10).ToString("HH"));

					SetExpirationDateTimeTempforYear = dtpPreservation.Value.AddYears(10).DayOfYear.ToString("D3");

					//encode and fill the barcode fields
					SetExpirationDateTimeYearEnc = dtpPreservation.Value.AddYears(10).ToString("yyyy");
					SetExpirationDateTimeYearEnc = SetExpirationDateTimeYearEnc.Substring(1, 1);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddYears(10).ToString(SetExpirationDateTimeYearEnc + "yy" + SetExpirationDateTimeTempforYear + "2359"));

					//Set the expiration date to GMT
					SetExpirationDateTimeGMT = dtpPreservation.Value.AddYears(10).Date.AddHours(23).AddMinutes(59).ToUniversalTime();
					UpdatePrintVariable("LR_GMTEDateTime", SetExpirationDateTimeGMT.ToString("'('dd MM, yyyy   HH:mm 'UTC)'"));
				}

				if (rbNoExpiration.Checked == true)
				{
					dtpExpirationDateTime.Visible = false;
					UpdatePrintVariable("LR_EDate", "");
					UpdatePrintVariable("LR_EMonth", "");
					UpdatePrintVariable("LR_EYear", "");
					UpdatePrintVariable("LR_EHour", "");
					UpdatePrintVariable("LR_EMinute", "");
					UpdatePrintVariable("LR_ExpBarcode", "");
					UpdatePrintVariable("LR_GMTEDateTime", "");

					if (LabelFileName == "C:\\ProgramData\\CorneaTrax\\LabelFiles\\1.5x.75Label.lbl" ||
													LabelFileName == @"C:\Program Files\HemaTraxTB\LabelFiles\2x3Label.lbl")
					{
						UpdatePrintVariable("LR_NoExpiration", "No Exp");
					}
					else
						UpdatePrintVariable("LR_NoExpiration", "No Expiration");
				}



				if (rbInfuse48.Checked == true)
				{
					UpdatePrintVariable("LR_NoExpiration", "");
					dtpExpirationDateTime.Visible = false;
					UpdatePrintVariable("LR_EDate", "");
					UpdatePrintVariable("LR_EMonth", "");
					UpdatePrintVariable("LR_EYear", "");
					UpdatePrintVariable("LR_EHour", "");
					UpdatePrintVariable("LR_EMinute", "");
					UpdatePrintVariable("LR_ExpBarcode", "");
					UpdatePrintVariable("LR_GMTEDateTime", "");
					UpdatePrintVariable("LR_NoExpiration", "Infuse Within 48 Hours of Collection or as Soon as Feasible");
				}

				if (rbExp14Day.Checked == true)
				{
					dtpExpirationDateTime.Visible = false;
					UpdatePrintVariable("LR_EDate", dtpPreservation.Value.AddDays(14).ToString("dd"));
					UpdatePrintVariable("LR_EMonth", dtpPreservation.Value.AddDays(14).ToString("MM"));
					UpdatePrintVariable("LR_EYear", dtpPreservation.Value.AddDays(14).ToString("yyyy"));
					UpdatePrintVariable("LR_EHour", "23");
					UpdatePrintVariable("LR_EMinute", "59 " + TZAbbr);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddDays(14).ToString("HH"));

					SetExpirationDateTimeTempforYear = dtpPreservation.Value.AddDays(14).DayOfYear.ToString("D3");


					//encode and fill the barcode fields
					SetExpirationDateTimeYearEnc = dtpPreservation.Value.AddDays(14).ToString("yyyy");
					SetExpirationDateTimeYearEnc = SetExpirationDateTimeYearEnc.Substring(1, 1);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddDays(14).ToString(SetExpirationDateTimeYearEnc + "yy" + SetExpirationDateTimeTempforYear + "2359"));

					//Set the expiration date to GMT
					SetExpirationDateTimeGMT = dtpPreservation.Value.AddDays(14).Date.AddHours(23).AddMinutes(59).ToUniversalTime();
					dtpExpirationDateTime.Value = SetExpirationDateTimeGMT.ToLocalTime();

					UpdatePrintVariable("LR_GMTEDateTime", SetExpirationDateTimeGMT.ToString("'('dd MM, yyyy   HH:mm 'UTC)'"));
				}


				if (rbExp1Year.Checked == true)
				{
					dtpExpirationDateTime.Visible = false;
					UpdatePrintVariable("LR_EDate", dtpPreservation.Value.AddYears(1).ToString("dd"));
					UpdatePrintVariable("LR_EMonth", dtpPreservation.Value.AddYears(1).ToString("MM"));
					UpdatePrintVariable("LR_EYear", dtpPreservation.Value.AddYears(1).ToString("yyyy"));
					UpdatePrintVariable("LR_EHour", "23");
					UpdatePrintVariable("LR_EMinute", "59 " + TZAbbr);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddYears(1).ToString("HH"));

					SetExpirationDateTimeTempforYear = dtpPreservation.Value.AddYears(1).DayOfYear.ToString("D3");


					//encode and fill the barcode fields
					SetExpirationDateTimeYearEnc = dtpPreservation.Value.AddYears(1).ToString("yyyy");
					SetExpirationDateTimeYearEnc = SetExpirationDateTimeYearEnc.Substring(1, 1);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddYears(1).ToString(SetExpirationDateTimeYearEnc + "yy" + SetExpirationDateTimeTempforYear + "2359"));

					//Set the expiration date to GMT
					SetExpirationDateTimeGMT = dtpPreservation.Value.AddYears(1).Date.AddHours(23).AddMinutes(59).ToUniversalTime();
					dtpExpirationDateTime.Value = SetExpirationDateTimeGMT.ToLocalTime();
					UpdatePrintVariable("LR_GMTEDateTime", SetExpirationDateTimeGMT.ToString("'('dd MM, yyyy   HH:mm 'UTC)'"));
				}


				if (rbExp2Year.Checked == true)
				{
					dtpExpirationDateTime.Visible = false;
					UpdatePrintVariable("LR_EDate", dtpPreservation.Value.AddYears(2).ToString("dd"));
					UpdatePrintVariable("LR_EMonth", dtpPreservation.Value.AddYears(2).ToString("MM"));
					UpdatePrintVariable("LR_EYear", dtpPreservation.Value.AddYears(2).ToString("yyyy"));
					UpdatePrintVariable("LR_EHour", "23");
					UpdatePrintVariable("LR_EMinute", "59 " + TZAbbr);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddYears(2).ToString("HH"));

					SetExpirationDateTimeTempforYear = dtpPreservation.Value.AddYears(2).DayOfYear.ToString("D3");


					//encode and fill the barcode fields
					SetExpirationDateTimeYearEnc = dtpPreservation.Value.AddYears(2).ToString("yyyy");
					SetExpirationDateTimeYearEnc = SetExpirationDateTimeYearEnc.Substring(1, 1);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddYears(2).ToString(SetExpirationDateTimeYearEnc + "yy" + SetExpirationDateTimeTempforYear + "2359"));

					//Set the expiration date to GMT
					SetExpirationDateTimeGMT = dtpPreservation.Value.AddYears(2).Date.AddHours(23).AddMinutes(59).ToUniversalTime();
					dtpExpirationDateTime.Value = SetExpirationDateTimeGMT.ToLocalTime();
					UpdatePrintVariable("LR_GMTEDateTime", SetExpirationDateTimeGMT.ToString("'('dd MM, yyyy   HH:mm 'UTC)'"));
				}


				if (rbExp5Year.Checked == true)
				{
					dtpExpirationDateTime.Visible = false;
					UpdatePrintVariable("LR_EDate", dtpPreservation.Value.AddYears(5).ToString("dd"));
					UpdatePrintVariable("LR_EMonth", dtpPreservation.Value.AddYears(5).ToString("MM"));
					UpdatePrintVariable("LR_EYear", dtpPreservation.Value.AddYears(5).ToString("yyyy"));
					UpdatePrintVariable("LR_EHour", "23");
					UpdatePrintVariable("LR_EMinute", "59 " + TZAbbr);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddYears(5).ToString("HH"));

					SetExpirationDateTimeTempforYear = dtpPreservation.Value.AddYears(5).DayOfYear.ToString("D3");


					//encode and fill the barcode fields
					SetExpirationDateTimeYearEnc = dtpPreservation.Value.AddYears(5).ToString("yyyy");
					SetExpirationDateTimeYearEnc = SetExpirationDateTimeYearEnc.Substring(1, 1);
					UpdatePrintVariable("LR_ExpBarcode", dtpPreservation.Value.AddYears(5).ToString(SetExpirationDateTimeYearEnc + "yy" + SetExpirationDateTimeTempforYear + "2359"));

					//Set the expiration date to GMT
					SetExpirationDateTimeGMT = dtpPreservation.Value.AddYears(5).Date.AddHours(23).AddMinutes(59).ToUniversalTime();
					dtpExpirationDateTime.Value = SetExpirationDateTimeGMT.ToLocalTime();
					UpdatePrintVariable("LR_GMTEDateTime", SetExpirationDateTimeGMT.ToString("'('dd MM, yyyy   HH:mm 'UTC)'"));

				}

				if (rbNoExpiration.Checked == false && rbInfuse48.Checked == false)
				{
					UpdatePrintVariable("LR_NoExpiration", "");
				}
			}
		}

        /// <SUMMARY>
        /// Sets the fields for collection time and date.
        /// </SUMMARY>
		private void SetCollectionDateTime()
		{
			string SetCollectionDateTimeTempforYear;
			string SetCollectionDateTimeYearEnc;

			DateTime SetCollectionDateTimeGMT;

			if (cbCollectionDateTime.Checked == true)
			{
				UpdatePrintVariable("UL_CDate", dtpCollectionDateTime.Value.ToString("dd"));
				UpdatePrintVariable("UL_CMonth", dtpCollectionDateTime.Value.ToString("MM"));
				UpdatePrintVariable("UL_CYear", dtpCollectionDateTime.Value.ToString("yyyy"));
				UpdatePrintVariable("UL_CHour", dtpCollectionDateTime.Value.ToString("HH"));
				UpdatePrintVariable("UL_CMinute", dtpCollectionDateTime.Value.ToString("mm"));

				SetCollectionDateTimeTempforYear = dtpCollectionDateTime.Value.DayOfYear.ToString("D3");


				//encode and fill the barcode fields
				SetCollectionDateTimeYearEnc = dtpCollectionDateTime.Value.ToString("yyyy");
				SetCollectionDateTimeYearEnc = SetCollectionDateTimeYearEnc.Substring(1, 1);
				UpdatePrintVariable("UL_ColBarcode", dtpCollectionDateTime.Value.ToString(SetCollectionDateTimeYearEnc + "yy" + SetCollectionDateTimeTempforYear + "HHmm"));

				SetCollectionDateTimeGMT = dtpCollectionDateTime.Value.ToUniversalTime();
				UpdatePrintVariable("UL_GMTCDateTime", SetCollectionDateTimeGMT.ToString("'('dd MM, yyyy   HH:mm 'UTC)'"));

				SetExpirationDateTime();
			}

			if (cbCollectionDateTime.Checked == false)
			{
				UpdatePrintVariable("UL_CDate", "");
				UpdatePrintVariable("UL_CMonth", "");
				UpdatePrintVariable("UL_CYear", "");
				UpdatePrintVariable("UL_CHour", "");
				UpdatePrintVariable("UL_CMinute", "");
				UpdatePrintVariable("UL_GMTCDateTime", "");
				UpdatePrintVariable("UL_ColBarcode", "");
			}
		}

	    /// <SUMMARY>
	    /// Sets the fields for the preservation date and time.
	    /// </SUMMARY>
	    private void SetPreservationDateTime()
	    {
            if (cbPreservation.Checked == true)
            {
                UpdatePrintVariable("UL_PDate", dtpPreservation.Value.ToString("dd"));
                UpdatePrintVariable("UL_PMonth", dtpPreservation.Value.ToString("MM"));
                UpdatePrintVariable("UL_PYear", dtpPreservation.Value.ToString("yyyy"));
                UpdatePrintVariable("UL_PHour", dtpPreservation.Value.ToString("HH"));
                UpdatePrintVariable("UL_PMin", dtpPreservation.Value.ToString("mm"));
            }

            if (cbPreservation.Checked == false)
            {
                UpdatePrintVariable("UL_PDate", "");
                UpdatePrintVariable("UL_PMonth", "");
                UpdatePrintVariable("UL_PYear", "");
                UpdatePrintVariable("UL_PHour", "");
                UpdatePrintVariable("UL_PMin", "");
            }
        }

		private void ckbBiohazardCheck_CheckedChanged(object sender, System.EventArgs e)
		{

		}

		/// <SUMMARY>
		/// Forces close of the form
		/// </SUMMARY>
		/// <PARAM name="sender"></PARAM>
		/// <PARAM name="e"></PARAM>
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			CloseLabel();
			activityLogUserLogOut();
			this.Close();
		}

		private void mnuCustom_Click(object sender, EventArgs e)
		{
			if (ofdCustomLabel.ShowDialog() == DialogResult.OK)
			{
				CloseLabel();
				LabelFileName = ofdCustomLabel.FileName;
				LabelIntf = new WRLabel(LabelFileName);
				PushVariables();
				SetCollectionDateTime();
				SetPreservationDateTime();
				SetExpirationDateTime();
				rbStandard_CheckedChanged(sender, e);
				rbLicensedProduct_CheckedChanged(sender, e);
				rbInvestigationalDrug_CheckedChanged(sender, e);
				UpdateLabelPreview();
				UpdateSelectedPrinter();
			}
		}

		private void btnReprint_Click(object sender, EventArgs e)
		{
			tabUserLogin.SelectedTab = rtbCorneaTrax;

			PullLogData();
			PushVariables();
			btnPrint.PerformClick();
		}

	    private void btnFillData_Click(object sender, EventArgs e)
	    {
	        Cursor.Current = Cursors.WaitCursor;
	        PullLogData();
	        tabUserLogin.SelectedTab = rtbCorneaTrax;
	        PushVariables();
	        Cursor.Current = Cursors.Default;
	        UpdateLabelPreview();
	        rbExpCustom.Checked = true;
        }

		/// <SUMMARY>
		/// Fills the label variables with the selected Print Log entry data.
		/// </SUMMARY>

		private void PullLogData()
		{

			int selectedRow;
			DateTimeFormatInfo info;
			string strProductCode;
			string strStorageTemp;
			string strSpecialMessage;
			string strSterile;
			string strIndicateFinPro;
			string strDonorType;
			string strDonorNumber;
			string strDIDstringFromGrid;
			string strPreservationDate;
			string strPreservationTime;
			string strReceipientID;
			string strCollecFacility;
			string strStorageMedium;
			string strCollectionDate;
			string strCollectionTime;
			string strExpirationTime;
			string strExpirationDate;
			System.DateTime temp;

			// Does not have to use a try loop since if no rows are selected a value is not executed
			if (dgPrintLog.SelectedRows.Count > 0)
			{

				selectedRow = dgPrintLog.SelectedRows[0].Index;
				info = new DateTimeFormatInfo();
				info.ShortDatePattern = "dd/MM/yyyy";
				info.DateSeparator = "/";
				info.ShortTimePattern = "HH:mm";

				strProductCode = dgPrintLog[4, selectedRow].Value.ToString();
				ProductCodeShort = strProductCode;
				cbProductCode.Text = strProductCode;
				strStorageTemp = dgPrintLog[5, selectedRow].Value.ToString();
				cbStorageTemp.Text = strStorageTemp;
				strSpecialMessage = dgPrintLog[6, selectedRow].Value.ToString();
				cbSpecialMessage.Text = strSpecialMessage;
				strSterile = dgPrintLog[7, selectedRow].Value.ToString();
				cbSterileText.Text = strSterile;
				strIndicateFinPro = dgPrintLog[8, selectedRow].Value.ToString();
				if (strIndicateFinPro != "")
				{
					tbFinP.Text = strIndicateFinPro;
					cbFinP.Checked = true;
				}
				else {
					cbFinP.Checked = false;
				}

				strDonorType = dgPrintLog[9, selectedRow].Value.ToString();
				cbDonorType.Text = strDonorType;
				strDonorNumber = dgPrintLog[11, selectedRow].Value.ToString();
				tbDonorNumber.Text = strDonorNumber;
				strDIDstringFromGrid = dgPrintLog[3, selectedRow].Value.ToString();
				txtScanDID.Text = strDIDstringFromGrid;

				if (dgPrintLog[12, selectedRow].Value.ToString() != "")
				{
					strPreservationDate = Convert.ToString(dgPrintLog[12, selectedRow].Value, info);
					strPreservationTime = Convert.ToString(dgPrintLog[13, selectedRow].Value, info);
					temp = DateTime.Parse(strPreservationDate + " " + strPreservationTime, info);
					dtpPreservation.Value = temp;
					cbPreservation.Checked = true;
				}
				else
					cbPreservation.Checked = false;

				strReceipientID = dgPrintLog[14, selectedRow].Value.ToString();
				tbRecipientNumber.Text = strReceipientID;
				if (dgPrintLog[15, selectedRow].Value.ToString() != "")
				{
					dtpRecipientDOB.Value = Convert.ToDateTime(dgPrintLog[15, selectedRow].Value, info);
					cbRecipientDOB.Checked = true;
				}
				else
					cbRecipientDOB.Checked = false;
				strCollecFacility = dgPrintLog[16, selectedRow].Value.ToString();
				cbCollectionFacility.Text = strCollecFacility;
				strStorageMedium = dgPrintLog[17, selectedRow].Value.ToString();
				cbStorageMedium.Text = strStorageMedium;

				if (dgPrintLog[18, selectedRow].Value.ToString() != "")
				{
					cbCollectionDateTime.Checked = true;
					strCollectionDate = Convert.ToString(dgPrintLog[18, selectedRow].Value, info);
					strCollectionTime = Convert.ToString(dgPrintLog[19, selectedRow].Value, info);
					temp = DateTime.Parse(strCollectionDate + " " + strCollectionTime, info);
					dtpCollectionDateTime.Value = temp;
				}
				else
					cbCollectionDateTime.Checked = false;

				if (dgPrintLog[20, selectedRow].Value.ToString() != "")
				{
					cbExpDateTime.Checked = true;
					strExpirationDate = Convert.ToString(dgPrintLog[20, selectedRow].Value, info);
					strExpirationTime = Convert.ToString(dgPrintLog[21, selectedRow].Value, info);
					temp = DateTime.Parse(strExpirationDate + " " + strExpirationTime, info);
					dtpExpirationDateTime.Value = temp;
				}
				else
					cbExpDateTime.Checked = false;




				division1forVolumes = dgPrintLog[28, selectedRow].Value.ToString();
				tbPackCode.Text = division1forVolumes.PadLeft(3, '0');
				division2forVolumes = dgPrintLog[28, selectedRow].Value.ToString();
				anticoagulantVolforVolumes = dgPrintLog[23, selectedRow].Value.ToString();
				cryoprotectantVolforVolumes = dgPrintLog[25, selectedRow].Value.ToString();
				heparinConcentrationforVolumes = dgPrintLog[24, selectedRow].Value.ToString();
				anticoagulantforVolumes = dgPrintLog[26, selectedRow].Value.ToString();
				productVolforVolumes = dgPrintLog[22, selectedRow].Value.ToString();
			}
		}

	    /// <SUMMARY>
	    /// Sets the DateTimePickers to their respective system time and date.
	    /// </SUMMARY>
	    private void getTimeValues()
	    {
	        dtpCollectionDateTime.Value = System.DateTime.Now;
	        dtpExpirationDateTime.Value = System.DateTime.Now;
	        dtpDonorDOB.Value = System.DateTime.Now;
	        dtpRecipientDOB.Value = System.DateTime.Now;
		}

		private void txtDIDSerialized_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if ((char.IsDigit(e.KeyChar) == true) || (e.KeyChar == (char)(Keys.Back)))
			{
				e.Handled = false;
			}
			else {
				e.Handled = true;
			}

		}

		private void writeVariablesToLocal()
		{
			string writeVariablesTodigitInventoryNum;
			writeVariablesTodigitInventoryNum = txtDIDSerialized.Text.PadLeft(6, '0');

			string writeVariablesToPrinter;
			writeVariablesToPrinter = comboBoxPrinter.Text;

			string writeVariablesToFIN;
			writeVariablesToFIN = txtDIDFIN.Text;

			string writeVariablestbPasswordExp;
			writeVariablestbPasswordExp = tbPasswordExp.Text;

			string writeVariablestbActivityThresholdValue;
			writeVariablestbActivityThresholdValue = tbActivityThresholdValue.Text;

			string writeVariablesToDateTimeNow;
			writeVariablesToDateTimeNow = System.DateTime.Now.ToString("yy");

			string writeVariablesToDIDFlag;
			writeVariablesToDIDFlag = txtDIDFlag.Text;

			string writeVariablestbFrozen;
			writeVariablestbFrozen = tbFrozen.Text;

			string writeVariablestbHypothermic;
			writeVariablestbHypothermic = tbHypothermic.Text;

			try
			{
				if (Directory.Exists("C:\\ProgramData\\CorneaTrax\\") == false)
				{
					Directory.CreateDirectory("C:\\ProgramData\\CorneaTrax\\");
					File.Create("C:\\ProgramData\\CorneaTrax\\Lcl.cfg").Close();
				}
				if (File.Exists("C:\\ProgramData\\CorneaTrax\\Lcl.cfg") == false)
				{
					File.Create("C:\\ProgramData\\CorneaTrax\\Lcl.cfg").Close();
				}
			}
			catch (System.Exception)
			{

			}

			// This file keeps track of the last digit inventory number entered
			try
			{
				using (StreamWriter writer = new StreamWriter("C:\\ProgramData\\CorneaTrax\\Lcl.cfg"))
				{
					writer.WriteLine(writeVariablesTodigitInventoryNum);
					writer.WriteLine(writeVariablesToFIN);
					writer.WriteLine(writeVariablesToDateTimeNow);
					writer.WriteLine(writeVariablesToDIDFlag);
					writer.WriteLine(writeVariablesToPrinter);
					writer.WriteLine(writeVariablestbActivityThresholdValue);
					writer.WriteLine(writeVariablestbPasswordExp);
					writer.WriteLine(writeVariablestbFrozen);
					writer.WriteLine(writeVariablestbHypothermic);
					writer.Close();
				}
			}
			catch
			{
				MessageBox.Show("Unable to save stored information.  Check read/write access.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

		}

	    /// <SUMMARY>
	    /// Reads a local configuration file stored in C:\\ProgramData\\CorneaTrax\\.
	    /// </SUMMARY>
		private void readVariablesFromLocal()
		{
			try
			{
				if (Directory.Exists("C:\\ProgramData\\CorneaTrax\\") == false)
				{
					Directory.CreateDirectory("C:\\ProgramData\\CorneaTrax\\");
					File.Create("C:\\ProgramData\\CorneaTrax\\Lcl.cfg").Close();
				}
				if (File.Exists("C:\\ProgramData\\CorneaTrax\\Lcl.cfg") == false)
				{
					File.Create("C:\\ProgramData\\CorneaTrax\\Lcl.cfg").Close();
				}
			}
			catch (System.Exception exp)
			{
				MessageBox.Show(exp.Message);
				MessageBox.Show("Unable to create stored information.  If this is the first time running HemaTrax CT, you may ignore this.  Check read/write access.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

			string readVariablesTodigitInventoryNum, readVariablesToPrinter, readVariablesToYear, readVariablesToFIN, readVariablesToDIDFlag, readVariablestbPasswordExp, readVariablestbFrozen, readVariablestbHypothermic;
			try
			{
				using (StreamReader reader = new StreamReader("C:\\ProgramData\\CorneaTrax\\Lcl.cfg"))
				{
					readVariablesTodigitInventoryNum = reader.ReadLine();
					readVariablesToFIN = reader.ReadLine();
					readVariablesToYear = reader.ReadLine();
					readVariablesToDIDFlag = reader.ReadLine();
					readVariablesToPrinter = reader.ReadLine();
					int.TryParse(reader.ReadLine(), out activityThresholdValue);
					readVariablestbPasswordExp = reader.ReadLine();
					readVariablestbFrozen = reader.ReadLine();
					readVariablestbHypothermic = reader.ReadLine();
				}
				txtDIDSerialized.Text = readVariablesTodigitInventoryNum;
				OrigDIN = readVariablesTodigitInventoryNum;
				txtDIDYear.Text = readVariablesToYear;
				OrigYear = readVariablesToYear;
				txtDIDFlag.Text = readVariablesToDIDFlag;
				OrigFlag = readVariablesToDIDFlag;
				comboBoxPrinter.Text = readVariablesToPrinter;
				tbActivityThresholdValue.Text = activityThresholdValue.ToString();
				txtDIDFIN.Text = readVariablesToFIN;
				OrigFIN = readVariablesToFIN;
				tbPasswordExp.Text = readVariablestbPasswordExp;
				tbFrozen.Text = readVariablestbFrozen;
				tbHypothermic.Text = readVariablestbHypothermic;
			}
			catch
			{
				MessageBox.Show("Unable to read stored information.  If this is the first time running HemaTrax CT, you may ignore this.  Check read/write access.", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private void activityWorker_Tick(object sender, EventArgs e)
		{

			bool active = (User32Interop.GetLastInput() > activityThreshold);

			if (cursorHidden != active)
			{
				if (Application.OpenForms.Count <= 2)
				{
					if (active)
					{
						this.WindowState = FormWindowState.Minimized;
						SecurityLevelCheck();
					}

					cursorHidden = active;
				}
			}
		}
	}
}
