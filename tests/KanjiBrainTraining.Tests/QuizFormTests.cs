/*
 * Drives each question form type, FormQ_01 to FormQ_06, from the title screen through one correct
 * answer, one wrong answer, the move to the next question and the close back to the title. Header
 * builds two-body questions for the chosen type, Fill types answers into the visible inputs using
 * the form's own answer labels, and StartWith presses the start button again until the random
 * order opens the wanted form. The theory test checks the marks, the sound effects, the rows
 * written to the database and the screen changes after each step.
 */
using System;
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
    /// 問題画面 FormQ_01～FormQ_06：タイトル画面の「トレーニングを始める」から
    /// </summary>
    public class QuizFormTests
    {
        /// <summary>Q_01 の問題は Create() が使わないので、その作成処理から作る</summary>
        internal static QuestionHeader Header(QuestionType type, int no)
        {
            // Other types come from the shipped file, cut to their first two single-answer bodies
            // and renumbered.
            if (type != QuestionType.Q_01) return TestEnv.ShippedOfType(type, 2, no);
            // Invokes the private static Q_01 builder of CreateAllQuestionData by reflection, with
            // no instance and no arguments.
            var header = (QuestionHeader)typeof(CreateAllQuestionData).GetMethod("Q_01", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null);
            header.QuestionBodys = header.QuestionBodys.Take(2).ToList();
            header.No = no;
            return header;
        }

        /// <summary>表示中の入力欄すべてに、正解（正解ラベルの最初の答え）か誤りを入れる</summary>
        internal static void Fill(Form form, bool right)
        {
            for (int i = 1; i <= 4; i++)
            {
                // Inputs are private fields InputText1 to InputText4; a form with fewer gets null
                // for the rest, and null or hidden inputs are skipped.
                var input = form.GetType().GetField("InputText" + i, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(form) as Control;
                if (input == null || !input.Visible) continue;
                // Alternatives in an answer label are split on half- or full-width bars, so "あ｜い"
                // gives "あ"; a wrong answer is a single ×.
                input.Text = right ? TestEnv.Get<Label>(form, "LabelAnswer" + i).Text.Split('|', '｜')[0] : "×";
            }
        }

        /// <summary>
        /// 「トレーニングを始める」を、問題の順番（ランダム）がその画面の問題から始まるまで押し直す
        /// </summary>
        internal static Form StartWith(FormTitle title, Type formType)
        {
            for (int tries = 0; tries < 100; tries++)
            {
                // Resetting the index makes each press draw a fresh random order as at startup;
                // with two questions, a hundred misses in a row is vanishingly unlikely.
                Tool.randomIndex = -1; // 起動直後の状態から
                TestEnv.Click(title, "PictureBoxStart_Click");
                var form = TestEnv.Child(title);
                if (form.GetType() == formType) return form;
                // Closing the wrong form returns to the title before the next press.
                TestEnv.Click(form, "PictureBoxClose_Click");
            }
            throw new Exception(formType.Name + " が始まらない");
        }

        [Theory]
        [InlineData(QuestionType.Q_01, typeof(FormQ_01))]
        [InlineData(QuestionType.Q_02, typeof(FormQ_02))]
        [InlineData(QuestionType.Q_03, typeof(FormQ_03))]
        [InlineData(QuestionType.Q_04, typeof(FormQ_04))]
        [InlineData(QuestionType.Q_05, typeof(FormQ_05))]
        [InlineData(QuestionType.Q_06, typeof(FormQ_06))]
        public void 問題に答えると判定して記録し次の本文と次の問題へ進む(QuestionType type, Type formType)
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                // The second question always differs in type from the first, so the last body of
                // question 1 must lead to a different form class.
                var nextType = type == QuestionType.Q_03 ? QuestionType.Q_02 : QuestionType.Q_03;
                TestEnv.UseQuestions(Header(type, 1), Header(nextType, 2));
                var title = TestEnv.OpenTitle();
                var form = StartWith(title, formType);
                Assert.StartsWith("問題１．", TestEnv.Get<Label>(form, "LabelTitle").Text);

                Fill(form, true);
                TestEnv.Click(form, "PictureBoxNext_Click");
                Assert.Equal(AnswerImage.ShowType.Maru, TestEnv.Get<AnswerImage>(form, "answerImage1").SelectImage);
                Assert.False(TestEnv.Get<Label>(form, "LabelAnswer1").Visible);
                Assert.EndsWith("Quiz-Correct_Answer02-1.mp3", Sound.mediaPlayerSE.URL);
                var row = TestEnv.Rows().Last();
                // The new row holds question 1, body 1 and success 1, compared as long values.
                Assert.Equal(new object[] { 1L, 1L, 1L }, new[] { row["Q_NO"], row["Q_SUB_NO"], row["SUCCESS"] });

                // The second press after a marked answer moves to body 2 and clears the mark.
                TestEnv.Click(form, "PictureBoxNext_Click");
                Assert.StartsWith("Ｑ２．", TestEnv.Get<Label>(form, "LabelSubTitle").Text);
                Assert.Equal(AnswerImage.ShowType.None, TestEnv.Get<AnswerImage>(form, "answerImage1").SelectImage);
                Fill(form, false);
                TestEnv.Click(form, "PictureBoxNext_Click");
                Assert.Equal(AnswerImage.ShowType.Batsu, TestEnv.Get<AnswerImage>(form, "answerImage1").SelectImage);
                Assert.True(TestEnv.Get<Label>(form, "LabelAnswer1").Visible, "正解の表示");
                Assert.EndsWith("Quiz-Wrong_Buzzer02-1.mp3", Sound.mediaPlayerSE.URL);
                row = TestEnv.Rows().Last();
                // Body 2 answered wrong records success 0 for the same question.
                Assert.Equal(new object[] { 1L, 2L, 0L }, new[] { row["Q_NO"], row["Q_SUB_NO"], row["SUCCESS"] });

                // 最後の本文の次は次の問題（型が違えば別の画面）
                TestEnv.Click(form, "PictureBoxNext_Click");
                var next = TestEnv.Child(title);
                // Moving to a question of another type disposes the old form and opens a new child
                // of the title.
                Assert.True(form.IsDisposed, "前の画面は閉じる");
                Assert.IsType(nextType == QuestionType.Q_03 ? typeof(FormQ_03) : typeof(FormQ_02), next);
                Assert.StartsWith("問題２．", TestEnv.Get<Label>(next, "LabelTitle").Text);

                // 閉じるとタイトル画面に戻る
                TestEnv.Click(next, "PictureBoxClose_Click");
                Assert.Null(TestEnv.Child(title));
                title.Close();
            });
        }
    }
}
