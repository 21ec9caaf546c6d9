/*
 * Extends the RecPropertiesNd4V21x recording settings with eleven more camera codes, 175 to 180
 * and 160 to 164. Each code stands for one pair: a value from m_tblCamModel (60, 61 or 62) and a
 * compression. Each Create… override lets the base build its table first and then adds these
 * entries, so the base call must come first and the new keys must not clash with the base's keys.
 * The two GetOpt… overrides append the new codes and their matching numbers to the base arrays in
 * one shared order. When a camera's code or address changes, AdjustRegCamSetting reads the model
 * and compression tables to reset or rescale that camera's event settings in m_emeRecCam and its
 * schedule rows in m_schRecCam.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    #region ＮＤ４－Ｖ２２０ クラス

    /// <summary>
    /// ＮＤ４－Ｖ２２０ 録画設定クラス
    /// </summary>

    public class RecPropertiesNd4V22x : RecPropertiesNd4V21x
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RecPropertiesNd4V22x()
        {
        }

        #endregion

        #region 対象カメラ設定へ反映

        /// <summary>
        /// リスト反映(カメラ機種有無から)
        /// </summary>
        /// <param name="index">カメラ番号</param>
        /// <param name="newModelComp">新ＩＦ番号</param>
        /// <param name="newAddr">新ＨＴＴＰアドレス</param>
        /// <param name="oldModelComp">旧ＩＦ番号</param>
        /// <param name="oldAddr">旧ＨＴＴＰアドレス</param>
        /// <returns>結果 0:正常 それ以外:エラー</returns>
        public override int AdjustRegCamSetting(int index, int newModelComp, string newAddr, int oldModelComp, string oldAddr)
        {
            // isTrue is never reassigned, so each "isTrue == X" test below reads as X and each
            // "isTrue != X" reads as !X.
            bool isTrue = true;

            // 機種有りで値に変化なしは対象外
            if (newModelComp == oldModelComp)
            {
                // With the code unchanged, identical addresses (both null, both empty, or the same
                // text) mean nothing changed, so the camera's stored settings are kept.
                if (newAddr == oldAddr)
                {
                    return 0;
                }
                else if ((newAddr != oldAddr) &&
                    (!String.IsNullOrEmpty(newAddr)) &&
                    (!String.IsNullOrEmpty(oldAddr)))
                {
                    // With the same code, two different non-empty addresses cannot change the
                    // connection state, so nothing is adjusted. With the same code, only an
                    // address going to or from empty gets past this point. For example, code 175
                    // with old "" and new non-empty continues as a fresh connection.
                    return 0;
                }
            }

            // 接続新状態
            bool newConn;
            // A camera counts as connected only when its code is non-zero and its address is
            // non-empty. A code with an empty address, or code 0 with any address, counts as
            // unconnected.
            if (0 != newModelComp && isTrue != String.IsNullOrEmpty(newAddr))
            {
                newConn = true;
            }
            else
            {
                newConn = false;
            }

            // 接続旧状態
            bool oldConn;
            // The same rule applies to the old values. Going from connected to unconnected zeroes
            // every rate, audio and SD memory value of this camera, both the event entry and every
            // schedule row. Unconnected to unconnected matches no branch below and changes
            // nothing.
            if (0 != oldModelComp && isTrue != String.IsNullOrEmpty(oldAddr))
            {
                oldConn = true;
            }
            else
            {
                oldConn = false;
            }

            // 新ＩＦを取得
            int newIf = (int)m_tblCamModel[newModelComp];

            // 新圧縮を取得
            int newComp = (int)m_tblCamCompress[newModelComp];

            // 旧ＩＦを取得
            int oldIf = -1;
            // The new code is looked up without a ContainsKey guard, so it must be a key in both
            // m_tblCamModel and m_tblCamCompress. A missing old code instead leaves -1, which
            // matches none of the compression cases 1 to 8 tested below.
            if (isTrue == m_tblCamModel.ContainsKey(oldModelComp))
            {
                oldIf = (int)m_tblCamModel[oldModelComp];
            }

            // 旧圧縮を取得
            int oldComp = -1;
            if (isTrue == m_tblCamCompress.ContainsKey(oldModelComp))
            {
                // For a camera connected before and after, oldComp and newComp choose the rewrite.
                // From 1 or 8 to 2–7, non-zero rates become 40000 (live becomes 30000 when the new
                // compression is 5–7) and SD memory is cleared. From 1 to 8, rates of exactly
                // 30000 become 1000. From 2–4 to 5–7, only non-zero live rates become 30000. From
                // 2–7 to 1 or 8, non-zero rates become 100. Any other change, such as 8 to 1 or 6
                // to 3, keeps the stored values.
                oldComp = (int)m_tblCamCompress[oldModelComp];
            }

            // 未接続→接続するか？
            if (isTrue == newConn && isTrue != oldConn)
            {
                // 圧縮種別で処理を分ける
                switch (newComp)
                {
                    // Connecting a camera with compression 1 or 8 sets the live and manual rates
                    // to 100 in every schedule row. Schedule, event and audio values keep what was
                    // stored.
                    case 1:
                    case 8:

                        // 一週間分変更する
                        for (int timecount = 0; timecount < m_schTimeTable.GetLength(0); timecount++)
                        {
                            // ライブ画像映像速度を変更
                            m_schRecCam[timecount, index].LiveRate = 100;
                            // 手動録画画像速度を変更
                            m_schRecCam[timecount, index].ManualRate = 100;
                        }
                        break;
                    // Compressions 2 to 7 set live to 30000 and manual to 40000 instead.
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:

                        // 一週間分変更する
                        for (int timecount = 0; timecount < m_schTimeTable.GetLength(0); timecount++)
                        {
                            // ライブ画像映像速度を変更
                            m_schRecCam[timecount, index].LiveRate = 30000;
                            // 手動録画画像速度を変更
                            m_schRecCam[timecount, index].ManualRate = 40000;
                        }
                        break;
                    // Any other compression leaves every stored value untouched.
                    default:
                        break;
                }
            }
            // 接続→切断するか？
            else if (isTrue != newConn && isTrue == oldConn)
            {
                // イベント録画映像速度を変更
                m_emeRecCam[index].RecRate = 0;
                // イベント録画録音
                m_emeRecCam[index].Audio = 0;
                // イベント録画SDメモリー合成
                m_emeRecCam[index].SDMemRate = 0;

                // 一週間分変更する
                for (int timecount = 0; timecount < m_schTimeTable.GetLength(0); timecount++)
                {
                    // ライブ画像映像速度を変更
                    m_schRecCam[timecount, index].LiveRate = 0;
                    // ライブ画像録音
                    m_schRecCam[timecount, index].LiveAudio = 0;
                    // 手動録画画像速度を変更
                    m_schRecCam[timecount, index].ManualRate = 0;
                    // スケジュール録画映像速度を変更
                    m_schRecCam[timecount, index].ScheduleRate = 0;
                    // イベント事前画像速度を変更
                    m_schRecCam[timecount, index].EventPreRate = 0;
                    // イベント事後画像速度を変更
                    m_schRecCam[timecount, index].EventPostRate = 0;
                    // スケジュール録画録音
                    m_schRecCam[timecount, index].Audio = 0;
                    // スケジュール録画SDメモリー合成
                    m_schRecCam[timecount, index].SDMemRate = 0;
                }
            }
            // 接続→接続か？
            else if (isTrue == newConn && isTrue == oldConn)
            {
                // 圧縮の設定が変更されているか？
                if (newComp != oldComp)
                {
                    // 旧圧縮は１または８か？
                    if (1 == oldComp || 8 == oldComp)
                    {
                        // 新圧縮は２～７か？
                        if (2 == newComp || 3 == newComp || 4 == newComp ||
                            5 == newComp || 6 == newComp || 7 == newComp)
                        {
                            // イベント録画データが０以外は
                            if (0 != m_emeRecCam[index].RecRate)
                            {
                                // ４００００を設定
                                m_emeRecCam[index].RecRate = 40000;
                            }

                            // イベント録画データが０以外は
                            if (0 != m_emeRecCam[index].SDMemRate)
                            {
                                // 無しを設定
                                m_emeRecCam[index].SDMemRate = 0;
                            }

                            // 一週間分変更する
                            for (int timecount = 0; timecount < m_schTimeTable.GetLength(0); timecount++)
                            {
                                // データが０以外は
                                if (0 != m_schRecCam[timecount, index].LiveRate)
                                {
                                    // 新圧縮が５～７以外の場合
                                    if (5 != newComp &&
                                        6 != newComp &&
                                        7 != newComp)
                                    {
                                        // ４００００を設定
                                        m_schRecCam[timecount, index].LiveRate = 40000;
                                    }
                                    else
                                    {
                                        // ３００００を設定
                                        m_schRecCam[timecount, index].LiveRate = 30000;
                                    }
                                }
                                // データが０以外は
                                if (0 != m_schRecCam[timecount, index].ManualRate)
                                {
                                    // ４００００を設定
                                    m_schRecCam[timecount, index].ManualRate = 40000;
                                }
                                // データが０以外は
                                if (0 != m_schRecCam[timecount, index].ScheduleRate)
                                {
                                    // ４００００を設定
                                    m_schRecCam[timecount, index].ScheduleRate = 40000;
                                }
                                // データが０以外は
                                if (0 != m_schRecCam[timecount, index].EventPreRate)
                                {
                                    // ４００００を設定
                                    m_schRecCam[timecount, index].EventPreRate = 40000;
                                }
                                // データが０以外は
                                if (0 != m_schRecCam[timecount, index].EventPostRate)
                                {
                                    // ４００００を設定
                                    m_schRecCam[timecount, index].EventPostRate = 40000;
                                }
                                // データが０以外は
                                if (0 != m_schRecCam[timecount, index].SDMemRate)
                                {
                                    // 無しを設定
                                    m_schRecCam[timecount, index].SDMemRate = 0;
                                }
                            }
                        }
                        // 旧圧縮は１で新圧縮は８か？
                        else if (1 == oldComp && 8 == newComp)
                        {
                            // イベント録画データが３００００ならば
                            if (30000 == m_emeRecCam[index].RecRate)
                            {
                                // １０００を設定
                                m_emeRecCam[index].RecRate = 1000;
                            }
                            // 一週間分変更する
                            for (int timecount = 0; timecount < m_schTimeTable.GetLength(0); timecount++)
                            {
                                // ライブ画像映像速度が３００００なら
                                if (30000 == m_schRecCam[timecount, index].LiveRate)
                                {
                                    // １０００を設定
                                    m_schRecCam[timecount, index].LiveRate = 1000;
                                }
                                // 手動録画画像速度が３００００なら
                                if (30000 == m_schRecCam[timecount, index].ManualRate)
                                {
                                    // １０００を設定
                                    m_schRecCam[timecount, index].ManualRate = 1000;
                                }
                                // スケジュール録画画像速度が３００００なら
                                if (30000 == m_schRecCam[timecount, index].ScheduleRate)
                                {
                                    // １０００を設定
                                    m_schRecCam[timecount, index].ScheduleRate = 1000;
                                }
                                // イベント事前画像速度が３００００なら
                                if (30000 == m_schRecCam[timecount, index].EventPreRate)
                                {
                                    // １０００を設定
                                    m_schRecCam[timecount, index].EventPreRate = 1000;
                                }
                                // イベント事後画像速度が３００００なら
                                if (30000 == m_schRecCam[timecount, index].EventPostRate)
                                {
                                    // １０００を設定
                                    m_schRecCam[timecount, index].EventPostRate = 1000;
                                }
                            }
                        }
                    }
                    // 旧圧縮は２～４で新圧縮は５～７か？
                    else if ((2 == oldComp || 3 == oldComp || 4 == oldComp) &&
                        (5 == newComp || 6 == newComp || 7 == newComp))
                    {
                        // 一週間分変更する
                        for (int timecount = 0; timecount < m_schTimeTable.GetLength(0); timecount++)
                        {
                            // ライブ映像速度が０以外ならば
                            if (0 != m_schRecCam[timecount, index].LiveRate)
                            {
                                // ３００００を設定
                                m_schRecCam[timecount, index].LiveRate = 30000;
                            }
                        }
                    }
                    // 旧圧縮は２～７で新圧縮は１または８か？
                    else if ((2 == oldComp || 3 == oldComp || 4 == oldComp ||
                        5 == oldComp || 6 == oldComp || 7 == oldComp) &&
                        (1 == newComp || 8 == newComp))
                    {
                        // イベント録画データが０以外ならば
                        if (0 != m_emeRecCam[index].RecRate)
                        {
                            // １００を設定
                            m_emeRecCam[index].RecRate = 100;
                        }
                        // 一週間分変更する
                        for (int timecount = 0; timecount < m_schTimeTable.GetLength(0); timecount++)
                        {
                            // ライブ画像映像速度が０以外なら
                            if (0 != m_schRecCam[timecount, index].LiveRate)
                            {
                                // １００を設定
                                m_schRecCam[timecount, index].LiveRate = 100;
                            }
                            // 手動録画画像速度が０以外なら
                            if (0 != m_schRecCam[timecount, index].ManualRate)
                            {
                                // １００を設定
                                m_schRecCam[timecount, index].ManualRate = 100;
                            }
                            // スケジュール録画映像速度が０以外なら
                            if (0 != m_schRecCam[timecount, index].ScheduleRate)
                            {
                                // １００を設定
                                m_schRecCam[timecount, index].ScheduleRate = 100;
                            }
                            // イベント事前録画映像速度が０以外なら
                            if (0 != m_schRecCam[timecount, index].EventPreRate)
                            {
                                // １００を設定
                                m_schRecCam[timecount, index].EventPreRate = 100;
                            }
                            // イベント事後録画映像速度が０以外なら
                            if (0 != m_schRecCam[timecount, index].EventPostRate)
                            {
                                // １００を設定
                                m_schRecCam[timecount, index].EventPostRate = 100;
                            }
                        }
                    }
                }
                // 圧縮は同じでＩＦが変化しているか？
                else if (newIf != oldIf)
                {
                    // 録音の機能はあるのか
                    int[] tmp_FuncOption = null;
                    // This runs only when the camera is connected before and after, the
                    // compression is the same, and the value from m_tblCamModel differs. A
                    // non-zero GetOption result, or an option list of exactly one entry, is taken
                    // to mean the new value has no audio setting, so the stored audio flags are
                    // cleared. Because || short-circuits, Length is read only when GetOption
                    // returned 0.
                    if (0 != GetOption(144, newIf, ref tmp_FuncOption) ||
                        1 == tmp_FuncOption.Length)
                    {
                        // 録音設定は存在しないため、記憶されたデータを全消去する
                        // イベント録画録音
                        m_emeRecCam[index].Audio = 0;

                        // 一週間分変更する
                        for (int timecount = 0; timecount < m_schTimeTable.GetLength(0); timecount++)
                        {
                            // ライブ画像録音
                            m_schRecCam[timecount, index].LiveAudio = 0;
                            // スケジュール録画録音
                            m_schRecCam[timecount, index].Audio = 0;
                        }
                    }

                    // SDメモリー合成の機能はあるのか
                    int[] tmp_FuncRateOption = null;
                    // The same test with option 145, which also takes the new compression, decides
                    // whether SD memory values are cleared. The audio check and this check are
                    // independent, so either, both or neither may clear data.
                    if (0 != GetOption(145, newIf, newComp, ref tmp_FuncRateOption) ||
                        1 == tmp_FuncRateOption.Length)
                    {
                        // SDメモリー合成設定は存在しないため、記憶されたデータを全消去する
                        // イベント録画SDメモリー合成
                        m_emeRecCam[index].SDMemRate = 0;

                        // 一週間分変更する
                        for (int timecount = 0; timecount < m_schTimeTable.GetLength(0); timecount++)
                        {
                            // スケジュール録画SDメモリー合成
                            m_schRecCam[timecount, index].SDMemRate = 0;
                        }
                    }
                }
            }

            // Every path returns 0, including the unchanged and unconnected cases. The result
            // shows neither an error nor whether anything was changed.
            return 0;
        }

        #endregion

        #region オプション抽出テーブル生成

        /// <summary>
        /// オプション抽出テーブル作成
        /// カメラ機種有無から
        /// </summary>
        protected override void CreateGetOptionTable()
        {
            // 親を呼び出し共通分作成
            base.CreateGetOptionTable();

            //---------------------
            // カメラ録音の設定
            //---------------------
            int[] option1 = { 0 };
            // Hashtable.Add throws ArgumentException when a key already exists, so none of these
            // keys may come from base.CreateGetOptionTable. Values 60 and 61 share the one-element
            // {0} array option1, which has the same length that AdjustRegCamSetting treats as the
            // option being absent.
            m_tblCamAudio.Add(60, option1);
            m_tblCamAudio.Add(61, option1);
            // Value 62 gets the shared m_optOnOff array instead of {0}.
            m_tblCamAudio.Add(62, m_optOnOff);

            //--------------------------------
            // 録画映像速度テーブルの作成
            //--------------------------------
            int[] timeOption = { 0 };

            // Keys combine a value from m_tblCamModel with a compression as (value << 16) +
            // compression. For example, (60 << 16) + 1 is 60 × 65536 + 1 = 3932161. All entries
            // that store timeOption share one array object, so changing its contents would change
            // every one of them.
            m_tblRateType3.Add((60 << 16) + 1, timeOption);
            m_tblRateType3.Add((60 << 16) + 6, timeOption);
            m_tblRateType3.Add((60 << 16) + 7, timeOption);

            m_tblRateType3.Add((61 << 16) + 1, timeOption);
            m_tblRateType3.Add((61 << 16) + 6, timeOption);
            m_tblRateType3.Add((61 << 16) + 7, timeOption);

            // This entry reuses the array that the base stored under (19 << 16) + 1, so
            // base.CreateGetOptionTable must have added that key first. Both keys then refer to
            // the same array.
            m_tblRateType3.Add((62 << 16) + 1, m_tblRateType3[(19 << 16) + 1]);
            m_tblRateType3.Add((62 << 16) + 3, timeOption);
            m_tblRateType3.Add((62 << 16) + 4, timeOption);
            m_tblRateType3.Add((62 << 16) + 6, timeOption);
            m_tblRateType3.Add((62 << 16) + 7, timeOption);

            //--------------------------------
            // 録画設定選択可能テーブルの作成
            //--------------------------------
            int[] optUnsetJpgHigh = {
                0, 56, 57, 58, 59,
                1, 17, 2, 3, 18, 19,
                4, 5, 6, 7, 20,
                8, 9, 10, 11, 12, 13, 14, 15, 16,
                62, 52, 53, 60, 48, 49,
                21, 22, 23, 24, 25, 26, 27, 28, 29,
                55
            };
            int[] optUnsetMMpeg4 = {
                0, 30, 37, 38, 31, 32, 33, 34,
                39, 40, 41, 42, 43, 44, 45, 46
            };
            int[] optSetJpgHigh = {
                0, 56, 57, 58, 59,
                9, 10, 11, 12, 13, 14, 15, 16,
                1, 17, 21, 3, 2, 18, 23, 19,
                4, 5, 24, 6, 25, 7, 20, 8,
                62, 51, 53, 54, 60, 61,
                47, 49, 50,
                26, 27, 28, 29,
                55
            };
            int[] optSetMJpg = {
                0, 35, 36, 30, 37, 38, 31, 32, 33, 34,
                39, 40, 41, 42, 43, 44, 45, 46
            };

            // カメラ録画設定オプションテーブルの作成
            m_tblRegCameras = new Hashtable();

            // m_tblRegCameras is replaced by a new Hashtable, so anything the base call put there
            // is discarded and only these four keys remain. The keys follow the same (high << 16)
            // + low layout: 0, 1, 65536 and 65537.
            m_tblRegCameras.Add(0, optUnsetJpgHigh);
            m_tblRegCameras.Add(1, optUnsetMMpeg4);
            m_tblRegCameras.Add(1 << 16, optSetJpgHigh);
            m_tblRegCameras.Add((1 << 16) + 1, optSetMJpg);

            //--------------------------------
            // カメラ対応圧縮テーブルの作成
            //--------------------------------
            int[] options4Js4 = { 1, 3, 4, 6, 7 };
            // The compressions allowed for each value match the low parts of the keys added to
            // m_tblRateType3 and m_tblCamModelComp. Values 60 and 61 allow 1, 6 and 7; value 62
            // allows 1, 3, 4, 6 and 7.
            int[] options4SeC = { 1, 6, 7 };
            // カメラ管理テーブルに圧縮を追加
            m_tblRegCamComp.Add(60, options4SeC);
            m_tblRegCamComp.Add(61, options4SeC);
            m_tblRegCamComp.Add(62, options4Js4);
        }

        #endregion

        #region カメラ機種有無搬送テーブル生成

        /// <summary>
        /// カメラ機種有無搬送テーブルの作成
        /// *** 本体とカメラは同じにすること ***
        /// </summary>
        protected override void CreateConvCamModelComp()
        {
            // Maps each combined key to a code, using the same eleven key pairs as m_tblRateType3.
            // CreateConvCamModel and CreateConvCamCompress map each code back to its pair; for
            // example, 175 maps back to 60 and 1, which matches (60 << 16) + 1.
            base.CreateConvCamModelComp();
            m_tblCamModelComp.Add((60 << 16) + 1, 175);
            m_tblCamModelComp.Add((60 << 16) + 6, 176);
            m_tblCamModelComp.Add((60 << 16) + 7, 177);
            m_tblCamModelComp.Add((61 << 16) + 1, 178);
            m_tblCamModelComp.Add((61 << 16) + 6, 179);
            m_tblCamModelComp.Add((61 << 16) + 7, 180);
            m_tblCamModelComp.Add((62 << 16) + 1, 160);
            m_tblCamModelComp.Add((62 << 16) + 3, 161);
            m_tblCamModelComp.Add((62 << 16) + 4, 162);
            m_tblCamModelComp.Add((62 << 16) + 6, 163);
            m_tblCamModelComp.Add((62 << 16) + 7, 164);
        }

        #endregion

        #region カメラＩＦ番号搬送テーブル作成

        /// <summary>
        /// カメラＩＦ番号配列を作成
        /// </summary>
        protected override void CreateConvCamIfNo()
        {
            // For the entries below, the value follows the code's compression, whatever the value
            // from m_tblCamModel: 1 gives 17, 3 gives 33, 4 gives 34, 6 gives 35 and 7 gives 36.
            base.CreateConvCamIfNo();
            m_tblCamIfNo.Add(175, 17);
            m_tblCamIfNo.Add(176, 35);
            m_tblCamIfNo.Add(177, 36);
            m_tblCamIfNo.Add(178, 17);
            m_tblCamIfNo.Add(179, 35);
            m_tblCamIfNo.Add(180, 36);
            m_tblCamIfNo.Add(160, 17);
            m_tblCamIfNo.Add(161, 33);
            m_tblCamIfNo.Add(162, 34);
            m_tblCamIfNo.Add(163, 35);
            m_tblCamIfNo.Add(164, 36);

            // 既存分を置き換え
            m_tblCamIfNo.Remove(208);
            m_tblCamIfNo.Remove(207);
            // The codes are removed and then added because Add throws on an existing key, while
            // Remove on an absent key does nothing. Either way, 208 and 207 both end up mapped to
            // 63.
            m_tblCamIfNo.Add(208, 63);
            m_tblCamIfNo.Add(207, 63);
        }

        #endregion

        #region カメラメーカ配列を作成

        /// <summary>
        /// カメラメーカ配列を作成
        /// </summary>
        protected override void CreateConvCamMaker()
        {
            // Each of the eleven new codes gets the value 0 here.
            base.CreateConvCamMaker();

            m_tblCamMaker.Add(175, 0);
            m_tblCamMaker.Add(176, 0);
            m_tblCamMaker.Add(177, 0);
            m_tblCamMaker.Add(178, 0);
            m_tblCamMaker.Add(179, 0);
            m_tblCamMaker.Add(180, 0);
            m_tblCamMaker.Add(160, 0);
            m_tblCamMaker.Add(161, 0);
            m_tblCamMaker.Add(162, 0);
            m_tblCamMaker.Add(163, 0);
            m_tblCamMaker.Add(164, 0);
        }

        #endregion

        #region カメラ機種名配列を作成

        /// <summary>
        /// カメラ機種名配列を作成
        /// </summary>
        protected override void CreateConvCamModel()
        {
            // These values become newIf and oldIf in AdjustRegCamSetting. For example, moving from
            // 175 to 178 keeps compression 1 but changes 60 to 61, so it takes the path for a
            // changed IF with the same compression.
            base.CreateConvCamModel();
            m_tblCamModel.Add(175, 60);
            m_tblCamModel.Add(176, 60);
            m_tblCamModel.Add(177, 60);
            m_tblCamModel.Add(178, 61);
            m_tblCamModel.Add(179, 61);
            m_tblCamModel.Add(180, 61);
            m_tblCamModel.Add(160, 62);
            m_tblCamModel.Add(161, 62);
            m_tblCamModel.Add(162, 62);
            m_tblCamModel.Add(163, 62);
            m_tblCamModel.Add(164, 62);
        }

        #endregion

        #region カメラ圧縮配列を作成

        /// <summary>
        /// カメラ圧縮配列を作成
        /// </summary>
        protected override void CreateConvCamCompress()
        {
            // These values become newComp and oldComp in AdjustRegCamSetting. For example, 176 to
            // 161 goes from 6 to 3, which no compression rule there covers, so the stored rates
            // are kept.
            base.CreateConvCamCompress();
            m_tblCamCompress.Add(175, 1);
            m_tblCamCompress.Add(176, 6);
            m_tblCamCompress.Add(177, 7);
            m_tblCamCompress.Add(178, 1);
            m_tblCamCompress.Add(179, 6);
            m_tblCamCompress.Add(180, 7);
            m_tblCamCompress.Add(160, 1);
            m_tblCamCompress.Add(161, 3);
            m_tblCamCompress.Add(162, 4);
            m_tblCamCompress.Add(163, 6);
            m_tblCamCompress.Add(164, 7);
        }

        #endregion

        #region ネットポートが設定を可能であるテーブル作成

        /// <summary>
        /// ネットポートが設定を可能であるテーブル作成
        /// </summary>
        protected override void CreateSettableCamNetPort()
        {
            // The base entries are kept unchanged.
            base.CreateSettableCamNetPort();
            // 無し追加(変更はしていない)
        }

        #endregion

        #region カメラＩＦ番号配列取得

        /// <summary>
        /// カメラＩＦ番号配列取得
        /// </summary>
        /// <param name="propOptions">カメラＩＦ番号配列</param>
        /// <returns>結果 0:正常 それ以外:エラー</returns>
        protected override int GetOptCamIfNo(ref int[] propOptions)
        {
            // 型式オプションの取得
            int ret = base.GetOptCamIfNo(ref propOptions);

            // エラーの場合は戻る
            if (0 != ret)
            {
                // A base error code is passed on unchanged, and propOptions is not extended.
                return ret;
            }

            // The base array is copied into a list so eleven values can be appended. A base array
            // of n entries gives a result of n + 11 entries.
            List<int> lstPropOptions = new List<int>();
            int num = propOptions.Length;
            for (int count = 0; count < num; ++count)
            {
                lstPropOptions.Add(propOptions[count]);
            }

            // These are appended in the same order as the codes that GetOptCamNetModelCompress
            // appends (175–180, then 160–164). Each value here equals the m_tblCamIfNo value of
            // the code at the same position in that tail; for example, the fourth is 17 for code
            // 178.
            lstPropOptions.Add(17);
            lstPropOptions.Add(35);
            lstPropOptions.Add(36);
            lstPropOptions.Add(17);
            lstPropOptions.Add(35);
            lstPropOptions.Add(36);
            lstPropOptions.Add(17);
            lstPropOptions.Add(33);
            lstPropOptions.Add(34);
            lstPropOptions.Add(35);
            lstPropOptions.Add(36);
            // propOptions is replaced with a new array instead of being changed in place.
            propOptions = lstPropOptions.ToArray();
            return 0;
        }

        #endregion

        #region カメラ機種有無圧縮配列取得

        /// <summary>
        /// カメラ機種有無圧縮配列取得
        /// </summary>
        /// <param name="propOptions">カメラ機種有無圧縮配列</param>
        /// <returns>結果 0:正常 それ以外:エラー</returns>
        protected override int GetOptCamNetModelCompress(ref int[] propOptions)
        {
            // 親オプションの取得
            int ret = base.GetOptCamNetModelCompress(ref propOptions);

            // エラーの場合は戻る
            if (0 != ret)
            {
                // A base error code is returned as is, and no codes are appended.
                return ret;
            }

            // 機種が増えるので再生成する
            List<int> lstPropOptions = new List<int>();

            // 親オプションを追加
            int numPropOptions = propOptions.Length;
            // The base entries come first, so positions already given out by the base keep their
            // meaning.
            for (int count = 0; count < numPropOptions; ++count)
            {
                lstPropOptions.Add(propOptions[count]);
            }

            // Codes are appended as 175 to 180 and then 160 to 164. GetOptCamIfNo appends its
            // matching values in this same order.
            lstPropOptions.Add(175);
            lstPropOptions.Add(176);
            lstPropOptions.Add(177);
            lstPropOptions.Add(178);
            lstPropOptions.Add(179);
            lstPropOptions.Add(180);
            lstPropOptions.Add(160);
            lstPropOptions.Add(161);
            lstPropOptions.Add(162);
            lstPropOptions.Add(163);
            lstPropOptions.Add(164);

            // As in GetOptCamIfNo, a new array replaces the one the base returned.
            propOptions = lstPropOptions.ToArray();
            return 0;
        }

        #endregion
    }

    #endregion
}
