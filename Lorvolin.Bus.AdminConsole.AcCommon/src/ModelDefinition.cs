namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// モデル(画面の処理)で使用する定義
	/// </summary>
	public static class ModelDefinition
	{
		/// <summary>
		/// 対象機器の種別(値は SystemAdmin.eSaDeviceKinds と一致させる)
		/// </summary>
		public enum CamType
		{
			KMS		= SystemAdmin.eSaDeviceKinds.Camera		// 拡張ソフト対象のカメラ.
		}

		/// <summary>
		/// 拡張ソフト管理画面の項目ID
		/// </summary>
		public enum Wnd_ExtensionSoftwareView_ItemID
		{
			targetAppVersionListTitle = 1,
			diskCapacityInfo,
			SelectAllOffMode,
			ExtensionSoftwareList,
			UpdateIcon,
			UpdateIconTips,
			helpFileID,
			diviceData,
			SerialNo,
			AuthResult,
			TableList,
			TableHeaderList
		}

		/// <summary>
		/// 拡張ソフトインストール画面の項目ID
		/// </summary>
		public enum Wnd_ExtSoftInstallView_ItemID
		{
			SelectedExtKind = 1,
			ExtAppInfoList,
			ExtAppFilePath,
			ReinstallMode
		}
	}

	/// <summary>
	/// 利用者情報の定義
	/// </summary>
	public static class UdcInfo
	{
	}
}
