using System.ComponentModel;
using System.Windows.Forms;
using KanjiBrainTraining.GUI.OrgControl;
using KanjiBrainTraining.Setting;

namespace KanjiBrainTraining.GUI.Question
{
    partial class FormQ_01
    {
        private IContainer components;

        private Label LabelSubTitle;
        private Label LabelTitle;
        private Label label2;
        private Label label3;
        private DisplayChar DisplayChar1;
        private DisplayChar DisplayChar2;
        private DisplayChar DisplayChar3;
        private DisplayChar DisplayChar4;
        private InputText InputText1;
        private InputText InputText2;
        private Panel PanelFadein;
        private AnswerImage answerImage1;
        private AnswerImage answerImage2;
        private Label LabelAnswer1;
        private Label LabelAnswer2;
        private System.Windows.Forms.Timer timer1;
        private PictureBox PictureBoxClose;
        private PictureBox PictureBoxCYBEVELLogo;
        private PictureBox PictureBoxNext;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing) nextImageList.ForEach(x => x.Dispose());
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormQ_01));
            LabelSubTitle = new Label();
            LabelTitle = new Label();
            label2 = new Label();
            label3 = new Label();
            DisplayChar1 = new DisplayChar();
            DisplayChar2 = new DisplayChar();
            DisplayChar3 = new DisplayChar();
            DisplayChar4 = new DisplayChar();
            InputText1 = new InputText();
            InputText2 = new InputText();
            PanelFadein = new Panel();
            answerImage1 = new AnswerImage();
            answerImage2 = new AnswerImage();
            LabelAnswer1 = new Label();
            LabelAnswer2 = new Label();
            timer1 = new System.Windows.Forms.Timer(components);
            PictureBoxClose = new PictureBox();
            PictureBoxCYBEVELLogo = new PictureBox();
            PictureBoxNext = new PictureBox();
            ((ISupportInitialize)(PictureBoxClose)).BeginInit();
            ((ISupportInitialize)(PictureBoxCYBEVELLogo)).BeginInit();
            ((ISupportInitialize)(PictureBoxNext)).BeginInit();
            SuspendLayout();
            // 
            // LabelSubTitle
            // 
            LabelSubTitle.BackColor = System.Drawing.Color.Transparent;
            LabelSubTitle.Font = new System.Drawing.Font("HGS教科書体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            LabelSubTitle.Location = new System.Drawing.Point(22, 116);
            LabelSubTitle.Name = "LabelSubTitle";
            LabelSubTitle.Size = new System.Drawing.Size(822, 64);
            LabelSubTitle.TabIndex = 1;
            LabelSubTitle.Text = "Ｑ１．精神を集中し、一球を投げることあああああああ";
            LabelSubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelTitle
            // 
            LabelTitle.BackColor = System.Drawing.Color.Transparent;
            LabelTitle.Font = new System.Drawing.Font("HGS教科書体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            LabelTitle.Location = new System.Drawing.Point(22, 22);
            LabelTitle.Name = "LabelTitle";
            LabelTitle.Size = new System.Drawing.Size(822, 81);
            LabelTitle.TabIndex = 0;
            LabelTitle.Text = "問題１．\r\n漢数字の「一」を使った四字熟語の問題です。\r\n文章の意味に合うように空欄に漢字を入れてください。";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Font = new System.Drawing.Font("HGS教科書体", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(84, 321);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(77, 53);
            label2.TabIndex = 6;
            label2.Text = "①";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("HGS教科書体", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label3.Location = new System.Drawing.Point(84, 492);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(77, 53);
            label3.TabIndex = 10;
            label3.Text = "②";
            // 
            // DisplayChar1
            // 
            DisplayChar1.BackColor = System.Drawing.Color.Transparent;
            DisplayChar1.HideMaruNumber = false;
            DisplayChar1.Location = new System.Drawing.Point(93, 183);
            DisplayChar1.Name = "DisplayChar1";
            DisplayChar1.Size = new System.Drawing.Size(125, 100);
            DisplayChar1.TabIndex = 2;
            DisplayChar1.TabStop = false;
            // 
            // DisplayChar2
            // 
            DisplayChar2.BackColor = System.Drawing.Color.Transparent;
            DisplayChar2.HideMaruNumber = false;
            DisplayChar2.Location = new System.Drawing.Point(224, 183);
            DisplayChar2.Name = "DisplayChar2";
            DisplayChar2.Size = new System.Drawing.Size(125, 100);
            DisplayChar2.TabIndex = 3;
            DisplayChar2.TabStop = false;
            // 
            // DisplayChar3
            // 
            DisplayChar3.BackColor = System.Drawing.Color.Transparent;
            DisplayChar3.HideMaruNumber = false;
            DisplayChar3.Location = new System.Drawing.Point(355, 183);
            DisplayChar3.Name = "DisplayChar3";
            DisplayChar3.Size = new System.Drawing.Size(125, 100);
            DisplayChar3.TabIndex = 4;
            DisplayChar3.TabStop = false;
            // 
            // DisplayChar4
            // 
            DisplayChar4.BackColor = System.Drawing.Color.Transparent;
            DisplayChar4.HideMaruNumber = false;
            DisplayChar4.Location = new System.Drawing.Point(486, 183);
            DisplayChar4.Name = "DisplayChar4";
            DisplayChar4.Size = new System.Drawing.Size(125, 100);
            DisplayChar4.TabIndex = 5;
            DisplayChar4.TabStop = false;
            // 
            // InputText1
            // 
            InputText1.BackColor = System.Drawing.Color.Transparent;
            InputText1.Location = new System.Drawing.Point(170, 303);
            InputText1.Name = "InputText1";
            InputText1.ReadOnly = false;
            InputText1.Size = new System.Drawing.Size(258, 98);
            InputText1.TabIndex = 7;
            // 
            // InputText2
            // 
            InputText2.BackColor = System.Drawing.Color.Transparent;
            InputText2.Location = new System.Drawing.Point(170, 471);
            InputText2.Name = "InputText2";
            InputText2.ReadOnly = false;
            InputText2.Size = new System.Drawing.Size(258, 98);
            InputText2.TabIndex = 11;
            // 
            // PanelFadein
            // 
            PanelFadein.Location = new System.Drawing.Point(678, 22);
            PanelFadein.Name = "PanelFadein";
            PanelFadein.Size = new System.Drawing.Size(150, 39);
            PanelFadein.TabIndex = 16;
            // 
            // answerImage1
            // 
            answerImage1.BackColor = System.Drawing.Color.Transparent;
            answerImage1.Location = new System.Drawing.Point(434, 303);
            answerImage1.Name = "answerImage1";
            answerImage1.SelectImage = AnswerImage.ShowType.Maru;
            answerImage1.Size = new System.Drawing.Size(100, 98);
            answerImage1.TabIndex = 9;
            answerImage1.TabStop = false;
            // 
            // answerImage2
            // 
            answerImage2.BackColor = System.Drawing.Color.Transparent;
            answerImage2.Location = new System.Drawing.Point(434, 471);
            answerImage2.Name = "answerImage2";
            answerImage2.SelectImage = AnswerImage.ShowType.Maru;
            answerImage2.Size = new System.Drawing.Size(100, 98);
            answerImage2.TabIndex = 13;
            answerImage2.TabStop = false;
            // 
            // LabelAnswer1
            // 
            LabelAnswer1.AutoSize = true;
            LabelAnswer1.BackColor = System.Drawing.Color.Transparent;
            LabelAnswer1.Font = new System.Drawing.Font("HGS教科書体", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            LabelAnswer1.ForeColor = System.Drawing.Color.Red;
            LabelAnswer1.Location = new System.Drawing.Point(170, 406);
            LabelAnswer1.Name = "LabelAnswer1";
            LabelAnswer1.Size = new System.Drawing.Size(131, 53);
            LabelAnswer1.TabIndex = 8;
            LabelAnswer1.Text = "正解";
            // 
            // LabelAnswer2
            // 
            LabelAnswer2.AutoSize = true;
            LabelAnswer2.BackColor = System.Drawing.Color.Transparent;
            LabelAnswer2.Font = new System.Drawing.Font("HGS教科書体", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            LabelAnswer2.ForeColor = System.Drawing.Color.Red;
            LabelAnswer2.Location = new System.Drawing.Point(170, 582);
            LabelAnswer2.Name = "LabelAnswer2";
            LabelAnswer2.Size = new System.Drawing.Size(131, 53);
            LabelAnswer2.TabIndex = 12;
            LabelAnswer2.Text = "正解";
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 10;
            timer1.Tick += timer1_Tick;
            // 
            // PictureBoxClose
            // 
            PictureBoxClose.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            PictureBoxClose.BackColor = System.Drawing.Color.Transparent;
            PictureBoxClose.Image = (System.Drawing.Image)resources.GetObject("PictureBoxClose.Image");
            PictureBoxClose.Location = new System.Drawing.Point(852, 4);
            PictureBoxClose.Name = "PictureBoxClose";
            PictureBoxClose.Size = new System.Drawing.Size(122, 59);
            PictureBoxClose.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBoxClose.TabIndex = 35;
            PictureBoxClose.TabStop = false;
            PictureBoxClose.Click += PictureBoxClose_Click;
            // 
            // PictureBoxCYBEVELLogo
            // 
            PictureBoxCYBEVELLogo.BackColor = System.Drawing.Color.Transparent;
            PictureBoxCYBEVELLogo.Image = (System.Drawing.Image)resources.GetObject("PictureBoxCYBEVELLogo.Image");
            PictureBoxCYBEVELLogo.Location = new System.Drawing.Point(848, 611);
            PictureBoxCYBEVELLogo.Name = "PictureBoxCYBEVELLogo";
            PictureBoxCYBEVELLogo.Size = new System.Drawing.Size(130, 36);
            PictureBoxCYBEVELLogo.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBoxCYBEVELLogo.TabIndex = 36;
            PictureBoxCYBEVELLogo.TabStop = false;
            PictureBoxCYBEVELLogo.Click += PictureBoxCYBEVELLogo_Click;
            // 
            // PictureBoxNext
            // 
            PictureBoxNext.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            PictureBoxNext.BackColor = System.Drawing.Color.Transparent;
            PictureBoxNext.Image = (System.Drawing.Image)resources.GetObject("PictureBoxNext.Image");
            PictureBoxNext.Location = new System.Drawing.Point(540, 388);
            PictureBoxNext.Name = "PictureBoxNext";
            PictureBoxNext.Size = new System.Drawing.Size(274, 98);
            PictureBoxNext.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBoxNext.TabIndex = 37;
            PictureBoxNext.TabStop = false;
            PictureBoxNext.Click += PictureBoxNext_Click;
            // 
            // FormQ_01
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(984, 661);
            Controls.Add(PanelFadein);
            Controls.Add(PictureBoxNext);
            Controls.Add(PictureBoxCYBEVELLogo);
            Controls.Add(PictureBoxClose);
            Controls.Add(LabelAnswer2);
            Controls.Add(answerImage2);
            Controls.Add(answerImage1);
            Controls.Add(InputText2);
            Controls.Add(InputText1);
            Controls.Add(DisplayChar4);
            Controls.Add(DisplayChar3);
            Controls.Add(DisplayChar2);
            Controls.Add(DisplayChar1);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(LabelSubTitle);
            Controls.Add(LabelTitle);
            Controls.Add(LabelAnswer1);
            DoubleBuffered = true;
            KeyPreview = true;
            Name = "FormQ_01";
            Text = "FormQ_01";
            Load += FormQ_01_Load;
            KeyDown += FormQ_01_KeyDown;
            KeyPress += FormQ_01_KeyPress;
            ((ISupportInitialize)(PictureBoxClose)).EndInit();
            ((ISupportInitialize)(PictureBoxCYBEVELLogo)).EndInit();
            ((ISupportInitialize)(PictureBoxNext)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
