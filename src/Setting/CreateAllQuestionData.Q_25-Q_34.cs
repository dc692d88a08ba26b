/*
 * Builds the kanji quiz question sets numbered 25 through 34, one private static factory method
 * per set, as part of the partial CreateAllQuestionData class. Each method creates a
 * QuestionHeader with the set number, a QuestionType and a Japanese instruction title. It then
 * fills the header's QuestionBodys with QuestionBody items and returns the header. Each item holds
 * a SubNo, an optional SubTitle, one Question string and one Answer string. Sets 25 to 33 use
 * QuestionType.Q_03 and set 34 uses Q_04. No state is shared between methods: every call builds
 * fresh objects, so the methods can run in any order and any number of times.
 */
using System;
using static KanjiBrainTraining.Setting.QuestionHeader;


namespace KanjiBrainTraining.Setting
{
    public partial class CreateAllQuestionData
    {
        /// <summary>
        /// Returns set 25, sixteen reading questions whose title says every item is a garment or
        /// accessory. The Question holds the kanji and the Answer its hiragana reading. SubNo runs
        /// from 1 to 16 without gaps, and only item 5 carries a SubTitle.
        /// </summary>
        private static QuestionHeader Q_25()
        {
            // The object initializer sets the header fields before any body is attached. No
            // repeats the number in the method name (25), Type is the same Q_03 value used by sets
            // 25 through 33, and Title is the instruction text shown for the whole set.
            var quest = new QuestionHeader
            {
                No = 25,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。すべて衣装・小物にまつわるものです。",
            };

            // Each body follows the same five steps: construct it, set SubNo, add the prompt to
            // Question, add the expected reading to Answer, then append it to quest.QuestionBodys.
            // Question and Answer are filled with Add rather than assignment, so this code relies
            // on a new QuestionBody already providing both collections. Every body in this file
            // adds exactly one entry to each.
            var quest1 = new QuestionBody();
            quest1.SubNo = 1;
            quest1.Question.Add("手甲");
            quest1.Answer.Add("てっこう");
            // Appending to the header is the last step for each body. A body that is built but not
            // added here would not be part of the returned set.
            quest.QuestionBodys.Add(quest1);

            var quest2 = new QuestionBody();
            quest2.SubNo = 2;
            quest2.Question.Add("根付");
            quest2.Answer.Add("ねつけ");
            quest.QuestionBodys.Add(quest2);

            var quest3 = new QuestionBody();
            quest3.SubNo = 3;
            quest3.Question.Add("小紋");
            quest3.Answer.Add("こもん");
            quest.QuestionBodys.Add(quest3);

            var quest4 = new QuestionBody();
            quest4.SubNo = 4;
            quest4.Question.Add("脚絆");
            quest4.Answer.Add("きゃはん");
            quest.QuestionBodys.Add(quest4);

            var quest5 = new QuestionBody();
            quest5.SubNo = 5;
            // SubTitle is set only where a hint is wanted. Here it limits the answer to four
            // hiragana: ぽっくり counts ぽ, っ, く, り, with the small っ counted as one character. Bodies
            // without a SubTitle keep whatever default the QuestionBody constructor gives that
            // property.
            quest5.SubTitle = "＊ひらがな４文字";
            quest5.Question.Add("木履");
            quest5.Answer.Add("ぽっくり");
            quest.QuestionBodys.Add(quest5);

            var quest6 = new QuestionBody();
            quest6.SubNo = 6;
            quest6.Question.Add("半幅帯");
            // A three-kanji prompt maps to a six-kana answer (は, ん, は, ば, お, び). Nothing in these
            // methods ties the length of an answer to the length of its prompt.
            quest6.Answer.Add("はんはばおび");
            quest.QuestionBodys.Add(quest6);

            var quest7 = new QuestionBody();
            quest7.SubNo = 7;
            quest7.Question.Add("素襖");
            quest7.Answer.Add("すおう");
            quest.QuestionBodys.Add(quest7);

            var quest8 = new QuestionBody();
            quest8.SubNo = 8;
            quest8.Question.Add("羽織");
            quest8.Answer.Add("はおり");
            quest.QuestionBodys.Add(quest8);

            var quest9 = new QuestionBody();
            quest9.SubNo = 9;
            quest9.Question.Add("甚平");
            quest9.Answer.Add("じんべい");
            quest.QuestionBodys.Add(quest9);

            var quest10 = new QuestionBody();
            quest10.SubNo = 10;
            quest10.Question.Add("八掛");
            quest10.Answer.Add("はっかけ");
            quest.QuestionBodys.Add(quest10);

            var quest11 = new QuestionBody();
            quest11.SubNo = 11;
            quest11.Question.Add("菅笠");
            quest11.Answer.Add("すげがさ");
            quest.QuestionBodys.Add(quest11);

            var quest12 = new QuestionBody();
            quest12.SubNo = 12;
            quest12.Question.Add("小袖");
            quest12.Answer.Add("こそで");
            quest.QuestionBodys.Add(quest12);

            var quest13 = new QuestionBody();
            quest13.SubNo = 13;
            quest13.Question.Add("湯文字");
            quest13.Answer.Add("ゆもじ");
            quest.QuestionBodys.Add(quest13);

            var quest14 = new QuestionBody();
            quest14.SubNo = 14;
            quest14.Question.Add("帯留");
            quest14.Answer.Add("おびどめ");
            quest.QuestionBodys.Add(quest14);

            var quest15 = new QuestionBody();
            quest15.SubNo = 15;
            quest15.Question.Add("筥迫");
            quest15.Answer.Add("はこせこ");
            quest.QuestionBodys.Add(quest15);

            var quest16 = new QuestionBody();
            quest16.SubNo = 16;
            quest16.Question.Add("肌襦袢");
            quest16.Answer.Add("はだじゅばん");
            quest.QuestionBodys.Add(quest16);

            // The header is returned with all sixteen bodies attached, added in ascending SubNo
            // order.
            return quest;
        }

        /// <summary>
        /// Returns set 26, sixteen readings of body-part names, built the same way as set 25. Items
        /// 1 and 2 carry length hints and the rest do not.
        /// </summary>
        private static QuestionHeader Q_26()
        {
            // No is 26, matching the method name, and Type is the same Q_03 as set 25. Only the
            // Title text differs in the header.
            var quest = new QuestionHeader
            {
                No = 26,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。すべて体の部位の名前です。",
            };

            var quest1 = new QuestionBody();
            quest1.SubNo = 1;
            // The hint fixes the length at three hiragana, which うなじ (う, な, じ) meets for this
            // one-kanji prompt.
            quest1.SubTitle = "＊ひらがな３文字";
            quest1.Question.Add("項");
            quest1.Answer.Add("うなじ");
            quest.QuestionBodys.Add(quest1);

            var quest2 = new QuestionBody();
            quest2.SubNo = 2;
            // A four-kana hint. The answer みみたぶ is four characters long, so a shorter reading of
            // the same two kanji would not fit the stated length.
            quest2.SubTitle = "＊ひらがな４文字";
            quest2.Question.Add("耳朶");
            quest2.Answer.Add("みみたぶ");
            quest.QuestionBodys.Add(quest2);

            var quest3 = new QuestionBody();
            quest3.SubNo = 3;
            quest3.Question.Add("血漿");
            quest3.Answer.Add("けっしょう");
            quest.QuestionBodys.Add(quest3);

            var quest4 = new QuestionBody();
            quest4.SubNo = 4;
            quest4.Question.Add("脊椎");
            quest4.Answer.Add("せきつい");
            quest.QuestionBodys.Add(quest4);

            var quest5 = new QuestionBody();
            quest5.SubNo = 5;
            quest5.Question.Add("肋");
            quest5.Answer.Add("あばら");
            quest.QuestionBodys.Add(quest5);

            var quest6 = new QuestionBody();
            quest6.SubNo = 6;
            quest6.Question.Add("睫");
            quest6.Answer.Add("まつげ");
            quest.QuestionBodys.Add(quest6);

            var quest7 = new QuestionBody();
            quest7.SubNo = 7;
            quest7.Question.Add("旋毛");
            quest7.Answer.Add("つむじ");
            quest.QuestionBodys.Add(quest7);

            var quest8 = new QuestionBody();
            quest8.SubNo = 8;
            quest8.Question.Add("掌");
            quest8.Answer.Add("てのひら");
            quest.QuestionBodys.Add(quest8);

            var quest9 = new QuestionBody();
            quest9.SubNo = 9;
            quest9.Question.Add("膵臓");
            quest9.Answer.Add("すいぞう");
            quest.QuestionBodys.Add(quest9);

            var quest10 = new QuestionBody();
            quest10.SubNo = 10;
            quest10.Question.Add("頭蓋");
            quest10.Answer.Add("ずがい");
            quest.QuestionBodys.Add(quest10);

            var quest11 = new QuestionBody();
            quest11.SubNo = 11;
            quest11.Question.Add("臍");
            quest11.Answer.Add("へそ");
            quest.QuestionBodys.Add(quest11);

            var quest12 = new QuestionBody();
            quest12.SubNo = 12;
            quest12.Question.Add("眼窩");
            quest12.Answer.Add("がんか");
            quest.QuestionBodys.Add(quest12);

            var quest13 = new QuestionBody();
            quest13.SubNo = 13;
            quest13.Question.Add("膀胱");
            quest13.Answer.Add("ぼうこう");
            quest.QuestionBodys.Add(quest13);

            var quest14 = new QuestionBody();
            quest14.SubNo = 14;
            quest14.Question.Add("鼓膜");
            quest14.Answer.Add("こまく");
            quest.QuestionBodys.Add(quest14);

            var quest15 = new QuestionBody();
            quest15.SubNo = 15;
            // Two kanji map to only two kana here, たこ. As with the other items, the data places no
            // constraint on how many kana each kanji contributes.
            quest15.Question.Add("胼胝");
            quest15.Answer.Add("たこ");
            quest.QuestionBodys.Add(quest15);

            var quest16 = new QuestionBody();
            quest16.SubNo = 16;
            quest16.Question.Add("臑");
            quest16.Answer.Add("すね");
            quest.QuestionBodys.Add(quest16);

            // Sixteen bodies, SubNo 1 to 16.
            return quest;
        }

        /// <summary>
        /// Returns set 27, fifteen readings of everyday household items. Unlike sets 25 and 26 it
        /// stops at SubNo 15, and three of its items carry length hints (items 2, 14 and 15).
        /// </summary>
        private static QuestionHeader Q_27()
        {
            var quest = new QuestionHeader
            {
                No = 27,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。すべて日用品の名前です。",
            };

            var quest1 = new QuestionBody();
            quest1.SubNo = 1;
            quest1.Question.Add("刷毛");
            quest1.Answer.Add("はけ");
            quest.QuestionBodys.Add(quest1);

            var quest2 = new QuestionBody();
            quest2.SubNo = 2;
            // A two-hiragana hint; ばね has two characters, matching the two kanji of the prompt in
            // count.
            quest2.SubTitle = "＊ひらがな２文字";
            quest2.Question.Add("発条");
            quest2.Answer.Add("ばね");
            quest.QuestionBodys.Add(quest2);

            var quest3 = new QuestionBody();
            quest3.SubNo = 3;
            quest3.Question.Add("剃刀");
            quest3.Answer.Add("かみそり");
            quest.QuestionBodys.Add(quest3);

            var quest4 = new QuestionBody();
            quest4.SubNo = 4;
            quest4.Question.Add("芥箱");
            quest4.Answer.Add("ごみばこ");
            quest.QuestionBodys.Add(quest4);

            var quest5 = new QuestionBody();
            quest5.SubNo = 5;
            quest5.Question.Add("小帛紗");
            quest5.Answer.Add("こぶくさ");
            quest.QuestionBodys.Add(quest5);

            var quest6 = new QuestionBody();
            quest6.SubNo = 6;
            quest6.Question.Add("蒸籠");
            // This Answer packs a main reading and an alternative into one string: せいろう followed
            // by （せいろ） in full-width parentheses, rather than a second Answer entry. Q_31 item 4
            // instead joins two readings with a vertical bar, so two different notations for
            // multiple readings appear in this file.
            quest6.Answer.Add("せいろう（せいろ）");
            quest.QuestionBodys.Add(quest6);

            var quest7 = new QuestionBody();
            quest7.SubNo = 7;
            quest7.Question.Add("絨毯");
            quest7.Answer.Add("じゅうたん");
            quest.QuestionBodys.Add(quest7);

            var quest8 = new QuestionBody();
            quest8.SubNo = 8;
            quest8.Question.Add("簾");
            quest8.Answer.Add("すだれ");
            quest.QuestionBodys.Add(quest8);

            var quest9 = new QuestionBody();
            quest9.SubNo = 9;
            quest9.Question.Add("匙");
            quest9.Answer.Add("さじ");
            quest.QuestionBodys.Add(quest9);

            var quest10 = new QuestionBody();
            quest10.SubNo = 10;
            // Three kanji read as the four-kana word そろばん. The Answer is stored as one whole word,
            // with no split showing which kana belong to which kanji.
            quest10.Question.Add("十露盤");
            quest10.Answer.Add("そろばん");
            quest.QuestionBodys.Add(quest10);

            var quest11 = new QuestionBody();
            quest11.SubNo = 11;
            quest11.Question.Add("蝋燭");
            quest11.Answer.Add("ろうそく");
            quest.QuestionBodys.Add(quest11);

            var quest12 = new QuestionBody();
            quest12.SubNo = 12;
            quest12.Question.Add("徳利");
            quest12.Answer.Add("とっくり");
            quest.QuestionBodys.Add(quest12);

            var quest13 = new QuestionBody();
            quest13.SubNo = 13;
            quest13.Question.Add("柄杓");
            quest13.Answer.Add("ひしゃく");
            quest.QuestionBodys.Add(quest13);

            var quest14 = new QuestionBody();
            quest14.SubNo = 14;
            // A four-hiragana hint for a single kanji; のこぎり counts の, こ, ぎ, り.
            quest14.SubTitle = "＊ひらがな４文字";
            quest14.Question.Add("鋸");
            quest14.Answer.Add("のこぎり");
            quest.QuestionBodys.Add(quest14);

            var quest15 = new QuestionBody();
            quest15.SubNo = 15;
            // Items 14 and 15 carry the identical four-character hint string. えんばん has four
            // characters (え, ん, ば, ん).
            quest15.SubTitle = "＊ひらがな４文字";
            quest15.Question.Add("円盤");
            quest15.Answer.Add("えんばん");
            quest.QuestionBodys.Add(quest15);

            // Returns after fifteen bodies, one fewer than sets 25 and 26.
            return quest;
        }

        /// <summary>
        /// Returns set 28, fourteen readings of place names. None of its bodies sets a SubTitle, so
        /// no length hints are given.
        /// </summary>
        private static QuestionHeader Q_28()
        {
            // Header for set 28; the Title states that every item is a place name.
            var quest = new QuestionHeader
            {
                No = 28,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。すべて地名です。",
            };

            var quest1 = new QuestionBody();
            quest1.SubNo = 1;
            quest1.Question.Add("強羅");
            quest1.Answer.Add("ごうら");
            quest.QuestionBodys.Add(quest1);

            var quest2 = new QuestionBody();
            quest2.SubNo = 2;
            // The prompt mixes kanji with the katakana ノ, and the answer spells the whole name in
            // hiragana, including the の for that katakana.
            quest2.Question.Add("鞆ノ浦");
            quest2.Answer.Add("とものうら");
            quest.QuestionBodys.Add(quest2);

            var quest3 = new QuestionBody();
            quest3.SubNo = 3;
            quest3.Question.Add("標茶");
            quest3.Answer.Add("しべちゃ");
            quest.QuestionBodys.Add(quest3);

            var quest4 = new QuestionBody();
            quest4.SubNo = 4;
            quest4.Question.Add("斑鳩");
            quest4.Answer.Add("いかるが");
            quest.QuestionBodys.Add(quest4);

            var quest5 = new QuestionBody();
            quest5.SubNo = 5;
            quest5.Question.Add("支笏湖");
            quest5.Answer.Add("しこつこ");
            quest.QuestionBodys.Add(quest5);

            var quest6 = new QuestionBody();
            quest6.SubNo = 6;
            quest6.Question.Add("蒜山");
            quest6.Answer.Add("ひるぜん");
            quest.QuestionBodys.Add(quest6);

            var quest7 = new QuestionBody();
            quest7.SubNo = 7;
            quest7.Question.Add("碓氷峠");
            quest7.Answer.Add("うすいとうげ");
            quest.QuestionBodys.Add(quest7);

            var quest8 = new QuestionBody();
            quest8.SubNo = 8;
            quest8.Question.Add("寒河江");
            quest8.Answer.Add("さがえ");
            quest.QuestionBodys.Add(quest8);

            var quest9 = new QuestionBody();
            quest9.SubNo = 9;
            quest9.Question.Add("直方");
            quest9.Answer.Add("のおがた");
            quest.QuestionBodys.Add(quest9);

            var quest10 = new QuestionBody();
            quest10.SubNo = 10;
            quest10.Question.Add("潮来");
            quest10.Answer.Add("いたこ");
            quest.QuestionBodys.Add(quest10);

            var quest11 = new QuestionBody();
            quest11.SubNo = 11;
            quest11.Question.Add("西表");
            quest11.Answer.Add("いりおもて");
            quest.QuestionBodys.Add(quest11);

            var quest12 = new QuestionBody();
            quest12.SubNo = 12;
            quest12.Question.Add("狸穴");
            quest12.Answer.Add("まみあな");
            quest.QuestionBodys.Add(quest12);

            var quest13 = new QuestionBody();
            quest13.SubNo = 13;
            quest13.Question.Add("祝子");
            quest13.Answer.Add("ほうり");
            quest.QuestionBodys.Add(quest13);

            var quest14 = new QuestionBody();
            quest14.SubNo = 14;
            quest14.Question.Add("宿毛");
            quest14.Answer.Add("すくも");
            quest.QuestionBodys.Add(quest14);

            // Fourteen bodies, SubNo 1 to 14.
            return quest;
        }

        /// <summary>
        /// Returns set 29, sixteen readings of old province names, again with no SubTitle hints.
        /// </summary>
        private static QuestionHeader Q_29()
        {
            // Header for set 29; the Title states that every item is an old province name.
            var quest = new QuestionHeader
            {
                No = 29,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。すべて旧国名です。",
            };

            var quest1 = new QuestionBody();
            quest1.SubNo = 1;
            quest1.Question.Add("常陸");
            quest1.Answer.Add("ひたち");
            quest.QuestionBodys.Add(quest1);

            var quest2 = new QuestionBody();
            quest2.SubNo = 2;
            quest2.Question.Add("下野");
            quest2.Answer.Add("しもつけ");
            quest.QuestionBodys.Add(quest2);

            var quest3 = new QuestionBody();
            quest3.SubNo = 3;
            quest3.Question.Add("豊前");
            quest3.Answer.Add("ぶぜん");
            quest.QuestionBodys.Add(quest3);

            var quest4 = new QuestionBody();
            quest4.SubNo = 4;
            quest4.Question.Add("隠岐");
            quest4.Answer.Add("おき");
            quest.QuestionBodys.Add(quest4);

            var quest5 = new QuestionBody();
            quest5.SubNo = 5;
            quest5.Question.Add("陸奥");
            quest5.Answer.Add("むつ");
            quest.QuestionBodys.Add(quest5);

            var quest6 = new QuestionBody();
            quest6.SubNo = 6;
            quest6.Question.Add("大隅");
            quest6.Answer.Add("おおすみ");
            quest.QuestionBodys.Add(quest6);

            var quest7 = new QuestionBody();
            quest7.SubNo = 7;
            quest7.Question.Add("周防");
            // すおう is also the Answer of set 25 item 7, under a different prompt. Nothing here
            // requires answers to be unique across sets, and the two bodies are separate objects.
            quest7.Answer.Add("すおう");
            quest.QuestionBodys.Add(quest7);

            var quest8 = new QuestionBody();
            quest8.SubNo = 8;
            quest8.Question.Add("石見");
            quest8.Answer.Add("いわみ");
            quest.QuestionBodys.Add(quest8);

            var quest9 = new QuestionBody();
            quest9.SubNo = 9;
            quest9.Question.Add("安房");
            quest9.Answer.Add("あわ");
            quest.QuestionBodys.Add(quest9);

            var quest10 = new QuestionBody();
            quest10.SubNo = 10;
            quest10.Question.Add("美作");
            quest10.Answer.Add("みまさか");
            quest.QuestionBodys.Add(quest10);

            var quest11 = new QuestionBody();
            quest11.SubNo = 11;
            quest11.Question.Add("上総");
            quest11.Answer.Add("かずさ");
            quest.QuestionBodys.Add(quest11);

            var quest12 = new QuestionBody();
            quest12.SubNo = 12;
            quest12.Question.Add("因幡");
            quest12.Answer.Add("いなば");
            quest.QuestionBodys.Add(quest12);

            var quest13 = new QuestionBody();
            quest13.SubNo = 13;
            quest13.Question.Add("伯耆");
            quest13.Answer.Add("ほうき");
            quest.QuestionBodys.Add(quest13);

            var quest14 = new QuestionBody();
            quest14.SubNo = 14;
            quest14.Question.Add("和泉");
            quest14.Answer.Add("いずみ");
            quest.QuestionBodys.Add(quest14);

            var quest15 = new QuestionBody();
            quest15.SubNo = 15;
            quest15.Question.Add("遠江");
            // A two-kanji prompt with a five-kana answer, とおとうみ. As elsewhere, the length of the
            // answer is not derived from the prompt.
            quest15.Answer.Add("とおとうみ");
            quest.QuestionBodys.Add(quest15);

            var quest16 = new QuestionBody();
            quest16.SubNo = 16;
            quest16.Question.Add("安芸");
            quest16.Answer.Add("あき");
            quest.QuestionBodys.Add(quest16);

            // Sixteen bodies, SubNo 1 to 16.
            return quest;
        }

        /// <summary>
        /// Returns set 30, twelve single-kanji prompts whose title asks for the kun reading. Only
        /// item 2 has a hint.
        /// </summary>
        private static QuestionHeader Q_30()
        {
            // Header for set 30; only No and Title differ from the earlier Q_03 headers.
            var quest = new QuestionHeader
            {
                No = 30,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。すべて訓読みです。",
            };

            var quest1 = new QuestionBody();
            quest1.SubNo = 1;
            quest1.Question.Add("嫂");
            quest1.Answer.Add("あによめ");
            quest.QuestionBodys.Add(quest1);

            var quest2 = new QuestionBody();
            quest2.SubNo = 2;
            // The four-hiragana hint narrows the answer for 鉄 to a four-character reading, くろがね
            // (く, ろ, が, ね), and excludes any shorter reading of the same kanji.
            quest2.SubTitle = "＊ひらがな４文字";
            quest2.Question.Add("鉄");
            quest2.Answer.Add("くろがね");
            quest.QuestionBodys.Add(quest2);

            var quest3 = new QuestionBody();
            quest3.SubNo = 3;
            quest3.Question.Add("梟");
            quest3.Answer.Add("ふくろう");
            quest.QuestionBodys.Add(quest3);

            var quest4 = new QuestionBody();
            quest4.SubNo = 4;
            quest4.Question.Add("拇");
            quest4.Answer.Add("おやゆび");
            quest.QuestionBodys.Add(quest4);

            var quest5 = new QuestionBody();
            quest5.SubNo = 5;
            quest5.Question.Add("礎");
            quest5.Answer.Add("いしづえ");
            quest.QuestionBodys.Add(quest5);

            var quest6 = new QuestionBody();
            quest6.SubNo = 6;
            quest6.Question.Add("瘤");
            quest6.Answer.Add("こぶ");
            quest.QuestionBodys.Add(quest6);

            var quest7 = new QuestionBody();
            quest7.SubNo = 7;
            quest7.Question.Add("庇");
            quest7.Answer.Add("ひさし");
            quest.QuestionBodys.Add(quest7);

            var quest8 = new QuestionBody();
            quest8.SubNo = 8;
            quest8.Question.Add("閂");
            quest8.Answer.Add("かんぬき");
            quest.QuestionBodys.Add(quest8);

            var quest9 = new QuestionBody();
            quest9.SubNo = 9;
            quest9.Question.Add("栞");
            quest9.Answer.Add("しおり");
            quest.QuestionBodys.Add(quest9);

            var quest10 = new QuestionBody();
            quest10.SubNo = 10;
            quest10.Question.Add("嚏");
            quest10.Answer.Add("くしゃみ");
            quest.QuestionBodys.Add(quest10);

            var quest11 = new QuestionBody();
            quest11.SubNo = 11;
            quest11.Question.Add("倅");
            quest11.Answer.Add("せがれ");
            quest.QuestionBodys.Add(quest11);

            var quest12 = new QuestionBody();
            quest12.SubNo = 12;
            quest12.Question.Add("鼾");
            quest12.Answer.Add("いびき");
            quest.QuestionBodys.Add(quest12);

            // Twelve bodies, the smallest set in this file.
            return quest;
        }

        /// <summary>
        /// Returns set 31, fourteen verbs written as kanji plus okurigana. The Question holds the
        /// whole written form and the Answer the full reading of that form.
        /// </summary>
        private static QuestionHeader Q_31()
        {
            // Header for set 31; the Title says each kanji carries okurigana and asks for the
            // reading.
            var quest = new QuestionHeader
            {
                No = 31,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "送り仮名の付く漢字です。読み方を答えてください。",
            };

            var quest1 = new QuestionBody();
            quest1.SubNo = 1;
            // The trailing kana of the prompt reappear at the end of the answer. 潤ける and ふやける both
            // end in ける, so the answer differs from the prompt only in ふや, the part that stands
            // for the kanji.
            quest1.Question.Add("潤ける");
            quest1.Answer.Add("ふやける");
            quest.QuestionBodys.Add(quest1);

            var quest2 = new QuestionBody();
            quest2.SubNo = 2;
            quest2.Question.Add("悖る");
            quest2.Answer.Add("もとる");
            quest.QuestionBodys.Add(quest2);

            var quest3 = new QuestionBody();
            quest3.SubNo = 3;
            quest3.Question.Add("穿る");
            quest3.Answer.Add("ほじくる");
            quest.QuestionBodys.Add(quest3);

            var quest4 = new QuestionBody();
            quest4.SubNo = 4;
            quest4.Question.Add("慮る");
            // This is the only Answer in the file that contains a vertical bar. It stores two
            // readings, おもんばかる and おもんぱかる, in one string separated by |; they differ only in ば
            // versus ぱ.
            quest4.Answer.Add("おもんばかる|おもんぱかる");
            quest.QuestionBodys.Add(quest4);

            var quest5 = new QuestionBody();
            quest5.SubNo = 5;
            quest5.Question.Add("嫉む");
            quest5.Answer.Add("そねむ");
            quest.QuestionBodys.Add(quest5);

            var quest6 = new QuestionBody();
            quest6.SubNo = 6;
            quest6.Question.Add("番える");
            quest6.Answer.Add("つがえる");
            quest.QuestionBodys.Add(quest6);

            var quest7 = new QuestionBody();
            quest7.SubNo = 7;
            quest7.Question.Add("嵩む");
            quest7.Answer.Add("かさむ");
            quest.QuestionBodys.Add(quest7);

            var quest8 = new QuestionBody();
            quest8.SubNo = 8;
            quest8.Question.Add("括れる");
            quest8.Answer.Add("くびれる");
            quest.QuestionBodys.Add(quest8);

            var quest9 = new QuestionBody();
            quest9.SubNo = 9;
            quest9.Question.Add("窘める");
            quest9.Answer.Add("たしなめる");
            quest.QuestionBodys.Add(quest9);

            var quest10 = new QuestionBody();
            quest10.SubNo = 10;
            quest10.Question.Add("嘶く");
            quest10.Answer.Add("いななく");
            quest.QuestionBodys.Add(quest10);

            var quest11 = new QuestionBody();
            quest11.SubNo = 11;
            quest11.Question.Add("悴む");
            quest11.Answer.Add("かじかむ");
            quest.QuestionBodys.Add(quest11);

            var quest12 = new QuestionBody();
            quest12.SubNo = 12;
            quest12.Question.Add("翳す");
            quest12.Answer.Add("かざす");
            quest.QuestionBodys.Add(quest12);

            var quest13 = new QuestionBody();
            quest13.SubNo = 13;
            quest13.Question.Add("労る");
            quest13.Answer.Add("いたわる");
            quest.QuestionBodys.Add(quest13);

            var quest14 = new QuestionBody();
            quest14.SubNo = 14;
            quest14.Question.Add("囀る");
            quest14.Answer.Add("さえずる");
            quest.QuestionBodys.Add(quest14);

            // Fourteen bodies, SubNo 1 to 14.
            return quest;
        }

        /// <summary>
        /// Returns set 32, sixteen readings of words from period dramas. Several of its prompts mix
        /// kanji and kana.
        /// </summary>
        private static QuestionHeader Q_32()
        {
            // Header for set 32; Type stays Q_03, and the Title names the period-drama theme.
            var quest = new QuestionHeader
            {
                No = 32,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "時代劇に出てくる言葉です。漢字の読みを答えてください。",
            };

            var quest1 = new QuestionBody();
            quest1.SubNo = 1;
            quest1.Question.Add("丁稚");
            quest1.Answer.Add("でっち");
            quest.QuestionBodys.Add(quest1);

            var quest2 = new QuestionBody();
            quest2.SubNo = 2;
            quest2.Question.Add("長鳶口");
            quest2.Answer.Add("ながとびぐち");
            quest.QuestionBodys.Add(quest2);

            var quest3 = new QuestionBody();
            quest3.SubNo = 3;
            quest3.Question.Add("女衒");
            quest3.Answer.Add("ぜげん");
            quest.QuestionBodys.Add(quest3);

            var quest4 = new QuestionBody();
            quest4.SubNo = 4;
            quest4.Question.Add("兜");
            quest4.Answer.Add("かぶと");
            quest.QuestionBodys.Add(quest4);

            var quest5 = new QuestionBody();
            quest5.SubNo = 5;
            quest5.Question.Add("瓦版");
            quest5.Answer.Add("かわらばん");
            quest.QuestionBodys.Add(quest5);

            var quest6 = new QuestionBody();
            quest6.SubNo = 6;
            // The prompt contains kana (れ and つ) after the kanji. The answer くれむつ is the reading
            // of the whole string, not of the kanji alone.
            quest6.Question.Add("暮れ六つ");
            quest6.Answer.Add("くれむつ");
            quest.QuestionBodys.Add(quest6);

            var quest7 = new QuestionBody();
            quest7.SubNo = 7;
            quest7.Question.Add("十手");
            quest7.Answer.Add("じって");
            quest.QuestionBodys.Add(quest7);

            var quest8 = new QuestionBody();
            quest8.SubNo = 8;
            quest8.Question.Add("寺子屋");
            quest8.Answer.Add("てらこや");
            quest.QuestionBodys.Add(quest8);

            var quest9 = new QuestionBody();
            quest9.SubNo = 9;
            quest9.Question.Add("纏持ち");
            // The okurigana ち in 纏持ち is carried into the answer まといもち, the same pattern as the
            // verbs of set 31.
            quest9.Answer.Add("まといもち");
            quest.QuestionBodys.Add(quest9);

            var quest10 = new QuestionBody();
            quest10.SubNo = 10;
            quest10.Question.Add("垂髪");
            quest10.Answer.Add("すべらかし");
            quest.QuestionBodys.Add(quest10);

            var quest11 = new QuestionBody();
            quest11.SubNo = 11;
            quest11.Question.Add("富籤");
            quest11.Answer.Add("とみくじ");
            quest.QuestionBodys.Add(quest11);

            var quest12 = new QuestionBody();
            quest12.SubNo = 12;
            quest12.Question.Add("外様侍");
            // The seven-character answer とざまざむらい (と, ざ, ま, ざ, む, ら, い) comes from a three-kanji
            // prompt.
            quest12.Answer.Add("とざまざむらい");
            quest.QuestionBodys.Add(quest12);

            var quest13 = new QuestionBody();
            quest13.SubNo = 13;
            quest13.Question.Add("丁髷");
            quest13.Answer.Add("ちょんまげ");
            quest.QuestionBodys.Add(quest13);

            var quest14 = new QuestionBody();
            quest14.SubNo = 14;
            quest14.Question.Add("島田髷");
            quest14.Answer.Add("しまだまげ");
            quest.QuestionBodys.Add(quest14);

            var quest15 = new QuestionBody();
            quest15.SubNo = 15;
            quest15.Question.Add("扶持米");
            quest15.Answer.Add("ふちまい");
            quest.QuestionBodys.Add(quest15);

            var quest16 = new QuestionBody();
            quest16.SubNo = 16;
            quest16.Question.Add("捕物帖");
            quest16.Answer.Add("とりものちょう");
            quest.QuestionBodys.Add(quest16);

            // Sixteen bodies, SubNo 1 to 16.
            return quest;
        }


        /// <summary>
        /// Returns set 33, sixteen titles of classical works with the direction reversed: Question
        /// holds the hiragana reading and Answer the kanji title. Type stays Q_03, so this set
        /// differs from sets 25 to 32 only through its data and Title text.
        /// </summary>
        private static QuestionHeader Q_33()
        {
            // Header for set 33. The Title asks for the kana to be written in kanji, and it is the
            // only part of the header that signals the reversed roles.
            var quest = new QuestionHeader
            {
                No = 33,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "古典作品の名前です。かなを漢字で答えてください。",
            };

            // First reversed entry: the seven-kana prompt まくらのそうし (ま, く, ら, の, そ, う, し) maps to
            // the three-kanji answer 枕草子.
            var quest1 = new QuestionBody();
            quest1.SubNo = 1;
            quest1.Question.Add("まくらのそうし");
            quest1.Answer.Add("枕草子");
            quest.QuestionBodys.Add(quest1);

            var quest2 = new QuestionBody();
            quest2.SubNo = 2;
            quest2.Question.Add("とさにっき");
            quest2.Answer.Add("土佐日記");
            quest.QuestionBodys.Add(quest2);

            var quest3 = new QuestionBody();
            quest3.SubNo = 3;
            quest3.Question.Add("おおかがみ");
            quest3.Answer.Add("大鏡");
            quest.QuestionBodys.Add(quest3);

            var quest4 = new QuestionBody();
            quest4.SubNo = 4;
            quest4.Question.Add("こじき");
            quest4.Answer.Add("古事記");
            quest.QuestionBodys.Add(quest4);

            var quest5 = new QuestionBody();
            quest5.SubNo = 5;
            quest5.Question.Add("いずみしきぶにっき");
            quest5.Answer.Add("和泉式部日記");
            quest.QuestionBodys.Add(quest5);

            var quest6 = new QuestionBody();
            quest6.SubNo = 6;
            quest6.Question.Add("こんじゃくものがたりしゅう");
            quest6.Answer.Add("今昔物語集");
            quest.QuestionBodys.Add(quest6);

            var quest7 = new QuestionBody();
            quest7.SubNo = 7;
            quest7.Question.Add("ふどき");
            quest7.Answer.Add("風土記");
            quest.QuestionBodys.Add(quest7);

            var quest8 = new QuestionBody();
            quest8.SubNo = 8;
            quest8.Question.Add("ほうげんものがたり");
            quest8.Answer.Add("保元物語");
            quest.QuestionBodys.Add(quest8);

            var quest9 = new QuestionBody();
            quest9.SubNo = 9;
            quest9.Question.Add("うじしゅういものがたり");
            quest9.Answer.Add("宇治拾遺物語");
            quest.QuestionBodys.Add(quest9);

            var quest10 = new QuestionBody();
            quest10.SubNo = 10;
            quest10.Question.Add("さぬきのすけにっき");
            // The kana prompt does not spell each kanji one by one: 典侍 in the answer corresponds
            // to すけ in the prompt. The correspondence holds between whole strings, not character
            // by character.
            quest10.Answer.Add("讃岐典侍日記");
            quest.QuestionBodys.Add(quest10);

            var quest11 = new QuestionBody();
            quest11.SubNo = 11;
            quest11.Question.Add("そがものがたり");
            quest11.Answer.Add("曽我物語");
            quest.QuestionBodys.Add(quest11);

            var quest12 = new QuestionBody();
            quest12.SubNo = 12;
            quest12.Question.Add("さらしなにっき");
            quest12.Answer.Add("更級日記");
            quest.QuestionBodys.Add(quest12);

            var quest13 = new QuestionBody();
            quest13.SubNo = 13;
            quest13.Question.Add("りょうじんひしょう");
            quest13.Answer.Add("梁塵秘抄");
            quest.QuestionBodys.Add(quest13);

            var quest14 = new QuestionBody();
            quest14.SubNo = 14;
            quest14.Question.Add("さいばら");
            quest14.Answer.Add("催馬楽");
            quest.QuestionBodys.Add(quest14);

            var quest15 = new QuestionBody();
            quest15.SubNo = 15;
            // Here the prompt, not the answer, carries an alternative reading in full-width
            // parentheses, たんに with （たんい）, while the Answer stays a single title.
            quest15.Question.Add("たんに（たんい）しょう");
            quest15.Answer.Add("歎異抄");
            quest.QuestionBodys.Add(quest15);

            var quest16 = new QuestionBody();
            quest16.SubNo = 16;
            quest16.Question.Add("とうかいどうちゅうひざくりげ");
            quest16.Answer.Add("東海道中膝栗毛");
            quest.QuestionBodys.Add(quest16);

            // Sixteen bodies, SubNo 1 to 16.
            return quest;
        }

        /// <summary>
        /// Returns set 34, fifteen names of writers and painters with one character blanked out,
        /// using QuestionType.Q_04 instead of Q_03. SubTitle carries the full hiragana reading of
        /// the name, Question holds the name with ① in place of the missing character, and Answer
        /// holds the single character that fills the blank.
        /// </summary>
        private static QuestionHeader Q_34() {
            // Header for set 34. Type is Q_04, the only set in this file not using Q_03, and the
            // Title asks for the character that fits the blank.
            var quest = new QuestionHeader
            {
                No = 34,
                Type = QuestionHeader.QuestionType.Q_04,
                Title = "作家・画家の名前です。当てはまる漢字を入れてください。",
            };

            var quest1 = new QuestionBody();
            quest1.SubNo = 1;
            // Unlike earlier sets, SubTitle here is not a length hint but the full reading of the
            // name, あべこうぼう. That reading is what pins down which character belongs in the blank.
            quest1.SubTitle = "あべこうぼう";
            // Replacing ① with the Answer rebuilds the name: 安①公房 with 部 gives 安部公房, whose reading
            // is the SubTitle. Each prompt in this set contains exactly one ①, and each Answer is
            // exactly one character.
            quest1.Question.Add("安①公房");
            quest1.Answer.Add("部");
            quest.QuestionBodys.Add(quest1);

            var quest2 = new QuestionBody();
            quest2.SubNo = 2;
            quest2.SubTitle = "きくちかん";
            quest2.Question.Add("菊①寛");
            quest2.Answer.Add("池");
            quest.QuestionBodys.Add(quest2);

            var quest3 = new QuestionBody();
            quest3.SubNo = 3;
            quest3.SubTitle = "いぶせますじ";
            quest3.Question.Add("井伏①二");
            quest3.Answer.Add("鱒");
            quest.QuestionBodys.Add(quest3);

            var quest4 = new QuestionBody();
            quest4.SubNo = 4;
            quest4.SubTitle = "よこやまたいかん";
            // The blank can sit at any position. Here ① is the last character, so the Answer 観 is
            // appended to 横山大.
            quest4.Question.Add("横山大①");
            quest4.Answer.Add("観");
            quest.QuestionBodys.Add(quest4);

            var quest5 = new QuestionBody();
            quest5.SubNo = 5;
            quest5.SubTitle = "だざいおさむ";
            quest5.Question.Add("太①治");
            quest5.Answer.Add("宰");
            quest.QuestionBodys.Add(quest5);

            var quest6 = new QuestionBody();
            quest6.SubNo = 6;
            quest6.SubTitle = "せっしゅう";
            // The shortest prompt in the set, a two-character name whose second character is the
            // blank: 雪 plus 舟.
            quest6.Question.Add("雪①");
            quest6.Answer.Add("舟");
            quest.QuestionBodys.Add(quest6);

            var quest7 = new QuestionBody();
            quest7.SubNo = 7;
            quest7.SubTitle = "とうしゅうさいしゃらく";
            // The blank sits inside a longer name; 東①斎写楽 with 洲 becomes 東洲斎写楽, and the remaining
            // four characters stay unchanged.
            quest7.Question.Add("東①斎写楽");
            quest7.Answer.Add("洲");
            quest.QuestionBodys.Add(quest7);

            var quest8 = new QuestionBody();
            quest8.SubNo = 8;
            quest8.SubTitle = "なつめそうせき";
            quest8.Question.Add("夏目①石");
            quest8.Answer.Add("漱");
            quest.QuestionBodys.Add(quest8);

            var quest9 = new QuestionBody();
            quest9.SubNo = 9;
            quest9.SubTitle = "とうごうせいじ";
            quest9.Question.Add("東郷①児");
            quest9.Answer.Add("青");
            quest.QuestionBodys.Add(quest9);

            var quest10 = new QuestionBody();
            quest10.SubNo = 10;
            quest10.SubTitle = "うちだひゃっけん";
            quest10.Question.Add("内田百①");
            // The Answer is 閒, a character distinct from 間. The stored string uses 閒, so any exact
            // comparison against it treats the two as different.
            quest10.Answer.Add("閒");
            quest.QuestionBodys.Add(quest10);

            var quest11 = new QuestionBody();
            quest11.SubNo = 11;
            quest11.SubTitle = "おがたこうりん";
            quest11.Question.Add("尾形光①");
            quest11.Answer.Add("琳");
            quest.QuestionBodys.Add(quest11);

            var quest12 = new QuestionBody();
            quest12.SubNo = 12;
            quest12.SubTitle = "かのうたんゆう";
            quest12.Question.Add("狩①探幽");
            quest12.Answer.Add("野");
            quest.QuestionBodys.Add(quest12);

            var quest13 = new QuestionBody();
            quest13.SubNo = 13;
            quest13.SubTitle = "もりおうがい";
            quest13.Question.Add("森①外");
            // 鷗 is likewise a distinct character from the form 鴎, and the Answer stores 鷗.
            quest13.Answer.Add("鷗");
            quest.QuestionBodys.Add(quest13);

            var quest14 = new QuestionBody();
            quest14.SubNo = 14;
            quest14.SubTitle = "ひがしやまかいい";
            quest14.Question.Add("東山魁①");
            quest14.Answer.Add("夷");
            quest.QuestionBodys.Add(quest14);

            var quest15 = new QuestionBody();
            quest15.SubNo = 15;
            quest15.SubTitle = "いとうしんすい";
            // The last body blanks the second character again: 伊 plus 東 plus 深水 rebuilds the name
            // read いとうしんすい.
            quest15.Question.Add("伊①深水");
            quest15.Answer.Add("東");
            quest.QuestionBodys.Add(quest15);

            // Returns after fifteen bodies, SubNo 1 to 15.
            return quest;
        }
    }
}
