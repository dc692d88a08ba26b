/*
 * Builds a month calendar on a 7-column grid. The first row holds weekday headers, and the next
 * six rows hold one small panel per day. Each day panel shows a day-number image and, where
 * training data exists for that date, the answer and correct counts, the floored correct rate and
 * a result mark. CreateCalender rebuilds the whole grid from the year and month spinners and that
 * month's training data, and is called from the constructor and both ValueChanged handlers. The
 * month spinner runs from 0 to 13 so that stepping past December or before January wraps and moves
 * the year, while ChangeEventCount keeps the nested events from rebuilding more than once. A fade
 * panel covers the form from construction until Load, and again while the certificate form opens;
 * closing that form also closes this one.
 */
using KanjiBrainTraining.DB;
using KanjiBrainTraining.GUI;
using KanjiBrainTraining.GUI.Question;
using KanjiBrainTraining.Properties;
using KanjiBrainTraining.Setting;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;

namespace KanjiBrainTraining
{
    /// <summary>
    /// カレンダー画面クラス
    /// </summary>
    public partial class FormCalender : FormBase
    {
        /// <summary>
        /// Depth of running month handlers; while above zero, year changes made by the month wrap
        /// skip their own rebuild, and only the outermost month handler rebuilds once the count
        /// drops back to zero.
        /// </summary>
        private int ChangeEventCount;//ValueChanged再入防止用

        // 日付の表示位置を設定する列
        List<TableLayoutPanel> allTableLayoutDay = new List<TableLayoutPanel>();
        //成績判定結果マーク画像
        List<Image> kekkaImageList = new List<Image>()
        {
            Image.FromFile("Contents/Image/mark_taihenyoku.png"),
            Image.FromFile("Contents/Image/mark_yoku.png"),
            Image.FromFile("Contents/Image/mark_ganbari.png"),
            Image.FromFile("Contents/Image/icon_hyousyoujyou.png"),
        };
        /// <summary>
        /// Day-number images for weekdays, 31 entries where index 0 is day 1; loaded once in the
        /// constructor.
        /// </summary>
        List<Image> dateImageList = new List<Image>();//日画像リスト
        /// <summary>
        /// Same layout as dateImageList, used for Saturdays and Sundays.
        /// </summary>
        List<Image> holidayImageList = new List<Image>();//休日用日画像リスト

        public FormCalender()
        {
            // The form stays hidden until FormCalender_Load finishes, so the spinners and grid are
            // not seen while being set up.
            this.Hide();
            InitializeComponent();
            // The fade panel fills the form with the same stretched background, covering the other
            // controls until Load hides it.
            this.PanelFadein.Dock = DockStyle.Fill;
            this.PanelFadein.BackgroundImage = this.BackgroundImage;
            this.PanelFadein.BackgroundImageLayout = ImageLayout.Stretch;
            this.PanelFadein.Show();

            Tool_FormQ_xx.SetDoubleBuffered(this.tableLayoutPanel1);
            Tool_FormQ_xx.SetDoubleBuffered(this.NumericUpDownYear);
            Tool_FormQ_xx.SetDoubleBuffered(this.NumericUpDownMonth);
            // Spinners, grid and certificate button stay hidden here; Load shows the first three
            // and shows the button only when both all-success checks pass.
            this.NumericUpDownYear.Hide();
            this.NumericUpDownMonth.Hide();
            this.tableLayoutPanel1.Hide();
            this.PictureBoxShowAllSuccess.Hide();

            //日付画像リスト作成
            for (int i = 1; i <= 31; i++)
            {
                // Files are numbered 1 to 31, so list index i-1 holds day i, which is how
                // CreateCalender looks up firstDate.Day - 1.
                dateImageList.Add(Image.FromFile(string.Format("Contents/Image/icon_date_{0}.png", i)));
                holidayImageList.Add(Image.FromFile(string.Format("Contents/Image/icon_holiday_{0}.png", i)));
            }
            // Assigning the spinners raises their ValueChanged handlers, which rebuild only when
            // the value actually changes; the explicit CreateCalender below covers the case where
            // the current year and month equal the designer values and no event fires. The year
            // spinner accepts 2020 to 2100, and NumericUpDown throws ArgumentOutOfRangeException
            // for a value outside its range.
            var now = DateTime.Now;
            this.NumericUpDownYear.Value = now.Year;
            this.NumericUpDownMonth.Value = now.Month;
            CreateCalender();
        }

        /// <summary>
        /// カレンダー作成
        /// </summary>
        private void CreateCalender()
        {
            // The grid is hidden and its layout suspended while day cells are replaced, then
            // resumed and shown at the end.
            this.tableLayoutPanel1.Hide();
            this.tableLayoutPanel1.SuspendLayout();

            // Day cells from the previous build are disposed, which also removes them from
            // tableLayoutPanel1, and the list is emptied so it holds only this month's cells.
            foreach (var item in allTableLayoutDay)
            {
                item.Dispose();
            }
            allTableLayoutDay.Clear();
            int year = (int)this.NumericUpDownYear.Value;
            int month = (int)this.NumericUpDownMonth.Value;
            // firstDate is the cursor: it starts on day 1 and is advanced one day per filled cell.
            DateTime firstDate = new DateTime(year, month, 1);

            DataTable dt = DBTool.GetTrainingData(year, month);

            #region 全問正解日が押下された
            // PraiseDate stays at default(DateTime) when the setting is off, no row is returned or
            // the text does not parse, so it then matches no calendar day.
            DateTime PraiseDate = default(DateTime);
            var applicationSetting = Tool.GetApplicationSetting();
            if (applicationSetting.AllSuccess)
            {
                DataTable resultData = DBTool.GetDataTable(DBConst.SELECT_FIRST_SUCCESS_DATE);
                if (resultData != null && resultData.Rows.Count > 0)
                {
                    DateTime.TryParse(resultData.Rows[0]["lastSuccessDate"].ConvertNullToSpace(), out PraiseDate);
                }
            }
            #endregion

            // Row 0 holds the weekday headers, so days go into rows 1 to 6, and column j equals
            // the DayOfWeek number, Sunday being 0. Cells are skipped until column j reaches the
            // weekday of day 1; from then on every cell is filled. Example: a 31-day month
            // starting on Saturday puts day 1 at column 6 of row 1, days 2 to 29 in rows 2 to 5,
            // and days 30 and 31 in row 6, so six rows are enough.
            bool nowDayCorrect = false;
            for (int i = 1; i < 7; i++)
            {
                for (int j = 0; j < 7; j++)
                {
                    if (nowDayCorrect == false && (int)firstDate.DayOfWeek == j)
                    {
                        nowDayCorrect = true;
                    }
                    if (nowDayCorrect)
                    {
                        // Once the cursor has moved into the next month the row stops; each later
                        // row stops at its first cell for the same reason.
                        if (month != firstDate.Month)
                        {
                            break;
                        }

                        // Each day cell is a 2x2 table: column 0 (40%) holds the day image above
                        // the result mark, and column 1 (60%) holds the text panel spanning both
                        // rows.
                        var table = new TableLayoutPanel()
                        {
                            Dock = DockStyle.Fill,
                            ColumnCount = 2,
                            RowCount = 2,
                        };
                        //日
                        table.ColumnStyles.Add(new ColumnStyle() { SizeType = SizeType.Percent, Width = 40 });
                        //結果
                        table.ColumnStyles.Add(new ColumnStyle() { SizeType = SizeType.Percent, Width = 60 });
                        table.ClearPaddingMargin();

                        {
                            PictureBox pb = new PictureBox()
                            {
                                SizeMode = PictureBoxSizeMode.Zoom,
                                Size = new Size(30, 30),
                            };
                            pb.ClearPaddingMargin();
                            table.Controls.Add(pb, 0, 0);
                            // Sunday and Saturday use the holiday image set.
                            if (firstDate.DayOfWeek == DayOfWeek.Sunday || firstDate.DayOfWeek == DayOfWeek.Saturday)
                            {
                                // Saturday and Sunday take the holiday image set; the index is Day
                                // - 1.
                                pb.Image = holidayImageList[firstDate.Day - 1];
                            }
                            else
                            {
                                pb.Image = dateImageList[firstDate.Day - 1];
                            }
                        }

                        // The format's '/' is the current culture's date separator, so the match
                        // relies on REGIST_DATE using the same text; with no matching row the cell
                        // shows only the day image.
                        var dr = dt.AsEnumerable().Where(x => x.Field<string>("REGIST_DATE") == firstDate.ToString("yyyy/MM/dd")).FirstOrDefault();
                        if (dr != null)
                        {
                            #region 一件ずつのデータ
                            //正解率
                            decimal percent = decimal.MinusOne;

                            string msg1 = "";
                            string msg2 = "";
                            if (dr != null)
                            {

                                // Both counts are capped at 999 for display; the column name
                                // okCoount is read as it stands.
                                int allCount = dr["allCount"].ConvertNullToZero();
                                if (allCount > 999)
                                {
                                    allCount = 999;
                                }
                                int okCount = dr["okCoount"].ConvertNullToZero();
                                if (okCount > 999)
                                {
                                    okCount = 999;
                                }
                                msg1 = string.Format("回答：{0}\r\n正解：{1}", allCount, okCount);
                                // The rate is shown floored, so 89.9 gives 89%, while the mark
                                // below uses the unfloored value, so 89.9 still falls under 90.
                                percent = dr["percent"].ConvertNullToDecimal();
                                msg2 = string.Format(" 正解率\r\n  {0}%", Math.Floor(percent));
                            }

                            // Panel p takes column 1 across both rows, and its labels are placed
                            // by hand: l1 in the top half and l2 below it. Each label is 40 pixels
                            // narrower than p, using p's size at this point of the build.
                            Panel p = new Panel();
                            p.ClearPaddingMargin();
                            table.Controls.Add(p, 1, 0);
                            table.SetRowSpan(p, 2);

                            Label l1 = new Label()
                            {
                                AutoSize = false,
                                Font = Tool.GetFont(10),
                                TextAlign = ContentAlignment.MiddleLeft,
                                Text = msg1
                            };
                            l1.ClearPaddingMargin();
                            Label l2 = new Label()
                            {
                                AutoSize = false,
                                Font = Tool.GetFont(12),
                                TextAlign = ContentAlignment.TopLeft,
                                Text = msg2
                            };
                            l2.ClearPaddingMargin();
                            p.Controls.Add(l1);
                            p.Controls.Add(l2);
                            l1.Location = new Point(0, 0);
                            l1.Width = p.Width - 40;
                            l1.Height = p.Size.Height / 2;
                            l2.Location = new Point(0, l1.Height);
                            l2.Width = p.Width - 40;
                            l2.Height = p.Size.Height / 2;

                            // Mark index: 90 or more picks 0, 60 to under 90 picks 1, and anything
                            // lower picks 2; -1 means no mark. Example: 75 gives index 1.
                            int kekkaMarkIndex = -1;
                            if (percent != decimal.MinusOne)
                            {
                                if (percent >= 90)
                                {
                                    kekkaMarkIndex = 0;
                                }
                                else if (percent >= 60)
                                {
                                    kekkaMarkIndex = 1;
                                }
                                else
                                {
                                    kekkaMarkIndex = 2;
                                }
                            }
                            #region 全問正解
                            // On the first all-success date the certificate mark (index 3)
                            // replaces the rate mark; since this sits inside the matched-row
                            // block, it only appears on a day with training data.
                            if (applicationSetting.AllSuccess)
                            {
                                if (PraiseDate == firstDate)
                                {
                                    kekkaMarkIndex = 3;
                                }
                            }
                            #endregion

                            if (kekkaMarkIndex >= 0)
                            {
                                PictureBox pb = new PictureBox()
                                {
                                    SizeMode = PictureBoxSizeMode.Zoom,
                                    Dock = DockStyle.Fill,
                                };
                                pb.ClearPaddingMargin();
                                table.Controls.Add(pb, 0, 1);
                                pb.Image = kekkaImageList[kekkaMarkIndex];
                            }
                            #endregion
                        }

                        // Kept in allTableLayoutDay so the next build can dispose it.
                        allTableLayoutDay.Add(table);
                        this.tableLayoutPanel1.Controls.Add(table, j, i);
                        firstDate = firstDate.AddDays(1);
                    }
                }
            }
            this.tableLayoutPanel1.ResumeLayout();
            this.tableLayoutPanel1.Show();
        }

        #region イベント

        /// <summary>
        /// 画面ロードイベント
        /// </summary>
        private void FormCalender_Load(object sender, EventArgs e)
        {
            // NumericUpDown_MouseWheel suppresses wheel scrolling over the spinners, so year and
            // month change only by arrows or typing.
            NumericUpDownYear.MouseWheel += NumericUpDown_MouseWheel;
            NumericUpDownMonth.MouseWheel += NumericUpDown_MouseWheel;
            NumericUpDownYear.Show();
            NumericUpDownMonth.Show();
            this.tableLayoutPanel1.Show();
            this.PictureBoxShowAllSuccess.Hide();

            #region 全問正解ボタン
            // The certificate button needs both the setting and Tool.CheckAllSuccess.
            if (Tool.GetApplicationSetting().AllSuccess && Tool.CheckAllSuccess())
            {
                this.PictureBoxShowAllSuccess.Show();
            }
            #endregion

            // Removing the fade panel and showing the form reveals the finished calendar.
            this.PanelFadein.Hide();

            this.Show();
        }

        /// <summary>
        /// 表彰状を表示と言う画像ボタン押下処理
        /// <para>FormAllSuccess.ShowDialogを作って表示する</para>
        /// </summary>
        private void PictureBoxShowAllSuccess_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new FormAllSuccess();
                Tool_FormQ_xx.SetAllSuccessBGM();

                // The fade panel covers this form again before the certificate form is prepared
                // and shown.
                this.PanelFadein.Show();
                Tool_FormQ_xx.CreateNextForm(this, frm);

                // Attached before showing, so closing the certificate form closes this form too.
                frm.FormClosed += Frm_FormClosed;

                Tool_FormQ_xx.ShowNextForm(this, frm);
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("「表彰状を表示」ボタン押下時にエラー発生", ex);
            }
        }

        /// <summary>
        /// 閉じるボタン押下イベント
        /// <para>画面Closeの処理</para>
        /// </summary>
        private void PictureBoxClose_Click(object sender, EventArgs e)
        {
            // Hiding before Close makes the form disappear at once. Frm_FormClosed also calls this
            // with null arguments, which this handler does not read.
            this.Hide();
            this.Close();
        }

        /// <summary>
        /// フォームクローズイベント
        /// </summary>
        private void Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            PictureBoxClose_Click(null, null);
        }

        /// <summary>
        /// マウスホイールを無効化する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            ((System.Windows.Forms.HandledMouseEventArgs)e).Handled = true;
        }

        /// <summary>
        /// 年月ボタンの活性制御
        /// </summary>
        /// <param name="enable">true=活性化、false=非活性化</param>
        private void EnableYearMonth(bool enable)
        {
            // Both spinners are disabled while a handler runs and re-enabled in its finally block,
            // including nested calls from the month wrap.
            NumericUpDownYear.Enabled = enable;
            NumericUpDownMonth.Enabled = enable;
        }

        /// <summary>
        /// 「年」変更イベント
        /// </summary>
        private void NumericUpDownYear_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                EnableYearMonth(false);
                // Returns while a month handler is running, since that handler rebuilds after
                // adjusting the year; finally still re-enables the spinners.
                if (ChangeEventCount > 0) { return; }
                CreateCalender();
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("「年」の値変更イベントにてエラー発生", ex);
            }
            finally
            {
                EnableYearMonth(true);
            }
        }

        /// <summary>
        /// 「月」変更イベント
        /// </summary>
        private void NumericUpDownMonth_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                EnableYearMonth(false);
                // Raising the count first makes the nested ValueChanged events below, for the
                // month reset and the year step, skip their rebuild.
                ChangeEventCount++;
                // Maximum is 13 and Minimum is 0, one beyond each real month. Stepping up from
                // December gives 13, which becomes January of the next year; stepping down from
                // January gives 0, which becomes December of the previous year. At 2100 or 2020
                // the year stays, so the month wraps within the same year.
                if (NumericUpDownMonth.Value == NumericUpDownMonth.Maximum)
                {
                    NumericUpDownMonth.Value = 1;
                    if (NumericUpDownYear.Value < NumericUpDownYear.Maximum)
                    {
                        NumericUpDownYear.Value++;
                    }
                }
                if (NumericUpDownMonth.Value == NumericUpDownMonth.Minimum)
                {
                    NumericUpDownMonth.Value = 12;
                    if (NumericUpDownYear.Value > NumericUpDownYear.Minimum)
                    {
                        NumericUpDownYear.Value--;
                    }
                }
                // Only the outermost call sees zero and rebuilds once. Example: December 2024
                // stepped up to 13 sets month 1 (the nested call takes the count from 2 back to 1,
                // with no build) and year 2025 (the year handler returns early); then the count
                // reaches 0 and January 2025 is built.
                ChangeEventCount--;
                if (ChangeEventCount == 0)
                {
                    CreateCalender();
                }
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("「月」の値変更イベントにてエラー発生", ex);
            }
            finally
            {
                EnableYearMonth(true);
            }
        }

        /// <summary>
        /// ロゴをクリック時
        /// </summary>
        private void PictureBoxCYBEVELLogo_Click(object sender, EventArgs e)
        {
            Tool.CYBEVELLogoClick();
        }
        #endregion
    }
}
