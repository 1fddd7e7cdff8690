namespace PropertiesPanel
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class DockProperties : Form
    {
        private void btnSendMail_Click(object sender, EventArgs e)
        {
        }

        private void ProblemReportCheck(object sender, EventArgs e)
        {
        }

    }
}
