/*
 * Tests the debug tools. One test turns on the static DEBUG_MODE and AutoAnswer flags, starts a
 * quiz from the title, and expects it to answer itself through to the certificate, saving a PNG
 * per stage under ScreenShot. The other feeds question and answer lines to FormDebug and compares
 * the generated QuestionBody code.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KanjiBrainTraining.GUI.OrgControl;
using KanjiBrainTraining.GUI.Question;
using Xunit;
using QuestionType = KanjiBrainTraining.Setting.QuestionHeader.QuestionType;

namespace KanjiBrainTraining.Tests
{
    /// <summary>
    /// デバッグモード（設定ファイルの Debug / DebugAutoAnswer）
    /// </summary>
    public class DebugTests
    {
        [Fact]
        public void 自動回答は答えを入れて答え合わせし各段階のスクリーンショットを保存する()
        {
            TestEnv.Ui(() =>
            {
                var root = TestEnv.NewSettingRoot();
                TestEnv.UseQuestions(TestEnv.ShippedOfType(QuestionType.Q_03, 2, 7));
                Const.DEBUG_MODE = true;
                Const.AutoAnswer = true;
                var title = TestEnv.OpenTitle();
                // 押すとタイマー（10ms）が答えを入れて答え合わせと次へを繰り返し、全問正解で表彰状になる
                TestEnv.Click(title, "PictureBoxStart_Click");
                Assert.IsType<FormAllSuccess>(TestEnv.Child(title));
                // Both bodies of the chosen question are recorded as right.
                Assert.Equal(new[] { 1L, 1L }, TestEnv.Rows().Select(r => (long)r["SUCCESS"]));

                // Screenshot names use the question number, the sub-number and a True/False flag.
                var shot = root + "/ScreenShot/7_1_False.png";
                Assert.True(File.Exists(shot));
                Assert.True(File.Exists(root + "/ScreenShot/7_2_True.png"));
                using (var image = new Bitmap(shot))
                {
                    // Each screenshot is the size of the title's client area.
                    Assert.Equal(title.ClientSize, image.Size);
                }
                title.Close();
            });
        }

        [Fact]
        public void 変換画面は問題と答えの行から問題データの作成コードを作る()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                using (var form = new FormDebug())
                {
                    form.Show();
                    // The answer is typed in katakana but expected in hiragana in the output.
                    TestEnv.Get<TextBox>(form, "textBox1").Text = "天塩にかける\r\nテシオニカケル\r\n\r\n雨後\r\nうご";
                    TestEnv.Click(form, "ButtonQ_03_Click");
                    // After the blank line, the second entry is expected with SubNo 3, not 2.
                    Assert.Equal(
                        "var QBody = new QuestionBody();\r\nQBody.SubNo = 1;\r\nQBody.Question.Add(\"天塩にかける\");\r\nQBody.Answer.Add(\"てしおにかける\");\r\nQHeader.QuestionBodys.Add(QBody);\r\n\r\n" +
                        "QBody = new QuestionBody();\r\nQBody.SubNo = 3;\r\nQBody.Question.Add(\"雨後\");\r\nQBody.Answer.Add(\"うご\");\r\nQHeader.QuestionBodys.Add(QBody);\r\n\r\n",
                        TestEnv.Get<TextBox>(form, "textBox2").Text.Replace(Environment.NewLine, "\r\n"));
                }
            });
        }
    }
}
