using System;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// プロセス全体で共有する設定とインスタンス
	/// </summary>
	public static class SharedInstance
	{
		#region 列挙子
		/// <summary>
		/// 拡張ソフト設定の判定結果
		/// </summary>
		public enum IsExtSoftSettingKind
		{
			Unknown			= 1,	// 対象外.
			Setting			= 0,	// 設定する.
			IsAiXVercionUp	= 2		// AiXのバージョンアップが必要.
		}

		/// <summary>
		/// 処理結果の状態
		/// </summary>
		public enum ResultStatusKind
		{
			Success		= 0,	// 成功.
			Error		= 1		// エラー.
		}
		#endregion

		#region 定数
		/// <summary>データフォルダ名(実行ファイルのフォルダの下)</summary>
		private const string DATA_FOLDER = "Data";
		/// <summary>設定ファイル名(データフォルダの下)</summary>
		private const string CONFIG_FILE_NAME = "AdminConsoleConfig.xml";
		/// <summary>Windows標準のフォント名</summary>
		private const string WIN_FONT_FACE_NAME = "Segoe UI";
		#endregion

		#region フィールド
		private static WordingCtrl s_wording = new WordingCtrl();
		private static AppLogCtrl s_appLog = new AppLogCtrl(null, false);
		private static string s_strDataPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DATA_FOLDER);
		private static string s_strAppDataPath = Path.Combine(
			Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Lorvolin\\AdminConsole2");
		#endregion

		#region 文言・ログ
		/// <summary>文言管理</summary>
		public static WordingCtrl Wording
		{
			get { return (s_wording); }
			set { s_wording = value; }
		}

		/// <summary>文言管理(Wording と同じ)</summary>
		public static WordingCtrl WordingCtrl
		{
			get { return (s_wording); }
			set { s_wording = value; }
		}

		/// <summary>アプリケーションログ</summary>
		public static AppLogCtrl AppLog
		{
			get { return (s_appLog); }
			set { s_appLog = value; }
		}

		/// <summary>ログ出力する</summary>
		public static bool EnableLog { get; set; }
		/// <summary>ログ出力を禁止する</summary>
		public static bool InhibitLog { get; set; }
		/// <summary>言語</summary>
		public static WordingCtrl.LanguageType Language { get; set; }
		#endregion

		#region フォルダ・ファイル
		/// <summary>データフォルダ(文言ファイル、設定ファイル、マニュアルなど。既定は実行ファイルのフォルダの Data)</summary>
		public static string DataPath
		{
			get { return (s_strDataPath); }
			set { s_strDataPath = value; }
		}

		/// <summary>アプリケーションデータフォルダ(ログ、ユーザーデータ)</summary>
		public static string AppDataPath
		{
			get { return (s_strAppDataPath); }
			set { s_strAppDataPath = value; }
		}

		/// <summary>ASMのデータフォルダ(データフォルダがない場合に使う)</summary>
		public static string ASMDataPath
		{
			get { return (Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Lorvolin\\ASM300")); }
		}

		/// <summary>設定ファイル(データフォルダの AdminConsoleConfig.xml)</summary>
		public static string ConfigFilePath
		{
			get { return (Path.Combine(DataPath, CONFIG_FILE_NAME)); }
		}
		#endregion

		#region フォント
		/// <summary>標準フォント名</summary>
		public static string StdFontFaceName { get; set; }
		/// <summary>標準フォントサイズ</summary>
		public static float StdFontSize { get; set; }
		/// <summary>Windows標準のフォント名</summary>
		public static string WinFontFaceName
		{
			get { return (WIN_FONT_FACE_NAME); }
		}
		/// <summary>基準(14px)のフォントサイズ</summary>
		public static float FontSize14px { get; set; }
		/// <summary>各サイズのフォントサイズ(基準から算出して設定する)</summary>
		public static float FontSize12px { get; set; }
		public static float FontSize13px { get; set; }
		public static float FontSize16px { get; set; }
		public static float FontSize18px { get; set; }
		public static float FontSize20px { get; set; }
		/// <summary>48pxのフォントサイズ(基準から算出する)</summary>
		public static float FontSize48px
		{
			get { return (FontSize14px + 34f); }
		}
		#endregion

		#region 動作設定
		/// <summary>使用するネットワークカード番号</summary>
		public static int UseNicNo { get; set; }
		/// <summary>リミテッドNICモード</summary>
		public static bool LimitedNIC { get; set; }
		/// <summary>評価用フラグ</summary>
		public static string EvaluationFlag { get; set; }
		/// <summary>直接起動フラグ</summary>
		public static string DirectLaunchFlag { get; set; }
		/// <summary>SVTツールとして動作する</summary>
		public static bool SVTTool { get; set; }
		/// <summary>アプリケーションのバージョン</summary>
		public static string AppVersion { get; set; }
		/// <summary>ツールバージョンの見出し</summary>
		public static string ToolVersionHdr { get; set; }
		/// <summary>仕向け地</summary>
		public static CountryDestinationTypes CountryDestinationType { get; set; }
		/// <summary>TVエンコーディング方式</summary>
		public static TelevisionEncodingTypes TelevisionEncodingType { get; set; }
		/// <summary>カメラ状態取得の回数</summary>
		public static int CamEvrCount { get; set; }
		/// <summary>カメラ状態取得の間隔</summary>
		public static int CamEvrInterval { get; set; }
		/// <summary>季節の演出</summary>
		public static int SeasonEffect { get; set; }
		/// <summary>表示モード(外部ツールへの引数)</summary>
		public static int ViewingMode { get; set; }
		/// <summary>入力値チェック</summary>
		public static CheckParam ChkParam { get; set; }
		#endregion

		#region コンストラクタ
		/// <summary>
		/// 静的コンストラクタ
		/// </summary>
		static SharedInstance()
		{
			Language = WordingCtrl.LanguageType.English;
			StdFontFaceName = WIN_FONT_FACE_NAME;
			StdFontSize = 9f;
			FontSize14px = 14f;
			FontSize12px = 12f;
			FontSize13px = 13f;
			FontSize16px = 16f;
			FontSize18px = 18f;
			FontSize20px = 20f;
			EvaluationFlag = string.Empty;
			DirectLaunchFlag = string.Empty;
			AppVersion = string.Empty;
			ToolVersionHdr = string.Empty;
			ChkParam = new CheckParam();
		}
		#endregion

		#region メソッド
		/// <summary>
		/// 機種名を取得する
		/// </summary>
		/// <param name="deviceKind">機器種別</param>
		/// <param name="nModelNo">機種番号</param>
		/// <returns>機種名(不明な場合は空文字)</returns>
		public static string GetModelName(eSaDeviceKinds deviceKind, int nModelNo)
		{
			string strModelName = string.Empty;
			DeviceInfoBasic.ChangeModelNoToModelName(deviceKind, nModelNo, ref strModelName);
			return (strModelName);
		}
		#endregion
	}
}
