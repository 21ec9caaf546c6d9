/*
 * Supports the firmware update and firmware download screens. It narrows device lists to the
 * devices eligible for update, matches devices to checked display rows by a
 * model-name-plus-version key, and tracks progress, completion and mixed-model conflicts. For
 * download, it builds one entry per model and version from DevDataDic and _firmVerData, adds any
 * intermediate firmware needed to reach the latest, and then reduces the pending entries to one
 * per file name. DevDataDic, _itemValue, _optionData and _firmVerData are shared state across
 * these methods, and _firmVerData is filled by LoadFirmVerData only when the version check option
 * is on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data;
using System.Web;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System.Windows;
using Microsoft.VisualBasic.FileIO;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
	public partial class MainModel
	{
		#region 排他

		/// <summary>
		/// ファームウェア更新対象のデバイスリストだけのリストを取得する
		/// （ひまわり以降・レコーダ/カメラ（～PH系まで））
		/// </summary>
		/// <param name="devInfos"></param>
		/// <returns></returns>
		public List<TargetDeviceInfo> FilterTargetFirmUpDevList(List<TargetDeviceInfo> devInfos)
		{
			// Builds a new list and leaves the input untouched: recorders are kept only if they
			// pass both model checks, HD cameras are always dropped, and any other device type
			// passes through.
			List<TargetDeviceInfo> ret = new List<TargetDeviceInfo>();
			foreach (TargetDeviceInfo info in devInfos)
			{
				if (info.DevType == (int)SystemAdmin.TargetKindType.RECORDER)
				{
					// A recorder is dropped if its model is in the CameraBB group or if
					// IsModelUniphierS returns 0; that second check compares an int result, not a
					// bool.
					if (DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)info.ModelNo)
						|| DeviceInfoBasic.IsModelUniphierS((SystemAdmin.ModelCamera)info.ModelNo) == 0)
					{
						continue;	// ひまわり以降でない機種は除外する
					}
					if (DeviceInfoBasic.IsModelCameraValueCam((SystemAdmin.ModelCamera)info.ModelNo) == true)
					{
						continue;	// カメラ（～PH/レコーダ（～PH系まで）は除外する
					}
				}
				else if (info.DevType == (int)SystemAdmin.TargetKindType.HDCAMERA)
				{
					continue; // AWcモデルはサポートしないので除外する
				}
				ret.Add(info);
			}
			return ret;
		}

		/// <summary>
		/// 表示先デバイスリストから、同名の機種要求リストを作る（ここで使っているリスト、ファームDLに使えるリスト）
		/// </summary>
		/// <param name="devInfos"></param>
		/// <param name="dispDT"></param>
		/// <returns></returns>
		public List<TargetDeviceInfo> MakeFirmVerupDevList(List<TargetDeviceInfo> devInfos, DataTable dispDT)
		{
			// 指定リストに入っているモデル名一覧を参照する
			Dictionary<string, bool> modelNames = new Dictionary<string, bool>();
			// Collects the distinct model-plus-current-version strings of the checked rows. The
			// dictionary value is never read, so it serves only as a set and duplicates collapse.
			foreach (DataRow row in dispDT.Rows)
			{
				if ((bool)row[Define.DataGridColumnName.Check])
				{
					// The two values are concatenated with no separator, so model "AB1" with
					// version "2.00" gives "AB12.00". The device key built below must use the same
					// format.
					string modelNameVer = string.Format("{0}{1}", row[Define.DataGridColumnName.ModelName], row[Define.DataGridColumnName.CurrentVersion]);
					if (!modelNames.ContainsKey(modelNameVer))
					{
						modelNames.Add(modelNameVer, true);
					}
				}
			}
			// 見つけられなかったリストは、ここで除く
			string key;
			List<TargetDeviceInfo> ret = new List<TargetDeviceInfo>();
			foreach (TargetDeviceInfo info in devInfos)
			{
				// A device is kept when its ModelName plus Version is a checked key, so every
				// device sharing a checked model and version is included, not only the one shown
				// on that row.
				key = string.Format("{0}{1}", info.ModelName, info.Version);
				if (modelNames.ContainsKey(key))
				{
					ret.Add(info);
				}
			}
			return ret;
		}

		/// <summary>
		/// 進捗情報値の取得
		/// </summary>
		/// <param name="devInfo"></param>
		/// <returns></returns>
		public int GetProgressValue(TargetDeviceInfo devInfo)
		{
			// Stays -1 for any result the switch does not handle, and also in the first case once
			// Result2 is true.
			int progress = -1;

			// Only the detail part of the packed DLL result code is examined.
			int errCode = Utility.GetDllErrDetail(devInfo.Result);

			switch (errCode)
			{
				case (int)ResultCode.DLL_ERR_FACTORY_NEXTFW_DOING:	// 工場検査部（HDカメラ）（次世代ファーム書込処理中）
					if (devInfo.Result2 == false) progress = 10;	// 初回だけ進捗情報を 10% に進める
					break;
				case (int)ResultCode.DLL_ERR_FACTORY_WRITE_AFTER:	// 工場検査部（HDカメラ）（書込終了待ち）
					progress = 90;
					break;
			}

			return progress;
		}

		/// <summary>
		/// ファームウェア更新の完了処理
		/// ※キャッシュ V731 → V732 に文字を入れ替える
		/// </summary>
		/// <param name="devInfo"></param>
		public void FirmUpComplete(TargetDeviceInfo devInfo)
		{
			// Both guards must pass: the device must be in the firmware write state and its result
			// must count as success. Otherwise nothing is changed.
			if (devInfo.DeviceState != SystemAdmin.eProgressDeviceStates.FIRM_WRITE) return;
			if (!AcRecCamCtrl.DeviceCtrl.IsSuccess(devInfo.Result)) return;     // ファームウェア更新の結果

			// Devices that are missing from DevDataDic are skipped without error.
			if (DevDataDic.ContainsKey(devInfo.Id) == true)
			{
				// 更新前のバージョンを更新履歴へ設定
				object valBeforeVersion = null;
				// The old version is read before it is overwritten so that it can go into
				// VERSION_bak. Swapping these steps would store the new version as the backup.
				DevDataDic[devInfo.Id].GetItemValue(DevSettingData.DeviceProperty.VERSION, ref valBeforeVersion);
				DevDataDic[devInfo.Id].SetItemValue(DevSettingData.DeviceProperty.VERSION_bak, valBeforeVersion);
				// 更新されたバージョンを設定
				DevDataDic[devInfo.Id].SetItemValue(DevSettingData.DeviceProperty.VERSION, devInfo.AfterVersion);
			}
		}

		/// <summary>
		/// ファーム去年の中でのNXカメラ混在をチェックする（録画PHまたは録画WCとの更新は禁止）
		/// </summary>
		/// <param name="devInfos"></param>
		/// <returns></returns>
		public bool FirmUp_CheckNXCamMixed(List<TargetDeviceInfo> devInfos)
		{
			// リストが1台以内なら見なくてよい
			bool isListNumOK = false;
			// First pass: the method continues only if the list has at least one checked recorder
			// other than the excluded recorder model. With none, it returns false and changes
			// nothing.
			foreach (TargetDeviceInfo info in devInfos)
			{
				if (info.DevType == (int)SystemAdmin.eDeviceKind.RECORDER && info.ModelNo != (int)SystemAdmin.ModelCamera.RQ500)
				{
					if (info.CheckBox == true)
					{
						isListNumOK = true;
						break;
					}
				}
			}
			if (isListNumOK == false) return false;

			// NXカメラを含んでいないなら見なくてよい
			bool ret = false;
			bool isPoorModel = false;
			// Second pass: each checked camera with model number 18 and each checked excluded
			// recorder is unchecked and given an error result. The method returns true if any
			// device was changed.
			foreach (TargetDeviceInfo info in devInfos)
			{
				isPoorModel = false;
				if (info.DevType == (int)SystemAdmin.eDeviceKind.CAMERA && info.ModelNo == 18)
				{
					isPoorModel = true;
				}
				if (info.DevType == (int)SystemAdmin.eDeviceKind.RECORDER && info.ModelNo == (int)SystemAdmin.ModelCamera.RQ500)
				{
					isPoorModel = true;
				}

				if (isPoorModel == true)
				{
					if (info.CheckBox == true)
					{
						info.CheckBox = false;
						// The result code is packed by Utility.MakeDllRetCode from two fixed
						// values and is stored on the device along with the cleared check.
						info.Result = Utility.MakeDllRetCode(5004, 5085);
						ret = true;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// 現ファーム更新制限数の確認
		/// </summary>
		/// <param name="devInfos">現ファーム更新のリスト</param>
		/// <param name="dispDT"></param>
		public bool CheckFirmVerUpNumLimitFlg(List<TargetDeviceInfo> devInfos, DataTable dispDT)
		{
			bool retFlg = false;
			// The list is reset on every call, even before the early return, so it always reflects
			// only the latest check.
			_parallelLimitDeviceList = new List<TargetDeviceInfo>();
           
            // With one or zero parallel slots, the method returns false and leaves the list empty.
            if (OptionData.ParallelCnt <= 1)
			{
				return retFlg;
			}

			// 接続されているカメラ情報を取得
			List<TargetDeviceInfo> tmpDevInfos = new List<TargetDeviceInfo>();
			// Builds a fresh TargetDeviceInfo for each registered device of the one recorder model
			// checked here, and has DeviceCtrl fill in that device's connected camera list
			// (RecConDeviceList).
			foreach (int devId in DevDataDic.Keys)
			{
				if ((DevDataDic.ContainsKey(devId) == true) && (DevDataDic[devId].ModelNo == (int)SystemAdmin.ModelCamera.WV_PH4200))
				{ // WVwm10はxx.xx.xx.xxかつPF300・PF400のデバイスが1台以上かつ選択された全WVw2s-Bが2台以上ならエラー
					TargetDeviceInfo newTargetInfo = MakeTargetDeviceInfo(DevDataDic[devId]);
					DeviceCtrl.RecGetConnectCamInfo(newTargetInfo);
					tmpDevInfos.Add(newTargetInfo);
				}
			}

			//接続カメラIP一覧
			if (tmpDevInfos.Count > 0)
			{
                // 重複を消す為、要求型番が複数あるかのチェック用
                Dictionary<string, bool> modelNames = new Dictionary<string, bool>();
                // Builds the same set of checked-row keys as MakeFirmVerupDevList.
                foreach (DataRow row in dispDT.Rows)
                {
                    if ((bool)row[Define.DataGridColumnName.Check])
                    {
                        string modelNameVer = string.Format("{0}{1}", row[Define.DataGridColumnName.ModelName], row[Define.DataGridColumnName.CurrentVersion]);
                        if (!modelNames.ContainsKey(modelNameVer))
                        {
                            modelNames.Add(modelNameVer, true);
                        }
                    }
                }
                //要求型番が複数あるなら、WVw2s-B以外は確認しないで良い
                // ファームDL台数に必要な対象デバイス情報リスト
                List<TargetDeviceInfo> reqDeviceList = new List<TargetDeviceInfo>();
                string key;
				// reqDeviceList holds the requested devices whose model-plus-version matches a
				// checked row and whose model passes IsModelUniphierS2.
				foreach (TargetDeviceInfo info in devInfos)
				{
					key = string.Format("{0}{1}", info.ModelName, info.Version);
					if (modelNames.ContainsKey(key))
					{
                        if (DeviceInfoBasic.IsModelUniphierS2((SystemAdmin.ModelCamera)info.ModelNo))
                        {
                            reqDeviceList.Add(info);
                        }
					}
				}
				// The cross-check runs only when more than one such device is requested.
				if (reqDeviceList.Count > 1)
                {
                    foreach (TargetDeviceInfo wk in tmpDevInfos)
                    {
						//接続カメラがPF300・PF400X2台以上
						if (wk.RecConDeviceList.Count > 1)
						{
							// Gathers this recorder's connected cameras that pass
							// IsModelUniphierS2. This list is only read, and nothing is removed
							// from any list.
							List<CamModelNoIp> deleteList = new List<CamModelNoIp>();//WVw2s-Bを取得
							foreach (var tmpDevInfo in wk.RecConDeviceList)
							{
                                if (DeviceInfoBasic.IsModelUniphierS2((SystemAdmin.ModelCamera)tmpDevInfo.ModelNo))
								{
									deleteList.Add(tmpDevInfo);
								}
							}

                            //WVw2s-Bが2台以上
                            if (deleteList.Count > 1)
							{
								// A requested device is recorded when its IP address string equals
								// a connected camera's and its model name contains that camera's
								// model name. A device that matches under several recorders is
								// added once per match.
								for (int devListLoopCnt = 0; devListLoopCnt < deleteList.Count; devListLoopCnt++)
								{
                                    for (int reqDevListLoopCnt = 0; reqDevListLoopCnt < reqDeviceList.Count; reqDevListLoopCnt++)
									{
                                        if ((reqDeviceList[reqDevListLoopCnt].IpAddress.ToString() == deleteList[devListLoopCnt].IpAddress.ToString())
                                            && (reqDeviceList[reqDevListLoopCnt].ModelName.ToString().Contains(deleteList[devListLoopCnt].ModelName)))
										{
                                            _parallelLimitDeviceList.Add(reqDeviceList[reqDevListLoopCnt]);//警告ダイアログ表示用
                                        }
									}
								}
							}
						}
					}
				}

                //パラレル実行数が2以上の時だけ、警告ダイアログを表示する。実際にIPAddressとWVw2s-Bが2台見つかった場合に警告を表示する
                if (_parallelLimitDeviceList.Count > 1)
				{
                    // True only when at least two entries were collected, counting repeats, so a
                    // single match does not set the flag.
                    retFlg = true;
                }
			}
			return retFlg;
		}

		#endregion ファームウェア更新

		#region ファームウェア更新_CU980

		/// <summary>
		/// ファームウェア更新_CU980(表示データ操作)
		/// </summary>
		public List<ViewItemData> GetItemData_FirmVersionUpCU980ViewModel()
		{
			// Returns two items, the IP address and then the firmware path. Each is copied from
			// _itemValue and tagged with its eFormCategory id.
			List<ViewItemData> ret = new List<ViewItemData>();
			ViewItemData work = new ViewItemData();

			work.ItemID = (int)eFormCategory.CU980IPAddr;
			work.Value = _itemValue.CU980IPAddr;
			ret.Add(work);

			work = new ViewItemData();
			work.ItemID = (int)eFormCategory.CU980FirmPath;
			work.Value = _itemValue.CU980FirmPath;
			ret.Add(work);

			return ret;
		}

		/// <summary>
		/// ファームウェア更新_CU980(表示データ操作)
		/// </summary>
		/// <param name="itemDataList"></param>
		public void SetItemData_FirmVersionUpCU980ViewModel(List<ViewItemData> itemDataList)
		{
			// Writes back only the two CU980 items and ignores any other ItemID. A Value that is
			// neither a string nor null throws at the cast.
			foreach (ViewItemData item in itemDataList)
			{
				switch (item.ItemID)
				{
					case (int)eFormCategory.CU980IPAddr:
						_itemValue.CU980IPAddr = (string)item.Value;
						break;
					case (int)eFormCategory.CU980FirmPath:
						_itemValue.CU980FirmPath = (string)item.Value;
						break;
				}
			}
		}

		/// <summary>
		/// プログラムから使用するモデル初期化
		/// </summary>
		public FirmVerupCU980Model MakeFirmVerupCU980Model()
		{
			var logRootDir = Path.Combine(OptionData.OutputDirPath, "WorkLog", DateTime.Now.ToString("yyyyMMdd"));
			FirmVerupCU980Model model = new FirmVerupCU980Model();
			// Initializes the model from the stored CU980 address and firmware path plus this
			// machine's address as a string. Values stored by
			// SetItemData_FirmVersionUpCU980ViewModel before this call are the ones used.
			model.InitializeFirmVerupCU980(
				_itemValue.CU980IPAddr,
				_itemValue.CU980FirmPath,
				ConvertIp.ToString(_itemValue.MyIPAddr));
			return model;
		}

		/// <summary>
		/// 結果メッセージ取得
		/// </summary>
		/// <param name="resultID"></param>
		/// <returns></returns>
		public string GetCU980ResultMessage(int resultID)
		{
			string messageKey = string.Empty;

			// Maps a CU980 result state to display text from WordCtrl. Any state not listed here
			// yields an empty string.
			switch (resultID)
			{
				// Sleepモード中です。
				case (int)FirmCU980ResultState.InSleepMode:
					messageKey = WordCtrl.GetWord(11150001);
					break;

				// ソフト格納部上限超過
				case (int)FirmCU980ResultState.SoftAreaInCapacityExcess:
					messageKey = WordCtrl.GetWord(11150106);
					break;

				// 稼働記録部上限超過
				case (int)FirmCU980ResultState.RunRecAreaInCapacityExcess:
					messageKey = WordCtrl.GetWord(11150107);
					break;

				// キャッシュ部上限超過
				case (int)FirmCU980ResultState.CashAreaInCapacityExcess:
					messageKey = WordCtrl.GetWord(11150108);
					break;

				// インターネット接続が接続できていません。
				case (int)FirmCU980ResultState.UnConnection:
					messageKey = WordCtrl.GetWord(11150105);
					break;
			}

			return messageKey;
		}

		/// <summary>
		/// CU980ファームがあるか判定
		/// </summary>
		/// <returns></returns>
		public bool IsExistsCU980Firm()
		{
			// Checks only that a file exists at the stored path; a null or empty path gives false
			// rather than throwing.
			return File.Exists(_itemValue.CU980FirmPath);
		}
		#endregion

		#region ファームウェアダウンロード

		/// <summary>
		/// ファームウェアダウンロードパスの取得
		/// </summary>
		/// <returns></returns>
		public string GetFirmDownloadPath()
		{
			// The cache folder is the "#FirmWare" subfolder of the output directory. The download
			// model, the cached-file checks and the 999 file scan all use this path.
			return Path.Combine(OptionData.OutputDirPath, "#FirmWare");
		}

		/// <summary>
		/// ファームウェアダウンロード(新)
		/// </summary>
		/// <param name="devList"></param>
		/// <param name="cancelTokenSrc"></param>
		public FirmDownloadModel MakeFirmDownloadModel(List<TargetDeviceInfo> devList, System.Threading.CancellationTokenSource cancelTokenSrc)
		{
			// ダウンロード先フォルダの指定
			string downloadDir = GetFirmDownloadPath();
			// Creates the cache folder before any target paths are assigned into it.
			if (!Directory.Exists(downloadDir))
			{
				Directory.CreateDirectory(downloadDir);
			}
			int index;
			string fileName;
			foreach (TargetDeviceInfo info in devList)
			{
				// The local target is the URI's last segment, after the final '/', placed in the
				// cache folder; for example ".../fw/AB_123.zip" becomes "AB_123.zip" in that
				// folder. With no '/', LastIndexOf gives -1 and the whole string is used.
				index = info.FirmwarePath1.LastIndexOf('/');
				fileName = info.FirmwarePath1.Substring(index + 1);
				info.FirmwarePath2 = Path.Combine(downloadDir, fileName);
			}

			FirmDownloadModel model = new FirmDownloadModel();
			// The parallel count and cancellation source go to the basic setup, and the cache
			// folder and UX-name option go to the download setup. Both run before the model is
			// returned.
			model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
			model.InitializeFirmDownload(downloadDir, _itemValue.IsRecFirmNameAddUX);
			return model;
		}

		/// <summary>
		/// ファーム更新先デバイスリストを作成（DEVデータを使用）
		/// </summary>
		/// <param name="checkOnOnly">true:チェックONの機種のみ対象 false:登録されている機種全部を対象</param>
		/// <returns></returns>
		public List<TargetDeviceInfo> MakeFirmDownloadDevList(bool checkOnOnly = false)
		{
			// Lists the devices whose model and non-empty version have a latest firmware entry in
			// _firmVerData.
			List<TargetDeviceInfo> ret = new List<TargetDeviceInfo>();

			List<int> useDevList = new List<int>();
			if (checkOnOnly)
			{
				// With checkOnOnly, only the displayed device ids are considered, and each must
				// also have its check mark set.
				useDevList.AddRange(_dispDevIDList.ToArray());
			}
			else
			{
				useDevList.AddRange(DevDataDic.Keys.ToArray());
			}

			DevSettingData dev;
			object devCheckBox;
			string modelName;
			string version;
			object valiableVersion;
			foreach (int id in useDevList)
			{
				// Every id taken from _dispDevIDList must be present in DevDataDic, because the
				// indexer throws KeyNotFoundException otherwise.
				dev = DevDataDic[id];
				devCheckBox = null;
				if (checkOnOnly)
				{
					dev.GetItemValue(DevSettingData.DeviceProperty.CheckMark, ref devCheckBox);
					if (!(bool)devCheckBox) continue;	// チェックされていないなら対象外
				}

				// devCheckBox is reused as the output slot for the model and then the version; the
				// ModelNo property is read here as a string name.
				dev.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref devCheckBox);	// 機種
				modelName = (string)devCheckBox;
				dev.GetItemValue(DevSettingData.DeviceProperty.VERSION, ref devCheckBox);	// バージョン
				version = (string)devCheckBox;
				if (version.Length > 0)
				{
					if (dev.ModelType == (int)AcCommon.ModelType.RECORDER)
					{
						// xxxUX追加のファーム名由来かどうかを判定する
						if (dev.ModelNo == (int)SystemAdmin.ModelCamera.WV_PH4200 || dev.ModelNo == (int)SystemAdmin.ModelCamera.WV_PH5200)
						{
							valiableVersion = false;
							// GetItemValue's bool result guards the cast, so a missing FIRMUP_UX
							// leaves the name unchanged.
							if (dev.GetItemValue(DevSettingData.DeviceProperty.FIRMUP_UX, ref valiableVersion))
							{
								if ((bool)valiableVersion)
								{
									modelName += "UX";
								}
							}
						}
					}

					// The device's own TargetDeviceInfo is added; the firmware data found is used
					// only to test that an entry exists.
					FirmInfoData data = _firmVerData.SearchLatestFirmInfo(modelName, version);
					if (data != null)
					{
						ret.Add(MakeTargetDeviceInfo(dev));
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// ファーム更新先デバイスリストを作成（dispの情報を使用）
		/// ※機種・バージョンを基準に、同じ場合は同様の結果を使う処理を行っているので、ここでは行わない
		/// </summary>
		/// <param name="devInfos"></param>
		/// <returns></returns>
		public List<TargetDeviceInfo> MakeFirmDownloadDevDispList(List<TargetDeviceInfo> devInfos)
		{
			// Builds one download entry per distinct model and version, plus entries for any
			// intermediate firmware needed. It sets each device's IsRet_FirmDownLoad when its
			// entry is either ready or waiting for download.
			List<TargetDeviceInfo> ret = new List<TargetDeviceInfo>();
			string downloadDir = GetFirmDownloadPath();
			Dictionary<String, TargetDeviceInfo> hmodel = new Dictionary<string, TargetDeviceInfo>();
			//同名のZIP以外のファイルの算出
			TargetDeviceInfo work = null;

			// The cache listing is taken once and reused by SearchV999FWFileName for every device.
			List<string> fileNameList = Utility.FileListUp(downloadDir);

			// Clears IsRet_FirmDownLoad on every registered device, so only the devices handled in
			// this call can end up true.
			foreach (DevSettingData dev in DevDataDic.Values)
			{
				dev.SetItemValue(DevSettingData.DeviceProperty.IsRet_FirmDownLoad, false);
			}

			DevSettingData dev1;
			string modelNameVer;
			FirmInfoData data;
			int firmUploadNumLimitDev = -1;
			int retUploadStep;

			foreach (TargetDeviceInfo info in devInfos)
			{
				dev1 = null;
				// Devices that are not in DevDataDic are ignored entirely.
				if (DevDataDic.ContainsKey(info.Id))
				{
					dev1 = DevDataDic[info.Id];
					modelNameVer = string.Format("{0}{1}", info.ModelName, info.Version);
					// The first device of a model and version creates the shared entry with
					// Quantity 1. Later ones only raise Quantity and set their flag from that
					// entry's state, so three devices at the same model and version give one entry
					// with Quantity 3.
					if (!hmodel.ContainsKey(modelNameVer))
					{
						work = new TargetDeviceInfo();
						work.ModelName = info.ModelName;
						work.Version = info.Version;
						work.Quantity = 1;
						hmodel.Add(modelNameVer, work);
					}
					else
					{
						hmodel[modelNameVer].Quantity += 1;	// 台数を更新
						if (hmodel[modelNameVer].State == (int)SystemAdmin.eFirmDLState.OK ||
							 hmodel[modelNameVer].State == (int)SystemAdmin.eFirmDLState.ZIP_SEARCH)
						{
							dev1.SetItemValue(DevSettingData.DeviceProperty.IsRet_FirmDownLoad, true);
						}

						continue;	// 同一機種が複数検索されている場合は、2件目以降は処理をスキップする
					}

					// 最新が見つからなかったら補強+過去載せ替え用の処理に移行
					FirmInfoData foundNorLatestFirm = _firmVerData.SearchLatestFirmInfo(work.ModelName, work.Version);

					// ひまわり TFの場合UXサーチ
					if (info.DevType == (int)AcCommon.ModelType.RECORDER)
					{
						if (info.ModelNo == (int)SystemAdmin.ModelCamera.WV_PH4200 ||
							info.ModelNo == (int)SystemAdmin.ModelCamera.WV_PH5200)
						{
							// The UX search replaces the plain result instead of adding to it. A
							// UX device with no UX entry therefore gets no download entry, even if
							// plain firmware exists.
							if (info.IsUxFlg == true)
							{
								foundNorLatestFirm = _firmVerData.SearchLatestFirmInfo(work.ModelName + "UX", work.Version);
							}
						}
					}

					// If no latest firmware is found, the entry stays in hmodel with its default
					// State but is not added to the result, and this device's flag stays false.
					if (foundNorLatestFirm != null)
					{

						work.AfterVersion = foundNorLatestFirm.FwVersion;
						work.FirmwarePath1 = foundNorLatestFirm.FwUri;
						// FirmwarePath1 is the source URI, FirmwarePath2 the cache path and
						// FirmwarePath3 the firmware id. A cached file marks the entry OK;
						// otherwise it is ZIP_SEARCH with a download prompt message.
						work.FirmwarePath2 = MakeUriToZipPath(foundNorLatestFirm.FwUri, downloadDir);
						work.FirmwarePath3 = foundNorLatestFirm.FirmID;
						if (File.Exists(work.FirmwarePath2))
						{
							work.State = (int)SystemAdmin.eFirmDLState.OK;
							work.Message = string.Empty;
						}
						else
						{
							work.State = (int)SystemAdmin.eFirmDLState.ZIP_SEARCH;
							work.Message = WordCtrl.GetWord(13150008);
						}
						ret.Add(work);
						// センサーカメラアクセスのみ現ファーム更新対象かチェックし、{pattern}が999のZIPが
						// 存在処理対象であるるならば{pattern}が999以外のEXEも加えたリストとして返す
						firmUploadNumLimitDev = -1;
						// The entry becomes MODELNAME_ERR, and skips the intermediate chain, only
						// when this check returns 2, sets the limit to 0, and no cached non-ZIP
						// file of a matching kind has a version part starting "999".
						retUploadStep = DeviceCtrl.FirmUploadTwoStepModelContentCheck(info, ref firmUploadNumLimitDev);
						if (retUploadStep == 2 && firmUploadNumLimitDev == 0
							&& !SearchV999FWFileName(Path.GetFileNameWithoutExtension(work.FirmwarePath2), fileNameList))
						{
							// {pattern}が999以外のEXEも加えたリストとして返す
							work.State = (int)SystemAdmin.eFirmDLState.MODELNAME_ERR;
							work.Message = WordCtrl.GetWord(13150009);
						}
						else
						{

							// 指定型番向けの最新を探し、新しかったらそのファイルを追加。
							// 補強 or 過去載せ替えの要件が必要とされているファームの場合、用意されているファイルの最新に対して補強
							FirmInfoData curDevFirmInfo = foundNorLatestFirm;   // 現機の処理中ファームウェア補強情報（指定された最新が基点)
							// Walks back from the latest firmware. While IsNeedMiddleFW says the
							// device's version needs the current entry's MinimalfwVersion, it
							// moves to that firmware and queues it if it is not cached. For
							// example, at 1.00 with latest 3.00 needing 2.00, and 2.00 needing
							// nothing, one 2.00 entry is queued and the loop ends.
							while (true)
							{

								// 補強ファームの最新バージョンが指定バージョンより新しい場合、ファームをキャッシュに用意していなかったら
								// キャッシュに補強ファームを追加。
								// 中途枝番補強が必要な場合、再帰的に検索（途中リリースが奇数の途中枝番を作る場合があるので。その1、に対策）
								if (curDevFirmInfo.MinimalfwVersion.Length > 0 && _firmVerData.IsNeedMiddleFW(work.Version, curDevFirmInfo.MinimalfwVersion))
								{

									// 現ファーム用の補強ファーム情報を取得
									curDevFirmInfo = _firmVerData.SearchVerMatchFWFirmInfo(work.ModelName, curDevFirmInfo.MinimalfwVersion);

									// A missing intermediate entry ends the chain without queueing
									// anything for it.
									if (curDevFirmInfo == null)
									{
										// 補強ファームの情報はないので、このケースはあり得ないが念のため（もしセットにおいて提供していない場合は、サーバから最新を持ってくる）
										break;
									}

									// 補強ファームファームウェアの保存先パスを取得する。
									String supFirmPath = MakeUriToZipPath(curDevFirmInfo.FwUri, downloadDir);

									// ファームファームウェアをキャッシュに持っていなかったら、ファーム更新情報に載せる
									if (!File.Exists(supFirmPath))
									{
										// 機種とバージョンでまとめる
										modelNameVer = string.Format("{0}{1}", work.ModelName, curDevFirmInfo.FwVersion);
										// Intermediate entries are keyed by model plus the
										// intermediate version, so devices needing the same
										// intermediate share one entry. Version holds the device's
										// current version and AfterVersion the intermediate
										// version.
										if (!hmodel.ContainsKey(modelNameVer))
										{
											// ファームが見つからなかった場合は、DLしてもらう
											TargetDeviceInfo work2 = new TargetDeviceInfo();
											work2.ModelName = work.ModelName;
											work2.Version = work.Version;
											work2.AfterVersion = curDevFirmInfo.FwVersion;
											work2.Quantity = 1;
											work2.FirmwarePath1 = curDevFirmInfo.FwUri;
											work2.FirmwarePath2 = supFirmPath;
											work2.FirmwarePath3 = curDevFirmInfo.FirmID;
											work2.State = (int)SystemAdmin.eFirmDLState.ZIP_SEARCH;
											work2.Message = WordCtrl.GetWord(13150008);
											ret.Add(work2);
											hmodel.Add(modelNameVer, work2);
										}
										else
										{
											hmodel[modelNameVer].Quantity += 1;	// 台数を更新
										}
									}
								}
								else
								{

									// 足りている
									break;
								}

							}
							// modelNameVer still holds the device's own key unless the loop queued
							// or counted an uncached intermediate. In that case it holds the
							// intermediate's key, and the flag follows that entry's state.
							if (hmodel[modelNameVer].State == (int)SystemAdmin.eFirmDLState.OK ||
								hmodel[modelNameVer].State == (int)SystemAdmin.eFirmDLState.ZIP_SEARCH)
							{
								dev1.SetItemValue(DevSettingData.DeviceProperty.IsRet_FirmDownLoad, true);
							}
						}
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// ダウンロード先情報リストを作成する
		/// </summary>
		/// <param name="devInfos"></param>
		/// <returns></returns>
		public List<TargetDeviceInfo> MakeFirmDownloadDevList(List<TargetDeviceInfo> devInfos)
		{
			// Keeps only the entries still waiting for download (ZIP_SEARCH), and only the first
			// one for each cache file name; OK and MODELNAME_ERR entries are dropped.
			List<TargetDeviceInfo> ret = new List<TargetDeviceInfo>();

			Dictionary<string, TargetDeviceInfo> hSearchUrl = new Dictionary<string, TargetDeviceInfo>();
			// Ids are assigned from this base in order, so three distinct file names get 1000000,
			// 1000001 and 1000002.
			int staticValue = 1000000;  // ねじれで対象機種が無いものの、他の機種でFW更新予定なので、対象外にすると不具合が起きるため、幾つか非常に大きい数を入れる
			string fileName;

			foreach (TargetDeviceInfo info in devInfos)
			{
				if (info.State == (int)SystemAdmin.eFirmDLState.ZIP_SEARCH)
				{
					fileName = System.IO.Path.GetFileName(info.FirmwarePath2);
					if (!hSearchUrl.ContainsKey(fileName))
					{
						// Kept entries are changed in place: ModelName becomes the file name and
						// Id the generated value, so the original model name and device id are
						// lost on these objects.
						info.ModelName = fileName;
						info.Id = staticValue;
						ret.Add(info);
						hSearchUrl.Add(fileName, info);
						staticValue++;  // 作った場合は、次Unique値にするため加算しておく
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// ファームが保存されているディレクトリURLと保存先を指定して、保存された絶対パスを返す
		/// </summary>
		/// <param name="uri"></param>
		/// <param name="saveDir"></param>
		/// <returns></returns>
		private string MakeUriToZipPath(string uri, string saveDir)
		{
			string ret;
			// Same last-segment rule as MakeFirmDownloadModel: everything after the final '/' is
			// joined onto saveDir, and a URI with no '/' is used whole.
			int index = uri.LastIndexOf('/');
			string fileName = uri.Substring(index + 1);
			ret = System.IO.Path.Combine(saveDir, fileName);
			return ret;
		}

		/// <summary>
		/// 型式名＋バージョン番号になっているファイル名の型式部を基に判定して、fileListに{pererssion}が999のカメラのEXEがあるのかを返す
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="fileList"></param>
		/// <returns></returns>
		private bool SearchV999FWFileName(string fileName, List<string> fileList)
		{
			// The name must split on '_' into exactly two parts, and the second part needs at
			// least three characters, or the result is false. For example, "AB_12345" passes with
			// model part "AB".
			string[] splitFileName = fileName.Split(new char[] { '_' });
			if (splitFileName.Count() != 2)
			{
				return false;
			}
			if (splitFileName[1].Length < 3)
			{
				return false;
			}

			int tmpConnType = -1;
			int tmpConnKind = -1;
			// ChangeModelNo turns the model part into a connection type and kind, which are
			// compared with each listed file's kind below.
			DeviceInfoBasic.ChangeModelNo(splitFileName[0], ref tmpConnType, ref tmpConnKind);

			// Returns true at the first non-ZIP file that has at least two '_' parts, a kind
			// accepted by IsFriendFirmwareType, and a second part starting "999". For example,
			// "AB_999001.exe" qualifies, while "AB_12" is skipped as too short.
			foreach (string tmp in fileList)
			{
				string[] splitTmp = tmp.Split(new char[] { '_' });
				string extension = System.IO.Path.GetExtension(tmp);
				//捜し始める時点で、バージョン部に{pererssion}部がある場合はbreakする
				if (extension.ToUpper() != ".ZIP" && splitTmp.Count() >= 2)
				{
					int tmpModelConnType = -1;
					int tmpModelConnKind = -1;
					DeviceInfoBasic.ChangeModelNo(splitTmp[0], ref tmpModelConnType, ref tmpModelConnKind);
					//接続機器外部装置種別によるファームの種類を確認する
					if (DeviceCtrl.IsFriendFirmwareType((SystemAdmin.eSaDeviceKinds)tmpConnType, tmpConnKind, tmpModelConnKind))
					{
						if (splitTmp[1].Length < 3)
						{
							continue;
						}
						string verpart = splitTmp[1].Substring(0, 3);
						if (verpart == "999")
						{
							return true;
						}
					}
				}
			}
			return false;
		}

		#endregion

		#region ファームウェアバージョン情報

		/// <summary>
		/// 起動時ファームウェアバージョン情報取得通信
		/// </summary>
		public void LoadFirmVerData()
		{
			// When VersionUpCheck is off, _firmVerData keeps whatever it already held, and the
			// download list searches use only that.
			if (_optionData.VersionUpCheck)
			{
				// The request combines the configured version data URL with the destination from
				// GetCountryDestination.
				_firmVerData.Load(_itemValue.FirmVerDataURL, GetCountryDestination());
			}
		}

		/// <summary>
		/// フライアウトメッセージ(新ファーム表示)の取得(表示データ操作)
		/// </summary>
		/// <returns></returns>
		public List<ViewItemData> GetItemData_FlyoutMessage_NewFirm()
		{
			List<ViewItemData> ret = new List<ViewItemData>();
			ViewItemData work;

			// Returns a single flyout item whose raised event is MIF_FIRMWARE_DOWNLOAD and whose
			// MessageKind is the new-firmware status.
			FlyoutMessageCtrl flyData = new FlyoutMessageCtrl();
			flyData.Name = "firmDownload";
			// The message id maps to a null argument array.
			flyData.CtrlMessageID = new Dictionary<int, object[]>()
			{
				// 13160006 	ファームウエアがセンターにアップされています。ファームウェアダウンロードを実施して下さい。
				{ (int)eMessage.MSG_FW_NEW_OVER, null }
			};
			flyData.CtrlControlID = (int)eWord.LBL_CU980_FIRM_DOWNLOAD;
			flyData.EventID = (int)Define.RaiseEvent.MIF_FIRMWARE_DOWNLOAD;
			flyData.MessageKind = (int)Define.FlyoutMessageStatus.STATUS_NEWFIRM;

			work = new ViewItemData();
			work.ItemID = (int)eFormCategory.FlyoutMessageCmmon;
			work.Value = flyData;
			ret.Add(work);

			return ret;
		}

		/// <summary>
		/// フライアウトメッセージ(ファームウェア更新確認促し)の取得(表示データ操作)
		/// </summary>
		/// <returns></returns>
		public List<ViewItemData> GetItemData_FlyoutMessage_FirmVerUp()
		{
			List<ViewItemData> ret = new List<ViewItemData>();
			ViewItemData work;

			FlyoutMessageCtrl flyData = new FlyoutMessageCtrl();
			// Uses the same Name as the new-firmware flyout but a different message, label, event
			// and MessageKind. Both are wrapped under the FlyoutMessageCmmon item id.
			flyData.Name = "firmDownload";
			flyData.CtrlMessageID = new Dictionary<int, object[]>()
			{
				// 13160013 	ファームウエア更新を実施して下さい。
				{ (int)eMessage.MSG_FIRMUP_CONFIRM, null }
			};
			flyData.CtrlControlID = (int)eWord.LBL_FIRMUP;
			flyData.EventID = (int)Define.RaiseEvent.MIF_FIRMWAREUPDATE;
			flyData.MessageKind = (int)Define.FlyoutMessageStatus.STATUS_FIRMUP;

			work = new ViewItemData();
			work.ItemID = (int)eFormCategory.FlyoutMessageCmmon;
			work.Value = flyData;
			ret.Add(work);

			return ret;
		}


		#endregion
	}
}
