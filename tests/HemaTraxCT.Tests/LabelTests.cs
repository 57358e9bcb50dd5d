/*
 * Checks how the main tab fills the label's variables. The cases covered are parsing a scanned
 * code, building a generated code from setup values kept across a restart, working out expiry
 * dates in another time zone, and carrying the entered fields into a custom label opened from the
 * menu. Each test sets controls as a user would and raises Leave or clicks through App. It then
 * reads the values back by variable name from the label object.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace HemaTraxCT.Tests
{
    public class LabelTests
    {
        [Fact]
        public void LeavingTheScanBoxPutsTheDinAndProductCodeIntoTheLabel()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    TextBox scan = app.Get<TextBox>("txtScanDID");
                    // The scanned text holds two parts. "=W12342612345600" goes whole into UL_Scan
                    // and, without its leading "=", back into the box. "=<V0001000" gives the
                    // product code "V0001" and puts its last three characters, "000", into
                    // LL_Div1.
                    scan.Text = "=W12342612345600=<V0001000";
                    app.Leave("txtScanDID");
                    Assert.Equal("=W12342612345600", app.Variable("UL_Scan"));
                    Assert.Equal("W12342612345600", scan.Text);
                    Assert.Equal("V0001", app.Variable("LL_ProductCode"));
                    Assert.Equal("V0001", app.Get<ComboBox>("cbProductCode").Text);
                    Assert.Equal("000", app.Variable("LL_Div1"));
                    Assert.NotNull(app.Get<PictureBox>("pbLabelPreview").Image);

                    // An empty scan leaves the earlier value in UL_Scan untouched.
                    scan.Text = "";
                    app.Leave("txtScanDID");
                    Assert.Equal("=W12342612345600", app.Variable("UL_Scan"));
                }
            });
        }

        [Fact]
        public void GenerateDinBuildsTheDinFromTheDidSetupKeptAcrossARestart()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    app.Get<ToolStripTextBox>("txtDIDFIN").Text = "W9999";
                    app.Get<ToolStripTextBox>("txtDIDYear").Text = "26";
                    app.Get<ToolStripTextBox>("txtDIDSerialized").Text = "42";
                    // Leaving the serial box pads the number to six digits: "42" becomes "000042".
                    app.Leave("txtDIDSerialized");
                    Assert.Equal("000042", app.Get<ToolStripTextBox>("txtDIDSerialized").Text);
                    app.Get<ToolStripTextBox>("txtDIDFlag").Text = "07";
                    // Closing the setup drop-down is the step this test relies on to keep the
                    // values; Main.Close and Start then build a new window in the same working
                    // folder.
                    App.Raise(app.Get<ToolStripMenuItem>("dIDSetupToolStripMenuItem"), "OnDropDownClosed");

                    app.Main.Close();
                    app.Start();
                    Assert.Equal("W9999", app.Get<ToolStripTextBox>("txtDIDFIN").Text);
                    Assert.Equal("000042", app.Get<ToolStripTextBox>("txtDIDSerialized").Text);
                    app.Click("btnGenerateDID");
                    app.Leave("txtScanDID"); // as the Tab that the button sends, which needs a focused desktop window
                    // The generated code is "=" followed by the FIN, year, six-digit serial and
                    // flag: "=" + "W9999" + "26" + "000042" + "07" gives "=W99992600004207".
                    Assert.Equal("=W99992600004207", app.Variable("UL_Scan"));
                    Assert.Contains("Serialized No. Changed: Serialized Number: ''000042''", App.Activities());
                }
            });
        }

        [Theory]
        [InlineData("rbExpCustom", "05/06/2027 08", "(04 06, 2027   23:15 UTC)", "")]
        [InlineData("rbExp48", "12/03/2026 14", "(12 03, 2026   05:30 UTC)", "")]
        [InlineData("rbExp14Day", "24/03/2026 23", "(24 03, 2026   14:59 UTC)", "")]
        [InlineData("rbExp1Year", "10/03/2027 23", "(10 03, 2027   14:59 UTC)", "")]
        [InlineData("rbExp2Year", "10/03/2028 23", "(10 03, 2028   14:59 UTC)", "")]
        [InlineData("rbExp5Year", "10/03/2031 23", "(10 03, 2031   14:59 UTC)", "")]
        [InlineData("rbExp10Year", "10/03/2036 23", "(10 03, 2036   14:59 UTC)", "")]
        [InlineData("rbNoExpiration", "// ", "", "No Expiration")]
        [InlineData("rbInfuse48", "// ", "", "Infuse Within 48 Hours of Collection or as Soon as Feasible")]
        public void EachExpirationChoiceFillsTheExpiryFromThePreservationDate(string choice, string expiry, string utc, string noExpiration)
        {
            // Nine hours ahead of UTC all year, so the UTC line differs from the local time.
            string zone = Environment.GetEnvironmentVariable("TZ");
            // Setting TZ and clearing the cached zone data makes TimeZoneInfo.Local follow the new
            // zone. The finally block restores both even when an assertion fails, since the
            // variable is process-wide.
            Environment.SetEnvironmentVariable("TZ", "Asia/Tokyo");
            TimeZoneInfo.ClearCachedData();
            try
            {
                Ui.Run(() =>
                {
                    using (App app = new App())
                    {
                        app.Get<CheckBox>("cbPreservation").Checked = true;
                        // Preservation is at 10 March 2026, 14:30 Tokyo time. The 48-hour choice
                        // gives 12/03/2026 14, which is 05:30 UTC. The 14-day and year choices
                        // land on their day with hour 23, and their UTC line reads 14:59, nine
                        // hours behind 23:59 local.
                        app.Get<DateTimePicker>("dtpPreservation").Value = new DateTime(2026, 3, 10, 14, 30, 0);
                        // Only the custom choice uses this picker: 5 June 2027 at 08:15 local
                        // shows as 05/06/2027 08 and, nine hours back, as 04 06, 2027 23:15 UTC.
                        app.Get<DateTimePicker>("dtpExpirationDateTime").Value = new DateTime(2027, 6, 5, 8, 15, 0);
                        app.Get<RadioButton>(choice).Checked = true;
                        Assert.True(app.Get<CheckBox>("cbExpDateTime").Checked);
                        // Expiry parts are joined as day/month/year hour. The two no-expiry
                        // choices leave every part empty, giving "// ", and put their text into
                        // LR_NoExpiration instead.
                        Assert.Equal(expiry, app.Variable("LR_EDate") + "/" + app.Variable("LR_EMonth") + "/" + app.Variable("LR_EYear") + " " + app.Variable("LR_EHour"));
                        Assert.Equal(utc, app.Variable("LR_GMTEDateTime"));
                        Assert.Equal(noExpiration, app.Variable("LR_NoExpiration"));
                        // UL_PDate takes the preservation day, "10", whichever expiry choice is
                        // made.
                        Assert.Equal("10", app.Variable("UL_PDate"));
                    }
                });
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", zone);
                TimeZoneInfo.ClearCachedData();
            }
        }

        [Fact]
        public void ACustomLabelChosenFromTheMenuBecomesTheOpenLabel()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    string custom = Path.GetFullPath("Custom.lbl");
                    // The file is created empty in the working folder; the test only checks that
                    // its full path becomes the open label's file name.
                    File.WriteAllText(custom, "");
                    app.Get<TextBox>("tbDonorNumber").Text = "D-77";
                    app.Get<CheckBox>("cbCollectionDateTime").Checked = true;
                    app.Get<DateTimePicker>("dtpCollectionDateTime").Value = new DateTime(2026, 3, 9, 9, 0, 0);
                    app.Get<CheckBox>("cbPreservation").Checked = true;
                    app.Get<DateTimePicker>("dtpPreservation").Value = new DateTime(2026, 3, 10, 14, 30, 0);
                    app.Get<RadioButton>("rbExp48").Checked = true;
                    app.Get<RadioButton>("rbInvestigationalDrug").Checked = true;
                    OpenFileDialog dialog = app.Get<OpenFileDialog>("ofdCustomLabel");
                    // Matches any form, so it takes the file dialog's window. The dialog's own
                    // controls are reached through App.Get, which also searches private fields of
                    // base types.
                    app.When<Form>(open =>
                    {
                        App.Get<ComboBox>(dialog, "fileNameComboBox").Text = custom;
                        App.Get<Button>(dialog, "openSaveButton").PerformClick();
                    });
                    app.Click("mnuCustom");
                    Assert.Equal(custom, app.Get<NiceEngine6WR.WRLabel>("LabelIntf").FileName);
                    Assert.Equal("D-77", app.Variable("UL_DonorNumber"));
                    Assert.Equal("09", app.Variable("UL_CDate"));
                    Assert.Equal("10", app.Variable("UL_PDate"));
                    // 48 hours after 10 March 14:30 is 12 March, hour 14. This is carried into the
                    // newly opened label together with the donor, collection day 09 and
                    // preservation day 10.
                    Assert.Equal("12/03/2026 14", app.Variable("LR_EDate") + "/" + app.Variable("LR_EMonth") + "/" + app.Variable("LR_EYear") + " " + app.Variable("LR_EHour"));
                    Assert.Equal("Investigational Drug", app.Variable("LL_ProductCodeType"));
                }
            });
        }
    }
}
