namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Data.SQLite;

    using Lorvolin.Bus.Asx.Logic.AsDB;
    using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;
    using Lorvolin.Bus.Asx.FW.APLogLib;
    using Lorvolin.Bus.Asx.FW.DBConnectionLib;

    /// <summary>
    /// SqlControllerCustomizeKeySettingクラス
    /// </summary>
    public class SqlControllerCustomizeKeySetting : System.ComponentModel.Component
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

        private List<ControllerCustomizeKeySettingModel> _controllerCustomizeKeySettingModel = null;
        /// <summary>
        /// 用途キー設定データのセッター/ゲッター
        /// </summary>
        public List<ControllerCustomizeKeySettingModel> ControllerCustomizeKeySetting
        {
            get { return _controllerCustomizeKeySettingModel; }
            set { _controllerCustomizeKeySettingModel = value; }
        }

        /// <summary>
        /// コンストラクタメソッド
        /// </summary>
        public SqlControllerCustomizeKeySetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 用途キー設定を設定する
        /// </summary>
        /// <param name="connection"></param>
        public void SetControllerCustomizeKeySetting(SQLiteDBConnection connection)
        {
            // コネクションが存在しない場合は例外発生
            if (null == connection)
            {
                throw new ArgumentNullException("connection");
            }

            // 設定用のデータが存在しない場合は例外発生
            if (null == _controllerCustomizeKeySettingModel)
            {
                throw new ArgumentNullException("_controllerCustomizeKeySettingModel = null");
            }

            // 処理結果初期化
            Result = (int)Defines.ExecDBResult.Completed;

            SQLiteDataReader reader = null;

            // DBにアクセス
            try
            {
                // 既存の用途キー設定を削除する
                reader = connection.ExecQuery(sqlDeleteControllerCustomizeKeySetting
                                            , Defines.SQLITETRANSTIMEOUT
                                            , Defines.SQLITETIMEOUT);

                if (_controllerCustomizeKeySettingModel != null)
                {
                    //foreach の遅延評価の参照を繰り返す
                    SQLiteCommand sqlcommand = this.sqlInsertControllerCustomizaKeySetting;
                    foreach (ControllerCustomizeKeySettingModel setting in _controllerCustomizeKeySettingModel)
                    {
                        #region Parameter で値をセットする
                        sqlcommand.Parameters["@commandkey"].Value = setting.CommandKey;
                        sqlcommand.Parameters["@shiftupkey"].Value = setting.ShiftUpKey;
                        sqlcommand.Parameters["@shiftdownkey"].Value = setting.ShiftDownKey;
                        #endregion Parameter で値をセットする

                        int ret = connection.ExecCommand(sqlcommand
                                                       , Defines.SQLITETRANSTIMEOUT
                                                       , Defines.SQLITETIMEOUT);

                        if (ret == (int)Defines.ExecDBResult.NoRecord)
                        {
                            Result = (int)Defines.ExecDBResult.UpdateFailed;
                            break;
                        }
                    }
                }
            }
            // 例外で処理失敗
            catch (Exception ex)
            {
                Result = (int)Defines.ExecDBResult.Exception;

                APLog.Print(
                    "AsDB",
                    APLog.LogLevel.Err,
                    "SqlControllerCustomizeKeySetting.SetControllerCustomizeKeySetting() ex=" + ex.ToString());

                throw;
            }
            finally
            {
                //1件も対象データがなくても
                //リーダを開放する
                if (reader != null)
                {
                    reader.Close();
                }
            }
        }

        /// <summary>
        /// 用途キー設定を取得する
        /// </summary>
        /// <param name="connection"></param>
        public void GetControllerCustomizeKeySetting(SQLiteDBConnection connection)
        {
            // コネクションが存在しない場合は例外発生
            if (null == connection)
            {
                throw new ArgumentNullException("connection");
            }

            // DBにアクセス
            SQLiteDataReader reader = null;

            try
            {
                reader = connection.ExecQuery(sqlGetControllerCustomizeKeySetting
                                            , Defines.SQLITETRANSTIMEOUT
                                            , Defines.SQLITETIMEOUT);
                if (reader.HasRows)
                {
                    // (インスタンス初期化)
                    _controllerCustomizeKeySettingModel = new List<ControllerCustomizeKeySettingModel>();

                    // データを取得
                    while (reader.Read())
                    {
                        // (インスタンス初期化) 
                        ControllerCustomizeKeySettingModel item = new ControllerCustomizeKeySettingModel();

                        item.CommandKey = Convert.ToString(reader["COMMAND_KEY"]);
                        item.ShiftUpKey = Convert.ToInt32(reader["SHIFTUP_KEY"]);
                        item.ShiftDownKey = Convert.ToInt32(reader["SHIFTDOWN_KEY"]);
                        
                        _controllerCustomizeKeySettingModel.Add(item);
                    }
                }
            }
            // 例外で処理失敗
            catch (Exception ex)
            {
                APLog.Print(
                    "AsDB",
                    APLog.LogLevel.Err,
                    "SqlControllerCustomizeKeySetting.GetControllerCustomizeKeySetting() ex=" + ex.ToString());

                throw;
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
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Data.SQLite.SQLiteCommand sqlGetControllerCustomizeKeySetting;
        private System.Data.SQLite.SQLiteCommand sqlInsertControllerCustomizaKeySetting;
        private System.Data.SQLite.SQLiteCommand sqlDeleteControllerCustomizeKeySetting;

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
            this.sqlInsertControllerCustomizaKeySetting = new System.Data.SQLite.SQLiteCommand();
            this.sqlGetControllerCustomizeKeySetting = new System.Data.SQLite.SQLiteCommand();
            this.sqlDeleteControllerCustomizeKeySetting = new System.Data.SQLite.SQLiteCommand();

            // sqlInsertControllerCustomizaKeySetting
            this.sqlInsertControllerCustomizaKeySetting.CommandText = "INSERT INTO T_MCONTROLLER_CUSTOMIZE_KEY_SETTING (COMMAND_KEY, SHIFTUP_KEY, SHIFTDOWN_KEY) VALUES(@commandkey, @shiftupkey, @shiftdownkey)";
            SQLiteParameter sqlParameter1 = new System.Data.SQLite.SQLiteParameter();
            sqlParameter1.Command = null;
            sqlParameter1.ParameterName = "@commandkey";
            sqlParameter1.Precision = ((byte)(0));
            sqlParameter1.Scale = ((byte)(0));
            sqlParameter1.Size = 10;
            sqlParameter1.SourceColumn = "COMMAND_KEY";
            sqlParameter1.TypeName = null;
            SQLiteParameter sqlParameter2 = new System.Data.SQLite.SQLiteParameter();
            sqlParameter2.Command = null;
            sqlParameter2.ParameterName = "@shiftupkey";
            sqlParameter2.Precision = ((byte)(0));
            sqlParameter2.Scale = ((byte)(0));
            sqlParameter2.Size = 1;
            sqlParameter2.SourceColumn = "SHIFTUP_KEY";
            sqlParameter2.TypeName = null;
            SQLiteParameter sqlParameter3 = new System.Data.SQLite.SQLiteParameter();
            sqlParameter3.Command = null;
            sqlParameter3.ParameterName = "@shiftdownkey";
            sqlParameter3.Precision = ((byte)(0));
            sqlParameter3.Scale = ((byte)(0));
            sqlParameter3.Size = 1;
            sqlParameter3.SourceColumn = "SHIFTDOWN_KEY";
            sqlParameter3.TypeName = null;

            this.sqlInsertControllerCustomizaKeySetting.Parameters.AddRange(new System.Data.SQLite.SQLiteParameter[] {
            sqlParameter1,
            sqlParameter2,
            sqlParameter3});

            // sqlGetControllerCustomizeKeySetting
            this.sqlGetControllerCustomizeKeySetting.CommandText = "SELECT * FROM T_MCONTROLLER_CUSTOMIZE_KEY_SETTING";

            // sqlDeleteControllerCustomizeKeySetting
            this.sqlDeleteControllerCustomizeKeySetting.CommandText = "DELETE FROM T_MCONTROLLER_CUSTOMIZE_KEY_SETTING";
        }

        #endregion
    }
}
