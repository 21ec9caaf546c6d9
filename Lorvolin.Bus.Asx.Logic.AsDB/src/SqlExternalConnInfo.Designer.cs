namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    partial class SqlExternalConnInfo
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
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SqlExternalConnInfo));
            this.sqlGetExternalConnInfo = new System.Data.SQLite.SQLiteCommand();
            this.sqlAddExternalUser = new System.Data.SQLite.SQLiteCommand();
            this.sqlUpdateExternalConnInfo = new System.Data.SQLite.SQLiteCommand();
            this.sqlUpdateExternalUser = new System.Data.SQLite.SQLiteCommand();
            this.sqlGetExternalUserCount = new System.Data.SQLite.SQLiteCommand();
            this.sqlGetExternalUser = new System.Data.SQLite.SQLiteCommand();
            // 
            // sqlGetExternalConnInfo
            // 
            this.sqlGetExternalConnInfo.CommandText = resources.GetString("sqlGetExternalConnInfo.CommandText");
            // 
            // sqlAddExternalUser
            // 
            this.sqlAddExternalUser.CommandText = resources.GetString("sqlAddExternalUser.CommandText");
            this.sqlAddExternalUser.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter("@userId", System.Data.DbType.String, 128, "USER_ID"),
            new System.Data.SQLite.SQLiteParameter("@password", System.Data.DbType.String, 150, "PASSWORD")});
            // 
            // sqlUpdateExternalConnInfo
            // 
            this.sqlUpdateExternalConnInfo.CommandText = resources.GetString("sqlUpdateExternalConnInfo.CommandText");
            this.sqlUpdateExternalConnInfo.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter("@externalConnectionFlg", System.Data.DbType.Byte, 1, "EXTERNAL_CONNECTION_FLG"),
            new System.Data.SQLite.SQLiteParameter("@ssl", System.Data.DbType.Byte, 1, "SSL"),
            new System.Data.SQLite.SQLiteParameter("@port", System.Data.DbType.Int32, 4, "PORT"),
            new System.Data.SQLite.SQLiteParameter("@authentication", System.Data.DbType.Byte, 1, "AUTHENTICATION"),
            new System.Data.SQLite.SQLiteParameter("@userAuthenticationFlg", System.Data.DbType.Byte, 1, "USER_AUTHENTICATION_FLG"),
            new System.Data.SQLite.SQLiteParameter("@closePermissionFlg", System.Data.DbType.Byte, 1, "CLOSE_PERMISSION_FLG")});
            // 
            // sqlUpdateExternalUser
            // 
            this.sqlUpdateExternalUser.CommandText = resources.GetString("sqlUpdateExternalUser.CommandText");
            this.sqlUpdateExternalUser.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            new System.Data.SQLite.SQLiteParameter("@userId", System.Data.DbType.String, 128, "USER_ID"),
            new System.Data.SQLite.SQLiteParameter("@password", System.Data.DbType.String, 150, "PASSWORD")});
            // 
            // sqlGetExternalUserCount
            // 
            this.sqlGetExternalUserCount.CommandText = resources.GetString("sqlGetExternalUserCount.CommandText");
            // 
            // sqlGetExternalUser
            // 
            this.sqlGetExternalUser.CommandText = resources.GetString("sqlGetExternalUser.CommandText");

        }

        #endregion

        private System.Data.SQLite.SQLiteCommand sqlGetExternalConnInfo;
        private System.Data.SQLite.SQLiteCommand sqlAddExternalUser;
        private System.Data.SQLite.SQLiteCommand sqlUpdateExternalConnInfo;
        private System.Data.SQLite.SQLiteCommand sqlUpdateExternalUser;
        private System.Data.SQLite.SQLiteCommand sqlGetExternalUserCount;
        private System.Data.SQLite.SQLiteCommand sqlGetExternalUser;
    }
}
