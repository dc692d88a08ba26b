/*
 * Builds six hard-coded kanji reading quizzes, numbered 66 to 71, each as one QuestionHeader of
 * type Q_03 holding fifteen QuestionBody entries. Every method follows the same pattern. It
 * creates the header with its number, type and title. Then, for each item, it creates a body, sets
 * SubNo, appends one term to Question and its hiragana reading to Answer, and appends the body to
 * QuestionBodys. The methods take no arguments and share no state, so each call returns a freshly
 * built, independent header. Being private and static, they are reachable only from inside
 * CreateAllQuestionData.
 */
namespace KanjiBrainTraining.Setting {
	public partial class CreateAllQuestionData {
		/// <summary>
		/// Quiz 66. The header's No has to be kept in step with the 66 in the method name by hand,
		/// because nothing derives one from the other. The title asks the player to give the
		/// reading of the kanji.
		/// </summary>
		private static QuestionHeader Q_66() {
			QuestionHeader Q = new QuestionHeader {
				No = 66,
				Type = QuestionHeader.QuestionType.Q_03,
				Title = "漢字の読みを答えてください。"
			};

			// Add is called right after construction, so this relies on QuestionBody creating its
			// Question and Answer lists itself. A null list here would throw a
			// NullReferenceException and abort building the whole header.
			QuestionBody Q_1 = new QuestionBody();
			// SubNo is written by hand and kept equal to the body's 1-based position in
			// QuestionBodys. When inserting or removing an item, renumber the ones after it so the
			// sequence stays 1 to 15 with no gaps or duplicates.
			Q_1.SubNo = 1;
			// Each body holds exactly one question term and one answer, both at index 0, so the
			// reading at Answer[0] belongs to the term at Question[0].
			Q_1.Question.Add("慧眼");
			Q_1.Answer.Add("けいがん");
			// Bodies are appended in SubNo order, so list order and SubNo values agree. Moving
			// these blocks without renumbering would break that agreement.
			Q.QuestionBodys.Add(Q_1);

			QuestionBody Q_2 = new QuestionBody();
			Q_2.SubNo = 2;
			Q_2.Question.Add("勢子");
			Q_2.Answer.Add("せこ");
			Q.QuestionBodys.Add(Q_2);

			QuestionBody Q_3 = new QuestionBody();
			Q_3.SubNo = 3;
			// A question may repeat a character, as here. The answer is the reading of the whole
			// string, with no per-character split.
			Q_3.Question.Add("兀兀");
			Q_3.Answer.Add("こつこつ");
			Q.QuestionBodys.Add(Q_3);

			QuestionBody Q_4 = new QuestionBody();
			Q_4.SubNo = 4;
			Q_4.Question.Add("如何様");
			Q_4.Answer.Add("いかさま");
			Q.QuestionBodys.Add(Q_4);

			QuestionBody Q_5 = new QuestionBody();
			Q_5.SubNo = 5;
			Q_5.Question.Add("設える");
			// The term already ends in kana, and the answer repeats that ending, giving the
			// reading of the whole word rather than only its kanji part.
			Q_5.Answer.Add("しつらえる");
			Q.QuestionBodys.Add(Q_5);

			QuestionBody Q_6 = new QuestionBody();
			Q_6.SubNo = 6;
			Q_6.Question.Add("馥郁");
			Q_6.Answer.Add("ふくいく");
			Q.QuestionBodys.Add(Q_6);

			QuestionBody Q_7 = new QuestionBody();
			Q_7.SubNo = 7;
			Q_7.Question.Add("欠伸");
			Q_7.Answer.Add("あくび");
			Q.QuestionBodys.Add(Q_7);

			QuestionBody Q_8 = new QuestionBody();
			Q_8.SubNo = 8;
			Q_8.Question.Add("婀娜");
			Q_8.Answer.Add("あだ");
			Q.QuestionBodys.Add(Q_8);

			QuestionBody Q_9 = new QuestionBody();
			Q_9.SubNo = 9;
			Q_9.Question.Add("悉皆");
			Q_9.Answer.Add("しっかい");
			Q.QuestionBodys.Add(Q_9);

			QuestionBody Q_10 = new QuestionBody();
			Q_10.SubNo = 10;
			Q_10.Question.Add("犇犇");
			Q_10.Answer.Add("ひしひし");
			Q.QuestionBodys.Add(Q_10);

			QuestionBody Q_11 = new QuestionBody();
			Q_11.SubNo = 11;
			Q_11.Question.Add("啖呵");
			Q_11.Answer.Add("たんか");
			Q.QuestionBodys.Add(Q_11);

			QuestionBody Q_12 = new QuestionBody();
			Q_12.SubNo = 12;
			Q_12.Question.Add("呻吟");
			Q_12.Answer.Add("しんぎん");
			Q.QuestionBodys.Add(Q_12);

			QuestionBody Q_13 = new QuestionBody();
			Q_13.SubNo = 13;
			Q_13.Question.Add("後胤");
			Q_13.Answer.Add("こういん");
			Q.QuestionBodys.Add(Q_13);

			QuestionBody Q_14 = new QuestionBody();
			Q_14.SubNo = 14;
			Q_14.Question.Add("外苑");
			Q_14.Answer.Add("がいえん");
			Q.QuestionBodys.Add(Q_14);

			QuestionBody Q_15 = new QuestionBody();
			Q_15.SubNo = 15;
			Q_15.Question.Add("昼行灯");
			Q_15.Answer.Add("ひるあんどん");
			Q.QuestionBodys.Add(Q_15);

			// Returns the filled header. Nothing is cached, so calling Q_66 again builds a new set
			// of objects.
			return Q;
		}

		/// <summary>
		/// Quiz 67 repeats the Q_66 layout with fifteen different terms, and No, Type and Title
		/// follow the same rules.
		/// </summary>
		private static QuestionHeader Q_67() {
			QuestionHeader Q = new QuestionHeader {
				No = 67,
				Type = QuestionHeader.QuestionType.Q_03,
				Title = "漢字の読みを答えてください。"
			};

			QuestionBody Q_1 = new QuestionBody();
			Q_1.SubNo = 1;
			Q_1.Question.Add("時偶");
			Q_1.Answer.Add("ときたま");
			Q.QuestionBodys.Add(Q_1);

			QuestionBody Q_2 = new QuestionBody();
			Q_2.SubNo = 2;
			Q_2.Question.Add("壊疽");
			Q_2.Answer.Add("えそ");
			Q.QuestionBodys.Add(Q_2);

			QuestionBody Q_3 = new QuestionBody();
			Q_3.SubNo = 3;
			Q_3.Question.Add("揶揄");
			Q_3.Answer.Add("やゆ");
			Q.QuestionBodys.Add(Q_3);

			QuestionBody Q_4 = new QuestionBody();
			Q_4.SubNo = 4;
			Q_4.Question.Add("要塞");
			Q_4.Answer.Add("ようさい");
			Q.QuestionBodys.Add(Q_4);

			QuestionBody Q_5 = new QuestionBody();
			Q_5.SubNo = 5;
			Q_5.Question.Add("耽美");
			Q_5.Answer.Add("たんび");
			Q.QuestionBodys.Add(Q_5);

			QuestionBody Q_6 = new QuestionBody();
			Q_6.SubNo = 6;
			Q_6.Question.Add("屏居");
			Q_6.Answer.Add("へいきょ");
			Q.QuestionBodys.Add(Q_6);

			QuestionBody Q_7 = new QuestionBody();
			Q_7.SubNo = 7;
			Q_7.Question.Add("珍粉漢");
			Q_7.Answer.Add("ちんぷんかん");
			Q.QuestionBodys.Add(Q_7);

			QuestionBody Q_8 = new QuestionBody();
			Q_8.SubNo = 8;
			Q_8.Question.Add("盲導犬");
			Q_8.Answer.Add("もうどうけん");
			Q.QuestionBodys.Add(Q_8);

			QuestionBody Q_9 = new QuestionBody();
			Q_9.SubNo = 9;
			Q_9.Question.Add("怒号");
			Q_9.Answer.Add("どごう");
			Q.QuestionBodys.Add(Q_9);

			QuestionBody Q_10 = new QuestionBody();
			Q_10.SubNo = 10;
			Q_10.Question.Add("誂える");
			Q_10.Answer.Add("あつらえる");
			Q.QuestionBodys.Add(Q_10);

			QuestionBody Q_11 = new QuestionBody();
			Q_11.SubNo = 11;
			Q_11.Question.Add("蹂躙");
			Q_11.Answer.Add("じゅうりん");
			Q.QuestionBodys.Add(Q_11);

			QuestionBody Q_12 = new QuestionBody();
			Q_12.SubNo = 12;
			Q_12.Question.Add("輻射");
			Q_12.Answer.Add("ふくしゃ");
			Q.QuestionBodys.Add(Q_12);

			QuestionBody Q_13 = new QuestionBody();
			Q_13.SubNo = 13;
			Q_13.Question.Add("叙情詩");
			Q_13.Answer.Add("じょじょうし");
			Q.QuestionBodys.Add(Q_13);

			QuestionBody Q_14 = new QuestionBody();
			Q_14.SubNo = 14;
			Q_14.Question.Add("厨子");
			Q_14.Answer.Add("ずし");
			Q.QuestionBodys.Add(Q_14);

			// The fifteenth body closes the set. Every quiz in this file holds exactly fifteen
			// items, with SubNo running from 1 to 15.
			QuestionBody Q_15 = new QuestionBody();
			Q_15.SubNo = 15;
			Q_15.Question.Add("四阿");
			Q_15.Answer.Add("あずまや");
			Q.QuestionBodys.Add(Q_15);

			return Q;
		}

		/// <summary>
		/// Quiz 68 has the same structure, and its terms mix two- and three-character compounds
		/// with verbs written with trailing kana.
		/// </summary>
		private static QuestionHeader Q_68() {
			QuestionHeader Q = new QuestionHeader {
				No = 68,
				Type = QuestionHeader.QuestionType.Q_03,
				Title = "漢字の読みを答えてください。"
			};

			QuestionBody Q_1 = new QuestionBody();
			Q_1.SubNo = 1;
			Q_1.Question.Add("寸毫");
			Q_1.Answer.Add("すんごう");
			Q.QuestionBodys.Add(Q_1);

			QuestionBody Q_2 = new QuestionBody();
			Q_2.SubNo = 2;
			Q_2.Question.Add("戦慄く");
			Q_2.Answer.Add("わななく");
			Q.QuestionBodys.Add(Q_2);

			QuestionBody Q_3 = new QuestionBody();
			Q_3.SubNo = 3;
			Q_3.Question.Add("海鼠腸");
			Q_3.Answer.Add("このわた");
			Q.QuestionBodys.Add(Q_3);

			QuestionBody Q_4 = new QuestionBody();
			Q_4.SubNo = 4;
			Q_4.Question.Add("咆哮");
			Q_4.Answer.Add("ほうこう");
			Q.QuestionBodys.Add(Q_4);

			QuestionBody Q_5 = new QuestionBody();
			Q_5.SubNo = 5;
			Q_5.Question.Add("抓る");
			Q_5.Answer.Add("つねる");
			Q.QuestionBodys.Add(Q_5);

			QuestionBody Q_6 = new QuestionBody();
			Q_6.SubNo = 6;
			Q_6.Question.Add("馘首");
			Q_6.Answer.Add("かくしゅ");
			Q.QuestionBodys.Add(Q_6);

			QuestionBody Q_7 = new QuestionBody();
			Q_7.SubNo = 7;
			Q_7.Question.Add("寵辱");
			Q_7.Answer.Add("ちょうじょく");
			Q.QuestionBodys.Add(Q_7);

			QuestionBody Q_8 = new QuestionBody();
			Q_8.SubNo = 8;
			Q_8.Question.Add("英邁");
			Q_8.Answer.Add("えいまい");
			Q.QuestionBodys.Add(Q_8);

			QuestionBody Q_9 = new QuestionBody();
			Q_9.SubNo = 9;
			Q_9.Question.Add("空隙");
			Q_9.Answer.Add("くうげき");
			Q.QuestionBodys.Add(Q_9);

			QuestionBody Q_10 = new QuestionBody();
			Q_10.SubNo = 10;
			Q_10.Question.Add("筮竹");
			Q_10.Answer.Add("ぜいちく");
			Q.QuestionBodys.Add(Q_10);

			QuestionBody Q_11 = new QuestionBody();
			Q_11.SubNo = 11;
			Q_11.Question.Add("弛緩");
			Q_11.Answer.Add("しかん");
			Q.QuestionBodys.Add(Q_11);

			QuestionBody Q_12 = new QuestionBody();
			Q_12.SubNo = 12;
			Q_12.Question.Add("彷彿");
			Q_12.Answer.Add("ほうふつ");
			Q.QuestionBodys.Add(Q_12);

			QuestionBody Q_13 = new QuestionBody();
			Q_13.SubNo = 13;
			Q_13.Question.Add("未曾有");
			Q_13.Answer.Add("みぞう");
			Q.QuestionBodys.Add(Q_13);

			QuestionBody Q_14 = new QuestionBody();
			Q_14.SubNo = 14;
			Q_14.Question.Add("搦める");
			Q_14.Answer.Add("からめる");
			Q.QuestionBodys.Add(Q_14);

			QuestionBody Q_15 = new QuestionBody();
			Q_15.SubNo = 15;
			Q_15.Question.Add("恍惚");
			Q_15.Answer.Add("こうこつ");
			Q.QuestionBodys.Add(Q_15);

			return Q;
		}

		/// <summary>
		/// Quiz 69 follows the same pattern; only the number and the fifteen term-reading pairs
		/// differ from its neighbours.
		/// </summary>
		private static QuestionHeader Q_69() {
			QuestionHeader Q = new QuestionHeader {
				No = 69,
				Type = QuestionHeader.QuestionType.Q_03,
				Title = "漢字の読みを答えてください。"
			};

			QuestionBody Q_1 = new QuestionBody();
			Q_1.SubNo = 1;
			Q_1.Question.Add("御哭");
			Q_1.Answer.Add("みね");
			Q.QuestionBodys.Add(Q_1);

			QuestionBody Q_2 = new QuestionBody();
			Q_2.SubNo = 2;
			Q_2.Question.Add("燦燦");
			Q_2.Answer.Add("さんさん");
			Q.QuestionBodys.Add(Q_2);

			QuestionBody Q_3 = new QuestionBody();
			Q_3.SubNo = 3;
			Q_3.Question.Add("癇癪");
			Q_3.Answer.Add("かんしゃく");
			Q.QuestionBodys.Add(Q_3);

			QuestionBody Q_4 = new QuestionBody();
			Q_4.SubNo = 4;
			// A single-character question is stored the same way as longer ones, since Question
			// holds one string whatever its length.
			Q_4.Question.Add("鶸");
			Q_4.Answer.Add("ひわ");
			Q.QuestionBodys.Add(Q_4);

			QuestionBody Q_5 = new QuestionBody();
			Q_5.SubNo = 5;
			Q_5.Question.Add("威丈高");
			Q_5.Answer.Add("いたけだか");
			Q.QuestionBodys.Add(Q_5);

			QuestionBody Q_6 = new QuestionBody();
			Q_6.SubNo = 6;
			Q_6.Question.Add("糺明");
			Q_6.Answer.Add("きゅうめい");
			Q.QuestionBodys.Add(Q_6);

			QuestionBody Q_7 = new QuestionBody();
			Q_7.SubNo = 7;
			Q_7.Question.Add("屑屑");
			Q_7.Answer.Add("せつせつ");
			Q.QuestionBodys.Add(Q_7);

			QuestionBody Q_8 = new QuestionBody();
			Q_8.SubNo = 8;
			Q_8.Question.Add("夭逝");
			Q_8.Answer.Add("ようせい");
			Q.QuestionBodys.Add(Q_8);

			QuestionBody Q_9 = new QuestionBody();
			Q_9.SubNo = 9;
			Q_9.Question.Add("齎す");
			Q_9.Answer.Add("もたらす");
			Q.QuestionBodys.Add(Q_9);

			QuestionBody Q_10 = new QuestionBody();
			Q_10.SubNo = 10;
			Q_10.Question.Add("眇眇");
			Q_10.Answer.Add("びょうびょう");
			Q.QuestionBodys.Add(Q_10);

			QuestionBody Q_11 = new QuestionBody();
			Q_11.SubNo = 11;
			Q_11.Question.Add("堰堤");
			Q_11.Answer.Add("えんてい");
			Q.QuestionBodys.Add(Q_11);

			QuestionBody Q_12 = new QuestionBody();
			Q_12.SubNo = 12;
			Q_12.Question.Add("敏捷");
			Q_12.Answer.Add("びんしょう");
			Q.QuestionBodys.Add(Q_12);

			QuestionBody Q_13 = new QuestionBody();
			Q_13.SubNo = 13;
			Q_13.Question.Add("蟄居");
			Q_13.Answer.Add("ちっきょ");
			Q.QuestionBodys.Add(Q_13);

			QuestionBody Q_14 = new QuestionBody();
			Q_14.SubNo = 14;
			Q_14.Question.Add("正閏");
			Q_14.Answer.Add("せいじゅん");
			Q.QuestionBodys.Add(Q_14);

			QuestionBody Q_15 = new QuestionBody();
			Q_15.SubNo = 15;
			Q_15.Question.Add("有卦");
			Q_15.Answer.Add("うけ");
			Q.QuestionBodys.Add(Q_15);

			return Q;
		}

		/// <summary>
		/// Quiz 70 follows the same pattern. Its early items are verbs, adjectives and adverbs
		/// whose answers include the trailing kana shown in the question.
		/// </summary>
		private static QuestionHeader Q_70() {
			QuestionHeader Q = new QuestionHeader {
				No = 70,
				Type = QuestionHeader.QuestionType.Q_03,
				Title = "漢字の読みを答えてください。"
			};

			QuestionBody Q_1 = new QuestionBody();
			Q_1.SubNo = 1;
			Q_1.Question.Add("悪怯れる");
			Q_1.Answer.Add("わるびれる");
			Q.QuestionBodys.Add(Q_1);

			QuestionBody Q_2 = new QuestionBody();
			Q_2.SubNo = 2;
			Q_2.Question.Add("絆される");
			Q_2.Answer.Add("ほだされる");
			Q.QuestionBodys.Add(Q_2);

			QuestionBody Q_3 = new QuestionBody();
			Q_3.SubNo = 3;
			Q_3.Question.Add("焉んぞ");
			Q_3.Answer.Add("いずくんぞ");
			Q.QuestionBodys.Add(Q_3);

			QuestionBody Q_4 = new QuestionBody();
			Q_4.SubNo = 4;
			Q_4.Question.Add("嬰児");
			Q_4.Answer.Add("えいじ");
			Q.QuestionBodys.Add(Q_4);

			QuestionBody Q_5 = new QuestionBody();
			Q_5.SubNo = 5;
			Q_5.Question.Add("血腥い");
			Q_5.Answer.Add("ちなまぐさい");
			Q.QuestionBodys.Add(Q_5);

			QuestionBody Q_6 = new QuestionBody();
			Q_6.SubNo = 6;
			Q_6.Question.Add("薊");
			Q_6.Answer.Add("あざみ");
			Q.QuestionBodys.Add(Q_6);

			QuestionBody Q_7 = new QuestionBody();
			Q_7.SubNo = 7;
			Q_7.Question.Add("甍");
			Q_7.Answer.Add("いらか");
			Q.QuestionBodys.Add(Q_7);

			QuestionBody Q_8 = new QuestionBody();
			Q_8.SubNo = 8;
			Q_8.Question.Add("知悉");
			Q_8.Answer.Add("ちしつ");
			Q.QuestionBodys.Add(Q_8);

			QuestionBody Q_9 = new QuestionBody();
			Q_9.SubNo = 9;
			Q_9.Question.Add("詮術");
			Q_9.Answer.Add("せんすべ");
			Q.QuestionBodys.Add(Q_9);

			QuestionBody Q_10 = new QuestionBody();
			Q_10.SubNo = 10;
			Q_10.Question.Add("恐懼");
			Q_10.Answer.Add("きょうく");
			Q.QuestionBodys.Add(Q_10);

			QuestionBody Q_11 = new QuestionBody();
			Q_11.SubNo = 11;
			Q_11.Question.Add("瀉下");
			Q_11.Answer.Add("しゃか");
			Q.QuestionBodys.Add(Q_11);

			QuestionBody Q_12 = new QuestionBody();
			Q_12.SubNo = 12;
			Q_12.Question.Add("袂別");
			Q_12.Answer.Add("べいべつ");
			Q.QuestionBodys.Add(Q_12);

			QuestionBody Q_13 = new QuestionBody();
			Q_13.SubNo = 13;
			Q_13.Question.Add("馬大頭");
			Q_13.Answer.Add("おにやんま");
			Q.QuestionBodys.Add(Q_13);

			QuestionBody Q_14 = new QuestionBody();
			Q_14.SubNo = 14;
			Q_14.Question.Add("封緘");
			Q_14.Answer.Add("ふうかん");
			Q.QuestionBodys.Add(Q_14);

			QuestionBody Q_15 = new QuestionBody();
			Q_15.SubNo = 15;
			Q_15.Question.Add("金剛石");
			Q_15.Answer.Add("こんごうせき");
			Q.QuestionBodys.Add(Q_15);

			return Q;
		}

		/// <summary>
		/// Quiz 71 is the last in this file and the only one here with an answer holding more than
		/// one reading.
		/// </summary>
		private static QuestionHeader Q_71() {
			QuestionHeader Q = new QuestionHeader {
				No = 71,
				Type = QuestionHeader.QuestionType.Q_03,
				Title = "漢字の読みを答えてください。"
			};

			QuestionBody Q_1 = new QuestionBody();
			Q_1.SubNo = 1;
			Q_1.Question.Add("凌霄花");
			Q_1.Answer.Add("のうぜんかずら");
			Q.QuestionBodys.Add(Q_1);

			QuestionBody Q_2 = new QuestionBody();
			Q_2.SubNo = 2;
			Q_2.Question.Add("田刀");
			// This answer carries two readings joined by '|' inside one string rather than as two
			// Answer entries, so the list still has a single element. Code comparing input with
			// Answer[0] sees the whole text, including the '|', unless it splits it.
			Q_2.Answer.Add("たと|でんと");
			Q.QuestionBodys.Add(Q_2);

			QuestionBody Q_3 = new QuestionBody();
			Q_3.SubNo = 3;
			Q_3.Question.Add("擡げる");
			Q_3.Answer.Add("もたげる");
			Q.QuestionBodys.Add(Q_3);

			QuestionBody Q_4 = new QuestionBody();
			Q_4.SubNo = 4;
			Q_4.Question.Add("衣紋");
			Q_4.Answer.Add("えもん");
			Q.QuestionBodys.Add(Q_4);

			QuestionBody Q_5 = new QuestionBody();
			Q_5.SubNo = 5;
			Q_5.Question.Add("幼気ない");
			Q_5.Answer.Add("いたいけない");
			Q.QuestionBodys.Add(Q_5);

			QuestionBody Q_6 = new QuestionBody();
			Q_6.SubNo = 6;
			Q_6.Question.Add("痣");
			Q_6.Answer.Add("あざ");
			Q.QuestionBodys.Add(Q_6);

			QuestionBody Q_7 = new QuestionBody();
			Q_7.SubNo = 7;
			Q_7.Question.Add("兌換");
			Q_7.Answer.Add("だかん");
			Q.QuestionBodys.Add(Q_7);

			QuestionBody Q_8 = new QuestionBody();
			Q_8.SubNo = 8;
			Q_8.Question.Add("野狐");
			Q_8.Answer.Add("やこ");
			Q.QuestionBodys.Add(Q_8);

			QuestionBody Q_9 = new QuestionBody();
			Q_9.SubNo = 9;
			Q_9.Question.Add("黴");
			Q_9.Answer.Add("かび");
			Q.QuestionBodys.Add(Q_9);

			QuestionBody Q_10 = new QuestionBody();
			Q_10.SubNo = 10;
			Q_10.Question.Add("藹藹");
			Q_10.Answer.Add("あいあい");
			Q.QuestionBodys.Add(Q_10);

			QuestionBody Q_11 = new QuestionBody();
			Q_11.SubNo = 11;
			Q_11.Question.Add("一瞥");
			Q_11.Answer.Add("いちべつ");
			Q.QuestionBodys.Add(Q_11);

			QuestionBody Q_12 = new QuestionBody();
			Q_12.SubNo = 12;
			Q_12.Question.Add("剪裁");
			Q_12.Answer.Add("せんさい");
			Q.QuestionBodys.Add(Q_12);

			QuestionBody Q_13 = new QuestionBody();
			Q_13.SubNo = 13;
			Q_13.Question.Add("椿象");
			Q_13.Answer.Add("かめむし");
			Q.QuestionBodys.Add(Q_13);

			QuestionBody Q_14 = new QuestionBody();
			Q_14.SubNo = 14;
			Q_14.Question.Add("没義道");
			Q_14.Answer.Add("もぎどう");
			Q.QuestionBodys.Add(Q_14);

			QuestionBody Q_15 = new QuestionBody();
			Q_15.SubNo = 15;
			Q_15.Question.Add("嗾ける");
			Q_15.Answer.Add("けしかける");
			Q.QuestionBodys.Add(Q_15);

			// Returns quiz 71, built the same way as the other five.
			return Q;
		}
	}
}
