/*
 * Runs the real Program.Main entry point on the shared UI thread and checks what startup leaves
 * behind: the database and setting file, the title screen with its background music, the debug
 * window in debug mode, and the error for a missing question file. RunMain hooks Application.Idle
 * so the checks run once the title screen's message loop is idle, then closes every open form so
 * that Main can return and the test can assert on the state it produced.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace KanjiBrainTraining.Tests
{
    /// <summary>
    /// 起動（Program.Main）
    /// </summary>
    public class ProgramTests
    {
        /// <summary>Program.Main を動かし、タイトル画面のメッセージループが始まったら onIdle を呼んで開いている画面を閉じる</summary>
        static void RunMain(Action onIdle)
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                // Idle can fire before the title screen exists, so the handler waits for it and
                // then unhooks itself, which makes the check run only once.
                if (!Application.OpenForms.OfType<FormTitle>().Any()) return;
                Application.Idle -= idle;
                try { onIdle(); }
                finally
                {
                    // ToList snapshots OpenForms, because closing a form removes it from that
                    // collection during the loop.
                    foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Close();
                }
            };
            Application.Idle += idle;
            // The finally unhooks the handler even when Main returns without ever showing the
            // title, as in the missing-file test.
            try { Program.Main(); }
            finally { Application.Idle -= idle; }
        }

        [Fact]
        public void 起動するとDBと設定を用意してタイトル画面とBGMを出す()
        {
            TestEnv.Ui(() =>
            {
                var root = TestEnv.NewSettingRoot();
                var versionFolder = Application.UserAppDataPath;
                // The per-version folder is created beforehand so that its absence after startup
                // shows Main removed it.
                Directory.CreateDirectory(versionFolder);
                bool titleShown = false;
                RunMain(() =>
                {
                    titleShown = Application.OpenForms.OfType<FormTitle>().Single().Visible;
                    Assert.Equal(WMPLib.WMPPlayState.wmppsPlaying, Sound.mediaPlayerBGM.playState);
                    Assert.EndsWith("bo-tto hidamari.mp3", Sound.mediaPlayerBGM.URL);
                });
                Assert.True(titleShown);
                Assert.True(File.Exists(root + "/KanjiBrainTraining.sqlite"));
                // Startup is expected to store the running assembly's version as the last start-up
                // version.
                Assert.Equal(typeof(Program).Assembly.GetName().Version.ToString(), Tool.GetApplicationSetting().LastStartUpVersion);
                Assert.Equal(62, Tool.allQuestion.QuestionHeaders.Count);
                Assert.False(Directory.Exists(versionFolder));
                Assert.Empty(FormsOfDebug());
            });
        }

        static FormDebug[] FormsOfDebug() => Application.OpenForms.OfType<FormDebug>().ToArray();

        [Fact]
        public void デバッグモードでは変換画面も開く()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                var setting = Tool.GetApplicationSetting();
                setting.Debug = true;
                setting.DebugAutoAnswer = true;
                Tool.WriteApplicationSetting(setting);
                int debugForms = 0;
                RunMain(() => debugForms = FormsOfDebug().Count(f => f.Visible));
                Assert.Equal(1, debugForms);
                // Main copies the saved debug flags into the static Const values.
                Assert.True(Const.DEBUG_MODE && Const.AutoAnswer);
            });
        }

        [Fact]
        public void 問題ファイルがなければエラーを出して起動しない()
        {
            TestEnv.Ui(() =>
            {
                TestEnv.NewSettingRoot();
                // Points the question file at a path inside the content folder that holds no such
                // file.
                Const.QUESTION_01_FILE_PATH = "Contents/none.xml";
                bool started = false;
                RunMain(() => started = true);
                Assert.False(started);
                // Main shows exactly one message box naming the path; the box closer in TestEnv
                // records and dismisses it, and messageBoxExpected keeps Ui from failing on it.
                Assert.Contains("問題ファイルContents/none.xmlが存在しません", Assert.Single(TestEnv.MessageBoxes));
            }, messageBoxExpected: true);
        }
    }
}
