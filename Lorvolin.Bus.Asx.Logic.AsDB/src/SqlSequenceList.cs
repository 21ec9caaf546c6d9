using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// シーケンス一覧ＤＢアクセスクラス
    /// </summary>
    public class SqlSequenceList : Component
    {
        #region プロパティ
        /// <summary>
        /// 取得対象を制限する場合true（T_MECHANISM_ENABLED_STATUS.MEC_ENABLED=ONのシーケンスのみ）
        /// </summary>
        public bool SettingExec { get; set; } = true;

        /// <summary>
        /// 取得したシーケンス一覧
        /// </summary>
        public Collection<SequenceListModel> SequenceListModels { get; private set; } = new Collection<SequenceListModel>();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SqlSequenceList()
        {
            InitializeComponent();
        }
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// シーケンス一覧を取得する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void SequenceListExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.MethodStartEnd, "SqlSequenceList.SequenceListExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            SQLiteCommand command = SettingExec ? sqlGetEnabledSequenceList : sqlGetSequenceList;
            Collection<SequenceListModel> models = new Collection<SequenceListModel>();
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                while (reader.Read())
                {
                    SequenceListModel model = new SequenceListModel();
                    model.SequenceSeq = Convert.ToInt32(reader["SEQUENCE_SEQ"]);
                    model.SequenceName = Convert.ToString(reader["SEQUENCE_NAME"]);
                    models.Add(model);
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
            SequenceListModels = models;
        }
        #endregion

        #region コンポーネント デザイナーで生成されたコード
        private System.ComponentModel.IContainer components = null;

        private SQLiteCommand sqlGetSequenceList;
        private SQLiteCommand sqlGetEnabledSequenceList;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.sqlGetSequenceList = new SQLiteCommand();
            this.sqlGetEnabledSequenceList = new SQLiteCommand();

            // sqlGetSequenceList
            this.sqlGetSequenceList.CommandText = "SELECT SEQUENCE_SEQ, SEQUENCE_NAME FROM T_MSEQUENCE ORDER BY SEQUENCE_SEQ";

            // sqlGetEnabledSequenceList
            this.sqlGetEnabledSequenceList.CommandText = "SELECT T_MSEQUENCE.SEQUENCE_SEQ, T_MSEQUENCE.SEQUENCE_NAME"
                + " FROM T_MSEQUENCE INNER JOIN T_MECHANISM_ENABLED_STATUS"
                + " ON T_MECHANISM_ENABLED_STATUS.MECHANISM_ID = T_MSEQUENCE.MECHANISM_ID"
                + " WHERE T_MECHANISM_ENABLED_STATUS.MEC_ENABLED = @mecEnabled"
                + " ORDER BY T_MSEQUENCE.SEQUENCE_SEQ";
            this.sqlGetEnabledSequenceList.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@mecEnabled", DbType.Byte, 1, "MEC_ENABLED") { Value = 1 }});
        }
        #endregion
    }
}
