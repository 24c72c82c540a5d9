namespace 縮小革命
{
    partial class FormAspectCalculator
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
            this.labelRatio = new System.Windows.Forms.Label();
            this.numericUpDownRatioWidth = new System.Windows.Forms.NumericUpDown();
            this.labelColon = new System.Windows.Forms.Label();
            this.numericUpDownRatioHeight = new System.Windows.Forms.NumericUpDown();
            this.labelWidth = new System.Windows.Forms.Label();
            this.numericUpDownWidth = new System.Windows.Forms.NumericUpDown();
            this.labelHeight = new System.Windows.Forms.Label();
            this.numericUpDownHeight = new System.Windows.Forms.NumericUpDown();
            this.labelNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRatioWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRatioHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHeight)).BeginInit();
            this.SuspendLayout();
            // 
            // labelRatio
            // 
            this.labelRatio.AutoSize = true;
            this.labelRatio.Location = new System.Drawing.Point(16, 18);
            this.labelRatio.Name = "labelRatio";
            this.labelRatio.Text = "比率";
            // 
            // numericUpDownRatioWidth
            // 
            this.numericUpDownRatioWidth.Location = new System.Drawing.Point(72, 16);
            this.numericUpDownRatioWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownRatioWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRatioWidth.Name = "numericUpDownRatioWidth";
            this.numericUpDownRatioWidth.Size = new System.Drawing.Size(72, 23);
            this.numericUpDownRatioWidth.TabIndex = 0;
            this.numericUpDownRatioWidth.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownRatioWidth.ValueChanged += new System.EventHandler(this.numericUpDownRatio_ValueChanged);
            // 
            // labelColon
            // 
            this.labelColon.AutoSize = true;
            this.labelColon.Location = new System.Drawing.Point(154, 18);
            this.labelColon.Name = "labelColon";
            this.labelColon.Text = "：";
            // 
            // numericUpDownRatioHeight
            // 
            this.numericUpDownRatioHeight.Location = new System.Drawing.Point(176, 16);
            this.numericUpDownRatioHeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownRatioHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownRatioHeight.Name = "numericUpDownRatioHeight";
            this.numericUpDownRatioHeight.Size = new System.Drawing.Size(72, 23);
            this.numericUpDownRatioHeight.TabIndex = 1;
            this.numericUpDownRatioHeight.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDownRatioHeight.ValueChanged += new System.EventHandler(this.numericUpDownRatio_ValueChanged);
            // 
            // labelWidth
            // 
            this.labelWidth.AutoSize = true;
            this.labelWidth.Location = new System.Drawing.Point(16, 58);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Text = "横幅";
            // 
            // numericUpDownWidth
            // 
            this.numericUpDownWidth.Location = new System.Drawing.Point(72, 56);
            this.numericUpDownWidth.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownWidth.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownWidth.Name = "numericUpDownWidth";
            this.numericUpDownWidth.Size = new System.Drawing.Size(72, 23);
            this.numericUpDownWidth.TabIndex = 2;
            this.numericUpDownWidth.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownWidth.ValueChanged += new System.EventHandler(this.numericUpDownWidth_ValueChanged);
            // 
            // labelHeight
            // 
            this.labelHeight.AutoSize = true;
            this.labelHeight.Location = new System.Drawing.Point(16, 90);
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.Text = "縦幅";
            // 
            // numericUpDownHeight
            // 
            this.numericUpDownHeight.Location = new System.Drawing.Point(72, 88);
            this.numericUpDownHeight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDownHeight.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownHeight.Name = "numericUpDownHeight";
            this.numericUpDownHeight.Size = new System.Drawing.Size(72, 23);
            this.numericUpDownHeight.TabIndex = 3;
            this.numericUpDownHeight.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownHeight.ValueChanged += new System.EventHandler(this.numericUpDownHeight_ValueChanged);
            // 
            // labelNote
            // 
            this.labelNote.AutoSize = true;
            this.labelNote.Location = new System.Drawing.Point(16, 124);
            this.labelNote.Name = "labelNote";
            this.labelNote.Text = "片方の辺を入れると、もう片方を計算します";
            // 
            // FormAspectCalculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(280, 152);
            this.Controls.Add(this.labelRatio);
            this.Controls.Add(this.numericUpDownRatioWidth);
            this.Controls.Add(this.labelColon);
            this.Controls.Add(this.numericUpDownRatioHeight);
            this.Controls.Add(this.labelWidth);
            this.Controls.Add(this.numericUpDownWidth);
            this.Controls.Add(this.labelHeight);
            this.Controls.Add(this.numericUpDownHeight);
            this.Controls.Add(this.labelNote);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAspectCalculator";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "縦横比計算機";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRatioWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRatioHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHeight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelRatio;
        private System.Windows.Forms.NumericUpDown numericUpDownRatioWidth;
        private System.Windows.Forms.Label labelColon;
        private System.Windows.Forms.NumericUpDown numericUpDownRatioHeight;
        private System.Windows.Forms.Label labelWidth;
        private System.Windows.Forms.NumericUpDown numericUpDownWidth;
        private System.Windows.Forms.Label labelHeight;
        private System.Windows.Forms.NumericUpDown numericUpDownHeight;
        private System.Windows.Forms.Label labelNote;
    }
}
