/*
 * Two enums with the same numbering give each module a base value, one for error classes and one
 * for error details. The bases are chained from SystemAdmin, so changing one member moves every
 * member defined from it.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// ERROR：各モジュール種別エラーコードレンジ指定定数群
	/// </summary>
	public	enum eRetValErrClassRange
	{
		SystemAdmin			= 30000,					// システム管理モジュール
		Max					= SystemAdmin		+ 1,	// エラークラス最大値.
		/// <summary>
		/// Following the chain gives AcApplicationCtrl 28000, AcSettingCtrl 25000, AcForms 18000,
		/// AcDeviceManager 16000, AcCommon 13000, AcDocument 19000, AcRecCamCtrl 5000, AcFileIO
		/// 3000 and AcProtocol 0. Declaration order is therefore not numeric order, and Max 30001
		/// sits above them all.
		/// </summary>
		AcApplicationCtrl	= SystemAdmin		- 2000,	// アプリケーションコントローラ
		AcSettingCtrl		= AcApplicationCtrl	- 3000,	// マネージメントコンソール
		AcForms				= AcSettingCtrl		- 7000,	// フォームズ
		AcDeviceManager		= AcForms			- 2000,	// デバイスマネージャ層
		AcCommon			= AcDeviceManager	- 3000,	// 共通モジュール
		AcDocument			= AcCommon			+ 6000,	// ドキュメント
		AcRecCamCtrl		= AcDocument		- 14000,// レコーダーカメラコントローラ
		AcFileIO			= AcRecCamCtrl		- 2000,	// ファイル入出力レイヤ
		AcProtocol			= AcFileIO			- 3000	// プロトコルレイヤー
	}
	/// <summary>
	/// ERROR：各モジュール種別エラー詳細レンジ指定定数群
	/// </summary>
	public	enum eRetValErrDetailRange
	{
		SystemAdmin			= 30000,					// システム管理モジュール
		Max					= SystemAdmin		+ 1,	// エラークラス最大値.
		AcApplicationCtrl	= SystemAdmin		- 2000,	// アプリケーションコントローラ
		AcSettingCtrl		= AcApplicationCtrl	- 3000,	// マネージメントコンソール
		AcForms				= AcSettingCtrl		- 7000,	// フォームズ
		AcDeviceManager		= AcForms			- 2000,	// デバイスマネージャ層
		AcCommon			= AcDeviceManager	- 3000,	// 共通モジュール
		AcDocument			= AcCommon			+ 6000,	// ドキュメント
		AcRecCamCtrl		= AcDocument		- 14000,// レコーダーカメラコントローラ
		AcFileIO			= AcRecCamCtrl		- 2000,	// ファイル入出力レイヤ
		AcProtocol			= AcFileIO			- 3000	// プロトコルレイヤー
	}
}
