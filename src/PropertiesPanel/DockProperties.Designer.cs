/*
 * The first part of the settings window's designer code: its controls and components, and the
 * layout of the main tab control, the About page and the Dock Shape page. The other pages are laid
 * out by InitializeComponentPart2, Part3 and Part4, which it calls in that order.
 */
namespace PropertiesPanel
{
    using System.Windows.Forms;

    public partial class DockProperties : Form
    {
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.Label AboutNameLabel;
        internal System.Windows.Forms.TabPage AboutPanel;
        internal System.Windows.Forms.Label AboutVersionLabel;
        internal System.Windows.Forms.TabPage AnimationPane;
        internal System.Windows.Forms.NumericUpDown AutoHideUpDown;
        internal System.Windows.Forms.Button BackgroundImageBrowseButton;
        internal System.Windows.Forms.GroupBox BackgroundImageLabel;
        internal System.Windows.Forms.PictureBox BackgroundImagePictureBox;
        internal System.Windows.Forms.TextBox BackgroundImageTextBox;
        internal System.Windows.Forms.GroupBox BackgroundNormalOpacityLabel;
        internal XComponent.SliderBar.MACTrackBar BackgroundNormalOpacityTB;
        internal System.Windows.Forms.NumericUpDown BackgroundNormalOpacityValue;
        internal System.Windows.Forms.GroupBox BackgroundNormalSizeLabel;
        internal XComponent.SliderBar.MACTrackBar BackgroundNormalSizeTB;
        internal System.Windows.Forms.NumericUpDown BackgroundNormalSizeValue;
        internal System.Windows.Forms.TabPage BackgroundPane;
        internal System.Windows.Forms.Button bnResetRotationValues;
        internal System.Windows.Forms.Button btnBackup;
        internal System.Windows.Forms.Button btnBrowseForFolder;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Button btnCollapseTree;
        internal System.Windows.Forms.Button btnCollapseTree2;
        internal System.Windows.Forms.Button btnCreatePortableApp;
        internal System.Windows.Forms.Button btnEnableKioskMode;
        internal System.Windows.Forms.Button btnExpandTree;
        internal System.Windows.Forms.Button btnExpandTree2;
        internal System.Windows.Forms.Button btnPreview;
        internal System.Windows.Forms.Button btnPreview2;
        internal System.Windows.Forms.Button btnPrint2;
        internal System.Windows.Forms.Button btnRefresh;
        internal System.Windows.Forms.Button btnRefresh2;
        internal System.Windows.Forms.Button btnSendMail;
        internal System.Windows.Forms.Button btPrint;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.CheckBox cbAlwaysShowTopLevel;
        internal System.Windows.Forms.CheckBox cbAutoHide;
        internal System.Windows.Forms.CheckBox cbBuildAsZip;
        internal System.Windows.Forms.CheckBox cbHideWindowsTaskbar;
        internal System.Windows.Forms.CheckBox cbPortableEnablePortable;
        internal System.Windows.Forms.CheckBox cbRestoreLastLevel;
        internal System.Windows.Forms.CheckBox cbShowCircleDockOnLoad;
        internal System.Windows.Forms.CheckBox cbShowRealTimeCreation;
        internal System.Windows.Forms.CheckBox cbStartWithWindows;
        internal System.Windows.Forms.CheckBox CentreAroundCursorWhenShownCB;
        internal System.Windows.Forms.GroupBox CentreButtonNormalOpacityLabel;
        internal XComponent.SliderBar.MACTrackBar CentreButtonNormalOpacityTB;
        internal System.Windows.Forms.NumericUpDown CentreButtonNormalOpacityValue;
        internal System.Windows.Forms.GroupBox CentreButtonNormalSizeLabel;
        internal XComponent.SliderBar.MACTrackBar CentreButtonNormalSizeTB;
        internal System.Windows.Forms.NumericUpDown CentreButtonNormalSizeValue;
        internal System.Windows.Forms.TabPage CentreButtonPane;
        internal System.Windows.Forms.GroupBox CentreButtonPositionLabel;
        internal System.Windows.Forms.CheckBox CentreButtonShowStartMenuCB;
        internal System.Windows.Forms.GroupBox ClickSensitivityLabel;
        internal XComponent.SliderBar.MACTrackBar ClickSensitivityTB;
        internal System.Windows.Forms.NumericUpDown ClickSensitivityValue;
        internal System.Windows.Forms.Label copyingLabel;
        internal System.Windows.Forms.PictureBox copyingPictureBox;
        internal System.Windows.Forms.CheckBox CounterRotateRingsCB;
        internal System.Windows.Forms.Label currentRotationValueLabel;
        internal System.Windows.Forms.NumericUpDown currentRotationValueNumericUpDown;
        internal System.Windows.Forms.Button DefaultCentreButtonImageBrowse;
        internal System.Windows.Forms.TextBox DefaultCentreButtonImageTextBox;
        internal System.Windows.Forms.GroupBox DefaultCentreButtonLabel;
        internal System.Windows.Forms.PictureBox DefaultCentreImagePictureBox;
        internal System.Windows.Forms.TabPage DefaultNewFolderPane;
        internal System.Windows.Forms.Button DefaultToggleButtonImageBrowse;
        internal System.Windows.Forms.TextBox DefaultToggleButtonImageTextBox;
        internal System.Windows.Forms.GroupBox DefaultToggleButtonLabel;
        internal System.Windows.Forms.PictureBox DefaultToggleImagePictureBox;
        internal System.Windows.Forms.CheckBox DeleteBrokenLinksCB;
        internal System.Windows.Forms.PictureBox DockFolderDefaultImage;
        internal System.Windows.Forms.Button DockFolderDefaultImageBrowse;
        internal System.Windows.Forms.TextBox DockFolderDefaultImagePath;
        internal System.Windows.Forms.GroupBox DockFolderIconAssociationsLabel;
        internal System.Windows.Forms.TabPage DockItemPropertiesPane;
        internal System.Windows.Forms.CheckBox DockItemsHideDockAfterExecutionCB;
        internal System.Windows.Forms.GroupBox DockItemsNormalOpacityLabel;
        internal XComponent.SliderBar.MACTrackBar DockItemsNormalOpacityTB;
        internal System.Windows.Forms.NumericUpDown DockItemsNormalOpacityValue;
        internal System.Windows.Forms.GroupBox DockItemsNormalSizeLabel;
        internal XComponent.SliderBar.MACTrackBar DockItemsNormalSizeTB;
        internal System.Windows.Forms.NumericUpDown DockItemsNormalSizeValue;
        internal System.Windows.Forms.TabPage DockItemsPane;
        internal System.Windows.Forms.GroupBox DockItemsRightClickMenuLabel;
        internal System.Windows.Forms.CheckBox DockItemsShowExplorerContextMenusCB;
        internal System.Windows.Forms.TreeView DockItemsTreeview;
        internal System.Windows.Forms.GroupBox DockLocationLabel;
        internal System.Windows.Forms.TabPage DockShapePane;
        internal System.Windows.Forms.GroupBox dwellTimeLabel;
        internal XComponent.SliderBar.MACTrackBar dwellTimeTrackBar;
        internal System.Windows.Forms.NumericUpDown dwellTimeValue;
        internal System.Windows.Forms.GroupBox EdgeWidthHeightLabel;
        internal XComponent.SliderBar.MACTrackBar EdgeWidthHeightTB;
        internal System.Windows.Forms.NumericUpDown EdgeWidthHeightValue;
        internal System.Windows.Forms.TabPage ElementsPane;
        internal System.Windows.Forms.CheckBox EnableDockRotationCB;
        internal System.Windows.Forms.GroupBox FadeInFadeOutDurationLabel;
        internal XComponent.SliderBar.MACTrackBar FadeInFadeOutDurationTB;
        internal System.Windows.Forms.NumericUpDown FadeInFadeOutDurationValue;
        internal System.Windows.Forms.TabPage faTabStripItem3;
        internal System.Windows.Forms.TabPage faTabStripItem4;
        internal System.Windows.Forms.RadioButton FireRB;
        internal System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        internal System.Windows.Forms.GroupBox GeneralFrameRateLabel;
        internal XComponent.SliderBar.MACTrackBar GeneralFrameRateTB;
        internal System.Windows.Forms.NumericUpDown GeneralFrameRateValue;
        internal System.Windows.Forms.TabPage GeneralPane;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.GroupBox groupBox5;
        internal System.Windows.Forms.GroupBox HideOptionsLabel;
        internal System.Windows.Forms.CheckBox HighlightDockItemCB;
        internal System.Windows.Forms.GroupBox HighlightDockItemLabel;
        internal System.Windows.Forms.ImageList imageList1;
        internal System.Windows.Forms.ImageList imageList2;
        internal System.Windows.Forms.ToolTip InfoToolTip;
        internal System.Windows.Forms.RadioButton ItemDefaultPosition;
        internal System.Windows.Forms.RadioButton ItemFromEast;
        internal System.Windows.Forms.RadioButton ItemFromNorth;
        internal System.Windows.Forms.RadioButton ItemFromSouth;
        internal System.Windows.Forms.RadioButton ItemFromWestRB;
        internal System.Windows.Forms.Label ItemLocationDescription;
        internal System.Windows.Forms.GroupBox ItemLocationLabel;
        internal System.Windows.Forms.TabPage KioskLabel;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.PictureBox LabelColor;
        internal System.Windows.Forms.Button LabelColorChangeButton;
        internal System.Windows.Forms.Button LabelFontChangeButton;
        internal System.Windows.Forms.FontDialog LabelFontDialog;
        internal System.Windows.Forms.GroupBox LabelNormalOpacityLabel;
        internal XComponent.SliderBar.MACTrackBar LabelNormalOpacityTB;
        internal System.Windows.Forms.NumericUpDown LabelNormalOpacityValue;
        internal System.Windows.Forms.TabPage LabelsFontLabel;
        internal System.Windows.Forms.TextBox LabelsFontName;
        internal System.Windows.Forms.PictureBox LabelShadowColor;
        internal System.Windows.Forms.Button LabelShadowColorChangeButton;
        internal System.Windows.Forms.GroupBox LabelShadowDarknessLabel;
        internal XComponent.SliderBar.MACTrackBar LabelShadowDarknessTB;
        internal System.Windows.Forms.NumericUpDown LabelShadowDarknessValue;
        internal System.Windows.Forms.TabPage LabelShadowLabel;
        internal System.Windows.Forms.GroupBox LabelShadowSizeLabel;
        internal XComponent.SliderBar.MACTrackBar LabelShadowSizeTB;
        internal System.Windows.Forms.NumericUpDown LabelShadowSizeValue;
        internal System.Windows.Forms.TabPage LabelsPane;
        internal System.Windows.Forms.OpenFileDialog LanguageFileDialog;
        internal System.Windows.Forms.Button LanguageFileLocationBrowse;
        internal System.Windows.Forms.GroupBox LanguageFileLocationLabel;
        internal System.Windows.Forms.TextBox LanguageFileLocationTextBox;
        internal System.Windows.Forms.DataGridView LanguageGrid;
        internal System.Windows.Forms.TabPage LanguagePane;
        internal System.Windows.Forms.Button LanguageProgramRestartRequired;
        internal System.Windows.Forms.ListBox lbInstVersions;
        internal System.Windows.Forms.Label lblProblemDescription;
        internal System.Windows.Forms.Label lblSending;
        internal System.Windows.Forms.Label lblSubject;
        internal System.Windows.Forms.Label lblUserName;
        internal System.Windows.Forms.GroupBox LineDockStyleLabel;
        internal System.Windows.Forms.GroupBox LineHeightLabel;
        internal System.Windows.Forms.PictureBox LoadingAnimation;
        internal System.Windows.Forms.TabPage LocationLabel;
        internal System.Windows.Forms.CheckBox lockDockPositionCheckBox;
        internal System.Windows.Forms.GroupBox MinimumRadiusLabel;
        internal XComponent.SliderBar.MACTrackBar MinimumRadiusTB;
        internal System.Windows.Forms.NumericUpDown MinimumRadiusValue;
        internal System.Windows.Forms.Label NotSensitiveLabel;
        internal System.Windows.Forms.NumericUpDown numericUpDown1;
        internal System.Windows.Forms.GroupBox NumIconsPerCircleLabel;
        internal XComponent.SliderBar.MACTrackBar NumIconsPerCircleTB;
        internal System.Windows.Forms.NumericUpDown NumIconsPerCircleValue;
        internal System.Windows.Forms.OpenFileDialog OpenImageDialog;
        internal System.Windows.Forms.TabPage OtherLabel;
        internal System.Windows.Forms.GroupBox OvalHeightLabel;
        internal XComponent.SliderBar.MACTrackBar OvalHeightTB;
        internal System.Windows.Forms.NumericUpDown OvalHeightValue;
        internal System.Windows.Forms.GroupBox OvalWidthLabel;
        internal XComponent.SliderBar.MACTrackBar OvalWidthTB;
        internal System.Windows.Forms.NumericUpDown OvalWidthValue;
        internal System.Windows.Forms.TabControl PageControlDockShape;
        internal System.Windows.Forms.TabControl PageControlElements;
        internal System.Windows.Forms.TabControl PageControlGeneral;
        internal System.Windows.Forms.TabControl PageControlLabels;
        internal System.Windows.Forms.TabControl PageControlMain;
        internal System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.TextBox Password1;
        internal System.Windows.Forms.TextBox Password2;
        internal System.Windows.Forms.PictureBox pictureBox1;
        internal System.Windows.Forms.PictureBox pictureBox2;
        internal System.Windows.Forms.PictureBox pictureBox3;
        internal System.Windows.Forms.GroupBox PoofGroup;
        internal System.Windows.Forms.CheckBox PortabilityModeCB;
        internal System.Windows.Forms.TextBox PortableAppFolder;
        internal System.Windows.Forms.TabPage PortableAppPage;
        internal System.Windows.Forms.TabPage ProblemReportPane;
        internal System.Windows.Forms.TabPage PropertiesReportPane;
        internal System.Windows.Forms.TreeView PropertiesTreeview;
        internal System.Windows.Forms.RadioButton rbCentreButtonLeftOrTop;
        internal System.Windows.Forms.RadioButton rbCentreButtonMiddle;
        internal System.Windows.Forms.RadioButton rbCentreButtonRightOrBottom;
        internal System.Windows.Forms.RadioButton rbFloatHorizontal;
        internal System.Windows.Forms.RadioButton rbFloatVertical;
        internal System.Windows.Forms.CheckBox RenderQualityCB;
        internal System.Windows.Forms.TabControl ReportsPageControl;
        internal System.Windows.Forms.TabPage ReportsPane;
        internal System.Windows.Forms.GroupBox RotationAnimationDurationLabel;
        internal XComponent.SliderBar.MACTrackBar RotationAnimationDurationTB;
        internal System.Windows.Forms.NumericUpDown RotationAnimationDurationValue;
        internal System.Windows.Forms.TabPage RotationLabel;
        internal System.Windows.Forms.GroupBox RotationSensitivityLabel;
        internal XComponent.SliderBar.MACTrackBar RotationSensitivityTB;
        internal System.Windows.Forms.NumericUpDown RotationSensitivityUpDown;
        internal System.Windows.Forms.SaveFileDialog saveFileDialog;
        internal System.Windows.Forms.CheckBox ScreenBottomEdge;
        internal System.Windows.Forms.CheckBox ScreenLeftEdge;
        internal System.Windows.Forms.CheckBox ScreenRightEdge;
        internal System.Windows.Forms.CheckBox ScreenTopEdge;
        internal System.Windows.Forms.PictureBox sendingMailPictureBox;
        internal System.Windows.Forms.Label SensitiveLabel;
        internal System.Windows.Forms.GroupBox SeparationBetweenCirclesLabel;
        internal XComponent.SliderBar.MACTrackBar SeparationBetweenCirclesTB;
        internal System.Windows.Forms.NumericUpDown SeparationBetweenCirclesValue;
        internal System.Windows.Forms.TabPage ShapeCircle;
        internal System.Windows.Forms.TabPage ShapeOval;
        internal System.Windows.Forms.TabPage ShapeStraightLine;
        internal System.Windows.Forms.GroupBox ShowDockWhenMouseMoveTo;
        internal System.Windows.Forms.CheckBox ShowLabelsCB;
        internal System.Windows.Forms.GroupBox ShowLabelsLabel;
        internal System.Windows.Forms.CheckBox ShowLabelsMouseOverCB;
        internal System.Windows.Forms.RadioButton SmokeRB;
        internal System.Windows.Forms.CheckBox StartMenuUsingKeyCB;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Static;
        internal System.Windows.Forms.TextBox textBox1;
        internal System.Windows.Forms.TextBox textBox2;
        internal System.Windows.Forms.TextBox textBox3;
        internal System.Windows.Forms.GroupBox ToggleButtonNormalOpacityLabel;
        internal XComponent.SliderBar.MACTrackBar ToggleButtonNormalOpacityTB;
        internal System.Windows.Forms.NumericUpDown ToggleButtonNormalOpacityValue;
        internal System.Windows.Forms.GroupBox ToggleButtonNormalSizeLabel;
        internal XComponent.SliderBar.MACTrackBar ToggleButtonNormalSizeTB;
        internal System.Windows.Forms.NumericUpDown ToggleButtonNormalSizeValue;
        internal System.Windows.Forms.TabPage ToggleButtonPane;
        internal System.Windows.Forms.CheckBox ToggleVisibilityActiveCB;
        internal System.Windows.Forms.CheckBox ToggleVisibilityAltCB;
        internal System.Windows.Forms.CheckBox ToggleVisibilityCtrlCB;
        internal System.Windows.Forms.GroupBox ToggleVisibilityHotkeyLabel;
        internal System.Windows.Forms.Label ToggleVisibilityHotkeyValid;
        internal System.Windows.Forms.GroupBox ToggleVisibilityMouseButtonLabel;
        internal System.Windows.Forms.CheckBox ToggleVisibilityShiftCB;
        internal System.Windows.Forms.CheckBox ToggleVisibilityWinCB;
        internal System.Windows.Forms.ComboBox ToggleVisiblityKey1;
        internal System.Windows.Forms.ComboBox ToggleVisiblityMouseButton;
        internal System.Windows.Forms.Label TranslationLabel;
        internal System.Windows.Forms.CheckBox UseMemorySaveCB;
        internal System.Windows.Forms.CheckBox UsePoofAnimationWhenDeletingCB;
        internal System.Windows.Forms.TextBox UserEmailAddress;
        internal System.Windows.Forms.CheckBox useSameRotationValuesCB;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Variable;
        internal System.Windows.Forms.TabControl VisibilityPageControl;
        internal System.Windows.Forms.TabPage VisibilityPane;
        internal System.Windows.Forms.ToolTip WarnToolTip;
        internal System.Windows.Forms.ComboBox zLevelComboBox;
        internal System.Windows.Forms.GroupBox zLevelLabel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DockProperties));
            this.AboutNameLabel = new System.Windows.Forms.Label();
            this.AboutPanel = new System.Windows.Forms.TabPage();
            this.AboutVersionLabel = new System.Windows.Forms.Label();
            this.AnimationPane = new System.Windows.Forms.TabPage();
            this.AutoHideUpDown = new System.Windows.Forms.NumericUpDown();
            this.BackgroundImageBrowseButton = new System.Windows.Forms.Button();
            this.BackgroundImageLabel = new System.Windows.Forms.GroupBox();
            this.BackgroundImagePictureBox = new System.Windows.Forms.PictureBox();
            this.BackgroundImageTextBox = new System.Windows.Forms.TextBox();
            this.BackgroundNormalOpacityLabel = new System.Windows.Forms.GroupBox();
            this.BackgroundNormalOpacityTB = new XComponent.SliderBar.MACTrackBar();
            this.BackgroundNormalOpacityValue = new System.Windows.Forms.NumericUpDown();
            this.BackgroundNormalSizeLabel = new System.Windows.Forms.GroupBox();
            this.BackgroundNormalSizeTB = new XComponent.SliderBar.MACTrackBar();
            this.BackgroundNormalSizeValue = new System.Windows.Forms.NumericUpDown();
            this.BackgroundPane = new System.Windows.Forms.TabPage();
            this.bnResetRotationValues = new System.Windows.Forms.Button();
            this.btnBackup = new System.Windows.Forms.Button();
            this.btnBrowseForFolder = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnCollapseTree = new System.Windows.Forms.Button();
            this.btnCollapseTree2 = new System.Windows.Forms.Button();
            this.btnCreatePortableApp = new System.Windows.Forms.Button();
            this.btnEnableKioskMode = new System.Windows.Forms.Button();
            this.btnExpandTree = new System.Windows.Forms.Button();
            this.btnExpandTree2 = new System.Windows.Forms.Button();
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnPreview2 = new System.Windows.Forms.Button();
            this.btnPrint2 = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnRefresh2 = new System.Windows.Forms.Button();
            this.btnSendMail = new System.Windows.Forms.Button();
            this.btPrint = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.cbAlwaysShowTopLevel = new System.Windows.Forms.CheckBox();
            this.cbAutoHide = new System.Windows.Forms.CheckBox();
            this.cbBuildAsZip = new System.Windows.Forms.CheckBox();
            this.cbHideWindowsTaskbar = new System.Windows.Forms.CheckBox();
            this.cbPortableEnablePortable = new System.Windows.Forms.CheckBox();
            this.cbRestoreLastLevel = new System.Windows.Forms.CheckBox();
            this.cbShowCircleDockOnLoad = new System.Windows.Forms.CheckBox();
            this.cbShowRealTimeCreation = new System.Windows.Forms.CheckBox();
            this.cbStartWithWindows = new System.Windows.Forms.CheckBox();
            this.CentreAroundCursorWhenShownCB = new System.Windows.Forms.CheckBox();
            this.CentreButtonNormalOpacityLabel = new System.Windows.Forms.GroupBox();
            this.CentreButtonNormalOpacityTB = new XComponent.SliderBar.MACTrackBar();
            this.CentreButtonNormalOpacityValue = new System.Windows.Forms.NumericUpDown();
            this.CentreButtonNormalSizeLabel = new System.Windows.Forms.GroupBox();
            this.CentreButtonNormalSizeTB = new XComponent.SliderBar.MACTrackBar();
            this.CentreButtonNormalSizeValue = new System.Windows.Forms.NumericUpDown();
            this.CentreButtonPane = new System.Windows.Forms.TabPage();
            this.CentreButtonPositionLabel = new System.Windows.Forms.GroupBox();
            this.CentreButtonShowStartMenuCB = new System.Windows.Forms.CheckBox();
            this.ClickSensitivityLabel = new System.Windows.Forms.GroupBox();
            this.ClickSensitivityTB = new XComponent.SliderBar.MACTrackBar();
            this.ClickSensitivityValue = new System.Windows.Forms.NumericUpDown();
            this.copyingLabel = new System.Windows.Forms.Label();
            this.copyingPictureBox = new System.Windows.Forms.PictureBox();
            this.CounterRotateRingsCB = new System.Windows.Forms.CheckBox();
            this.currentRotationValueLabel = new System.Windows.Forms.Label();
            this.currentRotationValueNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.DefaultCentreButtonImageBrowse = new System.Windows.Forms.Button();
            this.DefaultCentreButtonImageTextBox = new System.Windows.Forms.TextBox();
            this.DefaultCentreButtonLabel = new System.Windows.Forms.GroupBox();
            this.DefaultCentreImagePictureBox = new System.Windows.Forms.PictureBox();
            this.DefaultNewFolderPane = new System.Windows.Forms.TabPage();
            this.DefaultToggleButtonImageBrowse = new System.Windows.Forms.Button();
            this.DefaultToggleButtonImageTextBox = new System.Windows.Forms.TextBox();
            this.DefaultToggleButtonLabel = new System.Windows.Forms.GroupBox();
            this.DefaultToggleImagePictureBox = new System.Windows.Forms.PictureBox();
            this.DeleteBrokenLinksCB = new System.Windows.Forms.CheckBox();
            this.DockFolderDefaultImage = new System.Windows.Forms.PictureBox();
            this.DockFolderDefaultImageBrowse = new System.Windows.Forms.Button();
            this.DockFolderDefaultImagePath = new System.Windows.Forms.TextBox();
            this.DockFolderIconAssociationsLabel = new System.Windows.Forms.GroupBox();
            this.DockItemPropertiesPane = new System.Windows.Forms.TabPage();
            this.DockItemsHideDockAfterExecutionCB = new System.Windows.Forms.CheckBox();
            this.DockItemsNormalOpacityLabel = new System.Windows.Forms.GroupBox();
            this.DockItemsNormalOpacityTB = new XComponent.SliderBar.MACTrackBar();
            this.DockItemsNormalOpacityValue = new System.Windows.Forms.NumericUpDown();
            this.DockItemsNormalSizeLabel = new System.Windows.Forms.GroupBox();
            this.DockItemsNormalSizeTB = new XComponent.SliderBar.MACTrackBar();
            this.DockItemsNormalSizeValue = new System.Windows.Forms.NumericUpDown();
            this.DockItemsPane = new System.Windows.Forms.TabPage();
            this.DockItemsRightClickMenuLabel = new System.Windows.Forms.GroupBox();
            this.DockItemsShowExplorerContextMenusCB = new System.Windows.Forms.CheckBox();
            this.DockItemsTreeview = new System.Windows.Forms.TreeView();
            this.DockLocationLabel = new System.Windows.Forms.GroupBox();
            this.DockShapePane = new System.Windows.Forms.TabPage();
            this.dwellTimeLabel = new System.Windows.Forms.GroupBox();
            this.dwellTimeTrackBar = new XComponent.SliderBar.MACTrackBar();
            this.dwellTimeValue = new System.Windows.Forms.NumericUpDown();
            this.EdgeWidthHeightLabel = new System.Windows.Forms.GroupBox();
            this.EdgeWidthHeightTB = new XComponent.SliderBar.MACTrackBar();
            this.EdgeWidthHeightValue = new System.Windows.Forms.NumericUpDown();
            this.ElementsPane = new System.Windows.Forms.TabPage();
            this.EnableDockRotationCB = new System.Windows.Forms.CheckBox();
            this.FadeInFadeOutDurationLabel = new System.Windows.Forms.GroupBox();
            this.FadeInFadeOutDurationTB = new XComponent.SliderBar.MACTrackBar();
            this.FadeInFadeOutDurationValue = new System.Windows.Forms.NumericUpDown();
            this.faTabStripItem3 = new System.Windows.Forms.TabPage();
            this.faTabStripItem4 = new System.Windows.Forms.TabPage();
            this.FireRB = new System.Windows.Forms.RadioButton();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.GeneralFrameRateLabel = new System.Windows.Forms.GroupBox();
            this.GeneralFrameRateTB = new XComponent.SliderBar.MACTrackBar();
            this.GeneralFrameRateValue = new System.Windows.Forms.NumericUpDown();
            this.GeneralPane = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.HideOptionsLabel = new System.Windows.Forms.GroupBox();
            this.HighlightDockItemCB = new System.Windows.Forms.CheckBox();
            this.HighlightDockItemLabel = new System.Windows.Forms.GroupBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ItemDefaultPosition = new System.Windows.Forms.RadioButton();
            this.ItemFromEast = new System.Windows.Forms.RadioButton();
            this.ItemFromNorth = new System.Windows.Forms.RadioButton();
            this.ItemFromSouth = new System.Windows.Forms.RadioButton();
            this.ItemFromWestRB = new System.Windows.Forms.RadioButton();
            this.ItemLocationDescription = new System.Windows.Forms.Label();
            this.ItemLocationLabel = new System.Windows.Forms.GroupBox();
            this.KioskLabel = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.LabelColor = new System.Windows.Forms.PictureBox();
            this.LabelColorChangeButton = new System.Windows.Forms.Button();
            this.LabelFontChangeButton = new System.Windows.Forms.Button();
            this.LabelFontDialog = new System.Windows.Forms.FontDialog();
            this.LabelNormalOpacityLabel = new System.Windows.Forms.GroupBox();
            this.LabelNormalOpacityTB = new XComponent.SliderBar.MACTrackBar();
            this.LabelNormalOpacityValue = new System.Windows.Forms.NumericUpDown();
            this.LabelsFontLabel = new System.Windows.Forms.TabPage();
            this.LabelsFontName = new System.Windows.Forms.TextBox();
            this.LabelShadowColor = new System.Windows.Forms.PictureBox();
            this.LabelShadowColorChangeButton = new System.Windows.Forms.Button();
            this.LabelShadowDarknessLabel = new System.Windows.Forms.GroupBox();
            this.LabelShadowDarknessTB = new XComponent.SliderBar.MACTrackBar();
            this.LabelShadowDarknessValue = new System.Windows.Forms.NumericUpDown();
            this.LabelShadowLabel = new System.Windows.Forms.TabPage();
            this.LabelShadowSizeLabel = new System.Windows.Forms.GroupBox();
            this.LabelShadowSizeTB = new XComponent.SliderBar.MACTrackBar();
            this.LabelShadowSizeValue = new System.Windows.Forms.NumericUpDown();
            this.LabelsPane = new System.Windows.Forms.TabPage();
            this.LanguageFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.LanguageFileLocationBrowse = new System.Windows.Forms.Button();
            this.LanguageFileLocationLabel = new System.Windows.Forms.GroupBox();
            this.LanguageFileLocationTextBox = new System.Windows.Forms.TextBox();
            this.LanguageGrid = new System.Windows.Forms.DataGridView();
            this.LanguagePane = new System.Windows.Forms.TabPage();
            this.LanguageProgramRestartRequired = new System.Windows.Forms.Button();
            this.lbInstVersions = new System.Windows.Forms.ListBox();
            this.lblProblemDescription = new System.Windows.Forms.Label();
            this.lblSending = new System.Windows.Forms.Label();
            this.lblSubject = new System.Windows.Forms.Label();
            this.lblUserName = new System.Windows.Forms.Label();
            this.LineDockStyleLabel = new System.Windows.Forms.GroupBox();
            this.LineHeightLabel = new System.Windows.Forms.GroupBox();
            this.LoadingAnimation = new System.Windows.Forms.PictureBox();
            this.LocationLabel = new System.Windows.Forms.TabPage();
            this.lockDockPositionCheckBox = new System.Windows.Forms.CheckBox();
            this.MinimumRadiusLabel = new System.Windows.Forms.GroupBox();
            this.MinimumRadiusTB = new XComponent.SliderBar.MACTrackBar();
            this.MinimumRadiusValue = new System.Windows.Forms.NumericUpDown();
            this.NotSensitiveLabel = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.NumIconsPerCircleLabel = new System.Windows.Forms.GroupBox();
            this.NumIconsPerCircleTB = new XComponent.SliderBar.MACTrackBar();
            this.NumIconsPerCircleValue = new System.Windows.Forms.NumericUpDown();
            this.OpenImageDialog = new System.Windows.Forms.OpenFileDialog();
            this.OtherLabel = new System.Windows.Forms.TabPage();
            this.OvalHeightLabel = new System.Windows.Forms.GroupBox();
            this.OvalHeightTB = new XComponent.SliderBar.MACTrackBar();
            this.OvalHeightValue = new System.Windows.Forms.NumericUpDown();
            this.OvalWidthLabel = new System.Windows.Forms.GroupBox();
            this.OvalWidthTB = new XComponent.SliderBar.MACTrackBar();
            this.OvalWidthValue = new System.Windows.Forms.NumericUpDown();
            this.PageControlDockShape = new System.Windows.Forms.TabControl();
            this.PageControlElements = new System.Windows.Forms.TabControl();
            this.PageControlGeneral = new System.Windows.Forms.TabControl();
            this.PageControlLabels = new System.Windows.Forms.TabControl();
            this.PageControlMain = new System.Windows.Forms.TabControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Password1 = new System.Windows.Forms.TextBox();
            this.Password2 = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.PoofGroup = new System.Windows.Forms.GroupBox();
            this.PortabilityModeCB = new System.Windows.Forms.CheckBox();
            this.PortableAppFolder = new System.Windows.Forms.TextBox();
            this.PortableAppPage = new System.Windows.Forms.TabPage();
            this.ProblemReportPane = new System.Windows.Forms.TabPage();
            this.PropertiesReportPane = new System.Windows.Forms.TabPage();
            this.PropertiesTreeview = new System.Windows.Forms.TreeView();
            this.rbCentreButtonLeftOrTop = new System.Windows.Forms.RadioButton();
            this.rbCentreButtonMiddle = new System.Windows.Forms.RadioButton();
            this.rbCentreButtonRightOrBottom = new System.Windows.Forms.RadioButton();
            this.rbFloatHorizontal = new System.Windows.Forms.RadioButton();
            this.rbFloatVertical = new System.Windows.Forms.RadioButton();
            this.RenderQualityCB = new System.Windows.Forms.CheckBox();
            this.ReportsPageControl = new System.Windows.Forms.TabControl();
            this.ReportsPane = new System.Windows.Forms.TabPage();
            this.RotationAnimationDurationLabel = new System.Windows.Forms.GroupBox();
            this.RotationAnimationDurationTB = new XComponent.SliderBar.MACTrackBar();
            this.RotationAnimationDurationValue = new System.Windows.Forms.NumericUpDown();
            this.RotationLabel = new System.Windows.Forms.TabPage();
            this.RotationSensitivityLabel = new System.Windows.Forms.GroupBox();
            this.RotationSensitivityTB = new XComponent.SliderBar.MACTrackBar();
            this.RotationSensitivityUpDown = new System.Windows.Forms.NumericUpDown();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.ScreenBottomEdge = new System.Windows.Forms.CheckBox();
            this.ScreenLeftEdge = new System.Windows.Forms.CheckBox();
            this.ScreenRightEdge = new System.Windows.Forms.CheckBox();
            this.ScreenTopEdge = new System.Windows.Forms.CheckBox();
            this.sendingMailPictureBox = new System.Windows.Forms.PictureBox();
            this.SensitiveLabel = new System.Windows.Forms.Label();
            this.SeparationBetweenCirclesLabel = new System.Windows.Forms.GroupBox();
            this.SeparationBetweenCirclesTB = new XComponent.SliderBar.MACTrackBar();
            this.SeparationBetweenCirclesValue = new System.Windows.Forms.NumericUpDown();
            this.ShapeCircle = new System.Windows.Forms.TabPage();
            this.ShapeOval = new System.Windows.Forms.TabPage();
            this.ShapeStraightLine = new System.Windows.Forms.TabPage();
            this.ShowDockWhenMouseMoveTo = new System.Windows.Forms.GroupBox();
            this.ShowLabelsCB = new System.Windows.Forms.CheckBox();
            this.ShowLabelsLabel = new System.Windows.Forms.GroupBox();
            this.ShowLabelsMouseOverCB = new System.Windows.Forms.CheckBox();
            this.SmokeRB = new System.Windows.Forms.RadioButton();
            this.StartMenuUsingKeyCB = new System.Windows.Forms.CheckBox();
            this.Static = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.ToggleButtonNormalOpacityLabel = new System.Windows.Forms.GroupBox();
            this.ToggleButtonNormalOpacityTB = new XComponent.SliderBar.MACTrackBar();
            this.ToggleButtonNormalOpacityValue = new System.Windows.Forms.NumericUpDown();
            this.ToggleButtonNormalSizeLabel = new System.Windows.Forms.GroupBox();
            this.ToggleButtonNormalSizeTB = new XComponent.SliderBar.MACTrackBar();
            this.ToggleButtonNormalSizeValue = new System.Windows.Forms.NumericUpDown();
            this.ToggleButtonPane = new System.Windows.Forms.TabPage();
            this.ToggleVisibilityActiveCB = new System.Windows.Forms.CheckBox();
            this.ToggleVisibilityAltCB = new System.Windows.Forms.CheckBox();
            this.ToggleVisibilityCtrlCB = new System.Windows.Forms.CheckBox();
            this.ToggleVisibilityHotkeyLabel = new System.Windows.Forms.GroupBox();
            this.ToggleVisibilityHotkeyValid = new System.Windows.Forms.Label();
            this.ToggleVisibilityMouseButtonLabel = new System.Windows.Forms.GroupBox();
            this.ToggleVisibilityShiftCB = new System.Windows.Forms.CheckBox();
            this.ToggleVisibilityWinCB = new System.Windows.Forms.CheckBox();
            this.ToggleVisiblityKey1 = new System.Windows.Forms.ComboBox();
            this.ToggleVisiblityMouseButton = new System.Windows.Forms.ComboBox();
            this.TranslationLabel = new System.Windows.Forms.Label();
            this.UseMemorySaveCB = new System.Windows.Forms.CheckBox();
            this.UsePoofAnimationWhenDeletingCB = new System.Windows.Forms.CheckBox();
            this.UserEmailAddress = new System.Windows.Forms.TextBox();
            this.useSameRotationValuesCB = new System.Windows.Forms.CheckBox();
            this.Variable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VisibilityPageControl = new System.Windows.Forms.TabControl();
            this.VisibilityPane = new System.Windows.Forms.TabPage();
            this.WarnToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.zLevelComboBox = new System.Windows.Forms.ComboBox();
            this.zLevelLabel = new System.Windows.Forms.GroupBox();
            this.PageControlMain.SuspendLayout();
            this.AboutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.DockShapePane.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SeparationBetweenCirclesLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SeparationBetweenCirclesValue)).BeginInit();
            this.NumIconsPerCircleLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumIconsPerCircleValue)).BeginInit();
            this.PageControlDockShape.SuspendLayout();
            this.ShapeCircle.SuspendLayout();
            this.MinimumRadiusLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MinimumRadiusValue)).BeginInit();
            this.ShapeOval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OvalWidthValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OvalHeightValue)).BeginInit();
            this.ShapeStraightLine.SuspendLayout();
            this.LineHeightLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.LineDockStyleLabel.SuspendLayout();
            this.CentreButtonPositionLabel.SuspendLayout();
            this.ElementsPane.SuspendLayout();
            this.PageControlElements.SuspendLayout();
            this.BackgroundPane.SuspendLayout();
            this.BackgroundNormalSizeLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundNormalSizeValue)).BeginInit();
            this.BackgroundNormalOpacityLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundNormalOpacityValue)).BeginInit();
            this.BackgroundImageLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundImagePictureBox)).BeginInit();
            this.CentreButtonPane.SuspendLayout();
            this.CentreButtonNormalSizeLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CentreButtonNormalSizeValue)).BeginInit();
            this.CentreButtonNormalOpacityLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CentreButtonNormalOpacityValue)).BeginInit();
            this.DefaultCentreButtonLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultCentreImagePictureBox)).BeginInit();
            this.ToggleButtonPane.SuspendLayout();
            this.ToggleButtonNormalSizeLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToggleButtonNormalSizeValue)).BeginInit();
            this.ToggleButtonNormalOpacityLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToggleButtonNormalOpacityValue)).BeginInit();
            this.DefaultToggleButtonLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultToggleImagePictureBox)).BeginInit();
            this.DockItemsPane.SuspendLayout();
            this.HighlightDockItemLabel.SuspendLayout();
            this.DockItemsRightClickMenuLabel.SuspendLayout();
            this.DockItemsNormalOpacityLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DockItemsNormalOpacityValue)).BeginInit();
            this.DockItemsNormalSizeLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DockItemsNormalSizeValue)).BeginInit();
            this.LabelsPane.SuspendLayout();
            this.ShowLabelsLabel.SuspendLayout();
            this.PageControlLabels.SuspendLayout();
            this.LabelsFontLabel.SuspendLayout();
            this.LabelNormalOpacityLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelNormalOpacityValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelColor)).BeginInit();
            this.LabelShadowLabel.SuspendLayout();
            this.LabelShadowDarknessLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelShadowDarknessValue)).BeginInit();
            this.LabelShadowSizeLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelShadowSizeValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelShadowColor)).BeginInit();
            this.AnimationPane.SuspendLayout();
            this.PoofGroup.SuspendLayout();
            this.GeneralFrameRateLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GeneralFrameRateValue)).BeginInit();
            this.FadeInFadeOutDurationLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FadeInFadeOutDurationValue)).BeginInit();
            this.RotationAnimationDurationLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RotationAnimationDurationValue)).BeginInit();
            this.DefaultNewFolderPane.SuspendLayout();
            this.DockFolderIconAssociationsLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DockFolderDefaultImage)).BeginInit();
            this.VisibilityPane.SuspendLayout();
            this.VisibilityPageControl.SuspendLayout();
            this.faTabStripItem3.SuspendLayout();
            this.ToggleVisibilityHotkeyLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.HideOptionsLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoHideUpDown)).BeginInit();
            this.ToggleVisibilityMouseButtonLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.faTabStripItem4.SuspendLayout();
            this.ShowDockWhenMouseMoveTo.SuspendLayout();
            this.dwellTimeLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dwellTimeValue)).BeginInit();
            this.EdgeWidthHeightLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeWidthHeightValue)).BeginInit();
            this.GeneralPane.SuspendLayout();
            this.PageControlGeneral.SuspendLayout();
            this.LocationLabel.SuspendLayout();
            this.ItemLocationLabel.SuspendLayout();
            this.DockLocationLabel.SuspendLayout();
            this.zLevelLabel.SuspendLayout();
            this.RotationLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currentRotationValueNumericUpDown)).BeginInit();
            this.RotationSensitivityLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RotationSensitivityUpDown)).BeginInit();
            this.OtherLabel.SuspendLayout();
            this.ClickSensitivityLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClickSensitivityValue)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.PortableAppPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copyingPictureBox)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.KioskLabel.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.LanguagePane.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LanguageGrid)).BeginInit();
            this.LanguageFileLocationLabel.SuspendLayout();
            this.ReportsPane.SuspendLayout();
            this.ReportsPageControl.SuspendLayout();
            this.PropertiesReportPane.SuspendLayout();
            this.DockItemPropertiesPane.SuspendLayout();
            this.ProblemReportPane.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sendingMailPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoadingAnimation)).BeginInit();
            this.SuspendLayout();
            // 
            // PageControlMain
            // 
            this.PageControlMain.Controls.Add(this.AboutPanel);
            this.PageControlMain.Controls.Add(this.DockShapePane);
            this.PageControlMain.Controls.Add(this.ElementsPane);
            this.PageControlMain.Controls.Add(this.VisibilityPane);
            this.PageControlMain.Controls.Add(this.GeneralPane);
            this.PageControlMain.Controls.Add(this.LanguagePane);
            this.PageControlMain.Controls.Add(this.ReportsPane);
            this.PageControlMain.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.PageControlMain.Location = new System.Drawing.Point(0, 0);
            this.PageControlMain.Name = "PageControlMain";
            this.PageControlMain.SelectedIndex = 0;
            this.PageControlMain.ShowToolTips = true;
            this.PageControlMain.Size = new System.Drawing.Size(701, 360);
            this.PageControlMain.TabIndex = 0;
            // 
            // AboutPanel
            // 
            this.AboutPanel.Controls.Add(this.AboutVersionLabel);
            this.AboutPanel.Controls.Add(this.AboutNameLabel);
            this.AboutPanel.Controls.Add(this.pictureBox1);
            this.AboutPanel.Location = new System.Drawing.Point(4, 22);
            this.AboutPanel.Name = "AboutPanel";
            this.AboutPanel.Size = new System.Drawing.Size(693, 334);
            this.AboutPanel.TabIndex = 0;
            this.AboutPanel.Text = "About";
            // 
            // AboutVersionLabel
            // 
            this.AboutVersionLabel.AutoSize = true;
            this.AboutVersionLabel.Location = new System.Drawing.Point(228, 128);
            this.AboutVersionLabel.Name = "AboutVersionLabel";
            this.AboutVersionLabel.Size = new System.Drawing.Size(42, 13);
            this.AboutVersionLabel.TabIndex = 2;
            this.AboutVersionLabel.Text = "Version";
            // 
            // AboutNameLabel
            // 
            this.AboutNameLabel.AutoSize = true;
            this.AboutNameLabel.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.AboutNameLabel.Location = new System.Drawing.Point(224, 90);
            this.AboutNameLabel.Name = "AboutNameLabel";
            this.AboutNameLabel.Size = new System.Drawing.Size(148, 29);
            this.AboutNameLabel.TabIndex = 1;
            this.AboutNameLabel.Text = "Circle Dock";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(60, 60);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(128, 128);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // DockShapePane
            // 
            this.DockShapePane.Controls.Add(this.PageControlDockShape);
            this.DockShapePane.Controls.Add(this.groupBox2);
            this.DockShapePane.Location = new System.Drawing.Point(4, 22);
            this.DockShapePane.Name = "DockShapePane";
            this.DockShapePane.Size = new System.Drawing.Size(693, 334);
            this.DockShapePane.TabIndex = 2;
            this.DockShapePane.Text = "Dock Shape";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.NumIconsPerCircleLabel);
            this.groupBox2.Controls.Add(this.SeparationBetweenCirclesLabel);
            this.groupBox2.Location = new System.Drawing.Point(14, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(660, 105);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Rings";
            // 
            // NumIconsPerCircleLabel
            // 
            this.NumIconsPerCircleLabel.Controls.Add(this.NumIconsPerCircleValue);
            this.NumIconsPerCircleLabel.Controls.Add(this.NumIconsPerCircleTB);
            this.NumIconsPerCircleLabel.Location = new System.Drawing.Point(334, 14);
            this.NumIconsPerCircleLabel.Name = "NumIconsPerCircleLabel";
            this.NumIconsPerCircleLabel.Size = new System.Drawing.Size(320, 85);
            this.NumIconsPerCircleLabel.TabIndex = 1;
            this.NumIconsPerCircleLabel.TabStop = false;
            this.NumIconsPerCircleLabel.Text = "Number of Icons per Circle";
            // 
            // NumIconsPerCircleValue
            // 
            this.NumIconsPerCircleValue.Location = new System.Drawing.Point(138, 55);
            this.NumIconsPerCircleValue.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NumIconsPerCircleValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumIconsPerCircleValue.Name = "NumIconsPerCircleValue";
            this.NumIconsPerCircleValue.Size = new System.Drawing.Size(43, 21);
            this.NumIconsPerCircleValue.TabIndex = 2;
            this.NumIconsPerCircleValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NumIconsPerCircleValue.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.NumIconsPerCircleValue.ValueChanged += new System.EventHandler(this.NumIconsPerCircleValue_ValueChanged);
            // 
            // NumIconsPerCircleTB
            // 
            this.NumIconsPerCircleTB.BackColor = System.Drawing.Color.Transparent;
            this.NumIconsPerCircleTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.NumIconsPerCircleTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.NumIconsPerCircleTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.NumIconsPerCircleTB.IndentHeight = 6;
            this.NumIconsPerCircleTB.Location = new System.Drawing.Point(6, 19);
            this.NumIconsPerCircleTB.Maximum = 50;
            this.NumIconsPerCircleTB.Minimum = 1;
            this.NumIconsPerCircleTB.Name = "NumIconsPerCircleTB";
            this.NumIconsPerCircleTB.Size = new System.Drawing.Size(308, 33);
            this.NumIconsPerCircleTB.TabIndex = 0;
            this.NumIconsPerCircleTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.NumIconsPerCircleTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.NumIconsPerCircleTB.TickFrequency = 1;
            this.NumIconsPerCircleTB.TickHeight = 4;
            this.NumIconsPerCircleTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.NumIconsPerCircleTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.NumIconsPerCircleTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.NumIconsPerCircleTB.TrackLineHeight = 3;
            this.NumIconsPerCircleTB.Value = 1;
            this.NumIconsPerCircleTB.Scroll += new System.EventHandler(this.NumIconsPerCircleTB_Scroll);
            // 
            // SeparationBetweenCirclesLabel
            // 
            this.SeparationBetweenCirclesLabel.Controls.Add(this.SeparationBetweenCirclesValue);
            this.SeparationBetweenCirclesLabel.Controls.Add(this.SeparationBetweenCirclesTB);
            this.SeparationBetweenCirclesLabel.Location = new System.Drawing.Point(6, 14);
            this.SeparationBetweenCirclesLabel.Name = "SeparationBetweenCirclesLabel";
            this.SeparationBetweenCirclesLabel.Size = new System.Drawing.Size(320, 85);
            this.SeparationBetweenCirclesLabel.TabIndex = 0;
            this.SeparationBetweenCirclesLabel.TabStop = false;
            this.SeparationBetweenCirclesLabel.Text = "Separation Between Circles";
            // 
            // SeparationBetweenCirclesValue
            // 
            this.SeparationBetweenCirclesValue.Location = new System.Drawing.Point(138, 55);
            this.SeparationBetweenCirclesValue.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.SeparationBetweenCirclesValue.Name = "SeparationBetweenCirclesValue";
            this.SeparationBetweenCirclesValue.Size = new System.Drawing.Size(43, 21);
            this.SeparationBetweenCirclesValue.TabIndex = 2;
            this.SeparationBetweenCirclesValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SeparationBetweenCirclesValue.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.SeparationBetweenCirclesValue.ValueChanged += new System.EventHandler(this.SeparationBetweenCirclesValue_ValueChanged);
            // 
            // SeparationBetweenCirclesTB
            // 
            this.SeparationBetweenCirclesTB.BackColor = System.Drawing.Color.Transparent;
            this.SeparationBetweenCirclesTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.SeparationBetweenCirclesTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.SeparationBetweenCirclesTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.SeparationBetweenCirclesTB.IndentHeight = 6;
            this.SeparationBetweenCirclesTB.Location = new System.Drawing.Point(6, 19);
            this.SeparationBetweenCirclesTB.Maximum = 200;
            this.SeparationBetweenCirclesTB.Minimum = 0;
            this.SeparationBetweenCirclesTB.Name = "SeparationBetweenCirclesTB";
            this.SeparationBetweenCirclesTB.Size = new System.Drawing.Size(308, 33);
            this.SeparationBetweenCirclesTB.TabIndex = 0;
            this.SeparationBetweenCirclesTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.SeparationBetweenCirclesTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.SeparationBetweenCirclesTB.TickFrequency = 10;
            this.SeparationBetweenCirclesTB.TickHeight = 4;
            this.SeparationBetweenCirclesTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.SeparationBetweenCirclesTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.SeparationBetweenCirclesTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.SeparationBetweenCirclesTB.TrackLineHeight = 3;
            this.SeparationBetweenCirclesTB.Value = 0;
            this.SeparationBetweenCirclesTB.Scroll += new System.EventHandler(this.SeparationBetweenCirclesTB_Scroll);
            // 
            // PageControlDockShape
            // 
            this.PageControlDockShape.Controls.Add(this.ShapeCircle);
            this.PageControlDockShape.Controls.Add(this.ShapeOval);
            this.PageControlDockShape.Controls.Add(this.ShapeStraightLine);
            this.PageControlDockShape.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.PageControlDockShape.Location = new System.Drawing.Point(14, 121);
            this.PageControlDockShape.Name = "PageControlDockShape";
            this.PageControlDockShape.SelectedIndex = 0;
            this.PageControlDockShape.ShowToolTips = true;
            this.PageControlDockShape.Size = new System.Drawing.Size(660, 205);
            this.PageControlDockShape.TabIndex = 1;
            this.PageControlDockShape.SelectedIndexChanged += new System.EventHandler(this.PageControlDockShape_SelectedIndexChanged);
            // 
            // ShapeCircle
            // 
            this.ShapeCircle.Controls.Add(this.MinimumRadiusLabel);
            this.ShapeCircle.Location = new System.Drawing.Point(4, 22);
            this.ShapeCircle.Name = "ShapeCircle";
            this.ShapeCircle.Size = new System.Drawing.Size(652, 179);
            this.ShapeCircle.TabIndex = 0;
            this.ShapeCircle.Text = "Circle";
            // 
            // MinimumRadiusLabel
            // 
            this.MinimumRadiusLabel.Controls.Add(this.MinimumRadiusValue);
            this.MinimumRadiusLabel.Controls.Add(this.MinimumRadiusTB);
            this.MinimumRadiusLabel.Location = new System.Drawing.Point(14, 15);
            this.MinimumRadiusLabel.Name = "MinimumRadiusLabel";
            this.MinimumRadiusLabel.Size = new System.Drawing.Size(624, 85);
            this.MinimumRadiusLabel.TabIndex = 0;
            this.MinimumRadiusLabel.TabStop = false;
            this.MinimumRadiusLabel.Text = "Minimum Radius";
            // 
            // MinimumRadiusValue
            // 
            this.MinimumRadiusValue.Location = new System.Drawing.Point(290, 55);
            this.MinimumRadiusValue.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.MinimumRadiusValue.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.MinimumRadiusValue.Name = "MinimumRadiusValue";
            this.MinimumRadiusValue.Size = new System.Drawing.Size(43, 21);
            this.MinimumRadiusValue.TabIndex = 2;
            this.MinimumRadiusValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MinimumRadiusValue.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.MinimumRadiusValue.ValueChanged += new System.EventHandler(this.MinimumRadiusValue_ValueChanged);
            // 
            // MinimumRadiusTB
            // 
            this.MinimumRadiusTB.BackColor = System.Drawing.Color.Transparent;
            this.MinimumRadiusTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.MinimumRadiusTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.MinimumRadiusTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.MinimumRadiusTB.IndentHeight = 6;
            this.MinimumRadiusTB.Location = new System.Drawing.Point(6, 19);
            this.MinimumRadiusTB.Maximum = 1000;
            this.MinimumRadiusTB.Minimum = 10;
            this.MinimumRadiusTB.Name = "MinimumRadiusTB";
            this.MinimumRadiusTB.Size = new System.Drawing.Size(612, 33);
            this.MinimumRadiusTB.TabIndex = 0;
            this.MinimumRadiusTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.MinimumRadiusTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.MinimumRadiusTB.TickFrequency = 50;
            this.MinimumRadiusTB.TickHeight = 4;
            this.MinimumRadiusTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.MinimumRadiusTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.MinimumRadiusTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.MinimumRadiusTB.TrackLineHeight = 3;
            this.MinimumRadiusTB.Value = 10;
            this.MinimumRadiusTB.Scroll += new System.EventHandler(this.MinimumRadiusTB_Scroll);
            // 
            // ShapeOval
            // 
            this.ShapeOval.Controls.Add(this.OvalHeightLabel);
            this.ShapeOval.Controls.Add(this.OvalWidthLabel);
            this.ShapeOval.Location = new System.Drawing.Point(4, 22);
            this.ShapeOval.Name = "ShapeOval";
            this.ShapeOval.Size = new System.Drawing.Size(652, 179);
            this.ShapeOval.TabIndex = 1;
            this.ShapeOval.Text = "Oval";
            // 
            // OvalHeightLabel
            // 
            this.OvalHeightLabel.Controls.Add(this.OvalHeightValue);
            this.OvalHeightLabel.Controls.Add(this.OvalHeightTB);
            this.OvalHeightLabel.Location = new System.Drawing.Point(330, 15);
            this.OvalHeightLabel.Name = "OvalHeightLabel";
            this.OvalHeightLabel.Size = new System.Drawing.Size(308, 85);
            this.OvalHeightLabel.TabIndex = 1;
            this.OvalHeightLabel.TabStop = false;
            this.OvalHeightLabel.Text = "Oval Height";
            // 
            // OvalHeightValue
            // 
            this.OvalHeightValue.Location = new System.Drawing.Point(132, 55);
            this.OvalHeightValue.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.OvalHeightValue.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.OvalHeightValue.Name = "OvalHeightValue";
            this.OvalHeightValue.Size = new System.Drawing.Size(43, 21);
            this.OvalHeightValue.TabIndex = 2;
            this.OvalHeightValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OvalHeightValue.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.OvalHeightValue.ValueChanged += new System.EventHandler(this.OvalHeightValue_ValueChanged);
            // 
            // OvalHeightTB
            // 
            this.OvalHeightTB.BackColor = System.Drawing.Color.Transparent;
            this.OvalHeightTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.OvalHeightTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.OvalHeightTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.OvalHeightTB.IndentHeight = 6;
            this.OvalHeightTB.Location = new System.Drawing.Point(6, 19);
            this.OvalHeightTB.Maximum = 2000;
            this.OvalHeightTB.Minimum = 50;
            this.OvalHeightTB.Name = "OvalHeightTB";
            this.OvalHeightTB.Size = new System.Drawing.Size(296, 33);
            this.OvalHeightTB.TabIndex = 0;
            this.OvalHeightTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.OvalHeightTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.OvalHeightTB.TickFrequency = 100;
            this.OvalHeightTB.TickHeight = 4;
            this.OvalHeightTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.OvalHeightTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.OvalHeightTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.OvalHeightTB.TrackLineHeight = 3;
            this.OvalHeightTB.Value = 50;
            this.OvalHeightTB.Scroll += new System.EventHandler(this.OvalHeightTB_Scroll);
            // 
            // OvalWidthLabel
            // 
            this.OvalWidthLabel.Controls.Add(this.OvalWidthValue);
            this.OvalWidthLabel.Controls.Add(this.OvalWidthTB);
            this.OvalWidthLabel.Location = new System.Drawing.Point(14, 15);
            this.OvalWidthLabel.Name = "OvalWidthLabel";
            this.OvalWidthLabel.Size = new System.Drawing.Size(308, 85);
            this.OvalWidthLabel.TabIndex = 0;
            this.OvalWidthLabel.TabStop = false;
            this.OvalWidthLabel.Text = "Oval Width";
            // 
            // OvalWidthValue
            // 
            this.OvalWidthValue.Location = new System.Drawing.Point(132, 55);
            this.OvalWidthValue.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.OvalWidthValue.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.OvalWidthValue.Name = "OvalWidthValue";
            this.OvalWidthValue.Size = new System.Drawing.Size(43, 21);
            this.OvalWidthValue.TabIndex = 2;
            this.OvalWidthValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OvalWidthValue.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.OvalWidthValue.ValueChanged += new System.EventHandler(this.OvalWidthValue_ValueChanged);
            // 
            // OvalWidthTB
            // 
            this.OvalWidthTB.BackColor = System.Drawing.Color.Transparent;
            this.OvalWidthTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.OvalWidthTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.OvalWidthTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.OvalWidthTB.IndentHeight = 6;
            this.OvalWidthTB.Location = new System.Drawing.Point(6, 19);
            this.OvalWidthTB.Maximum = 2000;
            this.OvalWidthTB.Minimum = 50;
            this.OvalWidthTB.Name = "OvalWidthTB";
            this.OvalWidthTB.Size = new System.Drawing.Size(296, 33);
            this.OvalWidthTB.TabIndex = 0;
            this.OvalWidthTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.OvalWidthTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.OvalWidthTB.TickFrequency = 100;
            this.OvalWidthTB.TickHeight = 4;
            this.OvalWidthTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.OvalWidthTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.OvalWidthTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.OvalWidthTB.TrackLineHeight = 3;
            this.OvalWidthTB.Value = 50;
            this.OvalWidthTB.Scroll += new System.EventHandler(this.OvalWidthTB_Scroll);
            // 
            // ShapeStraightLine
            // 
            this.ShapeStraightLine.Controls.Add(this.CentreButtonPositionLabel);
            this.ShapeStraightLine.Controls.Add(this.LineDockStyleLabel);
            this.ShapeStraightLine.Controls.Add(this.LineHeightLabel);
            this.ShapeStraightLine.Location = new System.Drawing.Point(4, 22);
            this.ShapeStraightLine.Name = "ShapeStraightLine";
            this.ShapeStraightLine.Size = new System.Drawing.Size(652, 179);
            this.ShapeStraightLine.TabIndex = 2;
            this.ShapeStraightLine.Text = "Straight Line";
            // 
            // LineDockStyleLabel
            // 
            this.LineDockStyleLabel.Controls.Add(this.rbFloatVertical);
            this.LineDockStyleLabel.Controls.Add(this.rbFloatHorizontal);
            this.LineDockStyleLabel.Location = new System.Drawing.Point(315, 3);
            this.LineDockStyleLabel.Name = "LineDockStyleLabel";
            this.LineDockStyleLabel.Size = new System.Drawing.Size(200, 65);
            this.LineDockStyleLabel.TabIndex = 2;
            this.LineDockStyleLabel.TabStop = false;
            this.LineDockStyleLabel.Text = "Line Dock Style";
            // 
            // rbFloatVertical
            // 
            this.rbFloatVertical.AutoSize = true;
            this.rbFloatVertical.Location = new System.Drawing.Point(6, 38);
            this.rbFloatVertical.Name = "rbFloatVertical";
            this.rbFloatVertical.Size = new System.Drawing.Size(105, 17);
            this.rbFloatVertical.TabIndex = 1;
            this.rbFloatVertical.Text = "Vertical, Floating";
            this.rbFloatVertical.UseVisualStyleBackColor = true;
            this.rbFloatVertical.CheckedChanged += new System.EventHandler(this.LineDockStyle_CheckedChanged);
            this.rbFloatHorizontal.CheckedChanged += new System.EventHandler(this.LineDockStyle_CheckedChanged);
            // 
            // LineHeightLabel
            // 
            this.LineHeightLabel.Controls.Add(this.numericUpDown1);
            this.LineHeightLabel.Location = new System.Drawing.Point(12, 51);
            this.LineHeightLabel.Name = "LineHeightLabel";
            this.LineHeightLabel.Size = new System.Drawing.Size(287, 50);
            this.LineHeightLabel.TabIndex = 1;
            this.LineHeightLabel.TabStop = false;
            this.LineHeightLabel.Text = "Line Height";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(8, 20);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(43, 21);
            this.numericUpDown1.TabIndex = 0;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown1.Value = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
