/*
 * Checks the shipped question data. One test has CreateAllQuestionData.Create write the question
 * file and compares it byte for byte with Contents/Question01.xml. The other checks chosen shipped
 * answers against CheckAnswer and some shipped question text.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KanjiBrainTraining.GUI.OrgControl;
using KanjiBrainTraining.GUI.Question;
using KanjiBrainTraining.Setting;
using Xunit;

namespace KanjiBrainTraining.Tests
{
    public class CreateAllQuestionDataTests
    {
        [Fact]
        public void 問題データの作成は出荷する問題ファイルを書く()
        {
            TestEnv.NewSettingRoot();
            // The output path is pointed into the test's settings root so the written file can be
            // compared with the shipped one.
            Const.QUESTION_01_FILE_PATH = Const.SETTING_PATH_ROOT + "/Question01.xml";
#pragma warning disable 618
            CreateAllQuestionData.Create();
#pragma warning restore 618
            Assert.Equal(File.ReadAllText("Contents/Question01.xml"), File.ReadAllText(Const.QUESTION_01_FILE_PATH));
        }

        [Fact]
        public void 出荷する問題は正しい読みを正解にし問題文と字数の案内が答えに合う()
        {
            TestEnv.Ui(() =>
            {
                var headers = TestEnv.Shipped().QuestionHeaders;
                // Single throws if a number is missing or repeated, so each lookup also checks
                // that the pair is unique.
                QuestionBody Body(int no, int subNo) => headers.Single(h => h.No == no).QuestionBodys.Single(b => b.SubNo == subNo);
                using (var input = new TextBox())
                using (var label = new Label())
                using (var mark = new AnswerImage())
                {
                    foreach (var (no, subNo, reading) in new[] { (12, 7, "はつうま"), (14, 6, "うどん"), (25, 3, "ほじくる") })
                    {
                        input.Text = reading;
                        label.Text = Body(no, subNo).Answer[0];
                        // On failure the message names the question, sub-number and stored answer.
                        Assert.True(Tool_FormQ_xx.CheckAnswer(input, label, mark), no + "-" + subNo + ": " + label.Text);
                    }
                }
                Assert.Equal("＊ひらがな３文字", Body(14, 6).SubTitle);
                Assert.Equal("うじしゅういものがたり", Body(27, 9).Question[0]);
            });
        }
    }
}
