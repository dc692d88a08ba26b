/*
 * Extension helpers for message boxes, lenient conversion of null or unparseable values to empty
 * string or zero, Japanese width and kana conversion through the Visual Basic StrConv routine,
 * circled-digit checks and splitting, clearing control spacing, and deep copying by a binary
 * serialization round-trip. The string overload of CheckMaruNumber and SplitMarumojiList both rely
 * on the char overload.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace KanjiBrainTraining
{
    public static class ExtensionMethod
    {
        #region メッセージ表示
        public static void MsgBoxInfo(this string msg)
        {
            MessageBox.Show(msg, "情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public static void MsgBoxError(this string msg, Exception ex = null)
        {
            if (ex != null)
            {
                // With an exception, its full ToString text, stack trace included, follows a line
                // break so the dialog shows the details.
                msg += "\r\n【エラー内容】" + ex.ToString();
            }
            MessageBox.Show(msg, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion
        #region null→""変換
        public static string ConvertNullToSpace(this object s)
        {
            try
            {
                if (s == null)
                {
                    return "";
                }
                else
                {
                    return s.ToString();
                }
            }
            catch
            {
                // Also covers an exception thrown by the object's own ToString.
                return "";
            }
        }
        #endregion
        #region null→0変換
        public static int ConvertNullToZero(this object s)
        {
            try
            {
                if (s == null)
                {
                    return 0;
                }
                else
                {
                    // The TryParse result is ignored: on failure value stays 0, so "abc", "" and
                    // out-of-range numbers all give 0, while "12" gives 12.
                    int.TryParse(s.ToString(), out int value);
                    return value;
                }
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region decimal
        /// <summary>
        /// 空をゼロへ変換
        /// </summary>
        public static decimal ConvertNullToDecimal(this object s)
        {
            try
            {
                if (s == null)
                {
                    return 0;
                }
                else
                {
                    // Same pattern as ConvertNullToZero, so "1.2x" gives 0 instead of throwing;
                    // parsing uses the current culture.
                    decimal.TryParse(s.ToString(), out decimal value);
                    return value;
                }
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region 半角→全角
        /// <summary>
        /// 半角文字列⇒全角文字列
        /// </summary>
        public static string HankakuToZenkaku(this object hankaku)
        {
            // Locale 1041 is Japanese, so ASCII and half-width katakana become full-width; a null
            // argument throws because ToString is called directly.
            return Strings.StrConv(hankaku.ToString(), VbStrConv.Wide, 1041);
        }
        #endregion

        #region カタカナ⇒ひらがな
        public static string KatakanaToHiragana(this object katakana)
        {
            return Strings.StrConv(katakana.ToString(), VbStrConv.Hiragana, 1041);
        }
        #endregion

        #region 文字列の指定位置1文字取得（Mid($,Index,1)の代替）
        /// <summary>
        /// 文字列の指定位置1文字取得
        /// </summary>
        /// <param name="startIndex">開始位置(0インデックス)</param>
        public static string Mid1(this string text, int startIndex)
        {
            // Zero-based, unlike VB Mid; an index outside the string makes Substring throw.
            return text.Substring(startIndex, 1);
        }
        #endregion

        #region 〇数字チェック
        public static bool CheckMaruNumber(this string text)
        {
            if (text == null)
            {
                return false;
            }
            else if (text == "")
            {
                return false;
            }
            // Only the first character is tested, so "①abc" returns true.
            return text.ToCharArray()[0].CheckMaruNumber();
        }
        public static bool CheckMaruNumber(this char text)
        {
            switch (text)
            {
                case '①':
                case '②':
                case '③':
                case '④':
                case '⑤':
                case '⑥':
                case '⑦':
                case '⑧':
                case '⑨':
                    // Only circled one through nine count; ⑩ and above return false.
                    return true;
            }
            return false;
        }
        #endregion

        #region 丸数字対応分割
        public static List<string> SplitMarumojiList(this string text)
        {
            List<string> result = new List<string>();
            string buf = "";
            // For "ab①c②" the result is ["ab","①","c","②"]: each circled digit is its own element
            // and text between them gathers in buf.
            foreach (char word in text)
            {
                if (word.CheckMaruNumber())
                {
                    if (buf != "")
                    {
                        result.Add(buf);
                        buf = "";
                    }
                    result.Add(word.ToString());
                }
                else
                {
                    buf += word.ToString();
                }
            }
            // Flushes text after the last circled digit; empty input gives an empty list.
            if (buf != "")
            {
                result.Add(buf);
            }
            return result;
        }
        #endregion

        #region 余白削除
        public static void ClearPaddingMargin(this Control control)
        {
            // A default Padding is zero on every side, clearing both padding and margin.
            Padding padding = new Padding();
            control.Padding = padding;
            control.Margin = padding;
        }
        #endregion

        #region T SerializableDeepCopy<T>(this T target)
        public static T SerializableDeepCopy<T>(this T target)
        {
            dynamic result = null;
            using (MemoryStream ms = new MemoryStream())
            {
                var serializer = new BinaryFormatter();
                // The object graph must be serializable or Serialize throws.
                serializer.Serialize(ms, target);
                // Rewinds so Deserialize reads from the start of what was just written.
                ms.Position = 0;
                result = serializer.Deserialize(ms);
            }
            return (T)result;
        }
        #endregion

    }
}
