/*
 * Runs the title screen. The constructor covers the window with a panel that shows the form's own
 * background, and Load then shows the logos, starts the background music and decides whether the
 * retry button appears. Each menu click opens a child form embedded as a borderless, non-top-level
 * control inside this form, with the panel repainted in the child's background. When the child
 * closes, the panel, logos and retry check are restored. A five-second timer repeats that check
 * while no child form is present and restarts the background music if it has stopped.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace KanjiBrainTraining
{
    public partial class FormTitle : FormBase
    {
        public FormTitle()
        {
            Hide();

            InitializeComponent();

            // PanelFadein was added first to Controls, so it sits on top; filled and painted with
            // the form's background, it hides the other controls until Load hides it.
            PanelFadein.Dock = DockStyle.Fill;
            PanelFadein.BackgroundImage = BackgroundImage;
            PanelFadein.BackgroundImageLayout = ImageLayout.Stretch;
            PanelFadein.Show();

            HideItem();
        }

        private void FormTitle_Load(object sender, EventArgs e)
        {
            try
            {
                Show();

                ShowItem();

                // Settings are loaded into Sound before BGM() is called, so playback follows them.
                Sound.LoadSetting(Tool.GetApplicationSetting());
                Sound.BGM();

                PanelFadein.Hide();

                ShowButtonNotSuccess();
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("フォームロード時にエラー発生", ex);
            }
        }

        /// <summary>
        /// 間違えた問題だけ解きなおすボタンの表示判定処理
        /// 次の場合ボタンを表示する  全ての問題を最後まで解いてあるのに1問でも間違えている場合
        /// </summary>
        private void ShowButtonNotSuccess()
        {
            try
            {
                // The question set is rebuilt from the question settings before the test below.
                Tool.SetAllQuestion(Tool.GetQuestionSetting());

                // The button is shown only when all three hold: AllSuccess is false, GetExistsQNo
                // returns exactly Q_NoMax rows, and CheckAllSuccess is false. Any other case hides
                // it.
                if (Tool.GetApplicationSetting().AllSuccess == false // 次のループを設定している場合は非表示
                    && Tool.GetExistsQNo().Rows.Count == Tool.Q_NoMax && Tool.CheckAllSuccess() == false // 必要なデータが揃ってない場合は表示しない
                )
                {
                    PictureBoxNotSuccess.Show();
                }
                else
                {
                    PictureBoxNotSuccess.Hide();
                }
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("間違えた問題だけ解きなおすボタンの表示判定処理にてエラー発生", ex);
            }
        }

        private void PictureBoxStart_Click(object sender, EventArgs e)
        {
            try
            {
                // Every menu handler returns early while a FormAllSuccess child is among this
                // form's controls, so nothing opens over it.
                if (ShowFormAllSuccess()) { return; }

                Tool.SetAllQuestion(Tool.GetQuestionSetting());

                Setting.QuestionHeader _questionsHeader;
                // The header returned through out is not used; only the form from
                // ChangeQuestionRandom is shown.
                ShowNewForm(Tool.ChangeQuestionRandom(this, false, out _questionsHeader), true);
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("トレーニングを始めるボタン押下時にエラー発生", ex);
            }
        }

        private void PictureBoxNotSuccess_Click(object sender, EventArgs e)
        {
            try
            {
                if (ShowFormAllSuccess()) { return; }

                // 間違えたデータを取得してセットする
                Tool.SetAllQuestion(Tool.GetNotSuccessQuestion());

                // Unlike the start button, the questions come from GetNotSuccessQuestion, and true
                // is passed to ChangeQuestionRandom.
                Setting.QuestionHeader _questionsHeader;
                ShowNewForm(Tool.ChangeQuestionRandom(this, true, out _questionsHeader), true);
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("間違えた問題だけ解きなおすボタン押下時にエラー発生", ex);
            }
        }

        private void PictureBoxTrainingData_Click(object sender, EventArgs e)
        {
            try
            {
                if (ShowFormAllSuccess()) { return; }

                ShowNewForm(new FormCalender(), true);
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("学習の記録をみるボタン押下時にエラー発生", ex);
            }
        }

        private void PictureBoxSetting_Click(object sender, EventArgs e)
        {
            try
            {
                if (ShowFormAllSuccess()) { return; }

                ShowNewForm(new FormSetting(), true);
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("設定ボタン押下時にエラー発生", ex);
            }
        }

        /// <summary>
        /// 新規画面表示を行う
        /// </summary>
        /// <param name="form">新規画面</param>
        /// <param name="panelFadeinShow">フェードイン用の画像の表示有無</param>
        private void ShowNewForm(Form form, bool panelFadeinShow)
        {
            // The panel takes the child's background image, so the title area around the embedded
            // child matches it.
            if (panelFadeinShow)
            {
                PanelFadein.Dock = DockStyle.Fill;
                PanelFadein.BackgroundImage = form.BackgroundImage;
                PanelFadein.BackgroundImageLayout = ImageLayout.Stretch;
                PanelFadein.Show();
            }

            HideItem();

            // A form must have TopLevel false before it can be added to another control's
            // Controls; WinForms throws otherwise.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            this.Controls.Add(form);
            // Closing the child runs FormChild_FormClosed, which restores the title screen.
            form.FormClosed += FormChild_FormClosed;
            form.Show();
            // BringToFront puts the child above the fade panel, which is otherwise the topmost
            // control.
            form.BringToFront();
        }

        /// <summary>
        /// 画面表示要素を非表示にする
        /// </summary>
        private void HideItem()
        {
            PictureBoxLogo.Hide();
            PictureBoxCYBEVELLogo.Hide();
        }

        /// <summary>
        /// 画面表示要素を表示する
        /// </summary>
        private void ShowItem()
        {
            PictureBoxLogo.Show();
            PictureBoxCYBEVELLogo.Show();
        }

        /// <summary>
        /// 子画面フォームが閉じられた際の処理
        /// </summary>
        private void FormChild_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The panel is reset to the title background, and the logos and retry button are
            // restored before the panel is hidden.
            PanelFadein.BackgroundImage = BackgroundImage;
            PanelFadein.BackgroundImageLayout = ImageLayout.Stretch;

            ShowItem();

            ShowButtonNotSuccess();

            PanelFadein.Hide();
        }

        /// <summary>
        /// 子画面フォームが表示しているか
        /// </summary>
        private bool ShowFormAny()
        {
            // Any Form in Controls counts as an open child; ShowNewForm is what adds them.
            foreach (Control item in Controls)
            {
                if (item is Form)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 選択した問題が全習得の場合の表示フォームを表示しているか
        /// </summary>
        private bool ShowFormAllSuccess()
        {
            // GetType equality matches FormAllSuccess exactly; subclasses would not count.
            return this.Controls.Cast<Control>().Where(x => x.GetType() == typeof(KanjiBrainTraining.GUI.Question.FormAllSuccess)).Any();
        }

        /// <summary>
        /// FREECSのロゴ押下時
        /// </summary>
        private void PictureBoxCYBEVELLogo_Click(object sender, EventArgs e)
        {
            Tool.CYBEVELLogoClick();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The retry button is left alone while a child form is open.
            if (!ShowFormAny())
            {
                ShowButtonNotSuccess();
            }

            // 全問達成BGMが再生されている場合は判定終了
            if (Sound.NowAllSuccessBGM)
            {
                return;
            }

            // The music restarts only if it is enabled and the player is neither playing nor
            // transitioning. A finished track is therefore restarted on a later tick, up to five
            // seconds after it ends.
            if (Sound.EnableBGM && Sound.mediaPlayerBGM.playState != WMPLib.WMPPlayState.wmppsPlaying && Sound.mediaPlayerBGM.playState != WMPLib.WMPPlayState.wmppsTransitioning)
            {
                Sound.BGM();
            }
        }
    }
}
