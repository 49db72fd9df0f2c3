/*
 * Tests how the program starts and how its preferences window checks input, by driving the real
 * forms through Ui.Run. Each test gets a fresh working folder and settings from ProgramTest, then
 * calls Start to show FormMain. The forms that open are handed, in order, to the steps given to
 * Run, and the test asserts on the list of form names it returns.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TOOVW.Options;
using TOOVW.Properties;
using Xunit;

namespace TOOVW.Tests
{
    public class StartTests : ProgramTest
    {
        [Fact]
        public void FirstRunWelcomesThenOpensPreferencesAndMakesTheFolders()
        {
            // A blank email makes the start count as a first run.
            Settings.Default.EMail = "";
            FormMain form = null;
            // The first step closes the welcome message box with OK; the second cancels the
            // preferences window that follows it.
            var opened = Ui.Run(() => form = Start(), Ui.Answer(DialogResult.OK), Ui.Answer(DialogResult.Cancel));

            Assert.Equal(new[] { "MessageBoxForm", "FormPreferences" }, opened);
            Assert.True(form.Visible);
            foreach (string path in new[] { TempDirectories.download, TempDirectories.queue, TempDirectories.finished, TempDirectories.deleted })
                Assert.True(Directory.Exists(path), path);
        }

        [Fact]
        public void AFolderThatCannotBeMadeIsReportedAndTheProgramStillStarts()
        {
            // A file stands where the deleted folder's parent should be.
            File.WriteAllText(Path.Combine(folder, "blocked"), "");
            // The path is relative to the working folder, which is the test folder, so it lies
            // under the file written above and the folder cannot be made.
            Settings.Default["DeletedFolder"] = "blocked/deleted";
            FormMain form = null;
            Ui.Run(() => form = Start(), Ui.Answer(DialogResult.OK));

            // Exactly one message box opens, and its text is checked for its expected opening.
            Assert.StartsWith("创建文件夹时发生错误。", Assert.Single(Ui.Messages));
            Assert.True(form.Visible);
        }

        [Fact]
        public void ConfiguredStartOpensNoDialog()
        {
            FormMain form = null;
            // Run gets no steps, so any form that opened would be cancelled, but the list must
            // stay empty.
            Assert.Empty(Ui.Run(() => form = Start()));
            Assert.True(form.Visible);
        }

        [Fact]
        public void PreferencesRefuseABadPortOrEmailAndStoreGoodValues()
        {
            var form = Start();
            bool stillOpenAfterBadPort = false, stillOpenAfterLargePort = false, stillOpenAfterBadEmail = false;
            // Runs inside the preferences window. Each rejected Done opens a message box, and the
            // next OK step closes it before Click returns.
            Action<Form> fill = f =>
            {
                Ui.Type(f, "textBoxEmail", "me@example.test");
                Ui.Type(f, "textBoxSMTPAddress", "mail.example.test");
                Ui.Type(f, "textBoxPort", "0");
                Ui.Click(f, "buttonDone");
                stillOpenAfterBadPort = f.Visible;
                Ui.Type(f, "textBoxPort", "65536");
                Ui.Click(f, "buttonDone");
                // This number is beyond the range of an int.
                Ui.Type(f, "textBoxPort", "99999999999");
                Ui.Click(f, "buttonDone");
                stillOpenAfterLargePort = f.Visible;
                Ui.Type(f, "textBoxPort", "2525");
                Ui.Type(f, "textBoxEmail", "nobody");
                Ui.Click(f, "buttonDone");
                stillOpenAfterBadEmail = f.Visible;
                Ui.Type(f, "textBoxEmail", "other@example.test");
                Ui.Type(f, "textBoxTo", "friend@example.test");
                Ui.Click(f, "buttonDone");
            };
            // The four OK answers match the four rejections: port 0, 65536, the oversized number,
            // and the address without an at sign.
            var opened = Ui.Run(() => Ui.Click(form, "toolStripMenuItemBasicOptions"),
                fill, Ui.Answer(DialogResult.OK), Ui.Answer(DialogResult.OK), Ui.Answer(DialogResult.OK), Ui.Answer(DialogResult.OK));

            Assert.Equal(new[] { "FormPreferences", "MessageBoxForm", "MessageBoxForm", "MessageBoxForm", "MessageBoxForm" }, opened);
            Assert.True(stillOpenAfterBadPort);
            Assert.True(stillOpenAfterLargePort);
            Assert.True(stillOpenAfterBadEmail);
            Assert.Equal("other@example.test", Settings.Default.EMail);
            Assert.Equal("mail.example.test", Settings.Default.SMTPAddress);
            Assert.Equal(2525, Settings.Default.Port);
            Assert.Equal("friend@example.test", Settings.Default.To);
        }

        [Fact]
        public void PreferencesCancelChangesNoSetting()
        {
            var form = Start();
            Ui.Run(() => Ui.Click(form, "toolStripMenuItemBasicOptions"), f =>
            {
                Ui.Type(f, "textBoxEmail", "other@example.test");
                Ui.Type(f, "textBoxPort", "2525");
                Ui.Click(f, "buttonCancel");
            });
            Assert.Equal("me@example.test", Settings.Default.EMail);
            // 25 is the port value that Settings.Reset restores.
            Assert.Equal(25, Settings.Default.Port);
        }
    }
}
