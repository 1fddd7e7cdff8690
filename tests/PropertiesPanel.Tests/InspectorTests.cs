/*
 * Checks the Inspector pane's two trees, the settings backup and the print paths, starting each
 * window from a known settings file written into the per-test config folder. btnRefresh loads the
 * Labels and DockItems sections into PropertiesTreeview, and btnRefresh2 loads the DockItem
 * sections into DockItemsTreeview. Trees are compared as flat lines: each parent, then its
 * children indented by two spaces. Preview is checked by rendering the captured document in
 * memory. Real printing is checked by waiting for the PDF printer's output and reading its text
 * back with pdftotext.
 */
using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PropertiesPanel.Tests
{
    /// <summary>The Inspector's trees. Printing goes to the default printer: CUPS's PDF printer, writing each job to ~/PDF.</summary>
    public class InspectorTests : WindowTest
    {
        /// <summary>
        /// Two plain sections and two DockItem sections. The item tree is expected to label each
        /// item by its Name entry, and the properties tree to leave the DockItem sections out. The
        /// backup test also compares against this exact text.
        /// </summary>
        private const string Settings = "[Labels]\nShow=True\nFont=Sans, 9pt\n\n[DockItems]\nHighlight=True\n\n[DockItem1]\nName=Editor\nTarget=/usr/bin/editor\n\n[DockItem2]\nName=Files\nTarget=/home\n";

        private DockProperties OpenWithSettings()
        {
            // The config folder is new for each test, so it has to exist before the file is
            // written.
            Directory.CreateDirectory(Path.GetDirectoryName(DockSettings.UserPath));
            File.WriteAllText(DockSettings.UserPath, Settings);
            return Open();
        }

        private static string[] Lines(TreeView tree)
        {
            // Only two levels are read; a top node is followed by its children, each prefixed with
            // two spaces.
            return tree.Nodes.Cast<TreeNode>().SelectMany(node => new[] { node.Text }.Concat(node.Nodes.Cast<TreeNode>().Select(child => "  " + child.Text))).ToArray();
        }

        [Fact]
        public void RefreshFillsEachTreeFromTheSettingsFile()
        {
            using (var window = OpenWithSettings())
            {
                Click(window.btnRefresh);
                Assert.Equal(new[] { "Labels", "  Show = True", "  Font = Sans, 9pt", "DockItems", "  Highlight = True" }, Lines(window.PropertiesTreeview));
                // The first refresh fills only its own tree; the dock items stay empty until
                // btnRefresh2.
                Assert.Empty(window.DockItemsTreeview.Nodes);
                Click(window.btnRefresh2);
                Assert.Equal(new[] { "Editor", "  Name = Editor", "  Target = /usr/bin/editor", "Files", "  Name = Files", "  Target = /home" }, Lines(window.DockItemsTreeview));
                // With the file gone a refresh must clear the tree, not keep the old nodes.
                File.Delete(DockSettings.UserPath);
                Click(window.btnRefresh);
                Assert.Empty(window.PropertiesTreeview.Nodes);
            }
        }

        [Fact]
        public void ExpandAndCollapseActOnTheClickedPanesTreeOnly()
        {
            using (var window = OpenWithSettings())
            {
                Click(window.btnRefresh);
                Click(window.btnRefresh2);
                // Expanding the dock tree must leave the properties tree collapsed, and collapsing
                // it must leave the properties tree expanded.
                Click(window.btnExpandTree2);
                Assert.True(window.DockItemsTreeview.Nodes.Cast<TreeNode>().All(node => node.IsExpanded));
                Assert.False(window.PropertiesTreeview.Nodes[0].IsExpanded);
                Click(window.btnExpandTree);
                Assert.True(window.PropertiesTreeview.Nodes[0].IsExpanded);
                Click(window.btnCollapseTree2);
                Assert.DoesNotContain(window.DockItemsTreeview.Nodes.Cast<TreeNode>(), node => node.IsExpanded);
                Assert.True(window.PropertiesTreeview.Nodes[0].IsExpanded);
            }
        }

        [Fact]
        public void BackupWritesACopyOfTheSettingsFile()
        {
            string copy = Path.Combine(Folder, "backup.ini");
            using (var window = OpenWithSettings())
            {
                // A cancelled save dialog must write nothing.
                Answer(window, dialog => DialogResult.Cancel);
                Click(window.button1);
                Assert.False(File.Exists(copy));
                Answer(window, dialog => { ((SaveFileDialog)dialog).FileName = copy; return DialogResult.OK; });
                Click(window.button1);
            }
            // Whole-text equality, so the backup has to copy the file character for character
            // rather than rewrite its entries.
            Assert.Equal(Settings, File.ReadAllText(copy));
        }

        [Fact]
        public void PreviewAndPrintGiveTheTreesLines()
        {
            using (var window = OpenWithSettings())
            {
                Click(window.btnRefresh2);
                PrintDocument previewed = null;
                // Keeps the document handed to the preview dialog instead of showing it.
                Answer(window, dialog => { previewed = ((PrintPreviewDialog)dialog).Document; return DialogResult.OK; });
                Click(window.btnPreview2);
                // PreviewPrintController renders pages in memory; one page is expected for the six
                // dock item lines.
                previewed.PrintController = new PreviewPrintController();
                previewed.Print();
                Assert.Single(((PreviewPrintController)previewed.PrintController).GetPreviewPageInfo());

                string printed = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
                // One second of slack, so a PDF stamped just before the click still counts as new.
                DateTime started = DateTime.Now.AddSeconds(-1);
                Click(window.btnPrint2);
                string pdf = null;
                // Polls 60 times with a 500 ms sleep after each check, about 30 seconds in all,
                // for a PDF written since started.
                for (int wait = 0; wait < 60 && pdf == null; wait++, Thread.Sleep(500))
                    pdf = Directory.Exists(printed) ? Directory.GetFiles(printed, "*.pdf").FirstOrDefault(file => File.GetLastWriteTime(file) >= started) : null;
                Assert.NotNull(pdf);
                // The "-" argument makes pdftotext write the text to standard output; the path is
                // quoted in case it contains spaces.
                var text = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false }).StandardOutput.ReadToEnd();
                // Trimming removes the children's indentation and blank lines are dropped, so the
                // printed lines must equal the tree's texts in tree order.
                Assert.Equal(new[] { "Editor", "Name = Editor", "Target = /usr/bin/editor", "Files", "Name = Files", "Target = /home" },
                    text.Split('\n').Select(line => line.Trim()).Where(line => line.Length > 0).ToArray());
            }
        }
    }
}
