/*
 * Builds the item lists that the command bar, first-run, login and option views read, each as
 * ViewItemData entries keyed by a numeric ItemID, and writes login credentials back into the auth
 * data. It also turns device records from DevDataDic into browser URLs. OpenBrowser uses a
 * device's own address and port. The extension-app and number-catch paths search the first
 * connected displayed device for a matching function ID and add CGI query strings, and every
 * launch ends in OpenBrowser_Url. Separately, it rebuilds number-catch results from files under
 * _currentLprResultPath and collects devices that share an error state for correction.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

using DevPro = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
	/// <summary>
	/// メインモデルクラス
	/// </summary>
	public partial class MainModel
	{
		#region メソッド

		/// <summary>
		/// [CommandBarView]ViewItemDataリスト取得
		/// </summary>
		/// <returns>ViewItemDataリスト</returns>
		public List<ViewItemData> GetItemData_CommandBarView()
		{
			// Items are added in a fixed order: filter (10003), network-detect menu (10005),
			// UI-extension menu (10006) and evaluation visibility (10011), and a receiver looks
			// them up by ItemID.
			List<ViewItemData> viewItemList = new List<ViewItemData>();
			ViewItemData viewItem;

			// DeviceNetworkSettingMenuセット
			List<MenuItem> networkMenu = new List<MenuItem>();
			// Each menu entry takes its header text from a WordCtrl word ID and its icon from the
			// given key with no brush.
			IconItemData sameIconData =
				new IconItemData("sameNetworkDetectDevice", (Brush)null);
			IconItemData otherIconData =
				new IconItemData("otherNetworkDetectDevice", (Brush)null);
			networkMenu.Add(CreateMenuItem(WordCtrl.GetWord(13060008), sameIconData));
			networkMenu.Add(CreateMenuItem(WordCtrl.GetWord(13060009), otherIconData));

			// ImageRecogUtilityMenuセット
			List<MenuItem> extendMenu = new List<MenuItem>();
			IconItemData settingIconData =
				new IconItemData("deviceList", (Brush)null);
			IconItemData userIconData =
				new IconItemData("stillImage", (Brush)null);
			extendMenu.Add(CreateMenuItem(WordCtrl.GetWord(13050006), settingIconData));
			extendMenu.Add(CreateMenuItem(WordCtrl.GetWord(13210001), userIconData));

			// フィルタメニュー送信データ
			viewItem = new ViewItemData();
			viewItem.ItemID = 10003;
			// The filter's choices and column names are the device list's columns (its item 10114).
			FilterMgr.ColDataList = (List<DataGridCustomColumnData>)GetDeviceListData(false).Find(item => item.ItemID == (int)DataGridCustom.ItemID.COLUMN_INFO).Value;
			// MakeFilterItemList runs after ColDataList is assigned on the line above, so keep the
			// two lines in this order.
			viewItem.Value = FilterMgr.MakeFilterItemList();
			viewItemList.Add(viewItem);
			// [表示][ネットワーク探索機器]メニュー送信データ
			viewItem = new ViewItemData();
			viewItem.ItemID = 10005;
			viewItem.Value = networkMenu;
			viewItemList.Add(viewItem);
			// [表示][ネットワーク探索UI拡張]メニュー送信データ
			viewItem = new ViewItemData();
			viewItem.ItemID = 10006;
			viewItem.Value = extendMenu;
			viewItemList.Add(viewItem);
			// [表示]評価機能メニュー送信データ
			viewItem = new ViewItemData();
			viewItem.ItemID = 10011;
			// Hidden by default; the evaluation menu is shown only when _itemValue.EvaluationFlag
			// is set.
			Visibility vs = Visibility.Collapsed;
			if (_itemValue.EvaluationFlag) {
				vs = Visibility.Visible;
			}
			viewItem.Value = vs;
			viewItemList.Add(viewItem);

			return viewItemList;
		}
		/// <summary>
		/// MenuItemクラス生成
		/// </summary>
		/// <param name="word">表示文字文字列</param>
		/// <param name="icon">アイコンアイテムデータ</param>
		/// <returns>MenuItemクラス</returns>
		public MenuItem CreateMenuItem(string word, IconItemData icon)
		{
			// Each call makes a new MenuItem with its own FontFamily built from the shared
			// standard face name, at the shared font size.
			MenuItem item = new MenuItem()
			{
				Icon = icon.Icon,
				Header = word,
				FontSize = SharedInstance.FontSize13px,
				FontFamily = new FontFamily(SharedInstance.StdFontFaceName)
			};
			return item;
		}
		/// <summary>
		/// ブラウザ表示(URL指定)
		/// </summary>
		/// <param name="url">URL</param>
		public void OpenBrowser_Url(string url)
		{
			// Any exception from starting the process is swallowed, so the caller gets no sign
			// that nothing opened, and the bool-returning callers still report true after this
			// call.
			try {
				// UIサポートオプション　協調動作先プログラム参照 ForIE10
				if (_optionData.CoopBrowser == 1) {
					// A CoopBrowser value of 1 launches this fixed executable path with the URL as
					// its argument; any other value passes the URL alone to Process.Start.
					Process.Start("C:\\Program Files\\Internet Explorer\\iexplore.exe", url);
				}
				else {
					// 通常使用　既定のブラウザを起動
					Process.Start(url);
				}
			}
			catch {
				// ブラウザが存在しないので処理を抜ける。
			}
		}
		/// <summary>
		/// ブラウザ表示(デバイスインデックス指定)
		/// </summary>
		/// <param name="index">デバイスインデックス</param>
		public void OpenBrowser(int index)
		{
			// An unknown index opens nothing.
			if (!DevDataDic.ContainsKey(index)) {
				return;
			}
			DevSettingData selectData = DevDataDic[index];

			// Both values come back as object through ref; ipAddress is cast to string and port is
			// turned into text with ToString when the URL is built.
			object ipAddress = null;
			object port = null;
			selectData.GetItemValue(DevPro.IpAddress, ref ipAddress);
			selectData.GetItemValue(DevPro.PortNo, ref port);

			bool httpsState = selectData.HttpsState;

			// Devices in error state 1 are skipped before any URL is built. IpAddress and PortNo are
			// read first, but they are unused in that case.
			if (selectData.DeviceError == 1) {
				return;
			}

			StringBuilder connect = new StringBuilder();
			if (httpsState) {
				connect.Append("https://");
			}
			else {
				connect.Append("http://");
			}

			connect.Append((string)ipAddress);
			connect.Append(":");
			connect.Append(port.ToString());
			OpenBrowser_Url(connect.ToString());
		}
		/// <summary>
		/// 拡張アプリ画面の表示
		/// </summary>
		/// <param name="selectExtApp">拡張アプリリストの参照Index</param>
		/// <returns>処理結果</returns>
		public bool ExtApp_OpenBrowser(int selectExtApp)
		{
			bool result;

			// GetFuncID maps the list index to a function ID, and the undefined ID returns false
			// before the index is used on the extension-app info list.
			int funcID = GetFuncID(selectExtApp);
			if (funcID == (int)Constants.FuncID.Function_Undefined) {
				// 無効値
				return false;
			}

			// AttrBuiltIn picks the URL form: false goes to the adam.cgi launch that carries an
			// install ID, and true goes to the set_mosaic page.
			bool attrBuiltIn = _extAppData.GetInfoList()[selectExtApp].AttrBuiltIn;
			if (attrBuiltIn == false) {
				// 拡張アプリの場合
				result = ExtApp_OpenAppBrowser(funcID);
			}
			else {
				// 内蔵アプリの場合
				result = ExtApp_OpenDummyAppBrowser(funcID);
			}

			return result;
		}
		/// <summary>
		/// 拡張アプリのURLを開く
		/// </summary>
		/// <param name="funcID">アプリ機能ID</param>
		/// <returns>開く成否</returns>
		public bool ExtApp_OpenAppBrowser(int funcID)
		{
			// installFlag stays 0 unless a matching app entry with a non-empty InstallId is found,
			// and only then is a URL built; otherwise the method returns false.
			string ipAddr = string.Empty;
			string port = string.Empty;
			string installId = string.Empty;
			int installFlag = 0;

			string urlLanguage = string.Empty;
			string sendLanguage = string.Empty;
			bool httpsOnlyFlag = false;

			StringBuilder connect = new StringBuilder();

			// IPアドレスの取得
			foreach (int key in _dispDevIDList) {
				DevSettingData connectData = DevDataDic[key];

				object connectFlag = false;
				connectData.GetItemValue(DevPro.CONNECT_FLAG, ref connectFlag);
				if ((bool)connectFlag == false) {
					continue;
				}
				object appInfo = null;
				connectData.GetItemValue(DevPro.ExtSoftAppInfo, ref appInfo);
				if (appInfo == null) {
					// 拡張アプリ情報が無い場合
					break;
				}

				string searchFunc = funcID.ToString();
				// Within that device, every entry whose FuncId text equals the function ID
				// overwrites the address, port, install ID and HTTPS choice, so the last match
				// wins.
				foreach (ExtensionAppInfo info in (ExtensionAppInfo[])appInfo) {
					if (info.FuncId == searchFunc) {
						object connectSetting = null;
						connectData.GetItemValue(DevPro.IpAddress, ref connectSetting);
						ipAddr = (string)connectSetting;
						connectData.GetItemValue(DevPro.PortNo, ref connectSetting);
						port = connectSetting.ToString();
						installId = info.InstallId;
						if (info.InstallId.Length > 0) {
							installFlag = 1;
						}
						// The matched device's HttpsState decides between https and http below.
						httpsOnlyFlag = connectData.HttpsState;
					}
				}
				break;
			}
			// 起動URLの作成
			if (installFlag == 1) {
				// HTTPSの部分
				if (httpsOnlyFlag) {
					connect.Append("https://");
				}
				else {
					connect.Append("http://");
				}
				// 言語切り替え
				switch (OptionData.Language) {
				case (int)EnvData.Lg.JA:
					urlLanguage = "Language=0";
					sendLanguage = "{{Language:0}}";
					break;
				case (int)EnvData.Lg.EN:
					urlLanguage = "Language=1";
					sendLanguage = "{{Language:1}}";
					break;
				case (int)EnvData.Lg.DE:
					urlLanguage = "Language=12";
					sendLanguage = "{{Language:12}}";
					break;
				case (int)EnvData.Lg.FR:
					urlLanguage = "Language=5";
					sendLanguage = "{{Language:5}}";
					break;
				case (int)EnvData.Lg.IT:
					urlLanguage = "Language=7";
					sendLanguage = "{{Language:7}}";
					break;
				case (int)EnvData.Lg.ES:
					urlLanguage = "Language=9";
					sendLanguage = "{{Language:9}}";
					break;
				case (int)EnvData.Lg.PT:
					urlLanguage = "Language=11";
					sendLanguage = "{{Language:11}}";
					break;
				case (int)EnvData.Lg.RU:
					urlLanguage = "Language=13";
					sendLanguage = "{{Language:13}}";
					break;
				case (int)EnvData.Lg.ZH:
					urlLanguage = "Language=14";
					sendLanguage = "{{Language:14}}";
					break;
				}

				// Base64エンコード
				Encoding enc = Encoding.GetEncoding("utf-8");
				// The payload is encoded as UTF-8 bytes and then as Base64 text, which becomes the
				// s_appData value.
				byte[] encByte = enc.GetBytes(sendLanguage);
				sendLanguage = Convert.ToBase64String(encByte);

				connect.Append((string)ipAddr);
				connect.Append(":");
				connect.Append(port);
				connect.Append("/cgi-bin/adam.cgi?");
				connect.Append(urlLanguage);
				connect.Append("&methodName=sendDataToAdamApplication&installId=");
				connect.Append(installId);
				connect.Append("&s_appDataType=0&s_appData=");
				connect.Append(sendLanguage);
			}
			else {
				// おかしい状況
				return false;
			}

			OpenBrowser_Url(connect.ToString());

			return true;
		}
		/// <summary>
		/// 拡張アプリ(内蔵)のURLを開く
		/// </summary>
		/// <param name="funcID">アプリ機能ID</param>
		/// <returns>開く成否</returns>
		public bool ExtApp_OpenDummyAppBrowser(int funcID)
		{
			// Runs the same device search as ExtApp_OpenAppBrowser, including the non-empty
			// InstallId requirement, but the install ID itself is never placed in the URL.
			string ipAddr = string.Empty;
			string port = string.Empty;

			int installFlag = 0;

			bool httpsOnlyFlag = false;

			StringBuilder connect = new StringBuilder();

			// IPアドレスの取得
			foreach (int key in _dispDevIDList) {
				DevSettingData connectData = DevDataDic[key];

				object connectFlag = false;
				connectData.GetItemValue(DevPro.CONNECT_FLAG, ref connectFlag);
				if ((bool)connectFlag == false) {
					continue;
				}
				object appInfo = null;
				connectData.GetItemValue(DevPro.ExtSoftAppInfo, ref appInfo);
				if (appInfo == null) {
					// 拡張アプリ情報が無い場合
					break;
				}

				string searchFunc = funcID.ToString();
				foreach (ExtensionAppInfo info in (ExtensionAppInfo[])appInfo) {
					if (info.FuncId == searchFunc) {
						object connectSetting = null;
						connectData.GetItemValue(DevPro.IpAddress, ref connectSetting);
						ipAddr = (string)connectSetting;
						connectData.GetItemValue(DevPro.PortNo, ref connectSetting);
						port = connectSetting.ToString();
						if (info.InstallId.Length > 0) {
							installFlag = 1;
						}
						httpsOnlyFlag = connectData.HttpsState;
					}
				}
				break;
			}
			// 起動URLの作成
			if (installFlag == 1) {
				// HTTPSの部分
				if (httpsOnlyFlag) {
					connect.Append("https://");
				}
				else {
					connect.Append("http://");
				}
				connect.Append((string)ipAddr);
				connect.Append(":");
				connect.Append(port);
				connect.Append("/cgi-bin/set_mosaic?Language=");
				// 言語切り替え
				switch (OptionData.Language) {
				case (int)EnvData.Lg.JA:
					connect.Append("0");
					break;
				case (int)EnvData.Lg.EN:
					connect.Append("1");
					break;
				case (int)EnvData.Lg.DE:
					connect.Append("12");
					break;
				case (int)EnvData.Lg.FR:
					connect.Append("5");
					break;
				case (int)EnvData.Lg.IT:
					connect.Append("7");
					break;
				case (int)EnvData.Lg.ES:
					connect.Append("9");
					break;
				case (int)EnvData.Lg.PT:
					connect.Append("11");
					break;
				case (int)EnvData.Lg.RU:
					connect.Append("13");
					break;
				case (int)EnvData.Lg.ZH:
					connect.Append("14");
					break;
				}
			}
			else {
				return false;
			}

			OpenBrowser_Url(connect.ToString());

			return true;
		}

		/// <summary>
		/// ナンバー取得画面の表示
		/// </summary>
		/// <returns>処理結果</returns>
		public bool OpenNumberCatchBrowser()
		{
			string ipAddr = string.Empty;
			string port = string.Empty;
			string installId = string.Empty;
			int installFlag = 0;

			string urlLanguage = string.Empty;
			string sendLanguage = string.Empty;
			bool httpsOnlyFlag = false;

			// Uses the same search and URL building as ExtApp_OpenAppBrowser, except that the
			// function ID is fixed to Function_NumberCatch instead of being passed in; returns
			// false when no connected device lists that function with an install ID.
			StringBuilder connect = new StringBuilder();
			//ナンバー取得IDを指定
			int functionId = (int)Constants.FuncID.Function_NumberCatch;

			// IPアドレスの取得
			foreach (int key in _dispDevIDList) {
				DevSettingData connectData = DevDataDic[key];

				object connectFlag = false;
				connectData.GetItemValue(DevPro.CONNECT_FLAG, ref connectFlag);
				if ((bool)connectFlag == false) {
					continue;
				}
				object appInfo = null;
				connectData.GetItemValue(DevPro.ExtSoftAppInfo, ref appInfo);
				if (appInfo == null) {
					// 拡張アプリ情報が無い場合
					break;
				}

				string searchFunc = functionId.ToString();
				foreach (ExtensionAppInfo info in (ExtensionAppInfo[])appInfo) {
					if (info.FuncId == searchFunc) {
						object connectSetting = null;
						connectData.GetItemValue(DevPro.IpAddress, ref connectSetting);
						ipAddr = (string)connectSetting;
						connectData.GetItemValue(DevPro.PortNo, ref connectSetting);
						port = connectSetting.ToString();
						installId = info.InstallId;
						if (info.InstallId.Length > 0) {
							installFlag = 1;
						}
						httpsOnlyFlag = connectData.HttpsState;
					}
				}
				break;
			}
			// 起動URLの作成
			if (installFlag == 1) {
				// HTTPSの部分
				if (httpsOnlyFlag) {
					connect.Append("https://");
				}
				else {
					connect.Append("http://");
				}
				// 言語切り替え
				switch (OptionData.Language) {
				case (int)EnvData.Lg.JA:
					urlLanguage = "Language=0";
					sendLanguage = "{{Language:0}}";
					break;
				case (int)EnvData.Lg.EN:
					urlLanguage = "Language=1";
					sendLanguage = "{{Language:1}}";
					break;
				case (int)EnvData.Lg.DE:
					urlLanguage = "Language=12";
					sendLanguage = "{{Language:12}}";
					break;
				case (int)EnvData.Lg.FR:
					urlLanguage = "Language=5";
					sendLanguage = "{{Language:5}}";
					break;
				case (int)EnvData.Lg.IT:
					urlLanguage = "Language=7";
					sendLanguage = "{{Language:7}}";
					break;
				case (int)EnvData.Lg.ES:
					urlLanguage = "Language=9";
					sendLanguage = "{{Language:9}}";
					break;
				case (int)EnvData.Lg.PT:
					urlLanguage = "Language=11";
					sendLanguage = "{{Language:11}}";
					break;
				case (int)EnvData.Lg.RU:
					urlLanguage = "Language=13";
					sendLanguage = "{{Language:13}}";
					break;
				case (int)EnvData.Lg.ZH:
					urlLanguage = "Language=14";
					sendLanguage = "{{Language:14}}";
					break;
				}

				// Base64エンコード
				Encoding enc = Encoding.GetEncoding("utf-8");
				byte[] encByte = enc.GetBytes(sendLanguage);
				sendLanguage = Convert.ToBase64String(encByte);

				connect.Append((string)ipAddr);
				connect.Append(":");
				connect.Append(port);
				connect.Append("/cgi-bin/adam.cgi?");
				connect.Append(urlLanguage);
				connect.Append("&methodName=sendDataToAdamApplication&installId=");
				connect.Append(installId);
				connect.Append("&s_appDataType=0&s_appData=");
				connect.Append(sendLanguage);
			}
			else {
				// おかしい状況
				return false;
			}

			OpenBrowser_Url(connect.ToString());

			return true;
		}

		/// <summary>
		/// ナンバー結果を再解析及び再集計する処理
		/// </summary>
		/// <returns>処理結果</returns>
		public bool ReanalyzeNumberCatchResult()
		{
			//集計結果格納用
			List<LprResultInfo> lprResultInfo = new List<LprResultInfo>();
			//ナンバー設定ファイルから条件を設定するための情報を抽出
			Dictionary<string, string> settingDataDictionary = GetOputinNumberCatchSettingDataDictionary();
			// The setting dictionary above is read outside this try, so an exception there reaches
			// the caller. From here on, any exception makes the method return false, and files
			// already deleted stay deleted.
			try {
				// val1, strKey, strRes and val2 receive base information from the old result file
				// and are passed on to ReGetLprResultInfoList, with val1 and val2 unboxed to int.
				ValueType val1 = 0;
				string strKey = null;
				string strRes = null;
				ValueType val2 = 0;
				//ファイル読み込み成功フラグ
				bool isSuccess = false;

				//再集計処理なので必要のないアドバイス情報フォルダを削除
				var birdsServerInfoPath = Path.Combine(_currentLprResultPath, NumberCatchConstants.LPR_RESULT_ADVICE_INFO);
				// The advice-info and JPEG folders are removed with all their contents before
				// anything else is checked, so they are gone even when the method later returns
				// false.
				if (Directory.Exists(birdsServerInfoPath)) {
					DirectoryInfo birdsServerFolderinfo = new DirectoryInfo(birdsServerInfoPath);
					birdsServerFolderinfo.Delete(true);
				}

				//再集計処理なので必要のないJpegフォルダを削除
				var jpegPath = Path.Combine(_currentLprResultPath, NumberCatchConstants.LPR_RESULT_DIR_JPEG);
				if (Directory.Exists(jpegPath)) {
					DirectoryInfo jpegFolderinfo = new DirectoryInfo(jpegPath);
					jpegFolderinfo.Delete(true);
				}

				//再集計処理なので古いResult.csvファイルを削除
				var filePath = Path.Combine(_currentLprResultPath, NumberCatchConstants.FILE_NAME_RESULT_PAPAM);
				if (File.Exists(filePath)) {
					//情報抽出
					isSuccess = DeviceCtrl.LoadLprResultFileBaseInfo(_currentLprResultPath, out val1, out strKey, out strRes, out val2);
					if (isSuccess) {
						File.Delete(filePath);
					}
				}

				//再集計処理では欠番ファイルは必要ないので削除
				var missingDataInfoPath = Path.Combine(_currentLprResultPath, NumberCatchConstants.FILE_NAME_MISSINGDATAINFO);
				// The missing-data file is deleted whether or not the result file was read.
				if (File.Exists(missingDataInfoPath)) {
					File.Delete(missingDataInfoPath);
				}

				//ナンバー結果を読み込んで内部用情報に変換
				if (isSuccess) {
					if (DeviceCtrl.ReGetLprResultInfoList(_currentLprResultPath, out lprResultInfo, settingDataDictionary, strKey, strRes, (int)val1, (int)val2)) {
						//保持している情報を置き換える
						_currentLprResultInfo = lprResultInfo;
						return true;
					}
					return false;
				}
				return false;
			}
			catch {
				return false;
			}
		}
		/// <summary>
		/// エラー修正用機器リスト情報の生成
		/// </summary>
		/// <param name="indexID">指定された機器番号</param>
		/// <param name="selectOnly">指定機器のみのフラグ</param>
		/// <param name="errID">エラーID</param>
		/// <param name="targetIDList">対象リスト情報</param>
		public void ErrCorrectionDeviceListData(int indexID, bool selectOnly, ref int errID, ref List<int> targetIDList)
		{
			// errID is reset on entry, but targetIDList is only appended to, so the caller
			// supplies the list and its prior contents remain.
			errID = 0;

			//////////////////////////////////////////////////////////////////////////////
			// 対象の機器情報取得
			if (!DevDataDic.ContainsKey(indexID)) {
				return;
			}
			// Checks run in priority order, and the first that applies sets errID and returns:
			// unacquired user authentication on a device not in error 1, then any nonzero
			// DeviceError, then an AUTH_AUTHRESULT above 0.
			DevSettingData tempDevData = DevDataDic[indexID];
			//////////////////////////////////////////////////////////////////////////////

			// 認証エラー
			if (tempDevData.UserAuthState == (int)DevSettingData.UserAuthStatus.UNACQUIRED &&
				tempDevData.DeviceError != 1) {
				// 全デバイスの認証エラー状態の調査
				if (selectOnly) {
					// 着目している機器のみで排他調査
					targetIDList.Add(indexID);
				}
				else {
					// 全ての機器で排他調査
					foreach (int keyID in DevDataDic.Keys) {
						// With selectOnly false, every device in DevDataDic whose authentication
						// is unacquired is added.
						DevSettingData settingData = DevDataDic[keyID];
						if (settingData.UserAuthState == (int)DevSettingData.UserAuthStatus.UNACQUIRED) {
							targetIDList.Add(keyID);
						}
					}
				}
				errID = (int)DevSettingData.ErrorCodeECPPCT.ERR_AUTH_CU980;
				return;
			}

			// エラー系(認証・証明書エラーは複合状態なのでここではエラーにならない)
			if (tempDevData.DeviceError != 0) {
				// 全デバイスのエラー状態の調査
				if (selectOnly) {
					// 着目している機器のみで排他調査
					targetIDList.Add(indexID);
				}
				else {
					// 全ての機器で排他調査
					int errorCode = tempDevData.DeviceError;
					// The whole-list search keeps devices whose DeviceError equals this device's
					// code; for example, code 4 collects every device in error 4, this one
					// included.
					foreach (int keyID in DevDataDic.Keys) {
						DevSettingData settingData = DevDataDic[keyID];
						if (settingData.DeviceError == errorCode) {
							targetIDList.Add(keyID);
						}
					}
				}

				// Codes 1 to 6 each map to their own ErrorCodeECPPCT value; any other nonzero code
				// still fills the list but leaves errID at 0.
				switch (tempDevData.DeviceError) {
				case 1:
					errID = (int)DevSettingData.ErrorCodeECPPCT.ERR_COM_FINGER;
					break;
				case 2:
					errID = (int)DevSettingData.ErrorCodeECPPCT.ERR_HTTP_AUTH;
					break;
				case 3:
					errID = (int)DevSettingData.ErrorCodeECPPCT.ERR_USB_MEMORY;
					break;
				case 4:
					errID = (int)DevSettingData.ErrorCodeECPPCT.ERR_COM_CONNECT;
					break;
				case 5:
					errID = (int)DevSettingData.ErrorCodeECPPCT.ERR_COM_IN_TEMP;
					break;
				case 6:
					errID = (int)DevSettingData.ErrorCodeECPPCT.ERR_DISP_INVALID_DIR;
					break;
				}
				return;
			}

			// 証明書エラー
			object errItemVal = null;
			// Reached only when there is no auth or device error; a null result or a value of 0 or
			// less leaves errID at 0 and the list untouched.
			tempDevData.GetItemValue(DevPro.AUTH_AUTHRESULT, ref errItemVal);
			if (errItemVal != null) {
				if ((int)errItemVal > 0) {
					// エラー状態のデータの調査
					if (selectOnly) {
						// 着目している機器のみで排他調査
						targetIDList.Add(indexID);
					}
					else {
						// 全ての機器で排他調査
						foreach (int keyID in DevDataDic.Keys) {
							// Devices with no AUTH_AUTHRESULT value are skipped, and those with a
							// value above 0 are added.
							DevSettingData settingData = DevDataDic[keyID];
							object errItemCheck = null;
							settingData.GetItemValue(DevPro.AUTH_AUTHRESULT, ref errItemCheck);
							if (errItemCheck != null) {
								if ((int)errItemCheck > 0) {
									targetIDList.Add(keyID);
								}
							}
						}
					}
					errID = (int)DevSettingData.ErrorCodeECPPCT.ERR_AUTH_ICTUX;
				}
			}
		}
		/// <summary>
		/// NIC存在する場合のサプストリング値を取得
		/// </summary>
		/// <returns>サプストリング値</returns>
		public string GetNicIPSubString()
		{
			// Joins the two conversions of the stored own address and subnet with a slash, address
			// first.
			string subStr = string.Format("{0}/{1}",
				ConvertIp.ToString(_itemValue.MyIPAddr),
				ConvertIp.ToPrefix(_itemValue.MySubnet));
			return subStr;
		}
		/// <summary>
		/// [EntryLoginUserView]データリストの生成
		/// </summary>
		/// <param name="btnLoginVisible">ビジビリティ値</param>
		/// <returns>ViewItemDataリスト</returns>
		public List<ViewItemData> GetItemData_EntryLoginUserView(Visibility btnLoginVisible)
		{
			// Items 9, 10, 11 and 16 carry the version-check and anonymous-send options, the
			// login-button visibility passed in by the caller, and the text from DispSendAnonData.
			List<ViewItemData> viewItemList = new List<ViewItemData>();
			ViewItemData viewItem = new ViewItemData();

			// 新バージョンチェック
			viewItem = new ViewItemData();
			viewItem.ItemID = 9;
			viewItem.Value = OptionData.VersionUpCheck;
			viewItemList.Add(viewItem);
			// 匿名情報送信チェック
			viewItem = new ViewItemData();
			viewItem.ItemID = 10;
			viewItem.Value = OptionData.SendAnonData;
			viewItemList.Add(viewItem);
			// [ログイン]ボタンの表示/非表示
			viewItem = new ViewItemData();
			viewItem.ItemID = 11;
			viewItem.Value = btnLoginVisible;
			viewItemList.Add(viewItem);
			// 匿名送信説明文セット
			viewItem = new ViewItemData();
			viewItem.ItemID = 16;
			viewItem.Value = DispSendAnonData();
			viewItemList.Add(viewItem);

			return viewItemList;
		}
		/// <summary>
		/// [EntryLoginUserView]データの設定
		/// </summary>
		/// <param name="List">ViewItemDataリスト</param>
		public void SetItemData_EntryLoginUserView(List<ViewItemData> List)
		{
			// Item 7 is the user name and item 8 the password. Both go through EncodeUserPass
			// before storage, and the password is first turned from a SecureString into a plain
			// string. Other IDs are ignored.
			bool isSaveAuth = false;
			foreach (ViewItemData data in List) {
				switch (data.ItemID) {
				case 7:
					_authData.TORVEZA.User = _authMgr.EncodeUserPass((string)data.Value);
					isSaveAuth = true;
					break;
				case 8:
					_authData.TORVEZA.Password = _authMgr.EncodeUserPass(SecureStringEx.ConvertToString((SecureString)data.Value));
					isSaveAuth = true;
					break;
				}
			}
			// The auth file is saved once after the loop, and only if item 7 or item 8 was
			// present.
			if (isSaveAuth) {
				SaveAuthData();
			}
		}
		/// <summary>
		/// [FirstView]ViewItemDataリスト取得
		/// </summary>
		/// <returns>ViewItemDataリスト</returns>
		public List<ViewItemData> GetItemData_FirstView(Visibility btnVisible)
		{
			List<ViewItemData> viewItemList = new List<ViewItemData>();
			ViewItemData viewItem = new ViewItemData();

			// DHCPサーバの検出
			viewItem = new ViewItemData();
			// The Wireless option and the NIC address also appear in the transfer view as 10036
			// and 10039; here they use 10020 and 10019.
			viewItem.ItemID = 10020;
			viewItem.Value = OptionData.Wireless;
			viewItemList.Add(viewItem);
			// NIC物理アドレス
			viewItem = new ViewItemData();
			viewItem.ItemID = 10019;
			viewItem.Value = OptionData.NicMacAddr;
			viewItemList.Add(viewItem);
			// 動作のファーストな選択(歯車メニューより）
			viewItem = new ViewItemData();
			viewItem.ItemID = 10017;
			viewItem.Value = OptionData.ActionMode;
			viewItemList.Add(viewItem);
			// 設定画面表示のファーストな選択状態
			viewItem = new ViewItemData();
			viewItem.ItemID = 10016;
			viewItem.Value = OptionData.MenuUsedList;
			viewItemList.Add(viewItem);
			// [完了]ボタンの表示/非表示
			viewItem = new ViewItemData();
			viewItem.ItemID = 10021;
			viewItem.Value = btnVisible;
			viewItemList.Add(viewItem);
			// [ネットワーク]機器自動検知
			viewItem = new ViewItemData();
			viewItem.ItemID = 10022;
			viewItem.Value = OptionData.FirstDetect;
			viewItemList.Add(viewItem);
			// ファースト画面を表示しない
			viewItem = new ViewItemData();
			viewItem.ItemID = 10023;
			viewItem.Value = OptionData.NoDispFirstView;
			viewItemList.Add(viewItem);
			// 現存する機器はHTTPのみか
			viewItem = new ViewItemData();
			// This view reads _itemValue.IsHttpOnly directly, while the transfer view calls
			// IsHttpOnly().
			viewItem.ItemID = 10315;
			viewItem.Value = _itemValue.IsHttpOnly;
			viewItemList.Add(viewItem);

			return viewItemList;
		}
		/// <summary>
		///[FirstView]データの設定
		/// </summary>
		/// <param name="itemDataList">ViewItemDataリスト</param>
		public void SetItemData_FirstView(List<ViewItemData> itemDataList)
		{
		}
		/// <summary>
		/// 認証済みか判定
		/// </summary>
		/// <returns>true:認証済み、false:未認証</returns>
		public bool IsAuthenticate()
		{
			// Passes the authentication check straight to _authMgr.
			return _authMgr.IsAuthenticate();
		}
		/// <summary>
		/// [認証情報]ファイル有無とロード
		/// </summary>
		/// <returns>true:ファイル有り、false:ファイル無し</returns>
		public bool IsExistsLoad_AuthData()
		{
			// ファイルが存在しない場合、処理中断
			if (_authData.ExistFile(SharedInstance.AppDataPath) == false) {
				// Without a file this returns false. A file that fails to load is deleted below,
				// so the next call reports no file instead of trying the same file again.
				return false;
			}

			// 設定ファイルの存在チェック、ロードチェック
			if (_authData.Load(SharedInstance.AppDataPath)) {
				// 正常終了
				return true;
			}
			else {
				// ロード失敗
				_authData.DeleteFile(SharedInstance.AppDataPath);
				return false;
			}
		}
		/// <summary>
		/// [認証情報]保存
		/// </summary>
		public void SaveAuthData()
		{
			// Writes _authData to the application data path; SetItemData_EntryLoginUserView calls
			// this after updating credentials.
			_authData.Save(SharedInstance.AppDataPath);
		}
		/// <summary>
		/// [TransInfoView]ViewItemDataリスト取得
		/// </summary>
		/// <returns>ViewItemDataリスト</returns>
		public List<ViewItemData> GetItemData_OputinTransInfoData()
		{
			List<ViewItemData> viewItemList = new List<ViewItemData>();
			ViewItemData viewItem = new ViewItemData();

			// 最大同時通信数
			viewItem = new ViewItemData();
			// MaxParallel comes from _itemValue and the chosen ParallelCnt from OptionData, so the
			// view receives both the limit and the current setting.
			viewItem.ItemID = 10032;
			viewItem.Value = _itemValue.MaxParallel;
			viewItemList.Add(viewItem);
			// 並列通信数
			viewItem = new ViewItemData();
			viewItem.ItemID = 10033;
			viewItem.Value = OptionData.ParallelCnt;
			viewItemList.Add(viewItem);
			// 探索時間
			viewItem = new ViewItemData();
			viewItem.ItemID = 10034;
			viewItem.Value = OptionData.DetectTime;
			viewItemList.Add(viewItem);
			// Pingチェック回数
			viewItem = new ViewItemData();
			viewItem.ItemID = 10035;
			viewItem.Value = OptionData.PingCheck;
			viewItemList.Add(viewItem);
			// DHCPサーバの検出
			viewItem = new ViewItemData();
			viewItem.ItemID = 10036;
			viewItem.Value = OptionData.Wireless;
			viewItemList.Add(viewItem);
			// NIC番号
			viewItem = new ViewItemData();
			viewItem.ItemID = 10037;
			viewItem.Value = OptionData.NicNumber;
			viewItemList.Add(viewItem);
			// NIC物理アドレス
			viewItem = new ViewItemData();
			viewItem.ItemID = 10039;
			viewItem.Value = OptionData.NicMacAddr;
			viewItemList.Add(viewItem);
			// ファーム更新後のログ取得
			viewItem = new ViewItemData();
			viewItem.ItemID = 10040;
			viewItem.Value = OptionData.FirmUpWithLog;
			viewItemList.Add(viewItem);
			// CU980バージョンアップ
			viewItem = new ViewItemData();
			viewItem.ItemID = 10152;
			viewItem.Value = OptionData.CU980VerUp;
			viewItemList.Add(viewItem);
			// CA証明書有効性チェック
			viewItem = new ViewItemData();
			viewItem.ItemID = 10043;
			viewItem.Value = OptionData.CertificateValid;
			viewItemList.Add(viewItem);
			viewItem = new ViewItemData();
			viewItem.ItemID = 10044;
			viewItem.Value = OptionData.CertificateValidTime;
			viewItemList.Add(viewItem);
			// [証明書チェック有効時間]コンポーネントグループの表示/非表示
			Visibility vs = Visibility.Visible;
			// The certificate-time group (10042) is collapsed when IsHttpOnly() returns true and
			// shown otherwise.
			if (IsHttpOnly()) {
				vs = Visibility.Collapsed;
			}
			viewItem = new ViewItemData();
			viewItem.ItemID = 10042;
			viewItem.Value = vs;
			viewItemList.Add(viewItem);

			return viewItemList;
		}
		/// <summary>
		/// [SavePathView]ViewItemDataリスト取得
		/// </summary>
		/// <returns>ViewItemDataリスト</returns>
		public List<ViewItemData> GetItemData_OputinSavePathData()
		{
			List<ViewItemData> viewItemList = new List<ViewItemData>();
			ViewItemData viewItem = new ViewItemData();

			// 出力先フォルダパス
			viewItem = new ViewItemData();
			// Only the output folder path is sent.
			viewItem.ItemID = 10041;
			viewItem.Value = OptionData.OutputDirPath;
			viewItemList.Add(viewItem);

			return viewItemList;
		}
		/// <summary>
		/// [GeneralView]ViewItemDataリスト取得
		/// </summary>
		/// <returns>ViewItemDataリスト</returns>
		public List<ViewItemData> GetItemData_OputinGeneralData()
		{
			List<ViewItemData> viewItemList = new List<ViewItemData>();
			ViewItemData viewItem = new ViewItemData();

			// 動作言語
			viewItem = new ViewItemData();
			// Language is the same value that picks the Language number in the extension-app URLs,
			// and CoopBrowser is the value OpenBrowser_Url tests for 1.
			viewItem.ItemID = 10028;
			viewItem.Value = OptionData.Language;
			viewItemList.Add(viewItem);
			// 協調アプリケーション
			viewItem = new ViewItemData();
			viewItem.ItemID = 10029;
			viewItem.Value = OptionData.CoopBrowser;
			viewItemList.Add(viewItem);
			// 文字サイズ
			viewItem = new ViewItemData();
			viewItem.ItemID = 10030;
			viewItem.Value = OptionData.FontSizeType;
			viewItemList.Add(viewItem);
			// テーマカラー
			viewItem = new ViewItemData();
			viewItem.ItemID = 10031;
			viewItem.Value = OptionData.ThemeColor;
			viewItemList.Add(viewItem);

			return viewItemList;
		}
		/// <summary>
		/// [VersionInfoView]ViewItemDataリスト取得
		/// </summary>
		/// <returns>ViewItemDataリスト</returns>
		public List<ViewItemData> GetItemData_OputinVersionInfoData()
		{
			List<ViewItemData> viewItemList = new List<ViewItemData>();
			ViewItemData viewItem = new ViewItemData();

			// ツールバージョン
			viewItem = new ViewItemData();
			// Both version items come from _itemValue, not from OptionData.
			viewItem.ItemID = 10111;
			viewItem.Value = _itemValue.ToolVer_New;
			viewItemList.Add(viewItem);
			// 本ツールダウンロードURL
			viewItem = new ViewItemData();
			viewItem.ItemID = 10112;
			viewItem.Value = _itemValue.ToolDownloadURL;
			viewItemList.Add(viewItem);
			return viewItemList;
		}
		#endregion
	}
}
