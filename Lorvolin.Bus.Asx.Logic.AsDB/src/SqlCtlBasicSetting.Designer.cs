namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    using System;
    using System.ComponentModel;
    using System.Resources;
    using System.Data;
    using System.Data.SQLite;

    using Lorvolin.Bus.Asx.Logic.AsDB;
    using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;
    using Lorvolin.Bus.Asx.FW.APLogLib;
    using Lorvolin.Bus.Asx.FW.DBConnectionLib;

    /// <summary>
    /// SqlCtlBasicSettingクラス
    /// </summary>
    public class SqlCtlBasicSetting : System.ComponentModel.Component
    {
        /// <summary>
        /// リザルト値
        /// </summary>
        private int _result = (int)Defines.ExecDBResult.Exception;

        /// <summary>
        /// リザルト値
        /// </summary>
        public int Result
        {
            get { return _result; }
            set { _result = value; }
        }

        private ControllerBasicSettingModel _controllerBasicSettingModel = null;

        /// <summary>
        /// コントローラ基本設定データ
        /// </summary>
        public ControllerBasicSettingModel ControllerBasicSettingModel
        {
            get { return _controllerBasicSettingModel; }
            set { _controllerBasicSettingModel = value; }
        }

        /// <summary>
        /// コンストラクタメソッド
        /// </summary>
        public SqlCtlBasicSetting()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// コントローラ基本設定を設定する
        /// 更新に成功した場合、ResultメンバにDefines.ExecDBResult.Completed、
        /// 該当データがなかった場合 ResultメンバにDefines.ExecDBResult.UpdateFailedをセットする
        /// </summary>
        /// <param name="connection"></param>
        public void SetControllerBasicSetting(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.MethodStartEnd, "SqlCtlBasicSetting.SetControllerBasicSetting()");

            // コネクションが存在しない場合は参照例外発生
            if (null == connection)
            {
                throw new ArgumentNullException("connection");

            }

            // コントローラ基本設定が、存在しない場合参照例外発生
            if (null == this._controllerBasicSettingModel)
            {
                throw new ArgumentNullException("_controllerBasicSettingModel");
            }

            // 更新処理
            UpdateControllerBasicSetting(connection);
        }

        /// <summary>
        /// コントローラ基本設定を取得する
        /// 取得に成功した場合、ControllerBasicSettingModelにデータ取得する。
        /// 該当レコードがなかった場合 _controllerBasicSettingModelは更新されない。
        /// </summary>
        /// <param name="connection"></param>
        public void GetControllerBasicSetting(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.MethodStartEnd, "SqlCtlBasicSetting.GetControllerBasicSetting()");

            // コネクションが存在しない場合は参照例外発生
            if (null == connection)
            {
                throw new ArgumentNullException("connection");
            }

            SQLiteDataReader reader = null;

            try
            {
                reader = connection.ExecQuery(sqlGetControllerBasicSetting
                                            , Defines.SQLITETRANSTIMEOUT
                                            , Defines.SQLITETIMEOUT);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        // (インスタンス初期化) 
                        _controllerBasicSettingModel = new ControllerBasicSettingModel();

                        this._controllerBasicSettingModel.ConnectionMode = Convert.ToInt32(reader["CONNECTION_MODE"]);
                        this._controllerBasicSettingModel.IPAddress = Convert.ToString(reader["CU980_IPADDRESS"]);
                        this._controllerBasicSettingModel.ConnectionKey = Convert.ToString(reader["CONNECTION_KEY"]);
                    }
                }
            }
            finally
            {
                //リーダを開放する
                if (reader != null)
                {
                    reader.Close();
                }
            }
        }

        /// <summary>
        /// コントローラ基本設定を更新する
        /// </summary>
        /// <param name="connection"></param>
        private void UpdateControllerBasicSetting(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.MethodStartEnd, "SqlCtlBasicSetting.UpdateControllerBasicSetting()");

            // 更新リザルトを初期化する、
            // 引数error
            this.Result = (int)Defines.ExecDBResult.Exception;

            // コネクションが存在しない場合は参照例外発生
            if (null == connection)
            {
                throw new ArgumentNullException("connection");
            }

            // コントローラ基本設定が、存在しない場合参照例外発生
            if (null == this._controllerBasicSettingModel)
            {
                throw new ArgumentNullException("_controllerBasicSettingModel");
            }

            try
            {
                #region Parameter で値をセットする

                SQLiteCommand sqlcommand = this.sqlUpdateControllerBasicSetting;

                sqlcommand.Parameters["@connectionMode"].Value = this._controllerBasicSettingModel.ConnectionMode;
                sqlcommand.Parameters["@cu980Ipaddress"].Value = this._controllerBasicSettingModel.IPAddress;
                sqlcommand.Parameters["@connectionKey"].Value = this._controllerBasicSettingModel.ConnectionKey;
                #endregion Parameter で値をセットする

                // 更新する
                int ret = connection.ExecCommand(sqlcommand
                                               , Defines.SQLITETRANSTIMEOUT
                                               , Defines.SQLITETIMEOUT);

                if (ret == (int)Defines.ExecDBResult.NoRecord)
                {
                    this.Result = (int)Defines.ExecDBResult.UpdateFailed;
                }
                // 成功
                else
                {
                    this.Result = (int)Defines.ExecDBResult.Completed;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Data.SQLite.SQLiteCommand sqlGetControllerBasicSetting;
        private System.Data.SQLite.SQLiteCommand sqlUpdateControllerBasicSetting;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SqlCtlBasicSetting));
            this.sqlGetControllerBasicSetting = new System.Data.SQLite.SQLiteCommand();
            this.sqlUpdateControllerBasicSetting = new System.Data.SQLite.SQLiteCommand();

            // sqlGetControllerBasicSetting
            this.sqlGetControllerBasicSetting.CommandText = "SELECT * FROM T_MCONTROLLER_BASIC_SETTING";
            
            // sqlUpdateControllerBasicSetting
            this.sqlUpdateControllerBasicSetting.CommandText = "UPDATE T_MCONTROLLER_BASIC_SETTING" +
                                                               " SET " +
                                                               " CONNECTION_MODE = @connectionMode" +
                                                               ", CU980_IPADDRESS = @cu980Ipaddress" +
                                                               ", CONNECTION_KEY = @connectionKey"
                                                               ;
            this.sqlUpdateControllerBasicSetting.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] 
            { 
                        new System.Data.SQLite.SQLiteParameter("@connectionMode", System.Data.DbType.Byte, 1, "CONNECTION_MODE"),
                        new System.Data.SQLite.SQLiteParameter("@cu980Ipaddress", System.Data.DbType.String, 50, "CU980_IPADDRESS"),
                        new System.Data.SQLite.SQLiteParameter("@connectionKey", System.Data.DbType.String, 50, "CONNECTION_KEY")
            });
        }
        #endregion
    }
}
