/*
 * Holds one camera model's defaults and the labelled choice lists for its settings, as a partial
 * class layered on CameraSPN533L. The constructor and PropertyValueInit both take the model title
 * from the static CAMERA_TITLE, and PropertyValueInit writes into the base's m_PropertyValue array
 * by casting DeviceProperty to an index. CreatePropertyStringTable is the only code here that
 * writes m_PropertyString; it calls WordingCtrl.GetWord once per translated label and keys each
 * finished list by DeviceProperty. The labels are fixed at build time, so another wording control
 * shows up only after another call.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPN533
    /// 데이터 집합 클래스 (SPN533用)
    /// </summary>
    public partial class CameraSPN533: CameraSPN533L
    {
        /// <summary>
        /// The title comes from the static CAMERA_TITLE field, which is initialized before this
        /// constructor runs, so CameraTitle is never null here.
        /// </summary>
        public CameraSPN533()
        {
            // The base-class constructor has finished before this assignment, so any title it
            // stored in CameraTitle is overwritten here. CAMERA_TITLE is a static field that is
            // not readonly, so this line copies whatever value the field holds when the object is
            // built.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// Resets every property to its starting value for this model: the base class fills in the
        /// shared defaults, and this override then replaces the few that differ.
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base call must come first. The assignments below overwrite entries the base may
            // have set, and calling the base afterwards would undo them.
            base.PropertyValueInit();
            // Keeps the stored title property in step with the CameraTitle set in the constructor,
            // so both start from the same model name.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            // The IR LED lighting state starts as Unknown rather than a concrete on or off, so no
            // lighting state is assumed before a real value is set.
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
            // The intensity control also starts as Unknown, for the same reason as the IR LED
            // entry above it.
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
            // The flag is set after the base initialization, so the value 1 holds whatever the
            // base assigned to it.
            LightControlModeElcFlag = 1;
        }

        /// <summary>
        /// Builds, for each setting of this model, the ordered list of choices. Each choice pairs a
        /// label read from the wording table with the integer code stored for that setting. Every
        /// list ends with an empty-label entry whose code is -1. Each DeviceProperty key is added
        /// exactly once.
        /// </summary>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // The null check runs before m_PropertyString is replaced. When wordCtrl is null the
            // method throws, and any table built earlier stays in place.
            if (null == wordCtrl)
            {
                // The literal "wordCtrl" becomes the exception's ParamName. Because it is plain
                // text, renaming the parameter leaves the message naming the old parameter.
                throw new ArgumentNullException("wordCtrl");
            }
            // A fresh dictionary is created on every call, so no entry from an earlier call or
            // from the base class survives. Any setting without an Add below has no choice list
            // for this model.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // A single variable is reused for every list. Each block assigns it a new List before
            // the Add, so the entries stay separate, except for the security access keys further
            // down.
            List<LanguageItemInfo> LanglageItemInfoLst = null;

            /// ■機器接続モード設定
            LanglageItemInfoLst = new List<LanguageItemInfo>
            {
 	            new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MachineConnectMode_SimpleHD560), (int)ePropMachineConnectMode.SimpleHD560),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MachineConnectMode_LorvolinIndividualOSD), (int)ePropMachineConnectMode.Lorvolin_Individual_OSD),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MachineConnectMode_AD188UsLargeLcd), (int)ePropMachineConnectMode.AD188UsLargeLcd),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MachineConnectMode_AD188UsSimpleLcd), (int)ePropMachineConnectMode.AD188UsSimpleLcd),
				new LanguageItemInfo("", -1)
			};

			// Dictionary.Add throws ArgumentException when a key is already present. Every key in
			// this method must therefore appear only once, and a copied block must have its key
			// changed. The connection-mode choices keep the order written above, and the ("", -1)
			// entry stays last.
			m_PropertyString.Add(DeviceProperty.MachineConnectMode, LanglageItemInfoLst);

			/// ■設定画面OSD表示設定
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

			// Here Effective comes before Invalid. Most of the other two-choice lists put Invalid
			// first, so the position of a choice differs from list to list even when the codes are
			// the same.
			m_PropertyString.Add(DeviceProperty.MachineState, LanglageItemInfoLst);

			/// ●基本設定-カメラタイトル表示
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// The camera title display list puts Invalid first, the reverse of the order used for
			// the on-screen setting display above.
			m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, LanglageItemInfoLst);

			/// ●基本設定-カメラタイトル表示位置
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DisplayPosition_HV_V), (int)ePropBasicDispPlace.Top),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DisplayPosition_HV_VS), (int)ePropBasicDispPlace.UpperSmall),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DisplayPosition_HV_HV), (int)ePropBasicDispPlace.Center),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DisplayPosition_HV_LUS), (int)ePropBasicDispPlace.Bottom),
				new LanguageItemInfo("", -1)
			};

			// Four display positions, each tied to its own ePropBasicDispPlace code. The wording
			// keys and the enum names are paired as written, not by matching names.
			m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, LanglageItemInfoLst);

			/// ●基本設定-言語
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Language_Japanese_SPN533), (int)ePropLangageSelect.Japanese),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Language_English), (int)ePropLangageSelect.English),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Language_German), (int)ePropLangageSelect.German),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Language_French), (int)ePropLangageSelect.French),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Language_Italian), (int)ePropLangageSelect.Italian),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Language_Spanish), (int)ePropLangageSelect.Spanish),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Language_Russian), (int)ePropLangageSelect.Russian),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Language_ChineseSimplified), (int)ePropLangageSelect.SimplifiedChinese),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Language_ChineseTraditional), (int)ePropLangageSelect.TraditionalChinese),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Language_Japanese), (int)ePropLangageSelect.Japanese),
				new LanguageItemInfo("", -1)
			};

			// The Japanese code ePropLangageSelect.Japanese appears twice: first with the
			// model-specific wording Language_Japanese_SPN533 and again as the last real entry
			// with the general wording. A lookup by code matches both entries, while a lookup by
			// position can tell them apart.
			m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, LanglageItemInfoLst);

			/// ●撮像-SD1/4 STEP制御
			LanglageItemInfoLst = new List<LanguageItemInfo>
            {
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.UpdateImgSpeed_OFF), (int)ePropUpdateImgSpeed.OFF),    
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.UpdateImgSpeed_STEP1), (int)ePropUpdateImgSpeed.STEP1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.UpdateImgSpeed_STEP2), (int)ePropUpdateImgSpeed.STEP2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.UpdateImgSpeed_STEP3), (int)ePropUpdateImgSpeed.STEP3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.UpdateImgSpeed_STEP4), (int)ePropUpdateImgSpeed.STEP4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.UpdateImgSpeed_STEP5), (int)ePropUpdateImgSpeed.STEP5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.UpdateImgSpeed_STEP6), (int)ePropUpdateImgSpeed.STEP6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.UpdateImgSpeed_STEP7), (int)ePropUpdateImgSpeed.STEP7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.UpdateImgSpeed_STEP8), (int)ePropUpdateImgSpeed.STEP8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.UpdateImgSpeed_ReferenceImage), (int)ePropUpdateImgSpeed.Reference_img),
				new LanguageItemInfo("", -1)
 			};

			// Eleven update-speed choices, OFF, STEP1 through STEP8 and the reference image,
			// followed by the terminator.
			m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, LanglageItemInfoLst);

			/// ●撮像-JPEG/H.264撮像モード
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.ImageCaptureMode_MotionP), (int)ePropImageCaptureMode.MotionP),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.ImageCaptureMode_MotionIMix), (int)ePropImageCaptureMode.MotionImix),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.ImageCaptureMode_MotionPMix), (int)ePropImageCaptureMode.MotionPmix),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.ImageCaptureMode_QualityP), (int)ePropImageCaptureMode.QualityImix),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Custom_Standard), (int)ePropImageCaptureMode.StandardP),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Custom_StandardIMix), (int)ePropImageCaptureMode.StandardImix),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Custom_StandardPMix), (int)ePropImageCaptureMode.StandardIPmix),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Custom_H264StandardQVGAP), (int)ePropImageCaptureMode.H264StandardQvgaP),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Custom_BandWidthControl), (int)ePropImageCaptureMode.BandWidthControl),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Custom_BandWidthControlLimitsOnSmartMotion), (int)ePropImageCaptureMode.SmartMotionBandWidthControlLimits),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Custom_BandWidthControlLimitsOnSmartCompression), (int)ePropImageCaptureMode.SmartCompressionBandWidthControlLimits),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Custom_H264Standby), (int)ePropImageCaptureMode.H264Standby),
				new LanguageItemInfo("", -1)
			};

			// The wording keys and the capture-mode codes do not always share a name; for example,
			// QualityP is paired with QualityImix. The pairing here is what gets shown and stored,
			// so change the two sides of a line together.
			m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, LanglageItemInfoLst);

			/// ●撮像-JPEG/H.264プラグインモード
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// The plug-in list is positioned the same way as the other Invalid-first lists: index
			// 0 stores the Invalid code, index 1 the Effective code and index 2 the terminator's
			// -1. A control that maps its selected index straight onto this list therefore stores
			// Invalid for the first row.
			m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, LanglageItemInfoLst);

			///　●撮像-JPEG撮像サイズ
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SI4), (int)ePropJpegImgSize.SIzeOfQuadVga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SCIF), (int)ePropJpegImgSize.SizeofCif),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SQVGA), (int)ePropJpegImgSize.SizeofQvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_QVGA), (int)ePropJpegImgSize.Qvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_QQVGA), (int)ePropJpegImgSize.Qqvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SVGA), (int)ePropJpegImgSize.Svga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_VGA), (int)ePropJpegImgSize.Vga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SXGA), (int)ePropJpegImgSize.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_XGA), (int)ePropJpegImgSize.Xga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_720P), (int)ePropJpegImgSize.Hd720p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_1080P), (int)ePropJpegImgSize.Hd),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_3M), (int)ePropJpegImgSize.Size3M),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_4M), (int)ePropJpegImgSize.Size4M),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_5M), (int)ePropJpegImgSize.Size5M),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_6M), (int)ePropJpegImgSize.Size6M),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_8M), (int)ePropJpegImgSize.Size8M),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_12M), (int)ePropJpegImgSize.Size12M),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_30M), (int)ePropJpegImgSize.Size30M),
				new LanguageItemInfo("", -1)
			};

			// The full JPEG size list has eighteen sizes, from the small sizes up to 30M. The same
			// eighteen entries are repeated for channel 1 resolution below.
			m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, LanglageItemInfoLst);

			///　●撮像-JPEG撮像画質
			LanguageItemInfo langInfoSetting = new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.ImageCaptureMode_setting), (int)ePropImgQualitySelect.Setting);
			// langInfoSetting and langInfoGF are single LanguageItemInfo objects that are placed
			// into five lists: JpegQualitySelect and the quality lists for channels 1 to 4.
			// Changing one of these objects changes it in all five lists.
			LanguageItemInfo langInfoGF = new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.ImageCaptureMode_GigafineMode), (int)ePropImgQualitySelect.GigaFine);
			// The quality order is four named fine and standard grades, then Super, Normal1 to
			// Normal8 and Light1 to Light13 through the numbered wordings 1 to 22, then the shared
			// Setting and GigaFine entries, and finally the terminator.
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
			    new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.ImageCaptureMode_SuperFineMode), (int)ePropImgQualitySelect.FineHi),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.ImageCaptureMode_FineMode), (int)ePropImgQualitySelect.Fine),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.ImageCaptureMode_StandardPlus), (int)ePropImgQualitySelect.StandardHi),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.ImageCaptureMode_Standard), (int)ePropImgQualitySelect.Standard),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_1), (int)ePropImgQualitySelect.Super),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_2), (int)ePropImgQualitySelect.Normal1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_3), (int)ePropImgQualitySelect.Normal2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_4), (int)ePropImgQualitySelect.Normal3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_5), (int)ePropImgQualitySelect.Normal4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_6), (int)ePropImgQualitySelect.Normal5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_7), (int)ePropImgQualitySelect.Normal6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_8), (int)ePropImgQualitySelect.Normal7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_9), (int)ePropImgQualitySelect.Normal8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_10), (int)ePropImgQualitySelect.Light1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_11), (int)ePropImgQualitySelect.Light2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_12), (int)ePropImgQualitySelect.Light3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_13), (int)ePropImgQualitySelect.Light4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_14), (int)ePropImgQualitySelect.Light5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_15), (int)ePropImgQualitySelect.Light6),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_16), (int)ePropImgQualitySelect.Light7),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_17), (int)ePropImgQualitySelect.Light8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_18), (int)ePropImgQualitySelect.Light9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_19), (int)ePropImgQualitySelect.Light10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_20), (int)ePropImgQualitySelect.Light11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_21), (int)ePropImgQualitySelect.Light12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_22), (int)ePropImgQualitySelect.Light13),
				langInfoSetting,
				langInfoGF,
				new LanguageItemInfo("", -1)
			};

			// 29 entries in total: 4 named grades, 22 numbered grades, 2 shared items and the
			// terminator.
			m_PropertyString.Add(DeviceProperty.JpegQualitySelect, LanglageItemInfoLst);

			/// ●撮像-JPEG優先解像度1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SI4), (int)ePropJpegImgSize.SIzeOfQuadVga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SCIF), (int)ePropJpegImgSize.SizeofCif),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SQVGA), (int)ePropJpegImgSize.SizeofQvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_QVGA), (int)ePropJpegImgSize.Qvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_QQVGA), (int)ePropJpegImgSize.Qqvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SVGA), (int)ePropJpegImgSize.Svga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_VGA), (int)ePropJpegImgSize.Vga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SXGA), (int)ePropJpegImgSize.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_XGA), (int)ePropJpegImgSize.Xga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_720P), (int)ePropJpegImgSize.Hd720p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_1080P), (int)ePropJpegImgSize.Hd),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_3M), (int)ePropJpegImgSize.Size3M),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_4M), (int)ePropJpegImgSize.Size4M),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_5M), (int)ePropJpegImgSize.Size5M),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_6M), (int)ePropJpegImgSize.Size6M),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_8M), (int)ePropJpegImgSize.Size8M),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_12M), (int)ePropJpegImgSize.Size12M),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_30M), (int)ePropJpegImgSize.Size30M),
				new LanguageItemInfo("", -1)
			};

			// Channel 1 offers the same eighteen sizes as the full JPEG size list, up to 30M.
			m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, LanglageItemInfoLst);

			/// ●撮像-JPEG優先画質1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_1), (int)ePropImgQualitySelect.Super),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_2), (int)ePropImgQualitySelect.Normal1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_3), (int)ePropImgQualitySelect.Normal2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_4), (int)ePropImgQualitySelect.Normal3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_5), (int)ePropImgQualitySelect.Normal4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_6), (int)ePropImgQualitySelect.Normal5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_7), (int)ePropImgQualitySelect.Normal6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_8), (int)ePropImgQualitySelect.Normal7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_9), (int)ePropImgQualitySelect.Normal8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_10), (int)ePropImgQualitySelect.Light1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_11), (int)ePropImgQualitySelect.Light2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_12), (int)ePropImgQualitySelect.Light3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_13), (int)ePropImgQualitySelect.Light4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_14), (int)ePropImgQualitySelect.Light5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_15), (int)ePropImgQualitySelect.Light6),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_16), (int)ePropImgQualitySelect.Light7),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_17), (int)ePropImgQualitySelect.Light8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_18), (int)ePropImgQualitySelect.Light9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_19), (int)ePropImgQualitySelect.Light10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_20), (int)ePropImgQualitySelect.Light11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_21), (int)ePropImgQualitySelect.Light12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_22), (int)ePropImgQualitySelect.Light13),
				langInfoSetting,
				langInfoGF,
				new LanguageItemInfo("", -1)
			};

			// The channel 1 quality list drops the four named grades. It starts at Super (numbered
			// wording 1) and still ends with the shared Setting and GigaFine entries.
			m_PropertyString.Add(DeviceProperty.JpegCh1Quality, LanglageItemInfoLst);

			/// ●撮像-JPEG撮像サイズ2
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SI4), (int)ePropJpegImgSize.SIzeOfQuadVga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SCIF), (int)ePropJpegImgSize.SizeofCif),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SQVGA), (int)ePropJpegImgSize.SizeofQvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_QVGA), (int)ePropJpegImgSize.Qvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_QQVGA), (int)ePropJpegImgSize.Qqvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SVGA), (int)ePropJpegImgSize.Svga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_VGA), (int)ePropJpegImgSize.Vga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SXGA), (int)ePropJpegImgSize.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_XGA), (int)ePropJpegImgSize.Xga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_720P), (int)ePropJpegImgSize.Hd720p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_1080P), (int)ePropJpegImgSize.Hd),
				new LanguageItemInfo("", -1)
			};

			// Channel 2 stops at 1080P. Sizes from 3M upward are not offered for this channel.
			m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, LanglageItemInfoLst);

			/// ●撮像-JPEG優先画質2
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_1), (int)ePropImgQualitySelect.Super),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_2), (int)ePropImgQualitySelect.Normal1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_3), (int)ePropImgQualitySelect.Normal2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_4), (int)ePropImgQualitySelect.Normal3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_5), (int)ePropImgQualitySelect.Normal4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_6), (int)ePropImgQualitySelect.Normal5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_7), (int)ePropImgQualitySelect.Normal6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_8), (int)ePropImgQualitySelect.Normal7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_9), (int)ePropImgQualitySelect.Normal8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_10), (int)ePropImgQualitySelect.Light1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_11), (int)ePropImgQualitySelect.Light2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_12), (int)ePropImgQualitySelect.Light3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_13), (int)ePropImgQualitySelect.Light4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_14), (int)ePropImgQualitySelect.Light5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_15), (int)ePropImgQualitySelect.Light6),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_16), (int)ePropImgQualitySelect.Light7),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_17), (int)ePropImgQualitySelect.Light8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_18), (int)ePropImgQualitySelect.Light9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_19), (int)ePropImgQualitySelect.Light10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_20), (int)ePropImgQualitySelect.Light11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_21), (int)ePropImgQualitySelect.Light12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_22), (int)ePropImgQualitySelect.Light13),
				langInfoSetting,
				langInfoGF,
				new LanguageItemInfo("", -1)
			};

			// Same 22 numbered grades plus the shared entries as channel 1.
			m_PropertyString.Add(DeviceProperty.JpegCh2Quality, LanglageItemInfoLst);

			/// ●撮像-JPEG撮像サイズ3
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{

				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SI4), (int)ePropJpegImgSize.SIzeOfQuadVga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SCIF), (int)ePropJpegImgSize.SizeofCif),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SQVGA), (int)ePropJpegImgSize.SizeofQvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_QVGA), (int)ePropJpegImgSize.Qvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_QQVGA), (int)ePropJpegImgSize.Qqvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SVGA), (int)ePropJpegImgSize.Svga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_VGA), (int)ePropJpegImgSize.Vga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SXGA), (int)ePropJpegImgSize.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_XGA), (int)ePropJpegImgSize.Xga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_720P), (int)ePropJpegImgSize.Hd720p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_1080P), (int)ePropJpegImgSize.Hd),
				new LanguageItemInfo("", -1)
			};

			// Channel 3 has the same eleven sizes as channel 2, ending at 1080P.
			m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, LanglageItemInfoLst);

			/// ●撮像-JPEG優先画質3
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_1), (int)ePropImgQualitySelect.Super),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_2), (int)ePropImgQualitySelect.Normal1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_3), (int)ePropImgQualitySelect.Normal2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_4), (int)ePropImgQualitySelect.Normal3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_5), (int)ePropImgQualitySelect.Normal4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_6), (int)ePropImgQualitySelect.Normal5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_7), (int)ePropImgQualitySelect.Normal6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_8), (int)ePropImgQualitySelect.Normal7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_9), (int)ePropImgQualitySelect.Normal8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_10), (int)ePropImgQualitySelect.Light1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_11), (int)ePropImgQualitySelect.Light2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_12), (int)ePropImgQualitySelect.Light3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_13), (int)ePropImgQualitySelect.Light4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_14), (int)ePropImgQualitySelect.Light5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_15), (int)ePropImgQualitySelect.Light6),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_16), (int)ePropImgQualitySelect.Light7),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_17), (int)ePropImgQualitySelect.Light8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_18), (int)ePropImgQualitySelect.Light9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_19), (int)ePropImgQualitySelect.Light10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_20), (int)ePropImgQualitySelect.Light11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_21), (int)ePropImgQualitySelect.Light12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_22), (int)ePropImgQualitySelect.Light13),
				langInfoSetting,
				langInfoGF,
				new LanguageItemInfo("", -1)
			};

			// Same quality choices as channels 1 and 2.
			m_PropertyString.Add(DeviceProperty.JpegCh3Quality, LanglageItemInfoLst);

			/// ●撮像-SD4/4 JPEG撮像サイズ4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SI4), (int)ePropJpegImgSize.SIzeOfQuadVga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SCIF), (int)ePropJpegImgSize.SizeofCif),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SQVGA), (int)ePropJpegImgSize.SizeofQvga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SVGA), (int)ePropJpegImgSize.Svga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SXGA), (int)ePropJpegImgSize.Sxga),
				new LanguageItemInfo("", -1)
			};

			// Channel 4 offers only five sizes: SI4, SCIF, SQVGA, SVGA and SXGA.
			m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, LanglageItemInfoLst);

			/// ●撮像-SD4/4 JPEG優先画質4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_10), (int)ePropImgQualitySelect.Light1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_11), (int)ePropImgQualitySelect.Light2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_12), (int)ePropImgQualitySelect.Light3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_13), (int)ePropImgQualitySelect.Light4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_14), (int)ePropImgQualitySelect.Light5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_15), (int)ePropImgQualitySelect.Light6),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_16), (int)ePropImgQualitySelect.Light7),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_17), (int)ePropImgQualitySelect.Light8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_18), (int)ePropImgQualitySelect.Light9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_19), (int)ePropImgQualitySelect.Light10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_20), (int)ePropImgQualitySelect.Light11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_21), (int)ePropImgQualitySelect.Light12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_22), (int)ePropImgQualitySelect.Light13),
				langInfoSetting,
				langInfoGF,
				new LanguageItemInfo("", -1)

			};

			// Channel 4 quality starts at Light1 (numbered wording 10). Super and Normal1 to
			// Normal8 cannot be chosen for this channel, but the shared Setting and GigaFine
			// entries are still included.
			m_PropertyString.Add(DeviceProperty.JpegCh4Quality, LanglageItemInfoLst);

			/// ●撮像-H.264送信1/H.264送信2/H.264送信3/H.264送信4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// H.264 stream 1 send setting, with Invalid listed first.
			m_PropertyString.Add(DeviceProperty.H264Send1, LanglageItemInfoLst);

			/// ●撮像-インターネット用モード1/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Internet mode for stream 1, with Invalid listed first.
			m_PropertyString.Add(DeviceProperty.H264InternetMode1, LanglageItemInfoLst);

			/// ●撮像-H.264撮像サイズ1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_SVGA), (int)ePropH264ImgSize.Svga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_VGA), (int)ePropH264ImgSize.Vga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_HVGA), (int)ePropH264ImgSize.SizeOfH264Hvga),
    	        new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_QVGA), (int)ePropH264ImgSize.SizeOfH264Qvga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_SIZE_H264_W240H180), (int)ePropH264ImgSize.SizeOfH264W240h180),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SXGA), (int)ePropJpegImgSize.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_XGA), (int)ePropH264ImgSize.Xga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_720P), (int)ePropJpegImgSize.Hd720p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_1080P), (int)ePropJpegImgSize.Hd),
                new LanguageItemInfo("", -1)
			};

			// This list mixes codes from two enums: ePropH264ImgSize for SVGA, VGA, HVGA, QVGA,
			// 240x180 and XGA, and ePropJpegImgSize for SXGA, 720P and 1080P. Both are cast to int
			// and share one list, so their integer values must stay distinct for a stored code to
			// point to a single entry.
			m_PropertyString.Add(DeviceProperty.H264Resolution1, LanglageItemInfoLst);

			/// ●撮像-送信優先1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority1), (int)ePropTransferPriority.FrameRate),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority6), (int)ePropTransferPriority.FrameRateIFrame),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority2), (int)ePropTransferPriority.ImageQuality),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority3), (int)ePropTransferPriority.TransServer),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority4), (int)ePropTransferPriority.Mobile),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority5), (int)ePropTransferPriority.Smart5),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority7), (int)ePropTransferPriority.ImageQualityIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority8), (int)ePropTransferPriority.TransServerIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority9), (int)ePropTransferPriority.MobileIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority10), (int)ePropTransferPriority.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority11), (int)ePropTransferPriority.Xga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority12), (int)ePropTransferPriority.Svga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority13), (int)ePropTransferPriority.Vga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority14), (int)ePropTransferPriority.FrameRateIFrame_Hd720p),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority15), (int)ePropTransferPriority.FrameRateIFrame_Hd1080p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority16), (int)ePropTransferPriority.FrameRateIFrame_Hd720pIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority17), (int)ePropTransferPriority.FrameRateIFrame_Hd1080pIFrame),
                new LanguageItemInfo("", -1)
			};

			// Seventeen priorities. The wording numbers do not follow list order:
			// TransferPriority6 comes second. Only the pairing of wording and code on each line
			// matters.
			m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, LanglageItemInfoLst);

			/// ●撮像-フレームレート1
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_30), (int)ePropFrameRate.fps30),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_25), (int)ePropFrameRate.fps25),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_20), (int)ePropFrameRate.fps20),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_15), (int)ePropFrameRate.fps15),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_10), (int)ePropFrameRate.fps10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_7_5), (int)ePropFrameRate.fps7_5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_5), (int)ePropFrameRate.fps5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_3_75), (int)ePropFrameRate.fps3_75),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_2), (int)ePropFrameRate.fps2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_1), (int)ePropFrameRate.fps1),
				new LanguageItemInfo("1.875fps", (int)ePropFrameRate.fps1_875),
				new LanguageItemInfo("1fps", (int)ePropFrameRate.fps1),
				new LanguageItemInfo("0.5fps", (int)ePropFrameRate.fps0_5),
				new LanguageItemInfo("M30", (int)ePropFrameRate.MPEG_30),
				new LanguageItemInfo("M25", (int)ePropFrameRate.MPEG_25),
				new LanguageItemInfo("", -1)
			};

			// Stream 1 is the only frame-rate list with literal labels that skip the wording
			// table: "1.875fps", "1fps", "0.5fps", "M30" and "M25". These labels look the same in
			// every language. fps1 appears twice, once with the table wording and once as "1fps".
			m_PropertyString.Add(DeviceProperty.H264Framerate1, LanglageItemInfoLst);

			/// ●撮像-フレームレートバースト機能1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_Off), (int)ePropFrameRateBurst.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_30fpsFor1s), (int)ePropFrameRateBurst.Enabled30fpsFor1s),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_25fpsFor1s), (int)ePropFrameRateBurst.Enabled25fpsFor1s),
				new LanguageItemInfo("", -1)
			};

			// Burst modes: off, 30 fps for 1 s, and 25 fps for 1 s.
			m_PropertyString.Add(DeviceProperty.H264Burst1, LanglageItemInfoLst);

			/// ●撮像-フレームレートバースト制御時間1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_5s), (int)ePropFrameRateBurstTime.OneEighth),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_60s), (int)ePropFrameRateBurstTime.Quarter),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_120s), (int)ePropFrameRateBurstTime.OneHalf),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime), (int)ePropFrameRateBurstTime.Infinity),
				new LanguageItemInfo("", -1)
			};

			// The burst time wordings are given in seconds (5 s, 60 s, 120 s, plus an unlimited
			// wording), while the codes are named as fractions (OneEighth, Quarter, OneHalf,
			// Infinity). Each wording stays tied to the code on its own line.
			m_PropertyString.Add(DeviceProperty.H264ControlTime1, LanglageItemInfoLst);

			///　●撮像-転送帯域制限1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_64k), (int)ePropBandWidthLimit.Limit64KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_128k), (int)ePropBandWidthLimit.Limit128KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_256k), (int)ePropBandWidthLimit.Limit256KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_384k), (int)ePropBandWidthLimit.Limit384KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_512k), (int)ePropBandWidthLimit.Limit512KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_768k), (int)ePropBandWidthLimit.Limit768KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_1m), (int)ePropBandWidthLimit.Limit1MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_2m), (int)ePropBandWidthLimit.Limit2MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_3m), (int)ePropBandWidthLimit.Limit3MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_4m), (int)ePropBandWidthLimit.Limit4MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_5m), (int)ePropBandWidthLimit.Limit5MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_6m), (int)ePropBandWidthLimit.Limit6MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_8m), (int)ePropBandWidthLimit.Limit8MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_12m), (int)ePropBandWidthLimit.Limit12MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BandWidthControl_16m), (int)ePropBandWidthLimit.Limit16MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropBandWidthLimit.None),
				new LanguageItemInfo("", -1)
			};

			// Fifteen limits from 64k to 16m, then the Invalid wording mapped to
			// ePropBandWidthLimit.None. The 16m wording key uses the spelling BandWidthControl
			// while the rest use BondwidthControl; both are existing WordNo names.
			m_PropertyString.Add(DeviceProperty.H264Bandwidth1, LanglageItemInfoLst);

			///　●撮像-転送帯域制限下限1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_64k), (int)ePropBandWidthLimit.Limit64KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_128k), (int)ePropBandWidthLimit.Limit128KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_256k), (int)ePropBandWidthLimit.Limit256KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_384k), (int)ePropBandWidthLimit.Limit384KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_512k), (int)ePropBandWidthLimit.Limit512KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_768k), (int)ePropBandWidthLimit.Limit768KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_1m), (int)ePropBandWidthLimit.Limit1MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_2m), (int)ePropBandWidthLimit.Limit2MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_3m), (int)ePropBandWidthLimit.Limit3MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_4m), (int)ePropBandWidthLimit.Limit4MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_5m), (int)ePropBandWidthLimit.Limit5MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_6m), (int)ePropBandWidthLimit.Limit6MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_8m), (int)ePropBandWidthLimit.Limit8MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_12m), (int)ePropBandWidthLimit.Limit12MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BandWidthControl_16m), (int)ePropBandWidthLimit.Limit16MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropBandWidthLimit.None),
				new LanguageItemInfo("", -1)
			};

			// The lower-limit list copies the upper-limit list entry for entry, so both offer the
			// same codes.
			m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, LanglageItemInfoLst);

			/// ●撮像-送信画質レベル1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransQuality_AUTO), (int)ePropTransQualityLv.Auto),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_7), (int)ePropTransQualityLv.Normal6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_8), (int)ePropTransQualityLv.Normal7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_9), (int)ePropTransQualityLv.Normal8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_10), (int)ePropTransQualityLv.Light1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_11), (int)ePropTransQualityLv.Light2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_12), (int)ePropTransQualityLv.Light3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_13), (int)ePropTransQualityLv.Light4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_14), (int)ePropTransQualityLv.Light5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_15), (int)ePropTransQualityLv.Light6),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_16), (int)ePropTransQualityLv.Light7),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_17), (int)ePropTransQualityLv.Light8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_18), (int)ePropTransQualityLv.Light9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_19), (int)ePropTransQualityLv.Light10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_20), (int)ePropTransQualityLv.Light11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_21), (int)ePropTransQualityLv.Light12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_22), (int)ePropTransQualityLv.Light13),
                new LanguageItemInfo("B2 Max Picture Quality(Auto)", (int)ePropTransQualityLv.B2MaxAuto),
                new LanguageItemInfo("B2 Max Picture Quality(Super)", (int)ePropTransQualityLv.B2MaxSuper),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_1), (int)ePropTransQualityLv.Super),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_2), (int)ePropTransQualityLv.Normal1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_3), (int)ePropTransQualityLv.Normal2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_4), (int)ePropTransQualityLv.Normal3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_5), (int)ePropTransQualityLv.Normal4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_6), (int)ePropTransQualityLv.Normal5),
				new LanguageItemInfo("", -1)
			};

			// The transmit quality order is not ascending. It runs Auto, Normal6 to Normal8,
			// Light1 to Light13, then two literal English "B2 Max" labels that bypass the wording
			// table, then Super and Normal1 to Normal5 at the end. There are 26 entries including
			// the terminator.
			m_PropertyString.Add(DeviceProperty.H264Quality1, LanglageItemInfoLst);

			/// ●撮像-スマートコーディング機能1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_OFF), (int)ePropSmartCording.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Linkage), (int)ePropSmartCording.Behavior),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Auto), (int)ePropSmartCording.Auto),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Torelance), (int)ePropSmartCording.VolumeFix),
				new LanguageItemInfo("", -1)
			};

			// Smart coding choices for stream 1: off, linkage, auto and the tolerance mode, mapped
			// to Disabled, Behavior, Auto and VolumeFix.
			m_PropertyString.Add(DeviceProperty.H264SmartCoding1, LanglageItemInfoLst);

			///●撮像-リフレッシュ間隔1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_OFF),	(int)ePropRefreshInterval.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_3s),	(int)ePropRefreshInterval.Sec3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_5s),	(int)ePropRefreshInterval.Sec5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_30s),	(int)ePropRefreshInterval.Sec30),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_60s),	(int)ePropRefreshInterval.Sec60),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_300s),	(int)ePropRefreshInterval.Sec300),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_600s),	(int)ePropRefreshInterval.Sec600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_1800s),	(int)ePropRefreshInterval.Sec1800),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_3600s),	(int)ePropRefreshInterval.Sec3600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_21600s), (int)ePropRefreshInterval.Sec21600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_43200s), (int)ePropRefreshInterval.Sec43200),
				new LanguageItemInfo("", -1)
			};

			// Refresh intervals from OFF through 43200 s. The 43200 s entry (12 hours) is the
			// largest.
			m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, LanglageItemInfoLst);

			/// ●撮像-伝送方式1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_Mode2P), (int)ePropDeliveryType.Mode2p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_AutoP), (int)ePropDeliveryType.AutoMode),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_Intra), (int)ePropDeliveryType.Intra),
				new LanguageItemInfo("", -1)
			};

			// Three delivery types for stream 1: Mode2p, AutoMode and Intra.
			m_PropertyString.Add(DeviceProperty.H264DeliveryType1, LanglageItemInfoLst);

			/// ●撮像-H.264送信1/2/3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Stream 2 send setting, built as its own list separate from stream 1's.
			m_PropertyString.Add(DeviceProperty.H264Send2, LanglageItemInfoLst);

			/// ●撮像-インターネット用モード1/2/3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Stream 2 internet mode.
			m_PropertyString.Add(DeviceProperty.H264InternetMode2, LanglageItemInfoLst);

			///	●撮像-H.264撮像サイズ1/2/3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_SVGA), (int)ePropH264ImgSize.Svga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_VGA), (int)ePropH264ImgSize.Vga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_HVGA), (int)ePropH264ImgSize.SizeOfH264Hvga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_QVGA), (int)ePropH264ImgSize.SizeOfH264Qvga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_SIZE_H264_W240H180), (int)ePropH264ImgSize.SizeOfH264W240h180),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SXGA), (int)ePropJpegImgSize.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_XGA), (int)ePropH264ImgSize.Xga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_720P), (int)ePropJpegImgSize.Hd720p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_1080P), (int)ePropJpegImgSize.Hd),
				new LanguageItemInfo("", -1)
			};

			// Stream 2 sizes match stream 1, including the mixed codes from both size enums.
			m_PropertyString.Add(DeviceProperty.H264Resolution2, LanglageItemInfoLst);

			/// ●撮像-送信優先1/2/3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority1), (int)ePropTransferPriority.FrameRate),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority6), (int)ePropTransferPriority.FrameRateIFrame),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority2), (int)ePropTransferPriority.ImageQuality),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority3), (int)ePropTransferPriority.TransServer),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority4), (int)ePropTransferPriority.Mobile),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority5), (int)ePropTransferPriority.Smart5),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority7), (int)ePropTransferPriority.ImageQualityIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority8), (int)ePropTransferPriority.TransServerIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority9), (int)ePropTransferPriority.MobileIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority10), (int)ePropTransferPriority.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority11), (int)ePropTransferPriority.Xga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority12), (int)ePropTransferPriority.Svga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority13), (int)ePropTransferPriority.Vga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority14), (int)ePropTransferPriority.FrameRateIFrame_Hd720p),
    	        new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority15), (int)ePropTransferPriority.FrameRateIFrame_Hd1080p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority16), (int)ePropTransferPriority.FrameRateIFrame_Hd720pIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority17), (int)ePropTransferPriority.FrameRateIFrame_Hd1080pIFrame),
                new LanguageItemInfo("", -1)
			};

			// Stream 2 priorities match stream 1's seventeen entries, including TransferPriority12
			// for Svga.
			m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, LanglageItemInfoLst);

			/// ●撮像-フレームレート1/2/3/4
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_30), (int)ePropFrameRate.fps30),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_25), (int)ePropFrameRate.fps25),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_20), (int)ePropFrameRate.fps20),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_15), (int)ePropFrameRate.fps15),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_10), (int)ePropFrameRate.fps10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_7_5), (int)ePropFrameRate.fps7_5),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_5), (int)ePropFrameRate.fps5),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_2), (int)ePropFrameRate.fps2),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_1), (int)ePropFrameRate.fps1),
                new LanguageItemInfo("M30", (int)ePropFrameRate.MPEG_30),
				new LanguageItemInfo("M25", (int)ePropFrameRate.MPEG_25),
				new LanguageItemInfo("", -1)
			};

			// From stream 2 onward the frame-rate list drops 3.75, 1.875 and 0.5 fps and the
			// duplicate "1fps" entry, leaving nine table wordings plus M30 and M25.
			m_PropertyString.Add(DeviceProperty.H264Framerate2, LanglageItemInfoLst);

			/// ●撮像-フレームレートバースト機能1/2/3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_Off), (int)ePropFrameRateBurst.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_30fpsFor1s), (int)ePropFrameRateBurst.Enabled30fpsFor1s),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_25fpsFor1s), (int)ePropFrameRateBurst.Enabled25fpsFor1s),
				new LanguageItemInfo("", -1)
			};

			// Stream 2 burst modes, the same three as stream 1.
			m_PropertyString.Add(DeviceProperty.H264Burst2, LanglageItemInfoLst);

			///　●撮像-フレームレートバースト制御時間1/2/3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_5s), (int)ePropFrameRateBurstTime.OneEighth),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_60s), (int)ePropFrameRateBurstTime.Quarter),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_120s), (int)ePropFrameRateBurstTime.OneHalf),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime), (int)ePropFrameRateBurstTime.Infinity),
				new LanguageItemInfo("", -1)
			};

			// Stream 2 burst times, with the same wording and code pairing as stream 1.
			m_PropertyString.Add(DeviceProperty.H264ControlTime2, LanglageItemInfoLst);

			/// ● 撮像-転送帯域制限2
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_64k), (int)ePropBandWidthLimit.Limit64KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_128k), (int)ePropBandWidthLimit.Limit128KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_256k), (int)ePropBandWidthLimit.Limit256KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_384k), (int)ePropBandWidthLimit.Limit384KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_512k), (int)ePropBandWidthLimit.Limit512KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_768k), (int)ePropBandWidthLimit.Limit768KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_1m), (int)ePropBandWidthLimit.Limit1MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_2m), (int)ePropBandWidthLimit.Limit2MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_3m), (int)ePropBandWidthLimit.Limit3MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_4m), (int)ePropBandWidthLimit.Limit4MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_5m), (int)ePropBandWidthLimit.Limit5MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_6m), (int)ePropBandWidthLimit.Limit6MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_8m), (int)ePropBandWidthLimit.Limit8MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_12m), (int)ePropBandWidthLimit.Limit12MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BandWidthControl_16m), (int)ePropBandWidthLimit.Limit16MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropBandWidthLimit.None),
				new LanguageItemInfo("", -1)
			};

            // Stream 2 upper bandwidth limit.
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, LanglageItemInfoLst);

			/// ●撮像-転送帯域制限下限2
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_64k), (int)ePropBandWidthLimit.Limit64KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_128k), (int)ePropBandWidthLimit.Limit128KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_256k), (int)ePropBandWidthLimit.Limit256KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_384k), (int)ePropBandWidthLimit.Limit384KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_512k), (int)ePropBandWidthLimit.Limit512KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_768k), (int)ePropBandWidthLimit.Limit768KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_1m), (int)ePropBandWidthLimit.Limit1MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_2m), (int)ePropBandWidthLimit.Limit2MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_3m), (int)ePropBandWidthLimit.Limit3MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_4m), (int)ePropBandWidthLimit.Limit4MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_5m), (int)ePropBandWidthLimit.Limit5MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_6m), (int)ePropBandWidthLimit.Limit6MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_8m), (int)ePropBandWidthLimit.Limit8MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_12m), (int)ePropBandWidthLimit.Limit12MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BandWidthControl_16m), (int)ePropBandWidthLimit.Limit16MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropBandWidthLimit.None),
				new LanguageItemInfo("", -1)
			};

			// Stream 2 lower bandwidth limit.
			m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, LanglageItemInfoLst);

			/// ●撮像-送信画質レベル2/3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransQuality_AUTO), (int)ePropTransQualityLv.Auto),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_7), (int)ePropTransQualityLv.Normal6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_8), (int)ePropTransQualityLv.Normal7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_9), (int)ePropTransQualityLv.Normal8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_10), (int)ePropTransQualityLv.Light1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_11), (int)ePropTransQualityLv.Light2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_12), (int)ePropTransQualityLv.Light3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_13), (int)ePropTransQualityLv.Light4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_14), (int)ePropTransQualityLv.Light5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_15), (int)ePropTransQualityLv.Light6),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_16), (int)ePropTransQualityLv.Light7),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_17), (int)ePropTransQualityLv.Light8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_18), (int)ePropTransQualityLv.Light9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_19), (int)ePropTransQualityLv.Light10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_20), (int)ePropTransQualityLv.Light11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_21), (int)ePropTransQualityLv.Light12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_22), (int)ePropTransQualityLv.Light13),
                new LanguageItemInfo("B2 Max Picture Quality(Auto)", (int)ePropTransQualityLv.B2MaxAuto),
                new LanguageItemInfo("B2 Max Picture Quality(Super)", (int)ePropTransQualityLv.B2MaxSuper),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_1), (int)ePropTransQualityLv.Super),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_2), (int)ePropTransQualityLv.Normal1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_3), (int)ePropTransQualityLv.Normal2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_4), (int)ePropTransQualityLv.Normal3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_5), (int)ePropTransQualityLv.Normal4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_6), (int)ePropTransQualityLv.Normal5),
				new LanguageItemInfo("", -1)
			};

			// Stream 2 quality, in the same non-ascending order as stream 1.
			m_PropertyString.Add(DeviceProperty.H264Quality2, LanglageItemInfoLst);

			/// ●撮像-スマートコーディング機能2/3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_OFF), (int)ePropSmartCording.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Linkage), (int)ePropSmartCording.Behavior),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Auto), (int)ePropSmartCording.Auto),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Torelance), (int)ePropSmartCording.VolumeFix),
				new LanguageItemInfo("", -1)
			};

			// Stream 2 smart coding.
			m_PropertyString.Add(DeviceProperty.H264SmartCoding2, LanglageItemInfoLst);

			///	●撮像-リフレッシュ間隔2/3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_OFF),	(int)ePropRefreshInterval.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_3s),	(int)ePropRefreshInterval.Sec3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_5s),	(int)ePropRefreshInterval.Sec5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_30s),	(int)ePropRefreshInterval.Sec30),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_60s),	(int)ePropRefreshInterval.Sec60),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_300s),	(int)ePropRefreshInterval.Sec300),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_600s),	(int)ePropRefreshInterval.Sec600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_1800s),	(int)ePropRefreshInterval.Sec1800),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_3600s),	(int)ePropRefreshInterval.Sec3600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_21600s), (int)ePropRefreshInterval.Sec21600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_43200s), (int)ePropRefreshInterval.Sec43200),
				new LanguageItemInfo("", -1)
			};

			// Stream 2 refresh interval.
			m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, LanglageItemInfoLst);

			/// ●撮像-伝送方式2/3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_Mode2P), (int)ePropDeliveryType.Mode2p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_AutoP), (int)ePropDeliveryType.AutoMode),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_Intra), (int)ePropDeliveryType.Intra),
				new LanguageItemInfo("", -1)
			};

			// Stream 2 delivery type.
			m_PropertyString.Add(DeviceProperty.H264DeliveryType2, LanglageItemInfoLst);

			///　●撮像-H.264送信3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Stream 3 send setting.
			m_PropertyString.Add(DeviceProperty.H264Send3, LanglageItemInfoLst);

			/// ●撮像-インターネット用モード3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Stream 3 internet mode.
			m_PropertyString.Add(DeviceProperty.H264InternetMode3, LanglageItemInfoLst);

			///　●撮像-H.264撮像サイズ3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_SVGA), (int)ePropH264ImgSize.Svga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_VGA), (int)ePropH264ImgSize.Vga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_HVGA), (int)ePropH264ImgSize.SizeOfH264Hvga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SXGA), (int)ePropJpegImgSize.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_XGA), (int)ePropH264ImgSize.Xga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_720P), (int)ePropJpegImgSize.Hd720p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_1080P), (int)ePropJpegImgSize.Hd),
				new LanguageItemInfo("", -1)
			};

			// Stream 3 drops QVGA and 240x180. It keeps SVGA, VGA and HVGA, then SXGA, XGA, 720P
			// and 1080P.
			m_PropertyString.Add(DeviceProperty.H264Resolution3, LanglageItemInfoLst);

			/// ●撮像-送信優先3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority1), (int)ePropTransferPriority.FrameRate),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority6), (int)ePropTransferPriority.FrameRateIFrame),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority2), (int)ePropTransferPriority.ImageQuality),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority3), (int)ePropTransferPriority.TransServer),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority4), (int)ePropTransferPriority.Mobile),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority5), (int)ePropTransferPriority.Smart5),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority7), (int)ePropTransferPriority.ImageQualityIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority8), (int)ePropTransferPriority.TransServerIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority9), (int)ePropTransferPriority.MobileIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority10), (int)ePropTransferPriority.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority11), (int)ePropTransferPriority.Xga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority13), (int)ePropTransferPriority.Vga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority14), (int)ePropTransferPriority.FrameRateIFrame_Hd720p),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority15), (int)ePropTransferPriority.FrameRateIFrame_Hd1080p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority16), (int)ePropTransferPriority.FrameRateIFrame_Hd720pIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority17), (int)ePropTransferPriority.FrameRateIFrame_Hd1080pIFrame),
                new LanguageItemInfo("", -1)
			};

			// Stream 3 drops TransferPriority12 (Svga), leaving sixteen priorities.
			m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, LanglageItemInfoLst);

			/// ●撮像-フレームレート1/2/3/4
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_30), (int)ePropFrameRate.fps30),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_25), (int)ePropFrameRate.fps25),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_20), (int)ePropFrameRate.fps20),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_15), (int)ePropFrameRate.fps15),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_10), (int)ePropFrameRate.fps10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_7_5), (int)ePropFrameRate.fps7_5),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_5), (int)ePropFrameRate.fps5),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_2), (int)ePropFrameRate.fps2),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_1), (int)ePropFrameRate.fps1),
                new LanguageItemInfo("M30", (int)ePropFrameRate.MPEG_30),
				new LanguageItemInfo("M25", (int)ePropFrameRate.MPEG_25),
                new LanguageItemInfo("", -1)
			};

			// Stream 3 frame rates match stream 2.
			m_PropertyString.Add(DeviceProperty.H264Framerate3, LanglageItemInfoLst);

			/// ●撮像-フレームレートバースト機能3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_Off), (int)ePropFrameRateBurst.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_30fpsFor1s), (int)ePropFrameRateBurst.Enabled30fpsFor1s),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_25fpsFor1s), (int)ePropFrameRateBurst.Enabled25fpsFor1s),
				new LanguageItemInfo("", -1)
			};

			// Stream 3 burst modes.
			m_PropertyString.Add(DeviceProperty.H264Burst3, LanglageItemInfoLst);

			/// ●撮像-フレームレートバースト制御時間3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_5s), (int)ePropFrameRateBurstTime.OneEighth),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_60s), (int)ePropFrameRateBurstTime.Quarter),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_120s), (int)ePropFrameRateBurstTime.OneHalf),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime), (int)ePropFrameRateBurstTime.Infinity),
				new LanguageItemInfo("", -1)
			};

			// Stream 3 burst times.
			m_PropertyString.Add(DeviceProperty.H264ControlTime3, LanglageItemInfoLst);

			///　●撮像-転送帯域制限3
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_64k), (int)ePropBandWidthLimit.Limit64KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_128k), (int)ePropBandWidthLimit.Limit128KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_256k), (int)ePropBandWidthLimit.Limit256KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_384k), (int)ePropBandWidthLimit.Limit384KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_512k), (int)ePropBandWidthLimit.Limit512KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_768k), (int)ePropBandWidthLimit.Limit768KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_1m), (int)ePropBandWidthLimit.Limit1MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_2m), (int)ePropBandWidthLimit.Limit2MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_3m), (int)ePropBandWidthLimit.Limit3MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_4m), (int)ePropBandWidthLimit.Limit4MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_5m), (int)ePropBandWidthLimit.Limit5MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_6m), (int)ePropBandWidthLimit.Limit6MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_8m), (int)ePropBandWidthLimit.Limit8MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_12m), (int)ePropBandWidthLimit.Limit12MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BandWidthControl_16m), (int)ePropBandWidthLimit.Limit16MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropBandWidthLimit.None),
				new LanguageItemInfo("", -1)
			};

			// Stream 3 upper bandwidth limit.
			m_PropertyString.Add(DeviceProperty.H264Bandwidth3, LanglageItemInfoLst);

			/// ●撮像-転送帯域制限下限3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_64k), (int)ePropBandWidthLimit.Limit64KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_128k), (int)ePropBandWidthLimit.Limit128KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_256k), (int)ePropBandWidthLimit.Limit256KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_384k), (int)ePropBandWidthLimit.Limit384KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_512k), (int)ePropBandWidthLimit.Limit512KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_768k), (int)ePropBandWidthLimit.Limit768KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_1m), (int)ePropBandWidthLimit.Limit1MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_2m), (int)ePropBandWidthLimit.Limit2MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_3m), (int)ePropBandWidthLimit.Limit3MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_4m), (int)ePropBandWidthLimit.Limit4MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_5m), (int)ePropBandWidthLimit.Limit5MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_6m), (int)ePropBandWidthLimit.Limit6MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_8m), (int)ePropBandWidthLimit.Limit8MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_12m), (int)ePropBandWidthLimit.Limit12MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BandWidthControl_16m), (int)ePropBandWidthLimit.Limit16MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropBandWidthLimit.None),
				new LanguageItemInfo("", -1)
			};

			// Stream 3 lower bandwidth limit.
			m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, LanglageItemInfoLst);

			///　●撮像-送信画質レベル3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransQuality_AUTO), (int)ePropTransQualityLv.Auto),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_7), (int)ePropTransQualityLv.Normal6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_8), (int)ePropTransQualityLv.Normal7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_9), (int)ePropTransQualityLv.Normal8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_10), (int)ePropTransQualityLv.Light1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_11), (int)ePropTransQualityLv.Light2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_12), (int)ePropTransQualityLv.Light3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_13), (int)ePropTransQualityLv.Light4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_14), (int)ePropTransQualityLv.Light5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_15), (int)ePropTransQualityLv.Light6),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_16), (int)ePropTransQualityLv.Light7),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_17), (int)ePropTransQualityLv.Light8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_18), (int)ePropTransQualityLv.Light9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_19), (int)ePropTransQualityLv.Light10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_20), (int)ePropTransQualityLv.Light11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_21), (int)ePropTransQualityLv.Light12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_22), (int)ePropTransQualityLv.Light13),
                new LanguageItemInfo("B2 Max Picture Quality(Auto)", (int)ePropTransQualityLv.B2MaxAuto),
                new LanguageItemInfo("B2 Max Picture Quality(Super)", (int)ePropTransQualityLv.B2MaxSuper),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_1), (int)ePropTransQualityLv.Super),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_2), (int)ePropTransQualityLv.Normal1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_3), (int)ePropTransQualityLv.Normal2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_4), (int)ePropTransQualityLv.Normal3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_5), (int)ePropTransQualityLv.Normal4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_6), (int)ePropTransQualityLv.Normal5),
				new LanguageItemInfo("", -1)
			};

			// Stream 3 quality.
			m_PropertyString.Add(DeviceProperty.H264Quality3, LanglageItemInfoLst);

			/// ●撮像-スマートコーディング機能3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_OFF), (int)ePropSmartCording.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Linkage), (int)ePropSmartCording.Behavior),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Auto), (int)ePropSmartCording.Auto),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Torelance), (int)ePropSmartCording.VolumeFix),
				new LanguageItemInfo("", -1)
			};

			// Stream 3 smart coding.
			m_PropertyString.Add(DeviceProperty.H264SmartCoding3, LanglageItemInfoLst);

			/// ●撮像-リフレッシュ間隔3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_OFF),	(int)ePropRefreshInterval.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_3s),	(int)ePropRefreshInterval.Sec3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_5s),	(int)ePropRefreshInterval.Sec5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_30s),	(int)ePropRefreshInterval.Sec30),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_60s),	(int)ePropRefreshInterval.Sec60),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_300s),	(int)ePropRefreshInterval.Sec300),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_600s),	(int)ePropRefreshInterval.Sec600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_1800s),	(int)ePropRefreshInterval.Sec1800),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_3600s),	(int)ePropRefreshInterval.Sec3600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_21600s), (int)ePropRefreshInterval.Sec21600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_43200s), (int)ePropRefreshInterval.Sec43200),
				new LanguageItemInfo("", -1)
			};

			// Stream 3 refresh interval.
			m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, LanglageItemInfoLst);

			/// ●撮像-伝送方式3/4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_Mode2P), (int)ePropDeliveryType.Mode2p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_AutoP), (int)ePropDeliveryType.AutoMode),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_Intra), (int)ePropDeliveryType.Intra),
				new LanguageItemInfo("", -1)
			};

			// Stream 3 delivery type.
			m_PropertyString.Add(DeviceProperty.H264DeliveryType3, LanglageItemInfoLst);

			/// ●撮像-H.264送信4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Stream 4 send setting.
			m_PropertyString.Add(DeviceProperty.H264Send4, LanglageItemInfoLst);

			/// ●撮像-インターネット用モード4
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Stream 4 internet mode.
			m_PropertyString.Add(DeviceProperty.H264InternetMode4, LanglageItemInfoLst);

			/// ●撮像-H.264撮像サイズ4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_SVGA), (int)ePropH264ImgSize.Svga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_VGA), (int)ePropH264ImgSize.Vga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_HVGA), (int)ePropH264ImgSize.SizeOfH264Hvga),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_SXGA), (int)ePropJpegImgSize.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.H264ImgSize_XGA), (int)ePropH264ImgSize.Xga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_720P), (int)ePropJpegImgSize.Hd720p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgSize_1080P), (int)ePropJpegImgSize.Hd),
				new LanguageItemInfo("", -1)
			};

			// Stream 4 sizes match stream 3.
			m_PropertyString.Add(DeviceProperty.H264Resolution4, LanglageItemInfoLst);

			/// ●撮像-送信優先4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority1), (int)ePropTransferPriority.FrameRate),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority6), (int)ePropTransferPriority.FrameRateIFrame),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority2), (int)ePropTransferPriority.ImageQuality),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority3), (int)ePropTransferPriority.TransServer),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority4), (int)ePropTransferPriority.Mobile),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority5), (int)ePropTransferPriority.Smart5),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority7), (int)ePropTransferPriority.ImageQualityIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority8), (int)ePropTransferPriority.TransServerIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority9), (int)ePropTransferPriority.MobileIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority10), (int)ePropTransferPriority.Sxga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority11), (int)ePropTransferPriority.Xga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority13), (int)ePropTransferPriority.Vga),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority14), (int)ePropTransferPriority.FrameRateIFrame_Hd720p),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority15), (int)ePropTransferPriority.FrameRateIFrame_Hd1080p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority16), (int)ePropTransferPriority.FrameRateIFrame_Hd720pIFrame),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransferPriority17), (int)ePropTransferPriority.FrameRateIFrame_Hd1080pIFrame),
                new LanguageItemInfo("", -1)
			};

			// Stream 4 priorities match stream 3, without Svga.
			m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, LanglageItemInfoLst);

			/// ●撮像-フレームレート4
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_30), (int)ePropFrameRate.fps30),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_25), (int)ePropFrameRate.fps25),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_20), (int)ePropFrameRate.fps20),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_15), (int)ePropFrameRate.fps15),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_10), (int)ePropFrameRate.fps10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_7_5), (int)ePropFrameRate.fps7_5),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_5), (int)ePropFrameRate.fps5),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_2), (int)ePropFrameRate.fps2),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FameRate_1), (int)ePropFrameRate.fps1),
                new LanguageItemInfo("M30", (int)ePropFrameRate.MPEG_30),
				new LanguageItemInfo("M25", (int)ePropFrameRate.MPEG_25),
                new LanguageItemInfo("", -1)
			};

			// Stream 4 frame rates match streams 2 and 3.
			m_PropertyString.Add(DeviceProperty.H264Framerate4, LanglageItemInfoLst);

			/// ●撮像-フレームレートバースト機能4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_Off), (int)ePropFrameRateBurst.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_30fpsFor1s), (int)ePropFrameRateBurst.Enabled30fpsFor1s),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurst_25fpsFor1s), (int)ePropFrameRateBurst.Enabled25fpsFor1s),
				new LanguageItemInfo("", -1)
			};

			// Stream 4 burst modes.
			m_PropertyString.Add(DeviceProperty.H264Burst4, LanglageItemInfoLst);

			/// ●撮像-フレームレートバースト制御時間4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_5s), (int)ePropFrameRateBurstTime.OneEighth),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_60s), (int)ePropFrameRateBurstTime.Quarter),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime_120s), (int)ePropFrameRateBurstTime.OneHalf),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FrameRateBurstTime), (int)ePropFrameRateBurstTime.Infinity),
				new LanguageItemInfo("", -1)
			};

			// Stream 4 burst times.
			m_PropertyString.Add(DeviceProperty.H264ControlTime4, LanglageItemInfoLst);

			/// ●撮像-転送帯域制限4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_64k), (int)ePropBandWidthLimit.Limit64KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_128k), (int)ePropBandWidthLimit.Limit128KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_256k), (int)ePropBandWidthLimit.Limit256KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_384k), (int)ePropBandWidthLimit.Limit384KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_512k), (int)ePropBandWidthLimit.Limit512KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_768k), (int)ePropBandWidthLimit.Limit768KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_1m), (int)ePropBandWidthLimit.Limit1MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_2m), (int)ePropBandWidthLimit.Limit2MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_3m), (int)ePropBandWidthLimit.Limit3MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_4m), (int)ePropBandWidthLimit.Limit4MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_5m), (int)ePropBandWidthLimit.Limit5MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_6m), (int)ePropBandWidthLimit.Limit6MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_8m), (int)ePropBandWidthLimit.Limit8MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_12m), (int)ePropBandWidthLimit.Limit12MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BandWidthControl_16m), (int)ePropBandWidthLimit.Limit16MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropBandWidthLimit.None),
				new LanguageItemInfo("", -1)
			};

			// Stream 4 upper bandwidth limit.
			m_PropertyString.Add(DeviceProperty.H264Bandwidth4, LanglageItemInfoLst);

			/// ●撮像-転送帯域制限下限4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_64k), (int)ePropBandWidthLimit.Limit64KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_128k), (int)ePropBandWidthLimit.Limit128KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_256k), (int)ePropBandWidthLimit.Limit256KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_384k), (int)ePropBandWidthLimit.Limit384KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_512k), (int)ePropBandWidthLimit.Limit512KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_768k), (int)ePropBandWidthLimit.Limit768KB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_1m), (int)ePropBandWidthLimit.Limit1MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_2m), (int)ePropBandWidthLimit.Limit2MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_3m), (int)ePropBandWidthLimit.Limit3MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_4m), (int)ePropBandWidthLimit.Limit4MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_5m), (int)ePropBandWidthLimit.Limit5MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_6m), (int)ePropBandWidthLimit.Limit6MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_8m), (int)ePropBandWidthLimit.Limit8MB),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BondwidthControl_12m), (int)ePropBandWidthLimit.Limit12MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.BandWidthControl_16m), (int)ePropBandWidthLimit.Limit16MB),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropBandWidthLimit.None),
				new LanguageItemInfo("", -1)
			};

			// Stream 4 lower bandwidth limit.
			m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, LanglageItemInfoLst);

			/// ●撮像-送信画質レベル4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TransQuality_AUTO), (int)ePropTransQualityLv.Auto),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_7), (int)ePropTransQualityLv.Normal6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_8), (int)ePropTransQualityLv.Normal7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_9), (int)ePropTransQualityLv.Normal8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_10), (int)ePropTransQualityLv.Light1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_11), (int)ePropTransQualityLv.Light2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_12), (int)ePropTransQualityLv.Light3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_13), (int)ePropTransQualityLv.Light4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_14), (int)ePropTransQualityLv.Light5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_15), (int)ePropTransQualityLv.Light6),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_16), (int)ePropTransQualityLv.Light7),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_17), (int)ePropTransQualityLv.Light8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_18), (int)ePropTransQualityLv.Light9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_19), (int)ePropTransQualityLv.Light10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_20), (int)ePropTransQualityLv.Light11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_21), (int)ePropTransQualityLv.Light12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_22), (int)ePropTransQualityLv.Light13),
                new LanguageItemInfo("B2 Max Picture Quality(Auto)", (int)ePropTransQualityLv.B2MaxAuto),
                new LanguageItemInfo("B2 Max Picture Quality(Super)", (int)ePropTransQualityLv.B2MaxSuper),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_1), (int)ePropTransQualityLv.Super),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_2), (int)ePropTransQualityLv.Normal1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_3), (int)ePropTransQualityLv.Normal2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_4), (int)ePropTransQualityLv.Normal3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_5), (int)ePropTransQualityLv.Normal4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.JpegH264ImgQty_6), (int)ePropTransQualityLv.Normal5),
				new LanguageItemInfo("", -1)
			};

			// Stream 4 quality.
			m_PropertyString.Add(DeviceProperty.H264Quality4, LanglageItemInfoLst);

			/// ●撮像-スマートコーディング機能4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_OFF), (int)ePropSmartCording.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Linkage), (int)ePropSmartCording.Behavior),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Auto), (int)ePropSmartCording.Auto),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SmartCoding_Torelance), (int)ePropSmartCording.VolumeFix),
				new LanguageItemInfo("", -1)
			};

			// Stream 4 smart coding.
			m_PropertyString.Add(DeviceProperty.H264SmartCoding4, LanglageItemInfoLst);

			/// ●撮像-リフレッシュ間隔4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_OFF),	(int)ePropRefreshInterval.Disabled),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_3s),	(int)ePropRefreshInterval.Sec3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_5s),	(int)ePropRefreshInterval.Sec5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_30s),	(int)ePropRefreshInterval.Sec30),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_60s),	(int)ePropRefreshInterval.Sec60),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_300s),	(int)ePropRefreshInterval.Sec300),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_600s),	(int)ePropRefreshInterval.Sec600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_1800s),	(int)ePropRefreshInterval.Sec1800),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_3600s),	(int)ePropRefreshInterval.Sec3600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_21600s), (int)ePropRefreshInterval.Sec21600),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.RefreshCycle_43200s), (int)ePropRefreshInterval.Sec43200),
				new LanguageItemInfo("", -1)
			};

			// Stream 4 refresh interval.
			m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, LanglageItemInfoLst);

			/// ●撮像-伝送方式4
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_Mode2P), (int)ePropDeliveryType.Mode2p),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_AutoP), (int)ePropDeliveryType.AutoMode),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DeliveryType_Intra), (int)ePropDeliveryType.Intra),
				new LanguageItemInfo("", -1)
			};

			// Stream 4 delivery type.
			m_PropertyString.Add(DeviceProperty.H264DeliveryType4, LanglageItemInfoLst);

			/// ●撮像-品質シーン選択
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{


				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality1), (int)ePropQualitySceneSelect.Setting1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality2), (int)ePropQualitySceneSelect.Setting2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality3), (int)ePropQualitySceneSelect.Setting3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality4), (int)ePropQualitySceneSelect.Setting4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality5), (int)ePropQualitySceneSelect.Setting5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality6), (int)ePropQualitySceneSelect.Setting6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality7), (int)ePropQualitySceneSelect.Setting7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_BgMotionMv2P), (int)ePropQualitySceneSelect.Setting8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_PersonsAndoObjMv2P), (int)ePropQualitySceneSelect.Setting9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_Standardp), (int)ePropQualitySceneSelect.Setting10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_BgMotionVga2P), (int)ePropQualitySceneSelect.Setting11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_StandardVga2P), (int)ePropQualitySceneSelect.Setting12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_HighQuality), (int)ePropQualitySceneSelect.Setting13),
				new LanguageItemInfo("", -1)
			};

			// Thirteen scenes mapped to Setting1 to Setting13. The same wordings are reused, in
			// the same order, for the medium scene list further down with different enum codes.
			m_PropertyString.Add(DeviceProperty.QualitySceneSelect, LanglageItemInfoLst);


			/// ●画像調整-SD/WDR
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropSdWDRInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.WDR), (int)ePropSdWDRInvalid.WDR),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SD), (int)ePropSdWDRInvalid.SD),
				new LanguageItemInfo("", -1)
			};

			// SD/WDR has three choices: Invalid, WDR and SD.
			m_PropertyString.Add(DeviceProperty.ImageSD_WDR, LanglageItemInfoLst);

			/// ●画像調整-顔認識SD
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Face SD on or off.
			m_PropertyString.Add(DeviceProperty.ImageFaceSD, LanglageItemInfoLst);

			///　●画像調整-黒伸張（ADBLC）
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Adaptive black stretch on or off.
			m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, LanglageItemInfoLst);

			/// ●画像調整-BLC
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Back light compensation on or off.
			m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, LanglageItemInfoLst);

			///　●画像調整-逆光補正(FBLC)
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Fog compensation on or off.
			m_PropertyString.Add(DeviceProperty.ImageFogCompensation, LanglageItemInfoLst);

		    /// ●画像調整-照明制御モード
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode), (int)ePropImageLightControlMode.Auto),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_Alternate), (int)ePropImageLightControlMode.AutoSpecial),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_IRLED), (int)ePropImageLightControlMode.IRLED),
        	    new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_WhiteLED), (int)ePropImageLightControlMode.WhiteLED),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_White1500K), (int)ePropImageLightControlMode.White500K),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_White3200K), (int)ePropImageLightControlMode.White3200K),
		        new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_White5000K), (int)ePropImageLightControlMode.White5000K),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_White6000K), (int)ePropImageLightControlMode.White6000K),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_White7000K), (int)ePropImageLightControlMode.White7000K),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_White8000K), (int)ePropImageLightControlMode.White8000K),
		        new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_White12000K), (int)ePropImageLightControlMode.White12000K),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_White75Percent), (int)ePropImageLightControlMode.White75Percent),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_White50Percent), (int)ePropImageLightControlMode.White50Percent),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_White25Percent), (int)ePropImageLightControlMode.White25Percent),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.LightControlChange_AutoMode_Off), (int)ePropImageLightControlMode.Off),
        	    new LanguageItemInfo("", -1)
			};

			// The 1500K wording is paired with the code White500K. The pairing is kept as written,
			// so the code stored for that choice is White500K.
			m_PropertyString.Add(DeviceProperty.ImageLightControlMode, LanglageItemInfoLst);

			/// ●画像調整-AGC
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.AGC_Limit_25dB), (int)ePropAGC.DB25),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.AGC_Limit_19dB), (int)ePropAGC.DB19),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.AGC_Limit_13dB),(int)ePropAGC.DB13),
		        new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropAGC.Invalid),
				new LanguageItemInfo("", -1)
			};

			// AGC limits run 25, 19, 13 dB, then Invalid.
			m_PropertyString.Add(DeviceProperty.ImageAGC, LanglageItemInfoLst);

			/// ●画像調整-MAX SHTR
			LanguageItemInfo langMaxShtr602 = new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER602),  (int)ePropMaxSHTR.Max1602);
			// The list below contains Max1602 twice: once as a new entry at the top and once as
			// langMaxShtr602 in the middle. Both carry the same wording and code. Max1302 also
			// appears twice, under the OVER250_30 and OVER25 wordings. The OVER60_120_50 and
			// OVER120_40_30_120_30 wordings each appear on two lines with different codes. A
			// lookup by code or by label can match more than one entry, so only the position tells
			// them apart.
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{


				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER602),  (int)ePropMaxSHTR.Max1602),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER403),  (int)ePropMaxSHTR.Max1398_6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER302),  (int)ePropMaxSHTR.Max1202),
		        new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER250_30),  (int)ePropMaxSHTR.Max1302),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER201),  (int)ePropMaxSHTR.Max1101),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER150_25),  (int)ePropMaxSHTR.Max1151),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER146),  (int)ePropMaxSHTR.Max598_8),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER120_125),  (int)ePropMaxSHTR.Max999),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER101),  (int)ePropMaxSHTR.Max899),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER100_120),  (int)ePropMaxSHTR.Max799),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER73),  (int)ePropMaxSHTR.Max799_8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER60),  (int)ePropMaxSHTR.Max602_8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER50),  (int)ePropMaxSHTR.Max502),
				langMaxShtr602,
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER30),  (int)ePropMaxSHTR.Max1298),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER25),  (int)ePropMaxSHTR.Max1302),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER60_120_50),  (int)ePropMaxSHTR.Max1401),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER60_120_50),  (int)ePropMaxSHTR.Max1501),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER120_40_30_120_30),  (int)ePropMaxSHTR.Max1601),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.MaxSHTR_1_OVER120_40_30_120_30),  (int)ePropMaxSHTR.Max1701),
				new LanguageItemInfo("", -1)
			};

			// Twenty-one shutter entries plus the terminator. The codes are not in numeric order.
			m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, LanglageItemInfoLst);

			///　●画像調整-昼夜モード
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DayNightConditions_AUTO), (int)ePropDayNight.Auto),                      //＜Auto＞
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.ON), (int)ePropDayNight.ON),                                              //＜ON＞ 
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DayNightConditions_OFF), (int)ePropDayNight.OFF),                        //＜OFF＞	
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DayNightConditions_SensorAlarmEncding), (int)ePropDayNight.Internal),    //＜センサ連動＞ 	
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DayNightConditions_AlarmInput), (int)ePropDayNight.Alarm),              //＜アラーム入力＞
				new LanguageItemInfo("", -1)
			};

			// Day/night choices keep the order Auto, ON, OFF, sensor-linked and alarm input. The
			// trailing comments give the label text for each.
			m_PropertyString.Add(DeviceProperty.ImageDayNight, LanglageItemInfoLst);

			/// ●画像調整-昼夜モード時の切替レベル
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DayNightLevel_Cds_Blcakish),	(int)ePropDayNightLevel.Dark),					
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DayNightLevel_Cds_Normal),	(int)ePropDayNightLevel.Light),					
				new LanguageItemInfo("", -1)
			};

			// Two switching levels, Dark and Light.
			m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, LanglageItemInfoLst);

			///	●画像調整-夜間滞留時間
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DwellTimeAtNight_0s), (int)ePropDwellTimeAtNight.Sec0),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DwellTimeAtNight_30s), (int)ePropDwellTimeAtNight.Sec30),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DwellTimeAtNight_60s), (int)ePropDwellTimeAtNight.Sec60),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DwellTimeAtNight_120s), (int)ePropDwellTimeAtNight.Sec120),
				new LanguageItemInfo("", -1)
			};

			// Night dwell time of 0, 30, 60 or 120 s.
			m_PropertyString.Add(DeviceProperty.ImageDwellTime, LanglageItemInfoLst);

			///　●画像調整-ホワイトバランス
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.WhiteBalance_AWB), (int)ePropWhiteBlance.Auto),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.WhiteBalance_One), (int)ePropWhiteBlance.Normal),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.WhiteBalance_Manual), (int)ePropWhiteBlance.Outdoor),
				new LanguageItemInfo("", -1)
			};

			// The wordings and codes are paired as AWB with Auto, One with Normal and Manual with
			// Outdoor.
			m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, LanglageItemInfoLst);

		    /// ●画像調整-DNR調整
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.FixedValue), (int)ePropDNR.FixedValue),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Custom), (int)ePropDNR.Custom),
				new LanguageItemInfo("", -1)
			};

			// DNR offers a fixed value or a custom value.
			m_PropertyString.Add(DeviceProperty.ImageDNR, LanglageItemInfoLst);

			/// ●画像調整-光量オーバー補正機能
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// HLC on or off.
			m_PropertyString.Add(DeviceProperty.ImageHLC, LanglageItemInfoLst);

            /// ●画像調整-IRLEDのみ照射
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

            // This is the list of choices for ImageIRLEDLight. PropertyValueInit sets the starting
            // value to eIrLed.Unknown, which is not one of these choices.
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, LanglageItemInfoLst);

            ///　●画像調整-調光レベル
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

            // Likewise, ImageIntensityControl starts as eIntensityControl.Unknown, which this
            // on/off list does not contain.
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, LanglageItemInfoLst);

			/// ●イベント-状況通知方法1
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Alarm notification, with Invalid first.
			m_PropertyString.Add(DeviceProperty.NoticeAlarm, LanglageItemInfoLst);

			/// ●イベント-リトライ回数
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_Inf),  (int)ePropEventRetryCount.None),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_1),	(int)ePropEventRetryCount.Retry1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_2),	(int)ePropEventRetryCount.Retry2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_3),	(int)ePropEventRetryCount.Retry3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_4),	(int)ePropEventRetryCount.Retry4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_5),	(int)ePropEventRetryCount.Retry5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_6),	(int)ePropEventRetryCount.Retry6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_7),	(int)ePropEventRetryCount.Retry7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_8),	(int)ePropEventRetryCount.Retry8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_9),	(int)ePropEventRetryCount.Retry9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_10),	(int)ePropEventRetryCount.Retry10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_11),	(int)ePropEventRetryCount.Retry11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_12),	(int)ePropEventRetryCount.Retry12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_13),	(int)ePropEventRetryCount.Retry13),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_14),	(int)ePropEventRetryCount.Retry14),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_15),	(int)ePropEventRetryCount.Retry15),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.EventRetryCnt_Inf),	(int)ePropEventRetryCount.RetryInf),
				new LanguageItemInfo("", -1)
			};

			// The EventRetryCnt_Inf wording is used twice, for None at the top and RetryInf at the
			// bottom, so two different codes show the same label. Retry1 to Retry15 sit between
			// them.
			m_PropertyString.Add(DeviceProperty.NoticeRetry, LanglageItemInfoLst);

		    /// ●イベント－外部入出力１
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // Every external I/O list, alarm and diag, puts Effective first, unlike most other
		    // two-choice lists.
		    m_PropertyString.Add(DeviceProperty.NoticeAlarm1, LanglageItemInfoLst);

            /// ●イベント－外部入出力１に経過時間連動記録
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // The diag list for I/O 1 pairs with the alarm list above it. The same pattern repeats
		    // for I/O 2 to 8.
		    m_PropertyString.Add(DeviceProperty.NoticeDiag1, LanglageItemInfoLst);

            /// ●イベント－外部入出力２
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 2 alarm.
		    m_PropertyString.Add(DeviceProperty.NoticeAlarm2, LanglageItemInfoLst);

            /// ●イベント－外部入出力２に経過時間連動記録
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 2 diag.
		    m_PropertyString.Add(DeviceProperty.NoticeDiag2, LanglageItemInfoLst);

            /// ●イベント－外部入出力３
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 3 alarm.
		    m_PropertyString.Add(DeviceProperty.NoticeAlarm3, LanglageItemInfoLst);

            /// ●イベント－外部入出力３に経過時間連動記録
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 3 diag.
		    m_PropertyString.Add(DeviceProperty.NoticeDiag3, LanglageItemInfoLst);

            /// ●イベント－外部入出力４
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 4 alarm.
		    m_PropertyString.Add(DeviceProperty.NoticeAlarm4, LanglageItemInfoLst);

            /// ●イベント－外部入出力４に経過時間連動記録
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 4 diag.
		    m_PropertyString.Add(DeviceProperty.NoticeDiag4, LanglageItemInfoLst);

            /// ●イベント－外部入出力５
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 5 alarm.
		    m_PropertyString.Add(DeviceProperty.NoticeAlarm5, LanglageItemInfoLst);

            /// ●イベント－外部入出力５に経過時間連動記録
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 5 diag.
		    m_PropertyString.Add(DeviceProperty.NoticeDiag5, LanglageItemInfoLst);

            /// ●イベント－外部入出力６
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 6 alarm.
		    m_PropertyString.Add(DeviceProperty.NoticeAlarm6, LanglageItemInfoLst);

            /// ●イベント－外部入出力６に経過時間連動記録
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 6 diag.
		    m_PropertyString.Add(DeviceProperty.NoticeDiag6, LanglageItemInfoLst);

            /// ●イベント－外部入出力７
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 7 alarm.
		    m_PropertyString.Add(DeviceProperty.NoticeAlarm7, LanglageItemInfoLst);

            /// ●イベント－外部入出力７に経過時間連動記録
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 7 diag.
		    m_PropertyString.Add(DeviceProperty.NoticeDiag7, LanglageItemInfoLst);

            /// ●イベント－外部入出力８
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 8 alarm.
		    m_PropertyString.Add(DeviceProperty.NoticeAlarm8, LanglageItemInfoLst);

            /// ●イベント－外部入出力８に経過時間連動記録
            LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo("", -1)
			};

		    // External I/O 8 diag, the last of the eight pairs.
		    m_PropertyString.Add(DeviceProperty.NoticeDiag8, LanglageItemInfoLst);

			/// ●セキュリティ-認証画面表示
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Authentication screen display, with Invalid first.
			m_PropertyString.Add(DeviceProperty.SecurityUserAuth, LanglageItemInfoLst);

			///　●セキュリティ-アクセス制限1～18
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid_Suspend), (int)ePropSecurityAccess.Neither),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Deny), (int)ePropSecurityAccess.NoPermit),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Setting), (int)ePropSecurityAccess.SetNotPermit),
				new LanguageItemInfo("", -1)
			};

			// All eighteen access keys below share this one list object, unlike every other key,
			// which gets its own list. An insert or removal on any of them changes all eighteen.
			// Give a key its own list before editing its choices.
			m_PropertyString.Add(DeviceProperty.SecurityAccess1, LanglageItemInfoLst);
			// Same shared list as SecurityAccess1.
			m_PropertyString.Add(DeviceProperty.SecurityAccess2, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess3, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess4, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess5, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess6, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess7, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess8, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess9, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess10, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess11, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess12, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess13, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess14, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess15, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess16, LanglageItemInfoLst);
			// Same shared list.
			m_PropertyString.Add(DeviceProperty.SecurityAccess17, LanglageItemInfoLst);
			// The last of the eighteen keys sharing one list. Adding a nineteenth needs its own
			// Add with a new key.
			m_PropertyString.Add(DeviceProperty.SecurityAccess18, LanglageItemInfoLst);

			/// ●ネットワーク-　FTPアクセス設定
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropNetworkFTPAccessMode.Without),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropNetworkFTPAccessMode.With),
				new LanguageItemInfo("", -1)
			};

			// The FTP access codes come from ePropNetworkFTPAccessMode (Without, With), not from
			// the general on/off enum, although they use the Invalid and Effective wordings.
			m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, LanglageItemInfoLst);

			///　●ネットワーク-簡易設定効果
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Easy-setting effect on or off.
			m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, LanglageItemInfoLst);

			/// ●時刻-時刻表記
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeFormat_Hour24), (int)ePropTimeDispFormat.Sec24),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeFormat_Hour12), (int)ePropTimeDispFormat.Sec12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeFormat_HidDisp), (int)ePropTimeDispFormat.NoDisplay),
				new LanguageItemInfo("", -1)
			};

			// The time format codes are named Sec24 and Sec12 but carry the 24-hour and 12-hour
			// wordings. NoDisplay hides the time.
			m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, LanglageItemInfoLst);

			/// ●時計-日付表記
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DateFormat_Day_Month_Year), (int)ePropDateFormat.Day_Month_Year),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DateFormat_Month_Day_Year), (int)ePropDateFormat.Month_Day_Year),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DateFormat_Year_Month_Day), (int)ePropDateFormat.Year_Month_Day),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DateFormat_Year_Europe), (int)ePropDateFormat.Europe),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DateFormat_Year_Us), (int)ePropDateFormat.US),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DateFormat_Year_Japan), (int)ePropDateFormat.Japan),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.DateFormat_Hid), (int)ePropDateFormat.NoDisplay),
				new LanguageItemInfo("", -1)
			};

			// Seven date formats, the last being NoDisplay.
			m_PropertyString.Add(DeviceProperty.DateDisplayFormat, LanglageItemInfoLst);

			/// ●時刻-サマータイム
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SummerTime_AUTO),( int)ePropDstMode.Auto),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SummerTime_USA),( int)ePropDstMode.US),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.SummerTime_EUROPE),( int)ePropDstMode.Europe),
				new LanguageItemInfo("", -1)
			};

			// Summer time choices: Auto, US and Europe.
			m_PropertyString.Add(DeviceProperty.SummerTime, LanglageItemInfoLst);

			/// ●時刻-NTP時刻自動調整 手動調整強制実行ボタン
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NowSetting), (int)ePropNtpTimeMode.CameraTime),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NowAdjustment), (int)ePropNtpTimeMode.AdjustManually),
				new LanguageItemInfo("", -1)
			};

			// Two NTP time modes: camera time and manual adjustment.
			m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, LanglageItemInfoLst);

			/// ●時刻-NTPサーバーアドレス設定 手動調整強制実行ボタン
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpServer_Synchro), (int)ePropNtpAdjustMode.AdjustManually),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpServer_ManualSynchro), (int)ePropNtpAdjustMode.AdjustAutomatically),
				new LanguageItemInfo("", -1)
			};

			// The two NTP server wordings are paired with the codes exactly as written on each
			// line.
			m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, LanglageItemInfoLst);

			///●時刻-NTP時刻手動調整間隔
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_1h),	(int)ePropNtpAdjInt.OneHour),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_2h),	(int)ePropNtpAdjInt.TwoHours),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_3h),	(int)ePropNtpAdjInt.ThreeHours),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_4h),	(int)ePropNtpAdjInt.FourHours),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_5h),	(int)ePropNtpAdjInt.FiveHours),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_6h),	(int)ePropNtpAdjInt.SixHours),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_7h),	(int)ePropNtpAdjInt.SevenHours),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_8h),	(int)ePropNtpAdjInt.EightHours),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_9h),	(int)ePropNtpAdjInt.NineHours),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_10h), (int)ePropNtpAdjInt.TenHours),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_11h), (int)ePropNtpAdjInt.ElevenHours),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_12h), (int)ePropNtpAdjInt.TwelveHours),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_13h), (int)ePropNtpAdjInt.HoursExtra13),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_14h), (int)ePropNtpAdjInt.HoursExtra14),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_15h), (int)ePropNtpAdjInt.HoursExtra15),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_16h), (int)ePropNtpAdjInt.HoursExtra16),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_17h), (int)ePropNtpAdjInt.HoursExtra17),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_18h), (int)ePropNtpAdjInt.HoursExtra18),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_19h), (int)ePropNtpAdjInt.HoursExtra19),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_20h), (int)ePropNtpAdjInt.HoursExtra20),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_21h), (int)ePropNtpAdjInt.HoursExtra21),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_22h), (int)ePropNtpAdjInt.HoursExtra22),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_23h), (int)ePropNtpAdjInt.HoursExtra23),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.NtpIntervalTime_24h), (int)ePropNtpAdjInt.HoursExtra24),
				new LanguageItemInfo("", -1)
			};

			// Twenty-four intervals from 1 to 24 hours. The codes from 13 hours up use the
			// HoursExtraNN names.
			m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, LanglageItemInfoLst);

			/// ●時刻-タイムゾーン
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_IDLW),				(int)ePropTimeZone.IDLW),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Us_Alaska),			(int)ePropTimeZone.Us_Alaska),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_US_Canada1),		(int)ePropTimeZone.US_Canada1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_US_Canada2),		(int)ePropTimeZone.US_Canada2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_US_Canada3),		(int)ePropTimeZone.US_Canada3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_US_MexicoCity),		(int)ePropTimeZone.US_MexicoCity),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_US_Bogota),			(int)ePropTimeZone.US_Bogota),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_US_SantiaDeChile),	(int)ePropTimeZone.US_SantiaDeChile),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_South_Africa_Canary),(int)ePropTimeZone.South_Africa_Canary),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_GreenLand),			(int)ePropTimeZone.GreenLand),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_SouthGeorgia),		(int)ePropTimeZone.SouthGeorgia),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Azores),			(int)ePropTimeZone.Azores),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_CapeVerde),			(int)ePropTimeZone.CapeVerde),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_UK),				(int)ePropTimeZone.UK),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_West_Middle_Africa),(int)ePropTimeZone.West_Middle_Africa),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Middle_Batumi),		(int)ePropTimeZone.Middle_Batumi),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Sobieski),			(int)ePropTimeZone.Sobieski),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Bermont_of_France),	(int)ePropTimeZone.Bermont_of_France),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_East_Middle_Africa),(int)ePropTimeZone.East_Middle_Africa),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_South_Africa),		(int)ePropTimeZone.South_Africa),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Israel),			(int)ePropTimeZone.Israel),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Turkish),			(int)ePropTimeZone.Turkish),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Iraq),				(int)ePropTimeZone.Iraq),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Iran),				(int)ePropTimeZone.Iran),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Baku),				(int)ePropTimeZone.Baku),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Armenia),			(int)ePropTimeZone.Armenia),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Afghanistan),		(int)ePropTimeZone.Afghanistan),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_West_Asia),			(int)ePropTimeZone.West_Asia),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_West_Asia2),		(int)ePropTimeZone.West_Asia2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_India),				(int)ePropTimeZone.India),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_East_Asia),			(int)ePropTimeZone.East_Asia),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Nepal),				(int)ePropTimeZone.Nepal),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Siberia),			(int)ePropTimeZone.Siberia),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_East_Asia_Siberia),	(int)ePropTimeZone.East_Asia_Siberia),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Quickness),			(int)ePropTimeZone.Quickness),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Middle_Asia),		(int)ePropTimeZone.Middle_Asia),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Myanmar),			(int)ePropTimeZone.Myanmar),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Thailand),			(int)ePropTimeZone.Thailand),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Fujian),			(int)ePropTimeZone.Fujian),
                new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_BeijingHongKongTaipei),(int)ePropTimeZone.BeijingHongKongTaipei),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_RussiaIrkutsk),		(int)ePropTimeZone.RussiaIrkutsk),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_East_Asia2),		(int)ePropTimeZone.East_Asia2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_RussiaYakuts),		(int)ePropTimeZone.RussiaYakuts),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_FarEast_Australia),	(int)ePropTimeZone.FarEast_Australia),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Australia_New),		(int)ePropTimeZone.Australia_New),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_FarEast_Russia),	(int)ePropTimeZone.FarEast_Russia),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Tonga_Islands),		(int)ePropTimeZone.Tonga_Islands),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_ValueOfSouth_Sea),	(int)ePropTimeZone.ValueOfSouth_Sea),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.TimeZone_Midway_Sea),		(int)ePropTimeZone.Midway_Sea),
				new LanguageItemInfo("", -1)
			};

			// Forty-eight time zones plus the terminator, ordered by the wording table entries.
			m_PropertyString.Add(DeviceProperty.NTPTimeZone, LanglageItemInfoLst);

			/// ●撮像-品質シーン(大容量)
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_LargePic), (int)ePropQualitySceneSelectLarge.Large1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_LargePic2), (int)ePropQualitySceneSelectLarge.Large2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_LargePic3), (int)ePropQualitySceneSelectLarge.Large3),
				new LanguageItemInfo("", -1)
			};

			// Three large-capacity scenes.
			m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, LanglageItemInfoLst);

			/// ●撮像-品質シーン(標準)
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality1), (int)ePropQualitySceneSelectMedium.Medium1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality2), (int)ePropQualitySceneSelectMedium.Medium2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality3), (int)ePropQualitySceneSelectMedium.Medium3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality4), (int)ePropQualitySceneSelectMedium.Medium4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality5), (int)ePropQualitySceneSelectMedium.Medium5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality6), (int)ePropQualitySceneSelectMedium.Medium6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_ImageQuality7), (int)ePropQualitySceneSelectMedium.Medium7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_BgMotionMv2P), (int)ePropQualitySceneSelectMedium.Medium8),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_PersonsAndoObjMv2P), (int)ePropQualitySceneSelectMedium.Medium9),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_Standardp), (int)ePropQualitySceneSelectMedium.Medium10),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_BgMotionVga2P), (int)ePropQualitySceneSelectMedium.Medium11),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_StandardVga2P), (int)ePropQualitySceneSelectMedium.Medium12),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_HighQuality), (int)ePropQualitySceneSelectMedium.Medium13),
				new LanguageItemInfo("", -1)
			};

			// The medium scenes reuse the thirteen wordings of QualitySceneSelect, with codes
			// Medium1 to Medium13 in the same order.
			m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, LanglageItemInfoLst);

			/// ●撮像-品質シーン(省容量)
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_SmallPic), (int)ePropQualitySceneSelectSmall.Smaller1),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_SmallPic2), (int)ePropQualitySceneSelectSmall.Smaller2),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_SmallPic3), (int)ePropQualitySceneSelectSmall.Smaller3),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_SmallPic4), (int)ePropQualitySceneSelectSmall.Smaller4),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_SmallPic5), (int)ePropQualitySceneSelectSmall.Smaller5),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_SmallPic6), (int)ePropQualitySceneSelectSmall.Smaller6),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_AutoUpdate50), (int)ePropQualitySceneSelectSmall.Smaller7),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.QualitySceneSelect_AutoUpdate100), (int)ePropQualitySceneSelectSmall.Smaller8),
				new LanguageItemInfo("", -1)
			};

			// Eight small-capacity scenes. The last two use the AutoUpdate wordings.
			m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, LanglageItemInfoLst);

			/// ●初期化-全て
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Initialize data, on or off.
			m_PropertyString.Add(DeviceProperty.InitialData, LanglageItemInfoLst);

			/// ●初期化-全て
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Initialize HTML. Its header comment is the same as the one above it.
			m_PropertyString.Add(DeviceProperty.InitialHtml, LanglageItemInfoLst);

			/// ●初期化-全て
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Initialize all.
			m_PropertyString.Add(DeviceProperty.InitialAll, LanglageItemInfoLst);

			/// ●初期化-工場出荷状態に戻す
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// Factory reset.
			m_PropertyString.Add(DeviceProperty.InitialReset, LanglageItemInfoLst);

			/// ●初期化-機器を再起動する
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo("", -1)
			};

			// The restart entry has no real choices. Its list holds only the ("", -1) terminator,
			// so the key exists but offers nothing to pick.
			m_PropertyString.Add(DeviceProperty.InitialRestart, LanglageItemInfoLst);

			/// ●撮像-IRバックフォーカス調整
			LanglageItemInfoLst = new List<LanguageItemInfo>
			{
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Invalid), (int)ePropEffectiveInvalid.Invalid),
				new LanguageItemInfo(wordCtrl.GetWord((int)AcDefine.WordNo.Effective), (int)ePropEffectiveInvalid.Effective),
				new LanguageItemInfo("", -1)
			};

			// IR back focus adjustment, on or off.
			m_PropertyString.Add(DeviceProperty.BackFocus, LanglageItemInfoLst);
            
		}

        /// <summary>
        /// The model title used by both the constructor and PropertyValueInit.
        /// </summary>
        private static string CAMERA_TITLE = "WV-SPN533";
    }
}
