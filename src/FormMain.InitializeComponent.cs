namespace 縮小革命 {
    public partial class FormMain : System.Windows.Forms.Form {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponentPart3() {
            // 
            // TextWatermark_Text_linkLabel9
            // 
            TextWatermark_Text_linkLabel9.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TextWatermark_Text_linkLabel9.Location = new System.Drawing.Point(522, 108);
            TextWatermark_Text_linkLabel9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            TextWatermark_Text_linkLabel9.Name = "TextWatermark_Text_linkLabel9";
            TextWatermark_Text_linkLabel9.Size = new System.Drawing.Size(76, 17);
            TextWatermark_Text_linkLabel9.TabIndex = 87;
            TextWatermark_Text_linkLabel9.TabStop = true;
            TextWatermark_Text_linkLabel9.Text = "露出時間";
            TextWatermark_Text_linkLabel9.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(TextWatermark_Text_linkLabel9_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel8
            // 
            TextWatermark_Text_linkLabel8.AutoSize = true;
            TextWatermark_Text_linkLabel8.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TextWatermark_Text_linkLabel8.Location = new System.Drawing.Point(482, 108);
            TextWatermark_Text_linkLabel8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            TextWatermark_Text_linkLabel8.Name = "TextWatermark_Text_linkLabel8";
            TextWatermark_Text_linkLabel8.Size = new System.Drawing.Size(42, 17);
            TextWatermark_Text_linkLabel8.TabIndex = 86;
            TextWatermark_Text_linkLabel8.TabStop = true;
            TextWatermark_Text_linkLabel8.Text = "機種";
            TextWatermark_Text_linkLabel8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(TextWatermark_Text_linkLabel8_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel7
            // 
            TextWatermark_Text_linkLabel7.AutoSize = true;
            TextWatermark_Text_linkLabel7.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TextWatermark_Text_linkLabel7.Location = new System.Drawing.Point(424, 108);
            TextWatermark_Text_linkLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            TextWatermark_Text_linkLabel7.Name = "TextWatermark_Text_linkLabel7";
            TextWatermark_Text_linkLabel7.Size = new System.Drawing.Size(59, 17);
            TextWatermark_Text_linkLabel7.TabIndex = 85;
            TextWatermark_Text_linkLabel7.TabStop = true;
            TextWatermark_Text_linkLabel7.Text = "製造元";
            TextWatermark_Text_linkLabel7.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(TextWatermark_Text_linkLabel7_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel5
            // 
            TextWatermark_Text_linkLabel5.AutoSize = true;
            TextWatermark_Text_linkLabel5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TextWatermark_Text_linkLabel5.Location = new System.Drawing.Point(278, 108);
            TextWatermark_Text_linkLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            TextWatermark_Text_linkLabel5.Name = "TextWatermark_Text_linkLabel5";
            TextWatermark_Text_linkLabel5.Size = new System.Drawing.Size(59, 17);
            TextWatermark_Text_linkLabel5.TabIndex = 84;
            TextWatermark_Text_linkLabel5.TabStop = true;
            TextWatermark_Text_linkLabel5.Text = "撮影分";
            TextWatermark_Text_linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(TextWatermark_Text_linkLabel5_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel6
            // 
            TextWatermark_Text_linkLabel6.AutoSize = true;
            TextWatermark_Text_linkLabel6.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TextWatermark_Text_linkLabel6.Location = new System.Drawing.Point(334, 108);
            TextWatermark_Text_linkLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            TextWatermark_Text_linkLabel6.Name = "TextWatermark_Text_linkLabel6";
            TextWatermark_Text_linkLabel6.Size = new System.Drawing.Size(93, 17);
            TextWatermark_Text_linkLabel6.TabIndex = 83;
            TextWatermark_Text_linkLabel6.TabStop = true;
            TextWatermark_Text_linkLabel6.Text = "撮影年月日";
            TextWatermark_Text_linkLabel6.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(TextWatermark_Text_linkLabel6_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel3
            // 
            TextWatermark_Text_linkLabel3.AutoSize = true;
            TextWatermark_Text_linkLabel3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TextWatermark_Text_linkLabel3.Location = new System.Drawing.Point(164, 108);
            TextWatermark_Text_linkLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            TextWatermark_Text_linkLabel3.Name = "TextWatermark_Text_linkLabel3";
            TextWatermark_Text_linkLabel3.Size = new System.Drawing.Size(59, 17);
            TextWatermark_Text_linkLabel3.TabIndex = 82;
            TextWatermark_Text_linkLabel3.TabStop = true;
            TextWatermark_Text_linkLabel3.Text = "撮影日";
            TextWatermark_Text_linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(TextWatermark_Text_linkLabel3_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel4
            // 
            TextWatermark_Text_linkLabel4.AutoSize = true;
            TextWatermark_Text_linkLabel4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TextWatermark_Text_linkLabel4.Location = new System.Drawing.Point(220, 108);
            TextWatermark_Text_linkLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            TextWatermark_Text_linkLabel4.Name = "TextWatermark_Text_linkLabel4";
            TextWatermark_Text_linkLabel4.Size = new System.Drawing.Size(59, 17);
            TextWatermark_Text_linkLabel4.TabIndex = 81;
            TextWatermark_Text_linkLabel4.TabStop = true;
            TextWatermark_Text_linkLabel4.Text = "撮影時";
            TextWatermark_Text_linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(TextWatermark_Text_linkLabel4_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel2
            // 
            TextWatermark_Text_linkLabel2.AutoSize = true;
            TextWatermark_Text_linkLabel2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TextWatermark_Text_linkLabel2.Location = new System.Drawing.Point(106, 108);
            TextWatermark_Text_linkLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            TextWatermark_Text_linkLabel2.Name = "TextWatermark_Text_linkLabel2";
            TextWatermark_Text_linkLabel2.Size = new System.Drawing.Size(59, 17);
            TextWatermark_Text_linkLabel2.TabIndex = 80;
            TextWatermark_Text_linkLabel2.TabStop = true;
            TextWatermark_Text_linkLabel2.Text = "撮影月";
            TextWatermark_Text_linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(TextWatermark_Text_linkLabel2_LinkClicked);
            // 
            // TextWatermark_Text_linkLabel1
            // 
            TextWatermark_Text_linkLabel1.AutoSize = true;
            TextWatermark_Text_linkLabel1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            TextWatermark_Text_linkLabel1.Location = new System.Drawing.Point(48, 108);
            TextWatermark_Text_linkLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            TextWatermark_Text_linkLabel1.Name = "TextWatermark_Text_linkLabel1";
            TextWatermark_Text_linkLabel1.Size = new System.Drawing.Size(59, 17);
            TextWatermark_Text_linkLabel1.TabIndex = 79;
            TextWatermark_Text_linkLabel1.TabStop = true;
            TextWatermark_Text_linkLabel1.Text = "撮影年";
            TextWatermark_Text_linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(TextWatermark_Text_linkLabel1_LinkClicked);
            // 
            // TextWatermark_Text_textBox
            // 
            TextWatermark_Text_textBox.AcceptsReturn = true;
            TextWatermark_Text_textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TextWatermark_Text_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "TextWatermark_Text_textBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TextWatermark_Text_textBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            TextWatermark_Text_textBox.Location = new System.Drawing.Point(9, 27);
            TextWatermark_Text_textBox.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Text_textBox.Multiline = true;
            TextWatermark_Text_textBox.Name = "TextWatermark_Text_textBox";
            TextWatermark_Text_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TextWatermark_Text_textBox.Size = new System.Drawing.Size(848, 74);
            TextWatermark_Text_textBox.TabIndex = 0;
            TextWatermark_Text_textBox.Text = global::縮小革命.Properties.Settings.Default.TextWatermark_Text_textBox;
            TextWatermark_Text_textBox.TextChanged += new System.EventHandler(TextWatermark_Text_textBox_TextChanged);
            // 
            // groupBox13
            // 
            groupBox13.Controls.Add(groupBox23);
            groupBox13.Controls.Add(TextWatermark_Position_numericUpDownHeight);
            groupBox13.Controls.Add(TextWatermark_Position_numericUpDownWidth);
            groupBox13.Controls.Add(TextWatermark_Position_radioButton9);
            groupBox13.Controls.Add(TextWatermark_Position_radioButton2);
            groupBox13.Controls.Add(TextWatermark_Position_radioButton0);
            groupBox13.Controls.Add(TextWatermark_Position_radioButton7);
            groupBox13.Controls.Add(TextWatermark_Position_radioButton4);
            groupBox13.Controls.Add(TextWatermark_Position_radioButton1);
            groupBox13.Controls.Add(TextWatermark_Position_radioButton8);
            groupBox13.Controls.Add(TextWatermark_Position_radioButton6);
            groupBox13.Controls.Add(TextWatermark_Position_radioButton5);
            groupBox13.Controls.Add(TextWatermark_Position_radioButton3);
            groupBox13.Controls.Add(label24);
            groupBox13.Controls.Add(label26);
            groupBox13.Location = new System.Drawing.Point(4, 170);
            groupBox13.Margin = new System.Windows.Forms.Padding(4);
            groupBox13.Name = "groupBox13";
            groupBox13.Padding = new System.Windows.Forms.Padding(4);
            groupBox13.Size = new System.Drawing.Size(450, 158);
            groupBox13.TabIndex = 25;
            groupBox13.TabStop = false;
            groupBox13.Text = "【2】透かしを入れる位置";
            groupBox13.Enter += new System.EventHandler(groupBox13_Enter);
            // 
            // groupBox23
            // 
            groupBox23.Controls.Add(TextWatermark_Margin_linkLabelColorDialog);
            groupBox23.Controls.Add(TextWatermark_Position_checkBoxMargin);
            groupBox23.Controls.Add(TextWatermark_Margin_panel);
            groupBox23.Location = new System.Drawing.Point(248, 80);
            groupBox23.Margin = new System.Windows.Forms.Padding(4);
            groupBox23.Name = "groupBox23";
            groupBox23.Padding = new System.Windows.Forms.Padding(4);
            groupBox23.Size = new System.Drawing.Size(192, 72);
            groupBox23.TabIndex = 1;
            groupBox23.TabStop = false;
            groupBox23.Visible = false;
            // 
            // TextWatermark_Margin_linkLabelColorDialog
            // 
            TextWatermark_Margin_linkLabelColorDialog.AutoSize = true;
            TextWatermark_Margin_linkLabelColorDialog.Location = new System.Drawing.Point(39, 42);
            TextWatermark_Margin_linkLabelColorDialog.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            TextWatermark_Margin_linkLabelColorDialog.Name = "TextWatermark_Margin_linkLabelColorDialog";
            TextWatermark_Margin_linkLabelColorDialog.Size = new System.Drawing.Size(117, 25);
            TextWatermark_Margin_linkLabelColorDialog.TabIndex = 49;
            TextWatermark_Margin_linkLabelColorDialog.TabStop = true;
            TextWatermark_Margin_linkLabelColorDialog.Text = "余白の色設定";
            TextWatermark_Margin_linkLabelColorDialog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(TextWatermark_Margin_linkLabelColorDialog_LinkClicked);
            // 
            // TextWatermark_Position_checkBoxMargin
            // 
            TextWatermark_Position_checkBoxMargin.AutoSize = true;
            TextWatermark_Position_checkBoxMargin.BackColor = System.Drawing.Color.Transparent;
            TextWatermark_Position_checkBoxMargin.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_Position_checkBoxMargin;
            TextWatermark_Position_checkBoxMargin.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_Position_checkBoxMargin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TextWatermark_Position_checkBoxMargin.Location = new System.Drawing.Point(9, 14);
            TextWatermark_Position_checkBoxMargin.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_checkBoxMargin.Name = "TextWatermark_Position_checkBoxMargin";
            TextWatermark_Position_checkBoxMargin.Size = new System.Drawing.Size(184, 29);
            TextWatermark_Position_checkBoxMargin.TabIndex = 35;
            TextWatermark_Position_checkBoxMargin.Text = "画像に余白を付ける";
            TextWatermark_Position_checkBoxMargin.UseVisualStyleBackColor = false;
            // 
            // TextWatermark_Margin_panel
            // 
            TextWatermark_Margin_panel.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_Margin_panel;
            TextWatermark_Margin_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TextWatermark_Margin_panel.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_Margin_panel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TextWatermark_Margin_panel.Location = new System.Drawing.Point(158, 39);
            TextWatermark_Margin_panel.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Margin_panel.Name = "TextWatermark_Margin_panel";
            TextWatermark_Margin_panel.Size = new System.Drawing.Size(22, 22);
            TextWatermark_Margin_panel.TabIndex = 48;
            // 
            // TextWatermark_Position_numericUpDownHeight
            // 
            TextWatermark_Position_numericUpDownHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_Position_numericUpDownHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TextWatermark_Position_numericUpDownHeight.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            TextWatermark_Position_numericUpDownHeight.Location = new System.Drawing.Point(363, 50);
            TextWatermark_Position_numericUpDownHeight.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_numericUpDownHeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            TextWatermark_Position_numericUpDownHeight.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            TextWatermark_Position_numericUpDownHeight.Name = "TextWatermark_Position_numericUpDownHeight";
            TextWatermark_Position_numericUpDownHeight.Size = new System.Drawing.Size(75, 31);
            TextWatermark_Position_numericUpDownHeight.TabIndex = 47;
            TextWatermark_Position_numericUpDownHeight.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_Position_numericUpDownHeight;
            // 
            // TextWatermark_Position_numericUpDownWidth
            // 
            TextWatermark_Position_numericUpDownWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_Position_numericUpDownWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TextWatermark_Position_numericUpDownWidth.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            TextWatermark_Position_numericUpDownWidth.Location = new System.Drawing.Point(363, 15);
            TextWatermark_Position_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_numericUpDownWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            TextWatermark_Position_numericUpDownWidth.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            TextWatermark_Position_numericUpDownWidth.Name = "TextWatermark_Position_numericUpDownWidth";
            TextWatermark_Position_numericUpDownWidth.Size = new System.Drawing.Size(75, 31);
            TextWatermark_Position_numericUpDownWidth.TabIndex = 46;
            TextWatermark_Position_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_Position_numericUpDownWidth;
            // 
            // TextWatermark_Position_radioButton9
            // 
            TextWatermark_Position_radioButton9.AutoSize = true;
            TextWatermark_Position_radioButton9.Location = new System.Drawing.Point(9, 124);
            TextWatermark_Position_radioButton9.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_radioButton9.Name = "TextWatermark_Position_radioButton9";
            TextWatermark_Position_radioButton9.Size = new System.Drawing.Size(176, 29);
            TextWatermark_Position_radioButton9.TabIndex = 33;
            TextWatermark_Position_radioButton9.TabStop = true;
            TextWatermark_Position_radioButton9.Text = "タイル状に配置する";
            TextWatermark_Position_radioButton9.UseVisualStyleBackColor = true;
            TextWatermark_Position_radioButton9.CheckedChanged += new System.EventHandler(TextWatermark_Position_radioButton9_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton2
            // 
            TextWatermark_Position_radioButton2.AutoSize = true;
            TextWatermark_Position_radioButton2.Location = new System.Drawing.Point(9, 92);
            TextWatermark_Position_radioButton2.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_radioButton2.Name = "TextWatermark_Position_radioButton2";
            TextWatermark_Position_radioButton2.Size = new System.Drawing.Size(73, 29);
            TextWatermark_Position_radioButton2.TabIndex = 32;
            TextWatermark_Position_radioButton2.TabStop = true;
            TextWatermark_Position_radioButton2.Text = "左下";
            TextWatermark_Position_radioButton2.UseVisualStyleBackColor = true;
            TextWatermark_Position_radioButton2.CheckedChanged += new System.EventHandler(TextWatermark_Position_radioButton2_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton0
            // 
            TextWatermark_Position_radioButton0.AutoSize = true;
            TextWatermark_Position_radioButton0.Location = new System.Drawing.Point(9, 26);
            TextWatermark_Position_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_radioButton0.Name = "TextWatermark_Position_radioButton0";
            TextWatermark_Position_radioButton0.Size = new System.Drawing.Size(73, 29);
            TextWatermark_Position_radioButton0.TabIndex = 31;
            TextWatermark_Position_radioButton0.TabStop = true;
            TextWatermark_Position_radioButton0.Text = "左上";
            TextWatermark_Position_radioButton0.UseVisualStyleBackColor = true;
            TextWatermark_Position_radioButton0.CheckedChanged += new System.EventHandler(TextWatermark_Position_radioButton0_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton7
            // 
            TextWatermark_Position_radioButton7.AutoSize = true;
            TextWatermark_Position_radioButton7.Location = new System.Drawing.Point(168, 58);
            TextWatermark_Position_radioButton7.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_radioButton7.Name = "TextWatermark_Position_radioButton7";
            TextWatermark_Position_radioButton7.Size = new System.Drawing.Size(73, 29);
            TextWatermark_Position_radioButton7.TabIndex = 30;
            TextWatermark_Position_radioButton7.TabStop = true;
            TextWatermark_Position_radioButton7.Text = "右中";
            TextWatermark_Position_radioButton7.UseVisualStyleBackColor = true;
            TextWatermark_Position_radioButton7.CheckedChanged += new System.EventHandler(TextWatermark_Position_radioButton7_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton4
            // 
            TextWatermark_Position_radioButton4.AutoSize = true;
            TextWatermark_Position_radioButton4.Location = new System.Drawing.Point(88, 58);
            TextWatermark_Position_radioButton4.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_radioButton4.Name = "TextWatermark_Position_radioButton4";
            TextWatermark_Position_radioButton4.Size = new System.Drawing.Size(73, 29);
            TextWatermark_Position_radioButton4.TabIndex = 29;
            TextWatermark_Position_radioButton4.TabStop = true;
            TextWatermark_Position_radioButton4.Text = "中央";
            TextWatermark_Position_radioButton4.UseVisualStyleBackColor = true;
            TextWatermark_Position_radioButton4.CheckedChanged += new System.EventHandler(TextWatermark_Position_radioButton4_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton1
            // 
            TextWatermark_Position_radioButton1.AutoSize = true;
            TextWatermark_Position_radioButton1.Location = new System.Drawing.Point(9, 58);
            TextWatermark_Position_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_radioButton1.Name = "TextWatermark_Position_radioButton1";
            TextWatermark_Position_radioButton1.Size = new System.Drawing.Size(73, 29);
            TextWatermark_Position_radioButton1.TabIndex = 28;
            TextWatermark_Position_radioButton1.TabStop = true;
            TextWatermark_Position_radioButton1.Text = "左中";
            TextWatermark_Position_radioButton1.UseVisualStyleBackColor = true;
            TextWatermark_Position_radioButton1.CheckedChanged += new System.EventHandler(TextWatermark_Position_radioButton1_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton8
            // 
            TextWatermark_Position_radioButton8.AutoSize = true;
            TextWatermark_Position_radioButton8.Location = new System.Drawing.Point(168, 92);
            TextWatermark_Position_radioButton8.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_radioButton8.Name = "TextWatermark_Position_radioButton8";
            TextWatermark_Position_radioButton8.Size = new System.Drawing.Size(73, 29);
            TextWatermark_Position_radioButton8.TabIndex = 27;
            TextWatermark_Position_radioButton8.TabStop = true;
            TextWatermark_Position_radioButton8.Text = "右下";
            TextWatermark_Position_radioButton8.UseVisualStyleBackColor = true;
            TextWatermark_Position_radioButton8.CheckedChanged += new System.EventHandler(TextWatermark_Position_radioButton8_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton6
            // 
            TextWatermark_Position_radioButton6.AutoSize = true;
            TextWatermark_Position_radioButton6.Location = new System.Drawing.Point(168, 26);
            TextWatermark_Position_radioButton6.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_radioButton6.Name = "TextWatermark_Position_radioButton6";
            TextWatermark_Position_radioButton6.Size = new System.Drawing.Size(73, 29);
            TextWatermark_Position_radioButton6.TabIndex = 26;
            TextWatermark_Position_radioButton6.TabStop = true;
            TextWatermark_Position_radioButton6.Text = "右上";
            TextWatermark_Position_radioButton6.UseVisualStyleBackColor = true;
            TextWatermark_Position_radioButton6.CheckedChanged += new System.EventHandler(TextWatermark_Position_radioButton6_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton5
            // 
            TextWatermark_Position_radioButton5.AutoSize = true;
            TextWatermark_Position_radioButton5.Location = new System.Drawing.Point(88, 92);
            TextWatermark_Position_radioButton5.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_radioButton5.Name = "TextWatermark_Position_radioButton5";
            TextWatermark_Position_radioButton5.Size = new System.Drawing.Size(73, 29);
            TextWatermark_Position_radioButton5.TabIndex = 25;
            TextWatermark_Position_radioButton5.TabStop = true;
            TextWatermark_Position_radioButton5.Text = "中下";
            TextWatermark_Position_radioButton5.UseVisualStyleBackColor = true;
            TextWatermark_Position_radioButton5.CheckedChanged += new System.EventHandler(TextWatermark_Position_radioButton5_CheckedChanged);
            // 
            // TextWatermark_Position_radioButton3
            // 
            TextWatermark_Position_radioButton3.AutoSize = true;
            TextWatermark_Position_radioButton3.Location = new System.Drawing.Point(88, 26);
            TextWatermark_Position_radioButton3.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Position_radioButton3.Name = "TextWatermark_Position_radioButton3";
            TextWatermark_Position_radioButton3.Size = new System.Drawing.Size(73, 29);
            TextWatermark_Position_radioButton3.TabIndex = 24;
            TextWatermark_Position_radioButton3.TabStop = true;
            TextWatermark_Position_radioButton3.Text = "中上";
            TextWatermark_Position_radioButton3.UseVisualStyleBackColor = true;
            TextWatermark_Position_radioButton3.CheckedChanged += new System.EventHandler(TextWatermark_Position_radioButton3_CheckedChanged);
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(267, 57);
            label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(99, 25);
            label24.TabIndex = 18;
            label24.Text = "縦の微調整";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(267, 21);
            label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(99, 25);
            label26.TabIndex = 19;
            label26.Text = "横の微調整";
            // 
            // TextWatermark_Valid_checkBox
            // 
            TextWatermark_Valid_checkBox.AutoSize = true;
            TextWatermark_Valid_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_Valid_checkBox;
            TextWatermark_Valid_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_Valid_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            TextWatermark_Valid_checkBox.Location = new System.Drawing.Point(3, 3);
            TextWatermark_Valid_checkBox.Margin = new System.Windows.Forms.Padding(4);
            TextWatermark_Valid_checkBox.Name = "TextWatermark_Valid_checkBox";
            TextWatermark_Valid_checkBox.Size = new System.Drawing.Size(213, 29);
            TextWatermark_Valid_checkBox.TabIndex = 27;
            TextWatermark_Valid_checkBox.Text = "文字透かしを有効にする";
            TextWatermark_Valid_checkBox.UseVisualStyleBackColor = true;
            TextWatermark_Valid_checkBox.CheckedChanged += new System.EventHandler(TextWatermark_Valid_checkBox_CheckedChanged);
            // 
            // tabPageImgWatermark
            // 
            tabPageImgWatermark.Controls.Add(ImgWatermark_panel);
            tabPageImgWatermark.Controls.Add(ImgWatermark_Valid_checkBox);
            tabPageImgWatermark.Location = new System.Drawing.Point(4, 34);
            tabPageImgWatermark.Margin = new System.Windows.Forms.Padding(4);
            tabPageImgWatermark.Name = "tabPageImgWatermark";
            tabPageImgWatermark.Padding = new System.Windows.Forms.Padding(4);
            tabPageImgWatermark.Size = new System.Drawing.Size(889, 505);
            tabPageImgWatermark.TabIndex = 2;
            tabPageImgWatermark.Text = "画像透かし";
            tabPageImgWatermark.UseVisualStyleBackColor = true;
            // 
            // ImgWatermark_panel
            // 
            ImgWatermark_panel.Controls.Add(groupBox11);
            ImgWatermark_panel.Controls.Add(ImgWatermark_OpenImg_pictureBox_checkBox);
            ImgWatermark_panel.Controls.Add(ImgWatermark_OpenImg_button);
            ImgWatermark_panel.Controls.Add(groupBox7);
            ImgWatermark_panel.Controls.Add(ImgWatermark_OpenImg_textBox);
            ImgWatermark_panel.Controls.Add(groupBox4);
            ImgWatermark_panel.Controls.Add(groupBox5);
            ImgWatermark_panel.Location = new System.Drawing.Point(0, 36);
            ImgWatermark_panel.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_panel.Name = "ImgWatermark_panel";
            ImgWatermark_panel.Size = new System.Drawing.Size(876, 436);
            ImgWatermark_panel.TabIndex = 50;
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(ImgWatermark_OpenImg_pictureBox);
            groupBox11.Location = new System.Drawing.Point(537, 48);
            groupBox11.Margin = new System.Windows.Forms.Padding(4);
            groupBox11.Name = "groupBox11";
            groupBox11.Padding = new System.Windows.Forms.Padding(4);
            groupBox11.Size = new System.Drawing.Size(333, 310);
            groupBox11.TabIndex = 50;
            groupBox11.TabStop = false;
            // 
            // ImgWatermark_OpenImg_pictureBox
            // 
            ImgWatermark_OpenImg_pictureBox.Location = new System.Drawing.Point(4, 14);
            ImgWatermark_OpenImg_pictureBox.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_OpenImg_pictureBox.Name = "ImgWatermark_OpenImg_pictureBox";
            ImgWatermark_OpenImg_pictureBox.Size = new System.Drawing.Size(320, 292);
            ImgWatermark_OpenImg_pictureBox.TabIndex = 47;
            ImgWatermark_OpenImg_pictureBox.TabStop = false;
            // 
            // ImgWatermark_OpenImg_pictureBox_checkBox
            // 
            ImgWatermark_OpenImg_pictureBox_checkBox.AutoSize = true;
            ImgWatermark_OpenImg_pictureBox_checkBox.Checked = global::縮小革命.Properties.Settings.Default.ImgWatermark_OpenImg_pictureBox_checkBox;
            ImgWatermark_OpenImg_pictureBox_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "ImgWatermark_OpenImg_pictureBox_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ImgWatermark_OpenImg_pictureBox_checkBox.Location = new System.Drawing.Point(542, 368);
            ImgWatermark_OpenImg_pictureBox_checkBox.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_OpenImg_pictureBox_checkBox.Name = "ImgWatermark_OpenImg_pictureBox_checkBox";
            ImgWatermark_OpenImg_pictureBox_checkBox.Size = new System.Drawing.Size(296, 29);
            ImgWatermark_OpenImg_pictureBox_checkBox.TabIndex = 49;
            ImgWatermark_OpenImg_pictureBox_checkBox.Text = "画像を枠に合わせて全体を表示する";
            ImgWatermark_OpenImg_pictureBox_checkBox.UseVisualStyleBackColor = true;
            ImgWatermark_OpenImg_pictureBox_checkBox.CheckedChanged += new System.EventHandler(ImgWatermark_OpenImg_pictureBox_checkBox_CheckedChanged);
            // 
            // ImgWatermark_OpenImg_button
            // 
            ImgWatermark_OpenImg_button.Location = new System.Drawing.Point(4, 4);
            ImgWatermark_OpenImg_button.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_OpenImg_button.Name = "ImgWatermark_OpenImg_button";
            ImgWatermark_OpenImg_button.Size = new System.Drawing.Size(140, 34);
            ImgWatermark_OpenImg_button.TabIndex = 1;
            ImgWatermark_OpenImg_button.Text = "画像を選ぶ";
            ImgWatermark_OpenImg_button.UseVisualStyleBackColor = true;
            ImgWatermark_OpenImg_button.Click += new System.EventHandler(ImgWatermark_OpenImg_button_Click);
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(ImgWatermark_Position_numericUpDownHeight);
            groupBox7.Controls.Add(ImgWatermark_Position_numericUpDownWidth);
            groupBox7.Controls.Add(label35);
            groupBox7.Controls.Add(ImgWatermark_Position_radioButton8);
            groupBox7.Controls.Add(label34);
            groupBox7.Controls.Add(ImgWatermark_Position_radioButton7);
            groupBox7.Controls.Add(ImgWatermark_Position_radioButton6);
            groupBox7.Controls.Add(ImgWatermark_Position_radioButton5);
            groupBox7.Controls.Add(ImgWatermark_Position_radioButton2);
            groupBox7.Controls.Add(ImgWatermark_Position_radioButton4);
            groupBox7.Controls.Add(ImgWatermark_Position_radioButton1);
            groupBox7.Controls.Add(ImgWatermark_Position_radioButton3);
            groupBox7.Controls.Add(ImgWatermark_Position_radioButton0);
            groupBox7.Location = new System.Drawing.Point(4, 260);
            groupBox7.Margin = new System.Windows.Forms.Padding(4);
            groupBox7.Name = "groupBox7";
            groupBox7.Padding = new System.Windows.Forms.Padding(4);
            groupBox7.Size = new System.Drawing.Size(524, 135);
            groupBox7.TabIndex = 48;
            groupBox7.TabStop = false;
            groupBox7.Text = "【3】透かしを入れる位置";
            // 
            // ImgWatermark_Position_numericUpDownHeight
            // 
            ImgWatermark_Position_numericUpDownHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Position_numericUpDownHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ImgWatermark_Position_numericUpDownHeight.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            ImgWatermark_Position_numericUpDownHeight.Location = new System.Drawing.Point(370, 75);
            ImgWatermark_Position_numericUpDownHeight.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Position_numericUpDownHeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            ImgWatermark_Position_numericUpDownHeight.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            ImgWatermark_Position_numericUpDownHeight.Name = "ImgWatermark_Position_numericUpDownHeight";
            ImgWatermark_Position_numericUpDownHeight.Size = new System.Drawing.Size(93, 31);
            ImgWatermark_Position_numericUpDownHeight.TabIndex = 5;
            ImgWatermark_Position_numericUpDownHeight.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Position_numericUpDownHeight;
            // 
            // ImgWatermark_Position_numericUpDownWidth
            // 
            ImgWatermark_Position_numericUpDownWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Position_numericUpDownWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ImgWatermark_Position_numericUpDownWidth.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            ImgWatermark_Position_numericUpDownWidth.Location = new System.Drawing.Point(370, 40);
            ImgWatermark_Position_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Position_numericUpDownWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            ImgWatermark_Position_numericUpDownWidth.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            ImgWatermark_Position_numericUpDownWidth.Name = "ImgWatermark_Position_numericUpDownWidth";
            ImgWatermark_Position_numericUpDownWidth.Size = new System.Drawing.Size(93, 31);
            ImgWatermark_Position_numericUpDownWidth.TabIndex = 4;
            ImgWatermark_Position_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Position_numericUpDownWidth;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(272, 81);
            label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(99, 25);
            label35.TabIndex = 35;
            label35.Text = "縦の微調整";
            // 
            // ImgWatermark_Position_radioButton8
            // 
            ImgWatermark_Position_radioButton8.AutoSize = true;
            ImgWatermark_Position_radioButton8.Location = new System.Drawing.Point(172, 90);
            ImgWatermark_Position_radioButton8.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Position_radioButton8.Name = "ImgWatermark_Position_radioButton8";
            ImgWatermark_Position_radioButton8.Size = new System.Drawing.Size(73, 29);
            ImgWatermark_Position_radioButton8.TabIndex = 43;
            ImgWatermark_Position_radioButton8.TabStop = true;
            ImgWatermark_Position_radioButton8.Text = "右下";
            ImgWatermark_Position_radioButton8.UseVisualStyleBackColor = true;
            ImgWatermark_Position_radioButton8.CheckedChanged += new System.EventHandler(ImgWatermark_Position_radioButton8_CheckedChanged);
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(272, 46);
            label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(99, 25);
            label34.TabIndex = 36;
            label34.Text = "横の微調整";
            // 
            // ImgWatermark_Position_radioButton7
            // 
            ImgWatermark_Position_radioButton7.AutoSize = true;
            ImgWatermark_Position_radioButton7.Location = new System.Drawing.Point(172, 58);
            ImgWatermark_Position_radioButton7.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Position_radioButton7.Name = "ImgWatermark_Position_radioButton7";
            ImgWatermark_Position_radioButton7.Size = new System.Drawing.Size(73, 29);
            ImgWatermark_Position_radioButton7.TabIndex = 42;
            ImgWatermark_Position_radioButton7.TabStop = true;
            ImgWatermark_Position_radioButton7.Text = "右中";
            ImgWatermark_Position_radioButton7.UseVisualStyleBackColor = true;
            ImgWatermark_Position_radioButton7.CheckedChanged += new System.EventHandler(ImgWatermark_Position_radioButton7_CheckedChanged);
            // 
            // ImgWatermark_Position_radioButton6
            // 
            ImgWatermark_Position_radioButton6.AutoSize = true;
            ImgWatermark_Position_radioButton6.Location = new System.Drawing.Point(172, 28);
            ImgWatermark_Position_radioButton6.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Position_radioButton6.Name = "ImgWatermark_Position_radioButton6";
            ImgWatermark_Position_radioButton6.Size = new System.Drawing.Size(73, 29);
            ImgWatermark_Position_radioButton6.TabIndex = 41;
            ImgWatermark_Position_radioButton6.TabStop = true;
            ImgWatermark_Position_radioButton6.Text = "右上";
            ImgWatermark_Position_radioButton6.UseVisualStyleBackColor = true;
            ImgWatermark_Position_radioButton6.CheckedChanged += new System.EventHandler(ImgWatermark_Position_radioButton6_CheckedChanged);
            // 
            // ImgWatermark_Position_radioButton5
            // 
            ImgWatermark_Position_radioButton5.AutoSize = true;
            ImgWatermark_Position_radioButton5.Location = new System.Drawing.Point(93, 90);
            ImgWatermark_Position_radioButton5.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Position_radioButton5.Name = "ImgWatermark_Position_radioButton5";
            ImgWatermark_Position_radioButton5.Size = new System.Drawing.Size(73, 29);
            ImgWatermark_Position_radioButton5.TabIndex = 40;
            ImgWatermark_Position_radioButton5.TabStop = true;
            ImgWatermark_Position_radioButton5.Text = "中下";
            ImgWatermark_Position_radioButton5.UseVisualStyleBackColor = true;
            ImgWatermark_Position_radioButton5.CheckedChanged += new System.EventHandler(ImgWatermark_Position_radioButton5_CheckedChanged);
            // 
            // ImgWatermark_Position_radioButton2
            // 
            ImgWatermark_Position_radioButton2.AutoSize = true;
            ImgWatermark_Position_radioButton2.Location = new System.Drawing.Point(14, 90);
            ImgWatermark_Position_radioButton2.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Position_radioButton2.Name = "ImgWatermark_Position_radioButton2";
            ImgWatermark_Position_radioButton2.Size = new System.Drawing.Size(73, 29);
            ImgWatermark_Position_radioButton2.TabIndex = 39;
            ImgWatermark_Position_radioButton2.TabStop = true;
            ImgWatermark_Position_radioButton2.Text = "左下";
            ImgWatermark_Position_radioButton2.UseVisualStyleBackColor = true;
            ImgWatermark_Position_radioButton2.CheckedChanged += new System.EventHandler(ImgWatermark_Position_radioButton2_CheckedChanged);
            // 
            // ImgWatermark_Position_radioButton4
            // 
            ImgWatermark_Position_radioButton4.AutoSize = true;
            ImgWatermark_Position_radioButton4.Location = new System.Drawing.Point(93, 58);
            ImgWatermark_Position_radioButton4.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Position_radioButton4.Name = "ImgWatermark_Position_radioButton4";
            ImgWatermark_Position_radioButton4.Size = new System.Drawing.Size(73, 29);
            ImgWatermark_Position_radioButton4.TabIndex = 38;
            ImgWatermark_Position_radioButton4.TabStop = true;
            ImgWatermark_Position_radioButton4.Text = "中央";
            ImgWatermark_Position_radioButton4.UseVisualStyleBackColor = true;
            ImgWatermark_Position_radioButton4.CheckedChanged += new System.EventHandler(ImgWatermark_Position_radioButton4_CheckedChanged);
            // 
            // ImgWatermark_Position_radioButton1
            // 
            ImgWatermark_Position_radioButton1.AutoSize = true;
            ImgWatermark_Position_radioButton1.Location = new System.Drawing.Point(14, 60);
            ImgWatermark_Position_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Position_radioButton1.Name = "ImgWatermark_Position_radioButton1";
            ImgWatermark_Position_radioButton1.Size = new System.Drawing.Size(73, 29);
            ImgWatermark_Position_radioButton1.TabIndex = 37;
            ImgWatermark_Position_radioButton1.TabStop = true;
            ImgWatermark_Position_radioButton1.Text = "左中";
            ImgWatermark_Position_radioButton1.UseVisualStyleBackColor = true;
            ImgWatermark_Position_radioButton1.CheckedChanged += new System.EventHandler(ImgWatermark_Position_radioButton1_CheckedChanged);
            // 
            // ImgWatermark_Position_radioButton3
            // 
            ImgWatermark_Position_radioButton3.AutoSize = true;
            ImgWatermark_Position_radioButton3.Location = new System.Drawing.Point(93, 28);
            ImgWatermark_Position_radioButton3.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Position_radioButton3.Name = "ImgWatermark_Position_radioButton3";
            ImgWatermark_Position_radioButton3.Size = new System.Drawing.Size(73, 29);
            ImgWatermark_Position_radioButton3.TabIndex = 32;
            ImgWatermark_Position_radioButton3.TabStop = true;
            ImgWatermark_Position_radioButton3.Text = "中上";
            ImgWatermark_Position_radioButton3.UseVisualStyleBackColor = true;
            ImgWatermark_Position_radioButton3.CheckedChanged += new System.EventHandler(ImgWatermark_Position_radioButton3_CheckedChanged);
            // 
            // ImgWatermark_Position_radioButton0
            // 
            ImgWatermark_Position_radioButton0.AutoSize = true;
            ImgWatermark_Position_radioButton0.Location = new System.Drawing.Point(14, 28);
            ImgWatermark_Position_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Position_radioButton0.Name = "ImgWatermark_Position_radioButton0";
            ImgWatermark_Position_radioButton0.Size = new System.Drawing.Size(73, 29);
            ImgWatermark_Position_radioButton0.TabIndex = 31;
            ImgWatermark_Position_radioButton0.TabStop = true;
            ImgWatermark_Position_radioButton0.Text = "左上";
            ImgWatermark_Position_radioButton0.UseVisualStyleBackColor = true;
            ImgWatermark_Position_radioButton0.CheckedChanged += new System.EventHandler(ImgWatermark_Position_radioButton0_CheckedChanged);
            // 
            // ImgWatermark_OpenImg_textBox
            // 
            ImgWatermark_OpenImg_textBox.BackColor = System.Drawing.Color.White;
            ImgWatermark_OpenImg_textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ImgWatermark_OpenImg_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "ImgWatermark_OpenImg_textBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ImgWatermark_OpenImg_textBox.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            ImgWatermark_OpenImg_textBox.Location = new System.Drawing.Point(153, 9);
            ImgWatermark_OpenImg_textBox.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_OpenImg_textBox.Name = "ImgWatermark_OpenImg_textBox";
            ImgWatermark_OpenImg_textBox.ReadOnly = true;
            ImgWatermark_OpenImg_textBox.Size = new System.Drawing.Size(707, 24);
            ImgWatermark_OpenImg_textBox.TabIndex = 6;
            ImgWatermark_OpenImg_textBox.Text = global::縮小革命.Properties.Settings.Default.ImgWatermark_OpenImg_textBox;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(ImgWatermark_Resize_numericUpDown2);
            groupBox4.Controls.Add(ImgWatermark_Resize_numericUpDown1);
            groupBox4.Controls.Add(label13);
            groupBox4.Controls.Add(ImgWatermark_Resize_radioButton2);
            groupBox4.Controls.Add(label12);
            groupBox4.Controls.Add(ImgWatermark_Resize_radioButton1);
            groupBox4.Controls.Add(ImgWatermark_Resize_radioButton0);
            groupBox4.Location = new System.Drawing.Point(4, 48);
            groupBox4.Margin = new System.Windows.Forms.Padding(4);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(4);
            groupBox4.Size = new System.Drawing.Size(524, 128);
            groupBox4.TabIndex = 45;
            groupBox4.TabStop = false;
            groupBox4.Text = "【1】透かし画像のサイズ";
            // 
            // ImgWatermark_Resize_numericUpDown2
            // 
            ImgWatermark_Resize_numericUpDown2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Resize_numericUpDown2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ImgWatermark_Resize_numericUpDown2.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            ImgWatermark_Resize_numericUpDown2.Location = new System.Drawing.Point(38, 86);
            ImgWatermark_Resize_numericUpDown2.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Resize_numericUpDown2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            ImgWatermark_Resize_numericUpDown2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            ImgWatermark_Resize_numericUpDown2.Name = "ImgWatermark_Resize_numericUpDown2";
            ImgWatermark_Resize_numericUpDown2.Size = new System.Drawing.Size(68, 31);
            ImgWatermark_Resize_numericUpDown2.TabIndex = 2;
            ImgWatermark_Resize_numericUpDown2.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Resize_numericUpDown2;
            // 
            // ImgWatermark_Resize_numericUpDown1
            // 
            ImgWatermark_Resize_numericUpDown1.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Resize_numericUpDown1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ImgWatermark_Resize_numericUpDown1.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            ImgWatermark_Resize_numericUpDown1.Location = new System.Drawing.Point(38, 56);
            ImgWatermark_Resize_numericUpDown1.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Resize_numericUpDown1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            ImgWatermark_Resize_numericUpDown1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            ImgWatermark_Resize_numericUpDown1.Name = "ImgWatermark_Resize_numericUpDown1";
            ImgWatermark_Resize_numericUpDown1.Size = new System.Drawing.Size(68, 31);
            ImgWatermark_Resize_numericUpDown1.TabIndex = 1;
            ImgWatermark_Resize_numericUpDown1.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Resize_numericUpDown1;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(108, 90);
            label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(348, 25);
            label13.TabIndex = 49;
            label13.Text = "％にサイズ変更（合成先画像の縦幅を基準）";
            // 
            // ImgWatermark_Resize_radioButton2
            // 
            ImgWatermark_Resize_radioButton2.AutoSize = true;
            ImgWatermark_Resize_radioButton2.Location = new System.Drawing.Point(14, 93);
            ImgWatermark_Resize_radioButton2.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Resize_radioButton2.Name = "ImgWatermark_Resize_radioButton2";
            ImgWatermark_Resize_radioButton2.Size = new System.Drawing.Size(21, 20);
            ImgWatermark_Resize_radioButton2.TabIndex = 47;
            ImgWatermark_Resize_radioButton2.TabStop = true;
            ImgWatermark_Resize_radioButton2.UseVisualStyleBackColor = true;
            ImgWatermark_Resize_radioButton2.CheckedChanged += new System.EventHandler(ImgWatermark_Resize_radioButton2_CheckedChanged);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(108, 62);
            label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(348, 25);
            label12.TabIndex = 46;
            label12.Text = "％にサイズ変更（合成先画像の横幅を基準）";
            // 
            // ImgWatermark_Resize_radioButton1
            // 
            ImgWatermark_Resize_radioButton1.AutoSize = true;
            ImgWatermark_Resize_radioButton1.Location = new System.Drawing.Point(14, 63);
            ImgWatermark_Resize_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Resize_radioButton1.Name = "ImgWatermark_Resize_radioButton1";
            ImgWatermark_Resize_radioButton1.Size = new System.Drawing.Size(21, 20);
            ImgWatermark_Resize_radioButton1.TabIndex = 3;
            ImgWatermark_Resize_radioButton1.TabStop = true;
            ImgWatermark_Resize_radioButton1.UseVisualStyleBackColor = true;
            ImgWatermark_Resize_radioButton1.CheckedChanged += new System.EventHandler(ImgWatermark_Resize_radioButton1_CheckedChanged);
            // 
            // ImgWatermark_Resize_radioButton0
            // 
            ImgWatermark_Resize_radioButton0.AutoSize = true;
            ImgWatermark_Resize_radioButton0.Location = new System.Drawing.Point(14, 27);
            ImgWatermark_Resize_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Resize_radioButton0.Name = "ImgWatermark_Resize_radioButton0";
            ImgWatermark_Resize_radioButton0.Size = new System.Drawing.Size(93, 29);
            ImgWatermark_Resize_radioButton0.TabIndex = 0;
            ImgWatermark_Resize_radioButton0.TabStop = true;
            ImgWatermark_Resize_radioButton0.Text = "そのまま";
            ImgWatermark_Resize_radioButton0.UseVisualStyleBackColor = true;
            ImgWatermark_Resize_radioButton0.CheckedChanged += new System.EventHandler(ImgWatermark_Resize_radioButton0_CheckedChanged);
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(ImgWatermark_Transparent_numericUpDown);
            groupBox5.Controls.Add(label15);
            groupBox5.Location = new System.Drawing.Point(4, 186);
            groupBox5.Margin = new System.Windows.Forms.Padding(4);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new System.Windows.Forms.Padding(4);
            groupBox5.Size = new System.Drawing.Size(524, 64);
            groupBox5.TabIndex = 46;
            groupBox5.TabStop = false;
            groupBox5.Text = "【2】不透明度";
            // 
            // ImgWatermark_Transparent_numericUpDown
            // 
            ImgWatermark_Transparent_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Transparent_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ImgWatermark_Transparent_numericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            ImgWatermark_Transparent_numericUpDown.Location = new System.Drawing.Point(14, 27);
            ImgWatermark_Transparent_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Transparent_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            ImgWatermark_Transparent_numericUpDown.Name = "ImgWatermark_Transparent_numericUpDown";
            ImgWatermark_Transparent_numericUpDown.Size = new System.Drawing.Size(68, 31);
            ImgWatermark_Transparent_numericUpDown.TabIndex = 3;
            ImgWatermark_Transparent_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Transparent_numericUpDown;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(90, 32);
            label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(424, 25);
            label15.TabIndex = 50;
            label15.Text = "（0-255の間で設定します。0で完全に透明になります。）";
            // 
            // ImgWatermark_Valid_checkBox
            // 
            ImgWatermark_Valid_checkBox.AutoSize = true;
            ImgWatermark_Valid_checkBox.Checked = global::縮小革命.Properties.Settings.Default.ImgWatermark_Valid_checkBox;
            ImgWatermark_Valid_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Valid_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ImgWatermark_Valid_checkBox.Location = new System.Drawing.Point(3, 3);
            ImgWatermark_Valid_checkBox.Margin = new System.Windows.Forms.Padding(4);
            ImgWatermark_Valid_checkBox.Name = "ImgWatermark_Valid_checkBox";
            ImgWatermark_Valid_checkBox.Size = new System.Drawing.Size(213, 29);
            ImgWatermark_Valid_checkBox.TabIndex = 0;
            ImgWatermark_Valid_checkBox.Text = "画像透かしを有効にする";
            ImgWatermark_Valid_checkBox.UseVisualStyleBackColor = true;
            ImgWatermark_Valid_checkBox.CheckedChanged += new System.EventHandler(ImgWatermark_Valid_checkBox_CheckedChanged);
            // 
            // tabPageEffect
            // 
            tabPageEffect.AllowDrop = true;
            tabPageEffect.Controls.Add(panel1);
            tabPageEffect.Location = new System.Drawing.Point(4, 34);
            tabPageEffect.Margin = new System.Windows.Forms.Padding(4);
            tabPageEffect.Name = "tabPageEffect";
            tabPageEffect.Size = new System.Drawing.Size(889, 505);
            tabPageEffect.TabIndex = 4;
            tabPageEffect.Text = "画像効果";
            tabPageEffect.UseVisualStyleBackColor = true;
            tabPageEffect.Click += new System.EventHandler(tabPageEffect_Click);
            tabPageEffect.DragDrop += new System.Windows.Forms.DragEventHandler(imgDragDrop);
            tabPageEffect.DragEnter += new System.Windows.Forms.DragEventHandler(imgDragEnter);
            // 
            // panel1
            // 
            panel1.Controls.Add(groupBox17);
            panel1.Controls.Add(groupBox24);
            panel1.Controls.Add(groupBox21);
            panel1.Controls.Add(groupBox20);
            panel1.Controls.Add(groupBox19);
            panel1.Location = new System.Drawing.Point(2, 4);
            panel1.Margin = new System.Windows.Forms.Padding(4);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(879, 476);
            panel1.TabIndex = 30;
            // 
            // groupBox17
            // 
            groupBox17.Controls.Add(Cut_checkBox);
            groupBox17.Controls.Add(label23);
            groupBox17.Controls.Add(Cut_numericUpDown);
            groupBox17.Controls.Add(label29);
            groupBox17.Location = new System.Drawing.Point(14, 380);
            groupBox17.Margin = new System.Windows.Forms.Padding(4);
            groupBox17.Name = "groupBox17";
            groupBox17.Padding = new System.Windows.Forms.Padding(4);
            groupBox17.Size = new System.Drawing.Size(830, 69);
            groupBox17.TabIndex = 39;
            groupBox17.TabStop = false;
            groupBox17.Text = "周囲カット（画像の周りをカットする）";
            // 
            // Cut_checkBox
            // 
            Cut_checkBox.AutoSize = true;
            Cut_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Cut_checkBox;
            Cut_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Cut_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Cut_checkBox.Location = new System.Drawing.Point(12, 27);
            Cut_checkBox.Margin = new System.Windows.Forms.Padding(4);
            Cut_checkBox.Name = "Cut_checkBox";
            Cut_checkBox.Size = new System.Drawing.Size(194, 29);
            Cut_checkBox.TabIndex = 37;
            Cut_checkBox.Text = "周囲ｶｯﾄを有効にする";
            Cut_checkBox.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(466, 28);
            label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(107, 25);
            label23.TabIndex = 38;
            label23.Text = "%をカットする";
            // 
            // Cut_numericUpDown
            // 
            Cut_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Cut_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Cut_numericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            Cut_numericUpDown.Location = new System.Drawing.Point(366, 24);
            Cut_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            Cut_numericUpDown.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            Cut_numericUpDown.Name = "Cut_numericUpDown";
            Cut_numericUpDown.Size = new System.Drawing.Size(92, 31);
            Cut_numericUpDown.TabIndex = 0;
            Cut_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.Cut_numericUpDown;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(268, 28);
        }
    }
}
#endregion
