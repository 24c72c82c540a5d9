namespace 縮小革命
{
    partial class FormOption
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.checkBoxSimpleMode = new System.Windows.Forms.CheckBox();
            this.checkBoxNoiseReduction = new System.Windows.Forms.CheckBox();
            this.numericUpDownNoiseReduction = new System.Windows.Forms.NumericUpDown();
            this.buttonClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoiseReduction)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxSimpleMode
            // 
            this.checkBoxSimpleMode.AutoSize = true;
            this.checkBoxSimpleMode.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxSimpleMode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxSimpleMode.Location = new System.Drawing.Point(16, 16);
            this.checkBoxSimpleMode.Name = "checkBoxSimpleMode";
            this.checkBoxSimpleMode.TabIndex = 0;
            this.checkBoxSimpleMode.Text = "簡単モード（基本タブだけを表示）";
            this.checkBoxSimpleMode.UseVisualStyleBackColor = true;
            // 
            // checkBoxNoiseReduction
            // 
            this.checkBoxNoiseReduction.AutoSize = true;
            this.checkBoxNoiseReduction.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_NoiseReduction_radioButton", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxNoiseReduction.Location = new System.Drawing.Point(16, 48);
            this.checkBoxNoiseReduction.Name = "checkBoxNoiseReduction";
            this.checkBoxNoiseReduction.TabIndex = 1;
            this.checkBoxNoiseReduction.Text = "ノイズ除去　強さ";
            this.checkBoxNoiseReduction.UseVisualStyleBackColor = true;
            this.checkBoxNoiseReduction.CheckedChanged += new System.EventHandler(this.checkBoxNoiseReduction_CheckedChanged);
            // 
            // numericUpDownNoiseReduction
            // 
            this.numericUpDownNoiseReduction.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Basic_NoiseReduction_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownNoiseReduction.Enabled = false;
            this.numericUpDownNoiseReduction.Location = new System.Drawing.Point(150, 46);
            this.numericUpDownNoiseReduction.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDownNoiseReduction.Name = "numericUpDownNoiseReduction";
            this.numericUpDownNoiseReduction.Size = new System.Drawing.Size(64, 23);
            this.numericUpDownNoiseReduction.TabIndex = 2;
            // 
            // buttonClose
            // 
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonClose.Location = new System.Drawing.Point(176, 88);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(88, 28);
            this.buttonClose.TabIndex = 3;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = true;
            // 
            // FormOption
            // 
            this.AcceptButton = this.buttonClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(280, 128);
            this.Controls.Add(this.checkBoxSimpleMode);
            this.Controls.Add(this.checkBoxNoiseReduction);
            this.Controls.Add(this.numericUpDownNoiseReduction);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOption";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "その他設定";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoiseReduction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox checkBoxSimpleMode;
        private System.Windows.Forms.CheckBox checkBoxNoiseReduction;
        private System.Windows.Forms.NumericUpDown numericUpDownNoiseReduction;
        private System.Windows.Forms.Button buttonClose;
    }
}
