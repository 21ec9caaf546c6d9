using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// HTTPダウンロード対応機器ＤＢアクセスクラス
    /// </summary>
    public class SqlHttpDlEquip : Component
    {
        #region プロパティ
        /// <summary>
        /// 装置ID
        /// </summary>
        public int EquipId { get; set; }

        /// <summary>
        /// HTTPダウンロード対応機器の場合true
        /// </summary>
        public bool IsHttpDlEquip { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SqlHttpDlEquip()
        {
            InitializeComponent();
        }
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// 装置（EquipId）がHTTPダウンロード対応機器として登録されているかチェックする
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void CheckHttpDlEquip(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlHttpDlEquip.CheckHttpDlEquip()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            IsHttpDlEquip = false;
            sqlCheckHttpDlEquip.Parameters["@equipmentId"].Value = EquipId;
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(sqlCheckHttpDlEquip, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                if (reader.Read())
                {
                    IsHttpDlEquip = Convert.ToInt32(reader["USAGES"]) > 0;
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
        }

        /// <summary>
        /// 装置（EquipId）をHTTPダウンロード対応機器として登録する（登録済みの場合は何もしない）
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void SetEquip(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlHttpDlEquip.SetEquip()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            sqlAddHttpDlEquip.Parameters["@equipmentId"].Value = EquipId;
            connection.ExecCommand(sqlAddHttpDlEquip, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
        }
        #endregion

        #region コンポーネント デザイナーで生成されたコード
        private System.ComponentModel.IContainer components = null;

        private SQLiteCommand sqlCheckHttpDlEquip;
        private SQLiteCommand sqlAddHttpDlEquip;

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
            this.sqlCheckHttpDlEquip = new SQLiteCommand();
            this.sqlAddHttpDlEquip = new SQLiteCommand();

            // sqlCheckHttpDlEquip
            this.sqlCheckHttpDlEquip.CommandText = "SELECT COUNT(*) AS USAGES FROM T_MHTTPDL_EQUIPMENT WHERE EQUIPMENT_ID = @equipmentId";
            this.sqlCheckHttpDlEquip.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@equipmentId", DbType.Int32, 4, "EQUIPMENT_ID")});

            // sqlAddHttpDlEquip
            this.sqlAddHttpDlEquip.CommandText = "INSERT OR IGNORE INTO T_MHTTPDL_EQUIPMENT (EQUIPMENT_ID) VALUES (@equipmentId)";
            this.sqlAddHttpDlEquip.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@equipmentId", DbType.Int32, 4, "EQUIPMENT_ID")});
        }
        #endregion
    }
}
