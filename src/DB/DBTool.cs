using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.SQLite;
using KanjiBrainTraining.DB.Entity;
using SQLiteEF6;

namespace KanjiBrainTraining.DB
{
    /// <summary>
    /// DBアクセス（EF6 のコンテキストと、SQL を直接実行する処理）
    /// </summary>
    [DbConfigurationType(typeof(SQLiteEF6Configuration))]
    public class DBTool : DbContext
    {
        /// <summary>
        /// 接続はコンテキストの破棄と一緒に閉じる
        /// </summary>
        public DBTool(DbConnection connection) : base(connection, true)
        {
        }

        public DbSet<TRAINING_DATA> TRAINING_DATA { get; set; }

        /// <summary>
        /// 接続を作成（未オープン）。DBファイルは設定ファイルと同じフォルダ
        /// （UserAppDataPath は起動時に削除されるため使わない）
        /// </summary>
        public static DbConnection CreateConnection()
        {
            return new SQLiteConnection($"Data Source={Const.SETTING_PATH_ROOT}/KanjiBrainTraining.sqlite");
        }

        /// <summary>
        /// テーブルがなければ作成
        /// </summary>
        public static void CreateDB()
        {
            ExecuteSQL(new[] { DBConst.CREATE_TABLE_TRAINING_DATA });
        }

        /// <summary>
        /// SQLを順に実行
        /// </summary>
        public static void ExecuteSQL(string[] sqls)
        {
            using (var con = CreateConnection())
            {
                con.Open();
                foreach (var sql in sqls)
                {
                    using (var cmd = con.CreateCommand())
                    {
                        cmd.CommandText = sql;
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// SQLの結果を取得（SQLiteの整数列は Int64）
        /// </summary>
        public static DataTable GetDataTable(string sql)
        {
            using (var con = CreateConnection())
            using (var cmd = con.CreateCommand())
            {
                con.Open();
                cmd.CommandText = sql;
                var dt = new DataTable();
                using (var reader = cmd.ExecuteReader())
                {
                    dt.Load(reader);
                }
                return dt;
            }
        }

        /// <summary>
        /// 指定月の日ごとの回答数・正解数・正解率
        /// </summary>
        public static DataTable GetTrainingData(int year, int month)
        {
            var first = new DateTime(year, month, 1);
            var last = first.AddMonths(1).AddDays(-1);
            return GetDataTable(string.Format(DBConst.SELECT_TRAINING_DATA, first.ToString("yyyy/MM/dd"), last.ToString("yyyy/MM/dd")));
        }
    }
}
