/*
 * Checks the string helpers that answer checking relies on: half-width to full-width, katakana to
 * hiragana, and finding and splitting circled digits, each by fixed input and expected output.
 */
using System.Collections.Generic;
using Xunit;

namespace KanjiBrainTraining.Tests
{
    /// <summary>
    /// 回答判定が頼る文字列規則（全角化・ひらがな化・丸数字）
    /// </summary>
    public class ExtensionMethodTests
    {
        [Fact]
        public void 半角は全角にカタカナはひらがなにそろう()
        {
            Assert.Equal("ＡＢＣ１２", "ABC12".HankakuToZenkaku());
            Assert.Equal("ガッコウ", "ｶﾞｯｺｳ".HankakuToZenkaku());
            Assert.Equal("がっこう", "ガッコウ".KatakanaToHiragana());
            // An int also converts to full-width digits, so 1 becomes １ and inserting the prefix
            // at index 0 gives 問題１.
            Assert.Equal("問題１", 1.HankakuToZenkaku().Insert(0, "問題"));
        }

        [Fact]
        public void 丸数字は先頭の一から九までだけ()
        {
            Assert.True("①abc".CheckMaruNumber());
            Assert.True('⑨'.CheckMaruNumber());
            Assert.False('⑩'.CheckMaruNumber());
            // A circled digit counts only as the first character and only for one to nine, so ⑩
            // and a later ① both fail.
            Assert.False("a①".CheckMaruNumber());
            Assert.False("".CheckMaruNumber());
            Assert.False(((string)null).CheckMaruNumber());
        }

        [Fact]
        public void 丸数字ごとに分割し間の文字はつなげる()
        {
            Assert.Equal(new List<string> { "ab", "①", "cd", "②" }, "ab①cd②".SplitMarumojiList());
            Assert.Equal(new List<string> { "①", "②", "千" }, "①②千".SplitMarumojiList());
            Assert.Empty("".SplitMarumojiList());
        }
    }
}
