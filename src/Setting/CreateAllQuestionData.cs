/*
 * Builds the quiz's question set in code and hands it back through Tool. Create fetches the
 * current question setting, empties its QuestionHeaders list, refills it with one QuestionHeader
 * from each factory method it calls, renumbers them by list position and passes the setting to
 * Tool.WriteQuestionSettingAll. Each static factory returns one header: a Type that picks the
 * puzzle layout, a Title with the instruction, and QuestionBody sub-questions holding a SubNo, an
 * optional SubTitle clue, Question strings and Answer strings. Blanks in Question text are circled
 * digits ① and ②, filled in order from the characters of the Answer string, while reading
 * questions wrap the target word in asterisks. The factories share no state, so only the order of
 * the Add calls in Create fixes the final numbering.
 */
using System;

using System.Windows.Forms;
using System.Xml.Serialization;


namespace KanjiBrainTraining.Setting
{
    public partial class CreateAllQuestionData
    {
        /// <summary>
        /// Marked Obsolete without the error flag, so any call still compiles but raises a warning
        /// that carries this message. Calling it replaces the whole header list with the built-in
        /// data below, discarding whatever headers the setting held before.
        /// </summary>
        [Obsolete("支給された問題に誤りが多く、XMLを直接修正したため呼び出し禁止。")]
        public static void Create()
        {
            // Only QuestionHeaders is changed on this object, and this same object is what is
            // later passed to WriteQuestionSettingAll.
            var setting = Tool.GetQuestionSetting();

            // Clearing first makes the Adds below rebuild the list from nothing; without it the
            // new headers would be appended after the existing ones, and the renumbering loop
            // would count those old entries too.
            setting.QuestionHeaders.Clear();

            // The order of these Adds is the order of the saved questions, because the loop below
            // renumbers every header by its position in the list and ignores the No each factory
            // sets.
            setting.QuestionHeaders.Add( Q_02 () );
            setting.QuestionHeaders.Add( Q_04 () );
            setting.QuestionHeaders.Add( Q_06 () );
            setting.QuestionHeaders.Add( Q_07 () );
            setting.QuestionHeaders.Add( Q_09 () );

            setting.QuestionHeaders.Add( Q_10 () );
            setting.QuestionHeaders.Add( Q_12 () );
            setting.QuestionHeaders.Add( Q_13 () );
            setting.QuestionHeaders.Add( Q_14 () );
            setting.QuestionHeaders.Add( Q_16 () );

            setting.QuestionHeaders.Add( Q_17 () );
            setting.QuestionHeaders.Add( Q_18 () );
            setting.QuestionHeaders.Add( Q_19 () );
            setting.QuestionHeaders.Add( Q_20 () );
            setting.QuestionHeaders.Add( Q_21 () );

            setting.QuestionHeaders.Add( Q_22 () );
            setting.QuestionHeaders.Add( Q_23 () );
            setting.QuestionHeaders.Add( Q_24 () );
            setting.QuestionHeaders.Add( Q_25 () );
            setting.QuestionHeaders.Add( Q_26 () );

            setting.QuestionHeaders.Add( Q_27 () );
            setting.QuestionHeaders.Add( Q_28 () );
            setting.QuestionHeaders.Add( Q_29 () );
            setting.QuestionHeaders.Add( Q_30 () );
            setting.QuestionHeaders.Add( Q_31 () );

            setting.QuestionHeaders.Add( Q_32 () );
            setting.QuestionHeaders.Add( Q_33 () );
            setting.QuestionHeaders.Add( Q_35 () );
            setting.QuestionHeaders.Add( Q_36 () );

            setting.QuestionHeaders.Add( Q_39 () );
            setting.QuestionHeaders.Add( Q_40 () );
            setting.QuestionHeaders.Add( Q_41 () );
            setting.QuestionHeaders.Add( Q_42 () );
            setting.QuestionHeaders.Add( Q_43 () );

            setting.QuestionHeaders.Add( Q_44 () );

            setting.QuestionHeaders.Add( Q_45 () );
            setting.QuestionHeaders.Add( Q_46 () );
            setting.QuestionHeaders.Add( Q_47 () );
            setting.QuestionHeaders.Add( Q_48 () );
            setting.QuestionHeaders.Add( Q_49 () );

            setting.QuestionHeaders.Add( Q_50 () );
            setting.QuestionHeaders.Add( Q_51 () );
            setting.QuestionHeaders.Add( Q_52 () );
            setting.QuestionHeaders.Add( Q_53 () );
            setting.QuestionHeaders.Add( Q_54 () );

            setting.QuestionHeaders.Add( Q_55 () );
            setting.QuestionHeaders.Add( Q_56 () );
            setting.QuestionHeaders.Add( Q_57 () );
            setting.QuestionHeaders.Add( Q_58 () );
            setting.QuestionHeaders.Add( Q_59 () );

            setting.QuestionHeaders.Add( Q_60 () );
            setting.QuestionHeaders.Add( Q_61 () );
            setting.QuestionHeaders.Add( Q_62 () );
            setting.QuestionHeaders.Add( Q_63 () );
            setting.QuestionHeaders.Add( Q_64 () );

            setting.QuestionHeaders.Add( Q_65 () );
            setting.QuestionHeaders.Add( Q_66 () );
            setting.QuestionHeaders.Add( Q_67 () );
            setting.QuestionHeaders.Add( Q_68 () );
            setting.QuestionHeaders.Add( Q_69 () );

            setting.QuestionHeaders.Add( Q_70 () );
            setting.QuestionHeaders.Add( Q_71 () );

            // Renumbering is 1-based because i is incremented before it is assigned. Traced: Q_02
            // is first and gets No 1, Q_04 gets 2, Q_06 gets 3 and Q_07 gets 4, overwriting the 2,
            // 4, 6 and 7 written inside those factories.
            int i = 0;
            foreach ( var qh in setting.QuestionHeaders )
            {
                i++;
                qh.No = i;
            }

            // Written only after renumbering, so the stored headers carry the sequential numbers
            // rather than the ones set in each factory.
            Tool.WriteQuestionSettingAll(setting);

        }

        /// <summary>
        /// Four-character idiom questions built on 一. Each body holds a SubTitle giving the
        /// meaning, one Question pattern with two circled-digit blanks, and one Answer string whose
        /// first character fills ① and second fills ②.
        /// </summary>
        static QuestionHeader Q_01()
        {
            // Type Q_01 selects the idiom fill-in layout; the Title embeds a CRLF so the
            // instruction is stored as two lines.
            var qh = new QuestionHeader { 
                No = 1,
                Type = QuestionHeader.QuestionType.Q_01,
                Title = "漢数字の「一」を使った四字熟語の問題です。\r\n文章の意味に合うように空欄に入る漢字を答えてください。" };
            var qb = new QuestionBody();
            qb.SubNo = 1;
            qb.SubTitle = "精神を集中し、一球を投げること";
            // Traced: the pattern 一①入② with answer 球魂 puts 球 at ① and 魂 at ②, giving 一球入魂.
            qb.Question.Add("一①入②");
            qb.Answer.Add("球魂");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.SubTitle = "生涯にただ一度しかないこと";
            qb.Question.Add("一①一②");
            qb.Answer.Add("世代");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.SubTitle = "相手がいないのに自分一人の勝手な思い込みで行動すること";
            qb.Question.Add("一①芝②");
            qb.Answer.Add("人居");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.SubTitle = "抑揚がなく変化に乏しいこと";
            qb.Question.Add("一①調②");
            qb.Answer.Add("本子");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 5;
            qb.SubTitle = "ひとつひとつの短い言葉のこと";
            qb.Question.Add("一①一②");
            qb.Answer.Add("言句");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 6;
            qb.SubTitle = "良いところもあるが、悪いところもあるということ";
            // The pattern 一①一② also appears in SubNo 2, 5 and 10 with different answers, so the
            // pattern alone does not identify a question; only the SubTitle tells them apart.
            qb.Question.Add("一①一②");
            qb.Answer.Add("調短");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 7;
            qb.SubTitle = "ひとりで千人の敵と戦えるほど力量が抜群であること";
            qb.Question.Add("一①当②");
            qb.Answer.Add("騎千");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 8;
            qb.SubTitle = "初めから終わりまで一貫して態度や行動を変えないこと";
            qb.Question.Add("終①一②");
            qb.Answer.Add("始貫");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 9;
            qb.SubTitle = "いい加減な知識で充分に理解していないこと";
            qb.Question.Add("一知①②");
            qb.Answer.Add("半解");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 10;
            qb.SubTitle = "１日ひとつ良いことをすること";
            qb.Question.Add("一①一②");
            qb.Answer.Add("日善");
            qh.QuestionBodys.Add(qb);

            return qh;
        }

        /// <summary>
        /// Grid questions. Each body has three Question rows of three characters with ① in the
        /// middle of the second row; the single Answer character is the one that joins with the
        /// eight surrounding characters to make two-character words.
        /// </summary>
        static QuestionHeader Q_02()
        {
            var qh = new QuestionHeader { 
                No = 2,
                Type = QuestionHeader.QuestionType.Q_02,
                Title = "８つの漢字に漢字一文字を付け加えることで、それぞれ\r\n二字熟語ができます。空欄に入る漢字を答えてください。" };

            var qb = new QuestionBody();
            qb.SubNo = 1;
            // Grid bodies have no clue, so SubTitle is set to an empty string here.
            qb.SubTitle = "";
            qb.Question.Add("達後引");
            // Traced for the middle row: with ① filled by 見, 意① becomes 意見 and ①当 becomes 見当.
            qb.Question.Add("意①当");
            qb.Question.Add("事識学");
            qb.Answer.Add("見");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.SubTitle = "";
            qb.Question.Add("親大隋");
            qb.Question.Add("五①煙");
            qb.Question.Add("解画布");
            qb.Answer.Add("分"); 
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.SubTitle = "";
            qb.Question.Add("温制限");
            qb.Question.Add("年①胸");
            qb.Question.Add("肝数量");
            qb.Answer.Add("度");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.SubTitle = "";
            qb.Question.Add("相派土");
            qb.Question.Add("握①記");
            qb.Question.Add("段先話");
            qb.Answer.Add("手");
            qh.QuestionBodys.Add(qb);

            return qh;
        }

        /// <summary>
        /// Although this method is the third factory, it sets Type to Q_01, so it reuses the idiom
        /// fill-in layout; the Type value, not the method name, decides how a header is presented.
        /// </summary>
        static QuestionHeader Q_03()
        {
            var qh = new QuestionHeader { 
                No = 3,
                Type = QuestionHeader.QuestionType.Q_01,
                Title = "空欄に漢字を入れて次の意味に当てはまる、\r\n漢数字の「一」を使った四字熟語を作ってください。" };

            var qb = new QuestionBody();
            qb.SubNo = 1;
            qb.SubTitle = "滅多にない良い機会であること";
            // A blank may open the pattern: ①載一② with 千遇 gives 千載一遇.
            qb.Question.Add("①載一②");
            qb.Answer.Add("千遇");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.SubTitle = "多くの人が心をひとつにし、協力し合うこと";
            qb.Question.Add("一致①②");
            qb.Answer.Add("団結");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.SubTitle = "持病が一つくらいあったほうが、身体をいたわり返って長生きするということ";
            // Blanks may sit side by side: 一①②災 with 病息 gives 一病息災, the answer characters still
            // taken in ① then ② order.
            qb.Question.Add("一①②災");
            qb.Answer.Add("病息");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.SubTitle = "始めから終わりまでのこと";
            qb.Question.Add("一①②終");
            qb.Answer.Add("部始");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 5;
            qb.SubTitle = "わずかな日時のこと";
            qb.Question.Add("一①一②");
            qb.Answer.Add("朝夕");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 6;
            qb.SubTitle = "ある物事の状況が変化するたびに、それに伴い喜んだり心配したりすること";
            qb.Question.Add("一①一②");
            qb.Answer.Add("喜憂");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 7;
            qb.SubTitle = "車両などがいったんストップすること";
            // The fixed character need not be first or third: 一時①② with 停止 gives 一時停止.
            qb.Question.Add("一時①②");
            qb.Answer.Add("停止");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 8;
            qb.SubTitle = "この世で比べるものがないほど優れていること";
            qb.Question.Add("天①一②");
            qb.Answer.Add("下品");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 9;
            qb.SubTitle = "ひとりの夫が同時に二人以上の妻を持つ婚姻形態のこと";
            qb.Question.Add("一①多②");
            qb.Answer.Add("夫妻");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 10;
            qb.SubTitle = "あることを成し遂げようと決心すること";
            qb.Question.Add("一①発②");
            qb.Answer.Add("念起");
            qh.QuestionBodys.Add(qb);

            return qh;
        }

        /// <summary>
        /// Same grid layout as Q_02, but the bodies here never assign SubTitle, so it keeps
        /// whatever QuestionBody starts with instead of the empty string Q_02 sets.
        /// </summary>
        static QuestionHeader Q_04()
        {
            var qh = new QuestionHeader { 
                No = 4,
                Type = QuestionHeader.QuestionType.Q_02,
                Title = "８つの漢字に漢字一文字を付け加えることで、それぞれ\r\n二字熟語ができます。空欄に入る漢字を答えてください。" };

            var qb = new QuestionBody();
            qb.SubNo = 1;
            qb.Question.Add("分広在");
            // Traced for the middle row: ① filled by 野 turns 視① into 視野 and ①宿 into 野宿.
            qb.Question.Add("視①宿");
            qb.Question.Add("趣党草");
            qb.Answer.Add("野");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.Question.Add("没納収");
            qb.Question.Add("介①会");
            qb.Question.Add("刀金魂");
            qb.Answer.Add("入");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.Question.Add("日温中");
            qb.Question.Add("付①食");
            qb.Question.Add("音解式");
            qb.Answer.Add("和");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.Question.Add("共所特");
            qb.Question.Add("含①閑");
            qb.Question.Add("効望無");
            qb.Answer.Add("有");
            qh.QuestionBodys.Add(qb);

            return qh;
        }

        /// <summary>
        /// Another Type Q_01 header; its Title drops the 一 requirement, so these idioms may use any
        /// characters.
        /// </summary>
        static QuestionHeader Q_05()
        {
            var qh = new QuestionHeader { 
                No = 5,
                Type = QuestionHeader.QuestionType.Q_01,
                Title = "空欄に漢字を入れて四字熟語を作ってください。" };

            var qb = new QuestionBody();
            qb.SubNo = 1;
            qb.SubTitle = "自分の思うままに振る舞うこと";
            qb.Question.Add("自①奔②");
            qb.Answer.Add("由放");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.SubTitle = "助けがなく、周りに敵や反対者に囲まれていること";
            qb.Question.Add("四①楚②");
            qb.Answer.Add("面歌");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.SubTitle = "人生において様々な苦労や出来事がある、激しい人生を表わす言葉";
            qb.Question.Add("波乱①②");
            qb.Answer.Add("万丈");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.SubTitle = "二人が一体となって共通目的に励むこと";
            qb.Question.Add("二①三②");
            qb.Answer.Add("人脚");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 5;
            qb.SubTitle = "ごく短い間しかない政権のこと";
            qb.Question.Add("三①②下");
            qb.Answer.Add("日天");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 6;
            qb.SubTitle = "あれこれ言わずに黙って成すべきことを実行すること";
            qb.Question.Add("不①②行");
            qb.Answer.Add("言実");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 7;
            qb.SubTitle = "必要な位の次の位の数字が４以下なら切り捨て、５以上なら切り上げる方法のこと";
            qb.Question.Add("四①五②");
            qb.Answer.Add("捨入");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 8;
            qb.SubTitle = "3人または５人というように、少人数がまばらに行く、または散在しているさまのこと";
            qb.Question.Add("三①五②");
            // An answer may repeat characters already in the pattern: 三①五② with 三五 gives 三三五五.
            qb.Answer.Add("三五");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 9;
            qb.SubTitle = "非常に恐縮するさま";
            qb.Question.Add("平①低②");
            qb.Answer.Add("身頭");
            qh.QuestionBodys.Add(qb);

            return qh;
        }

        /// <summary>
        /// Reading questions, Type Q_03. Each Question is one sentence in which a pair of asterisks
        /// brackets the word to read, and Answer is the hiragana reading of just that bracketed
        /// word; these bodies contain no circled-digit blanks.
        /// </summary>
        static QuestionHeader Q_06()
        {
            var qh = new QuestionHeader { 
                No = 6,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "色がついた漢字の読み方を答えてください。" };

            var qb = new QuestionBody();
            qb.SubNo = 1;
            qb.SubTitle = "";
            // Traced: the bracketed span is 人工衛星, so the answer じんこうえいせい covers only those four
            // characters and not the trailing を飛ばす.
            qb.Question.Add("*人工衛星*を飛ばす");
            qb.Answer.Add("じんこうえいせい");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.SubTitle = "";
            qb.Question.Add("*皇后陛下*を敬う");
            qb.Answer.Add("こうごうへいか");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.SubTitle = "";
            qb.Question.Add("*乱雑*な机の上");
            qb.Answer.Add("らんざつ");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.SubTitle = "";
            qb.Question.Add("休暇を利用し、*帰郷*する");
            qb.Answer.Add("ききょう");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 5;
            qb.SubTitle = "";
            qb.Question.Add("物事の*筋道*を整理する");
            qb.Answer.Add("すじみち");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 6;
            qb.SubTitle = "";
            qb.Question.Add("*地層*で化石を発見した");
            qb.Answer.Add("ちそう");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 7;
            qb.SubTitle = "";
            qb.Question.Add("洋服を*収納*した");
            qb.Answer.Add("しゅうのう");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 8;
            qb.SubTitle = "";
            qb.Question.Add("書類を*郵送*する");
            qb.Answer.Add("ゆうそう");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 9;
            qb.SubTitle = "";
            qb.Question.Add("言葉の*語源*を調べる");
            qb.Answer.Add("ごげん");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 10;
            qb.SubTitle = "";
            qb.Question.Add("*官庁*に勤める父");
            qb.Answer.Add("かんちょう");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 11;
            qb.SubTitle = "";
            qb.Question.Add("秘境を*探検*する");
            qb.Answer.Add("たんけん");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 12;
            qb.SubTitle = "";
            qb.Question.Add("学校に行く*支度*をする");
            qb.Answer.Add("したく");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 13;
            qb.SubTitle = "";
            // The bracketed word may close the sentence, as 鎌倉幕府 does here, so the closing
            // asterisk is then the last character of the string.
            qb.Question.Add("いい国つくろう*鎌倉幕府*");
            qb.Answer.Add("かまくらばくふ");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 14;
            qb.SubTitle = "";
            qb.Question.Add("*憲法*を改正する");
            qb.Answer.Add("けんぽう");
            qh.QuestionBodys.Add(qb);

            return qh;
        }

        /// <summary>
        /// Grid header like Q_02; SubTitle is left unassigned in every body.
        /// </summary>
        static QuestionHeader Q_07()
        {
            var qh = new QuestionHeader { 
                No = 7,
                Type = QuestionHeader.QuestionType.Q_02,
                Title = "８つの漢字に漢字一文字を付け加えることで、それぞれ\r\n二字熟語ができます。空欄に入る漢字を答えてください。" };

            var qb = new QuestionBody();
            qb.SubNo = 1;
            qb.Question.Add("公扁水");
            // Traced for the middle row: with ① as 平, 不① becomes 不平 and ①易 becomes 平易.
            qb.Question.Add("不①易");
            qb.Question.Add("凡等屋");
            qb.Answer.Add("平");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.Question.Add("英無機");
            qb.Question.Add("熟①己");
            qb.Question.Add("見育恵");
            qb.Answer.Add("知");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.Question.Add("宛売氏");
            qb.Question.Add("仮①刺");
            qb.Question.Add("跡湯目");
            qb.Answer.Add("名");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.Question.Add("版区録");
            qb.Question.Add("壁①集");
            qb.Question.Add("商伯餅");
            qb.Answer.Add("画");
            qh.QuestionBodys.Add(qb);

            return qh;
        }

        /// <summary>
        /// Idiom fill-in header with Type Q_01 and a general instruction, not tied to 一.
        /// </summary>
        static QuestionHeader Q_08()
        {
            var qh = new QuestionHeader { 
                No = 8,
                Type = QuestionHeader.QuestionType.Q_01,
                Title = "空欄に漢字を入れて、次の意味に当てはまる四字熟語を作ってください。" };

            var qb = new QuestionBody();
            qb.SubNo = 1;
            qb.SubTitle = "多くの実践や経験を積んで鍛えられていること";
            qb.Question.Add("百①②磨");
            // This Answer holds 戦錬|練, four characters for a two-blank pattern, so the
            // one-character-per-blank match used by every other entry does not hold here; code
            // reading Answer has to cope with the pipe.
            qb.Answer.Add("戦錬|練");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.SubTitle = "悪者などを一度に全員捕まえること";
            qb.Question.Add("一網①②");
            qb.Answer.Add("打尽");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.SubTitle = "異常と思えるほどひどく喜ぶこと";
            qb.Question.Add("狂①②舞");
            qb.Answer.Add("喜乱");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.SubTitle = "栄えたり衰えたりすること";
            qb.Question.Add("①枯②衰");
            qb.Answer.Add("栄盛");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 5;
            qb.SubTitle = "口を開くやいなや";
            qb.Question.Add("開①②番");
            qb.Answer.Add("口一");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 6;
            qb.SubTitle = "良い行いには良い報いがあり、悪い行いには悪い報いがあること";
            qb.Question.Add("因①応②");
            qb.Answer.Add("果報");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 7;
            qb.SubTitle = "欠点や不足がまったくないこと";
            // Both blanks precede a repeated fixed character: ①点②点 with 百満 gives 百点満点.
            qb.Question.Add("①点②点");
            qb.Answer.Add("百満");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 8;
            qb.SubTitle = "自分本位でわがままなこと";
            qb.Question.Add("勝①放②");
            qb.Answer.Add("手題");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 9;
            qb.SubTitle = "苦しい戦いをすること";
            qb.Question.Add("悪①②闘");
            qb.Answer.Add("戦苦");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 10;
            qb.SubTitle = "実際の役には立たない理論のこと";
            qb.Question.Add("空①空②");
            qb.Answer.Add("理論");
            qh.QuestionBodys.Add(qb);

            return qh;
        }

        /// <summary>
        /// Grid header; as in Q_04, the bodies here do not assign SubTitle.
        /// </summary>
        static QuestionHeader Q_09()
        {
            var qh = new QuestionHeader { 
                No = 9,
                Type = QuestionHeader.QuestionType.Q_02,
                Title = "８つの漢字に漢字一文字を付け加えることで、それぞれ\r\n二字熟語ができます。空欄に入る漢字を答えてください。" };

            var qb = new QuestionBody();
            qb.SubNo = 1;
            qb.Question.Add("性尾眉");
            // Traced for the middle row: ① as 根 turns 屋① into 屋根 and ①幹 into 根幹.
            qb.Question.Add("屋①幹");
            qb.Question.Add("気性本");
            qb.Answer.Add("根");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.Question.Add("人白筋");
            qb.Question.Add("眉①算");
            qb.Question.Add("的礼上");
            qb.Answer.Add("目");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.Question.Add("平画要");
            qb.Question.Add("質①顔");
            qb.Question.Add("直足人");
            qb.Answer.Add("素");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.Question.Add("弁克自");
            qb.Question.Add("説①答");
            qb.Question.Add("敏星日");
            qb.Answer.Add("明");
            qh.QuestionBodys.Add(qb);

            return qh;
        }

        /// <summary>
        /// Reading header of Type Q_03 like Q_06, but here SubTitle is never assigned, whereas Q_06
        /// sets it to an empty string.
        /// </summary>
        static QuestionHeader Q_10()
        {
            var qh = new QuestionHeader { 
                No = 10,
                Type = QuestionHeader.QuestionType.Q_03,
                Title = "色がついた漢字の読み方を答えてください。" };

            var qb = new QuestionBody();
            qb.SubNo = 1;
            // Traced: only 毛布 lies between the asterisks, so the answer もうふ ignores the
            // surrounding おばあちゃんに and をかける.
            qb.Question.Add("おばあちゃんに*毛布*をかける");
            qb.Answer.Add("もうふ");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.Question.Add("災害から*復興*する");
            qb.Answer.Add("ふっこう");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.Question.Add("*防犯*運動を強化する");
            qb.Answer.Add("ぼうはん");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.Question.Add("*組織*改革をする");
            qb.Answer.Add("そしき");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 5;
            qb.Question.Add("川の*河口*を渡る");
            qb.Answer.Add("かこう");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 6;
            qb.Question.Add("子どものころの夢は*看護師*だった");
            qb.Answer.Add("かんごし");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 7;
            qb.Question.Add("*苦境*を乗り越えた");
            qb.Answer.Add("くきょう");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 8;
            qb.Question.Add("*計画*をたてる");
            qb.Answer.Add("けいかく");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 9;
            qb.Question.Add("彼女とは*面識*がある");
            qb.Answer.Add("めんしき");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 10;
            qb.Question.Add("*新居*に引っ越す");
            qb.Answer.Add("しんきょ");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 11;
            // The answer is the reading of the whole bracketed word, おやこうこう for 親孝行, not a reading
            // per character.
            qb.Question.Add("*親孝行*をしなければならない");
            qb.Answer.Add("おやこうこう");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 12;
            qb.Question.Add("彼は*豊富*な知識を持っている");
            qb.Answer.Add("ほうふ");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 13;
            qb.Question.Add("話を*参考*にしたい");
            qb.Answer.Add("さんこう");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 14;
            qb.Question.Add("*素材*を生かした商品を作る");
            qb.Answer.Add("そざい");
            qh.QuestionBodys.Add(qb);

            return qh;
        }

        /// <summary>
        /// Proverb and set-phrase questions, Type Q_04. The Question is a whole phrase with one or
        /// two circled-digit blanks inside it and the SubTitle gives its meaning; as elsewhere,
        /// Answer supplies one character per blank in ① then ② order.
        /// </summary>
        static QuestionHeader Q_11()
        {
            var qh = new QuestionHeader { 
                No = 11,
                Type = QuestionHeader.QuestionType.Q_04,
                Title = "空欄に漢字を入れて、\r\n次の意味に当てはまることわざや慣用句を作ってください。" };

            var qb = new QuestionBody();
            qb.SubNo = 1;
            qb.SubTitle = "立ち去るものは跡が見苦しくないようにすべきであること";
            // Traced: 立つ①跡を濁さず with 鳥 gives 立つ鳥跡を濁さず; a blank can sit in the middle of a phrase
            // written mostly in kana.
            qb.Question.Add("立つ①跡を濁さず");
            qb.Answer.Add("鳥");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.SubTitle = "一生懸命働くこと";
            qb.Question.Add("汗①を流す");
            qb.Answer.Add("水");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.SubTitle = "どんな弱く小さなものにも、意地や考え方があり、馬鹿にしてはいけないことのたとえ";
            qb.Question.Add("一寸の①にも五分の魂");
            qb.Answer.Add("虫");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.SubTitle = "金銭は一カ所にばかりとどまっているものではなく、世間を回って動く";
            qb.Question.Add("①は天下の回りもの");
            qb.Answer.Add("金");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 5;
            qb.SubTitle = "一つの災難を逃れてホッとする間もなく、他の災難に見舞われることのたとえ";
            // Two blanks far apart in one phrase: ①門の虎②門の狼 with 前後 gives 前門の虎後門の狼.
            qb.Question.Add("①門の虎②門の狼");
            qb.Answer.Add("前後");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 6;
            qb.SubTitle = "自分から進んで災いのなかに飛び込むこと";
            qb.Question.Add("飛んで①に入る夏の虫");
            qb.Answer.Add("火");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 7;
            qb.SubTitle = "弱いくせにみかけだけ強くしている人のたとえ";
            // A blank can be the kanji stem of a word whose kana ending stays in the pattern:
            // ①り子の虎 with 張 gives 張り子の虎.
            qb.Question.Add("①り子の虎");
            qb.Answer.Add("張");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 8;
            qb.SubTitle = "不足や不便さを取り除きたいという希望があるからこそ、発明がなされること";
            qb.Question.Add("①②は発明の母");
            qb.Answer.Add("必要");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 9;
            qb.SubTitle = "苦しい道のりでも一緒に行く人がいて助け合えば心強い";
            // Traced: ①は道連れ世は②け with 旅情 puts 旅 at the start and 情 before the final け, giving
            // 旅は道連れ世は情け.
            qb.Question.Add("①は道連れ世は②け");
            qb.Answer.Add("旅情");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 10;
            qb.SubTitle = "人の目につかないところで、他人のために支える苦労や努力をすること";
            qb.Question.Add("①の下の力持ち");
            qb.Answer.Add("縁");
            qh.QuestionBodys.Add(qb);

            return qh;
        }

        /// <summary>
        /// Grid header; the bodies leave SubTitle unassigned, as in Q_04, Q_07 and Q_09.
        /// </summary>
        static QuestionHeader Q_12()
        {
            var qh = new QuestionHeader { 
                No = 12,
                Type = QuestionHeader.QuestionType.Q_02,
                Title = "８つの漢字に漢字一文字を付け加えることで、それぞれ\r\n二字熟語ができます。空欄に入る漢字を答えてください。" };

            var qb = new QuestionBody();
            qb.SubNo = 1;
            qb.Question.Add("一斬刷");
            // Traced for the middle row: ① as 新 turns 最① into 最新 and ①鋭 into 新鋭.
            qb.Question.Add("最①鋭");
            qb.Question.Add("規調居");
            qb.Answer.Add("新");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 2;
            qb.Question.Add("月後終");
            // ① as 日 turns 来① into 来日 and ①毎 into 日毎; the character 月 appears twice in this grid,
            // in the top and bottom rows.
            qb.Question.Add("来①毎");
            qb.Question.Add("付向月");
            qb.Answer.Add("日");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 3;
            qb.Question.Add("近時渡");
            qb.Question.Add("絶①論");
            qb.Question.Add("間襲話");
            qb.Answer.Add("世");
            qh.QuestionBodys.Add(qb);

            qb = new QuestionBody();
            qb.SubNo = 4;
            qb.Question.Add("尾代銀");
            qb.Question.Add("奉①脚");
            qb.Question.Add("儀水道");
            qb.Answer.Add("行");
            qh.QuestionBodys.Add(qb);

            return qh;
        }


    }
}
