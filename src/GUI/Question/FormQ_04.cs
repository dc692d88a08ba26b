/*
 * Runs one form for fill-in-the-blank kanji questions. The constructor stores the question header
 * and mode, and Load lays out the first question body through SelectQuestion before showing the
 * form. SelectQuestion walks questionBodyIndex through the header's bodies and spreads Question[0]
 * over up to six DisplayChar slots with one or two answer inputs. When the bodies run out, it
 * either hands over to another form or continues with a new header. The next button uses the next
 * flag to alternate between grading and loading the following body, and Enter keys are routed into
 * that same handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KanjiBrainTraining.Setting;
using KanjiBrainTraining.GUI.OrgControl;
using System.Drawing;

namespace KanjiBrainTraining.GUI.Question
{
    // 空欄に漢字を入れてことわざや慣用句を作る問題が出るフォーム
    public partial class FormQ_04 : FormBase
    {
        /// <summary>
        /// Replaced through the out argument of Tool.ChangeQuestionRandom once every body of the
        /// current header has been shown.
        /// </summary>
        private QuestionHeader questionHeader;
        private QuestionBody questionBody;
        private bool notSuccessMode;
        /// <summary>
        /// False while the current body waits to be graded and true once it is graded. It is
        /// flipped at the end of each PictureBoxNext_Click that does not throw.
        /// </summary>
        private bool next;
        /// <summary>
        /// Starts at -1 so that the first increment in SelectQuestion lands on body 0.
        /// </summary>
        private int questionBodyIndex = -1;
        /// <summary>
        /// Index 0 is the check-button image and index 1 is the next-button image. Both are read
        /// from relative paths when the form is built, and the Dispose override releases them.
        /// </summary>
        private List<Image> nextImageList = new List<Image>
        {
            Image.FromFile("Contents/Image/btn_check.png"),
            Image.FromFile("Contents/Image/btn_next.png"),
        };

        public FormQ_04(QuestionHeader _questionHeader, bool _notSuccess)
        {
            // The form stays hidden until Load has laid out the first question and calls Show.
            Hide();
            InitializeComponent();
            Tool_FormQ_xx.PanelFadeinSetting(this, PanelFadein);
            this.questionHeader = _questionHeader;
            this.notSuccessMode = _notSuccess;
        }

        private void FormQ_04_Load(object sender, EventArgs e)
        {
            try
            {
                // The designer enables the timer. Here it stays on only when Const.AutoAnswer is
                // set, in which case a tick every 10 ms presses the next button.
                timer1.Enabled = Const.AutoAnswer;
                //
                Tool_FormQ_xx.SetLabelText(questionHeader, LabelTitle);
                SelectQuestion();
                //
                PanelFadein.Hide();
                Show();
            }
            catch (Exception ex)
            {
                "フォームロード時にエラー発生".MsgBoxError(ex);
            }
        }
        private void SelectQuestion()
        {
            questionBodyIndex += 1;
            // Example: with three bodies, leaving index 2 makes the index 3, and 3 <= 3 triggers a
            // switch.
            if (questionHeader.QuestionBodys.Count <= questionBodyIndex)
            {
                // When a form comes back, it takes over and closing it also closes this form; the
                // return leaves the current layout untouched. Otherwise the header written through
                // out is used from body 0 with a refreshed title.
                Form nextForm = Tool.ChangeQuestionRandom(this, notSuccessMode, out questionHeader);
                if (nextForm != null)
                {
                    PanelFadein.Show();
                    Tool_FormQ_xx.CreateNextForm(this, nextForm);
                    nextForm.FormClosed += Frm_FormClosed;
                    Tool_FormQ_xx.ShowNextForm(this, nextForm);
                    return;
                }

                Tool_FormQ_xx.SetLabelText(questionHeader, LabelTitle);
                questionBodyIndex = 0;
            }

            // Covers the character and answer area while the controls are rearranged, and is
            // hidden again once setup finishes.
            PanelChangeWait.Show();
            questionBody = questionHeader.QuestionBodys[questionBodyIndex];
            Tool_FormQ_xx.SetLabelSubTitle(questionBody, LabelSubTitle);

            // Only Question[0] is split. Pieces 0 and 1 are read unconditionally, so the list
            // needs at least two entries, and any piece past the sixth is not displayed.
            var questionPieces = questionBody.Question[0].SplitMarumojiList();

            DisplayChar1.Text = questionPieces[0];
            DisplayChar2.Text = questionPieces[1];
            // Example: four pieces show slots 1 to 4 and hide slots 5 and 6, clearing their text.
            if (questionPieces.Count >= 3)
            {
                DisplayChar3.Show();
                DisplayChar3.Text = questionPieces[2];
            }
            else
            {
                DisplayChar3.Hide();
                DisplayChar3.Text = "";
            }
            if (questionPieces.Count >= 4)
            {
                DisplayChar4.Show();
                DisplayChar4.Text = questionPieces[3];
            }
            else
            {
                DisplayChar4.Hide();
                DisplayChar4.Text = "";
            }
            if (questionPieces.Count >= 5)
            {
                DisplayChar5.Show();
                DisplayChar5.Text = questionPieces[4];
            }
            else
            {
                DisplayChar5.Hide();
                DisplayChar5.Text = "";
            }
            if (questionPieces.Count >= 6)
            {
                DisplayChar6.Show();
                DisplayChar6.Text = questionPieces[5];
            }
            else
            {
                DisplayChar6.Hide();
                DisplayChar6.Text = "";
            }

            // 位置調整
            DisplayChar2.Location = new Point(DisplayChar1.Location.X + DisplayChar1.Width + 5, DisplayChar1.Location.Y);
            // Each slot sits 5 px right of the previous slot's right edge, and hidden slots still
            // occupy their place in the chain. With the designer width of 125 and slot 1 at X 27,
            // the slots fall at X 157, 287, 417, 547 and 677.
            DisplayChar3.Location = new Point(DisplayChar2.Location.X + DisplayChar2.Width + 5, DisplayChar2.Location.Y);
            DisplayChar4.Location = new Point(DisplayChar3.Location.X + DisplayChar3.Width + 5, DisplayChar3.Location.Y);
            DisplayChar5.Location = new Point(DisplayChar4.Location.X + DisplayChar4.Width + 5, DisplayChar4.Location.Y);
            DisplayChar6.Location = new Point(DisplayChar5.Location.X + DisplayChar5.Width + 5, DisplayChar5.Location.Y);

            // 特別な問題の調整
            if (questionHeader.No == 36 && questionBodyIndex == 1)
            {
                // 四、などの部分で１行上げる
                DisplayChar4.Location = new Point(DisplayChar3.Location.X, DisplayChar3.Location.Y + DisplayChar3.Height);
            }
            // These fixes apply only to specific header and body pairs, and they must follow the
            // chain because they read its results. Here slot 5 moves below slot 4, 50 px right and
            // 20 px up from its bottom, and slot 6 sits flush against slot 5 with no gap.
            if (questionHeader.No == 32 && questionBodyIndex == 2)
            {
                // ・注意・・が違反成立の場合があるための特別処理
                DisplayChar5.Location = new Point(DisplayChar4.Location.X + 50, DisplayChar4.Location.Y + DisplayChar4.Height - 20);
                DisplayChar6.Location = new Point(DisplayChar5.Location.X + DisplayChar5.Width, DisplayChar5.Location.Y);
            }
            // Shifting slot 3 by 20 px and slot 4 by 30 px turns their 5 px gap into a 5 px
            // overlap. Slot 5 is not moved, so the gap between slots 4 and 5 grows to 35 px.
            if (questionHeader.No == 32 && questionBodyIndex == 3)
            {
                // ・注意・・が違反成立の場合があるための特別処理
                DisplayChar2.Location = new Point(DisplayChar2.Location.X - 20, DisplayChar2.Location.Y);
                DisplayChar3.Location = new Point(DisplayChar3.Location.X - 20, DisplayChar3.Location.Y);
                DisplayChar4.Location = new Point(DisplayChar4.Location.X - 30, DisplayChar4.Location.Y);
            }
            if (questionHeader.No == 35 && questionBodyIndex == 0)
            {
                // ・よい・・のような場合設定するための特別処理
                DisplayChar2.Location = new Point(DisplayChar2.Location.X - 20, DisplayChar2.Location.Y);
                DisplayChar3.Location = new Point(DisplayChar3.Location.X - 20, DisplayChar3.Location.Y);
                DisplayChar4.Location = new Point(DisplayChar4.Location.X - 30, DisplayChar4.Location.Y);
            }

            // answer有無で表示切替
            {
                // DEBUG_MODE pre-fills each input with the same value its answer label will show.
                InputText1.Text = Const.DEBUG_MODE ? questionBody.Answer[0].Mid1(0) : "";
                LabelAnswer1.Text = questionBody.Answer[0].Mid1(0);
                // A second input appears only when Answer[0] has at least two characters. Anything
                // beyond that is not given a field of its own.
                if (questionBody.Answer[0].Length >= 2)
                {
                    PictureBoxAnswerTitle2.Show();
                    InputText2.Show();
                    InputText2.Text = Const.DEBUG_MODE ? questionBody.Answer[0].Mid1(1) : "";
                    LabelAnswer2.Text = questionBody.Answer[0].Mid1(1);

                    // With two answers, the button's top lines up with the bottom of InputText1
                    // (319 + 98 = 417). With one answer, it lines up with the top of InputText1
                    // (319).
                    PictureBoxNext.Location = new Point(PictureBoxNext.Location.X, InputText1.Location.Y + InputText1.Height);
                }
                else
                {
                    PictureBoxAnswerTitle2.Hide();
                    InputText2.Hide();
                    LabelAnswer2.Hide();

                    PictureBoxNext.Location = new Point(PictureBoxNext.Location.X, InputText1.Location.Y);
                }
                // The answer labels and marks are cleared here so that they appear only after
                // CheckAnswer runs for this body.
                LabelAnswer1.Hide();
                LabelAnswer2.Hide();
                answerImage1.SelectImage = AnswerImage.ShowType.None;
                answerImage2.SelectImage = AnswerImage.ShowType.None;
            }

            PanelChangeWait.Hide();
            // Grading made both inputs read-only, so they are reopened for the new body.
            InputText1.ReadOnly = false;
            InputText2.ReadOnly = false;
            InputText1.Focus();
        }

        /// <summary>
        /// Disabling the button at the start blocks repeated clicks while the handler runs, and the
        /// finally block turns it back on even if an error occurs.
        /// </summary>
        private void PictureBoxNext_Click(object sender, EventArgs e)
        {
            try
            {
                PictureBoxNext.Enabled = false;

                if (!next)
                {
                    // Starts as true, and any failed check sets it to false. Every visible input
                    // is still checked, so each one gets its own mark.
                    bool correct = true;

                    // 入力チェック
                    if (!Tool_FormQ_xx.CheckAnswer(InputText1, LabelAnswer1, answerImage1)) correct = false;
                    if (InputText2.Visible)
                    {
                        if (!Tool_FormQ_xx.CheckAnswer(InputText2, LabelAnswer2, answerImage2)) correct = false;
                    }

                    // 経過を保存
                    Tool_FormQ_xx.SaveTrainingData(questionHeader, questionBody, correct);
                    // 音楽を鳴らす
                    Tool_FormQ_xx.PlaySE(correct);

                    // 回答できないようにしておく
                    InputText1.ReadOnly = true;
                    InputText2.ReadOnly = true;

                    // 次ボタンを「次へ」表示にして、コントロール可能にしておく
                    PictureBoxNext.Image = nextImageList[1];
                    PictureBoxNext.Enabled = true;
                    PictureBoxNext.Focus();

                    // When this returns true, FormAllSuccess opens, and closing it also closes
                    // this form.
                    if (Tool_FormQ_xx.CheckShowAllSuccessForm())
                    {
                        // 全問正解時のフォーム生成
                        var nextForm = new FormAllSuccess();
                        Tool_FormQ_xx.SetAllSuccessBGM();

                        PanelFadein.Show();
                        Tool_FormQ_xx.CreateNextForm(this, nextForm);
                        nextForm.FormClosed += Frm_FormClosed;
                        Tool_FormQ_xx.ShowNextForm(this, nextForm);
                    }
                }
                else
                {
                    SelectQuestion();
                    // Loads the next body and restores the check-button image.
                    PictureBoxNext.Image = nextImageList[0];
                }

                if (Const.DEBUG_MODE)
                {
                    // The body number passed here is 1-based, and the flag still holds its value
                    // from before the toggle.
                    Tool.SaveScreenShot(this, questionHeader.No, questionBodyIndex + 1, next);
                }
                // An exception skips this line, so the button stays in the same phase for the next
                // press.
                next = !next;
            }
            catch (Exception ex)
            {
                "次へボタン押下時にエラー発生".MsgBoxError(ex);
            }
            finally
            {
                PictureBoxNext.Enabled = true;
            }
        }


        /// <summary>
        /// Closing any form opened from here also closes this one.
        /// </summary>
        private void Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            PictureBoxClose_Click(null, null);
        }

        private void PictureBoxClose_Click(object sender, EventArgs e)
        {
            Hide();
            Close();
        }

        /// <summary>
        /// With auto-answer on, each tick alternately grades the body and moves to the next one.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            PictureBoxNext_Click(null, null);
        }

        private void PictureBoxCYBEVELLogo_Click(object sender, EventArgs e)
        {
            Tool.CYBEVELLogoClick();
        }

        /// <summary>
        /// KeyPreview lets the form see Enter before the inputs do. After grading, Enter always
        /// advances. Before grading, it acts only when the active control's type is exactly
        /// InputText.
        /// </summary>
        private void FormQ_04_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (next)
                {
                    PictureBoxNext_Click(null, null);
                }
                else
                {
                    Control control = this.ActiveControl;
                    if (control.GetType() == typeof(InputText))
                    {
                        InputText text = (InputText)control;
                        // An empty input ignores Enter and leaves e.Handled false.
                        if (text.Text == "") return;

                        // Shift+Enter moves back from the second input to the first and does
                        // nothing in the first.
                        if (e.Modifiers == System.Windows.Forms.Keys.Shift)
                        {
                            switch (text.Name)
                            {
                                case "InputText1": break;
                                case "InputText2": InputText1.Focus(); break;
                            }
                        }
                        else
                        {
                            switch (text.Name)
                            {
                                // Enter in the first input moves to the second input if it is
                                // visible; otherwise it grades at once.
                                case "InputText1":
                                    if (InputText2.Visible)
                                    {
                                        InputText2.Focus();
                                    }
                                    else
                                    {
                                        PictureBoxNext_Click(null, null);
                                    }
                                    break;
                                case "InputText2": PictureBoxNext_Click(null, null); break;
                            }
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                // Reached only on the paths that acted on Enter.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Marking the carriage return as handled keeps the inputs from beeping on Enter.
        /// </summary>
        private void FormQ_04_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter押下時の「ピン」音を消去
            if (e.KeyChar == '\r') e.Handled = true;
        }
    }
}
