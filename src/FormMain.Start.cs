using System;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // 起動と終了
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
            // 第2部の古い配置の微調整コントロール（TextWatermark_Shift*）は位置のボタンを覆うので、ウィンドウから外す
            foreach (var control in groupBox13.Controls.Cast<Control>().Where(c => c.Name.StartsWith("TextWatermark_Shift")).ToArray())
                groupBox13.Controls.Remove(control);
        }

        // 設定に番号を記憶するラジオボタンの組（設定名, 番号順のラジオボタン）
        private (string Setting, RadioButton[] Radios)[] ChoiceGroups => new[]
        {
            ("Basic_Size", new[] { Basic_Size_radioButtonSizeNone, Basic_Size_radioButtonSize400, Basic_Size_radioButtonSize640, Basic_Size_radioButtonSize1024, Basic_Size_radioButtonSize1280, Basic_Size_radioButtonSizeFree, Basic_Size_radioButtonSizeFree2, Basic_Size_radioButtonSizeFree3, Basic_Size_radioButtonSizeFree4, Basic_Size_radioButtonSizePercent }),
            ("Basic_Turn", new[] { Basic_Turn_radioButtonNone, Basic_Turn_radioButton0, Basic_Turn_radioButton1, Basic_Turn_radioButton2, Basic_Turn_radioButton3 }),
            ("Basic_Format", new[] { Basic_Format_radioButtonFormatAuto, Basic_Format_radioButtonFormatJpeg, Basic_Format_radioButtonFormatPng, Basic_Format_radioButtonFormatGif, Basic_Format_radioButtonFormatBmp, Basic_Format_radioButtonFormatTiff }),
            ("Basic_Place", new[] { Basic_Place_radioButtonSavePlace0, Basic_Place_radioButtonSavePlace1, Basic_Place_radioButtonSavePlace2 }),
            ("Exif_ExifSuccession", new[] { Exif_radioButtonExifSuccession_0, Exif_radioButtonExifSuccession_1, Exif_radioButtonExifSuccession_2, Exif_radioButtonExifSuccession_3 }),
            ("radioButtonExifOpSatueibi", new[] { radioButtonExifOpSatueibi0, radioButtonExifOpSatueibi1, radioButtonExifOpSatueibi2 }),
            ("Exif_TimeStamp", new[] { Exif_TimeStamp_radioButton0, Exif_TimeStamp_radioButton1, Exif_TimeStamp_radioButton2, Exif_TimeStamp_radioButton3 }),
            ("Aspect_Size", new[] { Aspect_Size_radioButton0, Aspect_Size_radioButton1 }),
            ("Aspect_Position", new[] { Aspect_Position_radioButton0, Aspect_Position_radioButton1, Aspect_Position_radioButton2, Aspect_Position_radioButton3, Aspect_Position_radioButton4, Aspect_Position_radioButton5, Aspect_Position_radioButton6, Aspect_Position_radioButton7, Aspect_Position_radioButton8 }),
            ("Effect_ImgEffect", new[] { Effect_ImgEffect_radioButton0, Effect_ImgEffect_radioButton1, Effect_ImgEffect_radioButton2, Effect_ImgEffect_radioButton3 }),
            ("ImgWatermark_Resize", new[] { ImgWatermark_Resize_radioButton0, ImgWatermark_Resize_radioButton1, ImgWatermark_Resize_radioButton2 }),
            ("ImgWatermark_Position", new[] { ImgWatermark_Position_radioButton0, ImgWatermark_Position_radioButton1, ImgWatermark_Position_radioButton2, ImgWatermark_Position_radioButton3, ImgWatermark_Position_radioButton4, ImgWatermark_Position_radioButton5, ImgWatermark_Position_radioButton6, ImgWatermark_Position_radioButton7, ImgWatermark_Position_radioButton8 }),
            ("TextWatermark_Position", new[] { TextWatermark_Position_radioButton0, TextWatermark_Position_radioButton1, TextWatermark_Position_radioButton2, TextWatermark_Position_radioButton3, TextWatermark_Position_radioButton4, TextWatermark_Position_radioButton5, TextWatermark_Position_radioButton6, TextWatermark_Position_radioButton7, TextWatermark_Position_radioButton8, TextWatermark_Position_radioButton9 }),
        };

        private bool restoring;

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Mono では一度も開いていないタブのコントロールのバインドが働かないので、各タブを一度開いておく
            foreach (TabPage page in tabControlMain.TabPages)
                tabControlMain.SelectedTab = page;
            tabControlMain.SelectedIndex = 0;
            RestoreChoices();
            // デザイナーでは「フォルダをカラにする」が保存先のボタンに重なるので、ボタンの左に寄せる
            linkLabelFolderDelete.Left = Basic_Place_buttonSavePlaceDialog.Left - linkLabelFolderDelete.Width - 4;
            Basic_Place_textBoxSavePlace.Width = linkLabelFolderDelete.Left - Basic_Place_textBoxSavePlace.Left - 4;
            TextWatermark_Font_textBoxFont.Text = Settings.Default.TextWatermark_Font_fontDialog.Name;
            ShowImgWatermark();
            UpdateSettingMemoryMenu();
            checkBoxTopMost_CheckedChanged(this, EventArgs.Empty);
            checkBoxSimpleMode_CheckedChanged(this, EventArgs.Empty);
            checkBoxClipboardAutoResize_CheckedChanged(this, EventArgs.Empty);
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 記憶を読み込んだままなら、読み込む前の設定を保存する（読み込んだ記憶は記憶に残っている）
            if (settingsBeforeMemory != null)
                ApplySettings(settingsBeforeMemory);
            // Mono は一度も代入していない設定を空の値で書くので、すべての設定を代入してから保存する
            foreach (SettingsProperty property in Settings.Default.Properties)
                Settings.Default[property.Name] = Settings.Default[property.Name];
            Settings.Default.Save();
        }

        /// <summary>バインドされていない選択（ラジオボタン、コンボボックス、日付、JPEG画質）を設定から戻す。</summary>
        internal void RestoreChoices()
        {
            restoring = true;
            foreach (var (setting, radios) in ChoiceGroups)
            {
                var index = (int)Settings.Default[setting];
                for (var i = 0; i < radios.Length; i++)
                    radios[i].Checked = i == index;
            }
            Basic_Size_comboBoxSizeMode.SelectedIndex = Settings.Default.Basic_Size_comboBoxSizeMode;
            Basic_Size_comboBoxHokan.SelectedIndex = Settings.Default.Basic_Size_comboBoxHokan;
            Basic_Format_numericUpDownJpegQuality.Value = Settings.Default.Basic_Format_numericUpDownJpegQuality;
            dateTimePickerSatueibi.Value = Settings.Default.dateTimePickerSatueibi;
            Exif_TimeStamp_dateTimePicker.Value = Settings.Default.Exif_TimeStamp_dateTimePicker;
            restoring = false;
            UpdateEnabled();
        }

        /// <summary>ラジオボタンの組の選択番号を設定に記憶する。</summary>
        private void StoreChoice(string setting)
        {
            if (restoring)
                return;
            var index = Array.FindIndex(Array.Find(ChoiceGroups, g => g.Setting == setting).Radios, r => r.Checked);
            if (index >= 0)
                Settings.Default[setting] = index;
            UpdateEnabled();
        }

        /// <summary>チェックボックスや選択に従って、関係するコントロールを有効・表示にする。</summary>
        private void UpdateEnabled()
        {
            Basic_Format_numericUpDownJpegQuality.Enabled = Basic_Format_radioButtonFormatJpeg.Checked;
            Basic_Place_panelSavePlace.Visible = Basic_Place_radioButtonSavePlace2.Checked;
            linkLabelFolderDelete.Visible = Basic_Place_radioButtonSavePlace2.Checked;
            Basic_NoiseReduction_numericUpDown.Enabled = Basic_NoiseReduction_radioButton.Checked;
            Exif_ExifSuccession_ExifSetting.Enabled = Exif_radioButtonExifSuccession_3.Checked;
            panelExifOp.Enabled = Exif_Option_checkBoxSatsueibi.Checked;
            dateTimePickerSatueibi.Enabled = radioButtonExifOpSatueibi2.Checked;
            Exif_TimeStamp_dateTimePicker.Enabled = Exif_TimeStamp_radioButton3.Checked;
            Aspect_panel.Enabled = Aspect_Valid_checkBox.Checked;
            Aspect_Ratio_numericUpDownWidth.Enabled = Aspect_Ratio_numericUpDownHeight.Enabled = Aspect_Size_radioButton0.Checked;
            Aspect_Size_numericUpDownWidth.Enabled = Aspect_Size_numericUpDownHeight.Enabled = Aspect_Size_radioButton1.Checked;
            Effect_kadomarume_SettinglinkLabel.Enabled = Effect_Kadomarume_checkBox.Checked;
            Effect_WakuGousei_linkLabelColor.Enabled = Effect_WakuGousei_Size.Enabled = Effect_WakuGousei_clip_checkBox.Enabled = Effect_WakuGousei_checkBox.Checked;
            ImgWatermark_panel.Enabled = ImgWatermark_Valid_checkBox.Checked;
            ImgWatermark_Resize_numericUpDown1.Enabled = ImgWatermark_Resize_radioButton1.Checked;
            ImgWatermark_Resize_numericUpDown2.Enabled = ImgWatermark_Resize_radioButton2.Checked;
            TextWatermark_panel.Enabled = TextWatermark_Valid_checkBox.Checked;
            panelExifWAKU.Enabled = checkBoxExifWAKU.Checked;
            // 見本の画像は設定のパネルの前にあるので、有効にしたらパネルを見せる
            pictureBoxExufF.Visible = !checkBoxExifWAKU.Checked;
        }
    }
}
