/*
 * Tests the answer record in the SQLite file through EF6 and through the raw SQL of DBTool. WarmUp
 * sends the same projection query as startup, through the provider in stubs/SQLiteEF6. The inserts
 * go through Tool_FormQ_xx.SaveTrainingData, and the results are read back with TestEnv.Rows and
 * the DBTool queries.
 */
using System;
using System.Data;
using System.Linq;
using KanjiBrainTraining.DB;
using KanjiBrainTraining.DB.Entity;
using KanjiBrainTraining.GUI.Question;
using KanjiBrainTraining.Setting;
using Xunit;

namespace KanjiBrainTraining.Tests
{
    /// <summary>
    /// 回答の記録（SQLite のファイル、EF6）
    /// </summary>
    public class DBToolTests
    {
        static bool WarmUp()
        {
            // Program.Main の初回アクセスと同じ問い合わせ
            using (var cont = new DBTool(DBTool.CreateConnection()))
            {
                // On an empty table FirstOrDefault gives false. With rows, the first ID is never
                // -1 here, so false is expected both before and after the inserts.
                return cont.TRAINING_DATA.AsNoTracking().Select(_ => _.ID == -1).FirstOrDefault();
            }
        }

        [Fact]
        public void 回答は採番されて記録され正解は与えられたSQLで数えられる()
        {
            TestEnv.NewSettingRoot();
            Assert.False(WarmUp());
            var header = new QuestionHeader { No = 12 };
            Tool_FormQ_xx.SaveTrainingData(header, new QuestionBody { SubNo = 3 }, true);
            Tool_FormQ_xx.SaveTrainingData(header, new QuestionBody { SubNo = 4 }, false);
            Assert.False(WarmUp());

            var rows = TestEnv.Rows();
            // IDs are given by the database in insert order, starting at 1.
            Assert.Equal(new[] { 1L, 2L }, rows.Select(r => (long)r["ID"]));
            // The date is stored as yyyy/MM/dd text and true is stored as 1.
            Assert.Equal(new object[] { DateTime.Now.ToString("yyyy/MM/dd"), 12L, 3L, 1L }, new[] { rows[0]["REGIST_DATE"], rows[0]["Q_NO"], rows[0]["Q_SUB_NO"], rows[0]["SUCCESS"] });
            Assert.Matches(@"^\d\d:\d\d:\d\d$", (string)rows[0]["REGIST_TIME"]);
            Assert.Equal(1L, DBTool.GetDataTable(DBConst.SELECT_SUCCESS_COUNT).Rows[0].Field<long>("successCount"));
            // Two rows share Q_NO 12, but the test expects it listed once.
            Assert.Equal(new[] { 12L }, Tool.GetExistsQNo().AsEnumerable().Select(r => r.Field<long>("q_no")));
        }

        [Fact]
        public void 月の記録は日ごとの回答数と正解率でほかの月は入らない()
        {
            TestEnv.NewSettingRoot();
            TestEnv.AddRow(1, 1, true, new DateTime(2020, 10, 5));
            TestEnv.AddRow(1, 2, false, new DateTime(2020, 10, 5));
            TestEnv.AddRow(1, 1, true, new DateTime(2020, 10, 31));
            TestEnv.AddRow(1, 1, true, new DateTime(2020, 11, 1));
            TestEnv.AddRow(1, 1, true, new DateTime(2020, 9, 30));
            var month = DBTool.GetTrainingData(2020, 10).AsEnumerable()
                .Select(r => $"{r["regist_date"]} {r["allCount"]} {r["okCoount"]} {r["percent"]}");
            // October 5 has 2 answers with 1 right, giving 50, and October 31 gives 100. September
            // 30 and November 1 are left out. okCoount is the column name as the query returns it.
            Assert.Equal(new[] { "2020/10/05 2 1 50", "2020/10/31 1 1 100" }, month);
        }
    }
}
