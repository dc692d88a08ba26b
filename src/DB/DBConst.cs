/*
 * SQL text for one table of answer records, one row per attempt with its date, time, question
 * number, sub-number and result. Besides the create statement, the read queries count attempts per
 * day within a date range, count the distinct sub-questions answered correctly, and find the
 * latest first-correct date.
 */
namespace KanjiBrainTraining.DB
{
    /// <summary>
    /// SQLで利用する定数
    /// </summary>
    public class DBConst
    {
        /// <summary>
        /// 親問題の正解データテーブル
        /// </summary>
        public const string CREATE_TABLE_TRAINING_DATA =
@"
CREATE TABLE IF NOT EXISTS TRAINING_DATA
 (ID INTEGER PRIMARY KEY AUTOINCREMENT
 ,REGIST_DATE TEXT
 ,REGIST_TIME TEXT
 ,Q_NO INTEGER
 ,Q_SUB_NO INTEGER
 ,SUCCESS INTEGER
);
";

        /// <summary>
        /// The {0} and {1} placeholders take the first and last date. REGIST_DATE is text, so
        /// between compares strings, which orders correctly for zero-padded yyyy/MM/dd values. For
        /// example, 3 correct rows out of 4 on a day give percent 75.0.
        /// </summary>
        public const string SELECT_TRAINING_DATA =
@"
select
	*,
	/*正解率を計算（小数点以下も計算したいのでREALにキャスト）*/
	(cast(okCoount as real) / cast(allCount as real)) * 100 as percent
from
	(
		/*表示対象月の日ごとに集計*/
		select
			regist_date,
			count(*) as allCount/*問題数*/,
			count(success = 1 or null/*正解以外はNULLにすることでカウントから除外*/) as okCoount/*正解数*/,
			count(success = 0 or null/*不正解以外はNULLにすることでカウントから除外*/) as ngCount/*不正解数*/
		from
			training_data
		where
			regist_date between '{0}' and '{1}' /* '2020/10/01'、'2020/10/31' などの月初・月末日を指定する */
		group by
			regist_date
	)
order by
	1
";

        /// <summary>
        /// Each (q_no, q_sub_no) pair with at least one correct row is counted once, however many
        /// times it was answered correctly.
        /// </summary>
        public const string SELECT_SUCCESS_COUNT =
@"
select
	count(*) as successCount
from(
	select distinct q_no, q_sub_no
	from training_data
	where success = true/*正解した行のみ*/
	)
";

        /// <summary>
        /// The inner query takes each pair's earliest correct date, and the outer max picks the
        /// latest of those. With no correct rows the result is NULL.
        /// </summary>
        public const string SELECT_FIRST_SUCCESS_DATE =
@"
select
	max(firstSuccessDate) as lastSuccessDate/*最後に正解した日*/
from
	(
	select q_no, q_sub_no, min(regist_date) as firstSuccessDate/*初めて正解した日*/
	from training_data
	where success = true/*正解した行のみ*/
	group by q_no, q_sub_no
	)
";
        //全教材のパスに一度でもアクセスしたかどうか
        public const string SELECT_EXISTS_Q_NO =
@"
select 
	q_no
from
   	training_data
group by
	q_no
";

        //問題としての正解したかどうか
        public const string SELECT_QUESTION_SUCCESS =
@"
select 
	q_no, q_sub_no
from
   	training_data
where
    success = true/*正解した行のみ*/
group by
	q_no, q_sub_no
";
    }
}
