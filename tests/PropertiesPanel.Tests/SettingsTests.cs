/*
 * Checks that the DockProperties settings pages save to the user INI file, come back on reopening,
 * and apply their side effects. Each test opens the window through the WindowTest helpers and
 * changes controls directly or with Slide and Click. Dialogs get replies through Answer before the
 * Click that opens them. Saved values are read back both from a second window and from the file
 * through AMS.Profile's Ini. Other tests cover range limits between track bars and number boxes,
 * hotkey checks, rotation defaults, the Run registry entry and portability mode.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using AMS.Profile;
using Microsoft.Win32;
using Xunit;

namespace PropertiesPanel.Tests
{
    public class SettingsTests : WindowTest
    {
        [Fact]
        public void ChangesAreSavedAndShownAgainOnReopening()
        {
            // The 8x8 PNG gives the background browse a real image to load. font keeps the label
            // font text from the first window so it can be compared after reopening.
            string picture = Path.Combine(Folder, "back.png"), font;
            new Bitmap(8, 8).Save(picture, ImageFormat.Png);
            using (var window = Open())
            {
                Slide(window.BackgroundNormalOpacityTB, 100);
                // Sliding the track bar updates its paired number box at once.
                Assert.Equal(100, window.BackgroundNormalOpacityValue.Value);
                window.ShowLabelsCB.Checked = true;
                window.ItemFromNorth.Checked = true;
                // Index 2 is the entry that reads back as "Always On Bottom", both in the window
                // and in the INI.
                window.zLevelComboBox.SelectedIndex = 2;
                Answer(window, dialog => ChooseFile(dialog, picture));
                Click(window.BackgroundImageBrowseButton);
                Answer(window, dialog => { ((FontDialog)dialog).Font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold); return DialogResult.OK; });
                Click(window.LabelFontChangeButton);
                // Only the ending ", 12pt, style=Bold" of this text is checked, so the full text
                // is kept to compare after reopening.
                font = window.LabelsFontName.Text;
                Answer(window, dialog => { ((ColorDialog)dialog).Color = Color.Red; return DialogResult.OK; });
                Click(window.LabelColorChangeButton);
                // The first window is closed before a second Open reads the saved settings.
                window.Close();
            }
            using (var window = Open())
            {
                Assert.Equal(100, window.BackgroundNormalOpacityValue.Value);
                Assert.Equal(100, window.BackgroundNormalOpacityTB.Value);
                Assert.True(window.ShowLabelsCB.Checked);
                Assert.True(window.ItemFromNorth.Checked);
                // ItemFromNorth and ItemDefaultPosition act as one group, so checking one clears
                // the other.
                Assert.False(window.ItemDefaultPosition.Checked);
                Assert.Equal("Always On Bottom", window.zLevelComboBox.Text);
                Assert.Equal(picture, window.BackgroundImageTextBox.Text);
                Assert.NotNull(window.BackgroundImagePictureBox.Image);
                Assert.EndsWith(", 12pt, style=Bold", font);
                Assert.Equal(font, window.LabelsFontName.Text);
                // Colours are compared by ARGB because Color equality also compares names, and a
                // colour read back need not keep its name.
                Assert.Equal(Color.Red.ToArgb(), window.LabelColor.BackColor.ToArgb());
            }
            // The file check pins section and key names and each value's text: booleans as True,
            // the z-level by its display text, the image by its full path.
            var ini = new Ini(DockSettings.UserPath);
            Assert.Equal("100", ini.GetValue("Background", "Opacity", ""));
            Assert.Equal("True", ini.GetValue("Labels", "Show", ""));
            Assert.Equal("True", ini.GetValue("Location", "ItemsFromNorth", ""));
            Assert.Equal("Always On Bottom", ini.GetValue("Location", "ZLevel", ""));
            Assert.Equal(picture, ini.GetValue("Background", "Image", ""));
        }

        [Fact]
        public void CancelledDialogsAndUnwiredRadioButtons()
        {
            using (var window = Open())
            {
                // Both dialogs opened below get Cancel and must write nothing. The radio buttons
                // are checked and clicked separately, and whichever was set last must be kept.
                Answer(window, dialog => DialogResult.Cancel);
                Click(window.DefaultToggleButtonImageBrowse);
                Click(window.LabelShadowColorChangeButton);
                Click(window.FireRB);
                window.FireRB.Checked = true;
                Click(window.FireRB);
                window.SmokeRB.Checked = true;
                Click(window.SmokeRB);
                window.FireRB.Checked = true;
                Click(window.FireRB);
                window.rbCentreButtonRightOrBottom.Checked = true;
                window.Close();
            }
            // No entry names means the cancelled dialogs added nothing to either section.
            Assert.False(new Ini(DockSettings.UserPath).GetEntryNames("ToggleButton").Length > 0);
            Assert.False(new Ini(DockSettings.UserPath).GetEntryNames("Labels").Length > 0);
            using (var window = Open())
            {
                Assert.True(window.FireRB.Checked);
                Assert.False(window.SmokeRB.Checked);
                Assert.True(window.rbCentreButtonRightOrBottom.Checked);
            }
        }

        [Fact]
        public void NumberBoxTakesTheNearestValueItAllows()
        {
            using (var window = Open())
            {
                // 2000 is past what the size box allows, so it takes 500. Opacity 0 becomes 1.
                // Setting the box to 300 moves its track bar to match.
                Slide(window.BackgroundNormalSizeTB, 2000);
                Assert.Equal(500, window.BackgroundNormalSizeValue.Value);
                Slide(window.ToggleButtonNormalOpacityTB, 0);
                Assert.Equal(1, window.ToggleButtonNormalOpacityValue.Value);
                window.MinimumRadiusValue.Value = 300;
                Assert.Equal(300, window.MinimumRadiusTB.Value);
            }
        }

        [Fact]
        public void HotkeyNeedsAModifierAndAKey()
        {
            using (var window = Open())
            {
                // F9 alone is Invalid, adding Ctrl makes it Valid, and clearing the key with index
                // -1 makes it Invalid again.
                window.ToggleVisiblityKey1.SelectedItem = Keys.F9;
                Assert.Equal("Invalid", window.ToggleVisibilityHotkeyValid.Text);
                window.ToggleVisibilityCtrlCB.Checked = true;
                Assert.Equal("Valid", window.ToggleVisibilityHotkeyValid.Text);
                window.ToggleVisiblityKey1.SelectedIndex = -1;
                Assert.Equal("Invalid", window.ToggleVisibilityHotkeyValid.Text);
            }
        }

        [Fact]
        public void ResetRotationValuesFollowsTheIconsPerRing()
        {
            using (var window = Open())
            {
                // With 12 icons per ring, the reset gives a rotation of 30, consistent with 360 /
                // 12. The sensitivity is 12 in both the number box and the track bar.
                window.NumIconsPerCircleValue.Value = 12;
                Click(window.bnResetRotationValues);
                Assert.Equal(30, window.currentRotationValueNumericUpDown.Value);
                Assert.Equal(12, window.RotationSensitivityUpDown.Value);
                Assert.Equal(12, window.RotationSensitivityTB.Value);
            }
        }

        [Fact]
        public void StartWithWindowsSetsAndRemovesTheRunEntry()
        {
            using (var window = Open())
            {
                // Checking the box adds a value named ProgramName under the Run key that holds the
                // executable path. Unchecking must remove the value, since GetValue returns null
                // only when it is missing.
                window.cbStartWithWindows.Checked = true;
                using (RegistryKey run = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run"))
                    Assert.Contains(Application.ExecutablePath, (string)run.GetValue(DockSettings.ProgramName));
                window.cbStartWithWindows.Checked = false;
                using (RegistryKey run = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run"))
                    Assert.Null(run.GetValue(DockSettings.ProgramName));
            }
        }

        [Fact]
        public void PortabilityModeMovesTheSettingsFile()
        {
            using (var window = Open())
            {
                window.ShowLabelsCB.Checked = true;
                // Turning portability on moves the settings, including the earlier ShowLabels
                // change, to PortablePath and removes the user file. Later changes such as
                // AutoHide go to the portable file, and turning it off moves them back and deletes
                // the portable file.
                window.PortabilityModeCB.Checked = true;
                Assert.False(File.Exists(DockSettings.UserPath));
                window.cbAutoHide.Checked = true;
                var portable = new Ini(DockSettings.PortablePath);
                Assert.Equal("True", portable.GetValue("Labels", "Show", ""));
                Assert.Equal("True", portable.GetValue("Visibility", "AutoHide", ""));
                window.PortabilityModeCB.Checked = false;
                Assert.False(File.Exists(DockSettings.PortablePath));
                Assert.Equal("True", new Ini(DockSettings.UserPath).GetValue("Visibility", "AutoHide", ""));
            }
        }
    }
}
