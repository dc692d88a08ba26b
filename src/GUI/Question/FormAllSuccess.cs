using System;
using System.Windows.Forms;

namespace KanjiBrainTraining.GUI.Question
{
    /// <summary>
    /// 全教材完全クリア（表彰状）画面
    /// </summary>
    public partial class FormAllSuccess : FormBase
    {
        public FormAllSuccess()
        {
            Hide();
            InitializeComponent();
        }

        private void FormAllSuccess_Load(object sender, EventArgs e)
        {
            try
            {
                // 全問正解済みを設定に記録（表彰状の再表示を止め、カレンダーに表彰状ボタンとマークを出す）
                var setting = Tool.GetApplicationSetting();
                setting.AllSuccess = true;
                Tool.WriteApplicationSetting(setting);
                Show();
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("フォームロード時にエラー発生", ex);
            }
        }

        private void FormAllSuccess_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 全問正解の音楽を終了し、通常のBGMはタイトル画面のタイマーで再開させる
            Sound.NowAllSuccessBGM = false;
            Sound.BGM_OFF();
        }

        private void PictureBoxClose_Click(object sender, EventArgs e)
        {
            Hide();
            Close();
        }

        private void PictureBoxCYBEVELLogo_Click(object sender, EventArgs e)
        {
            Tool.CYBEVELLogoClick();
        }
    }
}
