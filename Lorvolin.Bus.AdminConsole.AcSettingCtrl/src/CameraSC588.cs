/*
 * Supplies the model-specific data for one camera type on top of CameraSP509: the option tables
 * that pair display text with stored values, this model's default values, the CGI parameter sets
 * for each picture-quality preset, and the checks that keep the JPEG and the two H.264 stream
 * resolutions consistent. CreatePropertyStringTable rebuilds m_PropertyString from word IDs
 * resolved through WordingCtrl, and its stored values are the same codes the checks test, such as
 * resolution codes 1, 3 and 5 against 9 to 12. Each preset method that succeeds replaces the
 * caller's CGI list and records its preset index for QualitySceneSelect through SetItemValueFlag.
 * ImageCaptureModePropertyCheck and ResolutionCheck read m_PropertyValue and
 * m_PropertyBeforeValue, report through errlist, and pair every AutoChange call with a Read call
 * so their local copies follow each correction.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// カメラ情報を管理するクラスです。
	/// </summary>
	public partial class CameraSC588 : CameraSP509
	{
		/// <summary>
		/// デフォルトコンストラクタです。
		/// </summary>
		public CameraSC588() : base()
		{
		}

		/// <summary>
		/// スタティック文言テーブルを作成します。文言IDは本メソッド内にて決定されます。
		/// </summary>
		/// <param name="wordCtrl">文言管理情報</param>
		protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
		{
			#region チェック
			// A null word source is rejected before m_PropertyString is reassigned, so a failed
			// call leaves the previously built table in place instead of leaving a half-filled
			// one.
			if (null == wordCtrl)
			{
				throw new ArgumentNullException("wordCtrl");
			}
			#endregion
			//既存の情報を一旦破棄
			m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();
			List<LanguageItemInfo> list = new List<LanguageItemInfo>();

			// 画像送信選択
			{
				// Each block starts a new List instance. The dictionary keeps a reference to the
				// list rather than its contents, so reusing the previous instance would make later
				// Add calls change a table already stored under another key.
				list = new List<LanguageItemInfo>();

				//オフ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
				//オン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));

				// Most tables end with an empty-text entry of value -1 as their end marker. The
				// real options come before it, and their stored values are not always list
				// positions, so code reading a table has to take the paired number rather than the
				// index.
				list.Add(new LanguageItemInfo("", -1));	//終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, list);
			}

			// カメラ名称表示位置
			{
				// The four display positions take values 0 to 3 in list order, so here list index
				// and stored value coincide.
				list = new List<LanguageItemInfo>();

				//左上
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
				//左下
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
				//右上
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
				//右下
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));

				list.Add(new LanguageItemInfo("", -1));	//終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, list);
			}

			// 言語設定
			{
				// Nine languages take values 0 to 8 in list order. The entry for value 8 uses a
				// word ID outside the run used by values 0 to 7, so the word ID order does not
				// follow the value order; a new language would take value 9 regardless of which ID
				// it uses.
				list = new List<LanguageItemInfo>();

				//日本語
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
				//English
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
				//Deutsch
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
				//Francais
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
				//Espanol
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
				//Italiano
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
				//PYCCKNN
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
				//Chinese(中文)
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
				//Korean(한국어)
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 8));

				list.Add(new LanguageItemInfo("", -1));	//終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, list);
			}

			//JPEG・H.264画像キャプチャーモード
			{
				// The value picked from this two-entry table is what ImageCaptureModePropertyCheck
				// and ResolutionCheck later read from the JpegH264ImageCaptureMode slot and cast
				// to eImageCaptureMode, so these stored values and that enum's members have to
				// stay in step.
				list = new List<LanguageItemInfo>();

				//標準
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000520), 0));
				//間引き
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000521), 1));

				list.Add(new LanguageItemInfo("", -1));	//終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, list);
			}

			//JPEg プラグイン
			{
				// Reuses the off/on word IDs from the image-sending table. PropertyValueInit
				// stores 0 for this property, which is the first entry here.
				list = new List<LanguageItemInfo>();

				//オフ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
				//オン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, list);
			}

			// JPEG画像更新速度
			{
				// Thirteen update speeds keep values 0 to 12 in list order, but the word IDs for
				// values 8 to 12 are not ascending: value 8 and 9 use IDs above those of values 10
				// to 12. A new speed therefore takes the next value, not the next ID.
				list = new List<LanguageItemInfo>();

				// 標準
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
				// 最高速
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
				// 高速1
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
				// 高速2
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
				// 高速3
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
				// 高速4
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
				// 標準1
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
				// 標準2
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
				// 最高画質
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
				// 最高画質1
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
				// 最高画質2
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
				// 最高画質3
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
				// 最高画質4
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, list);
			}

			//JPEG画質選択
			{
				// Two JPEG quality choices, stored as 0 and 1.
				list = new List<LanguageItemInfo>();

				//標準
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
				//きれい
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.JpegQualitySelect, list);
			}

			//JPEG解像度
			{
				// Stored values here are resolution codes, not list positions: 1, 3 and 5 form the
				// group that ResolutionCheck keeps together, and 9, 10, 11 and 12 the other group.
				// A stored 12 is also what ImageCaptureModePropertyCheck tests when it has to
				// choose a capture mode, so renumbering these codes would change both checks.
				list = new List<LanguageItemInfo>();

				//1280x720
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
				//320x180
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
				//160x90
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
				//1920x1080
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 9));
				//800x450
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 10));
				//640x360
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 11));
				//400x225
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 12));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.JpegResolution, list);
			}

			//JPEG動画画質
			{
				// Ten quality levels with values 0 to 9. The same ten word IDs and values are
				// repeated unchanged in the five JPEG quality tables that follow, each in its own
				// list instance.
				list = new List<LanguageItemInfo>();

				// 非圧縮
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
				// 画質1(高画質)
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
				// 画質2
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
				// 画質3
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
				// 画質4
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
				// 画質5
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
				// 画質6
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
				// 画質7
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
				// 画質8
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
				// 画質9(最低画質)
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.JpegQuality1, list);
			}

			//JPEG動画画質2
			{
				// Same IDs and values as the JpegQuality1 table, built as a separate list so this
				// property owns its own instance.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.JpegQuality2, list);
			}

			//JPEG(2)解像度
			{
				// Only the end marker is added, so Jpeg2Resolution offers no selectable option in
				// this class.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, list);
			}

			//JPEG(2)動画画質1
			{
				// The second JPEG stream's two quality tables repeat the ten levels 0 to 9 of the
				// first stream.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, list);
			}

			//JPEG(2)動画画質2
			{
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, list);
			}

			//JPEG(3)解像度
			{
				// As with Jpeg2Resolution, only the end marker is added, so Jpeg3Resolution offers
				// no option here.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, list);
			}

			//JPEG(3)動画画質1
			{
				// The third JPEG stream's two quality tables also repeat levels 0 to 9 with the
				// shared word IDs.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, list);
			}

			//JPEG(3)動画画質2
			{
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, list);
			}

			//H.264(1)配信
			{
				// H.264 stream 1 on/off reuses the shared off/on word IDs with values 0 and 1; the
				// stream 2 block further down repeats it under H264Send2.
				list = new List<LanguageItemInfo>();

				//オフ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
				//オン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Send1, list);
			}

			//H.264(1)インターネットモード
			{
				// Internet mode for stream 1 is another off/on pair, stored as 0 and 1.
				list = new List<LanguageItemInfo>();

				//オフ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
				//オン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264InternetMode1, list);
			}

			//H.264(1)解像度
			{
				// Stream 1 offers the same seven resolution codes as the JPEG table, 1, 3, 5, 9,
				// 10, 11 and 12, so ResolutionCheck can compare JPEG and H.264 values directly and
				// can move a stream to 3 or 10, both of which exist in this table.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 12));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Resolution1, list);
			}

			//H.264(1)配信モード
			{
				// Four transmission-priority values, 0 to 3 in list order; stream 2 has an
				// identical table.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, list);
			}

			//H.264(1)フレームレート
			{
				// Nine frame-rate choices with values 0 to 8. H264Resolution1Read hands back the
				// frame rate together with the resolution and burst, so this value is refreshed
				// whenever the checks re-read stream 1 after a resolution change.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Framerate1, list);
			}

			//H.264(1)バースト
			{
				// Burst values 0 to 2 use word IDs from a separate 774040xx range; burst is also
				// one of the three values H264Resolution1Read returns.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Burst1, list);
			}

			//H.264(1)制御時間
			{
				// Control-time values 0 to 3, from the same 774040xx range as burst.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264ControlTime1, list);
			}

			//H.264(1)1クライアントあたりのビットレート
			{
				// Sixteen bitrate steps with values 0 to 15. The word ID for value 11 is numbered
				// above those for values 12 to 15, so values follow list order, not ID order.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Bandwidth1, list);
			}

			//H.264(1)最低ビットレート
			{
				// The minimum-bitrate table repeats the per-client bitrate table value for value,
				// so both properties use one scale of codes.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, list);
			}

			//H.264(1)画質
			{
				// Three quality levels with values 0 to 2.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Quality1, list);
			}

			//H.264(1)リフレッシュ間隔
			{
				// Nine refresh intervals with values 0 to 8 in list order.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, list);
			}

			//H.264(1)配信方式
			{
				// Three delivery types with values 0 to 2.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264DeliveryType1, list);
			}

			//H.264(2)配信
			{
				// From here the stream 2 tables mirror the stream 1 tables block for block, with
				// the same word IDs and values, except for resolution.
				list = new List<LanguageItemInfo>();

				//オフ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
				//オン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Send2, list);
			}

			//H.264(2)インターネットモード
			{
				list = new List<LanguageItemInfo>();

				//オフ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
				//オン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264InternetMode2, list);
			}

			//H.264(2)解像度
			{
				// Stream 2 lists codes 1 to 11 and has no entry for 12. This matches the checks,
				// which move H.264(2) to 10 in the places where JPEG and H.264(1) are moved to 12.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 9));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 10));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 11));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Resolution2, list);
			}

			//H.264(2)配信モード
			{
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 3));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, list);
			}

			//H.264(2)フレームレート
			{
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Framerate2, list);
			}

			//H.264(2)バースト
			{
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Burst2, list);
			}

			//H.264(2)制御時間
			{
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264ControlTime2, list);
			}

			//H.264(2)1クライアントあたりのビットレート
			{
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Bandwidth2, list);
			}

			//H.264(2)最低ビットレート
			{
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, list);
			}

			//H.264(2)画質
			{
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264Quality2, list);
			}

			//H.264(2)リフレッシュ間隔
			{
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, list);
			}

			//H.264(2)配信方式
			{
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.H264DeliveryType2, list);
			}

			//画質選択
			{
				// Thirty presets with values 0 to 29 in list order. Values 23 to 25 use word IDs
				// numbered above those for values 26 to 29. Each preset method below records its
				// own value from this table through SetItemValueFlag, for example
				// CreateEasyImageAdjustCgiInfoAdvanced1 records 7 and
				// CreateEasyImageAdjustCgiInfoH264Demo4 records 29.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 20));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 21));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 22));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 23));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 24));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 25));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 26));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 27));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 28));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403275), 29));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.QualitySceneSelect, list);
			}

			//スーパーダイナミック
			{
				// Off/on pair for ImageSD_WDR, stored as 0 and 1.
				list = new List<LanguageItemInfo>();

				//オフ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
				//オン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.ImageSD_WDR, list);
			}

			//昼夜機能
			{
				// Values skip 1: the list holds 0, 2, 3, 4 and 5, so a stored 1 has no matching
				// entry in this table.
				list = new List<LanguageItemInfo>();

				//オート
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
				//オート2
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));
				//オート持続時間
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));
				//昼
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));
				//夜
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.ImageDayNight, list);
			}

			//オートレベル
			{
				// The entry for value 1 is listed first and value 0 second, so for this property
				// list position and stored value are swapped.
				list = new List<LanguageItemInfo>();

				//切
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
				//入
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, list);
			}

			//オート持続時間
			{
				// Four dwell-time values 0 to 3 in list order.
				list = new List<LanguageItemInfo>();

				//短
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));
				//やや短
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));
				//やや長
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));
				//長
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.ImageDwellTime, list);
			}

			//ホワイトバランス
			{
				// Three white-balance values 0 to 2.
				list = new List<LanguageItemInfo>();

				//ATW
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
				//屋内
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
				//屋外
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, list);
			}

			//通知動作
			{
				// Uses word IDs 77000680 and 77000681; the per-alarm and per-diagnosis notice
				// tables and the user-authentication table below reuse the same two IDs.
				list = new List<LanguageItemInfo>();

				//一回のみ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				//継続
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeAlarm, list);
			}

			//アラームリトライ時間
			{
				// Thirty-one retry choices with values 0 to 30 and word IDs rising in step, so
				// value n uses 77000350 plus n; for example value 30 uses 77000380.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeRetry, list);
			}

			// アラーム1検出結果通知
			{
				// The eight alarm and eight diagnosis notice tables hold the same two entries, 0
				// and 1, and differ only in the dictionary key; each still gets its own list
				// instance.
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeAlarm1, list);
			}
			// 診断1検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeDiag1, list);
			}
			// アラーム2検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeAlarm2, list);
			}
			// 診断2検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeDiag2, list);
			}
			// アラーム3検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeAlarm3, list);
			}
			// 診断3検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeDiag3, list);
			}
			// アラーム4検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeAlarm4, list);
			}
			// 診断4検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeDiag4, list);
			}
			// アラーム5検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeAlarm5, list);
			}
			// 診断5検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeDiag5, list);
			}
			// アラーム6検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeAlarm6, list);
			}
			// 診断6検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeDiag6, list);
			}
			// アラーム7検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeAlarm7, list);
			}
			// 診断7検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeDiag7, list);
			}
			// アラーム8検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeAlarm8, list);
			}
			// 診断8検出結果通知
			{
				list = new List<LanguageItemInfo>();

				// 通知しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 通知する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NoticeDiag8, list);
			}

			// ユーザ認証
			{
				// Values 0 and 1.
				list = new List<LanguageItemInfo>();

				// 有効
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
				// 無効
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityUserAuth, list);
			}
			// アクセスレベル1
			{
				// Access levels start at 1, not 0: the three roles are stored as 1, 2 and 3, and
				// the same three entries are repeated for all eighteen SecurityAccess properties,
				// SecurityAccess1 to SecurityAccess18.
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess1, list);
			}
			// アクセスレベル2
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess2, list);
			}
			// アクセスレベル3
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess3, list);
			}
			// アクセスレベル4
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess4, list);
			}
			// アクセスレベル5
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess5, list);
			}
			// アクセスレベル6
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess6, list);
			}
			// アクセスレベル7
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess7, list);
			}
			// アクセスレベル8
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess8, list);
			}
			// アクセスレベル9
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess9, list);
			}
			// アクセスレベル10
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess10, list);
			}
			// アクセスレベル11
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess11, list);
			}
			// アクセスレベル12
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess12, list);
			}
			// アクセスレベル13
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess13, list);
			}
			// アクセスレベル14
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess14, list);
			}
			// アクセスレベル15
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess15, list);
			}
			// アクセスレベル16
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess16, list);
			}
			// アクセスレベル17
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess17, list);
			}
			// アクセスレベル18
			{
				list = new List<LanguageItemInfo>();

				// 管理者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
				// 操作者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
				// 映像確認者
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SecurityAccess18, list);
			}
			// FTP送信可能ユーザ
			{
				// Two FTP access choices stored as 0 and 1.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
				list.Add(new LanguageItemInfo("", -1));

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, list);
			}
			// 画像表示設定連動
			{
				// Two choices stored as 0 and 1.
				list = new List<LanguageItemInfo>();

				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
				list.Add(new LanguageItemInfo("", -1));

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, list);
			}
			//時刻表示形式
			{
				// Time formats 0 to 2, where value 2 is the entry labelled as hiding the clock.
				list = new List<LanguageItemInfo>();
				//12時間制
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
				//24時間制
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
				//非表示
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, list);
			}
			//日付表示形式
			{
				// Date formats 0 to 4; value 4 is the entry labelled as hiding the date.
				list = new List<LanguageItemInfo>();
				//YY/MM/DD
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
				//YY/DD/MM
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
				//MM/DD/YY
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
				//DD/MM/YY
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
				//非表示
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.DateDisplayFormat, list);
			}
			//サマータイム
			{
				// Summer time off, manual and auto stored as 0, 1 and 2.
				list = new List<LanguageItemInfo>();
				//オフ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
				//マニュアル
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
				//オート
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.SummerTime, list);
			}
			//時刻調整
			{
				// Values start at 1, giving 1 and 2, and the word IDs come from the 1112xxxx range
				// rather than the 7700xxxx range used above.
				list = new List<LanguageItemInfo>();
				//PC
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
				//NTPサーバ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, list);
			}
			//NTPサーバアドレス設定
			{
				// Manual and DHCP are stored as 1 and 2; there is no entry for 0.
				list = new List<LanguageItemInfo>();
				//マニュアル
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
				//DHCP
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, list);
			}
			//時刻調整間隔
			{
				// Going by the labels, the stored value is the hour plus one: the 0 o'clock entry
				// is 1 and the 23 o'clock entry is 24, so 0 has no entry in this table.
				list = new List<LanguageItemInfo>();
				//０時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
				//１時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
				//２時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
				//３時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
				//４時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
				//５時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
				//６時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
				//７時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
				//８時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
				//９時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
				//１０時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
				//１１時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
				//１２時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
				//１３時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
				//１４時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
				//１５時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
				//１６時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
				//１７時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
				//１８時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
				//１９時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
				//２０時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
				//２１時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
				//２２時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
				//２３時
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, list);
			}
			//時刻調整地域
			{
				// Seventy-four zones with values 1 to 74, and each word ID is 11128000 plus the
				// value minus one; for example value 40 uses 11128039 and value 74 uses 11128073.
				list = new List<LanguageItemInfo>();

				//名古屋
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
				//サハリン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
				//北京
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
				//サイゴン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
				//ダッカ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
				//カブール
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
				//モスクワ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
				//エジプト
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
				//アテネ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
				//ドイツ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
				//アイルランド
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
				//イギリス
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
				//アメリカ（東部）
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
				//アメリカ（中部）
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
				//アメリカ（山岳部）
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
				//アメリカ（太平洋）
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
				//アメリカ（太平洋標準）
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
				//アメリカ（アラスカ標準）
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
				//ハワイ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
				//ニューファンドランド
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
				//大西洋標準
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
				//ブラジル
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
				//中大西洋標準
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
				//カーボヴェルデ諸島
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
				//ロンドン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
				//セネガル
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
				//TOGO
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
				//アンカラ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
				//ナイロビ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
				//バスラ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
				//アブダビ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
				//イスラマバード
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
				//ニューデリー
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
				//アルマトイ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
				//ベトナム
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
				//ジャカルタ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
				//西オーストラリア標準
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
				//香港
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
				//台北
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
				//東京
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
				//韓国
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
				//ヤクーツク
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
				//パース
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
				//中央オーストラリア標準
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
				//メルボルン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
				//シドニー
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
				//グアム
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
				//東オーストラリア標準
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
				//バラジェド
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
				//マガダン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
				//ウェリントン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
				//西部標準
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
				//サモア
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
				//南部ブエノスアイレス
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
				//アスンシオン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
				//ベネスエラ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
				//ニューファンドランド中央部
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
				//プエルトリコ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
				//グリーンランド
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
				//大西洋標準・中部
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
				//ニカラグア
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
				//中央アメリカ標準
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
				//山岳部アメリカ標準
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
				//アリゾナ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
				//太平洋標準（メキシコ）
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
				//バハ・カリフォルニア
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
				//標準時（メキシコ）
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
				//カナダ – サスカチュワン州
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
				//クバ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
				//クリスマス島
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
				//中央標準テグシガルパ
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
				//ガラパゴス諸島
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
				//エクアドル
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
				//太平洋標準カンクン
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.NTPTimeZone, list);
			}
			//画質動画サイズ選択
			{
				// Three sizes with values 0 to 2. Unlike the earlier tables, this one and the two
				// size tables after it end without a -1 entry, so their last element is a real
				// option.
				list = new List<LanguageItemInfo>();

				// 1280x720
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
				// 640x360
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
				// 320x180
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, list);
			}
			//画質中動画サイズ選択
			{
				// Fifteen sizes with values 0 to 14; the word ID for value 11 is numbered above
				// those for values 12 to 14.
				list = new List<LanguageItemInfo>();

				// 1280x720
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
				// 960x540
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
				// 800x450
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
				// 640x360
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
				// 320x180
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
				// 160x90
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
				// 640x480
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
				// 400x300
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
				// 224x168
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
				// 224x168
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
				// 1920x1080
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
				// 1024x576
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
				// 320x240
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
				// 160x120
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
				// 64x48
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403223), 14));

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, list);
			}
			//画質小動画サイズ選択
			{
				// Twenty-two sizes with values 0 to 21. Values 18 to 20 use a separate 7740329x
				// run of word IDs, and value 21 uses the ID right after the one for value 17.
				list = new List<LanguageItemInfo>();

				// 1280x720
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
				// 960x540
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
				// 800x450
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
				// 640x360
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
				// 320x180
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
				// 160x90
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
				// 640x480
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
				// 400x300
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
				// 224x168
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
				// 224x168
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
				// 1920x1080
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
				// 1024x576
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
				// 320x240
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
				// 160x120
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
				// 64x48
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
				// 320x180 FHD
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 15));
				// 480x270 FHD
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 16));
				// 640x360 FHD
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 17));
				// 384x216
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 18));
				// 320x216
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 19));
				// 256x192
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 20));
				// 230x144
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 21));

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, list);
			}
			//初期化設定値
			{
				// Do-not-initialise and initialise reuse the off/on word IDs, stored as 0 and 1.
				list = new List<LanguageItemInfo>();
				//初期化しない
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
				//初期化する
				list.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));

				list.Add(new LanguageItemInfo("", -1)); //終端

				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.InitialData, list);
				// InitialData and the four keys after it map to this one list object, so a change
				// made to the table through any of the five keys shows under all of them.
				m_PropertyString.Add(DeviceProperty.InitialHtml, list);
				m_PropertyString.Add(DeviceProperty.InitialAll, list);
				m_PropertyString.Add(DeviceProperty.InitialReset, list);
				m_PropertyString.Add(DeviceProperty.InitialRestart, list);
			}
			//バックフォーカス
			{
				// Only the end marker is stored, so BackFocus offers no selectable option in this
				// class.
				list = new List<LanguageItemInfo>();
				//オート
				list.Add(new LanguageItemInfo("", -1));
				// ディクショナリー作成
				m_PropertyString.Add(DeviceProperty.BackFocus, list);
			}
		}

		/// <summary>
		/// Loacal用CGIテキストを作成します。
		/// </summary>
		/// <param name="errState">カメラの状態（未使用）</param>
		/// <returns>成否（0:成功、1以上:失敗）</returns>
		public override int CreateCgiTexts2(ref int errState)
		{
			// A new send table is created on each call, so the field no longer refers to any texts
			// from an earlier run when the two builders start.
			m_CgiSendTable = new List<SendCGIText>();
			// The error code is cleared first so a successful run reports 0 rather than a code
			// left from a previous failure.
			CgiCreateError = 0;
			// The steps run in order and stop at the first failure: a non-zero result from
			// CreateCgiTextInitial is returned as is and CreateCgiTextPosiRefresh is not called.
			int retval = CreateCgiTextInitial();
			if (0 != retval)
			{
				// 33 marks a failure in the initial step and 34 one in the refresh step, so
				// callers can tell which builder failed while the return value carries that
				// builder's own code.
				CgiCreateError = 33;
				return retval;
			}
			retval = CreateCgiTextPosiRefresh();
			if (0 != retval)
			{
				CgiCreateError = 34;
				return retval;
			}
			// errState is neither read nor written here, so callers get nothing back through it.
			return 0;
		}

		/// <summary>
		/// プロパティの値をデフォルト値に初期化します。
		/// </summary>
		public override void PropertyValueInit()
		{
			// The base defaults are applied first so that the two assignments below override them
			// for this model.
			base.PropertyValueInit();
			// The title slot gets this model's fixed model name as its default.
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SC588"; //カメラモデル
			// 0 is the first entry of the JpegH264PlugIn table built in CreatePropertyStringTable.
			m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = 0; //JPEG・H.264のプラグインのON/OFF
		}
		/// <summary>
		/// 画質選択_1(所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoScene1(string version, ref List<CameraCgiInfo> cgiList)
		{
			// A new list is built and handed back through the ref parameter, so the list the
			// caller passed in is replaced, not appended to. Every preset method in this class
			// starts with CgiImageDataSending 0 and includes ImageOption18 1; the presets differ
			// in the AiPara fields between them.
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			// Scene 1 uses picture-size value 1 for both AiDataSize fields; scene 2 is the same
			// list with value 2.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 1));						//AI 画像選択_1 320x180
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 1));						//AI 画像選択_2 320x180
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			// Records 0, this preset's value in the QualitySceneSelect table, so the stored
			// selection matches the CGI set just built.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 0);
			// version is not used, so this preset always succeeds.
			return true;
		}

		/// <summary>
		/// 画質選択_2(所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoScene2(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			// The size value 2 for both AiDataSize fields and the recorded index 1 are the only
			// differences from scene 1.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 2));						//AI 画像選択_1 800x450
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 2));						//AI 画像選択_2 800x450
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 1);
			return true;
		}

		/// <summary>
		/// 画質選択_3(所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoScene3(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			// Scene 3 is the first preset with update speed 1; it also uses size 0 and adds
			// AiPara12 below.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 1));					//AI 同等の画像 高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			// AiPara12 appears only in scenes 3 to 7 and in Advanced6 and Advanced7; the other
			// presets leave it out of their lists.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara12, 1));							//AIポーリング 高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			// Records index 2 of the QualitySceneSelect table.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 2);
			return true;
		}

		/// <summary>
		/// 画質選択_4(所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoScene4(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 1));						//AI 画像選択_1 320x180
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 1));						//AI 画像選択_2 320x180
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			// Scene 4 matches scene 1 apart from this AiPara12 entry and its recorded index 3.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara12, 1));							//AIポーリング 高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 3);
			return true;
		}

		/// <summary>
		/// 画質選択_5(所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoScene5(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 2));						//AI 画像選択_1 800x450
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 2));						//AI 画像選択_2 800x450
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			// Scene 5 matches scene 2 apart from this AiPara12 entry and its recorded index 4.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara12, 1));							//AIポーリング 高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 4);
			return true;
		}

		/// <summary>
		/// 画質選択_6(所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoScene6(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			// Scene 6 has no AiDataSize or AiDataSize2 entries, so its list carries no picture
			// size for either field; otherwise it matches scene 4.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara12, 1));							//AIポーリング 高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 5);
			return true;
		}

		/// <summary>
		/// 画質選択_7(所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoScene7(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			// Aspect ratio 2 is used only by this preset; most others pass 3, and Advanced2,
			// Advanced14 and H264Demo4 pass 1.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 2));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara12, 1));							//AIポーリング 高速
			// AiPara16 is set only in this preset.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara16, 0));							//AI パラメータ16
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			// Records index 6, the last of the scene presets; the Advanced presets continue from
			// 7.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 6);
			return true;
		}

		/// <summary>
		/// 画質選択_8(高所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced1(string version, ref List<CameraCgiInfo> cgiList)
		{
			// Advanced1 records index 7 and is the base the later Advanced presets vary from:
			// scene 3's settings with update speed 0 and without AiPara12.
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 7);
			return true;
		}

		/// <summary>
		/// 画質選択_9(高所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced2(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			// Aspect ratio 1 is the only difference from Advanced1, besides the recorded index 8.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 1));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 8);
			return true;
		}

		/// <summary>
		/// 画質選択_10(高所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced3(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			// AiDataStream 7 is the only difference from Advanced1 besides index 9; every other
			// preset that sets this field passes 0.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 7));						//AI 対応所望情報
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 9);
			return true;
		}

		/// <summary>
		/// 画質選択_11(高所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced4(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			// AiPara17 is passed as the string "153" through the string form of the CameraCgiInfo
			// constructor; apart from this entry and index 10 the list matches Advanced1.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara17, "153"));						//AI パラメータ17
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 10);
			return true;
		}

		/// <summary>
		/// 画質選択_12(高所望) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced5(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			// Advanced5 differs from Advanced4 only in passing "102" for AiPara17 and recording
			// index 11.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara17, "102"));						//AI パラメータ17
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 11);
			return true;
		}

		/// <summary>
		/// 画質選択_13(写りこみ補正固定用) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced6(string version, ref List<CameraCgiInfo> cgiList)
		{
			// Advanced6 and Advanced7 build identical lists and differ only in the indexes 12 and
			// 13 they record; both equal scene 3 except for update speed 0.
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara12, 1));							//AIポーリング 高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 12);
			return true;
		}

		/// <summary>
		/// 画質選択_14(色乗り補正固定用) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced7(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara12, 1));							//AIポーリング 高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			// Records index 13; the CGI list is the same as the one Advanced6 builds.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 13);
			return true;
		}

		/// <summary>
		/// 画質選択_15(色乗り補正固定用) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced8(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			// AiPara18 is "19" here and "10" in Advanced9 and Advanced15; apart from it and index
			// 14 the list matches Advanced1.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara18, "19"));						//AI パラメータ18
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 14);
			return true;
		}

		/// <summary>
		/// 画質選択_16(写しこみ補正固定用) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced9(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			// Advanced9 differs from Advanced8 only in AiPara18 "10" and index 15.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara18, "10"));						//AI パラメータ18
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 15);
			return true;
		}

		/// <summary>
		/// 画質選択_17(写りこみ補正試用) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced10(string version, ref List<CameraCgiInfo> cgiList)
		{
			// Advanced10, Advanced11 and Advanced12 build the same list, Advanced1's settings with
			// update speed 1, and differ only in the indexes 16, 17 and 18 they record.
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 1));					//AI 同等の画像 高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 16);
			return true;
		}

		/// <summary>
		/// 画質選択_18(色乗り補正試用) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced11(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 1));					//AI 同等の画像 高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));						//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));						//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			// Records index 17; the CGI list is identical to Advanced10's.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 17);
			return true;
		}

		/// <summary>
		/// 画質選択_19(写りこみ補正+スーパーダイナミックOFF固定用) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced12(string version, ref List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));				//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 1));								//AI 同等の画像 高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));								//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));								//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));							//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));									//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));									//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));							//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));									//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));						//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			// Records index 18; the CGI list is identical to Advanced10's.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 18);
			return true;
		}

		/// <summary>
		/// 画質選択_20(写りこみ補正+スーパーダイナミックOFF固定用) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced13(string version, ref System.Collections.Generic.List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));			//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));							//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));							//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));								//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));							//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));									//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));									//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));							//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));									//AI 対応所望情報 マニュアル
			// AiPara19 "102" is the only difference from Advanced1 besides index 19; H264Demo4
			// sends the same AiPara19 value.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara19, "102"));									//AI パラメータ19
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));						//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 19);
			return true;
		}

		/// <summary>
		/// 画質選択_21(スーパーダイナミック手動設定固定)　CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced14(string version, ref System.Collections.Generic.List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));			//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));							//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));							//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));								//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));							//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));									//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));									//AI 画像選択_2 1280x720
			// Advanced14 carries the same entries as Advanced2, so only its recorded index 20
			// tells them apart.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 1));							//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));									//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));						//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 20);
			return true;
		}

		/// <summary>
		/// 画質選択_22(高精細性重視) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced15(string version, ref System.Collections.Generic.List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));			//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));							//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));							//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));								//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));							//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));									//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));									//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));							//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));									//AI 対応所望情報 マニュアル
			// Same entries as Advanced9, recorded as index 21.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara18, "10"));									//AI パラメータ18
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));						//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 21);
			return true;
		}

		/// <summary>
		/// 画質選択_23(時認性重視) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced16(string version, ref System.Collections.Generic.List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));			//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));							//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));							//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));								//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));							//AI 取得画像選択 非圧縮
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));									//AI 画像選択_1 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));									//AI 画像選択_2 1280x720
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));							//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));									//AI 対応所望情報 マニュアル
			// AiPara8 and AiPara9 are both 0 here; Advanced17 keeps only the AiPara9 entry.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara8, 0));										//AI パラメータ8
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara9, 0));										//AI パラメータ9
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));						//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 22);
			return true;
		}

		/// <summary>
		/// 画質選択_24(ゲイン ＋ SD OFF) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン（未使用）</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced17(string version, ref System.Collections.Generic.List<CameraCgiInfo> cgiList)
		{
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));	//NW 画像送信 オフ
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiUpdateImgSpeed, 0));					//AI 同等の画像 最高速
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiAquisitionMode, 0));					//AI 取得形式 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQuality, 0));					//AI 画質 標準
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataQualityLevel, 0));				//AI 取得画像選択 非圧縮
			// Like scenes 6 and 7, this preset has no picture-size entries.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 3));				//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataStream, 0));						//AI 対応所望情報 マニュアル
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara9, 0));							//AI パラメータ9
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));			//ImageOption18 スーパーダイナミック 自動
			cgiList = cgilist;
			// Index 23 is the highest index recorded by the non-H.264 presets; the H.264 demo
			// presets record 26 to 29.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 23);
			return true;
		}

		/// <summary>
		/// 画質選択_26(H.264デモ_1) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoH264Demo1(string version, ref List<CameraCgiInfo> cgiList)
		{
			// Unlike the other presets, the demos check version: null or empty makes the method
			// return false before cgiList is assigned or the flag is set, so the caller's list and
			// the recorded preset stay as they were.
			if (string.IsNullOrEmpty(version) == true)
			{
				return false;
			}
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));			//NW 画像送信 オフ
			// Demo1, Demo2 and Demo3 differ only in the size value 1, 2 or 0 used for both
			// AiDataSize fields and in their indexes 26 to 28; the H.264 page and stream entries
			// after them are the same in all four demos.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 1));								//AI 画像選択_1
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 1));								//AI 画像選択_2
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));					//ImageOption18 スーパーダイナミック 自動
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264PageInformation, (int)CgiStringDetailPlace.H264ImageSelect, 1));			//H264画像選択
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264PageInformation, (int)CgiStringDetailPlace.H264DataStream, 1));			//H264対応情報
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264Quality1, 12));			//H264 1全体の画質(やや高画質)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264ControlBit1, 3));		//H264 1制御ビット(CBR)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264TuneProfile1, 2));		//H264 1動き検知レベル(標準)
			// The frame-rate field is passed as the string "24" while the other H.264 values in
			// this list are ints.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264FrameRateSelect1, "24"));//H264 1伝送速度(224kbps)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264BandwidthMax1, 8));		//H264 1最大伝送帯域(8Mbps)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264Refresh1, 15));			//H264 1Iフレーム更新周期(7.5Hz)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264DeliveryType1, 8));		//H264 1フレーム伝送指定(48fps)
			cgiList = cgilist;
			// Records index 26 of the QualitySceneSelect table.
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 26);
			return true;
		}
		/// <summary>
		/// 画質選択_27(H.264デモ_2) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoH264Demo2(string version, ref List<CameraCgiInfo> cgiList)
		{
			if (string.IsNullOrEmpty(version) == true)
			{
				return false;
			}
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));			//NW 画像送信 オフ
			// Size value 2 is what separates Demo2 from Demo1.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 2));								//AI 画像選択_1
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 2));								//AI 画像選択_2
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));					//ImageOption18 スーパーダイナミック 自動
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264PageInformation, (int)CgiStringDetailPlace.H264ImageSelect, 1));			//H264画像選択
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264PageInformation, (int)CgiStringDetailPlace.H264DataStream, 1));			//H264対応情報
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264Quality1, 12));			//H264 1全体の画質(やや高画質)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264ControlBit1, 3));		//H264 1制御ビット(CBR)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264TuneProfile1, 2));		//H264 1動き検知レベル(標準)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264FrameRateSelect1, "24"));//H264 1伝送速度(224kbps)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264BandwidthMax1, 8));		//H264 1最大伝送帯域(8Mbps)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264Refresh1, 15));			//H264 1Iフレーム更新周期(7.5Hz)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264DeliveryType1, 8));		//H264 1フレーム伝送指定(48fps)
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 27);
			return true;
		}
		/// <summary>
		/// 画質選択_28(H.264デモ_3) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoH264Demo3(string version, ref List<CameraCgiInfo> cgiList)
		{
			if (string.IsNullOrEmpty(version) == true)
			{
				return false;
			}
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));			//NW 画像送信 オフ
			// Size value 0 is what separates Demo3 from Demo1.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize, 0));								//AI 画像選択_1
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiDataSize2, 0));								//AI 画像選択_2
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));					//ImageOption18 スーパーダイナミック 自動
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264PageInformation, (int)CgiStringDetailPlace.H264ImageSelect, 1));			//H264画像選択
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264PageInformation, (int)CgiStringDetailPlace.H264DataStream, 1));			//H264対応情報
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264Quality1, 12));			//H264 1全体の画質(やや高画質)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264ControlBit1, 3));		//H264 1制御ビット(CBR)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264TuneProfile1, 2));		//H264 1動き検知レベル(標準)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264FrameRateSelect1, "24"));//H264 1伝送速度(224kbps)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264BandwidthMax1, 8));		//H264 1最大伝送帯域(8Mbps)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264Refresh1, 15));			//H264 1Iフレーム更新周期(7.5Hz)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264DeliveryType1, 8));		//H264 1フレーム伝送指定(48fps)
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 28);
			return true;
		}
		/// <summary>
		/// 画質選択_29(H.264デモ_4) CGI情報作成
		/// </summary>
		/// <param name="version">カメラバージョン</param>
		/// <param name="cgiList">CGI情報</param>
		/// <returns>作成結果(true:成功 false:失敗)</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool CreateEasyImageAdjustCgiInfoH264Demo4(string version, ref List<CameraCgiInfo> cgiList)
		{
			if (string.IsNullOrEmpty(version) == true)
			{
				return false;
			}
			List<CameraCgiInfo> cgilist = new List<CameraCgiInfo>();
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.NetworkInformation, (int)CgiStringDetailPlace.CgiImageDataSending, 0));			//NW 画像送信 オフ
			// Demo4 sets aspect ratio 1 and AiPara19 "102" in place of picture sizes and records
			// index 29.
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiImageAspectRatio, 1));						//AI 画像の縦横比
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.AiPara, (int)CgiStringDetailPlace.AiPara19, "102"));								//AI パラメータ19
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.ImageInformation, (int)CgiStringDetailPlace.ImageOption18, 1));					//ImageOption18 スーパーダイナミック 自動
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264PageInformation, (int)CgiStringDetailPlace.H264ImageSelect, 1));			//H264画像選択
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264PageInformation, (int)CgiStringDetailPlace.H264DataStream, 1));			//H264対応情報
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264Quality1, 12));			//H264 1全体の画質(やや高画質)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264ControlBit1, 3));		//H264 1制御ビット(CBR)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264TuneProfile1, 2));		//H264 1動き検知レベル(標準)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264FrameRateSelect1, "24"));//H264 1伝送速度(224kbps)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264BandwidthMax1, 8));		//H264 1最大伝送帯域(8Mbps)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264Refresh1, 15));			//H264 1Iフレーム更新周期(7.5Hz)
			cgilist.Add(new CameraCgiInfo((int)CgiStringPlace.H264StreamInformation, (int)CgiStringDetailPlace.H264DeliveryType1, 8));		//H264 1フレーム伝送指定(48fps)
			cgiList = cgilist;
			SetItemValueFlag(DeviceProperty.QualitySceneSelect, 29);
			return true;
		}

		/// <summary>
		/// [JPEG・H.264画像キャプチャーモード]プロパティをチェックします。
		/// </summary>
		/// <param name="errlist">異常値があるプロパティのリスト</param>
		/// <returns>正常終了したらtrue, それ以外はfalse</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool ImageCaptureModePropertyCheck(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
		{
			eImageCaptureMode imageCaptureMode = 0;
			eImageCaptureMode imageCaptureModeBefore = 0;
			int jpegRes = 0;
			int h264Res1 = 0;
			int h264Res2 = 0;
			int h264Frame1 = 0;
			int h264Frame2 = 0;
			int h264Burst1 = 0;
			int h264Burst2 = 0;

			#region 現在値の読込
			// dacVal is the same array object as m_PropertyValue; its values are copied into
			// locals once here, and each Read call afterwards refreshes those locals by ref so
			// later decisions use the corrected values.
			object[] dacVal = m_PropertyValue;
			// Each slot is unboxed, so it has to hold a boxed int or the enum; a null slot throws
			// NullReferenceException and another type throws InvalidCastException.
			imageCaptureMode = (eImageCaptureMode)dacVal[(int)DeviceProperty.JpegH264ImageCaptureMode];
			// The before value is what lets the known-mode path skip all corrections when the mode
			// has not changed.
			imageCaptureModeBefore = (eImageCaptureMode)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
			jpegRes = (int)dacVal[(int)DeviceProperty.JpegResolution];
			h264Res1 = (int)dacVal[(int)DeviceProperty.H264Resolution1];
			h264Res2 = (int)dacVal[(int)DeviceProperty.H264Resolution2];
			h264Frame1 = (int)dacVal[(int)DeviceProperty.H264Framerate1];
			h264Frame2 = (int)dacVal[(int)DeviceProperty.H264Framerate2];
			h264Burst1 = (int)dacVal[(int)DeviceProperty.H264Burst1];
			h264Burst2 = (int)dacVal[(int)DeviceProperty.H264Burst2];
			#endregion
			#region チェック
			// An Unknown mode takes the correction path: a mode is worked out from the resolutions
			// instead of the resolutions being checked against a mode.
			if (eImageCaptureMode.Unknown == imageCaptureMode)
			{
				// All three resolutions at -1 means nothing was configured, so the method returns
				// true without adding an error or a correction. Otherwise the mode gets error code
				// 3, added only when the key is absent because Dictionary.Add throws on a
				// duplicate key.
				if (-1 == jpegRes && -1 == h264Res1 && -1 == h264Res2)		//画像キャプチャーモード不明の場合は設定なしと判断する
				{
					return true;
				}
				//プロパティのエラーを登録
				if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == false)
				{
					//「JPEG・H.264画像キャプチャーモード」プロパティのエラーを登録
					errlist.Add(DeviceProperty.JpegH264ImageCaptureMode, 3);
				}
				// Choice of corrected mode by example: JPEG 12 gives Image2MegaPixel; JPEG 10 with
				// H.264(1) 12 gives Image2MegaPixel only when 10 appears in the m_JpegResolution
				// list for that mode, else Image1_3MegaPixel; JPEG 3 with H.264(1) 3 gives
				// Image1_3MegaPixel.
				if (12 == jpegRes)
				{
					//「JPEG・H.264画像キャプチャーモード」プロパティの自動補正値を登録
					SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)eImageCaptureMode.Image2MegaPixel);
				}
				else if (12 == h264Res1)
				{
					// When m_JpegResolution has no Image2MegaPixel entry, no corrected mode is
					// set, though error code 3 has already been registered.
					if (m_JpegResolution.ContainsKey(eImageCaptureMode.Image2MegaPixel) == true)	// JPEG画像キャプチャーモード：2Mの画像情報を探し出して
					{
						List<int> imgvalist = m_JpegResolution[eImageCaptureMode.Image2MegaPixel];
						// SearchItemProperty gives -1 when jpegRes is not in the list, which is
						// the case this comparison separates out.
						if (SearchItemProperty(imgvalist, jpegRes) != -1)	//その中にJPEG解像度がある場合は
						{
							//「JPEG・H.264画像キャプチャーモード」プロパティの自動補正値を登録
							SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)eImageCaptureMode.Image2MegaPixel);
						}
						else
						{
							//「JPEG・H.264画像キャプチャーモード」プロパティの自動補正値を登録
							SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)eImageCaptureMode.Image1_3MegaPixel);
						}
					}
				}
				else
				{
					//「JPEG・H.264画像キャプチャーモード」プロパティの自動補正値を登録
					SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)eImageCaptureMode.Image1_3MegaPixel);
				}
			}
			else
			{
				//正規の値をチェック
				if (30 <= (int)imageCaptureMode)
				{
					// A known mode whose integer value is 30 or more fails the check with false
					// and adds nothing to errlist.
					return false;
				}
				#region 整合性チェック
				// Only the two named modes lead to corrections; any other known mode below 30
				// passes through unchanged.
				if (eImageCaptureMode.Image2MegaPixel == imageCaptureMode)
				{
					// Corrections run only when the mode differs from its before value, so
					// re-checking an unchanged mode leaves the user's resolutions alone.
					if (eImageCaptureMode.Image2MegaPixel != imageCaptureModeBefore)	//以前と同じなら変更不要
					{
						// Switching to Image2MegaPixel forces JPEG and H.264(1) to code 12 and
						// H.264(2) to 10, the highest code its table offers.
						JPEGResolutionAutoChange(12, ref errlist);	//自動補正:JPEG解像度
						// Each Read right after an AutoChange refreshes the local by ref so the
						// next decision sees the value the change left.
						JPEGResolutionRead(ref jpegRes);
						H264Resolution1AutoChange(12, ref errlist);	//自動補正:H.264(1)解像度
						H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
						H264Resolution2AutoChange(10, ref errlist);	//自動補正:H.264(2)解像度
						H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
					}
				}
				else if (eImageCaptureMode.Image1_3MegaPixel == imageCaptureMode)
				{
					if (eImageCaptureMode.Image1_3MegaPixel != imageCaptureModeBefore)	//以前と同じなら変更不要
					{
						// The two switches run one after the other on jpegRes. If it starts at 1,
						// 3, 5 or 7, all three resolutions move to 3 and the Read makes jpegRes
						// the new value, which the second switch does not match. If it starts at 9
						// to 12, the first switch does nothing and the second moves all three to
						// 10.
						switch (jpegRes)
						{
						case 1:
						case 3:
						case 5:
						case 7:
							JPEGResolutionAutoChange(3, ref errlist);	//自動補正:JPEG解像度
							JPEGResolutionRead(ref jpegRes);
							H264Resolution1AutoChange(3, ref errlist);	//自動補正:H.264(1)解像度
							H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
							H264Resolution2AutoChange(3, ref errlist);	//自動補正:H.264(2)解像度
							H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
							break;
						default:
							break;
						}
						// Example: a change from Image2MegaPixel to Image1_3MegaPixel with JPEG at
						// 12 lands here, and JPEG, H.264(1) and H.264(2) all become 10. A JPEG
						// value in neither list, such as -1, leaves all three untouched.
						switch (jpegRes)
						{
						case 9:
						case 10:
						case 11:
						case 12:
							JPEGResolutionAutoChange(10, ref errlist);	//自動補正:JPEG解像度
							JPEGResolutionRead(ref jpegRes);
							H264Resolution1AutoChange(10, ref errlist);	//自動補正:H.264(1)解像度
							H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
							H264Resolution2AutoChange(10, ref errlist);	//自動補正:H.264(2)解像度
							H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
							break;
						default:
							break;
						}
					}
				}
				#endregion
			}
			#endregion

			// Reaching here means either an Unknown mode with some resolution set or a known mode
			// below 30, and both give true even when errlist gained an entry.
			return true;
		}

		/// <summary>
		/// [解像度整合性チェック]プロパティをチェックします。
		/// </summary>
		/// <param name="priority">調査起点</param>
		/// <param name="errlist">異常値があるプロパティのリスト</param>
		/// <returns>正常終了したらtrue, それ以外はfalse</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool ResolutionCheck(int priority, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
		{
			// priority picks the stream the check starts from: 20 for JPEG, 31 for H.264(1), 48
			// for H.264(2). That stream is never changed in its branch; the other two are moved
			// into its group, codes 1, 3 and 5 versus 9 to 12, using 3 or 10 as targets, and 12
			// where JPEG and H.264(1) follow an Image2MegaPixel mode.
			int jpegRes = 0;
			int h264Res1 = 0;
			int h264Res2 = 0;
			int h264Frame1 = 0;
			int h264Frame2 = 0;
			int h264Burst1 = 0;
			int h264Burst2 = 0;
			eImageCaptureMode imageCaptureMode;
			// Values come from the current property array; m_PropertyBeforeValue is read only for
			// the capture mode, to tell whether the mode has just changed.
			object[] dacVal = m_PropertyValue;
			imageCaptureMode = (eImageCaptureMode)dacVal[(int)DeviceProperty.JpegH264ImageCaptureMode];
			eImageCaptureMode imageCaptureModeBefore = (eImageCaptureMode)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
			jpegRes = (int)dacVal[(int)DeviceProperty.JpegResolution];
			h264Res1 = (int)dacVal[(int)DeviceProperty.H264Resolution1];
			h264Res2 = (int)dacVal[(int)DeviceProperty.H264Resolution2];
			h264Frame1 = (int)dacVal[(int)DeviceProperty.H264Framerate1];
			h264Frame2 = (int)dacVal[(int)DeviceProperty.H264Framerate2];
			h264Burst1 = (int)dacVal[(int)DeviceProperty.H264Burst1];
			h264Burst2 = (int)dacVal[(int)DeviceProperty.H264Burst2];
			// A priority other than 20, 31 or 48 skips every branch and the method returns true
			// without changes.
			if (20 == priority)	//JPEG画像サイズの整合性チェック
			{
				switch (jpegRes)
				{
				// JPEG in the group 1, 3, 5: an H.264 stream at 9 to 12 is moved to 3 and re-read,
				// one stream at a time.
				case 1:
				case 3:
				case 5:
					switch (h264Res1)
					{
					case 9:
					case 10:
					case 11:
					case 12:
						H264Resolution1AutoChange(3, ref errlist);	//自動補正:H.264(1)解像度
						H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
						break;
					default:
						break;
					}
					switch (h264Res2)
					{
					case 9:
					case 10:
					case 11:
					case 12:
						H264Resolution2AutoChange(3, ref errlist);	//自動補正:H.264(2)解像度
						H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
						break;
					default:
						break;
					}
					// When the capture mode was flagged in errlist and is Image1_3MegaPixel, both
					// H.264 streams are forced to 3 even if they were already in the low group;
					// for example JPEG 1 with streams at 5 and 1 ends with both streams at 3.
					if ((true == errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode)) && (eImageCaptureMode.Image1_3MegaPixel == imageCaptureMode))
					{
						H264Resolution1AutoChange(3, ref errlist);	//自動補正:H.264(1)解像度
						H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
						H264Resolution2AutoChange(3, ref errlist);	//自動補正:H.264(2)解像度
						H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
					}
					break;
				// The default branch also takes JPEG 7 and -1, so in this branch those values
				// follow the rules for 9 to 12 rather than those for 1, 3 and 5.
				default:
					// JPEG 12 changes the streams only when the capture mode was flagged and is
					// Image2MegaPixel; then H.264(1) becomes 12 and H.264(2) 10, otherwise nothing
					// is touched.
					if (12 == jpegRes)
					{
						if ((true == errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode)) && (eImageCaptureMode.Image2MegaPixel == imageCaptureMode))
						{
							H264Resolution1AutoChange(12, ref errlist);	//自動補正:H.264(1)解像度
							H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
							H264Resolution2AutoChange(10, ref errlist);	//自動補正:H.264(2)解像度
							H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
						}
					}
					else
					{
						// JPEG at 9, 10 or 11, or another code outside 1, 3, 5: an H.264(1) value
						// of 1, 3 or 5 is raised to 10.
						switch (h264Res1)
						{
						case 1:
						case 3:
						case 5:
							H264Resolution1AutoChange(10, ref errlist);	//自動補正:H.264(1)解像度
							H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
							break;
						default:
							break;
						}
						// With a flagged Image1_3MegaPixel mode, H.264(1) at 12 drops to 10 and
						// H.264(2) is set to 10 whatever its value.
						if ((errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true) && (imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel))
						{
							if (h264Res1 == 12)
							{
								H264Resolution1AutoChange(10, ref errlist);	//自動補正:H.264(1)解像度
								H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
							}
							H264Resolution2AutoChange(10, ref errlist);	//自動補正:H.264(2)解像度
							H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
						}
						// This runs after the flagged-mode step and tests the re-read h264Res2, so
						// it only catches a value of 1, 3 or 5 still left.
						switch (h264Res2)
						{
						case 1:
						case 3:
						case 5:
							H264Resolution2AutoChange(10, ref errlist);	//自動補正:H.264(2)解像度
							H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
							break;
						default:
							break;
						}
					}
					break;
				}
			}
			else if (31 == priority)	//H264-1画像サイズの整合性チェック
			{
				// H.264(1) is the anchor here and is never changed in this branch.
				switch (h264Res1)
				{
				case 1:
				case 3:
				case 5:
					// A fresh mode change that was flagged, to Image1_3MegaPixel, forces JPEG and
					// H.264(2) to 3 outright; otherwise only values in the 9 to 12 group are moved
					// to 3.
					if ((imageCaptureMode != imageCaptureModeBefore) && (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true) && (imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel))
					{
						JPEGResolutionAutoChange(3, ref errlist);	//自動補正:JPEG解像度
						JPEGResolutionRead(ref jpegRes);
						H264Resolution2AutoChange(3, ref errlist);	//自動補正:H.264(2)解像度
						H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
					}
					else
					{
						switch (jpegRes)
						{
						case 9:
						case 10:
						case 11:
						case 12:
							JPEGResolutionAutoChange(3, ref errlist);	//自動補正:JPEG解像度
							JPEGResolutionRead(ref jpegRes);
							break;
						default:
							break;
						}

						switch (h264Res2)
						{
						case 9:
						case 10:
						case 11:
						case 12:
							H264Resolution2AutoChange(3, ref errlist);	//自動補正:H.264(2)解像度
							H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
							break;
						default:
							break;
						}
					}
					// In Image1_3MegaPixel the two H.264 streams may not both sit at 5; if they
					// do, H.264(2) moves to 3, so 5 and 5 become 5 and 3. This runs after either
					// of the two paths above.
					if ((imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel) && (h264Res1 == 5) && (h264Res2 == 5))
					{
						H264Resolution2AutoChange(3, ref errlist);	//自動補正:H.264(2)解像度
						H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
					}
					break;
				default:
					// H.264(1) at 12: a flagged fresh change to Image2MegaPixel sets JPEG to 12
					// and H.264(2) to 10; otherwise JPEG at 1, 3, 5 or 7 and H.264(2) at 1, 3 or 5
					// are raised to 10.
					if (12 == h264Res1)	//H264-1が最大解像度の場合の処理
					{
						if ((imageCaptureMode != imageCaptureModeBefore) && (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true) && (imageCaptureMode == eImageCaptureMode.Image2MegaPixel))
						{
							JPEGResolutionAutoChange(12, ref errlist);	//自動補正:JPEG解像度
							JPEGResolutionRead(ref jpegRes);
							H264Resolution2AutoChange(10, ref errlist);	//自動補正:H.264(2)解像度
							H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
						}
						else
						{
							switch (jpegRes)
							{
							case 1:
							case 3:
							case 5:
							case 7:
								JPEGResolutionAutoChange(10, ref errlist);	//自動補正:JPEG解像度
								JPEGResolutionRead(ref jpegRes);
								break;
							default:
								break;
							}

							switch (h264Res2)
							{
							case 1:
							case 3:
							case 5:
								H264Resolution2AutoChange(10, ref errlist);	//自動補正:H.264(2)解像度
								H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
								break;
							default:
								break;
							}
						}
					}
					else
					{
						// H.264(1) at 9, 10 or 11, or another code outside 1, 3, 5: a flagged
						// fresh change to Image1_3MegaPixel sets JPEG and H.264(2) to 10 outright,
						// otherwise only low values are raised to 10.
						if ((imageCaptureMode != imageCaptureModeBefore) && (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true) && (imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel))
						{
							JPEGResolutionAutoChange(10, ref errlist);	//自動補正:JPEG解像度
							JPEGResolutionRead(ref jpegRes);
							H264Resolution2AutoChange(10, ref errlist);	//自動補正:H.264(2)解像度
							H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
						}
						else
						{
							switch (jpegRes)
							{
							case 1:
							case 3:
							case 5:
							case 7:
								JPEGResolutionAutoChange(10, ref errlist);	//自動補正:JPEG解像度
								JPEGResolutionRead(ref jpegRes);
								break;
							default:
								break;
							}

							switch (h264Res2)
							{
							case 1:
							case 3:
							case 5:
								H264Resolution2AutoChange(10, ref errlist);	//自動補正:H.264(2)解像度
								H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
								break;
							default:
								break;
							}

						}
						// In Image1_3MegaPixel both streams at 11 is resolved by moving H.264(2)
						// to 10, so 11 and 11 become 11 and 10.
						if (imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel)
						{
							if ((h264Res2 == 11) && (h264Res1 == 11))
							{
								H264Resolution2AutoChange(10, ref errlist);	//自動補正:H.264(2)解像度
								H264Resolution2Read(ref h264Res2, ref h264Frame2, ref h264Burst2);
							}
						}
					}
					break;
				}
			}
			else if (48 == priority)	//H264-2画像サイズの整合性チェック
			{
				// Mirror of the priority 31 branch with H.264(2) as the anchor and H.264(1) as the
				// stream that gets moved.
				switch(h264Res2)
				{
				case 1:
				case 3:
				case 5:
					// A flagged fresh change to Image1_3MegaPixel sets JPEG and H.264(1) to 3
					// outright; otherwise only values in the 9 to 12 group are lowered to 3.
					if ((imageCaptureMode != imageCaptureModeBefore) && (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true) && ( imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel))
					{
						JPEGResolutionAutoChange(3, ref errlist);	//自動補正:JPEG解像度
						JPEGResolutionRead(ref jpegRes);
						H264Resolution1AutoChange(3, ref errlist);	//自動補正:H.264(1)解像度
						H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
					}
					else
					{
						switch (jpegRes)
						{
						case 9:
						case 10:
						case 11:
						case 12:
							JPEGResolutionAutoChange(3, ref errlist);	//自動補正:JPEG解像度
							JPEGResolutionRead(ref jpegRes);
							break;
						default:
							break;
						}
						switch (h264Res1)
						{
						case 9:
						case 10:
						case 11:
						case 12:
							H264Resolution1AutoChange(3, ref errlist);	//自動補正:H.264(1)解像度
							H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
							break;
						default:
							break;
						}
						// Here the both-at-5 rule sits inside the else path, so it does not run
						// after a flagged fresh change; H.264(1) is the stream moved to 3, for
						// example 5 and 5 become 3 for H.264(1) and 5 for H.264(2).
						if ((imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel) && (h264Res2 == 5) && (h264Res1 == 5))
						{
							H264Resolution1AutoChange(3, ref errlist);	//自動補正:H.264(1)解像度
							H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
						}
					}
					break;
				default:
					// H.264(2) at any code outside 1, 3, 5 has no separate handling of 12, since
					// its table stops at 11.
					if ((imageCaptureMode != imageCaptureModeBefore) && (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true) && (imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel))
					{
						JPEGResolutionAutoChange(10, ref errlist);	//自動補正:JPEG解像度
						JPEGResolutionRead(ref jpegRes);
						H264Resolution1AutoChange(10, ref errlist);	//自動補正:H.264(1)解像度
						H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
					}
					else
					{
						switch (jpegRes)
						{
						// This list also includes code 4, which none of the resolution tables
						// built in CreatePropertyStringTable offer.
						case 1:
						case 3:
						case 4:
						case 5:
						case 7:
							JPEGResolutionAutoChange(10, ref errlist);	//自動補正:JPEG解像度
							JPEGResolutionRead(ref jpegRes);
							break;
						default:
							break;
						}
						switch (h264Res1)
						{
						case 1:
						case 3:
						case 4:
						case 5:
							H264Resolution1AutoChange(10, ref errlist);	//自動補正:H.264(1)解像度
							H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
							break;
						default:
							break;
						}
						// Both streams at 11 in Image1_3MegaPixel: H.264(1) is the stream lowered
						// to 10, unlike the priority 31 branch which lowers H.264(2).
						if ((imageCaptureMode == eImageCaptureMode.Image1_3MegaPixel) && (h264Res2 == 11) && (h264Res1 == 11))
						{
							H264Resolution1AutoChange(10, ref errlist);	//自動補正:H.264(1)解像度
							H264Resolution1Read(ref h264Res1, ref h264Frame1, ref h264Burst1);
						}
					}
					break;
				}
			}
			// Always true: this method reports only through the corrections it makes and whatever
			// the AutoChange calls record in errlist, never through its return value.
			return true;
		}

		/// <summary>
		/// [JPEG画像更新速度]プロパティをチェックします。
		/// </summary>
		/// <param name="errlist">異常値があるプロパティのリスト</param>
		/// <returns>正常終了したらtrue, それ以外はfalse</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected override bool JpegUpdateImgSpeedPropertyCheck(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
		{
			// For this model the JPEG update-speed check does nothing: errlist is left unchanged
			// and the result is always true.
			return true;
		}
	}
}
