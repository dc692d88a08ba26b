/*
 * Holds the shared static state behind the quiz screens: two media players for looping music and
 * one-shot effects, the loaded question set with its shuffled order, database lookups of correct
 * answers, XML load and save, and window screenshots. SetAllQuestion must run before
 * ChangeQuestionRandom, because the shuffle reads allQuestion and Q_NoMax. It also clears the
 * shuffled list, so the next call rebuilds it. ChangeQuestionRandom walks that list with
 * randomIndex, skips questions already answered, and returns a form that matches the chosen
 * header's type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;
using KanjiBrainTraining.DB;
using KanjiBrainTraining.DB.Entity;
using KanjiBrainTraining.GUI.Question;
using KanjiBrainTraining.Setting;
using Font = System.Drawing.Font;

namespace KanjiBrainTraining
{
    public class Sound
    {
        /// <summary>
        /// The path is relative to the working directory, which Program sets to the executable's
        /// folder.
        /// </summary>
        private const string ROOT_DIR = @"Contents/Bgm/";

        public static WMPLib.WindowsMediaPlayer mediaPlayerBGM = new WMPLib.WindowsMediaPlayer();
        public static WMPLib.WindowsMediaPlayer mediaPlayerSE = new WMPLib.WindowsMediaPlayer();

        public static bool EnableBGM = true;
        public static bool EnableSE = true;
        public static bool NowAllSuccessBGM = false;
        public static System.Windows.Forms.Timer TimerAllSuccess = new System.Windows.Forms.Timer();
        public static void LoadSetting(ApplicationSetting applicationSetting)
        {
            ChangeVolume(applicationSetting.Volume);
            EnableBGM = applicationSetting.BGM;
            EnableSE = applicationSetting.SE;
        }

        public static void ChangeVolume(int newValue)
        {
            // Both players take 0 to 100, so the setting is scaled by ten: a value of 7 becomes
            // volume 70 on each player.
            mediaPlayerBGM.settings.volume = newValue * 10;
            mediaPlayerSE.settings.volume = newValue * 10;
        }

        public static void BGM()
        {
            // Nothing happens while NowAllSuccessBGM is set, so the normal loop cannot replace the
            // all-success music.
            if (NowAllSuccessBGM) return;
            if (!EnableBGM) return;
            mediaPlayerBGM.URL = ROOT_DIR + @"bo-tto hidamari.mp3";
            mediaPlayerBGM.settings.setMode("loop", true);
            mediaPlayerBGM.controls.play();
        }

        public static void BGM_OFF()
        {
            mediaPlayerBGM.controls.stop();
        }

        public static void OK()
        {
            if (!EnableSE) return;
            // Effects share one player, so a new effect replaces any effect still playing, while
            // music on the other player keeps going.
            mediaPlayerSE.URL = ROOT_DIR + @"Quiz-Correct_Answer02-1.mp3";
            mediaPlayerSE.settings.setMode("loop", false);
            mediaPlayerSE.controls.play();
        }

        public static void NG()
        {
            if (!EnableSE) return;
            mediaPlayerSE.URL = ROOT_DIR + @"Quiz-Wrong_Buzzer02-1.mp3";
            mediaPlayerSE.settings.setMode("loop", false);
            mediaPlayerSE.controls.play();
        }

        public static void AllSuccessSE()
        {
            if (!EnableSE) return;
            mediaPlayerSE.URL = ROOT_DIR + @"Quiz-Results01-1.mp3";
            mediaPlayerSE.settings.setMode("loop", false);
            mediaPlayerSE.controls.play();
            TimerAllSuccess.Interval = 3000;
            TimerAllSuccess.Start();
            // Removing the handler before adding it keeps exactly one handler, however often this
            // runs. If effects are disabled the method returns early, so neither the timer nor the
            // all-success music starts.
            TimerAllSuccess.Tick -= TimerAllSuccess_Tick;
            TimerAllSuccess.Tick += TimerAllSuccess_Tick;
        }
        public static void AllSuccessBGM()
        {
            // Plays only after NowAllSuccessBGM has been set elsewhere, so that flag must be set
            // before the timer fires.
            if (!NowAllSuccessBGM) return;
            if (!EnableBGM) return;
            mediaPlayerBGM.URL = ROOT_DIR + @"makiba no kaze.mp3";
            mediaPlayerBGM.settings.setMode("loop", true);
            mediaPlayerBGM.controls.play();
        }

        private static void TimerAllSuccess_Tick(object sender, EventArgs e)
        {
            TimerAllSuccess.Stop();
            AllSuccessBGM();
        }

    }
    public class Tool
    {
        /// <summary>
        /// Holds the shuffled header numbers; randomIndex starts at -1 so the first increment in
        /// ChangeQuestionRandom lands on position 0.
        /// </summary>
        public static List<int> randomQ_No = new List<int>();
        public static int randomIndex = -1;

        /// <summary>
        /// Stays null until SetAllQuestion runs; Q_NoMax is the largest header No, not the header
        /// count.
        /// </summary>
        public static QuestionSetting allQuestion = null;
        public static int Q_NoMax = 0;


        /// <summary>
        /// Returns null when nowForm already has the required type, so the caller reuses its
        /// current form; questionHeader is always assigned. With notSuccess false, answered numbers
        /// are skipped: with randomQ_No [3,1,2], position 0 and answered {3}, the scan moves to
        /// position 1 and picks question 1. If the scan finds nothing, the incremented position
        /// stays.
        /// </summary>
        public static Form ChangeQuestionRandom(Form nowForm, bool notSuccess, out QuestionHeader questionHeader)
        {
            if (randomQ_No.Count == 0)
            {
                //ソートされた番号リストを作成
                CreateRandomList();
            }

            randomIndex++;


            DataTable successQ_No = GetExistsQNo();
            // The skip runs only while the count of answered rows differs from Q_NoMax.
            if (successQ_No.Rows.Count != Q_NoMax && !notSuccess)
            {
                int i = randomIndex;
                while (i < Q_NoMax)
                {
                    if (randomQ_No.Count - 1 < i)
                    {
                        break;
                    }
                    // Field<long> requires q_no to come back as a 64-bit integer; any other type
                    // throws.
                    if (successQ_No.AsEnumerable().Where(x => x.Field<long>("q_no") == randomQ_No[i]).FirstOrDefault() == null)
                    {
                        randomIndex = i;
                        break;
                    }
                    i++;
                }
            }

            //設問がすべてランダムになったら初めから予行
            if (randomIndex > randomQ_No.Count - 1)
            {
                randomIndex = 0;
                if (notSuccess)
                {
                    SetAllQuestion(GetNotSuccessQuestion());
                }
                CreateRandomList();
            }
            var q_No = randomQ_No[randomIndex];
            questionHeader = allQuestion.QuestionHeaders.Where(x => x.No == q_No).FirstOrDefault();
            switch (questionHeader.Type)
            {
                case QuestionHeader.QuestionType.Q_01:
                    if (nowForm.GetType() == typeof(FormQ_01))
                    {
                        return null;
                    }
                    return new FormQ_01(questionHeader, notSuccess);

                case QuestionHeader.QuestionType.Q_02:
                    if (nowForm.GetType() == typeof(FormQ_02))
                    {
                        return null;
                    }
                    return new FormQ_02(questionHeader, notSuccess);

                case QuestionHeader.QuestionType.Q_03:
                    if (nowForm.GetType() == typeof(FormQ_03))
                    {
                        return null;
                    }
                    return new FormQ_03(questionHeader, notSuccess);

                case QuestionHeader.QuestionType.Q_04:
                    if (nowForm.GetType() == typeof(FormQ_04))
                    {
                        return null;
                    }
                    return new FormQ_04(questionHeader, notSuccess);

                case QuestionHeader.QuestionType.Q_05:
                    if (nowForm.GetType() == typeof(FormQ_05))
                    {
                        return null;
                    }
                    return new FormQ_05(questionHeader, notSuccess);

                case QuestionHeader.QuestionType.Q_06:
                    if (nowForm.GetType() == typeof(FormQ_06))
                    {
                        return null;
                    }
                    return new FormQ_06(questionHeader, notSuccess);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Draws numbers in 1..Q_NoMax, each from a new Random seeded with the first eight hex
        /// digits of a fresh GUID parsed as a 32-bit value. It keeps only unused numbers that
        /// belong to a header and stops once the list holds one entry per header. Example: headers
        /// 1, 2 and 5 give Q_NoMax 5, and draws of 3 or 4 are rejected. After three numbers are
        /// accepted, the count check breaks at once for the remaining outer passes.
        /// </summary>
        private static void CreateRandomList()
        {
            randomQ_No.Clear();
            for (var i = 1; i <= Q_NoMax; i++)
            {
                while (true)
                {
                    if (allQuestion.QuestionHeaders.Count == randomQ_No.Count)
                    {
                        break;
                    }

                    //Guidの下8バイトをInt32に変換
                    var gen = new Random(Convert.ToInt32(Guid.NewGuid().ToString("N").Substring(0, 8), 16));

                    //指定した範囲の乱数を作る
                    var randomValue = gen.Next(1, Q_NoMax + 1);
                    if (!randomQ_No.Contains(randomValue) &&
                        allQuestion.QuestionHeaders.Where(x => x.No == randomValue).Any())
                    {
                        randomQ_No.Add(randomValue);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 未正解の問題のみ取得する
        /// </summary>
        public static QuestionSetting GetNotSuccessQuestion()
        {
            // Each row marks one answered body by q_no and q_sub_no. Bodies are read from
            // allQuestion and removed from the matching header in the SerializableDeepCopy result,
            // and a header left with no bodies is dropped. Example: header 2 with bodies 1 and 2
            // and rows (2,1) and (2,2) disappears; with only (2,1) it keeps body 2.
            var dtB = DBTool.GetDataTable(DBConst.SELECT_QUESTION_SUCCESS);

            var result = allQuestion.SerializableDeepCopy();
            foreach (var header in allQuestion.QuestionHeaders)
            {
                var target = result.QuestionHeaders.Where(x => x.No == header.No).First();
                foreach (var body in header.QuestionBodys.ToList())
                {
                    if (dtB.AsEnumerable().Where(x => x.Field<long>("q_no") == header.No && x.Field<long>("q_sub_no") == body.SubNo).FirstOrDefault() != null)
                    {
                        var removeTarget = target.QuestionBodys.Where(x => x.SubNo == body.SubNo).First();
                        target.QuestionBodys.Remove(removeTarget);
                    }
                }
                if (target.QuestionBodys.Count == 0) result.QuestionHeaders.Remove(target);
            }

            return result;

        }

        /// <summary>
        /// 正解済みの問題のみ取得する。データが存在しない場合は0件返却
        /// </summary>
        public static DataTable GetExistsQNo()
        {
            // ChangeQuestionRandom compares the row count with Q_NoMax and matches each row's q_no
            // against the shuffled numbers.
            return DBTool.GetDataTable(DBConst.SELECT_EXISTS_Q_NO);
        }

        /// <summary>
        /// すべて正解した場合はtrue
        /// </summary>
        /// <returns></returns>
        public static bool CheckAllSuccess()
        {
            // The count comes from the first row, with null read as zero. It is compared with the
            // number of bodies in the question file re-read from disk, not in allQuestion, so
            // narrowing the set to unanswered questions does not change the total.
            var dtB = DBTool.GetDataTable(DBConst.SELECT_SUCCESS_COUNT);
            var successCount = dtB.Rows[0]["successCount"].ConvertNullToZero();
            int questionCount = 0;
            var qs = GetQuestionSetting();
            foreach (var qh in qs.QuestionHeaders)
            {
                questionCount += qh.QuestionBodys.Count;
            }
            return successCount == questionCount;
        }
        public static void SetAllQuestion(QuestionSetting questionSetting)
        {
            allQuestion = questionSetting;
            // Max throws on an empty header list, so the set needs at least one header.
            Q_NoMax = allQuestion.QuestionHeaders.Max(x => x.No);
            randomQ_No.Clear();
        }

        public static ApplicationSetting GetApplicationSetting()
        {
            // A missing file is first written with default values and then read back, so the first
            // run leaves a settings file on disk.
            if (!File.Exists(Const.APPLICATION_SETTING_FILE_PATH))
            {
                WriteApplicationSetting(new ApplicationSetting());
            }
            return ReadXML<ApplicationSetting>(Const.APPLICATION_SETTING_FILE_PATH);
        }

        /// 本体設定情報を書き出す
        public static void WriteApplicationSetting(ApplicationSetting setting)
        {
            WriteXML<ApplicationSetting>(Const.APPLICATION_SETTING_FILE_PATH, setting);
        }

        public static QuestionSetting GetQuestionSetting()
        {
            if (!File.Exists(Const.QUESTION_01_FILE_PATH))
            {
                WriteQuestionSettingAll(new QuestionSetting());
            }
            return ReadXML<QuestionSetting>(Const.QUESTION_01_FILE_PATH);
        }

        public static void WriteQuestionSettingAll(QuestionSetting setting)
        {
            WriteXML<QuestionSetting>(Const.QUESTION_01_FILE_PATH, setting);
        }

        /// XMLファイルを読み込む
        public static T ReadXML<T>(string filePath)
        {
            //XmlSerializerオブジェクトの作成
            using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // The file is opened with read-write sharing, loaded into an XmlDocument that
                // keeps whitespace nodes, and deserialized from its root element.
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                doc.Load(fs);
                XmlNodeReader r = new XmlNodeReader(doc.DocumentElement);
                return (T)serializer.Deserialize(r);
            }
        }

        /// XMLファイルを書き出す
        public static void WriteXML<T>(string filePath, object xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            // FileMode.Create truncates an existing file before Serialize runs, so a serialization
            // that throws leaves the file empty or partial.
            using (FileStream fs = new FileStream(filePath, FileMode.Create))
            {
                serializer.Serialize(fs, (T)(xml));
            }
        }
        /// <summary>
        /// ユーザフォルダのバージョン付きワーク用フォルダを削除する
        /// </summary>
        public static void RemoveVersionFolder()
        {
            try
            {
                // Deletes the folder and everything under it; any exception is swallowed so
                // start-up continues.
                if (System.IO.Directory.Exists(Application.UserAppDataPath))
                {
                    System.IO.Directory.Delete(Application.UserAppDataPath, true);
                }
            }
            catch
            {
            }
        }


        public static Font GetFont(float fontSize)
        {
            return new Font("HGS教科書体", fontSize, FontStyle.Bold,
                GraphicsUnit.Point, (128));

        }
        /// <summary>
        /// 会社ロゴリンク処理
        /// </summary>
        public static void CYBEVELLogoClick()
        {
            try
            {
                System.Diagnostics.Process.Start("https://vendor.example/");
            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("会社ロゴクリック時にエラー発生", ex);
            }
        }
        [StructLayout(LayoutKind.Sequential)]
        private struct Rect
        {
            public int left;
            public int top;
            public int right;
            public int bottom;
        }

        [DllImport("user32.Dll")]
        private static extern int GetWindowRect(IntPtr hWnd, out Rect rect);

        //Win32関数
        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        /// <summary>
        /// ユーザー登録ページを表示
        /// </summary>
        public static void ShowRegistUserPage()
        {
            try
            {
                System.Diagnostics.Process.Start(@"https://vendor.example/user/");
            }
            catch
            {
            }
        }
        /// <summary>
        /// スクリーンショットを設定フォルダのScreenShot配下に保存する
        /// </summary>
        /// <param name="frm">保存するフォーム</param>
        /// <param name="Q_NO">問題番号①</param>
        /// <param name="Q_SUB_NO">②</param>
        /// <param name="next">次の問題を押した場合はtrue</param>
        public static void SaveScreenShot(Form frm, int Q_NO, int Q_SUB_NO, bool next)
        {
            // Copies the screen pixels inside the form's window rectangle, so anything overlapping
            // the form is captured too. The file name joins the arguments: question 3, sub-number
            // 2 and next true give 3_2_True.png, and a later capture with the same arguments
            // overwrites it. A disposed form is skipped because its handle is needed.
            if (frm.IsDisposed) return;
            System.Threading.Thread.Sleep(10);
            //スクリーンショットの保存先というディレクトリを追加
            string dir = Const.SETTING_PATH_ROOT + @"/ScreenShot";

            //そのディレクトリがなかったら作成する(System.IO.Directory.CreateDictionary:指定したパスにディレクトリを作る)
            System.IO.Directory.CreateDirectory(dir);

            Rect rect;
            GetWindowRect(frm.Handle, out rect);
            // Win32 gives edges and Rectangle wants a size: left 100 and right 740 give width 640.
            Rectangle rectFrom = new Rectangle(rect.left, rect.top, rect.right - rect.left, rect.bottom - rect.top);
            //Bitmapオブジェクトを作成する
            using (Bitmap bmp = new Bitmap(rectFrom.Width, rectFrom.Height))
            //Graphicsオブジェクトを作成する
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bmp))//Graphicsクラス：あらゆるデバイスに表示するための描画をカプセル化したクラス
            {
                //画面全体をコピーする
                g.CopyFromScreen(new Point(rectFrom.X, rectFrom.Y), new Point(0, 0), rectFrom.Size);//指定したサイズ分のスクリーンショットを作る
                //ファイルに保存する
                bmp.Save(string.Format("{0}/{1}_{2}_{3}.png", dir, Q_NO, Q_SUB_NO, next));
            }
        }
    }
}
