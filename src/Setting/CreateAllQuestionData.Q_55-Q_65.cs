/*
 * Builds the fixed quiz content for questions 55 through 65 as in-memory objects. Each private
 * static method creates one QuestionHeader holding its number, a Type and a Japanese instruction
 * Title. It then fills the header with numbered QuestionBody items whose Question and Answer
 * string lists hold the puzzle text and the expected reply. Three layouts appear: Q_55 is a grid
 * where one kanji fills the centre (Q_02), Q_56 and Q_57 ask for four three-kanji compounds from a
 * twelve-kanji pool (Q_06), and Q_58 to Q_65 are reading questions (Q_03). The methods share no
 * state and each returns a new header; being private, they can only be called from inside
 * CreateAllQuestionData, including its other partial parts.
 */
namespace KanjiBrainTraining.Setting
{
    public partial class CreateAllQuestionData
    {

        /// <summary>
        /// Returns question 55, where each body shows a three-row grid and the player supplies the
        /// single kanji that sits in the centre. Bodies are created, filled and appended one at a
        /// time, so the order of the Add calls on header.QuestionBodys is the order the
        /// sub-questions are stored in, which matches SubNo 1 to 9.
        /// </summary>
        private static QuestionHeader Q_55()
        {
            // No repeats the method's number 55. Type Q_02 is paired here with the three-row grid
            // layout used below, and the Title asks for one kanji that completes the compounds.
            var header = new QuestionHeader() {No = 55, Type = QuestionHeader.QuestionType.Q_02, Title = "熟語になるように、漢字一字を入れてください。" };

            // SubNo is set in the initializer. Question and Answer are used right after
            // construction, so they must already be non-null lists when the initializer finishes.
            var b1 = new QuestionBody { SubNo = 1};
            // Each grid row is one string of two kanji separated by a full-width ideographic
            // space, so the left and right characters line up with the columns of the middle row.
            b1.Question.Add("粗　岩");
            // The middle row pads the circled marker with full-width spaces to the same
            // three-character width as the outer rows, and the marker stands where the answer
            // goes.
            b1.Question.Add("　①　");
            b1.Question.Add("酸　梅");
            // The answer joins with each corner kanji to form a two-character word. In this grid,
            // 粗 and 岩 above give 粗塩 and 岩塩, and 酸 and 梅 below give 塩酸 and 塩梅. The upper kanji
            // therefore come before the answer and the lower ones after it.
            b1.Answer.Add("塩");
            header.QuestionBodys.Add(b1);

            var b2 = new QuestionBody { SubNo = 2 };
            b2.Question.Add("油　御");
            b2.Question.Add("　①　");
            b2.Question.Add("螺　舎");
            // The same pattern traced for the second grid gives 油田 and 御田 from the top row and 田螺
            // and 田舎 from the bottom row, so all four corners must form a word with the one
            // answer.
            b2.Answer.Add("田");
            header.QuestionBodys.Add(b2);

            var b3 = new QuestionBody { SubNo = 3 };
            b3.Question.Add("雑　煮");
            b3.Question.Add("　①　");
            b3.Question.Add("拓　屋");
            b3.Answer.Add("魚");
            header.QuestionBodys.Add(b3);

            var b4 = new QuestionBody { SubNo = 4 };
            b4.Question.Add("海　四");
            b4.Question.Add("　①　");
            b4.Question.Add("見　曜");
            b4.Answer.Add("月");
            header.QuestionBodys.Add(b4);

            var b5 = new QuestionBody { SubNo = 5 };
            b5.Question.Add("金　当");
            b5.Question.Add("　①　");
            b5.Question.Add("計　差");
            b5.Answer.Add("時");
            header.QuestionBodys.Add(b5);

            var b6 = new QuestionBody { SubNo = 6 };
            b6.Question.Add("出　客");
            b6.Question.Add("　①　");
            b6.Question.Add("首　足");
            b6.Answer.Add("船");
            header.QuestionBodys.Add(b6);

            var b7 = new QuestionBody { SubNo = 7 };
            b7.Question.Add("神　離");
            b7.Question.Add("　①　");
            b7.Question.Add("司　様");
            b7.Answer.Add("宮");
            header.QuestionBodys.Add(b7);

            var b8 = new QuestionBody { SubNo = 8 };
            b8.Question.Add("直　川");
            b8.Question.Add("　①　");
            b8.Question.Add("降　校");
            // In the eighth grid the answer 下 yields 直下 and 川下 above, and 下降 and 下校 below.
            b8.Answer.Add("下");
            header.QuestionBodys.Add(b8);

            var b9 = new QuestionBody { SubNo = 9 };
            b9.Question.Add("街　頭");
            b9.Question.Add("　①　");
            b9.Question.Add("度　笛");
            b9.Answer.Add("角");
            header.QuestionBodys.Add(b9);

            // The header is returned only after all nine bodies are appended; a body that is built
            // but never added to QuestionBodys would be left out of the question.
            return header;
        }

        /// <summary>
        /// Returns question 56, of type Q_06. Each body lists twelve kanji as four rows of three,
        /// and its four Answer strings are the three-character compounds that can be spelled from
        /// that pool.
        /// </summary>
        private static QuestionHeader Q_56()
        {
            var header = new QuestionHeader() { No = 56, Type = QuestionHeader.QuestionType.Q_06, Title = "12個の漢字を組み合わせて、４つの三字熟語を作りましょう。" };

            var b1 = new QuestionBody { SubNo = 1 };
            // The rows are a shuffled pool, not the answers themselves. The row strings carry no
            // separators, so each character counts as one tile.
            b1.Question.Add("人万月");
            b1.Question.Add("錐旗五");
            b1.Question.Add("雨国三");
            b1.Question.Add("角千針");
            // Answers are stored in their own order, which does not follow the rows. For this
            // body, 三角錐, 五月雨, 万国旗 and 千人針 together use each of the twelve row characters
            // 人万月錐旗五雨国三角千針 exactly once.
            b1.Answer.Add("三角錐");
            b1.Answer.Add("五月雨");
            b1.Answer.Add("万国旗");
            b1.Answer.Add("千人針");
            header.QuestionBodys.Add(b1);

            var b2 = new QuestionBody { SubNo = 2 };
            b2.Question.Add("時春冬");
            b2.Question.Add("間日一");
            b2.Question.Add("夏番和");
            b2.Question.Add("軍秋将");
            // Here too the four answers use up the pool: 春一番, 秋日和, 夏時間 and 冬将軍 take all twelve
            // characters of 時春冬, 間日一, 夏番和 and 軍秋将.
            b2.Answer.Add("春一番");
            b2.Answer.Add("秋日和");
            b2.Answer.Add("夏時間");
            b2.Answer.Add("冬将軍");
            header.QuestionBodys.Add(b2);

            var b3 = new QuestionBody { SubNo = 3 };
            b3.Question.Add("挙議治");
            b3.Question.Add("政立代");
            b3.Question.Add("戦士補");
            b3.Question.Add("家候選");
            b3.Answer.Add("代議士");
            b3.Answer.Add("政治家");
            b3.Answer.Add("立候補");
            b3.Answer.Add("選挙戦");
            header.QuestionBodys.Add(b3);

            var b4 = new QuestionBody { SubNo = 4 };
            b4.Question.Add("歳様起");
            b4.Question.Add("飴五氏");
            b4.Question.Add("縁三物");
            b4.Question.Add("神七千");
            // A numeric compound such as 七五三 draws its three tiles from different rows: 七 from the
            // fourth, 五 from the second and 三 from the third.
            b4.Answer.Add("七五三");
            b4.Answer.Add("氏神様");
            b4.Answer.Add("千歳飴");
            b4.Answer.Add("縁起物");
            header.QuestionBodys.Add(b4);

            // Four bodies are returned for this question, each with four Question rows and four
            // Answer strings.
            return header;
        }

        /// <summary>
        /// Returns question 57, built the same way as question 56 with the same Type and Title;
        /// only the four pools and their answers differ.
        /// </summary>
        private static QuestionHeader Q_57()
        {
            var header = new QuestionHeader() { No = 57, Type = QuestionHeader.QuestionType.Q_06, Title = "12個の漢字を組み合わせて、４つの三字熟語を作りましょう。" };

            var b1 = new QuestionBody { SubNo = 1 };
            b1.Question.Add("電比点");
            b1.Question.Add("夢金白");
            b1.Question.Add("黄赤昼");
            b1.Question.Add("話一紅");
            // Each answer picks characters across rows. For example, 赤電話 takes 赤 from the third
            // row, 電 from the first and 話 from the fourth.
            b1.Answer.Add("赤電話");
            b1.Answer.Add("紅一点");
            b1.Answer.Add("黄金比");
            b1.Answer.Add("白昼夢");
            header.QuestionBodys.Add(b1);

            var b2 = new QuestionBody { SubNo = 2 };
            b2.Question.Add("賀久苫");
            b2.Question.Add("岸小牧");
            b2.Question.Add("須米留");
            b2.Question.Add("田横和");
            // The second pool spells four place names. 岸和田 and 横須賀 show that an answer need not
            // come from one row, and no two answers here use the same tile.
            b2.Answer.Add("岸和田");
            b2.Answer.Add("久留米");
            b2.Answer.Add("苫小牧");
            b2.Answer.Add("横須賀");
            header.QuestionBodys.Add(b2);

            var b3 = new QuestionBody { SubNo = 3 };
            b3.Question.Add("所負上");
            b3.Question.Add("注部陸");
            b3.Question.Add("離距株");
            b3.Question.Add("目短勝");
            b3.Answer.Add("勝負所");
            b3.Answer.Add("注目株");
            b3.Answer.Add("陸上部");
            b3.Answer.Add("短距離");
            header.QuestionBodys.Add(b3);

            var b4 = new QuestionBody { SubNo = 4 };
            b4.Question.Add("日三醤");
            b4.Question.Add("料塩倍");
            b4.Question.Add("油酒生");
            b4.Question.Add("天理酢");
            // The fourth pool mixes seasonings: 三倍酢 takes 三 and 倍 from the first two rows and 酢
            // from the last.
            b4.Answer.Add("生醤油");
            b4.Answer.Add("天日塩");
            b4.Answer.Add("料理酒");
            b4.Answer.Add("三倍酢");
            header.QuestionBodys.Add(b4);

            return header;
        }

        /// <summary>
        /// Returns question 58, the first of the Q_03 reading questions here. Each body holds one
        /// Question string in kanji, sometimes with trailing kana, and one Answer string giving its
        /// reading in hiragana.
        /// </summary>
        private static QuestionHeader Q_58()
        {
            var header = new QuestionHeader() { No = 58, Type = QuestionHeader.QuestionType.Q_03, Title = "漢字の読みを答えてください。" };

            var b1 = new QuestionBody { SubNo = 1 };
            // Okurigana stays in the question and is repeated in the answer, so 解れる is answered
            // with the whole word ほぐれる, not only the reading of the kanji.
            b1.Question.Add("解れる");
            b1.Answer.Add("ほぐれる");
            header.QuestionBodys.Add(b1);

            // SubTitle is set only on some bodies, and its value states the length of the expected
            // answer; it agrees with the data, since ひよどり is four hiragana. Bodies without it keep
            // whatever default QuestionBody gives.
            var b2 = new QuestionBody { SubNo = 2, SubTitle="＊ひらがな４文字"};
            b2.Question.Add("鵯");
            b2.Answer.Add("ひよどり");
            header.QuestionBodys.Add(b2);

            var b3 = new QuestionBody { SubNo = 3 };
            b3.Question.Add("躊躇");
            b3.Answer.Add("ちゅうちょ");
            header.QuestionBodys.Add(b3);

            var b4 = new QuestionBody { SubNo = 4 };
            b4.Question.Add("朦朧");
            b4.Answer.Add("もうろう");
            header.QuestionBodys.Add(b4);

            var b5 = new QuestionBody { SubNo = 5 };
            b5.Question.Add("吃逆");
            // Answers can be much longer than the characters they read: the two kanji of 吃逆 read
            // as the five-kana しゃっくり, so Question and Answer lengths are not related character by
            // character.
            b5.Answer.Add("しゃっくり");
            header.QuestionBodys.Add(b5);

            var b6 = new QuestionBody { SubNo = 6 };
            b6.Question.Add("囁く");
            b6.Answer.Add("ささやく");
            header.QuestionBodys.Add(b6);

            var b7 = new QuestionBody { SubNo = 7 };
            b7.Question.Add("梨園");
            b7.Answer.Add("りえん");
            header.QuestionBodys.Add(b7);

            var b8 = new QuestionBody { SubNo = 8 };
            b8.Question.Add("些細");
            b8.Answer.Add("ささい");
            header.QuestionBodys.Add(b8);

            var b9 = new QuestionBody { SubNo = 9 };
            b9.Question.Add("強か");
            b9.Answer.Add("したたか");
            header.QuestionBodys.Add(b9);

            var b10 = new QuestionBody { SubNo = 10 };
            b10.Question.Add("紬");
            b10.Answer.Add("つむぎ");
            header.QuestionBodys.Add(b10);

            var b11 = new QuestionBody { SubNo = 11 };
            b11.Question.Add("石膏");
            b11.Answer.Add("せっこう");
            header.QuestionBodys.Add(b11);

            var b12 = new QuestionBody { SubNo = 12 };
            b12.Question.Add("絆創膏");
            b12.Answer.Add("ばんそうこう");
            header.QuestionBodys.Add(b12);

            var b13 = new QuestionBody { SubNo = 13 };
            b13.Question.Add("米櫃");
            b13.Answer.Add("こめびつ");
            header.QuestionBodys.Add(b13);

            var b14 = new QuestionBody { SubNo = 14 };
            b14.Question.Add("駱駝");
            b14.Answer.Add("らくだ");
            header.QuestionBodys.Add(b14);

            // Fourteen bodies are returned here, while each Q_03 method after this holds fifteen,
            // so the number of sub-questions varies per header.
            return header;
        }

        /// <summary>
        /// Returns question 59, another Q_03 reading set with the same Title and fifteen bodies
        /// numbered 1 to 15.
        /// </summary>
        private static QuestionHeader Q_59()
        {
            var header = new QuestionHeader() { No = 59, Type = QuestionHeader.QuestionType.Q_03, Title = "漢字の読みを答えてください。" };

            var b1 = new QuestionBody { SubNo = 1 };
            b1.Question.Add("遺憾");
            b1.Answer.Add("いかん");
            header.QuestionBodys.Add(b1);

            var b2 = new QuestionBody { SubNo = 2 };
            b2.Question.Add("提灯");
            b2.Answer.Add("ちょうちん");
            header.QuestionBodys.Add(b2);

            var b3 = new QuestionBody { SubNo = 3 };
            b3.Question.Add("芳しい");
            b3.Answer.Add("かんばしい");
            header.QuestionBodys.Add(b3);

            var b4 = new QuestionBody { SubNo = 4 };
            b4.Question.Add("囲炉裏");
            b4.Answer.Add("いろり");
            header.QuestionBodys.Add(b4);

            var b5 = new QuestionBody { SubNo = 5 };
            b5.Question.Add("賜る");
            b5.Answer.Add("たまわる");
            header.QuestionBodys.Add(b5);

            var b6 = new QuestionBody { SubNo = 6 };
            b6.Question.Add("宮司");
            b6.Answer.Add("ぐうじ");
            header.QuestionBodys.Add(b6);

            var b7 = new QuestionBody { SubNo = 7 };
            b7.Question.Add("賄賂");
            b7.Answer.Add("わいろ");
            header.QuestionBodys.Add(b7);

            var b8 = new QuestionBody { SubNo = 8 };
            b8.Question.Add("疎ら");
            b8.Answer.Add("まばら");
            header.QuestionBodys.Add(b8);

            var b9 = new QuestionBody { SubNo = 9 };
            b9.Question.Add("三叉路");
            b9.Answer.Add("さんさろ");
            header.QuestionBodys.Add(b9);

            var b10 = new QuestionBody { SubNo = 10 };
            b10.Question.Add("杜氏");
            b10.Answer.Add("とうじ");
            header.QuestionBodys.Add(b10);

            var b11 = new QuestionBody { SubNo = 11 };
            b11.Question.Add("蓮華");
            b11.Answer.Add("れんげ");
            header.QuestionBodys.Add(b11);

            var b12 = new QuestionBody { SubNo = 12 };
            b12.Question.Add("作務衣");
            b12.Answer.Add("さむえ");
            header.QuestionBodys.Add(b12);

            var b13 = new QuestionBody { SubNo = 13 };
            b13.Question.Add("防人");
            b13.Answer.Add("さきもり");
            header.QuestionBodys.Add(b13);

            var b14 = new QuestionBody { SubNo = 14 };
            b14.Question.Add("被る");
            // This is the only answer here that holds two readings in one string, joined by a
            // vertical bar. The list still receives a single Add, so anything reading Answer sees
            // one element that contains the '|' character.
            b14.Answer.Add("こうむる|かぶる");
            header.QuestionBodys.Add(b14);

            var b15 = new QuestionBody { SubNo = 15 };
            b15.Question.Add("繕う");
            b15.Answer.Add("つくろう");
            header.QuestionBodys.Add(b15);

            return header;
        }

        /// <summary>
        /// Returns question 60, a Q_03 reading set of fifteen bodies, with a length hint only on
        /// the first.
        /// </summary>
        private static QuestionHeader Q_60()
        {
            var header = new QuestionHeader() { No = 60, Type = QuestionHeader.QuestionType.Q_03, Title = "漢字の読みを答えてください。" };

            // The three-character hint matches the stored three-kana answer きらら, so SubTitle and
            // Answer must be edited together to stay consistent.
            var b1 = new QuestionBody { SubNo = 1, SubTitle="＊ひらがな３文字" };
            b1.Question.Add("雲母");
            b1.Answer.Add("きらら");
            header.QuestionBodys.Add(b1);

            var b2 = new QuestionBody { SubNo = 2 };
            b2.Question.Add("鵞鳥");
            b2.Answer.Add("がちょう");
            header.QuestionBodys.Add(b2);

            var b3 = new QuestionBody { SubNo = 3 };
            b3.Question.Add("喘息");
            b3.Answer.Add("ぜんそく");
            header.QuestionBodys.Add(b3);

            var b4 = new QuestionBody { SubNo = 4 };
            b4.Question.Add("狡猾");
            b4.Answer.Add("こうかつ");
            header.QuestionBodys.Add(b4);

            var b5 = new QuestionBody { SubNo = 5 };
            b5.Question.Add("貶める");
            b5.Answer.Add("おとしめる");
            header.QuestionBodys.Add(b5);

            var b6 = new QuestionBody { SubNo = 6 };
            b6.Question.Add("茱萸");
            b6.Answer.Add("ぐみ");
            header.QuestionBodys.Add(b6);

            var b7 = new QuestionBody { SubNo = 7 };
            b7.Question.Add("匿う");
            b7.Answer.Add("かくまう");
            header.QuestionBodys.Add(b7);

            var b8 = new QuestionBody { SubNo = 8 };
            b8.Question.Add("寡婦");
            b8.Answer.Add("かふ");
            header.QuestionBodys.Add(b8);

            var b9 = new QuestionBody { SubNo = 9 };
            b9.Question.Add("脚気");
            b9.Answer.Add("かっけ");
            header.QuestionBodys.Add(b9);

            var b10 = new QuestionBody { SubNo = 10 };
            b10.Question.Add("嚥下");
            b10.Answer.Add("えんか");
            header.QuestionBodys.Add(b10);

            var b11 = new QuestionBody { SubNo = 11 };
            b11.Question.Add("懊悩");
            b11.Answer.Add("おうのう");
            header.QuestionBodys.Add(b11);

            var b12 = new QuestionBody { SubNo = 12 };
            b12.Question.Add("新地");
            b12.Answer.Add("さらち");
            header.QuestionBodys.Add(b12);

            var b13 = new QuestionBody { SubNo = 13 };
            b13.Question.Add("葛根湯");
            b13.Answer.Add("かっこんとう");
            header.QuestionBodys.Add(b13);

            var b14 = new QuestionBody { SubNo = 14 };
            b14.Question.Add("心算");
            b14.Answer.Add("つもり");
            header.QuestionBodys.Add(b14);

            var b15 = new QuestionBody { SubNo = 15 };
            b15.Question.Add("博奕");
            b15.Answer.Add("ばくち");
            header.QuestionBodys.Add(b15);

            return header;
        }

        /// <summary>
        /// Returns question 61, a Q_03 set of fifteen bodies, two of which carry length hints.
        /// </summary>
        private static QuestionHeader Q_61()
        {
            var header = new QuestionHeader() { No = 61, Type = QuestionHeader.QuestionType.Q_03, Title = "漢字の読みを答えてください。" };

            var b1 = new QuestionBody { SubNo = 1 };
            b1.Question.Add("感ける");
            b1.Answer.Add("かまける");
            header.QuestionBodys.Add(b1);

            var b2 = new QuestionBody { SubNo = 2 };
            b2.Question.Add("鈍間");
            b2.Answer.Add("のろま");
            header.QuestionBodys.Add(b2);

            var b3 = new QuestionBody { SubNo = 3 };
            b3.Question.Add("鐙");
            b3.Answer.Add("あぶみ");
            header.QuestionBodys.Add(b3);

            var b4 = new QuestionBody { SubNo = 4 };
            b4.Question.Add("鐚銭");
            b4.Answer.Add("びたせん");
            header.QuestionBodys.Add(b4);

            var b5 = new QuestionBody { SubNo = 5 };
            b5.Question.Add("白虎");
            b5.Answer.Add("びゃっこ");
            header.QuestionBodys.Add(b5);

            // 屯 is a single kanji whose expected answer たむろ is three kana, as the SubTitle says.
            var b6 = new QuestionBody { SubNo = 6, SubTitle="＊ひらがな３文字" };
            b6.Question.Add("屯");
            b6.Answer.Add("たむろ");
            header.QuestionBodys.Add(b6);

            var b7 = new QuestionBody { SubNo = 7 };
            b7.Question.Add("椎茸");
            b7.Answer.Add("しいたけ");
            header.QuestionBodys.Add(b7);

            // おっと counts as three hiragana because the small っ is one character, which keeps it
            // consistent with this SubTitle.
            var b8 = new QuestionBody { SubNo = 8, SubTitle = "＊ひらがな３文字" };
            b8.Question.Add("良人");
            b8.Answer.Add("おっと");
            header.QuestionBodys.Add(b8);

            var b9 = new QuestionBody { SubNo = 9 };
            b9.Question.Add("虚仮威し");
            b9.Answer.Add("こけおどし");
            header.QuestionBodys.Add(b9);

            var b10 = new QuestionBody { SubNo = 10 };
            b10.Question.Add("分泌液");
            b10.Answer.Add("ぶんぴつえき");
            header.QuestionBodys.Add(b10);

            var b11 = new QuestionBody { SubNo = 11 };
            b11.Question.Add("包括");
            b11.Answer.Add("ほうかつ");
            header.QuestionBodys.Add(b11);

            var b12 = new QuestionBody { SubNo = 12 };
            b12.Question.Add("揺蕩う");
            b12.Answer.Add("たゆたう");
            header.QuestionBodys.Add(b12);

            var b13 = new QuestionBody { SubNo = 13 };
            b13.Question.Add("諮詢");
            b13.Answer.Add("しじゅん");
            header.QuestionBodys.Add(b13);

            var b14 = new QuestionBody { SubNo = 14 };
            b14.Question.Add("漆塗り");
            b14.Answer.Add("うるしぬり");
            header.QuestionBodys.Add(b14);

            var b15 = new QuestionBody { SubNo = 15 };
            b15.Question.Add("終夜");
            b15.Answer.Add("よもすがら");
            header.QuestionBodys.Add(b15);

            return header;
        }

        /// <summary>
        /// Returns question 62, a Q_03 set of fifteen bodies, with hints on the first and ninth.
        /// </summary>
        private static QuestionHeader Q_62()
        {
            var header = new QuestionHeader() { No = 62, Type = QuestionHeader.QuestionType.Q_03, Title = "漢字の読みを答えてください。" };

            // 熱 alone is expected to be read as the four-kana ほとぼり, and the hint gives that
            // length.
            var b1 = new QuestionBody { SubNo = 1, SubTitle = "＊ひらがな４文字" };
            b1.Question.Add("熱");
            b1.Answer.Add("ほとぼり");
            header.QuestionBodys.Add(b1);

            var b2 = new QuestionBody { SubNo = 2 };
            b2.Question.Add("微睡む");
            b2.Answer.Add("まどろむ");
            header.QuestionBodys.Add(b2);

            var b3 = new QuestionBody { SubNo = 3 };
            b3.Question.Add("彼此");
            b3.Answer.Add("かれこれ");
            header.QuestionBodys.Add(b3);

            var b4 = new QuestionBody { SubNo = 4 };
            b4.Question.Add("頑是ない");
            b4.Answer.Add("がんぜない");
            header.QuestionBodys.Add(b4);

            var b5 = new QuestionBody { SubNo = 5 };
            b5.Question.Add("落魄れる");
            b5.Answer.Add("おちぶれる");
            header.QuestionBodys.Add(b5);

            var b6 = new QuestionBody { SubNo = 6 };
            b6.Question.Add("烽火");
            b6.Answer.Add("のろし");
            header.QuestionBodys.Add(b6);

            var b7 = new QuestionBody { SubNo = 7 };
            b7.Question.Add("出鱈目");
            b7.Answer.Add("でたらめ");
            header.QuestionBodys.Add(b7);

            var b8 = new QuestionBody { SubNo = 8 };
            b8.Question.Add("垂水");
            b8.Answer.Add("たるみ");
            header.QuestionBodys.Add(b8);

            // 素見 likewise has a four-character hint, which matches ひやかし.
            var b9 = new QuestionBody { SubNo = 9, SubTitle = "＊ひらがな４文字" };
            b9.Question.Add("素見");
            b9.Answer.Add("ひやかし");
            header.QuestionBodys.Add(b9);

            var b10 = new QuestionBody { SubNo = 10 };
            b10.Question.Add("酣");
            b10.Answer.Add("たけなわ");
            header.QuestionBodys.Add(b10);

            var b11 = new QuestionBody { SubNo = 11 };
            b11.Question.Add("大口魚");
            // A three-kanji question can have a shorter answer: 大口魚 is stored with the two-kana
            // reading たら.
            b11.Answer.Add("たら");
            header.QuestionBodys.Add(b11);

            var b12 = new QuestionBody { SubNo = 12 };
            b12.Question.Add("徒口");
            b12.Answer.Add("むだぐち");
            header.QuestionBodys.Add(b12);

            var b13 = new QuestionBody { SubNo = 13 };
            b13.Question.Add("際疾い");
            b13.Answer.Add("きわどい");
            header.QuestionBodys.Add(b13);

            var b14 = new QuestionBody { SubNo = 14 };
            b14.Question.Add("癒着");
            b14.Answer.Add("ゆちゃく");
            header.QuestionBodys.Add(b14);

            var b15 = new QuestionBody { SubNo = 15 };
            b15.Question.Add("口遊む");
            b15.Answer.Add("くちずさむ");
            header.QuestionBodys.Add(b15);

            return header;
        }

        /// <summary>
        /// Returns question 63, a Q_03 set of fifteen bodies with no SubTitle hints.
        /// </summary>
        private static QuestionHeader Q_63()
        {
            var header = new QuestionHeader() { No = 63, Type = QuestionHeader.QuestionType.Q_03, Title = "漢字の読みを答えてください。" };

            var b1 = new QuestionBody { SubNo = 1 };
            b1.Question.Add("嬲る");
            b1.Answer.Add("なぶる");
            header.QuestionBodys.Add(b1);

            var b2 = new QuestionBody { SubNo = 2 };
            b2.Question.Add("破落戸");
            b2.Answer.Add("ごろつき");
            header.QuestionBodys.Add(b2);

            var b3 = new QuestionBody { SubNo = 3 };
            b3.Question.Add("蘊蓄");
            b3.Answer.Add("うんちく");
            header.QuestionBodys.Add(b3);

            var b4 = new QuestionBody { SubNo = 4 };
            b4.Question.Add("誣いる");
            b4.Answer.Add("しいる");
            header.QuestionBodys.Add(b4);

            var b5 = new QuestionBody { SubNo = 5 };
            b5.Question.Add("業突張");
            b5.Answer.Add("ごうつくばり");
            header.QuestionBodys.Add(b5);

            var b6 = new QuestionBody { SubNo = 6 };
            b6.Question.Add("猾い");
            // The answer わるがしこい is six kana for a question of one kanji plus one kana, another
            // case where the lengths differ widely.
            b6.Answer.Add("わるがしこい");
            header.QuestionBodys.Add(b6);

            var b7 = new QuestionBody { SubNo = 7 };
            b7.Question.Add("按摩");
            b7.Answer.Add("あんま");
            header.QuestionBodys.Add(b7);

            var b8 = new QuestionBody { SubNo = 8 };
            b8.Question.Add("泥む");
            b8.Answer.Add("なずむ");
            header.QuestionBodys.Add(b8);

            var b9 = new QuestionBody { SubNo = 9 };
            b9.Question.Add("素面");
            b9.Answer.Add("しらふ");
            header.QuestionBodys.Add(b9);

            var b10 = new QuestionBody { SubNo = 10 };
            b10.Question.Add("羆");
            b10.Answer.Add("ひぐま");
            header.QuestionBodys.Add(b10);

            var b11 = new QuestionBody { SubNo = 11 };
            b11.Question.Add("嗽");
            b11.Answer.Add("うがい");
            header.QuestionBodys.Add(b11);

            var b12 = new QuestionBody { SubNo = 12 };
            b12.Question.Add("靡く");
            b12.Answer.Add("なびく");
            header.QuestionBodys.Add(b12);

            var b13 = new QuestionBody { SubNo = 13 };
            b13.Question.Add("緻密");
            b13.Answer.Add("ちみつ");
            header.QuestionBodys.Add(b13);

            var b14 = new QuestionBody { SubNo = 14 };
            b14.Question.Add("変梃");
            b14.Answer.Add("へんてこ");
            header.QuestionBodys.Add(b14);

            var b15 = new QuestionBody { SubNo = 15 };
            b15.Question.Add("子生婦");
            b15.Answer.Add("こんぶ");
            header.QuestionBodys.Add(b15);

            return header;
        }

        /// <summary>
        /// Returns question 64, a Q_03 set of fifteen bodies with no SubTitle hints.
        /// </summary>
        private static QuestionHeader Q_64()
        {
            var header = new QuestionHeader() { No = 64, Type = QuestionHeader.QuestionType.Q_03, Title = "漢字の読みを答えてください。" };

            var b1 = new QuestionBody { SubNo = 1 };
            b1.Question.Add("海女");
            b1.Answer.Add("あま");
            header.QuestionBodys.Add(b1);

            var b2 = new QuestionBody { SubNo = 2 };
            b2.Question.Add("都邑");
            b2.Answer.Add("とゆう");
            header.QuestionBodys.Add(b2);

            var b3 = new QuestionBody { SubNo = 3 };
            b3.Question.Add("井蛙");
            b3.Answer.Add("せいあ");
            header.QuestionBodys.Add(b3);

            var b4 = new QuestionBody { SubNo = 4 };
            b4.Question.Add("迂曲");
            b4.Answer.Add("うきょく");
            header.QuestionBodys.Add(b4);

            var b5 = new QuestionBody { SubNo = 5 };
            b5.Question.Add("不貞腐れる");
            // Okurigana is kept whole here too: 不貞腐れる is answered by the full ふてくされる.
            b5.Answer.Add("ふてくされる");
            header.QuestionBodys.Add(b5);

            var b6 = new QuestionBody { SubNo = 6 };
            b6.Question.Add("焚形");
            b6.Answer.Add("ふんけい");
            header.QuestionBodys.Add(b6);

            var b7 = new QuestionBody { SubNo = 7 };
            b7.Question.Add("茫洋");
            b7.Answer.Add("ぼうよう");
            header.QuestionBodys.Add(b7);

            var b8 = new QuestionBody { SubNo = 8 };
            b8.Question.Add("聳える");
            b8.Answer.Add("そびえる");
            header.QuestionBodys.Add(b8);

            var b9 = new QuestionBody { SubNo = 9 };
            b9.Question.Add("霖雨");
            b9.Answer.Add("りんう");
            header.QuestionBodys.Add(b9);

            var b10 = new QuestionBody { SubNo = 10 };
            b10.Question.Add("家禽");
            b10.Answer.Add("かきん");
            header.QuestionBodys.Add(b10);

            var b11 = new QuestionBody { SubNo = 11 };
            b11.Question.Add("相槌");
            b11.Answer.Add("あいづち");
            header.QuestionBodys.Add(b11);

            var b12 = new QuestionBody { SubNo = 12 };
            b12.Question.Add("立女形");
            b12.Answer.Add("たておやま");
            header.QuestionBodys.Add(b12);

            var b13 = new QuestionBody { SubNo = 13 };
            b13.Question.Add("滴る");
            b13.Answer.Add("したたる");
            header.QuestionBodys.Add(b13);

            var b14 = new QuestionBody { SubNo = 14 };
            b14.Question.Add("晦");
            b14.Answer.Add("つごもり");
            header.QuestionBodys.Add(b14);

            var b15 = new QuestionBody { SubNo = 15 };
            b15.Question.Add("虞犯");
            b15.Answer.Add("ぐはん");
            header.QuestionBodys.Add(b15);

            return header;
        }

        /// <summary>
        /// Returns question 65, the last header built in this part: a Q_03 set of fifteen bodies
        /// without hints.
        /// </summary>
        private static QuestionHeader Q_65()
        {
            var header = new QuestionHeader() { No = 65, Type = QuestionHeader.QuestionType.Q_03, Title = "漢字の読みを答えてください。" };

            var b1 = new QuestionBody { SubNo = 1 };
            b1.Question.Add("郭公");
            b1.Answer.Add("かっこう");
            header.QuestionBodys.Add(b1);

            var b2 = new QuestionBody { SubNo = 2 };
            b2.Question.Add("朴念仁");
            b2.Answer.Add("ぼくねんじん");
            header.QuestionBodys.Add(b2);

            var b3 = new QuestionBody { SubNo = 3 };
            b3.Question.Add("歯牙");
            b3.Answer.Add("しが");
            header.QuestionBodys.Add(b3);

            var b4 = new QuestionBody { SubNo = 4 };
            b4.Question.Add("蒐集");
            // A reading with a repeated syllable, such as しゅうしゅう for 蒐集, is stored as one string
            // and is not split per kanji.
            b4.Answer.Add("しゅうしゅう");
            header.QuestionBodys.Add(b4);

            var b5 = new QuestionBody { SubNo = 5 };
            b5.Question.Add("足掻く");
            b5.Answer.Add("あがく");
            header.QuestionBodys.Add(b5);

            var b6 = new QuestionBody { SubNo = 6 };
            b6.Question.Add("瀑布");
            b6.Answer.Add("ばくふ");
            header.QuestionBodys.Add(b6);

            var b7 = new QuestionBody { SubNo = 7 };
            b7.Question.Add("天蓋");
            b7.Answer.Add("てんがい");
            header.QuestionBodys.Add(b7);

            var b8 = new QuestionBody { SubNo = 8 };
            b8.Question.Add("綽然");
            b8.Answer.Add("しゃくぜん");
            header.QuestionBodys.Add(b8);

            var b9 = new QuestionBody { SubNo = 9 };
            b9.Question.Add("齧る");
            b9.Answer.Add("かじる");
            header.QuestionBodys.Add(b9);

            var b10 = new QuestionBody { SubNo = 10 };
            b10.Question.Add("顧眄");
            b10.Answer.Add("こべん");
            header.QuestionBodys.Add(b10);

            var b11 = new QuestionBody { SubNo = 11 };
            b11.Question.Add("翻弄");
            b11.Answer.Add("ほんろう");
            header.QuestionBodys.Add(b11);

            var b12 = new QuestionBody { SubNo = 12 };
            b12.Question.Add("徽章");
            b12.Answer.Add("きしょう");
            header.QuestionBodys.Add(b12);

            var b13 = new QuestionBody { SubNo = 13 };
            b13.Question.Add("杞憂");
            b13.Answer.Add("きゆう");
            header.QuestionBodys.Add(b13);

            var b14 = new QuestionBody { SubNo = 14 };
            b14.Question.Add("頽廃");
            b14.Answer.Add("たいはい");
            header.QuestionBodys.Add(b14);

            var b15 = new QuestionBody { SubNo = 15 };
            b15.Question.Add("矩形");
            b15.Answer.Add("くけい");
            header.QuestionBodys.Add(b15);

            // As in every method here, the header is returned after its last body is appended,
            // with SubNo running from 1 upward in the order of the Add calls.
            return header;
        }

    }
}
