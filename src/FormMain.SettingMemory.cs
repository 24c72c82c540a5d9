using System;
using System.Drawing;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // 設定記憶と初期化
    public partial class FormMain : Form
    {
        private void MenuResetAll_Click(object sender, EventArgs e)
        {
        }

        private void MenuReset_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save1_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save2_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save3_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save4_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save5_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save6_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save7_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save8_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save9_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save10_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save11_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save12_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save13_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save14_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save15_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save16_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Setting_Click(object sender, EventArgs e)
        {
        }

        private void SettingNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>設定記憶のメニューの文字（設定N：名前）を記憶に合わせる。</summary>
        private void UpdateSettingMemoryMenu()
        {
        }
    }
}
