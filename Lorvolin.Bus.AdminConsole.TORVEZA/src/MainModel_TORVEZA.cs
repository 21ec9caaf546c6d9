/*
 * Builds the ID/value lists (ViewItemData) that the extension-software screens display, and writes
 * the values those screens return back into _itemValue, _optionData and _authData. For the install
 * confirmation list, each TargetDeviceInfo goes through several checks: a version comparison, a
 * query to the device for install capacity, a model match and a restriction match. These checks
 * set its CheckBox, State and Message. The devices are then reordered and passed with a column-ID
 * list to DGDataManager.MakeDgData. The key issue, key entry, setting and uninstall screens share
 * one pattern: a combo list from _extAppData, a restored selection adjusted by
 * SetSelectExtKindDefault, and a Set method that stores item 10228 in a screen-specific _itemValue
 * field.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security;
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// メインウィンドウのModel
    /// </summary>
    public partial class MainModel
    {
        /// <summary>
        /// 外部ソフトインストール実行中リスト表示用データ取得処理
        /// </summary>
        /// <param name="devInfos"></param>
        /// <returns></returns>
        /// <remarks>2019/03/28 Ver3.6.0 MakeDgDataの引数にnullではなくデバイスデータを渡して、一部のデータが初期化されるをを防ぐように修正</remarks>
        public List<ViewItemData> GetItemData_ProgressDevListExtSoftInstallWindowView(List<TargetDeviceInfo> devInfos)
        {
            // ①リスト項目(ID:10113)
            List<int> itemlist = new List<int>();
            // The order of the IDs added here is the order in which they reach MakeDgData and item
            // 10113's value, so inserting or moving an ID changes the column list the view
            // receives.
            itemlist.Add(340); // ID_ChkLblView:340-チェック
            itemlist.Add(382); // ID_ChkLblModelName:382-装置
            itemlist.Add(345); // ID_ChkLblNetwork:345-ホスト名
            // 接続チェックがオンの場合には、接続チェックのカラムを追加
            // 2019/07/29 Ver4.4.1接続チェックのカラム追加を条件付きに
            if (IsPortCheck == true)
            {
                // This is the only optional column, so the list holds 9 IDs when IsPortCheck is
                // true and 8 otherwise.
                itemlist.Add(358); // ID_ChkLblPortCheckResult:358-接続チェック
            }
            itemlist.Add(347); // ID_ChkLblSerialNumber:347-機体番号
            itemlist.Add(348); // ID_ChkLblMACAddress:348-MACアドレス
            itemlist.Add(364); // ID_ChkLblContractInfo:364-契約情報
            itemlist.Add(392); // ID_ChkLblBefAppVer:392-導入前
            itemlist.Add(374); // ID_ChkLblResult:374-処理結果

            List<ViewItemData> itemData = new List<ViewItemData>();
            // リスト項目
            ViewItemData viewItemData = new ViewItemData();
            // The list object itself becomes item 10113's value, so the view receives the same
            // column IDs that are handed to MakeDgData below.
            viewItemData.ItemID = 10113;
            viewItemData.Value = itemlist;
            itemData.Add(viewItemData);
            DGDataManager dgManager = new DGDataManager();
            // itemData already holds the 10113 entry, so that entry comes ahead of anything
            // MakeDgData adds to the list passed by ref.
            dgManager.MakeDgData(itemlist, devInfos, ref itemData);
            return itemData;
        }

        /// <summary>
        /// 外部ソフトインストール確認画面表示用データ取得処理
        /// </summary>
        /// <param name="devInfos"></param>
        /// <returns></returns>
        public List<ViewItemData> GetItemData_FirmConfirmViewForExtInstall(List<TargetDeviceInfo> devInfos)
        {
            // Unlike the progress list, this result gets no 10113 column-list entry: the grid data
            // from MakeDgData comes first, followed by fixed entries 10334 through 10162.
            List<ViewItemData> itemData = new List<ViewItemData>();
            ViewItemData viewItemData;

            //①リスト項目(ID:10144)
            List<int> itemlist = new List<int>();
            itemlist.Add(340); // ID_ChkLblView:340-チェック
            itemlist.Add(439); // ID_ChkLblOriginalModelName:439-設定装置名
            itemlist.Add(345); // ID_ChkLblNetwork:345-ホスト名
            itemlist.Add(347); // ID_ChkLblSerialNumber:347-機体番号
            itemlist.Add(393); // ID_ChkLblAftFirstVer:393-導入後
            itemlist.Add(391); // ID_ChkLblBefSecondVer:391-導入前
            itemlist.Add(387); // ID_ChkLblAftSecondVer:387-導入後
            itemlist.Add(381); // ID_ChkLblFirmPath:381-ファームファイル
            itemlist.Add(376); // ID_ChkLblExist:376-確認

            // 装置ごとのインストール可否判定
            foreach (TargetDeviceInfo info in devInfos)
            {
                // AfterVersion is set from FirmwarePath1 before the empty check, so every device
                // gets whatever GetVerFromExt returns, even a device with no firmware path.
                info.AfterVersion = GetVerFromExt(info.FirmwarePath1);
                if (!string.IsNullOrEmpty(info.FirmwarePath1))
                {
                    // Compares the device's current VersionExt with the package's AfterVersion
                    // through VerClass's comparison operators; both objects are reused by the
                    // final check further down.
                    VerClass beforeVer = new VerClass();
                    beforeVer.SetVerStr(info.VersionExt);
                    VerClass afterVer = new VerClass();
                    afterVer.SetVerStr(info.AfterVersion);
                    // A newer package gives a checked device with an empty message as the starting
                    // state; the capability checks below may still override it.
                    if (beforeVer < afterVer)
                    {
                        info.CheckBox = true;
                        info.State = 2;
                        info.Message = string.Empty;
                    }
                    else
                    {
                        // Equal versions end the device's processing here: the continue skips the
                        // capacity query, so no call is made to that device.
                        if (beforeVer == afterVer)
                        {
                            // 同一バージョン
                            info.CheckBox = false;
                            info.State = 5;
                            info.Message = WordCtrl.GetWord(13600353);
                            continue;
                        }
                        // An older package leaves the device unchecked but in State 2 and still
                        // goes through the checks below. The beforeVer > afterVer test near the
                        // end keeps it unchecked even if a check type of 1 sets it true.
                        info.CheckBox = false;
                        info.State = 2;
                        info.Message = string.Empty;
                    }

                    string modelName = string.Empty;
                    bool canInstall = false;
                    // Asks the device, using its own address, port and credentials, whether
                    // another app can be installed. The answer arrives in canInstall, which stays
                    // false if the call does not fill it.
                    int ret = AcRecCamCtrl.DeviceCtrl.IsInstalledMaxAppNumber(info.IpAddress, info.HttpPort, info.UserName, info.Password, ref canInstall);
                    // modelName is filled only when the device's ModelNo is found in the match
                    // data; it is then passed to both matching checks.
                    bool isMatchModel = _extAppMatchDeviceData.FindModelFromMatchDeviceData(info.ModelNo, ref modelName);
                    // The limit message is applied here only when the call succeeded. A failed
                    // call with a matched model reaches the else branch further down with
                    // canInstall still false and gets the same message. A failed call with no
                    // model match keeps the flags set by the version comparison.
                    if (AcRecCamCtrl.DeviceCtrl.IsSuccess(ret) && !canInstall)
                    {
                        // インストール数上限
                        info.CheckBox = false;
                        info.State = 5;
                        info.Message = WordCtrl.GetWord(13600304);
                    }
                    else if (isMatchModel)
                    {
                        List<ExtensionAppInfo> appInfos = new List<ExtensionAppInfo>();
                        string extKind = string.Empty;
                        int msgId = 0;
                        int checkType = 0;
                        // Without a DevDataDic entry for the device, appInfos stays empty and
                        // extKind stays empty, and both are passed on that way.
                        if (DevDataDic.ContainsKey(info.Id))
                        {
                            DevSettingData devData = DevDataDic[info.Id];
                            object value = null;
                            devData.GetItemValue((DevSettingData.DeviceProperty)316, ref value);
                            // Collects every installed-app record from device property 316.
                            // extKind comes from the record whose FuncId equals KMS_FuncID, and if
                            // several match, the last one wins.
                            foreach (ExtensionAppInfo appInfo in (ExtensionAppInfo[])value)
                            {
                                appInfos.Add(appInfo);
                                if (appInfo.FuncId == info.KMS_FuncID)
                                {
                                    extKind = appInfo.ExtKind;
                                }
                            }
                        }

                        if (canInstall)
                        {
                            // When AplMatchingCheck returns false, the flags from the version
                            // comparison stay as they were and the restriction check is skipped.
                            if (_extMatchData.AplMatchingCheck(appInfos, modelName, extKind, ref msgId, ref checkType))
                            {
                                // Check type 0 gives unchecked with State 5, 1 gives checked with
                                // State 2, and 2 gives unchecked with State 2; any other value
                                // leaves the flags unchanged.
                                switch (checkType)
                                {
                                    case 0:
                                        info.CheckBox = false;
                                        info.State = 5;
                                        break;
                                    case 1:
                                        info.CheckBox = true;
                                        info.State = 2;
                                        break;
                                    case 2:
                                        info.CheckBox = false;
                                        info.State = 2;
                                        break;
                                }
                                // A msgId of 0 or less clears the message, so a match with no
                                // message erases any earlier one.
                                if (msgId > 0)
                                {
                                    info.Message = WordCtrl.GetWord(msgId);
                                }
                                else
                                {
                                    info.Message = string.Empty;
                                }

                                string limitVer = string.Empty;
                                // Reuses msgId and checkType, so when this returns true its result
                                // replaces the matching check's flags and message. It receives the
                                // package version and info.Version, not VersionExt.
                                if (_extAppRestrictData.AplRestrictMatchingCheck(modelName, info.AfterVersion, info.Version, extKind, ref msgId, ref limitVer, ref checkType))
                                {
                                    // Uses the same mapping of check type to checkbox and State as
                                    // the matching check above.
                                    switch (checkType)
                                    {
                                        case 0:
                                            info.CheckBox = false;
                                            info.State = 5;
                                            break;
                                        case 1:
                                            info.CheckBox = true;
                                            info.State = 2;
                                            break;
                                        case 2:
                                            info.CheckBox = false;
                                            info.State = 2;
                                            break;
                                    }
                                    if (msgId > 0)
                                    {
                                        double verValue = 0d;
                                        // A numeric limit is put into the word's format text with
                                        // two decimals, for example "3.1" becomes "3.10"; a
                                        // non-numeric limit leaves the word text unformatted.
                                        if (double.TryParse(limitVer, out verValue))
                                        {
                                            info.Message = string.Format(WordCtrl.GetWord(msgId), verValue.ToString("0.00"));
                                        }
                                        else
                                        {
                                            info.Message = WordCtrl.GetWord(msgId);
                                        }
                                    }
                                    else
                                    {
                                        info.Message = string.Empty;
                                    }
                                }

                                // Runs only inside the successful matching branch, so an older
                                // package can never end up checked after either check has run.
                                if (beforeVer > afterVer)
                                {
                                    info.CheckBox = false;
                                }
                            }
                        }
                        else
                        {
                            info.CheckBox = false;
                            info.State = 5;
                            info.Message = WordCtrl.GetWord(13600304);
                        }
                    }
                }
                else if (info.Result1)
                {
                    info.CheckBox = false;
                    info.State = 5;
                    info.Message = WordCtrl.GetWord(13600354);
                }
                else
                {
                    info.CheckBox = false;
                    info.State = 5;
                    info.Message = WordCtrl.GetWord(13600355);
                }
            }

            // ②バージョンで除外しなかったリスト
            List<TargetDeviceInfo> verDevInfos = new List<TargetDeviceInfo>();
            // keepCheckCnt marks the end of the checked block, and keepCheckCnt + noCheckCnt marks
            // the end of the following block of unchecked State 2 devices.
            int keepCheckCnt = 0;
            int noCheckCnt = 0;
            foreach (TargetDeviceInfo info in devInfos)
            {
                if (info.CheckBox == true)
                {
                    // Insert at an index equal to Count acts like Add, so both branches place the
                    // device at position keepCheckCnt, keeping checked devices in their original
                    // order.
                    if (keepCheckCnt == verDevInfos.Count)
                    {
                        verDevInfos.Add(info);
                    }
                    else
                    {
                        verDevInfos.Insert(keepCheckCnt, info);
                    }
                    keepCheckCnt++;
                }
                else
                {
                    // Any other unchecked State, such as 5, is appended at the end. Example: A
                    // checked, B State 5, C unchecked State 2, D checked becomes A, D, C, B.
                    if (info.State == 2)
                    { // チェック不可対象を常に末尾になるように修正
                        int pos = keepCheckCnt + noCheckCnt;
                        if (pos == verDevInfos.Count)
                        {
                            verDevInfos.Add(info);
                        }
                        else
                        {
                            verDevInfos.Insert(pos, info);
                        }
                        noCheckCnt++;
                    }
                    else
                    {
                        verDevInfos.Add(info);
                    }
                }
            }
            DGDataManager dgManager = new DGDataManager();
            // The grid is built from the reordered list, not from devInfos, so the rows appear in
            // the grouped order while devInfos keeps its original order.
            dgManager.MakeDgData(itemlist, verDevInfos, ref itemData);
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10334;
            // Like 10119 and 10158 below, this value is a word ID number handed to the view, not
            // looked-up text.
            viewItemData.Value = 13600351;
            itemData.Add(viewItemData);

            // ③コンテンツファイルチェックマーク
            IconItemData iconData = new IconItemData("FirmExsists", null);
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10156;
            // Only the Icon of a new IconItemData named "FirmExsists" is passed on.
            viewItemData.Value = iconData.Icon;
            itemData.Add(viewItemData);
            // ④拡張ファイル
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10118;
            viewItemData.Value = _itemValue.ExtInstExtPath;
            itemData.Add(viewItemData);
            // ⑦上書き更新
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10119;
            viewItemData.Value = 13600352;
            itemData.Add(viewItemData);
            // ⑧インストールボタンの表示名
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10158;
            viewItemData.Value = 13600356; // MSGID_BTN_INSTALL:13600356 “インストール”
            itemData.Add(viewItemData);
            // ⑨インストールボタンの有効/無効
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10159;
            // The number 3 is passed through to the view as the button's value.
            viewItemData.Value = 3;
            itemData.Add(viewItemData);
            // ⑩継続ボタンの表示設定
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10160;
            viewItemData.Value = System.Windows.Visibility.Visible;
            itemData.Add(viewItemData);
            //拡張ファイルパス
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10161;
            // Items 10161 and 10162 carry the extension and firmware download URLs stored in
            // _itemValue.
            viewItemData.Value = _itemValue.ExtDownloadURL;
            itemData.Add(viewItemData);
            //コンテンツファイルパス
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10162;
            viewItemData.Value = _itemValue.FirmDownloadURL;
            itemData.Add(viewItemData);
            return itemData;
        }

        /// <summary>
        /// DataGridで選択しているデータをリストに入れて返却
        /// </summary>
        /// <param name="devInfos">DevInfosリストの参照</param>
        /// <param name="dispDT">リストデータテーブル</param>
        /// <returns>作成したDevInfosリスト</returns>
        public List<TargetDeviceInfo> MakeExtInstallDevList(List<TargetDeviceInfo> devInfos, DataTable dispDT)
        {
            // 調べやすいために、チェック済みのインデックス値をキーにしたDictionaryを作っておく
            Dictionary<int, bool> dispDic = new Dictionary<int, bool>();
            // Dictionary keys act as a set of the Index values of rows whose Check column is true;
            // an Index that appears twice is added only once.
            foreach (DataRow info in dispDT.Rows)
            {
                if ((bool)info[Define.DataGridColumnName.Check])
                {
                    int keyIndex = (int)info[Define.DataGridColumnName.Index];
                    if (dispDic.ContainsKey(keyIndex) == false)
                    {
                        dispDic.Add(keyIndex, true);
                    }
                }
            }

            List<TargetDeviceInfo> selectDevInfos = new List<TargetDeviceInfo>();
            // Grid Index values are matched against device Id, and the result keeps devInfos order
            // rather than row order. Example: checked rows with Index 3 and 1 and device Ids 1, 2,
            // 3 return devices 1 and 3.
            foreach (var info in devInfos)
            {
                if (dispDic.ContainsKey(info.Id))
                {
                    selectDevInfos.Add(info);
                }
            }
            return selectDevInfos;
        }

        /// <summary>
        /// サポートキー発行画面用表示データ取得処理
        /// </summary>
        /// <returns></returns>
        public List<ViewItemData> GetItemData_ExtSoftKeyIssueView()
        {
            List<ViewItemData> itemData = new List<ViewItemData>();
            ViewItemData viewItemData;

            //拡張アプリケーションの外部サポート情報からコンボリストを作成
            List<ComboItemInfo> comboItemInfoList = _extAppData.MakeExtAppComboList(17, (int)SharedInstance.CountryDestinationType, OptionData.Language);

            // 共通メモリから前回値を復元。無い場合は最初の一覧を設定。
            int selectExtKind = _itemValue.ExtKeyIssueSelExtKind;
            // SetSelectExtKindDefault may change the restored value against the current combo
            // list, so the adjusted value is written back before it is sent as item 10228.
            SetSelectExtKindDefault(ref selectExtKind, comboItemInfoList);
            _itemValue.ExtKeyIssueSelExtKind = selectExtKind;
            // 選択中の拡張ソフト分類値
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10228;
            viewItemData.Value = _itemValue.ExtKeyIssueSelExtKind;
            itemData.Add(viewItemData);

            // 外部サポート名コンボボックスの初期値
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10229;
            viewItemData.Value = comboItemInfoList;
            itemData.Add(viewItemData);

            return itemData;
        }

        /// <summary>
        /// サポートキー発行画面UI情報を内部に設定
        /// </summary>
        /// <param name="itemDataList">サポートキー発行画面UI情報</param>
        public void SetItemData_ExtSoftKeyIssueView(List<ViewItemData> itemDataList)
        {
            // Only item 10228 is read; every other ID in the list is ignored.
            foreach (var item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case 10228:               // 選択中の拡張ソフト分類値
                        _itemValue.ExtKeyIssueSelExtKind = (int)item.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// サポートキー発行認証画面用表示データ取得処理
        /// </summary>
        /// <returns>サポートキー発行画面アイテムデータ</returns>
        /// <remarks>2019/02/01 Ver3.1.0</remarks>
        public List<ViewItemData> GetItemData_ExtSoftKeyIssueLoginView()
        {
            List<ViewItemData> itemData = new List<ViewItemData>();
            ViewItemData viewItemData = new ViewItemData();

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10236;
            // The use-content flag is always sent, while the stored credentials are sent only when
            // the flag is true.
            viewItemData.Value = OptionData.ExtAuthUseContent;
            itemData.Add(viewItemData);

            if (OptionData.ExtAuthUseContent == true)
            {
                viewItemData = new ViewItemData();
                viewItemData.ItemID = 10234;
                // The stored user name is decoded by _authMgr before display.
                viewItemData.Value = _authMgr.DecodeUserPass(_authData.ExtKeyIssue.User);
                itemData.Add(viewItemData);
                // The decoded password is sent as a SecureString, which is why the Set method
                // converts item 10235 back to a string.
                SecureString pass = new SecureString();
                SecureStringEx.AppendString(pass, _authMgr.DecodeUserPass(_authData.ExtKeyIssue.Password));
                viewItemData = new ViewItemData();
                viewItemData.ItemID = 10235;
                viewItemData.Value = pass;
                itemData.Add(viewItemData);
            }

            return itemData;
        }

        /// <summary>
        /// サポートキー発行認証画面データ取得処理
        /// </summary>
        /// <param name="devInfos">装置情報リスト</param>
        /// <param name="itemDataList">サポートキー発行画面UI情報</param>
        /// <remarks>2019/02/01 Ver3.1.0</remarks>
        public void SetItemData_ExtSoftKeyIssueLoginView(ref List<TargetDeviceInfo> devInfos, List<ViewItemData> itemDataList)
        {
            // With a null list, the devices' credentials, the flag and the saved data all stay
            // untouched.
            if (itemDataList == null)
            {
                return;
            }

            // These defaults mean that a list without 10234 or 10235 assigns empty strings to the
            // devices below.
            string userName = string.Empty;
            string pass = string.Empty;

            foreach (var item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case 10234:
                        userName = (string)item.Value;
                        break;
                    case 10235:
                        pass = SecureStringEx.ConvertToString((SecureString)item.Value);
                        break;
                    case 10236:
                        // The flag is written to _optionData before the save check below, so the
                        // value sent back by the screen decides whether anything is saved.
                        _optionData.ExtAuthUseContent = (bool)item.Value;
                        break;
                }
            }

            // 対象装置に認証情報を設定する
            foreach (var info in devInfos)
            {
                // Only devices with an entry in DevDataDic receive the entered user name and
                // password; the rest keep their existing ones.
                if (DevDataDic.ContainsKey(info.Id))
                {
                    info.UserName = userName;
                    info.Password = pass;
                }
            }

            if (_optionData.ExtAuthUseContent == true)
            {
                // Credentials are encoded by _authMgr and persisted through SaveAuthData only when
                // the flag is on; otherwise _authData keeps its previous values.
                _authData.ExtKeyIssue.User = _authMgr.EncodeUserPass(userName);
                _authData.ExtKeyIssue.Password = _authMgr.EncodeUserPass(pass);
                SaveAuthData();
            }
        }
        /// <summary>
        /// 外部ソフト生成画面用表示データ取得処理
        /// </summary>
        /// <returns></returns>
        public List<ViewItemData> GetItemData_ExtSoftKeyEntryView()
        {
            List<ViewItemData> itemData = new List<ViewItemData>();
            ViewItemData viewItemData;

            //拡張アプリケーションの外部サポート情報からコンボリストを作成
            List<ComboItemInfo> comboItemInfoList = _extAppData.MakeExtAppComboList(18, (int)SharedInstance.CountryDestinationType, OptionData.Language);

            // 共通メモリから前回値を復元。無い場合は最初の一覧を設定。
            int selectExtKind = _itemValue.ExtKeyEntrySelExtKind;
            SetSelectExtKindDefault(ref selectExtKind, comboItemInfoList);
            _itemValue.ExtKeyEntrySelExtKind = selectExtKind;
            // 選択中の拡張ソフト分類値
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10228;
            viewItemData.Value = _itemValue.ExtKeyEntrySelExtKind;
            itemData.Add(viewItemData);

            // 外部サポート名コンボボックスの初期値
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10229;
            viewItemData.Value = comboItemInfoList;
            itemData.Add(viewItemData);
            return itemData;
        }

        /// <summary>
        /// 外部ソフト生成画面UI情報を内部に設定
        /// </summary>
        /// <param name="itemDataList"></param>
        public void SetItemData_ExtSoftKeyEntryView(List<ViewItemData> itemDataList)
        {
            // Only item 10228 is read; it updates the entry screen's selection without affecting
            // the other screens' stored selections.
            foreach (var item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case 10228:               // 選択中の拡張ソフト分類値
                        _itemValue.ExtKeyEntrySelExtKind = (int)item.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// 外部ソフト設定遷移画面用表示データ取得処理
        /// </summary>
        /// <returns></returns>
        public List<ViewItemData> GetItemData_ExtSoftSettingView(bool onlyCmbItem = false)
        {
            List<ViewItemData> itemData = new List<ViewItemData>();
            ViewItemData viewItemData;

            //拡張アプリケーションの外部サポート情報からコンボリストを作成
            List<ComboItemInfo> comboItemInfoList = _extAppData.MakeExtAppComboList(19, (int)SharedInstance.CountryDestinationType, OptionData.Language);

            // 共通メモリから前回値を復元。無い場合は最初の一覧を設定。
            int selectExtKind = _itemValue.ExtSettingSelExtKind;
            // The selection is adjusted and stored even when onlyCmbItem is true, so a refresh
            // that returns only the combo list still keeps _itemValue consistent with it.
            SetSelectExtKindDefault(ref selectExtKind, comboItemInfoList);
            _itemValue.ExtSettingSelExtKind = selectExtKind;
            // With onlyCmbItem set, the result holds just item 10229 and the view's current
            // selection is not replaced.
            if (!onlyCmbItem)
            {
                // 選択中の拡張ソフト分類値
                viewItemData = new ViewItemData();
                viewItemData.ItemID = 10228;
                viewItemData.Value = _itemValue.ExtSettingSelExtKind;
                itemData.Add(viewItemData);
            }
            // 外部サポート名コンボボックスの初期値
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10229;
            viewItemData.Value = comboItemInfoList;
            itemData.Add(viewItemData);

            return itemData;
        }

        /// <summary>
        /// 外部ソフト設定遷移画面UI情報を内部に設定
        /// </summary>
        /// <param name="itemDataList"></param>
        public void SetItemData_ExtSoftSettingView(List<ViewItemData> itemDataList)
        {
            // Only item 10228 is read and stored as ExtSettingSelExtKind.
            foreach (var item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case 10228:               // 選択中の拡張ソフト分類値
                        _itemValue.ExtSettingSelExtKind = (int)item.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// 外部ソフト削除画面用表示データ取得処理
        /// </summary>
        /// <returns></returns>
        public List<ViewItemData> GetItemData_ExtSoftUninstallView()
        {
            List<ViewItemData> itemData = new List<ViewItemData>();
            ViewItemData viewItemData;

            //拡張アプリケーションの外部サポート情報からコンボリストを作成
            List<ComboItemInfo> comboItemInfoList = _extAppData.MakeExtAppComboList(20, (int)SharedInstance.CountryDestinationType, OptionData.Language);

            // 共通メモリから前回値を復元。無い場合は最初の一覧を設定。
            int selectExtKind = _itemValue.ExtUninstSelExtKind;
            SetSelectExtKindDefault(ref selectExtKind, comboItemInfoList);
            _itemValue.ExtUninstSelExtKind = selectExtKind;
            // 選択中の拡張ソフト分類値
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10228;
            viewItemData.Value = _itemValue.ExtUninstSelExtKind;
            itemData.Add(viewItemData);

            // 外部サポート名コンボボックスの初期値
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10229;
            viewItemData.Value = comboItemInfoList;
            itemData.Add(viewItemData);

            return itemData;
        }

        /// <summary>
        /// 外部ソフトアンインストール画面UI情報を内部に設定
        /// </summary>
        /// <param name="itemDataList"></param>
        public void SetItemData_ExtSoftUninstallView(List<ViewItemData> itemDataList)
        {
            // Only item 10228 is read and stored as ExtUninstSelExtKind.
            foreach (var item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case 10228:               // 選択中の拡張ソフト分類値
                        _itemValue.ExtUninstSelExtKind = (int)item.Value;
                        break;
                }
            }
        }

        /// <summary>
        /// KaZOOLookup取得・設定画面用表示データ取得処理
        /// </summary>
        /// <returns></returns>
        public List<ViewItemData> GetItemData_KazooLSettingView(bool onlyCmbItem = false)
        {
            List<ViewItemData> itemData = new List<ViewItemData>();
            ViewItemData viewItemData;

            // Fourteen column IDs are passed to MakeDgData in this order.
            List<int> itemList = new List<int>();
            itemList.Add(340);      // 340-チェック
            itemList.Add(342);      // 342-設置場所ID
            itemList.Add(344);
            itemList.Add(372);
            itemList.Add(347);      // 347-機体番号
            itemList.Add(383);
            itemList.Add(440);      // 440-IPアドレスモード
            itemList.Add(441);      // 441-監視カメラ契約フラグ
            itemList.Add(443);      // 443-ウォッチドッグ設定フラグ
            itemList.Add(442);      // 442-データ分析フラグ
            itemList.Add(348);      // 348-MACアドレス
            itemList.Add(364);      // 364-契約情報
            itemList.Add(365);
            itemList.Add(358);      // 358-接続チェック
            DGDataManager dgManager = new DGDataManager();
            // This overload receives _objItemWordCtrl and the _tmpDevDataDic dictionary instead of
            // a device list, and the grid data it adds comes before the entries below.
            dgManager.MakeDgData(_objItemWordCtrl, itemList, _tmpDevDataDic, ref itemData, false, null, -1, null, 0, false);

            // 今回は初期化なしにする
            viewItemData = new ViewItemData();
            // Item 10217 is always sent as an empty string.
            viewItemData.ItemID = 10217;
            viewItemData.Value = string.Empty;
            itemData.Add(viewItemData);

            // 実行ボタン制御
            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10219;
            viewItemData.Value = System.Windows.Visibility.Visible;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10336;
            // The language from _optionData is converted by AcWpfUtility before being sent as item
            // 10336.
            viewItemData.Value = AcWpfUtility.GetXmlLanguageFromOption(_optionData.Language);
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10337;
            // Items 10337 through 10351 copy the stored _itemValue fields one to one, in
            // consecutive ID order, without any checking or defaults applied here.
            viewItemData.Value = _itemValue.KazoolSelKazGetData;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10338;
            viewItemData.Value = _itemValue.KazoolSelKazReporting;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10339;
            viewItemData.Value = _itemValue.KazoolSelKazReportingEnabled;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10340;
            viewItemData.Value = _itemValue.KazoolSelKazEditData;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10341;
            // The start and end dates are passed as they are stored; no ordering between them is
            // enforced here.
            viewItemData.Value = _itemValue.KazoolStartDate;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10342;
            viewItemData.Value = _itemValue.KazoolEndDate;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10343;
            viewItemData.Value = _itemValue.KazoolIsGetAfterReport;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10344;
            viewItemData.Value = _itemValue.KazoolEnterCntOutputId;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10345;
            viewItemData.Value = _itemValue.KazoolIsStayCntOutput;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10346;
            viewItemData.Value = _itemValue.KazoolOutputTagertId;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10347;
            viewItemData.Value = _itemValue.KazoolDateTargetData;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10348;
            // The start and end hour values are also passed unchanged as items 10348 and 10349.
            viewItemData.Value = _itemValue.KazoolStartHourId;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10349;
            viewItemData.Value = _itemValue.KazoolEndHourId;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10350;
            viewItemData.Value = _itemValue.KazoolIsDiffData;
            itemData.Add(viewItemData);

            viewItemData = new ViewItemData();
            viewItemData.ItemID = 10351;
            viewItemData.Value = _itemValue.KazoolDateDiffTarget;
            itemData.Add(viewItemData);

            return itemData;
        }
    }
}
