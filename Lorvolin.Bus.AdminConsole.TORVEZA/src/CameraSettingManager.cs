/*
 * Builds the data for a camera settings dialog and checks some of its input fields. For a menu
 * section given as an integer event ID, MakeIDList returns the grid item IDs: six identifying
 * columns followed by that section's device properties. MakeDeviceTable passes those IDs and the
 * device dictionary to DGDataManager, then appends the dictionary itself to the item list. When a
 * grid row is selected, DevListDataToEditArea splits the row ID into a device ID and a channel,
 * finds the device, and calls MakeControlData once for each row of that section's
 * property-to-wording table, each call appending one input control. MakeControlData chooses the
 * control kind from the property's input type, reads values through GetValueDevData and the
 * enabled state through CheckTextControlEnabled (both treat channel 3 as device-wide), and
 * attaches the port and address checks as validators; those checks read error texts that the
 * constructor loads.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Utility = Lorvolin.Bus.AdminConsole.TORVEZA.Utility;

using System;
using System.Collections.Generic;
using System.Security;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// The only state an instance holds is the pair of error texts loaded by the constructor, so
    /// one instance can serve repeated dialog builds. Every item list it works on comes from the
    /// caller, and this class's own code only appends to those lists.
    /// </summary>
    public class CameraSettingManager
    {
        #region プロパティ
        /// <summary>ワードモデル</summary>
        private WordModel_CameraSettingManager _wordModel;
        #endregion

        #region コンストラクタ
        /// <summary>コンストラクタ</summary>
        public CameraSettingManager()
        {
            // The error message texts are loaded once here, and every port check reads them
            // afterwards.
            _wordModel = new WordModel_CameraSettingManager();
            // SetWord assigns both message properties. A word model on which SetWord has not run
            // holds null in them, and a failing port check would then return null through errMsg
            // instead of a message.
            _wordModel.SetWord();
        }
        #endregion

        #region ダイアログ表示用メソッド

        /// <summary>
        /// カメラ設定ダイアログ表示用データ生成
        /// </summary>
        /// <param name="eventId">ｲﾍﾞﾝﾄID</param>
        /// <param name="itemDataList">ViewItemDataリスト</param>
        /// <param name="camMasterData">カメラ機器情報</param>
        /// <param name="objItemWordCtrl">単語管理CLASS</param>
        /// <param name="getErrItem">エラー取得済みのIDﾘｽﾄ</param>
        public void MakeDeviceTable(
            int eventId,
            List<ViewItemData> itemDataList,
            Dictionary<int, DevSettingData> camMasterData,
            ItemWordCtrl objItemWordCtrl,
            bool getErrItem = false)
        {
            // The list always starts with the six identifying properties, followed by the ones for
            // the selected menu section.
            List<int> tmpDeviceIdList = MakeIDList(eventId);

            // A new DGDataManager is created on each call, so nothing it holds carries over from a
            // previously shown menu section.
            DGDataManager dgManager = new DGDataManager();
            dgManager.IsMultiMode = true;
            // Multi mode is set before the grid data is built, because MakeDgData_CamSetting fills
            // itemDataList through ref.
            dgManager.MakeDgData_CamSetting(objItemWordCtrl, tmpDeviceIdList, camMasterData, ref itemDataList, getErrItem);

            //機器情報はカメラ情報に追加する
            ViewItemData viewItemData = new ViewItemData();
            // Item ID 10001 carries the whole device dictionary. It is appended after the grid
            // rows so it does not mix with control entries, which use item ID 0.
            viewItemData.ItemID = 10001;
            // Value holds a reference to the caller's dictionary, not a copy, so any later change
            // made through camMasterData can also be seen through this entry.
            viewItemData.Value = camMasterData;
            // This method only appends. It does not look for or replace an ItemID 10001 entry that
            // is already in the list.
            itemDataList.Add(viewItemData);
        }

        /// <summary>　ツリー別 項目ＩＤリスト取得</summary>
        /// <param name="eventId">ｲﾍﾞﾝﾄID</param>
        public List<int> MakeIDList(int eventId)
        {
            //カメラ設定ダイアログ初期化時に必要なアイテムIDリストを作る
            List<int> retIDList = new List<int>();

            //機器ID
            retIDList.Add((int)DataGridCustomColumn.ColumnID.MachineUniqueID);
            retIDList.Add((int)DataGridCustomColumn.ColumnID.CheckCheckBox);
            //カメラ名
            retIDList.Add((int)Define.DataGridColumn.CamTitle);
            retIDList.Add((int)DataGridCustomColumn.ColumnID.MacAddrHidden);
            //機種
            retIDList.Add((int)DataGridCustomColumn.ColumnID.ModelName);
            // Every event starts from these six IDs in this order. The switch below only appends
            // to them, except that BaseSelected also takes the common title column out.
            retIDList.Add((int)DataGridCustomColumn.ColumnID.IPaddrSetTxt);

            // An event with no case (SdMemory, Ntp) returns only the six identifying properties.
            switch (eventId)
            {
                // eventId is compared with MenuTreeEvent members cast to int, and those members
                // number from 0 in declaration order. So 0 selects BaseSelected, 2 RecMode, 4
                // Stream1 and 15 Qos. Inserting a member into the enum shifts the value of every
                // member after it, and callers passing raw numbers would then reach a different
                // case.
                case (int)MenuTreeEvent.BaseSelected:
                    // The title's own column (the one an edit updates) stands in for the common one.
                    retIDList.Remove((int)Define.DataGridColumn.CamTitle);
                    // The Remove just above takes out the first entry equal to CamTitle's value,
                    // which leaves five base IDs. With the twenty properties added from here
                    // through the NTP block, the BaseSelected list holds 25 entries. CAM_TITLE is
                    // the first of them.
                    retIDList.Add((int)DevSettingData.DeviceProperty.CAM_TITLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.BASE_POWERFREQUENCY);
                    retIDList.Add((int)DevSettingData.DeviceProperty.BASE_IFRAME_INTERVAL);
                    retIDList.Add((int)DevSettingData.DeviceProperty.BASE_CAM_LANG);
                    retIDList.Add((int)DevSettingData.DeviceProperty.BASE_VIDEOSTANDARD);
                    retIDList.Add((int)DevSettingData.DeviceProperty.BASE_BRIGHTENSENSITIVITY);
                    retIDList.Add((int)DevSettingData.DeviceProperty.BASE_OSD_TITLE_DISPLAY);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_TITLE_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_ACTIVEZONE_ENABLE);
                    // In the edit area this property is the only one the PRODUCTON input kind
                    // builds a control for. That control gets an enabled state but no value.
                    retIDList.Add((int)DevSettingData.DeviceProperty.PRODUCTION_SETTING_INFORMATION);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_TITLE_HPOSITION);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_TITLE_VPOSITION);

                    //サマータイム
                    retIDList.Add((int)DevSettingData.DeviceProperty.NTP_SUMMERTIME);
                    retIDList.Add((int)DevSettingData.DeviceProperty.NTP_WINTERTIME);

                    //NTP
                    retIDList.Add((int)DevSettingData.DeviceProperty.NTP_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.NTP_ADDRESS_MODE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.NTP_ADDRESS1);
                    // When NTP_PORT is built as a text field, it gets NtpPortCheck as its
                    // validator. That check accepts 1 to 65535 unless the port is on the NTP
                    // reserved list.
                    retIDList.Add((int)DevSettingData.DeviceProperty.NTP_PORT);
                    retIDList.Add((int)DevSettingData.DeviceProperty.NTP_INTERVAL);
                    retIDList.Add((int)DevSettingData.DeviceProperty.NTP_OFFSET);

                    break;
                // RecMode (value 2) adds three SD memory properties, nine IDs in all. The same
                // three properties form the RecMode table in DevListDataToEditArea.
                case (int)MenuTreeEvent.RecMode:
                    retIDList.Add((int)DevSettingData.DeviceProperty.SDMEMORY_AVAILABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.SDMEMORY_NOTICE);
                    // When this property has choices, MakeControlData builds it as a disabled
                    // combo that still carries its list and current value, so it shows up but
                    // cannot be edited.
                    retIDList.Add((int)DevSettingData.DeviceProperty.SDMEMORY_TRANSFERUNACTIVE);
                    break;

                // JpegSelected (value 3) adds the recording mode, the delete-old-entry flag and
                // five timer-1 settings, thirteen IDs in all.
                case (int)MenuTreeEvent.JpegSelected:
                    retIDList.Add((int)DevSettingData.DeviceProperty.RECORDING_MODE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.DELETE_OLD_ENRTY);

                    retIDList.Add((int)DevSettingData.DeviceProperty.TIMER1_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.TIMER1_CYCLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.TIMER1_STREAM);
                    retIDList.Add((int)DevSettingData.DeviceProperty.TIMER1_DEVICE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.TIMER1_JPEGFILE);

                    break;
                // Stream1 (value 4) adds seventeen properties in three groups (common, image, and
                // multicast/unicast), 23 IDs in all. Streams 2 to 4 use the same seventeen slots
                // in the same order, and so do the edit-area tables for those events. Keeping the
                // four cases parallel keeps the grid and the edit area in step.
                case (int)MenuTreeEvent.Stream1:
                    // ストリーム共通
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_SELECTABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_VIDEO_TYPE);
                    // ストリームファンクションエントリ
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_FUNCTIONENTRY);

                    // 画像
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_IMGSIZE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_IMGQUALITY);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_COMPERSIONRATE);
                    // Stream1 uses STREAM1_BITRATE where streams 2 to 4 use STREAMn_MULTI_BITRATE.
                    // These four are exactly the properties MakeControlData sends to the bitrate
                    // combo, and exactly the ones it maps to a frame-rate property, so a bitrate
                    // property added or renamed here must also be added in both of those places.
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_BITRATE);
                    // マルチ・ユニキャスト
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_MULTI_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_MULTI_AUTHENTICATIONTYPE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_MULTI_USERID);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_MULTI_PASSWORD);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_TRANSMISSION_TYPE);
                    // The unicast, unicast audio and multicast port properties of every stream,
                    // built as text fields, all get MultiUnicastPortCheck. That check accepts an
                    // even number from 1024 to 50000 that is not on the unicast/multicast reserved
                    // list.
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT_AUDIO);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_MULTI_ADDRESS);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_MULTI_PORT);
                    // The time-to-live fields of all four streams share a single input limit in
                    // MakeControlData.
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM1_MULTI_TIMETOLIVE);

                    break;
                // Stream2 (value 5) matches Stream1 slot for slot. Only the property names change,
                // and the bitrate slot here is STREAM2_MULTI_BITRATE.
                case (int)MenuTreeEvent.Stream2:
                    // ストリーム共通
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_SELECTABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_VIDEO_TYPE);
                    // ストリームファンクションエントリ
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_FUNCTIONENTRY);

                    // 画像
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_IMGSIZE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_IMGQUALITY);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_COMPRESSIONRATE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_MULTI_BITRATE);
                    // マルチ・ユニキャスト
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_MULTI_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_MULTI_AUTHENTICATIONTYPE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_MULTI_USERID);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_MULTI_PASSWORD);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_TRANSMISSION_TYPE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT_AUDIO);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_MULTI_ADDRESS);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_MULTI_PORT);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM2_MULTI_TIMETOLIVE);

                    break;
                // Stream3 (value 6) has the same seventeen-slot layout as Stream2, again with a
                // MULTI_BITRATE property in the bitrate slot.
                case (int)MenuTreeEvent.Stream3:
                    // ストリーム共通
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_SELECTABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_VIDEO_TYPE);
                    // ストリームファンクションエントリ
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_FUNCTIONENTRY);

                    // 画像
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_IMGSIZE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_IMGQUALITY);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_COMPRESSIONRATE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_MULTI_BITRATE);
                    // マルチ・ユニキャスト
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_MULTI_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_MULTI_AUTHENTICATIONTYPE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_MULTI_USERID);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_MULTI_PASSWORD);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_TRANSMISSION_TYPE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT_AUDIO);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_MULTI_ADDRESS);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_MULTI_PORT);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM3_MULTI_TIMETOLIVE);

                    break;
                // Stream4 (value 7) is the last stream case. The bitrate-to-frame-rate mapping in
                // MakeControlData covers streams 1 to 4 only, so a fifth stream would need a case
                // there as well.
                case (int)MenuTreeEvent.Stream4:
                    // ストリーム共通
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_SELECTABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_VIDEO_TYPE);
                    // ストリームファンクションエントリ
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_FUNCTIONENTRY);

                    // 画像
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_IMGSIZE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_IMGQUALITY);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_COMPRESSIONRATE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_MULTI_BITRATE);
                    // マルチ・ユニキャスト
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_MULTI_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_MULTI_AUTHENTICATIONTYPE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_MULTI_USERID);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_MULTI_PASSWORD);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_TRANSMISSION_TYPE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT_AUDIO);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_MULTI_ADDRESS);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_MULTI_PORT);
                    retIDList.Add((int)DevSettingData.DeviceProperty.STREAM4_MULTI_TIMETOLIVE);

                    break;
                // ImgQual (value 8) adds 21 image-quality properties, 27 IDs in all. The edit-area
                // table for this event lists the same 21 properties in the same order.
                case (int)MenuTreeEvent.ImgQual:
                    //画質調整
                    retIDList.Add((int)DevSettingData.DeviceProperty.IMG_ADJUSTMODE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.CONTRAST);
                    retIDList.Add((int)DevSettingData.DeviceProperty.COLOR_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.BRIGHTNESS);
                    retIDList.Add((int)DevSettingData.DeviceProperty.IMG_EXPOSURE_DESIGNATE);

                    // ｼｬｯﾀｰ,AGC制御
                    retIDList.Add((int)DevSettingData.DeviceProperty.SHUTTER_CTRL_SETTING);
                    // The AGC time, the automatic shutter time, the automatic-mode control time
                    // and the AGC control time each have an input limit of their own in
                    // MakeControlData's text branch.
                    retIDList.Add((int)DevSettingData.DeviceProperty.SHUTTER_AGC_TIME);
                    retIDList.Add((int)DevSettingData.DeviceProperty.SHUTTER_AUTO_SCAN_MODE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_TIME);

                    retIDList.Add((int)DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_GAIN_CONTROL);
                    retIDList.Add((int)DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE_RED_GAIN);
                    // Of the four gain properties listed here, only IMG_COLORTEMPERATURE_BLUE_GAIN
                    // has an input-limit case in MakeControlData. The other three are built
                    // without a limit if they are text fields.
                    retIDList.Add((int)DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE_BLUE_GAIN);
                    retIDList.Add((int)DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_RED_GAIN);
                    retIDList.Add((int)DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_BLUE_GAIN);
                    retIDList.Add((int)DevSettingData.DeviceProperty.IMG_EXPOSURE_AE_FASTSHUTTER);

                    //シャッター,AGC文字表示
                    retIDList.Add((int)DevSettingData.DeviceProperty.SHUTTER_AGC_CHARGE_INFO);

                    retIDList.Add((int)DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_CTRL_TIME);
                    retIDList.Add((int)DevSettingData.DeviceProperty.AGC_CTRL_TIME);
                    retIDList.Add((int)DevSettingData.DeviceProperty.COLORLEVEL);
                    retIDList.Add((int)DevSettingData.DeviceProperty.IMG_EXPOSURE_AES_AGC);

                    break;
                // AudioInput (value 9) adds five microphone properties, eleven IDs in all.
                case (int)MenuTreeEvent.AudioInput:
                    retIDList.Add((int)DevSettingData.DeviceProperty.MIC_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.MIC_MODE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.MIC_VOLUME_LEFT);
                    retIDList.Add((int)DevSettingData.DeviceProperty.MIC_VOLUME_RIGHT);
                    retIDList.Add((int)DevSettingData.DeviceProperty.MIC_TRANSMIT_INTERVAL);

                    break;
                // AudioOutput (value 10) adds six properties, twelve IDs in all.
                case (int)MenuTreeEvent.AudioOutput:
                    retIDList.Add((int)DevSettingData.DeviceProperty.AUDIO_OUT_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.AUDIO_OUT_MODE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.AUDIO_OUT_VOLUME);
                    retIDList.Add((int)DevSettingData.DeviceProperty.AUDIO_OUT_BUFFER);
                    retIDList.Add((int)DevSettingData.DeviceProperty.AUDIO_OUT_INTERVAL);
                    // AUDIO_OUT_PORT shares its input limit with the alarm-notice and NTP ports
                    // but, unlike them, gets no port validator in MakeControlData.
                    retIDList.Add((int)DevSettingData.DeviceProperty.AUDIO_OUT_PORT);

                    break;
                // MotionDtct (value 11) adds two properties, eight IDs in all. DUALMODE has an
                // input limit of its own if it is a text field.
                case (int)MenuTreeEvent.MotionDtct:

                    retIDList.Add((int)DevSettingData.DeviceProperty.DUALMODE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.VMDA_MODE);

                    break;
                // OwnAlarm (value 12) adds three notice settings followed by eight address and
                // enable pairs, 25 IDs in all.
                case (int)MenuTreeEvent.OwnAlarm:

                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE);
                    // When ALARM_NOTICE_PORT is built as a text field, NoticePortCheck validates
                    // it against the range 1 to 65535 and the notice reserved list.
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_PORT);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_PROTOCOL);
                    // Each notice destination is an address followed by its enable flag. All eight
                    // addresses share one input limit, and the enable flags have no limit case.
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS1);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE1);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS2);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE2);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS3);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE3);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS4);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE4);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS5);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE5);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS6);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE6);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS7);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE7);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS8);
                    retIDList.Add((int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE8);

                    break;
                // UserAuth (value 13) adds two flags and then eighteen users with three properties
                // each, 56 properties and 62 IDs in all.
                case (int)MenuTreeEvent.UserAuth:
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_AUTH_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.AUTHENTICATION);

                    // Each user n adds name, password and level, in that order. All eighteen names
                    // share one text input limit, and any property whose input type is PASSWORD
                    // gets the common password limit.
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME1);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD1);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL1);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME2);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD2);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL2);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME3);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD3);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL3);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME4);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD4);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL4);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME5);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD5);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL5);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME6);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD6);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL6);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME7);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD7);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL7);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME8);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD8);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL8);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME9);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD9);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL9);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME10);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD10);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL10);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME11);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD11);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL11);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME12);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD12);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL12);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME13);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD13);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL13);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME14);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD14);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL14);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME15);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD15);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL15);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME16);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD16);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL16);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME17);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD17);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL17);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_NAME18);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_PASSWORD18);
                    retIDList.Add((int)DevSettingData.DeviceProperty.USER_LEVEL18);

                    break;
                // NetWork (value 14) adds the IPv6 enable flag and address, eight IDs in all.
                case (int)MenuTreeEvent.NetWork:
                    // IPv6
                    retIDList.Add((int)DevSettingData.DeviceProperty.IPV6_ENABLE);
                    retIDList.Add((int)DevSettingData.DeviceProperty.IPV6_ADDRESS);

                    break;
                // Qos (value 15) adds three DSCP values and the enable flag, ten IDs in all. The
                // three DSCP values share one input limit.
                case (int)MenuTreeEvent.Qos:
                    retIDList.Add((int)DevSettingData.DeviceProperty.QOS_SERVER_DSCP);
                    retIDList.Add((int)DevSettingData.DeviceProperty.QOS_CONTROL_DSCP);
                    retIDList.Add((int)DevSettingData.DeviceProperty.QOS_REPORT_DSCP);
                    retIDList.Add((int)DevSettingData.DeviceProperty.QOS_ENABLE);

                    break;
            }
            // A new list is built on each call, so the caller owns it. An eventId outside the
            // enum's range, such as -1 or 99, matches no case and also gets the six base IDs.
            return retIDList;
        }
        #endregion

        #region カメラ構成リストコントロール用メソッド


        /// <summary>
        /// 機器構成リスト選択時、カメラ設定データ表示
        /// </summary>
        /// <param name="devDataMaster">カメラ機器情報</param>
        /// <param name="objItemWordCtrl">単語管理CLASS</param>
        /// <param name="eventId">ｲﾍﾞﾝﾄID</param>
        /// <param name="drView">選択行</param>
        /// <param name="itemDataList">ViewItemDataリスト</param>
        public void DevListDataToEditArea(Dictionary<int, DevSettingData> devDataMaster, ItemWordCtrl objItemWordCtrl, int eventId, System.Data.DataRowView drView, ref List<ViewItemData> itemDataList)
        {
            // A null row returns before any lookup, so itemDataList is left exactly as the caller
            // passed it.
            if (drView == null)
            {
                return;
            }

            DevSettingData targetDevData = new DevSettingData();

            // The Index cell is unboxed straight to int, so a DBNull or any value that is not a
            // boxed int throws InvalidCastException.
            int devId = (int)drView.Row[Define.DataGridColumnName.Index];
            // A row ID of 10000 or more packs a channel into it: channel = ID / 10000 - 1 and
            // device ID = ID % 10000. For example 20005 gives channel 1 and device 5, and 40012
            // gives channel 3 and device 12. Any row ID below 10000 keeps channel 3, which the
            // rest of this class reads as the device-wide (not per-channel) settings.
            int chNo = 3;
            // At the boundary, 10007 decodes to channel 0 and device 7, while 9999 stays a
            // device-wide row for device 9999.
            if (devId >= 10000)
            {
                chNo = (devId / 10000) - 1;
                devId = devId % 10000;
            }

            //機器ID合わせ
            object value;
            // The first device whose ID matches wins. If none matches, targetDevData stays
            // a freshly constructed DevSettingData, and the controls are built from it. The cast
            // on (int)value throws if a device has no ID value.
            foreach (DevSettingData data in devDataMaster.Values)
            {
                // value is reset on every pass, so an ID read from one device cannot carry over
                // into the comparison for the next device.
                value = null;
                data.GetItemValue(DevSettingData.DeviceProperty.ID, ref value);

                if ((int)value == devId)
                {
                    targetDevData = data;
                    break;
                }
            }

            //このツリーで必要なデータをリスト化
            Dictionary<DevSettingData.DeviceProperty, int> htmlList = null;
            // eventId uses the same MenuTreeEvent values as MakeIDList. For each event handled
            // here, the table keys are the same properties that MakeIDList appends after the base
            // IDs, so the grid and the edit area show the same fields. A property added to one
            // method must be added to the other.
            switch (eventId)
            {
                case (int)MenuTreeEvent.BaseSelected:
                    // Each table is built with a collection initializer, which calls Add once per
                    // entry. A repeated key therefore throws ArgumentException when the case runs,
                    // while repeated wording IDs are allowed. Every value is passed to
                    // MakeControlData as the wording ID of that control's label.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.CAM_TITLE , 11210001},
                    {DevSettingData.DeviceProperty.BASE_POWERFREQUENCY , 11210018},
                    {DevSettingData.DeviceProperty.BASE_IFRAME_INTERVAL , 11330017},
                    {DevSettingData.DeviceProperty.BASE_CAM_LANG , 11210007},
                    {DevSettingData.DeviceProperty.BASE_VIDEOSTANDARD , 11210019},
                    {DevSettingData.DeviceProperty.BASE_BRIGHTENSENSITIVITY , 11210020},
                    {DevSettingData.DeviceProperty.BASE_OSD_TITLE_DISPLAY , 11210002},
                    {DevSettingData.DeviceProperty.USER_TITLE_ENABLE , 11210021},
                    {DevSettingData.DeviceProperty.USER_ACTIVEZONE_ENABLE , 11210022},
                    {DevSettingData.DeviceProperty.PRODUCTION_SETTING_INFORMATION , 11210009},
                    {DevSettingData.DeviceProperty.USER_TITLE_HPOSITION , 11210023},
                    {DevSettingData.DeviceProperty.USER_TITLE_VPOSITION , 11210024},

                    {DevSettingData.DeviceProperty.NTP_SUMMERTIME , 11210015},
                    {DevSettingData.DeviceProperty.NTP_WINTERTIME , 11210016},

                    {DevSettingData.DeviceProperty.NTP_ENABLE , 11280001},
                    {DevSettingData.DeviceProperty.NTP_ADDRESS_MODE , 11280002},
                    {DevSettingData.DeviceProperty.NTP_ADDRESS1 , 11280003},
                    {DevSettingData.DeviceProperty.NTP_PORT , 11280004},
                    {DevSettingData.DeviceProperty.NTP_INTERVAL , 11280005},
                    {DevSettingData.DeviceProperty.NTP_OFFSET , 11280006}
                };
                    break;
                case (int)MenuTreeEvent.RecMode:
                    // Three rows, the same three SD memory properties MakeIDList lists for
                    // RecMode.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.SDMEMORY_AVAILABLE , 13100004},
                    {DevSettingData.DeviceProperty.SDMEMORY_NOTICE , 11290003},
                    {DevSettingData.DeviceProperty.SDMEMORY_TRANSFERUNACTIVE , 11290004}
                };
                    break;
                case (int)MenuTreeEvent.JpegSelected:
                    // Seven rows: recording mode, the delete-old-entry flag, and the five timer-1
                    // settings.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.RECORDING_MODE , 11300002},
                    {DevSettingData.DeviceProperty.DELETE_OLD_ENRTY , 11320009},

                    {DevSettingData.DeviceProperty.TIMER1_ENABLE , 11320010},
                    {DevSettingData.DeviceProperty.TIMER1_CYCLE , 11320011},
                    {DevSettingData.DeviceProperty.TIMER1_STREAM , 11320012},
                    {DevSettingData.DeviceProperty.TIMER1_DEVICE , 11320013},
                    {DevSettingData.DeviceProperty.TIMER1_JPEGFILE , 11320014}
                };
                    break;
                case (int)MenuTreeEvent.Stream1:

                    // The stream wording IDs follow one pattern. Stream 1 uses 11330xxx, stream 2
                    // 11331xxx, stream 3 11332xxx and stream 4 11333xxx, with the same last three
                    // digits for the same field; video type, for example, is 11330002, 11331002,
                    // 11332002 and 11333002. The compression-rate, authentication-type, user-ID
                    // and password rows instead share one ID across all four streams, so those
                    // labels read the same on every stream page.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.STREAM1_SELECTABLE , 11330001},
                    {DevSettingData.DeviceProperty.STREAM1_VIDEO_TYPE , 11330002},
                    {DevSettingData.DeviceProperty.STREAM1_FUNCTIONENTRY , 11330003},

                    {DevSettingData.DeviceProperty.STREAM1_IMGSIZE , 11330004},
                    {DevSettingData.DeviceProperty.STREAM1_IMGQUALITY , 11330009},
                    {DevSettingData.DeviceProperty.STREAM1_COMPERSIONRATE , 11130055},
                    {DevSettingData.DeviceProperty.STREAM1_BITRATE , 11330007},

                    {DevSettingData.DeviceProperty.STREAM1_MULTI_ENABLE , 11330018},
                    {DevSettingData.DeviceProperty.STREAM1_MULTI_AUTHENTICATIONTYPE , 11260002},
                    {DevSettingData.DeviceProperty.STREAM1_MULTI_USERID , 11130001},
                    {DevSettingData.DeviceProperty.STREAM1_MULTI_PASSWORD , 11130002},
                    {DevSettingData.DeviceProperty.STREAM1_TRANSMISSION_TYPE , 11330011},
                    {DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT , 11330012},
                    {DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT_AUDIO , 11330013},
                    {DevSettingData.DeviceProperty.STREAM1_MULTI_ADDRESS , 11330014},
                    {DevSettingData.DeviceProperty.STREAM1_MULTI_PORT , 11330015},
                    {DevSettingData.DeviceProperty.STREAM1_MULTI_TIMETOLIVE , 11330016}
                };
                    break;
                case (int)MenuTreeEvent.Stream2:
                    // Seventeen rows, one for each property MakeIDList adds for Stream2. The
                    // bitrate key here is STREAM2_MULTI_BITRATE, which MakeControlData recognises
                    // for the bitrate combo.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.STREAM2_SELECTABLE , 11331001},
                    {DevSettingData.DeviceProperty.STREAM2_VIDEO_TYPE , 11331002},
                    {DevSettingData.DeviceProperty.STREAM2_FUNCTIONENTRY , 11331003},

                    {DevSettingData.DeviceProperty.STREAM2_IMGSIZE , 11331004},
                    {DevSettingData.DeviceProperty.STREAM2_IMGQUALITY , 11331009},
                    {DevSettingData.DeviceProperty.STREAM2_COMPRESSIONRATE , 11130055},
                    {DevSettingData.DeviceProperty.STREAM2_MULTI_BITRATE , 11331007},

                    {DevSettingData.DeviceProperty.STREAM2_MULTI_ENABLE , 11331018},
                    {DevSettingData.DeviceProperty.STREAM2_MULTI_AUTHENTICATIONTYPE , 11260002},
                    {DevSettingData.DeviceProperty.STREAM2_MULTI_USERID , 11130001},
                    {DevSettingData.DeviceProperty.STREAM2_MULTI_PASSWORD , 11130002},
                    {DevSettingData.DeviceProperty.STREAM2_TRANSMISSION_TYPE , 11331011},
                    {DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT , 11331012},
                    {DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT_AUDIO , 11331013},
                    {DevSettingData.DeviceProperty.STREAM2_MULTI_ADDRESS , 11331014},
                    {DevSettingData.DeviceProperty.STREAM2_MULTI_PORT , 11331015},
                    {DevSettingData.DeviceProperty.STREAM2_MULTI_TIMETOLIVE , 11331016}
                };

                    break;
                case (int)MenuTreeEvent.Stream3:
                    // Seventeen rows in the Stream2 order, using the 11332xxx label IDs apart from
                    // the four shared ones.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.STREAM3_SELECTABLE , 11332001},
                    {DevSettingData.DeviceProperty.STREAM3_VIDEO_TYPE , 11332002},
                    {DevSettingData.DeviceProperty.STREAM3_FUNCTIONENTRY , 11332003},

                    {DevSettingData.DeviceProperty.STREAM3_IMGSIZE , 11332004},
                    {DevSettingData.DeviceProperty.STREAM3_IMGQUALITY , 11332009},
                    {DevSettingData.DeviceProperty.STREAM3_COMPRESSIONRATE , 11130055},
                    {DevSettingData.DeviceProperty.STREAM3_MULTI_BITRATE , 11332007},

                    {DevSettingData.DeviceProperty.STREAM3_MULTI_ENABLE , 11332018},
                    {DevSettingData.DeviceProperty.STREAM3_MULTI_AUTHENTICATIONTYPE , 11260002},
                    {DevSettingData.DeviceProperty.STREAM3_MULTI_USERID , 11130001},
                    {DevSettingData.DeviceProperty.STREAM3_MULTI_PASSWORD , 11130002},
                    {DevSettingData.DeviceProperty.STREAM3_TRANSMISSION_TYPE , 11332011},
                    {DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT , 11332012},
                    {DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT_AUDIO , 11332013},
                    {DevSettingData.DeviceProperty.STREAM3_MULTI_ADDRESS , 11332014},
                    {DevSettingData.DeviceProperty.STREAM3_MULTI_PORT , 11332015},
                    {DevSettingData.DeviceProperty.STREAM3_MULTI_TIMETOLIVE , 11332016}
                };

                    break;
                case (int)MenuTreeEvent.Stream4:
                    // Seventeen rows in the same order, using the 11333xxx label IDs apart from
                    // the four shared ones.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.STREAM4_SELECTABLE , 11333001},
                    {DevSettingData.DeviceProperty.STREAM4_VIDEO_TYPE , 11333002},
                    {DevSettingData.DeviceProperty.STREAM4_FUNCTIONENTRY , 11333003},

                    {DevSettingData.DeviceProperty.STREAM4_IMGSIZE , 11333004},
                    {DevSettingData.DeviceProperty.STREAM4_IMGQUALITY , 11333009},
                    {DevSettingData.DeviceProperty.STREAM4_COMPRESSIONRATE , 11130055},
                    {DevSettingData.DeviceProperty.STREAM4_MULTI_BITRATE , 11333007},

                    {DevSettingData.DeviceProperty.STREAM4_MULTI_ENABLE , 11333018},
                    {DevSettingData.DeviceProperty.STREAM4_MULTI_AUTHENTICATIONTYPE , 11260002},
                    {DevSettingData.DeviceProperty.STREAM4_MULTI_USERID , 11130001},
                    {DevSettingData.DeviceProperty.STREAM4_MULTI_PASSWORD , 11130002},
                    {DevSettingData.DeviceProperty.STREAM4_TRANSMISSION_TYPE , 11333011},
                    {DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT , 11333012},
                    {DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT_AUDIO , 11333013},
                    {DevSettingData.DeviceProperty.STREAM4_MULTI_ADDRESS , 11333014},
                    {DevSettingData.DeviceProperty.STREAM4_MULTI_PORT , 11333015},
                    {DevSettingData.DeviceProperty.STREAM4_MULTI_TIMETOLIVE , 11333016}
                };
                    break;
                case (int)MenuTreeEvent.ImgQual:
                    // 21 rows. IMG_COLORTEMPERATURE and COLORLEVEL take the label IDs 11230016 and
                    // 11230018, and the other nineteen run from 11230030 to 11230048 in table
                    // order.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.IMG_ADJUSTMODE , 11230030},
                    {DevSettingData.DeviceProperty.CONTRAST , 11230031},
                    {DevSettingData.DeviceProperty.COLOR_ENABLE , 11230032},
                    {DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE , 11230016},
                    {DevSettingData.DeviceProperty.BRIGHTNESS , 11230033},
                    {DevSettingData.DeviceProperty.IMG_EXPOSURE_DESIGNATE , 11230034},

                    {DevSettingData.DeviceProperty.SHUTTER_CTRL_SETTING , 11230035},
                    {DevSettingData.DeviceProperty.SHUTTER_AGC_TIME , 11230036},
                    {DevSettingData.DeviceProperty.SHUTTER_AUTO_SCAN_MODE , 11230037},
                    {DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_TIME , 11230038},

                    {DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_GAIN_CONTROL , 11230039},
                    {DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE_RED_GAIN , 11230040},
                    {DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE_BLUE_GAIN , 11230041},
                    {DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_RED_GAIN , 11230042},
                    {DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_BLUE_GAIN , 11230043},
                    {DevSettingData.DeviceProperty.IMG_EXPOSURE_AE_FASTSHUTTER , 11230044},
                    {DevSettingData.DeviceProperty.SHUTTER_AGC_CHARGE_INFO , 11230045},
                    {DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_CTRL_TIME , 11230046},
                    {DevSettingData.DeviceProperty.AGC_CTRL_TIME , 11230047},
                    {DevSettingData.DeviceProperty.COLORLEVEL , 11230018},
                    {DevSettingData.DeviceProperty.IMG_EXPOSURE_AES_AGC , 11230048}
                };
                    break;
                case (int)MenuTreeEvent.AudioInput:
                    // Five rows, in the same order as MakeIDList's AudioInput case.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.MIC_ENABLE , 11340001},
                    {DevSettingData.DeviceProperty.MIC_MODE , 11340014},
                    {DevSettingData.DeviceProperty.MIC_VOLUME_LEFT , 11340017},
                    {DevSettingData.DeviceProperty.MIC_VOLUME_RIGHT , 11340018},
                    {DevSettingData.DeviceProperty.MIC_TRANSMIT_INTERVAL , 11340009}
                };
                    break;
                case (int)MenuTreeEvent.AudioOutput:
                    // Six rows, in the same order as MakeIDList's AudioOutput case.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.AUDIO_OUT_ENABLE , 11340007},
                    {DevSettingData.DeviceProperty.AUDIO_OUT_MODE , 11340015},
                    {DevSettingData.DeviceProperty.AUDIO_OUT_VOLUME , 11340010},
                    {DevSettingData.DeviceProperty.AUDIO_OUT_BUFFER , 11340016},
                    {DevSettingData.DeviceProperty.AUDIO_OUT_INTERVAL , 11340011},
                    {DevSettingData.DeviceProperty.AUDIO_OUT_PORT , 11340013}
                };
                    break;
                case (int)MenuTreeEvent.MotionDtct:
                    // Two rows, matching MakeIDList's MotionDtct case.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.DUALMODE , 11240002},
                    {DevSettingData.DeviceProperty.VMDA_MODE , 13100015}
                };
                    break;
                case (int)MenuTreeEvent.OwnAlarm:
                    // The alarm label IDs follow a fixed offset. Address n uses 11250003 + n and
                    // enable n uses 11250011 + n, so destination 5 takes 11250008 for its address
                    // and 11250016 for its enable flag.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.ALARM_NOTICE , 11250001},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_PORT , 11250002},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_PROTOCOL , 11250020},

                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS1 , 11250004},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE1 , 11250012},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS2 , 11250005},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE2 , 11250013},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS3 , 11250006},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE3 , 11250014},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS4 , 11250007},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE4 , 11250015},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS5 , 11250008},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE5 , 11250016},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS6 , 11250009},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE6 , 11250017},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS7 , 11250010},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE7 , 11250018},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS8 , 11250011},
                    {DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE8 , 11250019}
                };
                    break;
                case (int)MenuTreeEvent.UserAuth:
                    // The user label IDs follow a fixed offset. Name n uses 11260002 + n, password
                    // n 11260020 + n and level n 11260038 + n, so user 7 takes 11260009, 11260027
                    // and 11260045. AUTHENTICATION shares 11260002 with the stream
                    // authentication-type rows.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.USER_AUTH_ENABLE , 11260001},
                    {DevSettingData.DeviceProperty.AUTHENTICATION , 11260002},

                    {DevSettingData.DeviceProperty.USER_NAME1 , 11260003},
                    {DevSettingData.DeviceProperty.USER_PASSWORD1 , 11260021},
                    {DevSettingData.DeviceProperty.USER_LEVEL1 , 11260039},
                    {DevSettingData.DeviceProperty.USER_NAME2 , 11260004},
                    {DevSettingData.DeviceProperty.USER_PASSWORD2 , 11260022},
                    {DevSettingData.DeviceProperty.USER_LEVEL2 , 11260040},
                    {DevSettingData.DeviceProperty.USER_NAME3 , 11260005},
                    {DevSettingData.DeviceProperty.USER_PASSWORD3 , 11260023},
                    {DevSettingData.DeviceProperty.USER_LEVEL3 , 11260041},
                    {DevSettingData.DeviceProperty.USER_NAME4 , 11260006},
                    {DevSettingData.DeviceProperty.USER_PASSWORD4 , 11260024},
                    {DevSettingData.DeviceProperty.USER_LEVEL4 , 11260042},
                    {DevSettingData.DeviceProperty.USER_NAME5 , 11260007},
                    {DevSettingData.DeviceProperty.USER_PASSWORD5 , 11260025},
                    {DevSettingData.DeviceProperty.USER_LEVEL5 , 11260043},
                    {DevSettingData.DeviceProperty.USER_NAME6 , 11260008},
                    {DevSettingData.DeviceProperty.USER_PASSWORD6 , 11260026},
                    {DevSettingData.DeviceProperty.USER_LEVEL6 , 11260044},
                    {DevSettingData.DeviceProperty.USER_NAME7 , 11260009},
                    {DevSettingData.DeviceProperty.USER_PASSWORD7 , 11260027},
                    {DevSettingData.DeviceProperty.USER_LEVEL7 , 11260045},
                    {DevSettingData.DeviceProperty.USER_NAME8 , 11260010},
                    {DevSettingData.DeviceProperty.USER_PASSWORD8 , 11260028},
                    {DevSettingData.DeviceProperty.USER_LEVEL8 , 11260046},
                    {DevSettingData.DeviceProperty.USER_NAME9 , 11260011},
                    {DevSettingData.DeviceProperty.USER_PASSWORD9 , 11260029},
                    {DevSettingData.DeviceProperty.USER_LEVEL9 , 11260047},
                    {DevSettingData.DeviceProperty.USER_NAME10 , 11260012},
                    {DevSettingData.DeviceProperty.USER_PASSWORD10 , 11260030},
                    {DevSettingData.DeviceProperty.USER_LEVEL10 , 11260048},
                    {DevSettingData.DeviceProperty.USER_NAME11 , 11260013},
                    {DevSettingData.DeviceProperty.USER_PASSWORD11 , 11260031},
                    {DevSettingData.DeviceProperty.USER_LEVEL11 , 11260049},
                    {DevSettingData.DeviceProperty.USER_NAME12 , 11260014},
                    {DevSettingData.DeviceProperty.USER_PASSWORD12 , 11260032},
                    {DevSettingData.DeviceProperty.USER_LEVEL12 , 11260050},
                    {DevSettingData.DeviceProperty.USER_NAME13 , 11260015},
                    {DevSettingData.DeviceProperty.USER_PASSWORD13 , 11260033},
                    {DevSettingData.DeviceProperty.USER_LEVEL13 , 11260051},
                    {DevSettingData.DeviceProperty.USER_NAME14 , 11260016},
                    {DevSettingData.DeviceProperty.USER_PASSWORD14 , 11260034},
                    {DevSettingData.DeviceProperty.USER_LEVEL14 , 11260052},
                    {DevSettingData.DeviceProperty.USER_NAME15 , 11260017},
                    {DevSettingData.DeviceProperty.USER_PASSWORD15 , 11260035},
                    {DevSettingData.DeviceProperty.USER_LEVEL15 , 11260053},
                    {DevSettingData.DeviceProperty.USER_NAME16 , 11260018},
                    {DevSettingData.DeviceProperty.USER_PASSWORD16 , 11260036},
                    {DevSettingData.DeviceProperty.USER_LEVEL16 , 11260054},
                    {DevSettingData.DeviceProperty.USER_NAME17 , 11260019},
                    {DevSettingData.DeviceProperty.USER_PASSWORD17 , 11260037},
                    {DevSettingData.DeviceProperty.USER_LEVEL17 , 11260055},
                    {DevSettingData.DeviceProperty.USER_NAME18 , 11260020},
                    {DevSettingData.DeviceProperty.USER_PASSWORD18 , 11260038},
                    {DevSettingData.DeviceProperty.USER_LEVEL18 , 11260056}
                };
                    break;
                case (int)MenuTreeEvent.NetWork:
                    // Two rows, matching MakeIDList's NetWork case.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.IPV6_ENABLE , 11270008},
                    {DevSettingData.DeviceProperty.IPV6_ADDRESS , 11130031}
                };
                    break;
                case (int)MenuTreeEvent.Qos:
                    // Four rows. QOS_ENABLE comes last here and in MakeIDList, although its label
                    // ID, 11270003, is the lowest of the four.
                    htmlList = new Dictionary<DevSettingData.DeviceProperty, int>()
                {
                    {DevSettingData.DeviceProperty.QOS_SERVER_DSCP , 11270004},
                    {DevSettingData.DeviceProperty.QOS_CONTROL_DSCP , 11270005},
                    {DevSettingData.DeviceProperty.QOS_REPORT_DSCP , 11270006},
                    {DevSettingData.DeviceProperty.QOS_ENABLE , 11270003}
                };
                    break;
            }

            // An eventId with no table (for example SdMemory or Ntp) adds no controls to the list.
            if (htmlList == null)
            {
                // Because this return comes before the loop, a section with no table leaves
                // itemDataList unchanged.
                return;
            }

            //登録データ作成
            foreach (DevSettingData.DeviceProperty type in htmlList.Keys)
            {
                // Controls are added in the dictionary's enumeration order, and each one is
                // appended to itemDataList by MakeControlData.
                MakeControlData(objItemWordCtrl, targetDevData, type, htmlList[type], ref itemDataList, chNo);
            }
        }

        /// <summary>
        /// ＵＩ詳細表示用コントロールデータ作成処理
        /// </summary>
        /// <param name="objItemWordCtrl">単語管理CLASS</param>
        /// <param name="devData">対象情報</param>
        /// <param name="type">プロパティ</param>
        /// <param name="headerNameID">項目名の文言ID</param>
        /// <param name="itemDataList">ViewItemDataリスト</param>
        /// <param name="chNo">対象のチャンネル</param>
        private void MakeControlData(
            ItemWordCtrl objItemWordCtrl,
            DevSettingData devData,
            DevSettingData.DeviceProperty type,
            int headerNameID,
            ref List<ViewItemData> itemDataList,
            int chNo)
        {
            // headerNameID is a wording ID taken from the tables above, so the label text comes
            // from the shared wording table and not from the property name.
            string typeName = SharedInstance.Wording.GetWord(headerNameID);

            // Besides an input type that matches no case, a PRODUCTON or COMBO_NTP property other
            // than the single one each of those branches handles also leaves ctrl null, so nothing
            // is appended for it.
            SettingInputCtrl ctrl = null;
            int inputType = -1;
            // 入力方式の取得
            devData.GetItemInputType(type, ref inputType);

            // inpLimit is assigned only in the TEXT and PASSWORD branches. Combo, production and
            // NTP controls are all constructed with a null limit.
            InputLimitSettings inpLimit = null;
            object devId = null;
            object value = null;
            // The device ID is read from the device-wide ID property whatever chNo is. Each
            // constructor call below unboxes it with (int)devId, which throws if the device holds
            // no int ID.
            devData.GetItemValue(DevSettingData.DeviceProperty.ID, ref devId);

            // An input type that matches none of the cases leaves ctrl null, and no entry is added
            // for that property.
            switch (inputType)
            {
                // tmp holds the choices for this property on this channel. Each combo branch below
                // copies ValueStr and Value from every entry into a new ComboItemInfo, keeping the
                // order of tmp.
                case (int)InputCtrlType.ITEM_INPUT_TYPE.COMBO:
                    // コンボ値リストを作る
                    List<LanguageItemInfo> tmp = Utility.GetItemParamWordsList(devData, type, objItemWordCtrl, chNo);

                    // Bitrate and video-type properties need extra handling. Every other combo
                    // property goes to the default branch.
                    switch ((int)type)
                    {
                        // ================================
                        // ビットレート設定用文言取得対象
                        // ================================
                        case (int)DevSettingData.DeviceProperty.STREAM1_BITRATE:
                        case (int)DevSettingData.DeviceProperty.STREAM2_MULTI_BITRATE:
                        case (int)DevSettingData.DeviceProperty.STREAM3_MULTI_BITRATE:
                        case (int)DevSettingData.DeviceProperty.STREAM4_MULTI_BITRATE:
                            // When the word list is empty or null, a disabled plain combo is built
                            // in place of the bitrate combo.
                            if (tmp != null && tmp.Count > 0)
                            {
                                // The bitrate combo is built enabled whenever it has choices.
                                // CheckTextControlEnabled is not consulted for combos.
                                ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.BITRATECOMBO, type, typeName, inpLimit, true);
                                List<ComboItemInfo> listBitrate = new List<ComboItemInfo>();
                                ComboItemInfo tmpBitrateItemInfo = new ComboItemInfo();
                                for (int j = 0; j < tmp.Count; j++)
                                {
                                    tmpBitrateItemInfo = new ComboItemInfo();
                                    tmpBitrateItemInfo.ValueString = tmp[j].ValueStr;
                                    tmpBitrateItemInfo.Value = tmp[j].Value;
                                    listBitrate.Add(tmpBitrateItemInfo);
                                }
                                GetValueDevData(devData, type, chNo, ref value);
                                object frameRateDevId = null;
                                if (value != null)
                                {
                                    // A stored bitrate value of 22 makes the control also receive
                                    // the matching stream's frame-rate value. For any other value,
                                    // frameRateDevId stays null.
                                    if ((int)value == 22) // フレームレート設定値を取得
                                    {
                                        // The mapping below covers only the four bitrate
                                        // properties that reach this case. keyFrameRate starts as
                                        // type only as a fallback.
                                        DevSettingData.DeviceProperty keyFrameRate = type;
                                        switch (type)
                                        {
                                            case DevSettingData.DeviceProperty.STREAM1_BITRATE: keyFrameRate = DevSettingData.DeviceProperty.STREAM1_FRAMERATE; break;
                                            case DevSettingData.DeviceProperty.STREAM2_MULTI_BITRATE: keyFrameRate = DevSettingData.DeviceProperty.STREAM2_MULTI_FRAMERATE; break;
                                            case DevSettingData.DeviceProperty.STREAM3_MULTI_BITRATE: keyFrameRate = DevSettingData.DeviceProperty.STREAM3_MULTI_FRAMERATE; break;
                                            case DevSettingData.DeviceProperty.STREAM4_MULTI_BITRATE: keyFrameRate = DevSettingData.DeviceProperty.STREAM4_MULTI_FRAMERATE; break;
                                        }
                                        // The frame rate is read with GetItemValue directly, so it
                                        // comes from the device-wide property even when chNo names
                                        // a channel. The bitrate value itself goes through
                                        // GetValueDevData and follows chNo.
                                        devData.GetItemValue(keyFrameRate, ref frameRateDevId);
                                    }
                                }
                                // SetBitrateComboData also runs when no value was found, and then
                                // it receives null both for the current value and for the frame
                                // rate.
                                ctrl.SetBitrateComboData(listBitrate, value, frameRateDevId);
                            }
                            else
                            {
                                // With no choices, the bitrate property becomes a plain disabled
                                // combo, with no list and no current value set on it.
                                ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.COMBO, type, typeName, inpLimit, false);
                            }
                            break;
                        // ============================
                        // 映像方式の文言取得対象
                        // ============================
                        case (int)DevSettingData.DeviceProperty.STREAM1_VIDEO_TYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM2_VIDEO_TYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM3_VIDEO_TYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM4_VIDEO_TYPE:
                            // Video type needs a non-empty choice list before the model is looked
                            // at. An empty list goes straight to the disabled combo at the end of
                            // this case.
                            if (tmp != null && tmp.Count > 0)
                            {
                                devData.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref value);
                                // value is reused here to hold the ModelNo item, and the cast to
                                // string throws InvalidCastException if that item is not a string.
                                string tmpModelName = (string)value;
                                // The model name string is converted to a camera model ID. That ID
                                // decides whether the early-U-series rule applies.
                                int modelId = DeviceInfoBasic.ChangeModelNo(SystemAdmin.eSaDeviceKinds.Camera, tmpModelName);

                                // 初期Uシリーズは H.264 ACT 登録済みの場合のみ設定可能
                                if (DeviceInfoBasic.IsModelEarlyUSeries((SystemAdmin.ModelCamera)modelId))
                                {
                                    // isH264ACT stays false when the array is empty or has no
                                    // UH264ACT entry, and the combo is then built disabled.
                                    bool isH264ACT = false;
                                    object extensionAppInfo = new object();
                                    devData.GetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, ref extensionAppInfo);
                                    ExtensionAppInfo[] extensionAppInfos = (ExtensionAppInfo[])extensionAppInfo;
                                    // The loop checks only the first UH264ACT entry. A
                                    // registration-key state of exactly 1 enables the combo, and
                                    // any other state disables it. The cast above throws if
                                    // ExtSoftAppInfo does not hold an ExtensionAppInfo array.
                                    for (int i = 0; i < extensionAppInfos.Length; i++)
                                    {
                                        if (extensionAppInfos[i].ExtKind == Define.ExtKinds.UH264ACT)
                                        {
                                            if (extensionAppInfos[i].RegKeyState != 1)
                                            {
                                                break;
                                            }
                                            else
                                            {
                                                isH264ACT = true;
                                                break;
                                            }
                                        }
                                    }
                                    if (isH264ACT)
                                    {
                                        // This enabled path works like the generic combo: the full
                                        // choice list first, then the current value if one was
                                        // read.
                                        ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.COMBO, type, typeName, inpLimit, true);
                                        List<ComboItemInfo> listVideoType = new List<ComboItemInfo>();
                                        ComboItemInfo tmpVideoTypeItemInfo = new ComboItemInfo();
                                        for (int j = 0; j < tmp.Count; j++)
                                        {
                                            tmpVideoTypeItemInfo = new ComboItemInfo();
                                            tmpVideoTypeItemInfo.ValueString = tmp[j].ValueStr;
                                            tmpVideoTypeItemInfo.Value = tmp[j].Value;
                                            listVideoType.Add(tmpVideoTypeItemInfo);
                                        }
                                        ctrl.SetComboData(listVideoType);
                                        GetValueDevData(devData, type, chNo, ref value);
                                        if (value != null)
                                        {
                                            ctrl.Value = (int)value;
                                        }
                                    }
                                    else // ACT未対応機器の場合の設定不可状態表示
                                    {
                                        // An early U-series model without an active UH264ACT entry
                                        // gets a disabled combo with no choices or value, even
                                        // though tmp was not empty.
                                        ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.COMBO, type, typeName, inpLimit, false);
                                    }
                                }
                                else
                                {
                                    // Here type is always one of the STREAM*_VIDEO_TYPE
                                    // properties, so this branch always builds the enabled combo.
                                    if (type == DevSettingData.DeviceProperty.SDMEMORY_TRANSFERUNACTIVE)
                                    {
                                        ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.COMBO, type, typeName, inpLimit, false);
                                    }
                                    else
                                    {
                                        ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.COMBO, type, typeName, inpLimit, true);
                                    }

                                    // The list is filled the same way as in the other combo
                                    // branches, after the control is constructed and before the
                                    // current value is set.
                                    List<ComboItemInfo> list = new List<ComboItemInfo>();
                                    ComboItemInfo tmpItemInfo = new ComboItemInfo();
                                    for (int j = 0; j < tmp.Count; j++)
                                    {
                                        tmpItemInfo = new ComboItemInfo();
                                        tmpItemInfo.ValueString = tmp[j].ValueStr;
                                        tmpItemInfo.Value = tmp[j].Value;
                                        list.Add(tmpItemInfo);
                                    }
                                    ctrl.SetComboData(list);
                                    GetValueDevData(devData, type, chNo, ref value);
                                    if (value != null)
                                    {
                                        ctrl.Value = (int)value;
                                    }
                                }
                            }
                            else
                            {
                                ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.COMBO, type, typeName, inpLimit, false);
                            }
                            break;

                        // ==========================================
                        // 上記以外のコンボ設定項目
                        // ==========================================
                        default:
                            // Any other combo property needs at least one choice. Otherwise the
                            // disabled combo at the end of this branch is built with nothing in
                            // it.
                            if (tmp != null && tmp.Count > 0)
                            {
                                // SDMEMORY_TRANSFERUNACTIVE always gets a disabled combo, but its
                                // list and current value are still filled in so the setting can be
                                // displayed.
                                if (type == DevSettingData.DeviceProperty.SDMEMORY_TRANSFERUNACTIVE)
                                {
                                    ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.COMBO, type, typeName, inpLimit, false);
                                }
                                else
                                {
                                    ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.COMBO, type, typeName, inpLimit, true);
                                }

                                List<ComboItemInfo> list = new List<ComboItemInfo>();
                                ComboItemInfo tmpItemInfo = new ComboItemInfo();
                                for (int j = 0; j < tmp.Count; j++)
                                {
                                    tmpItemInfo = new ComboItemInfo();
                                    tmpItemInfo.ValueString = tmp[j].ValueStr;
                                    tmpItemInfo.Value = tmp[j].Value;
                                    list.Add(tmpItemInfo);
                                }
                                ctrl.SetComboData(list);
                                GetValueDevData(devData, type, chNo, ref value);
                                if (value != null)
                                {
                                    // Combo values are cast to int. A non-integer stored value
                                    // would throw here.
                                    ctrl.Value = (int)value;
                                }
                            }
                            else
                            {
                                ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.COMBO, type, typeName, inpLimit, false);
                            }
                            break;
                    }
                    break;

                case (int)InputCtrlType.ITEM_INPUT_TYPE.TEXT:

                    // isMultiAddr is the only thing the limit switch sets besides inpLimit. It
                    // decides both the control kind and which validator is attached below.
                    bool isMultiAddr = false;
                    switch (type)
                    {
                        // ================================
                        // 入力制限値取得対象
                        // ================================
                        case DevSettingData.DeviceProperty.USER_NAME1:
                        case DevSettingData.DeviceProperty.USER_NAME2:
                        case DevSettingData.DeviceProperty.USER_NAME3:
                        case DevSettingData.DeviceProperty.USER_NAME4:
                        case DevSettingData.DeviceProperty.USER_NAME5:
                        case DevSettingData.DeviceProperty.USER_NAME6:
                        case DevSettingData.DeviceProperty.USER_NAME7:
                        case DevSettingData.DeviceProperty.USER_NAME8:
                        case DevSettingData.DeviceProperty.USER_NAME9:
                        case DevSettingData.DeviceProperty.USER_NAME10:
                        case DevSettingData.DeviceProperty.USER_NAME11:
                        case DevSettingData.DeviceProperty.USER_NAME12:
                        case DevSettingData.DeviceProperty.USER_NAME13:
                        case DevSettingData.DeviceProperty.USER_NAME14:
                        case DevSettingData.DeviceProperty.USER_NAME15:
                        case DevSettingData.DeviceProperty.USER_NAME16:
                        case DevSettingData.DeviceProperty.USER_NAME17:
                        case DevSettingData.DeviceProperty.USER_NAME18:
                            // All eighteen user names share one input limit, whichever user slot
                            // they are in.
                            inpLimit = Utility.CreateInputLimit(10279);
                            break;
                        case DevSettingData.DeviceProperty.CAM_TITLE:
                            // The camera title has its own limit. It is used on the Base page,
                            // where CAM_TITLE takes the place of the common title column.
                            inpLimit = Utility.CreateInputLimit(10297);
                            break;
                        case DevSettingData.DeviceProperty.BASE_IFRAME_INTERVAL:
                            // The I-frame interval has two input limits, one for H.265-capable
                            // models and one for all other models.
                            if (!DeviceInfoBasic.IsModelH265((SystemAdmin.ModelCamera)devData.ModelNo))
                            {
                                // Here the model comes from devData.ModelNo cast to the camera
                                // model enum, while the video-type branch converts the ModelNo
                                // item string with ChangeModelNo.
                                inpLimit = Utility.CreateInputLimit(10298);
                            }
                            else
                            {
                                inpLimit = Utility.CreateInputLimit(10299);
                            }
                            break;
                        case DevSettingData.DeviceProperty.AUDIO_OUT_PORT:
                        case DevSettingData.DeviceProperty.ALARM_NOTICE_PORT:
                        case DevSettingData.DeviceProperty.NTP_PORT:
                            // The audio-out, alarm-notice and NTP ports share one input limit. The
                            // alarm and NTP ports also get their own validators further down.
                            inpLimit = Utility.CreateInputLimit(10296);
                            break;
                        case DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT:
                        case DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT_AUDIO:
                        case DevSettingData.DeviceProperty.STREAM1_MULTI_PORT:
                        case DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT:
                        case DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT_AUDIO:
                        case DevSettingData.DeviceProperty.STREAM2_MULTI_PORT:
                        case DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT:
                        case DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT_AUDIO:
                        case DevSettingData.DeviceProperty.STREAM3_MULTI_PORT:
                        case DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT:
                        case DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT_AUDIO:
                        case DevSettingData.DeviceProperty.STREAM4_MULTI_PORT:
                            // All twelve stream port properties, three per stream, share one input
                            // limit and later the same validator.
                            inpLimit = Utility.CreateInputLimit(10301);
                            break;
                        case DevSettingData.DeviceProperty.STREAM1_MULTI_ADDRESS:
                        case DevSettingData.DeviceProperty.STREAM2_MULTI_ADDRESS:
                        case DevSettingData.DeviceProperty.STREAM3_MULTI_ADDRESS:
                        case DevSettingData.DeviceProperty.STREAM4_MULTI_ADDRESS:
                            // Multicast addresses get no input limit. They use the IP address text
                            // control and are checked by MultiAddrCheck.
                            isMultiAddr = true;
                            break;
                        case DevSettingData.DeviceProperty.STREAM1_MULTI_TIMETOLIVE:
                        case DevSettingData.DeviceProperty.STREAM2_MULTI_TIMETOLIVE:
                        case DevSettingData.DeviceProperty.STREAM3_MULTI_TIMETOLIVE:
                        case DevSettingData.DeviceProperty.STREAM4_MULTI_TIMETOLIVE:
                            // The four time-to-live fields share one limit across the streams.
                            inpLimit = Utility.CreateInputLimit(10302);
                            break;
                        case DevSettingData.DeviceProperty.CONTRAST:
                            // Contrast, brightness, the shutter and AGC times, the colour level,
                            // the AES AGC value and DUALMODE each have a limit of their own.
                            inpLimit = Utility.CreateInputLimit(10303);
                            break;
                        case DevSettingData.DeviceProperty.BRIGHTNESS:
                            inpLimit = Utility.CreateInputLimit(10304);
                            break;
                        case DevSettingData.DeviceProperty.SHUTTER_AGC_TIME:
                            inpLimit = Utility.CreateInputLimit(10305);
                            break;
                        case DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_TIME:
                            inpLimit = Utility.CreateInputLimit(10306);
                            break;
                        case DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_CTRL_TIME:
                            inpLimit = Utility.CreateInputLimit(10307);
                            break;
                        case DevSettingData.DeviceProperty.AGC_CTRL_TIME:
                            inpLimit = Utility.CreateInputLimit(10308);
                            break;
                        case DevSettingData.DeviceProperty.COLORLEVEL:
                            inpLimit = Utility.CreateInputLimit(10309);
                            break;
                        case DevSettingData.DeviceProperty.IMG_EXPOSURE_AES_AGC:
                            inpLimit = Utility.CreateInputLimit(10310);
                            break;
                        case DevSettingData.DeviceProperty.DUALMODE:
                            inpLimit = Utility.CreateInputLimit(10311);
                            break;
                        case DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS1:
                        case DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS2:
                        case DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS3:
                        case DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS4:
                        case DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS5:
                        case DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS6:
                        case DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS7:
                        case DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS8:
                            // All eight notice addresses share one limit. Their enable flags have
                            // no case here, so if they are text fields they are built without a
                            // limit.
                            inpLimit = Utility.CreateInputLimit(10312);
                            break;
                        case DevSettingData.DeviceProperty.NTP_ADDRESS1:
                            // The first NTP address is the only NTP address in the lists this
                            // class builds, and the only one with a limit case.
                            inpLimit = Utility.CreateInputLimit(10313);
                            break;
                        case DevSettingData.DeviceProperty.QOS_SERVER_DSCP:
                        case DevSettingData.DeviceProperty.QOS_CONTROL_DSCP:
                        case DevSettingData.DeviceProperty.QOS_REPORT_DSCP:
                            // The three DSCP values share one limit. The QoS enable flag has no
                            // case here.
                            inpLimit = Utility.CreateInputLimit(10332);
                            break;
                        case DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE_BLUE_GAIN:
                            // This is the last case. A text property with no case keeps inpLimit
                            // null and is built without an input limit.
                            inpLimit = Utility.CreateInputLimit(10333);
                            break;
                    }

                    // For text fields, whether input is enabled is decided only by the parameter
                    // range (see CheckTextControlEnabled), never by the input type.
                    bool vaidate = CheckTextControlEnabled(devData, type, chNo);


                    // The flag chooses between the IP address text control and the plain text
                    // control. Both take the enabled state computed just above.
                    if (isMultiAddr)
                    {
                        ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.TEXT_IP_ADDRESS, type, typeName, inpLimit, vaidate);
                        // Subscribing an instance method means the control keeps a reference to
                        // this manager for as long as the subscription lasts.
                        ctrl.ValidatedValue += new SettingInputCtrl.ValidatedValueEvent(MultiAddrCheck);
                    }
                    else
                    {
                        // Here the plain text control is built with whatever limit the switch
                        // above chose, possibly null.
                        ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.TEXT, type, typeName, inpLimit, vaidate);
                        // Port validators are attached after construction. Each port group has its
                        // own range and its own reserved-port list, so the groups must stay
                        // separate.
                        switch (type)
                        {
                            case DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT:
                            case DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT_AUDIO:
                            case DevSettingData.DeviceProperty.STREAM1_MULTI_PORT:
                            case DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT:
                            case DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT_AUDIO:
                            case DevSettingData.DeviceProperty.STREAM2_MULTI_PORT:
                            case DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT:
                            case DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT_AUDIO:
                            case DevSettingData.DeviceProperty.STREAM3_MULTI_PORT:
                            case DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT:
                            case DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT_AUDIO:
                            case DevSettingData.DeviceProperty.STREAM4_MULTI_PORT:
                                // Stream ports must be even and within 1024 to 50000, a tighter
                                // rule than the 1 to 65535 allowed for notice and NTP ports.
                                ctrl.ValidatedValue += new SettingInputCtrl.ValidatedValueEvent(MultiUnicastPortCheck);
                                break;
                            case DevSettingData.DeviceProperty.ALARM_NOTICE_PORT:
                                // The alarm-notice port is checked against the notice reserved
                                // list.
                                ctrl.ValidatedValue += new SettingInputCtrl.ValidatedValueEvent(NoticePortCheck);
                                break;
                            case DevSettingData.DeviceProperty.NTP_PORT:
                                // The NTP port is checked against the NTP reserved list.
                                ctrl.ValidatedValue += new SettingInputCtrl.ValidatedValueEvent(NtpPortCheck);
                                break;
                        }
                    }

                    // The value is read after the validator is attached. For any channel other
                    // than 3 it comes from the per-channel property.
                    GetValueDevData(devData, type, chNo, ref value);
                    if (value != null)
                    {
                        // The value is passed on exactly as read, with no conversion to string.
                        ctrl.Value = value;
                    }
                    else
                    {
                        // A missing value is shown as an empty string, so the text control never
                        // receives null.
                        ctrl.Value = string.Empty;
                    }
                    break;

                case (int)InputCtrlType.ITEM_INPUT_TYPE.PASSWORD:
                    // Every PASSWORD-type property gets this one input limit, whichever property
                    // it is.
                    inpLimit = Utility.CreateInputLimit(10280);

                    // The enabled state follows the same range rule as text fields, looked up for
                    // this property on chNo.
                    ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.PASSWORD, type, typeName, inpLimit, CheckTextControlEnabled(devData, type, chNo));
                    GetValueDevData(devData, type, chNo, ref value);
                    // 暗号化パスワード対応関連見直し前までは、配列が生成されている場合のみ、nullチェックを行い認証ｴﾗｰとする。
                    // をベースにパスワードチェックを行う。
                    // 見直し後は、常に生成（上位から平文で受信）されている。そのため、nullチェックは、暗号化パスワードの判定へ変更
                    if ((((object[])devData.PropertyValue)[(int)type] != null) && (value != null))
                    {
                        // The condition tests the device-wide slot of PropertyValue at index
                        // (int)type as well as the value returned by GetValueDevData, so on a
                        // channel page both must be non-null for the password to be shown.
                        SecureString sValue = new SecureString();
                        // The plain string is copied into a SecureString, because the password
                        // control takes its value only in that form.
                        SecureStringEx.AppendString(sValue, (string)value);
                        // ctrl.Value receives the SecureString itself, not a string.
                        ctrl.Value = sValue;
                    }
                    else
                    {
                        // An empty SecureString is used when either value is null, so the password
                        // control never receives null.
                        ctrl.Value = new SecureString();
                    }
                    break;

                // 工場出荷状態ツリーが複雑なのでここで処理
                case (int)InputCtrlType.ITEM_INPUT_TYPE.PRODUCTON:
                    // type=274：productionEvent
                    switch (type)
                    {
                        case DevSettingData.DeviceProperty.PRODUCTION_SETTING_INFORMATION:
                            // The production control is built with no value and a null input
                            // limit. Only its enabled state is computed here.
                            ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.PRODUCTON, type, typeName, inpLimit, CheckTextControlEnabled(devData, type, chNo));
                            break;
                    }

                    break;

                case (int)InputCtrlType.ITEM_INPUT_TYPE.COMBO_NTP:
                    switch (type)
                    {
                        case DevSettingData.DeviceProperty.NTP_SUMMERTIME:
                            // The summer-time control's enabled state uses the same range rule as
                            // text fields, looked up for NTP_SUMMERTIME on chNo.
                            ctrl = new SettingInputCtrl(devData, objItemWordCtrl, (int)devId, chNo, (int)InputCtrlType.INPUTCTRL_TYPE.COMBO_NTP, type, typeName, inpLimit, CheckTextControlEnabled(devData, type, chNo));
                            // Summer and winter time are always read from the device-wide
                            // properties, even when chNo selects a channel. The winter-time row in
                            // the table adds no control of its own, because this switch handles
                            // only NTP_SUMMERTIME.
                            devData.GetItemValue(DevSettingData.DeviceProperty.NTP_SUMMERTIME, ref value);
                            object value2 = null;
                            // value2 carries the winter time. SetSummerTime takes the summer value
                            // first and the winter value second.
                            devData.GetItemValue(DevSettingData.DeviceProperty.NTP_WINTERTIME, ref value2);
                            ctrl.SetSummerTime(value, value2);
                            // CheckSummerTime must run after SetSummerTime, since it works on the
                            // values just set.
                            ctrl.CheckSummerTime();
                            break;
                    }
                    break;
            }

            if (ctrl != null)
            {
                ViewItemData viewItemData = new ViewItemData();
                // Item ID 0 marks an entry as an input control. MakeDeviceTable marks the device
                // dictionary with 10001.
                viewItemData.ItemID = 0;
                // The control object itself is stored, so the caller gets the control back from
                // Value and casts it as needed.
                viewItemData.Value = ctrl;
                itemDataList.Add(viewItemData);
            }
        }

        /// <summary>
        /// 入力制御有効無効状態チェック（DevSettingData 対象）
        /// </summary>
        /// <param name="targetDevData">対象情報</param>
        /// <param name="type">プロパティ</param>
        /// <param name="chNo">対象のチャンネル</param>
        /// <returns>対象情報が入力制御可能であればtrue</returns>
        private bool CheckTextControlEnabled(DevSettingData targetDevData, DevSettingData.DeviceProperty type, int chNo)
        {
            // ret starts false, so any range list that is empty or does not begin with -2 leaves
            // the control disabled.
            bool ret = false;
            List<int> listValue = new List<int>();
            // Channel 3 reads the device-wide ParamRange. Every other channel reads ParamRange_Ch
            // for that channel, keyed by the per-channel property ID. If the range entry is
            // missing at any level, the control is disabled.
            if (3 == chNo)
            {
                // ContainsKey guards the indexer, which would otherwise throw KeyNotFoundException
                // for a property with no range entry.
                if (!targetDevData.ParamRange.ContainsKey((int)type))
                {
                    return false;
                }
                listValue = targetDevData.ParamRange[(int)type];
            }
            else
            {
                // The property ID is mapped to its per-channel counterpart before the range lookup
                // for that channel.
                DevSettingData.DevicePropertyCh chType = (DevSettingData.DevicePropertyCh)DevSettingData.DevicePropertyChChange(type);
                // The channel must exist in ParamRange_Ch before its own table is searched, and a
                // missing channel disables the control.
                if (!targetDevData.ParamRange_Ch.ContainsKey(chNo))
                {
                    return false;
                }
                // There is no -1 check here. A property with no per-channel mapping is looked up
                // as key -1, and if that key is absent the control is disabled.
                if (!targetDevData.ParamRange_Ch[chNo].ContainsKey((int)chType))
                {
                    return false;
                }

                listValue = targetDevData.ParamRange_Ch[chNo][(int)chType];
            }

            // 入力可能値
            if ((listValue.Count > 0) && (listValue[0] == -2))
            {
                // Only the first entry is tested. For example [-2] and [-2, 5] enable the control,
                // while [] and [0, -2] leave it disabled.
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// 設定値取得（DevSettingData)
        /// </summary>
        /// <param name="devData">取得対象Class</param>
        /// <param name="type">取得対象ID</param>
        /// <param name="chNo">対象のチャンネル</param>
        /// <param name="value">取得値</param>
        private bool GetValueDevData(DevSettingData devData, DevSettingData.DeviceProperty type, int chNo, ref object value)
        {
            // Channel 3 reads the device-wide property directly. Other channels map the property
            // to its per-channel counterpart first, and a mapping result of -1 means no
            // per-channel value exists.
            if (3 == chNo)
            {
                // The bool result is passed back, but every caller in this class ignores it and
                // tests value for null instead.
                return devData.GetItemValue(type, ref value);
            }
            else
            {
                // Model number 86 never yields a per-channel value. The method returns false and
                // leaves value untouched, so callers show the control with no value set.
                if (devData.ModelNo == 86)
                {
                    // On channel pages this check comes before the mapping, so a model-86 device
                    // shows its per-channel controls without values whatever property is asked
                    // for.
                    return false;
                }

                DevSettingData.DevicePropertyCh chType = (DevSettingData.DevicePropertyCh)DevSettingData.DevicePropertyChChange(type);
                // chType is cast from the mapping result, so -1 is compared as an int to catch
                // properties with no per-channel form. In that case value keeps whatever the
                // caller put in it.
                if ((int)chType == -1)
                {
                    return false;
                }
                // The overload that takes chNo is given the per-channel property ID and returns
                // that channel's value.
                return devData.GetItemValue(chType, ref value, chNo);
            }
        }

        /// <summary>
        /// マルチ・ユニキャスト：IPアドレスチェック
        /// </summary>
        /// <param name="multiAddr">入力文字列</param>
        /// <param name="errMsg">エラーメッセージ</param>
        /// <returns>チェック結果：true/false</returns>
        private bool MultiAddrCheck(string multiAddr, ref string errMsg)
        {
            // Only a format result of 5 is accepted as a well-formed address. The address must
            // then also pass the class D check, where 16 means the address is in the class D
            // range. errMsg is left unchanged by this method.
            int ipFormat = CheckParam.IpFormat(multiAddr);
            // IP書式OKならIP帯域チェック
            if (5 != ipFormat)
            {
                // Any format result other than 5 is rejected before conversion, so ConvertIp.ToInt
                // is only given strings that passed the format check.
                return false;
            }

            // クラスD
            if (16 == CheckParam.IpClassD(ConvertIp.ToInt(multiAddr)))
            {
                // An address that passes both checks is accepted with errMsg unchanged.
                return true;
            }

            // A well-formed address outside class D falls through to this false.
            return false;
        }

        /// <summary>
        /// マルチ・ユニキャスト：ポート番号  チェック関数
        /// </summary>
        /// <param name="port">入力文字列</param>
        /// <param name="errMsg">エラーメッセージ</param>
        /// <returns>チェック結果：true/false</returns>
        public bool MultiUnicastPortCheck(string port, ref string errMsg)
        {
            // errMsg is cleared first, so every path that returns true hands back an empty
            // message.
            errMsg = string.Empty;
            // 呼び出し関数で空白チェックしているので、入力があったら必ずここを通る
            if (string.IsNullOrEmpty(port) == false)
            {
                try
                {
                    // Convert.ToInt32 parses by the integer rules of int.Parse, so surrounding
                    // spaces and a leading sign are accepted (" +5000 " gives 5000). Text such as
                    // "50a" throws FormatException and "99999999999" throws OverflowException, and
                    // both are caught below.
                    int intPort = Convert.ToInt32(port);

                    // 値の範囲チェック
                    if (intPort < 1024 || 50000 < intPort)
                    {
                        // An out-of-range value gets the general format message, not a range
                        // message. 1023 and 50001 fail here, while 1024 and 50000 go on to the
                        // parity test.
                        errMsg = _wordModel.ErrMes_FormatErr;
                        return false;
                    }

                    // ポート番号が偶数かチェック
                    if (intPort % 2 != 0)
                    {
                        // Odd numbers fail with the same format message. 5001 is rejected, while
                        // 5000 and 50000 go on to the reserved-port test.
                        errMsg = _wordModel.ErrMes_FormatErr;
                        return false;
                    }

                    // Protocol予約番号チェック
                    if (CheckParam.ProtocolPortNum(intPort, SystemAdmin.SaCommonDefine.GetReservedPort_UniMulchCast()) != 0)
                    {
                        // Only a value that is both in range and even reaches this test, so an odd
                        // reserved port gets the format message, not the reserved-port one.
                        errMsg = _wordModel.ErrMes_ReservePort;
                        return false;
                    }
                }
                catch (Exception)
                {
                    // Every exception raised in the try block, including any from the
                    // reserved-port lookup, is reported as the format message.
                    errMsg = _wordModel.ErrMes_FormatErr;
                    return false;
                }
            }

            // An empty or null string returns true with errMsg empty. A non-empty string reaches
            // this line only after passing all three tests.
            return true;
        }

        /// <summary>
        /// NTPポート番号：ポート番号  チェック関数
        /// </summary>
        /// <param name="port">入力文字列</param>
        /// <param name="errMsg">エラーメッセージ</param>
        /// <returns>チェック結果：true/false</returns>
        public bool NtpPortCheck(string port, ref string errMsg)
        {
            // Clearing errMsg first makes every true result carry an empty message, the same as
            // the stream-port check.
            errMsg = string.Empty;

            // 呼び出し関数で空白チェックしているので、入力があったら必ずここを通る
            if (!string.IsNullOrEmpty(port))
            {
                try
                {
                    // Parsing follows the same int.Parse rules as in MultiUnicastPortCheck, so
                    // spaces and a sign are accepted and malformed or overflowing text goes to the
                    // catch.
                    int intPort = Convert.ToInt32(port);

                    // 値の範囲チェック
                    if (intPort < 1 || 65535 < intPort)
                    {
                        // The NTP range is 1 to 65535 with no parity rule. 0 and 65536 fail here,
                        // and 123 goes on to the reserved-port test.
                        errMsg = _wordModel.ErrMes_FormatErr;
                        return false;
                    }

                    // Protocol予約番号チェック
                    if (CheckParam.ProtocolPortNum(intPort, SystemAdmin.SaCommonDefine.GetReservedPort_NTP()) != 0)
                    {
                        // Only the NTP reserved list is consulted, not the stream or notice lists.
                        errMsg = _wordModel.ErrMes_ReservePort;
                        return false;
                    }
                }
                catch (Exception)
                {
                    // A parse failure, or any other exception in the try block, is reported as the
                    // format message.
                    errMsg = _wordModel.ErrMes_FormatErr;
                    return false;
                }
            }

            // An empty or null string, or a port that passed both tests, returns true with an
            // empty message.
            return true;
        }

        /// <summary>
        /// 通知ポート番号：ポート番号  チェック関数
        /// </summary>
        /// <param name="port">入力文字列</param>
        /// <param name="errMsg">エラーメッセージ</param>
        /// <returns>チェック結果：true/false</returns>
        public bool NoticePortCheck(string port, ref string errMsg)
        {
            // errMsg is cleared first, so a passing check returns an empty message.
            errMsg = string.Empty;

            // 呼び出し関数で空白チェックしているので、入力があったら必ずここを通る
            if (string.IsNullOrEmpty(port) == false)
            {
                try
                {
                    // Parsing follows the same int.Parse rules as the other port checks.
                    int intPort = Convert.ToInt32(port);

                    // 値の範囲チェック
                    if (intPort < 1 || 65535 < intPort)
                    {
                        // The range matches the NTP check. 1 and 65535 pass on, while 0 and 70000
                        // fail with the format message.
                        errMsg = _wordModel.ErrMes_FormatErr;
                        return false;
                    }

                    // Protocol予約番号チェック
                    if (CheckParam.ProtocolPortNum(intPort, SystemAdmin.SaCommonDefine.GetReservedPort_Notice()) != 0)
                    {
                        // Only the notice reserved list is consulted here.
                        errMsg = _wordModel.ErrMes_ReservePort;
                        return false;
                    }
                }
                catch (Exception)
                {
                    // Any exception in the try block, including a parse failure or overflow, is
                    // reported as the format message.
                    errMsg = _wordModel.ErrMes_FormatErr;
                    return false;
                }
            }

            // An empty or null string, or a port that passed both tests, returns true with an
            // empty message.
            return true;
        }
        #endregion

        /// <summary>ワードモデル</summary>
        public class WordModel_CameraSettingManager
        {
            /// <summary>_フォーマットエラー</summary>
            public string ErrMes_FormatErr { get; set; }
            /// <summary>_予約ポート番号エラー</summary>
            public string ErrMes_ReservePort { get; set; }
            /// <summary>
            /// ワード設定
            /// </summary>
            public void SetWord()
            {
                // These two wording IDs supply the messages shown when a port check fails.
                ErrMes_FormatErr = SharedInstance.Wording.GetWord(11150055);
                // Both messages are looked up once, when SetWord runs. The port checks hand these
                // same strings back through errMsg, so a wording change made later is not seen by
                // an existing instance.
                ErrMes_ReservePort = SharedInstance.Wording.GetWord(11150054);
            }
        }

        /// <summary>	ツリー定義(主にロジック側でケース分けに使用イベントＩＤとして機能)</summary>
        public enum MenuTreeEvent
        {
            /// <summary>基本設定</summary>
            BaseSelected,
            /// <summary>／＼ＳＤメモリ保存</summary>
            SdMemory,

            /// <summary>インターバル</summary>
            RecMode,
            /// <summary>／＼ＪＰＥＧ</summary>
            JpegSelected,

            /// <summary>Stream1</summary>
            Stream1,
            /// <summary>Stream2</summary>
            Stream2,
            /// <summary>Stream3</summary>
            Stream3,
            /// <summary>Stream4</summary>
            Stream4,

            /// <summary>画像品質</summary>
            ImgQual,

            /// <summary>音声入力</summary>
            AudioInput,
            /// <summary>音声出力</summary>
            AudioOutput,

            /// <summary>動体検知</summary>
            MotionDtct,

            /// <summary>ＤＩ／ＤＯ</summary>
            OwnAlarm,

            /// <summary>ユーザー認証</summary>
            UserAuth,

            /// <summary>ネットワーク</summary>
            NetWork,

            /// <summary>ＱｏＳ</summary>
            Qos,

            /// <summary>／＼ＮＴＰ</summary>
            Ntp,
        }
    }
}
