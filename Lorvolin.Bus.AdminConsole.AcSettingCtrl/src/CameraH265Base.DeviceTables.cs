/*
 * Builds lookup tables that turn integer setting codes, mostly AcDefine enum members cast to int,
 * into the string value kept for each camera setting address. Each protected virtual method
 * creates a new Dictionary<int, Object>, fills it with code-to-string pairs and adds it to the
 * shared m_DeviceValTable under one or more AcDefine.ADDR_ID keys. When a setting has a base
 * address plus _C01, ZOOM_ and POINT_ variants, all of them are registered with the same
 * dictionary instance rather than separate copies. Every method writes into m_DeviceValTable, so
 * that table must exist before any of them runs. Because the methods are virtual, a derived class
 * can replace one table without rebuilding the others.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraH265Base : CameraBase
    {








        /// <summary>
        /// ストリームモードの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableStreamMode()
        {
            // A new dictionary is built on every call, so tables made by different methods are
            // separate objects even when their contents match. The key is the TX_METHOD member
            // cast to int and the value is its string; for example, TX_METHOD_AUTO looks up as
            // "1".
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.TX_METHOD.TX_METHOD_MANUAL, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.TX_METHOD.TX_METHOD_AUTO, (Object)"1");

            // Only STREAM_MODE is given this table. The inner dictionary is stored as an Object,
            // so code that reads it back must cast it to Dictionary<int, Object> before looking up
            // a code.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.STREAM_MODE, (Object)_DeviceValDictionary);
        }


        /// <summary>
        /// BLCの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableBLC()
        {
            // This is the two-state pattern used by most methods below: DATA_OFF looks up as "0"
            // and DATA_ON as "1". Any other int, such as DATA_LOW, has no entry in this table.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            // DEFOG_BLC is registered here as an ADDR_ID of its own. It is a different address
            // from DEFOG, which CreateDeviceValTableFogCompensation registers, so the two do not
            // collide in m_DeviceValTable.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.DEFOG_BLC, (Object)_DeviceValDictionary);

            // The _C01, ZOOM_ and POINT_ addresses receive the same dictionary reference as
            // DEFOG_BLC. A change made through any one of these four keys, such as adding an
            // entry, is seen through all of them. An override that needs different values for one
            // address must build and register a separate dictionary.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.BLC_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.ZOOM_BLC_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.POINT_BLC_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// 露出制御の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableAlcElc()
        {
            // Exposure modes map to word strings rather than digits, and each string is stored
            // exactly as written, spelling and case included. For example, ALC_ELC_ELC looks up as
            // "elc". Editing one string changes the value returned for that code at all four
            // addresses registered below.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.ALC_ELC.ALC_ELC_SHUTTER, (Object)"shutter");
            _DeviceValDictionary.Add((int)AcDefine.ALC_ELC.ALC_ELC_FLICKERLESS, (Object)"flickeress");
            _DeviceValDictionary.Add((int)AcDefine.ALC_ELC.ALC_ELC_FLICKERLESS60, (Object)"flickeress_60");
            _DeviceValDictionary.Add((int)AcDefine.ALC_ELC.ALC_ELC_ELC, (Object)"elc");
            _DeviceValDictionary.Add((int)AcDefine.ALC_ELC.ALC_ELC_ALC, (Object)"alc");

            // The ALCELC base address is registered first. The three lines that follow add the
            // same instance under the per-variant addresses.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.ALCELC, (Object)_DeviceValDictionary);

            // These calls share the instance with ALCELC. Every ADDR_ID key must appear only once
            // across all of these methods, because each one is added separately.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.ALCELC_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.ZOOM_ALCELC_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.POINT_ALCELC_C01, (Object)_DeviceValDictionary);
        }




        /// <summary>
        /// 霧補正の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableFogCompensation()
        {
            // This has the same 0/1 contents as the BLC table but is a separate instance. Altering
            // one of the two tables leaves the other unchanged.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            // DEFOG and its three variants below share this one dictionary.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.DEFOG, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.DEFOG_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.ZOOM_DEFOG_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.POINT_DEFOG_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// HLCの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableHLC()
        {
            // HLC uses the same DATA_OFF → "0" and DATA_ON → "1" pair, built fresh for the HLC
            // addresses.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.HLC, (Object)_DeviceValDictionary);

            // HLC_C01, ZOOM_HLC_C01 and POINT_HLC_C01 all receive the same reference that was
            // registered for HLC.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.HLC_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.ZOOM_HLC_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.POINT_HLC_C01, (Object)_DeviceValDictionary);

        }


        /// <summary>
        /// 白黒判定レベルの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableBlackWhiteLevel()
        {
            // The keys here are DATA_LOW and DATA_HIGH, not OFF/ON. Looking up DATA_OFF or DATA_ON
            // in this table finds no entry, so callers must pass level codes.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_LOW, (Object)"low");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_HIGH, (Object)"high");

            // The base level address and its three variants all point at one shared dictionary.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.BW_THRE_LEVEL, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.BW_THRE_LEVEL_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.ZOOM_BW_THRE_LEVEL_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.POINT_BW_THRE_LEVEL_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// 白黒判定時間の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableBlackWhiteTime()
        {
            // There are five time choices, and each stores the decimal text of the number in its
            // member name; for example, BW_THRE_TIME_300 looks up as "300". Any int outside these
            // five members has no entry.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.BW_THRE_TIME.BW_THRE_TIME_2, (Object)"2");
            _DeviceValDictionary.Add((int)AcDefine.BW_THRE_TIME.BW_THRE_TIME_10, (Object)"10");
            _DeviceValDictionary.Add((int)AcDefine.BW_THRE_TIME.BW_THRE_TIME_30, (Object)"30");
            _DeviceValDictionary.Add((int)AcDefine.BW_THRE_TIME.BW_THRE_TIME_60, (Object)"60");
            _DeviceValDictionary.Add((int)AcDefine.BW_THRE_TIME.BW_THRE_TIME_300, (Object)"300"); 

            // The base time address and its _C01, ZOOM_ and POINT_ variants share this table.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.BW_THRE_TIME, (Object)_DeviceValDictionary);

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.BW_THRE_TIME_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.ZOOM_BW_THRE_TIME_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.POINT_BW_THRE_TIME_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// IR LED IR設定の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableIrLed()
        {
            // There are four IR LED states with mixed-case strings, such as
            // IR_LED_IRAUTO_ON_LEVEL_HIGH → "AutoH". They are kept exactly as written.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.IR_LED.IR_LED_OFF, (Object)"Off");
            _DeviceValDictionary.Add((int)AcDefine.IR_LED.IR_LED_IRAUTO_ON_LEVEL_LOW, (Object)"AutoL");
            _DeviceValDictionary.Add((int)AcDefine.IR_LED.IR_LED_IRAUTO_ON_LEVEL_NORMAL, (Object)"AutoM");
            _DeviceValDictionary.Add((int)AcDefine.IR_LED.IR_LED_IRAUTO_ON_LEVEL_HIGH, (Object)"AutoH");

            // Unlike the exposure and fog tables, this one is registered under a single address
            // with no _C01, ZOOM_ or POINT_ variants.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.IR_LED, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// IR強度制御の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableIntensityControl()
        {
            // The keys come from the INTENSITY_CONTROL enum rather than DEVICE_DATA, so the ints
            // are whatever that enum assigns. INTENSITY_CONTROL_ON looks up as "1".
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.INTENSITY_CONTROL.INTENSITY_CONTROL_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.INTENSITY_CONTROL.INTENSITY_CONTROL_ON, (Object)"1");

            // The table is registered only under INTENSITY_CONTROL.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.INTENSITY_CONTROL, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// WBの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableWhiteBalance()
        {
            // Only the three WB_MODE members listed have entries; for example, WB_MODE_AWC looks
            // up as "awc". Any other WB_MODE value finds nothing.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.WB_MODE.WB_MODE_AUTO1, (Object)"atw1");
            _DeviceValDictionary.Add((int)AcDefine.WB_MODE.WB_MODE_AUTO2, (Object)"atw2");
            _DeviceValDictionary.Add((int)AcDefine.WB_MODE.WB_MODE_AWC, (Object)"awc");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.WB_MODE, (Object)_DeviceValDictionary);

            // The white-balance variants share the instance already registered under WB_MODE.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.WB_MODE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.ZOOM_WB_MODE_C01, (Object)_DeviceValDictionary);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.POINT_WB_MODE_C01, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// AWC設定の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableAwcSet()
        {
            // This table has a single entry: AWC_SET_EXEC looks up as "on" and nothing else is
            // present. With a Dictionary, indexing any other code throws KeyNotFoundException,
            // while TryGetValue returns false.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.AWC_SET.AWC_SET_EXEC, (Object)"on");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.AWC_SET, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// VMDの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableVmd()
        {
            // VMD maps to the words "disable" and "enable", whereas VMDALARM below maps to "0" and
            // "1". The two tables are therefore not interchangeable even though both are
            // two-state.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.VMD.VMD_OFF, (Object)"disable");
            _DeviceValDictionary.Add((int)AcDefine.VMD.VMD_ON, (Object)"enable");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.VMD, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// VMD通知条件の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableVmdAlarm()
        {
            // This is a 0/1 table for VMDALARM, built as its own instance.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.VMDALARM, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeAlarm()
        {
            // NOTICE_ALARM receives its own 0/1 table, separate from the numbered NOTICE_ALARM1–8
            // tables below.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// 通知コマンドの再送回数の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeRetry()
        {
            // There are 31 entries, keys 0 through 30, and each key stores its own decimal text;
            // for example, 7 looks up as "7". Keys here are plain ints rather than enum members,
            // so a count outside 0–30, such as 31 or -1, has no entry.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add(0, (Object)"0");
            _DeviceValDictionary.Add(1, (Object)"1");
            _DeviceValDictionary.Add(2, (Object)"2");
            _DeviceValDictionary.Add(3, (Object)"3");
            _DeviceValDictionary.Add(4, (Object)"4");
            _DeviceValDictionary.Add(5, (Object)"5");
            _DeviceValDictionary.Add(6, (Object)"6");
            _DeviceValDictionary.Add(7, (Object)"7");
            _DeviceValDictionary.Add(8, (Object)"8");
            _DeviceValDictionary.Add(9, (Object)"9");
            _DeviceValDictionary.Add(10, (Object)"10");
            _DeviceValDictionary.Add(11, (Object)"11");
            _DeviceValDictionary.Add(12, (Object)"12");
            _DeviceValDictionary.Add(13, (Object)"13");
            _DeviceValDictionary.Add(14, (Object)"14");
            _DeviceValDictionary.Add(15, (Object)"15");
            _DeviceValDictionary.Add(16, (Object)"16");
            _DeviceValDictionary.Add(17, (Object)"17");
            _DeviceValDictionary.Add(18, (Object)"18");
            _DeviceValDictionary.Add(19, (Object)"19");
            _DeviceValDictionary.Add(20, (Object)"20");
            _DeviceValDictionary.Add(21, (Object)"21");
            _DeviceValDictionary.Add(22, (Object)"22");
            _DeviceValDictionary.Add(23, (Object)"23");
            _DeviceValDictionary.Add(24, (Object)"24");
            _DeviceValDictionary.Add(25, (Object)"25");
            _DeviceValDictionary.Add(26, (Object)"26");
            _DeviceValDictionary.Add(27, (Object)"27");
            _DeviceValDictionary.Add(28, (Object)"28");
            _DeviceValDictionary.Add(29, (Object)"29");
            _DeviceValDictionary.Add(30, (Object)"30");

            // The table is registered only under NOTICE_COMMAND_RETRY.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_COMMAND_RETRY, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知アラーム1の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeAlarm1()
        {
            // From here through the Diag8 table, each numbered alarm and diag address receives its
            // own 0/1 dictionary. Because none of them share an instance, one can be overridden or
            // edited without affecting the rest.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM1, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知一般1の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeDiag1()
        {
            // The diag tables are registered under NOTICE_ALARM_DIAGn, not NOTICE_DIAGn. The
            // method name and the ADDR_ID name differ.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM_DIAG1, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知アラーム2の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeAlarm2()
        {
            // This is a fresh 0/1 table for the second alarm address.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM2, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知一般2の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeDiag2()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM_DIAG2.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM_DIAG2, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知アラーム3の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeAlarm3()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM3.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM3, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知一般3の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeDiag3()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM_DIAG3.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM_DIAG3, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知アラーム4の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeAlarm4()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM4.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM4, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知一般4の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeDiag4()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM_DIAG4.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM_DIAG4, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知アラーム5の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeAlarm5()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM5.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM5, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知一般5の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeDiag5()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM_DIAG5.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM_DIAG5, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知アラーム6の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeAlarm6()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM6.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM6, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知一般6の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeDiag6()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM_DIAG6.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM_DIAG6, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知アラーム7の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeAlarm7()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM7.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM7, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知一般7の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeDiag7()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM_DIAG7.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM_DIAG7, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知アラーム8の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeAlarm8()
        {
            // This is a fresh 0/1 table for NOTICE_ALARM8.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM8, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// パス通知一般8の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableNoticeDiag8()
        {
            // This is the last numbered diag table, registered under NOTICE_ALARM_DIAG8.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NOTICE_ALARM_DIAG8, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// 通信認証方式の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableSecurityAuthMethod()
        {
            // This table uses the three-way keys DATA_OFF, DATA_ON1 and DATA_ON2 rather than
            // DATA_ON. Those three members must have distinct int values, because Dictionary.Add
            // throws ArgumentException on a duplicate key.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0"); // 自動
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON1, (Object)"1"); // 基本
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON2, (Object)"2"); // ダイジェスト

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NETWORK_SECURITY_LOGIN_METHOD, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// アクセスレベルの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableAccessLevel()
        {
            // The keys are SECURITY.LEVEL_1 to LEVEL_3, stored as "1" to "3". There is no entry
            // for "0".
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.SECURITY.LEVEL_1, (Object)"1"); // 管理者
            _DeviceValDictionary.Add((int)AcDefine.SECURITY.LEVEL_2, (Object)"2"); // 操作者
            _DeviceValDictionary.Add((int)AcDefine.SECURITY.LEVEL_3, (Object)"3"); // ユーザ

            // The access-level table is registered under NETWORK_SECURITY_ADMIN only.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.NETWORK_SECURITY_ADMIN, (Object)_DeviceValDictionary);

        }

        /// <summary>
        /// FTP Serverの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableFtpserver()
        {
            // FTPSERVER uses the plain 0/1 pair.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.FTPSERVER, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// EasyIP同時セッション数の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableEasyipset()
        {
            // Here the two-state code selects between a count text and a word: DATA_OFF looks up
            // as "20" and DATA_ON as "unlimited", not "0" and "1".
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"20");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"unlimited");
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.EASYIPSET, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// 12/24時間表示の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableTimeAmPm()
        {
            // DATA_OFF looks up as "am" and DATA_ON as "pm". The stored values are words, not
            // digits.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"am");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"pm");
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.TIMEAMPM, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// 時計フォーマットの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableTimeDisplayFormat()
        {
            // DATA_OFF looks up as "off", DATA_ON1 as "24" and DATA_ON2 as "12". Plain DATA_ON has
            // no entry here.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"off");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON1, (Object)"24");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON2, (Object)"12");
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.TIME_FORMAT, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// 時計表示フォーマットの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableTimeDateDisplay()
        {
            // This table mixes enum keys with the literal keys 2, 3 and 4 on the lines below.
            // Those literals must not equal the int values of DATA_OFF or DATA_ON, since a
            // duplicate key makes Dictionary.Add throw ArgumentException.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"1"); // 西暦/月/日
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"2"); // 月/日/西暦
            // The literal int keys continue the table after the two enum keys, storing "3", "4"
            // and "5" for keys 2, 3 and 4.
            _DeviceValDictionary.Add(2, (Object)"3"); // 日/月/西暦
            _DeviceValDictionary.Add(3, (Object)"4"); // 西暦/月/日 時刻
            _DeviceValDictionary.Add(4, (Object)"5"); // MM/DD hh:mm:ss
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.TIME_DATEDISPLAY, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// サマータイムの辞書
        /// </summary>
        protected virtual void CreateDeviceValTableSummerTime()
        {
            // There are three summer time codes: DATA_OFF, DATA_ON1 and DATA_ON2, stored as "0",
            // "1" and "2".
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON1, (Object)"1");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON2, (Object)"2");

            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUMMERTIME, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// サマータイム開始（月）の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableSummerTimeSMonth()
        {
            // There are twelve entries, keys 1 to 12, each storing its own decimal text. Key 0 has
            // no entry, unlike the retry table, which starts at 0.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add(1, (Object)"1");
            _DeviceValDictionary.Add(2, (Object)"2");
            _DeviceValDictionary.Add(3, (Object)"3");
            _DeviceValDictionary.Add(4, (Object)"4");
            _DeviceValDictionary.Add(5, (Object)"5");
            _DeviceValDictionary.Add(6, (Object)"6");
            _DeviceValDictionary.Add(7, (Object)"7");
            _DeviceValDictionary.Add(8, (Object)"8");
            _DeviceValDictionary.Add(9, (Object)"9");
            _DeviceValDictionary.Add(10, (Object)"10");
            _DeviceValDictionary.Add(11, (Object)"11");
            _DeviceValDictionary.Add(12, (Object)"12");
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUMMERTIME_SMONTH, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// サマータイム開始（週）の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableSummerTimeSWeek()
        {
            // There are five entries, keys 1 to 5. Key 0 and keys above 5 have no entry.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add(1, (Object)"1");
            _DeviceValDictionary.Add(2, (Object)"2");
            _DeviceValDictionary.Add(3, (Object)"3");
            _DeviceValDictionary.Add(4, (Object)"4");
            _DeviceValDictionary.Add(5, (Object)"5");
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUMMERTIME_SWEEK, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// サマータイム開始（曜日）の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableSummerTimeSDotw()
        {
            // Seven keys, from DATA_OFF to DATA_AUTO4, map to "0" through "6" in the order listed;
            // for example, DATA_AUTO1 looks up as "3". All seven members must have distinct int
            // values.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON1, (Object)"1");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON2, (Object)"2");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_AUTO1, (Object)"3");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_AUTO2, (Object)"4");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_AUTO3, (Object)"5");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_AUTO4, (Object)"6");
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUMMERTIME_SDOTW, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// サマータイム開始（時）の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableSummerTimeSHour()
        {
            // This table has the same 1–12 contents as the month table but is built as a separate
            // instance, so changing one leaves the other unchanged. Key 0 has no entry.
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add(1, (Object)"1");
            _DeviceValDictionary.Add(2, (Object)"2");
            _DeviceValDictionary.Add(3, (Object)"3");
            _DeviceValDictionary.Add(4, (Object)"4");
            _DeviceValDictionary.Add(5, (Object)"5");
            _DeviceValDictionary.Add(6, (Object)"6");
            _DeviceValDictionary.Add(7, (Object)"7");
            _DeviceValDictionary.Add(8, (Object)"8");
            _DeviceValDictionary.Add(9, (Object)"9");
            _DeviceValDictionary.Add(10, (Object)"10");
            _DeviceValDictionary.Add(11, (Object)"11");
            _DeviceValDictionary.Add(12, (Object)"12");
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUMMERTIME_SHOUR, (Object)_DeviceValDictionary);
        }

        /// <summary>
        /// サマータイム開始（AM/PM）の辞書
        /// </summary>
        protected virtual void CreateDeviceValTableSummerTimeSAmpm()
        {
            // This is the start AM/PM table: DATA_OFF looks up as "0" and DATA_ON as "1".
            Dictionary<int, Object> _DeviceValDictionary = new Dictionary<int, Object>();
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_OFF, (Object)"0");
            _DeviceValDictionary.Add((int)AcDefine.DEVICE_DATA.DATA_ON, (Object)"1");
            // This table is registered under SUMMERTIME_SAMPM, which is distinct from the TIMEAMPM
            // address that maps the same codes to "am" and "pm".
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUMMERTIME_SAMPM, (Object)_DeviceValDictionary);
        }
        
    }
}
