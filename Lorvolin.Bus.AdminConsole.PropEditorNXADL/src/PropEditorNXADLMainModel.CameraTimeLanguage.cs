/*
 * Moves camera-registration and recording values between lists of RegistCameraData and a
 * RecProperties store addressed by property number and channel, and builds PageDataDS row sets for
 * the clock/date, language and camera-registration screens. SetRecPropertiesCam first fills each
 * entry's model, resolution, rate, quality and audio from camera data, then writes the list into
 * per-channel properties. When AI cameras are supported, it finally calls SetAIPrivacyCamDataCopy,
 * which mirrors a linked channel's settings and resets channels whose link no longer points back.
 * SetRecPropertiesRecordingSetting writes recording values only for entries that have a model
 * name. The GetPageData methods read RecProperties into rows keyed by ItemID; the clock page
 * switches property 22 twice and restores it before returning.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using System;
using System.Collections.Generic;
using System.Data;


namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// PropEditorNXADLのメインモデルクラス
    /// </summary>
    public partial class PropEditorNXADLMainModel
    {
        #region プロパティの格納
        /// <summary>
        /// プロパティの格納・カメラ登録
        /// </summary>
        /// <param name="recProp">録画プロパティ共通クラス</param>
        /// <param name="regDataList">カメラ登録情報リスト</param>
        public void SetRecPropertiesCam(
            ref RecProperties recProp, List<RegistCameraData> regDataList)
        {
            // First pass: entries are updated in place from camera data. Entries with Index 0 or
            // below are skipped here but are still written to their channel by the second loop.
            foreach (RegistCameraData regData in regDataList)
            {
                // Only a positive Index triggers a lookup, so an unregistered entry keeps whatever
                // model, resolution and rate it already carries.
                if (regData.Index > 0)
                {
                    CameraData camData = null;

                    //未定義カメラの場合はUnknownのカメラデータを取得する
                    if (regData.Index == 999999)
                    {
                        // Index 999999 is the undefined-camera case. Its data comes from
                        // CameraData.GetUnknownData with a title from GetWord, not from the
                        // catalogue search.
                        camData = CameraData.GetUnknownData(
                            GetWord(4000884));
                    }
                    else
                    {
                        // Regular cameras are searched by Index together with OptionID and
                        // Compression, so the same Index with a different option or compression
                        // can yield different data.
                        camData = this.CamData.SearchCameraData(
                            regData.Index, regData.OptionID, regData.Compression);
                    }

                    // A null result leaves the entry unchanged, and SupportResolution is not
                    // touched.
                    if (camData != null)
                    {
                        // ModelID and ModelName come from the found data. The second loop compares
                        // this ModelID with the stored one and treats 999999 as undefined.
                        regData.ModelID = camData.ModelID;
                        regData.ModelName = camData.ModelName;

                        //発売前対応26_no291
                        if (camData.Resolution_5 != "0")
                        {
                            // This branch runs when Resolution_5 is anything but the string "0".
                            // The default resolution is kept if IsSupportedResolution accepts it
                            // against Resolution_5; otherwise the value that call leaves in
                            // resolTmp is used.
                            int resolTmp = 0;

                            //デフォルト解像度がサポートされていればそれを設定する
                            if (RecordingSettingDataClass.IsSupportedResolution(
                                camData.DefaultResol, camData.Resolution_5, ref resolTmp))
                            {
                                regData.Resolution = camData.DefaultResol;
                            }
                            else
                            {
                                // resolTmp is only meaningful after IsSupportedResolution has
                                // written it. If the call leaves it unchanged, the entry's
                                // resolution becomes 0.
                                regData.Resolution = resolTmp;
                            }

                            // The rate starts at 1000 and drops to 500 only when
                            // IsExistResolution_RateColumn finds no entry for the chosen
                            // resolution in Resolution_10. For example, a resolution listed there
                            // keeps 1000.
                            regData.Rate = 1000;
                            if (!RecordingSettingDataClass.IsExistResolution_RateColumn(
                                    camData.Resolution_10, regData.Resolution))
                            {
                                regData.Rate = 500;
                            }

                            // Quality 2 and Audio 0 are the fixed starting values in both
                            // branches. SupportResolution on the returned camera object is set to
                            // Resolution_5 here.
                            regData.Quality = 2;
                            regData.Audio = 0;
                            camData.SupportResolution = camData.Resolution_5;
                        }
                        else
                        {
                            // When Resolution_5 is "0", SearchResolution_RateColumn supplies
                            // resolution, rate and the supported-resolution string through its ref
                            // arguments, and all three are used as returned.
                            int resolTmp = 0;
                            int rateTmp = 0;
                            string supportTmp = string.Empty;
                            RecordingSettingDataClass.SearchResolution_RateColumn(camData,
                                                                                  ref resolTmp,
                                                                                  ref rateTmp,
                                                                                  ref supportTmp);
                            regData.Resolution = resolTmp;
                            regData.Rate = rateTmp;
                            regData.Quality = 2;
                            regData.Audio = 0;
                            camData.SupportResolution = supportTmp;
                        }
                    }
                }
            }

            // Second pass: entry ci is written to channel ci for each of the first
            // Define.RecCamNum entries. The list needs at least that many entries, or the indexer
            // throws ArgumentOutOfRangeException.
            for (int ci = 0; ci < Define.RecCamNum; ci++)
            {
                RegistCameraData regData = regDataList[ci];
                int modelId = 0;
                // bResSet stays true only when the model on the channel changes and the entry is
                // not the undefined camera. It decides whether resolution and channel-merge values
                // are reset.
                bool bResSet = true;

                // The stored model ID is read before 488 is overwritten. For example, stored 120
                // and entry 120 give false, so resolution and merge settings are kept; stored 0
                // and entry 120 give true.
                recProp.GetValue(488, ci, ref modelId);
                if ((modelId == regData.ModelID) || (regData.ModelID == 999999))
                {
                    bResSet = false;
                }//未定義カメラの場合は解像度、レートをリセットしない。

                // ModelID and ModelName go to 488 and 487. When ModelNameDetection is non-empty it
                // overwrites the name just written, so 487 ends up holding the detected name.
                if (regData.ModelID != 999999)
                {//未定義カメラの場合は、型番を書かない。
                    recProp.SetValue(488, ci, regData.ModelID);
                    recProp.SetValue(487, ci, regData.ModelName);

                    if (!string.IsNullOrEmpty(regData.ModelNameDetection))
                    {
                        recProp.SetValue(487, ci, regData.ModelNameDetection);
                    }
                }
                // Address, user name, password and port are written for every channel, whatever
                // the model. Property 490 gets ConvertMAC.ToByteArry of an empty string on every
                // call.
                recProp.SetValue(489, ci, regData.Address);
                recProp.SetValue(490, ci, ConvertMAC.ToByteArry(string.Empty));

                //発売前対応32_No591
                if (IsSupportedAuthentication())
                {
                    // Property 1003 receives AuthMode only when IsSupportedAuthentication is true;
                    // otherwise the stored value stays.
                    recProp.SetValue(1003, ci, regData.AuthMode);
                }

                recProp.SetValue(492, ci, regData.UserName);
                recProp.SetValue(493, ci, regData.Password);
                recProp.SetValue(491, ci, regData.PortNo);

                if (bResSet)
                {
                    // Runs only when the model changed: resolution goes to 523, and when
                    // IsDisp_SmartCodingView is true, 979 is set to 0.
                    recProp.SetValue(523, ci, regData.Resolution);   //発売前対応26_no122

                    //発売前対応008_No519
                    //画面左右同時表示を0に戻す
                    if (IsDisp_SmartCodingView())
                    {
                        recProp.SetValue(979, ci, 0);
                    }

                    //発売前対応19        CH統合だったらCH統合を解除する
                    for (int c = 0; c < Define.RecCamNum; c++)
                    {
                        // The scan finds the first channel whose 928 equals this channel's 1-based
                        // number, clears it to 0 and stops. For example, with ci 2 a channel
                        // holding 3 is cleared. modelId only serves as the read buffer here.
                        int chUniNo = ci + 1;
                        recProp.GetValue(928, c, ref modelId);
                        if (modelId == chUniNo)
                        {//統合音声CHに統合されていたらCH統合を解除する
                            recProp.SetValue(928, c, 0);
                            break;
                        }
                    }
                    //当該CHが統合CHの場合、カメラを登録したら統合解除
                    recProp.SetValue(928, ci, 0);
                }
            }
            //事前通知7予測対応_93予測対応#1_062
            if (IsSupportedAICamera())
            {
                // Runs after all channels have been written, so the linked-channel copy sees the
                // values set above.
                this.SetAIPrivacyCamDataCopy(ref recProp);
            }
        }
        /// <summary>
        /// プロパティの格納・録画設定
        /// </summary>
        /// <param name="recProp">録画プロパティ共通クラス</param>
        /// <param name="regDataList">カメラ登録情報リスト</param>
        public void SetRecPropertiesRecordingSetting(ref RecProperties recProp, List<RegistCameraData> regDataList)
        {
            // Each of the first Define.RecCamNum entries maps to channel ci, and the list must
            // hold that many. An empty ModelName skips the channel and leaves its stored values; a
            // null ModelName throws NullReferenceException at the Length check.
            for (int ci = 0; ci < Define.RecCamNum; ci++)
            {
                RegistCameraData regData = regDataList[ci];

                bool bResSet = true;

                if (regData.ModelName.Length <= 0)
                {
                    bResSet = false;
                }

                if (bResSet)
                {
                    int modelId = 0;
                    // The model is read from property 488, not from the entry, so the outcome
                    // depends on what was stored there before, for example by SetRecPropertiesCam.
                    recProp.GetValue(488, ci, ref modelId);
                    //マイクの場合は、音声チャンネル以外無効値とする
                    if (_camData.IsMicrophone_ModelID(modelId))
                    {
                        // Channels whose model IsMicrophone_ModelID accepts get only Audio,
                        // written into 928. Resolution, rate, quality, schedule and event values
                        // are left as stored.
                        recProp.SetValue(928, ci, regData.Audio);
                    }
                    else
                    {
                        // For other models, Audio goes to 525 rather than 928, alongside
                        // resolution 523, rate 1015, quality 524, schedule 528 and the event
                        // values 926 and 927.
                        recProp.SetValue(523, ci, regData.Resolution);   //発売前対応26_no122
                        recProp.SetValue(1015, ci, regData.Rate);
                        recProp.SetValue(524, ci, regData.Quality);
                        recProp.SetValue(525, ci, regData.Audio);

                        recProp.SetValue(528, ci, regData.Schedule);
                        //発売前対応26_77-22カメライベント録画ライト_073
                        recProp.SetValue(926, ci, regData.EventRec);
                        //事前通知7_92緊急録画Light_055
                        recProp.SetValue(927, ci, regData.EmergencyRec);
                    }
                }
            }
        }
        //事前通知1_63_事前配管、プロファイルインポート対応_102
        /// <summary>
        /// AI/プライバシカメラデータを後ろのチャンネルにコピーする
        /// </summary>
        /// <param name="recProp">録画プロパティ共通クラス</param>
        public void SetAIPrivacyCamDataCopy(ref RecProperties recProp)
        {
            //AI/プライバシーカメラに後続するチャンネル(AI/プライバシー設定用)の登録データを
            //同じになるように変更する
            for (int c = 0; c < Define.RecCamNum; c++)
            {
                // Property 1023 on channel c holds the 1-based number of the channel to copy into,
                // and 0 or less means no link. For example, contents 5 makes copyCh 4.
                int contents = 0;
                recProp.GetValue(1023, c, ref contents);
                //AI/プライバシーカメラの場合、コピー対象
                if (contents > 0)
                {
                    int copyCh = contents - 1;
                    int value = 0;
                    string setValue = string.Empty;

                    //Sカメラの場合録画FPS最大値が1000になるように制限
                    CameraData camData = null;
                    bool bIsMicCh = false;
                    // Camera data for channel c decides the rate cap: 1500 normally, or 1000 when
                    // IsNextSCamera is true.
                    GetCameraDataForRecProp(recProp, c, ref camData, ref bIsMicCh);
                    int maxRecordFpsValue = 1500;
                    if (camData.IsNextSCamera())
                    {
                        maxRecordFpsValue = 1000;
                    }
                    // 1015, 926 and 927 are capped on the source channel before copying, so the
                    // target receives the capped values. For example, 1200 becomes 1000 for an S
                    // camera and stays 1200 otherwise.
                    recProp.GetValue(1015, c, ref value);
                    if (value > maxRecordFpsValue)
                    {
                        recProp.SetValue(1015, c, maxRecordFpsValue);
                    }
                    //#43910
                    recProp.GetValue(926, c, ref value);
                    if (value > maxRecordFpsValue)
                    {
                        recProp.SetValue(926, c, maxRecordFpsValue);
                    }
                    //#43910
                    recProp.GetValue(927, c, ref value);
                    if (value > maxRecordFpsValue)
                    {
                        recProp.SetValue(927, c, maxRecordFpsValue);
                    }
                    // Each Get is immediately followed by its Set, so the shared value and
                    // setValue buffers never carry a value from one property into another.
                    recProp.GetValue(488, c, ref value);
                    recProp.SetValue(488, copyCh, value);
                    recProp.GetValue(487, c, ref setValue);
                    recProp.SetValue(487, copyCh, setValue);
                    recProp.GetValue(489, c, ref setValue);
                    recProp.SetValue(489, copyCh, setValue);
                    recProp.GetValue(1003, c, ref value);
                    recProp.SetValue(1003, copyCh, value);
                    recProp.GetValue(492, c, ref setValue);
                    recProp.SetValue(492, copyCh, setValue);
                    recProp.GetValue(493, c, ref setValue);
                    recProp.SetValue(493, copyCh, setValue);
                    recProp.GetValue(491, c, ref value);
                    recProp.SetValue(491, copyCh, value);
                    recProp.GetValue(523, c, ref value);
                    recProp.SetValue(523, copyCh, value);
                    recProp.GetValue(1015, c, ref value);
                    recProp.SetValue(1015, copyCh, value);
                    recProp.GetValue(524, c, ref value);
                    recProp.SetValue(524, copyCh, value);
                    recProp.GetValue(525, c, ref value);
                    recProp.SetValue(525, copyCh, value);
                    recProp.GetValue(528, c, ref value);
                    recProp.SetValue(528, copyCh, value);
                    recProp.GetValue(926, c, ref value);
                    recProp.SetValue(926, copyCh, value);
                    recProp.GetValue(927, c, ref value);
                    recProp.SetValue(927, copyCh, value);

                    // 887, 934, 979, 915, 917 and 916 are mirrored as well. They are the same
                    // properties the clearing loop below resets to fixed values.
                    recProp.GetValue(887, c, ref value);
                    recProp.SetValue(887, copyCh, value);
                    //#42763
                    recProp.GetValue(934, c, ref value);
                    recProp.SetValue(934, copyCh, value);
                    //#35244
                    recProp.GetValue(979, c, ref value);
                    recProp.SetValue(979, copyCh, value);
                    //#43805
                    recProp.GetValue(915, c, ref value);
                    recProp.SetValue(915, copyCh, value);
                    //#43805
                    recProp.GetValue(917, c, ref value);
                    recProp.SetValue(917, copyCh, value);
                    //#43805
                    recProp.GetValue(916, c, ref value);
                    recProp.SetValue(916, copyCh, value);
                }
            }

            //逆転して登録がなくなっていたらクリアする
            for (int c = 0; c < Define.RecCamNum; c++)
            {
                int value = 0;
                // Property 1024 on c holds the 1-based number of the channel linking to it. The
                // link stands only if that channel's 1023 equals c + 1. For example, c 3 with 1024
                // = 2 reads channel 1, whose 1023 must be 4.
                recProp.GetValue(1024, c, ref value);
                if (value > 0)
                {
                    int str2 = 0;
                    recProp.GetValue(1023, value - 1, ref str2);
                    if (str2 != c + 1)
                    {
                        // When the back link is gone, 1024 is cleared and the channel is reset
                        // from a newly constructed RegistCameraData, so the reset values are that
                        // type's initial values.
                        recProp.SetValue(1024, c, 0);
                        //発売前不具合No293_250万画素カメラで録画設定>登録カメラの情報をクリアしたい
                        RegistCameraData tmpRegCamererData = new RegistCameraData();

                        recProp.SetValue(488, c,
                        tmpRegCamererData.Index);
                        // As in the registration path, a non-empty ModelNameDetection takes
                        // precedence over ModelName for 487.
                        if (string.IsNullOrEmpty(tmpRegCamererData.ModelNameDetection))
                        {
                            recProp.SetValue(487, c,
                            tmpRegCamererData.ModelName);
                        }
                        else
                        {
                            recProp.SetValue(487, c,
                            tmpRegCamererData.ModelNameDetection);
                        }
                        recProp.SetValue(489, c,
                        tmpRegCamererData.Address);
                        recProp.SetValue(490, c,
                        Lorvolin.Bus.AdminConsole.AcCommon.ConvertMAC.ToByteArry(string.Empty));
                        recProp.SetValue(1003, c,
                        tmpRegCamererData.AuthMode);
                        recProp.SetValue(492, c,
                        tmpRegCamererData.UserName);
                        recProp.SetValue(493, c,
                        tmpRegCamererData.Password);
                        recProp.SetValue(491, c,
                        tmpRegCamererData.PortNo);
                        recProp.SetValue(523, c,
                        tmpRegCamererData.Resolution);
                        recProp.SetValue(1015, c,
                        tmpRegCamererData.Rate);
                        recProp.SetValue(524, c,
                        tmpRegCamererData.Quality);
                        recProp.SetValue(525, c,
                        tmpRegCamererData.Audio);
                        recProp.SetValue(528, c,
                        tmpRegCamererData.Schedule);
                        //発売前対応26_77-22カメライベント録画ライト_073
                        recProp.SetValue(926, c,
                        tmpRegCamererData.Rate);
                        recProp.SetValue(927, c,
                        tmpRegCamererData.Rate);

                        // The remaining mirrored properties get fixed values: 887 is 1, 934 is 99,
                        // 979 is 0, 915 is 0, 917 is 443 and 916 is 0.
                        recProp.SetValue(887, c, 1);
                        //#42763
                        //本装置ポート番号初期値は99
                        recProp.SetValue(934, c, 99);
                        //#35244
                        recProp.SetValue(979, c, 0);
                        //#43805
                        recProp.SetValue(915, c, 0);
                        //#43805
                        recProp.SetValue(917, c, 443);
                        //#43805
                        recProp.SetValue(916, c, 0);
                    }
                }
            }
        }
        #endregion プロパティの格納

        #region XML作成
        /// <summary>
        /// XMLの作成：「時計日付」初期表示画面
        /// </summary>
        /// <param name="recProp">録画プロパティ共通クラス</param>
        /// <returns>初期表示画面のデータ</returns>
        public PageDataDS GetPageData_PageTimeDispView(RecProperties recProp)
        {
            // Each row gets some mix of a Title from GetWord, a choice list from MakeComboData and
            // a Value read from recProp. Some rows carry only an ItemID. value is reused and read
            // right before each row's Value is set.
            PageDataDS pageDataDs = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataRow;
            int value = 0;
            int value2 = 0;

            // 1.時計
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 1;
            pageDataRow.Title = GetWord(6020005);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 2.区切り文字
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 2;
            pageDataRow.Title = GetWord(6000250);
            // Item 2 takes its choices from property 21 but its Value from property 20.
            this.MakeComboData(21, pageDataRow, recProp, false, true, -1, -1);

            recProp.GetValue(20, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 3.日付の区切り文字
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 3;
            pageDataRow.Title = GetWord(6000251);
            this.MakeComboData(22, pageDataRow, recProp, false, true, -1, -1);
            // value2 keeps the current property 22 so it can be restored after the temporary
            // switches at the end.
            recProp.GetValue(22, ref value2);
            pageDataRow.Value = value2;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 4.日付表示
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 4;
            pageDataRow.Title = GetWord(6020010);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 5.初期の日付表示
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 5;
            pageDataRow.Title = GetWord(6020011);
            // Item 5 gets choices from 441 but no Value.
            this.MakeComboData(441, pageDataRow, recProp, false, false, -1, -1);

            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 6.日付表示モード
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            // ItemIDs skip numbers and do not follow the numbering in the section comments. This
            // sixth row uses 12.
            pageDataRow.ItemID = 12;
            pageDataRow.Title = GetWord(6020012);
            this.MakeComboData(26, pageDataRow, recProp, false, false, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 13;
            pageDataRow.Title = GetWord(6020033);
            // Item 13 has a Value from 861 but no choice list.
            recProp.GetValue(861, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // Items 14 to 23 carry only a title.
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 14;
            pageDataRow.Title = GetWord(6020034);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 15;
            pageDataRow.Title = GetWord(6020035);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 16;
            pageDataRow.Title = GetWord(6020022);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 17;
            pageDataRow.Title = GetWord(6020023);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 18;
            pageDataRow.Title = GetWord(6020021);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 19;
            pageDataRow.Title = GetWord(6020024);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 20;
            pageDataRow.Title = GetWord(6020025);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 21;
            pageDataRow.Title = GetWord(6020032);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 22;
            pageDataRow.Title = GetWord(6020017);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 23;
            pageDataRow.Title = GetWord(6020018);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // From item 24 on, rows have no Title. Most pair choices and a Value from the same
            // property, e.g. item 24 both from 874.
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 24;
            this.MakeComboData(874, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(874, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 25;
            this.MakeComboData(880, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(880, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 26;
            this.MakeComboData(875, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(875, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 27;
            this.MakeComboData(881, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(881, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            // Items 30, 33, 44 and 47 hold only stored values of 876, 882, 865 and 871. Their
            // choice lists are built later, each twice, under the two settings of property 22.
            pageDataRow.ItemID = 30;
            recProp.GetValue(876, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 33;
            recProp.GetValue(882, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 36;
            this.MakeComboData(877, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(877, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 37;
            this.MakeComboData(883, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(883, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 38;
            this.MakeComboData(862, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(862, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 39;
            this.MakeComboData(868, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(868, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 40;
            this.MakeComboData(863, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(863, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 41;
            this.MakeComboData(869, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(869, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 42;
            this.MakeComboData(864, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(864, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 43;
            this.MakeComboData(870, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(870, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 44;
            recProp.GetValue(865, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 47;
            recProp.GetValue(871, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 50;
            this.MakeComboData(866, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(866, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 51;
            this.MakeComboData(872, pageDataRow, recProp, false, false, -1, -1);
            recProp.GetValue(872, ref value);
            pageDataRow.Value = value;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 日付の区切り文字を一時的に切り替えて選択肢を作成する
            recProp.SetValue(22, 12);

            // Property 22 was just set to 12, so choices for 876, 882, 865, 871 and 25 built here
            // (items 31, 34, 45, 48 and 8) reflect that setting. The caller's recProp is changed
            // until the restore below.
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 31;
            this.MakeComboData(876, pageDataRow, recProp, false, true, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 34;
            this.MakeComboData(882, pageDataRow, recProp, false, true, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 45;
            this.MakeComboData(865, pageDataRow, recProp, false, true, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 48;
            this.MakeComboData(871, pageDataRow, recProp, false, true, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 8;
            this.MakeComboData(25, pageDataRow, recProp, false, true, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // The same five properties are rebuilt with 22 set to 24, into items 32, 35, 46, 49
            // and 9.
            recProp.SetValue(22, 24);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 32;
            this.MakeComboData(876, pageDataRow, recProp, false, true, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 35;
            this.MakeComboData(882, pageDataRow, recProp, false, true, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 46;
            this.MakeComboData(865, pageDataRow, recProp, false, true, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 49;
            this.MakeComboData(871, pageDataRow, recProp, false, true, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 9;
            this.MakeComboData(25, pageDataRow, recProp, false, true, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 日付の区切り文字を元に戻す
            recProp.SetValue(22, value2);

            // Property 22 has just been set back to value2. If a call between the switches throws,
            // that line is not reached and recProp keeps 12 or 24.
            return pageDataDs;
        }

        /// <summary>
        /// XMLの作成：「言語設定」初期表示画面
        /// </summary>
        /// <param name="recProp">録画プロパティ共通クラス</param>
        /// <returns>初期表示画面のデータ</returns>
        public PageDataDS GetPageData_PageLanguageView(RecProperties recProp)
        {
            // Returns one row, ItemID 54, with a title and choices from property 461 and no Value.
            PageDataDS pageDataDs = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataRow;

            // 言語設定
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 54;
            pageDataRow.Title = GetWord(6020020);
            this.MakeComboData(461, pageDataRow, recProp, false, false, -1, -1);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            return pageDataDs;
        }
        /// <summary>
        /// XMLの作成：「カメラ登録」初期表示画面
        /// </summary>
        /// <param name="recProp">録画プロパティ共通クラス</param>
        /// <returns>初期表示画面のデータ</returns>
        public PageDataDS GetPageData_PageCameraRegistView(RecProperties recProp)
        {
            // Most rows here hold a list with one element per channel, 0 to Define.RecCamNum - 1,
            // in channel order.
            PageDataDS pageDataDs = new PageDataDS();
            PageDataDS.PageDataDTRow pageDataRow;

            // カメラ登録
            List<CameraData> camData = null;
            List<string> setValue = null;
            string value = string.Empty;
            List<int> setCom = null;
            int com = 0;

            // カメラ登録データを整頓したものを取得
            camData = new List<CameraData>();
            // camData gets one CameraData per channel from GetCameraDataForRecProp. Later loops
            // read its fields directly, and only the support-info loop checks for null.
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                CameraData outCam = null;
                bool bIsMicCh = false;
                GetCameraDataForRecProp(recProp, n, ref outCam, ref bIsMicCh);
                camData.Add(outCam);
            }

            //---------------------------------
            // 1-1.カメラ登録
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 56;
            pageDataRow.Title = GetWord(6000170);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            //---------------------------------
            // 1-2.IPアドレス
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 63;
            pageDataRow.Title = GetWord(6030059);
            // MakeTextProp prepares the row for property 489, and the Value becomes the list of
            // each channel's stored address.
            this.MakeTextProp(489, pageDataRow, recProp);
            setValue = new List<string>();
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                recProp.GetValue(489, n, ref value);
                setValue.Add(value);
            }
            pageDataRow.Value = setValue;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            //---------------------------------
            // 1-3.画質
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 64;
            pageDataRow.Title = GetWord(6000179);
            // Compression choices come from MakeCompressComboData. The selected value per channel
            // comes from the CameraData, not from recProp.
            this.MakeCompressComboData(pageDataRow, 1905, true);
            setCom = new List<int>();
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                setCom.Add(camData[n].Compression);
            }
            pageDataRow.Value = setCom;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            //発売前対応32_NO-518
            if (this.IsSupportedAuthentication())
            {
                // 1-0.認証グループ
                pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
                // Item 65 is added only with authentication support, listing each channel's
                // property 1003; without support the page has no such row.
                pageDataRow.ItemID = 65;
                pageDataRow.Title = GetWord(6000184);
                this.MakeAuthModeComboData(pageDataRow, 1);
                setCom = new List<int>();
                for (int n = 0; n < Define.RecCamNum; n++)
                {
                    recProp.GetValue(1003, n, ref com);
                    setCom.Add(com);
                }
                pageDataRow.Value = setCom;
                pageDataDs.PageDataDT.Rows.Add(pageDataRow);
            }

            //---------------------------------
            // 1-4.オプション機能
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 62;
            pageDataRow.Title = GetWord(6030139);
            // The choices are built from a fixed numeric argument. Each channel's value is its
            // CameraData OptionID.
            this.MakeOptionComboDataAllLine(pageDataRow, 536313855);
            setCom = new List<int>();
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                setCom.Add(camData[n].OptionID);
            }
            pageDataRow.Value = setCom;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            //---------------------------------
            // 1-5.機種
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 57;
            pageDataRow.Title = GetWord(6000175);
            this.MakeModelComboData(pageDataRow);
            setCom = new List<int>();
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                // Each channel's model is given as the index SearchSupportCamIndex returns for its
                // ModelNameDisp.
                int short_model_num = CamData.SearchSupportCamIndex(camData[n].ModelNameDisp);
                setCom.Add(short_model_num);
            }
            pageDataRow.Value = setCom;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            //---------------------------------
            // 1-6.サポート機能情報
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 60;
            List<SupportCameraData> supportData = new List<SupportCameraData>();
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                // Support data is looked up only for an ordinary camera: non-null, ModelID above 0
                // and not 999999, a brand IsEnableEntryCamera rejects, and FaceAlm 0. Other
                // channels get null, so positions still match channels.
                CameraData cData = camData[n];
                SupportCameraData sData = null;

                //通常カメラの場合
                if ((null != cData) && 
                    (cData.ModelID > 0) && 
                    (cData.ModelID != 999999) &&
                    (!IsEnableEntryCamera(cData.BrandID)) &&//特殊カメラではない。
                    (cData.FaceAlm == 0))
                {
                    int short_model_num = CamData.SearchSupportCamIndex(cData.ModelNameDisp);
                    sData = CamData.SearchSupportCam(short_model_num);
                }
                supportData.Add(sData);
            }
            pageDataRow.Value = supportData;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 1-7.機種検出情報
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 61;
            List<DetectionCameraData> detectionData = new List<DetectionCameraData>();
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                // An empty or null detected name from GetModelNameDetection adds null; otherwise
                // both the registered and the detected name are stored for that channel.
                value = GetModelNameDetection(recProp, camData[n].ModelName, n);

                if (string.IsNullOrEmpty(value))
                {
                    detectionData.Add(null);
                }
                else
                {
                    DetectionCameraData detectionTemp = new DetectionCameraData();
                    detectionTemp.ModelName = camData[n].ModelName;
                    detectionTemp.ModelNameDetection = value;
                    detectionData.Add(detectionTemp);
                }
            }
            pageDataRow.Value = detectionData;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 未定義カメラ情報
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 58;
            List<CameraData> versionUpCamData = new List<CameraData>();
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                // Only undefined cameras (ModelID 999999) put their CameraData in this list; every
                // other channel contributes null.
                CameraData tmpCamData = null;

                // 発売前対応26_no280_未定義カメラ登録機能
                // 未定義カメラの場合はカメラ情報を設定する
                if (camData[n].ModelID == 999999)
                {
                    tmpCamData = camData[n];
                }
                versionUpCamData.Add(tmpCamData);
            }
            pageDataRow.Value = versionUpCamData;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 未定義カメラの音声CH統合情報
            List<int> vupSetCom = new List<int>();
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                // Unlike the lists above, vupSetCom keeps only non-zero 928 values of undefined
                // cameras, so its positions do not match channels. For example, undefined channels
                // 1 and 4 holding 0 and 3 give [3].
                int vupCom = 0;
                if (camData[n].ModelID == 999999)
                {
                    recProp.GetValue(928, n, ref vupCom);
                    if (vupCom != 0)
                    {
                        vupSetCom.Add(vupCom);
                    }
                }
            }
            if (vupSetCom.Count > 0)
            {
                // Item 59 appears only when at least one value was collected.
                pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
                pageDataRow.ItemID = 59;
                pageDataRow.Value = vupSetCom;
                pageDataDs.PageDataDT.Rows.Add(pageDataRow);
            }

            //---------------------------------

            // 1-8.ユーザID
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            // Items 66, 67 and 68 follow the address pattern: MakeTextProp on 492, 493 and 491,
            // then per-channel lists of user names, passwords and port numbers.
            pageDataRow.ItemID = 66;
            pageDataRow.Title = GetWord(6030014);
            this.MakeTextProp(492, pageDataRow, recProp);
            setValue = new List<string>();
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                recProp.GetValue(492, n, ref value);
                setValue.Add(value);
            }
            pageDataRow.Value = setValue;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 1-9.パスワード
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 67;
            pageDataRow.Title = GetWord(6030015);
            this.MakeTextProp(493, pageDataRow, recProp);
            setValue = new List<string>();
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                recProp.GetValue(493, n, ref value);
                setValue.Add(value);
            }
            pageDataRow.Value = setValue;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            // 1-10.カメラポート番号
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 68;
            pageDataRow.Title = GetWord(6030016);
            this.MakeTextProp(491, pageDataRow, recProp);
            setCom = new List<int>();
            for (int n = 0; n < Define.RecCamNum; n++)
            {
                recProp.GetValue(491, n, ref com);
                setCom.Add(com);
            }
            pageDataRow.Value = setCom;
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            //---------------------------------
            // 1-11.CHオプション
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            // Items 72 and 73 carry only a title.
            pageDataRow.ItemID = 72;
            pageDataRow.Title = GetWord(6000221);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            //---------------------------------
            // 1-12.入力設定
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 73;
            pageDataRow.Title = GetWord(6000194);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);

            //---------------------------------
            pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
            pageDataRow.ItemID = 631;
            // Item 631 has no title; its Value is the result of IsFaceMode for recProp.
            pageDataRow.Value = this.IsFaceMode(recProp);
            pageDataDs.PageDataDT.Rows.Add(pageDataRow);
            //---------------------------------
            // AI/プライバシーカメラの割当CH
            //---------------------------------
            if (this.IsSupportedAICamera())
            {
                // Item 74 lists each channel's 1023 link value, the same value
                // SetAIPrivacyCamDataCopy follows. It is added only with AI camera support.
                pageDataRow = pageDataDs.PageDataDT.NewPageDataDTRow();
                pageDataRow.ItemID = 74;
                setCom = new List<int>();
                for (int n = 0; n < Define.RecCamNum; n++)
                {
                    recProp.GetValue(1023, n, ref com);
                    setCom.Add(com);
                }
                pageDataRow.Value = setCom;
                pageDataDs.PageDataDT.Rows.Add(pageDataRow);
            }

            //---------------------------------

            return pageDataDs;

        }
        #endregion XML作成

    }
}
