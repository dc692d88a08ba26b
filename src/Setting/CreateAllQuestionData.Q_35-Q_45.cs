/*
 * Builds the fixed question sets numbered 35 to 45 for the kanji quiz, with one private static
 * factory method per set. Each factory creates a QuestionHeader with its number, a QuestionType
 * and a Japanese instruction title. It then appends QuestionBody entries whose SubNo counts up
 * from 1, each holding one question string and one answer string. Sets typed Q_03 pair a kanji
 * word or phrase with its hiragana reading. Sets typed Q_04 mark blanks with circled digits and
 * store the missing kanji as the answer, and Q_37 and Q_38 also put the phrase's reading in
 * SubTitle. The methods share no state, so they can be called in any order, and each call returns
 * new objects.
 */
namespace KanjiBrainTraining.Setting
{
    public partial class CreateAllQuestionData
    {
        #region 仏教用語
        // 仏教用語
        private static QuestionHeader Q_35()
        {
            // Builds set 35 as a reading set. No repeats the number in the method name. Type Q_03
            // marks a set whose answers are hiragana readings of the kanji in each question, not
            // kanji to fill in. The title holds the Japanese instruction, which names the theme of
            // the 16 words (Buddhist terms).
            var objQuestionHeader = new QuestionHeader()
            {
                No = 35,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "仏教にまつわる言葉です。漢字の読みを答えてください。",
            };

            // Every entry follows the same four steps: create a QuestionBody, set SubNo, add the
            // kanji to Question and its reading to Answer, then append the body to QuestionBodys.
            // Entries are appended in SubNo order, from 1 to 16.
            var objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 1;
            // Question and Answer are used as collections, and each gets exactly one string here.
            // The Question string is the kanji word, and the Answer string is its full reading in
            // hiragana with no spaces or separators.
            objQuestionBody.Question.Add("往生");
            objQuestionBody.Answer.Add("おうじょう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // A new QuestionBody is assigned before each entry to keep entries apart. Adding to
            // the previous instance would grow the lists of the entry already appended instead of
            // making a second entry.
            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 2;
            objQuestionBody.Question.Add("外道");
            objQuestionBody.Answer.Add("げどう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 3;
            objQuestionBody.Question.Add("旦那");
            objQuestionBody.Answer.Add("だんな");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 4;
            objQuestionBody.Question.Add("戒名");
            objQuestionBody.Answer.Add("かいみょう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 5;
            objQuestionBody.Question.Add("投機");
            objQuestionBody.Answer.Add("とうき");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 6;
            objQuestionBody.Question.Add("愚痴");
            objQuestionBody.Answer.Add("ぐち");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 7;
            // Longer terms are stored whole. The four-kanji 祇園精舎 is one question, and its full
            // reading ぎおんしょうじゃ is one answer string, not split per character.
            objQuestionBody.Question.Add("祇園精舎");
            objQuestionBody.Answer.Add("ぎおんしょうじゃ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 8;
            objQuestionBody.Question.Add("帰依");
            objQuestionBody.Answer.Add("きえ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 9;
            objQuestionBody.Question.Add("位牌");
            objQuestionBody.Answer.Add("いはい");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 10;
            objQuestionBody.Question.Add("大日如来");
            objQuestionBody.Answer.Add("だいにちにょらい");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 11;
            // Only one reading is stored for each word. 初七日 carries しょなのか as its sole Answer
            // string, although the list type would allow more than one.
            objQuestionBody.Question.Add("初七日");
            objQuestionBody.Answer.Add("しょなのか");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 12;
            objQuestionBody.Question.Add("四生");
            objQuestionBody.Answer.Add("ししょう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 13;
            objQuestionBody.Question.Add("阿修羅");
            objQuestionBody.Answer.Add("あしゅら");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 14;
            objQuestionBody.Question.Add("殺生");
            objQuestionBody.Answer.Add("せっしょう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 15;
            objQuestionBody.Question.Add("煩悩");
            objQuestionBody.Answer.Add("ぼんのう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 16;
            // Kana inside the question carries over into the answer. 賽の河原 keeps の in its reading
            // さいのかわら, so the Answer is the reading of the whole string, not of the kanji alone.
            objQuestionBody.Question.Add("賽の河原");
            objQuestionBody.Answer.Add("さいのかわら");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // Returns the header with all 16 entries attached. Nothing is cached, so each call
            // builds new header and body objects.
            return objQuestionHeader;
        }
        #endregion

        #region　神社仏閣
        /// <summary>
        /// Builds set 36, a second Q_03 reading set of 16 entries whose questions are names of
        /// shrines and temples. Its structure matches set 35, and only the strings differ.
        /// </summary>
        private static QuestionHeader Q_36()
        {
            var objQuestionHeader = new QuestionHeader()
            {
                No = 36,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "神社・仏閣の名前です。漢字の読みを答えてください。",
            };

            var objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 1;
            // Each answer reads the full name, including the suffix. 戸隠神社 gives とがくしじんじゃ, so the
            // じんじゃ for 神社 is part of the expected string.
            objQuestionBody.Question.Add("戸隠神社");
            objQuestionBody.Answer.Add("とがくしじんじゃ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 2;
            objQuestionBody.Question.Add("愛宕神社");
            objQuestionBody.Answer.Add("あたごじんじゃ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 3;
            objQuestionBody.Question.Add("観世音寺");
            objQuestionBody.Answer.Add("かんぜおんじ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 4;
            // The suffix reading differs from name to name. 壬生寺 ends in でら, while 東寺 and 唐招提寺 end
            // in じ, so each answer spells out its own suffix instead of following a shared rule.
            objQuestionBody.Question.Add("壬生寺");
            objQuestionBody.Answer.Add("みぶでら");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 5;
            objQuestionBody.Question.Add("三十三間堂");
            objQuestionBody.Answer.Add("さんじゅうさんげんどう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 6;
            // Name length varies within the set, from two kanji in 東寺 to six in 金刀比羅神社 and 比叡山延暦寺.
            // The code treats every name the same way: one Question string and one Answer string.
            objQuestionBody.Question.Add("東寺");
            objQuestionBody.Answer.Add("とうじ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 7;
            objQuestionBody.Question.Add("唐招提寺");
            objQuestionBody.Answer.Add("とうしょうだいじ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 8;
            objQuestionBody.Question.Add("金刀比羅神社");
            objQuestionBody.Answer.Add("ことひらじんじゃ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 9;
            objQuestionBody.Question.Add("仁和寺");
            objQuestionBody.Answer.Add("にんなじ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 10;
            objQuestionBody.Question.Add("厳島神社");
            objQuestionBody.Answer.Add("いつくしまじんじゃ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 11;
            objQuestionBody.Question.Add("瑠璃光寺");
            objQuestionBody.Answer.Add("るりこうじ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 12;
            // A compound name is stored as a single question. 比叡山延暦寺 and its reading ひえいざんえんりゃくじ
            // form one entry, not a mountain entry plus a temple entry.
            objQuestionBody.Question.Add("比叡山延暦寺");
            objQuestionBody.Answer.Add("ひえいざんえんりゃくじ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 13;
            objQuestionBody.Question.Add("幣立神社");
            objQuestionBody.Answer.Add("へいたてじんじゃ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 14;
            objQuestionBody.Question.Add("伊勢神宮");
            objQuestionBody.Answer.Add("いせじんぐう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 15;
            // The reading of 坐摩 is spelled out here as いかすり. As with every entry, the stored
            // string alone defines the expected answer.
            objQuestionBody.Question.Add("坐摩神社");
            objQuestionBody.Answer.Add("いかすりじんじゃ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 16;
            objQuestionBody.Question.Add("榛名神社");
            objQuestionBody.Answer.Add("はるなじんじゃ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // Returns the set 36 header, holding its 16 entries in SubNo order.
            return objQuestionHeader;
        }
        #endregion

        #region 四字熟語１
        /// <summary>
        /// Builds set 37 as a fill-in set. Type Q_04 marks questions where a circled digit stands
        /// for a missing kanji and the Answer holds that kanji. Every entry here is a four-kanji
        /// phrase with exactly one blank ①, so each Answer is a single character, and SubTitle
        /// carries the hiragana reading of the whole phrase.
        /// </summary>
        private static QuestionHeader Q_37()
        {
            var objQuestionHeader = new QuestionHeader()
            {
                No = 37,
                Type = QuestionHeader.QuestionType.Q_04,
                Title = "四字熟語の問題です。当てはまる漢字を入れてください。",
            };

            // SubTitle is set only in the two four-kanji fill-in sets, 37 and 38. The reading sets
            // and the proverb sets leave it unset.
            var objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 1;
            objQuestionBody.SubTitle = "しんとうめっきゃく";
            // Worked example: 心頭滅① with the answer 却 completes to 心頭滅却. Its reading matches the
            // SubTitle しんとうめっきゃく, and the blank here is the fourth character.
            objQuestionBody.Question.Add("心頭滅①");
            objQuestionBody.Answer.Add("却");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 2;
            objQuestionBody.SubTitle = "せんざいいちぐう";
            // The blank can sit in any position. Here ① is the first character, so 千 completes
            // 千載一遇, read せんざいいちぐう.
            objQuestionBody.Question.Add("①載一遇");
            objQuestionBody.Answer.Add("千");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 3;
            objQuestionBody.SubTitle = "こだいもうそう";
            objQuestionBody.Question.Add("誇大①想");
            objQuestionBody.Answer.Add("妄");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 4;
            objQuestionBody.SubTitle = "こぐんふんとう";
            objQuestionBody.Question.Add("孤軍①闘");
            objQuestionBody.Answer.Add("奮");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 5;
            objQuestionBody.SubTitle = "しんししゅくじょ";
            objQuestionBody.Question.Add("紳①淑女");
            objQuestionBody.Answer.Add("士");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 6;
            objQuestionBody.SubTitle = "じょうじょうしゃくりょう";
            // The SubTitle spells the reading with small kana, as in じょうじょうしゃくりょう. It holds the
            // reading of all four kanji, not only of the missing 状.
            objQuestionBody.Question.Add("情①酌量");
            objQuestionBody.Answer.Add("状");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 7;
            objQuestionBody.SubTitle = "たいぜんじしゃく";
            objQuestionBody.Question.Add("泰①自若");
            objQuestionBody.Answer.Add("然");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 8;
            objQuestionBody.SubTitle = "てんかごめん";
            objQuestionBody.Question.Add("天下①免");
            objQuestionBody.Answer.Add("御");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 9;
            objQuestionBody.SubTitle = "ぼうちゅうゆうかん";
            objQuestionBody.Question.Add("忙①有閑");
            objQuestionBody.Answer.Add("中");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 10;
            objQuestionBody.SubTitle = "れいこくむじょう";
            objQuestionBody.Question.Add("冷①無情");
            objQuestionBody.Answer.Add("酷");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 11;
            objQuestionBody.SubTitle = "きようびんぼう";
            objQuestionBody.Question.Add("器①貧乏");
            objQuestionBody.Answer.Add("用");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 12;
            objQuestionBody.SubTitle = "こっきふくれい";
            objQuestionBody.Question.Add("克①復礼");
            objQuestionBody.Answer.Add("己");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 13;
            objQuestionBody.SubTitle = "もんこかいほう";
            objQuestionBody.Question.Add("門①開放");
            objQuestionBody.Answer.Add("戸");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 14;
            objQuestionBody.SubTitle = "こうげんれいしょく";
            // Sets 37 and 38 never use ②. The marker is always the single ①, and the answer is one
            // kanji, for example 色 filling the last place of 巧言令①.
            objQuestionBody.Question.Add("巧言令①");
            objQuestionBody.Answer.Add("色");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 15;
            objQuestionBody.SubTitle = "だんがいぜっぺき";
            objQuestionBody.Question.Add("断崖絶①");
            objQuestionBody.Answer.Add("壁");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 16;
            objQuestionBody.SubTitle = "にしゃたくいつ";
            objQuestionBody.Question.Add("二①択一");
            objQuestionBody.Answer.Add("者");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // Returns set 37 with its 16 entries.
            return objQuestionHeader;
        }
        #endregion

        #region 四字熟語２
        /// <summary>
        /// Builds set 38 in the same fill-in form as set 37: 16 four-kanji phrases, each with one ①
        /// blank, a one-character answer and the phrase reading in SubTitle.
        /// </summary>
        private static QuestionHeader Q_38()
        {
            var objQuestionHeader = new QuestionHeader()
            {
                No = 38,
                Type = QuestionHeader.QuestionType.Q_04,
                Title = "四字熟語の問題です。当てはまる漢字を入れてください。",
            };

            // Entries follow the same create, fill and append steps as set 37. Only the phrase,
            // its reading and the missing kanji change.
            var objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 1;
            objQuestionBody.SubTitle = "しようまっせつ";
            objQuestionBody.Question.Add("枝①末節");
            objQuestionBody.Answer.Add("葉");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 2;
            objQuestionBody.SubTitle = "えしゃじょうり";
            objQuestionBody.Question.Add("会者定①");
            objQuestionBody.Answer.Add("離");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 3;
            objQuestionBody.SubTitle = "しんしんきえい";
            objQuestionBody.Question.Add("①進気鋭");
            objQuestionBody.Answer.Add("新");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 4;
            objQuestionBody.SubTitle = "ゆうゆうじてき";
            // The question text may contain the iteration mark. 悠々①適 keeps 々 as its second
            // character, and the answer is only 自, the kanji under ①. The SubTitle ゆうゆうじてき reads
            // the whole phrase.
            objQuestionBody.Question.Add("悠々①適");
            objQuestionBody.Answer.Add("自");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 5;
            objQuestionBody.SubTitle = "がんこいってつ";
            // Numeral kanji are answers like any other. 一 completes 頑固一徹, matching the いってつ in the
            // SubTitle.
            objQuestionBody.Question.Add("頑固①徹");
            objQuestionBody.Answer.Add("一");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 6;
            objQuestionBody.SubTitle = "ごくらくじょうど";
            objQuestionBody.Question.Add("極楽浄①");
            objQuestionBody.Answer.Add("土");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 7;
            objQuestionBody.SubTitle = "きうそうだい";
            objQuestionBody.Question.Add("気①壮大");
            objQuestionBody.Answer.Add("宇");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 8;
            objQuestionBody.SubTitle = "おめいへんじょう";
            objQuestionBody.Question.Add("汚名①上");
            objQuestionBody.Answer.Add("返");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 9;
            objQuestionBody.SubTitle = "しっぷうじんらい";
            objQuestionBody.Question.Add("疾①迅雷");
            objQuestionBody.Answer.Add("風");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 10;
            objQuestionBody.SubTitle = "なんせんほくば";
            objQuestionBody.Question.Add("南①北馬");
            objQuestionBody.Answer.Add("船");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 11;
            objQuestionBody.SubTitle = "ゆうもうかかん";
            objQuestionBody.Question.Add("勇①果敢");
            objQuestionBody.Answer.Add("猛");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 12;
            objQuestionBody.SubTitle = "かんきゅうじざい";
            objQuestionBody.Question.Add("緩①自在");
            objQuestionBody.Answer.Add("急");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 13;
            objQuestionBody.SubTitle = "せいせいるてん";
            // Here the repeated kanji is written out as 生生 instead of with 々. The question string
            // is stored exactly as given, and ① stands for 流, giving the reading せいせいるてん.
            objQuestionBody.Question.Add("生生①転");
            objQuestionBody.Answer.Add("流");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 14;
            objQuestionBody.SubTitle = "しんらばんしょう";
            objQuestionBody.Question.Add("森①万象");
            objQuestionBody.Answer.Add("羅");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 15;
            objQuestionBody.SubTitle = "がいじゅうないごう";
            objQuestionBody.Question.Add("①柔内剛");
            objQuestionBody.Answer.Add("外");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 16;
            objQuestionBody.SubTitle = "ゆいいつむに";
            objQuestionBody.Question.Add("唯一①二");
            objQuestionBody.Answer.Add("無");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // Returns set 38 with its 16 entries.
            return objQuestionHeader;
        }
        #endregion

        #region 四字熟語３
        /// <summary>
        /// Builds set 39, which sits under a four-kanji heading but is typed Q_03. Each entry gives
        /// a complete four-kanji phrase with no blank and expects its full hiragana reading. The
        /// title asks for the reading (読み仮名), not for a missing kanji.
        /// </summary>
        private static QuestionHeader Q_39()
        {
            var objQuestionHeader = new QuestionHeader()
            {
                No = 39,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "四字熟語の問題です。読み仮名を書いてください。",
            };

            // SubTitle stays unset in this set. The question already shows every kanji, and the
            // reading itself is the answer.
            var objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 1;
            objQuestionBody.Question.Add("縦横無尽");
            objQuestionBody.Answer.Add("じゅうおうむじん");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 2;
            objQuestionBody.Question.Add("文武両道");
            objQuestionBody.Answer.Add("ぶんぶりょうどう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 3;
            // A repeated kanji is read in full in the answer. 粒粒辛苦 stores りゅうりゅうしんく, with りゅう
            // written twice.
            objQuestionBody.Question.Add("粒粒辛苦");
            objQuestionBody.Answer.Add("りゅうりゅうしんく");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 4;
            objQuestionBody.Question.Add("文明開化");
            objQuestionBody.Answer.Add("ぶんめいかいか");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 5;
            objQuestionBody.Question.Add("才色兼備");
            objQuestionBody.Answer.Add("さいしょくけんび");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 6;
            // Answers can be long. じゅうこうちょうだい for 重厚長大 is ten kana, because it is one continuous
            // string covering all four kanji.
            objQuestionBody.Question.Add("重厚長大");
            objQuestionBody.Answer.Add("じゅうこうちょうだい");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 7;
            objQuestionBody.Question.Add("我田引水");
            objQuestionBody.Answer.Add("がでんいんすい");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 8;
            objQuestionBody.Question.Add("適者生存");
            objQuestionBody.Answer.Add("てきしゃせいぞん");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 9;
            objQuestionBody.Question.Add("起承転結");
            objQuestionBody.Answer.Add("きしょうてんけつ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 10;
            objQuestionBody.Question.Add("多事多端");
            objQuestionBody.Answer.Add("たじたたん");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 11;
            objQuestionBody.Question.Add("開口一番");
            objQuestionBody.Answer.Add("かいこういちばん");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 12;
            objQuestionBody.Question.Add("鶏口牛後");
            objQuestionBody.Answer.Add("けいこうぎゅうご");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 13;
            objQuestionBody.Question.Add("厚顔無恥");
            objQuestionBody.Answer.Add("こうがんむち");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 14;
            objQuestionBody.Question.Add("応急措置");
            objQuestionBody.Answer.Add("おうきゅうそち");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 15;
            objQuestionBody.Question.Add("追善供養");
            objQuestionBody.Answer.Add("ついぜんくよう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 16;
            objQuestionBody.Question.Add("故事来歴");
            objQuestionBody.Answer.Add("こじらいれき");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // Returns set 39 with its 16 entries.
            return objQuestionHeader;
        }
        #endregion

        #region 四字熟語４
        /// <summary>
        /// Builds set 40 in the same reading form as set 39: 16 four-kanji phrases typed Q_03, each
        /// with its full hiragana reading and no SubTitle.
        /// </summary>
        private static QuestionHeader Q_40()
        {
            var objQuestionHeader = new QuestionHeader()
            {
                No = 40,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "四字熟語の問題です。読み仮名を書いてください。",
            };

            // As in set 39, the Answer is the whole reading, for example じゅたいこくち for 受胎告知, and the
            // question has no marker.
            var objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 1;
            objQuestionBody.Question.Add("受胎告知");
            objQuestionBody.Answer.Add("じゅたいこくち");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 2;
            objQuestionBody.Question.Add("興味本位");
            objQuestionBody.Answer.Add("きょうみほんい");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 3;
            objQuestionBody.Question.Add("襲名披露");
            objQuestionBody.Answer.Add("しゅうめいひろう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 4;
            objQuestionBody.Question.Add("相互扶助");
            objQuestionBody.Answer.Add("そうごふじょ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 5;
            objQuestionBody.Question.Add("過小評価");
            objQuestionBody.Answer.Add("かしょうひょうか");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 6;
            objQuestionBody.Question.Add("医食同源");
            objQuestionBody.Answer.Add("いしょくどうげん");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 7;
            objQuestionBody.Question.Add("理路整然");
            objQuestionBody.Answer.Add("りろせいぜん");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 8;
            objQuestionBody.Question.Add("議論百出");
            objQuestionBody.Answer.Add("ぎろんひゃくしゅつ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 9;
            // 主客転倒 is stored with the reading しゅかくてんとう. Each entry keeps one chosen reading, so 主客
            // is expected as しゅかく here.
            objQuestionBody.Question.Add("主客転倒");
            objQuestionBody.Answer.Add("しゅかくてんとう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 10;
            objQuestionBody.Question.Add("信賞必罰");
            objQuestionBody.Answer.Add("しんしょうひつばつ");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 11;
            objQuestionBody.Question.Add("鼓舞激励");
            objQuestionBody.Answer.Add("こぶげきれい");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 12;
            objQuestionBody.Question.Add("過剰防衛");
            objQuestionBody.Answer.Add("かじょうぼうえい");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 13;
            objQuestionBody.Question.Add("羽化登仙");
            objQuestionBody.Answer.Add("うかとうせん");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 14;
            objQuestionBody.Question.Add("内政干渉");
            objQuestionBody.Answer.Add("ないせいかんしょう");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 15;
            objQuestionBody.Question.Add("心神耗弱");
            objQuestionBody.Answer.Add("しんしんこうじゃく");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 16;
            objQuestionBody.Question.Add("怒髪衝天");
            objQuestionBody.Answer.Add("どはつしょうてん");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // Returns set 40 with its 16 entries.
            return objQuestionHeader;
        }
        #endregion

        #region ことわざ・慣用句１
        /// <summary>
        /// Builds set 41, the first of five proverb and idiom sets (41 to 45), which share one
        /// title and Type Q_04. Each holds 8 entries instead of 16. A one-kanji answer uses the
        /// single marker ①, and a two-kanji answer uses ① and ②, so the Answer length in characters
        /// equals the number of distinct markers.
        /// </summary>
        private static QuestionHeader Q_41()
        {
            var objQuestionHeader = new QuestionHeader()
            {
                No = 41,
                Type = QuestionHeader.QuestionType.Q_04,
                Title = "ことわざと慣用句が書いてあります。当てはまる漢字を入れてください。",
            };

            var objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 1;
            // Worked example: ①②の不養生 with the answer 医者 has two markers and a two-character
            // answer. Putting 医 in ① and 者 in ② gives 医者の不養生.
            objQuestionBody.Question.Add("①②の不養生");
            objQuestionBody.Answer.Add("医者");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 2;
            objQuestionBody.Question.Add("①②の功名");
            objQuestionBody.Answer.Add("怪我");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 3;
            // A marker may appear more than once, and this is the only entry in sets 41 to 45 that
            // repeats them. ①② occurs twice in 売り①②に買い①②, yet 言葉 is stored once, because both
            // places take the same two kanji, giving 売り言葉に買い言葉.
            objQuestionBody.Question.Add("売り①②に買い①②");
            objQuestionBody.Answer.Add("言葉");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 4;
            objQuestionBody.Question.Add("一寸の虫にも①②の魂");
            objQuestionBody.Answer.Add("五分");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 5;
            // A one-kanji blank uses ① alone. 危ない①を渡る takes 橋, so the Answer is one character.
            objQuestionBody.Question.Add("危ない①を渡る");
            objQuestionBody.Answer.Add("橋");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 6;
            objQuestionBody.Question.Add("悪事①②を走る");
            objQuestionBody.Answer.Add("千里");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 7;
            objQuestionBody.Question.Add("鵜の目①の目");
            objQuestionBody.Answer.Add("鷹");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 8;
            // The blank can be followed by kana in the same word. 後の①り takes only the kanji 祭, and
            // the り stays in the question text.
            objQuestionBody.Question.Add("後の①り");
            objQuestionBody.Answer.Add("祭");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // Returns set 41 with its 8 entries.
            return objQuestionHeader;
        }
        #endregion

        #region ことわざ・慣用句２
        /// <summary>
        /// Builds set 42 in the same proverb form as set 41, with 8 entries that mix one-kanji and
        /// two-kanji blanks.
        /// </summary>
        private static QuestionHeader Q_42()
        {
            var objQuestionHeader = new QuestionHeader()
            {
                No = 42,
                Type = QuestionHeader.QuestionType.Q_04,
                Title = "ことわざと慣用句が書いてあります。当てはまる漢字を入れてください。",
            };

            var objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 1;
            // In 泥棒を見て①をなう the blank sits in the middle of the sentence. The answer 縄 fills it,
            // and the kana around it are left as written.
            objQuestionBody.Question.Add("泥棒を見て①をなう");
            objQuestionBody.Answer.Add("縄");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 2;
            objQuestionBody.Question.Add("①②に腕押し");
            objQuestionBody.Answer.Add("暖簾");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 3;
            objQuestionBody.Question.Add("毒を食らわば①まで");
            objQuestionBody.Answer.Add("皿");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 4;
            // Number words are kanji answers too. ①② with 三十 gives 三十六計逃げるに如かず, where the blank
            // covers only the first two of the three numeral kanji.
            objQuestionBody.Question.Add("①②六計逃げるに如かず");
            objQuestionBody.Answer.Add("三十");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 5;
            objQuestionBody.Question.Add("①②の矢が立つ");
            objQuestionBody.Answer.Add("白羽");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 6;
            objQuestionBody.Question.Add("好事①多し");
            objQuestionBody.Answer.Add("魔");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 7;
            // Here ①② sits between kanji. 獅子①②の虫 with 身中 completes 獅子身中の虫.
            objQuestionBody.Question.Add("獅子①②の虫");
            objQuestionBody.Answer.Add("身中");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 8;
            objQuestionBody.Question.Add("紺屋の①②");
            objQuestionBody.Answer.Add("白袴");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // Returns set 42 with its 8 entries.
            return objQuestionHeader;
        }
        #endregion

        #region ことわざ・慣用句３
        /// <summary>
        /// Builds set 43, another 8-entry proverb set with the same title and Type Q_04 as sets 41
        /// and 42.
        /// </summary>
        private static QuestionHeader Q_43()
        {
            var objQuestionHeader = new QuestionHeader()
            {
                No = 43,
                Type = QuestionHeader.QuestionType.Q_04,
                Title = "ことわざと慣用句が書いてあります。当てはまる漢字を入れてください。",
            };

            var objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 1;
            // The blank can open the question. ①②の恥 with 会稽 gives 会稽の恥.
            objQuestionBody.Question.Add("①②の恥");
            objQuestionBody.Answer.Add("会稽");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 2;
            objQuestionBody.Question.Add("①②を付ける");
            objQuestionBody.Answer.Add("味噌");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 3;
            objQuestionBody.Question.Add("国破れて①②あり");
            objQuestionBody.Answer.Add("山河");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 4;
            objQuestionBody.Question.Add("怠け者の①②働き");
            objQuestionBody.Answer.Add("節句");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 5;
            // 光陰①の如し takes the single kanji 矢, so the Answer holds one character.
            objQuestionBody.Question.Add("光陰①の如し");
            objQuestionBody.Answer.Add("矢");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 6;
            objQuestionBody.Question.Add("①は道連れ世は情け");
            objQuestionBody.Answer.Add("旅");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 7;
            objQuestionBody.Question.Add("早起きは①②の徳");
            objQuestionBody.Answer.Add("三文");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 8;
            // ①②多くして船山に登る takes 船頭. The kanji 船 also appears outside the blank, but only the two
            // blank characters belong to the Answer.
            objQuestionBody.Question.Add("①②多くして船山に登る");
            objQuestionBody.Answer.Add("船頭");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // Returns set 43 with its 8 entries.
            return objQuestionHeader;
        }
        #endregion

        #region ことわざ・慣用句４
        /// <summary>
        /// Builds set 44 in the same proverb form as sets 41 to 43, with 8 entries.
        /// </summary>
        private static QuestionHeader Q_44()
        {
            var objQuestionHeader = new QuestionHeader()
            {
                No = 44,
                Type = QuestionHeader.QuestionType.Q_04,
                Title = "ことわざと慣用句が書いてあります。当てはまる漢字を入れてください。",
            };

            var objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 1;
            // 江戸の仇を①②で討つ takes the place name 長崎, a two-kanji answer under two markers.
            objQuestionBody.Question.Add("江戸の仇を①②で討つ");
            objQuestionBody.Answer.Add("長崎");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 2;
            objQuestionBody.Question.Add("①の一声");
            objQuestionBody.Answer.Add("鶴");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 3;
            // 同じ穴の① takes 貉, and the Answer stores exactly this one character.
            objQuestionBody.Question.Add("同じ穴の①");
            objQuestionBody.Answer.Add("貉");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 4;
            // ①②に履を納れず takes 瓜田. The rest of the sentence keeps its kanji as written, so only the
            // first two characters are blanked.
            objQuestionBody.Question.Add("①②に履を納れず");
            objQuestionBody.Answer.Add("瓜田");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 5;
            objQuestionBody.Question.Add("①②危うきに近寄らず");
            objQuestionBody.Answer.Add("君子");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 6;
            objQuestionBody.Question.Add("酒は百薬の①");
            objQuestionBody.Answer.Add("長");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 7;
            objQuestionBody.Question.Add("尻①に乗る");
            objQuestionBody.Answer.Add("馬");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 8;
            objQuestionBody.Question.Add("月夜に①を抜かれる");
            objQuestionBody.Answer.Add("釜");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // Returns set 44 with its 8 entries.
            return objQuestionHeader;
        }
        #endregion

        #region ことわざ・慣用句５
        /// <summary>
        /// Builds set 45, the last proverb set here, with 8 entries in the same form as sets 41 to
        /// 44.
        /// </summary>
        private static QuestionHeader Q_45()
        {
            var objQuestionHeader = new QuestionHeader()
            {
                No = 45,
                Type = QuestionHeader.QuestionType.Q_04,
                Title = "ことわざと慣用句が書いてあります。当てはまる漢字を入れてください。",
            };

            var objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 1;
            // 三つ子の①百まで takes 魂, giving 三つ子の魂百まで. The blank sits just before the numeral 百.
            objQuestionBody.Question.Add("三つ子の①百まで");
            objQuestionBody.Answer.Add("魂");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 2;
            objQuestionBody.Question.Add("庇を貸して①②を取られる");
            objQuestionBody.Answer.Add("母屋");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 3;
            objQuestionBody.Question.Add("所変われば①変わる");
            objQuestionBody.Answer.Add("品");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 4;
            objQuestionBody.Question.Add("両手に①");
            objQuestionBody.Answer.Add("花");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 5;
            // 闇夜の①② takes the two-kanji 鉄砲, and the blank closes the question.
            objQuestionBody.Question.Add("闇夜の①②");
            objQuestionBody.Answer.Add("鉄砲");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 6;
            // 豆腐に① takes 鎹, another single-character answer stored exactly as written.
            objQuestionBody.Question.Add("豆腐に①");
            objQuestionBody.Answer.Add("鎹");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 7;
            objQuestionBody.Question.Add("渡る①②に鬼はない");
            objQuestionBody.Answer.Add("世間");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            objQuestionBody = new QuestionBody();
            objQuestionBody.SubNo = 8;
            // 元の木①② takes 阿弥. The blank covers the last two kanji of 木阿弥, and 木 stays in the
            // question.
            objQuestionBody.Question.Add("元の木①②");
            objQuestionBody.Answer.Add("阿弥");
            objQuestionHeader.QuestionBodys.Add(objQuestionBody);

            // Returns set 45 with its 8 entries. Like the other factories here, it builds new
            // objects on every call.
            return objQuestionHeader;
        }
        #endregion
    }
}
