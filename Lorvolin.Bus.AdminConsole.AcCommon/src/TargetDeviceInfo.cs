using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// 一括処理(ファームウェア更新、ログ取得、拡張ソフト登録など)の対象機器情報
	/// </summary>
	public class TargetDeviceInfo : DeviceInfoBasic
	{
		#region 機器情報
		/// <summary>機器ID</summary>
		public int Id { get; set; }
		/// <summary>機種名</summary>
		public string ModelName { get; set; }
		/// <summary>機種名の接尾辞</summary>
		public string Suffix { get; set; }
		/// <summary>シリアル番号</summary>
		public string SerialNo { get; set; }
		/// <summary>HTTPSで接続する</summary>
		public bool Https { get; set; }
		/// <summary>レコーダのHTTPSポート番号</summary>
		public int RecHttpsPort { get; set; }
		/// <summary>Telnetポート番号</summary>
		public int TelnetPort { get; set; }
		/// <summary>チャンネル番号</summary>
		public int ChNo { get; set; }
		/// <summary>統合機種番号</summary>
		public int IntegrateModel { get; set; }
		/// <summary>暗号化状態(1:暗号化)</summary>
		public int EncryptState { get; set; }
		/// <summary>証明書の有効期限</summary>
		public DateTime CertExpiratDate { get; set; }
		/// <summary>フェイルオーバー状態</summary>
		public int FailOverState { get; set; }
		/// <summary>稼働時間の表示</summary>
		public bool ActiveTime { get; set; }
		/// <summary>画像キャプチャモードが変更された</summary>
		public bool ImageCaptureModeChanged { get; set; }
		/// <summary>機種不明</summary>
		public bool UnKownFlg { get; set; }
		/// <summary>機器の状態</summary>
		public eDeviceStates DevState { get; set; }
		/// <summary>レコーダに接続している機器の一覧</summary>
		public List<TargetDeviceInfo> RecConDeviceList { get; set; }
		#endregion

		#region 処理状態・結果
		/// <summary>選択されている</summary>
		public bool CheckBox { get; set; }
		/// <summary>処理の経過状態</summary>
		public eProgressDeviceStates DeviceState { get; set; }
		/// <summary>状態</summary>
		public int State { get; set; }
		/// <summary>メッセージ</summary>
		public string Message { get; set; }
		/// <summary>数量</summary>
		public int Quantity { get; set; }
		/// <summary>拡張結果コード</summary>
		public int ResultExt { get; set; }
		/// <summary>処理ごとの結果(1～10)</summary>
		public bool Result1 { get; set; }
		public bool Result2 { get; set; }
		public bool Result3 { get; set; }
		public bool Result4 { get; set; }
		public bool Result5 { get; set; }
		public bool Result6 { get; set; }
		public bool Result7 { get; set; }
		public bool Result8 { get; set; }
		public bool Result9 { get; set; }
		public bool Result10 { get; set; }
		#endregion

		#region ファームウェア更新
		/// <summary>ファームウェアファイルのパス(1～5)</summary>
		public string FirmwarePath1 { get; set; }
		public string FirmwarePath2 { get; set; }
		public string FirmwarePath3 { get; set; }
		public string FirmwarePath4 { get; set; }
		public string FirmwarePath5 { get; set; }
		/// <summary>最後のファームウェアファイル</summary>
		public bool FirmwareLastFile { get; set; }
		/// <summary>ファームウェア更新する</summary>
		public bool FirmUpdate { get; set; }
		/// <summary>ファームウェア更新の終了時刻</summary>
		public DateTime FirmUpEnd { get; set; }
		/// <summary>更新後のバージョン</summary>
		public string AfterVersion { get; set; }
		/// <summary>ファームウェア名にUXを付ける機種</summary>
		public bool IsUxFlg { get; set; }
		/// <summary>再起動を確認した</summary>
		public bool RebootOK { get; set; }
		/// <summary>再起動の確認時刻</summary>
		public DateTime RebootConfirm { get; set; }
		/// <summary>ファームウェア更新の種別</summary>
		public int FirmVerUpType { get; set; }
		/// <summary>ファームウェア書込みの待ち時間</summary>
		public int FirmVerUpWaitTime { get; set; }
		/// <summary>ファームウェアバージョンの詳細を表示する</summary>
		public bool DispFirmVerDetails { get; set; }
		/// <summary>カメラログの保存先</summary>
		public string CameraLogPath { get; set; }
		#endregion

		#region 拡張ソフト
		/// <summary>拡張ソフトのバージョン</summary>
		public string VersionExt { get; set; }
		/// <summary>拡張ソフト名</summary>
		public string KMS_AppName { get; set; }
		/// <summary>拡張ソフトの機能ID</summary>
		public string KMS_FuncID { get; set; }
		/// <summary>登録キー</summary>
		public string RegKey { get; set; }
		/// <summary>多目的ID</summary>
		public string MprId { get; set; }
		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TargetDeviceInfo()
		{
			ModelName = string.Empty;
			Suffix = string.Empty;
			SerialNo = string.Empty;
			Message = string.Empty;
			FirmwarePath1 = string.Empty;
			FirmwarePath2 = string.Empty;
			FirmwarePath3 = string.Empty;
			FirmwarePath4 = string.Empty;
			FirmwarePath5 = string.Empty;
			AfterVersion = string.Empty;
			CameraLogPath = string.Empty;
			VersionExt = string.Empty;
			KMS_AppName = string.Empty;
			KMS_FuncID = string.Empty;
			RegKey = string.Empty;
			MprId = string.Empty;
			CertExpiratDate = DateTime.MinValue;
			RebootConfirm = DateTime.MinValue;
			RecConDeviceList = new List<TargetDeviceInfo>();
		}
	}
}
