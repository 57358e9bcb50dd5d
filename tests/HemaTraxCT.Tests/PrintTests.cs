/*
 * Exercises printing from the main tab. Each print passes through the PrintVolumes dialog, which
 * AnswerVolumes answers ahead of the click. A completed print leaves a Printed_*.txt file in the
 * working folder and a PrintLog row in the main database. The tests read those files and rows
 * back, and also the label variables, the serial number box and the print log report, to check
 * what each path through the dialog leaves behind.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HemaTraxCT.Tests
{
    public class PrintTests
    {
        private static void AnswerVolumes(App app, string button, string packCode = null)
        {
            // Must be queued before the click that opens the dialog. A null packCode leaves the
            // dialog's pack code as it is.
            app.When<PrintVolumes>(volumes =>
            {
                if (packCode != null)
                    App.Get<MaskedTextBox>(volumes, "tbPackCode").Text = packCode;
                App.Get<Button>(volumes, button).PerformClick();
            });
        }

        private static void PrintLabel(App app, string donor, string packCode)
        {
            // Uses a fixed scanned code, parsed on Leave as when a user tabs out of the box.
            app.Get<TextBox>("txtScanDID").Text = "=W12342612345600";
            app.Leave("txtScanDID");
            app.Get<TextBox>("tbDonorNumber").Text = donor;
            AnswerVolumes(app, "btnPrint", packCode);
            app.Click("btnPrint");
        }

        private static string[] Printed()
        {
            // Files are sorted by name, so with the zero-padded counter ("_0001", "_0002") the
            // last entry is the newest print.
            return Directory.GetFiles(".", "Printed_*.txt").OrderBy(f => f).ToArray();
        }

        [Fact]
        public void UpdatePreviewShowsTheDialogAgainAndPrintWritesTheLabelAndALogRow()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    app.Get<ComboBox>("comboBoxPrinter").Text = "Zebra 1";
                    app.Get<TextBox>("txtScanDID").Text = "=W12342612345600";
                    app.Get<CheckBox>("cbCollectionDateTime").Checked = true;
                    app.Get<DateTimePicker>("dtpCollectionDateTime").Value = new DateTime(2026, 1, 2, 3, 4, 0);
                    AnswerVolumes(app, "btnPreview", "012");
                    // Three answers serve one print. The first previews with pack code 012, after
                    // which the dialog comes back. The second answer only checks that the label
                    // already holds 012 and clicks nothing, so the same dialog passes to the third
                    // answer, which prints.
                    app.When<PrintVolumes>(volumes => Assert.Equal("012", app.Variable("LL_Div1")));
                    AnswerVolumes(app, "btnPrint");
                    app.Click("btnPrint");

                    string label = File.ReadAllText(Printed().Single());
                    // One print gives exactly one file, named after the printer with counter 0001.
                    Assert.Contains("Printed_Zebra 1_0001.txt", Printed().Single());
                    Assert.Contains("UL_Scan = =W12342612345600", label);
                    Assert.Contains("LL_Div1 = 012", label);
                    Assert.Contains("UL_CDate = 02", label);
                    var row = App.Query(App.Database, "SELECT DIN, CollectionDate, CollectionTime, UserName, PackCode FROM PrintLog").Rows.Cast<System.Data.DataRow>().Single();
                    // The log stores the collection date as day/month/year, so 2 January 2026
                    // 03:04 reads "02/01/2026" and "03:04", and the user as the logged-in name.
                    Assert.Equal(new object[] { "W12342612345600", "02/01/2026", "03:04", "Site Admin", "012" }, row.ItemArray);
                }
            });
        }

        [Fact]
        public void ExitInTheDialogPrintsNothingButTheFieldsReachTheLabel()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    app.Get<TextBox>("tbDonorNumber").Text = "D-1";
                    app.Get<TextBox>("tbRecipientNumber").Text = "R-2";
                    app.Get<ComboBox>("cbDonorType").Text = "Directed";
                    app.Get<ComboBox>("cbSpecialMessage").Text = "Quarantine";
                    AnswerVolumes(app, "btnExit");
                    app.Click("btnPrint");

                    // Exit writes no file and no log row, yet the fields checked below have
                    // already reached the label.
                    Assert.Empty(Printed());
                    Assert.Equal(0, App.Query(App.Database, "SELECT * FROM PrintLog").Rows.Count);
                    Assert.Equal("D-1", app.Variable("UL_DonorNumber"));
                    Assert.Equal("R-2", app.Variable("UL_RecipientID"));
                    Assert.Equal("Directed", app.Variable("UL_DonorType"));
                    Assert.Equal("Quarantine", app.Variable("EB_SpecialMessage"));
                }
            });
        }

        [Fact]
        public void FillDataBringsAnOlderRowBackAndReprintPrintsItAgain()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    app.Get<CheckBox>("cbPreservation").Checked = true;
                    app.Get<DateTimePicker>("dtpPreservation").Value = new DateTime(2026, 2, 20, 9, 45, 0);
                    app.Get<RadioButton>("rbExp14Day").Checked = true;
                    PrintLabel(app, "FIRST", "101");
                    // The second label is printed without a preservation date, so the later fill
                    // must bring the first row's date back.
                    app.Get<CheckBox>("cbPreservation").Checked = false;
                    PrintLabel(app, "SECOND", "202");

                    app.Tab("tabPrintLog");
                    DataGridView log = app.Get<DataGridView>("dgPrintLog");
                    Assert.Equal(2, log.Rows.Count);
                    // The grid lists the newest print first, so row 1 is the FIRST label.
                    log.Rows[1].Selected = true;
                    app.Click("btnFillData");
                    Assert.Equal("FIRST", app.Get<TextBox>("tbDonorNumber").Text);
                    Assert.Equal("101", app.Get<MaskedTextBox>("tbPackCode").Text);
                    Assert.True(app.Get<CheckBox>("cbPreservation").Checked);
                    Assert.Equal(new DateTime(2026, 2, 20, 9, 45, 0), app.Get<DateTimePicker>("dtpPreservation").Value);
                    // 14 days after 20 February 2026, a 28-day month, is 6 March, so the expiry
                    // reads 06/03/2026 23.
                    Assert.Equal("06/03/2026 23", app.Variable("LR_EDate") + "/" + app.Variable("LR_EMonth") + "/" + app.Variable("LR_EYear") + " " + app.Variable("LR_EHour"));

                    app.Tab("tabPrintLog");
                    AnswerVolumes(app, "btnPrint");
                    // Reprint opens the dialog again and writes a third file holding the filled-in
                    // values.
                    app.Click("btnReprint");
                    Assert.Equal(3, Printed().Length);
                    Assert.Contains("UL_DonorNumber = FIRST", File.ReadAllText(Printed().Last()));
                    Assert.Contains("LL_Div1 = 101", File.ReadAllText(Printed().Last()));
                }
            });
        }

        [Fact]
        public void OnlyAPrintedGeneratedDinMovesTheSerialNumberOn()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    app.Click("btnGenerateDID");
                    app.Leave("txtScanDID");
                    AnswerVolumes(app, "btnExit");
                    app.Click("btnPrint");
                    // Generating and then exiting leaves the serial at 000001; only the print
                    // below moves it on.
                    Assert.Equal("000001", app.Get<ToolStripTextBox>("txtDIDSerialized").Text);

                    AnswerVolumes(app, "btnPrint");
                    app.Click("btnPrint");
                    Assert.Equal("000002", app.Get<ToolStripTextBox>("txtDIDSerialized").Text);
                    // The new serial is also written as the first line of the settings file.
                    Assert.Equal("000002", File.ReadLines(@"C:\ProgramData\CorneaTrax\Lcl.cfg").First());

                    // A scanned code printed this way leaves the serial unchanged.
                    PrintLabel(app, "SCANNED", "5");
                    Assert.Equal("000002", app.Get<ToolStripTextBox>("txtDIDSerialized").Text);
                }
            });
        }

        [Fact]
        public void ThePrintLogReportListsThePrintedLabels()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    PrintLabel(app, "D-1", "1");
                    PrintLabel(app, "D-2", "2");
                    app.Tab("tabPrintLog");
                    // Stays -1 if the report dialog never reaches the answer.
                    int listed = -1;
                    app.When<PrintLog>(report =>
                    {
                        // Pumps first so the report can fill its grid before the rows are counted;
                        // closing the report then lets the click return.
                        App.Pump();
                        listed = App.Get<DataGridView>(report, "dgReport").Rows.Count;
                        report.Close();
                    });
                    app.Click("btnRunPrintLogReport");
                    Assert.Equal(2, listed);
                }
            });
        }
    }
}
