namespace KanjiBrainTraining
{
	partial class FormDebug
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
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.ButtonQ_03 = new System.Windows.Forms.Button();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.ButtonQ_05 = new System.Windows.Forms.Button();
			this.ButtonQ_03_51 = new System.Windows.Forms.Button();
			this.ButtonCheck = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(368, 42);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox1.Size = new System.Drawing.Size(440, 232);
			this.textBox1.TabIndex = 4;
			// 
			// ButtonQ_03
			// 
			this.ButtonQ_03.Location = new System.Drawing.Point(368, 12);
			this.ButtonQ_03.Name = "ButtonQ_03";
			this.ButtonQ_03.Size = new System.Drawing.Size(75, 23);
			this.ButtonQ_03.TabIndex = 5;
			this.ButtonQ_03.Text = "Q_03";
			this.ButtonQ_03.UseVisualStyleBackColor = true;
			this.ButtonQ_03.Click += new System.EventHandler(this.ButtonQ_03_Click);
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(368, 280);
			this.textBox2.Multiline = true;
			this.textBox2.Name = "textBox2";
			this.textBox2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox2.Size = new System.Drawing.Size(440, 212);
			this.textBox2.TabIndex = 6;
			// 
			// ButtonQ_05
			// 
			this.ButtonQ_05.Location = new System.Drawing.Point(582, 12);
			this.ButtonQ_05.Name = "ButtonQ_05";
			this.ButtonQ_05.Size = new System.Drawing.Size(119, 23);
			this.ButtonQ_05.TabIndex = 7;
			this.ButtonQ_05.Text = "Q_05(問題49)";
			this.ButtonQ_05.UseVisualStyleBackColor = true;
			this.ButtonQ_05.Click += new System.EventHandler(this.ButtonQ_05_Click);
			// 
			// ButtonQ_03_51
			// 
			this.ButtonQ_03_51.Location = new System.Drawing.Point(449, 13);
			this.ButtonQ_03_51.Name = "ButtonQ_03_51";
			this.ButtonQ_03_51.Size = new System.Drawing.Size(127, 23);
			this.ButtonQ_03_51.TabIndex = 10;
			this.ButtonQ_03_51.Text = "Q_03（問題51以降）";
			this.ButtonQ_03_51.UseVisualStyleBackColor = true;
			this.ButtonQ_03_51.Click += new System.EventHandler(this.ButtonQ_03_51_Click);
			// 
			// ButtonCheck
			// 
			this.ButtonCheck.Location = new System.Drawing.Point(12, 12);
			this.ButtonCheck.Name = "ButtonCheck";
			this.ButtonCheck.Size = new System.Drawing.Size(120, 23);
			this.ButtonCheck.TabIndex = 11;
			this.ButtonCheck.Text = "動作確認用";
			this.ButtonCheck.UseVisualStyleBackColor = true;
			this.ButtonCheck.Click += new System.EventHandler(this.ButtonCheck_Click);
			// 
			// FormDebug
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(824, 504);
			this.Controls.Add(this.ButtonCheck);
			this.Controls.Add(this.ButtonQ_03_51);
			this.Controls.Add(this.ButtonQ_05);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.ButtonQ_03);
			this.Controls.Add(this.textBox1);
			this.DoubleBuffered = true;
			this.Name = "FormDummy";
			this.Text = "FormDummy";
			this.Load += new System.EventHandler(this.FormDebug_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button ButtonQ_03;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Button ButtonQ_05;
		private System.Windows.Forms.Button ButtonQ_03_51;
		private System.Windows.Forms.Button ButtonCheck;
	}
}
