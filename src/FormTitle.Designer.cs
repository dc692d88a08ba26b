namespace KanjiBrainTraining
{
    partial class FormTitle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTitle));
            this.PictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.PictureBoxCYBEVELLogo = new System.Windows.Forms.PictureBox();
            this.PanelFadein = new System.Windows.Forms.Panel();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.PictureBoxStart = new System.Windows.Forms.PictureBox();
            this.PictureBoxTrainingData = new System.Windows.Forms.PictureBox();
            this.PictureBoxSetting = new System.Windows.Forms.PictureBox();
            this.PictureBoxNotSuccess = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxCYBEVELLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxTrainingData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxNotSuccess)).BeginInit();
            this.SuspendLayout();
            // 
            // PictureBoxLogo
            // 
            this.PictureBoxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBoxLogo.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxLogo.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxLogo.Image")));
            this.PictureBoxLogo.Location = new System.Drawing.Point(99, 105);
            this.PictureBoxLogo.Name = "PictureBoxLogo";
            this.PictureBoxLogo.Size = new System.Drawing.Size(641, 143);
            this.PictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxLogo.TabIndex = 0;
            this.PictureBoxLogo.TabStop = false;
            // 
            // PictureBoxCYBEVELLogo
            // 
            this.PictureBoxCYBEVELLogo.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxCYBEVELLogo.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxCYBEVELLogo.Image")));
            this.PictureBoxCYBEVELLogo.Location = new System.Drawing.Point(848, 611);
            this.PictureBoxCYBEVELLogo.Name = "PictureBoxCYBEVELLogo";
            this.PictureBoxCYBEVELLogo.Size = new System.Drawing.Size(130, 36);
            this.PictureBoxCYBEVELLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxCYBEVELLogo.TabIndex = 5;
            this.PictureBoxCYBEVELLogo.TabStop = false;
            this.PictureBoxCYBEVELLogo.Click += new System.EventHandler(this.PictureBoxCYBEVELLogo_Click);
            // 
            // PanelFadein
            // 
            this.PanelFadein.Location = new System.Drawing.Point(709, 12);
            this.PanelFadein.Margin = new System.Windows.Forms.Padding(0);
            this.PanelFadein.Name = "PanelFadein";
            this.PanelFadein.Size = new System.Drawing.Size(115, 39);
            this.PanelFadein.TabIndex = 15;
            this.PanelFadein.Visible = false;
            // 
            // Timer1
            // 
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 5000;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // PictureBoxStart
            // 
            this.PictureBoxStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBoxStart.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxStart.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxStart.Image")));
            this.PictureBoxStart.Location = new System.Drawing.Point(100, 339);
            this.PictureBoxStart.Name = "PictureBoxStart";
            this.PictureBoxStart.Size = new System.Drawing.Size(640, 90);
            this.PictureBoxStart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxStart.TabIndex = 20;
            this.PictureBoxStart.TabStop = false;
            this.PictureBoxStart.Click += new System.EventHandler(this.PictureBoxStart_Click);
            // 
            // PictureBoxTrainingData
            // 
            this.PictureBoxTrainingData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBoxTrainingData.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxTrainingData.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxTrainingData.Image")));
            this.PictureBoxTrainingData.Location = new System.Drawing.Point(100, 435);
            this.PictureBoxTrainingData.Name = "PictureBoxTrainingData";
            this.PictureBoxTrainingData.Size = new System.Drawing.Size(640, 90);
            this.PictureBoxTrainingData.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxTrainingData.TabIndex = 21;
            this.PictureBoxTrainingData.TabStop = false;
            this.PictureBoxTrainingData.Click += new System.EventHandler(this.PictureBoxTrainingData_Click);
            // 
            // PictureBoxSetting
            // 
            this.PictureBoxSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBoxSetting.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxSetting.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxSetting.Image")));
            this.PictureBoxSetting.Location = new System.Drawing.Point(853, 4);
            this.PictureBoxSetting.Name = "PictureBoxSetting";
            this.PictureBoxSetting.Size = new System.Drawing.Size(122, 59);
            this.PictureBoxSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxSetting.TabIndex = 22;
            this.PictureBoxSetting.TabStop = false;
            this.PictureBoxSetting.Click += new System.EventHandler(this.PictureBoxSetting_Click);
            // 
            // PictureBoxNotSuccess
            // 
            this.PictureBoxNotSuccess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBoxNotSuccess.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxNotSuccess.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxNotSuccess.Image")));
            this.PictureBoxNotSuccess.Location = new System.Drawing.Point(100, 531);
            this.PictureBoxNotSuccess.Name = "PictureBoxNotSuccess";
            this.PictureBoxNotSuccess.Size = new System.Drawing.Size(640, 90);
            this.PictureBoxNotSuccess.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxNotSuccess.TabIndex = 23;
            this.PictureBoxNotSuccess.TabStop = false;
            this.PictureBoxNotSuccess.Click += new System.EventHandler(this.PictureBoxNotSuccess_Click);
            // 
            // FormTitle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.PanelFadein);
            this.Controls.Add(this.PictureBoxNotSuccess);
            this.Controls.Add(this.PictureBoxSetting);
            this.Controls.Add(this.PictureBoxTrainingData);
            this.Controls.Add(this.PictureBoxStart);
            this.Controls.Add(this.PictureBoxCYBEVELLogo);
            this.Controls.Add(this.PictureBoxLogo);
            this.DoubleBuffered = true;
            this.Name = "FormTitle";
            this.Load += new System.EventHandler(this.FormTitle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxCYBEVELLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxTrainingData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxNotSuccess)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox PictureBoxLogo;
        private System.Windows.Forms.PictureBox PictureBoxCYBEVELLogo;
        private System.Windows.Forms.Panel PanelFadein;
        private System.Windows.Forms.Timer Timer1;
        private System.Windows.Forms.PictureBox PictureBoxStart;
        private System.Windows.Forms.PictureBox PictureBoxTrainingData;
        private System.Windows.Forms.PictureBox PictureBoxSetting;
        private System.Windows.Forms.PictureBox PictureBoxNotSuccess;
    }
}
