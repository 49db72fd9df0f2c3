/*
 * Sends real mail through a local aiosmtpd server started per test and inspects what it stored.
 * The constructor picks a free port, starts the server writing into a Maildir under the test
 * folder, points the Port setting at it and waits until it accepts connections; Dispose kills it.
 * Mails parses each stored message with a Python script so assertions compare plain pipe-joined
 * fields.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using TOOVW.Options;
using TOOVW.Properties;
using Xunit;

namespace TOOVW.Tests
{
    /// <summary> Sends through Debian's aiosmtpd on this machine, storing mail in a Maildir. </summary>
    public class SendTests : ProgramTest
    {
        readonly Process smtp;
        readonly string maildir;

        public SendTests()
        {
            maildir = Path.Combine(folder, "maildir");
            int port = FreePort();
            smtp = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                "-m aiosmtpd -n -l 127.0.0.1:" + port + " -c aiosmtpd.handlers.Mailbox " + maildir) { UseShellExecute = false });
            Settings.Default.Port = port;
            // Retries a connection until the server accepts one, failing the test if it never does
            // within the limit.
            Assert.True(Ui.WaitFor(() => { try { new TcpClient("127.0.0.1", port).Close(); return true; } catch { return false; } }, 10));
        }

        static int FreePort()
        {
            // Binding to port 0 lets the system choose an unused port, which is read back and
            // released.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }

        public override void Dispose()
        {
            // Killing can throw if the server has already exited; that is ignored so the base
            // cleanup still runs.
            try { smtp.Kill(); } catch { }
            base.Dispose();
        }

        /// <summary> Subject, sender, recipient, body and attachment name of each stored mail, read by Python's email package. </summary>
        string[] Mails()
        {
            // For each new Maildir file in name order, the script prints the decoded subject,
            // From, To, the first non-multipart part as the body without a UTF-8 signature, and
            // the second part's filename and content, joined by pipes.
            string script = "import email,glob,sys\n" +
                "for p in sorted(glob.glob(sys.argv[1] + '/new/*')):\n" +
                " m = email.message_from_binary_file(open(p, 'rb'))\n" +
                " parts = [q for q in m.walk() if not q.is_multipart()]\n" +
                " body = parts[0].get_payload(decode=True).decode('utf-8-sig')\n" +
                " h = lambda n: str(email.header.make_header(email.header.decode_header(m[n])))\n" +
                " print('|'.join([h('Subject'), m['From'], m['To'], body, parts[1].get_filename(), parts[1].get_payload(decode=True).decode()]))\n";
            // Double quotes in the script are escaped because it is passed as one quoted argument,
            // followed by the Maildir path.
            var p = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-c \"" + script.Replace("\"", "\\\"") + "\" " + maildir)
            { UseShellExecute = false, RedirectStandardOutput = true });
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            // One line per stored mail; blank lines are dropped, so an empty Maildir gives an
            // empty array.
            return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        Controls.MailItem Queued(FormMain form, string path)
        {
            // Queues a stopped item with a fixed recipient, folder name and description; the
            // folder name becomes the subject read by Mails.
            var item = new Controls.MailItem(MailStatus.Stop, "friend@example.test", "文件集", path, "说明 text");
            Queue(form).Controls.Add(item);
            return item;
        }

        [Fact]
        public void LocalFileIsMailedThenLeavesTheQueueForTheSentList()
        {
            var form = Start();
            string file = Path.Combine(folder, "a.txt");
            File.WriteAllText(file, "local content");
            var item = Queued(form, file);
            // The edited folder name replaces the default and appears as the mail's subject and in
            // the finished entry.
            Ui.Type(item, "textBoxFolderName", "本周文件");
            Ui.Type(form, "textBoxPassword", "secret");

            Ui.Click(item, "toolStripButtonStartSending");

            Assert.True(Ui.WaitFor(() => Items(form).Count == 0));
            Assert.Equal(new[] { "本周文件|me@example.test|friend@example.test|说明 text|a.txt|local content" }, Mails());
            var sent = Assert.IsType<MailInfo>(Assert.Single(TempMailLists.finishedList.Cast<object>()));
            Assert.Equal("本周文件", sent.folderName);
        }

        [Fact]
        public void WebFileIsDownloadedThenMailed()
        {
            var web = new HttpListener();
            int port = FreePort();
            web.Prefixes.Add("http://127.0.0.1:" + port + "/");
            web.Start();
            // Serves one request with a fixed body, then closes the response.
            web.BeginGetContext(r =>
            {
                var c = web.EndGetContext(r);
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes("web content");
                c.Response.OutputStream.Write(bytes, 0, bytes.Length);
                c.Response.Close();
            }, null);
            try
            {
                var form = Start();
                Ui.Type(form, "textBoxPassword", "secret");
                var item = Queued(form, "http://127.0.0.1:" + port + "/report.txt");
                Ui.Click(item, "toolStripMenuItemStartSending");

                Assert.True(Ui.WaitFor(() => Items(form).Count == 0));
                // The file is first saved in the download folder under the URL's last segment,
                // then attached under that name.
                Assert.Equal("web content", File.ReadAllText(Path.Combine(folder, "download", "report.txt")));
                Assert.Equal(new[] { "文件集|me@example.test|friend@example.test|说明 text|report.txt|web content" }, Mails());
                Assert.Single(TempMailLists.finishedList);
            }
            finally { web.Stop(); }
        }

        [Fact]
        public void FailedDownloadOrSendIsShownAsAnErrorAndNothingJoinsTheSentList()
        {
            var form = Start();
            Ui.Type(form, "textBoxPassword", "secret");
            // A failing start shows one error message, answered OK, and leaves the item in the
            // Error status with its error label.
            Action<Controls.MailItem> fails = item =>
            {
                Ui.Run(() => { Ui.Click(item, "toolStripButtonStartSending"); Ui.WaitFor(() => item.Status != MailStatus.Start, 10); },
                    Ui.Answer(DialogResult.OK));
                Assert.StartsWith("发送文件 ", Assert.Single(Ui.Messages));
                Assert.Equal(MailStatus.Error, item.Status);
                Assert.Equal("发生错误", Ui.Get<ToolStripLabel>(item, "toolStripLabelStatus").Text);
            };
            // Three failures: a download from a port with no listener, a missing local file, and a
            // send to an SMTP port with nothing listening.
            fails(Queued(form, "http://127.0.0.1:" + FreePort() + "/report.txt"));
            fails(Queued(form, Path.Combine(folder, "missing.txt")));
            string file = Path.Combine(folder, "a.txt");
            File.WriteAllText(file, "local content");
            Settings.Default.Port = FreePort();
            fails(Queued(form, file));

            // Failed items stay queued, and no mail reaches the server or the sent list.
            Assert.Equal(3, Items(form).Count);
            Assert.Empty(Mails());
            Assert.Empty(TempMailLists.finishedList);
        }

        [Fact]
        public void MissingRecipientOrPasswordIsRefusedAndNothingIsSent()
        {
            var form = Start();
            var item = Queued(form, Path.Combine(folder, "a.txt"));
            // An empty recipient is refused first; with a recipient but no password typed, the
            // password message follows.
            Ui.Type(item, "textBoxTo", "");
            Ui.Run(() => Ui.Click(item, "toolStripButtonStartSending"), Ui.Answer(DialogResult.OK));
            Assert.Equal(new[] { "请输入收件人地址，并单击[保存修改]。" }, Ui.Messages);

            Ui.Type(item, "textBoxTo", "friend@example.test");
            Ui.Run(() => Ui.Click(item, "toolStripButtonStartSending"), Ui.Answer(DialogResult.OK));
            Assert.Equal(new[] { "请在[设置]中输入登入口令。" }, Ui.Messages);

            Assert.Equal(MailStatus.Stop, item.Status);
            // After both refusals the item stays stopped and its recipient stays editable.
            Assert.False(Ui.Get<TextBox>(item, "textBoxTo").ReadOnly);
            // Waits out the full limit so that any send started anyway would have reached the
            // Maildir before it is checked.
            Ui.WaitFor(() => false, 1);
            Assert.Empty(Mails());
            Assert.Empty(TempMailLists.finishedList);
        }
    }
}
