namespace KanjiBrainTraining.GUI.Question
{
    partial class FormQ_04
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormQ_04));
            this.LabelSubTitle = new System.Windows.Forms.Label();
            this.LabelTitle = new System.Windows.Forms.Label();
            this.InputText1 = new KanjiBrainTraining.GUI.OrgControl.InputText();
            this.answerImage1 = new KanjiBrainTraining.GUI.OrgControl.AnswerImage();
            this.PanelFadein = new System.Windows.Forms.Panel();
            this.LabelAnswer1 = new System.Windows.Forms.Label();
            this.DisplayChar1 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar2 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar3 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar4 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.LabelAnswer2 = new System.Windows.Forms.Label();
            this.answerImage2 = new KanjiBrainTraining.GUI.OrgControl.AnswerImage();
            this.InputText2 = new KanjiBrainTraining.GUI.OrgControl.InputText();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.DisplayChar5 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar6 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.PictureBoxClose = new System.Windows.Forms.PictureBox();
            this.PictureBoxCYBEVELLogo = new System.Windows.Forms.PictureBox();
            this.PictureBoxNext = new System.Windows.Forms.PictureBox();
            this.PictureBoxAnswerTitle1 = new System.Windows.Forms.PictureBox();
            this.PictureBoxAnswerTitle2 = new System.Windows.Forms.PictureBox();
            this.PanelChangeWait = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxCYBEVELLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxAnswerTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxAnswerTitle2)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelSubTitle
            // 
            this.LabelSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.LabelSubTitle.Font = new System.Drawing.Font("HGS教科書体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSubTitle.Location = new System.Drawing.Point(22, 126);
            this.LabelSubTitle.Name = "LabelSubTitle";
            this.LabelSubTitle.Size = new System.Drawing.Size(815, 62);
            this.LabelSubTitle.TabIndex = 1;
            this.LabelSubTitle.Text = "Ｑ１．不足や不便さを取り除きたいという希望があるからこそ、ああああああああ";
            this.LabelSubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelTitle
            // 
            this.LabelTitle.BackColor = System.Drawing.Color.Transparent;
            this.LabelTitle.Font = new System.Drawing.Font("HGS教科書体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelTitle.Location = new System.Drawing.Point(22, 22);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new System.Drawing.Size(815, 104);
            this.LabelTitle.TabIndex = 0;
            this.LabelTitle.Text = "問題１１．\r\n空欄に漢字を入れて、\r\n次の意味に当てはまることわざや慣用句を作ってください。";
            // 
            // InputText1
            // 
            this.InputText1.BackColor = System.Drawing.Color.Transparent;
            this.InputText1.Location = new System.Drawing.Point(132, 319);
            this.InputText1.Name = "InputText1";
            this.InputText1.ReadOnly = false;
            this.InputText1.Size = new System.Drawing.Size(258, 98);
            this.InputText1.TabIndex = 20;
            // 
            // answerImage1
            // 
            this.answerImage1.BackColor = System.Drawing.Color.Transparent;
            this.answerImage1.Location = new System.Drawing.Point(396, 319);
            this.answerImage1.Name = "answerImage1";
            this.answerImage1.SelectImage = KanjiBrainTraining.GUI.OrgControl.AnswerImage.ShowType.Maru;
            this.answerImage1.Size = new System.Drawing.Size(100, 98);
            this.answerImage1.TabIndex = 21;
            this.answerImage1.TabStop = false;
            // 
            // PanelFadein
            // 
            this.PanelFadein.Location = new System.Drawing.Point(671, 12);
            this.PanelFadein.Name = "PanelFadein";
            this.PanelFadein.Size = new System.Drawing.Size(150, 39);
            this.PanelFadein.TabIndex = 22;
            // 
            // LabelAnswer1
            // 
            this.LabelAnswer1.AutoSize = true;
            this.LabelAnswer1.BackColor = System.Drawing.Color.Transparent;
            this.LabelAnswer1.Font = new System.Drawing.Font("HGS教科書体", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelAnswer1.ForeColor = System.Drawing.Color.Red;
            this.LabelAnswer1.Location = new System.Drawing.Point(132, 418);
            this.LabelAnswer1.Name = "LabelAnswer1";
            this.LabelAnswer1.Size = new System.Drawing.Size(131, 53);
            this.LabelAnswer1.TabIndex = 23;
            this.LabelAnswer1.Text = "正解";
            // 
            // DisplayChar1
            // 
            this.DisplayChar1.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar1.HideMaruNumber = false;
            this.DisplayChar1.Location = new System.Drawing.Point(27, 191);
            this.DisplayChar1.Name = "DisplayChar1";
            this.DisplayChar1.Size = new System.Drawing.Size(125, 100);
            this.DisplayChar1.TabIndex = 24;
            this.DisplayChar1.TabStop = false;
            // 
            // DisplayChar2
            // 
            this.DisplayChar2.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar2.HideMaruNumber = false;
            this.DisplayChar2.Location = new System.Drawing.Point(150, 191);
            this.DisplayChar2.Name = "DisplayChar2";
            this.DisplayChar2.Size = new System.Drawing.Size(125, 100);
            this.DisplayChar2.TabIndex = 25;
            this.DisplayChar2.TabStop = false;
            // 
            // DisplayChar3
            // 
            this.DisplayChar3.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar3.HideMaruNumber = false;
            this.DisplayChar3.Location = new System.Drawing.Point(273, 191);
            this.DisplayChar3.Name = "DisplayChar3";
            this.DisplayChar3.Size = new System.Drawing.Size(125, 100);
            this.DisplayChar3.TabIndex = 26;
            this.DisplayChar3.TabStop = false;
            // 
            // DisplayChar4
            // 
            this.DisplayChar4.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar4.HideMaruNumber = false;
            this.DisplayChar4.Location = new System.Drawing.Point(396, 191);
            this.DisplayChar4.Name = "DisplayChar4";
            this.DisplayChar4.Size = new System.Drawing.Size(125, 100);
            this.DisplayChar4.TabIndex = 27;
            this.DisplayChar4.TabStop = false;
            // 
            // LabelAnswer2
            // 
            this.LabelAnswer2.AutoSize = true;
            this.LabelAnswer2.BackColor = System.Drawing.Color.Transparent;
            this.LabelAnswer2.Font = new System.Drawing.Font("HGS教科書体", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelAnswer2.ForeColor = System.Drawing.Color.Red;
            this.LabelAnswer2.Location = new System.Drawing.Point(132, 580);
            this.LabelAnswer2.Name = "LabelAnswer2";
            this.LabelAnswer2.Size = new System.Drawing.Size(131, 53);
            this.LabelAnswer2.TabIndex = 30;
            this.LabelAnswer2.Text = "正解";
            // 
            // answerImage2
            // 
            this.answerImage2.BackColor = System.Drawing.Color.Transparent;
            this.answerImage2.Location = new System.Drawing.Point(396, 479);
            this.answerImage2.Name = "answerImage2";
            this.answerImage2.SelectImage = KanjiBrainTraining.GUI.OrgControl.AnswerImage.ShowType.Maru;
            this.answerImage2.Size = new System.Drawing.Size(100, 98);
            this.answerImage2.TabIndex = 31;
            this.answerImage2.TabStop = false;
            // 
            // InputText2
            // 
            this.InputText2.BackColor = System.Drawing.Color.Transparent;
            this.InputText2.Location = new System.Drawing.Point(132, 479);
            this.InputText2.Name = "InputText2";
            this.InputText2.ReadOnly = false;
            this.InputText2.Size = new System.Drawing.Size(258, 98);
            this.InputText2.TabIndex = 29;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // DisplayChar5
            // 
            this.DisplayChar5.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar5.HideMaruNumber = false;
            this.DisplayChar5.Location = new System.Drawing.Point(518, 191);
            this.DisplayChar5.Name = "DisplayChar5";
            this.DisplayChar5.Size = new System.Drawing.Size(125, 100);
            this.DisplayChar5.TabIndex = 32;
            this.DisplayChar5.TabStop = false;
            // 
            // DisplayChar6
            // 
            this.DisplayChar6.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar6.HideMaruNumber = false;
            this.DisplayChar6.Location = new System.Drawing.Point(640, 191);
            this.DisplayChar6.Name = "DisplayChar6";
            this.DisplayChar6.Size = new System.Drawing.Size(125, 100);
            this.DisplayChar6.TabIndex = 33;
            this.DisplayChar6.TabStop = false;
            // 
            // PictureBoxClose
            // 
            this.PictureBoxClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBoxClose.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxClose.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxClose.Image")));
            this.PictureBoxClose.Location = new System.Drawing.Point(852, 4);
            this.PictureBoxClose.Name = "PictureBoxClose";
            this.PictureBoxClose.Size = new System.Drawing.Size(122, 59);
            this.PictureBoxClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxClose.TabIndex = 35;
            this.PictureBoxClose.TabStop = false;
            this.PictureBoxClose.Click += new System.EventHandler(this.PictureBoxClose_Click);
            // 
            // PictureBoxCYBEVELLogo
            // 
            this.PictureBoxCYBEVELLogo.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxCYBEVELLogo.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxCYBEVELLogo.Image")));
            this.PictureBoxCYBEVELLogo.Location = new System.Drawing.Point(848, 611);
            this.PictureBoxCYBEVELLogo.Name = "PictureBoxCYBEVELLogo";
            this.PictureBoxCYBEVELLogo.Size = new System.Drawing.Size(130, 36);
            this.PictureBoxCYBEVELLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxCYBEVELLogo.TabIndex = 36;
            this.PictureBoxCYBEVELLogo.TabStop = false;
            this.PictureBoxCYBEVELLogo.Click += new System.EventHandler(this.PictureBoxCYBEVELLogo_Click);
            // 
            // PictureBoxNext
            // 
            this.PictureBoxNext.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBoxNext.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxNext.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxNext.Image")));
            this.PictureBoxNext.Location = new System.Drawing.Point(508, 399);
            this.PictureBoxNext.Name = "PictureBoxNext";
            this.PictureBoxNext.Size = new System.Drawing.Size(274, 98);
            this.PictureBoxNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxNext.TabIndex = 38;
            this.PictureBoxNext.TabStop = false;
            this.PictureBoxNext.Click += new System.EventHandler(this.PictureBoxNext_Click);
            // 
            // PictureBoxAnswerTitle1
            // 
            this.PictureBoxAnswerTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBoxAnswerTitle1.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxAnswerTitle1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxAnswerTitle1.Image")));
            this.PictureBoxAnswerTitle1.Location = new System.Drawing.Point(42, 341);
            this.PictureBoxAnswerTitle1.Name = "PictureBoxAnswerTitle1";
            this.PictureBoxAnswerTitle1.Size = new System.Drawing.Size(84, 48);
            this.PictureBoxAnswerTitle1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxAnswerTitle1.TabIndex = 39;
            this.PictureBoxAnswerTitle1.TabStop = false;
            // 
            // PictureBoxAnswerTitle2
            // 
            this.PictureBoxAnswerTitle2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBoxAnswerTitle2.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxAnswerTitle2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxAnswerTitle2.Image")));
            this.PictureBoxAnswerTitle2.Location = new System.Drawing.Point(42, 500);
            this.PictureBoxAnswerTitle2.Name = "PictureBoxAnswerTitle2";
            this.PictureBoxAnswerTitle2.Size = new System.Drawing.Size(84, 48);
            this.PictureBoxAnswerTitle2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxAnswerTitle2.TabIndex = 40;
            this.PictureBoxAnswerTitle2.TabStop = false;
            // 
            // PanelChangeWait
            // 
            this.PanelChangeWait.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PanelChangeWait.BackgroundImage")));
            this.PanelChangeWait.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PanelChangeWait.Location = new System.Drawing.Point(27, 191);
            this.PanelChangeWait.Name = "PanelChangeWait";
            this.PanelChangeWait.Size = new System.Drawing.Size(810, 442);
            this.PanelChangeWait.TabIndex = 41;
            // 
            // FormQ_04
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.PanelChangeWait);
            this.Controls.Add(this.PanelFadein);
            this.Controls.Add(this.PictureBoxAnswerTitle2);
            this.Controls.Add(this.PictureBoxAnswerTitle1);
            this.Controls.Add(this.PictureBoxNext);
            this.Controls.Add(this.PictureBoxCYBEVELLogo);
            this.Controls.Add(this.PictureBoxClose);
            this.Controls.Add(this.DisplayChar6);
            this.Controls.Add(this.DisplayChar5);
            this.Controls.Add(this.LabelAnswer2);
            this.Controls.Add(this.answerImage2);
            this.Controls.Add(this.InputText2);
            this.Controls.Add(this.DisplayChar4);
            this.Controls.Add(this.DisplayChar3);
            this.Controls.Add(this.DisplayChar2);
            this.Controls.Add(this.DisplayChar1);
            this.Controls.Add(this.LabelAnswer1);
            this.Controls.Add(this.answerImage1);
            this.Controls.Add(this.InputText1);
            this.Controls.Add(this.LabelSubTitle);
            this.Controls.Add(this.LabelTitle);
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.Name = "FormQ_04";
            this.Text = "FormQ_04";
            this.Load += new System.EventHandler(this.FormQ_04_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormQ_04_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FormQ_04_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxCYBEVELLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxAnswerTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxAnswerTitle2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LabelSubTitle;
        private System.Windows.Forms.Label LabelTitle;
        private OrgControl.InputText InputText1;
        private OrgControl.AnswerImage answerImage1;
        private System.Windows.Forms.Panel PanelFadein;
        private System.Windows.Forms.Label LabelAnswer1;
        private OrgControl.DisplayChar DisplayChar1;
        private OrgControl.DisplayChar DisplayChar2;
        private OrgControl.DisplayChar DisplayChar3;
        private OrgControl.DisplayChar DisplayChar4;
        private System.Windows.Forms.Label LabelAnswer2;
        private OrgControl.AnswerImage answerImage2;
        private OrgControl.InputText InputText2;
        private System.Windows.Forms.Timer timer1;
        private OrgControl.DisplayChar DisplayChar5;
        private OrgControl.DisplayChar DisplayChar6;
        private System.Windows.Forms.PictureBox PictureBoxClose;
        private System.Windows.Forms.PictureBox PictureBoxCYBEVELLogo;
        private System.Windows.Forms.PictureBox PictureBoxNext;
        private System.Windows.Forms.PictureBox PictureBoxAnswerTitle1;
        private System.Windows.Forms.PictureBox PictureBoxAnswerTitle2;
        private System.Windows.Forms.Panel PanelChangeWait;
    }
}
