/*
 * Extends the recording-settings class with twelve more camera model-and-compression codes (214 to
 * 225) and adjusts one camera's emergency and scheduled recording settings when its registration
 * changes. The Create overrides run the base version first and then add entries with
 * Hashtable.Add, which throws on a key already present, so these keys must not already be in the
 * tables the base builds. The conversion tables link a code to a model id, compression id, input
 * number and maker. AdjustRegCamSetting reads the model and compression tables to decide how to
 * rewrite m_emeRecCam and the camera's column of m_schRecCam. SetRecRateFixed is its shared helper
 * for moves to compression 1 or 8.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    ///  機能：記録に関する設定クラス
    /// </summary>
    public class RecPropertiesNd4V25x : RecPropertiesNd4V24x
    {
        /// <summary>
        /// レコーダで調整する必要のあるカメラ詳細設定を調整する
        /// </summary>
        /// <param name="index">調整を行うカメラのレコーダでのID(IP映像入力の登録番号のID化したもの)</param>
        /// <param name="newModelComp">変更後のカメラの機種・映像圧縮方式コード</param>
        /// <param name="newAddr">変更後のカメラのアドレス</param>
        /// <param name="oldModelComp">変更前のカメラの機種・映像圧縮方式コード</param>
        /// <param name="oldAddr">変更前のカメラのアドレス</param>
        /// <returns>処理結果</returns>
        public override int AdjustRegCamSetting(int index, int newModelComp, string newAddr, int oldModelComp, string oldAddr)
        {
            // 変更前カメラと変更後カメラが同一かどうかを判定する 
            if (newModelComp == oldModelComp)
            {
                // The same code and the same address mean nothing changed. With the same code and
                // two different non-empty addresses the call also returns 0 without touching
                // settings. It falls through only when one of the two addresses is null or empty:
                // for example, code 215 with an empty old address and a set new address is handled
                // below as a newly set camera.
                if (newAddr == oldAddr)
                {
                    // カメラ変更無し
                    return 0;
                }
                else if (newAddr != oldAddr && (false == string.IsNullOrEmpty(newAddr) && false == string.IsNullOrEmpty(oldAddr)))
                {
                    //変更前、変更後共に按入有りであり、ipアドレスが異なっていた場合、無視
                    return 0;
                }
            }

            //変更後に按入指定されているかを判定
            bool newAssignTypeOn = false;
            // A side counts as set only when its code is nonzero and its address is non-empty.
            // Code 215 with an empty address is unset, so the four combinations of old and new
            // decide which branch below runs.
            if ((0 != newModelComp) && (false == string.IsNullOrEmpty(newAddr)))
            {
                newAssignTypeOn = true;
            }

            //変更前に按入指定されているかを判定
            bool oldAssignTypeOn = false;
            if ((0 != oldModelComp) && (false == string.IsNullOrEmpty(oldAddr)))
            {
                oldAssignTypeOn = true;
            }

            // The new code is read from m_tblCamModel and m_tblCamCompress without a key check, so
            // the conversion tables must already hold it. For code 215 this gives model 69 and
            // compression 6.
            int newModelId = (int)m_tblCamModel[newModelComp];
            int newCompressId = (int)m_tblCamCompress[newModelComp];

            // The old code may be absent from the tables, in which case both old ids stay -1. An
            // old compression of -1 matches no case in the switch on oldCompressId, so that path
            // changes nothing.
            int oldModelId = -1;
            if (true == m_tblCamModel.ContainsKey(oldModelComp))
            {
            oldModelId = (int)m_tblCamModel[oldModelComp];
            }
            int oldCompressId = -1;
            if (true == m_tblCamCompress.ContainsKey(oldModelComp))
            {
                oldCompressId = (int)m_tblCamCompress[oldModelComp];
            }

            // New set and old unset: only the LiveRate and ManualRate of every schedule row are
            // seeded from the new compression group. Emergency rates, other schedule rates, audio
            // and SD settings keep their values.
            if (true == newAssignTypeOn)
            {
                // 変更後に按入指定されていた場合
                if (false == oldAssignTypeOn)
                {
                    // 変更前に按入指定されていなかった場合
                    switch (newCompressId)
                    {
                        // Compression ids 1 and 8 seed both rates with 100, whatever they held
                        // before.
                        case 1:
                        case 8:
                            // Rows are counted by the first dimension of m_schTimeTable, and the
                            // same count indexes the first dimension of m_schRecCam. The index
                            // argument selects the camera column.
                            for (int i = 0; i < m_schTimeTable.GetLength(0); i++)
                            {
                                // 予約録画速度設定
                                m_schRecCam[i, index].LiveRate = 100;
                                m_schRecCam[i, index].ManualRate = 100;
                            }
                            break;
                        // Compression ids 2 to 7 seed LiveRate 30000 and ManualRate 40000. Any id
                        // outside 1 to 8 leaves the rows unchanged.
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                            for (int i = 0; i < m_schTimeTable.GetLength(0); i++)
                            {
                                // 予約録画速度設定
                                m_schRecCam[i, index].LiveRate = 30000;
                                m_schRecCam[i, index].ManualRate = 40000;
                            }
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // 変更前に按入指定されていた場合
                    if (newCompressId != oldCompressId)
                    {
                        // 変更前と変更後の圧縮方式の比較
                        switch (oldCompressId)
                        {
                            // Both sides set, with different compression ids. From old 1 or 8 to
                            // any of 2 to 7, every nonzero rate is replaced by the new group's
                            // value and SD rates are cleared. Rates that were 0 stay 0, so
                            // recording that was off is not switched on.
                            case 1:
                            case 8:
                                switch (newCompressId)
                                {
                                    case 2:
                                    case 3:
                                    case 4:
                                    case 5:
                                    case 6:
                                    case 7:
                                        // 非常時録画速度設定
                                        if (0 != m_emeRecCam[index].RecRate)
                                        {
                                            m_emeRecCam[index].RecRate = 40000;
                                        }
                                        if (0 != m_emeRecCam[index].SDMemRate)
                                        {
                                            m_emeRecCam[index].SDMemRate = 0;
                                        }

                                        for (int i = 0; i < m_schTimeTable.GetLength(0); i++)
                                        {
                                            // 予約録画速度設定
                                            if (0 != m_schRecCam[i, index].LiveRate)
                                            {
                                                // The live rate depends on the new id: 5, 6 or 7
                                                // give 30000, and 2, 3 or 4 give 40000. Example:
                                                // moving from code 214 (compression 1) to 215
                                                // (compression 6) turns a LiveRate of 100 into 30000
                                                // and a ManualRate of 100 into 40000.
                                                if ((5 == newCompressId) ||
                                                    (6 == newCompressId) ||
                                                    (7 == newCompressId))
                                                {
                                                    m_schRecCam[i, index].LiveRate = 30000;
                                                }
                                                else
                                                {
                                                    m_schRecCam[i, index].LiveRate = 40000;
                                                }
                                            }
                                            if (0 != m_schRecCam[i, index].ManualRate)
                                            {
                                                m_schRecCam[i, index].ManualRate = 40000;
                                            }
                                            if (0 != m_schRecCam[i, index].ScheduleRate)
                                            {
                                                m_schRecCam[i, index].ScheduleRate = 40000;
                                            }
                                            if (0 != m_schRecCam[i, index].EventPreRate)
                                            {
                                                m_schRecCam[i, index].EventPreRate = 40000;
                                            }
                                            if (0 != m_schRecCam[i, index].EventPostRate)
                                            {
                                                m_schRecCam[i, index].EventPostRate = 40000;
                                            }
                                            if (0 != m_schRecCam[i, index].SDMemRate)
                                            {
                                                m_schRecCam[i, index].SDMemRate = 0;
                                            }
                                        }
                                        break;
                                    // Reaching case 8 here means the old id was 1, since equal ids
                                    // skip this switch. Only rates equal to exactly 30000 become
                                    // 1000. A LiveRate of 100 stays 100, and SD rates are not
                                    // touched.
                                    case 8:
                                        // 非常時録画速度設定
                                        if (30000 == m_emeRecCam[index].RecRate)
                                        {
                                            m_emeRecCam[index].RecRate = 1000;
                                        }
                                        for (int i = 0; i < m_schTimeTable.GetLength(0); i++)
                                        {
                                            // 予約録画速度設定
                                            if (30000 == m_schRecCam[i, index].LiveRate)
                                            {
                                                m_schRecCam[i, index].LiveRate = 1000;
                                            }
                                            if (30000 == m_schRecCam[i, index].ManualRate)
                                            {
                                                m_schRecCam[i, index].ManualRate = 1000;
                                            }
                                            if (30000 == m_schRecCam[i, index].ScheduleRate)
                                            {
                                                m_schRecCam[i, index].ScheduleRate = 1000;
                                            }
                                            if (30000 == m_schRecCam[i, index].EventPreRate)
                                            {
                                                m_schRecCam[i, index].EventPreRate = 1000;
                                            }
                                            if (30000 == m_schRecCam[i, index].EventPostRate)
                                            {
                                                m_schRecCam[i, index].EventPostRate = 1000;
                                            }
                                        }
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            // From 2, 3 or 4 to 5, 6 or 7, only a nonzero LiveRate is reset to
                            // 30000; ManualRate and the other rates keep their values. A move to 1
                            // or 8 replaces every nonzero rate with 100 through SetRecRateFixed.
                            case 2:
                            case 3:
                            case 4:
                                switch (newCompressId)
                                {
                                    case 5:
                                    case 6:
                                    case 7:
                                        for (int i = 0; i < m_schTimeTable.GetLength(0); i++)
                                        {
                                            // 予約録画速度設定
                                            if (0 != m_schRecCam[i, index].LiveRate)
                                            {
                                                m_schRecCam[i, index].LiveRate = 30000;
                                            }
                                        }
                                        break;
                                    case 1:
                                    case 8:
                                        SetRecRateFixed(index);
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            // From 5, 6 or 7, only a move to 1 or 8 changes anything. A move to 2,
                            // 3 or 4, or to another id within 5 to 7, leaves all rates unchanged.
                            case 5:
                            case 6:
                            case 7:
                                switch (newCompressId)
                                {
                                    case 1:
                                    case 8:
                                        SetRecRateFixed(index);
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            // An old id of -1, or any value outside 1 to 8, ends here with no
                            // change.
                            default:
                                break;
                        }
                    }
                    else if (newModelId != oldModelId)
                    {
                        // 変更前と変更後の機種が異なる場合
                        int[] audioOptions = null;
                        // Same compression but a different model. If GetOption for option 144 and
                        // the new model returns nonzero, the || stops before audioOptions is read.
                        // That result, or a successful call yielding a single-element list, zeroes
                        // the Audio of the emergency setting and the LiveAudio and Audio of every
                        // schedule row.
                        if (0 != GetOption(144, newModelId, ref audioOptions) || 1 == audioOptions.Length)
                        {
                            // 音声設定
                            m_emeRecCam[index].Audio = 0;
                            for (int i = 0; i < m_schTimeTable.GetLength(0); i++)
                            {
                                m_schRecCam[i, index].LiveAudio = 0;
                                m_schRecCam[i, index].Audio = 0;
                            }
                        }
                        int[] sdMemOptions = null;
                        // The same test for option 145 also passes the compression id. A nonzero
                        // return or a single-element list zeroes the emergency SDMemRate and every
                        // row's SDMemRate. When both model and compression are unchanged, nothing
                        // in this branch runs.
                        if (0 != GetOption(145, newModelId, newCompressId, ref sdMemOptions) || 1 == sdMemOptions.Length)
                        {
                            // SDメモリ録画速度設定
                            m_emeRecCam[index].SDMemRate = 0;
                            for (int i = 0; i < m_schTimeTable.GetLength(0); i++)
                            {
                                m_schRecCam[i, index].SDMemRate = 0;
                            }
                        }
                    }
                }
            }
            else if (false == newAssignTypeOn)
            {
                // 変更後に按入指定されていなかった場合
                if (true == oldAssignTypeOn)
                {
                    // 変更前に按入指定されていた場合

                    // 非常時録画速度音声設定
                    m_emeRecCam[index].RecRate = 0;
                    // New unset and old set: together with the RecRate cleared just above, every
                    // emergency and schedule rate, audio and SD value of this camera is cleared
                    // unconditionally. When neither side is set, no setting is changed.
                    m_emeRecCam[index].Audio = 0;
                    m_emeRecCam[index].SDMemRate = 0;
                    for (int i = 0; i < m_schTimeTable.GetLength(0); i++)
                    {
                        // 予約録画速度音声設定
                        m_schRecCam[i, index].LiveRate = 0;
                        m_schRecCam[i, index].LiveAudio = 0;
                        m_schRecCam[i, index].ManualRate = 0;
                        m_schRecCam[i, index].ScheduleRate = 0;
                        m_schRecCam[i, index].EventPreRate = 0;
                        m_schRecCam[i, index].EventPostRate = 0;
                        m_schRecCam[i, index].Audio = 0;
                        m_schRecCam[i, index].SDMemRate = 0;
                    }
                }
            }

            // The result is 0 on every path, including the two early returns.
            return 0;
        }

        /// <summary>
        /// 設定済みの非常時・予約録画速度を固定値に置き換える
        /// </summary>
        /// <param name="index">調整を行うカメラのレコーダでのID</param>
        private void SetRecRateFixed(int index)
        {
            // 非常時録画速度設定
            if (0 != m_emeRecCam[index].RecRate)
            {
                // Each nonzero emergency and schedule rate of the camera becomes 100, and a rate
                // of 0 stays 0. SDMemRate and the audio fields are not touched here. By contrast,
                // seeding a newly set camera writes 100 whatever the old value was.
                m_emeRecCam[index].RecRate = 100;
            }
            for (int i = 0; i < m_schTimeTable.GetLength(0); i++)
            {
                // 予約録画速度設定
                if (0 != m_schRecCam[i, index].LiveRate)
                {
                    m_schRecCam[i, index].LiveRate = 100;
                }
                if (0 != m_schRecCam[i, index].ManualRate)
                {
                    m_schRecCam[i, index].ManualRate = 100;
                }
                if (0 != m_schRecCam[i, index].ScheduleRate)
                {
                    m_schRecCam[i, index].ScheduleRate = 100;
                }
                if (0 != m_schRecCam[i, index].EventPreRate)
                {
                    m_schRecCam[i, index].EventPreRate = 100;
                }
                if (0 != m_schRecCam[i, index].EventPostRate)
                {
                    m_schRecCam[i, index].EventPostRate = 100;
                }
            }
        }

        /// <summary>
        /// レコーダ登録カメラの種別情報テーブルに使用されるカメラ種別情報を作成する
        /// </summary>
        protected override void CreateGetOptionTable()
        {
            // The base tables are built first, and the additions below read from them, for example
            // the m_tblRateType3 entry under 1245185.
            base.CreateGetOptionTable();

            // One array instance is shared by keys 69 to 72, which are the model ids that
            // CreateConvCamModel gives codes 214 to 225. A change to the array through one key
            // shows under all four.
            int[] tmpSetCamAudio2 = { 0 };
            m_tblCamAudio.Add(69, tmpSetCamAudio2);
            m_tblCamAudio.Add(70, tmpSetCamAudio2);
            m_tblCamAudio.Add(71, tmpSetCamAudio2);
            m_tblCamAudio.Add(72, tmpSetCamAudio2);

            // The twelve keys here are the same twelve that CreateConvCamModelComp maps to codes
            // 214 to 225.
            int[] rateTypeAll = { 0 };
            m_tblRateType3.Add(4521985, rateTypeAll);
            m_tblRateType3.Add(4521990, rateTypeAll);
            m_tblRateType3.Add(4521991, rateTypeAll);
            m_tblRateType3.Add(4587521, rateTypeAll);
            m_tblRateType3.Add(4587526, rateTypeAll);
            m_tblRateType3.Add(4587527, rateTypeAll);
            // Keys 4653057 and 4718593 take the array stored in m_tblRateType3 under 1245185
            // instead of rateTypeAll, so they share that entry's values.
            m_tblRateType3.Add(4653057, m_tblRateType3[1245185]);
            m_tblRateType3.Add(4653062, rateTypeAll);
            m_tblRateType3.Add(4653063, rateTypeAll);
            m_tblRateType3.Add(4718593, m_tblRateType3[1245185]);
            m_tblRateType3.Add(4718598, rateTypeAll);
            m_tblRateType3.Add(4718599, rateTypeAll);

            //録画画素数指定リスト参照テーブル
            int[] RecCompReso1 = {
                0, 56, 57, 58, 59, 1, 17, 2, 3, 18,
                19, 4, 5, 6, 7, 20, 8, 9, 10, 11,
                12, 13, 14, 15, 16, 62, 69, 70, 52, 53,
                60, 48, 49, 72, 67, 68, 21, 22, 23, 24,
                25, 26, 27, 28, 29, 55, 63
            };

            // The four lists have 47, 53, 18 and 16 entries, and each begins with 0.
            int[] RecCompReso2 = {
                0, 56, 57, 58, 59, 9, 10, 11, 12, 13,
                14, 15, 16, 1, 17, 21, 3, 2, 18, 23,
                19, 4, 5, 24, 6, 25, 7, 20, 8, 63,
                62, 69, 70, 51, 53, 54, 64, 65, 60, 61,
                47, 49, 50, 71, 72, 66, 67, 68, 26, 27,
                28, 29, 55
            };

            // RecCompReso4 is this list with 35 and 36 removed; the other values keep the same
            // order.
            int[] RecCompReso3 = {
                0, 35, 36, 30, 37, 38, 31, 32, 33, 34,
                39, 40, 41, 42, 43, 44, 45, 46
            };

            int[] RecCompReso4 = {
                0, 30, 37, 38, 31, 32, 33, 34, 39, 40,
                41, 42, 43, 44, 45, 46
            };

            // A new Hashtable replaces whatever m_tblRegCameras held after the base call, so only
            // the four keys added here remain.
            m_tblRegCameras = new Hashtable();
            m_tblRegCameras.Add(0, RecCompReso1);
            // Key 1 receives RecCompReso4 and key 65537 receives RecCompReso3, so the list
            // numbering does not follow key order.
            m_tblRegCameras.Add(1, RecCompReso4);
            m_tblRegCameras.Add(65536, RecCompReso2);
            m_tblRegCameras.Add(65537, RecCompReso3);

            // The values 1, 6 and 7 are the compression ids that CreateConvCamCompress gives the
            // three codes of each model 69 to 72.
            int[] tmpMP4NWStandard = { 1, 6, 7 };
            m_tblRegCamComp.Add(69, tmpMP4NWStandard);
            m_tblRegCamComp.Add(70, tmpMP4NWStandard);
            m_tblRegCamComp.Add(71, tmpMP4NWStandard);
            m_tblRegCamComp.Add(72, tmpMP4NWStandard);
        }

        /// <summary>
        /// カメラの圧縮方式の変換テーブルに使用される値を作成する
        /// </summary>
        protected override void CreateConvCamModelComp()
        {
            // Each added key maps to one of the codes 214 to 225. Those codes are the keys used by
            // the input-number, maker, model and compression tables below, and the values
            // AdjustRegCamSetting looks up.
            base.CreateConvCamModelComp();

            //固有カメラ圧縮方式対応追加分
            // 機種＋圧縮方式コード　→　コード機種＋圧縮方式
            m_tblCamModelComp.Add(4521985, 214);
            m_tblCamModelComp.Add(4521990, 215);
            m_tblCamModelComp.Add(4521991, 216);
            m_tblCamModelComp.Add(4587521, 217);
            m_tblCamModelComp.Add(4587526, 218);
            m_tblCamModelComp.Add(4587527, 219);
            m_tblCamModelComp.Add(4653057, 220);
            m_tblCamModelComp.Add(4653062, 221);
            m_tblCamModelComp.Add(4653063, 222);
            m_tblCamModelComp.Add(4718593, 223);
            m_tblCamModelComp.Add(4718598, 224);
            m_tblCamModelComp.Add(4718599, 225);
        }

        /// <summary>
        /// コード機種からIP映像入力番号を求める変換テーブルの値を作成する
        /// </summary>
        protected override void CreateConvCamIfNo()
        {
            // Within each model's three codes, the input numbers run 17, 35, 36, lining up with
            // compressions 1, 6, 7. For example, 218 is model 70, compression 6, input 35.
            base.CreateConvCamIfNo();

            //固有カメラIP映像入力番号対応追加分
            m_tblCamIfNo.Add(214, 17);
            m_tblCamIfNo.Add(215, 35);
            m_tblCamIfNo.Add(216, 36);
            m_tblCamIfNo.Add(217, 17);
            m_tblCamIfNo.Add(218, 35);
            m_tblCamIfNo.Add(219, 36);
            m_tblCamIfNo.Add(220, 17);
            m_tblCamIfNo.Add(221, 35);
            m_tblCamIfNo.Add(222, 36);
            m_tblCamIfNo.Add(223, 17);
            m_tblCamIfNo.Add(224, 35);
            m_tblCamIfNo.Add(225, 36);
        }

        /// <summary>
        /// カメラメーカー変換テーブルに使用される値を作成する
        /// </summary>
        protected override void CreateConvCamMaker()
        {
            // All twelve added codes get maker 0.
            base.CreateConvCamMaker();

            //固有カメラカメラメーカー対応追加分
            m_tblCamMaker.Add(214, 0);
            m_tblCamMaker.Add(215, 0);
            m_tblCamMaker.Add(216, 0);
            m_tblCamMaker.Add(217, 0);
            m_tblCamMaker.Add(218, 0);
            m_tblCamMaker.Add(219, 0);
            m_tblCamMaker.Add(220, 0);
            m_tblCamMaker.Add(221, 0);
            m_tblCamMaker.Add(222, 0);
            m_tblCamMaker.Add(223, 0);
            m_tblCamMaker.Add(224, 0);
            m_tblCamMaker.Add(225, 0);
        }

        /// <summary>
        /// カメラ機種変換テーブルに使用される値を作成する
        /// </summary>
        protected override void CreateConvCamModel()
        {
            // Codes come in blocks of three per model id: 214 to 216 give 69, 217 to 219 give 70,
            // 220 to 222 give 71, and 223 to 225 give 72.
            base.CreateConvCamModel();

            //固有カメラカメラ機種対応追加分
            m_tblCamModel.Add(214, 69);
            m_tblCamModel.Add(215, 69);
            m_tblCamModel.Add(216, 69);
            m_tblCamModel.Add(217, 70);
            m_tblCamModel.Add(218, 70);
            m_tblCamModel.Add(219, 70);
            m_tblCamModel.Add(220, 71);
            m_tblCamModel.Add(221, 71);
            m_tblCamModel.Add(222, 71);
            m_tblCamModel.Add(223, 72);
            m_tblCamModel.Add(224, 72);
            m_tblCamModel.Add(225, 72);

        }

        /// <summary>
        /// 圧縮方式変換テーブルに使用される値を作成する
        /// </summary>
        protected override void CreateConvCamCompress()
        {
            // Within each block of three, the compression ids are 1, 6, 7. Because the model
            // matches, switching a camera from 214 to 215 takes the compression-change path in
            // AdjustRegCamSetting, not the model-change path.
            base.CreateConvCamCompress();

            //固有カメラカメラ圧縮方式対応追加分
            m_tblCamCompress.Add(214, 1);
            m_tblCamCompress.Add(215, 6);
            m_tblCamCompress.Add(216, 7);
            m_tblCamCompress.Add(217, 1);
            m_tblCamCompress.Add(218, 6);
            m_tblCamCompress.Add(219, 7);
            m_tblCamCompress.Add(220, 1);
            m_tblCamCompress.Add(221, 6);
            m_tblCamCompress.Add(222, 7);
            m_tblCamCompress.Add(223, 1);
            m_tblCamCompress.Add(224, 6);
            m_tblCamCompress.Add(225, 7);
        }
        /// <summary>
        /// 按入可能ポートの設定可能値テーブルに使用される値を作成する
        /// </summary>
        protected override void CreateSettableCamNetPort()
        {
            // No entries are added for the new codes; the base values are used unchanged.
            base.CreateSettableCamNetPort();
        }
        /// <summary>
        /// 登録カメラの映像圧縮方式で取得対象となるカメラ種別情報の設定可能値を取得する。
        /// </summary>
        /// <param name="propOptions">取得結果格納エリア</param>
        /// <returns>処理結果</returns>
        protected override int GetOptCamIfNo(ref int[] propOptions)
        {
            // A nonzero base result is returned at once, with propOptions left as the base set it.
            int ret = base.GetOptCamIfNo(ref propOptions);
            if (0 != ret)
            {
                return ret;
            }

            // The base values are copied first, so the added ones follow them in order.
            List<int> lstOptions = new List<int>();

            // 基底クラスで取得済みの設定可能値を設定
            int cnt = propOptions.Length;
            for (int index = 0; index < cnt; ++index)
            {
                lstOptions.Add(propOptions[index]);
            }

            //固有カメラ追加分
            lstOptions.Add(17);
            // Four repeats of 17, 35, 36 follow the input numbers of codes 214 to 225 in order.
            // Duplicates are kept, so the result has exactly twelve more entries than the base
            // list.
            lstOptions.Add(35);
            lstOptions.Add(36);
            lstOptions.Add(17);
            lstOptions.Add(35);
            lstOptions.Add(36);
            lstOptions.Add(17);
            lstOptions.Add(35);
            lstOptions.Add(36);
            lstOptions.Add(17);
            lstOptions.Add(35);
            lstOptions.Add(36);

            propOptions = lstOptions.ToArray();

            // On this path the result is always 0.
            return 0;
        }
        /// <summary>
        /// 登録カメラの機器種別及び映像圧縮方式で取得対象となる「ネットワークビューアとの接続」「カメラのモニタリング」「２画面表示」のカメラ機種・画質を取得する
        /// </summary>
        /// <param name="propOptions">取得結果格納エリア</param>
        /// <returns>処理結果</returns>
        protected override int GetOptCamNetModelCompress(ref int[] propOptions)
        {
            // A nonzero base result is returned at once, and nothing is appended.
            int ret = base.GetOptCamNetModelCompress(ref propOptions);
            if (0 != ret)
            {
                return ret;
            }

            List<int> lstOptions = new List<int>();

            // 基底クラスで取得済みの設定可能値を設定
            int cnt = propOptions.Length;
            for (int index = 0; index < cnt; ++index)
            {
                lstOptions.Add(propOptions[index]);
            }
            //固有カメラ追加分
            lstOptions.Add(214);
            // Codes 214 to 225 are appended in ascending order after the base values, so the array
            // grows by twelve.
            lstOptions.Add(215);
            lstOptions.Add(216);
            lstOptions.Add(217);
            lstOptions.Add(218);
            lstOptions.Add(219);
            lstOptions.Add(220);
            lstOptions.Add(221);
            lstOptions.Add(222);
            lstOptions.Add(223);
            lstOptions.Add(224);
            lstOptions.Add(225);

            propOptions = lstOptions.ToArray();

            // On this path the result is always 0.
            return 0;
        }
    }
}
