/*
 * Static helpers shared by the question forms. CheckAnswer compares typed text with the answer
 * label and shows a correct or wrong mark; its result feeds SaveTrainingData, which writes one
 * row, and PlaySE. Moving on takes two calls in order: CreateNextForm embeds the new form in the
 * current form's parent, then ShowNextForm shows it and disposes the current form.
 */
using KanjiBrainTraining.DB;
using KanjiBrainTraining.DB.Entity;
using KanjiBrainTraining.GUI.OrgControl;
using KanjiBrainTraining.Setting;
using System;
using System.Windows.Forms;

namespace KanjiBrainTraining.GUI.Question
{
    /// <summary>
    /// 問題用のフォームで共通的に使用する処理を抜粋。
    /// なるべく、同じイベント・同じ問題に関わる処理内容はサブルーチンに記述する。
    /// </summary>
    public class Tool_FormQ_xx
    {
        /// <summary>
        /// フォーム描画のちらつき予防
        /// </summary>
        /// <param name="control"></param>
        public static void SetDoubleBuffered(Control control)
        {
            // DoubleBuffered is a protected Control property, so it is set through reflection with
            // the NonPublic flag.
            control.GetType().GetProperty("DoubleBuffered",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .SetValue(control, true, null);
        }

        /// <summary>
        /// 表示前の一瞬に白画面でサンドイッチするパネルの設定
        /// </summary>
        /// <param name="form"></param>
        /// <param name="panelFadein"></param>
        public static void PanelFadeinSetting(Form form, Panel panelFadein)
        {
            // The panel fills the form and copies its background stretched, so it hides the
            // controls beneath it until it is hidden.
            panelFadein.Dock = DockStyle.Fill;
            panelFadein.BackgroundImage = form.BackgroundImage;
            panelFadein.BackgroundImageLayout = ImageLayout.Stretch;
            panelFadein.Show();
        }

        /// <summary>
        /// タイトル文字列の編集（２つ出てくるんで）
        /// </summary>
        /// <param name="question"></param>
        public static void SetLabelText(QuestionHeader question, Label LabelTitle)
        {
            // The number goes through HankakuToZenkaku, and a line break separates the numbered
            // prefix from the title.
            LabelTitle.Text = $"問題{question.No.HankakuToZenkaku()}．\r\n{question.Title}";
        }

        /// <summary>
        /// サブタイトル文字列の編集
        /// </summary>
        /// <param name="questionBody"></param>
        /// <param name="labelSubTitle"></param>
        public static void SetLabelSubTitle(QuestionBody question, Label LabelSubTitle)
        {
            LabelSubTitle.Text = $"Ｑ{question.SubNo.HankakuToZenkaku()}．{question.SubTitle}";
        }

        /// <summary>
        /// 入力した文字列が正答かを判定する
        /// 半角→全角
        /// カタカナ→ひらがな
        /// ⇒２つ目の項目が存在することを前提に実装。
        /// 回答欄には、「｜」で区切られた正当が用意されているため、
        /// 片方の正答が入力されたら OK
        /// 判定結果に応じて正解／不正解のイメージを表示し、答えを表示するかしないかを切り替える
        /// </summary>
        /// <param name="inputText"></param>
        /// <param name="labelAnswer"></param>
        /// <returns></returns>
        public static bool CheckAnswer(Control inputText, Label labelAnswer, AnswerImage answerImage)
        {
            //入力値を文字列の相違が起こりにくいように変換する
            string input = inputText.Text.HankakuToZenkaku().KatakanaToHiragana();
            //答えが２種類を意図しているかのフラグ
            bool doubleAnswer = false;
            //正解かどうかのフラグ
            bool success = false;

            //答えの文字列を文字列の相違が起こりにくいように変換する
            string answer = labelAnswer.Text.HankakuToZenkaku().KatakanaToHiragana();
            //２つ目の回答がある場合、２つ表記の意図を感知する
            if (answer.IndexOf("｜") > -1)
            {
                // This flag is kept so that a wrong answer can later rewrite the label into
                // readable form.
                doubleAnswer = true;
                //スプリットでそれぞれ分けて照合する
                string[] answers = answer.Split('｜');
                // Only the first two segments are compared. For an answer "あ｜い", the input "い"
                // matches answers[1] and is accepted.
                if (answers[0] == input || answers[1] == input)
                {
                    success = true;
                }
                else
                {
                    success = false;
                }
            }
            //回答が１つの通常の判定
            else if (answer == input)
            {
                // Both sides went through the same two conversions, so differences those
                // conversions remove do not count as wrong.
                success = true;
            }

            //正解の場合
            if (success)
            {
                answerImage.SelectImage = AnswerImage.ShowType.Maru;
                // On a correct answer the label stays hidden and only the Maru image is shown.
                labelAnswer.Hide();
                return true;
            }

            //不正解の場合
            answerImage.SelectImage = AnswerImage.ShowType.Batsu;
            labelAnswer.Show();
            //回答に「｜」が含まれている場合は「または」に変換する
            if (doubleAnswer)
            {
                // The label receives the converted answer, so "あ｜い" becomes "あ または い".
                labelAnswer.Text = answer.Replace("｜", " または ");
            }
            return false;
        }

        /// <summary>
        /// トレーニング成績のDB登録
        /// </summary>
        public static void SaveTrainingData(QuestionHeader questionHeader, QuestionBody questionBody, bool success)
        {
            // Date and time come from one captured instant. The yyyy/MM/dd text matches the string
            // range filter in SELECT_TRAINING_DATA.
            var now = DateTime.Now;
            // A fresh context is opened per call, and SaveChanges runs before the using block
            // disposes it.
            using (var db = new DBTool(DBTool.CreateConnection()))
            {
                var trainingData = new TRAINING_DATA
                {
                    REGIST_DATE = now.ToString("yyyy/MM/dd"),
                    REGIST_TIME = now.ToString("HH:mm:ss"),
                    Q_NO = questionHeader.No,
                    Q_SUB_NO = questionBody.SubNo,
                    SUCCESS = success
                };
                db.TRAINING_DATA.Add(trainingData);
                db.SaveChanges();
            }
        }

        /// <summary>
        /// 正解／不正解の結果に応じて、効果音を出す
        /// </summary>
        /// <param name="success"></param>
        public static void PlaySE(bool success)
        {
            if (success)
            {
                Sound.OK();
            }
            else
            {
                Sound.NG();
            }
        }

        /// <summary>
        /// 次のフォームを準備する
        /// </summary>
        /// <param name="frmThis"></param>
        /// <param name="frmNew"></param>
        /// <returns></returns>
        public static Form CreateNextForm(Form frmThis, Form frmNew)
        {
            //親画面から子画面を表示（Form on Form）
            frmNew.TopLevel = false;

            //子画面の枠を消す
            frmNew.FormBorderStyle = FormBorderStyle.None;

            //子画面を配置できる親画面の準備
            frmThis.Parent.Controls.Add(frmNew);

            // frmThis.Parent must be non-null. TopLevel is cleared first because WinForms rejects
            // adding a top-level form to a Controls collection.
            return frmNew;
        }

        /// <summary>
        /// 次のフォームを表示し、Formを削除する
        /// </summary>
        /// <param name="frmThis"></param>
        /// <param name="frm"></param>
        public static void ShowNextForm(Form frmThis, Form frm)
        {
            // The next form is shown and raised before the current one closes, so the parent
            // always has a visible form.
            frm.Show();
            frm.BringToFront();

            frmThis.Close();
            frmThis.Dispose();
            // Setting the parameter to null only clears the local copy; the caller's references
            // are unchanged.
            frmThis = null;
            GC.Collect();
        }

        /// <summary>
        /// 全教材完全クリア画面を表示するかどうかの判定フラグ
        /// 「AllSuccess」がfalseかつ「全教材正解データが存在」する場合はtrue
        /// </summary>
        public static bool CheckShowAllSuccessForm()
        {
            // Because && short-circuits, CheckAllSuccess is not run once the stored AllSuccess
            // setting is already true.
            return (!Tool.GetApplicationSetting().AllSuccess
                    && Tool.CheckAllSuccess());
        }

        /// <summary>
        /// 全教材完全クリア画面の表示用に音楽を切り替え
        /// </summary>
        public static void SetAllSuccessBGM()
        {
            //全問正解のムービー表示用
            Sound.NowAllSuccessBGM = true;
            //全問正解のムービー表示は音楽を切り替え
            Sound.BGM_OFF();
            // NowAllSuccessBGM is set before the regular music stops, and then the all-success
            // sound starts.
            Sound.AllSuccessSE();
        }
    }
}
