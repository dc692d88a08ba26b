/*
 * Starts the quiz in a fixed order: it sets the working directory to the executable's folder,
 * exits if another copy is running, creates and compacts the database, and runs a background
 * warm-up query. It then checks the version, which may open the registration page, and loads the
 * debug flags and the questions. Last, it removes the versioned user data folder and opens the
 * title form. An exception on the main thread during any of these steps ends in one error box.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using KanjiBrainTraining.DB;
using KanjiBrainTraining.DB.Entity;
using KanjiBrainTraining.Setting;

namespace KanjiBrainTraining
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            try
            {
                // 起動ディレクトリを、実行ファイルと同じに
                Environment.CurrentDirectory = System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);

                // The list includes this process, so more than one entry means another copy with
                // the same name is running; it quits before touching the database.
                if (System.Diagnostics.Process.GetProcessesByName(System.Diagnostics.Process.GetCurrentProcess().ProcessName).Length > 1)
                {
                    ExtensionMethod.MsgBoxInfo("すでに起動しています。");
                    return;
                }

                // DB初期化設定
                Database.SetInitializer<DBTool>(null);

                // The framework initializer is turned off just above, so the database has to be
                // created here before any context is opened.
                DBTool.CreateDB();

                DBTool.ExecuteSQL(new[]
                        {
                            "VACUUM" /*物理サイズを縮小する*/
                        });
                // DBアクセス初回は処理が重いので非同期で先に初回アクセスしておく
                Task.Run(() =>
                                {
                                    Console.WriteLine("初回DBアクセス開始");
                                    using (var cont = new DBTool(DBTool.CreateConnection()))
                                    {
                                        // The result is discarded; the query only forces the slow
                                        // first model build and connection. The task is not
                                        // awaited, so start-up goes on alongside it.
                                        cont.TRAINING_DATA.AsNoTracking().Select(_ => _.ID == -1).FirstOrDefault();
                                    }
                                    Console.WriteLine("初回DBアクセス完了");

                                });

                // 初回起動を判定
                var nowVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                var applicationSetting = Tool.GetApplicationSetting();
                // Any change of version opens the registration page once, and saving the new
                // version skips it on later starts of the same build.
                if (applicationSetting.LastStartUpVersion != nowVersion)
                {
                    Tool.ShowRegistUserPage();
                    applicationSetting.LastStartUpVersion = nowVersion;
                    Tool.WriteApplicationSetting(applicationSetting);
                }

                // アプリケーション設定
                Const.DEBUG_MODE = applicationSetting.Debug;
                Const.AutoAnswer = applicationSetting.DebugAutoAnswer;

                // 設定ファイル存在チェック
                if (!System.IO.File.Exists(Const.QUESTION_01_FILE_PATH))
                {
                    throw new Exception("問題ファイル" + Const.QUESTION_01_FILE_PATH + "が存在しません");
                }

                // 問題を読み込み
                Tool.SetAllQuestion(Tool.GetQuestionSetting());


                // アプリケーション更新に伴って、ユーザフォルダからバージョン付きフォルダを削除
                Tool.RemoveVersionFolder();

                //画面描画処理関連
                System.Windows.Forms.Application.EnableVisualStyles();
                // This must be set before any window is created, so it comes before both forms
                // below.
                System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

                // デバッグモードでは問題文変換用のデバッグ画面も開く
                if (Const.DEBUG_MODE)
                {
                    new FormDebug().Show();
                }

                // 起動フォーム指定
                System.Windows.Forms.Application.Run(new FormTitle());

            }
            catch (Exception ex)
            {
                ExtensionMethod.MsgBoxError("プログラム起動時にエラー発生", ex);
            }
        }


    }
}
