/*
 * Runs a four-character idiom question with two blanks. Each question body from the header is
 * loaded in turn: its four characters are shown, its stored answer is split into two parts, and
 * the two inputs are checked against them. A single button alternates between checking and
 * advancing, tracked by the next flag, and the Enter key and an optional timer both drive the same
 * handler. When the bodies run out, Tool.ChangeQuestionRandom may supply another form to show, and
 * this form closes when that one does.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KanjiBrainTraining.GUI.OrgControl;
using KanjiBrainTraining.Setting;

namespace KanjiBrainTraining.GUI.Question
{
    public partial class FormQ_01 : FormBase
    {
        /// <summary>
        /// Index 0 is the check-button image, restored after advancing; index 1 is the next-button
        /// image, shown after checking. The designer's Dispose disposes both.
        /// </summary>
        readonly List<Image> nextImageList = new List<Image>
        {
            Image.FromFile(@"Contents/Image/btn_check.png"),
            Image.FromFile(@"Contents/Image/btn_next.png")
        };

        QuestionHeader  questionHeader;
        /// <summary>
        /// Starts at -1 so the first SelectQuestion call increments it to 0.
        /// </summary>
        int             questionBodyIndex = -1;
        QuestionBody    questionBody;
        bool            notSuccessMode;

        /// <summary>
        /// False means the button checks answers; true means results are showing and the next press
        /// advances. It is flipped at the end of each button press that completes without an
        /// exception.
        /// </summary>
        bool next = false;

        public FormQ_01(QuestionHeader _questionHeader, bool _notSuccess)
        {
            // The form stays hidden during setup; Load shows it once the first question is filled
            // in.
            Hide();
            InitializeComponent();
            Tool_FormQ_xx.PanelFadeinSetting(this, PanelFadein);
            questionHeader  = _questionHeader;
            notSuccessMode  = _notSuccess;
        }

        // ロード
        private void FormQ_01_Load(object sender, EventArgs e)
        {
            try
            {
                // The designer sets a 10 ms interval, so when AutoAnswer is on the button is
                // pressed on every tick.
                timer1.Enabled = Const.AutoAnswer;
                Tool_FormQ_xx.SetLabelText(questionHeader, LabelTitle);
                SelectQuestion();
                PanelFadein.Hide();
                Show();
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("フォームロード時にエラー発生", ex);
            }
        }

        private void SelectQuestion()
        {
            questionBodyIndex++;

            // 出題データが最後まで行ったらリトライ問題をランダムで選択したフォームを生成して終了
            if (questionHeader.QuestionBodys.Count <= questionBodyIndex)
            {
                // The out parameter replaces questionHeader. If a form comes back, this form hands
                // over to it and returns without changing its own controls. Otherwise the title is
                // refreshed from the new header and play continues here.
                Form nextForm = Tool.ChangeQuestionRandom(this, notSuccessMode, out questionHeader);
                if (nextForm != null)
                {
                    PanelFadein.Show();
                    Tool_FormQ_xx.CreateNextForm(this, nextForm);             
                    nextForm.FormClosed += Frm_FormClosed;
                    Tool_FormQ_xx.ShowNextForm(this, nextForm);
                    return;
                }
                else
                {
                    Tool_FormQ_xx.SetLabelText(questionHeader, LabelTitle);
                    
                }

                // Restarts at the first body of the header now held.
                questionBodyIndex = 0;
            }

            // 問題情報
            questionBody = questionHeader.QuestionBodys[questionBodyIndex];
            Tool_FormQ_xx.SetLabelSubTitle(questionBody, LabelSubTitle);
            // Each display cell takes one of positions 0 to 3 of the first question string.
            DisplayChar1.Text = questionBody.Question[0].Mid1(0);
            DisplayChar2.Text = questionBody.Question[0].Mid1(1);
            DisplayChar3.Text = questionBody.Question[0].Mid1(2);
            DisplayChar4.Text = questionBody.Question[0].Mid1(3);


            // 解答の取得
            string ansStr = questionBody.Answer[0];
            // With no bar, the answers are the first two characters. With the bar at index 1, ans1
            // keeps three characters, bar included; for "A|BC" that gives "A|B" and "C". Any other
            // position takes one character, then the rest; for "AB|C" that gives "A" and "B|C".
            int    index  = ansStr.IndexOf("|");

            string  ans1 = "";
            string  ans2 = "";

            if (index == -1)
            {
                ans1 = ansStr.Mid1(0);
                ans2 = ansStr.Mid1(1);
            }
            else if (index == 1)
            {
                ans1 = ansStr.Substring(0,3);
                ans2 = ansStr.Substring(3);
            }
            else
            {
                ans1 = ansStr.Substring(0, 1);
                ans2 = ansStr.Substring(1);
            }

            // In debug mode the boxes are prefilled with the correct answers.
            InputText1.Text  = Const.DEBUG_MODE ? ans1 : "";
            InputText2.Text  = Const.DEBUG_MODE ? ans2 : "";
            
            LabelAnswer1.Text = ans1;
            LabelAnswer2.Text = ans2;

            LabelAnswer1.Hide();
            LabelAnswer2.Hide();

            answerImage1.SelectImage = AnswerImage.ShowType.None;
            answerImage2.SelectImage = AnswerImage.ShowType.None;

            // Unlocks the inputs that were made read-only by the previous check.
            InputText1.ReadOnly = false;
            InputText2.ReadOnly = false;

            InputText1.Focus();
        }

        private void PictureBoxNext_Click(object sender, EventArgs e)
        {
            try
            {
                // Blocks a second press while this one runs; the finally block re-enables the
                // button even after an error.
                PictureBoxNext.Enabled = false;

                if (next == false)
                {
                    bool result = true;

                    // Both checks always run, so each blank gets its own mark and answer label
                    // even when the first one fails.
                    if (Tool_FormQ_xx.CheckAnswer(InputText1, LabelAnswer1, answerImage1) == false)
                    {
                        result = false;
                    }
                    if (Tool_FormQ_xx.CheckAnswer(InputText2, LabelAnswer2, answerImage2) == false)
                    {
                        result = false;
                    }

                    // 学習記録データの保存
                    Tool_FormQ_xx.SaveTrainingData(questionHeader, questionBody, result);
                    // SE
                    Tool_FormQ_xx.PlaySE(result);

                    InputText1.ReadOnly = true;
                    InputText2.ReadOnly = true;


                    PictureBoxNext.Image = nextImageList[1];
                    PictureBoxNext.Enabled = true;

                    PictureBoxNext.Focus();

                    // 全問正解した場合は終了フォームに遷移
                    if (Tool_FormQ_xx.CheckShowAllSuccessForm())
                    {
                        FormAllSuccess frm = new FormAllSuccess();
                        Tool_FormQ_xx.SetAllSuccessBGM();

                        PanelFadein.Show();
                        Tool_FormQ_xx.CreateNextForm(this, frm);
                        frm.FormClosed += Frm_FormClosed;
                        Tool_FormQ_xx.ShowNextForm(this, frm);                      
                    }
                }
                else
                {
                    SelectQuestion();
                    PictureBoxNext.Image =  nextImageList[0];
                }

                if (Const.DEBUG_MODE)
                {
                    // The question number is shown 1-based, and next records whether this was the
                    // check or the advance step.
                    Tool.SaveScreenShot(this, questionHeader.No, (questionBodyIndex + 1), next);
                }

                // If an exception occurs earlier, this is skipped and the button repeats the same
                // step on the next press.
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

        private void Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the follow-on form also hides and closes this one.
            PictureBoxClose_Click(null, null);
        }

        // フォームを閉じるボタン
        private void PictureBoxClose_Click(object sender, EventArgs e)
        {
            Hide();
            Close();
        }

        // 自動回答タイマー
        private void timer1_Tick(object sender, EventArgs e)
        {
            PictureBoxNext_Click(null, null);
        }

        private void PictureBoxCYBEVELLogo_Click(object sender, EventArgs e)
        {
            Tool.CYBEVELLogoClick();
        }

        // キー押下時のEvent
        private void FormQ_01_KeyDown(object sender, KeyEventArgs e)
        {
            // Enterキー
            if (e.KeyCode != Keys.Return)
            {
                return;
            }

            // 解答後エンターを押下
            if (next  == true)
            {
                PictureBoxNext_Click(null, null);
                return;
            }

            Control nowFocusControl = ActiveControl;
            // Only an input box with some text reacts to Enter; pressing it in an empty box does
            // nothing.
            if (nowFocusControl.GetType() != typeof(InputText))
            {
                return;
            }

            InputText  focusControl = (InputText)nowFocusControl;
            if (focusControl.Text == "")
            {
                return;
            }


            // Shift+エンター
            if (e.Modifiers == Keys.Shift)
            {
                // Shift+Enter in the second box moves back to the first. In the first box it does
                // nothing but is still marked handled.
                switch (focusControl.Name)
                {
                    case "InputText2":
                        InputText1.Focus();
                        break;
                }
            }
            else
            {
                switch (focusControl.Name)
                {
                    case "InputText1":
                        // If the second box is hidden, Enter in the first box submits straight
                        // away.
                        if (InputText2.Visible == true)
                        {
                            InputText2.Focus();
                        }
                        else
                        {
                            PictureBoxNext_Click(null, null);
                        }
                        break;
                    case "InputText2":
                        PictureBoxNext_Click(null, null);
                        break;
                }
            }

            e.Handled = true;
        }

        private void FormQ_01_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // KeyPreview lets the form see the carriage return first. Swallowing it here stops
                // Enter, already acted on in KeyDown, from reaching the focused control as a typed
                // character.
                e.Handled = true;
            }
        }
    }
}
