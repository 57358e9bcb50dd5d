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
    }
}
