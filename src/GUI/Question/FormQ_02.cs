/*
 * Runs a fill-in puzzle in which three question strings are spread over a 3x3 grid of character
 * cells and the user types one answer. SelectQuestion steps through the header's bodies. When they
 * run out, it either hands over to a new form from Tool.ChangeQuestionRandom or restarts at body 0
 * of the header that call returns. PictureBoxNext_Click uses the next flag to alternate between
 * checking the answer and loading the next body. The Next button, the Enter key and the
 * auto-answer timer all go through that one handler.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using KanjiBrainTraining.Setting;
using KanjiBrainTraining.GUI.OrgControl;

namespace KanjiBrainTraining.GUI.Question
{
    public partial class FormQ_02 : FormBase
    {
        /// <summary>
        /// Starts at -1 so that the first increment in SelectQuestion lands on body 0.
        /// </summary>
        int questionBodyIndex = -1;
        QuestionHeader questionHeader;
        QuestionBody questionBody;

        bool notSuccessMode;
        /// <summary>
        /// False while an answer is awaited; true once the result is shown, so the next press loads
        /// another body.
        /// </summary>
        bool next;
        /// <summary>
        /// Index 0 is the check image and index 1 the next image; both are disposed in Dispose when
        /// disposing is true.
        /// </summary>
        List<Image> nextImageList = new List<Image>(){
            Image.FromFile("Contents/Image/btn_check.png"),
            Image.FromFile("Contents/Image/btn_next.png")
        };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormQ_02(QuestionHeader _questionHeader, bool _notSuccess)
        {
            // The form stays hidden until Load has filled in the first question and hidden the
            // fade panel.
            this.Hide();
            InitializeComponent();
            Tool_FormQ_xx.PanelFadeinSetting(this, PanelFadein);
            this.questionHeader = _questionHeader;
            this.notSuccessMode = _notSuccess;
        }

        // 初期化イベント
        private void FormQ_02_Load(object sender, EventArgs e)
        {
            try
            {
                // With a 10 ms interval, each tick presses Next, so auto mode alternates checking
                // and advancing on its own.
                timer1.Enabled = Const.AutoAnswer;
                Tool_FormQ_xx.SetLabelText(questionHeader, LabelTitle);
                SelectQuestion();
                PanelFadein.Hide();
                this.Show();
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("フォームロード時にエラー発生", ex);
            }
        }

        void SelectQuestion()
        {
            // With three bodies the index runs 0, 1, 2, and reaching 3 enters the branch below.
            questionBodyIndex++;
            // インデックスが本文リストの要素数以上の場合
            if (questionHeader.QuestionBodys.Count <= questionBodyIndex)
            {
                // If a form comes back, this form passes control to it and returns without filling
                // its controls; otherwise questionHeader has been replaced through out and display
                // restarts at body 0.
                Form f = Tool.ChangeQuestionRandom(this, notSuccessMode, out questionHeader);
                if (f != null)
                {
                    PanelFadein.Show();
                    Tool_FormQ_xx.CreateNextForm(this, f);
                    // Closing the follow-on form also closes this one, through
                    // PictureBoxClose_Click.
                    f.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
                    Tool_FormQ_xx.ShowNextForm(this, f);
                    return;
                }
                Tool_FormQ_xx.SetLabelText(questionHeader, LabelTitle);
                questionBodyIndex = 0;
            }
            // 本文リストの要素を取得
            questionBody = questionHeader.QuestionBodys[questionBodyIndex];

            Tool_FormQ_xx.SetLabelSubTitle(questionBody, LabelSubTitle);

            DisplayChar1.Text = questionBody.Question[0].Mid1(0);
            DisplayChar2.Text = questionBody.Question[0].Mid1(1);
            DisplayChar3.Text = questionBody.Question[0].Mid1(2);
            DisplayChar4.Text = questionBody.Question[1].Mid1(0);
            DisplayChar5.Text = questionBody.Question[1].Mid1(1);
            DisplayChar6.Text = questionBody.Question[1].Mid1(2);
            DisplayChar7.Text = questionBody.Question[2].Mid1(0);
            DisplayChar8.Text = questionBody.Question[2].Mid1(1);
            DisplayChar9.Text = questionBody.Question[2].Mid1(2);

            // Blank cells are hidden, but the centre cell, whose HideMaruNumber is true, stays
            // visible even when blank.
            DisplayChar1.Visible = DisplayChar1.Text.Trim() != "";
            DisplayChar2.Visible = DisplayChar2.Text.Trim() != "";
            DisplayChar3.Visible = DisplayChar3.Text.Trim() != "";
            DisplayChar4.Visible = DisplayChar4.Text.Trim() != "";
            DisplayChar5.Visible = true;
            DisplayChar6.Visible = DisplayChar6.Text.Trim() != "";
            DisplayChar7.Visible = DisplayChar7.Text.Trim() != "";
            DisplayChar8.Visible = DisplayChar8.Text.Trim() != "";
            DisplayChar9.Visible = DisplayChar9.Text.Trim() != "";

            InputText1.Text = Const.DEBUG_MODE ? questionBody.Answer[0] : "";
            // The correct answer is stored in the hidden label, which CheckAnswer receives
            // together with the input and the result image.
            LabelAnswer1.Text = questionBody.Answer[0];
            LabelAnswer1.Hide();

            answerImage1.SelectImage = AnswerImage.ShowType.None;
            InputText1.ReadOnly = false;

            InputText1.Focus();
        }

        #region イベント
        // 次へボタン押下
        private void PictureBoxNext_Click(object sender, EventArgs e)
        {
            try
            {
                // Disabled to block repeat presses during processing; the finally block enables it
                // again even after an exception.
                PictureBoxNext.Enabled = false;
                // 回答後
                if (!next)
                {
                    bool result = true;
                    if (!Tool_FormQ_xx.CheckAnswer(InputText1, LabelAnswer1, answerImage1))
                    {// 回答間違い
                        result = false;
                    }
                    Tool_FormQ_xx.SaveTrainingData(questionHeader, questionBody, result);
                    Tool_FormQ_xx.PlaySE(result);
                    InputText1.ReadOnly = true;
                    PictureBoxNext.Image = nextImageList[1];
                    PictureBoxNext.Enabled = true;
                    PictureBoxNext.Focus();
                    if (Tool_FormQ_xx.CheckShowAllSuccessForm())
                    {
                        FormAllSuccess frm = new FormAllSuccess();
                        Tool_FormQ_xx.SetAllSuccessBGM();
                        PanelFadein.Show();
                        Tool_FormQ_xx.CreateNextForm(this, frm);
                        frm.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
                        Tool_FormQ_xx.ShowNextForm(this, frm);
                    }
                }
                else
                {
                    SelectQuestion();
                    PictureBoxNext.Image = nextImageList[0];
                }

                if (Const.DEBUG_MODE)
                {
                    // Runs before next is flipped, so the flag passed here tells whether this shot
                    // belongs to the check step or the advance step.
                    Tool.SaveScreenShot(this, questionHeader.No, questionBodyIndex + 1, next);
                }

                // Reached only when no exception was thrown, so after a failure the next press
                // repeats the same step.
                next = !next;
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("次へボタン押下時にエラー発生", ex);
            }
            finally
            {
                PictureBoxNext.Enabled = true;
            }
        }

        // フォーム終了
        private void Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The null arguments are fine because the close handler does not read them.
            PictureBoxClose_Click(null, null);
        }

        // 終了ボタン押下
        private void PictureBoxClose_Click(object sender, EventArgs e)
        {
            Hide();
            this.Close();
        }

        // タイマー
        private void timer1_Tick(object sender, EventArgs e)
        {
            PictureBoxNext_Click(null, null);
        }

        // FREECSロゴクリック
        private void PictureBoxCYBEVELLogo_Click(object sender, EventArgs e)
        {
            Tool.CYBEVELLogoClick();
        }

        // Enter押下時(フォーム)
        private void FormQ_02_KeyDown(object sender, KeyEventArgs e)
        {
            // 効果音の誤爆防止
            if (e.KeyCode != Keys.Enter) return;

            // Once the result is shown, Enter advances no matter which control has focus.
            if (next)
            {
                PictureBoxNext_Click(null, null);
                return;
            }

            Control c = this.ActiveControl;

            // Enter only submits when an InputText control has focus.
            if (c.GetType() != typeof(InputText)) return;
            InputText it = (InputText)c;

            // An empty answer is not submitted by Enter, though the Next button can still submit
            // it.
            if (it.Text == "") return;

            // Shift+Enter does not submit, but it is still marked as handled below.
            if (e.Modifiers != Keys.Shift)
            {
                if (it.Name == "InputText1")
                {
                    PictureBoxNext_Click(null, null);
                }
            }

            e.Handled = true;
        }

        /// <summary>
        /// Enter押下時(フォーム上の入力Text)
        /// </summary>
        private void FormQ_02_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 効果音の誤爆防止
            if (e.KeyChar == '\r')
            {
                // KeyPreview is true, so the form sees the carriage return first and stops it from
                // reaching the input as a character after KeyDown has already acted on Enter.
                e.Handled = true;
            }
        }
        #endregion
    }
}
