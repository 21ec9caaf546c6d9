using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// HDDの書き込み（録画）情報ＤＢアクセスクラス（ashddInfo.db）
    /// </summary>
    public class SqlHDDRecordingInfo : SqlHDDInfoBase<HDDRecordingInfoDataModel>
    {
        #region プロパティ
        /// <summary>
        /// 登録する／取得した書き込み情報
        /// </summary>
        public List<HDDRecordingInfoDataModel> HDDRecordingInfoDataList { get; set; }

        /// <summary>
        /// テーブル名
        /// </summary>
        protected override string TableName
        {
            get { return "T_THDD_RECORDING_INFO"; }
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SqlHDDRecordingInfo()
        {
            InitializeComponent();
        }
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// 書き込み情報を登録する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void SetHDDRecordingInfoDataList(SQLiteDBConnection connection)
        {
            SetDataList(connection, HDDRecordingInfoDataList, sqlAddInfo);
        }

        /// <summary>
        /// 期限切れ（取得日時がExpirationTimeより前）の書き込み情報を削除する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void DeleteExpiredRecordingInfo(SQLiteDBConnection connection)
        {
            DeleteExpired(connection, sqlDeleteExpiredInfo);
        }

        /// <summary>
        /// 検索条件（装置ID・書き込み対象ディスク・期間）に合う書き込み情報を取得する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void GetHDDRecordingInfoMatchesTheSearchConditions(SQLiteDBConnection connection)
        {
            HDDRecordingInfoDataList = GetMatches(connection);
        }
        #endregion

        #region プロテクト メソッド
        /// <summary>
        /// 1行分の値を登録コマンドのパラメータに設定する
        /// </summary>
        protected override void SetParameters(SQLiteCommand command, HDDRecordingInfoDataModel model)
        {
            command.Parameters["@equipmentId"].Value = model.EquipmentID;
            command.Parameters["@targetHdd"].Value = model.TargetHDD;
            command.Parameters["@hddNo"].Value = model.HDDNo;
            command.Parameters["@acquisitionTime"].Value = DBCommon.ToDbDateTime(model.AcquisitionTime);
        }

        /// <summary>
        /// 1行を読む
        /// </summary>
        protected override HDDRecordingInfoDataModel ReadModel(SQLiteDataReader reader)
        {
            HDDRecordingInfoDataModel model = new HDDRecordingInfoDataModel();
            model.EquipmentID = Convert.ToInt32(reader["EQUIPMENT_ID"]);
            model.TargetHDD = Convert.ToInt32(reader["TARGET_HDD"]);
            model.HDDNo = Convert.ToInt32(reader["HDD_NO"]);
            model.AcquisitionTime = Convert.ToDateTime(reader["ACQUISITION_TIME"]);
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
            this.sqlAddInfo.CommandText = "INSERT INTO T_THDD_RECORDING_INFO (EQUIPMENT_ID, TARGET_HDD, HDD_NO, ACQUISITION_TIME)"
                + " VALUES (@equipmentId, @targetHdd, @hddNo, @acquisitionTime)";
            this.sqlAddInfo.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@equipmentId", DbType.Int32, 4, "EQUIPMENT_ID"),
                new SQLiteParameter("@targetHdd", DbType.Int32, 4, "TARGET_HDD"),
                new SQLiteParameter("@hddNo", DbType.Int32, 4, "HDD_NO"),
                new SQLiteParameter("@acquisitionTime", DbType.DateTime, 8, "ACQUISITION_TIME")});

            // sqlDeleteExpiredInfo
            this.sqlDeleteExpiredInfo.CommandText = "DELETE FROM T_THDD_RECORDING_INFO WHERE ACQUISITION_TIME < @expirationTime";
            this.sqlDeleteExpiredInfo.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@expirationTime", DbType.DateTime, 8, "ACQUISITION_TIME")});
        }
        #endregion
    }
}
