using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Net;
using System.Reflection;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// 機器の基本情報クラス
	/// 機種名と機種番号の変換、機種の分類判定を行う.
	/// </summary>
	/// <remarks>
	/// 機種の一覧は SystemAdmin の機種列挙子(ModelRecorder, ModelCamera, ModelDecoder, ModelMNO)である.
	/// 機種名は列挙子名から作る(例 MC_SW598 → "WV-SW598"、MR_ND400 → "WJ-ND400").
	/// 機種名から機種番号への変換では、先頭の英字2文字とハイフンのメーカー記号、'-' と '_' 、大文字小文字を区別しない.
	/// DeviceModelNames が設定されている場合は、その機種名も変換に使用する.
	/// </remarks>
	public class DeviceInfoBasic
	{
		#region 定数・列挙子
		/// <summary>機器種別：レコーダ</summary>
		public const int MODEL_RECORDER = (int)eSaDeviceKinds.Recorder;
		/// <summary>機器種別：カメラ</summary>
		public const int MODEL_CAMERA = (int)eSaDeviceKinds.Camera;

		/// <summary>
		/// 機器の分類(値は eSaDeviceKinds と一致させる)
		/// </summary>
		public enum eDeviceClass
		{
			RECORDER	= eSaDeviceKinds.Recorder,
			CAMERA		= eSaDeviceKinds.Camera,
			DECODER		= eSaDeviceKinds.Decoder
		}

		/// <summary>
		/// 機種の種別(値は eSaDeviceKinds と一致させる)
		/// </summary>
		public enum ModelType
		{
			Recorder	= eSaDeviceKinds.Recorder,
			Camera		= eSaDeviceKinds.Camera,
			Decoder		= eSaDeviceKinds.Decoder
		}

		/// <summary>
		/// 使用するネットワークモードのビット
		/// </summary>
		public enum eUseNetworkModeMask
		{
			None		= 0x00,		// 指定なし.
			First		= 0x01,		// 第1ネットワーク(IPv4).
			CommonIPv6	= 0x02		// 共通IPv6.
		}

		/// <summary>カメラの機種名のメーカー記号</summary>
		private const string MAKER_CAMERA = "WV-";
		/// <summary>レコーダ・デコーダの機種名のメーカー記号</summary>
		private const string MAKER_RECORDER = "WJ-";
		#endregion

		#region 機種テーブル
		/// <summary>
		/// 機種名(正規化したもの)から機器種別と機種番号への変換テーブル
		/// </summary>
		private static Dictionary<string, KeyValuePair<eSaDeviceKinds, int>> s_tblModelNo;

		/// <summary>
		/// 機器種別ごとの機種番号から機種名への変換テーブル
		/// </summary>
		private static Dictionary<eSaDeviceKinds, Dictionary<int, string>> s_tblModelName;

		/// <summary>
		/// テーブル作成の排他用
		/// </summary>
		private static readonly object s_lockTable = new object();

		/// <summary>
		/// スイッチと判定するMACアドレスのベンダー部(先頭3バイト, "XX-XX-XX"形式)
		/// 機種の一覧に含まれないため空であり、スイッチは機種名(ModelMNO)で判定される.
		/// </summary>
		private static readonly string[] s_strMnoSwitchVendors = new string[0];

		/// <summary>
		/// 機器種別ごとの機種名一覧(機種情報DBから読み込んだもの)
		/// </summary>
		public static Dictionary<eSaDeviceKinds, ReadOnlyCollection<ModelInfo>> DeviceModelNames { get; set; }
		#endregion

		#region プロパティ
		/// <summary>機器種別(eSaDeviceKinds)</summary>
		public int DevType { get; set; }
		/// <summary>機種番号</summary>
		public int ModelNo { get; set; }
		/// <summary>IPアドレス</summary>
		public IPAddress IpAddress { get; set; }
		/// <summary>MACアドレス</summary>
		public byte[] MacAddr { get; set; }
		/// <summary>HTTPポート番号</summary>
		public int HttpPort { get; set; }
		/// <summary>FTPポート番号</summary>
		public int FtpPort { get; set; }
		/// <summary>ユーザー名</summary>
		public string UserName { get; set; }
		/// <summary>パスワード</summary>
		public string Password { get; set; }
		/// <summary>バージョン</summary>
		public string Version { get; set; }
		/// <summary>処理結果</summary>
		public int Result { get; set; }
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public DeviceInfoBasic()
		{
			DevType = -1;
			ModelNo = -1;
			IpAddress = IPAddress.Any;
			MacAddr = new byte[6];
			HttpPort = 80;
			FtpPort = 21;
			UserName = string.Empty;
			Password = string.Empty;
			Version = string.Empty;
		}
		#endregion

		#region 機種名・機種番号の変換
		/// <summary>
		/// 機種名を機器種別と機種番号に変換する
		/// </summary>
		/// <param name="strModelName">機種名</param>
		/// <param name="nDevType">機器種別(eSaDeviceKinds)。変換できない場合は-1</param>
		/// <param name="nModelNo">機種番号。変換できない場合は-1</param>
		/// <returns>変換できた場合はtrue</returns>
		public static bool ChangeModelNo(string strModelName, ref int nDevType, ref int nModelNo)
		{
			KeyValuePair<eSaDeviceKinds, int> model;
			if (false == FindModel(strModelName, out model))
			{
				nDevType = -1;
				nModelNo = -1;
				return (false);
			}

			nDevType = (int)model.Key;
			nModelNo = model.Value;
			return (true);
		}

		/// <summary>
		/// 指定機器種別の機種名を機種番号に変換する
		/// </summary>
		/// <param name="deviceKind">機器種別</param>
		/// <param name="strModelName">機種名</param>
		/// <returns>機種番号。変換できない場合は-1</returns>
		public static int ChangeModelNo(eSaDeviceKinds deviceKind, string strModelName)
		{
			KeyValuePair<eSaDeviceKinds, int> model;
			if ((false == FindModel(strModelName, out model)) || (deviceKind != model.Key))
			{
				return (-1);
			}
			return (model.Value);
		}

		/// <summary>
		/// 機種番号を機種名に変換する
		/// </summary>
		/// <param name="deviceKind">機器種別</param>
		/// <param name="nModelNo">機種番号</param>
		/// <param name="strModelName">機種名</param>
		/// <returns>変換できた場合はtrue</returns>
		public static bool ChangeModelNoToModelName(eSaDeviceKinds deviceKind, int nModelNo, ref string strModelName)
		{
			CreateModelTable();

			Dictionary<int, string> names;
			string strName;
			if ((false == s_tblModelName.TryGetValue(deviceKind, out names))
				|| (false == names.TryGetValue(nModelNo, out strName)))
			{
				return (false);
			}

			strModelName = strName;
			return (true);
		}

		/// <summary>
		/// 指定機器種別の機種名から、機種番号と正規の機種名を取得する
		/// </summary>
		/// <param name="deviceKind">機器種別</param>
		/// <param name="strModelName">機種名</param>
		/// <param name="nModelNo">機種番号</param>
		/// <param name="strRegularName">正規の機種名</param>
		/// <returns>変換できた場合はtrue</returns>
		public static bool ChangeModelNoName(eSaDeviceKinds deviceKind, string strModelName, ref int nModelNo, ref string strRegularName)
		{
			int nNo = ChangeModelNo(deviceKind, strModelName);
			if (-1 == nNo)
			{
				return (false);
			}

			nModelNo = nNo;
			return (ChangeModelNoToModelName(deviceKind, nNo, ref strRegularName));
		}
		#endregion

		#region 機種の分類
		/// <summary>BB機種か(BBセンサー、BB機種群)</summary>
		public static bool IsModelCameraBB(ModelCamera model)
		{
			return ((ModelCamera.BB_SENSOR == model) || (ModelCamera.CameraBB == model));
		}

		/// <summary>BB機種の新旧判定</summary>
		/// <returns>1:新しいBB機種 0:それ以外</returns>
		public static int IsModelCameraBBNewOld(ModelCamera model)
		{
			return (IsModelCameraBB(model) ? 1 : 0);
		}

		/// <summary>エンコーダか(NDC機種、GXE機種)</summary>
		public static bool IsModelEncoder(ModelCamera model)
		{
			string strName = GetEnumName(model);
			return (strName.StartsWith("NDC_") || strName.StartsWith("MC_GXE"));
		}

		/// <summary>複数チャンネルの機器か(チャンネル別の機種番号を持つ機種)</summary>
		public static bool IsModelMultiChannel(ModelCamera model)
		{
			string strName = GetEnumName(model);
			if (0 == strName.Length)
			{
				return (false);
			}
			return (Enum.IsDefined(typeof(ModelCamera), strName + "_1") || IsChannelName(strName));
		}

		/// <summary>バリューカメラか(Vシリーズ)</summary>
		public static bool IsModelCameraValueCam(ModelCamera model)
		{
			return (GetEnumName(model).StartsWith("MC_V"));
		}

		/// <summary>
		/// UniPhier搭載機種の世代
		/// </summary>
		/// <returns>ModelUniphierS の値(0:非搭載 1:Sシリーズ 2:Sシリーズ第2世代)</returns>
		public static int IsModelUniphierS(ModelCamera model)
		{
			string strName = GetEnumName(model);
			if (false == strName.StartsWith("MC_S"))
			{
				return ((int)ModelUniphierS.None);
			}
			if (strName.StartsWith("MC_SPN") || strName.StartsWith("MC_SFN")
				|| strName.StartsWith("MC_SFR") || strName.StartsWith("MC_SFV"))
			{
				return ((int)ModelUniphierS.S2);
			}
			return ((int)ModelUniphierS.S);
		}

		/// <summary>UniPhier第2世代の機種か</summary>
		public static bool IsModelUniphierS2(ModelCamera model)
		{
			return ((int)ModelUniphierS.S2 == IsModelUniphierS(model));
		}

		/// <summary>H.265対応機種か(UniPhier第2世代)</summary>
		public static bool IsModelH265(ModelCamera model)
		{
			return (IsModelUniphierS2(model));
		}

		/// <summary>拡張ソフト(アプリケーションライセンス)対応機種か(UniPhier第2世代)</summary>
		public static bool IsModelKMS(ModelCamera model)
		{
			return (IsModelUniphierS2(model));
		}

		/// <summary>Uシリーズか(機種の一覧に含まれない. 機種不明 MC_UNKNOWN はUシリーズでない)</summary>
		public static bool IsModelUSeries(ModelCamera model)
		{
			return ((ModelCamera.MC_UNKNOWN != model) && GetEnumName(model).StartsWith("MC_U"));
		}

		/// <summary>初期のUシリーズか(機種の一覧に含まれない)</summary>
		public static bool IsModelEarlyUSeries(ModelCamera model)
		{
			return (IsModelUSeries(model));
		}

		/// <summary>AI機種か(機種の一覧に含まれない)</summary>
		public static bool IsModelAI(ModelCamera model)
		{
			return (GetEnumName(model).StartsWith("MC_AI"));
		}

		/// <summary>AiX機種か(機種の一覧に含まれない)</summary>
		public static bool IsModelAiX(ModelCamera model)
		{
			return (GetEnumName(model).StartsWith("MC_AIX"));
		}

		/// <summary>AI全方位機種か(機種の一覧に含まれない)</summary>
		public static bool IsModelAi360Degree(ModelCamera model)
		{
			return (GetEnumName(model).StartsWith("MC_AI360"));
		}

		/// <summary>次世代Sシリーズか(機種の一覧に含まれない)</summary>
		public static bool IsModelNextS(ModelCamera model)
		{
			return (GetEnumName(model).StartsWith("MC_NEXTS"));
		}

		/// <summary>NXレコーダか</summary>
		public static bool IsModelRecorderNx(ModelRecorder model)
		{
			return (GetEnumName(model).StartsWith("MR_NX"));
		}

		/// <summary>デコーダか</summary>
		public static bool IsModelDecoder(ModelRecorder model)
		{
			return (GetEnumName(model).StartsWith("MR_GXD"));
		}

		/// <summary>IPアドレスを変更できるレコーダか(機種の一覧にあるレコーダ)</summary>
		public static bool IsModelRecorderIPAddrChangeable(ModelRecorder model)
		{
			string strName = string.Empty;
			return (ChangeModelNoToModelName(eSaDeviceKinds.Recorder, (int)model, ref strName));
		}

		/// <summary>
		/// MACアドレスからスイッチ(MNO)か判定する
		/// </summary>
		/// <param name="strMacAddr">MACアドレス("XX-XX-XX-XX-XX-XX"形式)</param>
		/// <returns>スイッチの場合はtrue</returns>
		public static bool IsMNOSwitch(string strMacAddr)
		{
			if ((null == strMacAddr) || (8 > strMacAddr.Length))
			{
				return (false);
			}

			string strVendor = strMacAddr.Substring(0, 8).ToUpperInvariant();
			return (0 <= Array.IndexOf(s_strMnoSwitchVendors, strVendor));
		}
		#endregion

		#region 内部メソッド
		/// <summary>
		/// 機種名を変換テーブルで検索する
		/// </summary>
		private static bool FindModel(string strModelName, out KeyValuePair<eSaDeviceKinds, int> model)
		{
			model = new KeyValuePair<eSaDeviceKinds, int>(eSaDeviceKinds.Unknown, -1);
			if (string.IsNullOrEmpty(strModelName))
			{
				return (false);
			}

			string strKey = NormalizeName(strModelName);

			// 機種情報DBの機種名
			Dictionary<eSaDeviceKinds, ReadOnlyCollection<ModelInfo>> modelNames = DeviceModelNames;
			if (null != modelNames)
			{
				foreach (KeyValuePair<eSaDeviceKinds, ReadOnlyCollection<ModelInfo>> kind in modelNames)
				{
					foreach (ModelInfo info in kind.Value)
					{
						if ((null != info.ModelName) && (strKey == NormalizeName(info.ModelName)))
						{
							model = new KeyValuePair<eSaDeviceKinds, int>(kind.Key, info.ModelNo);
							return (true);
						}
					}
				}
			}

			CreateModelTable();
			return (s_tblModelNo.TryGetValue(strKey, out model));
		}

		/// <summary>
		/// 機種名を比較用に正規化する(メーカー記号、'-'、'_' を除き大文字にする)
		/// </summary>
		private static string NormalizeName(string strModelName)
		{
			string strName = strModelName.Trim();
			if ((3 < strName.Length) && ('-' == strName[2]) && char.IsLetter(strName[0]) && char.IsLetter(strName[1]))
			{
				strName = strName.Substring(3);
			}
			return (strName.Replace("-", string.Empty).Replace("_", string.Empty).ToUpperInvariant());
		}

		/// <summary>
		/// 機種の列挙子から変換テーブルを作成する
		/// </summary>
		private static void CreateModelTable()
		{
			lock (s_lockTable)
			{
				if (null != s_tblModelNo)
				{
					return;
				}

				Dictionary<string, KeyValuePair<eSaDeviceKinds, int>> tblNo = new Dictionary<string, KeyValuePair<eSaDeviceKinds, int>>();
				Dictionary<eSaDeviceKinds, Dictionary<int, string>> tblName = new Dictionary<eSaDeviceKinds, Dictionary<int, string>>();

				AddModels(tblNo, tblName, typeof(ModelRecorder), eSaDeviceKinds.Recorder, "MR_", MAKER_RECORDER);
				AddModels(tblNo, tblName, typeof(ModelCamera), eSaDeviceKinds.Camera, "MC_", MAKER_CAMERA);
				AddModels(tblNo, tblName, typeof(ModelDecoder), eSaDeviceKinds.Decoder, null, MAKER_RECORDER);
				AddModels(tblNo, tblName, typeof(ModelMNO), eSaDeviceKinds.Switch, "Switch", string.Empty);

				s_tblModelName = tblName;
				s_tblModelNo = tblNo;
			}
		}

		/// <summary>
		/// 列挙子の機種を変換テーブルに追加する
		/// 同じ値の名前(別名)は最初に宣言された名前を使う. 機種でない値(不明・上限・機種群)は追加しない.
		/// </summary>
		/// <param name="tblNo">機種名→機種番号テーブル</param>
		/// <param name="tblName">機種番号→機種名テーブル</param>
		/// <param name="enumType">機種の列挙子</param>
		/// <param name="kind">機器種別</param>
		/// <param name="strEnumPrefix">機種名にする時に除く列挙子名の接頭辞(この接頭辞の名前にはメーカー記号を付ける)</param>
		/// <param name="strMaker">メーカー記号</param>
		private static void AddModels(
			Dictionary<string, KeyValuePair<eSaDeviceKinds, int>> tblNo,
			Dictionary<eSaDeviceKinds, Dictionary<int, string>> tblName,
			Type enumType, eSaDeviceKinds kind, string strEnumPrefix, string strMaker)
		{
			Dictionary<int, string> names = new Dictionary<int, string>();
			tblName[kind] = names;

			foreach (FieldInfo field in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				int nValue = Convert.ToInt32(field.GetValue(null));
				if ((false == IsModelValue(enumType, nValue)) || names.ContainsKey(nValue))
				{
					continue;
				}

				string strName = field.Name;
				if ((null != strEnumPrefix) && strName.StartsWith(strEnumPrefix))
				{
					strName = strMaker + strName.Substring(strEnumPrefix.Length).Replace('_', '-');
				}
				else if (null == strEnumPrefix)
				{
					strName = strMaker + strName.Replace('_', '-');
				}
				else
				{
					strName = strName.Replace('_', '-');
				}

				names.Add(nValue, strName);
				string strKey = NormalizeName(strName);
				if (false == tblNo.ContainsKey(strKey))
				{
					tblNo.Add(strKey, new KeyValuePair<eSaDeviceKinds, int>(kind, nValue));
				}
			}
		}

		/// <summary>
		/// 列挙子の値が機種を表すか(不明・上限・機種群の値でないか)
		/// </summary>
		private static bool IsModelValue(Type enumType, int nValue)
		{
			if (0 > nValue)
			{
				return (false);
			}
			if (typeof(ModelRecorder) == enumType)
			{
				return ((nValue < (int)ModelRecorder.NoOfRecorderModels)
					|| (((int)ModelRecorder.MR_HD616Or716 < nValue) && (nValue < (int)ModelRecorder.REC_MAX)));
			}
			if (typeof(ModelCamera) == enumType)
			{
				return ((nValue < (int)ModelCamera.MC_OTHER)
					|| (((int)ModelCamera.NoOfCameraModels < nValue) && (nValue < (int)ModelCamera.DUMMY)));
			}
			if (typeof(ModelDecoder) == enumType)
			{
				return (nValue < (int)ModelDecoder.NoOfDecoderModels);
			}
			return ((int)ModelMNO.Any < nValue) && (nValue < (int)ModelMNO.NoOfMnoCount);
		}

		/// <summary>
		/// 列挙子の値の(最初に宣言された)名前を取得する
		/// </summary>
		private static string GetEnumName(Enum value)
		{
			foreach (FieldInfo field in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				if (field.GetValue(null).Equals(value))
				{
					return (field.Name);
				}
			}
			return (string.Empty);
		}

		/// <summary>
		/// チャンネル別の機種名(末尾が "_1"～"_4")か
		/// </summary>
		private static bool IsChannelName(string strName)
		{
			int nPos = strName.LastIndexOf('_');
			return ((0 < nPos) && (nPos == strName.Length - 2) && ('1' <= strName[nPos + 1]) && ('4' >= strName[nPos + 1]));
		}
		#endregion
	}
}
