/*
 * Lays out the effect and basic-tab controls, binding their values two-way to the saved settings.
 */
namespace 縮小革命
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FormMain : Form
    {
        /// <summary>
        /// Only sets properties and nesting, so every control field must already be constructed.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            // ============================================================
            // 各ラベル
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(93, 25);
            this.label29.TabIndex = 37;
            this.label29.Text = "画像の周り";

            // ============================================================
            // グループボックス
            this.groupBox24.Controls.Add(this.groupBox18);
            this.groupBox24.Controls.Add(this.Effect_WakuGousei_panel);
            this.groupBox24.Controls.Add(this.label16);
            this.groupBox24.Controls.Add(this.Effect_WakuGousei_Size);
            this.groupBox24.Controls.Add(this.Effect_WakuGousei_linkLabelColor);
            this.groupBox24.Controls.Add(this.Effect_WakuGousei_checkBox);
            this.groupBox24.Location = new System.Drawing.Point(14, 0xe0);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox24.Size = new System.Drawing.Size(0x35d, 0x8e);
            this.groupBox24.TabIndex = 3;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "枠合成（画像の周囲に枠を付ける）";

            this.groupBox18.Controls.Add(this.label11);
            this.groupBox18.Controls.Add(this.Effect_WakuGousei_clip_checkBox);
            this.groupBox18.Location = new System.Drawing.Point(0x33, 0x39);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(0x322, 0x4e);
            this.groupBox18.TabIndex = 38;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "オプション";

            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(0x1c, 0x30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0x1ba, 0x19);
            this.label11.TabIndex = 36;
            this.label11.Text = "【条件】画像→実行　画像ファイル（.jpg等）：実行しない";

            this.Effect_WakuGousei_clip_checkBox.AutoSize = true;
            this.Effect_WakuGousei_clip_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Effect_WakuGousei_clip_checkBox;
            this.Effect_WakuGousei_clip_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Effect_WakuGousei_clip_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Effect_WakuGousei_clip_checkBox.Location = new System.Drawing.Point(8, 0x16);
            this.Effect_WakuGousei_clip_checkBox.Name = "Effect_WakuGousei_clip_checkBox";
            this.Effect_WakuGousei_clip_checkBox.Size = new System.Drawing.Size(0x15c, 0x1d);
            this.Effect_WakuGousei_clip_checkBox.TabIndex = 35;
            this.Effect_WakuGousei_clip_checkBox.Text = "クリップボード変換時のみ枠合成を実行する";
            this.Effect_WakuGousei_clip_checkBox.UseVisualStyleBackColor = true;

            this.Effect_WakuGousei_panel.BackColor = global::縮小革命.Properties.Settings.Default.Effect_WakuGousei_colorDialog;
            this.Effect_WakuGousei_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Effect_WakuGousei_panel.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "Effect_WakuGousei_colorDialog", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Effect_WakuGousei_panel.Location = new System.Drawing.Point(0x20c, 0x1a);
            this.Effect_WakuGousei_panel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Effect_WakuGousei_panel.Name = "Effect_WakuGousei_panel";
            this.Effect_WakuGousei_panel.Size = new System.Drawing.Size(0x32, 0x1c);
            this.Effect_WakuGousei_panel.TabIndex = 34;

            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(0x10c, 0x1c);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0x4b, 0x19);
            this.label16.TabIndex = 33;
            this.label16.Text = "枠の太さ";

            this.Effect_WakuGousei_Size.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Effect_WakuGousei_Size", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Effect_WakuGousei_Size.Location = new System.Drawing.Point(0x15c, 0x16);
            this.Effect_WakuGousei_Size.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Effect_WakuGousei_Size.Maximum = new decimal(new int[] { 0x3e8, 0, 0, 0 });
            this.Effect_WakuGousei_Size.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Effect_WakuGousei_Size.Name = "Effect_WakuGousei_Size";
            this.Effect_WakuGousei_Size.Size = new System.Drawing.Size(0x5c, 0x1f);
            this.Effect_WakuGousei_Size.TabIndex = 32;
            this.Effect_WakuGousei_Size.Value = global::縮小革命.Properties.Settings.Default.Effect_WakuGousei_Size;

            this.Effect_WakuGousei_linkLabelColor.AutoSize = true;
            this.Effect_WakuGousei_linkLabelColor.Location = new System.Drawing.Point(0x1c8, 0x1c);
            this.Effect_WakuGousei_linkLabelColor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Effect_WakuGousei_linkLabelColor.Name = "Effect_WakuGousei_linkLabelColor";
            this.Effect_WakuGousei_linkLabelColor.Size = new System.Drawing.Size(0x3f, 0x19);
            this.Effect_WakuGousei_linkLabelColor.TabIndex = 31;
            this.Effect_WakuGousei_linkLabelColor.TabStop = true;
            this.Effect_WakuGousei_linkLabelColor.Text = "枠の色";
            this.Effect_WakuGousei_linkLabelColor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Effect_WakuGousei_linkLabelColor_LinkClicked);

            this.Effect_WakuGousei_checkBox.AutoSize = true;
            this.Effect_WakuGousei_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Effect_WakuGousei_checkBox;
            this.Effect_WakuGousei_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Effect_WakuGousei_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Effect_WakuGousei_checkBox.Location = new System.Drawing.Point(12, 0x1b);
            this.Effect_WakuGousei_checkBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Effect_WakuGousei_checkBox.Name = "Effect_WakuGousei_checkBox";
            this.Effect_WakuGousei_checkBox.Size = new System.Drawing.Size(0xb9, 0x1d);
            this.Effect_WakuGousei_checkBox.TabIndex = 30;
            this.Effect_WakuGousei_checkBox.Text = "枠合成を有効にする";
            this.Effect_WakuGousei_checkBox.UseVisualStyleBackColor = true;
            this.Effect_WakuGousei_checkBox.CheckedChanged += new System.EventHandler(this.Effect_WakuGousei_checkBox_CheckedChanged);

            // groupBox21
            this.groupBox21.Controls.Add(this.Effect_AdobeRgbToSrgb_checkBox);
            this.groupBox21.Location = new System.Drawing.Point(14, 78);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox21.Size = new System.Drawing.Size(0x35d, 0x40);
            this.groupBox21.TabIndex = 2;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "簡易色域圧縮";

            this.Effect_AdobeRgbToSrgb_checkBox.AutoSize = true;
            this.Effect_AdobeRgbToSrgb_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Effect_AdobeRgbToSrgb_checkBox;
            this.Effect_AdobeRgbToSrgb_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Effect_AdobeRgbToSrgb_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Effect_AdobeRgbToSrgb_checkBox.Location = new System.Drawing.Point(12, 0x20);
            this.Effect_AdobeRgbToSrgb_checkBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Effect_AdobeRgbToSrgb_checkBox.Name = "Effect_AdobeRgbToSrgb_checkBox";
            this.Effect_AdobeRgbToSrgb_checkBox.Size = new System.Drawing.Size(0x107, 0x1d);
            this.Effect_AdobeRgbToSrgb_checkBox.TabIndex = 30;
            this.Effect_AdobeRgbToSrgb_checkBox.Text = "AdobeRGB→sRGB変換をする";
            this.Effect_AdobeRgbToSrgb_checkBox.UseVisualStyleBackColor = true;
            this.Effect_AdobeRgbToSrgb_checkBox.CheckedChanged += new System.EventHandler(this.Effect_AdobeRgbToSrgb_checkBox_CheckedChanged);

            // groupBox20
            this.groupBox20.Controls.Add(this.Effect_kadomarume_SettinglinkLabel);
            this.groupBox20.Controls.Add(this.Effect_Kadomarume_checkBox);
            this.groupBox20.Location = new System.Drawing.Point(14, 0x98);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox20.Size = new System.Drawing.Size(0x35d, 0x3f);
            this.groupBox20.TabIndex = 1;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "角丸め（画像の角を丸める）";

            this.Effect_kadomarume_SettinglinkLabel.AutoSize = true;
            this.Effect_kadomarume_SettinglinkLabel.Location = new System.Drawing.Point(0xc6, 0x1c);
            this.Effect_kadomarume_SettinglinkLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Effect_kadomarume_SettinglinkLabel.Name = "Effect_kadomarume_SettinglinkLabel";
            this.Effect_kadomarume_SettinglinkLabel.Size = new System.Drawing.Size(0x30, 0x19);
            this.Effect_kadomarume_SettinglinkLabel.TabIndex = 30;
            this.Effect_kadomarume_SettinglinkLabel.TabStop = true;
            this.Effect_kadomarume_SettinglinkLabel.Text = "設定";
            this.Effect_kadomarume_SettinglinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Effect_kadomarume_SettinglinkLabel_LinkClicked);

            this.Effect_Kadomarume_checkBox.AutoSize = true;
            this.Effect_Kadomarume_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Effect_Kadomarume_checkBox;
            this.Effect_Kadomarume_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Effect_Kadomarume_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Effect_Kadomarume_checkBox.Location = new System.Drawing.Point(12, 0x1b);
            this.Effect_Kadomarume_checkBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Effect_Kadomarume_checkBox.Name = "Effect_Kadomarume_checkBox";
            this.Effect_Kadomarume_checkBox.Size = new System.Drawing.Size(0xb6, 0x1d);
            this.Effect_Kadomarume_checkBox.TabIndex = 0x1d;
            this.Effect_Kadomarume_checkBox.Text = "角丸めを有効にする";
            this.Effect_Kadomarume_checkBox.UseVisualStyleBackColor = true;
            this.Effect_Kadomarume_checkBox.CheckedChanged += new System.EventHandler(this.Effect_Kadomarume_checkBox_CheckedChanged);

            // groupBox19
            this.groupBox19.Controls.Add(this.Effect_ImgEffect_radioButton2);
            this.groupBox19.Controls.Add(this.Effect_ImgEffect_radioButton3);
            this.groupBox19.Controls.Add(this.Effect_ImgEffect_radioButton1);
            this.groupBox19.Controls.Add(this.Effect_ImgEffect_radioButton0);
            this.groupBox19.Location = new System.Drawing.Point(14, 4);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox19.Size = new System.Drawing.Size(0x35d, 0x40);
            this.groupBox19.TabIndex = 0;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "画像効果";

            this.Effect_ImgEffect_radioButton2.AutoSize = true;
            this.Effect_ImgEffect_radioButton2.Location = new System.Drawing.Point(0x13e, 0x1b);
            this.Effect_ImgEffect_radioButton2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Effect_ImgEffect_radioButton2.Name = "Effect_ImgEffect_radioButton2";
            this.Effect_ImgEffect_radioButton2.Size = new System.Drawing.Size(0x61, 0x1d);
            this.Effect_ImgEffect_radioButton2.TabIndex = 2;
            this.Effect_ImgEffect_radioButton2.TabStop = true;
            this.Effect_ImgEffect_radioButton2.Text = "セピア風";
            this.Effect_ImgEffect_radioButton2.UseVisualStyleBackColor = true;
            this.Effect_ImgEffect_radioButton2.CheckedChanged += new System.EventHandler(this.Effect_ImgEffect_radioButton2_CheckedChanged);

            this.Effect_ImgEffect_radioButton3.AutoSize = true;
            this.Effect_ImgEffect_radioButton3.Location = new System.Drawing.Point(0xc9, 0x1b);
            this.Effect_ImgEffect_radioButton3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Effect_ImgEffect_radioButton3.Name = "Effect_ImgEffect_radioButton3";
            this.Effect_ImgEffect_radioButton3.Size = new System.Drawing.Size(0x6d, 0x1d);
            this.Effect_ImgEffect_radioButton3.TabIndex = 3;
            this.Effect_ImgEffect_radioButton3.TabStop = true;
            this.Effect_ImgEffect_radioButton3.Text = "色調反転";
            this.Effect_ImgEffect_radioButton3.UseVisualStyleBackColor = true;
            this.Effect_ImgEffect_radioButton3.CheckedChanged += new System.EventHandler(this.Effect_ImgEffect_radioButton3_CheckedChanged);

            this.Effect_ImgEffect_radioButton1.AutoSize = true;
            this.Effect_ImgEffect_radioButton1.Location = new System.Drawing.Point(0x66, 0x1b);
            this.Effect_ImgEffect_radioButton1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Effect_ImgEffect_radioButton1.Name = "Effect_ImgEffect_radioButton1";
            this.Effect_ImgEffect_radioButton1.Size = new System.Drawing.Size(0x5b, 0x1d);
            this.Effect_ImgEffect_radioButton1.TabIndex = 1;
            this.Effect_ImgEffect_radioButton1.TabStop = true;
            this.Effect_ImgEffect_radioButton1.Text = "白黒化";
            this.Effect_ImgEffect_radioButton1.UseVisualStyleBackColor = true;
            this.Effect_ImgEffect_radioButton1.CheckedChanged += new System.EventHandler(this.Effect_ImgEffect_radioButton1_CheckedChanged);

            this.Effect_ImgEffect_radioButton0.AutoSize = true;
            this.Effect_ImgEffect_radioButton0.Location = new System.Drawing.Point(12, 0x1b);
            this.Effect_ImgEffect_radioButton0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Effect_ImgEffect_radioButton0.Name = "Effect_ImgEffect_radioButton0";
            this.Effect_ImgEffect_radioButton0.Size = new System.Drawing.Size(80, 0x1d);
            this.Effect_ImgEffect_radioButton0.TabIndex = 0;
            this.Effect_ImgEffect_radioButton0.TabStop = true;
            this.Effect_ImgEffect_radioButton0.Text = "しない";
            this.Effect_ImgEffect_radioButton0.UseVisualStyleBackColor = true;
            this.Effect_ImgEffect_radioButton0.CheckedChanged += new System.EventHandler(this.Effect_ImgEffect_radioButton0_CheckedChanged);

            // tabPageBasic
            this.tabPageBasic.AllowDrop = true;
            this.tabPageBasic.Controls.Add(this.panelPreview);
            this.tabPageBasic.Controls.Add(this.Basic_panel);
            this.tabPageBasic.Location = new System.Drawing.Point(4, 0x22);
            this.tabPageBasic.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageBasic.Name = "tabPageBasic";
            this.tabPageBasic.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPageBasic.Size = new System.Drawing.Size(0x379, 0x1f9);
            this.tabPageBasic.TabIndex = 0;
            this.tabPageBasic.Text = "基本";
            this.tabPageBasic.UseVisualStyleBackColor = true;
            this.tabPageBasic.Click += new System.EventHandler(this.tabPageBasic_Click);
            this.tabPageBasic.DragDrop += new System.Windows.Forms.DragEventHandler(this.imgDragDrop);
            this.tabPageBasic.DragEnter += new System.Windows.Forms.DragEventHandler(this.imgDragEnter);

            // panelPreview
            this.panelPreview.Controls.Add(this.label21);
            this.panelPreview.Controls.Add(this.labelMainTate);
            this.panelPreview.Controls.Add(this.labelMainYoko);
            this.panelPreview.Controls.Add(this.pictureBoxPreview);
            this.panelPreview.Location = new System.Drawing.Point(4, 600);
            this.panelPreview.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelPreview.Name = "panelPreview";
            this.panelPreview.Size = new System.Drawing.Size(0x376, 0x219);
            this.panelPreview.TabIndex = 60;
            this.panelPreview.Visible = false;

            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 0x1b0);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0x17d, 0x19);
            this.label21.TabIndex = 3;
            this.label21.Text = "クリップボード上の画像や画像ファイルから変換します";

            this.labelMainTate.AutoSize = true;
            this.labelMainTate.Location = new System.Drawing.Point(0x2b0, 0x1b2);
            this.labelMainTate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMainTate.Name = "labelMainTate";
            this.labelMainTate.Size = new System.Drawing.Size(0x9b, 0x19);
            this.labelMainTate.TabIndex = 2;
            this.labelMainTate.Text = "縦：取得できません";

            this.labelMainYoko.AutoSize = true;
            this.labelMainYoko.Location = new System.Drawing.Point(0x219, 0x1b2);
            this.labelMainYoko.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMainYoko.Name = "labelMainYoko";
            this.labelMainYoko.Size = new System.Drawing.Size(0x9b, 0x19);
            this.labelMainYoko.TabIndex = 1;
            this.labelMainYoko.Text = "横：取得できません";

            this.pictureBoxPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxPreview.Image = global::縮小革命.Properties.Resources.クリップボード変換;
            this.pictureBoxPreview.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxPreview.InitialImage")));
            this.pictureBoxPreview.Location = new System.Drawing.Point(3, 0);
            this.pictureBoxPreview.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBoxPreview.Name = "pictureBoxPreview";
            this.pictureBoxPreview.Size = new System.Drawing.Size(0x342, 0x1a8);
            this.pictureBoxPreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxPreview.TabIndex = 0;
            this.pictureBoxPreview.TabStop = false;

            // Basic_panel
            this.Basic_panel.Controls.Add(this.pictureBox1);
            this.Basic_panel.Controls.Add(this.groupBox22);
            this.Basic_panel.Controls.Add(this.label7);
            this.Basic_panel.Controls.Add(this.label3);
            this.Basic_panel.Controls.Add(this.groupBox8);
            this.Basic_panel.Controls.Add(this.groupBox10);
            this.Basic_panel.Controls.Add(this.Basic_Size_groupBox);
            this.Basic_panel.Controls.Add(this.groupBox25);
            this.Basic_panel.Controls.Add(this.groupBoxKeishiki);
            this.Basic_panel.Controls.Add(this.groupBox16);
            this.Basic_panel.Controls.Add(this.groupBox9);
            this.Basic_panel.Location = new System.Drawing.Point(4, 0);
            this.Basic_panel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_panel.Name = "Basic_panel";
            this.Basic_panel.Size = new System.Drawing.Size(0x36c, 0x1fb);
            this.Basic_panel.TabIndex = 60;

            this.pictureBox1.Image = global::縮小革命.Properties.Resources.名称未設定_4;
            this.pictureBox1.Location = new System.Drawing.Point(670, 0x1cb);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(0xcc, 0x2a);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0x6f;
            this.pictureBox1.TabStop = false;

            this.groupBox22.Controls.Add(this.Basic_Place_radioButtonSavePlace2);
            this.groupBox22.Controls.Add(this.Basic_Place_radioButtonSavePlace1);
            this.groupBox22.Controls.Add(this.Basic_Place_panelSaveFolder);
            this.groupBox22.Controls.Add(this.Basic_Place_radioButtonSavePlace0);
            this.groupBox22.Controls.Add(this.label14);
            this.groupBox22.Location = new System.Drawing.Point(0x1b4, 0x5c);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox22.Size = new System.Drawing.Size(0x1b3, 0x62);
            this.groupBox22.TabIndex = 0x38;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "【3】保存場所";

            this.Basic_Place_radioButtonSavePlace2.AutoSize = true;
            this.Basic_Place_radioButtonSavePlace2.Location = new System.Drawing.Point(0x108, 0x15);
            this.Basic_Place_radioButtonSavePlace2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Place_radioButtonSavePlace2.Name = "Basic_Place_radioButtonSavePlace2";
            this.Basic_Place_radioButtonSavePlace2.Size = new System.Drawing.Size(0x7c, 0x1d);
            this.Basic_Place_radioButtonSavePlace2.TabIndex = 2;
            this.Basic_Place_radioButtonSavePlace2.Text = "任意の場所";
            this.Basic_Place_radioButtonSavePlace2.UseVisualStyleBackColor = true;
            this.Basic_Place_radioButtonSavePlace2.CheckedChanged += new System.EventHandler(this.Basic_Place_radioButtonSavePlace2_CheckedChanged);

            this.Basic_Place_radioButtonSavePlace1.AutoSize = true;
            this.Basic_Place_radioButtonSavePlace1.Location = new System.Drawing.Point(140, 0x15);
            this.Basic_Place_radioButtonSavePlace1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Place_radioButtonSavePlace1.Name = "Basic_Place_radioButtonSavePlace1";
            this.Basic_Place_radioButtonSavePlace1.Size = new System.Drawing.Size(0x74, 0x1d);
            this.Basic_Place_radioButtonSavePlace1.TabIndex = 1;
            this.Basic_Place_radioButtonSavePlace1.Text = "デスクトップ";
            this.Basic_Place_radioButtonSavePlace1.UseVisualStyleBackColor = true;
            this.Basic_Place_radioButtonSavePlace1.CheckedChanged += new System.EventHandler(this.Basic_Place_radioButtonSavePlace1_CheckedChanged);

            this.Basic_Place_panelSaveFolder.Controls.Add(this.linkLabelFolderDelete);
            this.Basic_Place_panelSaveFolder.Controls.Add(this.Basic_Place_panelSavePlace);
            this.Basic_Place_panelSaveFolder.Controls.Add(this.Basic_Place_textBoxFolderName);
            this.Basic_Place_panelSaveFolder.Controls.Add(this.label38);
            this.Basic_Place_panelSaveFolder.Controls.Add(this.Basic_Place_checkBoxFolder);
            this.Basic_Place_panelSaveFolder.Location = new System.Drawing.Point(0x10, 50);
            this.Basic_Place_panelSaveFolder.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Place_panelSaveFolder.Name = "Basic_Place_panelSaveFolder";
            this.Basic_Place_panelSaveFolder.Size = new System.Drawing.Size(0x1a2, 0x30);
            this.Basic_Place_panelSaveFolder.TabIndex = 0x1f;

            this.linkLabelFolderDelete.AutoSize = true;
            this.linkLabelFolderDelete.Location = new System.Drawing.Point(0xe0, 8);
            this.linkLabelFolderDelete.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabelFolderDelete.Name = "linkLabelFolderDelete";
            this.linkLabelFolderDelete.Size = new System.Drawing.Size(0xa5, 0x19);
            this.linkLabelFolderDelete.TabIndex = 0x2c;
            this.linkLabelFolderDelete.TabStop = true;
            this.linkLabelFolderDelete.Text = "→フォルダをカラにする";
            this.linkLabelFolderDelete.Visible = false;
            this.linkLabelFolderDelete.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFolderDelete_LinkClicked);

            this.Basic_Place_panelSavePlace.Controls.Add(this.Basic_Place_textBoxSavePlace);
            this.Basic_Place_panelSavePlace.Controls.Add(this.Basic_Place_buttonSavePlaceDialog);
            this.Basic_Place_panelSavePlace.Location = new System.Drawing.Point(0, 2);
            this.Basic_Place_panelSavePlace.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Place_panelSavePlace.Name = "Basic_Place_panelSavePlace";
            this.Basic_Place_panelSavePlace.Size = new System.Drawing.Size(420, 0x26);
            this.Basic_Place_panelSavePlace.TabIndex = 0x2e;
            this.Basic_Place_panelSavePlace.Visible = false;

            this.Basic_Place_textBoxSavePlace.BackColor = System.Drawing.Color.White;
            this.Basic_Place_textBoxSavePlace.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Basic_Place_textBoxSavePlace.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Place_textBoxSavePlace", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Place_textBoxSavePlace.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x80);
            this.Basic_Place_textBoxSavePlace.Location = new System.Drawing.Point(6, 6);
            this.Basic_Place_textBoxSavePlace.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Place_textBoxSavePlace.Name = "Basic_Place_textBoxSavePlace";
            this.Basic_Place_textBoxSavePlace.ReadOnly = true;
            this.Basic_Place_textBoxSavePlace.Size = new System.Drawing.Size(0x134, 0x18);
            this.Basic_Place_textBoxSavePlace.TabIndex = 0x2b;
            this.Basic_Place_textBoxSavePlace.TabStop = false;
            this.Basic_Place_textBoxSavePlace.Text = global::縮小革命.Properties.Settings.Default.Basic_Place_textBoxSavePlace;

            this.Basic_Place_buttonSavePlaceDialog.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x80);
            this.Basic_Place_buttonSavePlaceDialog.Location = new System.Drawing.Point(0x142, 6);
            this.Basic_Place_buttonSavePlaceDialog.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Place_buttonSavePlaceDialog.Name = "Basic_Place_buttonSavePlaceDialog";
            this.Basic_Place_buttonSavePlaceDialog.Size = new System.Drawing.Size(0x58, 0x1c);
            this.Basic_Place_buttonSavePlaceDialog.TabIndex = 0x2c;
            this.Basic_Place_buttonSavePlaceDialog.TabStop = false;
            this.Basic_Place_buttonSavePlaceDialog.Text = "保存先";
            this.Basic_Place_buttonSavePlaceDialog.UseVisualStyleBackColor = true;
            this.Basic_Place_buttonSavePlaceDialog.Click += new System.EventHandler(this.Basic_Place_buttonSavePlaceDialog_Click);

            this.Basic_Place_textBoxFolderName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Basic_Place_textBoxFolderName.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Place_textBoxFolderName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Place_textBoxFolderName.Location = new System.Drawing.Point(0x2a, 4);
            this.Basic_Place_textBoxFolderName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Place_textBoxFolderName.Name = "Basic_Place_textBoxFolderName";
            this.Basic_Place_textBoxFolderName.Size = new System.Drawing.Size(0x53, 0x1f);
            this.Basic_Place_textBoxFolderName.TabIndex = 11;
            this.Basic_Place_textBoxFolderName.Text = global::縮小革命.Properties.Settings.Default.Basic_Place_textBoxFolderName;

            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(130, 9);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(0x5f, 0x19);
            this.label38.TabIndex = 0x2b;
            this.label38.Text = "の中に保存";

            this.Basic_Place_checkBoxFolder.AutoSize = true;
            this.Basic_Place_checkBoxFolder.Checked = global::縮小革命.Properties.Settings.Default.Basic_Place_checkBoxFolder;
            this.Basic_Place_checkBoxFolder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Basic_Place_checkBoxFolder.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_Place_checkBoxFolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Place_checkBoxFolder.Location = new System.Drawing.Point(9, 9);
            this.Basic_Place_checkBoxFolder.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Place_checkBoxFolder.Name = "Basic_Place_checkBoxFolder";
            this.Basic_Place_checkBoxFolder.Size = new System.Drawing.Size(0x16, 0x15);
            this.Basic_Place_checkBoxFolder.TabIndex = 0x1f;
            this.Basic_Place_checkBoxFolder.UseVisualStyleBackColor = true;

            this.Basic_Place_radioButtonSavePlace0.AutoSize = true;
            this.Basic_Place_radioButtonSavePlace0.Location = new System.Drawing.Point(20, 0x15);
            this.Basic_Place_radioButtonSavePlace0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Place_radioButtonSavePlace0.Name = "Basic_Place_radioButtonSavePlace0";
            this.Basic_Place_radioButtonSavePlace0.Size = new System.Drawing.Size(0x68, 0x1d);
            this.Basic_Place_radioButtonSavePlace0.TabIndex = 0;
            this.Basic_Place_radioButtonSavePlace0.Text = "同じ場所";
            this.Basic_Place_radioButtonSavePlace0.UseVisualStyleBackColor = true;
            this.Basic_Place_radioButtonSavePlace0.CheckedChanged += new System.EventHandler(this.Basic_Place_radioButtonSavePlace0_CheckedChanged);

            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(0x8e, 0x33);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 0x19);
            this.label14.TabIndex = 0x13;

            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Yu Gothic UI", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x80);
            this.label7.Location = new System.Drawing.Point(0x216, 0x15f);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0xf1, 40);
            this.label7.TabIndex = 0x3a;
            this.label7.Text = "ここに画像ファイルを";

            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Yu Gothic UI", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x80);
            this.label3.Location = new System.Drawing.Point(0x1ec, 0x189);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x150, 40);
            this.label3.TabIndex = 0x39;
            this.label3.Text = "ドラッグ＆ドロップしてください";

            this.groupBox8.Controls.Add(this.Basic_Turn_radioButton2);
            this.groupBox8.Controls.Add(this.Basic_Turn_radioButton0);
            this.groupBox8.Controls.Add(this.Basic_Turn_radioButtonNone);
            this.groupBox8.Controls.Add(this.Basic_Turn_radioButton3);
            this.groupBox8.Controls.Add(this.Basic_Turn_radioButton1);
            this.groupBox8.Location = new System.Drawing.Point(0x1b4, 0xc3);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox8.Size = new System.Drawing.Size(0x116, 0x66);
            this.groupBox8.TabIndex = 0x35;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "【4】回転";

            this.Basic_Turn_radioButton2.AutoSize = true;
            this.Basic_Turn_radioButton2.Location = new System.Drawing.Point(0xc4, 0x3a);
            this.Basic_Turn_radioButton2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Turn_radioButton2.Name = "Basic_Turn_radioButton2";
            this.Basic_Turn_radioButton2.Size = new System.Drawing.Size(0x4a, 0x1d);
            this.Basic_Turn_radioButton2.TabIndex = 7;
            this.Basic_Turn_radioButton2.TabStop = true;
            this.Basic_Turn_radioButton2.Text = "180°";
            this.Basic_Turn_radioButton2.UseVisualStyleBackColor = true;
            this.Basic_Turn_radioButton2.CheckedChanged += new System.EventHandler(this.Basic_Turn_radioButton2_CheckedChanged);

            this.Basic_Turn_radioButton0.AutoSize = true;
            this.Basic_Turn_radioButton0.Location = new System.Drawing.Point(0x68, 0x1a);
            this.Basic_Turn_radioButton0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Turn_radioButton0.Name = "Basic_Turn_radioButton0";
            this.Basic_Turn_radioButton0.Size = new System.Drawing.Size(0x49, 0x1d);
            this.Basic_Turn_radioButton0.TabIndex = 8;
            this.Basic_Turn_radioButton0.TabStop = true;
            this.Basic_Turn_radioButton0.Text = "自動";
            this.Basic_Turn_radioButton0.UseVisualStyleBackColor = true;
            this.Basic_Turn_radioButton0.CheckedChanged += new System.EventHandler(this.Basic_Turn_radioButton0_CheckedChanged);

            this.Basic_Turn_radioButtonNone.AutoSize = true;
            this.Basic_Turn_radioButtonNone.Location = new System.Drawing.Point(15, 0x1a);
            this.Basic_Turn_radioButtonNone.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Turn_radioButtonNone.Name = "Basic_Turn_radioButtonNone";
            this.Basic_Turn_radioButtonNone.Size = new System.Drawing.Size(0x41, 0x1d);
            this.Basic_Turn_radioButtonNone.TabIndex = 6;
            this.Basic_Turn_radioButtonNone.TabStop = true;
            this.Basic_Turn_radioButtonNone.Text = "なし";
            this.Basic_Turn_radioButtonNone.UseVisualStyleBackColor = true;
            this.Basic_Turn_radioButtonNone.CheckedChanged += new System.EventHandler(this.Basic_Turn_radioButtonNone_CheckedChanged);

            this.Basic_Turn_radioButton3.AutoSize = true;
            this.Basic_Turn_radioButton3.Location = new System.Drawing.Point(0x68, 0x3a);
            this.Basic_Turn_radioButton3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Turn_radioButton3.Name = "Basic_Turn_radioButton3";
            this.Basic_Turn_radioButton3.Size = new System.Drawing.Size(0x60, 0x1d);
            this.Basic_Turn_radioButton3.TabIndex = 1;
            this.Basic_Turn_radioButton3.TabStop = true;
            this.Basic_Turn_radioButton3.Text = "左に90°";
            this.Basic_Turn_radioButton3.UseVisualStyleBackColor = true;
            this.Basic_Turn_radioButton3.CheckedChanged += new System.EventHandler(this.Basic_Turn_radioButton3_CheckedChanged);

            this.Basic_Turn_radioButton1.AutoSize = true;
            this.Basic_Turn_radioButton1.Location = new System.Drawing.Point(14, 0x3a);
            this.Basic_Turn_radioButton1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Turn_radioButton1.Name = "Basic_Turn_radioButton1";
            this.Basic_Turn_radioButton1.Size = new System.Drawing.Size(0x60, 0x1d);
            this.Basic_Turn_radioButton1.TabIndex = 0;
            this.Basic_Turn_radioButton1.TabStop = true;
            this.Basic_Turn_radioButton1.Text = "右に90°";
            this.Basic_Turn_radioButton1.UseVisualStyleBackColor = true;
            this.Basic_Turn_radioButton1.CheckedChanged += new System.EventHandler(this.Basic_Turn_radioButton1_CheckedChanged);

            this.groupBox10.Controls.Add(this.Basic_Size_comboBoxHokan);
            this.groupBox10.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x80);
            this.groupBox10.ForeColor = System.Drawing.Color.Black;
            this.groupBox10.Location = new System.Drawing.Point(6, 0xe7);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox10.Size = new System.Drawing.Size(0xcc, 0x3a);
            this.groupBox10.TabIndex = 0x6e;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "補間方式";

            this.Basic_Size_comboBoxHokan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Basic_Size_comboBoxHokan.FormattingEnabled = true;
            this.Basic_Size_comboBoxHokan.Items.AddRange(new object[] { "三次補間（高精度）", "線形補間（バランス）", "単純補間（高速）" });
            this.Basic_Size_comboBoxHokan.Location = new System.Drawing.Point(12, 0x16);
            this.Basic_Size_comboBoxHokan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_comboBoxHokan.Name = "Basic_Size_comboBoxHokan";
            this.Basic_Size_comboBoxHokan.Size = new System.Drawing.Size(0xb6, 0x1a);
            this.Basic_Size_comboBoxHokan.TabIndex = 0x17;
            this.Basic_Size_comboBoxHokan.SelectedIndexChanged += new System.EventHandler(this.Basic_Size_comboBoxHokan_SelectedIndexChanged);

            this.Basic_Size_groupBox.BackColor = System.Drawing.Color.Transparent;
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_tnumericUpDownPercen);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeWidth4);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizeFree4);
            this.Basic_Size_groupBox.Controls.Add(this.label9);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeHeight4);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeWidth3);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizeFree3);
            this.Basic_Size_groupBox.Controls.Add(this.label8);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeHeight3);
            this.Basic_Size_groupBox.Controls.Add(this.label2);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeWidth2);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizeFree2);
            this.Basic_Size_groupBox.Controls.Add(this.label6);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeHeight2);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizePercent);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizeNone);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSize640);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeWidth);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSizeFree);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSize400);
            this.Basic_Size_groupBox.Controls.Add(this.groupBox6);
            this.Basic_Size_groupBox.Controls.Add(this.label1);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSize1280);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_radioButtonSize1024);
            this.Basic_Size_groupBox.Controls.Add(this.Basic_Size_textBoxSizeHeight);
            this.Basic_Size_groupBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Basic_Size_groupBox.Location = new System.Drawing.Point(4, 9);
            this.Basic_Size_groupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_groupBox.Name = "Basic_Size_groupBox";
            this.Basic_Size_groupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_groupBox.Size = new System.Drawing.Size(0x1a6, 0x120);
            this.Basic_Size_groupBox.TabIndex = 0x33;
            this.Basic_Size_groupBox.TabStop = false;
            this.Basic_Size_groupBox.Text = "【1】サイズ";

            this.Basic_Size_tnumericUpDownPercen.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Basic_Size_tnumericUpDownPercen", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Size_tnumericUpDownPercen.DecimalPlaces = 1;
            this.Basic_Size_tnumericUpDownPercen.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.Basic_Size_tnumericUpDownPercen.Location = new System.Drawing.Point(0xfc, 0xb6);
            this.Basic_Size_tnumericUpDownPercen.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_tnumericUpDownPercen.Maximum = new decimal(new int[] { 0x1388, 0, 0, 0 });
            this.Basic_Size_tnumericUpDownPercen.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.Basic_Size_tnumericUpDownPercen.Name = "Basic_Size_tnumericUpDownPercen";
            this.Basic_Size_tnumericUpDownPercen.Size = new System.Drawing.Size(90, 0x1f);
            this.Basic_Size_tnumericUpDownPercen.TabIndex = 0x6d;
            this.Basic_Size_tnumericUpDownPercen.Value = global::縮小革命.Properties.Settings.Default.Basic_Size_tnumericUpDownPercen;
            this.Basic_Size_tnumericUpDownPercen.ValueChanged += new System.EventHandler(this.Basic_Size_tnumericUpDownPercen_ValueChanged);

            this.Basic_Size_textBoxSizeWidth4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeWidth4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Size_textBoxSizeWidth4.Location = new System.Drawing.Point(0xfc, 0x8e);
            this.Basic_Size_textBoxSizeWidth4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_textBoxSizeWidth4.Name = "Basic_Size_textBoxSizeWidth4";
            this.Basic_Size_textBoxSizeWidth4.Size = new System.Drawing.Size(0x36, 0x1f);
            this.Basic_Size_textBoxSizeWidth4.TabIndex = 0x6b;
            this.Basic_Size_textBoxSizeWidth4.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeWidth4;
            this.Basic_Size_textBoxSizeWidth4.TextChanged += new System.EventHandler(this.Basic_Size_textBoxSizeWidth4_TextChanged);

            this.Basic_Size_radioButtonSizeFree4.AutoSize = true;
            this.Basic_Size_radioButtonSizeFree4.Location = new System.Drawing.Point(0xde, 0x93);
            this.Basic_Size_radioButtonSizeFree4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_radioButtonSizeFree4.Name = "Basic_Size_radioButtonSizeFree4";
            this.Basic_Size_radioButtonSizeFree4.Size = new System.Drawing.Size(0x15, 0x14);
            this.Basic_Size_radioButtonSizeFree4.TabIndex = 0x20;
            this.Basic_Size_radioButtonSizeFree4.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizeFree4.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizeFree4_CheckedChanged);

            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(0x13c, 150);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0x18, 0x19);
            this.label9.TabIndex = 0x22;
            this.label9.Text = "×";

            this.Basic_Size_textBoxSizeHeight4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeHeight4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Size_textBoxSizeHeight4.Location = new System.Drawing.Point(0x15f, 0x8e);
            this.Basic_Size_textBoxSizeHeight4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_textBoxSizeHeight4.Name = "Basic_Size_textBoxSizeHeight4";
            this.Basic_Size_textBoxSizeHeight4.Size = new System.Drawing.Size(0x36, 0x1f);
            this.Basic_Size_textBoxSizeHeight4.TabIndex = 0x6c;
            this.Basic_Size_textBoxSizeHeight4.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeHeight4;
            this.Basic_Size_textBoxSizeHeight4.TextChanged += new System.EventHandler(this.Basic_Size_textBoxSizeHeight4_TextChanged);

            this.Basic_Size_textBoxSizeWidth3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeWidth3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Size_textBoxSizeWidth3.Location = new System.Drawing.Point(0xfc, 0x68);
            this.Basic_Size_textBoxSizeWidth3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_textBoxSizeWidth3.Name = "Basic_Size_textBoxSizeWidth3";
            this.Basic_Size_textBoxSizeWidth3.Size = new System.Drawing.Size(0x36, 0x1f);
            this.Basic_Size_textBoxSizeWidth3.TabIndex = 0x69;
            this.Basic_Size_textBoxSizeWidth3.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeWidth3;
            this.Basic_Size_textBoxSizeWidth3.TextChanged += new System.EventHandler(this.Basic_Size_textBoxSizeWidth3_TextChanged);

            this.Basic_Size_radioButtonSizeFree3.AutoSize = true;
            this.Basic_Size_radioButtonSizeFree3.Location = new System.Drawing.Point(0xde, 0x6e);
            this.Basic_Size_radioButtonSizeFree3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_radioButtonSizeFree3.Name = "Basic_Size_radioButtonSizeFree3";
            this.Basic_Size_radioButtonSizeFree3.Size = new System.Drawing.Size(0x15, 0x14);
            this.Basic_Size_radioButtonSizeFree3.TabIndex = 0x1c;
            this.Basic_Size_radioButtonSizeFree3.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizeFree3.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizeFree3_CheckedChanged);

            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(0x13c, 0x70);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0x18, 0x19);
            this.label8.TabIndex = 30;
            this.label8.Text = "×";

            this.Basic_Size_textBoxSizeHeight3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeHeight3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Size_textBoxSizeHeight3.Location = new System.Drawing.Point(0x15f, 0x68);
            this.Basic_Size_textBoxSizeHeight3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_textBoxSizeHeight3.Name = "Basic_Size_textBoxSizeHeight3";
            this.Basic_Size_textBoxSizeHeight3.Size = new System.Drawing.Size(0x36, 0x1f);
            this.Basic_Size_textBoxSizeHeight3.TabIndex = 0x6a;
            this.Basic_Size_textBoxSizeHeight3.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeHeight3;
            this.Basic_Size_textBoxSizeHeight3.TextChanged += new System.EventHandler(this.Basic_Size_textBoxSizeHeight3_TextChanged);

            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0x15c, 0xbc);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 0x19);
            this.label2.TabIndex = 11;
            this.label2.Text = "％";

            this.Basic_Size_textBoxSizeWidth2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeWidth2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Size_textBoxSizeWidth2.Location = new System.Drawing.Point(0xfc, 0x3f);
            this.Basic_Size_textBoxSizeWidth2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_textBoxSizeWidth2.Name = "Basic_Size_textBoxSizeWidth2";
            this.Basic_Size_textBoxSizeWidth2.Size = new System.Drawing.Size(0x36, 0x1f);
            this.Basic_Size_textBoxSizeWidth2.TabIndex = 0x67;
            this.Basic_Size_textBoxSizeWidth2.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeWidth2;
            this.Basic_Size_textBoxSizeWidth2.TextChanged += new System.EventHandler(this.Basic_Size_textBoxSizeWidth2_TextChanged);

            this.Basic_Size_radioButtonSizeFree2.AutoSize = true;
            this.Basic_Size_radioButtonSizeFree2.Location = new System.Drawing.Point(0xde, 0x48);
            this.Basic_Size_radioButtonSizeFree2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_radioButtonSizeFree2.Name = "Basic_Size_radioButtonSizeFree2";
            this.Basic_Size_radioButtonSizeFree2.Size = new System.Drawing.Size(0x15, 0x14);
            this.Basic_Size_radioButtonSizeFree2.TabIndex = 0x18;
            this.Basic_Size_radioButtonSizeFree2.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizeFree2.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizeFree2_CheckedChanged);

            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(0x13c, 0x4b);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0x18, 0x19);
            this.label6.TabIndex = 0x1a;
            this.label6.Text = "×";

            this.Basic_Size_textBoxSizeHeight2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeHeight2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Size_textBoxSizeHeight2.Location = new System.Drawing.Point(0x15f, 0x40);
            this.Basic_Size_textBoxSizeHeight2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_textBoxSizeHeight2.Name = "Basic_Size_textBoxSizeHeight2";
            this.Basic_Size_textBoxSizeHeight2.Size = new System.Drawing.Size(0x36, 0x1f);
            this.Basic_Size_textBoxSizeHeight2.TabIndex = 0x68;
            this.Basic_Size_textBoxSizeHeight2.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeHeight2;
            this.Basic_Size_textBoxSizeHeight2.TextChanged += new System.EventHandler(this.Basic_Size_textBoxSizeHeight2_TextChanged);

            this.Basic_Size_radioButtonSizePercent.AutoSize = true;
            this.Basic_Size_radioButtonSizePercent.Location = new System.Drawing.Point(0xde, 0xb8);
            this.Basic_Size_radioButtonSizePercent.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_radioButtonSizePercent.Name = "Basic_Size_radioButtonSizePercent";
            this.Basic_Size_radioButtonSizePercent.Size = new System.Drawing.Size(0x15, 0x14);
            this.Basic_Size_radioButtonSizePercent.TabIndex = 9;
            this.Basic_Size_radioButtonSizePercent.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizePercent.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizePercent_CheckedChanged);

            this.Basic_Size_radioButtonSizeNone.AutoSize = true;
            this.Basic_Size_radioButtonSizeNone.Location = new System.Drawing.Point(9, 180);
            this.Basic_Size_radioButtonSizeNone.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_radioButtonSizeNone.Name = "Basic_Size_radioButtonSizeNone";
            this.Basic_Size_radioButtonSizeNone.Size = new System.Drawing.Size(0x8e, 0x1d);
            this.Basic_Size_radioButtonSizeNone.TabIndex = 21;
            this.Basic_Size_radioButtonSizeNone.Text = "サイズ変更なし";
            this.Basic_Size_radioButtonSizeNone.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizeNone.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizeNone_CheckedChanged);

            this.Basic_Size_radioButtonSize640.AutoSize = true;
            this.Basic_Size_radioButtonSize640.Location = new System.Drawing.Point(9, 0x69);
            this.Basic_Size_radioButtonSize640.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_radioButtonSize640.Name = "Basic_Size_radioButtonSize640";
            this.Basic_Size_radioButtonSize640.Size = new System.Drawing.Size(0xbf, 0x1d);
            this.Basic_Size_radioButtonSize640.TabIndex = 13;
            this.Basic_Size_radioButtonSize640.Text = "中　（640 × 640）";
            this.Basic_Size_radioButtonSize640.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSize640.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSize640_CheckedChanged);

            this.Basic_Size_textBoxSizeWidth.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Size_textBoxSizeWidth.Location = new System.Drawing.Point(0xfc, 0x18);
            this.Basic_Size_textBoxSizeWidth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_textBoxSizeWidth.Name = "Basic_Size_textBoxSizeWidth";
            this.Basic_Size_textBoxSizeWidth.Size = new System.Drawing.Size(0x36, 0x1f);
            this.Basic_Size_textBoxSizeWidth.TabIndex = 0x65;
            this.Basic_Size_textBoxSizeWidth.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeWidth;
            this.Basic_Size_textBoxSizeWidth.TextChanged += new System.EventHandler(this.Basic_Size_textBoxSizeWidth_TextChanged);

            this.Basic_Size_radioButtonSizeFree.AutoSize = true;
            this.Basic_Size_radioButtonSizeFree.Location = new System.Drawing.Point(0xde, 0x24);
            this.Basic_Size_radioButtonSizeFree.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_radioButtonSizeFree.Name = "Basic_Size_radioButtonSizeFree";
            this.Basic_Size_radioButtonSizeFree.Size = new System.Drawing.Size(0x15, 0x14);
            this.Basic_Size_radioButtonSizeFree.TabIndex = 5;
            this.Basic_Size_radioButtonSizeFree.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSizeFree.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSizeFree_CheckedChanged);

            this.Basic_Size_radioButtonSize400.AutoSize = true;
            this.Basic_Size_radioButtonSize400.Location = new System.Drawing.Point(9, 0x8e);
            this.Basic_Size_radioButtonSize400.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_radioButtonSize400.Name = "Basic_Size_radioButtonSize400";
            this.Basic_Size_radioButtonSize400.Size = new System.Drawing.Size(0xbf, 0x1d);
            this.Basic_Size_radioButtonSize400.TabIndex = 4;
            this.Basic_Size_radioButtonSize400.Text = "小　（400 × 400）";
            this.Basic_Size_radioButtonSize400.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSize400.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSize400_CheckedChanged);

            this.groupBox6.Controls.Add(this.Basic_Size_comboBoxSizeMode);
            this.groupBox6.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x80);
            this.groupBox6.ForeColor = System.Drawing.Color.Black;
            this.groupBox6.Location = new System.Drawing.Point(0xd4, 220);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox6.Size = new System.Drawing.Size(0xcc, 0x3a);
            this.groupBox6.TabIndex = 0x17;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "基準";

            this.Basic_Size_comboBoxSizeMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Basic_Size_comboBoxSizeMode.FormattingEnabled = true;
            this.Basic_Size_comboBoxSizeMode.Items.AddRange(new object[] { "長辺基準 (標準)", "短辺基準", "縦幅基準", "横幅基準", "縦横比無視" });
            this.Basic_Size_comboBoxSizeMode.Location = new System.Drawing.Point(12, 0x16);
            this.Basic_Size_comboBoxSizeMode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_comboBoxSizeMode.Name = "Basic_Size_comboBoxSizeMode";
            this.Basic_Size_comboBoxSizeMode.Size = new System.Drawing.Size(0xb6, 0x1a);
            this.Basic_Size_comboBoxSizeMode.TabIndex = 0x17;
            this.Basic_Size_comboBoxSizeMode.SelectedIndexChanged += new System.EventHandler(this.Basic_Size_comboBoxSizeMode_SelectedIndexChanged);

            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0x13c, 0x20);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x18, 0x19);
            this.label1.TabIndex = 7;
            this.label1.Text = "×";

            this.Basic_Size_radioButtonSize1280.AutoSize = true;
            this.Basic_Size_radioButtonSize1280.Location = new System.Drawing.Point(9, 0x20);
            this.Basic_Size_radioButtonSize1280.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_radioButtonSize1280.Name = "Basic_Size_radioButtonSize1280";
            this.Basic_Size_radioButtonSize1280.Size = new System.Drawing.Size(0xd3, 0x1d);
            this.Basic_Size_radioButtonSize1280.TabIndex = 1;
            this.Basic_Size_radioButtonSize1280.Text = "特大（1280 × 1280）";
            this.Basic_Size_radioButtonSize1280.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSize1280.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSize1280_CheckedChanged);

            this.Basic_Size_radioButtonSize1024.AutoSize = true;
            this.Basic_Size_radioButtonSize1024.Location = new System.Drawing.Point(9, 0x44);
            this.Basic_Size_radioButtonSize1024.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_radioButtonSize1024.Name = "Basic_Size_radioButtonSize1024";
            this.Basic_Size_radioButtonSize1024.Size = new System.Drawing.Size(0xd3, 0x1d);
            this.Basic_Size_radioButtonSize1024.TabIndex = 2;
            this.Basic_Size_radioButtonSize1024.Text = "大　（1024 × 1024）";
            this.Basic_Size_radioButtonSize1024.UseVisualStyleBackColor = true;
            this.Basic_Size_radioButtonSize1024.CheckedChanged += new System.EventHandler(this.Basic_Size_radioButtonSize1024_CheckedChanged);

            this.Basic_Size_textBoxSizeHeight.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_Size_textBoxSizeHeight.Location = new System.Drawing.Point(0x15f, 0x18);
            this.Basic_Size_textBoxSizeHeight.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Basic_Size_textBoxSizeHeight.Name = "Basic_Size_textBoxSizeHeight";
            this.Basic_Size_textBoxSizeHeight.Size = new System.Drawing.Size(0x36, 0x1f);
            this.Basic_Size_textBoxSizeHeight.TabIndex = 0x66;
            this.Basic_Size_textBoxSizeHeight.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeHeight;
            this.Basic_Size_textBoxSizeHeight.TextChanged += new System.EventHandler(this.Basic_Size_textBoxSizeHeight_TextChanged);

            this.groupBox25.Controls.Add(this.Basic_Sharp_numericUpDown);
            this.groupBox25.Controls.Add(this.Basic_Sharp_radioButton);
            this.groupBox25.Location = new System.Drawing.Point(0x2d2, 0xc6);
            this.groupBox25.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox25.Name = "groupBox25";
        }
    }
}
