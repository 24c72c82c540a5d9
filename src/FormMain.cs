/*
 * Lays out the EXIF, aspect-crop and text-watermark controls, and binds most of their values
 * two-way to Settings.Default so each edit updates the settings at once.
 */
using Microsoft.WindowsAPICodePack.Dialogs;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Size = System.Drawing.Size;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;
using 縮小革命.Properties;
using System.Windows.Media;

using Color = System.Drawing.Color;


namespace 縮小革命
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// The resource manager here supplies only the shift-up button's image.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.groupBox1.Controls.Add(this.Exif_radioButtonExifSuccession_0);
            this.groupBox1.Location = new System.Drawing.Point(9, 9);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(414, 170);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "EXIF情報の継承（JPEGの場合有効）";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // Exif_ExifSuccession_ExifSetting
            // 
            this.Exif_ExifSuccession_ExifSetting.AutoSize = true;
            this.Exif_ExifSuccession_ExifSetting.Location = new System.Drawing.Point(232, 132);
            this.Exif_ExifSuccession_ExifSetting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Exif_ExifSuccession_ExifSetting.Name = "Exif_ExifSuccession_ExifSetting";
            this.Exif_ExifSuccession_ExifSetting.Size = new System.Drawing.Size(176, 25);
            this.Exif_ExifSuccession_ExifSetting.TabIndex = 4;
            this.Exif_ExifSuccession_ExifSetting.TabStop = true;
            this.Exif_ExifSuccession_ExifSetting.Text = "→残すEXIFを選択する";
            this.Exif_ExifSuccession_ExifSetting.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Exif_ExifSuccession_ExifSetting_LinkClicked);
            // 
            // Exif_radioButtonExifSuccession_3
            // 
            this.Exif_radioButtonExifSuccession_3.AutoSize = true;
            this.Exif_radioButtonExifSuccession_3.Location = new System.Drawing.Point(9, 126);
            this.Exif_radioButtonExifSuccession_3.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_radioButtonExifSuccession_3.Name = "Exif_radioButtonExifSuccession_3";
            this.Exif_radioButtonExifSuccession_3.Size = new System.Drawing.Size(222, 29);
            this.Exif_radioButtonExifSuccession_3.TabIndex = 3;
            this.Exif_radioButtonExifSuccession_3.TabStop = true;
            this.Exif_radioButtonExifSuccession_3.Text = "任意のEXIF情報のみ残す";
            this.Exif_radioButtonExifSuccession_3.UseVisualStyleBackColor = true;
            this.Exif_radioButtonExifSuccession_3.CheckedChanged += new System.EventHandler(this.Exif_radioButtonExifSuccession_3_CheckedChanged);
            // 
            // Exif_radioButtonExifSuccession_2
            // 
            this.Exif_radioButtonExifSuccession_2.AutoSize = true;
            this.Exif_radioButtonExifSuccession_2.Location = new System.Drawing.Point(9, 93);
            this.Exif_radioButtonExifSuccession_2.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_radioButtonExifSuccession_2.Name = "Exif_radioButtonExifSuccession_2";
            this.Exif_radioButtonExifSuccession_2.Size = new System.Drawing.Size(299, 29);
            this.Exif_radioButtonExifSuccession_2.TabIndex = 2;
            this.Exif_radioButtonExifSuccession_2.TabStop = true;
            this.Exif_radioButtonExifSuccession_2.Text = "GPS情報(位置情報)を削除して継承";
            this.Exif_radioButtonExifSuccession_2.UseVisualStyleBackColor = true;
            this.Exif_radioButtonExifSuccession_2.CheckedChanged += new System.EventHandler(this.Exif_radioButtonExifSuccession_2_CheckedChanged);
            // 
            // Exif_radioButtonExifSuccession_1
            // 
            this.Exif_radioButtonExifSuccession_1.AutoSize = true;
            this.Exif_radioButtonExifSuccession_1.Location = new System.Drawing.Point(9, 60);
            this.Exif_radioButtonExifSuccession_1.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_radioButtonExifSuccession_1.Name = "Exif_radioButtonExifSuccession_1";
            this.Exif_radioButtonExifSuccession_1.Size = new System.Drawing.Size(116, 29);
            this.Exif_radioButtonExifSuccession_1.TabIndex = 1;
            this.Exif_radioButtonExifSuccession_1.TabStop = true;
            this.Exif_radioButtonExifSuccession_1.Text = "すべて継承";
            this.Exif_radioButtonExifSuccession_1.UseVisualStyleBackColor = true;
            this.Exif_radioButtonExifSuccession_1.CheckedChanged += new System.EventHandler(this.Exif_radioButtonExifSuccession_1_CheckedChanged);
            // 
            // Exif_radioButtonExifSuccession_0
            // 
            this.Exif_radioButtonExifSuccession_0.AutoSize = true;
            this.Exif_radioButtonExifSuccession_0.Location = new System.Drawing.Point(9, 27);
            this.Exif_radioButtonExifSuccession_0.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_radioButtonExifSuccession_0.Name = "Exif_radioButtonExifSuccession_0";
            this.Exif_radioButtonExifSuccession_0.Size = new System.Drawing.Size(386, 29);
            this.Exif_radioButtonExifSuccession_0.TabIndex = 0;
            this.Exif_radioButtonExifSuccession_0.TabStop = true;
            this.Exif_radioButtonExifSuccession_0.Text = "削除する　（ネット公開時の個人情報保護に）";
            this.Exif_radioButtonExifSuccession_0.UseVisualStyleBackColor = true;
            this.Exif_radioButtonExifSuccession_0.CheckedChanged += new System.EventHandler(this.Exif_radioButtonExifSuccession_0_CheckedChanged);
            // 
            // tabPageAspect
            // 
            this.tabPageAspect.Controls.Add(this.Aspect_panel);
            this.tabPageAspect.Controls.Add(this.label17);
            this.tabPageAspect.Controls.Add(this.Aspect_Valid_checkBox);
            this.tabPageAspect.AllowDrop = true;
            this.tabPageAspect.Location = new System.Drawing.Point(4, 34);
            this.tabPageAspect.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageAspect.Name = "tabPageAspect";
            this.tabPageAspect.Size = new System.Drawing.Size(889, 505);
            this.tabPageAspect.TabIndex = 5;
            this.tabPageAspect.Text = "縦横比";
            this.tabPageAspect.UseVisualStyleBackColor = true;
            this.tabPageAspect.Click += new System.EventHandler(this.tabPageAspect_Click);
            this.tabPageAspect.DragDrop += new System.Windows.Forms.DragEventHandler(this.imgDragDrop);
            this.tabPageAspect.DragEnter += new System.Windows.Forms.DragEventHandler(this.imgDragEnter);
            // 
            // Aspect_panel
            // 
            this.Aspect_panel.Controls.Add(this.groupBox15);
            this.Aspect_panel.Controls.Add(this.groupBox14);
            this.Aspect_panel.Location = new System.Drawing.Point(0, 54);
            this.Aspect_panel.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_panel.Name = "Aspect_panel";
            this.Aspect_panel.Size = new System.Drawing.Size(880, 411);
            this.Aspect_panel.TabIndex = 33;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton2);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton0);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton7);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton4);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton1);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton8);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton6);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton5);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton3);
            this.groupBox15.Location = new System.Drawing.Point(580, 15);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox15.Size = new System.Drawing.Size(296, 134);
            this.groupBox15.TabIndex = 2;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "【2】切り抜く基準位置";
            // 
            // Aspect_Position_radioButton2
            // 
            this.Aspect_Position_radioButton2.AutoSize = true;
            this.Aspect_Position_radioButton2.Location = new System.Drawing.Point(12, 93);
            this.Aspect_Position_radioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton2.Name = "Aspect_Position_radioButton2";
            this.Aspect_Position_radioButton2.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton2.TabIndex = 41;
            this.Aspect_Position_radioButton2.TabStop = true;
            this.Aspect_Position_radioButton2.Text = "左下";
            this.Aspect_Position_radioButton2.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton2.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton2_CheckedChanged);
            // 
            // Aspect_Position_radioButton0
            // 
            this.Aspect_Position_radioButton0.AutoSize = true;
            this.Aspect_Position_radioButton0.Location = new System.Drawing.Point(12, 27);
            this.Aspect_Position_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton0.Name = "Aspect_Position_radioButton0";
            this.Aspect_Position_radioButton0.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton0.TabIndex = 40;
            this.Aspect_Position_radioButton0.TabStop = true;
            this.Aspect_Position_radioButton0.Text = "左上";
            this.Aspect_Position_radioButton0.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton0.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton0_CheckedChanged);
            // 
            // Aspect_Position_radioButton7
            // 
            this.Aspect_Position_radioButton7.AutoSize = true;
            this.Aspect_Position_radioButton7.Location = new System.Drawing.Point(201, 60);
            this.Aspect_Position_radioButton7.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton7.Name = "Aspect_Position_radioButton7";
            this.Aspect_Position_radioButton7.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton7.TabIndex = 39;
            this.Aspect_Position_radioButton7.TabStop = true;
            this.Aspect_Position_radioButton7.Text = "右中";
            this.Aspect_Position_radioButton7.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton7.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton7_CheckedChanged);
            // 
            // Aspect_Position_radioButton4
            // 
            this.Aspect_Position_radioButton4.AutoSize = true;
            this.Aspect_Position_radioButton4.Location = new System.Drawing.Point(106, 60);
            this.Aspect_Position_radioButton4.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton4.Name = "Aspect_Position_radioButton4";
            this.Aspect_Position_radioButton4.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton4.TabIndex = 38;
            this.Aspect_Position_radioButton4.TabStop = true;
            this.Aspect_Position_radioButton4.Text = "中央";
            this.Aspect_Position_radioButton4.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton4.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton4_CheckedChanged);
            // 
            // Aspect_Position_radioButton1
            // 
            this.Aspect_Position_radioButton1.AutoSize = true;
            this.Aspect_Position_radioButton1.Location = new System.Drawing.Point(12, 60);
            this.Aspect_Position_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton1.Name = "Aspect_Position_radioButton1";
            this.Aspect_Position_radioButton1.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton1.TabIndex = 37;
            this.Aspect_Position_radioButton1.TabStop = true;
            this.Aspect_Position_radioButton1.Text = "左中";
            this.Aspect_Position_radioButton1.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton1.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton1_CheckedChanged);
            // 
            // Aspect_Position_radioButton8
            // 
            this.Aspect_Position_radioButton8.AutoSize = true;
            this.Aspect_Position_radioButton8.Location = new System.Drawing.Point(201, 93);
            this.Aspect_Position_radioButton8.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton8.Name = "Aspect_Position_radioButton8";
            this.Aspect_Position_radioButton8.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton8.TabIndex = 36;
            this.Aspect_Position_radioButton8.TabStop = true;
            this.Aspect_Position_radioButton8.Text = "右下";
            this.Aspect_Position_radioButton8.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton8.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton8_CheckedChanged);
            // 
            // Aspect_Position_radioButton6
            // 
            this.Aspect_Position_radioButton6.AutoSize = true;
            this.Aspect_Position_radioButton6.Location = new System.Drawing.Point(201, 27);
            this.Aspect_Position_radioButton6.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton6.Name = "Aspect_Position_radioButton6";
            this.Aspect_Position_radioButton6.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton6.TabIndex = 35;
            this.Aspect_Position_radioButton6.TabStop = true;
            this.Aspect_Position_radioButton6.Text = "右上";
            this.Aspect_Position_radioButton6.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton6.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton6_CheckedChanged);
            // 
            // Aspect_Position_radioButton5
            // 
            this.Aspect_Position_radioButton5.AutoSize = true;
            this.Aspect_Position_radioButton5.Location = new System.Drawing.Point(106, 93);
            this.Aspect_Position_radioButton5.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton5.Name = "Aspect_Position_radioButton5";
            this.Aspect_Position_radioButton5.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton5.TabIndex = 34;
            this.Aspect_Position_radioButton5.TabStop = true;
            this.Aspect_Position_radioButton5.Text = "中下";
            this.Aspect_Position_radioButton5.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton5.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton5_CheckedChanged);
            // 
            // Aspect_Position_radioButton3
            // 
            this.Aspect_Position_radioButton3.AutoSize = true;
            this.Aspect_Position_radioButton3.Location = new System.Drawing.Point(106, 27);
            this.Aspect_Position_radioButton3.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton3.Name = "Aspect_Position_radioButton3";
            this.Aspect_Position_radioButton3.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton3.TabIndex = 33;
            this.Aspect_Position_radioButton3.TabStop = true;
            this.Aspect_Position_radioButton3.Text = "中上";
            this.Aspect_Position_radioButton3.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton3.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton3_CheckedChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label19);
            this.groupBox14.Controls.Add(this.Aspect_Size_numericUpDownHeight);
            this.groupBox14.Controls.Add(this.Aspect_Size_numericUpDownWidth);
            this.groupBox14.Controls.Add(this.Aspect_Size_radioButton1);
            this.groupBox14.Controls.Add(this.Aspect_Size_radioButton0);
            this.groupBox14.Controls.Add(this.label18);
            this.groupBox14.Controls.Add(this.Aspect_Ratio_numericUpDownHeight);
            this.groupBox14.Controls.Add(this.Aspect_Ratio_numericUpDownWidth);
            this.groupBox14.Location = new System.Drawing.Point(6, 15);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox14.Size = new System.Drawing.Size(566, 134);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "【1】サイズ設定";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(399, 66);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 25);
            this.label19.TabIndex = 38;
            this.label19.Text = "×";
            // 
            // Aspect_Size_numericUpDownHeight
            // 
            this.Aspect_Size_numericUpDownHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Size_numericUpDownHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Size_numericUpDownHeight.Location = new System.Drawing.Point(429, 63);
            this.Aspect_Size_numericUpDownHeight.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Size_numericUpDownHeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownHeight.Name = "Aspect_Size_numericUpDownHeight";
            this.Aspect_Size_numericUpDownHeight.Size = new System.Drawing.Size(92, 31);
            this.Aspect_Size_numericUpDownHeight.TabIndex = 37;
            this.Aspect_Size_numericUpDownHeight.Value = global::縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownHeight;
            // 
            // Aspect_Size_numericUpDownWidth
            // 
            this.Aspect_Size_numericUpDownWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Size_numericUpDownWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Size_numericUpDownWidth.Location = new System.Drawing.Point(298, 63);
            this.Aspect_Size_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Size_numericUpDownWidth.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownWidth.Name = "Aspect_Size_numericUpDownWidth";
            this.Aspect_Size_numericUpDownWidth.Size = new System.Drawing.Size(92, 31);
            this.Aspect_Size_numericUpDownWidth.TabIndex = 36;
            this.Aspect_Size_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownWidth;
            // 
            // Aspect_Size_radioButton1
            // 
            this.Aspect_Size_radioButton1.AutoSize = true;
            this.Aspect_Size_radioButton1.Location = new System.Drawing.Point(22, 63);
            this.Aspect_Size_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Size_radioButton1.Name = "Aspect_Size_radioButton1";
            this.Aspect_Size_radioButton1.Size = new System.Drawing.Size(193, 29);
            this.Aspect_Size_radioButton1.TabIndex = 35;
            this.Aspect_Size_radioButton1.TabStop = true;
            this.Aspect_Size_radioButton1.Text = "画像サイズで設定する";
            this.Aspect_Size_radioButton1.UseVisualStyleBackColor = true;
            this.Aspect_Size_radioButton1.CheckedChanged += new System.EventHandler(this.Aspect_Size_radioButton1_CheckedChanged);
            // 
            // Aspect_Size_radioButton0
            // 
            this.Aspect_Size_radioButton0.AutoSize = true;
            this.Aspect_Size_radioButton0.Location = new System.Drawing.Point(22, 27);
            this.Aspect_Size_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Size_radioButton0.Name = "Aspect_Size_radioButton0";
            this.Aspect_Size_radioButton0.Size = new System.Drawing.Size(152, 29);
            this.Aspect_Size_radioButton0.TabIndex = 34;
            this.Aspect_Size_radioButton0.TabStop = true;
            this.Aspect_Size_radioButton0.Text = "比率で設定する";
            this.Aspect_Size_radioButton0.UseVisualStyleBackColor = true;
            this.Aspect_Size_radioButton0.CheckedChanged += new System.EventHandler(this.Aspect_Size_radioButton0_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(396, 26);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(30, 25);
            this.label18.TabIndex = 33;
            this.label18.Text = "：";
            // 
            // Aspect_Ratio_numericUpDownHeight
            // 
            this.Aspect_Ratio_numericUpDownHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Ratio_numericUpDownHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Ratio_numericUpDownHeight.Location = new System.Drawing.Point(429, 22);
            this.Aspect_Ratio_numericUpDownHeight.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Ratio_numericUpDownHeight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownHeight.Name = "Aspect_Ratio_numericUpDownHeight";
            this.Aspect_Ratio_numericUpDownHeight.Size = new System.Drawing.Size(92, 31);
            this.Aspect_Ratio_numericUpDownHeight.TabIndex = 1;
            this.Aspect_Ratio_numericUpDownHeight.Value = global::縮小革命.Properties.Settings.Default.Aspect_Ratio_numericUpDownHeight;
            // 
            // Aspect_Ratio_numericUpDownWidth
            // 
            this.Aspect_Ratio_numericUpDownWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Ratio_numericUpDownWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Ratio_numericUpDownWidth.Location = new System.Drawing.Point(298, 22);
            this.Aspect_Ratio_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Ratio_numericUpDownWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownWidth.Name = "Aspect_Ratio_numericUpDownWidth";
            this.Aspect_Ratio_numericUpDownWidth.Size = new System.Drawing.Size(92, 31);
            this.Aspect_Ratio_numericUpDownWidth.TabIndex = 0;
            this.Aspect_Ratio_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.Aspect_Ratio_numericUpDownWidth;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 32);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(505, 25);
            this.label17.TabIndex = 32;
            this.label17.Text = "画像の周りをカットすることで、画像をゆがめずに縦横比を調整します。";
            // 
            // Aspect_Valid_checkBox
            // 
            this.Aspect_Valid_checkBox.AutoSize = true;
            this.Aspect_Valid_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Aspect_Valid_checkBox;
            this.Aspect_Valid_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Aspect_Valid_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Valid_checkBox.Location = new System.Drawing.Point(3, 3);
            this.Aspect_Valid_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Valid_checkBox.Name = "Aspect_Valid_checkBox";
            this.Aspect_Valid_checkBox.Size = new System.Drawing.Size(254, 29);
            this.Aspect_Valid_checkBox.TabIndex = 31;
            this.Aspect_Valid_checkBox.Text = "アスペクト比調整を有効にする";
            this.Aspect_Valid_checkBox.UseVisualStyleBackColor = true;
            this.Aspect_Valid_checkBox.CheckedChanged += new System.EventHandler(this.Aspect_Valid_checkBox_CheckedChanged);
            // 
            // tabPageTextWatermark
            // 
            this.tabPageTextWatermark.Controls.Add(this.TextWatermark_panel);
            this.tabPageTextWatermark.Controls.Add(this.TextWatermark_Valid_checkBox);
            this.tabPageTextWatermark.Location = new System.Drawing.Point(4, 34);
            this.tabPageTextWatermark.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageTextWatermark.Name = "tabPageTextWatermark";
            this.tabPageTextWatermark.Size = new System.Drawing.Size(889, 505);
            this.tabPageTextWatermark.TabIndex = 3;
            this.tabPageTextWatermark.Text = "文字透かし";
            this.tabPageTextWatermark.UseVisualStyleBackColor = true;
            // 
            // TextWatermark_panel
            // 
            this.TextWatermark_panel.Controls.Add(this.文字効果);
            this.TextWatermark_panel.Controls.Add(this.groupBox12);
            this.TextWatermark_panel.Controls.Add(this.groupBox透かし文字1);
            this.TextWatermark_panel.Controls.Add(this.groupBox13);
            this.TextWatermark_panel.Location = new System.Drawing.Point(4, 27);
            this.TextWatermark_panel.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_panel.Name = "TextWatermark_panel";
            this.TextWatermark_panel.Size = new System.Drawing.Size(876, 620);
            this.TextWatermark_panel.TabIndex = 28;
            // 
            // 文字効果
            // 
            this.文字効果.Controls.Add(this.label28);
            this.文字効果.Controls.Add(this.TextWatermark_huchitori_checkBox);
            this.文字効果.Controls.Add(this.TextWatermark_kage_checkBox);
            this.文字効果.Controls.Add(this.label27);
            this.文字効果.Controls.Add(this.TextWatermark_huchitori_numericUpDown);
            this.文字効果.Controls.Add(this.label25);
            this.文字効果.Controls.Add(this.TextWatermark_kage_textBoxColor);
            this.文字効果.Controls.Add(this.TextWatermark_huchitori_buttonColorDialog);
            this.文字効果.Controls.Add(this.TextWatermark_huchitori_textBoxColor);
            this.文字効果.Controls.Add(this.TextWatermark_kage_buttonColorDialog);
            this.文字効果.Controls.Add(this.TextWatermark_kageY_numericUpDown);
            this.文字効果.Controls.Add(this.TextWatermark_kageX_numericUpDown);
            this.文字効果.Location = new System.Drawing.Point(4, 336);
            this.文字効果.Margin = new System.Windows.Forms.Padding(4);
            this.文字効果.Name = "文字効果";
            this.文字効果.Padding = new System.Windows.Forms.Padding(4);
            this.文字効果.Size = new System.Drawing.Size(867, 99);
            this.文字効果.TabIndex = 27;
            this.文字効果.TabStop = false;
            this.文字効果.Text = "【4】オプション：文字効果";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(730, 63);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(22, 25);
            this.label28.TabIndex = 68;
            this.label28.Text = "Y";
            // 
            // TextWatermark_huchitori_checkBox
            // 
            this.TextWatermark_huchitori_checkBox.AutoSize = true;
            this.TextWatermark_huchitori_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_huchitori_checkBox;
            this.TextWatermark_huchitori_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TextWatermark_huchitori_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_huchitori_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_huchitori_checkBox.Location = new System.Drawing.Point(9, 27);
            this.TextWatermark_huchitori_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_huchitori_checkBox.Name = "TextWatermark_huchitori_checkBox";
            this.TextWatermark_huchitori_checkBox.Size = new System.Drawing.Size(122, 29);
            this.TextWatermark_huchitori_checkBox.TabIndex = 56;
            this.TextWatermark_huchitori_checkBox.Text = "縁取り効果";
            this.TextWatermark_huchitori_checkBox.UseVisualStyleBackColor = true;
            // 
            // TextWatermark_kage_checkBox
            // 
            this.TextWatermark_kage_checkBox.AutoSize = true;
            this.TextWatermark_kage_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_kage_checkBox;
            this.TextWatermark_kage_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_kage_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kage_checkBox.Location = new System.Drawing.Point(468, 27);
            this.TextWatermark_kage_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_kage_checkBox.Name = "TextWatermark_kage_checkBox";
            this.TextWatermark_kage_checkBox.Size = new System.Drawing.Size(56, 29);
            this.TextWatermark_kage_checkBox.TabIndex = 57;
            this.TextWatermark_kage_checkBox.Text = "影";
            this.TextWatermark_kage_checkBox.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(633, 63);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 25);
            this.label27.TabIndex = 67;
            this.label27.Text = "X";
            // 
            // TextWatermark_huchitori_numericUpDown
            // 
            this.TextWatermark_huchitori_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_huchitori_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_huchitori_numericUpDown.Location = new System.Drawing.Point(261, 57);
            this.TextWatermark_huchitori_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_huchitori_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_huchitori_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TextWatermark_huchitori_numericUpDown.Name = "TextWatermark_huchitori_numericUpDown";
            this.TextWatermark_huchitori_numericUpDown.Size = new System.Drawing.Size(96, 31);
            this.TextWatermark_huchitori_numericUpDown.TabIndex = 59;
            this.TextWatermark_huchitori_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_huchitori_numericUpDown;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(190, 63);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(60, 25);
            this.label25.TabIndex = 60;
            this.label25.Text = "線太さ";
            // 
            // TextWatermark_kage_textBoxColor
            // 
            this.TextWatermark_kage_textBoxColor.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_kage_colorDialog;
            this.TextWatermark_kage_textBoxColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_kage_textBoxColor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_kage_colorDialog", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kage_textBoxColor.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.TextWatermark_kage_textBoxColor.Location = new System.Drawing.Point(468, 58);
            this.TextWatermark_kage_textBoxColor.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_kage_textBoxColor.Name = "TextWatermark_kage_textBoxColor";
            this.TextWatermark_kage_textBoxColor.ReadOnly = true;
            this.TextWatermark_kage_textBoxColor.Size = new System.Drawing.Size(108, 23);
            this.TextWatermark_kage_textBoxColor.TabIndex = 66;
            // 
            // TextWatermark_huchitori_buttonColorDialog
            // 
            this.TextWatermark_huchitori_buttonColorDialog.Location = new System.Drawing.Point(128, 56);
            this.TextWatermark_huchitori_buttonColorDialog.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_huchitori_buttonColorDialog.Name = "TextWatermark_huchitori_buttonColorDialog";
            this.TextWatermark_huchitori_buttonColorDialog.Size = new System.Drawing.Size(36, 34);
            this.TextWatermark_huchitori_buttonColorDialog.TabIndex = 61;
            this.TextWatermark_huchitori_buttonColorDialog.Text = "色";
            this.TextWatermark_huchitori_buttonColorDialog.UseVisualStyleBackColor = true;
            this.TextWatermark_huchitori_buttonColorDialog.Click += new System.EventHandler(this.TextWatermark_huchitori_buttonColorDialog_Click);
            // 
            // TextWatermark_huchitori_textBoxColor
            // 
            this.TextWatermark_huchitori_textBoxColor.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_huchitori_colorDialog;
            this.TextWatermark_huchitori_textBoxColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_huchitori_textBoxColor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_huchitori_colorDialog", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_huchitori_textBoxColor.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.TextWatermark_huchitori_textBoxColor.Location = new System.Drawing.Point(9, 58);
            this.TextWatermark_huchitori_textBoxColor.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_huchitori_textBoxColor.Name = "TextWatermark_huchitori_textBoxColor";
            this.TextWatermark_huchitori_textBoxColor.ReadOnly = true;
            this.TextWatermark_huchitori_textBoxColor.Size = new System.Drawing.Size(108, 23);
            this.TextWatermark_huchitori_textBoxColor.TabIndex = 62;
            // 
            // TextWatermark_kage_buttonColorDialog
            // 
            this.TextWatermark_kage_buttonColorDialog.Location = new System.Drawing.Point(586, 56);
            this.TextWatermark_kage_buttonColorDialog.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_kage_buttonColorDialog.Name = "TextWatermark_kage_buttonColorDialog";
            this.TextWatermark_kage_buttonColorDialog.Size = new System.Drawing.Size(38, 34);
            this.TextWatermark_kage_buttonColorDialog.TabIndex = 65;
            this.TextWatermark_kage_buttonColorDialog.Text = "色";
            this.TextWatermark_kage_buttonColorDialog.UseVisualStyleBackColor = true;
            this.TextWatermark_kage_buttonColorDialog.Click += new System.EventHandler(this.TextWatermark_kage_buttonColorDialog_Click);
            // 
            // TextWatermark_kageY_numericUpDown
            // 
            this.TextWatermark_kageY_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_kageY_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kageY_numericUpDown.Location = new System.Drawing.Point(753, 57);
            this.TextWatermark_kageY_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_kageY_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_kageY_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_kageY_numericUpDown.Name = "TextWatermark_kageY_numericUpDown";
            this.TextWatermark_kageY_numericUpDown.Size = new System.Drawing.Size(62, 31);
            this.TextWatermark_kageY_numericUpDown.TabIndex = 63;
            this.TextWatermark_kageY_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_kageY_numericUpDown;
            // 
            // TextWatermark_kageX_numericUpDown
            // 
            this.TextWatermark_kageX_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_kageX_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kageX_numericUpDown.Location = new System.Drawing.Point(660, 57);
            this.TextWatermark_kageX_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_kageX_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_kageX_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_kageX_numericUpDown.Name = "TextWatermark_kageX_numericUpDown";
            this.TextWatermark_kageX_numericUpDown.Size = new System.Drawing.Size(62, 31);
            this.TextWatermark_kageX_numericUpDown.TabIndex = 64;
            this.TextWatermark_kageX_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_kageX_numericUpDown;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.TextWatermark_antialiasing_checkBox);
            this.groupBox12.Controls.Add(this.TextWatermark_Text_checkBoxTextAliginCent);
            this.groupBox12.Controls.Add(this.label10);
            this.groupBox12.Controls.Add(this.TextWatermark_Transparent_numericUpDown);
            this.groupBox12.Controls.Add(this.TextWatermark_Font_textBoxColor);
            this.groupBox12.Controls.Add(this.TextWatermark_Font_buttonFontDialog);
            this.groupBox12.Controls.Add(this.TextWatermark_Font_textBoxFont);
            this.groupBox12.Controls.Add(this.TextWatermark_Font_buttonColorDialog);
            this.groupBox12.Location = new System.Drawing.Point(464, 170);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox12.Size = new System.Drawing.Size(408, 158);
            this.groupBox12.TabIndex = 24;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "【3】書体";
            // 
            // TextWatermark_antialiasing_checkBox
            // 
            this.TextWatermark_antialiasing_checkBox.AutoSize = true;
            this.TextWatermark_antialiasing_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_antialiasing_checkBox;
            this.TextWatermark_antialiasing_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TextWatermark_antialiasing_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_antialiasing_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_antialiasing_checkBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.TextWatermark_antialiasing_checkBox.Location = new System.Drawing.Point(9, 120);
            this.TextWatermark_antialiasing_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_antialiasing_checkBox.Name = "TextWatermark_antialiasing_checkBox";
            this.TextWatermark_antialiasing_checkBox.Size = new System.Drawing.Size(168, 22);
            this.TextWatermark_antialiasing_checkBox.TabIndex = 58;
            this.TextWatermark_antialiasing_checkBox.Text = "ｱﾝﾁｴｲﾘｱｽを有効";
            this.TextWatermark_antialiasing_checkBox.UseVisualStyleBackColor = true;
            // 
            // TextWatermark_Text_checkBoxTextAliginCent
            // 
            this.TextWatermark_Text_checkBoxTextAliginCent.AutoSize = true;
            this.TextWatermark_Text_checkBoxTextAliginCent.BackColor = System.Drawing.Color.Transparent;
            this.TextWatermark_Text_checkBoxTextAliginCent.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_Text_checkBoxTextAliginCent;
            this.TextWatermark_Text_checkBoxTextAliginCent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_Text_checkBoxTextAliginCent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Text_checkBoxTextAliginCent.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.TextWatermark_Text_checkBoxTextAliginCent.Location = new System.Drawing.Point(201, 120);
            this.TextWatermark_Text_checkBoxTextAliginCent.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Text_checkBoxTextAliginCent.Name = "TextWatermark_Text_checkBoxTextAliginCent";
            this.TextWatermark_Text_checkBoxTextAliginCent.Size = new System.Drawing.Size(153, 22);
            this.TextWatermark_Text_checkBoxTextAliginCent.TabIndex = 34;
            this.TextWatermark_Text_checkBoxTextAliginCent.Text = "文字を中央寄せ";
            this.TextWatermark_Text_checkBoxTextAliginCent.UseVisualStyleBackColor = false;
            this.TextWatermark_Text_checkBoxTextAliginCent.CheckedChanged += new System.EventHandler(this.TextWatermark_Text_checkBoxTextAliginCent_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(196, 84);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 25);
            this.label10.TabIndex = 53;
            this.label10.Text = "不透明度";
            // 
            // TextWatermark_Transparent_numericUpDown
            // 
            this.TextWatermark_Transparent_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_Transparent_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Transparent_numericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.TextWatermark_Transparent_numericUpDown.Location = new System.Drawing.Point(284, 81);
            this.TextWatermark_Transparent_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Transparent_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.TextWatermark_Transparent_numericUpDown.Name = "TextWatermark_Transparent_numericUpDown";
            this.TextWatermark_Transparent_numericUpDown.Size = new System.Drawing.Size(96, 31);
            this.TextWatermark_Transparent_numericUpDown.TabIndex = 52;
            this.TextWatermark_Transparent_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_Transparent_numericUpDown;
            // 
            // TextWatermark_Font_textBoxColor
            // 
            this.TextWatermark_Font_textBoxColor.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_Font_colorDialog;
            this.TextWatermark_Font_textBoxColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_Font_textBoxColor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_Font_colorDialog", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Font_textBoxColor.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Font_textBoxColor.Location = new System.Drawing.Point(9, 81);
            this.TextWatermark_Font_textBoxColor.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Font_textBoxColor.Name = "TextWatermark_Font_textBoxColor";
            this.TextWatermark_Font_textBoxColor.ReadOnly = true;
            this.TextWatermark_Font_textBoxColor.Size = new System.Drawing.Size(110, 24);
            this.TextWatermark_Font_textBoxColor.TabIndex = 22;
            // 
            // TextWatermark_Font_buttonFontDialog
            // 
            this.TextWatermark_Font_buttonFontDialog.Location = new System.Drawing.Point(9, 28);
            this.TextWatermark_Font_buttonFontDialog.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Font_buttonFontDialog.Name = "TextWatermark_Font_buttonFontDialog";
            this.TextWatermark_Font_buttonFontDialog.Size = new System.Drawing.Size(111, 34);
            this.TextWatermark_Font_buttonFontDialog.TabIndex = 4;
            this.TextWatermark_Font_buttonFontDialog.Text = "書体・サイズ";
            this.TextWatermark_Font_buttonFontDialog.UseVisualStyleBackColor = true;
            this.TextWatermark_Font_buttonFontDialog.Click += new System.EventHandler(this.TextWatermark_Font_buttonFontDialog_Click);
            // 
            // TextWatermark_Font_textBoxFont
            // 
            this.TextWatermark_Font_textBoxFont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_Font_textBoxFont.Location = new System.Drawing.Point(129, 32);
            this.TextWatermark_Font_textBoxFont.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Font_textBoxFont.Name = "TextWatermark_Font_textBoxFont";
            this.TextWatermark_Font_textBoxFont.ReadOnly = true;
            this.TextWatermark_Font_textBoxFont.Size = new System.Drawing.Size(269, 31);
            this.TextWatermark_Font_textBoxFont.TabIndex = 20;
            // 
            // TextWatermark_Font_buttonColorDialog
            // 
            this.TextWatermark_Font_buttonColorDialog.Location = new System.Drawing.Point(129, 76);
            this.TextWatermark_Font_buttonColorDialog.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Font_buttonColorDialog.Name = "TextWatermark_Font_buttonColorDialog";
            this.TextWatermark_Font_buttonColorDialog.Size = new System.Drawing.Size(36, 34);
            this.TextWatermark_Font_buttonColorDialog.TabIndex = 21;
            this.TextWatermark_Font_buttonColorDialog.Text = "色";
            this.TextWatermark_Font_buttonColorDialog.UseVisualStyleBackColor = true;
            this.TextWatermark_Font_buttonColorDialog.Click += new System.EventHandler(this.TextWatermark_Font_buttonColorDialog_Click);
            // 
            // groupBox透かし文字1
            // 
            this.groupBox透かし文字1.Controls.Add(this.linkLabelレンズ);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel22);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel21);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel20);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel19);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel17);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel16);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel18);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel15);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel14);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel13);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel12);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel11);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel10);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel9);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel8);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel7);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel5);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel6);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel3);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel4);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel2);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_linkLabel1);
            this.groupBox透かし文字1.Controls.Add(this.TextWatermark_Text_textBox);
            this.groupBox透かし文字1.Location = new System.Drawing.Point(4, 6);
            this.groupBox透かし文字1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox透かし文字1.Name = "groupBox透かし文字1";
            this.groupBox透かし文字1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox透かし文字1.Size = new System.Drawing.Size(867, 154);
            this.groupBox透かし文字1.TabIndex = 2;
            this.groupBox透かし文字1.TabStop = false;
            this.groupBox透かし文字1.Text = "【1】合成する文字";
            // 
            // linkLabelレンズ
            // 
            this.linkLabelレンズ.AutoSize = true;
            this.linkLabelレンズ.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linkLabelレンズ.Location = new System.Drawing.Point(780, 108);
            this.linkLabelレンズ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabelレンズ.Name = "linkLabelレンズ";
            this.linkLabelレンズ.Size = new System.Drawing.Size(82, 17);
            this.linkLabelレンズ.TabIndex = 101;
            this.linkLabelレンズ.TabStop = true;
            this.linkLabelレンズ.Text = "レンズ型番";
            this.linkLabelレンズ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelレンズ_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel22
            // 
            this.TextWatermark_Text_linkLabel22.AutoSize = true;
            this.TextWatermark_Text_linkLabel22.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel22.Location = new System.Drawing.Point(520, 134);
            this.TextWatermark_Text_linkLabel22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel22.Name = "TextWatermark_Text_linkLabel22";
            this.TextWatermark_Text_linkLabel22.Size = new System.Drawing.Size(60, 17);
            this.TextWatermark_Text_linkLabel22.TabIndex = 100;
            this.TextWatermark_Text_linkLabel22.TabStop = true;
            this.TextWatermark_Text_linkLabel22.Text = "フルパス";
            this.TextWatermark_Text_linkLabel22.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel22_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel21
            // 
            this.TextWatermark_Text_linkLabel21.AutoSize = true;
            this.TextWatermark_Text_linkLabel21.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel21.Location = new System.Drawing.Point(464, 134);
            this.TextWatermark_Text_linkLabel21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel21.Name = "TextWatermark_Text_linkLabel21";
            this.TextWatermark_Text_linkLabel21.Size = new System.Drawing.Size(59, 17);
            this.TextWatermark_Text_linkLabel21.TabIndex = 99;
            this.TextWatermark_Text_linkLabel21.TabStop = true;
            this.TextWatermark_Text_linkLabel21.Text = "拡張子";
            this.TextWatermark_Text_linkLabel21.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel21_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel20
            // 
            this.TextWatermark_Text_linkLabel20.AutoSize = true;
            this.TextWatermark_Text_linkLabel20.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel20.Location = new System.Drawing.Point(393, 134);
            this.TextWatermark_Text_linkLabel20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel20.Name = "TextWatermark_Text_linkLabel20";
            this.TextWatermark_Text_linkLabel20.Size = new System.Drawing.Size(72, 17);
            this.TextWatermark_Text_linkLabel20.TabIndex = 98;
            this.TextWatermark_Text_linkLabel20.TabStop = true;
            this.TextWatermark_Text_linkLabel20.Text = "ファイル名";
            this.TextWatermark_Text_linkLabel20.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel20_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel19
            // 
            this.TextWatermark_Text_linkLabel19.AutoSize = true;
            this.TextWatermark_Text_linkLabel19.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel19.Location = new System.Drawing.Point(266, 134);
            this.TextWatermark_Text_linkLabel19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel19.Name = "TextWatermark_Text_linkLabel19";
            this.TextWatermark_Text_linkLabel19.Size = new System.Drawing.Size(57, 17);
            this.TextWatermark_Text_linkLabel19.TabIndex = 97;
            this.TextWatermark_Text_linkLabel19.TabStop = true;
            this.TextWatermark_Text_linkLabel19.Text = "コメント";
            this.TextWatermark_Text_linkLabel19.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel19_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel17
            // 
            this.TextWatermark_Text_linkLabel17.AutoSize = true;
            this.TextWatermark_Text_linkLabel17.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel17.Location = new System.Drawing.Point(170, 134);
            this.TextWatermark_Text_linkLabel17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel17.Name = "TextWatermark_Text_linkLabel17";
            this.TextWatermark_Text_linkLabel17.Size = new System.Drawing.Size(42, 17);
            this.TextWatermark_Text_linkLabel17.TabIndex = 96;
            this.TextWatermark_Text_linkLabel17.TabStop = true;
            this.TextWatermark_Text_linkLabel17.Text = "作者";
            this.TextWatermark_Text_linkLabel17.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel17_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel16
            // 
            this.TextWatermark_Text_linkLabel16.AutoSize = true;
            this.TextWatermark_Text_linkLabel16.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel16.Location = new System.Drawing.Point(112, 134);
            this.TextWatermark_Text_linkLabel16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel16.Name = "TextWatermark_Text_linkLabel16";
            this.TextWatermark_Text_linkLabel16.Size = new System.Drawing.Size(59, 17);
            this.TextWatermark_Text_linkLabel16.TabIndex = 95;
            this.TextWatermark_Text_linkLabel16.TabStop = true;
            this.TextWatermark_Text_linkLabel16.Text = "著作権";
            this.TextWatermark_Text_linkLabel16.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel16_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel18
            // 
            this.TextWatermark_Text_linkLabel18.AutoSize = true;
            this.TextWatermark_Text_linkLabel18.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel18.Location = new System.Drawing.Point(208, 134);
            this.TextWatermark_Text_linkLabel18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel18.Name = "TextWatermark_Text_linkLabel18";
            this.TextWatermark_Text_linkLabel18.Size = new System.Drawing.Size(61, 17);
            this.TextWatermark_Text_linkLabel18.TabIndex = 94;
            this.TextWatermark_Text_linkLabel18.TabStop = true;
            this.TextWatermark_Text_linkLabel18.Text = "ソフト名";
            this.TextWatermark_Text_linkLabel18.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel18_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel15
            // 
            this.TextWatermark_Text_linkLabel15.AutoSize = true;
            this.TextWatermark_Text_linkLabel15.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel15.Location = new System.Drawing.Point(48, 134);
            this.TextWatermark_Text_linkLabel15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel15.Name = "TextWatermark_Text_linkLabel15";
            this.TextWatermark_Text_linkLabel15.Size = new System.Drawing.Size(66, 17);
            this.TextWatermark_Text_linkLabel15.TabIndex = 93;
            this.TextWatermark_Text_linkLabel15.TabStop = true;
            this.TextWatermark_Text_linkLabel15.Text = "フラッシュ";
            this.TextWatermark_Text_linkLabel15.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel15_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel14
            // 
            this.TextWatermark_Text_linkLabel14.AutoSize = true;
            this.TextWatermark_Text_linkLabel14.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel14.Location = new System.Drawing.Point(320, 134);
            this.TextWatermark_Text_linkLabel14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel14.Name = "TextWatermark_Text_linkLabel14";
            this.TextWatermark_Text_linkLabel14.Size = new System.Drawing.Size(76, 17);
            this.TextWatermark_Text_linkLabel14.TabIndex = 92;
            this.TextWatermark_Text_linkLabel14.TabStop = true;
            this.TextWatermark_Text_linkLabel14.Text = "測光方式";
            this.TextWatermark_Text_linkLabel14.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel14_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel13
            // 
            this.TextWatermark_Text_linkLabel13.AutoSize = true;
            this.TextWatermark_Text_linkLabel13.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel13.Location = new System.Drawing.Point(702, 108);
            this.TextWatermark_Text_linkLabel13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel13.Name = "TextWatermark_Text_linkLabel13";
            this.TextWatermark_Text_linkLabel13.Size = new System.Drawing.Size(76, 17);
            this.TextWatermark_Text_linkLabel13.TabIndex = 91;
            this.TextWatermark_Text_linkLabel13.TabStop = true;
            this.TextWatermark_Text_linkLabel13.Text = "焦点距離";
            this.TextWatermark_Text_linkLabel13.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel13_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel12
            // 
            this.TextWatermark_Text_linkLabel12.AutoSize = true;
            this.TextWatermark_Text_linkLabel12.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel12.Location = new System.Drawing.Point(662, 108);
            this.TextWatermark_Text_linkLabel12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel12.Name = "TextWatermark_Text_linkLabel12";
            this.TextWatermark_Text_linkLabel12.Size = new System.Drawing.Size(42, 17);
            this.TextWatermark_Text_linkLabel12.TabIndex = 90;
            this.TextWatermark_Text_linkLabel12.TabStop = true;
            this.TextWatermark_Text_linkLabel12.Text = "露出";
            this.TextWatermark_Text_linkLabel12.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel12_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel11
            // 
            this.TextWatermark_Text_linkLabel11.AutoSize = true;
            this.TextWatermark_Text_linkLabel11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel11.Location = new System.Drawing.Point(627, 108);
            this.TextWatermark_Text_linkLabel11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel11.Name = "TextWatermark_Text_linkLabel11";
            this.TextWatermark_Text_linkLabel11.Size = new System.Drawing.Size(34, 17);
            this.TextWatermark_Text_linkLabel11.TabIndex = 89;
            this.TextWatermark_Text_linkLabel11.TabStop = true;
            this.TextWatermark_Text_linkLabel11.Text = "ISO";
            this.TextWatermark_Text_linkLabel11.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel11_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel10
            // 
            this.TextWatermark_Text_linkLabel10.AutoSize = true;
            this.TextWatermark_Text_linkLabel10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Text_linkLabel10.Location = new System.Drawing.Point(594, 108);
            this.TextWatermark_Text_linkLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.TextWatermark_Text_linkLabel10.Name = "TextWatermark_Text_linkLabel10";
            this.TextWatermark_Text_linkLabel10.Size = new System.Drawing.Size(34, 17);
            this.TextWatermark_Text_linkLabel10.TabIndex = 88;
            this.TextWatermark_Text_linkLabel10.TabStop = true;
            this.TextWatermark_Text_linkLabel10.Text = "F値";
            this.TextWatermark_Text_linkLabel10.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TextWatermark_Text_linkLabel10_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel9
            // 
            this.TextWatermark_Text_linkLabel9.AutoSize = true;
            this.TextWatermark_Text_linkLabel9.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.TextWatermark_Text_linkLabel9.Location = new System.Drawing.Point(659, 129);
            this.TextWatermark_Text_linkLabel9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.TextWatermark_Text_linkLabel9.Name = "TextWatermark_Text_linkLabel9";
            this.TextWatermark_Text_linkLabel9.Size = new System.Drawing.Size(48, 17);
            this.TextWatermark_Text_linkLabel9.TabIndex = 87;
            this.TextWatermark_Text_linkLabel9.TabStop = true;
            this.TextWatermark_Text_linkLabel9.Text = "シャッター";
            // 
            // TextWatermark_Text_linkLabel8
            // 
            this.TextWatermark_Text_linkLabel8.AutoSize = true;
            this.TextWatermark_Text_linkLabel8.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.TextWatermark_Text_linkLabel8.Location = new System.Drawing.Point(618, 129);
            this.TextWatermark_Text_linkLabel8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.TextWatermark_Text_linkLabel8.Name = "TextWatermark_Text_linkLabel8";
            this.TextWatermark_Text_linkLabel8.Size = new System.Drawing.Size(36, 17);
            this.TextWatermark_Text_linkLabel8.TabIndex = 86;
            this.TextWatermark_Text_linkLabel8.TabStop = true;
            this.TextWatermark_Text_linkLabel8.Text = "回転";
            // 
            // TextWatermark_Text_linkLabel7
            // 
            this.TextWatermark_Text_linkLabel7.AutoSize = true;
            this.TextWatermark_Text_linkLabel7.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.TextWatermark_Text_linkLabel7.Location = new System.Drawing.Point(567, 129);
            this.TextWatermark_Text_linkLabel7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.TextWatermark_Text_linkLabel7.Name = "TextWatermark_Text_linkLabel7";
            this.TextWatermark_Text_linkLabel7.Size = new System.Drawing.Size(41, 17);
            this.TextWatermark_Text_linkLabel7.TabIndex = 85;
            this.TextWatermark_Text_linkLabel7.TabStop = true;
            this.TextWatermark_Text_linkLabel7.Text = "動画";
            // 
            // TextWatermark_Text_linkLabel5
            // 
            this.TextWatermark_Text_linkLabel5.AutoSize = true;
            this.TextWatermark_Text_linkLabel5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.TextWatermark_Text_linkLabel5.Location = new System.Drawing.Point(465, 129);
            this.TextWatermark_Text_linkLabel5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.TextWatermark_Text_linkLabel5.Name = "TextWatermark_Text_linkLabel5";
            this.TextWatermark_Text_linkLabel5.Size = new System.Drawing.Size(59, 17);
            this.TextWatermark_Text_linkLabel5.TabIndex = 84;
            this.TextWatermark_Text_linkLabel5.TabStop = true;
            this.TextWatermark_Text_linkLabel5.Text = "ｽﾄﾘｰﾑ";
            // 
            // TextWatermark_Text_linkLabel6
            // 
            this.TextWatermark_Text_linkLabel6.AutoSize = true;
            this.TextWatermark_Text_linkLabel6.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.TextWatermark_Text_linkLabel6.Location = new System.Drawing.Point(514, 129);
            this.TextWatermark_Text_linkLabel6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.TextWatermark_Text_linkLabel6.Name = "TextWatermark_Text_linkLabel6";
            this.TextWatermark_Text_linkLabel6.Size = new System.Drawing.Size(53, 17);
            this.TextWatermark_Text_linkLabel6.TabIndex = 83;
            this.TextWatermark_Text_linkLabel6.TabStop = true;
            this.TextWatermark_Text_linkLabel6.Text = "ﾌﾚｰﾑ";
            // 
            // TextWatermark_Text_linkLabel3
            // 
            this.TextWatermark_Text_linkLabel3.AutoSize = true;
            this.TextWatermark_Text_linkLabel3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.TextWatermark_Text_linkLabel3.Location = new System.Drawing.Point(356, 129);
            this.TextWatermark_Text_linkLabel3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.TextWatermark_Text_linkLabel3.Name = "TextWatermark_Text_linkLabel3";
            this.TextWatermark_Text_linkLabel3.Size = new System.Drawing.Size(33, 17);
            this.TextWatermark_Text_linkLabel3.TabIndex = 81;
            this.TextWatermark_Text_linkLabel3.TabStop = true;
            this.TextWatermark_Text_linkLabel3.Text = "時刻";
            // 
            // TextWatermark_Text_linkLabel4
            // 
            this.TextWatermark_Text_linkLabel4.AutoSize = true;
            this.TextWatermark_Text_linkLabel4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.TextWatermark_Text_linkLabel4.Location = new System.Drawing.Point(400, 129);
            this.TextWatermark_Text_linkLabel4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.TextWatermark_Text_linkLabel4.Name = "TextWatermark_Text_linkLabel4";
            this.TextWatermark_Text_linkLabel4.Size = new System.Drawing.Size(44, 17);
            this.TextWatermark_Text_linkLabel4.TabIndex = 82;
            this.TextWatermark_Text_linkLabel4.TabStop = true;
            this.TextWatermark_Text_linkLabel4.Text = "カメラ";
            // 
            // TextWatermark_Text_linkLabel2
            // 
            this.TextWatermark_Text_linkLabel2.AutoSize = true;
            this.TextWatermark_Text_linkLabel2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.TextWatermark_Text_linkLabel2.Location = new System.Drawing.Point(292, 129);
            this.TextWatermark_Text_linkLabel2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.TextWatermark_Text_linkLabel2.Name = "TextWatermark_Text_linkLabel2";
            this.TextWatermark_Text_linkLabel2.Size = new System.Drawing.Size(53, 17);
            this.TextWatermark_Text_linkLabel2.TabIndex = 80;
            this.TextWatermark_Text_linkLabel2.TabStop = true;
            this.TextWatermark_Text_linkLabel2.Text = "長辺px";
            // 
            // TextWatermark_Text_linkLabel1
            // 
            this.TextWatermark_Text_linkLabel1.AutoSize = true;
            this.TextWatermark_Text_linkLabel1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F);
            this.TextWatermark_Text_linkLabel1.Location = new System.Drawing.Point(247, 129);
            this.TextWatermark_Text_linkLabel1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.TextWatermark_Text_linkLabel1.Name = "TextWatermark_Text_linkLabel1";
            this.TextWatermark_Text_linkLabel1.Size = new System.Drawing.Size(44, 17);
            this.TextWatermark_Text_linkLabel1.TabIndex = 79;
            this.TextWatermark_Text_linkLabel1.TabStop = true;
            this.TextWatermark_Text_linkLabel1.Text = "日付";
            // 
            // TextWatermark_Text_textBox
            // 
            this.TextWatermark_Text_textBox.Location = new System.Drawing.Point(11, 29);
            this.TextWatermark_Text_textBox.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_Text_textBox.Multiline = true;
            this.TextWatermark_Text_textBox.Name = "TextWatermark_Text_textBox";
            this.TextWatermark_Text_textBox.Size = new System.Drawing.Size(966, 94);
            this.TextWatermark_Text_textBox.TabIndex = 22;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftRight3_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftLeft5_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftRight6_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftLeft8_numericUpDown);
            this.groupBox13.Controls.Add(this.label26);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftDown3_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftDown2_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftRight4_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftDown4_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftLeft6_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftUp1_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftDown1_numericUpDown);
            this.groupBox13.Controls.Add(this.label33);
            this.groupBox13.Controls.Add(this.label30);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftRight2_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftRight5_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftLeft3_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftLeft4_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftLeft10_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftLeft2_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftDown9_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftDown5_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftLeft1_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftRight9_numericUpDown);
            this.groupBox13.Controls.Add(this.label36);
            this.groupBox13.Controls.Add(this.label32);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftRight1_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftLeft9_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftRight10_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftDown8_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftLeft7_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftDown6_numericUpDown);
            this.groupBox13.Controls.Add(this.label35);
            this.groupBox13.Controls.Add(this.label31);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftDown10_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftRight7_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftUp1_button);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftDown7_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftRight8_numericUpDown);
            this.groupBox13.Controls.Add(this.TextWatermark_ShiftUpDown_button);
            this.groupBox13.Controls.Add(this.label34);
            this.groupBox13.Location = new System.Drawing.Point(580, 8);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox13.Size = new System.Drawing.Size(416, 200);
            this.groupBox13.TabIndex = 19;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "【6】文字の場所微調整";
            // 
            // TextWatermark_ShiftRight3_numericUpDown
            // 
            this.TextWatermark_ShiftRight3_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftRight3_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftRight3_numericUpDown.Location = new System.Drawing.Point(131, 82);
            this.TextWatermark_ShiftRight3_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftRight3_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftRight3_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftRight3_numericUpDown.Name = "TextWatermark_ShiftRight3_numericUpDown";
            this.TextWatermark_ShiftRight3_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftRight3_numericUpDown.TabIndex = 45;
            this.TextWatermark_ShiftRight3_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftRight3_numericUpDown;
            // 
            // TextWatermark_ShiftLeft5_numericUpDown
            // 
            this.TextWatermark_ShiftLeft5_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftLeft5_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftLeft5_numericUpDown.Location = new System.Drawing.Point(286, 127);
            this.TextWatermark_ShiftLeft5_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftLeft5_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftLeft5_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftLeft5_numericUpDown.Name = "TextWatermark_ShiftLeft5_numericUpDown";
            this.TextWatermark_ShiftLeft5_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftLeft5_numericUpDown.TabIndex = 54;
            this.TextWatermark_ShiftLeft5_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftLeft5_numericUpDown;
            // 
            // TextWatermark_ShiftRight6_numericUpDown
            // 
            this.TextWatermark_ShiftRight6_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftRight6_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftRight6_numericUpDown.Location = new System.Drawing.Point(131, 127);
            this.TextWatermark_ShiftRight6_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftRight6_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftRight6_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftRight6_numericUpDown.Name = "TextWatermark_ShiftRight6_numericUpDown";
            this.TextWatermark_ShiftRight6_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftRight6_numericUpDown.TabIndex = 57;
            this.TextWatermark_ShiftRight6_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftRight6_numericUpDown;
            // 
            // TextWatermark_ShiftLeft8_numericUpDown
            // 
            this.TextWatermark_ShiftLeft8_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftLeft8_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftLeft8_numericUpDown.Location = new System.Drawing.Point(286, 172);
            this.TextWatermark_ShiftLeft8_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftLeft8_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftLeft8_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftLeft8_numericUpDown.Name = "TextWatermark_ShiftLeft8_numericUpDown";
            this.TextWatermark_ShiftLeft8_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftLeft8_numericUpDown.TabIndex = 60;
            this.TextWatermark_ShiftLeft8_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftLeft8_numericUpDown;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(11, 156);
            this.label26.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(43, 17);
            this.label26.TabIndex = 61;
            this.label26.Text = "Size3";
            // 
            // TextWatermark_ShiftDown3_numericUpDown
            // 
            this.TextWatermark_ShiftDown3_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftDown3_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftDown3_numericUpDown.Location = new System.Drawing.Point(57, 82);
            this.TextWatermark_ShiftDown3_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftDown3_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftDown3_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftDown3_numericUpDown.Name = "TextWatermark_ShiftDown3_numericUpDown";
            this.TextWatermark_ShiftDown3_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftDown3_numericUpDown.TabIndex = 47;
            this.TextWatermark_ShiftDown3_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftDown3_numericUpDown;
            // 
            // TextWatermark_ShiftDown2_numericUpDown
            // 
            this.TextWatermark_ShiftDown2_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftDown2_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftDown2_numericUpDown.Location = new System.Drawing.Point(57, 59);
            this.TextWatermark_ShiftDown2_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftDown2_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftDown2_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftDown2_numericUpDown.Name = "TextWatermark_ShiftDown2_numericUpDown";
            this.TextWatermark_ShiftDown2_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftDown2_numericUpDown.TabIndex = 43;
            this.TextWatermark_ShiftDown2_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftDown2_numericUpDown;
            // 
            // TextWatermark_ShiftRight4_numericUpDown
            // 
            this.TextWatermark_ShiftRight4_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftRight4_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftRight4_numericUpDown.Location = new System.Drawing.Point(131, 104);
            this.TextWatermark_ShiftRight4_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftRight4_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftRight4_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftRight4_numericUpDown.Name = "TextWatermark_ShiftRight4_numericUpDown";
            this.TextWatermark_ShiftRight4_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftRight4_numericUpDown.TabIndex = 49;
            this.TextWatermark_ShiftRight4_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftRight4_numericUpDown;
            // 
            // TextWatermark_ShiftDown4_numericUpDown
            // 
            this.TextWatermark_ShiftDown4_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftDown4_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftDown4_numericUpDown.Location = new System.Drawing.Point(57, 104);
            this.TextWatermark_ShiftDown4_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftDown4_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftDown4_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftDown4_numericUpDown.Name = "TextWatermark_ShiftDown4_numericUpDown";
            this.TextWatermark_ShiftDown4_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftDown4_numericUpDown.TabIndex = 46;
            this.TextWatermark_ShiftDown4_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftDown4_numericUpDown;
            // 
            // TextWatermark_ShiftLeft6_numericUpDown
            // 
            this.TextWatermark_ShiftLeft6_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftLeft6_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftLeft6_numericUpDown.Location = new System.Drawing.Point(286, 149);
            this.TextWatermark_ShiftLeft6_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftLeft6_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftLeft6_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftLeft6_numericUpDown.Name = "TextWatermark_ShiftLeft6_numericUpDown";
            this.TextWatermark_ShiftLeft6_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftLeft6_numericUpDown.TabIndex = 56;
            this.TextWatermark_ShiftLeft6_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftLeft6_numericUpDown;
            // 
            // TextWatermark_ShiftUp1_numericUpDown
            // 
            this.TextWatermark_ShiftUp1_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftUp1_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftUp1_numericUpDown.Location = new System.Drawing.Point(240, 36);
            this.TextWatermark_ShiftUp1_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftUp1_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftUp1_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftUp1_numericUpDown.Name = "TextWatermark_ShiftUp1_numericUpDown";
            this.TextWatermark_ShiftUp1_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftUp1_numericUpDown.TabIndex = 35;
            this.TextWatermark_ShiftUp1_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftUp1_numericUpDown;
            // 
            // TextWatermark_ShiftDown1_numericUpDown
            // 
            this.TextWatermark_ShiftDown1_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftDown1_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftDown1_numericUpDown.Location = new System.Drawing.Point(57, 36);
            this.TextWatermark_ShiftDown1_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftDown1_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftDown1_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftDown1_numericUpDown.Name = "TextWatermark_ShiftDown1_numericUpDown";
            this.TextWatermark_ShiftDown1_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftDown1_numericUpDown.TabIndex = 42;
            this.TextWatermark_ShiftDown1_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftDown1_numericUpDown;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(142, 111);
            this.label33.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(52, 17);
            this.label33.TabIndex = 63;
            this.label33.Text = "Size10";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(11, 66);
            this.label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(43, 17);
            this.label30.TabIndex = 64;
            this.label30.Text = "Size2";
            // 
            // TextWatermark_ShiftRight2_numericUpDown
            // 
            this.TextWatermark_ShiftRight2_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftRight2_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftRight2_numericUpDown.Location = new System.Drawing.Point(131, 59);
            this.TextWatermark_ShiftRight2_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftRight2_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftRight2_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftRight2_numericUpDown.Name = "TextWatermark_ShiftRight2_numericUpDown";
            this.TextWatermark_ShiftRight2_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftRight2_numericUpDown.TabIndex = 44;
            this.TextWatermark_ShiftRight2_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftRight2_numericUpDown;
            // 
            // TextWatermark_ShiftRight5_numericUpDown
            // 
            this.TextWatermark_ShiftRight5_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftRight5_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftRight5_numericUpDown.Location = new System.Drawing.Point(131, 149);
            this.TextWatermark_ShiftRight5_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftRight5_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftRight5_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftRight5_numericUpDown.Name = "TextWatermark_ShiftRight5_numericUpDown";
            this.TextWatermark_ShiftRight5_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftRight5_numericUpDown.TabIndex = 53;
            this.TextWatermark_ShiftRight5_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftRight5_numericUpDown;
            // 
            // TextWatermark_ShiftLeft3_numericUpDown
            // 
            this.TextWatermark_ShiftLeft3_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftLeft3_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftLeft3_numericUpDown.Location = new System.Drawing.Point(286, 82);
            this.TextWatermark_ShiftLeft3_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftLeft3_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftLeft3_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftLeft3_numericUpDown.Name = "TextWatermark_ShiftLeft3_numericUpDown";
            this.TextWatermark_ShiftLeft3_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftLeft3_numericUpDown.TabIndex = 51;
            this.TextWatermark_ShiftLeft3_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftLeft3_numericUpDown;
            // 
            // TextWatermark_ShiftLeft4_numericUpDown
            // 
            this.TextWatermark_ShiftLeft4_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftLeft4_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftLeft4_numericUpDown.Location = new System.Drawing.Point(286, 104);
            this.TextWatermark_ShiftLeft4_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftLeft4_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftLeft4_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftLeft4_numericUpDown.Name = "TextWatermark_ShiftLeft4_numericUpDown";
            this.TextWatermark_ShiftLeft4_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftLeft4_numericUpDown.TabIndex = 55;
            this.TextWatermark_ShiftLeft4_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftLeft4_numericUpDown;
            // 
            // TextWatermark_ShiftLeft10_numericUpDown
            // 
            this.TextWatermark_ShiftLeft10_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftLeft10_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftLeft10_numericUpDown.Location = new System.Drawing.Point(286, 217);
            this.TextWatermark_ShiftLeft10_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftLeft10_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftLeft10_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftLeft10_numericUpDown.Name = "TextWatermark_ShiftLeft10_numericUpDown";
            this.TextWatermark_ShiftLeft10_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftLeft10_numericUpDown.TabIndex = 62;
            this.TextWatermark_ShiftLeft10_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftLeft10_numericUpDown;
            // 
            // TextWatermark_ShiftLeft2_numericUpDown
            // 
            this.TextWatermark_ShiftLeft2_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftLeft2_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftLeft2_numericUpDown.Location = new System.Drawing.Point(286, 59);
            this.TextWatermark_ShiftLeft2_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftLeft2_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftLeft2_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftLeft2_numericUpDown.Name = "TextWatermark_ShiftLeft2_numericUpDown";
            this.TextWatermark_ShiftLeft2_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftLeft2_numericUpDown.TabIndex = 50;
            this.TextWatermark_ShiftLeft2_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftLeft2_numericUpDown;
            // 
            // TextWatermark_ShiftDown9_numericUpDown
            // 
            this.TextWatermark_ShiftDown9_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftDown9_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftDown9_numericUpDown.Location = new System.Drawing.Point(240, 195);
            this.TextWatermark_ShiftDown9_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftDown9_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftDown9_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftDown9_numericUpDown.Name = "TextWatermark_ShiftDown9_numericUpDown";
            this.TextWatermark_ShiftDown9_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftDown9_numericUpDown.TabIndex = 48;
            this.TextWatermark_ShiftDown9_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftDown9_numericUpDown;
            // 
            // TextWatermark_ShiftDown5_numericUpDown
            // 
            this.TextWatermark_ShiftDown5_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftDown5_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftDown5_numericUpDown.Location = new System.Drawing.Point(57, 127);
            this.TextWatermark_ShiftDown5_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftDown5_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftDown5_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftDown5_numericUpDown.Name = "TextWatermark_ShiftDown5_numericUpDown";
            this.TextWatermark_ShiftDown5_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftDown5_numericUpDown.TabIndex = 52;
            this.TextWatermark_ShiftDown5_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftDown5_numericUpDown;
            // 
            // TextWatermark_ShiftLeft1_numericUpDown
            // 
            this.TextWatermark_ShiftLeft1_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftLeft1_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftLeft1_numericUpDown.Location = new System.Drawing.Point(286, 36);
            this.TextWatermark_ShiftLeft1_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftLeft1_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftLeft1_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftLeft1_numericUpDown.Name = "TextWatermark_ShiftLeft1_numericUpDown";
            this.TextWatermark_ShiftLeft1_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftLeft1_numericUpDown.TabIndex = 41;
            this.TextWatermark_ShiftLeft1_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftLeft1_numericUpDown;
            // 
            // TextWatermark_ShiftRight9_numericUpDown
            // 
            this.TextWatermark_ShiftRight9_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftRight9_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftRight9_numericUpDown.Location = new System.Drawing.Point(131, 195);
            this.TextWatermark_ShiftRight9_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftRight9_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftRight9_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftRight9_numericUpDown.Name = "TextWatermark_ShiftRight9_numericUpDown";
            this.TextWatermark_ShiftRight9_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftRight9_numericUpDown.TabIndex = 59;
            this.TextWatermark_ShiftRight9_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftRight9_numericUpDown;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(366, 88);
            this.label36.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(32, 17);
            this.label36.TabIndex = 50;
            this.label36.Text = "Left3";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(11, 88);
            this.label32.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(43, 17);
            this.label32.TabIndex = 49;
            this.label32.Text = "Size4";
            // 
            // TextWatermark_ShiftRight1_numericUpDown
            // 
            this.TextWatermark_ShiftRight1_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftRight1_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftRight1_numericUpDown.Location = new System.Drawing.Point(131, 36);
            this.TextWatermark_ShiftRight1_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftRight1_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftRight1_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftRight1_numericUpDown.Name = "TextWatermark_ShiftRight1_numericUpDown";
            this.TextWatermark_ShiftRight1_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftRight1_numericUpDown.TabIndex = 40;
            this.TextWatermark_ShiftRight1_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftRight1_numericUpDown;
            // 
            // TextWatermark_ShiftLeft9_numericUpDown
            // 
            this.TextWatermark_ShiftLeft9_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftLeft9_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftLeft9_numericUpDown.Location = new System.Drawing.Point(286, 195);
            this.TextWatermark_ShiftLeft9_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftLeft9_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftLeft9_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftLeft9_numericUpDown.Name = "TextWatermark_ShiftLeft9_numericUpDown";
            this.TextWatermark_ShiftLeft9_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftLeft9_numericUpDown.TabIndex = 58;
            this.TextWatermark_ShiftLeft9_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftLeft9_numericUpDown;
            // 
            // TextWatermark_ShiftRight10_numericUpDown
            // 
            this.TextWatermark_ShiftRight10_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftRight10_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftRight10_numericUpDown.Location = new System.Drawing.Point(131, 221);
            this.TextWatermark_ShiftRight10_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftRight10_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftRight10_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftRight10_numericUpDown.Name = "TextWatermark_ShiftRight10_numericUpDown";
            this.TextWatermark_ShiftRight10_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftRight10_numericUpDown.TabIndex = 65;
            this.TextWatermark_ShiftRight10_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftRight10_numericUpDown;
            // 
            // TextWatermark_ShiftDown8_numericUpDown
            // 
            this.TextWatermark_ShiftDown8_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftDown8_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftDown8_numericUpDown.Location = new System.Drawing.Point(57, 172);
            this.TextWatermark_ShiftDown8_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftDown8_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftDown8_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftDown8_numericUpDown.Name = "TextWatermark_ShiftDown8_numericUpDown";
            this.TextWatermark_ShiftDown8_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftDown8_numericUpDown.TabIndex = 55;
            this.TextWatermark_ShiftDown8_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftDown8_numericUpDown;
            // 
            // TextWatermark_ShiftLeft7_numericUpDown
            // 
            this.TextWatermark_ShiftLeft7_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftLeft7_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftLeft7_numericUpDown.Location = new System.Drawing.Point(286, 172);
            this.TextWatermark_ShiftLeft7_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftLeft7_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftLeft7_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftLeft7_numericUpDown.Name = "TextWatermark_ShiftLeft7_numericUpDown";
            this.TextWatermark_ShiftLeft7_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftLeft7_numericUpDown.TabIndex = 57;
            this.TextWatermark_ShiftLeft7_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftLeft7_numericUpDown;
            // 
            // TextWatermark_ShiftDown6_numericUpDown
            // 
            this.TextWatermark_ShiftDown6_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftDown6_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftDown6_numericUpDown.Location = new System.Drawing.Point(57, 149);
            this.TextWatermark_ShiftDown6_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftDown6_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftDown6_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftDown6_numericUpDown.Name = "TextWatermark_ShiftDown6_numericUpDown";
            this.TextWatermark_ShiftDown6_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftDown6_numericUpDown.TabIndex = 53;
            this.TextWatermark_ShiftDown6_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftDown6_numericUpDown;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(366, 156);
            this.label35.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(32, 17);
            this.label35.TabIndex = 66;
            this.label35.Text = "Left8";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(11, 134);
            this.label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(43, 17);
            this.label31.TabIndex = 67;
            this.label31.Text = "Size5";
            // 
            // TextWatermark_ShiftDown10_numericUpDown
            // 
            this.TextWatermark_ShiftDown10_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftDown10_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftDown10_numericUpDown.Location = new System.Drawing.Point(57, 217);
            this.TextWatermark_ShiftDown10_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftDown10_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftDown10_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftDown10_numericUpDown.Name = "TextWatermark_ShiftDown10_numericUpDown";
            this.TextWatermark_ShiftDown10_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftDown10_numericUpDown.TabIndex = 51;
            this.TextWatermark_ShiftDown10_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftDown10_numericUpDown;
            // 
            // TextWatermark_ShiftRight7_numericUpDown
            // 
            this.TextWatermark_ShiftRight7_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftRight7_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftRight7_numericUpDown.Location = new System.Drawing.Point(131, 172);
            this.TextWatermark_ShiftRight7_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftRight7_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftRight7_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftRight7_numericUpDown.Name = "TextWatermark_ShiftRight7_numericUpDown";
            this.TextWatermark_ShiftRight7_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftRight7_numericUpDown.TabIndex = 61;
            this.TextWatermark_ShiftRight7_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftRight7_numericUpDown;
            // 
            // TextWatermark_ShiftUp1_button
            // 
            this.TextWatermark_ShiftUp1_button.BackColor = System.Drawing.Color.Transparent;
            this.TextWatermark_ShiftUp1_button.Image = ((System.Drawing.Image)(resources.GetObject("TextWatermark_ShiftUp1_button.Image")));
            this.TextWatermark_ShiftUp1_button.Location = new System.Drawing.Point(177, 13);
            this.TextWatermark_ShiftUp1_button.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftUp1_button.Name = "TextWatermark_ShiftUp1_button";
            this.TextWatermark_ShiftUp1_button.Size = new System.Drawing.Size(36, 34);
            this.TextWatermark_ShiftUp1_button.TabIndex = 44;
            this.TextWatermark_ShiftUp1_button.UseVisualStyleBackColor = false;
            this.TextWatermark_ShiftUp1_button.Click += new System.EventHandler(this.TextWatermark_ShiftUp1_button_Click);
            // 
            // TextWatermark_ShiftDown7_numericUpDown
            // 
            this.TextWatermark_ShiftDown7_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftDown7_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftDown7_numericUpDown.Location = new System.Drawing.Point(57, 195);
            this.TextWatermark_ShiftDown7_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftDown7_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftDown7_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftDown7_numericUpDown.Name = "TextWatermark_ShiftDown7_numericUpDown";
            this.TextWatermark_ShiftDown7_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftDown7_numericUpDown.TabIndex = 54;
            this.TextWatermark_ShiftDown7_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftDown7_numericUpDown;
            // 
            // TextWatermark_ShiftRight8_numericUpDown
            // 
            this.TextWatermark_ShiftRight8_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_ShiftRight8_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_ShiftRight8_numericUpDown.Location = new System.Drawing.Point(131, 195);
            this.TextWatermark_ShiftRight8_numericUpDown.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftRight8_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_ShiftRight8_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_ShiftRight8_numericUpDown.Name = "TextWatermark_ShiftRight8_numericUpDown";
            this.TextWatermark_ShiftRight8_numericUpDown.Size = new System.Drawing.Size(67, 31);
            this.TextWatermark_ShiftRight8_numericUpDown.TabIndex = 63;
            this.TextWatermark_ShiftRight8_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_ShiftRight8_numericUpDown;
            // 
            // TextWatermark_ShiftUpDown_button
            // 
            this.TextWatermark_ShiftUpDown_button.ForeColor = System.Drawing.Color.Red;
            this.TextWatermark_ShiftUpDown_button.Location = new System.Drawing.Point(177, 59);
            this.TextWatermark_ShiftUpDown_button.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_ShiftUpDown_button.Name = "TextWatermark_ShiftUpDown_button";
            this.TextWatermark_ShiftUpDown_button.Size = new System.Drawing.Size(36, 182);
            this.TextWatermark_ShiftUpDown_button.TabIndex = 39;
            this.TextWatermark_ShiftUpDown_button.Text = "戻す";
            this.TextWatermark_ShiftUpDown_button.UseVisualStyleBackColor = true;
            this.TextWatermark_ShiftUpDown_button.Click += new System.EventHandler(this.TextWatermark_ShiftUpDown_button_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(142, 201);
            this.label34.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(52, 17);
            this.label34.TabIndex = 68;
            this.label34.Text = "Size9";
            // 
            // TextWatermark_Valid_checkBox
            // 
            this.TextWatermark_Valid_checkBox.AutoSize = true;
            this.TextWatermark_Valid_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_Valid_checkBox;
            this.TextWatermark_Valid_checkBox.Location = new System.Drawing.Point(11, 4);
            this.TextWatermark_Valid_checkBox.Margin = new System.Windows.Forms.Padding(5);
            this.TextWatermark_Valid_checkBox.Name = "TextWatermark_Valid_checkBox";
            this.TextWatermark_Valid_checkBox.Size = new System.Drawing.Size(262, 29);
            this.TextWatermark_Valid_checkBox.TabIndex = 35;
            this.TextWatermark_Valid_checkBox.Text = "文字透かし合成を有効にする";
            this.TextWatermark_Valid_checkBox.UseVisualStyleBackColor = true;
        }

    }
}
