/*
 * Builds the fixed quiz content for question sets 46 through 54 as part of the partial class
 * CreateAllQuestionData, with each private static method returning one fully populated
 * QuestionHeader. Every method follows the same path: it creates a header with its number,
 * question type and instruction title, then creates QuestionBody objects with consecutive SubNo
 * values, fills their Question and Answer collections, appends each one to header.QuestionBodys in
 * order, and returns the header. Three layouts appear. In the reading layout (Q_03) one word's
 * reading is the answer. In the pair layout (Q_05) a given word is followed by a pattern with a ①
 * blank, and the missing kanji is the answer. In the grid layout (Q_02) three rows surround a
 * centre ① that takes one kanji. The methods share no state, so they can be called in any order,
 * and each call builds new objects.
 */
namespace KanjiBrainTraining.Setting
{
    public partial class CreateAllQuestionData
    {
        /// <summary>
        /// Produces set 46 in the reading layout: fifteen four-character compounds, each body
        /// holding one Question string and one hiragana Answer string, with SubNo running from 1 to
        /// 15 in list order.
        /// </summary>
        private static QuestionHeader Q_46()
        {
            // No ties the header to its set and Type selects the reading layout. Title is the
            // instruction text for the whole set, and Q_46 through Q_49 each repeat this same
            // literal, so a wording change has to be made in all four methods.
            QuestionHeader header = new QuestionHeader { No = 46, Type = QuestionHeader.QuestionType.Q_03, Title = "少し難しい四字熟語ですが、読みを答えてください。" };

            // SubNo starts at 1 and rises by one per body, in the same order the bodies are
            // appended, so when the new header's list starts empty, the body with SubNo n sits at
            // index n−1 of QuestionBodys.
            QuestionBody body = new QuestionBody { SubNo = 1 };

            // Question and Answer are collections, yet the reading layout puts exactly one entry
            // in each. The answer is the whole reading in hiragana with no separators, so 巧遅拙速
            // maps to こうちせっそく.
            body.Question.Add("巧遅拙速");
            body.Answer.Add("こうちせっそく");
            // The body is appended only after both strings are set. The collection stores a
            // reference to this same object, so any further change made through body before it is
            // reassigned would also show up in the stored entry.
            header.QuestionBodys.Add(body);

            // Reassigning body to a new QuestionBody keeps the entries separate. Reusing the
            // previous object would add the same reference a second time, and every following
            // Question and Answer Add would pile into that one body.
            body = new QuestionBody { SubNo = 2 };

            body.Question.Add("隠忍自重");
            body.Answer.Add("いんにんじちょう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 3 };

            body.Question.Add("奮励努力");
            body.Answer.Add("ふんれいどりょく");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 4 };

            body.Question.Add("春愁秋思");
            body.Answer.Add("しゅんしゅうしゅうし");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 5 };

            body.Question.Add("浅学非才");
            body.Answer.Add("せんがくひさい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 6 };

            body.Question.Add("冷汗三斗");
            body.Answer.Add("れいかんさんと");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 7 };

            body.Question.Add("放歌高吟");
            body.Answer.Add("ほうかこうぎん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 8 };

            body.Question.Add("読書尚友");
            body.Answer.Add("どくしょしょうゆう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 9 };

            body.Question.Add("薄志弱行");
            body.Answer.Add("はくしじゃっこう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 10 };

            body.Question.Add("簡潔明瞭");
            body.Answer.Add("かんけつめいりょう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 11 };

            body.Question.Add("刹那主義");
            body.Answer.Add("せつなしゅぎ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 12 };

            body.Question.Add("閑雲野鶴");
            body.Answer.Add("かんうんやかく");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 13 };

            body.Question.Add("賢明愚昧");
            body.Answer.Add("けんめいぐまい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 14 };

            body.Question.Add("合従連衡");
            body.Answer.Add("がっしょうれんこう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 15 };

            body.Question.Add("暖衣飽食");
            body.Answer.Add("だんいほうしょく");
            header.QuestionBodys.Add(body);

            // The header is freshly built on every call and nothing is cached here, so two calls
            // to Q_46 yield two independent object graphs with the same content.
            return header;
        }

        /// <summary>
        /// Builds set 47 with the same type, title and reading layout as Q_46, again with fifteen
        /// bodies numbered 1 to 15.
        /// </summary>
        private static QuestionHeader Q_47()
        {
            QuestionHeader header = new QuestionHeader { No = 47, Type = QuestionHeader.QuestionType.Q_03, Title = "少し難しい四字熟語ですが、読みを答えてください。" };

            QuestionBody body = new QuestionBody { SubNo = 1 };

            body.Question.Add("和魂漢才");
            body.Answer.Add("わこんかんさい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 2 };

            body.Question.Add("念仏三昧");
            body.Answer.Add("ねんぶつざんまい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 3 };

            body.Question.Add("奇怪千万");
            body.Answer.Add("きかいせんばん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 4 };

            body.Question.Add("妖怪変化");
            // The answer is stored as the exact kana expected, here へんげ for 変化 inside 妖怪変化, so a
            // reading that differs by even one character is a different string.
            body.Answer.Add("ようかいへんげ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 5 };

            body.Question.Add("六根清浄");
            body.Answer.Add("ろっこんしょうじょう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 6 };

            body.Question.Add("傲岸不遜");
            body.Answer.Add("ごうがんふそん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 7 };

            body.Question.Add("詩歌管弦");
            body.Answer.Add("しいかかんげん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 8 };

            body.Question.Add("雨露霜雪");
            body.Answer.Add("うろそうせつ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 9 };

            body.Question.Add("柳緑花紅");
            body.Answer.Add("りゅうりょくかこう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 10 };

            body.Question.Add("雅俗折衷");
            body.Answer.Add("がぞくせっちゅう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 11 };

            body.Question.Add("東奔西走");
            body.Answer.Add("とうほんせいそう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 12 };

            body.Question.Add("斬新奇抜");
            body.Answer.Add("ざんしんきばつ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 13 };

            body.Question.Add("迅速果敢");
            body.Answer.Add("じんそくかかん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 14 };

            body.Question.Add("気炎万丈");
            body.Answer.Add("きえんばんじょう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 15 };

            // The Question text uses the iteration mark 々, while 旗鼓堂堂 in Q_49 writes the repeated
            // kanji out in full. The Answer spells the reading out either way, here いいだくだく.
            body.Question.Add("唯々諾々");
            body.Answer.Add("いいだくだく");
            header.QuestionBodys.Add(body);

            return header;
        }

        /// <summary>
        /// Builds set 48 in the reading layout. Unlike Q_46, Q_47 and Q_49, it holds sixteen
        /// bodies, so nothing in these methods fixes how many items a set has.
        /// </summary>
        private static QuestionHeader Q_48()
        {
            // The type and title match the other four-character-compound sets, so only No
            // separates this header from theirs.
            QuestionHeader header = new QuestionHeader { No = 48, Type = QuestionHeader.QuestionType.Q_03, Title = "少し難しい四字熟語ですが、読みを答えてください。" };

            QuestionBody body = new QuestionBody { SubNo = 1 };

            body.Question.Add("右往左往");
            body.Answer.Add("うおうさおう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 2 };

            body.Question.Add("天涯孤独");
            body.Answer.Add("てんがいこどく");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 3 };

            body.Question.Add("空中楼閣");
            body.Answer.Add("くうちゅうろうかく");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 4 };

            body.Question.Add("既成事実");
            body.Answer.Add("きせいじじつ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 5 };

            body.Question.Add("意気阻喪");
            body.Answer.Add("いきそそう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 6 };

            body.Question.Add("是非曲直");
            body.Answer.Add("ぜひきょくちょく");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 7 };

            body.Question.Add("画蛇添足");
            body.Answer.Add("がだてんそく");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 8 };

            body.Question.Add("一騎当千");
            body.Answer.Add("いっきとうせん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 9 };

            body.Question.Add("風霜高潔");
            body.Answer.Add("ふうそうこうけつ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 10 };

            body.Question.Add("博学多才");
            body.Answer.Add("はくがくたさい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 11 };

            body.Question.Add("雄大豪壮");
            body.Answer.Add("ゆうだいごうそう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 12 };

            body.Question.Add("雪案蛍窓");
            body.Answer.Add("せつあんけいそう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 13 };

            body.Question.Add("質実剛健");
            body.Answer.Add("しつじつごうけん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 14 };

            body.Question.Add("無理算段");
            body.Answer.Add("むりさんだん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 15 };

            body.Question.Add("万邦無比");
            body.Answer.Add("ばんぽうむひ");
            header.QuestionBodys.Add(body);

            // SubNo 16 is the extra item that makes this set one body longer than the reading sets
            // on either side of it.
            body = new QuestionBody { SubNo = 16 };

            body.Question.Add("鼓舞激励");
            body.Answer.Add("こぶげきれい");
            header.QuestionBodys.Add(body);

            return header;
        }

        /// <summary>
        /// Builds set 49, the last of the four-character-compound reading sets, with fifteen
        /// bodies.
        /// </summary>
        private static QuestionHeader Q_49()
        {
            QuestionHeader header = new QuestionHeader { No = 49, Type = QuestionHeader.QuestionType.Q_03, Title = "少し難しい四字熟語ですが、読みを答えてください。" };

            QuestionBody body = new QuestionBody { SubNo = 1 };

            // The repeated kanji are written out here (旗鼓堂堂), in contrast to the 々 form used in
            // Q_47.
            body.Question.Add("旗鼓堂堂");
            body.Answer.Add("きこどうどう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 2 };

            body.Question.Add("四散五烈");
            body.Answer.Add("しさんごれつ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 3 };

            body.Question.Add("挙措進退");
            body.Answer.Add("きょそしんたい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 4 };

            body.Question.Add("未練未酌");
            body.Answer.Add("みれんみしゃく");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 5 };

            body.Question.Add("一病息災");
            body.Answer.Add("いちびょうそくさい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 6 };

            body.Question.Add("士魂商才");
            body.Answer.Add("しこんしょうさい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 7 };

            body.Question.Add("変幻自在");
            body.Answer.Add("へんげんじざい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 8 };

            body.Question.Add("父子相伝");
            body.Answer.Add("ふしそうでん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 9 };

            body.Question.Add("冠履倒易");
            body.Answer.Add("かんりとうえき");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 10 };

            body.Question.Add("他人行儀");
            body.Answer.Add("たにんぎょうぎ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 11 };

            body.Question.Add("佳人薄命");
            body.Answer.Add("かじんはくめい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 12 };

            body.Question.Add("群竜無首");
            // This answer carries an alternative reading for one kanji inside full-width
            // parentheses, ぐんりょう（りゅう）むしゅ, rather than the vertical-bar form used for 蜻蛉 in Q_52.
            // Whether either spelling is accepted depends on how the code that reads Answer treats
            // these characters.
            body.Answer.Add("ぐんりょう（りゅう）むしゅ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 13 };

            body.Question.Add("多恨多情");
            body.Answer.Add("たこんたじょう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 14 };

            body.Question.Add("人面獣心");
            body.Answer.Add("じんめんじゅうしん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 15 };

            body.Question.Add("匹夫匹婦");
            body.Answer.Add("ひっぷひっぷ");
            header.QuestionBodys.Add(body);

            return header;
        }

        // 対義語／類義語 名詞
        private static QuestionHeader Q_50()
        {
            // Type Q_05 marks the pair layout. Question[0] is the given word, Question[1] is the
            // target word with ① where the missing kanji goes, and Answer holds just that one
            // kanji. For example, 郊外 with ①心 and answer 都 yields 都心.
            QuestionHeader header = new QuestionHeader { No = 50, Type = QuestionHeader.QuestionType.Q_05, Title = "対義語・類義語の問題です。空欄に当てはまる漢字を入れてください。" };

            QuestionBody body = new QuestionBody { SubNo = 1 };

            // SubTitle labels each body rather than the header. In this set SubNo 1 to 8 carry 対義語
            // and SubNo 9 to 16 carry 類義語, so the label switches partway through the list.
            body.SubTitle = "対義語";
            body.Question.Add("郊外");
            // Every body in Q_50 and Q_51 keeps the given word first and the ① pattern second, so
            // reordering these two Add calls would swap which string holds the blank.
            body.Question.Add("①心");
            body.Answer.Add("都");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 2 };

            body.SubTitle = "対義語";
            body.Question.Add("自慢");
            body.Question.Add("①下");
            body.Answer.Add("卑");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 3 };

            body.SubTitle = "対義語";
            body.Question.Add("創造");
            // The blank can sit in either position of the pattern. Here ① comes second, so 模
            // followed by the answer 倣 gives 模倣.
            body.Question.Add("模①");
            body.Answer.Add("倣");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 4 };

            body.SubTitle = "対義語";
            body.Question.Add("邪悪");
            body.Question.Add("①良");
            body.Answer.Add("善");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 5 };

            body.SubTitle = "対義語";
            body.Question.Add("膨張");
            body.Question.Add("①縮");
            body.Answer.Add("収");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 6 };

            body.SubTitle = "対義語";
            body.Question.Add("保守");
            body.Question.Add("①新");
            body.Answer.Add("革");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 7 };

            body.SubTitle = "対義語";
            body.Question.Add("奇遇");
            body.Question.Add("①数");
            body.Answer.Add("偶");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 8 };

            body.SubTitle = "対義語";
            body.Question.Add("開始");
            body.Question.Add("①了");
            body.Answer.Add("終");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 9 };

            // This is the first body labelled 類義語. The change of label is the only structural
            // difference from the 対義語 bodies above.
            body.SubTitle = "類義語";
            body.Question.Add("高慢");
            body.Question.Add("①大");
            body.Answer.Add("尊");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 10 };

            body.SubTitle = "類義語";
            body.Question.Add("形見");
            body.Question.Add("①品");
            body.Answer.Add("遺");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 11 };

            body.SubTitle = "類義語";
            body.Question.Add("了解");
            body.Question.Add("①得");
            body.Answer.Add("納");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 12 };

            body.SubTitle = "類義語";
            body.Question.Add("突如");
            body.Question.Add("①意");
            body.Answer.Add("不");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 13 };

            body.SubTitle = "類義語";
            body.Question.Add("邪魔");
            body.Question.Add("①害");
            body.Answer.Add("妨");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 14 };
            body.SubTitle = "類義語";
            body.Question.Add("団結");
            body.Question.Add("①束");
            // The answer kanji may also appear in the given word: 団結 with ①束 and answer 結 gives
            // 結束.
            body.Answer.Add("結");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 15 };
            body.SubTitle = "類義語";
            body.Question.Add("決意");
            body.Question.Add("①悟");
            body.Answer.Add("覚");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 16 };
            body.SubTitle = "類義語";
            body.Question.Add("憂慮");
            // In this last body ① is in second place again, so 心 plus 配 gives 心配. The method then
            // returns with sixteen bodies.
            body.Question.Add("心①");
            body.Answer.Add("配");
            header.QuestionBodys.Add(body);
            return header;
        }

        // 対義語／類義語 動名詞
        private static QuestionHeader Q_51()
        {
            // Builds set 51 with the same type, title and pair layout as Q_50, again with 対義語 for
            // SubNo 1 to 8 and 類義語 for SubNo 9 to 16.
            QuestionHeader header = new QuestionHeader { No = 51, Type = QuestionHeader.QuestionType.Q_05, Title = "対義語・類義語の問題です。空欄に当てはまる漢字を入れてください。" };

            QuestionBody body = new QuestionBody { SubNo = 1 };

            body.SubTitle = "対義語";
            body.Question.Add("難解");
            // Here the blank is second: 平 plus the answer 易 gives 平易.
            body.Question.Add("平①");
            body.Answer.Add("易");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 2 };

            body.SubTitle = "対義語";
            body.Question.Add("廃止");
            body.Question.Add("①続");
            body.Answer.Add("存");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 3 };

            body.SubTitle = "対義語";
            body.Question.Add("例外");
            body.Question.Add("①則");
            body.Answer.Add("原");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 4 };

            body.SubTitle = "対義語";
            body.Question.Add("飢餓");
            body.Question.Add("①食");
            body.Answer.Add("飽");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 5 };

            body.SubTitle = "対義語";
            body.Question.Add("生産");
            body.Question.Add("①費");
            body.Answer.Add("消");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 6 };

            body.SubTitle = "対義語";
            body.Question.Add("寡黙");
            body.Question.Add("①弁");
            body.Answer.Add("多");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 7 };

            body.SubTitle = "対義語";
            body.Question.Add("温和");
            body.Question.Add("粗①");
            body.Answer.Add("暴");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 8 };

            body.SubTitle = "対義語";
            body.Question.Add("直面");
            body.Question.Add("回①");
            body.Answer.Add("避");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 9 };

            // SubTitle switches to 類義語 at SubNo 9, the same split point as in Q_50.
            body.SubTitle = "類義語";
            body.Question.Add("傾向");
            body.Question.Add("風①");
            body.Answer.Add("潮");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 10 };

            body.SubTitle = "類義語";
            body.Question.Add("両者");
            body.Question.Add("双①");
            body.Answer.Add("方");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 11 };

            body.SubTitle = "類義語";
            body.Question.Add("洪水");
            body.Question.Add("氾①");
            body.Answer.Add("濫");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 12 };

            body.SubTitle = "類義語";
            body.Question.Add("漂白");
            body.Question.Add("①浪");
            body.Answer.Add("流");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 13 };

            body.SubTitle = "類義語";
            body.Question.Add("感心");
            body.Question.Add("敬①");
            body.Answer.Add("服");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 14 };
            body.SubTitle = "類義語";
            body.Question.Add("基地");
            body.Question.Add("拠①");
            body.Answer.Add("点");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 15 };
            body.SubTitle = "類義語";
            body.Question.Add("再生");
            body.Question.Add("復①");
            body.Answer.Add("活");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 16 };
            body.SubTitle = "類義語";
            body.Question.Add("湯舟");
            body.Question.Add("浴①");
            // The answer is one kanji even when it is less common: 浴 plus 槽 gives 浴槽.
            body.Answer.Add("槽");
            header.QuestionBodys.Add(body);
            return header;
        }

        // 一般漢字
        private static QuestionHeader Q_52()
        {
            // Builds set 52 in the reading layout under a shorter, general title. It has twenty
            // two-kanji words, each with one reading.
            QuestionHeader header = new QuestionHeader { No = 52, Type = QuestionHeader.QuestionType.Q_03, Title = "読み方を答えてください。" };

            QuestionBody body = new QuestionBody { SubNo = 1 };
            body.Question.Add("奥州");
            body.Answer.Add("おうしゅう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 2 };
            body.Question.Add("酷似");
            body.Answer.Add("こくじ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 3 };
            body.Question.Add("惨禍");
            body.Answer.Add("さんか");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 4 };
            body.Question.Add("煽情");
            body.Answer.Add("せんじょう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 5 };
            body.Question.Add("寡言");
            // Readings repeat within this set. かげん is the answer for SubNo 5 (寡言) and SubNo 9
            // (下弦), and こくじ, かんり and らんかん also occur twice each, so an Answer string alone does
            // not identify a body; SubNo or the Question string does.
            body.Answer.Add("かげん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 6 };
            body.Question.Add("高騰");
            body.Answer.Add("こうとう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 7 };
            body.Question.Add("疎外");
            body.Answer.Add("そがい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 8 };
            body.Question.Add("落款");
            body.Answer.Add("らっかん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 9 };
            body.Question.Add("下弦");
            body.Answer.Add("かげん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 10 };
            body.Question.Add("国字");
            body.Answer.Add("こくじ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 11 };
            body.Question.Add("監理");
            body.Answer.Add("かんり");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 12 };
            body.Question.Add("疱瘡");
            body.Answer.Add("ほうそう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 13 };
            body.Question.Add("淋漓");
            body.Answer.Add("りんり");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 14 };
            body.Question.Add("官吏");
            body.Answer.Add("かんり");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 15 };
            body.Question.Add("喚声");
            body.Answer.Add("かんせい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 16 };
            body.Question.Add("廓清");
            body.Answer.Add("かくせい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 17 };
            body.Question.Add("卵管");
            body.Answer.Add("らんかん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 18 };
            body.Question.Add("省庁");
            body.Answer.Add("しょうちょう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 19 };
            body.Question.Add("欄干");
            body.Answer.Add("らんかん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 20 };
            body.Question.Add("蜻蛉");
            // This is the only answer in the file that contains a vertical bar, joining two
            // readings. Whether せいれい and かげろう are each accepted depends on how the answer-checking
            // code splits this string.
            body.Answer.Add("せいれい|かげろう");
            header.QuestionBodys.Add(body);

            return header;
        }

        // 一般漢字
        private static QuestionHeader Q_53()
        {
            // Builds set 53 with the same type and title as Q_52 and twenty bodies.
            QuestionHeader header = new QuestionHeader { No = 53, Type = QuestionHeader.QuestionType.Q_03, Title = "読み方を答えてください。" };

            QuestionBody body = new QuestionBody { SubNo = 1 };
            body.Question.Add("特記");
            body.Answer.Add("とっき");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 2 };
            body.Question.Add("税所");
            body.Answer.Add("さいしょ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 3 };
            body.Question.Add("減点");
            // げんてん is repeated at SubNo 14 for 原典. ごさい, がんぐ, りょしゅう and てんとう each appear twice in
            // this set as well, so duplicate answers within one header are expected here.
            body.Answer.Add("げんてん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 4 };
            body.Question.Add("庁宣");
            body.Answer.Add("ちょうせん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 5 };
            body.Question.Add("後妻");
            body.Answer.Add("ごさい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 6 };
            body.Question.Add("騰貴");
            body.Answer.Add("とうき");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 7 };
            body.Question.Add("宸襟");
            body.Answer.Add("しんきん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 8 };
            body.Question.Add("長逝");
            body.Answer.Add("ちょうせい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 9 };
            body.Question.Add("玩愚");
            body.Answer.Add("がんぐ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 10 };
            body.Question.Add("廉吏");
            body.Answer.Add("れんり");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 11 };
            body.Question.Add("顛倒");
            body.Answer.Add("てんとう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 12 };
            body.Question.Add("五彩");
            body.Answer.Add("ごさい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 13 };
            body.Question.Add("虜囚");
            body.Answer.Add("りょしゅう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 14 };
            body.Question.Add("原典");
            body.Answer.Add("げんてん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 15 };
            body.Question.Add("玩具");
            body.Answer.Add("がんぐ");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 16 };
            body.Question.Add("尚泰");
            body.Answer.Add("しょうたい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 17 };
            body.Question.Add("旅愁");
            body.Answer.Add("りょしゅう");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 18 };
            body.Question.Add("陽転");
            body.Answer.Add("ようてん");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 19 };
            body.Question.Add("船艇");
            body.Answer.Add("せんてい");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 20 };
            body.Question.Add("点灯");
            // てんとう is shared with SubNo 11 (顛倒); the method returns after this twentieth body.
            body.Answer.Add("てんとう");
            header.QuestionBodys.Add(body);

            return header;
        }

        //一字熟語
        private static QuestionHeader Q_54()
        {
            // Type Q_02 is the grid layout. There are three Question rows, with full-width spaces
            // padding each row so the kanji line up around the ① in the middle row.
            QuestionHeader header = new QuestionHeader { No = 54, Type = QuestionHeader.QuestionType.Q_02, Title = "熟語になるように、漢字一字を入れてください。" };

            QuestionBody body = new QuestionBody { SubNo = 1 };

            // Top-row kanji come before the answer and bottom-row kanji come after it. With the
            // answer 石, the rows give 磁石 and 流石 from the top row, and 石頭 and 石像 from the bottom
            // row.
            body.Question.Add("磁　流");
            // The middle row is the same string in every body of this set. Only the outer rows and
            // the answer change from item to item.
            body.Question.Add("　①　");
            body.Question.Add("頭　像");

            // Answer is a single kanji, added only after all three rows are in place.
            body.Answer.Add("石");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 2 };

            body.Question.Add("黄　罰");
            body.Question.Add("　①　");
            body.Question.Add("目　剛");

            // The same rule applies: 金 gives 黄金 and 罰金 with the top row, and 金目 and 金剛 with the
            // bottom row.
            body.Answer.Add("金");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 3 };

            body.Question.Add("修　実");
            body.Question.Add("　①　");
            body.Question.Add("動　方");

            // 行 gives 修行 and 実行 from the top row, and 行動 and 行方 from the bottom row.
            body.Answer.Add("行");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 4 };

            body.Question.Add("樹　雲");
            body.Question.Add("　①　");
            body.Question.Add("女　原");

            body.Answer.Add("海");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 5 };

            body.Question.Add("小　出");
            body.Question.Add("　①　");
            body.Question.Add("事　傷");

            body.Answer.Add("火");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 6 };

            body.Question.Add("利　陰");
            body.Question.Add("　①　");
            body.Question.Add("数　伝");

            body.Answer.Add("口");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 7 };

            body.Question.Add("日　平");
            body.Question.Add("　①　");
            body.Question.Add("尚　解");

            body.Answer.Add("和");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 8 };

            body.Question.Add("山　戦");
            body.Question.Add("　①　");
            body.Question.Add("両　座");

            body.Answer.Add("車");
            header.QuestionBodys.Add(body);

            body = new QuestionBody { SubNo = 9 };

            // SubNo 9 is the final body, so this set holds nine items, fewer than any other set in
            // the file.
            body.Question.Add("大　納");
            body.Question.Add("　①　");
            body.Question.Add("乳　粒");

            body.Answer.Add("豆");
            header.QuestionBodys.Add(body);

            return header;
        }
    }
}
