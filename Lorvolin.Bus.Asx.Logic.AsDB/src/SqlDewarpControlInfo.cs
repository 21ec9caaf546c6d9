using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// パノラマ・補正表示設定ＤＢアクセスクラス
    /// </summary>
    public class SqlDewarpControlInfo : Component
    {
        #region プロパティ
        /// <summary>
        /// カメラID
        /// </summary>
        public int CameraID { get; set; }

        /// <summary>
        /// パノラマ・補正表示設定
        /// </summary>
        public DewarpControlInfoModel DewarpControlInfoModel { get; set; }

        /// <summary>
        /// 処理結果（0：正常、305：DBエラー、604：キー重複）
        /// </summary>
        public int Result { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SqlDewarpControlInfo()
        {
            InitializeComponent();
        }
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// カメラ（CameraID）の設定を取得する（該当なしの場合はDewarpControlInfoModelを変更しない）
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void GetDewarpControlInfoForCameraID(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlDewarpControlInfo.GetDewarpControlInfoForCameraID()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            sqlGetDewarpControlInfo.Parameters["@cameraId"].Value = CameraID;
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(sqlGetDewarpControlInfo, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                if (reader.Read())
                {
                    DewarpControlInfoModel = new DewarpControlInfoModel
                    {
                        CameraID = Convert.ToInt32(reader["CAMERA_ID"]),
                        CameraModel = Convert.ToInt32(reader["CAMERA_MODEL"]),
                        CameraMountingPosition = Convert.ToInt32(reader["MOUNTING_POSITION"]),
                        ViewMode = Convert.ToInt32(reader["VIEW_MODE"]),
                        HorizontalTransform = Convert.ToDouble(reader["HORIZONTAL_TRANSFORM"]),
                        VerticalTransform = Convert.ToDouble(reader["VERTICAL_TRANSFORM"]),
                        FieldOfView = Convert.ToDouble(reader["FIELD_OF_VIEW"])
                    };
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
        }

        /// <summary>
        /// 設定を登録する（同じカメラの設定が登録済みの場合は604）
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void SetDewarpControlInfo(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlDewarpControlInfo.SetDewarpControlInfo()");

            if (connection == null) { throw new ArgumentNullException("connection"); }
            if (DewarpControlInfoModel == null) { throw new ArgumentNullException("DewarpControlInfoModel"); }

            SQLiteCommand command = sqlAddDewarpControlInfo;
            command.Parameters["@cameraId"].Value = DewarpControlInfoModel.CameraID;
            command.Parameters["@cameraModel"].Value = DewarpControlInfoModel.CameraModel;
            command.Parameters["@mountingPosition"].Value = DewarpControlInfoModel.CameraMountingPosition;
            command.Parameters["@viewMode"].Value = DewarpControlInfoModel.ViewMode;
            command.Parameters["@horizontalTransform"].Value = DewarpControlInfoModel.HorizontalTransform;
            command.Parameters["@verticalTransform"].Value = DewarpControlInfoModel.VerticalTransform;
            command.Parameters["@fieldOfView"].Value = DewarpControlInfoModel.FieldOfView;
            try
            {
                connection.ExecCommand(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                Result = (int)Defines.ExecDBResult.Completed;
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Err, "SqlDewarpControlInfo.SetDewarpControlInfo() ex=" + ex);
                Result = (ex.ResultCode == SQLiteErrorCode.Constraint)
                    ? (int)Defines.ExecDBResult.DuplicateKey
                    : (int)Defines.ExecDBResult.Exception;
            }
        }

        /// <summary>
        /// 設定をすべて削除する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void AllDeleteDewarpControlInfo(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlDewarpControlInfo.AllDeleteDewarpControlInfo()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            try
            {
                connection.ExecCommand(sqlDeleteAllDewarpControlInfo, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                Result = (int)Defines.ExecDBResult.Completed;
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Err, "SqlDewarpControlInfo.AllDeleteDewarpControlInfo() ex=" + ex);
                Result = (int)Defines.ExecDBResult.Exception;
            }
        }
        #endregion

        #region コンポーネント デザイナーで生成されたコード
        private System.ComponentModel.IContainer components = null;

        private SQLiteCommand sqlGetDewarpControlInfo;
        private SQLiteCommand sqlAddDewarpControlInfo;
        private SQLiteCommand sqlDeleteAllDewarpControlInfo;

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
            this.sqlGetDewarpControlInfo = new SQLiteCommand();
            this.sqlAddDewarpControlInfo = new SQLiteCommand();
            this.sqlDeleteAllDewarpControlInfo = new SQLiteCommand();

            // sqlGetDewarpControlInfo
            this.sqlGetDewarpControlInfo.CommandText = "SELECT * FROM T_MDEWARP_CONTROL_INFO WHERE CAMERA_ID = @cameraId";
            this.sqlGetDewarpControlInfo.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@cameraId", DbType.Int32, 4, "CAMERA_ID")});

            // sqlAddDewarpControlInfo
            this.sqlAddDewarpControlInfo.CommandText = "INSERT INTO T_MDEWARP_CONTROL_INFO"
                + " (CAMERA_ID, CAMERA_MODEL, MOUNTING_POSITION, VIEW_MODE, HORIZONTAL_TRANSFORM, VERTICAL_TRANSFORM, FIELD_OF_VIEW)"
                + " VALUES (@cameraId, @cameraModel, @mountingPosition, @viewMode, @horizontalTransform, @verticalTransform, @fieldOfView)";
            this.sqlAddDewarpControlInfo.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@cameraId", DbType.Int32, 4, "CAMERA_ID"),
                new SQLiteParameter("@cameraModel", DbType.Int32, 4, "CAMERA_MODEL"),
                new SQLiteParameter("@mountingPosition", DbType.Int32, 4, "MOUNTING_POSITION"),
                new SQLiteParameter("@viewMode", DbType.Int32, 4, "VIEW_MODE"),
                new SQLiteParameter("@horizontalTransform", DbType.Double, 8, "HORIZONTAL_TRANSFORM"),
                new SQLiteParameter("@verticalTransform", DbType.Double, 8, "VERTICAL_TRANSFORM"),
                new SQLiteParameter("@fieldOfView", DbType.Double, 8, "FIELD_OF_VIEW")});

            // sqlDeleteAllDewarpControlInfo
            this.sqlDeleteAllDewarpControlInfo.CommandText = "DELETE FROM T_MDEWARP_CONTROL_INFO";
        }
        #endregion
    }
}
