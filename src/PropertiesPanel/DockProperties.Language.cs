/*
 * The Language page. A language file is an INI file whose [Language] section describes it (Name,
 * and Translator and any other entries shown in the grid) and whose entries named after a control
 * of this window give that control's text: in a [Text] section (.lng), or in the [Language]
 * section itself (the old .ini format).
 */
namespace PropertiesPanel
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using AMS.Profile;

    public partial class DockProperties : Form
    {
        private const string LanguageFileDescription = "Language";

        private void LanguageFileLocationBrowse_Click(object sender, EventArgs e)
        {
            showDialog(LanguageFileDialog);
        }

        private void LanguageFileDialog_FileOk(object sender, CancelEventArgs e)
        {
            string path = LanguageFileDialog.FileName;
            if (!ShowLanguage(path))
            {
                tellUser(path + " is not a language file.", MessageBoxIcon.Warning);
                return;
            }
            DockSettings.Open().SetValue(DockSettings.LanguageSection, DockSettings.LanguageFileEntry, path);
        }

        /// <summary>Shows the language file's description and puts its texts on the window; false where it is no language file.</summary>
        private bool ShowLanguage(string path)
        {
            Ini file = new Ini(path);
            string name = file.GetValue(LanguageFileDescription, "Name", (string)null);
            if (name == null) return false;
            LanguageFileLocationTextBox.Text = path;
            LanguageGrid.Rows.Clear();
            foreach (string section in file.GetSectionNames())
                foreach (string entry in file.GetEntryNames(section))
                {
                    string value = file.GetValue(section, entry, "");
                    Control[] named = Controls.Find(entry, true);
                    if (named.Length > 0) named[0].Text = value;
                    else if (entry == Name) Text = value;
                    else if (section == LanguageFileDescription) LanguageGrid.Rows.Add(entry, value);
                }
            string translator = file.GetValue(LanguageFileDescription, "Translator", (string)null);
            TranslationLabel.Text = translator == null ? name + " translation." : name + " translation by " + translator + ".";
            return true;
        }

        private void LanguageProgramRestartRequired_Click(object sender, EventArgs e)
        {
            Application.Restart();
        }
    }
}
