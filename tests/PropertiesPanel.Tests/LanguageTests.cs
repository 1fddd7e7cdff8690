/*
 * Loads language files through the window's browse button, answering its open-file dialog with a
 * chosen path and a raised FileOk. Each test then checks translated control texts, the language
 * info grid and the translation label. The chosen file is expected to be remembered, so a second
 * window opens already translated. A file with no Language section is refused with a warning and
 * its path is not stored. An older layout, with the texts in the Language section itself, still
 * loads.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AMS.Profile;
using Xunit;

namespace PropertiesPanel.Tests
{
    public class LanguageTests : WindowTest
    {
        /// <summary>
        /// Files go in the per-test folder, which Dispose deletes.
        /// </summary>
        private string Write(string name, string text)
        {
            string path = Path.Combine(Folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        private static void Choose(DockProperties window, string path)
        {
            Answer(window, dialog => ChooseFile(dialog, path));
            Click(window.LanguageFileLocationBrowse);
        }

        private static string[] Grid(DockProperties window)
        {
            // Each row as its first cell, "=", then its second cell.
            return window.LanguageGrid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[0].Value + "=" + row.Cells[1].Value).ToArray();
        }

        [Fact]
        public void ChosenLanguageFileTranslatesTheWindowAndIsKept()
        {
            // Language holds the name and translator shown in the grid; Text maps control names to
            // their new texts.
            string path = Write("test.lng", "[Language]\nName=Testish\nTranslator=Tess\n\n[Text]\nbtnClose=Shut\nLanguagePane=Tongue\n");
            using (var window = Open())
            {
                Choose(window, path);
                Assert.Equal(new[] { "Name=Testish", "Translator=Tess" }, Grid(window));
                Assert.Equal("Shut", window.btnClose.Text);
                Assert.Equal("Tongue", window.LanguagePane.Text);
                Assert.Equal("Testish translation by Tess.", window.TranslationLabel.Text);
                Assert.Equal(path, window.LanguageFileLocationTextBox.Text);
            }
            // A new window, with no file chosen, must read the kept path from the settings and
            // apply it again.
            using (var window = Open())
            {
                Assert.Equal("Shut", window.btnClose.Text);
                Assert.Equal(new[] { "Name=Testish", "Translator=Tess" }, Grid(window));
            }
        }

        [Fact]
        public void OldFormatLoadsAndOtherFilesChangeNothing()
        {
            var told = new List<MessageBoxIcon>();
            using (var window = Open())
            {
                window.tellUser = (text, icon) => told.Add(icon);
                Choose(window, Write("other.ini", "[Colours]\nbtnClose=Red\n"));
                Assert.Equal(new[] { MessageBoxIcon.Warning }, told.ToArray());
                Assert.Equal("Close", window.btnClose.Text);
                Assert.Equal("Language File", window.LanguageFileLocationTextBox.Text);
                // The refused file's path must not reach the Language/File entry.
                Assert.Null(new Ini(DockSettings.UserPath).GetValue("Language", "File", (string)null));

                // No Text section and no Translator: the label then drops the "by" part.
                Choose(window, Write("old.ini", "[Language]\nName=Oldish\nbtnClose=Fin\n"));
                Assert.Equal("Fin", window.btnClose.Text);
                Assert.Equal(new[] { "Name=Oldish" }, Grid(window));
                Assert.Equal("Oldish translation.", window.TranslationLabel.Text);
            }
        }
    }
}
