/*
 * Gives every test the same environment: all UI work runs on one background STA thread fed from a
 * queue, program message boxes are closed and recorded by a Windows Forms timer, and each test
 * gets an empty temporary folder for the settings file and database with static program state
 * reset. Tests call Ui, then NewSettingRoot, optionally UseQuestions, then OpenTitle, and drive
 * screens with the reflection helpers Get, Call and Click. MessageBoxes is static and is cleared
 * at the start of each Ui call.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using KanjiBrainTraining.DB;
using KanjiBrainTraining.DB.Entity;
using KanjiBrainTraining.Setting;

namespace KanjiBrainTraining.Tests
{
    /// <summary>
    /// テストの環境：一時フォルダの設定・DB、画面操作用のUIスレッド、プログラムが出すメッセージボックスの記録
    /// </summary>
    static class TestEnv
    {
        /// <summary>
        /// The single UI thread consumes this queue for the life of the process, so actions run one
        /// at a time in the order added.
        /// </summary>
        static readonly BlockingCollection<Action> uiQueue = new BlockingCollection<Action>();
        /// <summary>
        /// Created lazily inside a queued action so that it belongs to, and ticks on, the UI
        /// thread.
        /// </summary>
        static System.Windows.Forms.Timer boxCloser;

        /// <summary>閉じたメッセージボックスの本文</summary>
        public static readonly List<string> MessageBoxes = new List<string>();

        static TestEnv()
        {
            var thread = new Thread(() =>
            {
                foreach (var action in uiQueue.GetConsumingEnumerable()) action();
            }) { IsBackground = true };
            // Windows Forms needs a single-threaded apartment thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// 画面の操作はすべて同じスレッドで行う。プログラムのメッセージボックスは閉じて記録し、出ていればテストは失敗
        /// </summary>
        public static void Ui(Action action, bool messageBoxExpected = false)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            uiQueue.Add(() =>
            {
                try
                {
                    MessageBoxes.Clear();
                    // The timer is created once and keeps running for all later tests.
                    if (boxCloser == null)
                    {
                        // メッセージボックスのモーダルループの中でも動く
                        boxCloser = new System.Windows.Forms.Timer { Interval = 200 };
                        boxCloser.Tick += (s, e) => CloseMessageBoxes();
                        boxCloser.Start();
                    }
                    action();
                    if (!messageBoxExpected && MessageBoxes.Count > 0)
                        throw new Exception("メッセージボックス: " + string.Join("\n", MessageBoxes));
                }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            // Blocks the calling test thread; after three minutes it gives up, though the action
            // may still be running on the UI thread.
            if (!done.Wait(TimeSpan.FromMinutes(3))) throw new TimeoutException("UIスレッドが応答しません");
            // Rethrows the UI thread's exception on the test thread with its original stack trace.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        static void CloseMessageBoxes()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                var text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form);
                // When the private text field is absent or not a string, the window caption is
                // recorded instead.
                MessageBoxes.Add(text as string ?? form.Text);
                form.Close();
            }
        }

        /// <summary>
        /// 設定フォルダ（設定ファイル・DB）を空の一時フォルダにし、静的な状態を起動時に戻す
        /// </summary>
        public static string NewSettingRoot()
        {
            // Disposes forms left by an earlier test so they do not linger in OpenForms or receive
            // timer ticks.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            // Relative content paths such as Contents/Question01.xml resolve against the test
            // output folder.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // A new GUID in the name gives each call its own empty folder.
            var dir = Path.Combine(Path.GetTempPath(), "kbt-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Const.SETTING_PATH_ROOT = dir;
            Const.APPLICATION_SETTING_FILE_PATH = dir + "/ApplicationSetting.xml";
            Const.QUESTION_01_FILE_PATH = "Contents/Question01.xml";
            Const.DEBUG_MODE = false;
            Const.AutoAnswer = false;
            Tool.randomQ_No.Clear();
            Tool.randomIndex = -1;
            Sound.NowAllSuccessBGM = false;
            Sound.EnableBGM = true;
            Sound.EnableSE = true;
            Sound.TimerAllSuccess.Stop();
            Sound.mediaPlayerBGM.controls.stop();
            Sound.mediaPlayerSE.URL = "";
            // A null initializer stops Entity Framework from creating or checking the database
            // schema on its own.
            Database.SetInitializer<DBTool>(null);
            DBTool.CreateDB();
            return dir;
        }

        /// <summary>出荷する問題ファイルの問題</summary>
        public static QuestionSetting Shipped()
        {
            // Each call reads the file anew, so callers may trim and renumber the returned headers
            // without affecting other calls.
            return Tool.ReadXML<QuestionSetting>(AppDomain.CurrentDomain.BaseDirectory + "Contents/Question01.xml");
        }

        /// <summary>指定の問題だけの問題ファイルを設定フォルダに書き、プログラムの問題ファイルにする</summary>
        public static void UseQuestions(params QuestionHeader[] headers)
        {
            var setting = new QuestionSetting();
            setting.QuestionHeaders.AddRange(headers);
            Const.QUESTION_01_FILE_PATH = Const.SETTING_PATH_ROOT + "/Question01.xml";
            Tool.WriteQuestionSettingAll(setting);
        }

        /// <summary>出荷する問題から、指定の型の最初の問題（先頭の本文 bodies 個）</summary>
        public static QuestionHeader ShippedOfType(QuestionHeader.QuestionType type, int bodies, int no)
        {
            var header = Shipped().QuestionHeaders.First(h => h.Type == type);
            // Bodies with a half-width bar in any answer are dropped before the first bodies are
            // taken.
            header.QuestionBodys = header.QuestionBodys.Where(b => !b.Answer.Any(a => a.Contains("|"))).Take(bodies).ToList();
            header.No = no;
            return header;
        }

        public static void AddRow(int qNo, int subNo, bool success, DateTime? date = null)
        {
            // Date and time are stored as separate strings, e.g. 2:05 pm is stored as 14:05:00.
            var when = date ?? DateTime.Now;
            using (var db = new DBTool(DBTool.CreateConnection()))
            {
                db.TRAINING_DATA.Add(new TRAINING_DATA { REGIST_DATE = when.ToString("yyyy/MM/dd"), REGIST_TIME = when.ToString("HH:mm:ss"), Q_NO = qNo, Q_SUB_NO = subNo, SUCCESS = success });
                db.SaveChanges();
            }
        }

        public static List<DataRow> Rows()
        {
            return DBTool.GetDataTable("select * from training_data order by id").AsEnumerable().ToList();
        }

        public static object Call(object target, string method, params object[] args)
        {
            // Finds public or non-public instance methods declared on the target's own type;
            // private methods of a base class are not found.
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        public static T Get<T>(object target, string field)
        {
            // Walks up the base types because GetField does not return private fields declared on
            // a base class.
            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                var info = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (info != null) return (T)info.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, field);
        }

        /// <summary>プログラムと同じ準備でタイトル画面を表示する</summary>
        public static FormTitle OpenTitle()
        {
            Tool.SetAllQuestion(Tool.GetQuestionSetting());
            // 画面の中に置く（スクリーンショットは画面の範囲をコピーする）
            var title = new FormTitle { StartPosition = FormStartPosition.Manual, Location = new System.Drawing.Point(0, 0) };
            title.Show();
            // Pumps pending messages so the title finishes loading before the test inspects it.
            Application.DoEvents();
            return title;
        }

        /// <summary>タイトル画面に表示中の子画面</summary>
        public static Form Child(FormTitle title)
        {
            // Child screens are forms hosted as controls of the title; the last visible,
            // undisposed one is the current screen, or null when none is open.
            return title.Controls.OfType<Form>().Where(f => !f.IsDisposed && f.Visible).LastOrDefault();
        }

        public static void Click(Form form, string handler)
        {
            // Event handlers are invoked directly with a null sender and empty arguments, then
            // messages are pumped so follow-up work runs.
            Call(form, handler, null, EventArgs.Empty);
            Application.DoEvents();
        }
    }
}
