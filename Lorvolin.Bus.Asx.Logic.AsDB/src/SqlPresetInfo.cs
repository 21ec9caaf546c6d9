/*
 * Loads, saves, checks and deletes camera preset rows, each with a camera ID, a preset ID and a
 * preset name, through prepared SQLite commands run on the caller's SQLiteDBConnection. Inputs and
 * outputs go through properties. CameraID selects the rows for GetPresetInfo and DeletePresetInfo,
 * and CameraID together with PresetID feeds the public CheckPresetInfo. The PresetInfo list is
 * both the output of GetPresetInfo and the input of SetPresetInfo. SetPresetInfo saves each entry
 * by asking the private CheckPresetInfo whether its camera and preset pair is already stored, then
 * inserting or updating. Of the public methods, only CheckPresetInfo writes Result.
 */
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
	/// <summary>
	/// カメラプリセット設定機能情報ＤＢアクセスクラス
	/// </summary>
	public partial class SqlPresetInfo : Component
	{
		#region フィールド
		/// <summary>
		/// カメラＩＤ
		/// </summary>
		private int _cameraID;
		/// <summary>
		/// プリセットＩＤ
		/// </summary>
		private int _presetID;
		/// <summary>
		/// 処理結果
		/// </summary>
		private int _result;
		/// <summary>
		/// プリセット情報リスト
		/// </summary>
		private List<PresetInfoModel> _presetInfo;
		#endregion

		#region プロパティ
		/// <summary>
		/// カメラＩＤ
		/// </summary>
		public int CameraID
		{
			get { return _cameraID; }
			set { _cameraID = value; }
		}
		/// <summary>
		/// プリセットＩＤ
		/// </summary>
		public int PresetID
		{
			get { return _presetID; }
			set { _presetID = value; }
		}
		/// <summary>
		/// 処理結果
		/// </summary>
		public int Result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// プリセット情報リスト
		/// </summary>
		public List<PresetInfoModel> PresetInfo
		{
			get { return _presetInfo; }
			set { _presetInfo = value; }
		}
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SqlPresetInfo()
			: base()
		{
			InitializeComponent();
		}

		public SqlPresetInfo(IContainer container)
		{
			// Adding the component to the container lets the container dispose it, and Dispose
			// also disposes the SQLite connection created in InitializeComponent.
			container.Add(this);
			InitializeComponent();
		}
		#endregion

		#region パブリック メソッド
		/// <summary>
		/// プリセット情報テーブルの読み込み
		/// </summary>
		/// <param name="dbConnect">DB接続情報</param>
		public void GetPresetInfo(FW.DBConnectionLib.SQLiteDBConnection dbConnect)
		{
			APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlCroppingInfo.GetPresetInfo()");

			if (dbConnect == null) { throw new ArgumentNullException("dbConnect"); }

			SQLiteDataReader reader = null;

			//パラメータ設定
			sqlGetPresetInfo.Parameters["@cameraId"].Value = _cameraID;

			try
			{
				reader = dbConnect.ExecQuery(sqlGetPresetInfo, 0, 1000);

				PresetInfoModel presetInfoModel;
				// The list is replaced before rows are read, so a camera with no presets leaves an
				// empty list rather than null or the previous camera's entries. If ExecQuery
				// throws first, the old list remains.
				PresetInfo = new List<PresetInfoModel>();
				//結果行数が０以上の場合
				if (reader.HasRows == true)
				{
					while (reader.Read() == true)
					{
						// CameraID is copied from the _cameraID filter and not from a column. For
						// example, CameraID 3 with two matching rows gives two models that both
						// carry CameraID 3, each with its own PRESET_ID and PRESET_NAME.
						presetInfoModel = new PresetInfoModel();
						//モデルに取得レコード値を格納する
						presetInfoModel.CameraID = _cameraID;
						presetInfoModel.PresetID = Convert.ToInt32(reader["PRESET_ID"]);
						presetInfoModel.PresetName = reader["PRESET_NAME"].ToString();

						PresetInfo.Add(presetInfoModel);
					}
				}
			}
			finally
			{
				//データ読み込み終了時点でリーダーをクローズ
				if (reader != null) { reader.Close(); }
			}
		}
		/// <summary>
		/// プリセット情報テーブルの更新
		/// </summary>
		/// <param name="dbConnect">DB接続情報</param>
		public void SetPresetInfo(FW.DBConnectionLib.SQLiteDBConnection dbConnect)
		{
			APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlPresetInfo.SetPresetInfo()");

			if (dbConnect == null) { throw new ArgumentNullException("dbConnect"); }

            // A null PresetInfo throws NullReferenceException here, and an empty list writes
            // nothing. Each entry uses its own CameraID and PresetID, not the component's CameraID
            // and PresetID properties.
            foreach (PresetInfoModel presetInfoModel in _presetInfo)
            {
                //プリセット情報テーブルに存在するかチェック
                if (CheckPresetInfo(dbConnect, presetInfoModel.CameraID, presetInfoModel.PresetID) == false)
                {
                    // When the pair is not found, all three values of the entry are inserted.
                    AddPresetInfo(dbConnect, presetInfoModel);
                }
                else
                {
                    // When the pair already exists, the entry's name is bound together with its
                    // camera ID and preset ID for the update.
                    UpdatePresetInfo(dbConnect, presetInfoModel);
                }
            }
        }
		/// <summary>
		/// プリセット情報の登録済チェック
		/// </summary>
		/// <param name="dbConnect">DB接続情報</param>
		public void CheckPresetInfo(FW.DBConnectionLib.SQLiteDBConnection dbConnect)
		{
            // The private overload's answer is mapped to Result: 0 when the CameraID and PresetID
            // pair is stored and -2 when it is not. Nothing is returned directly. A null dbConnect
            // throws ArgumentNullException from the overload.
            if (CheckPresetInfo(dbConnect, _cameraID, _presetID))
            {
                _result = 0;
            }
            else
            {
                _result = -2;
            }

            return;
		}

        /// <summary>
        /// プリセット情報テーブルの削除
        /// </summary>
        /// <param name="dbConnect">DB接続情報</param>
        public void DeletePresetInfo(FW.DBConnectionLib.SQLiteDBConnection dbConnect)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlCroppingInfo.DeletePresetInfo()");

            if (dbConnect == null) { throw new ArgumentNullException("dbConnect"); }

            SQLiteDataReader reader = null;

            //パラメータ設定
            sqlDeletePresetInfo.Parameters["@cameraId"].Value = _cameraID;

            try
            {
                // Only @cameraId is bound. The reader returned by ExecQuery is never read and is
                // closed in finally.
                reader = dbConnect.ExecQuery(sqlDeletePresetInfo, 0,
                    1000);
            }
            finally
            {
                //データ読み込み終了時点でリーダーをクローズ
                if (reader != null) { reader.Close(); }
            }
        }
        #endregion

        #region プライベート メソッド
        /// <summary>
        /// プリセット情報の登録済チェック
        /// </summary>
        /// <param name="dbConnect">DB接続情報</param>
        /// <param name="camID">カメラＩＤ</param>
        /// <param name="presetID">プリセットＩＤ</param>
        /// <returns>登録済みの場合 true</returns>
        private bool CheckPresetInfo(FW.DBConnectionLib.SQLiteDBConnection dbConnect, int camID, int presetID)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlPresetInfo.CheckPresetInfo()");

            if (dbConnect == null) { throw new ArgumentNullException("dbConnect"); }

            Boolean ret = false;

            //パラメータ設定
            sqlCheckPresetInfo.Parameters["@cameraId"].Value = camID;
            sqlCheckPresetInfo.Parameters["@presetId"].Value = presetID;
            // ExecQuery is called outside the try, so if it throws there is no reader to close.
            SQLiteDataReader reader = dbConnect.ExecQuery(sqlCheckPresetInfo, 0, 1000);
            try
            {
                // The result of Read is not tested because the check SQL is a COUNT(*) with no
                // GROUP BY, which yields one row even when nothing matches.
                reader.Read();
                // A USAGES count of 0 means the pair is not stored. Any positive count, such as 1,
                // or 2 for a duplicated pair, means it is stored.
                if (Convert.ToInt32(reader["USAGES"]) > 0 )
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }
            }
            finally
            {
                reader.Close();
            }

            return ret;
        }
        /// <summary>
        /// プリセット情報の登録
        /// </summary>
        /// <param name="dbConnect">DB接続情報</param>
        /// <param name="presetInfoModel">プリセット情報モデル</param>
        private void AddPresetInfo(FW.DBConnectionLib.SQLiteDBConnection dbConnect, PresetInfoModel presetInfoModel)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlPresetInfo.AddPresetInfo()");

            if (dbConnect == null) { throw new ArgumentNullException("dbConnect"); }

            //パラメータ設定
            sqlAddPresetInfo.Parameters["@cameraId"].Value = presetInfoModel.CameraID;
            sqlAddPresetInfo.Parameters["@presetId"].Value = presetInfoModel.PresetID;
            // The @presetName parameter is declared with size 20. The return value of ExecCommand
            // is not used and Result is left unchanged, so only an exception reports a failed
            // insert.
            sqlAddPresetInfo.Parameters["@presetName"].Value = presetInfoModel.PresetName;
            //コマンド実行
            dbConnect.ExecCommand(sqlAddPresetInfo, 0, 1000);
        }
        /// <summary>
        /// プリセット情報の更新
        /// </summary>
        /// <param name="dbConnect">DB接続情報</param>
        /// <param name="presetInfoModel">プリセット情報モデル</param>
        private void UpdatePresetInfo(FW.DBConnectionLib.SQLiteDBConnection dbConnect, PresetInfoModel presetInfoModel)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlPresetInfo.UpdatePresetInfo()");

            if (dbConnect == null) { throw new ArgumentNullException("dbConnect"); }

            //パラメータ設定
            sqlUpdatePresetInfo.Parameters["@cameraId"].Value = presetInfoModel.CameraID;
            sqlUpdatePresetInfo.Parameters["@presetId"].Value = presetInfoModel.PresetID;
            // As with the insert, the return value of ExecCommand is not used and Result is not
            // changed.
            sqlUpdatePresetInfo.Parameters["@presetName"].Value = presetInfoModel.PresetName;
            //コマンド実行
            dbConnect.ExecCommand(sqlUpdatePresetInfo, 0, 1000);

        }
        #endregion
    }
}
