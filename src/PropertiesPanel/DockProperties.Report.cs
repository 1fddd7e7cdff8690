/*
 * The Inspector's Report Problem pane: the report is mailed to the support address through the
 * SMTP server that the settings file names.
 */
namespace PropertiesPanel
{
    using System;
    using System.Net.Mail;
    using System.Windows.Forms;
    using AMS.Profile;

    public partial class DockProperties : Form
    {
        /// <summary>Send is enabled while the user name, the subject and the description all hold text.</summary>
        private void ProblemReportCheck(object sender, EventArgs e)
        {
            // Trim makes a box holding only spaces count as empty. The sending handler also calls
            // this afterwards to restore the button's state.
            btnSendMail.Enabled = textBox3.Text.Trim().Length > 0 && textBox1.Text.Trim().Length > 0 && textBox2.Text.Trim().Length > 0;
        }

        private void btnSendMail_Click(object sender, EventArgs e)
        {
            Ini ini = DockSettings.Open();
            string support = ini.GetValue(DockSettings.SupportSection, DockSettings.SupportAddressEntry, DockSettings.DefaultSupportAddress);
            string outcome = "The report was sent.";
            MessageBoxIcon icon = MessageBoxIcon.Information;
            // Send is disabled and the sending indicator is shown before the blocking send.
            // Refresh repaints the pane now, because the window cannot repaint while Send waits on
            // this thread.
            btnSendMail.Enabled = false;
            lblSending.Visible = sendingMailPictureBox.Visible = true;
            ProblemReportPane.Refresh();
            try
            {
                string user = UserEmailAddress.Text.Trim();
                // Without an address from the user, the report comes from the support address
                // itself. With one, replies go to the user through the ReplyTo list.
                using (MailMessage mail = new MailMessage(user.Length > 0 ? user : support, support))
                using (SmtpClient client = new SmtpClient(
                    ini.GetValue(DockSettings.SupportSection, DockSettings.SupportServerEntry, DockSettings.DefaultSupportServer),
                    ini.GetValue(DockSettings.SupportSection, DockSettings.SupportPortEntry, DockSettings.DefaultSupportPort)))
                {
                    if (user.Length > 0) mail.ReplyToList.Add(user);
                    mail.Subject = textBox1.Text;
                    mail.Body = textBox2.Text + Environment.NewLine + Environment.NewLine + "Forum user name: " + textBox3.Text;
                    // 20000 ms: Send gives up after 20 seconds.
                    client.Timeout = 20000;
                    client.Send(mail);
                }
            }
            catch (Exception problem) when (problem is SmtpException || problem is FormatException || problem is InvalidOperationException)
            {
                outcome = "The report could not be sent: " + problem.Message;
                icon = MessageBoxIcon.Error;
            }
            finally
            {
                // Whether sending worked or not, the indicator is hidden and Send is enabled again
                // from the current box contents.
                lblSending.Visible = sendingMailPictureBox.Visible = false;
                ProblemReportCheck(sender, e);
            }
            // The notice appears only after the indicator is gone.
            tellUser(outcome, icon);
        }
    }
}
