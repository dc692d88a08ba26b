/*
 * Opens the settings screen from the title twice: once to check that volume and BGM changes apply
 * at once and that closing discards them, and once to check that the save button writes volume,
 * BGM and sound-effect choices to the settings file.
 */
using System.Windows.Forms;
using Xunit;

namespace KanjiBrainTraining.Tests
{
    /// <summary>
    /// 設定画面：タイトル画面の「設定」から
    /// </summary>
    public class SettingTests
    {
        [Fact]
        public void 音量とBGMと効果音はすぐ反映され閉じると元に戻り設定で保存される()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                var title = TestEnv.OpenTitle();
                TestEnv.Click(title, "PictureBoxSetting_Click");
                var form = Assert.IsType<FormSetting>(TestEnv.Child(title));
                var volume = TestEnv.Get<TrackBar>(form, "trackBar1");
                // The trackbar is scaled by ten into the player volume, so 8 gives 80 and the
                // saved default 5 gives 50.
                Assert.Equal(5, volume.Value);
                volume.Value = 8;
                TestEnv.Click(form, "trackBar1_Scroll");
                Assert.Equal(80, Sound.mediaPlayerBGM.settings.volume);
                TestEnv.Click(form, "PictureBoxCheckBGM_Click");
                // Turning BGM off stops the player immediately, not only the flag.
                Assert.Equal(WMPLib.WMPPlayState.wmppsStopped, Sound.mediaPlayerBGM.playState);
                Assert.False(Sound.EnableBGM);

                // 閉じると保存した設定に戻る
                TestEnv.Click(form, "PictureBoxClose_Click");
                Assert.Null(TestEnv.Child(title));
                Assert.Equal(50, Sound.mediaPlayerBGM.settings.volume);
                Assert.True(Sound.EnableBGM);
                Assert.Equal(WMPLib.WMPPlayState.wmppsPlaying, Sound.mediaPlayerBGM.playState);
                Assert.True(Tool.GetApplicationSetting().BGM);

                TestEnv.Click(title, "PictureBoxSetting_Click");
                form = Assert.IsType<FormSetting>(TestEnv.Child(title));
                // No scroll handler call is needed here, because the saved volume of 3 shows the
                // save handler reads the trackbar directly.
                TestEnv.Get<TrackBar>(form, "trackBar1").Value = 3;
                TestEnv.Click(form, "PictureBoxCheckSE_Click");
                Assert.False(Sound.EnableSE);
                // The save handler also closes the settings form, leaving no child on the title.
                TestEnv.Click(form, "PictureBoxSetting_Click");
                Assert.Null(TestEnv.Child(title));
                var saved = Tool.GetApplicationSetting();
                Assert.Equal(new object[] { 3, true, false }, new object[] { saved.Volume, saved.BGM, saved.SE });
                title.Close();
            });
        }
    }
}
