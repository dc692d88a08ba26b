/*
 * Renders question-screen controls into bitmaps and inspects their pixels: the DisplayChar pieces
 * of a circled-number question, where blanks, widths and spacing are checked, and the correct and
 * wrong mark control with its three states. Draw copies a control's surface into a bitmap of the
 * control's own size, and SamePixels compares two such bitmaps point by point.
 */
using System.Drawing;
using System.Linq;
using KanjiBrainTraining.GUI.OrgControl;
using KanjiBrainTraining.GUI.Question;
using Xunit;
using QuestionType = KanjiBrainTraining.Setting.QuestionHeader.QuestionType;

namespace KanjiBrainTraining.Tests
{
    /// <summary>
    /// 問題画面の表示部品
    /// </summary>
    public class QuizControlTests
    {
        static Bitmap Draw(System.Windows.Forms.Control control)
        {
            var bitmap = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
            return bitmap;
        }

        /// <summary>
        /// Reads b at a's coordinates, so b must be at least as large; both bitmaps come from Draw
        /// on the same control, so their sizes match.
        /// </summary>
        static bool SamePixels(Bitmap a, Bitmap b)
        {
            for (int x = 0; x < a.Width; x++)
                for (int y = 0; y < a.Height; y++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y)) return false;
            return true;
        }

        [Fact]
        public void 丸数字は空欄の枠で番号は隠せて長い文字列は幅が広がり次の文字はその右に並ぶ()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                // A single Q_04 question with up to nine bodies and number 1 is the whole question
                // set, so the start button can only open FormQ_04.
                TestEnv.UseQuestions(TestEnv.ShippedOfType(QuestionType.Q_04, 9, 1));
                var title = TestEnv.OpenTitle();
                TestEnv.Click(title, "PictureBoxStart_Click");
                var form = Assert.IsType<FormQ_04>(TestEnv.Child(title));
                var header = TestEnv.Get<Setting.QuestionHeader>(form, "questionHeader");
                var pieces = header.QuestionBodys[0].Question[0].SplitMarumojiList();
                // The form holds one DisplayChar field per split piece, named DisplayChar1 onward
                // in piece order.
                var chars = Enumerable.Range(1, pieces.Count).Select(i => TestEnv.Get<DisplayChar>(form, "DisplayChar" + i)).ToList();
                var longest = chars.OrderByDescending(c => c.Text.Length).First();
                Assert.True(longest.Text.Length > 1);
                Assert.True(longest.Width > chars.First(c => c.Text.CheckMaruNumber()).Width);
                // Each piece sits 5 pixels right of the previous one; for example a piece whose
                // Right is 40 puts the next piece's Left at 45.
                for (int i = 1; i < chars.Count; i++) Assert.Equal(chars[i - 1].Right + 5, chars[i].Left);

                var blank = chars.First(c => c.Text.CheckMaruNumber());
                using (var numbered = Draw(blank))
                {
                    blank.HideMaruNumber = true;
                    using (var hidden = Draw(blank))
                    {
                        var centre = new Point(blank.Width / 2, blank.Height / 2);
                        // With the number hidden the centre of the box is plain white, yet the
                        // drawing still differs from the numbered one.
                        Assert.Equal(Color.White.ToArgb(), hidden.GetPixel(centre.X, centre.Y).ToArgb()); // 空の枠
                        Assert.False(SamePixels(numbered, hidden)); // 番号の有無
                    }
                }
                title.Close();
            });
        }

        [Fact]
        public void 正誤マークは状態の画像を出す()
        {
            TestEnv.Ui(() =>
            {
                using (var mark = new AnswerImage { Size = new Size(100, 100), BackColor = Color.Gray })
                {
                    // The mark is redrawn for each state and the centre pixel collected; None
                    // shows only the gray background, and the three colours must all differ.
                    var colours = new[] { AnswerImage.ShowType.None, AnswerImage.ShowType.Maru, AnswerImage.ShowType.Batsu }.Select(type =>
                    {
                        mark.SelectImage = type;
                        using (var bitmap = Draw(mark)) return bitmap.GetPixel(50, 50).ToArgb();
                    }).ToList();
                    Assert.Equal(Color.Gray.ToArgb(), colours[0]);
                    Assert.Equal(3, colours.Distinct().Count());
                }
            });
        }
    }
}
