/*
 * Supplies one camera model's configuration data on top of CameraSBV131: default property values,
 * per-property option tables, two lists that shape uploads, and the CGI entry lists for each
 * image-adjust preset. PropertyValueInit lets the base fill m_PropertyValue and then overwrites
 * the entries this model needs, indexing the array by the DeviceProperty cast to int.
 * CreatePropertyStringTable builds a new dictionary from each DeviceProperty to an ordered list of
 * label and value pairs, with labels fetched through the WordingCtrl it receives.
 * SetDataNoCheckListCreate and SetDataNotSetListCreate each assign a whole new list rather than
 * adding to an inherited one. The CreateEasyImageAdjustCgiInfo overrides build a new CameraCgiInfo
 * list, hand it back through the ref parameter, then pass a preset index for QualitySceneSelect to
 * SetItemValueFlag; three of them delegate to another preset and so pass that preset's index.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcDefine;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 全方位カメラを表すクラス
    /// </summary>
    public partial class CameraSFV130 : CameraSBV131
    {
        /// <summary>
        /// カメラ名(WV-SFV130)
        /// </summary>
        private static string CAMERA_TITLE = "WV-SFV130";

        #region コンストラクタ
        /// <summary>
        /// ハンドラを伴わない初期化
        /// </summary>
        public CameraSFV130()
        {
            // The base constructor runs first, so this title replaces whatever title the base
            // class set.
            CameraTitle = CAMERA_TITLE;

            // The four entries are filled with the same value by the loop below.
            this.dw = new ValueType[4];
            // The loop bound has to match the array length set just above: a larger bound throws
            // IndexOutOfRangeException, and a smaller one leaves the later slots null.
            for (int i = 0; i < 4; i++)
            {
                // Each assignment boxes the int 4 into a ValueType slot, so code that reads a slot
                // back must unbox it as int, not as another numeric type.
                this.dw[i] = 4;
            }
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// プロパティに初期値を設定する
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults must be applied first. Every assignment below overwrites a base
            // value for this model, so calling the base afterwards would undo them.
            base.PropertyValueInit();

            // Indexing by the enum cast means every DeviceProperty used here must fall inside the
            // array the base class sizes.
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            // Stream 1 gets frame-rate priority, the 4096 kbps rate and normal quality. The four
            // stream blocks set the same four properties in the same order, and only bandwidth and
            // port change from stream to stream: by name 4096, 1536, 1024 and 512 kbps.
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // The stored default is an eH264BitRate value, while the option table built for
            // H264Bandwidth1 pairs its labels with int values from eCameraMenu. These are separate
            // enum types, and the 4096 kbps choice matches the table's first entry by name only.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate4096kbps;
            // The default lands under H264Quality1, and by name it corresponds to H264Normal, the
            // third of the four quality options. The quality option tables themselves are keyed on
            // the H264SmartCoding properties.
            this.m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            // Each of the four streams uses its own unicast image port, ten apart: 33004, 33014,
            // 33024 and 33034. These are stored as strings, not numbers.
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "33004";
            
            // Stream 2 takes the same priority default as stream 1. By name this is the entry at
            // index 1 of the two-entry priority tables, after H264TranPriori at index 0.
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // In the H264Bandwidth2 table, 1536 kbps sits at index 1, right after 4096 kbps.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;
            this.m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            // Unlike stream 1's port, H264UnicastImagePort2 is not in the list that
            // SetDataNotSetListCreate builds. Ports 2 to 4 are therefore outside that exclusion,
            // and only "33004" is inside it.
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "33014";
            
            // Stream 3 repeats stream 2's priority and quality defaults and differs only in
            // bandwidth and port.
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // 1024 kbps is at index 2 in the H264Bandwidth3 table. It is not offered at all in the
            // shorter H264Bandwidth4 table.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;
            this.m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "33024";
            
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // The boxed value here is a plain int taken from eCameraMenu, so code that unboxes the
            // four bandwidth defaults gets an int for stream 4 and an eH264BitRate for streams 1
            // to 3. By name, 512 kbps is at index 2 of the H264Bandwidth4 table.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = (int)eCameraMenu.H264_512_kbps;
            // As in the other three streams, stream 4 quality uses eH264Quality.H264QualityNormal.
            this.m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "33034";
            
            // The image defaults below replace the base class values for this model only.
            this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            // This default is an eFaceControl value, while the ImageFaceSD option table pairs its
            // labels with eCameraMenu.Face_OFF and Face_ON. The two enums are separate types.
            this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.FaceControlOff;
            // Adaptive black stretch starts off. Its option table offers eCameraMenu.Dark_OFF and
            // Dark_ON, again a different enum from the eDarkRevise value stored here.
            this.m_PropertyValue[(int)DeviceProperty.ImageAdaptiveBlackStretch] = eDarkRevise.DarkReviseOff;
            // By name, GainHigh matches Gain_High, the entry at index 1 of the six-option ImageAGC
            // table after Gain_Auto.
            this.m_PropertyValue[(int)DeviceProperty.ImageAGC] = eGain.GainHigh;
            // Fog compensation starts off, which by name matches Fog_Compensation_OFF, the first
            // entry of the ImageFogCompensation table.
            this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            // HLC starts off. The ImageHLC table lists HLC_OFF first and HLC_ON second.
            this.m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;

            // SecAuth追加
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            
            // 他機種との差分
            this.LightControlModeElcFlag = 1;
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 各プロパティの入力チェック
        /// </summary>
        /// <param name="type"> チェックするプロパティ</param>
        /// <param name="errlist"> 非判定エラー保持領域</param>
        /// <returns> チェック結果 OK:true / NG:false</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool ItemPropertyCheck(DeviceProperty type, 
            ref Dictionary<DeviceProperty, int> errlist)
        {
            // There is no model-specific validation; every property is checked by the base rules.
            return base.ItemPropertyCheck(type, ref errlist);
        }

        #region 文言テーブル生成
        /// <summary>
        /// 文言テーブル生成
        /// </summary>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check runs before the table is replaced, so a failed call leaves any
            // existing table untouched.
            if (null == wordCtrl)
            {
                // The parameter name is passed as a string literal, so renaming the parameter
                // leaves this text naming the old one unless it is changed here too.
                throw new ArgumentNullException("wordCtrl");
            }
            #region 文言テーブル生成
            // A new dictionary is built on every call. Dictionary.Add throws on a duplicate key,
            // so each DeviceProperty may be added only once below.
            this.m_PropertyString 
                = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // One variable is reused for every table. Each block assigns it a new List before
            // adding to it, so no two keys share a list. Dropping one of those new List
            // assignments would append that block's options to the previous property's list and
            // store the same list object under two keys.
            List<LanguageItemInfo> lang;

            // 伝送優先制御(front) 40
            lang = new List<LanguageItemInfo>();
            // Each entry pairs the display word with the integer value of the option, taken from
            // the enum.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000590), (int)eCameraMenu.H264TranPriori));
            // Each LanguageItemInfo keeps label and value apart, so the list index and the stored
            // value are different numbers. Index 0 holds H264TranPriori and index 1 holds
            // H264FrameRate, whatever ints those members carry.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000591), (int)eCameraMenu.H264FrameRate));
            // Every table ends with an empty label paired with -1, and each table below keeps that
            // last entry.
            lang.Add(new LanguageItemInfo("", -1));
            // PropertyValueInit defaults this key to
            // eH264TransmissionPriority.H264TransmissionFrameRate. By name that is the entry at
            // index 1 of this list.
            this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, lang);

            // 帯域制御(front) 41
            lang = new List<LanguageItemInfo>();
            // The options are not in bandwidth order. Their position in this list is the order
            // shown to operators, which is independent of their enum values.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000690), (int)eCameraMenu.H264_4096_kbps));
            // The word IDs for the higher rates run 77000690 to 77000693, and 77000694 appears
            // later for 1280 kbps. The lower rates use 77000640 to 77000647, split around that
            // entry.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000691), (int)eCameraMenu.H264_1536_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000692), (int)eCameraMenu.H264_1024_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000693), (int)eCameraMenu.H264_512_kbps));
            // Worked index: 0 is 4096, 1 is 1536, 2 is 1024, 3 is 512, 4 is 128, 5 is 64, 6 is 32,
            // 7 is 16, 8 is 1280, 9 is 1152, 10 is 896, 11 is 768 and 12 is 384 kbps. Moving from
            // index 7 to 8 therefore jumps from 16 to 1280 kbps.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000640), (int)eCameraMenu.H264_128_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000641), (int)eCameraMenu.H264_64_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000642), (int)eCameraMenu.H264_32_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000643), (int)eCameraMenu.H264_16_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000694), (int)eCameraMenu.H264_1280_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000644), (int)eCameraMenu.H264_1152_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000645), (int)eCameraMenu.H264_896_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000646), (int)eCameraMenu.H264_768_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000647), (int)eCameraMenu.H264_384_kbps));
            // With thirteen options before it, the end marker sits at index 13, so each of the
            // three full bandwidth tables has Count 14.
            lang.Add(new LanguageItemInfo("", -1));
            // PropertyValueInit stores the default for this key, 4096 kbps by name, which is the
            // entry at index 0.
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth1, lang);

            // 画質制御(front) 42
            lang = new List<LanguageItemInfo>();
            // The four quality options take indexes 0 to 3 in the order Highest, High, Normal,
            // Optimum, with the end marker at index 4. The same four lines recur in each stream's
            // quality table.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501201), (int)eCameraMenu.H264Highest));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501202), (int)eCameraMenu.H264High));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501203), (int)eCameraMenu.H264Normal));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501204), (int)eCameraMenu.H264Optimum));
            // In every table the end marker is appended after the real options, so it is always
            // the last element.
            lang.Add(new LanguageItemInfo("", -1));
            // This table is keyed on H264SmartCoding1, while the defaults set H264Quality1. Table
            // keys and default keys are separate properties.
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding1, lang);

            // フレーム間隔制御(front) 43
            lang = new List<LanguageItemInfo>();
            // The refresh options run from H264RefreshCycle1 at index 0 to H264RefreshCycle120 at
            // index 10, with the end marker at index 11, for Count 12.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000660), (int)eCameraMenu.H264RefreshCycle1));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000661), (int)eCameraMenu.H264RefreshCycle1dot3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000662), (int)eCameraMenu.H264RefreshCycle2));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000663), (int)eCameraMenu.H264RefreshCycle3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000664), (int)eCameraMenu.H264RefreshCycle5));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000665), (int)eCameraMenu.H264RefreshCycle10));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000666), (int)eCameraMenu.H264RefreshCycle15));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000667), (int)eCameraMenu.H264RefreshCycle20));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000668), (int)eCameraMenu.H264RefreshCycle30));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000669), (int)eCameraMenu.H264RefreshCycle60));
            // Only this last option takes its word from the 77501xxx range. The ten before it use
            // 77000660 to 77000669, rising in step with list order, so index n below 10 uses word
            // 77000660 + n.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501210), (int)eCameraMenu.H264RefreshCycle120)); // 120s
            lang.Add(new LanguageItemInfo("", -1));
            // This class does not assign H264RefreshCycle1 in PropertyValueInit, so its starting
            // value is whatever the base initialisation left in m_PropertyValue.
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, lang);

            // 配信方式(front) 44
            lang = new List<LanguageItemInfo>();
            // Three delivery options take indexes 0 to 2 in the order BestMap, LineMode, AutoMode.
            // Their words are 77000670 to 77000672, one per line.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000670), (int)eCameraMenu.H264BestMap));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000671), (int)eCameraMenu.H264LineMode));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000672), (int)eCameraMenu.H264AutoMode));
            lang.Add(new LanguageItemInfo("", -1));
            // H264DeliveryType1 gets no default in this class's PropertyValueInit, so it also
            // keeps whatever base initialisation set.
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType1, lang);

            // 伝送優先制御(34-1) 155
            lang = new List<LanguageItemInfo>();
            // Stream 2's five tables repeat stream 1's word IDs and values line for line; only the
            // dictionary keys differ. A change to any option has to be copied into all four
            // streams' blocks to keep them alike.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000590), (int)eCameraMenu.H264TranPriori));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000591), (int)eCameraMenu.H264FrameRate));
            // The end marker again follows the two priority options, at index 2.
            lang.Add(new LanguageItemInfo("", -1));
            // Stream 2 uses H264Send1 and stream 3 uses H264Send2. The Send index is one lower
            // than the index on the neighbouring Bandwidth, SmartCoding, RefreshCycle and
            // DeliveryType keys.
            this.m_PropertyString.Add(DeviceProperty.H264Send1, lang);

            // 帯域制御(34-1) 156
            lang = new List<LanguageItemInfo>();
            // Stream 2's bandwidth table copies stream 1's thirteen options in the same order, so
            // index 8 is again 1280 kbps.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000690), (int)eCameraMenu.H264_4096_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000691), (int)eCameraMenu.H264_1536_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000692), (int)eCameraMenu.H264_1024_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000693), (int)eCameraMenu.H264_512_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000640), (int)eCameraMenu.H264_128_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000641), (int)eCameraMenu.H264_64_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000642), (int)eCameraMenu.H264_32_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000643), (int)eCameraMenu.H264_16_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000694), (int)eCameraMenu.H264_1280_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000644), (int)eCameraMenu.H264_1152_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000645), (int)eCameraMenu.H264_896_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000646), (int)eCameraMenu.H264_768_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000647), (int)eCameraMenu.H264_384_kbps));
            // The end marker is at index 13, matching stream 1's table.
            lang.Add(new LanguageItemInfo("", -1));
            // The PropertyValueInit default for this key, 1536 kbps by name, matches the entry at
            // index 1.
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth2, lang);

            // 画質制御(34-1) 157
            lang = new List<LanguageItemInfo>();
            // Stream 2 quality options match stream 1: Highest, High, Normal, Optimum at indexes 0
            // to 3.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501201), (int)eCameraMenu.H264Highest));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501202), (int)eCameraMenu.H264High));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501203), (int)eCameraMenu.H264Normal));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501204), (int)eCameraMenu.H264Optimum));
            lang.Add(new LanguageItemInfo("", -1));
            // PropertyValueInit sets H264Quality2, not H264SmartCoding2, so this table's key gets
            // no default from this class.
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding2, lang);

            // フレーム間隔制御(34-1) 158
            lang = new List<LanguageItemInfo>();
            // Stream 2's refresh options equal stream 1's, from RefreshCycle1 at index 0 to
            // RefreshCycle120 at index 10.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000660), (int)eCameraMenu.H264RefreshCycle1));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000661), (int)eCameraMenu.H264RefreshCycle1dot3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000662), (int)eCameraMenu.H264RefreshCycle2));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000663), (int)eCameraMenu.H264RefreshCycle3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000664), (int)eCameraMenu.H264RefreshCycle5));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000665), (int)eCameraMenu.H264RefreshCycle10));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000666), (int)eCameraMenu.H264RefreshCycle15));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000667), (int)eCameraMenu.H264RefreshCycle20));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000668), (int)eCameraMenu.H264RefreshCycle30));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000669), (int)eCameraMenu.H264RefreshCycle60));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501210), (int)eCameraMenu.H264RefreshCycle120)); // 120s
            lang.Add(new LanguageItemInfo("", -1));
            // Keyed on H264RefreshCycle2, which follows the stream-number suffix of Bandwidth2 and
            // SmartCoding2, not the Send1 key of this stream's priority table.
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, lang);

            // 配信方式(34-1) 159
            lang = new List<LanguageItemInfo>();
            // Delivery options for stream 2 match stream 1's three, in the same order.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000670), (int)eCameraMenu.H264BestMap));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000671), (int)eCameraMenu.H264LineMode));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000672), (int)eCameraMenu.H264AutoMode));
            lang.Add(new LanguageItemInfo("", -1));
            // Because Dictionary.Add is used, registering H264DeliveryType2 a second time anywhere
            // in this method would throw ArgumentException and stop the build part-way.
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType2, lang);

            // 伝送優先制御(34-2) 160
            lang = new List<LanguageItemInfo>();
            // Stream 3's tables start here. Its priority table is keyed H264Send2, one below the
            // stream-3 suffix used by its other four keys.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000590), (int)eCameraMenu.H264TranPriori));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000591), (int)eCameraMenu.H264FrameRate));
            lang.Add(new LanguageItemInfo("", -1));
            // The same two word IDs, 77000590 and 77000591, appear in all four stream priority
            // tables.
            this.m_PropertyString.Add(DeviceProperty.H264Send2, lang);

            // 帯域制御(34-2) 161
            lang = new List<LanguageItemInfo>();
            // Stream 3 gets the full thirteen-option bandwidth list, identical in order to streams
            // 1 and 2.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000690), (int)eCameraMenu.H264_4096_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000691), (int)eCameraMenu.H264_1536_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000692), (int)eCameraMenu.H264_1024_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000693), (int)eCameraMenu.H264_512_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000640), (int)eCameraMenu.H264_128_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000641), (int)eCameraMenu.H264_64_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000642), (int)eCameraMenu.H264_32_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000643), (int)eCameraMenu.H264_16_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000694), (int)eCameraMenu.H264_1280_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000644), (int)eCameraMenu.H264_1152_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000645), (int)eCameraMenu.H264_896_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000646), (int)eCameraMenu.H264_768_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000647), (int)eCameraMenu.H264_384_kbps));
            lang.Add(new LanguageItemInfo("", -1));
            // The PropertyValueInit default for this key, 1024 kbps by name, is at index 2 here.
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth3, lang);

            // 画質制御(34-2) 162
            lang = new List<LanguageItemInfo>();
            // Stream 3 quality options repeat the same four words, 77501201 to 77501204.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501201), (int)eCameraMenu.H264Highest));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501202), (int)eCameraMenu.H264High));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501203), (int)eCameraMenu.H264Normal));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501204), (int)eCameraMenu.H264Optimum));
            lang.Add(new LanguageItemInfo("", -1));
            // As with the other streams, the quality defaults go to H264Quality3 while the option
            // list is registered under H264SmartCoding3.
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding3, lang);

            // フレーム間隔制御(34-2) 163
            lang = new List<LanguageItemInfo>();
            // Stream 3 refresh options follow the same eleven-entry order as streams 1 and 2.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000660), (int)eCameraMenu.H264RefreshCycle1));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000661), (int)eCameraMenu.H264RefreshCycle1dot3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000662), (int)eCameraMenu.H264RefreshCycle2));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000663), (int)eCameraMenu.H264RefreshCycle3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000664), (int)eCameraMenu.H264RefreshCycle5));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000665), (int)eCameraMenu.H264RefreshCycle10));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000666), (int)eCameraMenu.H264RefreshCycle15));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000667), (int)eCameraMenu.H264RefreshCycle20));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000668), (int)eCameraMenu.H264RefreshCycle30));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000669), (int)eCameraMenu.H264RefreshCycle60));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501210), (int)eCameraMenu.H264RefreshCycle120)); // 120s
            lang.Add(new LanguageItemInfo("", -1));
            // Each stream's refresh table ends with the same 120 s option and then the end marker.
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, lang);

            // 配信方式(34-2) 164
            lang = new List<LanguageItemInfo>();
            // Stream 3 delivery options are the same three entries.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000670), (int)eCameraMenu.H264BestMap));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000671), (int)eCameraMenu.H264LineMode));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000672), (int)eCameraMenu.H264AutoMode));
            lang.Add(new LanguageItemInfo("", -1));
            // This is the last registration for stream 3. The stream-4 tables follow with keys
            // Send3, Bandwidth4, SmartCoding4, RefreshCycle4 and DeliveryType4.
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType3, lang);

            // 伝送優先制御(34-3) 165
            lang = new List<LanguageItemInfo>();
            // Stream 4's priority table is keyed H264Send3 and holds the same two options as the
            // others.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000590), (int)eCameraMenu.H264TranPriori));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000591), (int)eCameraMenu.H264FrameRate));
            lang.Add(new LanguageItemInfo("", -1));
            // After this line the four priority tables are registered under
            // H264TransmissionPriority1, H264Send1, H264Send2 and H264Send3.
            this.m_PropertyString.Add(DeviceProperty.H264Send3, lang);

            // 帯域制御(34-3) 166
            lang = new List<LanguageItemInfo>();
            // The shortened stream-4 bandwidth list starts with the same two rates as the full
            // lists, 4096 and 1536 kbps at indexes 0 and 1.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000690), (int)eCameraMenu.H264_4096_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000691), (int)eCameraMenu.H264_1536_kbps));
            // This bandwidth list is shorter than the other three. It offers 4096, 1536, 512, 32,
            // 16, 1280, 1152, 896, 768 and 384 kbps only.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000693), (int)eCameraMenu.H264_512_kbps));
            // With 1024, 128 and 64 kbps left out, 512 sits at index 2 and 32 at index 3. The same
            // rate therefore has a different index here than in the other three bandwidth tables:
            // 32 kbps is index 6 there.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000642), (int)eCameraMenu.H264_32_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000643), (int)eCameraMenu.H264_16_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000694), (int)eCameraMenu.H264_1280_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000644), (int)eCameraMenu.H264_1152_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000645), (int)eCameraMenu.H264_896_kbps));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000646), (int)eCameraMenu.H264_768_kbps));
            // 384 kbps lands at index 9, so the end marker added next is at index 10 and Count is
            // 11, against 14 for the full tables.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000647), (int)eCameraMenu.H264_384_kbps));
            lang.Add(new LanguageItemInfo("", -1));
            // The default at H264Bandwidth4 is set in PropertyValueInit. Changing either place
            // changes which stored value has a matching label here.
            this.m_PropertyString.Add(DeviceProperty.H264Bandwidth4, lang);

            // 画質制御(34-3) 167
            lang = new List<LanguageItemInfo>();
            // Stream 4 quality options match the other three streams, with Normal at index 2.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501201), (int)eCameraMenu.H264Highest));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501202), (int)eCameraMenu.H264High));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501203), (int)eCameraMenu.H264Normal));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501204), (int)eCameraMenu.H264Optimum));
            lang.Add(new LanguageItemInfo("", -1));
            // H264SmartCoding4 is the fourth and last quality table. Together with the other four
            // kinds of tables, the four streams register twenty keys.
            this.m_PropertyString.Add(DeviceProperty.H264SmartCoding4, lang);

            // フレーム間隔制御(34-3) 168
            lang = new List<LanguageItemInfo>();
            // Stream 4 refresh options repeat the same eleven entries.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000660), (int)eCameraMenu.H264RefreshCycle1));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000661), (int)eCameraMenu.H264RefreshCycle1dot3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000662), (int)eCameraMenu.H264RefreshCycle2));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000663), (int)eCameraMenu.H264RefreshCycle3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000664), (int)eCameraMenu.H264RefreshCycle5));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000665), (int)eCameraMenu.H264RefreshCycle10));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000666), (int)eCameraMenu.H264RefreshCycle15));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000667), (int)eCameraMenu.H264RefreshCycle20));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000668), (int)eCameraMenu.H264RefreshCycle30));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000669), (int)eCameraMenu.H264RefreshCycle60));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77501210), (int)eCameraMenu.H264RefreshCycle120)); // 120s
            lang.Add(new LanguageItemInfo("", -1));
            // The refresh table for stream 4 is keyed H264RefreshCycle4, in line with the stream
            // number.
            this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, lang);

            // 配信方式(34-3) 169
            lang = new List<LanguageItemInfo>();
            // Stream 4 delivery options are the same three entries as every other stream.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000670), (int)eCameraMenu.H264BestMap));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000671), (int)eCameraMenu.H264LineMode));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000672), (int)eCameraMenu.H264AutoMode));
            lang.Add(new LanguageItemInfo("", -1));
            // This completes the stream tables. The tables that follow cover image, notice,
            // security, network and time properties.
            this.m_PropertyString.Add(DeviceProperty.H264DeliveryType4, lang);

            // 画質レベル（高S解像度） 307
            lang = new List<LanguageItemInfo>();
            // The order of entries here sets the order shown for the scene-size list, and the word
            // IDs are not in numeric order (77403280 comes before 77403269).
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403249), (int)eCameraMenu.H264_3M));
            // The scene-size list has thirty options and then the end marker, for Count 31. Word
            // IDs 77403275 and 77403276 do not appear anywhere in it.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403250), (int)eCameraMenu.H264_2M1));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403251), (int)eCameraMenu.H264_2M2));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403252), (int)eCameraMenu.H264_1M));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403253), (int)eCameraMenu.H264_720));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403254), (int)eCameraMenu.H264_720DIV2));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403255), (int)eCameraMenu.PX480));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403256), (int)eCameraMenu.PX360));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403257), (int)eCameraMenu.PX240));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403258), (int)eCameraMenu.PX180));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403259), (int)eCameraMenu.HD_360));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403260), (int)eCameraMenu.HD_180));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403261), (int)eCameraMenu.NHD_320));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403262), (int)eCameraMenu.NHD_160));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403263), (int)eCameraMenu.VGA_240));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403264), (int)eCameraMenu.VGA_120));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403265), (int)eCameraMenu.QVGA_180));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403266), (int)eCameraMenu.QVGA_120));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403267), (int)eCameraMenu.QVGA_90));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403268), (int)eCameraMenu.QVGA_60));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403280), (int)eCameraMenu.D1_340));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403269), (int)eCameraMenu.D1_170));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403270), (int)eCameraMenu.PW240));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403271), (int)eCameraMenu.PW120));
            // The three PQVGA entries use words 77403277 to 77403279 and come before PLIVE, PREC
            // and P4CH, whose words are 77403272 to 77403274.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403277), (int)eCameraMenu.PQVGA_180));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403278), (int)eCameraMenu.PQVGA_120));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403279), (int)eCameraMenu.PQVGA_90));
            // PLIVE, PREC and P4CH are the last three options, at indexes 27 to 29.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403272), (int)eCameraMenu.PLIVE));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403273), (int)eCameraMenu.PREC));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77403274), (int)eCameraMenu.P4CH));
            // The end marker here sits at index 30.
            lang.Add(new LanguageItemInfo("", -1));
            // This table is registered under QualitySceneSelectLarge. The preset methods below
            // pass their index for a different key, QualitySceneSelect.
            this.m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, lang);

            // SD、WDR設定 233
            lang = new List<LanguageItemInfo>();
            // The "off" option reuses word 77000590, the same word used for the first
            // transmission-priority option.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000590), (int)eCameraMenu.SDWDR_OFF));
            // SD and WDR take indexes 1 and 2, with words 77000593 and 77000594. 77000592 is not
            // used in this table.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000593), (int)eCameraMenu.SDWDR_SD));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000594), (int)eCameraMenu.SDWDR_WDR));
            lang.Add(new LanguageItemInfo("", -1));
            // PropertyValueInit stores eSuperDynamic.SuperDynamicOn for this key, a different enum
            // from the eCameraMenu SDWDR values listed here.
            this.m_PropertyString.Add(DeviceProperty.ImageSD_WDR, lang);

            // 顔補正機能 234
            lang = new List<LanguageItemInfo>();
            // Off and on use words 77000590 and 77000591, the same pair as the
            // transmission-priority tables; only the values differ.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000590), (int)eCameraMenu.Face_OFF));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000591), (int)eCameraMenu.Face_ON));
            lang.Add(new LanguageItemInfo("", -1));
            // ImageFaceSD is one of the properties that PropertyValueInit also sets, to
            // eFaceControl.FaceControlOff.
            this.m_PropertyString.Add(DeviceProperty.ImageFaceSD, lang);

            // 暗部補正
            lang = new List<LanguageItemInfo>();
            // The black-stretch table reuses the same off and on words with eCameraMenu.Dark_OFF
            // and Dark_ON.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000590), (int)eCameraMenu.Dark_OFF));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000591), (int)eCameraMenu.Dark_ON));
            lang.Add(new LanguageItemInfo("", -1));
            // PropertyValueInit stores eDarkRevise.DarkReviseOff for this key.
            this.m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, lang);

            // BLC 235
            lang = new List<LanguageItemInfo>();
            // Backlight compensation gets an off and on table, but this class's PropertyValueInit
            // does not assign ImageBackLightCompensation.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000590), (int)eCameraMenu.BLC_OFF));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000591), (int)eCameraMenu.BLC_ON));
            lang.Add(new LanguageItemInfo("", -1));
            // The BLC table has two options and the end marker, for Count 3.
            this.m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, lang);

            // 霧補正機能 236
            lang = new List<LanguageItemInfo>();
            // Fog compensation also uses the shared off and on words 77000590 and 77000591.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000590), (int)eCameraMenu.Fog_Compensation_OFF));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000591), (int)eCameraMenu.Fog_Compensation_ON));
            lang.Add(new LanguageItemInfo("", -1));
            // PropertyValueInit stores eFogCompensation.FogOff for this key.
            this.m_PropertyString.Add(DeviceProperty.ImageFogCompensation, lang);

            // 248 明るさレベル自動調整 (2.7V対応)
            lang = new List<LanguageItemInfo>();
            // The word IDs rise from 77404132 to 77404134 while the mode numbers fall from 3 to 1,
            // so EasyControlMode3 at index 0 pairs with the lowest word ID.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404132), (int)eCameraMenu.EasyControlMode3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404133), (int)eCameraMenu.EasyControlMode2));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404134), (int)eCameraMenu.EasyControlMode1));
            // Three options plus the end marker give Count 4.
            lang.Add(new LanguageItemInfo("", -1));
            // The options are listed from mode 3 down to mode 1.
            this.m_PropertyString.Add(DeviceProperty.ImageLightControlMode, lang);

            // 253 ゲインレベル自動調整
            lang = new List<LanguageItemInfo>();
            // The six gain options use words 77404180, 77404181, 77404183, 77404184, 77404186 and
            // 77404187. 77404182 and 77404185 are skipped, so word IDs and list indexes do not
            // advance together.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404180), (int)eCameraMenu.Gain_Auto));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404181), (int)eCameraMenu.Gain_High));
            // Gain levels 9 dB-style steps are not all offered. Only Auto, High, 3, 6, 12 and 15
            // appear.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404183), (int)eCameraMenu.Gain_3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404184), (int)eCameraMenu.Gain_6));
            // Gain_12 sits at index 4 and uses word 77404186.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404186), (int)eCameraMenu.Gain_12));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404187), (int)eCameraMenu.Gain_15));
            lang.Add(new LanguageItemInfo("", -1));
            // By name, the PropertyValueInit default eGain.GainHigh matches Gain_High at index 1.
            this.m_PropertyString.Add(DeviceProperty.ImageAGC, lang);

            // 257 自動スローシャッター
            lang = new List<LanguageItemInfo>();
            // Twelve shutter options follow, and their word IDs are not in list order: 77404198,
            // 197, 196, 193, 192, 191, 195 and 194, then 77404401, 190, 189 and 400.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404198), (int)eCameraMenu.ShutterMode_Auto));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404197), (int)eCameraMenu.ShutterMode_120));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404196), (int)eCameraMenu.ShutterMode_60));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404193), (int)eCameraMenu.ShutterMode_30));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404192), (int)eCameraMenu.ShutterMode_15));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404191), (int)eCameraMenu.ShutterMode_8));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404195), (int)eCameraMenu.ShutterMode_4));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404194), (int)eCameraMenu.ShutterMode_1));
            // ShutterMode_Dynamic uses word 77404401, while ShutterMode_Dynamic3 further down uses
            // 77404400. The two dynamic entries are split by the two numeric entries between them.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404401), (int)eCameraMenu.ShutterMode_Dynamic));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404190), (int)eCameraMenu.ShutterMode_120000));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404189), (int)eCameraMenu.ShutterMode_100000));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404400), (int)eCameraMenu.ShutterMode_Dynamic3));
            lang.Add(new LanguageItemInfo("", -1));
            // The end marker lands at index 12, so Count is 13. This class assigns no default for
            // ImageAutoSlowShutter.
            this.m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, lang);

            // 260 デイナイト (2.7V対応)
            lang = new List<LanguageItemInfo>();
            // Day/night offers two options: DayNight_AutoSensor at index 0 and DayNight_AC at
            // index 1.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404200), (int)eCameraMenu.DayNight_AutoSensor));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77404201), (int)eCameraMenu.DayNight_AC));
            lang.Add(new LanguageItemInfo("", -1));
            // ImageDayNight gets options here, while its companion level and dwell-time properties
            // below get only the end marker.
            this.m_PropertyString.Add(DeviceProperty.ImageDayNight, lang);

            // デイナイトレベル (2.7V対応)
            lang = new List<LanguageItemInfo>();
            // This table holds only the end entry, so no option can be picked for this property on
            // this model. The property is also in the not-set list.
            lang.Add(new LanguageItemInfo("", -1));
            // With only the end marker, this list has Count 1 and no entry whose value is other
            // than -1.
            this.m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, lang);

            // 滞留時間 (2.7V対応)
            lang = new List<LanguageItemInfo>();
            // Like the day/night level, dwell time has no selectable options here and is excluded
            // from uploads.
            lang.Add(new LanguageItemInfo("", -1));
            // Keeping an end-only list instead of leaving the key out means the dictionary still
            // contains ImageDwellTime, so indexing it returns this list rather than throwing
            // KeyNotFoundException.
            this.m_PropertyString.Add(DeviceProperty.ImageDwellTime, lang);

            // ホワイトバランス
            lang = new List<LanguageItemInfo>();
            // White balance offers 2700K, 3200K and ATW at indexes 0 to 2, with words 77106027 to
            // 77106029 in order.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77106027), (int)eCameraMenu.WhiteBalance_2700K));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77106028), (int)eCameraMenu.WhiteBalance_3200K));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77106029), (int)eCameraMenu.WhiteBalance_ATW));
            lang.Add(new LanguageItemInfo("", -1));
            // No default for ImageWhiteBalance is set in this class.
            this.m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, lang);

            // DNR
            lang = new List<LanguageItemInfo>();
            // ON is listed before OFF in this table.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77106013), (int)eCameraMenu.DNR_ON));
            // The OFF word 77106012 is numerically lower than the ON word 77106013, although ON
            // comes first in the list.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77106012), (int)eCameraMenu.DNR_OFF));
            lang.Add(new LanguageItemInfo("", -1));
            // DNR has two options and the end marker, for Count 3.
            this.m_PropertyString.Add(DeviceProperty.ImageDNR, lang);

            // HLC
            lang = new List<LanguageItemInfo>();
            // HLC reuses the shared off and on words with eCameraMenu.HLC_OFF and HLC_ON.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000590), (int)eCameraMenu.HLC_OFF));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000591), (int)eCameraMenu.HLC_ON));
            lang.Add(new LanguageItemInfo("", -1));
            // PropertyValueInit sets this key to eHLC.Off, a separate enum from the eCameraMenu
            // values here.
            this.m_PropertyString.Add(DeviceProperty.ImageHLC, lang);

            // IR-LEDライト (2.7V対応)
            lang = new List<LanguageItemInfo>();
            // This table has only the end entry. The IR LED and intensity properties are also in
            // the not-set list.
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, lang);

            // 照度調整 (2.7V対応)
            lang = new List<LanguageItemInfo>();
            // Intensity control follows the same end-only pattern as the IR LED table, so its list
            // also has Count 1.
            lang.Add(new LanguageItemInfo("", -1));
            // ImageIntensityControl is among the sixteen properties placed in the not-set list.
            this.m_PropertyString.Add(DeviceProperty.ImageIntensityControl, lang);

            // アラーム通知(oo)(動体検知)
            lang = new List<LanguageItemInfo>();
            // The motion-alarm notice uses eMsAlarmNotice values with words 77000680 for off and
            // 77000681 for on.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            // NoticeAlarm is registered separately from the numbered NoticeAlarm1 to NoticeAlarm8
            // keys further down.
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm, lang);

            // 通知リトライ回数
            lang = new List<LanguageItemInfo>();
            // The table holds one entry per retry count from 0 to 30, then the end entry.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000350), (int)eCameraMenu.Notice_Retry_0));
            // Position n holds word 77000350 + n and value Notice_Retry_n. For this entry n is 1,
            // so the word is 77000351.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000351), (int)eCameraMenu.Notice_Retry_1));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000352), (int)eCameraMenu.Notice_Retry_2));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000353), (int)eCameraMenu.Notice_Retry_3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000354), (int)eCameraMenu.Notice_Retry_4));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000355), (int)eCameraMenu.Notice_Retry_5));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000356), (int)eCameraMenu.Notice_Retry_6));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000357), (int)eCameraMenu.Notice_Retry_7));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000358), (int)eCameraMenu.Notice_Retry_8));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000359), (int)eCameraMenu.Notice_Retry_9));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000360), (int)eCameraMenu.Notice_Retry_10));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000361), (int)eCameraMenu.Notice_Retry_11));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000362), (int)eCameraMenu.Notice_Retry_12));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000363), (int)eCameraMenu.Notice_Retry_13));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000364), (int)eCameraMenu.Notice_Retry_14));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000365), (int)eCameraMenu.Notice_Retry_15));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000366), (int)eCameraMenu.Notice_Retry_16));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000367), (int)eCameraMenu.Notice_Retry_17));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000368), (int)eCameraMenu.Notice_Retry_18));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000369), (int)eCameraMenu.Notice_Retry_19));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000370), (int)eCameraMenu.Notice_Retry_20));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000371), (int)eCameraMenu.Notice_Retry_21));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000372), (int)eCameraMenu.Notice_Retry_22));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000373), (int)eCameraMenu.Notice_Retry_23));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000374), (int)eCameraMenu.Notice_Retry_24));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000375), (int)eCameraMenu.Notice_Retry_25));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000376), (int)eCameraMenu.Notice_Retry_26));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000377), (int)eCameraMenu.Notice_Retry_27));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000378), (int)eCameraMenu.Notice_Retry_28));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000379), (int)eCameraMenu.Notice_Retry_29));
            // Retry 30 is at index 30 and uses word 77000380, so the end marker is at index 31 and
            // Count is 32.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000380), (int)eCameraMenu.Notice_Retry_30));
            lang.Add(new LanguageItemInfo("", -1));
            // No default for NoticeRetry is set in this class.
            this.m_PropertyString.Add(DeviceProperty.NoticeRetry, lang);

            // アラーム通知1
            lang = new List<LanguageItemInfo>();
            // The eight alarm and diagnostic tables share the same two off/on words and values.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            // Alarm and diagnostic tables alternate from here on, Alarm1 then Diag1 up to Alarm8
            // then Diag8, registering sixteen keys with the same two entries each.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            // Each notice table gets its own list object, even though the contents are identical.
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm1, lang);

            // 診断出力1
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            // NoticeDiag1 uses the same eMsAlarmNotice values as the alarm keys, not a separate
            // enum.
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag1, lang);

            // アラーム通知2
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            // NoticeAlarm2 repeats the off and on pair with its end marker.
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm2, lang);

            // 診断出力2
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            // The diagnostic keys NoticeDiag1 to NoticeDiag8 are registered in the same order as
            // their alarm partners.
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag2, lang);

            // アラーム通知3
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm3, lang);

            // 診断出力3
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag3, lang);

            // アラーム通知4
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm4, lang);

            // 診断出力4
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag4, lang);

            // アラーム通知5
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm5, lang);

            // 診断出力5
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag5, lang);

            // アラーム通知6
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm6, lang);

            // 診断出力6
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag6, lang);

            // アラーム通知7
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm7, lang);

            // 診断出力7
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag7, lang);

            // アラーム通知8
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.NoticeAlarm8, lang);

            // 診断出力8
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eMsAlarmNotice.Msg_MsOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eMsAlarmNotice.Msg_MsOn));
            lang.Add(new LanguageItemInfo("", -1));
            // NoticeDiag8 is the last of the sixteen alternating notice tables.
            this.m_PropertyString.Add(DeviceProperty.NoticeDiag8, lang);

            // SecAuth追加
            // ユーザ認証機能
            lang = new List<LanguageItemInfo>();
            // The user-authentication table reuses the off/on words of the alarm tables with the
            // eSecAuth values. PropertyValueInit defaults it to on.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000680), (int)eSecAuth.SecAuthOff));
            // SecAuthOff is at index 0 and SecAuthOn at index 1. The default set in
            // PropertyValueInit, eSecAuth.SecAuthOn, therefore matches index 1.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000681), (int)eSecAuth.SecAuthOn));
            lang.Add(new LanguageItemInfo("", -1));
            // SecurityUserAuth is one of the few keys for which both a default and an option table
            // are defined in this class.
            this.m_PropertyString.Add(DeviceProperty.SecurityUserAuth, lang);

            // COMM1:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            // The eighteen access-restriction tables are identical, one for each COMM entry.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            // The three access-restriction options use words 77000682 to 77000684, with values
            // SecLimitOff, SecLimitSvaOnly and SecLimitAdvLimit at indexes 0 to 2.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            // The access keys run from SecurityAccess1 to SecurityAccess18, one table each, all
            // with Count 4 including the end marker.
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess1, lang);

            // COMM2:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            // SecurityAccess2 onward repeat the first access table exactly.
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess2, lang);

            // COMM3:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess3, lang);

            // COMM4:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess4, lang);

            // COMM5:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess5, lang);

            // COMM6:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess6, lang);

            // COMM7:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess7, lang);

            // COMM8:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess8, lang);

            // COMM9:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess9, lang);

            // COMM10:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess10, lang);

            // COMM11:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess11, lang);

            // COMM12:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess12, lang);

            // COMM13:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess13, lang);

            // COMM14:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess14, lang);

            // COMM15:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess15, lang);

            // COMM16:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess16, lang);

            // COMM17:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess17, lang);

            // COMM18:アクセス制限IP
            lang = new List<LanguageItemInfo>();
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000682), (int)eSecLimit.SecLimitOff));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000683), (int)eSecLimit.SecLimitSvaOnly));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000684), (int)eSecLimit.SecLimitAdvLimit));
            lang.Add(new LanguageItemInfo("", -1));
            // SecurityAccess18 is the last access key. No default for any access key is set in
            // this class.
            this.m_PropertyString.Add(DeviceProperty.SecurityAccess18, lang);

            // 83 FTPアクセス 
            lang = new List<LanguageItemInfo>();
            // FTP access offers eAccess.Back with word 77000685 and eAccess.Network with word
            // 77000686.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000685), (int)eAccess.Back));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000686), (int)eAccess.Network));
            lang.Add(new LanguageItemInfo("", -1));
            // With this table, the words 77000680 to 77000686 are all in use across the notice,
            // security and FTP tables.
            this.m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, lang);

            // 7 簡易設定への反映設定
            lang = new List<LanguageItemInfo>();
            // Allow and Protect use words 77000687 and 77000688 and fill indexes 0 and 1.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000687), (int)eNetworkEasySetEffect.Allow));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000688), (int)eNetworkEasySetEffect.Protect));
            lang.Add(new LanguageItemInfo("", -1));
            // NetworkEasySetEffect has no default in this class.
            this.m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, lang);

            // 328 時刻表示形式
            lang = new List<LanguageItemInfo>();
            // Time format options are Hour24, Hour12Jp and Hour12Us, with words 77000965 to
            // 77000967.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000965), (int)eHourDisplay.Hour24));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000966), (int)eHourDisplay.Hour12Jp));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000967), (int)eHourDisplay.Hour12Us));
            lang.Add(new LanguageItemInfo("", -1));
            // The time display table has Count 4 with its end marker.
            this.m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, lang);

            // 329 日付表示形式
            lang = new List<LanguageItemInfo>();
            // Five date formats use words 77000970 to 77000974 in order, with DateYMonthD at index
            // 0.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000970), (int)eDateDisplay.DateYMonthD));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000971), (int)eDateDisplay.DateMonthDY));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000972), (int)eDateDisplay.DateDMonthY));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000973), (int)eDateDisplay.DateMonthSlashDY));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000974), (int)eDateDisplay.DateDotMY));
            lang.Add(new LanguageItemInfo("", -1));
            // The end marker sits at index 5.
            this.m_PropertyString.Add(DeviceProperty.DateDisplayFormat, lang);

            // サマータイム
            lang = new List<LanguageItemInfo>();
            // Summer time offers out, in and auto, with words 77000975 to 77000977.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000975), (int)eSummerTime.SummerTimeOut));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000976), (int)eSummerTime.SummerTimeIn));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77000977), (int)eSummerTime.SummerTimeAuto));
            lang.Add(new LanguageItemInfo("", -1));
            // No summer time default is set in this class.
            this.m_PropertyString.Add(DeviceProperty.SummerTime, lang);

            // NTP時刻調整
            lang = new List<LanguageItemInfo>();
            // NTP adjustment takes its words from the 1112xxxx range instead of 770xxxxx, with
            // NotUse at index 0 and HourAdjust at index 1.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11120006), (int)eNtp.NotUse));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11120007), (int)eNtp.HourAdjust));
            lang.Add(new LanguageItemInfo("", -1));
            // NTPTimeAdjustment has two options and Count 3.
            this.m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, lang);

            // NTPサーバ設定
            lang = new List<LanguageItemInfo>();
            // Server address setting offers Auto and Manual, with words 77001010 and 77001011.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001010), (int)eNtpSetting.Auto));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001011), (int)eNtpSetting.Manual));
            lang.Add(new LanguageItemInfo("", -1));
            // This table is keyed NTPServerAddressSetting.
            this.m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, lang);

            // NTP調整間隔
            lang = new List<LanguageItemInfo>();
            // The twenty-four intervals are Hour, H2, H3, H4, H6, H8, H12, D1 to D15, D20 and D30.
            // Their words run 77001020 to 77001043 without a gap, so index i uses word 77001020 +
            // i.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001020), (int)eInterval.Hour));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001021), (int)eInterval.H2));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001022), (int)eInterval.H3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001023), (int)eInterval.H4));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001024), (int)eInterval.H6));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001025), (int)eInterval.H8));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001026), (int)eInterval.H12));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001027), (int)eInterval.D1));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001028), (int)eInterval.D2));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001029), (int)eInterval.D3));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001030), (int)eInterval.D4));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001031), (int)eInterval.D5));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001032), (int)eInterval.D6));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001033), (int)eInterval.D7));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001034), (int)eInterval.D8));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001035), (int)eInterval.D9));
            // Worked index: D10 is at index 16, because D1 is at index 7, so its word is 77001020
            // + 16 = 77001036.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001036), (int)eInterval.D10));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001037), (int)eInterval.D11));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001038), (int)eInterval.D12));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001039), (int)eInterval.D13));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001040), (int)eInterval.D14));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001041), (int)eInterval.D15));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001042), (int)eInterval.D20));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_77001043), (int)eInterval.D30));
            lang.Add(new LanguageItemInfo("", -1));
            // The end marker is at index 24, giving Count 25.
            this.m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, lang);

            // NTP接続タイムゾーン設定
            lang = new List<LanguageItemInfo>();
            // The order of the zones in this list is the display order. The enum values set what
            // is sent, so reordering lines changes only the display.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128000), (int)eNtpTimeZone.GmtMinus1200_Eniwetok_Kwajalein));
            // The time-zone words rise with list position: index i uses 11128000 + i. This entry
            // at index 1 uses 11128001.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128001), (int)eNtpTimeZone.GmtMinus1100_Midway_Samoa));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128002), (int)eNtpTimeZone.GmtMinus1000_Hawaii));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128003), (int)eNtpTimeZone.GmtMinus0900_Alaska));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128004), (int)eNtpTimeZone.GmtMinus0800_Pacific_US_Canada_Tijuana));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128005), (int)eNtpTimeZone.GmtMinus0700_Arizona));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128006), (int)eNtpTimeZone.GmtMinus0700_Mountain_US_Canada));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128007), (int)eNtpTimeZone.GmtMinus0600_Saskatchewan));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128008), (int)eNtpTimeZone.GmtMinus0600_Mexico_City));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128009), (int)eNtpTimeZone.GmtMinus0600_Central_America));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128010), (int)eNtpTimeZone.GmtMinus0600_Central_Time_US_Canada));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128011), (int)eNtpTimeZone.GmtMinus0500_Indiana));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128012), (int)eNtpTimeZone.GmtMinus0500_Bogota_Lima_Quito));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128013), (int)eNtpTimeZone.GmtMinus0500_Eastern_US_Canada));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128014), (int)eNtpTimeZone.GmtMinus0400_Caracas_Lapaz));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128015), (int)eNtpTimeZone.GmtMinus0400_Santiago));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128016), (int)eNtpTimeZone.GmtMinus0400_Atlantic_Canada));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128017), (int)eNtpTimeZone.GmtMinus0330_Newfoundland));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128018), (int)eNtpTimeZone.GmtMinus0300_Greenland));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128019), (int)eNtpTimeZone.GmtMinus0300_Buenos_Aires_Georgetown));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128020), (int)eNtpTimeZone.GmtMinus0300_Brasilia));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128021), (int)eNtpTimeZone.GmtMinus0200_Mid_Atlantic));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128022), (int)eNtpTimeZone.GmtMinus0100_Azores));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128023), (int)eNtpTimeZone.GmtMinus0100_Cape_Verde));
            // The two GmtStandard entries are at indexes 24 and 25, words 11128024 and 11128025.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128024), (int)eNtpTimeZone.GmtStandard_Casablanca_Monrovia));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128025), (int)eNtpTimeZone.GmtStandard_Greenwich_Dublin_Edinburgh_Lisbon_London));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128026), (int)eNtpTimeZone.GmtPlus0100_Amsterdam_Berlin_Bern_Rome_Stockholm_Vienna));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128027), (int)eNtpTimeZone.GmtPlus0100_Sarajevo_Skopje_Sofija_Vilnius_Warsaw_Zagreb));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128028), (int)eNtpTimeZone.GmtPlus0100_Brussels_Copenhagen_Madrid_Paris));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128029), (int)eNtpTimeZone.GmtPlus0100_Belgrade_Bratislava_Budapest_Ljubljana_Prague));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128030), (int)eNtpTimeZone.GmtPlus0100_West_Central_Africa));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128031), (int)eNtpTimeZone.GmtPlus0200_Athens_Istanbul_Minsk));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128032), (int)eNtpTimeZone.GmtPlus0200_Jerusalem));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128033), (int)eNtpTimeZone.GmtPlus0200_Cairo));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128034), (int)eNtpTimeZone.GmtPlus0200_Harare_Pretoria));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128035), (int)eNtpTimeZone.GmtPlus0200_Bucharest));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128036), (int)eNtpTimeZone.GmtPlus0200_Helsinki_Riga_Tallinn));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128037), (int)eNtpTimeZone.GmtPlus0300_Kuwait_Riyadh));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128038), (int)eNtpTimeZone.GmtPlus0300_Nairobi));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128039), (int)eNtpTimeZone.GmtPlus0300_Baghdad));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128040), (int)eNtpTimeZone.GmtPlus0300_Moscow_St_Petersburg_Volgograd));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128041), (int)eNtpTimeZone.GmtPlus0330_Tehran));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128042), (int)eNtpTimeZone.GmtPlus0400_Abu_Dhabi_Muscat));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128043), (int)eNtpTimeZone.GmtPlus0400_Baku_Tbilisi_Yerevan));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128044), (int)eNtpTimeZone.GmtPlus0430_Kabul));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128045), (int)eNtpTimeZone.GmtPlus0500_Islamabad_Karachi_Tashkent));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128046), (int)eNtpTimeZone.GmtPlus0500_Ekaterinburg));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128047), (int)eNtpTimeZone.GmtPlus0530_Calcutta_Chennai_Mumbai_New_Delhi));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128048), (int)eNtpTimeZone.GmtPlus0545_Kathmandu));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128049), (int)eNtpTimeZone.GmtPlus0600_Astana_Dhaka));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128050), (int)eNtpTimeZone.GmtPlus0600_Almaty_Novosibirsk));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128051), (int)eNtpTimeZone.GmtPlus0600_Sri_Jayawardenepura));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128052), (int)eNtpTimeZone.GmtPlus0630_Rangoon));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128053), (int)eNtpTimeZone.GmtPlus0700_Krasnoyarsk));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128054), (int)eNtpTimeZone.GmtPlus0700_Bangkok_Hanoi_Jakarta));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128055), (int)eNtpTimeZone.GmtPlus0800_Irkutsk_Ulaan_Bataar));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128056), (int)eNtpTimeZone.GmtPlus0800_Kuala_Lumpur_Singapore));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128057), (int)eNtpTimeZone.GmtPlus0800_Perth));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128058), (int)eNtpTimeZone.GmtPlus0800_Taipei));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128059), (int)eNtpTimeZone.GmtPlus0800_Beijing_Chongqing_Hong_Kong_Sar_Urumqi));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128060), (int)eNtpTimeZone.GmtPlus0900_Seoul));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128061), (int)eNtpTimeZone.GmtPlus0900_Yakutsk));
            // GmtPlus0900_Tokyo is at index 62 and uses word 11128062.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128062), (int)eNtpTimeZone.GmtPlus0900_Tokyo));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128063), (int)eNtpTimeZone.GmtPlus0930_Adelaide));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128064), (int)eNtpTimeZone.GmtPlus0930_Darwin));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128065), (int)eNtpTimeZone.GmtPlus1000_Vladivostok));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128066), (int)eNtpTimeZone.GmtPlus1000_Canberra_Melbourne_Sydney));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128067), (int)eNtpTimeZone.GmtPlus1000_Guam_Port_Moresby));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128068), (int)eNtpTimeZone.GmtPlus1000_Brisbane));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128069), (int)eNtpTimeZone.GmtPlus1000_Hobart));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128070), (int)eNtpTimeZone.GmtPlus1100_Magadan_Solomon_New_Caledonia));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128071), (int)eNtpTimeZone.GmtPlus1200_Auckland_Wellington));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128072), (int)eNtpTimeZone.GmtPlus1200_Fiji_Kamchatka_Marshall));
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128073), (int)eNtpTimeZone.GmtPlus1300_Nukualofa));
            // Unknown is the last of the seventy-five zone options, at index 74, so the end marker
            // follows at index 75 and Count is 76.
            lang.Add(new LanguageItemInfo(wordCtrl.GetWord((int)WordingID.WORD_ID_11128074), (int)eNtpTimeZone.Unknown));
            lang.Add(new LanguageItemInfo("", -1));
            // No default for NTPTimeZone is set in this class.
            this.m_PropertyString.Add(DeviceProperty.NTPTimeZone, lang);

            #endregion
        }
        #endregion

        #region SetData用更新リスト生成
        /// <summary>
        /// SetData用更新禁止リスト生成
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            // This flag is set before the list is built, so a diff check is on for this model
            // whenever the list is created.
            this.SetDataDiffCheck = true;
            // The list is filled locally and assigned only once it is complete, so
            // SetDataNoCheckList never holds a half-built list.
            List<eCamParamKinds> dataNoCheckList = new List<eCamParamKinds>();

            // The kinds in this list are left out of the diff check.
            dataNoCheckList.Add(eCamParamKinds.CamParmTimeYear);
            // Five kinds go into the list in total: the year, two black-and-white entries, the IR
            // LED entry and the intensity control entry.
            dataNoCheckList.Add(eCamParamKinds.CamCgiBlackWhiteLevel);
            dataNoCheckList.Add(eCamParamKinds.CamCgiBlackWhiteTime);
            dataNoCheckList.Add(eCamParamKinds.CamCgiIrLed);
            // CamCgiIntensityControl is the last kind added; appending a kind below it extends the
            // set left out of the diff check.
            dataNoCheckList.Add(eCamParamKinds.CamCgiIntensityControl);

            // The list is replaced as a whole, not merged with any list from the base class.
            SetDataNoCheckList = dataNoCheckList;
        }

        /// <summary>
        /// SetData更新禁止リスト生成
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // The properties listed here are not written to the camera on upload. This includes
            // the per-channel titles and IDs, the stream 1 unicast and multicast settings, and the
            // four image properties that have no options here.
            List<DeviceProperty> dataNotSet = new List<DeviceProperty>();

            // Sixteen properties follow: the four channel titles, the four channel IDs, four
            // stream-1 network settings and four image settings.
            dataNotSet.Add(DeviceProperty.BasicCameraTitle);
            dataNotSet.Add(DeviceProperty.BasicCameraTitleCh2);
            dataNotSet.Add(DeviceProperty.BasicCameraTitleCh3);
            dataNotSet.Add(DeviceProperty.BasicCameraTitleCh4);
            // The ID entries mirror the title entries, one for the base channel and one each for
            // Ch2 to Ch4.
            dataNotSet.Add(DeviceProperty.BasicCameraID);
            dataNotSet.Add(DeviceProperty.BasicCameraIDCh2);
            dataNotSet.Add(DeviceProperty.BasicCameraIDCh3);
            dataNotSet.Add(DeviceProperty.BasicCameraIDCh4);
            // PropertyValueInit gives this property the string "33004", but because it is listed
            // here that default stays in m_PropertyValue and is not among the properties written.
            dataNotSet.Add(DeviceProperty.H264UnicastImagePort1);
            dataNotSet.Add(DeviceProperty.H264UnicastAudioPort1);
            dataNotSet.Add(DeviceProperty.H264MulticastAddr1);
            dataNotSet.Add(DeviceProperty.H264MulticastPort1);
            // The four image entries listed from here are the same four properties whose option
            // tables hold only the end marker.
            dataNotSet.Add(DeviceProperty.ImageDayNightLevel);
            dataNotSet.Add(DeviceProperty.ImageDwellTime);
            dataNotSet.Add(DeviceProperty.ImageIRLEDLight);
            // ImageIntensityControl is the sixteenth and last entry.
            dataNotSet.Add(DeviceProperty.ImageIntensityControl);
            // The list is replaced as a whole, not appended to one from the base class.
            SetDataNotSetList = dataNotSet;
        }
        #endregion

        #region SetDataEasyImageAdjustの作成

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 0 : シーン1
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Each scene builds a new list and hands it to cgiList only at the end. The caller's
            // list is never modified in place.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            // The entries are sent in the order they are added. Every scene starts with the (21,
            // 285, 0) entry and ends with (19, 27, 1).
            ciList.Add(new CameraCgiInfo(21, 285, 0));
            // Scene 1's list has ten entries: the (21, 285, 0) opener, eight entries starting with
            // 20, and the (19, 27, 1) closer. Most presets below differ only in which of those 20
            // entries they include and the values they carry.
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            // In every list that includes them, the (20, 263) and (20, 264) entries carry equal
            // values: 1 here, 2 in scenes 2 and 5, and 0 elsewhere.
            ciList.Add(new CameraCgiInfo(20, 263, 1));
            ciList.Add(new CameraCgiInfo(20, 264, 1));
            // (20, 266) carries 3 in every list that has it except Advanced 2 and Advanced 14,
            // which send 1.
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            // Assigning the parameter replaces the caller's reference; the list the caller passed
            // in is neither cleared nor changed.
            cgiList = ciList;
            // The scene index is recorded after the list is assigned. The value equals the number
            // given in the summary.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0);
            // This method has no failure path, so it always returns true.
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 1 : シーン2
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 2 rebuilds the whole list instead of reusing scene 1's, so a change to an
            // entry shared by all presets has to be made in every method.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            // Scene 2 differs from scene 1 only in the values for items 263 and 264, which are 2
            // instead of 1.
            ciList.Add(new CameraCgiInfo(20, 263, 2));
            ciList.Add(new CameraCgiInfo(20, 264, 2));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Scene 2 passes index 1.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 2 : シーン3
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 3's eleven entries are the same as Advanced 6's and Advanced 7's entry for
            // entry; the three differ only in the index passed, 2 against 12 and 13.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            // Scene 3 sends 0 for both (20, 263) and (20, 264), the same as every Advanced preset
            // that includes them.
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            // Scenes 3 to 5 add item 272 set to 1 before the closing entry.
            ciList.Add(new CameraCgiInfo(20, 272, 1));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Scene 3 passes index 2.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 3 : シーン4
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 4's list is scene 1's with (20, 272, 1) inserted before the closer, eleven
            // entries in all.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 1));
            ciList.Add(new CameraCgiInfo(20, 264, 1));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            // As in scenes 3, 5, 6 and 7 and Advanced 6 and 7, the (20, 272, 1) entry directly
            // precedes the closer.
            ciList.Add(new CameraCgiInfo(20, 272, 1));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Scene 4 passes index 3.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 4 : シーン5
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 5's list is scene 2's with (20, 272, 1) added, eleven entries.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            // Scene 5 keeps scene 2's value 2 for both (20, 263) and (20, 264).
            ciList.Add(new CameraCgiInfo(20, 263, 2));
            ciList.Add(new CameraCgiInfo(20, 264, 2));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(20, 272, 1));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Scene 5 passes index 4.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 5 : シーン6
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 6 builds nine entries: the opener, four fixed entries, (20, 266), (20, 267),
            // (20, 272) and the closer.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            // Scene 6 leaves out items 263 and 264 entirely rather than sending a value for them.
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            // (20, 267) is 0 in every list that includes it except Advanced 3, which sends 16.
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(20, 272, 1));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Scene 6 passes index 5.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 6 : シーン7
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Scene 7 has thirteen entries, the longest of the scene presets.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            // (20, 256) is 0 here and in Advanced 3 only; every other list that includes it sends
            // 1.
            ciList.Add(new CameraCgiInfo(20, 256, 0));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            // (20, 259) is 1 only in scene 7; every other list that includes it sends 0.
            ciList.Add(new CameraCgiInfo(20, 259, 1));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(20, 272, 1));
            // Scene 7 is the only scene that sets items 276, 261, 280 and 281.
            ciList.Add(new CameraCgiInfo(20, 276, 0));
            // (20, 261) is added after (20, 276), so entries within this list are not in ascending
            // item order.
            ciList.Add(new CameraCgiInfo(20, 261, 0));
            // (20, 280, 1) is an integer entry placed just before the string entry for 281.
            ciList.Add(new CameraCgiInfo(20, 280, 1));
            // A string value is passed for item 281, using a different constructor overload from
            // the integer entries.
            ciList.Add(new CameraCgiInfo(20, 281, "16"));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Scene 7 passes index 6, the last of the scene presets; the Advanced presets start at
            // 7.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 7 : 高度な設定画質1
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 1's ten entries recur unchanged in Advanced 10, 11 and 12, and Advanced 19
            // calls this method directly.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 1 passes index 7, which Advanced 19 also ends up passing.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 8 : 高度な設定画質2
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 2 matches Advanced 1 except for (20, 266), which is 1 instead of 3;
            // Advanced 14 builds the same list.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            // This is one of the two lists in which (20, 266) is 1.
            ciList.Add(new CameraCgiInfo(20, 266, 1));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 2 passes index 8.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 9 : 高度な設定画質3
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 3 is reached both directly and through Advanced 20, which calls it.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            // Besides scene 7, this is the only list that sends 0 for (20, 256).
            ciList.Add(new CameraCgiInfo(20, 256, 0));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            // Advanced 3 differs from the common list in item 256 being 0 and item 267 being 16.
            ciList.Add(new CameraCgiInfo(20, 267, 16));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Index 9 is passed whether this method is called directly or through Advanced 20.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 10 : 高度な設定画質4
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 4 is Advanced 1's list with (20, 277, "153") added before the closer,
            // eleven entries.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            // Advanced 4 and 5 differ only in the string value given for item 277.
            ciList.Add(new CameraCgiInfo(20, 277, "153"));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 4 passes index 10.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 11 : 高度な設定画質5
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 5 repeats Advanced 4's list with a different string for (20, 277).
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            // "102" here is the same string that Advanced 13 sends for (20, 279).
            ciList.Add(new CameraCgiInfo(20, 277, "102"));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 5 passes index 11.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 12 : 高度な設定画質6
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 6 is Advanced 1 plus (20, 272, 1), eleven entries; Advanced 18 calls this
            // method.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            // This (20, 272, 1) entry is the only difference from Advanced 1's list.
            ciList.Add(new CameraCgiInfo(20, 272, 1));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Index 12 is passed both for Advanced 6 and for Advanced 18.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 13 : 高度な設定画質7
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 7 builds exactly Advanced 6's list; only the index passed differs.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(20, 272, 1));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 7 passes index 13.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 14 : 高度な設定画質8
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 8 is Advanced 1's list with a string entry for (20, 278) added.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            // Advanced 8 and 9 differ only in the string value given for item 278. Advanced 15
            // repeats Advanced 9's list with index 22.
            ciList.Add(new CameraCgiInfo(20, 278, "20"));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 8 passes index 14.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 15 : 高度な設定画質9
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 9 is Advanced 8's list with "11" in place of "20" for item 278.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            // Advanced 15 sends the same "11" string for this item.
            ciList.Add(new CameraCgiInfo(20, 278, "11"));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 9 passes index 15.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 16 : 高度な設定画質10
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 10's list matches Advanced 1's exactly.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 10 passes index 16.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 17 : 高度な設定画質11
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 11 also matches Advanced 1 entry for entry.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 11 passes index 17.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 18 : 高度な設定画質12
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 12 is the third copy of Advanced 1's list.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 12 passes index 18.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 19 : 高度な設定画質13
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 13 is Advanced 1's list plus a string entry for (20, 279).
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            // Item 279 appears only in this list.
            ciList.Add(new CameraCgiInfo(20, 279, "102"));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 13 passes index 19; the next index passed by any method here is 21.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 21 : 高度な設定画質14
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 14's list is the same as Advanced 2's, including 1 for (20, 266).
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            // Together with Advanced 2, this is where (20, 266) is 1.
            ciList.Add(new CameraCgiInfo(20, 266, 1));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // The index jumps from 19 to 21, so no method here records index 20.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 22 : 高度な設定画質15
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 15 builds the same eleven entries as Advanced 9.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            ciList.Add(new CameraCgiInfo(20, 278, "11"));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 15 passes index 22, while its list equals that of index 15.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 23 : 高度な設定画質16
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 16 is Advanced 1's list with (20, 268, 0) and (20, 269, 0) appended before
            // the closer, twelve entries.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            // Advanced 16 and 17 are the only presets that set item 268. Advanced 16 also sets
            // item 269, and Advanced 17 drops items 263 and 264.
            ciList.Add(new CameraCgiInfo(20, 268, 0));
            // Item 269 appears only in this list.
            ciList.Add(new CameraCgiInfo(20, 269, 0));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 16 passes index 23.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 24 : 高度な設定画質17
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 17 has nine entries, since (20, 263) and (20, 264) are left out and (20,
            // 268, 1) is added.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 256, 1));
            ciList.Add(new CameraCgiInfo(20, 258, 0));
            ciList.Add(new CameraCgiInfo(20, 259, 0));
            ciList.Add(new CameraCgiInfo(20, 260, 0));
            ciList.Add(new CameraCgiInfo(20, 266, 3));
            ciList.Add(new CameraCgiInfo(20, 267, 0));
            // (20, 268) is 1 here and 0 in Advanced 16.
            ciList.Add(new CameraCgiInfo(20, 268, 1));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            cgiList = ciList;
            // Advanced 17 passes index 24, the highest index among the non-demo presets.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 24);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 高度な設定画質18
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced18(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 18 reuses Advanced 6, so both the list and the recorded scene index are
            // Advanced 6's value, which is 12, not an index of its own. The inner result is
            // ignored and true is always returned.
            CreateEasyImageAdjustCgiInfoAdvanced6(version, ref cgiList);
            // Because cgiList is passed on by ref, Advanced 6's new list lands directly in the
            // caller's variable.
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 高度な設定画質19
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced19(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 19 reuses Advanced 1 entirely, so the recorded scene index is 7.
            CreateEasyImageAdjustCgiInfoAdvanced1(version, ref cgiList);
            // After this call the caller's cgiList holds the ten-entry Advanced 1 list.
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 高度な設定画質20
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoAdvanced20(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Advanced 20 reuses Advanced 3 entirely, so the recorded scene index is 9.
            CreateEasyImageAdjustCgiInfoAdvanced3(version, ref cgiList);
            // After this call the caller's cgiList holds Advanced 3's list, with 0 for (20, 256)
            // and 16 for (20, 267).
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 27 : H264デモ1
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Only the demo presets look at version. A null or empty version returns false with
            // cgiList unchanged and no scene index recorded.
            if (string.IsNullOrEmpty(version))
            {
                return (false);
            }
            // The demo lists have fourteen entries: the opener, (20, 263), (20, 264) and the (19,
            // 27, 1) closer, then ten entries starting with 4 or 6.
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            // In the demo lists (19, 27, 1) is the fourth entry rather than the last, because the
            // entries starting with 4 and 6 follow it.
            ciList.Add(new CameraCgiInfo(21, 285, 0));
            ciList.Add(new CameraCgiInfo(20, 263, 1));
            ciList.Add(new CameraCgiInfo(20, 264, 1));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            // The demo presets send items in groups 4 and 6 as well as image items. Demos 1 to 3
            // differ only in the values for items 263 and 264, which are 1, 2 and 0.
            ciList.Add(new CameraCgiInfo(4, 18, 1));
            ciList.Add(new CameraCgiInfo(4, 19, 1));
            // The entries starting with 6 are identical in all three demos, so only the (20, 263)
            // and (20, 264) values set them apart.
            ciList.Add(new CameraCgiInfo(6, 81, 14));
            ciList.Add(new CameraCgiInfo(6, 83, 1));
            ciList.Add(new CameraCgiInfo(6, 85, 2));
            // Item 86 is sent as a string while its neighbours use integers. Item 84 is added
            // after 86, so the entries are not in item order.
            ciList.Add(new CameraCgiInfo(6, 86, "24"));
            // The (6, 89) and (6, 91) entries that come next both carry 8, the same value as this
            // one.
            ciList.Add(new CameraCgiInfo(6, 84, 8));
            ciList.Add(new CameraCgiInfo(6, 87, 15));
            ciList.Add(new CameraCgiInfo(6, 89, 8));
            ciList.Add(new CameraCgiInfo(6, 91, 8));
            cgiList = ciList;
            // Demo 1 passes index 27. Indexes 25 and 26 are not passed by any method in this
            // class.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 28 : H264デモ2
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Demo 2 performs the same version check as demo 1 before building anything.
            if (string.IsNullOrEmpty(version))
            {
                return (false);
            }
            // Demo 2's list is demo 1's with 2 in place of 1 for both (20, 263) and (20, 264).
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            // The value 2 here matches scenes 2 and 5, the other presets that send 2 for this
            // pair.
            ciList.Add(new CameraCgiInfo(20, 263, 2));
            ciList.Add(new CameraCgiInfo(20, 264, 2));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            ciList.Add(new CameraCgiInfo(4, 18, 1));
            ciList.Add(new CameraCgiInfo(4, 19, 1));
            ciList.Add(new CameraCgiInfo(6, 81, 14));
            ciList.Add(new CameraCgiInfo(6, 83, 1));
            ciList.Add(new CameraCgiInfo(6, 85, 2));
            ciList.Add(new CameraCgiInfo(6, 86, "24"));
            ciList.Add(new CameraCgiInfo(6, 84, 8));
            ciList.Add(new CameraCgiInfo(6, 87, 15));
            ciList.Add(new CameraCgiInfo(6, 89, 8));
            ciList.Add(new CameraCgiInfo(6, 91, 8));
            cgiList = ciList;
            // Demo 2 passes index 28.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
            return (true);
        }

        /// <summary>
        /// SetDataEasyImageAdjustのCGI生成
        /// 29 : H264デモ3
        /// </summary>
        /// <param name="version">カメラバージョン</param>
        /// <param name="cgiList">生成したCGI</param>
        /// <returns>終了ステータス</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
        {
            // Demo 3 performs the same check, returning false before any list is built.
            if (string.IsNullOrEmpty(version))
            {
                return (false);
            }
            // Demo 3's list is demo 1's with 0 for both (20, 263) and (20, 264).
            List<CameraCgiInfo> ciList = new List<CameraCgiInfo>();

            ciList.Add(new CameraCgiInfo(21, 285, 0));
            // The value 0 here matches scene 3 and the Advanced presets that include this pair.
            ciList.Add(new CameraCgiInfo(20, 263, 0));
            ciList.Add(new CameraCgiInfo(20, 264, 0));
            ciList.Add(new CameraCgiInfo(19, 27, 1));
            ciList.Add(new CameraCgiInfo(4, 18, 1));
            ciList.Add(new CameraCgiInfo(4, 19, 1));
            ciList.Add(new CameraCgiInfo(6, 81, 14));
            ciList.Add(new CameraCgiInfo(6, 83, 1));
            ciList.Add(new CameraCgiInfo(6, 85, 2));
            ciList.Add(new CameraCgiInfo(6, 86, "24"));
            ciList.Add(new CameraCgiInfo(6, 84, 8));
            ciList.Add(new CameraCgiInfo(6, 87, 15));
            ciList.Add(new CameraCgiInfo(6, 89, 8));
            ciList.Add(new CameraCgiInfo(6, 91, 8));
            cgiList = ciList;
            // Demo 3 passes index 29, the highest index passed in this class.
            SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
            return (true);
        }
        #endregion

        #endregion
    }
}
