namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    partial class SqlPresetInfo
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing && (sqlConnection != null))
            {
                sqlConnection.Dispose();
            }
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SqlPresetInfo));
            this.sqlConnection = new System.Data.SQLite.SQLiteConnection();
            this.sqlGetPresetInfo = new System.Data.SQLite.SQLiteCommand();
            this.sqlAddPresetInfo = new System.Data.SQLite.SQLiteCommand();
            this.sqlUpdatePresetInfo = new System.Data.SQLite.SQLiteCommand();
            this.sqlCheckPresetInfo = new System.Data.SQLite.SQLiteCommand();
            this.sqlDeletePresetInfo = new System.Data.SQLite.SQLiteCommand();
            // 
            // sqlConnection
            // 
            this.sqlConnection.ConnectionString = "Data Source=(local)\\ASM200;Initial Catalog=ASDB;Persist Security Info=True";
            // 
            // sqlGetPresetInfo
            // 
            this.sqlGetPresetInfo.CommandText = resources.GetString("sqlGetPresetInfo.CommandText");
            this.sqlGetPresetInfo.Connection = this.sqlConnection;
            this.sqlGetPresetInfo.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter("@cameraId", System.Data.DbType.Int32, 4, "CAMERA_ID")});
            // 
            // sqlAddPresetInfo
            // 
            this.sqlAddPresetInfo.CommandText = resources.GetString("sqlAddPresetInfo.CommandText");
            this.sqlAddPresetInfo.Connection = this.sqlConnection;
            this.sqlAddPresetInfo.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter("@cameraId", System.Data.DbType.Int32, 4, "CAMERA_ID"),
            new System.Data.SQLite.SQLiteParameter("@presetId", System.Data.DbType.Byte, 1, "PRESET_ID"),
            new System.Data.SQLite.SQLiteParameter("@presetName", System.Data.DbType.String, 20, "PRESET_NAME")});
            // 
            // sqlUpdatePresetInfo
            // 
            this.sqlUpdatePresetInfo.CommandText = resources.GetString("sqlUpdatePresetInfo.CommandText");
            this.sqlUpdatePresetInfo.Connection = this.sqlConnection;
            this.sqlUpdatePresetInfo.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter("@presetName", System.Data.DbType.String, 20, "PRESET_NAME"),
            new System.Data.SQLite.SQLiteParameter("@cameraId", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CAMERA_ID", System.Data.DataRowVersion.Original, null),
            new System.Data.SQLite.SQLiteParameter("@presetId", System.Data.DbType.Byte, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PRESET_ID", System.Data.DataRowVersion.Original, null)});
            // 
            // sqlCheckPresetInfo
            // 
            this.sqlCheckPresetInfo.CommandText = "SELECT            COUNT(*) AS USAGES\r\nFROM              T_MPRESET_SETTING\r\nWHERE             (CAMERA_ID = @cameraId AND PRESET_ID = @presetId)";
            this.sqlCheckPresetInfo.Connection = this.sqlConnection;
            this.sqlCheckPresetInfo.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter("@cameraId", System.Data.DbType.Int32, 4, "CAMERA_ID"),
            new System.Data.SQLite.SQLiteParameter("@presetId", System.Data.DbType.Byte, 1, "PRESET_ID")});
            // 
            // sqlDeletePresetInfo
            // 
            this.sqlDeletePresetInfo.CommandText = resources.GetString("sqlDeletePresetInfo.CommandText");
            this.sqlDeletePresetInfo.Connection = this.sqlConnection;
            this.sqlDeletePresetInfo.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter("@cameraId", System.Data.DbType.Int32, 4, "CAMERA_ID")});

        }

        #endregion

        private System.Data.SQLite.SQLiteConnection sqlConnection;
        private System.Data.SQLite.SQLiteCommand sqlGetPresetInfo;
        private System.Data.SQLite.SQLiteCommand sqlAddPresetInfo;
        private System.Data.SQLite.SQLiteCommand sqlUpdatePresetInfo;
        private System.Data.SQLite.SQLiteCommand sqlCheckPresetInfo;
        private System.Data.SQLite.SQLiteCommand sqlDeletePresetInfo;
    }
}
