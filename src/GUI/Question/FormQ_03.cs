using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KanjiBrainTraining.GUI.OrgControl;
using KanjiBrainTraining.Setting;

namespace KanjiBrainTraining.GUI.Question
{
    /// <summary>
    /// 漢字の読みをひらがなで答える問題のフォーム
    /// </summary>
    public partial class FormQ_03 : FormBase
    {
        int questionBodyIndex = -1;
        QuestionHeader questionHeader;
        QuestionBody questionBody;
        bool notSuccessMode;
        bool next;

        // 0:チェックボタン画像 1:次へボタン画像
        List<Image> nextImageList = new List<Image>
        {
            Image.FromFile("Contents/Image/btn_check.png"),
            Image.FromFile("Contents/Image/btn_next.png")
        };

        public FormQ_03(QuestionHeader _questionHeader, bool _notSuccess)
        {
            Hide();
            InitializeComponent();
            Tool_FormQ_xx.PanelFadeinSetting(this, PanelFadein);
            questionHeader = _questionHeader;
            notSuccessMode = _notSuccess;
        }

        private void FormQ_03_Load(object sender, EventArgs e)
        {
            try
            {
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
            // 最後の問題まで行ったら次の問題をランダムで選択
            if (questionHeader.QuestionBodys.Count <= questionBodyIndex)
            {
                Form form = Tool.ChangeQuestionRandom(this, notSuccessMode, out questionHeader);
                if (form != null)
                {
                    PanelFadein.Show();
                    Tool_FormQ_xx.CreateNextForm(this, form);
                    form.FormClosed += Frm_FormClosed;
                    Tool_FormQ_xx.ShowNextForm(this, form);
                    return;
                }
                Tool_FormQ_xx.SetLabelText(questionHeader, LabelTitle);
                questionBodyIndex = 0;
            }
            questionBody = questionHeader.QuestionBodys[questionBodyIndex];
            Tool_FormQ_xx.SetLabelSubTitle(questionBody, LabelSubTitle);
            // 「*」で囲んだ部分は色を付けて表示する（色がついた漢字の読みを答える問題）
            while (PanelQuestion.Controls.Count > 0)
            {
                PanelQuestion.Controls[0].Dispose();
            }
            string[] parts = questionBody.Question[0].Split('*');
            for (int i = 0; i < parts.Length; i++)
            {
                if (parts[i] == "") continue;
                PanelQuestion.Controls.Add(new Label
                {
                    AutoSize = true,
                    Margin = new Padding(0),
                    BackColor = Color.Transparent,
                    ForeColor = (i % 2 == 1) ? Color.Blue : Color.Black,
                    Text = parts[i]
                });
            }
            InputText1.Text = Const.DEBUG_MODE ? questionBody.Answer[0] : "";
            LabelAnswer1.Text = questionBody.Answer[0];
            LabelAnswer1.Hide();
            answerImage1.SelectImage = AnswerImage.ShowType.None;
            InputText1.ReadOnly = false;
            InputText1.Focus();
        }

        private void PictureBoxNext_Click(object sender, EventArgs e)
        {
            try
            {
                PictureBoxNext.Enabled = false;
                if (!next)
                {
                    bool result = Tool_FormQ_xx.CheckAnswer(InputText1, LabelAnswer1, answerImage1);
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
                        frm.FormClosed += Frm_FormClosed;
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
                    Tool.SaveScreenShot(this, questionHeader.No, questionBodyIndex + 1, next);
                }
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
            PictureBoxClose_Click(null, null);
        }

        private void PictureBoxClose_Click(object sender, EventArgs e)
        {
            Hide();
            Close();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            PictureBoxNext_Click(null, null);
        }

        private void PictureBoxCYBEVELLogo_Click(object sender, EventArgs e)
        {
            Tool.CYBEVELLogoClick();
        }

        private void FormQ_03_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;
            if (next)
            {
                PictureBoxNext_Click(null, null);
                return;
            }
            Control activeControl = ActiveControl;
            if (activeControl.GetType() != typeof(InputText)) return;
            InputText inputText = (InputText)activeControl;
            if (inputText.Text == "") return;
            // 入力欄は１つなので、Shift+Enterは何もしない
            if (e.Modifiers != Keys.Shift && inputText.Name == "InputText1")
            {
                PictureBoxNext_Click(null, null);
            }
            e.Handled = true;
        }

        private void FormQ_03_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter押下時の「ピン」音を消去
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
        }
    }
}
