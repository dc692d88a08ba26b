namespace KanjiBrainTraining.GUI.Question
{
    partial class FormAllSuccess
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label LabelMessage;
        private System.Windows.Forms.PictureBox PictureBoxClose;
        private System.Windows.Forms.PictureBox PictureBoxCYBEVELLogo;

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
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAllSuccess));
            this.LabelMessage = new System.Windows.Forms.Label();
            this.PictureBoxClose = new System.Windows.Forms.PictureBox();
            this.PictureBoxCYBEVELLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxCYBEVELLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelMessage
            // 
            this.LabelMessage.BackColor = System.Drawing.Color.Transparent;
            this.LabelMessage.Font = new System.Drawing.Font("HGS教科書体", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LabelMessage.Location = new System.Drawing.Point(92, 110);
            this.LabelMessage.Name = "LabelMessage";
            this.LabelMessage.Size = new System.Drawing.Size(800, 440);
            this.LabelMessage.TabIndex = 0;
            this.LabelMessage.Text = "表彰状\r\n\r\nあなたはすべての問題に\r\n正解しました。\r\n\r\nその努力をたたえ\r\nここに表彰します。";
            this.LabelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.PictureBoxClose.TabIndex = 1;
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
            this.PictureBoxCYBEVELLogo.TabIndex = 2;
            this.PictureBoxCYBEVELLogo.TabStop = false;
            this.PictureBoxCYBEVELLogo.Click += new System.EventHandler(this.PictureBoxCYBEVELLogo_Click);
            // 
            // FormAllSuccess
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.PictureBoxCYBEVELLogo);
            this.Controls.Add(this.PictureBoxClose);
            this.Controls.Add(this.LabelMessage);
            this.DoubleBuffered = true;
            this.Name = "FormAllSuccess";
            this.Text = "FormAllSuccess";
            this.Load += new System.EventHandler(this.FormAllSuccess_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormAllSuccess_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxCYBEVELLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
