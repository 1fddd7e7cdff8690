namespace PropertiesPanel
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class DockProperties : Form
    {
        public DockProperties()
        {
            InitializeComponent();
        }

        private void AutoHideUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void BackgroundImageBrowseButton_Click(object sender, EventArgs e)
        {
        }

        private void BackgroundNormalOpacityTB_Scroll(object sender, EventArgs e)
        {
        }

        private void BackgroundNormalOpacityValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void BackgroundNormalSizeTB_Scroll(object sender, EventArgs e)
        {
        }

        private void BackgroundNormalSizeValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void bnResetRotationValues_Click(object sender, EventArgs e)
        {
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
        }

        private void btnBrowseForFolder_Click(object sender, EventArgs e)
        {
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        private void btnCollapseTree_Click(object sender, EventArgs e)
        {
        }

        private void btnCreatePortableApp_Click(object sender, EventArgs e)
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

        private void cbAlwaysShowTopLevel_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbAutoHide_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void CBEnableKioskMode_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbHideWindowsTaskbar_CheckChanged(object sender, EventArgs e)
        {
        }

        private void cbRestoreLastLevel_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbShowCircleDockOnLoad_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbShowRealTimeCreation_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbStartWithWindows_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void CentreAroundCursorWhenShownCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void CentreButtonNormalOpacityTB_Scroll(object sender, EventArgs e)
        {
        }

        private void CentreButtonNormalOpacityValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void CentreButtonNormalSizeTB_Scroll(object sender, EventArgs e)
        {
        }

        private void CentreButtonNormalSizeValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void CentreButtonShowStartMenuCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ClickSensitivityTB_Scroll(object sender, EventArgs e)
        {
        }

        private void ClickSensitivityValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void CounterRotateRingsCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void currentRotationValueNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void DefaultCentreButtonImageBrowse_Click(object sender, EventArgs e)
        {
        }

        private void DefaultToggleButtonImageBrowse_Click(object sender, EventArgs e)
        {
        }

        private void DeleteBrokenLinksCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void DockFolderDefaultImageBrowse_Click(object sender, EventArgs e)
        {
        }

        private void DockItemsHideDockAfterExecutionCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void DockItemsNormalOpacityTB_Scroll(object sender, EventArgs e)
        {
        }

        private void DockItemsNormalOpacityValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void DockItemsNormalSizeTB_Scroll(object sender, EventArgs e)
        {
        }

        private void DockItemsNormalSizeValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void DockItemsShowExplorerContextMenusCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void DockProperties_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void DockProperties_HelpButtonClicked(object sender, CancelEventArgs e)
        {
        }

        private void DockProperties_MouseEnter(object sender, EventArgs e)
        {
        }

        private void DockProperties_MouseHover(object sender, EventArgs e)
        {
        }

        private void DockProperties_Shown(object sender, EventArgs e)
        {
        }

        private void dwellTimeTrackBar_Scroll(object sender, EventArgs e)
        {
        }

        private void dwellTimeValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void EdgeWidthHeightTB_Scroll(object sender, EventArgs e)
        {
        }

        private void EdgeWidthHeightValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void EnableDockRotationCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void FadeInFadeOutDurationTB_Scroll(object sender, EventArgs e)
        {
        }

        private void FadeInFadeOutDurationValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void FireRB_Click(object sender, EventArgs e)
        {
        }

        private void GeneralFrameRateTB_Scroll(object sender, EventArgs e)
        {
        }

        private void GeneralFrameRateValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void HighlightDockItemCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ItemDefaultPosition_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ItemFromEast_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ItemFromNorth_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ItemFromSouth_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ItemFromWestRB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void LabelColorChangeButton_Click(object sender, EventArgs e)
        {
        }

        private void LabelFontChangeButton_Click(object sender, EventArgs e)
        {
        }

        private void LabelNormalOpacityTB_Scroll(object sender, EventArgs e)
        {
        }

        private void LabelNormalOpacityValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void LabelShadowColorChangeButton_Click(object sender, EventArgs e)
        {
        }

        private void LabelShadowDarknessTB_Scroll(object sender, EventArgs e)
        {
        }

        private void LabelShadowDarknessValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void LabelShadowSizeTB_Scroll(object sender, EventArgs e)
        {
        }

        private void LabelShadowSizeValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void LanguageFileDialog_FileOk(object sender, CancelEventArgs e)
        {
        }

        private void LanguageFileLocationBrowse_Click(object sender, EventArgs e)
        {
        }

        private void LanguageProgramRestartRequired_Click(object sender, EventArgs e)
        {
        }

        private void LineDockStyle_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void lockDockPositionCheckBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void MinimumRadiusTB_Scroll(object sender, EventArgs e)
        {
        }

        private void MinimumRadiusValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
        }

        private void NumIconsPerCircleTB_Scroll(object sender, EventArgs e)
        {
        }

        private void NumIconsPerCircleValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void OpenImageDialog_FileOk(object sender, CancelEventArgs e)
        {
        }

        private void OvalHeightTB_Scroll(object sender, EventArgs e)
        {
        }

        private void OvalHeightValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void OvalWidthTB_Scroll(object sender, EventArgs e)
        {
        }

        private void OvalWidthValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void PageControlDockShape_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void PageControlGeneral_TabIndexChanged(object sender, EventArgs e)
        {
        }

        private void PortabilityModeCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ProblemReportCheck(object sender, EventArgs e)
        {
        }

        private void RenderQualityCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ReportsPageControl_TabIndexChanged(object sender, EventArgs e)
        {
        }

        private void RotationAnimationDurationTB_Scroll(object sender, EventArgs e)
        {
        }

        private void RotationAnimationDurationValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void RotationSensitivityTB_Scroll(object sender, EventArgs e)
        {
        }

        private void RotationSensitivityUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ScreenBottomEdge_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ScreenLeftEdge_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ScreenRightEdge_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ScreenTopEdge_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void SeparationBetweenCirclesTB_Scroll(object sender, EventArgs e)
        {
        }

        private void SeparationBetweenCirclesValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ShowLabelsCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ShowLabelsMouseOverCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void SmokeRB_Click(object sender, EventArgs e)
        {
        }

        private void StartMenuUsingKeyCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleButtonNormalOpacityTB_Scroll(object sender, EventArgs e)
        {
        }

        private void ToggleButtonNormalOpacityValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ToggleButtonNormalSizeTB_Scroll(object sender, EventArgs e)
        {
        }

        private void ToggleButtonNormalSizeValue_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ToggleVisibilityActiveCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleVisibilityAltCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleVisibilityCtrlCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleVisibilityShiftCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleVisibilityWinCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToggleVisiblityKey1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void ToggleVisiblityMouseButton_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void UseMemorySaveCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void UsePoofAnimationWhenDeletingCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void useSameRotationValuesCB_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void zLevelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
