using System.ComponentModel;
using System.Windows.Forms;
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms.VisualStyles;
using System.Security.Principal;

namespace 縮小革命
{
	public partial class FormMain : Form
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			buttonClose = new System.Windows.Forms.Button();
			buttonClipboardResize = new System.Windows.Forms.Button();
			MenuFileOpen_openFileDialog = new System.Windows.Forms.OpenFileDialog();
			ImgWatermark_openFileDialog = new System.Windows.Forms.OpenFileDialog();
			tabPageExif = new System.Windows.Forms.TabPage();
			groupBox3 = new System.Windows.Forms.GroupBox();
			Exif_TimeStamp_dateTimePicker = new System.Windows.Forms.DateTimePicker();
			Exif_TimeStamp_radioButton3 = new System.Windows.Forms.RadioButton();
			Exif_TimeStamp_checkBoxOP = new System.Windows.Forms.CheckBox();
			Exif_TimeStamp_radioButton2 = new System.Windows.Forms.RadioButton();
			Exif_TimeStamp_radioButton1 = new System.Windows.Forms.RadioButton();
			Exif_TimeStamp_radioButton0 = new System.Windows.Forms.RadioButton();
			groupBox2 = new System.Windows.Forms.GroupBox();
			panelExifOp = new System.Windows.Forms.Panel();
			Exif_Option_checkBoxSatsueibi_op = new System.Windows.Forms.CheckBox();
			radioButtonExifOpSatueibi0 = new System.Windows.Forms.RadioButton();
			radioButtonExifOpSatueibi1 = new System.Windows.Forms.RadioButton();
			dateTimePickerSatueibi = new System.Windows.Forms.DateTimePicker();
			radioButtonExifOpSatueibi2 = new System.Windows.Forms.RadioButton();
			Exif_Option_checkBoxSatsueibi = new System.Windows.Forms.CheckBox();
			Exif_Option_textBoxComment = new System.Windows.Forms.TextBox();
			Exif_Option_checkBoxComment = new System.Windows.Forms.CheckBox();
			Exif_Option_textBoxSoft = new System.Windows.Forms.TextBox();
			Exif_Option_checkBoxSoft = new System.Windows.Forms.CheckBox();
			Exif_Option_textBoxName = new System.Windows.Forms.TextBox();
			Exif_Option_checkBoxName = new System.Windows.Forms.CheckBox();
			Exif_Option_textBoxCopyright = new System.Windows.Forms.TextBox();
			Exif_Option_checkBoxCopyright = new System.Windows.Forms.CheckBox();
			groupBox1 = new System.Windows.Forms.GroupBox();
			Exif_ExifSuccession_ExifSetting = new System.Windows.Forms.LinkLabel();
			Exif_radioButtonExifSuccession_3 = new System.Windows.Forms.RadioButton();
			Exif_radioButtonExifSuccession_2 = new System.Windows.Forms.RadioButton();
			Exif_radioButtonExifSuccession_1 = new System.Windows.Forms.RadioButton();
			Exif_radioButtonExifSuccession_0 = new System.Windows.Forms.RadioButton();
			tabPageAspect = new System.Windows.Forms.TabPage();
			Aspect_panel = new System.Windows.Forms.Panel();
			groupBox15 = new System.Windows.Forms.GroupBox();
			Aspect_Position_radioButton2 = new System.Windows.Forms.RadioButton();
			Aspect_Position_radioButton0 = new System.Windows.Forms.RadioButton();
			Aspect_Position_radioButton7 = new System.Windows.Forms.RadioButton();
			Aspect_Position_radioButton4 = new System.Windows.Forms.RadioButton();
			Aspect_Position_radioButton1 = new System.Windows.Forms.RadioButton();
			Aspect_Position_radioButton8 = new System.Windows.Forms.RadioButton();
			Aspect_Position_radioButton6 = new System.Windows.Forms.RadioButton();
			Aspect_Position_radioButton5 = new System.Windows.Forms.RadioButton();
			Aspect_Position_radioButton3 = new System.Windows.Forms.RadioButton();
			groupBox14 = new System.Windows.Forms.GroupBox();
			label19 = new System.Windows.Forms.Label();
			Aspect_Size_numericUpDownHeight = new System.Windows.Forms.NumericUpDown();
			Aspect_Size_numericUpDownWidth = new System.Windows.Forms.NumericUpDown();
			Aspect_Size_radioButton1 = new System.Windows.Forms.RadioButton();
			Aspect_Size_radioButton0 = new System.Windows.Forms.RadioButton();
			label18 = new System.Windows.Forms.Label();
			Aspect_Ratio_numericUpDownHeight = new System.Windows.Forms.NumericUpDown();
			Aspect_Ratio_numericUpDownWidth = new System.Windows.Forms.NumericUpDown();
			label17 = new System.Windows.Forms.Label();
			Aspect_Valid_checkBox = new System.Windows.Forms.CheckBox();
			tabPageTextWatermark = new System.Windows.Forms.TabPage();
			TextWatermark_panel = new System.Windows.Forms.Panel();
			文字効果 = new System.Windows.Forms.GroupBox();
			label28 = new System.Windows.Forms.Label();
			TextWatermark_huchitori_checkBox = new System.Windows.Forms.CheckBox();
			TextWatermark_kage_checkBox = new System.Windows.Forms.CheckBox();
			label27 = new System.Windows.Forms.Label();
			TextWatermark_huchitori_numericUpDown = new System.Windows.Forms.NumericUpDown();
			label25 = new System.Windows.Forms.Label();
			TextWatermark_kage_textBoxColor = new System.Windows.Forms.TextBox();
			TextWatermark_huchitori_buttonColorDialog = new System.Windows.Forms.Button();
			TextWatermark_huchitori_textBoxColor = new System.Windows.Forms.TextBox();
			TextWatermark_kage_buttonColorDialog = new System.Windows.Forms.Button();
			TextWatermark_kageY_numericUpDown = new System.Windows.Forms.NumericUpDown();
			TextWatermark_kageX_numericUpDown = new System.Windows.Forms.NumericUpDown();
			groupBox12 = new System.Windows.Forms.GroupBox();
			TextWatermark_antialiasing_checkBox = new System.Windows.Forms.CheckBox();
			TextWatermark_Text_checkBoxTextAliginCent = new System.Windows.Forms.CheckBox();
			label10 = new System.Windows.Forms.Label();
			TextWatermark_Transparent_numericUpDown = new System.Windows.Forms.NumericUpDown();
			TextWatermark_Font_textBoxColor = new System.Windows.Forms.TextBox();
			TextWatermark_Font_buttonFontDialog = new System.Windows.Forms.Button();
			TextWatermark_Font_textBoxFont = new System.Windows.Forms.TextBox();
			TextWatermark_Font_buttonColorDialog = new System.Windows.Forms.Button();
			groupBox透かし文字1 = new System.Windows.Forms.GroupBox();
			linkLabelレンズ = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel22 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel21 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel20 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel19 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel17 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel16 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel18 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel15 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel14 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel13 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel12 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel11 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel10 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel9 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel8 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel7 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel5 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel6 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel3 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel4 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel2 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_linkLabel1 = new System.Windows.Forms.LinkLabel();
			TextWatermark_Text_textBox = new System.Windows.Forms.TextBox();
			groupBox13 = new System.Windows.Forms.GroupBox();
			groupBox23 = new System.Windows.Forms.GroupBox();
			TextWatermark_Margin_linkLabelColorDialog = new System.Windows.Forms.LinkLabel();
			TextWatermark_Position_checkBoxMargin = new System.Windows.Forms.CheckBox();
			TextWatermark_Margin_panel = new System.Windows.Forms.Panel();
			TextWatermark_Position_numericUpDownHeight = new System.Windows.Forms.NumericUpDown();
			TextWatermark_Position_numericUpDownWidth = new System.Windows.Forms.NumericUpDown();
			TextWatermark_Position_radioButton9 = new System.Windows.Forms.RadioButton();
			TextWatermark_Position_radioButton2 = new System.Windows.Forms.RadioButton();
			TextWatermark_Position_radioButton0 = new System.Windows.Forms.RadioButton();
			TextWatermark_Position_radioButton7 = new System.Windows.Forms.RadioButton();
			TextWatermark_Position_radioButton4 = new System.Windows.Forms.RadioButton();
			TextWatermark_Position_radioButton1 = new System.Windows.Forms.RadioButton();
			TextWatermark_Position_radioButton8 = new System.Windows.Forms.RadioButton();
			TextWatermark_Position_radioButton6 = new System.Windows.Forms.RadioButton();
			TextWatermark_Position_radioButton5 = new System.Windows.Forms.RadioButton();
			TextWatermark_Position_radioButton3 = new System.Windows.Forms.RadioButton();
			label24 = new System.Windows.Forms.Label();
			label26 = new System.Windows.Forms.Label();
			TextWatermark_Valid_checkBox = new System.Windows.Forms.CheckBox();
			tabPageImgWatermark = new System.Windows.Forms.TabPage();
			ImgWatermark_panel = new System.Windows.Forms.Panel();
			groupBox11 = new System.Windows.Forms.GroupBox();
			ImgWatermark_OpenImg_pictureBox = new System.Windows.Forms.PictureBox();
			ImgWatermark_OpenImg_pictureBox_checkBox = new System.Windows.Forms.CheckBox();
			ImgWatermark_OpenImg_button = new System.Windows.Forms.Button();
			groupBox7 = new System.Windows.Forms.GroupBox();
			ImgWatermark_Position_numericUpDownHeight = new System.Windows.Forms.NumericUpDown();
			ImgWatermark_Position_numericUpDownWidth = new System.Windows.Forms.NumericUpDown();
			label35 = new System.Windows.Forms.Label();
			ImgWatermark_Position_radioButton8 = new System.Windows.Forms.RadioButton();
			label34 = new System.Windows.Forms.Label();
			ImgWatermark_Position_radioButton7 = new System.Windows.Forms.RadioButton();
			ImgWatermark_Position_radioButton6 = new System.Windows.Forms.RadioButton();
			ImgWatermark_Position_radioButton5 = new System.Windows.Forms.RadioButton();
			ImgWatermark_Position_radioButton2 = new System.Windows.Forms.RadioButton();
			ImgWatermark_Position_radioButton4 = new System.Windows.Forms.RadioButton();
			ImgWatermark_Position_radioButton1 = new System.Windows.Forms.RadioButton();
			ImgWatermark_Position_radioButton3 = new System.Windows.Forms.RadioButton();
			ImgWatermark_Position_radioButton0 = new System.Windows.Forms.RadioButton();
			ImgWatermark_OpenImg_textBox = new System.Windows.Forms.TextBox();
			groupBox4 = new System.Windows.Forms.GroupBox();
			ImgWatermark_Resize_numericUpDown2 = new System.Windows.Forms.NumericUpDown();
			ImgWatermark_Resize_numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			label13 = new System.Windows.Forms.Label();
			ImgWatermark_Resize_radioButton2 = new System.Windows.Forms.RadioButton();
			label12 = new System.Windows.Forms.Label();
			ImgWatermark_Resize_radioButton1 = new System.Windows.Forms.RadioButton();
			ImgWatermark_Resize_radioButton0 = new System.Windows.Forms.RadioButton();
			groupBox5 = new System.Windows.Forms.GroupBox();
			ImgWatermark_Transparent_numericUpDown = new System.Windows.Forms.NumericUpDown();
			label15 = new System.Windows.Forms.Label();
			ImgWatermark_Valid_checkBox = new System.Windows.Forms.CheckBox();
			tabPageEffect = new System.Windows.Forms.TabPage();
			panel1 = new System.Windows.Forms.Panel();
			groupBox17 = new System.Windows.Forms.GroupBox();
			Cut_checkBox = new System.Windows.Forms.CheckBox();
			label23 = new System.Windows.Forms.Label();
			Cut_numericUpDown = new System.Windows.Forms.NumericUpDown();
			label29 = new System.Windows.Forms.Label();
			groupBox24 = new System.Windows.Forms.GroupBox();
			groupBox18 = new System.Windows.Forms.GroupBox();
			label11 = new System.Windows.Forms.Label();
			Effect_WakuGousei_clip_checkBox = new System.Windows.Forms.CheckBox();
			Effect_WakuGousei_panel = new System.Windows.Forms.Panel();
			label16 = new System.Windows.Forms.Label();
			Effect_WakuGousei_Size = new System.Windows.Forms.NumericUpDown();
			Effect_WakuGousei_linkLabelColor = new System.Windows.Forms.LinkLabel();
			Effect_WakuGousei_checkBox = new System.Windows.Forms.CheckBox();
			groupBox21 = new System.Windows.Forms.GroupBox();
			Effect_AdobeRgbToSrgb_checkBox = new System.Windows.Forms.CheckBox();
			groupBox20 = new System.Windows.Forms.GroupBox();
			Effect_kadomarume_SettinglinkLabel = new System.Windows.Forms.LinkLabel();
			Effect_Kadomarume_checkBox = new System.Windows.Forms.CheckBox();
			groupBox19 = new System.Windows.Forms.GroupBox();
			Effect_ImgEffect_radioButton2 = new System.Windows.Forms.RadioButton();
			Effect_ImgEffect_radioButton3 = new System.Windows.Forms.RadioButton();
			Effect_ImgEffect_radioButton1 = new System.Windows.Forms.RadioButton();
			Effect_ImgEffect_radioButton0 = new System.Windows.Forms.RadioButton();
			tabPageBasic = new System.Windows.Forms.TabPage();
			panelPreview = new System.Windows.Forms.Panel();
			label21 = new System.Windows.Forms.Label();
			labelMainTate = new System.Windows.Forms.Label();
			labelMainYoko = new System.Windows.Forms.Label();
			pictureBoxPreview = new System.Windows.Forms.PictureBox();
			Basic_panel = new System.Windows.Forms.Panel();
			pictureBox1 = new System.Windows.Forms.PictureBox();
			groupBox22 = new System.Windows.Forms.GroupBox();
			Basic_Place_radioButtonSavePlace2 = new System.Windows.Forms.RadioButton();
			Basic_Place_radioButtonSavePlace1 = new System.Windows.Forms.RadioButton();
			Basic_Place_panelSaveFolder = new System.Windows.Forms.Panel();
			linkLabelFolderDelete = new System.Windows.Forms.LinkLabel();
			Basic_Place_panelSavePlace = new System.Windows.Forms.Panel();
			Basic_Place_textBoxSavePlace = new System.Windows.Forms.TextBox();
			Basic_Place_buttonSavePlaceDialog = new System.Windows.Forms.Button();
			Basic_Place_textBoxFolderName = new System.Windows.Forms.TextBox();
			label38 = new System.Windows.Forms.Label();
			Basic_Place_checkBoxFolder = new System.Windows.Forms.CheckBox();
			Basic_Place_radioButtonSavePlace0 = new System.Windows.Forms.RadioButton();
			label14 = new System.Windows.Forms.Label();
			label7 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			groupBox8 = new System.Windows.Forms.GroupBox();
			Basic_Turn_radioButton2 = new System.Windows.Forms.RadioButton();
			Basic_Turn_radioButton0 = new System.Windows.Forms.RadioButton();
			Basic_Turn_radioButtonNone = new System.Windows.Forms.RadioButton();
			Basic_Turn_radioButton3 = new System.Windows.Forms.RadioButton();
			Basic_Turn_radioButton1 = new System.Windows.Forms.RadioButton();
			groupBox10 = new System.Windows.Forms.GroupBox();
			Basic_Size_comboBoxHokan = new System.Windows.Forms.ComboBox();
			Basic_Size_groupBox = new System.Windows.Forms.GroupBox();
			Basic_Size_tnumericUpDownPercen = new System.Windows.Forms.NumericUpDown();
			Basic_Size_textBoxSizeWidth4 = new System.Windows.Forms.TextBox();
			Basic_Size_radioButtonSizeFree4 = new System.Windows.Forms.RadioButton();
			label9 = new System.Windows.Forms.Label();
			Basic_Size_textBoxSizeHeight4 = new System.Windows.Forms.TextBox();
			Basic_Size_textBoxSizeWidth3 = new System.Windows.Forms.TextBox();
			Basic_Size_radioButtonSizeFree3 = new System.Windows.Forms.RadioButton();
			label8 = new System.Windows.Forms.Label();
			Basic_Size_textBoxSizeHeight3 = new System.Windows.Forms.TextBox();
			label2 = new System.Windows.Forms.Label();
			Basic_Size_textBoxSizeWidth2 = new System.Windows.Forms.TextBox();
			Basic_Size_radioButtonSizeFree2 = new System.Windows.Forms.RadioButton();
			label6 = new System.Windows.Forms.Label();
			Basic_Size_textBoxSizeHeight2 = new System.Windows.Forms.TextBox();
			Basic_Size_radioButtonSizePercent = new System.Windows.Forms.RadioButton();
			Basic_Size_radioButtonSizeNone = new System.Windows.Forms.RadioButton();
			Basic_Size_radioButtonSize640 = new System.Windows.Forms.RadioButton();
			Basic_Size_textBoxSizeWidth = new System.Windows.Forms.TextBox();
			Basic_Size_radioButtonSizeFree = new System.Windows.Forms.RadioButton();
			Basic_Size_radioButtonSize400 = new System.Windows.Forms.RadioButton();
			groupBox6 = new System.Windows.Forms.GroupBox();
			Basic_Size_comboBoxSizeMode = new System.Windows.Forms.ComboBox();
			label1 = new System.Windows.Forms.Label();
			Basic_Size_radioButtonSize1280 = new System.Windows.Forms.RadioButton();
			Basic_Size_radioButtonSize1024 = new System.Windows.Forms.RadioButton();
			Basic_Size_textBoxSizeHeight = new System.Windows.Forms.TextBox();
			groupBox25 = new System.Windows.Forms.GroupBox();
			Basic_Sharp_numericUpDown = new System.Windows.Forms.NumericUpDown();
			Basic_Sharp_radioButton = new System.Windows.Forms.CheckBox();
			groupBoxKeishiki = new System.Windows.Forms.GroupBox();
			linkLabel1 = new System.Windows.Forms.LinkLabel();
			Basic_Format_numericUpDownJpegQuality = new System.Windows.Forms.NumericUpDown();
			Basic_Format_checkBoxLargeExtension = new System.Windows.Forms.CheckBox();
			Basic_Format_radioButtonFormatAuto = new System.Windows.Forms.RadioButton();
			Basic_Format_radioButtonFormatGif = new System.Windows.Forms.RadioButton();
			Basic_Format_radioButtonFormatPng = new System.Windows.Forms.RadioButton();
			Basic_Format_radioButtonFormatTiff = new System.Windows.Forms.RadioButton();
			Basic_Format_radioButtonFormatBmp = new System.Windows.Forms.RadioButton();
			Basic_Format_radioButtonFormatJpeg = new System.Windows.Forms.RadioButton();
			groupBox16 = new System.Windows.Forms.GroupBox();
			Basic_End_linkLabelPreview = new System.Windows.Forms.LinkLabel();
			checkBoxNotEnlargement = new System.Windows.Forms.CheckBox();
			Basic_End_linkLabelClipboardCopy = new System.Windows.Forms.LinkLabel();
			Basic_End_checkBoxEndMessage = new System.Windows.Forms.CheckBox();
			label4 = new System.Windows.Forms.Label();
			Basic_End_checkBoxPreview = new System.Windows.Forms.CheckBox();
			Basic_End_checkBoxClipboardCopy = new System.Windows.Forms.CheckBox();
			Basic_End_checkBoxFolderOpen = new System.Windows.Forms.CheckBox();
			groupBox9 = new System.Windows.Forms.GroupBox();
			panel2 = new System.Windows.Forms.Panel();
			Basic_SaveName_textBoxFront = new System.Windows.Forms.TextBox();
			label5 = new System.Windows.Forms.Label();
			Basic_SaveName_textBoxBack = new System.Windows.Forms.TextBox();
			Basic_SaveName_buttonCenterFileName = new System.Windows.Forms.Button();
			label20 = new System.Windows.Forms.Label();
			tabControlMain = new System.Windows.Forms.TabControl();
			tabPageExifWAKU = new System.Windows.Forms.TabPage();
			panelExifWAKU = new System.Windows.Forms.Panel();
			pictureBoxExufF = new System.Windows.Forms.PictureBox();
			groupBox36 = new System.Windows.Forms.GroupBox();
			numericUpDownExifWAKU_fontIti = new System.Windows.Forms.NumericUpDown();
			groupBox35 = new System.Windows.Forms.GroupBox();
			numericUpDownExifWAKU_fontGyoukan = new System.Windows.Forms.NumericUpDown();
			groupBox34 = new System.Windows.Forms.GroupBox();
			textBoxExifWAKU_uwagaki3 = new System.Windows.Forms.TextBox();
			checkBoxExifWAKU_uwagaki3 = new System.Windows.Forms.CheckBox();
			textBoxExifWAKU_uwagaki2 = new System.Windows.Forms.TextBox();
			checkBoxExifWAKU_uwagaki2 = new System.Windows.Forms.CheckBox();
			textBoxExifWAKU_uwagaki1 = new System.Windows.Forms.TextBox();
			checkBoxExifWAKU_uwagaki1 = new System.Windows.Forms.CheckBox();
			groupBox33 = new System.Windows.Forms.GroupBox();
			label37 = new System.Windows.Forms.Label();
			label36 = new System.Windows.Forms.Label();
			textBoxExifWAKU_fullSize2 = new System.Windows.Forms.TextBox();
			textBoxExifWAKU_fullSize = new System.Windows.Forms.TextBox();
			checkBoxExifWAKU_fullSize = new System.Windows.Forms.CheckBox();
			checkBoxExifWAKU_noExif = new System.Windows.Forms.CheckBox();
			checkBoxExifWAKU_seihoukei = new System.Windows.Forms.CheckBox();
			checkBoxExifWAKU_hyouziOp1 = new System.Windows.Forms.CheckBox();
			groupBox32 = new System.Windows.Forms.GroupBox();
			buttonExifF_font = new System.Windows.Forms.Button();
			textBoxExifWAKU_hyouzi6 = new System.Windows.Forms.TextBox();
			checkBoxExifWAKU_hyouzi6 = new System.Windows.Forms.CheckBox();
			textBoxExifWAKU_hyouzi5 = new System.Windows.Forms.TextBox();
			checkBoxExifWAKU_hyouzi5 = new System.Windows.Forms.CheckBox();
			textBoxExifWAKU_hyouzi4 = new System.Windows.Forms.TextBox();
			checkBoxExifWAKU_hyouzi4 = new System.Windows.Forms.CheckBox();
			checkBoxExifWAKU_hyouzi3 = new System.Windows.Forms.CheckBox();
			checkBoxExifWAKU_hyouzi2 = new System.Windows.Forms.CheckBox();
			checkBoxExifWAKU_hyouzi1 = new System.Windows.Forms.CheckBox();
			groupBox31 = new System.Windows.Forms.GroupBox();
			buttonExifWAKU_fontD2 = new System.Windows.Forms.Button();
			buttonExifWAKU_fontD = new System.Windows.Forms.Button();
			groupBox30 = new System.Windows.Forms.GroupBox();
			倍 = new System.Windows.Forms.Label();
			numericUpDownExifWAKU_fontSize2 = new System.Windows.Forms.NumericUpDown();
			groupBox29 = new System.Windows.Forms.GroupBox();
			numericUpDownExifWAKU_frame1Tate = new System.Windows.Forms.NumericUpDown();
			label33 = new System.Windows.Forms.Label();
			label32 = new System.Windows.Forms.Label();
			numericUpDownExifWAKU_frame1 = new System.Windows.Forms.NumericUpDown();
			groupBox28 = new System.Windows.Forms.GroupBox();
			numericUpDownExifWAKU_fontSize1_tate = new System.Windows.Forms.NumericUpDown();
			label31 = new System.Windows.Forms.Label();
			label30 = new System.Windows.Forms.Label();
			numericUpDownExifWAKU_fontSize1 = new System.Windows.Forms.NumericUpDown();
			groupBox27 = new System.Windows.Forms.GroupBox();
			label22 = new System.Windows.Forms.Label();
			numericUpDownExifWAKU_frame4 = new System.Windows.Forms.NumericUpDown();
			groupBox26 = new System.Windows.Forms.GroupBox();
			checkBoxExifWAKU_kuro = new System.Windows.Forms.CheckBox();
			checkBoxExifWAKU = new System.Windows.Forms.CheckBox();

			button1 = new System.Windows.Forms.Button();
			notifyIcon1 = new System.Windows.Forms.NotifyIcon(components);
			eventLog1 = new System.Diagnostics.EventLog();
			menuStrip = new System.Windows.Forms.MenuStrip();
			MenuFile = new System.Windows.Forms.ToolStripMenuItem();
			MenuFileOpen = new System.Windows.Forms.ToolStripMenuItem();
			クリップボード変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			つ前の変換画像をクリップボードへコピーするToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			MenuReset = new System.Windows.Forms.ToolStripMenuItem();
			MenuResetAll = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			MenuOption = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			タスクトレイに収納するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			閉じるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save1 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save2 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save3 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save4 = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			MenuSettingSave_Save5 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save6 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save7 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save8 = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			MenuSettingSave_Save9 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save10 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save11 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save12 = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			MenuSettingSave_Save13 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save14 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save15 = new System.Windows.Forms.ToolStripMenuItem();
			MenuSettingSave_Save16 = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			MenuSettingSave_Setting = new System.Windows.Forms.ToolStripMenuItem();
			ﾂｰﾙTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			簡単画質調整変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			変換履歴ビューアToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			画面画像切抜きツールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			クリップボード上の画像を保存するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			縦横比計算機ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			SettingNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			画質調整変換GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			公式サイトToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			Basic_NoiseReduction_numericUpDown = new System.Windows.Forms.NumericUpDown();
			Basic_NoiseReduction_radioButton = new System.Windows.Forms.CheckBox();
			checkBoxClipboardAutoResize = new System.Windows.Forms.CheckBox();
			checkBoxTopMost = new System.Windows.Forms.CheckBox();
			checkBoxSimpleMode = new System.Windows.Forms.CheckBox();

			TextWatermark_huchitori_colorDialog = new System.Windows.Forms.ColorDialog();
			Effect_WakuGousei_colorDialog = new System.Windows.Forms.ColorDialog();
			TextWatermark_Font_fontDialog = new System.Windows.Forms.FontDialog();
			TextWatermark_Font_colorDialog = new System.Windows.Forms.ColorDialog();
			TextWatermark_Margin_colorDialog = new System.Windows.Forms.ColorDialog();
			TextWatermark_kage_colorDialog = new System.Windows.Forms.ColorDialog();
			fontDialogExifF = new System.Windows.Forms.FontDialog();
			fontDialogExifF2 = new System.Windows.Forms.FontDialog();
			fontDialogExifSukashi = new System.Windows.Forms.FontDialog();

			tabPageExif.SuspendLayout();
			groupBox3.SuspendLayout();
			groupBox2.SuspendLayout();
			panelExifOp.SuspendLayout();
			groupBox1.SuspendLayout();
			tabPageAspect.SuspendLayout();
			Aspect_panel.SuspendLayout();
			groupBox15.SuspendLayout();
			groupBox14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(Aspect_Size_numericUpDownHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Aspect_Size_numericUpDownWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Aspect_Ratio_numericUpDownHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Aspect_Ratio_numericUpDownWidth)).BeginInit();
			tabPageTextWatermark.SuspendLayout();
			TextWatermark_panel.SuspendLayout();
			文字効果.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(TextWatermark_huchitori_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(TextWatermark_kageY_numericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(TextWatermark_kageX_numericUpDown)).BeginInit();
			groupBox12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(TextWatermark_Transparent_numericUpDown)).BeginInit();
			groupBox透かし文字1.SuspendLayout();
			groupBox13.SuspendLayout();
			groupBox23.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(TextWatermark_Position_numericUpDownHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(TextWatermark_Position_numericUpDownWidth)).BeginInit();
			tabPageImgWatermark.SuspendLayout();
			ImgWatermark_panel.SuspendLayout();
			groupBox11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(ImgWatermark_OpenImg_pictureBox)).BeginInit();
			groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(ImgWatermark_Position_numericUpDownHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(ImgWatermark_Position_numericUpDownWidth)).BeginInit();
			groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(ImgWatermark_Resize_numericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(ImgWatermark_Resize_numericUpDown1)).BeginInit();
			groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(ImgWatermark_Transparent_numericUpDown)).BeginInit();
			tabPageEffect.SuspendLayout();
			panel1.SuspendLayout();
			groupBox17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(Cut_numericUpDown)).BeginInit();
			groupBox24.SuspendLayout();
			groupBox18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(Effect_WakuGousei_Size)).BeginInit();
			groupBox21.SuspendLayout();
			groupBox20.SuspendLayout();
			groupBox19.SuspendLayout();
			tabPageBasic.SuspendLayout();
			panelPreview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pictureBoxPreview)).BeginInit();
			Basic_panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
			groupBox22.SuspendLayout();
			Basic_Place_panelSaveFolder.SuspendLayout();
			Basic_Place_panelSavePlace.SuspendLayout();
			groupBox8.SuspendLayout();
			groupBox10.SuspendLayout();
			Basic_Size_groupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(Basic_Size_tnumericUpDownPercen)).BeginInit();
			groupBox6.SuspendLayout();
			groupBox25.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(Basic_Sharp_numericUpDown)).BeginInit();
			groupBoxKeishiki.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(Basic_Format_numericUpDownJpegQuality)).BeginInit();
			groupBox16.SuspendLayout();
			groupBox9.SuspendLayout();
			panel2.SuspendLayout();
			tabControlMain.SuspendLayout();
			tabPageExifWAKU.SuspendLayout();
			panelExifWAKU.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pictureBoxExufF)).BeginInit();
			groupBox36.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericUpDownExifWAKU_fontIti)).BeginInit();
			groupBox35.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericUpDownExifWAKU_fontGyoukan)).BeginInit();
			groupBox34.SuspendLayout();
			groupBox33.SuspendLayout();
			groupBox32.SuspendLayout();
			groupBox31.SuspendLayout();
			groupBox30.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericUpDownExifWAKU_fontSize2)).BeginInit();
			groupBox29.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericUpDownExifWAKU_frame1Tate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericUpDownExifWAKU_frame1)).BeginInit();
			groupBox28.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericUpDownExifWAKU_fontSize1_tate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(numericUpDownExifWAKU_fontSize1)).BeginInit();
			groupBox27.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(numericUpDownExifWAKU_frame4)).BeginInit();
			groupBox26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(eventLog1)).BeginInit();
			menuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(Basic_NoiseReduction_numericUpDown)).BeginInit();
			SuspendLayout();
			//
			// buttonClose
			//
			buttonClose.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			buttonClose.BackColor = System.Drawing.Color.White;
			buttonClose.FlatStyle = FlatStyle.Popup;
			buttonClose.Location = new System.Drawing.Point(777, 592);
			buttonClose.Margin = new Padding(4);
			buttonClose.Name = "buttonClose";
			buttonClose.Size = new System.Drawing.Size(128, 34);
			buttonClose.TabIndex = 2;
			buttonClose.Text = "閉じる";
			buttonClose.UseVisualStyleBackColor = false;
			buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			//
			// buttonClipboardResize
			//
			buttonClipboardResize.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			buttonClipboardResize.BackColor = System.Drawing.Color.White;
			buttonClipboardResize.FlatStyle = FlatStyle.Popup;
			buttonClipboardResize.Location = new System.Drawing.Point(398, 592);
			buttonClipboardResize.Margin = new Padding(4);
			buttonClipboardResize.Name = "buttonClipboardResize";
			buttonClipboardResize.Size = new System.Drawing.Size(262, 34);
			buttonClipboardResize.TabIndex = 7;
			buttonClipboardResize.Text = "クリップボード変換";
			buttonClipboardResize.UseVisualStyleBackColor = false;
			buttonClipboardResize.Click += new System.EventHandler(this.buttonClipboardResize_Click);
			buttonClipboardResize.MouseEnter += new System.EventHandler(this.buttonClipboardResize_MouseEnter);
			buttonClipboardResize.MouseLeave += new System.EventHandler(this.buttonClipboardResize_MouseLeave);
			//
			// MenuFileOpen_openFileDialog
			//
			MenuFileOpen_openFileDialog.Filter = "画像（*.jpg;*.gif;*.png;*.tif;*bmp）|*.jpg;*.gif;*.png;*.tif;*bmp|Canon RAW|*.crw;*cr2|NIKON RAW|*.NEF|PENTAX RAW|*.PEF|Olympus RAW|*.ORF|SONY RAW|*.ARW|Panasonic RAW|*.RAW|DNG|*.DNG|全てのファイル|*.*";
			MenuFileOpen_openFileDialog.Title = "縮小する画像を選択してください";
			//
			// ImgWatermark_openFileDialog
			//
			ImgWatermark_openFileDialog.Filter = "画像（*.jpg;*.gif;*.png;*.tif;*bmp）|*.jpg;*.gif;*.png;*.tif;*bmp";
			ImgWatermark_openFileDialog.Title = "画像透かし用画像を選択してください";
			//
			// tabPageExif
			//
			tabPageExif.Controls.Add(groupBox3);
			tabPageExif.Controls.Add(groupBox2);
			tabPageExif.Controls.Add(groupBox1);
			tabPageExif.Location = new System.Drawing.Point(4, 34);
			tabPageExif.Margin = new Padding(4);
			tabPageExif.Name = "tabPageExif";
			tabPageExif.Padding = new Padding(4);
			tabPageExif.Size = new System.Drawing.Size(889, 505);
			tabPageExif.TabIndex = 1;
			tabPageExif.Text = "Exif・ﾀｲﾑｽﾀﾝﾌﾟ";
			tabPageExif.UseVisualStyleBackColor = true;
			//
			// groupBox3
			//
			groupBox3.Controls.Add(Exif_TimeStamp_dateTimePicker);
			groupBox3.Controls.Add(Exif_TimeStamp_radioButton3);
			groupBox3.Controls.Add(Exif_TimeStamp_checkBoxOP);
			groupBox3.Controls.Add(Exif_TimeStamp_radioButton2);
			groupBox3.Controls.Add(Exif_TimeStamp_radioButton1);
			groupBox3.Controls.Add(Exif_TimeStamp_radioButton0);
			groupBox3.Location = new System.Drawing.Point(434, 9);
			groupBox3.Margin = new Padding(4);
			groupBox3.Name = "groupBox3";
			groupBox3.Padding = new Padding(4);
			groupBox3.Size = new System.Drawing.Size(442, 170);
			groupBox3.TabIndex = 2;
			groupBox3.TabStop = false;
			groupBox3.Text = "タイムスタンプ（作成日時）の継承";
			//
			// Exif_TimeStamp_dateTimePicker
			//
			Exif_TimeStamp_dateTimePicker.CalendarFont = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			Exif_TimeStamp_dateTimePicker.CustomFormat = "yyyy年MM月dd日 HH時mm分ss秒";
			Exif_TimeStamp_dateTimePicker.Format = DateTimePickerFormat.Custom;
			Exif_TimeStamp_dateTimePicker.Location = new System.Drawing.Point(88, 88);
			Exif_TimeStamp_dateTimePicker.Margin = new Padding(4);
			Exif_TimeStamp_dateTimePicker.Name = "Exif_TimeStamp_dateTimePicker";
			Exif_TimeStamp_dateTimePicker.Size = new System.Drawing.Size(343, 31);
			Exif_TimeStamp_dateTimePicker.TabIndex = CF_ENHMETAFILE;
			Exif_TimeStamp_dateTimePicker.Value = new System.DateTime(2018, 1, 1, 0, 0, 0, 0);
			Exif_TimeStamp_dateTimePicker.ValueChanged += new System.EventHandler(Exif_TimeStamp_dateTimePicker_ValueChanged);
			//
			// Exif_TimeStamp_radioButton3
			//
			Exif_TimeStamp_radioButton3.AutoSize = true;
			Exif_TimeStamp_radioButton3.Location = new System.Drawing.Point(9, 93);
			Exif_TimeStamp_radioButton3.Margin = new Padding(4);
			Exif_TimeStamp_radioButton3.Name = "Exif_TimeStamp_radioButton3";
			Exif_TimeStamp_radioButton3.Size = new System.Drawing.Size(73, 29);
			Exif_TimeStamp_radioButton3.TabIndex = 4;
			Exif_TimeStamp_radioButton3.TabStop = true;
			Exif_TimeStamp_radioButton3.Text = "任意";
			Exif_TimeStamp_radioButton3.UseVisualStyleBackColor = true;
			Exif_TimeStamp_radioButton3.CheckedChanged += new System.EventHandler(Exif_TimeStamp_radioButton3_CheckedChanged);
			//
			// Exif_TimeStamp_checkBoxOP
			//
			Exif_TimeStamp_checkBoxOP.AutoSize = true;
			Exif_TimeStamp_checkBoxOP.Checked = Properties.Settings.Default.Exif_TimeStamp_checkBoxOP;
			Exif_TimeStamp_checkBoxOP.CheckState = CheckState.Checked;
			Exif_TimeStamp_checkBoxOP.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "Exif_TimeStamp_checkBoxOP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			Exif_TimeStamp_checkBoxOP.Location = new System.Drawing.Point(9, 129);
			Exif_TimeStamp_checkBoxOP.Margin = new Padding(4);
			Exif_TimeStamp_checkBoxOP.Name = "Exif_TimeStamp_checkBoxOP";
			Exif_TimeStamp_checkBoxOP.Size = new System.Drawing.Size(383, 29);
			Exif_TimeStamp_checkBoxOP.TabIndex = 3;
			Exif_TimeStamp_checkBoxOP.Text = "更新日時/アクセス日時を作成日時と同じにする";
			Exif_TimeStamp_checkBoxOP.UseVisualStyleBackColor = true;
			//
			// Exif_TimeStamp_radioButton2
			//
			Exif_TimeStamp_radioButton2.AutoSize = true;
			Exif_TimeStamp_radioButton2.Location = new System.Drawing.Point(222, 60);
			Exif_TimeStamp_radioButton2.Margin = new Padding(4);
			Exif_TimeStamp_radioButton2.Name = "Exif_TimeStamp_radioButton2";
			Exif_TimeStamp_radioButton2.Size = new System.Drawing.Size(140, 29);
			Exif_TimeStamp_radioButton2.TabIndex = 2;
			Exif_TimeStamp_radioButton2.TabStop = true;
			Exif_TimeStamp_radioButton2.Text = "EXIFの撮影日";
			Exif_TimeStamp_radioButton2.UseVisualStyleBackColor = true;
			Exif_TimeStamp_radioButton2.CheckedChanged += new System.EventHandler(Exif_TimeStamp_radioButton2_CheckedChanged);
			//
			// Exif_TimeStamp_radioButton1
			//
			Exif_TimeStamp_radioButton1.AutoSize = true;
			Exif_TimeStamp_radioButton1.Location = new System.Drawing.Point(9, 60);
			Exif_TimeStamp_radioButton1.Margin = new Padding(4);
			Exif_TimeStamp_radioButton1.Name = "Exif_TimeStamp_radioButton1";
			Exif_TimeStamp_radioButton1.Size = new System.Drawing.Size(135, 29);
			Exif_TimeStamp_radioButton1.TabIndex = 1;
			Exif_TimeStamp_radioButton1.TabStop = true;
			Exif_TimeStamp_radioButton1.Text = "変換元と同じ";
			Exif_TimeStamp_radioButton1.UseVisualStyleBackColor = true;
			Exif_TimeStamp_radioButton1.CheckedChanged += new System.EventHandler(Exif_TimeStamp_radioButton1_CheckedChanged);
			//
			// Exif_TimeStamp_radioButton0
			//
			Exif_TimeStamp_radioButton0.AutoSize = true;
			Exif_TimeStamp_radioButton0.Location = new System.Drawing.Point(9, 27);
			Exif_TimeStamp_radioButton0.Margin = new Padding(4);
			Exif_TimeStamp_radioButton0.Name = "Exif_TimeStamp_radioButton0";
			Exif_TimeStamp_radioButton0.Size = new System.Drawing.Size(224, 29);
			Exif_TimeStamp_radioButton0.TabIndex = 0;
			Exif_TimeStamp_radioButton0.TabStop = true;
			Exif_TimeStamp_radioButton0.Text = "継承しない（変換時刻）";
			Exif_TimeStamp_radioButton0.UseVisualStyleBackColor = true;
			Exif_TimeStamp_radioButton0.CheckedChanged += new System.EventHandler(Exif_TimeStamp_radioButton0_CheckedChanged);
			//
			// groupBox2
			//
			groupBox2.Controls.Add(panelExifOp);
			groupBox2.Controls.Add(Exif_Option_checkBoxSatsueibi);
			groupBox2.Controls.Add(Exif_Option_textBoxComment);
			groupBox2.Controls.Add(Exif_Option_checkBoxComment);
			groupBox2.Controls.Add(Exif_Option_textBoxSoft);
			groupBox2.Controls.Add(Exif_Option_checkBoxSoft);
			groupBox2.Controls.Add(Exif_Option_textBoxName);
			groupBox2.Controls.Add(Exif_Option_checkBoxName);
			groupBox2.Controls.Add(Exif_Option_textBoxCopyright);
			groupBox2.Controls.Add(Exif_Option_checkBoxCopyright);
			groupBox2.Location = new System.Drawing.Point(9, 188);
			groupBox2.Margin = new Padding(4);
			groupBox2.Name = "groupBox2";
			groupBox2.Padding = new Padding(4);
			groupBox2.Size = new System.Drawing.Size(867, 273);
			groupBox2.TabIndex = 1;
			groupBox2.TabStop = false;
			groupBox2.Text = "EXIFに著作権・原作情報などを追加（継承の設定にかかわらず追加されます。半角英数字のみ使用可）";
			//
			// panelExifOp
			//
			panelExifOp.Controls.Add(Exif_Option_checkBoxSatsueibi_op);
			panelExifOp.Controls.Add(radioButtonExifOpSatueibi0);
			panelExifOp.Controls.Add(radioButtonExifOpSatueibi1);
			panelExifOp.Controls.Add(dateTimePickerSatueibi);
			panelExifOp.Controls.Add(radioButtonExifOpSatueibi2);
			panelExifOp.Enabled = false;
			panelExifOp.Location = new System.Drawing.Point(9, 194);
			panelExifOp.Margin = new Padding(4);
			panelExifOp.Name = "panelExifOp";
			panelExifOp.Size = new System.Drawing.Size(849, 70);
			panelExifOp.TabIndex = 21;
			//
			// Exif_Option_checkBoxSatsueibi_op
			//
			Exif_Option_checkBoxSatsueibi_op.AutoSize = true;
			Exif_Option_checkBoxSatsueibi_op.Checked = Properties.Settings.Default.Exif_Option_checkBoxSatsueibi_op;
			Exif_Option_checkBoxSatsueibi_op.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "Exif_Option_checkBoxSatsueibi_op", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			Exif_Option_checkBoxSatsueibi_op.Location = new System.Drawing.Point(40, 40);
			Exif_Option_checkBoxSatsueibi_op.Margin = new Padding(4);
			Exif_Option_checkBoxSatsueibi_op.Name = "Exif_Option_checkBoxSatsueibi_op";
			Exif_Option_checkBoxSatsueibi_op.Size = new System.Drawing.Size(375, 29);
			Exif_Option_checkBoxSatsueibi_op.TabIndex = 20;
			Exif_Option_checkBoxSatsueibi_op.Text = "既に撮影日が設定されている場合は変更しない";
			Exif_Option_checkBoxSatsueibi_op.UseVisualStyleBackColor = true;
			Exif_Option_checkBoxSatsueibi_op.CheckedChanged += new System.EventHandler(Exif_Option_checkBoxSatsueibi_op_CheckedChanged);
			//
			// radioButtonExifOpSatueibi0
			//
			radioButtonExifOpSatueibi0.AutoSize = true;
			radioButtonExifOpSatueibi0.Location = new System.Drawing.Point(4, 4);
			radioButtonExifOpSatueibi0.Margin = new Padding(4);
			radioButtonExifOpSatueibi0.Name = "radioButtonExifOpSatueibi0";
			radioButtonExifOpSatueibi0.Size = new System.Drawing.Size(109, 29);
			radioButtonExifOpSatueibi0.TabIndex = 16;
			radioButtonExifOpSatueibi0.TabStop = true;
			radioButtonExifOpSatueibi0.Text = "現在日時";
			radioButtonExifOpSatueibi0.UseVisualStyleBackColor = true;
			radioButtonExifOpSatueibi0.CheckedChanged += new System.EventHandler(radioButtonExifOpSatueibi0_CheckedChanged);
			//
			// radioButtonExifOpSatueibi1
			//
			radioButtonExifOpSatueibi1.AutoSize = true;
			radioButtonExifOpSatueibi1.Location = new System.Drawing.Point(129, 4);
			radioButtonExifOpSatueibi1.Margin = new Padding(4);
			radioButtonExifOpSatueibi1.Name = "radioButtonExifOpSatueibi1";
			radioButtonExifOpSatueibi1.Size = new System.Drawing.Size(197, 29);
			radioButtonExifOpSatueibi1.TabIndex = 17;
			radioButtonExifOpSatueibi1.TabStop = true;
			radioButtonExifOpSatueibi1.Text = "タイムスタンプ(作成日)";
			radioButtonExifOpSatueibi1.UseVisualStyleBackColor = true;
			radioButtonExifOpSatueibi1.CheckedChanged += new System.EventHandler(radioButtonExifOpSatueibi1_CheckedChanged);
			//
			// dateTimePickerSatueibi
			//
			dateTimePickerSatueibi.CustomFormat = "yyyy年MM月dd日 HH時mm分ss秒";
			dateTimePickerSatueibi.Format = DateTimePickerFormat.Custom;
			dateTimePickerSatueibi.Location = new System.Drawing.Point(526, 2);
			dateTimePickerSatueibi.Margin = new Padding(4);
			dateTimePickerSatueibi.Name = "dateTimePickerSatueibi";
			dateTimePickerSatueibi.Size = new System.Drawing.Size(298, 31);
			dateTimePickerSatueibi.TabIndex = 15;
			dateTimePickerSatueibi.Value = new System.DateTime(2018, 1, 1, 0, 0, 0, 0);
			dateTimePickerSatueibi.ValueChanged += new System.EventHandler(dateTimePickerSatueibi_ValueChanged);
			//
			// radioButtonExifOpSatueibi2
			//
			radioButtonExifOpSatueibi2.AutoSize = true;
			radioButtonExifOpSatueibi2.Location = new System.Drawing.Point(342, 4);
			radioButtonExifOpSatueibi2.Margin = new Padding(4);
			radioButtonExifOpSatueibi2.Name = "radioButtonExifOpSatueibi2";
			radioButtonExifOpSatueibi2.Size = new System.Drawing.Size(179, 29);
			radioButtonExifOpSatueibi2.TabIndex = 18;
			radioButtonExifOpSatueibi2.TabStop = true;
			radioButtonExifOpSatueibi2.Text = "タイムスタンプ(任意)";
			radioButtonExifOpSatueibi2.UseVisualStyleBackColor = true;
			radioButtonExifOpSatueibi2.CheckedChanged += new System.EventHandler(radioButtonExifOpSatueibi2_CheckedChanged);
			//
			// Exif_Option_checkBoxSatsueibi
			//
			Exif_Option_checkBoxSatsueibi.AutoSize = true;
			Exif_Option_checkBoxSatsueibi.Checked = Properties.Settings.Default.Exif_Option_checkBoxSatsueibi;
			Exif_Option_checkBoxSatsueibi.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "Exif_Option_checkBoxSatsueibi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			Exif_Option_checkBoxSatsueibi.Location = new System.Drawing.Point(9, 168);
			Exif_Option_checkBoxSatsueibi.Margin = new Padding(4);
			Exif_Option_checkBoxSatsueibi.Name = "Exif_Option_checkBoxSatsueibi";
			Exif_Option_checkBoxSatsueibi.Size = new System.Drawing.Size(188, 29);
			Exif_Option_checkBoxSatsueibi.TabIndex = CF_ENHMETAFILE;
			Exif_Option_checkBoxSatsueibi.Text = "撮影日の追加・変更";
			Exif_Option_checkBoxSatsueibi.UseVisualStyleBackColor = true;
			Exif_Option_checkBoxSatsueibi.CheckedChanged += new System.EventHandler(Exif_Option_checkBoxSatsueibi_CheckedChanged);
			//
			// Exif_Option_textBoxComment
			//
			Exif_Option_textBoxComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", Properties.Settings.Default, "Exif_Option_textBoxComment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			Exif_Option_textBoxComment.Location = new System.Drawing.Point(434, 130);
			Exif_Option_textBoxComment.Margin = new Padding(4);
			Exif_Option_textBoxComment.Name = "Exif_Option_textBoxComment";
			Exif_Option_textBoxComment.Size = new System.Drawing.Size(422, 31);
			Exif_Option_textBoxComment.TabIndex = 4;
			Exif_Option_textBoxComment.Text = Properties.Settings.Default.Exif_Option_textBoxComment;
			//
			// Exif_Option_checkBoxComment
			//
			Exif_Option_checkBoxComment.AutoSize = true;
			Exif_Option_checkBoxComment.Checked = Properties.Settings.Default.Exif_Option_checkBoxComment;
			Exif_Option_checkBoxComment.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "Exif_Option_checkBoxComment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			Exif_Option_checkBoxComment.Location = new System.Drawing.Point(434, 98);
			Exif_Option_checkBoxComment.Margin = new Padding(4);
			Exif_Option_checkBoxComment.Name = "Exif_Option_checkBoxComment";
			Exif_Option_checkBoxComment.Size = new System.Drawing.Size(185, 29);
			Exif_Option_checkBoxComment.TabIndex = 6;
			Exif_Option_checkBoxComment.Text = "コメントの追加・変更";
			Exif_Option_checkBoxComment.UseVisualStyleBackColor = true;
			//
			// Exif_Option_textBoxSoft
			//
			Exif_Option_textBoxSoft.DataBindings.Add(new System.Windows.Forms.Binding("Text", Properties.Settings.Default, "Exif_Option_textBoxSoft", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			Exif_Option_textBoxSoft.Location = new System.Drawing.Point(9, 130);
			Exif_Option_textBoxSoft.Margin = new Padding(4);
			Exif_Option_textBoxSoft.Name = "Exif_Option_textBoxSoft";
			Exif_Option_textBoxSoft.Size = new System.Drawing.Size(394, 31);
			Exif_Option_textBoxSoft.TabIndex = 3;
			Exif_Option_textBoxSoft.Text = Properties.Settings.Default.Exif_Option_textBoxSoft;
			//
			// Exif_Option_checkBoxSoft
			//
			Exif_Option_checkBoxSoft.AutoSize = true;
			Exif_Option_checkBoxSoft.Checked = Properties.Settings.Default.Exif_Option_checkBoxSoft;
			Exif_Option_checkBoxSoft.CheckState = CheckState.Checked;
			Exif_Option_checkBoxSoft.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "Exif_Option_checkBoxSoft", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			Exif_Option_checkBoxSoft.Location = new System.Drawing.Point(9, 98);
			Exif_Option_checkBoxSoft.Margin = new Padding(4);
			Exif_Option_checkBoxSoft.Name = "Exif_Option_checkBoxSoft";
			Exif_Option_checkBoxSoft.Size = new System.Drawing.Size(289, 29);
			Exif_Option_checkBoxSoft.TabIndex = 4;
			Exif_Option_checkBoxSoft.Text = "画像生成プログラム名の追加・変更";
			Exif_Option_checkBoxSoft.UseVisualStyleBackColor = true;
			//
			// Exif_Option_textBoxName
			//
			Exif_Option_textBoxName.DataBindings.Add(new System.Windows.Forms.Binding("Text", Properties.Settings.Default, "Exif_Option_textBoxName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			Exif_Option_textBoxName.Location = new System.Drawing.Point(434, 60);
			Exif_Option_textBoxName.Margin = new Padding(4);
			Exif_Option_textBoxName.Name = "Exif_Option_textBoxName";
			Exif_Option_textBoxName.Size = new System.Drawing.Size(422, 31);
			Exif_Option_textBoxName.TabIndex = 2;
			Exif_Option_textBoxName.Text = Properties.Settings.Default.Exif_Option_textBoxName;
			//
			// Exif_Option_checkBoxName
			//
			Exif_Option_checkBoxName.AutoSize = true;
			Exif_Option_checkBoxName.Checked = Properties.Settings.Default.Exif_Option_checkBoxName;
			Exif_Option_checkBoxName.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "Exif_Option_checkBoxName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			Exif_Option_checkBoxName.Location = new System.Drawing.Point(434, 27);
			Exif_Option_checkBoxName.Margin = new Padding(4);
			Exif_Option_checkBoxName.Name = "Exif_Option_checkBoxName";
			Exif_Option_checkBoxName.Size = new System.Drawing.Size(223, 29);
			Exif_Option_checkBoxName.TabIndex = 2;
			Exif_Option_checkBoxName.Text = "原作者情報を追加・変更";
			Exif_Option_checkBoxName.UseVisualStyleBackColor = true;
			//
			// Exif_Option_textBoxCopyright
			//
			Exif_Option_textBoxCopyright.DataBindings.Add(new System.Windows.Forms.Binding("Text", Properties.Settings.Default, "Exif_Option_textBoxCopyright", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			Exif_Option_textBoxCopyright.Location = new System.Drawing.Point(9, 60);
			Exif_Option_textBoxCopyright.Margin = new Padding(4);
			Exif_Option_textBoxCopyright.Name = "Exif_Option_textBoxCopyright";
			Exif_Option_textBoxCopyright.Size = new System.Drawing.Size(394, 31);
			Exif_Option_textBoxCopyright.TabIndex = 1;
			Exif_Option_textBoxCopyright.Text = Properties.Settings.Default.Exif_Option_textBoxCopyright;
			//
			// Exif_Option_checkBoxCopyright
			//
			Exif_Option_checkBoxCopyright.AutoSize = true;
			Exif_Option_checkBoxCopyright.Checked = Properties.Settings.Default.Exif_Option_checkBoxCopyright;
			Exif_Option_checkBoxCopyright.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "Exif_Option_checkBoxCopyright", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			Exif_Option_checkBoxCopyright.Location = new System.Drawing.Point(9, 27);
			Exif_Option_checkBoxCopyright.Margin = new Padding(4);
			Exif_Option_checkBoxCopyright.Name = "Exif_Option_checkBoxCopyright";
			Exif_Option_checkBoxCopyright.Size = new System.Drawing.Size(223, 29);
			Exif_Option_checkBoxCopyright.TabIndex = 0;
			Exif_Option_checkBoxCopyright.Text = "著作権情報を追加・変更";
			Exif_Option_checkBoxCopyright.UseVisualStyleBackColor = true;
			//
			// groupBox1
			//
			groupBox1.Controls.Add(Exif_ExifSuccession_ExifSetting);
			groupBox1.Controls.Add(Exif_radioButtonExifSuccession_3);
			groupBox1.Controls.Add(Exif_radioButtonExifSuccession_2);
			groupBox1.Controls.Add(Exif_radioButtonExifSuccession_1);
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
		}
	}
}
