/*
 * InitializeComponentPart4: sets the layout, nesting and event wiring of the settings window's
 * remaining pages (the General tab's Other, Portable App and Kiosk pages, the Language tab and the
 * Inspector tab), dialogs and tooltips, then closes every page's suspended layout and
 * initialization so all controls lay out once.
 */
using System.Windows.Forms;

namespace PropertiesPanel
{
    public partial class DockProperties : Form
    {
        #region Designer generated code

        /// <summary>
        /// Both tree panes send their Refresh, Preview, Print, Expand, Collapse and Backup clicks
        /// to the same handlers, so any change to those handlers affects both trees.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DockProperties));

            this.RotationSensitivityTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.RotationSensitivityTB.TrackLineHeight = 3;
            this.RotationSensitivityTB.Value = 1;
            this.RotationSensitivityTB.Scroll += new System.EventHandler(this.RotationSensitivityTB_Scroll);
            // 
            // Other Panel
            // 
            this.OtherLabel.Controls.Add(this.ClickSensitivityLabel);
            this.OtherLabel.Controls.Add(this.groupBox1);
            this.OtherLabel.Location = new System.Drawing.Point(4, 22);
            this.OtherLabel.Name = "OtherLabel";
            this.OtherLabel.Size = new System.Drawing.Size(652, 274);
            this.OtherLabel.TabIndex = 1;
            this.OtherLabel.Text = "Other";
            // 
            // Click Sensitivity
            // 
            this.ClickSensitivityLabel.Controls.Add(this.ClickSensitivityValue);
            this.ClickSensitivityLabel.Controls.Add(this.NotSensitiveLabel);
            this.ClickSensitivityLabel.Controls.Add(this.SensitiveLabel);
            this.ClickSensitivityLabel.Controls.Add(this.ClickSensitivityTB);
            this.ClickSensitivityLabel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ClickSensitivityLabel.Location = new System.Drawing.Point(14, 149);
            this.ClickSensitivityLabel.Name = "ClickSensitivityLabel";
            this.ClickSensitivityLabel.Size = new System.Drawing.Size(616, 82);
            this.ClickSensitivityLabel.TabIndex = 1;
            this.ClickSensitivityLabel.TabStop = false;
            this.ClickSensitivityLabel.Text = "Mouse-Click Sensitivity";
            // 
            // Click Sensitivity Value
            // 
            this.ClickSensitivityValue.Location = new System.Drawing.Point(302, 51);
            this.ClickSensitivityValue.Name = "ClickSensitivityValue";
            this.ClickSensitivityValue.Size = new System.Drawing.Size(41, 21);
            this.ClickSensitivityValue.TabIndex = 45;
            this.ClickSensitivityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ClickSensitivityValue.Value = new decimal(new int[] {
                        100,
                        0,
                        0,
                        0});
            this.ClickSensitivityValue.ValueChanged += new System.EventHandler(this.ClickSensitivityValue_ValueChanged);
            // 
            // Not Sensitive Label
            // 
            this.NotSensitiveLabel.AutoSize = true;
            this.NotSensitiveLabel.BackColor = System.Drawing.Color.Transparent;
            this.NotSensitiveLabel.Location = new System.Drawing.Point(540, 51);
            this.NotSensitiveLabel.Name = "NotSensitiveLabel";
            this.NotSensitiveLabel.Size = new System.Drawing.Size(70, 13);
            this.NotSensitiveLabel.TabIndex = 44;
            this.NotSensitiveLabel.Text = "Not Sensitive";
            this.NotSensitiveLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Sensitive Label
            // 
            this.SensitiveLabel.AutoSize = true;
            this.SensitiveLabel.BackColor = System.Drawing.Color.Transparent;
            this.SensitiveLabel.Location = new System.Drawing.Point(13, 51);
            this.SensitiveLabel.Name = "SensitiveLabel";
            this.SensitiveLabel.Size = new System.Drawing.Size(50, 13);
            this.SensitiveLabel.TabIndex = 43;
            this.SensitiveLabel.Text = "Sensitive";
            // 
            // Click Sensitivity Bar
            // 
            this.ClickSensitivityTB.BackColor = System.Drawing.Color.Transparent;
            this.ClickSensitivityTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.ClickSensitivityTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ClickSensitivityTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.ClickSensitivityTB.IndentHeight = 6;
            this.ClickSensitivityTB.Location = new System.Drawing.Point(6, 15);
            this.ClickSensitivityTB.Maximum = 100;
            this.ClickSensitivityTB.Minimum = 0;
            this.ClickSensitivityTB.Name = "ClickSensitivityTB";
            this.ClickSensitivityTB.Size = new System.Drawing.Size(604, 33);
            this.ClickSensitivityTB.TabIndex = 0;
            this.ClickSensitivityTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.ClickSensitivityTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.ClickSensitivityTB.TickFrequency = 5;
            this.ClickSensitivityTB.TickHeight = 4;
            this.ClickSensitivityTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.ClickSensitivityTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.ClickSensitivityTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.ClickSensitivityTB.TrackLineHeight = 3;
            this.ClickSensitivityTB.Value = 0;
            this.ClickSensitivityTB.Scroll += new System.EventHandler(this.ClickSensitivityTB_Scroll);
            // 
            // Groupbox 1
            // 
            this.groupBox1.Controls.Add(this.cbRestoreLastLevel);
            this.groupBox1.Controls.Add(this.DeleteBrokenLinksCB);
            this.groupBox1.Controls.Add(this.RenderQualityCB);
            this.groupBox1.Controls.Add(this.cbStartWithWindows);
            this.groupBox1.Controls.Add(this.cbAlwaysShowTopLevel);
            this.groupBox1.Controls.Add(this.cbShowCircleDockOnLoad);
            this.groupBox1.Controls.Add(this.cbShowRealTimeCreation);
            this.groupBox1.Controls.Add(this.UseMemorySaveCB);
            this.groupBox1.Controls.Add(this.PortabilityModeCB);
            this.groupBox1.Location = new System.Drawing.Point(14, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(616, 115);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // cbRestoreLastLevel
            // 
            this.cbRestoreLastLevel.AutoSize = true;
            this.cbRestoreLastLevel.Location = new System.Drawing.Point(373, 50);
            this.cbRestoreLastLevel.Name = "cbRestoreLastLevel";
            this.cbRestoreLastLevel.Size = new System.Drawing.Size(166, 17);
            this.cbRestoreLastLevel.TabIndex = 67;
            this.cbRestoreLastLevel.Text = "Save current level for restart";
            this.cbRestoreLastLevel.UseVisualStyleBackColor = true;
            this.cbRestoreLastLevel.CheckedChanged += new System.EventHandler(this.cbRestoreLastLevel_CheckedChanged);
            // 
            // DeleteBrokenLinksCB
            // 
            this.DeleteBrokenLinksCB.AutoSize = true;
            this.DeleteBrokenLinksCB.Location = new System.Drawing.Point(373, 68);
            this.DeleteBrokenLinksCB.Name = "DeleteBrokenLinksCB";
            this.DeleteBrokenLinksCB.Size = new System.Drawing.Size(156, 17);
            this.DeleteBrokenLinksCB.TabIndex = 66;
            this.DeleteBrokenLinksCB.Text = "Silently Delete Broken Links";
            this.DeleteBrokenLinksCB.UseVisualStyleBackColor = true;
            this.DeleteBrokenLinksCB.CheckedChanged += new System.EventHandler(this.DeleteBrokenLinksCB_CheckedChanged);
            // 
            // RenderQualityCB
            // 
            this.RenderQualityCB.AutoSize = true;
            this.RenderQualityCB.Location = new System.Drawing.Point(15, 32);
            this.RenderQualityCB.Name = "RenderQualityCB";
            this.RenderQualityCB.Size = new System.Drawing.Size(134, 17);
            this.RenderQualityCB.TabIndex = 65;
            this.RenderQualityCB.Text = "Fast Image Processing";
            this.RenderQualityCB.UseVisualStyleBackColor = true;
            this.RenderQualityCB.CheckedChanged += new System.EventHandler(this.RenderQualityCB_CheckedChanged);
            // 
            // cbStartWithWindows
            // 
            this.cbStartWithWindows.AutoSize = true;
            this.cbStartWithWindows.Location = new System.Drawing.Point(15, 87);
            this.cbStartWithWindows.Name = "cbStartWithWindows";
            this.cbStartWithWindows.Size = new System.Drawing.Size(119, 17);
            this.cbStartWithWindows.TabIndex = 64;
            this.cbStartWithWindows.Text = "Start with Windows";
            this.cbStartWithWindows.UseVisualStyleBackColor = true;
            this.cbStartWithWindows.CheckedChanged += new System.EventHandler(this.cbStartWithWindows_CheckedChanged);
            // 
            // cbAlwaysShowTopLevel
            // 
            this.cbAlwaysShowTopLevel.AutoSize = true;
            this.cbAlwaysShowTopLevel.Location = new System.Drawing.Point(373, 32);
            this.cbAlwaysShowTopLevel.Name = "cbAlwaysShowTopLevel";
            this.cbAlwaysShowTopLevel.Size = new System.Drawing.Size(150, 17);
            this.cbAlwaysShowTopLevel.TabIndex = 63;
            this.cbAlwaysShowTopLevel.Text = "Always return to top level";
            this.cbAlwaysShowTopLevel.UseVisualStyleBackColor = true;
            this.cbAlwaysShowTopLevel.CheckedChanged += new System.EventHandler(this.cbAlwaysShowTopLevel_CheckedChanged);
            // 
            // cbShowCircleDockOnLoad
            // 
            this.cbShowCircleDockOnLoad.AutoSize = true;
            this.cbShowCircleDockOnLoad.Checked = true;
            this.cbShowCircleDockOnLoad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowCircleDockOnLoad.Location = new System.Drawing.Point(373, 15);
            this.cbShowCircleDockOnLoad.Name = "cbShowCircleDockOnLoad";
            this.cbShowCircleDockOnLoad.Size = new System.Drawing.Size(145, 17);
            this.cbShowCircleDockOnLoad.TabIndex = 62;
            this.cbShowCircleDockOnLoad.Text = "Show Circle Dock on load";
            this.cbShowCircleDockOnLoad.UseVisualStyleBackColor = true;
            this.cbShowCircleDockOnLoad.CheckedChanged += new System.EventHandler(this.cbShowCircleDockOnLoad_CheckedChanged);
            // 
            // cbShowRealTimeCreation
            // 
            this.cbShowRealTimeCreation.AutoSize = true;
            this.cbShowRealTimeCreation.Location = new System.Drawing.Point(15, 15);
            this.cbShowRealTimeCreation.Name = "cbShowRealTimeCreation";
            this.cbShowRealTimeCreation.Size = new System.Drawing.Size(236, 17);
            this.cbShowRealTimeCreation.TabIndex = 61;
            this.cbShowRealTimeCreation.Text = "Fast Draw - show items as they are created";
            this.cbShowRealTimeCreation.UseVisualStyleBackColor = true;
            this.cbShowRealTimeCreation.CheckedChanged += new System.EventHandler(this.cbShowRealTimeCreation_CheckedChanged);
            // 
            // UseMemorySaveCB
            // 
            this.UseMemorySaveCB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.UseMemorySaveCB.Location = new System.Drawing.Point(15, 68);
            this.UseMemorySaveCB.Name = "UseMemorySaveCB";
            this.UseMemorySaveCB.Size = new System.Drawing.Size(246, 17);
            this.UseMemorySaveCB.TabIndex = 60;
            this.UseMemorySaveCB.Text = " Use Memory Saver";
            this.UseMemorySaveCB.CheckedChanged += new System.EventHandler(this.UseMemorySaveCB_CheckedChanged);
            // 
            // PortabilityModeCB
            // 
            this.PortabilityModeCB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PortabilityModeCB.Location = new System.Drawing.Point(15, 50);
            this.PortabilityModeCB.Name = "PortabilityModeCB";
            this.PortabilityModeCB.Size = new System.Drawing.Size(248, 17);
            this.PortabilityModeCB.TabIndex = 59;
            this.PortabilityModeCB.Text = " Enable Portability Mode";
            this.PortabilityModeCB.CheckedChanged += new System.EventHandler(this.PortabilityModeCB_CheckedChanged);
            // 
            // Portable App Pane
            // 
            this.PortableAppPage.Controls.Add(this.copyingLabel);
            this.PortableAppPage.Controls.Add(this.copyingPictureBox);
            this.PortableAppPage.Controls.Add(this.groupBox5);
            this.PortableAppPage.Controls.Add(this.btnCreatePortableApp);
            this.PortableAppPage.Controls.Add(this.label12);
            this.PortableAppPage.Controls.Add(this.btnBrowseForFolder);
            this.PortableAppPage.Controls.Add(this.PortableAppFolder);
            this.PortableAppPage.Location = new System.Drawing.Point(4, 22);
            this.PortableAppPage.Name = "PortableAppPage";
            this.PortableAppPage.Size = new System.Drawing.Size(652, 274);
            this.PortableAppPage.TabIndex = 4;
            this.PortableAppPage.Text = "Portable App";
            // 
            // copyingLabel
            // 
            this.copyingLabel.AutoSize = true;
            this.copyingLabel.Location = new System.Drawing.Point(155, 205);
            this.copyingLabel.Name = "copyingLabel";
            this.copyingLabel.Size = new System.Drawing.Size(41, 13);
            this.copyingLabel.TabIndex = 6;
            this.copyingLabel.Text = "label13";
            this.copyingLabel.Visible = false;
            // 
            // copyingPictureBox
            // 
            this.copyingPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("copyingPictureBox.Image")));
            this.copyingPictureBox.InitialImage = null;
            this.copyingPictureBox.Location = new System.Drawing.Point(158, 147);
            this.copyingPictureBox.Name = "copyingPictureBox";
            this.copyingPictureBox.Size = new System.Drawing.Size(259, 55);
            this.copyingPictureBox.TabIndex = 5;
            this.copyingPictureBox.TabStop = false;
            this.copyingPictureBox.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cbBuildAsZip);
            this.groupBox5.Controls.Add(this.cbPortableEnablePortable);
            this.groupBox5.Location = new System.Drawing.Point(158, 69);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(259, 72);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Options:";
            // 
            // cbBuildAsZip
            // 
            this.cbBuildAsZip.AutoSize = true;
            this.cbBuildAsZip.Location = new System.Drawing.Point(6, 43);
            this.cbBuildAsZip.Name = "cbBuildAsZip";
            this.cbBuildAsZip.Size = new System.Drawing.Size(212, 17);
            this.cbBuildAsZip.TabIndex = 3;
            this.cbBuildAsZip.Text = "Create ZIP file (PortableCircleDock.zip)";
            this.cbBuildAsZip.UseVisualStyleBackColor = true;
            // 
            // cbPortableEnablePortable
            // 
            this.cbPortableEnablePortable.AutoSize = true;
            this.cbPortableEnablePortable.Location = new System.Drawing.Point(6, 20);
            this.cbPortableEnablePortable.Name = "cbPortableEnablePortable";
            this.cbPortableEnablePortable.Size = new System.Drawing.Size(114, 17);
            this.cbPortableEnablePortable.TabIndex = 2;
            this.cbPortableEnablePortable.Text = "Set Portable Mode";
            this.cbPortableEnablePortable.UseVisualStyleBackColor = true;
            // 
            // btnCreatePortableApp
            // 
            this.btnCreatePortableApp.Enabled = false;
            this.btnCreatePortableApp.Location = new System.Drawing.Point(268, 225);
            this.btnCreatePortableApp.Name = "btnCreatePortableApp";
            this.btnCreatePortableApp.Size = new System.Drawing.Size(117, 23);
            this.btnCreatePortableApp.TabIndex = 3;
            this.btnCreatePortableApp.Text = "Create Portable App";
            this.btnCreatePortableApp.UseVisualStyleBackColor = true;
            this.btnCreatePortableApp.Click += new System.EventHandler(this.btnCreatePortableApp_Click);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(3, 45);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(149, 23);
            this.label12.TabIndex = 2;
            this.label12.Text = "Folder to  use:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnBrowseForFolder
            // 
            this.btnBrowseForFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseForFolder.ImageIndex = 0;
            this.btnBrowseForFolder.ImageList = this.imageList1;
            this.btnBrowseForFolder.Location = new System.Drawing.Point(423, 39);
            this.btnBrowseForFolder.Name = "btnBrowseForFolder";
            this.btnBrowseForFolder.Size = new System.Drawing.Size(49, 25);
            this.btnBrowseForFolder.TabIndex = 1;
            this.btnBrowseForFolder.Text = "...";
            this.btnBrowseForFolder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBrowseForFolder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBrowseForFolder.UseVisualStyleBackColor = true;
            this.btnBrowseForFolder.Click += new System.EventHandler(this.btnBrowseForFolder_Click);
            // 
            // PortableAppFolder
            // 
            this.PortableAppFolder.BackColor = System.Drawing.SystemColors.Control;
            this.PortableAppFolder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PortableAppFolder.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.PortableAppFolder.Location = new System.Drawing.Point(158, 44);
            this.PortableAppFolder.Name = "PortableAppFolder";
            this.PortableAppFolder.ReadOnly = true;
            this.PortableAppFolder.Size = new System.Drawing.Size(259, 14);
            this.PortableAppFolder.TabIndex = 0;
            this.PortableAppFolder.TabStop = false;
            // 
            // KioskMode Panel
            // 
            this.KioskLabel.Controls.Add(this.groupBox4);
            this.KioskLabel.Controls.Add(this.groupBox3);
            this.KioskLabel.Location = new System.Drawing.Point(4, 22);
            this.KioskLabel.Name = "KioskLabel";
            this.KioskLabel.Size = new System.Drawing.Size(652, 274);
            this.KioskLabel.TabIndex = 3;
            this.KioskLabel.Text = "Kiosk Mode and Taskbar";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbHideWindowsTaskbar);
            this.groupBox4.Location = new System.Drawing.Point(339, 31);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(286, 197);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Taskbar:";
            // 
            // cbHideWindowsTaskbar
            // 
            this.cbHideWindowsTaskbar.AutoSize = true;
            this.cbHideWindowsTaskbar.Location = new System.Drawing.Point(33, 22);
            this.cbHideWindowsTaskbar.Name = "cbHideWindowsTaskbar";
            this.cbHideWindowsTaskbar.Size = new System.Drawing.Size(134, 17);
            this.cbHideWindowsTaskbar.TabIndex = 0;
            this.cbHideWindowsTaskbar.Text = "Hide Windows Taskbar";
            this.cbHideWindowsTaskbar.UseVisualStyleBackColor = true;
            this.cbHideWindowsTaskbar.CheckedChanged += new System.EventHandler(this.cbHideWindowsTaskbar_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnEnableKioskMode);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.Password2);
            this.groupBox3.Controls.Add(this.Password1);
            this.groupBox3.Location = new System.Drawing.Point(18, 31);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(315, 197);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Kiosk Mode:";
            // 
            // btnEnableKioskMode
            // 
            this.btnEnableKioskMode.Location = new System.Drawing.Point(83, 136);
            this.btnEnableKioskMode.Name = "btnEnableKioskMode";
            this.btnEnableKioskMode.Size = new System.Drawing.Size(149, 23);
            this.btnEnableKioskMode.TabIndex = 5;
            this.btnEnableKioskMode.Text = "Enable Kiosk Mode";
            this.btnEnableKioskMode.UseVisualStyleBackColor = true;
            this.btnEnableKioskMode.Click += new System.EventHandler(this.btnEnableKioskMode_Click);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(9, 50);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(158, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Retype Password:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(6, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(161, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "Password:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Password2
            // 
            this.Password2.Location = new System.Drawing.Point(164, 47);
            this.Password2.Name = "Password2";
            this.Password2.PasswordChar = '●';
            this.Password2.Size = new System.Drawing.Size(145, 21);
            this.Password2.TabIndex = 2;
            // 
            // Password1
            // 
            this.Password1.Location = new System.Drawing.Point(164, 20);
            this.Password1.Name = "Password1";
            this.Password1.PasswordChar = '●';
            this.Password1.Size = new System.Drawing.Size(145, 21);
            this.Password1.TabIndex = 1;
            // 
            // Language Pane
            // 
            this.LanguagePane.Controls.Add(this.LanguageProgramRestartRequired);
            this.LanguagePane.Controls.Add(this.LanguageGrid);
            this.LanguagePane.Controls.Add(this.LanguageFileLocationLabel);
            this.LanguagePane.Location = new System.Drawing.Point(4, 22);
            this.LanguagePane.Name = "LanguagePane";
            this.LanguagePane.Size = new System.Drawing.Size(693, 334);
            this.LanguagePane.TabIndex = 5;
            this.LanguagePane.Text = "Language";
            // 
            // LanguageProgramRestartRequired
            // 
            this.LanguageProgramRestartRequired.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LanguageProgramRestartRequired.ForeColor = System.Drawing.Color.Red;
            this.LanguageProgramRestartRequired.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LanguageProgramRestartRequired.ImageIndex = 2;
            this.LanguageProgramRestartRequired.ImageList = this.imageList2;
            this.LanguageProgramRestartRequired.Location = new System.Drawing.Point(14, 285);
            this.LanguageProgramRestartRequired.Name = "LanguageProgramRestartRequired";
            this.LanguageProgramRestartRequired.Size = new System.Drawing.Size(645, 23);
            this.LanguageProgramRestartRequired.TabIndex = 2;
            this.LanguageProgramRestartRequired.Text = "Program Restart Required to Fully Change Language";
            this.LanguageProgramRestartRequired.UseVisualStyleBackColor = true;
            this.LanguageProgramRestartRequired.Click += new System.EventHandler(this.LanguageProgramRestartRequired_Click);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Black;
            this.imageList2.Images.SetKeyName(0, "ZoomInHS.bmp");
            this.imageList2.Images.SetKeyName(1, "ZoomOutHS.bmp");
            this.imageList2.Images.SetKeyName(2, "WarningHS.bmp");
            // 
            // LanguageGrid
            // 
            this.LanguageGrid.AllowUserToAddRows = false;
            this.LanguageGrid.AllowUserToDeleteRows = false;
            this.LanguageGrid.AllowUserToResizeColumns = false;
            this.LanguageGrid.AllowUserToResizeRows = false;
            this.LanguageGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.LanguageGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.LanguageGrid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.LanguageGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LanguageGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.LanguageGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Static,
            this.Variable});
            this.LanguageGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.LanguageGrid.Location = new System.Drawing.Point(14, 119);
            this.LanguageGrid.MultiSelect = false;
            this.LanguageGrid.Name = "LanguageGrid";
            this.LanguageGrid.ReadOnly = true;
            this.LanguageGrid.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.LanguageGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LanguageGrid.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.LanguageGrid.RowTemplate.DefaultCellStyle.NullValue = null;
            this.LanguageGrid.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.LanguageGrid.RowTemplate.ReadOnly = true;
            this.LanguageGrid.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LanguageGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.LanguageGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.LanguageGrid.ShowEditingIcon = false;
            this.LanguageGrid.ShowRowErrors = false;
            this.LanguageGrid.Size = new System.Drawing.Size(645, 126);
            this.LanguageGrid.StandardTab = true;
            this.LanguageGrid.TabIndex = 1;
            this.LanguageGrid.TabStop = false;
            // 
            // Static
            // 
            this.Static.HeaderText = "Description";
            this.Static.Name = "Static";
            this.Static.ReadOnly = true;
            // 
            // Variable
            // 
            this.Variable.HeaderText = "Value";
            this.Variable.Name = "Variable";
            this.Variable.ReadOnly = true;
            // 
            // Language File Location
            // 
            this.LanguageFileLocationLabel.Controls.Add(this.TranslationLabel);
            this.LanguageFileLocationLabel.Controls.Add(this.LanguageFileLocationTextBox);
            this.LanguageFileLocationLabel.Controls.Add(this.LanguageFileLocationBrowse);
            this.LanguageFileLocationLabel.Location = new System.Drawing.Point(14, 25);
            this.LanguageFileLocationLabel.Name = "LanguageFileLocationLabel";
            this.LanguageFileLocationLabel.Size = new System.Drawing.Size(645, 73);
            this.LanguageFileLocationLabel.TabIndex = 0;
            this.LanguageFileLocationLabel.TabStop = false;
            this.LanguageFileLocationLabel.Text = "Language File Location";
            // 
            // TranslationLabel
            // 
            this.TranslationLabel.ForeColor = System.Drawing.Color.Navy;
            this.TranslationLabel.Location = new System.Drawing.Point(6, 50);
            this.TranslationLabel.Name = "TranslationLabel";
            this.TranslationLabel.Size = new System.Drawing.Size(633, 17);
            this.TranslationLabel.TabIndex = 45;
            this.TranslationLabel.Text = "This is the native language for this product.";
            this.TranslationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LanguageFileLocationTextBox
            // 
            this.LanguageFileLocationTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.LanguageFileLocationTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LanguageFileLocationTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.LanguageFileLocationTextBox.Location = new System.Drawing.Point(19, 27);
            this.LanguageFileLocationTextBox.Name = "LanguageFileLocationTextBox";
            this.LanguageFileLocationTextBox.ReadOnly = true;
            this.LanguageFileLocationTextBox.Size = new System.Drawing.Size(500, 14);
            this.LanguageFileLocationTextBox.TabIndex = 44;
            this.LanguageFileLocationTextBox.TabStop = false;
            this.LanguageFileLocationTextBox.Text = "Language File";
            // 
            // LanguageFileLocationBrowse
            // 
            this.LanguageFileLocationBrowse.BackColor = System.Drawing.SystemColors.Control;
            this.LanguageFileLocationBrowse.Image = ((System.Drawing.Image)(resources.GetObject("LanguageFileLocationBrowse.Image")));
            this.LanguageFileLocationBrowse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LanguageFileLocationBrowse.Location = new System.Drawing.Point(525, 22);
            this.LanguageFileLocationBrowse.Name = "LanguageFileLocationBrowse";
            this.LanguageFileLocationBrowse.Size = new System.Drawing.Size(49, 25);
            this.LanguageFileLocationBrowse.TabIndex = 43;
            this.LanguageFileLocationBrowse.Text = "...";
            this.LanguageFileLocationBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LanguageFileLocationBrowse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LanguageFileLocationBrowse.UseVisualStyleBackColor = true;
            this.LanguageFileLocationBrowse.Click += new System.EventHandler(this.LanguageFileLocationBrowse_Click);
            // 
            // Reports Tab Strip
            // 
            this.ReportsPane.Controls.Add(this.ReportsPageControl);
            this.ReportsPane.Location = new System.Drawing.Point(4, 22);
            this.ReportsPane.Name = "ReportsPane";
            this.ReportsPane.Size = new System.Drawing.Size(693, 334);
            this.ReportsPane.TabIndex = 6;
            this.ReportsPane.Text = "Inspector";
            // 
            // Reports Tab Page Control
            // 
            this.ReportsPageControl.Controls.Add(this.PropertiesReportPane);
            this.ReportsPageControl.Controls.Add(this.DockItemPropertiesPane);
            this.ReportsPageControl.Controls.Add(this.ProblemReportPane);
            this.ReportsPageControl.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ReportsPageControl.Location = new System.Drawing.Point(14, 25);
            this.ReportsPageControl.Name = "ReportsPageControl";
            this.ReportsPageControl.SelectedIndex = 0;
            this.ReportsPageControl.ShowToolTips = true;
            this.ReportsPageControl.Size = new System.Drawing.Size(660, 300);
            this.ReportsPageControl.TabIndex = 0;
            this.ReportsPageControl.Text = "faTabStrip1";
            this.ReportsPageControl.SelectedIndexChanged += new System.EventHandler(this.ReportsPageControl_SelectedIndexChanged);
            // 
            // Properties Pane
            // 
            this.PropertiesReportPane.Controls.Add(this.btnCollapseTree);
            this.PropertiesReportPane.Controls.Add(this.btnExpandTree);
            this.PropertiesReportPane.Controls.Add(this.btnBackup);
            this.PropertiesReportPane.Controls.Add(this.btPrint);
            this.PropertiesReportPane.Controls.Add(this.btnPreview);
            this.PropertiesReportPane.Controls.Add(this.btnRefresh);
            this.PropertiesReportPane.Controls.Add(this.PropertiesTreeview);
            this.PropertiesReportPane.Location = new System.Drawing.Point(4, 22);
            this.PropertiesReportPane.Name = "PropertiesReportPane";
            this.PropertiesReportPane.Size = new System.Drawing.Size(652, 274);
            this.PropertiesReportPane.TabIndex = 0;
            this.PropertiesReportPane.Text = "Circle Dock Properties";
            // 
            // btnCollapseTree
            // 
            this.btnCollapseTree.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCollapseTree.ImageIndex = 1;
            this.btnCollapseTree.ImageList = this.imageList2;
            this.btnCollapseTree.Location = new System.Drawing.Point(444, 151);
            this.btnCollapseTree.Name = "btnCollapseTree";
            this.btnCollapseTree.Size = new System.Drawing.Size(100, 25);
            this.btnCollapseTree.TabIndex = 6;
            this.btnCollapseTree.Text = "Collapse All";
            this.btnCollapseTree.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCollapseTree.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCollapseTree.UseVisualStyleBackColor = true;
            this.btnCollapseTree.Click += new System.EventHandler(this.btnCollapseTree_Click);
            // 
            // btnExpandTree
            // 
            this.btnExpandTree.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExpandTree.ImageIndex = 0;
            this.btnExpandTree.ImageList = this.imageList2;
            this.btnExpandTree.Location = new System.Drawing.Point(444, 122);
            this.btnExpandTree.Name = "btnExpandTree";
            this.btnExpandTree.Size = new System.Drawing.Size(100, 25);
            this.btnExpandTree.TabIndex = 5;
            this.btnExpandTree.Text = "Expand All";
            this.btnExpandTree.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExpandTree.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExpandTree.UseVisualStyleBackColor = true;
            this.btnExpandTree.Click += new System.EventHandler(this.btnExpandTree_Click);
            // 
            // btnBackup
            // 
            this.btnBackup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBackup.ImageIndex = 5;
            this.btnBackup.ImageList = this.imageList1;
            this.btnBackup.Location = new System.Drawing.Point(546, 151);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(100, 25);
            this.btnBackup.TabIndex = 4;
            this.btnBackup.Text = "Backup";
            this.btnBackup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBackup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnBackup.UseVisualStyleBackColor = true;
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // btPrint
            // 
            this.btPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btPrint.ImageIndex = 12;
            this.btPrint.ImageList = this.imageList1;
            this.btPrint.Location = new System.Drawing.Point(546, 122);
            this.btPrint.Name = "btPrint";
            this.btPrint.Size = new System.Drawing.Size(100, 25);
            this.btPrint.TabIndex = 3;
            this.btPrint.Text = "Print";
            this.btPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btPrint.UseVisualStyleBackColor = true;
            this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPreview.ImageIndex = 13;
            this.btnPreview.ImageList = this.imageList1;
            this.btnPreview.Location = new System.Drawing.Point(546, 93);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(100, 25);
            this.btnPreview.TabIndex = 2;
            this.btnPreview.Text = "Preview";
            this.btnPreview.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPreview.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.ImageIndex = 11;
            this.btnRefresh.ImageList = this.imageList1;
            this.btnRefresh.Location = new System.Drawing.Point(444, 93);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(100, 25);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // PropertiesTreeview
            // 
            this.PropertiesTreeview.HotTracking = true;
            this.PropertiesTreeview.Location = new System.Drawing.Point(14, 15);
            this.PropertiesTreeview.Name = "PropertiesTreeview";
            this.PropertiesTreeview.ShowNodeToolTips = true;
            this.PropertiesTreeview.Size = new System.Drawing.Size(413, 245);
            this.PropertiesTreeview.TabIndex = 0;
            // 
            // DockItem PropertiesPane
            // 
            this.DockItemPropertiesPane.Controls.Add(this.button1);
            this.DockItemPropertiesPane.Controls.Add(this.btnCollapseTree2);
            this.DockItemPropertiesPane.Controls.Add(this.btnExpandTree2);
            this.DockItemPropertiesPane.Controls.Add(this.btnPrint2);
            this.DockItemPropertiesPane.Controls.Add(this.btnPreview2);
            this.DockItemPropertiesPane.Controls.Add(this.btnRefresh2);
            this.DockItemPropertiesPane.Controls.Add(this.DockItemsTreeview);
            this.DockItemPropertiesPane.Location = new System.Drawing.Point(4, 22);
            this.DockItemPropertiesPane.Name = "DockItemPropertiesPane";
            this.DockItemPropertiesPane.Size = new System.Drawing.Size(652, 274);
            this.DockItemPropertiesPane.TabIndex = 1;
            this.DockItemPropertiesPane.Text = "Dock Item Properties";
            // 
            // button1
            // 
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.ImageIndex = 5;
            this.button1.ImageList = this.imageList1;
            this.button1.Location = new System.Drawing.Point(546, 151);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 25);
            this.button1.TabIndex = 10;
            this.button1.Text = "Backup";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // btnCollapseTree2
            // 
            this.btnCollapseTree2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCollapseTree2.ImageIndex = 1;
            this.btnCollapseTree2.ImageList = this.imageList2;
            this.btnCollapseTree2.Location = new System.Drawing.Point(444, 151);
            this.btnCollapseTree2.Name = "btnCollapseTree2";
            this.btnCollapseTree2.Size = new System.Drawing.Size(100, 25);
            this.btnCollapseTree2.TabIndex = 9;
            this.btnCollapseTree2.Text = "Collapse All";
            this.btnCollapseTree2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCollapseTree2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCollapseTree2.UseVisualStyleBackColor = true;
            this.btnCollapseTree2.Click += new System.EventHandler(this.btnCollapseTree_Click);
            // 
            // btnExpandTree2
            // 
            this.btnExpandTree2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExpandTree2.ImageIndex = 0;
            this.btnExpandTree2.ImageList = this.imageList2;
            this.btnExpandTree2.Location = new System.Drawing.Point(444, 122);
            this.btnExpandTree2.Name = "btnExpandTree2";
            this.btnExpandTree2.Size = new System.Drawing.Size(100, 25);
            this.btnExpandTree2.TabIndex = 8;
            this.btnExpandTree2.Text = "Expand All";
            this.btnExpandTree2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExpandTree2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExpandTree2.UseVisualStyleBackColor = true;
            this.btnExpandTree2.Click += new System.EventHandler(this.btnExpandTree_Click);
            // 
            // btnPrint2
            // 
            this.btnPrint2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint2.ImageIndex = 12;
            this.btnPrint2.ImageList = this.imageList1;
            this.btnPrint2.Location = new System.Drawing.Point(546, 122);
            this.btnPrint2.Name = "btnPrint2";
            this.btnPrint2.Size = new System.Drawing.Size(100, 25);
            this.btnPrint2.TabIndex = 7;
            this.btnPrint2.Text = "Print";
            this.btnPrint2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint2.UseVisualStyleBackColor = true;
            this.btnPrint2.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // btnPreview2
            // 
            this.btnPreview2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPreview2.ImageIndex = 13;
            this.btnPreview2.ImageList = this.imageList1;
            this.btnPreview2.Location = new System.Drawing.Point(546, 93);
            this.btnPreview2.Name = "btnPreview2";
            this.btnPreview2.Size = new System.Drawing.Size(100, 25);
            this.btnPreview2.TabIndex = 6;
            this.btnPreview2.Text = "Preview";
            this.btnPreview2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPreview2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPreview2.UseVisualStyleBackColor = true;
            this.btnPreview2.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnRefresh2
            // 
            this.btnRefresh2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh2.ImageIndex = 11;
            this.btnRefresh2.ImageList = this.imageList1;
            this.btnRefresh2.Location = new System.Drawing.Point(444, 93);
            this.btnRefresh2.Name = "btnRefresh2";
            this.btnRefresh2.Size = new System.Drawing.Size(100, 25);
            this.btnRefresh2.TabIndex = 5;
            this.btnRefresh2.Text = "Refresh";
            this.btnRefresh2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefresh2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRefresh2.UseVisualStyleBackColor = true;
            this.btnRefresh2.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // DockItemsTreeview
            // 
            this.DockItemsTreeview.HotTracking = true;
            this.DockItemsTreeview.Location = new System.Drawing.Point(14, 15);
            this.DockItemsTreeview.Name = "DockItemsTreeview";
            this.DockItemsTreeview.ShowNodeToolTips = true;
            this.DockItemsTreeview.Size = new System.Drawing.Size(413, 245);
            this.DockItemsTreeview.TabIndex = 4;
            // 
            // Problem Report Pane
            // 
            this.ProblemReportPane.Controls.Add(this.label11);
            this.ProblemReportPane.Controls.Add(this.label10);
            this.ProblemReportPane.Controls.Add(this.UserEmailAddress);
            this.ProblemReportPane.Controls.Add(this.lblUserName);
            this.ProblemReportPane.Controls.Add(this.textBox3);
            this.ProblemReportPane.Controls.Add(this.lblSending);
            this.ProblemReportPane.Controls.Add(this.lblProblemDescription);
            this.ProblemReportPane.Controls.Add(this.textBox2);
            this.ProblemReportPane.Controls.Add(this.lblSubject);
            this.ProblemReportPane.Controls.Add(this.textBox1);
            this.ProblemReportPane.Controls.Add(this.label9);
            this.ProblemReportPane.Controls.Add(this.btnSendMail);
            this.ProblemReportPane.Controls.Add(this.sendingMailPictureBox);
            this.ProblemReportPane.Location = new System.Drawing.Point(4, 22);
            this.ProblemReportPane.Name = "ProblemReportPane";
            this.ProblemReportPane.Size = new System.Drawing.Size(652, 274);
            this.ProblemReportPane.TabIndex = 2;
            this.ProblemReportPane.Text = "Report Problem";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.label11.Location = new System.Drawing.Point(127, 216);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(55, 13);
            this.label11.TabIndex = 12;
            this.label11.Text = "(Optional)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(3, 216);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(118, 13);
            this.label10.TabIndex = 11;
            this.label10.Text = "Your Email Address:";
            // 
            // UserEmailAddress
            // 
            this.UserEmailAddress.Location = new System.Drawing.Point(6, 232);
            this.UserEmailAddress.Name = "UserEmailAddress";
            this.UserEmailAddress.Size = new System.Drawing.Size(279, 21);
            this.UserEmailAddress.TabIndex = 4;
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblUserName.Location = new System.Drawing.Point(3, 49);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(158, 13);
            this.lblUserName.TabIndex = 9;
            this.lblUserName.Text = "Support Forum User Name:";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(6, 65);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(157, 21);
            this.textBox3.TabIndex = 1;
            this.InfoToolTip.SetToolTip(this.textBox3, "Your user name (\"handle\") on the forum.example Support Forum");
            this.textBox3.Leave += new System.EventHandler(this.ProblemReportCheck);
            // 
            // lblSending
            // 
            this.lblSending.AutoSize = true;
            this.lblSending.Location = new System.Drawing.Point(514, 235);
            this.lblSending.Name = "lblSending";
            this.lblSending.Size = new System.Drawing.Size(45, 13);
            this.lblSending.TabIndex = 6;
            this.lblSending.Text = "Sending";
            this.lblSending.Visible = false;
            // 
            // lblProblemDescription
            // 
            this.lblProblemDescription.AutoSize = true;
            this.lblProblemDescription.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProblemDescription.Location = new System.Drawing.Point(3, 89);
            this.lblProblemDescription.Name = "lblProblemDescription";
            this.lblProblemDescription.Size = new System.Drawing.Size(160, 13);
            this.lblProblemDescription.TabIndex = 4;
            this.lblProblemDescription.Text = "Description of the Problem:";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(6, 104);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox2.Size = new System.Drawing.Size(634, 106);
            this.textBox2.TabIndex = 3;
            this.textBox2.Leave += new System.EventHandler(this.ProblemReportCheck);
            // 
            // lblSubject
            // 
            this.lblSubject.AutoSize = true;
            this.lblSubject.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubject.Location = new System.Drawing.Point(182, 49);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Size = new System.Drawing.Size(53, 13);
            this.lblSubject.TabIndex = 2;
            this.lblSubject.Text = "Subject:";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(185, 65);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(455, 21);
            this.textBox1.TabIndex = 2;
            this.textBox1.Leave += new System.EventHandler(this.ProblemReportCheck);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Red;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(1, 1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(639, 42);
            this.label9.TabIndex = 0;
            this.label9.Text = resources.GetString("label9.Text");
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSendMail
            // 
            this.btnSendMail.Enabled = false;
            this.btnSendMail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSendMail.ImageIndex = 1;
            this.btnSendMail.ImageList = this.imageList1;
            this.btnSendMail.Location = new System.Drawing.Point(565, 230);
            this.btnSendMail.Name = "btnSendMail";
            this.btnSendMail.Size = new System.Drawing.Size(75, 25);
            this.btnSendMail.TabIndex = 5;
            this.btnSendMail.Text = "Send";
            this.btnSendMail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSendMail.UseVisualStyleBackColor = true;
            this.btnSendMail.Click += new System.EventHandler(this.btnSendMail_Click);
            // 
            // sendingMailPictureBox
            // 
            this.sendingMailPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("sendingMailPictureBox.Image")));
            this.sendingMailPictureBox.Location = new System.Drawing.Point(562, 216);
            this.sendingMailPictureBox.Name = "sendingMailPictureBox";
            this.sendingMailPictureBox.Size = new System.Drawing.Size(82, 42);
            this.sendingMailPictureBox.TabIndex = 13;
            this.sendingMailPictureBox.TabStop = false;
            this.sendingMailPictureBox.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(0, 349);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(675, 36);
            this.panel1.TabIndex = 1;
            // 
            // openImageDialog
            // 
            this.OpenImageDialog.Filter = "PNG|*.PNG";
            this.OpenImageDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.OpenImageDialog_FileOk);
            // 
            // labelFontDialog
            // 
            this.LabelFontDialog.FontMustExist = true;
            // 
            // languageFileDialog
            // 
            this.LanguageFileDialog.Filter = "Languages|*.lng|Old Language Format|*.ini";
            this.LanguageFileDialog.Title = "Select Language File";
            this.LanguageFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.LanguageFileDialog_FileOk);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(588, 370);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lbInstVersions
            // 
            this.lbInstVersions.FormattingEnabled = true;
            this.lbInstVersions.Location = new System.Drawing.Point(286, 366);
            this.lbInstVersions.Name = "lbInstVersions";
            this.lbInstVersions.Size = new System.Drawing.Size(120, 4);
            this.lbInstVersions.TabIndex = 2;
            this.lbInstVersions.Visible = false;
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "ini";
            this.saveFileDialog.FileName = "Config.ini";
            this.saveFileDialog.Filter = "Configuration Files|*.ini";
            this.saveFileDialog.OverwritePrompt = false;
            this.saveFileDialog.Title = "Save to ...";
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "Select Destination Folder";
            this.folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // InfoToolTip
            // 
            this.InfoToolTip.IsBalloon = true;
            this.InfoToolTip.ShowAlways = true;
            this.InfoToolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.InfoToolTip.ToolTipTitle = "Informational Hint";
            // 
            // WarnToolTip
            // 
            this.WarnToolTip.IsBalloon = true;
            this.WarnToolTip.ShowAlways = true;
            this.WarnToolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
            this.WarnToolTip.ToolTipTitle = "Warning!";
            // 
            // LoadingAnimation
            // 
            this.LoadingAnimation.Image = ((System.Drawing.Image)(resources.GetObject("LoadingAnimation.Image")));
            this.LoadingAnimation.InitialImage = null;
            this.LoadingAnimation.Location = new System.Drawing.Point(37, 370);
            this.LoadingAnimation.Name = "LoadingAnimation";
            this.LoadingAnimation.Size = new System.Drawing.Size(75, 23);
            this.LoadingAnimation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.LoadingAnimation.TabIndex = 3;
            this.LoadingAnimation.TabStop = false;
            this.LoadingAnimation.Visible = false;
            // 
            // DockProperties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 405);
            this.Controls.Add(this.LoadingAnimation);
            this.Controls.Add(this.lbInstVersions);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.PageControlMain);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DockProperties";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Circle Dock Properties";
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.DockProperties_HelpButtonClicked);
            this.Shown += new System.EventHandler(this.DockProperties_Shown);
            this.MouseEnter += new System.EventHandler(this.DockProperties_MouseEnter);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DockProperties_FormClosing);
            this.MouseHover += new System.EventHandler(this.DockProperties_MouseHover);
            this.PageControlMain.ResumeLayout(false);
            this.AboutPanel.ResumeLayout(false);
            this.AboutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.DockShapePane.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.SeparationBetweenCirclesLabel.ResumeLayout(false);
            this.SeparationBetweenCirclesLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SeparationBetweenCirclesValue)).EndInit();
            this.NumIconsPerCircleLabel.ResumeLayout(false);
            this.NumIconsPerCircleLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumIconsPerCircleValue)).EndInit();
            this.PageControlDockShape.ResumeLayout(false);
            this.ShapeCircle.ResumeLayout(false);
            this.MinimumRadiusLabel.ResumeLayout(false);
            this.MinimumRadiusLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MinimumRadiusValue)).EndInit();
            this.ShapeOval.ResumeLayout(false);
            this.ShapeOval.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OvalWidthValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OvalHeightValue)).EndInit();
            this.ShapeStraightLine.ResumeLayout(false);
            this.LineHeightLabel.ResumeLayout(false);
            this.LineHeightLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.LineDockStyleLabel.ResumeLayout(false);
            this.LineDockStyleLabel.PerformLayout();
            this.CentreButtonPositionLabel.ResumeLayout(false);
            this.CentreButtonPositionLabel.PerformLayout();
            this.ElementsPane.ResumeLayout(false);
            this.PageControlElements.ResumeLayout(false);
            this.BackgroundPane.ResumeLayout(false);
            this.BackgroundNormalSizeLabel.ResumeLayout(false);
            this.BackgroundNormalSizeLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundNormalSizeValue)).EndInit();
            this.BackgroundNormalOpacityLabel.ResumeLayout(false);
            this.BackgroundNormalOpacityLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundNormalOpacityValue)).EndInit();
            this.BackgroundImageLabel.ResumeLayout(false);
            this.BackgroundImageLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundImagePictureBox)).EndInit();
            this.CentreButtonPane.ResumeLayout(false);
            this.CentreButtonPane.PerformLayout();
            this.CentreButtonNormalSizeLabel.ResumeLayout(false);
            this.CentreButtonNormalSizeLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CentreButtonNormalSizeValue)).EndInit();
            this.CentreButtonNormalOpacityLabel.ResumeLayout(false);
            this.CentreButtonNormalOpacityLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CentreButtonNormalOpacityValue)).EndInit();
            this.DefaultCentreButtonLabel.ResumeLayout(false);
            this.DefaultCentreButtonLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultCentreImagePictureBox)).EndInit();
            this.ToggleButtonPane.ResumeLayout(false);
            this.ToggleButtonNormalSizeLabel.ResumeLayout(false);
            this.ToggleButtonNormalSizeLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToggleButtonNormalSizeValue)).EndInit();
            this.ToggleButtonNormalOpacityLabel.ResumeLayout(false);
            this.ToggleButtonNormalOpacityLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToggleButtonNormalOpacityValue)).EndInit();
            this.DefaultToggleButtonLabel.ResumeLayout(false);
            this.DefaultToggleButtonLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultToggleImagePictureBox)).EndInit();
            this.DockItemsPane.ResumeLayout(false);
            this.HighlightDockItemLabel.ResumeLayout(false);
            this.HighlightDockItemLabel.PerformLayout();
            this.DockItemsRightClickMenuLabel.ResumeLayout(false);
            this.DockItemsRightClickMenuLabel.PerformLayout();
            this.DockItemsNormalOpacityLabel.ResumeLayout(false);
            this.DockItemsNormalOpacityLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DockItemsNormalOpacityValue)).EndInit();
            this.DockItemsNormalSizeLabel.ResumeLayout(false);
            this.DockItemsNormalSizeLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DockItemsNormalSizeValue)).EndInit();
            this.LabelsPane.ResumeLayout(false);
            this.ShowLabelsLabel.ResumeLayout(false);
            this.PageControlLabels.ResumeLayout(false);
            this.LabelsFontLabel.ResumeLayout(false);
            this.LabelsFontLabel.PerformLayout();
            this.LabelNormalOpacityLabel.ResumeLayout(false);
            this.LabelNormalOpacityLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelNormalOpacityValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelColor)).EndInit();
            this.LabelShadowLabel.ResumeLayout(false);
            this.LabelShadowDarknessLabel.ResumeLayout(false);
            this.LabelShadowDarknessLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelShadowDarknessValue)).EndInit();
            this.LabelShadowSizeLabel.ResumeLayout(false);
            this.LabelShadowSizeLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelShadowSizeValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelShadowColor)).EndInit();
            this.AnimationPane.ResumeLayout(false);
            this.PoofGroup.ResumeLayout(false);
            this.PoofGroup.PerformLayout();
            this.GeneralFrameRateLabel.ResumeLayout(false);
            this.GeneralFrameRateLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GeneralFrameRateValue)).EndInit();
            this.FadeInFadeOutDurationLabel.ResumeLayout(false);
            this.FadeInFadeOutDurationLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FadeInFadeOutDurationValue)).EndInit();
            this.RotationAnimationDurationLabel.ResumeLayout(false);
            this.RotationAnimationDurationLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RotationAnimationDurationValue)).EndInit();
            this.DefaultNewFolderPane.ResumeLayout(false);
            this.DockFolderIconAssociationsLabel.ResumeLayout(false);
            this.DockFolderIconAssociationsLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DockFolderDefaultImage)).EndInit();
            this.VisibilityPane.ResumeLayout(false);
            this.VisibilityPageControl.ResumeLayout(false);
            this.faTabStripItem3.ResumeLayout(false);
            this.ToggleVisibilityHotkeyLabel.ResumeLayout(false);
            this.ToggleVisibilityHotkeyLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.HideOptionsLabel.ResumeLayout(false);
            this.HideOptionsLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AutoHideUpDown)).EndInit();
            this.ToggleVisibilityMouseButtonLabel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.faTabStripItem4.ResumeLayout(false);
            this.ShowDockWhenMouseMoveTo.ResumeLayout(false);
            this.dwellTimeLabel.ResumeLayout(false);
            this.dwellTimeLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dwellTimeValue)).EndInit();
            this.EdgeWidthHeightLabel.ResumeLayout(false);
            this.EdgeWidthHeightLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EdgeWidthHeightValue)).EndInit();
            this.GeneralPane.ResumeLayout(false);
            this.PageControlGeneral.ResumeLayout(false);
            this.LocationLabel.ResumeLayout(false);
            this.ItemLocationLabel.ResumeLayout(false);
            this.ItemLocationLabel.PerformLayout();
            this.DockLocationLabel.ResumeLayout(false);
            this.zLevelLabel.ResumeLayout(false);
            this.RotationLabel.ResumeLayout(false);
            this.RotationLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currentRotationValueNumericUpDown)).EndInit();
            this.RotationSensitivityLabel.ResumeLayout(false);
            this.RotationSensitivityLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RotationSensitivityUpDown)).EndInit();
            this.OtherLabel.ResumeLayout(false);
            this.ClickSensitivityLabel.ResumeLayout(false);
            this.ClickSensitivityLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClickSensitivityValue)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.PortableAppPage.ResumeLayout(false);
            this.PortableAppPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copyingPictureBox)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.KioskLabel.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.LanguagePane.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LanguageGrid)).EndInit();
            this.LanguageFileLocationLabel.ResumeLayout(false);
            this.LanguageFileLocationLabel.PerformLayout();
            this.ReportsPane.ResumeLayout(false);
            this.ReportsPageControl.ResumeLayout(false);
            this.PropertiesReportPane.ResumeLayout(false);
            this.DockItemPropertiesPane.ResumeLayout(false);
            this.ProblemReportPane.ResumeLayout(false);
            this.ProblemReportPane.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sendingMailPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoadingAnimation)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
