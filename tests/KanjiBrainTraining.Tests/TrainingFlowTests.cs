/*
 * Checks the order in which questions are asked, the retry button that offers only bodies never
 * answered correctly, and the certificate shown once every body has a correct answer. Each test
 * seeds the database with answer rows through AddRow, before or while the title screen is open,
 * then drives the title and question forms with the TestEnv helpers and reads the results back
 * from static program state, the settings file and the sound players.
 */
using System.Linq;
using System.Windows.Forms;
using KanjiBrainTraining.GUI.Question;
using KanjiBrainTraining.Setting;
using Xunit;
using QuestionType = KanjiBrainTraining.Setting.QuestionHeader.QuestionType;

namespace KanjiBrainTraining.Tests
{
    /// <summary>
    /// 出題の順番、間違えた問題だけ解きなおす、全問正解（表彰状）
    /// </summary>
    public class TrainingFlowTests
    {
        [Fact]
        public void ランダムの順番は回答済みの問題を飛ばす()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                // Three one-body Q_03 questions numbered 1 to 3.
                TestEnv.UseQuestions(TestEnv.ShippedOfType(QuestionType.Q_03, 1, 1), TestEnv.ShippedOfType(QuestionType.Q_03, 1, 2), TestEnv.ShippedOfType(QuestionType.Q_03, 1, 3));
                Tool.SetAllQuestion(Tool.GetQuestionSetting());
                // Question 1 answered wrong and question 3 answered right leave question 2 as the
                // only one with no row, so it is the one picked.
                TestEnv.AddRow(1, 1, false);
                TestEnv.AddRow(3, 1, true);
                using (var now = new Form())
                {
                    QuestionHeader header;
                    // The returned form is disposed at once; only the chosen header and the order
                    // kept in randomQ_No are checked.
                    Tool.ChangeQuestionRandom(now, false, out header).Dispose();
                    Assert.Equal(2, header.No);
                    // The random order still holds all three question numbers, only shuffled.
                    Assert.Equal(new[] { 1, 2, 3 }, Tool.randomQ_No.OrderBy(x => x));
                }
            });
        }

        [Fact]
        public void 全問に答えて間違いがあれば解きなおしボタンが出て一度も正解していない本文だけ出す()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                TestEnv.UseQuestions(TestEnv.ShippedOfType(QuestionType.Q_03, 3, 1), TestEnv.ShippedOfType(QuestionType.Q_03, 1, 2));
                // Body 1 is correct, body 2 wrong, body 3 never answered, and question 2 has no
                // row yet.
                TestEnv.AddRow(1, 1, true);
                TestEnv.AddRow(1, 2, false);
                var title = TestEnv.OpenTitle();
                var retry = TestEnv.Get<PictureBox>(title, "PictureBoxNotSuccess");
                Assert.False(retry.Visible); // 問題２はまだ答えていない

                // Now every question has an answer row and body 2 has only wrong answers, so a
                // retry is possible.
                TestEnv.AddRow(2, 1, true);
                TestEnv.AddRow(1, 2, false);
                // The title re-checks the retry button on its timer tick, so the test calls that
                // handler directly.
                TestEnv.Click(title, "Timer1_Tick");
                Assert.True(retry.Visible);

                TestEnv.Click(title, "PictureBoxNotSuccess_Click");
                var form = TestEnv.Child(title);
                Assert.IsType<FormQ_03>(form);
                var header = TestEnv.Get<QuestionHeader>(form, "questionHeader");
                Assert.Equal(1, header.No);
                // Bodies 2 and 3 have never been answered correctly, so only they are offered;
                // body 1 was right once.
                Assert.Equal(new[] { 2, 3 }, header.QuestionBodys.Select(b => b.SubNo));

                // 正解するとタイトル画面に戻ったときにボタンは消える
                foreach (var _ in header.QuestionBodys.ToList())
                {
                    QuizFormTests.Fill(form, true);
                    TestEnv.Click(form, "PictureBoxNext_Click");
                    // A correct answer that completes every body may bring up the certificate,
                    // which is closed; otherwise Next moves to the following body.
                    var allSuccess = TestEnv.Child(title) as FormAllSuccess;
                    if (allSuccess != null) TestEnv.Click(allSuccess, "PictureBoxClose_Click");
                    else TestEnv.Click(form, "PictureBoxNext_Click");
                }
                Assert.Null(TestEnv.Child(title));
                Assert.False(retry.Visible);
                title.Close();
            });
        }

        [Fact]
        public void 最後の未正解に正解すると表彰状を出し以後は出さずBGMを戻す()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                TestEnv.UseQuestions(TestEnv.ShippedOfType(QuestionType.Q_03, 2, 1));
                // Body 1 is already correct, so only body 2 stands between the user and a correct
                // answer for every body.
                TestEnv.AddRow(1, 1, true);
                var title = TestEnv.OpenTitle();
                TestEnv.Click(title, "PictureBoxStart_Click");
                var form = TestEnv.Child(title);
                QuizFormTests.Fill(form, true); // 本文１（正解済み）
                TestEnv.Click(form, "PictureBoxNext_Click");
                Assert.Same(form, TestEnv.Child(title)); // 正解済みの本文にもう一度正解しても出ない
                TestEnv.Click(form, "PictureBoxNext_Click");
                QuizFormTests.Fill(form, true); // 本文２
                TestEnv.Click(form, "PictureBoxNext_Click");

                var certificate = Assert.IsType<FormAllSuccess>(TestEnv.Child(title));
                Assert.True(form.IsDisposed);
                // Showing the certificate is recorded in the settings file, which is what stops it
                // appearing again later.
                Assert.True(Tool.GetApplicationSetting().AllSuccess);
                Assert.True(Sound.NowAllSuccessBGM);
                Assert.EndsWith("Quiz-Results01-1.mp3", Sound.mediaPlayerSE.URL);
                TestEnv.Click(title, "PictureBoxSetting_Click"); // 表彰状の表示中はタイトルのボタンは効かない
                Assert.Same(certificate, TestEnv.Child(title));

                TestEnv.Click(certificate, "PictureBoxClose_Click");
                Assert.Null(TestEnv.Child(title));
                Assert.False(Sound.NowAllSuccessBGM);
                // The tick brings back the normal background music once the certificate music has
                // ended.
                TestEnv.Click(title, "Timer1_Tick");
                Assert.Equal(WMPLib.WMPPlayState.wmppsPlaying, Sound.mediaPlayerBGM.playState);
                Assert.EndsWith("bo-tto hidamari.mp3", Sound.mediaPlayerBGM.URL);

                // 次に正解しても表彰状はもう出ない
                TestEnv.Click(title, "PictureBoxStart_Click");
                form = TestEnv.Child(title);
                // With the certificate already recorded, another correct answer leaves the same
                // question form in place.
                QuizFormTests.Fill(form, true);
                TestEnv.Click(form, "PictureBoxNext_Click");
                Assert.Same(form, TestEnv.Child(title));
                title.Close();
            });
        }
    }
}
