/*
 * The Inspector's two panes: the dock's properties and the dock items' properties, each a tree
 * read from the settings file, with the same Refresh, Preview, Print, Expand All, Collapse All and
 * Backup buttons acting on the tree of the pane clicked.
 */
namespace PropertiesPanel
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using AMS.Profile;

    public partial class DockProperties : Form
    {
        private TreeView TreeOf(object sender)
        {
            return ((Control)sender).Parent == DockItemPropertiesPane ? DockItemsTreeview : PropertiesTreeview;
        }

        /// <summary>
        /// The properties tree holds a node for each section with its entries; the dock items tree a
        /// node for each dock item (a section named by the prefix and its number, shown by its Name entry) with its properties.
        /// </summary>
        private void ShowTree(TreeView tree)
        {
            bool items = tree == DockItemsTreeview;
            Ini ini = DockSettings.Open();
            tree.BeginUpdate();
            tree.Nodes.Clear();
            foreach (string section in ini.GetSectionNames())
            {
                if (Regex.IsMatch(section, "^" + DockSettings.DockItemPrefix + "[0-9]+$", RegexOptions.IgnoreCase) != items) continue;
                TreeNode node = tree.Nodes.Add(items ? ini.GetValue(section, "Name", section) : section);
                foreach (string entry in ini.GetEntryNames(section))
                    node.Nodes.Add(entry + " = " + ini.GetValue(section, entry, ""));
            }
            tree.EndUpdate();
        }

        private void btnRefresh_Click(object sender, EventArgs e) { ShowTree(TreeOf(sender)); }
        private void btnExpandTree_Click(object sender, EventArgs e) { TreeOf(sender).ExpandAll(); }
        private void btnCollapseTree_Click(object sender, EventArgs e) { TreeOf(sender).CollapseAll(); }

        /// <summary>Showing a pane refreshes its tree.</summary>
        private void ReportsPageControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ReportsPageControl.SelectedTab == PropertiesReportPane) ShowTree(PropertiesTreeview);
            else if (ReportsPageControl.SelectedTab == DockItemPropertiesPane) ShowTree(DockItemsTreeview);
        }

        private static void AddLines(TreeNodeCollection nodes, string indent, List<string> lines)
        {
            foreach (TreeNode node in nodes)
            {
                lines.Add(indent + node.Text);
                AddLines(node.Nodes, indent + "    ", lines);
            }
        }

        /// <summary>A document of the tree's lines, every node at its depth, over as many pages as they need.</summary>
        private PrintDocument TreeDocument(TreeView tree)
        {
            List<string> lines = new List<string>();
            AddLines(tree.Nodes, "", lines);
            PrintDocument document = new PrintDocument { DocumentName = tree.Name };
            int next = 0;
            document.BeginPrint += (s, e) => next = 0;
            document.PrintPage += (s, e) =>
            {
                float y = e.MarginBounds.Top, height = tree.Font.GetHeight(e.Graphics);
                while (next < lines.Count && y + height <= e.MarginBounds.Bottom)
                {
                    e.Graphics.DrawString(lines[next++], tree.Font, Brushes.Black, e.MarginBounds.Left, y);
                    y += height;
                }
                e.HasMorePages = next < lines.Count;
            };
            return document;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            using (PrintPreviewDialog preview = new PrintPreviewDialog { Document = TreeDocument(TreeOf(sender)) })
                showDialog(preview);
        }

        private void btPrint_Click(object sender, EventArgs e)
        {
            try
            {
                TreeDocument(TreeOf(sender)).Print();
            }
            catch (InvalidPrinterException problem)
            {
                tellUser(problem.Message, MessageBoxIcon.Error);
            }
        }

        /// <summary>Writes a copy of the settings file where the user chooses.</summary>
        private void btnBackup_Click(object sender, EventArgs e)
        {
            if (showDialog(saveFileDialog) != DialogResult.OK) return;
            try
            {
                File.Copy(DockSettings.FilePath, saveFileDialog.FileName, true);
            }
            catch (Exception problem) when (problem is IOException || problem is UnauthorizedAccessException)
            {
                tellUser("The settings could not be backed up: " + problem.Message, MessageBoxIcon.Error);
            }
        }
    }
}
