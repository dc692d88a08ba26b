/*
 * A settings screen that shows the stored volume and the BGM and SE switches, applies each change
 * to Sound at once so the user hears it, and then either saves or leaves. The BGM and SE fields
 * hold the pending choices, which Load, the two toggle handlers and both exit handlers share. The
 * save button writes them through Tool.WriteApplicationSetting. The close button passes the stored
 * settings to Sound.LoadSetting and undoes any BGM start or stop made by a toggle. A full-size
 * panel covers the form until Load has filled the controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KanjiBrainTraining
{
    public class FormSetting : FormBase
    {
        /// <summary>
        /// The values are used as indexes into imageList, so True (0) picks the checked image and
        /// False (1) the unchecked one. Their order must match the list.
        /// </summary>
        private enum CheckType
        {
            True = 0,
            False
        }

        /// <summary>
        /// The images are read from disk when the form is built, so a missing file throws during
        /// construction. Dispose releases them.
        /// </summary>
        private List<Image> imageList = new List<Image>() {
            Image.FromFile(@"Contents/Image/checkbox_true.png"),
            Image.FromFile(@"Contents/Image/checkbox_non.png")
        };

        /// <summary>
        /// These are pending choices. They reach the stored settings only when the save button is
        /// clicked.
        /// </summary>
        private bool BGM;
        private bool SE;

        private IContainer components;
        private Panel PanelFadein;
        private Label label2;
        private TrackBar trackBar1;
        private PictureBox PictureBoxCYBEVELLogo;
        private PictureBox PictureBoxLogo;
        private PictureBox PictureBoxUserRegist;
        private PictureBox PictureBoxClose;
        private PictureBox PictureBoxSetting;
        private PictureBox pictureBox2;
        private PictureBox PictureBoxBGM;
        private PictureBox PictureBoxSE;
        private PictureBox pictureBox5;
        private PictureBox PictureBoxCheckBGM;
        private PictureBox PictureBoxCheckSE;
        private Label label1;
        private Label label3;
        private Label label4;
        private Label LabelBGMCopyright;

        /// <summary>
        /// The panel takes the form's own background image and fills it, hiding the controls until
        /// FormSetting_Load hides the panel.
        /// </summary>
        public FormSetting()
        {
            Hide();
            InitializeComponent();

            PanelFadein.Dock = DockStyle.Fill;
            PanelFadein.BackgroundImage = BackgroundImage;
            PanelFadein.BackgroundImageLayout = ImageLayout.Stretch;
            PanelFadein.Show();
        }

        /// <summary>
        /// Setting trackBar1.Value in code does not raise Scroll, so the handler is called by hand
        /// to push the loaded volume into Sound. It takes null arguments because it ignores them.
        /// </summary>
        private void FormSetting_Load(object sender, EventArgs e)
        {
            try
            {
                Setting.ApplicationSetting setting = Tool.GetApplicationSetting();
                trackBar1.Value = setting.Volume;
                BGM = setting.BGM;
                SE = setting.SE;

                PictureBoxCheckBGM.Image = BGM ? imageList[(int)CheckType.True] : imageList[(int)CheckType.False];
                PictureBoxCheckSE.Image = SE ? imageList[(int)CheckType.True] : imageList[(int)CheckType.False];

                trackBar1_Scroll(null, null);

                PanelFadein.Hide();

                Show();
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("フォームロード時にエラー発生", ex);
            }
        }

        /// <summary>
        /// The current settings are read first and only three fields are overwritten, so other
        /// stored values are kept.
        /// </summary>
        private void PictureBoxSetting_Click(object sender, EventArgs e)
        {
            try
            {
                Setting.ApplicationSetting setting = Tool.GetApplicationSetting();
                setting.Volume = trackBar1.Value;
                setting.BGM = BGM;
                setting.SE = SE;
                Tool.WriteApplicationSetting(setting);

                this.Hide();

                this.Close();
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("設定ボタン押下時にエラー発生", ex);
            }
        }

        /// <summary>
        /// A toggle may already have started or stopped BGM. Comparing the pending flag with the
        /// stored one undoes that, for example pending true and stored false means music was
        /// started and must be stopped.
        /// </summary>
        private void PictureBoxClose_Click(object sender, EventArgs e)
        {
            try
            {
                Setting.ApplicationSetting latestSetting = Tool.GetApplicationSetting();

                //音設定は常にLoadして反映
                Sound.LoadSetting(latestSetting);

                if (this.BGM && !latestSetting.BGM)            //これから有効でこれまで無効の場合
                {
                    Sound.BGM_OFF();
                }
                else if (!this.BGM && latestSetting.BGM)       //これから無効でこれまで有効の場合
                {
                    Sound.BGM();
                }

                this.Hide();

                this.Close();
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("戻るボタン押下時にエラー発生", ex);
            }
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            Sound.ChangeVolume(trackBar1.Value);
        }

        /// <summary>
        /// This handler is also wired to PictureBoxBGM, so clicking the text toggles the box too.
        /// The change reaches Sound before it is saved.
        /// </summary>
        private void PictureBoxCheckBGM_Click(object sender, EventArgs e)
        {
            //チェックボックスを反転
            this.BGM = !this.BGM;
            Sound.EnableBGM = this.BGM;

            if (BGM)
            {
                PictureBoxCheckBGM.Image = imageList[(int)CheckType.True];
                Sound.BGM();
            }
            else
            {
                PictureBoxCheckBGM.Image = imageList[(int)CheckType.False];
                Sound.BGM_OFF();
            }
        }

        /// <summary>
        /// Turning SE on plays Sound.OK as a sample. Turning it off only clears Sound.EnableSE.
        /// </summary>
        private void PictureBoxCheckSE_Click(object sender, EventArgs e)
        {
            //チェックボックスを反転
            this.SE = !this.SE;
            Sound.EnableSE = this.SE;

            if (SE)
            {
                PictureBoxCheckSE.Image = imageList[(int)CheckType.True];
                Sound.OK();
            }
            else
            {
                PictureBoxCheckSE.Image = imageList[(int)CheckType.False];
            }
        }

        private void PictureBoxUserRegist_Click(object sender, EventArgs e)
        {
            try
            {
                Tool.ShowRegistUserPage();
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("「ユーザー登録はこちらから」ボタン押下時にエラー発生", ex);
            }
        }

        private void PictureBoxCYBEVELLogo_Click(object sender, EventArgs e)
        {

            Tool.CYBEVELLogoClick();
        }

        /// <summary>
        /// Opens the credited sound site through the shell.
        /// </summary>
        private void LabelBGMCopyright_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://otologic.jp");
        }

        /// <summary>
        /// The checkbox images belong to this form, so they are disposed after the base form, and
        /// only on an explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing) imageList.ForEach(x => x.Dispose());
        }

        /// <summary>
        /// trackBar1 keeps the default TrackBar range and starts at 5 with a step of 1. The labels
        /// beside it read 0 and 100.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormSetting));
            this.PanelFadein = new Panel();
            this.trackBar1 = new TrackBar();
            this.label2 = new Label();
            this.PictureBoxCYBEVELLogo = new PictureBox();
            this.PictureBoxLogo = new PictureBox();
            this.PictureBoxUserRegist = new PictureBox();
            this.PictureBoxClose = new PictureBox();
            this.PictureBoxSetting = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.PictureBoxBGM = new PictureBox();
            this.PictureBoxSE = new PictureBox();
            this.pictureBox5 = new PictureBox();
            this.PictureBoxCheckBGM = new PictureBox();
            this.PictureBoxCheckSE = new PictureBox();
            this.label1 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.LabelBGMCopyright = new Label();
            ((ISupportInitialize)(this.trackBar1)).BeginInit();
            ((ISupportInitialize)(this.PictureBoxCYBEVELLogo)).BeginInit();
            ((ISupportInitialize)(this.PictureBoxLogo)).BeginInit();
            ((ISupportInitialize)(this.PictureBoxUserRegist)).BeginInit();
            ((ISupportInitialize)(this.PictureBoxClose)).BeginInit();
            ((ISupportInitialize)(this.PictureBoxSetting)).BeginInit();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((ISupportInitialize)(this.PictureBoxBGM)).BeginInit();
            ((ISupportInitialize)(this.PictureBoxSE)).BeginInit();
            ((ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((ISupportInitialize)(this.PictureBoxCheckBGM)).BeginInit();
            ((ISupportInitialize)(this.PictureBoxCheckSE)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelFadein
            // 
            this.PanelFadein.Location = new Point(686, 12);
            this.PanelFadein.Name = "PanelFadein";
            this.PanelFadein.Size = new Size(150, 39);
            this.PanelFadein.TabIndex = 5;
            // 
            // trackBar1
            // 
            this.trackBar1.BackColor = Color.White;
            this.trackBar1.LargeChange = 1;
            this.trackBar1.Location = new Point(135, 205);
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new Size(540, 45);
            this.trackBar1.TabIndex = 0;
            this.trackBar1.TabStop = false;
            this.trackBar1.Value = 5;
            this.trackBar1.Scroll += new EventHandler(this.trackBar1_Scroll);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("HGS教科書体", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new Point(681, 205);
            this.label2.Name = "label2";
            this.label2.Size = new Size(51, 27);
            this.label2.TabIndex = 3;
            this.label2.Text = "100";
            // 
            // PictureBoxCYBEVELLogo
            // 
            this.PictureBoxCYBEVELLogo.BackColor = Color.Transparent;
            this.PictureBoxCYBEVELLogo.Image = ((Image)(resources.GetObject("PictureBoxCYBEVELLogo.Image")));
            this.PictureBoxCYBEVELLogo.Location = new Point(848, 611);
            this.PictureBoxCYBEVELLogo.Name = "PictureBoxCYBEVELLogo";
            this.PictureBoxCYBEVELLogo.Size = new Size(130, 36);
            this.PictureBoxCYBEVELLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxCYBEVELLogo.TabIndex = 6;
            this.PictureBoxCYBEVELLogo.TabStop = false;
            this.PictureBoxCYBEVELLogo.Click += new EventHandler(this.PictureBoxCYBEVELLogo_Click);
            // 
            // PictureBoxLogo
            // 
            this.PictureBoxLogo.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.PictureBoxLogo.BackColor = Color.Transparent;
            this.PictureBoxLogo.Image = ((Image)(resources.GetObject("PictureBoxLogo.Image")));
            this.PictureBoxLogo.Location = new Point(25, 26);
            this.PictureBoxLogo.Name = "PictureBoxLogo";
            this.PictureBoxLogo.Size = new Size(104, 36);
            this.PictureBoxLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxLogo.TabIndex = 7;
            this.PictureBoxLogo.TabStop = false;
            // 
            // PictureBoxUserRegist
            // 
            this.PictureBoxUserRegist.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.PictureBoxUserRegist.BackColor = Color.Transparent;
            this.PictureBoxUserRegist.Image = ((Image)(resources.GetObject("PictureBoxUserRegist.Image")));
            this.PictureBoxUserRegist.Location = new Point(154, 482);
            this.PictureBoxUserRegist.Name = "PictureBoxUserRegist";
            this.PictureBoxUserRegist.Size = new Size(534, 130);
            this.PictureBoxUserRegist.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxUserRegist.TabIndex = 8;
            this.PictureBoxUserRegist.TabStop = false;
            this.PictureBoxUserRegist.Click += new EventHandler(this.PictureBoxUserRegist_Click);
            // 
            // PictureBoxClose
            // 
            this.PictureBoxClose.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.PictureBoxClose.BackColor = Color.Transparent;
            this.PictureBoxClose.Image = ((Image)(resources.GetObject("PictureBoxClose.Image")));
            this.PictureBoxClose.Location = new Point(853, 4);
            this.PictureBoxClose.Name = "PictureBoxClose";
            this.PictureBoxClose.Size = new Size(122, 59);
            this.PictureBoxClose.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxClose.TabIndex = 23;
            this.PictureBoxClose.TabStop = false;
            this.PictureBoxClose.Click += new EventHandler(this.PictureBoxClose_Click);
            // 
            // PictureBoxSetting
            // 
            this.PictureBoxSetting.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.PictureBoxSetting.BackColor = Color.Transparent;
            this.PictureBoxSetting.Image = ((Image)(resources.GetObject("PictureBoxSetting.Image")));
            this.PictureBoxSetting.Location = new Point(446, 303);
            this.PictureBoxSetting.Name = "PictureBoxSetting";
            this.PictureBoxSetting.Size = new Size(286, 77);
            this.PictureBoxSetting.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxSetting.TabIndex = 24;
            this.PictureBoxSetting.TabStop = false;
            this.PictureBoxSetting.Click += new EventHandler(this.PictureBoxSetting_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.pictureBox2.BackColor = Color.Transparent;
            this.pictureBox2.Image = ((Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new Point(54, 84);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(733, 366);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 25;
            this.pictureBox2.TabStop = false;
            // 
            // PictureBoxBGM
            // 
            this.PictureBoxBGM.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.PictureBoxBGM.BackColor = Color.Transparent;
            this.PictureBoxBGM.Image = ((Image)(resources.GetObject("PictureBoxBGM.Image")));
            this.PictureBoxBGM.Location = new Point(179, 299);
            this.PictureBoxBGM.Name = "PictureBoxBGM";
            this.PictureBoxBGM.Size = new Size(244, 31);
            this.PictureBoxBGM.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxBGM.TabIndex = 26;
            this.PictureBoxBGM.TabStop = false;
            this.PictureBoxBGM.Click += new EventHandler(this.PictureBoxCheckBGM_Click);
            // 
            // PictureBoxSE
            // 
            this.PictureBoxSE.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.PictureBoxSE.BackColor = Color.Transparent;
            this.PictureBoxSE.Image = ((Image)(resources.GetObject("PictureBoxSE.Image")));
            this.PictureBoxSE.Location = new Point(179, 357);
            this.PictureBoxSE.Name = "PictureBoxSE";
            this.PictureBoxSE.Size = new Size(261, 31);
            this.PictureBoxSE.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxSE.TabIndex = 27;
            this.PictureBoxSE.TabStop = false;
            this.PictureBoxSE.Click += new EventHandler(this.PictureBoxCheckSE_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.pictureBox5.BackColor = Color.Transparent;
            this.pictureBox5.Image = ((Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new Point(105, 100);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(115, 42);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 28;
            this.pictureBox5.TabStop = false;
            // 
            // PictureBoxCheckBGM
            // 
            this.PictureBoxCheckBGM.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.PictureBoxCheckBGM.BackColor = Color.Transparent;
            this.PictureBoxCheckBGM.Image = ((Image)(resources.GetObject("PictureBoxCheckBGM.Image")));
            this.PictureBoxCheckBGM.Location = new Point(130, 299);
            this.PictureBoxCheckBGM.Name = "PictureBoxCheckBGM";
            this.PictureBoxCheckBGM.Size = new Size(43, 31);
            this.PictureBoxCheckBGM.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxCheckBGM.TabIndex = 29;
            this.PictureBoxCheckBGM.TabStop = false;
            this.PictureBoxCheckBGM.Click += new EventHandler(this.PictureBoxCheckBGM_Click);
            // 
            // PictureBoxCheckSE
            // 
            this.PictureBoxCheckSE.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.PictureBoxCheckSE.BackColor = Color.Transparent;
            this.PictureBoxCheckSE.Image = ((Image)(resources.GetObject("PictureBoxCheckSE.Image")));
            this.PictureBoxCheckSE.Location = new Point(130, 357);
            this.PictureBoxCheckSE.Name = "PictureBoxCheckSE";
            this.PictureBoxCheckSE.Size = new Size(43, 31);
            this.PictureBoxCheckSE.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBoxCheckSE.TabIndex = 30;
            this.PictureBoxCheckSE.TabStop = false;
            this.PictureBoxCheckSE.Click += new EventHandler(this.PictureBoxCheckSE_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("HGS教科書体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new Point(131, 181);
            this.label1.Name = "label1";
            this.label1.Size = new Size(47, 19);
            this.label1.TabIndex = 31;
            this.label1.Text = "消音";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("HGS教科書体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new Point(628, 181);
            this.label3.Name = "label3";
            this.label3.Size = new Size(47, 19);
            this.label3.TabIndex = 32;
            this.label3.Text = "最大";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("HGS教科書体", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new Point(104, 205);
            this.label4.Name = "label4";
            this.label4.Size = new Size(25, 27);
            this.label4.TabIndex = 33;
            this.label4.Text = "0";
            // 
            // LabelBGMCopyright
            // 
            this.LabelBGMCopyright.AutoSize = true;
            this.LabelBGMCopyright.Font = new Font("HGS教科書体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.LabelBGMCopyright.Location = new Point(131, 406);
            this.LabelBGMCopyright.Name = "LabelBGMCopyright";
            this.LabelBGMCopyright.Size = new Size(458, 19);
            this.LabelBGMCopyright.TabIndex = 34;
            this.LabelBGMCopyright.Text = "使用した音素材：OtoLogic(https://otologic.jp)（CC BY 4.0）";
            this.LabelBGMCopyright.Click += new EventHandler(this.LabelBGMCopyright_Click);
            // 
            // FormSetting
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(984, 661);
            this.Controls.Add(this.PanelFadein);
            this.Controls.Add(this.LabelBGMCopyright);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.PictureBoxCheckSE);
            this.Controls.Add(this.PictureBoxCheckBGM);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.PictureBoxSE);
            this.Controls.Add(this.PictureBoxBGM);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.trackBar1);
            this.Controls.Add(this.PictureBoxSetting);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.PictureBoxClose);
            this.Controls.Add(this.PictureBoxUserRegist);
            this.Controls.Add(this.PictureBoxLogo);
            this.Controls.Add(this.PictureBoxCYBEVELLogo);
            this.DoubleBuffered = true;
            this.Name = "FormSetting";
            this.Text = "FormSetting";
            this.Load += new EventHandler(this.FormSetting_Load);
            ((ISupportInitialize)(this.trackBar1)).EndInit();
            ((ISupportInitialize)(this.PictureBoxCYBEVELLogo)).EndInit();
            ((ISupportInitialize)(this.PictureBoxLogo)).EndInit();
            ((ISupportInitialize)(this.PictureBoxUserRegist)).EndInit();
            ((ISupportInitialize)(this.PictureBoxClose)).EndInit();
            ((ISupportInitialize)(this.PictureBoxSetting)).EndInit();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            ((ISupportInitialize)(this.PictureBoxBGM)).EndInit();
            ((ISupportInitialize)(this.PictureBoxSE)).EndInit();
            ((ISupportInitialize)(this.pictureBox5)).EndInit();
            ((ISupportInitialize)(this.PictureBoxCheckBGM)).EndInit();
            ((ISupportInitialize)(this.PictureBoxCheckSE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
