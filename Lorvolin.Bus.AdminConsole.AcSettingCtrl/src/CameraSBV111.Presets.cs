/*
 * Supplies the model-specific tables and image-quality presets that CameraSBV111 overrides from
 * CameraSFV611L. SetDataNotSetListCreate swaps in a fixed list of DeviceProperty entries as
 * SetDataNotSetList. The CreateDeviceValTable* overrides fill m_DeviceValTable, where each outer
 * integer key maps to an inner table of index-to-string values; one of them also clears
 * ImageFpsMode. The easy image-adjust overrides build no CGI parameters: each rebinds cgiList to a
 * new empty list and records a fixed scene index for DeviceProperty.QualitySceneSelect through
 * SetItemValueFlag. The three Demo overrides first reject a null or empty version and return
 * false.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl {
    /// <summary>
    /// 画質設定コントロール
    /// </summary>
    public partial class CameraSBV111 : CameraSFV611L {

        //[AM1014.01-004] Start 初期化時の非取得要求パラメータ作成
        /// <summary>
        /// 初期化時の非取得要求パラメータ作成用。
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // A new list is built on every call, so nothing from an earlier call or from the base
            // class carries over; the finished list replaces SetDataNotSetList in one assignment
            // at the end.
            List<DeviceProperty> dataNotSetList = new List<DeviceProperty>();
           //[007.01-001] Start
            // カメラ名称.Ch1_
            dataNotSetList.Add(DeviceProperty.BasicCameraTitle);
            // カメラ名称.Ch2_
            dataNotSetList.Add(DeviceProperty.BasicCameraTitleCh2);
            // カメラ名称.Ch3_
            dataNotSetList.Add(DeviceProperty.BasicCameraTitleCh3);
            // カメラ名称.Ch4_
            dataNotSetList.Add(DeviceProperty.BasicCameraTitleCh4);

            // カメラID.Ch1_
            dataNotSetList.Add(DeviceProperty.BasicCameraID);
            // カメラID.Ch2_
            dataNotSetList.Add(DeviceProperty.BasicCameraIDCh2);
            // カメラID.Ch3_
            dataNotSetList.Add(DeviceProperty.BasicCameraIDCh3);
            // カメラID.Ch4_
            dataNotSetList.Add(DeviceProperty.BasicCameraIDCh4);

            // ユニキャスト 画像ポート番号.第1ストリーム
            dataNotSetList.Add(DeviceProperty.H264UnicastImagePort1);
            // ユニキャスト 音声ポート番号.第1ストリーム
            dataNotSetList.Add(DeviceProperty.H264UnicastAudioPort1);
            // IPアドレス.第1ストリーム
            dataNotSetList.Add(DeviceProperty.H264MulticastAddr1);
            // ポート番号.第1ストリーム
            dataNotSetList.Add(DeviceProperty.H264MulticastPort1);
            // 第１動画ストリーム
            dataNotSetList.Add(DeviceProperty.H264UnicastAudioPort1);
            // 第２動画ストリーム
            dataNotSetList.Add(DeviceProperty.H264UnicastAudioPort2);
            // 第３動画ストリーム
            dataNotSetList.Add(DeviceProperty.H264UnicastAudioPort3);
            // 第４動画ストリーム
            dataNotSetList.Add(DeviceProperty.H264UnicastAudioPort4);
            //[007.01-001] End

            dataNotSetList.Add(DeviceProperty.ImageFaceSD);
            // Like ImageFaceSD just above, these two entries have no label comment; List.Add
            // appends, so the list order is exactly the order of these calls.
            dataNotSetList.Add(DeviceProperty.ImageDayNightLevel);
            // Added after day/night level and before the IR-LED and intensity entries below.
            dataNotSetList.Add(DeviceProperty.ImageDwellTime);

            // IR-LEDライト
            dataNotSetList.Add(DeviceProperty.ImageIRLEDLight);
            // 輝度補正
            dataNotSetList.Add(DeviceProperty.ImageIntensityControl);

            // The property is assigned only once the list is complete, so a reader of
            // SetDataNotSetList sees either the old list or this full one, never a partly filled
            // one.
            SetDataNotSetList = dataNotSetList;
        }
        //[AM1014.01-004] End

        /// <summary>
        /// 撮像モードテーブル作成用。
        /// </summary>
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            // Five inner tables are built here, each a separate Dictionary<int, object> instance,
            // so unlike the frame-rate tables no two outer keys share one.
            Dictionary<int, object> md3;

            md3 = new Dictionary<int, object>();
            // Single entry: under key 18 only index 0 resolves, to "1.3m"; every other index is
            // absent.
            md3.Add(0, "1.3m");
            // Stored by indexer assignment, as in all tables of this method and the frame-rate
            // method; for a Dictionary this overwrites an existing key where Add would throw.
            m_DeviceValTable[18] = md3;

            Dictionary<int, object> md5;
            md5 = new Dictionary<int, object>();
            // Two entries: index 0 gives "30" and index 1 gives "60".
            md5.Add(0, "30");
            md5.Add(1, "60");
            // Key 26 is set after key 18 but before 19; the order of these stores does not affect
            // lookups by key.
            m_DeviceValTable[26] = md5;

            Dictionary<int, object> md2;
            md2 = new Dictionary<int, object>();
            // Values are strings with an underscore, index 0 gives "4_3" and index 1 gives "16_9".
            md2.Add(0, "4_3");
            md2.Add(1, "16_9");
            m_DeviceValTable[19] = md2;

            Dictionary<int, object> md1;
            md1 = new Dictionary<int, object>();
            // Values are the strings "0" and "1", not integers, so a caller comparing them to
            // numbers has to convert first.
            md1.Add(0, "0");
            md1.Add(1, "1");
            m_DeviceValTable[21] = md1;

            Dictionary<int, object> md;
            md = new Dictionary<int, object>();
            // Keys start at 24, not 0: under key 290 a lookup with index 0 or 1 finds nothing;
            // only 24 gives "0" and 25 gives "2", and there is no "1" value.
            md.Add(24, "0");
            md.Add(25, "2");
            // Stored last of the five tables; key 290 is far from the others but the table is
            // keyed, not positional.
            m_DeviceValTable[290] = md;

            // Set only after all five tables are stored, and on every call of this method, so the
            // flag ends up false regardless of its earlier value.
            ImageFpsMode = false;
        }

        /// <summary>
        /// フレームレートテーブル作成用。
        /// </summary>
        protected override void CreateDeviceValTableH264FrameRat()
        {
            // One dictionary instance is built here and stored under eight outer keys, so all
            // eight share it; an entry added or changed through m_DeviceValTable[84] is also seen
            // through 117, 137, 157 and 335 to 338.
            Dictionary<int, object> md;
            md = new Dictionary<int, object>();
            md.Add(0, "1");
            md.Add(1, "3");
            md.Add(2, "5");
            // Example: index 3 gives "7.5", the only non-integer rate; since values are strings,
            // code parsing them must accept a decimal point.
            md.Add(3, "7.5");
            md.Add(4, "10");
            md.Add(5, "12");
            md.Add(6, "15");
            md.Add(7, "20");
            // Nine entries in total, indices 0 to 8 in order, with values rising from "1" to "30".
            md.Add(8, "30");
            //[AM1208.01-001] Start H.264/JPEGベースレートテーブルKeyが間違っているので修正
            m_DeviceValTable[84] = md;
            // Keys 84, 117, 137 and 157 get the same reference as key 84, not copies.
            m_DeviceValTable[117] = md;
            m_DeviceValTable[137] = md;
            m_DeviceValTable[157] = md;
            //[AM1208.01-001] End
            m_DeviceValTable[335] = md;
            // Keys 335 to 338 also reuse the same instance; because every key gets one reference,
            // the order of these assignments does not matter.
            m_DeviceValTable[336] = md;
            m_DeviceValTable[337] = md;
            m_DeviceValTable[338] = md;
        }

        /// <summary>
        /// 露光モード-セレクト,固定 用テーブル作成
        /// </summary>
        protected override void CreateDeviceValTableSlowShutter()
        {
            // Keys are neither contiguous nor added in order: 1 to 12 come first, then 0, 16, 18,
            // 19, 21 and 22, while 13, 14, 15, 17 and 20 are absent, so a lookup with 17 finds
            // nothing while 18 gives "1_7.5".
            Dictionary<int, object> md;
            md = new Dictionary<int, object>();
            md.Add(1, "1_10000");
            md.Add(2, "1_4000");
            md.Add(3, "1_2000");
            md.Add(4, "1_1000");
            md.Add(5, "1_500");
            md.Add(6, "1_250");
            md.Add(7, "1_120");
            // Key 8 gives "3_120" and key 12 gives "2_120", so values do not rise or fall with the
            // key.
            md.Add(8, "3_120");
            md.Add(9, "1_100");
            md.Add(10, "2_100");
            md.Add(11, "3_100");
            md.Add(12, "2_120");
            // Key 0 is added after 1 to 12; lookups by key do not depend on that, but Dictionary
            // enumeration order is not defined to be key order, so code that lists these entries
            // should not assume 0 comes first.
            md.Add(0, "1_30");
            md.Add(16, "1_15");
            md.Add(18, "1_7.5");
            md.Add(19, "1_5");
            md.Add(21, "1_3");
            // The last entry, key 22, is written as "0.5333" rather than in the underscore form
            // the other values use, so code that splits on "_" has to handle it separately.
            md.Add(22, "0.5333");
            // Stored with Add rather than indexer assignment; for a Dictionary, Add throws
            // ArgumentException when the key already exists, whereas the indexer form used for the
            // frame-rate tables overwrites it.
            m_DeviceValTable.Add(0x10B, md);
        }

        /// <summary>
        /// 白黒テーブル作成用。
        /// </summary>
        protected override void CreateDeviceValTableBlackWhite()
        {
            // Two entries only: index 0 gives "off" and index 1 gives "auto1"; any other index is
            // absent.
            Dictionary<int, object> md;
            md = new Dictionary<int, object>();
            md.Add(0, "off");
            md.Add(1, "auto1");
            // Same Add form as the slow-shutter table, with key 0x10C directly after the 0x10B
            // that table uses.
            m_DeviceValTable.Add(0x10C, md);
        }

        #region かんたん画質調整 シーン１パラメータ作成
        /// <summary>
        /// かんたん画質調整 シーン１パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The ref parameter is rebound to a new empty list whatever was passed in, so this
            // preset hands back no CGI parameters; the caller's previous list object is not
            // cleared, its variable just points to the new one.
            cgiList = new List<CameraCgiInfo>();
            //撮影シーンモード = 1
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0);
            // This override has no failure path and returns true. The U1 return marshalling makes
            // the bool travel as a single byte when it crosses an interop boundary; managed
            // callers see an ordinary bool.
            return true;
        }
        #endregion

        #region かんたん画質調整 シーン２パラメータ作成
        /// <summary>
        /// かんたん画質調整 シーン２パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same pattern as Scene1: scene method n passes index n - 1, so Scene2 passes 1.
            cgiList = new List<CameraCgiInfo>();
            //撮影シーンモード = 2
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1);
            // No check of version happens here, so the call succeeds even when version is null or
            // empty.
            return true;
        }
        #endregion

        #region かんたん画質調整 シーン３パラメータ作成
        /// <summary>
        /// かんたん画質調整 シーン３パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene3 passes index 2, following the n - 1 rule.
            cgiList = new List<CameraCgiInfo>();
            //撮影シーンモード = 3
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);
            // Returns true unconditionally, as the other Scene overrides do.
            return true;
        }
        #endregion

        #region かんたん画質調整 シーン４パラメータ作成
        /// <summary>
        /// かんたん画質調整 シーン４パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene4 passes 3; the empty cgiList is set before the flag, as in every preset here.
            cgiList = new List<CameraCgiInfo>();
            //撮影シーンモード = 4
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3);
            return true;
        }
        #endregion

        #region かんたん画質調整 シーン５パラメータ作成
        /// <summary>
        /// かんたん画質調整 シーン５パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene5 passes 4.
            cgiList = new List<CameraCgiInfo>();
            //撮影シーンモード = 5
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);
            return true;
        }
        #endregion

        #region かんたん画質調整 シーン６パラメータ作成
        /// <summary>
        /// かんたん画質調整 シーン６パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene6 passes 5.
            cgiList = new List<CameraCgiInfo>();
            //撮影シーンモード = 6
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);
            return true;
        }
        #endregion

        #region かんたん画質調整 シーン７パラメータ作成
        /// <summary>
        /// かんたん画質調整 シーン７パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene7 passes 6, the last index of the Scene group; the Advanced group continues
            // from 7.
            cgiList = new List<CameraCgiInfo>();
            //撮影シーンモード = 7
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);
            // Returns true; nothing in this method can make it fail.
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整１パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整１パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced1 to Advanced13 pass n + 6, so Advanced1 gives 7 and Advanced13 gives 19,
            // directly after Scene7's 6.
            cgiList = new List<CameraCgiInfo>();
            //屋内-蛍光灯下（影響度高レート優先）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整２パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整２パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced2 passes 8 under the n + 6 rule.
            cgiList = new List<CameraCgiInfo>();
            //屋内-蛍光灯下
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整３パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整３パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced3 passes 9.
            cgiList = new List<CameraCgiInfo>();
            //屋内-蛍光灯下（太陽光に影響する場所）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整４パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整４パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced4 passes 10.
            cgiList = new List<CameraCgiInfo>();
            //屋内-LED照明下
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整５パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整５パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced5 passes 11.
            cgiList = new List<CameraCgiInfo>();
            //屋内-LED照明下（太陽光に影響する場所）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整６パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整６パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced6 passes 12.
            cgiList = new List<CameraCgiInfo>();
            //屋内-LED照明下（輝度を抑える場所）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整７パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整７パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced7 passes 13.
            cgiList = new List<CameraCgiInfo>();
            //屋内-LED照明下（影響度高レート優先）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整８パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整８パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced8 passes 14.
            cgiList = new List<CameraCgiInfo>();
            //屋外-晴天時（順光が強い日中向け）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整９パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整９パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced9 passes 15.
            cgiList = new List<CameraCgiInfo>();
            //屋外-晴天時（輝度を抑える場所（順光が強い日中向け)）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整１０パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整１０パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced10 passes 16.
            cgiList = new List<CameraCgiInfo>();
            //屋外-晴天時（影響度高レート優先・西日で多く使用）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整１１パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整１１パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced11 passes 17.
            cgiList = new List<CameraCgiInfo>();
            //屋外-晴天時（輝度を抑える場所（西日で多く使用）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整１２パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整１２パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced12 passes 18.
            cgiList = new List<CameraCgiInfo>();
            //屋外-晴天時（蛍光灯下も撮影可能）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整１３パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整１３パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced13 passes 19, the last value of the n + 6 run.
            cgiList = new List<CameraCgiInfo>();
            //屋外-曇天時
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整１４パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整１４パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The rule changes here: Advanced14 to Advanced19 pass n + 7, so Advanced14 gives 21,
            // skipping 20, which Advanced20 uses.
            cgiList = new List<CameraCgiInfo>();
            //屋内-白熱（LED電球）照明下
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整１５パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整１５パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced15 passes 22 under the n + 7 rule.
            cgiList = new List<CameraCgiInfo>();
            //街灯
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整１６パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整１６パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced16 passes 23.
            cgiList = new List<CameraCgiInfo>();
            //屋内-白熱（白熱電球）照明下
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整１７パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整１７パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced17 passes 24.
            cgiList = new List<CameraCgiInfo>();
            //屋内-白熱（ハロゲン球）照明下
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 24);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整１８パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整１８パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced18(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced18 passes 25.
            cgiList = new List<CameraCgiInfo>();
            //屋外-夕方頃の時間帯
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 25);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整１９パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整１９パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced19(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced19 passes 26, the highest index of the Advanced group.
            cgiList = new List<CameraCgiInfo>();
            //屋外-日中（二重像低減・画像上下反転）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整２０パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整２０パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced20(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced20 passes 20, filling the gap left between Advanced13 and Advanced14;
            // together Scene1 to Scene7 and Advanced1 to Advanced20 use each index from 0 to 26
            // exactly once.
            cgiList = new List<CameraCgiInfo>();
            //屋内-蛍光灯下（被写体周辺を考慮した低輝度向け）
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);
            // Returns true, like every non-Demo preset.
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整Demo1パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整Demo1パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // The Demo presets alone check version: a null or empty string returns false before
            // cgiList is touched or the scene flag is set.
            if (string.IsNullOrEmpty(version) == true)
            {
                // On this path the caller's cgiList stays exactly as passed in, possibly null, so
                // a caller must check the result before using the list.
                return false;
            }
            // Reached only with a non-empty version; its content is not examined further, so any
            // non-empty string leads to the same index.
            cgiList = new List<CameraCgiInfo>();
            //コーポレイト
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);
            // True means only that version was non-empty; Demo1 then passes 27, the first index
            // after the Advanced group's 26.
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整Demo2パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整Demo2パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same guard as Demo1: null or empty version returns false with no side effects.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }
            // Demo2 passes 28 after the guard.
            cgiList = new List<CameraCgiInfo>();
            //オーロラ
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            // True only on the non-empty-version path.
            return true;
        }
        #endregion

        #region かんたん画質調整 映像調整Demo3パラメータ作成
        /// <summary>
        /// かんたん画質調整 映像調整Demo3パラメータ作成用。
        /// [AM1819.01対応] 機種依存排除
        /// </summary>
        /// <param name="version">バージョン</param>
        /// <param name="cgiList">送信パラメータ</param>
        /// <returns>作成結果</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Same guard again; the flag is set only after this check passes.
            if (string.IsNullOrEmpty(version) == true)
            {
                return false;
            }
            // Demo3 passes 29, the highest index; with Demo1 and Demo2 at 27 and 28, the 30 preset
            // overrides here use each index from 0 to 29 once.
            cgiList = new List<CameraCgiInfo>();
            //ドット
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
            // Returns true once the non-empty version check has passed.
            return true;
        }
        #endregion
    }
}
