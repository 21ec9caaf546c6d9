/*
 * Fills the per-camera tables and presets that an inherited camera class reads, by overriding its
 * table-building hooks. Two lists are rebuilt and published whole: camera parameter kinds placed
 * in SetDataNoCheckList, and DeviceProperty items placed in SetDataNotSetList. The
 * CreateDeviceValTable methods register lookup dictionaries in the shared m_DeviceValTable. Each
 * dictionary maps an integer index to the string form of a setting, and one dictionary object is
 * often stored under several keys. The four CreateEasyImageAdjustCgiInfoScene methods each return
 * a fresh ordered list of CGI parameter writes through a ref argument, then record which
 * image-quality scene was chosen.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;	// Debug.Print()
using System.Runtime.InteropServices;	// DllImport()
using System.Xml.XPath;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl {
    public partial class CameraSFV481: CameraSW396 {

        /// <summary>
        /// カメラとの設定値反映確認の必要がぱらめーたの取得(サーバ切替用)
        /// </summary>
        protected override void SetDataNoCheckListCreate() {
            // The diff-check flag is set to true on every call, before the list is rebuilt, so
            // this override always leaves the flag and a freshly built list in place together.
            SetDataDiffCheck = true;

            // A new list is built on each call rather than added to an inherited one. Running the
            // method twice therefore replaces the earlier contents and cannot leave duplicate
            // entries. Entries here are eCamParamKinds values, a different enum from the
            // DeviceProperty items that SetDataNotSetListCreate collects.
            List<eCamParamKinds> camParamKindsList = new List<eCamParamKinds>();                   // 反映確認不要カメラパラメータ Jpg1 除く
            // The Jpeg3 resolution and JPEG quality kinds come first. The matching DeviceProperty
            // items appear in the same order at the head of the Jpeg group in
            // SetDataNotSetListCreate, so the two lists can be compared line by line when one is
            // edited.
            camParamKindsList.Add(eCamParamKinds.CamParmJpeg3Resolution4_3);                       // Jpeg3解像度
            camParamKindsList.Add(eCamParamKinds.CamParmJpegQualityBase);                          // 画質選択(共通)
            camParamKindsList.Add(eCamParamKinds.CamParmJpegQuality_2);                            // Quality2
            camParamKindsList.Add(eCamParamKinds.CamParmJpeg2Quality_2);                           // Jpeg2 Quality2
            camParamKindsList.Add(eCamParamKinds.CamParmJpeg3Quality_1);                           // Jpeg3 Quality1
            camParamKindsList.Add(eCamParamKinds.CamParmJpeg3Quality_2);                           // Jpeg3 Quality2
            // Stream 3 settings follow as one block, in this order: transmit, RTSP mode,
            // resolution, priority, frame rate, burst, control cycle, bitrate, minimum bitrate,
            // quality, refresh cycle, delivery method, unicast video and audio ports, multicast
            // address, port and TTL.
            camParamKindsList.Add(eCamParamKinds.CamParmH264Transmit_3);                           // H264送信3
            camParamKindsList.Add(eCamParamKinds.CamParmH264RtspMode_3);                           // H264インターネットモード3
            camParamKindsList.Add(eCamParamKinds.CamParmH264Resolution4_3_3);                      // H264解像度3
            camParamKindsList.Add(eCamParamKinds.CamParmH264Priority_3);                           // H264送信優先度3
            camParamKindsList.Add(eCamParamKinds.CamParmH264Framerate_3);                          // H264フレームレート3
            camParamKindsList.Add(eCamParamKinds.CamParmH264AbrBandwidthMax_3);                    // H264バースト3
            camParamKindsList.Add(eCamParamKinds.CamParmH264AbrControlCycle_3);                    // H264制御時間3
            camParamKindsList.Add(eCamParamKinds.CamParmH264Bandwidth_3);                          // H264ビットレート3
            camParamKindsList.Add(eCamParamKinds.CamParmH264BandwidthMin_3);                       // H264最小ビットレート3
            camParamKindsList.Add(eCamParamKinds.CamParmH264Quality_3);                            // H264品質3
            camParamKindsList.Add(eCamParamKinds.CamParmH264Ivop_3);                               // H264更新周期3
            camParamKindsList.Add(eCamParamKinds.CamParmH264Unimulti_3);                           // H264送信方法3
            camParamKindsList.Add(eCamParamKinds.CamParmH264UnicastPort_3);                        // H264ユニキャストポート映像3
            camParamKindsList.Add(eCamParamKinds.CamParmH264AudioPort_3);                          // H264ユニキャストポート音声3
            camParamKindsList.Add(eCamParamKinds.CamParmH264MulticastAddr_3);                      // H264マルチキャストアドレス3
            camParamKindsList.Add(eCamParamKinds.CamParmH264MulticastPort_3);                      // H264マルチキャストポート3
            camParamKindsList.Add(eCamParamKinds.CamParmH264MulticastTtl_3);                       // H264マルチキャストTTL3
            // Stream 4 repeats the stream 3 block kind for kind, with every name ending in _4
            // instead of _3. Adding a setting to one stream without the other leaves the two
            // blocks out of step.
            camParamKindsList.Add(eCamParamKinds.CamParmH264Transmit_4);                           // H264送信4
            camParamKindsList.Add(eCamParamKinds.CamParmH264RtspMode_4);                           // H264インターネットモード4
            camParamKindsList.Add(eCamParamKinds.CamParmH264Resolution4_3_4);                      // H264解像度4
            camParamKindsList.Add(eCamParamKinds.CamParmH264Priority_4);                           // H264送信優先度4
            camParamKindsList.Add(eCamParamKinds.CamParmH264Framerate_4);                          // H264フレームレート4
            camParamKindsList.Add(eCamParamKinds.CamParmH264AbrBandwidthMax_4);                    // H264バースト4
            camParamKindsList.Add(eCamParamKinds.CamParmH264AbrControlCycle_4);                    // H264制御時間4
            camParamKindsList.Add(eCamParamKinds.CamParmH264Bandwidth_4);                          // H264ビットレート4
            camParamKindsList.Add(eCamParamKinds.CamParmH264BandwidthMin_4);                       // H264最小ビットレート4
            camParamKindsList.Add(eCamParamKinds.CamParmH264Quality_4);                            // H264品質4
            camParamKindsList.Add(eCamParamKinds.CamParmH264Ivop_4);                               // H264更新周期4
            camParamKindsList.Add(eCamParamKinds.CamParmH264Unimulti_4);                           // H264送信方法4
            camParamKindsList.Add(eCamParamKinds.CamParmH264UnicastPort_4);                        // H264ユニキャストポート映像4
            camParamKindsList.Add(eCamParamKinds.CamParmH264AudioPort_4);                          // H264ユニキャストポート音声4
            camParamKindsList.Add(eCamParamKinds.CamParmH264MulticastAddr_4);                      // H264マルチキャストアドレス4
            camParamKindsList.Add(eCamParamKinds.CamParmH264MulticastPort_4);                      // H264マルチキャストポート4
            camParamKindsList.Add(eCamParamKinds.CamParmH264MulticastTtl_4);                       // H264マルチキャストTTL4
            // The image items are face-priority AE, IR LED, intensity range, fog correction and
            // its level, and HLC and its level. Per their comments, the fog and HLC entries belong
            // to scene 2. They match the last seven items of the DeviceProperty list below.
            camParamKindsList.Add(eCamParamKinds.CamCgiFaceControl);                               // 顔優先AE
            camParamKindsList.Add(eCamParamKinds.CamCgiIrLed);                                     // IR LED照明 
            camParamKindsList.Add(eCamParamKinds.CamCgiIntensityControl);                          // 感度切替レンジ
            camParamKindsList.Add(eCamParamKinds.CamCgiFogCompensation);                           // 霧補正 シーン2
            camParamKindsList.Add(eCamParamKinds.CamCgiFogCompensationLevel);                      // 霧補正レベル シーン2
            camParamKindsList.Add(eCamParamKinds.CamCgiHLC);                                       // 白飛び補正 シーン2
            camParamKindsList.Add(eCamParamKinds.CamCgiHLCLevel);                                  // 白飛び補正レベル シーン2
            // The year entry has no counterpart in the DeviceProperty list built by
            // SetDataNotSetListCreate. It is the only item here outside the JPEG, H.264 and image
            // groups.
            camParamKindsList.Add(eCamParamKinds.CamParmTimeYear);                                 // 年 更新コマンド
            // Publishing by assignment swaps in the whole list at once. Any code still holding the
            // previous list object keeps the old contents.
            SetDataNoCheckList = camParamKindsList;
        }

        /// <summary>
        /// カメラ設定内容を表示しないものリスト作成(サーバ切替用)
        /// </summary>
        protected override void SetDataNotSetListCreate() {
            // Builds a new list of DeviceProperty items and assigns it to SetDataNotSetList,
            // replacing the previous list, just as SetDataNoCheckListCreate does with its own
            // list. Besides the groups that mirror that list, this one also holds the camera
            // titles and IDs for channels 1 to 4 and the channel 1 H.264 ports and multicast
            // settings.
            List<DeviceProperty> dps = new List<DeviceProperty>();                                              // 反映確認不要項目
            // Titles come first for all four channels, then IDs for all four. The ch1 entries
            // carry no channel suffix, while ch2 to ch4 use Ch2, Ch3 and Ch4.
            dps.Add(DeviceProperty.BasicCameraTitle);                                                        // カメラタイトル ch1
            dps.Add(DeviceProperty.BasicCameraTitleCh2);                                                        // カメラタイトル ch2
            dps.Add(DeviceProperty.BasicCameraTitleCh3);                                                        // カメラタイトル ch3
            dps.Add(DeviceProperty.BasicCameraTitleCh4);                                                        // カメラタイトル ch4
            dps.Add(DeviceProperty.BasicCameraID);                                                           // カメラID ch1
            dps.Add(DeviceProperty.BasicCameraIDCh2);                                                           // カメラID ch2
            dps.Add(DeviceProperty.BasicCameraIDCh3);                                                           // カメラID ch3
            dps.Add(DeviceProperty.BasicCameraIDCh4);                                                           // カメラID ch4
            // For channel 1, only the unicast video and audio ports and the multicast address and
            // port are listed. No channel 1 multicast TTL appears, whereas streams 3 and 4 below
            // each end with a TTL entry.
            dps.Add(DeviceProperty.H264UnicastImagePort1);                                                   // H264ユニキャストポート(映像)ch1
            dps.Add(DeviceProperty.H264UnicastAudioPort1);                                                   // H264ユニキャストポート(音声)ch1
            dps.Add(DeviceProperty.H264MulticastAddr1);                                                      // H264マルチキャストアドレス ch1
            dps.Add(DeviceProperty.H264MulticastPort1);                                                      // H264マルチキャストポート ch1
            // The Jpeg3 resolution and JPEG quality items mirror CamParmJpeg3Resolution4_3 through
            // CamParmJpeg3Quality_2 in the other list, in the same order.
            dps.Add(DeviceProperty.Jpeg3Resolution);                                                            // Jpeg3解像度
            dps.Add(DeviceProperty.JpegQualitySelect);                                                          // 画質選択(共通)
            dps.Add(DeviceProperty.JpegQuality2);                                                               // 画質2
            dps.Add(DeviceProperty.Jpeg2Quality2);                                                              // Jpeg2 画質2
            dps.Add(DeviceProperty.Jpeg3Quality1);                                                              // Jpeg3 画質1
            dps.Add(DeviceProperty.Jpeg3Quality2);                                                              // Jpeg3 画質2
            // The stream 3 items follow the same order as the stream 3 block in
            // SetDataNoCheckListCreate, but several names differ, as the matching comments show.
            // H264Burst3 pairs with CamParmH264AbrBandwidthMax_3, H264ControlTime3 with
            // CamParmH264AbrControlCycle_3, H264RefreshCycle3 with CamParmH264Ivop_3, and
            // H264DeliveryType3 with CamParmH264Unimulti_3.
            dps.Add(DeviceProperty.H264Send3);                                                                  // H264送信3
            dps.Add(DeviceProperty.H264InternetMode3);                                                          // H264インターネットモード3
            dps.Add(DeviceProperty.H264Resolution3);                                                            // H264解像度3
            dps.Add(DeviceProperty.H264TransmissionPriority3);                                                  // H264送信優先度3
            dps.Add(DeviceProperty.H264Framerate3);                                                             // H264フレームレート3
            dps.Add(DeviceProperty.H264Burst3);                                                                 // H264バースト3
            dps.Add(DeviceProperty.H264ControlTime3);                                                           // H264制御時間3
            dps.Add(DeviceProperty.H264Bandwidth3);                                                             // H264ビットレート3
            dps.Add(DeviceProperty.H264BandwidthMin3);                                                          // H264最小ビットレート3
            dps.Add(DeviceProperty.H264Quality3);                                                               // H264品質3
            dps.Add(DeviceProperty.H264RefreshCycle3);                                                          // H264更新の周期3
            dps.Add(DeviceProperty.H264DeliveryType3);                                                          // H264送信方法3
            dps.Add(DeviceProperty.H264UnicastImagePort3);                                                      // H264ユニキャストポート(映像)3
            dps.Add(DeviceProperty.H264UnicastAudioPort3);                                                      // H264ユニキャストポート(音声)3
            dps.Add(DeviceProperty.H264MulticastAddr3);                                                         // H264マルチキャストアドレス3
            dps.Add(DeviceProperty.H264MulticastPort3);                                                         // H264マルチキャストポート3
            dps.Add(DeviceProperty.H264MulticastTtl3);                                                          // H264マルチキャストTTL3
            // The stream 4 items repeat the stream 3 sequence with suffix 4. Keep both blocks and
            // their eCamParamKinds counterparts in step when a stream setting is added.
            dps.Add(DeviceProperty.H264Send4);                                                                  // H264送信4
            dps.Add(DeviceProperty.H264InternetMode4);                                                          // H264インターネットモード4
            dps.Add(DeviceProperty.H264Resolution4);                                                            // H264解像度4
            dps.Add(DeviceProperty.H264TransmissionPriority4);                                                  // H264送信優先度4
            dps.Add(DeviceProperty.H264Framerate4);                                                             // H264フレームレート4
            dps.Add(DeviceProperty.H264Burst4);                                                                 // H264バースト4
            dps.Add(DeviceProperty.H264ControlTime4);                                                           // H264制御時間4
            dps.Add(DeviceProperty.H264Bandwidth4);                                                             // H264ビットレート4
            dps.Add(DeviceProperty.H264BandwidthMin4);                                                          // H264最小ビットレート4
            dps.Add(DeviceProperty.H264Quality4);                                                               // H264品質4
            dps.Add(DeviceProperty.H264RefreshCycle4);                                                          // H264更新の周期4
            dps.Add(DeviceProperty.H264DeliveryType4);                                                          // H264送信方法4
            dps.Add(DeviceProperty.H264UnicastImagePort4);                                                      // H264ユニキャストポート(映像)4
            dps.Add(DeviceProperty.H264UnicastAudioPort4);                                                      // H264ユニキャストポート(音声)4
            dps.Add(DeviceProperty.H264MulticastAddr4);                                                         // H264マルチキャストアドレス4
            dps.Add(DeviceProperty.H264MulticastPort4);                                                         // H264マルチキャストポート4
            dps.Add(DeviceProperty.H264MulticastTtl4);                                                          // H264マルチキャストTTL4
            // The image group ends the list. It corresponds entry for entry with CamCgiFaceControl
            // through CamCgiHLCLevel in SetDataNoCheckListCreate.
            dps.Add(DeviceProperty.ImageFaceSD);                                                                // 顔優先AE
            dps.Add(DeviceProperty.ImageIRLEDLight);                                                            // IR LED照明
            dps.Add(DeviceProperty.ImageIntensityControl);                                                      // 感度切替レンジ
            dps.Add(DeviceProperty.ImageFogCompensation);                                                       // 霧補正 シーン2
            dps.Add(DeviceProperty.ImageFogCompensationLevel);                                                  // 霧補正レベル シーン2
            dps.Add(DeviceProperty.ImageHLC);                                                                   // 白飛び補正 シーン2
            dps.Add(DeviceProperty.ImageHLCLevel);                                                              // 白飛び補正レベル シーン2
            // Assigning the new list replaces the previous one as a whole. Nothing is merged with
            // entries an inherited builder may have produced.
            SetDataNotSetList = dps;
        }

        /// <summary>
        /// デバイス値変換テーブルを作成(サーバ切替用)
        /// </summary>
        protected override void CreateDeviceValTableImageCaptureMode() {
            // Capture-mode, mount-position and aspect-ratio tables are filled here. Each maps a
            // console-side index to the string for the camera; for example, index 4 on channel 1
            // capture mode gives "9m". A single dictionary instance is stored for both channel 1
            // and channel 4, so a change to one channel's table shows up in the other.
            Dictionary<int, object> IMAGE_CAPTURE_MODE_ALL_SIZE = new Dictionary<int, object>();
            IMAGE_CAPTURE_MODE_ALL_SIZE.Add(3, "4m");                       // 4M
            IMAGE_CAPTURE_MODE_ALL_SIZE.Add(4, "9m");                       // 9M
            // This method assigns through the indexer, while the other builders call Add. With
            // Dictionary semantics, the indexer overwrites whatever entry the key already holds,
            // whereas Add would reject a duplicate key.
            m_DeviceValTable[(int)DeviceProperty.ImageCaptureModeCh1] = IMAGE_CAPTURE_MODE_ALL_SIZE;
            m_DeviceValTable[(int)DeviceProperty.ImageCaptureModeCh4] = IMAGE_CAPTURE_MODE_ALL_SIZE;

            // Only indexes 1 ("ceiling") and 2 ("wall") exist. A lookup for index 0 or 3 in this
            // table finds no value.
            Dictionary<int, object> MULTI_MOUNT_POS_ALL = new Dictionary<int, object>();
            MULTI_MOUNT_POS_ALL.Add(1, "ceiling");                          // 天井
            MULTI_MOUNT_POS_ALL.Add(2, "wall");                             // 壁面
            m_DeviceValTable[(int)DeviceProperty.MountPositionCh1] = MULTI_MOUNT_POS_ALL;
            m_DeviceValTable[(int)DeviceProperty.MountPositionCh4] = MULTI_MOUNT_POS_ALL;
 
            // Channel 1 uses its own capture-mode table with indexes 18 to 26. Its only difference
            // from the channel 2 and 3 table below is index 18, which maps to "3m_fisheye" here
            // and to "fisheye" there. The key is cast from NwDeviceProperty while neighbouring
            // keys come from DeviceProperty. Both enums feed one integer key space, so their
            // numeric values must stay distinct.
            Dictionary<int, object> IMAGE_CAPPTURE_MODE_A1 = new Dictionary<int, object>();
            IMAGE_CAPPTURE_MODE_A1.Add(18, "3m_fisheye");                   // 3M(魚眼)
            IMAGE_CAPPTURE_MODE_A1.Add(19, "wpanorama");                    // ｗパノラマ
            IMAGE_CAPPTURE_MODE_A1.Add(20, "panorama");                     // パノラマ
            IMAGE_CAPPTURE_MODE_A1.Add(21, "ptz_4");                        // PTZ 4分割
            IMAGE_CAPPTURE_MODE_A1.Add(22, "ptz_1");                        // PTZ 1分割
            IMAGE_CAPPTURE_MODE_A1.Add(23, "double_2_f");                   // ダブル 2分割×1
            IMAGE_CAPPTURE_MODE_A1.Add(24, "double_1_f");                   // ダブル 1分割
            IMAGE_CAPPTURE_MODE_A1.Add(25, "double_f_4");                   // ダブル 4分割
            IMAGE_CAPPTURE_MODE_A1.Add(26, "4stream");                      // 4ストリーム配信
            m_DeviceValTable[(int)NwDeviceProperty.ImageCapModeCh1] = IMAGE_CAPPTURE_MODE_A1;

            // Channels 2 and 3 share this instance. Indexes 19 to 26 carry the same strings as the
            // channel 1 table, but the two remain separate objects, so editing one does not change
            // the other.
            Dictionary<int, object> IMAGE_CAPPTURE_MODE = new Dictionary<int, object>();
            IMAGE_CAPPTURE_MODE.Add(18, "fisheye");                         // 魚眼
            IMAGE_CAPPTURE_MODE.Add(19, "wpanorama");                       // ｗパノラマ
            IMAGE_CAPPTURE_MODE.Add(20, "panorama");                        // パノラマ
            IMAGE_CAPPTURE_MODE.Add(21, "ptz_4");                           // PTZ 4分割
            IMAGE_CAPPTURE_MODE.Add(22, "ptz_1");                           // PTZ 1分割
            IMAGE_CAPPTURE_MODE.Add(23, "double_2_f");                      // ダブル 2分割×1
            IMAGE_CAPPTURE_MODE.Add(24, "double_1_f");                      // ダブル 1分割
            IMAGE_CAPPTURE_MODE.Add(25, "double_f_4");                      // ダブル 4分割
            IMAGE_CAPPTURE_MODE.Add(26, "4stream");                         // 4ストリーム配信
            m_DeviceValTable[(int)NwDeviceProperty.ImageCapModeCh2] = IMAGE_CAPPTURE_MODE;
            m_DeviceValTable[(int)NwDeviceProperty.ImageCapModeCh3] = IMAGE_CAPPTURE_MODE;

            // Indexes 0 to 2 map to "4_3", "16_9" and "1_1", shared by channels 1 and 4. For
            // example, index 1 gives "16_9".
            Dictionary<int, object> IMAGE_ASPECT_RATIO = new Dictionary<int, object>();
            IMAGE_ASPECT_RATIO.Add(0, "4_3");                               // 4:3
            IMAGE_ASPECT_RATIO.Add(1, "16_9");                              // 16:9
            IMAGE_ASPECT_RATIO.Add(2, "1_1");                               // 1:1
            m_DeviceValTable[(int)DeviceProperty.ImageAspectRatioCh1] = IMAGE_ASPECT_RATIO;
            m_DeviceValTable[(int)DeviceProperty.ImageAspectRatioCh4] = IMAGE_ASPECT_RATIO;

            // This table is stored with no entries, so a lookup for any index under
            // BasicCamera4MountPosition finds nothing.
            Dictionary<int, object> BASIC_CAMERA_MOUNT_POSITION = new Dictionary<int, object>();
            m_DeviceValTable[(int)DeviceProperty.BasicCamera4MountPosition] = BASIC_CAMERA_MOUNT_POSITION;
        }

        /// <summary>
        /// Maps the JPEG frame-rate index 0 to 12 to an fps string; for example, index 9 gives
        /// "10". The same instance is registered under JpegIntervalBase and JpegInterval2. From
        /// here on, every table is registered with Add, so with Dictionary semantics each key may
        /// be added only once across all builders that run on the same m_DeviceValTable.
        /// </summary>
        protected override void CreateDeviceValTableJpegInterval() {

            /* 配信フレームレート[秒](webパラメータ3010参照) */
            Dictionary<int, object> JPEG_INTERVAL_ALL = new Dictionary<int, object>();
            // Values are strings, not numbers. Index 2 gives "0.33", written with two decimals,
            // and indexes rise with the frame rate up to "30" at index 12.
            JPEG_INTERVAL_ALL.Add(0,  "0.1");                               // 0.1fps
            JPEG_INTERVAL_ALL.Add(1,  "0.2");                               // 0.2fps
            JPEG_INTERVAL_ALL.Add(2,  "0.33");                              // 0.33fps
            JPEG_INTERVAL_ALL.Add(3,  "0.5");                               // 0.5fps
            JPEG_INTERVAL_ALL.Add(4,  "1");                                 // 1fps
            JPEG_INTERVAL_ALL.Add(5,  "2");                                 // 2fps
            JPEG_INTERVAL_ALL.Add(6,  "3");                                 // 3fps
            JPEG_INTERVAL_ALL.Add(7,  "5");                                 // 5fps
            JPEG_INTERVAL_ALL.Add(8,  "6");                                 // 6fps
            JPEG_INTERVAL_ALL.Add(9,  "10");                                // 10fps
            JPEG_INTERVAL_ALL.Add(10, "12");                                // 12fps
            JPEG_INTERVAL_ALL.Add(11, "15");                                // 15fps
            JPEG_INTERVAL_ALL.Add(12, "30");                                // 30fps
            m_DeviceValTable.Add((int)DeviceProperty.JpegIntervalBase, JPEG_INTERVAL_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.JpegInterval2, JPEG_INTERVAL_ALL);
        }

        protected override void CreateDeviceValTableJpegQualitySelect() {

            /* JPEG画質選択(webパラメータ3005,3011,3012参照) */
            Dictionary<int, object> JPEG_QUALITY_ALL = new Dictionary<int, object>();
            // The JPEG quality-select table is registered with no entries, and the same empty
            // instance is stored under both JpegQualitySelect and JpegQuality1Select.
            m_DeviceValTable.Add((int)DeviceProperty.JpegQualitySelect , JPEG_QUALITY_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.JpegQuality1Select , JPEG_QUALITY_ALL);
        }

        /// <summary>
        /// Jpg画質インデックス→プロパティ変換テーブル[09_JpegQuality.png]
        /// </summary>
        protected override void CreateDeviceValTableJpegQuality() {
            // Maps JPEG quality index n to the string of the same digit for n from 0 to 9; for
            // example, index 7 gives "7". Any index outside 0 to 9 has no entry.
            Dictionary<int, object> JPEG_QUALITY_ALL = new Dictionary<int, object>();
            JPEG_QUALITY_ALL.Add(0, "0");                            // 0
            JPEG_QUALITY_ALL.Add(1, "1");                            // 1
            JPEG_QUALITY_ALL.Add(2, "2");                            // 2
            JPEG_QUALITY_ALL.Add(3, "3");                            // 3
            JPEG_QUALITY_ALL.Add(4, "4");                            // 4
            JPEG_QUALITY_ALL.Add(5, "5");                            // 5
            JPEG_QUALITY_ALL.Add(6, "6");                            // 6
            JPEG_QUALITY_ALL.Add(7, "7");                            // 7
            JPEG_QUALITY_ALL.Add(8, "8");                            // 8
            JPEG_QUALITY_ALL.Add(9, "9");                            // 9

            // One instance serves eight keys: JPEG 1, JPEG 2, Jpeg3 quality and Jpeg3 quality 2,
            // each for capture modes 0 and 1. Adding an entry to this dictionary therefore changes
            // all eight at once.
            m_DeviceValTable.Add((int)NwDeviceProperty.JpegQuality1CapMode0, JPEG_QUALITY_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.JpegQuality1CapMode1, JPEG_QUALITY_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.Jpeg2CapMode0, JPEG_QUALITY_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.Jpeg2CapMode1, JPEG_QUALITY_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.Jpeg3QualityCapMode0, JPEG_QUALITY_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.Jpeg3QualityCapMode1, JPEG_QUALITY_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.Jpeg3Quality2CapMode0, JPEG_QUALITY_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.Jpeg3Quality2CapMode1, JPEG_QUALITY_ALL);
        }

        /// <summary>
        /// Builds six resolution tables in three index families: 1 and 3 to 8 for 4:3, 11 to 15 for
        /// 16:9, and 17 to 22 for 1:1. The stored string is the width only, with the height shown
        /// in the comments; for example, index 14 gives "1920" for 1920x1080. The same width can
        /// appear under different indexes, such as "320" at 1, 11 and 17.
        /// </summary>
        protected override void CreateDeviceValTableJpegResolution() {

            /* JPEG解像度(webパラメータ3001,3004,3006,3026参照) */
            Dictionary<int, object> JPEG_RESOLUTION_CAP1_ALL = new Dictionary<int, object>();
            // There is no index 2 in the 4:3 family, so the indexes jump from 1 ("320") to 3
            // ("640"). A lookup for index 2 finds nothing.
            JPEG_RESOLUTION_CAP1_ALL.Add(1, "320");                         // 320x240
            JPEG_RESOLUTION_CAP1_ALL.Add(3, "640");                         // 640x480
            JPEG_RESOLUTION_CAP1_ALL.Add(4, "800");                         // 800x600
            JPEG_RESOLUTION_CAP1_ALL.Add(5, "1280");                        // 1280x960
            JPEG_RESOLUTION_CAP1_ALL.Add(6, "1600");                        // 1600x1200
            JPEG_RESOLUTION_CAP1_ALL.Add(7, "2048");                        // 2048x1536
            JPEG_RESOLUTION_CAP1_ALL.Add(8, "2560");                        // 2560x1920
            // Each full-size table is registered twice for the same capture mode, under its
            // resolution key and its resize key, so both settings offer identical choices.
            m_DeviceValTable.Add((int)NwDeviceProperty.JpegResolutionCapMode0 , JPEG_RESOLUTION_CAP1_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.JpegReSizeCapMode0, JPEG_RESOLUTION_CAP1_ALL);
            // The 16:9 family runs from index 11 ("320") to index 15 ("2560"). Indexes 9, 10 and
            // 16 fall in no family.
            Dictionary<int, object> JPEG_RESOLUTION_CAP2_ALL = new Dictionary<int, object>();
            JPEG_RESOLUTION_CAP2_ALL.Add(11, "320");                        // 320x180
            JPEG_RESOLUTION_CAP2_ALL.Add(12, "640");                        // 640x360
            JPEG_RESOLUTION_CAP2_ALL.Add(13, "1280");                       // 1280x720
            JPEG_RESOLUTION_CAP2_ALL.Add(14, "1920");                       // 1920x1080
            JPEG_RESOLUTION_CAP2_ALL.Add(15, "2560");                       // 2560x1440
            m_DeviceValTable.Add((int)NwDeviceProperty.JpegResolutionCapMode1, JPEG_RESOLUTION_CAP2_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.JpegReSizeCapMode1, JPEG_RESOLUTION_CAP2_ALL);
            // The 1:1 family runs from index 17 ("320") to index 22 ("2992"). It has the largest
            // widths, "2816" and "2992", which appear in no other family.
            Dictionary<int, object> JPEG_RESOLUTION_CAP3_ALL = new Dictionary<int, object>();
            JPEG_RESOLUTION_CAP3_ALL.Add(17, "320");                        // 320x320
            JPEG_RESOLUTION_CAP3_ALL.Add(18, "640");                        // 640x640
            JPEG_RESOLUTION_CAP3_ALL.Add(19, "1280");                       // 1280x1280
            JPEG_RESOLUTION_CAP3_ALL.Add(20, "2048");                       // 2048x2048
            JPEG_RESOLUTION_CAP3_ALL.Add(21, "2816");                       // 2816x2816
            JPEG_RESOLUTION_CAP3_ALL.Add(22, "2992");                       // 2992x2992
            m_DeviceValTable.Add((int)NwDeviceProperty.JpegResolutionCapMode2, JPEG_RESOLUTION_CAP3_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.JpegReSizeCapMode2, JPEG_RESOLUTION_CAP3_ALL);
            // The Jpeg3 tables are smaller copies of the three families. The 4:3 table stops at
            // index 5 ("1280"), the 16:9 table at index 14 ("1920") and the 1:1 table at index 19
            // ("1280"). Each is stored under a DeviceProperty resolution key and an
            // NwDeviceProperty resize key.
            Dictionary<int, object> JPEG_RESOLUTION_JP3_CAP0_ALL = new Dictionary<int, object>();
            JPEG_RESOLUTION_JP3_CAP0_ALL.Add(1, "320");                     // 320x240
            JPEG_RESOLUTION_JP3_CAP0_ALL.Add(3, "640");                     // 640x480
            JPEG_RESOLUTION_JP3_CAP0_ALL.Add(4, "800");                     // 800x600
            JPEG_RESOLUTION_JP3_CAP0_ALL.Add(5, "1280");                    // 1280x960
            m_DeviceValTable.Add((int)DeviceProperty.Jpeg3Resolution4_3, JPEG_RESOLUTION_JP3_CAP0_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.Jpeg3ReSizeCapMode0, JPEG_RESOLUTION_JP3_CAP0_ALL);
            // This 16:9 table omits index 15, so "2560" cannot be looked up for Jpeg3 in that
            // aspect ratio.
            Dictionary<int, object> JPEG_RESOLUTION_JP3_CAP1_ALL = new Dictionary<int, object>();
            JPEG_RESOLUTION_JP3_CAP1_ALL.Add(11, "320");                    // 320x180
            JPEG_RESOLUTION_JP3_CAP1_ALL.Add(12, "640");                    // 640x360
            JPEG_RESOLUTION_JP3_CAP1_ALL.Add(13, "1280");                   // 1280x720
            JPEG_RESOLUTION_JP3_CAP1_ALL.Add(14, "1920");                   // 1920x1080
            m_DeviceValTable.Add((int)DeviceProperty.Jpeg3Resolution16_9, JPEG_RESOLUTION_JP3_CAP1_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.Jpeg3ReSizeCapMode1, JPEG_RESOLUTION_JP3_CAP1_ALL);
            // This 1:1 table omits indexes 20 to 22, so widths "2048", "2816" and "2992" have no
            // entry for Jpeg3.
            Dictionary<int, object> JPEG_RESOLUTION_JP3_CAP2_ALL = new Dictionary<int, object>();
            JPEG_RESOLUTION_JP3_CAP2_ALL.Add(17, "320");                    // 320x320
            JPEG_RESOLUTION_JP3_CAP2_ALL.Add(18, "640");                    // 640x640
            JPEG_RESOLUTION_JP3_CAP2_ALL.Add(19, "1280");                   // 1280x1280
            m_DeviceValTable.Add((int)DeviceProperty.Jpeg3Resolution1_1, JPEG_RESOLUTION_JP3_CAP2_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.Jpeg3ReSizeCapMode2, JPEG_RESOLUTION_JP3_CAP2_ALL);
        }

        /// <summary>
        /// Uses the same three index families as the JPEG tables. The three tables for JPEG-side
        /// capture modes hold the full ranges. For H.264-side capture modes, the 4:3 table keeps 1
        /// and 3 to 8, while 16:9 stops at index 14 and 1:1 at index 19. Every table is a new
        /// instance, even when its entries match another one.
        /// </summary>
        protected override void CreateDeviceValTableH264Resolution() {

            /* H.264解像度(webパラメータ5001〜5009参照) */
            Dictionary<int, object> H264_RESOLUTION_JPEG_CAP1_ALL = new Dictionary<int, object>();
            H264_RESOLUTION_JPEG_CAP1_ALL.Add(1, "320");                    // 320x240
            H264_RESOLUTION_JPEG_CAP1_ALL.Add(3, "640");                    // 640x480
            H264_RESOLUTION_JPEG_CAP1_ALL.Add(4, "800");                    // 800x600
            H264_RESOLUTION_JPEG_CAP1_ALL.Add(5, "1280");                   // 1280x960
            H264_RESOLUTION_JPEG_CAP1_ALL.Add(6, "1600");                   // 1600x1200
            H264_RESOLUTION_JPEG_CAP1_ALL.Add(7, "2048");                   // 2048x1536
            H264_RESOLUTION_JPEG_CAP1_ALL.Add(8, "2560");                   // 2560x1920
            // The full 4:3 table is stored under H264Cap4Resolution1 and
            // NwDeviceProperty.Resolution3. The following tables pair an NwDeviceProperty
            // ResolutionN key with its DeviceProperty NoChange key.
            m_DeviceValTable.Add((int)DeviceProperty.H264Cap4Resolution1, H264_RESOLUTION_JPEG_CAP1_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.Resolution3, H264_RESOLUTION_JPEG_CAP1_ALL);
            Dictionary<int, object> H264_RESOLUTION_JPEG_CAP2_ALL = new Dictionary<int, object>();
            H264_RESOLUTION_JPEG_CAP2_ALL.Add(11, "320");                   // 320x180
            H264_RESOLUTION_JPEG_CAP2_ALL.Add(12, "640");                   // 640x360
            H264_RESOLUTION_JPEG_CAP2_ALL.Add(13, "1280");                  // 1280x720
            H264_RESOLUTION_JPEG_CAP2_ALL.Add(14, "1920");                  // 1920x1080
            H264_RESOLUTION_JPEG_CAP2_ALL.Add(15, "2560");                  // 2560x1440
            m_DeviceValTable.Add((int)NwDeviceProperty.Resolution4, H264_RESOLUTION_JPEG_CAP2_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.Resolution4NoChange, H264_RESOLUTION_JPEG_CAP2_ALL);
            Dictionary<int, object> H264_RESOLUTION_JPEG_CAP3_ALL = new Dictionary<int, object>();
            H264_RESOLUTION_JPEG_CAP3_ALL.Add(17, "320");                   // 320x320
            H264_RESOLUTION_JPEG_CAP3_ALL.Add(18, "640");                   // 640x640
            H264_RESOLUTION_JPEG_CAP3_ALL.Add(19, "1280");                  // 1280x1280
            H264_RESOLUTION_JPEG_CAP3_ALL.Add(20, "2048");                  // 2048x2048
            H264_RESOLUTION_JPEG_CAP3_ALL.Add(21, "2816");                  // 2816x2816
            H264_RESOLUTION_JPEG_CAP3_ALL.Add(22, "2992");                  // 2992x2992
            m_DeviceValTable.Add((int)NwDeviceProperty.Resolution5, H264_RESOLUTION_JPEG_CAP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.Resolution5NoChange, H264_RESOLUTION_JPEG_CAP3_ALL);
            // This table has the same content as the JPEG-side 4:3 table above but is a separate
            // object, so the two can be edited independently.
            Dictionary<int, object> H264_RESOLUTION_H264_CAP1_ALL = new Dictionary<int, object>();
            H264_RESOLUTION_H264_CAP1_ALL.Add(1, "320");                    // 320x240
            H264_RESOLUTION_H264_CAP1_ALL.Add(3, "640");                    // 640x480
            H264_RESOLUTION_H264_CAP1_ALL.Add(4, "800");                    // 800x600
            H264_RESOLUTION_H264_CAP1_ALL.Add(5, "1280");                   // 1280x960
            H264_RESOLUTION_H264_CAP1_ALL.Add(6, "1600");                   // 1600x1200
            H264_RESOLUTION_H264_CAP1_ALL.Add(7, "2048");                   // 2048x1536
            H264_RESOLUTION_H264_CAP1_ALL.Add(8, "2560");                   // 2560x1920
            m_DeviceValTable.Add((int)DeviceProperty.H264Cap1Resolution1, H264_RESOLUTION_H264_CAP1_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.Resolution3NoChange, H264_RESOLUTION_H264_CAP1_ALL);
            // This 16:9 table ends at index 14 ("1920"), so index 15 ("2560") has no entry for
            // Resolution6.
            Dictionary<int, object> H264_RESOLUTION_H264_CAP2_ALL = new Dictionary<int, object>();
            H264_RESOLUTION_H264_CAP2_ALL.Add(11, "320");                   // 320x180
            H264_RESOLUTION_H264_CAP2_ALL.Add(12, "640");                   // 640x360
            H264_RESOLUTION_H264_CAP2_ALL.Add(13, "1280");                  // 1280x720
            H264_RESOLUTION_H264_CAP2_ALL.Add(14, "1920");                  // 1920x1080
            m_DeviceValTable.Add((int)NwDeviceProperty.Resolution6, H264_RESOLUTION_H264_CAP2_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.Resolution6NoChange, H264_RESOLUTION_H264_CAP2_ALL);
            // This 1:1 table ends at index 19 ("1280"), so indexes 20 to 22 have no entry for
            // Resolution7.
            Dictionary<int, object> H264_RESOLUTION_H264_CAP3_ALL = new Dictionary<int, object>();
            H264_RESOLUTION_H264_CAP3_ALL.Add(17, "320");                   // 320x320
            H264_RESOLUTION_H264_CAP3_ALL.Add(18, "640");                   // 640x640
            H264_RESOLUTION_H264_CAP3_ALL.Add(19, "1280");                  // 1280x1280
            m_DeviceValTable.Add((int)NwDeviceProperty.Resolution7, H264_RESOLUTION_H264_CAP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.Resolution7NoChange, H264_RESOLUTION_H264_CAP3_ALL);
            // One empty instance is registered under twelve Jpeg3-related H.264 resolution keys. A
            // lookup for any index under any of these keys finds no value.
            Dictionary<int, object> H264_RESOLUTION_H264_JP3_ALL = new Dictionary<int, object>();
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap4_3Resolution5, H264_RESOLUTION_H264_JP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap4_3Resolution6NoChange, H264_RESOLUTION_H264_JP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap16_9Resolution6, H264_RESOLUTION_H264_JP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap16_9Resolution5NoChange, H264_RESOLUTION_H264_JP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap1_1Resolution7, H264_RESOLUTION_H264_JP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap1_1Resolution7NoChange, H264_RESOLUTION_H264_JP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap4_3Resolution7NoChange, H264_RESOLUTION_H264_JP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap4_3Resolution8NoChange, H264_RESOLUTION_H264_JP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap16_9Resolution6NoChange, H264_RESOLUTION_H264_JP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap16_9Resolution8NoChange, H264_RESOLUTION_H264_JP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap1_1Resolution5NoChange, H264_RESOLUTION_H264_JP3_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.H264Jp3Cap1_1Resolution8NoChange, H264_RESOLUTION_H264_JP3_ALL);
        }

        /// <summary>
        /// Builds the transmission-priority tables. The mapping is not in order: index 0 gives "0",
        /// index 1 gives "4", and indexes 2, 3 and 4 give "1", "2" and "3". For example, the
        /// automatic setting is index 1 and sends "4", while the balanced setting is index 2 and
        /// sends "1".
        /// </summary>
        protected override void CreateDeviceValTableH264TransmissionPriority() {

            Dictionary<int, object> H264_TRANSMISSION_PRIORITY_CAP1_ALL = new Dictionary<int, object>();
            // Entries are added in the order of their value strings rather than their keys, which
            // is why index 1 comes last. Lookups by key do not depend on this order.
            H264_TRANSMISSION_PRIORITY_CAP1_ALL.Add(0, "0");                // フレームレート優先
            H264_TRANSMISSION_PRIORITY_CAP1_ALL.Add(2, "1");                // バランス
            H264_TRANSMISSION_PRIORITY_CAP1_ALL.Add(3, "2");                // 標準(中画質) バランス
            H264_TRANSMISSION_PRIORITY_CAP1_ALL.Add(4, "3");                // フレームレート優先(中画質)
            H264_TRANSMISSION_PRIORITY_CAP1_ALL.Add(1, "4");                // 自動
            // Streams 3 and 4 share this one mapping instance.
            m_DeviceValTable.Add((int)NwDeviceProperty.TransmissionPriority3, H264_TRANSMISSION_PRIORITY_CAP1_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.TransmissionPriority4, H264_TRANSMISSION_PRIORITY_CAP1_ALL);
            // An empty table is registered for TransmissionPriority7 and
            // TransmissionPriorityNoChange, so no index resolves under those keys.
            Dictionary<int, object> H264_TRANSMISSION_PRIORITY_ALL = new Dictionary<int, object>();
            m_DeviceValTable.Add((int)NwDeviceProperty.TransmissionPriority7, H264_TRANSMISSION_PRIORITY_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.TransmissionPriorityNoChange, H264_TRANSMISSION_PRIORITY_ALL);
        }

        /// <summary>
        /// Maps the H.264 bitrate index 0 to 19 to a kbps string, from "64" up to "30720"; for
        /// example, index 10 gives "4096". The maximum and minimum tables have identical entries
        /// but are separate instances, so changing the range of one does not change the other.
        /// </summary>
        protected override void CreateDeviceValTableH264BitRate() {

            /* H.264配信レート[Kbps](webパラメータ5011,5029参照) */
            Dictionary<int, object> H264_BIT_RATE_ALL = new Dictionary<int, object>();
            // Steps are not evenly spaced: they double at first, then add fixed amounts. For
            // example, index 12 gives "8192", index 13 gives "10240" and index 14 gives "12288".
            H264_BIT_RATE_ALL.Add(0, "64");                                 // 64kbps
            H264_BIT_RATE_ALL.Add(1, "128");                                // 128kbps
            H264_BIT_RATE_ALL.Add(2, "256");                                // 256kbps
            H264_BIT_RATE_ALL.Add(3, "384");                                // 384kbps
            H264_BIT_RATE_ALL.Add(4, "512");                                // 512kbps
            H264_BIT_RATE_ALL.Add(5, "768");                                // 768kbps
            H264_BIT_RATE_ALL.Add(6, "1024");                               // 1024kbps
            H264_BIT_RATE_ALL.Add(7, "1536");                               // 1536kbps
            H264_BIT_RATE_ALL.Add(8, "2048");                               // 2048kbps
            H264_BIT_RATE_ALL.Add(9, "3072");                               // 3072kbps
            H264_BIT_RATE_ALL.Add(10, "4096");                              // 4096kbps
            H264_BIT_RATE_ALL.Add(11, "6144");                              // 6144kbps
            H264_BIT_RATE_ALL.Add(12, "8192");                              // 8192kbps
            H264_BIT_RATE_ALL.Add(13, "10240");                             // 10240kbps
            H264_BIT_RATE_ALL.Add(14, "12288");                             // 12288kbps
            H264_BIT_RATE_ALL.Add(15, "14336");                             // 14336kbps
            H264_BIT_RATE_ALL.Add(16, "16384");                             // 16384kbps
            H264_BIT_RATE_ALL.Add(17, "20480");                             // 20480kbps
            H264_BIT_RATE_ALL.Add(18, "24576");                             // 24576kbps
            H264_BIT_RATE_ALL.Add(19, "30720");                             // 30720kbps
            // The maximum-bitrate table serves Bitrate3 and BitrateMaxNoChange.
            m_DeviceValTable.Add((int)NwDeviceProperty.Bitrate3, H264_BIT_RATE_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.BitrateMaxNoChange, H264_BIT_RATE_ALL);

            // Both Jpeg3 maximum-bitrate keys share one empty table, so no index resolves under
            // them.
            Dictionary<int, object> H264_BIT_RATE_H264_JP3_ALL = new Dictionary<int, object>();
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3Bitrate5NoChange, H264_BIT_RATE_H264_JP3_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3Bitrate6NoChange, H264_BIT_RATE_H264_JP3_ALL);

            /* H.264配信レート[Kbps](webパラメータ5019,5030参照) */
            Dictionary<int, object> H264_BIT_RATE_MIN_ALL = new Dictionary<int, object>();
            // The minimum-bitrate table repeats the maximum table entry for entry, from index 0
            // ("64") to index 19 ("30720").
            H264_BIT_RATE_MIN_ALL.Add(0, "64");                             // 64kbps
            H264_BIT_RATE_MIN_ALL.Add(1, "128");                            // 128kbps
            H264_BIT_RATE_MIN_ALL.Add(2, "256");                            // 256kbps
            H264_BIT_RATE_MIN_ALL.Add(3, "384");                            // 384kbps
            H264_BIT_RATE_MIN_ALL.Add(4, "512");                            // 512kbps
            H264_BIT_RATE_MIN_ALL.Add(5, "768");                            // 768kbps
            H264_BIT_RATE_MIN_ALL.Add(6, "1024");                           // 1024kbps
            H264_BIT_RATE_MIN_ALL.Add(7, "1536");                           // 1536kbps
            H264_BIT_RATE_MIN_ALL.Add(8, "2048");                           // 2048kbps
            H264_BIT_RATE_MIN_ALL.Add(9, "3072");                           // 3072kbps
            H264_BIT_RATE_MIN_ALL.Add(10, "4096");                          // 4096kbps
            H264_BIT_RATE_MIN_ALL.Add(11, "6144");                          // 6144kbps
            H264_BIT_RATE_MIN_ALL.Add(12, "8192");                          // 8192kbps
            H264_BIT_RATE_MIN_ALL.Add(13, "10240");                         // 10240kbps
            H264_BIT_RATE_MIN_ALL.Add(14, "12288");                         // 12288kbps
            H264_BIT_RATE_MIN_ALL.Add(15, "14336");                         // 14336kbps
            H264_BIT_RATE_MIN_ALL.Add(16, "16384");                         // 16384kbps
            H264_BIT_RATE_MIN_ALL.Add(17, "20480");                         // 20480kbps
            H264_BIT_RATE_MIN_ALL.Add(18, "24576");                         // 24576kbps
            H264_BIT_RATE_MIN_ALL.Add(19, "30720");                         // 30720kbps
            // The minimum table serves BitrateMin3 and BitrateMinNoChange.
            m_DeviceValTable.Add((int)NwDeviceProperty.BitrateMin3, H264_BIT_RATE_MIN_ALL);
            m_DeviceValTable.Add((int)DeviceProperty.BitrateMinNoChange, H264_BIT_RATE_MIN_ALL);

            // Both Jpeg3 minimum-bitrate keys share one empty table.
            Dictionary<int, object> H264_BIT_RATE_MIN_H264_JP3_ALL = new Dictionary<int, object>();
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3BitrateMin5NoChange, H264_BIT_RATE_MIN_H264_JP3_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3BitrateMin6NoChange, H264_BIT_RATE_MIN_H264_JP3_ALL);
        }

        /// <summary>
        /// Builds the H.264 quality tables.
        /// </summary>
        protected override void CreateDeviceValTableH264Quality() {

            Dictionary<int, object> H264_QUALITY_ALL = new Dictionary<int, object>();
            // The quality table mixes two forms. Indexes 0 to 2 give the named levels "low",
            // "normal" and "fine". Indexes 3 to 12 give the digits "0" to "9", so the value is the
            // index minus 3; for example, index 7 gives "4".
            H264_QUALITY_ALL.Add(0, "low");                       // 低画質
            H264_QUALITY_ALL.Add(1, "normal");                    // 標準
            H264_QUALITY_ALL.Add(2, "fine");                      // 高画質
            H264_QUALITY_ALL.Add(3,  "0");                       // 0
            H264_QUALITY_ALL.Add(4,  "1");                       // 1
            H264_QUALITY_ALL.Add(5,  "2");                       // 2
            H264_QUALITY_ALL.Add(6,  "3");                       // 3
            H264_QUALITY_ALL.Add(7,  "4");                       // 4
            H264_QUALITY_ALL.Add(8,  "5");                       // 5
            H264_QUALITY_ALL.Add(9,  "6");                       // 6
            H264_QUALITY_ALL.Add(10, "7");                       // 7
            H264_QUALITY_ALL.Add(11, "8");                       // 8
            H264_QUALITY_ALL.Add(12, "9");                       // 9
            // Streams 3 and 4 share this instance under their NoChange keys.
            m_DeviceValTable.Add((int)NwDeviceProperty.Quality3NoChange, H264_QUALITY_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.Quality4NoChange, H264_QUALITY_ALL);

            // The two Jpeg3 quality keys share one empty table.
            Dictionary<int, object> H264_QUALITY_H264_JP3_ALL = new Dictionary<int, object>();
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3Quality5, H264_QUALITY_H264_JP3_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3Quality6NoChange, H264_QUALITY_H264_JP3_ALL);
        }

        /// <summary>
        /// Maps smart-coding index n to the string of the same digit for n from 0 to 3; for
        /// example, index 2 gives "2". One instance is registered under eight keys, covering the
        /// NoChange keys of streams 3 to 6 and four Jpeg3 variants. An entry added here therefore
        /// appears under every one of those keys.
        /// </summary>
        protected override void CreateDeviceValTableH264SmartCoding() {
            Dictionary<int, object> H264_SMART_CODING_ALL = new Dictionary<int, object>();
            H264_SMART_CODING_ALL.Add(0, "0");                              // 0
            H264_SMART_CODING_ALL.Add(1, "1");                              // 1
            H264_SMART_CODING_ALL.Add(2, "2");                              // 2
            H264_SMART_CODING_ALL.Add(3, "3");                              // 3
            m_DeviceValTable.Add((int)NwDeviceProperty.SmartCoding3NoChange, H264_SMART_CODING_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.SmartCoding4NoChange, H264_SMART_CODING_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.SmartCoding5NoChange, H264_SMART_CODING_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.SmartCoding6NoChange, H264_SMART_CODING_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3SmartCoding5NoChange, H264_SMART_CODING_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3SmartCoding6NoChange, H264_SMART_CODING_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3SmartCoding5, H264_SMART_CODING_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3SmartCoding7NoChange, H264_SMART_CODING_ALL);
        }

        /// <summary>
        /// Maps the refresh-cycle index 0 to 10 to a seconds string, from "0.2" to "16"; for
        /// example, index 9 gives "8". The values do not follow one rule, such as "4" at index 7
        /// followed by "5" and then "8". One instance is shared by eight keys, covering streams 3
        /// to 6 and four Jpeg3 variants.
        /// </summary>
        protected override void CreateDeviceValTableH264RefreshCycles() {

            Dictionary<int, object> H264_REFRESH_CYCLES_ALL = new Dictionary<int, object>();
            H264_REFRESH_CYCLES_ALL.Add(0, "0.2");                          // 0.2秒
            H264_REFRESH_CYCLES_ALL.Add(1, "0.25");                         // 0.25秒
            H264_REFRESH_CYCLES_ALL.Add(2, "0.33");                         // 0.33秒
            H264_REFRESH_CYCLES_ALL.Add(3, "0.5");                          // 0.5秒
            H264_REFRESH_CYCLES_ALL.Add(4, "1");                            // 1秒
            H264_REFRESH_CYCLES_ALL.Add(5, "2");                            // 2秒
            H264_REFRESH_CYCLES_ALL.Add(6, "3");                            // 3秒
            H264_REFRESH_CYCLES_ALL.Add(7, "4");                            // 4秒
            H264_REFRESH_CYCLES_ALL.Add(8, "5");                            // 5秒
            H264_REFRESH_CYCLES_ALL.Add(9, "8");                            // 8秒
            H264_REFRESH_CYCLES_ALL.Add(10, "16");                          // 16秒
            m_DeviceValTable.Add((int)NwDeviceProperty.RefreshInterval3NoChange, H264_REFRESH_CYCLES_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.RefreshInterval4NoChange, H264_REFRESH_CYCLES_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.RefreshInterval5NoChange, H264_REFRESH_CYCLES_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.RefreshInterval6NoChange, H264_REFRESH_CYCLES_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3RefreshInterval5NoChange, H264_REFRESH_CYCLES_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3RefreshInterval6NoChange, H264_REFRESH_CYCLES_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3RefreshInterval5, H264_REFRESH_CYCLES_ALL);
            m_DeviceValTable.Add((int)NwDeviceProperty.H264Jp3RefreshInterval7NoChange, H264_REFRESH_CYCLES_ALL);
        }

        /// <summary>
        /// Maps shutter indexes to strings where an underscore stands for the slash shown in the
        /// comments; for example, index 7 gives "1_120". The keys are not contiguous: they run from
        /// 0 to 12 and from 16 to 22, so lookups for 13, 14 or 15 find nothing.
        /// </summary>
        protected override void CreateDeviceValTableSlowShutter() {
            Dictionary<int, object> NW_SHUTTER_MAX_TABLE = new Dictionary<int, object>();
            // Indexes 1 to 12 are the short-shutter values. The 1/120 and 1/100 based entries are
            // interleaved, such as index 8 giving "3_120" and index 12 giving "2_120", so the
            // index order does not follow exposure length.
            NW_SHUTTER_MAX_TABLE.Add(1, "1_10000");                     //1/10000   
            NW_SHUTTER_MAX_TABLE.Add(2, "1_4000");                      //1/4000    
            NW_SHUTTER_MAX_TABLE.Add(3, "1_2000");                      //1/2000    
            NW_SHUTTER_MAX_TABLE.Add(4, "1_1000");                      //1/1000    
            NW_SHUTTER_MAX_TABLE.Add(5, "1_500");                       //1/500     
            NW_SHUTTER_MAX_TABLE.Add(6, "1_250");                       //1/250     
            NW_SHUTTER_MAX_TABLE.Add(7, "1_120");                       //1/120     
            NW_SHUTTER_MAX_TABLE.Add(8, "3_120");                       //3/120     
            NW_SHUTTER_MAX_TABLE.Add(9, "1_100");                       //1/100     
            NW_SHUTTER_MAX_TABLE.Add(10, "2_100");                      //2/100     
            NW_SHUTTER_MAX_TABLE.Add(11, "3_100");                      //3/100     
            NW_SHUTTER_MAX_TABLE.Add(12, "2_120");                      //2/120     
            // Index 0 is added after index 12 yet gives "1_30". Insertion order plays no part in
            // lookups by key.
            NW_SHUTTER_MAX_TABLE.Add(0, "1_30");                        //1/30    
            NW_SHUTTER_MAX_TABLE.Add(16, "1_15");                       //1/15      
            NW_SHUTTER_MAX_TABLE.Add(17, "1_10");                       //1/10      
            NW_SHUTTER_MAX_TABLE.Add(18, "1_7.5");                      //1/7.5     
            NW_SHUTTER_MAX_TABLE.Add(19, "1_5");                        //1/5       
            NW_SHUTTER_MAX_TABLE.Add(20, "1_3.75");                     //1/3.75    
            NW_SHUTTER_MAX_TABLE.Add(21, "1_3");                        //1/3       
            // The last value is written as "0.5333" instead of in the underscore form used by
            // every other entry, so parsing code cannot assume the underscore pattern.
            NW_SHUTTER_MAX_TABLE.Add(22, "0.5333");                     //0.5333    
            // The table is registered only under SlowShutterA1.
            m_DeviceValTable.Add((int)DeviceProperty.SlowShutterA1, NW_SHUTTER_MAX_TABLE);
        }

        /// <summary>
        /// CGI通信情報の作成：葉山アドバンストA1
        /// </summary>
        /// <param name="version">カメラのバージョン</param>
        /// <param name="cgiList">通信情報リスト</param>
        /// <returns>処理結果</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList) {
            // Builds the scene 1 preset as an ordered list of CameraCgiInfo writes, each made of a
            // parameter type, a parameter number and a value. This list differs from scene 2's
            // only in the values for parameters 263 and 264 (1 here, 2 there) and in the scene
            // recorded afterwards. Like the other three presets, it starts by writing 0 to Sensing
            // parameter 285.
            List<CameraCgiInfo> cgi = new List<CameraCgiInfo>();
            // HLC解除 0:OFF
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.Sensing, 285, 0));
            // [NW調整用] 感度切替レンジ[265(266に値を設定するだけ、267に値を設定しない)](未反映)
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 259, 0));
            // [NW調整用] 霧補正[265(266に値を設定するだけ、267に値を設定しない)]
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 260, 0));
            // [NW調整用] 逆光補正[265(266に値を設定するだけ、267に値を設定しない)]
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 263, 1));
            // [NW調整用] 明るさ補正[265(266に値を設定するだけ、267に値を設定しない)]
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 264, 1));
            // [NW調整用] WDR  2:高
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 266, 2));
            // [NW調整用] 2次元NR[265(266に値を設定するだけ、267に値を設定しない)]
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 267, 0));
            // [NW調整用] µX-DNR  1:ON
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.Display, 27, 1));
            // The ref argument is replaced with the new list. The list the caller passed in is not
            // changed or added to.
            cgiList = cgi;

            // 現在の画質モードを設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)ImageQualitySelect.Normal);
            // Returns true unconditionally after the list is built and the scene is recorded as
            // Normal; no path in this method reports failure.
            return true;
        }

        /// <summary>
        /// CGI通信情報の作成：葉山アドバンストA3
        /// </summary>
        /// <param name="version">カメラのバージョン</param>
        /// <param name="cgiList">通信情報リスト</param>
        /// <returns>処理結果</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList) {
            // Builds the scene 2 preset. It writes the same parameters in the same order as scene
            // 1, but sets both 263 and 264 to 2 instead of 1, and then records FogCompensation as
            // the current scene.
            List<CameraCgiInfo> cgi = new List<CameraCgiInfo>();
            // HLC解除 0:OFF
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.Sensing, 285, 0));
            // [NW調整用] 感度切替レンジ[265(266に値を設定するだけ、267に値を設定しない)] 0:霧 1:通常 2:低照度(未反映)
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 259, 0));
            // [NW調整用] 霧補正[265(266に値を設定するだけ、267に値を設定しない)] 0:OFF
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 260, 0));
            // [NW調整用] 逆光補正[265(266に値を設定するだけ、267に値を設定しない)] 2:高
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 263, 2));
            // [NW調整用] 明るさ補正[265(266に値を設定するだけ、267に値を設定しない)] 2:高
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 264, 2));
            // [NW調整用] WDR  2:高
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 266, 2));
            // [NW調整用] 2次元NR[265(266に値を設定するだけ、267に値を設定しない)] 0:自動
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 267, 0));
            // [NW調整用] µX-DNR  1:ON
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.Display, 27, 1));
            // The caller receives this new list object through the ref argument.
            cgiList = cgi;

            // 現在の画質モードを設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)ImageQualitySelect.FogCompensation);
            // Always returns true; the recorded scene is FogCompensation.
            return true;
        }

        /// <summary>
        /// CGI通信情報の作成：葉山アドバンストA4
        /// </summary>
        /// <param name="version">カメラのバージョン</param>
        /// <param name="cgiList">通信情報リスト</param>
        /// <returns>処理結果</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList) {
            // Builds the scene 3 preset. Unlike scenes 1, 2 and 4, it writes nothing to
            // LightMeasure 259, 260, 263 or 264. It writes 1 to parameter 256 (0 in scene 4) and
            // adds parameter 272 set to 1.
            List<CameraCgiInfo> cgi = new List<CameraCgiInfo>();
            // HLC解除 0:OFF
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.Sensing, 285, 0));
            // [NW調整用] 感度切替レンジ[265(266に値を設定するだけ、267に値を設定しない)] 1:＋ゲイン(未反映)
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 256, 1));
            // [NW調整用] WDR  2:高
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 266, 2));
            // [NW調整用] 2次元NR[265(266に値を設定するだけ、267に値を設定しない)] 0:自動
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 267, 0));
            // [NW調整用] 霧補正[265(266に値を設定するだけ、267に値を設定しない)]3次元NR 1:自動
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 272, 1));
            // [NW調整用] µX-DNR  1:ON
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.Display, 27, 1));
            // The ref argument now refers to this six-entry list, replacing whatever the caller
            // held.
            cgiList = cgi;

            // 現在の画質モードを設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)ImageQualitySelect.LowLight);
            // Always returns true; the recorded scene is LowLight.
            return true;
        }

        /// <summary>
        /// CGI通信情報の作成：葉山アドバンストA2
        /// </summary>
        /// <param name="version">カメラのバージョン</param>
        /// <param name="cgiList">通信情報リスト</param>
        /// <returns>処理結果</returns>
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList) {
            // Builds the scene 4 preset. It contains every write of scene 1 with the same values,
            // plus parameter 256 set to 0 before them and parameter 272 set to 1 after 267.
            // Afterwards it records CarNumber as the scene.
            List<CameraCgiInfo> cgi = new List<CameraCgiInfo>();
            // HLC解除 0:OFF
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.Sensing, 285, 0));
            // [NW調整用] 感度切替レンジ[256(257に値を設定するだけ、258に値を設定しない)] 0:通常
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 256, 0));
            // [NW調整用] 霧補正[259(260に値を設定するだけ、261に値を設定しない)] 0:OFF
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 259, 0));
            // Parameter 260 has no comment of its own. It falls under the fog-correction comment
            // above, and is written with 0 right after 259, matching the pair written in scenes 1
            // and 2.
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 260, 0));
            // [NW調整用] 逆光補正
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 263, 1));
            // [NW調整用] 明るさ補正
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 264, 1));
            // [NW調整用] WDR  2:高
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 266, 2));
            // [NW調整用] 2次元NR 0:自動
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 267, 0));
            // [NW調整用] 3次元NR 1:自動
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.LightMeasure, 272, 1));
            // [NW調整用] µX-DNR  1:ON
            cgi.Add(new CameraCgiInfo((int)CameraCgiInfo.CgiParamType.Display, 27, 1));
            // The ref argument is replaced with this ten-entry list.
            cgiList = cgi;

            // 現在の画質モードを設定
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, (int)ImageQualitySelect.CarNumber);
            // Always returns true; the recorded scene is CarNumber.
            return true;
        }
    }
}
