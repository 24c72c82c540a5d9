namespace 縮小革命
{
    partial class FormExifSetting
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
            this.checkBoxCamera = new System.Windows.Forms.CheckBox();
            this.checkBoxDate = new System.Windows.Forms.CheckBox();
            this.checkBoxCondition = new System.Windows.Forms.CheckBox();
            this.checkBoxLens = new System.Windows.Forms.CheckBox();
            this.checkBoxAuthor = new System.Windows.Forms.CheckBox();
            this.checkBoxGps = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBoxCamera
            // 
            this.checkBoxCamera.AutoSize = true;
            this.checkBoxCamera.Location = new System.Drawing.Point(16, 16);
            this.checkBoxCamera.Name = "checkBoxCamera";
            this.checkBoxCamera.TabIndex = 0;
            this.checkBoxCamera.Text = "カメラ（メーカー・機種など）";
            // 
            // checkBoxDate
            // 
            this.checkBoxDate.AutoSize = true;
            this.checkBoxDate.Location = new System.Drawing.Point(16, 46);
            this.checkBoxDate.Name = "checkBoxDate";
            this.checkBoxDate.TabIndex = 1;
            this.checkBoxDate.Text = "日時（撮影日など）";
            // 
            // checkBoxCondition
            // 
            this.checkBoxCondition.AutoSize = true;
            this.checkBoxCondition.Location = new System.Drawing.Point(16, 76);
            this.checkBoxCondition.Name = "checkBoxCondition";
            this.checkBoxCondition.TabIndex = 2;
            this.checkBoxCondition.Text = "撮影条件（露出・F値・ISO・焦点距離・フラッシュ・測光など）";
            // 
            // checkBoxLens
            // 
            this.checkBoxLens.AutoSize = true;
            this.checkBoxLens.Location = new System.Drawing.Point(16, 106);
            this.checkBoxLens.Name = "checkBoxLens";
            this.checkBoxLens.TabIndex = 3;
            this.checkBoxLens.Text = "レンズ";
            // 
            // checkBoxAuthor
            // 
            this.checkBoxAuthor.AutoSize = true;
            this.checkBoxAuthor.Location = new System.Drawing.Point(16, 136);
            this.checkBoxAuthor.Name = "checkBoxAuthor";
            this.checkBoxAuthor.TabIndex = 4;
            this.checkBoxAuthor.Text = "作者・著作権";
            // 
            // checkBoxGps
            // 
            this.checkBoxGps.AutoSize = true;
            this.checkBoxGps.Location = new System.Drawing.Point(16, 166);
            this.checkBoxGps.Name = "checkBoxGps";
            this.checkBoxGps.TabIndex = 5;
            this.checkBoxGps.Text = "GPS（位置情報）";
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(196, 206);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(100, 30);
            this.buttonOK.TabIndex = 6;
            this.buttonOK.Text = "OK";
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(306, 206);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonCancel.TabIndex = 7;
            this.buttonCancel.Text = "キャンセル";
            // 
            // FormExifSetting
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(422, 252);
            this.Controls.Add(this.checkBoxCamera);
            this.Controls.Add(this.checkBoxDate);
            this.Controls.Add(this.checkBoxCondition);
            this.Controls.Add(this.checkBoxLens);
            this.Controls.Add(this.checkBoxAuthor);
            this.Controls.Add(this.checkBoxGps);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormExifSetting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "残すEXIF情報の選択";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox checkBoxCamera;
        private System.Windows.Forms.CheckBox checkBoxDate;
        private System.Windows.Forms.CheckBox checkBoxCondition;
        private System.Windows.Forms.CheckBox checkBoxLens;
        private System.Windows.Forms.CheckBox checkBoxAuthor;
        private System.Windows.Forms.CheckBox checkBoxGps;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
