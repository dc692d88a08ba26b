/*
 * Runs one question screen of a quiz sequence. Each question body shows a prompt and two display
 * characters taken from its question strings, and the user types one answer. The next button
 * alternates between checking that answer and loading the next body. Each check saves the result
 * and plays a sound. When the header's bodies run out, the form returned by
 * Tool.ChangeQuestionRandom takes over, and closing any follow-up form also closes this one. A
 * timer, enabled from Const.AutoAnswer, clicks the button automatically.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KanjiBrainTraining.GUI.OrgControl;

namespace KanjiBrainTraining.GUI.Question
{
	public class FormQ_05 : FormBase
	{
		/// <summary>
		/// Starts at -1 so the first increment in SelectQuestion lands on 0.
		/// </summary>
		private int questionBodyIndex = -1;

		private KanjiBrainTraining.Setting.QuestionHeader questionHeader;

		private KanjiBrainTraining.Setting.QuestionBody questionBody;

		/// <summary>
		/// Index 0 is the check image and index 1 the next image. PictureBoxNext switches between
		/// them as next flips, and Dispose frees both.
		/// </summary>
		private List<Image> nextImageList = new List<Image>
		{
			Image.FromFile("Contents/Image/btn_check.png"),
			Image.FromFile("Contents/Image/btn_next.png")
		};

		private bool notSuccessMode;

		/// <summary>
		/// False while an answer awaits checking, true after a check until the next body is shown.
		/// It is flipped at the end of every button click.
		/// </summary>
		private bool next;

		private IContainer components;

		private Label LabelSubTitle;

		private Label LabelTitle;

		private Panel panel3;

		private Label LabelQuestion1;

		private InputText InputText1;

		private AnswerImage answerImage1;

		private Panel PanelFadein;

		private Label LabelAnswer1;

		private Timer timer1;

		private DisplayChar DisplayChar4;

		private DisplayChar DisplayChar3;

		private PictureBox PictureBoxClose;

		private PictureBox PictureBoxCYBEVELLogo;

		private PictureBox PictureBoxNext;

		private PictureBox pictureBox1;

		public FormQ_05(Setting.QuestionHeader _questionHeader, bool _notSuccess)
		{
			Hide();
			InitializeComponent();
			Tool_FormQ_xx.PanelFadeinSetting(this, PanelFadein);
			questionHeader = _questionHeader;
			notSuccessMode = _notSuccess;
		}

		private void FormQ_05_Load(object sender, EventArgs e)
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
			// With 3 bodies the index goes 0, 1, 2; the fourth call makes it 3 and takes this
			// branch.
			if (questionHeader.QuestionBodys.Count <= questionBodyIndex)
			{
				// The out parameter replaces questionHeader. If a form comes back, this form hands
				// over to it and returns without loading a body; otherwise the new header's bodies
				// restart at index 0.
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
			// Both question strings are split and joined, and the first three pieces fill the
			// prompt and two display characters, so together they must yield at least three
			// pieces.
			List<string> list = ExtensionMethod.SplitMarumojiList(questionBody.Question[0]);
			list.AddRange(ExtensionMethod.SplitMarumojiList(questionBody.Question[1]));
			LabelQuestion1.Text = list[0];
			DisplayChar3.Text = list[1];
			DisplayChar4.Text = list[2];
			// In debug mode the box is pre-filled with the answer.
			InputText1.Text = (Const.DEBUG_MODE ? questionBody.Answer[0] : "");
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
				// Disabled to block repeat clicks while handling; the finally block re-enables it
				// even after an error.
				PictureBoxNext.Enabled = false;
				if (!next)
				{
					bool success = true;
					if (!Tool_FormQ_xx.CheckAnswer(InputText1, LabelAnswer1, answerImage1))
					{
						success = false;
					}
					Tool_FormQ_xx.SaveTrainingData(questionHeader, questionBody, success);
					Tool_FormQ_xx.PlaySE(success);
					InputText1.ReadOnly = true;
					PictureBoxNext.Image = nextImageList[1];
					PictureBoxNext.Enabled = true;
					PictureBoxNext.Focus();
					// Only checked after an answer check, never while advancing.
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
					// Runs before next flips, so the screenshot records the state this click
					// started in.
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
			// Closing any follow-up form also closes this form.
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

		private void FormQ_05_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (next)
				{
					PictureBoxNext_Click(null, null);
					return;
				}
				Control activeControl = ActiveControl;
				// Enter submits only from a non-empty InputText; Shift+Enter in InputText1 does
				// not submit but is still marked handled.
				if (activeControl.GetType() != typeof(InputText))
				{
					return;
				}
				InputText inputText = (InputText)activeControl;
				if (inputText.Text == "")
				{
					return;
				}
				if (e.Modifiers != Keys.Shift && inputText.Name == "InputText1")
				{
					PictureBoxNext_Click(null, null);
				}
				e.Handled = true;
			}
		}

		private void FormQ_05_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				// Swallows the Enter character so it does not reach the focused control after
				// KeyDown has handled the key.
				e.Handled = true;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
			// The button images are freed only when disposing, after the base disposal.
			if (disposing) nextImageList.ForEach(x => x.Dispose());
		}

		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormQ_05));
			LabelSubTitle = new Label();
			LabelTitle = new Label();
			panel3 = new Panel();
			LabelQuestion1 = new Label();
			InputText1 = new InputText();
			answerImage1 = new AnswerImage();
			PanelFadein = new Panel();
			LabelAnswer1 = new Label();
			timer1 = new Timer(components);
			DisplayChar4 = new DisplayChar();
			DisplayChar3 = new DisplayChar();
			PictureBoxClose = new PictureBox();
			PictureBoxCYBEVELLogo = new PictureBox();
			PictureBoxNext = new PictureBox();
			pictureBox1 = new PictureBox();
			panel3.SuspendLayout();
			((ISupportInitialize)PictureBoxClose).BeginInit();
			((ISupportInitialize)PictureBoxCYBEVELLogo).BeginInit();
			((ISupportInitialize)PictureBoxNext).BeginInit();
			((ISupportInitialize)pictureBox1).BeginInit();
			SuspendLayout();
			LabelSubTitle.BackColor = Color.Transparent;
			LabelSubTitle.Font = new Font("HGS教科書体", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 128);
			LabelSubTitle.Location = new Point(22, 130);
			LabelSubTitle.Name = "LabelSubTitle";
			LabelSubTitle.Size = new Size(824, 62);
			LabelSubTitle.TabIndex = 1;
			LabelSubTitle.Text = "Ｑ１．立ち去るものは跡が見苦しくないようにすべきであることあああああああ";
			LabelTitle.BackColor = Color.Transparent;
			LabelTitle.Font = new Font("HGS教科書体", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 128);
			LabelTitle.Location = new Point(22, 22);
			LabelTitle.Name = "LabelTitle";
			LabelTitle.Size = new Size(824, 99);
			LabelTitle.TabIndex = 0;
			LabelTitle.Text = "問題４９．\r\n対義語・類義語の問題です。\r\n□に当てはまる漢字を入れてください。";
			panel3.BackColor = Color.Transparent;
			panel3.Controls.Add(LabelQuestion1);
			panel3.Location = new Point(111, 193);
			panel3.Name = "panel3";
			panel3.Size = new Size(187, 100);
			panel3.TabIndex = 2;
			LabelQuestion1.AutoSize = true;
			LabelQuestion1.BackColor = Color.Transparent;
			LabelQuestion1.Font = new Font("HGS教科書体", 39.75f, FontStyle.Bold, GraphicsUnit.Point, 128);
			LabelQuestion1.Location = new Point(32, 21);
			LabelQuestion1.Name = "LabelQuestion1";
			LabelQuestion1.Size = new Size(131, 53);
			LabelQuestion1.TabIndex = 0;
			LabelQuestion1.Text = "郊外";
			InputText1.BackColor = Color.Transparent;
			InputText1.Location = new Point(111, 332);
			InputText1.Name = "InputText1";
			InputText1.ReadOnly = false;
			InputText1.Size = new Size(273, 98);
			InputText1.TabIndex = 7;
			answerImage1.BackColor = Color.Transparent;
			answerImage1.Location = new Point(390, 332);
			answerImage1.Name = "answerImage1";
			answerImage1.SelectImage = AnswerImage.ShowType.Maru;
			answerImage1.Size = new Size(100, 100);
			answerImage1.TabIndex = 9;
			answerImage1.TabStop = false;
			PanelFadein.Location = new Point(670, 12);
			PanelFadein.Name = "PanelFadein";
			PanelFadein.Size = new Size(150, 39);
			PanelFadein.TabIndex = 23;
			LabelAnswer1.AutoSize = true;
			LabelAnswer1.BackColor = Color.Transparent;
			LabelAnswer1.Font = new Font("HGS教科書体", 39.75f, FontStyle.Bold, GraphicsUnit.Point, 128);
			LabelAnswer1.ForeColor = Color.Red;
			LabelAnswer1.Location = new Point(116, 435);
			LabelAnswer1.Name = "LabelAnswer1";
			LabelAnswer1.Size = new Size(131, 53);
			LabelAnswer1.TabIndex = 8;
			LabelAnswer1.Text = "正解";
			timer1.Enabled = true;
			timer1.Interval = 10;
			timer1.Tick += timer1_Tick;
			DisplayChar4.BackColor = Color.Transparent;
			DisplayChar4.HideMaruNumber = true;
			DisplayChar4.Location = new Point(519, 193);
			DisplayChar4.Name = "DisplayChar4";
			DisplayChar4.Size = new Size(125, 100);
			DisplayChar4.TabIndex = 5;
			DisplayChar4.TabStop = false;
			DisplayChar3.BackColor = Color.Transparent;
			DisplayChar3.HideMaruNumber = true;
			DisplayChar3.Location = new Point(388, 193);
			DisplayChar3.Name = "DisplayChar3";
			DisplayChar3.Size = new Size(125, 100);
			DisplayChar3.TabIndex = 4;
			DisplayChar3.TabStop = false;
			PictureBoxClose.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			PictureBoxClose.BackColor = Color.Transparent;
			PictureBoxClose.Image = (Image)resources.GetObject("PictureBoxClose.Image");
			PictureBoxClose.Location = new Point(852, 4);
			PictureBoxClose.Name = "PictureBoxClose";
			PictureBoxClose.Size = new Size(122, 59);
			PictureBoxClose.SizeMode = PictureBoxSizeMode.Zoom;
			PictureBoxClose.TabIndex = 34;
			PictureBoxClose.TabStop = false;
			PictureBoxClose.Click += PictureBoxClose_Click;
			PictureBoxCYBEVELLogo.BackColor = Color.Transparent;
			PictureBoxCYBEVELLogo.Image = (Image)resources.GetObject("PictureBoxCYBEVELLogo.Image");
			PictureBoxCYBEVELLogo.Location = new Point(848, 611);
			PictureBoxCYBEVELLogo.Name = "PictureBoxCYBEVELLogo";
			PictureBoxCYBEVELLogo.Size = new Size(130, 36);
			PictureBoxCYBEVELLogo.SizeMode = PictureBoxSizeMode.Zoom;
			PictureBoxCYBEVELLogo.TabIndex = 35;
			PictureBoxCYBEVELLogo.TabStop = false;
			PictureBoxCYBEVELLogo.Click += PictureBoxCYBEVELLogo_Click;
			PictureBoxNext.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			PictureBoxNext.BackColor = Color.Transparent;
			PictureBoxNext.Image = (Image)resources.GetObject("PictureBoxNext.Image");
			PictureBoxNext.Location = new Point(496, 332);
			PictureBoxNext.Name = "PictureBoxNext";
			PictureBoxNext.Size = new Size(274, 98);
			PictureBoxNext.SizeMode = PictureBoxSizeMode.Zoom;
			PictureBoxNext.TabIndex = 38;
			PictureBoxNext.TabStop = false;
			PictureBoxNext.Click += PictureBoxNext_Click;
			pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			pictureBox1.BackColor = Color.Transparent;
			pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
			pictureBox1.Location = new Point(290, 223);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(78, 44);
			pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
			pictureBox1.TabIndex = 39;
			pictureBox1.TabStop = false;
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
			BackgroundImageLayout = ImageLayout.Stretch;
			ClientSize = new Size(984, 661);
			Controls.Add(PanelFadein);
			Controls.Add(pictureBox1);
			Controls.Add(PictureBoxNext);
			Controls.Add(PictureBoxCYBEVELLogo);
			Controls.Add(PictureBoxClose);
			Controls.Add(DisplayChar4);
			Controls.Add(DisplayChar3);
			Controls.Add(LabelAnswer1);
			Controls.Add(answerImage1);
			Controls.Add(InputText1);
			Controls.Add(panel3);
			Controls.Add(LabelSubTitle);
			Controls.Add(LabelTitle);
			DoubleBuffered = true;
			KeyPreview = true;
			Name = "FormQ_05";
			Text = "FormQ_05";
			Load += FormQ_05_Load;
			KeyDown += FormQ_05_KeyDown;
			KeyPress += FormQ_05_KeyPress;
			panel3.ResumeLayout(false);
			panel3.PerformLayout();
			((ISupportInitialize)PictureBoxClose).EndInit();
			((ISupportInitialize)PictureBoxCYBEVELLogo).EndInit();
			((ISupportInitialize)PictureBoxNext).EndInit();
			((ISupportInitialize)pictureBox1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
