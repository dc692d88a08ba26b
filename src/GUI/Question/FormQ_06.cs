/*
 * Runs one kind of kanji quiz: each question shows four rows of up to three characters in a 4×3
 * grid and takes four typed answers. SelectQuestion walks through the bodies of the current
 * question header and loads each one into the grid, the input boxes and the hidden answer labels.
 * When the bodies run out, it asks Tool.ChangeQuestionRandom for a new header and possibly a new
 * form to hand off to. The Next button, the Enter key and the auto-answer timer all go through
 * PictureBoxNext_Click. That method uses the shared `next` flag to alternate between grading with
 * CheckAnswer and loading the next question. Grading ignores order: each expected answer can match
 * one input box, whichever box it is typed in.
 */
namespace KanjiBrainTraining.GUI.Question {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using KanjiBrainTraining.GUI.OrgControl;

    public class FormQ_06 : FormBase {
        private Setting.QuestionHeader questionHeader;
        private Setting.QuestionBody questionBody;
        /// <summary>
        /// Starts at -1 so that the first SelectQuestion, which increments before indexing, reads
        /// body 0.
        /// </summary>
        private int questionBodyIndex = -1;
        /// <summary>
        /// Passed to Tool.ChangeQuestionRandom each time this header's bodies are used up.
        /// </summary>
        private bool notSuccessMode;
        /// <summary>
        /// False means the button shows the check image and a click grades the answers; true means
        /// a click loads the next question. It is flipped only at the end of a click that ran
        /// without an exception.
        /// </summary>
        private bool next;

        private IContainer components;
        private Label LabelSubTitle;
        private Label LabelTitle;
        private DisplayChar DisplayChar1;
        private DisplayChar DisplayChar2;
        private DisplayChar DisplayChar3;
        private DisplayChar DisplayChar4;
        private DisplayChar DisplayChar5;
        private DisplayChar DisplayChar6;
        private DisplayChar DisplayChar7;
        private DisplayChar DisplayChar8;
        private DisplayChar DisplayChar9;
        private InputTextMini InputText1;
        private AnswerImage answerImage1;
        private Label LabelAnswer1;
        private Panel PanelFadein;
        private Timer timer1;
        private DisplayChar DisplayChar10;
        private DisplayChar DisplayChar11;
        private DisplayChar DisplayChar12;
        private Label LabelAnswer2;
        private AnswerImage answerImage2;
        private InputTextMini InputText2;
        private Label LabelAnswer3;
        private AnswerImage answerImage3;
        private InputTextMini InputText3;
        private Label LabelAnswer4;
        private AnswerImage answerImage4;
        private InputTextMini InputText4;
        private PictureBox PictureBoxClose;
        private PictureBox PictureBoxCYBEVELLogo;
        private PictureBox PictureBoxNext;

        /// <summary>
        /// 次へボタン画像リスト
        /// </summary>
        private List<Image> nextImageList = new List<Image>() {
            Image.FromFile(@"./Contents/Image/btn_check.png"),      // チェックボタン
            Image.FromFile(@"./Contents/Image/btn_next.png"),       // 次へボタン
        };

        /// <summary>
        /// The form stays hidden through construction; FormQ_06_Load calls Show only after the
        /// first question is filled in.
        /// </summary>
        public FormQ_06(Setting.QuestionHeader _questionHeader, bool _notSuccess) {
            this.Hide();
            InitializeComponent();
            //
            Tool_FormQ_xx.PanelFadeinSetting(this, this.PanelFadein);
            //
            questionHeader = _questionHeader;
            notSuccessMode = _notSuccess;
        }

        #region ロード関連

        /// <summary>
        /// フォームロード
        /// </summary>
        private void FormQ_06_Load(object sender, EventArgs e) {
            try {
                //
                timer1.Enabled = Const.AutoAnswer;
                //
                Tool_FormQ_xx.SetLabelText(questionHeader, LabelTitle);
                //
                SelectQuestion();
                //
                PanelFadein.Hide();
                //
                this.Show();
            } catch (Exception ex) {
                // Any error here is only reported in a message box, and the form stays as it is.
                ExtensionMethod.MsgBoxError("フォームロード時にエラー発生", ex);
            }
        }

        /// <summary>
        /// 問題選択
        /// </summary>
        private void SelectQuestion() {
            //
            questionBodyIndex++;
            // This branch runs once every body has been shown. For example, with 5 bodies the
            // index reaches 5 on the sixth call.
            if (questionHeader.QuestionBodys.Count <= questionBodyIndex) {
                // The out parameter replaces questionHeader in both outcomes, before frm is
                // checked.
                Form frm = Tool.ChangeQuestionRandom(this, notSuccessMode, out questionHeader);
                if (frm != null) {
                    PanelFadein.Show();
                    //
                    Tool_FormQ_xx.CreateNextForm(this, frm);
                    // When the next form closes, Frm_FormClosed closes this form too, so the two
                    // close together.
                    frm.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
                    Tool_FormQ_xx.ShowNextForm(this, frm);
                    // Returns without filling the controls, and questionBodyIndex stays past the
                    // end of the list.
                    return;
                } else {
                    // A null form means this form carries on with the header it just received: the
                    // title is refreshed and that header starts again from its first body.
                    Tool_FormQ_xx.SetLabelText(questionHeader, LabelTitle);
                    questionBodyIndex = 0;
                }
            }
            //
            questionBody = questionHeader.QuestionBodys[questionBodyIndex];
            Tool_FormQ_xx.SetLabelSubTitle(questionBody, LabelSubTitle);
            //
            DisplayChar1.Text = questionBody.Question[0].Mid1(0);
            DisplayChar2.Text = questionBody.Question[0].Mid1(1);
            DisplayChar3.Text = questionBody.Question[0].Mid1(2);
            DisplayChar4.Text = questionBody.Question[1].Mid1(0);
            DisplayChar5.Text = questionBody.Question[1].Mid1(1);
            DisplayChar6.Text = questionBody.Question[1].Mid1(2);
            DisplayChar7.Text = questionBody.Question[2].Mid1(0);
            DisplayChar8.Text = questionBody.Question[2].Mid1(1);
            DisplayChar9.Text = questionBody.Question[2].Mid1(2);
            DisplayChar10.Text = questionBody.Question[3].Mid1(0);
            DisplayChar11.Text = questionBody.Question[3].Mid1(1);
            DisplayChar12.Text = questionBody.Question[3].Mid1(2);
            //
            if (DisplayChar1.Text.Trim() !="") {
                DisplayChar1.Visible = true;
            } else {
                DisplayChar1.Visible = false;
            }
            if (DisplayChar2.Text.Trim() != "") {
                DisplayChar2.Visible = true;
            } else {
                DisplayChar2.Visible = false;
            }
            if (DisplayChar3.Text.Trim() != "") {
                DisplayChar3.Visible = true;
            } else {
                DisplayChar3.Visible = false;
            }
            if (DisplayChar4.Text.Trim() != "") {
                DisplayChar4.Visible = true;
            } else {
                DisplayChar4.Visible = false;
            }
            if (DisplayChar5.Text.Trim() != "") {
                DisplayChar5.Visible = true;
            } else {
                DisplayChar5.Visible = false;
            }
            if (DisplayChar6.Text.Trim() != "") {
                DisplayChar6.Visible = true;
            } else {
                DisplayChar6.Visible = false;
            }
            if (DisplayChar7.Text.Trim() != "") {
                DisplayChar7.Visible = true;
            } else {
                DisplayChar7.Visible = false;
            }
            if (DisplayChar8.Text.Trim() != "") {
                DisplayChar8.Visible = true;
            } else {
                DisplayChar8.Visible = false;
            }
            if (DisplayChar9.Text.Trim() != "") {
                DisplayChar9.Visible = true;
            } else {
                DisplayChar9.Visible = false;
            }
            if (DisplayChar10.Text.Trim() != "") {
                DisplayChar10.Visible = true;
            } else {
                DisplayChar10.Visible = false;
            }
            if (DisplayChar11.Text.Trim() != "") {
                DisplayChar11.Visible = true;
            } else {
                DisplayChar11.Visible = false;
            }
            if (DisplayChar12.Text.Trim() != "") {
                DisplayChar12.Visible = true;
            } else {
                DisplayChar12.Visible = false;
            }
            //
            InputText1.Text = Const.DEBUG_MODE ? questionBody.Answer[0] : "";
            InputText2.Text = Const.DEBUG_MODE ? questionBody.Answer[1] : "";
            InputText3.Text = Const.DEBUG_MODE ? questionBody.Answer[2] : "";
            InputText4.Text = Const.DEBUG_MODE ? questionBody.Answer[3] : "";
            // The hidden labels are the only place the correct answers are kept for CheckAnswer to
            // read, so they must be set before any check.
            LabelAnswer1.Text = questionBody.Answer[0];
            LabelAnswer2.Text = questionBody.Answer[1];
            LabelAnswer3.Text = questionBody.Answer[2];
            LabelAnswer4.Text = questionBody.Answer[3];
            LabelAnswer1.Hide();
            LabelAnswer2.Hide();
            LabelAnswer3.Hide();
            LabelAnswer4.Hide();
            //
            answerImage1.SelectImage = AnswerImage.ShowType.None;
            answerImage2.SelectImage = AnswerImage.ShowType.None;
            answerImage3.SelectImage = AnswerImage.ShowType.None;
            answerImage4.SelectImage = AnswerImage.ShowType.None;
            //
            InputText1.ReadOnly = false;
            InputText1.Focus();
        }

        #endregion

        #region イベント

        /// <summary>
        /// 次へボタンクリック
        /// </summary>
        private void PictureBoxNext_Click(object sender, EventArgs e) {
            try {
                // 処理中にボタンを押下されないように制御
                PictureBoxNext.Enabled = false;
                //
                if (!next) {
                    // Check phase: the answers are graded, saved, signalled with a sound, and the
                    // button switches to the "next" image.
                    bool result = CheckAnswer();
                    //
                    Tool_FormQ_xx.SaveTrainingData(questionHeader, questionBody, result);
                    Tool_FormQ_xx.PlaySE(result);
                    //
                    InputText1.ReadOnly = true;
                    PictureBoxNext.Image = nextImageList[1];
                    //
                    PictureBoxNext.Enabled = true;      // ここでボタンを有効化
                    PictureBoxNext.Focus();
                    //
                    if (Tool_FormQ_xx.CheckShowAllSuccessForm()) {
                        FormAllSuccess frm = new FormAllSuccess();
                        Tool_FormQ_xx.SetAllSuccessBGM();
                        PanelFadein.Show();
                        //
                        Tool_FormQ_xx.CreateNextForm(this, frm);
                        frm.FormClosed += new FormClosedEventHandler(Frm_FormClosed);
                        Tool_FormQ_xx.ShowNextForm(this, frm);
                    }
                } else {
                    // Advance phase: the next question is loaded and the button returns to the
                    // check image.
                    SelectQuestion();
                    PictureBoxNext.Image = nextImageList[0];
                }
                //
                if (Const.DEBUG_MODE) {
                    // Screenshots are tagged with the 1-based question number and with the phase
                    // the click started in.
                    Tool.SaveScreenShot(this, questionHeader.No, (questionBodyIndex + 1), next);
                }
                //
                next = !next;
            } catch (Exception ex) {
                ExtensionMethod.MsgBoxError("次へボタン押下時にエラー発生", ex);
            } finally {
                PictureBoxNext.Enabled = true;
            }
        }

        /// <summary>
        /// 回答チェック
        /// </summary>
        public bool CheckAnswer() {
            //
            List<string> answers = new List<string>() {
                LabelAnswer1.Text, LabelAnswer2.Text, LabelAnswer3.Text, LabelAnswer4.Text,
            };
            //
            List<Label> answerLabels = new List<Label>() {
                LabelAnswer1, LabelAnswer2, LabelAnswer3, LabelAnswer4,
            };
            //
            List<AnswerImage> answerImages = new List<AnswerImage>() {
                answerImage1, answerImage2, answerImage3, answerImage4,
            };
            //
            List<InputTextMini> inputTexts = new List<InputTextMini>() {
                InputText1, InputText2, InputText3, InputText4,
            };
            //
            bool result = false;
            //
            for (int i = 0; i < answerLabels.Count; i++) {
                // This clears the labels, so the answers must already be copied into the list above;
                // the hidden labels are the only place this method reads them from.
                answerLabels[i].Text = "";
                answerImages[i].SelectImage = AnswerImage.ShowType.None;
                answerLabels[i].Hide();
            }
            //
            for (int i = 0; i < inputTexts.Count; i++) {
                // Example: answers A,B,C,D with inputs A,B,X,Y give marks in slots 1 and 2 and
                // leave C,D. Inputs B,A,D,C are all right, but inputs A,A,B,C mark slot 2 wrong
                // because the first A already used up A.
                if (answers.Contains(inputTexts[i].Text) ) {
                    answerImages[i].SelectImage = AnswerImage.ShowType.Maru;
                    answers.Remove(inputTexts[i].Text);
                } else {
                    answerLabels[i].Show();
                    answerImages[i].SelectImage = AnswerImage.ShowType.Batsu;
                }
            }
            //
            result = true;
            //
            for (int i = 0; i < answerImages.Count; i++) {
                // Every right entry removed one answer and every wrong one removed none, so the
                // answers left always equal the wrong slots in number and answers[0] is always
                // there.
                // The leftovers go to wrong slots in order: in the example above, slot 3 shows C
                // and slot 4 shows D.
                if (answerImages[i].SelectImage == AnswerImage.ShowType.Batsu) {
                    // A single wrong slot makes the whole question count as failed.
                    result = false;
                    answerLabels[i].Text = answers[0];
                    answers.RemoveAt(0);
                }
            }
            return result;
        }

        /// <summary>
        /// 次フォームクローズ
        /// </summary>
        private void Frm_FormClosed(object sender, FormClosedEventArgs e) {
            // Ties this form's lifetime to the form it handed off to.
            PictureBoxClose_Click(null, null);
        }

        /// <summary>
        /// 終了ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PictureBoxClose_Click(object sender, EventArgs e) {
            this.Hide();
            this.Close();
        }

        /// <summary>
        /// タイマー処理
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e) {
            // Drives the same path as a real click, so auto-answer alternates checking and
            // advancing on each tick.
            PictureBoxNext_Click(null, null);
        }

        /// <summary>
        /// 社名ロゴリンククリック
        /// </summary>
        private void PictureBoxCYBEVELLogo_Click(object sender, EventArgs e) {
            // The logo click is left entirely to Tool.CYBEVELLogoClick.
            Tool.CYBEVELLogoClick();
        }

        #endregion

        #region キーイベント

        /// <summary>
        /// フォームキー押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormQ_06_KeyDown(object sender, KeyEventArgs e) {
            // KeyPreview is set in the designer, so the form gets these keys before the focused
            // control does.
            switch (e.KeyCode) {
                case Keys.Return:
                    // After a check, Enter advances from whichever control has focus.
                    if (next) {
                        PictureBoxNext_Click(null, null);
                        return;
                    } else {
                        Control active = this.ActiveControl;
                        // An exact type comparison, so focus on anything that is not exactly an
                        // InputTextMini ignores Enter.
                        if (active.GetType() != typeof(InputTextMini)) return;
                        //
                        InputTextMini activeIT = (InputTextMini)active;
                        // Enter on an empty box does nothing, so the player cannot skip a blank
                        // answer this way.
                        if (activeIT.Text == "") return;
                        //
                        if (e.Modifiers != Keys.Shift) {
                            switch (activeIT.Name) {
                                case "InputText1": InputText2.Focus(); break;
                                case "InputText2": InputText3.Focus(); break;
                                case "InputText3": InputText4.Focus(); break;
                                case "InputText4": PictureBoxNext_Click(null,null); break;
                            }
                        } else {
                            switch (activeIT.Name) {
                                case "InputText2": InputText1.Focus(); break;
                                case "InputText3": InputText2.Focus(); break;
                                case "InputText4": InputText3.Focus(); break;
                                case "InputText1": break;
                            }
                        }
                        //
                    }
                    //
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// フォームキープレス
        /// </summary>
        private void FormQ_06_KeyPress(object sender, KeyPressEventArgs e) {
            // Stops the carriage return that Enter produces from being passed on as a character to
            // the focused input.
            if (e.KeyChar == '\r') {
                e.Handled = true;
            }
        }

        #endregion

        #region デザイナ

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
            // The button images were loaded from files by this form, so it disposes them itself
            // after the base disposal.
            if (disposing) nextImageList.ForEach(x => x.Dispose());
        }

        /// <summary>
        /// Designer layout. The grid columns sit at x 27/159/291 and the rows at y 159/265/371/477.
        /// Each row of input box, mark and answer label shares a y position; each answer label
        /// appears below its input box.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormQ_06));
            this.LabelSubTitle = new Label();
            this.LabelTitle = new Label();
            this.DisplayChar1 = new DisplayChar();
            this.DisplayChar2 = new DisplayChar();
            this.DisplayChar3 = new DisplayChar();
            this.DisplayChar4 = new DisplayChar();
            this.DisplayChar5 = new DisplayChar();
            this.DisplayChar6 = new DisplayChar();
            this.DisplayChar7 = new DisplayChar();
            this.DisplayChar8 = new DisplayChar();
            this.DisplayChar9 = new DisplayChar();
            this.InputText1 = new InputTextMini();
            this.answerImage1 = new AnswerImage();
            this.LabelAnswer1 = new Label();
            this.PanelFadein = new Panel();
            this.timer1 = new Timer(this.components);
            this.DisplayChar10 = new DisplayChar();
            this.DisplayChar11 = new DisplayChar();
            this.DisplayChar12 = new DisplayChar();
            this.LabelAnswer2 = new Label();
            this.answerImage2 = new AnswerImage();
            this.InputText2 = new InputTextMini();
            this.LabelAnswer3 = new Label();
            this.answerImage3 = new AnswerImage();
            this.InputText3 = new InputTextMini();
            this.LabelAnswer4 = new Label();
            this.answerImage4 = new AnswerImage();
            this.InputText4 = new InputTextMini();
            this.PictureBoxClose = new PictureBox();
            this.PictureBoxCYBEVELLogo = new PictureBox();
            this.PictureBoxNext = new PictureBox();
            ((ISupportInitialize)(this.PictureBoxClose)).BeginInit();
            ((ISupportInitialize)(this.PictureBoxCYBEVELLogo)).BeginInit();
            ((ISupportInitialize)(this.PictureBoxNext)).BeginInit();
            this.SuspendLayout();
            //
            // LabelSubTitle
            //
            this.LabelSubTitle.AutoSize = true;
            this.LabelSubTitle.BackColor = Color.Transparent;
            this.LabelSubTitle.Font = new Font("HGS教科書体", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.LabelSubTitle.Location = new Point(22, 129);
            this.LabelSubTitle.Name = "LabelSubTitle";
            this.LabelSubTitle.Size = new Size(68, 27);
            this.LabelSubTitle.TabIndex = 1;
            this.LabelSubTitle.Text = "Ｑ１";
            //
            // LabelTitle
            //
            this.LabelTitle.BackColor = Color.Transparent;
            this.LabelTitle.Font = new Font("HGS教科書体", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.LabelTitle.Location = new Point(22, 22);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new Size(814, 98);
            this.LabelTitle.TabIndex = 0;
            this.LabelTitle.Text = "問題２．（問題５３、５５が近い）\r\n８つの漢字に漢字一文字を付け加えることで、それぞれ\r\n二字熟語ができます。空欄に入る漢字を答えてください。";
            //
            // DisplayChar1
            //
            this.DisplayChar1.BackColor = Color.Transparent;
            this.DisplayChar1.HideMaruNumber = false;
            this.DisplayChar1.Location = new Point(27, 159);
            this.DisplayChar1.Name = "DisplayChar1";
            this.DisplayChar1.Size = new Size(125, 100);
            this.DisplayChar1.TabIndex = 2;
            this.DisplayChar1.TabStop = false;
            //
            // DisplayChar2
            //
            this.DisplayChar2.BackColor = Color.Transparent;
            this.DisplayChar2.HideMaruNumber = false;
            this.DisplayChar2.Location = new Point(159, 159);
            this.DisplayChar2.Name = "DisplayChar2";
            this.DisplayChar2.Size = new Size(125, 100);
            this.DisplayChar2.TabIndex = 3;
            this.DisplayChar2.TabStop = false;
            //
            // DisplayChar3
            //
            this.DisplayChar3.BackColor = Color.Transparent;
            this.DisplayChar3.HideMaruNumber = false;
            this.DisplayChar3.Location = new Point(291, 159);
            this.DisplayChar3.Name = "DisplayChar3";
            this.DisplayChar3.Size = new Size(125, 100);
            this.DisplayChar3.TabIndex = 4;
            this.DisplayChar3.TabStop = false;
            //
            // DisplayChar4
            //
            this.DisplayChar4.BackColor = Color.Transparent;
            this.DisplayChar4.HideMaruNumber = false;
            this.DisplayChar4.Location = new Point(27, 265);
            this.DisplayChar4.Name = "DisplayChar4";
            this.DisplayChar4.Size = new Size(125, 100);
            this.DisplayChar4.TabIndex = 5;
            this.DisplayChar4.TabStop = false;
            //
            // DisplayChar5
            //
            this.DisplayChar5.BackColor = Color.Transparent;
            this.DisplayChar5.HideMaruNumber = false;
            this.DisplayChar5.Location = new Point(159, 265);
            this.DisplayChar5.Name = "DisplayChar5";
            this.DisplayChar5.Size = new Size(125, 100);
            this.DisplayChar5.TabIndex = 6;
            this.DisplayChar5.TabStop = false;
            //
            // DisplayChar6
            //
            this.DisplayChar6.BackColor = Color.Transparent;
            this.DisplayChar6.HideMaruNumber = false;
            this.DisplayChar6.Location = new Point(291, 265);
            this.DisplayChar6.Name = "DisplayChar6";
            this.DisplayChar6.Size = new Size(125, 100);
            this.DisplayChar6.TabIndex = 7;
            this.DisplayChar6.TabStop = false;
            //
            // DisplayChar7
            //
            this.DisplayChar7.BackColor = Color.Transparent;
            this.DisplayChar7.HideMaruNumber = false;
            this.DisplayChar7.Location = new Point(27, 371);
            this.DisplayChar7.Name = "DisplayChar7";
            this.DisplayChar7.Size = new Size(125, 100);
            this.DisplayChar7.TabIndex = 8;
            this.DisplayChar7.TabStop = false;
            //
            // DisplayChar8
            //
            this.DisplayChar8.BackColor = Color.Transparent;
            this.DisplayChar8.HideMaruNumber = false;
            this.DisplayChar8.Location = new Point(159, 371);
            this.DisplayChar8.Name = "DisplayChar8";
            this.DisplayChar8.Size = new Size(125, 100);
            this.DisplayChar8.TabIndex = 9;
            this.DisplayChar8.TabStop = false;
            //
            // DisplayChar9
            //
            this.DisplayChar9.BackColor = Color.Transparent;
            this.DisplayChar9.HideMaruNumber = false;
            this.DisplayChar9.Location = new Point(291, 371);
            this.DisplayChar9.Name = "DisplayChar9";
            this.DisplayChar9.Size = new Size(125, 100);
            this.DisplayChar9.TabIndex = 10;
            this.DisplayChar9.TabStop = false;
            //
            // InputText1
            //
            this.InputText1.BackColor = Color.Transparent;
            this.InputText1.Location = new Point(462, 135);
            this.InputText1.Name = "InputText1";
            this.InputText1.ReadOnly = false;
            this.InputText1.Size = new Size(258, 72);
            this.InputText1.TabIndex = 15;
            //
            // answerImage1
            //
            this.answerImage1.BackColor = Color.Transparent;
            this.answerImage1.Location = new Point(726, 135);
            this.answerImage1.Name = "answerImage1";
            this.answerImage1.SelectImage = AnswerImage.ShowType.Maru;
            this.answerImage1.Size = new Size(78, 72);
            this.answerImage1.TabIndex = 17;
            this.answerImage1.TabStop = false;
            //
            // LabelAnswer1
            //
            this.LabelAnswer1.AutoSize = true;
            this.LabelAnswer1.BackColor = Color.Transparent;
            this.LabelAnswer1.Font = new Font("HGS教科書体", 30F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.LabelAnswer1.ForeColor = Color.Red;
            this.LabelAnswer1.Location = new Point(465, 210);
            this.LabelAnswer1.Name = "LabelAnswer1";
            this.LabelAnswer1.Size = new Size(99, 40);
            this.LabelAnswer1.TabIndex = 16;
            this.LabelAnswer1.Text = "正解";
            //
            // PanelFadein
            //
            this.PanelFadein.Location = new Point(686, 12);
            this.PanelFadein.Name = "PanelFadein";
            this.PanelFadein.Size = new Size(150, 39);
            this.PanelFadein.TabIndex = 32;
            //
            // timer1
            //
            this.timer1.Enabled = true;
            this.timer1.Interval = 10;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            //
            // DisplayChar10
            //
            this.DisplayChar10.BackColor = Color.Transparent;
            this.DisplayChar10.HideMaruNumber = false;
            this.DisplayChar10.Location = new Point(27, 477);
            this.DisplayChar10.Name = "DisplayChar10";
            this.DisplayChar10.Size = new Size(125, 100);
            this.DisplayChar10.TabIndex = 11;
            this.DisplayChar10.TabStop = false;
            //
            // DisplayChar11
            //
            this.DisplayChar11.BackColor = Color.Transparent;
            this.DisplayChar11.HideMaruNumber = false;
            this.DisplayChar11.Location = new Point(159, 477);
            this.DisplayChar11.Name = "DisplayChar11";
            this.DisplayChar11.Size = new Size(125, 100);
            this.DisplayChar11.TabIndex = 12;
            this.DisplayChar11.TabStop = false;
            //
            // DisplayChar12
            //
            this.DisplayChar12.BackColor = Color.Transparent;
            this.DisplayChar12.HideMaruNumber = false;
            this.DisplayChar12.Location = new Point(291, 477);
            this.DisplayChar12.Name = "DisplayChar12";
            this.DisplayChar12.Size = new Size(125, 100);
            this.DisplayChar12.TabIndex = 13;
            this.DisplayChar12.TabStop = false;
            //
            // LabelAnswer2
            //
            this.LabelAnswer2.AutoSize = true;
            this.LabelAnswer2.BackColor = Color.Transparent;
            this.LabelAnswer2.Font = new Font("HGS教科書体", 30F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.LabelAnswer2.ForeColor = Color.Red;
            this.LabelAnswer2.Location = new Point(465, 328);
            this.LabelAnswer2.Name = "LabelAnswer2";
            this.LabelAnswer2.Size = new Size(99, 40);
            this.LabelAnswer2.TabIndex = 20;
            this.LabelAnswer2.Text = "正解";
            //
            // answerImage2
            //
            this.answerImage2.BackColor = Color.Transparent;
            this.answerImage2.Location = new Point(726, 253);
            this.answerImage2.Name = "answerImage2";
            this.answerImage2.SelectImage = AnswerImage.ShowType.Maru;
            this.answerImage2.Size = new Size(78, 72);
            this.answerImage2.TabIndex = 21;
            this.answerImage2.TabStop = false;
            //
            // InputText2
            //
            this.InputText2.BackColor = Color.Transparent;
            this.InputText2.Location = new Point(462, 253);
            this.InputText2.Name = "InputText2";
            this.InputText2.ReadOnly = false;
            this.InputText2.Size = new Size(258, 72);
            this.InputText2.TabIndex = 19;
            //
            // LabelAnswer3
            //
            this.LabelAnswer3.AutoSize = true;
            this.LabelAnswer3.BackColor = Color.Transparent;
            this.LabelAnswer3.Font = new Font("HGS教科書体", 30F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.LabelAnswer3.ForeColor = Color.Red;
            this.LabelAnswer3.Location = new Point(465, 446);
            this.LabelAnswer3.Name = "LabelAnswer3";
            this.LabelAnswer3.Size = new Size(99, 40);
            this.LabelAnswer3.TabIndex = 24;
            this.LabelAnswer3.Text = "正解";
            //
            // answerImage3
            //
            this.answerImage3.BackColor = Color.Transparent;
            this.answerImage3.Location = new Point(726, 371);
            this.answerImage3.Name = "answerImage3";
            this.answerImage3.SelectImage = AnswerImage.ShowType.Maru;
            this.answerImage3.Size = new Size(78, 72);
            this.answerImage3.TabIndex = 25;
            this.answerImage3.TabStop = false;
            //
            // InputText3
            //
            this.InputText3.BackColor = Color.Transparent;
            this.InputText3.Location = new Point(462, 371);
            this.InputText3.Name = "InputText3";
            this.InputText3.ReadOnly = false;
            this.InputText3.Size = new Size(258, 72);
            this.InputText3.TabIndex = 23;
            //
            // LabelAnswer4
            //
            this.LabelAnswer4.AutoSize = true;
            this.LabelAnswer4.BackColor = Color.Transparent;
            this.LabelAnswer4.Font = new Font("HGS教科書体", 30F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.LabelAnswer4.ForeColor = Color.Red;
            this.LabelAnswer4.Location = new Point(465, 563);
            this.LabelAnswer4.Name = "LabelAnswer4";
            this.LabelAnswer4.Size = new Size(99, 40);
            this.LabelAnswer4.TabIndex = 28;
            this.LabelAnswer4.Text = "正解";
            //
            // answerImage4
            //
            this.answerImage4.BackColor = Color.Transparent;
            this.answerImage4.Location = new Point(726, 489);
            this.answerImage4.Name = "answerImage4";
            this.answerImage4.SelectImage = AnswerImage.ShowType.Maru;
            this.answerImage4.Size = new Size(78, 72);
            this.answerImage4.TabIndex = 29;
            this.answerImage4.TabStop = false;
            //
            // InputText4
            //
            this.InputText4.BackColor = Color.Transparent;
            this.InputText4.Location = new Point(462, 489);
            this.InputText4.Name = "InputText4";
            this.InputText4.ReadOnly = false;
            this.InputText4.Size = new Size(258, 72);
            this.InputText4.TabIndex = 27;
            //
            // PictureBoxClose
            //
            this.PictureBoxClose.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.PictureBoxClose.BackColor = Color.Transparent;
            this.PictureBoxClose.Image = ((Image)(resources.GetObject("PictureBoxClose.Image")));
            this.PictureBoxClose.Location = new Point(852, 4);
            this.PictureBoxClose.Name = "PictureBoxClose";
            this.PictureBoxClose.Size = new Size(122, 59);
            this.PictureBoxClose.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxClose.TabIndex = 33;
            this.PictureBoxClose.TabStop = false;
            this.PictureBoxClose.Click += new EventHandler(this.PictureBoxClose_Click);
            //
            // PictureBoxCYBEVELLogo
            //
            this.PictureBoxCYBEVELLogo.BackColor = Color.Transparent;
            this.PictureBoxCYBEVELLogo.Image = ((Image)(resources.GetObject("PictureBoxCYBEVELLogo.Image")));
            this.PictureBoxCYBEVELLogo.Location = new Point(848, 611);
            this.PictureBoxCYBEVELLogo.Name = "PictureBoxCYBEVELLogo";
            this.PictureBoxCYBEVELLogo.Size = new Size(130, 36);
            this.PictureBoxCYBEVELLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxCYBEVELLogo.TabIndex = 34;
            this.PictureBoxCYBEVELLogo.TabStop = false;
            this.PictureBoxCYBEVELLogo.Click += new EventHandler(this.PictureBoxCYBEVELLogo_Click);
            //
            // PictureBoxNext
            //
            this.PictureBoxNext.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.PictureBoxNext.BackColor = Color.Transparent;
            this.PictureBoxNext.Image = ((Image)(resources.GetObject("PictureBoxNext.Image")));
            this.PictureBoxNext.Location = new Point(643, 574);
            this.PictureBoxNext.Name = "PictureBoxNext";
            this.PictureBoxNext.Size = new Size(193, 62);
            this.PictureBoxNext.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxNext.TabIndex = 38;
            this.PictureBoxNext.TabStop = false;
            this.PictureBoxNext.Click += new EventHandler(this.PictureBoxNext_Click);
            //
            // FormQ_06
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(984, 661);
            this.Controls.Add(this.PanelFadein);
            this.Controls.Add(this.PictureBoxNext);
            this.Controls.Add(this.PictureBoxCYBEVELLogo);
            this.Controls.Add(this.PictureBoxClose);
            this.Controls.Add(this.LabelAnswer4);
            this.Controls.Add(this.answerImage4);
            this.Controls.Add(this.InputText4);
            this.Controls.Add(this.LabelAnswer3);
            this.Controls.Add(this.answerImage3);
            this.Controls.Add(this.InputText3);
            this.Controls.Add(this.LabelAnswer2);
            this.Controls.Add(this.answerImage2);
            this.Controls.Add(this.InputText2);
            this.Controls.Add(this.DisplayChar10);
            this.Controls.Add(this.DisplayChar11);
            this.Controls.Add(this.DisplayChar12);
            this.Controls.Add(this.LabelAnswer1);
            this.Controls.Add(this.answerImage1);
            this.Controls.Add(this.InputText1);
            this.Controls.Add(this.DisplayChar7);
            this.Controls.Add(this.DisplayChar8);
            this.Controls.Add(this.DisplayChar9);
            this.Controls.Add(this.DisplayChar4);
            this.Controls.Add(this.DisplayChar5);
            this.Controls.Add(this.DisplayChar6);
            this.Controls.Add(this.DisplayChar3);
            this.Controls.Add(this.DisplayChar2);
            this.Controls.Add(this.DisplayChar1);
            this.Controls.Add(this.LabelSubTitle);
            this.Controls.Add(this.LabelTitle);
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.Name = "FormQ_06";
            this.Text = "FormQ_06";
            this.Load += new EventHandler(this.FormQ_06_Load);
            this.KeyDown += new KeyEventHandler(this.FormQ_06_KeyDown);
            this.KeyPress += new KeyPressEventHandler(this.FormQ_06_KeyPress);
            ((ISupportInitialize)(this.PictureBoxClose)).EndInit();
            ((ISupportInitialize)(this.PictureBoxCYBEVELLogo)).EndInit();
            ((ISupportInitialize)(this.PictureBoxNext)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
