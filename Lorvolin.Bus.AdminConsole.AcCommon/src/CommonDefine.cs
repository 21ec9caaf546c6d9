namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// 設定値の競合種別
	/// </summary>
	public enum eSettingConflict
	{
		SettingConflictError	= 1		// 他の設定値と競合している.
	}

	/// <summary>
	/// 機器の大分類
	/// 値は SystemAdmin.eSaDeviceKinds と一致させる.
	/// </summary>
	public enum ModelType
	{
		RECORDER	= 0,	// レコーダ.
		CAMERA		= 1,	// カメラ.
		BOARDCAST	= 2		// 放送用機器.
	}

	/// <summary>
	/// 機種番号と機種名の組
	/// </summary>
	public class ModelInfo
	{
		/// <summary>機種番号</summary>
		public int ModelNo { get; private set; }
		/// <summary>機種名</summary>
		public string ModelName { get; private set; }

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="nModelNo">機種番号</param>
		/// <param name="strModelName">機種名</param>
		public ModelInfo(int nModelNo, string strModelName)
		{
			ModelNo = nModelNo;
			ModelName = strModelName;
		}
	}

	/// <summary>
	/// 処理結果
	/// </summary>
	public class Result
	{
		/// <summary>
		/// 処理結果の状態
		/// </summary>
		public enum Status
		{
			Success			= 0,	// 成功.
			IpAddrCountNg	= 2		// IPアドレス数が不正.
		}
	}

	/// <summary>
	/// フライアウトバルーン表示
	/// </summary>
	public class FlyoutBalloonCtrl
	{
		/// <summary>
		/// バルーンに表示するメッセージの種別
		/// </summary>
		public static class BalloonMessageKind
		{
			public const int Message		= 0;	// お知らせ.
			public const int Warning		= 1;	// 警告.
			public const int Advertisement	= 2;	// 広告.
			public const int UserInfo		= 3;	// ユーザー情報.
		}
	}

	/// <summary>
	/// 複数権限設定
	/// </summary>
	public class MultiPermissionSetting
	{
		/// <summary>
		/// 操作権限のサポート状態
		/// </summary>
		public enum ConstOperationAuthority
		{
			Supported		= 1		// サポート.
		}
	}

	/// <summary>
	/// 処理結果コード(エラークラスとして使用する)
	/// </summary>
	public enum HRESULT
	{
		NORMAL_END			= 5000,	// 正常終了(AcRecCamCtrl の成功分類).
		SNAPSHOT_SUCCESSED	= 5000,	// スナップショット取得成功.
		ERR_F_JPEG			= 5010	// JPEGファイルエラー.
	}

	/// <summary>
	/// 文言ID定義
	/// </summary>
	public class DefineWordID
	{
		/// <summary>
		/// 文言ID
		/// </summary>
		public enum ID
		{
			ExtSoftCard_Model			= 79200001,
			ExtSoftCard_IpAddr,
			ExtSoftCard_MacAddr,
			ExtSoftCard_SerialNo,
			ExtSoftCard_CameraTitle,
			ExtSoftCard_Version,
			Devsettings_ROM,
			Devsettings_RAM,
			Regist_ExtMultiPurposeId,
			lblExtDesc,
			cmbExtSelect,
			btnConfirm,
			btnConfirmTooltip,
			ErrMsg_NoMatchType,
			lblAiCameraCaution
		}
	}
}
