namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Lorvolin.Bus.AdminConsole.AcCommon;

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
            
            if ( null == m_PropertyValue || null == errlist) {
                return ret;
            }

            //各パラメータ毎の処理
            switch ((int)type) {
                //値が設定できないものはチェックしない
                case 124:
                // Each listed property value goes to NotSupportPropertyCheck, which alone decides
                // the result for it. This model cannot change these settings.
                case 125:
                case 126:
                case 127:
                case 128:
                case 143:
                case 144:
                case 145:
                case 146:
                case 147:
                    // errlist is passed by ref so NotSupportPropertyCheck can record entries in
                    // the caller's dictionary.
                    ret = NotSupportPropertyCheck(type, ref errlist);
                    break;

                default:
                    break;
            }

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
        protected virtual void CreatePropertyStringTable( WordingCtrl wordCtrl ) {
            // A null wordCtrl throws before m_PropertyString is touched, so a failed call leaves
            // the table as it was.
            if ( null == wordCtrl ) {
                throw new System.ArgumentNullException("wordCtrl");
            }
            
            // An existing dictionary is reused rather than replaced. Because every entry below
            // uses Dictionary.Add, calling this method a second time on the same instance throws
            // ArgumentException at the first key already present.
            if ( null == m_PropertyString ) {
                m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
            }

            // Each list ends with an entry of "" and -1, which marks the end of the table. A
            // property whose list holds only that entry offers no choices.
            List<LanguageItemInfo> tmp;

            //MachineConnectMode
            tmp = new List<LanguageItemInfo>();
            // The order entries are added is the order the options are listed. A label ID may be
            // reused across properties, as the off/on and disable/enable labels are.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), (int)eMachineConnectModeKinds .kMachineConnectModeOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), (int)eMachineConnectModeKinds .kMachineConnectModeStatic));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), (int)eMachineConnectModeKinds .kMachineConnectModeDynamic));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), (int)eMachineConnectModeKinds .kMachineConnectModeDynOne));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            // Each property must be added only once; a duplicate key throws.
            m_PropertyString.Add(DeviceProperty .MachineConnectMode , tmp);

            //MachineState
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), (int)eMachineStateKinds .kMachineStateReprobate));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), (int)eMachineStateKinds .kMachineStateDifferent));
        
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
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eBasicCameraDisplayKinds .kBasicCameraDisplayDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eBasicCameraDisplayKinds .kBasicCameraDisplayEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .BasicCameraDisplay , tmp);

            //BasicDisplayPlace
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), (int)eBasicDisplayPlaceKinds .kBasicDisplayPlaceUpperLeft));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), (int)eBasicDisplayPlaceKinds .kBasicDisplayPlaceUpperRight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), (int)eBasicDisplayPlaceKinds .kBasicDisplayPlaceLowerLeft));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), (int)eBasicDisplayPlaceKinds .kBasicDisplayPlaceLowerRight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000968), (int)eBasicDisplayPlaceKinds .kBasicDisplayPlaceUpperLeftMirror));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000969), (int)eBasicDisplayPlaceKinds .kBasicDisplayPlaceUpperRightMirror));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .BasicDisplayPlace , tmp);

            //BasicLanguageSelect
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), (int)eBasicLanguageSelectKinds .kBasicLanguageSelectJapanase));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), (int)eBasicLanguageSelectKinds .kBasicLanguageSelectEnglish));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), (int)eBasicLanguageSelectKinds .kBasicLanguageSelectFrench));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), (int)eBasicLanguageSelectKinds .kBasicLanguageSelectGerman));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), (int)eBasicLanguageSelectKinds .kBasicLanguageSelectItalian));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), (int)eBasicLanguageSelectKinds .kBasicLanguageSelectSpainish));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), (int)eBasicLanguageSelectKinds .kBasicLanguageSelectChinaS));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), (int)eBasicLanguageSelectKinds .kBasicLanguageSelectTaiwan));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), (int)eBasicLanguageSelectKinds .kBasicLanguageSelectRussian));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), (int)eBasicLanguageSelectKinds .kBasicLanguageSelectNone));
        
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
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004002), (int)eH26236CaptureModeKinds .kH26236CaptureMode360ImageCeiling));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004003), (int)eH26236CaptureModeKinds .kH26236CaptureMode360ImageWall));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004004), (int)eH26236CaptureModeKinds .kH26236CaptureMode360PanoramaCeiling));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004009), (int)eH26236CaptureModeKinds .kH26236CaptureMode360PanoramaWall));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004010), (int)eH26236CaptureModeKinds .kH26236CaptureMode360WPanoramaWall));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004011), (int)eH26236CaptureModeKinds .kH26236CaptureMode360PtzCeil4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004012), (int)eH26236CaptureModeKinds .kH26236CaptureMode360PtzCeil1));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004000), (int)eH26236CaptureModeKinds .kH26236CaptureModeDoubleCeilImage));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004019), (int)eH26236CaptureModeKinds .kH26236CaptureMode360ImageWall_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004020), (int)eH26236CaptureModeKinds .kH26236CaptureMode360PanoramaWall_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004021), (int)eH26236CaptureModeKinds .kH26236CaptureMode360PtzCeil4_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004015), (int)eH26236CaptureModeKinds .kH26236CaptureModeDoubleCeilImage_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004016), (int)eH26236CaptureModeKinds .kH26236CaptureModeDoublePanoramaWall_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004017), (int)eH26236CaptureModeKinds .kH26236CaptureModeFourImageCeil_2));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77004018), (int)eH26236CaptureModeKinds .kH26236CaptureModePanoramaWallImageCeil_2));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegH264ImageCaptureMode , tmp);

            //JpegH264PlugIn
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eJpegH264PlugInKinds .kJpegH264PlugInDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eJpegH264PlugInKinds .kJpegH264PlugInEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegH264PlugIn , tmp);

            //JpegUpdateImgSpeed
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeedFreeRun));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed015fs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed0125fs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed01fs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed008fs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed005fs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed004fs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed003fs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed03fs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed5fs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed25fs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed2fs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), (int)eJpegUpdateImgSpeedKinds .kJpegUpdateImgSpeed15fs));
        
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
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)eJpegResolutionKinds .kJpegVGA4p3Resolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)eJpegResolutionKinds .kJpegqVGA4p3Resolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), (int)eJpegResolutionKinds .kJpegCVGA4p3Resolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), (int)eJpegResolutionKinds .kJpegqqVGA4p3Resolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000492), (int)eJpegResolutionKinds .kJpegD1_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), (int)eJpegResolutionKinds .kJpegD1_4_3_vertica));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), (int)eJpegResolutionKinds .kJpegQHD_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)eJpegResolutionKinds .kJpeg360VGAResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)eJpegResolutionKinds .kJpeg360qVGAResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), (int)eJpegResolutionKinds .kJpeg360VGADivisionResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), (int)eJpegResolutionKinds .kJpeg360qVGADivisionResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003001), (int)eJpegResolutionKinds .kJpeg360QHDResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), (int)eJpegResolutionKinds .kJpeg360QHDReCutResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), (int)eJpegResolutionKinds .kJpeg360ReCutClearWideResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), (int)eJpegResolutionKinds .kJpeg360ReCutWideResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003008), (int)eJpegResolutionKinds .kJpegResolution360PtzFourImageCeiling));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003007), (int)eJpegResolutionKinds .kJpegResolution360PtzDoubleImageCeiling));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .JpegResolution , tmp);

            //JpegQuality1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality1Kinds .kJpegVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality1Kinds .kJpegqVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality1Kinds .kJpegCVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality1Kinds .kJpegqqVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality1Kinds .kJpegD1_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality1Kinds .kJpegD1_4_3_vertica));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality1Kinds .kJpeg360VGAQuality));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality1Kinds .kJpeg360qVGAQuality));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality1Kinds .kJpeg360VGADivisionQuality));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality1Kinds .kJpeg360qVGADivisionQuality));
        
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
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)eJpegResolutionKinds .kJpegVGA4p3Resolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)eJpegResolutionKinds .kJpegqVGA4p3Resolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), (int)eJpegResolutionKinds .kJpegCVGA4p3Resolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), (int)eJpegResolutionKinds .kJpegqqVGA4p3Resolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)eJpegResolutionKinds .kJpeg360VGAResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)eJpegResolutionKinds .kJpeg360qVGAResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), (int)eJpegResolutionKinds .kJpeg360VGADivisionResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), (int)eJpegResolutionKinds .kJpeg360qVGADivisionResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), (int)eJpegResolutionKinds .kJpeg360QHDReCutResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), (int)eJpegResolutionKinds .kJpeg360ReCutClearWideResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), (int)eJpegResolutionKinds .kJpeg360ReCutWideResolution));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .Jpeg2Resolution , tmp);

            //Jpeg2Quality1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality1Kinds .kJpegVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality1Kinds .kJpegqVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality1Kinds .kJpegCVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality1Kinds .kJpegqqVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality1Kinds .kJpegD1_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality1Kinds .kJpegD1_4_3_vertica));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality1Kinds .kJpeg360VGAQuality));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality1Kinds .kJpeg360qVGAQuality));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality1Kinds .kJpeg360VGADivisionQuality));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality1Kinds .kJpeg360qVGADivisionQuality));
        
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
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264Send1Kinds .kH264Send1Disable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264Send1Kinds .kH264Send1Enable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Send1 , tmp);

            //H264EncodingFormat1
            tmp = new List<LanguageItemInfo>();
            // Both H264 encoding format lists use the same kinds and label IDs.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501212), (int)eH264EncodingFormat1Kinds .kH264EncodingFormat1OpenH264));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501213), (int)eH264EncodingFormat1Kinds .kH264EncodingFormat1Intel));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264EncodingFormat1 , tmp);

            //H264InternetMode1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264InternetMode1Kinds .kH264InternetMode1Disable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264InternetMode1Kinds .kH264InternetMode1Enable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264InternetMode1 , tmp);

            //H264Resolution1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)eH264Resolution1Kinds .kH264Resolution1VGA_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)eH264Resolution1Kinds .kH264Resolution1qVGA_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)eH264Resolution1Kinds .kH264Resolution1CVGA_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)eH264Resolution1Kinds .kH264Resolution1qqVGA_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), (int)eH264Resolution1Kinds .kH264Resolution1D1_4_3_MPEG4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), (int)eH264Resolution1Kinds .kH264Resolution1D1_4_3_MPEG4Vertical));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), (int)eH264Resolution1Kinds .kH264Resolution1QHD_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)eH264Resolution1Kinds .kH264Resolution1VGA_360));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)eH264Resolution1Kinds .kH264Resolution1qVGA_360));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)eH264Resolution1Kinds .kH264Resolution1VGA_360_Division));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)eH264Resolution1Kinds .kH264Resolution1qVGA_360_Division));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003001), (int)eH264Resolution1Kinds .kH264Resolution1QHD_360));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), (int)eH264Resolution1Kinds .kH264Resolution1QHD_360_ReCut));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), (int)eH264Resolution1Kinds .kH264Resolution1VGA_ReCut_ClearWide));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), (int)eH264Resolution1Kinds .kH264Resolution1VGA_ReCut_Wide));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003008), (int)eH264Resolution1Kinds .kH264Resolution1360PtzFourImageCeiling));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003007), (int)eH264Resolution1Kinds .kH264Resolution1360PtzDoubleImageCeiling));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Resolution1 , tmp);

            //H264TransmissionPriority1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)eH264TransmissionPriority1Kinds .kH264TransmissionPriority1Framerate));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)eH264TransmissionPriority1Kinds .kH264TransmissionPriority1OtherThanQVGAVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)eH264TransmissionPriority1Kinds .kH264TransmissionPriority1Image));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)eH264TransmissionPriority1Kinds .kH264TransmissionPriority1ArbitraryIP));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264TransmissionPriority1 , tmp);

            //H264Framerate1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate1Kinds .kH264Framerate1Freerun));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate1Kinds .kH264Framerate1Max30fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate1Kinds .kH264Framerate1Max15fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate1Kinds .kH264Framerate1Max10fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate1Kinds .kH264Framerate1Max8fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate1Kinds .kH264Framerate1Max5fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate1Kinds .kH264Framerate1Max4fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate1Kinds .kH264Framerate1Max3fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate1Kinds .kH264Framerate1Max1fps));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Framerate1 , tmp);

            //H264Burst1
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Burst1 , tmp);

            //H264ControlTime1
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264ControlTime1 , tmp);

            //H264Bandwidth1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)eH264Bandwidth1Kinds .kH264Bandwidth1Unlimited));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)eH264Bandwidth1Kinds .kH264Bandwidth1128kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)eH264Bandwidth1Kinds .kH264Bandwidth1256kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)eH264Bandwidth1Kinds .kH264Bandwidth1384kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)eH264Bandwidth1Kinds .kH264Bandwidth1512kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)eH264Bandwidth1Kinds .kH264Bandwidth1768kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)eH264Bandwidth1Kinds .kH264Bandwidth11024kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)eH264Bandwidth1Kinds .kH264Bandwidth12048kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)eH264Bandwidth1Kinds .kH264Bandwidth13072kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)eH264Bandwidth1Kinds .kH264Bandwidth14096kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)eH264Bandwidth1Kinds .kH264Bandwidth15120kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)eH264Bandwidth1Kinds .kH264Bandwidth150kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)eH264Bandwidth1Kinds .kH264Bandwidth1128kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)eH264Bandwidth1Kinds .kH264Bandwidth1256kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)eH264Bandwidth1Kinds .kH264Bandwidth1384kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)eH264Bandwidth1Kinds .kH264Bandwidth1512kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)eH264Bandwidth1Kinds .kH264Bandwidth1768kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)eH264Bandwidth1Kinds .kH264Bandwidth11024kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)eH264Bandwidth1Kinds .kH264Bandwidth151kbps));
        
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
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)eH264Quality1Kinds .kH264Quality1High));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)eH264Quality1Kinds .kH264Quality1Normal));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)eH264Quality1Kinds .kH264Quality1Low));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eH264Quality1Kinds .kH264QualityVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eH264Quality1Kinds .kH264QualityqVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eH264Quality1Kinds .kH264QualityCVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eH264Quality1Kinds .kH264QualityqqVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eH264Quality1Kinds .kH264QualityD1_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eH264Quality1Kinds .kH264QualityD1_4_3_MPEG4Vertical));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eH264Quality1Kinds .kH264Quality360VGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eH264Quality1Kinds .kH264Quality360qVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eH264Quality1Kinds .kH264Quality360VGA_Division));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eH264Quality1Kinds .kH264Quality360qVGA_Division));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Quality1 , tmp);

            //H264SmartCoding1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding1Kinds .kH264SmartCoding1QualityPriority));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding1Kinds .kH264SmartCoding1FramerateFirst));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding1Kinds .kH264SmartCoding1Balance));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501205), (int)eH264SmartCoding1Kinds .kH264SmartCoding1Equivalence));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501206), (int)eH264SmartCoding1Kinds .kH264SmartCoding1OriginalQuality));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264SmartCoding1 , tmp);

            //H264RefreshCycle1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264RefreshCycle1Kinds .kH264RefreshCycle135));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264RefreshCycle1Kinds .kH264RefreshCycle140));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264RefreshCycle1Kinds .kH264RefreshCycle145));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264RefreshCycle1Kinds .kH264RefreshCycle150));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264RefreshCycle1Kinds .kH264RefreshCycle160));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264RefreshCycle1Kinds .kH264RefreshCycle180));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264RefreshCycle1Kinds .kH264RefreshCycle1120));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264RefreshCycle1Kinds .kH264RefreshCycle1240));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264RefreshCycle1Kinds .kH264RefreshCycle1300));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264RefreshCycle1Kinds .kH264RefreshCycle1600));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264RefreshCycle1Kinds .kH264RefreshCycleGroupAllTime));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501209), (int)eH264RefreshCycle1Kinds .kH264RefreshCycleGroup15Time));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501211), (int)eH264RefreshCycle1Kinds .kH264RefreshCycleGroup10Time));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264RefreshCycle1 , tmp);

            //H264DeliveryType1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType1Kinds .kH264DeliveryType1Unicast));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType1Kinds .kH264DeliveryType1Multicast));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType1Kinds .kH264DeliveryType1UnicastAndMulticast));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264DeliveryType1 , tmp);

            //H264Send2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264SendKinds .kH264SendDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264SendKinds .kH264SendEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Send2 , tmp);

            //H264EncodingFormat2
            tmp = new List<LanguageItemInfo>();
            // Stream 2 reuses the stream 1 encoding format kinds, so both streams hold the same
            // values.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501212), (int)eH264EncodingFormat1Kinds .kH264EncodingFormat1OpenH264));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501213), (int)eH264EncodingFormat1Kinds .kH264EncodingFormat1Intel));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264EncodingFormat2 , tmp);

            //H264InternetMode2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264InternetKinds .kH264InternetDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264InternetKinds .kH264InternetEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264InternetMode2 , tmp);

            //H264Resolution2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)eH264ResolutionKinds .kH264ResolutionVGA_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)eH264ResolutionKinds .kH264ResolutionqVGA_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)eH264ResolutionKinds .kH264ResolutionCVGA_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)eH264ResolutionKinds .kH264ResolutionqqVGA_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), (int)eH264ResolutionKinds .kH264ResolutionD1_4_3_MPEG4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), (int)eH264ResolutionKinds .kH264ResolutionD1_4_3_MPEG4Vertical));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003000), (int)eH264ResolutionKinds .kH264ResolutionQHD_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)eH264ResolutionKinds .kH264ResolutionVGA_360));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)eH264ResolutionKinds .kH264ResolutionqVGA_360));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)eH264ResolutionKinds .kH264ResolutionVGA_360_Division));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)eH264ResolutionKinds .kH264ResolutionqVGA_360_Division));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003002), (int)eH264ResolutionKinds .kH264ResolutionQHD_360_ReCut));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003003), (int)eH264ResolutionKinds .kH264ResolutionVGA_ReCutClearWide));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77003004), (int)eH264ResolutionKinds .kH264ResolutionVGA_ReCutWide));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Resolution2 , tmp);

            //H264TransmissionPriority2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)eH264TransmissionPriorityKinds .kH264TransmissionPriorityFramerate));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)eH264TransmissionPriorityKinds .kH264TransmissionPriorityOtherThanQVGAVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)eH264TransmissionPriorityKinds .kH264TransmissionPriorityImage));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)eH264TransmissionPriorityKinds .kH264TransmissionPriorityArtitraryIP));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264TransmissionPriority2 , tmp);

            //H264Framerate2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264FramerateKinds .kH264FramerateFreerun));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264FramerateKinds .kH264FramerateMax30fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264FramerateKinds .kH264FramerateMax15fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264FramerateKinds .kH264FramerateMax10fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264FramerateKinds .kH264FramerateMax8fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264FramerateKinds .kH264FramerateMax5fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264FramerateKinds .kH264FramerateMax4fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264FramerateKinds .kH264FramerateMax3fps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264FramerateKinds .kH264FramerateMax1fps));
        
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
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)eH264Bandwidth2Kinds .kH264BandwidthUnlimited));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)eH264Bandwidth2Kinds .kH264Bandwidth128kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)eH264Bandwidth2Kinds .kH264Bandwidth256kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)eH264Bandwidth2Kinds .kH264Bandwidth384kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)eH264Bandwidth2Kinds .kH264Bandwidth512kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)eH264Bandwidth2Kinds .kH264Bandwidth768kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)eH264Bandwidth2Kinds .kH264Bandwidth1024kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)eH264Bandwidth2Kinds .kH264Bandwidth2048kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)eH264Bandwidth2Kinds .kH264Bandwidth3072kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)eH264Bandwidth2Kinds .kH264Bandwidth4096kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)eH264Bandwidth2Kinds .kH264Bandwidth5120kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)eH264Bandwidth2Kinds .kH264Bandwidth150kbps));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)eH264Bandwidth2Kinds .kH264Bandwidth128kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)eH264Bandwidth2Kinds .kH264Bandwidth256kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)eH264Bandwidth2Kinds .kH264Bandwidth384kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)eH264Bandwidth2Kinds .kH264Bandwidth512kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)eH264Bandwidth2Kinds .kH264Bandwidth768kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)eH264Bandwidth2Kinds .kH264Bandwidth1024kbps_gr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)eH264Bandwidth2Kinds .kH264Bandwidth150kbps_gr));
        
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
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)eH264QualityKinds .kH264QualityHigh));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)eH264QualityKinds .kH264QualityNormal));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)eH264QualityKinds .kH264QualityLow));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eH264QualityKinds .kH264QualityVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eH264QualityKinds .kH264QualityqVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eH264QualityKinds .kH264QualityCVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eH264QualityKinds .kH264QualityqqVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eH264QualityKinds .kH264QualityD1_4_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eH264QualityKinds .kH264QualityD1_4_3_MPEG4Vertical));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eH264QualityKinds .kH264Quality360VGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eH264QualityKinds .kH264Quality360qVGA));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eH264QualityKinds .kH264Quality360VGA_Division));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eH264QualityKinds .kH264Quality360qVGA_Division));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264Quality2 , tmp);

            //H264SmartCoding2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding2Kinds .kH264SmartCoding2QualityPriority));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding2Kinds .kH264SmartCoding2FramerateFirst));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding2Kinds .kH264SmartCoding2Balance));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501205), (int)eH264SmartCoding2Kinds .kH264SmartCoding2Equivalence));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501206), (int)eH264SmartCoding2Kinds .kH264SmartCoding2OriginalQuality));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264SmartCoding2 , tmp);

            //H264RefreshCycle2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264RefreshCycle2Kinds .kH264RefreshCycle232));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264RefreshCycle2Kinds .kH264RefreshCycle235));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264RefreshCycle2Kinds .kH264RefreshCycle240));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264RefreshCycle2Kinds .kH264RefreshCycle250));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264RefreshCycle2Kinds .kH264RefreshCycle270));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264RefreshCycle2Kinds .kH264RefreshCycle2110));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264RefreshCycle2Kinds .kH264RefreshCycle2220));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264RefreshCycle2Kinds .kH264RefreshCycle2420));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264RefreshCycle2Kinds .kH264RefreshCycle2550));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264RefreshCycle2Kinds .kH264RefreshCycle2850));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264RefreshCycle2Kinds .kH264RefreshCycleGroupAllTime));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501209), (int)eH264RefreshCycle2Kinds .kH264RefreshCycleGroup15Time));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77501211), (int)eH264RefreshCycle2Kinds .kH264RefreshCycleGroup10Time));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .H264RefreshCycle2 , tmp);

            //H264DeliveryType2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryTypeKinds .kH264DeliveryTypeUnicast));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryTypeKinds .kH264DeliveryTypeMulticast));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryTypeKinds .kH264DeliveryTypeUnicastAndMulticast));
        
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
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), (int)eQualitySceneSelectKinds .kQualitySceneSelectExposure));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), (int)eQualitySceneSelectKinds .kQualitySceneSelectFog));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), (int)eQualitySceneSelectKinds .kQualitySceneSelectCadence));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), (int)eQualitySceneSelectKinds .kQualitySceneSelectRipple));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), (int)eQualitySceneSelectKinds .kQualitySceneSelectFogWithExposureCompensation));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), (int)eQualitySceneSelectKinds .kQualitySceneSelectHighSpeedStreameStrong));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), (int)eQualitySceneSelectKinds .kQualitySceneSelectHighSpeedStreameNormal));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), (int)eQualitySceneSelectKinds .kQualitySceneSelectHighSpeedStreameInfinity));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), (int)eQualitySceneSelectKinds .kQualitySceneSelectHighResolutionStreameStrong));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), (int)eQualitySceneSelectKinds .kQualitySceneSelectHighResolutionStreameNormal));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), (int)eQualitySceneSelectKinds .kQualitySceneSelectHighResolutionStreameInfinity));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionAutoMinimal));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionMiddle));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionFocusedExposure));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionDark));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionMainAutoMinimal));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionAutoMinimalNr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionMiddleNr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionFocusedExposureNr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionDarkNr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionMainAutoMinimalNr));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionManual));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), (int)eQualitySceneSelectKinds .kQualitySceneSelectMotionManualMin));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), (int)eQualitySceneSelectKinds .kQualitySceneSelectImageBalanceAdjustment));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), (int)eQualitySceneSelectKinds .kQualitySceneSelectNightHighResouce));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), (int)eQualitySceneSelectKinds .kQualitySceneSelectNightHighFrameRate));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), (int)eQualitySceneSelectKinds .kQualitySceneSelectLowLumpHighResolution));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), (int)eQualitySceneSelectKinds .kQualitySceneSelectLowLumpHighFrameRateMin));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), (int)eQualitySceneSelectKinds .kQualitySceneSelectLowLumpHighFrameRateNormal));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), (int)eQualitySceneSelectKinds .kQualitySceneSelectLowLumpHighFrameRateMax));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403281), (int)eQualitySceneSelectKinds .kQualitySceneSelectImageNoTrace));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .QualitySceneSelect , tmp);

            //ImageSD_WDR
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eSD_WDRKinds .kSD_WDROff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), (int)eSD_WDRKinds .kSD_WDROn));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000595), (int)eSD_WDRKinds .kSD_WDRNoTrace));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageSD_WDR , tmp);

            //ImageFaceSD
            tmp = new List<LanguageItemInfo>();
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageFaceSD , tmp);

            //ImageBackLightCompensation
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageBackLightCompensationKinds .kImageBackLightCompensationOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageBackLightCompensationKinds .kImageBackLightCompensationOn));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageBackLightCompensation , tmp);

            //ImageFogCompensation
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageFogCompensationKinds .kImageFogCompensationOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageFogCompensationKinds .kImageFogCompensationOn));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageFogCompensation , tmp);

            //ImageLightControlMode
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), (int)eLightControlModeKinds .kLightControlMode_Auto));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), (int)eLightControlModeKinds .kLightControlMode_NaturalLight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404134), (int)eLightControlModeKinds .kLightControlMode_TfSodium));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageLightControlMode , tmp);

            //ImageAutoSlowShutter
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404198), (int)eAutoSlowShutterKinds .kAutoSlowShutter_Manual_Off));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404197), (int)eAutoSlowShutterKinds .kAutoSlowShutter_Manual_2sec));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404196), (int)eAutoSlowShutterKinds .kAutoSlowShutter_Manual_4sec));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), (int)eAutoSlowShutterKinds .kAutoSlowShutter_Manual_8sec));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), (int)eAutoSlowShutterKinds .kAutoSlowShutter_Manual_16sec));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), (int)eAutoSlowShutterKinds .kAutoSlowShutter_Manual_32sec));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), (int)eAutoSlowShutterKinds .kAutoSlowShutter_Manual_64sec));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), (int)eAutoSlowShutterKinds .kAutoSlowShutter_Unlimited_Half));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), (int)eAutoSlowShutterKinds .kAutoSlowShutter_Unlimited_Max));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404401), (int)eAutoSlowShutterKinds .kAutoSlowShutter_ColorPriority));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), (int)eAutoSlowShutterKinds .kAutoSlowShutter_ColorNightMode));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), (int)eAutoSlowShutterKinds .kAutoSlowShutter_Auto));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), (int)eAutoSlowShutterKinds .kAutoSlowShutter_KeepLowGain_Off));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), (int)eAutoSlowShutterKinds .kAutoSlowShutter_KeepLowGain_2sec));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), (int)eAutoSlowShutterKinds .kAutoSlowShutter_KeepLowGain_To_4sec));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), (int)eAutoSlowShutterKinds .kAutoSlowShutter_KeepLowGain_To_8sec));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), (int)eAutoSlowShutterKinds .kAutoSlowShutter_KeepLowGain_To_16sec));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageAutoSlowShutter , tmp);

            //ImageDayNight
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), (int)eDayNightKinds .kDayNight_Auto));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404207), (int)eDayNightKinds .kDayNight_Night));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404206), (int)eDayNightKinds .kDayNight_Day));
            // AutoColor and AutoBw are given the same label ID, so they show the same text.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404208), (int)eDayNightKinds .kDayNight_AutoColor));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404208), (int)eDayNightKinds .kDayNight_AutoBw));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404209), (int)eDayNightKinds .kDayNight_AutoIrled));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), (int)eDayNightKinds .kDayNight_OutSide));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageDayNight , tmp);

            //ImageDayNightLevel
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), (int)eDayNightLevelKinds .kDayNightLevel_High));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), (int)eDayNightLevelKinds .kDayNightLevel_Low));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageDayNightLevel , tmp);

            //ImageDwellTime
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), (int)eDwellTimeKinds .kDwellTime_Off));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), (int)eDwellTimeKinds .kDwellTime_Short));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), (int)eDwellTimeKinds .kDwellTime_Middle));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), (int)eDwellTimeKinds .kDwellTime_Long));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageDwellTime , tmp);

            //ImageWhiteBalance
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), (int)eWhiteBalanceKinds .kWhiteBalance_Auto));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), (int)eWhiteBalanceKinds .kWhiteBalance_Gagein));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), (int)eWhiteBalanceKinds .kWhiteBalance_Atw));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageWhiteBalance , tmp);

            //ImageHLC
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageHLCKinds .kImageHLCOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageHLCKinds .kImageHLCOn));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageHLC , tmp);

            //ImageIRLEDLight
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404221), (int)eImageIRLEDLightKinds .kImageIRLEDLightWhite));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404222), (int)eImageIRLEDLightKinds .kImageIRLEDLightOn));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77404223), (int)eImageIRLEDLightKinds .kImageIRLEDLightAuto));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageIRLEDLight , tmp);

            //ImageIntensityControl
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageIntensityControlKinds .kImageIntensityControlOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageIntensityControlKinds .kImageIntensityControlOn));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .ImageIntensityControl , tmp);

            //Vmd
            tmp = new List<LanguageItemInfo>();
            // The enum name eVmdKins is used as declared.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eVmdKins .kVmdOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eVmdKins .kVmdOn));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .Vmd , tmp);

            //NoticeAlarm
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarmKinds .kNoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarmKinds .kNoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm , tmp);

            //NoticeRetry
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), (int)eNoticeRetry .kNoticeRetryImmediate));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), (int)eNoticeRetry .kNoticeRetry1Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), (int)eNoticeRetry .kNoticeRetry2Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), (int)eNoticeRetry .kNoticeRetry3Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), (int)eNoticeRetry .kNoticeRetry4Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), (int)eNoticeRetry .kNoticeRetry5Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), (int)eNoticeRetry .kNoticeRetry10Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), (int)eNoticeRetry .kNoticeRetry20Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), (int)eNoticeRetry .kNoticeRetry30Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), (int)eNoticeRetry .kNoticeRetry1Hour));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), (int)eNoticeRetry .kNoticeRetry2Hour));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), (int)eNoticeRetry .kNoticeRetry3Hour));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), (int)eNoticeRetry .kNoticeRetry4Hour));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), (int)eNoticeRetry .kNoticeRetry5Hour));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), (int)eNoticeRetry .kNoticeRetry12Hour));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), (int)eNoticeRetry .kNoticeRetry24Hour));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), (int)eNoticeRetry .kNoticeRetry2Day));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), (int)eNoticeRetry .kNoticeRetry3Day));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), (int)eNoticeRetry .kNoticeRetry4Day));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), (int)eNoticeRetry .kNoticeRetry5Day));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), (int)eNoticeRetry .kNoticeRetry6Day));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), (int)eNoticeRetry .kNoticeRetry1Week));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), (int)eNoticeRetry .kNoticeRetry2Week));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), (int)eNoticeRetry .kNoticeRetry3Week));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), (int)eNoticeRetry .kNoticeRetry4Week));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), (int)eNoticeRetry .kNoticeRetry8Week));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), (int)eNoticeRetry .kNoticeRetry1Month));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), (int)eNoticeRetry .kNoticeRetry2Month));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), (int)eNoticeRetry .kNoticeRetry3Month));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), (int)eNoticeRetry .kNoticeRetry4Month));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), (int)eNoticeRetry .kNoticeRetry5Month));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeRetry , tmp);

            //NoticeAlarm1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm1 , tmp);

            //NoticeDiag1
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag1 , tmp);

            //NoticeAlarm2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm2 , tmp);

            //NoticeDiag2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag2 , tmp);

            //NoticeAlarm3
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm3 , tmp);

            //NoticeDiag3
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag3 , tmp);

            //NoticeAlarm4
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm4 , tmp);

            //NoticeDiag4
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag4 , tmp);

            //NoticeAlarm5
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm5 , tmp);

            //NoticeDiag5
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag5 , tmp);

            //NoticeAlarm6
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm6 , tmp);

            //NoticeDiag6
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag6 , tmp);

            //NoticeAlarm7
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm7 , tmp);

            //NoticeDiag7
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag7 , tmp);

            //NoticeAlarm8
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarmEnableKinds .kAlarm_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeAlarm8 , tmp);

            //NoticeDiag8
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeDiagEnableKinds .kDiag_NoticeAlarmEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NoticeDiag8 , tmp);

            //SecurityUserAuth
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eSecurityUserAuthKinds .kUserAuthOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eSecurityUserAuthKinds .kUserAuthOn));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityUserAuth , tmp);

            //SecurityAuthMethod
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000695), (int)eSecurityAuthMethodKinds .kAuthenticationBasic));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000696), (int)eSecurityAuthMethodKinds .kAuthenticationDigest));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000697), (int)eSecurityAuthMethodKinds .kAuthenticationBasicDigest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAuthMethod , tmp);

            //SecurityAccess1
            tmp = new List<LanguageItemInfo>();
            // All eighteen access entries share one set of three levels in the same order.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess1 , tmp);

            //SecurityAccess2
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess2 , tmp);

            //SecurityAccess3
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess3 , tmp);

            //SecurityAccess4
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess4 , tmp);

            //SecurityAccess5
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess5 , tmp);

            //SecurityAccess6
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess6 , tmp);

            //SecurityAccess7
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess7 , tmp);

            //SecurityAccess8
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess8 , tmp);

            //SecurityAccess9
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess9 , tmp);

            //SecurityAccess10
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess10 , tmp);

            //SecurityAccess11
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess11 , tmp);

            //SecurityAccess12
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess12 , tmp);

            //SecurityAccess13
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess13 , tmp);

            //SecurityAccess14
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess14 , tmp);

            //SecurityAccess15
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess15 , tmp);

            //SecurityAccess16
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess16 , tmp);

            //SecurityAccess17
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess17 , tmp);

            //SecurityAccess18
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccessKinds .kAccessRoot));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccessKinds .kAccessUser));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccessKinds .kAccessGuest));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SecurityAccess18 , tmp);

            //NetworkFTPAccess
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), (int)eNetworkFTPAccessKinds .kNetwork_FTP_Deny));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), (int)eNetworkFTPAccessKinds .kNetwork_FTP_Allow));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NetworkFTPAccess , tmp);

            //NetworkEasySetEffect
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), (int)eNetworkEasySetEffectKinds .kNetworkEasySetEffect_Immediate));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), (int)eNetworkEasySetEffectKinds .kNetworkEasySetEffect_Reboot));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NetworkEasySetEffect , tmp);

            //TimeDisplayFormat
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), (int)eTimeDisplayFormatKinds .kTimeDisplayFormatHHMMSS));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), (int)eTimeDisplayFormatKinds .kTimeDisplayFormatHHMM));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), (int)eTimeDisplayFormatKinds .kTimeDisplayFormatHHMMSSms));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .TimeDisplayFormat , tmp);

            //DateDisplayFormat
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), (int)eDateDisplayFormatKinds .kDateDisplayFormatDDMMMYYYY));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), (int)eDateDisplayFormatKinds .kDateDisplayFormatMMMDDYYYY));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), (int)eDateDisplayFormatKinds .kDateDisplayFormatDDMMYYYY));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), (int)eDateDisplayFormatKinds .kDateDisplayFormatMMDDYYYY));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), (int)eDateDisplayFormatKinds .kDateDisplayFormatYYYYMMDD));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .DateDisplayFormat , tmp);

            //SummerTime
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), (int)eSummerTimeKinds .kSummertimeOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), (int)eSummerTimeKinds .kSummertimeEastUs));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), (int)eSummerTimeKinds .kSummertimeWestUs));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .SummerTime , tmp);

            //NTPTimeAdjustment
            tmp = new List<LanguageItemInfo>();
            // The NTP enable and disable labels come from a different ID range than the other
            // labels.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111120006), (int)eNTPTimeAdjustmentKinds .kNTPTimeAdjustment_Disable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111120007), (int)eNTPTimeAdjustmentKinds .kNTPTimeAdjustment_Enable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NTPTimeAdjustment , tmp);

            //NTPServerAddressSetting
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), (int)eNTPServerAddressSettingKinds .kNTPServerAddressSetting_Auto));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), (int)eNTPServerAddressSettingKinds .kNTPServerAddressSetting_Manual));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NTPServerAddressSetting , tmp);

            //NTPTimeAdjustmentInterval
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentIntervalManual));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval5Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval10Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval15Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval20Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval25Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval30Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval35Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval40Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval45Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval50Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval55Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval60Min));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval2H));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval3H));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval4H));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval5H));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval6H));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval7H));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval8H));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval9H));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval10H));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval11H));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), (int)eNTPTimeAdjustmentIntervalKinds .kNTPTimeAdjustmentInterval12H));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NTPTimeAdjustmentInterval , tmp);

            //NTPTimeZone
            tmp = new List<LanguageItemInfo>();
            // The time-zone list order follows the enum members as listed, not UTC offset order.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128000), (int)eNTPTimeZoneKinds .kNTPTimeZone_UTC));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128001), (int)eNTPTimeZoneKinds .kNTPTimeZone_Samoa));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128002), (int)eNTPTimeZoneKinds .kNTPTimeZone_West_08));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128003), (int)eNTPTimeZoneKinds .kNTPTimeZone_Pacific));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128004), (int)eNTPTimeZoneKinds .kNTPTimeZone_West_07));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128005), (int)eNTPTimeZoneKinds .kNTPTimeZone_Mountain));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128006), (int)eNTPTimeZoneKinds .kNTPTimeZone_Central));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128007), (int)eNTPTimeZoneKinds .kNTPTimeZone_West_05));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128008), (int)eNTPTimeZoneKinds .kNTPTimeZone_East_05));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128009), (int)eNTPTimeZoneKinds .kNTPTimeZone_AtlanticCanada));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128010), (int)eNTPTimeZoneKinds .kNTPTimeZone_New_Foundland));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128011), (int)eNTPTimeZoneKinds .kNTPTimeZone_East_03));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128012), (int)eNTPTimeZoneKinds .kNTPTimeZone_West_02));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128013), (int)eNTPTimeZoneKinds .kNTPTimeZone_West_01));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128014), (int)eNTPTimeZoneKinds .kNTPTimeZone_East_01));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128015), (int)eNTPTimeZoneKinds .kNTPTimeZone_Accra));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128016), (int)eNTPTimeZoneKinds .kNTPTimeZone_London));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128017), (int)eNTPTimeZoneKinds .kNTPTimeZone_West_Europe));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128018), (int)eNTPTimeZoneKinds .kNTPTimeZone_Centeral_Europe));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128019), (int)eNTPTimeZoneKinds .kNTPTimeZone_East_Europe));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128020), (int)eNTPTimeZoneKinds .kNTPTimeZone_Arabic_3));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128021), (int)eNTPTimeZoneKinds .kNTPTimeZone_Iran));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128022), (int)eNTPTimeZoneKinds .kNTPTimeZone_Arabic_4));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128023), (int)eNTPTimeZoneKinds .kNTPTimeZone_Arabic_5));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128024), (int)eNTPTimeZoneKinds .kNTPTimeZone_India));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128025), (int)eNTPTimeZoneKinds .kNTPTimeZone_Thailand));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128026), (int)eNTPTimeZoneKinds .kNTPTimeZone_West_Australia));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128027), (int)eNTPTimeZoneKinds .kNTPTimeZone_Hong_Kong));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128028), (int)eNTPTimeZoneKinds .kNTPTimeZone_South_korea));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128029), (int)eNTPTimeZoneKinds .kNTPTimeZone_East_Australia));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128030), (int)eNTPTimeZoneKinds .kNTPTimeZone_E_East_Australia));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128031), (int)eNTPTimeZoneKinds .kNTPTimeZone_New_Zealand));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128032), (int)eNTPTimeZoneKinds .kNTPTimeZone_Tonga));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128033), (int)eNTPTimeZoneKinds .kNTPTimeZone_Osorno));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128034), (int)eNTPTimeZoneKinds .kNTPTimeZone_Salvador));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128035), (int)eNTPTimeZoneKinds .kNTPTimeZone_Santiago));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128036), (int)eNTPTimeZoneKinds .kNTPTimeZone_Chihuahua));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128037), (int)eNTPTimeZoneKinds .kNTPTimeZone_Asuncion));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128038), (int)eNTPTimeZoneKinds .kNTPTimeZone_Lapaz));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128039), (int)eNTPTimeZoneKinds .kNTPTimeZone_Manaus));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128040), (int)eNTPTimeZoneKinds .kNTPTimeZone_Brasilia));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128041), (int)eNTPTimeZoneKinds .kNTPTimeZone_Cayenne));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128042), (int)eNTPTimeZoneKinds .kNTPTimeZone_Argentina));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128043), (int)eNTPTimeZoneKinds .kNTPTimeZone_Greenland_Nuuk));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128044), (int)eNTPTimeZoneKinds .kNTPTimeZone_Monte));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128045), (int)eNTPTimeZoneKinds .kNTPTimeZone_Accra_SaoTome));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128046), (int)eNTPTimeZoneKinds .kNTPTimeZone_Belgrade));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128047), (int)eNTPTimeZoneKinds .kNTPTimeZone_Warsaw));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128048), (int)eNTPTimeZoneKinds .kNTPTimeZone_Athens));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128049), (int)eNTPTimeZoneKinds .kNTPTimeZone_Amman));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128050), (int)eNTPTimeZoneKinds .kNTPTimeZone_WorldCities));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128051), (int)eNTPTimeZoneKinds .kNTPTimeZone_Irkutsk));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128052), (int)eNTPTimeZoneKinds .kNTPTimeZone_Adelaide));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128053), (int)eNTPTimeZoneKinds .kNTPTimeZone_Fiji));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128054), (int)eNTPTimeZoneKinds .kNTPTimeZone_Iqaluit));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128055), (int)eNTPTimeZoneKinds .kNTPTimeZone_Monrovia));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128056), (int)eNTPTimeZoneKinds .kNTPTimeZone_Jerusalem));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128057), (int)eNTPTimeZoneKinds .kNTPTimeZone_Africa_Arabica));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128058), (int)eNTPTimeZoneKinds .kNTPTimeZone_Asia_Yakutsk));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128059), (int)eNTPTimeZoneKinds .kNTPTimeZone_Sakhalin));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128060), (int)eNTPTimeZoneKinds .kNTPTimeZone_Magnitogorsk));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128061), (int)eNTPTimeZoneKinds .kNTPTimeZone_Riga));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128062), (int)eNTPTimeZoneKinds .kNTPTimeZone_Guyana));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128063), (int)eNTPTimeZoneKinds .kNTPTimeZone_Helsinki));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128064), (int)eNTPTimeZoneKinds .kNTPTimeZone_Lima));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128065), (int)eNTPTimeZoneKinds .kNTPTimeZone_Ghana));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128066), (int)eNTPTimeZoneKinds .kNTPTimeZone_Libya));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128067), (int)eNTPTimeZoneKinds .kNTPTimeZone_Samoa_Midway_ctre));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128068), (int)eNTPTimeZoneKinds .kNTPTimeZone_Iran_half));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128069), (int)eNTPTimeZoneKinds .kNTPTimeZone_India_half));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128070), (int)eNTPTimeZoneKinds .kNTPTimeZone_West_Australia_half));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128071), (int)eNTPTimeZoneKinds .kNTPTimeZone_Adelaide_half));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128072), (int)eNTPTimeZoneKinds .kNTPTimeZone_Newfoundland_half));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(111128073), (int)eNTPTimeZoneKinds .kNTPTimeZone_Chatham));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .NTPTimeZone , tmp);

            //QualitySceneSelectLarge
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), (int)eQualitySceneSelectLargeKinds .kQualitySceneSelectLargeFpsPriority));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), (int)eQualitySceneSelectLargeKinds .kQualitySceneSelectLargeBalance));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), (int)eQualitySceneSelectLargeKinds .kQualitySceneSelectLargeImageQualityPriority));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .QualitySceneSelectLarge , tmp);

            //QualitySceneSelectMedium
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumStandardOutdoorOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumStandardOutdoorOn));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumStandardOutdoorPlusHighlightOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumStandardOutdoorPlusHighlightOn));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumVehicleMountedOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumVehicleMountedOn));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumVehicleMountedPlusHighlightOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumVehicleMountedPlusHighlightOn));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumINDBanquetOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumINDBanquetOn));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumINDBanquetPlusHighlightOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumINDBanquetPlusHighlightOn));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumINDOutdoorOff));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumINDOutdoorOn));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403225), (int)eQualitySceneSelectMediumKinds .kQualitySceneSelectMediumINDOutdoorPlusHighlightOff));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .QualitySceneSelectMedium , tmp);

            //QualitySceneSelectSmall
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallBasic));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallHighlight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallExposure));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallExposurePlusHighlight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallExposurePrioritySpeed));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallExposurePrioritySpeedPlusHighlight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallVehicleMounted));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallVehicleMountedPlusHighlight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallExposureVehicleMounted));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallExposureVehicleMountedPlusHighlight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCityStandard));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCityStandardPlusHighlight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCityStandardExposure));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCityStandardExposurePlusHighlight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCrime));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCrimePlusHighlight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCrimeVehicleMounted));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCrimeVehicleMountedPlusHighlight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCrimeMiniature));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCrimeMiniaturePlusHighlight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCrimeMiniatureVehicleMounted));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallCrimeMiniatureVehicleMountedPlusHighlight));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), (int)eQualitySceneSelectSmallKinds .kQualitySceneSelectSmallParkingLot));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .QualitySceneSelectSmall , tmp);

            //InitialData
            tmp = new List<LanguageItemInfo>();
            // The initialisation and restart switches each have only disable and enable options.
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialDataKinds .kInitialDataDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialDataKinds .kInitialDataEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .InitialData , tmp);

            //InitialHtml
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialHtmlKinds .kInitialHtmlDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialHtmlKinds .kInitialHtmlEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .InitialHtml , tmp);

            //InitialAll
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialAllKinds .kInitialAllDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialAllKinds .kInitialAllEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .InitialAll , tmp);

            //InitialReset
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialResetKinds .kInitialResetDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialResetKinds .kInitialResetEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .InitialReset , tmp);

            //InitialRestart
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialRestartKinds .kInitialRestartDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialRestartKinds .kInitialRestartEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty .InitialRestart , tmp);

            //BackFocus
            tmp = new List<LanguageItemInfo>();
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eBackFocusKinds .kBackFocusDisable));
            tmp.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eBackFocusKinds .kBackFocusEnable));
        
            // テーブルの終端
            tmp.Add(new LanguageItemInfo("", -1));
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
            Dictionary<int, object> temp;

            // The same dictionary instance is registered under both keys. Adding or removing an
            // entry through one key changes what the other key sees.
            Dictionary<int, object> jpegResolutionTable = new Dictionary<int, object>();
            jpegResolutionTable.Add(0x03, "5m");
            jpegResolutionTable.Add(0x04, "9m");
            // Dictionary.Add throws ArgumentException when a key already exists. None of these
            // keys may be registered in m_DeviceValTable before this method runs, and the method
            // may run only once per table.
            m_DeviceValTable.Add(0x15, jpegResolutionTable);
            m_DeviceValTable.Add(0x138, jpegResolutionTable);

            Dictionary<int, object> basicDisplayPlaceTable = new Dictionary<int, object>();
            basicDisplayPlaceTable.Add(0x1, "ceiling");
            basicDisplayPlaceTable.Add(0x2, "wall");
            m_DeviceValTable.Add(0x1A, basicDisplayPlaceTable);
            m_DeviceValTable.Add(0x139, basicDisplayPlaceTable);

            Dictionary<int, object> basicUpsidedownTable = new Dictionary<int, object>();
            // This table is registered with no entries, so this key has no device value to map to.
            m_DeviceValTable.Add(0x1B, basicUpsidedownTable);
        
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
            temp.Add(26, "4stream");
            // This table is shared by both keys, the same as the tables above.
            m_DeviceValTable.Add(0x1C, temp);
            m_DeviceValTable.Add(0x13A, temp);

            // 0 maps to 4_3, 1 to 16_9 and 2 to 1_1. Both keys share this one instance.
            Dictionary<int, object> resolution4_3Table = new Dictionary<int, object>();
            resolution4_3Table.Add(0x00, "4_3");
            resolution4_3Table.Add(0x01, "16_9");
            resolution4_3Table.Add(0x02, "1_1");
            m_DeviceValTable.Add(0x16, resolution4_3Table);
            m_DeviceValTable.Add(0x17, resolution4_3Table);

            Dictionary<int, object> temperMethodTable = new Dictionary<int, object>();
            // This table is registered with no entries, so this key has no device value to map to.
            m_DeviceValTable.Add(0x18, temperMethodTable);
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
            Dictionary<int, object> temp;

            // Device values 0 to 3 map to the digit strings "0" to "3", and both keys share this
            // one table. A value outside 0 to 3 has no mapping.
            temp = new Dictionary<int, object>();
            temp.Add(0x00, "0");
            temp.Add(0x01, "1");
            temp.Add(0x02, "2");
            temp.Add(0x03, "3");
            // Dictionary.Add throws if either key is already present in m_DeviceValTable.
            m_DeviceValTable.Add(0x113, temp);
            m_DeviceValTable.Add(0x114, temp);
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

            int ret = 0;
            string cgi;
            object itemVal;
            SendCGIText cgiVal;

            // CGIパラメータ作成
            itemVal = null;
            List<string> tmpCgiParm = new List<string>();
            cgi = null;
            itemVal = null;

            // The capture mode is not sent as one value. It is split into layout, image pattern
            // and mode, and each part that resolves to -1 is left out of the request. The three
            // parts are added in the order layout, pattern, mode, and that order is kept in the
            // combined parameter string.
            if (GetValueChangeFlag(DeviceProperty .JpegH264ImageCaptureMode) == True) {
            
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
                    ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataImageLayout,  (int)layout, ref cgi );
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            
                cgi = string.Empty;
            
                if (imagePattern != -1) {
                    ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataImagePattern,  (int)imagePattern, ref cgi );
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            
                cgi = string.Empty;
            
                if (mode != -1) {
                    ret = CreateCGIParm(eCamParamKinds .CamCgiSetDataImageCaptureMode,  (int)mode, ref cgi );
                    if (0 != ret) {
                        return ret;
                    }

                    tmpCgiParm.Add(cgi );
                }
            }
        
            cgi = null;
            itemVal = null;
            
            // CamCgiSetDataJpegInterval
            if (GetValueChangeFlag(DeviceProperty .JpegUpdateImgSpeed) == True) {
            
                GetItemValue(DeviceProperty .JpegUpdateImgSpeed, ref itemVal);

                // A value of -1 means no choice is set, so no parameter is built even when the
                // change flag is on. The cast needs a boxed int, the same as in the other blocks.
                if ( (int) itemVal != -1 ) {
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

                    tmpCgiParm.Add(cgi );
                }
            }
        
            cgi = string.Empty;
            itemVal = null;

            // CamCgiSetDataJpeg2Resolution4_3
            if (GetValueChangeFlag(DeviceProperty .Jpeg2Resolution) == True) {
            
                GetItemValue(DeviceProperty .Jpeg2Resolution, ref itemVal);

                if ( (int) itemVal != -1 ) {
                
                    // Jpeg2 accepts fewer values than Jpeg: 1 and 3 to 5 for 4:3, 12 to 15 for
                    // 16:9, and 19 to 21 for 1:1. This matches its shorter option list in
                    // CreatePropertyStringTable.
                    if ( 1 == (int) itemVal || 
                        3 == (int) itemVal || 
                        4 == (int) itemVal || 
                        5 == (int) itemVal ) {
                    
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
            
                cgiVal = new SendCGIText();
                cgiVal.CGIType = (int) eCgiTypeKinds.CgiTypeSetData;
                cgiVal.CGIName = GetCgiName(eCGIKinds .CamCgiSetData);
                // The parameters are joined in the order they were added: capture-mode parts
                // first, then Jpeg interval, resolutions, qualities and encoding formats.
                cgiVal.CGIParm = CombainCGIParms(tmpCgiParm);
                m_CgiSendTable.Add( cgiVal );
            }
            
            // The method reaches this point only when every CreateCGIParm call returned 0, so it
            // always reports NoError here.
            return (int) eErrorKind.NoError;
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
            if (select == (int)eJpegH26236ImageModeKinds.kH26236ImageModePanorama) {
                // Layout 1 and layout 2 accept different pattern sets. wpanorama, double_2_f,
                // double_f_4 and 4stream are matched only under layout 1; panorama and double_1_f
                // are matched only under layout 2.
                if (layout == 1) {
                    switch (imagePattern) {
                        case (int)eFrameTypeKinds.kFrameType_fisheye:
                            // Under Panorama, fisheye maps to the "_2" double ceiling mode. This
                            // matches GetImageCaptureModeInfo, which pins DoubleCeilImage_2 to
                            // Panorama.
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureModeDoubleCeilImage_2;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_wpanorama:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageCeiling;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_ptz4:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageWall;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_ptz1:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaCeiling;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_double_2_f:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureModeDoublePanoramaWall_2;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_double_f_4:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureModeFourImageCeil_2;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_4stream:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaWall;
                            break;
                    }
                } else if (layout == 2) {
                    switch (imagePattern) {
                        case (int)eFrameTypeKinds.kFrameType_fisheye:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureModeDoubleCeilImage_2;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_panorama:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360WPanoramaWall;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_ptz4:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil4;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_ptz1:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil1;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_double_1_f:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureModePanoramaWallImageCeil_2;
                            break;
                    }
                }
            } else if (select == (int)eJpegH26236ImageModeKinds.kH26236ImageModeOutside) {
                if (layout == 1) {
                    switch (imagePattern) {
                        case (int)eFrameTypeKinds.kFrameType_fisheye:
                            // Under Outside, fisheye maps to the plain DoubleCeilImage.
                            // GetImageCaptureModeInfo pins that mode to Outside.
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureModeDoubleCeilImage;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_wpanorama:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageCeiling;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_ptz4:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageWall;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_ptz1:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaCeiling;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_double_2_f:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageWall_2;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_double_f_4:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaWall_2;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_4stream:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaWall;
                            break;
                    }
                } else if (layout == 2) {
                    switch (imagePattern) {
                        case (int)eFrameTypeKinds.kFrameType_fisheye:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureModeDoubleCeilImage;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_panorama:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360WPanoramaWall;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_ptz4:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil4;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_ptz1:
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil1;
                            break;
                        case (int)eFrameTypeKinds.kFrameType_double_1_f:
                            // Under Outside, double_1_f maps to 360PtzCeil4_2. Under Panorama, the
                            // same pattern and layout map to PanoramaWallImageCeil_2.
                            mode = (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil4_2;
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
            object imageMode = null;
            mCaptureMode = null;
            GetItemValue(DeviceProperty .JpegH264ImageCaptureMode, ref mCaptureMode);
        
            // The (int) cast unboxes the stored value. GetItemValue must leave a boxed int here; a
            // null value throws NullReferenceException, and any other boxed type throws
            // InvalidCastException.
            switch ((int)mCaptureMode) {
                case (int)eH26236CaptureModeKinds.kH26236CaptureModeDoubleCeilImage:
                case (int)eH26236CaptureModeKinds.kH26236CaptureModeDoubleCeilImage_2:
                    imagePattern = (int)eFrameTypeKinds.kFrameType_fisheye;
                    break;

                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageCeiling:
                    imagePattern = (int)eFrameTypeKinds.kFrameType_wpanorama;
                    break;

                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageWall:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil4:
                    imagePattern = (int)eFrameTypeKinds.kFrameType_ptz4;
                    break;

                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaCeiling:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil1:
                    imagePattern = (int)eFrameTypeKinds.kFrameType_ptz1;
                    break;

                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageWall_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureModeDoublePanoramaWall_2:
                    imagePattern = (int)eFrameTypeKinds.kFrameType_double_2_f;
                    break;

                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaWall_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureModeFourImageCeil_2:
                    imagePattern = (int)eFrameTypeKinds.kFrameType_double_f_4;
                    break;

                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaWall:
                    imagePattern = (int)eFrameTypeKinds.kFrameType_4stream;
                    break;

                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360WPanoramaWall:
                    imagePattern = (int)eFrameTypeKinds.kFrameType_panorama;
                    break;

                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil4_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureModePanoramaWallImageCeil_2:
                    imagePattern = (int)eFrameTypeKinds.kFrameType_double_1_f;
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
                case (int)eH26236CaptureModeKinds.kH26236CaptureModeDoubleCeilImage:
                case (int)eH26236CaptureModeKinds.kH26236CaptureModeDoubleCeilImage_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageCeiling:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageWall:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaCeiling:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageWall_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureModeDoublePanoramaWall_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaWall_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureModeFourImageCeil_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaWall:
                    layout = (int)eImageLayoutPattern.kLayoutPattern1;
                    break;

                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360WPanoramaWall:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil4:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil1:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil4_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureModePanoramaWallImageCeil_2:
                    layout = (int)eImageLayoutPattern.kLayoutPattern2;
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
                case (int)eH26236CaptureModeKinds.kH26236CaptureModeDoubleCeilImage:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360ImageWall_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PanoramaWall_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureMode360PtzCeil4_2:
                    mode = (int)eJpegH26236ImageModeKinds.kH26236ImageModeOutside;
                    break;

                case (int)eH26236CaptureModeKinds.kH26236CaptureModeDoubleCeilImage_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureModeDoublePanoramaWall_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureModeFourImageCeil_2:
                case (int)eH26236CaptureModeKinds.kH26236CaptureModePanoramaWallImageCeil_2:
                    mode = (int)eJpegH26236ImageModeKinds.kH26236ImageModePanorama;
                    break;
                    
                // Every other mode keeps the image mode already stored under JpegH264ImageMode.
                // That value must also be a boxed int, or the cast below throws.
                default:
                    imageMode = null;
                    GetItemValue(DeviceProperty .JpegH264ImageMode, ref imageMode);
                    mode = (int) imageMode;
                    break;
            }
        }
    }  // CameraH265360Degree
}// namespace
