namespace KanjiBrainTraining.GUI.Question
{
    partial class FormQ_03
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label LabelSubTitle;
        private System.Windows.Forms.Label LabelTitle;
        private System.Windows.Forms.FlowLayoutPanel PanelQuestion;
        private GUI.OrgControl.InputText InputText1;
        private GUI.OrgControl.AnswerImage answerImage1;
        private System.Windows.Forms.Label LabelAnswer1;
        private System.Windows.Forms.Panel PanelFadein;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox PictureBoxClose;
        private System.Windows.Forms.PictureBox PictureBoxCYBEVELLogo;
        private System.Windows.Forms.PictureBox PictureBoxNext;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing) nextImageList.ForEach(x => x.Dispose());
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormQ_03));
            this.LabelSubTitle = new System.Windows.Forms.Label();
            this.LabelTitle = new System.Windows.Forms.Label();
            this.PanelQuestion = new System.Windows.Forms.FlowLayoutPanel();
            this.InputText1 = new KanjiBrainTraining.GUI.OrgControl.InputText();
            this.answerImage1 = new KanjiBrainTraining.GUI.OrgControl.AnswerImage();
            this.LabelAnswer1 = new System.Windows.Forms.Label();
            this.PanelFadein = new System.Windows.Forms.Panel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.PictureBoxClose = new System.Windows.Forms.PictureBox();
            this.PictureBoxCYBEVELLogo = new System.Windows.Forms.PictureBox();
            this.PictureBoxNext = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxCYBEVELLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxNext)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelSubTitle
            // 
            this.LabelSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.LabelSubTitle.Font = new System.Drawing.Font("HGS教科書体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSubTitle.Location = new System.Drawing.Point(22, 130);
            this.LabelSubTitle.Name = "LabelSubTitle";
            this.LabelSubTitle.Size = new System.Drawing.Size(824, 62);
            this.LabelSubTitle.TabIndex = 1;
            this.LabelSubTitle.Text = "Ｑ１．";
            // 
            // LabelTitle
            // 
            this.LabelTitle.BackColor = System.Drawing.Color.Transparent;
            this.LabelTitle.Font = new System.Drawing.Font("HGS教科書体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelTitle.Location = new System.Drawing.Point(22, 22);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new System.Drawing.Size(824, 99);
            this.LabelTitle.TabIndex = 0;
            this.LabelTitle.Text = "問題１．\r\n漢字の読みを答えてください。";
            // 
            // PanelQuestion
            // 
            this.PanelQuestion.AutoSize = true;
            this.PanelQuestion.BackColor = System.Drawing.Color.Transparent;
            this.PanelQuestion.Font = new System.Drawing.Font("HGS教科書体", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PanelQuestion.Location = new System.Drawing.Point(60, 210);
            this.PanelQuestion.Name = "PanelQuestion";
            this.PanelQuestion.Size = new System.Drawing.Size(131, 48);
            this.PanelQuestion.TabIndex = 2;
            this.PanelQuestion.WrapContents = false;
            // 
            // InputText1
            // 
            this.InputText1.BackColor = System.Drawing.Color.Transparent;
            this.InputText1.Location = new System.Drawing.Point(60, 320);
            this.InputText1.Name = "InputText1";
            this.InputText1.ReadOnly = false;
            this.InputText1.Size = new System.Drawing.Size(720, 98);
            this.InputText1.TabIndex = 3;
            // 
            // answerImage1
            // 
            this.answerImage1.BackColor = System.Drawing.Color.Transparent;
            this.answerImage1.Location = new System.Drawing.Point(790, 318);
            this.answerImage1.Name = "answerImage1";
            this.answerImage1.SelectImage = KanjiBrainTraining.GUI.OrgControl.AnswerImage.ShowType.Maru;
            this.answerImage1.Size = new System.Drawing.Size(100, 100);
            this.answerImage1.TabIndex = 4;
            this.answerImage1.TabStop = false;
            // 
            // LabelAnswer1
            // 
            this.LabelAnswer1.AutoSize = true;
            this.LabelAnswer1.BackColor = System.Drawing.Color.Transparent;
            this.LabelAnswer1.Font = new System.Drawing.Font("HGS教科書体", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelAnswer1.ForeColor = System.Drawing.Color.Red;
            this.LabelAnswer1.Location = new System.Drawing.Point(65, 430);
            this.LabelAnswer1.Name = "LabelAnswer1";
            this.LabelAnswer1.Size = new System.Drawing.Size(131, 40);
            this.LabelAnswer1.TabIndex = 5;
            this.LabelAnswer1.Text = "正解";
            // 
            // PanelFadein
            // 
            this.PanelFadein.Location = new System.Drawing.Point(679, 12);
            this.PanelFadein.Name = "PanelFadein";
            this.PanelFadein.Size = new System.Drawing.Size(150, 39);
            this.PanelFadein.TabIndex = 6;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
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
            this.PictureBoxNext.Location = new System.Drawing.Point(560, 500);
            this.PictureBoxNext.Name = "PictureBoxNext";
            this.PictureBoxNext.Size = new System.Drawing.Size(274, 98);
            this.PictureBoxNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxNext.TabIndex = 38;
            this.PictureBoxNext.TabStop = false;
            this.PictureBoxNext.Click += new System.EventHandler(this.PictureBoxNext_Click);
            // 
            // FormQ_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.PanelFadein);
            this.Controls.Add(this.PictureBoxNext);
            this.Controls.Add(this.PictureBoxCYBEVELLogo);
            this.Controls.Add(this.PictureBoxClose);
            this.Controls.Add(this.LabelAnswer1);
            this.Controls.Add(this.answerImage1);
            this.Controls.Add(this.InputText1);
            this.Controls.Add(this.PanelQuestion);
            this.Controls.Add(this.LabelSubTitle);
            this.Controls.Add(this.LabelTitle);
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.Name = "FormQ_03";
            this.Text = "FormQ_03";
            this.Load += new System.EventHandler(this.FormQ_03_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormQ_03_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FormQ_03_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxCYBEVELLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxNext)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
