/*
 * Copies a batch of device property values, keyed by DeviceProperty, into the matching input
 * controls of the MenuPanel settings screen, or into its stored value table. A single method walks
 * the incoming dictionary once and routes each key by its case group. Integer values go to combo
 * boxes. String values are filtered character by character and then written to text boxes. Start
 * and end date-time values update their display labels and the cached start and end fields. The
 * image quality scene selection is pushed to the image adjust menu page together with its two
 * display entries. SetupMenuRegistFlag stays raised for the whole batch, so other MenuPanel code
 * can tell these programmatic writes apart from user edits.
 */
#region Using Directives
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using static Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
#endregion

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// 画像調整設定用クラス
    /// </summary>
    public partial class MenuPanel : UserControl
    {
        /// <summary>
        /// Applies every entry of BunchPropertyValue to the screen. Keys that match no case label
        /// are skipped without any effect, and that includes ImageQualitySceneDisplay1 and
        /// ImageQualitySceneDisplay2, which are read only inside the ImageQualitySceneSelect case.
        /// Each value must have the runtime type its case expects: a boxed int, a string, or a
        /// DayTimeInfo. A wrong type makes the cast throw, and a null string makes the Length call
        /// throw, except in the password and month cases, which test for null first. Entries that
        /// come before a throwing entry stay applied.
        /// </summary>
        private void SetPropertyValuControl(Dictionary<DeviceProperty, object> BunchPropertyValue)
        {
            ComboBoxExt targetCombobox;
            TextBoxExt targetTextbox;
            // Raised before any control is touched and lowered only after the loop ends without an
            // exception. Every SetPropertyCmbBox and SetPropertyTxtBox call in this batch
            // therefore runs while the flag is true.
            SetupMenuRegistFlag = true;
            foreach (DeviceProperty deviceProperty in BunchPropertyValue.Keys)
            {
                // Reassigned on every pass. The ImageQualitySceneSelect case later overwrites it
                // through TryGetValue, and this line ensures that overwrite never leaks into the
                // next key.
                object setValue = BunchPropertyValue[deviceProperty];

                switch (deviceProperty)
                {
                    // Selection-type properties: the per-scene image settings for scenes 1 to 5,
                    // the notice address types and enable flags, the TTL input modes, and the
                    // clock and notice server modes. Each carries a boxed int that the combo box
                    // helper applies, so a null or non-int value throws when it is unboxed.
                    case DeviceProperty.ImageIris:                      // アイリス表示設定
                    case DeviceProperty.ImageLowLightCompensate:        // 低輝度被写体調整
                    case DeviceProperty.ImageElecShutter:               // 電子シャッタ
                    case DeviceProperty.ImageSlowAutoShutter:           // スローシャッター
                    case DeviceProperty.ImageDigitalLimited:            // ゲイン上限値
                    case DeviceProperty.ImageDistanceCorrect:           // 距離補正
                    case DeviceProperty.ImageLightCondition:            // 照明条件
                    case DeviceProperty.ImageColor:                     // 色モード
                    case DeviceProperty.ImageWhiteBalance:              // ホワイトバランス
                    case DeviceProperty.ImageWhiteBalanceRedLevel:      // ホワイトバランスレベル(赤)
                    case DeviceProperty.ImageWhiteBalanceBlueLevel:     // ホワイトバランスレベル(青)
                    case DeviceProperty.ImageLocalExposure:             // 部分輝度補正
                    case DeviceProperty.ImageBackLightCompensate:       // 逆光補正
                    case DeviceProperty.ImageAreaExposureLevel:         // 露出レベル
                    case DeviceProperty.ImageBacklightCorrection:       // 逆光補正
                    case DeviceProperty.ImageCameraControlLevel:        // 撮像カメラ制御レベル
                    case DeviceProperty.ImageAreaSetting:               // エリア設定
                    case DeviceProperty.ImageTransferSpeed:             // 伝送速度
                    case DeviceProperty.ImageExposureMode:              // 露出モード
                    case DeviceProperty.ImageScene1Iris:
                    case DeviceProperty.ImageScene1LowLightCompensate:
                    case DeviceProperty.ImageScene1ElecShutter:
                    case DeviceProperty.ImageScene1SlowAutoShutter:
                    case DeviceProperty.ImageScene1DigitalLimited:
                    case DeviceProperty.ImageScene1DistanceCorrect:
                    case DeviceProperty.ImageScene1LightCondition:
                    case DeviceProperty.ImageScene1Color:
                    case DeviceProperty.ImageScene1WhiteBalance:
                    case DeviceProperty.ImageScene1LocalExposure:
                    case DeviceProperty.ImageScene1BackLightCompensate:
                    case DeviceProperty.ImageScene1ExposureMode:
                    case DeviceProperty.ImageScene1AreaSetting:
                    case DeviceProperty.ImageScene1TransferSpeed:
                    case DeviceProperty.ImageScene2Iris:
                    case DeviceProperty.ImageScene2LowLightCompensate:
                    case DeviceProperty.ImageScene2ElecShutter:
                    case DeviceProperty.ImageScene2SlowAutoShutter:
                    case DeviceProperty.ImageScene2DigitalLimited:
                    case DeviceProperty.ImageScene2DistanceCorrect:
                    case DeviceProperty.ImageScene2LightCondition:
                    case DeviceProperty.ImageScene2Color:
                    case DeviceProperty.ImageScene2WhiteBalance:
                    case DeviceProperty.ImageScene2LocalExposure:
                    case DeviceProperty.ImageScene2BackLightCompensate:
                    case DeviceProperty.ImageScene2ExposureMode:
                    case DeviceProperty.ImageScene2AreaSetting:
                    case DeviceProperty.ImageScene2TransferSpeed:
                    case DeviceProperty.ImageScene3Iris:
                    case DeviceProperty.ImageScene3LowLightCompensate:
                    case DeviceProperty.ImageScene3ElecShutter:
                    case DeviceProperty.ImageScene3SlowAutoShutter:
                    case DeviceProperty.ImageScene3DigitalLimited:
                    case DeviceProperty.ImageScene3DistanceCorrect:
                    case DeviceProperty.ImageScene3LightCondition:
                    case DeviceProperty.ImageScene3Color:
                    case DeviceProperty.ImageScene3WhiteBalance:
                    case DeviceProperty.ImageScene3LocalExposure:
                    case DeviceProperty.ImageScene3BackLightCompensate:
                    case DeviceProperty.ImageScene3ExposureMode:
                    case DeviceProperty.ImageScene3AreaSetting:
                    case DeviceProperty.ImageScene3TransferSpeed:
                    case DeviceProperty.ImageScene4Iris:
                    case DeviceProperty.ImageScene4LowLightCompensate:
                    case DeviceProperty.ImageScene4ElecShutter:
                    case DeviceProperty.ImageScene4SlowAutoShutter:
                    case DeviceProperty.ImageScene4DigitalLimited:
                    case DeviceProperty.ImageScene4DistanceCorrect:
                    case DeviceProperty.ImageScene4LightCondition:
                    case DeviceProperty.ImageScene4Color:
                    case DeviceProperty.ImageScene4WhiteBalance:
                    case DeviceProperty.ImageScene4LocalExposure:
                    case DeviceProperty.ImageScene4BackLightCompensate:
                    case DeviceProperty.ImageScene4ExposureMode:
                    case DeviceProperty.ImageScene4AreaSetting:
                    case DeviceProperty.ImageScene4TransferSpeed:
                    case DeviceProperty.ImageScene5Iris:
                    case DeviceProperty.ImageScene5LowLightCompensate:
                    case DeviceProperty.ImageScene5ElecShutter:
                    case DeviceProperty.ImageScene5SlowAutoShutter:
                    case DeviceProperty.ImageScene5DigitalLimited:
                    case DeviceProperty.ImageScene5DistanceCorrect:
                    case DeviceProperty.ImageScene5LightCondition:
                    case DeviceProperty.ImageScene5Color:
                    case DeviceProperty.ImageScene5WhiteBalance:
                    case DeviceProperty.ImageScene5LocalExposure:
                    case DeviceProperty.ImageScene5BackLightCompensate:
                    case DeviceProperty.ImageScene5ExposureMode:
                    case DeviceProperty.ImageScene5AreaSetting:
                    case DeviceProperty.ImageScene5TransferSpeed:
                    case DeviceProperty.ImageFogCompensation:
                    case DeviceProperty.ImageHLC:
                    case DeviceProperty.ImageChromaGain:
                    case DeviceProperty.ImageAperture:
                    case DeviceProperty.ImagePedestal:
                    case DeviceProperty.NoticeAddress1Type:
                    case DeviceProperty.NoticeAddress1Enable:
                    case DeviceProperty.NoticeAddress2Type:
                    case DeviceProperty.NoticeAddress2Enable:
                    case DeviceProperty.NoticeAddress3Type:
                    case DeviceProperty.NoticeAddress3Enable:
                    case DeviceProperty.NoticeAddress4Type:
                    case DeviceProperty.NoticeAddress4Enable:
                    case DeviceProperty.NoticeAddress5Type:
                    case DeviceProperty.NoticeAddress5Enable:
                    case DeviceProperty.NoticeAddress6Type:
                    case DeviceProperty.NoticeAddress6Enable:
                    case DeviceProperty.NoticeAddress7Type:
                    case DeviceProperty.NoticeAddress7Enable:
                    case DeviceProperty.NoticeAddress8Type:
                    case DeviceProperty.NoticeAddress8Enable:
                    case DeviceProperty.NoticeProtocol:
                    case DeviceProperty.NoticeRetry:
                    case DeviceProperty.ImageTtlInputMode1:
                    case DeviceProperty.ImageTtlInputMode2:
                    case DeviceProperty.ImageTtlInputMode3:
                    case DeviceProperty.ImageTtlInputMode4:
                    case DeviceProperty.ImageTtlInputMode5:
                    case DeviceProperty.ImageTtlInputMode6:
                    case DeviceProperty.ImageTtlInputMode7:
                    case DeviceProperty.ImageTtlInputMode8:
                    case DeviceProperty.ImageTtlInputMode9:
                    case DeviceProperty.ImageTtlInputMode10:
                    case DeviceProperty.ImageTtlInputMode11:
                    case DeviceProperty.ImageTtlInputMode12:
                    case DeviceProperty.ImageTtlInputMode13:
                    case DeviceProperty.ImageTtlInputMode14:
                    case DeviceProperty.ImageTtlInputMode15:
                    case DeviceProperty.ImageTtlInputMode16:
                    case DeviceProperty.ImageTtlInputMode17:
                    case DeviceProperty.ImageTtlInputMode18:
                    // Unlike its neighbours, this label is the MaximumTtlNo constant cast to
                    // DeviceProperty, so whichever enum member has that numeric value is handled
                    // here as a combo box.
                    case (DeviceProperty)MaximumTtlNo:
                    case DeviceProperty.ImageSummerTime:
                    case DeviceProperty.ImageDateFormat:
                    case DeviceProperty.ImageTimeFormat:
                    case DeviceProperty.ImageTimeZone:
                    case DeviceProperty.NoticeServerMode:
                    case DeviceProperty.NoticeServerType:
                        {
                            // m_ItemInputControl must map this key to a ComboBoxExt, otherwise the
                            // cast throws. The control and the key are both handed to
                            // SetPropertyCmbBox, which performs the actual selection.
                            targetCombobox = (ComboBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyCmbBox(deviceProperty, targetCombobox, (int)setValue);
                        }
                        break;
                    // Free-text name fields: the area and exposure settings that arrive as
                    // strings, and the TTL input user names 1 to 5. Invalid characters are dropped
                    // one by one instead of rejecting the whole value.
                    case DeviceProperty.ImageInformationDisplay:        // 情報表示
                    case DeviceProperty.ImageAreaSettingFrame:          // エリア設定枠
                    case DeviceProperty.ImageAreaSelectFrame:           // 選択枠モード
                    case DeviceProperty.ImageAreaSettingCancel:         // エリア設定取消
                    case DeviceProperty.ImageAreaRoundPositionMode:     // 矩形座標モード
                    case DeviceProperty.ImageAreaExposureLevelSave:     // 露出レベル保存
                    case DeviceProperty.ImageAreaBacklightCorrection:   // 逆光補正
                    case DeviceProperty.ImageCameraControlLevelSave:    // 撮像カメラ制御レベル保存
                    case DeviceProperty.ImageExposureControl:           // 明るさ制御
                    case DeviceProperty.ImageAreaWhiteBalanceMode:      // WB動作モード
                    case DeviceProperty.ImageLocalExposureRedLevel:     // 赤補正レベル
                    case DeviceProperty.ImageLocalExposureBlueLevel:    // 青補正レベル
                    case DeviceProperty.ImageBackLightCompensateMode:      // 逆光補正モード
                    case DeviceProperty.ImageTtlInputUserName1:
                    case DeviceProperty.ImageTtlInputUserName2:
                    case DeviceProperty.ImageTtlInputUserName3:
                    case DeviceProperty.ImageTtlInputUserName4:
                    case DeviceProperty.ImageTtlInputUserName5:
                        {
                            // Builds the filtered text by appending each kept character in its
                            // original order. Characters that fail the test are removed and the
                            // rest close up, so with '#' not in the allowed set, "ab#c" becomes
                            // "abc".
                            string setString = "";
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                char strChar = tmpStr[i];
                                // Keeps only ASCII letters and digits, plus any character whose
                                // one-character string is found in
                                // SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2. Letters
                                // outside a–z and A–Z, including accented ones, are always dropped
                                // unless that set lists them.
                                if (('a' <= strChar && 'z' >= strChar || 'A' <= strChar && 'Z' >= strChar || '0' <= strChar && '9' >= strChar) ||
                                    SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2.Contains(strChar.ToString()))
                                {
                                    setString = setString + strChar;
                                }
                            }
                            // Whatever survives the filter goes to the text box, including an
                            // empty string when no character qualified.
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // Numeric text fields such as white balance levels, date, time, sensor
                    // settings, the HLC mask level and the notice server port. Only the characters
                    // 0–9 are kept and everything else is dropped, so "12a3" becomes "123" and
                    // "-5" becomes "5". No range check happens here.
                    case DeviceProperty.ImageColorWhiteBalanceRedLevel: // ホワイトバランスレベル(赤)
                    case DeviceProperty.ImageColorWhiteBalanceBlueLevel: // ホワイトバランスレベル(青)
                    case DeviceProperty.ImageAdjust_Date_YearMonthDay:  // 年月日
                    case DeviceProperty.ImageAreaAbsolutePositionFlag:  // エリア絶対座標
                    case DeviceProperty.ImageAreaWhiteBalanceLevel:     // WBレベル
                    case DeviceProperty.ImageTime:                      // 時間
                    case DeviceProperty.ImageDisplayTemperatureOffset:  // 表示気温補正値
                    case DeviceProperty.ImageStartupSensor:  // 起動センサ
                    case DeviceProperty.ImageOperationPriority:  // 動作優先
                    case DeviceProperty.ImageScene1WhiteBalanceRedLevel:
                    case DeviceProperty.ImageScene1WhiteBalanceBlueLevel:
                    case DeviceProperty.ImageScene2WhiteBalanceRedLevel:
                    case DeviceProperty.ImageScene2WhiteBalanceBlueLevel:
                    case DeviceProperty.ImageScene3WhiteBalanceRedLevel:
                    case DeviceProperty.ImageScene3WhiteBalanceBlueLevel:
                    case DeviceProperty.ImageScene4WhiteBalanceRedLevel:
                    case DeviceProperty.ImageScene4WhiteBalanceBlueLevel:
                    case DeviceProperty.ImageHLCMaskLevel:
                    case DeviceProperty.NoticeServerPort:
                        {
                            string setString = "";
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                char strChar = tmpStr[i];
                                // Compares characters by code, so only ASCII digits pass and
                                // full-width digits are removed.
                                if ('0' <= strChar && '9' >= strChar)
                                {
                                    setString = setString + strChar;
                                }
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // The strict numeric pattern, shared with the six cases that follow, differs
                    // from the lenient filter above. Any non-digit character discards the whole
                    // value rather than only that character, and the digit string must then pass a
                    // per-property range check. For example, "12a" gives "" and "12" gives "12"
                    // only if the check accepts it.
                    case DeviceProperty.ImageFogCompensationLevel:   // 白とび補正レベル
                        {
                            string setString = "";
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                char strChar = tmpStr[i];
                                if ('0' <= strChar && '9' >= strChar)
                                {
                                    setString = setString + strChar;
                                }
                                else
                                {
                                    // Clearing and breaking at the first bad character means
                                    // partial input such as "3x5" can never reach the control as
                                    // "35".
                                    setString = string.Empty;
                                    break;
                                }
                            }
                            // ImageFogCompensationLevelCheck decides validity, and a rejected
                            // value is sent on as an empty string. An empty input string skips the
                            // loop and reaches this check as "".
                            if (!ImageFogCompensationLevelCheck(setString))
                            {
                                setString = string.Empty;
                            }
                            // After the strict filter and the range check, the text box receives
                            // either the exact digit string or an empty string.
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // Same strict digits-then-check flow, validated by ImageChromaGainLevelCheck.
                    case DeviceProperty.ImageChromaGainLevel:   // 彩度強調レベル
                        {
                            string setString = "";
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                char strChar = tmpStr[i];
                                if ('0' <= strChar && '9' >= strChar)
                                {
                                    setString = setString + strChar;
                                }
                                else
                                {
                                    setString = string.Empty;
                                    break;
                                }
                            }
                            if (!ImageChromaGainLevelCheck(setString))
                            {
                                setString = string.Empty;
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // Same strict digits-then-check flow, validated by ImageApertureLevelCheck.
                    case DeviceProperty.ImageApertureLevel:   // 輪郭強調レベル
                        {
                            string setString = "";
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                char strChar = tmpStr[i];
                                if ('0' <= strChar && '9' >= strChar)
                                {
                                    setString = setString + strChar;
                                }
                                else
                                {
                                    setString = string.Empty;
                                    break;
                                }
                            }
                            if (!ImageApertureLevelCheck(setString))
                            {
                                setString = string.Empty;
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // Same strict digits-then-check flow, validated by ImagePedestalLevelCheck.
                    case DeviceProperty.ImagePedestalLevel:    // ペデスタルレベル
                        {
                            string setString = "";
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                char strChar = tmpStr[i];
                                if ('0' <= strChar && '9' >= strChar)
                                {
                                    setString = setString + strChar;
                                }
                                else
                                {
                                    setString = string.Empty;
                                    break;
                                }
                            }
                            if (!ImagePedestalLevelCheck(setString))
                            {
                                setString = string.Empty;
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // Same strict digits-then-check flow, validated by ImageHLCLevelCheck.
                    case DeviceProperty.ImageHLCLevel:        // ハレーション補正レベル
                        {
                            string setString = "";
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                char strChar = tmpStr[i];
                                if ('0' <= strChar && '9' >= strChar)
                                {
                                    setString = setString + strChar;
                                }
                                else
                                {
                                    setString = string.Empty;
                                    break;
                                }
                            }
                            if (!ImageHLCLevelCheck(setString))
                            {
                                setString = string.Empty;
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // Same strict digits-then-check flow, validated by
                    // ImageAdaptiveBlackStretchCheck.
                    case DeviceProperty.ImageAdaptiveBlackStretch:       // 黒つぶれ補正
                        {
                            string setString = "";
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                var strChar = tmpStr[i];
                                if (('0' <= strChar) && ('9' >= strChar))
                                {
                                    setString += strChar;
                                }
                                else
                                {
                                    setString = string.Empty;
                                    break;
                                }
                            }
                            if (!ImageAdaptiveBlackStretchCheck(setString))
                            {
                                setString = string.Empty;
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // Same strict digits-then-check flow, validated by ImageAGCCheck.
                    case DeviceProperty.ImageAdaptiveBlackStretchAGC:       // AGC利得インデックス
                        {
                            string setString = string.Empty;
                            var tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                var strChar = tmpStr[i];
                                if (('0' <= strChar) && ('9' >= strChar))
                                {
                                    setString += strChar;
                                }
                                else
                                {
                                    setString = string.Empty;
                                    break;
                                }
                            }
                            if (!ImageAGCCheck(setString))
                            {
                                setString = string.Empty;
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // Same strict digits-then-check flow, validated by ImageDNRCheck.
                    case DeviceProperty.ImageAdaptiveBlackStretchDNR:       // DNR調整
                        {
                            string setString = string.Empty;
                            var tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                var strChar = tmpStr[i];
                                if (('0' <= strChar) && ('9' >= strChar))
                                {
                                    setString += strChar;
                                }
                                else
                                {
                                    setString = string.Empty;
                                    break;
                                }
                            }
                            if (!ImageDNRCheck(setString))
                            {
                                setString = string.Empty;
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // TTL input passwords 1 to 18. The filtering matches the user name case, but
                    // the allowed special characters come from
                    // ValidSpecialStringsDeviceAccessPassword2.
                    case DeviceProperty.ImageTtlInputPassword1:         // TTL_・PASSWORD1
                    case DeviceProperty.ImageTtlInputPassword2:         // TTL_・PASSWORD2
                    case DeviceProperty.ImageTtlInputPassword3:         // TTL_・PASSWORD3
                    case DeviceProperty.ImageTtlInputPassword4:         // TTL_・PASSWORD4
                    case DeviceProperty.ImageTtlInputPassword5:         // TTL_・PASSWORD5
                    case DeviceProperty.ImageTtlInputPassword6:         // TTL_・PASSWORD6
                    case DeviceProperty.ImageTtlInputPassword7:         // TTL_・PASSWORD7
                    case DeviceProperty.ImageTtlInputPassword8:         // TTL_・PASSWORD8
                    case DeviceProperty.ImageTtlInputPassword9:
                    case DeviceProperty.ImageTtlInputPassword10:
                    case DeviceProperty.ImageTtlInputPassword11:
                    case DeviceProperty.ImageTtlInputPassword12:
                    case DeviceProperty.ImageTtlInputPassword13:
                    case DeviceProperty.ImageTtlInputPassword14:
                    case DeviceProperty.ImageTtlInputPassword15:
                    case DeviceProperty.ImageTtlInputPassword16:
                    case DeviceProperty.ImageTtlInputPassword17:
                    case DeviceProperty.ImageTtlInputPassword18:
                        {
                            string setString = string.Empty;
                            // Null and empty values skip the filter, so the password box is
                            // cleared instead of throwing on a null string.
                            if (!string.IsNullOrEmpty((string)setValue))
                            {

                                var tmpStr = (string)setValue;
                                for (int i = 0; i < tmpStr.Length; i++)
                                {
                                    var strChar = tmpStr[i];
                                    // Keeps ASCII letters and digits, plus characters whose
                                    // one-character string appears in
                                    // ValidSpecialStringsDeviceAccessPassword2. Other characters
                                    // are silently removed.
                                    if (('a' <= strChar && 'z' >= strChar || 'A' <= strChar && 'Z' >= strChar || '0' <= strChar && '9' >= strChar) ||
                                        SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2.Contains(strChar.ToString()))
                                    {
                                        setString = setString + strChar;
                                    }
                                }
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // Keeps each character for which m_CameBase.CameraTitleCheck returns true when
                    // given that single character as a string, and drops the rest. The title's
                    // allowed character set therefore lives entirely in CameraBase.
                    case DeviceProperty.ImageCameraTitle: // カメラタイトル
                        {
                            string setString = "";
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                char strChar = tmpStr[i];
                                // The check receives one character at a time, so it judges
                                // characters individually and never sees the full title or its
                                // length.
                                if (m_CameBase.CameraTitleCheck(strChar.ToString()))
                                {
                                    setString = setString + strChar;
                                }
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // Same per-character filtering as the title, decided by
                    // m_CameBase.CameraIDCheck.
                    case DeviceProperty.ImageCameraID: // カメラID
                        {
                            string setString = "";
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                char strChar = tmpStr[i];
                                if (m_CameBase.CameraIDCheck(strChar.ToString()))
                                {
                                    setString = setString + strChar;
                                }
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // These four properties have no control in m_ItemInputControl here. Their int
                    // value is only recorded in m_BunchPropertyValue and the screen is not
                    // updated.
                    case DeviceProperty.ImageLocalExposureLevel:        // 部分輝度補正
                    case DeviceProperty.ImageImageQualityType:          // 画質タイプ
                    case DeviceProperty.NoiseReductionLevel:            // ノイズレベル 
                    case DeviceProperty.ImageMirrorImage:               // ミラー反転
                        {
                            // Indexer assignment adds or replaces the entry, so a repeated load
                            // overwrites the earlier value.
                            m_BunchPropertyValue[deviceProperty] = (int)setValue;
                        }
                        break;
                    // Notice destination addresses 1 to 8. Only letters, digits, '.', '_' and '-'
                    // are allowed, and any other character empties the whole value. The result
                    // must then pass NoticeAddressCheck, so "a.b-c" survives the filter while "a
                    // b" becomes "".
                    case DeviceProperty.NoticeAddress1:                 // 通知先アドレス1設定
                    case DeviceProperty.NoticeAddress2:                 // 通知先アドレス2設定
                    case DeviceProperty.NoticeAddress3:                 // 通知先アドレス3設定
                    case DeviceProperty.NoticeAddress4:                 // 通知先アドレス4設定
                    case DeviceProperty.NoticeAddress5:                 // 通知先アドレス5設定
                    case DeviceProperty.NoticeAddress6:                 // 通知先アドレス6設定
                    case DeviceProperty.NoticeAddress7:                 // 通知先アドレス7設定
                    case DeviceProperty.NoticeAddress8:                 // 通知先アドレス8設定
                        {
                            string setString = string.Empty;
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                char strChar = tmpStr[i];
                                if ('a' <= strChar && 'z' >= strChar || 'A' <= strChar && 'Z' >= strChar || '0' <= strChar && '9' >= strChar ||
                                    "._-".Contains(strChar.ToString()))
                                {
                                    setString += strChar;
                                }
                                else
                                {
                                    // The whole value is dropped here, not just the offending
                                    // character. A half-filtered address cannot reach the box as a
                                    // different host name.
                                    setString = string.Empty;
                                    break;
                                }
                            }
                            // The validation is called on MainApp.MenuPanel rather than on this
                            // instance. A value the filter accepted can still be cleared here.
                            if (!MainApp.MenuPanel.NoticeAddressCheck(setString))
                            {
                                setString = string.Empty;
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // The notice server host follows the same rules as the notice addresses,
                    // except that ':' is also allowed. A value containing a colon can pass the
                    // character filter and then faces the same NoticeAddressCheck.
                    case DeviceProperty.NoticeServerHost:               // 通知サーバアドレス設定
                        {
                            string setString = string.Empty;
                            string tmpStr = (string)setValue;
                            for (int i = 0; i < tmpStr.Length; i++)
                            {
                                char strChar = tmpStr[i];
                                if ('a' <= strChar && 'z' >= strChar || 'A' <= strChar && 'Z' >= strChar || '0' <= strChar && '9' >= strChar ||
                                    ":._-".Contains(strChar.ToString()))
                                {
                                    setString += strChar;
                                }
                                else
                                {
                                    setString = string.Empty;
                                    break;
                                }
                            }
                            if (!MainApp.MenuPanel.NoticeAddressCheck(setString))
                            {
                                setString = string.Empty;
                            }
                            targetTextbox = (TextBoxExt)m_ItemInputControl[deviceProperty];
                            SetPropertyTxtBox(deviceProperty, targetTextbox, setString);
                        }
                        break;
                    // Start and end date-time month values. The value is a DayTimeInfo, or null
                    // when no month has been chosen. The case fills the matching display label
                    // and, when a value is present, caches its fields.
                    case DeviceProperty.ImageStartDateTimeComboMonth:         // 開始日時月コンボボックス
                    case DeviceProperty.ImageEndDateTimeComboMonth:		// 終了日時月コンボボックス
                        {
                            // 「月」が選択されていない場合はNull
                            if (setValue == null)
                            {
                                // For a null value only the label changes, showing the word that
                                // CmnForm.GetWord returns for that id. m_BunchPropertyValue and
                                // the cached m_StartDayTime and m_EndDayTime keep their earlier
                                // contents.
                                if (deviceProperty == DeviceProperty.ImageStartDateTimeComboMonth)
                                {
                                    labelStartTimeDisplay.Text = CmnForm.GetWord(77000857);
                                }
                                else if (deviceProperty == DeviceProperty.ImageEndDateTimeComboMonth)
                                {
                                    labelEndTimeDisplay.Text = CmnForm.GetWord(77000857);
                                }
                            }
                            else
                            {
                                // The DayTimeInfo is stored in the value table before the label
                                // and cached fields are updated, so both reflect the same input.
                                m_BunchPropertyValue[deviceProperty] = (DayTimeInfo)setValue;
                                String cammandTime = "";
                                DayTimeInfo dataTimeinfo = new DayTimeInfo();
                                dataTimeinfo = (DayTimeInfo)setValue;
                                if (deviceProperty == DeviceProperty.ImageStartDateTimeComboMonth)
                                {
                                    // StartDateTimeDispay writes the display text into cammandTime
                                    // through the ref parameter, and that text then becomes the
                                    // start label.
                                    StartDateTimeDispay((DayTimeInfo)setValue, ref cammandTime);
                                    labelStartTimeDisplay.Text = cammandTime;
                                    // Copies Month, Week, Weekday, Hour and AmPm one field at a
                                    // time into the existing m_StartDayTime. Any other members of
                                    // that object are left as they were.
                                    m_StartDayTime.Month = dataTimeinfo.Month;
                                    m_StartDayTime.Week = dataTimeinfo.Week;
                                    m_StartDayTime.Weekday = dataTimeinfo.Weekday;
                                    m_StartDayTime.Hour = dataTimeinfo.Hour;
                                    m_StartDayTime.AmPm = dataTimeinfo.AmPm;
                                }
                                else if (deviceProperty == DeviceProperty.ImageEndDateTimeComboMonth)
                                {
                                    // The end counterpart of the start branch: EndDateTimeDispay
                                    // fills the end label, and the same five fields are copied
                                    // into m_EndDayTime.
                                    EndDateTimeDispay((DayTimeInfo)setValue, ref cammandTime);
                                    labelEndTimeDisplay.Text = cammandTime;
                                    m_EndDayTime.Month = dataTimeinfo.Month;
                                    m_EndDayTime.Week = dataTimeinfo.Week;
                                    m_EndDayTime.Weekday = dataTimeinfo.Weekday;
                                    m_EndDayTime.Hour = dataTimeinfo.Hour;
                                    m_EndDayTime.AmPm = dataTimeinfo.AmPm;
                                }
                            }
                        }
                        break;
                    // The selected image quality scene lives on the image adjust menu page, not in
                    // m_ItemInputControl. This case updates that page and records the result here,
                    // then also handles ImageQualitySceneDisplay1 and ImageQualitySceneDisplay2
                    // from the same incoming batch.
                    case DeviceProperty.ImageQualitySceneSelect:        // 画質シーン選択
                        // Fetches menu page index 3 from the main form and casts it to
                        // MenuPageImageAdjust. If that index holds any other page type, the cast
                        // throws.
                        MenuPageImageAdjust pageImageAdjust = (MenuPageImageAdjust)MainApp.MainForm.GetMenuPage(3);
                        // QualitySceneSelect is called for the property before
                        // SetQualitySceneSelectCmbBox, and the same pair of calls repeats for both
                        // display entries below.
                        pageImageAdjust.QualitySceneSelect(DeviceProperty.ImageQualitySceneSelect);
                        // The true or false result decides what gets recorded: the int value when
                        // the combo box found a matching display name, otherwise -1. With value 2
                        // and no match, for example, m_BunchPropertyValue holds -1 for this key.
                        if (pageImageAdjust.SetQualitySceneSelectCmbBox(DeviceProperty.ImageQualitySceneSelect, (int)setValue) == true)
                        {
                            // 表示名前が見つかった場合
                            m_BunchPropertyValue[DeviceProperty.ImageQualitySceneSelect] = (int)setValue;
                        }
                        else
                        {
                            // 表示名前が見つからなかった場合
                            m_BunchPropertyValue[DeviceProperty.ImageQualitySceneSelect] = -1;
                        }
                        // TryGetValue reuses setValue as its out argument, replacing the scene
                        // select value. If the key is missing, nothing here is applied and
                        // Display2 is never looked at.
                        if (BunchPropertyValue.TryGetValue(DeviceProperty.ImageQualitySceneDisplay1, out setValue) == true)
                        {
                            pageImageAdjust.QualitySceneSelect(DeviceProperty.ImageQualitySceneDisplay1);
                            if (pageImageAdjust.SetQualitySceneSelectCmbBox(DeviceProperty.ImageQualitySceneDisplay1, (int)setValue) == true)
                            {
                                // 表示名前が見つかった場合
                                m_BunchPropertyValue[DeviceProperty.ImageQualitySceneDisplay1] = (int)setValue;
                            }
                            else
                            {
                                // 表示名前が見つからなかった場合
                                m_BunchPropertyValue[DeviceProperty.ImageQualitySceneDisplay1] = -1;
                            }

                            // Nested inside the Display1 block, so Display2 is applied only when
                            // Display1 was also in the batch. It follows the same pattern: a
                            // matched name stores the value, otherwise -1 is stored.
                            if (BunchPropertyValue.TryGetValue(DeviceProperty.ImageQualitySceneDisplay2, out setValue) == true)
                            {
                                pageImageAdjust.QualitySceneSelect(DeviceProperty.ImageQualitySceneDisplay2);
                                if (pageImageAdjust.SetQualitySceneSelectCmbBox(DeviceProperty.ImageQualitySceneDisplay2, (int)setValue) == true)
                                {
                                    // 表示名前が見つかった場合
                                    m_BunchPropertyValue[DeviceProperty.ImageQualitySceneDisplay2] = (int)setValue;
                                }
                                else
                                {
                                    // 表示名前が見つからなかった場合
                                    m_BunchPropertyValue[DeviceProperty.ImageQualitySceneDisplay2] = -1;
                                }
                            }
                        }
                        break;
                }
            }
            // Lowered once the whole batch is applied. From here on, control changes are no longer
            // marked as coming from this setup pass.
            SetupMenuRegistFlag = false;
        }
    }
}
