using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace KanjiBrainTraining.DB.Entity
{
    /// <summary>
    /// 回答結果（1回答1行、テーブル定義は DBConst.CREATE_TABLE_TRAINING_DATA）
    /// </summary>
    [Table("TRAINING_DATA")]
    public class TRAINING_DATA
    {
        /// <summary>
        /// 連番（DBが採番）
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public long ID { get; set; }

        /// <summary>
        /// 登録日（yyyy/MM/dd）
        /// </summary>
        public string REGIST_DATE { get; set; }

        /// <summary>
        /// 登録時刻（HH:mm:ss）
        /// </summary>
        public string REGIST_TIME { get; set; }

        /// <summary>
        /// 問題番号
        /// </summary>
        public int Q_NO { get; set; }

        /// <summary>
        /// 問題サブ番号
        /// </summary>
        public int Q_SUB_NO { get; set; }

        /// <summary>
        /// 正解ならtrue（DBには1/0）
        /// </summary>
        public bool SUCCESS { get; set; }
    }
}
