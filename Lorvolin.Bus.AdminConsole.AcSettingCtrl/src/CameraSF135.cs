/*
 * Describes one camera model's settings on top of its base camera class. CreatePropertyStringTable
 * maps each selectable DeviceProperty to localized words paired with device item values.
 * ItemPropertyCheck sends a changed property to the base-class cross-checks that depend on it.
 * CreateCgiTexts builds the send table in a fixed order and records a step-specific code when a
 * step fails. PropertyValueInit applies model defaults over the base defaults, the image-adjust
 * overrides each return a CGI parameter list and record the chosen scene index, and the last two
 * methods fill the lists that skip comparison or sending.
 */
using System;
using	System.Collections.Generic;
using	System.Runtime.InteropServices;
using	Lorvolin.Bus.AdminConsole.AcCommon;
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// カメラレイヤ(WV-SF135)
	/// </summary>
	#region クラス宣言

	public class CameraSF135 : CameraSW175
	{
		/// <summary>
		/// Adds nothing beyond the base constructor. Every behaviour that differs from the base
		/// class lives in the overrides below, which read and replace shared base members such as
		/// m_PropertyString, m_PropertyValue, m_CgiSendTable, CgiCreateError and the two setdata
		/// lists.
		/// </summary>
		public CameraSF135() : base()
		{}
		#endregion

		/// <summary>
		/// Rebuilds the whole word table. For each DeviceProperty with selectable values, a list
		/// pairs the text wordCtrl returns for a word ID with the integer item value the device
		/// uses. The item value is not the list position: JpegResolution stores values 1, 3, 5, 9,
		/// 10 and 11, so value 9 sits in the fourth entry, and any lookup has to match on the
		/// value. The text is fetched once while the table is built, so a change of display
		/// language only shows after this method runs again.
		/// </summary>
		protected	override	void	CreatePropertyStringTable( WordingCtrl wordCtrl )
		{
			// The argument is checked before m_PropertyString is touched. A null argument
			// therefore throws and leaves whatever table was already there, rather than leaving a
			// half-built one.
			if( null == wordCtrl )
			{
				throw new ArgumentNullException("wordCtrl");
			}
			// A fresh dictionary replaces any earlier one, so nothing from a previous build
			// carries over. Dictionary.Add throws ArgumentException on a repeated key, so each
			// DeviceProperty may be added only once in this method. Adding a new block for a key
			// that is already present makes the whole build fail at that point.
			m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>(); 
			// The one local variable is given a new List at the start of each block, so each
			// property owns its own list. The Initial group near the end is the one place where
			// several keys are handed the same list instance.
			List<LanguageItemInfo>	list;

			// 搭載されていないインターフェースへのコントロールとそのアイテムへWordが表示されないよう、
			// すべての「項目値」に対し、項目値リストの末尾に番号：-1のWord“*”を入れることとする。
			// その項目値に対し、有効となるWordがひとつも入っていない場合は、Wordが表示されない。

			// DeviceProperty.BasicCameraDisplay	カメラ名称表示
			list = new List<LanguageItemInfo>();
			// Value 0 and value 1 are the two states of the camera-name display. The same two word
			// IDs are used again below for the plug-in flag, the H.264 send and internet-mode
			// flags, and the Initial group.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ) );	// 「カメラ名称表示しない」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ) );	// 「カメラ名称表示する」
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.BasicCameraDisplay, list );

			// DeviceProperty.BasicDisplayPlace	カメラ名称表示場所
			list = new List<LanguageItemInfo>();
			// The four placement values run from 0 to 3, with word ID 77000960 plus the value, so
			// value 2 uses 77000962. PropertyValueInit later writes 7 into this property, and that
			// value has no entry in this list.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000960), 0 ) );	// 「左上」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000961), 1 ) );	// 「右上」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000962), 2 ) );	// 「左下」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000963), 3 ) );	// 「右下」
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.BasicDisplayPlace, list );

			// DeviceProperty.BasicLanguageSelect	言語の選択
			list = new List<LanguageItemInfo>();	// (20-66152-J1)
			// Languages use values 0 to 7, with word ID 77000510 plus the value. Value 8 is added
			// after the -1 entry. This is the only block in the method where a real value follows
			// the -1 entry, so here list order and value order differ.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000510), 0 ) );	// 日本語
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000511), 1 ) );	// 英語
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000512), 2 ) );	// ドイツ語
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000513), 3 ) );	// フランス語
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000514), 4 ) );	// イタリア語
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000515), 5 ) );	// スペイン語
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000516), 6 ) );	// ロシア語
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000517), 7 ) );	// トルコ語
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000500), 8 ) );	// レイアウトxmlに存在していない値へのWord(NOMATCH)
			m_PropertyString.Add( DeviceProperty.BasicLanguageSelect, list );

			// DeviceProperty.JpegH264ImageCaptureMode	画像解像度
			list = new List<LanguageItemInfo>();
			// The only entry is the -1 one, so by the rule above no word is shown for any value of
			// this property. SetDataNotSetListCreate also keeps its setting CGI from being sent.
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.JpegH264ImageCaptureMode, list );

			// DeviceProperty.JpegH264PlugIn		プラグインを使用する
			list = new List<LanguageItemInfo>();
			// Uses the same 77000590 and 77000591 pair as the camera-name display, again as values
			// 0 and 1. PropertyValueInit sets the default to 0.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ) );	// 「使用しない」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ) );	// 「使用する」
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.JpegH264PlugIn, list );

			// DeviceProperty.JpegUpdateImgSpeed	画像更新速度優先
			list = new List<LanguageItemInfo>();
			// Thirteen entries take values 0 to 12 in order. Word IDs run 77000550 to 77000557 for
			// values 0 to 7, jump to 77000563 and 77000564 for values 8 and 9, then go back to
			// 77000560 to 77000562 for values 10 to 12. So the ID cannot be computed from the
			// value. PropertyValueInit sets value 1 as the default.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000550), 0 ) );	// 「30fps」					(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000551), 1 ) );	// 「15fps」					(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000552), 2 ) );	// 「solo」						(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000553), 3 ) );	// 「duo」						(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000554), 4 ) );	// 「trio」						(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000555), 5 ) );	// 「quarto」					(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000556), 6 ) );	// 「quinto」					(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000557), 7 ) );	// 「6 Channel」				(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000563), 8 ) );	// 「7 Channel」				(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000564), 9 ) );	// 「8 Channel」				(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000560), 10 ) );	// 「簡易型配信側通信速度優先」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000561), 11 ) );	// 「2Mbps配信側通信速度優先」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000562), 12 ) );	// 「4Mbps配信側通信速度優先」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.JpegUpdateImgSpeed, list );

			// DeviceProperty.JpegQualitySelect		配信画品質選択
			list = new List<LanguageItemInfo>();
			// Two quality choices, values 0 and 1, with word IDs 77000570 and 77000571.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000570), 0 ) );	// 「通常品質」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000571), 1 ) );	// 「高画質」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.JpegQualitySelect, list );

			// DeviceProperty.JpegResolution		画像解像度
			list = new List<LanguageItemInfo>();
			// The values jump 1, 3, 5, 9, 10, 11, and word IDs 77000482 and 77000484 are not used.
			// Values 2, 4, 6, 7 and 8 have no entry here, and neither does any value above 11.
			// ItemPropertyCheck routes a change of this property through
			// JpegResolutionPropertyCheck and then JpegUpdateImgSpeedPropertyCheck.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000480), 1 ) );	// 「/8」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000481), 3 ) );	// 「/4」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000483), 5 ) );	// 「/2」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000485), 9 ) );	// 「1280x720」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000486), 10 ) );	// 「960x540」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000487), 11 ) );	// 「640x360」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.JpegResolution, list );

			// DeviceProperty.JpegQuality1			画質選択(1枚目)
			list = new List<LanguageItemInfo>();
			// Ten quality steps use values 0 to 9, with word ID 77000580 plus the value, so value
			// 3 uses 77000583. The same ten pairs are built again as separate lists for
			// JpegQuality2 and the Jpeg2 and Jpeg3 quality properties. Editing one of those lists
			// does not change the others.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ) );	// 「最上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ) );	// 「上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ) );	// 「中」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ) );	// 「下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ) );	// 「最下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ) );	// 「-2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ) );	// 「-1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ) );	// 「+1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ) );	// 「+2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ) );	// 「+3」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.JpegQuality1, list );

			// DeviceProperty.JpegQuality2			画質選択(2枚目)
			list = new List<LanguageItemInfo>();
			// Same content as the first-image quality list but a separate instance, so
			// JpegQuality1 and JpegQuality2 can be changed independently.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ) );	// 「最上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ) );	// 「上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ) );	// 「中」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ) );	// 「下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ) );	// 「最下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ) );	// 「-2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ) );	// 「-1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ) );	// 「+1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ) );	// 「+2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ) );	// 「+3」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.JpegQuality2, list );

			// DeviceProperty.Jpeg2Resolution		2系統時共通項目
			list = new List<LanguageItemInfo>();
			// The resolution of the second JPEG stream carries only the -1 entry, so it shows no
			// words. Its two quality lists below still carry all ten steps.
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.Jpeg2Resolution, list );

			// DeviceProperty.Jpeg2Quality1			2系統時共通項目
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ) );	// 「最上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ) );	// 「上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ) );	// 「中」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ) );	// 「下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ) );	// 「最下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ) );	// 「-2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ) );	// 「-1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ) );	// 「+1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ) );	// 「+2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ) );	// 「+3」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.Jpeg2Quality1, list );

			// DeviceProperty.Jpeg2Quality2			2系統時共通項目
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ) );	// 「最上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ) );	// 「上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ) );	// 「中」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ) );	// 「下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ) );	// 「最下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ) );	// 「-2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ) );	// 「-1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ) );	// 「+1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ) );	// 「+2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ) );	// 「+3」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.Jpeg2Quality2, list );

			// DeviceProperty.Jpeg3Resolution		3系統時共通項目
			list = new List<LanguageItemInfo>();
			// Jpeg3Resolution gets only the -1 entry. ItemPropertyCheck sends this property and
			// Jpeg3Quality1 to NotSupportPropertyCheck.
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.Jpeg3Resolution, list );

			// DeviceProperty.Jpeg3Quality1			3系統時共通項目
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ) );	// 「最上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ) );	// 「上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ) );	// 「中」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ) );	// 「下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ) );	// 「最下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ) );	// 「-2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ) );	// 「-1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ) );	// 「+1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ) );	// 「+2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ) );	// 「+3」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.Jpeg3Quality1, list );

			// DeviceProperty.Jpeg3Quality2			3系統時共通項目
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ) );	// 「最上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ) );	// 「上」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ) );	// 「中」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ) );	// 「下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ) );	// 「最下」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ) );	// 「-2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ) );	// 「-1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ) );	// 「+1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ) );	// 「+2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ) );	// 「+3」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.Jpeg3Quality2, list );

			// DeviceProperty.H264Send1				配信1への配信
			list = new List<LanguageItemInfo>();
			// Send flag for H.264 stream 1, values 0 and 1. The internet-mode flag below uses the
			// same pair of words.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ) );	// 「使用しない」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ) );	// 「使用する」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Send1, list );

			// DeviceProperty.H264InternetMode1		インタ－ネットモード(配信1)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ) );	// 「使用しない」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ) );	// 「使用する」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264InternetMode1, list );

			// DeviceProperty.H264Resolution1		配信1の解像度
			list = new List<LanguageItemInfo>();
			// Stream 1 resolutions use the same value numbering as JpegResolution (1, 3, 5, 9, 10,
			// 11) but their own word IDs starting at 77000640, and 77000642 is skipped.
			// PropertyValueInit stores a string for this property rather than one of these
			// integers.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000640), 1 ) );	// 「1280x720」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000641), 3 ) );	// 「640x360」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000643), 5 ) );	// 「640x480」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000644), 9 ) );	// 「1920x1080」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000645), 10 ) );	// 「1600x900」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000646), 11 ) );	// 「1440x810」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Resolution1, list );

			// DeviceProperty.H264TransmissionPriority1	伝送方式優先(配信1)
			list = new List<LanguageItemInfo>();
			// Four transmission-priority choices, values 0 to 3, with word ID 77000600 plus the
			// value. A change here makes ItemPropertyCheck call H264Bandwidth1PropertyCheck.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000600), 0 ) );	// 「基本画質優先」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000601), 1 ) );	// 「通常画質優先」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000602), 2 ) );	// 「上半画質優先」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000603), 3 ) );	// 「高画質優先」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264TransmissionPriority1, list );

			// DeviceProperty.H264Framerate1		最大フレームレート(配信1)
			list = new List<LanguageItemInfo>();
			// Nine frame-rate choices, values 0 to 8, with word ID 77000610 plus the value, so
			// value 4 uses 77000614. A change here makes ItemPropertyCheck call
			// H264BandwidthMin1PropertyCheck.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000610), 0 ) );	// 「30fps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000611), 1 ) );	// 「25fps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000612), 2 ) );	// 「15fps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000613), 3 ) );	// 「10fps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000614), 4 ) );	// 「5fps」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000615), 5 ) );	// 「3fps」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000616), 6 ) );	// 「1fps」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000617), 7 ) );	// 「0.5fps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000618), 8 ) );	// 「0.2fps」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Framerate1, list );

			// DeviceProperty.H264Burst1			Burst(配信1)
			list = new List<LanguageItemInfo>();
			// Burst levels use values 0 to 2, with word ID 77404000 plus the value.
			// ItemPropertyCheck runs no check for this property.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404000), 0 ) );	// 「少ない」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404001), 1 ) );	// 「標準」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404002), 2 ) );	// 「多い」			(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Burst1, list );

			// DeviceProperty.H264ControlTime1		CBR制御量(配信1)
			list = new List<LanguageItemInfo>();
			// Four control-amount choices, values 0 to 3, with word ID 77404010 plus the value.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404010), 0 ) );	// 「標準」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404011), 1 ) );	// 「精密」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404012), 2 ) );	// 「強め」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404013), 3 ) );	// 「強」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264ControlTime1, list );

			// DeviceProperty.H264Bandwidth1		帯域制限(配信1)
			list = new List<LanguageItemInfo>();
			// Values 0 to 10 use word ID 77000620 plus the value. Value 11 has no entry, value 12
			// uses 77000631, and value 19 uses 77000635. The value-19 entry is in both streams'
			// Bandwidth lists but not in the BandwidthMin lists, which otherwise hold the same
			// entries. PropertyValueInit sets value 1 as the default.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000620), 0 ) );	// 「1Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000621), 1 ) );	// 「2Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000622), 2 ) );	// 「3Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000623), 3 ) );	// 「4Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000624), 4 ) );	// 「5Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000625), 5 ) );	// 「6Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000626), 6 ) );	// 「7Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000627), 7 ) );	// 「8Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000628), 8 ) );	// 「9Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000629), 9 ) );	// 「10Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000630), 10 ) );	// 「20Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000631), 12 ) );	// 「制限しない」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000635), 19 ) );	// アプリケーションへの値通知NOMATCH
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Bandwidth1, list );

			// DeviceProperty.H264BandwidthMin1		最低保証ビットレート(配信1)
			list = new List<LanguageItemInfo>();
			// Same twelve entries as the bandwidth limit above (values 0 to 10 and 12), without
			// the value-19 entry. A change here makes ItemPropertyCheck call
			// H264Transmission1PropertyCheck.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000620), 0 ) );	// 「1Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000621), 1 ) );	// 「2Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000622), 2 ) );	// 「3Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000623), 3 ) );	// 「4Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000624), 4 ) );	// 「5Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000625), 5 ) );	// 「6Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000626), 6 ) );	// 「7Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000627), 7 ) );	// 「8Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000628), 8 ) );	// 「9Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000629), 9 ) );	// 「10Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000630), 10 ) );	// 「20Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000631), 12 ) );	// 「制限しない」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264BandwidthMin1, list );

			// DeviceProperty.H264Quality1			H.264最大画質(配信1)
			list = new List<LanguageItemInfo>();
			// Three quality choices, values 0 to 2, with word ID 77000650 plus the value.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000650), 0 ) );	// 「自動」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000651), 1 ) );	// 「標準」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000652), 2 ) );	// 「高画質」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Quality1, list );

			// DeviceProperty.H264RefreshCycle1		リフレッシュ間隔(配信1)
			list = new List<LanguageItemInfo>();
			// Nine refresh choices, values 0 to 8, with word ID 77000660 plus the value, so value
			// 8 uses 77000668.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000660), 0 ) );	// 「無制限」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000661), 1 ) );	// 「1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000662), 2 ) );	// 「2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000663), 3 ) );	// 「5」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000664), 4 ) );	// 「10」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000665), 5 ) );	// 「15」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000666), 6 ) );	// 「30」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000667), 7 ) );	// 「60」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000668), 8 ) );	// 「120」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264RefreshCycle1, list );

			// DeviceProperty.H264DeliveryType1		伝送制御(配信1)
			list = new List<LanguageItemInfo>();
			// Three delivery choices, values 0 to 2, with word ID 77000670 plus the value.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000670), 0 ) );	// 「自動」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000671), 1 ) );	// 「ユニキャスト」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000672), 2 ) );	// 「マルチキャスト」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264DeliveryType1, list );

			// DeviceProperty.H264Send2				配信2への配信
			list = new List<LanguageItemInfo>();
			// The stream 2 blocks that follow hold the same entries as their stream 1
			// counterparts, except the resolution list.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ) );	// 「使用しない」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ) );	// 「使用する」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Send2, list );

			// DeviceProperty.H264InternetMode2		インタ－ネットモード(配信2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ) );	// 「使用しない」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ) );	// 「使用する」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264InternetMode2, list );

			// DeviceProperty.H264Resolution2		配信2の解像度
			list = new List<LanguageItemInfo>();
			// Stream 2 offers four resolution values: 1, 3, 9 and 10. Values 5 and 11, which
			// stream 1 accepts, have no entry here, so a stream 2 value of 5 shows no word.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000640), 1 ) );	// 「1280x720」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000641), 3 ) );	// 「640x360」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000644), 9 ) );	// 「1920x1080」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000645), 10 ) );	// 「1600x900」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Resolution2, list );

			// DeviceProperty.H264TransmissionPriority2	伝送方式優先(配信2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000600), 0 ) );	// 「基本画質優先」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000601), 1 ) );	// 「通常画質優先」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000602), 2 ) );	// 「上半画質優先」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000603), 3 ) );	// 「高画質優先」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264TransmissionPriority2, list );

			// DeviceProperty.H264Framerate2		最大フレームレート(配信2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000610), 0 ) );	// 「30fps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000611), 1 ) );	// 「25fps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000612), 2 ) );	// 「15fps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000613), 3 ) );	// 「10fps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000614), 4 ) );	// 「5fps」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000615), 5 ) );	// 「3fps」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000616), 6 ) );	// 「1fps」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000617), 7 ) );	// 「0.5fps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000618), 8 ) );	// 「0.2fps」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Framerate2, list );

			// DeviceProperty.H264Burst2			Burst(配信2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404000), 0 ) );	// 「少ない」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404001), 1 ) );	// 「標準」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404002), 2 ) );	// 「多い」			(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Burst2, list );

			// DeviceProperty.H264ControlTime2		CBR制御量(配信2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404010), 0 ) );	// 「標準」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404011), 1 ) );	// 「精密」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404012), 2 ) );	// 「強め」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404013), 3 ) );	// 「強」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264ControlTime2, list );

			// DeviceProperty.H264Bandwidth2		帯域制限(配信2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000620), 0 ) );	// 「1Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000621), 1 ) );	// 「2Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000622), 2 ) );	// 「3Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000623), 3 ) );	// 「4Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000624), 4 ) );	// 「5Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000625), 5 ) );	// 「6Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000626), 6 ) );	// 「7Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000627), 7 ) );	// 「8Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000628), 8 ) );	// 「9Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000629), 9 ) );	// 「10Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000630), 10 ) );	// 「20Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000631), 12 ) );	// 「制限しない」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000635), 19 ) );	// アプリケーションへの値通知NOMATCH
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Bandwidth2, list );

			// DeviceProperty.H264BandwidthMin2		最低保証ビットレート(配信2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000620), 0 ) );	// 「1Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000621), 1 ) );	// 「2Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000622), 2 ) );	// 「3Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000623), 3 ) );	// 「4Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000624), 4 ) );	// 「5Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000625), 5 ) );	// 「6Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000626), 6 ) );	// 「7Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000627), 7 ) );	// 「8Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000628), 8 ) );	// 「9Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000629), 9 ) );	// 「10Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000630), 10 ) );	// 「20Mbps」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000631), 12 ) );	// 「制限しない」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264BandwidthMin2, list );

			// DeviceProperty.H264Quality2			H.264最大画質(配信2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000650), 0 ) );	// 「自動」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000651), 1 ) );	// 「標準」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000652), 2 ) );	// 「高画質」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264Quality2, list );

			// DeviceProperty.H264RefreshCycle2		リフレッシュ間隔(配信2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000660), 0 ) );	// 「無制限」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000661), 1 ) );	// 「1」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000662), 2 ) );	// 「2」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000663), 3 ) );	// 「5」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000664), 4 ) );	// 「10」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000665), 5 ) );	// 「15」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000666), 6 ) );	// 「30」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000667), 7 ) );	// 「60」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000668), 8 ) );	// 「120」		(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264RefreshCycle2, list );

			// DeviceProperty.H264DeliveryType2		伝送制御(配信2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000670), 0 ) );	// 「自動」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000671), 1 ) );	// 「ユニキャスト」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000672), 2 ) );	// 「マルチキャスト」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.H264DeliveryType2, list );

			// DeviceProperty.QualitySceneSelect	画質調整シーン選択
			list = new List<LanguageItemInfo>();
			// Thirty scene values, 0 to 29. Word IDs follow 77403249 plus the value up to value 22
			// (77403271). Values 23 to 25 then take 77403277 to 77403279, and values 26 to 29 take
			// 77403272 to 77403275, so ID order and value order differ. The image-adjust methods
			// at the end of the class record values 0 to 23 and 28 of this list through
			// SetItemValueFlag.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403249), 0 ) );	// 「画質重視(移動遅速)」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403250), 1 ) );	// 「画質重視(移動中速)」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403251), 2 ) );	// 「画質重視(移動高速)」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403252), 3 ) );	// 「画質重視（近景-夜外灯）」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403253), 4 ) );	// 「画質重視（近景-夜間）」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403254), 5 ) );	// 「画質重視（近景-夜外灯/斜め逆光）」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403255), 6 ) );	// 「画質重視（近景-夜間/斜め逆光）」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403256), 7 ) );	// 「画質重視(移動遅速) DayNight ON」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403257), 8 ) );	// 「画質重視(移動中速) DayNight ON」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403258), 9 ) );	// 「画質重視(移動高速) DayNight ON」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403259), 10 ) );	// 「画質重視（近景-夜外灯） DayNight ON」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403260), 11 ) );	// 「画質重視（近景-夜間） DayNight ON」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403261), 12 ) );	// 「画質重視（近景-夜外灯/斜め逆光） DayNight ON」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403262), 13 ) );	// 「画質重視（近景-夜間/斜め逆光） DayNight ON」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403263), 14 ) );	// 「画質重視(移動遅速) NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403264), 15 ) );	// 「画質重視(移動中速) NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403265), 16 ) );	// 「画質重視(移動高速) NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403266), 17 ) );	// 「画質重視（近景-夜外灯） NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403267), 18 ) );	// 「画質重視（近景-夜間） NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403268), 19 ) );	// 「画質重視（近景-夜外灯/斜め逆光） NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403269), 20 ) );	// 「画質重視（近景-夜間/斜め逆光） NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403270), 21 ) );	// 「画質重視(移動遅速) DayNight ON/NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403271), 22 ) );	// 「画質重視(移動中速) DayNight ON/NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403277), 23 ) );	// 「画質重視(移動高速) DayNight ON/NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403278), 24 ) );	// 「画質重視（近景-夜外灯） DayNight ON/NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403279), 25 ) );	// 「画質重視（近景-夜間） DayNight ON/NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403272), 26 ) );	// 「画質重視（近景-夜外灯/斜め逆光） DayNight ON/NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403273), 27 ) );	// 「画質重視（近景-夜間/斜め逆光） DayNight ON/NSV OFF」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403274), 28 ) );	// 「デモ用3」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403275), 29 ) );	// 「サーバー接続版簡易型映像配信デモ用」
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.QualitySceneSelect, list );

			// DeviceProperty.ImageSD_WDR	SD時WDR
			list = new List<LanguageItemInfo>();
			// Only the -1 entry, so no words are shown. PropertyValueInit sets this property to
			// eSuperDynamic.Unknown instead of an integer.
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.ImageSD_WDR, list );

			// DeviceProperty.ImageDayNight	DayNight
			list = new List<LanguageItemInfo>();
			// Two day/night modes, values 0 and 1, with word IDs 77404200 and 77404201.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404200), 0 ) );	// 「常時カラー」		(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77404201), 1 ) );	// 「自動切替(赤外線灯)」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.ImageDayNight, list );

			// DeviceProperty.ImageDayNightLevel	自動切替明るさレベル
			list = new List<LanguageItemInfo>();
			// Both the brightness level here and the dwell time below hold only the -1 entry, so
			// neither shows words.
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.ImageDayNightLevel, list );

			// DeviceProperty.ImageDwellTime	自動切替カラー停止時間
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.ImageDwellTime, list );

			// DeviceProperty.ImageWhiteBalance		ホワイトバランス
			list = new List<LanguageItemInfo>();
			// Three white-balance modes, values 0 to 2, with word ID 77106027 plus the value.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77106027), 0 ) );	// 「ATW1」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77106028), 1 ) );	// 「ATW2」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77106029), 2 ) );	// 「AWC」			(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.ImageWhiteBalance, list );

			// DeviceProperty.NoticeAlarm			アラーム通知(1または2) ※PR2.0→のみで使用
			list = new List<LanguageItemInfo>();
			// The combined alarm notice uses the 77000680 and 77000681 pair. All sixteen numbered
			// alarm and diagnosis notices below use the same pair.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」	(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeAlarm, list );

			// DeviceProperty.NoticeRetry			通知リトライ回数 ※PR2.0→のみで使用
			list = new List<LanguageItemInfo>();
			// Thirty-one retry counts, values 0 to 30, with word ID 77000350 plus the value, so
			// value 30 uses 77000380. The -1 entry makes 32 entries in all.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000350), 0 ) );	// 「無し」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000351), 1 ) );	// 「1回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000352), 2 ) );	// 「2回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000353), 3 ) );	// 「3回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000354), 4 ) );	// 「4回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000355), 5 ) );	// 「5回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000356), 6 ) );	// 「6回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000357), 7 ) );	// 「7回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000358), 8 ) );	// 「8回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000359), 9 ) );	// 「9回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000360), 10 ) );	// 「10回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000361), 11 ) );	// 「11回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000362), 12 ) );	// 「12回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000363), 13 ) );	// 「13回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000364), 14 ) );	// 「14回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000365), 15 ) );	// 「15回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000366), 16 ) );	// 「16回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000367), 17 ) );	// 「17回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000368), 18 ) );	// 「18回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000369), 19 ) );	// 「19回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000370), 20 ) );	// 「20回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000371), 21 ) );	// 「21回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000372), 22 ) );	// 「22回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000373), 23 ) );	// 「23回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000374), 24 ) );	// 「24回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000375), 25 ) );	// 「25回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000376), 26 ) );	// 「26回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000377), 27 ) );	// 「27回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000378), 28 ) );	// 「28回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000379), 29 ) );	// 「29回」			(13-52911)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000380), 30 ) );	// 「30回」			(13-52911)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeRetry, list );

			// DeviceProperty.NoticeAlarm1	アラーム通知(1)
			list = new List<LanguageItemInfo>();
			// Eight alarm and eight diagnosis properties follow, each with values 0 and 1 in a
			// list of its own, although every list has the same content.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeAlarm1, list );

			// DeviceProperty.NoticeDiag1	診断通知(1)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeDiag1, list );

			// DeviceProperty.NoticeAlarm2	アラーム通知(2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeAlarm2, list );

			// DeviceProperty.NoticeDiag2	診断通知(2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeDiag2, list );

			// DeviceProperty.NoticeAlarm3	アラーム通知(3)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeAlarm3, list );

			// DeviceProperty.NoticeDiag3	診断通知(3)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeDiag3, list );

			// DeviceProperty.NoticeAlarm4	アラーム通知(4)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeAlarm4, list );

			// DeviceProperty.NoticeDiag4	診断通知(4)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeDiag4, list );

			// DeviceProperty.NoticeAlarm5	アラーム通知(5)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeAlarm5, list );

			// DeviceProperty.NoticeDiag5	診断通知(5)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeDiag5, list );

			// DeviceProperty.NoticeAlarm6	アラーム通知(6)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeAlarm6, list );

			// DeviceProperty.NoticeDiag6	診断通知(6)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeDiag6, list );

			// DeviceProperty.NoticeAlarm7	アラーム通知(7)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeAlarm7, list );

			// DeviceProperty.NoticeDiag7	診断通知(7)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeDiag7, list );

			// DeviceProperty.NoticeAlarm8	アラーム通知(8)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeAlarm8, list );

			// DeviceProperty.NoticeDiag8	診断通知(8)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52912)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52912)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NoticeDiag8, list );

			// DeviceProperty.SecurityUserAuth		ユーザ認証
			list = new List<LanguageItemInfo>();
			// Values 0 and 1. PropertyValueInit sets the default to eSecAuth.SecAuthOff rather
			// than an integer.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ) );	// 「使用しない」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ) );	// 「使用する」		(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityUserAuth, list );

			// DeviceProperty.SecurityAccess1		アクセス制限(1)
			list = new List<LanguageItemInfo>();
			// The access levels use values 1 to 3, with word ID 77000681 plus the value. There is
			// no entry for value 0. The same three pairs are built again for all eighteen
			// SecurityAccess properties, each in its own list.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess1, list );

			// DeviceProperty.SecurityAccess2		アクセス制限(2)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess2, list );

			// DeviceProperty.SecurityAccess3		アクセス制限(3)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess3, list );

			// DeviceProperty.SecurityAccess4		アクセス制限(4)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess4, list );

			// DeviceProperty.SecurityAccess5		アクセス制限(5)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess5, list );

			// DeviceProperty.SecurityAccess6		アクセス制限(6)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess6, list );

			// DeviceProperty.SecurityAccess7		アクセス制限(7)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess7, list );

			// DeviceProperty.SecurityAccess8		アクセス制限(8)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess8, list );

			// DeviceProperty.SecurityAccess9		アクセス制限(9)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess9, list );

			// DeviceProperty.SecurityAccess10		アクセス制限(10)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess10, list );

			// DeviceProperty.SecurityAccess11		アクセス制限(11)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess11, list );

			// DeviceProperty.SecurityAccess12		アクセス制限(12)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess12, list );

			// DeviceProperty.SecurityAccess13		アクセス制限(13)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess13, list );

			// DeviceProperty.SecurityAccess14		アクセス制限(14)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess14, list );

			// DeviceProperty.SecurityAccess15		アクセス制限(15)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess15, list );

			// DeviceProperty.SecurityAccess16		アクセス制限(16)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess16, list );

			// DeviceProperty.SecurityAccess17		アクセス制限(17)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess17, list );

			// DeviceProperty.SecurityAccess18		アクセス制限(18)
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ) );	// 「一般ユーザ」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ) );	// 「カメラ管理者」	(13-52907)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ) );	// 「ネットワーク管理者」	(13-52907)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SecurityAccess18, list );

			// DeviceProperty.NetworkFTPAccess		FTPクライアントの許可
			list = new List<LanguageItemInfo>();
			// Permission is 0 or 1 with words 77000685 and 77000686. NetworkEasySetEffect below
			// uses 77000687 and 77000688 for its own 0 and 1.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000685), 0 ) );	// 「許可しない」	(13-52904)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000686), 1 ) );	// 「許可する」	(13-52904)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NetworkFTPAccess, list );

			// DeviceProperty.NetworkEasySetEffect	Easy-IPsetによる初期化を許可
			list = new List<LanguageItemInfo>();
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000687), 0 ) );	// 「許可しない」	(13-52904)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000688), 1 ) );	// 「許可する」	(13-52904)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NetworkEasySetEffect, list );

			// DeviceProperty.TimeDisplayFormat		時刻表示方式
			list = new List<LanguageItemInfo>();
			// Three time formats, values 0 to 2, with word ID 77000965 plus the value.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000965), 0 ) );	// 「12時間制」	(13-56385)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000966), 1 ) );	// 「24時間制」	(13-56385)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000967), 2 ) );	// 「時刻非表示」	(13-56385)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.TimeDisplayFormat, list );

			// DeviceProperty.DateDisplayFormat		日付表示方式
			list = new List<LanguageItemInfo>();
			// Five date formats, values 0 to 4, with word ID 77000970 plus the value.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000970), 0 ) );	// 「MM/DD/YYYY」	(13-56385)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000971), 1 ) );	// 「DD/MM/YYYY」	(13-56385)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000972), 2 ) );	// 「YYYY/MM/DD」	(13-56385)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000973), 3 ) );	// 「YYYY年MM月DD日」	(13-56385)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000974), 4 ) );	// 「日付非表示」	(13-56385)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.DateDisplayFormat, list );

			// DeviceProperty.SummerTime			サマータイム
			list = new List<LanguageItemInfo>();
			// Three daylight-saving modes, values 0 to 2, with word ID 77000975 plus the value.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000975), 0 ) );	// 「なし」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000976), 1 ) );	// 「手動」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000977), 2 ) );	// 「自動」	(20-63681)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.SummerTime, list );

			// DeviceProperty.NTPTimeAdjustment		NTP時刻調整
			list = new List<LanguageItemInfo>();
			// This property uses values 1 and 2, not 0 and 1, and its words come from the 11120006
			// range rather than the 77000xxx range used by the blocks around it. Value 0 has no
			// entry.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11120006), 1 ) );	// 「使用する」			ID:00011 20-61405-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11120007), 2 ) );	// 「使用しない」		ID:00012 20-61405-J1
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NTPTimeAdjustment, list );

			// DeviceProperty.NTPServerAddressSetting	NTPサーバアドレスの設定
			list = new List<LanguageItemInfo>();
			// Manual and automatic server-address setting use values 1 and 2, with word ID
			// 77001009 plus the value.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001010), 1 ) );	// 「手動設定」		(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001011), 2 ) );	// 「自動設定」		(20-63681)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NTPServerAddressSetting, list );

			// DeviceProperty.NTPTimeAdjustmentInterval	NTP時刻調整時間間隔
			list = new List<LanguageItemInfo>();
			// Twenty-four interval values, 1 to 24, with word ID 77001019 plus the value. For
			// example, value 1 uses 77001020 and value 24 uses 77001043.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001020), 1 ) );	// 「0:10」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001021), 2 ) );	// 「0:20」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001022), 3 ) );	// 「0:30」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001023), 4 ) );	// 「0:40」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001024), 5 ) );	// 「0:50」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001025), 6 ) );	// 「1:00」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001026), 7 ) );	// 「1:10」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001027), 8 ) );	// 「1:20」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001028), 9 ) );	// 「1:30」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001029), 10 ) );	// 「1:40」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001030), 11 ) );	// 「1:50」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001031), 12 ) );	// 「2:00」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001032), 13 ) );	// 「2:10」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001033), 14 ) );	// 「2:20」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001034), 15 ) );	// 「2:30」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001035), 16 ) );	// 「2:40」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001036), 17 ) );	// 「2:50」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001037), 18 ) );	// 「3:00」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001038), 19 ) );	// 「3:10」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001039), 20 ) );	// 「3:20」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001040), 21 ) );	// 「3:30」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001041), 22 ) );	// 「3:40」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001042), 23 ) );	// 「3:50」	(20-63681)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77001043), 24 ) );	// 「4:00」	(20-63681)
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NTPTimeAdjustmentInterval, list );

			// DeviceProperty.NTPTimeZone
			list = new List<LanguageItemInfo>();
			// Seventy-four zone values, 1 to 74, with word ID 11127999 plus the value. For
			// example, value 1 uses 11128000 and value 74 uses 11128073. No value 0 is listed.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128000), 1 ) );	// 「XXXXXXXXXX」	ID:00001 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128001), 2 ) );	// 「XXXXXXXXXX」	ID:00002 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128002), 3 ) );	// 「XXXXXXXXXX」	ID:00003 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128003), 4 ) );	// 「XXXXXXXXXX」	ID:00004 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128004), 5 ) );	// 「XXXXXXXXXX」	ID:00005 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128005), 6 ) );	// 「XXXXXXXXXX」	ID:00006 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128006), 7 ) );	// 「XXXXXXXXXX」	ID:00007 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128007), 8 ) );	// 「XXXXXXXXXX」	ID:00008 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128008), 9 ) );	// 「XXXXXXXXXX」	ID:00009 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128009), 10 ) );	// 「XXXXXXXXXX」	ID:00010 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128010), 11 ) );	// 「XXXXXXXXXX」	ID:00011 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128011), 12 ) );	// 「XXXXXXXXXX」	ID:00012 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128012), 13 ) );	// 「XXXXXXXXXX」	ID:00013 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128013), 14 ) );	// 「XXXXXXXXXX」	ID:00014 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128014), 15 ) );	// 「XXXXXXXXXX」	ID:00015 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128015), 16 ) );	// 「XXXXXXXXXX」	ID:00016 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128016), 17 ) );	// 「XXXXXXXXXX」	ID:00017 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128017), 18 ) );	// 「XXXXXXXXXX」	ID:00018 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128018), 19 ) );	// 「XXXXXXXXXX」	ID:00019 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128019), 20 ) );	// 「XXXXXXXXXX」	ID:00020 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128020), 21 ) );	// 「XXXXXXXXXX」	ID:00021 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128021), 22 ) );	// 「XXXXXXXXXX」	ID:00022 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128022), 23 ) );	// 「XXXXXXXXXX」	ID:00023 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128023), 24 ) );	// 「XXXXXXXXXX」	ID:00024 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128024), 25 ) );	// 「XXXXXXXXXX」	ID:00025 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128025), 26 ) );	// 「XXXXXXXXXX」	ID:00026 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128026), 27 ) );	// 「XXXXXXXXXX」	ID:00027 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128027), 28 ) );	// 「XXXXXXXXXX」	ID:00028 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128028), 29 ) );	// 「XXXXXXXXXX」	ID:00029 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128029), 30 ) );	// 「XXXXXXXXXX」	ID:00030 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128030), 31 ) );	// 「XXXXXXXXXX」	ID:00031 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128031), 32 ) );	// 「XXXXXXXXXX」	ID:00032 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128032), 33 ) );	// 「XXXXXXXXXX」	ID:00033 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128033), 34 ) );	// 「XXXXXXXXXX」	ID:00034 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128034), 35 ) );	// 「XXXXXXXXXX」	ID:00035 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128035), 36 ) );	// 「XXXXXXXXXX」	ID:00036 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128036), 37 ) );	// 「XXXXXXXXXX」	ID:00037 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128037), 38 ) );	// 「XXXXXXXXXX」	ID:00038 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128038), 39 ) );	// 「XXXXXXXXXX」	ID:00039 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128039), 40 ) );	// 「XXXXXXXXXX」	ID:00040 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128040), 41 ) );	// 「XXXXXXXXXX」	ID:00041 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128041), 42 ) );	// 「XXXXXXXXXX」	ID:00042 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128042), 43 ) );	// 「XXXXXXXXXX」	ID:00043 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128043), 44 ) );	// 「XXXXXXXXXX」	ID:00044 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128044), 45 ) );	// 「XXXXXXXXXX」	ID:00045 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128045), 46 ) );	// 「XXXXXXXXXX」	ID:00046 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128046), 47 ) );	// 「XXXXXXXXXX」	ID:00047 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128047), 48 ) );	// 「XXXXXXXXXX」	ID:00048 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128048), 49 ) );	// 「XXXXXXXXXX」	ID:00049 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128049), 50 ) );	// 「XXXXXXXXXX」	ID:00050 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128050), 51 ) );	// 「XXXXXXXXXX」	ID:00051 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128051), 52 ) );	// 「XXXXXXXXXX」	ID:00052 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128052), 53 ) );	// 「XXXXXXXXXX」	ID:00053 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128053), 54 ) );	// 「XXXXXXXXXX」	ID:00054 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128054), 55 ) );	// 「XXXXXXXXXX」	ID:00055 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128055), 56 ) );	// 「XXXXXXXXXX」	ID:00056 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128056), 57 ) );	// 「XXXXXXXXXX」	ID:00057 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128057), 58 ) );	// 「XXXXXXXXXX」	ID:00058 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128058), 59 ) );	// 「XXXXXXXXXX」	ID:00059 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128059), 60 ) );	// 「XXXXXXXXXX」	ID:00060 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128060), 61 ) );	// 「XXXXXXXXXX」	ID:00061 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128061), 62 ) );	// 「XXXXXXXXXX」	ID:00062 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128062), 63 ) );	// 「XXXXXXXXXX」	ID:00063 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128063), 64 ) );	// 「XXXXXXXXXX」	ID:00064 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128064), 65 ) );	// 「XXXXXXXXXX」	ID:00065 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128065), 66 ) );	// 「XXXXXXXXXX」	ID:00066 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128066), 67 ) );	// 「XXXXXXXXXX」	ID:00067 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128067), 68 ) );	// 「XXXXXXXXXX」	ID:00068 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128068), 69 ) );	// 「XXXXXXXXXX」	ID:00069 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128069), 70 ) );	// 「XXXXXXXXXX」	ID:00070 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128070), 71 ) );	// 「XXXXXXXXXX」	ID:00071 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128071), 72 ) );	// 「XXXXXXXXXX」	ID:00072 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128072), 73 ) );	// 「XXXXXXXXXX」	ID:00073 20-53784-
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(11128073), 74 ) );	// 「XXXXXXXXXX」	ID:00074 20-53784-
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.NTPTimeZone, list );

			// DeviceProperty.QualitySceneSelectLarge	画質調整シーン選択（大）
			list = new List<LanguageItemInfo>();
			// Three scene choices, values 0 to 2, with word ID 77403200 plus the value.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403200), 0 ) );	// 「屋内監視（ホワイト）」		(20-66152-J1)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403201), 1 ) );	// 「屋内監視（低ノイズ）」		(20-66152-J1)
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403202), 2 ) );	// 「屋内監視（高照度）」		(20-66152-J1)
			m_PropertyString.Add( DeviceProperty.QualitySceneSelectLarge, list );

			// DeviceProperty.QualitySceneSelectMedium	画質調整シーン選択（中）
			// 20-66152-J1カメラWebシステム設定書および20-51629-J1デバイスレイヤ設定書にWordの設定がないため、デバイスレイヤに例示の文言を記載
			list = new List<LanguageItemInfo>();
			// Fifteen values, 0 to 14. Word ID is 77403210 plus the value up to value 10. Value 11
			// uses 77403224, and values 12 to 14 use 77403221 to 77403223, so the ID cannot be
			// computed from the value past 10.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403210), 0 ) );	/* 「画質重視（近景）」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403211), 1 ) );	/* 「画質重視（近景夜外灯）」	*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403212), 2 ) );	/* 「画質重視（近景夜間）」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403213), 3 ) );	/* 「画質重視（近景斜逆）」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403214), 4 ) );	/* 「画質重視（近景夜外斜逆）」	*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403215), 5 ) );	/* 「画質重視（近景夜斜逆）」	*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403216), 6 ) );	/* 「画質重視（中景）」			*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403217), 7 ) );	/* 「画質重視（中景夜外灯）」	*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403218), 8 ) );	/* 「画質重視（中景夜間）」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403219), 9 ) );	/* 「画質重視（中景斜逆）」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403220), 10 ) );	/* 「画質重視（中景夜外斜逆）」	*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403224), 11 ) );	/* 「画質重視（中景夜斜逆）」	*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403221), 12 ) );	/* 「DWDR 30fps 24M」		*/
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403222), 13 ) );	/* 「DWDR 25fps 24M」		*/
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403223), 14 ) );	/* 「SWDR 30fps 24M」		*/
			m_PropertyString.Add( DeviceProperty.QualitySceneSelectMedium, list );

			// DeviceProperty.QualitySceneSelectSmall	画質調整シーン選択（小）
			// 20-66152-J1カメラWebシステム設定書および20-51629-J1デバイスレイヤ設定書にWordの設定がないため、デバイスレイヤに例示の文言を記載
			list = new List<LanguageItemInfo>();
			// Twenty-two values, 0 to 21. Word ID is 77403230 plus the value for values 0 to 17.
			// Values 18 to 20 use 77403290 to 77403292, and value 21 uses 77403248.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403230), 0 ) );	/* 「流し撮り（高速）」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403231), 1 ) );	/* 「流し撮り（遅速）」			*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403232), 2 ) );	/* 「流し撮り（高速）夜間」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403233), 3 ) );	/* 「流し撮り（遅速）夜間」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403234), 4 ) );	/* 「画質重視（遅速）」			*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403235), 5 ) );	/* 「画質重視（遅速）夜外灯」	*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403236), 6 ) );	/* 「画質重視（遅速）夜間」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403237), 7 ) );	/* 「画質重視（中速）」			*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403238), 8 ) );	/* 「画質重視（中速）夜外灯」	*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403239), 9 ) );	/* 「画質重視（中速）夜間」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403240), 10 ) );	/* 「画質重視（高速）」			*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403241), 11 ) );	/* 「画質重視（高速）夜外灯」	*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403242), 12 ) );	/* 「高速バースト（高速）」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403243), 13 ) );	/* 「高速計測（高速）」			*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403244), 14 ) );	/* 「流し撮シャッター消し」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403245), 15 ) );	/* 「流し撮り（AGC ON）」		*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403246), 16 ) );	/* 「準デモ（Long Exposure）」	*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403247), 17 ) );	/* 「デモ用5用」				*/	// 20-66152-J1
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403290), 18 ) );
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403291), 19 ) );
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403292), 20 ) );	/* 「画質重視（近景-歩行）」	*/
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77403248), 21 ) );	/* 「デモ用6用」				*/
			m_PropertyString.Add( DeviceProperty.QualitySceneSelectSmall, list );

			// DeviceProperty.InitialData			カメラ初期化
			// DeviceProperty.InitialHtml
			// DeviceProperty.InitialAll
			// DeviceProperty.InitialReset
			list = new List<LanguageItemInfo>();
			// One list object is built here and added under four keys, so all four share the same
			// instance. A later change made to the list through any one key is seen through the
			// other three.
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ) );	//「使用しない」
			list.Add( new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ) );	//「使用する」
			list.Add( new LanguageItemInfo( "", -1 ) );								//常時非表示Word充て
			// Each of the four Add calls needs a key not used elsewhere in this method, or the
			// dictionary throws.
			m_PropertyString.Add(DeviceProperty.InitialData,list);				
			m_PropertyString.Add(DeviceProperty.InitialHtml,list);				
			m_PropertyString.Add(DeviceProperty.InitialAll,list);
			m_PropertyString.Add(DeviceProperty.InitialReset,list);				

			// DeviceProperty.BackFocus		バックフォーカス
			list = new List<LanguageItemInfo>();
			// Only the -1 entry, so back focus shows no words.
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.BackFocus, list );

			// DeviceProperty.InitialRestart	再起動
			list = new List<LanguageItemInfo>();
			// The restart key gets its own -1-only list, separate from the shared Initial list.
			// Restart therefore shows no words while the four reset keys show the two choices.
			list.Add( new LanguageItemInfo( "", -1 ) );								// 常時非表示Word
			m_PropertyString.Add( DeviceProperty.InitialRestart, list	);

		}

		/// <summary>
		/// The U1 attribute makes the bool marshal as a single byte on interop calls. The switch
		/// picks the cross-check for the changed property and passes errlist by reference, so the
		/// check can add entries. The result is the return value of the last check run. It stays
		/// false for cases that only break and for any type not listed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool ItemPropertyCheck( CameraBase.DeviceProperty type, ref Dictionary<DeviceProperty, Int32> errlist )
		{
			// Starts false, so case labels that run no check, and types with no case label, report
			// false.
			bool	result = false;
			// If the value table or the error list is null, no check runs and the method returns
			// false further down, whatever the type.
			if( ( null != m_PropertyValue ) && ( null != errlist ) )
			{
				switch( type )
				{
					// ImageCaptureModePropertyCheck runs first and its return value is not stored.
					// The result comes only from JpegUpdateImgSpeedPropertyCheck, which runs
					// second on the same errlist.
					case CameraBase.DeviceProperty.JpegH264ImageCaptureMode:						// JpegH264画像サイズ
					{
						ImageCaptureModePropertyCheck( ref errlist );
						result = JpegUpdateImgSpeedPropertyCheck( ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.JpegH264PlugIn:									// JpegH264プラグイン使用可否
					{
						break;
					}
					// A direct change of update speed runs the same speed check that the
					// capture-mode, JPEG resolution and both H.264 resolution cases finish with.
					case CameraBase.DeviceProperty.JpegUpdateImgSpeed:								// Jpeg画像更新速度優先
					{
						result = JpegUpdateImgSpeedPropertyCheck( ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.JpegQualitySelect:								// Jpeg配信画品質選択
					{
						break;
					}
					// Same two-step pattern as capture mode: the resolution check's return value
					// is not stored, and the speed check decides the result.
					case CameraBase.DeviceProperty.JpegResolution:									// Jpeg配信画サイズ
					{
						JpegResolutionPropertyCheck( ref errlist );
						result = JpegUpdateImgSpeedPropertyCheck( ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.JpegQuality1:									// Jpeg画質1
					{
						break;
					}
					case CameraBase.DeviceProperty.JpegQuality2:									// Jpeg画質2
					{
						break;
					}
					case CameraBase.DeviceProperty.Jpeg2Resolution:									// Jpeg配信画サイズ(系統2)
					{
						break;
					}
					case CameraBase.DeviceProperty.Jpeg2Quality1:									// Jpeg画質(系統2)1
					{
						break;
					}
					case CameraBase.DeviceProperty.Jpeg2Quality2:									// Jpeg画質(系統2)2
					{
						break;
					}
					// Jpeg3Resolution and Jpeg3Quality1 share one body through the empty first
					// case label. NotSupportPropertyCheck is given whichever of the two types
					// arrived. Jpeg3Quality2, two labels below, only breaks.
					case CameraBase.DeviceProperty.Jpeg3Resolution:								// Jpeg配信画サイズ(系統3)		未対応
					case CameraBase.DeviceProperty.Jpeg3Quality1:									// Jpeg画質(系統3)1				未対応
					{
						result = NotSupportPropertyCheck( type, ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.Jpeg3Quality2:									// Jpeg画質(系統3)2
					{
						break;
					}
					case CameraBase.DeviceProperty.H264Send1:										// H.264配信1配信する
					{
						break;
					}
					case CameraBase.DeviceProperty.H264InternetMode1:								// インタ－ネットモード1
					{
						break;
					}
					// A stream 1 resolution change runs the JPEG update-speed check, not a
					// stream-specific one. A resolution change on JPEG or on either H.264 stream
					// therefore ends in the same check.
					case CameraBase.DeviceProperty.H264Resolution1:									// H.264配信1解像度
					{
						result = JpegUpdateImgSpeedPropertyCheck( ref errlist );
						break;
					}
					// For stream 1, each changed property calls a check named after a different
					// property: TransmissionPriority calls the Bandwidth check, Framerate calls
					// the BandwidthMin check, Bandwidth calls the Resolution check, and
					// BandwidthMin calls the Transmission check. An edit to one case has to keep
					// this mapping.
					case CameraBase.DeviceProperty.H264TransmissionPriority1:						// 伝送方式優先1
					{
						result = H264Bandwidth1PropertyCheck( ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.H264Framerate1:									// h264最大フレームレート1
					{
						result = H264BandwidthMin1PropertyCheck( ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.H264Burst1:										// H.264Burst1
					{
						break;
					}
					case CameraBase.DeviceProperty.H264ControlTime1:								// h264帯域制御1
					{
						break;
					}
					case CameraBase.DeviceProperty.H264Bandwidth1:									// h264帯域制限1
					{
						result = H264Resolution1PropertyCheck( ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.H264BandwidthMin1:								// H264最低保証ビットレート1
					{
						result = H264Transmission1PropertyCheck( ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.H264Quality1:									// H.264最大画質1
					{
						break;
					}
					case CameraBase.DeviceProperty.H264RefreshCycle1:								// H.264リフレッシュ間隔1
					{
						break;
					}
					case CameraBase.DeviceProperty.H264DeliveryType1:								// h264伝送制御1
					{
						break;
					}
					case CameraBase.DeviceProperty.H264Send2:										// H.264配信2配信する
					{
						break;
					}
					case CameraBase.DeviceProperty.H264InternetMode2:								// インタ－ネットモード2
					{
						break;
					}
					// Stream 2 uses the same routing as stream 1. Resolution goes to the JPEG
					// speed check, and the four bandwidth-related cases go to the *2 versions of
					// the checks.
					case CameraBase.DeviceProperty.H264Resolution2:									// H.264配信2解像度
					{
						result = JpegUpdateImgSpeedPropertyCheck( ref errlist );
						break;
					}
					// Same name mapping as stream 1. Priority calls the Bandwidth2 check, and
					// Framerate2 below calls the BandwidthMin2 check.
					case CameraBase.DeviceProperty.H264TransmissionPriority2:						// 伝送方式優先2
					{
						result = H264Bandwidth2PropertyCheck( ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.H264Framerate2:									// h264最大フレームレート2
					{
						result = H264BandwidthMin2PropertyCheck( ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.H264Burst2:										// H.264Burst2
				    {
						break;
				    }
					case CameraBase.DeviceProperty.H264ControlTime2:								// h264帯域制御2
					{
						break;
					}
					case CameraBase.DeviceProperty.H264Bandwidth2:									// h264帯域制限2
					{
						result = H264Resolution2PropertyCheck( ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.H264BandwidthMin2:								// H264最低保証ビットレート2
					{
						result = H264Transmission2PropertyCheck( ref errlist );
						break;
					}
					case CameraBase.DeviceProperty.H264Quality2:									// H.264最大画質2
					{
						break;
					}
					case CameraBase.DeviceProperty.H264RefreshCycle2:								// H.264リフレッシュ間隔2
					{
						break;
					}
					case CameraBase.DeviceProperty.H264DeliveryType2:								// h264伝送制御2
					{
						break;
					}
				}
				// Reached only when both guards pass. It returns the value of the last check run,
				// or false.
				return result;
			}
			// Returned when m_PropertyValue or errlist is null, without looking at the type.
			return false;
		}

		/// <summary>
		/// Builds the send table by calling section builders in a fixed order. It stops at the
		/// first builder that returns nonzero, passes that builder's return value back to the
		/// caller, and leaves a step code in CgiCreateError. If every builder returns 0, the method
		/// returns 0 and CgiCreateError stays 0.
		/// </summary>
		public override Int32 CreateCgiTexts( ref Int32 errState )
		{
			// A new table replaces the old one, so texts from an earlier call are not sent again.
			// Builders that ran before a failure in this call are not undone here.
			m_CgiSendTable = new List<SendCGIText>();

			// Cleared first, so a code left by an earlier failed call does not survive a call that
			// succeeds.
			CgiCreateError = 0;

			// camera - 基本	
			int ret = CreateCgiTextBasic();				// 基本(客先要求カメラに対する共通)　　<6>page<11> 
			// Code 2 marks the basic section. The codes that follow go 3, 4, 5, 6 and 7 in call
			// order, then break from that order.
			if ( 0 != ret )		// エラー発生時
			{	
				CgiCreateError = 2;	// エラー内容を保存する
				return ret;
			}
			// camera - 基本 - 言語の選択	
			ret = CreateCgiTextLanguage();				//  言語の選択　　　　          <6>page<12>
			if ( 0 != ret )		// エラー発生時
			{	
				CgiCreateError = 3;	// エラー内容を保存する
				return ret;
			}
			// camera - JPEG	

			// Jpeg画像解像度
			ret = CreateCgiTextImageCaptureMode();			// 画像キャプチャーモード		<6>page<14>
			if( 0 != ret )
			{
				CgiCreateError = 4;
				return ret;
			}

			// Jpeg
			ret = CreateCgiTextJPEG();			            // [PR2.0→] [Basic] プラグインを使用する(Jpeg)　　<6>page<19>
			if ( 0 != ret )
			{	
				CgiCreateError = 5;
				return ret;
			}
				
			// H264-1
			ret = CreateCgiTextH264_1();             // プラグインを使用する(H264-1)           <6>page<21>
			if ( 0 != ret )
			{	
				CgiCreateError = 6;
				return ret;
			}
			// H264-2
			ret = CreateCgiTextH264_2();                // プラグインを使用する(H264-2)           <6>page<22>
			if ( 0 != ret )
			{	
				CgiCreateError = 7;
				return ret;
			}

			// This step runs seventh but records 16, and the user-auth step after it records 1.
			// CgiCreateError names the step, not its position; code 8 is not set by this method.
			// For example, a failure in CreateCgiTextAlarm leaves 9, and RegAlarm through PlugIn
			// never run.
			ret = CreateCgiTextImageAdjust();					// 画質調整シーン選択　  <6>page<38>
			if( 0 != ret )
			{
				CgiCreateError = 16;
				return ret;
			}

			// アカウント
			 ret = CreateCgiTextUserAuth();  		// ユーザ認証の有効／無効          <6>page<52>
			if ( 0 != ret ) 
			{	
				CgiCreateError = 1;
				return ret; 
			}

			// アラーム
			ret = CreateCgiTextAlarm();						// アラーム通知に関する設定 <6>page<67>
			if( 0 != ret )
			{
				CgiCreateError = 9;
				return ret;
			}

			// 通知リトライ
			ret = CreateCgiTextRegAlarm();					// 通知リトライに関する設定 <6>page<68>
			if( 0 != ret )
			{
				CgiCreateError = 10;
				return ret;
			}

			// 通知間隔
			ret = CreateCgiTextNoticeAlarm();				// 通知間隔に関する設定 <6>page<69>
			if( 0 != ret )
			{
				CgiCreateError = 11;
				return ret;
			}

			// FTP サーバ
			ret = CreateCgiTextFTPServer();             // FTP情報に関する設定  <6>page<75>
			if ( 0 != ret )
			{	
				CgiCreateError = 12;
				return ret;
			}

			// Easy-IPset
			ret = CreateCgiTextEasyipset();                 // Easy-IPsetの設定   <6>page<73>
			if ( 0 != ret )
			{	
				CgiCreateError = 13; 
				return ret;
			}

			//NTP情報に関する設定
			ret = CreateCgiTextNTP();                   // NTP情報に関する設定  <6>page<76> <77>
			if ( 0 != ret )
			{	
				CgiCreateError = 14;
				return ret;
			}

			// プラグインダウンロード
			ret = CreateCgiTextPlugIn();             // プラグインのダウンロード      <6>page<95>
			if ( 0 != ret )
			{	
				CgiCreateError = 15;
				return ret;
			}

			// 正常終了
			return 0;
		}

		/// <summary>
		/// The base defaults are applied first and selected entries are then overwritten. Reversed,
		/// the base call would overwrite these model values. The array is indexed by the integer
		/// value of DeviceProperty and holds mixed types: strings, integers and enum values.
		/// </summary>
		public	override void PropertyValueInit()
		{
			base.PropertyValueInit();
			// Model title string that replaces the base default title.
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle]						= "WV-SF135";						/*  カメラ名  */
			m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay]						= 1;								/*  カメラ名称表示  */
			// Sets 7. The BasicDisplayPlace word list built above offers only values 0 to 3.
			m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace]						= 7;								/*  カメラ名称表示場所  */
			m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn]							= 0;								/*  プラグインを使用する  */
			m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed]						= 1;								/*  画像更新速度優先  */
			// JpegResolution and H264Resolution1 get string defaults, although their word lists
			// are keyed by integer values.
			m_PropertyValue[(int)DeviceProperty.JpegResolution]							= "";								/*  Jpeg配信画像(実際はUIで未対応)  */
			m_PropertyValue[(int)DeviceProperty.H264InternetMode1]						= 0;								/*  インタ－ネットモード  */
			// Value 1 of the bandwidth list, whose word is 77000621.
			m_PropertyValue[(int)DeviceProperty.H264Bandwidth1]							= 1;								/*  H264帯域制限  */
			m_PropertyValue[(int)DeviceProperty.H264Resolution1]						= "";								/*  H264配信1解像度  */
			// Enum value rather than an integer; its word list holds only the -1 entry.
			m_PropertyValue[(int)DeviceProperty.ImageSD_WDR]						= eSuperDynamic.Unknown;			/*  Super Dynamic  */
			// Stored as the eSecAuth enum, while the SecurityUserAuth word list uses integers 0
			// and 1.
			m_PropertyValue[(int)DeviceProperty.SecurityUserAuth]						= eSecAuth.SecAuthOff;				/*  ユーザ認証  */
		}

		/// <summary>
		/// Every Scene and Advanced method in this class follows one pattern. It builds a fresh
		/// list of CameraCgiInfo entries that begins with (19, 200, 0) and ends with (17, 18, 1),
		/// replaces the caller's list through the ref parameter, records its own scene index in
		/// QualitySceneSelect with SetItemValueFlag, and returns true. Here the index is 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoScene1( string version, ref List<CameraCgiInfo> cgiList )	// 暗い場所１用
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		182,		1 ) );
			list.Add( new CameraCgiInfo( 18,		183,		1 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 0 );
			return true;
		}

		/// <summary>
		/// Same as Scene1 except the 182 and 183 entries carry 2 instead of 1. It records index 1.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoScene2( string version, ref List<CameraCgiInfo> cgiList )	// 暗い場所２用
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		182,		2 ) );
			list.Add( new CameraCgiInfo( 18,		183,		2 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 1 );
			return true;
		}

		/// <summary>
		/// Drops the 182 and 183 entries and adds (18, 191, 1). Scene6, Advanced6 and Advanced7
		/// build exactly this list, so only the recorded index (2 here) tells these selections
		/// apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoScene3( string version, ref List<CameraCgiInfo> cgiList )	// 周辺シーン用
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		191,		1 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 2 );
			return true;
		}

		/// <summary>
		/// Scene1's list with (18, 191, 1) added before the closing entry. It records index 3.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoScene4( string version, ref List<CameraCgiInfo> cgiList )	// 周辺暗い場所
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		182,		1 ) );
			list.Add( new CameraCgiInfo( 18,		183,		1 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		191,		1 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 3 );
			return true;
		}

		/// <summary>
		/// Scene2's list with (18, 191, 1) added. It records index 4.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoScene5( string version, ref List<CameraCgiInfo> cgiList )	// 周辺暗い場所２用
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		182,		2 ) );
			list.Add( new CameraCgiInfo( 18,		183,		2 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		191,		1 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;

			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 4 );
			return true;
		}

		/// <summary>
		/// Same entries as Scene3, but it records index 5.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoScene6( string version, ref List<CameraCgiInfo> cgiList )	// 画質重視【近景-夜間】用
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		191,		1 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );
			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 5 );
			return true;
		}

		/// <summary>
		/// Like Scene3 but with 185 set to 2 and an extra (18, 195, 0). It records index 6.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoScene7( string version, ref List<CameraCgiInfo> cgiList )	// 画質重視【近景-シャッター可変2用】
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		2 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		191,		1 ) );
			list.Add( new CameraCgiInfo( 18,		195,		0 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );
			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 6 );
			return true;
		}

		/// <summary>
		/// The smallest list here: only 178, 179, 185 and 186 between the opening and closing
		/// entries. The Advanced methods below mostly change one value of this list or add one
		/// entry to it. It records index 7.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced1( string version, ref List<CameraCgiInfo> cgiList )	// 画質重視【近景-穏やか仕上げ】用- 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 7 );
			return true;
		}

		/// <summary>
		/// Advanced1's list with 185 set to 1. Advanced14 builds the same list but records 20; this
		/// one records 8.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced2( string version, ref List<CameraCgiInfo> cgiList )	// 画質重視【近景-しっかり仕上げ】用- 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		1 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 8 );
			return true;
		}

		/// <summary>
		/// Advanced1's list with 186 set to 7 instead of 0. It records index 9.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced3( string version, ref List<CameraCgiInfo> cgiList )	// 画質重視【近景-オリジナル】用- 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		7 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 9 );
			return true;
		}

		/// <summary>
		/// Adds (18, 196, "153"), a string value rather than an integer; CameraCgiInfo accepts
		/// both. Advanced5 differs only in using "102". It records index 10.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced4( string version, ref List<CameraCgiInfo> cgiList )	// 画質重視【近景-オリジナル2】用- 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		196,		"153" ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 10 );
			return true;
		}

		/// <summary>
		/// Same as Advanced4 except the 196 value is "102". It records index 11.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced5( string version, ref List<CameraCgiInfo> cgiList )	// 画質重視【近景-オリジナル3】用- 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		196,		"102" ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 11 );
			return true;
		}

		/// <summary>
		/// Identical to Scene3's list. It records index 12.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced6( string version, ref List<CameraCgiInfo> cgiList )	// 画質重視【近景-バースト用】用- 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		191,		1 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 12 );
			return true;
		}

		/// <summary>
		/// Identical to Advanced6's list. It records index 13.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced7( string version, ref List<CameraCgiInfo> cgiList )	// 画質重視【近景-ハイシャッター用】用- 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		191,		1 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 13 );
			return true;
		}

		/// <summary>
		/// Adds (18, 197, "20"). Advanced9 and Advanced15 use "11" for the same entry. It records
		/// index 14.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced8( string version, ref List<CameraCgiInfo> cgiList )	// 画質重視【近景 - デモ用】用- 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		197,		"20" ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 14 );
			return true;
		}

		/// <summary>
		/// Adds (18, 197, "11"). Advanced15 builds exactly this list and records 21; this one
		/// records 15.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced9( string version, ref List<CameraCgiInfo> cgiList )	// デモ用1 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		197,		"11" ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 15 );
			return true;
		}


		/// <summary>
		/// The only list that sets 178 to 1; it also carries 182 and 183 at 3. Otherwise it matches
		/// Advanced11. It records index 16.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced10( string version, ref List<CameraCgiInfo> cgiList )	// 周辺シーン用-
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		1 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		182,		3 ) );
			list.Add( new CameraCgiInfo( 18,		183,		3 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );
			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 16 );
			return true;
		}

		/// <summary>
		/// Sets 182 and 183 to 3 with 178 at 0. Advanced12 builds the same list and records 18;
		/// this one records 17.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced11( string version, ref List<CameraCgiInfo> cgiList )	// デモ用2  
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		182,		3 ) );
			list.Add( new CameraCgiInfo( 18,		183,		3 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 17 );
			return true;
		}

		/// <summary>
		/// Same entries as Advanced11. It records index 18.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced12( string version, ref List<CameraCgiInfo> cgiList )	// デモ用3  
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		182,		3 ) );
			list.Add( new CameraCgiInfo( 18,		183,		3 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 18 );
			return true;
		}

		/// <summary>
		/// Adds (18, 198, "102"). It records index 19.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced13( string version, ref List<CameraCgiInfo> cgiList )	// サーバー接続版簡易型映像配信デモ用
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		198,		"102" ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 19 );
			return true;
		}

		/// <summary>
		/// Same entries as Advanced2. It records index 20.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced14( string version, ref List<CameraCgiInfo> cgiList )	// デモ用用- 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		1 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 20 );
			return true;
		}

		/// <summary>
		/// Same entries as Advanced9. It records index 21.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced15( string version, ref List<CameraCgiInfo> cgiList )	// デモ用用- 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		197,		"11" ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 21 );
			return true;
		}

		/// <summary>
		/// Adds (18, 187, 0). Advanced17 differs only in using 1 for that entry. It records index
		/// 22.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced16( string version, ref List<CameraCgiInfo> cgiList )	// 密林内確認用シーン用- 
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		187,		0 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 22 );
			return true;
		}

		/// <summary>
		/// Adds (18, 187, 1). It records index 23, the highest index set by the Scene and Advanced
		/// methods.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced17( string version, ref List<CameraCgiInfo> cgiList )	// 【近景用】シャッター可変用
		{
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;
			list.Add( new CameraCgiInfo( 19,		200,		0 ) );
			list.Add( new CameraCgiInfo( 18,		178,		0 ) );
			list.Add( new CameraCgiInfo( 18,		179,		0 ) );
			list.Add( new CameraCgiInfo( 18,		185,		3 ) );
			list.Add( new CameraCgiInfo( 18,		186,		0 ) );
			list.Add( new CameraCgiInfo( 18,		187,		1 ) );
			list.Add( new CameraCgiInfo( 17,		18,			1 ) );

			cgiList = list;
			SetItemValueFlag( CameraBase.DeviceProperty.QualitySceneSelect, 23 );
			return true;
		}

		/// <summary>
		/// Unlike the others, this method reads version. With a null or empty version it returns
		/// false before building anything, so the caller's list and the recorded scene are left as
		/// they were. Its list starts with (17, 18, 1), where the other methods end with it. It
		/// records index 28.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoH264Demo3( string version, ref List<CameraCgiInfo> cgiList )		// デフォルト
		{
			if( true == string.IsNullOrEmpty( version ) )
			{
				return false;
			}
			List<CameraCgiInfo>	list = new List<CameraCgiInfo>() ;

			list.Add( new CameraCgiInfo( 17,		18,			1 ) );
			list.Add( new CameraCgiInfo( 4,			12,			0 ) );
			list.Add( new CameraCgiInfo( 6,			52,			5 ) );
			// When CameraVersionCheck returns true for the CAMERA_VERSION_1_7 constant, the 54
			// entry is 1 and nothing else is added. Otherwise the 54 entry is 3, followed by 56
			// and the string "24". So the list has 7 entries on the first path and 9 on the other.
			if( true == CameraVersionCheck( CameraSW396.CAMERA_VERSION_1_7, version ) )
			{
				list.Add( new CameraCgiInfo( 6,		54,			1 ) );
			}
			else
			{
				list.Add( new CameraCgiInfo( 6,		54,			3 ) );
				list.Add( new CameraCgiInfo( 6,		56,			2 ) );
				list.Add( new CameraCgiInfo( 6,		57,			"24" ) );
			}
			// These three entries are added on both version paths, after the branch.
			list.Add( new CameraCgiInfo( 6,			55,			8 ) );
			list.Add( new CameraCgiInfo( 6,			58,			19 ) );
			
			list.Add( new CameraCgiInfo( 6,			61,			8 ) );

			cgiList = list ;

			SetItemValueFlag( DeviceProperty.QualitySceneSelect, 28 );
			return true;
		}

		/// <summary>
		/// Turns the setdata difference check on and assigns a newly built list of parameter kinds,
		/// rather than adding to an existing one. The kinds in the list are skipped by that check,
		/// for the reasons noted on each line.
		/// </summary>
		protected override void SetDataNoCheckListCreate()
		{
			SetDataDiffCheck = true;							// 比較チェック
			List<CameraBase.eCamParamKinds> list = new List<CameraBase.eCamParamKinds>();												// [setdataパラメータ+CGIなし]リスト
			// Paired with the capture-mode property being in SetDataNotSetListCreate and having a
			// word list of only the -1 entry.
			list.Add( CameraBase.eCamParamKinds.CamParmImageCaptureMode );
			list.Add( CameraBase.eCamParamKinds.CamParmH264AudioPort );															// CFPlusAudioPort1u   ※コントロール化はしていないが設定によっては必要なので除外しておく
			list.Add( CameraBase.eCamParamKinds.CamParmH264AudioPort_2 );															// CFPlusAudioPort2u   ※コントロール化はしていないが設定によっては必要なので除外しておく
			list.Add( CameraBase.eCamParamKinds.CamParmTimeYear );																// Year                  NOTE: 値入力が０始まりで呼び出し時は1始まりとなるため。
			SetDataNoCheckList = list;
		}

		/// <summary>
		/// Assigns a new list of the properties whose setting CGI is not sent. It is kept separate
		/// from the comparison exemptions above, which use parameter kinds rather than
		/// DeviceProperty values.
		/// </summary>
		protected override void SetDataNotSetListCreate()
		{
			List<DeviceProperty>	list = new List<CameraBase.DeviceProperty>();	//<6><page1><3> SetのCGIを送信しないコントロールリスト
			list.Add( CameraBase.DeviceProperty.JpegH264ImageCaptureMode );
			list.Add( CameraBase.DeviceProperty.H264UnicastAudioPort1 );
			list.Add( CameraBase.DeviceProperty.H264UnicastAudioPort2 );
			SetDataNotSetList = list;
		}
	}
}
