using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PropertiesPanel.Tests
{
    /// <summary>The Report Problem pane, mailing through Python's smtpd DebuggingServer, which prints each mail it receives.</summary>
    public class ReportTests : WindowTest
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this list starts empty, and the asserts
        /// compare the whole sequence.
        /// </summary>
        private readonly List<MessageBoxIcon> told = new List<MessageBoxIcon>();

        /// <summary>
        /// Binding to port 0 lets the system pick an unused loopback port, and stopping the
        /// listener at once leaves it free.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private DockProperties OpenWithServer(int port)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(DockSettings.UserPath));
            // The settings file is written before Open so the opened window sees this server, port
            // and address.
            File.WriteAllText(DockSettings.UserPath, "[Support]\nSmtpServer=127.0.0.1\nSmtpPort=" + port + "\nAddress=support@localhost\n");
            DockProperties window = Open();
            // The icon is recorded instead of a message box being shown, so sends never block the
            // test.
            window.tellUser = (text, icon) => told.Add(icon);
            return window;
        }

        private static void Type(TextBox box, string text)
        {
            box.Text = text;
            // Raising OnLeave runs the window's leave handling, as if a user had typed and tabbed
            // away.
            Raise(box, "OnLeave", EventArgs.Empty);
        }

        [Fact]
        public void ReportReachesTheMailServer()
        {
            int port = FreePort();
            var output = new StringBuilder();
            // -u makes Python's output unbuffered, so each printed line reaches OutputDataReceived
            // as soon as it is written.
            using (Process server = Process.Start(new ProcessStartInfo("python3", "-u -m smtpd -n -c DebuggingServer 127.0.0.1:" + port) { RedirectStandardOutput = true, UseShellExecute = false }))
            {
                // Lines arrive on another thread, so the handler locks the builder.
                server.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                server.BeginOutputReadLine();
                // This polls up to 50 connects, 100 ms apart (about 5 s). The sleep sits in the
                // increment, so the loop leaves without sleeping once a connect succeeds.
                for (int wait = 0; wait < 50; wait++, Thread.Sleep(100))
                    try { using (new TcpClient("127.0.0.1", port)) break; } catch (SocketException) { }
                try
                {
                    using (var window = OpenWithServer(port))
                    {
                        Type(window.textBox3, "tester");
                        Type(window.textBox1, "Dock vanishes");
                        Type(window.textBox2, "The dock hides itself after a click.");
                        window.UserEmailAddress.Text = "tester@localhost";
                        Click(window.btnSendMail);
                        // Exactly one Information icon means the send reported success once.
                        Assert.Equal(new[] { MessageBoxIcon.Information }, told.ToArray());
                        Assert.False(window.lblSending.Visible);
                    }
                    // The server prints the mail on its own schedule, so this waits up to about 5
                    // s for its end marker before searching.
                    for (int wait = 0; wait < 50 && !output.ToString().Contains("END MESSAGE"); wait++) Thread.Sleep(100);
                    string mail = output.ToString();
                    Assert.Contains("Subject: Dock vanishes", mail);
                    Assert.Contains("The dock hides itself after a click.", mail);
                    Assert.Contains("Forum user name: tester", mail);
                    Assert.Contains("Reply-To: tester@localhost", mail);
                }
                finally
                {
                    // Killing the process in finally stops it even when an assert throws.
                    server.Kill();
                }
            }
        }

        [Fact]
        public void SendNeedsTheThreeBoxesAndReportsAnUnreachableServer()
        {
            // With no server on the new port, the send cannot connect.
            using (var window = OpenWithServer(FreePort()))
            {
                Type(window.textBox3, "tester");
                Type(window.textBox1, "Subject");
                Assert.False(window.btnSendMail.Enabled);
                Type(window.textBox2, "Description");
                Assert.True(window.btnSendMail.Enabled);
                // A subject of a single space counts as empty and disables Send again.
                Type(window.textBox1, " ");
                Assert.False(window.btnSendMail.Enabled);
                Type(window.textBox1, "Subject");
                Click(window.btnSendMail);
                // A failed send gives one Error icon and restores the button and picture, so the
                // user can retry.
                Assert.Equal(new[] { MessageBoxIcon.Error }, told.ToArray());
                Assert.True(window.btnSendMail.Enabled);
                Assert.False(window.sendingMailPictureBox.Visible);
            }
        }
    }
}
