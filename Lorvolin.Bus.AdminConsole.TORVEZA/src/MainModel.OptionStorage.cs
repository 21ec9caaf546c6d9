/*
 * Reads and writes the console's option settings that live in the application data folder.
 * Number-recognition values come from NumberCatch.xml. The reader has the default-file builder
 * write that file when it is missing, then returns the values keyed both by item-ID name and by
 * numeric item ID. A list of view items is copied into the option data by item ID. Change flags,
 * cleared at the start of each pass, mark what differs, and the result is then saved. Loading
 * falls back to the default option file in the data folder, and on first run copies it into the
 * application data folder; saving writes only when that copy already exists.
 */
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class MainModel
    {
        /// <summary>
        /// ナンバー認識パラメーターの各設定
        /// <returns>ナンバー認識の設定データ</returns>
        /// </summary>
        public Dictionary<string, string> GetOputinNumberCatchSettingDataDictionary()
        {
            // The path is built the same way in CreateNumberCatchSettingDefaultFile, so the two
            // must name the same folder and file or the reader would keep creating one file and
            // loading another.
            string filePath = System.IO.Path.Combine(AcCommon.SharedInstance.AppDataPath, "NumberCatch.xml");
            if (!File.Exists(filePath))
            {
                // The file is created before loading, so XElement.Load does not meet a missing
                // file on first run. An existing file is left as it is, so this step never adds
                // entries that the reader asks for but an older file lacks.
                CreateNumberCatchSettingDefaultFile();
            }

            // Each child of the root is named after an ItemID member and holds a Value child,
            // whose text becomes the dictionary value; the Display child is not read here.
            XElement element = XElement.Load(filePath);
            // Each entry chains element.Element(name).Element("Value").Value. If either element is
            // absent, Element returns null and the chained access throws NullReferenceException,
            // so one missing item aborts the whole read. Values stay as strings and callers must
            // parse them.
            var dicNumberCatchData = new Dictionary<string, string>
            {
                {Define.ItemID.OptionNumberCatch_PixelPositiveRateBest.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PixelPositiveRateBest.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PixelPositiveRateBetter.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PixelPositiveRateBetter.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlateTiltLimit.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimit.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlateTiltLimitBest.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimitBest.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlateTiltLimitBetter.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimitBetter.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBest.ToString(), element.Element(Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBest.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBetter.ToString(), element.Element(Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBetter.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_DetectionAreaRateBest.ToString(), element.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRateBest.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_DetectionAreaRateBetter.ToString(), element.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRateBetter.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBest.ToString(), element.Element(Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBest.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBetter.ToString(), element.Element(Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBetter.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBest.ToString(), element.Element(Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBest.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter.ToString(), element.Element(Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlateWidthJudgmentConditions.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlateWidthJudgmentConditions.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlateTiltJudgmentConditions.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlateTiltJudgmentConditions.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_LuminanceDifferenceJudgmentCondition.ToString(), element.Element(Define.ItemID.OptionNumberCatch_LuminanceDifferenceJudgmentCondition.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_DetectionAreaRate.ToString(), element.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRate.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_LineTheTedianOfTheDetectionAreaStates.ToString(), element.Element(Define.ItemID.OptionNumberCatch_LineTheTedianOfTheDetectionAreaStates.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_DataDeDetectedDisplayedStates.ToString(), element.Element(Define.ItemID.OptionNumberCatch_DataDeDetectedDisplayedStates.ToString()).Element("Value").Value },
                
                {Define.ItemID.OptionNumberCatch_SavedProjectName.ToString(), element.Element(Define.ItemID.OptionNumberCatch_SavedProjectName.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_MaximumNumberatchDetectionTime.ToString(), element.Element(Define.ItemID.OptionNumberCatch_MaximumNumberatchDetectionTime.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_DataLossRate.ToString(), element.Element(Define.ItemID.OptionNumberCatch_DataLossRate.ToString()).Element("Value").Value },

                {Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishR.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishR.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishG.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishG.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishB.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishB.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishR.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishR.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishG.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishG.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishB.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishB.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundR.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundR.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundG.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundG.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundB.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundB.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlatePositionViewLineThickness.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewLineThickness.ToString()).Element("Value").Value },
                {Define.ItemID.OptionNumberCatch_PlatePositionViewTransmittance.ToString(), element.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewTransmittance.ToString()).Element("Value").Value }
            };
            // The dictionary always holds the keys listed above, because any missing
            // element throws before this point.
            // 項目 ID の番号でも引けるようにする(助言・枠線の表示と AcRecCamCtrl の車番認識は番号で読む)
            foreach (string name in new List<string>(dicNumberCatchData.Keys))
            {
                // The keys are copied into a list first because adding entries while enumerating
                // Keys would throw InvalidOperationException. Enum.Parse turns each name back into
                // its ItemID member and the int cast gives its number. If a member had the value
                // 42, the key "42" would map to the same string as its name. The indexer
                // assignment overwrites rather than throwing if that key already exists. As long
                // as no number equals a name, the result holds two keys per setting.
                dicNumberCatchData[((int)Enum.Parse(typeof(Define.ItemID), name)).ToString()] = dicNumberCatchData[name];
            }
            return dicNumberCatchData;
        }

        /// <summary>
        /// ナンバー認識初期値XMLファイルの生成
        /// </summary>
        public void CreateNumberCatchSettingDefaultFile()
        {
            string filePath = System.IO.Path.Combine(AcCommon.SharedInstance.AppDataPath, "NumberCatch.xml");
            // Directory.CreateDirectory also creates any missing parent folders. The check must
            // run before document.Save, which fails if the folder does not exist.
            if (!Directory.Exists(Path.GetDirectoryName(filePath)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(filePath));
            }

            // Every item element name here must match a name the reader looks up, or the next read
            // throws. Each item gets a Value and a Display child. Each color is stored as three
            // separate R, G and B entries, with values written as strings in the 0 to 255 range.
            XDocument document = new XDocument(
                new XDeclaration("1.0", "utf-8", "yes"),
                new XElement("root",
                    new XElement(Define.ItemID.OptionNumberCatch_PixelPositiveRateBest.ToString(), new XElement("Value", "95"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_PixelPositiveRateBetter.ToString(), new XElement("Value", "85"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlateTiltLimit.ToString(), new XElement("Value", "11"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlateTiltLimitBest.ToString(), new XElement("Value", "95"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlateTiltLimitBetter.ToString(), new XElement("Value", "85"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBest.ToString(), new XElement("Value", "95"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBetter.ToString(), new XElement("Value", "85"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_DetectionAreaRateBest.ToString(), new XElement("Value", "95"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_DetectionAreaRateBetter.ToString(), new XElement("Value", "85"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBest.ToString(), new XElement("Value", "9"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBetter.ToString(), new XElement("Value", "3"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBest.ToString(), new XElement("Value", "95"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter.ToString(), new XElement("Value", "85"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlateWidthJudgmentConditions.ToString(), new XElement("Value", "120"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlateTiltJudgmentConditions.ToString(), new XElement("Value", "11"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_LuminanceDifferenceJudgmentCondition.ToString(), new XElement("Value", "60"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_DetectionAreaRate.ToString(), new XElement("Value", "120"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_LineTheTedianOfTheDetectionAreaStates.ToString(), new XElement("Value", "1"), new XElement("Display", "B")),
                    new XElement(Define.ItemID.OptionNumberCatch_DataDeDetectedDisplayedStates.ToString(), new XElement("Value", "0"), new XElement("Display", "B")),

                    new XElement(Define.ItemID.OptionNumberCatch_SavedProjectName.ToString(), new XElement("Value", ""), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_MaximumNumberatchDetectionTime.ToString(), new XElement("Value", "300"), new XElement("Display", "A")),
                    new XElement(Define.ItemID.OptionNumberCatch_DataLossRate.ToString(), new XElement("Value", "1"), new XElement("Display", "A")),

                    new XElement(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishR.ToString(), new XElement("Value", "0"), new XElement("Display", "B")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishG.ToString(), new XElement("Value", "0"), new XElement("Display", "B")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishB.ToString(), new XElement("Value", "255"), new XElement("Display", "B")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishR.ToString(), new XElement("Value", "255"), new XElement("Display", "B")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishG.ToString(), new XElement("Value", "0"), new XElement("Display", "B")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishB.ToString(), new XElement("Value", "0"), new XElement("Display", "B")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundR.ToString(), new XElement("Value", "255"), new XElement("Display", "B")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundG.ToString(), new XElement("Value", "255"), new XElement("Display", "B")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundB.ToString(), new XElement("Value", "255"), new XElement("Display", "B")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlatePositionViewLineThickness.ToString(), new XElement("Value", "2"), new XElement("Display", "B")),
                    new XElement(Define.ItemID.OptionNumberCatch_PlatePositionViewTransmittance.ToString(), new XElement("Value", "50"), new XElement("Display", "B"))));

            // Save replaces any file already at that path with these defaults; in this file it is
            // called only when the file is absent.
            document.Save(filePath);
        }

        /// <summary>
        /// オプション情報保存
        /// </summary>
        /// <param name="itemDataList"></param>
        public void SetSaveOptionInfo(List<ViewItemData> itemDataList)
        {
            // All seven change flags are cleared first. After the call, each flag therefore
            // reports only whether this call changed its setting, not a change left over from an
            // earlier save.
            OptionChange_Language = false;
            OptionChange_ThemeColor = false;
            OptionChange_NavigationMenu = false;
            OptionChange_SelNic = false;
            OptionChange_FontSize = false;
            OptionChange_Cu980AreaVisible = false;
            OptionChange_OutputDirPath = false;

            // Items are applied in list order. When two IDs target the same field, the later item
            // wins: for example, OPtionNup_Version and ItemEntry.VersionUpCheck both set
            // VersionUpCheck.
            foreach (ViewItemData data in itemDataList)
            {
                // The case labels mix Define.ItemID and ItemEntry constants cast to int, so their
                // values must all differ or the switch will not compile. Each branch unboxes
                // data.Value with a direct cast, so Value must hold exactly the boxed type the
                // case expects; a boxed long in an int case throws InvalidCastException.
                switch (data.ItemID)
                {
                    case (int)Define.ItemID.OPtionNup_Version:
                        OptionData.VersionUpCheck = (bool)data.Value;
                        break;
                    case (int)Define.ItemID.OPtionNup_Log:
                        OptionData.SendAnonData = (bool)data.Value;
                        break;
                    case (int)ItemEntry.VersionUpCheck:
                        OptionData.VersionUpCheck = (bool)data.Value;
                        break;
                    case (int)ItemEntry.SendAnonData:
                        OptionData.SendAnonData = (bool)data.Value;
                        break;
                    case (int)Define.ItemID.OptionAppearance_NavigationMenu:
                        // The comparison runs before the assignment, so the flag compares the
                        // stored value with the new one. With ActionMode 1, a new value of 2 sets
                        // OptionChange_NavigationMenu, while a new value of 1 leaves it false.
                        // Swapping the two steps would never raise the flag.
                        if (OptionData.ActionMode != (int)data.Value)
                        {
                            OptionChange_NavigationMenu = true;
                        }
                        OptionData.ActionMode = (int)data.Value;
                        break;
                    case (int)Define.ItemID.OptionAppearance_UseMenu:
                        OptionData.MenuUsedList = (List<MenuUsedOneData>)data.Value;
                        break;
                    case (int)Define.ItemID.OptionNwi_NicNumber:
                        OptionData.NicNumber = (int)data.Value;
                        break;
                    case (int)Define.ItemID.OptionScanDecide_DetectTime:
                        OptionData.NicMacAddr = (string)data.Value;
                        break;
                    case (int)Define.ItemID.OptionResult_FirstDetect:
                        OptionData.FirstDetect = (bool)data.Value;
                        break;
                    case (int)Define.ItemID.OptionResult_NoDispFirstView:
                        OptionData.NoDispFirstView = (bool)data.Value;
                        break;
                    case (int)Define.ItemID.OptionScan_ParallelCnt:
                        OptionData.ParallelCnt = (int)data.Value;
                        break;
                    case (int)Define.ItemID.OptionScan_DetectTime:
                        OptionData.DetectTime = (int)data.Value;
                        break;
                    case (int)Define.ItemID.OptionScan_PingCheck:
                        OptionData.PingCheck = (bool)data.Value;
                        break;
                    case (int)Define.ItemID.OptionScan_WirelessDetection:
                        OptionData.Wireless = (bool)data.Value;
                        break;
                    case (int)Define.ItemID.OptionScanDecide_NumberOfCameras:
                        OptionData.NicNumber = (int)data.Value;
                        break;
                    case (int)Define.ItemID.OptionScanDecide_ParallelCnt:
                        // This case and the NicMacAddr case both raise OptionChange_SelNic, so a
                        // change to either the selected address or the MAC address marks the
                        // selection as changed.
                        if (OptionData.SelIpAddr != (string)data.Value)
                        {
                            OptionChange_SelNic = true;
                        }
                        OptionData.SelIpAddr = (string)data.Value;
                        break;
                    case (int)Define.ItemID.OptionNwi_NicMacAddr:
                        if (OptionData.NicMacAddr != (string)data.Value)
                        {
                            OptionChange_SelNic = true;
                        }
                        OptionData.NicMacAddr = (string)data.Value;
                        break;
                    case (int)Define.ItemID.OptionScanDecide_PingCheckon:
                        OptionData.FirmUpWithLog = (bool)data.Value;
                        break;
                    case (int)Define.ItemID.OptionCamera980_PowSupply:
                        if (OptionData.CU980VerUp != (int)data.Value)
                        {
                            OptionChange_Cu980AreaVisible = true;
                        }
                        OptionData.CU980VerUp = (int)data.Value;
                        break;
                    case (int)Define.ItemID.OptionCaptureWork_DirPath:
                        // OptionData.OutputDirPath must not be null here, because Equals is called
                        // on it. String.Equals compares ordinally and is case-sensitive, so a path
                        // that differs only in letter case still counts as a change.
                        if (!OptionData.OutputDirPath.Equals((string)data.Value))
                        {
                            OptionChange_OutputDirPath = true;
                        }
                        OptionData.OutputDirPath = (string)data.Value;
                        break;
                    case (int)Define.ItemID.OptionAppearance_LanguageCombo:
                        if (OptionData.Language != (int)data.Value)
                        {
                            OptionChange_Language = true;
                        }
                        OptionData.Language = (int)data.Value;
                        break;
                    case (int)Define.ItemID.OptionAppearance_BrowserCombo:
                        OptionData.CoopBrowser = (int)data.Value;
                        break;
                    case (int)Define.ItemID.OptionAppearance_FontSizeCombo:
                        if (OptionData.FontSizeType != (int)data.Value)
                        {
                            OptionChange_FontSize = true;
                        }
                        OptionData.FontSizeType = (int)data.Value;
                        break;
                    case (int)Define.ItemID.OptionAppearance_Color:
                        if (OptionData.ThemeColor != (int)data.Value)
                        {
                            OptionChange_ThemeColor = true;
                        }
                        OptionData.ThemeColor = (int)data.Value;
                        break;
                    case (int)Define.ItemID.OptionCamera_CertificateValid:
                        // These cases assign through the _optionData field rather than the
                        // OptionData property used by the cases above, and none of them raises a
                        // change flag.
                        _optionData.CertificateValid = (bool)data.Value;
                        break;
                    case (int)Define.ItemID.OptionCamera_CertificateValidTime:
                        _optionData.CertificateValidTime = (bool)data.Value;
                        break;
                    case (int)Define.ItemID.OptionAdvance_UseContentsEnabled:
                        _optionData.UseContent = (bool)data.Value;
                        break;
                    case (int)Define.ItemID.OptionAdvance_ExtAuthUseContentsEnabled:
                        _optionData.ExtAuthUseContent = (bool)data.Value;
                        break;
                    // The disabled IDs match and do nothing, with the same effect as the default
                    // branch.
                    case (int)Define.ItemID.OPtionNup_VersionDisabled:
                        break;
                    case (int)Define.ItemID.OPtionNup_LogDisabled:
                        break;
                    case (int)Define.ItemID.OptionRotation_RotationDisabled:
                        break;
                    case (int)Define.ItemID.OptionCamera_CamSetNextDrawValue:
                        _optionData.CamSetNextDraw = (bool)data.Value;
                        break;

                    // Any other ID is ignored without error, so unknown items in the list do not
                    // stop the pass.
                    default:
                        break;
                }
            }
            // The option data is written once, after every item has been applied, so a failing
            // cast partway through the list leaves the earlier assignments in memory but unsaved.
            OptionData.Save(AcCommon.SharedInstance.AppDataPath);
        }

        /// <summary>
        /// オプション情報読込
        /// </summary>
        /// <param name="errMessage">戻り値：エラーメッセージ</param>
        /// <returns>
        /// true ：成功
        /// false：失敗
        /// </returns>
        public bool LoadOption(ref string errMessage)
        {
            // The result starts as success and is cleared only when an existing file in the
            // application data folder fails to load.
            bool success = true;
            // Appdataフォルダに格納されているかチェック
            if (OptionData.IsExistFile(AcCommon.SharedInstance.AppDataPath))
            {
                // When that load fails, the defaults from the data folder are loaded so the
                // program still has settings. The error text then puts the option file name and
                // the load error on two lines.
                if (!_optionData.Load(AcCommon.SharedInstance.AppDataPath))
                {
                    // ファイルを読込めなかったら、デーフォルトファイルを読み込む
                    OptionData.Load(AcCommon.SharedInstance.DataPath);
                    errMessage = string.Format("{0}\n{1}", OptionDataClass.FILENAME, _optionData.ErrMessage);
                    success = false;
                }
            }
            else
            {
                // デフォルトのオプションファイルを使用する(ドキュメントフォルダからコピーする初回でのみ発生する)
                OptionData.Load(AcCommon.SharedInstance.DataPath);
                // The defaults are saved into the application data folder, so the next LoadOption
                // finds the file and SaveOption, which writes only to an existing file, can store
                // changes.
                OptionData.Save(AcCommon.SharedInstance.AppDataPath);
            }

            // ネットワークカード情報更新
            UpdatePCNicData();

            // This runs on every path, including failure and after the network card update. The
            // shared instance therefore gets CamEvrCount and CamEvrInterval from whichever file
            // ended up loaded.
            AcCommon.SharedInstance.CamEvrCount = OptionData.CamEvrCount;
            AcCommon.SharedInstance.CamEvrInterval = OptionData.CamEvrInterval;
            // errMessage is written only on failure; on success the caller's string is returned
            // unchanged.
            return success;
        }

        /// <summary>
        /// オプション情報保存
        /// </summary>
        /// <param name="errMessage">戻り値：エラーメッセージ</param>
        /// <returns>
        /// true ：成功
        /// false：失敗
        /// </returns>
        public bool SaveOption(ref string errMessage)
        {
            // If the option file does not yet exist in the application data folder, nothing is
            // written and the method still returns true. LoadOption must run first to create that
            // copy.
            bool success = true;
            // Appdataフォルダに格納されているかチェック
            if (OptionData.IsExistFile(AcCommon.SharedInstance.AppDataPath))
            {
                // Save returns false on failure; the error text then combines the file name and
                // the save error, as LoadOption does.
                if (!_optionData.Save(AcCommon.SharedInstance.AppDataPath))
                {
                    // ファイルを書き込めなかったらエラー
                    errMessage = string.Format("{0}\n{1}", OptionDataClass.FILENAME, _optionData.ErrMessage);
                    success = false;
                }
            }
            return success;
        }

        /// <summary>
        /// 設定画面のフォントサイズSmallの条件
        /// </summary>
        public void AdjustFontSize()
        {
            // The font is forced small if either the height or the width of the primary screen is
            // below its limit. The test is strict, so a screen exactly at the limit keeps its
            // font. For example, with ResolLimitHeight 900 a 1920 by 768 screen passes the height
            // test, and FontSizeType becomes 0.
            bool adjustFont = false;
            if (_itemValue.ResolLimitHeight > System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height)
            {
                adjustFont = true;
            }
            if (_itemValue.ResolLimitWidth > System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width)
            {
                adjustFont = true;
            }

            if (adjustFont)
            {
                // Only the in-memory FontSizeType is changed. No change flag is raised and nothing
                // is saved here, and when both screen dimensions meet the limits the current font
                // size is left as it is.
                _optionData.FontSizeType = 0;
                return;
            }
        }
    }
}
