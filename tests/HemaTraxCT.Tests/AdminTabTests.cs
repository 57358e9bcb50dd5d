/*
 * Drives the administration tabs of the running main window through grid edits, button clicks and
 * navigator actions, then checks the result in three places: what the grids and the main tab's
 * combo boxes show, what the main database holds, and what the activity log recorded. Each test
 * starts its own App inside Ui.Run, so every test sees freshly prepared databases, and any message
 * box the program raised is collected in app.Messages. The four static helpers read grids, boxes
 * and tables back as plain string arrays so they can be compared with Assert.Equal.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HemaTraxCT.Tests
{
    public class AdminTabTests
    {
        // Edits a cell as a user does: the grid's editing control takes the text, then the edit ends.
        static void EditCell(App app, string grid, int row, string column, string text)
        {
            DataGridView dgv = app.Get<DataGridView>(grid);
            dgv.CurrentCell = dgv.Rows[row].Cells[column];
            // BeginEdit must come before EditingControl is read, because the grid has an editing
            // control only while a cell is in edit mode. Passing true selects the old text, which
            // the assignment then replaces. EndEdit commits the text to the cell and fires the
            // grid's end-of-edit events. Pump lets handlers posted to the message loop run before
            // the caller asserts.
            dgv.BeginEdit(true);
            dgv.EditingControl.Text = text;
            dgv.EndEdit();
            App.Pump();
        }

        static string[] Shown(App app, string grid, string column)
        {
            // Skips the grid's trailing new-row placeholder and turns an empty cell into "", so
            // the array has one entry per saved row, in grid order.
            return app.Get<DataGridView>(grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (r.Cells[column].Value ?? "").ToString()).ToArray();
        }

        static string[] Items(App app, string combo)
        {
            ComboBox box = app.Get<ComboBox>(combo);
            // GetItemText applies the box's display member, so a data-bound box yields the text
            // shown to the user rather than the row objects behind it.
            return box.Items.Cast<object>().Select(box.GetItemText).ToArray();
        }

        static string[] Column(string sql)
        {
            // Reads the first column of every result row straight from the main database file,
            // without going through the program's own data layer.
            return App.Query(App.Database, sql).Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        [Fact]
        public void AQuickPickCodeShowsOnTheMainTabAndGoesWhenAddedAgain()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    app.Tab("tabProductCodes");
                    app.Get<TextBox>("tbAddProductCode").Text = "V0041";
                    // The same button adds a code that is not yet on the list. Pressed again with
                    // the same text, it removes the code; the two expected messages come in that
                    // order.
                    app.Click("btnAddQPProductCode");
                    app.Tab("rtbCorneaTrax");
                    Assert.Contains("V0041", Items(app, "cbProductCode"));

                    app.Tab("tabProductCodes");
                    app.Click("btnAddQPProductCode");
                    app.Tab("rtbCorneaTrax");
                    Assert.DoesNotContain("V0041", Items(app, "cbProductCode"));
                    Assert.Equal(new[] { "V0041 Successfully Added to Quick Pick List.", "V0041 Successfully Deleted From Quick Pick List." }, app.Messages);
                    // Activity messages quote values between doubled single quotes, so the
                    // expected text spells the code as ''V0041''.
                    Assert.Contains("Product Code Added to Quick Pick List: Product Code: ''V0041''", App.Activities());
                    Assert.Contains("Product Code Deleted From Quick Pick List: Product Code: ''V0041''", App.Activities());
                }
            });
        }

        [Fact]
        public void AnEditedUserProductCodeIsSavedAndLoggedWithItsOldAndNewValue()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    app.Tab("tabProductCodes");
                    // Finds the row by its code rather than by position. The seeded StorageTemp of
                    // V0902 is "2 to 8 C", which is the old value the log entry must name.
                    int row = System.Array.IndexOf(Shown(app, "dUserProductCodes", "iCCBBAProdCodesDataGridViewTextBoxColumn"), "V0902");
                    EditCell(app, "dUserProductCodes", row, "StorageTemp", "-20 C or colder");
                    app.Click("bnSaveChanges");
                    Assert.Equal(new[] { "-20 C or colder" }, Column("SELECT StorageTemp FROM UserProductDescription WHERE ICCBBAProdCodes = 'V0902'"));
                    Assert.Contains("Edit User Defined Product Code: Product: ''V0902'' Old value: ''2 to 8 C'' New value: ''-20 C or colder''", App.Activities());
                    // The grid, refilled by the save, still shows the codes.
                    Assert.Equal(new[] { "V0901", "V0902" }, Shown(app, "dUserProductCodes", "iCCBBAProdCodesDataGridViewTextBoxColumn"));
                    // Indexing with the same row still works because the refilled grid keeps the
                    // codes in the order asserted just above.
                    Assert.Equal("-20 C or colder", Shown(app, "dUserProductCodes", "StorageTemp")[row]);
                    Assert.Empty(app.Messages);
                }
            });
        }

        [Theory]
        [InlineData("bnCollectionFacility", "dCollectionTable", "collectionCenterorRegistryDataGridViewTextBoxColumn", "cbCollectionFacility", "SELECT CollectionCenterorRegistry FROM Collection_Facility")]
        [InlineData("bnProcessingFacility", "dProcessTable", "processingLabNameDataGridViewTextBoxColumn", "cbProcessingFacility", "SELECT ProcessingLabName FROM Processing_Facility")]
        public void AFacilityAddedAndSavedShowsInTheMainTabsBox(string navigator, string grid, string column, string combo, string sql)
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    app.Tab("tabFacilities");
                    // Before any change, the grid lists the same names, in the same order, as the
                    // table.
                    Assert.Equal(Column(sql), Shown(app, grid, column));
                    app.Get<BindingNavigator>(navigator).AddNewItem.PerformClick();
                    // AddNewItem appends an empty row after the saved ones, so its index equals
                    // the saved count: with three rows in the table, the new row is row 3.
                    int row = Column(sql).Length;
                    EditCell(app, grid, row, column, "Hillside Eye Bank");
                    app.Click("bnSaveChanges");
                    Assert.Equal("Hillside Eye Bank", Column(sql).Last());
                    // Saved again after a rename: the saved row carries its real ID.
                    EditCell(app, grid, row, column, "Hillside Eye Bank North");
                    app.Click("bnSaveChanges");
                    app.Tab("rtbCorneaTrax");
                    Assert.Contains("Hillside Eye Bank North", Items(app, combo));
                    // Together these show that the rename updated the inserted row in place: it is
                    // still last, it now carries the new name, and no nameless row was left in the
                    // table.
                    Assert.DoesNotContain("", Column(sql));
                    Assert.Equal("Hillside Eye Bank North", Column(sql).Last());
                    Assert.Empty(app.Messages);
                }
            });
        }

        [Theory]
        [InlineData("dCollectionTable", "collectionCenterorRegistryDataGridViewTextBoxColumn", "SELECT CollectionCenterorRegistry FROM Collection_Facility")]
        [InlineData("dProcessTable", "processingLabNameDataGridViewTextBoxColumn", "SELECT ProcessingLabName FROM Processing_Facility")]
        public void EditingNotSelectedIsRefused(string grid, string column, string sql)
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    app.Tab("tabFacilities");
                    // Locates the seeded "Not Selected" row by its text, so the test does not
                    // depend on where that row sits.
                    int row = System.Array.IndexOf(Shown(app, grid, column), "Not Selected");
                    EditCell(app, grid, row, column, "Nowhere");
                    // The attempt must leave the cell read-only. The save then reports exactly one
                    // message, and neither the grid nor the table takes the new text.
                    Assert.True(app.Get<DataGridView>(grid).Rows[row].Cells[column].ReadOnly);
                    app.Click("bnSaveChanges");
                    Assert.Equal(new[] { "You may not remove the option 'Not Selected' from the list." }, app.Messages);
                    Assert.Equal("Not Selected", Shown(app, grid, column)[row]);
                    Assert.Contains("Not Selected", Column(sql));
                    Assert.DoesNotContain("Nowhere", Column(sql));
                }
            });
        }

        [Fact]
        public void TheSpecialMessagesShowAndFillByRefillsThem()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    Assert.Equal(new[] { "For Research Use Only", "Not for Transplant", "See Attached Documentation" }, Items(app, "cbSpecialMessage"));
                    // Writes the new message directly into the table, behind the program's back,
                    // so only the fill-by button can make it appear in the box.
                    App.Execute(App.Database, "INSERT INTO SpecialMessage (SpecialMessage) VALUES ('Handle With Care')");
                    app.Click("fillByToolStripButton");
                    // The added message appears after the three seeded ones.
                    Assert.Equal(new[] { "For Research Use Only", "Not for Transplant", "See Attached Documentation", "Handle With Care" }, Items(app, "cbSpecialMessage"));
                    Assert.Empty(app.Messages);
                }
            });
        }
    }
}
