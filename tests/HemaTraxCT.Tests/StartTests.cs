/*
 * Checks start-up: the seeded administrator's login and what the main window then shows, and how
 * the settings file is made when it is missing and read back on the next start.
 */
using System.IO;
using Xunit;
using System.Windows.Forms;

namespace HemaTraxCT.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheSeededAdminLogsInToTheMainWindowWithItsFiveTabs()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    Assert.Equal("Site Admin", app.Get<Label>("lblUserName").Text);
                    Assert.Equal("3", app.Get<Label>("lblSecurityLevel").Text);
                    Assert.Equal(5, app.Get<TabControl>("tabUserLogin").TabPages.Count);
                    Assert.Empty(app.Messages);
                    Assert.Contains("User Login: User Login ''Site Admin''", App.Activities());
                }
            });
        }

        [Fact]
        public void WithoutTheSettingsFileAStartMakesItAndTheNextStartReadsItBack()
        {
            Ui.Run(() =>
            {
                using (App app = new App())
                {
                    // A first start: neither the settings folder nor the file is there.
                    Directory.Delete(@"C:\ProgramData\CorneaTrax\");
                    File.Delete(@"C:\ProgramData\CorneaTrax\Lcl.cfg");
                    app.Main.Close();
                    app.Start();
                    app.Tab("tabUser");
                    // Blanking the threshold and leaving the box must raise no message box, as the
                    // final Assert.Empty confirms.
                    app.Get<TextBox>("tbActivityThresholdValue").Text = "";
                    app.Leave("tbActivityThresholdValue");
                    app.Get<TextBox>("tbPasswordExp").Text = "30";
                    app.Leave("tbPasswordExp");
                    app.Main.Close();
                    app.Start();
                    // The restart reads 30 back, so the value was saved to the file that the
                    // earlier start recreated.
                    Assert.Equal("30", app.Get<TextBox>("tbPasswordExp").Text);
                    // The folder is there, the file is not.
                    File.Delete(@"C:\ProgramData\CorneaTrax\Lcl.cfg");
                    app.Main.Close();
                    app.Start();
                    // A start with the folder present but the file missing writes the file again.
                    Assert.True(File.Exists(@"C:\ProgramData\CorneaTrax\Lcl.cfg"));
                    Assert.Empty(app.Messages);
                }
            });
        }
    }
}
