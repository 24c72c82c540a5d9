using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace 縮小革命
{









    public partial class FormMain : Form
    {

        //コントロールの初期化
        private void InitializeComponentPart6()
        {
            //リソースマネージャの生成
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));

            //コントロールの初期化
            label33.Size = new System.Drawing.Size(66, 25);
            label33.TabIndex = 47;
            label33.Text = "縦写真";

            //コントロールの初期化
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(2, 38);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(66, 25);
            label32.TabIndex = 47;
            label32.Text = "横写真";

            //コントロールの初期化
            numericUpDownExifWAKU_frame1.DataBindings.Add(new System.Windows.Forms.Binding("Value", Properties.Settings.Default, "numericUpDownExifWAKU_frame1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            numericUpDownExifWAKU_frame1.Location = new System.Drawing.Point(75, 34);
            numericUpDownExifWAKU_frame1.Margin = new System.Windows.Forms.Padding(4);
            numericUpDownExifWAKU_frame1.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            numericUpDownExifWAKU_frame1.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            numericUpDownExifWAKU_frame1.Name = "numericUpDownExifWAKU_frame1";
            numericUpDownExifWAKU_frame1.Size = new System.Drawing.Size(72, 31);
            numericUpDownExifWAKU_frame1.TabIndex = 40;
            numericUpDownExifWAKU_frame1.Value = Properties.Settings.Default.numericUpDownExifWAKU_frame1;

            //コントロールの初期化
            groupBox28.Controls.Add(this.numericUpDownExifWAKU_fontSize1_tate);
            groupBox28.Controls.Add(this.label31);
            groupBox28.Controls.Add(this.label30);
            groupBox28.Controls.Add(this.numericUpDownExifWAKU_fontSize1);
            groupBox28.Location = new System.Drawing.Point(244, 90);
            groupBox28.Margin = new System.Windows.Forms.Padding(4);
            groupBox28.Name = "groupBox28";
            groupBox28.Padding = new System.Windows.Forms.Padding(4);
            groupBox28.Size = new System.Drawing.Size(296, 76);
            groupBox28.TabIndex = 3;
            groupBox28.TabStop = false;
            groupBox28.Text = "全体の文字サイズ（標準0）";

            //コントロールの初期化
            numericUpDownExifWAKU_fontSize1_tate.DataBindings.Add(new System.Windows.Forms.Binding("Value", Properties.Settings.Default, "numericUpDownExifWAKU_fontSize1_tate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            numericUpDownExifWAKU_fontSize1_tate.DecimalPlaces = 1;
            numericUpDownExifWAKU_fontSize1_tate.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            numericUpDownExifWAKU_fontSize1_tate.Location = new System.Drawing.Point(214, 32);
            numericUpDownExifWAKU_fontSize1_tate.Margin = new System.Windows.Forms.Padding(4);
            numericUpDownExifWAKU_fontSize1_tate.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            numericUpDownExifWAKU_fontSize1_tate.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });
            numericUpDownExifWAKU_fontSize1_tate.Name = "numericUpDownExifWAKU_fontSize1_tate";
            numericUpDownExifWAKU_fontSize1_tate.Size = new System.Drawing.Size(74, 31);
            numericUpDownExifWAKU_fontSize1_tate.TabIndex = 46;
            numericUpDownExifWAKU_fontSize1_tate.Value = Properties.Settings.Default.numericUpDownExifWAKU_fontSize1_tate;

            //コントロールの初期化
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(148, 34);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(66, 25);
            label31.TabIndex = 45;
            label31.Text = "縦写真";

            //コントロールの初期化
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(8, 34);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(66, 25);
            label30.TabIndex = 44;
            label30.Text = "横写真";

            //コントロールの初期化
            numericUpDownExifWAKU_fontSize1.DataBindings.Add(new System.Windows.Forms.Binding("Value", Properties.Settings.Default, "numericUpDownExifWAKU_fontSize1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            numericUpDownExifWAKU_fontSize1.DecimalPlaces = 1;
            numericUpDownExifWAKU_fontSize1.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            numericUpDownExifWAKU_fontSize1.Location = new System.Drawing.Point(74, 32);
            numericUpDownExifWAKU_fontSize1.Margin = new System.Windows.Forms.Padding(4);
            numericUpDownExifWAKU_fontSize1.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            numericUpDownExifWAKU_fontSize1.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });
            numericUpDownExifWAKU_fontSize1.Name = "numericUpDownExifWAKU_fontSize1";
            numericUpDownExifWAKU_fontSize1.Size = new System.Drawing.Size(74, 31);
            numericUpDownExifWAKU_fontSize1.TabIndex = 41;
            numericUpDownExifWAKU_fontSize1.Value = Properties.Settings.Default.numericUpDownExifWAKU_fontSize1;

            //コントロールの初期化
            groupBox27.Controls.Add(this.label22);
            groupBox27.Controls.Add(this.numericUpDownExifWAKU_frame4);
            groupBox27.Location = new System.Drawing.Point(244, 4);
            groupBox27.Margin = new System.Windows.Forms.Padding(4);
            groupBox27.Name = "groupBox27";
            groupBox27.Padding = new System.Windows.Forms.Padding(4);
            groupBox27.Size = new System.Drawing.Size(296, 76);
            groupBox27.TabIndex = 2;
            groupBox27.TabStop = false;
            groupBox27.Text = "上左右フレーム幅（標準2%）";

            //コントロールの初期化
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(104, 39);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(27, 25);
            label22.TabIndex = 43;
            label22.Text = "%";

            //コントロールの初期化
            numericUpDownExifWAKU_frame4.DataBindings.Add(new System.Windows.Forms.Binding("Value", Properties.Settings.Default, "numericUpDownExifWAKU_frame4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            numericUpDownExifWAKU_frame4.DecimalPlaces = 1;
            numericUpDownExifWAKU_frame4.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            numericUpDownExifWAKU_frame4.Location = new System.Drawing.Point(21, 33);
            numericUpDownExifWAKU_frame4.Margin = new System.Windows.Forms.Padding(4);
            numericUpDownExifWAKU_frame4.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            numericUpDownExifWAKU_frame4.Name = "numericUpDownExifWAKU_frame4";
            numericUpDownExifWAKU_frame4.Size = new System.Drawing.Size(75, 31);
            numericUpDownExifWAKU_frame4.TabIndex = 40;
            numericUpDownExifWAKU_frame4.Value = Properties.Settings.Default.numericUpDownExifWAKU_frame4;

            //コントロールの初期化
            groupBox26.Controls.Add(this.checkBoxExifWAKU_kuro);
            groupBox26.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            groupBox26.Location = new System.Drawing.Point(9, 4);
            groupBox26.Margin = new System.Windows.Forms.Padding(4);
            groupBox26.Name = "groupBox26";
            groupBox26.Padding = new System.Windows.Forms.Padding(4);
            groupBox26.Size = new System.Drawing.Size(226, 76);
            groupBox26.TabIndex = 1;
            groupBox26.TabStop = false;
            groupBox26.Text = "色合い（標準：ホワイト）";

            //コントロールの初期化
            checkBoxExifWAKU_kuro.AutoSize = true;
            checkBoxExifWAKU_kuro.Checked = Properties.Settings.Default.checkBoxExifWAKU_kuro;
            checkBoxExifWAKU_kuro.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxExifWAKU_kuro.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "checkBoxExifWAKU_kuro", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            checkBoxExifWAKU_kuro.Location = new System.Drawing.Point(18, 33);
            checkBoxExifWAKU_kuro.Margin = new System.Windows.Forms.Padding(4);
            checkBoxExifWAKU_kuro.Name = "checkBoxExifWAKU_kuro";
            checkBoxExifWAKU_kuro.Size = new System.Drawing.Size(183, 29);
            checkBoxExifWAKU_kuro.TabIndex = 0;
            checkBoxExifWAKU_kuro.Text = "ブラックフレームにする";
            checkBoxExifWAKU_kuro.UseVisualStyleBackColor = true;

            //コントロールの初期化
            checkBoxExifWAKU.AutoSize = true;
            checkBoxExifWAKU.Checked = Properties.Settings.Default.checkBoxExifWAKU;
            checkBoxExifWAKU.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "checkBoxExifWAKU", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            checkBoxExifWAKU.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            checkBoxExifWAKU.Location = new System.Drawing.Point(15, 4);
            checkBoxExifWAKU.Margin = new System.Windows.Forms.Padding(4);
            checkBoxExifWAKU.Name = "checkBoxExifWAKU";
            checkBoxExifWAKU.Size = new System.Drawing.Size(252, 29);
            checkBoxExifWAKU.TabIndex = 0;
            checkBoxExifWAKU.Text = "EXIF写真フレームを有効にする";
            checkBoxExifWAKU.UseVisualStyleBackColor = true;

            //イベント
            checkBoxExifWAKU.CheckedChanged += new System.EventHandler(this.checkBoxExifWAKU_CheckedChanged);

            //コントロールの初期化
            button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            button1.BackColor = System.Drawing.Color.White;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            button1.Location = new System.Drawing.Point(669, 592);
            button1.Margin = new System.Windows.Forms.Padding(4);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(99, 34);
            button1.TabIndex = 11;
            button1.Text = "コピー";
            button1.UseVisualStyleBackColor = false;
            button1.Click += new System.EventHandler(this.つ前の変換画像をクリップボードへコピーするToolStripMenuItem_Click);

            //コントロールの初期化
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "縮小革命";
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);

            //コントロールの初期化
            eventLog1.SynchronizingObject = this;

            //コントロールの初期化
            this.menuStrip.BackColor = System.Drawing.Color.Silver;
            this.menuStrip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menuStrip.BackgroundImage")));
            this.menuStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuFile,
            this.MenuSettingSave_Save,
            this.ﾂｰﾙTToolStripMenuItem,
            this.SettingNameToolStripMenuItem,
            this.画質調整変換GToolStripMenuItem,
            this.公式サイトToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(0);
            this.menuStrip.Size = new System.Drawing.Size(915, 29);
            this.menuStrip.TabIndex = 3;
            this.menuStrip.Text = "menuStrip1";

            //コントロールの初期化
            MenuFile.DropDownItems.AddRange(new ToolStripItem[] {
            this.MenuFileOpen,
            this.クリップボード変換ToolStripMenuItem,
            this.toolStripSeparator10,
            this.つ前の変換画像をクリップボードへコピーするToolStripMenuItem,
            this.toolStripSeparator4,
            this.MenuReset,
            this.MenuResetAll,
            this.toolStripSeparator9,
            this.MenuOption,
            this.toolStripSeparator11,
            this.タスクトレイに収納するToolStripMenuItem,
            this.toolStripSeparator6,
            this.閉じるToolStripMenuItem});
            this.MenuFile.Name = "MenuFile";
            this.MenuFile.Size = new System.Drawing.Size(83, 29);
            this.MenuFile.Text = "ﾌｧｲﾙ(&F)";

            //コントロールの初期化
            this.MenuFileOpen.Name = "MenuFileOpen";
            this.MenuFileOpen.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.O)));
            this.MenuFileOpen.Size = new System.Drawing.Size(549, 34);
            this.MenuFileOpen.Text = "画像選択変換";
            this.MenuFileOpen.Click += new System.EventHandler(this.MenuFileOpen_Click);

            //コントロールの初期化
            クリップボード変換ToolStripMenuItem.Name = "クリップボード変換ToolStripMenuItem";
            クリップボード変換ToolStripMenuItem.ShortcutKeys = Keys.F11;
            クリップボード変換ToolStripMenuItem.Size = new Size(439, 34);
            クリップボード変換ToolStripMenuItem.Text = "クリップボード変換";
            //イベント
            クリップボード変換ToolStripMenuItem.Click += new System.EventHandler(this.クリップボード変換ToolStripMenuItem_Click);

            //コントロールの初期化
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(546, 6);

            //コントロールの初期化
            this.つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Name = "つ前の変換画像をクリップボードへコピーするToolStripMenuItem";
            this.つ前の変換画像をクリップボードへコピーするToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Size = new System.Drawing.Size(501, 34);
            this.つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Text = "１つ前の変換画像をクリップボードへコピーする";
            this.つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Click += new System.EventHandler(this.つ前の変換画像をクリップボードへコピーするToolStripMenuItem_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(546, 6);

            //コントロールの初期化
            this.MenuReset.Name = "MenuReset";
            this.MenuReset.Size = new System.Drawing.Size(549, 34);
            this.MenuReset.Text = "初期化（設定記憶は保持）";
            this.MenuReset.Click += new System.EventHandler(this.MenuReset_Click);

            //コントロールの初期化
            this.MenuResetAll.Name = "MenuResetAll";
            this.MenuResetAll.Size = new System.Drawing.Size(549, 34);
            this.MenuResetAll.Text = "完全初期化（設定記憶も削除）";
            this.MenuResetAll.Click += new System.EventHandler(this.MenuResetAll_Click);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(546, 6);

            //コントロールの初期化
            this.MenuOption.Name = "MenuOption";
            this.MenuOption.Size = new System.Drawing.Size(549, 34);
            this.MenuOption.Text = "その他設定";
            this.MenuOption.Click += new System.EventHandler(this.MenuOption_Click);

            //コントロールの初期化
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(546, 6);

            //コントロールの初期化
            this.タスクトレイに収納するToolStripMenuItem.Name = "タスクトレイに収納するToolStripMenuItem";
            this.タスクトレイに収納するToolStripMenuItem.Size = new System.Drawing.Size(549, 34);
            this.タスクトレイに収納するToolStripMenuItem.Text = "タスクトレイに収納する";
            //イベント
            this.タスクトレイに収納するToolStripMenuItem.Click += new System.EventHandler(this.タスクトレイに収納するToolStripMenuItem_Click);

            //コントロールの初期化
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(546, 6);

            //コントロールの初期化
            閉じるToolStripMenuItem.Name = "閉じるToolStripMenuItem";
            閉じるToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            閉じるToolStripMenuItem.Size = new System.Drawing.Size(549, 34);
            閉じるToolStripMenuItem.Text = "終了";
            閉じるToolStripMenuItem.Click += new System.EventHandler(this.buttonClose_Click);

            //コントロールの初期化
            MenuSettingSave_Save.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuSettingSave_Save1,
            this.MenuSettingSave_Save2,
            this.MenuSettingSave_Save3,
            this.MenuSettingSave_Save4,
            this.MenuSettingSave_Save5,
            this.toolStripSeparator1,
            this.MenuSettingSave_Save6,
            this.MenuSettingSave_Save7,
            this.MenuSettingSave_Save8,
            this.MenuSettingSave_Save9,
            this.MenuSettingSave_Save10,
            this.toolStripSeparator2,
            this.MenuSettingSave_Save11,
            this.MenuSettingSave_Save12,
            this.MenuSettingSave_Save13,
            this.MenuSettingSave_Save14,
            this.MenuSettingSave_Save15,
            this.toolStripSeparator3,
            this.MenuSettingSave_Save16,
            this.toolStripSeparator5,
            this.MenuSettingSave_Setting});
            this.MenuSettingSave_Save.Name = "MenuSettingSave_Save";
            this.MenuSettingSave_Save.Size = new System.Drawing.Size(120, 29);
            this.MenuSettingSave_Save.Text = "設定記憶(&S)";

            //コントロールの初期化
            this.MenuSettingSave_Save1.Name = "MenuSettingSave_Save1";
            this.MenuSettingSave_Save1.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save1.Text = "設定1：未設定";
            this.MenuSettingSave_Save1.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.MenuSettingSave_Save1.Click += new System.EventHandler(this.MenuSettingSave_Save1_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save2.Name = "MenuSettingSave_Save2";
            this.MenuSettingSave_Save2.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save2.Text = "設定2：未設定";
            this.MenuSettingSave_Save2.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.MenuSettingSave_Save2.Click += new System.EventHandler(this.MenuSettingSave_Save2_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save3.Name = "MenuSettingSave_Save3";
            this.MenuSettingSave_Save3.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save3.Text = "設定3：未設定";
            this.MenuSettingSave_Save3.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.MenuSettingSave_Save3.Click += new System.EventHandler(this.MenuSettingSave_Save3_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save4.Name = "MenuSettingSave_Save4";
            this.MenuSettingSave_Save4.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save4.Text = "設定4：未設定";
            this.MenuSettingSave_Save4.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.MenuSettingSave_Save4.Click += new System.EventHandler(this.MenuSettingSave_Save4_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(328, 6);

            //コントロールの初期化
            this.MenuSettingSave_Save5.Name = "MenuSettingSave_Save5";
            this.MenuSettingSave_Save5.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save5.Text = "設定5：未設定";
            this.MenuSettingSave_Save5.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.MenuSettingSave_Save5.Click += new System.EventHandler(this.MenuSettingSave_Save5_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save6.Name = "MenuSettingSave_Save6";
            this.MenuSettingSave_Save6.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save6.Text = "設定6：未設定";
            this.MenuSettingSave_Save6.ShortcutKeys = (Keys.F6 | Keys.Shift);
            this.MenuSettingSave_Save6.Click += new System.EventHandler(this.MenuSettingSave_Save6_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save7.Name = "MenuSettingSave_Save7";
            this.MenuSettingSave_Save7.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save7.Text = "設定7：未設定";
            this.MenuSettingSave_Save7.ShortcutKeys = (Keys.F7 | Keys.Shift);
            this.MenuSettingSave_Save7.Click += new System.EventHandler(this.MenuSettingSave_Save7_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save8.Name = "MenuSettingSave_Save8";
            this.MenuSettingSave_Save8.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save8.Text = "設定8：未設定";
            this.MenuSettingSave_Save8.ShortcutKeys = (Keys.F8 | Keys.Shift);
            this.MenuSettingSave_Save8.Click += new System.EventHandler(this.MenuSettingSave_Save8_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(328, 6);

            //コントロールの初期化
            this.MenuSettingSave_Save9.Name = "MenuSettingSave_Save9";
            this.MenuSettingSave_Save9.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save9.Text = "設定9：未設定";
            this.MenuSettingSave_Save9.ShortcutKeys = (Keys.F9 | Keys.Shift);
            this.MenuSettingSave_Save9.Click += new System.EventHandler(this.MenuSettingSave_Save9_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save10.Name = "MenuSettingSave_Save10";
            this.MenuSettingSave_Save10.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save10.Text = "設定10：未設定";
            this.MenuSettingSave_Save10.ShortcutKeys = (Keys.F10 | Keys.Shift);
            this.MenuSettingSave_Save10.Click += new System.EventHandler(this.MenuSettingSave_Save10_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save11.Name = "MenuSettingSave_Save11";
            this.MenuSettingSave_Save11.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save11.Text = "設定11：未設定";
            this.MenuSettingSave_Save11.ShortcutKeys = (Keys.F11 | Keys.Shift);
            this.MenuSettingSave_Save11.Click += new System.EventHandler(this.MenuSettingSave_Save11_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save12.Name = "MenuSettingSave_Save12";
            this.MenuSettingSave_Save12.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save12.Text = "設定12：未設定";
            this.MenuSettingSave_Save12.ShortcutKeys = (Keys.F12 | Keys.Shift);
            this.MenuSettingSave_Save12.Click += new System.EventHandler(this.MenuSettingSave_Save12_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(328, 6);

            //コントロールの初期化
            this.MenuSettingSave_Save13.Name = "MenuSettingSave_Save13";
            this.MenuSettingSave_Save13.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save13.Text = "設定13：未設定";
            this.MenuSettingSave_Save13.ShortcutKeys = System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Control;
            this.MenuSettingSave_Save13.Click += new System.EventHandler(this.MenuSettingSave_Save13_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save14.Name = "MenuSettingSave_Save14";
            this.MenuSettingSave_Save14.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save14.Text = "設定14：未設定";
            this.MenuSettingSave_Save14.ShortcutKeys = System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Control;
            this.MenuSettingSave_Save14.Click += new System.EventHandler(this.MenuSettingSave_Save14_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save15.Name = "MenuSettingSave_Save15";
            this.MenuSettingSave_Save15.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save15.Text = "設定15：未設定";
            this.MenuSettingSave_Save15.ShortcutKeys = System.Windows.Forms.Keys.F3 | System.Windows.Forms.Keys.Control;
            this.MenuSettingSave_Save15.Click += new System.EventHandler(this.MenuSettingSave_Save15_Click);

            //コントロールの初期化
            this.MenuSettingSave_Save16.Name = "MenuSettingSave_Save16";
            this.MenuSettingSave_Save16.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Save16.Text = "設定16：未設定";
            this.MenuSettingSave_Save16.ShortcutKeys = System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Control;
            this.MenuSettingSave_Save16.Click += new System.EventHandler(this.MenuSettingSave_Save16_Click);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(328, 6);

            //コントロールの初期化
            this.MenuSettingSave_Setting.Name = "MenuSettingSave_Setting";
            this.MenuSettingSave_Setting.Size = new System.Drawing.Size(331, 34);
            this.MenuSettingSave_Setting.Text = "設定記憶の設定";
            this.MenuSettingSave_Setting.Click += new System.EventHandler(this.MenuSettingSave_Setting_Click);

            //コントロールの初期化
            this.ﾂｰﾙTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.画面画像切抜きツールToolStripMenuItem,
            this.簡単画質調整変換ToolStripMenuItem,
            this.クリップボード上の画像を保存するToolStripMenuItem,
            this.toolStripSeparator7,
            this.変換履歴ビューアToolStripMenuItem,
            this.toolStripSeparator12,
            this.縦横比計算機ToolStripMenuItem});
            this.ﾂｰﾙTToolStripMenuItem.Name = "ﾂｰﾙTToolStripMenuItem";
            this.ﾂｰﾙTToolStripMenuItem.Size = new System.Drawing.Size(74, 29);
            this.ﾂｰﾙTToolStripMenuItem.Text = "ﾂｰﾙ(&T)";

            //コントロールの初期化
            this.簡単画質調整変換ToolStripMenuItem.Name = "簡単画質調整変換ToolStripMenuItem";
            this.簡単画質調整変換ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F10;
            this.簡単画質調整変換ToolStripMenuItem.Size = new System.Drawing.Size(721, 38);
            this.簡単画質調整変換ToolStripMenuItem.Text = "簡単画質調整変換　：　写真の明るさやコントラストを簡単に調整し縮小する";
            this.簡単画質調整変換ToolStripMenuItem.Click += new System.EventHandler(this.簡単画質調整変換ToolStripMenuItem_Click);
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(844, 6);

            //コントロールの初期化
            this.変換履歴ビューアToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("変換履歴ビューアToolStripMenuItem.Image")));
            this.変換履歴ビューアToolStripMenuItem.Name = "変換履歴ビューアToolStripMenuItem";
            this.変換履歴ビューアToolStripMenuItem.Size = new System.Drawing.Size(721, 38);
            this.変換履歴ビューアToolStripMenuItem.Text = "変換履歴ビューア　：　変換履歴を表示する";
            this.変換履歴ビューアToolStripMenuItem.Click += new System.EventHandler(this.変換履歴ビューアToolStripMenuItem_Click);
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(844, 6);

            //コントロールの初期化
            this.画面画像切抜きツールToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("画面画像切抜きツールToolStripMenuItem.Image")));
            this.画面画像切抜きツールToolStripMenuItem.Name = "画面画像切抜きツールToolStripMenuItem";
            this.画面画像切抜きツールToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F12;
            this.画面画像切抜きツールToolStripMenuItem.Size = new System.Drawing.Size(721, 38);
            this.画面画像切抜きツールToolStripMenuItem.Text = "Snipping Tool　：　画面の一部をキャプチャーし変換する";
            this.画面画像切抜きツールToolStripMenuItem.Click += new System.EventHandler(this.画面画像切抜きツールToolStripMenuItem_Click);

            //コントロールの初期化
            this.クリップボード上の画像を保存するToolStripMenuItem.Name = "クリップボード上の画像を保存するToolStripMenuItem";
            this.クリップボード上の画像を保存するToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F11 | System.Windows.Forms.Keys.Control;
            this.クリップボード上の画像を保存するToolStripMenuItem.Size = new System.Drawing.Size(721, 38);
            this.クリップボード上の画像を保存するToolStripMenuItem.Text = "クリップボード保存　：　クリップボード上の画像を保存する";
            this.クリップボード上の画像を保存するToolStripMenuItem.Click += new System.EventHandler(this.クリップボード上の画像を保存するToolStripMenuItem_Click);
            this.縦横比計算機ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("縦横比計算機ToolStripMenuItem.Image")));
            this.縦横比計算機ToolStripMenuItem.Name = "縦横比計算機ToolStripMenuItem";
            this.縦横比計算機ToolStripMenuItem.Size = new System.Drawing.Size(721, 38);
            this.縦横比計算機ToolStripMenuItem.Text = "縦横比計算機　：　任意の縦横比から画像サイズを計算する";
            this.縦横比計算機ToolStripMenuItem.Click += new System.EventHandler(this.縦横比計算機ToolStripMenuItem_Click);

            //コントロールの初期化
            this.SettingNameToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.SettingNameToolStripMenuItem.Font = new Font("メイリオ", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.SettingNameToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.SettingNameToolStripMenuItem.Margin = new System.Windows.Forms.Padding(25, 0, 0, 0);
            this.SettingNameToolStripMenuItem.Name = "SettingNameToolStripMenuItem";
            this.SettingNameToolStripMenuItem.Size = new System.Drawing.Size(96, 29);
            this.SettingNameToolStripMenuItem.Text = "設定記憶";
            this.SettingNameToolStripMenuItem.Visible = false;
            this.SettingNameToolStripMenuItem.Click += new System.EventHandler(this.SettingNameToolStripMenuItem_Click);

            //コントロールの初期化
            this.画質調整変換GToolStripMenuItem.Name = "画質調整変換GToolStripMenuItem";
            this.画質調整変換GToolStripMenuItem.Size = new System.Drawing.Size(194, 29);
            this.画質調整変換GToolStripMenuItem.Text = "簡単画質調整変換(&G)";
            this.画質調整変換GToolStripMenuItem.Click += new System.EventHandler(this.画質調整変換GToolStripMenuItem_Click);

            //コントロールの初期化
            this.公式サイトToolStripMenuItem.Name = "公式サイトToolStripMenuItem";
            this.公式サイトToolStripMenuItem.Size = new System.Drawing.Size(133, 29);
            this.公式サイトToolStripMenuItem.Text = "最新版の確認";
            this.公式サイトToolStripMenuItem.Click += new System.EventHandler(this.公式サイトToolStripMenuItem_Click);

            //コントロールの初期化
            this.Basic_NoiseReduction_numericUpDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Basic_NoiseReduction_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", Properties.Settings.Default, "Basic_NoiseReduction_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_NoiseReduction_numericUpDown.Location = new System.Drawing.Point(1184, 112);
            this.Basic_NoiseReduction_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_NoiseReduction_numericUpDown.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.Basic_NoiseReduction_numericUpDown.Name = "Basic_NoiseReduction_numericUpDown";
            this.Basic_NoiseReduction_numericUpDown.Size = new System.Drawing.Size(64, 31);
            this.Basic_NoiseReduction_numericUpDown.TabIndex = 115;
            this.Basic_NoiseReduction_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Basic_NoiseReduction_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.Basic_NoiseReduction_numericUpDown;
            this.Basic_NoiseReduction_numericUpDown.Visible = false;

            //コントロールの初期化
            this.Basic_NoiseReduction_radioButton.AutoSize = true;
            this.Basic_NoiseReduction_radioButton.Checked = Properties.Settings.Default.Basic_NoiseReduction_radioButton;
            this.Basic_NoiseReduction_radioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "Basic_NoiseReduction_radioButton", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Basic_NoiseReduction_radioButton.Location = new System.Drawing.Point(1072, 114);
            this.Basic_NoiseReduction_radioButton.Margin = new System.Windows.Forms.Padding(4);
            this.Basic_NoiseReduction_radioButton.Name = "Basic_NoiseReduction_radioButton";
            this.Basic_NoiseReduction_radioButton.Size = new System.Drawing.Size(113, 29);
            this.Basic_NoiseReduction_radioButton.TabIndex = 114;
            this.Basic_NoiseReduction_radioButton.TabStop = false;
            this.Basic_NoiseReduction_radioButton.Text = "ノイズ除去";
            this.Basic_NoiseReduction_radioButton.UseVisualStyleBackColor = true;
            this.Basic_NoiseReduction_radioButton.Visible = false;
            //イベント
            this.Basic_NoiseReduction_radioButton.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);

            //コントロールの初期化
            this.checkBoxClipboardAutoResize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxClipboardAutoResize.AutoSize = true;
            this.checkBoxClipboardAutoResize.Checked = Properties.Settings.Default.checkBoxClipboardAutoResize;
            this.checkBoxClipboardAutoResize.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "checkBoxClipboardAutoResize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxClipboardAutoResize.ForeColor = System.Drawing.Color.White;
            this.checkBoxClipboardAutoResize.Location = new System.Drawing.Point(164, 595);
            this.checkBoxClipboardAutoResize.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxClipboardAutoResize.Name = "checkBoxClipboardAutoResize";
            this.checkBoxClipboardAutoResize.Size = new System.Drawing.Size(202, 29);
            this.checkBoxClipboardAutoResize.TabIndex = 10;
            this.checkBoxClipboardAutoResize.Text = "クリップボード自動変換";
            this.checkBoxClipboardAutoResize.UseVisualStyleBackColor = true;
            this.checkBoxClipboardAutoResize.CheckedChanged += new System.EventHandler(checkBoxClipboardAutoResize_CheckedChanged);
            
            //コントロールの初期化
            this.checkBoxTopMost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxTopMost.AutoSize = true;
            this.checkBoxTopMost.Checked = Properties.Settings.Default.checkBoxTopMost;
            this.checkBoxTopMost.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTopMost.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "checkBoxTopMost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxTopMost.ForeColor = System.Drawing.Color.White;
            this.checkBoxTopMost.Location = new System.Drawing.Point(28, 595);
            this.checkBoxTopMost.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxTopMost.Name = "checkBoxTopMost";
            this.checkBoxTopMost.Size = new System.Drawing.Size(128, 29);
            this.checkBoxTopMost.TabIndex = 6;
            this.checkBoxTopMost.Text = "最前面表示";
            this.checkBoxTopMost.UseVisualStyleBackColor = true;
            this.checkBoxTopMost.CheckedChanged += new System.EventHandler(checkBoxTopMost_CheckedChanged);

            //コントロールの初期化
            this.checkBoxSimpleMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxSimpleMode.AutoSize = true;
            this.checkBoxSimpleMode.Checked = Properties.Settings.Default.checkBoxSimpleMode;
            this.checkBoxSimpleMode.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Properties.Settings.Default, "checkBoxSimpleMode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxSimpleMode.ForeColor = System.Drawing.Color.White;
            this.checkBoxSimpleMode.Location = new System.Drawing.Point(1071, 103);
            this.checkBoxSimpleMode.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxSimpleMode.Name = "checkBoxSimpleMode";
            this.checkBoxSimpleMode.Size = new System.Drawing.Size(112, 29);
            this.checkBoxSimpleMode.TabIndex = 8;
            this.checkBoxSimpleMode.Text = "簡単モード";
            this.checkBoxSimpleMode.UseVisualStyleBackColor = true;
            this.checkBoxSimpleMode.Visible = false;
            this.checkBoxSimpleMode.CheckedChanged += new System.EventHandler(checkBoxSimpleMode_CheckedChanged);

            //コントロールの初期化
            this.TextWatermark_huchitori_colorDialog.Color = global::縮小革命.Properties.Settings.Default.TextWatermark_huchitori_colorDialog;

            //コントロールの初期化
            this.Effect_WakuGousei_colorDialog.Color = global::縮小革命.Properties.Settings.Default.Effect_WakuGousei_colorDialog;

            //コントロールの初期化
            this.TextWatermark_Font_fontDialog.Color = System.Drawing.SystemColors.ControlText;
            this.TextWatermark_Font_fontDialog.Font = Properties.Settings.Default.TextWatermark_Font_fontDialog;
            this.TextWatermark_Font_colorDialog.Color = Properties.Settings.Default.TextWatermark_Font_colorDialog;

            //コントロールの初期化
            this.TextWatermark_Margin_colorDialog.Color = Properties.Settings.Default.TextWatermark_Margin_colorDialog;

            //コントロールの初期化
            this.TextWatermark_kage_colorDialog.Color = Properties.Settings.Default.TextWatermark_kage_colorDialog;

            //コントロールの初期化
            this.fontDialogExifF.AllowVerticalFonts = false;
            this.fontDialogExifF.Font = Properties.Settings.Default.fontDialogExifF;
            this.fontDialogExifF.FontMustExist = true;
            this.fontDialogExifF.ShowEffects = false;

            //コントロールの初期化
            this.fontDialogExifF2.Font = Properties.Settings.Default.fontDialogExifF2;
            this.fontDialogExifF2.ShowEffects = false;

            //コントロールの初期化
            this.fontDialogExifSukashi.Color = Properties.Settings.Default.fontDialogExifSukashiC;
            this.fontDialogExifSukashi.Font = Properties.Settings.Default.fontDialogExifSukashi;
            this.fontDialogExifSukashi.ShowColor = true;

            //コントロールの初期化
            AutoScaleDimensions = new SizeF(144F, 144F);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            ClientSize = new Size(915, 633);
            Controls.Add(this.Basic_NoiseReduction_numericUpDown);
            Controls.Add(this.button1);
            Controls.Add(this.Basic_NoiseReduction_radioButton);
            Controls.Add(this.checkBoxClipboardAutoResize);
            Controls.Add(this.buttonClose);
            Controls.Add(this.checkBoxTopMost);
            Controls.Add(this.buttonClipboardResize);
            Controls.Add(this.checkBoxSimpleMode);
            Controls.Add(this.tabControlMain);
            Controls.Add(this.menuStrip);
            DoubleBuffered = true;
            Font = new Font("Yu Gothic UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(4);
            MaximizeBox = false;
            Name = "FormMain";
            Text = "縮小革命 Ver36 (20250519)";
            FormClosing += new FormClosingEventHandler(FormMain_FormClosing);
            Load += new EventHandler(FormMain_Load);
            Shown += new EventHandler(FormMain_Shown);
            Paint += new System.Windows.Forms.PaintEventHandler(FormMain_Paint);

            //コントロールの初期化
            tabPageExif.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            this.panelExifOp.ResumeLayout(false);
            this.panelExifOp.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tabPageAspect.ResumeLayout(false);
            tabPageAspect.PerformLayout();
            this.Aspect_panel.ResumeLayout(false);
            groupBox15.ResumeLayout(false);
            groupBox15.PerformLayout();
            groupBox14.ResumeLayout(false);
            groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Aspect_Size_numericUpDownHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Aspect_Size_numericUpDownWidth).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Aspect_Ratio_numericUpDownHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Aspect_Ratio_numericUpDownWidth).EndInit();
            tabPageTextWatermark.ResumeLayout(false);
            tabPageTextWatermark.PerformLayout();
            this.TextWatermark_panel.ResumeLayout(false);
            文字効果.ResumeLayout(false);
            文字効果.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.TextWatermark_huchitori_numericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextWatermark_kageY_numericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextWatermark_kageX_numericUpDown).EndInit();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.TextWatermark_Transparent_numericUpDown).EndInit();
            groupBox透かし文字1.ResumeLayout(false);
            groupBox透かし文字1.PerformLayout();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            groupBox23.ResumeLayout(false);
            groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.TextWatermark_Position_numericUpDownHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.TextWatermark_Position_numericUpDownWidth).EndInit();
            tabPageImgWatermark.ResumeLayout(false);
            tabPageImgWatermark.PerformLayout();

            ImgWatermark_panel.ResumeLayout(false);
            ImgWatermark_panel.PerformLayout();
            groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.ImgWatermark_OpenImg_pictureBox).EndInit();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.ImgWatermark_Position_numericUpDownHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgWatermark_Position_numericUpDownWidth).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.ImgWatermark_Resize_numericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ImgWatermark_Resize_numericUpDown1).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.ImgWatermark_Transparent_numericUpDown).EndInit();
            tabPageEffect.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            groupBox17.ResumeLayout(false);
            groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cut_numericUpDown)).EndInit();
            groupBox24.ResumeLayout(false);
            groupBox24.PerformLayout();
            groupBox18.ResumeLayout(false);
            groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Effect_WakuGousei_Size).EndInit();

            groupBox21.ResumeLayout(false);
            groupBox21.PerformLayout();
            groupBox20.ResumeLayout(false);
            groupBox20.PerformLayout();
            groupBox19.ResumeLayout(false);
            groupBox19.PerformLayout();
            tabPageBasic.ResumeLayout(false);
            this.panelPreview.ResumeLayout(false);
            this.panelPreview.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreview)).EndInit();
            this.Basic_panel.ResumeLayout(false);
            this.Basic_panel.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            groupBox22.ResumeLayout(false);
            groupBox22.PerformLayout();
            this.Basic_Place_panelSaveFolder.ResumeLayout(false);
            this.Basic_Place_panelSaveFolder.PerformLayout();
            this.Basic_Place_panelSavePlace.ResumeLayout(false);
            this.Basic_Place_panelSavePlace.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            groupBox10.ResumeLayout(false);
            this.Basic_Size_groupBox.ResumeLayout(false);
            this.Basic_Size_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Basic_Size_tnumericUpDownPercen).EndInit();
            groupBox6.ResumeLayout(false);
            groupBox25.ResumeLayout(false);
            groupBox25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Basic_Sharp_numericUpDown).EndInit();
            groupBoxKeishiki.ResumeLayout(false);
            groupBoxKeishiki.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Basic_Format_numericUpDownJpegQuality).EndInit();
            groupBox16.ResumeLayout(false);
            groupBox16.PerformLayout();
            groupBox9.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();

            tabControlMain.ResumeLayout(false);
            tabPageExifWAKU.ResumeLayout(false);
            tabPageExifWAKU.PerformLayout();
            panelExifWAKU.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExufF)).EndInit();
            groupBox36.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_fontIti)).EndInit();
            groupBox35.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_fontGyoukan)).EndInit();
            groupBox34.ResumeLayout(false);
            groupBox34.PerformLayout();
            groupBox33.ResumeLayout(false);
            groupBox33.PerformLayout();
            groupBox32.ResumeLayout(false);
            groupBox32.PerformLayout();
            groupBox31.ResumeLayout(false);
            groupBox30.ResumeLayout(false);
            groupBox30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_fontSize2)).EndInit();
            groupBox29.ResumeLayout(false);
            groupBox29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_frame1Tate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_frame1)).EndInit();
            groupBox28.ResumeLayout(false);
            groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_fontSize1_tate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_fontSize1)).EndInit();
            groupBox27.ResumeLayout(false);
            groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_frame4)).EndInit();
            groupBox26.ResumeLayout(false);
            groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).EndInit();

            menuStrip.ResumeLayout(false);
            menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Basic_NoiseReduction_numericUpDown)).EndInit();
            ResumeLayout(false);
            PerformLayout();


        }

    }
}
