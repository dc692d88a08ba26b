/*
 * Tests the calendar of past answers opened from the title screen. Answer writes rows for February
 * 2024 through TestEnv.AddRow. Open clicks the title's button and sets the year and month boxes.
 * Mark and Text then read one day's cell out of the private list allTableLayoutDay. A day's result
 * is checked as the index of its PictureBox image in the private kekkaImageList, and its counts as
 * the joined texts of the panel in the cell.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KanjiBrainTraining.GUI.Question;
using Xunit;
using QuestionType = KanjiBrainTraining.Setting.QuestionHeader.QuestionType;

namespace KanjiBrainTraining.Tests
{
    /// <summary>
    /// 学習の記録（カレンダー）：タイトル画面の「学習の記録をみる」から
    /// </summary>
    public class CalendarTests
    {
        static void Answer(int count, int right, int subNo, int day)
        {
            // The first `right` rows are marked correct and the rest wrong, all at 10:00 on
            // February `day` 2024. For example, Answer(10, 9, 1, 1) gives 9 right and 1 wrong on
            // February 1.
            for (int i = 0; i < count; i++) TestEnv.AddRow(1, subNo, i < right, new DateTime(2024, 2, day, 10, 0, 0));
        }

        static FormCalender Open(FormTitle title, int year, int month)
        {
            TestEnv.Click(title, "PictureBoxTrainingData_Click");
            var calendar = Assert.IsType<FormCalender>(TestEnv.Child(title));
            TestEnv.Get<NumericUpDown>(calendar, "NumericUpDownYear").Value = year;
            TestEnv.Get<NumericUpDown>(calendar, "NumericUpDownMonth").Value = month;
            return calendar;
        }

        /// <summary>日の枠の成績マーク（なければ -1）</summary>
        static int Mark(FormCalender calendar, int day)
        {
            // The list holds one cell per day of the month in order, so day 1 is at index 0.
            var table = TestEnv.Get<List<TableLayoutPanel>>(calendar, "allTableLayoutDay")[day - 1];
            var mark = table.GetControlFromPosition(0, 1) as PictureBox;
            // A value of -1 means either no PictureBox in column 0, row 1, or an image not found
            // in the list, since IndexOf also gives -1.
            return mark == null ? -1 : TestEnv.Get<List<Image>>(calendar, "kekkaImageList").IndexOf(mark.Image);
        }

        static string Text(FormCalender calendar, int day)
        {
            var table = TestEnv.Get<List<TableLayoutPanel>>(calendar, "allTableLayoutDay")[day - 1];
            var panel = table.GetControlFromPosition(1, 0);
            // Texts of the controls in column 1, row 0 are joined with "|"; an empty cell gives
            // "".
            return panel == null ? "" : string.Join("|", panel.Controls.Cast<Control>().Select(c => c.Text));
        }

        [Fact]
        public void 日ごとの回答数と正解率と90と60で分けたマークを出し全問正解の日は表彰状マーク()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                TestEnv.UseQuestions(TestEnv.ShippedOfType(QuestionType.Q_03, 2, 1));
                Answer(10, 9, 1, 1);  // 90%
                Answer(10, 6, 1, 2);  // 60%
                Answer(20, 11, 1, 3); // 55% 本文２が最後に初めて正解した日
                Answer(1, 1, 2, 3);
                // This March row must not count toward February.
                TestEnv.AddRow(1, 1, true, new DateTime(2024, 3, 1));
                var title = TestEnv.OpenTitle();
                var calendar = Open(title, 2024, 2);

                var days = TestEnv.Get<List<TableLayoutPanel>>(calendar, "allTableLayoutDay");
                // 2024 is a leap year, so February has 29 cells.
                Assert.Equal(29, days.Count);
                var grid = TestEnv.Get<TableLayoutPanel>(calendar, "tableLayoutPanel1");
                // Column 4 equals (int)DayOfWeek.Thursday, so the week's columns start from Sunday
                // at 0.
                Assert.Equal(new TableLayoutPanelCellPosition(4, 1), grid.GetPositionFromControl(days[0])); // 2024/2/1 は木曜
                Assert.Equal("回答：10\r\n正解：9| 正解率\r\n  90%", Text(calendar, 1));
                // Day 3 holds 20 + 1 = 21 answers with 11 + 1 = 12 right. 12 / 21 is about 57.1,
                // shown as 57%.
                Assert.Equal("回答：21\r\n正解：12| 正解率\r\n  57%", Text(calendar, 3));
                // The test expects 90% to get mark 0 and 60% to get mark 1, so each bound belongs
                // to the higher mark. 57% gets mark 2, and day 4, with no rows, has no mark.
                Assert.Equal(new[] { 0, 1, 2, -1 }, new[] { Mark(calendar, 1), Mark(calendar, 2), Mark(calendar, 3), Mark(calendar, 4) });
                Assert.False(TestEnv.Get<PictureBox>(calendar, "PictureBoxShowAllSuccess").Visible);
                TestEnv.Click(calendar, "PictureBoxClose_Click");

                var setting = Tool.GetApplicationSetting();
                setting.AllSuccess = true;
                Tool.WriteApplicationSetting(setting);
                calendar = Open(title, 2024, 2);
                // Once AllSuccess is saved in the settings, day 3 shows image 3 instead of its
                // rate mark 2. Day 1 keeps its rate mark.
                Assert.Equal(3, Mark(calendar, 3));
                Assert.Equal(0, Mark(calendar, 1));
                Assert.True(TestEnv.Get<PictureBox>(calendar, "PictureBoxShowAllSuccess").Visible);
                TestEnv.Click(calendar, "PictureBoxShowAllSuccess_Click");
                Assert.IsType<FormAllSuccess>(TestEnv.Child(title));
                // Opening the certificate from the calendar also starts its music flag.
                Assert.True(Sound.NowAllSuccessBGM);
                title.Close();
            });
        }

        [Fact]
        public void 月の13は翌年1月に0は前年12月になる()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                var title = TestEnv.OpenTitle();
                var calendar = Open(title, 2024, 12);
                var year = TestEnv.Get<NumericUpDown>(calendar, "NumericUpDownYear");
                var month = TestEnv.Get<NumericUpDown>(calendar, "NumericUpDownMonth");
                month.Value = 13;
                // Month 13 rolls over to January of the next year rather than being clamped.
                Assert.Equal(new[] { 2025m, 1m }, new[] { year.Value, month.Value });
                // January is redrawn with 31 cells.
                Assert.Equal(31, TestEnv.Get<List<TableLayoutPanel>>(calendar, "allTableLayoutDay").Count);
                month.Value = 0;
                // Month 0 rolls back to December of the year before.
                Assert.Equal(new[] { 2024m, 12m }, new[] { year.Value, month.Value });
                month.Value = 11;
                // November is redrawn with 30 cells.
                Assert.Equal(30, TestEnv.Get<List<TableLayoutPanel>>(calendar, "allTableLayoutDay").Count);
                title.Close();
            });
        }
    }
}
