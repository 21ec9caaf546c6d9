using System;
using System.Collections.Generic;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ設定基底クラス(機種共通の照合テーブル作成・CGI文字列作成)
    /// </summary>
    public partial class CameraBase
    {
        #region 照合テーブル作成メソッド
        /// <summary>
        /// 白黒切替の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableBlackWhite()
        {
            // Keys 2 to 6 are raw integers, not enum members. They must not equal DATA_OFF, or Add
            // throws here.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"off");
            _DeviceValDictionary.Add(2, (Object)"on");
            _DeviceValDictionary.Add(3, (Object)"on_ir");
            // Keys 1 and 4 both map to "auto1". Mapping from device text back to a key therefore
            // has two candidates for "auto1".
            _DeviceValDictionary.Add(1, (Object)"auto1");
            _DeviceValDictionary.Add(4, (Object)"auto1");
            _DeviceValDictionary.Add(5, (Object)"auto2");
            _DeviceValDictionary.Add(6, (Object)"auto3");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.BW_SWITCH, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.BW_SWITCH_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.ZOOM_BW_SWITCH_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.POINT_BW_SWITCH_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// ビットレート（Kbps）の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableH264BitRate()
        {
            // Two separate dictionaries are built with identical contents, so the fixed bit rate
            // and the variable bit rate tables can be overridden or changed independently of each
            // other.
            Dictionary<int, Object> _DeviceValDictionary;

            // The fixed bit rate table runs from 64 to 40960 kbps. Each value is the kbps figure
            // as text, for example "1024" for 1 Mbps.
            _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_064, (Object)"64");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_128, (Object)"128");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_256, (Object)"256");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_384, (Object)"384");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_512, (Object)"512");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_768, (Object)"768");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_1024, (Object)"1024");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_1536, (Object)"1536");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_2048, (Object)"2048");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_3072, (Object)"3072");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_4096, (Object)"4096");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_6144, (Object)"6144");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_8192, (Object)"8192");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_10240, (Object)"10240");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_12288, (Object)"12288");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_14336, (Object)"14336");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_16384, (Object)"16384");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_20480, (Object)"20480");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_24576, (Object)"24576");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_30720, (Object)"30720");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_40960, (Object)"40960");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_BIT_RATE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_BIT_RATE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_BIT_RATE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_BIT_RATE, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_BIT_RATE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_BIT_RATE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_BIT_RATE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_BIT_RATE_C01, (Object)_DeviceValDictionary);

            // This is a fresh instance, not the one above. It is shared only by the
            // VARIABLE_BIT_RATE addresses.
            _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_064, (Object)"64");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_128, (Object)"128");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_256, (Object)"256");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_384, (Object)"384");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_512, (Object)"512");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_768, (Object)"768");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_1024, (Object)"1024");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_1536, (Object)"1536");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_2048, (Object)"2048");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_3072, (Object)"3072");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_4096, (Object)"4096");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_6144, (Object)"6144");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_8192, (Object)"8192");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_10240, (Object)"10240");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_12288, (Object)"12288");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_14336, (Object)"14336");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_16384, (Object)"16384");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_20480, (Object)"20480");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_24576, (Object)"24576");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_30720, (Object)"30720");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_40960, (Object)"40960");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_VARIABLE_BIT_RATE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_VARIABLE_BIT_RATE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_VARIABLE_BIT_RATE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_VARIABLE_BIT_RATE, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_VARIABLE_BIT_RATE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_VARIABLE_BIT_RATE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_VARIABLE_BIT_RATE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_VARIABLE_BIT_RATE_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// スローシャッターの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableSlowShutter()
        {
            // SLOW_SHUTTER_OFF sends "1_10000", not an "off" string. Turning slow shutter off on
            // the camera means sending that value.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_OFF, (Object)"1_10000");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_1_4000, (Object)"1_4000");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_1_2000, (Object)"1_2000");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_1_1000, (Object)"1_1000");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_1_500, (Object)"1_500");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_1_250, (Object)"1_250");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_1_120, (Object)"1_120");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_3_120, (Object)"3_120");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_1_100, (Object)"1_100");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_2_100, (Object)"2_100");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_3_100, (Object)"3_100");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_2_120, (Object)"2_120");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_1_30, (Object)"1_30");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_1_25, (Object)"1_25");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_2_30, (Object)"2_30");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_1_10, (Object)"1_10");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_4_30, (Object)"4_30");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_6_30, (Object)"6_30");
            // The value "1_3.75" keeps a period inside the fraction. It must stay exactly as
            // written.
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_1_3_75, (Object)"1_3.75");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_10_30, (Object)"10_30");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_16_30, (Object)"16_30");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_2_25, (Object)"2_25");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_4_25, (Object)"4_25");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_6_25, (Object)"6_25");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_10_25, (Object)"10_25");
            _DeviceValDictionary.Add((int)AcDefine.SLOW_SHUTTER.SLOW_SHUTTER_16_25, (Object)"16_25");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SLOW_SHUTTER, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SLOW_SHUTTER_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.ZOOM_SLOW_SHUTTER_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.POINT_SLOW_SHUTTER_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// フレームレートの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableH264FrameRat()
        {
            // Values are strings in the form the camera expects, with a period as decimal point
            // (for example "7.5" and "12.5"). They are literals and do not depend on the current
            // culture.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_001FPS, (Object)"1");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_003FPS, (Object)"3");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_005FPS, (Object)"5");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_0075FPS, (Object)"7.5");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_010FPS, (Object)"10");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_012FPS, (Object)"12");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_015FPS, (Object)"15");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_020FPS, (Object)"20");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_030FPS, (Object)"30");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_060FPS, (Object)"60");
            // These entries are not in ascending rate order. Any list built from the enumeration
            // order of this dictionary will show 3.1, 4.2 and so on after 60.
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_0031FPS, (Object)"3.1");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_0042FPS, (Object)"4.2");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_00625FPS, (Object)"6.25");
            // The key name says 8.33 but the value sent is "8.3". The camera gets only what is
            // written here.
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_00833FPS, (Object)"8.3");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_0125FPS, (Object)"12.5");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_025FPS, (Object)"25");
            _DeviceValDictionary.Add((int)AcDefine.H26X_FRAMERATE.H26X_FRAMERATE_050FPS, (Object)"50");

            // This one dictionary instance is shared by all eight stream and channel entries
            // below, so a change to it through one address changes it for every stream.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_FRAME_RATE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_FRAME_RATE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_FRAME_RATE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_FRAME_RATE, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_FRAME_RATE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_FRAME_RATE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_FRAME_RATE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_FRAME_RATE_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// 画質の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableH264Quality()
        {
            // The quality table holds both the named levels (low, normal, fine) and the numeric
            // levels "0" to "9". The camera gets whichever entry the selected key maps to.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_LOW, (Object)"low");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_NORMAL, (Object)"normal");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_FINE, (Object)"fine");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_0, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_1, (Object)"1");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_2, (Object)"2");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_3, (Object)"3");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_4, (Object)"4");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_5, (Object)"5");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_6, (Object)"6");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_7, (Object)"7");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_8, (Object)"8");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_QUALITY_9, (Object)"9");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_IMAGE_QUARITY, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_IMAGE_QUARITY, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_IMAGE_QUARITY, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_IMAGE_QUARITY, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_IMAGE_QUARITY_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_IMAGE_QUARITY_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_IMAGE_QUARITY_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_IMAGE_QUARITY_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// リフレッシュ周期の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableH264RefreshCycles()
        {
            // Refresh cycles are sent as seconds and may be fractions, for example "0.33" for a
            // third of a second.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_002, (Object)"0.2");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_0025, (Object)"0.25");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_003, (Object)"0.33");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_005, (Object)"0.5");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_1, (Object)"1");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_2, (Object)"2");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_3, (Object)"3");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_4, (Object)"4");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_5, (Object)"5");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_8, (Object)"8");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_16, (Object)"16");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_COMPLEXTIME_60, (Object)"60");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_REFRESH_CYCLES, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_REFRESH_CYCLES, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_REFRESH_CYCLES, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_REFRESH_CYCLES, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_REFRESH_CYCLES_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_REFRESH_CYCLES_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_REFRESH_CYCLES_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_REFRESH_CYCLES_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// アドバンストコーディング・スーパーダイナミックの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableSuperDynamic()
        {
            // Super dynamic has a third state, auto ("2"), unlike the on/off tables.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_AUTO, (Object)"2");

            // The plain addresses cover SUPER_DYNAMIC1 and 2 only, while the _C01 set also has
            // SUPER_DYNAMIC3_C01.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUPER_DYNAMIC1, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUPER_DYNAMIC2, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUPER_DYNAMIC1_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUPER_DYNAMIC2_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUPER_DYNAMIC3_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// シャッタースピードの辞書
        /// </summary>
        protected virtual void CreateDeviceValTablesAeSelect()
        {
            // AE_SELECT mixes exposure modes with fixed shutter fractions in one table. "1_60"
            // stands for 1/60 s, written with an underscore.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_SHUTTER, (Object)"shutter");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_FLICKERLESS, (Object)"flickeress");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_FLICKERLESS60, (Object)"flickeress_60");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_ELC, (Object)"elc");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_60, (Object)"1_60");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_25, (Object)"1_25");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_30, (Object)"1_30");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_50, (Object)"1_50");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_3_100, (Object)"3_100");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_3_120, (Object)"3_120");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_2_100, (Object)"2_100");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_2_120, (Object)"2_120");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_100, (Object)"1_100");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_120, (Object)"1_120");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_250, (Object)"1_250");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_500, (Object)"1_500");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_1000, (Object)"1_1000");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_2000, (Object)"1_2000");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_4000, (Object)"1_4000");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_8000, (Object)"1_8000");
            _DeviceValDictionary.Add((int)AcDefine.AE_SELECT.AE_SELECT_1_10000, (Object)"1_10000");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.AE_SELECT, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// シャッタースピード の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableShutter()
        {
            // Shutter has its own table with off and auto, separate from AE_SELECT. It has no
            // per-channel entries.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_OFF, (Object)"off");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_AUTO, (Object)"auto");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_FLICKERLESS, (Object)"flickerless");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_1_60, (Object)"1_60");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_1_30, (Object)"1_30");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_3_120, (Object)"3_120");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_2_100, (Object)"2_100");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_2_120, (Object)"2_120");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_1_100, (Object)"1_100");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_1_120, (Object)"1_120");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_1_250, (Object)"1_250");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_1_500, (Object)"1_500");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_1_1000, (Object)"1_1000");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_1_2000, (Object)"1_2000");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_1_4000, (Object)"1_4000");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_1_8000, (Object)"1_8000");
            _DeviceValDictionary.Add((int)AcDefine.SHUTTER.SHUTTER_1_10000, (Object)"1_10000");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SHUTTER, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// 映像伝送制御時間の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableH264ControlTime()
        {
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.H26X_CONTROLTIME.H26X_CONTROLTIME_1H, (Object)"1");
            _DeviceValDictionary.Add((int)AcDefine.H26X_CONTROLTIME.H26X_CONTROLTIME_6H, (Object)"6");
            _DeviceValDictionary.Add((int)AcDefine.H26X_CONTROLTIME.H26X_CONTROLTIME_24H, (Object)"24");
            _DeviceValDictionary.Add((int)AcDefine.H26X_CONTROLTIME.H26X_CONTROLTIME_168H, (Object)"168");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_CONTROL_TIME, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_CONTROL_TIME, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_CONTROL_TIME, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_CONTROL_TIME, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_CONTROL_TIME_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_CONTROL_TIME_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_CONTROL_TIME_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_CONTROL_TIME_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// スマートコーディングの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableH264SmartCoding()
        {
            // Smart coding is sent as a whole number of seconds, "0" to "5".
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_000SEC, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_001SEC, (Object)"1");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_002SEC, (Object)"2");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_003SEC, (Object)"3");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_004SEC, (Object)"4");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_VALUEOFKBPS_005SEC, (Object)"5");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_SMART_CODING, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_SMART_CODING, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_SMART_CODING, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_SMART_CODING, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_SMART_CODING_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_SMART_CODING_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_SMART_CODING_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_SMART_CODING_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// 配信方法の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableH264DeliveryTypes()
        {
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            // Delivery type is sent as text ("uni", "uni_manual", "multi"), not as a digit.
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_TXMETHOD_UNI, (Object)"uni");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_TXMETHOD_UNI_MANUAL, (Object)"uni_manual");
            _DeviceValDictionary.Add((int)AcDefine.H26X_VALUEOFKBPS.H26X_TXMETHOD_MULTI, (Object)"multi");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_DELIVERY_TYPE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_DELIVERY_TYPE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_DELIVERY_TYPE, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_DELIVERY_TYPE, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_DELIVERY_TYPE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_DELIVERY_TYPE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_DELIVERY_TYPE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_DELIVERY_TYPE_C01, (Object)_DeviceValDictionary);
        }
        #endregion

        #region CGI文字列作成メソッド
        /// <summary>
        /// ビットレート(ABR Max)の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableH264BitRateAbrMax()
        {
            // The ABR/CBR/VBR choice is sent as a digit code: CBR "0", ABR "1", VBR "2".
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.H26X_ABRVBR.H26X_ABRVBR_CBR, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.H26X_ABRVBR.H26X_ABRVBR_ABR, (Object)"1");
            _DeviceValDictionary.Add((int)AcDefine.H26X_ABRVBR.H26X_ABRVBR_VBR, (Object)"2");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_ABR_OR_CBR, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_ABR_OR_CBR, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_ABR_OR_CBR, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_ABR_OR_CBR, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.MAIN_ABR_OR_CBR_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB_ABR_OR_CBR_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB2_ABR_OR_CBR_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUB3_ABR_OR_CBR_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// 基本画面情報A2用のCGI文字列設定
        /// </summary>
        protected virtual int CreateCgiTextBasic()
        {
            bool itemValueChangeFlag = true;	// 変更されているか
            Object value = null;
            int command = 2;

            List<string> cgilist = new List<string>();
            string cgi = null;
            value = null;

            /*カメラの名前*/
            if (GetValueChangeFlag(DeviceProperty.BasicCameraTitle) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.BasicCameraTitle, ref value);
                // The item value is cast to string before the empty check, so it must be a string
                // or null. Empty or null titles are not sent, so this command cannot clear the
                // title.
                if (!string.IsNullOrEmpty((string)value))
                {
                    int result = CreateCGIParm2(eCamParamKinds.CamParmCamTitle, value.ToString(), ref cgi);
                    // Any nonzero result from a parameter builder aborts the whole command and is
                    // returned as is. Parameters collected so far are then discarded.
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*表示情報切換*/
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.BasicCameraDisplay) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.BasicCameraDisplay, ref value);
                // -1 means no selection and produces no parameter. The value must be a boxed int
                // here, because a null would make the cast throw.
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmCameraDisplay, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*カメラID*/
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.BasicCameraID) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.BasicCameraID, ref value);
                if (!string.IsNullOrEmpty((string)value))
                {
                    int result = CreateCGIParm2(eCamParamKinds.CamParmCameraID, value.ToString(), ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /*画像表示位置*/
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.BasicDisplayPlace) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.BasicDisplayPlace, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmDisplayPlace, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                    cgi = null;
                    // One display-position choice produces two parameters, the image position and
                    // the camera ID position, from the same value. They go out in this order.
                    result = CreateCGIParm(eCamParamKinds.CamParmCamidDisplayPlace, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /* 上下反転 */
            cgi = null;
            value = null;
            // Upside-down is only sent when m_UpsidedownParamPattern is 1. For any other pattern a
            // changed value is silently not sent in this command.
            if (GetValueChangeFlag(DeviceProperty.BasicUpsidedown) == itemValueChangeFlag && m_UpsidedownParamPattern == 1)
            {
                GetItemValue(DeviceProperty.BasicUpsidedown, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmUpsidedown, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /* 時刻合わせ */
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.DateTime) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.DateTime, ref value);
                if (value != null)
                {
                    // The value read for DateTime only decides whether to send a clock set. The
                    // time actually sent is the local PC time at the moment the command is built,
                    // not the stored value.
                    DateTime dateTime = DateTime.Now;
                    int result = CreateCGIParmDateTime(dateTime, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                    cgi = null;
                    // The clock parameters are followed by a TimeSetTime parameter with a fixed 1.
                    // This pairing is kept for every clock set.
                    result = CreateCGIParm(eCamParamKinds.CamParmTimeSetTime, 1, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /* 時刻表示形式 */
            cgi = null;
            value = null;
            // The time display format is resent whenever the date/time is set, not only when the
            // format itself changed. After a clock set the camera therefore gets the format from
            // the current item value as well.
            if ((GetValueChangeFlag(DeviceProperty.TimeDisplayFormat) == itemValueChangeFlag) ||
                (GetValueChangeFlag(DeviceProperty.DateTime) == itemValueChangeFlag))
            {
                GetItemValue(DeviceProperty.TimeDisplayFormat, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmTimeTimeDisplay, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /* 日付表示形式 */
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.DateDisplayFormat) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.DateDisplayFormat, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmTimeDateDisplay, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            /* サマータイム設定 */
            cgi = null;
            value = null;
            if (GetValueChangeFlag(DeviceProperty.SummerTime) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.SummerTime, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmTimeSummerTime, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }
           

            /* 開始時刻 */
            Object itemValSTime = null;
            Object itemValETime = null;
            DayTimeInfo startDateTimeInfo = new DayTimeInfo();
            DayTimeInfo endDateTimeInfo = new DayTimeInfo();
            // The start and end of daylight saving time are always sent together when either one
            // changed. Both values must be present, and if either is null neither is sent.
            if ((GetValueChangeFlag(DeviceProperty.StartDateTime) == itemValueChangeFlag) || 
                (GetValueChangeFlag(DeviceProperty.EndDateTime) == itemValueChangeFlag))
            {
                GetItemValue(DeviceProperty.StartDateTime, ref itemValSTime);
                GetItemValue(DeviceProperty.EndDateTime, ref itemValETime);
                if ((itemValSTime != null) && (itemValETime != null))
                {
                    startDateTimeInfo = (DayTimeInfo)itemValSTime;
                    endDateTimeInfo = (DayTimeInfo)itemValETime;

                    cgi = null;
                    int result = CreateCGIParmStartDateTime(startDateTimeInfo, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                    cgi = null;
                    result = CreateCGIParmEndDateTime(endDateTimeInfo, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            // Only one command entry is queued, and only if at least one parameter was collected.
            // When nothing changed, nothing is sent and 0 is returned.
            if (0 < cgilist.Count)
            {
                SendCGIText cgiText = new SendCGIText();
                cgiText.CGIType = command;
                cgiText.CGIName = GetCgiName(eCGIKinds.CamCgiBase);
                cgiText.CGIParm = CombainCGIParms(cgilist);
                m_CgiSendTable.Add(cgiText);
            }
            return 0;
        }

        /// <summary>
        /// 言語選択のCGI文字列設定
        /// </summary>
        protected virtual int CreateCgiTextLanguage()
        {
            bool itemValueChangeFlag = true;	// 変更されているか
            SendCGIText cgiText;
            List<string> cgilist = new List<string>();
            int command = 3;
            Object value = null;
            string cgi = null;
            value = null;

            /*言語選択*/
            if (GetValueChangeFlag(DeviceProperty.BasicLanguageSelect) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.BasicLanguageSelect, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmLanguage, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            if (0 < cgilist.Count)
            {
                cgiText = new SendCGIText();
                cgiText.CGIType = command;
                cgiText.CGIName = GetCgiName(eCGIKinds.CamCgiLanguage);
                cgiText.CGIParm = CombainCGIParms(cgilist);
                m_CgiSendTable.Add(cgiText);
            }
            return 0;
        }

        /// <summary>
        /// プラグイン起動時の配信設定のCGI文字列設定
        /// </summary>
        protected virtual int CreateCgiTextPlugIn()
        {
            bool itemValueChangeFlag = true;	// 変更されているか
            SendCGIText cgiText;
            List<string> cgilist = new List<string>();
            int command = 19;
            Object value = null;
            string cgi = null;
            value = null;

            /*起動時の動作*/
            if (GetValueChangeFlag(DeviceProperty.JpegH264PlugIn) == itemValueChangeFlag)
            {
                GetItemValue(DeviceProperty.JpegH264PlugIn, ref value);
                if ((int)value != -1)
                {
                    int result = CreateCGIParm(eCamParamKinds.CamParmPlugInDisp, (int)value, ref cgi);
                    if (result != 0) return result;
                    cgilist.Add(cgi);
                }
            }

            if (0 < cgilist.Count)
            {
                cgiText = new SendCGIText();
                cgiText.CGIType = command;
                cgiText.CGIName = GetCgiName(eCGIKinds.CamCgiPlugIn);
                cgiText.CGIParm = CombainCGIParms(cgilist);
                m_CgiSendTable.Add(cgiText);
            }
            return 0;
        }

        /// <summary>
        /// ストリームモード用CGIパラメータを作成します
        /// </summary>
        /// <returns>0:正常 それ以外:異常</returns>
        protected virtual int CreateCgiTextStreamMode()
        {
            SendCGIText stCGIText;

            // This builds the stream mode request from the current Send1 and Send2 values, not
            // from change flags. It is therefore queued whenever either stream has a send value,
            // even if nothing was edited. Send3 and Send4 are never consulted.
            List<string> listStCGI = new List<string>();

            int iRetc = 0;

            object oVal1 = null;
            object oVal2 = null;
            string strCgi = null;

            // ストリームモード
            // H.264_1またはH.264_2の送信設定が取得できた場合は1を設定する
            GetItemValue(DeviceProperty.H264Send1, out oVal1);
            // Both values must come back as boxed ints, because the (int) unboxing below throws on
            // null or on any other type. Because || short-circuits, oVal2 is only unboxed when
            // oVal1 is -1.
            GetItemValue(DeviceProperty.H264Send2, out oVal2);
            // -1 marks "no value". For example, Send1 = -1 and Send2 = 0 gives stream mode 1. With
            // both at -1, nothing is queued and 0 is still returned.
            if ((int)oVal1 != -1 || (int)oVal2 != -1)
            {
                strCgi = null;
                // The mode value is always 1; this method never produces any other stream mode.
                iRetc = CreateCGIParm(eCamParamKinds.CamParmStreamMode, 1, out strCgi);
                if (0 != iRetc)
                {
                    return iRetc;
                }
                listStCGI.Add(strCgi);
            }
            // The list holds at most one entry here, so the request is queued only when stream
            // mode 1 was built.
            if (0 < listStCGI.Count)
            {
                stCGIText = new SendCGIText();
                stCGIText.CGIType = (int)eCGIKinds.CamCgiStream;
                stCGIText.CGIName = GetCgiName(eCGIKinds.CamCgiStream);
                stCGIText.CGIParm = CombainCGIParms(listStCGI);
                m_CgiSendTable.Add(stCGIText);
            }
            return 0;
        }

        /// <summary>
        /// H.264_3 用CGIパラメータを作成します
        /// </summary>
        /// <returns>0:正常 それ以外:異常</returns>
        protected virtual int CreateCgiTextH264_3()
        {
            // Follows the same rules as the stream 2 builder: changed and set values only, -1 or
            // empty text skipped, and the first failure returned before anything is queued. The
            // difference is that the resolution step accepts only 16:9 and 4:3 sizes.
            bool bChang = true;

            object oVal;
            string strCgi = null;
            oVal = null;

            List<string> listStCGI = new List<string>();

            int iRetc = 0;

            strCgi = null;
            oVal = null;
            //H264形式 送信設定１
            if (GetValueChangeFlag(DeviceProperty.H264Send3) == bChang)
            {
                GetItemValue(DeviceProperty.H264Send3, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Transmit_3, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 画質設定１
            if (GetValueChangeFlag(DeviceProperty.H264Resolution3) == bChang)
            {
                GetItemValue(DeviceProperty.H264Resolution3, out oVal);
                // The int cast requires a boxed int; -1 skips the resolution without error.
                if (-1 != (int)oVal)
                {
                    if (((int)eH264Resolution.H264Resolution1920x1080) == (int)oVal
                            || ((int)eH264Resolution.H264Resolution1280x720) == (int)oVal
                            || ((int)eH264Resolution.H264Resolution640x360) == (int)oVal
                            || ((int)eH264Resolution.H264Resolution320x180) == (int)oVal
                            || ((int)eH264Resolution.H264Resolution160x90) == (int)oVal)
                    {
                        iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9_3, (int)oVal, out strCgi);
                    }
                    else if (((int)eH264Resolution.H264Resolution2048x1536) == (int)oVal
                                || ((int)eH264Resolution.H264Resolution1600x1200) == (int)oVal
                                || ((int)eH264Resolution.H264Resolution1280x960) == (int)oVal
                                || ((int)eH264Resolution.H264Resolution800x600) == (int)oVal)
                    {
                        iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Resolution4_3_3, (int)oVal, out strCgi);
                    }
                    else
                    {
                        // Stream 3 has no 1:1 group. A 1:1 size that the stream 2 builder accepts
                        // lands here and aborts the stream 3 build with -1, dropping every other
                        // changed stream 3 setting with it.
                        iRetc = -1;
                        return iRetc;
                    }
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 ストリームモード
            if (GetValueChangeFlag(DeviceProperty.H264InternetMode3) == bChang)
            {
                GetItemValue(DeviceProperty.H264InternetMode3, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode_3, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 送信優先度
            object dummy = null;
            // As for stream 2, the priority is read first but only unboxed when its change flag is
            // true.
            GetItemValue(DeviceProperty.H264TransmissionPriority3, out dummy);
            if (GetValueChangeFlag(DeviceProperty.H264TransmissionPriority3) == bChang && -1 != (int)dummy)
            {
                iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Priority_3, (int)dummy, out strCgi);
                if (0 != iRetc)
                {
                    return iRetc;
                }
                listStCGI.Add(strCgi);
            }

            strCgi = null;
            oVal = null;
            //H264形式 最高fps
            if (GetValueChangeFlag(DeviceProperty.H264Framerate3) == bChang)
            {
                GetItemValue(DeviceProperty.H264Framerate3, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Framerate_3, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 平均レート制御帯域
            if (GetValueChangeFlag(DeviceProperty.H264Burst3) == bChang)
            {
                GetItemValue(DeviceProperty.H264Burst3, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax_3, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 平均レート制御周期
            if (GetValueChangeFlag(DeviceProperty.H264ControlTime3) == bChang)
            {
                GetItemValue(DeviceProperty.H264ControlTime3, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle_3, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 帯域
            if (GetValueChangeFlag(DeviceProperty.H264Bandwidth3) == bChang)
            {
                GetItemValue(DeviceProperty.H264Bandwidth3, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth_3, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 最低帯域
            if (GetValueChangeFlag(DeviceProperty.H264BandwidthMin3) == bChang)
            {
                GetItemValue(DeviceProperty.H264BandwidthMin3, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin_3, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 画質設定２
            if (GetValueChangeFlag(DeviceProperty.H264Quality3) == bChang)
            {
                GetItemValue(DeviceProperty.H264Quality3, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Quality_3, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 リフレッシュ周期
            if (GetValueChangeFlag(DeviceProperty.H264RefreshCycle3) == bChang)
            {
                GetItemValue(DeviceProperty.H264RefreshCycle3, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Ivop_3, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 配信方式
            if (GetValueChangeFlag(DeviceProperty.H264DeliveryType3) == bChang)
            {
                GetItemValue(DeviceProperty.H264DeliveryType3, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti_3, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 ユニキャストポート（画像）
            if (GetValueChangeFlag(DeviceProperty.H264UnicastImagePort3) == bChang)
            {
                GetItemValue(DeviceProperty.H264UnicastImagePort3, out oVal);
                // String-valued settings are skipped when null or empty instead of being compared
                // with -1.
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort_3, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 ユニキャストポート（音声）
            if (GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort3) == bChang)
            {
                GetItemValue(DeviceProperty.H264UnicastAudioPort3, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort_3, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 マルチキャストアドレス
            if (GetValueChangeFlag(DeviceProperty.H264MulticastAddr3) == bChang)
            {
                GetItemValue(DeviceProperty.H264MulticastAddr3, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr_3, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }
            strCgi = null;
            oVal = null;
            //H264形式 マルチキャストポート
            if (GetValueChangeFlag(DeviceProperty.H264MulticastPort3) == bChang)
            {
                GetItemValue(DeviceProperty.H264MulticastPort3, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort_3, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 マルチキャストTTL
            if (GetValueChangeFlag(DeviceProperty.H264MulticastTtl3) == bChang)
            {
                GetItemValue(DeviceProperty.H264MulticastTtl3, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl_3, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }


            // No changes means no stream 3 request is queued, while 0 is still returned.
            if (0 < listStCGI.Count)
            {
                SendCGIText stCGIText;
                stCGIText = new SendCGIText();
                stCGIText.CGIType = (int)eCGIKinds.CamCgiH264_3;
                stCGIText.CGIName = GetCgiName(eCGIKinds.CamCgiH264_3);
                stCGIText.CGIParm = CombainCGIParms(listStCGI);
                m_CgiSendTable.Add(stCGIText);
            }
            return 0;
        }

        /// <summary>
        /// H.264_4 用CGIパラメータを作成します
        /// </summary>
        /// <returns>0:正常 それ以外:異常</returns>
        protected virtual int CreateCgiTextH264_4()
        {
            // Follows the same rules as the stream 2 builder, and the resolution step is
            // restricted to 16:9 and 4:3 sizes as for stream 3.
            bool bChang = true;

            object oVal;
            string strCgi = null;
            oVal = null;

            List<string> listStCGI = new List<string>();

            int iRetc = 0;

            strCgi = null;
            oVal = null;
            //H264形式 送信設定１
            if (GetValueChangeFlag(DeviceProperty.H264Send4) == bChang)
            {
                GetItemValue(DeviceProperty.H264Send4, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Transmit_4, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 画質設定１
            if (GetValueChangeFlag(DeviceProperty.H264Resolution4) == bChang)
            {
                GetItemValue(DeviceProperty.H264Resolution4, out oVal);
                if (-1 != (int)oVal)
                {
                    if (((int)eH264Resolution.H264Resolution1920x1080) == (int)oVal
                            || ((int)eH264Resolution.H264Resolution1280x720) == (int)oVal
                            || ((int)eH264Resolution.H264Resolution640x360) == (int)oVal
                            || ((int)eH264Resolution.H264Resolution320x180) == (int)oVal
                            || ((int)eH264Resolution.H264Resolution160x90) == (int)oVal)
                    {
                        iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Resolution16_9_4, (int)oVal, out strCgi);
                    }
                    else if (((int)eH264Resolution.H264Resolution2048x1536) == (int)oVal
                                || ((int)eH264Resolution.H264Resolution1600x1200) == (int)oVal
                                || ((int)eH264Resolution.H264Resolution1280x960) == (int)oVal
                                || ((int)eH264Resolution.H264Resolution800x600) == (int)oVal)
                    {
                        iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Resolution4_3_4, (int)oVal, out strCgi);
                    }
                    else
                    {
                        // As for stream 3, only 16:9 and 4:3 sizes are accepted. Anything else,
                        // including the 1:1 sizes, aborts the stream 4 build with -1 and nothing
                        // for stream 4 is queued.
                        iRetc = -1;
                        return iRetc;
                    }
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 ストリームモード
            if (GetValueChangeFlag(DeviceProperty.H264InternetMode4) == bChang)
            {
                GetItemValue(DeviceProperty.H264InternetMode4, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264RtspMode_4, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 送信優先度
            object dummy = null;
            // As for stream 2, the priority is read first but only unboxed when its change flag is
            // true.
            GetItemValue(DeviceProperty.H264TransmissionPriority4, out dummy);
            if (GetValueChangeFlag(DeviceProperty.H264TransmissionPriority4) == bChang && -1 != (int)dummy)
            {
                iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Priority_4, (int)dummy, out strCgi);
                if (0 != iRetc)
                {
                    return iRetc;
                }
                listStCGI.Add(strCgi);
            }

            strCgi = null;
            oVal = null;
            //H264形式 最高fps
            if (GetValueChangeFlag(DeviceProperty.H264Framerate4) == bChang)
            {
                GetItemValue(DeviceProperty.H264Framerate4, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Framerate_4, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 平均レート制御帯域
            if (GetValueChangeFlag(DeviceProperty.H264Burst4) == bChang)
            {
                GetItemValue(DeviceProperty.H264Burst4, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264AbrBandwidthMax_4, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 平均レート制御周期
            if (GetValueChangeFlag(DeviceProperty.H264ControlTime4) == bChang)
            {
                GetItemValue(DeviceProperty.H264ControlTime4, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264AbrControlCycle_4, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 帯域
            if (GetValueChangeFlag(DeviceProperty.H264Bandwidth4) == bChang)
            {
                GetItemValue(DeviceProperty.H264Bandwidth4, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Bandwidth_4, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 最低帯域
            if (GetValueChangeFlag(DeviceProperty.H264BandwidthMin4) == bChang)
            {
                GetItemValue(DeviceProperty.H264BandwidthMin4, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264BandwidthMin_4, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;

            //H264形式 画質設定２
            if (GetValueChangeFlag(DeviceProperty.H264Quality4) == bChang)
            {
                GetItemValue(DeviceProperty.H264Quality4, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Quality_4, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 リフレッシュ周期
            if (GetValueChangeFlag(DeviceProperty.H264RefreshCycle4) == bChang)
            {
                GetItemValue(DeviceProperty.H264RefreshCycle4, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Ivop_4, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 配信方式
            if (GetValueChangeFlag(DeviceProperty.H264DeliveryType4) == bChang)
            {
                GetItemValue(DeviceProperty.H264DeliveryType4, out oVal);
                if (-1 != (int)oVal)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264Unimulti_4, (int)oVal, out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 ユニキャストポート（画像）
            if (GetValueChangeFlag(DeviceProperty.H264UnicastImagePort4) == bChang)
            {
                GetItemValue(DeviceProperty.H264UnicastImagePort4, out oVal);
                // String-valued settings are skipped when null or empty instead of being compared
                // with -1.
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264UnicastPort_4, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 ユニキャストポート（音声）
            if (GetValueChangeFlag(DeviceProperty.H264UnicastAudioPort4) == bChang)
            {
                GetItemValue(DeviceProperty.H264UnicastAudioPort4, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264AudioPort_4, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 マルチキャストアドレス
            if (GetValueChangeFlag(DeviceProperty.H264MulticastAddr4) == bChang)
            {
                GetItemValue(DeviceProperty.H264MulticastAddr4, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264MulticastAddr_4, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }
            strCgi = null;
            oVal = null;
            //H264形式 マルチキャストポート
            if (GetValueChangeFlag(DeviceProperty.H264MulticastPort4) == bChang)
            {
                GetItemValue(DeviceProperty.H264MulticastPort4, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264MulticastPort_4, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }

            strCgi = null;
            oVal = null;
            //H264形式 マルチキャストTTL
            if (GetValueChangeFlag(DeviceProperty.H264MulticastTtl4) == bChang)
            {
                GetItemValue(DeviceProperty.H264MulticastTtl4, out oVal);
                if (null != oVal && 0 < oVal.ToString().Length)
                {
                    iRetc = CreateCGIParm(eCamParamKinds.CamParmH264MulticastTtl_4, oVal.ToString(), out strCgi);
                    if (0 != iRetc)
                    {
                        return iRetc;
                    }
                    listStCGI.Add(strCgi);
                }
            }


            // No changes means no stream 4 request is queued, while 0 is still returned.
            if (0 < listStCGI.Count)
            {
                SendCGIText stCGIText;
                stCGIText = new SendCGIText();
                stCGIText.CGIType = (int)eCGIKinds.CamCgiH264_4;
                stCGIText.CGIName = GetCgiName(eCGIKinds.CamCgiH264_4);
                stCGIText.CGIParm = CombainCGIParms(listStCGI);
                m_CgiSendTable.Add(stCGIText);
            }
            return 0;
        }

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
                        // The plain 1/1000 entry uses scan value 19, as the 1/1000 _TWDR entry does.
                        case (int)eLightControlMode.ShutterPriority_1_1000:
                            iAeMode = 4;
                            iAeScanMode = 19;
                            iAeShuttermode = 18;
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

    protected virtual int CreateCgiTextUserAuth()
    {
      bool bret = true;
      SendCGIText sInfo;
      List<string> cgiparamList;
      string strSetting = null;
      int ret;
      object objVal;

      object dispScene = null;

      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;
      // The value is read into dispScene but used like every other int setting, where -1 means not
      // chosen.
      if (bret == GetValueChangeFlag(DeviceProperty.SecurityUserAuth))
      {
        GetItemValue(DeviceProperty.SecurityUserAuth, out dispScene);
        if (-1 != (int)dispScene)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmUser, (int)dispScene, out strSetting);
          // On failure nothing is queued for user authentication.
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.SecurityAuthMethod))
      {
        GetItemValue(DeviceProperty.SecurityAuthMethod, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmAuthMethod, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }

      // User and authentication method share one request, and either can be sent alone.
      if (0 < cgiparamList.Count)
      {
        sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiUser;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiUser);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    protected virtual int CreateCgiTextRegAlarm()
    {
      bool bret = true;
      object objVal;
      string strSetting = null;
      objVal = null;
      List<string> cgiparamList = new List<string>();

      strSetting = null;
      objVal = null;
      // bret is always true, so this tests that the setting was changed. An unchanged setting is
      // left out of the request.
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm))
      {
        GetItemValue(DeviceProperty.NoticeAlarm, out objVal);
        // -1 marks a value that was not chosen, so it is skipped. The cast throws if the stored
        // value is null or not a boxed int.
        if (-1 != (int)objVal)
        {
          int ret2 = CreateCGIParm(eCamParamKinds.CamParmRegistAlarm, (int)objVal, out strSetting);
          // A failure ends the method before anything is queued for this group, and its code is
          // returned to the caller. Parameters gathered so far are dropped.
          if (0 != ret2)
          {
            return ret2;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticePort))
      {
        GetItemValue(DeviceProperty.NoticePort, out objVal);
        // An empty or null port is treated as not set and skipped. The cast throws if the stored
        // value is not a string.
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret2 = CreateCGIParm(eCamParamKinds.CamParmNoticePort, (string)objVal.ToString(), out strSetting);
          if (0 != ret2)
          {
            return ret2;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeRetry))
      {
        GetItemValue(DeviceProperty.NoticeRetry, out objVal);
        if (-1 != (int)objVal)
        {
          int ret2 = CreateCGIParm(eCamParamKinds.CamParmNoticeRetry, (int)objVal, out strSetting);
          if (0 != ret2)
          {
            return ret2;
          }
          cgiparamList.Add(strSetting);
        }
      }

      // At most one request is queued per group, and only when some setting survived the checks
      // above. No change means no request.
      if (0 < cgiparamList.Count)
      {
        SendCGIText sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiRegAlarm;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiRegAlarm);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    protected virtual int CreateCgiTextNoticeAlarm()
    {
      bool bret = true;
      object objVal;
      string strSetting = null;
      objVal = null;
      List<string> cgiparamList = new List<string>();

      strSetting = null;
      objVal = null;
      // The eight notification targets each have an address, an alarm flag and a diagnosis flag.
      // They are checked in a fixed order, and the parameters are combined in that same order.
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr1))
      {
        GetItemValue(DeviceProperty.NoticeAddr1, out objVal);
        // An empty address is skipped even when it was changed. Clearing an address therefore
        // sends nothing for it.
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr1, (string)objVal.ToString(), out strSetting);
          if (0 != ret)
          {
            return ret;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm1))
      {
        GetItemValue(DeviceProperty.NoticeAlarm1, out objVal);
        // -1 means not chosen. The value must be a boxed int, or the cast throws.
        if (-1 != (int)objVal)
        {
          int ret2 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm1, (int)objVal, out strSetting);
          if (0 != ret2)
          {
            return ret2;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag1))
      {
        GetItemValue(DeviceProperty.NoticeDiag1, out objVal);
        if (-1 != (int)objVal)
        {
          int ret3 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag1, (int)objVal, out strSetting);
          if (0 != ret3)
          {
            return ret3;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr2))
      {
        GetItemValue(DeviceProperty.NoticeAddr2, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret4 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr2, (string)objVal.ToString(), out strSetting);
          if (0 != ret4)
          {
            return ret4;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm2))
      {
        GetItemValue(DeviceProperty.NoticeAlarm2, out objVal);
        if (-1 != (int)objVal)
        {
          int ret5 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm2, (int)objVal, out strSetting);
          if (0 != ret5)
          {
            return ret5;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag2))
      {
        GetItemValue(DeviceProperty.NoticeDiag2, out objVal);
        if (-1 != (int)objVal)
        {
          int ret6 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag2, (int)objVal, out strSetting);
          if (0 != ret6)
          {
            return ret6;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr3))
      {
        GetItemValue(DeviceProperty.NoticeAddr3, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret7 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr3, (string)objVal.ToString(), out strSetting);
          if (0 != ret7)
          {
            return ret7;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm3))
      {
        GetItemValue(DeviceProperty.NoticeAlarm3, out objVal);
        if (-1 != (int)objVal)
        {
          int ret8 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm3, (int)objVal, out strSetting);
          if (0 != ret8)
          {
            return ret8;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag3))
      {
        GetItemValue(DeviceProperty.NoticeDiag3, out objVal);
        if (-1 != (int)objVal)
        {
          int ret9 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag3, (int)objVal, out strSetting);
          if (0 != ret9)
          {
            return ret9;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr4))
      {
        GetItemValue(DeviceProperty.NoticeAddr4, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret10 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr4, (string)objVal.ToString(), out strSetting);
          if (0 != ret10)
          {
            return ret10;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm4))
      {
        GetItemValue(DeviceProperty.NoticeAlarm4, out objVal);
        if (-1 != (int)objVal)
        {
          int ret11 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm4, (int)objVal, out strSetting);
          if (0 != ret11)
          {
            return ret11;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag4))
      {
        GetItemValue(DeviceProperty.NoticeDiag4, out objVal);
        if (-1 != (int)objVal)
        {
          int ret12 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag4, (int)objVal, out strSetting);
          if (0 != ret12)
          {
            return ret12;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr5))
      {
        GetItemValue(DeviceProperty.NoticeAddr5, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret13 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr5, (string)objVal.ToString(), out strSetting);
          if (0 != ret13)
          {
            return ret13;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm5))
      {
        GetItemValue(DeviceProperty.NoticeAlarm5, out objVal);
        if (-1 != (int)objVal)
        {
          int ret14 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm5, (int)objVal, out strSetting);
          if (0 != ret14)
          {
            return ret14;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag5))
      {
        GetItemValue(DeviceProperty.NoticeDiag5, out objVal);
        if (-1 != (int)objVal)
        {
          int ret15 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag5, (int)objVal, out strSetting);
          if (0 != ret15)
          {
            return ret15;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr6))
      {
        GetItemValue(DeviceProperty.NoticeAddr6, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret16 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr6, (string)objVal.ToString(), out strSetting);
          if (0 != ret16)
          {
            return ret16;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm6))
      {
        GetItemValue(DeviceProperty.NoticeAlarm6, out objVal);
        if (-1 != (int)objVal)
        {
          int ret17 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm6, (int)objVal, out strSetting);
          if (0 != ret17)
          {
            return ret17;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag6))
      {
        GetItemValue(DeviceProperty.NoticeDiag6, out objVal);
        if (-1 != (int)objVal)
        {
          int ret18 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag6, (int)objVal, out strSetting);
          if (0 != ret18)
          {
            return ret18;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr7))
      {
        GetItemValue(DeviceProperty.NoticeAddr7, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret19 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr7, (string)objVal.ToString(), out strSetting);
          if (0 != ret19)
          {
            return ret19;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm7))
      {
        GetItemValue(DeviceProperty.NoticeAlarm7, out objVal);
        if (-1 != (int)objVal)
        {
          int ret20 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm7, (int)objVal, out strSetting);
          if (0 != ret20)
          {
            return ret20;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag7))
      {
        GetItemValue(DeviceProperty.NoticeDiag7, out objVal);
        if (-1 != (int)objVal)
        {
          int ret21 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag7, (int)objVal, out strSetting);
          if (0 != ret21)
          {
            return ret21;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAddr8))
      {
        GetItemValue(DeviceProperty.NoticeAddr8, out objVal);
        if (!string.IsNullOrEmpty((string)objVal))
        {
          int ret22 = CreateCGIParm(eCamParamKinds.CamParmNoticeAddr8, (string)objVal.ToString(), out strSetting);
          if (0 != ret22)
          {
            return ret22;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeAlarm8))
      {
        GetItemValue(DeviceProperty.NoticeAlarm8, out objVal);
        if (-1 != (int)objVal)
        {
          int ret23 = CreateCGIParm(eCamParamKinds.CamParmNoticeAlarm8, (int)objVal, out strSetting);
          if (0 != ret23)
          {
            return ret23;
          }
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NoticeDiag8))
      {
        GetItemValue(DeviceProperty.NoticeDiag8, out objVal);
        if (-1 != (int)objVal)
        {
          int ret24 = CreateCGIParm(eCamParamKinds.CamParmNoticeDiag8, (int)objVal, out strSetting);
          if (0 != ret24)
          {
            return ret24;
          }
          cgiparamList.Add(strSetting);
        }
      }
      // All targets go out in one request, so one failed parameter above prevents every target
      // from being sent.
      if (0 < cgiparamList.Count)
      {
        SendCGIText sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiNoticeAlarm;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiNoticeAlarm);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    protected virtual int CreateCgiTextFTPServer()
    {
      bool bret = true;
      SendCGIText sInfo;
      List<string> cgiparamList;
      object objVal;
      int ret;
      string strSetting = null;
      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;

      objVal = null;
      // Only FTP access belongs to this group, so the request carries at most one parameter.
      if (bret == GetValueChangeFlag(DeviceProperty.NetworkFTPAccess))
      {
        GetItemValue(DeviceProperty.NetworkFTPAccess, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNetworkFTPAccess, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }

      if (0 < cgiparamList.Count)
      {
        sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiNetServer;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiNetServer);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    protected virtual int CreateCgiTextEasyipset()
    {
      bool bret = true;
      SendCGIText sInfo;
      List<string> cgiparamList;
      object objVal;
      int ret;
      string strSetting = null;
      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;

      objVal = null;
      // Only the easy network effect setting belongs to this group, and it is sent only when
      // changed and not -1.
      if (bret == GetValueChangeFlag(DeviceProperty.NetworkEasySetEffect))
      {
        GetItemValue(DeviceProperty.NetworkEasySetEffect, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNetworkEasySetEffect, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }

      if (0 < cgiparamList.Count)
      {
        sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiNetEasy;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiNetEasy);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    protected virtual int CreateCgiTextNTP()
    {
      bool bret = true;
      object objVal;
      string strSetting = null;
      int ret;

      objVal = null;
      List<string> cgiparamList = new List<string>();

      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPTimeAdjustment))
      {
        GetItemValue(DeviceProperty.NTPTimeAdjustment, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPTimeAdjust, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPServerAddressSetting))
      {
        GetItemValue(DeviceProperty.NTPServerAddressSetting, out objVal);
        // The DHCP choice for the server address is an int setting, where -1 means not chosen. It
        // is independent of the address string below.
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPAddrDhcp, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPServerAddress))
      {
        GetItemValue(DeviceProperty.NTPServerAddress, out objVal);
        // An empty server address is skipped, so a cleared address is not sent.
        if (!string.IsNullOrEmpty((string)objVal))
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPAddr, (string)objVal.ToString(), out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPPort))
      {
        GetItemValue(DeviceProperty.NTPPort, out objVal);
        // The port is held as a string, and an empty port is skipped.
        if (!string.IsNullOrEmpty((string)objVal))
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPPort, (string)objVal.ToString(), out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPTimeAdjustmentInterval))
      {
        GetItemValue(DeviceProperty.NTPTimeAdjustmentInterval, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPInterval, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      strSetting = null;
      objVal = null;
      if (bret == GetValueChangeFlag(DeviceProperty.NTPTimeZone))
      {
        GetItemValue(DeviceProperty.NTPTimeZone, out objVal);
        if (-1 != (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmNTPTimezone, (int)objVal, out strSetting);
          if (0 != ret)
            return ret;
          cgiparamList.Add(strSetting);
        }
      }
      // All time settings go in one request, in the order they are tested above.
      if (0 < cgiparamList.Count)
      {
        SendCGIText sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiNTP;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiNTP);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    protected virtual int CreateCgiTextInitial()
    {
      int ret;
      object objVal;
      SendCGIText sInfo;
      List<string> cgiparamList;
      string strSetting = null;
      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;
      objVal = null;

      // Only one initialization mode is sent, chosen in the order data, html, all, reset. The
      // first item whose value is 1 wins and the rest are not read.
      GetItemValue(DeviceProperty.InitialData, out objVal);
      if (1 == (int)objVal)
      {
        ret = CreateCGIParm(eCamParamKinds.CamParmInitial, "data", out strSetting);
        if (0 != ret)
          return ret;
      }
      else
      {
        GetItemValue(DeviceProperty.InitialHtml, out objVal);
        if (1 == (int)objVal)
        {
          ret = CreateCGIParm(eCamParamKinds.CamParmInitial, "html", out strSetting);
          if (0 != ret)
            return ret;
        }
        else
        {
          GetItemValue(DeviceProperty.InitialAll, out objVal);
          if (1 == (int)objVal)
          {
            ret = CreateCGIParm(eCamParamKinds.CamParmInitial, "all", out strSetting);
            if (0 != ret)
              return ret;
          }
          else
          {   // 最終行にしておくこと
            GetItemValue(DeviceProperty.InitialReset, out objVal);
            if (1 == (int)objVal)
            {
              ret = CreateCGIParm(eCamParamKinds.CamParmInitial, "reset", out strSetting);
              if (0 != ret)
                return ret;
            }
            else
            {
              return 0;
            }
          }
        }
      }
      // Every path that reaches this line has set strSetting, so the list always holds exactly one
      // parameter here.
      cgiparamList.Add(strSetting);

      if (0 < cgiparamList.Count)
      {
        sInfo = new SendCGIText();
        sInfo.CGIType = (int)eCGIKinds.CamCgiInitial;
        sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiInitial);
        sInfo.CGIParm = CombainCGIParms(cgiparamList);
        m_CgiSendTable.Add(sInfo);
      }
      return 0;
    }

    protected virtual int CreateCgiTextBackFocus()
    {
      SendCGIText sInfo;
      List<string> cgiparamList;
      int ret;
      object objVal;
      string strSetting = null;
      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;
      objVal = null;

      // Back focus is sent only when the value is 1, and then always as "on". Any other value
      // queues nothing.
      GetItemValue(DeviceProperty.BackFocus, out objVal);
      if (1 == (int)objVal)
      {
        ret = CreateCGIParm(eCamParamKinds.CamParmBackFocus, "on", out strSetting);
        if (0 != ret)
          return ret;
        cgiparamList.Add(strSetting);
        if (0 < cgiparamList.Count)
        {
          sInfo = new SendCGIText();
          sInfo.CGIType = (int)eCGIKinds.CamCgiBackFocus;
          sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiBackFocus);
          sInfo.CGIParm = CombainCGIParms(cgiparamList);
          m_CgiSendTable.Add(sInfo);
        }
      }
      return 0;
    }

    protected virtual int CreateCgiTextPosiRefresh()
    {
      SendCGIText sInfo;
      List<string> cgiparamList;
      int ret;
      object objVal;
      string strSetting = null;
      objVal = null;
      cgiparamList = new List<string>();
      strSetting = null;
      objVal = null;

      // Restart is queued as its own request of the CamCgiInitial kind, separate from the one
      // built by CreateCgiTextInitial. When both are set, each adds its own entry.
      GetItemValue(DeviceProperty.InitialRestart, out objVal);
      if (1 == (int)objVal)
      {
        ret = CreateCGIParm(eCamParamKinds.CamParmInitial, "restart", out strSetting);
        if (0 != ret)
          return ret;
        cgiparamList.Add(strSetting);
        if (0 < cgiparamList.Count)
        {
          sInfo = new SendCGIText();
          sInfo.CGIType = (int)eCGIKinds.CamCgiInitial;
          sInfo.CGIName = GetCgiName(eCGIKinds.CamCgiInitial);
          sInfo.CGIParm = CombainCGIParms(cgiparamList);
          m_CgiSendTable.Add(sInfo);
        }
      }
      return 0;
    }
        #endregion
    }
}
