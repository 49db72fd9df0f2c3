/*
 * Tests the help commands: the about box opening from the toolbar, and the donation and home-page
 * links launching a browser. The link test puts a stub folder first on PATH so the launched
 * browser writes its argument to a log. It then points PATH at a missing folder to force the error
 * message, and restores both variables afterwards.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TOOVW.Properties;
using Xunit;

namespace TOOVW.Tests
{
    public class HelpTests : ProgramTest
    {
        [Fact]
        public void AboutBoxOpensFromTheToolbarAndClosesFromItsButton()
        {
            var form = Start();
            bool visible = false;
            // Ui.Run returns the names of forms opened during the action and hands each one to the
            // next handler; here the handler records visibility, then closes the box.
            var opened = Ui.Run(() => Ui.Get<ToolStripSplitButton>(form, "toolStripSplitButtonAbout").PerformButtonClick(),
                f => { visible = f.Visible; Ui.Click(f, "buttonOK"); });
            Assert.Equal(new[] { "AboutBoxTOOVW" }, opened);
            Assert.True(visible);
        }

        [Fact]
        public void LinkStartsTheBrowserWithItsSettingOrShowsTheError()
        {
            string path = Environment.GetEnvironmentVariable("PATH");
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
            string log = Path.Combine(folder, "browser.log");
            try
            {
                var form = Start();
                Environment.SetEnvironmentVariable("IEXPLORE_LOG", log);
                Environment.SetEnvironmentVariable("PATH", stubs + ":" + path);
                Ui.Click(form, "toolStripMenuItemDonation");
                Assert.True(Ui.WaitFor(() => File.Exists(log) && File.ReadAllText(log).Trim() == Settings.Default.Donation, 10));

                // With no browser to be found on PATH the launch fails, and exactly one error
                // message is shown and answered.
                Environment.SetEnvironmentVariable("PATH", "/nonexistent");
                Ui.Run(() => Ui.Click(form, "toolStripMenuItemTOOVW"), Ui.Answer(DialogResult.OK));
                Assert.StartsWith("启动IE浏览器时发生错误。", Assert.Single(Ui.Messages));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Environment.SetEnvironmentVariable("IEXPLORE_LOG", null);
            }
        }
    }
}
