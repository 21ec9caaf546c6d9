/*
 * Fills a DataTable for a device list grid from a dictionary of per-device setting records, one
 * device at a time. For each record, PackDataTable may first drop the device in errors-only mode.
 * It then walks the instance's column ID list and maps each ID to a value cell, often with a
 * "_CellStyleInfo" style cell and sometimes a "_Sort" key cell, before adding the row. In multi
 * mode, devices with several channels and the model with per-port settings also get extra rows for
 * their further channels or ports, placed right after their main row. Cell values are either
 * copied from the record as read, or turned into display text through GetStrFromDevData,
 * GetBandwidthValue and the word control passed in. The column ID list and the errors-only and
 * multi-mode flags are read from instance state, so they decide the table's shape for every call.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// DataGrid表示用のデータ管理クラス
    /// </summary>
    public partial class DGDataManager
    {
        /// <summary>ポート別の設定を持つ機種の機種番号</summary>
        private const int MultiPortModelNo = 86;

        /// <summary>登録キー状態：有効</summary>
        private const int RegKeyStateOn = 1;

        #region Public method
        /// <summary>
        /// DataGrid表示用のデータテーブルからDictionaryに展開
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="devDataDic"></param>
        /// <param name="objItemWordCtrl"></param>
        public void PackDataTable(ref DataTable dt, Dictionary<int, DevSettingData> devDataDic, ItemWordCtrl objItemWordCtrl = null)
        {
            //デバイスごとの処理
            object objVal = null;
            // strVal is passed by ref to objItemWordCtrl.GetItemStringValue in the DNS and
            // connection-mode cases and then written to the cell. Like objVal above, it is shared
            // by every device and every column, so each of those cases fills it again before use.
            string strVal = string.Empty;
            // devDataVal is the one record every cell of this device reads from. The main row and
            // any extra channel or port rows therefore show the same device-wide values.
            DevSettingData devDataVal;
            // Devices are handled in the order the dictionary enumerates its keys, and rows are
            // appended in that order. The key itself is used only to look up the record.
            foreach (int ipNo in devDataDic.Keys)
            {
                // objVal above is reused for all devices and columns. Each case that writes it to
                // a cell first fills it through GetItemValue, GetStrFromDevData, GetBandwidthValue
                // or a direct assignment.
                devDataVal = devDataDic[ipNo];

                //行を作成
                DataRow row = dt.NewRow();

                // bFlg decides whether the four resh264 columns get a value for this device. It
                // stays true for every model except the early U series, where the extension list
                // below has to turn it back on.
                bool bFlg = true;
                object cVal = null;
                // The ModelNo item is cast straight to string, so it must hold a string or null.
                // The same string is later written as is by the product_str and ModelName columns.
                devDataVal.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref cVal);
                string modelNo = (string)cVal;

                // The string model number is mapped to the camera model enum through ChangeModelNo
                // before the series check, because IsModelEarlyUSeries takes the enum and not the
                // text.
                int intModelNo = DeviceInfoBasic.ChangeModelNo(SystemAdmin.eSaDeviceKinds.SCT_CAM, modelNo);
                if (DeviceInfoBasic.IsModelEarlyUSeries((SystemAdmin.ModelCamera)intModelNo) == true)
                {
                    // For early U-series models, H.264 counts as off until shown otherwise. The
                    // extension list must contain a UH264ACT entry whose RegKeyState equals
                    // RegKeyStateOn.
                    bFlg = false;
                    object exInfoObj = new object();
                    devDataVal.GetItemValue(DevSettingData.DeviceProperty.exapp_list, ref exInfoObj);
                    // The exapp_list item is cast to an ExtensionAppInfo array, and the loop reads
                    // its Length. For these models the item must therefore be a non-null array.
                    ExtensionAppInfo[] extension = (ExtensionAppInfo[])exInfoObj;

                    // Only the first UH264ACT entry decides, because both of its outcomes leave
                    // the loop. For example, with entries [another kind, UH264ACT with state 0,
                    // UH264ACT with state 1], the loop stops at the second entry with bFlg still
                    // false, and the third entry is never looked at.
                    for (int i = 0; i < extension.Length; i++)
                    {
                        if (extension[i].ExtKind == Define.ExtKinds.UH264ACT)
                        {
                            if (extension[i].RegKeyState != RegKeyStateOn)
                            {
                                break;
                            }

                            // Getting here means the first UH264ACT entry has its key on, so this
                            // device's resh264 columns will be filled through GetStrFromDevData.
                            bFlg = true;
                            break;
                        }
                    }
                }

                //[#10633]エラーのみ表示モードのとき、状態＝オンラインまたは差分エラーありの行のみ生成
                if (this._isErrOnly == true)
                {
                    // In errors-only mode a device gets a row only if it is in error or warning, or has a
                    // device-level or per-channel difference error. Any one of these is enough.
                    bool bContinue = false;
                    // If BmpIdx does not come back as a boxed int, the "as int?" test below gives
                    // null. A lifted comparison of null with Success is false, so such a device
                    // can then be kept only through a difference error.
                    object stateFlag = null;
                    devDataVal.GetItemValue(DevSettingData.DeviceProperty.BmpIdx, ref stateFlag);
                    // The state is the list's state icon (BmpIdx): a device with a state message
                    // (SetDevDataState: an error or warning) is kept.
                    if (stateFlag as int? > (int)DevSettingData.ConstBmpIdxNo.Success)
                    {
                        bContinue = true;
                    }
                    // Any entry in the device-level difference collection is enough to keep the
                    // row, whatever the entry's state.
                    if (devDataVal.DiffErrorDeviceProperty.Count > 0)
                    {
                        bContinue = true;
                    }
                    if (devDataVal.DiffErrorDevicePropertyCh.Count > 0)
                    {
                        // Channel difference errors are kept as one list per channel. An empty
                        // list does not count, so a device whose channel map holds only empty
                        // lists is still dropped. For example, lists of sizes {0, 2} keep the
                        // device, and {0, 0} drop it.
                        foreach (List<DevSettingData.DevicePropertyCh> list in devDataVal.DiffErrorDevicePropertyCh.Values)
                        {
                            if (list.Count > 0)
                            {
                                bContinue = true;
                            }
                        }
                    }

                    if (bContinue == false)
                    {
                        // A device skipped here gets no main row. Because the channel and port
                        // rows are built further down in the same iteration, it gets none of those
                        // either.
                        continue;
                    }
                }

                // cont is cleared only by the err_state case in errors-only mode. Once it is
                // false, the column loop stops and the row is never added. NewRow only creates a
                // detached row with the table's schema, so dropping it leaves the table unchanged.
                bool cont = true;
                // portIndex holds the property actually read for columns that switch to a _port2
                // property on the multi-port model. It starts at an out-of-range value, and every
                // case that uses it assigns it first, so nothing carries over from one column to
                // the next.
                DevSettingData.DeviceProperty portIndex = (DevSettingData.DeviceProperty)(-1);
                // Each ID in _colIDList selects at most one case below. An ID that no case handles
                // writes nothing, and its cell keeps the value a new DataRow gets from the
                // column's default. List order matters where two IDs write the same column, and
                // for err_state, which can end the loop early.
                foreach (int id in this._colIDList)
                {
                    if (cont == false)
                    {
                        break;
                    }

                    StringBuilder sbprop = new StringBuilder();

                    ExtensionAppInfo exInfo = new ExtensionAppInfo();
                    // The labels mix DeviceProperty values with DataGridCustomColumn and
                    // Define.DataGridColumn IDs, all cast to int, so one switch fills grids built
                    // from any of these ID sets. The labels must stay distinct, except for the
                    // guarded MarkCheckBox clause.
                    switch (id)
                    {
                        // The no column gets the device's no item unchanged. The per-port rows
                        // further down add multiples of 10000 to this same item.
                        case (int)DevSettingData.DeviceProperty.no: // No.
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.no, ref objVal);
                            row[DevSettingData.DeviceProperty.no.ToString()] = objVal;
                            break;
                        // The check value is copied as read, and its style is always normal. The
                        // per-port rows of the multi-port model instead force false with a
                        // disabled style.
                        case (int)DevSettingData.DeviceProperty.check: // チェック
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.check, ref objVal);
                            row[DevSettingData.DeviceProperty.check.ToString()] = objVal;

                            // A style column's name is the value column's name with
                            // "_CellStyleInfo" appended, for example "check" gives
                            // "check_CellStyleInfo". The table must already have such a column for
                            // every styled ID in the list, because the DataRow indexer throws on
                            // an unknown column name.
                            string propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.check.ToString(), "_CellStyleInfo");
                            row[propStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            break;
                        // The address text goes to the column named after the enum member, and a
                        // numeric key goes to the matching "_Sort" column, so the grid can sort on
                        // an integer instead of on text.
                        case (int)DevSettingData.DeviceProperty.ipaddress: // IPアドレス
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.ipaddress, ref objVal);
                            row[DevSettingData.DeviceProperty.ipaddress.ToString()] = objVal;

                            // ConvertIp.ToInt turns the text into an int, and
                            // IPAddress.NetworkToHostOrder reverses its byte order on
                            // little-endian machines. The same two-step conversion is used by
                            // every IP sort key in this method, so all of them sort the same way.
                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.ipaddress.ToString(), "_Sort");
                            row[propStyle] = IPAddress.NetworkToHostOrder(ConvertIp.ToInt(objVal.ToString()));
                            break;
                        // devicestate and model_name copy their items as read, with no word
                        // conversion and no style column.
                        case (int)DevSettingData.DeviceProperty.devicestate: // 機器状態
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.devicestate, ref objVal);
                            row[DevSettingData.DeviceProperty.devicestate.ToString()] = objVal;
                            break;
                        case (int)DevSettingData.DeviceProperty.model_name: // 型式
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.model_name, ref objVal);
                            row[DevSettingData.DeviceProperty.model_name.ToString()] = objVal;
                            break;
                        // Only devices that get extra rows in multi mode, meaning those with more
                        // than one channel or the multi-port model, label their main row as
                        // channel "1". For any other device the channel cell is left at its
                        // default. The extra rows then continue from "2".
                        case (int)DevSettingData.DeviceProperty.channel:
                            if (devDataVal.ChannelNum > 1)//Multi chの場合は固定で1
                            {
                                row[DevSettingData.DeviceProperty.channel.ToString()] = "1";
                            }
                            else if (devDataVal.ModelNo == MultiPortModelNo)
                            {
                                row[DevSettingData.DeviceProperty.channel.ToString()] = "1";
                            }
                            break;
                        // On the multi-port model, the main row reads the _port2 variant of the
                        // property but writes it under the base column name. The style is computed
                        // from that same variant, so the value and its style always refer to one
                        // property.
                        case (int)DevSettingData.DeviceProperty.camera_title: // カメラタイトル
                            if (devDataVal.ModelNo != MultiPortModelNo)
                            {
                                portIndex = DevSettingData.DeviceProperty.camera_title;
                            }
                            else
                            {
                                portIndex = DevSettingData.DeviceProperty.camera_title_port2;
                            }
                            objVal = GetStrFromDevData(devDataVal, portIndex, objItemWordCtrl);
                            row[DevSettingData.DeviceProperty.camera_title.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.camera_title.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, portIndex);
                            break;
                        // jpg_size2 follows the camera_title pattern: on the multi-port model,
                        // jpg_size2_port2 supplies both the value and the style of the main row's
                        // jpg_size2 cell.
                        case (int)DevSettingData.DeviceProperty.jpg_size2:
                            if (devDataVal.ModelNo != MultiPortModelNo)
                            {
                                portIndex = DevSettingData.DeviceProperty.jpg_size2;
                            }
                            else
                            {
                                portIndex = DevSettingData.DeviceProperty.jpg_size2_port2;
                            }
                            objVal = GetStrFromDevData(devDataVal, portIndex, objItemWordCtrl);
                            row[DevSettingData.DeviceProperty.jpg_size2.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.jpg_size2.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, portIndex);
                            break;
                        // Every ID in this long group is handled the same way. GetStrFromDevData
                        // turns the stored value into display text with the word control, the text
                        // goes to the column named after the enum member, and GetCellStyle styles
                        // it for the same property. A plain setting column is added by adding its
                        // label here. IDs that need port switching, masking, bandwidth text or
                        // date wording have their own cases below.
                        case (int)DevSettingData.DeviceProperty.CAM_TITLE:
                        case (int)DevSettingData.DeviceProperty.jpg_size1:
                        case (int)DevSettingData.DeviceProperty.jpg_size3:
                        case (int)DevSettingData.DeviceProperty.jpg_size4:
                        case (int)DevSettingData.DeviceProperty.mpeg4size:
                        case (int)DevSettingData.DeviceProperty.audio_mode:
                        case (int)DevSettingData.DeviceProperty.tv_system:
                        case (int)DevSettingData.DeviceProperty.output_status:
                        case (int)DevSettingData.DeviceProperty.pt_ctrl:
                        case (int)DevSettingData.DeviceProperty.patrol_interval:
                        case (int)DevSettingData.DeviceProperty.summertime:
                        case (int)DevSettingData.DeviceProperty.user_preset_homeposition:
                        case (int)DevSettingData.DeviceProperty.preset_move:
                        case (int)DevSettingData.DeviceProperty.distribution:
                        case (int)DevSettingData.DeviceProperty.polling_on:
                        case (int)DevSettingData.DeviceProperty.polling_interval:
                        case (int)DevSettingData.DeviceProperty.connection:
                        case (int)DevSettingData.DeviceProperty.store_dist:
                        case (int)DevSettingData.DeviceProperty.vcodec:
                        case (int)DevSettingData.DeviceProperty.h26x_method:
                        case (int)DevSettingData.DeviceProperty.h26x_fps:
                        case (int)DevSettingData.DeviceProperty.h26x_bit_rate:
                        case (int)DevSettingData.DeviceProperty.h26x_quality_setting:
                        case (int)DevSettingData.DeviceProperty.band1_image1:
                        case (int)DevSettingData.DeviceProperty.band1_image2:
                        case (int)DevSettingData.DeviceProperty.band1_image3:
                        case (int)DevSettingData.DeviceProperty.band1_image4:
                        case (int)DevSettingData.DeviceProperty.band1_total:
                        case (int)DevSettingData.DeviceProperty.ae_mode:
                        case (int)DevSettingData.DeviceProperty.vcodec2:
                        case (int)DevSettingData.DeviceProperty.h26x_method2:
                        case (int)DevSettingData.DeviceProperty.h26x_fps2:
                        case (int)DevSettingData.DeviceProperty.h26x_bit_rate2:
                        case (int)DevSettingData.DeviceProperty.h26x_quality_setting2:
                        case (int)DevSettingData.DeviceProperty.band2_image1:
                        case (int)DevSettingData.DeviceProperty.band2_image2:
                        case (int)DevSettingData.DeviceProperty.band2_image3:
                        case (int)DevSettingData.DeviceProperty.band2_image4:
                        case (int)DevSettingData.DeviceProperty.band2_total:
                        case (int)DevSettingData.DeviceProperty.backlight:
                        case (int)DevSettingData.DeviceProperty.backlight_pos:
                        case (int)DevSettingData.DeviceProperty.h26x_gop:
                        case (int)DevSettingData.DeviceProperty.h26x_bit_rate_priority:
                        case (int)DevSettingData.DeviceProperty.h26x_vbrmin:
                        case (int)DevSettingData.DeviceProperty.vcodec3:
                        case (int)DevSettingData.DeviceProperty.h26x_method3:
                        case (int)DevSettingData.DeviceProperty.h26x_fps3:
                        case (int)DevSettingData.DeviceProperty.h26x_bit_rate3:
                        case (int)DevSettingData.DeviceProperty.h26x_quality_setting3:
                        case (int)DevSettingData.DeviceProperty.band3_image1:
                        case (int)DevSettingData.DeviceProperty.band3_image2:
                        case (int)DevSettingData.DeviceProperty.band3_image3:
                        case (int)DevSettingData.DeviceProperty.band3_image4:
                        case (int)DevSettingData.DeviceProperty.band3_total:
                        case (int)DevSettingData.DeviceProperty.h26x_quality_i:
                        case (int)DevSettingData.DeviceProperty.h26x_quality_p:
                        case (int)DevSettingData.DeviceProperty.h26x_i_bitrate_dwn:
                        case (int)DevSettingData.DeviceProperty.splite_trans:
                        case (int)DevSettingData.DeviceProperty.h26x_encode:
                        case (int)DevSettingData.DeviceProperty.vcodec4:
                        case (int)DevSettingData.DeviceProperty.h26x_method4:
                        case (int)DevSettingData.DeviceProperty.h26x_fps4:
                        case (int)DevSettingData.DeviceProperty.h26x_bit_rate4:
                        case (int)DevSettingData.DeviceProperty.h26x_quality_setting4:
                        case (int)DevSettingData.DeviceProperty.band4_image1:
                        case (int)DevSettingData.DeviceProperty.band4_image2:
                        case (int)DevSettingData.DeviceProperty.band4_image3:
                        case (int)DevSettingData.DeviceProperty.band4_image4:
                        case (int)DevSettingData.DeviceProperty.band4_total:
                        case (int)DevSettingData.DeviceProperty.jpeg_quality_l:
                        case (int)DevSettingData.DeviceProperty.jpeg_quality_m:
                        case (int)DevSettingData.DeviceProperty.jpeg_quality_s:
                        case (int)DevSettingData.DeviceProperty.jpeg_speed_l:
                        case (int)DevSettingData.DeviceProperty.jpeg_speed_m:
                        case (int)DevSettingData.DeviceProperty.jpeg_speed_s:
                        case (int)DevSettingData.DeviceProperty.mode_3dnr:
                        case (int)DevSettingData.DeviceProperty.mode_drc:
                        case (int)DevSettingData.DeviceProperty.mode_eis:
                        case (int)DevSettingData.DeviceProperty.mode_sharpness:
                        case (int)DevSettingData.DeviceProperty.mode_color_gain:
                        case (int)DevSettingData.DeviceProperty.mode_awb:
                        case (int)DevSettingData.DeviceProperty.mode_shading:
                        case (int)DevSettingData.DeviceProperty.mode_special:
                        case (int)DevSettingData.DeviceProperty.mode_smooth:
                        case (int)DevSettingData.DeviceProperty.zoom_tele:
                        case (int)DevSettingData.DeviceProperty.wb_mode:
                        case (int)DevSettingData.DeviceProperty.wb_kelvin:
                        case (int)DevSettingData.DeviceProperty.ftp_rec:
                        case (int)DevSettingData.DeviceProperty.filetype_ftp:
                        case (int)DevSettingData.DeviceProperty.ftp_contents:
                        case (int)DevSettingData.DeviceProperty.ftp_cycle:
                        case (int)DevSettingData.DeviceProperty.afterimage:
                        case (int)DevSettingData.DeviceProperty.bitratekeyframe:
                        case (int)DevSettingData.DeviceProperty.prerecmode:
                        case (int)DevSettingData.DeviceProperty.sum_onvif_lense_info:
                        case (int)DevSettingData.DeviceProperty.use_led_light:
                        case (int)DevSettingData.DeviceProperty.led_light_control_method:
                        case (int)DevSettingData.DeviceProperty.led_light_param_linkage_illumination:
                        case (int)DevSettingData.DeviceProperty.led_light_param_linkage_ae:
                        case (int)DevSettingData.DeviceProperty.led_light_param_constant_light:
                        case (int)DevSettingData.DeviceProperty.lan_stability_mode:
                        case (int)DevSettingData.DeviceProperty.flickerless:
                        case (int)DevSettingData.DeviceProperty.imagestabilizer:
                        case (int)DevSettingData.DeviceProperty.camera_https:
                        case (int)DevSettingData.DeviceProperty.camera_800port:
                        case (int)DevSettingData.DeviceProperty.camera_artificial_refresh:
                        case (int)DevSettingData.DeviceProperty.time_adjust:
                        case (int)DevSettingData.DeviceProperty.ntp_server:
                        case (int)DevSettingData.DeviceProperty.time_zone:
                        case (int)DevSettingData.DeviceProperty.date_format:
                        case (int)DevSettingData.DeviceProperty.time_format:
                        case (int)DevSettingData.DeviceProperty.host1_ip:
                        case (int)DevSettingData.DeviceProperty.host2_ip:
                        case (int)DevSettingData.DeviceProperty.host3_ip:
                        case (int)DevSettingData.DeviceProperty.host4_ip:
                        case (int)DevSettingData.DeviceProperty.host5_ip:
                        case (int)DevSettingData.DeviceProperty.host6_ip:
                        case (int)DevSettingData.DeviceProperty.host7_ip:
                        case (int)DevSettingData.DeviceProperty.host8_ip:
                        case (int)DevSettingData.DeviceProperty.host1_level:
                        case (int)DevSettingData.DeviceProperty.host2_level:
                        case (int)DevSettingData.DeviceProperty.host3_level:
                        case (int)DevSettingData.DeviceProperty.host4_level:
                        case (int)DevSettingData.DeviceProperty.host5_level:
                        case (int)DevSettingData.DeviceProperty.host6_level:
                        case (int)DevSettingData.DeviceProperty.host7_level:
                        case (int)DevSettingData.DeviceProperty.host8_level:
                        case (int)DevSettingData.DeviceProperty.user_auth:
                        case (int)DevSettingData.DeviceProperty.host_auth:
                        case (int)DevSettingData.DeviceProperty.user1_name:
                        case (int)DevSettingData.DeviceProperty.user2_name:
                        case (int)DevSettingData.DeviceProperty.user3_name:
                        case (int)DevSettingData.DeviceProperty.user4_name:
                        case (int)DevSettingData.DeviceProperty.user5_name:
                        case (int)DevSettingData.DeviceProperty.user6_name:
                        case (int)DevSettingData.DeviceProperty.user7_name:
                        case (int)DevSettingData.DeviceProperty.user8_name:
                        case (int)DevSettingData.DeviceProperty.user9_name:
                        case (int)DevSettingData.DeviceProperty.user10_name:
                        case (int)DevSettingData.DeviceProperty.user11_name:
                        case (int)DevSettingData.DeviceProperty.user12_name:
                        case (int)DevSettingData.DeviceProperty.user13_name:
                        case (int)DevSettingData.DeviceProperty.user14_name:
                        case (int)DevSettingData.DeviceProperty.user15_name:
                        case (int)DevSettingData.DeviceProperty.user16_name:
                        case (int)DevSettingData.DeviceProperty.user17_name:
                        case (int)DevSettingData.DeviceProperty.user18_name:
                        case (int)DevSettingData.DeviceProperty.user1_level:
                        case (int)DevSettingData.DeviceProperty.user2_level:
                        case (int)DevSettingData.DeviceProperty.user3_level:
                        case (int)DevSettingData.DeviceProperty.user4_level:
                        case (int)DevSettingData.DeviceProperty.user5_level:
                        case (int)DevSettingData.DeviceProperty.user6_level:
                        case (int)DevSettingData.DeviceProperty.user7_level:
                        case (int)DevSettingData.DeviceProperty.user8_level:
                        case (int)DevSettingData.DeviceProperty.user9_level:
                        case (int)DevSettingData.DeviceProperty.user10_level:
                        case (int)DevSettingData.DeviceProperty.user11_level:
                        case (int)DevSettingData.DeviceProperty.user12_level:
                        case (int)DevSettingData.DeviceProperty.user13_level:
                        case (int)DevSettingData.DeviceProperty.user14_level:
                        case (int)DevSettingData.DeviceProperty.user15_level:
                        case (int)DevSettingData.DeviceProperty.user16_level:
                        case (int)DevSettingData.DeviceProperty.user17_level:
                        case (int)DevSettingData.DeviceProperty.user18_level:
                        case (int)DevSettingData.DeviceProperty.bandwidth_control:
                        case (int)DevSettingData.DeviceProperty.lan_speed:
                        case (int)DevSettingData.DeviceProperty.max_rtp_packet:
                        case (int)DevSettingData.DeviceProperty.http_max_segment:
                        case (int)DevSettingData.DeviceProperty.upnp:
                        case (int)DevSettingData.DeviceProperty.auto_port_forwarding:
                        case (int)DevSettingData.DeviceProperty.ddns:
                        case (int)DevSettingData.DeviceProperty.snmp:
                        case (int)DevSettingData.DeviceProperty.sd_save:
                        case (int)DevSettingData.DeviceProperty.sd_overwrite:
                        case (int)DevSettingData.DeviceProperty.log_save:
                        case (int)DevSettingData.DeviceProperty.alarm_notify:
                        // カメラ共通設定画面の各ページの設定項目(CameraSettingManager.MakeIDList)
                        case (int)DevSettingData.DeviceProperty.BASE_POWERFREQUENCY:
                        case (int)DevSettingData.DeviceProperty.BASE_IFRAME_INTERVAL:
                        case (int)DevSettingData.DeviceProperty.BASE_CAM_LANG:
                        case (int)DevSettingData.DeviceProperty.BASE_VIDEOSTANDARD:
                        case (int)DevSettingData.DeviceProperty.BASE_BRIGHTENSENSITIVITY:
                        case (int)DevSettingData.DeviceProperty.BASE_OSD_TITLE_DISPLAY:
                        case (int)DevSettingData.DeviceProperty.USER_TITLE_ENABLE:
                        case (int)DevSettingData.DeviceProperty.USER_ACTIVEZONE_ENABLE:
                        case (int)DevSettingData.DeviceProperty.PRODUCTION_SETTING_INFORMATION:
                        case (int)DevSettingData.DeviceProperty.USER_TITLE_HPOSITION:
                        case (int)DevSettingData.DeviceProperty.USER_TITLE_VPOSITION:
                        case (int)DevSettingData.DeviceProperty.NTP_SUMMERTIME:
                        case (int)DevSettingData.DeviceProperty.NTP_WINTERTIME:
                        case (int)DevSettingData.DeviceProperty.NTP_ENABLE:
                        case (int)DevSettingData.DeviceProperty.NTP_ADDRESS_MODE:
                        case (int)DevSettingData.DeviceProperty.NTP_ADDRESS1:
                        case (int)DevSettingData.DeviceProperty.NTP_PORT:
                        case (int)DevSettingData.DeviceProperty.NTP_INTERVAL:
                        case (int)DevSettingData.DeviceProperty.NTP_OFFSET:
                        case (int)DevSettingData.DeviceProperty.SDMEMORY_AVAILABLE:
                        case (int)DevSettingData.DeviceProperty.SDMEMORY_NOTICE:
                        case (int)DevSettingData.DeviceProperty.SDMEMORY_TRANSFERUNACTIVE:
                        case (int)DevSettingData.DeviceProperty.RECORDING_MODE:
                        case (int)DevSettingData.DeviceProperty.DELETE_OLD_ENRTY:
                        case (int)DevSettingData.DeviceProperty.TIMER1_ENABLE:
                        case (int)DevSettingData.DeviceProperty.TIMER1_CYCLE:
                        case (int)DevSettingData.DeviceProperty.TIMER1_STREAM:
                        case (int)DevSettingData.DeviceProperty.TIMER1_DEVICE:
                        case (int)DevSettingData.DeviceProperty.TIMER1_JPEGFILE:
                        case (int)DevSettingData.DeviceProperty.STREAM1_SELECTABLE:
                        case (int)DevSettingData.DeviceProperty.STREAM1_VIDEO_TYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM1_FUNCTIONENTRY:
                        case (int)DevSettingData.DeviceProperty.STREAM1_IMGSIZE:
                        case (int)DevSettingData.DeviceProperty.STREAM1_IMGQUALITY:
                        case (int)DevSettingData.DeviceProperty.STREAM1_COMPERSIONRATE:
                        case (int)DevSettingData.DeviceProperty.STREAM1_MULTI_ENABLE:
                        case (int)DevSettingData.DeviceProperty.STREAM1_MULTI_AUTHENTICATIONTYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM1_MULTI_USERID:
                        case (int)DevSettingData.DeviceProperty.STREAM1_TRANSMISSION_TYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT:
                        case (int)DevSettingData.DeviceProperty.STREAM1_UNICAST_PORT_AUDIO:
                        case (int)DevSettingData.DeviceProperty.STREAM1_MULTI_ADDRESS:
                        case (int)DevSettingData.DeviceProperty.STREAM1_MULTI_PORT:
                        case (int)DevSettingData.DeviceProperty.STREAM1_MULTI_TIMETOLIVE:
                        case (int)DevSettingData.DeviceProperty.STREAM2_SELECTABLE:
                        case (int)DevSettingData.DeviceProperty.STREAM2_VIDEO_TYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM2_FUNCTIONENTRY:
                        case (int)DevSettingData.DeviceProperty.STREAM2_IMGSIZE:
                        case (int)DevSettingData.DeviceProperty.STREAM2_IMGQUALITY:
                        case (int)DevSettingData.DeviceProperty.STREAM2_COMPRESSIONRATE:
                        case (int)DevSettingData.DeviceProperty.STREAM2_MULTI_ENABLE:
                        case (int)DevSettingData.DeviceProperty.STREAM2_MULTI_AUTHENTICATIONTYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM2_MULTI_USERID:
                        case (int)DevSettingData.DeviceProperty.STREAM2_TRANSMISSION_TYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT:
                        case (int)DevSettingData.DeviceProperty.STREAM2_UNICAST_PORT_AUDIO:
                        case (int)DevSettingData.DeviceProperty.STREAM2_MULTI_ADDRESS:
                        case (int)DevSettingData.DeviceProperty.STREAM2_MULTI_PORT:
                        case (int)DevSettingData.DeviceProperty.STREAM2_MULTI_TIMETOLIVE:
                        case (int)DevSettingData.DeviceProperty.STREAM3_SELECTABLE:
                        case (int)DevSettingData.DeviceProperty.STREAM3_VIDEO_TYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM3_FUNCTIONENTRY:
                        case (int)DevSettingData.DeviceProperty.STREAM3_IMGSIZE:
                        case (int)DevSettingData.DeviceProperty.STREAM3_IMGQUALITY:
                        case (int)DevSettingData.DeviceProperty.STREAM3_COMPRESSIONRATE:
                        case (int)DevSettingData.DeviceProperty.STREAM3_MULTI_ENABLE:
                        case (int)DevSettingData.DeviceProperty.STREAM3_MULTI_AUTHENTICATIONTYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM3_MULTI_USERID:
                        case (int)DevSettingData.DeviceProperty.STREAM3_TRANSMISSION_TYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT:
                        case (int)DevSettingData.DeviceProperty.STREAM3_UNICAST_PORT_AUDIO:
                        case (int)DevSettingData.DeviceProperty.STREAM3_MULTI_ADDRESS:
                        case (int)DevSettingData.DeviceProperty.STREAM3_MULTI_PORT:
                        case (int)DevSettingData.DeviceProperty.STREAM3_MULTI_TIMETOLIVE:
                        case (int)DevSettingData.DeviceProperty.STREAM4_SELECTABLE:
                        case (int)DevSettingData.DeviceProperty.STREAM4_VIDEO_TYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM4_FUNCTIONENTRY:
                        case (int)DevSettingData.DeviceProperty.STREAM4_IMGSIZE:
                        case (int)DevSettingData.DeviceProperty.STREAM4_IMGQUALITY:
                        case (int)DevSettingData.DeviceProperty.STREAM4_COMPRESSIONRATE:
                        case (int)DevSettingData.DeviceProperty.STREAM4_MULTI_ENABLE:
                        case (int)DevSettingData.DeviceProperty.STREAM4_MULTI_AUTHENTICATIONTYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM4_MULTI_USERID:
                        case (int)DevSettingData.DeviceProperty.STREAM4_TRANSMISSION_TYPE:
                        case (int)DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT:
                        case (int)DevSettingData.DeviceProperty.STREAM4_UNICAST_PORT_AUDIO:
                        case (int)DevSettingData.DeviceProperty.STREAM4_MULTI_ADDRESS:
                        case (int)DevSettingData.DeviceProperty.STREAM4_MULTI_PORT:
                        case (int)DevSettingData.DeviceProperty.STREAM4_MULTI_TIMETOLIVE:
                        case (int)DevSettingData.DeviceProperty.IMG_ADJUSTMODE:
                        case (int)DevSettingData.DeviceProperty.CONTRAST:
                        case (int)DevSettingData.DeviceProperty.COLOR_ENABLE:
                        case (int)DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE:
                        case (int)DevSettingData.DeviceProperty.BRIGHTNESS:
                        case (int)DevSettingData.DeviceProperty.IMG_EXPOSURE_DESIGNATE:
                        case (int)DevSettingData.DeviceProperty.SHUTTER_CTRL_SETTING:
                        case (int)DevSettingData.DeviceProperty.SHUTTER_AGC_TIME:
                        case (int)DevSettingData.DeviceProperty.SHUTTER_AUTO_SCAN_MODE:
                        case (int)DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_TIME:
                        case (int)DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_GAIN_CONTROL:
                        case (int)DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE_RED_GAIN:
                        case (int)DevSettingData.DeviceProperty.IMG_COLORTEMPERATURE_BLUE_GAIN:
                        case (int)DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_RED_GAIN:
                        case (int)DevSettingData.DeviceProperty.IMG_ATWHITEBALANCE_BLUE_GAIN:
                        case (int)DevSettingData.DeviceProperty.IMG_EXPOSURE_AE_FASTSHUTTER:
                        case (int)DevSettingData.DeviceProperty.SHUTTER_AGC_CHARGE_INFO:
                        case (int)DevSettingData.DeviceProperty.SHUTTER_AUTO_MODE_CTRL_TIME:
                        case (int)DevSettingData.DeviceProperty.AGC_CTRL_TIME:
                        case (int)DevSettingData.DeviceProperty.COLORLEVEL:
                        case (int)DevSettingData.DeviceProperty.IMG_EXPOSURE_AES_AGC:
                        case (int)DevSettingData.DeviceProperty.MIC_ENABLE:
                        case (int)DevSettingData.DeviceProperty.MIC_MODE:
                        case (int)DevSettingData.DeviceProperty.MIC_VOLUME_LEFT:
                        case (int)DevSettingData.DeviceProperty.MIC_VOLUME_RIGHT:
                        case (int)DevSettingData.DeviceProperty.MIC_TRANSMIT_INTERVAL:
                        case (int)DevSettingData.DeviceProperty.AUDIO_OUT_ENABLE:
                        case (int)DevSettingData.DeviceProperty.AUDIO_OUT_MODE:
                        case (int)DevSettingData.DeviceProperty.AUDIO_OUT_VOLUME:
                        case (int)DevSettingData.DeviceProperty.AUDIO_OUT_BUFFER:
                        case (int)DevSettingData.DeviceProperty.AUDIO_OUT_INTERVAL:
                        case (int)DevSettingData.DeviceProperty.AUDIO_OUT_PORT:
                        case (int)DevSettingData.DeviceProperty.DUALMODE:
                        case (int)DevSettingData.DeviceProperty.VMDA_MODE:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_PORT:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_PROTOCOL:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS1:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE1:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS2:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE2:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS3:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE3:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS4:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE4:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS5:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE5:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS6:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE6:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS7:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE7:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ADDRESS8:
                        case (int)DevSettingData.DeviceProperty.ALARM_NOTICE_ENABLE8:
                        case (int)DevSettingData.DeviceProperty.USER_AUTH_ENABLE:
                        case (int)DevSettingData.DeviceProperty.AUTHENTICATION:
                        case (int)DevSettingData.DeviceProperty.USER_NAME1:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL1:
                        case (int)DevSettingData.DeviceProperty.USER_NAME2:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL2:
                        case (int)DevSettingData.DeviceProperty.USER_NAME3:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL3:
                        case (int)DevSettingData.DeviceProperty.USER_NAME4:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL4:
                        case (int)DevSettingData.DeviceProperty.USER_NAME5:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL5:
                        case (int)DevSettingData.DeviceProperty.USER_NAME6:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL6:
                        case (int)DevSettingData.DeviceProperty.USER_NAME7:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL7:
                        case (int)DevSettingData.DeviceProperty.USER_NAME8:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL8:
                        case (int)DevSettingData.DeviceProperty.USER_NAME9:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL9:
                        case (int)DevSettingData.DeviceProperty.USER_NAME10:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL10:
                        case (int)DevSettingData.DeviceProperty.USER_NAME11:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL11:
                        case (int)DevSettingData.DeviceProperty.USER_NAME12:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL12:
                        case (int)DevSettingData.DeviceProperty.USER_NAME13:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL13:
                        case (int)DevSettingData.DeviceProperty.USER_NAME14:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL14:
                        case (int)DevSettingData.DeviceProperty.USER_NAME15:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL15:
                        case (int)DevSettingData.DeviceProperty.USER_NAME16:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL16:
                        case (int)DevSettingData.DeviceProperty.USER_NAME17:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL17:
                        case (int)DevSettingData.DeviceProperty.USER_NAME18:
                        case (int)DevSettingData.DeviceProperty.USER_LEVEL18:
                        case (int)DevSettingData.DeviceProperty.IPV6_ENABLE:
                        case (int)DevSettingData.DeviceProperty.IPV6_ADDRESS:
                        case (int)DevSettingData.DeviceProperty.QOS_SERVER_DSCP:
                        case (int)DevSettingData.DeviceProperty.QOS_CONTROL_DSCP:
                        case (int)DevSettingData.DeviceProperty.QOS_REPORT_DSCP:
                        case (int)DevSettingData.DeviceProperty.QOS_ENABLE:
                            // id is cast back to DeviceProperty and its ToString gives the column
                            // name. For example, ID h26x_fps writes the column "h26x_fps" and the
                            // style column "h26x_fps_CellStyleInfo". Every label in this group
                            // must therefore be a DeviceProperty member whose name matches a table
                            // column.
                            objVal = GetStrFromDevData(devDataVal, (DevSettingData.DeviceProperty)id, objItemWordCtrl);
                            row[((DevSettingData.DeviceProperty)id).ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", ((DevSettingData.DeviceProperty)id).ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, (DevSettingData.DeviceProperty)id);
                            break;
                        // The start time is read straight from the PropertyValue array by enum
                        // index, not through GetItemValue or GetStrFromDevData. A null value, or
                        // one whose text is empty, is written as it is. Any other value is cast to
                        // DayTimeInfo and replaced by the text from Utility.GetSummerTimeWord.
                        case (int)DevSettingData.DeviceProperty.dst_ontime: // サマータイム開始
                            objVal = ((object[])devDataVal.PropertyValue)[(int)DevSettingData.DeviceProperty.dst_ontime];
                            if (objVal != null)
                            {
                                // The empty-text test runs before the cast, so a value whose
                                // ToString is empty never reaches the DayTimeInfo cast.
                                if (objVal.ToString() != string.Empty)
                                {
                                    DayTimeInfo obj = (DayTimeInfo)objVal;
                                    if (obj != null)
                                    {
                                        objVal = Utility.GetSummerTimeWord(objItemWordCtrl, obj);
                                    }
                                }
                            }
                            // When no wording took place, objVal still holds the raw array entry,
                            // so the cell gets null or the empty value rather than summer-time
                            // text.
                            row[DevSettingData.DeviceProperty.dst_ontime.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.dst_ontime.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, DevSettingData.DeviceProperty.dst_ontime);
                            break;
                        // Same handling as dst_ontime, applied to the end time, with the style
                        // taken from dst_offtime.
                        case (int)DevSettingData.DeviceProperty.dst_offtime: // サマータイム終了
                            objVal = ((object[])devDataVal.PropertyValue)[(int)DevSettingData.DeviceProperty.dst_offtime];
                            if (objVal != null)
                            {
                                if (objVal.ToString() != string.Empty)
                                {
                                    DayTimeInfo obj = (DayTimeInfo)objVal;
                                    if (obj != null)
                                    {
                                        objVal = Utility.GetSummerTimeWord(objItemWordCtrl, obj);
                                    }
                                }
                            }
                            row[DevSettingData.DeviceProperty.dst_offtime.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.dst_offtime.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, DevSettingData.DeviceProperty.dst_offtime);
                            break;
                        // polling_camtitle uses the same _port2 switch as camera_title. The main
                        // row of the multi-port model shows polling_camtitle_port2 under the
                        // polling_camtitle column.
                        case (int)DevSettingData.DeviceProperty.polling_camtitle:
                            if (devDataVal.ModelNo != MultiPortModelNo)
                            {
                                portIndex = DevSettingData.DeviceProperty.polling_camtitle;
                            }
                            else
                            {
                                portIndex = DevSettingData.DeviceProperty.polling_camtitle_port2;
                            }
                            objVal = GetStrFromDevData(devDataVal, portIndex, objItemWordCtrl);
                            row[DevSettingData.DeviceProperty.polling_camtitle.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.polling_camtitle.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, portIndex);
                            break;
                        // tilt_cmdsend here and camera_tilt_pp1 below follow the same port switch.
                        // In each of them the style comes from whichever property was actually
                        // read.
                        case (int)DevSettingData.DeviceProperty.tilt_cmdsend:
                            if (devDataVal.ModelNo != MultiPortModelNo)
                            {
                                portIndex = DevSettingData.DeviceProperty.tilt_cmdsend;
                            }
                            else
                            {
                                portIndex = DevSettingData.DeviceProperty.tilt_cmdsend_port2;
                            }
                            objVal = GetStrFromDevData(devDataVal, portIndex, objItemWordCtrl);
                            row[DevSettingData.DeviceProperty.tilt_cmdsend.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.tilt_cmdsend.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, portIndex);
                            break;
                        case (int)DevSettingData.DeviceProperty.camera_tilt_pp1:
                            if (devDataVal.ModelNo != MultiPortModelNo)
                            {
                                portIndex = DevSettingData.DeviceProperty.camera_tilt_pp1;
                            }
                            else
                            {
                                portIndex = DevSettingData.DeviceProperty.camera_tilt_pp1_port2;
                            }
                            objVal = GetStrFromDevData(devDataVal, portIndex, objItemWordCtrl);
                            row[DevSettingData.DeviceProperty.camera_tilt_pp1.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.camera_tilt_pp1.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, portIndex);
                            break;
                        // When bFlg is false, as for an early U-series model without an active
                        // H.264 key, the cell gets null and GetStrFromDevData is not called.
                        // GetCellStyle still runs, so the empty cell is still styled from resh264.
                        case (int)DevSettingData.DeviceProperty.resh264: // H.264の有効時のみ取得
                            if (bFlg)
                            {
                                objVal = GetStrFromDevData(devDataVal, DevSettingData.DeviceProperty.resh264, objItemWordCtrl);
                            }
                            else
                            {
                                objVal = null;
                            }
                            row[DevSettingData.DeviceProperty.resh264.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.resh264.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, DevSettingData.DeviceProperty.resh264);
                            break;
                        // Same rule as resh264, applied to the second stream's property.
                        case (int)DevSettingData.DeviceProperty.resh264_2: // H.264の有効時のみ取得
                            if (bFlg)
                            {
                                objVal = GetStrFromDevData(devDataVal, DevSettingData.DeviceProperty.resh264_2, objItemWordCtrl);
                            }
                            else
                            {
                                objVal = null;
                            }
                            row[DevSettingData.DeviceProperty.resh264_2.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.resh264_2.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, DevSettingData.DeviceProperty.resh264_2);
                            break;
                        // Same bFlg rule for the third stream. The fourth stream below repeats it
                        // again, so all four resh264 cells are filled or all four are null for a
                        // given device.
                        case (int)DevSettingData.DeviceProperty.resh264_3: // H.264の有効時のみ取得
                            if (bFlg)
                            {
                                objVal = GetStrFromDevData(devDataVal, DevSettingData.DeviceProperty.resh264_3, objItemWordCtrl);
                            }
                            else
                            {
                                objVal = null;
                            }
                            row[DevSettingData.DeviceProperty.resh264_3.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.resh264_3.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, DevSettingData.DeviceProperty.resh264_3);
                            break;
                        case (int)DevSettingData.DeviceProperty.resh264_4: // H.264の有効時のみ取得
                            if (bFlg)
                            {
                                objVal = GetStrFromDevData(devDataVal, DevSettingData.DeviceProperty.resh264_4, objItemWordCtrl);
                            }
                            else
                            {
                                objVal = null;
                            }
                            row[DevSettingData.DeviceProperty.resh264_4.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.resh264_4.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, DevSettingData.DeviceProperty.resh264_4);
                            break;
                        // The four stream bitrate IDs pass two properties to GetBandwidthValue:
                        // the ID itself and the companion returned by
                        // devDataVal.ChangeBitrateProperty(id). The style still comes from the
                        // base ID only.
                        case (int)DevSettingData.DeviceProperty.STREAM1_BITRATE:
                        case (int)DevSettingData.DeviceProperty.STREAM2_MULTI_BITRATE:
                        case (int)DevSettingData.DeviceProperty.STREAM3_MULTI_BITRATE:
                        case (int)DevSettingData.DeviceProperty.STREAM4_MULTI_BITRATE:
                            // カメラ共通設定画面のビットレート: 自由入力は自由入力値(ChangeBitrateProperty の項目)と単位
                            objVal = GetBandwidthValue(devDataVal, objItemWordCtrl, (DevSettingData.DeviceProperty)id, (DevSettingData.DeviceProperty)devDataVal.ChangeBitrateProperty(id));
                            row[((DevSettingData.DeviceProperty)id).ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", ((DevSettingData.DeviceProperty)id).ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, (DevSettingData.DeviceProperty)id);
                            break;
                        // Each audio band column passes its _port2 pair to GetBandwidthValue for
                        // every model. This differs from the title-style columns, which switch to
                        // _port2 only on the multi-port model. The style is taken from the base
                        // property.
                        case (int)DevSettingData.DeviceProperty.band1_audio: // ネットワーク帯域_#1ストリーム_音声
                            objVal = GetBandwidthValue(devDataVal, objItemWordCtrl, DevSettingData.DeviceProperty.band1_audio, DevSettingData.DeviceProperty.band1_audio_port2);
                            row[DevSettingData.DeviceProperty.band1_audio.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.band1_audio.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, DevSettingData.DeviceProperty.band1_audio);
                            break;
                        case (int)DevSettingData.DeviceProperty.band2_audio: // ネットワーク帯域_#2ストリーム_音声
                            objVal = GetBandwidthValue(devDataVal, objItemWordCtrl, DevSettingData.DeviceProperty.band2_audio, DevSettingData.DeviceProperty.band2_audio_port2);
                            row[DevSettingData.DeviceProperty.band2_audio.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.band2_audio.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, DevSettingData.DeviceProperty.band2_audio);
                            break;
                        case (int)DevSettingData.DeviceProperty.band3_audio: // ネットワーク帯域_#3ストリーム_音声
                            objVal = GetBandwidthValue(devDataVal, objItemWordCtrl, DevSettingData.DeviceProperty.band3_audio, DevSettingData.DeviceProperty.band3_audio_port2);
                            row[DevSettingData.DeviceProperty.band3_audio.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.band3_audio.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, DevSettingData.DeviceProperty.band3_audio);
                            break;
                        case (int)DevSettingData.DeviceProperty.band4_audio: // ネットワーク帯域_#4ストリーム_音声
                            objVal = GetBandwidthValue(devDataVal, objItemWordCtrl, DevSettingData.DeviceProperty.band4_audio, DevSettingData.DeviceProperty.band4_audio_port2);
                            row[DevSettingData.DeviceProperty.band4_audio.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.band4_audio.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, DevSettingData.DeviceProperty.band4_audio);
                            break;
                        // Same port switch as camera_title: the multi-port model reads ch_port2
                        // for this cell and for its style.
                        case (int)DevSettingData.DeviceProperty.ch:
                            if (devDataVal.ModelNo != MultiPortModelNo)
                            {
                                portIndex = DevSettingData.DeviceProperty.ch;
                            }
                            else
                            {
                                portIndex = DevSettingData.DeviceProperty.ch_port2;
                            }
                            objVal = GetStrFromDevData(devDataVal, portIndex, objItemWordCtrl);
                            row[DevSettingData.DeviceProperty.ch.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.ch.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, portIndex);
                            break;
                        // dgc here, and gain and shutter below, repeat the port-switch pattern.
                        // Their per-port values for the extra rows come from
                        // DevicePropertyToGXE500ChChange further down.
                        case (int)DevSettingData.DeviceProperty.dgc:
                            if (devDataVal.ModelNo != MultiPortModelNo)
                            {
                                portIndex = DevSettingData.DeviceProperty.dgc;
                            }
                            else
                            {
                                portIndex = DevSettingData.DeviceProperty.dgc_port2;
                            }
                            objVal = GetStrFromDevData(devDataVal, portIndex, objItemWordCtrl);
                            row[DevSettingData.DeviceProperty.dgc.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.dgc.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, portIndex);
                            break;
                        case (int)DevSettingData.DeviceProperty.gain:
                            if (devDataVal.ModelNo != MultiPortModelNo)
                            {
                                portIndex = DevSettingData.DeviceProperty.gain;
                            }
                            else
                            {
                                portIndex = DevSettingData.DeviceProperty.gain_port2;
                            }
                            objVal = GetStrFromDevData(devDataVal, portIndex, objItemWordCtrl);
                            row[DevSettingData.DeviceProperty.gain.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.gain.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, portIndex);
                            break;
                        case (int)DevSettingData.DeviceProperty.shutter:
                            if (devDataVal.ModelNo != MultiPortModelNo)
                            {
                                portIndex = DevSettingData.DeviceProperty.shutter;
                            }
                            else
                            {
                                portIndex = DevSettingData.DeviceProperty.shutter_port2;
                            }
                            objVal = GetStrFromDevData(devDataVal, portIndex, objItemWordCtrl);
                            row[DevSettingData.DeviceProperty.shutter.ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.shutter.ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, portIndex);
                            break;
                        case (int)DevSettingData.DeviceProperty.user1_password: // パスワード
                        case (int)DevSettingData.DeviceProperty.user2_password:
                        case (int)DevSettingData.DeviceProperty.user3_password:
                        case (int)DevSettingData.DeviceProperty.user4_password:
                        case (int)DevSettingData.DeviceProperty.user5_password:
                        case (int)DevSettingData.DeviceProperty.user6_password:
                        case (int)DevSettingData.DeviceProperty.user7_password:
                        case (int)DevSettingData.DeviceProperty.user8_password:
                        case (int)DevSettingData.DeviceProperty.user9_password:
                        case (int)DevSettingData.DeviceProperty.user10_password:
                        case (int)DevSettingData.DeviceProperty.user11_password:
                        case (int)DevSettingData.DeviceProperty.user12_password:
                        case (int)DevSettingData.DeviceProperty.user13_password:
                        case (int)DevSettingData.DeviceProperty.user14_password:
                        case (int)DevSettingData.DeviceProperty.user15_password:
                        case (int)DevSettingData.DeviceProperty.user16_password:
                        case (int)DevSettingData.DeviceProperty.user17_password:
                        case (int)DevSettingData.DeviceProperty.user18_password:
                        // カメラ共通設定画面のパスワード
                        case (int)DevSettingData.DeviceProperty.STREAM1_MULTI_PASSWORD:
                        case (int)DevSettingData.DeviceProperty.STREAM2_MULTI_PASSWORD:
                        case (int)DevSettingData.DeviceProperty.STREAM3_MULTI_PASSWORD:
                        case (int)DevSettingData.DeviceProperty.STREAM4_MULTI_PASSWORD:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD1:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD2:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD3:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD4:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD5:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD6:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD7:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD8:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD9:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD10:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD11:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD12:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD13:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD14:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD15:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD16:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD17:
                        case (int)DevSettingData.DeviceProperty.USER_PASSWORD18:
                            // Passwords are read as they are (GetStrFromDevData takes a password's
                            // item type 2 as a check item and gives nothing) and then masked. The
                            // grid never receives the plain value for these user columns, and the
                            // style still reflects change and error flags.
                            devDataVal.GetItemValue((DevSettingData.DeviceProperty)id, ref objVal);
                            //[#10598] パスワードをマスク文字表示
                            objVal = PasswordToMask(objVal);
                            row[((DevSettingData.DeviceProperty)id).ToString()] = objVal;

                            propStyle = string.Format("{0}{1}", ((DevSettingData.DeviceProperty)id).ToString(), "_CellStyleInfo");
                            row[propStyle] = GetCellStyle(devDataVal, (DevSettingData.DeviceProperty)id);
                            break;

                        case (int)DevSettingData.DeviceProperty.index: // No.表示用
                        case (int)DataGridCustomColumn.ColumnID.MachineUniqueID:
                            // The index column shows the device's ID (its key in the device
                            // list), not the row position.
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.ID, ref objVal);
                            // All index-style IDs write the shared Index column rather than a
                            // column named after the ID. If a list holds more than one of them,
                            // the one processed last decides the cell.
                            row[Define.DataGridColumnName.Index] = objVal;
                            break;

                        case (int)DevSettingData.DeviceProperty.check_str: // チェック表示用
                        case (int)DevSettingData.DeviceProperty.check_style:
                        case (int)DevSettingData.DeviceProperty.check_edit:
                        case (int)DataGridCustomColumn.ColumnID.CheckCheckBox:
                            // All these check variants fill the same Check column from the list's
                            // check mark, always with the normal style.
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.CheckMark, ref objVal);
                            row[Define.DataGridColumnName.Check] = objVal;

                            string checkStyle = string.Format("{0}{1}", Define.DataGridColumnName.Check, "_CellStyleInfo");
                            row[checkStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            break;

                        // The MAC-IP confirmation's lone check (its list has no 342) shows each device's CHECKED, as SetMacIpCsvDataToTable sets it
                        case (int)DataGridCustomColumn.ColumnID.MarkCheckBox when !this._colIDList.Contains((int)DataGridCustomColumn.ColumnID.CheckType_DevMainte):
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.CHECKED, ref objVal);
                            row[Define.DataGridColumnName.Check] = objVal;
                            row[Define.DataGridColumnName.Check + "_CellStyleInfo"] = DataGridCustom.CELLSTYLE_NORMAL;
                            break;

                        // These IDs show a check that is on for every device, with the normal
                        // style, whatever the device's own check value is.
                        case (int)DevSettingData.DeviceProperty.check_on:   // チェック(固定でON)
                        case (int)DataGridCustomColumn.ColumnID.CheckType_DevMainte:
                        case (int)DataGridCustomColumn.ColumnID.MarkCheckBox:
                            row[Define.DataGridColumnName.Check] = true;

                            string checkStyle2 = string.Format("{0}{1}", Define.DataGridColumnName.Check, "_CellStyleInfo");
                            row[checkStyle2] = DataGridCustom.CELLSTYLE_NORMAL;
                            break;

                        // The style bits are combined with OR, starting from normal. A device
                        // error adds red and a changed IpAddress adds bold, so a changed address
                        // on a failing device ends as NORMAL | RED | BOLD. The cell is read back
                        // with an (int) cast, so the style column has to hold ints.
                        case (int)DevSettingData.DeviceProperty.ipaddress_str:    // IPアドレス表示用
                        case (int)DataGridCustomColumn.ColumnID.IPaddrSetTxt:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref objVal);
                            row[Define.DataGridColumnName.IPAddr] = objVal;

                            string ipAddrStyle = string.Format("{0}{1}", Define.DataGridColumnName.IPAddr, "_CellStyleInfo");
                            row[ipAddrStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            if (devDataVal.DeviceError == 1)
                            {
                                row[ipAddrStyle] = (int)row[ipAddrStyle] | DataGridCustom.CELLSTYLE_RED;
                            }
                            if (devDataVal.GetValueChangeFlag(DevSettingData.DeviceProperty.IpAddress))
                            {
                                row[ipAddrStyle] = (int)row[ipAddrStyle] | DataGridCustom.CELLSTYLE_BOLD;
                            }

                            string ipAddrStyleSort = string.Format("{0}{1}", Define.DataGridColumnName.IPAddr, "_Sort");
                            // The sort key uses the same host-order integer as the ipaddress
                            // column. A device without an address gets an empty cell and 0.
                            row[ipAddrStyleSort] = IPAddress.NetworkToHostOrder(ConvertIp.ToInt(objVal as string));
                            break;

                        case (int)DevSettingData.DeviceProperty.machine_state_str:   // 機器状態表示用
                        case (int)DataGridCustomColumn.ColumnID.MachineState:
                            // The device's state message, as SetDevDataState words it.
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.StateMessage, ref objVal);
                            row[Define.DataGridColumnName.MachineState] = objVal;
                            break;

                        // The ModelName column gets the ModelNo item as read, the same string that
                        // was mapped for the early U-series check at the top of the device loop.
                        case (int)DevSettingData.DeviceProperty.product_str:   // 型式表示用
                        case (int)DataGridCustomColumn.ColumnID.ModelName:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.ModelNo, ref objVal);
                            row[Define.DataGridColumnName.ModelName] = objVal;
                            break;

                        // The three MAC IDs fill the single MacAddr column with the item as read
                        // and write no style column, so changes to the address are not marked.
                        case (int)DevSettingData.DeviceProperty.macaddress_str:   // MACアドレス表示用
                        case (int)DevSettingData.DeviceProperty.macaddress_disp:
                        case (int)DataGridCustomColumn.ColumnID.MacAddrHidden:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.MacAddress, ref objVal);
                            row[Define.DataGridColumnName.MacAddr] = objVal;
                            break;

                        // The _str variant reads the lowercase subnetmask item and sets no style.
                        // The _style variant below reads SubnetMask and is bold only when that
                        // item's change flag is set. Both write the same SubNet column, so only
                        // one of them should be in a list.
                        case (int)DevSettingData.DeviceProperty.subnetmask_str: // サブネットマスク
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.subnetmask, ref objVal);
                            row[Define.DataGridColumnName.SubNet] = objVal;
                            break;
                        case (int)DevSettingData.DeviceProperty.subnetmask_style:   // サブネットマスク(スタイル設定付き)
                        case (int)DataGridCustomColumn.ColumnID.SubnetMask:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.SubnetMask, ref objVal);
                            row[Define.DataGridColumnName.SubNet] = objVal;

                            string subNetMaskStyle = string.Format("{0}{1}", Define.DataGridColumnName.SubNet, "_CellStyleInfo");

                            if (devDataVal.GetValueChangeFlag(DevSettingData.DeviceProperty.SubnetMask))
                            {
                                row[subNetMaskStyle] = DataGridCustom.CELLSTYLE_BOLD;
                            }
                            else
                            {
                                row[subNetMaskStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            }
                            break;

                        case (int)DevSettingData.DeviceProperty.gateway_str: // デフォルトゲートウェイ
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.gateway, ref objVal);
                            row[Define.DataGridColumnName.Gateway] = objVal;
                            break;
                        // Like the subnet pair: gateway_str reads the lowercase gateway item with
                        // no style, while this variant reads DefGateway and is bold when
                        // DefGateway has changed.
                        case (int)DevSettingData.DeviceProperty.default_gateway_style:   // デフォルトゲートウェイ(スタイル設定付き)
                        case (int)DataGridCustomColumn.ColumnID.GatewayAddress:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.DefGateway, ref objVal);
                            row[Define.DataGridColumnName.Gateway] = objVal;

                            string gateWayStyle = string.Format("{0}{1}", Define.DataGridColumnName.Gateway, "_CellStyleInfo");
                            if (devDataVal.GetValueChangeFlag(DevSettingData.DeviceProperty.DefGateway))
                            {
                                row[gateWayStyle] = DataGridCustom.CELLSTYLE_BOLD;
                            }
                            else
                            {
                                row[gateWayStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            }
                            break;

                        // Same style combination as the IP address column, driven here by PC_PORT:
                        // normal, plus red for a device error, plus bold when PC_PORT has changed.
                        case (int)DevSettingData.DeviceProperty.camera_ip_str:    // カメラIPアドレス表示用
                        case (int)DataGridCustomColumn.ColumnID.IpAddrPcPort:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.PC_PORT, ref objVal);
                            row[Define.DataGridColumnName.IPAddrPcPort] = objVal;

                            string ipAddrCamStyle = string.Format("{0}{1}", Define.DataGridColumnName.IPAddrPcPort, "_CellStyleInfo");
                            row[ipAddrCamStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            if (devDataVal.DeviceError == 1)
                            {
                                row[ipAddrCamStyle] = (int)row[ipAddrCamStyle] | DataGridCustom.CELLSTYLE_RED;
                            }
                            if (devDataVal.GetValueChangeFlag(DevSettingData.DeviceProperty.PC_PORT))
                            {
                                row[ipAddrCamStyle] = (int)row[ipAddrCamStyle] | DataGridCustom.CELLSTYLE_BOLD;
                            }

                            string ipAddrForSortCamStyle = string.Format("{0}{1}", Define.DataGridColumnName.IPAddrPcPort, "_Sort");
                            // This sort key uses the same host-order conversion as the other IP
                            // columns, applied to the PC port address (empty and 0 for a device
                            // without one).
                            row[ipAddrForSortCamStyle] = IPAddress.NetworkToHostOrder(ConvertIp.ToInt(objVal as string));
                            break;

                        // The _str form reads PC_PORT_SUBNET with no style, while
                        // camera_subnet_style below reads camera_subnet and marks a change in
                        // bold. Both fill the SubNetPcPort column.
                        case (int)DevSettingData.DeviceProperty.camera_subnet_str: // カメラサブネットマスク
                        case (int)DataGridCustomColumn.ColumnID.SubnetMaskPcPort:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.PC_PORT_SUBNET, ref objVal);
                            row[Define.DataGridColumnName.SubNetPcPort] = objVal;
                            break;

                        case (int)DevSettingData.DeviceProperty.camera_subnet_style:    // カメラサブネットマスク(スタイル設定付き)
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.camera_subnet, ref objVal);
                            row[Define.DataGridColumnName.SubNetPcPort] = objVal;

                            string cameraSubNetMaskStyle = string.Format("{0}{1}", Define.DataGridColumnName.SubNetPcPort, "_CellStyleInfo");
                            if (devDataVal.GetValueChangeFlag(DevSettingData.DeviceProperty.camera_subnet))
                            {
                                row[cameraSubNetMaskStyle] = DataGridCustom.CELLSTYLE_BOLD;
                            }
                            else
                            {
                                row[cameraSubNetMaskStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            }
                            break;

                        // The port is written as read, and its sort key is the same value parsed
                        // with int.Parse, so the HTTP column sorts by number. int.Parse throws
                        // FormatException on text that is not an integer, including empty text.
                        case (int)DevSettingData.DeviceProperty.camera_http_str: // HTTPポート番号(表示用)
                        case (int)DevSettingData.DeviceProperty.camera_http_sort:
                        case (int)DevSettingData.DeviceProperty.camera_http_disp:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.camera_http, ref objVal);
                            row[Define.DataGridColumnName.Http] = objVal;

                            string httpForSortStyle = string.Format("{0}{1}", Define.DataGridColumnName.Http, "_Sort");
                            row[httpForSortStyle] = int.Parse(objVal.ToString());
                            break;

                        // Bold marks a changed PortNo. Red is added on top only when the device
                        // failed and IsPortCheck is set, so a failed port check on a changed port
                        // shows BOLD | RED, and a device error without a port check stays
                        // unmarked.
                        case (int)DevSettingData.DeviceProperty.camera_http_style:   // HTTPポート番号(スタイル設定付き)
                        case (int)DevSettingData.DeviceProperty.camera_http_check:
                        case (int)DataGridCustomColumn.ColumnID.HttpUrl:
                        case (int)DataGridCustomColumn.ColumnID.HttpUrlEx:
                        case (int)DataGridCustomColumn.ColumnID.HttpUrlHidden:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.PortNo, ref objVal);
                            row[Define.DataGridColumnName.Http] = objVal;

                            string httpStyle = string.Format("{0}{1}", Define.DataGridColumnName.Http, "_CellStyleInfo");
                            if (devDataVal.GetValueChangeFlag(DevSettingData.DeviceProperty.PortNo))
                            {
                                row[httpStyle] = DataGridCustom.CELLSTYLE_BOLD;
                            }
                            else
                            {
                                row[httpStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            }
                            if (devDataVal.DeviceError == 1 && devDataVal.IsPortCheck == true)
                            {
                                row[httpStyle] = (int)row[httpStyle] | DataGridCustom.CELLSTYLE_RED;
                            }

                            string httpForSortStyle2 = string.Format("{0}{1}", Define.DataGridColumnName.Http, "_Sort");
                            row[httpForSortStyle2] = int.Parse(objVal.ToString());
                            break;

                        // Both username IDs read the same camera_username item. Only the _style
                        // variant below adds a style, bold when that item's change flag is set.
                        case (int)DevSettingData.DeviceProperty.camera_username_str: //ユーザー名
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.camera_username, ref objVal);
                            row[Define.DataGridColumnName.UserName] = objVal;
                            break;

                        case (int)DevSettingData.DeviceProperty.camera_username_style: //ユーザー名(スタイル設定付き)
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.camera_username, ref objVal);
                            row[Define.DataGridColumnName.UserName] = objVal;

                            string userStyle = string.Format("{0}{1}", Define.DataGridColumnName.UserName, "_CellStyleInfo");
                            if (devDataVal.GetValueChangeFlag(DevSettingData.DeviceProperty.camera_username))
                            {
                                row[userStyle] = DataGridCustom.CELLSTYLE_BOLD;
                            }
                            else
                            {
                                row[userStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            }
                            break;

                        // The Password column gets the same fixed mask for every device. The
                        // password item is not read, so the mask length is the same for every
                        // password.
                        case (int)DevSettingData.DeviceProperty.camera_password_str: //パスワード
                        case (int)DataGridCustomColumn.ColumnID.Password:
                            row[Define.DataGridColumnName.Password] = "***********";
                            break;

                        // The hidden password column receives the UserPass item as read, without
                        // the masking applied to the visible password columns.
                        case (int)DevSettingData.DeviceProperty.camera_password_hidden: //パスワード非表示用
                        case (int)DataGridCustomColumn.ColumnID.PasswordHidden:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.UserPass, ref objVal);
                            row[Define.DataGridColumnName.PasswordHidden] = objVal;
                            break;

                        // All four serial-number IDs, whether display-only or hidden, write the
                        // same SerialNo column with the item as read.
                        case (int)DevSettingData.DeviceProperty.serialno_str:   // シリアルNo
                        case (int)DevSettingData.DeviceProperty.serialno_disp:   // シリアルNo(表示専用)
                        case (int)DataGridCustomColumn.ColumnID.SerialNo:
                        case (int)DataGridCustomColumn.ColumnID.SerialNoHidden:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.SerialNo, ref objVal);
                            row[Define.DataGridColumnName.SerialNo] = objVal;
                            break;

                        // Five version IDs share the Version column, filled from the VERSION item.
                        // The fw_version case below reads the same item into CurrentVersion.
                        case (int)DevSettingData.DeviceProperty.version_str:    // バージョン
                        case (int)DevSettingData.DeviceProperty.version_disp:    // バージョン(表示専用)
                        case (int)DataGridCustomColumn.ColumnID.Version:
                        case (int)DataGridCustomColumn.ColumnID.VersionAH:
                        case (int)DataGridCustomColumn.ColumnID.VersionHidden:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.VERSION, ref objVal);
                            row[Define.DataGridColumnName.Version] = objVal;
                            break;

                        case (int)DevSettingData.DeviceProperty.version_before_str:    // 一括更新前のバージョン
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.version_before, ref objVal);
                            row[Define.DataGridColumnName.VersionBefore] = objVal;
                            break;

                        // The zero ID writes empty text to the Version column. If a version ID is
                        // in the same list, whichever of the two comes later in _colIDList decides
                        // the cell.
                        case (int)DevSettingData.DeviceProperty.zero:   // 空固定
                            row[Define.DataGridColumnName.Version] = string.Empty;
                            break;

                        // These IDs call objItemWordCtrl directly and unbox DNS_SETTING as int, so
                        // a caller whose list holds them must pass a word control and the item
                        // must be a boxed int. The cell gets the word text from strVal, not the
                        // number.
                        case (int)DevSettingData.DeviceProperty.dns_str:    // DNS利用
                        case (int)DataGridCustomColumn.ColumnID.DnsServer:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.DNS_SETTING, ref objVal);
                            objItemWordCtrl.GetItemStringValue(DevSettingData.DeviceProperty.DNS_SETTING, (int)objVal, ref strVal);
                            row[Define.DataGridColumnName.DNS] = strVal;
                            break;

                        // The _style form reads the lowercase dns item rather than DNS_SETTING,
                        // converts it with the same word lookup, and is bold when dns has changed.
                        case (int)DevSettingData.DeviceProperty.dns_style:    // DNS利用(スタイル設定付き)
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.dns, ref objVal);
                            objItemWordCtrl.GetItemStringValue(DevSettingData.DeviceProperty.dns, (int)objVal, ref strVal);
                            row[Define.DataGridColumnName.DNS] = strVal;

                            string dnsStyle = string.Format("{0}{1}", Define.DataGridColumnName.DNS, "_CellStyleInfo");
                            if (devDataVal.GetValueChangeFlag(DevSettingData.DeviceProperty.dns))
                            {
                                row[dnsStyle] = DataGridCustom.CELLSTYLE_BOLD;
                            }
                            else
                            {
                                row[dnsStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            }
                            break;

                        // The connection mode is stored as a number in IpAddrMode and is shown
                        // through the word control. The _style form below adds bold when
                        // IpAddrMode has changed.
                        case (int)DevSettingData.DeviceProperty.connect_str:    // 接続種別
                        case (int)DataGridCustomColumn.ColumnID.ConnectMode:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.IpAddrMode, ref objVal);
                            objItemWordCtrl.GetItemStringValue(DevSettingData.DeviceProperty.IpAddrMode, (int)objVal, ref strVal);
                            row[Define.DataGridColumnName.ConnectMode] = strVal;
                            break;

                        case (int)DevSettingData.DeviceProperty.connect_style:   // 接続種別(スタイル設定付き)
                        case (int)DataGridCustomColumn.ColumnID.ConnectModeEx:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.IpAddrMode, ref objVal);
                            objItemWordCtrl.GetItemStringValue(DevSettingData.DeviceProperty.IpAddrMode, (int)objVal, ref strVal);
                            row[Define.DataGridColumnName.ConnectMode] = strVal;

                            string compStyle = string.Format("{0}{1}", Define.DataGridColumnName.ConnectMode, "_CellStyleInfo");
                            if (devDataVal.GetValueChangeFlag(DevSettingData.DeviceProperty.IpAddrMode))
                            {
                                row[compStyle] = DataGridCustom.CELLSTYLE_BOLD;
                            }
                            else
                            {
                                row[compStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            }
                            break;

                        case (int)DevSettingData.DeviceProperty.err_state:   // 参照先エラー
                            // The state is written before the errors-only test, but if that test
                            // fails the row is dropped anyway. This is a second filter on top of
                            // the one before the column loop: a device that passed the icon and
                            // difference test is still dropped here when its state item is not
                            // Online. A null or non-int state also counts as not Online, because
                            // the "as int?" test gives null.
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.state, ref objVal);
                            row[Define.DataGridColumnName.State] = objVal;

                            //[#10633]エラーのみ表示モードのとき、状態＝オンライン以外の行は飛ばす
                            if (this._isErrOnly == true && objVal as int? != (int)DevSettingData.eStatusFlag.Online)
                            {
                                cont = false;
                            }

                            break;

                        case (int)DevSettingData.DeviceProperty.err_state_img:
                        case (int)DevSettingData.DeviceProperty.err_state_str:    // 参照先エラー(表示専用)
                        case (int)DataGridCustomColumn.ColumnID.DeviceState:
                            // The device state is the list's status icon index (BmpIdx, set by
                            // SetDevDataState), written as an int.
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.BmpIdx, ref objVal);
                            row[Define.DataGridColumnName.DeviceState] = (int)objVal;
                            break;

                        // The plain message IDs copy the message item and write no style column.
                        case (int)DevSettingData.DeviceProperty.message_str:
                        case (int)DevSettingData.DeviceProperty.message_disp:  // エラーメッセージ
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.message, ref objVal);
                            row[Define.DataGridColumnName.Message] = objVal;
                            break;

                        // Message cells with this ID start red. The state is then read back into
                        // objVal after the message has been written, and the style goes back to
                        // normal only for a device whose state is Upload. A null or non-int state
                        // keeps the cell red.
                        case (int)DevSettingData.DeviceProperty.message_style: // エラーメッセージ(スタイル設定付き)
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.message, ref objVal);
                            row[Define.DataGridColumnName.Message] = objVal;

                            string msgStyle = string.Format("{0}{1}", Define.DataGridColumnName.Message, "_CellStyleInfo");
                            row[msgStyle] = DataGridCustom.CELLSTYLE_RED;

                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.state, ref objVal);
                            if (objVal as int? == (int)DevSettingData.eStatusFlag.Upload)
                            {
                                row[msgStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                            }
                            break;

                        // devDataVal.ModelNo here is the numeric property compared with
                        // MultiPortModelNo elsewhere in this method, not the ModelNo item string
                        // that the ModelName column shows.
                        case (int)DevSettingData.DeviceProperty.model_no:    //機種フラグ
                        case (int)Define.DataGridColumn.ModelNo:
                        case (int)DataGridCustomColumn.ColumnID.DeviceName:
                            row[Define.DataGridColumnName.ModelNo] = devDataVal.ModelNo;
                            break;

                        // ModelType here and HttpsState below are read from properties of the
                        // record rather than through GetItemValue.
                        case (int)DevSettingData.DeviceProperty.model_type:  // 機種タイプ
                        case (int)Define.DataGridColumn.DevType:
                        case (int)DataGridCustomColumn.ColumnID.DeviceTypeName:
                            row[Define.DataGridColumnName.DevType] = devDataVal.ModelType;
                            break;

                        case (int)DevSettingData.DeviceProperty.et_max:
                        case (int)Define.DataGridColumn.IntegrateModel:
                        case (int)DataGridCustomColumn.ColumnID.IntegrateModel:
                            // 0 where no search has read the device (no IP info), as MakeTargetDeviceInfo leaves it
                            row[Define.DataGridColumnName.IntegrateModel] = devDataVal.InfoIpAddress != null ? devDataVal.InfoIpAddress.IntegrateModel : 0;
                            break;

                        case (int)DevSettingData.DeviceProperty.et_now:
                        case (int)Define.DataGridColumn.HttpState:
                        case (int)DataGridCustomColumn.ColumnID.HttpState:
                            row[Define.DataGridColumnName.HttpState] = devDataVal.HttpsState;
                            break;

                        // A true security_flash item becomes eState.Faild, and false becomes 0.
                        // The item must hold a bool for the unboxing cast to succeed.
                        case (int)DevSettingData.DeviceProperty.security_flash_str: // FW状態
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.security_flash, ref objVal);
                            int fwState = 0;
                            if ((bool)objVal == true)
                            {
                                fwState = (int)DevSettingData.eState.Faild;
                            }
                            row[Define.DataGridColumnName.FWState] = fwState;
                            break;

                        // The Process, Quantity, ProgressBar and LatestEdition columns are written
                        // as 0 for every device in their cases. None of them reads anything from
                        // the record.
                        case (int)DevSettingData.DeviceProperty.accumulate:
                            row[Define.DataGridColumnName.Process] = 0;
                            break;

                        // These IDs copy the CAM_TITLE item as read, with no port switch and no
                        // word conversion, unlike the camera_title case above.
                        case (int)DevSettingData.DeviceProperty.camera_title_str:    // カメラタイトル
                        case (int)DevSettingData.DeviceProperty.camera_title_disp:    // カメラタイトル(表示専用)
                        case (int)Define.DataGridColumn.CamTitle:
                        case (int)DataGridCustomColumn.ColumnID.CamTitle:
                        case (int)DataGridCustomColumn.ColumnID.CamTitleHidden:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.CAM_TITLE, ref objVal);
                            row[Define.DataGridColumnName.CamTitle] = objVal;
                            break;

                        case (int)DevSettingData.DeviceProperty.num:
                            row[Define.DataGridColumnName.Quantity] = 0;
                            break;

                        // The current firmware version is the same VERSION item used by the
                        // Version column. The current_version case below writes empty text into
                        // this same CurrentVersion column, so list order decides between the two.
                        case (int)DevSettingData.DeviceProperty.fw_version:      // 現在のFWバージョン
                        case (int)DataGridCustomColumn.ColumnID.CurrentVersion:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.VERSION, ref objVal);
                            row[Define.DataGridColumnName.CurrentVersion] = objVal;
                            break;

                        case (int)DevSettingData.DeviceProperty.security_flash_version:
                            row[Define.DataGridColumnName.LatestEdition] = 0;
                            break;

                        // The start and finish time columns take dst_ontime and dst_offtime
                        // through GetItemValue, without the summer-time wording that the
                        // dst_ontime and dst_offtime columns apply.
                        case (int)DevSettingData.DeviceProperty.start_time:  // 開始時刻
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.dst_ontime, ref objVal);
                            row[Define.DataGridColumnName.StartTime] = objVal;
                            break;

                        case (int)DevSettingData.DeviceProperty.finish_time: // 終了時刻
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.dst_offtime, ref objVal);
                            row[Define.DataGridColumnName.FinishTime] = objVal;
                            break;

                        case (int)DevSettingData.DeviceProperty.status:  // プログレスバー
                            row[Define.DataGridColumnName.ProgressBar] = 0;
                            break;

                        // This writes empty text into the column fw_version fills. With both IDs
                        // in a list, the later one wins.
                        case (int)DevSettingData.DeviceProperty.current_version: // 更新後バージョン
                            row[Define.DataGridColumnName.CurrentVersion] = string.Empty;
                            break;

                        // The extension app name and the keyword's FileName column are written as
                        // empty text for every device in this method.
                        case (int)DevSettingData.DeviceProperty.ext_app_name: // 拡張アプリ名
                            row[Define.DataGridColumnName.ExtAppName] = string.Empty;
                            break;

                        // The MPR ID is cast to string and, when it has exactly 16 characters,
                        // split into four groups of four with hyphens, for example
                        // "ABCD1234EFGH5678" becomes "ABCD-1234-EFGH-5678".
                        case (int)DevSettingData.DeviceProperty.mpr_id_str: // MPRアプリID
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.mpr_id, ref objVal);
                            string mprId = (string)objVal;

                            // -付きフォーマットに変更
                            StringBuilder sbmpr = new StringBuilder();
                            // Any other length, including zero, leaves the builder empty, so the
                            // cell shows nothing for such an ID.
                            if (mprId.Length == 16)
                            {
                                sbmpr = new StringBuilder();
                                sbmpr.Append(mprId.Substring(0, 4));
                                sbmpr.Append("-");
                                sbmpr.Append(mprId.Substring(4, 4));
                                sbmpr.Append("-");
                                sbmpr.Append(mprId.Substring(8, 4));
                                sbmpr.Append("-");
                                sbmpr.Append(mprId.Substring(12, 4));
                            }

                            // The StringBuilder object itself is assigned to the cell, in both the
                            // formatted case and the empty case.
                            row[Define.DataGridColumnName.MprId] = sbmpr;
                            break;
                        // The first assignment puts the raw value in the cell, and it is
                        // overwritten below by the text form. A positive value gets the "kbytes"
                        // suffix, for example 2048 becomes "2048 kbytes". Zero or a negative value
                        // leaves the cell empty, and the item must be a boxed int for the cast.
                        case (int)DevSettingData.DeviceProperty.mpr_rom_remain_str: // MPR ROM残量
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.mpr_rom_remain, ref objVal);
                            row[Define.DataGridColumnName.RomRemainSize] = objVal;

                            int nMprRomRemain = (int)objVal;
                            string strMprRomRemain = string.Empty;
                            if (nMprRomRemain > 0)
                            {
                                // 単位付きの文字列に変換
                                strMprRomRemain = nMprRomRemain.ToString() + " kbytes";
                            }

                            row[Define.DataGridColumnName.RomRemainSize] = strMprRomRemain;
                            break;
                        // Same rule as the ROM column, with no intermediate raw write. For
                        // example, 512 gives "512 kbytes", and 0 gives empty text.
                        case (int)DevSettingData.DeviceProperty.mpr_ram_remain_str: // MPR RAM残量
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.mpr_ram_remain, ref objVal);
                            int nMprRamRemain = (int)objVal;
                            string strMprRamRemain = string.Empty;
                            if (nMprRamRemain > 0)
                            {
                                // 単位付きの文字列に変換
                                strMprRamRemain = nMprRamRemain.ToString() + " kbytes";
                            }

                            row[Define.DataGridColumnName.RamRemainSize] = strMprRamRemain;
                            break;

                        // Each extension-app column fetches the record for its kind again through
                        // ExtSoftware_InstallCheck. The version columns write AplVersion without
                        // comparing FuncId, so they show whatever version that record holds.
                        case (int)DevSettingData.DeviceProperty.ai_vmd_ver:  // シーン変化検知 インストールバージョン列
                        case (int)DataGridCustomColumn.ColumnID.AIVMDVer:
                            exInfo = this.ExtSoftware_InstallCheck(devDataVal, (int)Define.ExtKinds.UAiVMD);
                            row[Define.DataGridColumnName.AiVMDVer] = exInfo.AplVersion;
                            break;
                        // The key cell has three outcomes for a record of this kind: a hyphenated
                        // key when one is registered, a day count while trial time remains, and a
                        // fixed word once no time is left. A record of a different kind gets a
                        // fourth word.
                        case (int)DevSettingData.DeviceProperty.ai_vmd_key:   // シーン変化検知 アクティベーションキー列
                        case (int)DataGridCustomColumn.ColumnID.AIVMDKey:
                            exInfo = this.ExtSoftware_InstallCheck(devDataVal, (int)Define.ExtKinds.UAiVMD);
                            int vmd_exkind = (int)Define.ExtKinds.UAiVMD;
                            // FuncId is text, so the extension kind's int value is turned into its
                            // decimal string before the comparison.
                            if (exInfo.FuncId == vmd_exkind.ToString())
                            {
                                string regKey = exInfo.RegistrationKey;
                                int remainTime = exInfo.RemainTraialTime;
                                // A registered key is split into four groups of four characters
                                // with hyphens, so only its first 16 characters are shown.
                                // Substring throws ArgumentOutOfRangeException for a key shorter
                                // than 16.
                                if (regKey != string.Empty) // 登録済み
                                {
                                    // -付きフォーマットに変更
                                    sbmpr = new StringBuilder();
                                    sbmpr.Append(regKey.Substring(0, 4));
                                    sbmpr.Append("-");
                                    sbmpr.Append(regKey.Substring(4, 4));
                                    sbmpr.Append("-");
                                    sbmpr.Append(regKey.Substring(8, 4));
                                    sbmpr.Append("-");
                                    sbmpr.Append(regKey.Substring(12, 4));

                                    row[Define.DataGridColumnName.AiVMDKey] = sbmpr;
                                }
                                else if (remainTime > 0)        // 試用モード
                                {
                                    // The remaining time is treated as minutes and rounded up to
                                    // whole days (1440 minutes each). For example, 1441 gives 2
                                    // days, 1440 gives 1 day, and 1 minute still gives 1 day. The
                                    // day count fills the {0} slot of the looked-up word.
                                    int remain_day = (int)Math.Ceiling((double)remainTime / 60 / 24);
                                    row[Define.DataGridColumnName.AiVMDKey] = string.Format(SharedInstance.Wording.GetWord(13600012), remain_day);
                                }
                                else if (remainTime <= 0)     // 試用期間終了
                                {
                                    // Zero or a negative time left, with no key, gets this word
                                    // with no day count.
                                    row[Define.DataGridColumnName.AiVMDKey] = SharedInstance.Wording.GetWord(13600013);
                                }
                            }
                            else
                            {
                                // When the record's FuncId is not this kind, the cell gets this
                                // separate word, whatever key or time the record holds.
                                row[Define.DataGridColumnName.AiVMDKey] = SharedInstance.Wording.GetWord(13600014);
                            }
                            break;
                        // The install ID is cast to string and written as is, without comparing
                        // FuncId.
                        case (int)DevSettingData.DeviceProperty.ai_vmd_activetion_id:   // シーン変化検知 システムアクティベーションID列
                        case (int)DataGridCustomColumn.ColumnID.AIVMDInstallId:
                            exInfo = this.ExtSoftware_InstallCheck(devDataVal, (int)Define.ExtKinds.UAiVMD);
                            row[Define.DataGridColumnName.AiVMDInstallId] = (string)exInfo.InstallId;
                            break;
                        // The PrivacyGuard columns repeat the scene-change detection logic with
                        // the UPvcGuard kind and write their own column names.
                        case (int)DevSettingData.DeviceProperty.ai_privacy_guard_ver:  // PrivacyGuard インストールバージョン列
                        case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardVer:
                            exInfo = this.ExtSoftware_InstallCheck(devDataVal, (int)Define.ExtKinds.UPvcGuard);
                            row[Define.DataGridColumnName.AiPrivacyGuardVer] = exInfo.AplVersion;
                            break;
                        // Same four outcomes as the scene-change key column: hyphenated key,
                        // rounded-up day count, expired word, or the word for a record of another
                        // kind.
                        case (int)DevSettingData.DeviceProperty.ai_privacy_guard_key:   // PrivacyGuard アクティベーションキー列
                        case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardKey:
                            exInfo = this.ExtSoftware_InstallCheck(devDataVal, (int)Define.ExtKinds.UPvcGuard);
                            int pg_exkind = (int)Define.ExtKinds.UPvcGuard;
                            if (exInfo.FuncId == pg_exkind.ToString())
                            {
                                string regKeyPg = exInfo.RegistrationKey;
                                int remainTimePg = exInfo.RemainTraialTime;
                                if (regKeyPg != string.Empty) // 登録済み
                                {
                                    // -付きフォーマットに変更
                                    sbmpr = new StringBuilder();
                                    sbmpr.Append(regKeyPg.Substring(0, 4));
                                    sbmpr.Append("-");
                                    sbmpr.Append(regKeyPg.Substring(4, 4));
                                    sbmpr.Append("-");
                                    sbmpr.Append(regKeyPg.Substring(8, 4));
                                    sbmpr.Append("-");
                                    sbmpr.Append(regKeyPg.Substring(12, 4));

                                    row[Define.DataGridColumnName.AiPrivacyGuardKey] = sbmpr;
                                }
                                else if (remainTimePg > 0)        // 試用モード
                                {
                                    // Same rounding as the scene-change key: for example, 2880
                                    // minutes gives 2 days and 2881 gives 3.
                                    int remain_dayPg = (int)Math.Ceiling((double)remainTimePg / 60 / 24);
                                    row[Define.DataGridColumnName.AiPrivacyGuardKey] = string.Format(SharedInstance.Wording.GetWord(13600012), remain_dayPg);
                                }
                                else if (remainTimePg <= 0)     // 試用期間終了
                                {
                                    row[Define.DataGridColumnName.AiPrivacyGuardKey] = SharedInstance.Wording.GetWord(13600013);
                                }
                            }
                            else
                            {
                                row[Define.DataGridColumnName.AiPrivacyGuardKey] = SharedInstance.Wording.GetWord(13600014);
                            }
                            break;
                        case (int)DevSettingData.DeviceProperty.ai_privacy_guard_activetion_id:        // PrivacyGuard システムアクティベーションID列
                        case (int)DataGridCustomColumn.ColumnID.AIPrivacyGuardInstallId:
                            exInfo = this.ExtSoftware_InstallCheck(devDataVal, (int)Define.ExtKinds.UPvcGuard);
                            row[Define.DataGridColumnName.AiPrivacyGuardId] = (string)exInfo.InstallId;
                            break;

                        // A registered key or any trial time left counts as Install. An expired
                        // trial, or a record whose FuncId is not this kind, counts as NoInstall.
                        // For example, an empty key with 30 minutes left gives Install, and an
                        // empty key with 0 gives NoInstall.
                        case (int)DevSettingData.DeviceProperty.ai_vmd_install:    // シーン変化検知 インストール状態列
                        case (int)DataGridCustomColumn.ColumnID.AIVMDInstallState:
                            exInfo = this.ExtSoftware_InstallCheck(devDataVal, (int)Define.ExtKinds.UAiVMD);
                            vmd_exkind = (int)Define.ExtKinds.UAiVMD;
                            if (exInfo.FuncId == vmd_exkind.ToString())
                            {
                                if (exInfo.RegistrationKey != string.Empty) // 登録済み
                                {
                                    row[Define.DataGridColumnName.AiVMDInstallState] = (int)DevSettingData.eExtSoftware.Install;
                                }
                                else if (exInfo.RemainTraialTime > 0) // 試用モード
                                {
                                    row[Define.DataGridColumnName.AiVMDInstallState] = (int)DevSettingData.eExtSoftware.Install;
                                }
                                else
                                {   // 試用期間終了
                                    row[Define.DataGridColumnName.AiVMDInstallState] = (int)DevSettingData.eExtSoftware.NoInstall;
                                }
                            }
                            else
                            {
                                row[Define.DataGridColumnName.AiVMDInstallState] = (int)DevSettingData.eExtSoftware.NoInstall;
                            }
                            break;
                        // The PrivacyGuard install state follows the same rules, but only the
                        // DeviceProperty ID is handled here. This case has no DataGridCustomColumn
                        // label.
                        case (int)DevSettingData.DeviceProperty.ai_privacy_guard_install:
                            exInfo = this.ExtSoftware_InstallCheck(devDataVal, (int)Define.ExtKinds.UPvcGuard);
                            int pg_exkind2 = (int)Define.ExtKinds.UPvcGuard;
                            if (exInfo.FuncId == pg_exkind2.ToString())
                            {
                                if (exInfo.RegistrationKey != string.Empty) // 登録済み
                                {
                                    row[Define.DataGridColumnName.AiPrivacyGuardInstallState] = (int)DevSettingData.eExtSoftware.Install;
                                }
                                else if (exInfo.RemainTraialTime > 0) // 試用モード
                                {
                                    row[Define.DataGridColumnName.AiPrivacyGuardInstallState] = (int)DevSettingData.eExtSoftware.Install;
                                }
                                else     // 試用期間終了
                                {
                                    row[Define.DataGridColumnName.AiPrivacyGuardInstallState] = (int)DevSettingData.eExtSoftware.NoInstall;
                                }
                            }
                            else
                            {
                                row[Define.DataGridColumnName.AiPrivacyGuardInstallState] = (int)DevSettingData.eExtSoftware.NoInstall;
                            }
                            break;

                        // UIA連携アプリ表示
                        case (int)DevSettingData.DeviceProperty.kazool_app_name:    // CA-RNGL1 拡張アプリ名(初期画面)
                        case (int)DataGridCustomColumn.ColumnID.KazoolAppName:
                            exInfo = this.ExtSoftware_InstallCheck(devDataVal, (int)Define.ExtKinds.UAssist);
                            row[Define.DataGridColumnName.Kazool_AppName] = SharedInstance.Wording.GetWord(exInfo.WordID);
                            break;
                        // The UAssist version is written as the record's AplVersion cast to
                        // string, without a FuncId check.
                        case (int)DevSettingData.DeviceProperty.kazool_app_version:
                        case (int)DataGridCustomColumn.ColumnID.KazoolAppVer:
                            exInfo = this.ExtSoftware_InstallCheck(devDataVal, (int)Define.ExtKinds.UAssist);
                            row[Define.DataGridColumnName.Kazool_AppVer] = (string)exInfo.AplVersion;
                            break;
                        // The nickname and group name columns copy their items as read.
                        case (int)DevSettingData.DeviceProperty.kazool_name_str:    // CA-RNGL1 設置機器ニックネーム(初期画面)
                        case (int)DataGridCustomColumn.ColumnID.KazoolNickname:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.KazoolNickname, ref objVal);
                            row[Define.DataGridColumnName.Kazool_Nickname] = objVal;
                            break;
                        case (int)DevSettingData.DeviceProperty.kazool_group_name_str:    // CA-RNGL1 グループ名(初期画面)
                        case (int)DataGridCustomColumn.ColumnID.KazoolGroupName:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.KazoolGroupName, ref objVal);
                            row[Define.DataGridColumnName.Kazool_GroupName] = objVal;
                            break;

                        // MAC-IP一括設定の変更後の値(MakeMacIpAssignData)
                        case (int)DataGridCustomColumn.ColumnID.IPaddrSetTxtAfterChange:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.GRANULE_IPADDR, ref objVal);
                            row[Define.DataGridColumnName.IPAddrAfterChange] = objVal;
                            row[Define.DataGridColumnName.IPAddrAfterChange + "_Sort"] = IPAddress.NetworkToHostOrder(ConvertIp.ToInt(objVal.ToString()));
                            break;
                        // The after-change subnet, gateway and HTTP columns copy their GRANULE
                        // items as read, with no style and no sort key.
                        case (int)DataGridCustomColumn.ColumnID.SubnetMaskAfterChange:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.GRANULE_SUBNET, ref objVal);
                            row[Define.DataGridColumnName.SubNetAfterChange] = objVal;
                            break;
                        case (int)DataGridCustomColumn.ColumnID.GatewayAddressAfterChange:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.GRANULE_GATEWAY, ref objVal);
                            row[Define.DataGridColumnName.GatewayAfterChange] = objVal;
                            break;
                        case (int)DataGridCustomColumn.ColumnID.HttpUrlAfterChange:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.GRANULE_HTTP, ref objVal);
                            row[Define.DataGridColumnName.HttpAfterChange] = objVal;
                            break;
                        // 入力チェック・IP重複の結果(SetMacIpCsvDataToTable)
                        case (int)DataGridCustomColumn.ColumnID.MessageNoColName when !IsMultiMode:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.ERROR_INFO, ref objVal);
                            row[Define.DataGridColumnName.Message] = objVal;
                            break;

                        // 機器状態詳細画面
                        case (int)DevSettingData.eolist_CamStatusDetail.camstatus_check:   // チェック有無状態
                            // 背景を変更する
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.camstatus_edit_enabled, ref objVal);
                            // When editing is not enabled, the check cell gets the disabled style,
                            // and otherwise the normal one. The check value is then read from the
                            // check item and unboxed as bool, so both items must hold bools.
                            string checkStyle3 = string.Format("{0}{1}", Define.DataGridColumnName.Check, "_CellStyleInfo");
                            if ((bool)objVal != true)
                            {
                                row[checkStyle3] = DataGridCustom.CELLSTYLE_DISABLE;
                            }
                            else
                            {
                                row[checkStyle3] = DataGridCustom.CELLSTYLE_NORMAL;
                            }

                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.check, ref objVal);
                            row[Define.DataGridColumnName.Check] = (bool)objVal;
                            break;

                        // The new address is always bold here, changed or not, and it gets the
                        // usual host-order "_Sort" key.
                        case (int)DevSettingData.eolist_CamStatusDetail.camstatus_ipaddress:      // IPアドレス
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.camstatus_new_ipaddress, ref objVal);
                            row[Define.DataGridColumnName.IPAddrAfterChange] = objVal;
                            // 背景は常時bold
                            string ipaddressStyle = string.Format("{0}{1}", Define.DataGridColumnName.IPAddrAfterChange, "_CellStyleInfo");
                            row[ipaddressStyle] = DataGridCustom.CELLSTYLE_BOLD;

                            string ipAddrStyleSort2 = string.Format("{0}{1}", Define.DataGridColumnName.IPAddrAfterChange, "_Sort");
                            row[ipAddrStyleSort2] = IPAddress.NetworkToHostOrder(ConvertIp.ToInt(objVal.ToString()));
                            break;
                        // The new subnet mask and the new gateway below are likewise always bold
                        // and have no sort key.
                        case (int)DevSettingData.eolist_CamStatusDetail.camstatus_subnetmask:      // サブネットマスク
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.camstatus_new_subnetmask, ref objVal);
                            row[Define.DataGridColumnName.SubNetAfterChange] = objVal;

                            string subnetmaskStyle = string.Format("{0}{1}", Define.DataGridColumnName.SubNetAfterChange, "_CellStyleInfo");
                            row[subnetmaskStyle] = DataGridCustom.CELLSTYLE_BOLD;

                            break;
                        case (int)DevSettingData.eolist_CamStatusDetail.camstatus_gateway:        // デフォルトゲートウェイ
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.camstatus_new_gateway, ref objVal);
                            row[Define.DataGridColumnName.GatewayAfterChange] = objVal;

                            string gatewayStyle = string.Format("{0}{1}", Define.DataGridColumnName.GatewayAfterChange, "_CellStyleInfo");
                            row[gatewayStyle] = DataGridCustom.CELLSTYLE_BOLD;

                            break;
                        // The new HTTP port is always bold. Its sort key uses TryParse, so text
                        // that is not an integer, such as empty text, gets int.MaxValue and sorts
                        // after every real port in ascending order. For example, "8080" gives
                        // 8080.
                        case (int)DevSettingData.eolist_CamStatusDetail.camstatus_http:           // HTTPポート番号
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.camstatus_new_http, ref objVal);
                            row[Define.DataGridColumnName.HttpAfterChange] = objVal;

                            string httpStyle2 = string.Format("{0}{1}", Define.DataGridColumnName.HttpAfterChange, "_CellStyleInfo");
                            row[httpStyle2] = DataGridCustom.CELLSTYLE_BOLD;

                            string httpForSortStyle3 = string.Format("{0}{1}", Define.DataGridColumnName.HttpAfterChange, "_Sort");
                            int nParse = -1;

                            if (int.TryParse(objVal.ToString(), out nParse))  // 変換できたらソートに入れる
                            {
                                row[httpForSortStyle3] = nParse;
                            }
                            else  // 変換できなかったら最大値
                            {
                                row[httpForSortStyle3] = int.MaxValue;
                            }

                            break;
                        // errorFlg becomes true when the value parses as an int. In that case the
                        // text is the value followed by the looked-up word, and the sort key is
                        // the number: "45" gives 45. Null or text such as "abc" gives empty text
                        // and int.MinValue, which sorts before every real value in ascending
                        // order.
                        case (int)DevSettingData.eolist_CamStatusDetail.camstatus_disp_activetime:     // 有効処理時間表示
                        case (int)Define.DataGridColumn.CamStatusDispActiveTime:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.ActiveTime, ref objVal);     // ReflectMaintenanceData の値

                            string actstyle = string.Format("{0}{1}", Define.DataGridColumnName.CamStatusDispActiveTime, "_Sort");
                            bool errorFlg = false;
                            int n = 0;
                            if (objVal != null)
                            {
                                if (int.TryParse(objVal.ToString(), out n) == true)  // 変換できたらソートに入れる
                                {
                                    errorFlg = true;
                                }
                            }

                            if (errorFlg == true)
                            {
                                row[Define.DataGridColumnName.CamStatusDispActiveTime] = string.Format("{0}{1}", objVal, SharedInstance.Wording.GetWord(13700007));
                                row[actstyle] = n;
                            }
                            else  // なしもしくはエラー
                            {
                                row[Define.DataGridColumnName.CamStatusDispActiveTime] = string.Empty;
                                row[actstyle] = int.MinValue;
                            }
                            break;

                        // A null value gives empty text and int.MinValue. A non-null value is
                        // unboxed as DateTime and shown as yyyy/MM/dd, where "/" is replaced by
                        // the current culture's date separator.
                        case (int)DevSettingData.eolist_CamStatusDetail.camstatus_disp_cert_expiration_date:     // 証明書の期限表示
                        case (int)Define.DataGridColumn.CamStatusDispCertExpiratDate:
                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.camstatus_disp_cert_expiration_date, ref objVal);

                            string cerstyle = string.Format("{0}{1}", Define.DataGridColumnName.CamStatusDispCertExpiratDate, "_Sort");
                            bool errorFlg2 = false;
                            int n2 = 0;
                            if (objVal != null)
                            {
                                DateTime time4 = (DateTime)objVal;
                                // The yyyyMMdd text of any DateTime is at most eight digits and
                                // fits in an int, so this parse succeeds for every non-null value.
                                // Integers built this way compare in the same order as the dates.
                                if (int.TryParse(time4.ToString("yyyyMMdd"), out n2) == true)  // 変換できたらソートに入れる
                                {
                                    errorFlg2 = true;
                                }
                            }

                            if (errorFlg2 == true)
                            {
                                DateTime tmpTime = (DateTime)objVal;
                                row[Define.DataGridColumnName.CamStatusDispCertExpiratDate] = tmpTime.ToString("yyyy/MM/dd");
                                row[cerstyle] = n2;
                            }
                            else  // なしもしくはエラー
                            {
                                row[Define.DataGridColumnName.CamStatusDispCertExpiratDate] = string.Empty;
                                row[cerstyle] = int.MinValue;
                            }
                            break;

                        // キーワード
                        case (int)DevSettingData.DeviceProperty.ipdecoder_keyword:  // キーワード
                            row[Define.DataGridColumnName.FileName] = string.Empty;
                            break;
                    }
                }


                // A row dropped by err_state is never added. Because its channel or port rows are
                // built inside this block, they are not added either.
                if (cont == true)
                {
                    //行を追加
                    dt.Rows.Add(row);

                    // Extra rows are made only in multi mode, and only for two kinds of device:
                    // those with more than one channel, and the multi-port model. A device that is
                    // both takes the channel branch, because it is tested first.
                    if (this.IsMultiMode == true)
                    {
                        //マルチチャネル
                        if (devDataVal.ChannelNum > 1)
                        {
                            // 2ch目以降
                            int i2ch = devDataVal.ChannelNum - 1;
                            // One extra row is made per channel after the first. For example,
                            // ChannelNum 4 gives iDatacount 0, 1 and 2, labeled channels "2", "3"
                            // and "4".
                            for (int iDatacount = 0; iDatacount < i2ch; iDatacount++)
                            {
                                //行を作成
                                row = dt.NewRow();

                                // Each extra row walks the same column list, but only the IDs in
                                // this inner switch fill a cell. Every other cell keeps its
                                // default, so the channel rows leave device-wide settings blank.
                                foreach (int id in this._colIDList)
                                {
                                    // DevicePropertyChChange maps the column's property to its
                                    // per-channel counterpart. It is computed for every ID, but
                                    // only the value cases below use it.
                                    DevSettingData.DevicePropertyCh chkProperty =
                                        (DevSettingData.DevicePropertyCh)DevSettingData.DevicePropertyChChange((DevSettingData.DeviceProperty)id);

                                    switch ((DevSettingData.DeviceProperty)id)
                                    {
                                        case (DevSettingData.DeviceProperty)DataGridCustomColumn.ColumnID.MachineUniqueID: // No.
                                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.ID, ref objVal);
                                            // The row number is kept unique for each channel by
                                            // adding a step of 10000. For example, device ID 5
                                            // gives 10005 for channel 2 and 20005 for channel 3.
                                            // This assumes device IDs stay below 10000.
                                            row[Define.DataGridColumnName.Index] = (int)objVal + (iDatacount + 1) * 10000;

                                            break;
                                        // State is matched but writes nothing, so the channel rows
                                        // leave it at its default.
                                        case DevSettingData.DeviceProperty.state: // 状態
                                            break;
                                        // The channel rows copy the device's CheckMark with the
                                        // normal style, the same as the main row.
                                        case (DevSettingData.DeviceProperty)DataGridCustomColumn.ColumnID.CheckCheckBox: // チェック
                                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.CheckMark, ref objVal);
                                            row[Define.DataGridColumnName.Check] = objVal;

                                            string chCheckStyle = string.Format("{0}{1}", Define.DataGridColumnName.Check, "_CellStyleInfo");
                                            row[chCheckStyle] = DataGridCustom.CELLSTYLE_NORMAL;
                                            break;
                                        // The channel rows repeat the device's address and carry
                                        // the same sort key as its main row.
                                        case DevSettingData.DeviceProperty.ipaddress:    // IPアドレス
                                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.ipaddress, ref objVal);
                                            row[DevSettingData.DeviceProperty.ipaddress.ToString()] = objVal;

                                            string propIpStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.ipaddress.ToString(), "_Sort");
                                            row[propIpStyle] = IPAddress.NetworkToHostOrder(ConvertIp.ToInt(objVal.ToString()));
                                            break;
                                        case DevSettingData.DeviceProperty.model_name: // 型式
                                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.model_name, ref objVal);
                                            row[DevSettingData.DeviceProperty.model_name.ToString()] = objVal;
                                            break;
                                        case DevSettingData.DeviceProperty.channel:
                                            // Channel labels continue from the main row's "1":
                                            // iDatacount 0 is shown as "2".
                                            row[DevSettingData.DeviceProperty.channel.ToString()] = (iDatacount + 2).ToString();
                                            break;
                                        // These IDs read the value for channel iDatacount through
                                        // the overload of GetStrFromDevData that takes the channel
                                        // index and the mapped DevicePropertyCh, and GetCellStyle
                                        // is called with the same pair. This set differs from the
                                        // main row's group, so an ID missing here stays blank on
                                        // channel rows.
                                        case DevSettingData.DeviceProperty.jpg_size1:
                                        case DevSettingData.DeviceProperty.jpg_size2:
                                        case DevSettingData.DeviceProperty.jpg_size4:
                                        case DevSettingData.DeviceProperty.mpeg4size:
                                        case DevSettingData.DeviceProperty.output_status:
                                        case DevSettingData.DeviceProperty.vcodec:
                                        case DevSettingData.DeviceProperty.ch:
                                        case DevSettingData.DeviceProperty.dgc:
                                        case DevSettingData.DeviceProperty.gain:
                                        case DevSettingData.DeviceProperty.shutter:
                                        case DevSettingData.DeviceProperty.vcodec2:
                                        case DevSettingData.DeviceProperty.backlight:
                                        case DevSettingData.DeviceProperty.backlight_pos:
                                        case DevSettingData.DeviceProperty.h26x_gop:
                                        case DevSettingData.DeviceProperty.h26x_bit_rate_priority:
                                        case DevSettingData.DeviceProperty.jpeg_speed_s:
                                        case DevSettingData.DeviceProperty.mode_brightness:
                                        case DevSettingData.DeviceProperty.mode_3dnr:
                                        case DevSettingData.DeviceProperty.mode_drc:
                                        case DevSettingData.DeviceProperty.mode_eis:
                                        case DevSettingData.DeviceProperty.mode_sharpness:
                                        case DevSettingData.DeviceProperty.mode_color_gain:
                                        case DevSettingData.DeviceProperty.zoom_tele:
                                        case DevSettingData.DeviceProperty.wb_mode:
                                        case DevSettingData.DeviceProperty.wb_kelvin:
                                        case DevSettingData.DeviceProperty.ftp_rec:
                                        case DevSettingData.DeviceProperty.filetype_ftp:
                                        case DevSettingData.DeviceProperty.ftp_contents:
                                        case DevSettingData.DeviceProperty.ftp_cycle:
                                        case DevSettingData.DeviceProperty.afterimage:
                                        case DevSettingData.DeviceProperty.bitratekeyframe:
                                        case DevSettingData.DeviceProperty.prerecmode:
                                        case DevSettingData.DeviceProperty.sum_onvif_lense_info:
                                        case DevSettingData.DeviceProperty.mode_awb:
                                        case DevSettingData.DeviceProperty.mode_shading:
                                        case DevSettingData.DeviceProperty.mode_special:
                                        case DevSettingData.DeviceProperty.mode_smooth:
                                            objVal = GetStrFromDevData(devDataVal, iDatacount, (DevSettingData.DeviceProperty)id, chkProperty, objItemWordCtrl);
                                            row[((DevSettingData.DeviceProperty)id).ToString()] = objVal;

                                            string chPropStyle = string.Format("{0}{1}", ((DevSettingData.DeviceProperty)id).ToString(), "_CellStyleInfo");
                                            row[chPropStyle] = GetCellStyle(devDataVal, iDatacount, chkProperty);
                                            break;
                                    }
                                }
                                //行を追加
                                dt.Rows.Add(row);
                            }
                        }
                        //ポート別設定を持つ機種用処理
                        else if (devDataVal.ModelNo == MultiPortModelNo)
                        {
                            //2ch目～4ch目
                            for (int iDatacount = 0; iDatacount <= 2; iDatacount++)
                            {
                                //行を作成
                                row = dt.NewRow();

                                // The multi-port model always gets three extra rows, iDatacount 0
                                // to 2, labeled "2" to "4", whatever its ChannelNum is.
                                foreach (int id in this._colIDList)
                                {
                                    // DevicePropertyToGXE500ChChange maps the column's property
                                    // and the port index to that port's property. The result
                                    // supplies both the value and the style of the port-specific
                                    // cells.
                                    DevSettingData.DeviceProperty chkPropertyGx510 =
                                        (DevSettingData.DeviceProperty)DevSettingData.DevicePropertyToGXE500ChChange((DevSettingData.DeviceProperty)id, iDatacount);

                                    switch ((DevSettingData.DeviceProperty)id)
                                    {
                                        case DevSettingData.DeviceProperty.no: // No.
                                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.no, ref objVal);
                                            // The no value is raised in steps of 10000 per port,
                                            // for example no 7 gives 10007, 20007 and 30007, which
                                            // keeps it distinct from the main row's 7.
                                            row[DevSettingData.DeviceProperty.no.ToString()] = (int)objVal + (iDatacount + 1) * 10000;
                                            break;
                                        case DevSettingData.DeviceProperty.state: // 状態
                                            break;
                                        // The port rows show an unchecked box with the disabled
                                        // style, while the main row keeps the device's own check
                                        // value.
                                        case DevSettingData.DeviceProperty.check: // チェック
                                            //固定でfalse
                                            row[DevSettingData.DeviceProperty.check.ToString()] = false;

                                            string portCheckStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.check.ToString(), "_CellStyleInfo");
                                            row[portCheckStyle] = DataGridCustom.CELLSTYLE_DISABLE;
                                            break;
                                        case DevSettingData.DeviceProperty.ipaddress:    // IPアドレス
                                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.ipaddress, ref objVal);
                                            row[DevSettingData.DeviceProperty.ipaddress.ToString()] = objVal;

                                            string propIpStyle = string.Format("{0}{1}", DevSettingData.DeviceProperty.ipaddress.ToString(), "_Sort");
                                            row[propIpStyle] = IPAddress.NetworkToHostOrder(ConvertIp.ToInt(objVal.ToString()));
                                            break;
                                        case DevSettingData.DeviceProperty.model_name: // 型式
                                            devDataVal.GetItemValue(DevSettingData.DeviceProperty.model_name, ref objVal);
                                            row[DevSettingData.DeviceProperty.model_name.ToString()] = objVal;
                                            break;
                                        case DevSettingData.DeviceProperty.channel:
                                            row[DevSettingData.DeviceProperty.channel.ToString()] = (iDatacount + 2).ToString();
                                            break;
                                        // These are the nine IDs that switch to a _port2 property
                                        // on this model's main row. Here each one reads the
                                        // property mapped for the current port.
                                        case DevSettingData.DeviceProperty.camera_title:
                                        case DevSettingData.DeviceProperty.jpg_size2:
                                        case DevSettingData.DeviceProperty.polling_camtitle:
                                        case DevSettingData.DeviceProperty.tilt_cmdsend:
                                        case DevSettingData.DeviceProperty.camera_tilt_pp1:
                                        case DevSettingData.DeviceProperty.ch:
                                        case DevSettingData.DeviceProperty.dgc:
                                        case DevSettingData.DeviceProperty.gain:
                                        case DevSettingData.DeviceProperty.shutter:
                                            objVal = GetStrFromDevData(devDataVal, chkPropertyGx510, objItemWordCtrl);
                                            row[((DevSettingData.DeviceProperty)id).ToString()] = objVal;

                                            string portPropStyle = string.Format("{0}{1}", ((DevSettingData.DeviceProperty)id).ToString(), "_CellStyleInfo");
                                            row[portPropStyle] = GetCellStyle(devDataVal, chkPropertyGx510);
                                            break;
                                    }
                                }
                                //行を追加
                                dt.Rows.Add(row);
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
