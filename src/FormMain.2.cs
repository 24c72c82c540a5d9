/*
 * Lays out the quality, format, options and save-name group boxes and the EXIF frame tab, binding
 * many controls two-way to application settings.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Windows.Media;
using Microsoft.WindowsAPICodePack.Dialogs;

namespace 縮小革命
{
    public partial class FormMain : Form
    {
        #region InitializeComponent 部分5

        /// <summary>
        /// Decimal arrays keep the scale and sign in the fourth int, so {5,0,0,131072} is 0.05 and
        /// {20,0,0,-2147483648} is -20.
        /// </summary>
        private void InitializeComponentPart5()
        {
            //
            // groupBox25
            //
            this.groupBox25.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox25.Size = new System.Drawing.Size(150, 99);
            this.groupBox25.TabIndex = 59;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "【5】画質";
            //
            // Basic_Sharp_numericUpDown
            //
            this.Basic_Sharp_numericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Basic_Sharp_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Basic_Sharp_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Sharp_numericUpDown.Location = new System.Drawing.Point(12, 56);
            this.Basic_Sharp_numericUpDown.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Sharp_numericUpDown.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.Basic_Sharp_numericUpDown.Name = "Basic_Sharp_numericUpDown";
            this.Basic_Sharp_numericUpDown.Size = new System.Drawing.Size(98, 31);
            this.Basic_Sharp_numericUpDown.TabIndex = 112;
            this.Basic_Sharp_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Basic_Sharp_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.Basic_Sharp_numericUpDown;
            this.Basic_Sharp_numericUpDown.ValueChanged += new System.EventHandler(this.Basic_Sharp_numericUpDown_ValueChanged);
            //
            // Basic_Sharp_radioButton
            //
            this.Basic_Sharp_radioButton.AutoSize = true;
            this.Basic_Sharp_radioButton.Checked = global::縮小革命.Properties.Settings.Default.Basic_Sharp_radioButton;
            this.Basic_Sharp_radioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_Sharp_radioButton", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Sharp_radioButton.Location = new System.Drawing.Point(12, 24);
            this.Basic_Sharp_radioButton.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Sharp_radioButton.Name = "Basic_Sharp_radioButton";
            this.Basic_Sharp_radioButton.Size = new System.Drawing.Size(122, 29);
            this.Basic_Sharp_radioButton.TabIndex = 29;
            this.Basic_Sharp_radioButton.TabStop = false;
            this.Basic_Sharp_radioButton.Text = "くっきり補正";
            this.Basic_Sharp_radioButton.UseVisualStyleBackColor = true;
            //
            // groupBoxKeishiki
            //
            this.groupBoxKeishiki.Controls.Add(this.linkLabel1);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_numericUpDownJpegQuality);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_checkBoxLargeExtension);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatAuto);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatGif);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatPng);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatTiff);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatBmp);
            this.groupBoxKeishiki.Controls.Add(this.Basic_Format_radioButtonFormatJpeg);
            this.groupBoxKeishiki.Location = new System.Drawing.Point(4, 304);
            this.groupBoxKeishiki.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxKeishiki.Name = "groupBoxKeishiki";
            this.groupBoxKeishiki.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBoxKeishiki.Size = new System.Drawing.Size(210, 192);
            this.groupBoxKeishiki.TabIndex = 52;
            this.groupBoxKeishiki.TabStop = false;
            this.groupBoxKeishiki.Text = "【6】画像形式";
            //
            // linkLabel1
            //
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(172, 28);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(27, 25);
            this.linkLabel1.TabIndex = 111;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "%";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            //
            // Basic_Format_numericUpDownJpegQuality
            //
            this.Basic_Format_numericUpDownJpegQuality.Enabled = false;
            this.Basic_Format_numericUpDownJpegQuality.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Basic_Format_numericUpDownJpegQuality.Location = new System.Drawing.Point(96, 24);
            this.Basic_Format_numericUpDownJpegQuality.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Format_numericUpDownJpegQuality.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Basic_Format_numericUpDownJpegQuality.Name = "Basic_Format_numericUpDownJpegQuality";
            this.Basic_Format_numericUpDownJpegQuality.Size = new System.Drawing.Size(68, 31);
            this.Basic_Format_numericUpDownJpegQuality.TabIndex = 61;
            this.Basic_Format_numericUpDownJpegQuality.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.Basic_Format_numericUpDownJpegQuality.ValueChanged += new System.EventHandler(this.Basic_Format_numericUpDownJpegQuality_ValueChanged);
            //
            // Basic_Format_checkBoxLargeExtension
            //
            this.Basic_Format_checkBoxLargeExtension.AutoSize = true;
            this.Basic_Format_checkBoxLargeExtension.Checked = global::縮小革命.Properties.Settings.Default.Basic_Format_checkBoxLargeExtension;
            this.Basic_Format_checkBoxLargeExtension.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_Format_checkBoxLargeExtension", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Format_checkBoxLargeExtension.Location = new System.Drawing.Point(10, 154);
            this.Basic_Format_checkBoxLargeExtension.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Format_checkBoxLargeExtension.Name = "Basic_Format_checkBoxLargeExtension";
            this.Basic_Format_checkBoxLargeExtension.Size = new System.Drawing.Size(203, 29);
            this.Basic_Format_checkBoxLargeExtension.TabIndex = 4;
            this.Basic_Format_checkBoxLargeExtension.TabStop = false;
            this.Basic_Format_checkBoxLargeExtension.Text = "拡張子を大文字にする";
            this.Basic_Format_checkBoxLargeExtension.UseVisualStyleBackColor = true;
            this.Basic_Format_checkBoxLargeExtension.CheckedChanged += new System.EventHandler(this.Basic_Format_checkBoxLargeExtension_CheckedChanged);
            //
            // Basic_Format_radioButtonFormatAuto
            //
            this.Basic_Format_radioButtonFormatAuto.AutoSize = true;
            this.Basic_Format_radioButtonFormatAuto.Location = new System.Drawing.Point(10, 120);
            this.Basic_Format_radioButtonFormatAuto.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Format_radioButtonFormatAuto.Name = "Basic_Format_radioButtonFormatAuto";
            this.Basic_Format_radioButtonFormatAuto.Size = new System.Drawing.Size(178, 29);
            this.Basic_Format_radioButtonFormatAuto.TabIndex = 22;
            this.Basic_Format_radioButtonFormatAuto.Text = "変換元と同じにする";
            this.Basic_Format_radioButtonFormatAuto.UseVisualStyleBackColor = true;
            this.Basic_Format_radioButtonFormatAuto.CheckedChanged += new System.EventHandler(this.Basic_Format_radioButtonFormatAuto_CheckedChanged);
            //
            // Basic_Format_radioButtonFormatGif
            //
            this.Basic_Format_radioButtonFormatGif.AutoSize = true;
            this.Basic_Format_radioButtonFormatGif.Location = new System.Drawing.Point(120, 58);
            this.Basic_Format_radioButtonFormatGif.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Format_radioButtonFormatGif.Name = "Basic_Format_radioButtonFormatGif";
            this.Basic_Format_radioButtonFormatGif.Size = new System.Drawing.Size(63, 29);
            this.Basic_Format_radioButtonFormatGif.TabIndex = 24;
            this.Basic_Format_radioButtonFormatGif.Text = "GIF";
            this.Basic_Format_radioButtonFormatGif.UseVisualStyleBackColor = true;
            this.Basic_Format_radioButtonFormatGif.CheckedChanged += new System.EventHandler(this.Basic_Format_radioButtonFormatGif_CheckedChanged);
            //
            // Basic_Format_radioButtonFormatPng
            //
            this.Basic_Format_radioButtonFormatPng.AutoSize = true;
            this.Basic_Format_radioButtonFormatPng.Location = new System.Drawing.Point(9, 58);
            this.Basic_Format_radioButtonFormatPng.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Format_radioButtonFormatPng.Name = "Basic_Format_radioButtonFormatPng";
            this.Basic_Format_radioButtonFormatPng.Size = new System.Drawing.Size(72, 29);
            this.Basic_Format_radioButtonFormatPng.TabIndex = 3;
            this.Basic_Format_radioButtonFormatPng.Text = "PNG";
            this.Basic_Format_radioButtonFormatPng.UseVisualStyleBackColor = true;
            this.Basic_Format_radioButtonFormatPng.CheckedChanged += new System.EventHandler(this.Basic_Format_radioButtonFormatPng_CheckedChanged);
            //
            // Basic_Format_radioButtonFormatTiff
            //
            this.Basic_Format_radioButtonFormatTiff.AutoSize = true;
            this.Basic_Format_radioButtonFormatTiff.Location = new System.Drawing.Point(10, 90);
            this.Basic_Format_radioButtonFormatTiff.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Format_radioButtonFormatTiff.Name = "Basic_Format_radioButtonFormatTiff";
            this.Basic_Format_radioButtonFormatTiff.Size = new System.Drawing.Size(69, 29);
            this.Basic_Format_radioButtonFormatTiff.TabIndex = 2;
            this.Basic_Format_radioButtonFormatTiff.Text = "TIFF";
            this.Basic_Format_radioButtonFormatTiff.UseVisualStyleBackColor = true;
            this.Basic_Format_radioButtonFormatTiff.CheckedChanged += new System.EventHandler(this.Basic_Format_radioButtonFormatTiff_CheckedChanged);
            //
            // Basic_Format_radioButtonFormatBmp
            //
            this.Basic_Format_radioButtonFormatBmp.AutoSize = true;
            this.Basic_Format_radioButtonFormatBmp.Location = new System.Drawing.Point(120, 90);
            this.Basic_Format_radioButtonFormatBmp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Format_radioButtonFormatBmp.Name = "Basic_Format_radioButtonFormatBmp";
            this.Basic_Format_radioButtonFormatBmp.Size = new System.Drawing.Size(73, 29);
            this.Basic_Format_radioButtonFormatBmp.TabIndex = 1;
            this.Basic_Format_radioButtonFormatBmp.Text = "BMP";
            this.Basic_Format_radioButtonFormatBmp.UseVisualStyleBackColor = true;
            this.Basic_Format_radioButtonFormatBmp.CheckedChanged += new System.EventHandler(this.Basic_Format_radioButtonFormatBmp_CheckedChanged);
            //
            // Basic_Format_radioButtonFormatJpeg
            //
            this.Basic_Format_radioButtonFormatJpeg.AutoSize = true;
            this.Basic_Format_radioButtonFormatJpeg.Checked = true;
            this.Basic_Format_radioButtonFormatJpeg.Location = new System.Drawing.Point(9, 26);
            this.Basic_Format_radioButtonFormatJpeg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Format_radioButtonFormatJpeg.Name = "Basic_Format_radioButtonFormatJpeg";
            this.Basic_Format_radioButtonFormatJpeg.Size = new System.Drawing.Size(74, 29);
            this.Basic_Format_radioButtonFormatJpeg.TabIndex = 0;
            this.Basic_Format_radioButtonFormatJpeg.TabStop = true;
            this.Basic_Format_radioButtonFormatJpeg.Text = "JPEG";
            this.Basic_Format_radioButtonFormatJpeg.UseVisualStyleBackColor = true;
            this.Basic_Format_radioButtonFormatJpeg.CheckedChanged += new System.EventHandler(this.Basic_Format_radioButtonFormatJpeg_CheckedChanged);
            //
            // groupBox16
            //
            this.groupBox16.Controls.Add(this.Basic_End_linkLabelPreview);
            this.groupBox16.Controls.Add(this.checkBoxNotEnlargement);
            this.groupBox16.Controls.Add(this.Basic_End_linkLabelClipboardCopy);
            this.groupBox16.Controls.Add(this.Basic_End_checkBoxEndMessage);
            this.groupBox16.Controls.Add(this.label4);
            this.groupBox16.Controls.Add(this.Basic_End_checkBoxPreview);
            this.groupBox16.Controls.Add(this.Basic_End_checkBoxClipboardCopy);
            this.groupBox16.Controls.Add(this.Basic_End_checkBoxFolderOpen);
            this.groupBox16.Location = new System.Drawing.Point(226, 304);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox16.Size = new System.Drawing.Size(200, 192);
            this.groupBox16.TabIndex = 54;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "【7】オプション";
            //
            // Basic_End_linkLabelPreview
            //
            this.Basic_End_linkLabelPreview.AutoSize = true;
            this.Basic_End_linkLabelPreview.Location = new System.Drawing.Point(166, 92);
            this.Basic_End_linkLabelPreview.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Basic_End_linkLabelPreview.Name = "Basic_End_linkLabelPreview";
            this.Basic_End_linkLabelPreview.Size = new System.Drawing.Size(36, 25);
            this.Basic_End_linkLabelPreview.TabIndex = 60;
            this.Basic_End_linkLabelPreview.TabStop = true;
            this.Basic_End_linkLabelPreview.Text = ">>";
            this.Basic_End_linkLabelPreview.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Basic_End_linkLabelPreview_LinkClicked);
            //
            // checkBoxNotEnlargement
            //
            this.checkBoxNotEnlargement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxNotEnlargement.AutoSize = true;
            this.checkBoxNotEnlargement.Checked = global::縮小革命.Properties.Settings.Default.checkBoxNotEnlargement;
            this.checkBoxNotEnlargement.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxNotEnlargement.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxNotEnlargement", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxNotEnlargement.ForeColor = System.Drawing.Color.Black;
            this.checkBoxNotEnlargement.Location = new System.Drawing.Point(12, 155);
            this.checkBoxNotEnlargement.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxNotEnlargement.Name = "checkBoxNotEnlargement";
            this.checkBoxNotEnlargement.Size = new System.Drawing.Size(183, 29);
            this.checkBoxNotEnlargement.TabIndex = 60;
            this.checkBoxNotEnlargement.Text = "画像の拡大はしない";
            this.checkBoxNotEnlargement.UseVisualStyleBackColor = true;
            //
            // Basic_End_linkLabelClipboardCopy
            //
            this.Basic_End_linkLabelClipboardCopy.AutoSize = true;
            this.Basic_End_linkLabelClipboardCopy.Location = new System.Drawing.Point(166, 58);
            this.Basic_End_linkLabelClipboardCopy.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Basic_End_linkLabelClipboardCopy.Name = "Basic_End_linkLabelClipboardCopy";
            this.Basic_End_linkLabelClipboardCopy.Size = new System.Drawing.Size(36, 25);
            this.Basic_End_linkLabelClipboardCopy.TabIndex = 59;
            this.Basic_End_linkLabelClipboardCopy.TabStop = true;
            this.Basic_End_linkLabelClipboardCopy.Text = ">>";
            this.Basic_End_linkLabelClipboardCopy.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Basic_End_linkLabelClipboardCopy_LinkClicked);
            //
            // Basic_End_checkBoxEndMessage
            //
            this.Basic_End_checkBoxEndMessage.AutoSize = true;
            this.Basic_End_checkBoxEndMessage.Checked = global::縮小革命.Properties.Settings.Default.Basic_End_checkBoxEndMessage;
            this.Basic_End_checkBoxEndMessage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_End_checkBoxEndMessage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_End_checkBoxEndMessage.Location = new System.Drawing.Point(12, 122);
            this.Basic_End_checkBoxEndMessage.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_End_checkBoxEndMessage.Name = "Basic_End_checkBoxEndMessage";
            this.Basic_End_checkBoxEndMessage.Size = new System.Drawing.Size(177, 29);
            this.Basic_End_checkBoxEndMessage.TabIndex = 15;
            this.Basic_End_checkBoxEndMessage.TabStop = false;
            this.Basic_End_checkBoxEndMessage.Text = "終了メッセージ表示";
            this.Basic_End_checkBoxEndMessage.UseVisualStyleBackColor = true;
            this.Basic_End_checkBoxEndMessage.CheckedChanged += new System.EventHandler(this.Basic_End_checkBoxEndMessage_CheckedChanged);
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 128);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0, 25);
            this.label4.TabIndex = 14;
            //
            // Basic_End_checkBoxPreview
            //
            this.Basic_End_checkBoxPreview.AutoSize = true;
            this.Basic_End_checkBoxPreview.Checked = global::縮小革命.Properties.Settings.Default.Basic_End_checkBoxPreview;
            this.Basic_End_checkBoxPreview.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_End_checkBoxPreview", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_End_checkBoxPreview.Location = new System.Drawing.Point(12, 90);
            this.Basic_End_checkBoxPreview.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_End_checkBoxPreview.Name = "Basic_End_checkBoxPreview";
            this.Basic_End_checkBoxPreview.Size = new System.Drawing.Size(154, 29);
            this.Basic_End_checkBoxPreview.TabIndex = 8;
            this.Basic_End_checkBoxPreview.TabStop = false;
            this.Basic_End_checkBoxPreview.Text = "変換後プレビュー";
            this.Basic_End_checkBoxPreview.UseVisualStyleBackColor = true;
            //
            // Basic_End_checkBoxClipboardCopy
            //
            this.Basic_End_checkBoxClipboardCopy.AutoSize = true;
            this.Basic_End_checkBoxClipboardCopy.Checked = global::縮小革命.Properties.Settings.Default.Basic_End_checkBoxClipboardCopy;
            this.Basic_End_checkBoxClipboardCopy.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_End_checkBoxClipboardCopy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_End_checkBoxClipboardCopy.Location = new System.Drawing.Point(12, 58);
            this.Basic_End_checkBoxClipboardCopy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_End_checkBoxClipboardCopy.Name = "Basic_End_checkBoxClipboardCopy";
            this.Basic_End_checkBoxClipboardCopy.Size = new System.Drawing.Size(168, 29);
            this.Basic_End_checkBoxClipboardCopy.TabIndex = 6;
            this.Basic_End_checkBoxClipboardCopy.TabStop = false;
            this.Basic_End_checkBoxClipboardCopy.Tag = "画像ファイルをクリップボードにコピー";
            this.Basic_End_checkBoxClipboardCopy.Text = "クリップボードコピー";
            this.Basic_End_checkBoxClipboardCopy.UseVisualStyleBackColor = true;
            //
            // Basic_End_checkBoxFolderOpen
            //
            this.Basic_End_checkBoxFolderOpen.AutoSize = true;
            this.Basic_End_checkBoxFolderOpen.Checked = global::縮小革命.Properties.Settings.Default.Basic_End_checkBoxFolderOpen;
            this.Basic_End_checkBoxFolderOpen.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_End_checkBoxFolderOpen", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_End_checkBoxFolderOpen.Location = new System.Drawing.Point(12, 27);
            this.Basic_End_checkBoxFolderOpen.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_End_checkBoxFolderOpen.Name = "Basic_End_checkBoxFolderOpen";
            this.Basic_End_checkBoxFolderOpen.Size = new System.Drawing.Size(188, 29);
            this.Basic_End_checkBoxFolderOpen.TabIndex = 5;
            this.Basic_End_checkBoxFolderOpen.TabStop = false;
            this.Basic_End_checkBoxFolderOpen.Text = "保存先フォルダを開く";
            this.Basic_End_checkBoxFolderOpen.UseVisualStyleBackColor = true;
            //
            // groupBox9
            //
            this.groupBox9.Controls.Add(this.panel2);
            this.groupBox9.Location = new System.Drawing.Point(436, 9);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox9.Size = new System.Drawing.Size(435, 78);
            this.groupBox9.TabIndex = 55;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "【2】保存名";
            //
            // panel2
            //
            this.panel2.Controls.Add(this.Basic_SaveName_textBoxFront);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.Basic_SaveName_textBoxBack);
            this.panel2.Controls.Add(this.Basic_SaveName_buttonCenterFileName);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Location = new System.Drawing.Point(9, 24);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(426, 50);
            this.panel2.TabIndex = 31;
            //
            // Basic_SaveName_textBoxFront
            //
            this.Basic_SaveName_textBoxFront.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Basic_SaveName_textBoxFront.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_SaveName_textBoxFront", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_SaveName_textBoxFront.Location = new System.Drawing.Point(4, 9);
            this.Basic_SaveName_textBoxFront.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_SaveName_textBoxFront.Name = "Basic_SaveName_textBoxFront";
            this.Basic_SaveName_textBoxFront.Size = new System.Drawing.Size(54, 31);
            this.Basic_SaveName_textBoxFront.TabIndex = 110;
            this.Basic_SaveName_textBoxFront.Text = global::縮小革命.Properties.Settings.Default.Basic_SaveName_textBoxFront;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(66, 14);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 25);
            this.label5.TabIndex = 13;
            this.label5.Text = "+";
            //
            // Basic_SaveName_textBoxBack
            //
            this.Basic_SaveName_textBoxBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Basic_SaveName_textBoxBack.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_SaveName_textBoxBack", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_SaveName_textBoxBack.Location = new System.Drawing.Point(356, 9);
            this.Basic_SaveName_textBoxBack.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_SaveName_textBoxBack.Name = "Basic_SaveName_textBoxBack";
            this.Basic_SaveName_textBoxBack.Size = new System.Drawing.Size(56, 31);
            this.Basic_SaveName_textBoxBack.TabIndex = 111;
            this.Basic_SaveName_textBoxBack.Text = global::縮小革命.Properties.Settings.Default.Basic_SaveName_textBoxBack;
            //
            // Basic_SaveName_buttonCenterFileName
            //
            this.Basic_SaveName_buttonCenterFileName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Basic_SaveName_buttonCenterFileName.Location = new System.Drawing.Point(93, 9);
            this.Basic_SaveName_buttonCenterFileName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_SaveName_buttonCenterFileName.Name = "Basic_SaveName_buttonCenterFileName";
            this.Basic_SaveName_buttonCenterFileName.Size = new System.Drawing.Size(228, 34);
            this.Basic_SaveName_buttonCenterFileName.TabIndex = 15;
            this.Basic_SaveName_buttonCenterFileName.TabStop = false;
            this.Basic_SaveName_buttonCenterFileName.Text = "ファイル名";
            this.Basic_SaveName_buttonCenterFileName.UseVisualStyleBackColor = true;
            this.Basic_SaveName_buttonCenterFileName.Click += new System.EventHandler(this.Basic_SaveName_buttonCenterFileName_Click);
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(324, 14);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 25);
            this.label20.TabIndex = 16;
            this.label20.Text = "+";
            //
            // tabControlMain
            //
            this.tabControlMain.AllowDrop = true;
            this.tabControlMain.Controls.Add(this.tabPageBasic);
            this.tabControlMain.Controls.Add(this.tabPageEffect);
            this.tabControlMain.Controls.Add(this.tabPageImgWatermark);
            this.tabControlMain.Controls.Add(this.tabPageTextWatermark);
            this.tabControlMain.Controls.Add(this.tabPageAspect);
            this.tabControlMain.Controls.Add(this.tabPageExif);
            this.tabControlMain.Controls.Add(this.tabPageExifWAKU);
            this.tabControlMain.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabControlMain.Location = new System.Drawing.Point(8, 44);
            this.tabControlMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(897, 543);
            this.tabControlMain.TabIndex = 1;
            this.tabControlMain.DragDrop += new System.Windows.Forms.DragEventHandler(this.imgDragDrop);
            this.tabControlMain.DragEnter += new System.Windows.Forms.DragEventHandler(this.imgDragEnter);
            //
            // tabPageExifWAKU
            //
            this.tabPageExifWAKU.Controls.Add(this.pictureBoxExufF);
            this.tabPageExifWAKU.Controls.Add(this.panelExifWAKU);
            this.tabPageExifWAKU.Controls.Add(this.checkBoxExifWAKU);
            this.tabPageExifWAKU.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabPageExifWAKU.Location = new System.Drawing.Point(4, 34);
            this.tabPageExifWAKU.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageExifWAKU.Name = "tabPageExifWAKU";
            this.tabPageExifWAKU.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageExifWAKU.Size = new System.Drawing.Size(889, 505);
            this.tabPageExifWAKU.TabIndex = 6;
            this.tabPageExifWAKU.Text = "EXIF写真フレーム";
            this.tabPageExifWAKU.UseVisualStyleBackColor = true;
            //
            // panelExifWAKU
            //
            this.panelExifWAKU.Controls.Add(this.groupBox36);
            this.panelExifWAKU.Controls.Add(this.groupBox35);
            this.panelExifWAKU.Controls.Add(this.groupBox34);
            this.panelExifWAKU.Controls.Add(this.groupBox33);
            this.panelExifWAKU.Controls.Add(this.groupBox32);
            this.panelExifWAKU.Controls.Add(this.groupBox31);
            this.panelExifWAKU.Controls.Add(this.groupBox30);
            this.panelExifWAKU.Controls.Add(this.groupBox29);
            this.panelExifWAKU.Controls.Add(this.groupBox28);
            this.panelExifWAKU.Controls.Add(this.groupBox27);
            this.panelExifWAKU.Controls.Add(this.groupBox26);
            this.panelExifWAKU.Enabled = false;
            this.panelExifWAKU.Location = new System.Drawing.Point(15, 33);
            this.panelExifWAKU.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelExifWAKU.Name = "panelExifWAKU";
            this.panelExifWAKU.Size = new System.Drawing.Size(861, 494);
            this.panelExifWAKU.TabIndex = 2;
            //
            // pictureBoxExufF
            //
            this.pictureBoxExufF.Image = global::縮小革命.Properties.Resources.名称未設定_2;
            this.pictureBoxExufF.Location = new System.Drawing.Point(31, 35);
            this.pictureBoxExufF.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBoxExufF.Name = "pictureBoxExufF";
            this.pictureBoxExufF.Size = new System.Drawing.Size(831, 468);
            this.pictureBoxExufF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxExufF.TabIndex = 3;
            this.pictureBoxExufF.TabStop = false;
            //
            // groupBox36
            //
            this.groupBox36.Controls.Add(this.numericUpDownExifWAKU_fontIti);
            this.groupBox36.Location = new System.Drawing.Point(766, 90);
            this.groupBox36.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox36.Size = new System.Drawing.Size(92, 76);
            this.groupBox36.TabIndex = 47;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "位置";
            //
            // numericUpDownExifWAKU_fontIti
            //
            this.numericUpDownExifWAKU_fontIti.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "numericUpDownExifWAKU_fontIti", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownExifWAKU_fontIti.DecimalPlaces = 1;
            this.numericUpDownExifWAKU_fontIti.Location = new System.Drawing.Point(8, 30);
            this.numericUpDownExifWAKU_fontIti.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.numericUpDownExifWAKU_fontIti.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_fontIti.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.numericUpDownExifWAKU_fontIti.Name = "numericUpDownExifWAKU_fontIti";
            this.numericUpDownExifWAKU_fontIti.Size = new System.Drawing.Size(72, 31);
            this.numericUpDownExifWAKU_fontIti.TabIndex = 9;
            this.numericUpDownExifWAKU_fontIti.Value = global::縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_fontIti;
            //
            // groupBox35
            //
            this.groupBox35.Controls.Add(this.numericUpDownExifWAKU_fontGyoukan);
            this.groupBox35.Location = new System.Drawing.Point(669, 90);
            this.groupBox35.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox35.Size = new System.Drawing.Size(88, 76);
            this.groupBox35.TabIndex = 46;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "行間";
            //
            // numericUpDownExifWAKU_fontGyoukan
            //
            this.numericUpDownExifWAKU_fontGyoukan.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "numericUpDownExifWAKU_fontGyoukan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownExifWAKU_fontGyoukan.DecimalPlaces = 1;
            this.numericUpDownExifWAKU_fontGyoukan.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownExifWAKU_fontGyoukan.Location = new System.Drawing.Point(9, 32);
            this.numericUpDownExifWAKU_fontGyoukan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.numericUpDownExifWAKU_fontGyoukan.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_fontGyoukan.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDownExifWAKU_fontGyoukan.Name = "numericUpDownExifWAKU_fontGyoukan";
            this.numericUpDownExifWAKU_fontGyoukan.Size = new System.Drawing.Size(72, 31);
            this.numericUpDownExifWAKU_fontGyoukan.TabIndex = 43;
            this.numericUpDownExifWAKU_fontGyoukan.Value = global::縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_fontGyoukan;
            //
            // groupBox34
            //
            this.groupBox34.Controls.Add(this.textBoxExifWAKU_uwagaki3);
            this.groupBox34.Controls.Add(this.checkBoxExifWAKU_uwagaki3);
            this.groupBox34.Controls.Add(this.textBoxExifWAKU_uwagaki2);
            this.groupBox34.Controls.Add(this.checkBoxExifWAKU_uwagaki2);
            this.groupBox34.Controls.Add(this.textBoxExifWAKU_uwagaki1);
            this.groupBox34.Controls.Add(this.checkBoxExifWAKU_uwagaki1);
            this.groupBox34.Location = new System.Drawing.Point(9, 291);
            this.groupBox34.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox34.Size = new System.Drawing.Size(846, 72);
            this.groupBox34.TabIndex = 45;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "データ上書き";
            //
            // textBoxExifWAKU_uwagaki3
            //
            this.textBoxExifWAKU_uwagaki3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_uwagaki3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_uwagaki3.Location = new System.Drawing.Point(556, 27);
            this.textBoxExifWAKU_uwagaki3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxExifWAKU_uwagaki3.Name = "textBoxExifWAKU_uwagaki3";
            this.textBoxExifWAKU_uwagaki3.Size = new System.Drawing.Size(264, 31);
            this.textBoxExifWAKU_uwagaki3.TabIndex = 13;
            this.textBoxExifWAKU_uwagaki3.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_uwagaki3;
            //
            // checkBoxExifWAKU_uwagaki3
            //
            this.checkBoxExifWAKU_uwagaki3.AutoSize = true;
            this.checkBoxExifWAKU_uwagaki3.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_uwagaki3;
            this.checkBoxExifWAKU_uwagaki3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_uwagaki3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_uwagaki3.Location = new System.Drawing.Point(447, 33);
            this.checkBoxExifWAKU_uwagaki3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_uwagaki3.Name = "checkBoxExifWAKU_uwagaki3";
            this.checkBoxExifWAKU_uwagaki3.Size = new System.Drawing.Size(114, 29);
            this.checkBoxExifWAKU_uwagaki3.TabIndex = 12;
            this.checkBoxExifWAKU_uwagaki3.Text = "レンズ型番";
            this.checkBoxExifWAKU_uwagaki3.UseVisualStyleBackColor = true;
            //
            // textBoxExifWAKU_uwagaki2
            //
            this.textBoxExifWAKU_uwagaki2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_uwagaki2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_uwagaki2.Location = new System.Drawing.Point(345, 27);
            this.textBoxExifWAKU_uwagaki2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxExifWAKU_uwagaki2.Name = "textBoxExifWAKU_uwagaki2";
            this.textBoxExifWAKU_uwagaki2.Size = new System.Drawing.Size(85, 31);
            this.textBoxExifWAKU_uwagaki2.TabIndex = 11;
            this.textBoxExifWAKU_uwagaki2.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_uwagaki2;
            //
            // checkBoxExifWAKU_uwagaki2
            //
            this.checkBoxExifWAKU_uwagaki2.AutoSize = true;
            this.checkBoxExifWAKU_uwagaki2.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_uwagaki2;
            this.checkBoxExifWAKU_uwagaki2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_uwagaki2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_uwagaki2.Location = new System.Drawing.Point(236, 33);
            this.checkBoxExifWAKU_uwagaki2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_uwagaki2.Name = "checkBoxExifWAKU_uwagaki2";
            this.checkBoxExifWAKU_uwagaki2.Size = new System.Drawing.Size(112, 29);
            this.checkBoxExifWAKU_uwagaki2.TabIndex = 10;
            this.checkBoxExifWAKU_uwagaki2.Text = "カメラ機種";
            this.checkBoxExifWAKU_uwagaki2.UseVisualStyleBackColor = true;
            //
            // textBoxExifWAKU_uwagaki1
            //
            this.textBoxExifWAKU_uwagaki1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_uwagaki1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_uwagaki1.Location = new System.Drawing.Point(134, 27);
            this.textBoxExifWAKU_uwagaki1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxExifWAKU_uwagaki1.Name = "textBoxExifWAKU_uwagaki1";
            this.textBoxExifWAKU_uwagaki1.Size = new System.Drawing.Size(85, 31);
            this.textBoxExifWAKU_uwagaki1.TabIndex = 9;
            this.textBoxExifWAKU_uwagaki1.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_uwagaki1;
            //
            // checkBoxExifWAKU_uwagaki1
            //
            this.checkBoxExifWAKU_uwagaki1.AutoSize = true;
            this.checkBoxExifWAKU_uwagaki1.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_uwagaki1;
            this.checkBoxExifWAKU_uwagaki1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_uwagaki1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_uwagaki1.Location = new System.Drawing.Point(9, 33);
            this.checkBoxExifWAKU_uwagaki1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_uwagaki1.Name = "checkBoxExifWAKU_uwagaki1";
            this.checkBoxExifWAKU_uwagaki1.Size = new System.Drawing.Size(126, 29);
            this.checkBoxExifWAKU_uwagaki1.TabIndex = 0;
            this.checkBoxExifWAKU_uwagaki1.Text = "カメラメーカー";
            this.checkBoxExifWAKU_uwagaki1.UseVisualStyleBackColor = true;
            //
            // groupBox33
            //
            this.groupBox33.Controls.Add(this.label37);
            this.groupBox33.Controls.Add(this.label36);
            this.groupBox33.Controls.Add(this.textBoxExifWAKU_fullSize2);
            this.groupBox33.Controls.Add(this.textBoxExifWAKU_fullSize);
            this.groupBox33.Controls.Add(this.checkBoxExifWAKU_fullSize);
            this.groupBox33.Controls.Add(this.checkBoxExifWAKU_noExif);
            this.groupBox33.Controls.Add(this.checkBoxExifWAKU_seihoukei);
            this.groupBox33.Controls.Add(this.checkBoxExifWAKU_hyouziOp1);
            this.groupBox33.Location = new System.Drawing.Point(9, 369);
            this.groupBox33.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox33.Size = new System.Drawing.Size(848, 99);
            this.groupBox33.TabIndex = 3;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "オプション";
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(424, 62);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(48, 25);
            this.label37.TabIndex = 52;
            this.label37.Text = "後方";
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(267, 62);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(48, 25);
            this.label36.TabIndex = 51;
            this.label36.Text = "前方";
            //
            // textBoxExifWAKU_fullSize2
            //
            this.textBoxExifWAKU_fullSize2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_fullSize2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_fullSize2.Location = new System.Drawing.Point(480, 58);
            this.textBoxExifWAKU_fullSize2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxExifWAKU_fullSize2.Name = "textBoxExifWAKU_fullSize2";
            this.textBoxExifWAKU_fullSize2.Size = new System.Drawing.Size(96, 31);
            this.textBoxExifWAKU_fullSize2.TabIndex = 50;
            this.textBoxExifWAKU_fullSize2.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_fullSize2;
            this.textBoxExifWAKU_fullSize2.TextChanged += new System.EventHandler(this.textBoxExifWAKU_fullSize2_TextChanged);
            //
            // textBoxExifWAKU_fullSize
            //
            this.textBoxExifWAKU_fullSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_fullSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_fullSize.Location = new System.Drawing.Point(315, 58);
            this.textBoxExifWAKU_fullSize.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxExifWAKU_fullSize.Name = "textBoxExifWAKU_fullSize";
            this.textBoxExifWAKU_fullSize.Size = new System.Drawing.Size(96, 31);
            this.textBoxExifWAKU_fullSize.TabIndex = 49;
            this.textBoxExifWAKU_fullSize.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_fullSize;
            //
            // checkBoxExifWAKU_fullSize
            //
            this.checkBoxExifWAKU_fullSize.AutoSize = true;
            this.checkBoxExifWAKU_fullSize.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_fullSize;
            this.checkBoxExifWAKU_fullSize.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_fullSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_fullSize.Location = new System.Drawing.Point(9, 62);
            this.checkBoxExifWAKU_fullSize.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_fullSize.Name = "checkBoxExifWAKU_fullSize";
            this.checkBoxExifWAKU_fullSize.Size = new System.Drawing.Size(256, 29);
            this.checkBoxExifWAKU_fullSize.TabIndex = 14;
            this.checkBoxExifWAKU_fullSize.Text = "焦点距離をフルサイズ換算する";
            this.checkBoxExifWAKU_fullSize.UseVisualStyleBackColor = true;
            //
            // checkBoxExifWAKU_noExif
            //
            this.checkBoxExifWAKU_noExif.AutoSize = true;
            this.checkBoxExifWAKU_noExif.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_noExif;
            this.checkBoxExifWAKU_noExif.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxExifWAKU_noExif.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_noExif", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_noExif.Location = new System.Drawing.Point(528, 27);
            this.checkBoxExifWAKU_noExif.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_noExif.Name = "checkBoxExifWAKU_noExif";
            this.checkBoxExifWAKU_noExif.Size = new System.Drawing.Size(295, 29);
            this.checkBoxExifWAKU_noExif.TabIndex = 48;
            this.checkBoxExifWAKU_noExif.Text = "EXIFがない場合はフレームを付けない";
            this.checkBoxExifWAKU_noExif.UseVisualStyleBackColor = true;
            //
            // checkBoxExifWAKU_seihoukei
            //
            this.checkBoxExifWAKU_seihoukei.AutoSize = true;
            this.checkBoxExifWAKU_seihoukei.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_seihoukei;
            this.checkBoxExifWAKU_seihoukei.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_seihoukei", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_seihoukei.Location = new System.Drawing.Point(312, 27);
            this.checkBoxExifWAKU_seihoukei.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_seihoukei.Name = "checkBoxExifWAKU_seihoukei";
            this.checkBoxExifWAKU_seihoukei.Size = new System.Drawing.Size(204, 29);
            this.checkBoxExifWAKU_seihoukei.TabIndex = 47;
            this.checkBoxExifWAKU_seihoukei.Text = "正方形は縦写真と扱う";
            this.checkBoxExifWAKU_seihoukei.UseVisualStyleBackColor = true;
            //
            // checkBoxExifWAKU_hyouziOp1
            //
            this.checkBoxExifWAKU_hyouziOp1.AutoSize = true;
            this.checkBoxExifWAKU_hyouziOp1.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouziOp1;
            this.checkBoxExifWAKU_hyouziOp1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouziOp1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouziOp1.Location = new System.Drawing.Point(9, 27);
            this.checkBoxExifWAKU_hyouziOp1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_hyouziOp1.Name = "checkBoxExifWAKU_hyouziOp1";
            this.checkBoxExifWAKU_hyouziOp1.Size = new System.Drawing.Size(294, 29);
            this.checkBoxExifWAKU_hyouziOp1.TabIndex = 2;
            this.checkBoxExifWAKU_hyouziOp1.Text = "縦写真はレンズ型番を非表示にする";
            this.checkBoxExifWAKU_hyouziOp1.UseVisualStyleBackColor = true;
            //
            // groupBox32
            //
            this.groupBox32.Controls.Add(this.buttonExifF_font);
            this.groupBox32.Controls.Add(this.textBoxExifWAKU_hyouzi6);
            this.groupBox32.Controls.Add(this.checkBoxExifWAKU_hyouzi6);
            this.groupBox32.Controls.Add(this.textBoxExifWAKU_hyouzi5);
            this.groupBox32.Controls.Add(this.checkBoxExifWAKU_hyouzi5);
            this.groupBox32.Controls.Add(this.textBoxExifWAKU_hyouzi4);
            this.groupBox32.Controls.Add(this.checkBoxExifWAKU_hyouzi4);
            this.groupBox32.Controls.Add(this.checkBoxExifWAKU_hyouzi3);
            this.groupBox32.Controls.Add(this.checkBoxExifWAKU_hyouzi2);
            this.groupBox32.Controls.Add(this.checkBoxExifWAKU_hyouzi1);
            this.groupBox32.Location = new System.Drawing.Point(9, 174);
            this.groupBox32.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox32.Size = new System.Drawing.Size(846, 111);
            this.groupBox32.TabIndex = 44;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "表示項目";
            //
            // buttonExifF_font
            //
            this.buttonExifF_font.Location = new System.Drawing.Point(732, 27);
            this.buttonExifF_font.Name = "buttonExifF_font";
            this.buttonExifF_font.Size = new System.Drawing.Size(88, 38);
            this.buttonExifF_font.TabIndex = 11;
            this.buttonExifF_font.Text = "フォント";
            this.buttonExifF_font.UseVisualStyleBackColor = true;
            this.buttonExifF_font.Click += new System.EventHandler(this.buttonExifF_font_Click);
            //
            // textBoxExifWAKU_hyouzi6
            //
            this.textBoxExifWAKU_hyouzi6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_hyouzi6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_hyouzi6.Location = new System.Drawing.Point(543, 28);
            this.textBoxExifWAKU_hyouzi6.Name = "textBoxExifWAKU_hyouzi6";
            this.textBoxExifWAKU_hyouzi6.Size = new System.Drawing.Size(182, 31);
            this.textBoxExifWAKU_hyouzi6.TabIndex = 10;
            this.textBoxExifWAKU_hyouzi6.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_hyouzi6;
            //
            // checkBoxExifWAKU_hyouzi6
            //
            this.checkBoxExifWAKU_hyouzi6.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi6.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi6;
            this.checkBoxExifWAKU_hyouzi6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi6.Location = new System.Drawing.Point(405, 32);
            this.checkBoxExifWAKU_hyouzi6.Name = "checkBoxExifWAKU_hyouzi6";
            this.checkBoxExifWAKU_hyouzi6.Size = new System.Drawing.Size(138, 29);
            this.checkBoxExifWAKU_hyouzi6.TabIndex = 9;
            this.checkBoxExifWAKU_hyouzi6.Text = "著作権透かし";
            this.checkBoxExifWAKU_hyouzi6.UseVisualStyleBackColor = true;
            //
            // textBoxExifWAKU_hyouzi5
            //
            this.textBoxExifWAKU_hyouzi5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_hyouzi5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_hyouzi5.Location = new System.Drawing.Point(544, 68);
            this.textBoxExifWAKU_hyouzi5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxExifWAKU_hyouzi5.Name = "textBoxExifWAKU_hyouzi5";
            this.textBoxExifWAKU_hyouzi5.Size = new System.Drawing.Size(276, 31);
            this.textBoxExifWAKU_hyouzi5.TabIndex = 8;
            this.textBoxExifWAKU_hyouzi5.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_hyouzi5;
            this.textBoxExifWAKU_hyouzi5.TextChanged += new System.EventHandler(this.textBoxExifWAKU_hyouzi5_TextChanged);
            //
            // checkBoxExifWAKU_hyouzi5
            //
            this.checkBoxExifWAKU_hyouzi5.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi5.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi5;
            this.checkBoxExifWAKU_hyouzi5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi5.Location = new System.Drawing.Point(405, 72);
            this.checkBoxExifWAKU_hyouzi5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_hyouzi5.Name = "checkBoxExifWAKU_hyouzi5";
            this.checkBoxExifWAKU_hyouzi5.Size = new System.Drawing.Size(135, 29);
            this.checkBoxExifWAKU_hyouzi5.TabIndex = 7;
            this.checkBoxExifWAKU_hyouzi5.Text = "コメント(末尾)";
            this.checkBoxExifWAKU_hyouzi5.UseVisualStyleBackColor = true;
            this.checkBoxExifWAKU_hyouzi5.CheckedChanged += new System.EventHandler(this.checkBoxExifWAKU_hyouzi5_CheckedChanged);
            //
            // textBoxExifWAKU_hyouzi4
            //
            this.textBoxExifWAKU_hyouzi4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_hyouzi4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_hyouzi4.Location = new System.Drawing.Point(148, 69);
            this.textBoxExifWAKU_hyouzi4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textBoxExifWAKU_hyouzi4.Name = "textBoxExifWAKU_hyouzi4";
            this.textBoxExifWAKU_hyouzi4.Size = new System.Drawing.Size(241, 31);
            this.textBoxExifWAKU_hyouzi4.TabIndex = 6;
            this.textBoxExifWAKU_hyouzi4.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_hyouzi4;
            //
            // checkBoxExifWAKU_hyouzi4
            //
            this.checkBoxExifWAKU_hyouzi4.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi4.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi4;
            this.checkBoxExifWAKU_hyouzi4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi4.Location = new System.Drawing.Point(10, 74);
            this.checkBoxExifWAKU_hyouzi4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_hyouzi4.Name = "checkBoxExifWAKU_hyouzi4";
            this.checkBoxExifWAKU_hyouzi4.Size = new System.Drawing.Size(135, 29);
            this.checkBoxExifWAKU_hyouzi4.TabIndex = 5;
            this.checkBoxExifWAKU_hyouzi4.Text = "コメント(前方)";
            this.checkBoxExifWAKU_hyouzi4.UseVisualStyleBackColor = true;
            //
            // checkBoxExifWAKU_hyouzi3
            //
            this.checkBoxExifWAKU_hyouzi3.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi3.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi3;
            this.checkBoxExifWAKU_hyouzi3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxExifWAKU_hyouzi3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi3.Location = new System.Drawing.Point(236, 33);
            this.checkBoxExifWAKU_hyouzi3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_hyouzi3.Name = "checkBoxExifWAKU_hyouzi3";
            this.checkBoxExifWAKU_hyouzi3.Size = new System.Drawing.Size(110, 29);
            this.checkBoxExifWAKU_hyouzi3.TabIndex = 4;
            this.checkBoxExifWAKU_hyouzi3.Text = "撮影条件";
            this.checkBoxExifWAKU_hyouzi3.UseVisualStyleBackColor = true;
            //
            // checkBoxExifWAKU_hyouzi2
            //
            this.checkBoxExifWAKU_hyouzi2.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi2.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi2;
            this.checkBoxExifWAKU_hyouzi2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi2.Location = new System.Drawing.Point(134, 33);
            this.checkBoxExifWAKU_hyouzi2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_hyouzi2.Name = "checkBoxExifWAKU_hyouzi2";
            this.checkBoxExifWAKU_hyouzi2.Size = new System.Drawing.Size(92, 29);
            this.checkBoxExifWAKU_hyouzi2.TabIndex = 1;
            this.checkBoxExifWAKU_hyouzi2.Text = "撮影日";
            this.checkBoxExifWAKU_hyouzi2.UseVisualStyleBackColor = true;
            //
            // checkBoxExifWAKU_hyouzi1
            //
            this.checkBoxExifWAKU_hyouzi1.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi1.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi1;
            this.checkBoxExifWAKU_hyouzi1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxExifWAKU_hyouzi1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi1.Location = new System.Drawing.Point(9, 33);
            this.checkBoxExifWAKU_hyouzi1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxExifWAKU_hyouzi1.Name = "checkBoxExifWAKU_hyouzi1";
            this.checkBoxExifWAKU_hyouzi1.Size = new System.Drawing.Size(114, 29);
            this.checkBoxExifWAKU_hyouzi1.TabIndex = 0;
            this.checkBoxExifWAKU_hyouzi1.Text = "レンズ型番";
            this.checkBoxExifWAKU_hyouzi1.UseVisualStyleBackColor = true;
            //
            // groupBox31
            //
            this.groupBox31.Controls.Add(this.buttonExifWAKU_fontD2);
            this.groupBox31.Controls.Add(this.buttonExifWAKU_fontD);
            this.groupBox31.Location = new System.Drawing.Point(9, 90);
            this.groupBox31.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox31.Size = new System.Drawing.Size(226, 76);
            this.groupBox31.TabIndex = 43;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "ﾌｫﾝﾄ（標準：Consolas）";
            //
            // buttonExifWAKU_fontD2
            //
            this.buttonExifWAKU_fontD2.Location = new System.Drawing.Point(114, 27);
            this.buttonExifWAKU_fontD2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonExifWAKU_fontD2.Name = "buttonExifWAKU_fontD2";
            this.buttonExifWAKU_fontD2.Size = new System.Drawing.Size(87, 39);
            this.buttonExifWAKU_fontD2.TabIndex = 47;
            this.buttonExifWAKU_fontD2.Text = "2行目";
            this.buttonExifWAKU_fontD2.UseVisualStyleBackColor = true;
            this.buttonExifWAKU_fontD2.Click += new System.EventHandler(this.buttonExifWAKU_fontD2_Click);
            //
            // buttonExifWAKU_fontD
            //
            this.buttonExifWAKU_fontD.Location = new System.Drawing.Point(14, 27);
            this.buttonExifWAKU_fontD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonExifWAKU_fontD.Name = "buttonExifWAKU_fontD";
            this.buttonExifWAKU_fontD.Size = new System.Drawing.Size(87, 39);
            this.buttonExifWAKU_fontD.TabIndex = 45;
            this.buttonExifWAKU_fontD.Text = "1行目";
            this.buttonExifWAKU_fontD.UseVisualStyleBackColor = true;
            this.buttonExifWAKU_fontD.Click += new System.EventHandler(this.buttonExifWAKU_fontD_Click);
            //
            // groupBox30
            //
            this.groupBox30.Controls.Add(this.倍);
            this.groupBox30.Controls.Add(this.numericUpDownExifWAKU_fontSize2);
            this.groupBox30.Location = new System.Drawing.Point(548, 90);
            this.groupBox30.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox30.Size = new System.Drawing.Size(116, 76);
            this.groupBox30.TabIndex = 42;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "2行目ｻｲｽﾞ";
            //
            // 倍
            //
            this.倍.AutoSize = true;
            this.倍.Location = new System.Drawing.Point(86, 36);
            this.倍.Name = "倍";
            this.倍.Size = new System.Drawing.Size(30, 25);
            this.倍.TabIndex = 42;
            this.倍.Text = "倍";
            //
            // numericUpDownExifWAKU_fontSize2
            //
            this.numericUpDownExifWAKU_fontSize2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "numericUpDownExifWAKU_fontSize2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownExifWAKU_fontSize2.DecimalPlaces = 2;
            this.numericUpDownExifWAKU_fontSize2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numericUpDownExifWAKU_fontSize2.Location = new System.Drawing.Point(12, 32);
            this.numericUpDownExifWAKU_fontSize2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.numericUpDownExifWAKU_fontSize2.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_fontSize2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownExifWAKU_fontSize2.Name = "numericUpDownExifWAKU_fontSize2";
            this.numericUpDownExifWAKU_fontSize2.Size = new System.Drawing.Size(70, 31);
            this.numericUpDownExifWAKU_fontSize2.TabIndex = 41;
            this.numericUpDownExifWAKU_fontSize2.Value = global::縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_fontSize2;
            //
            // groupBox29
            //
            this.groupBox29.Controls.Add(this.numericUpDownExifWAKU_frame1Tate);
            this.groupBox29.Controls.Add(this.label33);
            this.groupBox29.Controls.Add(this.label32);
            this.groupBox29.Controls.Add(this.numericUpDownExifWAKU_frame1);
            this.groupBox29.Location = new System.Drawing.Point(548, 4);
            this.groupBox29.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox29.Size = new System.Drawing.Size(309, 76);
            this.groupBox29.TabIndex = 41;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "下フレーム幅（15%,10%）";
            //
            // numericUpDownExifWAKU_frame1Tate
            //
            this.numericUpDownExifWAKU_frame1Tate.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "numericUpDownExifWAKU_frame1Tate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownExifWAKU_frame1Tate.Location = new System.Drawing.Point(226, 34);
            this.numericUpDownExifWAKU_frame1Tate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.numericUpDownExifWAKU_frame1Tate.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_frame1Tate.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_frame1Tate.Name = "numericUpDownExifWAKU_frame1Tate";
            this.numericUpDownExifWAKU_frame1Tate.Size = new System.Drawing.Size(72, 31);
            this.numericUpDownExifWAKU_frame1Tate.TabIndex = 48;
            this.numericUpDownExifWAKU_frame1Tate.Value = global::縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_frame1Tate;
            //
            // label33
            //
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(154, 38);
            this.label33.Name = "label33";
        }
        #endregion
    }
}
