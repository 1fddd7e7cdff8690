/*
 * Where the settings file lies, and the section and entry of every setting that the settings
 * window shows.
 */
namespace PropertiesPanel
{
    using System;
    using System.IO;
    using AMS.Profile;

    /// <summary>
    /// This class holds only constants and paths. Every read and write of the settings opens a
    /// fresh Ini through Open, so no settings state is kept here between calls.
    /// </summary>
    internal static class DockSettings
    {
        /// <summary>
        /// The same file name is used in both places the settings can live: beside the program and
        /// in the user's folder.
        /// </summary>
        internal const string FileName = "Config.ini";
        /// <summary>The program's name: its folder in the user's application data, and its entry among the programs that start with Windows.</summary>
        internal const string ProgramName = "CircleDock";
        /// <summary>
        /// The portability flag is read from the file beside the program only. Its entry is also in
        /// Entries, so the checkbox shows it on loading.
        /// </summary>
        internal const string OtherSection = "Other";
        internal const string PortabilityModeEntry = "PortabilityMode";
        /// <summary>The dock keeps each dock item in a section of its own, named with this prefix.</summary>
        internal const string DockItemPrefix = "DockItem";
        /// <summary>Where problem reports go: the SMTP server, its port and the support address, by default on this machine.</summary>
        internal const string SupportSection = "Support";
        /// <summary>
        /// The three support entries are read only when a report is sent, and each falls back to
        /// the default below when the file lacks it.
        /// </summary>
        internal const string SupportServerEntry = "SmtpServer";
        internal const string SupportPortEntry = "SmtpPort";
        internal const string SupportAddressEntry = "Address";
        internal const string DefaultSupportServer = "localhost";
        /// <summary>
        /// 25 is the standard SMTP port.
        /// </summary>
        internal const int DefaultSupportPort = 25;
        internal const string DefaultSupportAddress = "support@localhost";
        /// <summary>
        /// Holds the path of the chosen language file. It is written when the user accepts a
        /// language file and applied again at the end of LoadSettings.
        /// </summary>
        internal const string LanguageSection = "Language";
        internal const string LanguageFileEntry = "File";
        internal const string KioskSection = "Kiosk";
        internal const string KioskEnabledEntry = "Enabled";
        internal const string KioskPasswordEntry = "Password";

        /// <summary>Each setting control's name, with the section and entry that hold its value.</summary>
        internal static readonly string[][] Entries =
        {
            new[] { "BackgroundImageTextBox", "Background", "Image" },
            new[] { "BackgroundNormalOpacityValue", "Background", "Opacity" },
            new[] { "BackgroundNormalSizeValue", "Background", "Size" },
            new[] { "DefaultCentreButtonImageTextBox", "CentreButton", "Image" },
            new[] { "CentreButtonNormalOpacityValue", "CentreButton", "Opacity" },
            new[] { "CentreButtonNormalSizeValue", "CentreButton", "Size" },
            new[] { "CentreButtonShowStartMenuCB", "CentreButton", "ShowStartMenu" },
            new[] { "StartMenuUsingKeyCB", "CentreButton", "SimulateKeyPress" },
            new[] { "DefaultToggleButtonImageTextBox", "ToggleButton", "Image" },
            new[] { "ToggleButtonNormalOpacityValue", "ToggleButton", "Opacity" },
            new[] { "ToggleButtonNormalSizeValue", "ToggleButton", "Size" },
            new[] { "DockItemsNormalOpacityValue", "DockItems", "Opacity" },
            new[] { "DockItemsNormalSizeValue", "DockItems", "Size" },
            new[] { "HighlightDockItemCB", "DockItems", "Highlight" },
            new[] { "DockItemsShowExplorerContextMenusCB", "DockItems", "WindowsMenu" },
            new[] { "ShowLabelsCB", "Labels", "Show" },
            new[] { "ShowLabelsMouseOverCB", "Labels", "MouseOverOnly" },
            new[] { "LabelsFontName", "Labels", "Font" },
            new[] { "LabelColor", "Labels", "Color" },
            new[] { "LabelNormalOpacityValue", "Labels", "Opacity" },
            new[] { "LabelShadowColor", "Labels", "ShadowColor" },
            new[] { "LabelShadowSizeValue", "Labels", "ShadowSize" },
            new[] { "LabelShadowDarknessValue", "Labels", "ShadowDarkness" },
            new[] { "UsePoofAnimationWhenDeletingCB", "Animation", "Poof" },
            new[] { "FireRB", "Animation", "Fire" },
            new[] { "SmokeRB", "Animation", "Cloud" },
            new[] { "GeneralFrameRateValue", "Animation", "FrameRate" },
            new[] { "FadeInFadeOutDurationValue", "Animation", "FadeDuration" },
            new[] { "RotationAnimationDurationValue", "Animation", "RotationDuration" },
            new[] { "DockFolderDefaultImagePath", "DefaultFolder", "Image" },
            new[] { "ToggleVisibilityCtrlCB", "Visibility", "Ctrl" },
            new[] { "ToggleVisibilityAltCB", "Visibility", "Alt" },
            new[] { "ToggleVisibilityShiftCB", "Visibility", "Shift" },
            new[] { "ToggleVisibilityWinCB", "Visibility", "Win" },
            new[] { "ToggleVisiblityKey1", "Visibility", "Key" },
            new[] { "ToggleVisiblityMouseButton", "Visibility", "MouseButton" },
            new[] { "cbAutoHide", "Visibility", "AutoHide" },
            new[] { "AutoHideUpDown", "Visibility", "AutoHideDelay" },
            new[] { "DockItemsHideDockAfterExecutionCB", "Visibility", "HideAfterOpening" },
            new[] { "ToggleVisibilityActiveCB", "Visibility", "ShowToggleButton" },
            new[] { "ScreenLeftEdge", "Visibility", "LeftEdge" },
            new[] { "ScreenRightEdge", "Visibility", "RightEdge" },
            new[] { "ScreenTopEdge", "Visibility", "TopEdge" },
            new[] { "ScreenBottomEdge", "Visibility", "BottomEdge" },
            new[] { "EdgeWidthHeightValue", "Visibility", "EdgeSize" },
            new[] { "dwellTimeValue", "Visibility", "DwellTime" },
            new[] { "zLevelComboBox", "Location", "ZLevel" },
            new[] { "CentreAroundCursorWhenShownCB", "Location", "CentreAroundCursor" },
            new[] { "lockDockPositionCheckBox", "Location", "LockPosition" },
            new[] { "ItemDefaultPosition", "Location", "ItemsDefault" },
            new[] { "ItemFromNorth", "Location", "ItemsFromNorth" },
            new[] { "ItemFromEast", "Location", "ItemsFromEast" },
            new[] { "ItemFromSouth", "Location", "ItemsFromSouth" },
            new[] { "ItemFromWestRB", "Location", "ItemsFromWest" },
            new[] { "EnableDockRotationCB", "Rotation", "Enable" },
            new[] { "CounterRotateRingsCB", "Rotation", "CounterRotateRings" },
            new[] { "useSameRotationValuesCB", "Rotation", "SameForAllLevels" },
            new[] { "currentRotationValueNumericUpDown", "Rotation", "Degrees" },
            new[] { "RotationSensitivityUpDown", "Rotation", "Sensitivity" },
            new[] { "cbShowRealTimeCreation", "Other", "FastDraw" },
            new[] { "RenderQualityCB", "Other", "FastImageProcessing" },
            new[] { "PortabilityModeCB", OtherSection, PortabilityModeEntry },
            new[] { "UseMemorySaveCB", "Other", "MemorySaver" },
            new[] { "cbStartWithWindows", "Other", "StartWithWindows" },
            new[] { "cbShowCircleDockOnLoad", "Other", "ShowOnLoad" },
            new[] { "cbAlwaysShowTopLevel", "Other", "AlwaysReturnToTopLevel" },
            new[] { "cbRestoreLastLevel", "Other", "SaveCurrentLevel" },
            new[] { "DeleteBrokenLinksCB", "Other", "DeleteBrokenLinks" },
            new[] { "ClickSensitivityValue", "Other", "ClickSensitivity" },
            new[] { "cbHideWindowsTaskbar", "Taskbar", "Hide" },
            new[] { "PageControlDockShape", "DockShape", "Shape" },
            new[] { "SeparationBetweenCirclesValue", "DockShape", "SeparationBetweenCircles" },
            new[] { "NumIconsPerCircleValue", "DockShape", "IconsPerCircle" },
            new[] { "MinimumRadiusValue", "DockShape", "MinimumRadius" },
            new[] { "OvalWidthValue", "DockShape", "OvalWidth" },
            new[] { "OvalHeightValue", "DockShape", "OvalHeight" },
            new[] { "numericUpDown1", "DockShape", "LineHeight" },
            new[] { "rbFloatHorizontal", "DockShape", "LineHorizontal" },
            new[] { "rbFloatVertical", "DockShape", "LineVertical" },
            new[] { "rbCentreButtonLeftOrTop", "DockShape", "CentreButtonLeftOrTop" },
            new[] { "rbCentreButtonMiddle", "DockShape", "CentreButtonMiddle" },
            new[] { "rbCentreButtonRightOrBottom", "DockShape", "CentreButtonRightOrBottom" },
        };

        internal static string PortablePath
        {
            // BaseDirectory is the folder holding the program, so this file moves together with
            // the program's folder.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName); }
        }

        internal static string UserPath
        {
            // ApplicationData is the user's roaming application data folder, and the file sits in
            // a ProgramName subfolder there. When the file moves there, the portability handler
            // creates that subfolder first.
            get { return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ProgramName), FileName); }
        }

        /// <summary>The file beside the program while it has portability mode on, else the one in the user's folder.</summary>
        internal static string FilePath
        {
            // This is recomputed on every call by reading the portable file. A missing file or
            // entry gives the default false and so the user's path. Since the portability handler
            // writes true into the file it moves beside the program, the next call follows the new
            // mode.
            get { return new Ini(PortablePath).GetValue(OtherSection, PortabilityModeEntry, false) ? PortablePath : UserPath; }
        }

        internal static Ini Open()
        {
            // Each call resolves the path anew and returns a new Ini over it, so a change of mode
            // takes effect at the next Open.
            return new Ini(FilePath);
        }
    }
}
