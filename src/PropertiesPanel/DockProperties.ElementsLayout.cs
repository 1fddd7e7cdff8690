/*
 * InitializeComponentPart2: lays out the Dock Shape page's centre button group and the Elements
 * tab up to the Labels page, pairing each slider with a number box and hooking both to change
 * handlers.
 */
namespace PropertiesPanel {
    using System.Windows.Forms;
    public partial class DockProperties : Form {
        /// <summary>
        /// Resources stored for this form type supply the button icon list and the default preview
        /// images.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DockProperties));
            this.rbFloatHorizontal.AutoSize = true;
            this.rbFloatHorizontal.Location = new System.Drawing.Point(6, 15);
            this.rbFloatHorizontal.Name = "rbFloatHorizontal";
            this.rbFloatHorizontal.Size = new System.Drawing.Size(118, 17);
            this.rbFloatHorizontal.TabIndex = 0;
            this.rbFloatHorizontal.Text = "Horizontal, Floating";
            this.rbFloatHorizontal.UseVisualStyleBackColor = true;
            // 
            // CentreButtonPositionLabel
            // 
            this.CentreButtonPositionLabel.Controls.Add(this.rbCentreButtonRightOrBottom);
            this.CentreButtonPositionLabel.Controls.Add(this.rbCentreButtonMiddle);
            this.CentreButtonPositionLabel.Controls.Add(this.rbCentreButtonLeftOrTop);
            this.CentreButtonPositionLabel.Enabled = false;
            this.CentreButtonPositionLabel.Location = new System.Drawing.Point(12, 3);
            this.CentreButtonPositionLabel.Name = "CentreButtonPositionLabel";
            this.CentreButtonPositionLabel.Size = new System.Drawing.Size(287, 42);
            this.CentreButtonPositionLabel.TabIndex = 0;
            this.CentreButtonPositionLabel.TabStop = false;
            this.CentreButtonPositionLabel.Text = "Centre Button Position";
            // 
            // rbCentreButtonRightOrBottom
            // 
            this.rbCentreButtonRightOrBottom.AutoSize = true;
            this.rbCentreButtonRightOrBottom.Location = new System.Drawing.Point(194, 19);
            this.rbCentreButtonRightOrBottom.Name = "rbCentreButtonRightOrBottom";
            this.rbCentreButtonRightOrBottom.Size = new System.Drawing.Size(88, 17);
            this.rbCentreButtonRightOrBottom.TabIndex = 2;
            this.rbCentreButtonRightOrBottom.Text = "Right/Bottom";
            this.rbCentreButtonRightOrBottom.UseVisualStyleBackColor = true;
            // 
            // rbCentreButtonMiddle
            // 
            this.rbCentreButtonMiddle.AutoSize = true;
            this.rbCentreButtonMiddle.Checked = true;
            this.rbCentreButtonMiddle.Location = new System.Drawing.Point(106, 19);
            this.rbCentreButtonMiddle.Name = "rbCentreButtonMiddle";
            this.rbCentreButtonMiddle.Size = new System.Drawing.Size(55, 17);
            this.rbCentreButtonMiddle.TabIndex = 1;
            this.rbCentreButtonMiddle.TabStop = true;
            this.rbCentreButtonMiddle.Text = "Middle";
            this.rbCentreButtonMiddle.UseVisualStyleBackColor = true;
            // 
            // rbCentreButtonLeftOrTop
            // 
            this.rbCentreButtonLeftOrTop.AutoSize = true;
            this.rbCentreButtonLeftOrTop.Location = new System.Drawing.Point(7, 19);
            this.rbCentreButtonLeftOrTop.Name = "rbCentreButtonLeftOrTop";
            this.rbCentreButtonLeftOrTop.Size = new System.Drawing.Size(66, 17);
            this.rbCentreButtonLeftOrTop.TabIndex = 0;
            this.rbCentreButtonLeftOrTop.Text = "Left/Top";
            this.rbCentreButtonLeftOrTop.UseVisualStyleBackColor = true;
            // 
            // ElementsPane
            // 
            this.ElementsPane.Controls.Add(this.PageControlElements);
            this.ElementsPane.Location = new System.Drawing.Point(4, 22);
            this.ElementsPane.Name = "ElementsPane";
            this.ElementsPane.Size = new System.Drawing.Size(693, 334);
            this.ElementsPane.TabIndex = 3;
            this.ElementsPane.Text = "Elements";
            // 
            // PageControlElements
            // 
            this.PageControlElements.Controls.Add(this.BackgroundPane);
            this.PageControlElements.Controls.Add(this.CentreButtonPane);
            this.PageControlElements.Controls.Add(this.ToggleButtonPane);
            this.PageControlElements.Controls.Add(this.DockItemsPane);
            this.PageControlElements.Controls.Add(this.LabelsPane);
            this.PageControlElements.Controls.Add(this.AnimationPane);
            this.PageControlElements.Controls.Add(this.DefaultNewFolderPane);
            this.PageControlElements.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.PageControlElements.Location = new System.Drawing.Point(14, 25);
            this.PageControlElements.Name = "PageControlElements";
            this.PageControlElements.SelectedIndex = 0;
            this.PageControlElements.ShowToolTips = true;
            this.PageControlElements.Size = new System.Drawing.Size(660, 300);
            this.PageControlElements.TabIndex = 0;
            this.PageControlElements.Text = "faTabStrip1";
            // 
            // BackgroundPane
            // 
            this.BackgroundPane.Controls.Add(this.BackgroundNormalSizeLabel);
            this.BackgroundPane.Controls.Add(this.BackgroundNormalOpacityLabel);
            this.BackgroundPane.Controls.Add(this.BackgroundImageLabel);
            this.BackgroundPane.Controls.Add(this.BackgroundImagePictureBox);
            this.BackgroundPane.Location = new System.Drawing.Point(4, 22);
            this.BackgroundPane.Name = "BackgroundPane";
            this.BackgroundPane.Size = new System.Drawing.Size(652, 274);
            this.BackgroundPane.TabIndex = 0;
            this.BackgroundPane.Text = "Background";
            // 
            // BackgroundNormalSizeLabel
            // 
            this.BackgroundNormalSizeLabel.Controls.Add(this.BackgroundNormalSizeValue);
            this.BackgroundNormalSizeLabel.Controls.Add(this.BackgroundNormalSizeTB);
            this.BackgroundNormalSizeLabel.Location = new System.Drawing.Point(111, 156);
            this.BackgroundNormalSizeLabel.Name = "BackgroundNormalSizeLabel";
            this.BackgroundNormalSizeLabel.Size = new System.Drawing.Size(510, 85);
            this.BackgroundNormalSizeLabel.TabIndex = 48;
            this.BackgroundNormalSizeLabel.TabStop = false;
            this.BackgroundNormalSizeLabel.Text = "Normal Size";
            // 
            // BackgroundNormalSizeValue
            // 
            this.BackgroundNormalSizeValue.Location = new System.Drawing.Point(234, 55);
            this.BackgroundNormalSizeValue.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.BackgroundNormalSizeValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.BackgroundNormalSizeValue.Name = "BackgroundNormalSizeValue";
            this.BackgroundNormalSizeValue.Size = new System.Drawing.Size(43, 21);
            this.BackgroundNormalSizeValue.TabIndex = 2;
            this.BackgroundNormalSizeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.BackgroundNormalSizeValue.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.BackgroundNormalSizeValue.ValueChanged += new System.EventHandler(this.BackgroundNormalSizeValue_ValueChanged);
            // 
            // BackgroundNormalSizeTB
            // 
            this.BackgroundNormalSizeTB.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundNormalSizeTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.BackgroundNormalSizeTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.BackgroundNormalSizeTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.BackgroundNormalSizeTB.IndentHeight = 6;
            this.BackgroundNormalSizeTB.Location = new System.Drawing.Point(6, 19);
            this.BackgroundNormalSizeTB.Maximum = 2000;
            this.BackgroundNormalSizeTB.Minimum = 1;
            this.BackgroundNormalSizeTB.Name = "BackgroundNormalSizeTB";
            this.BackgroundNormalSizeTB.Size = new System.Drawing.Size(498, 33);
            this.BackgroundNormalSizeTB.TabIndex = 0;
            this.BackgroundNormalSizeTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.BackgroundNormalSizeTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.BackgroundNormalSizeTB.TickFrequency = 50;
            this.BackgroundNormalSizeTB.TickHeight = 4;
            this.BackgroundNormalSizeTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.BackgroundNormalSizeTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.BackgroundNormalSizeTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.BackgroundNormalSizeTB.TrackLineHeight = 3;
            this.BackgroundNormalSizeTB.Value = 1;
            this.BackgroundNormalSizeTB.Scroll += new System.EventHandler(this.BackgroundNormalSizeTB_Scroll);
            // 
            // BackgroundNormalOpacityLabel
            // 
            this.BackgroundNormalOpacityLabel.Controls.Add(this.BackgroundNormalOpacityValue);
            this.BackgroundNormalOpacityLabel.Controls.Add(this.BackgroundNormalOpacityTB);
            this.BackgroundNormalOpacityLabel.Location = new System.Drawing.Point(111, 65);
            this.BackgroundNormalOpacityLabel.Name = "BackgroundNormalOpacityLabel";
            this.BackgroundNormalOpacityLabel.Size = new System.Drawing.Size(510, 85);
            this.BackgroundNormalOpacityLabel.TabIndex = 47;
            this.BackgroundNormalOpacityLabel.TabStop = false;
            this.BackgroundNormalOpacityLabel.Text = "Opacity";
            // 
            // BackgroundNormalOpacityValue
            // 
            this.BackgroundNormalOpacityValue.Location = new System.Drawing.Point(234, 55);
            this.BackgroundNormalOpacityValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.BackgroundNormalOpacityValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.BackgroundNormalOpacityValue.Name = "BackgroundNormalOpacityValue";
            this.BackgroundNormalOpacityValue.Size = new System.Drawing.Size(43, 21);
            this.BackgroundNormalOpacityValue.TabIndex = 2;
            this.BackgroundNormalOpacityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.BackgroundNormalOpacityValue.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.BackgroundNormalOpacityValue.ValueChanged += new System.EventHandler(this.BackgroundNormalOpacityValue_ValueChanged);
            // 
            // BackgroundNormalOpacityTB
            // 
            this.BackgroundNormalOpacityTB.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundNormalOpacityTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.BackgroundNormalOpacityTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.BackgroundNormalOpacityTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.BackgroundNormalOpacityTB.IndentHeight = 6;
            this.BackgroundNormalOpacityTB.Location = new System.Drawing.Point(6, 19);
            this.BackgroundNormalOpacityTB.Maximum = 255;
            this.BackgroundNormalOpacityTB.Minimum = 1;
            this.BackgroundNormalOpacityTB.Name = "BackgroundNormalOpacityTB";
            this.BackgroundNormalOpacityTB.Size = new System.Drawing.Size(498, 33);
            this.BackgroundNormalOpacityTB.TabIndex = 0;
            this.BackgroundNormalOpacityTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.BackgroundNormalOpacityTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.BackgroundNormalOpacityTB.TickFrequency = 5;
            this.BackgroundNormalOpacityTB.TickHeight = 4;
            this.BackgroundNormalOpacityTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.BackgroundNormalOpacityTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.BackgroundNormalOpacityTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.BackgroundNormalOpacityTB.TrackLineHeight = 3;
            this.BackgroundNormalOpacityTB.Value = 1;
            this.BackgroundNormalOpacityTB.Scroll += new System.EventHandler(this.BackgroundNormalOpacityTB_Scroll);
            // 
            // BackgroundImageLabel
            // 
            this.BackgroundImageLabel.Controls.Add(this.BackgroundImageTextBox);
            this.BackgroundImageLabel.Controls.Add(this.BackgroundImageBrowseButton);
            this.BackgroundImageLabel.Location = new System.Drawing.Point(111, 16);
            this.BackgroundImageLabel.Name = "BackgroundImageLabel";
            this.BackgroundImageLabel.Size = new System.Drawing.Size(510, 43);
            this.BackgroundImageLabel.TabIndex = 46;
            this.BackgroundImageLabel.TabStop = false;
            this.BackgroundImageLabel.Text = "Background Image";
            // 
            // BackgroundImageTextBox
            // 
            this.BackgroundImageTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.BackgroundImageTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.BackgroundImageTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.BackgroundImageTextBox.Location = new System.Drawing.Point(8, 17);
            this.BackgroundImageTextBox.Name = "BackgroundImageTextBox";
            this.BackgroundImageTextBox.ReadOnly = true;
            this.BackgroundImageTextBox.Size = new System.Drawing.Size(441, 14);
            this.BackgroundImageTextBox.TabIndex = 42;
            this.BackgroundImageTextBox.TabStop = false;
            // 
            // BackgroundImageBrowseButton
            // 
            this.BackgroundImageBrowseButton.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageBrowseButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackgroundImageBrowseButton.ImageIndex = 4;
            this.BackgroundImageBrowseButton.ImageList = this.imageList1;
            this.BackgroundImageBrowseButton.Location = new System.Drawing.Point(455, 13);
            this.BackgroundImageBrowseButton.Name = "BackgroundImageBrowseButton";
            this.BackgroundImageBrowseButton.Size = new System.Drawing.Size(49, 25);
            this.BackgroundImageBrowseButton.TabIndex = 41;
            this.BackgroundImageBrowseButton.Text = "...";
            this.BackgroundImageBrowseButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BackgroundImageBrowseButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BackgroundImageBrowseButton.UseVisualStyleBackColor = true;
            this.BackgroundImageBrowseButton.Click += new System.EventHandler(this.BackgroundImageBrowseButton_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "NewFolderHS.png");
            this.imageList1.Images.SetKeyName(1, "EnvelopeHS.png");
            this.imageList1.Images.SetKeyName(2, "Book_angleHS.png");
            this.imageList1.Images.SetKeyName(3, "Book_openHS.png");
            this.imageList1.Images.SetKeyName(4, "openHS.png");
            this.imageList1.Images.SetKeyName(5, "saveHS.png");
            this.imageList1.Images.SetKeyName(6, "Color_fontHS.png");
            this.imageList1.Images.SetKeyName(7, "FontHS.png");
            this.imageList1.Images.SetKeyName(8, "ColorHS.png");
            this.imageList1.Images.SetKeyName(9, "Keyboard.png");
            this.imageList1.Images.SetKeyName(10, "Mouse.png");
            this.imageList1.Images.SetKeyName(11, "RefreshDocViewHS.png");
            this.imageList1.Images.SetKeyName(12, "PrintHS.png");
            this.imageList1.Images.SetKeyName(13, "PrintPreviewHS.png");
            this.imageList1.Images.SetKeyName(14, "ArrowDown.16x16.png");
            this.imageList1.Images.SetKeyName(15, "ArrowUp.16x16.png");
            this.imageList1.Images.SetKeyName(16, "plus.16x16.png");
            this.imageList1.Images.SetKeyName(17, "minus.16x16.png");
            this.imageList1.Images.SetKeyName(18, "Exit.png");
            // 
            // BackgroundImagePictureBox
            // 
            this.BackgroundImagePictureBox.BackColor = System.Drawing.SystemColors.Desktop;
            this.BackgroundImagePictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BackgroundImagePictureBox.BackgroundImage")));
            this.BackgroundImagePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BackgroundImagePictureBox.Location = new System.Drawing.Point(13, 16);
            this.BackgroundImagePictureBox.Name = "BackgroundImagePictureBox";
            this.BackgroundImagePictureBox.Size = new System.Drawing.Size(72, 72);
            this.BackgroundImagePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BackgroundImagePictureBox.TabIndex = 39;
            this.BackgroundImagePictureBox.TabStop = false;
            // 
            // CentreButtonPane
            // 
            this.CentreButtonPane.Controls.Add(this.StartMenuUsingKeyCB);
            this.CentreButtonPane.Controls.Add(this.CentreButtonShowStartMenuCB);
            this.CentreButtonPane.Controls.Add(this.CentreButtonNormalSizeLabel);
            this.CentreButtonPane.Controls.Add(this.CentreButtonNormalOpacityLabel);
            this.CentreButtonPane.Controls.Add(this.DefaultCentreButtonLabel);
            this.CentreButtonPane.Controls.Add(this.DefaultCentreImagePictureBox);
            this.CentreButtonPane.Location = new System.Drawing.Point(4, 22);
            this.CentreButtonPane.Name = "CentreButtonPane";
            this.CentreButtonPane.Size = new System.Drawing.Size(652, 274);
            this.CentreButtonPane.TabIndex = 1;
            this.CentreButtonPane.Text = "Centre Button";
            // 
            // StartMenuUsingKeyCB
            // 
            this.StartMenuUsingKeyCB.AutoSize = true;
            this.StartMenuUsingKeyCB.Location = new System.Drawing.Point(452, 244);
            this.StartMenuUsingKeyCB.Name = "StartMenuUsingKeyCB";
            this.StartMenuUsingKeyCB.Size = new System.Drawing.Size(117, 17);
            this.StartMenuUsingKeyCB.TabIndex = 54;
            this.StartMenuUsingKeyCB.Text = "Simulate Key-Press";
            this.StartMenuUsingKeyCB.UseVisualStyleBackColor = true;
            this.StartMenuUsingKeyCB.CheckedChanged += new System.EventHandler(this.StartMenuUsingKeyCB_CheckedChanged);
            // 
            // CentreButtonShowStartMenuCB
            // 
            this.CentreButtonShowStartMenuCB.BackColor = System.Drawing.Color.Transparent;
            this.CentreButtonShowStartMenuCB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CentreButtonShowStartMenuCB.Location = new System.Drawing.Point(13, 245);
            this.CentreButtonShowStartMenuCB.Name = "CentreButtonShowStartMenuCB";
            this.CentreButtonShowStartMenuCB.Size = new System.Drawing.Size(256, 16);
            this.CentreButtonShowStartMenuCB.TabIndex = 53;
            this.CentreButtonShowStartMenuCB.Text = "Show Start Menu when Centre Button is Clicked";
            this.CentreButtonShowStartMenuCB.UseVisualStyleBackColor = false;
            this.CentreButtonShowStartMenuCB.CheckedChanged += new System.EventHandler(this.CentreButtonShowStartMenuCB_CheckedChanged);
            // 
            // CentreButtonNormalSizeLabel
            // 
            this.CentreButtonNormalSizeLabel.Controls.Add(this.CentreButtonNormalSizeValue);
            this.CentreButtonNormalSizeLabel.Controls.Add(this.CentreButtonNormalSizeTB);
            this.CentreButtonNormalSizeLabel.Location = new System.Drawing.Point(111, 156);
            this.CentreButtonNormalSizeLabel.Name = "CentreButtonNormalSizeLabel";
            this.CentreButtonNormalSizeLabel.Size = new System.Drawing.Size(510, 85);
            this.CentreButtonNormalSizeLabel.TabIndex = 52;
            this.CentreButtonNormalSizeLabel.TabStop = false;
            this.CentreButtonNormalSizeLabel.Text = "Normal Size";
            // 
            // CentreButtonNormalSizeValue
            // 
            this.CentreButtonNormalSizeValue.Location = new System.Drawing.Point(234, 55);
            this.CentreButtonNormalSizeValue.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.CentreButtonNormalSizeValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CentreButtonNormalSizeValue.Name = "CentreButtonNormalSizeValue";
            this.CentreButtonNormalSizeValue.Size = new System.Drawing.Size(43, 21);
            this.CentreButtonNormalSizeValue.TabIndex = 2;
            this.CentreButtonNormalSizeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CentreButtonNormalSizeValue.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.CentreButtonNormalSizeValue.ValueChanged += new System.EventHandler(this.CentreButtonNormalSizeValue_ValueChanged);
            // 
            // CentreButtonNormalSizeTB
            // 
            this.CentreButtonNormalSizeTB.BackColor = System.Drawing.Color.Transparent;
            this.CentreButtonNormalSizeTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.CentreButtonNormalSizeTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.CentreButtonNormalSizeTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.CentreButtonNormalSizeTB.IndentHeight = 6;
            this.CentreButtonNormalSizeTB.Location = new System.Drawing.Point(6, 19);
            this.CentreButtonNormalSizeTB.Maximum = 2000;
            this.CentreButtonNormalSizeTB.Minimum = 1;
            this.CentreButtonNormalSizeTB.Name = "CentreButtonNormalSizeTB";
            this.CentreButtonNormalSizeTB.Size = new System.Drawing.Size(498, 33);
            this.CentreButtonNormalSizeTB.TabIndex = 0;
            this.CentreButtonNormalSizeTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.CentreButtonNormalSizeTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.CentreButtonNormalSizeTB.TickFrequency = 50;
            this.CentreButtonNormalSizeTB.TickHeight = 4;
            this.CentreButtonNormalSizeTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.CentreButtonNormalSizeTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.CentreButtonNormalSizeTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.CentreButtonNormalSizeTB.TrackLineHeight = 3;
            this.CentreButtonNormalSizeTB.Value = 1;
            this.CentreButtonNormalSizeTB.Scroll += new System.EventHandler(this.CentreButtonNormalSizeTB_Scroll);
            // 
            // CentreButtonNormalOpacityLabel
            // 
            this.CentreButtonNormalOpacityLabel.Controls.Add(this.CentreButtonNormalOpacityValue);
            this.CentreButtonNormalOpacityLabel.Controls.Add(this.CentreButtonNormalOpacityTB);
            this.CentreButtonNormalOpacityLabel.Location = new System.Drawing.Point(111, 65);
            this.CentreButtonNormalOpacityLabel.Name = "CentreButtonNormalOpacityLabel";
            this.CentreButtonNormalOpacityLabel.Size = new System.Drawing.Size(510, 85);
            this.CentreButtonNormalOpacityLabel.TabIndex = 51;
            this.CentreButtonNormalOpacityLabel.TabStop = false;
            this.CentreButtonNormalOpacityLabel.Text = "Opacity";
            // 
            // CentreButtonNormalOpacityValue
            // 
            this.CentreButtonNormalOpacityValue.Location = new System.Drawing.Point(234, 55);
            this.CentreButtonNormalOpacityValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CentreButtonNormalOpacityValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CentreButtonNormalOpacityValue.Name = "CentreButtonNormalOpacityValue";
            this.CentreButtonNormalOpacityValue.Size = new System.Drawing.Size(43, 21);
            this.CentreButtonNormalOpacityValue.TabIndex = 2;
            this.CentreButtonNormalOpacityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CentreButtonNormalOpacityValue.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CentreButtonNormalOpacityValue.ValueChanged += new System.EventHandler(this.CentreButtonNormalOpacityValue_ValueChanged);
            // 
            // CentreButtonNormalOpacityTB
            // 
            this.CentreButtonNormalOpacityTB.BackColor = System.Drawing.Color.Transparent;
            this.CentreButtonNormalOpacityTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.CentreButtonNormalOpacityTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.CentreButtonNormalOpacityTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.CentreButtonNormalOpacityTB.IndentHeight = 6;
            this.CentreButtonNormalOpacityTB.Location = new System.Drawing.Point(6, 19);
            this.CentreButtonNormalOpacityTB.Maximum = 255;
            this.CentreButtonNormalOpacityTB.Minimum = 0;
            this.CentreButtonNormalOpacityTB.Name = "CentreButtonNormalOpacityTB";
            this.CentreButtonNormalOpacityTB.Size = new System.Drawing.Size(498, 33);
            this.CentreButtonNormalOpacityTB.TabIndex = 0;
            this.CentreButtonNormalOpacityTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.CentreButtonNormalOpacityTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.CentreButtonNormalOpacityTB.TickFrequency = 5;
            this.CentreButtonNormalOpacityTB.TickHeight = 4;
            this.CentreButtonNormalOpacityTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.CentreButtonNormalOpacityTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.CentreButtonNormalOpacityTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.CentreButtonNormalOpacityTB.TrackLineHeight = 3;
            this.CentreButtonNormalOpacityTB.Value = 0;
            this.CentreButtonNormalOpacityTB.Scroll += new System.EventHandler(this.CentreButtonNormalOpacityTB_Scroll);
            // 
            // DefaultCentreButtonLabel
            // 
            this.DefaultCentreButtonLabel.Controls.Add(this.DefaultCentreButtonImageTextBox);
            this.DefaultCentreButtonLabel.Controls.Add(this.DefaultCentreButtonImageBrowse);
            this.DefaultCentreButtonLabel.Location = new System.Drawing.Point(111, 16);
            this.DefaultCentreButtonLabel.Name = "DefaultCentreButtonLabel";
            this.DefaultCentreButtonLabel.Size = new System.Drawing.Size(510, 43);
            this.DefaultCentreButtonLabel.TabIndex = 50;
            this.DefaultCentreButtonLabel.TabStop = false;
            this.DefaultCentreButtonLabel.Text = "Centre Button Image";
            // 
            // DefaultCentreButtonImageTextBox
            // 
            this.DefaultCentreButtonImageTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.DefaultCentreButtonImageTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DefaultCentreButtonImageTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.DefaultCentreButtonImageTextBox.Location = new System.Drawing.Point(8, 18);
            this.DefaultCentreButtonImageTextBox.Name = "DefaultCentreButtonImageTextBox";
            this.DefaultCentreButtonImageTextBox.ReadOnly = true;
            this.DefaultCentreButtonImageTextBox.Size = new System.Drawing.Size(441, 14);
            this.DefaultCentreButtonImageTextBox.TabIndex = 42;
            this.DefaultCentreButtonImageTextBox.TabStop = false;
            // 
            // DefaultCentreButtonImageBrowse
            // 
            this.DefaultCentreButtonImageBrowse.BackColor = System.Drawing.SystemColors.Control;
            this.DefaultCentreButtonImageBrowse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DefaultCentreButtonImageBrowse.ImageIndex = 4;
            this.DefaultCentreButtonImageBrowse.ImageList = this.imageList1;
            this.DefaultCentreButtonImageBrowse.Location = new System.Drawing.Point(455, 13);
            this.DefaultCentreButtonImageBrowse.Name = "DefaultCentreButtonImageBrowse";
            this.DefaultCentreButtonImageBrowse.Size = new System.Drawing.Size(49, 25);
            this.DefaultCentreButtonImageBrowse.TabIndex = 41;
            this.DefaultCentreButtonImageBrowse.Text = "...";
            this.DefaultCentreButtonImageBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DefaultCentreButtonImageBrowse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DefaultCentreButtonImageBrowse.UseVisualStyleBackColor = true;
            this.DefaultCentreButtonImageBrowse.Click += new System.EventHandler(this.DefaultCentreButtonImageBrowse_Click);
            // 
            // DefaultCentreImagePictureBox
            // 
            this.DefaultCentreImagePictureBox.BackColor = System.Drawing.SystemColors.Desktop;
            this.DefaultCentreImagePictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DefaultCentreImagePictureBox.BackgroundImage")));
            this.DefaultCentreImagePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DefaultCentreImagePictureBox.Location = new System.Drawing.Point(13, 16);
            this.DefaultCentreImagePictureBox.Name = "DefaultCentreImagePictureBox";
            this.DefaultCentreImagePictureBox.Size = new System.Drawing.Size(72, 72);
            this.DefaultCentreImagePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.DefaultCentreImagePictureBox.TabIndex = 49;
            this.DefaultCentreImagePictureBox.TabStop = false;
            // 
            // ToggleButtonPane
            // 
            this.ToggleButtonPane.Controls.Add(this.ToggleButtonNormalSizeLabel);
            this.ToggleButtonPane.Controls.Add(this.ToggleButtonNormalOpacityLabel);
            this.ToggleButtonPane.Controls.Add(this.DefaultToggleButtonLabel);
            this.ToggleButtonPane.Controls.Add(this.DefaultToggleImagePictureBox);
            this.ToggleButtonPane.Location = new System.Drawing.Point(4, 22);
            this.ToggleButtonPane.Name = "ToggleButtonPane";
            this.ToggleButtonPane.Size = new System.Drawing.Size(652, 274);
            this.ToggleButtonPane.TabIndex = 2;
            this.ToggleButtonPane.Text = "Toggle Button";
            // 
            // ToggleButtonNormalSizeLabel
            // 
            this.ToggleButtonNormalSizeLabel.Controls.Add(this.ToggleButtonNormalSizeValue);
            this.ToggleButtonNormalSizeLabel.Controls.Add(this.ToggleButtonNormalSizeTB);
            this.ToggleButtonNormalSizeLabel.Location = new System.Drawing.Point(111, 156);
            this.ToggleButtonNormalSizeLabel.Name = "ToggleButtonNormalSizeLabel";
            this.ToggleButtonNormalSizeLabel.Size = new System.Drawing.Size(510, 85);
            this.ToggleButtonNormalSizeLabel.TabIndex = 56;
            this.ToggleButtonNormalSizeLabel.TabStop = false;
            this.ToggleButtonNormalSizeLabel.Text = "Normal Size";
            // 
            // ToggleButtonNormalSizeValue
            // 
            this.ToggleButtonNormalSizeValue.Location = new System.Drawing.Point(234, 55);
            this.ToggleButtonNormalSizeValue.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.ToggleButtonNormalSizeValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ToggleButtonNormalSizeValue.Name = "ToggleButtonNormalSizeValue";
            this.ToggleButtonNormalSizeValue.Size = new System.Drawing.Size(43, 21);
            this.ToggleButtonNormalSizeValue.TabIndex = 2;
            this.ToggleButtonNormalSizeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToggleButtonNormalSizeValue.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.ToggleButtonNormalSizeValue.ValueChanged += new System.EventHandler(this.ToggleButtonNormalSizeValue_ValueChanged);
            // 
            // ToggleButtonNormalSizeTB
            // 
            this.ToggleButtonNormalSizeTB.BackColor = System.Drawing.Color.Transparent;
            this.ToggleButtonNormalSizeTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.ToggleButtonNormalSizeTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ToggleButtonNormalSizeTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.ToggleButtonNormalSizeTB.IndentHeight = 6;
            this.ToggleButtonNormalSizeTB.Location = new System.Drawing.Point(6, 19);
            this.ToggleButtonNormalSizeTB.Maximum = 2000;
            this.ToggleButtonNormalSizeTB.Minimum = 1;
            this.ToggleButtonNormalSizeTB.Name = "ToggleButtonNormalSizeTB";
            this.ToggleButtonNormalSizeTB.Size = new System.Drawing.Size(498, 33);
            this.ToggleButtonNormalSizeTB.TabIndex = 0;
            this.ToggleButtonNormalSizeTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.ToggleButtonNormalSizeTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.ToggleButtonNormalSizeTB.TickFrequency = 50;
            this.ToggleButtonNormalSizeTB.TickHeight = 4;
            this.ToggleButtonNormalSizeTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.ToggleButtonNormalSizeTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.ToggleButtonNormalSizeTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.ToggleButtonNormalSizeTB.TrackLineHeight = 3;
            this.ToggleButtonNormalSizeTB.Value = 1;
            this.ToggleButtonNormalSizeTB.Scroll += new System.EventHandler(this.ToggleButtonNormalSizeTB_Scroll);
            // 
            // ToggleButtonNormalOpacityLabel
            // 
            this.ToggleButtonNormalOpacityLabel.Controls.Add(this.ToggleButtonNormalOpacityValue);
            this.ToggleButtonNormalOpacityLabel.Controls.Add(this.ToggleButtonNormalOpacityTB);
            this.ToggleButtonNormalOpacityLabel.Location = new System.Drawing.Point(111, 65);
            this.ToggleButtonNormalOpacityLabel.Name = "ToggleButtonNormalOpacityLabel";
            this.ToggleButtonNormalOpacityLabel.Size = new System.Drawing.Size(510, 85);
            this.ToggleButtonNormalOpacityLabel.TabIndex = 55;
            this.ToggleButtonNormalOpacityLabel.TabStop = false;
            this.ToggleButtonNormalOpacityLabel.Text = "Opacity";
            // 
            // ToggleButtonNormalOpacityValue
            // 
            this.ToggleButtonNormalOpacityValue.Location = new System.Drawing.Point(234, 55);
            this.ToggleButtonNormalOpacityValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ToggleButtonNormalOpacityValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ToggleButtonNormalOpacityValue.Name = "ToggleButtonNormalOpacityValue";
            this.ToggleButtonNormalOpacityValue.Size = new System.Drawing.Size(43, 21);
            this.ToggleButtonNormalOpacityValue.TabIndex = 2;
            this.ToggleButtonNormalOpacityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToggleButtonNormalOpacityValue.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ToggleButtonNormalOpacityValue.ValueChanged += new System.EventHandler(this.ToggleButtonNormalOpacityValue_ValueChanged);
            // 
            // ToggleButtonNormalOpacityTB
            // 
            this.ToggleButtonNormalOpacityTB.BackColor = System.Drawing.Color.Transparent;
            this.ToggleButtonNormalOpacityTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.ToggleButtonNormalOpacityTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ToggleButtonNormalOpacityTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.ToggleButtonNormalOpacityTB.IndentHeight = 6;
            this.ToggleButtonNormalOpacityTB.Location = new System.Drawing.Point(6, 19);
            this.ToggleButtonNormalOpacityTB.Maximum = 255;
            this.ToggleButtonNormalOpacityTB.Minimum = 0;
            this.ToggleButtonNormalOpacityTB.Name = "ToggleButtonNormalOpacityTB";
            this.ToggleButtonNormalOpacityTB.Size = new System.Drawing.Size(498, 33);
            this.ToggleButtonNormalOpacityTB.TabIndex = 0;
            this.ToggleButtonNormalOpacityTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.ToggleButtonNormalOpacityTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.ToggleButtonNormalOpacityTB.TickFrequency = 5;
            this.ToggleButtonNormalOpacityTB.TickHeight = 4;
            this.ToggleButtonNormalOpacityTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.ToggleButtonNormalOpacityTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.ToggleButtonNormalOpacityTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.ToggleButtonNormalOpacityTB.TrackLineHeight = 3;
            this.ToggleButtonNormalOpacityTB.Value = 0;
            this.ToggleButtonNormalOpacityTB.Scroll += new System.EventHandler(this.ToggleButtonNormalOpacityTB_Scroll);
            // 
            // DefaultToggleButtonLabel
            // 
            this.DefaultToggleButtonLabel.Controls.Add(this.DefaultToggleButtonImageTextBox);
            this.DefaultToggleButtonLabel.Controls.Add(this.DefaultToggleButtonImageBrowse);
            this.DefaultToggleButtonLabel.Location = new System.Drawing.Point(111, 16);
            this.DefaultToggleButtonLabel.Name = "DefaultToggleButtonLabel";
            this.DefaultToggleButtonLabel.Size = new System.Drawing.Size(510, 43);
            this.DefaultToggleButtonLabel.TabIndex = 54;
            this.DefaultToggleButtonLabel.TabStop = false;
            this.DefaultToggleButtonLabel.Text = "Toggle Button Image";
            // 
            // DefaultToggleButtonImageTextBox
            // 
            this.DefaultToggleButtonImageTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.DefaultToggleButtonImageTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DefaultToggleButtonImageTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.DefaultToggleButtonImageTextBox.Location = new System.Drawing.Point(8, 18);
            this.DefaultToggleButtonImageTextBox.Name = "DefaultToggleButtonImageTextBox";
            this.DefaultToggleButtonImageTextBox.ReadOnly = true;
            this.DefaultToggleButtonImageTextBox.Size = new System.Drawing.Size(441, 14);
            this.DefaultToggleButtonImageTextBox.TabIndex = 42;
            this.DefaultToggleButtonImageTextBox.TabStop = false;
            // 
            // DefaultToggleButtonImageBrowse
            // 
            this.DefaultToggleButtonImageBrowse.BackColor = System.Drawing.SystemColors.Control;
            this.DefaultToggleButtonImageBrowse.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DefaultToggleButtonImageBrowse.ImageIndex = 4;
            this.DefaultToggleButtonImageBrowse.ImageList = this.imageList1;
            this.DefaultToggleButtonImageBrowse.Location = new System.Drawing.Point(455, 13);
            this.DefaultToggleButtonImageBrowse.Name = "DefaultToggleButtonImageBrowse";
            this.DefaultToggleButtonImageBrowse.Size = new System.Drawing.Size(49, 25);
            this.DefaultToggleButtonImageBrowse.TabIndex = 41;
            this.DefaultToggleButtonImageBrowse.Text = "...";
            this.DefaultToggleButtonImageBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DefaultToggleButtonImageBrowse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DefaultToggleButtonImageBrowse.UseVisualStyleBackColor = true;
            this.DefaultToggleButtonImageBrowse.Click += new System.EventHandler(this.DefaultToggleButtonImageBrowse_Click);
            // 
            // DefaultToggleImagePictureBox
            // 
            this.DefaultToggleImagePictureBox.BackColor = System.Drawing.SystemColors.Desktop;
            this.DefaultToggleImagePictureBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DefaultToggleImagePictureBox.BackgroundImage")));
            this.DefaultToggleImagePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DefaultToggleImagePictureBox.Location = new System.Drawing.Point(13, 16);
            this.DefaultToggleImagePictureBox.Name = "DefaultToggleImagePictureBox";
            this.DefaultToggleImagePictureBox.Size = new System.Drawing.Size(72, 72);
            this.DefaultToggleImagePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.DefaultToggleImagePictureBox.TabIndex = 53;
            this.DefaultToggleImagePictureBox.TabStop = false;
            // 
            // DockItemsPane
            // 
            this.DockItemsPane.Controls.Add(this.HighlightDockItemLabel);
            this.DockItemsPane.Controls.Add(this.DockItemsRightClickMenuLabel);
            this.DockItemsPane.Controls.Add(this.DockItemsNormalOpacityLabel);
            this.DockItemsPane.Controls.Add(this.DockItemsNormalSizeLabel);
            this.DockItemsPane.Location = new System.Drawing.Point(4, 22);
            this.DockItemsPane.Name = "DockItemsPane";
            this.DockItemsPane.Size = new System.Drawing.Size(652, 274);
            this.DockItemsPane.TabIndex = 3;
            this.DockItemsPane.Text = "Dock Items";
            // 
            // HighlightDockItemLabel
            // 
            this.HighlightDockItemLabel.Controls.Add(this.HighlightDockItemCB);
            this.HighlightDockItemLabel.Location = new System.Drawing.Point(369, 16);
            this.HighlightDockItemLabel.Name = "HighlightDockItemLabel";
            this.HighlightDockItemLabel.Size = new System.Drawing.Size(252, 43);
            this.HighlightDockItemLabel.TabIndex = 60;
            this.HighlightDockItemLabel.TabStop = false;
            this.HighlightDockItemLabel.Text = "When Mouse Cursor over Item";
            // 
            // HighlightDockItemCB
            // 
            this.HighlightDockItemCB.AutoSize = true;
            this.HighlightDockItemCB.Location = new System.Drawing.Point(6, 20);
            this.HighlightDockItemCB.Name = "HighlightDockItemCB";
            this.HighlightDockItemCB.Size = new System.Drawing.Size(111, 17);
            this.HighlightDockItemCB.TabIndex = 0;
            this.HighlightDockItemCB.Text = "Highlight the Item";
            this.HighlightDockItemCB.UseVisualStyleBackColor = true;
            this.HighlightDockItemCB.CheckedChanged += new System.EventHandler(this.HighlightDockItemCB_CheckedChanged);
            // 
            // DockItemsRightClickMenuLabel
            // 
            this.DockItemsRightClickMenuLabel.Controls.Add(this.DockItemsShowExplorerContextMenusCB);
            this.DockItemsRightClickMenuLabel.Location = new System.Drawing.Point(111, 16);
            this.DockItemsRightClickMenuLabel.Name = "DockItemsRightClickMenuLabel";
            this.DockItemsRightClickMenuLabel.Size = new System.Drawing.Size(252, 43);
            this.DockItemsRightClickMenuLabel.TabIndex = 59;
            this.DockItemsRightClickMenuLabel.TabStop = false;
            this.DockItemsRightClickMenuLabel.Text = "Right-Click Menu";
            // 
            // DockItemsShowExplorerContextMenusCB
            // 
            this.DockItemsShowExplorerContextMenusCB.AutoSize = true;
            this.DockItemsShowExplorerContextMenusCB.Location = new System.Drawing.Point(6, 20);
            this.DockItemsShowExplorerContextMenusCB.Name = "DockItemsShowExplorerContextMenusCB";
            this.DockItemsShowExplorerContextMenusCB.Size = new System.Drawing.Size(179, 17);
            this.DockItemsShowExplorerContextMenusCB.TabIndex = 47;
            this.DockItemsShowExplorerContextMenusCB.Text = "Show Windows File Folder Menu";
            this.DockItemsShowExplorerContextMenusCB.UseVisualStyleBackColor = true;
            this.DockItemsShowExplorerContextMenusCB.CheckedChanged += new System.EventHandler(this.DockItemsShowExplorerContextMenusCB_CheckedChanged);
            // 
            // DockItemsNormalOpacityLabel
            // 
            this.DockItemsNormalOpacityLabel.Controls.Add(this.DockItemsNormalOpacityValue);
            this.DockItemsNormalOpacityLabel.Controls.Add(this.DockItemsNormalOpacityTB);
            this.DockItemsNormalOpacityLabel.Location = new System.Drawing.Point(111, 65);
            this.DockItemsNormalOpacityLabel.Name = "DockItemsNormalOpacityLabel";
            this.DockItemsNormalOpacityLabel.Size = new System.Drawing.Size(510, 85);
            this.DockItemsNormalOpacityLabel.TabIndex = 57;
            this.DockItemsNormalOpacityLabel.TabStop = false;
            this.DockItemsNormalOpacityLabel.Text = "Opacity";
            // 
            // DockItemsNormalOpacityValue
            // 
            this.DockItemsNormalOpacityValue.Location = new System.Drawing.Point(234, 55);
            this.DockItemsNormalOpacityValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.DockItemsNormalOpacityValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DockItemsNormalOpacityValue.Name = "DockItemsNormalOpacityValue";
            this.DockItemsNormalOpacityValue.Size = new System.Drawing.Size(43, 21);
            this.DockItemsNormalOpacityValue.TabIndex = 2;
            this.DockItemsNormalOpacityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DockItemsNormalOpacityValue.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.DockItemsNormalOpacityValue.ValueChanged += new System.EventHandler(this.DockItemsNormalOpacityValue_ValueChanged);
            // 
            // DockItemsNormalOpacityTB
            // 
            this.DockItemsNormalOpacityTB.BackColor = System.Drawing.Color.Transparent;
            this.DockItemsNormalOpacityTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.DockItemsNormalOpacityTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.DockItemsNormalOpacityTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.DockItemsNormalOpacityTB.IndentHeight = 6;
            this.DockItemsNormalOpacityTB.Location = new System.Drawing.Point(6, 19);
            this.DockItemsNormalOpacityTB.Maximum = 255;
            this.DockItemsNormalOpacityTB.Minimum = 0;
            this.DockItemsNormalOpacityTB.Name = "DockItemsNormalOpacityTB";
            this.DockItemsNormalOpacityTB.Size = new System.Drawing.Size(498, 33);
            this.DockItemsNormalOpacityTB.TabIndex = 0;
            this.DockItemsNormalOpacityTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.DockItemsNormalOpacityTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.DockItemsNormalOpacityTB.TickFrequency = 5;
            this.DockItemsNormalOpacityTB.TickHeight = 4;
            this.DockItemsNormalOpacityTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.DockItemsNormalOpacityTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.DockItemsNormalOpacityTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.DockItemsNormalOpacityTB.TrackLineHeight = 3;
            this.DockItemsNormalOpacityTB.Value = 0;
            this.DockItemsNormalOpacityTB.Scroll += new System.EventHandler(this.DockItemsNormalOpacityTB_Scroll);
            // 
            // DockItemsNormalSizeLabel
            // 
            this.DockItemsNormalSizeLabel.Controls.Add(this.DockItemsNormalSizeValue);
            this.DockItemsNormalSizeLabel.Controls.Add(this.DockItemsNormalSizeTB);
            this.DockItemsNormalSizeLabel.Location = new System.Drawing.Point(111, 156);
            this.DockItemsNormalSizeLabel.Name = "DockItemsNormalSizeLabel";
            this.DockItemsNormalSizeLabel.Size = new System.Drawing.Size(510, 85);
            this.DockItemsNormalSizeLabel.TabIndex = 58;
            this.DockItemsNormalSizeLabel.TabStop = false;
            this.DockItemsNormalSizeLabel.Text = "Normal Size";
            // 
            // DockItemsNormalSizeValue
            // 
            this.DockItemsNormalSizeValue.Location = new System.Drawing.Point(234, 55);
            this.DockItemsNormalSizeValue.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.DockItemsNormalSizeValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DockItemsNormalSizeValue.Name = "DockItemsNormalSizeValue";
            this.DockItemsNormalSizeValue.Size = new System.Drawing.Size(43, 21);
            this.DockItemsNormalSizeValue.TabIndex = 2;
            this.DockItemsNormalSizeValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DockItemsNormalSizeValue.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.DockItemsNormalSizeValue.ValueChanged += new System.EventHandler(this.DockItemsNormalSizeValue_ValueChanged);
            // 
            // DockItemsNormalSizeTB
            // 
            this.DockItemsNormalSizeTB.BackColor = System.Drawing.Color.Transparent;
            this.DockItemsNormalSizeTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.DockItemsNormalSizeTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.DockItemsNormalSizeTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.DockItemsNormalSizeTB.IndentHeight = 6;
            this.DockItemsNormalSizeTB.Location = new System.Drawing.Point(6, 19);
            this.DockItemsNormalSizeTB.Maximum = 2000;
            this.DockItemsNormalSizeTB.Minimum = 1;
            this.DockItemsNormalSizeTB.Name = "DockItemsNormalSizeTB";
            this.DockItemsNormalSizeTB.Size = new System.Drawing.Size(498, 33);
            this.DockItemsNormalSizeTB.TabIndex = 0;
            this.DockItemsNormalSizeTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.DockItemsNormalSizeTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.DockItemsNormalSizeTB.TickFrequency = 50;
            this.DockItemsNormalSizeTB.TickHeight = 4;
            this.DockItemsNormalSizeTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.DockItemsNormalSizeTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.DockItemsNormalSizeTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.DockItemsNormalSizeTB.TrackLineHeight = 3;
            this.DockItemsNormalSizeTB.Value = 1;
            this.DockItemsNormalSizeTB.Scroll += new System.EventHandler(this.DockItemsNormalSizeTB_Scroll);
            // 
            // LabelsPane
            // 
            this.LabelsPane.Controls.Add(this.ShowLabelsLabel);
            this.LabelsPane.Controls.Add(this.PageControlLabels);
            this.LabelsPane.Location = new System.Drawing.Point(4, 22);
            this.LabelsPane.Name = "LabelsPane";
            this.LabelsPane.Size = new System.Drawing.Size(652, 274);
            this.LabelsPane.TabIndex = 4;
            this.LabelsPane.Text = "Labels";
            // 
            // ShowLabelsLabel
            // 
            this.ShowLabelsLabel.Controls.Add(this.ShowLabelsMouseOverCB);
            this.ShowLabelsLabel.Controls.Add(this.ShowLabelsCB);
            this.ShowLabelsLabel.Location = new System.Drawing.Point(13, 22);
            this.ShowLabelsLabel.Name = "ShowLabelsLabel";
            this.ShowLabelsLabel.Size = new System.Drawing.Size(260, 223);
            this.ShowLabelsLabel.TabIndex = 1;
            this.ShowLabelsLabel.TabStop = false;
            this.ShowLabelsLabel.Text = "Show Labels";
            // 
            // ShowLabelsMouseOverCB
            // 
            this.ShowLabelsMouseOverCB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ShowLabelsMouseOverCB.Location = new System.Drawing.Point(22, 38);
            this.ShowLabelsMouseOverCB.Name = "ShowLabelsMouseOverCB";
            this.ShowLabelsMouseOverCB.Size = new System.Drawing.Size(232, 20);
            this.ShowLabelsMouseOverCB.TabIndex = 42;
            this.ShowLabelsMouseOverCB.Text = "Show Labels on Mouseover Only";
            this.ShowLabelsMouseOverCB.CheckedChanged += new System.EventHandler(this.ShowLabelsMouseOverCB_CheckedChanged);
            // 
            // ShowLabelsCB
            // 
            this.ShowLabelsCB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ShowLabelsCB.Location = new System.Drawing.Point(6, 23);
            this.ShowLabelsCB.Name = "ShowLabelsCB";
            this.ShowLabelsCB.Size = new System.Drawing.Size(248, 16);
            this.ShowLabelsCB.TabIndex = 41;
            this.ShowLabelsCB.Text = "Show Labels";
            this.ShowLabelsCB.CheckedChanged += new System.EventHandler(this.ShowLabelsCB_CheckedChanged);
            // 
            // PageControlLabels
            // 
            this.PageControlLabels.Controls.Add(this.LabelsFontLabel);
            this.PageControlLabels.Controls.Add(this.LabelShadowLabel);
            this.PageControlLabels.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.PageControlLabels.Location = new System.Drawing.Point(279, 22);
            this.PageControlLabels.Name = "PageControlLabels";
            this.PageControlLabels.SelectedIndex = 0;
            this.PageControlLabels.ShowToolTips = true;
            this.PageControlLabels.Size = new System.Drawing.Size(346, 224);
            this.PageControlLabels.TabIndex = 0;
            this.PageControlLabels.Text = "faTabStrip1";
            // 
            // LabelsFontLabel
            // 
            this.LabelsFontLabel.Controls.Add(this.LabelsFontName);
            this.LabelsFontLabel.Controls.Add(this.LabelNormalOpacityLabel);
            this.LabelsFontLabel.Controls.Add(this.LabelColorChangeButton);
            this.LabelsFontLabel.Controls.Add(this.LabelColor);
            this.LabelsFontLabel.Controls.Add(this.LabelFontChangeButton);
            this.LabelsFontLabel.Location = new System.Drawing.Point(4, 22);
            this.LabelsFontLabel.Name = "LabelsFontLabel";
            this.LabelsFontLabel.Size = new System.Drawing.Size(338, 198);
            this.LabelsFontLabel.TabIndex = 1;
            this.LabelsFontLabel.Text = "Font";
            // 
            // LabelsFontName
            // 
            this.LabelsFontName.BackColor = System.Drawing.SystemColors.Control;
            this.LabelsFontName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LabelsFontName.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.LabelsFontName.Location = new System.Drawing.Point(14, 21);
            this.LabelsFontName.Name = "LabelsFontName";
            this.LabelsFontName.ReadOnly = true;
            this.LabelsFontName.Size = new System.Drawing.Size(215, 14);
            this.LabelsFontName.TabIndex = 46;
            this.LabelsFontName.TabStop = false;
            this.LabelsFontName.Text = "Current Font";
            // 
            // LabelNormalOpacityLabel
            // 
            this.LabelNormalOpacityLabel.Controls.Add(this.LabelNormalOpacityValue);
            this.LabelNormalOpacityLabel.Controls.Add(this.LabelNormalOpacityTB);
            this.LabelNormalOpacityLabel.Location = new System.Drawing.Point(14, 79);
            this.LabelNormalOpacityLabel.Name = "LabelNormalOpacityLabel";
            this.LabelNormalOpacityLabel.Size = new System.Drawing.Size(316, 113);
            this.LabelNormalOpacityLabel.TabIndex = 45;
            this.LabelNormalOpacityLabel.TabStop = false;
            this.LabelNormalOpacityLabel.Text = "Opacity";
            // 
            // LabelNormalOpacityValue
            // 
            this.LabelNormalOpacityValue.Location = new System.Drawing.Point(137, 64);
            this.LabelNormalOpacityValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LabelNormalOpacityValue.Name = "LabelNormalOpacityValue";
            this.LabelNormalOpacityValue.Size = new System.Drawing.Size(43, 21);
            this.LabelNormalOpacityValue.TabIndex = 4;
            this.LabelNormalOpacityValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LabelNormalOpacityValue.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.LabelNormalOpacityValue.ValueChanged += new System.EventHandler(this.LabelNormalOpacityValue_ValueChanged);
            // 
            // LabelNormalOpacityTB
            // 
            this.LabelNormalOpacityTB.BackColor = System.Drawing.Color.Transparent;
            this.LabelNormalOpacityTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.LabelNormalOpacityTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelNormalOpacityTB.ForeColor = System.Drawing.Color.FromArgb(123, 125, 123);
            this.LabelNormalOpacityTB.IndentHeight = 6;
            this.LabelNormalOpacityTB.Location = new System.Drawing.Point(6, 28);
            this.LabelNormalOpacityTB.Maximum = 255;
            this.LabelNormalOpacityTB.Minimum = 0;
            this.LabelNormalOpacityTB.Name = "LabelNormalOpacityTB";
            this.LabelNormalOpacityTB.Size = new System.Drawing.Size(304, 33);
            this.LabelNormalOpacityTB.TabIndex = 3;
            this.LabelNormalOpacityTB.TextTickStyle = System.Windows.Forms.TickStyle.None;
            this.LabelNormalOpacityTB.TickColor = System.Drawing.Color.FromArgb(148, 146, 148);
            this.LabelNormalOpacityTB.TickFrequency = 5;
            this.LabelNormalOpacityTB.TickHeight = 4;
            this.LabelNormalOpacityTB.TrackerColor = System.Drawing.Color.FromArgb(24, 130, 198);
            this.LabelNormalOpacityTB.TrackerSize = new System.Drawing.Size(16, 16);
            this.LabelNormalOpacityTB.TrackLineColor = System.Drawing.Color.FromArgb(90, 93, 90);
            this.LabelNormalOpacityTB.TrackLineHeight = 3;
            this.LabelNormalOpacityTB.Value = 0;
            this.LabelNormalOpacityTB.Scroll += new System.EventHandler(this.LabelNormalOpacityTB_Scroll);
            // 
            // LabelColorChangeButton
            // 
            this.LabelColorChangeButton.BackColor = System.Drawing.SystemColors.Control;
            this.LabelColorChangeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelColorChangeButton.ImageIndex = 6;
            this.LabelColorChangeButton.ImageList = this.imageList1;
            this.LabelColorChangeButton.Location = new System.Drawing.Point(263, 46);
            this.LabelColorChangeButton.Name = "LabelColorChangeButton";
            this.LabelColorChangeButton.Size = new System.Drawing.Size(49, 25);
            this.LabelColorChangeButton.TabIndex = 44;
            this.LabelColorChangeButton.Text = "...";
            this.LabelColorChangeButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelColorChangeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LabelColorChangeButton.UseVisualStyleBackColor = true;
            this.LabelColorChangeButton.Click += new System.EventHandler(this.LabelColorChangeButton_Click);
            // 
            // LabelColor
            // 
            this.LabelColor.BackColor = System.Drawing.Color.Black;
            this.LabelColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LabelColor.Location = new System.Drawing.Point(201, 50);
            this.LabelColor.Name = "LabelColor";
            this.LabelColor.Size = new System.Drawing.Size(28, 16);
            this.LabelColor.TabIndex = 43;
            this.LabelColor.TabStop = false;
            // 
            // LabelFontChangeButton
            // 
            this.LabelFontChangeButton.BackColor = System.Drawing.SystemColors.Control;
            this.LabelFontChangeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelFontChangeButton.ImageKey = "FontHS.png";
            this.LabelFontChangeButton.ImageList = this.imageList1;
            this.LabelFontChangeButton.Location = new System.Drawing.Point(263, 16);
            this.LabelFontChangeButton.Name = "LabelFontChangeButton";
            this.LabelFontChangeButton.Size = new System.Drawing.Size(49, 25);
            this.LabelFontChangeButton.TabIndex = 42;
            this.LabelFontChangeButton.Text = "...";
            this.LabelFontChangeButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelFontChangeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.LabelFontChangeButton.UseVisualStyleBackColor = true;
            this.LabelFontChangeButton.Click += new System.EventHandler(this.LabelFontChangeButton_Click);
            // 
            // LabelShadowLabel
            // 
            this.LabelShadowLabel.Controls.Add(this.LabelShadowDarknessLabel);
            this.LabelShadowLabel.Controls.Add(this.LabelShadowSizeLabel);
            this.LabelShadowLabel.Controls.Add(this.LabelShadowColorChangeButton);
            this.LabelShadowLabel.Controls.Add(this.LabelShadowColor);
            this.LabelShadowLabel.Location = new System.Drawing.Point(4, 22);
            this.LabelShadowLabel.Name = "LabelShadowLabel";
            this.LabelShadowLabel.Size = new System.Drawing.Size(338, 198);
            this.LabelShadowLabel.TabIndex = 2;
            this.LabelShadowLabel.Text = "Shadow";
            // 
            // LabelShadowDarknessLabel
            // 
            this.LabelShadowDarknessLabel.Controls.Add(this.LabelShadowDarknessValue);
            this.LabelShadowDarknessLabel.Controls.Add(this.LabelShadowDarknessTB);
            this.LabelShadowDarknessLabel.Location = new System.Drawing.Point(14, 124);
            this.LabelShadowDarknessLabel.Name = "LabelShadowDarknessLabel";
            this.LabelShadowDarknessLabel.Size = new System.Drawing.Size(316, 73);
            this.LabelShadowDarknessLabel.TabIndex = 47;
            this.LabelShadowDarknessLabel.TabStop = false;
            this.LabelShadowDarknessLabel.Text = "Shadow Darkness Factor";
            // 
            // LabelShadowDarknessValue
            // 
            this.LabelShadowDarknessValue.Location = new System.Drawing.Point(137, 46);
            this.LabelShadowDarknessValue.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.LabelShadowDarknessValue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.LabelShadowDarknessValue.Name = "LabelShadowDarknessValue";
            this.LabelShadowDarknessValue.Size = new System.Drawing.Size(43, 21);
            this.LabelShadowDarknessValue.TabIndex = 4;
            this.LabelShadowDarknessValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.LabelShadowDarknessValue.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.LabelShadowDarknessValue.ValueChanged += new System.EventHandler(this.LabelShadowDarknessValue_ValueChanged);
            // 
            // LabelShadowDarknessTB
            // 
            this.LabelShadowDarknessTB.BackColor = System.Drawing.Color.Transparent;
            this.LabelShadowDarknessTB.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.LabelShadowDarknessTB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        }
    }
}
