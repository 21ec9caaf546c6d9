using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// 外部番号ＤＢアクセスクラス（外部番号からシーケンス・カメラグループ・カメラを引く）
    /// </summary>
    public class SqlExternalNumberInfo : Component
    {
        #region プロパティ
        /// <summary>
        /// 検索する外部番号
        /// </summary>
        public ExternalNumberInfoModel ExternalNumberInfoModel { get; set; } = new ExternalNumberInfoModel();

        /// <summary>
        /// 取得したシーケンス（該当なしはSequenceSeqが0）
        /// </summary>
        public SequenceListModel SequenceListModel { get; private set; } = new SequenceListModel();

        /// <summary>
        /// 取得したカメラグループ（該当なしはGroupSeqが0）
        /// </summary>
        public CameraGroupModel CameraGroupModel { get; private set; } = new CameraGroupModel();

        /// <summary>
        /// 取得したカメラ（該当なしはCameraIdが0）
        /// </summary>
        public CameraModel CameraModel { get; private set; } = new CameraModel();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SqlExternalNumberInfo()
        {
            InitializeComponent();
        }
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// 外部シーケンス番号のシーケンスを取得する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void ExternalSequenceExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlExternalNumberInfo.ExternalSequenceExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            SequenceListModel model = new SequenceListModel();
            sqlGetExternalSequence.Parameters["@externalNo"].Value = ExternalNumberInfoModel.ExternalSequenceId;
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(sqlGetExternalSequence, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                if (reader.Read())
                {
                    model.SequenceSeq = Convert.ToInt32(reader["SEQUENCE_SEQ"]);
                    model.SequenceName = Convert.ToString(reader["SEQUENCE_NAME"]);
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
            SequenceListModel = model;
        }

        /// <summary>
        /// 外部グループ番号のカメラグループを取得する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void ExternalGroupExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlExternalNumberInfo.ExternalGroupExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            CameraGroupModel model = new CameraGroupModel();
            sqlGetExternalGroup.Parameters["@externalNo"].Value = ExternalNumberInfoModel.ExternalGroupId;
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(sqlGetExternalGroup, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                if (reader.Read())
                {
                    model.GroupSeq = Convert.ToInt32(reader["GROUP_SEQ"]);
                    model.GroupName = Convert.ToString(reader["GROUP_NAME"]);
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
            CameraGroupModel = model;
        }

        /// <summary>
        /// 外部カメラ番号のカメラを取得する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void ExternalCameraExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlExternalNumberInfo.ExternalCameraExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            CameraModel model = new CameraModel();
            sqlGetExternalCamera.Parameters["@externalNo"].Value = ExternalNumberInfoModel.ExternalCameraId;
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(sqlGetExternalCamera, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                if (reader.Read())
                {
                    model.CameraId = Convert.ToInt32(reader["CAMERA_ID"]);
                    model.EquipmentId = Convert.ToInt32(reader["EQUIPMENT_ID"]);
                    model.CameraName = Convert.ToString(reader["CAMERA_NAME"]);
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
            CameraModel = model;
        }
        #endregion

        #region コンポーネント デザイナーで生成されたコード
        private System.ComponentModel.IContainer components = null;

        private SQLiteCommand sqlGetExternalSequence;
        private SQLiteCommand sqlGetExternalGroup;
        private SQLiteCommand sqlGetExternalCamera;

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
            this.sqlGetExternalSequence = new SQLiteCommand();
            this.sqlGetExternalGroup = new SQLiteCommand();
            this.sqlGetExternalCamera = new SQLiteCommand();

            // sqlGetExternalSequence
            this.sqlGetExternalSequence.CommandText = "SELECT SEQUENCE_SEQ, SEQUENCE_NAME FROM T_MSEQUENCE WHERE EXTERNAL_NO = @externalNo";
            this.sqlGetExternalSequence.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@externalNo", DbType.Int32, 4, "EXTERNAL_NO")});

            // sqlGetExternalGroup
            this.sqlGetExternalGroup.CommandText = "SELECT GROUP_SEQ, GROUP_NAME FROM T_MCAMERA_GROUP WHERE EXTERNAL_NO = @externalNo";
            this.sqlGetExternalGroup.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@externalNo", DbType.Int32, 4, "EXTERNAL_NO")});

            // sqlGetExternalCamera
            this.sqlGetExternalCamera.CommandText = "SELECT CAMERA_ID, EQUIPMENT_ID, CAMERA_NAME FROM T_MCAMERA WHERE EXTERNAL_NO = @externalNo";
            this.sqlGetExternalCamera.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@externalNo", DbType.Int32, 4, "EXTERNAL_NO")});
        }
        #endregion
    }
}
