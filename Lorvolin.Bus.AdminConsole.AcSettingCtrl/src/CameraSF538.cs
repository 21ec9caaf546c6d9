/*
 * Supplies model-specific settings data for one camera on top of CameraSP509.
 * CreatePropertyStringTable rebuilds m_PropertyString from scratch, pairing texts fetched from
 * wordCtrl by numeric id with the device values each DeviceProperty may take, and closes every
 * list with a blank -1 entry. ItemPropertyCheck routes a changed property to helper checks that
 * write into a shared error dictionary, and returns the result of the last helper it runs.
 * PropertyValueInit runs the base defaults first and then overwrites a few of them. The remaining
 * overrides replace the image-adjust CGI list, add a two-entry value table under key 187, and set
 * the lists that SetData skips or does not diff-check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// WV-SF538のカメラ固有情報クラス
	/// </summary>
	public class CameraSF538 : CameraSP509
	{
		#region === メソッド ===

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public CameraSF538()
		  : base()
		{
		}

		/// <summary>
		/// 機種別の文言リスト作成
		/// </summary>
		/// <param name="wordCtrl">文言管理クラスのインスタンス</param>
		protected override void CreatePropertyStringTable(Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl wordCtrl)
		{
			// 引数のnullチェック
			if (null == wordCtrl) 
			{
				// Fails fast, before m_PropertyString is replaced, so a null word source leaves
				// the previously built tables in place.
				throw new ArgumentNullException("wordCtrl");
			}

			// プロパティ用文言リストを作成
			m_PropertyString = new Dictionary< DeviceProperty, List<LanguageItemInfo> >();
			// One variable is reused for every list. Each block must start with a fresh List, or
			// later Adds would also change tables already registered.
			List<LanguageItemInfo> itemsList;

			// ビデオモニター出力(本体)
			itemsList = new List<LanguageItemInfo>();
			// The text ids 77000590 and 77000591, with values 0 and 1, recur across this method.
			// BasicCameraDisplay, JpegH264PlugIn, H264Send1 and 2, H264InternetMode1 and 2,
			// ImageSD_WDR and the five keys near the end all use this pair. Each of them builds
			// its own list, except those five keys, which share one list.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ));
			// Value 1 is the last real option here. The blank entry added next therefore lands at
			// index 2, and a lookup that finds neither 0 nor 1 resolves to it.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ));
			// Every option list ends with an empty-text entry whose value is -1. It stands for a
			// device value that matches none of the listed options, so keep it last when adding
			// entries.
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// The second number in each entry is the value sent to or read from the camera, not
			// the position in the list. The two happen to match here (0 and 1).
			m_PropertyString.Add( DeviceProperty.BasicCameraDisplay, itemsList );	// 本体

			// ビデオモニター出力(表示場所)
			itemsList = new List<LanguageItemInfo>();
			// BasicDisplayPlace uses four consecutive ids, 77000960 to 77000963, for values 0 to
			// 3. List index, value and id offset all agree here: index 2 holds value 2 and shows
			// the text for id 77000962.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000960), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000961), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000962), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000963), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// Dictionary.Add throws ArgumentException if the same key is added twice, so each
			// DeviceProperty may be registered only once per call. m_PropertyString is recreated
			// at the start of the method, so calling it a second time does not collide with the
			// tables built by the first call.
			m_PropertyString.Add( DeviceProperty.BasicDisplayPlace, itemsList );	// 表示場所(タイトル、ステータス)

			// 表示言語選択
			itemsList = new List<LanguageItemInfo>();
			// Values 0 to 7 pair with ids 77000510 to 77000517 in order, so for these eight
			// entries the id is 77000510 plus the value. The ninth option, value 8, breaks that
			// run.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000510), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000511), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000512), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000513), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000514), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000515), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000516), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000517), 7 ));
			// The text ids do not have to rise with the values. Here value 8 takes a lower id than
			// values 0 to 7, so the value, not the id order, fixes what is sent.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000500), 8 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// The finished list has ten entries: nine options for values 0 to 8, and the sentinel
			// at index 9.
			m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, itemsList);	// 英語(English)選択時は、userpassword.cgiに99を設定

			// 画像サイズ(フレームレート制限)
			itemsList = new List<LanguageItemInfo>();
			// Capture mode offers three values, 0 to 2, with ids 77000520 to 77000522.
			// ItemPropertyCheck runs ImageCaptureModePropertyCheck only when JpegUpdateImgSpeed
			// changes. A change to this property itself falls on a case that only breaks.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000520), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000521), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000522), 2 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// The sentinel sits at index 3. Any capture mode value other than 0, 1 or 2 read back
			// from the device resolves to it.
			m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, itemsList );

			// JPEG/H.264(PlugIn)自動再生
			itemsList = new List<LanguageItemInfo>();
			// JpegH264PlugIn gets a fresh copy of the same two-entry pair used for
			// BasicCameraDisplay. Editing one list does not change the other.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, itemsList );

			// 最大配信フレームレート選択(JPEG)
			itemsList = new List<LanguageItemInfo>();
			// Values 0 to 7 run in step with ids 77000550 to 77000557. Here the value, the list
			// index and the id offset from 77000550 are all the same.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000550), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000551), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000552), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000553), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000554), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000555), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000556), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000557), 7 ));
			// Values 8 and 9 use later text ids than values 10 to 12. The ids are matched to the
			// values by hand, so reordering these lines changes the label shown for a value.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000563), 8 ));
			// Worked case: value 9 sits at index 9 and shows the text for id 77000564, while value
			// 10 at index 10 shows id 77000560. Index and value still match throughout, so only
			// the labels are out of id order.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000564), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000560), 10 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000561), 11 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000562), 12 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// Thirteen options plus the sentinel give fourteen entries, with the sentinel at index
			// 13. ItemPropertyCheck runs JpegUpdateImgSpeedPropertyCheck for this property, and
			// also for JpegResolution and H264ImageSizeSubMonitor.
			m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, itemsList);

			// 画質指定
			itemsList = new List<LanguageItemInfo>();
			// JpegQualitySelect has two values, 0 and 1, with ids 77000570 and 77000571.
			// ItemPropertyCheck has no case for this key, so it falls to the default and reports
			// no error.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000570), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000571), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.JpegQualitySelect, itemsList);	// 画質設定反映ボタンに画質シーン選択(デバイスプロパティ：ImageQuality)の値を反映させる

			// 画質シーン選択(JPEG)/JPEG/H.264(PlugIn)/JPEG2/JPEG3
			itemsList = new List<LanguageItemInfo>();
			// The device values in this list are not contiguous (1, 3, 5, 7, 9, 10, 11, 12). A
			// combo index therefore cannot be used as the value; look it up through the entry.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000480), 1 ));
			// Worked lookup: a device value of 10 is found at index 5, and combo index 2 yields
			// value 5. The text ids also go from 77000481 to 77000483, so neither the id order nor
			// the index gives the value.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000481), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000483), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000484), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000485), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000486), 10 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000487), 11 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000488), 12 ));
			// The eight options put the sentinel at index 8. A device value not in the set 1, 3,
			// 5, 7, 9, 10, 11, 12 (for example 2 or 4) resolves to that blank entry.
			itemsList.Add(new LanguageItemInfo( "", -1 ) );

			// The JpegResolution key carries the scene-select options listed above. Lookups by
			// JpegResolution get these entries.
			m_PropertyString.Add(DeviceProperty.JpegResolution, itemsList);		// JPEG画像サイズ

			// 画質シーン(優先画質)(JPEG)
			itemsList = new List<LanguageItemInfo>();
			// Values 0 to 9 map to ids 77000580 to 77000589 in order, so the id is 77000580 plus
			// the value. The same ten pairs are rebuilt for the Jpeg2 and Jpeg3 quality keys
			// further down.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ));
			// Ten options put the sentinel at index 10. This single list is then registered under
			// two keys.
			itemsList.Add(new LanguageItemInfo( "", -1 ) );
			// JpegQuality1 and JpegQuality2 share the same List instance. Any later change to one
			// table's entries also shows in the other.
			m_PropertyString.Add(DeviceProperty.JpegQuality1, itemsList);		// JPEG
			m_PropertyString.Add(DeviceProperty.JpegQuality2, itemsList);		// JPEG2

			// JPEG2画像サイズ
			itemsList = new List<LanguageItemInfo>();
			// This list holds only the -1 sentinel, so the size setting offers no selectable
			// option through this table.
			itemsList.Add(new LanguageItemInfo( "", -1 ) );
			// A lookup for Jpeg2Resolution returns a one-entry list whose only item, at index 0,
			// has the value -1 and blank text.
			m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, itemsList);

			// サブ画面1設定 画質(優先画質)
			itemsList = new List<LanguageItemInfo>();
			// This block and the three after it repeat the ten id and value pairs of the
			// JpegQuality list above. A change to these options has to be made in all five places,
			// because each block spells the entries out separately.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ));
			itemsList.Add(new LanguageItemInfo( "", -1 ) );
			// Jpeg2Quality1 and Jpeg2Quality2 get separate but identical lists, unlike
			// JpegQuality1 and 2. Editing one does not affect the other.
			m_PropertyString.Add( DeviceProperty.Jpeg2Quality1, itemsList ); 

			// This builds a fresh instance for Jpeg2Quality2 with content identical to the list
			// just registered for Jpeg2Quality1.
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ));
			itemsList.Add(new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add( DeviceProperty.Jpeg2Quality2, itemsList ); 

			// JPEG3画像サイズ
			itemsList = new List<LanguageItemInfo>();
			// Like Jpeg2Resolution, this holds only the -1 sentinel.
			itemsList.Add(new LanguageItemInfo( "", -1 ) );
			// Jpeg3Resolution gets its own sentinel-only list rather than reusing the
			// Jpeg2Resolution instance, so the two can be changed independently.
			m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, itemsList);

			// サブ画面2設定 画質(優先画質)
			itemsList = new List<LanguageItemInfo>();
			// Jpeg3Quality1 and Jpeg3Quality2 follow the Jpeg2 pattern: two separate lists with
			// the same ten options plus the sentinel.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ));
			itemsList.Add(new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, itemsList);

			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000580), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000581), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000582), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000583), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000584), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000585), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000586), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000587), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000588), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000589), 9 ));
			itemsList.Add(new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, itemsList);

			// H.264配信機能(PC用ビューアで表示)
			itemsList = new List<LanguageItemInfo>();
			// Stream 1's H.264 switch uses the same two ids with values 0 and 1. The note after
			// this block lists the same two values as the camera's initial choices.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// H264Send1 is stream 1's switch. Its stream 2 counterpart, H264Send2, is built
			// further down with the same two entries in a separate list.
			m_PropertyString.Add( DeviceProperty.H264Send1, itemsList );
			#region === NOTE ===
			/// <summary>
			/// ◆ カメラ初期値
			///    H.264配信機能(PC用ビューアで表示)
			///      0 : 使用しない
			///      1 : 使用する
			/// </summary>
			#endregion

			// H.264配信機能(携帯電話/スマートフォンで表示)
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// H264InternetMode1 uses the same two text ids as H264Send1, so both switches show the
			// same labels while remaining separate tables.
			m_PropertyString.Add( DeviceProperty.H264InternetMode1, itemsList );
			#region === NOTE ===
			/// <summary>
			/// ◆ カメラ初期値
			///    H.264配信機能(携帯電話/スマートフォンで表示)
			///      0 : 使用しない
			///      1 : 使用する
			/// </summary>
			#endregion

			// 最大画像サイズ
			itemsList = new List<LanguageItemInfo>();
			// The values skip 7: 1, 3, 5, 9, 10, 11. Value 7 is therefore not offered for stream 1
			// and falls to the -1 entry if read back.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000640), 1 ));
			// Worked case: combo index 3 yields value 9, and a device value of 10 is found at
			// index 4. The ids go from 77000641 to 77000643, so there is no fixed offset between
			// id and value.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000641), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000643), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000644), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000645), 10 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000646), 11 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// Six options plus the sentinel put the -1 entry at index 6. ItemPropertyCheck runs
			// H264Resolution1PropertyCheck when this property changes.
			m_PropertyString.Add(DeviceProperty.H264Resolution1, itemsList);

			// 優先配信
			itemsList = new List<LanguageItemInfo>();
			// Transmission priority values 0 to 3 follow ids 77000600 to 77000603 in order. The
			// note after this block gives 0 as the camera's initial value.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000600), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000601), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000602), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000603), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// ItemPropertyCheck pairs this key with H264Transmission1PropertyCheck, a check
			// separate from the resolution check.
			m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, itemsList);
			#region === NOTE ===
			/// <summary>
			/// ◆ カメラ初期値
			///    優先配信
			///      0 : 解像度
			/// </summary>
			#endregion

			// 配信レート
			itemsList = new List<LanguageItemInfo>();
			// Frame-rate values 0 to 8 are contiguous and match ids 77000610 to 77000618, so the
			// index equals the value. The sentinel follows at index 9.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000610), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000611), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000612), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000613), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000614), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000615), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000616), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000617), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000618), 8 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.H264Framerate1, itemsList);
			#region === NOTE ===
			/// <summary>
			/// 	配信レート
			/// 	◆ カメラ初期値
			///		 0 : 制限なし: 適切なフレームレートに自動調整
			/// </summary>
			#endregion

			// バーストビット
			itemsList = new List<LanguageItemInfo>();
			// The note below gives 1 as the camera's initial value for this setting.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404000), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404001), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404002), 2 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// The three burst options, 0 to 2, use ids from the 77404000 block, not the 770006xx
			// ids used by the surrounding stream tables.
			m_PropertyString.Add(DeviceProperty.H264Burst1, itemsList);
			#region === NOTE ===
			/// <summary>
			/// ◆ カメラ初期値
			///    バーストレベル
			///      1 : 控えめ
			/// </summary>
			#endregion

			// 検出時間
			itemsList = new List<LanguageItemInfo>();
			// Control time values 0 to 3 use ids 77404010 to 77404013. ItemPropertyCheck has a
			// case for H264ControlTime1, but that case only breaks.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404010), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404011), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404012), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404013), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.H264ControlTime1, itemsList);

			// 帯域(通信環境を使用)
			itemsList = new List<LanguageItemInfo>();
			// Bandwidth uses sixteen values, 0 to 15, with the sentinel at index 16. Values 0 to
			// 10 follow ids 77000620 to 77000630 in order.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10 ));
			// Value 11 takes a text id above those of values 12 to 15. Keep the pairing as it is
			// when editing this list.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11 ));
			// Values 12 to 15 take ids 77000631 to 77000634, so for these four entries the id is
			// 77000619 plus the value.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// ItemPropertyCheck runs H264Bandwidth1PropertyCheck for this key, and a separate
			// H264BandwidthMin1PropertyCheck for the next one.
			m_PropertyString.Add(DeviceProperty.H264Bandwidth1, itemsList);

			// 帯域(帯域保証)
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10 ));
			// This must match the list for H264Bandwidth1 entry for entry; the two are kept in
			// step by hand.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// This list is registered as its own instance, so H264BandwidthMin1 and H264Bandwidth1
			// share no entries even though their contents are the same.
			m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, itemsList);

			// 無応答時のフレームレートの制限
			itemsList = new List<LanguageItemInfo>();
			// The frame-rate limit takes three values, 0 to 2, with ids 77000650 to 77000652, and
			// the sentinel at index 3.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000650), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000651), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000652), 2 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.H264Quality1, itemsList);

			// 再送周期
			itemsList = new List<LanguageItemInfo>();
			// Refresh cycle values 0 to 8 use ids 77000660 to 77000668. Nine options put the
			// sentinel at index 9.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000660), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000661), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000662), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000663), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000664), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000665), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000666), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000667), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000668), 8 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, itemsList);

			// 1
			itemsList = new List<LanguageItemInfo>();
			// Delivery type uses values 0 to 2 with ids 77000670 to 77000672. The same three pairs
			// are rebuilt for stream 2 as H264DeliveryType2.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000670), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000671), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000672), 2 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// Streams 1 and 2 each get their own list instance for every H.264 setting from here
			// on.
			m_PropertyString.Add(DeviceProperty.H264DeliveryType1, itemsList);

			// H.264配信機能(PC用ビューアで表示)
			itemsList = new List<LanguageItemInfo>();
			// From here the stream 2 tables repeat stream 1's blocks one for one, under keys
			// ending in 2. Each block must be edited together with its stream 1 twin to keep the
			// two streams' options alike.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.H264Send2, itemsList);
			#region === NOTE ===
			/// <summary>
			/// ◆ カメラ初期値
			///    H.264配信機能(PC用ビューアで表示)
			///      0 : 使用しない
			///      1 : 使用する
			/// </summary>
			#endregion

			// H.264配信機能(携帯電話/スマートフォンで表示)
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// H264InternetMode2 takes its own list with the same two entries as H264InternetMode1.
			m_PropertyString.Add(DeviceProperty.H264InternetMode2, itemsList);
			#region === NOTE ===
			/// <summary>
			/// ◆ カメラ初期値
			///    H.264配信機能(携帯電話/スマートフォンで表示)
			///      0 : 使用しない
			///      1 : 使用する
			/// </summary>
			#endregion

			// 最大画像サイズ
			itemsList = new List<LanguageItemInfo>();
			// This repeats the value gaps used for stream 1 (no 7).
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000640), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000641), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000643), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000644), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000645), 10 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000646), 11 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// ItemPropertyCheck runs H264Resolution2PropertyCheck for this key, separately from
			// the stream 1 resolution check.
			m_PropertyString.Add(DeviceProperty.H264Resolution2, itemsList);

			// 優先配信
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000600), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000601), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000602), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000603), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// This key is paired with H264Transmission2PropertyCheck in ItemPropertyCheck.
			m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, itemsList);
			#region === NOTE ===
			/// <summary>
			/// ◆ カメラ初期値
			///    優先配信
			///      0 : 解像度
			/// </summary>
			#endregion

			// 配信レート
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000610), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000611), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000612), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000613), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000614), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000615), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000616), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000617), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000618), 8 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// The sentinel sits at index 9, as it does for H264Framerate1. ItemPropertyCheck has
			// no check for either frame-rate key.
			m_PropertyString.Add(DeviceProperty.H264Framerate2, itemsList);
			#region === NOTE ===
			/// <summary>
			/// 	配信レート
			/// 	◆ カメラ初期値
			///		 0 : 制限なし: 適切なフレームレートに自動調整
			/// </summary>
			#endregion

			// バーストビット
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404000), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404001), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404002), 2 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// These are the same three burst ids and values as stream 1. The note after this block
			// repeats stream 1's initial value.
			m_PropertyString.Add(DeviceProperty.H264Burst2, itemsList);
			#region === NOTE ===
			/// <summary>
			/// ◆ カメラ初期値
			///    バーストレベル
			///      1 : 控えめ
			/// </summary>
			#endregion

			// 検出時間
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404010), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404011), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404012), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404013), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// Stream 2's control time list mirrors stream 1's, with four options and the sentinel
			// at index 4.
			m_PropertyString.Add(DeviceProperty.H264ControlTime2, itemsList);

			// 帯域(通信環境を使用)
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10 ));
			// As for stream 1, value 11 keeps its out-of-sequence text id.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// Sixteen options put the sentinel at index 16. A device value of 11 is found at index
			// 11 and shows the text for id 77000636.
			m_PropertyString.Add(DeviceProperty.H264Bandwidth2, itemsList);

			// 帯域(帯域保証)
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000620), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000621), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000622), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000623), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000624), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000625), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000626), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000627), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000628), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000629), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000630), 10 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000636), 11 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000631), 12 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000632), 13 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000633), 14 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000634), 15 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// Value 11 again takes id 77000636 here, so H264BandwidthMin2 matches H264Bandwidth2
			// entry for entry. ItemPropertyCheck gives each of the two its own helper check.
			m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, itemsList);

			// 無応答時のフレームレートの制限
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000650), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000651), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000652), 2 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// Stream 2's frame-rate limit has three values, 0 to 2, like H264Quality1.
			m_PropertyString.Add(DeviceProperty.H264Quality2, itemsList);

			// 再送周期
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000660), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000661), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000662), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000663), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000664), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000665), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000666), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000667), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000668), 8 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// Nine refresh cycle options put the sentinel at index 9, as for stream 1.
			m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, itemsList);

			// 2
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000670), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000671), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000672), 2 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// H264DeliveryType2 is the last stream 2 table. The image-adjust tables begin after
			// it.
			m_PropertyString.Add(DeviceProperty.H264DeliveryType2, itemsList);

			// 画像調整の設定(カメラ)
			itemsList = new List<LanguageItemInfo>();
			// These values run 0 to 29 contiguously, while the text ids jump after value 22 and
			// come back for 26 to 29. The ids are matched to the values, so reordering the lines
			// changes the labels.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403249), 0 ));
			// Worked pairs: value 22 shows id 77403271, value 23 shows id 77403277, and value 26
			// shows id 77403272. Index and value still match throughout, so only the labels are
			// reordered.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403250), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403251), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403252), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403253), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403254), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403255), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403256), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403257), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403258), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403259), 10 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403260), 11 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403261), 12 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403262), 13 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403263), 14 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403264), 15 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403265), 16 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403266), 17 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403267), 18 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403268), 19 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403269), 20 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403270), 21 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403271), 22 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403277), 23 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403278), 24 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403279), 25 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403272), 26 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403273), 27 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403274), 28 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77403275), 29 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// Thirty options plus the sentinel give 31 entries, with the sentinel at index 30.
			// CreateEasyImageAdjustCgiInfoAdvanced17 later calls SetItemValueFlag for this same
			// property with the number 23.
			m_PropertyString.Add(DeviceProperty.QualitySceneSelect, itemsList);	// 画質設定反映ボタンに画質シーン選択(デバイスプロパティ：ImageQuality)の値を反映させる

			// 高輝度抑制
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// ImageSD_WDR reuses the 77000590 and 77000591 id pair in a list of its own.
			m_PropertyString.Add(DeviceProperty.ImageSD_WDR, itemsList);

			// 昼夜自動切換
			itemsList = new List<LanguageItemInfo>();
			// The day/night switch uses values 0 and 1 with ids 77404200 and 77404201, the same
			// two values named in the note after this block.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404200), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77404201), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.ImageDayNight, itemsList);
			#region === NOTE ===
			/// <summary>
			/// ◆ カメラ初期値
			///    昼夜自動切換
			///      0 : 未使用
			///      1 : 使用
			/// </summary>
			#endregion

			// 昼夜自動切換(S/N改善)
			itemsList = new List<LanguageItemInfo>();
			// Only the -1 sentinel is listed, although the note below names 2 as the camera's
			// initial value. Any real value read back shows as the blank entry.
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, itemsList);
			#region === NOTE ===
			/// <summary>
			/// ◆ カメラ初期値
			///    昼夜自動切換(S/N改善)
			///      2 : 中
			/// </summary>
			#endregion

			// 昼夜自動切換(解除までの待機時間)
			itemsList = new List<LanguageItemInfo>();
			// Only the -1 sentinel is listed, so no wait time can be chosen from this table.
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.ImageDwellTime, itemsList);

			// ホワイトバランス
			itemsList = new List<LanguageItemInfo>();
			// White balance lists three values, 0 to 2, with ids 77106027 to 77106029. Any other
			// value read back resolves to the sentinel at index 3.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77106027), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77106028), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77106029), 2 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, itemsList);
			#region === NOTE ===
			/// <summary>
			/// ◆ カメラ初期値
			///    ホワイトバランス
			///      0 : ワイド
			/// </summary>
			#endregion

			#region 15.NOTIFICATION
			#region 15.1.メール
			#region 15.1.1.NOTIFICATION 設定

			#region 15.1.1.1.送信制限
			// 送信制限
			itemsList = new List<LanguageItemInfo>();
			// Values 0 and 1, with the same text ids reused for every ALARM, DIAG and user-auth
			// switch below.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// NoticeAlarm gets its own two-entry list. The eight per-alarm and eight per-diag keys
			// below each build another separate copy of it.
			m_PropertyString.Add(DeviceProperty.NoticeAlarm, itemsList);
			#endregion

			#region 15.1.1.2.送信回数
			// 送信回数
			itemsList = new List<LanguageItemInfo>();
			// This uses 31 entries with values 0 to 30 in step with consecutive text ids, plus the
			// sentinel.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000350), 0 ));
			// Worked case: value 12 sits at index 12 and shows id 77000362. Within this list the
			// id is always 77000350 plus the value.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000351), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000352), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000353), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000354), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000355), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000356), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000357), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000358), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000359), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000360), 10 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000361), 11 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000362), 12 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000363), 13 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000364), 14 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000365), 15 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000366), 16 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000367), 17 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000368), 18 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000369), 19 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000370), 20 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000371), 21 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000372), 22 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000373), 23 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000374), 24 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000375), 25 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000376), 26 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000377), 27 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000378), 28 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000379), 29 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000380), 30 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// The sentinel lands at index 31, after the thirty-first option.
			m_PropertyString.Add(DeviceProperty.NoticeRetry, itemsList);
			#endregion	
			#endregion

			#region 15.1.2.METHOD LIST

			#region 15.1.2.1.ALARM
			// ALARM-1
			itemsList = new List<LanguageItemInfo>();
			// ALARM-1 to ALARM-8 and DIAG-1 to DIAG-8 are sixteen identical two-option blocks,
			// each with a separate list. Adding an option means editing all sixteen blocks.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeAlarm1, itemsList);

			// ALARM-2
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeAlarm2, itemsList);

			// ALARM-3
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeAlarm3, itemsList);

			// ALARM-4
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeAlarm4, itemsList);

			// ALARM-5
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeAlarm5, itemsList);

			// ALARM-6
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeAlarm6, itemsList);

			// ALARM-7
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeAlarm7, itemsList);

			// ALARM-8
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// NoticeAlarm8 closes the ALARM group. The DIAG keys that follow use the same ids and
			// values.
			m_PropertyString.Add(DeviceProperty.NoticeAlarm8, itemsList);
			#endregion	

			#region 15.1.2.2.DIAG
			// DIAG-1
			itemsList = new List<LanguageItemInfo>();
			// The DIAG blocks mirror the ALARM blocks under the keys NoticeDiag1 to NoticeDiag8.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeDiag1, itemsList);

			// DIAG-2
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeDiag2, itemsList);

			// DIAG-3
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeDiag3, itemsList);

			// DIAG-4
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeDiag4, itemsList);

			// DIAG-5
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeDiag5, itemsList);

			// DIAG-6
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeDiag6, itemsList);

			// DIAG-7
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NoticeDiag7, itemsList);

			// DIAG-8
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// NoticeDiag8 is the last of the notification tables built in this method.
			m_PropertyString.Add(DeviceProperty.NoticeDiag8, itemsList);
			#endregion	
			
			#endregion	
			#endregion	
			#endregion	

			#region 28.セキュリティ制御
			// ユーザー認証
			itemsList = new List<LanguageItemInfo>();
			// SecurityUserAuth uses the 77000680 and 77000681 pair with values 0 and 1. The
			// access-control entries after it start at 1.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000680), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000681), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityUserAuth, itemsList);
			#endregion

			#region 28.1.アクセス制限
			#region 28.1.1.アクセス制御
			// アクセス制御1
			itemsList = new List<LanguageItemInfo>();
			// The access-control values start at 1, not 0. A 0 from the device maps to the -1
			// entry.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			// Worked case: combo index 0 yields value 1, and index 2 yields value 3, so the value
			// is the index plus one for the three options. The sentinel at index 3 is the
			// exception, with -1.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess1, itemsList);

			// アクセス制御2
			itemsList = new List<LanguageItemInfo>();
			// SecurityAccess1 to SecurityAccess18, eighteen keys in all, each repeat these three
			// id and value pairs in a list of their own.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess2, itemsList);

			// アクセス制御3
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess3, itemsList);

			// アクセス制御4
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess4, itemsList);

			// アクセス制御5
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess5, itemsList);

			// アクセス制御6
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess6, itemsList);

			// アクセス制御7
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess7, itemsList);

			// アクセス制御8
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess8, itemsList);
			#endregion	

			#region 28.1.2.専用プロトコル
			// 専用プロトコル1
			itemsList = new List<LanguageItemInfo>();
			// The protocol entries take SecurityAccess9 to SecurityAccess12, continuing the
			// numbering from the eight access-control keys above.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess9, itemsList);

			// 専用プロトコル2
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess10, itemsList);

			// 専用プロトコル3
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess11, itemsList);

			// 専用プロトコル4
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess12, itemsList);
			#endregion	

			#region 28.1.3.FTP
			// FTP
			itemsList = new List<LanguageItemInfo>();
			// Unlike the other access entries, FTP uses 0 and 1 with its own text ids.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000685), 0 ));
			// A device value of 0 therefore finds an entry here, while the same 0 for any
			// SecurityAccess key resolves to the sentinel.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000686), 1 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// The FTP table is keyed by NetworkFTPAccess rather than by a SecurityAccess number,
			// so it sits outside the run of keys 1 to 18.
			m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, itemsList);
			#endregion	

			#region 28.1.4.NSL
			// NSL
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// NSL, SSL, UPnP, SNMP, the on-camera tools and PING take SecurityAccess13 to
			// SecurityAccess18, in that order.
			m_PropertyString.Add(DeviceProperty.SecurityAccess13, itemsList);
			#endregion	

			#region 28.1.5.SSL
			// SSL
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess14, itemsList);
			#endregion	

			#region 28.1.6.UPnP
			// UPnP
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess15, itemsList);
			#endregion	

			#region 28.1.7.SNMP
			// SNMP
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess16, itemsList);
			#endregion	

			#region 28.1.8.オンカメラ各種ツール
			// オンカメラ各種ツール
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SecurityAccess17, itemsList);
			#endregion	

			#region 28.1.9.PING応答
			// PING応答
			itemsList = new List<LanguageItemInfo>();
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000682), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000683), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000684), 3 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// SecurityAccess18 is the last access key. Every one of the eighteen uses values 1 to
			// 3.
			m_PropertyString.Add(DeviceProperty.SecurityAccess18, itemsList);
			#endregion	
			#endregion	

			#region 39.共通機能
			#region 39.2.日時設定
			#region 39.2.3.表 示時刻形式
			// 表示時刻形式
			itemsList = new List<LanguageItemInfo>();
			// Time display format values 0 to 2 use ids 77000965 to 77000967, with the sentinel at
			// index 3.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000965), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000966), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000967), 2 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, itemsList);
			#endregion	

			#region 39.2.4.表 示日付形式
			// 表示日付形式
			itemsList = new List<LanguageItemInfo>();
			// The date format lists five values, 0 to 4, with ids 77000970 to 77000974. The
			// sentinel follows at index 5.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000970), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000971), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000972), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000973), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000974), 4 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.DateDisplayFormat, itemsList);
			#endregion	

			#region 39.2.5.表 示時刻形式
			// サマータイム
			itemsList = new List<LanguageItemInfo>();
			// The summer time table follows the same 0-based pattern, with three values and ids
			// 77000975 to 77000977.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000975), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000976), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000977), 2 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.SummerTime, itemsList);
			#endregion	
			#endregion	

			#region 39.5.時刻補正
			#region 39.5.2.自動補正
			// 自動補正
			itemsList = new List<LanguageItemInfo>();
			// The values here start at 1 (1 and 2), not 0.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11120006), 1 ));
			// These ids come from the 11120000 range rather than the 770xxxxx range used by most
			// tables here, and are passed to GetWord unchanged.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11120007), 2 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, itemsList);
			#endregion	

			#region 39.5.3.NTP サーバにて自動補正
			#region 39.5.3.3.時間の自動補正タイミング
			// 時間の自動補正タイミング
			itemsList = new List<LanguageItemInfo>();
			// This lists 24 entries, values 1 to 24, in step with consecutive text ids.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001020), 1 ));
			// Worked case: value 12 sits at index 11 and shows id 77001031. Within this list the
			// id is 77001019 plus the value.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001021), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001022), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001023), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001024), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001025), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001026), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001027), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001028), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001029), 10 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001030), 11 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001031), 12 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001032), 13 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001033), 14 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001034), 15 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001035), 16 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001036), 17 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001037), 18 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001038), 19 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001039), 20 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001040), 21 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001041), 22 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001042), 23 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77001043), 24 ));
			itemsList.Add( new LanguageItemInfo( "", -1 ) );
			// Twenty-four options and the sentinel give 25 entries, with the sentinel at index 24.
			m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, itemsList);
			#endregion	
			#endregion	
			#endregion	

			#region タイムゾーン
			// This lists 74 time-zone entries, values 1 to 74, paired with consecutive text ids.
			// Inserting one shifts every later value sent to the camera.
			itemsList = new List<LanguageItemInfo>();
			// Worked case: value 9 sits at index 8 and shows id 11128008. Throughout this list the
			// id is 11127999 plus the value.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128000), 1 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128001), 2 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128002), 3 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128003), 4 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128004), 5 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128005), 6 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128006), 7 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128007), 8 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128008), 9 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128009), 10 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128010), 11 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128011), 12 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128012), 13 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128013), 14 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128014), 15 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128015), 16 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128016), 17 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128017), 18 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128018), 19 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128019), 20 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128020), 21 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128021), 22 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128022), 23 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128023), 24 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128024), 25 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128025), 26 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128026), 27 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128027), 28 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128028), 29 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128029), 30 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128030), 31 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128031), 32 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128032), 33 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128033), 34 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128034), 35 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128035), 36 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128036), 37 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128037), 38 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128038), 39 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128039), 40 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128040), 41 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128041), 42 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128042), 43 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128043), 44 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128044), 45 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128045), 46 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128046), 47 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128047), 48 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128048), 49 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128049), 50 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128050), 51 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128051), 52 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128052), 53 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128053), 54 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128054), 55 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128055), 56 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128056), 57 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128057), 58 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128058), 59 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128059), 60 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128060), 61 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128061), 62 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128062), 63 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128063), 64 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128064), 65 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128065), 66 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128066), 67 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128067), 68 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128068), 69 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128069), 70 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128070), 71 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128071), 72 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128072), 73 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(11128073), 74 ));
			itemsList.Add(new LanguageItemInfo( "", -1 ) );
			// The sentinel lands at index 74, after the last time zone, so a device value of 0 or
			// above 74 resolves to it.
			m_PropertyString.Add(DeviceProperty.NTPTimeZone, itemsList);
			#endregion
			#endregion

			#region 参照数 == 0の文言リストを作成
			// The same List instance is registered under all five keys below, so they always show
			// identical options.
			itemsList = new List<LanguageItemInfo>();
			// These entries use the same id pair as BasicCameraDisplay, so all five keys below
			// show the same two labels.
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000590), 0 ));
			itemsList.Add(new LanguageItemInfo( wordCtrl.GetWord(77000591), 1 ));
			itemsList.Add(new LanguageItemInfo( "", -1 ));
			m_PropertyString.Add(DeviceProperty.InitialData, itemsList);
			m_PropertyString.Add(DeviceProperty.InitialHtml, itemsList);
			m_PropertyString.Add(DeviceProperty.InitialAll, itemsList);
			m_PropertyString.Add(DeviceProperty.InitialReset, itemsList);
			m_PropertyString.Add(DeviceProperty.BackFocus, itemsList);
			#endregion

			#region 参照数 == 0の文言リストを作成
			// 初期化時再起動
			itemsList = new List<LanguageItemInfo>();
			// InitialRestart gets only the -1 sentinel and no selectable option.
			itemsList.Add(new LanguageItemInfo( "", -1 ));
			// InitialRestart is kept out of the shared list above and receives a single-entry list
			// of its own.
			m_PropertyString.Add(DeviceProperty.InitialRestart, itemsList);
			#endregion
		}

		/// <summary>
		/// プロパティ項目のエラーチェック
		/// </summary>
		/// <param name="type">プロパティ種別</param>
		/// <param name="errlist">項目エラーリスト</param>
		/// <returns>チェック結果(true:エラーあり, false:エラーなし)</returns>
		public override bool ItemPropertyCheck( DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist )
		{
			// This stays false for property types that have no check below.
			bool err = false;

			// The method returns false, reporting no error, when either the value table or the
			// error list is null. Callers cannot tell this apart from a passed check.
			if( null != m_PropertyValue && null != errlist )
			{
				// Only some cases call a helper. Each helper receives errlist by ref, so it may
				// add entries and could also reassign the caller's dictionary.
				switch( type )
				{
					// 最大配信フレーム数
					case DeviceProperty.JpegUpdateImgSpeed:
						// This call's return value is not used; any errors it finds reach the
						// caller only through errlist. The result returned comes from the
						// frame-rate check on the next line.
						ImageCaptureModePropertyCheck(ref errlist);
						err = JpegUpdateImgSpeedPropertyCheck( ref errlist );
						break;

					// 画質シーン(固定色域)
					case DeviceProperty.JpegH264ImageCaptureMode:
						// Changing the capture mode itself runs no check here.
						// ImageCaptureModePropertyCheck runs only from the JpegUpdateImgSpeed
						// case.
						break;

					// H.264画像サイズ(携帯電話/スマートフォンで表示)
					case DeviceProperty.H264ImageSizeSubMonitor:
						// Changing the H.264 sub-monitor size re-runs the JPEG frame-rate check,
						// because that check depends on more than one setting.
						err = JpegUpdateImgSpeedPropertyCheck( ref errlist );
						break;

					// 同画像
					case DeviceProperty.H264Same1:
						break;

					// JPEG画像サイズ
					case DeviceProperty.JpegResolution:
						// As with the case above, only the second check's result is returned.
						// Errors from the resolution check show up only in errlist.
						JpegResolutionPropertyCheck(ref errlist);
						err = JpegUpdateImgSpeedPropertyCheck(ref errlist);
						break;

					// サブ画面1設定 画質(優先画質)
					case DeviceProperty.Jpeg2Quality1:
						// The sub-screen and JpegQuality keys have cases that only break. A change
						// to any of them returns false without touching errlist.
						break;

					// サブ画面2設定 画質(優先画質)
					case DeviceProperty.Jpeg3Quality1:
						break;

					// 画質(優先画質)
					case DeviceProperty.JpegQuality1:
						break;

					// 画質(優先画質)
					case DeviceProperty.JpegQuality2:
						break;

					// H.264配信機能(PC用ビューアで表示)
					case DeviceProperty.H264Send1:
						break;

					// H.264配信機能(携帯電話/スマートフォンで表示)
					case DeviceProperty.H264InternetMode1:
						break;

					// 最大画像サイズ
					case DeviceProperty.H264Resolution1:
						// Entries for a property can be added to errlist by the check even when
						// its return value is later overwritten, so errlist may hold more than the
						// result shows.
						err = H264Resolution1PropertyCheck(ref errlist);
						break;

					// 優先配信
					case DeviceProperty.H264TransmissionPriority1:
						// Stream 1's transmission priority has its own helper, separate from the
						// resolution helper in the case above.
						err = H264Transmission1PropertyCheck(ref errlist);
						break;

					// 配信レート
					case DeviceProperty.H264Framerate1:
						break;

					// バーストビット
					case DeviceProperty.H264Burst1:
						break;

					// 検出時間
					case DeviceProperty.H264ControlTime1:
						break;

					// 帯域(通信環境)
					case DeviceProperty.H264Bandwidth1:
						// Bandwidth and guaranteed bandwidth each have their own helper, one per
						// key. Neither case calls the other's check.
						err = H264Bandwidth1PropertyCheck(ref errlist);
						break;

					// 帯域(帯域保証)
					case DeviceProperty.H264BandwidthMin1:
						err = H264BandwidthMin1PropertyCheck(ref errlist);
						break;

					// 無応答時のフレームレートの制限
					case DeviceProperty.H264Quality1:
						break;

					// 再送周期
					case DeviceProperty.H264RefreshCycle1:
						break;

					// 静止画対象画像
					case DeviceProperty.H264DeliveryType1:
						break;

					// H.264(PC用ビューアで表示)
					case DeviceProperty.ImageEffect_Scope:
						// ImageEffect_Scope and ImageSizeHaving are listed among the H.264 cases,
						// but both only break.
						break;

					// 画像サイズ
					case DeviceProperty.ImageSizeHaving:
						break;

					// 解像度(H.264)
					case DeviceProperty.H264Resolution2:
						// Stream 2 mirrors stream 1: resolution, priority, bandwidth and minimum
						// bandwidth each run their own helper, and the remaining stream 2 cases
						// only break.
						err = H264Resolution2PropertyCheck(ref errlist);
						break;

					// 優先配信
					case DeviceProperty.H264TransmissionPriority2:
						err = H264Transmission2PropertyCheck(ref errlist);
						break;

					// 配信レート
					case DeviceProperty.H264Framerate2:
						break;

					// バーストビット
					case DeviceProperty.H264Burst2:
						break;

					// 検出時間
					case DeviceProperty.H264ControlTime2:
						break;

					// 帯域(通信環境)
					case DeviceProperty.H264Bandwidth2:
						err = H264Bandwidth2PropertyCheck(ref errlist);
						break;

					// 帯域(帯域保証)
					case DeviceProperty.H264BandwidthMin2:
						err = H264BandwidthMin2PropertyCheck(ref errlist);
						break;

					// 無応答時のフレームレートの制限
					case DeviceProperty.H264Quality2:
						break;

					// 再送周期
					case DeviceProperty.H264RefreshCycle2:
						break;

					// 静止画対象画像
					case DeviceProperty.H264DeliveryType2:
						break;

					// Unlisted types, including every case above that only breaks, report no
					// error.
					default:
						break;
				}

				// This reports only the result of the last check run for this type.
				return err;
			}

			// errlist is not touched on this path, because no helper is called.
			return false;
		}

		/// <summary>
		/// 値毎のプロパティ値を作成
		/// </summary>
		public override void PropertyValueInit()
		{
			// 基本クラスの値初期化を実施
			base.PropertyValueInit();

			// モデル名
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "WV-SF538";

			// This runs after base.PropertyValueInit so that these model-specific values overwrite
			// the inherited defaults. Calling the base afterwards would undo them.
			m_PropertyValue[(int)DeviceProperty.TextSubMonitorForCameraQuality] = "";

			// TextCameraTitle is cleared to an empty string, while BasicCameraTitle above receives
			// the fixed model string.
			m_PropertyValue[(int)DeviceProperty.TextCameraTitle] = "";

			// 高輝度抑制
			m_PropertyValue[(int)DeviceProperty.ImageBacklight] = eBlackWhite.BlackWhiteOff;

			// 昼夜自動切換(S/N改善)
			m_PropertyValue[(int)DeviceProperty.ImageBacklightLevel] = eBlackWhiteLevel.Unknown;

			// 昼夜自動切換(解除までの待機時間)
			m_PropertyValue[(int)DeviceProperty.ImageDNRAutoReduction] = eBlackWhiteTime.Unknown;
		}

		/// <summary>
		/// CGI用のComboBoxTableを再作成(機種による差分対応)
		/// </summary>
		/// <param name="version">バージョン文字列</param>
		/// <param name="cgiList">CGIリスト情報</param>
		/// <returns>作成成功時：true</returns>
		protected override bool CreateEasyImageAdjustCgiInfoAdvanced17( String version, ref List<CameraCgiInfo> cgiList )
		{
			// 機種データベースに依存するCGIリストを作成
			List<CameraCgiInfo> cgiListWork = new List<CameraCgiInfo>();
			// The numbers passed to CameraCgiInfo are used exactly as the camera CGI expects them;
			// the comments beside each line give the matching parameter.
			cgiListWork.Add( new CameraCgiInfo( 19, 200, 0 ) );	// Backlight

			// 1175：画質シーン選択(24)
			cgiListWork.Add( new CameraCgiInfo( 18, 175, 0 ) );	// Scene

			// 1177：sharpness
			cgiListWork.Add( new CameraCgiInfo( 18, 177, 0 ) );	// ImageSharpness

			// 1178：smear
			cgiListWork.Add( new CameraCgiInfo( 18, 178, 0 ) );	// SmearReduction

			// 1179：colorkil
			cgiListWork.Add( new CameraCgiInfo( 18, 179, 0 ) );	// ColorTemp

			// 1185：ホワイトバランス調整
			// 	0：ワイド
			//	1：ワイド2
			//	2：ノーマル
			//	3：エリア
			cgiListWork.Add( new CameraCgiInfo( 18, 185, 3 ) );	// WhiteBalance

			//1186：dss
			cgiListWork.Add( new CameraCgiInfo( 18, 186, 0 ) );	// DSS

			// 1187：auto switch
			cgiListWork.Add( new CameraCgiInfo( 18, 187, 1 ) );	// Auto SW

			//1188：biw
			cgiListWork.Add( new CameraCgiInfo( 18, 188, 0 ) );	// BackLight

			// 1018：CameraPos
			cgiListWork.Add( new CameraCgiInfo( 17, 18, 1 ) );

			// 1199：sub scene select
			cgiListWork.Add( new CameraCgiInfo( 16, 199, 2 ) );

			// The caller's list is replaced as a whole, not added to, so entries it held before
			// are dropped.
			cgiList = cgiListWork;

			// 画像調整の設定(カメラ)
			this.SetItemValueFlag(CameraBase.DeviceProperty.QualitySceneSelect, 23);

			// This always returns true; the shown code has no failure path.
			return true;
		}

		/// <summary>
		/// DeviceValTable　高輝度抑制の値を作成
		/// </summary>
		protected override void CreateDeviceValTableBlackWhite()
		{
			// 高輝度抑制
			Dictionary<int, Object> blackWhiteDic = new Dictionary<int, object>();
			// The keys are the eBlackWhite enum values and the values are the strings the camera
			// uses, "off" and "auto1".
			blackWhiteDic.Add((int)eBlackWhite.BlackWhiteOff, "off");				// OFF
			// Only BlackWhiteOff and BlackWhiteAuto get strings in this table. PropertyValueInit
			// sets ImageBacklight to BlackWhiteOff, which has the "off" entry.
			blackWhiteDic.Add((int)eBlackWhite.BlackWhiteAuto, "auto1");			// Auto
			// Key 187 matches the CameraSetCgi parameter 187 registered in the CGI list above.
			// Dictionary.Add throws if 187 is already in m_DeviceValTable.
			m_DeviceValTable.Add(187, blackWhiteDic);								// 高輝度抑制
		}

		#region SetDataCgi関連
		/// <summary>
		/// 変更差分チェックを行わないパラメータのリストを作成
		/// </summary>
		protected override void SetDataNoCheckListCreate()
		{
			// 変更差分チェックを行う
			SetDataDiffCheck = true;

			// 全項目共通
			List<CameraBase.eCamParamKinds> listBase = new List<CameraBase.eCamParamKinds>
			{
				// H264ユニキャスト音声ポート100(音声):WV-SF358Aでは利用できません。
				CameraBase.eCamParamKinds.CamParmH264AudioPort,

				// H264ユニキャスト音声ポート101(音声):WV-SF538では利用できません。
				CameraBase.eCamParamKinds.CamParmH264AudioPort_2,

				// 年(2000-2009)はCGIに設定してはならない
				CameraBase.eCamParamKinds.CamParmTimeYear,
			};

			// リストを作成(このままの値を保持)
			SetDataNoCheckList = listBase;
		}

		/// <summary>
		/// SetData用カメラ設定情報リストに含めないデバイスプロパティリストを生成
		/// </summary>
		protected override void SetDataNotSetListCreate()
		{
			// 全項目共通
			List<CameraBase.DeviceProperty> listBase = new List< CameraBase.DeviceProperty >
			{
				// H.264(PC用ビューアで表示):音声用可変ポートの指定2を持つことができないので機能しない
				CameraBase.DeviceProperty.H264UnicastAudioPort1,
				CameraBase.DeviceProperty.H264UnicastAudioPort2,
			};

			// プロパティリストを作成
			SetDataNotSetList = listBase;
		}
		#endregion
		#endregion
	}
}
