/*
 * Builds the fixed content of twelve quiz sets, numbered 13 through 24, as QuestionHeader objects
 * that each hold a list of QuestionBody items. Each private static method creates one header with
 * No, Type and Title set, then builds its bodies one at a time and returns the finished header.
 * For each body it sets SubNo, sometimes sets SubTitle, adds strings to the Question and Answer
 * lists, and appends the body to QuestionBodys. The methods touch no fields and build only local
 * objects, so they do not depend on one another. Three layouts appear: Q_03 pairs one written
 * phrase with one kana reading, Q_02 lays out a three-row grid around a blank marked ①, and Q_04
 * pairs a meaning in SubTitle with a phrase that has numbered blanks.
 */
using static KanjiBrainTraining.Setting.QuestionHeader;

namespace KanjiBrainTraining.Setting
{
    public partial class CreateAllQuestionData
    {
        /// <summary>
        /// Returns set 13, which has twelve proverbs or idioms that must be written entirely in
        /// hiragana. Every body holds exactly one Question string and one Answer string. SubNo runs
        /// from 1 to 12 in the same order the bodies are appended, so each body's SubNo equals its
        /// index in QuestionBodys plus one.
        /// </summary>
        private static QuestionHeader Q_13()
        {
            // Type is written as QuestionType.Q_03 without the QuestionHeader qualifier, and that
            // form resolves only through the using static directive at the top; the other methods
            // spell out QuestionHeader.QuestionType, which names the same nested enum either way.
            QuestionHeader qheader = new QuestionHeader
            {
                No = 13,
                Type = QuestionType.Q_03,
                Title = "次の慣用句やことわざを、すべてひらがなで書いてください。"
            };

            // Every body below follows the same steps: create it, set SubNo, add one prompt, add
            // one expected reading, then append it to the header. If the final QuestionBodys.Add
            // is left out, the body is built but is not part of the returned set.
            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            body1.Question.Add("天塩にかける");
            body1.Answer.Add("てしおにかける");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            body2.Question.Add("亀の甲より年の劫");
            body2.Answer.Add("かめのこうよりとしのこう");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            // The reading is stored for the whole phrase rather than for each character, which
            // matters here because the same kanji 蛇 is read じゃ at the start and へび at the end of
            // one saying.
            body3.Question.Add("蛇の道は蛇");
            body3.Answer.Add("じゃのみちはへび");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            body4.Question.Add("煮え湯を飲まされる");
            body4.Answer.Add("にえゆをのまされる");
            qheader.QuestionBodys.Add(body4);

            QuestionBody body5 = new QuestionBody();
            body5.SubNo = 5;
            body5.Question.Add("虫酸が走る");
            body5.Answer.Add("むしずがはしる");
            qheader.QuestionBodys.Add(body5);

            QuestionBody body6 = new QuestionBody();
            body6.SubNo = 6;
            body6.Question.Add("仏の顔も三度");
            body6.Answer.Add("ほとけのかおもさんど");
            qheader.QuestionBodys.Add(body6);

            QuestionBody body7 = new QuestionBody();
            body7.SubNo = 7;
            body7.Question.Add("太鼓判を押す");
            body7.Answer.Add("たいこばんをおす");
            qheader.QuestionBodys.Add(body7);

            QuestionBody body8 = new QuestionBody();
            body8.SubNo = 8;
            body8.Question.Add("鬼の居ぬ間に洗濯");
            body8.Answer.Add("おにのいぬまにせんたく");
            qheader.QuestionBodys.Add(body8);

            QuestionBody body9 = new QuestionBody();
            body9.SubNo = 9;
            body9.Question.Add("路頭に迷う");
            body9.Answer.Add("ろとうにまよう");
            qheader.QuestionBodys.Add(body9);

            QuestionBody body10 = new QuestionBody();
            body10.SubNo = 10;
            body10.Question.Add("峠を越す");
            body10.Answer.Add("とうげをこす");
            qheader.QuestionBodys.Add(body10);

            QuestionBody body11 = new QuestionBody();
            body11.SubNo = 11;
            body11.Question.Add("類は友を呼ぶ");
            body11.Answer.Add("るいはともをよぶ");
            qheader.QuestionBodys.Add(body11);

            QuestionBody body12 = new QuestionBody();
            body12.SubNo = 12;
            body12.Question.Add("白羽の矢が立つ");
            body12.Answer.Add("しらはのやがたつ");
            qheader.QuestionBodys.Add(body12);

            // The header goes back with all twelve bodies already attached, in the order they were
            // added.
            return qheader;

        }

        /// <summary>
        /// Returns set 14, which has four grid puzzles of type Q_02 where one kanji completes eight
        /// two-character compounds. Each body gets three Question rows and one Answer. The middle
        /// row carries the ① marker in its centre, so the other eight characters surround the
        /// blank.
        /// </summary>
        private static QuestionHeader Q_14()
        {
            // The Title contains an embedded "\r\n", so the string itself spans two lines; set 16
            // uses the identical string.
            QuestionHeader qheader = new QuestionHeader
            {
                No = 14,
                Type = QuestionHeader.QuestionType.Q_02,
                Title = "８つの漢字に漢字一文字を付け加えることで、それぞれ\r\n二字熟語ができます。空欄に入る漢字を答えてください。"
            };

            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            // Worked example with 意 in place of ①: the top row gives 鋭意, 御意 and 不意, with each
            // character coming before the blank. The middle row gives 民意 on the left and 意外 on the
            // right. The bottom row gives 意義, 意向 and 意匠, with the blank coming first. These are
            // the eight compounds the title counts.
            body1.Question.Add("鋭御不");
            // Rows are added from top to bottom, so the order of these three Add calls is the
            // grid's layout. Swapping them would move characters to the other side of the blank
            // and change which compounds they form.
            body1.Question.Add("民①外");
            body1.Question.Add("義向匠");
            // Answer holds only the single missing kanji, not any of the compounds it forms.
            body1.Answer.Add("意");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            body2.Question.Add("偏現自");
            body2.Question.Add("所①庫");
            body2.Question.Add("郷住中");
            body2.Answer.Add("在");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            // Same layout with 利 as the answer: 鋭利, 有利 and 便利 come from the top row, 勝利 and 利益
            // from the middle row, and 利用, 利子 and 利発 from the bottom row. 鋭 also appears in body
            // 1's top row, so one character can pair with different answers in different bodies.
            body3.Question.Add("鋭有便");
            body3.Question.Add("勝①益");
            body3.Question.Add("用子発");
            body3.Answer.Add("利");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            body4.Question.Add("閉広間");
            body4.Question.Add("利①数");
            body4.Question.Add("裏車頭");
            body4.Answer.Add("口");
            qheader.QuestionBodys.Add(body4);

            // Set 14 ends with four bodies, SubNo 1 to 4, against twelve in set 13; nothing here
            // requires a fixed body count per set.
            return qheader;

        }

        /// <summary>
        /// Returns set 15, which has twelve fill-in puzzles of type Q_04. SubTitle carries the
        /// meaning the finished saying must express, and Question holds the saying with each
        /// missing kanji replaced by a circled number. Answer holds the missing kanji in blank
        /// order as one string.
        /// </summary>
        private static QuestionHeader Q_15()
        {
            // This Title also contains "\r\n" and breaks after its first clause, like the grid
            // titles.
            QuestionHeader qheader = new QuestionHeader
            {
                No = 15,
                Type = QuestionHeader.QuestionType.Q_04,
                Title = "空欄に漢字を入れて、\r\n次の意味に当てはまることわざや慣用句を作ってください。"
            };

            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            // In this layout SubTitle is the clue itself; in the Q_03 sets further down it only
            // carries a length hint.
            body1.SubTitle = "援助や努力の力がわずかで、効果が上がらないことのたとえ";
            // Example: putting the answer 水 in place of ① turns 焼け石に① into 焼け石に水.
            body1.Question.Add("焼け石に①");
            body1.Answer.Add("水");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            body2.SubTitle = "わざと素知らぬ顔をして問題にしないようにすること";
            // The blank can open the phrase as well as close it: 棚 in place of ① gives 棚に上げる.
            body2.Question.Add("①に上げる");
            body2.Answer.Add("棚");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            body3.SubTitle = "人を思いのままに操ること";
            body3.Question.Add("手①に取る");
            body3.Answer.Add("玉");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            body4.SubTitle = "相手の名誉に傷をつけ、恥をかかせること";
            body4.Question.Add("①に泥をぬる");
            body4.Answer.Add("顔");
            qheader.QuestionBodys.Add(body4);

            QuestionBody body5 = new QuestionBody();
            body5.SubNo = 5;
            body5.SubTitle = "外見や容貌よりも、実質を重んじること";
            body5.Question.Add("①より団子");
            body5.Answer.Add("花");
            qheader.QuestionBodys.Add(body5);

            QuestionBody body6 = new QuestionBody();
            body6.SubNo = 6;
            body6.SubTitle = "ものの言い方が率直ではない様子のこと";
            body6.Question.Add("奥①にものがはさまったよう");
            body6.Answer.Add("歯");
            qheader.QuestionBodys.Add(body6);

            QuestionBody body7 = new QuestionBody();
            body7.SubNo = 7;
            body7.SubTitle = "忠告や注意は聞くのは辛いが、自分のためになるということ";
            // Two blanks, ① and ②, share one Answer entry of two characters, so 良 fills ① and 薬
            // fills ②, giving 良薬は口に苦し. In this method the number of circled markers always equals
            // the character count of the answer string: one for bodies 1–6, 8 and 10–12, and two
            // for bodies 7 and 9.
            body7.Question.Add("①②は口に苦し");
            body7.Answer.Add("良薬");
            qheader.QuestionBodys.Add(body7);

            QuestionBody body8 = new QuestionBody();
            body8.SubNo = 8;
            body8.SubTitle = "とても少ないこと";
            // Only the ① position expects a kanji; the hiragana すずめの stays as written, so the
            // answer is the single character 涙.
            body8.Question.Add("すずめの①");
            body8.Answer.Add("涙");
            qheader.QuestionBodys.Add(body8);

            QuestionBody body9 = new QuestionBody();
            body9.SubNo = 9;
            body9.SubTitle = "身分が卑しいものであっても衣装によっては立派に見えるということ";
            // This is the second two-blank body: 馬 fills ① and 子 fills ②, giving 馬子にも衣装.
            body9.Question.Add("①②にも衣装");
            body9.Answer.Add("馬子");
            qheader.QuestionBodys.Add(body9);

            QuestionBody body10 = new QuestionBody();
            body10.SubNo = 10;
            body10.SubTitle = "あつかましいこと";
            body10.Question.Add("面の①が厚い");
            body10.Answer.Add("皮");
            qheader.QuestionBodys.Add(body10);

            QuestionBody body11 = new QuestionBody();
            body11.SubNo = 11;
            body11.SubTitle = "堂々と威張って歩くこと";
            body11.Question.Add("①で風を切る");
            body11.Answer.Add("肩");
            qheader.QuestionBodys.Add(body11);

            QuestionBody body12 = new QuestionBody();
            body12.SubNo = 12;
            body12.SubTitle = "つらっと聞くこと";
            body12.Question.Add("小①にはさむ");
            body12.Answer.Add("耳");
            qheader.QuestionBodys.Add(body12);

            return qheader;

        }

        /// <summary>
        /// Returns set 16, which uses the same Q_02 grid layout and title as set 14 with four
        /// further bodies. Each body again has three Question rows, with ① in the centre of the
        /// middle one, and a one-kanji Answer.
        /// </summary>
        private static QuestionHeader Q_16()
        {
            QuestionHeader qheader = new QuestionHeader
            {
                No = 16,
                Type = QuestionHeader.QuestionType.Q_02,
                Title = "８つの漢字に漢字一文字を付け加えることで、それぞれ\r\n二字熟語ができます。空欄に入る漢字を答えてください。"
            };

            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            body1.Question.Add("道偏回");
            body1.Question.Add("進①上");
            body1.Question.Add("頭肩面");
            body1.Answer.Add("路");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            // With 端 in place of ①: 万端, 半端 and 極端 come from the top row, 先端 and 端境 from the middle
            // row, and 端金, 端的 and 端数 from the bottom row.
            body2.Question.Add("万半極");
            body2.Question.Add("先①境");
            body2.Question.Add("金的数");
            body2.Answer.Add("端");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            body3.Question.Add("道案娯");
            body3.Question.Add("行①聖");
            body3.Question.Add("屋園土");
            body3.Answer.Add("楽");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            // With 得 as the answer: 会得, 心得 and 納得 come from above, 説得 and 得意 from beside, and 得点,
            // 得心 and 得体 from below. 心 appears in both the top and bottom rows; only its position
            // decides whether it comes before the answer (心得) or after it (得心).
            body4.Question.Add("会心納");
            body4.Question.Add("説①意");
            body4.Question.Add("点心体");
            body4.Answer.Add("得");
            qheader.QuestionBodys.Add(body4);

            return qheader;

        }

        /// <summary>
        /// Returns set 17, which has sixteen reading questions of type Q_03, each with one Question
        /// and one Answer. Only bodies 9 and 11 set SubTitle, and in both it states the reading's
        /// length in hiragana; the other bodies leave SubTitle untouched.
        /// </summary>
        private static QuestionHeader Q_17()
        {
            // This Title string is shared word for word by sets 17 through 22; sets 23 and 24
            // append a category sentence to it.
            QuestionHeader qheader = new QuestionHeader
            {
                No = 17,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。"
            };

            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            body1.Question.Add("蜃気楼");
            body1.Answer.Add("しんきろう");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            body2.Question.Add("蝉時雨");
            body2.Answer.Add("せみしぐれ");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            body3.Question.Add("野分");
            body3.Answer.Add("のわき");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            body4.Question.Add("夕凪");
            body4.Answer.Add("ゆうなぎ");
            qheader.QuestionBodys.Add(body4);

            QuestionBody body5 = new QuestionBody();
            body5.SubNo = 5;
            body5.Question.Add("堅雪");
            body5.Answer.Add("かたゆき");
            qheader.QuestionBodys.Add(body5);

            QuestionBody body6 = new QuestionBody();
            body6.SubNo = 6;
            body6.Question.Add("枯野");
            body6.Answer.Add("かれの");
            qheader.QuestionBodys.Add(body6);

            QuestionBody body7 = new QuestionBody();
            body7.SubNo = 7;
            body7.Question.Add("穀雨");
            body7.Answer.Add("こくう");
            qheader.QuestionBodys.Add(body7);

            QuestionBody body8 = new QuestionBody();
            body8.SubNo = 8;
            body8.Question.Add("早乙女");
            body8.Answer.Add("さおとめ");
            qheader.QuestionBodys.Add(body8);

            QuestionBody body9 = new QuestionBody();
            body9.SubNo = 9;
            // The hint matches the stored answer: はやて is exactly three hiragana.
            body9.SubTitle = "＊ひらがな３文字";
            body9.Question.Add("疾風");
            body9.Answer.Add("はやて");
            qheader.QuestionBodys.Add(body9);

            QuestionBody body10 = new QuestionBody();
            body10.SubNo = 10;
            body10.Question.Add("春暁");
            body10.Answer.Add("しゅんぎょう");
            qheader.QuestionBodys.Add(body10);

            QuestionBody body11 = new QuestionBody();
            body11.SubNo = 11;
            body11.SubTitle = "＊ひらがな４文字";
            // A one-kanji prompt is accepted like any other Question string; 電 is read いなずま, which
            // is four hiragana as the SubTitle states.
            body11.Question.Add("電");
            body11.Answer.Add("いなずま");
            qheader.QuestionBodys.Add(body11);

            QuestionBody body12 = new QuestionBody();
            body12.SubNo = 12;
            body12.Question.Add("炎暑");
            body12.Answer.Add("えんしょ");
            qheader.QuestionBodys.Add(body12);

            QuestionBody body13 = new QuestionBody();
            body13.SubNo = 13;
            body13.Question.Add("風花");
            // Two readings are packed into this one Answer string, separated by a vertical bar,
            // instead of being added as a second Answer entry. Every other answer in this file is
            // a single reading with no separator.
            body13.Answer.Add("かざばな|かざはな");
            qheader.QuestionBodys.Add(body13);

            QuestionBody body14 = new QuestionBody();
            body14.SubNo = 14;
            body14.Question.Add("紫翠");
            body14.Answer.Add("しすい");
            qheader.QuestionBodys.Add(body14);

            QuestionBody body15 = new QuestionBody();
            body15.SubNo = 15;
            body15.Question.Add("寒雷");
            body15.Answer.Add("かんらい");
            qheader.QuestionBodys.Add(body15);

            QuestionBody body16 = new QuestionBody();
            body16.SubNo = 16;
            body16.Question.Add("待宵");
            body16.Answer.Add("まつよい");
            qheader.QuestionBodys.Add(body16);

            return qheader;

        }

        /// <summary>
        /// Returns set 18, which has sixteen Q_03 reading questions built exactly like set 17 but
        /// with no SubTitle on any body.
        /// </summary>
        private static QuestionHeader Q_18()
        {
            QuestionHeader qheader = new QuestionHeader
            {
                No = 18,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。"
            };

            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            body1.Question.Add("夷講");
            body1.Answer.Add("えびすこう");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            body2.Question.Add("七夕");
            body2.Answer.Add("たなばた");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            body3.Question.Add("盆棚");
            // The answer stores the voiced form だな rather than the stand-alone reading たな of 棚, so
            // the expected string is the reading of the whole compound and not a join of
            // per-character readings.
            body3.Answer.Add("ぼんだな");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            body4.Question.Add("涅槃会");
            body4.Answer.Add("ねはんえ");
            qheader.QuestionBodys.Add(body4);

            QuestionBody body5 = new QuestionBody();
            body5.SubNo = 5;
            body5.Question.Add("三社祭");
            body5.Answer.Add("さんじゃまつり");
            qheader.QuestionBodys.Add(body5);

            QuestionBody body6 = new QuestionBody();
            body6.SubNo = 6;
            body6.Question.Add("祇園祭");
            body6.Answer.Add("ぎおんまつり");
            qheader.QuestionBodys.Add(body6);

            QuestionBody body7 = new QuestionBody();
            body7.SubNo = 7;
            body7.Question.Add("初午");
            body7.Answer.Add("はつうま");
            qheader.QuestionBodys.Add(body7);

            QuestionBody body8 = new QuestionBody();
            body8.SubNo = 8;
            body8.Question.Add("万灯龍");
            body8.Answer.Add("まんとうろう");
            qheader.QuestionBodys.Add(body8);

            QuestionBody body9 = new QuestionBody();
            body9.SubNo = 9;
            body9.Question.Add("五節供");
            // Small kana such as the っ in ごせっく are part of the stored answer string.
            body9.Answer.Add("ごせっく");
            qheader.QuestionBodys.Add(body9);

            QuestionBody body10 = new QuestionBody();
            body10.SubNo = 10;
            body10.Question.Add("上巳");
            body10.Answer.Add("じょうし");
            qheader.QuestionBodys.Add(body10);

            QuestionBody body11 = new QuestionBody();
            body11.SubNo = 11;
            body11.Question.Add("夏越の祓");
            // The prompt already contains the kana の, and the Answer spells out the whole phrase
            // including it, not just the kanji parts.
            body11.Answer.Add("なごしのはらえ");
            qheader.QuestionBodys.Add(body11);

            QuestionBody body12 = new QuestionBody();
            body12.SubNo = 12;
            body12.Question.Add("御事始め");
            body12.Answer.Add("おことはじめ");
            qheader.QuestionBodys.Add(body12);

            QuestionBody body13 = new QuestionBody();
            body13.SubNo = 13;
            body13.Question.Add("藪入り");
            body13.Answer.Add("やぶいり");
            qheader.QuestionBodys.Add(body13);

            QuestionBody body14 = new QuestionBody();
            body14.SubNo = 14;
            body14.Question.Add("重陽");
            body14.Answer.Add("ちょうよう");
            qheader.QuestionBodys.Add(body14);

            QuestionBody body15 = new QuestionBody();
            body15.SubNo = 15;
            body15.Question.Add("竿燈");
            body15.Answer.Add("かんとう");
            qheader.QuestionBodys.Add(body15);

            QuestionBody body16 = new QuestionBody();
            body16.SubNo = 16;
            body16.Question.Add("初詣");
            body16.Answer.Add("はつもうで");
            qheader.QuestionBodys.Add(body16);

            return qheader;

        }

        /// <summary>
        /// Returns set 19, which has sixteen Q_03 reading questions with one Question and one
        /// Answer each and no SubTitle.
        /// </summary>
        private static QuestionHeader Q_19()
        {
            QuestionHeader qheader = new QuestionHeader
            {
                No = 19,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。"
            };

            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            body1.Question.Add("御愁傷様");
            body1.Answer.Add("ごしゅうしょうさま");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            body2.Question.Add("布施");
            body2.Answer.Add("ふせ");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            body3.Question.Add("産土神");
            body3.Answer.Add("うぶすながみ");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            body4.Question.Add("彼岸");
            body4.Answer.Add("ひがん");
            qheader.QuestionBodys.Add(body4);

            QuestionBody body5 = new QuestionBody();
            body5.SubNo = 5;
            // As with 夏越の祓 in set 18, the kana in the prompt reappear in the Answer, which covers
            // the full phrase.
            body5.Question.Add("お宮参り");
            body5.Answer.Add("おみやまいり");
            qheader.QuestionBodys.Add(body5);

            QuestionBody body6 = new QuestionBody();
            body6.SubNo = 6;
            body6.Question.Add("披露宴");
            body6.Answer.Add("ひろうえん");
            qheader.QuestionBodys.Add(body6);

            QuestionBody body7 = new QuestionBody();
            body7.SubNo = 7;
            body7.Question.Add("餞別");
            body7.Answer.Add("せんべつ");
            qheader.QuestionBodys.Add(body7);

            QuestionBody body8 = new QuestionBody();
            body8.SubNo = 8;
            body8.Question.Add("弔電");
            body8.Answer.Add("ちょうでん");
            qheader.QuestionBodys.Add(body8);

            QuestionBody body9 = new QuestionBody();
            body9.SubNo = 9;
            body9.Question.Add("訃報");
            body9.Answer.Add("ふほう");
            qheader.QuestionBodys.Add(body9);

            QuestionBody body10 = new QuestionBody();
            body10.SubNo = 10;
            body10.Question.Add("初穂料");
            body10.Answer.Add("はつほりょう");
            qheader.QuestionBodys.Add(body10);

            QuestionBody body11 = new QuestionBody();
            body11.SubNo = 11;
            body11.Question.Add("媒酌人");
            body11.Answer.Add("ばいしゃくにん");
            qheader.QuestionBodys.Add(body11);

            QuestionBody body12 = new QuestionBody();
            body12.SubNo = 12;
            body12.Question.Add("水引");
            body12.Answer.Add("みずひき");
            qheader.QuestionBodys.Add(body12);

            QuestionBody body13 = new QuestionBody();
            body13.SubNo = 13;
            body13.Question.Add("祝儀袋");
            body13.Answer.Add("しゅうぎぶくろ");
            qheader.QuestionBodys.Add(body13);

            QuestionBody body14 = new QuestionBody();
            body14.SubNo = 14;
            body14.Question.Add("叙勲");
            body14.Answer.Add("じょくん");
            qheader.QuestionBodys.Add(body14);

            QuestionBody body15 = new QuestionBody();
            body15.SubNo = 15;
            body15.Question.Add("紙垂");
            body15.Answer.Add("しで");
            qheader.QuestionBodys.Add(body15);

            QuestionBody body16 = new QuestionBody();
            body16.SubNo = 16;
            body16.Question.Add("熨斗");
            body16.Answer.Add("のし");
            qheader.QuestionBodys.Add(body16);

            return qheader;

        }

        /// <summary>
        /// Returns set 20, which has fourteen Q_03 reading questions; only body 6 carries a length
        /// hint.
        /// </summary>
        private static QuestionHeader Q_20()
        {
            QuestionHeader qheader = new QuestionHeader
            {
                No = 20,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。"
            };

            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            body1.Question.Add("水団");
            body1.Answer.Add("すいとん");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            body2.Question.Add("金平牛蒡");
            body2.Answer.Add("きんぴらごぼう");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            body3.Question.Add("鴨南蛮");
            body3.Answer.Add("かもなんばん");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            body4.Question.Add("天麩羅");
            body4.Answer.Add("てんぷら");
            qheader.QuestionBodys.Add(body4);

            QuestionBody body5 = new QuestionBody();
            body5.SubNo = 5;
            body5.Question.Add("古老肉");
            body5.Answer.Add("すぶた");
            qheader.QuestionBodys.Add(body5);

            QuestionBody body6 = new QuestionBody();
            body6.SubNo = 6;
            // The hint matches the answer うどん, which is three hiragana.
            body6.SubTitle = "＊ひらがな３文字";
            body6.Question.Add("饂飩");
            body6.Answer.Add("うどん");
            qheader.QuestionBodys.Add(body6);

            QuestionBody body7 = new QuestionBody();
            body7.SubNo = 7;
            body7.Question.Add("伊達巻");
            body7.Answer.Add("だてまき");
            qheader.QuestionBodys.Add(body7);

            QuestionBody body8 = new QuestionBody();
            body8.SubNo = 8;
            body8.Question.Add("麻婆豆腐");
            // This answer contains the long-vowel mark ー inside hiragana, so it is a different
            // string from a spelling with plain vowels such as まあぼおどうふ.
            body8.Answer.Add("まーぼーどうふ");
            qheader.QuestionBodys.Add(body8);

            QuestionBody body9 = new QuestionBody();
            body9.SubNo = 9;
            body9.Question.Add("牡丹鍋");
            body9.Answer.Add("ぼたんなべ");
            qheader.QuestionBodys.Add(body9);

            QuestionBody body10 = new QuestionBody();
            body10.SubNo = 10;
            body10.Question.Add("焼売");
            body10.Answer.Add("しゅうまい");
            qheader.QuestionBodys.Add(body10);

            QuestionBody body11 = new QuestionBody();
            body11.SubNo = 11;
            body11.Question.Add("御強");
            body11.Answer.Add("おこわ");
            qheader.QuestionBodys.Add(body11);

            QuestionBody body12 = new QuestionBody();
            body12.SubNo = 12;
            body12.Question.Add("拉麺");
            // This answer is written in katakana, while every other Answer in set 20 is written in
            // hiragana.
            body12.Answer.Add("ラーメン");
            qheader.QuestionBodys.Add(body12);

            QuestionBody body13 = new QuestionBody();
            body13.SubNo = 13;
            body13.Question.Add("棒棒鶏");
            // Like body 8, this reading uses ー, here at its end.
            body13.Answer.Add("ばんばんじー");
            qheader.QuestionBodys.Add(body13);

            QuestionBody body14 = new QuestionBody();
            body14.SubNo = 14;
            body14.Question.Add("成吉思汗");
            body14.Answer.Add("じんぎすかん");
            qheader.QuestionBodys.Add(body14);

            return qheader;

        }

        /// <summary>
        /// Returns set 21, which has fourteen Q_03 reading questions. Bodies 6 and 10 carry a
        /// four-hiragana length hint, and both answers, かんらん and たぴおか, are four characters.
        /// </summary>
        private static QuestionHeader Q_21()
        {
            QuestionHeader qheader = new QuestionHeader
            {
                No = 21,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。"
            };

            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            body1.Question.Add("春雨");
            body1.Answer.Add("はるさめ");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            body2.Question.Add("膾");
            body2.Answer.Add("なます");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            body3.Question.Add("目帚");
            body3.Answer.Add("めぼうき");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            body4.Question.Add("搾菜");
            // The reading is stored in hiragana with ー, following the same pattern as the set 20
            // answers that use the mark.
            body4.Answer.Add("ざーさい");
            qheader.QuestionBodys.Add(body4);

            QuestionBody body5 = new QuestionBody();
            body5.SubNo = 5;
            body5.Question.Add("金平糖");
            body5.Answer.Add("こんぺいとう");
            qheader.QuestionBodys.Add(body5);

            QuestionBody body6 = new QuestionBody();
            body6.SubNo = 6;
            body6.SubTitle = "＊ひらがな４文字";
            body6.Question.Add("甘藍");
            body6.Answer.Add("かんらん");
            qheader.QuestionBodys.Add(body6);

            QuestionBody body7 = new QuestionBody();
            body7.SubNo = 7;
            body7.Question.Add("海苔");
            body7.Answer.Add("のり");
            qheader.QuestionBodys.Add(body7);

            QuestionBody body8 = new QuestionBody();
            body8.SubNo = 8;
            body8.Question.Add("沈菜");
            // The reading of this compound is stored in hiragana as きむち, the same way as the other
            // non-native readings in this set such as まんごー.
            body8.Answer.Add("きむち");
            qheader.QuestionBodys.Add(body8);

            QuestionBody body9 = new QuestionBody();
            body9.SubNo = 9;
            body9.Question.Add("昆布");
            body9.Answer.Add("こんぶ");
            qheader.QuestionBodys.Add(body9);

            QuestionBody body10 = new QuestionBody();
            body10.SubNo = 10;
            body10.SubTitle = "＊ひらがな４文字";
            body10.Question.Add("西米");
            body10.Answer.Add("たぴおか");
            qheader.QuestionBodys.Add(body10);

            QuestionBody body11 = new QuestionBody();
            body11.SubNo = 11;
            body11.Question.Add("檬果");
            body11.Answer.Add("まんごー");
            qheader.QuestionBodys.Add(body11);

            QuestionBody body12 = new QuestionBody();
            body12.SubNo = 12;
            // A single-kanji prompt with a three-kana answer carries no length hint, unlike bodies
            // 6 and 10.
            body12.Question.Add("捏");
            body12.Answer.Add("つくね");
            qheader.QuestionBodys.Add(body12);

            QuestionBody body13 = new QuestionBody();
            body13.SubNo = 13;
            body13.Question.Add("石蓴");
            body13.Answer.Add("あおさ");
            qheader.QuestionBodys.Add(body13);

            QuestionBody body14 = new QuestionBody();
            body14.SubNo = 14;
            body14.Question.Add("沢庵");
            body14.Answer.Add("たくあん");
            qheader.QuestionBodys.Add(body14);

            return qheader;

        }

        /// <summary>
        /// Returns set 22, which has fourteen Q_03 reading questions, none with a SubTitle. The
        /// prompts range from single kanji such as 棗 to four-character names such as 染井吉野.
        /// </summary>
        private static QuestionHeader Q_22()
        {
            QuestionHeader qheader = new QuestionHeader
            {
                No = 22,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。"
            };

            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            body1.Question.Add("梔子");
            body1.Answer.Add("くちなし");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            body2.Question.Add("山茶花");
            body2.Answer.Add("さざんか");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            body3.Question.Add("枸杞");
            body3.Answer.Add("くこ");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            body4.Question.Add("風信子");
            // This reading is also stored in hiragana, so the expected string is ひやしんす and not a
            // katakana spelling.
            body4.Answer.Add("ひやしんす");
            qheader.QuestionBodys.Add(body4);

            QuestionBody body5 = new QuestionBody();
            body5.SubNo = 5;
            body5.Question.Add("辛夷");
            body5.Answer.Add("こぶし");
            qheader.QuestionBodys.Add(body5);

            QuestionBody body6 = new QuestionBody();
            body6.SubNo = 6;
            body6.Question.Add("雛罌粟");
            body6.Answer.Add("ひなげし");
            qheader.QuestionBodys.Add(body6);

            QuestionBody body7 = new QuestionBody();
            body7.SubNo = 7;
            body7.Question.Add("棗");
            body7.Answer.Add("なつめ");
            qheader.QuestionBodys.Add(body7);

            QuestionBody body8 = new QuestionBody();
            body8.SubNo = 8;
            body8.Question.Add("椋");
            body8.Answer.Add("むく");
            qheader.QuestionBodys.Add(body8);

            QuestionBody body9 = new QuestionBody();
            body9.SubNo = 9;
            body9.Question.Add("菫");
            body9.Answer.Add("すみれ");
            qheader.QuestionBodys.Add(body9);

            QuestionBody body10 = new QuestionBody();
            body10.SubNo = 10;
            body10.Question.Add("染井吉野");
            body10.Answer.Add("そめいよしの");
            qheader.QuestionBodys.Add(body10);

            QuestionBody body11 = new QuestionBody();
            body11.SubNo = 11;
            body11.Question.Add("枝垂桜");
            // The answer uses the voiced ざくら for 桜, another case where the stored string is the
            // reading of the whole compound.
            body11.Answer.Add("しだれざくら");
            qheader.QuestionBodys.Add(body11);

            QuestionBody body12 = new QuestionBody();
            body12.SubNo = 12;
            body12.Question.Add("樅");
            body12.Answer.Add("もみ");
            qheader.QuestionBodys.Add(body12);

            QuestionBody body13 = new QuestionBody();
            body13.SubNo = 13;
            body13.Question.Add("水芭蕉");
            body13.Answer.Add("みずばしょう");
            qheader.QuestionBodys.Add(body13);

            QuestionBody body14 = new QuestionBody();
            body14.SubNo = 14;
            body14.Question.Add("鳳仙花");
            body14.Answer.Add("ほうせんか");
            qheader.QuestionBodys.Add(body14);

            return qheader;

        }

        /// <summary>
        /// Returns set 23, which has eight Q_03 reading questions. Its Title adds a category
        /// sentence after the usual instruction, so the string differs from the one shared by sets
        /// 17–22.
        /// </summary>
        private static QuestionHeader Q_23()
        {
            QuestionHeader qheader = new QuestionHeader
            {
                No = 23,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。すべて動物と魚の名前です。"
            };

            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            body1.Question.Add("杜鵑");
            body1.Answer.Add("ほととぎす");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            body2.Question.Add("年魚");
            body2.Answer.Add("あゆ");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            body3.Question.Add("雉");
            body3.Answer.Add("きじ");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            body4.Question.Add("冬眠鼠");
            // The three-kanji prompt has a three-kana answer, so the answer's length does not
            // follow from the number of kanji; no hint is given here.
            body4.Answer.Add("やまね");
            qheader.QuestionBodys.Add(body4);

            QuestionBody body5 = new QuestionBody();
            body5.SubNo = 5;
            body5.Question.Add("兎");
            body5.Answer.Add("うさぎ");
            qheader.QuestionBodys.Add(body5);

            QuestionBody body6 = new QuestionBody();
            body6.SubNo = 6;
            body6.Question.Add("細魚");
            body6.Answer.Add("さより");
            qheader.QuestionBodys.Add(body6);

            QuestionBody body7 = new QuestionBody();
            body7.SubNo = 7;
            body7.Question.Add("騾馬");
            body7.Answer.Add("らば");
            qheader.QuestionBodys.Add(body7);

            QuestionBody body8 = new QuestionBody();
            body8.SubNo = 8;
            body8.Question.Add("子守熊");
            body8.Answer.Add("こあら");
            qheader.QuestionBodys.Add(body8);

            return qheader;

        }

        /// <summary>
        /// Returns set 24, which has eight Q_03 reading questions built the same way as set 23. Its
        /// Title carries its own category sentence.
        /// </summary>
        private static QuestionHeader Q_24()
        {
            QuestionHeader qheader = new QuestionHeader
            {
                No = 24,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "読み仮名を答えてください。すべて虫などの名前です。"
            };

            QuestionBody body1 = new QuestionBody();
            body1.SubNo = 1;
            body1.Question.Add("蛞蝓");
            body1.Answer.Add("なめくじ");
            qheader.QuestionBodys.Add(body1);

            QuestionBody body2 = new QuestionBody();
            body2.SubNo = 2;
            body2.Question.Add("蛹");
            body2.Answer.Add("さなぎ");
            qheader.QuestionBodys.Add(body2);

            QuestionBody body3 = new QuestionBody();
            body3.SubNo = 3;
            body3.Question.Add("蝗");
            body3.Answer.Add("いなご");
            qheader.QuestionBodys.Add(body3);

            QuestionBody body4 = new QuestionBody();
            body4.SubNo = 4;
            body4.Question.Add("蛭");
            body4.Answer.Add("ひる");
            qheader.QuestionBodys.Add(body4);

            QuestionBody body5 = new QuestionBody();
            body5.SubNo = 5;
            body5.Question.Add("螻蛄");
            // The reading is stored as the single string おけら, and no alternative reading is packed
            // in with a vertical bar as in set 17's body 13.
            body5.Answer.Add("おけら");
            qheader.QuestionBodys.Add(body5);

            QuestionBody body6 = new QuestionBody();
            body6.SubNo = 6;
            body6.Question.Add("守宮");
            body6.Answer.Add("やもり");
            qheader.QuestionBodys.Add(body6);

            QuestionBody body7 = new QuestionBody();
            body7.SubNo = 7;
            body7.Question.Add("蟻");
            body7.Answer.Add("あり");
            qheader.QuestionBodys.Add(body7);

            QuestionBody body8 = new QuestionBody();
            body8.SubNo = 8;
            body8.Question.Add("蜉蝣");
            body8.Answer.Add("かげろう");
            qheader.QuestionBodys.Add(body8);

            // As in every method here, the header returns with its bodies in SubNo order. Nothing
            // is cached, so a second call builds a separate set with the same content.
            return qheader;

        }



    }
}
