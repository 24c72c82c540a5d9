namespace 縮小革命
{
    partial class FormSnipping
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
            this.SuspendLayout();
            // 
            // FormSnipping
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Cursor = System.Windows.Forms.Cursors.Cross;
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FormSnipping";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "画面画像切抜きツール";
            this.TopMost = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSnipping_KeyDown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormSnipping_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormSnipping_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormSnipping_MouseUp);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormSnipping_Paint);
            this.ResumeLayout(false);
        }
    }
}
