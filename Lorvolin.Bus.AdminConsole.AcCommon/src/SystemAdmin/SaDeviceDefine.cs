namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	/// システム管理：処理結果
	/// </summary>
	public enum Error
	{
		SUCCESS		= 0		// 成功.
	}

	/// <summary>
	/// 機器種別(値は eSaDeviceKinds と一致させる)
	/// </summary>
	public enum eDeviceKind
	{
		RECORDER	= eSaDeviceKinds.Recorder,
		CAMERA		= eSaDeviceKinds.Camera
	}

	/// <summary>
	/// 対象機器種別(値は対象機器の DevType = 機器設定の ModelType と一致させる)
	/// </summary>
	public enum TargetKindType
	{
		RECORDER	= ModelType.RECORDER,
		HDCAMERA	= ModelType.BOARDCAST	// 放送用機器(HD カメラ).
	}

	/// <summary>
	/// カメラ種別
	/// </summary>
	public enum CameraType
	{
		CT_FIXEDCAMERA	= eSaDeviceKinds.Camera		// 固定カメラ.
	}

	/// <summary>
	/// 機種シリーズ
	/// </summary>
	public enum ModelSeries
	{
		Recorder	= eSaDeviceKinds.Recorder,		// レコーダ.
		Camera		= eSaDeviceKinds.Camera,		// カメラ.
		NP			= 8								// NPシリーズ.
	}

	/// <summary>
	/// 機器種別(CSVファイルV2.1用)
	/// </summary>
	public enum deviceType_ForCstV21
	{
		NX_CONSOLE	= 9		// NXコンソール.
	}

	/// <summary>
	/// カメラ種別(BBシステム)
	/// </summary>
	public enum eMC_Type
	{
		BB_System	= ModelType.CAMERA	// BBシステム(カメラ: 機器設定の ModelType).
	}

	/// <summary>
	/// 認証情報の機器種別(認証情報テーブルのインデックス)
	/// </summary>
	public enum eAuthDeviceType
	{
		CAM		= 0,	// カメラ・エンコーダー.
		BBCAM	= 1,	// BBカメラ(HCM).
		NX		= 2,	// NXレコーダ.
		CMN		= 3,	// その他のレコーダ.
		SW		= 4		// スイッチ(ストレージ).
	}

	/// <summary>
	/// ファームウェアダウンロード状態
	/// </summary>
	public enum eFirmDLState
	{
		OK				= 2,	// ダウンロード済み.
		ZIP_SEARCH		= 3,	// ZIPファイル検索中.
		MODELNAME_ERR	= 4		// 機種名エラー.
	}

	/// <summary>
	/// レコーダファームバージョン補正テーブルのインデックス
	/// </summary>
	public enum FirmverCorrectTableRecorder
	{
		FIRM_v20	= 1		// v2.0x(テーブルは v1.0x の0から).
	}

	/// <summary>
	/// 機器の状態
	/// </summary>
	public enum eDeviceStates
	{
		FirmUpdateIsRequired					= 1,	// ファームウェア更新が必要.
		ErrorVersionInformationAcquisition		= 2,	// バージョン情報取得失敗.
		ErrorMACNotFound						= 3		// MACアドレスが見つからない.
	}

	/// <summary>
	/// UniPhier搭載機種の世代(DeviceInfoBasic.IsModelUniphierS の戻り値)
	/// </summary>
	public enum ModelUniphierS
	{
		None	= 0,	// 非搭載.
		S		= 1,	// Sシリーズ.
		S2		= 2		// Sシリーズ第2世代.
	}

	/// <summary>
	/// スナップショット画像の取得サイズ(横の画素数)
	/// </summary>
	public enum eSaImageCaptureSizeKinds
	{
		QVGA	= 320,	// 320x240.
		VGA		= 640	// 640x480.
	}
}
