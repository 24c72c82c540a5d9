using System.Linq;
using System.Windows.Forms;
using 縮小革命.Properties;
using Xunit;
using static 縮小革命.Tests.TestUtil;

namespace 縮小革命.Tests
{
    public class StartTest
    {
        [Fact]
        public void MainWindowOpensWithSevenTabsAndBoundSettings()
        {
            using (var form = NewForm())
            {
                var tabs = Find<TabControl>(form, "tabControlMain");
                Assert.Equal(new[] { "基本", "画像効果", "画像透かし", "文字透かし", "縦横比", "Exif・ﾀｲﾑｽﾀﾝﾌﾟ", "EXIF写真フレーム" },
                    tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());

                var topMost = Find<CheckBox>(form, "checkBoxTopMost");
                topMost.Checked = !topMost.Checked;
                Assert.Equal(topMost.Checked, Settings.Default.checkBoxTopMost);
            }
        }
    }
}
