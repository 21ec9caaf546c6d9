/*
 * Builds the option tables and the starting values for one camera model, and the lists of
 * image-adjust commands for three of its presets, reusing everything else from CameraSW396.
 * CreatePropertyStringTable fills m_PropertyString, which maps each DeviceProperty to a list of
 * LanguageItemInfo entries. Each entry pairs a label from WordingCtrl.GetWord with a numeric value
 * code, and most lists end with a ("", -1) entry. PropertyValueInit runs the base initialisation
 * first and then overwrites two slots of m_PropertyValue. The three
 * CreateEasyImageAdjustCgiInfoAdvanced overrides each hand back a fixed, ordered list of
 * CameraCgiInfo commands and record a scene code with SetItemValueFlag.
 */
using System;

using System.Collections.Generic;
using System.Runtime.InteropServices;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;


namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
/// <summary>
/// WV-SW395
/// </summary>
public partial class CameraSW395 : CameraSW396
{
    /// <summary>
    /// Holds a starting value as the text "20" rather than as a number. Because it is static and
    /// not readonly, any code in the class hierarchy can reassign it, and the change then applies
    /// to every instance at once.
    /// </summary>
    protected static string IMAGE_APERTURE_LEVEL_INIT     = "20";

    /// <summary>
    /// WV-SW395のコンストラクタ
    /// </summary>
    public CameraSW395()
    {
        //none
    }

    /// <summary>
    /// カメラ初期化情報
    /// </summary>
    /// <param name="wordCtrl">[i]ワードコントロール</param>
    protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
    {
        // The null check comes before m_PropertyString is replaced. A null wordCtrl therefore
        // throws and leaves any table built by an earlier call in place.
        if (null == wordCtrl)
        {
            // The parameter name is passed so the exception points at wordCtrl. Without this
            // check, the first GetWord call below would fail with a NullReferenceException after
            // the dictionary had already been emptied.
            throw new ArgumentNullException("wordCtrl");
        }

        // A new dictionary is created on every call, so calling this method twice rebuilds the
        // table instead of failing. Dictionary.Add throws ArgumentException on a duplicate key, so
        // each DeviceProperty can be added only once per build.
        m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();
        // One variable is reused for every block. Each block assigns a new List before adding to
        // it, so an earlier dictionary entry keeps its own list. The InitialX keys near the end
        // are the exception.
        List<LanguageItemInfo> list = null;

        // 基本映像表示
        list = new List<LanguageItemInfo>();
        // In each entry the first argument is the display text looked up by word ID, and the
        // second is the value code stored for that choice. Here the codes are 0 and 1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//オン
        // The ("", -1) entry ends the list. Its code of -1 lies below every option code used in
        // this method, since those codes are all zero or positive.
        list.Add(new LanguageItemInfo("", -1));
        // Keys are DeviceProperty enum members. Adding a second list under BasicCameraDisplay
        // anywhere in this method would throw at run time.
        m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, list);
        // 基本映像表示場所
        list = new List<LanguageItemInfo>();
        // The four display-place options take codes 0 to 3 in list order, so here an entry's
        // position and its code are the same.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));//右上
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));//右下
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));//左上
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));//左下
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, list);
        // 基本言語選択
        list = new List<LanguageItemInfo>();
        // The language options take codes 0 to 8. Code 8 reuses word 77000500, which is out of
        // sequence with the 77000510-77000517 run used for codes 0 to 7.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));//日本語
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));//英語
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));//中国語(簡体字)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));//フランス語
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));//ドイツ語
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));//スペイン語
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));//ポルトガル語
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));//ロシア語
        // This entry's word ID breaks the ascending run of the lines above, while its code
        // continues the run as 8.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));//日本語/英語
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, list);
        // JPEG/H.264 撮影モード
        list = new List<LanguageItemInfo>();
        // JpegH264ImageCaptureMode gets a list that holds only the terminator entry. The key
        // exists in the table, but it offers no labelled choice.
        list.Add(new LanguageItemInfo("", -1));
        // Registering the key even with an empty option set means a lookup of this property in
        // m_PropertyString finds an entry instead of a missing key.
        m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, list);
        // JPEG/H.264 プラグイン優先
        list = new List<LanguageItemInfo>();
        // The off/on word pair 77000590/77000591 appears in several lists in this method, each
        // time with codes 0 and 1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, list);
        // JPEG更新フレームレート
        list = new List<LanguageItemInfo>();
        // The JPEG refresh-rate list has thirteen options, codes 0 to 12, whose word IDs run from
        // 77000550 upward. So code n uses word 77000550 + n, and code 12 takes 77000562.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));//制限無し
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));//0.1 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));//0.2 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));//0.33 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));//0.5 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));//1 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));//2 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));//3 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000558), 8));//5 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000559), 9));//6 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));//10 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));//15 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));//30 fps
        list.Add(new LanguageItemInfo("", -1));
        // This list is longer than the H.264 frame-rate lists further down, which have nine
        // options each.
        m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, list);
        // JPEG画質設定
        list = new List<LanguageItemInfo>();
        // The two JpegQualitySelect options carry codes 0 and 1 and have no trailing label note.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, list);
        // JPEG解像度
        list = new List<LanguageItemInfo>();
        // The JPEG resolution codes skip numbers: 1, 3, 4, 5, 9, 10, 11. An entry's position
        // therefore differs from its code. Position 0 holds code 1, position 2 holds code 4, and
        // position 6 holds code 11.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));//UXGA(1200x900)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));//VGA(640x480)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));//QVGA(320x240)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));//QQVGA(160x120)
        // Word 77000484 is not used, so the word IDs also jump here, from 77000483 to 77000485,
        // while the code jumps from 5 to 9.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));//1.3M(1280x960)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));//2M(1600x1200)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));//5M(2432x2032)
        list.Add(new LanguageItemInfo("", -1));
        // There are seven real options plus the terminator, eight entries in total.
        m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, list);
        // JPEG2 (ダブルストリーム時画質設定)
        list = new List<LanguageItemInfo>();
        // Six property keys (JpegQuality1, JpegQuality2, Jpeg2Quality1, Jpeg2Quality2,
        // Jpeg3Quality1 and Jpeg3Quality2) each get a ten-option list with the same word IDs
        // 77000580-77000589 and codes 0 to 9. Each key gets its own list instance.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//最高（容量大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//高（容量やや大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//低（容量やや小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//物形確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//文字確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//1（低圧縮）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//2
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//3
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//4（高圧縮）
        list.Add(new LanguageItemInfo("", -1));
        // JpegQuality1 receives its own list. A change made through this key does not reach the
        // other quality keys, because none of them share this object.
        m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, list);
        // JPEG3 (シングルストリームマルチライン内JPEGA設定)
        list = new List<LanguageItemInfo>();
        // The section note above this block does not match the key this list is stored under. The
        // key passed to Add at the end of the block is what decides where the list goes.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//最高（容量大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//高（容量やや大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//低（容量やや小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//物形確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//文字確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//1（低圧縮）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//2
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//3
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//4（高圧縮）
        list.Add(new LanguageItemInfo("", -1));
        // This list goes under JpegQuality2, built entry for entry the same as the JpegQuality1
        // list.
        m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, list);
        // JPEG2 (ダブルストリーム時解像度)
        list = new List<LanguageItemInfo>();
        // Jpeg2Resolution, like Jpeg3Resolution below, gets only the terminator entry and so has
        // no labelled option in this table.
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, list);
        // JPEG2 (ダブルストリーム時画質設定)
        list = new List<LanguageItemInfo>();
        // Same ten quality labels and codes 0 to 9 as the JPEG quality lists above, rebuilt as a
        // separate object for Jpeg2Quality1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//最高（容量大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//高（容量やや大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//低（容量やや小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//物形確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//文字確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//1（低圧縮）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//2
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//3
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//4（高圧縮）
        list.Add(new LanguageItemInfo("", -1));
        // Stored under Jpeg2Quality1. The next block repeats the same content for Jpeg2Quality2.
        m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, list);
        // JPEG2 (シングルストリームマルチライン内JPEGB設定)
        list = new List<LanguageItemInfo>();
        // A fresh copy of the quality options, which becomes the list for Jpeg2Quality2.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//最高（容量大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//高（容量やや大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//低（容量やや小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//物形確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//文字確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//1（低圧縮）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//2
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//3
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//4（高圧縮）
        list.Add(new LanguageItemInfo("", -1));
        // Jpeg2Quality2 is registered here. Its contents match Jpeg2Quality1, but the two keys
        // hold different list objects.
        m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, list);
        // JPEG3 (シングルストリームマルチライン内JPEGA解像度)
        list = new List<LanguageItemInfo>();
        // Jpeg3Resolution gets only the terminator entry, the same as Jpeg2Resolution.
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, list);
        // JPEG3 (シングルストリームマルチライン内JPEGA設定)
        list = new List<LanguageItemInfo>();
        // A fresh quality list for Jpeg3Quality1, with codes 0 to 9.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//最高（容量大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//高（容量やや大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//低（容量やや小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//物形確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//文字確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//1（低圧縮）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//2
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//3
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//4（高圧縮）
        list.Add(new LanguageItemInfo("", -1));
        // Jpeg3Quality1 is registered with its own ten-option list.
        m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, list);
        // JPEG3 (シングルストリームマルチライン内JPEGB設定)
        list = new List<LanguageItemInfo>();
        // Another independent copy of the quality options, this time for Jpeg3Quality2.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));//最高（容量大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));//高（容量やや大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));//標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));//低（容量やや小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));//物形確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));//文字確認（容量最小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));//1（低圧縮）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));//2
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));//3
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));//4（高圧縮）
        list.Add(new LanguageItemInfo("", -1));
        // This is the last of the six quality keys that carry identical option sets.
        m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, list);
        // ダブルストリーム (H.264按1）
        list = new List<LanguageItemInfo>();
        // The stream-1 H.264 block starts here. Each setting key ends in 1, and a matching block
        // with keys ending in 2 follows further down.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        // H264Send1 offers off/on as codes 0 and 1.
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, list);
        // ダブルストリーム (インターネットモード按1）
        list = new List<LanguageItemInfo>();
        // Internet mode for stream 1 uses the same off/on words and codes as H264Send1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, list);
        // ダブルストリーム (H.264按1）
        list = new List<LanguageItemInfo>();
        // H.264 stream-1 resolution uses the same code gaps as the JPEG resolution list (1, 3, 4,
        // 5, 9, 10, 11) but takes its labels from a different word range, 77000640-77000646.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));//1920x1080
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));//VGA(640x480)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));//QVGA(320x240)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));//QQVGA(160x120)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));//1280x960
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));//1600x1200
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));//2432x2032
        list.Add(new LanguageItemInfo("", -1));
        // Seven resolution options are registered for stream 1. The stream-2 list below has fewer.
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, list);
        // ダブルストリーム (H.264按1）
        list = new List<LanguageItemInfo>();
        // The transmission-priority options take codes 0 to 3 and are the same for both streams.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));//画質優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));//フレーム優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));//フレーム最優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));//フィールド優先
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, list);
        // ダブルストリーム (H.264按1）
        list = new List<LanguageItemInfo>();
        // The stream-1 frame-rate list has nine options with contiguous codes 0 to 8. Code n uses
        // word 77000610 + n, so code 8 takes 77000618.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));//0.1 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));//0.2 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));//0.33 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));//0.5 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));//1 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));//5 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));//6 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));//10 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));//30 fps
        list.Add(new LanguageItemInfo("", -1));
        // Registered under H264Framerate1. Its codes do not line up with those of
        // JpegUpdateImgSpeed: code 5 here and code 5 in that list carry different words.
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, list);
        // ダブルストリーム (H.264按1）
        list = new List<LanguageItemInfo>();
        // The burst options use words from the 77404000 range, with codes 0 to 2.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));//ミドル
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));//ハイ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));//インテリジェント
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, list);
        // ダブルストリーム (H.264按1）
        list = new List<LanguageItemInfo>();
        // The control-time options use words 77404010-77404013, with codes 0 to 3.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));//標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));//画質優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));//動き追加
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));//フレーム補完
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, list);
        // ダブルストリーム (H.264按1）
        list = new List<LanguageItemInfo>();
        // Bandwidth codes run 0 to 10 and then skip to 12 and 19. The entry at position 11 carries
        // code 12, and position 12 carries code 19.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));//0.25 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));//0.5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));//1 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));//1.5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));//2 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));//3 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));//4 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));//5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));//6 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));//8 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));//10 Mbps
        // Word 77000631 is paired with code 12, so from this point word ID and code no longer move
        // together. Codes 11 and 13 to 18 have no entry.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));//16 Mbps
        // The last real option carries code 19 with word 77000635, and it appears in the
        // maximum-bandwidth list only.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));//無制限
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, list);
        // ダブルストリーム (H.264按1）
        list = new List<LanguageItemInfo>();
        // The minimum-bandwidth list repeats the maximum list but stops at code 12. It has twelve
        // options, one fewer than H264Bandwidth1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));//0.25 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));//0.5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));//1 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));//1.5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));//2 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));//3 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));//4 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));//5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));//6 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));//8 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));//10 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));//16 Mbps
        list.Add(new LanguageItemInfo("", -1));
        // H264BandwidthMin1 is registered with its twelve options and the terminator.
        m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, list);
        // ダブルストリーム (H.264按1）
        list = new List<LanguageItemInfo>();
        // The three H.264 quality options carry codes 0 to 2.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));//低
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));//標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));//高
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, list);
        // ダブルストリーム (H.264按1）
        list = new List<LanguageItemInfo>();
        // The refresh-cycle options take codes 0 to 8, with word IDs 77000660 + code. For example,
        // code 4 uses 77000664.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));//1/1
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));//1/2
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));//1/5
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));//1/10
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));//1/15
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));//1/30
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));//1/60
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));//1/150
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));//1/300
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, list);
        // ダブルストリーム (H.264按1）
        list = new List<LanguageItemInfo>();
        // The delivery-type list offers three options, codes 0 to 2, and ends the stream-1 block.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));//ユニキャスト
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));//マルチキャスト
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));//ユニキャスト（カメラ側送信）
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, list);
        // ダブルストリーム (H.264按2）
        list = new List<LanguageItemInfo>();
        // The stream-2 block starts here. Each list is built again rather than reused from stream
        // 1, so the two streams' tables stay separate objects.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, list);
        // ダブルストリーム (インターネットモード按2）
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, list);
        // ダブルストリーム (H.264按2）
        list = new List<LanguageItemInfo>();
        // The stream-2 resolution list has five options, codes 1, 3, 4, 9 and 10. It leaves out
        // codes 5 and 11, which the stream-1 list offers.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));//1920x1080
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));//VGA(640x480)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));//QVGA(320x240)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));//1280x960
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));//1600x1200
        list.Add(new LanguageItemInfo("", -1));
        // H264Resolution2 is registered with five options plus the terminator.
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, list);
        // ダブルストリーム (H.264按2）
        list = new List<LanguageItemInfo>();
        // Stream 2 has the same transmission-priority options and codes as stream 1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));//画質優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));//フレーム優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));//フレーム最優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));//フィールド優先
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, list);
        // ダブルストリーム (H.264按2）
        list = new List<LanguageItemInfo>();
        // Stream 2 has the same nine frame-rate options and codes 0 to 8 as stream 1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));//0.1 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));//0.2 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));//0.33 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));//0.5 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));//1 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));//5 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));//6 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));//10 fps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));//30 fps
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, list);
        // ダブルストリーム (H.264按2）
        list = new List<LanguageItemInfo>();
        // Stream 2 has the same burst options, codes 0 to 2.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));//ミドル
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));//ハイ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));//インテリジェント
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, list);
        // ダブルストリーム (H.264按2）
        list = new List<LanguageItemInfo>();
        // Stream 2 has the same control-time options, codes 0 to 3.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));//標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));//画質優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));//動き追加
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));//フレーム補完
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, list);
        // ダブルストリーム (H.264按2）
        list = new List<LanguageItemInfo>();
        // The stream-2 maximum-bandwidth list keeps the same code gaps as stream 1, ending at 12
        // and 19.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));//0.25 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));//0.5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));//1 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));//1.5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));//2 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));//3 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));//4 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));//5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));//6 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));//8 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));//10 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));//16 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000635), 19));//無制限
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, list);
        // ダブルストリーム (H.264按2）
        list = new List<LanguageItemInfo>();
        // The stream-2 minimum-bandwidth list stops at code 12, the same as stream 1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));//0.25 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));//0.5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));//1 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));//1.5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));//2 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));//3 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));//4 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));//5 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));//6 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));//8 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));//10 Mbps
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));//16 Mbps
        list.Add(new LanguageItemInfo("", -1));
        // H264BandwidthMin2 is registered with twelve options and the terminator.
        m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, list);
        // ダブルストリーム (H.264按2）
        list = new List<LanguageItemInfo>();
        // The three stream-2 quality options carry codes 0 to 2.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));//低
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));//標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));//高
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, list);
        // ダブルストリーム (H.264按2）
        list = new List<LanguageItemInfo>();
        // The stream-2 refresh-cycle list has the same nine options as stream 1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));//1/1
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));//1/2
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));//1/5
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));//1/10
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));//1/15
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));//1/30
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));//1/60
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));//1/150
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));//1/300
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, list);
        // ダブルストリーム (H.264按2）
        list = new List<LanguageItemInfo>();
        // The stream-2 delivery-type list ends the stream-2 block.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));//ユニキャスト
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));//マルチキャスト
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));//ユニキャスト（カメラ側送信）
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, list);
        // 画像調整シーン選択
        list = new List<LanguageItemInfo>();
        // The scene list offers thirty options in code order 0 to 29, but its word IDs are not in
        // ascending order. After 77403271 (code 22) come 77403277-77403279 for codes 23 to 25, and
        // then 77403272-77403275 for codes 26 to 29.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));//屋内標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));//屋外標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));//夜間重視
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));//高速シャッター
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));//モーションブレー?軽減
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));//モーションブレー?軽減強?
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));//車両ナンバー認識
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));//同画質連?優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));//高解像度
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));//コマ送り
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));//鮮明撮影
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));//シャープモード強
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));//低スレッショルド（照度差小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));//高スレッショルド（照度差大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));//周辺減光補正
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));//高速シャッター高伝?
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));//蛍光灯ちらつき防?
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));//車載カメラ昼夜重視
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));//車載カメラ昼モード固定
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));//エレベータ画質優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));//エレベータフレーム最優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));//召喚カメラ記録画像優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));//召喚カメラモニター優先
        // Here the word IDs jump ahead to 77403277 while the codes continue at 23, so code and
        // word ID cannot be derived from each other in this part of the list.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));//昼夜認識昼モード固定
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));//昼夜認識夜間◆視
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));//昼夜認識昼◆時
        // The word IDs return to 77403272 for code 26, filling the IDs that were skipped above.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));//金融機関平行移動
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));//品質検査平行移動
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));//品質検査回転移動
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));//金融平行◆
        list.Add(new LanguageItemInfo("", -1));
        // QualitySceneSelect is registered here. PropertyValueInit starts it at code 9, and the
        // CGI builders below record codes 14, 15 and 21, all of which appear in this list.
        m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, list);
        // 画像調整SD/WDR切替
        list = new List<LanguageItemInfo>();
        // The SD/WDR switch offers off/on as codes 0 and 1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, list);
        // 画像調整昼夜切替モード
        list = new List<LanguageItemInfo>();
        // The day/night mode codes are 0, 2, 3, 4 and 5. No entry carries code 1, so a stored
        // value of 1 has no label in this list.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));//昼モード用
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));//自動（クリア/鮮明）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));//自動（カラー/鮮明）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));//自動（クリア/標準）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));//自動（カラー/標準）
        list.Add(new LanguageItemInfo("", -1));
        // ImageDayNight is registered with five options plus the terminator.
        m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, list);
        // 画像調整昼夜切替レベル
        list = new List<LanguageItemInfo>();
        // The entry with code 1 is listed before the one with code 0, so position 0 holds code 1
        // and position 1 holds code 0.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));//1
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));//0
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, list);
        // 画像調整昼夜切替滞留時間
        list = new List<LanguageItemInfo>();
        // The dwell-time options take codes 0 to 3, with word IDs 77404210 + code.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));//短
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));//中
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));//長
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));//最長
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, list);
        // 画像調整ホワイトバランスモード
        list = new List<LanguageItemInfo>();
        // The three white-balance options carry codes 0 to 2, taken from the 77106027 word range.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));//ATW1
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));//ATW2
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));//屋外
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, list);
        // 通報動作機能
        list = new List<LanguageItemInfo>();
        // The alarm-notice switch uses words 77000680/77000681 for codes 0 and 1, a different word
        // pair from the 77000590/77000591 pair used in the earlier off/on lists.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, list);
        // 通報再送回数
        list = new List<LanguageItemInfo>();
        // The retry-count list has thirty-one options, codes 0 to 30. Code n uses word 77000350 +
        // n, so code 5 takes 77000355 and code 30 takes 77000380.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));//無し
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));//1回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));//2回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));//3回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));//4回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));//5回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));//6回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));//7回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));//8回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));//9回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));//10回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));//11回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));//12回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));//13回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));//14回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));//15回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));//16回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));//17回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));//18回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));//19回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));//20回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));//21回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));//22回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));//23回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));//24回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));//25回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));//26回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));//27回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));//28回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));//29回
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));//30回
        list.Add(new LanguageItemInfo("", -1));
        // NoticeRetry is registered with thirty-one options plus the terminator, thirty-two
        // entries in total.
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, list);
        // アラーム通報動作1
        list = new List<LanguageItemInfo>();
        // Sixteen keys follow, NoticeAlarm1 to NoticeAlarm8 alternating with NoticeDiag1 to
        // NoticeDiag8. Each gets its own off/on list with codes 0 and 1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        // Each numbered alarm and diagnosis key receives a separate list object, even though all
        // sixteen lists have the same contents.
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, list);
        // 診断通報動作1
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, list);
        // アラーム通報動作2
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, list);
        // 診断通報動作2
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, list);
        // アラーム通報動作3
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, list);
        // 診断通報動作3
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, list);
        // アラーム通報動作4
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, list);
        // 診断通報動作4
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, list);
        // アラーム通報動作5
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, list);
        // 診断通報動作5
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, list);
        // アラーム通報動作6
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, list);
        // 診断通報動作6
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, list);
        // アラーム通報動作7
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, list);
        // 診断通報動作7
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, list);
        // アラーム通報動作8
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, list);
        // 診断通報動作8
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        // NoticeDiag8 is the last of the numbered notice keys.
        m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, list);
        // ユーザ認証
        list = new List<LanguageItemInfo>();
        // The user-authentication switch uses the same off/on words and codes as the notice lists.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));//オフ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));//オン
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, list);
        // アクセス制限1
        list = new List<LanguageItemInfo>();
        // Access-level options take codes 1 to 3, and no entry carries code 0. The same
        // three-option list is built again for each of SecurityAccess1 to SecurityAccess18.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        // SecurityAccess1 gets its own list, and keys 2 to 18 below each build an identical but
        // separate one.
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, list);
        // アクセス制限2
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, list);
        // アクセス制限3
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, list);
        // アクセス制限4
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, list);
        // アクセス制限5
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, list);
        // アクセス制限6
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, list);
        // アクセス制限7
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, list);
        // アクセス制限8
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, list);
        // アクセス制限9
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, list);
        // アクセス制限10
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, list);
        // アクセス制限11
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, list);
        // アクセス制限12
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, list);
        // アクセス制限13
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, list);
        // アクセス制限14
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, list);
        // アクセス制限15
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, list);
        // アクセス制限16
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, list);
        // アクセス制限17
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, list);
        // アクセス制限18
        list = new List<LanguageItemInfo>();
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));//参照のみ
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));//カメラ操作
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));//カメラ設定
        list.Add(new LanguageItemInfo("", -1));
        // SecurityAccess18 is the last of the eighteen access-restriction keys.
        m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, list);
        // FTP認証
        list = new List<LanguageItemInfo>();
        // The FTP authentication options carry codes 0 and 1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));//通常
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));//暗号化
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, list);
        // ネットワーク簡単切替設定
        list = new List<LanguageItemInfo>();
        // The easy-network-switch options carry codes 0 and 1.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));//CIFSサーバ参照（ネットワーク変更時）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));//ホスト名解決（DNSサーバ参照）
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, list);
        // 時間表示形式
        list = new List<LanguageItemInfo>();
        // The time-format list offers codes 0 to 2, with code 0 as the off choice.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));//OFF
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));//12h表示
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));//24h表示
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, list);
        // 年月日表示形式
        list = new List<LanguageItemInfo>();
        // The date-format list offers codes 0 to 4, with code 0 as the off choice.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));//OFF
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));//yyyy/mm/dd
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));//mm/dd/yyyy
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));//dd/mm/yyyy
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));//yyyy年mm月dd日
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, list);
        // サマータイム
        list = new List<LanguageItemInfo>();
        // The summer-time options take codes 0 to 2.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));//しない
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));//する（自動）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));//する（手動）
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, list);
        // NTP時刻調整
        list = new List<LanguageItemInfo>();
        // NTP adjustment uses codes 1 and 2 and has no code 0. The first entry is on as code 1,
        // and the second is off as code 2. The labels come from the 11120000 word range rather
        // than the 770 range used by most lists.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));//オン
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));//オフ
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, list);
        // NTPサーバ取得方法
        list = new List<LanguageItemInfo>();
        // The NTP server-source options take codes 1 and 2, with no code 0.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));//DHCP
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));//手動
        list.Add(new LanguageItemInfo("", -1));
        m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, list);
        // NTP時刻調整間隔
        list = new List<LanguageItemInfo>();
        // The NTP interval codes run 1 to 24, and word ID equals 77001019 + code. Code 1 uses
        // 77001020, and code 24 uses 77001043.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));//0.5時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));//1時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));//2時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));//3時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));//4時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));//5時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));//6時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));//7時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));//8時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));//9時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));//10時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));//11時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));//12時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));//13時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));//14時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));//15時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));//16時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));//17時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));//18時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));//19時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));//20時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));//21時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));//22時間
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));//23時間
        list.Add(new LanguageItemInfo("", -1));
        // NTPTimeAdjustmentInterval is registered with twenty-four options plus the terminator.
        m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, list);
        // NTPタイムゾーン
        list = new List<LanguageItemInfo>();
        // Time-zone codes run 1 to 74, and word ID equals 11128000 + code − 1. For example, code
        // 29 uses 11128028 and code 74 uses 11128073.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));//GMT +14
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));//GMT +13.75 (NZ-CI)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));//GMT +13
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));//GMT +12.75 (NZ-CI)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));//GMT +12.5 (NF)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));//GMT +12
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));//GMT +11.5 (NF)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));//GMT +11
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));//GMT +10.5 (AU-LH)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));//GMT +10
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));//GMT +09.5 (AU-NT)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));//GMT +09
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));//GMT +08.75 (AU-WE)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));//GMT +08
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));//GMT +07
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));//GMT +06.5 (MM)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));//GMT +06
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));//GMT +05.75 (NP)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));//GMT +05.5 (IN)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));//GMT +05
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));//GMT +04.5 (AF)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));//GMT +04
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));//GMT +03.5 (IR)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));//GMT +03
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));//GMT +02
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));//W. EURPE (EE)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));//W. EUROPE (WE&WCE)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));//GMT +01 (CE)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));//GMT +00
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));//GMT -01
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));//GMT -02
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));//GMT -02.5 (NF)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));//GMT -03
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));//GMT -03.5 (CA-NF)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));//GMT -04
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));//GMT -04.5 ( VE)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));//GMT -05 (US-E)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));//GMT -06 (US-C)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));//GMT -07 (US-M)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));//GMT -08 (US-W)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));//GMT -09 (US-A)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));//GMT -09.5 (MP)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));//GMT -10 (US-H)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));//GMT -11 (UM)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));//GMT -12 (UM)
        // The codes continue without a gap from 45 to 46, and the word IDs continue from 11128044
        // to 11128045.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));//GMT +14
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));//GMT +13.75 (NZ-CI)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));//GMT +13
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));//GMT +12.75 (NZ-CI)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));//GMT +12.5 (NF)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));//GMT +12
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));//GMT +11.5 (NF)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));//GMT +11
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));//GMT +10.5 (AU-LH)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));//GMT +10
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));//GMT +09.5 (AU-NT)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));//GMT +09
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));//GMT +08.75 (AU-WE)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));//GMT +08
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));//GMT +07
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));//GMT +06.5 (MM)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));//GMT +06
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));//GMT +05.75 (NP)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));//GMT +05.5 (IN)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));//GMT +05
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));//GMT +04.5 (AF)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));//GMT +04
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));//GMT +03.5 (IR)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));//GMT +03
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));//GMT +02
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));//W. EURPE (EE)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));//W. EUROPE (WE&WCE)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));//GMT +01 (CE)
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));//GMT +00
        list.Add(new LanguageItemInfo("", -1));
        // NTPTimeZone is registered with seventy-four options plus the terminator.
        m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, list);
        // 画像調整(高解像度SSD)シーン選択
        list = new List<LanguageItemInfo>();
        // Three separate scene tables follow for QualitySceneSelectLarge, Medium and Small. Each
        // has its own code range, so the same code can stand for a different option under each
        // key.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));//屋内
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));//屋外
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));//自動切替
        // QualitySceneSelectLarge is registered with three options, codes 0 to 2.
        m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, list);
        // 画像調整(中解像度SD)シーン選択
        list = new List<LanguageItemInfo>();
        // The medium scene list takes codes 0 to 14. Its word IDs are out of order near the end:
        // code 11 uses 77403224, and codes 12 to 14 use 77403221-77403223.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));//屋内標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));//屋外標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));//夜間重視
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));//高速シャッター
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));//モーションブレー?軽減
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));//モーションブレー?軽減強?
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));//車両ナンバー認識
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));//同画質連?優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));//高解像度
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));//コマ送り
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));//鮮明撮影
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));//周辺減光補正
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));//車載カメラ昼夜重視
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));//金融機関平行移動
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));//品質検査平行移動
        // QualitySceneSelectMedium is registered with fifteen options.
        m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, list);
        // 画像調整(低解像度SD)シーン選択
        list = new List<LanguageItemInfo>();
        // The small scene list takes codes 0 to 21. Codes 18 to 20 take words 77403290-77403292,
        // and code 21 returns to 77403248.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));//屋内標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));//屋外標準
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));//夜間重視
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));//高速シャッター
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));//モーションブレー?軽減
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));//モーションブレー?軽減強?
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));//車両ナンバー認識
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));//同画質連?優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));//高解像度
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));//コマ送り
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));//鮮明撮影
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));//シャープモード強
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));//低スレッショルド（照度差小）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));//高スレッショルド（照度差大）
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));//周辺減光補正
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));//高速シャッター高伝?
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));//蛍光灯ちらつき防?
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));//車載カメラ昼夜重視
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));//車載カメラ昼モード固定
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));//エレベータ画質優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));//エレベータフレーム最優先
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));//金融機関平行移動
        // QualitySceneSelectSmall is registered with twenty-two options.
        m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, list);
        // 初期化機能
        list = new List<LanguageItemInfo>();
        // One off/on list with codes 0 and 1 is built here and then registered under five keys.
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));//OFF
        list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));//ON
        list.Add(new LanguageItemInfo("", -1));
        // InitialData, InitialHtml, InitialAll, InitialReset and InitialRestart all hold a
        // reference to this one list object. Changing the list through any of these keys changes
        // it for all five.
        m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, list);
        m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, list);
        m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, list);
        m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, list);
        // All five Add calls must use different keys, or Dictionary.Add throws partway through and
        // the keys after it are left out of the table.
        m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, list);

        // バックフォーカス調整
        list = new List<LanguageItemInfo>();
        // BackFocus, like the resolution keys above, gets only the terminator entry.
        list.Add(new LanguageItemInfo("", -1));
        // This is the last entry added to the table.
        m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, list);
    }

    /// <summary>
    /// カメラ設定値を、初期値で設定する
    /// </summary>
    public override void PropertyValueInit()
    {
        // The base class fills the defaults first, and the two lines below then overwrite just
        // their own slots. Calling base afterwards instead would replace both values with the base
        // defaults.
        base.PropertyValueInit();
        // m_PropertyValue is indexed by the enum cast to int, so this slot is BasicCameraTitle's
        // position in DeviceProperty. It receives this model's title text.
        m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraTitle] = "WV-SW395";
        // The scene starts at code 9, which matches an entry in the QualitySceneSelect list built
        // in CreatePropertyStringTable.
        m_PropertyValue[(int)CameraBase.DeviceProperty.QualitySceneSelect] = 9;
    }

    /// <summary>
    /// 画質調整のCGI情報を作成する(拡張8)(本クラスは画像調整可能)
    /// </summary>
    /// <param name="version">[i]CPUバージョン</param>
    /// <param name="cgiList">[o]CGIリスト</param>
    /// <returns>true=OK, false=NG</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version,
                                                                  ref List<CameraCgiInfo> cgiList)
    {
        // Builds a new command list from scratch on each call. Each CameraCgiInfo takes a mode, a
        // command ID and a value.
        List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();
        // Only the first entry uses setProduct mode. The entries after it use set mode, up to the
        // final reload entry.
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.setProduct, (int)PktCgiCommandId.SetProduct1, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsScene, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsCbManual, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsCrManual, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsChroLv, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsColorDensity, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsPicLevel, 0));
        // Apart from the reload entry, sharpness is the only command given a non-zero integer
        // value, 3. The other set commands before the noise level pass 0.
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsSharpness, 3));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsDcShutter, 0));
        // The noise level is passed as the string "26" rather than as an int, which uses
        // CameraCgiInfo's string-valued constructor. The Advanced9 and Advanced15 presets pass
        // "14" here.
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsNoiseLv, "26"));
        // The reload entry goes last, with value 1, so anything walking the list from front to
        // back reaches every set entry before it.
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.reload, (int)PktCgiCommandId.SetParamReload, 1));

        // Assigning through the ref parameter replaces the caller's variable with the new list.
        // The method does not add to or read whatever list the caller passed in.
        cgiList = cgiInfo;
        // Records scene code 14 for QualitySceneSelect, which matches an entry in the
        // thirty-option scene list. Advanced9 records 15 and Advanced15 records 21.
        SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
        // No check can fail in this method, so it returns true once the list is built. The
        // MarshalAs attribute above marshals that bool as a single byte for native callers.
        return true;
    }

    /// <summary>
    /// 画質調整のCGI情報を作成する(拡張9)(本クラスは画像調整可能)
    /// </summary>
    /// <param name="version">[i]CPUバージョン</param>
    /// <param name="cgiList">[o]CGIリスト</param>
    /// <returns>true=OK, false=NG</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version,
                                                                  ref List<CameraCgiInfo> cgiList)
    {
        // This command list is the same as Advanced8's except for the noise level value.
        List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.setProduct, (int)PktCgiCommandId.SetProduct1, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsScene, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsCbManual, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsCrManual, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsChroLv, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsColorDensity, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsPicLevel, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsSharpness, 3));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsDcShutter, 0));
        // The noise level is "14" here, against "26" in Advanced8, and still passed as a string.
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsNoiseLv, "14"));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.reload, (int)PktCgiCommandId.SetParamReload, 1));

        cgiList = cgiInfo;
        // Records scene code 15, the code after the 14 recorded by Advanced8.
        SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);
        // Returns true once the list has been handed back through cgiList.
        return true;
    }

    /// <summary>
    /// 画質調整のCGI情報を作成する(拡張15)(本クラスは画像調整可能)
    /// </summary>
    /// <param name="version">[i]CPUバージョン</param>
    /// <param name="cgiList">[o]CGIリスト</param>
    /// <returns>true=OK, false=NG</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version,
                                                                   ref List<CameraCgiInfo> cgiList)
    {
        // Builds a command list identical to Advanced9's, entry for entry. The two differ only in
        // the scene code they record.
        List<CameraCgiInfo> cgiInfo = new List<CameraCgiInfo>();
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.setProduct, (int)PktCgiCommandId.SetProduct1, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsScene, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsCbManual, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsCrManual, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsChroLv, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsColorDensity, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsPicLevel, 0));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsSharpness, 3));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsDcShutter, 0));
        // The same noise level string "14" as Advanced9.
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.set, (int)PktCgiCommandId.SetPsNoiseLv, "14"));
        cgiInfo.Add(new CameraCgiInfo((int)cgiMode.reload, (int)PktCgiCommandId.SetParamReload, 1));

        cgiList = cgiInfo;
        // Records scene code 21, which lies inside the 0 to 29 range of the QualitySceneSelect
        // list.
        SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
        // Returns true once the list has been handed back, the same as the other two presets.
        return true;
    }
}
}
