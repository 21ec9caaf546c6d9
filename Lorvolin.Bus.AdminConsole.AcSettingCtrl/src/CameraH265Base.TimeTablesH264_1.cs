/*
 * Builds lookup tables that pair user-interface selection indices with the strings a camera
 * expects for time, NTP, day/night and network-authentication settings, and builds the settings of
 * the first H.264 stream into one queued CGI request. Each table builder fills a new
 * Dictionary<int, Object> and registers it in the shared m_DeviceValTable under a parameter key.
 * Because Dictionary.Add rejects duplicate keys, each builder may run only once against a given
 * m_DeviceValTable. CreateCgiTextH264_1 walks the stream properties in a fixed order and turns
 * each changed, set value into a fragment through CreateCGIParm. It appends one SendCGIText to the
 * shared m_CgiSendTable only when at least one fragment was produced, and a failing fragment ends
 * it with that error code and queues nothing.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using System.Linq;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Cameraベースクラス
    /// </summary>
    public partial class CameraH265Base : CameraBase
    {
        #region 照合テーブル作成メソッド

        /// <summary>
        /// 照合用テーブル作成メソッド(サマータイム:終了月)
        /// </summary>
        protected virtual void CreateDeviceValTableSummerTimeEMonth()
        {
            // Keys are the UI selection indices and values are the device codes. Here they are
            // identical, from month 1 to 12. The table is registered under the parameter kind of the end month, and Add
            // throws if that ID is already present, so each table builder may run only once per
            // m_DeviceValTable.
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            // The values are boxed strings, not ints, so anything compared against them must
            // compare text; for example, selection 3 yields "3".
            itemValTable.Add(1, "1");    // 1月
            itemValTable.Add(2, "2");    // 2月
            itemValTable.Add(3, "3");    // 3月
            itemValTable.Add(4, "4");    // 4月
            itemValTable.Add(5, "5");    // 5月
            itemValTable.Add(6, "6");    // 6月
            itemValTable.Add(7, "7");    // 7月
            itemValTable.Add(8, "8");    // 8月
            itemValTable.Add(9, "9");    // 9月
            itemValTable.Add(10, "10");    // 10月
            itemValTable.Add(11, "11");    // 11月
            itemValTable.Add(12, "12");    // 12月

            m_DeviceValTable.Add((int)eCamParamKinds.CamParmTimeSummerEMonth, itemValTable);
        }

        /// <summary>
        /// 照合用テーブル作成メソッド(サマータイム:終了週)
        /// </summary>
        protected virtual void CreateDeviceValTableSummerTimeEWeek()
        {
            // Week-of-month indices run from 1 to 5 with no zero entry, so a selection of 0 has no
            // match in this table.
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(1, "1");    // １週
            itemValTable.Add(2, "2");    // ２週
            itemValTable.Add(3, "3");    // ３週
            itemValTable.Add(4, "4");    // ４週
            itemValTable.Add(5, "5");
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmTimeSummerEWeek, itemValTable);
        }

        /// <summary>
        /// 照合用テーブル作成メソッド(サマータイム:終了曜日)
        /// </summary>
        protected virtual void CreateDeviceValTableSummerTimeEDotw()
        {
            // Unlike the month and week tables, day-of-week keys start at 0. Per the inline
            // labels, 0 is Sunday and 6 is Saturday, seven entries in all.
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(0, "0");    // 0:日曜日
            itemValTable.Add(1, "1");    // 1:月曜日
            itemValTable.Add(2, "2");    // 2:火曜日
            itemValTable.Add(3, "3");    // 3:水曜日
            itemValTable.Add(4, "4");    // 4:木曜日
            itemValTable.Add(5, "5");    // 5:金曜日
            itemValTable.Add(6, "6");    // 6:土曜日

            m_DeviceValTable.Add((int)eCamParamKinds.CamParmTimeSummerEDotw, itemValTable);
        }

        /// <summary>
        /// 照合用テーブル作成メソッド(サマータイム:終了時)
        /// </summary>
        protected virtual void CreateDeviceValTableSummerTimeEHour()
        {
            // Hours cover only 1 to 12, and the half of the day comes from the table built by
            // CreateDeviceValTableSummerTimeEAmpm. An end time of 3 PM therefore takes two
            // entries: hour key 3 and AM/PM key 1.
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(1, "1");    // 1時
            itemValTable.Add(2, "2");    // 2時
            itemValTable.Add(3, "3");    // 3時
            itemValTable.Add(4, "4");    // 4時
            itemValTable.Add(5, "5");    // 5時
            itemValTable.Add(6, "6");    // 6時
            itemValTable.Add(7, "7");    // 7時
            itemValTable.Add(8, "8");    // 8時
            itemValTable.Add(9, "9");    // 9時
            itemValTable.Add(10, "10");    // 10時
            itemValTable.Add(11, "11");    // 11時
            itemValTable.Add(12, "12");    // 12時

            m_DeviceValTable.Add((int)eCamParamKinds.CamParmTimeSummerEHour, itemValTable);
        }

        /// <summary>
        /// 照合用テーブル作成メソッド(サマータイム:終了時AP)
        /// </summary>
        protected virtual void CreateDeviceValTableSummerTimeEAmpm()
        {
            // There are two entries only: key 0 for AM and key 1 for PM, each mapped to the same
            // digit as text.
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(0, "0");    // AM
            itemValTable.Add(1, "1");    // PM

            m_DeviceValTable.Add((int)eCamParamKinds.CamParmTimeSummerEAmpm, itemValTable);
        }
        /// <summary>
        /// 照合用テーブル作成メソッド(時刻合わせ)
        /// </summary>
        protected virtual void CreateDeviceValTableSetTime()
        {
            // Keys and device codes coincide here: selection 0 sends "0" and selection 1 sends
            // "1".
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(0, "0");    // 同期しない
            itemValTable.Add(1, "1");       // 同期する

            m_DeviceValTable.Add((int)eCamParamKinds.CamParmTimeSetTime, itemValTable);
        }
        /// <summary>
        /// 照合用テーブル作成メソッド(NTP調整)
        /// </summary>
        protected virtual void CreateDeviceValTableNTPTimeAdjust()
        {
            // Keys are offset by one from the device codes: selection 1 maps to "0" and selection
            // 2 maps to "1". A selection of 0 finds no entry in this table.
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(1, "0");    // 同期しない
            itemValTable.Add(2, "1");       // 同期する

            m_DeviceValTable.Add((int)eCamParamKinds.CamParmNTPTimeAdjust, itemValTable);
        }
        /// <summary>
        /// 照合用テーブル作成メソッド(IPアドレス取得先)
        /// </summary>
        protected virtual void CreateDeviceValTableNTPAddrDhcp()
        {
            // This has the same shape as the NTP adjustment table, with keys 1 and 2 mapping to
            // "0" and "1" and key 0 absent. It is registered under its own parameter kind, so both
            // tables sit side by side in m_DeviceValTable.
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(1, "0");    // 同期しない
            itemValTable.Add(2, "1");       // 同期する
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmNTPAddrDhcp, itemValTable);
        }

        /// <summary>
        /// 照合用テーブル作成メソッド(NTP更新間隔)
        /// </summary>
        protected virtual void CreateDeviceValTableNTPInterval()
        {
            // The update interval is in hours from 1 to 24, with an identity mapping, 24 entries
            // and no key 0.
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(1, "1");    // 1時間
            itemValTable.Add(2, "2");    // 2時間
            itemValTable.Add(3, "3");    // 3時間
            itemValTable.Add(4, "4");    // 4時間
            itemValTable.Add(5, "5");    // 5時間
            itemValTable.Add(6, "6");    // 6時間
            itemValTable.Add(7, "7");    // 7時間
            itemValTable.Add(8, "8");    // 8時間
            itemValTable.Add(9, "9");    // 9時間
            itemValTable.Add(10, "10");    // 10時間
            itemValTable.Add(11, "11");    // 11時間
            itemValTable.Add(12, "12");    // 12時間
            itemValTable.Add(13, "13");    // 13時間
            itemValTable.Add(14, "14");    // 14時間
            itemValTable.Add(15, "15");    // 15時間
            itemValTable.Add(16, "16");    // 16時間
            itemValTable.Add(17, "17");    // 17時間
            itemValTable.Add(18, "18");    // 18時間
            itemValTable.Add(19, "19");    // 19時間
            itemValTable.Add(20, "20");    // 20時間
            itemValTable.Add(21, "21");    // 21時間
            itemValTable.Add(22, "22");    // 22時間
            itemValTable.Add(23, "23");    // 23時間
            itemValTable.Add(24, "24");    // 24時間
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmNTPInterval, itemValTable);
        }

        /// <summary>
        /// 照合用テーブル作成メソッド(時間帯設定)
        /// </summary>
        protected virtual void CreateDeviceValTableNTPTimezone()
        {
            // There are seventy-four entries keyed 1 to 74 with identical device codes. A new zone
            // must take a key not yet used, since a repeated key makes Add throw and the whole
            // table is then never registered.
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(1, "1");    /* 国際日付変更線 */
            itemValTable.Add(2, "2");    /* チャモロ */
            itemValTable.Add(3, "3");    /* サモア */
            itemValTable.Add(4, "4");    /* ハワイ */
            itemValTable.Add(5, "5");    /* アラスカ */
            itemValTable.Add(6, "6");    /* 太平洋標準時 */
            itemValTable.Add(7, "7");    /* 山岳部標準時 */
            itemValTable.Add(8, "8");    /* 中部標準時 */
            itemValTable.Add(9, "9");    /* 東部標準時 */
            itemValTable.Add(10, "10");    /* ニューファンドランド */
            itemValTable.Add(11, "11");    /* 中部大西洋 */
            itemValTable.Add(12, "12");    /* アゾレス */
            itemValTable.Add(13, "13");    /* カボベルデ */
            itemValTable.Add(14, "14");    /* グリニッジ標準時 */
            itemValTable.Add(15, "15");    /* 東１ */
            itemValTable.Add(16, "16");    /* 東２ */
            itemValTable.Add(17, "17");    /* 東３ */
            itemValTable.Add(18, "18");    /* モスクワ標準時 */
            itemValTable.Add(19, "19");    /* アフガニスタン */
            itemValTable.Add(20, "20");    /* パキスタン */
            itemValTable.Add(21, "21");    /* インド */
            itemValTable.Add(22, "22");    /* ネパール */
            itemValTable.Add(23, "23");    /* バングラデシュ */
            itemValTable.Add(24, "24");    /* ミャンマー */
            itemValTable.Add(25, "25");    /* タイ */
            itemValTable.Add(26, "26");    /* 中国標準時 */
            itemValTable.Add(27, "27");    /* ｳﾗﾝ・ﾊﾞｰﾙ */
            itemValTable.Add(28, "28");    /* ウラジオストック */
            itemValTable.Add(29, "29");    /* アカルジ */
            itemValTable.Add(30, "30");    /* ｻﾏﾗ */
            itemValTable.Add(31, "31");    /* 韓国標準時 */
            itemValTable.Add(32, "32");    /* 日本標準時 */
            itemValTable.Add(33, "33");    /* グアム標準時 */
            itemValTable.Add(34, "34");    /* サハリン */
            itemValTable.Add(35, "35");    /* オーストラリア東部標準時 */
            itemValTable.Add(36, "36");    /* オーストラリア中部標準時 */
            itemValTable.Add(37, "37");    /* オーストラリア西部標準時 */
            itemValTable.Add(38, "38");    /* ニュージーランド標準時 */
            itemValTable.Add(39, "39");    /* マーシャル */
            itemValTable.Add(40, "40");    /* ﾏｶﾞﾀﾞﾝ */
            itemValTable.Add(41, "41");    /* ロードハウ島 */
            itemValTable.Add(42, "42");    /* ニューカレドニア */
            itemValTable.Add(43, "43");    /* フィジー */            
            itemValTable.Add(44, "44");    /* 中央アフリカ時間 */
            itemValTable.Add(45, "45");    /* 東ヨーロッパ時間 */
            itemValTable.Add(46, "46");    /* ライン諸島 */
            itemValTable.Add(47, "47");    /* モーリシャス */
            itemValTable.Add(48, "48");    /* モルディブ */
            itemValTable.Add(49, "49");    /* セイシェル */
            itemValTable.Add(50, "50");    /* モーリタニア */
            itemValTable.Add(51, "51");    /* フ－ダ・ノロニア島 */
            itemValTable.Add(52, "52");    /* ブラジリア */
            itemValTable.Add(53, "53");    /* チリ */
            itemValTable.Add(54, "54");    /* 東グリーンランド */
            itemValTable.Add(55, "55");    /* トルコ */
            itemValTable.Add(56, "56");    /* イラン */
            itemValTable.Add(57, "57");    /* アラビア */
            itemValTable.Add(58, "58");    /* ﾒｼﾞｬｰﾝ */
            itemValTable.Add(59, "59");    /* ビルマ */
            itemValTable.Add(60, "60");    /* ジャワ */
            itemValTable.Add(61, "61");    /* クラスノヤルスク */
            itemValTable.Add(62, "62");    /* 北京 */
            itemValTable.Add(63, "63");    /* 香港 */
            itemValTable.Add(64, "64");    /* クアラルンプール */
            itemValTable.Add(65, "65");    /* イルクーツク */
            itemValTable.Add(66, "66");    /* ウランウハラ */
            itemValTable.Add(67, "67");    /* 平壌 */
            itemValTable.Add(68, "68");    /* ヤクーツク */
            itemValTable.Add(69, "69");    /* ポナペ */
            itemValTable.Add(70, "70");    /* ニウエ */
            itemValTable.Add(71, "71");    /* ニュージーランド */
            itemValTable.Add(72, "72");    /* フェニックス諸島 */
            itemValTable.Add(73, "73");    /* トンガ */
            itemValTable.Add(74, "74");    /* ライン諸島 */
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmNTPTimezone, itemValTable);
        }

        /// <summary>
        /// 照合用テーブル作成メソッド(カラー/白黒切換連動)
        /// </summary>
        protected virtual void CreateDeviceValTableColorWhiteBlackLinkage()
        {
            // Unlike the numeric tables, the device codes here are words: selection 0 sends
            // "auto", 1 sends "preset" and 2 sends "fix".
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(0, "auto"); //auto
            itemValTable.Add(1, "preset"); // preset
            itemValTable.Add(2, "fix"); // fix
            m_DeviceValTable.Add((int)eCamParamKinds.CamCgiWhiteBlackLinkage, itemValTable);
        }

        /// <summary>
        /// 照合用テーブル作成メソッド(フィルタ有効設定)
        /// </summary>
        protected virtual void CreateDeviceValTableCameraDetail()
        {
            // This table holds a single entry, 0 to "detail", and is registered under the literal
            // key 305 rather than an eCamParamKinds member. Lookups must use that same number, and
            // no other builder may register 305.
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(0, "detail"); // detail
            m_DeviceValTable.Add(305, itemValTable);
        }
        /// <summary>
        /// 照合用テーブル作成メソッド(IEEE802.1x認証)
        /// </summary>
        protected virtual void CreateDeviceValTableIEEE802_1x()
        {
            // This table is registered under the literal key 310, and selections 0 and 1 map to
            // "0" and "1".
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(0, "0");    // 使用しない
            itemValTable.Add(1, "1");       // 使用する

            m_DeviceValTable.Add(310, itemValTable);
        }
        /// <summary>
        /// 照合用テーブル作成メソッド(認証方式)
        /// </summary>
        protected virtual void CreateDeviceValTableEAP()
        {
            // This table is registered under the literal key 311. Selection 0 sends "peap" and
            // selection 1 sends "md5", so the method names travel as text rather than as digits.
            Dictionary<int, Object> itemValTable = new Dictionary<int, Object>();
            itemValTable.Add(0, "peap");    // peap
            itemValTable.Add(1, "md5");       // md5

            m_DeviceValTable.Add(311, itemValTable);
        }
        #endregion

        /// <summary>
        /// 画質調整参照用パターンテーブルを作成するメソッド。
        /// </summary>
        /// <returns>なし</returns>
        protected virtual void CreateEasyImageAdjustInfoTbl()
        {
            // Each call replaces the list with a new empty one and drops any earlier entries. No
            // patterns are added at this level, so readers of m_EasyImageAdjustInfo see zero items
            // unless an override fills the list.
            m_EasyImageAdjustInfo = new List<EasyImageAdjustInfo>();
        }        

        /// <summary>
        /// H264画質１のCGI文字列設定
        /// </summary>
        protected virtual int CreateCgiTextH264_1()
        {
            // Each block below compares its property's change flag with this true value, so only
            // properties flagged as changed produce a fragment. Unchanged properties contribute
            // nothing to the request.
            bool itemValueChangeFlag = true;	// 変更されているか
            Object value = null;
            string cgi = null;
            value = null;

            // Fragments gather here in the order of the blocks below, and CombainCGIParms receives
            // them in that order.
            List<string> cgilist = new List<string>();
            // This is stored as the CGIType of the queued request and is fixed for this method.
            int command = 6;
            // This is declared outside the resolution branches because any of three branches
            // assigns it and the check after them reads it.
            int Result;

            /*伝送方式*/
            if (GetValueChangeFlag(DeviceProperty.H264Send1) == itemValueChangeFlag)
            {
                // The cast below unboxes, so this property must yield a boxed int, and a null or
                // another type would throw. The value -1 means no selection and skips the
                // fragment.
                GetItemValue(DeviceProperty.H264Send1, ref value);
                if ((int)value != -1)
                { 
            	    int result = CreateCGIParm(eCamParamKinds.CamParmH264Transmit, (int)value, ref cgi);
                    // On the first failure the method returns that code at once. Fragments already
                    // gathered are dropped and nothing is queued in m_CgiSendTable.
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*解像度*/
            cgi = null;
            // value and cgi are reset before every block so that a result left by the previous
            // property cannot be reused if the next call leaves its ref argument unset.
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264Resolution1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264Resolution1, ref value);
                if ((int)value != -1)
                {
                    // The resolution index chooses which aspect-ratio parameter kind formats it: 0
                    // to 10 use the 4:3 kind, 11 to 18 the 16:9 kind, and 19 to 25 the 1:1 kind.
                    // For example, value 12 goes to CamParmH264Resolution16_9 and 12 is passed
                    // unchanged.
                    if (((int)value == 0) || ((int)value == 1) || ((int)value == 2) || ((int)value == 3) || 
                        ((int)value == 4) || ((int)value == 5) || ((int)value == 6) || ((int)value == 7) ||
                        ((int)value == 8) || ((int)value == 9) || ((int)value == 10))
                    {
                        // 4:3
                        Result = CreateCGIParm(eCamParamKinds.CamParmH264Resolution4_3, (int)value, ref cgi);
                    }
                    else if (((int)value == 11) || ((int)value == 12) || ((int)value == 13) || ((int)value == 14) ||
                        ((int)value == 15) || ((int)value == 17) || ((int)value == 16) || ((int)value == 18))
                    { 
                        // 16:9
                        Result = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9, (int)value, ref cgi);
                    }
                    else if (((int)value == 19) || ((int)value == 20) || ((int)value == 21) || ((int)value == 22) ||
                        ((int)value == 23) || ((int)value == 24) || ((int)value == 25))
                    {
                        // 1:1
                        Result = CreateCGIParm(eCamParamKinds.CamParmH264Resolution1_1, (int)value, ref cgi);
                    }
                    else
                    {
                        // An index above 25, or a negative one other than -1 (which was filtered
                        // earlier), returns 1 without calling CreateCGIParm. Like any failure, it
                        // discards all fragments gathered so far.
                        return 1;
                    }
                    // Each branch's result is checked here in one place, and a nonzero code ends
                    // the method just as in the other blocks.
                    if (Result != 0) return Result;
                    cgilist.Add(cgi);
                }
            }

            /*Internetモード*/
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264InternetMode1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264InternetMode1, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*伝送優先*/
            cgi = null;
            value = null;
            // Here the value is read before the change flag is tested, even when the property is
            // unchanged. The && short-circuits, so the int cast runs only when the flag is true.
            GetItemValue(DeviceProperty.H264TransmissionPriority1, ref value);
            if ((GetValueChangeFlag(DeviceProperty.H264TransmissionPriority1) == itemValueChangeFlag) &&
                ((int)value != -1))
            {
                int result = CreateCGIParm(eCamParamKinds.CamParmH264Priority, (int)value, ref cgi);
                if (result != 0) return result;
                cgilist.Add(cgi);
            }

            /*画像転送レート*/
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264Framerate1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264Framerate1, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264Framerate, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*バースト制御帯域*/
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264Burst1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264Burst1, ref value);
                if ((int)value != -1)
                {
                    // Burst bandwidth, control time, bandwidth and minimum bandwidth each go as
                    // separate fragments. No relation between them is checked in this method.
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*制御時間*/
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264ControlTime1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264ControlTime1, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*帯域制御*/
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264Bandwidth1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264Bandwidth1, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*最小帯域*/
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264BandwidthMin1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264BandwidthMin1, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /* 画質 */
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264Quality1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264Quality1, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264Quality, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*リフレッシュ間隔*/
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264RefreshCycle1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264RefreshCycle1, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264Ivop, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*配信形態選択*/
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264DeliveryType1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264DeliveryType1, ref value);
                if ((int)value != -1)
                {
                    // The delivery type is sent on its own. The unicast and multicast blocks below
                    // follow their own change flags whatever type is chosen, so both groups can
                    // appear in one request.
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*ユニキャスト：画像ポート */
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastImagePort1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264UnicastImagePort1, ref value);
                // From here on the properties are strings. Null and empty both mean no value and
                // skip the fragment, and the string overload of CreateCGIParm is used. A value
                // that is not a string would make this cast throw.
                if (!string.IsNullOrEmpty((string)value))
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort, (string)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*ユニキャスト：音声ポート */
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264UnicastAudioPort1, ref value);
                if (!string.IsNullOrEmpty((string)value))
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort, (string)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*マルチキャスト：アドレス */
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastAddr1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264MulticastAddr1, ref value);
                if (!string.IsNullOrEmpty((string)value))
                {
                    // No format check is made here, and the address text goes to CreateCGIParm
                    // exactly as read.
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr, (string)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*マルチキャスト：ポート */
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastPort1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264MulticastPort1, ref value);
                if (!string.IsNullOrEmpty((string)value))
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort, (string)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*マルチキャスト：TTL */
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.H264MulticastTtl1) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.H264MulticastTtl1, ref value);
                if (!string.IsNullOrEmpty((string)value))
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl, (string)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }
            // An empty list means nothing changed or every changed value was unset. The method
            // then returns 0 without queuing a request, so success does not by itself mean a
            // request was queued.
            if (0 < cgilist.Count)
            {
                SendCGIText cgiText = new SendCGIText();
                cgiText.CGIType = command;
                // The name comes from GetCgiName for the first H.264 stream, and CombainCGIParms
                // joins the fragments in the order they were added.
                cgiText.CGIName = GetCgiName(eCGIKinds.CamCgiH264_1);
                cgiText.CGIParm = CombainCGIParms(cgilist);
                // The request is appended, not replaced. Each call that gathers at least one
                // fragment adds another entry to the shared m_CgiSendTable.
                m_CgiSendTable.Add(cgiText);
            }
            // 0 signals success, whether or not a request was queued.
            return 0;
        }
    }
}
