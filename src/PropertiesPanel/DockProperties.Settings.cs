/*
 * The settings pages: every setting control shows its stored value when the window opens, and
 * each change is saved at once to the settings file (see DockSettings).
 */
namespace PropertiesPanel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using AMS.Profile;
    using Microsoft.Win32;
    using XComponent.SliderBar;

    public partial class DockProperties : Form
    {
        /// <summary>
        /// The per-user Run key. Windows starts each program listed there when the user logs on,
        /// and cbStartWithWindows_CheckedChanged adds or removes this program's value.
        /// </summary>
        private const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";

        /// <summary>Shows a dialog and returns how the user closed it.</summary>
        internal Func<Component, DialogResult> showDialog;
        /// <summary>Tells the user something: the text and its icon.</summary>
        internal Action<string, MessageBoxIcon> tellUser;

        /// <summary>
        /// Each number box and the slider that mirrors it. The boxes are the keys, so NumberChanged
        /// finds a slider directly, while SliderMoved has to search the values for its box.
        /// </summary>
        private readonly Dictionary<NumericUpDown, MACTrackBar> sliders;
        private readonly Dictionary<TextBox, PictureBox> imagePreviews;
        /// <summary>
        /// The path box that the shared OpenImageDialog fills. BrowseForImage sets it before the
        /// dialog opens and OpenImageDialog_FileOk reads it; it is null until the first browse.
        /// </summary>
        private TextBox imageTarget;
        /// <summary>
        /// True only while LoadSettings puts stored values on the controls. The change handlers
        /// fired by that return before writing, so loading writes neither the settings file nor the
        /// registry.
        /// </summary>
        private bool loading;

        public DockProperties()
        {
            InitializeComponent();
            // Dialogs take this window as owner, so they stay in front of it and block it. A
            // component that is neither a Form nor a CommonDialog fails the cast.
            showDialog = dialog => dialog is Form ? ((Form)dialog).ShowDialog(this) : ((CommonDialog)dialog).ShowDialog(this);
            // Messages carry the window's title as caption, and a language file may have
            // translated that title.
            tellUser = (text, icon) => MessageBox.Show(this, text, Text, MessageBoxButtons.OK, icon);
            AboutVersionLabel.Text = "Version " + typeof(DockProperties).Assembly.GetName().Version;
            // Both dictionaries must exist before LoadSettings. Setting a stored number fires its
            // ValueChanged handler, which looks up the box's slider, and ShowImage looks up the
            // preview.
            sliders = new Dictionary<NumericUpDown, MACTrackBar>
            {
                { BackgroundNormalOpacityValue, BackgroundNormalOpacityTB },
                { BackgroundNormalSizeValue, BackgroundNormalSizeTB },
                { CentreButtonNormalOpacityValue, CentreButtonNormalOpacityTB },
                { CentreButtonNormalSizeValue, CentreButtonNormalSizeTB },
                { ToggleButtonNormalOpacityValue, ToggleButtonNormalOpacityTB },
                { ToggleButtonNormalSizeValue, ToggleButtonNormalSizeTB },
                { DockItemsNormalOpacityValue, DockItemsNormalOpacityTB },
                { DockItemsNormalSizeValue, DockItemsNormalSizeTB },
                { LabelNormalOpacityValue, LabelNormalOpacityTB },
                { LabelShadowSizeValue, LabelShadowSizeTB },
                { LabelShadowDarknessValue, LabelShadowDarknessTB },
                { GeneralFrameRateValue, GeneralFrameRateTB },
                { FadeInFadeOutDurationValue, FadeInFadeOutDurationTB },
                { RotationAnimationDurationValue, RotationAnimationDurationTB },
                { dwellTimeValue, dwellTimeTrackBar },
                { EdgeWidthHeightValue, EdgeWidthHeightTB },
                { RotationSensitivityUpDown, RotationSensitivityTB },
                { ClickSensitivityValue, ClickSensitivityTB },
                { SeparationBetweenCirclesValue, SeparationBetweenCirclesTB },
                { NumIconsPerCircleValue, NumIconsPerCircleTB },
                { MinimumRadiusValue, MinimumRadiusTB },
                { OvalWidthValue, OvalWidthTB },
                { OvalHeightValue, OvalHeightTB },
            };
            imagePreviews = new Dictionary<TextBox, PictureBox>
            {
                { BackgroundImageTextBox, BackgroundImagePictureBox },
                { DefaultCentreButtonImageTextBox, DefaultCentreImagePictureBox },
                { DefaultToggleButtonImageTextBox, DefaultToggleImagePictureBox },
                { DockFolderDefaultImagePath, DockFolderDefaultImage },
            };
            // The key and mouse button lists are filled before LoadSettings, because a stored
            // choice is shown by finding its text among the items. With empty lists, every choice
            // would come up unselected.
            ToggleVisiblityKey1.Items.AddRange(HotkeyKeys().Cast<object>().ToArray());
            ToggleVisiblityMouseButton.Items.AddRange(new object[] { MouseButtons.None, MouseButtons.Middle, MouseButtons.XButton1, MouseButtons.XButton2 });
            LoadSettings();
        }

        /// <summary>The keys that a toggle-visibility hotkey can use with its modifiers.</summary>
        private static IEnumerable<Keys> HotkeyKeys()
        {
            // The values in each range are consecutive, so counting from first to last gives A to
            // Z, 0 to 9 and F1 to F12: 48 keys. Twelve named keys follow, for 60 items in all.
            for (Keys key = Keys.A; key <= Keys.Z; key++) yield return key;
            for (Keys key = Keys.D0; key <= Keys.D9; key++) yield return key;
            for (Keys key = Keys.F1; key <= Keys.F12; key++) yield return key;
            foreach (Keys key in new[] { Keys.Space, Keys.Tab, Keys.Insert, Keys.Delete, Keys.Home, Keys.End, Keys.PageUp, Keys.PageDown, Keys.Left, Keys.Up, Keys.Right, Keys.Down })
                yield return key;
        }

        private void LoadSettings()
        {
            // This is set before any control changes, so that their change handlers do not save
            // what was just read.
            loading = true;
            Ini ini = DockSettings.Open();
            foreach (string[] entry in DockSettings.Entries)
            {
                // A null default tells an absent entry apart, and such controls keep their
                // designer value. Every name in Entries must match a control of this window;
                // otherwise Find returns an empty array and indexing it throws.
                string stored = ini.GetValue(entry[1], entry[2], (string)null);
                if (stored != null) ShowValue(Controls.Find(entry[0], true)[0], stored);
            }
            // ValueChanged fires only on an actual change, so a box whose stored value equals its
            // designer value never moved its slider. This line lines up every pair. The cast drops
            // any fraction, so 12.7 puts the slider at 12.
            foreach (KeyValuePair<NumericUpDown, MACTrackBar> pair in sliders) pair.Value.Value = (int)pair.Key.Value;
            loading = false;
            // These displays run once all values are in place, since each one reads several
            // controls together.
            ShowHotkeyValidity();
            ShowEnabling();
            ShowKioskMode();
            string language = ini.GetValue(DockSettings.LanguageSection, DockSettings.LanguageFileEntry, (string)null);
            // The stored language file's texts go on last, over the designer's texts. A file with
            // no Name in its Language section changes nothing.
            if (language != null) ShowLanguage(language);
        }

        private void ShowValue(Control control, string text)
        {
            // Each control type is read in the form ValueOf writes it. Numbers use the invariant
            // culture and are clamped, so a stored 150 in a box whose maximum is 100 shows 100. A
            // colour is its ARGB integer, e.g. -16777216 for opaque black. A combo box selects the
            // item whose text matches, or none (-1). LabelsFontName takes a font string, and any
            // remaining control must be a TextBox holding an image path.
            if (control is NumericUpDown) SetNearest((NumericUpDown)control, decimal.Parse(text, System.Globalization.CultureInfo.InvariantCulture));
            else if (control is CheckBox) ((CheckBox)control).Checked = bool.Parse(text);
            else if (control is RadioButton) ((RadioButton)control).Checked = bool.Parse(text);
            else if (control is ComboBox) ((ComboBox)control).SelectedIndex = ((ComboBox)control).FindStringExact(text);
            else if (control is TabControl) ((TabControl)control).SelectedIndex = int.Parse(text);
            else if (control is PictureBox) control.BackColor = Color.FromArgb(int.Parse(text));
            else if (control == LabelsFontName) ShowFont((Font)new FontConverter().ConvertFromInvariantString(text));
            else ShowImage((TextBox)control, text);
        }

        private static object ValueOf(Control control)
        {
            // The counterpart of ShowValue. A tab control gives the index of its page, a swatch
            // its ARGB integer, a combo box its shown text, and any other control its text: an
            // image path or the invariant font string.
            if (control is NumericUpDown) return ((NumericUpDown)control).Value;
            if (control is CheckBox) return ((CheckBox)control).Checked;
            if (control is RadioButton) return ((RadioButton)control).Checked;
            if (control is ComboBox) return ((ComboBox)control).Text;
            if (control is TabControl) return ((TabControl)control).SelectedIndex;
            if (control is PictureBox) return control.BackColor.ToArgb();
            return control.Text;
        }

        /// <summary>
        /// Writes the control's value to its entry of the settings file, unless the window is still
        /// loading them; a radio button writes those of its whole group.
        /// </summary>
        private void Save(Control control)
        {
            if (loading) return;
            Ini ini = DockSettings.Open();
            // Checking one radio button unchecks its siblings in the same parent, so every radio
            // button of that parent is written, and the file gets the unchecked states as well.
            // Any other control writes just itself.
            IEnumerable<Control> group = control is RadioButton ? control.Parent.Controls.OfType<Control>().Where(member => member is RadioButton) : new[] { control };
            // Entries is searched by control name, so a control without an entry writes nothing.
            foreach (string[] entry in DockSettings.Entries)
                if (group.Any(member => member.Name == entry[0])) ini.SetValue(entry[1], entry[2], ValueOf(Controls.Find(entry[0], true)[0]));
            // Enabling is refreshed after every save, because auto-hide and the line style buttons
            // decide which labels are enabled.
            ShowEnabling();
        }

        /// <summary>The number box takes the slider's value, or the nearest one it allows.</summary>
        private void SliderMoved(MACTrackBar slider)
        {
            // Setting the box fires its ValueChanged, so NumberChanged copies the clamped value
            // back to the slider and saves it. For example, a slider dragged to 120 with a box
            // maximum of 100 sets the box to 100, and the slider jumps back to 100.
            SetNearest(sliders.First(pair => pair.Value == slider).Key, slider.Value);
        }

        private static void SetNearest(NumericUpDown box, decimal value)
        {
            // Clamping comes first because NumericUpDown.Value throws ArgumentOutOfRangeException
            // outside Minimum to Maximum. For example, -5 with a minimum of 0 becomes 0.
            box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, value));
        }

        private void NumberChanged(NumericUpDown box)
        {
            // Only boxes listed in sliders may come here, or the lookup throws. The cast drops the
            // fraction, so a box at 2.5 puts its slider at 2.
            sliders[box].Value = (int)box.Value;
            Save(box);
        }

        /// <summary>Enables the controls whose setting applies: the auto-hide delay's unit, the centre button's place on a line.</summary>
        private void ShowEnabling()
        {
            // This runs after loading, after each save and on a page change, so the labels follow
            // the current checked states.
            label13.Enabled = cbAutoHide.Checked;
            CentreButtonPositionLabel.Enabled = rbFloatHorizontal.Checked || rbFloatVertical.Checked;
        }

        /// <summary>A hotkey is valid with at least one modifier and a key.</summary>
        private void ShowHotkeyValidity()
        {
            // Any one of the four modifiers is enough: Ctrl+F5 or Win+Shift+A is valid, while F5
            // alone or Ctrl with no key is not. A stored key text that matches no item leaves
            // SelectedIndex at -1 and shows Invalid.
            bool modifier = ToggleVisibilityCtrlCB.Checked || ToggleVisibilityAltCB.Checked || ToggleVisibilityShiftCB.Checked || ToggleVisibilityWinCB.Checked;
            bool valid = modifier && ToggleVisiblityKey1.SelectedIndex >= 0;
            ToggleVisibilityHotkeyValid.Text = valid ? "Valid" : "Invalid";
            ToggleVisibilityHotkeyValid.ForeColor = valid ? Color.Green : Color.Red;
        }

        private void ShowImage(TextBox box, string path)
        {
            box.Text = path;
            // The bytes are read into memory so the file is not held open while shown. The
            // MemoryStream stays with the image, which needs its stream for as long as it lives. A
            // missing file only sets the text and leaves the old preview.
            if (File.Exists(path)) imagePreviews[box].Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(path)));
        }

        private void ShowFont(Font font)
        {
            // The dialog opens on this font next time. The box holds the invariant string that
            // ShowValue converts back with the same converter.
            LabelFontDialog.Font = font;
            LabelsFontName.Text = new FontConverter().ConvertToInvariantString(font);
        }

        private void BrowseForImage(TextBox target)
        {
            // One OpenImageDialog serves all four image boxes, so the target is remembered here
            // for the FileOk handler. The dialog's result is not checked, because FileOk is raised
            // only when a file is accepted.
            imageTarget = target;
            showDialog(OpenImageDialog);
        }

        private void BackgroundImageBrowseButton_Click(object sender, EventArgs e) { BrowseForImage(BackgroundImageTextBox); }
        private void DefaultCentreButtonImageBrowse_Click(object sender, EventArgs e) { BrowseForImage(DefaultCentreButtonImageTextBox); }
        private void DefaultToggleButtonImageBrowse_Click(object sender, EventArgs e) { BrowseForImage(DefaultToggleButtonImageTextBox); }
        private void DockFolderDefaultImageBrowse_Click(object sender, EventArgs e) { BrowseForImage(DockFolderDefaultImagePath); }

        private void OpenImageDialog_FileOk(object sender, CancelEventArgs e)
        {
            // The image is shown first so that Save reads the new path from the box's text.
            ShowImage(imageTarget, OpenImageDialog.FileName);
            Save(imageTarget);
        }

        private void LabelFontChangeButton_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves both the shown font and the file unchanged.
            if (showDialog(LabelFontDialog) != DialogResult.OK) return;
            ShowFont(LabelFontDialog.Font);
            Save(LabelsFontName);
        }

        private void LabelColorChangeButton_Click(object sender, EventArgs e) { PickColor(LabelColor); }
        private void LabelShadowColorChangeButton_Click(object sender, EventArgs e) { PickColor(LabelShadowColor); }

        private void PickColor(PictureBox swatch)
        {
            // The dialog opens on the swatch's current colour and is disposed afterwards. The
            // swatch's BackColor is what ValueOf saves.
            using (ColorDialog dialog = new ColorDialog { Color = swatch.BackColor })
            {
                if (showDialog(dialog) != DialogResult.OK) return;
                swatch.BackColor = dialog.Color;
                Save(swatch);
            }
        }

        /// <summary>One rotation step moves the ring by one icon of the most icons a ring holds.</summary>
        private void bnResetRotationValues_Click(object sender, EventArgs e)
        {
            // For example, 8 icons give 360 / 8 = 45 degrees per step and a sensitivity of 8. With
            // 7 icons, 51.43 is rounded to 51. Sensitivity is capped at its box's maximum, so 30
            // icons with a maximum of 20 give 20. Both assignments fire the boxes' change
            // handlers, which save the values and move the sensitivity slider.
            int icons = (int)NumIconsPerCircleValue.Value;
            currentRotationValueNumericUpDown.Value = Math.Round(360m / icons);
            RotationSensitivityUpDown.Value = Math.Min(RotationSensitivityUpDown.Maximum, icons);
        }

        private void cbStartWithWindows_CheckedChanged(object sender, EventArgs e)
        {
            if (loading) return;
            // CreateSubKey opens the Run key for writing, creating it if absent. The path is
            // quoted so that a folder with spaces still starts. Unchecking deletes the value, and
            // false keeps that call from throwing when the value is already gone.
            using (RegistryKey run = Registry.CurrentUser.CreateSubKey(RunKey))
            {
                if (cbStartWithWindows.Checked) run.SetValue(DockSettings.ProgramName, "\"" + Application.ExecutablePath + "\"");
                else run.DeleteValue(DockSettings.ProgramName, false);
            }
            // The state also goes to the settings file, so LoadSettings shows it next time.
            Save(cbStartWithWindows);
        }

        /// <summary>Moves the settings file beside the program, or back to the user's folder, and notes the mode in it.</summary>
        private void PortabilityModeCB_CheckedChanged(object sender, EventArgs e)
        {
            if (loading) return;
            // from is resolved before anything moves, from the portable file's flag, which still
            // holds the old mode.
            string from = DockSettings.FilePath;
            string to = PortabilityModeCB.Checked ? DockSettings.PortablePath : DockSettings.UserPath;
            // Turning the mode on moves the user's file beside the program and writes true into
            // it, so FilePath resolves there from then on. Turning it off moves that file back;
            // with no file beside the program, the flag's default of false sends FilePath to the
            // user's folder.
            if (from != to && File.Exists(from))
            {
                // The user's folder may not exist yet, and CreateDirectory does nothing when it
                // does. A file already at the destination is deleted because File.Move throws when
                // its target exists.
                Directory.CreateDirectory(Path.GetDirectoryName(to));
                if (File.Exists(to)) File.Delete(to);
                File.Move(from, to);
            }
            // The flag is written straight into the destination file, since that is the file
            // FilePath must resolve to.
            new Ini(to).SetValue(DockSettings.OtherSection, DockSettings.PortabilityModeEntry, PortabilityModeCB.Checked);
        }

        private void cbAutoHide_CheckedChanged(object sender, EventArgs e) { Save(cbAutoHide); }
        /// <summary>
        /// Both line style buttons share this handler; sender is the one that changed, and Save
        /// writes its whole group.
        /// </summary>
        private void LineDockStyle_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }

        /// <summary>
        /// Each slider and number box pair below has two handlers. Scrolling sets the box through
        /// SliderMoved, and the box's change moves the slider and saves through NumberChanged. A
        /// new pair needs an entry in sliders, an entry in DockSettings.Entries and both handlers.
        /// </summary>
        private void BackgroundNormalOpacityTB_Scroll(object sender, EventArgs e) { SliderMoved(BackgroundNormalOpacityTB); }
        private void BackgroundNormalOpacityValue_ValueChanged(object sender, EventArgs e) { NumberChanged(BackgroundNormalOpacityValue); }
        private void BackgroundNormalSizeTB_Scroll(object sender, EventArgs e) { SliderMoved(BackgroundNormalSizeTB); }
        private void BackgroundNormalSizeValue_ValueChanged(object sender, EventArgs e) { NumberChanged(BackgroundNormalSizeValue); }
        private void CentreButtonNormalOpacityTB_Scroll(object sender, EventArgs e) { SliderMoved(CentreButtonNormalOpacityTB); }
        private void CentreButtonNormalOpacityValue_ValueChanged(object sender, EventArgs e) { NumberChanged(CentreButtonNormalOpacityValue); }
        private void CentreButtonNormalSizeTB_Scroll(object sender, EventArgs e) { SliderMoved(CentreButtonNormalSizeTB); }
        private void CentreButtonNormalSizeValue_ValueChanged(object sender, EventArgs e) { NumberChanged(CentreButtonNormalSizeValue); }
        private void ToggleButtonNormalOpacityTB_Scroll(object sender, EventArgs e) { SliderMoved(ToggleButtonNormalOpacityTB); }
        private void ToggleButtonNormalOpacityValue_ValueChanged(object sender, EventArgs e) { NumberChanged(ToggleButtonNormalOpacityValue); }
        private void ToggleButtonNormalSizeTB_Scroll(object sender, EventArgs e) { SliderMoved(ToggleButtonNormalSizeTB); }
        private void ToggleButtonNormalSizeValue_ValueChanged(object sender, EventArgs e) { NumberChanged(ToggleButtonNormalSizeValue); }
        private void DockItemsNormalOpacityTB_Scroll(object sender, EventArgs e) { SliderMoved(DockItemsNormalOpacityTB); }
        private void DockItemsNormalOpacityValue_ValueChanged(object sender, EventArgs e) { NumberChanged(DockItemsNormalOpacityValue); }
        private void DockItemsNormalSizeTB_Scroll(object sender, EventArgs e) { SliderMoved(DockItemsNormalSizeTB); }
        private void DockItemsNormalSizeValue_ValueChanged(object sender, EventArgs e) { NumberChanged(DockItemsNormalSizeValue); }
        private void LabelNormalOpacityTB_Scroll(object sender, EventArgs e) { SliderMoved(LabelNormalOpacityTB); }
        private void LabelNormalOpacityValue_ValueChanged(object sender, EventArgs e) { NumberChanged(LabelNormalOpacityValue); }
        private void LabelShadowSizeTB_Scroll(object sender, EventArgs e) { SliderMoved(LabelShadowSizeTB); }
        private void LabelShadowSizeValue_ValueChanged(object sender, EventArgs e) { NumberChanged(LabelShadowSizeValue); }
        private void LabelShadowDarknessTB_Scroll(object sender, EventArgs e) { SliderMoved(LabelShadowDarknessTB); }
        private void LabelShadowDarknessValue_ValueChanged(object sender, EventArgs e) { NumberChanged(LabelShadowDarknessValue); }
        private void GeneralFrameRateTB_Scroll(object sender, EventArgs e) { SliderMoved(GeneralFrameRateTB); }
        private void GeneralFrameRateValue_ValueChanged(object sender, EventArgs e) { NumberChanged(GeneralFrameRateValue); }
        private void FadeInFadeOutDurationTB_Scroll(object sender, EventArgs e) { SliderMoved(FadeInFadeOutDurationTB); }
        private void FadeInFadeOutDurationValue_ValueChanged(object sender, EventArgs e) { NumberChanged(FadeInFadeOutDurationValue); }
        private void RotationAnimationDurationTB_Scroll(object sender, EventArgs e) { SliderMoved(RotationAnimationDurationTB); }
        private void RotationAnimationDurationValue_ValueChanged(object sender, EventArgs e) { NumberChanged(RotationAnimationDurationValue); }
        private void dwellTimeTrackBar_Scroll(object sender, EventArgs e) { SliderMoved(dwellTimeTrackBar); }
        private void dwellTimeValue_ValueChanged(object sender, EventArgs e) { NumberChanged(dwellTimeValue); }
        private void EdgeWidthHeightTB_Scroll(object sender, EventArgs e) { SliderMoved(EdgeWidthHeightTB); }
        private void EdgeWidthHeightValue_ValueChanged(object sender, EventArgs e) { NumberChanged(EdgeWidthHeightValue); }
        private void RotationSensitivityTB_Scroll(object sender, EventArgs e) { SliderMoved(RotationSensitivityTB); }
        private void RotationSensitivityUpDown_ValueChanged(object sender, EventArgs e) { NumberChanged(RotationSensitivityUpDown); }
        private void ClickSensitivityTB_Scroll(object sender, EventArgs e) { SliderMoved(ClickSensitivityTB); }
        private void ClickSensitivityValue_ValueChanged(object sender, EventArgs e) { NumberChanged(ClickSensitivityValue); }
        private void SeparationBetweenCirclesTB_Scroll(object sender, EventArgs e) { SliderMoved(SeparationBetweenCirclesTB); }
        private void SeparationBetweenCirclesValue_ValueChanged(object sender, EventArgs e) { NumberChanged(SeparationBetweenCirclesValue); }
        private void NumIconsPerCircleTB_Scroll(object sender, EventArgs e) { SliderMoved(NumIconsPerCircleTB); }
        private void NumIconsPerCircleValue_ValueChanged(object sender, EventArgs e) { NumberChanged(NumIconsPerCircleValue); }
        private void MinimumRadiusTB_Scroll(object sender, EventArgs e) { SliderMoved(MinimumRadiusTB); }
        private void MinimumRadiusValue_ValueChanged(object sender, EventArgs e) { NumberChanged(MinimumRadiusValue); }
        private void OvalWidthTB_Scroll(object sender, EventArgs e) { SliderMoved(OvalWidthTB); }
        private void OvalWidthValue_ValueChanged(object sender, EventArgs e) { NumberChanged(OvalWidthValue); }
        private void OvalHeightTB_Scroll(object sender, EventArgs e) { SliderMoved(OvalHeightTB); }
        private void OvalHeightValue_ValueChanged(object sender, EventArgs e) { NumberChanged(OvalHeightValue); }

        /// <summary>
        /// Each handler below saves the control that raised it. Nothing is written unless the
        /// control's name is in DockSettings.Entries.
        /// </summary>
        private void AutoHideUpDown_ValueChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void currentRotationValueNumericUpDown_ValueChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void numericUpDown1_ValueChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void CentreButtonShowStartMenuCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void StartMenuUsingKeyCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void HighlightDockItemCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void DockItemsShowExplorerContextMenusCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ShowLabelsCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ShowLabelsMouseOverCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void UsePoofAnimationWhenDeletingCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        /// <summary>
        /// Fire and smoke save on Click rather than on a change, and Save writes their whole radio
        /// group.
        /// </summary>
        private void FireRB_Click(object sender, EventArgs e) { Save((Control)sender); }
        private void SmokeRB_Click(object sender, EventArgs e) { Save((Control)sender); }
        private void DockItemsHideDockAfterExecutionCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ToggleVisibilityActiveCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ScreenLeftEdge_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ScreenRightEdge_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ScreenTopEdge_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ScreenBottomEdge_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ToggleVisiblityMouseButton_SelectedIndexChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void zLevelComboBox_SelectedIndexChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void CentreAroundCursorWhenShownCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void lockDockPositionCheckBox_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ItemDefaultPosition_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ItemFromNorth_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ItemFromEast_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ItemFromSouth_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void ItemFromWestRB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void EnableDockRotationCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void CounterRotateRingsCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void useSameRotationValuesCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void cbShowRealTimeCreation_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void RenderQualityCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void UseMemorySaveCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void cbShowCircleDockOnLoad_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void cbAlwaysShowTopLevel_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void cbRestoreLastLevel_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void DeleteBrokenLinksCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); }
        private void PageControlDockShape_SelectedIndexChanged(object sender, EventArgs e) { Save((Control)sender); }
        /// <summary>
        /// Each hotkey part is saved and the validity label redrawn, since the label depends on all
        /// five parts.
        /// </summary>
        private void ToggleVisibilityCtrlCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); ShowHotkeyValidity(); }
        private void ToggleVisibilityAltCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); ShowHotkeyValidity(); }
        private void ToggleVisibilityShiftCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); ShowHotkeyValidity(); }
        private void ToggleVisibilityWinCB_CheckedChanged(object sender, EventArgs e) { Save((Control)sender); ShowHotkeyValidity(); }
        private void ToggleVisiblityKey1_SelectedIndexChanged(object sender, EventArgs e) { Save((Control)sender); ShowHotkeyValidity(); }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>Saves the radio buttons that save nothing when they change.</summary>
        private void DockProperties_FormClosing(object sender, FormClosingEventArgs e)
        {
            // These three buttons are saved here rather than as they change. Each call writes the
            // whole group, so the file ends up with the state of all three.
            foreach (RadioButton button in new[] { rbCentreButtonLeftOrTop, rbCentreButtonMiddle, rbCentreButtonRightOrBottom })
                Save(button);
        }

        /// <summary>
        /// Activate brings the window to the front with focus when it first shows and whenever the
        /// mouse enters or rests over it.
        /// </summary>
        private void DockProperties_Shown(object sender, EventArgs e) { Activate(); }
        private void DockProperties_MouseEnter(object sender, EventArgs e) { Activate(); }
        private void DockProperties_MouseHover(object sender, EventArgs e) { Activate(); }

        private void PageControlGeneral_SelectedIndexChanged(object sender, EventArgs e) { ShowEnabling(); }

        /// <summary>The help button shows the About page with the program's name and version.</summary>
        private void DockProperties_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            // Cancelling stops the usual help mode, in which the cursor becomes a question mark,
            // so the click only opens the About page.
            e.Cancel = true;
            PageControlMain.SelectedTab = AboutPanel;
        }
    }
}
