/*
 * Builds the list of DataGridCustomColumnData that describes a data grid's columns, one entry per
 * ID in _colIDList and in the same order. MakeColumnList switches on each ID and hands it to a
 * dedicated Make...Column builder. The IDs may come from DevSettingData.DeviceProperty,
 * DataGridCustomColumn.ColumnID or Define.DataGridColumn, all cast to int. An ID that no case
 * names falls to a lookup in the static DevDataColumnStringIdTable, whose value is passed as the
 * string ID to MakeColumn_DevData. An ID missing from the table still yields an entry: a bare
 * object named with the ID's decimal text. Two cases are guarded by IsMultiMode, so one number can
 * build different columns depending on that flag, and the table's keys must stay unique or its
 * initializer throws when the class is first used.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class DGDataManager

    {
        //
        // 機器設定項目ID と 列見出し文字列ID の対応表
        //
        private static readonly Dictionary<int, int> DevDataColumnStringIdTable = new Dictionary<int, int>
        {
            { (int)DevSettingData.DeviceProperty.CAM_TITLE, 11210001 },
            { (int)DevSettingData.DeviceProperty.BASE_POWERFREQUENCY, 11210018 },
            { (int)DevSettingData.DeviceProperty.BASE_IFRAME_INTERVAL, 11330017 },
            { (int)DevSettingData.DeviceProperty.BASE_CAM_LANG, 11210007 },
            { (int)DevSettingData.DeviceProperty.BASE_VIDEOSTANDARD, 11210019 },
            { (int)DevSettingData.DeviceProperty.BASE_BRIGHTENSENSITIVITY, 11210020 },
            { (int)DevSettingData.DeviceProperty.BASE_OSD_TITLE_DISPLAY, 11210002 },
            { (int)DevSettingData.DeviceProperty.USER_TITLE_ENABLE, 11210021 },
            { (int)DevSettingData.DeviceProperty.USER_ACTIVEZONE_ENABLE, 11210022 },
            { (int)DevSettingData.DeviceProperty.PRODUCTION_SETTING_INFORMATION, 11210009 },
            { (int)DevSettingData.DeviceProperty.USER_TITLE_HPOSITION, 11210023 },
            { (int)DevSettingData.DeviceProperty.USER_TITLE_VPOSITION, 11210024 },
            { (int)DevSettingData.DeviceProperty.NTP_SUMMERTIME, 11210015 },
            { (int)DevSettingData.DeviceProperty.NTP_WINTERTIME, 11210016 },
            { (int)DevSettingData.DeviceProperty.SDMEMORY_AVAILABLE, 13100004 },
            { (int)DevSettingData.DeviceProperty.SDMEMORY_NOTICE, 11290003 },
            { (int)DevSettingData.DeviceProperty.SDMEMORY_TRANSFERUNACTIVE, 11290004 },
            { (int)DevSettingData.DeviceProperty.RECORDING_MODE, 11300002 },
            { (int)DevSettingData.DeviceProperty.DELETE_OLD_ENRTY, 11320009 },
            { (int)DevSettingData.DeviceProperty.TIMER1_CYCLE, 11320011 },
            { (int)DevSettingData.DeviceProperty.TIMER1_DEVICE, 11320013 },
            { (int)DevSettingData.DeviceProperty.TIMER1_ENABLE, 11320010 },
            { (int)DevSettingData.DeviceProperty.TIMER1_STREAM, 11320012 },
            { (int)DevSettingData.DeviceProperty.TIMER1_JPEGFILE, 11320014 },
            { (int)DevSettingData.DeviceProperty.STREAM1_SELECTABLE, 11330001 },
            { (int)DevSettingData.DeviceProperty.STREAM1_VIDEO_TYPE, 11330002 },
            { (int)DevSettingData.DeviceProperty.STREAM1_FUNCTIONENTRY, 11330003 },
            { (int)DevSettingData.DeviceProperty.STREAM1_IMGSIZE, 11330004 },
            { (int)DevSettingData.DeviceProperty.STREAM1_IMGQUALITY, 11330009 },
            { (int)DevSettingData.DeviceProperty.STREAM1_COMPERSIONRATE, 11130055 },
            { (int)DevSettingData.DeviceProperty.STREAM1_BITRATE, 11330007 },
            { (int)DevSettingData.DeviceProperty.STREAM1_MULTI_ENABLE, 11330018 },
            { (int)DevSettingData.DeviceProperty.STREAM1_MULTI_AUTHENTICATIONTYPE, 11260002 },
            { (int)DevSettingData.DeviceProperty.STREAM1_MULTI_USERID, 11130001 },
            { (int)DevSettingData.DeviceProperty.STREAM1_TRANSMISSION_TYPE, 11330011 },
            { (int)DevSettingData.DeviceProperty.STREAM1_MULTI_PASSWORD, 11130002 },
            { (int)DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT, 11330012 },
            { (int)DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT_AUDIO, 11330013 },
            { (int)DevSettingData.DeviceProperty.STREAM1_MULTI_ADDRESS, 11330014 },
            { (int)DevSettingData.DeviceProperty.STREAM1_MULTI_PORT, 11330015 },
            { (int)DevSettingData.DeviceProperty.STREAM1_MULTI_TIMETOLIVE, 11330016 },
            { (int)DevSettingData.DeviceProperty.STREAM2_SELECTABLE, 11331001 },
            { (int)DevSettingData.DeviceProperty.STREAM2_VIDEO_TYPE, 11331002 },
            { (int)DevSettingData.DeviceProperty.STREAM2_FUNCTIONENTRY, 11331003 },
            { (int)DevSettingData.DeviceProperty.STREAM2_IMGSIZE, 11331004 },
            { (int)DevSettingData.DeviceProperty.STREAM2_IMGQUALITY, 11331009 },
            { (int)DevSettingData.DeviceProperty.STREAM2_COMPRESSIONRATE, 11130055 },
            { (int)DevSettingData.DeviceProperty.STREAM2_MULTI_BITRATE, 11331007 },
            { (int)DevSettingData.DeviceProperty.STREAM2_MULTI_ENABLE, 11331018 },
            { (int)DevSettingData.DeviceProperty.STREAM2_MULTI_AUTHENTICATIONTYPE, 11260002 },
            { (int)DevSettingData.DeviceProperty.STREAM2_MULTI_USERID, 11130001 },
            { (int)DevSettingData.DeviceProperty.STREAM2_TRANSMISSION_TYPE, 11331011 },
            { (int)DevSettingData.DeviceProperty.STREAM2_MULTI_PASSWORD, 11130002 },
            { (int)DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT, 11331012 },
            { (int)DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT_AUDIO, 11331013 },
            { (int)DevSettingData.DeviceProperty.STREAM2_MULTI_ADDRESS, 11331014 },
            { (int)DevSettingData.DeviceProperty.STREAM2_MULTI_PORT, 11331015 },
            { (int)DevSettingData.DeviceProperty.STREAM2_MULTI_TIMETOLIVE, 11331016 },
            { (int)DevSettingData.DeviceProperty.STREAM3_SELECTABLE, 11332001 },
            { (int)DevSettingData.DeviceProperty.STREAM3_VIDEO_TYPE, 11332002 },
            { (int)DevSettingData.DeviceProperty.STREAM3_FUNCTIONENTRY, 11332003 },
            { (int)DevSettingData.DeviceProperty.STREAM3_IMGSIZE, 11332004 },
            { (int)DevSettingData.DeviceProperty.STREAM3_IMGQUALITY, 11332009 },
            { (int)DevSettingData.DeviceProperty.STREAM3_COMPRESSIONRATE, 11130055 },
            { (int)DevSettingData.DeviceProperty.STREAM3_MULTI_BITRATE, 11332007 },
            { (int)DevSettingData.DeviceProperty.STREAM3_MULTI_ENABLE, 11332018 },
            { (int)DevSettingData.DeviceProperty.STREAM3_MULTI_AUTHENTICATIONTYPE, 11260002 },
            { (int)DevSettingData.DeviceProperty.STREAM3_MULTI_USERID, 11130001 },
            { (int)DevSettingData.DeviceProperty.STREAM3_TRANSMISSION_TYPE, 11332011 },
            { (int)DevSettingData.DeviceProperty.STREAM3_MULTI_PASSWORD, 11130002 },
            { (int)DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT, 11332012 },
            { (int)DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT_AUDIO, 11332013 },
            { (int)DevSettingData.DeviceProperty.STREAM3_MULTI_ADDRESS, 11332014 },
            { (int)DevSettingData.DeviceProperty.STREAM3_MULTI_PORT, 11332015 },
            { (int)DevSettingData.DeviceProperty.STREAM3_MULTI_TIMETOLIVE, 11332016 },
            { (int)DevSettingData.DeviceProperty.STREAM4_SELECTABLE, 11333001 },
            { (int)DevSettingData.DeviceProperty.STREAM4_VIDEO_TYPE, 11333002 },
            { (int)DevSettingData.DeviceProperty.STREAM4_FUNCTIONENTRY, 11333003 },
            { (int)DevSettingData.DeviceProperty.STREAM4_IMGSIZE, 11333004 },
            { (int)DevSettingData.DeviceProperty.STREAM4_IMGQUALITY, 11333009 },
            { (int)DevSettingData.DeviceProperty.STREAM4_COMPRESSIONRATE, 11130055 },
            { (int)DevSettingData.DeviceProperty.STREAM4_MULTI_BITRATE, 11333007 },
            { (int)DevSettingData.DeviceProperty.STREAM4_MULTI_ENABLE, 11333018 },
            { (int)DevSettingData.DeviceProperty.STREAM4_MULTI_AUTHENTICATIONTYPE, 11260002 },
            { (int)DevSettingData.DeviceProperty.STREAM4_MULTI_USERID, 11130001 },
            { (int)DevSettingData.DeviceProperty.STREAM4_TRANSMISSION_TYPE, 11333011 },
            { (int)DevSettingData.DeviceProperty.STREAM4_MULTI_PASSWORD, 11130002 },
            { (int)DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT, 11333012 },
            { (int)DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT_AUDIO, 11333013 },
            { (int)DevSettingData.DeviceProperty.STREAM4_MULTI_ADDRESS, 11333014 },
            { (int)DevSettingData.DeviceProperty.STREAM4_MULTI_PORT, 11333015 },
            { (int)DevSettingData.DeviceProperty.STREAM4_MULTI_TIMETOLIVE, 11333016 },
            { (int)DevSettingData.DeviceProperty.IMG_ADJUSTMODE, 11230030 },
            { (int)DevSettingData.DeviceProperty.CONTRAST, 11230031 },
            { (int)DevSettingData.DeviceProperty.COLOR_ENABLE, 11230032 },
            { (int)DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE, 11230016 },
            { (int)DevSettingData.DeviceProperty.BRIGHTNESS, 11230033 },
            { (int)DevSettingData.DeviceProperty.IMG_EXPOSURE_DESIGNATE, 11230034 },
            { (int)DevSettingData.DeviceProperty.SHUTTER_CTRL_SETTING, 11230035 },
            { (int)DevSettingData.DeviceProperty.SHUTTER_AGC_TIME, 11230036 },
            { (int)DevSettingData.DeviceProperty.SHUTTER_AUTO_SCAN_MODE, 11230037 },
            { (int)DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_TIME, 11230038 },
            { (int)DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_GAIN_CONTROL, 11230039 },
            { (int)DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE_RED_GAIN, 11230040 },
            { (int)DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE_BLUE_GAIN, 11230041 },
            { (int)DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_RED_GAIN, 11230042 },
            { (int)DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_BLUE_GAIN, 11230043 },
            { (int)DevSettingData.DeviceProperty.IMG_EXPOSURE_AE_FASTSHUTTER, 11230044 },
            { (int)DevSettingData.DeviceProperty.SHUTTER_AGC_CHARGE_INFO, 11230045 },
            { (int)DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_CTRL_TIME, 11230046 },
            { (int)DevSettingData.DeviceProperty.AGC_CTRL_TIME, 11230047 },
            { (int)DevSettingData.DeviceProperty.COLORLEVEL, 11230018 },
            { (int)DevSettingData.DeviceProperty.IMG_EXPOSURE_AES_AGC, 11230048 },
            { (int)DevSettingData.DeviceProperty.MIC_ENABLE, 11340001 },
            { (int)DevSettingData.DeviceProperty.MIC_MODE, 11340014 },
            { (int)DevSettingData.DeviceProperty.MIC_VOLUME_LEFT, 11340017 },
            { (int)DevSettingData.DeviceProperty.MIC_VOLUME_RIGHT, 11340018 },
            { (int)DevSettingData.DeviceProperty.MIC_TRANSMIT_INTERVAL, 11340009 },
            { (int)DevSettingData.DeviceProperty.AUDIO_OUT_ENABLE, 11340007 },
            { (int)DevSettingData.DeviceProperty.AUDIO_OUT_MODE, 11340015 },
            { (int)DevSettingData.DeviceProperty.AUDIO_OUT_VOLUME, 11340010 },
            { (int)DevSettingData.DeviceProperty.AUDIO_OUT_BUFFER, 11340016 },
            { (int)DevSettingData.DeviceProperty.AUDIO_OUT_INTERVAL, 11340011 },
            { (int)DevSettingData.DeviceProperty.AUDIO_OUT_PORT, 11340013 },
            { (int)DevSettingData.DeviceProperty.DUALMODE, 11240002 },
            { (int)DevSettingData.DeviceProperty.VMDA_MODE, 13100015 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE, 11250001 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_PORT, 11250002 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_PROTOCOL, 11250020 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS1, 11250004 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS2, 11250005 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS3, 11250006 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS4, 11250007 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS5, 11250008 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS6, 11250009 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS7, 11250010 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS8, 11250011 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE1, 11250012 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE2, 11250013 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE3, 11250014 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE4, 11250015 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE5, 11250016 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE6, 11250017 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE7, 11250018 },
            { (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE8, 11250019 },
            { (int)DevSettingData.DeviceProperty.USER_AUTH_ENABLE, 11260001 },
            { (int)DevSettingData.DeviceProperty.AUTHENTICATION, 11260002 },
            { (int)DevSettingData.DeviceProperty.USER_NAME1, 11260003 },
            { (int)DevSettingData.DeviceProperty.USER_NAME2, 11260004 },
            { (int)DevSettingData.DeviceProperty.USER_NAME3, 11260005 },
            { (int)DevSettingData.DeviceProperty.USER_NAME4, 11260006 },
            { (int)DevSettingData.DeviceProperty.USER_NAME5, 11260007 },
            { (int)DevSettingData.DeviceProperty.USER_NAME6, 11260008 },
            { (int)DevSettingData.DeviceProperty.USER_NAME7, 11260009 },
            { (int)DevSettingData.DeviceProperty.USER_NAME8, 11260010 },
            { (int)DevSettingData.DeviceProperty.USER_NAME9, 11260011 },
            { (int)DevSettingData.DeviceProperty.USER_NAME10, 11260012 },
            { (int)DevSettingData.DeviceProperty.USER_NAME11, 11260013 },
            { (int)DevSettingData.DeviceProperty.USER_NAME12, 11260014 },
            { (int)DevSettingData.DeviceProperty.USER_NAME13, 11260015 },
            { (int)DevSettingData.DeviceProperty.USER_NAME14, 11260016 },
            { (int)DevSettingData.DeviceProperty.USER_NAME15, 11260017 },
            { (int)DevSettingData.DeviceProperty.USER_NAME16, 11260018 },
            { (int)DevSettingData.DeviceProperty.USER_NAME17, 11260019 },
            { (int)DevSettingData.DeviceProperty.USER_NAME18, 11260020 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD1, 11260021 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD2, 11260022 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD3, 11260023 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD4, 11260024 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD5, 11260025 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD6, 11260026 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD7, 11260027 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD8, 11260028 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD9, 11260029 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD10, 11260030 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD11, 11260031 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD12, 11260032 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD13, 11260033 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD14, 11260034 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD15, 11260035 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD16, 11260036 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD17, 11260037 },
            { (int)DevSettingData.DeviceProperty.USER_PASSWORD18, 11260038 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL1, 11260039 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL2, 11260040 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL3, 11260041 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL4, 11260042 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL5, 11260043 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL6, 11260044 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL7, 11260045 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL8, 11260046 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL9, 11260047 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL10, 11260048 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL11, 11260049 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL12, 11260050 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL13, 11260051 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL14, 11260052 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL15, 11260053 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL16, 11260054 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL17, 11260055 },
            { (int)DevSettingData.DeviceProperty.USER_LEVEL18, 11260056 },
            { (int)DevSettingData.DeviceProperty.IPV6_ENABLE, 11270008 },
            { (int)DevSettingData.DeviceProperty.IPV6_ADDRESS, 11130031 },
            { (int)DevSettingData.DeviceProperty.QOS_SERVER_DSCP, 11270004 },
            { (int)DevSettingData.DeviceProperty.QOS_CONTROL_DSCP, 11270005 },
            { (int)DevSettingData.DeviceProperty.QOS_REPORT_DSCP, 11270006 },
            { (int)DevSettingData.DeviceProperty.QOS_ENABLE, 11270003 },
            { (int)DevSettingData.DeviceProperty.NTP_ENABLE, 11280001 },
            { (int)DevSettingData.DeviceProperty.NTP_ADDRESS_MODE, 11280002 },
            { (int)DevSettingData.DeviceProperty.NTP_ADDRESS1, 11280003 },
            { (int)DevSettingData.DeviceProperty.NTP_PORT, 11280004 },
            { (int)DevSettingData.DeviceProperty.NTP_INTERVAL, 11280005 },
            { (int)DevSettingData.DeviceProperty.NTP_OFFSET, 11280006 },
        };

        /// <summary>
        /// Rebuilds the column list from scratch. The list the caller passes in is never read or
        /// cleared, only replaced. The result depends on _colIDList and IsMultiMode as they stand
        /// at the moment of the call. An empty _colIDList gives an empty list, not null. For
        /// example, IDs {UNIQ_ID, CONTRAST} give two entries: first the result of
        /// MakeUniqIdColumn_DevData, then the result of MakeColumn_DevData called with "CONTRAST",
        /// 11230031 and true.
        /// </summary>
        public void MakeColumnList(
            ref System.Collections.Generic.List<DataGridCustomColumnData> colDataList)
        {
            // Assigning a new list through the ref parameter points the caller's variable at it
            // before any column is built. Any list the caller held beforehand keeps its old
            // contents, so code that expects that list to be filled in place sees no change.
            colDataList = new System.Collections.Generic.List<DataGridCustomColumnData>();

            // Each ID is handled once per occurrence. A repeated ID adds a second entry rather
            // than being merged, and no ID is skipped, so unless a builder throws, the output
            // count always equals the count of IDs.
            foreach (int colID in _colIDList)
            {
                // The object made here is only a fallback. Every case that calls a builder
                // overwrites the variable, and only the default branch on a table miss leaves this
                // object in place.
                DataGridCustomColumnData newCustomColumnData = null;
                newCustomColumnData = new DataGridCustomColumnData();
                // The ID's decimal text is the only property set on the fallback. An unmatched ID
                // such as 12345 therefore gives an entry whose ColumnName is "12345", with nothing
                // else set by this method.
                newCustomColumnData.ColumnName = colID.ToString();
                // Plain constant case labels in one switch must have distinct values, so any
                // number shared between the three enums cannot appear twice without a guard. The
                // two cases with when clauses send their number to default when IsMultiMode is
                // true.
                switch (colID)
                {
                    //==========================================
                    case (int)DevSettingData.DeviceProperty.UNIQ_ID:
                        // The DeviceProperty key ID has its own _DevData builder.
                        // ColumnID.MachineUniqueID below uses MakeUniqIdColumn instead, so
                        // changing one builder leaves the other column as it is.
                        newCustomColumnData = MakeUniqIdColumn_DevData();
                        break;

                    // Only DeviceProperty.CHECK_ITEM reaches MakeCheckBoxColumn_DevData. The five
                    // ColumnID check box IDs further down share MakeCheckBoxColumn instead.
                    case (int)DevSettingData.DeviceProperty.CHECK_ITEM:
                        newCustomColumnData = MakeCheckBoxColumn_DevData();
                        break;

                    // DeviceProperty.IPADDR_SET_TXT goes to MakeIPaddrColumn_DevData, while
                    // ColumnID.IPaddrSetTxt goes to MakeIPaddrColumn. The two labels must hold
                    // different int values for this switch to compile.
                    case (int)DevSettingData.DeviceProperty.IPADDR_SET_TXT:
                        newCustomColumnData = MakeIPaddrColumn_DevData();
                        break;

                    // CONN_STATE builds through MakeDeviceStateColumn_DevData.
                    // ColumnID.DeviceState and DeviceStateNoColName each have their own builder
                    // below.
                    case (int)DevSettingData.DeviceProperty.CONN_STATE:
                        newCustomColumnData = MakeDeviceStateColumn_DevData();
                        break;

                    // MODEL_NO and DEVTYPE_NAME use the same builder as table entries,
                    // MakeColumn_DevData, but pass false as the third argument where the default
                    // branch always passes true. Neither ID is a key in
                    // DevDataColumnStringIdTable, so this case is the only route that builds them.
                    case (int)DevSettingData.DeviceProperty.MODEL_NO:
                        //
                        // 機種名
                        //
                        newCustomColumnData = MakeColumn_DevData(
                                                    DevSettingData.DeviceProperty.MODEL_NO.ToString(),
                                                    11140025,
                                                    false);
                        break;

                    // As with MODEL_NO, the name argument is the enum member's ToString text, here
                    // "DEVTYPE_NAME", which matches how the default branch names its columns.
                    case (int)DevSettingData.DeviceProperty.DEVTYPE_NAME:
                        //
                        // デバイスタイプ名
                        //
                        newCustomColumnData = MakeColumn_DevData(
                                                    DevSettingData.DeviceProperty.DEVTYPE_NAME.ToString(),
                                                    11130008,
                                                    false);
                        break;

                    //==========================================
                    case (int)DataGridCustomColumn.ColumnID.MachineUniqueID:
                        //
                        // 個体識別
                        //

                        newCustomColumnData = MakeUniqIdColumn();
                        break;

                    // These five ColumnID values share one builder, so each of them gets a check
                    // box column built the same way. To give one of them different behaviour, move
                    // it into its own case.
                    case (int)DataGridCustomColumn.ColumnID.CheckCheckBox:
                    case (int)DataGridCustomColumn.ColumnID.CheckType_DevMainte:
                    case (int)DataGridCustomColumn.ColumnID.DevData_CheckCheckBox:
                    case (int)DataGridCustomColumn.ColumnID.MarkCheckBox:
                    case (int)DataGridCustomColumn.ColumnID.FilterCheck:
                        //
                        // チェックボックス
                        //
                        newCustomColumnData = MakeCheckBoxColumn();
                        break;

                    // IPaddreExc and IPaddrSetTxt have separate builders, MakeIPaddrExColumn and
                    // MakeIPaddrColumn. Editing one builder does not change the other column.
                    case (int)DataGridCustomColumn.ColumnID.IPaddreExc:
                        //
                        // IPアドレス除外
                        //
                        newCustomColumnData = MakeIPaddrExColumn();
                        break;

                    // This ColumnID label is distinct from DeviceProperty.IPADDR_SET_TXT above and
                    // from IPaddrSetTxtAfterChange below. The three IDs use three different
                    // builders.
                    case (int)DataGridCustomColumn.ColumnID.IPaddrSetTxt:
                        //
                        // IPアドレス
                        //
                        newCustomColumnData = MakeIPaddrColumn();
                        break;

                    // MachineState goes to MakeMachineStateColumn, a different builder from
                    // MakeDeviceStateColumn, which DeviceState uses.
                    case (int)DataGridCustomColumn.ColumnID.MachineState:
                        //
                        // リモート接続状態（機器接続状態）
                        //
                        newCustomColumnData = MakeMachineStateColumn();
                        break;

                    // ColumnID.ModelName uses MakeModelNameColumn. DeviceName and
                    // Define.DataGridColumn.ModelNo use MakeModelNoColumn further down, so the two
                    // model columns are built separately.
                    case (int)DataGridCustomColumn.ColumnID.ModelName:
                        //
                        // 機種名
                        //
                        newCustomColumnData = MakeModelNameColumn();
                        break;

                    // MacAddr and MacAddrHidden call different builders. A change to
                    // MakeMacAddrColumn does not reach the column built for MacAddrHidden.
                    case (int)DataGridCustomColumn.ColumnID.MacAddr:
                        //
                        // MACアドレス
                        //
                        newCustomColumnData = MakeMacAddrColumn();
                        break;

                    // SubnetMask, SubnetMaskExc, SubnetMaskPcPort, SubnetPcPortEX and
                    // SubnetMaskAfterChange each have their own case and builder. None of them
                    // shares a label with another.
                    case (int)DataGridCustomColumn.ColumnID.SubnetMask:
                        //
                        // サブネットマスク
                        //
                        newCustomColumnData = MakeSubnetColumn();
                        break;

                    // SubnetMaskExc is paired with MakeSubnetExColumn. Its spelling differs from
                    // the PC-port variant SubnetPcPortEX, so use each name as it stands when
                    // adding IDs.
                    case (int)DataGridCustomColumn.ColumnID.SubnetMaskExc:
                        //
                        // サブネットマスク除外
                        //
                        newCustomColumnData = MakeSubnetExColumn();
                        break;

                    // GatewayAddress uses MakeGatewayColumn and GatewayAddressAfterChange uses
                    // MakeGatewayAfterChangeColumn. Only the ID named DefaultGateway reaches
                    // MakeGatewayExColumn.
                    case (int)DataGridCustomColumn.ColumnID.GatewayAddress:
                        //
                        // ゲートウェイアドレス
                        //
                        newCustomColumnData = MakeGatewayColumn();
                        break;

                    // This is the only case that calls MakeGatewayExColumn. Its label is
                    // DefaultGateway, not a name ending in Ex.
                    case (int)DataGridCustomColumn.ColumnID.DefaultGateway:
                        //
                        // ゲートウェイ除外
                        //
                        newCustomColumnData = MakeGatewayExColumn();
                        break;

                    // IpAddrPcPort has its own builder, separate from MakeIPaddrColumn. The same
                    // holds for the subnet PC-port pair that follows.
                    case (int)DataGridCustomColumn.ColumnID.IpAddrPcPort:
                        //
                        // IPアドレス(PCポート)
                        //
                        newCustomColumnData = MakeIpAddressPcPortColumn();
                        break;

                    // SubnetMaskPcPort and SubnetPcPortEX map to MakeSubnetPcPortColumn and
                    // MakeSubnetPcPortExColumn respectively.
                    case (int)DataGridCustomColumn.ColumnID.SubnetMaskPcPort:
                        //
                        // サブネットマスク(PCポート)
                        //
                        newCustomColumnData = MakeSubnetPcPortColumn();
                        break;

                    // SubnetPcPortEX is the only label that reaches MakeSubnetPcPortExColumn.
                    case (int)DataGridCustomColumn.ColumnID.SubnetPcPortEX:
                        //
                        // サブネットマスク(PCポート)除外
                        //
                        newCustomColumnData = MakeSubnetPcPortExColumn();
                        break;


                    // Six HTTP-named IDs use six different builders: HttpUrl,
                    // HttpUrl_CheckBoxHeader, HttpUrlEx, HttpUrlExCH, and HttpUrlHidden and
                    // HttpUrlAfterChange further below. HttpState goes to yet another,
                    // MakeHttpStateColumn.
                    case (int)DataGridCustomColumn.ColumnID.HttpUrl:
                        //
                        // HTTPポート
                        //
                        newCustomColumnData = MakeHTTPColumn();
                        break;

                    // The _CheckBoxHeader variant gets MakeHTTPCHColumn rather than
                    // MakeHTTPColumn. The two IDs can therefore produce different columns even
                    // though they carry the same descriptive comment.
                    case (int)DataGridCustomColumn.ColumnID.HttpUrl_CheckBoxHeader:
                        //
                        // HTTPポート
                        //
                        newCustomColumnData = MakeHTTPCHColumn();
                        break;

                    // HttpUrlEx and HttpUrlExCH likewise split between MakeHTTPExColumn and
                    // MakeHTTPExCHColumn.
                    case (int)DataGridCustomColumn.ColumnID.HttpUrlEx:
                        //
                        // HTTPポート除外
                        //
                        newCustomColumnData = MakeHTTPExColumn();
                        break;

                    // HttpUrlExCH is the only label that reaches MakeHTTPExCHColumn.
                    case (int)DataGridCustomColumn.ColumnID.HttpUrlExCH:
                        //
                        // HTTPポート除外
                        //
                        newCustomColumnData = MakeHTTPExCHColumn();
                        break;

                    // UserName and UserNameEx map to MakeUserNameColumn and MakeUserNameExColumn.
                    // These are separate from the USER_NAME1 to USER_NAME18 DeviceProperty keys,
                    // which are built through the table.
                    case (int)DataGridCustomColumn.ColumnID.UserName:
                        //
                        // ユーザー名
                        //
                        newCustomColumnData = MakeUserNameColumn();
                        break;

                    // UserNameEx is the only label that reaches MakeUserNameExColumn.
                    case (int)DataGridCustomColumn.ColumnID.UserNameEx:
                        //
                        // ユーザー名除外
                        //
                        newCustomColumnData = MakeUserNameExColumn();
                        break;

                    // Password and PasswordHidden call different builders. This ColumnID pair is
                    // also separate from the USER_PASSWORD keys, which the default branch handles
                    // through DevDataColumnStringIdTable.
                    case (int)DataGridCustomColumn.ColumnID.Password:
                        //
                        // パスワード
                        //
                        newCustomColumnData = MakePasswordColumn();
                        break;

                    // PasswordHidden is the only label that reaches MakePasswordHiddenColumn.
                    case (int)DataGridCustomColumn.ColumnID.PasswordHidden:
                        //
                        // パスワード非表示
                        //
                        newCustomColumnData = MakePasswordHiddenColumn();
                        break;

                    // SerialNo uses MakeSerialNoColumn, while SerialNoHidden further down has its
                    // own builder.
                    case (int)DataGridCustomColumn.ColumnID.SerialNo:
                        //
                        // シリアル番号
                        //
                        newCustomColumnData = MakeSerialNoColumn();
                        break;

                    // Version and VersionAH fall through to one builder, so both IDs get a column
                    // from MakeVersionColumn. VersionBefore and VersionHidden have their own
                    // builders.
                    case (int)DataGridCustomColumn.ColumnID.Version:
                    case (int)DataGridCustomColumn.ColumnID.VersionAH:
                        //
                        // バージョン
                        //
                        newCustomColumnData = MakeVersionColumn();
                        break;

                    // VersionBefore is the only label that reaches MakeVersionBeforeColumn.
                    case (int)DataGridCustomColumn.ColumnID.VersionBefore:
                        //
                        // バージョン(変更前)
                        //
                        newCustomColumnData = MakeVersionBeforeColumn();
                        break;

                    // DnsServer and DnsServerEx follow the same split-builder pattern as the
                    // address columns above.
                    case (int)DataGridCustomColumn.ColumnID.DnsServer:
                        //
                        // DNSサーバー
                        //
                        newCustomColumnData = MakeDnsColumn();
                        break;

                    // DnsServerEx is the only label that reaches MakeDnsExColumn.
                    case (int)DataGridCustomColumn.ColumnID.DnsServerEx:
                        //
                        // DNSサーバー除外
                        //
                        newCustomColumnData = MakeDnsExColumn();
                        break;

                    // ConnectMode and ConnectModeEx call MakeConnectModeColumn and
                    // MakeConnectModeExColumn respectively.
                    case (int)DataGridCustomColumn.ColumnID.ConnectMode:
                        //
                        // 接続モード
                        //
                        newCustomColumnData = MakeConnectModeColumn();
                        break;

                    // ConnectModeEx is the only label that reaches MakeConnectModeExColumn.
                    case (int)DataGridCustomColumn.ColumnID.ConnectModeEx:
                        //
                        // 接続モード除外
                        //
                        newCustomColumnData = MakeConnectModeExColumn();
                        break;

                    // State goes to MakeStateColumn, which is distinct from both device-state
                    // builders that follow.
                    case (int)DataGridCustomColumn.ColumnID.State:
                        //
                        // ステータス
                        //
                        newCustomColumnData = MakeStateColumn();
                        break;

                    // DeviceState and DeviceStateNoColName share a descriptive comment but not a
                    // builder. They call MakeDeviceStateColumn and MakeDeviceStateNoColNameColumn
                    // respectively.
                    case (int)DataGridCustomColumn.ColumnID.DeviceState:
                        //
                        // 機器接続状態
                        //
                        newCustomColumnData = MakeDeviceStateColumn();
                        break;

                    // DeviceStateNoColName is the only label that reaches
                    // MakeDeviceStateNoColNameColumn.
                    case (int)DataGridCustomColumn.ColumnID.DeviceStateNoColName:
                        //
                        // 機器接続状態
                        //
                        newCustomColumnData = MakeDeviceStateNoColNameColumn();
                        break;

                    // FWState maps to MakeFWStateColumn and to no other label.
                    case (int)DataGridCustomColumn.ColumnID.FWState:
                        //
                        // ファームウェアダウンロード情報取得
                        //
                        newCustomColumnData = MakeFWStateColumn();
                        break;

                    // Message, MessageRed and MessageNoColName each get their own builder, so
                    // changing one message column leaves the other two as they are.
                    case (int)DataGridCustomColumn.ColumnID.Message:
                        //
                        // メッセージ
                        //
                        newCustomColumnData = MakeMessageColumn();
                        break;

                    // MessageRed is the only label that reaches MakeMessageRedColumn.
                    case (int)DataGridCustomColumn.ColumnID.MessageRed:
                        //
                        // メッセージ(赤字表示)
                        //
                        newCustomColumnData = MakeMessageRedColumn();
                        break;

                    // MessageNoColName is the only label that reaches MakeMessageNoColNameColumn.
                    case (int)DataGridCustomColumn.ColumnID.MessageNoColName:
                        //
                        // メッセージ
                        //
                        newCustomColumnData = MakeMessageNoColNameColumn();
                        break;

                    // Each of the paired labels from here on joins a ColumnID value with a
                    // Define.DataGridColumn value, so either ID set can request the same column.
                    // The two constants in a pair must still differ in value, or the switch would
                    // not compile.
                    case (int)DataGridCustomColumn.ColumnID.DeviceName:
                    // Define.DataGridColumn.ModelNo is a different label from
                    // DeviceProperty.MODEL_NO above. That one builds through MakeColumn_DevData,
                    // while this one builds through MakeModelNoColumn.
                    case (int)Define.DataGridColumn.ModelNo:
                        //
                        // 機種名
                        //
                        newCustomColumnData = MakeModelNoColumn();
                        break;

                    // DeviceTypeName and Define.DataGridColumn.DevType share MakeDevTypeColumn.
                    // This path is separate from DeviceProperty.DEVTYPE_NAME, which uses
                    // MakeColumn_DevData.
                    case (int)DataGridCustomColumn.ColumnID.DeviceTypeName:
                    // This label is the Define.DataGridColumn half of the pair. It builds exactly
                    // the same column as DeviceTypeName.
                    case (int)Define.DataGridColumn.DevType:
                        //
                        // デバイスタイプ名　
                        //
                        newCustomColumnData = MakeDevTypeColumn();
                        break;

                    // IntegrateModel exists in both ColumnID and Define.DataGridColumn, and both
                    // values reach MakeIntegrateModelColumn.
                    case (int)DataGridCustomColumn.ColumnID.IntegrateModel:
                    // This is the Define.DataGridColumn counterpart, so either ID set yields the
                    // same builder.
                    case (int)Define.DataGridColumn.IntegrateModel:
                        //
                        // 一体型モデル
                        //
                        newCustomColumnData = MakeIntegrateModelColumn();
                        break;

                    // HttpState in either ID set builds through MakeHttpStateColumn, apart from
                    // the six HTTP builders above.
                    case (int)DataGridCustomColumn.ColumnID.HttpState:
                    // This is the Define.DataGridColumn counterpart of ColumnID.HttpState.
                    case (int)Define.DataGridColumn.HttpState:
                        //
                        // HTTP認証情報
                        //
                        newCustomColumnData = MakeHttpStateColumn();
                        break;

                    // In the camera common setting window (multi mode) this number is the JPEG page's
                    // DELETE_OLD_ENRTY, whose header the table below gives.
                    case (int)DataGridCustomColumn.ColumnID.Process2 when !IsMultiMode:
                        //
                        // 進捗状況
                        //
                        newCustomColumnData = MakeProcessColumn();
                        // This builder runs only when IsMultiMode is false. When the flag is true,
                        // the guard fails and the number continues to default, where it is built
                        // through MakeColumn_DevData if the table holds it, or added as the bare
                        // fallback otherwise.
                        break;

                    // CamTitle in either ID set reaches MakeCamTitleColumn.
                    // DeviceProperty.CAM_TITLE instead goes through the table and
                    // MakeColumn_DevData, and all three labels can coexist only because their int
                    // values differ.
                    case (int)DataGridCustomColumn.ColumnID.CamTitle:
                    // This is the Define.DataGridColumn counterpart. CamTitleHidden further down
                    // has its own builder.
                    case (int)Define.DataGridColumn.CamTitle:
                        //
                        // タイトル
                        //
                        newCustomColumnData = MakeCamTitleColumn();
                        break;

                    // Quantity maps to MakeQuantityColumn and to no other label.
                    case (int)DataGridCustomColumn.ColumnID.Quantity:
                        //
                        // 台数
                        //
                        newCustomColumnData = MakeQuantityColumn();
                        break;

                    // CurrentVersion and VersionCutEx both call MakeCurrentVersionColumn, so the
                    // two IDs produce the same kind of column.
                    case (int)DataGridCustomColumn.ColumnID.CurrentVersion:
                        //
                        // 現バージョン
                        //
                        newCustomColumnData = MakeCurrentVersionColumn();
                        break;

                    // LatestEdition maps to MakeLatestEditionColumn and to no other label.
                    case (int)DataGridCustomColumn.ColumnID.LatestEdition:
                        //
                        // 最新版
                        //
                        newCustomColumnData = MakeLatestEditionColumn();
                        break;

                    // StartTime and FinishTime use separate builders, MakeStartTimeColumn and
                    // MakeFinishTimeColumn.
                    case (int)DataGridCustomColumn.ColumnID.StartTime:
                        //
                        // 開始時間　
                        //
                        newCustomColumnData = MakeStartTimeColumn();
                        break;

                    // FinishTime is the only label that reaches MakeFinishTimeColumn.
                    case (int)DataGridCustomColumn.ColumnID.FinishTime:
                        //
                        // 終了時間　
                        //
                        newCustomColumnData = MakeFinishTimeColumn();
                        break;

                    // ProgressBar maps to MakeProgressBarColumn. This is separate from the
                    // Process2 column built by MakeProcessColumn.
                    case (int)DataGridCustomColumn.ColumnID.ProgressBar:
                        //
                        // プログレスバー
                        //
                        newCustomColumnData = MakeProgressBarColumn();
                        break;

                    // VersionCutEx reuses the CurrentVersion builder rather than a builder of its
                    // own. Changing MakeCurrentVersionColumn changes both columns.
                    case (int)DataGridCustomColumn.ColumnID.VersionCutEx:
                        //
                        // 現バージョン
                        //
                        newCustomColumnData = MakeCurrentVersionColumn();
                        break;

                    // ExtAppName maps to MakeExtAppNameColumn and to no other label.
                    case (int)DataGridCustomColumn.ColumnID.ExtAppName:
                        //
                        // 拡張アプリ名
                        //
                        newCustomColumnData = MakeExtAppNameColumn();
                        break;

                    // Each ID ending in Hidden has a dedicated builder distinct from its plain
                    // counterpart. Here that is MakeMacAddrHiddenColumn, not MakeMacAddrColumn.
                    case (int)DataGridCustomColumn.ColumnID.MacAddrHidden:
                        //
                        // MACアドレス
                        //
                        newCustomColumnData = MakeMacAddrHiddenColumn();
                        break;

                    // CamTitleHidden is the only label that reaches MakeCamTitleHiddenColumn.
                    case (int)DataGridCustomColumn.ColumnID.CamTitleHidden:
                        //
                        // カメラタイトル
                        //
                        newCustomColumnData = MakeCamTitleHiddenColumn();
                        break;

                    // SerialNoHidden is the only label that reaches MakeSerialNoHiddenColumn.
                    case (int)DataGridCustomColumn.ColumnID.SerialNoHidden:
                        //
                        // シリアル番号
                        //
                        newCustomColumnData = MakeSerialNoHiddenColumn();
                        break;

                    // VersionHidden is the only label that reaches MakeVersionHiddenColumn.
                    // Version and VersionAH use MakeVersionColumn instead.
                    case (int)DataGridCustomColumn.ColumnID.VersionHidden:
                        //
                        // バージョン
                        //
                        newCustomColumnData = MakeVersionHiddenColumn();
                        break;

                    // HttpUrlHidden is the only label that reaches MakeHTTPHiddenColumn.
                    case (int)DataGridCustomColumn.ColumnID.HttpUrlHidden:
                        //
                        // HTTPポート
                        //
                        newCustomColumnData = MakeHTTPHiddenColumn();
                        break;

                    // The AIPrivacyGuard key, version and install ID columns each have their own
                    // builder. The AIVMD trio below mirrors them.
                    case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardKey:
                        //
                        // AI-PrivacyGuard 予約キー情報
                        //
                        newCustomColumnData = MakeAIPrivacyGuardKeyColumn();
                        break;

                    // AIPrivacyGuardVer maps to MakeAIPrivacyGuardVerColumn.
                    case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardVer:
                        //
                        // AI-PrivacyGuard バージョン
                        //
                        newCustomColumnData = MakeAIPrivacyGuardVerColumn();
                        break;

                    // AIPrivacyGuardInstallId maps to MakeAIPrivacyGuardInstallIdColumn.
                    case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardInstallId:
                        //
                        // AI_PrivacyGuard インストールID
                        //
                        newCustomColumnData = MakeAIPrivacyGuardInstallIdColumn();
                        break;

                    // AIVMDKey maps to MakeAIVMDKeyColumn, separate from the AIPrivacyGuard key
                    // builder.
                    case (int)DataGridCustomColumn.ColumnID.AIVMDKey:
                        //
                        // AI_VMD 予約キー情報
                        //
                        newCustomColumnData = MakeAIVMDKeyColumn();
                        break;

                    // AIVMDVer maps to MakeAIVMDVerColumn.
                    case (int)DataGridCustomColumn.ColumnID.AIVMDVer:
                        //
                        // AI_VMD バージョン
                        //
                        newCustomColumnData = MakeAIVMDVerColumn();
                        break;

                    // AIVMDInstallId maps to MakeAIVMDInstallIdColumn.
                    case (int)DataGridCustomColumn.ColumnID.AIVMDInstallId:
                        //
                        // AI_VMD インストールID
                        //
                        newCustomColumnData = MakeAIVMDInstallIdColumn();
                        break;

                    // The extra parentheses around the enum member do not change the cast, so this
                    // label matches the same int as an unparenthesised one would.
                    case (int)(DataGridCustomColumn.ColumnID.MprIdHidden):
                        //
                        // MPR_ID
                        //
                        newCustomColumnData = MakeMprIdHiddenColumn();
                        break;

                    // ROMRemainSizeHidden and RAMRemainSizeHidden map to separate builders despite
                    // their parallel names.
                    case (int)(DataGridCustomColumn.ColumnID.ROMRemainSizeHidden):
                        // 
                        // ROM残容量
                        //
                        newCustomColumnData = MakeROMRemainSizeHiddenColumn();
                        break;

                    // RAMRemainSizeHidden is the only label that reaches
                    // MakeRAMRemainSizeHiddenColumn.
                    case (int)(DataGridCustomColumn.ColumnID.RAMRemainSizeHidden):
                        // 
                        // RAM残容量
                        //
                        newCustomColumnData = MakeRAMRemainSizeHiddenColumn();
                        break; 

                    // The install-state IDs use MakeAiVMDInstallStateColumn and
                    // MakeAiPrivacyGuardInstallStateColumn, spelled Ai rather than AI, apart from
                    // the key, version and install ID builders above.
                    case (int)DataGridCustomColumn.ColumnID.AIVMDInstallState:
                        //
                        // AI_VMD インストール状態
                        //
                        newCustomColumnData = MakeAiVMDInstallStateColumn();
                        break;

                    // AIPrivacyGuardInstallState is the only label that reaches
                    // MakeAiPrivacyGuardInstallStateColumn.
                    case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardInstallState:
                        //
                        // AI_PrivacyGuard インストール状態
                        //
                        newCustomColumnData = MakeAiPrivacyGuardInstallStateColumn();
                        break;

                    // The group of cases from here to Advice each map one ColumnID value to one
                    // builder, with no shared labels.
                    case (int)DataGridCustomColumn.ColumnID.NumberPlateImg:
                        //
                        // 記録ナンバーデータ　ナンバープレート画像
                        //
                        newCustomColumnData = MakeNumberPlateImgColumn();
                        break;

                    // RecognitionResult maps to MakeRecognitionResultColumn.
                    case (int)DataGridCustomColumn.ColumnID.RecognitionResult:
                        //
                        // 記録ナンバーデータ　認識結果
                        //
                        newCustomColumnData = MakeRecognitionResultColumn();
                        break;

                    // PlateType uses MakePlateTypeColumn, while CarType further down uses
                    // MakeCarTypeColumn. The two IDs are built independently.
                    case (int)DataGridCustomColumn.ColumnID.PlateType:
                        //
                        // 記録ナンバーデータ　車種
                        //
                        newCustomColumnData = MakePlateTypeColumn();
                        break;

                    // Reliability maps to MakeReliabilityColumn.
                    case (int)DataGridCustomColumn.ColumnID.Reliability:
                        //
                        // 記録ナンバーデータ　信頼度　
                        //
                        newCustomColumnData = MakeReliabilityColumn();
                        break;

                    // Time maps to MakeTimeColumn. It is separate from StartTime and FinishTime.
                    case (int)DataGridCustomColumn.ColumnID.Time:
                        //
                        // 記録ナンバーデータ　時間　
                        //
                        newCustomColumnData = MakeTimeColumn();
                        break;

                    // In multi mode this number is the motion detection page's DUALMODE.
                    case (int)DataGridCustomColumn.ColumnID.Area when !IsMultiMode:
                        //
                        // 記録ナンバーデータ　地名　
                        //
                        newCustomColumnData = MakeAreaColumn();
                        // This builder runs only when IsMultiMode is false. When the flag is true,
                        // the Area number is treated as a device setting and resolved by the
                        // default branch through DevDataColumnStringIdTable.
                        break;

                    // Division maps to MakeDivisionColumn and is not guarded by IsMultiMode,
                    // unlike Area above.
                    case (int)DataGridCustomColumn.ColumnID.Division:
                        //
                        // 記録ナンバーデータ　区画　
                        //
                        newCustomColumnData = MakeDivisionColumn();
                        break;

                    // The left-centre and right-centre positions use two separate builders.
                    case (int)DataGridCustomColumn.ColumnID.PlatePositionLeftCenter:
                        //
                        // 記録ナンバーデータ　ナンバープレート左端中心　
                        //
                        newCustomColumnData = MakePlatePositionLeftCenterColumn();
                        break;

                    // PlatePositionRightCenter is the only label that reaches
                    // MakePlatePositionRightCenterColumn.
                    case (int)DataGridCustomColumn.ColumnID.PlatePositionRightCenter:
                        //
                        // 記録ナンバーデータ　ナンバープレート右端中心　
                        //
                        newCustomColumnData = MakePlatePositionRightCenterColumn();
                        break;


                    // The low and high pixel-count columns likewise have one builder each.
                    case (int)DataGridCustomColumn.ColumnID.LowBrightnessPixel:
                        //
                        // 記録ナンバーデータ　ナンバープレート低輝度画素数　
                        //
                        newCustomColumnData = MakeLowBrightnessPixelColumn();
                        break;

                    // HighBrightnessPixel is the only label that reaches
                    // MakeHighBrightnessPixelColumn.
                    case (int)DataGridCustomColumn.ColumnID.HighBrightnessPixel:
                        //
                        // 記録ナンバーデータ　ナンバープレート高輝度画素数　
                        //
                        newCustomColumnData = MakeHighBrightnessPixelColumn();
                        break;

                    // PlateWidth maps to MakePlateWidthColumn.
                    case (int)DataGridCustomColumn.ColumnID.PlateWidth:
                        //
                        // 記録ナンバーデータ　ナンバープレート幅　
                        //
                        newCustomColumnData = MakePlateWidthColumn();
                        break;

                    // PPM maps to MakePPMColumn.
                    case (int)DataGridCustomColumn.ColumnID.PPM:
                        //
                        // 記録ナンバーデータ　PPM　
                        //
                        newCustomColumnData = MakePPMColumn();
                        break;

                    // BrightnessDefference maps to a builder with the same spelling,
                    // MakeBrightnessDefferenceColumn. Use that spelling when searching for the
                    // builder.
                    case (int)DataGridCustomColumn.ColumnID.BrightnessDefference:
                        //
                        // 記録ナンバーデータ　輝度差　
                        //
                        newCustomColumnData = MakeBrightnessDefferenceColumn();
                        break;
                    // VehicleID maps to MakeVehicleIDColumn.
                    case (int)DataGridCustomColumn.ColumnID.VehicleID:
                        //
                        // 記録ナンバーデータ　車両ID　
                        //
                        newCustomColumnData = MakeVehicleIDColumn();
                        break;

                    // Advice maps to MakeAdviceColumn and closes this run of one-to-one cases.
                    case (int)DataGridCustomColumn.ColumnID.Advice:
                        //
                        // 記録ナンバーデータ　登録方法
                        //
                        newCustomColumnData = MakeAdviceColumn();
                        break;
                    // The four Kazool IDs each reach their own builder, for app name, app version,
                    // nickname and group name.
                    case (int)DataGridCustomColumn.ColumnID.KazoolAppName:
                        //
                        // Kazool 
                        // アプリ名
                        //
                        newCustomColumnData = MakeKazoolAppNameColumn();
                        break;
                    // KazoolAppVer is the only label that reaches MakeKazoolAppVerColumn.
                    case (int)DataGridCustomColumn.ColumnID.KazoolAppVer:
                        //
                        // Kazool 
                        // アプリバージョン
                        //
                        newCustomColumnData = MakeKazoolAppVerColumn();
                        break;
                    // KazoolNickname is the only label that reaches MakeKazoolNicknameColumn.
                    case (int)DataGridCustomColumn.ColumnID.KazoolNickname:
                        //
                        // Kazool 
                        // ニックネーム
                        //
                        newCustomColumnData = MakeKazoolNicknameColumn();
                        break;
                    // KazoolGroupName is the only label that reaches MakeKazoolGroupNameColumn.
                    case (int)DataGridCustomColumn.ColumnID.KazoolGroupName:
                        //
                        // Kazool 
                        // グループ名
                        //
                        newCustomColumnData = MakeKazoolGroupNameColumn();
                        break;
                    // The AfterChange IDs are separate labels from their plain counterparts
                    // IPaddrSetTxt, SubnetMask, GatewayAddress and HttpUrl, each with its own
                    // builder.
                    case (int)DataGridCustomColumn.ColumnID.IPaddrSetTxtAfterChange:
                        //
                        // IPアドレス(IP設定変更後)
                        //
                        newCustomColumnData = MakeIPaddrAfterChangeColumn();
                        break;

                    // SubnetMaskAfterChange maps to MakeSubnetAfterChangeColumn.
                    case (int)DataGridCustomColumn.ColumnID.SubnetMaskAfterChange:
                        //
                        // サブネットマスク(IP設定変更後)
                        //
                        newCustomColumnData = MakeSubnetAfterChangeColumn();
                        break;

                    // GatewayAddressAfterChange maps to MakeGatewayAfterChangeColumn.
                    case (int)DataGridCustomColumn.ColumnID.GatewayAddressAfterChange:
                        //
                        // ゲートウェイアドレス(IP設定変更後)
                        //
                        newCustomColumnData = MakeGatewayAfterChangeColumn();
                        break;

                    // The builder name carries an extra x, MakeHTTPAfterChangexColumn. Look it up
                    // by that spelling.
                    case (int)DataGridCustomColumn.ColumnID.HttpUrlAfterChange:
                        //
                        // HTTPポート(IP設定変更後)
                        //
                        newCustomColumnData = MakeHTTPAfterChangexColumn();
                        break;
                    // LandTransportBranch maps to MakeLandTransportBranchColumn.
                    case (int)DataGridCustomColumn.ColumnID.LandTransportBranch:
                        //
                        //陸運支局名
                        //
                        newCustomColumnData = MakeLandTransportBranchColumn();
                        break;

                    // CarType builds independently of PlateType above, through MakeCarTypeColumn.
                    case (int)DataGridCustomColumn.ColumnID.CarType:
                        //
                        //車種
                        //
                        newCustomColumnData = MakeCarTypeColumn();
                        break;
                    // Type maps to MakeTypeColumn.
                    case (int)DataGridCustomColumn.ColumnID.Type:
                        //
                        //種別
                        //
                        newCustomColumnData = MakeTypeColumn();
                        break;

                    // SequenceNumber maps to MakeSequenceNumberColumn.
                    case (int)DataGridCustomColumn.ColumnID.SequenceNumber:
                        //
                        //一連番号
                        //
                        newCustomColumnData = MakeSequenceNumberColumn();
                        break;

                    // PlateTilt maps to MakePlateTiltColumn.
                    case (int)DataGridCustomColumn.ColumnID.PlateTilt:
                        //
                        //プレート傾き
                        //
                        newCustomColumnData = MakePlateTiltColumn();
                        break;
                    // PositionArea is its own label and builder, separate from the guarded Area
                    // case.
                    case (int)DataGridCustomColumn.ColumnID.PositionArea:
                        //
                        //位置領域
                        //
                        newCustomColumnData = MakePositionAreaColumn();
                        break;
                    // The two CamStatusDisp IDs each appear in both ColumnID and
                    // Define.DataGridColumn. Both values of a pair reach the same builder.
                    case (int)DataGridCustomColumn.ColumnID.CamStatusDispActiveTime:
                    // This is the Define.DataGridColumn counterpart of
                    // ColumnID.CamStatusDispActiveTime.
                    case (int)Define.DataGridColumn.CamStatusDispActiveTime:
                        //
                        //動作情報：動作開始時間
                        //
                        newCustomColumnData = MakeCamStatusDispActiveTimeColumn();
                        break;
                    // CamStatusDispCertExpiratDate in either ID set maps to
                    // MakeCamStatusDispCertExpiratDateColumn.
                    case (int)DataGridCustomColumn.ColumnID.CamStatusDispCertExpiratDate:
                    // This is the Define.DataGridColumn counterpart of
                    // ColumnID.CamStatusDispCertExpiratDate.
                    case (int)Define.DataGridColumn.CamStatusDispCertExpiratDate:
                        //
                        //動作情報：証明書有効期限
                        //
                        newCustomColumnData = MakeCamStatusDispCertExpiratDateColumn();
                        break;
                    // FileName is the last named case. Every number not matched so far, including
                    // Process2 and Area when IsMultiMode is true, goes on to default.
                    case (int)DataGridCustomColumn.ColumnID.FileName:
                        //
                        //ファイル名
                        //
                        newCustomColumnData = MakeFileNameColumn();
                        break;

                    default:
                        //
                        // 機器設定項目
                        //
                        int stringId;
                        // On a miss, TryGetValue leaves the fallback untouched, so the entry
                        // carries only its numeric name. On a hit, for example CONTRAST, the call
                        // receives "CONTRAST", 11230031 and true. Every key was written as a
                        // DeviceProperty member cast to int, so the cast back yields a member name
                        // rather than bare digits.
                        if (DevDataColumnStringIdTable.TryGetValue(colID, out stringId))
                        {
                            // Several keys share one value, so their columns pass the same string
                            // ID while keeping distinct enum names. For example, every stream's
                            // compression-rate key maps to 11130055, and both AUTHENTICATION and
                            // each stream's multicast authentication type map to 11260002.
                            newCustomColumnData = MakeColumn_DevData(
                                                        ((DevSettingData.DeviceProperty)colID).ToString(),
                                                        stringId,
                                                        true);
                        }
                        // Leaving without an assignment on a miss is what keeps the fallback
                        // object, and that object is added below.
                        break;
                }

                // Add runs for every ID whichever branch was taken, which keeps the output aligned
                // index for index with _colIDList. If a builder returns null, that null is what
                // goes into the list.
                colDataList.Add(newCustomColumnData);
            }
        }
    }
}
