namespace PropertiesPanel
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class DockProperties : Form
    {
        private void btnBackup_Click(object sender, EventArgs e)
        {
        }

        private void btnCollapseTree_Click(object sender, EventArgs e)
        {
        }

        private void btnExpandTree_Click(object sender, EventArgs e)
        {
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
        }

        private void btnSendMail_Click(object sender, EventArgs e)
        {
        }

        private void btPrint_Click(object sender, EventArgs e)
        {
        }

        private void ProblemReportCheck(object sender, EventArgs e)
        {
        }

        private void ReportsPageControl_TabIndexChanged(object sender, EventArgs e)
        {
        }

    }
}
