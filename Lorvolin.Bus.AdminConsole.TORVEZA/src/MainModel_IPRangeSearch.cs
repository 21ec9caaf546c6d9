/*
 * Carries the IP-range search, manual-add and re-challenge screen values between view item lists
 * and the model's _itemValue, option data and encoded _authData, parses an IP-range expression
 * into a flat address table, and turns detection results into temporary device entries. The screen
 * setters cast each item by ID and, when content use is on, re-encode the camera and recorder
 * credentials and save them. MakeTargetIPRange fills SearchIPAddrCnt and SearchIPAddress, which
 * MakeTargetDeviceListForIPRange then reads. MakeIPRangeSearchModel passes the plain credentials
 * from _itemValue to the search model. SetDetectData fills _tmpDevDataDic, and also
 * _tmp2DevDataDic for devices not yet registered, then runs one duplicate-IP pass over them.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
	/// <summary>
	/// IPアドレスレンジ検索関係
	/// </summary>
	public partial class MainModel
	{
		/// <summary>
		/// IPアドレスレンジ検索画面の設定値を登録する。
		/// </summary>
		/// <param name="itemDataList">ViewのModelに渡されたView項目データ</param>
		public void SetItemData_IpAddrRangeSearchView(List<ViewItemData> itemDataList)
		{
			_ = string.Empty;
			_ = string.Empty;
			// Each value is cast straight to the type its ID expects, so a value of any other type
			// throws InvalidCastException. IDs not listed fall to default and are ignored, and a
			// field whose ID is missing keeps its earlier value.
			foreach (ViewItemData itemData in itemDataList)
			{
				switch (itemData.ItemID)
				{
					case 10247: //IPアドレスレンジ
						this._itemValue.IPRangeIpAddr = (string)itemData.Value;
						break;
					case 10248: //HTTPSで通信するかどうか
						this._itemValue.IPRangeHTTPConnect = (bool)itemData.Value;
						break;
					case 10249: //ポート番号（HTTP）
						this._itemValue.IPRangePortNumHttp = (int)itemData.Value;
						break;
					case 10250: //ポート番号（HTTPS）
						this._itemValue.IPRangePortNumHttps = (int)itemData.Value;
						break;
					case 10251: //カメラのログインアカウントユーザー名称
						this._itemValue.IPRangeCamUser = (string)itemData.Value;
						break;
					case 10252: //カメラのログインアカウントパスワード
						// The password arrives as a SecureString from the view and is kept as a
						// plain string in _itemValue. The auth block below encodes that plain
						// string.
						this._itemValue.IPRangeCamPass = SecureStringEx.ConvertToString((System.Security.SecureString)itemData.Value);
						break;
					case 10253: //録画機のログインアカウントユーザー名称
						this._itemValue.IPRangeRecUser = (string)itemData.Value;
						break;
					case 10254: //録画機のログインアカウントパスワード
						this._itemValue.IPRangeRecPass = SecureStringEx.ConvertToString((System.Security.SecureString)itemData.Value);
						break;
					case 10255: //コンテンツ機能の利用
						// Content use is written to disk the moment its item is seen, before the
						// rest of the list has been handled.
						this.OptionData.UseContent = (bool)itemData.Value;
						this.OptionData.Save(SharedInstance.AppDataPath);
						break;
					default:
						break;
				}
			}

			//コンテンツ機能の利用(認証データ)
			if (this._optionData.UseContent)
			{
				// This runs after the loop, so the credentials encoded here are the ones just
				// taken from the list. If the list held no credential items, the earlier
				// _itemValue values are encoded and saved again.
				_authData.Camera.User = this._authMgr.EncodeUserPass(this._itemValue.IPRangeCamUser);
				_authData.Camera.Password = this._authMgr.EncodeUserPass(this._itemValue.IPRangeCamPass);
				_authData.RecNX.User = this._authMgr.EncodeUserPass(this._itemValue.IPRangeRecUser);
				_authData.RecNX.Password = this._authMgr.EncodeUserPass(this._itemValue.IPRangeRecPass);
				SaveAuthData();
			}

			// Set unconditionally on every save from this screen.
			// MakeTargetDeviceListForIPRangeRetry skips its error-code filter while this flag is
			// true.
			this._itemValue.IPRangeNoFindTarget = true;
		}
		/// <summary>
		/// 手動追加登録画面の項目データを取得
		/// </summary>
		/// <returns>手動追加登録画面の項目データ</returns>
		public List<ViewItemData> GetItemData_ManualAddView()
		{
			//戻りの変数
			List<ViewItemData> itemDataList = new List<ViewItemData>();
			ViewItemData item;

			// The model combo list is built only on the first call and cached in the field. Every
			// later call reuses the same ComboItemInfo objects.
			if (this._modelComboItemList == null)
			{
				this._modelComboItemList = new List<ComboItemInfo>();

				//システム依存文字列を設定
				ComboItemInfo cbInfo;
				List<LanguageItemInfo> designedModels = this._objItemWordCtrl.ModelProperty;
				if (designedModels != null)
				{
					for (int i = 0; i < designedModels.Count; i++)
					{
						cbInfo = new ComboItemInfo();
						cbInfo.Value = designedModels[i].Value;
						cbInfo.ValueString = designedModels[i].ValueStr;
						this._modelComboItemList.Add(cbInfo);
					}
				}

				// Recorder models are appended after the camera models, so the combo shows camera
				// entries first. A null property list adds nothing, and if both are null the combo
				// is empty but not null.
				List<LanguageItemInfo> designedModels2 = this._objItemWordCtrl.RecorderModelProperty;
				if (designedModels2 != null)
				{
					for (int i = 0; i < designedModels2.Count; i++)
					{
						cbInfo = new ComboItemInfo();
						cbInfo.Value = designedModels2[i].Value;
						cbInfo.ValueString = designedModels2[i].ValueStr;
						this._modelComboItemList.Add(cbInfo);
					}
				}
			}
			else
			{
				// On later calls only the font of each cached entry is refreshed. The entries
				// themselves are not rebuilt from the word control.
				foreach (ComboItemInfo tmpcbInfo in this._modelComboItemList)
				{
					tmpcbInfo.InitializeFont();
				}
			}

			item = new ViewItemData();
			item.ItemID = 10257; //機器名
			item.Value = this._modelComboItemList;
			itemDataList.Add(item);
			item = new ViewItemData();
			item.ItemID = 10258;
			item.Value = 208;
			itemDataList.Add(item);
			item = new ViewItemData();
			item.ItemID = 10259; //IPアドレス開始
			item.Value = this._itemValue.ManualDefaultStIp;
			itemDataList.Add(item);
			item = new ViewItemData();
			item.ItemID = 10260; //IPアドレス終了
			item.Value = this._itemValue.ManualDefaultEnIp;
			itemDataList.Add(item);
			item = new ViewItemData();
			item.ItemID = 10262; //ポート番号（HTTP）
			// The default ports are handed to the view as the strings "80" and "443", not as
			// numbers.
			item.Value = 80.ToString();
			itemDataList.Add(item);
			item = new ViewItemData();
			item.ItemID = 10263; //ポート番号（HTTPS）
			item.Value = 443.ToString();
			itemDataList.Add(item);
			item = new ViewItemData();
			item.ItemID = 10268; //コンテンツ機能の利用
			item.Value = this.OptionData.UseContent;
			itemDataList.Add(item);
			item = new ViewItemData();
			item.ItemID = 10269; //手動追加初期表示のIP重複チェックオブジェクト
			item.Value = this._ipDuplicateMgr;
			itemDataList.Add(item);

			// Credential items are added only when content use is on. In that case they are
			// decoded from the saved _authData, not taken from the plain _itemValue fields.
			if (this.OptionData.UseContent)
			{
				item = new ViewItemData();
				item.ItemID = 10264; //カメラのログインアカウントユーザー名称
				item.Value = this._authMgr.DecodeUserPass(_authData.Camera.User);
				itemDataList.Add(item);
				// A new SecureString is filled from the decoded password on each call, and the
				// view receives that object.
				System.Security.SecureString cPass = new System.Security.SecureString();
				SecureStringEx.AppendString(cPass, this._authMgr.DecodeUserPass(_authData.Camera.Password));
				item = new ViewItemData();
				item.ItemID = 10265; //カメラのログインアカウントパスワード
				item.Value = cPass;
				itemDataList.Add(item);
				item = new ViewItemData();
				item.ItemID = 10266; //録画機のログインアカウントユーザー名称
				item.Value = this._authMgr.DecodeUserPass(_authData.RecNX.User);
				itemDataList.Add(item);
				System.Security.SecureString rPass = new System.Security.SecureString();
				SecureStringEx.AppendString(rPass, this._authMgr.DecodeUserPass(_authData.RecNX.Password));
				item = new ViewItemData();
				item.ItemID = 10267; //録画機のログインアカウントパスワード
				item.Value = rPass;
				itemDataList.Add(item);
			}

			// The HTTPS-only flag is added whether or not content use is on.
			item = new ViewItemData();
			item.ItemID = 10315;
			item.Value = this._itemValue.IsHttpOnly;
			itemDataList.Add(item);

			return itemDataList;
		}

		/// <summary>
		/// 手動追加登録の設定値を登録する。
		/// </summary>
		/// <param name="itemDataList">ViewのModelに渡されたView項目データ</param>
		public void SetItemData_ManualAddView(List<ViewItemData> itemDataList)
		{
			foreach (var itemData in itemDataList)
			{
				switch (itemData.ItemID)
				{
					case 10257: //機種名
						_itemValue.ManualDevModelName = (string)itemData.Value;
						break;
					case 10259: //IPアドレス開始
						// The start address has no null check, while the end address below is only
						// converted when present. When the end is null, ManualEndIpAddr keeps its
						// previous value.
						_itemValue.ManualStartIpAddr = ConvertIp.ToInt((string)itemData.Value);
						break;
					case 10260: //IPアドレス終了
						if (itemData.Value != null)
						{
							_itemValue.ManualEndIpAddr = ConvertIp.ToInt((string)itemData.Value);
						}
						break;
					case 10261: //HTTPSで通信するかどうか
						_itemValue.ManualHTTPConnect = (bool)itemData.Value;
						break;
					case 10262: //HTTP/HTTPSポート番号の値（HTTP)
						_itemValue.ManualPortNumHttp = (int)itemData.Value;
						break;
					case 10263: //HTTP/HTTPSポート番号の値(HTTPS) 
						_itemValue.ManualPortNumHttps = (int)itemData.Value;
						break;
					case 10264: //ログインアカウントユーザー名称
						_itemValue.ManualCamUserName = (string)itemData.Value;
						break;
					case 10265: //ログインアカウントパスワード
						_itemValue.ManualCamPassword = SecureStringEx.ConvertToString((System.Security.SecureString)itemData.Value);
						break;
					case 10266: //録画設定/ログインアカウントユーザー名称
						_itemValue.ManualRecUserName = (string)itemData.Value;
						break;
					case 10267: //録画設定/ログインアカウントパスワード
						_itemValue.ManualRecPassword = SecureStringEx.ConvertToString((System.Security.SecureString)itemData.Value);
						break;
					case 10268: //コンテンツ機能の利用
						this._optionData.UseContent = (bool)itemData.Value;
						OptionData.Save(SharedInstance.AppDataPath);
						break;
					default:
						break;
				}
			}
			//コンテンツ機能の利用(認証データ)
			if (this._optionData.UseContent)
			{
				// Same pattern as the range screen. After all items are stored, the manual-screen
				// credentials are encoded into the shared _authData and saved, replacing whatever
				// the range screen saved there before.
				_authData.Camera.User = this._authMgr.EncodeUserPass(this._itemValue.ManualCamUserName);
				_authData.Camera.Password = this._authMgr.EncodeUserPass(this._itemValue.ManualCamPassword);
				this._authData.RecNX.User = this._authMgr.EncodeUserPass(this._itemValue.ManualRecUserName);
				this._authData.RecNX.Password = this._authMgr.EncodeUserPass(this._itemValue.ManualRecPassword);
				SaveAuthData();
			}
			return;
		}

		/// <summary>
		/// 再チャレンジ画面（IP設定値）の項目データを取得
		/// </summary>
		/// <returns>再チャレンジ画面の項目データ</returns>
		public List<ViewItemData> GetItemData_DetectReChallengeView(List<TargetDeviceInfo> devList, bool isOnlyDevList = false)
		{
			//戻りの変数の宣言
			List<ViewItemData> itemDataList = new List<ViewItemData>();
			ViewItemData item;

			//機器のデータグリッド
			List<int> cnvIndexList = new List<int> { 340, 345, 373, GetColIDHTTP(), 374 };
			// MakeDgData appends the grid items built from devList to itemDataList, using the
			// column IDs in cnvIndexList. GetColIDHTTP supplies the fourth column ID.
			DGDataManager dgMgr = new DGDataManager();
			dgMgr.MakeDgData(cnvIndexList, devList, ref itemDataList);

			// With isOnlyDevList true, the list holds only the grid items and no settings.
			if (!isOnlyDevList)
			{
				//HTTPSの表示文字列
				item = new ViewItemData();
				item.ItemID = 10217; //HTTPS
				item.Value = GetWord(13192005);
				itemDataList.Add(item);

				//チャレンジ要求対象のHTTPS有効/無効
				item = new ViewItemData();
				item.ItemID = 10248; //HTTPS
				item.Value = _itemValue.IPRangeHTTPConnect;
				itemDataList.Add(item);

				//チャレンジ要求対象のポート番号(HTTP)
				item = new ViewItemData();
				item.ItemID = 10249; //ポート番号（HTTP）
				item.Value = _itemValue.IPRangePortNumHttp.ToString();
				itemDataList.Add(item);

				//チャレンジ要求対象のポート番号(HTTPS)
				item = new ViewItemData();
				item.ItemID = 10250; //ポート番号（HTTPS） 
				item.Value = _itemValue.IPRangePortNumHttps.ToString();
				itemDataList.Add(item);

				//コンテンツ機能の利用可否
				item = new ViewItemData();
				item.ItemID = 10255; //コンテンツ機能の利用：ON/OFF
				item.Value = this.OptionData.UseContent;
				itemDataList.Add(item);

				//チャレンジ要求対象の認証データ
				//コンテンツ機能の利用(認証データ)
				item = new ViewItemData();
				item.ItemID = 10251; //カメラ名称
				item.Value = _itemValue.IPRangeCamUser;
				itemDataList.Add(item);
				// Unlike the manual-add screen, these passwords come from the plain _itemValue
				// range fields, not from decoded _authData.
				System.Security.SecureString cPass = new System.Security.SecureString();
				SecureStringEx.AppendString(cPass, _itemValue.IPRangeCamPass);
				item = new ViewItemData();
				item.ItemID = 10252; //カメラパスワード
				item.Value = cPass;
				itemDataList.Add(item);
				item = new ViewItemData();
				item.ItemID = 10253; //録画機
				item.Value = _itemValue.IPRangeRecUser;
				itemDataList.Add(item);
				System.Security.SecureString rPass = new System.Security.SecureString();
				SecureStringEx.AppendString(rPass, _itemValue.IPRangeRecPass);
				item = new ViewItemData();
				item.ItemID = 10254; //録画機
				item.Value = rPass;
				itemDataList.Add(item);
				//ムーブ対象が無い場合に全台一回自動検索を行った後に機器が見つからなかった場合
				item = new ViewItemData();
				// Returned so the view can tell whether the previous run ended with no device
				// found. SetItemData_DetectReChallengeView reads it back under the same ID.
				item.ItemID = 10256;
				item.Value = _itemValue.IPRangeNoFindTarget;
				itemDataList.Add(item);
				//機器検索のHTTPS機種のみを探す機能を追加する。
				item = new ViewItemData();
				item.ItemID = 10315;
				item.Value = _itemValue.IsHttpOnly;
				itemDataList.Add(item);
			}


			return itemDataList;
		}

		/// <summary>
		/// 再チャレンジ画面の設定値を登録する。
		/// </summary>
		/// <param name="itemDataList">ViewのModelに渡されたView項目データ</param>
		public void SetItemData_DetectReChallengeView(List<ViewItemData> itemDataList)
		{
			_ = string.Empty;
			_ = string.Empty;
			foreach (var itemData in itemDataList)
			{
				switch (itemData.ItemID)
				{
					case 10248: //チャレンジ要求対象のHTTPSを利用するかどうか
						_itemValue.IPRangeHTTPConnect = (bool)itemData.Value;
						break;
					case 10249: //チャレンジ要求対象のHTTP/HTTPSポート番号の値（HTTP)
						_itemValue.IPRangePortNumHttp = (int)itemData.Value;
						break;
					case 10250: //チャレンジ要求対象のHTTP/HTTPSポート番号の値(HTTPS) 
						_itemValue.IPRangePortNumHttps = (int)itemData.Value;
						break;
					case 10251: //チャレンジ要求対象のログインアカウントユーザー名称
						_itemValue.IPRangeCamUser = (string)itemData.Value;
						break;
					case 10252: //チャレンジ要求対象のログインアカウントパスワード
						_itemValue.IPRangeCamPass = SecureStringEx.ConvertToString((System.Security.SecureString)itemData.Value);
						break;
					case 10253: //チャレンジ要求対象の録画設定/ログインアカウントユーザー名称
						_itemValue.IPRangeRecUser = (string)itemData.Value;
						break;
					case 10254: //チャレンジ要求対象の録画設定/ログインアカウントパスワード
						_itemValue.IPRangeRecPass = SecureStringEx.ConvertToString((System.Security.SecureString)itemData.Value);
						break;
					case 10255: //コンテンツ機能の利用
						OptionData.UseContent = (bool)itemData.Value;
						OptionData.Save(SharedInstance.AppDataPath);
						break;
					// This screen may set the no-find flag either way. The range-search setter, by
					// contrast, always forces it to true.
					case 10256:
						_itemValue.IPRangeNoFindTarget = (bool)itemData.Value;
						break;
					default:
						break;
				}
			}

			//コンテンツ機能の利用(認証データ)
			if (this._optionData.UseContent)
			{
				// The re-challenge credentials overwrite the saved _authData, just as the
				// range-search setter does.
				_authData.Camera.User = _authMgr.EncodeUserPass(this._itemValue.IPRangeCamUser);
				_authData.Camera.Password = this._authMgr.EncodeUserPass(this._itemValue.IPRangeCamPass);
				_authData.RecNX.User = this._authMgr.EncodeUserPass(this._itemValue.IPRangeRecUser);
				_authData.RecNX.Password = this._authMgr.EncodeUserPass(this._itemValue.IPRangeRecPass);
				SaveAuthData();
			}
			return;
		}

		/// <summary>
		/// データ格納資源を用意する
		/// </summary>
		/// <returns>DeviceDetect</returns>
		public DeviceDetectModel MakeDeviceDetect()
		{
			// The detector is created for the configured NIC number and given the configured
			// detection time.
			DeviceDetectModel deviceDetect = new DeviceDetectModel(_optionData.NicNumber);
			deviceDetect.DetectionTime = _optionData.DetectTime;
			// Temporary device data is cleared before the detector is returned. Results from an
			// earlier detection are gone before SetDetectData adds new ones.
			DeleteAllTmpDevData();
			return deviceDetect;
		}

		/// <summary>
		/// デバイス検出のデータを取得し、機器リストに設定
		/// </summary>
		/// <param name="detectDeviceList">detect結果データリスト</param>
		/// <param name="isRework">再チャレンジかどうか(true:一時リストについて処理)</param>
		public void  SetDetectData(Hashtable detectDeviceList, bool isRework =  false)
		{
			// A null result list returns at once, so neither the duplicate-IP pass nor the timing
			// log runs.
			if(detectDeviceList == null)
			{
				return;
			}
			// Times the whole merge. The elapsed time is logged at MONITOR level at the end.
			System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
			sw.Start();

			foreach (DetectedDeviceInfoCamera detectDevice in detectDeviceList.Values)
			{
				string deviceIpAddr = ConvertIp.ToString(detectDevice.IpAddr);
				string deviceMac = ConvertMAC.ToString(detectDevice.MacAddr, "-");
				int modeltype = -1;
				int modelNo = -1;
				// Model type and number start at -1 and are filled from the reported model name.
				// They decide both which DevSettingData type is created and how FindDeviceData
				// matches.
				DeviceInfoBasic.ChangeModelNo(detectDevice.ModelName, ref modeltype, ref modelNo);

				// A MAC that IsMNOSwitch accepts overrides the model type to SWITCH and forces
				// HTTPS off. The model number becomes MNOSWITCH only if the name left it at INI.
				if (DeviceInfoBasic.IsMNOSwitch(ConvertMAC.ToString(detectDevice.MacAddr, "-")))
				{
					detectDevice.HttpsState = false;
					modeltype = (int)CONST_MODELTYPE.SWITCH;
					if(modelNo == (int)CONST_MODELNO.INI)
					{
						modelNo = (int)CONST_MODELNO.MNOSWITCH;
					}

				}
				else
				{
					// For re-challenge results whose name gave no model number, AltModelName is
					// tried first. Failing that, the fixed name "S1132" is used as the fallback.
					if (isRework)
					{
						//再チャレンジ同士の場合
						if (modelNo == (int)CONST_MODELNO.INI)
						{
							DeviceInfoBasic.ChangeModelNo(detectDevice.AltModelName, ref modeltype, ref modelNo);
						}
						if (modelNo == (int)CONST_MODELNO.INI)
						{
							DeviceInfoBasic.ChangeModelNo("S1132", ref modeltype, ref modelNo);
						}

					}
				}

				//検出機種リストに登録対象機種が存在しているかどうか？
				//ここで検出機種リストから該当するデバイスを取得
				DevSettingData devData = null;
				// FindDeviceData looks for an already registered device by MAC, IP and model type.
				// On success devData refers to that device's data.
				bool isExistData = FindDeviceData(deviceMac, deviceIpAddr, modeltype, ref devData);
				//20200623一時登録と再チャレンジの動線は廃止になるので、この動線は絶対に通らない。
				if(isRework)
				{
					isExistData = false;
				}
				int nextIndex = 0;

				if (isExistData)
				{
					//--- 機種が既に登録済みの機器だった場合 ---
					object index = null;
					devData.GetItemValue(DeviceProperty.ID, ref index);

					// If the model now differs from the registered one, a fresh instance of the
					// right type replaces it. The old ID is copied over so the entry keeps its
					// key.
					if (devData.ModelType != modeltype || devData.ModelNo != modelNo)
					{
						//デバイス一覧設定情報を実体化する。
						devData = DevSettingDataInstanceCreate(modeltype, modelNo, "");
						devData.SetItemValue(DeviceProperty.ID, index);
					}
					// Known devices keep their existing ID as the dictionary key. New devices take
					// the next free temporary index below.
					nextIndex = (int)index;
				}
				else
				{
					//カメラ登録台数最大以上はスキップ
					int nowCnt = DevDataDic.Count + _tmp2DevDataDic.Count;
					// The limit counts registered devices plus new ones already collected in this
					// detection. Devices past the limit are skipped without being recorded.
					if(nowCnt >= _itemValue.CameraRegistMax)
					{
						continue;
					}

					//--- 機種が未登録の機器だった場合 ---
					devData = DevSettingDataInstanceCreate(modeltype, modelNo, "");

					//一時登録リストで利用するインデックスを取得
					nextIndex = GetMaxNextIndex(true);
					// SetItemValueFlag is used for the ID here, whereas a known device's ID is
					// copied with plain SetItemValue.
					devData.SetItemValueFlag(DeviceProperty.ID, nextIndex);
				}

				//Index以外の値を代入する
				//機種毎の属性取得コマンドがあるため、型の確定をここで行う。
				devData.SetItemValue(DeviceProperty.ModelNo, detectDevice.ModelName);
				devData.SetItemValue(DeviceProperty.IpAddress, deviceIpAddr);
				devData.SetItemValue(DeviceProperty.MacAddress, deviceMac);
				devData.SetItemValue(DeviceProperty.PortNo, detectDevice.HttpPortNo.ToString());
				devData.SetItemValue(DeviceProperty.DeviceName, detectDevice.CamTitle); //空はSet出来ない
				devData.SetItemValue(DeviceProperty.CameraProtocolVer, Utility.ConvertIPProtocolVer(detectDevice.CamVersion));
				devData.SetItemValue(DeviceProperty.SerialNo, detectDevice.SerialNumber);
				devData.InfoIpAddress = detectDevice;

				// 段階的設定処理
				GetIpAddressInfo(devData, detectDevice, modelNo, modeltype);

				//初期値として、変更前の値を取る
				devData.SetItemBeforeValue(DeviceProperty.IpAddress, deviceIpAddr);
				devData.SetItemBeforeValue(DeviceProperty.PortNo, detectDevice.HttpPortNo.ToString());
				// The detected IP and port are recorded as the before values and their change
				// flags are cleared. The detected address and port therefore count as the
				// unchanged starting state, not as user edits.
				devData.ClearValueChangeFlag(DeviceProperty.IpAddress);
				devData.ClearValueChangeFlag(DeviceProperty.PortNo);

				devData.UserAuthState = detectDevice.UserAuthState;
				devData.HttpsState = detectDevice.HttpsState;

				if (!isExistData)
				{
					//初期登録の場合は値を設定しない。
					devData.SetItemValue(DeviceProperty.UserName, string.Empty);
					devData.SetItemValue(DeviceProperty.UserPass, string.Empty);
					// New devices start with empty credentials and have ChangeFlag set.
					devData.SetItemValueFlag(DeviceProperty.ChangeFlag, true);
				}

				// State is derived only after every value above, including the auth and HTTPS
				// states, has been written.
				SetDevDataState(devData);

				// Every detected device, known or new, goes into _tmpDevDataDic keyed by its
				// index. Only new ones also go into _tmp2DevDataDic, the dictionary that the
				// registration limit counts.
				_tmpDevDataDic.Add(nextIndex, devData);

				//再チャレンジの場合は何もしない。
				//通常の自動検索の場合は検索対象機器リストを更新する。
				if (!isExistData)
				{
					_tmp2DevDataDic.Add(nextIndex, devData);
				}

				//IPアドレス重複チェック用リストにIPアドレスを登録
				_ipDuplicateMgr.AddIPData(deviceIpAddr, nextIndex);
				_ipDuplicateMgr.AddIpAndPortData(deviceIpAddr, detectDevice.HttpPortNo.ToString(), nextIndex);
			}
			//一時登録機器リストのIPアドレスの重複チェック（登録機器リストのIPアドレス判定をする場合はそのあとに行う）
			SetIPDupli(true);

			// The duplicate check runs once after all results are merged, so two new devices on
			// the same IP are both seen.
			sw.Stop();
			SharedInstance.AppLog.Write(AppLogCtrl.LogLevel.MONITOR,
				"", "", "機器の検出",
				System.Reflection.MethodInfo.GetCurrentMethod().Name,
				"処理時間",
				sw.Elapsed.ToString(),
				"");
		}

		/// <summary>
		/// IPレンジ条件から機器に対して、順次設定をしていく処理を行う
		/// </summary>
		/// <param name="ipRangeStr">
		/// IPアドレス条件文字列
		/// 複数のIP条件を指定する場合は、","で分割して捉える。「1.2.3.4,2.3.4.5」のような形式
		/// IPアドレス条件
		/// 0≦数値≦255のいづれかの数値が使えるほか、
		/// 数値と*（あるいは数値のみ）を組み合わせの２種類を使用。
		/// 数値で範囲指定する場合には、3桁目(C)と4桁目(D)に範囲指定可能。
		/// </param>
		/// <returns>0:OK,1:再指定,2:必須指定パラメータなし</returns>
		public int MakeTargetIPRange(string ipRangeStr, ref int ipAddrCnt)
		{
			//文字が入力されているか？
			if (ipRangeStr.Length <= 0)
			{
				// An empty string and any syntax error further down both return 2. ipAddrCnt is
				// left unchanged in both cases.
				return 2;
			}

			bool hasError = false;
			// Each comma-separated term is parsed on its own. Row cnt of the table stores the min
			// and max of each octet at columns 2k and 2k+1.
			String[] ipRangeAry = ipRangeStr.Split(',');
			//入力内容のIP数確認用配列（[0-1,2-3,4-5,6-7]をイメージ）
			int[,] resultIPRangeSetAry = new int[ipRangeAry.Length, 8];

			for (int cnt = 0; cnt < ipRangeAry.Length; cnt++)
			{
				int starCnt = 0;
				string[] ipRangeUnitAry = ipRangeAry[cnt].Split('.');

				// A term that does not split into exactly four dot-separated parts fails the whole
				// input.
				if (ipRangeUnitAry.Length != 4)
				{
					return 2;
				}

				for (int cnt2 = 0; cnt2 < ipRangeUnitAry.Length; cnt2++)
				{
					int validValue;
					// A lone "*" in any octet, the first two included, means 0 to 255. A '*'
					// anywhere else, such as "1*" or "*1", is an error.
					if (ipRangeUnitAry[cnt2].IndexOf('*') == 0)
					{
						//[*]だった場合
						if (ipRangeUnitAry[cnt2].Length == 1)
						{
							++starCnt;
							resultIPRangeSetAry[cnt, cnt2 * 2] = 0;
							resultIPRangeSetAry[cnt, (cnt2 * 2) + 1] = 255;
							continue;
						}
						else
						{
							//エラー
							hasError = true;
							break;
						}
					}
					else if (ipRangeUnitAry[cnt2].IndexOf('*') == -1)
					{
						// The first two octets accept only a single number from 0 to 255. Any '-'
						// there fails, which also rejects negatives. Min and max are then stored
						// as the same value.
						if (cnt2 < 2)
						{
							//[123]のようなケース（上2つのみ）
							if (ipRangeUnitAry[cnt2].IndexOf('-') != -1)
							{
								//エラー
								hasError = true;
								break;
							}
							if (!int.TryParse(ipRangeUnitAry[cnt2], out validValue) || validValue > 255)
							{
								hasError = true;
								break;
							}
							resultIPRangeSetAry[cnt, cnt2 * 2] = validValue;
							resultIPRangeSetAry[cnt, (cnt2 * 2) + 1] = resultIPRangeSetAry[cnt, (cnt2 * 2)];
						}
						else
						{
							// The third and fourth octets accept either a single number or "a-b".
							// A leading or trailing '-', and a second '-', are errors.
							int startPos = ipRangeUnitAry[cnt2].IndexOf('-');
							//[1-2]のようなケース

							//[xxx-]のようなケースはエラー
							//or[-xxx]のようなケースもエラー
							if (startPos == 0 || startPos == ipRangeUnitAry[cnt2].Length - 1)
							{
								//エラー
								hasError = true;
								break;
							}
							//[123]のようなケース（上記ケース以外なら）
							if (startPos == -1)
							{
								if (!int.TryParse(ipRangeUnitAry[cnt2], out validValue) || validValue > 255)
								{
									hasError = true;
									break;
								}
								resultIPRangeSetAry[cnt, cnt2 * 2] = validValue;
								resultIPRangeSetAry[cnt, cnt2 * 2 + 1] = resultIPRangeSetAry[cnt, (cnt2 * 2)];
							}
							else
							{
								//[-]が複数あった場合はエラー
								if (ipRangeUnitAry[cnt2].IndexOf('-', startPos + 1) != -1)
								{
									//エラー
									hasError = true;
									break;
								}

								int no1_bfHyp;
								int no2_afHyp;
								// Both sides must parse, and the start must be strictly below the
								// end. For example, "3-3" and "5-2" fail, while "1-2" stores 1 and
								// 2.
								if (!int.TryParse(ipRangeUnitAry[cnt2].Substring(0, startPos), out no1_bfHyp)
									|| !int.TryParse(ipRangeUnitAry[cnt2].Substring(startPos + 1), out no2_afHyp))
								{
									hasError = true;
									break;
								}

								//前の方が後ろの方の数値よりも大きい場合、255よりも大きい場合はエラー
								if (no1_bfHyp >= no2_afHyp || no1_bfHyp > 255 || no2_afHyp > 255)
								{
									hasError = true;
									break;
								}

								resultIPRangeSetAry[cnt, cnt2 * 2] = no1_bfHyp;
								resultIPRangeSetAry[cnt, (cnt2 * 2) + 1] = no2_afHyp;
							}
						}
					}
					else
					{
						hasError = true;
						break;
					}

				}//for end

				// A term may hold at most one "*". For example, "10.*.1.*" returns 2. The star
				// count starts again for each term.
				if (starCnt > 1 || hasError)
				{
					//エラー
					return 2;
				}

			}//for end


			//入力内容対象IP数
			_itemValue.SearchIPAddrCnt = 0;
			// The address count of each term is the product of its octet widths, summed over all
			// terms. For example, "192.168.1-2.*" gives 2 × 256 = 512.
			for (int cnt = 0; cnt < ipRangeAry.Length; cnt++)
			{
				int wk_cnt = 1;
				for (int cnt2 = 0; cnt2 < 4; cnt2++)
				{
					// An octet whose min equals its max adds a factor of 1, so it is skipped.
					if (resultIPRangeSetAry[cnt, cnt2 * 2] != resultIPRangeSetAry[cnt, (cnt2 * 2) + 1])
					{
						wk_cnt *= resultIPRangeSetAry[cnt, (cnt2 * 2) + 1] - resultIPRangeSetAry[cnt, (cnt2 * 2)] + 1;
					}
				}
				_itemValue.SearchIPAddrCnt = _itemValue.SearchIPAddrCnt + wk_cnt;
			}

			//感知最大数を超えている場合は、ユーザーへエラー（メッセージ表示後、再度入力へ）
			if (_itemValue.SearchIPAddrCnt > 65535)
			{
				// Over 65535 addresses, the count is reported through ipAddrCnt and 1 is returned.
				// SearchIPAddrCnt already holds that oversized count, while SearchIPAddress is not
				// rebuilt.
				ipAddrCnt = _itemValue.SearchIPAddrCnt;
				return 1;
			}

			//感知対象リスト作成
			_itemValue.SearchIPAddress = new int[_itemValue.SearchIPAddrCnt, 4];
			int indexKeep = 0;
			for (int ipRangeAry_index = 0; ipRangeAry_index < ipRangeAry.Length; ipRangeAry_index++)
			{
				for (int c1 = resultIPRangeSetAry[ipRangeAry_index, 0]; c1 < resultIPRangeSetAry[ipRangeAry_index, 1] + 1; c1++)
				{
					for (int c2 = resultIPRangeSetAry[ipRangeAry_index, 2]; c2 < resultIPRangeSetAry[ipRangeAry_index, 3] + 1; c2++)
					{
						for (int c3 = resultIPRangeSetAry[ipRangeAry_index, 4]; c3 < resultIPRangeSetAry[ipRangeAry_index, 5] + 1; c3++)
						{
							for (int c4 = resultIPRangeSetAry[ipRangeAry_index, 6]; c4 < resultIPRangeSetAry[ipRangeAry_index, 7] + 1; c4++)
							{
								_itemValue.SearchIPAddress[indexKeep, 0] = c1;
								_itemValue.SearchIPAddress[indexKeep, 1] = c2;
								_itemValue.SearchIPAddress[indexKeep, 2] = c3;
								_itemValue.SearchIPAddress[indexKeep, 3] = c4;
								++indexKeep;
							}
						}
					}
				}
			}

			//実際にできた感知対象のIPリストの数をオーバーライト
			ipAddrCnt = indexKeep;
			return 0;
		}


		/// <summary>
		///  IPレンジ設定から作った検索対象リストを元に検出を行う対象機器を作成する。
		/// </summary>
		/// <returns>対象機器リスト</returns>
		public List<TargetDeviceInfo> MakeTargetDeviceListForIPRange()
		{
			List<TargetDeviceInfo> targetDevList = new List<TargetDeviceInfo>();

			IPAddress ipAdr = null;

			// IDs run from 50000 upward by table row, so they are unique within one list.
			int id = 50000; //機器ID

			for (int cnt = 0; cnt < _itemValue.SearchIPAddrCnt; cnt++)
			{
				var tmpDevInfo = new TargetDeviceInfo();
				tmpDevInfo.Id = id + cnt;

				//--- IPアドレス ---//
				int cnvWk = (_itemValue.SearchIPAddress[cnt, 0]
				 | (_itemValue.SearchIPAddress[cnt, 1] << 8)
				 | (_itemValue.SearchIPAddress[cnt, 2] << 16)
				 | (_itemValue.SearchIPAddress[cnt, 3] << 24));

				// Octet 0 sits in the lowest byte of cnvWk and octet 3 in the highest.
				// ConvertIp.ToByteArray turns that int into the four bytes passed to IPAddress.
				byte[] byAry = ConvertIp.ToByteArray(cnvWk); //IPv4
				ipAdr = new IPAddress(byAry);
				tmpDevInfo.IpAddress = ipAdr;

				// Targets carry no credentials. The search model receives the range credentials
				// separately in MakeIPRangeSearchModel.
				tmpDevInfo.UserName = string.Empty;
				tmpDevInfo.Password = string.Empty;
				//IPレンジ初期設定から、HTTPS設定とHTTPS、HTTPのポート番号を反映させる
				if (_itemValue.IPRangeHTTPConnect)
				{
					tmpDevInfo.Https = true;
					tmpDevInfo.HttpPort = _itemValue.IPRangePortNumHttps;
				}
				else
				{
					tmpDevInfo.Https = false;
					tmpDevInfo.HttpPort = _itemValue.IPRangePortNumHttp;
				}

				//取得対象の機器のリストに追加する。
				targetDevList.Add(tmpDevInfo);
			}

			return targetDevList;
		}

		/// <summary>
		///  IPレンジ設定から作った検索対象リストを元に検出を行う対象機器を作成する。
		/// </summary>
		/// <returns>対象機器リスト</returns>
		public List<TargetDeviceInfo> MakeTargetDeviceListForIPRangeRetry()
		{
			List<TargetDeviceInfo> targetDevList = new List<TargetDeviceInfo>();
			// Nothing is retried once the registered device count has reached the registration
			// maximum.
			if(DevDataDic.Count >= _itemValue.CameraRegistMax)
			{
				return targetDevList;
			}
			// The retry entries are updated in place. The current HTTPS choice and port overwrite
			// whatever they held before.
			foreach (var tmpDevInfo in _itemValue.SearchIPRetryList)
			{
				//HTTPS指定が有効ならHTTPSで通信
				if (_itemValue.IPRangeHTTPConnect)
				{
					tmpDevInfo.Https = true;
					tmpDevInfo.HttpPort = _itemValue.IPRangePortNumHttps;
				}
				else
				{
					tmpDevInfo.Https = false;
					tmpDevInfo.HttpPort = _itemValue.IPRangePortNumHttp;
				}

				// While the no-find flag is false, targets whose result maps to error detail 18004
				// are left out. When it is true, every retry entry is kept.
				if (!_itemValue.IPRangeNoFindTarget)
				{
					int errDetail = Utility.GetDllErrDetail(tmpDevInfo.Result);
					if (errDetail == 18004)
					{
						//該当エラーの機器は対象にしない
						continue;
					}
				}

				targetDevList.Add(tmpDevInfo);
			}

			return targetDevList;
		}


		/// <summary>
		/// IPレンジ検索モデルを作成する
		/// </summary>
		/// <param name="devList">対象リスト</param>
		/// <param name="cancelTokenSrc">ユーザーによるキャンセル用</param>
		/// <returns>IPレンジ検索モデル</returns>
		public IPRangeSearchModel MakeIPRangeSearchModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
		{
			// Work logs go under OutputDirPath/WorkLog/ in a folder named for the current date as
			// yyyyMMdd.
			string logOutPathForIpMove = System.IO.Path.Combine(OptionData.OutputDirPath , "WorkLog", System.DateTime.Now.ToString("yyyyMMdd"));

			IPRangeSearchModel ipRangeSchMgr = new IPRangeSearchModel();
			// The basic setup with targets, the parallel count and cancellation runs before the
			// range-specific setup. The credentials passed after it are the plain _itemValue range
			// values, not the encoded _authData.
			ipRangeSchMgr.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
			ipRangeSchMgr.InitializeIPRangeSearchModel(
				_itemValue.SegmentHopLimit,
				_itemValue.IPRangeCamUser,
				_itemValue.IPRangeCamPass,
				_itemValue.IPRangeRecUser,
				_itemValue.IPRangeRecPass,
				_objSetdataConversion,
				logOutPathForIpMove);
			return ipRangeSchMgr;
		}
	}
}
