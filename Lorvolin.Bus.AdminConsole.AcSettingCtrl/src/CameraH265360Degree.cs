/*
 * Holds the settings model for one camera type whose capture mode is built from an image pattern,
 * a layout and an image mode. The constructor fills m_PropertyString through
 * CreatePropertyStringTable, mapping each DeviceProperty to its list of shown labels and option
 * values. The two CreateDeviceValTable methods fill m_DeviceValTable with maps from option values
 * to device strings; three of those maps are registered under both a CamParm kind and a
 * CamCgiSetData kind. CreateCgiTextSetData reads change flags and item values and splits the
 * capture mode through GetImageCaptureModeInfo. It passes each part to CreateCGIParm and queues at
 * most one SendCGIText in m_CgiSendTable. GetImageCaptureMode does the split in reverse,
 * rebuilding a capture mode from pattern, layout and image mode.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Lorvolin.Bus.AdminConsole.AcCommon;

    /// <summary>
    /// Overrides the base camera hooks for this model: option lists, device value tables, per-item
    /// checks, the set-data CGI and the capture-mode split. It keeps no fields of its own and works
    /// through inherited state such as m_PropertyString, m_DeviceValTable, m_PropertyValue,
    /// m_CgiSendTable and m_VmdParamPattern.
    /// </summary>
    public class CameraH265360Degree : CameraH265Base {
        // Constructor, Destructor
        #region Constructor,Destructor
        public CameraH265360Degree()
        {
            // The option table is built from SharedInstance.Wording, so that must be set before
            // this class is created. A null value makes CreatePropertyStringTable throw
            // ArgumentNullException.
            CreatePropertyStringTable(SharedInstance.Wording);
            // m_VmdParamPattern is set after the option table is built. The table does not depend
            // on it.
            m_VmdParamPattern = 3;
        }
        #endregion
    
        //--------------------------------------------------------------------------
        // 機能 
        // ：アイテム毎のデータチェックを行う。
        // 補足 
        // ：
        // 引数 argument1 ：
        // ：type アイテム名
        // ：errlist エラーリスト
        // ：戻り値
        // ：
        //--------------------------------------------------------------------------
        // ItemPropertyCheck
        [return: MarshalAs (UnmanagedType.U1)]
        public override bool ItemPropertyCheck( DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist ) {
            // The result is false for every property not listed below, and also when the property
            // values or the error list are null. In those cases nothing is written to errlist.
            bool ret = false;
            
            // Both inputs are tested before the switch, so NotSupportPropertyCheck is not reached
            // with a null error list or before any property values exist.
            if ( null == m_PropertyValue || null == errlist) {
                return ret;
            }

            //各パラメータ毎の処理
            switch ((int)type) {
                //値が設定できないものはチェックしない
                case (int)DeviceProperty.H264UnicastImagePort3:
                // Each listed property value goes to NotSupportPropertyCheck, which alone decides
                // the result for it. This model cannot change these settings.
                case (int)DeviceProperty.H264UnicastAudioPort3:
                // The multicast address, port and TTL of stream 3 share one path with its two
                // unicast ports, so all five stream 3 network settings are handled the same way.
                case (int)DeviceProperty.H264MulticastAddr3:
                case (int)DeviceProperty.H264MulticastPort3:
                case (int)DeviceProperty.H264MulticastTtl3:
                // The stream 4 cases match the stream 3 cases one for one, in the same order, and
                // fall through to the same call.
                case (int)DeviceProperty.H264UnicastImagePort4:
                case (int)DeviceProperty.H264UnicastAudioPort4:
                case (int)DeviceProperty.H264MulticastAddr4:
                case (int)DeviceProperty.H264MulticastPort4:
                case (int)DeviceProperty.H264MulticastTtl4:
                    // errlist is passed by ref so NotSupportPropertyCheck can record entries in
                    // the caller's dictionary.
                    ret = NotSupportPropertyCheck(type, ref errlist);
                    // After the call, ret holds whatever NotSupportPropertyCheck returned. No
                    // other check runs for these ten properties in this method.
                    break;

                // Every property not listed above reaches this branch, including the network
                // settings of streams 1 and 2. ret is left false, and errlist is not touched.
                default:
                    break;
            }

            // A true result can only come from NotSupportPropertyCheck. This method never sets ret
            // to true itself.
            return ret;
        }
    
        //--------------------------------------------------------------------------
        // 機能 
        // ：文字列テーブルの作成
        // 補足 
        // ：
        // 引数 argument1 ：なし
        // ：戻り値
        // ：なし
        //--------------------------------------------------------------------------
        // CreatePropertyStringTable
        protected override void CreatePropertyStringTable( WordingCtrl wordCtrl ) {
            // A null wordCtrl throws before m_PropertyString is touched, so a failed call leaves
            // the table as it was.
            if ( null == wordCtrl ) {
                // The constructor passes SharedInstance.Wording straight into this method, so this
                // exception propagates out of the constructor and the camera object is not
                // created.
                throw new System.ArgumentNullException("wordCtrl");
            }
            
            // An existing dictionary is reused rather than replaced. Because every entry below
            // uses Dictionary.Add, calling this method a second time on the same instance throws
            // ArgumentException at the first key already present.
            if ( null == m_PropertyString ) {
                // A dictionary is created here only when none exists yet. Otherwise the entries
                // below go into the instance that is already there.
                m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
            }

            // Each list ends with an entry of "" and -1, which marks the end of the table. A
            // property whose list holds only that entry offers no choices.
            List<LanguageItemInfo> tmp;

            //MachineConnectMode
            tmp = new List<LanguageItemInfo>();
            // The order entries are added is the order the options are listed. A label ID may be
            // reused across properties, as the off/on and disable/enable labels are.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));
            // Values 0 to 3 follow list order here, so each entry's list index and its value
            // agree. Several lists further down do not keep that agreement.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // Each property must be added only once; a duplicate key throws.
            m_PropertyString.Add(DeviceProperty .MachineConnectMode , tmp);

            //MachineState
            tmp = new List<LanguageItemInfo>();
            // Value 0 takes label 77410101 and value 1 takes 77410100, so the label IDs run in the
            // opposite order to the values.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .MachineState , tmp);

            //MachineDns
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // MachineDns gets only the end marker, so it has no fixed choices.
            m_PropertyString.Add(DeviceProperty .MachineDns , tmp);

            //BasicCameraDisplay
            tmp = new List<LanguageItemInfo>();
            // Labels 77000590 and 77000591 with values 0 and 1 form a two-choice pair. The same
            // pair is used again for JpegH264PlugIn, H264Send1, H264Send2, both internet mode
            // settings, several image settings, Vmd, the initialisation switches and BackFocus.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .BasicCameraDisplay , tmp);

            //BasicDisplayPlace
            tmp = new List<LanguageItemInfo>();
            // Values 0 to 3 use labels 77000960 to 77000963, then values 4 and 5 jump to 77000968
            // and 77000969. The labels between them are not used in this list.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000968), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000969), 5));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .BasicDisplayPlace , tmp);

            //BasicLanguageSelect
            tmp = new List<LanguageItemInfo>();
            // Ten language entries are listed. The last two carry values 9 and then 8, so the
            // value 9 option is shown before the value 8 option, and its label 77000518 is
            // followed by 77000500.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .BasicLanguageSelect , tmp);

            //BasicUpsidedown
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // BasicUpsidedown has only the end marker. This agrees with its empty device value
            // table.
            m_PropertyString.Add(DeviceProperty .BasicUpsidedown , tmp);

            //JpegH264ImageCaptureMode
            tmp = new List<LanguageItemInfo>();
            // These fifteen capture modes are the full set GetImageCaptureModeInfo can split into
            // pattern, layout and image mode. A mode added here also has to be added to those
            // switches, or it is sent with pattern and layout set to -1.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004002), (int)eImageCaptureMode.Capture360ImageCeiling));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004003), (int)eImageCaptureMode.Capture360ImageWall));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004004), (int)eImageCaptureMode.Capture360PanoramaCeiling));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004009), (int)eImageCaptureMode.Capture360PanoramaWall));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004010), (int)eImageCaptureMode.Capture360WPanoramaWall));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004011), (int)eImageCaptureMode.Capture360PtzCeil4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004012), (int)eImageCaptureMode.Capture360PtzCeil1));
            // CaptureDoubleCeilImage comes after the six 360 modes even though its label ID
            // 77004000 is the lowest in this list. Options are shown in the order of these calls,
            // not in label or value order.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004000), (int)eImageCaptureMode.CaptureDoubleCeilImage));
            // Every capture mode from here to the end of the list, and CaptureDoubleCeilImage just
            // above, gets a fixed image mode in GetImageCaptureModeInfo instead of the one stored
            // under ImageMode.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004019), (int)eImageCaptureMode.Capture360ImageWall_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004020), (int)eImageCaptureMode.Capture360PanoramaWall_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004021), (int)eImageCaptureMode.Capture360PtzCeil4_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004015), (int)eImageCaptureMode.CaptureDoubleCeilImage_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004016), (int)eImageCaptureMode.CaptureDoublePanoramaWall_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004017), (int)eImageCaptureMode.CaptureFourImageCeil_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004018), (int)eImageCaptureMode.CapturePanoramaWallImageCeil_2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegH264ImageCaptureMode , tmp);

            //JpegH264PlugIn
            tmp = new List<LanguageItemInfo>();
            // The plug-in setting reuses the shared two-choice pair, values 0 and 1.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegH264PlugIn , tmp);

            //JpegUpdateImgSpeed
            tmp = new List<LanguageItemInfo>();
            // Thirteen update speeds, values 0 to 12 in list order. The labels do not follow ID
            // order: values 8 and 9 take 77000563 and 77000564, and values 10 to 12 take 77000560
            // to 77000562.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegUpdateImgSpeed , tmp);

            //JpegQualitySelect
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // Properties with only the end marker have no fixed choices for this model.
            m_PropertyString.Add(DeviceProperty .JpegQualitySelect , tmp);

            //JpegResolution
            tmp = new List<LanguageItemInfo>();
            // The resolution values are not contiguous. Value 2 and values 17 and 18 are absent,
            // and the list ends at 20. CreateCgiTextSetData chooses the CGI kind for a chosen
            // resolution from these values, so the numbers matter beyond display.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000492), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));
            // Value 8 uses label 77003000 from another ID range. The same label also serves value
            // 8 of H264Resolution1 and H264Resolution2.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 12));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003001), 13));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 14));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 15));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 16));
            // Values 19 and 20 are added with labels 77003008 and then 77003007, so the higher
            // label ID goes with the lower value.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003008), 19));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003007), 20));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegResolution , tmp);

            //JpegQuality1
            tmp = new List<LanguageItemInfo>();
            // Ten quality steps, values 0 to 9, with labels 77000580 to 77000589 in step.
            // Jpeg2Quality1 and the second part of each H264 quality list reuse exactly this
            // value-to-label mapping.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegQuality1 , tmp);

            //JpegQuality2
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegQuality2 , tmp);

            //Jpeg2Resolution
            tmp = new List<LanguageItemInfo>();
            // The second Jpeg stream lists fewer resolutions than the first.
            // CreateCgiTextSetData's Jpeg2 groups accept only these values.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            // Values 6 to 8, 13, 19 and 20 from the first Jpeg list are not offered here, so the
            // list jumps from 5 to 9 and from 12 to 14.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 12));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 14));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 15));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 16));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .Jpeg2Resolution , tmp);

            //Jpeg2Quality1
            tmp = new List<LanguageItemInfo>();
            // The second Jpeg quality list is an exact copy of JpegQuality1, values 0 to 9 with
            // the same labels.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .Jpeg2Quality1 , tmp);

            //Jpeg2Quality2
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .Jpeg2Quality2 , tmp);

            //Jpeg3Resolution
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // Jpeg stream 3 and the per-channel Jpeg settings below have only the end marker.
            m_PropertyString.Add(DeviceProperty .Jpeg3Resolution , tmp);

            //Jpeg3Quality1
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .Jpeg3Quality1 , tmp);

            //Jpeg3Quality2
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .Jpeg3Quality2 , tmp);

            //UseChannelSelection
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // UseChannelSelection and each per-channel Jpeg setting for channels 1 to 4 below are
            // still registered. A lookup by any of these keys finds a list holding only the end
            // marker instead of finding no key.
            m_PropertyString.Add(DeviceProperty .UseChannelSelection , tmp);

            //JpegCh1UpdateImgSpeed
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh1UpdateImgSpeed , tmp);

            //JpegCh1Resolution
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh1Resolution , tmp);

            //JpegCh1Quality
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh1Quality , tmp);

            //JpegCh2UpdateImgSpeed
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh2UpdateImgSpeed , tmp);

            //JpegCh2Resolution
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh2Resolution , tmp);

            //JpegCh2Quality
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh2Quality , tmp);

            //JpegCh3UpdateImgSpeed
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh3UpdateImgSpeed , tmp);

            //JpegCh3Resolution
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh3Resolution , tmp);

            //JpegCh3Quality
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh3Quality , tmp);

            //JpegCh4UpdateImgSpeed
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh4UpdateImgSpeed , tmp);

            //JpegCh4Resolution
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh4Resolution , tmp);

            //JpegCh4Quality
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegCh4Quality , tmp);

            //H264Send1
            tmp = new List<LanguageItemInfo>();
            // Sending stream 1 on or off uses the shared two-choice pair.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Send1 , tmp);

            //H264EncodingFormat1
            tmp = new List<LanguageItemInfo>();
            // Both H264 encoding format lists use the same kinds and label IDs.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501212), 0));
            // Value 0 uses label 77501212 and value 1 uses 77501213. CreateCgiTextSetData sends
            // the stream 1 choice under CamCgiSetDataH264EncodingFormat.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501213), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264EncodingFormat1 , tmp);

            //H264InternetMode1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264InternetMode1 , tmp);

            //H264Resolution1
            tmp = new List<LanguageItemInfo>();
            // H264Resolution1 has the same value set as JpegResolution: 1, 3 to 16, 19 and 20. It
            // takes labels from 77000640 onward for most entries, while values 8 and 13 to 20
            // share their labels with the Jpeg list.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 12));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003001), 13));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 14));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 15));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 16));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003008), 19));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003007), 20));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Resolution1 , tmp);

            //H264TransmissionPriority1
            tmp = new List<LanguageItemInfo>();
            // The list order is 0, then the enum value H264TransmissionVBR, then 1 and 2. The VBR
            // choice is therefore shown second, whatever number that enum member holds.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)eH264TransmissionPriority.H264TransmissionVBR));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264TransmissionPriority1 , tmp);

            //H264Framerate1
            tmp = new List<LanguageItemInfo>();
            // Nine frame rates, values 0 to 8, with labels 77000610 to 77000618 in step.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Framerate1 , tmp);

            //H264Burst1
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // H264Burst1, H264ControlTime1 and H264BandwidthMin1 are registered with only the end
            // marker, even though stream 1 has fixed lists for its other settings.
            m_PropertyString.Add(DeviceProperty .H264Burst1 , tmp);

            //H264ControlTime1
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264ControlTime1 , tmp);

            //H264Bandwidth1
            tmp = new List<LanguageItemInfo>();
            // Nineteen bandwidth steps, values 0 to 18. Labels follow the values up to 10. Value
            // 11 then uses 77000636, values 12 to 15 use 77000631 to 77000634, and values 16 to 18
            // use 77000637 to 77000639.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Bandwidth1 , tmp);

            //H264BandwidthMin1
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264BandwidthMin1 , tmp);

            //H264Quality1
            tmp = new List<LanguageItemInfo>();
            // The first three entries carry values 0 to 2 with labels 77000650 to 77000652. The
            // next ten carry values 0 to 9 again with the Jpeg quality labels, so values 0, 1 and
            // 2 each appear twice in this list.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Quality1 , tmp);

            //H264SmartCoding1
            tmp = new List<LanguageItemInfo>();
            // Smart coding choices start at value 4, and values 0 to 3 have no entry. Label
            // 77501204 is not used, so value 7 takes 77501205.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501205), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501206), 8));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264SmartCoding1 , tmp);

            //H264RefreshCycle1
            tmp = new List<LanguageItemInfo>();
            // Thirteen refresh choices. Values 0 to 9 use 77000660 to 77000669, and values 10 to
            // 12 use 77501210, 77501209 and 77501211 in that order.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501209), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501211), 12));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264RefreshCycle1 , tmp);

            //H264DeliveryType1
            tmp = new List<LanguageItemInfo>();
            // Three delivery types, values 0 to 2, with labels 77000670 to 77000672.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264DeliveryType1 , tmp);

            //H264Send2
            tmp = new List<LanguageItemInfo>();
            // The stream 2 lists repeat the stream 1 lists one for one, with the same values and
            // labels. The one exception is H264Resolution2, which offers fewer values.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Send2 , tmp);

            //H264EncodingFormat2
            tmp = new List<LanguageItemInfo>();
            // Stream 2 reuses the stream 1 encoding format kinds, so both streams hold the same
            // values.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501212), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501213), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264EncodingFormat2 , tmp);

            //H264InternetMode2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264InternetMode2 , tmp);

            //H264Resolution2
            tmp = new List<LanguageItemInfo>();
            // The stream 2 resolution list has fourteen values. Compared with H264Resolution1 it
            // has no value 13 and stops at 16, leaving out 19 and 20.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 12));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), 14));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), 15));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), 16));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Resolution2 , tmp);

            //H264TransmissionPriority2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            // As for stream 1, the VBR enum value is placed second, between values 0 and 1.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)eH264TransmissionPriority.H264TransmissionVBR));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264TransmissionPriority2 , tmp);

            //H264Framerate2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Framerate2 , tmp);

            //H264Burst2
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Burst2 , tmp);

            //H264ControlTime2
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264ControlTime2 , tmp);

            //H264Bandwidth2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Bandwidth2 , tmp);

            //H264BandwidthMin2
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264BandwidthMin2 , tmp);

            //H264Quality2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Quality2 , tmp);

            //H264SmartCoding2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501205), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501206), 8));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264SmartCoding2 , tmp);

            //H264RefreshCycle2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501209), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501211), 12));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264RefreshCycle2 , tmp);

            //H264DeliveryType2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264DeliveryType2 , tmp);

            //H264Send3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // All H264 stream 3 and stream 4 settings have only the end marker.
            m_PropertyString.Add(DeviceProperty .H264Send3 , tmp);

            //H264EncodingFormat3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // Stream 3 is given a key for each of its fourteen H264 settings, and every one of
            // those lists holds only the end marker.
            m_PropertyString.Add(DeviceProperty .H264EncodingFormat3 , tmp);

            //H264InternetMode3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264InternetMode3 , tmp);

            //H264Resolution3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Resolution3 , tmp);

            //H264TransmissionPriority3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264TransmissionPriority3 , tmp);

            //H264Framerate3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Framerate3 , tmp);

            //H264Burst3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Burst3 , tmp);

            //H264ControlTime3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264ControlTime3 , tmp);

            //H264Bandwidth3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Bandwidth3 , tmp);

            //H264BandwidthMin3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264BandwidthMin3 , tmp);

            //H264Quality3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Quality3 , tmp);

            //H264SmartCoding3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264SmartCoding3 , tmp);

            //H264RefreshCycle3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264RefreshCycle3 , tmp);

            //H264DeliveryType3
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264DeliveryType3 , tmp);

            //H264Send4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // Stream 4 gets the same fourteen marker-only lists as stream 3, added in the same
            // order.
            m_PropertyString.Add(DeviceProperty .H264Send4 , tmp);

            //H264EncodingFormat4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264EncodingFormat4 , tmp);

            //H264InternetMode4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264InternetMode4 , tmp);

            //H264Resolution4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Resolution4 , tmp);

            //H264TransmissionPriority4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264TransmissionPriority4 , tmp);

            //H264Framerate4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Framerate4 , tmp);

            //H264Burst4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Burst4 , tmp);

            //H264ControlTime4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264ControlTime4 , tmp);

            //H264Bandwidth4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Bandwidth4 , tmp);

            //H264BandwidthMin4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264BandwidthMin4 , tmp);

            //H264Quality4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Quality4 , tmp);

            //H264SmartCoding4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264SmartCoding4 , tmp);

            //H264RefreshCycle4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264RefreshCycle4 , tmp);

            //H264DeliveryType4
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264DeliveryType4 , tmp);

            //QualitySceneSelect
            tmp = new List<LanguageItemInfo>();
            // Thirty-one scene choices, values 30 to 60 in list order. Labels mostly rise with the
            // value, but 77403280 sits at value 50, and 77403277 to 77403279 sit at values 54 to
            // 56, ahead of 77403272 to 77403274.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 30));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 31));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 32));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 33));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 34));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 35));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 36));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 37));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 38));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 39));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 40));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 41));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 42));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 43));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 44));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 45));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 46));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 47));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 48));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 49));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 50));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 51));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 52));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 53));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 54));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 55));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 56));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 57));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 58));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 59));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403281), 60));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .QualitySceneSelect , tmp);

            //ImageSD_WDR
            tmp = new List<LanguageItemInfo>();
            // Only values 0, 3 and 4 are offered, so 1 and 2 have no entry. Value 0 reuses label
            // 77000590 from the shared two-choice pair.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000595), 4));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageSD_WDR , tmp);

            //ImageFaceSD
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // ImageFaceSD has no choices for this model and holds only the end marker.
            m_PropertyString.Add(DeviceProperty .ImageFaceSD , tmp);

            //ImageBackLightCompensation
            tmp = new List<LanguageItemInfo>();
            // Backlight compensation, fog compensation, HLC and intensity control each use the
            // shared two-choice pair, values 0 and 1.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageBackLightCompensation , tmp);

            //ImageFogCompensation
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageFogCompensation , tmp);

            //ImageLightControlMode
            tmp = new List<LanguageItemInfo>();
            // Light control values start at 60, not 0. Values 60 to 62 take labels 77404132 to
            // 77404134.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 60));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 61));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404134), 62));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageLightControlMode , tmp);

            //ImageAutoSlowShutter
            tmp = new List<LanguageItemInfo>();
            // Seventeen slow-shutter values, 14 to 30 in list order. The label IDs do not follow
            // the values. All but one fall between 77404180 and 77404198, and value 23 uses
            // 77404401.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404198), 14));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404197), 15));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404196), 16));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 17));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 18));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 19));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 20));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 21));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 22));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404401), 23));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 24));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 25));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 26));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 27));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 28));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 29));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 30));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageAutoSlowShutter , tmp);

            //ImageDayNight
            tmp = new List<LanguageItemInfo>();
            // Values are listed as 0, 6, 7, 8, 9, 10 and then 5, so value 5 is the last choice
            // shown.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404207), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404206), 7));
            // AutoColor and AutoBw are given the same label ID, so they show the same text.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404208), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404208), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404209), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageDayNight , tmp);

            //ImageDayNightLevel
            tmp = new List<LanguageItemInfo>();
            // Value 1 is listed before value 0, so the first choice shown carries value 1.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageDayNightLevel , tmp);

            //ImageDwellTime
            tmp = new List<LanguageItemInfo>();
            // Four dwell times, values 0 to 3, with labels 77404210 to 77404213 in step.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageDwellTime , tmp);

            //ImageWhiteBalance
            tmp = new List<LanguageItemInfo>();
            // Three white balance choices, values 0 to 2, with labels 77106027 to 77106029.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageWhiteBalance , tmp);

            //ImageHLC
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageHLC , tmp);

            //ImageIRLEDLight
            tmp = new List<LanguageItemInfo>();
            // IR LED values are 4 to 6. Lower values have no entry in this list.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404221), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404222), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404223), 6));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageIRLEDLight , tmp);

            //ImageIntensityControl
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageIntensityControl , tmp);

            //Vmd
            tmp = new List<LanguageItemInfo>();
            // The enum name eVmdKins is used as declared.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // Vmd uses the shared two-choice pair, values 0 and 1.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .Vmd , tmp);

            //NoticeAlarm
            tmp = new List<LanguageItemInfo>();
            // Values 0 and 1 take labels 77000680 and 77000681. The same pair is used for every
            // NoticeAlarm and NoticeDiag entry below and for SecurityUserAuth.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm , tmp);

            //NoticeRetry
            tmp = new List<LanguageItemInfo>();
            // Thirty-one retry choices, values 0 to 30. Each uses label 77000350 plus its value,
            // so value 12 uses 77000362.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeRetry , tmp);

            //NoticeAlarm1
            tmp = new List<LanguageItemInfo>();
            // The numbered alarm and diagnosis entries for 1 to 8 alternate Alarm then Diag. Each
            // gets its own new list instance, so a change to one list leaves the others alone.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm1 , tmp);

            //NoticeDiag1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag1 , tmp);

            //NoticeAlarm2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm2 , tmp);

            //NoticeDiag2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag2 , tmp);

            //NoticeAlarm3
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm3 , tmp);

            //NoticeDiag3
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag3 , tmp);

            //NoticeAlarm4
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm4 , tmp);

            //NoticeDiag4
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag4 , tmp);

            //NoticeAlarm5
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm5 , tmp);

            //NoticeDiag5
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag5 , tmp);

            //NoticeAlarm6
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm6 , tmp);

            //NoticeDiag6
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag6 , tmp);

            //NoticeAlarm7
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm7 , tmp);

            //NoticeDiag7
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag7 , tmp);

            //NoticeAlarm8
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm8 , tmp);

            //NoticeDiag8
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag8 , tmp);

            //SecurityUserAuth
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityUserAuth , tmp);

            //SecurityAuthMethod
            tmp = new List<LanguageItemInfo>();
            // The auth method values come from eSecAuthMethod members rather than literals, so
            // they follow whatever numbers that enum assigns.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000695), (int)eSecAuthMethod.Basic));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000696), (int)eSecAuthMethod.Digest));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000697), (int)eSecAuthMethod.DigestOrBasic));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAuthMethod , tmp);

            //SecurityAccess1
            tmp = new List<LanguageItemInfo>();
            // All eighteen access entries share one set of three levels in the same order.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            // Access levels are values 1 to 3 with labels 77000682 to 77000684. There is no value
            // 0 entry, and each access key below gets its own list instance.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess1 , tmp);

            //SecurityAccess2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess2 , tmp);

            //SecurityAccess3
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess3 , tmp);

            //SecurityAccess4
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess4 , tmp);

            //SecurityAccess5
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess5 , tmp);

            //SecurityAccess6
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess6 , tmp);

            //SecurityAccess7
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess7 , tmp);

            //SecurityAccess8
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess8 , tmp);

            //SecurityAccess9
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess9 , tmp);

            //SecurityAccess10
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess10 , tmp);

            //SecurityAccess11
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess11 , tmp);

            //SecurityAccess12
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess12 , tmp);

            //SecurityAccess13
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess13 , tmp);

            //SecurityAccess14
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess14 , tmp);

            //SecurityAccess15
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess15 , tmp);

            //SecurityAccess16
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess16 , tmp);

            //SecurityAccess17
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess17 , tmp);

            //SecurityAccess18
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess18 , tmp);

            //NetworkFTPAccess
            tmp = new List<LanguageItemInfo>();
            // FTP access has two choices, values 0 and 1, with labels 77000685 and 77000686.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NetworkFTPAccess , tmp);

            //NetworkEasySetEffect
            tmp = new List<LanguageItemInfo>();
            // The easy-setting switch has two choices, values 0 and 1, with labels 77000687 and
            // 77000688.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NetworkEasySetEffect , tmp);

            //TimeDisplayFormat
            tmp = new List<LanguageItemInfo>();
            // Three time formats, values 0 to 2, with labels 77000965 to 77000967.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .TimeDisplayFormat , tmp);

            //DateDisplayFormat
            tmp = new List<LanguageItemInfo>();
            // Five date formats, values 0 to 4, with labels 77000970 to 77000974 in step.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .DateDisplayFormat , tmp);

            //SummerTime
            tmp = new List<LanguageItemInfo>();
            // Three summer time choices, values 0 to 2, with labels 77000975 to 77000977.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SummerTime , tmp);

            //NTPTimeAdjustment
            tmp = new List<LanguageItemInfo>();
            // The NTP enable and disable labels come from a different ID range than the other
            // labels.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            // Values start at 1 here, as they do in the two NTP lists that follow. No NTP list has
            // a value 0 entry.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NTPTimeAdjustment , tmp);

            //NTPServerAddressSetting
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NTPServerAddressSetting , tmp);

            //NTPTimeAdjustmentInterval
            tmp = new List<LanguageItemInfo>();
            // Twenty-four interval choices, values 1 to 24. Each uses label 77001019 plus its
            // value, so value 1 uses 77001020 and value 24 uses 77001043.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NTPTimeAdjustmentInterval , tmp);

            //NTPTimeZone
            tmp = new List<LanguageItemInfo>();
            // The time-zone list order follows the enum members as listed, not UTC offset order.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            // Seventy-four zones, values 1 to 74. Each uses label 11127999 plus its value, so
            // value 1 uses 11128000 and value 74 uses 11128073.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NTPTimeZone , tmp);

            //QualitySceneSelectLarge
            tmp = new List<LanguageItemInfo>();
            // The three scene-size lists are separate keys with their own value sets. Large offers
            // values 0 to 2, and Medium and Small offer longer lists that also start at 0.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .QualitySceneSelectLarge , tmp);

            //QualitySceneSelectMedium
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            // Value 11 uses label 77403224, while values 12 and 13 use 77403221 and 77403222.
            // Value 14 is absent, and the list ends with value 15 on 77403225.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403225), 15));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .QualitySceneSelectMedium , tmp);

            //QualitySceneSelectSmall
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            // Value 22 is placed between values 14 and 15, so it is shown at that position. Values
            // 18 to 20 then use labels 77403290 to 77403292, and value 21 goes back to 77403248.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), 22));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .QualitySceneSelectSmall , tmp);

            //InitialData
            tmp = new List<LanguageItemInfo>();
            // The initialisation and restart switches each have only disable and enable options.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .InitialData , tmp);

            //InitialHtml
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .InitialHtml , tmp);

            //InitialAll
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .InitialAll , tmp);

            //InitialReset
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .InitialReset , tmp);

            //InitialRestart
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .InitialRestart , tmp);

            //BackFocus
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // BackFocus is the last key added. When the method returns, m_PropertyString holds
            // every key registered above, each ending in its marker entry.
            m_PropertyString.Add(DeviceProperty .BackFocus , tmp);
        }
    
        //--------------------------------------------------------------------------
        // 機能 
        // ：デバイス値テーブルを作成する
        // 補足 
        // ：
        // 引数 argument1 ：なし
        // ：戻り値
        // ：なし
        //--------------------------------------------------------------------------
        // CreateDeviceValTableImageCaptureMode
        protected override void CreateDeviceValTableImageCaptureMode() {
            // temp is used only for the pattern table. The other tables in this method have named
            // locals.
            Dictionary<int, object> temp;

            // The same dictionary instance is registered under both keys. Adding or removing an
            // entry through one key changes what the other key sees.
            Dictionary<int, object> jpegResolutionTable = new Dictionary<int, object>();
            // Keys 3 and 4 are the only values this table maps, to the strings "5m" and "9m". Any
            // other value has no device string under these two kinds.
            jpegResolutionTable.Add(0x03, "5m");
            jpegResolutionTable.Add(0x04, "9m");
            // Dictionary.Add throws ArgumentException when a key already exists. None of these
            // keys may be registered in m_DeviceValTable before this method runs, and the method
            // may run only once per table.
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmImageCaptureMode, jpegResolutionTable);
            m_DeviceValTable.Add((int)eCamParamKinds.CamCgiSetDataImageCaptureMode, jpegResolutionTable);

            // Layout values 1 and 2 map to "ceiling" and "wall". GetImageCaptureMode compares the
            // layout with the literals 1 and 2, which are the same keys used here.
            Dictionary<int, object> basicDisplayPlaceTable = new Dictionary<int, object>();
            basicDisplayPlaceTable.Add(0x1, "ceiling");
            basicDisplayPlaceTable.Add(0x2, "wall");
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmImageLayout, basicDisplayPlaceTable);
            m_DeviceValTable.Add((int)eCamParamKinds.CamCgiSetDataImageLayout, basicDisplayPlaceTable);

            Dictionary<int, object> basicUpsidedownTable = new Dictionary<int, object>();
            // This table is registered with no entries, so this key has no device value to map to.
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmUpsidedown, basicUpsidedownTable);
        
            // Capture values 18 to 26 are sent as these device strings. They appear in the same
            // order as the frame-type names used in GetImageCaptureModeInfo.
            temp = new Dictionary<int, object>();
            temp.Add(18, "fisheye");
            temp.Add(19, "wpanorama");
            temp.Add(20, "panorama");
            temp.Add(21, "ptz_4");
            temp.Add(22, "ptz_1");
            temp.Add(23, "double_2_f");
            temp.Add(24, "double_1_f");
            temp.Add(25, "double_f_4");
            // Keys run from 18 to 26 with no gaps. A pattern value outside that range has no
            // device string under either pattern kind.
            temp.Add(26, "4stream");
            // This table is shared by both keys, the same as the tables above.
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmImagePattern, temp);
            m_DeviceValTable.Add((int)eCamParamKinds.CamCgiSetDataImagePattern, temp);

            // 0 maps to 4_3, 1 to 16_9 and 2 to 1_1.
            Dictionary<int, object> resolution4_3Table = new Dictionary<int, object>();
            resolution4_3Table.Add(0x00, "4_3");
            resolution4_3Table.Add(0x01, "16_9");
            resolution4_3Table.Add(0x02, "1_1");
            // Unlike the capture-mode, layout and pattern tables, the ratio table is registered
            // only under CamParmImageRatio and has no CamCgiSetData key.
            m_DeviceValTable.Add((int)eCamParamKinds.CamParmImageRatio, resolution4_3Table);
        }
    
        //--------------------------------------------------------------------------
        // 機能 
        // ：デバイス値テーブルを作成する
        // 補足 
        // ：
        // 引数 argument1 ：なし
        // ：戻り値
        // ：なし
        //--------------------------------------------------------------------------
        // CreateDeviceValTableSuperDynamic
        protected override void CreateDeviceValTableSuperDynamic() {
            // These keys come from AcDefine.ADDR_ID rather than eCamParamKinds but go into the
            // same m_DeviceValTable. Their integer values therefore share one key space with the
            // capture-mode kinds added in the other method.
            Dictionary<int, object> temp;

            // Device values 0 to 3 map to the digit strings "0" to "3", and both keys share this
            // one table. A value outside 0 to 3 has no mapping.
            temp = new Dictionary<int, object>();
            temp.Add(0x00, "0");
            temp.Add(0x01, "1");
            temp.Add(0x02, "2");
            temp.Add(0x03, "3");
            // Dictionary.Add throws if either key is already present in m_DeviceValTable.
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUPER_DYNAMIC1, temp);
            m_DeviceValTable.Add((int)AcDefine.ADDR_ID.SUPER_DYNAMIC2, temp);
        }
    
        //--------------------------------------------------------------------------
        // 機能 
        // ：CGIメソッド名の作成
        // 補足 
        // ：
        // 引数 argument1 ：なし
        // ：戻り値
        // ：0:成功
        //--------------------------------------------------------------------------
        // CreateCgiTextSetData
        protected override int CreateCgiTextSetData() {
            // The local named True just holds true, so each check below is the same as testing the
            // change flag directly.
            bool True = true;

            // ret holds the result of the most recent CreateCGIParm call, and the method returns
            // it at once whenever it is nonzero.
            int ret = 0;
            // cgi receives each parameter text through ref from CreateCGIParm. It is reset between
            // settings so that each setting starts from a cleared value.
            string cgi;
            // itemVal receives each setting's value as an object from GetItemValue. Every use
            // below casts it to int.
            object itemVal;
            // cgiVal is created only when at least one parameter text has been gathered.
            SendCGIText cgiVal;

            // CGIパラメータ作成
            itemVal = null;
            // Only the capture mode, the Jpeg update speed, the Jpeg and Jpeg2 resolutions,
            // JpegQuality1, Jpeg2Quality1 and the two H264 encoding formats are read here. Other
            // changed settings add nothing to this request. The texts are kept in the order they
            // are built.
            List<string> tmpCgiParm = new List<string>();
            cgi = null;
            itemVal = null;

            // The capture mode is not sent as one value. It is split into layout, image pattern
            // and mode, and each part that resolves to -1 is left out of the request. The three
            // parts are added in the order layout, pattern, mode, and that order is kept in the
            // combined parameter string.
            if (GetValueChangeFlag(DeviceProperty .JpegH264ImageCaptureMode) == True) {
            
                // Worked example: for CaptureFourImageCeil_2, GetImageCaptureModeInfo sets
                // imagePattern to ImagePattern360Double_f_4, layout to LayoutCeiling and mode to
                // ImageModePanorama. None of the three is -1, so all three parameters are built.
                int mode = -1;
                int imagePattern = -1;
                int layout = -1;

                // The three locals start at -1 because GetImageCaptureModeInfo sets each one to -1
                // when the selected capture mode is not in its lists. Those parts are then skipped
                // below.
                GetImageCaptureModeInfo(ref mode, ref imagePattern, ref layout);
            
                // Any nonzero result from CreateCGIParm ends the method at once. Parameters
                // already gathered in tmpCgiParm are dropped, and nothing is added to
                // m_CgiSendTable for this call.
                if (layout != -1) {
                    // cgi is still null when this first call is made. Whatever text CreateCGIParm
                    // leaves in it is added to tmpCgiParm.
                    ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataImageLayout,  (int)layout, ref cgi );
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            
                // cgi is reset to an empty string before each further part, so every CreateCGIParm
                // call in this block after the first starts from the same empty value.
                cgi = string.Empty;
            
                if (imagePattern != -1) {
                    // The pattern is passed under CamCgiSetDataImagePattern, the kind that
                    // CreateDeviceValTableImageCaptureMode registers with the table keyed 18 to
                    // 26.
                    ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataImagePattern,  (int)imagePattern, ref cgi );
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            
                cgi = string.Empty;
            
                if (mode != -1) {
                    // The image mode is passed under CamCgiSetDataImageCaptureMode. In
                    // CreateDeviceValTableImageCaptureMode, the table registered for that kind
                    // holds only keys 3 and 4.
                    ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataImageCaptureMode,  (int)mode, ref cgi );
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            }
        
            // Each later block follows the same steps: check the change flag, read the value, skip
            // -1, build one parameter, return on failure and append the text.
            cgi = null;
            itemVal = null;
            
            // CamCgiSetDataJpegInterval
            if (GetValueChangeFlag(DeviceProperty .JpegUpdateImgSpeed) == True) {
            
                // The -1 tested below is the same value that CreatePropertyStringTable gives the
                // end-marker entry of every option list.
                GetItemValue(DeviceProperty .JpegUpdateImgSpeed, ref itemVal);

                // A value of -1 means no choice is set, so no parameter is built even when the
                // change flag is on. The cast needs a boxed int, the same as in the other blocks.
                if ( (int) itemVal != -1 ) {
                    // The update speed is passed unchanged under CamCgiSetDataJpegInterval. For
                    // example, the sixth speed in the option list goes out as 5.
                    ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataJpegInterval,  (int) itemVal , ref cgi );
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            }
        
            // cgi and itemVal are reset between blocks so that a value from the previous setting
            // cannot be added again.
            cgi = string.Empty;
            itemVal = null;

            // CamCgiSetDataJpegResolution4_3
            if (GetValueChangeFlag(DeviceProperty .JpegResolution) == True) {
            
                // Worked example: a stored value of 14 falls in the 16:9 group below and is passed
                // under CamCgiSetDataJpegResolution16_9, and a value of 3 goes to the 4:3 kind.
                GetItemValue(DeviceProperty .JpegResolution, ref itemVal);

                if ( (int) itemVal != -1 ) {
                
                    // The Jpeg resolution value picks one of three CGI parameter kinds by value
                    // group: 1 and 3 to 8 use the 4:3 kind, 12 to 16 the 16:9 kind, and 19 to 22
                    // and 25 the 1:1 kind.
                    if ( 1 == (int) itemVal || 
                        3 == (int) itemVal || 
                        4 == (int) itemVal || 
                        5 == (int) itemVal || 
                        6 == (int) itemVal || 
                        7 == (int) itemVal || 
                        8 == (int) itemVal ) {
                    
                        // The same raw value is passed in every group. Only the CGI kind changes
                        // with the group.
                        ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataJpegResolution4_3,  (int) itemVal , ref cgi );
                    
                    } else if ( 12 == (int) itemVal || 
                        13 == (int) itemVal || 
                        14 == (int) itemVal || 
                        15 == (int) itemVal || 
                        16 == (int) itemVal ) {
                    
                        // CamCgiSetDataJpegResolution16_9
                        ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataJpegResolution16_9,  (int) itemVal , ref cgi );
                    
                    } else if ( 19 == (int) itemVal || 
                        20 == (int) itemVal || 
                        21 == (int) itemVal || 
                        22 == (int) itemVal || 
                        25 == (int) itemVal ) {
                    
                        // CamCgiSetDataJpegResolution1_1
                        ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataJpegResolution1_1,  (int) itemVal , ref cgi );
                    }
                    // ret is still 0 here unless the branch taken set it, because every earlier
                    // nonzero result has already returned.
                    if (0 != ret) {
                        return ret;
                    }

                    // The text is appended only after the ret check, so a failed build adds
                    // nothing to the list.
                    tmpCgiParm.Add(cgi );
                }
            }
        
            cgi = string.Empty;
            itemVal = null;

            // CamCgiSetDataJpeg2Resolution4_3
            if (GetValueChangeFlag(DeviceProperty .Jpeg2Resolution) == True) {
            
                // Jpeg2 uses three CGI kinds of its own, separate from the first Jpeg stream, so
                // both resolutions can go out in the same request.
                GetItemValue(DeviceProperty .Jpeg2Resolution, ref itemVal);

                if ( (int) itemVal != -1 ) {
                
                    // Jpeg2 accepts fewer values than Jpeg: 1 and 3 to 5 for 4:3, 12 to 15 for
                    // 16:9, and 19 to 21 for 1:1. This matches its shorter option list in
                    // CreatePropertyStringTable.
                    if ( 1 == (int) itemVal || 
                        3 == (int) itemVal || 
                        4 == (int) itemVal || 
                        5 == (int) itemVal ) {
                    
                        // Worked example: a Jpeg2 value of 4 is passed under
                        // CamCgiSetDataJpeg2Resolution4_3, and a value of 20 under
                        // CamCgiSetDataJpeg2Resolution1_1.
                        ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataJpeg2Resolution4_3,  (int) itemVal , ref cgi );
                    
                    } else if ( 12 == (int) itemVal || 
                        13 == (int) itemVal || 
                        14 == (int) itemVal || 
                        15 == (int) itemVal ) {
                    
                        // CamCgiSetDataJpeg2Resolution16_9
                        ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataJpeg2Resolution16_9,  (int) itemVal , ref cgi );
                    
                    } else if ( 19 == (int) itemVal || 
                        20 == (int) itemVal || 
                        21 == (int) itemVal ) {
                    
                        // CamCgiSetDataJpeg2Resolution1_1
                        ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataJpeg2Resolution1_1,  (int) itemVal , ref cgi );
                    }
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            }
        
            cgi = null;

            // CamCgiSetDataJpegQuality1280_1
            if (GetValueChangeFlag(DeviceProperty .JpegQuality1) == True) {
            
                // itemVal is not cleared before this read or the Jpeg2Quality1 read. Each block
                // relies on GetItemValue overwriting it.
                GetItemValue(DeviceProperty .JpegQuality1, ref itemVal);

                if ( (int) itemVal != -1 ) {
                    // cgi is cleared only once a parameter is about to be built, so an unchanged
                    // setting adds nothing.
                    cgi = string.Empty;
                    // JpegQuality1 is passed under the CamCgiSetDataJpegQuality1280_1 kind, with
                    // its option value from 0 to 9 unchanged.
                    ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataJpegQuality1280_1,  (int) itemVal , ref cgi );
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            }

            // CamCgiSetDataJpegQuality640_1
            if (GetValueChangeFlag(DeviceProperty .Jpeg2Quality1) == True) {
            
                GetItemValue(DeviceProperty .Jpeg2Quality1, ref itemVal);

                if ( (int) itemVal != -1 ) {
                    cgi = string.Empty;
                    // Jpeg2Quality1 goes under CamCgiSetDataJpegQuality640_1, a different kind
                    // from the first stream's quality, so both qualities can appear in the same
                    // request.
                    ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataJpegQuality640_1,  (int) itemVal , ref cgi );
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            }
        
            cgi = null;
            itemVal = null;

            // CgiSetDataH264EncodingFormat
            if (GetValueChangeFlag(DeviceProperty .H264EncodingFormat1) == True) {
            
                // EncodingFormat1 and EncodingFormat2 map to separate CGI kinds, and each is sent
                // only when its own change flag is set.
                GetItemValue(DeviceProperty .H264EncodingFormat1, ref itemVal);

                if ( (int) itemVal != -1 ) {
                    cgi = string.Empty;
                    // The encoding format values 0 and 1 from the option table are passed
                    // unchanged.
                    ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataH264EncodingFormat,  (int) itemVal , ref cgi );
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            }

            // CgiSetDataH264EncodingFormat_2
            if (GetValueChangeFlag(DeviceProperty .H264EncodingFormat2) == True) {
            
                GetItemValue(DeviceProperty .H264EncodingFormat2, ref itemVal);

                if ( (int) itemVal != -1 ) {
                    cgi = string.Empty;
                    // Stream 2 is sent under the _2 kind, so both encoding formats can go out
                    // together in one request.
                    ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataH264EncodingFormat_2,  (int) itemVal , ref cgi );
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            }

            // One set-data request is queued only when at least one changed setting produced a
            // parameter. When nothing changed, no request is added.
            if ( 0 < tmpCgiParm.Count ) {
            
                // The request type and name both come from eCGIKinds.CamCgiSetData. GetCgiName
                // supplies the name for that kind.
                cgiVal = new SendCGIText();
                cgiVal.CGIType = (int)eCGIKinds.CamCgiSetData;
                cgiVal.CGIName = GetCgiName(eCGIKinds .CamCgiSetData);
                // The parameters are joined in the order they were added: capture-mode parts
                // first, then Jpeg interval, resolutions, qualities and encoding formats.
                cgiVal.CGIParm = CombainCGIParms(tmpCgiParm);
                // The request is appended to m_CgiSendTable. This method only adds to that table,
                // so entries queued earlier stay in place.
                m_CgiSendTable.Add( cgiVal );
            }
            
            // The method reaches this point only when every CreateCGIParm call returned 0, so it
            // always reports NoError here.
            return 0;
        }
    
        //--------------------------------------------------------------------------
        // 機能 
        // ：撮像モードの取得
        // 補足 
        // ：
        // 引数 argument1 ：imagePattern
        // ：argument2 ：layout
        // ：argument3 ：select
        // ：戻り値
        // ：撮像モード
        //--------------------------------------------------------------------------
        // GetImageCaptureMode
        protected override int GetImageCaptureMode(int imagePattern, int layout, int select) {
            // This is the reverse of GetImageCaptureModeInfo. It rebuilds a capture mode from the
            // image mode (select), the layout and the image pattern.
            int mode = -1;
            
            // The Panorama and Outside branches agree on wpanorama, ptz4, ptz1, 4stream, panorama
            // and the layout 2 ptz cases. They differ only for fisheye, double_2_f, double_f_4 and
            // double_1_f, which are the patterns whose image mode GetImageCaptureModeInfo fixes.
            if (select == (int)eImageMode.ImageModePanorama) {
                // Layout 1 and layout 2 accept different pattern sets. wpanorama, double_2_f,
                // double_f_4 and 4stream are matched only under layout 1; panorama and double_1_f
                // are matched only under layout 2.
                if (layout == 1) {
                    // Worked example: ImagePattern360Double_f_4 with layout 1 under Panorama gives
                    // CaptureFourImageCeil_2. GetImageCaptureModeInfo splits that same mode into
                    // this pattern and ImageModePanorama.
                    switch (imagePattern) {
                        case (int)eImagePattern.ImagePattern360Fisheye:
                            // Under Panorama, fisheye maps to the "_2" double ceiling mode. This
                            // matches GetImageCaptureModeInfo, which pins DoubleCeilImage_2 to
                            // Panorama.
                            mode = (int)eImageCaptureMode.CaptureDoubleCeilImage_2;
                            break;
                        case (int)eImagePattern.ImagePattern360Wpanorama:
                            // Wpanorama gives Capture360ImageCeiling under both image modes. That
                            // capture mode takes its image mode from the stored ImageMode value
                            // rather than a fixed one.
                            mode = (int)eImageCaptureMode.Capture360ImageCeiling;
                            break;
                        case (int)eImagePattern.ImagePattern360Ptz4:
                            // Ptz4 with layout 1 gives Capture360ImageWall. With layout 2, the
                            // same pattern gives Capture360PtzCeil4, so the layout alone decides
                            // between them.
                            mode = (int)eImageCaptureMode.Capture360ImageWall;
                            break;
                        case (int)eImagePattern.ImagePattern360Ptz1:
                            // Ptz1 works the same way: layout 1 gives Capture360PanoramaCeiling,
                            // and layout 2 gives Capture360PtzCeil1.
                            mode = (int)eImageCaptureMode.Capture360PanoramaCeiling;
                            break;
                        case (int)eImagePattern.ImagePattern360Double_2_f:
                            mode = (int)eImageCaptureMode.CaptureDoublePanoramaWall_2;
                            break;
                        case (int)eImagePattern.ImagePattern360Double_f_4:
                            mode = (int)eImageCaptureMode.CaptureFourImageCeil_2;
                            break;
                        case (int)eImagePattern.ImagePattern360_4stream:
                            // 4stream is matched only under layout 1. It gives
                            // Capture360PanoramaWall in both image modes.
                            mode = (int)eImageCaptureMode.Capture360PanoramaWall;
                            break;
                    }
                } else if (layout == 2) {
                    // Under layout 2, the Panorama branch matches fisheye, panorama, ptz4, ptz1
                    // and double_1_f. Any other pattern leaves mode at -1.
                    switch (imagePattern) {
                        case (int)eImagePattern.ImagePattern360Fisheye:
                            // Fisheye is matched under layout 2 as well and gives the same
                            // CaptureDoubleCeilImage_2 as under layout 1.
                            mode = (int)eImageCaptureMode.CaptureDoubleCeilImage_2;
                            break;
                        case (int)eImagePattern.ImagePattern360Panorama:
                            // The panorama pattern gives Capture360WPanoramaWall in both image
                            // modes.
                            mode = (int)eImageCaptureMode.Capture360WPanoramaWall;
                            break;
                        case (int)eImagePattern.ImagePattern360Ptz4:
                            mode = (int)eImageCaptureMode.Capture360PtzCeil4;
                            break;
                        case (int)eImagePattern.ImagePattern360Ptz1:
                            mode = (int)eImageCaptureMode.Capture360PtzCeil1;
                            break;
                        case (int)eImagePattern.ImagePattern360Double_1_f:
                            // Double_1_f with layout 2 under Panorama gives
                            // CapturePanoramaWallImageCeil_2, which GetImageCaptureModeInfo pins
                            // to ImageModePanorama.
                            mode = (int)eImageCaptureMode.CapturePanoramaWallImageCeil_2;
                            break;
                    }
                }
            } else if (select == (int)eImageMode.ImageModeOutside) {
                // The Outside branch matches the same patterns for each layout as the Panorama
                // branch. A select value that is neither Panorama nor Outside skips both branches,
                // so the method returns -1.
                if (layout == 1) {
                    switch (imagePattern) {
                        case (int)eImagePattern.ImagePattern360Fisheye:
                            // Under Outside, fisheye maps to the plain DoubleCeilImage.
                            // GetImageCaptureModeInfo pins that mode to Outside.
                            mode = (int)eImageCaptureMode.CaptureDoubleCeilImage;
                            break;
                        case (int)eImagePattern.ImagePattern360Wpanorama:
                            mode = (int)eImageCaptureMode.Capture360ImageCeiling;
                            break;
                        case (int)eImagePattern.ImagePattern360Ptz4:
                            mode = (int)eImageCaptureMode.Capture360ImageWall;
                            break;
                        case (int)eImagePattern.ImagePattern360Ptz1:
                            mode = (int)eImageCaptureMode.Capture360PanoramaCeiling;
                            break;
                        case (int)eImagePattern.ImagePattern360Double_2_f:
                            // Double_2_f under Outside gives Capture360ImageWall_2. Under
                            // Panorama, the same pattern and layout give
                            // CaptureDoublePanoramaWall_2.
                            mode = (int)eImageCaptureMode.Capture360ImageWall_2;
                            break;
                        case (int)eImagePattern.ImagePattern360Double_f_4:
                            // Double_f_4 under Outside gives Capture360PanoramaWall_2, where the
                            // Panorama branch gives CaptureFourImageCeil_2.
                            mode = (int)eImageCaptureMode.Capture360PanoramaWall_2;
                            break;
                        case (int)eImagePattern.ImagePattern360_4stream:
                            mode = (int)eImageCaptureMode.Capture360PanoramaWall;
                            break;
                    }
                } else if (layout == 2) {
                    switch (imagePattern) {
                        case (int)eImagePattern.ImagePattern360Fisheye:
                            // Fisheye under layout 2 in the Outside branch gives the plain
                            // CaptureDoubleCeilImage, the same result as under layout 1.
                            mode = (int)eImageCaptureMode.CaptureDoubleCeilImage;
                            break;
                        case (int)eImagePattern.ImagePattern360Panorama:
                            mode = (int)eImageCaptureMode.Capture360WPanoramaWall;
                            break;
                        case (int)eImagePattern.ImagePattern360Ptz4:
                            mode = (int)eImageCaptureMode.Capture360PtzCeil4;
                            break;
                        case (int)eImagePattern.ImagePattern360Ptz1:
                            mode = (int)eImageCaptureMode.Capture360PtzCeil1;
                            break;
                        case (int)eImagePattern.ImagePattern360Double_1_f:
                            // Under Outside, double_1_f maps to 360PtzCeil4_2. Under Panorama, the
                            // same pattern and layout map to PanoramaWallImageCeil_2.
                            mode = (int)eImageCaptureMode.Capture360PtzCeil4_2;
                            break;
                    }
                }
            }
            
            // A result of -1 means the combination matched no capture mode.
            return mode;
        }
    
        //--------------------------------------------------------------------------
        // 機能 
        // ：撮像モード情報取得
        // 補足 
        // ：
        // 引数 argument1 ：モード
        // ：argument2 ：撮像パターン
        // ：argument3 ：レイアウト
        // ：戻り値
        // ：なし
        //--------------------------------------------------------------------------
        // GetImageCaptureModeInfo
        protected  void GetImageCaptureModeInfo( ref int mode,  ref int imagePattern,  ref int layout) {
            // This splits the selected capture mode into three independent parts: image pattern,
            // layout and image mode. Each part comes from its own switch, so one part can resolve
            // while another falls to its default.
            object mCaptureMode;
            // imageMode is filled only in the default branch of the third switch, for capture
            // modes whose image mode is not fixed.
            object imageMode = null;
            mCaptureMode = null;
            // All three outputs come from this one stored value. The values passed in through ref
            // are never read, only overwritten, and every branch of the three switches assigns its
            // output.
            GetItemValue(DeviceProperty .JpegH264ImageCaptureMode, ref mCaptureMode);
        
            // The (int) cast unboxes the stored value. GetItemValue must leave a boxed int here; a
            // null value throws NullReferenceException, and any other boxed type throws
            // InvalidCastException.
            switch ((int)mCaptureMode) {
                case (int)eImageCaptureMode.CaptureDoubleCeilImage:
                case (int)eImageCaptureMode.CaptureDoubleCeilImage_2:
                    // Worked example: DoubleCeilImage and DoubleCeilImage_2 both give the fisheye
                    // pattern and LayoutCeiling. The third switch then tells them apart by pinning
                    // the first to Outside and the second to Panorama.
                    imagePattern = (int)eImagePattern.ImagePattern360Fisheye;
                    break;

                case (int)eImageCaptureMode.Capture360ImageCeiling:
                    imagePattern = (int)eImagePattern.ImagePattern360Wpanorama;
                    break;

                case (int)eImageCaptureMode.Capture360ImageWall:
                case (int)eImageCaptureMode.Capture360PtzCeil4:
                    // Capture360ImageWall and Capture360PtzCeil4 share the ptz4 pattern and differ
                    // only in layout, which the second switch sets to LayoutCeiling and
                    // LayoutWall.
                    imagePattern = (int)eImagePattern.ImagePattern360Ptz4;
                    break;

                case (int)eImageCaptureMode.Capture360PanoramaCeiling:
                case (int)eImageCaptureMode.Capture360PtzCeil1:
                    // Capture360PanoramaCeiling and Capture360PtzCeil1 share the ptz1 pattern and
                    // are told apart only by layout, in the same way as the ptz4 pair.
                    imagePattern = (int)eImagePattern.ImagePattern360Ptz1;
                    break;

                case (int)eImageCaptureMode.Capture360ImageWall_2:
                case (int)eImageCaptureMode.CaptureDoublePanoramaWall_2:
                    // Both double_2_f modes are on LayoutCeiling. They differ only in their fixed
                    // image mode: Outside for 360ImageWall_2 and Panorama for
                    // DoublePanoramaWall_2.
                    imagePattern = (int)eImagePattern.ImagePattern360Double_2_f;
                    break;

                case (int)eImageCaptureMode.Capture360PanoramaWall_2:
                case (int)eImageCaptureMode.CaptureFourImageCeil_2:
                    // Both double_f_4 modes are on LayoutCeiling. 360PanoramaWall_2 is pinned to
                    // Outside and FourImageCeil_2 to Panorama.
                    imagePattern = (int)eImagePattern.ImagePattern360Double_f_4;
                    break;

                case (int)eImageCaptureMode.Capture360PanoramaWall:
                    imagePattern = (int)eImagePattern.ImagePattern360_4stream;
                    break;

                case (int)eImageCaptureMode.Capture360WPanoramaWall:
                    imagePattern = (int)eImagePattern.ImagePattern360Panorama;
                    break;

                case (int)eImageCaptureMode.Capture360PtzCeil4_2:
                case (int)eImageCaptureMode.CapturePanoramaWallImageCeil_2:
                    // Both double_1_f modes are on LayoutWall. 360PtzCeil4_2 is pinned to Outside
                    // and PanoramaWallImageCeil_2 to Panorama.
                    imagePattern = (int)eImagePattern.ImagePattern360Double_1_f;
                    break;
                    
                // An unknown capture mode gives a pattern of -1. CreateCgiTextSetData then leaves
                // the image pattern out of the request.
                default:
                    imagePattern = -1;
                    break;
            }
            // Layout pattern 1 holds every mode whose pattern is fisheye, wpanorama, ptz4, ptz1,
            // double_2_f, double_f_4 or 4stream. Layout pattern 2 holds the modes that use
            // panorama, ptz4, ptz1 or double_1_f. GetImageCaptureMode expects the same split, with
            // wpanorama only under layout 1 and panorama only under layout 2.
            switch ((int)mCaptureMode) {
                case (int)eImageCaptureMode.CaptureDoubleCeilImage:
                case (int)eImageCaptureMode.CaptureDoubleCeilImage_2:
                case (int)eImageCaptureMode.Capture360ImageCeiling:
                case (int)eImageCaptureMode.Capture360ImageWall:
                case (int)eImageCaptureMode.Capture360PanoramaCeiling:
                case (int)eImageCaptureMode.Capture360ImageWall_2:
                case (int)eImageCaptureMode.CaptureDoublePanoramaWall_2:
                case (int)eImageCaptureMode.Capture360PanoramaWall_2:
                case (int)eImageCaptureMode.CaptureFourImageCeil_2:
                case (int)eImageCaptureMode.Capture360PanoramaWall:
                    // Ten modes land on LayoutCeiling. Apart from ptz4 and ptz1, each pattern
                    // these modes use appears only under this layout.
                    layout = (int)eLayout.LayoutCeiling;
                    break;

                case (int)eImageCaptureMode.Capture360WPanoramaWall:
                case (int)eImageCaptureMode.Capture360PtzCeil4:
                case (int)eImageCaptureMode.Capture360PtzCeil1:
                case (int)eImageCaptureMode.Capture360PtzCeil4_2:
                case (int)eImageCaptureMode.CapturePanoramaWallImageCeil_2:
                    // Five modes land on LayoutWall: the panorama mode, the two ptz modes and the
                    // two double_1_f modes.
                    layout = (int)eLayout.LayoutWall;
                    break;
                   
                // An unknown capture mode gives a layout of -1, so no layout parameter is sent.
                default:
                    layout = -1;
                    break;
            }
            // Only the modes whose image mode is fixed are listed. The "_2" modes and
            // DoubleCeilImage are pinned to Panorama or Outside because GetImageCaptureMode gives
            // them different results for the same pattern and layout.
            switch ((int)mCaptureMode) {
                case (int)eImageCaptureMode.CaptureDoubleCeilImage:
                case (int)eImageCaptureMode.Capture360ImageWall_2:
                case (int)eImageCaptureMode.Capture360PanoramaWall_2:
                case (int)eImageCaptureMode.Capture360PtzCeil4_2:
                    // Four modes are pinned to ImageModeOutside. In GetImageCaptureMode, each of
                    // them is reached only through the Outside branch.
                    mode = (int)eImageMode.ImageModeOutside;
                    break;

                case (int)eImageCaptureMode.CaptureDoubleCeilImage_2:
                case (int)eImageCaptureMode.CaptureDoublePanoramaWall_2:
                case (int)eImageCaptureMode.CaptureFourImageCeil_2:
                case (int)eImageCaptureMode.CapturePanoramaWallImageCeil_2:
                    // Four modes are pinned to ImageModePanorama. Together with the four above,
                    // they are the eight modes that GetImageCaptureMode reaches through only one
                    // image mode. The other seven can be reached through either branch.
                    mode = (int)eImageMode.ImageModePanorama;
                    break;
                    
                // Every other mode keeps the image mode already stored under JpegH264ImageMode.
                // That value must also be a boxed int, or the cast below throws.
                default:
                    imageMode = null;
                    // The default branch reads DeviceProperty.ImageMode. For the seven remaining
                    // capture modes, the result is whatever image mode is stored there, even one
                    // that matches neither branch of GetImageCaptureMode.
                    GetItemValue(DeviceProperty.ImageMode, ref imageMode);
                    // The stored value is passed on unchanged as mode. CreateCgiTextSetData leaves
                    // the image mode out of the request only when this value is -1.
                    mode = (int) imageMode;
                    break;
            }
        }
    }  // CameraH265360Degree
}// namespace
