using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KanjiBrainTraining
{
    partial class FormCalender
    {
        private IContainer components = null;

        /// <summary>
        /// Row 0 holds the weekday labels, from 日 in column 0 to 土 in column 6, matching DayOfWeek
        /// numbering. CreateCalender fills rows 1–6.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        private NumericUpDown NumericUpDownYear;
        /// <summary>
        /// Range is 0–13, with the minimum left at its default. The extra values 0 and 13 let the
        /// month handler detect a step past 1 or 12 and wrap the year.
        /// </summary>
        private NumericUpDown NumericUpDownMonth;
        private Label Label土;
        private Label Label金;
        private Label Label木;
        private Label Label水;
        private Label Label火;
        private Label Label月;
        private PictureBox PictureBoxClose;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private Label Label日;
        private PictureBox PictureBoxShowAllSuccess;
        private Panel PanelFadein;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCalender));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Label土 = new System.Windows.Forms.Label();
            this.Label金 = new System.Windows.Forms.Label();
            this.Label木 = new System.Windows.Forms.Label();
            this.Label水 = new System.Windows.Forms.Label();
            this.Label火 = new System.Windows.Forms.Label();
            this.Label月 = new System.Windows.Forms.Label();
            this.Label日 = new System.Windows.Forms.Label();
            this.NumericUpDownYear = new System.Windows.Forms.NumericUpDown();
            this.NumericUpDownMonth = new System.Windows.Forms.NumericUpDown();
            this.PictureBoxClose = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBoxShowAllSuccess = new System.Windows.Forms.PictureBox();
            this.PanelFadein = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxShowAllSuccess)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572F));
            this.tableLayoutPanel1.Controls.Add(this.Label土, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.Label金, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.Label木, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.Label水, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.Label火, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.Label月, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.Label日, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(18, 63);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.03161F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.1663F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.1663F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.1663F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.1663F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.1663F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.1369F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(948, 575);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // Label土
            // 
            this.Label土.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label土.Font = new System.Drawing.Font("HGS教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label土.ForeColor = System.Drawing.Color.MediumBlue;
            this.Label土.Location = new System.Drawing.Point(814, 1);
            this.Label土.Name = "Label土";
            this.Label土.Size = new System.Drawing.Size(130, 17);
            this.Label土.TabIndex = 6;
            this.Label土.Text = "土";
            this.Label土.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label金
            // 
            this.Label金.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label金.Font = new System.Drawing.Font("HGS教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label金.Location = new System.Drawing.Point(679, 1);
            this.Label金.Name = "Label金";
            this.Label金.Size = new System.Drawing.Size(128, 17);
            this.Label金.TabIndex = 5;
            this.Label金.Text = "金";
            this.Label金.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label木
            // 
            this.Label木.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label木.Font = new System.Drawing.Font("HGS教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label木.Location = new System.Drawing.Point(544, 1);
            this.Label木.Name = "Label木";
            this.Label木.Size = new System.Drawing.Size(128, 17);
            this.Label木.TabIndex = 4;
            this.Label木.Text = "木";
            this.Label木.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label水
            // 
            this.Label水.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label水.Font = new System.Drawing.Font("HGS教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label水.Location = new System.Drawing.Point(409, 1);
            this.Label水.Name = "Label水";
            this.Label水.Size = new System.Drawing.Size(128, 17);
            this.Label水.TabIndex = 3;
            this.Label水.Text = "水";
            this.Label水.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label火
            // 
            this.Label火.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label火.Font = new System.Drawing.Font("HGS教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label火.Location = new System.Drawing.Point(274, 1);
            this.Label火.Name = "Label火";
            this.Label火.Size = new System.Drawing.Size(128, 17);
            this.Label火.TabIndex = 2;
            this.Label火.Text = "火";
            this.Label火.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label月
            // 
            this.Label月.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label月.Font = new System.Drawing.Font("HGS教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label月.Location = new System.Drawing.Point(139, 1);
            this.Label月.Name = "Label月";
            this.Label月.Size = new System.Drawing.Size(128, 17);
            this.Label月.TabIndex = 1;
            this.Label月.Text = "月";
            this.Label月.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label日
            // 
            this.Label日.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label日.Font = new System.Drawing.Font("HGS教科書体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label日.ForeColor = System.Drawing.Color.Red;
            this.Label日.Location = new System.Drawing.Point(4, 1);
            this.Label日.Name = "Label日";
            this.Label日.Size = new System.Drawing.Size(128, 17);
            this.Label日.TabIndex = 0;
            this.Label日.Text = "日";
            this.Label日.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NumericUpDownYear
            // 
            this.NumericUpDownYear.BackColor = System.Drawing.Color.White;
            this.NumericUpDownYear.Font = new System.Drawing.Font("HGS教科書体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NumericUpDownYear.Location = new System.Drawing.Point(232, 19);
            this.NumericUpDownYear.Maximum = new decimal(new int[] {
            2100,
            0,
            0,
            0});
            this.NumericUpDownYear.Minimum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.NumericUpDownYear.Name = "NumericUpDownYear";
            this.NumericUpDownYear.Size = new System.Drawing.Size(110, 36);
            this.NumericUpDownYear.TabIndex = 1;
            this.NumericUpDownYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NumericUpDownYear.Value = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.NumericUpDownYear.ValueChanged += new System.EventHandler(this.NumericUpDownYear_ValueChanged);
            // 
            // NumericUpDownMonth
            // 
            this.NumericUpDownMonth.BackColor = System.Drawing.Color.White;
            this.NumericUpDownMonth.Font = new System.Drawing.Font("HGS教科書体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NumericUpDownMonth.Location = new System.Drawing.Point(398, 19);
            this.NumericUpDownMonth.Maximum = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.NumericUpDownMonth.Name = "NumericUpDownMonth";
            this.NumericUpDownMonth.Size = new System.Drawing.Size(90, 36);
            this.NumericUpDownMonth.TabIndex = 3;
            this.NumericUpDownMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NumericUpDownMonth.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownMonth.ValueChanged += new System.EventHandler(this.NumericUpDownMonth_ValueChanged);
            // 
            // PictureBoxClose
            // 
            this.PictureBoxClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBoxClose.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxClose.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxClose.Image")));
            this.PictureBoxClose.Location = new System.Drawing.Point(844, 15);
            this.PictureBoxClose.Name = "PictureBoxClose";
            this.PictureBoxClose.Size = new System.Drawing.Size(122, 42);
            this.PictureBoxClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxClose.TabIndex = 34;
            this.PictureBoxClose.TabStop = false;
            this.PictureBoxClose.Click += new System.EventHandler(this.PictureBoxClose_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(18, 19);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(186, 36);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 36;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(348, 22);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(37, 31);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 37;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(494, 21);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(72, 33);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 38;
            this.pictureBox3.TabStop = false;
            // 
            // PictureBoxShowAllSuccess
            // 
            this.PictureBoxShowAllSuccess.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PictureBoxShowAllSuccess.BackColor = System.Drawing.Color.Transparent;
            this.PictureBoxShowAllSuccess.Image = ((System.Drawing.Image)(resources.GetObject("PictureBoxShowAllSuccess.Image")));
            this.PictureBoxShowAllSuccess.Location = new System.Drawing.Point(648, 15);
            this.PictureBoxShowAllSuccess.Name = "PictureBoxShowAllSuccess";
            this.PictureBoxShowAllSuccess.Size = new System.Drawing.Size(185, 42);
            this.PictureBoxShowAllSuccess.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxShowAllSuccess.TabIndex = 39;
            this.PictureBoxShowAllSuccess.TabStop = false;
            this.PictureBoxShowAllSuccess.Click += new System.EventHandler(this.PictureBoxShowAllSuccess_Click);
            // 
            // PanelFadein
            // 
            this.PanelFadein.Location = new System.Drawing.Point(582, 19);
            this.PanelFadein.Name = "PanelFadein";
            this.PanelFadein.Size = new System.Drawing.Size(51, 38);
            this.PanelFadein.TabIndex = 7;
            // 
            // FormCalender
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.PanelFadein);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.PictureBoxClose);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.PictureBoxShowAllSuccess);
            this.Controls.Add(this.NumericUpDownYear);
            this.Controls.Add(this.NumericUpDownMonth);
            this.DoubleBuffered = true;
            this.Name = "FormCalender";
            this.Text = "FormCalender";
            this.Load += new System.EventHandler(this.FormCalender_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxShowAllSuccess)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
