/*
 * Two screens share this part of MainModel: the people-count (Kazool) settings and the
 * extension-software menus. On the people-count side, SetItemData_KazooLSettingView copies view
 * values into _itemValue and _kazoolConfigData and saves the config under the paths that
 * InitKazoolPath builds, so InitKazoolPath must run first. SetKazoolTargetDataToTmp fills
 * _tmpDevDataDic from DevDataDic, ReflectKazoolData writes grid edits back and prunes that
 * dictionary, and MakeKazoolTargetDeviceList turns the surviving IDs into TargetDeviceInfo
 * objects. On the extension side, the code filters devices by menu and key state, fills
 * TargetDeviceInfo fields from each device's ExtensionAppInfo array, and builds the processing
 * models. CopyExtSoft_TmpToMain later moves a temporary entry into DevDataDic once its device has
 * finished.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Windows.Controls;
using System.Threading;
using System.Linq;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcFileIO;



namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
	/// <summary>
	/// MainModel クラス
	/// </summary>
	/// <remarks>
	/// MainModel クラス
	/// </remarks>
	public partial class MainModel
	{
		/// <summary>
		/// 人数カウント設定画面のアイテム情報を設定
		/// </summary>
		/// <param name="itemDataList">ViewItemDataリスト</param>
		public void SetItemData_KazooLSettingView(List<ViewItemData> itemDataList)
		{

			// Each item is matched by ItemID. Every cast unboxes item.Value, so an item whose
			// boxed type differs from the case's type throws InvalidCastException. If the list
			// holds the same ID twice, the later item overwrites the earlier one.
			foreach (var item in itemDataList)
			{
				//	人数カウント以外は切り捨て
				switch (item.ItemID)
				{
					case ViewParamDefine.KazoolSelKazGetData:
						{
							// The three button-selection flags are kept only in _itemValue and are
							// not written into the saved config.
							_itemValue.KazoolSelKazGetData = (bool)item.Value;
							break;
						}
					case ViewParamDefine.KazoolSelKazReporting:
						{
							_itemValue.KazoolSelKazReporting = (bool)item.Value;
							break;
						}
					case ViewParamDefine.KazoolSelKazEditData:
						{
							_itemValue.KazoolSelKazEditData = (bool)item.Value;
							break;
						}

					case ViewParamDefine.KazoolStartDate:
						{
							var tmp = (DateTime)item.Value;
							// Rebuilding the value from year, month and day drops the time of day:
							// 15:30 on some day becomes 00:00 on that day. The view state and the
							// config get the same midnight value.
							_itemValue.KazoolStartDate = new DateTime(tmp.Year, tmp.Month, tmp.Day);
							_kazoolConfigData.MANUAL_START = new DateTime(tmp.Year, tmp.Month, tmp.Day);
							break;
						}
					case ViewParamDefine.KazoolEndDate:
						{
							var tmp = (DateTime)item.Value;
							_itemValue.KazoolEndDate = new DateTime(tmp.Year, tmp.Month, tmp.Day);
							_kazoolConfigData.MANUAL_END = new DateTime(tmp.Year, tmp.Month, tmp.Day);
							break;
						}
					case ViewParamDefine.KazoolIsGetAfterReport:
						{
							_itemValue.KazoolIsGetAfterReport = (bool)item.Value;
							// This flag is mirrored into the config so that it is saved along with
							// the other settings.
							_kazoolConfigData.IsGetAfterReport = (bool)item.Value;
							break;
						}

					case ViewParamDefine.KazoolEnterCntOutputId:
						{
							_itemValue.KazoolEnterCntOutputId = (int)item.Value;
							_kazoolConfigData.IN_OUT_PARAM = (int)item.Value;
							break;
						}
					case ViewParamDefine.KazoolIsStayCntOutput:
						{
							_itemValue.KazoolIsStayCntOutput = (bool)item.Value;
							// The config stores this bool as an int, and the total and group modes
							// always get the same value: true gives 1 and 1, false gives 0 and 0.
							if (_itemValue.KazoolIsStayCntOutput)
							{
								_kazoolConfigData.VISITOR_MODE_TOTAL = 1;
								_kazoolConfigData.VISITOR_MODE_GROUP = 1;
							}
							else
							{
								_kazoolConfigData.VISITOR_MODE_TOTAL = 0;
								_kazoolConfigData.VISITOR_MODE_GROUP = 0;
							}
							break;
						}
					case ViewParamDefine.KazoolOutputTagertId:
						{
							_itemValue.KazoolOutputTagertId = (int)item.Value;
							_kazoolConfigData.OutputTagertId = (int)item.Value;
							break;
						}
					case ViewParamDefine.KazoolDateTargetData:
						{
							var tmp = (DateTime)item.Value;
							_itemValue.KazoolDateTargetData = new DateTime(tmp.Year, tmp.Month, tmp.Day);
							_kazoolConfigData.OUTPUT = new DateTime(tmp.Year, tmp.Month, tmp.Day);
							break;
						}
					case ViewParamDefine.KazoolStartHourId:
						{
							_itemValue.KazoolStartHourId = (int)item.Value;
							// The hour IDs are passed through unchanged. No range check is done on
							// them here.
							_kazoolConfigData.OUTPUT_HH1 = (int)item.Value;
							break;
						}
					case ViewParamDefine.KazoolEndHourId:
						{
							_itemValue.KazoolEndHourId = (int)item.Value;
							_kazoolConfigData.OUTPUT_HH2 = (int)item.Value;
							break;
						}
					case ViewParamDefine.KazoolIsDiffData:
						{
							// The difference flag stays in _itemValue only. The compare date below
							// is written to the config whether or not this flag is set.
							_itemValue.KazoolIsDiffData = (bool)item.Value;
							break;
						}
					case ViewParamDefine.KazoolDateDiffTarget:
						{
							var tmp = (DateTime)item.Value;
							_itemValue.KazoolDateDiffTarget = new DateTime(tmp.Year, tmp.Month, tmp.Day);
							_kazoolConfigData.COMPARE = new DateTime(tmp.Year, tmp.Month, tmp.Day);
							break;
						}
					// Unknown IDs are ignored. After the loop the config is saved once per call,
					// even when no item matched. When the reporting flag is set, _explorerOpenPath
					// is pointed at the report folder.
					default:
						{
							break;
						}
				}
			}

			//	設定を保存
			_kazoolConfigData.Save(this._kazoolStoragePath);
			//	Reportなら
			if(_itemValue.KazoolSelKazReporting == true)
				_explorerOpenPath = this._kazoolReportPath;
		}

		/// <summary>
		/// 人数カウント対象もしくは指定装置のみを一時保存にコピー
		/// </summary>
		/// <param name="targetIDList">対象装置ID　指定しなければチェックボックスチェック装置</param>
		public void SetKazoolTargetDataToTmp(List<int> targetIDList = null)
		{
			//	一時保存用Dicを初期化
			_tmpDevDataDic = new Dictionary<int, DevSettingData>();
			// With no argument, the IDs are copied from _dispDevIDList. With an argument, idList
			// refers to the caller's own list object, not a copy.
			var idList = new List<int>();
			if (targetIDList == null)
			{
				//	表示可能な装置リストを対象とする
				idList.AddRange(this._dispDevIDList.ToArray());
			}
			else
			{
				//	指定された装置のみを対象とする
				idList = targetIDList;
			}

			//	処理対象の一時ストレージを一時保存Dicに保存
			foreach (int devId in idList)
			{
				// There is no ContainsKey guard here, so every ID in idList must already be a key
				// of DevDataDic.
				var devData = DevDataDic[devId];
				object checkVal = false;
				devData.GetItemValue(DevSettingData.DeviceProperty.CheckMark, ref checkVal);
				// The check mark gates a device only when no explicit list was given. Explicitly
				// passed IDs are taken whether or not they are checked.
				if (((bool)checkVal == true) || (targetIDList != null))
				{
					object extAppObj = null;
					bool isKms = false;
					devData.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref extAppObj);
					if (extAppObj != null)
					{
						var extApp = (ExtensionAppInfo[])extAppObj;
						foreach (var item in extApp)
						{
							// A device qualifies when any entry of either of these two ExtKinds
							// has a non-empty InstallId. The scan stops at the first such entry.
							if (item.ExtKind == Define.ExtKinds.XAE300W || item.ExtKind == Define.ExtKinds.AIPeopleCount)
							{
								if (item.InstallId.Length > 0)
								{
									isKms = true;
									break;
								}
							}
						}
						if(isKms == true)
						{
							// From here on the code works on the result of Clone, not on the
							// DevDataDic entry itself, and only the clone receives the Kazool
							// properties.
							var tmpData = devData.Clone();
							object modelObj = null;
							tmpData.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref modelObj);
							object mprObj = null;
							tmpData.GetItemValue(DevSettingData.DeviceProperty.SerialNo, ref mprObj);
							// The identifier built from the model and serial strings is the key
							// into _kazoolDevData. The nickname, group and multiline values stored
							// under that key are copied onto the clone.
							var kazoolId = Utility.GetKazoolIdentifyID(modelObj.ToString(), mprObj.ToString());
							var kazoolData = _kazoolDevData.GetDevData(kazoolId);
							tmpData.SetItemValue(DevSettingData.DeviceProperty.KazoolIdentifyID, kazoolId);
							tmpData.SetItemValue(DevSettingData.DeviceProperty.KazoolNickname, kazoolData.Nickname);
							tmpData.SetItemValue(DevSettingData.DeviceProperty.KazoolGroupName, kazoolData.GroupName);
							tmpData.SetItemValue(DevSettingData.DeviceProperty.KazoolMultiline, kazoolData.MultiLine);
							// Dictionary.Add throws ArgumentException on a repeated key, so the
							// IDs in an explicit targetIDList must be distinct.
							this._tmpDevDataDic.Add(devId, tmpData);
						}
					}
				}
			}
		}
		/// <summary>
		/// For each grid row whose Index is in _tmpDevDataDic, stores the row's nickname and group
		/// into _kazoolDevData and onto the temporary entry, then removes the entry if the row is
		/// unchecked or filtered out. Each ID that survives is appended to idList. When
		/// drawDataTable is given, idList is replaced instead with the IDs of the displayed rows,
		/// which is why it is passed by ref.
		/// </summary>
		public void ReflectKazoolData(DataTable dt, string filterStr, List<int> filterIDList, ItemCollection drawDataTable, ref List<int> idList)
		{
			foreach (DataRow row in dt.Rows)
			{
				int devId = (int)row[Define.DataGridColumnName.Index];
				if(_tmpDevDataDic.ContainsKey(devId) == true)
				{

					var devData = _tmpDevDataDic[devId];

					// A new KazoolOneDevData is keyed by the same identifier that
					// SetKazoolTargetDataToTmp used, so SetDevData stores it under the same key
					// that GetDevData read from.
					var tmpData = new KazoolOneDevData();
					object modelObj = null;
					devData.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref modelObj);
					object mprObj = null;
					devData.GetItemValue(DevSettingData.DeviceProperty.SerialNo, ref mprObj);
					tmpData.ModelID = Utility.GetKazoolIdentifyID(modelObj.ToString(), mprObj.ToString());
					tmpData.Nickname = (string)row[Define.DataGridColumnName.Kazool_Nickname];
					tmpData.GroupName = (string)row[Define.DataGridColumnName.Kazool_GroupName];
					devData.SetItemValue(DevSettingData.DeviceProperty.KazoolNickname, tmpData.Nickname);
					devData.SetItemValue(DevSettingData.DeviceProperty.KazoolGroupName, tmpData.GroupName);

					_kazoolDevData.SetDevData(tmpData);
					// The save runs once for each matching row, and it runs before the check test,
					// so names edited on unchecked rows are still saved.
					_kazoolDevData.Save(this._kazoolStoragePath);
					bool isCheck = (bool)row[Define.DataGridColumnName.Check];
					if (isCheck == false)
					{
						// An unchecked row drops its device from _tmpDevDataDic. Later steps that
						// look an ID up there will then skip that device.
						_tmpDevDataDic.Remove(devId);
						continue;
					}
					_tmpDevDataDic[devId].SetItemValue(DevSettingData.DeviceProperty.CheckMark, isCheck);

					//	フィルターがかかっており、かつ、フィルター対象から外れている装置なら表示対象から外す
					if (filterStr.Length > 0)
					{
						// Filtering applies only when filterStr is non-empty. A device absent from
						// filterIDList is then removed, just as an unchecked one is.
						int index = filterIDList.IndexOf(devId);
						if (index < 0)
						{
							_tmpDevDataDic.Remove(devId);
							continue;
						}
					}
					idList.Add(devId);
				}
			}

			//	一覧表示からのデータ取得だった場合
			// 当該行のチェックは見ずに一覧に表示されている装置のみを処理
			if(drawDataTable != null)
			{
				// This replaces the list built above, and it ignores check marks. It can therefore
				// hold IDs already removed from _tmpDevDataDic, and MakeKazoolTargetDeviceList
				// skips those.
				idList = new List<int>();
				for(int i = 0; i < drawDataTable.Count; i++)
				{
					DataRowView dr = (DataRowView)drawDataTable[i];
					int devId = (int)dr[Define.DataGridColumnName.Index];
					idList.Add(devId);
				}
			}
		}
		/// <summary>
		/// KAZOOL　処理対象装置情報リストを作成
		/// </summary>
		/// <returns>処理対象装置情報リスト</returns>
		public List<TargetDeviceInfo> MakeKazoolTargetDeviceList(List<int> idList)
		{
			// The result keeps the order of idList. IDs missing from _tmpDevDataDic are skipped,
			// so an empty or fully pruned dictionary gives an empty list.
			var devInfos = new List<TargetDeviceInfo>();
			foreach (int id in idList)
			{
				if (this._tmpDevDataDic.ContainsKey(id) == true)
				{
					var devData = this._tmpDevDataDic[id];
					devInfos.Add(MakeTargetDeviceInfo(devData));
				}
			}
			return devInfos;
		}

		/// <summary>
		/// 人数カウントのパスを設定
		/// </summary>
		public void InitKazoolPath()
		{
			//	トップフォルダは[出力先]設定フォルダ配下とする
			this._kazoolTopPath = Path.Combine(OptionData.OutputDirPath, "#PeopleCount");
			// All folders hang off the output directory. For an output folder X, storage becomes
			// X\#PeopleCount\Storage\Project000, with the backslash written into the literal.
			this._kazoolReportPath = Path.Combine(this._kazoolTopPath, "Report");
			this._kazoolStoragePath = Path.Combine(this._kazoolTopPath, "Storage\\Project000");
			this._kazoolTmpPath = Path.Combine(this._kazoolTopPath, "Tmp");
			this._kazoolSystemPath = Path.Combine(this._kazoolTopPath, "System");
		}

		#region publicメソッド　共通


		/// <summary>
		/// データ取得ボタンが選択され、かつ取得後レポート作成が指定されているか
		/// </summary>
		/// <returns>指定されていればtrue</returns>
		public bool IsSelectKazoolGetData_AfterReport()
		{
			// True only when both the get-data button and the report-after-get option are set.
			var isExistsExcelSelectAfterGetData = _itemValue.KazoolSelKazGetData && _itemValue.KazoolIsGetAfterReport;
			return isExistsExcelSelectAfterGetData;
		}
		/// <summary>
		/// データ取得＋レポートボタンで
		/// 格納パスにエクセルがあった場合、ボタンをレポートボタンとして実行させる
		/// </summary>
		public void ChangeSelectKazoolGetDataToReporting()
		{
			// When an Excel file already exists, get-data-then-report becomes plain reporting.
			// After this call, IsSelectKazoolReporting returns true and
			// IsSelectKazoolGetData_AfterReport returns false.
			if (IsSelectKazoolGetData_AfterReport() == true && _itemValue.IsExistsExcel == true)
			{
				_itemValue.KazoolSelKazGetData = false;
				_itemValue.KazoolSelKazReporting = true;
			}
		}
		/// <summary>
		/// レポート作成ボタンが選択状態になっているか
		/// </summary>
		/// <returns>選択状態ならtrue</returns>
		public bool IsSelectKazoolReporting()
		{
			return _itemValue.KazoolSelKazReporting;
		}

		/// <summary>
		/// 編集ボタンが選択状態になっているか
		/// </summary>
		/// <returns>選択状態ならtrue</returns>
		public bool IsSelectKazoolEditData()
		{
			return _itemValue.KazoolSelKazEditData;
		}

		/// <summary>
		/// フォルダ選択ボタンで選択した格納フォルダが存在するか
		/// </summary>
		/// <returns>存在すればtrue</returns>
		public bool ExistsExtDir()
		{
			// The same ExtInstExtPath is tested as a directory here and as a file in
			// ExistsExtFile, so at most one of the two returns true for a given path.
			bool isExistsDir = Directory.Exists(_itemValue.ExtInstExtPath);
			return isExistsDir;
		}

		/// <summary>
		/// フォルダ選択ボタンで選択したファイルが存在するか
		/// </summary>
		/// <returns>存在すればtrue</returns>
		public bool ExistsExtFile()
		{
			bool isExistsFile = File.Exists(_itemValue.ExtInstExtPath);
			return isExistsFile;
		}

		/// <summary>
		/// 拡張ソフト検索用拡張ソフトモデル生成
		/// </summary>
		/// <param name="devList">処理対象装置情報リスト</param>
		/// <param name="cancelTokenSrc">キャンセルトークンソース</param>
		/// <returns>拡張ソフト検索用拡張ソフトモデルインスタンス</returns>
		public ExtSoftSearchExtModel MakeExtSoftSearchExtModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
		{
			// The install screen's selected index is converted to a kind string for the search
			// model.
			string extKind = this._extAppData.GetExtKind(this._itemValue.ExtInstSelExtKind);
			var model = new ExtSoftSearchExtModel();
			model.InitializeBasic(devList, this._optionData.ParallelCnt, cancelTokenSrc);
			model.InitializeExtSoftSearchExt(this._itemValue.ExtInstExtPath, this._extKindData, extKind);
			return model;
		}

		/// <summary>
		/// 拡張ソフト管理(導入・鍵発行・鍵登録・アンインストール・鍵解除)用拡張ソフトモデル生成
		/// </summary>
		/// <param name="devList">処理対象装置情報リスト</param>
		/// <param name="cancelTokenSrc">キャンセルトークンソース</param>
		/// <returns>拡張ソフト管理(導入・鍵発行・鍵登録・アンインストール・鍵解除)用拡張ソフトモデルインスタンス</returns>
		public ExtSoftManagementModel MakeExtSoftManagementModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
		{
			// Work logs go into a per-day folder under WorkLog, named by today's date in yyyyMMdd
			// form.
			string logFolderPath = Path.Combine(this.OptionData.OutputDirPath, "WorkLog", DateTime.Now.ToString("yyyyMMdd"));
			var model = new ExtSoftManagementModel();
			model.InitializeBasic(devList, this._optionData.ParallelCnt, cancelTokenSrc);
			model.InitializeExtSoftManagementModel(this._optionData.PingCheck, this.DevDataDic, this._itemValue.ExtSoftServerURL, logFolderPath);
			return model;
		}

		/// <summary>
		/// (拡張機能設定)処理対象拡張ソフト装置情報リスト取得
		/// </summary>
		/// <remarks>
		/// 処理対象装置が下記を満たすものである事結果
		/// 1.フレキシブル装置
		/// 2.KMS対応モデル
		/// </remarks>
		/// <returns>処理対象拡張ソフト装置情報リスト</returns>
		public List<TargetDeviceInfo> FilterTargetExtSoftDevList(List<TargetDeviceInfo> devInfos)
		{
			List<TargetDeviceInfo> extDevInfos = new List<TargetDeviceInfo>();

			foreach (TargetDeviceInfo devInfo in devInfos)
			{
				// Only devices with DevType 1 whose model passes IsModelKMS are kept, in their
				// input order.
				if (devInfo.DevType != 1) { continue; }
				if (DeviceInfoBasic.IsModelKMS((SystemAdmin.ModelCamera)devInfo.ModelNo) == false) { continue; }
				extDevInfos.Add(devInfo);
			}
			return extDevInfos;
		}

		/// <summary>
		/// (拡張機能設定)処理対象拡張ソフト装置情報リスト取得(画面変更用)
		/// </summary>
		/// <param name="devInfos">フレキシブル装置情報リスト</param>
		/// <param name="currentMenuID">現在のメニュー種別ID</param>
		/// <param name="mode">処理種別</param>
		/// <param name="selectID">選択拡張ソフト</param>
		/// <param name="isPartnerAppSelected">パートナーアプリケーション選択中か</param>
		/// <param name="selectIDPartnerApp">選択拡張パートナーアプリケーションID</param>
		/// <returns>処理対象拡張ソフト装置情報リスト</returns>
		public List<TargetDeviceInfo> FilterTargetExtSoftInfoChangegd(List<TargetDeviceInfo> devInfos, int currentMenuID, MainController.ProcessID mode = MainController.ProcessID.Unkown, int selectID = -1, bool isPartnerAppSelected = false, int selectIDPartnerApp = -1)
		{
			// When selectID is -1 the kind stays empty, and the IsNullOrEmpty test below then
			// stops any uninstall match by kind.
			string currentExtKind = string.Empty;
			if (selectID != -1)
			{
				currentExtKind = this._extAppData.GetExtKind(selectID);
			}

			List<TargetDeviceInfo> extDevInfos = new List<TargetDeviceInfo>();
			bool isTarget;
			foreach (var devInfo in devInfos)
			{
				if (this.DevDataDic.ContainsKey(devInfo.Id) == false) { continue; };
				isTarget = false;
				object device_value = null;
				var devData = DevDataDic[devInfo.Id];
				devData.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref device_value);
				// Counts only the partner entries, starting from -1, so the first partner entry
				// gets index 0. This is the same numbering that SetDevInfoFromExtPartnerAppInfo
				// uses for selectIDPartnerApp.
				var partnerAppIndex = -1;
				// A device with no extension info is skipped. Stop scanning this device's entries
				// once one entry makes it a target.
				if (device_value == null) { continue; }
				foreach (var devExtInfo in (ExtensionAppInfo[])device_value)
				{
					if (isTarget == true)
						break;
					bool isPartnerApp = false;
					var partnerAppName = devExtInfo.PartnerApplicationName;
					if (partnerAppName != null && partnerAppName.Count > 0)
					{
						isPartnerApp = true;
						++partnerAppIndex;
					}
					switch (currentMenuID)
					{
						// Key issue needs key state 0 plus non-empty AkNo and CryptNo.
						// PartnerRegKeyState is used instead when a partner app is selected, and
						// the entry's own partner status is not consulted.
						case Define.MenuID_KeyIssue:
							{
								if (!isPartnerAppSelected && devExtInfo.RegKeyState == 0
									&& devExtInfo.AkNo != string.Empty && devExtInfo.CryptNo != string.Empty)//0:有効
								{
									isTarget = true;
								}
								if (isPartnerAppSelected && devExtInfo.PartnerRegKeyState == 0
									&& devExtInfo.AkNo != string.Empty && devExtInfo.CryptNo != string.Empty)//0:有効
								{
									isTarget = true;
								}
								break;
							}
						case Define.MenuID_KeyRegism:
							{
								if (!isPartnerAppSelected)
								{
									// Without a partner selection, only non-partner entries count,
									// because isPartnerApp must equal false here. Either selection
									// accepts key state 0 or 2 and requires the matching key to be
									// non-empty.
									if (devExtInfo.RegistrationKey != string.Empty && isPartnerApp == isPartnerAppSelected)
									{
										if (devExtInfo.RegKeyState == 0 || devExtInfo.RegKeyState == 2 ) //0:有効,2:期限切れ
										{
											isTarget = true;
										}
									}
								}
								else if (devExtInfo.PartnerRegistrationKey != string.Empty)
								{
									if (devExtInfo.PartnerRegKeyState == 0 || devExtInfo.PartnerRegKeyState == 2) //0:有効,2:期限切れ
									{
										isTarget = true;
									}
								}
								break;
							}
						case Define.MenuID_UnInstall:
							{
								if (mode == MainController.ProcessID.ExtensionUnInstall)
								{
									// For uninstall, an entry matches either by kind or by its
									// partner index equal to selectIDPartnerApp. In both cases it
									// must have a non-empty InstallId. The default mode Unkown
									// matches nothing in this menu.
									if (devExtInfo.ExtKind == currentExtKind
										&& !string.IsNullOrEmpty(currentExtKind)
										&& devExtInfo.InstallId != string.Empty)
									{
										isTarget = true;
									}
									if (selectIDPartnerApp >= 0
										&& selectIDPartnerApp == partnerAppIndex
										&& devExtInfo.InstallId != string.Empty)
									{
										isTarget = true;
									}
								}
								else if (mode == MainController.ProcessID.ExtensionKeyUnRegist)
								{
									// For key removal, a key state of 1 on either the main or the
									// partner key makes the device a target.
									if (devExtInfo.RegKeyState == 1) { isTarget = true; }
									if (devExtInfo.PartnerRegKeyState == 1) { isTarget = true; }
								}
								break;
							}
						default:
							// This continue skips to the next entry with isTarget still false. Any
							// other menu, including search and install, therefore returns an empty
							// list.
							continue;
					}
				}
				if (isTarget)
				{
					extDevInfos.Add(devInfo);
				}
			}
			return extDevInfos;
		}
		/// <summary>
		/// フレキシブル装置情報の拡張機能情報を拡張アプリケーション情報から設定
		/// </summary>
		/// <param name="devInfos">フレキシブル装置情報リスト</param>
		/// <param name="ExtMenuID">拡張ソフトメニューID</param>
		public void SetDevInfoFromExtAppInfo(ref List<TargetDeviceInfo> devInfos, int ExtMenuID)
		{
			// Each of the four menus reads its own selected kind. Any other menu ID passes -1 to
			// the lookups.
			int extApp = -1;
			switch (ExtMenuID)
			{
				case Define.MenuID_ExtInstall:
					extApp = _itemValue.ExtInstSelExtKind;
					break;
				case Define.MenuID_KeyIssue:
					extApp = _itemValue.ExtKeyIssueSelExtKind;
					break;
				case Define.MenuID_KeyRegism:
					extApp = _itemValue.ExtKeyEntrySelExtKind;
					break;
				case Define.MenuID_UnInstall:
					extApp = _itemValue.ExtUninstSelExtKind;
					break;
			}
			string kind = this._extAppData.GetExtKind(extApp);
			string appName = this._extAppData.GetExtAppName(extApp);
			foreach (var devInfo in devInfos)
			{
				if (DevDataDic.ContainsKey(devInfo.Id) == false) { continue; }
				devInfo.KMS_AppName = appName;

				object temp_value = null;
				DevDataDic[devInfo.Id].GetItemValue(DevSettingData.DeviceProperty.MPRID, ref temp_value);
				if (temp_value != null) { devInfo.MprId = (string)temp_value; }

				temp_value = null;
				DevDataDic[devInfo.Id].GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref temp_value);
				if (temp_value != null)
				{
					var extAppInfo = (ExtensionAppInfo[])temp_value;
					foreach (var extApp2 in extAppInfo)
					{
						// The loop does not break, so when several entries share the kind, the
						// last one's FuncId, version and key are the ones kept.
						if (extApp2.ExtKind != kind) { continue; }
						devInfo.KMS_FuncID = extApp2.FuncId;
						devInfo.VersionExt = extApp2.AplVersion;
						devInfo.AfterVersion = extApp2.AplVersion;
						devInfo.RegKey = extApp2.RegistrationKey;
					}
				}
			}
		}

		/// <summary>
		/// 画面上に表示されているパートナーアプリケーションの数を取得する
		/// </summary>
		/// <param name="devInfos">装置情報リスト</param>
		/// <returns>装置ごとのパートナーアプリケーション数</returns>
		public List<int> GetExistExtPartnerAppCount(List<TargetDeviceInfo> devInfos)
		{
			var resultList = new List<int>();
			foreach (TargetDeviceInfo devInfo in devInfos)
			{
				int existCount = 0;
				// A count of 0 is added even for unknown IDs, so the result lines up index for
				// index with devInfos.
				if (!DevDataDic.ContainsKey(devInfo.Id)) { resultList.Add(existCount); continue; };

				object temp_value = null;
				DevDataDic[devInfo.Id].GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref temp_value);
				if (temp_value != null)
				{
					var extAppInfos = (ExtensionAppInfo[])temp_value;
					foreach (var extApp in extAppInfos)
					{
						var partnerAppNames = extApp.PartnerApplicationName;
						if (partnerAppNames != null && partnerAppNames.Count > 0)
						{
							existCount++;
						}
					}
				}
				resultList.Add(existCount);
			}
			return resultList;
		}

		/// <summary>
		/// フレキシブル装置情報の拡張機能情報を拡張パートナーアプリケーション情報から設定
		/// </summary>
		/// <param name="devInfos">フレキシブル装置情報リスト</param>
		/// <param name="ExtMenuID">拡張ソフトメニューID</param>
		/// <param name="selectIDPartnerApp">選択拡張パートナーアプリケーションID</param>
		public void SetDevInfoFromExtPartnerAppInfo(ref List<TargetDeviceInfo> devInfos, int ExtMenuID, int selectIDPartnerApp)
		{
			foreach (var devInfo in devInfos)
			{
				if (DevDataDic.ContainsKey(devInfo.Id) == false) { continue; }

				object temp_value = null;
				DevDataDic[devInfo.Id].GetItemValue(DevSettingData.DeviceProperty.MPRID, ref temp_value);
				if (temp_value != null) { devInfo.MprId = (string)temp_value; }

				temp_value = null;
				DevDataDic[devInfo.Id].GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref temp_value);
				if (temp_value != null)
				{
					int count = -1;
					var extAppInfo = (ExtensionAppInfo[])temp_value;
					foreach (var extApp in extAppInfo)
					{
						// RegKey takes the first non-empty PartnerRegistrationKey among the
						// entries scanned up to and including the selected one. It is not
						// necessarily the selected entry's own key.
						if (string.IsNullOrEmpty(devInfo.RegKey))
						{
							devInfo.RegKey = extApp.PartnerRegistrationKey;
						}
						var partnerAppNames = extApp.PartnerApplicationName;
						if (partnerAppNames != null && partnerAppNames.Count > 0)
						{
							count++;
							// count follows the same partner-only numbering as partnerAppIndex in
							// FilterTargetExtSoftInfoChangegd. For selectIDPartnerApp 1, the
							// second entry that has partner names is used.
							if (selectIDPartnerApp == count)
							{
								string partnerAppName = string.Empty;
								var langSelect = Utility.ConvertLanguageCodeByPartnerApp(OptionData.Language);
								if (partnerAppNames.ContainsKey(langSelect) == true)
								{
									partnerAppName = partnerAppNames[langSelect];
								}
								else
								{
									// When the UI language has no name, the name under the first
									// key that enumeration yields is used.
									partnerAppName = partnerAppNames[partnerAppNames.First().Key];
								}
								devInfo.KMS_AppName = partnerAppName;
								devInfo.KMS_FuncID = extApp.FuncId;
								devInfo.VersionExt = extApp.AplVersion;
								devInfo.AfterVersion = extApp.AplVersion;
								break;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// フレキシブル装置情報の拡張機能アプリケーションファイル格納先(FirmwarePath1)先を拡張アプリケーション格納パスに設定
		/// </summary>
		/// <param name="devInfos">フレキシブル装置情報リスト</param>
		public void SetDirectInstallPath(ref List<TargetDeviceInfo> devInfos)
		{
			foreach (var devInfo in devInfos)
			{
				// Every device gets the same selected path, with no check that the path exists.
				devInfo.FirmwarePath1 = _itemValue.ExtInstExtPath;
			}
		}
		#endregion

		#region privateメソッド　共通
		/// <summary>
		/// 拡張アプリケーションパスからバージョンを取得
		/// </summary>
		/// <param name="filePath">ファイルパス</param>
		/// <returns>バージョン</returns>
		private string GetVerFromExt(string filePath)
		{
			// Reads a version from the second underscore-separated part of the file name, ignoring
			// that part's first character. For "ABC_V123_x.ext": the parts are ABC, V123 and x,
			// the digits after the first character are 123, and the result is "1.23". A longer
			// part such as V12345 still gives "1.23", because only two digits follow the dot.
			if (string.IsNullOrEmpty(filePath))
			{
				return string.Empty;
			}
			if (File.Exists(filePath) == false)
			{
				return string.Empty;
			}
			string fileName = Path.GetFileNameWithoutExtension(filePath);
			var splitName = fileName.Split('_');
			if (splitName.Length < 2)
			{
				// ファイル名を'_'で分割できない、または、分割結果に二つ目の要素が存在していないので終了
				return string.Empty;
			}
			var strVersion = splitName[1];
			// At least four characters are needed so that Substring(2, 2) below stays in range.
			if (strVersion.Length < 4)
			{
				//	フレキシブル装置のみの場合の拡張アプリケーションのファイル名称は事前に検査しているので
				//	このエラーは発生しないが成立しない場合に備えて設置 
				return string.Empty;
			}
			int intVersion = 0;
			if (int.TryParse(strVersion.Substring(1), out intVersion) == false)
			{
				//	フレキシブル装置のみの場合の拡張アプリケーションのファイル名称は事前に検査しているので
				//	このエラーは発生しないが成立しない場合に備えて設置 
				return string.Empty;
			}
			string toVersion = string.Format("{0}.{1}", strVersion.Substring(1, 1), strVersion.Substring(2, 2));
			return toVersion;
		}

		/// <summary>
		/// A missing info array is treated as empty, and an empty one is replaced by the default
		/// list from _extAppData. _extKindData then adjusts the array for the device model before
		/// it is stored back on the same data object.
		/// </summary>
		private void SetExtAppDataToDevSetting(DevSettingData data)
		{
			//	拡張情報設定用のパス取得
			object extAppObj = null;
			data.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref extAppObj);
			extAppObj = extAppObj ?? new ExtensionAppInfo[0];
			if (extAppObj != null)
			{
				var extApp = (ExtensionAppInfo[])extAppObj;
				//	拡張アプリケーション情報がない場合は作成
				if(extApp.Length == 0)
				{
					var extAppList = this._extAppData.MakeExtAppInfoList();
					extApp = extAppList.ToArray();
				}
				_extKindData.SetExtAppInfoList(data.ModelNo, ref extApp);
				data.SetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, extApp);
			}
		}

		/// <summary>
		/// 選択ラジオボタンを初期化(既に指定されている場合は何もしない)
		/// </summary>
		/// <param name="selID">対象選択ラジオボタンID</param>
		/// <param name="cmbItems">アイテムリスト</param>
		private void SetSelectExtKindDefault(ref int selID, List<ComboItemInfo> cmbItems)
		{
			if (selID >= 0)
			{
				//	指定済みなら何もしない。
				return;
			}
			if (cmbItems.Count <= 0)
			{
				//	リストがないなら何もしない
				return;
			}
			// Only the first item's Value is applied, and only when nothing is selected yet, that
			// is, when selID is negative.
			selID = cmbItems[0].Value;
		}


		/// <summary>
		/// 現在表示中メニュー＝対象拡張ソフトメニュー？
		/// </summary>
		/// <param name="menuID">対象メニュー</param>
		/// <returns>表示中メニュー＝対象拡張ソフトメニュー?</returns>
		public bool IsExtSoftMenu(int menuID)
		{
			// True for the five extension menus: search, install, key issue, key registration and
			// uninstall.
			bool result = false;
			switch (menuID)
			{
				case Define.MenuID_ExtSearch:
				case Define.MenuID_ExtInstall:
				case Define.MenuID_KeyIssue:
				case Define.MenuID_KeyRegism:
				case Define.MenuID_UnInstall:
					result = true;
					break;
			}
			return result;
		}

		/// <summary>
		/// Takes the FuncId from the first displayed device only. The first entry of the selected
		/// kind whose FuncId parses as an int wins. The result is 0 when no device is displayed,
		/// the device is unknown, it has no entries, or no entry parses.
		/// </summary>
		public int GetFuncID(int selectExtApp)
		{
			string extApp = _extAppData.GetExtKind(selectExtApp);
			int funcID = 0;

			//	対象装置が取得できないとだめ
			if (this._dispDevIDList.Count <= 0)
			{
				return funcID;
			}
			int id = this._dispDevIDList[0];
			if (this.DevDataDic.ContainsKey(id) == false)
			{
				return funcID;
			}

			object deviceValue = null;
			DevDataDic[id].GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref deviceValue);
			if (deviceValue == null)
			{
				return funcID;
			}
			var extAppInfos = (ExtensionAppInfo[])deviceValue;
			foreach (var extAppInfo in extAppInfos)
			{
				if (extAppInfo.ExtKind == extApp)
				{
					int _funcID = 0;
					if (int.TryParse(extAppInfo.FuncId, out _funcID) == true)
					{
						funcID = _funcID;
						break;
					}
				}
			}
			return funcID;
		}
		/// <summary>
		/// KMS成功メッセージ表示状態を設定
		/// </summary>
		/// <param name="kmsDialogView">KMSダイアログ表示状態を記憶する値</param>
		public void SetOptionDataKmsDialogView(bool kmsDialogView)
		{
			// The option is written to disk right away, not kept until some later save.
			this.OptionData.IsKmsDialogViewCheck = kmsDialogView;
			this.OptionData.Save(SharedInstance.AppDataPath);
		}

		#endregion


		#region 自動生成
		/// <summary>
		/// 拡張ソフトモデル生成
		/// </summary>
		/// <param name="devList">処理対象装置情報リスト</param>
		/// <param name="cancelTokenSrc">キャンセルトークンソース</param>
		/// <returns>拡張ソフトインスタンス</returns>
		public ExtensionSoftwareModel MakeExtensionSoftwareModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
		{
			ExtensionSoftwareModel model = new ExtensionSoftwareModel();
			model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
			// The model receives _tmpDevDataDic, the temporary entries, not DevDataDic.
			model.InitializeExtensionSoftwareModel(_optionData.PingCheck, this._tmpDevDataDic);
			return model;
		}
		/// <summary>
		/// 処理対象抽出
		/// </summary>
		/// <param name="dt">装置一覧データテーブル</param>
		/// <param name="filterStr">フィルター文字</param>
		/// <param name="filterIDList">フィルター後の装置ID一覧</param>
		/// <returns>処理対象リスト</returns>
		public List<int> GetTargetExtSoft(DataTable dt, string filterStr, List<int> filterIDList)
		{
			// Selects checked rows that pass the filter, as ReflectKazoolData does, but reads
			// DevDataDic and does not touch _tmpDevDataDic. IDs unknown to DevDataDic are skipped.
			List<int> targetList = new List<int>();

			foreach (DataRow row in dt.Rows)
			{
				int id = (int)row[Define.DataGridColumnName.Index];
				if (DevDataDic.ContainsKey(id) == false) { continue; }
				bool isCheck = (bool)row[Define.DataGridColumnName.Check];
				if (isCheck == true)
				{
					if (filterStr.Length > 0)
					{
						int index = filterIDList.IndexOf(id);
						if (index < 0)
						{
							continue;
						}
					}
					targetList.Add(id);
				}
			}
			return targetList;
		}
		
		/// <summary>
		/// 拡張情報設定 
		/// 一時保存→本データにコピー
		/// </summary>
		/// <param name="devInfo">実行装置情報</param>
		public void CopyExtSoft_TmpToMain(TargetDeviceInfo devInfo)
		{
			// Nothing moves unless the device finished with state SUCCESS and its ID exists in
			// both dictionaries.
			if (devInfo.DeviceState != SystemAdmin.eProgressDeviceStates.SUCCESS) { return; }
			if (DevDataDic.ContainsKey(devInfo.Id) == false) { return; }
			if (_tmpDevDataDic.ContainsKey(devInfo.Id) == false) { return; }

			if (DeviceDataInfo.IsSuccess(devInfo.Result) == true)
			{
				//	成功なら更新
				DevDataDic.Remove(devInfo.Id);
				// Remove followed by Add replaces the entry, so DevDataDic now holds the same
				// object that _tmpDevDataDic holds.
				DevDataDic.Add(devInfo.Id, _tmpDevDataDic[devInfo.Id]);
			}
			else
			{
				//	反映中エラーになったなら更新
				int errDetail = Utility.GetDllErrDetail(devInfo.Result);
				// Among failed results, only the REPLICATION_PROCESSING detail still copies the
				// temporary entry. Any other error leaves DevDataDic unchanged.
				switch (errDetail)
				{
					case (int)DLL.ERROR_CODE.REPLICATION_PROCESSING:
						DevDataDic.Remove(devInfo.Id);
						DevDataDic.Add(devInfo.Id, _tmpDevDataDic[devInfo.Id]);
						break;
				}
			}
		}
		#endregion
	}
}
