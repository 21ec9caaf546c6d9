/*
 * Imports a tab-separated device list into DevDataDic and writes a result log for each row. The
 * first line maps each column to a DeviceProperty by name, the second line supplies display labels
 * for log entries, and every later line is one device row. Rows with ChNo 2 to 4 look up a device
 * that is already registered and write into its channel slots. Other rows build a new
 * DevSettingData through ModelIdentify, fill it cell by cell, register it, and record its IP data
 * in _ipDuplicateMgr. Bad cells are logged and skipped, some errors throw and make the load return
 * false, and a finally block closes both streams.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.XPath;
using System.Globalization;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    using AcCommon;
    using AcProtocol;
    using AcSettingCtrl;
    using AcCommon.SystemAdmin;

    public partial class MainModel
    {
        #region File Operation

        #region Load

        /// <summary>
        /// 機器情報読み込み
        /// </summary>
        /// <param name="sr">File　StreamReader</param>
        /// <param name="logSW">Log　StreamWriter</param>
        /// <return>読み込み結果</return>
        private bool LoadCameraList(StreamReader sr, StreamWriter logSW)
        {
            // The first line of the file is the header of DeviceProperty names and selects the
            // columns. The second line holds display names used only in log messages. Each
            // following line is one device row. The method returns false on missing required
            // columns or on any exception.
            string str = "";                                                // 読み込んだ文字
            // The names are indexed by enum value, and Array.IndexOf results are cast back to the
            // enum. This relies on DeviceProperty values matching their position in GetNames.
            string[] strControlID = Enum.GetNames(typeof(DevSettingData.DeviceProperty));

            // These three labels are looked up once, before any row is read, and reused in every
            // row header. strLoad opens each header, strXmlItem comes before the model text, and
            // strChNo comes before the channel number in channel-row headers.
            string strLoad = WordCtrl.GetWord(11130031);
            string strXmlItem = WordCtrl.GetWord(11140025);
            string strChNo = WordCtrl.GetWord(11130005);

            // columns keeps the split header for the whole load. Each data cell is read through
            // the header name at the same index, so a cell's meaning comes from its position and
            // not from any text inside the cell.
            string[] columns;

            // Set from the header before any row is read. When it is false, each new device gets
            // its ID from GetMaxNextIndex after its cells are processed, in place of a value from
            // the file.
            bool bExistFileID;                                              // カメラID列有りフラグ

            // These are the header positions of the three columns read outside the per-cell loops.
            // Array.IndexOf gives -1 when the header lacks the name, and each use below either
            // tests for -1 or is reached only after a test that rules it out.
            int idIndexID;
            int idIndexModelNo;
            int idIndexChNo;

            try
            {
                // An empty file makes ReadLine return null, and Split then throws. The outer catch
                // turns that into a false return.
                str = sr.ReadLine();
                // The header is split on tabs. Each name is later matched against the enum names
                // with string equality, which is exact and case-sensitive, so a header cell
                // "validflg" would not select ValidFlg and its column would be ignored.
                columns = str.Split('\t');
                // 必須項目がない場合エラー
                if (!IsFileRequiredItem(columns)) {
                    // Missing required columns stop the load before any row is read.
                    logSW.Write(WordCtrl.GetWord(11150097)); return (false);
                }

                // The result is used only after each new-device row, to decide whether the ID is
                // replaced by a generated one.
                bExistFileID = ExitsFileIDColumn(columns);
                ExitsFileChNoColumn(columns);

                // 必ずIndexが必要な項目を取得
                idIndexID = Array.IndexOf(columns, strControlID[(int)DevSettingData.DeviceProperty.ID]);
                // Example: a header of ValidFlg, ID and ModelNo with no ChNo column gives
                // idIndexID 1, idIndexModelNo 2 and idIndexChNo -1. Every row then counts as
                // channel 0 and takes the new-device path.
                idIndexModelNo = Array.IndexOf(columns, strControlID[(int)DevSettingData.DeviceProperty.ModelNo]);
                idIndexChNo = Array.IndexOf(columns, strControlID[(int)DevSettingData.DeviceProperty.ChNo]);

                ItemWordCtrl itemData = new ItemWordCtrl();
                // itemData is filled once and then shared by every row for word-to-value lookups.
                DBfromWordsTableCreate(ref itemData);

                // The second line is read only to label error entries. Data starts on the third
                // line.
                str = sr.ReadLine();
                // If the file ends right after the header, ReadLine returns null here and Split
                // throws, so a header-only file makes the method return false rather than load
                // nothing.
                string[] firstColumn = str.Split('\t');

                // Reading stops at the end of the stream. An empty line is not skipped: it splits
                // into a single empty cell and is processed like any other row.
                while ((str = sr.ReadLine()) != null)
                {
                    // String.Split keeps empty fields, so two tabs side by side give an empty cell
                    // and the cell count is always the tab count plus one. Quotes are not removed
                    // here; each column case decides whether to call AdjustWording.
                    string[] data = str.Split('\t');

                    // ErrCameraLogSb holds the row header and ErrLogSb holds the field errors. The
                    // header is always written first.
                    StringBuilder ErrCameraLogSb = new StringBuilder();     // カメラ項目Log用
                    // Both builders are created new for each row, so no log text carries over from
                    // one row to the next.
                    StringBuilder ErrLogSb = new StringBuilder();           // エラーLog用

                    // The separator begins every row block, including blocks for rows that are
                    // rejected or that abort the whole load.
                    ErrCameraLogSb.Append("-------------\n");

                    // ID,ModelID取得
                    string strModelID = string.Empty;
                    // Without a model column, strModelID stays empty and ModelIdentify decides how
                    // to handle it.
                    if (idIndexModelNo >= 0)
                    {
                        // The raw model text is kept in strModelID. It goes to ModelIdentify, is
                        // stored as the ModelNo value, appears in the IpAddress log header, and is
                        // split for the GXE100 power voltage mapping.
                        strModelID = data[idIndexModelNo];
                    }
                    // -1 marks a value that ModelIdentify or the branches below did not set.
                    int nModelID = -1;
                    // nModelNo is used later by the H.265 checks, which cast it to ModelCamera.
                    int nModelNo = -1;
                    // nID stays -1 unless the model type is 0.
                    int nID = -1;
                    // ModelIdentify fills nModelID and nModelNo from the model column. If the
                    // column is absent, it receives an empty string.
                    DevSettingData devInfo = ModelIdentify(strModelID, ref nModelID, ref nModelNo);

                    // For model type 0, the number ModelIdentify returned is moved into nID, and
                    // nModelNo is replaced by 368. nID is read later only by the PcPort and
                    // SubnetMaskPcPort checks, which cast it to ModelRecorder.
                    if (nModelID == 0)
                    {
                        // Example: if ModelIdentify sets nModelID to 0 and nModelNo to 7, this
                        // step leaves nID at 7 and nModelNo at 368.
                        nID = nModelNo; nModelNo = 368;
                    }
                    else if (4 == nModelID)
                    {
                        // Model type 4 gets the same nModelNo of 368, but nID stays -1. The PcPort
                        // checks read nID only when the type is 0.
                        nModelNo = 368;
                    }

                    // ChNo取得
                    int chNo = 0;
                    // chNo stays 0 when the header has no ChNo column or the cell is empty, and
                    // such rows take the new-device path below.
                    if (idIndexChNo >= 0)
                    {
                        string strChNo_ = data[idIndexChNo];
                        // Example: a cell "3" parses to 3 and, further down, selects channel slot
                        // 1 of the device named by the ID column.
                        if (strChNo_.Length > 0)
                        {
                            // A non-numeric channel is logged and the row is skipped. Nothing from
                            // that row is applied.
                            if (!int.TryParse(strChNo_, out chNo))
                            {
                                // The header cannot show a channel number because parsing failed,
                                // so it carries only the two labels. The error entry gives the
                                // ChNo label from the second line and the raw cell.
                                ErrCameraLogSb.Append(string.Format("{0}:\t{1}:\n\n", strLoad, strXmlItem));
                                ErrLogSb.Append(MakeFileLoadErrLog(firstColumn[idIndexChNo], data[idIndexChNo], 11150101));
                                // The header is written before the error, the same order used for
                                // every rejected row, so each error in the log follows the row it
                                // belongs to.
                                logSW.Write(ErrCameraLogSb.ToString());
                                logSW.Write(ErrLogSb.ToString());
                                continue;
                            }
                        }
                    }

                    // ChNo範囲外
                    if (chNo < 0 || 4 < chNo)
                    {
                        // Accepted channels are 0 to 4: 0 and 1 create a new device, and 2 to 4
                        // update a registered one. Example: "5" or "-1" parses, fails this range
                        // test, and the row is logged and skipped.
                        ErrCameraLogSb.Append(string.Format("{0}:\t{1}:\n\n", strLoad, strXmlItem));
                        ErrLogSb.Append(MakeFileLoadErrLog(firstColumn[idIndexChNo], data[idIndexChNo], 11150101));
                        logSW.Write(ErrCameraLogSb.ToString());
                        logSW.Write(ErrLogSb.ToString());
                        continue;
                    }

                    // Channel rows do not create devices. They locate an existing device by the ID
                    // column and write per-channel values onto it.
                    if (chNo >= 2)
                    {
                        // Without an ID column no device can be found, so the row is rejected. The
                        // logged value is the ChNo cell, under the label "ID".
                        if (idIndexID < 0)
                        {
                            // Channel-row headers show the channel after the strChNo word, so a
                            // rejected ChNo 3 row is labelled with that word followed by 3.
                            ErrCameraLogSb.Append(string.Format("{0}:\t{1}:[{2}{3}]\n\n", strLoad, strXmlItem, strChNo, chNo));
                            ErrLogSb.Append(MakeFileLoadErrLog("ID", data[idIndexChNo], 11150101));
                            logSW.Write(ErrCameraLogSb.ToString());
                            logSW.Write(ErrLogSb.ToString());
                            continue;
                        }
                        // The ID cell must be a non-empty integer that names a device already in
                        // DevDataDic. The three failures below write the same log entries and
                        // differ only in which test rejected the ID.
                        string strID = data[idIndexID];
                        int nID_ = -1;
                        // For a string, Length <= 0 holds only for an empty cell.
                        if (strID.Length <= 0)
                        {
                            ErrCameraLogSb.Append(string.Format("{0}:\t{1}:[{2}{3}]\n\n", strLoad, strXmlItem, strChNo, chNo));
                            ErrLogSb.Append(MakeFileLoadErrLog("ID", data[idIndexID], 11150101));
                            logSW.Write(ErrCameraLogSb.ToString());
                            logSW.Write(ErrLogSb.ToString());
                            continue;
                        }
                        else if (!int.TryParse(strID, out nID_))
                        {
                            // int.TryParse rejects text such as "12a" or "1.0" and sets nID_ to 0,
                            // but the row is skipped before nID_ is used.
                            ErrCameraLogSb.Append(string.Format("{0}:\t{1}:[{2}{3}]\n\n", strLoad, strXmlItem, strChNo, chNo));
                            ErrLogSb.Append(MakeFileLoadErrLog("ID", data[idIndexID], 11150101));
                            logSW.Write(ErrCameraLogSb.ToString());
                            logSW.Write(ErrLogSb.ToString());
                            continue;
                        }
                        else if (!DevDataDic.ContainsKey(nID_))
                        {
                            // The device must already be registered, either by an earlier row of
                            // this file or as an entry DevDataDic held before this method ran. A
                            // channel row placed before its base row in the file is rejected here.
                            ErrCameraLogSb.Append(string.Format("{0}:\t{1}:[{2}{3}]\n\n", strLoad, strXmlItem, strChNo, chNo));
                            ErrLogSb.Append(MakeFileLoadErrLog("ID", data[idIndexID], 11150101));
                            logSW.Write(ErrCameraLogSb.ToString());
                            logSW.Write(ErrLogSb.ToString());
                            continue;
                        }
                        else
                        {
                            // From here on, devInfo is the registered object itself. Channel
                            // values are written straight into it, and it is never re-added to
                            // DevDataDic.
                            devInfo = DevDataDic[nID_];
                            // Model number and type are taken from the registered device rather
                            // than from the row's model column. The model type drives the H.265
                            // checks below.
                            nModelNo = devInfo.ModelNo;
                            // ModelType is read as an int, so the H.265 channel checks use the
                            // registered device's own type. A type 1 device whose ModelNo passes
                            // IsModelH265 takes the free-input validators.
                            nModelID = devInfo.ModelType;

                            // GetItemValue fills the object by reference. The header casts the
                            // result with (string), and a null value prints as empty in
                            // string.Format.
                            object objModelNo = null;
                            devInfo.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref objModelNo);

                            object objIpAddress = null;
                            devInfo.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref objIpAddress);

                            // Unlike a new-device row, this row's log header is written up front,
                            // with the device's stored IP address and model number.
                            ErrCameraLogSb.Append(string.Format("{0}:{1}\t{2}:{3}[{4}{5}]\n\n", strLoad, (string)objIpAddress, strXmlItem, (string)objModelNo, strChNo, chNo));

                            // 入力値をDeviceInfoリストにセットする。
                            int cnt = chNo - 2;
                            // Every cell is matched to the header at the same index. A row with
                            // more fields than either header line throws, and the outer catch then
                            // fails the whole load.
                            for (int ctrlNo = 0; ctrlNo < data.GetLength(0); ctrlNo++) {
                                // A column name that is not a DeviceProperty name gives -1, which
                                // matches no case and ends in default.
                                DevSettingData.DeviceProperty CID = (DevSettingData.DeviceProperty)Array.IndexOf(strControlID, columns[ctrlNo]);

                                // DevicePropertyChChange maps the device-wide property to its
                                // per-channel counterpart, which the channel setters below
                                // require.
                                DevSettingData.DevicePropertyCh CIDch = (DevSettingData.DevicePropertyCh)DevSettingData.DevicePropertyChChange(CID);

                                // The label comes from the second file line at the same column
                                // index. Error entries show it next to the raw cell.
                                string strXmlItemValue = firstColumn[ctrlNo];   // XMLアイテム
                                string strData = string.Empty;                  // 値
                                // itemValue is declared inside the loop, so each column starts at
                                // 0 before GetItemStringValue can fill it.
                                int itemValue = 0;

                                // A "continue" inside this switch moves on to the next column, not
                                // the next row. Code after the switch in the loop body is skipped
                                // for that column.
                                switch (CID)
                                {
                                    // The channel ValidFlg uses the same two words as the
                                    // device-wide ValidFlg case, but it writes the channel
                                    // property at the channel slot.
                                    case DevSettingData.DeviceProperty.ValidFlg:                //ValidFlg                            
                                        {
                                            // An empty ValidFlg cell, or one matching neither
                                            // word, leaves the channel flag unchanged and writes
                                            // no log entry.
                                            strData = data[ctrlNo].ToString();                  // 文字列取得
                                            if (string.IsNullOrEmpty(strData))
                                            {
                                                continue;
                                            }
                                            bool validFlg = false;
                                            // String.CompareTo compares under the current culture,
                                            // and 0 means the two strings compare as equal. The
                                            // first word gives true and the second gives false.
                                            if (strData.CompareTo(GetWord(11130014)) == 0)
                                            {
                                                validFlg = true;
                                            }
                                            else if (strData.CompareTo(GetWord(11130015)) == 0)
                                            {
                                                validFlg = false;
                                            }
                                            else {
                                                continue;
                                            }
                                            // cnt is chNo minus 2, so ChNo 2, 3 and 4 write slots
                                            // 0, 1 and 2 of the channel property. Example: ChNo 4
                                            // with the true word sets slot 2 to true.
                                            devInfo.SetItemValue(DevSettingData.DevicePropertyCh.ValidFlg, validFlg, cnt);         // リストに保存
                                        }
                                        break;

                                    // These are the per-channel word-table items. Only the
                                    // properties with a case in this switch are taken from a
                                    // channel row. Every other column falls to default and is
                                    // dropped.
                                    case DevSettingData.DeviceProperty.Area:                    // PhysicalAddress
                                    case DevSettingData.DeviceProperty.VideoStandard:           // カメラシステム設定
                                    case DevSettingData.DeviceProperty.SoundRecMode:            // 録音方式
                                    case DevSettingData.DeviceProperty.TallyLamp:               // タリーランプ有無
                                    case DevSettingData.DeviceProperty.H264Img1Out:
                                    case DevSettingData.DeviceProperty.H264Img2Out:
                                    case DevSettingData.DeviceProperty.AutoIris:                // AutoIris
                                    case DevSettingData.DeviceProperty.HLC:                     // HLC
                                    case DevSettingData.DeviceProperty.ImageBackLight:          // 逆光補正
                                    case DevSettingData.DeviceProperty.ImageWideDynamic:        // ワイドダイナミックレンジ
                                    case DevSettingData.DeviceProperty.ImageLowSpeedShutter:    // 低速シャッター
                                    case DevSettingData.DeviceProperty.ImageFreezeMosaic:       // フリーズ/モザイク
                                    case DevSettingData.DeviceProperty.ImageDayNight:           // デイ/ナイト
                                    case DevSettingData.DeviceProperty.ImageFlickerLess:        // フリッカーレス
                                    case DevSettingData.DeviceProperty.ImageHighSensitivity:    //高感度ゲイン上限値
                                    case DevSettingData.DeviceProperty.ImageGammaPattern:       //ガンマパターン
                                    case DevSettingData.DeviceProperty.ImageIRControl:          //赤外線コントロール
                                    case DevSettingData.DeviceProperty.ImageFogCompensation:
                                    case DevSettingData.DeviceProperty.ImageHLCMode:
                                        {
                                            strData = data[ctrlNo].ToString();                  // 文字列取得
                                            // AdjustWording changes strData in place. The error
                                            // entry below still shows the untouched data[ctrlNo],
                                            // so the log shows the cell as it appears in the file.
                                            WordingCtrl.AdjustWording(ref strData);    // "、,取得

                                            // GetItemStringValue turns the display word into its
                                            // stored number, within the device's ParamRange. Words
                                            // it does not recognize are logged and the value is
                                            // not stored.
                                            if (itemData.GetItemStringValue(CID, strData, devInfo.ParamRange, ref itemValue))
                                            {
                                                // The stored value is the number GetItemStringValue
                                                // picked within the device's ParamRange, not the
                                                // text, and it goes to the channel counterpart CIDch
                                                // at slot cnt.
                                                devInfo.SetItemValueFlag(CIDch, itemValue, cnt);    // リストに保存
                                            }
                                            else
                                            {
                                                // A failed lookup adds an entry but does not stop
                                                // the row, so later columns are still applied.
                                                ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            }
                                        }
                                        break;

                                    case DevSettingData.DeviceProperty.Name:                    // ModelName
                                        // The channel name is passed as raw text with no check,
                                        // and an empty cell is passed as an empty string.
                                        devInfo.SetItemValueFlag(CIDch, data[ctrlNo], cnt);     // リストに保存
                                        break;

                                    // These two columns are read but deliberately not applied to
                                    // channels, although new-device rows apply them.
                                    case DevSettingData.DeviceProperty.DecoderResumeCheck:
                                    case DevSettingData.DeviceProperty.RecLengthPreSet:
                                        break;

                                    case DevSettingData.DeviceProperty.ImageDayNightLevel:      // デイ/ナイトレベル
                                        {
                                            strData = data[ctrlNo].ToString();                      // 文字列取得
                                            object temp = null;
                                            // The test reads the device-wide ImageDayNightLevel,
                                            // not a channel value, so a device without that item
                                            // ignores this column on every channel.
                                            devInfo.GetItemValue(DevSettingData.DeviceProperty.ImageDayNightLevel, ref temp);
                                            // The level is applied only when the device already
                                            // holds a day/night level. Otherwise the cell is
                                            // silently ignored.
                                            if (temp == null)
                                            {
                                                continue;
                                            }
                                            // The check is a method of the device object, and its
                                            // result alone decides between storing the raw text
                                            // and writing an error entry.
                                            if (devInfo.ImageDayNightLevelInputCheck(strData))      // デイナイトレベル入力チェック
                                            {
                                                devInfo.SetItemValueFlag(CIDch, data[ctrlNo], cnt); // リストに保存
                                            }
                                            else {
                                                ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            }
                                        }
                                        break;

                                    // Channel rows read ports and multicast addresses only for
                                    // streams 1 and 2. Stream 3 and 4 columns fall to default
                                    // here, while new-device rows accept all four streams.
                                    case DevSettingData.DeviceProperty.H264UnicastPortVideo1:
                                    case DevSettingData.DeviceProperty.H264UnicastPortAudio1:
                                    case DevSettingData.DeviceProperty.H264MulticastPort1:
                                    case DevSettingData.DeviceProperty.H264UnicastPortVideo2:
                                    case DevSettingData.DeviceProperty.H264UnicastPortAudio2:
                                    case DevSettingData.DeviceProperty.H264MulticastPort2:
                                        {
                                            // MultiUnicastPortCheck receives the raw text. On
                                            // success the same text, not a parsed number, is
                                            // stored in the channel slot.
                                            if (!MultiUnicastPortCheck(data[ctrlNo]))
                                            {
                                                ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            }
                                            else
                                            {
                                                devInfo.SetItemValueFlag(CIDch, data[ctrlNo], cnt);     // リストに保存
                                            }
                                        }
                                        break;

                                    case DevSettingData.DeviceProperty.H264MulticastAddr1:
                                    // Example: an empty cell skips MultiAddrCheck because && stops
                                    // at the first false operand, and the empty string is stored
                                    // in the channel slot.
                                    case DevSettingData.DeviceProperty.H264MulticastAddr2:
                                        {
                                            // An empty multicast address is accepted and stored as
                                            // empty. Only non-empty values are validated.
                                            if (!string.IsNullOrEmpty(data[ctrlNo]) && !MultiAddrCheck(data[ctrlNo]))
                                            {
                                                ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            }
                                            else
                                            {
                                                devInfo.SetItemValueFlag(CIDch, data[ctrlNo], cnt);     // リストに保存
                                            }
                                        }
                                        break;

                                    // For these three items the route depends on the model.
                                    // nModelID and nModelNo were replaced above by the registered
                                    // device's type and number, so the row's own model cell plays
                                    // no part.
                                    case DevSettingData.DeviceProperty.ImageAdaptiveBlackStretch:       //自動黒ストレッチ
                                    case DevSettingData.DeviceProperty.ImageAGC:                        //AGC
                                    case DevSettingData.DeviceProperty.ImageDNR:                        //DNR
                                        {
                                            strData = data[ctrlNo].ToString();                  // 文字列取得
                                            WordingCtrl.AdjustWording(ref strData);    // "、,取得

                                            // H.265 cameras (model type 1) take these three values
                                            // as free input checked by dedicated validators. All
                                            // other models take them from the word table.
                                            if ((1 == nModelID) && DeviceInfoBasic.IsModelH265((ModelCamera)nModelNo))
                                            {
                                                bool result = false;
                                                if (CID == DevSettingData.DeviceProperty.ImageAdaptiveBlackStretch)
                                                {
                                                    result = ImageAdaptiveBlackStretchCheck(data[ctrlNo]);  // 自動黒ストレッチモード入力チェック
                                                }
                                                else if (CID == DevSettingData.DeviceProperty.ImageAGC)
                                                {
                                                    result = ImageAGCCheck(data[ctrlNo]);                   // AGC入力チェック
                                                }
                                                else
                                                {
                                                    result = ImageDNRCheck(data[ctrlNo]);                   // DNR入力チェック
                                                }
                                                if (result)
                                                {
                                                    // On the H.265 route the raw cell is stored, not the
                                                    // AdjustWording result held in strData.
                                                    devInfo.SetItemValueFlag(CIDch, data[ctrlNo], cnt);     // リストに保存
                                                }
                                                else
                                                {
                                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                                }
                                            }
                                            else
                                            {
                                                // Other models look up strData, the AdjustWording
                                                // result, in the word table and store the number it
                                                // maps to.
                                                if (itemData.GetItemStringValue(CID, strData, devInfo.ParamRange, ref itemValue))
                                                {
                                                    devInfo.SetItemValueFlag(CIDch, itemValue, cnt);
                                                }
                                                else
                                                {
                                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                                }
                                            }
                                        }
                                        break;

                                    // Each of the level items below has one validator. The raw
                                    // text is stored in the channel slot when it passes, and an
                                    // error entry is written otherwise.
                                    case DevSettingData.DeviceProperty.ImageChromaGainLevel:                        // クロマゲイン
                                        {
                                            if (!ImageChromaGainLevelCheck(data[ctrlNo]))    // クロマゲインをチェック
                                            {
                                                ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            }
                                            else
                                            {
                                                devInfo.SetItemValueFlag(CIDch, data[ctrlNo], cnt);         // リストに保存
                                            }
                                        }
                                        break;

                                    case DevSettingData.DeviceProperty.ImageApertureLevel:                          // アパーチャレベル
                                        {
                                            if (!ImageApertureLevelCheck(data[ctrlNo]))    // アーパチャレベルをチェック
                                            {
                                                ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            }
                                            else
                                            {
                                                devInfo.SetItemValueFlag(CIDch, data[ctrlNo], cnt); // リストに保存
                                            }
                                        }
                                        break;

                                    case DevSettingData.DeviceProperty.ImagePedestalLevel:                          // ペデステータルレベル
                                        {
                                            if (!ImagePedestalLevelCheck(data[ctrlNo]))   // ペデスタルレベルをチェック
                                            {
                                                ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            }
                                            else
                                            {
                                                devInfo.SetItemValueFlag(CIDch, data[ctrlNo], cnt); // リストに保存
                                            }
                                        }
                                        break;

                                    case DevSettingData.DeviceProperty.ImageFogCompensationLevel:                   // 霧補正レベル
                                        {
                                            if (!ImageFogCompensationLevelCheck(data[ctrlNo])) // 霧補正レベルをチェック
                                            {
                                                ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            }
                                            else
                                            {
                                                devInfo.SetItemValueFlag(CIDch, data[ctrlNo], cnt); // リストに保存
                                            }
                                        }
                                        break;

                                    case DevSettingData.DeviceProperty.ImageHLCLevel:                               // HLCレベル
                                        {
                                            if (!ImageHLCLevelCheck(data[ctrlNo]))    // HLCレベルをチェック
                                            {
                                                ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            }
                                            else
                                            {
                                                devInfo.SetItemValueFlag(CIDch, data[ctrlNo], cnt); // リストに保存
                                            }
                                        }
                                        break;

                                    default:
                                        // Default takes unknown columns (CID -1) and every
                                        // property without a case, including ID, ModelNo,
                                        // IpAddress and ChNo, so those cells do not change the
                                        // registered device.
                                        break;
                                }
                            }

                            // The row header is always written. If no cell failed, the success
                            // word follows it.
                            logSW.Write(ErrCameraLogSb.ToString());
                            // When no column failed, the success word is written, so the row block
                            // ends with a result line either way.
                            if (ErrLogSb.Length == 0) { ErrLogSb.Append(WordCtrl.GetWord(11150001)); ErrLogSb.Append("\n"); }
                            logSW.Write(ErrLogSb.ToString());
                            // Channel rows end here and never reach registration, capacity
                            // checking or IP-duplicate tracking.
                            continue;
                        }
                    }

                    // 機器情報登録
                    int chNo_ = 0;
                    // New-device path. The loop walks every cell in file order and fills devInfo,
                    // the object ModelIdentify returned. Later columns can see state set by
                    // earlier ones, such as the log header built in the IpAddress case.
                    for (int ctrlNo = 0; ctrlNo < data.GetLength(0); ctrlNo++)
                    {
                        // Unlike the channel path, no channel counterpart is computed, and values
                        // are stored under CID itself.
                        DevSettingData.DeviceProperty CID = (DevSettingData.DeviceProperty)Array.IndexOf(strControlID, columns[ctrlNo]);

                        string strXmlItemValue = firstColumn[ctrlNo];                       // XMLアイテム
                        string strData = string.Empty;                                      // データ
                        int itemValue = 0;
                        // Filled only for EXT_ columns whose kind _extAppData recognises, and
                        // empty otherwise.
                        string extAppName = string.Empty;                                   // 拡張アプリケーション名

                        // 拡張アプリケーション列
                        if ((int)CID == -1)
                        {
                            // Example: a column named EXT_abc_Version splits into EXT, abc and
                            // Version. It is routed to the ExtAppData case, and its log label uses
                            // the word for kind abc.
                            string[] names = columns[ctrlNo].Split('_');
                            // The prefix test is exact and case-sensitive, so a column named
                            // ext_abc_Version keeps CID -1 and is dropped by default.
                            if (names[0] == "EXT")
                            {
                                CID = DevSettingData.DeviceProperty.ExtAppData;
                                // names[1] requires at least one underscore after "EXT". A bare
                                // "EXT" column throws, and the outer catch fails the whole load.
                                ExtAppSupportData supportData = _extAppData.GetExtAppSupportData(names[1]);
                                // If the kind is unsupported, extAppName stays empty and the log
                                // label becomes just the item name.
                                if (supportData != null)
                                {
                                    // extAppName is the localized name that is later joined with
                                    // the column label in this column's error entries.
                                    extAppName = WordCtrl.GetWord(supportData.WordId);
                                }
                            }
                        }

                        switch (CID)
                        {
                            case DevSettingData.DeviceProperty.ID:                          //ID
                                string id = "";
                                // chNo_ here holds the parsed ID, not a channel number.
                                id = data[ctrlNo];
                                // A missing ID aborts the entire load, not just this row. Devices
                                // added by earlier rows stay in DevDataDic.
                                if (string.IsNullOrEmpty(id)) {
                                    // If the IpAddress column has not been reached yet, the header
                                    // written with this entry is only the separator line.
                                    ErrLogSb.Append(MakeFileLoadErrLog("ID", data[ctrlNo], 11150101));
                                    logSW.Write(ErrCameraLogSb.ToString());
                                    logSW.Write(ErrLogSb.ToString());
                                    throw new AcCommon.AdminConsoleException();
                                } 
                                // int.Parse throws on non-numeric text, which also aborts the
                                // whole load through the outer catch.
                                chNo_ = int.Parse(id);

                                // IDs must be below 2000. An ID of 2000 or more aborts the load.
                                if (chNo_ >= 2000) {
                                    // Example: an ID of 1999 is stored, while 2000 writes the log
                                    // entry and throws.
                                    ErrLogSb.Append(MakeFileLoadErrLog("ID", data[ctrlNo], 11150101));
                                    logSW.Write(ErrCameraLogSb.ToString());
                                    logSW.Write(ErrLogSb.ToString());
                                    throw new AcCommon.AdminConsoleException();
                                }
                                // The ID is stored as an int. It is later cast back with (int) to
                                // key DevDataDic and the IP duplicate tables.
                                devInfo.SetItemValue(CID, chNo_);
                                // Only the current value is set for ID, with no before value.
                                break;

                            // The device-wide ValidFlg uses SetItemValue. An empty or unknown cell
                            // leaves whatever value devInfo already holds.
                            case DevSettingData.DeviceProperty.ValidFlg:                    //ValidFlg                            
                                {                                                                   // 文字列をbool値に
                                    strData = data[ctrlNo].ToString();                              // 文字列取得
                                    if (string.IsNullOrEmpty(strData))
                                    {
                                        continue;
                                    }
                                    bool validFlg = false;
                                    // The cell must equal one of the two localized words exactly,
                                    // with an ordinal comparison. Anything else is ignored without
                                    // a log entry.
                                    if (strData.CompareTo(GetWord(11130014)) == 0)
                                    {
                                        validFlg = true;
                                    }
                                    else if (strData.CompareTo(GetWord(11130015)) == 0)
                                    {
                                        validFlg = false;
                                    }
                                    else {
                                        continue;
                                    }
                                    devInfo.SetItemValue(CID, validFlg);                             // リストに保存
                                }
                                break;

                            case DevSettingData.DeviceProperty.ModelNo:                     // ModelNo
                                // The raw model column text is stored, not the nModelID or
                                // nModelNo derived from it.
                                devInfo.SetItemValue(CID, strModelID);
                                // strModelID was read from this same column earlier, so this
                                // stores the cell as it was read.
                                break;

                            // The connection state is always reset to 0, whatever the file
                            // contains, for both the current and before values.
                            case DevSettingData.DeviceProperty.ConnectionState:             // 初期値に戻す
                                {
                                    int initValue = 0;
                                    devInfo.SetItemValue(CID, initValue);
                                    devInfo.SetItemBeforeValue(CID, initValue);
                                }
                                break;

                            case DevSettingData.DeviceProperty.Protocol:
                            case DevSettingData.DeviceProperty.UserLevel:
                                strData = data[ctrlNo].ToString();                          // 文字列取得
                                WordingCtrl.AdjustWording(ref strData);                     // "、,取得

                                // Protocol and UserLevel set the before value as well as the
                                // current value, so both start equal to the file's value.
                                if (itemData.GetItemStringValue(CID, strData, devInfo.ParamRange, ref itemValue))
                                {
                                    devInfo.SetItemValue(CID, itemValue);                   // リストに保存
                                    devInfo.SetItemBeforeValue(CID, itemValue);
                                }
                                else
                                {
                                    // On a failed lookup neither the current value nor the before
                                    // value is written, and the load goes on with the next column.
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                break;

                            // This long group of word-table properties is handled in one way: each
                            // cell is unquoted, looked up against the device's ParamRange, and
                            // stored as a number with SetItemValueFlag. Adding a property here
                            // makes its column load through the same lookup.
                            case DevSettingData.DeviceProperty.Area:                        // PhysicalAddress
                            case DevSettingData.DeviceProperty.VideoStandard:               // カメラシステム設定
                            case DevSettingData.DeviceProperty.SoundRecMode:                // 録音方式
                            case DevSettingData.DeviceProperty.DecoderResumeCheck:          //デコーダ接続再開チェック設定
                            case DevSettingData.DeviceProperty.RecLengthPreSet:             //プレレングス設定
                            case DevSettingData.DeviceProperty.TallyLamp:                   // タリーランプ有無
                            case DevSettingData.DeviceProperty.DpofPTInterval:              //PTコマンド送信間隔
                            case DevSettingData.DeviceProperty.ImageVersatilePort:          // GPIO設定
                            case DevSettingData.DeviceProperty.TrashSimRecLogging:          // シミュレータ再生中の履歴記録有無
                            case DevSettingData.DeviceProperty.FlickerlessMode:             // フリッカーレスモード
                            case DevSettingData.DeviceProperty.ImageIrCmdflag:              // IR ABB制御のための設定
                            case DevSettingData.DeviceProperty.PowerSupply1:
                            case DevSettingData.DeviceProperty.PowerSupply2:
                            case DevSettingData.DeviceProperty.ImagePan_TiltPosRestore:     // パン・チルト
                            case DevSettingData.DeviceProperty.ImageZoomPosRestore:         // ズーム
                            case DevSettingData.DeviceProperty.ImageFocusPosRestore:        // フォーカス
                            case DevSettingData.DeviceProperty.ImageIris_PosRestore:        // アイリス
                            case DevSettingData.DeviceProperty.ImageAdditionalOperation:    // 追加動作
                            case DevSettingData.DeviceProperty.ImagePan_TiltOrigPos:        // パン・チルト
                            case DevSettingData.DeviceProperty.ImageZoomOrigPos:            // ズーム
                            case DevSettingData.DeviceProperty.ImageFocusOrigPos:           // フォーカス
                            case DevSettingData.DeviceProperty.ImageIris_OrigPos:           // アイリス
                            case DevSettingData.DeviceProperty.ImageMe1AlarmOperation:      // ME1アラーム
                            case DevSettingData.DeviceProperty.ImageMe2AlarmOperation:      // ME2アラーム
                            case DevSettingData.DeviceProperty.ImageMe3AlarmOperation:      // ME3アラーム
                            case DevSettingData.DeviceProperty.ImageScheduleOperation:      // スケジュール
                            case DevSettingData.DeviceProperty.H264Img1Out:
                            case DevSettingData.DeviceProperty.H264Resolution1:
                            case DevSettingData.DeviceProperty.H264Priority1:
                            case DevSettingData.DeviceProperty.H264FrameRate1:
                            case DevSettingData.DeviceProperty.H264ImageQuality1:
                            case DevSettingData.DeviceProperty.H264RefreshInterval1:
                            case DevSettingData.DeviceProperty.H264TransmissionType1:
                            case DevSettingData.DeviceProperty.H264GopControl1:
                            case DevSettingData.DeviceProperty.H264RateControl1:
                            case DevSettingData.DeviceProperty.H264MaxBitrate1:
                            case DevSettingData.DeviceProperty.H264MinBitrate1:
                            case DevSettingData.DeviceProperty.H264Img2Out:
                            case DevSettingData.DeviceProperty.H264Resolution2:
                            case DevSettingData.DeviceProperty.H264Priority2:
                            case DevSettingData.DeviceProperty.H264FrameRate2:
                            case DevSettingData.DeviceProperty.H264ImageQuality2:
                            case DevSettingData.DeviceProperty.H264RefreshInterval2:
                            case DevSettingData.DeviceProperty.H264TransmissionType2:
                            case DevSettingData.DeviceProperty.H264GopControl2:
                            case DevSettingData.DeviceProperty.H264RateControl2:
                            case DevSettingData.DeviceProperty.H264MaxBitrate2:
                            case DevSettingData.DeviceProperty.H264MinBitrate2:
                            case DevSettingData.DeviceProperty.H264Img3Out:
                            case DevSettingData.DeviceProperty.H264Resolution3:
                            case DevSettingData.DeviceProperty.H264Priority3:
                            case DevSettingData.DeviceProperty.H264FrameRate3:
                            case DevSettingData.DeviceProperty.H264ImageQuality3:
                            case DevSettingData.DeviceProperty.H264RefreshInterval3:
                            case DevSettingData.DeviceProperty.H264TransmissionType3:
                            case DevSettingData.DeviceProperty.H264GopControl3:
                            case DevSettingData.DeviceProperty.H264RateControl3:
                            case DevSettingData.DeviceProperty.H264MaxBitrate3:
                            case DevSettingData.DeviceProperty.H264MinBitrate3:
                            case DevSettingData.DeviceProperty.H264Img4Out:
                            case DevSettingData.DeviceProperty.H264Resolution4:
                            case DevSettingData.DeviceProperty.H264Priority4:
                            case DevSettingData.DeviceProperty.H264FrameRate4:
                            case DevSettingData.DeviceProperty.H264ImageQuality4:
                            case DevSettingData.DeviceProperty.H264RefreshInterval4:
                            case DevSettingData.DeviceProperty.H264TransmissionType4:
                            case DevSettingData.DeviceProperty.H264GopControl4:
                            case DevSettingData.DeviceProperty.H264RateControl4:
                            case DevSettingData.DeviceProperty.H264MaxBitrate4:
                            case DevSettingData.DeviceProperty.H264MinBitrate4:
                            case DevSettingData.DeviceProperty.AutoIris:                    // AutoIris
                            case DevSettingData.DeviceProperty.ImageBackLight:              // 逆光補正
                            case DevSettingData.DeviceProperty.ImageWideDynamic:            // ワイドダイナミックレンジ
                            case DevSettingData.DeviceProperty.ImageLowSpeedShutter:        // 低速シャッター
                            case DevSettingData.DeviceProperty.ImageFreezeMosaic:           // フリーズ/モザイク
                            case DevSettingData.DeviceProperty.ImageDayNight:               // デイ/ナイト
                            case DevSettingData.DeviceProperty.ImageFlickerLess:            // フリッカーレス
                            case DevSettingData.DeviceProperty.ImageHighSensitivity:        // 高感度ゲイン上限値
                            case DevSettingData.DeviceProperty.ImageGammaPattern:           // ガンマパターン
                            case DevSettingData.DeviceProperty.ImageIRControl:              // 赤外線コントロール
                            case DevSettingData.DeviceProperty.ImageFogCompensation:
                            case DevSettingData.DeviceProperty.ImageHLCMode:
                            case DevSettingData.DeviceProperty.ImageDayNightLevelAutoMin:   //切替レベル下限
                            case DevSettingData.DeviceProperty.ImageDayNightLevelAutoMax:   //切替レベル上限
                            case DevSettingData.DeviceProperty.ImageDayNightTimerStart:     //切替時刻
                            case DevSettingData.DeviceProperty.ImageDayNightTimerEnd:       //切替時刻
                            case DevSettingData.DeviceProperty.ImageExtIRLevelContrlMin:    //赤外線出力レベル下限
                            case DevSettingData.DeviceProperty.ImageExtIRLevelContrlMax:    //赤外線出力レベル上限
                            case DevSettingData.DeviceProperty.ImageSensitivityUpShutSpeed: //シャッター速度
                            case DevSettingData.DeviceProperty.ImageDisplaySensitivityUp:   //感度アップの表示
                            case DevSettingData.DeviceProperty.ImageShutterMin:             // シャッター範囲下限
                            case DevSettingData.DeviceProperty.ImageShutterMax:             // シャッター範囲上限
                            case DevSettingData.DeviceProperty.ImageShutterSpeed:           // シャッターの種類
                            case DevSettingData.DeviceProperty.ImageDayNightTimer:          // デイ/ナイトタイマ
                            case DevSettingData.DeviceProperty.NoticeMode:
                            case DevSettingData.DeviceProperty.NoticeAlarm1:
                            case DevSettingData.DeviceProperty.NoticeDiag1:
                            case DevSettingData.DeviceProperty.NoticeAlarm2:
                            case DevSettingData.DeviceProperty.NoticeDiag2:
                            case DevSettingData.DeviceProperty.NoticeAlarm3:
                            case DevSettingData.DeviceProperty.NoticeDiag3:
                            case DevSettingData.DeviceProperty.NoticeAlarm4:
                            case DevSettingData.DeviceProperty.NoticeDiag4:
                            case DevSettingData.DeviceProperty.NoticeAlarm5:
                            case DevSettingData.DeviceProperty.NoticeDiag5:
                            case DevSettingData.DeviceProperty.NoticeAlarm6:
                            case DevSettingData.DeviceProperty.NoticeDiag6:
                            case DevSettingData.DeviceProperty.NoticeAlarm7:
                            case DevSettingData.DeviceProperty.NoticeDiag7:
                            case DevSettingData.DeviceProperty.NoticeAlarm8:
                            case DevSettingData.DeviceProperty.NoticeDiag8:
                            case DevSettingData.DeviceProperty.NoticeLanguage:
                            case DevSettingData.DeviceProperty.UserLevel2:
                            case DevSettingData.DeviceProperty.UserLevel3:
                            case DevSettingData.DeviceProperty.UserLevel4:
                            case DevSettingData.DeviceProperty.UserLevel5:
                            case DevSettingData.DeviceProperty.UserLevel6:
                            case DevSettingData.DeviceProperty.UserLevel7:
                            case DevSettingData.DeviceProperty.UserLevel8:
                            case DevSettingData.DeviceProperty.UserLevel9:
                            case DevSettingData.DeviceProperty.UserLevel10:
                            case DevSettingData.DeviceProperty.UserLevel11:
                            case DevSettingData.DeviceProperty.UserLevel12:
                            case DevSettingData.DeviceProperty.UserLevel13:
                            case DevSettingData.DeviceProperty.UserLevel14:
                            case DevSettingData.DeviceProperty.UserLevel15:
                            case DevSettingData.DeviceProperty.UserLevel16:
                            case DevSettingData.DeviceProperty.UserLevel17:
                            case DevSettingData.DeviceProperty.UserLevel18:
                            case DevSettingData.DeviceProperty.UserLevel19:
                            case DevSettingData.DeviceProperty.ImageCameraDriveTime:
                            case DevSettingData.DeviceProperty.ImageChromaSuppressEffectUser:   // クロマサプレス
                            case DevSettingData.DeviceProperty.ImageFlickerlessFrequency:       // フリッカーレス周波数
                            case DevSettingData.DeviceProperty.ImageSensitivityUpLimit:         // 最大蓄積
                            case DevSettingData.DeviceProperty.ImageDigitalEffectMode:          // デジタルエフェクト
                            case DevSettingData.DeviceProperty.ImageJpegQuality:
                            case DevSettingData.DeviceProperty.ImageHLC_Synthesis:              // HLC_Synthesis
                            case DevSettingData.DeviceProperty.ImageHLC_Level:                  // HLC_Level
                            case DevSettingData.DeviceProperty.ImageAreaTitle1Color:            // カラー
                            case DevSettingData.DeviceProperty.ImageAreaMaskColor:              // カラー
                            case DevSettingData.DeviceProperty.ImageHomePosTime:                // ホームポジションへの復帰時間
                                strData = data[ctrlNo].ToString();                          // 文字列取得
                                WordingCtrl.AdjustWording(ref strData);                     // "、,取得

                                // All of these are word-table lookups. Any value that is not
                                // recognized is logged and left at the device default.
                                if (itemData.GetItemStringValue(CID, strData, devInfo.ParamRange, ref itemValue))
                                {
                                    // Only the current value is set. Unlike Protocol and
                                    // UserLevel, no before value is written for this group.
                                    devInfo.SetItemValueFlag(CID, itemValue);               // リストに保存
                                }
                                else
                                {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                break;

                            // Model type, MAC address and serial number are stored as raw text
                            // with no check and no before value.
                            case DevSettingData.DeviceProperty.ModelType:                   //タイプ
                            case DevSettingData.DeviceProperty.MacAddress:
                            case DevSettingData.DeviceProperty.SerialNo:
                                devInfo.SetItemValue(CID, data[ctrlNo]);
                                break;

                            // PortNo and HttpsPortNo share PortNoCheck2. The stored value is the
                            // text, and PortNo is read back later as a string when the IP-and-port
                            // pair is recorded.
                            case DevSettingData.DeviceProperty.PortNo:                      // ポート番号
                            case DevSettingData.DeviceProperty.HttpsPortNo:
                                // An invalid port aborts the whole load rather than only this row,
                                // like ID and IpAddress.
                                if (!PortNoCheck2(data[ctrlNo])) {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                    logSW.Write(ErrCameraLogSb.ToString());
                                    logSW.Write(ErrLogSb.ToString());
                                    throw new AcCommon.AdminConsoleException();
                                }
                                // The current and before values start equal, both holding the file
                                // text.
                                devInfo.SetItemValue(CID, data[ctrlNo]);
                                devInfo.SetItemBeforeValue(CID, data[ctrlNo]);
                                break;

                            case DevSettingData.DeviceProperty.IpAddress:                   // IPアドレス
                                {
                                    // The row's log header is created only here. If the IpAddress
                                    // column comes after other failing columns, their errors are
                                    // still written below this header because the header builder
                                    // is written first.
                                    ErrCameraLogSb.Append(string.Format("{0}:{1}\t{2}:{3}\n\n", strLoad, data[ctrlNo], strXmlItem, strModelID));

                                    // An empty or invalid IP address aborts the whole load.
                                    if (string.IsNullOrEmpty(data[ctrlNo]) || !IPAddrCheck(data[ctrlNo], string.Empty, string.Empty, 1))
                                    {
                                        // This error entry follows the header built just above, so
                                        // the log block of the aborting row shows its IP text and
                                        // model.
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                        logSW.Write(ErrCameraLogSb.ToString());
                                        logSW.Write(ErrLogSb.ToString());
                                        throw new AcCommon.AdminConsoleException();
                                    }
                                    // Like the ports, the IP address is stored as text in both the
                                    // current and the before value. It is read back as a string
                                    // for the duplicate tables after the loop.
                                    devInfo.SetItemValue(CID, data[ctrlNo]);
                                    devInfo.SetItemBeforeValue(CID, data[ctrlNo]);
                                }
                                break;

                            // Because && stops at the first false operand, the ModelRecorder
                            // conversions of nID run only for model type 0. That is the only case
                            // where nID holds the number from ModelIdentify rather than -1.
                            case DevSettingData.DeviceProperty.PcPort:                      // PCポート
                                {
                                    // A PC port is required and must be a valid IP only for model
                                    // type 0 recorders of the Nx or decoder kind. For every other
                                    // model the cell must be empty, and an empty value is stored.
                                    if (nModelID == 0 &&
                                        (DeviceInfoBasic.IsModelRecorderNx((ModelRecorder)Enum.ToObject(typeof(ModelRecorder), nID)) ||
                                         DeviceInfoBasic.IsModelDecoder((ModelRecorder)Enum.ToObject(typeof(ModelRecorder), nID)))) {
                                        if (string.IsNullOrEmpty(data[ctrlNo]) || !IPAddrCheck(data[ctrlNo], string.Empty, string.Empty, 1)) {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            // continue skips the store, so on failure neither the
                                            // current nor the before value is written, and the
                                            // load moves on to the next column.
                                            continue;
                                        }
                                    }
                                    else if(!string.IsNullOrEmpty(data[ctrlNo])) {
                                        // Example: for a device that is not a type 0 Nx recorder
                                        // or decoder, any text in this column is logged and not
                                        // stored, while an empty cell is stored as empty.
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                        continue;
                                    }
                                    devInfo.SetItemValue(CID, data[ctrlNo]);
                                    devInfo.SetItemBeforeValue(CID, data[ctrlNo]);
                                }
                                break;

                            case DevSettingData.DeviceProperty.SubnetMaskPcPort:            //PCポートのサブネットマスク
                                {
                                    // The subnet mask of the PC port follows the same rule as
                                    // PcPort: it is required for model type 0 Nx recorders and
                                    // decoders, and must be empty otherwise.
                                    if (nModelID == 0 &&
                                        (DeviceInfoBasic.IsModelRecorderNx((ModelRecorder)Enum.ToObject(typeof(ModelRecorder), nID)) ||
                                         DeviceInfoBasic.IsModelDecoder((ModelRecorder)Enum.ToObject(typeof(ModelRecorder), nID))))
                                    {
                                        // SubnetMaskPcPortCheck validates the mask itself, where
                                        // the PcPort case uses IPAddrCheck.
                                        if (string.IsNullOrEmpty(data[ctrlNo]) || !SubnetMaskPcPortCheck(data[ctrlNo]))
                                        {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            continue;
                                        }
                                    }
                                    else if (!string.IsNullOrEmpty(data[ctrlNo]))
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                        continue;
                                    }
                                    devInfo.SetItemValue(CID, data[ctrlNo]);
                                    devInfo.SetItemBeforeValue(CID, data[ctrlNo]);
                                }
                                break;

                            case DevSettingData.DeviceProperty.DefGateway:                  // デフォルトゲートウェイ
                                {
                                    // An empty or invalid gateway is logged and left unset, but
                                    // the load goes on.
                                    if (string.IsNullOrEmpty(data[ctrlNo]) || !IPAddrCheck(string.Empty, string.Empty, data[ctrlNo], 4))
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                    }
                                    else
                                    {
                                        // A valid gateway sets the current and before values to
                                        // the same text.
                                        devInfo.SetItemValue(CID, data[ctrlNo]);
                                        devInfo.SetItemBeforeValue(CID, data[ctrlNo]);
                                    }
                                }
                                break;
                            // Subnet mask failures, like gateway failures, are logged without
                            // aborting. IPAddrCheck gets the mask as its second argument with mode
                            // 2, the gateway case passes its value third with mode 4, and
                            // IpAddress passes its value first with mode 1.
                            case DevSettingData.DeviceProperty.SubnetMask:                  // サブネットマスク
                                {
                                    if (string.IsNullOrEmpty(data[ctrlNo]) || !IPAddrCheck(string.Empty, data[ctrlNo], string.Empty, 2))
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                    }
                                    else
                                    {
                                        // As with the gateway, a valid mask starts with equal
                                        // current and before values.
                                        devInfo.SetItemValue(CID, data[ctrlNo]);
                                        devInfo.SetItemBeforeValue(CID, data[ctrlNo]);
                                    }
                                }
                                break;

                            case DevSettingData.DeviceProperty.ConcurrentUsersMax:          // 同時アクセスの最大数
                            case DevSettingData.DeviceProperty.ConcUsrListConfigMax:        // 最大同時アクセスユーザー数リスト設定
                            case DevSettingData.DeviceProperty.DateAutoAdjustSynchro:       // センタ日時合わせ
                            case DevSettingData.DeviceProperty.AutoSyncUtilsSetTime:        // ユーティリティ―接続許可の設定する時間
                            case DevSettingData.DeviceProperty.ServerMaximum:               //サーバ最大容量
                                // These values are stored unchecked, as raw text.
                                devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                break;

                            // Free-text items are stored as read, including empty cells and any
                            // quotes, since AdjustWording is not applied to them.
                            case DevSettingData.DeviceProperty.Name:                        // ModelName
                            case DevSettingData.DeviceProperty.Location:
                            case DevSettingData.DeviceProperty.Remarks:
                            case DevSettingData.DeviceProperty.UserCtrlCommand:             //CGIコマンド
                            case DevSettingData.DeviceProperty.MemberID:                    //会員コード
                                devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                break;

                            // This group also covers the UserMulticastPort columns and stream 3
                            // and 4 ports, which channel rows do not read.
                            case DevSettingData.DeviceProperty.H264UnicastPortVideo1:
                            case DevSettingData.DeviceProperty.H264UnicastPortAudio1:
                            case DevSettingData.DeviceProperty.H264MulticastPort1:
                            case DevSettingData.DeviceProperty.UserMulticastPortVideo1:
                            case DevSettingData.DeviceProperty.UserMulticastPortAudio1:
                            case DevSettingData.DeviceProperty.UserMulticastPortVideo2:
                            case DevSettingData.DeviceProperty.UserMulticastPortAudio2:
                            case DevSettingData.DeviceProperty.UserMulticastPortVideo3:
                            case DevSettingData.DeviceProperty.UserMulticastPortAudio3:
                            case DevSettingData.DeviceProperty.UserMulticastPortVideo4:
                            case DevSettingData.DeviceProperty.UserMulticastPortAudio4:
                            case DevSettingData.DeviceProperty.UserMulticastPortBase:
                            case DevSettingData.DeviceProperty.H264UnicastPortVideo2:
                            case DevSettingData.DeviceProperty.H264UnicastPortAudio2:
                            case DevSettingData.DeviceProperty.H264MulticastPort2:
                            case DevSettingData.DeviceProperty.H264UnicastPortVideo3:
                            case DevSettingData.DeviceProperty.H264UnicastPortAudio3:
                            case DevSettingData.DeviceProperty.H264MulticastPort3:
                            case DevSettingData.DeviceProperty.H264UnicastPortVideo4:
                            case DevSettingData.DeviceProperty.H264UnicastPortAudio4:
                            case DevSettingData.DeviceProperty.H264MulticastPort4:
                                // Unicast and multicast ports all share MultiUnicastPortCheck. A
                                // failing cell is logged and not stored.
                                if (!MultiUnicastPortCheck(data[ctrlNo]))
                                {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                else
                                {
                                    // The port is stored as the text that passed the check, not as
                                    // a parsed number.
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            // TTL values are checked by H264MulticastTtlCheck and stored as text.
                            case DevSettingData.DeviceProperty.H264MulticastTtl1:           // マルチキャスト TTL
                            case DevSettingData.DeviceProperty.H264MulticastTtl2:           // マルチキャスト TTL
                            case DevSettingData.DeviceProperty.H264MulticastTtl3:           // マルチキャスト TTL
                            case DevSettingData.DeviceProperty.H264MulticastTtl4:           // マルチキャスト TTL
                                if (!H264MulticastTtlCheck(data[ctrlNo]))
                                {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                else
                                {
                                    // Only a TTL that passes is stored, and a failing one leaves
                                    // the device's value as it was.
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            case DevSettingData.DeviceProperty.NoticePortNo:
                            case DevSettingData.DeviceProperty.NoticeServerPortNo:
                                // The property is passed to NoticePortNoCheck together with the
                                // text, so one validator serves both columns.
                                if (!NoticePortNoCheck(CID, data[ctrlNo]))
                                {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                else
                                {
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            case DevSettingData.DeviceProperty.AlarmMask:                   // アラーム入力禁止
                                // AlarmMask text is validated and, on success, stored unchanged.
                                if (!AlarmMaskCheck(data[ctrlNo]))
                                {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                else
                                {
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            // These device-wide level checks use the same validators as the
                            // channel path above and store the raw text on success.
                            case DevSettingData.DeviceProperty.ImageApertureLevel:          // アパーチャレベル
                                if (!ImageApertureLevelCheck(data[ctrlNo]))
                                {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                else
                                {
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            case DevSettingData.DeviceProperty.ImagePedestalLevel:          // ペデスタルレベル
                                if (!ImagePedestalLevelCheck(data[ctrlNo]))
                                {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                else
                                {
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            case DevSettingData.DeviceProperty.ImageHLCLevel:               // HLCレベル
                                if (!ImageHLCLevelCheck(data[ctrlNo]))
                                {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                else
                                {
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            case DevSettingData.DeviceProperty.ImageFogCompensationLevel:   // 霧補正レベル
                                if (!ImageFogCompensationLevelCheck(data[ctrlNo]))
                                {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                else
                                {
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            case DevSettingData.DeviceProperty.ImageChromaGainLevel:        // クロマゲイン
                                if (!ImageChromaGainLevelCheck(data[ctrlNo]))
                                {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                else
                                {
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            // Notice addresses go through two tests. The character scan allows
                            // ASCII letters, digits, dot, underscore and hyphen. Example:
                            // "mail_box.01" passes the scan, while "a@b" writes an entry at the @.
                            case DevSettingData.DeviceProperty.NoticeAddress1:
                            case DevSettingData.DeviceProperty.NoticeAddress2:
                            case DevSettingData.DeviceProperty.NoticeAddress3:
                            case DevSettingData.DeviceProperty.NoticeAddress4:
                            case DevSettingData.DeviceProperty.NoticeAddress5:
                            case DevSettingData.DeviceProperty.NoticeAddress6:
                            case DevSettingData.DeviceProperty.NoticeAddress7:
                            case DevSettingData.DeviceProperty.NoticeAddress8:
                                {
                                    // 半角英数字及び._-のみ入力可能
                                    foreach (char c in data[ctrlNo])
                                    {
                                        if ((('a' > c) || ('z' < c))
                                         && (('A' > c) || ('Z' < c))
                                         && (('0' > c) || ('9' < c))
                                         && !"._-".Contains(c.ToString()))
                                        {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            // break ends the scan at the first bad character, so
                                            // the scan writes at most one entry per cell.
                                            break;
                                        }
                                    }
                                    // NoticeAddressCheck alone decides whether the value is
                                    // stored. A cell that fails only the character scan is logged
                                    // and still stored, and one that fails both gets two entries.
                                    if (!NoticeAddressCheck(data[ctrlNo]))
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                        continue;
                                    }
                                    // The accepted address is stored as read, without
                                    // AdjustWording.
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            // Server addresses allow the same characters as notice addresses plus
                            // a colon, then pass through the same NoticeAddressCheck.
                            case DevSettingData.DeviceProperty.NoticeServerAddress:
                                {
                                    // 半角英数字及び.-_:のみ入力可能
                                    foreach (char c in data[ctrlNo])
                                    {
                                        if ((('a' > c) || ('z' < c))
                                         && (('A' > c) || ('Z' < c))
                                         && (('0' > c) || ('9' < c))
                                         && !":._-".Contains(c.ToString()))
                                        {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            break;
                                        }
                                    }
                                    if (!NoticeAddressCheck(data[ctrlNo]))
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                        continue;
                                    }
                                    // As with notice addresses, storage depends only on
                                    // NoticeAddressCheck, not on the character scan.
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            // Unlike the channel path, new-device rows accept multicast addresses
                            // for streams 1 to 4 and the user multicast addresses.
                            case DevSettingData.DeviceProperty.H264MulticastAddr1:
                            case DevSettingData.DeviceProperty.UserMulticastAddr1:
                            case DevSettingData.DeviceProperty.UserMulticastAddr2:
                            case DevSettingData.DeviceProperty.UserMulticastAddr3:
                            case DevSettingData.DeviceProperty.UserMulticastAddr4:
                            case DevSettingData.DeviceProperty.H264MulticastAddr2:
                            case DevSettingData.DeviceProperty.H264MulticastAddr3:
                            case DevSettingData.DeviceProperty.H264MulticastAddr4:
                                // Empty multicast addresses are stored as empty. Only non-empty
                                // ones are validated.
                                if (!string.IsNullOrEmpty(data[ctrlNo]) && !MultiAddrCheck(data[ctrlNo]))
                                {
                                    ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                }
                                else
                                {
                                    // An empty address reaches this store because the check is
                                    // skipped for it.
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            // Bit rates try the word table first. Only a value it does not
                            // recognize can be taken as free input, and only for a type 1 device
                            // whose model passes IsModelH265 and whose text passes
                            // H264BandwidthFreeInputCheck.
                            case DevSettingData.DeviceProperty.H264BandwidthFree:           // ビットレート
                            case DevSettingData.DeviceProperty.H264BandwidthFree2:          // ビットレート
                            case DevSettingData.DeviceProperty.H264BandwidthFree3:          // ビットレート
                            case DevSettingData.DeviceProperty.H264BandwidthFree4:          // ビットレート
                                {
                                    strData = data[ctrlNo].ToString();                      // 文字列取得
                                    WordingCtrl.AdjustWording(ref strData);                 // "、,取得

                                    if (itemData.GetItemStringValue(CID, strData, devInfo.ParamRange, ref itemValue))
                                    {
                                        // A recognized value stores its table number in CID, and
                                        // the companion bit-rate property is not written.
                                        devInfo.SetItemValueFlag(CID, itemValue);           // リストに保存
                                    }
                                    else if((1 == nModelID) && DeviceInfoBasic.IsModelH265((ModelCamera)nModelNo) && H264BandwidthFreeInputCheck(strData))
                                    {
                                        // The -1 start value is always overwritten on the next
                                        // line.
                                        DevSettingData.DeviceProperty deviceProp = (DevSettingData.DeviceProperty)(-1);
                                        // ChangeBitrateProperty returns the property that holds
                                        // the free bit rate for this CID, and the text goes there.
                                        deviceProp = (DevSettingData.DeviceProperty)devInfo.ChangeBitrateProperty((int)CID); 
                                        // Every occurrence of the word looked up for 77000867 is
                                        // removed from the text before it is stored.
                                        devInfo.SetItemValueFlag(deviceProp, strData.Replace(WordCtrl.GetWord(77000867), string.Empty));
                                        // CID itself then receives the fixed number 22 rather than
                                        // a looked-up value.
                                        devInfo.SetItemValueFlag(CID, 22);
                                    }
                                    else
                                    {
                                        // Text that is neither a table word nor valid H.265 free
                                        // input is logged, and neither property is written.
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                    }

                                }
                                break;

                            // As in the channel path, the column is applied only when the device
                            // already holds a day/night level.
                            case DevSettingData.DeviceProperty.ImageDayNightLevel:          // デイ/ナイトレベル
                                {
                                    strData = data[ctrlNo].ToString();                      // 文字列取得
                                    object temp = null;
                                    // The day/night level is applied only if the device already
                                    // holds one. Otherwise the column is ignored silently.
                                    devInfo.GetItemValue(DevSettingData.DeviceProperty.ImageDayNightLevel, ref temp);
                                    if (temp == null)
                                    {
                                        continue;
                                    }
                                    if (devInfo.ImageDayNightLevelInputCheck(strData))      // デイナイトレベル入力チェック
                                    {
                                        // The raw cell is stored, not strData, which here is only
                                        // a copy used for the check.
                                        devInfo.SetItemValueFlag(CID, data[ctrlNo]);        // リストに保存
                                    }
                                    else
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                    }
                                }
                                break;

                            case DevSettingData.DeviceProperty.ImageAdaptiveBlackStretch:       //自動黒ストレッチ
                            case DevSettingData.DeviceProperty.ImageAGC:                        //AGC
                            case DevSettingData.DeviceProperty.ImageDNR:                        //DNR
                                {
                                    strData = data[ctrlNo].ToString();                      // 文字列取得
                                    WordingCtrl.AdjustWording(ref strData);                 // "、,取得
                                    // H.265 cameras (model type 1) use the dedicated validators
                                    // and store the raw text. Other models store the word-table
                                    // number.
                                    if ((1 == nModelID) && DeviceInfoBasic.IsModelH265((ModelCamera)nModelNo))
                                    {
                                        bool result = false;
                                        if (CID == DevSettingData.DeviceProperty.ImageAdaptiveBlackStretch) {
                                            result = ImageAdaptiveBlackStretchCheck(data[ctrlNo]);  // 自動黒ストレッチモード入力チェック
                                        } else if (CID == DevSettingData.DeviceProperty.ImageAGC) {
                                            result = ImageAGCCheck(data[ctrlNo]);                   // AGC入力チェック
                                        } else {
                                            result = ImageDNRCheck(data[ctrlNo]);                   // DNR入力チェック
                                        }
                                        if (result)
                                        {
                                            // On the H.265 route the cell text is stored as it
                                            // appears in the file, not the AdjustWording result.
                                            devInfo.SetItemValueFlag(CID, data[ctrlNo]);            // リストに保存
                                        }
                                        else
                                        {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                        }
                                    }
                                    else
                                    {
                                        if (itemData.GetItemStringValue(CID, strData, devInfo.ParamRange, ref itemValue))
                                        {
                                            // Other models store the table number, as in the large
                                            // word-table group.
                                            devInfo.SetItemValueFlag(CID, itemValue);               // リストに保存
                                        }
                                        else
                                        {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                        }
                                    }
                                }
                                break;

                            // Power voltage items are word-table lookups, with a model-specific
                            // rewrite of numeric codes first.
                            case DevSettingData.DeviceProperty.PowerVoltage1:
                            case DevSettingData.DeviceProperty.PowerVoltageRange1:
                            case DevSettingData.DeviceProperty.PowerVoltage2:
                            case DevSettingData.DeviceProperty.PowerVoltageRange2:
                                {
                                    strData = data[ctrlNo].ToString();                      // 文字列取得
                                    WordingCtrl.AdjustWording(ref strData);                 // "、,取得
                                    // The model number is the text after the first hyphen of the
                                    // model column, so "XX-GXE100" gives "GXE100". If there is no
                                    // hyphen, IndexOf returns -1 and the whole string is used.
                                    string modelNumber = strModelID.Substring(strModelID.IndexOf("-") + 1);
                                    // For this model only, the numeric codes 0, 1, 5 and 9 are
                                    // turned into their display words, because GetItemStringValue
                                    // matches words rather than numbers. Any other value is passed
                                    // through unchanged.
                                    if (modelNumber == "GXE100") {
                                        // Example: for the model text "XX-GXE100", a cell "5" is
                                        // replaced by the word for 13210006 and that word is then
                                        // looked up. A cell "3" is not rewritten and must match a
                                        // word on its own.
                                        if (strData == "0") {
                                            strData = GetWord(11130060);
                                        } else if (strData == "1") {
                                            strData = GetWord(13210005);
                                        } else if (strData == "5") {
                                            strData = GetWord(13210006);
                                        } else if (strData == "9") {
                                            strData = GetWord(13210007);
                                        }
                                    }
                                    // For other models the unquoted cell goes straight to the
                                    // lookup.
                                    if (itemData.GetItemStringValue(CID, strData, devInfo.ParamRange, ref itemValue))
                                    {
                                        // The stored value is the table number, whether the word
                                        // came from the file or from the GXE100 rewrite.
                                        devInfo.SetItemValueFlag(CID, itemValue);           // リストに保存
                                    }
                                    else
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                    }
                                }
                                break;

                            // Example: "TRUE" or "True" sets true, while "false" or "1" leaves the
                            // value as it was.
                            case DevSettingData.DeviceProperty.ImagePRIVACYMASK_NO:                             // プライバシーマスクNo
                                {
                                    strData = data[ctrlNo].ToString();                      // 文字列取得
                                    WordingCtrl.AdjustWording(ref strData);                 // "、,取得
                                    // Only "true" (any case) sets the flag. Any other value leaves
                                    // the device's existing value unchanged and logs nothing.
                                    if (strData.ToLower() == "true")
                                    {
                                        devInfo.SetItemValue(CID, true);                    // リストに保存
                                    }
                                }
                                break;
                            case DevSettingData.DeviceProperty.ExtAppData:                                        // 拡張アプリケーション
                                {
                                    // The column name is split again because CID no longer carries
                                    // the kind and item. Example: EXT_abc_Version gives kind abc
                                    // and item Version, while EXT_abc_x_y has four parts and is
                                    // skipped.
                                    string[] tmps = columns[ctrlNo].Split('_');
                                    // An extension column must have exactly three parts, kind and
                                    // item. The "App" item and empty cells are skipped.
                                    if (tmps.Length != 3)
                                    { continue; }
                                    // tmps[1] is the extension kind matched against ExtKind below,
                                    // and tmps[2] is the item that picks Version, RegKey or App
                                    // handling.
                                    string extKind = tmps[1];
                                    string info = tmps[2];
                                    // An empty cell leaves the extension as it was, and the App
                                    // item is never applied from the file.
                                    if (string.IsNullOrEmpty(data[ctrlNo]) || info == "App")
                                    {
                                        continue;
                                    }

                                    // strTmp labels this column's error entries with the extension
                                    // name before the label from the second line.
                                    string strTmp = string.Format("{0} {1}", extAppName, strXmlItemValue);
                                    object extAppObj = null;
                                    // The device's ExtSoftAppInfo must hold an ExtensionAppInfo
                                    // array, because the cast below throws on any other type and
                                    // ends the load through the outer catch.
                                    devInfo.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref extAppObj);
                                    // A device model with no extension data ignores these columns.
                                    if (extAppObj == null)
                                    { continue; }

                                    // eInfo stays null if no entry has the column's kind.
                                    ExtensionAppInfo eInfo = null;
                                    ExtensionAppInfo[] tmpInfos = (ExtensionAppInfo[])extAppObj;
                                    // The first entry whose ExtKind equals the kind exactly is
                                    // used, and later entries with the same kind are not reached.
                                    foreach (ExtensionAppInfo info2 in tmpInfos)
                                    {
                                        if (info2.ExtKind == extKind)
                                        {
                                            eInfo = info2;
                                            break;
                                        }
                                    }
                                    // A kind the device does not list is skipped with no log
                                    // entry.
                                    if (null == eInfo)
                                    { continue; }
                                    // The device knows the extension kind but does not support it,
                                    // so any value is an error.
                                    if (!eInfo.IsSupport)
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strTmp, data[ctrlNo], 11150101));
                                        continue;
                                    }
                                    // Only Version and RegKey change eInfo. Any other item name
                                    // passes through with no effect and no log entry.
                                    if (info == "Version")
                                    {
                                        double tmpD = 0;
                                        // Version must parse as a double under the current
                                        // culture, but the original text is what gets stored.
                                        if (!double.TryParse(data[ctrlNo], out tmpD))
                                        {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strTmp, data[ctrlNo], 11150101));
                                            continue;
                                        }

                                        // The stored version is the cell text, so "1.50" stays
                                        // "1.50" rather than becoming the parsed number.
                                        eInfo.AplVersion = data[ctrlNo];
                                        // Setting a version or registration key also sets
                                        // InstallId to this fixed text.
                                        eInfo.InstallId = "11111111";
                                    }
                                    else if (info == "RegKey")
                                    {
                                        // RegistrationKeyCheck tests the text with its hyphens
                                        // still in place.
                                        if (!RegistrationKeyCheck(data[ctrlNo]))
                                        {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strTmp, data[ctrlNo], 11150101));
                                            continue;
                                        }
                                        // Hyphens are removed before storing, so "ABCD-EFGH"
                                        // becomes "ABCDEFGH".
                                        eInfo.RegistrationKey = data[ctrlNo].Replace("-", "");
                                        // A registration key sets InstallId the same way a version
                                        // does, so a row with both writes the same text twice.
                                        eInfo.InstallId = "11111111";
                                    }
                                }
                                break;
                            case DevSettingData.DeviceProperty.UserName:                                    //ユーザ名
                            // Each user name cell is decoded with GetDecryptionUserCode, and user
                            // passwords further down use GetDecryptionCode. A cell that cannot be
                            // decoded is logged and skipped. A decoded value with a character
                            // outside the allowed set is only logged, and it is still stored.
                            case DevSettingData.DeviceProperty.UserName2:
                            case DevSettingData.DeviceProperty.UserName3:
                            case DevSettingData.DeviceProperty.UserName4:
                            case DevSettingData.DeviceProperty.UserName5:
                            case DevSettingData.DeviceProperty.UserName6:
                            case DevSettingData.DeviceProperty.UserName7:
                            case DevSettingData.DeviceProperty.UserName8:
                            case DevSettingData.DeviceProperty.UserName9:
                            case DevSettingData.DeviceProperty.UserName10:
                            case DevSettingData.DeviceProperty.UserName11:
                            case DevSettingData.DeviceProperty.UserName12:
                            case DevSettingData.DeviceProperty.UserName13:
                            case DevSettingData.DeviceProperty.UserName14:
                            case DevSettingData.DeviceProperty.UserName15:
                            case DevSettingData.DeviceProperty.UserName16:
                            case DevSettingData.DeviceProperty.UserName17:
                            case DevSettingData.DeviceProperty.UserName18:
                            case DevSettingData.DeviceProperty.UserName19:
                                {
                                    // cptmpStr starts empty and is the value that gets stored, so
                                    // an empty cell stores an empty user name.
                                    string cptmpStr = "";
                                    if (!string.IsNullOrEmpty(data[ctrlNo]))
                                    {
                                        // decStr is the text that gets decoded, while the log
                                        // entries keep showing the raw cell.
                                        string decStr = data[ctrlNo];
                                        // A value that starts with a double quote is unquoted by
                                        // AdjustWording before decoding. Unquoted values are
                                        // decoded exactly as they appear in the file.
                                        if (data[ctrlNo][0] == '"')
                                        {
                                            WordingCtrl.AdjustWording(ref decStr);
                                        }
                                        // On a decode failure, continue skips both stores below,
                                        // so the device keeps whatever user name and before value
                                        // it already held.
                                        if (!GetDecryptionUserCode(decStr, ref cptmpStr))
                                        {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            continue;
                                        }
                                        foreach (char c in cptmpStr)
                                        {
                                            // Allowed characters are ASCII letters, digits and
                                            // those in
                                            // SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2.
                                            // The scan runs on the decoded text, not the file
                                            // text.
                                            if ((('a' > c) || ('z' < c))
                                             && (('A' > c) || ('Z' < c))
                                             && (('0' > c) || ('9' < c))
                                             && !SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2.Contains(c.ToString())) {
                                                ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                                // break stops at the first bad character, so each
                                                // cell gets at most one such entry.
                                                break;
                                            }
                                        }
                                    }
                                    // An empty cell stores an empty string. The before value is
                                    // always set to empty, so it never matches a non-empty loaded
                                    // user name.
                                    devInfo.SetItemValueFlag(CID, cptmpStr);
                                    devInfo.SetItemBeforeValue(CID, string.Empty);
                                }
                                break;

                            case DevSettingData.DeviceProperty.UserPass:                                    //ユーザPassword
                            case DevSettingData.DeviceProperty.UserPass2:
                            case DevSettingData.DeviceProperty.UserPass3:
                            case DevSettingData.DeviceProperty.UserPass4:
                            case DevSettingData.DeviceProperty.UserPass5:
                            case DevSettingData.DeviceProperty.UserPass6:
                            case DevSettingData.DeviceProperty.UserPass7:
                            case DevSettingData.DeviceProperty.UserPass8:
                            case DevSettingData.DeviceProperty.UserPass9:
                            case DevSettingData.DeviceProperty.UserPass10:
                            case DevSettingData.DeviceProperty.UserPass11:
                            case DevSettingData.DeviceProperty.UserPass12:
                            case DevSettingData.DeviceProperty.UserPass13:
                            case DevSettingData.DeviceProperty.UserPass14:
                            case DevSettingData.DeviceProperty.UserPass15:
                            case DevSettingData.DeviceProperty.UserPass16:
                            case DevSettingData.DeviceProperty.UserPass17:
                            case DevSettingData.DeviceProperty.UserPass18:
                            case DevSettingData.DeviceProperty.UserPass19:
                                {
                                    // Passwords mirror the user names, except that the cell is
                                    // decoded with GetDecryptionCode and scanned against
                                    // ValidSpecialStringsDeviceAccessPassword2.
                                    string cptmpStr = "";
                                    if (!string.IsNullOrEmpty(data[ctrlNo]))
                                    {
                                        string decStr = data[ctrlNo];
                                        // A quoted password cell is unquoted before decoding, in
                                        // the same way as the user name cells above.
                                        if (data[ctrlNo][0] == '"')
                                        {
                                            WordingCtrl.AdjustWording(ref decStr);
                                        }
                                        // A password that cannot be decoded is logged, and no
                                        // password or before value is written for it.
                                        if (!GetDecryptionCode(decStr, ref cptmpStr))
                                        {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            continue;
                                        }
                                        // A decoded password with a character outside the allowed
                                        // set is logged, yet it still reaches the store below.
                                        foreach (char c in cptmpStr)
                                        {
                                            if ((('a' > c) || ('z' < c))
                                             && (('A' > c) || ('Z' < c))
                                             && (('0' > c) || ('9' < c))
                                             && !SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2.Contains(c.ToString()))
                                            {
                                                ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                                break;
                                            }
                                        }
                                    }
                                    // An empty cell stores an empty password. The before value is
                                    // always reset to empty, the same as for user names.
                                    devInfo.SetItemValueFlag(CID, cptmpStr);
                                    devInfo.SetItemBeforeValue(CID, string.Empty);
                                }
                                break;
                            case DevSettingData.DeviceProperty.ImageDayTime:                                // アラーム動作 昼間
                                {
                                    // Example: "8:30 PM" parses to 20:30 on the current date,
                                    // because DateTime.Parse fills in today's date when the text
                                    // gives only a time.
                                    string strDate = data[ctrlNo];
                                    if (!string.IsNullOrEmpty(strDate))
                                    {
                                        DateTime dateTime;
                                        try
                                        {
                                            // A new en-US culture is built for each parsed cell,
                                            // and it sets the separators and AM/PM words the
                                            // parser accepts.
                                            CultureInfo culture = new CultureInfo("en-US");
                                            // Times are parsed with en-US rules, so the result
                                            // does not depend on the machine's culture. Only a
                                            // FormatException is handled here.
                                            dateTime = DateTime.Parse(strDate, culture, DateTimeStyles.AssumeLocal);
                                        }
                                        catch (FormatException)
                                        {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            continue;
                                        }
                                        // A parsed time is stored with SetItemValueFlag, while
                                        // clearing uses SetItemValue.
                                        devInfo.SetItemValueFlag(DevSettingData.DeviceProperty.ImageDayTime, dateTime);
                                    }
                                    else
                                    {
                                        // An empty cell clears the stored time to null.
                                        devInfo.SetItemValue(DevSettingData.DeviceProperty.ImageDayTime, null);
                                    }
                                }
                                break;
                            case DevSettingData.DeviceProperty.ImageDayWeek:                                // アラーム動作 昼間曜日
                            case DevSettingData.DeviceProperty.ImageNightWeek:                              // アラーム動作 夜間曜日
                                {
                                    // The day and night weekday columns share this handling, and
                                    // both are parsed by DateTimeFormatChange.
                                    string strWeek = data[ctrlNo];
                                    if (!string.IsNullOrEmpty(strWeek))
                                    {
                                        // A fresh DayTimeInfo is made for each cell.
                                        // DateTimeFormatChange gets itemData, so weekday words
                                        // resolve through the same table as the other lookups.
                                        DayTimeInfo dcInfo = new DayTimeInfo();
                                        // DateTimeFormatChange fills dcInfo from the weekday text
                                        // using the word table. An empty cell clears the value.
                                        if (!DateTimeFormatChange(strWeek, itemData, ref dcInfo))
                                        {
                                            ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                            continue;
                                        }
                                        // The filled DayTimeInfo object is what gets stored.
                                        devInfo.SetItemValueFlag(CID, dcInfo);
                                    }
                                    else
                                    {
                                        devInfo.SetItemValue(CID, null);
                                    }
                                }
                                break;
                            case DevSettingData.DeviceProperty.OnFlag_Http:                                 // HTTPサーバ機能
                                {
                                    // Examples: "TRUE" sets HttpsState to true, while "0" or an
                                    // empty cell fails and is logged.
                                    bool flag = false;
                                    // bool.TryParse accepts "True" or "false" in any case. The
                                    // result goes to HttpsState, not to an item value.
                                    if (bool.TryParse(data[ctrlNo], out flag))
                                    {
                                        // HttpsState is a property of the device, so this column
                                        // is not stored through SetItemValue or SetItemValueFlag.
                                        devInfo.HttpsState = flag;
                                    }
                                    else
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                        continue;
                                    }
                                }
                                break;

                            case DevSettingData.DeviceProperty.MRId:
                                {
                                    // MPRIDCheck sees the raw text, before hyphens are removed and
                                    // letters are upper-cased.
                                    if (!MPRIDCheck(data[ctrlNo]))
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                        continue;
                                    }
                                    else
                                    {
                                        // Hyphens are removed and letters upper-cased, so "ab-12"
                                        // is stored as "AB12".
                                        string tmp = data[ctrlNo];
                                        tmp = tmp.Replace("-", "");
                                        tmp = tmp.ToUpper();
                                        devInfo.SetItemValueFlag(CID, tmp);
                                    }
                                }
                                break;

                            case DevSettingData.DeviceProperty.QosDSCPCKonMonitor:
                            case DevSettingData.DeviceProperty.QosDSCPCKonControl:
                            case DevSettingData.DeviceProperty.QosDSCPCKonMedia:
                                {
                                    // The QoS check is a method of the device, and the accepted
                                    // text is stored unchanged.
                                    if (!devInfo.QosDSCPCheck(data[ctrlNo]))
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                        continue;
                                    }
                                    devInfo.SetItemValueFlag(CID, data[ctrlNo]);
                                }
                                break;

                            case DevSettingData.DeviceProperty.SchedulerEnable:
                                {
                                    strData = data[ctrlNo].ToString();                          // 文字列取得
                                    WordingCtrl.AdjustWording(ref strData);                     // "、,取得

                                    // This is the same word-table lookup as in the large group
                                    // above. Only the failure handling differs: it jumps straight
                                    // to the next column.
                                    if (itemData.GetItemStringValue(CID, strData, devInfo.ParamRange, ref itemValue))
                                    {
                                        devInfo.SetItemValueFlag(CID, itemValue);               // リストに保存
                                        // Both branches leave the switch, so control never falls
                                        // through to default.
                                        break;
                                    }
                                    else
                                    {
                                        ErrLogSb.Append(MakeFileLoadErrLog(strXmlItemValue, data[ctrlNo], 11150101));
                                        continue;
                                    }
                                }

                            // Default takes CID -1 and every property with no case here, such as
                            // ChNo, so those cells are ignored on the new-device path.
                            default:
                                break;
                        }
                    }
                    // ファイルに含まれていない場合、カメラ登録順を最前に変更する。
                    if (!bExistFileID)
                    {
                        // カメラ登録順の設定(Max値登録用)
                        int getNextDisplayNumberCount = GetMaxNextIndex(false);
                        // Any ID set by the loop is replaced, so the device is keyed by the number
                        // GetMaxNextIndex returns.
                        devInfo.SetItemValueFlag(DevSettingData.DeviceProperty.ID, getNextDisplayNumberCount);
                    }

                    // objID is used as the key for DevDataDic and for all three _ipDuplicateMgr
                    // tables below.
                    object objID = null;
                    // objID must hold an int here, because of the (int) casts below.
                    devInfo.GetItemValue(DevSettingData.DeviceProperty.ID, ref objID);

                    // ユーザー権限の設定
                    devInfo.UserAuthState = 3;

                    // SetDevDataState runs before the capacity check, so it also runs for a device
                    // that is then rejected.
                    SetDevDataState(devInfo);

                    // 登録数超過チェック
                    if (DevDataDic.Count >= _itemValue.CameraRegistMax) {
                        // The capacity test counts every entry already in DevDataDic. Example:
                        // with CameraRegistMax at 100 and 100 devices held, each further
                        // new-device row is logged and dropped, while channel rows for registered
                        // devices still apply.
                        ErrLogSb.Clear(); // ErrLogSb をクリアする
                        // Cell errors collected for this row are discarded, so the block shows
                        // only the over-limit word.
                        ErrLogSb.Append(WordCtrl.GetWord(11150102));
                        ErrLogSb.Append("\n"); // 改行をErrLogSbに追加する
                        logSW.Write(ErrCameraLogSb.ToString());    // ErrCameraLogSbの内容をlogSWに書き込む
                        logSW.Write(ErrLogSb.ToString());
                        continue;
                    }

                    // リストに登録
                    DevDataDic.Add((int)objID, devInfo);

                    // IP重複チェック用に IP情報をセット
                    object objIP = null;
                    // IpAddress was stored as the cell text in its case, and the (string) cast
                    // relies on that.
                    devInfo.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref objIP);
                    // The IP and ID are recorded so that later duplicate checks also see devices
                    // loaded from the file.
                    _ipDuplicateMgr.AddIPData((string)objIP, (int)objID);

                    // PCポートも必要となるので ID, PCポート登録にて再登録する
                    devInfo.GetItemValue(DevSettingData.DeviceProperty.PcPort, ref objIP);
                    // objIP is reused and now holds the PcPort text, which the PcPort case stores
                    // as empty for models other than type 0 Nx recorders and decoders.
                    _ipDuplicateMgr.AddIPPCPprtData((string)objIP, (int)objID);
                    
                    // IP割付重複チェック用にIP情報をセット
                    devInfo.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref objIP);
                    // objIP is read back to the IP address, so the pair recorded below is the IP
                    // and the port.
                    object objport = null;
                    devInfo.GetItemValue(DevSettingData.DeviceProperty.PortNo, ref objport);
                    // PortNo is the text stored in its case, so the table receives the port
                    // exactly as written in the file.
                    _ipDuplicateMgr.AddIpAndPortData((string)objIP, (string)objport, (int)objID);

                    // 入力値のチェック結果を書き込む
                    logSW.Write(ErrCameraLogSb.ToString());

                    // A row with no cell errors ends with the success word. A row with errors
                    // lists them instead, and its device is still registered.
                    if (ErrLogSb.Length == 0) { ErrLogSb.Append(WordCtrl.GetWord(11150001)); ErrLogSb.Append("\n"); }
                    logSW.Write(ErrLogSb.ToString());
                }
            }   // endtry

            catch (Exception)
            {
                // Every exception ends here, including the AdminConsoleException thrown on purpose
                // above. Devices registered before the failing row are kept.
                return (false);
            }
            finally
            {
                // Both streams are always closed, including after the early return for missing
                // columns, so the caller must not use them again.
                sr.Close();
                logSW.Close();

                // UserPassCheckChangeFlg runs whether the load succeeded or failed.
                UserPassCheckChangeFlg();   // ユーザ名、パスワード値の検索有無フラグ切り替え
            }

            // True means every row was read without an exception. Rows that were skipped, or
            // logged with cell errors, still give true.
            return (true);
        }

        #endregion Load

        #endregion File Operation

    }
}
