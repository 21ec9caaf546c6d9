namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// カメラH.265クラス.
    /// </summary>
    public partial class CameraH265Base : CameraBase
    {
        /// <summary>
        /// 画像調整保存CGI文字列の作成.
        /// </summary>
        /// <returns>処理結果エラーコード(0:成功、0以外:失敗)</returns>
        protected virtual int CreateCgiTextImageAdjust()
        {
            // Every change test compares GetValueChangeFlag against this true value, so a block
            // runs only when its item's flag is set.
            bool bChange = true;
            int ulErr;
            object objItem;
            string strParam = null;
            objItem = null;

            // This list collects the parameters for one queued command. After each flush it is
            // replaced with a new list, so later parameters never end up in a command that is
            // already queued.
            List<string> oList = new List<string>();
            strParam = null;

            #region Check Value Change for items.
            // --- 画像調整ページ ---
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageSD_WDR) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageFaceSD) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageAdaptiveBlackStretch) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageBackLightCompensation) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageLightControlMode) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageAGC) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageAutoSlowShutter) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageDayNight) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageDayNightLevel) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageDwellTime) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageIRLEDLight) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageIntensityControl) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageWhiteBalance) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageDNR) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageChromaGainLevel) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageApertureLevel) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImagePedestalLevel) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageFogCompensation) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageFogCompensationLevel) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageHLC) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageHLCLevel))
            {
                /* *** カメラ詳細設定 ***
                ***************
                * 設定項目:SD_WDR
                * 設定項目:顔検知
                * 設定項目:暗い個所補正
                * 設定項目:BLC
                * 設定項目:HLC
                * 設定項目:露出制御モード
                * 設定項目:オートゲインコントロール
                * 設定項目:オートスローシャッター
                * 設定項目:Day/Night
                * 設定項目:昼夜判定レベル
                * 設定項目:昼夜切換注視時間
                * 設定項目:IR LED ライト
                * 設定項目:蛍光灯フリッカーレス
                * 設定項目:色温度
                * 設定項目:DNR
                * 設定項目:色相ゲインレベル
                * 設定項目:輪郭強調レベル
                * 設定項目:ペデスタルレベル
                * 設定項目:霧補正
                * 設定項目:霧補正レベル
                ***************/

                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiPicture,
                                            0, // 0 : 画像調整固定値
                                            out strParam);
                // An error return keeps every command already added to m_CgiSendTable by this
                // call. Only the commands after the failing item are left out.
                if (0 != ulErr)
                {
                    return ulErr;
                }
                // If any image-adjust item changed, this camera-detail command with the fixed
                // value 0 is queued first. It always goes ahead of every image-adjust command this
                // method adds.
                oList.Add(strParam);

                // 送信CGI作成
                if (0 < oList.Count)
                {
                    SendCGIText oCgi = new SendCGIText();
                    oCgi.CGIType = (int)eCGIKinds.CamCgiCameraDetail;
                    oCgi.CGIName = this.GetCgiName(eCGIKinds.CamCgiCameraDetail);
                    oCgi.CGIParm = this.CombainCGIParms(oList);
                    // This is queued under CamCgiCameraDetail and is separate from the
                    // image-adjust command queued at the end.
                    m_CgiSendTable.Add(oCgi);
                    // A new list is started so the detail parameter is not sent again with the
                    // image-adjust parameters.
                    oList = new List<string>();
                }
            }
            #endregion

            #region Create CGI Text
            // From here on, each item adds its parameter only when its flag is set and its value
            // is present. Integer items use -1 for "no value", and string items use null or empty.
            strParam = string.Empty;
            objItem = null;
            /* *** 画像調整 ***
            ***************
            * 設定項目:SD_WDR
            ***************/
            // (1)ダイナミックレンジ設定(SD_WDR)
            // ページ表示用に変更がRefresh された場合は、チェックしない
            this.GetItemValue(DeviceProperty.ImageSD_WDR, out objItem);
            // The cast to int unboxes the value, so GetItemValue must return a boxed int for this
            // item. A null value throws NullReferenceException, and a value of another type throws
            // InvalidCastException.
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageSD_WDR) &&
                -1 != (int)objItem)
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiSuperDynamic,
                                            (int)objItem,
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            /* *** 画像調整 ***
            ***************
            * 設定項目:顔検知
            ***************/
            // (2)顔検知補正
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            // This is an integer item, so -1 means no value.
            this.GetItemValue(DeviceProperty.ImageFaceSD, out objItem);
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageFaceSD) &&
                -1 != (int)objItem)
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiFaceControl,
                                            (int)objItem,
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            /* *** 画像調整 ***
            ***************
            * 設定項目:暗い個所補正
            ***************/
            // (3)暗部領域の補正(MCTI)
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageAdaptiveBlackStretch, out objItem);
            // This is a string item. The cast to string throws InvalidCastException if the stored
            // value is not a string. A null or empty string means there is nothing to send.
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageAdaptiveBlackStretch) &&
                !string.IsNullOrEmpty((string)objItem))
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiDarkReviseLevel,
                                            objItem.ToString(),
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            // (4)バックライト補正(BLC)及び輝度上限制御(HLC)
            strParam = string.Empty;
            objItem = null;
            // objItem1 holds the HLC value here. It is overwritten again later by the day/night
            // value and then by the HLC level.
            object objItem1 = null;
            this.GetItemValue(DeviceProperty.ImageBackLightCompensation, out objItem);
            this.GetItemValue(DeviceProperty.ImageHLC, out objItem1);
            // A change to either BLC or HLC sends both parameters, because the camera receives
            // them as a pair.
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageBackLightCompensation) ||
                bChange == this.GetValueChangeFlag(DeviceProperty.ImageHLC))
            {
                // Both values are needed. If either one is -1, neither BLC nor HLC is sent, even
                // if only the other one changed.
                if (-1 != (int)objItem && -1 != (int)objItem1)
                {
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiBLC,
                                                (int)objItem,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }

                    // BLC is added before HLC, and the parameter list keeps that order.
                    oList.Add(strParam);
                    strParam = string.Empty;
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiHLC,
                                                (int)objItem1,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }

                    oList.Add(strParam);
                }
            }

            /* *** 画像調整 ***
            ***************
            * 設定項目:露出制御モード
            * 設定項目:オートスローシャッター
            ***************/
            // (5)露出制御モード
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageLightControlMode, out objItem);
            // Exposure values 0 to 3 map directly to the same number for both the ALC/ELC mode and
            // the AE select. Any other value is treated as a manual shutter setting.
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageLightControlMode) &&
                -1 != (int)objItem)
            {
                // -- オート --
                if (0 == (int)objItem)
                {
                    // For automatic mode, both parameters are 0.
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiAlcElc,
                                                0,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }

                    oList.Add(strParam);
                    strParam = string.Empty;
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgisAeSelect,
                                                0,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }

                    oList.Add(strParam);
                }
                // -- ELCオート --
                else if (1 == (int)objItem)
                {
                    // For ELC auto, both parameters are 1.
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiAlcElc,
                                                1,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }

                    oList.Add(strParam);
                    strParam = string.Empty;
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgisAeSelect,
                                                1,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }

                    oList.Add(strParam);
                }
                // -- ALCオート --
                else if (2 == (int)objItem)
                {
                    // For ALC auto, both parameters are 2.
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiAlcElc,
                                                2,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }

                    oList.Add(strParam);
                    strParam = string.Empty;
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgisAeSelect,
                                                2,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }

                    oList.Add(strParam);
                }
                // -- ナイトビジョン --
                else if (3 == (int)objItem)
                {
                    // For night vision, both parameters are 3.
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiAlcElc,
                                                3,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }

                    oList.Add(strParam);
                    strParam = string.Empty;
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgisAeSelect,
                                                3,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }

                    oList.Add(strParam);
                }
                // -- 手動 --
                else
                {
                    // All three values start at -1. A value that matches none of the cases below
                    // keeps -1 in all three when they are passed to CreateCGIParm.
                    int iAeMode = -1;
                    int iAeScanMode = -1;
                    int iAeShuttermode = -1;
                    // Each shutter-priority choice maps to three values. The AE mode is 4 for the
                    // plain entries and 3 for the _TWDR entries. In every row the shutter value is
                    // one less than the scan value. For example, ShutterPriority_1_6000 gives 4, 6
                    // and 5, and ShutterPriority_1_6000_TWDR gives 3, 6 and 5.
                    switch ((int)objItem)
                    {
                        case (int)eLightControlMode.ShutterPriority_1_7500:
                            iAeMode = 4;
                            iAeScanMode = 4;
                            iAeShuttermode = 3;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_6000:
                            iAeMode = 4;
                            iAeScanMode = 6;
                            iAeShuttermode = 5;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_3500:
                            iAeMode = 4;
                            iAeScanMode = 8;
                            iAeShuttermode = 7;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_3000:
                            iAeMode = 4;
                            iAeScanMode = 9;
                            iAeShuttermode = 8;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_2500:
                            iAeMode = 4;
                            iAeScanMode = 10;
                            iAeShuttermode = 9;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_1750:
                            iAeMode = 4;
                            iAeScanMode = 11;
                            iAeShuttermode = 10;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_1500:
                            iAeMode = 4;
                            iAeScanMode = 12;
                            iAeShuttermode = 11;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_1250:
                            iAeMode = 4;
                            iAeScanMode = 13;
                            iAeShuttermode = 12;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_425:
                            iAeMode = 4;
                            iAeScanMode = 14;
                            iAeShuttermode = 13;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_100:
                            iAeMode = 4;
                            iAeScanMode = 15;
                            iAeShuttermode = 14;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_120:
                            iAeMode = 4;
                            iAeScanMode = 16;
                            iAeShuttermode = 15;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_250:
                            iAeMode = 4;
                            iAeScanMode = 17;
                            iAeShuttermode = 16;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_500:
                            iAeMode = 4;
                            iAeScanMode = 18;
                            iAeShuttermode = 17;
                            break;
                        // The plain 1/1000 entry uses scan value 20, and the 1/1000 _TWDR entry
                        // uses 19. The two tables do not match for this speed.
                        case (int)eLightControlMode.ShutterPriority_1_1000:
                            iAeMode = 4;
                            iAeScanMode = 20;
                            iAeShuttermode = 19;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_6000_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 6;
                            iAeShuttermode = 5;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_3500_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 8;
                            iAeShuttermode = 7;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_3000_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 9;
                            iAeShuttermode = 8;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_2500_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 10;
                            iAeShuttermode = 9;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_1750_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 11;
                            iAeShuttermode = 10;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_1500_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 12;
                            iAeShuttermode = 11;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_1250_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 13;
                            iAeShuttermode = 12;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_425_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 14;
                            iAeShuttermode = 13;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_100_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 15;
                            iAeShuttermode = 14;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_120_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 16;
                            iAeShuttermode = 15;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_250_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 17;
                            iAeShuttermode = 16;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_500_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 18;
                            iAeShuttermode = 17;
                            break;
                        case (int)eLightControlMode.ShutterPriority_1_1000_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 19;
                            iAeShuttermode = 18;
                            break;
                        // The 1/2000 speed exists only in the _TWDR table.
                        case (int)eLightControlMode.ShutterPriority_1_2000_TWDR:
                            iAeMode = 3;
                            iAeScanMode = 20;
                            iAeShuttermode = 19;
                            break;
                    }

                    // In manual mode three parameters are sent in this order: mode, scan and
                    // shutter. The automatic modes send only the first two.
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiAlcElc,
                                                iAeMode,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }
                    oList.Add(strParam);
                    strParam = string.Empty;

                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgisAeSelect,
                                                iAeScanMode,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }
                    oList.Add(strParam);
                    strParam = string.Empty;

                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiShutter,
                                                iAeShuttermode,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }
                    oList.Add(strParam);
                }
            }

            /* *** 画像調整 ***
            ***************
            * 設計項目:オートゲインコントロール
            ***************/
            // (6)オートゲインコントロール
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageAGC, out objItem);
            // The gain level is a string item, so a null or empty value is skipped.
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageAGC) &&
                !string.IsNullOrEmpty((string)objItem))
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiGain,
                                            objItem.ToString(),
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            /* *** 画像調整 ***
            ***************
            * 設計項目:オートスローシャッター
            ***************/
            // (7)オートスローシャッター
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageAutoSlowShutter, out objItem);
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageAutoSlowShutter) &&
                -1 != (int)objItem)
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiSlowShutter,
                                            (int)objItem,
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            /* *** 画像調整 ***
            ***************
            * 設定項目:Day/Night
            ***************/
            // (8)Day/Night自動設定
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = null;
            objItem1 = null;
            // The day/night value is read into objItem1 and left there on purpose. The level and
            // dwell-time checks below read it. Nothing may assign objItem1 between here and the
            // dwell-time block.
            this.GetItemValue(DeviceProperty.ImageDayNight, out objItem1);
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageDayNight) &&
                -1 != (int)objItem1)
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiBlackWhite,
                                            (int)objItem1,
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            /* *** 画像調整 ***
            ***************
            * 設定項目:昼夜判定レベル
            ***************/
            // (9)DayNightLevel
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = null;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageDayNightLevel, out objItem);
            // The level is sent only when it changed and the day/night value is ATWS1, ATWS2,
            // ATWS3 or -1. For any other day/night setting, a changed level is not sent.
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageDayNightLevel))
            {
                // objItem1 is the day/night value read earlier. It is -1 when no day/night value
                // is set, and then the level is still sent.
                if ((int)objItem1 == (int)eBlackWhite.BlackWhiteAuto1 ||
                   (int)objItem1 == (int)eBlackWhite.BlackWhiteAuto2 ||
                   (int)objItem1 == (int)eBlackWhite.BlackWhiteAuto3 ||
                    -1 == (int)objItem1)
                {
                    if (-1 != (int)objItem)
                    {
                        // 送信コマンド作成
                        ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiBlackWhiteLevel,
                                                    (int)objItem,
                                                    out strParam);
                        if (0 != ulErr)
                        {
                            return ulErr;
                        }
                        oList.Add(strParam);
                    }
                }
            }

            /* *** 画像調整 ***
            ***************
            * 設定項目:昼夜切換注視時間
            ***************/
            // (10)DwellTime
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = null;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageDwellTime, out objItem);
            // The dwell time follows the same day/night rule as the level. It is sent only for
            // ATWS1 to ATWS3 or when the day/night value is -1.
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageDwellTime))
            {
                if ((int)objItem1 == (int)eBlackWhite.BlackWhiteAuto1 ||
                   (int)objItem1 == (int)eBlackWhite.BlackWhiteAuto2 ||
                   (int)objItem1 == (int)eBlackWhite.BlackWhiteAuto3 ||
                    -1 == (int)objItem1)
                {
                    if (-1 != (int)objItem)
                    {
                        // 送信コマンド作成
                        ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiBlackWhiteTime,
                                                    (int)objItem,
                                                    out strParam);
                        if (0 != ulErr)
                        {
                            return ulErr;
                        }
                        oList.Add(strParam);
                    }
                }
            }

            /* *** 画像調整 ***
            ***************
            * 設計項目:IR LED ライト
            ***************/
            // (11)IR LED ライト
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageIRLEDLight, out objItem);
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageIRLEDLight) &&
                -1 != (int)objItem)
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiIrLed,
                                            (int)objItem,
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            /* *** 画像調整 ***
            ***************
            * 設定項目:蛍光灯フリッカーレス
            ***************/
            // (12)蛍光灯フリッカーレス
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageIntensityControl, out objItem);
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageIntensityControl) &&
                -1 != (int)objItem)
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiIntensityControl,
                                            (int)objItem,
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            /* *** 画像調整 ***
            ***************
            * 設定項目:色温度
            ***************/
            // (13)色設定
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = null;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageWhiteBalance, out objItem);
            // White balance splits the image-adjust output into several commands. Everything
            // gathered so far goes out together with the white-balance value.
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageWhiteBalance))
            {
                if (-1 != (int)objItem)
                {
                    // 送信コマンド作成
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiWhiteBalance,
                                                (int)objItem,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }
                    // Flushing here places the white-balance command in the queue before the
                    // one-push command below.
                    oList.Add(strParam);
                    // 送信CGI作成
                    if (0 < oList.Count)
                    {
                        SendCGIText oCgi = new SendCGIText();
                        oCgi.CGIType = (int)eCGIKinds.CamCgiImageAdjust;
                        oCgi.CGIName = this.GetCgiName(eCGIKinds.CamCgiImageAdjust);
                        oCgi.CGIParm = this.CombainCGIParms(oList);
                        m_CgiSendTable.Add(oCgi);
                        // A new list is started, so DNR and the later items go into a separate
                        // image-adjust command.
                        oList = new List<string>();
                    }
                }

                // 3200K ONE PUSH
                if ((int)eWhiteBalance.Wb3200kOnepush == (int)objItem)
                {
                    strParam = null;
                    // The AWC set command carries the fixed value 0 and is queued as its own
                    // image-adjust command, right after the white-balance command.
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiAwcSet,
                                                 0,
                                                 out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }
                    oList.Add(strParam);
                    // 送信CGI作成
                    if (0 < oList.Count)
                    {
                        SendCGIText oCgi = new SendCGIText();
                        oCgi.CGIType = (int)eCGIKinds.CamCgiImageAdjust;
                        oCgi.CGIName = this.GetCgiName(eCGIKinds.CamCgiImageAdjust);
                        oCgi.CGIParm = this.CombainCGIParms(oList);
                        m_CgiSendTable.Add(oCgi);
                        oList = new List<string>();
                    }
                }
            }

            // (16)デジタルノイズ低減設定(DNR)
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageDNR, out objItem);
            // DNR and the level items below are string items. They are passed to CreateCGIParm as
            // text, not as int.
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageDNR) &&
                !string.IsNullOrEmpty((string)objItem))
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiDigitalNoiseReduction,
                                            objItem.ToString(),
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            // (17)色相ゲイン調整(ChromaGain)
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageChromaGainLevel, out objItem);
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageChromaGainLevel) &&
                !string.IsNullOrEmpty((string)objItem))
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiChromaLevel,
                                            objItem.ToString(),
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            // (18)輪郭強調調整(Aperture)
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageApertureLevel, out objItem);
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageApertureLevel) &&
                !string.IsNullOrEmpty((string)objItem))
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiSharpness,
                                            objItem.ToString(),
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            // (19)ペデスタルレベル(PedestalLevel)
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImagePedestalLevel, out objItem);
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImagePedestalLevel) &&
                !string.IsNullOrEmpty((string)objItem))
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiPedestal,
                                            objItem.ToString(),
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            /* *** 画像調整 ***
            ***************
            * 設定項目:霧補正
            ***************/
            // (21)霧補正(FogCompensation)
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageFogCompensation, out objItem);
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageFogCompensation) &&
                -1 != (int)objItem)
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiFogCompensation,
                                            (int)objItem,
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }

                oList.Add(strParam);
            }

            /* *** 画像調整 ***
            ***************
            * 設定項目:霧補正レベル
            ***************/
            // (22)霧補正レベル(FogCompensationLevel)
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            objItem = null;
            this.GetItemValue(DeviceProperty.ImageFogCompensationLevel, out objItem);
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageFogCompensationLevel) &&
                !string.IsNullOrEmpty((string)objItem))
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiFogCompensationLevel,
                                            objItem.ToString(),
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }

            /* *** 画像調整 ***
            ***************
            * 設定項目:輝度上限制御
            ***************/
            // (23)輝度上限制御(Y_Level_Limit)
            // ページ表示用に変更がRefresh された場合は、チェックしない
            strParam = string.Empty;
            // objItem1 is reused for the HLC level. The day/night value it held is no longer
            // needed at this point.
            objItem1 = null;
            this.GetItemValue(DeviceProperty.ImageHLCLevel, out objItem1);
            // The HLC level is sent on its own change flag. It does not depend on the BLC/HLC pair
            // check above.
            if (bChange == this.GetValueChangeFlag(DeviceProperty.ImageHLCLevel) &&
                !string.IsNullOrEmpty((string)objItem1))
            {
                // 送信コマンド作成
                ulErr = this.CreateCGIParm(eCamParamKinds.CamCgiHLCLevel,
                                            objItem1.ToString(),
                                            out strParam);
                if (0 != ulErr)
                {
                    return ulErr;
                }
                oList.Add(strParam);
            }
            #endregion

            #region Add to Send Command
            // 送信CGI作成
            if (0 < oList.Count)
            {
                SendCGIText oCgi = new SendCGIText();
                oCgi.CGIType = (int)eCGIKinds.CamCgiImageAdjust;
                oCgi.CGIName = this.GetCgiName(eCGIKinds.CamCgiImageAdjust);
                oCgi.CGIParm = this.CombainCGIParms(oList);
                m_CgiSendTable.Add(oCgi);
            }
            #endregion

            // A return of 0 means success. The commands themselves are delivered only through
            // m_CgiSendTable.
            return 0;
        }

        /// <summary>
        /// アラーム設定保存CGI文字列の作成.
        /// </summary>
        /// <returns>処理結果エラーコード(0:成功、0以外:失敗)</returns>
        protected virtual int CreateCgiTextAlarm()
        {
            // As in the image method, the flags are compared against this true value.
            bool isChange = true;
            int ulErr;
            string strParam = null;

            List<string> oList = new List<string>();
            strParam = null;
            object objItem = null;
            #region Create CGI Text
            /* *** アラーム制御 ***
            ***************
            * 設定項目:アラームマスク
            ***************/
            // (1)アラームマスク(MASKKIND)
            if (isChange == this.GetValueChangeFlag(DeviceProperty.AlarmMask))
            {
                this.GetItemValue(DeviceProperty.AlarmMask, out objItem);
                // The alarm mask is a string item. The cast to string throws if the stored value
                // is not a string, and null or empty is skipped.
                if (!string.IsNullOrEmpty((string)objItem))
                {
                    // 送信コマンド作成
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamParmAlarmMask,
                                                objItem.ToString(),
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }

                    oList.Add(strParam);
                }
            }

            // 送信CGI作成
            if (0 < oList.Count)
            {
                // The alarm mask is queued as its own alarm command, ahead of any motion-detection
                // commands.
                SendCGIText oCgi = new SendCGIText();
                oCgi.CGIType = (int)eCGIKinds.CamCgiAlarm;
                oCgi.CGIName = this.GetCgiName(eCGIKinds.CamCgiAlarm);
                oCgi.CGIParm = this.CombainCGIParms(oList);
                m_CgiSendTable.Add(oCgi);
                oList = new List<string>();
            }

            /* *** アラーム制御 ***
            ***************
            * 設計項目:ビデオ移動検知
            ***************/
            // (7)ビデオ移動感知(VMDENABLE)
            strParam = null;
            objItem = null;
            // Motion detection is handled only for the values 0 (off) and 1 (on). Any other value
            // queues nothing. The cast requires a boxed int.
            if (isChange == this.GetValueChangeFlag(DeviceProperty.Vmd))
            {
				// 送信コマンド作成
				this.GetItemValue(DeviceProperty.Vmd, out objItem);
                // Turning motion detection off sends alarm commands first and then a VMD-area
                // command. The pattern chooses which alarm slots are cleared.
                if ((int)objItem == 0)
                {
                    // m_VmdParamPattern is read again before each switch. A pattern matching no
                    // case adds nothing in that switch.
                    int iPattern = this.m_VmdParamPattern;
                    switch (iPattern)
                    {
                        case (int)eVmdParamPattern.Pattern1:
				        case (int)eVmdParamPattern.Pattern2:
				        case (int)eVmdParamPattern.Pattern3:
				        case (int)eVmdParamPattern.Pattern4:
				        case (int)eVmdParamPattern.Pattern6:
				        case (int)eVmdParamPattern.Pattern7:
                            // For these patterns only the first alarm slot is set to 0.
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAlarm,
														0,
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);

                            // 送信CGI作成
                            if (0 < oList.Count)
                            {
                                // The alarm command is flushed before the area parameters are
                                // built, so it is queued ahead of the VMD-area command.
                                SendCGIText oCgi = new SendCGIText();
                                oCgi.CGIType = (int)eCGIKinds.CamCgiAlarm;
                                oCgi.CGIName = this.GetCgiName(eCGIKinds.CamCgiAlarm);
                                oCgi.CGIParm = this.CombainCGIParms(oList);
                                m_CgiSendTable.Add(oCgi);
                                oList = new List<string>();
                            }

                            strParam = null;
                            // When turning off, the preset number is fixed at "0" and comes before
                            // the VMD value in the area command.
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdPreNo,
                                                        "0",
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);

                            strParam = null;
                            // objItem is 0 here, so this sends VMD off.
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmd,
                                                        (int)objItem,
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            // 送信CGI作成
                            if (0 < oList.Count)
                            {
                                SendCGIText oCgi = new SendCGIText();
                                oCgi.CGIType = (int)eCGIKinds.CamCgiVmdarea;
                                oCgi.CGIName = this.GetCgiName(eCGIKinds.CamCgiVmdarea);
                                oCgi.CGIParm = this.CombainCGIParms(oList);
                                m_CgiSendTable.Add(oCgi);
                                oList = new List<string>();
                            }
                            break;

                        // Pattern5 has four alarm slots, and all four are set to 0 before VMD is
                        // turned off.
                        case (int)eVmdParamPattern.Pattern5: // 0:OFF
                            strParam = null;
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAlarm,
														0,
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            strParam = null;
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAlarm2,
														0,
					                                    out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
					        oList.Add(strParam);
                            strParam = null;
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAlarm3,
														0,
					                                    out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
					        oList.Add(strParam);
                            strParam = null;
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAlarm4,
														0,
					                                    out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            // All four alarm-slot parameters go out together in one alarm command.
                            oList.Add(strParam);

                            // 送信CGI作成
                            if (0 < oList.Count)
                            {
                                SendCGIText oCgi = new SendCGIText();
                                oCgi.CGIType = (int)eCGIKinds.CamCgiAlarm;
                                oCgi.CGIName = this.GetCgiName(eCGIKinds.CamCgiAlarm);
                                oCgi.CGIParm = this.CombainCGIParms(oList);
                                m_CgiSendTable.Add(oCgi);
                                oList = new List<string>();
                            }

                            // 送信コマンド作成
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmd,
                                                        (int)objItem,
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }

                            oList.Add(strParam);
                            // 送信CGI作成
                            if (0 < oList.Count)
                            {
                                SendCGIText oCgi = new SendCGIText();
                                oCgi.CGIType = (int)eCGIKinds.CamCgiVmdarea;
                                oCgi.CGIName = this.GetCgiName(eCGIKinds.CamCgiVmdarea);
                                oCgi.CGIParm = this.CombainCGIParms(oList);
                                m_CgiSendTable.Add(oCgi);
                                oList = new List<string>();
                            }

                            break;
                    }
                }
                else if (1 == (int)objItem)
                {
                    // Turning motion detection on sends the alarm command first. After that a
                    // single VMD-area command carries the area, VMD, channel, preset and
                    // sensitivity.
                    int iPattern = this.m_VmdParamPattern;
                    switch (iPattern)
                    {
                        // These patterns enable only the first alarm slot with 1.
                        case (int)eVmdParamPattern.Pattern1: // 1:ON
                        case (int)eVmdParamPattern.Pattern2:
                        case (int)eVmdParamPattern.Pattern3:
                        case (int)eVmdParamPattern.Pattern4:
						case (int)eVmdParamPattern.Pattern6:
                            strParam = null;  
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAlarm,
			                                            1,
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            break;

                        // Pattern5 enables slot 1 and sets slots 2 to 4 to 0.
                        case (int)eVmdParamPattern.Pattern5:
                            strParam = null;  
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAlarm,
			                                            1,
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            strParam = null;
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAlarm2,
														0,
					                                    out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
					        oList.Add(strParam);
                            strParam = null;
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAlarm3,
														0,
					                                    out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
					        oList.Add(strParam);
                            strParam = null;
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAlarm4,
														0,
					                                    out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            break;

                        // Pattern7 sends 0 for the first alarm slot even while motion detection is
                        // being turned on.
                        case (int)eVmdParamPattern.Pattern7:
                            strParam = null;  
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAlarm,
			                                            0,
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            break;

                    }
                    // 送信CGI作成
                    if (0 < oList.Count)
                    {
                        SendCGIText oCgi = new SendCGIText();
                        oCgi.CGIType = (int)eCGIKinds.CamCgiAlarm;
                        oCgi.CGIName = this.GetCgiName(eCGIKinds.CamCgiAlarm);
                        oCgi.CGIParm = this.CombainCGIParms(oList);
                        m_CgiSendTable.Add(oCgi);
                        oList = new List<string>();
                    }

                    // 前面検知エリア設定
                    int iPattern1 = this.m_VmdParamPattern;
                    switch (iPattern1)
                    {
				        case (int)eVmdParamPattern.Pattern2:
				        case (int)eVmdParamPattern.Pattern3:
				        case (int)eVmdParamPattern.Pattern4:
				        case (int)eVmdParamPattern.Pattern5:
				        case (int)eVmdParamPattern.Pattern6:
				        case (int)eVmdParamPattern.Pattern7:
                            strParam = null;  
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAreaUlx,
			                                            "0",
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            break;
                    }

                    int iPattern2 = this.m_VmdParamPattern;
                    switch (iPattern2)
                    {
				        case (int)eVmdParamPattern.Pattern2:
				        case (int)eVmdParamPattern.Pattern3:
				        case (int)eVmdParamPattern.Pattern4:
				        case (int)eVmdParamPattern.Pattern5:
				        case (int)eVmdParamPattern.Pattern6:
				        case (int)eVmdParamPattern.Pattern7:
                            strParam = null;  
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAreaUly,
			                                            "0",
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            break;
                    }

                    // The lower-right x is "639" for every pattern that gets an area.
                    int iPattern3 = this.m_VmdParamPattern;
                    switch (iPattern3)
                    {
				        case (int)eVmdParamPattern.Pattern2:
				        case (int)eVmdParamPattern.Pattern3:
				        case (int)eVmdParamPattern.Pattern4:
				        case (int)eVmdParamPattern.Pattern5:
				        case (int)eVmdParamPattern.Pattern6:
				        case (int)eVmdParamPattern.Pattern7:
                            strParam = null;  
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAreaBrx,
			                                            "639",
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            break;
                    }

                    // The lower-right y depends on the pattern. It is "639" for Pattern4 and
                    // Pattern6 and "479" for Patterns 2, 3, 5 and 7, which gives a 640x640 or
                    // 640x480 area from 0,0.
                    int iPattern4 = this.m_VmdParamPattern;
                    switch (iPattern4)
                    {
				        case (int)eVmdParamPattern.Pattern4:
				        case (int)eVmdParamPattern.Pattern6:
                            strParam = null;  
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAreaBry,
			                                            "639",
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            break;
						case (int)eVmdParamPattern.Pattern2:
						case (int)eVmdParamPattern.Pattern3:
						case (int)eVmdParamPattern.Pattern5:
						case (int)eVmdParamPattern.Pattern7:
                            strParam = null;  
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAreaBry,
			                                            "479",
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            break;
                    }

                    // 送信コマンド作成
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmd,
                                                (int)objItem,
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }
                    oList.Add(strParam);

                    // Only Patterns 5, 6 and 7 carry a channel, fixed at "1".
                    int iPattern5 = this.m_VmdParamPattern;
                    switch (iPattern5)
                    {
				        case (int)eVmdParamPattern.Pattern5:
				        case (int)eVmdParamPattern.Pattern6:
				        case (int)eVmdParamPattern.Pattern7:
                            strParam = null;  
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdCh,
			                                            "1",
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            break;
                    }

                    strParam = null;  
                    // The preset number is always "0" here. For Pattern1 it is sent together with
                    // VMD alone.
                    ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdPreNo,
			                                    "0",
                                                out strParam);
                    if (0 != ulErr)
                    {
                        return ulErr;
                    }
                    oList.Add(strParam);

                    // 前面検知エリア設定(感度)
                    int iPattern6 = this.m_VmdParamPattern;
                    // The sensitivity is fixed at "8" for every pattern that gets an area.
                    // Pattern1 gets none.
                    switch (iPattern6)
                    {
				        case (int)eVmdParamPattern.Pattern2:
				        case (int)eVmdParamPattern.Pattern3:
				        case (int)eVmdParamPattern.Pattern4:
				        case (int)eVmdParamPattern.Pattern5:
				        case (int)eVmdParamPattern.Pattern6:
				        case (int)eVmdParamPattern.Pattern7:
                            strParam = null;  
                            ulErr = this.CreateCGIParm(eCamParamKinds.CamParmVmdAreaSens,
			                                            "8",
                                                        out strParam);
                            if (0 != ulErr)
                            {
                                return ulErr;
                            }
                            oList.Add(strParam);
                            break;
                    }
                    // 送信CGI作成
                    if (0 < oList.Count)
                    {
                        SendCGIText oCgi = new SendCGIText();
                        oCgi.CGIType = (int)eCGIKinds.CamCgiVmdarea;
                        oCgi.CGIName = this.GetCgiName(eCGIKinds.CamCgiVmdarea);
                        oCgi.CGIParm = this.CombainCGIParms(oList);
                        m_CgiSendTable.Add(oCgi);
                        oList = new List<string>();
                    }
                }
            }
            #endregion

            // As in the image method, a return of 0 means success, and the queued commands are the
            // output.
            return 0;
        }
    }
}
