/*
 * Writes camera registration entries into a RecProperties store, and builds the PageDataDS row
 * sets for the time display, language and camera registration pages. SetRecPropertiesCam first
 * fills in each RegistCameraData from its CameraData: the model, a default resolution, rate,
 * quality and audio. It then writes per-channel connection values into recProp and resets
 * resolution and audio links only on channels whose model changed. When AI cameras are supported
 * it finishes with SetAIPrivacyCamDataCopy, which caps rates, copies each child channel onto the
 * channel named by its OSD parent number, and clears aggregate channels whose parent does not
 * point back. SetRecPropertiesRecordingSetting writes recording values for channels that have a
 * model name. The GetPageData methods read recProp and append rows in a fixed order keyed by
 * PageDataDS.ePageData; every channel loop runs from 0 to Define.RecCamNum - 1, so list arguments
 * must hold at least that many entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.PropEditorNV;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// 設定情報管理モデル
    /// </summary>
    public partial class PropEditorNXMainModel
    {
        #region メソッド

        /// <summary>
        /// RecPropertiesに登録カメラ情報を設定
        /// </summary>
        /// <param name="recProp"></param>
        /// <param name="regDataList"></param>
        public void SetRecPropertiesCam(ref RecProperties recProp, List<RegistCameraData> regDataList)
        {
            // First pass: entries whose Index is 0 or less are skipped; every other entry is
            // updated in place. This works because RegistCameraData is a class (setting properties
            // on a struct foreach variable would not compile), so the second pass below reads the
            // ModelID, Resolution and Rate filled in here from the same list.
            foreach (RegistCameraData regData in regDataList)
            {
                if (regData.Index > 0)
                {
                    CameraData data = null;
                    // Index 999999 is the value this code treats as an unsupported camera. Such a
                    // camera gets a generic CameraData built from a localized word, not a catalog
                    // lookup, so its ModelID also comes from that generic data.
                    if (regData.Index == 999999)
                    {//未サポートカメラはunknown_dataを利用する
                        data = CameraData.GetUnknownData(GetWord(4000884));
                    }
                    else
                    {
                        // The catalog lookup is keyed by index, option ID and compression
                        // together. A null result leaves regData untouched, so its previous
                        // ModelID, ModelName and recording values pass unchanged into the second
                        // pass.
                        data = CamData.SearchCameraData(regData.Index, regData.OptionID, regData.Compression);
                    }
                    if (data != null)
                    {
                        //設定値を更新
                        regData.ModelID = data.ModelID;
                        regData.ModelName = data.ModelName;

                        // Two ways to pick a resolution. When the Resolution_5 column is not "0",
                        // it lists the model's resolutions and DefaultResol is tried first. When
                        // it is "0", resolution and rate both come from the rate column via
                        // SearchResolution_RateColumn.
                        if (data.Resolution_5 != "0")
                        {
                            int supportResol = 0;
                            // IsSupportedResolution reports through ref supportResol the value to
                            // fall back on; that value is used only when the model's own default
                            // is not in Resolution_5.
                            if (RecordingSettingDataClass.IsSupportedResolution(data.DefaultResol, data.Resolution_5, ref supportResol))
                            {
                                //機種のデフォルト値がサポートしていたらデフォルト値
                                regData.Resolution = data.DefaultResol;
                            }
                            else
                            {
                                regData.Resolution = supportResol;
                            }

                            // Rate starts at 1000 and drops to 500 when the chosen resolution is
                            // not listed in Resolution_10. For example, a DefaultResol that passes
                            // the check above but is absent from Resolution_10 ends with Rate 500.
                            regData.Rate = 1000;
                            if (!RecordingSettingDataClass.IsExistResolution_RateColumn(data.Resolution_10, regData.Resolution))
                            {//レート列に解像度が存在しない場合
                                regData.Rate = 500;
                            }

                            regData.Quality = 2; //中
                            regData.Audio = 0; //なし
                            // SupportResolution is set on the CameraData object itself and records
                            // which list the resolution came from: Resolution_5 in this branch,
                            // the rate-column list in the other.
                            data.SupportResolution = data.Resolution_5;
                        }
                        else
                        {
                            int supportResol = 0;
                            int supportRate = 0;
                            string supportRateList = string.Empty;
                            // All three outputs come back through ref parameters; the zero and
                            // empty initial values stand until SearchResolution_RateColumn
                            // overwrites them. Quality and Audio get the same fixed defaults as in
                            // the other branch.
                            RecordingSettingDataClass.SearchResolution_RateColumn(data, ref supportResol, ref supportRate, ref supportRateList);
                            regData.Resolution = supportResol;
                            regData.Rate = supportRate;

                            regData.Quality = 2; //中
                            regData.Audio = 0; //なし
                            data.SupportResolution = supportRateList;
                        }
                    }
                }
            }

            // Second pass over every channel index, including entries skipped in the first pass.
            // Those channels still get their address, credentials and port written, but keep
            // whatever ModelID they carried in.
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                RegistCameraData regData = regDataList[ch];

                int camModelIndex = 0;
                bool isChangeModel = true;
                // camModelIndex is read before the ModelID is overwritten below; the comparison
                // detects a model change. The same variable is reused later as scratch space for
                // the audio-link scan.
                recProp.GetValue((int)RecProperties.eID.ModelID, ch, ref camModelIndex);
                // An unsupported camera never counts as a change, so its stored resolution,
                // SmartCoding value and audio links are kept.
                if (camModelIndex == regData.ModelID ||
                    regData.ModelID == 999999)//未サポートカメラ
                {//機種に変更がない場合
                    isChangeModel = false;
                }

                // For unsupported cameras the ModelID and ModelName already stored for the channel
                // are left in place, so the generic data from the first pass never reaches
                // recProp.
                if (regData.ModelID != 999999)
                {//未サポートカメラ以外
                    recProp.SetValue((int)RecProperties.eID.ModelID, ch, regData.ModelID); //カメラ機種ID
                    recProp.SetValue((int)RecProperties.eID.ModelName, ch, regData.ModelName); //カメラ機名
                    // When a detection name exists it overwrites the ModelName written just above,
                    // so the stored name is the detection name, not the catalog name.
                    if (!string.IsNullOrEmpty(regData.ModelNameDetection))
                    {//検出用モデル名
                        recProp.SetValue((int)RecProperties.eID.ModelName, ch, regData.ModelNameDetection); //カメラ機名(検出用)

                    }
                }

                recProp.SetValue((int)RecProperties.eID.IP, ch, regData.Address); //IPｱﾄﾞﾚｽ
                // Written for every channel whatever regData holds, so any MAC previously stored
                // for the channel is replaced.
                recProp.SetValue((int)RecProperties.eID.MAC, ch, ConvertMAC.ToByteArry(string.Empty)); //MACｱﾄﾞﾚｽ//MACアドレスを入力しないでエクスポートすると正常にIsMACAddress()で変換されないため未接続カメラは空にする

                // When authentication is not supported, the AuthMode already stored for the
                // channel stays as it was.
                if (IsSupportedAuthentication())
                {
                    recProp.SetValue((int)RecProperties.eID.AuthMode, ch, regData.AuthMode); //認証方式
                }

                recProp.SetValue((int)RecProperties.eID.User, ch, regData.UserName); //ﾕｰｻﾞ
                recProp.SetValue((int)RecProperties.eID.Password, ch, regData.Password); //ﾊﾟｽﾜｰﾄﾞ
                recProp.SetValue((int)RecProperties.eID.Port, ch, regData.PortNo); //通信ﾎﾟｰﾄ

                // Resolution, SmartCoding and audio links are reset only on a model change, so
                // values a user tuned survive when the same model is registered again.
                if (isChangeModel)
                {//機種に変更がある場合
                    recProp.SetValue((int)RecProperties.eID.ResolutionFHD, ch, regData.Resolution); //解像度FHD
                    if (IsDisp_SmartCodingView())
                    {
                        recProp.SetValue((int)RecProperties.eID.SmartCoding, ch, 0); //Smart Coding
                    }

                    // AudioLinkCamNumber holds 1-based channel numbers, hence ch + 1. The scan
                    // clears the first channel linked to this one and stops. For example, ch 2
                    // gives subCamIndex 3; if index 5 holds 3, index 5 is set to 0, and any later
                    // channel also holding 3 keeps it.
                    for (int i = 0; i < Define.RecCamNum; ++i)
                    {
                        int subCamIndex = ch + 1;
                        recProp.GetValue((int)RecProperties.eID.AudioLinkCamNumber, i, ref camModelIndex);
                        if (camModelIndex == subCamIndex)
                        {
                            recProp.SetValue((int)RecProperties.eID.AudioLinkCamNumber, i, 0); /*音声*/
                            break;
                        }
                    }

                    //音声の紐付けを解除
                    recProp.SetValue((int)RecProperties.eID.AudioLinkCamNumber, ch, 0); //音声
                }
            }

            // Runs last so the copy works on the model, connection and resolution values just
            // written for every channel.
            if (IsSupportedAICamera())
            {
                SetAIPrivacyCamDataCopy(ref recProp);
            }
        }

        /// <summary>
        /// Writes recording values per channel, skipping channels without a model name. Microphone
        /// versus camera is decided from the ModelID already stored in recProp, not from regData.
        /// If the model in regData has not been written yet, the old model decides which values are
        /// set.
        /// </summary>
        public void SetRecPropertiesRecordingSetting(ref RecProperties recProp, List<RegistCameraData> regDataList)
        {
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                RegistCameraData regData = regDataList[ch];

                bool isSetCamData = true;
                // An empty model name marks a channel with no registered model; nothing is written
                // for it.
                if (regData.ModelName.Length <= 0)
                {//機名が未設定
                    isSetCamData = false;
                }

                if (isSetCamData)
                {//登録済み機種の場合
                    int camModelId = 0;
                    recProp.GetValue((int)RecProperties.eID.ModelID, ch, ref camModelId);
                    if (_camData.IsMicrophone_ModelID(camModelId))
                    {//マイク
                        // A microphone channel gets only an audio link, and regData.Audio is used
                        // as the number of the linked channel. Its resolution, rate and schedule
                        // values are left as stored.
                        recProp.SetValue((int)RecProperties.eID.AudioLinkCamNumber, ch, regData.Audio); //音声
                    }
                    else
                    {//カメラ
                        recProp.SetValue((int)RecProperties.eID.ResolutionFHD, ch, regData.Resolution); //解像度FHD
                        recProp.SetValue((int)RecProperties.eID.Rate, ch, regData.Rate); //フレームレート
                        recProp.SetValue((int)RecProperties.eID.Quality, ch, regData.Quality); //画質
                        recProp.SetValue((int)RecProperties.eID.Audio, ch, regData.Audio); //音声
                        recProp.SetValue((int)RecProperties.eID.Schedule, ch, regData.Schedule); //予約録画
                        // EventRec is stored under the schedule-rate ID and EmergencyRec under the
                        // emergency-rate ID, next to the plain Rate.
                        recProp.SetValue((int)RecProperties.eID.RecordingSettingScheduleRate, ch, regData.EventRec); //イベント録画
                        recProp.SetValue((int)RecProperties.eID.RecordingSettingEmergencyRate, ch, regData.EmergencyRec); //緊急録画
                    }
                }
            }
        }

        /// <summary>
        /// AI用設定を設定(プライバシーモード時を想定したカメラ設定データを設定する)
        /// </summary>
        /// <param name="recProp">集約画面設定</param>
        public void SetAIPrivacyCamDataCopy(ref RecProperties recProp)
        {
            // First loop: each channel with a 1-based OSDParentCamNumber above 0 has its rates
            // capped, and its settings are then copied onto the parent channel at number - 1. For
            // example, index 4 with OSDParentCamNumber 2 writes into index 1. A number of 0 means
            // no parent, and that channel is left alone.
            for (int i = 0; i < Define.RecCamNum; ++i)
            {
                int oSDParentCamNumber = 0;
                recProp.GetValue((int)RecProperties.eID.OSDParentCamNumber, i, ref oSDParentCamNumber);
                if (oSDParentCamNumber > 0)
                {//親カメラ設定済み
                    int parentCamIndex = oSDParentCamNumber - 1;
                    int value = 0;
                    string strValue = string.Empty;
                    CameraData camData = null;
                    bool isOk = false;

                    //解像度取得
                    GetCameraDataForRecProp(recProp, i, ref camData, ref isOk);
                    // Cap shared by the frame, event and emergency rates: 1500, or 1000 when the
                    // channel's camera reports IsNextSCamera. isOk is not consulted; only camData
                    // decides the cap.
                    int supportRemainingRateCheck = 1500;
                    if (camData.IsNextSCamera())
                    {
                        supportRemainingRateCheck = 1000;
                    }

                    //残りレート補正
                    //フレームレート
                    recProp.GetValue((int)RecProperties.eID.Rate, i, ref value);
                    // Example: a Rate of 2000 on a camera that is not NextS becomes 1500; a Rate
                    // of 1200 is kept. Only values above the cap change.
                    if (value > supportRemainingRateCheck)
                    {
                        recProp.SetValue((int)RecProperties.eID.Rate, i, supportRemainingRateCheck);
                    }

                    //イベント録画
                    recProp.GetValue((int)RecProperties.eID.RecordingSettingScheduleRate, i, ref value);
                    // The same cap is applied to the value stored under the schedule-rate ID,
                    // which SetRecPropertiesRecordingSetting fills from EventRec.
                    if (value > supportRemainingRateCheck)
                    {
                        recProp.SetValue((int)RecProperties.eID.RecordingSettingScheduleRate, i, supportRemainingRateCheck);
                    }

                    //緊急録画
                    recProp.GetValue((int)RecProperties.eID.RecordingSettingEmergencyRate, i, ref value);
                    // The emergency rate is capped the same way, so all three rates are within the
                    // limit before any copy starts.
                    if (value > supportRemainingRateCheck)
                    {
                        recProp.SetValue((int)RecProperties.eID.RecordingSettingEmergencyRate, i, supportRemainingRateCheck);
                    }

                    //プライバシーモードコピー
                    //登録カメラ情報
                    //カメラ機種ＩＤ
                    recProp.GetValue((int)RecProperties.eID.ModelID, i, ref value);
                    // From here each value is read from channel i and written to parentCamIndex.
                    // The shared value and strValue locals are overwritten by every read, so each
                    // Get must come right before its Set. The copy covers model, connection,
                    // credentials, recording, OSD and SmartCoding settings; the MAC and the audio
                    // link number are not copied.
                    recProp.SetValue((int)RecProperties.eID.ModelID, parentCamIndex, value);

                    //カメラ機名
                    recProp.GetValue((int)RecProperties.eID.ModelName, i, ref strValue);
                    recProp.SetValue((int)RecProperties.eID.ModelName, parentCamIndex, strValue);

                    //IPアドレス
                    recProp.GetValue((int)RecProperties.eID.IP, i, ref strValue);
                    // The parent takes the child's address, so both channels end up naming the
                    // same device in recProp.
                    recProp.SetValue((int)RecProperties.eID.IP, parentCamIndex, strValue);

                    //認証方式
                    recProp.GetValue((int)RecProperties.eID.AuthMode, i, ref value);
                    recProp.SetValue((int)RecProperties.eID.AuthMode, parentCamIndex, value);

                    //ユーザ名
                    recProp.GetValue((int)RecProperties.eID.User, i, ref strValue);
                    recProp.SetValue((int)RecProperties.eID.User, parentCamIndex, strValue);

                    //パスワード
                    recProp.GetValue((int)RecProperties.eID.Password, i, ref strValue);
                    // Credentials are copied as stored, so the parent connects with the child's
                    // user and password.
                    recProp.SetValue((int)RecProperties.eID.Password, parentCamIndex, strValue);

                    //通信ポート
                    recProp.GetValue((int)RecProperties.eID.Port, i, ref value);
                    recProp.SetValue((int)RecProperties.eID.Port, parentCamIndex, value);

                    //レート・画質・音声設定
                    //解像度
                    recProp.GetValue((int)RecProperties.eID.ResolutionFHD, i, ref value);
                    // The resolution is copied unchanged; only the rates were capped above.
                    recProp.SetValue((int)RecProperties.eID.ResolutionFHD, parentCamIndex, value);

                    //フレームレート
                    recProp.GetValue((int)RecProperties.eID.Rate, i, ref value);
                    // The rate read here is the value already capped above, so the parent never
                    // receives more than the cap.
                    recProp.SetValue((int)RecProperties.eID.Rate, parentCamIndex, value);

                    //イベント録画
                    recProp.GetValue((int)RecProperties.eID.RecordingSettingScheduleRate, i, ref value);
                    recProp.SetValue((int)RecProperties.eID.RecordingSettingScheduleRate, parentCamIndex, value);

                    //緊急録画
                    recProp.GetValue((int)RecProperties.eID.RecordingSettingEmergencyRate, i, ref value);
                    recProp.SetValue((int)RecProperties.eID.RecordingSettingEmergencyRate, parentCamIndex, value);

                    //画質
                    recProp.GetValue((int)RecProperties.eID.Quality, i, ref value);
                    recProp.SetValue((int)RecProperties.eID.Quality, parentCamIndex, value);

                    //音声
                    recProp.GetValue((int)RecProperties.eID.Audio, i, ref value);
                    recProp.SetValue((int)RecProperties.eID.Audio, parentCamIndex, value);

                    //予約録画
                    recProp.GetValue((int)RecProperties.eID.Schedule, i, ref value);
                    recProp.SetValue((int)RecProperties.eID.Schedule, parentCamIndex, value);

                    //OSDカメラ番号
                    recProp.GetValue((int)RecProperties.eID.OSDCameraNo, i, ref value);
                    // OSD number, OSD display and SmartCoding are copied too, so the parent shows
                    // the same OSD as the child.
                    recProp.SetValue((int)RecProperties.eID.OSDCameraNo, parentCamIndex, value);

                    //OSDカメラ表示
                    recProp.GetValue((int)RecProperties.eID.OSDCamera, i, ref value);
                    recProp.SetValue((int)RecProperties.eID.OSDCamera, parentCamIndex, value);

                    //Smart_Coding表示
                    recProp.GetValue((int)RecProperties.eID.SmartCoding, i, ref value);
                    recProp.SetValue((int)RecProperties.eID.SmartCoding, parentCamIndex, value);

                    //HTTPS接続
                    recProp.GetValue((int)RecProperties.eID.CameraConnectMethod, i, ref value);
                    // The connection method, registration port and connection option follow the
                    // child, keeping the parent's connection settings consistent with the copied
                    // address and port.
                    recProp.SetValue((int)RecProperties.eID.CameraConnectMethod, parentCamIndex, value);

                    //登録ポート番号
                    recProp.GetValue((int)RecProperties.eID.RegistPortNo, i, ref value);
                    recProp.SetValue((int)RecProperties.eID.RegistPortNo, parentCamIndex, value);

                    //接続オプション
                    recProp.GetValue((int)RecProperties.eID.CameraConnectOption, i, ref value);
                    recProp.SetValue((int)RecProperties.eID.CameraConnectOption, parentCamIndex, value);
                }
            }

            // Second loop: a channel whose AggregateCamNumber is set is kept only if the channel
            // it names has an OSDParentCamNumber pointing back at it (i + 1). For example, index 0
            // with AggregateCamNumber 3 needs index 2 to hold OSDParentCamNumber 1; otherwise
            // index 0 is cleared. It runs after the copy, so a reset here replaces any values
            // copied onto the same channel.
            for (int i = 0; i < Define.RecCamNum; ++i)
            {//登録しているカメラを親カメラ情報を元に設定する
                int agreegateCamNumber = 0;
                recProp.GetValue((int)RecProperties.eID.AggregateCamNumber, i, ref agreegateCamNumber);
                if (agreegateCamNumber > 0)
                {//集約カメラ設定済み
                    int value = 0;
                    recProp.GetValue((int)RecProperties.eID.OSDParentCamNumber, agreegateCamNumber - 1, ref value);
                    if (value != i + 1)
                    {
                        // The aggregate link is removed first, and every field is then overwritten
                        // with the defaults of a freshly constructed RegistCameraData.
                        recProp.SetValue((int)RecProperties.eID.AggregateCamNumber, i, 0);
                        RegistCameraData registCameraData = new RegistCameraData();
                        // ModelID takes the new object's Index and ModelName its default name,
                        // which removes the registered model from this channel.
                        recProp.SetValue((int)RecProperties.eID.ModelID, i, registCameraData.Index); //カメラ機種ID ←カメラ機種は外す
                        recProp.SetValue((int)RecProperties.eID.ModelName, i, registCameraData.ModelName); //カメラ機名 ←カメラ機名は外す
                        recProp.SetValue((int)RecProperties.eID.IP, i, registCameraData.Address); //IPｱﾄﾞﾚｽ
                        recProp.SetValue((int)RecProperties.eID.MAC, i, ConvertMAC.ToByteArry(string.Empty)); //MACｱﾄﾞﾚｽ//MACアドレスを入力しないでエクスポートすると正常にIsMACAddress()で変換されないため未接続カメラは空にする
                        recProp.SetValue((int)RecProperties.eID.AuthMode, i, registCameraData.AuthMode);
                        recProp.SetValue((int)RecProperties.eID.User, i, registCameraData.UserName); //ﾕｰｻﾞ
                        recProp.SetValue((int)RecProperties.eID.Password, i, registCameraData.Password); //ﾊﾟｽﾜｰﾄﾞ
                        recProp.SetValue((int)RecProperties.eID.Port, i, registCameraData.PortNo); //通信ﾎﾟｰﾄ
                        recProp.SetValue((int)RecProperties.eID.ResolutionFHD, i, registCameraData.Resolution); //解像度FHD
                        recProp.SetValue((int)RecProperties.eID.Rate, i, registCameraData.Rate); //フレームレート
                        recProp.SetValue((int)RecProperties.eID.Quality, i, registCameraData.Quality); //画質
                        recProp.SetValue((int)RecProperties.eID.Audio, i, registCameraData.Audio); //音声
                        recProp.SetValue((int)RecProperties.eID.Schedule, i, registCameraData.Schedule); //予約録画
                        // Event and emergency rates both take the default Rate, the same as the
                        // frame rate just above.
                        recProp.SetValue((int)RecProperties.eID.RecordingSettingScheduleRate, i, registCameraData.Rate); //イベント録画
                        recProp.SetValue((int)RecProperties.eID.RecordingSettingEmergencyRate, i, registCameraData.Rate); //緊急録画
                        // The OSD and connection fields have no RegistCameraData counterpart and
                        // are set to fixed values.
                        recProp.SetValue((int)RecProperties.eID.OSDCameraNo, i, 1); //OSDカメラ番号
                        recProp.SetValue((int)RecProperties.eID.OSDCamera, i, 99); //OSDカメラ表示
                        recProp.SetValue((int)RecProperties.eID.SmartCoding, i, 0); //Smart_Coding表示
                        recProp.SetValue((int)RecProperties.eID.CameraConnectMethod, i, 0); //HTTPS接続
                        // 443 is the standard HTTPS port number.
                        recProp.SetValue((int)RecProperties.eID.RegistPortNo, i, 443); //登録ポート番号
                        recProp.SetValue((int)RecProperties.eID.CameraConnectOption, i, 0); //接続オプション
                    }
                }
            }
        }

        /// <summary>
        /// ページ情報設定(PageTimeDispView)
        /// </summary>
        /// <param name="recProp">設定情報</param>
        /// <returns>ページ情報</returns>
        public PageDataDS GetPageData_PageTimeDispView(RecProperties recProp)
        {
            // Appends rows in display order. Title rows carry only ItemID and Title. Combo rows
            // get their choices from MakeComboData and, for some, a Value read from recProp. Rows
            // with neither are filled in by the page itself.
            PageDataDS pageDataDS = new PageDataDS();

            PageDataDS.PageDataDTRow pageDataDR;
            int value = 0;
            int timeFormatVal = 0;

            //時刻設定
            //title
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.titleTimeSetting;
            pageDataDR.Title = GetWord(6020005); //時刻設定
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //年月日
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboTimeSysUpdateDay; // 年月日表示 方法
            pageDataDR.Title = GetWord(6000250); //年月日表示 方法
            // The choice list is built from TimeSysUpdateDay, while the selected value is read
            // from TimeSysDateFormat.
            MakeComboData((int)RecProperties.eID.TimeSysUpdateDay, pageDataDR, recProp, false, true);
            recProp.GetValue((int)RecProperties.eID.TimeSysDateFormat, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //時・分・秒
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboTimeSysUpdateTime;
            pageDataDR.Title = GetWord(6000251); //時・分・秒 表示 方法
            MakeComboData((int)RecProperties.eID.TimeSysUpdateTime, pageDataDR, recProp, false, true);
            // timeFormatVal is kept separate from value because the 12- and 24-hour sections below
            // overwrite TimeSysUpdateTime in recProp. It is written back at the end of the method.
            recProp.GetValue((int)RecProperties.eID.TimeSysUpdateTime, ref timeFormatVal);
            pageDataDR.Value = timeFormatVal;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //時刻表示・シリーズA
            //title
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.titleTimeDisp;
            pageDataDR.Title = GetWord(6020010); //時刻表示
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //OSD表示
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboTimeDateDisp; //画面上の時刻表示
            pageDataDR.Title = GetWord(6020011); //画面上の時刻表示
            // The OSD time display row gets choices but no Value is assigned in this method.
            MakeComboData((int)RecProperties.eID.TimeDateDisp, pageDataDR, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //サマータイム・シリーズIP
            if (IsSupportedSummerTime())
            {
                // The summer time row is added only when summer time is supported, so row
                // positions after this point differ between devices; consumers should find rows by
                // ItemID, not by position.
                pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
                pageDataDR.ItemID = (int)PageDataDS.ePageData.comboTimeSummerTime;
                pageDataDR.Title = GetWord(6020012); //サマータイム設定
                MakeComboData((int)RecProperties.eID.TimeSummerTime, pageDataDR, recProp);
                pageDataDS.PageDataDT.Rows.Add(pageDataDR);
            }

            //時刻表示モード・シリーズA
            recProp.GetValue((int)RecProperties.eID.LiveViewTimeDispMode, ref value);
            // The display mode row gets the value read just above but no choice list here.
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboTimeDispMode;
            pageDataDR.Title = GetWord(6020033); //時刻表示モード
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //時刻表示位置(Step1)
            //title
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // The Step1 and Step2 headings carry only titles.
            pageDataDR.ItemID = (int)PageDataDS.ePageData.titleStep1_TimePosition;
            pageDataDR.Title = GetWord(6020034); //時刻表示位置(Step1)
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //title
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.titleStep2_TimePosition;
            pageDataDR.Title = GetWord(6020035); //時刻表示位置(Step2)
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //時刻表示(左上)
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // The position flag rows from here through the lower-left direction row carry only
            // ItemID and Title; no choices or values are set for them in this method.
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboLTimeDispFlag;
            pageDataDR.Title = GetWord(6020022); //時刻表示　左上
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //右
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboLTimeDispDirectionFlag;
            pageDataDR.Title = GetWord(6020023); //画面上の時刻表示　左上方向 
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //下
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboLTimeDispFlagStep2;
            pageDataDR.Title = GetWord(6020021); //時刻表示　左上　Step2 
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //時刻表示　右上
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboUTimeDispFlag;
            pageDataDR.Title = GetWord(6020024); //時刻表示　右上
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //右
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboUTimeDispDirectionFlag;
            pageDataDR.Title = GetWord(6020025); //画面上の時刻表示　右上方向 
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //右
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboUTimeDispAlignFlagStep2;
            pageDataDR.Title = GetWord(6020032); //時刻表示　右上　Step2 
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //時刻表示 左下
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboLDispFlag;
            pageDataDR.Title = GetWord(6020017); //時刻表示　左下
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //右
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboLDispDirection;
            pageDataDR.Title = GetWord(6020018); //画面上の時刻表示　左下方向
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //時刻表示１・２
            //ch      
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Clock rows come in pairs (base with _1, then _2 with _3). Channel, day, minute and
            // month rows get both choices and the stored value. Hour rows get only the value,
            // because their choices depend on the 12/24-hour format and are built later.
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockCh;
            MakeComboData((int)RecProperties.eID.ClockCh, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockCh, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockCh_1;
            MakeComboData((int)RecProperties.eID.ClockCh_1, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockCh_1, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //日
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockDay;
            MakeComboData((int)RecProperties.eID.ClockDay, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockDay, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockDay_1;
            MakeComboData((int)RecProperties.eID.ClockDay_1, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockDay_1, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //時
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour;
            // No choices for hour rows here; they come from the Select12 and Select24 rows.
            recProp.GetValue((int)RecProperties.eID.ClockHour, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour_1;
            recProp.GetValue((int)RecProperties.eID.ClockHour_1, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //分
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockMinute;
            MakeComboData((int)RecProperties.eID.ClockMinute, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockMinute, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockMinute_1;
            MakeComboData((int)RecProperties.eID.ClockMinute_1, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockMinute_1, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //時刻表示３・４
            //ch      
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // The second pair mirrors the first, with a month row added.
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockCh_2;
            MakeComboData((int)RecProperties.eID.ClockCh_2, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockCh_2, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockCh_3;
            MakeComboData((int)RecProperties.eID.ClockCh_3, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockCh_3, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //日
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockDay_2;
            MakeComboData((int)RecProperties.eID.ClockDay_2, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockDay_2, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockDay_3;
            MakeComboData((int)RecProperties.eID.ClockDay_3, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockDay_3, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //月
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Month rows exist only for the _2 and _3 pair.
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockMonth_2;
            MakeComboData((int)RecProperties.eID.ClockMonth_2, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockMonth_2, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockMonth_3;
            MakeComboData((int)RecProperties.eID.ClockMonth_3, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockMonth_3, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //時
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour_2;
            // Like the first pair, these hour rows carry only the stored value.
            recProp.GetValue((int)RecProperties.eID.ClockHour_2, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour_3;
            recProp.GetValue((int)RecProperties.eID.ClockHour_3, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //分
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockMinute_2;
            MakeComboData((int)RecProperties.eID.ClockMinute_2, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockMinute_2, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockMinute_3;
            MakeComboData((int)RecProperties.eID.ClockMinute_3, pageDataDR, recProp);
            recProp.GetValue((int)RecProperties.eID.ClockMinute_3, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //時刻表示形式
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboTimeDispFormat;
            // The display format row gets choices but no Value. The display hour row below gets a
            // value but no choices; its choices come from the Select12/Select24 rows.
            pageDataDR.Title = GetWord(6020016);
            MakeComboData((int)RecProperties.eID.TimeDispFormat, pageDataDR, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboTimeDispHour;
            pageDataDR.Title = GetWord(6020038);
            recProp.GetValue((int)RecProperties.eID.TimeDispHour, ref value);
            pageDataDR.Value = value;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //12時間表示用の選択肢
            recProp.SetValue((int)RecProperties.eID.TimeSysUpdateTime, 12);
            // TimeSysUpdateTime was set to 12 just above, so the hour choice lists here are built
            // while recProp holds that format. There are five such rows: the four clock hours and
            // the display hour.
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour_Select12;
            MakeComboData((int)RecProperties.eID.ClockHour, pageDataDR, recProp, false, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour_1_Select12;
            MakeComboData((int)RecProperties.eID.ClockHour_1, pageDataDR, recProp, false, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour_2_Select12;
            MakeComboData((int)RecProperties.eID.ClockHour_2, pageDataDR, recProp, false, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour_3_Select12;
            MakeComboData((int)RecProperties.eID.ClockHour_3, pageDataDR, recProp, false, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboTimeDispHour_Select12;
            MakeComboData((int)RecProperties.eID.TimeDispHour, pageDataDR, recProp, false, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //24時間表示用の選択肢
            recProp.SetValue((int)RecProperties.eID.TimeSysUpdateTime, 24);
            // The same five hour rows are built again while TimeSysUpdateTime holds 24, giving the
            // page both choice sets so it can switch between them without rebuilding.
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour_Select24;
            MakeComboData((int)RecProperties.eID.ClockHour, pageDataDR, recProp, false, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour_1_Select24;
            MakeComboData((int)RecProperties.eID.ClockHour_1, pageDataDR, recProp, false, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour_2_Select24;
            MakeComboData((int)RecProperties.eID.ClockHour_2, pageDataDR, recProp, false, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboClockHour_3_Select24;
            MakeComboData((int)RecProperties.eID.ClockHour_3, pageDataDR, recProp, false, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboTimeDispHour_Select24;
            MakeComboData((int)RecProperties.eID.TimeDispHour, pageDataDR, recProp, false, true);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // Puts back the value read earlier, so recProp ends with the format it started with.
            // If a MakeComboData call above throws, the temporary 12 or 24 stays in recProp.
            recProp.SetValue((int)RecProperties.eID.TimeSysUpdateTime, timeFormatVal);

            // The rows are detached from recProp; edits on the page do not reach recProp until
            // something writes them back.
            return pageDataDS;
        }

        /// <summary>
        /// ページ情報設定(_pageLanguageView).
        /// </summary>
        /// <param name="recProp">設定情報</param>
        /// <returns>ページ情報</returns>
        public PageDataDS GetPageData_PageLanguageView(RecProperties recProp)
        {
            // Holds a single combo row for the display language. Choices come from MakeComboData
            // and no Value is assigned here.
            PageDataDS pageDataDS = new PageDataDS();

            PageDataDS.PageDataDTRow pageDataDR;

            //表示言語
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboLanguage;
            pageDataDR.Title = GetWord(6020020); //ﾚｺｰﾀﾞの表示言語
            MakeComboData((int)RecProperties.eID.Language, pageDataDR, recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            return pageDataDS;
        }

        /// <summary>
        /// ページ情報設定(PageCameraRegistView)
        /// </summary>
        /// <param name="recProp">設定情報</param>
        /// <returns>ページ情報</returns>
        public PageDataDS GetPageData_PageCameraRegistView(RecProperties recProp)
        {
            // Builds the camera registration page. Most rows carry a List whose index is the
            // channel number, with one entry for each channel.
            PageDataDS pageDataDS = new PageDataDS();

            PageDataDS.PageDataDTRow pageDataDR;
            List<CameraData> camDataList = null;
            List<string> valStrList = null;
            string valStr = string.Empty;
            List<int> valList = null;
            int val = 0;
            camDataList = new List<CameraData>();

            // One CameraData per channel, taken from the values stored in recProp; isOk is not
            // consulted. Later loops read properties from these entries directly, and only the
            // support-link loop checks for null.
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                CameraData data = null;
                bool isOk = false;
                GetCameraDataForRecProp(recProp, ch, ref data, ref isOk);
                camDataList.Add(data);
            }
            //--登録カメラ--

            //登録カメラTitle
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.titleCameraRegist;
            pageDataDR.Title = GetWord(6000170); //登録カメラ
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //IP
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.textCameraIP;
            pageDataDR.Title =  GetWord(6030059); //IPｱﾄﾞﾚｽ
            // MakeTextProp sets the row's input properties; the Value is a list of per-channel
            // strings read from recProp.
            MakeTextProp((int)RecProperties.eID.IP, pageDataDR, recProp);
            valStrList = new List<string>();
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                recProp.GetValue((int)RecProperties.eID.IP, ch, ref valStr);
                valStrList.Add(valStr);
            }
            pageDataDR.Value = valStrList;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //映像圧縮方式
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboCameraCompression;
            pageDataDR.Title = GetWord(6000179); //映像圧縮方式
            // The compression values come from the resolved CameraData, not from a compression
            // field stored per channel in recProp.
            MakeCompressComboData(pageDataDR, (int)RecProperties.eID.Compression, true);
            valList = new List<int>();
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                valList.Add(camDataList[ch].Compression);
            }
            pageDataDR.Value = valList;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            // Without authentication support this row is absent. Choices are built from
            // CamAuthMode, while the per-channel values are read from AuthMode.
            if (IsSupportedAuthentication())
            {
                //認証方式
                pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
                pageDataDR.ItemID = (int)PageDataDS.ePageData.comboCameraAuthMode;
                pageDataDR.Title = GetWord(6000184); //認証方式
                MakeAuthModeComboData(pageDataDR, (int)RecProperties.eID.CamAuthMode);
                valList = new List<int>();
                for (int ch = 0; ch < Define.RecCamNum; ch++)
                {
                    recProp.GetValue((int)RecProperties.eID.AuthMode, ch, ref val);
                    valList.Add(val);
                }
                pageDataDR.Value = valList;
                pageDataDS.PageDataDT.Rows.Add(pageDataDR);
            }

            //接続先                
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboCameraOptionID;
            pageDataDR.Title = GetWord(6030139); //接続先
            // The per-channel values are the OptionID of each channel's CameraData.
            MakeOptionComboDataAllLine(pageDataDR, 1015807);
            valList = new List<int>();
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                valList.Add(camDataList[ch].OptionID);
            }
            pageDataDR.Value = valList;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //機種名
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.comboCameraModel;
            pageDataDR.Title = GetWord(6000175); //機種名
            MakeModelComboData(pageDataDR);
            valList = new List<int>();

            // The model combo value is the support-camera index found by ModelNameDisp, not the
            // ModelID itself.
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                int id = CamData.SearchSupportCamIndex(camDataList[ch].ModelNameDisp);
                valList.Add(id);
            }
            pageDataDR.Value = valList;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //登録済みカメラ対応表リンク
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.linkCameraModelName;
            List<SupportCameraData> supportDataList = new List<SupportCameraData>();
            // One entry per channel, null unless the camera is registered (ModelID above 0), is
            // not the unsupported 999999, is not an entry brand, and has FaceAlm 0. Only those
            // channels get a lookup in the support table.
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                CameraData camData = camDataList[ch];
                SupportCameraData supportCameraData = null;
                if ((camData != null) &&
                    (camData.ModelID > 0 && camData.ModelID != 999999 &&
                    !IsEnableEntryCamera(camData.BrandID) &&    //エントリー機を除く
                    camData.FaceAlm == 0)) //フェイス認識以外
                {
                    int index = CamData.SearchSupportCamIndex(camData.ModelNameDisp);
                    supportCameraData = CamData.SearchSupportCam(index);
                }
                supportDataList.Add(supportCameraData);
            }
            pageDataDR.Value = supportDataList;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //登録済み未承認カメラ
            var listDetectionCameraData = new List<DetectionCameraData>();
            // One entry per channel: null when GetModelNameDetection returns nothing, otherwise
            // the catalog name paired with the detection name.
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                valStr = GetModelNameDetection(recProp, camDataList[ch].ModelName, ch);
                if (string.IsNullOrEmpty(valStr))
                {
                    listDetectionCameraData.Add(null);
                    continue;
                }

                DetectionCameraData detectionCameraData = new DetectionCameraData();
                detectionCameraData.ModelName = camDataList[ch].ModelName;
                detectionCameraData.ModelNameDetection = valStr;
                listDetectionCameraData.Add(detectionCameraData);
            }
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.linkUnknownCamera;
            pageDataDR.Value = listDetectionCameraData;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //未サポートカメラリンク
            var listNonSupportCameraData = new List<CameraData>();
            // Positional like the other link lists: the CameraData itself for channels with
            // ModelID 999999, null for all others.
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                CameraData camData = camDataList[ch];
                CameraData cameraData = null;
                if (camData.ModelID == 999999)
                {
                    cameraData = camData;
                }
                listNonSupportCameraData.Add(cameraData);
            }
            //未サポートカメラ
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.linkNonSupportCamera;
            pageDataDR.Value = listNonSupportCameraData;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //未サポートカメラ音声
            var listNonSupportInspection = new List<int>();
            // Not positional. Only the non-zero audio link numbers of unsupported channels are
            // collected, so a list index does not map to a channel. The row is added only when at
            // least one such link exists.
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                CameraData camData = camDataList[ch];
                int supportValue = 0;
                if (camData.ModelID == 999999)
                {
                    recProp.GetValue((int)RecProperties.eID.AudioLinkCamNumber, ch, ref supportValue);
                    if (supportValue != 0)
                    {
                        listNonSupportInspection.Add(supportValue);
                    }
                }
            }
            if (listNonSupportInspection.Count > 0)
            {
                //未サポートカメラ音声
                pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
                pageDataDR.ItemID = (int)PageDataDS.ePageData.nonSupportCameraInspection;
                pageDataDR.Value = listNonSupportInspection;
                pageDataDS.PageDataDT.Rows.Add(pageDataDR);
            }

            //ユーザ名                
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // The user row follows the same pattern as the IP row, with values read per channel
            // from recProp.
            pageDataDR.ItemID = (int)PageDataDS.ePageData.textCameraUser;
            pageDataDR.Title = GetWord(6030014); //ユーザ名
            MakeTextProp((int)RecProperties.eID.User, pageDataDR, recProp);
            valStrList = new List<string>();
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                recProp.GetValue((int)RecProperties.eID.User, ch, ref valStr);
                valStrList.Add(valStr);
            }
            pageDataDR.Value = valStrList;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //パスワード              
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Passwords are put into the row as stored in recProp.
            pageDataDR.ItemID = (int)PageDataDS.ePageData.textCameraPassword;
            pageDataDR.Title = GetWord(6030015); //パスワード
            MakeTextProp((int)RecProperties.eID.Password, pageDataDR, recProp);
            valStrList = new List<string>();
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                recProp.GetValue((int)RecProperties.eID.Password, ch, ref valStr);
                valStrList.Add(valStr);
            }
            pageDataDR.Value = valStrList;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //通信ポート              
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // Port values are collected as integers, unlike the string lists of the other text
            // rows.
            pageDataDR.ItemID = (int)PageDataDS.ePageData.textCameraPort;
            pageDataDR.Title = GetWord(6030016); //通信ポート 
            MakeTextProp((int)RecProperties.eID.Port, pageDataDR, recProp);
            valList = new List<int>();
            for (int ch = 0; ch < Define.RecCamNum; ch++)
            {
                recProp.GetValue((int)RecProperties.eID.Port, ch, ref val);
                valList.Add(val);
            }
            pageDataDR.Value = valList;
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);
            //--登録カメラ--

            //--グループ親--
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            // The group parent and OSD display rows are headings with no value.
            pageDataDR.ItemID = (int)PageDataDS.ePageData.titleGroupParent;
            pageDataDR.Title = GetWord(6000221); //グループ親
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //OSD画面表示
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.titleOSDView;
            pageDataDR.Title = GetWord(6000194); //OSD画面表示
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //顔設定テーブル対象外Series-i
            pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
            pageDataDR.ItemID = (int)PageDataDS.ePageData.isFaceMode;
            // The value is the bool from IsFaceMode, not a list.
            pageDataDR.Value = IsFaceMode(recProp);
            pageDataDS.PageDataDT.Rows.Add(pageDataDR);

            //プライバシーモード Series-i。ボックス型のみ（特定モデル）
            if (IsSupportedAICamera())
            {
                //親カメラ番号
                pageDataDR = pageDataDS.PageDataDT.NewPageDataDTRow();
                // Present only with AI camera support. Each entry is the raw 1-based
                // OSDParentCamNumber of the channel, and 0 means no parent, matching the numbering
                // SetAIPrivacyCamDataCopy reads.
                pageDataDR.ItemID = (int)PageDataDS.ePageData.comboPrivacyMode;
                valList = new List<int>();
                for (int ch = 0; ch < Define.RecCamNum; ch++)
                {
                    recProp.GetValue((int)RecProperties.eID.OSDParentCamNumber, ch, ref val);
                    valList.Add(val);
                }
                pageDataDR.Value = valList;
                pageDataDS.PageDataDT.Rows.Add(pageDataDR);
            }
            // Rows for unsupported features are missing rather than empty, so the number of rows
            // depends on the authentication, AI camera and unsupported-audio checks above.
            return pageDataDS;
        }
        #endregion
    }
}
