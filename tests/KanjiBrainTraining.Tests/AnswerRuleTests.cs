/*
 * Tests the rules for checking answers, each on the UI thread through TestEnv.Ui. The first test
 * calls Tool_FormQ_xx.CheckAnswer directly on loose controls. The others build a question form
 * from a hand-made QuestionHeader and QuestionBody, or open one from the title screen. Private
 * controls are read by name with TestEnv.Get, and key handlers are fired with TestEnv.Call. The
 * result is judged by the mark image, the label text, the focused control and the rows written to
 * the record.
 */
using System.Linq;
using System.Windows.Forms;
using KanjiBrainTraining.GUI.OrgControl;
using KanjiBrainTraining.GUI.Question;
using KanjiBrainTraining.Setting;
using Xunit;
using QuestionType = KanjiBrainTraining.Setting.QuestionHeader.QuestionType;

namespace KanjiBrainTraining.Tests
{
    /// <summary>
    /// 答え合わせの規則
    /// </summary>
    public class AnswerRuleTests
    {
        [Fact]
        public void 縦棒で区切った答えはどちらでも正解で間違えるとまたはで両方見せる()
        {
            TestEnv.Ui(() =>
            {
                using (var input = new TextBox())
                using (var label = new Label())
                using (var mark = new AnswerImage())
                {
                    // The test expects half-width katakana to match a hiragana alternative, so
                    // CheckAnswer must fold both width and kana before it compares.
                    label.Text = "かざばな|かざはな";
                    input.Text = "ｶｻﾞﾊﾅ";
                    Assert.True(Tool_FormQ_xx.CheckAnswer(input, label, mark));
                    Assert.Equal(AnswerImage.ShowType.Maru, mark.SelectImage);

                    // The second alternative alone is also accepted, so the order of the parts
                    // around the bar does not matter.
                    input.Text = "かざばな";
                    Assert.True(Tool_FormQ_xx.CheckAnswer(input, label, mark));

                    input.Text = "かざ";
                    Assert.False(Tool_FormQ_xx.CheckAnswer(input, label, mark));
                    Assert.Equal(AnswerImage.ShowType.Batsu, mark.SelectImage);
                    // A wrong answer rewrites the label, joining the alternatives with " または ".
                    // The next case therefore sets label.Text again instead of reusing it.
                    Assert.Equal("かざばな または かざはな", label.Text);

                    label.Text = "ＡＢ";
                    input.Text = "ab";
                    Assert.False(Tool_FormQ_xx.CheckAnswer(input, label, mark)); // 大文字小文字はそろえない
                    input.Text = "AB";
                    // Full-width "ＡＢ" matches half-width "AB", so width is folded even though case
                    // is not.
                    Assert.True(Tool_FormQ_xx.CheckAnswer(input, label, mark));
                }
            });
        }

        [Fact]
        public void 読みの問題は星印で囲んだ部分に色を付ける()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                var header = new QuestionHeader { No = 1, Type = QuestionType.Q_03, Title = "t" };
                var body = new QuestionBody { SubNo = 1 };
                body.Question.Add("*人工衛星*を飛ばす");
                body.Answer.Add("じんこうえいせい");
                header.QuestionBodys.Add(body);
                using (var form = new FormQ_03(header, false))
                {
                    form.Show();
                    var parts = TestEnv.Get<FlowLayoutPanel>(form, "PanelQuestion").Controls.Cast<Label>();
                    // The asterisks are dropped and the text is split into one Label per run: the
                    // starred run is Blue and the rest Black.
                    Assert.Equal(new[] { "人工衛星:Blue", "を飛ばす:Black" }, parts.Select(l => l.Text + ":" + l.ForeColor.Name));
                }
            });
        }

        [Fact]
        public void 三字熟語の4つの答えは順不同で同じ答えは一度だけ正解()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                var header = new QuestionHeader { No = 1, Type = QuestionType.Q_06, Title = "t" };
                var body = new QuestionBody { SubNo = 1 };
                body.Question.AddRange(new[] { "一二三", "四五六", "七八九", "十百千" });
                body.Answer.AddRange(new[] { "甲", "乙", "丙", "丁" });
                header.QuestionBodys.Add(body);
                using (var form = new FormQ_06(header, false))
                {
                    form.Show();
                    var inputs = new[] { "InputText1", "InputText2", "InputText3", "InputText4" };
                    var typed = new[] { "乙", "甲", "×", "乙" };
                    for (int i = 0; i < 4; i++) TestEnv.Get<InputTextMini>(form, inputs[i]).Text = typed[i];
                    // The typed answers are 乙, 甲, ×, 乙. The first two match unused answers. ×
                    // matches nothing, and the second 乙 is already used, so two boxes are wrong
                    // and the whole check is false.
                    Assert.False(form.CheckAnswer());
                    var marks = new[] { "answerImage1", "answerImage2", "answerImage3", "answerImage4" };
                    Assert.Equal(new[] { AnswerImage.ShowType.Maru, AnswerImage.ShowType.Maru, AnswerImage.ShowType.Batsu, AnswerImage.ShowType.Batsu },
                        System.Array.ConvertAll(marks, m => TestEnv.Get<AnswerImage>(form, m).SelectImage));
                    // 残った答えを間違えた欄に順に見せる
                    Assert.Equal(new[] { "", "", "丙", "丁" }, System.Array.ConvertAll(new[] { 1, 2, 3, 4 }, n => TestEnv.Get<Label>(form, "LabelAnswer" + n).Text));
                }
            });
        }

        [Fact]
        public void エンターで次の欄シフトエンターで前の欄最後の欄で答え合わせ()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                TestEnv.UseQuestions(QuizFormTests.Header(QuestionType.Q_01, 1));
                var title = TestEnv.OpenTitle();
                TestEnv.Click(title, "PictureBoxStart_Click");
                // The start button opens the quiz as the title's child, with focus in the first
                // box.
                var form = Assert.IsType<FormQ_01>(TestEnv.Child(title));
                var first = TestEnv.Get<InputText>(form, "InputText1");
                var second = TestEnv.Get<InputText>(form, "InputText2");
                Assert.Same(first, form.ActiveControl);

                TestEnv.Call(form, "FormQ_01_KeyDown", form, new KeyEventArgs(Keys.Return)); // 空欄では動かない
                Assert.Same(first, form.ActiveControl);
                first.Text = "球";
                TestEnv.Call(form, "FormQ_01_KeyDown", form, new KeyEventArgs(Keys.Return));
                Assert.Same(second, form.ActiveControl);
                second.Text = "魂";
                // Keys.Return | Keys.Shift gives KeyData with the Shift modifier, which moves
                // focus back even though the box holds text.
                TestEnv.Call(form, "FormQ_01_KeyDown", form, new KeyEventArgs(Keys.Return | Keys.Shift));
                Assert.Same(first, form.ActiveControl);
                // Moving between boxes records nothing; a row is written only by the check.
                Assert.Empty(TestEnv.Rows());
                TestEnv.Call(form, "FormQ_01_KeyDown", form, new KeyEventArgs(Keys.Return));
                // The first Enter moves from the first box to the second. The second Enter, on the
                // last filled box, checks the answers and writes one row with SUCCESS 1.
                TestEnv.Call(form, "FormQ_01_KeyDown", form, new KeyEventArgs(Keys.Return));
                Assert.Equal(1L, (long)Assert.Single(TestEnv.Rows())["SUCCESS"]);
                TestEnv.Call(form, "FormQ_01_KeyDown", form, new KeyEventArgs(Keys.Return)); // 答え合わせの後は次へ
                // The next question's subtitle starts with the full-width "Ｑ２．".
                Assert.StartsWith("Ｑ２．", TestEnv.Get<Label>(form, "LabelSubTitle").Text);
                title.Close();
            });
        }
    }
}
