using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// HDDのSMART情報ＤＢアクセスクラス（ashddInfo.db）
    /// </summary>
    public class SqlHDDSmartInfo : SqlHDDInfoBase<HDDSmartInfoDataModel>
    {
        #region プロパティ
        /// <summary>
        /// 登録する／取得したSMART情報
        /// </summary>
        public List<HDDSmartInfoDataModel> HDDSmartInfoDataList { get; set; }

        /// <summary>
        /// テーブル名
        /// </summary>
        protected override string TableName
        {
            get { return "T_THDD_SMART_INFO"; }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SqlHDDSmartInfo()
        {
            InitializeComponent();
        }
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// SMART情報を登録する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void SetHDDSmartInfoDataList(SQLiteDBConnection connection)
        {
            SetDataList(connection, HDDSmartInfoDataList, sqlAddInfo);
        }

        /// <summary>
        /// 期限切れ（取得日時がExpirationTimeより前）のSMART情報をnullにする
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void DeleteExpiredHDDSmartInfo(SQLiteDBConnection connection)
        {
            DeleteExpired(connection, sqlDeleteExpiredInfo);
        }

        /// <summary>
        /// 検索条件（装置ID・書き込み対象ディスク・期間）に合うSMART情報を取得する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void GetHDDSmartInfoMatchesTheSearchConditions(SQLiteDBConnection connection)
        {
            HDDSmartInfoDataList = GetMatches(connection);
        }
        #endregion

        #region プロテクト メソッド
        /// <summary>
        /// 1行分の値を登録コマンドのパラメータに設定する
        /// </summary>
        protected override void SetParameters(SQLiteCommand command, HDDSmartInfoDataModel model)
        {
            command.Parameters["@equipmentId"].Value = model.EquipmentID;
            command.Parameters["@targetHdd"].Value = model.TargetHDD;
            command.Parameters["@hddNo"].Value = model.HDDNo;
            command.Parameters["@acquisitionTime"].Value = DBCommon.ToDbDateTime(model.AcquisitionTime);
            command.Parameters["@smartData"].Value = model.SmartData;
        }

        /// <summary>
        /// 1行を読む
        /// </summary>
        protected override HDDSmartInfoDataModel ReadModel(SQLiteDataReader reader)
        {
            HDDSmartInfoDataModel model = new HDDSmartInfoDataModel();
            model.EquipmentID = Convert.ToInt32(reader["EQUIPMENT_ID"]);
            model.TargetHDD = Convert.ToInt32(reader["TARGET_HDD"]);
            model.HDDNo = Convert.ToInt32(reader["HDD_NO"]);
            model.AcquisitionTime = Convert.ToDateTime(reader["ACQUISITION_TIME"]);
            model.SmartData = reader["SMART_DATA"] == DBNull.Value ? null : Convert.ToString(reader["SMART_DATA"]);
            return model;
        }
        #endregion

        #region コンポーネント デザイナーで生成されたコード
        private System.ComponentModel.IContainer components = null;

        private SQLiteCommand sqlAddInfo;
        private SQLiteCommand sqlDeleteExpiredInfo;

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
            this.sqlAddInfo = new SQLiteCommand();
            this.sqlDeleteExpiredInfo = new SQLiteCommand();

            // sqlAddInfo
            this.sqlAddInfo.CommandText = "INSERT INTO T_THDD_SMART_INFO (EQUIPMENT_ID, TARGET_HDD, HDD_NO, ACQUISITION_TIME, SMART_DATA)"
                + " VALUES (@equipmentId, @targetHdd, @hddNo, @acquisitionTime, @smartData)";
            this.sqlAddInfo.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@equipmentId", DbType.Int32, 4, "EQUIPMENT_ID"),
                new SQLiteParameter("@targetHdd", DbType.Int32, 4, "TARGET_HDD"),
                new SQLiteParameter("@hddNo", DbType.Int32, 4, "HDD_NO"),
                new SQLiteParameter("@acquisitionTime", DbType.DateTime, 8, "ACQUISITION_TIME"),
                new SQLiteParameter("@smartData", DbType.String, 4000, "SMART_DATA")});

            // sqlDeleteExpiredInfo
            this.sqlDeleteExpiredInfo.CommandText = "UPDATE T_THDD_SMART_INFO SET SMART_DATA = NULL WHERE ACQUISITION_TIME < @expirationTime";
            this.sqlDeleteExpiredInfo.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@expirationTime", DbType.DateTime, 8, "ACQUISITION_TIME")});
        }
        #endregion
    }
}
