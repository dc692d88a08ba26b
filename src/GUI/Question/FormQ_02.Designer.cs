namespace KanjiBrainTraining.GUI.Question
{
    partial class FormQ_02
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label LabelSubTitle;
        private System.Windows.Forms.Label LabelTitle;
        private GUI.OrgControl.DisplayChar DisplayChar1;
        private GUI.OrgControl.DisplayChar DisplayChar2;
        private GUI.OrgControl.DisplayChar DisplayChar3;
        private GUI.OrgControl.DisplayChar DisplayChar4;
        private GUI.OrgControl.DisplayChar DisplayChar5;
        private GUI.OrgControl.DisplayChar DisplayChar6;
        private GUI.OrgControl.DisplayChar DisplayChar7;
        private GUI.OrgControl.DisplayChar DisplayChar8;
        private GUI.OrgControl.DisplayChar DisplayChar9;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormQ_02));
            this.LabelSubTitle = new System.Windows.Forms.Label();
            this.LabelTitle = new System.Windows.Forms.Label();
            this.DisplayChar1 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar2 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar3 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar4 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar5 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar6 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar7 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar8 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
            this.DisplayChar9 = new KanjiBrainTraining.GUI.OrgControl.DisplayChar();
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
            this.LabelSubTitle.AutoSize = true;
            this.LabelSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.LabelSubTitle.Font = new System.Drawing.Font("HGS教科書体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelSubTitle.Location = new System.Drawing.Point(22, 138);
            this.LabelSubTitle.Name = "LabelSubTitle";
            this.LabelSubTitle.Size = new System.Drawing.Size(68, 27);
            this.LabelSubTitle.TabIndex = 1;
            this.LabelSubTitle.Text = "Ｑ１";
            // 
            // LabelTitle
            // 
            this.LabelTitle.BackColor = System.Drawing.Color.Transparent;
            this.LabelTitle.Font = new System.Drawing.Font("HGS教科書体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelTitle.Location = new System.Drawing.Point(22, 22);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new System.Drawing.Size(824, 104);
            this.LabelTitle.TabIndex = 0;
            this.LabelTitle.Text = "問題２．（問題５３、５５が近い）\r\n８つの漢字に漢字一文字を付け加えることで、それぞれ\r\n二字熟語ができます。空欄に入る漢字を答えてください。";
            // 
            // DisplayChar1
            // 
            this.DisplayChar1.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar1.HideMaruNumber = false;
            this.DisplayChar1.Location = new System.Drawing.Point(176, 138);
            this.DisplayChar1.Name = "DisplayChar1";
            this.DisplayChar1.Size = new System.Drawing.Size(135, 100);
            this.DisplayChar1.TabIndex = 2;
            this.DisplayChar1.TabStop = false;
            // 
            // DisplayChar2
            // 
            this.DisplayChar2.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar2.HideMaruNumber = false;
            this.DisplayChar2.Location = new System.Drawing.Point(314, 138);
            this.DisplayChar2.Name = "DisplayChar2";
            this.DisplayChar2.Size = new System.Drawing.Size(135, 100);
            this.DisplayChar2.TabIndex = 3;
            this.DisplayChar2.TabStop = false;
            // 
            // DisplayChar3
            // 
            this.DisplayChar3.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar3.HideMaruNumber = false;
            this.DisplayChar3.Location = new System.Drawing.Point(451, 138);
            this.DisplayChar3.Name = "DisplayChar3";
            this.DisplayChar3.Size = new System.Drawing.Size(135, 100);
            this.DisplayChar3.TabIndex = 4;
            this.DisplayChar3.TabStop = false;
            // 
            // DisplayChar4
            // 
            this.DisplayChar4.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar4.HideMaruNumber = false;
            this.DisplayChar4.Location = new System.Drawing.Point(176, 244);
            this.DisplayChar4.Name = "DisplayChar4";
            this.DisplayChar4.Size = new System.Drawing.Size(135, 100);
            this.DisplayChar4.TabIndex = 5;
            this.DisplayChar4.TabStop = false;
            // 
            // DisplayChar5
            // 
            this.DisplayChar5.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar5.HideMaruNumber = true;
            this.DisplayChar5.Location = new System.Drawing.Point(314, 244);
            this.DisplayChar5.Name = "DisplayChar5";
            this.DisplayChar5.Size = new System.Drawing.Size(135, 100);
            this.DisplayChar5.TabIndex = 6;
            this.DisplayChar5.TabStop = false;
            // 
            // DisplayChar6
            // 
            this.DisplayChar6.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar6.HideMaruNumber = false;
            this.DisplayChar6.Location = new System.Drawing.Point(451, 244);
            this.DisplayChar6.Name = "DisplayChar6";
            this.DisplayChar6.Size = new System.Drawing.Size(135, 100);
            this.DisplayChar6.TabIndex = 7;
            this.DisplayChar6.TabStop = false;
            // 
            // DisplayChar7
            // 
            this.DisplayChar7.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar7.HideMaruNumber = false;
            this.DisplayChar7.Location = new System.Drawing.Point(176, 350);
            this.DisplayChar7.Name = "DisplayChar7";
            this.DisplayChar7.Size = new System.Drawing.Size(135, 100);
            this.DisplayChar7.TabIndex = 8;
            this.DisplayChar7.TabStop = false;
            // 
            // DisplayChar8
            // 
            this.DisplayChar8.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar8.HideMaruNumber = false;
            this.DisplayChar8.Location = new System.Drawing.Point(314, 350);
            this.DisplayChar8.Name = "DisplayChar8";
            this.DisplayChar8.Size = new System.Drawing.Size(135, 100);
            this.DisplayChar8.TabIndex = 9;
            this.DisplayChar8.TabStop = false;
            // 
            // DisplayChar9
            // 
            this.DisplayChar9.BackColor = System.Drawing.Color.Transparent;
            this.DisplayChar9.HideMaruNumber = false;
            this.DisplayChar9.Location = new System.Drawing.Point(451, 350);
            this.DisplayChar9.Name = "DisplayChar9";
            this.DisplayChar9.Size = new System.Drawing.Size(135, 100);
            this.DisplayChar9.TabIndex = 10;
            this.DisplayChar9.TabStop = false;
            // 
            // InputText1
            // 
            this.InputText1.BackColor = System.Drawing.Color.Transparent;
            this.InputText1.Location = new System.Drawing.Point(258, 481);
            this.InputText1.Name = "InputText1";
            this.InputText1.ReadOnly = false;
            this.InputText1.Size = new System.Drawing.Size(258, 98);
            this.InputText1.TabIndex = 12;
            // 
            // answerImage1
            // 
            this.answerImage1.BackColor = System.Drawing.Color.Transparent;
            this.answerImage1.Location = new System.Drawing.Point(522, 479);
            this.answerImage1.Name = "answerImage1";
            this.answerImage1.SelectImage = KanjiBrainTraining.GUI.OrgControl.AnswerImage.ShowType.Maru;
            this.answerImage1.Size = new System.Drawing.Size(100, 100);
            this.answerImage1.TabIndex = 15;
            this.answerImage1.TabStop = false;
            // 
            // LabelAnswer1
            // 
            this.LabelAnswer1.AutoSize = true;
            this.LabelAnswer1.BackColor = System.Drawing.Color.Transparent;
            this.LabelAnswer1.Font = new System.Drawing.Font("HGS教科書体", 39.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelAnswer1.ForeColor = System.Drawing.Color.Red;
            this.LabelAnswer1.Location = new System.Drawing.Point(261, 582);
            this.LabelAnswer1.Name = "LabelAnswer1";
            this.LabelAnswer1.Size = new System.Drawing.Size(131, 53);
            this.LabelAnswer1.TabIndex = 16;
            this.LabelAnswer1.Text = "正解";
            // 
            // PanelFadein
            // 
            this.PanelFadein.Location = new System.Drawing.Point(679, 12);
            this.PanelFadein.Name = "PanelFadein";
            this.PanelFadein.Size = new System.Drawing.Size(150, 39);
            this.PanelFadein.TabIndex = 17;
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
            this.PictureBoxNext.Location = new System.Drawing.Point(628, 479);
            this.PictureBoxNext.Name = "PictureBoxNext";
            this.PictureBoxNext.Size = new System.Drawing.Size(201, 98);
            this.PictureBoxNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxNext.TabIndex = 38;
            this.PictureBoxNext.TabStop = false;
            this.PictureBoxNext.Click += new System.EventHandler(this.PictureBoxNext_Click);
            // 
            // FormQ_02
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
            this.Name = "FormQ_02";
            this.Text = "FormQ_02";
            this.Load += new System.EventHandler(this.FormQ_02_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormQ_02_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FormQ_02_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxCYBEVELLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxNext)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
